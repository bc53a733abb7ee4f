namespace Lormebex.Ciaza
{
	/// <summary>
	/// Pomocnicze teksty raportu ciążowego
	/// </summary>
	public static class FunHelp
	{
		// "10 + 2" -> "10 + 2 tyg. "
		public static string appendWeeks(string wiek)
		{
			if (wiek == null || wiek.Trim().Length == 0)
				return "";
			return wiek + " tyg. ";
		}

		// "6 + 2 tyg. (Hellman)" -> ", co odpowiada 6 + 2 tyg. (Hellman)"
		public static string convertBio(string wyniki)
		{
			if (wyniki == null || wyniki.Length == 0)
				return "";
			return ", co odpowiada " + wyniki;
		}
	}
}
