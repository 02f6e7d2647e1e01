namespace Entity
{
	/// <summary>
	/// One term.
	/// </summary>
	public class MyNoun
	{
	}
}
