/*
 * Checks the pregnancy page, its data module and the chorion picker only through their controls.
 * The Page1 tests set dates and counts and read back the derived age and due date. The round-trip
 * test reads a page into CiazaPage1DataModule, writes it into a fresh page and renders the report.
 * The assembly attribute runs all tests one at a time.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Lormebex.Ciaza;
using Lormebex.Printing;
using Xunit;

// Windows Forms pod Mono: kontrolki tworzone kolejno, w jednym wątku naraz
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lormebex.Tests
{
	public class CiazaTests
	{
		/// <summary>
		/// Fixed exam date, so every expected string is an offset from it and never depends on
		/// today.
		/// </summary>
		static readonly DateTime D = new DateTime(2026, 5, 20);

		[Fact]
		public void AgeCountsFromLastPeriodOrTransferAndFollowsExamDate()
		{
			Page1 page = new Page1();
			page.Opis.DataBadania.Value = D;
			page.OstatniaMiesiaczka.Value = D.AddDays(-70);
			// 70 days since the last period is 10 weeks 0 days; the due date is that period plus
			// 280 days, so D + 210.
			Assert.Equal("10 + 0", page.WiekCiazowy.Text);
			Assert.Equal(D.AddDays(210).ToString("yyyy/MM/dd"), page.NaegelTermin.Text);

			page.Opis.DataBadania.Value = D.AddDays(9);
			// Moving the exam 9 days later gives 79 days, which is 11 + 2, so the age follows the
			// exam date.
			Assert.Equal("11 + 2", page.WiekCiazowy.Text);

			page.radioButtonTransfer.Checked = true;
			page.DataTransferu.Value = D.AddDays(-50);
			// The exam is still D + 9, so a transfer 59 days earlier plus 14 gives 73 days, which
			// is 10 + 3; the due date counts from the transfer minus 14 and ignores the exam date.
			Assert.Equal("10 + 3", page.WiekCiazowy.Text);
			Assert.Equal(D.AddDays(-64 + 280).ToString("yyyy/MM/dd"), page.NaegelTermin.Text);

			// pora dnia nie ujmuje dnia wieku
			page.Opis.DataBadania.Value = D.AddHours(9);
			// Only calendar days count: an exam at 9:00 and a transfer 50 days earlier at 20:00
			// still give 50 + 14 = 64 days, which is 9 + 1.
			page.DataTransferu.Value = D.AddDays(-50).AddHours(20);
			Assert.Equal("9 + 1", page.WiekCiazowy.Text);
			page.radioButtonMiesiaczka.Checked = true;
			page.OstatniaMiesiaczka.Value = D.AddDays(-70).AddHours(2).AddMinutes(30);
			Assert.Equal("10 + 0", page.WiekCiazowy.Text);

			page.DataNieznana.Checked = true;
			Assert.Equal("", page.WiekCiazowy.Text);
			Assert.Equal("", page.NaegelTermin.Text);
		}

		[Fact]
		public void PregnancyNumberBoundsPreviousBirths()
		{
			Page1 page = new Page1();
			page.CiazaNumer.Value = 3;
			Assert.True(page.PorodNumer.Enabled);
			// Previous births are capped at pregnancies minus one, and a first pregnancy disables
			// the field.
			Assert.Equal(2, page.PorodNumer.Maximum);
			page.CiazaNumer.Value = 1;
			Assert.False(page.PorodNumer.Enabled);
		}

		[Fact]
		public void PregnancyDataRoundTripsAndRendersTheCheckedBranch()
		{
			CiazaDataModule data = new CiazaPage1DataModule();
			data.Initialize();
			data.GetData(new Page1());
			Assert.Equal(2, data[CiazaDataModule.BADANIE2_RADIO]);

			Page1 page = new Page1();
			page.Opis.DataBadania.Value = D;
			page.OstatniaMiesiaczka.Value = D.AddDays(-70);
			page.CiazaNumer.Value = 2;
			page.PorodNumer.Value = 1;
			page.radioButtonTransfer.Checked = true;
			page.DataTransferu.Value = D.AddDays(-59);
			data.GetData(page);
			Assert.Equal(1, data[CiazaDataModule.BADANIE2_RADIO]);

			Page1 copy = new Page1();
			data.SetData(copy);
			Assert.Equal(D, copy.Opis.DataBadania.Value);
			Assert.Equal(D.AddDays(-70), copy.OstatniaMiesiaczka.Value);
			Assert.Equal(D.AddDays(-59), copy.DataTransferu.Value);
			Assert.Equal(2, copy.CiazaNumer.Value);
			Assert.Equal(1, copy.PorodNumer.Value);
			Assert.True(copy.radioButtonTransfer.Checked);
			// The age is recomputed on the fresh page from the restored dates, not copied.
			Assert.Equal("10 + 3", copy.WiekCiazowy.Text);

			string report = data.FillRender(new Render()).ToString();
			Assert.Contains("Data badania: " + D.ToString("d"), report);
			Assert.Contains("Data transferu: " + D.AddDays(-59).ToString("d"), report);
			Assert.Contains("Aktualny wiek ciążowy wg daty transferu: 10 + 3 tyg. ", report);
			Assert.Contains("Ciąża: 2, Ilość poprzednich porodów: 1", report);

			copy.radioButtonMiesiaczka.Checked = true;
			data.GetData(copy);
			report = data.FillRender(new Render()).ToString();
			Assert.Contains("Aktualny wiek ciążowy wg ostatniej miesiączki: 10 + 0 tyg. ", report);
			Assert.DoesNotContain("transferu", report);

			copy.DataNieznana.Checked = true;
			data.GetData(copy);
			Assert.Contains("Data ostatniej miesiączki nieznana.", data.FillRender(new Render()).ToString());
		}

		static void Click(Control control)
		{
			// Calls the protected OnClick by reflection; the call dispatches to the control's
			// override, so click handling runs without a mouse.
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
		}

		[Fact]
		public void ChorionSiteIsPickedLikeARadio()
		{
			Kosmowka kosmowka = new Kosmowka();
			Click(kosmowka.TylnaRadio);
			Assert.True(kosmowka.TylnaRadio.Checked);
			Assert.False(kosmowka.PrzedniaRadio.Checked);

			Click(kosmowka.InneRadio);
			Assert.True(kosmowka.Inne.Enabled);
			Assert.False(kosmowka.TylnaRadio.Checked);
			Click(kosmowka.DnoRadio);
			Assert.False(kosmowka.Inne.Enabled);

			// A second click leaves the box checked, because clicking never unchecks.
			Click(kosmowka.DnoRadio);
			Assert.True(kosmowka.DnoRadio.Checked);
		}
	}
}
