namespace Entity
{
	/// <summary>
	/// The receipt template.
	/// </summary>
	public class MyReceiptTemplate
	{
	}
}
