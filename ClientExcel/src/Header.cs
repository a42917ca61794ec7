/*
 * Builds the header block and the block allocation table of a compound-file structured storage.
 * Add is called once per stored file to append that file's block chain, using the static nextBlock
 * counter that all instances share. Write then emits the header and the table. In the table the
 * BAT blocks come first, then the file chains, then the directory blocks, with counts from the
 * Calculate helpers, which round up to whole 512-byte blocks at the default size.
 */
using System;
using System.IO;

namespace Client.Excel
{
	/// <summary>
	/// Header block and block allocation table of the structured storage
	/// </summary>
	internal class Header
	{
		public int batCount;
		public int startProperties;
		public int[] batArray;
		public ulong magicNumber = 16220472316735377360UL;
		private int uk1 = 0;
		private int uk2 = 0;
		private int uk3 = 0;
		public short revision = 62;
		public short version = 3;
		private short uk6 = -2;
		public short bigBlockSizeLog2 = 9;
		public short smallBlockSizeLog2 = 6;
		private int uk7 = 0;
		private int uk8 = 0;
		private int uk9 = 0;
		private int uk10 = 4096;
		public int startSbat = -2;
		public int sbatCount = 0;
		public int startXbat = -2;
		public int xbatCount = 0;
		public int propertyCount = 1;

		public static int nextBlock = 0;

		public Header()
		{
			batCount = 0;
			startProperties = 0;
			batArray = new int[0];
		}

		/// <summary>
		/// Each entry names the next block of the chain, and the last holds -2. Blocks are numbered
		/// after the BAT blocks: a first Add(3) uses offset 1, stores 2, 3, -2 and leaves nextBlock
		/// at 3.
		/// </summary>
		public void Add(int lengthOfChain)
		{
			int blockOffset;
			if (batCount == 0)
				blockOffset = 1;
			else
				blockOffset = CalculateBATBlocks(1 << bigBlockSizeLog2);

			int[] newArray = new int[batArray.Length + lengthOfChain];
			Array.Copy(batArray, 0, newArray, 0, batArray.Length);
			for (int i = 0; i < lengthOfChain - 1; i++)
				newArray[batArray.Length + i] = ++nextBlock + blockOffset;
			// end of chain
			newArray[batArray.Length + lengthOfChain - 1] = -2;
			nextBlock++;
			batArray = newArray;
			batCount += lengthOfChain;
		}

		internal int CalculateFileBlocks(int fileSize)
		{
			// Rounds up to whole blocks: with 512-byte blocks, 1000 bytes need 2.
			int blocks = fileSize >> bigBlockSizeLog2;
			if (fileSize % (1 << bigBlockSizeLog2) != 0)
				blocks++;
			return blocks;
		}

		protected int CalculatePropertyBlocks(int blockSize)
		{
			// every property entry takes 128 bytes
			int propertiesPerBlock = blockSize >> 7;
			// With 512-byte blocks four entries fit in each block, so five properties need 2.
			int blocks = propertyCount / propertiesPerBlock;
			if (propertyCount % propertiesPerBlock != 0)
				blocks++;
			return blocks;
		}

		internal int CalculateBATBlocks(int blockSize)
		{
			// every BAT entry takes 4 bytes
			int entriesPerBlock = blockSize >> 2;
			int blocks = batCount / entriesPerBlock;
			if (batCount % entriesPerBlock != 0)
				blocks++;
			// Adds blocks when the table's own entries would not fit: batCount 10 stays at 1,
			// while batCount 127 gives 1 and then 2.
			if ((batCount + blocks) % entriesPerBlock <= blocks)
				blocks += (blocks - 1) / entriesPerBlock + 1;
			return blocks;
		}

		public virtual void Write(BinaryWriter sink)
		{
			int blockSize = 1 << bigBlockSizeLog2;
			int batBlocks = CalculateBATBlocks(blockSize);
			int propertyBlocks = CalculatePropertyBlocks(blockSize);

			byte[] headerBlock = new byte[blockSize];
			BitConverter.GetBytes(magicNumber).CopyTo(headerBlock, 8 * 0);
			BitConverter.GetBytes(uk1).CopyTo(headerBlock, 8);
			BitConverter.GetBytes(uk2).CopyTo(headerBlock, 12);
			BitConverter.GetBytes(uk3).CopyTo(headerBlock, 20);
			BitConverter.GetBytes(revision).CopyTo(headerBlock, 24);
			BitConverter.GetBytes(version).CopyTo(headerBlock, 26);
			BitConverter.GetBytes(uk6).CopyTo(headerBlock, 28);
			BitConverter.GetBytes(bigBlockSizeLog2).CopyTo(headerBlock, 30);
			BitConverter.GetBytes(smallBlockSizeLog2).CopyTo(headerBlock, 32);
			BitConverter.GetBytes(uk7).CopyTo(headerBlock, 36);
			BitConverter.GetBytes(uk8).CopyTo(headerBlock, 40);
			BitConverter.GetBytes(batBlocks).CopyTo(headerBlock, 44);
			// This is the block index where the directory starts, since the file chains follow the
			// BAT blocks; one BAT block and three chain entries give 4.
			BitConverter.GetBytes(batCount + batBlocks).CopyTo(headerBlock, 48);
			BitConverter.GetBytes(uk9).CopyTo(headerBlock, 52);
			BitConverter.GetBytes(uk10).CopyTo(headerBlock, 56);
			BitConverter.GetBytes(startSbat).CopyTo(headerBlock, 60);
			BitConverter.GetBytes(sbatCount).CopyTo(headerBlock, 64);
			BitConverter.GetBytes(startXbat).CopyTo(headerBlock, 68);
			BitConverter.GetBytes(xbatCount).CopyTo(headerBlock, 72);

			// indices of the BAT blocks, the rest of the header is unused
			int pos = 76;
			// The BAT takes the first blocks after the header, so its indices run from 0 to
			// batBlocks-1; unused slots get -1.
			for (int i = 0; i < batBlocks; i++, pos += 4)
				BitConverter.GetBytes(i).CopyTo(headerBlock, pos);
			while (pos < blockSize)
			{
				BitConverter.GetBytes(-1).CopyTo(headerBlock, pos);
				pos += 4;
			}

			int batSize = blockSize * batBlocks;
			byte[] bat = new byte[batSize];
			pos = 0;
			// BAT blocks themselves
			for (int i = 0; i < batBlocks; i++, pos += 4)
				BitConverter.GetBytes(-3).CopyTo(bat, pos);
			// file chain
			for (int i = 0; i < batCount; i++, pos += 4)
				BitConverter.GetBytes(batArray[i]).CopyTo(bat, pos);
			// property blocks
			for (int i = 0; i < propertyBlocks; i++, pos += 4)
				BitConverter.GetBytes(-2).CopyTo(bat, pos);
			// unused entries
			while (pos < batSize)
			{
				BitConverter.GetBytes(-1).CopyTo(bat, pos);
				pos += 4;
			}

			sink.Write(headerBlock);
			sink.Write(bat);
		}
	}
}
