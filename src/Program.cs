/*
 * Runs the main form as the application's window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Meca
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new frmMAIN());
        }
    }
}
