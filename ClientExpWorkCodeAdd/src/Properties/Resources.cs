// Stand-in for the part's image resources, which the repository does not hold: plain images.
using System.Drawing;

namespace Client.Exp.WorkCodeAdd.Properties
{
    internal static class Resources
    {
        /// <summary>Plain 16x16 image standing in for the move-up button's icon.</summary>
        internal static Bitmap up { get { return new Bitmap(16, 16); } }

        /// <summary>Plain 16x16 image standing in for the move-down button's icon.</summary>
        internal static Bitmap down { get { return new Bitmap(16, 16); } }
    }
}
