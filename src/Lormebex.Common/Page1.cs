/*
 * Lays out a fixed 648x384 page of four group boxes stacked at y 8, 72, 176 and 280; only the
 * first holds a control, an Opis, and the others are public for callers to fill.
 */
namespace Lormebex.Common
{
	/// <summary>
	/// Wspólna pierwsza strona badania: opis, aparat, opcje badania, dane firmy
	/// </summary>
	public class Page1 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.GroupBox OpisGroup;
		public Lormebex.Common.Opis Opis;
		public System.Windows.Forms.GroupBox AparatGroup;
		public System.Windows.Forms.GroupBox groupBoxOpcjeBadania;
		public System.Windows.Forms.GroupBox DaneFirmy;

		public Page1()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.OpisGroup = new System.Windows.Forms.GroupBox();
			this.Opis = new Lormebex.Common.Opis();
			this.AparatGroup = new System.Windows.Forms.GroupBox();
			this.groupBoxOpcjeBadania = new System.Windows.Forms.GroupBox();
			this.DaneFirmy = new System.Windows.Forms.GroupBox();
			this.OpisGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// OpisGroup
			// 
			this.OpisGroup.Controls.Add(this.Opis);
			this.OpisGroup.Location = new System.Drawing.Point(8, 8);
			this.OpisGroup.Name = "OpisGroup";
			this.OpisGroup.Size = new System.Drawing.Size(632, 56);
			this.OpisGroup.TabIndex = 0;
			this.OpisGroup.TabStop = false;
			this.OpisGroup.Text = "Opis";
			// 
			// Opis
			// 
			this.Opis.Location = new System.Drawing.Point(8, 20);
			this.Opis.Name = "Opis";
			this.Opis.Size = new System.Drawing.Size(300, 28);
			this.Opis.TabIndex = 0;
			// 
			// AparatGroup
			// 
			this.AparatGroup.Location = new System.Drawing.Point(8, 72);
			this.AparatGroup.Name = "AparatGroup";
			this.AparatGroup.Size = new System.Drawing.Size(632, 96);
			this.AparatGroup.TabIndex = 1;
			this.AparatGroup.TabStop = false;
			this.AparatGroup.Text = "Aparat";
			// 
			// groupBoxOpcjeBadania
			// 
			this.groupBoxOpcjeBadania.Location = new System.Drawing.Point(8, 176);
			this.groupBoxOpcjeBadania.Name = "groupBoxOpcjeBadania";
			this.groupBoxOpcjeBadania.Size = new System.Drawing.Size(632, 96);
			this.groupBoxOpcjeBadania.TabIndex = 2;
			this.groupBoxOpcjeBadania.TabStop = false;
			this.groupBoxOpcjeBadania.Text = "Opcje badania";
			// 
			// DaneFirmy
			// 
			this.DaneFirmy.Location = new System.Drawing.Point(8, 280);
			this.DaneFirmy.Name = "DaneFirmy";
			this.DaneFirmy.Size = new System.Drawing.Size(632, 96);
			this.DaneFirmy.TabIndex = 3;
			this.DaneFirmy.TabStop = false;
			this.DaneFirmy.Text = "Dane firmy";
			// 
			// Page1
			// 
			this.Controls.Add(this.DaneFirmy);
			this.Controls.Add(this.groupBoxOpcjeBadania);
			this.Controls.Add(this.AparatGroup);
			this.Controls.Add(this.OpisGroup);
			this.Name = "Page1";
			this.Size = new System.Drawing.Size(648, 384);
			this.OpisGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
