/*
 * Starts the application: it enables visual styles, then runs the main form as the message loop on
 * an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Project_LUT
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run( new frmMain() );
        }
    }
}
