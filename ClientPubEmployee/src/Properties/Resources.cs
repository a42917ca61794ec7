// Stand-in for the part's image resources, which the repository does not hold: plain images.
using System.Drawing;

namespace Client.Pub.Employee.Properties
{
    internal static class Resources
    {
        /// <summary>Plain 16x16 image standing in for the search button's icon.</summary>
        internal static Bitmap search16 { get { return new Bitmap(16, 16); } }

        /// <summary>Plain 16x16 image standing in for the add button's icon.</summary>
        internal static Bitmap add1 { get { return new Bitmap(16, 16); } }
    }
}
