/*
 * Starts the Windows Forms message loop on one form hosting the M244215 screen.
 */
using System.Windows.Forms;
using SeltaVo.mySHOP.Forms;
using SeltaVo.myShop.Script;

static class Program
{
	static void Main()
	{
		Application.Run(new BaseSingleForm(new M244215()));
	}
}
