/*
 * Edits an aircraft profile as a set of check boxes grouped by flight phase, stores it as a
 * key=value .cfg file, and turns it into a plain-text checklist. Select Aircraft clears every box,
 * then getProfileData reads the chosen file and ticks the matching boxes. Save has setProfileData
 * write every box back under the same keys. Generate Checklist has createCheckList write a .txt
 * built from the ticked boxes, and Delete removes the .cfg. The name box decides every file name,
 * and the static acftProfilePathandName holds whichever path was written last. A load must follow
 * a clear, because reading only ever ticks boxes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FlightSimulatorFirstOfficer.Classes;

namespace FlightSimulatorFirstOfficer.Forms
{
    public partial class AircraftProfile : Form
    {

        /// <summary>
        /// Full path of the last file this form wrote. setProfileData sets it to the .cfg path and
        /// createCheckList sets it to the .txt path, so after Generate Checklist it no longer names
        /// the profile. Because it is static, one value is shared by every AircraftProfile
        /// instance. The load handler uses a local with a near-identical name and leaves this field
        /// alone.
        /// </summary>
        public static string acftProfilePathandName;
        /// <summary>
        /// The Form1 passed to the constructor; readonly, so it is fixed for the life of this form.
        /// </summary>
        private readonly Form1 _form1;
        /// <summary>
        /// Full path of the profile file last loaded through Select Aircraft. It starts empty and
        /// is assigned only after getProfileData returns, so a file that throws while loading never
        /// becomes the active profile.
        /// </summary>
        private string activeAcftprofile = "";

        /// <summary>
        /// Takes the main form and keeps it; no profile is loaded until the user picks one, so
        /// every box starts unticked.
        /// </summary>
        public AircraftProfile(Form1 form1)
        {
            // Must run before anything touches the controls, since the designer code creates every
            // check box, group box and the name box here.
            InitializeComponent();
            _form1 = form1;
            
        }

        /// <summary>
        /// Resets the form to a blank profile by emptying the name box and unticking the boxes in
        /// all seven phase group boxes. Emptying the name raises TextChanged, which turns the box
        /// back to LightCoral. The load and delete handlers rely on this, and loading needs it
        /// because getProfileData can only tick boxes, never untick them.
        /// </summary>
        private void clearProfileData()
        {  
            txtAcftProfileName.Clear();
            // grpbxAfterStart sits inside grpbxBeforeAfterStart in the designer layout, so its
            // boxes are also covered by the separate call below, whatever depth ClearsChkBoxes
            // searches.
            FormsManager.ClearsChkBoxes(grpbxBeforeAfterStart);
            FormsManager.ClearsChkBoxes(grpbxShutDown);
            FormsManager.ClearsChkBoxes(grpbxAfterStart);
            FormsManager.ClearsChkBoxes(grpbxBeforeTakeOff);
            FormsManager.ClearsChkBoxes(grpbxInRange);
            // The fourteen flap-setting boxes are children of grpbxVirtualCoPilot along with the
            // copilot options, so this is the call that covers them.
            FormsManager.ClearsChkBoxes(grpbxVirtualCoPilot);
            FormsManager.ClearsChkBoxes(grpbxAfterLanding);
        }

        /// <summary>
        /// Writes the current boxes to &lt;main directory&gt;\Aircraft\&lt;name&gt;.cfg, replacing
        /// any file of that name. Every option is written as key=value under a bracketed section
        /// header, in a fixed order, with the box's CheckState as the number. Flap settings are
        /// handled differently: only ticked ones are written, as numbered FlapsN entries.
        /// getProfileData must recognise each key exactly as spelled here for a save to load back.
        /// </summary>
        private void setProfileData()
        {
            // Counter for the next flap entry number. It rises only when a flap box is ticked, so
            // the entries are numbered 1, 2, 3 and so on without gaps.
            int intNumFlapPos = 1;
            // Profiles live in an Aircraft folder below this directory; the checklist code builds
            // its path from the same root.
            string tempDirectory = IOmanager.GetMainDirectory();

            // The name is used exactly as typed, with no trimming or character checks, and becomes
            // the file name. The designer limits the box to 20 characters.
            acftProfilePathandName = tempDirectory + "\\" + "Aircraft" + "\\" + txtAcftProfileName.Text + ".cfg";
            // new StreamWriter(path) creates the file or truncates an existing one, so a save is
            // always a full rewrite, never a merge. The using block closes the writer when the
            // block ends. If the constructor throws, for example because the Aircraft folder does
            // not exist, the exception leaves this method, and the Save handler does not catch it.
            using (var sw = new StreamWriter(acftProfilePathandName))
            {
                // Section headers are for readability only. getProfileData matches keys regardless
                // of section, so every key must be unique across the whole file. A header has no
                // '=', and the reader never indexes past it because no key test matches it.
                sw.WriteLine("[BeforeStart]");
                // Convert.ToInt16 on CheckState yields 0 for Unchecked, 1 for Checked and 2 for
                // Indeterminate. The designer does not set ThreeState on these boxes, so clicks
                // alone only produce 0 or 1. For example, a ticked Main Battery box writes
                // mainbatt=1.
                sw.WriteLine("mainbatt=" + Convert.ToInt16(chkMainPowerOpt.CheckState));
                sw.WriteLine("genctrlswitch=" + Convert.ToInt16(chkGenCtrlOpt.CheckState));
                sw.WriteLine("apu=" + Convert.ToInt16(chkApuOpt.CheckState));
                sw.WriteLine("navlights=" + Convert.ToInt16(chkNavLightsOpt.CheckState));
                sw.WriteLine("spoilers=" + Convert.ToInt16(chkSpoilersOpt.CheckState));
                sw.WriteLine("spdbrakes=" + Convert.ToInt16(chkSpdBrakeOpt.CheckState));
                sw.WriteLine("prop=" + Convert.ToInt16(chkPropOpt.CheckState));
                sw.WriteLine("fuellever=" + Convert.ToInt16(chkFuelLever.CheckState));
                sw.WriteLine("fuelctrlswitches=" + Convert.ToInt16(chkFuelCtrlSwitches.CheckState));
                sw.WriteLine("yawdamp=" + Convert.ToInt16(chkYawDamp.CheckState));
                sw.WriteLine("elecpwr=" + Convert.ToInt16(chkElecPowerOpt.CheckState));
                sw.WriteLine("hyd=" + Convert.ToInt16(chkHydOpt.CheckState));
                sw.WriteLine("fuelpanel=" + Convert.ToInt16(chkFuelPanel.CheckState));
                sw.WriteLine("eqpmtcooling=" + Convert.ToInt16(chkEqpmtCoolingSwitches.CheckState));
                sw.WriteLine("probeheat=" + Convert.ToInt16(chkProbHeatOpt.CheckState));
                sw.WriteLine("seatnosmoke=" + Convert.ToInt16(chkSeatSmokeOpt.CheckState));
                sw.WriteLine("pax=" + Convert.ToInt16(chkPaxOpt.CheckState));
                sw.WriteLine("isovalve=" + Convert.ToInt16(chkIsoValveOpt.CheckState));
                sw.WriteLine("beconlights=" + Convert.ToInt16(chkBeconLts.CheckState));
                sw.WriteLine("fmc=" + Convert.ToInt16(chkFMCOpt.CheckState));
                sw.WriteLine("fuelqty=" + Convert.ToInt16(chkFuelQtyOpt.CheckState));
                // Key spellings such as fltrecod and beconlights are part of the file format.
                // getProfileData compares against these exact strings, so renaming a key on only
                // one side stops that box from loading.
                sw.WriteLine("fltrecod=" + Convert.ToInt16(chkFlightRecordOpt.CheckState));
                sw.WriteLine("doors=" + Convert.ToInt16(chkDoorsOpt.CheckState));
                // Keys in this section carry no suffix. Later sections add AS, BT, IR, AL or SD to
                // keys that would otherwise clash, such as autobrakesAS versus autobrakesIR.
                sw.WriteLine("[AfterStart]");
                sw.WriteLine("engantiice=" + Convert.ToInt16(chkEngAntiIceOpt.CheckState));
                sw.WriteLine("fltdir=" + Convert.ToInt16(chkFlightDirOpt.CheckState));
                sw.WriteLine("mcp=" + Convert.ToInt16(chkMCPOpt.CheckState));
                sw.WriteLine("autopilot=" + Convert.ToInt16(chkAutoPilotOpt.CheckState));
                sw.WriteLine("airspeedbugs=" + Convert.ToInt16(chkAirSpdBugs.CheckState));
                sw.WriteLine("autofeather=" + Convert.ToInt16(ChkAutoFeatherOpt.CheckState));
                sw.WriteLine("trim=" + Convert.ToInt16(chkTrimOpt.CheckState));
                // The box sits in the After Start group, and its key takes the AS suffix to stay
                // distinct from the In-Range autobrakes key.
                sw.WriteLine("autobrakesAS=" + Convert.ToInt16(chkAutoBrakesBeforeStartOpt.CheckState));
                sw.WriteLine("fltctrls=" + Convert.ToInt16(chkFlightCtrlOpt.CheckState));
                sw.WriteLine("taxiLights=" + Convert.ToInt16(chkTaxiLightOpt.CheckState));
                sw.WriteLine("[BeforeTakeOff]");
                sw.WriteLine("fltatt=" + Convert.ToInt16(chkFlightAttOpt.CheckState));
                sw.WriteLine("radar=" + Convert.ToInt16(chkRadarOpt.CheckState));
                sw.WriteLine("propBT=" + Convert.ToInt16(chkPropBeforeTakeOffOpt.CheckState));
                sw.WriteLine("autothrot=" + Convert.ToInt16(chkAutoThrottleOpt.CheckState));
                // The transponder box sits in the After Start group but is written in this
                // section. The reader ignores sections, so this placement has no effect on
                // loading.
                sw.WriteLine("transpond=" + Convert.ToInt16(chkTransponderOpt.CheckState));
                sw.WriteLine("lndlights=" + Convert.ToInt16(chkLandingLights.CheckState));
                sw.WriteLine("strobelights=" + Convert.ToInt16(chkStrobeLights.CheckState));
                sw.WriteLine("[In-Range]");
                sw.WriteLine("seatbeltsIR=" + Convert.ToInt16(chkSeatBeltsInRangeOpt.CheckState));
                sw.WriteLine("armspoilerIR=" + Convert.ToInt16(chkArmSpoilersOpt.CheckState));
                sw.WriteLine("propIR=" + Convert.ToInt16(chkPropInRangeOpt.CheckState));
                sw.WriteLine("autobrakesIR=" + Convert.ToInt16(chkAutoBrakesInRangeOpt.CheckState));
                sw.WriteLine("[AfterLanding]");
                sw.WriteLine("lndlightsAL=" + Convert.ToInt16(chkAfterLandingLandingLightsOpt.CheckState));
                sw.WriteLine("strobelightsAL=" + Convert.ToInt16(chkAfterLandingStrobeLightsOpt.CheckState));
                sw.WriteLine("flapsAL=" + Convert.ToInt16(chkAfterLandingFlapsOpt.CheckState));
                sw.WriteLine("spoilersAL=" + Convert.ToInt16(chkSpoilersAfterLandingOpt.CheckState));
                sw.WriteLine("radarAL=" + Convert.ToInt16(chkAfterLandingRadarOpt.CheckState));
                sw.WriteLine("apuAL=" + Convert.ToInt16(chkAfterLandingApuOpt.CheckState));
                sw.WriteLine("[ShutDown]");
                sw.WriteLine("fuelleverSD=" + Convert.ToInt16(chkShutdownFuelLeverOpt.CheckState));
                sw.WriteLine("fuelcutoffSD=" + Convert.ToInt16(chkShutdownFuelCutoffOpt.CheckState));
                sw.WriteLine("antiiceSD=" + Convert.ToInt16(chkShutDownAntiIceOpt.CheckState));
                sw.WriteLine("beconlightsSD=" + Convert.ToInt16(chkShutdownBeconLightsOpt.CheckState));
                sw.WriteLine("seatnosmokeSD=" + Convert.ToInt16(chkShutDownSeatbeltSmokingOpt.CheckState));
                // Every key in this section is read back only when its value is exactly "1".
                sw.WriteLine("[VirtualCopilot]");
                sw.WriteLine("altalert=" + Convert.ToInt16(chkAltAlertCP.CheckState));
                sw.WriteLine("resetvs=" + Convert.ToInt16(chkResetVSCP.CheckState));
                sw.WriteLine("bankanglewarn=" + Convert.ToInt16(chkBankAngleWarnCP.CheckState));
                sw.WriteLine("gswarntaxi=" + Convert.ToInt16(chkGS25Cp.CheckState));
                sw.WriteLine("iaswarn250=" + Convert.ToInt16(chkWarn250Cp.CheckState));
                sw.WriteLine("mngaltimeter=" + Convert.ToInt16(chkMngAltCp.CheckState));
                sw.WriteLine("mngAcftHdg=" + Convert.ToInt16(chkMngAcftHdg.CheckState));
                sw.WriteLine("mngtaxilndlights=" + Convert.ToInt16(chkMngAcftHdg.CheckState));
                sw.WriteLine("estprefltpwr=" + Convert.ToInt16(chkEstPowerPreCp.CheckState));
                sw.WriteLine("raiselndgear=" + Convert.ToInt16(chkRaiseLndGearCp.CheckState));
                sw.WriteLine("sethdg=" + Convert.ToInt16(chkSetHdg500Cp.CheckState));
                sw.WriteLine("setalt=" + Convert.ToInt16(chkAlt800Cp.CheckState));
                sw.WriteLine("setspeed=" + Convert.ToInt16(chkSetspeedCp.CheckState));
                sw.WriteLine("setap=" + Convert.ToInt16(chkSetAp1200Cp.CheckState));
                sw.WriteLine("tuneils=" + Convert.ToInt16(chkTuneILSCp.CheckState));
                sw.WriteLine("resetautobrk=" + Convert.ToInt16(chkResetAutoBrakesCp.CheckState));
                sw.WriteLine("setautobrkforlnding=" + Convert.ToInt16(chkSetAutoBrakesMedCp.CheckState));
                sw.WriteLine("resetap=" + Convert.ToInt16(chkResetAPCp.CheckState));
                sw.WriteLine("disconnectap=" + Convert.ToInt16(chkDiconnectAP.CheckState));
                sw.WriteLine("disconnectat=" + Convert.ToInt16(chkDisconnectAT.CheckState));
                sw.WriteLine("engrevthrust=" + Convert.ToInt16(chkEngageRevThrustCp.CheckState));
                sw.WriteLine("revidle=" + Convert.ToInt16(chkRevIdleCp.CheckState));
                sw.WriteLine("gpws=" + Convert.ToInt16(chkGPWSCp.CheckState));
                sw.WriteLine("call80knots=" + Convert.ToInt16(chkCallEightyKnotsCp.CheckState));
                // callILS is written from a box the designer creates disabled, so the user cannot
                // change it on this form; only a loaded file can tick it.
                sw.WriteLine("callILS=" + Convert.ToInt16(chkILSCallsCp.CheckState));
                sw.WriteLine("autostartchklists=" + Convert.ToInt16(chkAutoStartChkLst.CheckState));
                // Only ticked flap boxes produce lines, in ascending order of setting. With 5, 15
                // and 30 ticked, the section reads Flaps1=5, Flaps2=15, Flaps3=30. With none
                // ticked, the section is just its header.
                sw.WriteLine("[Flaps]");
                // Each block writes the current counter as the key suffix and the setting as the
                // value, then advances the counter. A box's key therefore depends on how many
                // lower settings are ticked before it.
                if (chkFlaps1.Checked)
                {
                    sw.WriteLine("Flaps" + intNumFlapPos + "=1");
                    intNumFlapPos++;
                }
                if (chkFlaps2.Checked)
                {
                    sw.WriteLine("Flaps" + intNumFlapPos + "=2");
                    intNumFlapPos++;
                }
                if (chkFlaps3.Checked)
                {
                    sw.WriteLine("Flaps" + intNumFlapPos + "=3");
                    intNumFlapPos++;
                }
                if (chkFlaps4.Checked)
                {
                    sw.WriteLine("Flaps" + intNumFlapPos + "=4");
                    intNumFlapPos++;
                }
                if (chkFlaps5.Checked)
                {
                    sw.WriteLine("Flaps" + intNumFlapPos + "=5");
                    intNumFlapPos++;
                }
                if (chkFlaps10.Checked)
                {
                    sw.WriteLine("Flaps" + intNumFlapPos + "=10");
                    intNumFlapPos++;
                }
                if (chkFlaps15.Checked)
                {
                    sw.WriteLine("Flaps" + intNumFlapPos + "=15");
                    intNumFlapPos++;
                }
                if (chkFlaps20.Checked)
                {
                    sw.WriteLine("Flaps" + intNumFlapPos + "=20");
                    intNumFlapPos++;
                }
                if (chkFlaps25.Checked)
                {
                    sw.WriteLine("Flaps" + intNumFlapPos + "=25");
                    intNumFlapPos++;
                }
                if (chkFlaps30.Checked)
                {
                    sw.WriteLine("Flaps" + intNumFlapPos + "=30");
                    intNumFlapPos++;
                }
                if (chkFlaps35.Checked)
                {
                    sw.WriteLine("Flaps" + intNumFlapPos + "=35");
                    intNumFlapPos++;
                }
                if (chkFlaps40.Checked)
                {
                    sw.WriteLine("Flaps" + intNumFlapPos + "=40");
                    intNumFlapPos++;
                }
                if (chkFlaps45.Checked)
                {
                    sw.WriteLine("Flaps" + intNumFlapPos + "=45");
                    intNumFlapPos++;
                }

                if (chkFlaps50.Checked)
                {
                    sw.WriteLine("Flaps" + intNumFlapPos + "=50");
                    intNumFlapPos++;
                }
                // The StreamWriter constructor has already created the file, so this test passes
                // whenever execution gets here. The message is shown while the writer is still
                // open, before the using block closes it.
                if (File.Exists(acftProfilePathandName))
                {
                    MessageManager.InformationMessage(acftProfilePathandName + " has been updated");
                }
                
            }
        }

        /// <summary>
        /// Ticks the boxes named by a saved profile. It never unticks, so any box already ticked
        /// stays ticked, and the caller must clear the form first. Each line is split on '=' and
        /// its first part is compared, ordinal and case-sensitive, with every known key. A match
        /// ticks the box when the value is "1", or for some keys also "2". Unknown keys and headers
        /// are skipped, and the order of lines does not matter.
        /// </summary>
        private void getProfileData(String path)
        {
            // The whole file is read up front. Each entry is then tested against every key below
            // with no early exit, so one line passes through all the comparisons.
            List<string> acftList = IOmanager.retrieveFile(path);
            string[] splitcfgdata;
            foreach (string s in acftList)
            {
                // Split keeps every '='-separated piece, but only the first two are used, so
                // "apu=1=x" counts as apu=1. A line with no '=' yields a single element; if its
                // text equals a known key, reading element 1 throws IndexOutOfRangeException,
                // which the Select Aircraft handler catches. Values are compared exactly, so "1 "
                // or "01" leaves a box unticked.
                splitcfgdata = s.Split('=');
                // Accepting "2" means a box saved in the Indeterminate state still loads as
                // ticked.
                if (String.Equals(splitcfgdata[0], "mainbatt"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkMainPowerOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "genctrlswitch"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkGenCtrlOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "apu"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkApuOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "navlights"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkNavLightsOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "spoilers"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkSpoilersOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "spdbrakes"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkSpdBrakeOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "prop"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkPropOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "fuellever"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkFuelLever.Checked = true;
                    }
                }
                // This key, like elecpwr, hyd, fmc and several others, accepts only "1"; a stored
                // "2" leaves the box unticked.
                if (String.Equals(splitcfgdata[0], "fuelctrlswitches"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkFuelCtrlSwitches.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "yawdamp"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkYawDamp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "elecpwr"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkElecPowerOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "hyd"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkHydOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "fuelpanel"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkFuelPanel.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "probeheat"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkProbHeatOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "seatnosmoke"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkSeatSmokeOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "pax"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkPaxOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "isovalve"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkIsoValveOpt.Checked = true;
                    }
                }
                // eqpmtcooling is tested here rather than in the position where it is written.
                // Since each line is checked against every key, the order of the tests has no
                // effect.
                if (String.Equals(splitcfgdata[0], "eqpmtcooling"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkEqpmtCoolingSwitches.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "beconlights"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkBeconLts.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "fmc"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkFMCOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "fuelqty"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkFuelQtyOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "fltrecod"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkFlightRecordOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "doors"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkDoorsOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "engantiice"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkEngAntiIceOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "fltdir"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkFlightDirOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "mcp"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkMCPOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "autopilot"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkAutoPilotOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "airspeedbugs"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkAirSpdBugs.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "autofeather"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        ChkAutoFeatherOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "trim"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkTrimOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "autobrakesAS"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkAutoBrakesBeforeStartOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "fltctrls"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkFlightCtrlOpt.Checked = true;
                    }
                }
                // Keys are case-sensitive, so the mixed-case taxiLights must match the spelling
                // setProfileData writes.
                if (String.Equals(splitcfgdata[0], "taxiLights"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkTaxiLightOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "fltatt"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkFlightAttOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "radar"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkRadarOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "propBT"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkPropBeforeTakeOffOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "autothrot"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkAutoThrottleOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "transpond"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkTransponderOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "lndlights"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkLandingLights.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "strobelights"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkStrobeLights.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "seatbeltsIR"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkSeatBeltsInRangeOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "armspoilerIR"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkArmSpoilersOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "propIR"))
                {
                    // propIR and autobrakesIR take only "1", while the other two In-Range keys
                    // also take "2".
                    if (splitcfgdata[1] == "1")
                    {
                        chkPropInRangeOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "autobrakesIR"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkAutoBrakesInRangeOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "lndlightsAL"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkAfterLandingLandingLightsOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "strobelightsAL"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkAfterLandingStrobeLightsOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "flapsAL"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkAfterLandingFlapsOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "spoilersAL"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkSpoilersAfterLandingOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "radarAL"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkAfterLandingRadarOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "apuAL"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkAfterLandingApuOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "fuelleverSD"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkShutdownFuelLeverOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "fuelcutoffSD"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkShutdownFuelCutoffOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "antiiceSD"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkShutDownAntiIceOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "beconlightsSD"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkShutdownBeconLightsOpt.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "seatnosmokeSD"))
                {
                    if (splitcfgdata[1] == "1" || splitcfgdata[1] == "2")
                    {
                        chkShutDownSeatbeltSmokingOpt.Checked = true;
                    }
                }
                // From here on, each copilot key ticks its box only for the exact value "1".
                if (String.Equals(splitcfgdata[0], "altalert"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkAltAlertCP.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "resetvs"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkResetVSCP.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "bankanglewarn"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkBankAngleWarnCP.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "gswarntaxi"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkGS25Cp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "iaswarn250"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkWarn250Cp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "mngaltimeter"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkMngAltCp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "mngAcftHdg"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkMngAcftHdg.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "estprefltpwr"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkEstPowerPreCp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "raiselndgear"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkRaiseLndGearCp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "sethdg"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkSetHdg500Cp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "setalt"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkAlt800Cp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "setspeed"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkSetspeedCp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "setap"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkSetAp1200Cp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "tuneils"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkTuneILSCp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "resetautobrk"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkResetAutoBrakesCp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "setautobrkforlnding"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkSetAutoBrakesMedCp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "resetap"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkResetAPCp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "disconnectap"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkDiconnectAP.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "disconnectat"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkDisconnectAT.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "engrevthrust"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkEngageRevThrustCp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "revidle"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkRevIdleCp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "gpws"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkGPWSCp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "call80knots"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkCallEightyKnotsCp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "callILS"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkILSCallsCp.Checked = true;
                    }
                }
                if (String.Equals(splitcfgdata[0], "autostartchklists"))
                {
                    if (splitcfgdata[1] == "1")
                    {
                        chkAutoStartChkLst.Checked = true;
                    }
                }
                // Flap lines are matched by the "Flaps" prefix and the value alone; the number in
                // the key is ignored. For example, Flaps3=30 ticks chkFlaps30, and Flaps9=5 ticks
                // chkFlaps5. A value with no box, such as 7, ticks nothing. The "[Flaps]" header
                // starts with '[', so it fails the prefix test and element 1 is never read.
                if (splitcfgdata[0].StartsWith("Flaps") && splitcfgdata[1] == "1")
                {
                    chkFlaps1.Checked = true;
                }
                if (splitcfgdata[0].StartsWith("Flaps") && splitcfgdata[1] == "2")
                {
                    chkFlaps2.Checked = true;
                }
                if (splitcfgdata[0].StartsWith("Flaps") && splitcfgdata[1] == "3")
                {
                    chkFlaps3.Checked = true;
                }
                if (splitcfgdata[0].StartsWith("Flaps") && splitcfgdata[1] == "4")
                {
                    chkFlaps4.Checked = true;
                }
                if (splitcfgdata[0].StartsWith("Flaps") && splitcfgdata[1] == "5")
                {
                    chkFlaps5.Checked = true;
                }
                if (splitcfgdata[0].StartsWith("Flaps") && splitcfgdata[1] == "10")
                {
                    chkFlaps10.Checked = true;
                }
                if (splitcfgdata[0].StartsWith("Flaps") && splitcfgdata[1] == "15")
                {
                    chkFlaps15.Checked = true;
                }
                if (splitcfgdata[0].StartsWith("Flaps") && splitcfgdata[1] == "20")
                {
                    chkFlaps20.Checked = true;
                }
                if (splitcfgdata[0].StartsWith("Flaps") && splitcfgdata[1] == "25")
                {
                    chkFlaps25.Checked = true;
                }
                if (splitcfgdata[0].StartsWith("Flaps") && splitcfgdata[1] == "30")
                {
                    chkFlaps30.Checked = true;
                }
                if (splitcfgdata[0].StartsWith("Flaps") && splitcfgdata[1] == "35")
                {
                    chkFlaps35.Checked = true;
                }
                if (splitcfgdata[0].StartsWith("Flaps") && splitcfgdata[1] == "40")
                {
                    chkFlaps40.Checked = true;
                }
                if (splitcfgdata[0].StartsWith("Flaps") && splitcfgdata[1] == "45")
                {
                    chkFlaps45.Checked = true;
                }
                if (splitcfgdata[0].StartsWith("Flaps") && splitcfgdata[1] == "50")
                {
                    chkFlaps50.Checked = true;
                }
            }
        }

        /// <summary>
        /// Writes a readable checklist to &lt;main
        /// directory&gt;\Aircraft\Checklist\&lt;name&gt;.txt, replacing any existing file. The
        /// phase headings are fixed. Under them, some items are always written and others only when
        /// their box is ticked. Each item line ends with a code for who acts, explained by the
        /// legend at the bottom. The flap and Virtual Copilot boxes play no part.
        /// </summary>
        private void createCheckList()
        {
            String tempDirectory = IOmanager.GetMainDirectory();
            // Overwrites the static path field with the checklist path, so after this runs it
            // names the .txt, not the profile.
            acftProfilePathandName = tempDirectory + "\\" + "Aircraft" + "\\" + "Checklist" + "\\" + txtAcftProfileName.Text + ".txt";
            // As with saving, the file is created or truncated. If the Checklist folder does not
            // exist, the constructor throws and nothing is written.
            using (var sw = new StreamWriter(acftProfilePathandName))
            {
                // Title line; a profile named B737 gives "B737  Normal Checklist".
                sw.WriteLine(txtAcftProfileName.Text+ "  Normal Checklist");
                sw.WriteLine("");
                // Item lines are padded with dots between the name and the setting, then two
                // spaces and an action code: C, F, C*, F* or F&C.
                sw.WriteLine("[BEFORE START]");
                if (chkMainPowerOpt.Checked)
                {
                    sw.WriteLine("Main Power.........................ON  C");
                }
                // Gen Ctrl, APU, PAX and ISO Valve are the form's (2) boxes. Each adds a line here
                // and an opposite line under AFTER START; for example, the generator switches are
                // OFF here and ON after start.
                if (chkGenCtrlOpt.Checked)
                {
                    sw.WriteLine("Generator Control Switches........OFF  F");
                }
                if (chkApuOpt.Checked)
                {
                    // One box yields two lines here: the APU and its bleed, the second marked as a
                    // call only.
                    sw.WriteLine("APU................................ON  F");
                    sw.WriteLine("APU BLEED..........................ON  F*");
                }

                if (chkNavLightsOpt.Checked)
                {
                    sw.WriteLine("Navigation Lights..................ON  C");
                }
                // Parking brake, gear, flaps and throttles are always listed, whatever the
                // profile.
                sw.WriteLine("Parking Brake.....................SET  C");
                sw.WriteLine("Landing Gear........Down, Three Green  C");
                sw.WriteLine("Flaps..............................UP  C");
                sw.WriteLine("Throttles........................IDLE  C");
                if (chkPropOpt.Checked)
                {
                    sw.WriteLine("Propellers.......................IDLE  C");
                }
                if (chkFuelLever.Checked)
                {
                    sw.WriteLine("Fuel Levers....................CUTOFF  C");
                }
                if (chkFuelCtrlSwitches.Checked)
                {
                    sw.WriteLine("Fuel Control Switches..........CUTOFF  C*");
                }
                if (chkSpoilersOpt.Checked)
                {
                    sw.WriteLine("Spoilers..........................CKD  C");
                }
                if (chkSpdBrakeOpt.Checked)
                {
                    sw.WriteLine("Speed Brakes......................CKD  C");
                }
                if (chkYawDamp.Checked)
                {
                    sw.WriteLine("Yaw Dampers........................ON  C");
                }
                // GPWS is always listed here as a call; the GPWS copilot box does not affect it.
                sw.WriteLine("GPWS..............................CKD  C*");

                if (chkHydOpt.Checked)
                {
                    sw.WriteLine("Hydraulics........................SET  C*");
                }
                if (chkElecPowerOpt.Checked)
                {
                    sw.WriteLine("Electrical Panel..................SET  C*");
                }
                if (chkFuelPanel.Checked)
                {
                    sw.WriteLine("Fuel Panel........................SET  C*");
                }
                if (chkEqpmtCoolingSwitches.Checked)
                {
                    sw.WriteLine("Equipment Cooling Panel...........SET  C*");
                }
                if (chkProbHeatOpt.Checked)
                {
                    sw.WriteLine("Probe Heat.........................ON  C");
                }
                if (chkSeatSmokeOpt.Checked)
                {
                    // Passenger signs are an F item, matching the cyan "FO Performs Action" colour
                    // of the SeatBelt/Smoking box in the designer.
                    sw.WriteLine("Passenger Signs....................ON  F");
                }
                if (chkPaxOpt.Checked)
                {
                    sw.WriteLine("PAXs..............................OFF  C*");
                }
                if (chkIsoValveOpt.Checked)
                {
                    sw.WriteLine("Isolation Valve Switches...........ON  C*");
                }
                // ATIS and altimeter appear in every checklist.
                sw.WriteLine("ATIS.........................OBTAINED  C*");
                sw.WriteLine("Altimeter........................XCHD  C*");
                if (chkFMCOpt.Checked)
                {
                    sw.WriteLine("FMC...............................SET  C*");
                }
                if (chkFuelQtyOpt.Checked)
                {
                    sw.WriteLine("Fuel Qty and Takeoff Weight......XCHD  F&C");
                }
                if (chkFlightRecordOpt.Checked)
                {
                    sw.WriteLine("Flight Recorder...................SET  C*");
                }
                if (chkDoorsOpt.Checked)
                {
                    sw.WriteLine("Doors..........................CLOSED  C");
                }
                if (chkBeconLts.Checked)
                {
                    sw.WriteLine("Beacon Light Switches..............ON  C");
                }
                //Before Start Complete
                sw.WriteLine("");
                // A blank line separates each phase. The headings here differ from the .cfg
                // section names and are never read back.
                sw.WriteLine("[AFTER START]");
                if (chkGenCtrlOpt.Checked)
                {
                    sw.WriteLine("Generator Control Switches.........ON  F");
                }
                if (chkApuOpt.Checked)
                {
                    sw.WriteLine("APU...............................OFF  F");
                    sw.WriteLine("APU BLEED.........................OFF  F*");
                }
                if (chkPaxOpt.Checked)
                {
                    sw.WriteLine("PAXs...............................ON  C*");
                }
                if (chkIsoValveOpt.Checked)
                {
                    sw.WriteLine("Isolation Valve Switches..........OFF  C*");
                }
                if (chkEngAntiIceOpt.Checked)
                {
                    sw.WriteLine("Eng Anti Ice..................As Reqd  C");
                }
                if (ChkAutoFeatherOpt.Checked)
                {
                    sw.WriteLine("Auto Feather.......................ON  C");
                }
                if (chkFlightDirOpt.Checked)
                {
                    sw.WriteLine("Flight Director....................ON  C");
                }
                if (chkMCPOpt.Checked)
                {
                    sw.WriteLine("MCP...............................SET  C");
                }
                if (chkAutoPilotOpt.Checked)
                {
                    sw.WriteLine("Auto Pilot................SET and OFF  C");
                }
                if (chkAirSpdBugs.Checked)
                {
                    sw.WriteLine("Air Speed Bugs....................SET  C");
                }
                if (chkTrimOpt.Checked)
                {
                    sw.WriteLine("Trim..............................SET  C");
                }
                // Flaps SET is unconditional. Which flap settings are ticked is not written into
                // the checklist.
                sw.WriteLine("Flaps.............................SET  C");
                if (chkAutoBrakesBeforeStartOpt.Checked)
                {
                    sw.WriteLine("Auto Brakes.......................RTO  C");
                }
                //Flight Controls
                if (chkFlightCtrlOpt.Checked)
                {
                    sw.WriteLine("Flight Controls........Free and Clear  C");
                }
                if (chkTaxiLightOpt.Checked)
                {
                    sw.WriteLine("Taxi Lights........................ON  C");
                }
                if (chkTransponderOpt.Checked)
                {
                    // The same transponder box also adds a SET line under BEFORE TAKEOFF, so a
                    // ticked box gives two transponder lines.
                    sw.WriteLine("Transponder......................XCHD  C");
                }
                sw.WriteLine("");
                sw.WriteLine("[BEFORE TAKEOFF]");
                if (chkFlightAttOpt.Checked)
                {
                    sw.WriteLine("Flight Crew...................Notifed  C*");
                }
                if (chkRadarOpt.Checked)
                {
                    sw.WriteLine("Radars............................SET  C*");
                }
                if (chkPropBeforeTakeOffOpt.Checked)
                {
                    sw.WriteLine("Propellers...................HIGH RPM  C");
                }
                if (chkAutoThrottleOpt.Checked)
                {
                    sw.WriteLine("Auto Throttle......................ON  C");
                }
                sw.WriteLine("Flaps.............................SET  C");
                sw.WriteLine("Recall............................CHK  C*");
                if (chkTransponderOpt.Checked)
                {
                    sw.WriteLine("Transponder.......................SET  C*");
                }
                if (chkLandingLights.Checked)
                {
                    sw.WriteLine("Landing Lights.....................ON  C");
                }
                if (chkStrobeLights.Checked)
                {
                    sw.WriteLine("Strobe Lights......................ON  C");
                }
                sw.WriteLine("");
                // AFTER TAKEOFF has no options; gear up and flaps up are always listed.
                sw.WriteLine("[AFTER TAKEOFF]");
                sw.WriteLine("Landing Gear.......................UP  C");
                sw.WriteLine("Flaps..............................UP  C");
                sw.WriteLine("");
                // APPROACH is driven by the In-Range group boxes, plus a fixed altimeter call and
                // gear and flaps lines.
                sw.WriteLine("[APPROACH]");
                sw.WriteLine("Altimeter.........................SET  C*");
                if (chkSeatBeltsInRangeOpt.Checked)
                {
                    // Seatbelt signs and armed spoilers are F items, matching the cyan colour of
                    // those two In-Range boxes.
                    sw.WriteLine("Seatbelt Signs.....................ON  F");
                }
                if (chkAutoBrakesInRangeOpt.Checked)
                {
                    sw.WriteLine("Auto Brakes...................As Reqd  C");
                }
                if (chkArmSpoilersOpt.Checked)
                {
                    sw.WriteLine("Spoilers........................Armed  F");
                }
                if (chkPropInRangeOpt.Checked)
                {
                    sw.WriteLine("Propellers...................HIGH RPM  C");
                }

                sw.WriteLine("Landing Gear........Down, Three Green  C");
                sw.WriteLine("Flaps.............................SET  C");
                sw.WriteLine("");
                sw.WriteLine("[AFTER LANDING]");
                if (chkAfterLandingLandingLightsOpt.Checked)
                {
                    sw.WriteLine("Landing Lights....................OFF  C");
                }
                if (chkAfterLandingStrobeLightsOpt.Checked)
                {
                    sw.WriteLine("Strobe Lights.....................OFF  C");
                }
                if (chkAfterLandingFlapsOpt.Checked)
                {
                    sw.WriteLine("Flaps..............................UP  F");
                }
                if (chkSpoilersAfterLandingOpt.Checked)
                {
                    sw.WriteLine("Spoilers...........................UP  F");
                }
                if (chkAfterLandingRadarOpt.Checked)
                {
                    sw.WriteLine("Radar.............................OFF  C*");
                }
                if (chkAfterLandingApuOpt.Checked)
                {
                    sw.WriteLine("APU................................ON  F");
                }
                sw.WriteLine("");
                // SHUTDOWN always starts with the parking brake; the remaining lines come from the
                // Shutdown group.
                sw.WriteLine("[SHUTDOWN]");
                sw.WriteLine("Parking Brake.....................SET  C");
                if (chkShutdownFuelLeverOpt.Checked)
                {
                    sw.WriteLine("Fuel Lever.....................CUTOFF  C");
                }
                if (chkShutdownFuelCutoffOpt.Checked)
                {
                    sw.WriteLine("Fuel Control Switches..........CUTOFF  F");
                }
                if (chkShutDownAntiIceOpt.Checked)
                {
                    sw.WriteLine("Anti Ice..........................OFF  F");
                }
                if (chkShutdownBeconLightsOpt.Checked)
                {
                    sw.WriteLine("Beacon Light......................OFF  F");
                }
                if (chkShutDownSeatbeltSmokingOpt.Checked)
                {
                    sw.WriteLine("Passenger Signs...................OFF  F");
                }
                sw.WriteLine("");
                // Legend for the codes used on the item lines; F&C is not listed.
                sw.WriteLine("(*) = call only");
                sw.WriteLine("(C) = Captains Action");
                sw.WriteLine("(F) = First Officer Action");
            }
        }

        /// <summary>
        /// Clears the form before showing the dialog, so cancelling leaves a blank profile rather
        /// than the one shown before. Reset restores the dialog's defaults, clearing the designer's
        /// placeholder FileName and any earlier choice. The initial folder is then pointed at the
        /// Aircraft directory. No filter is set, so any file can be chosen, and it will be read as
        /// a profile.
        /// </summary>
        private void btnSelectAircraft_Click(object sender, EventArgs e)
        {
            clearProfileData();
            String tempDirectory = IOmanager.GetMainDirectory();
            openFileDialog1.Reset();
            openFileDialog1.InitialDirectory = tempDirectory + "\\Aircraft";
            String acftProfilePathAndName;
            // Blocks until the user closes the dialog. Any result other than OK, such as Cancel,
            // skips loading.
            DialogResult result = openFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                try
                {
                    // This local differs only in letter case from the static
                    // acftProfilePathandName field, so a load leaves the static field unchanged.
                    acftProfilePathAndName = openFileDialog1.FileName;
                    // Depends on the clearProfileData call at the start of this handler, because
                    // reading only ticks boxes.
                    getProfileData(acftProfilePathAndName);
                    activeAcftprofile = acftProfilePathAndName;
                    // Strips the folder and extension from the chosen path to get the profile
                    // name. For example, "...\Aircraft\B737.cfg" becomes "B737.cfg" and then
                    // "B737". Replace is case-sensitive and removes ".cfg" wherever it appears, so
                    // a file named "B737.CFG" keeps its extension in the name.
                    String tempProfileName = Path.GetFileName(acftProfilePathAndName).Replace(".cfg", "");
                    // Setting the name raises TextChanged, which turns the box GreenYellow when
                    // the name is not empty.
                    txtAcftProfileName.Text = tempProfileName;
                }
                catch (Exception er)
                {
                    // Any exception from loading or naming ends up here. Boxes ticked before the
                    // failure stay ticked, and the name box is left unchanged; the user is told.
                    IOmanager.LogDebugEvents(er.ToString());
                    MessageManager.ErrorMessage(openFileDialog1.FileName + " could not be loaded");
                }
                
                
            }
            // Runs on both the OK and cancel paths, so the dialog keeps no chosen file name or
            // folder between uses.
            openFileDialog1.Reset();
        }

        /// <summary>
        /// Asks for confirmation, then deletes the .cfg whose name is in the box and blanks the
        /// form. Only the profile is passed for deletion; a checklist .txt of the same name is not
        /// touched.
        /// </summary>
        private void btnDeleteAcftProfile_Click(object sender, EventArgs e)
        {
            // Leading and trailing spaces are removed before building the path, so " B737 "
            // targets B737.cfg.
            var acftProfileName = txtAcftProfileName.Text.Trim();
            var extension = ".cfg";
            // The file is deleted only when the choice comes back true; otherwise the form is left
            // exactly as it is.
            var choice = MessageManager.YesorNoMessage("Are you sure that you want to delete this aircraft profile?");
            if (choice)
            {
                // Passes a path starting at \Aircraft rather than a full path, while the save code
                // prepends GetMainDirectory itself. With an empty name box, the path is
                // \Aircraft\.cfg.
                IOmanager.DeleteFile("\\Aircraft\\" + acftProfileName + extension);
                // Clears the form, name included, once the delete call returns.
                clearProfileData();
            }
        }

        /// <summary>
        /// Saves only when the name box is not empty, and warns otherwise. setProfileData does not
        /// change the name, so exactly one of the two tests is true. A name made only of spaces
        /// passes the test and is saved as typed.
        /// </summary>
        private void btnSaveAircraftData_Click(object sender, EventArgs e)
        {
            if (txtAcftProfileName.Text != "")
            {
                setProfileData();
                
            }
            if (txtAcftProfileName.Text == "")
            {
                MessageManager.WarningMessage("Please Enter a Profile Name.");
            }
        }

        /// <summary>
        /// Colours the name box as a cue: LightCoral while it is empty, and GreenYellow once it
        /// holds any text, spaces included. The designer starts the box LightCoral to match its
        /// empty state.
        /// </summary>
        private void txtAcftProfileName_TextChanged(object sender, EventArgs e)
        {
            // The empty colour is set first so that deleting the last character turns the box
            // back.
            txtAcftProfileName.BackColor = Color.LightCoral;
            if (txtAcftProfileName.Text != "")
            {
                txtAcftProfileName.BackColor = Color.GreenYellow;
            }
        }

        /// <summary>
        /// Warns when the name is empty; otherwise writes the checklist and asks IOmanager to open
        /// it. createCheckList runs twice. The second call rewrites the same file with the same
        /// content, so the file opened matches a single run.
        /// </summary>
        private void btnGenCheckList_Click(object sender, EventArgs e)
        {
            if (txtAcftProfileName.Text == "")
            {
                MessageManager.WarningMessage("Please enter an aircraft profile name.");
            }
            if (txtAcftProfileName.Text != "")
            {
                createCheckList();
                // The name is read after writing; createCheckList does not change it, so the
                // opened path matches the file just written.
                var acftProfileName = txtAcftProfileName.Text;
                var extension = ".txt";
                createCheckList();
                // Relative path under \Aircraft\Checklist, built the same way as the delete
                // handler's path.
                IOmanager.OpenFile("\\Aircraft\\Checklist\\" + acftProfileName + extension);
            }
            
        }
    }


}
