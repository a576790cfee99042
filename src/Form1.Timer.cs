/*
 * Keeps the main form in step with the simulator through FSUIPC. openFSUIPC connects and starts a
 * 100 ms timer, and closeFSUIPC stops it. Each tick calls Process, copies simulator offsets into
 * the form's controls and shared static fields (MathManager, CheckList, VirtualCoPilot,
 * AircraftSystems), and runs the handler for the phase named in txtFlightPhase. It then runs the
 * weather, ground/air, GPWS, altitude, bank-angle, pause and checklist-colour checks. Phase
 * handlers move the flight along by rewriting txtFlightPhase. DispatchManager.dispatchcounter
 * counts ticks and gates one-shot dispatch work.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Timers;
using System.Threading;
using FSUIPC;

namespace FlightSimulatorFirstOfficer
{
    public partial class Form1 : Form
    {
        

        /// <summary>
        /// Builds the form and enables cancellation on backgroundWorker1. The timer tick calls
        /// CancelAsync on it, and BackgroundWorker throws InvalidOperationException from
        /// CancelAsync unless WorkerSupportsCancellation is true.
        /// </summary>
        public Form1()
        {

            InitializeComponent();
            backgroundWorker1.WorkerSupportsCancellation = true;
        }

       

        private void Form1_Load(object sender, EventArgs e)
        {
            // Loads the user profile first, then the add-on data, before any connection to the
            // simulator is made.
            Classes.IOmanager.UserProfileData();
            getAddonData();
            
           
        }

        #region Open FSUIPC

        /// <summary>
        /// Opens the FSUIPC link and, only if Open succeeds, switches the UI to connected and
        /// starts polling. If Open throws, the exception is logged and a warning is shown. The
        /// timer is then never enabled, so no tick runs against a closed connection.
        /// </summary>
        private void openFSUIPC()
        {
            try
            {
                // With no aircraft profile entered, the default profile is loaded before
                // connecting, so the checklists have data once the buttons are enabled.
                if (txtAcftProfile.Text == "")
                {
                    Classes.CheckList.DefAicrfaftProfile();
                }
                
                FSUIPCConnection.Open();
                btnConnectToolStrip.Text = "Connected";
                btnConnectToolStrip.BackColor = Color.YellowGreen;
                Classes.FormsManager.EnableButtons(gbChecklistButtons);
                // 100 ms between ticks. At this interval the dispatchcounter thresholds used in
                // preFlt and afterStart (300, 400, 500) come to about 30, 40 and 50 seconds of
                // connected time.
                fltsimtimer.Interval = 100;
                fltsimtimer.Enabled = true;


            }
            catch (Exception ee)
            {
                
                Classes.IOmanager.LogDebugEvents(ee.ToString());
                Classes.MessageManager.WarningMessage("Flight Simulator is not running");
            }
        }

        #endregion Open FSUIPC

        #region close FSUIPC
        /// <summary>
        /// Disconnects in an order the connection needs. Any exception along the way is logged, and
        /// the remaining steps are skipped.
        /// </summary>
        private void closeFSUIPC()
        {
            try
            {
                

                // The goodbye message is sent while the connection is still open, because it goes
                // to the simulator over FSUIPC.
                Classes.MessageManager.ShowFSMessage("Goodbye, Captain", 10);
                // The timer stops before Close so that no tick calls Process on a closed
                // connection between the two calls.
                fltsimtimer.Stop();
                FSUIPCConnection.Close();
                btnConnectToolStrip.BackColor = Color.LightCoral;
                connectionFlag = false;
                btnConnectToolStrip.Text = "Connect";
                Classes.FormsManager.DisableButtons(gbChecklistButtons);


            }
            catch (Exception ee)
            {
                Classes.IOmanager.LogDebugEvents(ee.ToString());
            }
        }
        #endregion close FSUIPC

        #region Timer Events
        /// <summary>
        /// Runs once per timer interval. A successful Process marks the link live and counts the
        /// tick; the rest of the method only reads or writes the freshly exchanged offsets. Every
        /// step shares one try block, so an exception part way through skips the remaining steps
        /// for that tick only.
        /// </summary>
        private void fltsimtimer_Tick(object sender, EventArgs e)
        {

            try
            {
                #region Process FSUIPC
                // Process exchanges every declared offset with the simulator. Values read below
                // reflect this tick. A write made later in the tick, such as pause, is sent on the
                // next tick's Process.
                FSUIPCConnection.Process();

                connectionFlag = true;
                // Tick counter shared with DispatchManager. preFlt and afterStart compare it with
                // 300, 400 and 500 to space out the weather, turbulence/icing and runway lookups.
                Classes.DispatchManager.dispatchcounter++;
                #endregion Process FSUIPC

                #region FlightSim Time
                // fsLocalDateTime is a raw byte block. Bytes 0, 1 and 2 hold hour, minute and
                // second, bytes 6–7 hold the day of the year as a 16-bit integer, and bytes 8–9
                // hold the year.
                short yr = BitConverter.ToInt16(Classes.FlightSimValues.fsLocalDateTime.Value, 8);

                DateTime d = new DateTime(yr, 01, 01, Classes.FlightSimValues.fsLocalDateTime.Value[0],
                   Classes.FlightSimValues.fsLocalDateTime.Value[1], Classes.FlightSimValues.fsLocalDateTime.Value[2]);

                Int16 days = BitConverter.ToInt16(Classes.FlightSimValues.fsLocalDateTime.Value, 6);

                // Day of year is 1-based, so one is subtracted before adding it to 1 January.
                // Example: day 32 at 14:05:00 gives 1 Feb 14:05, shown as a short time.
                d = d.Add(new TimeSpan(days - 1, 0, 0, 0));


                txtFlightSimTime.Text = d.ToShortTimeString();
                #endregion FlightSim Time

                #region Process Avionics Switches
                // Each light checkbox mirrors one bit of the lights bit array, indexed by the
                // LightType enum value.
                chkBeacon.Checked = Classes.FlightSimValues.lights.Value[(int)LightType.Beacon];
                chkCabin.Checked = Classes.FlightSimValues.lights.Value[(int)LightType.Cabin];
                chkInstuments.Checked = Classes.FlightSimValues.lights.Value[(int)LightType.Instruments];
                chkLanding.Checked = Classes.FlightSimValues.lights.Value[(int)LightType.Landing];
                chkLogo.Checked = Classes.FlightSimValues.lights.Value[(int)LightType.Logo];
                chkNavigation.Checked = Classes.FlightSimValues.lights.Value[(int)LightType.Navigation];
                chkRecognition.Checked = Classes.FlightSimValues.lights.Value[(int)LightType.Recognition];
                chkStrobes.Checked = Classes.FlightSimValues.lights.Value[(int)LightType.Strobes];
                chkTaxi.Checked = Classes.FlightSimValues.lights.Value[(int)LightType.Taxi];
                chkWing.Checked = Classes.FlightSimValues.lights.Value[(int)LightType.Wing];

                // Most switches count as on for any value above zero. Seat belts count only for
                // exactly 1.
                chkMstAvionics.Checked = Classes.FlightSimValues.avionics.Value > 0;
                chkSeatBelts.Checked = Classes.FlightSimValues.seatbelts.Value == 1;
                chkPilotHeat.Checked = Classes.FlightSimValues.pilotheat.Value > 0;
                chkYawDamp.Checked = Classes.FlightSimValues.yawDamper.Value > 0;
                chkAutoFther.Checked = Classes.FlightSimValues.autofeather.Value > 0;
                chkautothrottle.Checked = Classes.FlightSimValues.autoThrottle.Value > 0;
                speedholdchk.Checked = Classes.FlightSimValues.speedhold.Value > 0;
                chkAltHold.Checked = Classes.FlightSimValues.attitudehold.Value > 0;
                chkHdingHld.Checked = Classes.FlightSimValues.headinghold.Value > 0;
                chkAPCmd.Checked = Classes.FlightSimValues.masterautopilot.Value > 0;
                chkFltDr.Checked = Classes.FlightSimValues.fightdirector.Value > 0;
                #endregion Process Avionics Switches

                #region Get Values

                // Latitude and longitude are formatted with the invariant culture, so the strings
                // always use '.' as the decimal separator. MathManager keeps them as text for its
                // origin point.
                lblLatitude.Text = Classes.FlightSimValues.latitude.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                Classes.MathManager.pointOfOrginLat = Classes.FlightSimValues.latitude.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                lblLongitude.Text = Classes.FlightSimValues.longitude.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                Classes.MathManager.pointOfOrginLong = Classes.FlightSimValues.longitude.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);

                // Max gross, empty and zero-fuel weights are raw values scaled down by 256; for
                // example a raw 25,600,000 becomes 100,000. Current weight is used as read.
                double maxgrosswt = Classes.FlightSimValues.maxgrosswt.Value / 256d;
                double emptyWt = Classes.FlightSimValues.emptywt.Value / 256d;
                double currentWt = Classes.FlightSimValues.currentweight.Value;
                double zeroFltWeight = Classes.FlightSimValues.zerofuelweight.Value / 256d;
                double fuelWt = currentWt - zeroFltWeight+9;
                // Payload is zero-fuel minus empty weight. Adding empty weight, payload and fuel
                // therefore sums back to zeroFltWeight + fuelWt. Available weight is max gross
                // minus that total, and a negative result means the total exceeds max gross.
                double payLoad = zeroFltWeight - emptyWt;
                double currentwt = emptyWt + payLoad + fuelWt;
                double currentFltWt = maxgrosswt - currentwt;

                txtAcftFuelWt.Text = fuelWt.ToString("f0");
                txtAcftCurrentWeight.Text = currentwt.ToString("f0");
                txtAcftOew.Text = emptyWt.ToString("f0");
                txtAvailAcftWt.Text = currentFltWt.ToString("f0");
                // CheckList receives the same current and max weights that are displayed, so
                // checklist checks and the form agree within a tick.
                Classes.CheckList.acftCurrentWeight = currentwt;

                txtAcftMaxWeight.Text = maxgrosswt.ToString("f0");
                Classes.CheckList.acftMaxWeight = maxgrosswt;

                double acftAlt = Classes.FlightSimValues.acftCurrentAltitude.Value;
                txtAcftAlt.Text = acftAlt.ToString("f0");
                // Convert.ToInt32 rounds to the nearest integer, with halves going to even, before
                // the altitude is stored for AircraftSystems.
                Classes.AircraftSystems.acftAlt = Convert.ToInt32(acftAlt);

                // Ground altitude is a raw value scaled by 256 into metres, then shown in feet.
                // Example: raw 25,600 gives 100 m, about 328 ft.
                double grndAlt = Classes.FlightSimValues.groundaltitude.Value / 256d;
                txtGrndAlt.Text = Classes.MathManager.MetersToFeetRd0(Convert.ToInt32(grndAlt)).ToString("f0");

                txtAcftMSL.Text = Classes.MathManager.MetersToFeetRd0(Convert.ToInt32(Classes.FlightSimValues.acftMSLAltitude.Value)).ToString("f0");

                // Indicated airspeed is a raw value scaled by 128. Example: raw 19,200 gives 150
                // kt. afterStart later parses this box back to an integer, so it must stay "f0"
                // (no decimals).
                double airSpdVal = Classes.FlightSimValues.airspeed.Value / 128d;
                txtAcftIAS.Text = airSpdVal.ToString("f0");

                // Ground speed arrives in metres per second. It is converted to knots both for
                // display and for VirtualCoPilot.
                double grndSpdKnots = Classes.MathManager.MetersPerSecondToKnots(Classes.FlightSimValues.acftGrndSpd.Value);
                txtGrndSpd.Text = grndSpdKnots.ToString("f0");
                Classes.VirtualCoPilot.acftGrndSpdVC = grndSpdKnots;

                

                // Vertical speed is a raw value scaled by 256 into m/s, times 60 for per-minute,
                // times 3.28084 feet per metre. Example: raw 512 is 2 m/s, which gives 2 × 60 ×
                // 3.28084 ≈ 394 ft/min.
                double vertSpd = Classes.FlightSimValues.vspd.Value * 60d * 3.28084 / 256d;
                
                txtAcftVertSpd.Text = vertSpd.ToString("f0");
                

                txtAcftHeading.Text = Classes.FlightSimValues.currentAcftHeadingvalue.Value.ToString("F0");

                txtBankAngle.Text = Classes.FlightSimValues.bankAngle.Value.ToString("F0");
                txtPitch.Text = Classes.FlightSimValues.acftPitch.Value.ToString("F0");

                txtEng1N1.Text = Classes.FlightSimValues.eng1N1.Value.ToString("f0");
                txtEng2N1.Text = Classes.FlightSimValues.eng2N1.Value.ToString("f0");
                txtEng3N1.Text = Classes.FlightSimValues.eng3N1.Value.ToString("f0");
                txtEng4N1.Text = Classes.FlightSimValues.eng4N1.Value.ToString("f0");


                // The second engine gauge shows N2 when engType is 1 and RPM divided by 10 when it
                // is 5. For example, RPM 2400 shows 240. Any other engType leaves these boxes
                // unchanged.
                if (Classes.FlightSimValues.engType.Value == 1)
                {

                    txtEng1N2orRPM.Text = Classes.FlightSimValues.eng1N2.Value.ToString("f0");
                    txtEng2N2orRPM.Text = Classes.FlightSimValues.eng2N2.Value.ToString("f0");
                    txtEng3N2orRPM.Text = Classes.FlightSimValues.eng3N2.Value.ToString("f0");
                    txtEng4N2orRPM.Text = Classes.FlightSimValues.eng4N2.Value.ToString("f0");
                }
                if (Classes.FlightSimValues.engType.Value == 5)
                {
                    txtEng1N2orRPM.Text = (Classes.FlightSimValues.eng1RPM.Value/10).ToString("f0");
                    txtEng2N2orRPM.Text = (Classes.FlightSimValues.eng2RPM.Value/10).ToString("f0");
                    txtEng3N2orRPM.Text = (Classes.FlightSimValues.eng3RPM.Value/10).ToString("f0");
                    txtEng4N2orRPM.Text = (Classes.FlightSimValues.eng4RPM.Value/10).ToString("f0");
                }

                
                // Shows one group box per engine for counts 1 to 4. Any other engNumber leaves the
                // visibility from the previous tick.
                if (Classes.FlightSimValues.engNumber.Value == 1)
                {
                    
                    grpboxEng1.Visible = true;
                    grpboxEng2.Visible =false;
                    grpboxEng3.Visible = false;
                    grpboxEng4.Visible = false;
                    
                }
                if (Classes.FlightSimValues.engNumber.Value == 2)
                {
                    
                    grpboxEng1.Visible = true;
                    grpboxEng2.Visible = true;
                    grpboxEng3.Visible = false;
                    grpboxEng4.Visible = false;

                }
                if (Classes.FlightSimValues.engNumber.Value == 3)
                {
                    grpboxEng1.Visible = true;
                    grpboxEng2.Visible = true;
                    grpboxEng3.Visible = true;
                    grpboxEng4.Visible = false;

                }
                if (Classes.FlightSimValues.engNumber.Value == 4)
                {
                    grpboxEng1.Visible = true;
                    grpboxEng2.Visible = true;
                    grpboxEng3.Visible = true;
                    grpboxEng4.Visible = true;
                }
                // Raw vibration values are divided by 3277. Example: raw 16,385 shows as 5.0.
                double vibrationScale = 3277;
                double eng1Vib = Classes.FlightSimValues.Eng1Vibration.Value / vibrationScale;
                double eng2Vib = Classes.FlightSimValues.Eng2Vibration.Value / vibrationScale;
                double eng3Vib = Classes.FlightSimValues.Eng3Vibration.Value / vibrationScale;
                double eng4Vib = Classes.FlightSimValues.Eng4Vibration.Value / vibrationScale;

                txtEng1Vib.Text = eng1Vib.ToString("f1");
                txtEng2Vib.Text = eng2Vib.ToString("f1");
                txtEng3Vib.Text = eng3Vib.ToString("f1");
                txtEng4Vib.Text = eng4Vib.ToString("f1");

                txtEng1FFPH.Text = Classes.FlightSimValues.eng1FFPH.Value.ToString("f0");
                txtEng2FFPH.Text = Classes.FlightSimValues.eng2FFPH.Value.ToString("f0");
                txtEng3FFPH.Text = Classes.FlightSimValues.eng3FFPH.Value.ToString("f0");
                txtEng4FFPH.Text = Classes.FlightSimValues.eng4FFPH.Value.ToString("f0");

                // Anti-ice shows ON for exactly 1 and OFF for exactly 0. Any other value leaves
                // the previous text in place.
                if (Classes.FlightSimValues.eng1AntiIce.Value == 1)
                {
                    txtEng1AntiIceStatus.Text = "ON";
                }
                if (Classes.FlightSimValues.eng2AntiIce.Value == 1)
                {
                    txtEng2AntiIceStatus.Text = "ON";
                }
                if (Classes.FlightSimValues.eng3AntiIce.Value == 1)
                {
                    txtEng3AntiIceStatus.Text = "ON";
                }
                if (Classes.FlightSimValues.eng4AntiIce.Value == 1)
                {
                    txtEng4AntiIceStatus.Text = "ON";
                }
                if (Classes.FlightSimValues.eng1AntiIce.Value == 0)
                {
                    txtEng1AntiIceStatus.Text = "OFF";
                }
                if (Classes.FlightSimValues.eng2AntiIce.Value == 0)
                {
                    txtEng2AntiIceStatus.Text = "OFF";
                }
                if (Classes.FlightSimValues.eng3AntiIce.Value == 0)
                {
                    txtEng3AntiIceStatus.Text = "OFF";
                }
                if (Classes.FlightSimValues.eng4AntiIce.Value == 0)
                {
                    txtEng4AntiIceStatus.Text = "OFF";
                }
                #endregion Get Values

                #region Flight Phases
                // The phase checks are separate ifs, not else-ifs, and run in flight order. A
                // handler that moves the phase forward lets the next handler run in the same tick.
                // For example, preFlt setting "After Start" causes afterStart to run immediately
                // after it.
                if (txtFlightPhase.Text == "Before Start")
                {
                    preFlt();
                    
                }
                if (txtFlightPhase.Text == "After Start")
                {
                    afterStart();
                }
                

                if (txtFlightPhase.Text == "TakeOff Roll")
                {
                    
                    takeOffRole();
                }
                if(txtFlightPhase.Text == "Airborne")
                {
                   
                    airborne();
                }
                if (txtFlightPhase.Text == "Approach")
                {
                    approach();
                }
                if (txtFlightPhase.Text == "Landing Roll")
                {
                    landingRoll();
                }
                if (txtFlightPhase.Text == "Taxi-In")
                {
                    taxiIn();
                }
                #endregion

               

                #region Weather Message Listener
                // Weather message handling and the co-pilot icing check run every tick, whatever
                // the phase. The icing check gets the MSL altitude as the feet text set above.
                dispatchMsgListeners();
                Classes.VirtualCoPilot.copilotIceMgr(txtAcftMSL.Text);

                #endregion Weather Message Listener

                #region  Ground to air transition

                // This code treats Ground_or_Air 0 as in the air: preFlt switches to "Airborne" on
                // it. It treats 1 as on the ground: afterStart needs 1 for "TakeOff Roll". While
                // airborne, the worker is started if idle; on the ground, cancellation is
                // requested.
                if(Classes.FlightSimValues.Ground_or_Air.Value == 0)
                {
                    if (!backgroundWorker1.IsBusy)
                    {

                        backgroundWorker1.RunWorkerAsync();

                    }
                }

                if(Classes.FlightSimValues.Ground_or_Air.Value == 1)
                {
                    if (backgroundWorker1.WorkerSupportsCancellation == true)
                    {
                        backgroundWorker1.CancelAsync();
                    }
                }

               

                // Landing and taxi light management runs only in the air and only while the
                // up-down control is non-zero.
                if (Classes.FlightSimValues.Ground_or_Air.Value == 0 && nudLandingTaxiLights.Value != 0)
                {
                    lightsMgt();
                }
                #endregion Ground Transition

                #region GPWS
                // GPWS arms once the radio altitude passes 3000, if it is not already armed.
                if (Classes.AircraftSystems.radioAltSys > 3000 && Classes.AircraftSystems.GPWSArmedInd == 0)
                {
                    Classes.AircraftSystems.GPWSArmed();
                }
               
                // Convert.ToInt32 on txtRadioAlt throws on non-numeric text. That exception is
                // caught below and ends the tick, so the checks after this line are skipped.
                if (Convert.ToInt32(txtRadioAlt.Text) < 2800 && Classes.AircraftSystems.gpws == 1 && Classes.FlightSimValues.Ground_or_Air.Value == 0)
                {
                    Classes.AircraftSystems.GPWS();
                }
                #endregion GPWS

                #region AltAlert
                // The altitude alert runs only with the master autopilot exactly 1 and approach
                // hold not engaged.
                if (Classes.AircraftSystems.altalert == 1 && Classes.FlightSimValues.masterautopilot.Value == 1 && Classes.FlightSimValues.approachHold.Value != 1)
                {
                    Classes.AircraftSystems.altWarning();
                }
                #endregion AltAlert

                #region Bank Angle
                if(Classes.AircraftSystems.bankanglewarn ==1 && Classes.FlightSimValues.Ground_or_Air.Value == 0) 
                {
                    Classes.AircraftSystems.bankAngleWarn(txtBankAngle.Text);
                }
                #endregion Bank Angle

                #region Pause FltSim
                // When the distance to go falls to or below the chosen value, a pause is written
                // for the next Process. Resetting the control to 0 makes the trigger fire only
                // once. A value of 0 disables it.
                if (udnPauseSim.Value >= Convert.ToInt32(lblDistanceToGo.Text) && udnPauseSim.Value != 0)
                {
                    Classes.FlightSimValues.pause.Value = 1;
                    udnPauseSim.Value = 0;

                }
                #endregion Pause FltSim

                #region Check List 
                // Pause-checklist button colour: red while a checklist runs unpaused, yellow-green
                // when none is active, and yellow when paused. The paused test comes last, so
                // yellow wins.
                if (Classes.CheckList.CheckListActiveFlag == 1 && Classes.CheckList.pausechklstFlag == 0)
                {

                    btnPauseChkList.BackColor = Color.Red;
                }
                if (Classes.CheckList.CheckListActiveFlag == 0)
                {

                    btnPauseChkList.BackColor = Color.YellowGreen;
                }

                if (Classes.CheckList.pausechklstFlag == 1)
                {

                    btnPauseChkList.BackColor = Color.Yellow;
                }



                #endregion Check List
                // The tick counter wraps to 0 after 12,100, about 20 minutes at 100 ms. The
                // one-shot flags in DispatchManager keep the dispatch steps from repeating when it
                // climbs past 300–500 again.
                if (Classes.DispatchManager.dispatchcounter > 12100)
                {
                    Classes.DispatchManager.dispatchcounter = 0;
                }

            }

            catch (FSUIPCException ee)
            {
                
                // A send-message failure is treated as a lost simulator. Polling stops, the link
                // is closed and the button offers "Re-Connect". Other FSUIPC errors end the tick
                // without action, and the timer keeps running.
                if (ee.FSUIPCErrorCode == FSUIPCError.FSUIPC_ERR_SENDMSG)
                {
                   
                    Classes.MessageManager.ShowFSMessage("",0);
                    fltsimtimer.Enabled = false;
                    connectionFlag = false;
                    btnConnectToolStrip.Text = "Re-Connect";
                    btnConnectToolStrip.BackColor = Color.Yellow;
                    FSUIPCConnection.Close();
                    Classes.MessageManager.WarningMessage("The connection to Flight Sim has been lost.");

                }
            }
            catch (Exception)
            {
                
            }


        }
        #endregion Timer Events

        #region Preflight Function
        /// <summary>
        /// Runs each tick in "Before Start". It stages departure dispatch by tick count, estimates
        /// aircraft power, and decides when the engines count as started. The dispatch gating below
        /// is repeated in afterStart, so each step still runs once if the phase moves on first.
        /// </summary>
        private void preFlt()
        {
            // Weather for the departure ICAO is fetched on its own thread once 300 ticks have
            // passed. This only happens if departure info is present and no dispatch thread is
            // already flagged as active. Setting FromIcaoWxFlag to 1 prevents a second start.
            if (Classes.DispatchManager.FromIcaoWxFlag == 0 && gbDepAirPortInfo.Text != "" && Classes.DispatchManager.DispatchThreadActiveFlag == 0 && Classes.DispatchManager.dispatchcounter > 300)
            {


                Classes.DispatchManager.icao = txtFromICAO.Text;

                Classes.DispatchManager.DispatchThread = new System.Threading.Thread(Classes.DispatchManager.wxInfo);
                Classes.DispatchManager.DispatchThread.Start();

                Classes.DispatchManager.FromIcaoWxFlag = 1;




            }
            // Turbulence/icing info follows at 400 ticks, only after the weather step has set the
            // flag to 1. The flag then goes to 2 so it runs once.
            if (Classes.DispatchManager.FromIcaoWxFlag == 1 && Classes.DispatchManager.dispatchcounter > 400)
            {
                Classes.DispatchManager.TurbIceInfo();
                Classes.DispatchManager.FromIcaoWxFlag = 2;
            }
            if (Classes.DispatchManager.fromrwyFlag == 0 && Classes.DispatchManager.dispatchcounter > 500)
            {
               Classes.DispatchManager.rwyInfo();
                Classes.DispatchManager.fromrwyFlag = 1;
            }

            #region Est Acft Power
            // Power estimation runs only while the master battery reads 0 and VirtualCoPilot has
            // estprefltpwr set to 1.
            if (Classes.FlightSimValues.masterbattery.Value == 0 && Classes.VirtualCoPilot.estprefltpwr == 1)
            {
                Classes.VirtualCoPilot.EstAcftPower();

            }
            #endregion


            #region Check Listeners


            // Being reported airborne moves straight to "Airborne". Because this runs before the
            // engStartSeq check below, engine start sequencing is skipped on such a tick.
            if (Classes.FlightSimValues.Ground_or_Air.Value == 0)
            {
                txtFlightPhase.Text = "Airborne";
            }



            if (txtFlightPhase.Text == "Before Start")
            {
                engStartSeq();

            }
            // A single-engine aircraft counts as started when engine 1's start flag is set.
            // Multi-engine aircraft also need every engine's raw vibration value to equal engine
            // 1's. Each case plays the same call-out and moves to "After Start".
            if (Classes.FlightSimValues.engNumber.Value == 1 && eng1StartFlag == 1)
            {

                Classes.IOmanager.SoundPlayerFunctionNewThread("CoPilot\\fo0167.wav");
                 
                txtFlightPhase.Text = txtFlightPhase.Text = "After Start";
                
            }
            if (Classes.FlightSimValues.engNumber.Value == 2 && eng1StartFlag == 1 && eng2StartFlag == 1 && Classes.FlightSimValues.Eng1Vibration.Value == Classes.FlightSimValues.Eng2Vibration.Value)
            {
                Classes.IOmanager.SoundPlayerFunction("CoPilot\\fo0167.wav");
                txtFlightPhase.Text = txtFlightPhase.Text = "After Start";
            }
            if (Classes.FlightSimValues.engNumber.Value == 3 && eng1StartFlag == 1 && eng2StartFlag == 1
                && eng3StartFlag == 1 && Classes.FlightSimValues.Eng1Vibration.Value == Classes.FlightSimValues.Eng2Vibration.Value
                && Classes.FlightSimValues.Eng1Vibration.Value == Classes.FlightSimValues.Eng3Vibration.Value)
            {
                Classes.IOmanager.SoundPlayerFunction("CoPilot\\fo0167.wav");
                txtFlightPhase.Text = txtFlightPhase.Text = "After Start";
            }
            if (Classes.FlightSimValues.engNumber.Value == 4 && eng1StartFlag == 1 && eng2StartFlag == 1
                && eng3StartFlag == 1 && eng4StartFlag == 1 && Classes.FlightSimValues.Eng1Vibration.Value == Classes.FlightSimValues.Eng2Vibration.Value
                && Classes.FlightSimValues.Eng1Vibration.Value == Classes.FlightSimValues.Eng3Vibration.Value && Classes.FlightSimValues.Eng1Vibration.Value == Classes.FlightSimValues.Eng4Vibration.Value)
            {
                Classes.IOmanager.SoundPlayerFunction("CoPilot\\fo0167.wav");
                txtFlightPhase.Text = txtFlightPhase.Text = "After Start";
            }
            #endregion Check Listeners
        }
        #endregion Pre-Flight Function

        #region Afterstart Function
        /// <summary>
        /// Runs each tick in "After Start". It detects the take-off roll, auto-starts checklists,
        /// updates runway distance, latches control-check flags and repeats the dispatch staging
        /// from preFlt.
        /// </summary>
        private void afterStart()
        {
            // Reaching 45 kt indicated while on the ground (Ground_or_Air 1) starts the take-off
            // roll phase. The IAS box must hold an integer string, which the tick's "f0"
            // formatting provides.
            if (Convert.ToInt32(txtAcftIAS.Text) >= 45 && Classes.FlightSimValues.Ground_or_Air.Value == 1)
            {
                txtFlightPhase.Text = "TakeOff Roll";

            }
            #region Check List Afterstart Check List Autoscan
            // The after-start list runs on its own thread. This requires checklist autoscan on,
            // the after-start list not flagged, no list active, and the sim not paused. The button
            // is disabled so the list cannot also be started by hand.
            if (Classes.CheckList.autoStartChkList == 1 && Classes.CheckList.afterstartchklistFlag == 0 && Classes.CheckList.CheckListActiveFlag == 0 && Classes.FlightSimValues.pauseind.Value != 1)
            {
                
                    btnAfterStartChkLst.Enabled = false;
                    Classes.CheckList.chkListThread = new System.Threading.Thread(Classes.CheckList.AfterStartCheckList);
                    Classes.CheckList.chkListThread.Start();

                

            }


            #endregion

            #region Distance To Runway

            // Runway distance is recalculated before the before-takeoff autoscan below reads
            // MathManager.rwydistance. Moving this call after that check would use last tick's
            // distance.
            Classes.MathManager.AcftToRwyDist();



            #endregion

            #region AFTER TAKE OFF CONTROLS CHECK

            // Each full-deflection check latches its flag once a control goes beyond ±15000 raw in
            // that direction. Nothing here clears the flags again.
            if (Classes.FlightSimValues.elevatorctrl.Value > 15000 && Classes.CheckList.elevatorctrlUpFlag == 0)
            {

                Classes.CheckList.elevatorctrlUpFlag = 1;
            }

            if (Classes.FlightSimValues.elevatorctrl.Value < -15000 && Classes.CheckList.elevatorctrlDwnFlag == 0)
            {

                Classes.CheckList.elevatorctrlDwnFlag = 1;
            }

            if (Classes.FlightSimValues.aileron.Value > 15000 && Classes.CheckList.aileronRightFlag == 0)
            {

                Classes.CheckList.aileronRightFlag = 1;
            }

            if (Classes.FlightSimValues.aileron.Value < -15000 && Classes.CheckList.aileronLeftFlag == 0)
            {

                Classes.CheckList.aileronLeftFlag = 1;
            }

            #region Airspeed Warnings
            Classes.VirtualCoPilot.GrndOverSpdWarn();

            #endregion Airspeed Warnings
            #endregion CONTROLS


            #region Check List Before T/O Check List Autoscan

            // The before-takeoff list auto-starts once the aircraft is within 0.15 of the runway
            // by AcftToRwyDist's measure. It has the same autoscan, not-flagged, no-active-list
            // and not-paused conditions as the after-start list.
            if (Classes.CheckList.autoStartChkList == 1 && Classes.CheckList.beforetakeoffchklistFlag == 0 && Classes.MathManager.rwydistance < 0.15 && Classes.CheckList.CheckListActiveFlag == 0 && Classes.FlightSimValues.pauseind.Value != 1)
            {
                

                    btnBeforeTakeOffChkLst.Enabled = false;
                    Classes.CheckList.chkListThread = new System.Threading.Thread(Classes.CheckList.BeforeTakeOffCheckList);
                    Classes.CheckList.chkListThread.Start();

                

            }
            #endregion

            #region Update ICAO RWY WX Turb Ice
            // Same staged departure dispatch as in preFlt. Its flags are shared, so steps already
            // done before start are not repeated here.
            if (Classes.DispatchManager.FromIcaoWxFlag == 0 && gbDepAirPortInfo.Text != "" && Classes.DispatchManager.DispatchThreadActiveFlag == 0 && Classes.DispatchManager.dispatchcounter > 300)
            {


                Classes.DispatchManager.icao = txtFromICAO.Text;

                Classes.DispatchManager.DispatchThread = new System.Threading.Thread(Classes.DispatchManager.wxInfo);
                Classes.DispatchManager.DispatchThread.Start();

                Classes.DispatchManager.FromIcaoWxFlag = 1;




            }
            if (Classes.DispatchManager.FromIcaoWxFlag == 1 && Classes.DispatchManager.dispatchcounter > 400)
            {
                Classes.DispatchManager.TurbIceInfo();
                Classes.DispatchManager.FromIcaoWxFlag = 2;
            }
            if (Classes.DispatchManager.fromrwyFlag == 0 && Classes.DispatchManager.dispatchcounter > 500)
            {
                Classes.DispatchManager.rwyInfo();
                Classes.DispatchManager.fromrwyFlag = 1;
            }
            #endregion Update ICAO RWY WX Turb Ice
        }
        #endregion After Start Function

    }
}
