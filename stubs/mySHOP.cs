// Stands in for the mySHOP host program and the DevExpress controls: plain Windows Forms controls, and a form that opens a screen as the host does.
using System;
using System.Reflection;
using System.Windows.Forms;

namespace SeltaVo.mySHOP
{
	public class PublicDefine {}
}

namespace SeltaVo.mySHOP.Data
{
	public class DataAccess {}
}

namespace SeltaVo.mySHOP.Forms
{
	public class BaseSingleForm : Form
	{
		public BaseSingleForm(object script)
		{
			var flow = new FlowLayoutPanel { Dock = DockStyle.Fill };
			Controls.Add(flow);
			foreach (var f in script.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
			{
				var v = f.FieldType == typeof(BaseSingleForm) ? this : Activator.CreateInstance(f.FieldType);
				f.SetValue(script, v);
				if (v != this && v is Control c)
					flow.Controls.Add(c);
			}
			Load += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), script, "OnAfterLayout");
		}
	}

	public class RsDateEdit : DateTimePicker
	{
		public object EditValue { get { return Value; } set { Value = DateTime.Parse(value.ToString()); } }
	}

	public class RsButton : Button {}
	public class RsComboBoxEdit : ComboBox {}
	public class RsTextEdit : TextBox {}
	public class RsGrid : DataGridView {}

	public class XmlForm
	{
		public class XmlPanel : Panel {}
	}
}

namespace DevExpress.XtraEditors
{
	public class SplitterControl : System.Windows.Forms.Splitter {}
}

namespace DevExpress.Utils.Frames
{
	public class NotePanel : System.Windows.Forms.Panel {}
}

namespace DevExpress.XtraBars
{
	public class BarDockControl : System.Windows.Forms.Panel {}
	/// <summary>
	/// BarButtonItem and BarSubItem are empty classes in this stub, unlike DevExpress, where they
	/// are bar items with captions and an ItemClick event.
	/// </summary>
	public class BarButtonItem {}
	public class BarSubItem {}
}
