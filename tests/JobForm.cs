using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using DevExpress.XtraGrid;

namespace Tests
{
    /// <summary>
    /// The administrator's main window, and a job form's controls by name.
    /// </summary>
    public static class JobForm
    {
        public static MainForm Main()
        {
            StartTests.Login("1000", "admin").Dispose();
            MainForm main = new MainForm();
            main.Show();
            return main;
        }

        public static T Get<T>(Control form, string name) where T : Control
        {
            return form.Controls.Find(name, true).OfType<T>().Single();
        }

        public static void Click(Control form, string name)
        {
            Get<Button>(form, name).PerformClick();
        }

        /// <summary>
        /// The table a grid shows.
        /// </summary>
        public static DataTable Rows(Control form, string grid)
        {
            return (DataTable)Get<GridControl>(form, grid).DataSource;
        }
    }
}
