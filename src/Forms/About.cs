/*
 * Shows the About dialog, filling its version label at construction from the version of the
 * assembly holding this form; OK closes it.
 */
using System;
using System.Windows.Forms;

namespace FlightSimulatorFirstOfficer.Forms
{
    public partial class About : Form
    {
        private readonly Form1 _form1;

        public About(Form1 form1)
        {
            InitializeComponent();
            _form1 = form1;
            lblVersion.Text = "Version " + typeof(About).Assembly.GetName().Version;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
