using System.Drawing;

namespace Client.Pub.Popedom.Properties
{
    /// <summary>
    /// The part's pictures. They are not in the source, so the menu items and the search button
    /// show their text alone.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap add1 { get { return null; } }
        internal static Bitmap l_category { get { return null; } }
        internal static Bitmap table { get { return null; } }
        internal static Bitmap arrow_up_q { get { return null; } }
        internal static Bitmap del { get { return null; } }
        internal static Bitmap search16 { get { return null; } }
    }
}
