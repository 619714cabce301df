/*
 * Keeps references to a form, a data access object, several editors, panels, a grid and toolbar
 * buttons, and sets two date editors to the current date once layout is done. OnAfterLayout is the
 * only method, and it reads only rsDateEdit_1 and rsDateEdit_2. Those two fields must refer to
 * controls before it runs.
 */
using System;
using System.Windows.Forms;
using SeltaVo.mySHOP;
using SeltaVo.mySHOP.Data;
using SeltaVo.mySHOP.Forms;
using DataAccess = SeltaVo.mySHOP.Data.DataAccess;

namespace SeltaVo.myShop.Script
{
	public class M244215	{
       	private BaseSingleForm myForm;
		private PublicDefine myValue; 
    	private DataAccess myDB; 
    	private XmlForm.XmlPanel xmlQueryPanel;
    	private RsDateEdit rsDateEdit_2;
    	private RsDateEdit rsDateEdit_1;
    	private RsButton Button_2;
    	private RsButton Button_1;
    	private RsComboBoxEdit rsComboBoxEdit_1;
    	private RsTextEdit rsTextEdit_6;
    	private RsTextEdit rsTextEdit_4;
    	private RsTextEdit rsTextEdit_3;
    	private RsTextEdit rsTextEdit_2;
    	private RsTextEdit rsTextEdit_1;
    	private DevExpress.XtraEditors.SplitterControl splitter1;
    	private Panel panelSheet;
    	private Panel panelGrid1;
    	private XmlForm.XmlPanel xmlPanelMain;
    	private RsGrid RsGrid;
    	private DevExpress.XtraEditors.SplitterControl splitter;
    	private XmlForm.XmlPanel xmlPanel;
    	private XmlForm.XmlPanel xmlLeftPanel;
    	private DevExpress.XtraEditors.SplitterControl splitter2;
    	private Panel panelDetail2;
    	private TextBox FocuseBox;
    	private DevExpress.Utils.Frames.NotePanel notePanel;
    	private DevExpress.XtraBars.BarDockControl BarDockControl;
    	private DevExpress.XtraBars.BarButtonItem btnFunc;
    	private DevExpress.XtraBars.BarButtonItem btnNew;
    	private DevExpress.XtraBars.BarButtonItem btnDelete;
    	private DevExpress.XtraBars.BarButtonItem btnUndo;
    	private DevExpress.XtraBars.BarButtonItem btnUndoAll;
    	private DevExpress.XtraBars.BarButtonItem btnSave;
    	private DevExpress.XtraBars.BarButtonItem btnFilter;
    	private DevExpress.XtraBars.BarButtonItem btnExport;
    	private DevExpress.XtraBars.BarButtonItem btnPrint;
    	private DevExpress.XtraBars.BarButtonItem btnQuickPrint;
    	private DevExpress.XtraBars.BarButtonItem btnPrintSet;
    	private DevExpress.XtraBars.BarButtonItem btnClose;
    	private DevExpress.XtraBars.BarButtonItem btnViewLog;
    	private DevExpress.XtraBars.BarButtonItem btnBatchModify;
    	private DevExpress.XtraBars.BarButtonItem btnDataImport;
    	private DevExpress.XtraBars.BarButtonItem btnQuickInput;
    	private DevExpress.XtraBars.BarButtonItem btnQuickModify;
    	private DevExpress.XtraBars.BarSubItem btnCopy;
    	private DevExpress.XtraBars.BarButtonItem btnPaste;

        /// <summary>
        /// The signature matches EventHandler, so the method can be attached to any event of that
        /// type, and it ignores both arguments. If either date editor field is still null, the
        /// first assignment that touches it throws a NullReferenceException.
        /// </summary>
        private void OnAfterLayout(object sender, EventArgs e)
        {
        	// DateTime.Today has a midnight time part, and ToString() formats it with the current
        	// culture. The editor therefore receives text rather than a DateTime value.
        	this.rsDateEdit_1.EditValue = DateTime.Today.ToString();
        	// DateTime.Today is read a second time here. If the two reads fall on either side of
        	// midnight, the editors get different days.
        	this.rsDateEdit_2.EditValue = DateTime.Today.ToString();
        }		
	}
}
