using System;
using System.IO;

namespace Client.Excel
{
	/// <summary>
	/// Directory of the structured storage
	/// </summary>
	internal class PropertyTable
	{
		/// <summary>
		/// Root entry has ID 0; files are added under it.
		/// </summary>
		public int propertyCount;
		public Property[] properties;

		public PropertyTable()
		{
			// The root entry has no data, so its start block is the end-of-chain value -2.
			properties = new Property[] { new Property("Root Entry", PropertyType.RootEntry, null, null, null) };
			properties[0].startBlock = -2;
			properties[0].color = NodeType.Red;
			propertyCount = 1;
		}

		public int AddProperty(string name, PropertyType propType, int parentID, int startBlock, int actualSize)
		{
			Property property;
			// parentID is taken as the array index, which is valid while IDs and array positions
			// match.
			Property parent = properties[parentID];
			if (parent.child == null)
			{
				property = new Property(name, propType, null, null, null);
			}
			else
			{
				property = new Property(name, propType, parent.child, null, null);
				// A new entry takes the previous child as prev and becomes the parent's child; the
				// previous child keeps its own links, so the siblings form a tree without a cycle.
			}
			parent.child = property;
			property.startBlock = startBlock;
			property.actualSize = actualSize;

			Property[] newProperties = new Property[properties.Length + 1];
			Array.Copy(properties, 0, newProperties, 0, properties.Length);
			newProperties[properties.Length] = property;
			properties = newProperties;
			propertyCount++;
			return property.ID;
		}

		public virtual void Write(BinaryWriter sink)
		{
			for (int i = 0; i < propertyCount; i++)
				properties[i].Write(sink);

			// fill the last block with empty entries (four entries per block)
			int emptyEntries = (4 - propertyCount % 4) % 4;
			for (; emptyEntries > 0; emptyEntries--)
			{
				byte[] emptyEntry = new byte[128];
				// Empty entries set their prev, next and child links to -1.
				for (int i = 68; i < 80; i++)
					emptyEntry[i] = 0xFF;
				sink.Write(emptyEntry);
			}
		}
	}
}
