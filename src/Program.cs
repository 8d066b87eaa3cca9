using System;
using System.Windows.Forms;

namespace BrameRo.PTTool
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any form or control is created, or Windows Forms throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until MainForm closes; closing it ends the application.
            Application.Run(new MainForm());
        }
    }


}
