/*
 * Starts the WinForms application with visual styles and picks the form from the first
 * command-line argument; any other value, or no argument, opens the default view.
 */
using System;
using System.Windows.Forms;

namespace TechTest
{
    static class Program
    {
        /// <summary>
        /// Opens frmDealerCircleView, or frmDealerCircleView2 when that name is given.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 0 && args[0] == "frmDealerCircleView2")
                Application.Run(new frmDealerCircleView2());
            else
                Application.Run(new frmDealerCircleView());
        }
    }
}
