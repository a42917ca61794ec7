using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Driving a job form as a user does: the main window after the administrator's login, controls
    /// by name, message boxes closed and read.
    /// </summary>
    public static class PartForms
    {
        public static MainForm Main()
        {
            StartTests.Login("1000", "admin").Dispose();
            MainForm main = new MainForm();
            main.Show();
            return main;
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return Assert.IsAssignableFrom<T>(form.Controls.Find(name, true).Single());
        }

        /// <summary>
        /// Clicks the button; returns the texts of the message boxes it showed (each one closed).
        /// </summary>
        public static List<string> Click(Control form, string button)
        {
            return Messages(() => Find<Button>(form, button).PerformClick());
        }

        /// <summary>
        /// Runs the action; returns the texts of the message boxes it showed (each one closed).
        /// </summary>
        public static List<string> Messages(Action action)
        {
            List<string> shown = new List<string>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        shown.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }

        /// <summary>
        /// The rows a grid shows.
        /// </summary>
        public static DataTable Rows(Control form, string grid)
        {
            return (DataTable)Find<DevExpress.XtraGrid.GridControl>(form, grid).DataSource;
        }
    }
}
