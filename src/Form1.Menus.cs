/*
 * Menu click handlers for the main form, split into dispatch, help and flight-phase groups.
 * Dispatch items pass work to DispatchManager and write an offline note to txtDispatchMsg when
 * DispatchManager.dispatchmsgOpt is 0. Help items open a single About window or beep if one is
 * already open, and open a PDF manual from the main directory when it exists. Flight-phase items
 * only set the text of txtFlightPhase. Static callout and engine-start flags and a light-type enum
 * are also declared here.
 */
using System;
using System.Timers;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using FlightSimulatorFirstOfficer.Forms;
using FlightSimulatorFirstOfficer.Classes;
using System.Media;



namespace FlightSimulatorFirstOfficer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// These flags are static, so every Form1 instance shares one copy; each starts at 0 or
        /// false.
        /// </summary>
        private static int V2CallFlag = 0;                                                              //V2 Callout Flag
        private static int ClmbPwrCallFlag = 0;                                                         //Climb Power Callout Flag
        private static int eng1StartFlag = 0;
        private static int eng2StartFlag = 0;
        private static int eng3StartFlag = 0;
        private static int eng4StartFlag = 0;
        private static bool connectionFlag = false;

        //lights Enum 
        enum LightType
        {
            /// <summary>
            /// Each member has an explicit number from 0 to 9, so the numeric values stay the same
            /// if members are reordered.
            /// </summary>
            Navigation = 0,
            Beacon = 1,
            Landing = 2,
            Taxi = 3,
            Strobes = 4,
            Instruments = 5,
            Recognition = 6,
            Wing = 7,
            Logo = 8,
            Cabin = 9
        }

        #region Dispatch Menu
        private void fromMETARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The departure ICAO text is copied into DispatchManager.icao before wxInfo is called,
            // and only when the group box caption is not empty.
            if (gbDepAirPortInfo.Text != "")
            {
                DispatchManager.icao = txtFromICAO.Text;
                DispatchManager.wxInfo();
            }

            // Checked whether or not the request above ran, so the offline note can still appear
            // when the caption is empty.
            if (DispatchManager.dispatchmsgOpt == 0)
                txtDispatchMsg.AppendText("dispatch offline" + Environment.NewLine + Environment.NewLine);
        }

        private void pIRToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DispatchManager.TurbIceInfo();

            if (DispatchManager.dispatchmsgOpt == 0)
                txtDispatchMsg.AppendText("dispatch offline" + Environment.NewLine + Environment.NewLine);
        }
        #endregion

        #region Help Menu
        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Gives a single About window: a second click while one is open just beeps.
            if (FormsManager.IsFormAlreadyOpen(typeof(About)) == null)
            {
                About about = new About(this);
                about.Show();
            }
            else
            {
                MessageManager.WarningBeep();
            }
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string mainDir = IOmanager.GetMainDirectory();
            string helpFile = mainDir + "\\FLIGHT_SIMULATOR_FIRST_OFFICER.pdf";

            // If the manual is missing, the click does nothing and shows no message.
            if (File.Exists(helpFile))
                Process.Start(helpFile);
        }
        #endregion

        #region Flight Phase Menu
        private void beforeStartToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtFlightPhase.Text = "Before Start";
        }

        private void afterStartToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtFlightPhase.Text = "After Start";
        }

        private void takeOffRollToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtFlightPhase.Text = "TakeOff Roll";
        }

        private void airborneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtFlightPhase.Text = "Airborne";
        }

        private void approachToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtFlightPhase.Text = "Approach";
        }

        private void landingRollToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtFlightPhase.Text = "Landing Roll";
        }

        private void taxiInToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtFlightPhase.Text = "Taxi-In";
        }
        #endregion
    }
}
