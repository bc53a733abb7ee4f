/*
 * Builds the main window: designer-created pages are wrapped in modules, the first two shown in
 * tabs through their module's scrolling panel and Kosmowka added directly. The report button has
 * each module's data read its page and append to one Render, shown in the read-only box. A fetus
 * count change on Page1 pushes the multiple-pregnancy flag to every module, and closing the form
 * disposes them.
 */
using System.Windows.Forms;
using Lormebex.Ciaza;
using Lormebex.Printing;

namespace Lormebex
{
	/// <summary>
	/// Okno główne: strony badania w zakładkach i raport
	/// </summary>
	public class MainForm : System.Windows.Forms.Form
	{
		public System.Windows.Forms.TabControl Zakladki;
		public System.Windows.Forms.Button RaportButton;
		public System.Windows.Forms.RichTextBox Raport;
		public Lormebex.Ciaza.Page1 Page1;
		public Lormebex.Ciaza.Jajniki Jajniki;
		public Lormebex.Ciaza.Kosmowka Kosmowka;
		public CiazaModule[] Modules;

		public MainForm()
		{
			InitializeComponent();
			Modules = new CiazaModule[] {
				new CiazaPageModule(Page1, new CiazaPage1DataModule()),
				new CiazaPageModule(Jajniki, new JajnikiDataModule()) };
			AddTab("Ciąża", Modules[0].Control);
			AddTab("Jajniki", Modules[1].Control);
			AddTab("Kosmówka", Kosmowka);
		}

		private void AddTab(string text, Control page)
		{
			TabPage tab = new TabPage(text);
			tab.Controls.Add(page);
			Zakladki.TabPages.Add(tab);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.Zakladki = new System.Windows.Forms.TabControl();
			this.RaportButton = new System.Windows.Forms.Button();
			this.Raport = new System.Windows.Forms.RichTextBox();
			this.Page1 = new Lormebex.Ciaza.Page1();
			this.Jajniki = new Lormebex.Ciaza.Jajniki();
			this.Kosmowka = new Lormebex.Ciaza.Kosmowka();
			this.SuspendLayout();
			// 
			// Zakladki
			// 
			this.Zakladki.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Zakladki.Name = "Zakladki";
			this.Zakladki.TabIndex = 0;
			// 
			// RaportButton
			// 
			this.RaportButton.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.RaportButton.Name = "RaportButton";
			this.RaportButton.Size = new System.Drawing.Size(800, 28);
			this.RaportButton.TabIndex = 1;
			this.RaportButton.Text = "Raport";
			this.RaportButton.Click += new System.EventHandler(this.RaportButton_Click);
			// 
			// Raport
			// 
			this.Raport.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Raport.Name = "Raport";
			this.Raport.ReadOnly = true;
			this.Raport.Size = new System.Drawing.Size(800, 200);
			this.Raport.TabIndex = 2;
			// 
			// Page1
			// 
			this.Page1.PlodIloscChanged += new Lormebex.Ciaza.PlodIloscChanged(this.Page1_PlodIloscChanged);
			// 
			// MainForm
			// 
			this.ClientSize = new System.Drawing.Size(800, 840);
			this.Controls.Add(this.Zakladki);
			this.Controls.Add(this.RaportButton);
			this.Controls.Add(this.Raport);
			this.Name = "MainForm";
			this.Text = "Lormebex - USG ciążowe";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
			this.ResumeLayout(false);
		}
		#endregion

		private void RaportButton_Click(object sender, System.EventArgs e)
		{
			Render render = new Render();
			foreach (CiazaModule module in Modules)
			{
				// Controls[0] is the page placed in the panel by CiazaPageModule; reading before
				// FillRender makes the report reflect the current fields, in Modules order.
				module.Data.GetData(module.Control.Controls[0]);
				module.Data.FillRender(render);
			}
			render.Show(Raport);
		}

		private void Page1_PlodIloscChanged(Lormebex.Ciaza.Page1 page1)
		{
			foreach (CiazaModule module in Modules)
				module.SetProperty(CiazaDataModule.CIAZA_MNOGA, page1.checkBoxCiazaMnoga.Checked);
		}

		private void MainForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			foreach (CiazaModule module in Modules)
				module.Dispose(true);
		}
	}
}
