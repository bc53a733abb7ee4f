using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Pole tekstowe na liczbę (kropka dziesiętna)
	/// </summary>
	public class NumericTextBox : TextBox
	{
		public double DoubleValue
		{
			get
			{
				double val;
				if (double.TryParse(Text, NumberStyles.Float, CultureInfo.InvariantCulture, out val))
					return val;
				return 0;
			}
		}
	}
}
