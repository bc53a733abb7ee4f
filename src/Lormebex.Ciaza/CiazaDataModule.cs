/*
 * Stores the pregnancy-ultrasound fields (last menstruation date, gestational age, Naegele due
 * date, transfer date, pregnancy and birth numbers, dating choice) in the module's keyed data
 * store. GetData copies them from a Page1 form into the store, and SetData copies them back into
 * it. Initialize puts a default under every key, so later typed reads find a value. FillRender
 * turns the stored values into report text and picks dating by last menstruation or by transfer
 * date from the stored radio value. The multiple-pregnancy flag is only read here;
 * CiazaModule.SetProperty writes it.
 */
using System;
using System.Windows.Forms;
using Lormebex.Classes;
using Lormebex.Printing;

namespace Lormebex.Ciaza
{
	/// <summary>
	/// Dane pozostałe dla modułu USG ciążowego
	/// </summary>
	public abstract class CiazaDataModule : MainDataModule
	{
		public static readonly string OM_KEY = "om";
		public static readonly string WIEK_CIAZOWY_KEY ="wiek_ci";
		public static readonly string CIAZA_MNOGA ="mnoga";
		public static readonly string NUMER_CIAZY = "nr_ciazy";
		public static readonly string NAEGEL_TERMIN ="naegel_termin";
		public static readonly string TRANSFER_DATA ="datatrans";
		public static readonly string BADANIE2_RADIO ="terminradio";
        public static readonly string NUMER_PORODU = "porodnumer";
		/// <summary>
		/// Sentinel stored under OM_KEY when the form marks the last menstruation date as unknown;
		/// SetData and FillRender compare against it to restore the checkbox or print the
		/// unknown-date sentence.
		/// </summary>
		public static DateTime UnknownDate = new DateTime(1900,1,1);
		public CiazaDataModule()
		{}
		public bool IsCiazaMnoga()
		{
			return GetBool(CIAZA_MNOGA);
		}
		public override void Initialize()
		{
			base.Initialize ();
			this[OM_KEY] = DateTime.Now;
			this[WIEK_CIAZOWY_KEY] ="";
			this[NUMER_CIAZY] = 1;
			this[NUMER_PORODU] = 0;
			this[CIAZA_MNOGA]	 = false;
			this[NAEGEL_TERMIN] ="";
			this[TRANSFER_DATA ] = DateTime.Now;
			// Default 2 selects dating by last menstruation in FillRender; any other value
			// switches the report to the transfer-date wording.
			this[BADANIE2_RADIO ] = 2;
		}
		public override void GetData (Control control)
		{
            base.GetData(control);
            if (control is Page1)
            {
                var page = (Page1)control;
                if (page.DataNieznana.Checked)
                    this[OM_KEY] = UnknownDate;
                else
                    this[OM_KEY] = page.OstatniaMiesiaczka.Value;
                this[WIEK_CIAZOWY_KEY] = page.WiekCiazowy.Text;
                this[NUMER_CIAZY] = (int)page.CiazaNumer.Value;
                this[NUMER_PORODU] = (int)page.PorodNumer.Value;
                this[NAEGEL_TERMIN] = page.NaegelTermin.Text;
                this[TRANSFER_DATA] = page.DataTransferu.Value;
                // The value stored here decides which of the two branches FillRender prints.
                this[BADANIE2_RADIO] = GetRadioData(page);
            }
		}
		public override void SetData (Control control)
		{
            base.SetData(control);
			if (control is Page1)
			{
				Page1 page = (Page1)control;
				// DateTime equality compares ticks, so only an exact 1900-01-01 midnight counts as
				// unknown; in that case the date picker keeps whatever value it had.
				if (GetDateTime(OM_KEY).Equals(UnknownDate))
					page.DataNieznana.Checked = true;
				else
					page.OstatniaMiesiaczka.Value = GetDateTime(OM_KEY);

				page.WiekCiazowy.Text= GetString(WIEK_CIAZOWY_KEY);
                page.CiazaNumer.Value = GetInt(NUMER_CIAZY); 
                page.PorodNumer.Value = GetInt(NUMER_PORODU);
                page.NaegelTermin.Text = GetString(NAEGEL_TERMIN);
                page.DataTransferu.Value = GetDateTime(TRANSFER_DATA);
                // The checkbox is filled here, but GetData does not read it back; the stored flag
                // comes from CiazaModule.SetProperty.
                page.checkBoxCiazaMnoga.Checked = IsCiazaMnoga();
				SetRadioData(BADANIE2_RADIO ,page);
			}
		}
		public override Render FillRender (Render render)
		{
			render = base.FillRender (render);
            render.NewLine();
            
            if (GetInt(BADANIE2_RADIO) == 2)
            {
                if (UnknownDate.Equals(GetDateTime(OM_KEY)))
                    render.Write("Data ostatniej miesiączki nieznana.");
                else
                {
                    render.Write("Data ostatniej miesiączki: ");
                    render.Write(GetDateTime(OM_KEY).ToString("d"));
                    render.NewLine();
                    render.Write("Aktualny wiek ciążowy wg ostatniej miesiączki: ");
                    render.Write(FunHelp.appendWeeks(GetString(WIEK_CIAZOWY_KEY)));
                    render.NewLine();
                    render.Write("Termin porodu wg Naegelego: " + GetString(NAEGEL_TERMIN));
                }
            }
            else
            {
                render.Write("Data transferu: ");
                render.Write(GetDateTime(TRANSFER_DATA).ToString("d"));
                render.NewLine();
                render.Write("Aktualny wiek ciążowy wg daty transferu: ");
                render.Write(FunHelp.appendWeeks(GetString(WIEK_CIAZOWY_KEY)));
                render.NewLine();
                render.Write("Termin porodu wg terminu transferu: " + GetString(NAEGEL_TERMIN));
            }
            render.NewLine();
            render.Write("Ciąża: " + GetInt(NUMER_CIAZY).ToString(INV));
            // The previous-birth count is printed only for a second or later pregnancy:
            // NUMER_CIAZY 1 prints "Ciąża: 1" alone, while 3 also appends the birth count.
            if(GetInt(NUMER_CIAZY)>1)
                render.Write(", Ilość poprzednich porodów: " + GetInt(NUMER_PORODU).ToString(INV));
			render.NewLine();
			render.Write	(" ");
			render.NewLine();
			return render;
		}
	}
}
