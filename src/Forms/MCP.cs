/*
 * Mirrors the simulator's autopilot panel. A timer, started when the form loads, polls
 * FlightSimValues, converts the raw readings to display text and sets each toggle button from its
 * engaged flag. The numeric boxes and toggle buttons write the user's settings back into
 * FlightSimValues. Setting Checked from the tick raises the CheckedChanged handlers, so a change
 * made in the simulator is written back unchanged and also recolors its button.
 */
using System;
using System.Windows.Forms;
using FlightSimulatorFirstOfficer.Classes;

namespace FlightSimulatorFirstOfficer.Forms {
    public partial class MCP : Form {
        private readonly Form1 _form1;

        public MCP(Form1 form1) {
            InitializeComponent();
            _form1 = form1;
        }

        /// <summary>
        /// Polling starts only once the form loads, so the timer stays idle until the window is
        /// shown.
        /// </summary>
        private void MCP_Load(object sender, EventArgs e) {
            timerMCP.Enabled = true;
        }

        /// <summary>
        /// While Overlay is ticked, TopMost keeps this panel above other windows.
        /// </summary>
        private void chkOverLay_CheckedChanged(object sender, EventArgs e) {
            TopMost = chkOverLay.Checked;
        }

        private void timerMCP_Tick(object sender, EventArgs e) {
            // Raw airspeed is divided by 128 to get the displayed speed; for example, raw 32000
            // gives 250.
            var IasSpd = (double)FlightSimValues.airspeed.Value;
            IasSpd = IasSpd / 128;
            txtIASpd.Text = IasSpd.ToString("f0");

            txtHding.Text = FlightSimValues.currentAcftHeadingvalue.Value.ToString("F0");

            var acftAlt = (double)FlightSimValues.acftCurrentAltitude.Value;
            txtAcftAlt.Text = acftAlt.ToString("f0");

            // Raw vertical speed is multiplied by 60 and by 3.28084 feet per meter, then divided
            // by 256; for example, raw 256 gives 196.85, shown as "197".
            var currentVertSpeed = (double)FlightSimValues.vspd.Value;
            currentVertSpeed = currentVertSpeed * 60 * 3.28084 / 256;
            txtVSpd.Text = currentVertSpeed.ToString("f0");

            // Assigning Checked raises CheckedChanged only when the state actually differs, and
            // that handler then stores the same flag back and recolors the button.
            chkautothrottle.Checked = FlightSimValues.autoThrottle.Value > 0;
            speedholdchk.Checked = FlightSimValues.speedhold.Value > 0;

            chkAltHold.Checked = FlightSimValues.attitudehold.Value > 0;
            chkHdingHld.Checked = FlightSimValues.headinghold.Value > 0;
            chkAPCmd.Checked = FlightSimValues.masterautopilot.Value > 0;
            chkFltDr.Checked = FlightSimValues.fightdirector.Value > 0;
        }

        /// <summary>
        /// The box's maximum is 450, so reaching it wraps to 0; that assignment re-enters this
        /// handler, which then writes 0.
        /// </summary>
        private void upDnIAS_ValueChanged(object sender, EventArgs e) {
            if (upDnIAS.Value == 450)
                upDnIAS.Value = 0;

            FlightSimValues.autoPilotAcftSpeed.Value = Convert.ToInt32(upDnIAS.Value);
        }

        private void upDnHding_ValueChanged(object sender, EventArgs e) {
            // Same wrap as the speed box: reaching 360 re-enters this handler with 0.
            if (upDnHding.Value == 360)
                upDnHding.Value = 000;

            // Degrees are mapped onto a 0 to 65535 circle; for example, 90 becomes 90 * 65536 /
            // 360 = 16384. Integer division truncates, so 1 degree gives 182.
            FlightSimValues.autoPilotheadingholdvalue.Value = Convert.ToInt16(upDnHding.Value) * 65536 / 360;
        }

        private void upDnAltHld_ValueChanged(object sender, EventArgs e) {
            var altHoldSet = MathManager.FeetToMeters(Convert.ToInt32(upDnAltHld.Value));
            // The altitude is converted to meters and scaled by 65536 before it is stored.
            var newAutoPilotAltSetload = altHoldSet * 65536;

            FlightSimValues.autoPilotAcftAltitude.Value = newAutoPilotAltSetload;
        }

        private void upDnVspd_ValueChanged(object sender, EventArgs e) {
            // The value is stored as entered, within the designer range of -6000 to 8000 in steps
            // of 100, without the scaling the tick applies for display.
            FlightSimValues.autoPilotAcftVertSpeed.Value = Convert.ToInt32(upDnVspd.Value);
        }

        /// <summary>
        /// Each toggle handler, this one and the five below, stores 1 or 0 and paints its button
        /// green when on and red when off.
        /// </summary>
        private void chkautothrottle_CheckedChanged(object sender, EventArgs e) {
            FlightSimValues.autoThrottle.Value = chkautothrottle.Checked ? 1 : 0;

            if (FlightSimValues.autoThrottle.Value == 1)
                chkautothrottle.BackColor = System.Drawing.Color.Green;

            if (FlightSimValues.autoThrottle.Value == 0)
                chkautothrottle.BackColor = System.Drawing.Color.Red;
        }

        private void speedholdchk_CheckedChanged(object sender, EventArgs e) {
            FlightSimValues.speedhold.Value = speedholdchk.Checked ? 1 : 0;

            if (FlightSimValues.speedhold.Value == 1)
                speedholdchk.BackColor = System.Drawing.Color.Green;

            if (FlightSimValues.speedhold.Value == 0)
                speedholdchk.BackColor = System.Drawing.Color.Red;
        }

        private void chkHdingHld_CheckedChanged(object sender, EventArgs e) {
            FlightSimValues.headinghold.Value = chkHdingHld.Checked ? 1 : 0;

            if (FlightSimValues.headinghold.Value == 1)
                chkHdingHld.BackColor = System.Drawing.Color.Green;

            if (FlightSimValues.headinghold.Value == 0)
                chkHdingHld.BackColor = System.Drawing.Color.Red;
        }

        private void chkAltHold_CheckedChanged(object sender, EventArgs e) {
            FlightSimValues.attitudehold.Value = chkAltHold.Checked ? 1 : 0;

            if (FlightSimValues.attitudehold.Value == 1)
                chkAltHold.BackColor = System.Drawing.Color.Green;

            if (FlightSimValues.attitudehold.Value == 0)
                chkAltHold.BackColor = System.Drawing.Color.Red;
        }

        private void chkAPCmd_CheckedChanged(object sender, EventArgs e) {
            FlightSimValues.masterautopilot.Value = chkAPCmd.Checked ? 1 : 0;

            if (FlightSimValues.masterautopilot.Value == 1)
                chkAPCmd.BackColor = System.Drawing.Color.Green;

            if (FlightSimValues.masterautopilot.Value == 0)
                chkAPCmd.BackColor = System.Drawing.Color.Red;
        }

        private void chkFltDr_CheckedChanged(object sender, EventArgs e) {
            FlightSimValues.fightdirector.Value = chkFltDr.Checked ? 1 : 0;

            if (FlightSimValues.fightdirector.Value == 1)
                chkFltDr.BackColor = System.Drawing.Color.Green;

            if (FlightSimValues.fightdirector.Value == 0)
                chkFltDr.BackColor = System.Drawing.Color.Red;
        }
    }
}
