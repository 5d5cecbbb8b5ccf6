/*
 * Runs frmSample in a Windows Forms message loop on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Dornerel.API.Future.ClientSample
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmSample());
        }
    }
}
