namespace Entity
{
	/// <summary>
	/// One print record.
	/// </summary>
	public class MyPrintRecord
	{
	}
}
