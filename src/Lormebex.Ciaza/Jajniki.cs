/*
 * A Windows Forms user control that lays out two identical ultrasound forms for the ovaries side
 * by side: the right ovary group at x=8 and the left one at x=400, each 384×348 inside a 792×364
 * control. Each group holds a size pair, a free-text field, finding check boxes, a radio pair in
 * its own panel, and two panels of method check boxes with text boxes beside them. Input fields
 * and panels are public for outside code to read or fill, while labels, radio buttons and method
 * check boxes stay private.
 */
namespace Lormebex.Ciaza
{
	/// <summary>
	/// Jajniki: prawy (P) obok lewego (L)
	/// </summary>
	public class Jajniki : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Fields ending in P belong to this group, and those ending in L belong to LewyGroup.
		/// </summary>
		private System.Windows.Forms.GroupBox PrawyGroup;
		private System.Windows.Forms.Label WielkoscLabelP;
		/// <summary>
		/// This field and PJajnikWielkoscY are shown as one size, "X x Y" in mm.
		/// </summary>
		public Lormebex.Common.NumericTextBox PJajnikWielkoscX;
		private System.Windows.Forms.Label XLabelP;
		public Lormebex.Common.NumericTextBox PJajnikWielkoscY;
		private System.Windows.Forms.Label InneLabelP;
		public System.Windows.Forms.TextBox PInne;
		public System.Windows.Forms.CheckBox PEchoStruktCheck;
		/// <summary>
		/// The rows below this one are indented to x=24, but only by layout: nothing here ties
		/// their state to this check box.
		/// </summary>
		public System.Windows.Forms.CheckBox PozamacicznaCheckP;
		public System.Windows.Forms.CheckBox DoczesnowyCheckP;
		public System.Windows.Forms.CheckBox WewnatrzCheckP;
		/// <summary>
		/// Having its own panel makes this radio pair one exclusive group, apart from the left
		/// side's pair, because WinForms groups radio buttons by container.
		/// </summary>
		public System.Windows.Forms.Panel WewnatrzPanelP;
		private System.Windows.Forms.RadioButton AkcjaRadioP;
		private System.Windows.Forms.RadioButton BrakAkcjiRadioP;
		private System.Windows.Forms.Label GSLabelP;
		public Lormebex.Common.NumericTextBox SrednicaPecherzykaP;
		public System.Windows.Forms.Panel SrednicaPanelP;
		/// <summary>
		/// Method check boxes are private while their text boxes and panels are public, so outside
		/// code reaches a check box only through its panel's Controls.
		/// </summary>
		private System.Windows.Forms.CheckBox HansmanCheckP;
		public System.Windows.Forms.TextBox HansmanP;
		private System.Windows.Forms.CheckBox HellmanCheckP;
		public System.Windows.Forms.TextBox HellmanP;
		private System.Windows.Forms.Label CRLLabelP;
		public Lormebex.Common.NumericTextBox CRLP;
		public System.Windows.Forms.Panel CRLPanelP;
		private System.Windows.Forms.CheckBox HadlockCheckP;
		public System.Windows.Forms.TextBox HadlockEchoP;
		/// <summary>
		/// Its text is "Hansman", the same as HansmanCheckP, but it sits in the CRL panel; the
		/// field name is what tells the two apart.
		/// </summary>
		private System.Windows.Forms.CheckBox HansmanCrlCheckP;
		public System.Windows.Forms.TextBox HansmanEchoP;
		private System.Windows.Forms.CheckBox CampbellCheckP;
		public System.Windows.Forms.TextBox CampbellEchoP;
		private System.Windows.Forms.CheckBox JeantyCheckP;
		public System.Windows.Forms.TextBox JeantyEchoP;
		public System.Windows.Forms.CheckBox WzmozonyCheckP;
		public System.Windows.Forms.CheckBox LokalizacjaCheckP;
		public System.Windows.Forms.TextBox LokalizacjaP;
		/// <summary>
		/// Mirrors PrawyGroup with the same child positions, sizes and tab indexes, moved 392 px to
		/// the right.
		/// </summary>
		private System.Windows.Forms.GroupBox LewyGroup;
		private System.Windows.Forms.Label WielkoscLabelL;
		public Lormebex.Common.NumericTextBox LJajnikWielkoscX;
		private System.Windows.Forms.Label XLabelL;
		public Lormebex.Common.NumericTextBox LJajnikWielkoscY;
		private System.Windows.Forms.Label InneLabelL;
		public System.Windows.Forms.TextBox LInne;
		public System.Windows.Forms.CheckBox LEchoStruktCheck;
		public System.Windows.Forms.CheckBox PozamacicznaCheckL;
		public System.Windows.Forms.CheckBox DoczesnowyCheckL;
		public System.Windows.Forms.CheckBox WewnatrzCheckL;
		public System.Windows.Forms.Panel WewnatrzPanelL;
		private System.Windows.Forms.RadioButton AkcjaRadioL;
		private System.Windows.Forms.RadioButton BrakAkcjiRadioL;
		private System.Windows.Forms.Label GSLabelL;
		public Lormebex.Common.NumericTextBox SrednicaPecherzykaL;
		public System.Windows.Forms.Panel SrednicaPanelL;
		private System.Windows.Forms.CheckBox HansmanCheckL;
		public System.Windows.Forms.TextBox HansmanL;
		private System.Windows.Forms.CheckBox HellmanCheckL;
		public System.Windows.Forms.TextBox HellmanL;
		private System.Windows.Forms.Label CRLLabelL;
		public Lormebex.Common.NumericTextBox CRLL;
		public System.Windows.Forms.Panel CRLPanelL;
		private System.Windows.Forms.CheckBox HadlockCheckL;
		public System.Windows.Forms.TextBox HadlockEchoL;
		private System.Windows.Forms.CheckBox HansmanCrlCheckL;
		public System.Windows.Forms.TextBox HansmanEchoL;
		private System.Windows.Forms.CheckBox CampbellCheckL;
		public System.Windows.Forms.TextBox CampbellEchoL;
		private System.Windows.Forms.CheckBox JeantyCheckL;
		public System.Windows.Forms.TextBox JeantyEchoL;
		public System.Windows.Forms.CheckBox WzmozonyCheckL;
		public System.Windows.Forms.CheckBox LokalizacjaCheckL;
		public System.Windows.Forms.TextBox LokalizacjaL;

		/// <summary>
		/// Every field stays null until InitializeComponent runs here.
		/// </summary>
		public Jajniki()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.PrawyGroup = new System.Windows.Forms.GroupBox();
			this.WielkoscLabelP = new System.Windows.Forms.Label();
			this.PJajnikWielkoscX = new Lormebex.Common.NumericTextBox();
			this.XLabelP = new System.Windows.Forms.Label();
			this.PJajnikWielkoscY = new Lormebex.Common.NumericTextBox();
			this.InneLabelP = new System.Windows.Forms.Label();
			this.PInne = new System.Windows.Forms.TextBox();
			this.PEchoStruktCheck = new System.Windows.Forms.CheckBox();
			this.PozamacicznaCheckP = new System.Windows.Forms.CheckBox();
			this.DoczesnowyCheckP = new System.Windows.Forms.CheckBox();
			this.WewnatrzCheckP = new System.Windows.Forms.CheckBox();
			this.WewnatrzPanelP = new System.Windows.Forms.Panel();
			this.AkcjaRadioP = new System.Windows.Forms.RadioButton();
			this.BrakAkcjiRadioP = new System.Windows.Forms.RadioButton();
			this.GSLabelP = new System.Windows.Forms.Label();
			this.SrednicaPecherzykaP = new Lormebex.Common.NumericTextBox();
			this.SrednicaPanelP = new System.Windows.Forms.Panel();
			this.HansmanCheckP = new System.Windows.Forms.CheckBox();
			this.HansmanP = new System.Windows.Forms.TextBox();
			this.HellmanCheckP = new System.Windows.Forms.CheckBox();
			this.HellmanP = new System.Windows.Forms.TextBox();
			this.CRLLabelP = new System.Windows.Forms.Label();
			this.CRLP = new Lormebex.Common.NumericTextBox();
			this.CRLPanelP = new System.Windows.Forms.Panel();
			this.HadlockCheckP = new System.Windows.Forms.CheckBox();
			this.HadlockEchoP = new System.Windows.Forms.TextBox();
			this.HansmanCrlCheckP = new System.Windows.Forms.CheckBox();
			this.HansmanEchoP = new System.Windows.Forms.TextBox();
			this.CampbellCheckP = new System.Windows.Forms.CheckBox();
			this.CampbellEchoP = new System.Windows.Forms.TextBox();
			this.JeantyCheckP = new System.Windows.Forms.CheckBox();
			this.JeantyEchoP = new System.Windows.Forms.TextBox();
			this.WzmozonyCheckP = new System.Windows.Forms.CheckBox();
			this.LokalizacjaCheckP = new System.Windows.Forms.CheckBox();
			this.LokalizacjaP = new System.Windows.Forms.TextBox();
			this.LewyGroup = new System.Windows.Forms.GroupBox();
			this.WielkoscLabelL = new System.Windows.Forms.Label();
			this.LJajnikWielkoscX = new Lormebex.Common.NumericTextBox();
			this.XLabelL = new System.Windows.Forms.Label();
			this.LJajnikWielkoscY = new Lormebex.Common.NumericTextBox();
			this.InneLabelL = new System.Windows.Forms.Label();
			this.LInne = new System.Windows.Forms.TextBox();
			this.LEchoStruktCheck = new System.Windows.Forms.CheckBox();
			this.PozamacicznaCheckL = new System.Windows.Forms.CheckBox();
			this.DoczesnowyCheckL = new System.Windows.Forms.CheckBox();
			this.WewnatrzCheckL = new System.Windows.Forms.CheckBox();
			this.WewnatrzPanelL = new System.Windows.Forms.Panel();
			this.AkcjaRadioL = new System.Windows.Forms.RadioButton();
			this.BrakAkcjiRadioL = new System.Windows.Forms.RadioButton();
			this.GSLabelL = new System.Windows.Forms.Label();
			this.SrednicaPecherzykaL = new Lormebex.Common.NumericTextBox();
			this.SrednicaPanelL = new System.Windows.Forms.Panel();
			this.HansmanCheckL = new System.Windows.Forms.CheckBox();
			this.HansmanL = new System.Windows.Forms.TextBox();
			this.HellmanCheckL = new System.Windows.Forms.CheckBox();
			this.HellmanL = new System.Windows.Forms.TextBox();
			this.CRLLabelL = new System.Windows.Forms.Label();
			this.CRLL = new Lormebex.Common.NumericTextBox();
			this.CRLPanelL = new System.Windows.Forms.Panel();
			this.HadlockCheckL = new System.Windows.Forms.CheckBox();
			this.HadlockEchoL = new System.Windows.Forms.TextBox();
			this.HansmanCrlCheckL = new System.Windows.Forms.CheckBox();
			this.HansmanEchoL = new System.Windows.Forms.TextBox();
			this.CampbellCheckL = new System.Windows.Forms.CheckBox();
			this.CampbellEchoL = new System.Windows.Forms.TextBox();
			this.JeantyCheckL = new System.Windows.Forms.CheckBox();
			this.JeantyEchoL = new System.Windows.Forms.TextBox();
			this.WzmozonyCheckL = new System.Windows.Forms.CheckBox();
			this.LokalizacjaCheckL = new System.Windows.Forms.CheckBox();
			this.LokalizacjaL = new System.Windows.Forms.TextBox();
			this.PrawyGroup.SuspendLayout();
			this.WewnatrzPanelP.SuspendLayout();
			this.SrednicaPanelP.SuspendLayout();
			this.CRLPanelP.SuspendLayout();
			this.LewyGroup.SuspendLayout();
			this.WewnatrzPanelL.SuspendLayout();
			this.SrednicaPanelL.SuspendLayout();
			this.CRLPanelL.SuspendLayout();
			this.SuspendLayout();
			// 
			// PrawyGroup
			// 
			this.PrawyGroup.Controls.Add(this.LokalizacjaP);
			this.PrawyGroup.Controls.Add(this.LokalizacjaCheckP);
			this.PrawyGroup.Controls.Add(this.WzmozonyCheckP);
			this.PrawyGroup.Controls.Add(this.CRLPanelP);
			this.PrawyGroup.Controls.Add(this.CRLP);
			this.PrawyGroup.Controls.Add(this.CRLLabelP);
			this.PrawyGroup.Controls.Add(this.SrednicaPanelP);
			this.PrawyGroup.Controls.Add(this.SrednicaPecherzykaP);
			this.PrawyGroup.Controls.Add(this.GSLabelP);
			this.PrawyGroup.Controls.Add(this.WewnatrzPanelP);
			this.PrawyGroup.Controls.Add(this.WewnatrzCheckP);
			this.PrawyGroup.Controls.Add(this.DoczesnowyCheckP);
			this.PrawyGroup.Controls.Add(this.PozamacicznaCheckP);
			this.PrawyGroup.Controls.Add(this.PEchoStruktCheck);
			this.PrawyGroup.Controls.Add(this.PInne);
			this.PrawyGroup.Controls.Add(this.InneLabelP);
			this.PrawyGroup.Controls.Add(this.PJajnikWielkoscY);
			this.PrawyGroup.Controls.Add(this.XLabelP);
			this.PrawyGroup.Controls.Add(this.PJajnikWielkoscX);
			this.PrawyGroup.Controls.Add(this.WielkoscLabelP);
			this.PrawyGroup.Location = new System.Drawing.Point(8, 8);
			this.PrawyGroup.Name = "PrawyGroup";
			this.PrawyGroup.Size = new System.Drawing.Size(384, 348);
			this.PrawyGroup.TabIndex = 0;
			this.PrawyGroup.TabStop = false;
			this.PrawyGroup.Text = "Jajnik prawy";
			// 
			// WielkoscLabelP
			// 
			this.WielkoscLabelP.Location = new System.Drawing.Point(8, 20);
			this.WielkoscLabelP.Name = "WielkoscLabelP";
			this.WielkoscLabelP.Size = new System.Drawing.Size(88, 20);
			this.WielkoscLabelP.TabIndex = 0;
			this.WielkoscLabelP.Text = "wielkość [mm]";
			// 
			// PJajnikWielkoscX
			// 
			this.PJajnikWielkoscX.Location = new System.Drawing.Point(96, 20);
			this.PJajnikWielkoscX.Name = "PJajnikWielkoscX";
			this.PJajnikWielkoscX.Size = new System.Drawing.Size(48, 20);
			this.PJajnikWielkoscX.TabIndex = 1;
			// 
			// XLabelP
			// 
			this.XLabelP.Location = new System.Drawing.Point(148, 20);
			this.XLabelP.Name = "XLabelP";
			this.XLabelP.Size = new System.Drawing.Size(12, 20);
			this.XLabelP.TabIndex = 2;
			this.XLabelP.Text = "x";
			// 
			// PJajnikWielkoscY
			// 
			this.PJajnikWielkoscY.Location = new System.Drawing.Point(164, 20);
			this.PJajnikWielkoscY.Name = "PJajnikWielkoscY";
			this.PJajnikWielkoscY.Size = new System.Drawing.Size(48, 20);
			this.PJajnikWielkoscY.TabIndex = 3;
			// 
			// InneLabelP
			// 
			this.InneLabelP.Location = new System.Drawing.Point(8, 44);
			this.InneLabelP.Name = "InneLabelP";
			this.InneLabelP.Size = new System.Drawing.Size(88, 20);
			this.InneLabelP.TabIndex = 4;
			this.InneLabelP.Text = "inne";
			// 
			// PInne
			// 
			this.PInne.Location = new System.Drawing.Point(96, 44);
			this.PInne.Name = "PInne";
			this.PInne.Size = new System.Drawing.Size(276, 20);
			this.PInne.TabIndex = 5;
			// 
			// PEchoStruktCheck
			// 
			this.PEchoStruktCheck.Location = new System.Drawing.Point(8, 68);
			this.PEchoStruktCheck.Name = "PEchoStruktCheck";
			this.PEchoStruktCheck.Size = new System.Drawing.Size(300, 20);
			this.PEchoStruktCheck.TabIndex = 6;
			this.PEchoStruktCheck.Text = "prawidłowa echostruktura";
			// 
			// PozamacicznaCheckP
			// 
			this.PozamacicznaCheckP.Location = new System.Drawing.Point(8, 92);
			this.PozamacicznaCheckP.Name = "PozamacicznaCheckP";
			this.PozamacicznaCheckP.Size = new System.Drawing.Size(364, 20);
			this.PozamacicznaCheckP.TabIndex = 7;
			this.PozamacicznaCheckP.Text = "echo podejrzane o ciążę pozamaciczną";
			// 
			// DoczesnowyCheckP
			// 
			this.DoczesnowyCheckP.Location = new System.Drawing.Point(24, 116);
			this.DoczesnowyCheckP.Name = "DoczesnowyCheckP";
			this.DoczesnowyCheckP.Size = new System.Drawing.Size(300, 20);
			this.DoczesnowyCheckP.TabIndex = 8;
			this.DoczesnowyCheckP.Text = "objaw doczesnowy";
			// 
			// WewnatrzCheckP
			// 
			this.WewnatrzCheckP.Location = new System.Drawing.Point(24, 140);
			this.WewnatrzCheckP.Name = "WewnatrzCheckP";
			this.WewnatrzCheckP.Size = new System.Drawing.Size(144, 20);
			this.WewnatrzCheckP.TabIndex = 9;
			this.WewnatrzCheckP.Text = "echo płodu wewnątrz";
			// 
			// WewnatrzPanelP
			// 
			this.WewnatrzPanelP.Controls.Add(this.BrakAkcjiRadioP);
			this.WewnatrzPanelP.Controls.Add(this.AkcjaRadioP);
			this.WewnatrzPanelP.Location = new System.Drawing.Point(168, 138);
			this.WewnatrzPanelP.Name = "WewnatrzPanelP";
			this.WewnatrzPanelP.Size = new System.Drawing.Size(208, 24);
			this.WewnatrzPanelP.TabIndex = 10;
			// 
			// AkcjaRadioP
			// 
			this.AkcjaRadioP.Location = new System.Drawing.Point(0, 2);
			this.AkcjaRadioP.Name = "AkcjaRadioP";
			this.AkcjaRadioP.Size = new System.Drawing.Size(100, 20);
			this.AkcjaRadioP.TabIndex = 0;
			this.AkcjaRadioP.Text = "z akcją serca";
			// 
			// BrakAkcjiRadioP
			// 
			this.BrakAkcjiRadioP.Location = new System.Drawing.Point(100, 2);
			this.BrakAkcjiRadioP.Name = "BrakAkcjiRadioP";
			this.BrakAkcjiRadioP.Size = new System.Drawing.Size(108, 20);
			this.BrakAkcjiRadioP.TabIndex = 1;
			this.BrakAkcjiRadioP.Text = "bez akcji serca";
			// 
			// GSLabelP
			// 
			this.GSLabelP.Location = new System.Drawing.Point(24, 164);
			this.GSLabelP.Name = "GSLabelP";
			this.GSLabelP.Size = new System.Drawing.Size(72, 20);
			this.GSLabelP.TabIndex = 11;
			this.GSLabelP.Text = "GS [mm]";
			// 
			// SrednicaPecherzykaP
			// 
			this.SrednicaPecherzykaP.Location = new System.Drawing.Point(96, 164);
			this.SrednicaPecherzykaP.Name = "SrednicaPecherzykaP";
			this.SrednicaPecherzykaP.Size = new System.Drawing.Size(48, 20);
			this.SrednicaPecherzykaP.TabIndex = 12;
			// 
			// SrednicaPanelP
			// 
			this.SrednicaPanelP.Controls.Add(this.HellmanP);
			this.SrednicaPanelP.Controls.Add(this.HellmanCheckP);
			this.SrednicaPanelP.Controls.Add(this.HansmanP);
			this.SrednicaPanelP.Controls.Add(this.HansmanCheckP);
			this.SrednicaPanelP.Location = new System.Drawing.Point(24, 188);
			this.SrednicaPanelP.Name = "SrednicaPanelP";
			this.SrednicaPanelP.Size = new System.Drawing.Size(352, 24);
			this.SrednicaPanelP.TabIndex = 13;
			// 
			// HansmanCheckP
			// 
			this.HansmanCheckP.Location = new System.Drawing.Point(0, 2);
			this.HansmanCheckP.Name = "HansmanCheckP";
			this.HansmanCheckP.Size = new System.Drawing.Size(80, 20);
			this.HansmanCheckP.TabIndex = 0;
			this.HansmanCheckP.Text = "Hansman";
			// 
			// HansmanP
			// 
			this.HansmanP.Location = new System.Drawing.Point(80, 2);
			this.HansmanP.Name = "HansmanP";
			this.HansmanP.Size = new System.Drawing.Size(80, 20);
			this.HansmanP.TabIndex = 1;
			// 
			// HellmanCheckP
			// 
			this.HellmanCheckP.Location = new System.Drawing.Point(176, 2);
			this.HellmanCheckP.Name = "HellmanCheckP";
			this.HellmanCheckP.Size = new System.Drawing.Size(80, 20);
			this.HellmanCheckP.TabIndex = 2;
			this.HellmanCheckP.Text = "Hellman";
			// 
			// HellmanP
			// 
			this.HellmanP.Location = new System.Drawing.Point(256, 2);
			this.HellmanP.Name = "HellmanP";
			this.HellmanP.Size = new System.Drawing.Size(80, 20);
			this.HellmanP.TabIndex = 3;
			// 
			// CRLLabelP
			// 
			this.CRLLabelP.Location = new System.Drawing.Point(24, 216);
			this.CRLLabelP.Name = "CRLLabelP";
			this.CRLLabelP.Size = new System.Drawing.Size(72, 20);
			this.CRLLabelP.TabIndex = 14;
			this.CRLLabelP.Text = "CRL [mm]";
			// 
			// CRLP
			// 
			this.CRLP.Location = new System.Drawing.Point(96, 216);
			this.CRLP.Name = "CRLP";
			this.CRLP.Size = new System.Drawing.Size(48, 20);
			this.CRLP.TabIndex = 15;
			// 
			// CRLPanelP
			// 
			this.CRLPanelP.Controls.Add(this.JeantyEchoP);
			this.CRLPanelP.Controls.Add(this.JeantyCheckP);
			this.CRLPanelP.Controls.Add(this.CampbellEchoP);
			this.CRLPanelP.Controls.Add(this.CampbellCheckP);
			this.CRLPanelP.Controls.Add(this.HansmanEchoP);
			this.CRLPanelP.Controls.Add(this.HansmanCrlCheckP);
			this.CRLPanelP.Controls.Add(this.HadlockEchoP);
			this.CRLPanelP.Controls.Add(this.HadlockCheckP);
			this.CRLPanelP.Location = new System.Drawing.Point(24, 240);
			this.CRLPanelP.Name = "CRLPanelP";
			this.CRLPanelP.Size = new System.Drawing.Size(352, 48);
			this.CRLPanelP.TabIndex = 16;
			// 
			// HadlockCheckP
			// 
			this.HadlockCheckP.Location = new System.Drawing.Point(0, 2);
			this.HadlockCheckP.Name = "HadlockCheckP";
			this.HadlockCheckP.Size = new System.Drawing.Size(80, 20);
			this.HadlockCheckP.TabIndex = 0;
			this.HadlockCheckP.Text = "Hadlock";
			// 
			// HadlockEchoP
			// 
			this.HadlockEchoP.Location = new System.Drawing.Point(80, 2);
			this.HadlockEchoP.Name = "HadlockEchoP";
			this.HadlockEchoP.Size = new System.Drawing.Size(80, 20);
			this.HadlockEchoP.TabIndex = 1;
			// 
			// HansmanCrlCheckP
			// 
			this.HansmanCrlCheckP.Location = new System.Drawing.Point(176, 2);
			this.HansmanCrlCheckP.Name = "HansmanCrlCheckP";
			this.HansmanCrlCheckP.Size = new System.Drawing.Size(80, 20);
			this.HansmanCrlCheckP.TabIndex = 2;
			this.HansmanCrlCheckP.Text = "Hansman";
			// 
			// HansmanEchoP
			// 
			this.HansmanEchoP.Location = new System.Drawing.Point(256, 2);
			this.HansmanEchoP.Name = "HansmanEchoP";
			this.HansmanEchoP.Size = new System.Drawing.Size(80, 20);
			this.HansmanEchoP.TabIndex = 3;
			// 
			// CampbellCheckP
			// 
			this.CampbellCheckP.Location = new System.Drawing.Point(0, 26);
			this.CampbellCheckP.Name = "CampbellCheckP";
			this.CampbellCheckP.Size = new System.Drawing.Size(80, 20);
			this.CampbellCheckP.TabIndex = 4;
			this.CampbellCheckP.Text = "Campbell";
			// 
			// CampbellEchoP
			// 
			this.CampbellEchoP.Location = new System.Drawing.Point(80, 26);
			this.CampbellEchoP.Name = "CampbellEchoP";
			this.CampbellEchoP.Size = new System.Drawing.Size(80, 20);
			this.CampbellEchoP.TabIndex = 5;
			// 
			// JeantyCheckP
			// 
			this.JeantyCheckP.Location = new System.Drawing.Point(176, 26);
			this.JeantyCheckP.Name = "JeantyCheckP";
			this.JeantyCheckP.Size = new System.Drawing.Size(80, 20);
			this.JeantyCheckP.TabIndex = 6;
			this.JeantyCheckP.Text = "Jeanty";
			// 
			// JeantyEchoP
			// 
			this.JeantyEchoP.Location = new System.Drawing.Point(256, 26);
			this.JeantyEchoP.Name = "JeantyEchoP";
			this.JeantyEchoP.Size = new System.Drawing.Size(80, 20);
			this.JeantyEchoP.TabIndex = 7;
			// 
			// WzmozonyCheckP
			// 
			this.WzmozonyCheckP.Location = new System.Drawing.Point(24, 292);
			this.WzmozonyCheckP.Name = "WzmozonyCheckP";
			this.WzmozonyCheckP.Size = new System.Drawing.Size(300, 20);
			this.WzmozonyCheckP.TabIndex = 17;
			this.WzmozonyCheckP.Text = "wzmożony obwodowy przepływ";
			// 
			// LokalizacjaCheckP
			// 
			this.LokalizacjaCheckP.Location = new System.Drawing.Point(24, 316);
			this.LokalizacjaCheckP.Name = "LokalizacjaCheckP";
			this.LokalizacjaCheckP.Size = new System.Drawing.Size(88, 20);
			this.LokalizacjaCheckP.TabIndex = 18;
			this.LokalizacjaCheckP.Text = "lokalizacja";
			// 
			// LokalizacjaP
			// 
			this.LokalizacjaP.Location = new System.Drawing.Point(112, 316);
			this.LokalizacjaP.Name = "LokalizacjaP";
			this.LokalizacjaP.Size = new System.Drawing.Size(264, 20);
			this.LokalizacjaP.TabIndex = 19;
			// 
			// LewyGroup
			// 
			this.LewyGroup.Controls.Add(this.LokalizacjaL);
			this.LewyGroup.Controls.Add(this.LokalizacjaCheckL);
			this.LewyGroup.Controls.Add(this.WzmozonyCheckL);
			this.LewyGroup.Controls.Add(this.CRLPanelL);
			this.LewyGroup.Controls.Add(this.CRLL);
			this.LewyGroup.Controls.Add(this.CRLLabelL);
			this.LewyGroup.Controls.Add(this.SrednicaPanelL);
			this.LewyGroup.Controls.Add(this.SrednicaPecherzykaL);
			this.LewyGroup.Controls.Add(this.GSLabelL);
			this.LewyGroup.Controls.Add(this.WewnatrzPanelL);
			this.LewyGroup.Controls.Add(this.WewnatrzCheckL);
			this.LewyGroup.Controls.Add(this.DoczesnowyCheckL);
			this.LewyGroup.Controls.Add(this.PozamacicznaCheckL);
			this.LewyGroup.Controls.Add(this.LEchoStruktCheck);
			this.LewyGroup.Controls.Add(this.LInne);
			this.LewyGroup.Controls.Add(this.InneLabelL);
			this.LewyGroup.Controls.Add(this.LJajnikWielkoscY);
			this.LewyGroup.Controls.Add(this.XLabelL);
			this.LewyGroup.Controls.Add(this.LJajnikWielkoscX);
			this.LewyGroup.Controls.Add(this.WielkoscLabelL);
			this.LewyGroup.Location = new System.Drawing.Point(400, 8);
			this.LewyGroup.Name = "LewyGroup";
			this.LewyGroup.Size = new System.Drawing.Size(384, 348);
			this.LewyGroup.TabIndex = 1;
			this.LewyGroup.TabStop = false;
			this.LewyGroup.Text = "Jajnik lewy";
			// 
			// WielkoscLabelL
			// 
			this.WielkoscLabelL.Location = new System.Drawing.Point(8, 20);
			this.WielkoscLabelL.Name = "WielkoscLabelL";
			this.WielkoscLabelL.Size = new System.Drawing.Size(88, 20);
			this.WielkoscLabelL.TabIndex = 0;
			this.WielkoscLabelL.Text = "wielkość [mm]";
			// 
			// LJajnikWielkoscX
			// 
			this.LJajnikWielkoscX.Location = new System.Drawing.Point(96, 20);
			this.LJajnikWielkoscX.Name = "LJajnikWielkoscX";
			this.LJajnikWielkoscX.Size = new System.Drawing.Size(48, 20);
			this.LJajnikWielkoscX.TabIndex = 1;
			// 
			// XLabelL
			// 
			this.XLabelL.Location = new System.Drawing.Point(148, 20);
			this.XLabelL.Name = "XLabelL";
			this.XLabelL.Size = new System.Drawing.Size(12, 20);
			this.XLabelL.TabIndex = 2;
			this.XLabelL.Text = "x";
			// 
			// LJajnikWielkoscY
			// 
			this.LJajnikWielkoscY.Location = new System.Drawing.Point(164, 20);
			this.LJajnikWielkoscY.Name = "LJajnikWielkoscY";
			this.LJajnikWielkoscY.Size = new System.Drawing.Size(48, 20);
			this.LJajnikWielkoscY.TabIndex = 3;
			// 
			// InneLabelL
			// 
			this.InneLabelL.Location = new System.Drawing.Point(8, 44);
			this.InneLabelL.Name = "InneLabelL";
			this.InneLabelL.Size = new System.Drawing.Size(88, 20);
			this.InneLabelL.TabIndex = 4;
			this.InneLabelL.Text = "inne";
			// 
			// LInne
			// 
			this.LInne.Location = new System.Drawing.Point(96, 44);
			this.LInne.Name = "LInne";
			this.LInne.Size = new System.Drawing.Size(276, 20);
			this.LInne.TabIndex = 5;
			// 
			// LEchoStruktCheck
			// 
			this.LEchoStruktCheck.Location = new System.Drawing.Point(8, 68);
			this.LEchoStruktCheck.Name = "LEchoStruktCheck";
			this.LEchoStruktCheck.Size = new System.Drawing.Size(300, 20);
			this.LEchoStruktCheck.TabIndex = 6;
			this.LEchoStruktCheck.Text = "prawidłowa echostruktura";
			// 
			// PozamacicznaCheckL
			// 
			this.PozamacicznaCheckL.Location = new System.Drawing.Point(8, 92);
			this.PozamacicznaCheckL.Name = "PozamacicznaCheckL";
			this.PozamacicznaCheckL.Size = new System.Drawing.Size(364, 20);
			this.PozamacicznaCheckL.TabIndex = 7;
			this.PozamacicznaCheckL.Text = "echo podejrzane o ciążę pozamaciczną";
			// 
			// DoczesnowyCheckL
			// 
			this.DoczesnowyCheckL.Location = new System.Drawing.Point(24, 116);
			this.DoczesnowyCheckL.Name = "DoczesnowyCheckL";
			this.DoczesnowyCheckL.Size = new System.Drawing.Size(300, 20);
			this.DoczesnowyCheckL.TabIndex = 8;
			this.DoczesnowyCheckL.Text = "objaw doczesnowy";
			// 
			// WewnatrzCheckL
			// 
			this.WewnatrzCheckL.Location = new System.Drawing.Point(24, 140);
			this.WewnatrzCheckL.Name = "WewnatrzCheckL";
			this.WewnatrzCheckL.Size = new System.Drawing.Size(144, 20);
			this.WewnatrzCheckL.TabIndex = 9;
			this.WewnatrzCheckL.Text = "echo płodu wewnątrz";
			// 
			// WewnatrzPanelL
			// 
			this.WewnatrzPanelL.Controls.Add(this.BrakAkcjiRadioL);
			this.WewnatrzPanelL.Controls.Add(this.AkcjaRadioL);
			this.WewnatrzPanelL.Location = new System.Drawing.Point(168, 138);
			this.WewnatrzPanelL.Name = "WewnatrzPanelL";
			this.WewnatrzPanelL.Size = new System.Drawing.Size(208, 24);
			this.WewnatrzPanelL.TabIndex = 10;
			// 
			// AkcjaRadioL
			// 
			this.AkcjaRadioL.Location = new System.Drawing.Point(0, 2);
			this.AkcjaRadioL.Name = "AkcjaRadioL";
			this.AkcjaRadioL.Size = new System.Drawing.Size(100, 20);
			this.AkcjaRadioL.TabIndex = 0;
			this.AkcjaRadioL.Text = "z akcją serca";
			// 
			// BrakAkcjiRadioL
			// 
			this.BrakAkcjiRadioL.Location = new System.Drawing.Point(100, 2);
			this.BrakAkcjiRadioL.Name = "BrakAkcjiRadioL";
			this.BrakAkcjiRadioL.Size = new System.Drawing.Size(108, 20);
			this.BrakAkcjiRadioL.TabIndex = 1;
			this.BrakAkcjiRadioL.Text = "bez akcji serca";
			// 
			// GSLabelL
			// 
			this.GSLabelL.Location = new System.Drawing.Point(24, 164);
			this.GSLabelL.Name = "GSLabelL";
			this.GSLabelL.Size = new System.Drawing.Size(72, 20);
			this.GSLabelL.TabIndex = 11;
			this.GSLabelL.Text = "GS [mm]";
			// 
			// SrednicaPecherzykaL
			// 
			this.SrednicaPecherzykaL.Location = new System.Drawing.Point(96, 164);
			this.SrednicaPecherzykaL.Name = "SrednicaPecherzykaL";
			this.SrednicaPecherzykaL.Size = new System.Drawing.Size(48, 20);
			this.SrednicaPecherzykaL.TabIndex = 12;
			// 
			// SrednicaPanelL
			// 
			this.SrednicaPanelL.Controls.Add(this.HellmanL);
			this.SrednicaPanelL.Controls.Add(this.HellmanCheckL);
			this.SrednicaPanelL.Controls.Add(this.HansmanL);
			this.SrednicaPanelL.Controls.Add(this.HansmanCheckL);
			this.SrednicaPanelL.Location = new System.Drawing.Point(24, 188);
			this.SrednicaPanelL.Name = "SrednicaPanelL";
			this.SrednicaPanelL.Size = new System.Drawing.Size(352, 24);
			this.SrednicaPanelL.TabIndex = 13;
			// 
			// HansmanCheckL
			// 
			this.HansmanCheckL.Location = new System.Drawing.Point(0, 2);
			this.HansmanCheckL.Name = "HansmanCheckL";
			this.HansmanCheckL.Size = new System.Drawing.Size(80, 20);
			this.HansmanCheckL.TabIndex = 0;
			this.HansmanCheckL.Text = "Hansman";
			// 
			// HansmanL
			// 
			this.HansmanL.Location = new System.Drawing.Point(80, 2);
			this.HansmanL.Name = "HansmanL";
			this.HansmanL.Size = new System.Drawing.Size(80, 20);
			this.HansmanL.TabIndex = 1;
			// 
			// HellmanCheckL
			// 
			this.HellmanCheckL.Location = new System.Drawing.Point(176, 2);
			this.HellmanCheckL.Name = "HellmanCheckL";
			this.HellmanCheckL.Size = new System.Drawing.Size(80, 20);
			this.HellmanCheckL.TabIndex = 2;
			this.HellmanCheckL.Text = "Hellman";
			// 
			// HellmanL
			// 
			this.HellmanL.Location = new System.Drawing.Point(256, 2);
			this.HellmanL.Name = "HellmanL";
			this.HellmanL.Size = new System.Drawing.Size(80, 20);
			this.HellmanL.TabIndex = 3;
			// 
			// CRLLabelL
			// 
			this.CRLLabelL.Location = new System.Drawing.Point(24, 216);
			this.CRLLabelL.Name = "CRLLabelL";
			this.CRLLabelL.Size = new System.Drawing.Size(72, 20);
			this.CRLLabelL.TabIndex = 14;
			this.CRLLabelL.Text = "CRL [mm]";
			// 
			// CRLL
			// 
			this.CRLL.Location = new System.Drawing.Point(96, 216);
			this.CRLL.Name = "CRLL";
			this.CRLL.Size = new System.Drawing.Size(48, 20);
			this.CRLL.TabIndex = 15;
			// 
			// CRLPanelL
			// 
			this.CRLPanelL.Controls.Add(this.JeantyEchoL);
			this.CRLPanelL.Controls.Add(this.JeantyCheckL);
			this.CRLPanelL.Controls.Add(this.CampbellEchoL);
			this.CRLPanelL.Controls.Add(this.CampbellCheckL);
			this.CRLPanelL.Controls.Add(this.HansmanEchoL);
			this.CRLPanelL.Controls.Add(this.HansmanCrlCheckL);
			this.CRLPanelL.Controls.Add(this.HadlockEchoL);
			this.CRLPanelL.Controls.Add(this.HadlockCheckL);
			this.CRLPanelL.Location = new System.Drawing.Point(24, 240);
			this.CRLPanelL.Name = "CRLPanelL";
			this.CRLPanelL.Size = new System.Drawing.Size(352, 48);
			this.CRLPanelL.TabIndex = 16;
			// 
			// HadlockCheckL
			// 
			this.HadlockCheckL.Location = new System.Drawing.Point(0, 2);
			this.HadlockCheckL.Name = "HadlockCheckL";
			this.HadlockCheckL.Size = new System.Drawing.Size(80, 20);
			this.HadlockCheckL.TabIndex = 0;
			this.HadlockCheckL.Text = "Hadlock";
			// 
			// HadlockEchoL
			// 
			this.HadlockEchoL.Location = new System.Drawing.Point(80, 2);
			this.HadlockEchoL.Name = "HadlockEchoL";
			this.HadlockEchoL.Size = new System.Drawing.Size(80, 20);
			this.HadlockEchoL.TabIndex = 1;
			// 
			// HansmanCrlCheckL
			// 
			this.HansmanCrlCheckL.Location = new System.Drawing.Point(176, 2);
			this.HansmanCrlCheckL.Name = "HansmanCrlCheckL";
			this.HansmanCrlCheckL.Size = new System.Drawing.Size(80, 20);
			this.HansmanCrlCheckL.TabIndex = 2;
			this.HansmanCrlCheckL.Text = "Hansman";
			// 
			// HansmanEchoL
			// 
			this.HansmanEchoL.Location = new System.Drawing.Point(256, 2);
			this.HansmanEchoL.Name = "HansmanEchoL";
			this.HansmanEchoL.Size = new System.Drawing.Size(80, 20);
			this.HansmanEchoL.TabIndex = 3;
			// 
			// CampbellCheckL
			// 
			this.CampbellCheckL.Location = new System.Drawing.Point(0, 26);
			this.CampbellCheckL.Name = "CampbellCheckL";
			this.CampbellCheckL.Size = new System.Drawing.Size(80, 20);
			this.CampbellCheckL.TabIndex = 4;
			this.CampbellCheckL.Text = "Campbell";
			// 
			// CampbellEchoL
			// 
			this.CampbellEchoL.Location = new System.Drawing.Point(80, 26);
			this.CampbellEchoL.Name = "CampbellEchoL";
			this.CampbellEchoL.Size = new System.Drawing.Size(80, 20);
			this.CampbellEchoL.TabIndex = 5;
			// 
			// JeantyCheckL
			// 
			this.JeantyCheckL.Location = new System.Drawing.Point(176, 26);
			this.JeantyCheckL.Name = "JeantyCheckL";
			this.JeantyCheckL.Size = new System.Drawing.Size(80, 20);
			this.JeantyCheckL.TabIndex = 6;
			this.JeantyCheckL.Text = "Jeanty";
			// 
			// JeantyEchoL
			// 
			this.JeantyEchoL.Location = new System.Drawing.Point(256, 26);
			this.JeantyEchoL.Name = "JeantyEchoL";
			this.JeantyEchoL.Size = new System.Drawing.Size(80, 20);
			this.JeantyEchoL.TabIndex = 7;
			// 
			// WzmozonyCheckL
			// 
			this.WzmozonyCheckL.Location = new System.Drawing.Point(24, 292);
			this.WzmozonyCheckL.Name = "WzmozonyCheckL";
			this.WzmozonyCheckL.Size = new System.Drawing.Size(300, 20);
			this.WzmozonyCheckL.TabIndex = 17;
			this.WzmozonyCheckL.Text = "wzmożony obwodowy przepływ";
			// 
			// LokalizacjaCheckL
			// 
			this.LokalizacjaCheckL.Location = new System.Drawing.Point(24, 316);
			this.LokalizacjaCheckL.Name = "LokalizacjaCheckL";
			this.LokalizacjaCheckL.Size = new System.Drawing.Size(88, 20);
			this.LokalizacjaCheckL.TabIndex = 18;
			this.LokalizacjaCheckL.Text = "lokalizacja";
			// 
			// LokalizacjaL
			// 
			this.LokalizacjaL.Location = new System.Drawing.Point(112, 316);
			this.LokalizacjaL.Name = "LokalizacjaL";
			this.LokalizacjaL.Size = new System.Drawing.Size(264, 20);
			this.LokalizacjaL.TabIndex = 19;
			// 
			// Jajniki
			// 
			this.Controls.Add(this.LewyGroup);
			this.Controls.Add(this.PrawyGroup);
			this.Name = "Jajniki";
			this.Size = new System.Drawing.Size(792, 364);
			this.PrawyGroup.ResumeLayout(false);
			this.WewnatrzPanelP.ResumeLayout(false);
			this.SrednicaPanelP.ResumeLayout(false);
			this.CRLPanelP.ResumeLayout(false);
			this.LewyGroup.ResumeLayout(false);
			this.WewnatrzPanelL.ResumeLayout(false);
			this.SrednicaPanelL.ResumeLayout(false);
			this.CRLPanelL.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
