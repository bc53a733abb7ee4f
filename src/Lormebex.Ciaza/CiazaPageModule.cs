using System.Windows.Forms;

namespace Lormebex.Ciaza
{
	/// <summary>
	/// Moduł USG ciążowego: strona i jej dane
	/// </summary>
	public class CiazaPageModule : CiazaModule
	{
		public CiazaPageModule(Control page, AbstractDataModule data)
		{
			control = new Panel();
			control.Dock = DockStyle.Fill;
			((Panel)control).AutoScroll = true;
			control.Controls.Add(page);
			this.data = data;
			data.Initialize();
			data.SetData(page);
		}
	}
}
