namespace Entity
{
	/// <summary>
	/// The fonts of the receipt.
	/// </summary>
	public class MyReceiptFonts
	{
	}
}
