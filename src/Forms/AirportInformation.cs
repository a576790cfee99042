using System;
using System.Windows.Forms;
using FlightSimulatorFirstOfficer.Classes;

namespace FlightSimulatorFirstOfficer.Forms
{
    public partial class AirportInformation : Form
    {
        private readonly Form1 _form1;

        public AirportInformation(Form1 form1)
        {
            InitializeComponent();
            _form1 = form1;
        }

        /// <summary>
        /// Looks the airport up once four characters are typed; an unknown code, or a shorter
        /// one, leaves every value empty.
        /// </summary>
        private void txtICAO_TextChanged(object sender, EventArgs e)
        {
            string[] airport = new string[6];
            if (txtICAO.Text.Length == 4)
            {
                // 0 name, 1 transition altitude, 2 municipality, 3 latitude, 4 longitude, 5 elevation.
                airport = IOmanager.GeneralAirportInfo(txtICAO.Text);
            }
            lblName.Text = airport[0];
            lblTransitionAlt.Text = airport[1];
            lblMunicipality.Text = airport[2];
            lblLatitude.Text = airport[3];
            lblLongitude.Text = airport[4];
            lblElevation.Text = airport[5];
        }
    }
}
