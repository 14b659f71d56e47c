/*
 * Runs the editor form as the application's main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace grand_theft_auto_five_private_project
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new gtav_project());
        }
    }
}
