/*
 * Opens the screen in the stub host and checks that both date editors it holds show today's date.
 */
using System;
using System.Linq;
using SeltaVo.mySHOP.Forms;
using SeltaVo.myShop.Script;
using Xunit;

public class M244215Tests
{
	[Fact]
	public void OpeningTheScreenSetsBothQueryDatesToToday()
	{
		using (var form = new BaseSingleForm(new M244215()))
		{
			// Show raises Load, which runs the script's OnAfterLayout.
			form.Show();
			var dates = form.Controls[0].Controls.OfType<RsDateEdit>().ToList();
			Assert.Equal(2, dates.Count);
			Assert.All(dates, d => Assert.Equal(DateTime.Today, d.EditValue));
		}
	}
}
