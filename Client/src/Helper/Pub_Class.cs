using Client.Pub.WinFormsUI.Docking;

namespace Client.Pub.Helper
{
    /// <summary>
    /// Shared helpers as part 009 names them.
    /// </summary>
    public static partial class Pub_Class
    {
        /// <summary>
        /// The employee logged in: DockContent.userinfo, set by the start after the login.
        /// </summary>
        public static class EntityUserInfo
        {
            public static string UserName
            {
                get { return DockContent.userinfo.EmployeeName; }
            }
        }
    }
}
