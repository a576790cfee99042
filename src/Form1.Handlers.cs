/*
 * Turns user input on the main window into writes on the shared FlightSimValues offsets, into
 * flags on the static CheckList, AircraftSystems and DispatchManager classes, and into updates of
 * the form's own labels. Checkbox handlers copy their checked state into simulator values; the
 * autopilot ones also recolour the box green or red from the value just written. The departure and
 * destination boxes look up airport data once four characters are typed, and compute the trip
 * distance only when both airports have resolved. The connect button reads that distance label to
 * decide whether to open the FSUIPC link. Menu items open single-instance child forms, switch
 * dispatch options and engine systems, and exit or restart after closing the link.
 */
using System;
using System.Windows;
using System.Reflection.Emit;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using FSUIPC;

using FlightSimulatorFirstOfficer.Classes;
using FlightSimulatorFirstOfficer.Forms;



namespace FlightSimulatorFirstOfficer
{
    public partial class Form1 : Form
    {
        private void chkYawDamp_CheckedChanged(object sender, EventArgs e)
        {
            // Writes 1 when checked and 0 when cleared. No Process call is made here, so the value
            // only reaches the simulator through whatever the shared offsets do with it.
            FlightSimValues.yawDamper.Value = chkYawDamp.Checked ? 1 : 0;
        }
        private void chkNavigation_CheckedChanged(object sender, EventArgs e)
        {
            // The lights value is indexed by the LightType cast to int, so each light checkbox
            // owns one element. Only navigation, beacon, landing, taxi and strobes also mirror
            // their state into a CheckList field as 1 or 0, which the checklist logic can read.
            FlightSimValues.lights.Value[(int)LightType.Navigation] = chkNavigation.Checked;
            // The two ifs cover both states of a bool, so navLightsValue always ends at 1 or 0
            // after this handler runs.
            if (chkNavigation.Checked == true) { CheckList.navLightsValue = 1; }
            if (chkNavigation.Checked == false) { CheckList.navLightsValue = 0; }
        }

        private void chkBeacon_CheckedChanged(object sender, EventArgs e)
        {
            FlightSimValues.lights.Value[(int)LightType.Beacon] = chkBeacon.Checked;
            if (chkBeacon.Checked == true) { CheckList.beconLightsValue = 1; }
            if (chkBeacon.Checked == false) { CheckList.beconLightsValue = 0; }
        }

        private void chkLanding_CheckedChanged(object sender, EventArgs e)
        {
            FlightSimValues.lights.Value[(int)LightType.Landing] = chkLanding.Checked;
            if (chkLanding.Checked == true) { CheckList.landingLightsValue = 1; }
            if (chkLanding.Checked == false) { CheckList.landingLightsValue = 0; }
        }

        private void chkTaxi_CheckedChanged(object sender, EventArgs e)
        {
            FlightSimValues.lights.Value[(int)LightType.Taxi] = chkTaxi.Checked;
            if (chkTaxi.Checked == true) { CheckList.taxiLightsValue = 1; }
            if (chkTaxi.Checked == false) { CheckList.taxiLightsValue = 0; }
        }

        private void chkStrobes_CheckedChanged(object sender, EventArgs e)
        {
            FlightSimValues.lights.Value[(int)LightType.Strobes] = chkStrobes.Checked;
            if (chkStrobes.Checked == true) { CheckList.strobeLightsValue = 1; }
            if (chkStrobes.Checked == false) { CheckList.strobeLightsValue = 0; }
        }

        /// <summary>
        /// Instruments, recognition, wing, logo and cabin lights only set their element of the
        /// lights value and leave CheckList untouched.
        /// </summary>
        private void chkInstuments_CheckedChanged(object sender, EventArgs e)
        {
            FlightSimValues.lights.Value[(int)LightType.Instruments] = chkInstuments.Checked;
        }

        private void chkRecognition_CheckedChanged(object sender, EventArgs e)
        {
            FlightSimValues.lights.Value[(int)LightType.Recognition] = chkRecognition.Checked;
        }

        private void chkWing_CheckedChanged(object sender, EventArgs e)
        {
            FlightSimValues.lights.Value[(int)LightType.Wing] = chkWing.Checked;
        }

        private void chkLogo_CheckedChanged(object sender, EventArgs e)
        {
            FlightSimValues.lights.Value[(int)LightType.Logo] = chkLogo.Checked;
        }

        private void chkCabin_CheckedChanged(object sender, EventArgs e)
        {
            FlightSimValues.lights.Value[(int)LightType.Cabin] = chkCabin.Checked;
        }

        private void speedholdchk_CheckedChanged(object sender, EventArgs e)
        {
            // Every autopilot-mode handler follows the same pattern: it writes 1 or 0, then
            // colours the checkbox from the value it just wrote, green for 1 and red for 0.
            FlightSimValues.speedhold.Value = speedholdchk.Checked ? 1 : 0;
            // The colour is read back from the offset's Value rather than from Checked. After the
            // line above it can only be 1 or 0, so exactly one of the two branches runs.
            if (FlightSimValues.speedhold.Value == 1) { speedholdchk.BackColor = Color.Green; };
            if (FlightSimValues.speedhold.Value == 0) { speedholdchk.BackColor = Color.Red; };
        }
        private void chkFltDr_CheckedChanged(object sender, EventArgs e)
        {
            // The offset is used under its existing name fightdirector; it is set from the flight
            // director checkbox.
            FlightSimValues.fightdirector.Value = chkFltDr.Checked ? 1 : 0;
            if (FlightSimValues.fightdirector.Value == 1) { chkFltDr.BackColor = Color.Green; };
            if (FlightSimValues.fightdirector.Value == 0) { chkFltDr.BackColor = Color.Red; };
        }

        private void chkAltHold_CheckedChanged(object sender, EventArgs e)
        {
            // The attitudehold offset is driven by the chkAltHold checkbox.
            FlightSimValues.attitudehold.Value = chkAltHold.Checked ? 1 : 0;
            if (FlightSimValues.attitudehold.Value == 1) { chkAltHold.BackColor = Color.Green; };
            if (FlightSimValues.attitudehold.Value == 0) { chkAltHold.BackColor = Color.Red; };
        }

        private void chkAPCmd_CheckedChanged(object sender, EventArgs e)
        {
            FlightSimValues.masterautopilot.Value = chkAPCmd.Checked ? 1 : 0;
            if (FlightSimValues.masterautopilot.Value == 1) { chkAPCmd.BackColor = Color.Green; };
            if (FlightSimValues.masterautopilot.Value == 0) { chkAPCmd.BackColor = Color.Red; };
        }

        private void chkHdingHld_CheckedChanged(object sender, EventArgs e)
        {
            FlightSimValues.headinghold.Value = chkHdingHld.Checked ? 1 : 0;
            if (FlightSimValues.headinghold.Value == 1) { chkHdingHld.BackColor = Color.Green; };
            if (FlightSimValues.headinghold.Value == 0) { chkHdingHld.BackColor = Color.Red; };
        }

        private void chkautothrottle_CheckedChanged(object sender, EventArgs e)
        {
            FlightSimValues.autoThrottle.Value = chkautothrottle.Checked ? 1 : 0;
            if (FlightSimValues.autoThrottle.Value == 1) { chkautothrottle.BackColor = Color.Green; };
            if (FlightSimValues.autoThrottle.Value == 0) { chkautothrottle.BackColor = Color.Red; };
        }

        private void btnSelectAcft_Click(object sender, EventArgs e)
        {
            // The profile box is cleared and the checklist title is reset to Default before the
            // dialog opens. A cancelled dialog or a failed load therefore leaves the form showing
            // no profile and the Default title.
            txtAcftProfile.Clear();
            gbChecklistButtons.Text = "Checklist - Default";
            string mainDirectory = IOmanager.GetMainDirectory(); //gets the main program directory
            openFileDialog1.Reset();  //clears the data of open file dialog
            // The dialog starts in the Aircraft folder under the program's main directory.
            openFileDialog1.InitialDirectory = mainDirectory + "\\Aircraft";  
            DialogResult result = openFileDialog1.ShowDialog(); // Show the open file Dialog 
            if (result == DialogResult.OK) // Test result i.e clicked OK then go in block }
            {
                try  // in case an error occurs
                {
                    string fileName = openFileDialog1.FileName; // gets the file name from the dialog
                    // The profile is loaded before anything is shown. Any exception from here down
                    // to the title updates is caught below, so the lines after a failing step do
                    // not run.
                    CheckList.AircraftProfile(fileName);
                    // Only the file name is kept, and every ".cfg" inside it is removed
                    // (case-sensitive). For example, C:\...\Aircraft\B737.cfg shows as B737.
                    string strval = System.IO.Path.GetFileName(fileName).Replace(".cfg", "");
                    txtAcftProfile.Text = strval;
                    // flapsNum is read after AircraftProfile has run, so it holds the loaded
                    // profile's value. A value outside the control's Minimum–Maximum range makes
                    // NumericUpDown throw, and the catch below then logs it.
                    nudAcftFlapPosNum.Value = AircraftSystems.flapsNum;
                    /*do these actions to the checlist button group checking that the file is legitimate and there is no error
                     always a way to get back to a predefined state if error */
                    if (CheckList.autoStartChkList == 1) { gbChecklistButtons.Text = "Checklist - Automatic Mode"; }
                    // Any autoStartChkList value other than 1 or 0 leaves the title at Checklist -
                    // Default.
                    if (CheckList.autoStartChkList == 0) { gbChecklistButtons.Text = "Checklist - Manual Mode"; }
                }
                catch (Exception ex) { IOmanager.LogDebugEvents(ex.ToString()); } 
            }
            // The dialog is reset again on every path, cancel included, so the next open starts
            // from a blank state.
            openFileDialog1.Reset();//clears the data in the dialog so it is open to anything
        }

        /// <summary>
        /// AIRCRAFT CHECKLISTS
        /// </summary>

        private void btnBeforeStartChkLst_Click(object sender, EventArgs e)
        {
            // Each checklist button turns its text dark red to show that it has been started, then
            // hands off to the matching start routine.
            this.btnBeforeStartChkLst.ForeColor = System.Drawing.Color.DarkRed;
            startBeforeStartChecklist();
        }

        private void btnAfterStartChkLst_Click(object sender, EventArgs e)
        {
            this.btnAfterStartChkLst.ForeColor = System.Drawing.Color.DarkRed;
            startAfterStartChecklist();
        }

        private void btnBeforeTakeOffChkLst_Click(object sender, EventArgs e)
        {
            btnBeforeTakeOffChkLst.ForeColor = System.Drawing.Color.DarkRed;
            startBeforeTakeOffChecklist();
        }

        private void btnTakeOffChkLst_Click(object sender, EventArgs e)
        {
            this.btnTakeOffChkLst.ForeColor = System.Drawing.Color.DarkRed;
            // This button starts the routine named startAfterTakeOffChecklist.
            startAfterTakeOffChecklist();
        }
        private void btnAfterLandingChkList_Click(object sender, EventArgs e)
        {
            this.btnAfterLandingChkList.ForeColor = System.Drawing.Color.DarkRed;
            startAfterLandingChecklist();
        }

        private void btnInRangeCheckList_Click(object sender, EventArgs e)
        {
            // Both flags are appended as bare numbers with no separator or newline, so they run
            // together with whatever text is already in the dispatch box.
            txtDispatchMsg.AppendText(CheckList.CheckListActiveFlag.ToString());
            txtDispatchMsg.AppendText(CheckList.inrangechklistFlag.ToString());
            this.btnInRangeCheckList.ForeColor = System.Drawing.Color.DarkRed;
            startInRangeChecklist();
        }

        private void btnShutDownChkList_Click(object sender, EventArgs e)
        {
            this.btnShutDownChkList.ForeColor = System.Drawing.Color.DarkRed;
            startShutdownChecklist();
        }

        private void btnPauseChkList_Click(object sender, EventArgs e)
        {
            // Any value other than 0, not just 1, resets the pause flag to 0.
            if (CheckList.pausechklstFlag == 0)
            {
                CheckList.pausechklstFlag = 1;
            }
            else
            {
                CheckList.pausechklstFlag = 0;
            }
        }
        
        /// ////////////////////////////
        /// AIRCRAFT ADDON BUTTONS
        /// 

        #region failure triggers
        private void btnAddon8_Click(object sender, EventArgs e)
        {
            // Each addon button passes its own addon field to startAddon. The button number and
            // the field number match one to one.
            startAddon(addon8);
        }

        private void btnAddon2_Click(object sender, EventArgs e)
        {
            startAddon(addon2);
          }
        private void btnAddon3_Click(object sender, EventArgs e)
        {
            startAddon(addon3);
        }

        private void btnAddon4_Click(object sender, EventArgs e)
        {
            startAddon(addon4);
        }
        private void btnAddon5_Click(object sender, EventArgs e)
        {
            startAddon(addon5);
        }

        private void btnAddon6_Click(object sender, EventArgs e)
        {
            startAddon(addon6);
        }
        private void btnAddon7_Click(object sender, EventArgs e)
        {
            startAddon(addon7);
        }

        private void btnAddon1_Click(object sender, EventArgs e)
        {
            startAddon(addon1);
        }

        /// tool strip buttons
        private void btnConnectToolStrip_Click(object sender, EventArgs e)
        {
            // Clicking "Connected" only closes the link; the tests below open it.
            if (btnConnectToolStrip.Text == "Connected")
            {
                closeFSUIPC();
                return;
            }
            // Once both airports have resolved, the trip distance label holds a computed value
            // instead of "0", and that is what lets the link open.
            if (lblTripDistance.Text!="0")
            {               
                openFSUIPC();
                
            }
            if (lblTripDistance.Text=="Re-Connect")
            {
                openFSUIPC();
                
            }
            // The ICAO text handlers reset the distance to "0" on every edit, so an unresolved
            // airport pair lands here and shows the error instead of connecting.
            if (lblTripDistance.Text=="0")
            {
                MessageManager.ErrorMessage("Please select a valid Departure and Destination ICAO");

            }
        }

        private void btnExitToolStrip_Click(object sender, EventArgs e)
        {
            // The FSUIPC link is closed before Environment.Exit, because Exit ends the process at
            // once with code -1.
            Boolean userChoice = MessageManager.YesorNoMessage("Are you sure you want to exit FSFO?");
            if (userChoice) { closeFSUIPC(); System.Environment.Exit(-1); }
        }
        #endregion
        
        /// /////////////////////////////
        /// DEPARTURE & DESTINATION INFORMATION
        ///

        private void txtFromICAO_TextChanged(object sender, EventArgs e)
        {
            // Every edit first clears the departure state: coral background, empty group title and
            // all labels at "0". The trip distance also goes back to "0", which blocks the connect
            // button until both airports resolve again.
            txtFromICAO.BackColor = System.Drawing.Color.LightCoral;
            gbDepAirPortInfo.Text = "";
            lblTripDistance.Text = "0";
            lblFromAirportLat.Text = "0";
            lblFromAirportLong.Text = "0";
            lblFromAirportElev.Text = "0";
            lblFromAirportRwyHdg.Text = "0";
            lblFromAiportNavFreq.Text = "0";
            cbFromICAORwys.Items.Clear();

            // Lookup only happens at exactly four characters. A shorter or longer entry keeps the
            // cleared state.
            if (txtFromICAO.Text.Length == 4)
            {
                // The returned array is read by position: index 0 becomes the group title, 1 the
                // elevation label, 2 the copilot's departure altitude, and 3 and 4 the latitude
                // and longitude labels.
                string[] depAirPort = IOmanager.GetAirportInfo(txtFromICAO.Text);
                gbDepAirPortInfo.Text = depAirPort[0];
                lblFromAirportElev.Text = depAirPort[1];
                // Index 2 goes through Convert.ToInt32, so it must be numeric text or the
                // conversion throws inside this handler.
                VirtualCoPilot.fromAirportAlt = Convert.ToInt32(depAirPort[2]);
                lblFromAirportLat.Text = depAirPort[3];
                lblFromAirportLong.Text = depAirPort[4];
                // Fills the runway combo box for the departure airport; it was emptied above.
                getAirportRwyData(txtFromICAO.Text, cbFromICAORwys);
            }

            // The distance is only computed once both airports have resolved, shown by their
            // group box titles being non-empty.
            if (txtToICAO.Text.Length == 4 & (gbDestAirPortInfo.Text != "") & (gbDepAirPortInfo.Text != ""))
                {
                // Example: departure KJFK resolved and destination EGLL already resolved. Both
                // titles are non-empty, the distance is computed from the two codes, and it is
                // copied to distance-to-go as the starting value.
                lblTripDistance.Text = MathManager.CalcAiportToAirportDist(txtFromICAO.Text, txtToICAO.Text).ToString();
                lblDistanceToGo.Text = lblTripDistance.Text;
            }
            // Green means the lookup gave a non-empty title; otherwise the box stays coral.
            if (gbDepAirPortInfo.Text != "") { txtFromICAO.BackColor = System.Drawing.Color.GreenYellow; }
        }

        private void txtToICAO_TextChanged(object sender, EventArgs e)
        {
            // Same reset as for the departure box, applied to the destination fields, including
            // the shared trip distance.
            txtToICAO.BackColor = System.Drawing.Color.LightCoral;
            gbDestAirPortInfo.Text = "";
            lblTripDistance.Text = "0";
            lblToAirportLat.Text = "0";
            lblToAirportLong.Text = "0";
            lblToAirportElev.Text = "0";
            lblToAiportRwyHdg.Text = "0";
            lblToAiportNavFreq.Text = "0";
            cbToICAORwys.Items.Clear();

            if (txtToICAO.Text.Length == 4)
            {
                string[] destAirPort = IOmanager.GetAirportInfo(txtToICAO.Text);
                gbDestAirPortInfo.Text = destAirPort[0];
                lblToAirportElev.Text = destAirPort[1];
                // Index 2 must parse as an integer; it becomes the copilot's destination altitude.
                VirtualCoPilot.toAirportAlt = Convert.ToInt32(destAirPort[2]);
                lblToAirportLat.Text = destAirPort[3];
                lblToAirportLong.Text = destAirPort[4];
                getAirportRwyData(txtToICAO.Text, cbToICAORwys);
                // Here the distance check sits inside the four-character branch, so it runs only
                // after a destination lookup in this same call.
                if (txtFromICAO.Text.Length == 4 & (gbDepAirPortInfo.Text != "") & (gbDestAirPortInfo.Text != ""))
                {
                    lblTripDistance.Text = MathManager.CalcAiportToAirportDist(txtFromICAO.Text, txtToICAO.Text).ToString();
                    lblDistanceToGo.Text = lblTripDistance.Text;
                }
            }
            // Green only when the destination lookup gave a non-empty title.
            if (gbDestAirPortInfo.Text != "") { txtToICAO.BackColor = System.Drawing.Color.GreenYellow; }
        }
     
        private void txtEng4AntiIceStatus_TextChanged(object sender, EventArgs e)
        {
            // Only the exact text "ON" turns green. Any other text, including empty or lower-case,
            // turns red; the same rule applies to all four engines.
            if (txtEng4AntiIceStatus.Text == "ON")
            { txtEng4AntiIceStatus.BackColor = System.Drawing.Color.GreenYellow; }
            else { txtEng4AntiIceStatus.BackColor = System.Drawing.Color.Red; }
        }

        private void txtEng2AntiIceStatus_TextChanged(object sender, EventArgs e)
        {
            if (txtEng2AntiIceStatus.Text == "ON")
            { txtEng2AntiIceStatus.BackColor = System.Drawing.Color.GreenYellow; }
            else { txtEng2AntiIceStatus.BackColor = System.Drawing.Color.Red; }
        }

        private void txtEng3AntiIceStatus_TextChanged(object sender, EventArgs e)
        {
            if (txtEng3AntiIceStatus.Text == "ON")
            { txtEng3AntiIceStatus.BackColor = System.Drawing.Color.GreenYellow; }
            else { txtEng3AntiIceStatus.BackColor = System.Drawing.Color.Red; }
        }

        private void txtEng1AntiIceStatus_TextChanged(object sender, EventArgs e)
        {
            if (txtEng1AntiIceStatus.Text == "ON")
            { txtEng1AntiIceStatus.BackColor = System.Drawing.Color.GreenYellow; }
            else { txtEng1AntiIceStatus.BackColor = System.Drawing.Color.Red; }
        }

        private void nudV1_ValueChanged(object sender, EventArgs e)
        {
            // VR and V2 follow V1 at fixed offsets. Example: V1 140 gives VR 145 and V2 155. If V1
            // plus the offset exceeds either control's Maximum, NumericUpDown throws.
            nudVR.Value = nudV1.Value + 5;
            nudV2.Value = nudV1.Value + 15;
            // Climb power is reset to 1000 on every V1 change, overriding any manual entry.
            nudClbPwr.Value = 1000;
        }

        private void upDnIAS_ValueChanged(object sender, EventArgs e)
        {
            // At 450 the control snaps to 0. Setting Value raises this handler again with 0, which
            // writes 0; the outer call then writes the same 0.
            if ( upDnIAS.Value == 450)
            {
                upDnIAS.Value = 0;
            }
            // Speed is sent as a whole number taken straight from the control.
            FlightSimValues.autoPilotAcftSpeed.Value = Convert.ToInt32(upDnIAS.Value);
        }

        private void upDnHding_ValueChanged(object sender, EventArgs e)
        {
            // Reaching 360 snaps straight to 0, the same heading.
            if (upDnHding.Value == 360)
            {
                // The reset re-enters this handler with 0, so 0 is written before the outer call
                // writes it again.
                upDnHding.Value = 0;
            }
            // Degrees are scaled so that a full 360 maps to 65536. Example: 90 gives 90 * 65536 /
            // 360 = 16384, and 270 gives 49152. The int division truncates any fraction.
            FlightSimValues.autoPilotheadingholdvalue.Value = Convert.ToInt16(upDnHding.Value) * 65536 / 360;
        }

        private void upDnAltHld_ValueChanged(object sender, EventArgs e)
        {
            // Feet are converted to whole meters first; the conversion is done by MathManager.
            int altMeters= MathManager.FeetToMeters(Convert.ToInt32(upDnAltHld.Value));
            // Example: if 10000 ft converts to 3048 m, the value written is 3048 * 65536 =
            // 199,753,728.
            int altinmeters = altMeters * 65536;
            FlightSimValues.autoPilotAcftAltitude.Value = altinmeters;                // this number must be divided by 65536 and rounded down to nearest 100 to get the correct value out

        }

        private void upDnVspd_ValueChanged(object sender, EventArgs e)
        {
            // Vertical speed is passed through unchanged as an int.
            FlightSimValues.autoPilotAcftVertSpeed.Value = Convert.ToInt32(upDnVspd.Value);
        }

        private void nudAcftCrse_ValueChanged(object sender, EventArgs e)
        {
            // At 359 the control is reset to 0. This re-raises the handler, which writes 0 before
            // the outer call writes 0 again.
            if (nudAcftCrse.Value == 359)
            {
                nudAcftCrse.Value = 0;
            }

            // The course is written in whole degrees with no scaling, unlike the heading above.
            FlightSimValues.obs.Value = Convert.ToInt32(nudAcftCrse.Value);
        }

        private void cbToICAORwys_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passes the destination ICAO and the selected runway text, together with the labels
            // to fill, so one routine serves both airports.
            populateAirportRwyData(txtToICAO.Text,cbToICAORwys.Text, lblToAiportNavFreq, lblToAiportRwyHdg, lblToAiportRwyLength);
        }

        private void cbFromICAORwys_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same routine as for the destination, given the departure ICAO, its selected runway
            // and its own labels.
            populateAirportRwyData(txtFromICAO.Text, cbFromICAORwys.Text, lblFromAiportNavFreq, lblFromAirportRwyHdg, lblFromAiportRwyLength);
        }


        //////////////////////
        /// FILE MENU
        ///

        //exit program
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same exit path as the toolbar button: the link is closed, then the process ends with
            // code -1.
            Boolean userChoice = MessageManager.YesorNoMessage("Are you sure you want to exit FSFO?");
            if (userChoice) { closeFSUIPC(); System.Environment.Exit(-1); }
        }

        //restart program
        private void restartToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Restart is refused while a checklist is active, so the flag must return to something
            // other than 1 before a new flight can start.
            if (CheckList.CheckListActiveFlag == 1) { MessageManager.WarningMessage("Please complete the active checklist first or exit the program"); return; }
            Boolean userChoice = MessageManager.YesorNoMessage("Are you sure you're ready for the next flight, Captain?");
            // The link is closed before Application.Restart launches a new instance and shuts this
            // one down.
            if (userChoice) { closeFSUIPC();  System.Windows.Forms.Application.Restart(); }
        }

        //keep program on top of other windows
        private void forceOnTopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TopMost is set to match the menu item's Checked state after the click.
            if (forceOnTopToolStripMenuItem.Checked) { this.TopMost = true; }
            else { this.TopMost = false; }
        }

        //minimize program
        private void minimizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        //View Menu

        private void airportInformationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A null return means no AirportInformation window is open. Only then is a new one
            // created, with this form passed in, so at most one window opens from this menu;
            // otherwise the user hears a warning beep.
            if (FormsManager.IsFormAlreadyOpen(typeof(AirportInformation)) == null)
            {
                // Form is not open, create one and open it
                AirportInformation airportInformation = new AirportInformation(this);
                airportInformation.Show();
            }
            else
            {
                MessageManager.WarningBeep();
            }
        }

        private void userProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same single-instance rule for the user profile window.
            if (FormsManager.IsFormAlreadyOpen(typeof(UserProfile)) == null)
            {
                // Form is not open, create one and open it
                UserProfile userProfile = new UserProfile(this);
                userProfile.Show();
            }
            else
            {
                MessageManager.WarningBeep();
            }
            

        }

        private void aircraftProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same single-instance rule for the aircraft profile window.
            if (FormsManager.IsFormAlreadyOpen(typeof(AircraftProfile)) == null)
            {
                // Form is not open, create one and open it
                AircraftProfile acftprofile = new AircraftProfile(this);
                acftprofile.Show();
            }
            else
            {
                MessageManager.WarningBeep();
            }

        }

        private void mCPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The MCP window needs a live simulator connection; without one the handler warns and
            // returns before the open check.
            if (connectionFlag == false)
            {
                MessageManager.WarningMessage("Please connect to Flight Simulator.");
                return;
            }
            if (FormsManager.IsFormAlreadyOpen(typeof(MCP)) == null)
            {
                // Form is not open, create one and open it
                MCP mcp = new MCP(this);
                mcp.Show();
            }
            else
            {
                MessageManager.WarningBeep();
            }
            
        }

        //DISPATCH Menu
        #region dispatch menu
        private void oNToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The starter is written, then the UI thread sleeps 100 ms before the generator switch
            // is written. The form does not respond during the pause.
            FlightSimValues.apuStarter.Value = 1;
            Thread.Sleep(100);
            FlightSimValues.apuGenSwitch.Value = 1;
        }

        private void oFFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Switching off uses the same order and the same 100 ms pause as switching on.
            FlightSimValues.apuStarter.Value = 0;
            Thread.Sleep(100);
            FlightSimValues.apuGenSwitch.Value = 0;
        }

        private void oNToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // All four engine fuel valves are set together, whatever engine count the loaded
            // aircraft has.
            FlightSimValues.eng1FuelValve.Value = 1;
            FlightSimValues.eng2FuelValve.Value = 1;
            FlightSimValues.eng3FuelValve.Value = 1;
            FlightSimValues.eng4FuelValve.Value = 1;
        }

        private void oFFToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FlightSimValues.eng1FuelValve.Value = 0;
            FlightSimValues.eng2FuelValve.Value = 0;
            FlightSimValues.eng3FuelValve.Value = 0;
            FlightSimValues.eng4FuelValve.Value = 0;
        }

        private void oFFToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Off writes 0 to all four mixture levers.
            FlightSimValues.eng1MixtureLever.Value = 0;
            FlightSimValues.eng2MixtureLever.Value = 0;
            FlightSimValues.eng3MixtureLever.Value = 0;
            FlightSimValues.eng4MixtureLever.Value = 0;
        }

        private void oNToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // On writes -16384 to all four mixture levers, the value this handler uses for on.
            FlightSimValues.eng1MixtureLever.Value = -16384;
            FlightSimValues.eng2MixtureLever.Value = -16384;
            FlightSimValues.eng3MixtureLever.Value = -16384;
            FlightSimValues.eng4MixtureLever.Value = -16384;
        }

        private void oNToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // Sets the generator control switches on all four engines at once.
            FlightSimValues.eng1GenCtrlSwitches.Value = 1;
            FlightSimValues.eng2GenCtrlSwitches.Value = 1;
            FlightSimValues.eng3GenCtrlSwitches.Value = 1;
            FlightSimValues.eng4GenCtrlSwitches.Value = 1;
        }

        private void oFFToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            FlightSimValues.eng1GenCtrlSwitches.Value = 0;
            FlightSimValues.eng2GenCtrlSwitches.Value = 0;
            FlightSimValues.eng3GenCtrlSwitches.Value = 0;
            FlightSimValues.eng4GenCtrlSwitches.Value = 0;
        }

        private void oNToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            // Sets anti-ice on all four engines together. The engine anti-ice status boxes
            // recolour only when their text changes.
            FlightSimValues.eng1AntiIce.Value = 1;
            FlightSimValues.eng2AntiIce.Value = 1;
            FlightSimValues.eng3AntiIce.Value = 1;
            FlightSimValues.eng4AntiIce.Value = 1;
        }

        private void oFFToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            FlightSimValues.eng1AntiIce.Value = 0;
            FlightSimValues.eng2AntiIce.Value = 0;
            FlightSimValues.eng3AntiIce.Value = 0;
            FlightSimValues.eng4AntiIce.Value = 0;
        }

        private void oNToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            // The flag is set before GPWSArmed is called, so that call runs with gpws already at
            // 1. Switching off only clears the flag.
            AircraftSystems.gpws = 1;
            AircraftSystems.GPWSArmed();
        }

        private void oFFToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            AircraftSystems.gpws = 0; 
        }

        private void oFFToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            // Manual and automatic mode change the same flag that a loaded aircraft profile sets,
            // and they update the checklist title to match.
            CheckList.autoStartChkList = 0;
            gbChecklistButtons.Text = "Checklist - Manual Mode";
        }

        private void oNToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            CheckList.autoStartChkList = 1;
            gbChecklistButtons.Text = "Checklist - Automatic Mode";
        }

        private void oNToolStripMenuItem7_Click(object sender, EventArgs e)
        {
            // Online uses 1 and offline uses 2; each also writes a line to the dispatch box.
            DispatchManager.dispatchmsgOpt = 1;
            txtDispatchMsg.AppendText("dispatch online"+Environment.NewLine+Environment.NewLine);
        }

        private void oFFToolStripMenuItem7_Click(object sender, EventArgs e)
        {
            DispatchManager.dispatchmsgOpt = 2;
            txtDispatchMsg.AppendText("dispatch offline"+Environment.NewLine+Environment.NewLine);
        }

        private void oFFToolStripMenuItem8_Click(object sender, EventArgs e)
        {
            // The bank angle warning and altitude alert menus only set a 1 or 0 flag on
            // AircraftSystems.
            AircraftSystems.bankanglewarn = 0;
        }
        private void oNToolStripMenuItem8_Click(object sender, EventArgs e)
        {
            AircraftSystems.bankanglewarn = 1;
        }

        private void oNToolStripMenuItem9_Click(object sender, EventArgs e)
        {
            AircraftSystems.altalert = 1;
        }

        private void oFFToolStripMenuItem9_Click(object sender, EventArgs e)
        {
            AircraftSystems.altalert = 0;
        }

        private void clearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Empties the dispatch message box, including any checklist flag digits appended to
            // it.
            txtDispatchMsg.Clear();
        }

        #endregion

        private void toMETARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The weather request runs only once the destination has resolved, shown by a
            // non-empty group title. The static icao field is set before wxInfo is called, because
            // wxInfo takes no argument.
            if (gbDestAirPortInfo.Text != "")
            {
                DispatchManager.icao = txtToICAO.Text;
               DispatchManager.wxInfo();
            }
            // The offline note is printed here only when dispatchmsgOpt is 0, its value before
            // either dispatch menu item has been used.
            if (DispatchManager.dispatchmsgOpt == 0) { txtDispatchMsg.AppendText("dispatch offline" + Environment.NewLine+Environment.NewLine); }
        }
    }
}
