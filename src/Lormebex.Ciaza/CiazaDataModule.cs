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
			this[BADANIE2_RADIO ] = 2;
		}
		public override void GetData (Control control)
		{
            base.GetData(control);
            if (control is Page1)
            {
                var ptsi = (Page1)control;
                if (ptsi.DataNieznana.Checked)
                    this[OM_KEY] = UnknownDate;
                else
                    this[OM_KEY] = ptsi.OstatniaMiesiaczka.Value;
                this[WIEK_CIAZOWY_KEY] = ptsi.WiekCiazowy.Text;
                this[NUMER_CIAZY] = (int)ptsi.CiazaNumer.Value;
                this[NUMER_PORODU] = (int)ptsi.PorodNumer.Value;
                this[NAEGEL_TERMIN] = ptsi.NaegelTermin.Text;
                this[TRANSFER_DATA] = ptsi.DataTransferu.Value;
                this[BADANIE2_RADIO] = GetRadioData(ptsi);
            }
		}
		public override void SetData (Control control)
		{
            base.SetData(control);
			if (control is Page1)
			{
				Page1 ptsi = (Page1)control;
				if (GetDateTime(OM_KEY).Equals(UnknownDate))
					ptsi.DataNieznana.Checked = true;
				else
					ptsi.OstatniaMiesiaczka.Value = GetDateTime(OM_KEY);

				ptsi.WiekCiazowy.Text= GetString(WIEK_CIAZOWY_KEY);
                ptsi.CiazaNumer.Value = GetInt(NUMER_CIAZY); 
                ptsi.PorodNumer.Value = GetInt(NUMER_PORODU);
                ptsi.NaegelTermin.Text = GetString(NAEGEL_TERMIN);
                ptsi.DataTransferu.Value = GetDateTime(TRANSFER_DATA);
                (ptsi.checkBoxCiazaMnoga).Checked = IsCiazaMnoga();
				SetRadioData(BADANIE2_RADIO ,ptsi);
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
            if(GetInt(NUMER_CIAZY)>1)
                render.Write(", Ilość poprzednich porodów: " + GetInt(NUMER_PORODU).ToString(INV));
			render.NewLine();
			render.Write	(" ");
			render.NewLine();
			return render;
		}
	}
}
