using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
    public partial class FrmPrimaryAttendance : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only builds the layout; no button handlers are wired here, so clicks do nothing yet.
        /// </summary>
        public FrmPrimaryAttendance()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
    }
}
