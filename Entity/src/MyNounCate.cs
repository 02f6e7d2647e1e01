namespace Entity
{
	/// <summary>
	/// A category of terms.
	/// </summary>
	public class MyNounCate
	{
	}
}
