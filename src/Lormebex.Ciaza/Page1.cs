/*
 * A WinForms page, built on the common Page1, records pregnancy dating and derives gestational age
 * and a due date from it. The reference date is either the last period or the transfer date moved
 * back 14 days; the radio buttons choose which. Age is measured up to the examination date held in
 * the shared Opis. Edits to either date, the radio choice or the examination date all pass through
 * ObliczWiek and OstatniaMiesiaczka_ValueChanged. These write into read-only boxes and the Weeks
 * field, then raise events for listeners. The pregnancy number caps the births count, and leaving
 * a date picker pulls any future date back into the past.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ciaza
{
	public delegate void CiazaNumerChanged(Page1 page1);
	public delegate void NieznanaDataChanged(Page1 page1);
	public delegate void OnObliczWiek(Page1 page1);
	public delegate void PlodIloscChanged(Page1 page1);
	public delegate void PorodNumerChanged( Page1 page1 );
	public class Page1 : Lormebex.Common.Page1
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public System.Windows.Forms.NumericUpDown CiazaNumer;
		public System.Windows.Forms.DateTimePicker OstatniaMiesiaczka;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.TextBox WiekCiazowy;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		public System.Windows.Forms.TextBox NaegelTermin;
		public System.Windows.Forms.Label CiazaNumerLabel;
		public System.Windows.Forms.CheckBox DataNieznana;
		public event CiazaNumerChanged CiazaNumerChanged;
		/// <summary>
		/// Gestational age in fractional weeks, set only when ObliczWiek gets a non-negative day
		/// count; otherwise the previous value stays.
		/// </summary>
		public double Weeks;
		public event NieznanaDataChanged NieznanaDataChanged;
		public event OnObliczWiek OnObliczWiek;
		public System.Windows.Forms.DateTimePicker DataTransferu;
		private System.Windows.Forms.Label label4;
		public System.Windows.Forms.RadioButton radioButtonMiesiaczka;
		public System.Windows.Forms.RadioButton radioButtonTransfer;
		public System.Windows.Forms.CheckBox checkBoxCiazaMnoga;
		public event PlodIloscChanged PlodIloscChanged;
		public System.Windows.Forms.Label label5;
		public System.Windows.Forms.NumericUpDown PorodNumer;
		public event PorodNumerChanged PorodNumerChanged;
	
		public System.Collections.Hashtable nrCiazy2DataMiesiaczki;
		public System.Collections.Hashtable nrCiazy2DataTransferu;
		public Page1()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Keeps the age in step when the examination date changes in Opis, not only on edits
			// made on this page.
			Opis.DataBadaniaChanged += new Lormebex.Common.DataBadaniaChanged(Opis_DataBadaniaChanged);
			DataTransferu.Value = DateTime.Now;
		}
		
		/// <summary>
		/// Shows or hides the pregnancy spinner and its label together; the getter reports only the
		/// spinner's visibility.
		/// </summary>
		public bool NumerCiazy
		{
			get { return CiazaNumer.Visible; }
			set 
			{
				CiazaNumer.Visible = CiazaNumer.Enabled = value;
				CiazaNumerLabel.Visible = value;
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#region Windows.Forms methods
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.CiazaNumer = new System.Windows.Forms.NumericUpDown();
			this.CiazaNumerLabel = new System.Windows.Forms.Label();
			this.OstatniaMiesiaczka = new System.Windows.Forms.DateTimePicker();
			this.label2 = new System.Windows.Forms.Label();
			this.WiekCiazowy = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.NaegelTermin = new System.Windows.Forms.TextBox();
			this.DataNieznana = new System.Windows.Forms.CheckBox();
			this.radioButtonMiesiaczka = new System.Windows.Forms.RadioButton();
			this.radioButtonTransfer = new System.Windows.Forms.RadioButton();
			this.DataTransferu = new System.Windows.Forms.DateTimePicker();
			this.label4 = new System.Windows.Forms.Label();
			this.checkBoxCiazaMnoga = new System.Windows.Forms.CheckBox();
			this.label5 = new System.Windows.Forms.Label();
			this.PorodNumer = new System.Windows.Forms.NumericUpDown();
			this.OpisGroup.SuspendLayout();
			this.AparatGroup.SuspendLayout();
			this.groupBoxOpcjeBadania.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PorodNumer)).BeginInit();
			this.SuspendLayout();
			// 
			// CiazaNumer
			// 
			this.CiazaNumer.Location = new System.Drawing.Point(212, 520);
			this.CiazaNumer.Minimum = new System.Decimal(new int[] {
																	   1,
																	   0,
																	   0,
																	   0});
			this.CiazaNumer.Name = "CiazaNumer";
			this.CiazaNumer.Size = new System.Drawing.Size(48, 20);
			this.CiazaNumer.TabIndex = 15;
			this.CiazaNumer.Value = new System.Decimal(new int[] {
																	 1,
																	 0,
																	 0,
																	 0});
			this.CiazaNumer.ValueChanged += new System.EventHandler(this.CiazaNumer_ValueChanged);
			// 
			// CiazaNumerLabel
			// 
			this.CiazaNumerLabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CiazaNumerLabel.Location = new System.Drawing.Point(176, 523);
			this.CiazaNumerLabel.Name = "CiazaNumerLabel";
			this.CiazaNumerLabel.Size = new System.Drawing.Size(48, 23);
			this.CiazaNumerLabel.TabIndex = 14;
			this.CiazaNumerLabel.Text = "Ciąża";
			this.CiazaNumerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OstatniaMiesiaczka
			// 
			this.OstatniaMiesiaczka.Location = new System.Drawing.Point(294, 392);
			this.OstatniaMiesiaczka.Name = "OstatniaMiesiaczka";
			this.OstatniaMiesiaczka.Size = new System.Drawing.Size(178, 20);
			this.OstatniaMiesiaczka.TabIndex = 4;
			this.OstatniaMiesiaczka.Value = new System.DateTime(2004, 2, 17, 21, 0, 16, 42);
			this.OstatniaMiesiaczka.ValueChanged += new System.EventHandler(this.OstatniaMiesiaczka_ValueChanged);
			this.OstatniaMiesiaczka.Leave += new System.EventHandler(this.OstatniaMiesiaczka_Leave);
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(176, 444);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(72, 23);
			this.label2.TabIndex = 8;
			this.label2.Text = "Wiek ciążowy:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// WiekCiazowy
			// 
			this.WiekCiazowy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.WiekCiazowy.Location = new System.Drawing.Point(392, 453);
			this.WiekCiazowy.Name = "WiekCiazowy";
			this.WiekCiazowy.ReadOnly = true;
			this.WiekCiazowy.Size = new System.Drawing.Size(80, 20);
			this.WiekCiazowy.TabIndex = 11;
			this.WiekCiazowy.TabStop = false;
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(176, 392);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(112, 23);
			this.label1.TabIndex = 3;
			this.label1.Text = "Ostatnia miesiączka";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Location = new System.Drawing.Point(176, 496);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(152, 23);
			this.label3.TabIndex = 13;
			this.label3.Text = "Termin porodu wg Naegelego";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NaegelTermin
			// 
			this.NaegelTermin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.NaegelTermin.Location = new System.Drawing.Point(392, 492);
			this.NaegelTermin.Name = "NaegelTermin";
			this.NaegelTermin.ReadOnly = true;
			this.NaegelTermin.Size = new System.Drawing.Size(80, 20);
			this.NaegelTermin.TabIndex = 12;
			this.NaegelTermin.TabStop = false;
			// 
			// DataNieznana
			// 
			this.DataNieznana.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.DataNieznana.Location = new System.Drawing.Point(486, 391);
			this.DataNieznana.Name = "DataNieznana";
			this.DataNieznana.Size = new System.Drawing.Size(104, 24);
			this.DataNieznana.TabIndex = 5;
			this.DataNieznana.Text = "Data nieznana";
			this.DataNieznana.CheckedChanged += new System.EventHandler(this.DataNieznana_CheckedChanged);
			// 
			// radioButtonMiesiaczka
			// 
			this.radioButtonMiesiaczka.Checked = true;
			this.radioButtonMiesiaczka.Location = new System.Drawing.Point(254, 440);
			this.radioButtonMiesiaczka.Name = "radioButtonMiesiaczka";
			this.radioButtonMiesiaczka.Size = new System.Drawing.Size(144, 24);
			this.radioButtonMiesiaczka.TabIndex = 9;
			this.radioButtonMiesiaczka.TabStop = true;
			this.radioButtonMiesiaczka.Text = "wg ostatniej miesiączki";
			this.radioButtonMiesiaczka.CheckedChanged += new System.EventHandler(this.radioButtonMiesiaczka_CheckedChanged);
			// 
			// radioButtonTransfer
			// 
			this.radioButtonTransfer.Location = new System.Drawing.Point(254, 460);
			this.radioButtonTransfer.Name = "radioButtonTransfer";
			this.radioButtonTransfer.Size = new System.Drawing.Size(112, 24);
			this.radioButtonTransfer.TabIndex = 10;
			this.radioButtonTransfer.Text = "wg daty transferu";
			this.radioButtonTransfer.CheckedChanged += new System.EventHandler(this.radioButtonTransfer_CheckedChanged);
			// 
			// DataTransferu
			// 
			this.DataTransferu.Location = new System.Drawing.Point(294, 416);
			this.DataTransferu.Name = "DataTransferu";
			this.DataTransferu.Size = new System.Drawing.Size(178, 20);
			this.DataTransferu.TabIndex = 7;
			this.DataTransferu.Value = new System.DateTime(2004, 2, 17, 21, 0, 16, 42);
			this.DataTransferu.ValueChanged += new System.EventHandler(this.DataTransferu_ValueChanged);
			this.DataTransferu.Leave += new System.EventHandler(this.DataTransferu_Leave);
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Location = new System.Drawing.Point(176, 416);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(112, 23);
			this.label4.TabIndex = 6;
			this.label4.Text = "Data transferu";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxCiazaMnoga
			// 
			this.checkBoxCiazaMnoga.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.checkBoxCiazaMnoga.Location = new System.Drawing.Point(177, 546);
			this.checkBoxCiazaMnoga.Name = "checkBoxCiazaMnoga";
			this.checkBoxCiazaMnoga.Size = new System.Drawing.Size(104, 19);
			this.checkBoxCiazaMnoga.TabIndex = 5;
			this.checkBoxCiazaMnoga.Text = "ciąża mnoga";
			this.checkBoxCiazaMnoga.CheckedChanged += new System.EventHandler(this.checkBoxCiazaMnoga_CheckedChanged);
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Location = new System.Drawing.Point(297, 521);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(133, 20);
			this.label5.TabIndex = 16;
			this.label5.Text = "Ilość przebytych porodów";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PorodNumer
			// 
			this.PorodNumer.Location = new System.Drawing.Point(424, 520);
			this.PorodNumer.Maximum = new System.Decimal(new int[] {
																	   0,
																	   0,
																	   0,
																	   0});
			this.PorodNumer.Name = "PorodNumer";
			this.PorodNumer.Size = new System.Drawing.Size(48, 20);
			this.PorodNumer.TabIndex = 17;
			this.PorodNumer.ValueChanged += new System.EventHandler(this.PorodNumer_ValueChanged);
			// 
			// Page1
			// 
			this.Controls.Add(this.PorodNumer);
			this.Controls.Add(this.CiazaNumer);
			this.Controls.Add(this.WiekCiazowy);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.DataTransferu);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.radioButtonMiesiaczka);
			this.Controls.Add(this.checkBoxCiazaMnoga);
			this.Controls.Add(this.DataNieznana);
			this.Controls.Add(this.NaegelTermin);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.OstatniaMiesiaczka);
			this.Controls.Add(this.CiazaNumerLabel);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.radioButtonTransfer);
			this.Name = "Page1";
			this.Size = new System.Drawing.Size(648, 568);
			this.Controls.SetChildIndex(this.groupBoxOpcjeBadania, 0);
			this.Controls.SetChildIndex(this.radioButtonTransfer, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.CiazaNumerLabel, 0);
			this.Controls.SetChildIndex(this.OstatniaMiesiaczka, 0);
			this.Controls.SetChildIndex(this.DaneFirmy, 0);
			this.Controls.SetChildIndex(this.AparatGroup, 0);
			this.Controls.SetChildIndex(this.OpisGroup, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.NaegelTermin, 0);
			this.Controls.SetChildIndex(this.DataNieznana, 0);
			this.Controls.SetChildIndex(this.checkBoxCiazaMnoga, 0);
			this.Controls.SetChildIndex(this.radioButtonMiesiaczka, 0);
			this.Controls.SetChildIndex(this.label4, 0);
			this.Controls.SetChildIndex(this.DataTransferu, 0);
			this.Controls.SetChildIndex(this.label5, 0);
			this.Controls.SetChildIndex(this.WiekCiazowy, 0);
			this.Controls.SetChildIndex(this.CiazaNumer, 0);
			this.Controls.SetChildIndex(this.PorodNumer, 0);
			this.OpisGroup.ResumeLayout(false);
			this.AparatGroup.ResumeLayout(false);
			this.groupBoxOpcjeBadania.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PorodNumer)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#region Event handlers
		/// <summary>
		/// Counts whole days from the reference date to the examination date and splits them into
		/// weeks plus days. For example, 45 days gives "6 + 3" and Weeks = 6 + 3/7. A negative span
		/// blanks the text but still raises OnObliczWiek; only the unknown-date return skips it.
		/// </summary>
		public void ObliczWiek()
		{
			if(DataNieznana.Checked && radioButtonMiesiaczka.Checked)
			{
				WiekCiazowy.Text = "";
				NaegelTermin.Text = "";
				return;
			}

			
			System.DateTime now = Opis.DataBadania.Value.Date;
			System.DateTime miesiaczka = OstatniaMiesiaczka.Value.Date;

			System.DateTime transfer = DataTransferu.Value.Date; 
			// Moving the transfer date back 14 days lets transfer-based age be counted like age
			// from the last period.
			transfer = transfer.AddDays(-14);
			
			System.TimeSpan diff;
			if(radioButtonMiesiaczka.Checked)
			{
				diff = now.Subtract(miesiaczka);
				int dni = diff.Days;
				if(dni >= 0)
				{
					int tyg = dni/7;
					dni = dni%7;
					WiekCiazowy.Text = tyg.ToString()+ " + " + dni.ToString();
					Weeks = tyg + dni/7d;
				}
				else
				{
					WiekCiazowy.Text = "";
				}
			}
			else
			{
				diff = now.Subtract(transfer);
				int dni = diff.Days;
				if(dni >= 0)
				{
					int tyg = dni/7;
					dni = dni%7;
					WiekCiazowy.Text = tyg.ToString() + " + " + dni.ToString();
					Weeks = tyg + dni/7d;
				}
				else
				{
					WiekCiazowy.Text = "";
				}
			}			
			if(OnObliczWiek != null)
				OnObliczWiek(this);
		}

		/// <summary>
		/// Recomputes the age, then sets the due date to the reference date plus 280 days. For
		/// example, a last period of 2004-02-17 gives 2004-11-23.
		/// </summary>
		private void OstatniaMiesiaczka_ValueChanged(object sender, System.EventArgs e)
		{
			ObliczWiek();
			if(DataNieznana.Checked && radioButtonMiesiaczka.Checked)
			{
				WiekCiazowy.Text = "";
				NaegelTermin.Text = "";
				return;
			}
			DateTime targetDate;
			if(radioButtonMiesiaczka.Checked)
			{
				targetDate = OstatniaMiesiaczka.Value;
			}
			else
			{
				targetDate = DataTransferu.Value.AddDays(-14);
			}
			System.DateTime ciaza = targetDate.AddDays(280);
			NaegelTermin.Text = ciaza.ToString("yyyy/MM/dd");
			
		}

		public void DataBadania_ValueChanged(object sender, System.EventArgs e)
		{
			ObliczWiek();
		}

		/// <summary>
		/// Births can't exceed previous pregnancies: pregnancy 3 allows at most 2. For pregnancy 1
		/// the spinner is zeroed and disabled. Setting its Value can raise PorodNumerChanged before
		/// CiazaNumerChanged.
		/// </summary>
		private void CiazaNumer_ValueChanged(object sender, System.EventArgs e)
		{
			int poprzednieCiaze = (int)CiazaNumer.Value - 1;
			if(poprzednieCiaze == 0)
			{
				PorodNumer.Enabled = false;
				label5.Enabled = false;
				PorodNumer.Value = 0;
				PorodNumer.Maximum = 0;
				

			}
			else
			{
				PorodNumer.Enabled = true;
				label5.Enabled = true;
				PorodNumer.Maximum = poprzednieCiaze;
			}
			if(CiazaNumerChanged != null)
				CiazaNumerChanged(this);
		}

		private void Opis_DataBadaniaChanged(Opis opis)
		{ 
			DataBadania_ValueChanged(this,null);
		}

		#endregion
		#region mouse handlers
		/// <summary>
		/// On unchecking, the picker value is moved a day forward and back. Each change fires
		/// ValueChanged, which rebuilds the age and due date that checking had blanked.
		/// </summary>
		private void DataNieznana_CheckedChanged(object sender, System.EventArgs e)
		{
			if(DataNieznana.Checked)
			{
				OstatniaMiesiaczka.Enabled = false;
				if(radioButtonMiesiaczka.Checked)
				{
					WiekCiazowy.Text = "";
					NaegelTermin.Text = "";
				}
			}
			else
			{
				OstatniaMiesiaczka.Enabled = true;
				OstatniaMiesiaczka.Value = OstatniaMiesiaczka.Value.AddDays(1);//dziwna zagadka... na razie tylko to dziala
				OstatniaMiesiaczka.Value = OstatniaMiesiaczka.Value.AddDays(-1);
			}
			if(NieznanaDataChanged != null)
				NieznanaDataChanged(this);
		}
        #endregion

        #region mouse handlers

		/// <summary>
		/// Recomputes the age, then the due date through the period handler, which runs ObliczWiek
		/// again.
		/// </summary>
		private void DataTransferu_ValueChanged(object sender, System.EventArgs e)
		{
			ObliczWiek();
			OstatniaMiesiaczka_ValueChanged(null,null);
		}
		#endregion
		#region aditional window methods 

		private void radioButtonMiesiaczka_CheckedChanged(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Relabels the due-date caption for the chosen method, then rebuilds both results.
		/// </summary>
		private void radioButtonTransfer_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioButtonTransfer.Checked)
			{
				label3.Text = "Termin porodu wg daty transferu";
			}	
			else
			{
				label3.Text = "Termin porodu wg Naegelego";
			}		
			OstatniaMiesiaczka_ValueChanged(null,null);
			ObliczWiek();
		}
		#endregion

		private void checkBoxCiazaMnoga_CheckedChanged(object sender, System.EventArgs e) {
			if ( PlodIloscChanged != null )
				PlodIloscChanged( this );
		}

		private void PorodNumer_ValueChanged(object sender, System.EventArgs e) {
			if ( PorodNumerChanged != null )
				PorodNumerChanged( this );
		}

		private void OstatniaMiesiaczka_Leave(object sender, System.EventArgs e) {
			checkDateAndCorrectFutureDate( this.OstatniaMiesiaczka );
		}

		/// <summary>
		/// Steps back one year at a time until the date is not after the examination date. For
		/// example, with an examination on 2024-01-05, a pick of 2025-03-10 becomes 2023-03-10.
		/// Each step fires ValueChanged, but the message is shown once.
		/// </summary>
		private void checkDateAndCorrectFutureDate( DateTimePicker datePicker ) {
			bool goodData = true;
			while ( datePicker.Value.Date > Opis.DataBadania.Value.Date ) {
				goodData = false;
				datePicker.Value = datePicker.Value.AddYears( -1 ).Date;
			}
			if ( !goodData )
				MessageBox.Show( "Ustawiona data była datą z przyszłości. Rok został ustawiony na datę przeszłą", "Zmieniono datę" );
		}

		private void DataTransferu_Leave(object sender, EventArgs e) {
			checkDateAndCorrectFutureDate( this.DataTransferu );
		}
	}
}
