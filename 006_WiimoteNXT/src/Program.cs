/*
 * Runs FormBorrowedCode as the main window, with the UI thread in STA mode.
 */
using System;
using System.Windows.Forms;

namespace WiimoteNXT
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FormBorrowedCode());
        }
    }
}
