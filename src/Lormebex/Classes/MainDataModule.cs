/*
 * Handles the examination date of the shared first page: Initialize sets it to now, GetData and
 * SetData copy it only when given a Page1, and FillRender writes a bold label then the date.
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex.Classes
{
	/// <summary>
	/// Dane wspólnej pierwszej strony badania
	/// </summary>
	public abstract class MainDataModule : AbstractDataModule
	{
		public static readonly string DATA_BADANIA_KEY = "data_badania";

		public override void Initialize()
		{
			base.Initialize();
			// SetData relies on this; without it the missing key reads as DateTime.MinValue, which
			// a DateTimePicker rejects.
			this[DATA_BADANIA_KEY] = DateTime.Now;
		}
		public override void GetData(Control control)
		{
			if (control is Page1)
				this[DATA_BADANIA_KEY] = ((Page1)control).Opis.DataBadania.Value;
		}
		public override void SetData(Control control)
		{
			if (control is Page1)
				((Page1)control).Opis.DataBadania.Value = GetDateTime(DATA_BADANIA_KEY);
		}
		public override Render FillRender(Render render)
		{
			render.Font(Render.DefaultBoldFont);
			render.Write("Data badania: ");
			render.Font(Render.DefaultFont);
			// "d" uses the current culture's short date pattern.
			render.Write(GetDateTime(DATA_BADANIA_KEY).ToString("d"));
			return render;
		}
	}
}
