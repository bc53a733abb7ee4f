/*
 * Keeps the values entered in a Jajniki control in the keyed store inherited from
 * AbstractDataModule and turns them into report text. Initialize seeds every key declared here
 * with a typed default. GetData copies control state into the store, and SetData pushes stored
 * values back into the controls. FillRender reads the store and writes sentences to a Render, so
 * it relies on Initialize or GetData having set each key it reads. The keys form a shared group
 * plus two parallel sets suffixed L and P, which mirrored code handles in every method.
 */
using System.Windows.Forms;
using System.Globalization;
using Lormebex.Printing;

namespace Lormebex.Ciaza
{
	public class JajnikiDataModule : AbstractDataModule
	{
		/// <summary>
		/// The key strings, not the field names, identify entries in the store, so each value must
		/// stay distinct from all the others.
		/// </summary>
		public static readonly string PRAWY_WIELKOSC_X_KEY = "pwx";
		public static readonly string PRAWY_WIELKOSC_Y_KEY = "pwy";
		public static readonly string PRAWY_INNE_KEY = "pi";
		public static readonly string LEWY_WIELKOSC_X_KEY = "lwx";
		public static readonly string LEWY_WIELKOSC_Y_KEY = "lwy";
		public static readonly string LEWY_INNE_KEY = "li";
		public static readonly string L_ECHOSTRUKT_KEY = "l_echostr";
		public static readonly string P_ECHOSTRUKT_KEY = "p_echostr";

		/// <summary>
		/// Each L-suffixed key has a P-suffixed twin below with the same role, and the two sets are
		/// read, written and rendered by matching blocks of code.
		/// </summary>
		public static readonly string POZAMACICZ_OB_KEYL = "pozamaciczna_obl";
		public static readonly string DOCZESNOWY_OB_KEYL = "doczesnowy_obl";
		public static readonly string WEWNATRZ_KEY_OBL = "echo_wew_obl";
		public static readonly string WEWNATRZ_KEYL = "echo_wewl";
		public static readonly string BPD_KEYL = "bpdl";
		public static readonly string BPD_RODZAJ_KEYL = "bpd_rodzl";
		public static readonly string BPD_HELLMAN_KEYL = "bpd_helll";
		public static readonly string BPD_HANSMAN_KEYL = "bpd_hansl";
		public static readonly string CRL_WARTOSC_KEYL = "crl_wartl";
		public static readonly string CRL_RODZAJ_KEYL = "crl_rodzl";
		public static readonly string CRL_HADLOCK_KEYL = "crl_hadl";
		public static readonly string CRL_HANSMANN_KEYL = "crl_hansl";
		public static readonly string CRL_CAMPBELL_KEYL = "crl_campl";
		public static readonly string CRL_JEANTY_KEYL = "crl_jeanl";
		public static readonly string WZMOZONY_OB_KEYL = "wzmozony_obl";
		public static readonly string LOKALIZACJA_KEYL = "lokalizacjal";
		public static readonly string LOKALIZACJA_OB_KEYL = "lok_obl";

		public static readonly string POZAMACICZ_OB_KEYP = "pozamaciczna_obp";
		public static readonly string DOCZESNOWY_OB_KEYP = "doczesnowy_obp";
		public static readonly string WEWNATRZ_KEY_OBP = "echo_wew_obp";
		public static readonly string WEWNATRZ_KEYP = "echo_wewp";
		public static readonly string BPD_KEYP = "bpdp";
		public static readonly string BPD_RODZAJ_KEYP = "bpd_rodzp";
		public static readonly string BPD_HELLMAN_KEYP = "bpd_hellp";
		public static readonly string BPD_HANSMAN_KEYP = "bpd_hansp";
		public static readonly string CRL_WARTOSC_KEYP = "crl_wartp";
		public static readonly string CRL_RODZAJ_KEYP = "crl_rodzp";
		public static readonly string CRL_HADLOCK_KEYP = "crl_hadp";
		public static readonly string CRL_HANSMANN_KEYP = "crl_hansp";
		public static readonly string CRL_CAMPBELL_KEYP = "crl_campp";
		public static readonly string CRL_JEANTY_KEYP = "crl_jeanp";
		public static readonly string WZMOZONY_OB_KEYP = "wzmozony_obp";
		public static readonly string LOKALIZACJA_KEYP = "lokalizacjap";
		public static readonly string LOKALIZACJA_OB_KEYP = "lok_obp";

		public JajnikiDataModule()
		{
			name = "Jajniki";
		}

		public override void Initialize() 
		{
            // The base runs first, so the defaults below are written after whatever
            // AbstractDataModule sets up and take precedence for these keys.
            base.Initialize();

            this[PRAWY_INNE_KEY] = "";
            this[PRAWY_WIELKOSC_X_KEY] = 0.0;
            this[PRAWY_WIELKOSC_Y_KEY] = 0.0;
            this[LEWY_INNE_KEY] = "";
            this[LEWY_WIELKOSC_X_KEY] = 0.0;
            this[LEWY_WIELKOSC_Y_KEY] = 0.0;
            // Both echostructure flags default to true, so FillRender writes the echostructure
            // phrase for both blocks until a user clears those boxes.
            this[L_ECHOSTRUKT_KEY] = true;
            this[P_ECHOSTRUKT_KEY] = true;
            this[POZAMACICZ_OB_KEYL] = false;
            this[DOCZESNOWY_OB_KEYL] = false;
            this[WEWNATRZ_KEY_OBL] = false;
            // WEWNATRZ defaults to 1, the value that picks FillRender's first wording. The RODZAJ
            // keys also default to 1, which in FillRender's bit tests selects only the bit-1
            // estimate.
            this[WEWNATRZ_KEYL] = 1;
            this[CRL_WARTOSC_KEYL] = 0.0;
            this[CRL_RODZAJ_KEYL] = 1;
            this[CRL_CAMPBELL_KEYL] = "";
            this[CRL_HADLOCK_KEYL] = "";
            this[CRL_HANSMANN_KEYL] = "";
            this[CRL_JEANTY_KEYL] = "";
            this[BPD_KEYL] = 0.0;
            this[BPD_RODZAJ_KEYL] = 1;    
            this[BPD_HANSMAN_KEYL] = "";
            this[BPD_HELLMAN_KEYL] = "";           
            this[WZMOZONY_OB_KEYL] = false;
            this[LOKALIZACJA_KEYL] = "";
            this[LOKALIZACJA_OB_KEYL] = false;

            this[POZAMACICZ_OB_KEYP] = false;
            this[DOCZESNOWY_OB_KEYP] = false;
            this[WEWNATRZ_KEY_OBP] = false;
            this[WEWNATRZ_KEYP] = 1;
            this[CRL_WARTOSC_KEYP] = 0.0;
            this[CRL_RODZAJ_KEYP] = 1;
            this[CRL_CAMPBELL_KEYP] = "";
            this[CRL_HADLOCK_KEYP] = "";
            this[CRL_HANSMANN_KEYP] = "";
            this[CRL_JEANTY_KEYP] = "";
            this[BPD_KEYP] = 0.0;
            this[BPD_RODZAJ_KEYP] = 1;
            this[BPD_HANSMAN_KEYP] = "";
            this[BPD_HELLMAN_KEYP] = "";           
            this[WZMOZONY_OB_KEYP] = false;
            this[LOKALIZACJA_KEYP] = "";
            this[LOKALIZACJA_OB_KEYP] = false;
		}

		/// <summary>
		/// Copies the control's state into the store and ignores controls of any other type,
		/// leaving the store untouched. Numeric boxes are read through DoubleValue and check boxes
		/// as bool. The panels are read through GetRadioData and GetCheckBoxData, whose ints
		/// FillRender later compares with 1 or tests bit by bit.
		/// </summary>
		public override void GetData(Control control) 
		{
			if (control is Jajniki) 
			{
				Jajniki ctrl = (Jajniki)control;

				this[PRAWY_INNE_KEY] = ctrl.PInne.Text;
				this[PRAWY_WIELKOSC_X_KEY] = ctrl.PJajnikWielkoscX.DoubleValue;
				this[PRAWY_WIELKOSC_Y_KEY] = ctrl.PJajnikWielkoscY.DoubleValue;
				this[LEWY_INNE_KEY] = ctrl.LInne.Text;
				this[LEWY_WIELKOSC_X_KEY] = ctrl.LJajnikWielkoscX.DoubleValue;
				this[LEWY_WIELKOSC_Y_KEY] = ctrl.LJajnikWielkoscY.DoubleValue;
				this[L_ECHOSTRUKT_KEY] = ctrl.LEchoStruktCheck.Checked;
				this[P_ECHOSTRUKT_KEY] = ctrl.PEchoStruktCheck.Checked;

				this[POZAMACICZ_OB_KEYL] = ctrl.PozamacicznaCheckL.Checked;
				this[DOCZESNOWY_OB_KEYL] = ctrl.DoczesnowyCheckL.Checked;
				this[WEWNATRZ_KEY_OBL] = ctrl.WewnatrzCheckL.Checked;
				this[WEWNATRZ_KEYL] = GetRadioData(ctrl.WewnatrzPanelL);
				this[CRL_WARTOSC_KEYL] = ctrl.CRLL.DoubleValue;
				// The GetCheckBoxData result is stored as an int that FillRender reads as a bit
				// set: bits 1, 2, 4 and 8 each select one estimate string for the CRL clause.
				this[CRL_RODZAJ_KEYL] = GetCheckBoxData(ctrl.CRLPanelL);
				this[CRL_CAMPBELL_KEYL] = ctrl.CampbellEchoL.Text;
				this[CRL_HADLOCK_KEYL] = ctrl.HadlockEchoL.Text;
				this[CRL_HANSMANN_KEYL] = ctrl.HansmanEchoL.Text;
				this[CRL_JEANTY_KEYL] = ctrl.JeantyEchoL.Text;					
				this[BPD_KEYL] = ctrl.SrednicaPecherzykaL.DoubleValue;
				// For this panel FillRender tests only bits 1 and 2.
				this[BPD_RODZAJ_KEYL] = GetCheckBoxData(ctrl.SrednicaPanelL);
				this[BPD_HANSMAN_KEYL] = ctrl.HansmanL.Text;
				this[BPD_HELLMAN_KEYL] = ctrl.HellmanL.Text;				
				this[WZMOZONY_OB_KEYL] = ctrl.WzmozonyCheckL.Checked;
				this[LOKALIZACJA_OB_KEYL] = ctrl.LokalizacjaCheckL.Checked;
				this[LOKALIZACJA_KEYL] = ctrl.LokalizacjaL.Text;

				this[POZAMACICZ_OB_KEYP] = ctrl.PozamacicznaCheckP.Checked;
				this[DOCZESNOWY_OB_KEYP] = ctrl.DoczesnowyCheckP.Checked;
				this[WEWNATRZ_KEY_OBP] = ctrl.WewnatrzCheckP.Checked;
				this[WEWNATRZ_KEYP] = GetRadioData(ctrl.WewnatrzPanelP);
				this[CRL_WARTOSC_KEYP] = ctrl.CRLP.DoubleValue;
				this[CRL_RODZAJ_KEYP] = GetCheckBoxData(ctrl.CRLPanelP);
				this[CRL_CAMPBELL_KEYP] = ctrl.CampbellEchoP.Text;
				this[CRL_HADLOCK_KEYP] = ctrl.HadlockEchoP.Text;
				this[CRL_HANSMANN_KEYP] = ctrl.HansmanEchoP.Text;
				this[CRL_JEANTY_KEYP] = ctrl.JeantyEchoP.Text;					
				this[BPD_KEYP] = ctrl.SrednicaPecherzykaP.DoubleValue;
				this[BPD_RODZAJ_KEYP] = GetCheckBoxData(ctrl.SrednicaPanelP);
				this[BPD_HANSMAN_KEYP] = ctrl.HansmanP.Text;
				this[BPD_HELLMAN_KEYP] = ctrl.HellmanP.Text;				 
				this[WZMOZONY_OB_KEYP] = ctrl.WzmozonyCheckP.Checked;
				this[LOKALIZACJA_OB_KEYP] = ctrl.LokalizacjaCheckP.Checked;
				this[LOKALIZACJA_KEYP] = ctrl.LokalizacjaP.Text;
			}
		}

		/// <summary>
		/// Writes stored values back into a Jajniki control and ignores other controls. Size fields
		/// are written as text formatted with INV. The CRL and BPD values go through SetNumeric,
		/// and the panels go through SetRadioData and SetCheckBoxData.
		/// </summary>
		public override void SetData(Control control) 
		{
			if (control is Jajniki) 
			{
				Jajniki ctrl = (Jajniki)control;

				ctrl.PInne.Text = GetString(PRAWY_INNE_KEY);
				ctrl.PJajnikWielkoscX.Text = GetDouble(PRAWY_WIELKOSC_X_KEY).ToString(INV);
				ctrl.PJajnikWielkoscY.Text = GetDouble(PRAWY_WIELKOSC_Y_KEY).ToString(INV);
				ctrl.LInne.Text = GetString(LEWY_INNE_KEY);
				ctrl.LJajnikWielkoscX.Text = GetDouble(LEWY_WIELKOSC_X_KEY).ToString(INV);
				ctrl.LJajnikWielkoscY.Text = GetDouble(LEWY_WIELKOSC_Y_KEY).ToString(INV);
				ctrl.LEchoStruktCheck.Checked = GetBool(L_ECHOSTRUKT_KEY);
				ctrl.PEchoStruktCheck.Checked = GetBool(P_ECHOSTRUKT_KEY);

				ctrl.PozamacicznaCheckP.Checked = GetBool(POZAMACICZ_OB_KEYP);
				ctrl.DoczesnowyCheckP.Checked = GetBool(DOCZESNOWY_OB_KEYP);
				ctrl.WewnatrzCheckP.Checked = GetBool(WEWNATRZ_KEY_OBP);
				SetRadioData(WEWNATRZ_KEYP, ctrl.WewnatrzPanelP);
				SetNumeric(CRL_WARTOSC_KEYP, ctrl.CRLP);
				SetCheckBoxData(CRL_RODZAJ_KEYP, ctrl.CRLPanelP);
				ctrl.CampbellEchoP.Text = GetString(CRL_CAMPBELL_KEYP);
				ctrl.HadlockEchoP.Text = GetString(CRL_HADLOCK_KEYP);
				ctrl.HansmanEchoP.Text = GetString(CRL_HANSMANN_KEYP);
				ctrl.JeantyEchoP.Text = GetString(CRL_JEANTY_KEYP);
				SetNumeric(BPD_KEYP, ctrl.SrednicaPecherzykaP);
                SetCheckBoxData(BPD_RODZAJ_KEYP, ctrl.SrednicaPanelP);
                ctrl.HansmanP.Text = GetString(BPD_HANSMAN_KEYP);
                ctrl.HellmanP.Text = GetString(BPD_HELLMAN_KEYP);         
				ctrl.WzmozonyCheckP.Checked = GetBool(WZMOZONY_OB_KEYP);
				ctrl.LokalizacjaCheckP.Checked = GetBool(LOKALIZACJA_OB_KEYP);
				ctrl.LokalizacjaP.Text = GetString(LOKALIZACJA_KEYP);

				ctrl.PozamacicznaCheckL.Checked = GetBool(POZAMACICZ_OB_KEYL);
				ctrl.DoczesnowyCheckL.Checked = GetBool(DOCZESNOWY_OB_KEYL);
				ctrl.WewnatrzCheckL.Checked = GetBool(WEWNATRZ_KEY_OBL);
				SetRadioData(WEWNATRZ_KEYL, ctrl.WewnatrzPanelL);
				SetNumeric(CRL_WARTOSC_KEYL, ctrl.CRLL);
				SetCheckBoxData(CRL_RODZAJ_KEYL, ctrl.CRLPanelL);
				ctrl.CampbellEchoL.Text = GetString(CRL_CAMPBELL_KEYL);
				ctrl.HadlockEchoL.Text = GetString(CRL_HADLOCK_KEYL);
				ctrl.HansmanEchoL.Text = GetString(CRL_HANSMANN_KEYL);
				ctrl.JeantyEchoL.Text = GetString(CRL_JEANTY_KEYL);
				SetNumeric(BPD_KEYL, ctrl.SrednicaPecherzykaL);
                SetCheckBoxData(BPD_RODZAJ_KEYL, ctrl.SrednicaPanelL);
				ctrl.HansmanL.Text = GetString(BPD_HANSMAN_KEYL);
				ctrl.HellmanL.Text = GetString(BPD_HELLMAN_KEYL);				 
				ctrl.WzmozonyCheckL.Checked = GetBool(WZMOZONY_OB_KEYL);
				ctrl.LokalizacjaCheckL.Checked = GetBool(LOKALIZACJA_OB_KEYL);
				ctrl.LokalizacjaL.Text = GetString(LOKALIZACJA_KEYL);
			}
		}

		/// <summary>
		/// Writes the P-keyed block and then the L-keyed block, each under a heading in the bold
		/// font, switching back to the default font for body text. In each block, a size line
		/// appears unless EmptyAll reports all three size keys empty. A POZAMACICZ flag gates a
		/// sentence whose later clauses each depend on their own flag. The render passed in is
		/// returned, so callers can chain further writes.
		/// </summary>
		public override Render FillRender(Render render) 
		{
			string s;

			render.Font(Render.DefaultBoldFont);
			render.Write("Jajnik prawy: ");
			render.Font(Render.DefaultFont);

			// Once this test passes, both dimensions are written together, so a zero in one of
			// them still appears beside the other.
			if (!EmptyAll(new string[] { PRAWY_WIELKOSC_X_KEY, PRAWY_WIELKOSC_Y_KEY, PRAWY_INNE_KEY })) 
			{
				render.Write("wielkość ");
				// The non-breaking spaces (U+00A0) keep each number, its unit and the x sign on
				// one line when the report wraps.
				render.Write(GetDouble(PRAWY_WIELKOSC_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0");
				render.Write(GetDouble(PRAWY_WIELKOSC_Y_KEY).ToString(INV) + "\u00A0mm");
				render.Write(". ");
				s = GetString(PRAWY_INNE_KEY);
				if (!Empty(s))
				{
					render.Write(s);
					render.Write(". ");
				}
			}
			if (GetBool(P_ECHOSTRUKT_KEY)) 
			{
				render.Write("o prawidłowej echostrukturze");
				render.Write(". ");
			}
			// Each clause after this one starts with its own comma, so the sentence reads as one
			// list and is closed by the single period and line break at the end of this branch.
			if (GetBool(POZAMACICZ_OB_KEYP)) {
				render.Write("Echo podejrzane o ciążę pozamaciczną");
				if (GetBool(DOCZESNOWY_OB_KEYP)) {
					render.Write(", z objawem doczesnowym (hiperechogeniczna obwódka)");
				}
				if (GetBool(WEWNATRZ_KEY_OBP)) {
					render.Write(", z echem płodu wewnątrz, ");
					// A stored value of 1 picks the first wording, and any other value picks the
					// second.
					if (GetInt(WEWNATRZ_KEYP) == 1) render.Write("z akcją serca"); 
					else render.Write("bez akcji serca");
					// The sac diameter clause is skipped when EmptyVal reports the stored value
					// empty. The same kind of test guards the CRL clause below.
					if (!EmptyVal(BPD_KEYP)) {
						render.Write(", średnica pęcherzyka ciążowego (GS) ");
						render.Write(GetDouble(BPD_KEYP).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
						int val = GetInt(BPD_RODZAJ_KEYP);
						string resString = "";
						// (val | 2) == val holds exactly when bit 2 is set in val. With val = 3,
						// both estimates are listed: the bit-2 entry first, then the bit-1 entry
						// after a comma. With val = 1, only the bit-1 entry appears. With val = 0,
						// resString stays empty and an empty string reaches convertBio.
						if ((val | 2) == val) {
							resString += FunHelp.appendWeeks(GetString(BPD_HELLMAN_KEYP));
							resString += "(Hellman)";
						}
						if ((val | 1) == val) {
							// The separator is added only when an earlier entry exists, so the
							// list never starts with a comma.
							if (!Empty(resString)) resString += ", ";
							resString += FunHelp.appendWeeks(GetString(BPD_HANSMAN_KEYP));
							resString += "(Hansman)";
						}
						render.Write(FunHelp.convertBio(resString));
					}
					if (!EmptyVal(CRL_WARTOSC_KEYP)) {
						render.Write(", CRL = ");
						render.Write(GetDouble(CRL_WARTOSC_KEYP).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
						string resString = "";
						int val = GetInt(CRL_RODZAJ_KEYP);
						// Entries follow the order of the tests (bits 1, 4, 2, 8), not bit value.
						// For example, val = 6 yields the bit-4 entry, a comma, then the bit-2
						// entry.
						if ((val | 1) == val) {
							resString += FunHelp.appendWeeks(GetString(CRL_HADLOCK_KEYP));
							resString += "(Hadlock)";
						}
						if ((val | 4) == val) {
							if (!Empty(resString)) resString += ", ";
							resString += FunHelp.appendWeeks(GetString(CRL_CAMPBELL_KEYP));
							resString += "(Campbell)";
						}
						if ((val | 2) == val) {
							if (!Empty(resString)) resString += ", ";
							resString += FunHelp.appendWeeks(GetString(CRL_HANSMANN_KEYP));
							resString += "(Hansman)";
						}
						if ((val | 8) == val) {
							if (!Empty(resString)) resString += ", ";
							resString += FunHelp.appendWeeks(GetString(CRL_JEANTY_KEYP));
							resString += "(Jeanty)";
						}
						render.Write(FunHelp.convertBio(resString));
					}
				}
				if (GetBool(WZMOZONY_OB_KEYP)) {
					render.Write(", wykazujące wzmożony, obwodowy przepływ naczyniowy");
				}
				if (GetBool(LOKALIZACJA_OB_KEYP)) {
					render.Write(", lokalizacja: " + GetString(LOKALIZACJA_KEYP));
				}
				render.Write(".");
				render.NewLine();
			}
			// This line break separates the two blocks whether or not the P-keyed sentence was
			// written.
			render.NewLine();
			render.Font(Render.DefaultBoldFont);
			render.Write("Jajnik lewy: ");
			render.Font(Render.DefaultFont);

			// The same size test, flag gating and bit tests as the P-keyed block, applied to the
			// L-keyed set.
			if (!EmptyAll(new string[] { LEWY_WIELKOSC_X_KEY, LEWY_WIELKOSC_Y_KEY, LEWY_INNE_KEY })) 
			{
				render.Write("wielkość ");
				render.Write(GetDouble(LEWY_WIELKOSC_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0");
				render.Write(GetDouble(LEWY_WIELKOSC_Y_KEY).ToString(INV) + "\u00A0mm");
				s = GetString(LEWY_INNE_KEY);
				if (!Empty(s))
				{
					render.Write(", " + s);
					render.Write(". ");
				}
			}
			if (GetBool(L_ECHOSTRUKT_KEY)) 
			{
				render.Write("o prawidłowej echostrukturze");
			}
			if (GetBool(POZAMACICZ_OB_KEYL)) {
				render.Write("Echo podejrzane o ciążę pozamaciczną");
				if (GetBool(DOCZESNOWY_OB_KEYL)) {
					render.Write(", z objawem doczesnowym (hiperechogeniczna obwódka)");
				}
				if (GetBool(WEWNATRZ_KEY_OBL)) {
					render.Write(", z echem płodu wewnątrz, ");
					if (GetInt(WEWNATRZ_KEYL) == 1) render.Write("z akcją serca"); 
					else render.Write("bez akcji serca");
					if (!EmptyVal(BPD_KEYL)) {
						render.Write(", średnica pęcherzyka ciążowego (GS) ");
						render.Write(GetDouble(BPD_KEYL).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
						int val = GetInt(BPD_RODZAJ_KEYL);
						string resString = "";
						if ((val | 2) == val) {
							resString += FunHelp.appendWeeks(GetString(BPD_HELLMAN_KEYL));
							resString += "(Hellman)";
						}
						if ((val | 1) == val) {
							if (!Empty(resString)) resString += ", ";
							resString += FunHelp.appendWeeks(GetString(BPD_HANSMAN_KEYL));
							resString += "(Hansman)";
						}
						render.Write(FunHelp.convertBio(resString));
					}
					if (!EmptyVal(CRL_WARTOSC_KEYL)) {
						render.Write(", CRL = ");
						render.Write(GetDouble(CRL_WARTOSC_KEYL).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
						string resString = "";
						int val = GetInt(CRL_RODZAJ_KEYL);
						if ((val | 1) == val) {
							resString += FunHelp.appendWeeks(GetString(CRL_HADLOCK_KEYL));
							resString += "(Hadlock)";
						}
						if ((val | 4) == val) {
							if (!Empty(resString)) resString += ", ";
							resString += FunHelp.appendWeeks(GetString(CRL_CAMPBELL_KEYL));
							resString += "(Campbell)";
						}
						if ((val | 2) == val) {
							if (!Empty(resString)) resString += ", ";
							resString += FunHelp.appendWeeks(GetString(CRL_HANSMANN_KEYL));
							resString += "(Hansman)";
						}
						if ((val | 8) == val) {
							if (!Empty(resString)) resString += ", ";
							resString += FunHelp.appendWeeks(GetString(CRL_JEANTY_KEYL));
							resString += "(Jeanty)";
						}
						render.Write(FunHelp.convertBio(resString));
					}
				}
				if (GetBool(WZMOZONY_OB_KEYL)) {
					render.Write(", wykazujące wzmożony, obwodowy przepływ naczyniowy");
				}
				if (GetBool(LOKALIZACJA_OB_KEYL)) {
					render.Write(", lokalizacja: " + GetString(LOKALIZACJA_KEYL));
				}
				render.Write(".");
				render.NewLine();
			}
			// This punctuation is written after the L-keyed block on every call, whatever was
			// rendered before it.
			render.Write(". ");
			// Returning the same render lets the caller keep writing to it.
			return render;
		}
	}
}
