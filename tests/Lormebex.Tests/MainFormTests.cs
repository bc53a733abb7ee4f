/*
 * Drives the whole main form. Values typed on both pages must reach the report box after the
 * report button is pressed. The multiple-pregnancy box must reach both modules, and closing the
 * form disposes the pages and clears module data.
 */
using System;
using System.Windows.Forms;
using Lormebex.Ciaza;
using Xunit;

namespace Lormebex.Tests
{
	public class MainFormTests
	{
		[Fact]
		public void RaportShowsWhatWasTypedOnBothPages()
		{
			using (MainForm form = new MainForm())
			{
				form.Show();
				form.Page1.OstatniaMiesiaczka.Value = DateTime.Today.AddDays(-70);
				form.Page1.CiazaNumer.Value = 2;
				form.Jajniki.PJajnikWielkoscX.Text = "30";
				form.Jajniki.PJajnikWielkoscY.Text = "20";
				form.RaportButton.PerformClick();
				Assert.Contains("Aktualny wiek ciążowy wg ostatniej miesiączki: 10 + 0 tyg. ", form.Raport.Text);
				// The births count was never set, so the report shows its default 0.
				Assert.Contains("Ciąża: 2, Ilość poprzednich porodów: 0", form.Raport.Text);
				Assert.Contains("Jajnik prawy: wielkość 30\u00A0mm\u00A0x\u00A020\u00A0mm. ", form.Raport.Text);
			}
		}

		[Fact]
		public void CiazaMnogaReachesTheModulesAndClosingDisposesThem()
		{
			MainForm form = new MainForm();
			form.Show();
			form.Page1.checkBoxCiazaMnoga.Checked = true;
			Assert.True(((CiazaDataModule)form.Modules[0].Data).IsCiazaMnoga());
			Assert.Equal(true, form.Modules[1].GetProperty(CiazaDataModule.CIAZA_MNOGA));

			// Close alone, with no Dispose call, must release the pages.
			form.Close();
			Assert.True(form.Page1.IsDisposed);
			Assert.True(form.Jajniki.IsDisposed);
			Assert.Null(form.Modules[0].Data);
		}
	}
}
