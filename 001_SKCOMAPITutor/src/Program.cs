/*
 * Runs Form1 as the main window on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace SKCOM_API_Tutor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
