namespace Lormebex.Ciaza
{
	/// <summary>
	/// Dane pierwszej strony USG ciążowego
	/// </summary>
	public class CiazaPage1DataModule : CiazaDataModule
	{
	}
}
