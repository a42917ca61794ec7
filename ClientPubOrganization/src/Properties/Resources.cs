using System.Drawing;

namespace Client.Pub.Organization.Properties
{
    /// <summary>
    /// The menu and button images of the part; the image files are not in the source, so each is a plain blank image.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap add1 { get { return new Bitmap(16, 16); } }
        internal static Bitmap edit { get { return new Bitmap(16, 16); } }
        internal static Bitmap delete { get { return new Bitmap(16, 16); } }
        internal static Bitmap refresh { get { return new Bitmap(16, 16); } }
    }
}
