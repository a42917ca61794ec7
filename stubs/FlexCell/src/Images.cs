// Stand-in for the FlexCell grid control (outside code no registry serves): the grid's image library.
using System.Collections.Generic;
using System.Drawing;

namespace FlexCell
{
    /// <summary>An image of the library: its key and picture.</summary>
    public class ImageItem
    {
        internal ImageItem(string key, Bitmap picture) { Key = key; Picture = picture; }
        public string Key { get; private set; }
        public Bitmap Picture { get; private set; }
    }

    /// <summary>The images cells can show (Cell.SetImage(key)); indexes are 1-based.</summary>
    public class Images
    {
        internal readonly List<ImageItem> items = new List<ImageItem>();
        private readonly Grid grid;
        internal Images(Grid grid) { this.grid = grid; }

        public int Count() { return items.Count; }

        public ImageItem Item(int index) { return items[index - 1]; }

        public ImageItem Item(string key) { return items.Find(i => i.Key == key); }

        /// <summary>Loads the picture file and adds it under the key.</summary>
        public void Add(string fileName, string key)
        {
            using (var loaded = new Bitmap(fileName))
                items.Add(new ImageItem(key, new Bitmap(loaded)));
            grid.Changed();
        }

        internal void Add(Bitmap picture, string key) { items.Add(new ImageItem(key, picture)); }

        /// <summary>Removes the image given by 1-based index or by key, and clears it from the cells that show it.</summary>
        public void Remove(object indexOrKey)
        {
            var item = indexOrKey is int ? items[(int)indexOrKey - 1] : Item(indexOrKey.ToString());
            if (item == null) return;
            items.Remove(item);
            grid.ClearImageKey(item.Key);
            grid.Changed();
        }
    }
}
