using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Lormebex.Printing
{
	/// <summary>
	/// Zbiera tekst raportu wraz z czcionką każdego fragmentu
	/// </summary>
	public class Render
	{
		public static readonly Font DefaultFont = new Font(FontFamily.GenericSansSerif, 9f);
		public static readonly Font DefaultBoldFont = new Font(DefaultFont, FontStyle.Bold);
		private StringBuilder text = new StringBuilder();
		// miejsca w tekście, od których obowiązuje czcionka
		private List<Tuple<int, Font>> fonts = new List<Tuple<int, Font>> { Tuple.Create(0, DefaultFont) };

		public void Font(Font font)
		{
			fonts.Add(Tuple.Create(text.Length, font));
		}
		public void Write(string s)
		{
			text.Append(s);
		}
		public void NewLine()
		{
			Write("\n");
		}
		// Pokazuje raport w polu, którego uchwyt już istnieje (wcześniej Mono gubi czcionki)
		public void Show(RichTextBox box)
		{
			box.Text = text.ToString();
			for (int i = 0; i < fonts.Count; i++)
			{
				int end = i + 1 < fonts.Count ? fonts[i + 1].Item1 : text.Length;
				box.Select(fonts[i].Item1, end - fonts[i].Item1);
				box.SelectionFont = fonts[i].Item2;
			}
			box.Select(0, 0);
		}
		public override string ToString()
		{
			return text.ToString();
		}
	}
}
