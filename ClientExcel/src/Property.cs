/*
 * Writes one 128-byte directory entry of the structured storage and links its siblings and child
 * by the IDs each got from a static counter at construction.
 */
using System;
using System.IO;
using System.Text;

namespace Client.Excel
{
	/// <summary>
	/// Entry of the structured storage directory
	/// </summary>
	internal class Property
	{
		public int ID;
		public string name;
		public PropertyType type;
		public NodeType color;
		public Property prev;
		public Property next;
		public Property child;
		public int startBlock;
		public int actualSize;

		public static int nextPropertyID = -1;

		public Property(string propName, PropertyType propType, Property prevSibling, Property nextSibling, Property firstChild)
		{
			name = propName;
			type = propType;
			color = NodeType.Black;
			prev = prevSibling;
			next = nextSibling;
			child = firstChild;
			// The counter starts at -1, so the first entry created after a reset gets ID 0.
			ID = ++nextPropertyID;
		}

		public virtual void Write(BinaryWriter sink)
		{
			byte[] entry = new byte[128];
			int nameLength = Math.Min(name.Length, 31);
			// "Workbook" has 8 characters and gives 18; the zero terminator is already there
			// because the entry array starts out zeroed.
			int nameSize = (nameLength + 1) * 2; // including terminating zero
			Encoding.Unicode.GetBytes(name, 0, nameLength, entry, 0);
			// The int fills bytes 64 to 67; for names of up to 31 characters the upper two bytes
			// are zero, and type and color then overwrite them.
			BitConverter.GetBytes(nameSize).CopyTo(entry, 64);
			entry[66] = (byte) type;
			entry[67] = (byte) color;
			BitConverter.GetBytes(prev != null ? prev.ID : -1).CopyTo(entry, 68);
			BitConverter.GetBytes(next != null ? next.ID : -1).CopyTo(entry, 72);
			BitConverter.GetBytes(child != null ? child.ID : -1).CopyTo(entry, 76);
			BitConverter.GetBytes(startBlock).CopyTo(entry, 116);
			BitConverter.GetBytes(actualSize).CopyTo(entry, 120);
			sink.Write(entry);
		}
	}
}
