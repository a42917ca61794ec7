/*
 * Entry point: turns on visual styles and GDI+ text rendering, then runs frmMain, passing it the
 * command-line arguments.
 */
using System;
using System.Windows.Forms;

namespace Designer
{
	static class Program
	{
		/// <summary>
		///应用程序的主入口点。
		/// </summary>
		[STAThread]
		static void Main(string[] args) 
		{
			
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain(args));
			
		}
	}

}
