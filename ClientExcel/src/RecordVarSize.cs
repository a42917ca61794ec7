namespace Client.Excel
{
	/// <summary>
	/// Abstract base of all records having variable data size
	/// </summary>
	abstract class RecordVarSize : BaseRecord
	{
		/// <summary>
		/// Set by subclasses; has to match the bytes WriteData writes.
		/// </summary>
		protected ushort dataSize;
		public override ushort DataSize {get{return dataSize;}}
	}
}
