/*
 * A WinForms user control that shows a row of OneStateCheckBox options plus a free-text box. The
 * text box can be edited only while InneRadio is checked. The designer starts with PrzedniaRadio
 * checked and Inne disabled, and the public fields let other code read and set the selection
 * directly.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ciaza
{
	public class Kosmowka : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.TextBox Inne;
		public Lormebex.Common.OneStateCheckBox InneRadio;
		public Lormebex.Common.OneStateCheckBox PrawaRadio;
		public Lormebex.Common.OneStateCheckBox LewaRadio;
		public Lormebex.Common.OneStateCheckBox DnoRadio;
		public Lormebex.Common.OneStateCheckBox TylnaRadio;
		public Lormebex.Common.OneStateCheckBox PrzedniaRadio;
		private System.ComponentModel.Container components = null;

		public Kosmowka()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.Inne = new System.Windows.Forms.TextBox();
            this.InneRadio = new Lormebex.Common.OneStateCheckBox();
            this.PrawaRadio = new Lormebex.Common.OneStateCheckBox();
            this.LewaRadio = new Lormebex.Common.OneStateCheckBox();
            this.DnoRadio = new Lormebex.Common.OneStateCheckBox();
            this.TylnaRadio = new Lormebex.Common.OneStateCheckBox();
            this.PrzedniaRadio = new Lormebex.Common.OneStateCheckBox();
            this.SuspendLayout();
            // 
            // Inne
            // 
            this.Inne.Enabled = false;
            this.Inne.Location = new System.Drawing.Point(48, 24);
            this.Inne.MaxLength = 1000;
            this.Inne.Name = "Inne";
            this.Inne.Size = new System.Drawing.Size(432, 20);
            this.Inne.TabIndex = 6;
            this.Inne.Text = "";
            // 
            // InneRadio
            // 
            this.InneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.InneRadio.Location = new System.Drawing.Point(0, 24);
            this.InneRadio.Name = "InneRadio";
            this.InneRadio.Size = new System.Drawing.Size(48, 24);
            this.InneRadio.TabIndex = 5;
            this.InneRadio.Text = "inne";
            this.InneRadio.CheckedChanged += new System.EventHandler(this.InneRadio_CheckedChanged);
            // 
            // PrawaRadio
            // 
            this.PrawaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PrawaRadio.Location = new System.Drawing.Point(360, 0);
            this.PrawaRadio.Name = "PrawaRadio";
            this.PrawaRadio.Size = new System.Drawing.Size(128, 24);
            this.PrawaRadio.TabIndex = 4;
            this.PrawaRadio.Text = "trzon - strona prawa";
            // 
            // LewaRadio
            // 
            this.LewaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.LewaRadio.Location = new System.Drawing.Point(240, 0);
            this.LewaRadio.Name = "LewaRadio";
            this.LewaRadio.Size = new System.Drawing.Size(120, 24);
            this.LewaRadio.TabIndex = 3;
            this.LewaRadio.Text = "trzon - strona lewa";
            // 
            // DnoRadio
            // 
            this.DnoRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.DnoRadio.Location = new System.Drawing.Point(192, 0);
            this.DnoRadio.Name = "DnoRadio";
            this.DnoRadio.Size = new System.Drawing.Size(48, 24);
            this.DnoRadio.TabIndex = 2;
            this.DnoRadio.Text = "dno";
            // 
            // TylnaRadio
            // 
            this.TylnaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.TylnaRadio.Location = new System.Drawing.Point(104, 0);
            this.TylnaRadio.Name = "TylnaRadio";
            this.TylnaRadio.Size = new System.Drawing.Size(88, 24);
            this.TylnaRadio.TabIndex = 1;
            this.TylnaRadio.Text = "ściana tylna";
            this.TylnaRadio.CheckedChanged += new System.EventHandler(this.TylnaRadio_CheckedChanged);
            // 
            // PrzedniaRadio
            // 
            this.PrzedniaRadio.Checked = true;
            this.PrzedniaRadio.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PrzedniaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PrzedniaRadio.Location = new System.Drawing.Point(0, 0);
            this.PrzedniaRadio.Name = "PrzedniaRadio";
            this.PrzedniaRadio.TabIndex = 0;
            this.PrzedniaRadio.Text = "ściana przednia";
            this.PrzedniaRadio.CheckedChanged += new System.EventHandler(this.PrzedniaRadio_CheckedChanged);
            // 
            // Kosmowka
            // 
            this.Controls.Add(this.Inne);
            this.Controls.Add(this.InneRadio);
            this.Controls.Add(this.PrawaRadio);
            this.Controls.Add(this.LewaRadio);
            this.Controls.Add(this.DnoRadio);
            this.Controls.Add(this.TylnaRadio);
            this.Controls.Add(this.PrzedniaRadio);
            this.Name = "Kosmowka";
            this.Size = new System.Drawing.Size(480, 48);
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Runs on each change of InneRadio, so unchecking it disables Inne again while leaving its
        /// text in place.
        /// </summary>
        private void InneRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            Inne.Enabled = InneRadio.Checked;
        }

        private void PrzedniaRadio_CheckedChanged(object sender, System.EventArgs e)
        {
		
        }

        private void TylnaRadio_CheckedChanged(object sender, System.EventArgs e)
        {
		
        }
	}
}
