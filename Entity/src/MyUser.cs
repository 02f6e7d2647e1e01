namespace Entity
{
	/// <summary>
	/// A user account.
	/// </summary>
	public class MyUser
	{
	}
}
