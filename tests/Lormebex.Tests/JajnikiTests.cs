/*
 * Tests the ovaries page and its data module. Pick sets buttons by caption. Filled builds a
 * right-ovary ectopic case by writing a fresh module into the page, editing the controls and
 * reading them back. The tests check stored keys, a full round trip over every key field and the
 * rendered sentence.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Lormebex.Ciaza;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.Tests
{
	public class JajnikiTests
	{
		static void Pick(Control panel, string text)
		{
			// Radio buttons are set and check boxes toggled, so picking a check box twice clears
			// it; any other ButtonBase fails the cast.
			foreach (ButtonBase button in panel.Controls.OfType<ButtonBase>().Where(b => b.Text == text))
				if (button is RadioButton) ((RadioButton)button).Checked = true;
				else ((CheckBox)button).Checked = !((CheckBox)button).Checked;
		}

		// prawy jajnik: echo pozamaciczne z akcją serca, GS wg Hellmana, CRL wg Hadlocka i Jeanty'ego
		static JajnikiDataModule Filled(Jajniki page)
		{
			JajnikiDataModule data = new JajnikiDataModule();
			data.Initialize();
			// Writing the fresh module's defaults first gives the page a known state before the
			// edits.
			data.SetData(page);
			page.PozamacicznaCheckP.Checked = true;
			page.WewnatrzCheckP.Checked = true;
			page.SrednicaPecherzykaP.Text = "4";
			Pick(page.SrednicaPanelP, "Hansman");
			Pick(page.SrednicaPanelP, "Hellman");
			page.HellmanP.Text = "5 + 1";
			page.CRLP.Text = "6.5";
			Pick(page.CRLPanelP, "Jeanty");
			page.HadlockEchoP.Text = "6 + 2";
			page.JeantyEchoP.Text = "6 + 3";
			data.GetData(page);
			return data;
		}

		[Fact]
		public void OvariesRoundTripWithNumberedButtons()
		{
			Jajniki page = new Jajniki();
			JajnikiDataModule data = Filled(page);
			page.PJajnikWielkoscX.Text = "30.5";
			page.LInne.Text = "torbiel";
			Pick(page.WewnatrzPanelL, "bez akcji serca");
			Pick(page.CRLPanelL, "Campbell");
			data.GetData(page);
			Assert.Equal(9, data[JajnikiDataModule.CRL_RODZAJ_KEYP]);
			Assert.Equal(5, data[JajnikiDataModule.CRL_RODZAJ_KEYL]);
			Assert.Equal(2, data[JajnikiDataModule.BPD_RODZAJ_KEYP]);
			Assert.Equal(2, data[JajnikiDataModule.WEWNATRZ_KEYL]);
			Assert.Equal(30.5, data[JajnikiDataModule.PRAWY_WIELKOSC_X_KEY]);

			JajnikiDataModule copy = new JajnikiDataModule();
			copy.Initialize();
			data.SetData(page = new Jajniki());
			copy.GetData(page);
			// Each public static field is read as a key string; the copy, read back from a page
			// filled by data, must match on every one.
			foreach (FieldInfo key in typeof(JajnikiDataModule).GetFields(BindingFlags.Public | BindingFlags.Static))
				Assert.Equal(data[(string)key.GetValue(null)], copy[(string)key.GetValue(null)]);
		}

		[Fact]
		public void EctopicEchoIsDescribedAndBlankSizesAreLeftOut()
		{
			string report = Filled(new Jajniki()).FillRender(new Render()).ToString();
			// Numbers and units are joined by non-breaking spaces; with no ovary size typed, no
			// size phrase appears.
			Assert.Contains("Jajnik prawy: o prawidłowej echostrukturze. Echo podejrzane o ciążę pozamaciczną, z echem płodu wewnątrz, z akcją serca"
				+ ", średnica pęcherzyka ciążowego (GS) 4\u00A0mm, co odpowiada 5 + 1 tyg. (Hellman)"
				+ ", CRL = 6.5\u00A0mm, co odpowiada 6 + 2 tyg. (Hadlock), 6 + 3 tyg. (Jeanty).", report);
			Assert.DoesNotContain("wielkość", report);
		}
	}
}
