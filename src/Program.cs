/*
 * Opens the attendance window on a single-threaded apartment and runs its message loop until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmPrimaryAttendance());
        }
    }
}
