/*
 * Runs the Windows Forms message loop on an STA thread, with Form1 as the main window.
 */
using System;
using System.Windows.Forms;

namespace eyeshield_3._0
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
