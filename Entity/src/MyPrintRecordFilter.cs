namespace Entity
{
	/// <summary>
	/// The filter for listing print records.
	/// </summary>
	public class MyPrintRecordFilter
	{
	}
}
