using System;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Pub.Helper
{
    /// <summary>
    /// The current user as part 009 names it: the employee of DockContent.userinfo, and the
    /// folder of the program.
    /// </summary>
    public class UserInfo
    {
        public static readonly UserInfo Current = new UserInfo();

        /// <summary>
        /// The employee's name.
        /// </summary>
        public string EName
        {
            get { return DockContent.userinfo.EmployeeName; }
        }

        /// <summary>
        /// The program's folder, ending in a separator.
        /// </summary>
        public string ProjectPath
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }
    }
}
