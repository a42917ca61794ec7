/*
 * Marks the end of a record stream with a zero-length record.
 */
namespace Client.Excel
{
	class EOF : RecordZeroSize
	{
		public override BIFFType Type { get {return BIFFType.EOF;} }
	}
}
