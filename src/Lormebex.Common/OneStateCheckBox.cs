using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Pole wyboru działające jak przycisk radiowy: kliknięcie tylko zaznacza,
	/// a zaznaczenie odznacza pozostałe takie pola tego samego rodzica
	/// </summary>
	public class OneStateCheckBox : CheckBox
	{
		public OneStateCheckBox()
		{
			AutoCheck = false;
		}

		protected override void OnClick(EventArgs e)
		{
			Checked = true;
			base.OnClick(e);
		}

		protected override void OnCheckedChanged(EventArgs e)
		{
			if (Checked && Parent != null)
				foreach (Control c in Parent.Controls)
					if (c != this && c is OneStateCheckBox)
						((OneStateCheckBox)c).Checked = false;
			base.OnCheckedChanged(e);
		}
	}
}
