/*
 * A label and a date picker; each change of the picker raises DataBadaniaChanged with this
 * control, so listeners read the new date from DataBadania.Value.
 */
namespace Lormebex.Common
{
	public delegate void DataBadaniaChanged(Opis opis);

	/// <summary>
	/// Opis badania: data badania
	/// </summary>
	public class Opis : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.DateTimePicker DataBadania;
		private System.Windows.Forms.Label label1;
		public event DataBadaniaChanged DataBadaniaChanged;

		public Opis()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.DataBadania = new System.Windows.Forms.DateTimePicker();
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(0, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(112, 20);
			this.label1.TabIndex = 0;
			this.label1.Text = "Data badania";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DataBadania
			// 
			this.DataBadania.Location = new System.Drawing.Point(118, 4);
			this.DataBadania.Name = "DataBadania";
			this.DataBadania.Size = new System.Drawing.Size(178, 20);
			this.DataBadania.TabIndex = 1;
			this.DataBadania.ValueChanged += new System.EventHandler(this.DataBadania_ValueChanged);
			// 
			// Opis
			// 
			this.Controls.Add(this.DataBadania);
			this.Controls.Add(this.label1);
			this.Name = "Opis";
			this.Size = new System.Drawing.Size(300, 28);
			this.ResumeLayout(false);
		}
		#endregion

		private void DataBadania_ValueChanged(object sender, System.EventArgs e)
		{
			// With no subscribers the event is null and nothing is raised.
			if (DataBadaniaChanged != null)
				DataBadaniaChanged(this);
		}
	}
}
