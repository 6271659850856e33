/*
 * Starts the Windows Forms message loop on the main form.
 */
using System;
using System.Windows.Forms;

namespace SingleSkin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new fmMain());
        }
    }
}
