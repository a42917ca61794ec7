using System.IO;
using System.Diagnostics;

namespace Client.Excel
{
	// the following class is intended for CREATING a structured storage 
	// PseudoFileSystem has a header and a property table and assumes that the content of the file
	// is already built so it can add a file to the structured storage based on the file length 
	// as recognized in PseudoFileSystem (this means that the content is added after creating 
	// the PseudoFileSystem (starting from file position = 0; see PostWrite method).
	internal class PseudoFileSystem
	{
		private Header head;
		private PropertyTable props;

		public PseudoFileSystem() 
		{
			// Resets the static block and ID counters, so two containers cannot be built at the
			// same time.
			Header.nextBlock = 0;
			Property.nextPropertyID = -1;
			head = new Header();
			props = new PropertyTable();
		}

		public int AddFile(string fileName, int fileLen) 
		{
			//including the size for the files primary block
			int numChainNeeded = head.CalculateFileBlocks(fileLen);
			// The start block computed below assumes the allocation table fits in one block.
			Debug.Assert(head.batCount <= 128, "Extra BAT Block", "An extra BAT Block must be generated. " +
					"At the location of this assertion, code depends on the fact that there was only one BAT block in the structured storage.");
			head.Add(numChainNeeded);
			// Start block is the chain's first block after the allocation table blocks.
			return props.AddProperty(fileName, PropertyType.File, 0, 
				head.batCount - numChainNeeded + head.CalculateBATBlocks(1 << head.bigBlockSizeLog2), fileLen);
		}

		public virtual void PreWrite(BinaryWriter writer) 
		{
			// The header needs the final entry count to size the directory, so all files must be
			// added first.
			head.propertyCount = props.propertyCount;
			head.Write(writer);
		}

		public virtual void PostWrite(BinaryWriter writer)
		{
			// Call after the file content is written, so the directory comes after the file
			// blocks.
			props.Write(writer);
			writer.Flush();
		}
	}
}
