/*
 * Holds the form's per-phase flight logic and its helpers. takeOffRole, airborne, approach,
 * landingRoll and taxiIn each read the displayed speed, altitude and distance text, play one-shot
 * callouts, start checklist or landing threads, and move txtFlightPhase on to the next phase:
 * "Airborne", "Approach", "Landing Roll", then "Taxi-In". Each callout fires only once because its
 * setpoint control is zeroed or a static flag on CheckList, DispatchManager, VirtualCoPilot or the
 * form is latched. These text fields must hold integer strings, since Convert.ToInt32 throws on
 * anything else. backgroundWorker1_DoWork refreshes radio altitude and trip progress on the
 * window's thread. The other helpers load runway and addon data, start checklists on request, and
 * copy checkbox states into FlightSimValues.
 */
namespace FlightSimulatorFirstOfficer
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;
    using FlightSimulatorFirstOfficer.Classes;
    using FSUIPC;
    using System.Runtime.ExceptionServices;
    using System.Security;

    /// <summary>
    /// Form1.
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes the off role.
        /// </summary>
        private void takeOffRole()
        {
            VirtualCoPilot.Call80kts(txtAcftIAS.Text);

            // v1 Call out
            if(Convert.ToInt32(txtAcftIAS.Text) >= nudV1.Value  && nudV1.Value != 0)
            {
                // Zeroing nudV1 after the sound makes this a one-shot callout, because the guard's
                // nudV1.Value != 0 test fails on every later call. For example, a V1 of 140 fires
                // once, the first time IAS reads 140 or more.
                IOmanager.SoundPlayerFunction("CoPilot\\fo0139.wav");
                nudV1.Value = 0;
            }

            if(Convert.ToInt32(txtAcftIAS.Text) >= nudVR.Value && nudVR.Value != 0)
            {
                // This works like V1. If IAS already exceeds several setpoints, the V1, VR and V2
                // callouts can all play in that order within a single call.
                IOmanager.SoundPlayerFunction("CoPilot\\fo0140.wav");
                nudVR.Value = 0;
            }
            if (Convert.ToInt32(txtAcftIAS.Text) >= nudV2.Value && nudV2.Value != 0 && V2CallFlag == 0)
            {
                // V2CallFlag is also checked in airborne(), so V2 is called by whichever phase
                // first sees the speed, and never twice.
                IOmanager.SoundPlayerFunction("CoPilot\\fo0141.wav");
                nudV2.Value = 0;
                V2CallFlag = 1;
            }
            // A value of 0 means off the ground. The phase switches to Airborne, and the takeoff
            // time and speed are stored as text. The turbulence, icing and flap values at liftoff
            // are copied into DispatchManager and AircraftSystems as their starting values.
            if (FlightSimValues.Ground_or_Air.Value == 0)
            {
                txtFlightPhase.Text = "Airborne";
                txtTakeOffTime.Text = txtFlightSimTime.Text;
                txtTOSpd.Text = txtAcftIAS.Text;
                DispatchManager.UpperTURB = FlightSimValues.upperturbulence.Value;
                DispatchManager.upperICE = FlightSimValues.upperice.Value;
                AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
            }
        }

        /// <summary>
        /// Airbornes this instance.
        /// </summary>
        private void airborne()
        {
            // Dispatch counter incrementer
            DispatchManager.dispatchcounter++;
            
            // Flight phase transition 
            VirtualCoPilot.AfterTakeOffActions(txtAcftVertSpd.Text, txtRadioAlt.Text);
            // lblDistanceToGo is refreshed by flightProgress. After the switch at 20 or less, the
            // rest of this method still runs for this call.
            if (Convert.ToInt32(lblDistanceToGo.Text) <= 20)
            {
                txtFlightPhase.Text = "Approach";
            }

            // ToRwy check
            if (DispatchManager.torwyFlag == 0  && Convert.ToInt32(lblDistanceToGo.Text) <= 25)
            {
                // torwyFlag latches at 1, so rwyInfo runs once, at 25 or less. That is before the
                // approach switch at 20.
                DispatchManager.rwyInfo();
                DispatchManager.torwyFlag = 1;
            }

            // v2 Call out
            if (Convert.ToInt32(txtAcftIAS.Text) >= nudV2.Value && nudV2.Value != 0 && V2CallFlag == 0)
            {
               // This repeats the takeoff V2 check in case V2 was not reached before liftoff. The
               // shared flag keeps it to one callout.
               IOmanager.SoundPlayerFunction("CoPilot\\fo0141.wav");
               nudV2.Value = 0;
               V2CallFlag = 1; 
            }

            // climb power call out
            if (Convert.ToInt32(txtRadioAlt.Text) >= nudClbPwr.Value && nudClbPwr.Value != 0 && ClmbPwrCallFlag == 0)
            {
                // Only engine types 5 and 1 have a sound. For any other type, nudClbPwr is still
                // zeroed and the flag set below, so no climb callout ever plays.
                if (FlightSimValues.engType.Value == 5) // pure jet
                {
                    IOmanager.SoundPlayerFunction("CoPilot\\fo0142.wav"); // climb thrust
                }

                if (FlightSimValues.engType.Value == 1) // pure piston
                {
                    IOmanager.SoundPlayerFunction("CoPilot\\fo0143.wav"); // climb power
                }

                nudClbPwr.Value = 0;
                ClmbPwrCallFlag = 1;
            }

            // Call out of flaps status
            // even if the flaps are above the last(0) notch
            if ((nudFlaps2.Value != 0 || nudFlaps1.Value != 0 || nudFlaps0.Value != 0) && FlightSimValues.landingGear.Value == 0)
            {
                // Flap retraction runs only while at least one flap setpoint is still nonzero and
                // landingGear reads 0. flapsMgt zeroes each setpoint as it acts.
                flapsMgt();
            }

            // FlapsCallOut, heading, altimeter and overspeed handling run on every airborne call.
            // They receive raw text rather than parsed numbers.
            AircraftSystems.FlapsCallOut();

            VirtualCoPilot.SetAcftAutoHdg();
            VirtualCoPilot.SetAltimeter(txtAcftAlt.Text);

            VirtualCoPilot.IASoverSpdWarn(txtAcftIAS.Text, txtAcftAlt.Text);

            // checklists
            if (Convert.ToInt32(txtRadioAlt.Text) >= 3570 && CheckList.aftertakeoffchklistFlag == 0)
            {
                // Once radio altitude passes 3570, the after-takeoff checklist is marked done
                // without being run. The auto-start band below then stays closed.
                CheckList.aftertakeoffchklistFlag = 1;
            }

            // Auto-start needs radio altitude within 3000 to 3500 inclusive, a phase other than
            // Approach, no active checklist, auto-start enabled, the checklist not yet done, and
            // no pause. For example, climbing through 3200 starts it. Passing 3570 first prevents
            // it.
            if (Convert.ToInt32(txtRadioAlt.Text) >= 3000 && Convert.ToInt32(txtRadioAlt.Text) <= 3500 && txtFlightPhase.Text != "Approach" && CheckList.CheckListActiveFlag == 0 && CheckList.autoStartChkList == 1 && CheckList.aftertakeoffchklistFlag == 0 && FlightSimValues.pauseind.Value != 1)
            {
                btnTakeOffChkLst.Enabled = false;
                // chkListThread is a single shared slot. Each checklist start in this file
                // overwrites it with a new thread.
                CheckList.chkListThread = new Thread(CheckList.AfterTakeOffCheckList);
                CheckList.chkListThread.Start();
            }

            if (VirtualCoPilot.tuneils == 1 && Convert.ToInt32(lblDistanceToGo.Text) < 26)
            {
                // ILS tuning is repeated on every call while tuneils is 1 and the distance is
                // under 26.
                VirtualCoPilot.TuneILS(lblToAiportNavFreq.Text, lblToAiportRwyHdg.Text);
            }

            if (DispatchManager.dispatchcounter > 12000)
            {
                // dispatchcounter goes up once per airborne call and is reset only when
                // dispatchMsgListeners shows a message. Beyond 12000 calls, these two run on every
                // call until that reset.
                DispatchManager.turbModAirborne();
                DispatchManager.iceModAirborne();
            }

            if (Convert.ToInt32(lblDistanceToGo.Text) <= 54 && DispatchManager.ToIcaoWxFlag == 0 && gbDestAirPortInfo.Text != "" && DispatchManager.DispatchThreadActiveFlag == 0)
            {
                // The weather request is a two-stage latch: ToIcaoWxFlag goes from 0 to 1 here at
                // 54 or less, then from 1 to 2 below at 45 or less. The icao value is assigned
                // before the thread starts. The request also needs a nonempty destination group
                // caption and no dispatch thread running.
                DispatchManager.icao = txtToICAO.Text;
                DispatchManager.ToIcaoWxFlag = 1;
                DispatchManager.DispatchThread = new Thread(DispatchManager.wxInfo);
                DispatchManager.DispatchThread.Start();
            }

            if (DispatchManager.ToIcaoWxFlag == 1 && Convert.ToInt32(lblDistanceToGo.Text) <= 45)
            {
                // This stage runs only after the weather thread was launched. Setting the flag to
                // 2 ends both stages for the flight.
                DispatchManager.TurbIceInfo();
                DispatchManager.ToIcaoWxFlag = 2;
            }
        }

        /// <summary>
        /// Approaches this instance.
        /// </summary>
        private void approach()
        {
            // Flap callouts continue into the approach. The ILS and autobrake actions are each
            // gated by their own VirtualCoPilot flag.
            AircraftSystems.FlapsCallOut();
            if (VirtualCoPilot.callILS == 1)
            {
                VirtualCoPilot.ILSstatus();
            }
            if (VirtualCoPilot.setautobrkforlnding == 1)
            {
                VirtualCoPilot.SetAcftAutoBrakes();
            }

            // This is called on every approach tick with the radio altitude and heading text.
            VirtualCoPilot.BeforeLandingActions(txtRadioAlt.Text, txtAcftHeading.Text);

            // checklists
            if (Convert.ToInt32(lblDistanceToGo.Text) < 8 && CheckList.CheckListActiveFlag == 0 && CheckList.autoStartChkList == 1 && CheckList.inrangechklistFlag == 0 && FlightSimValues.pauseind.Value != 1)
            {
                // The in-range checklist auto-starts under 8 distance units. It needs the same
                // idle, enabled and unpaused conditions as the after-takeoff one, plus its own
                // done flag.
                btnInRangeCheckList.Enabled = false;
                CheckList.chkListThread = new Thread(CheckList.inRangeCheckList);
                CheckList.chkListThread.Start();
            }


            // co-pilot landing test
            if (chkTestAutoLanding.Checked && Convert.ToInt32(txtRadioAlt.Text) < 65 && coPilotLandingThread == null)
            {
                // The null check allows only one landing thread at a time. acftAutoLand sets the
                // field back to null when its loop ends, so a later approach can start it again.
                coPilotLandingThread = new Thread(acftAutoLand);
                coPilotLandingThread.Start();
            }

            // A value of 1 means on the ground. The touchdown time and vertical speed are stored
            // before the phase becomes Landing Roll.
            if (FlightSimValues.Ground_or_Air.Value == 1)
            {
                txtLndgTime.Text = txtFlightSimTime.Text;
                txtLndgVSpd.Text = txtAcftVertSpd.Text;
                txtFlightPhase.Text = "Landing Roll";
            }
        }

        /// <summary>
        /// Landings the roll.
        /// </summary>
        private void landingRoll()
        {
            if (VirtualCoPilot.engrevthrust == 1)
            {
                // Reverse thrust is applied on every call while engrevthrust is 1. Below 70 IAS,
                // RevIdle also runs while revidle is 1.
                VirtualCoPilot.RevThrust();
            }

            if (Convert.ToInt32(txtAcftIAS.Text) < 70 && VirtualCoPilot.revidle == 1)
            {
                VirtualCoPilot.RevIdle();
            }

            if (txtFlightPhase.Text == "Landing Roll" && chkTestAutoLanding.Checked)
            {
                // During a test landing, the parking brake value is written as 10000 on each call.
                // taxiIn writes it back to 0 and unchecks the test box.
                FlightSimValues.parkingBrake.Value = 10000;
            }

            if (Convert.ToInt32(txtAcftIAS.Text) < 35)
            {
                // Below 35 IAS the phase becomes Taxi-In. For example, 34 switches and 35 does
                // not.
                txtFlightPhase.Text = "Taxi-In";
            }
        }

        /// <summary>
        /// Taxis the in.
        /// </summary>
        private void taxiIn()
        {
            if (chkTestAutoLanding.Checked)
            {
                // Unchecking the box makes this release-and-callout block run once per test
                // landing.
                FlightSimValues.parkingBrake.Value = 0;
                IOmanager.SoundPlayerFunction("CoPilot\\fo0133.wav");
                chkTestAutoLanding.Checked = false;
            }

            // parking mgt or checklists
            if (CheckList.autoStartChkList == 1 && CheckList.CheckListActiveFlag == 0 && CheckList.afterlandingchklistFlag == 0 && FlightSimValues.pauseind.Value != 1)
            {
                // The after-landing checklist auto-starts on the first taxi call that finds no
                // checklist active, auto-start enabled, this checklist not done, and no pause.
                btnAfterLandingChkList.Enabled = false;
                CheckList.chkListThread = new Thread(CheckList.afterLandingCheckList);
                CheckList.chkListThread.Start();
            }
        }

        /// <summary>
        /// Dispatches the message listeners.
        /// </summary>
        private void dispatchMsgListeners()
        {
            // dispatch msgs here
            if (DispatchManager.dispatchmsg != "")
            {
                // A pending message is appended once, with the alert played through
                // SoundPlayerFunctionNewThread. It is then cleared so later calls skip it. The
                // counter reset restarts the 12000-call count in airborne().
                txtDispatchMsg.AppendText(DispatchManager.dispatchmsg);
                IOmanager.SoundPlayerFunctionNewThread("\\System\\alertDispatch.wav");
                DispatchManager.dispatchmsg = "";
                DispatchManager.dispatchcounter = 0;
            }
        }

        /// <summary>
        /// Engs the start sequence.
        /// </summary>
        private void engStartSeq()
        {
            // Each engine gets one callout when its N1 first exceeds 19, latched by its own
            // eng#StartFlag. The four checks are independent, so several can fire in one call.
            if (FlightSimValues.eng1N1.Value > 19 && eng1StartFlag == 0)
            {
                IOmanager.SoundPlayerFunctionNewThread("\\CoPilot\\fo0159.wav");
                eng1StartFlag = 1;
            }
           
            if (FlightSimValues.eng2N1.Value > 19 && eng2StartFlag == 0)
            {
                IOmanager.SoundPlayerFunctionNewThread("\\CoPilot\\fo0160.wav");
                eng2StartFlag = 1;
            }

            if (FlightSimValues.eng3N1.Value > 19 && eng3StartFlag == 0)
            {
                IOmanager.SoundPlayerFunctionNewThread("\\CoPilot\\fo0161.wav");
                eng3StartFlag = 1;
            }
            
            if (FlightSimValues.eng4N1.Value > 19 && eng4StartFlag == 0)
            {
                IOmanager.SoundPlayerFunctionNewThread("\\CoPilot\\fo0162.wav");
                eng4StartFlag = 1;
            }
        }

        /// <summary>
        /// Flapses the management.
        /// </summary>
        private void flapsMgt()
        {
            // nudAcftFlapPosNum must be nonzero, because a zero divisor throws
            // DivideByZeroException. Integer division gives the lever step. For example, 4
            // positions gives 16383 / 4 = 4095, so notch 2 is 8190 and notch 1 is 4095.
            int flapnumber = Convert.ToInt32(nudAcftFlapPosNum.Value);
            int flapfactor = 16383 / flapnumber;

            // Flaps lever position
            if (Convert.ToInt32(txtAcftIAS.Text) >= nudFlaps2.Value && nudFlaps2.Value != 0)
            {

                // The checks run in notch order 2, 1, 0. If IAS already exceeds several setpoints,
                // each fires in turn and the lowest lever value wins. For example, with setpoints
                // 160, 180 and 210, an IAS of 185 fires notches 2 and 1 and leaves the lever at
                // 4095.
                FlightSimValues.flaps.Value = flapfactor * 2;
                nudFlaps2.Value = 0;
                // The sound file name comes from the AircraftSystems.flaps2 string. The notch 1
                // branch uses flaps1, and the zero branch uses a fixed name.
                IOmanager.SoundPlayerFunction("Pilot\\" + AircraftSystems.flaps2 + ".wav");
            }

            if (Convert.ToInt32(txtAcftIAS.Text) >= nudFlaps1.Value && nudFlaps1.Value != 0)
            {
                FlightSimValues.flaps.Value = flapfactor;
                nudFlaps1.Value = 0;
                IOmanager.SoundPlayerFunction("Pilot\\" + AircraftSystems.flaps1 + ".wav");
            }

            if (Convert.ToInt32(txtAcftIAS.Text) >= nudFlaps0.Value && nudFlaps0.Value != 0)
            {
                FlightSimValues.flaps.Value = 0;
                IOmanager.SoundPlayerFunction("Pilot\\flaps0.wav");
                nudFlaps0.Value = 0; ;
            }
        }

        /// <summary>
        /// Manages landing and taxiing light settings based on user defined parameters.
        /// </summary>
        private void lightsMgt()
        {
            // Lights turn off above the nudLandingTaxiLights altitude and on below it. At exactly
            // that altitude neither branch runs, so the current state is kept. Only the landing
            // light change shows a message and plays a sound.
            if (Convert.ToInt32(txtAcftAlt.Text) > Convert.ToInt32(nudLandingTaxiLights.Value) && chkLanding.Checked)
            {
                chkLanding.Checked = false;
                MessageManager.ShowFSMessage("Landing and Taxi Lights Off", 20);
                IOmanager.SoundPlayerFunction("Pilot\\pf012.wav");
            }

            if (Convert.ToInt32(txtAcftAlt.Text) > Convert.ToInt32(nudLandingTaxiLights.Value) && chkTaxi.Checked)
            {
                // The taxi light follows the landing light but has its own check, so it is
                // corrected even when the two checkboxes disagree.
                chkTaxi.Checked = false;
            }

            if (Convert.ToInt32(txtAcftAlt.Text) < nudLandingTaxiLights.Value && !chkLanding.Checked)
            {
                chkLanding.Checked = true;
                MessageManager.ShowFSMessage("Landing and Taxi Lights ON", 20);
                IOmanager.SoundPlayerFunction("Pilot\\pf011.wav");
            }

            if (Convert.ToInt32(txtAcftAlt.Text) < Convert.ToInt32(nudLandingTaxiLights.Value) && !chkTaxi.Checked)
            {
                chkTaxi.Checked = true;
            }
        }

        /// <summary>
        /// Aircraft auto land.
        /// </summary>
        private void acftAutoLand()
        {
            // This runs on coPilotLandingThread. It disengages the autopilot, autothrottle and
            // speed hold, and sets all four throttles to 0 before lowering the pitch value.
            FlightSimValues.masterautopilot.Value = 0;
            if (FlightSimValues.autoThrottle.Value == 1) { FlightSimValues.autoThrottle.Value = 0; }
            if (FlightSimValues.speedhold.Value == 1) { FlightSimValues.speedhold.Value = 0; }
            FlightSimValues.eng1Throttle.Value = 0;
            FlightSimValues.eng2Throttle.Value = 0;
            FlightSimValues.eng3Throttle.Value = 0;
            FlightSimValues.eng4Throttle.Value = 0;

            // Each pass lowers acftPitchAutoLand by 16000 and sleeps 2 ms. The loop stops at
            // -20000000 or when the aircraft is on the ground. Starting from 0, it takes 1250
            // passes, so at least 2.5 seconds of sleeps.
            int landingvalue = -20000000;
            int acftcurrentpitch = FlightSimValues.acftPitchAutoLand.Value;
            while (acftcurrentpitch > landingvalue && FlightSimValues.Ground_or_Air.Value == 0)
            {
                FlightSimValues.acftPitchAutoLand.Value = FlightSimValues.acftPitchAutoLand.Value - 16000;
                acftcurrentpitch = FlightSimValues.acftPitchAutoLand.Value;
                Thread.Sleep(2);
            }
            // Clearing the field lets approach() start another landing thread.
            coPilotLandingThread = null;
        }

        /// <summary>
        /// Radars the altimeter.
        /// </summary>
        private void RadarAltimeter()
        {
            try
            {
                // Height above ground is MSL altitude minus ground altitude. For example, 1500.4 -
                // 320 = 1180.4, which is shown as "1180" and stored as 1180. A parse failure is
                // logged, and the previous text is kept.
                double elevation = Convert.ToDouble(txtAcftMSL.Text) - Convert.ToDouble(txtGrndAlt.Text);
                txtRadioAlt.Text = elevation.ToString("f0");
                AircraftSystems.radioAltSys = Convert.ToInt32(elevation);
            }
            catch (Exception radioaltException)
            {
                IOmanager.LogDebugEvents(radioaltException.ToString());
            }
            
        }

        /// <summary>
        /// Flights the progress.
        /// </summary>
        private void flightProgress()
        {
            // The bar uses lblDistanceToGo before it is refreshed below, so it lags by one call.
            // For example, a trip of 500 with 120 to go gives 380. When the distance to go is not
            // below the trip distance, Value is left unchanged.
            prgBarFltProgress.Maximum = Convert.ToInt32(lblTripDistance.Text);
            if (Convert.ToInt32(lblDistanceToGo.Text) < Convert.ToInt32(lblTripDistance.Text))
            {
                prgBarFltProgress.Value = Convert.ToInt32(lblTripDistance.Text) - Convert.ToInt32(lblDistanceToGo.Text);
            }

            if (lblToAirportLat.Text != "" && lblToAirportLong.Text != "" && lblLatitude.Text != "" && lblLongitude.Text != "")
            {
                // Distances are recomputed only when all four coordinate labels are nonempty.
                // Otherwise the previous figures stay.
                lblDistanceToGo.Text = IOmanager.FlightProgress(lblLatitude.Text, lblLongitude.Text, lblToAirportLat.Text, lblToAirportLong.Text).ToString();
            }

            if (lblFromAirportLat.Text != "" && lblFromAirportLong.Text != "" && lblLatitude.Text != "" && lblLongitude.Text != "")
            {
                lblDistanceGone.Text = IOmanager.FlightProgress(lblLatitude.Text, lblLongitude.Text, lblFromAirportLat.Text, lblFromAirportLong.Text).ToString();
            }
            // End fuel is computed from the distance to go, ground speed and fuel weight text,
            // using whatever distance is now in the label.
            int arrfuel = MathManager.CalcEndFuel(lblDistanceToGo.Text, txtGrndSpd.Text, txtAcftFuelWt.Text);
            txtAcftEndFuel.Text = arrfuel.ToString();
        }

        /// <summary>
        /// Populates the airport RWY data.
        /// </summary>
        /// <param name="icao">The ICAO.</param>
        /// <param name="runway">The runway.</param>
        /// <param name="RwyFreq">The rwy freq.</param>
        /// <param name="RwyHding">The rwy hding.</param>
        /// <param name="RwyLength">Length of the rwy.</param>
        public void populateAirportRwyData(string icao, string runway, Label RwyFreq, Label RwyHding, Label RwyLength)
        {
            try
            {
                var runwayInfo = IOmanager.GetAirportRwyInfo(icao, runway);
                // runwayInfo supplies frequency, heading and length at indexes 0, 1 and 2. A
                // frequency other than "0.000" is cut to its first six characters, so "110.300"
                // becomes "110.30". A value too short for Remove(6) throws and is logged.
                if (runwayInfo[0] != "0.000")
                {
                    RwyFreq.Text = runwayInfo[0].Remove(6);
                }
                else
                {
                    RwyFreq.Text = "0.000";
                }

                RwyHding.Text = runwayInfo[1];
                // After the labels are filled, the lat/long lookup that follows is given
                // txtFromICAO and the trimmed cbFromICAORwys text, not the icao and runway
                // arguments.
                RwyLength.Text = runwayInfo[2];
                // get lat and long
                IOmanager.GetAiportRwyLatLongInfo(
                    txtFromICAO.Text,
                    cbFromICAORwys.Text.Trim());
            }
            catch (Exception rwyException)
            {
                IOmanager.LogDebugEvents(rwyException.ToString());
            }
        }

        /// <summary>
        /// Gets the airport RWY data.
        /// </summary>
        /// <param name="ICAO">The ICAO.</param>
        /// <param name="combo">The combo.</param>
        private void getAirportRwyData(string ICAO, ComboBox combo)
        {
            string filecontent;

            try
            {
                // The combo is emptied first, so it holds only this airport's runways. If reading
                // fails partway, the runways added so far remain.
                combo.Items.Clear();
                string airportsPath;
                airportsPath = IOmanager.GetMainDirectory() + "\\NavData\\Airports.cfg";
                using (var reader = File.OpenText(airportsPath))
                {
                    while ((filecontent = reader.ReadLine()) != null)
                    {
                        // An airport header starts with "A," plus the code, and the match is by
                        // prefix. Every following line up to the next "A," line is treated as a
                        // runway record.
                        if (filecontent.StartsWith("A," + ICAO))
                        {
                            while ((filecontent = reader.ReadLine()) != null && !filecontent.StartsWith("A,"))
                            {
                                string[] rwys = filecontent.Split(',');
                                // The runway designator is the second comma field. A line without
                                // a comma throws, and the empty catch ends the read with the list
                                // as built so far.
                                combo.Items.Add(rwys[1]);
                            }
                        }
                    }
                    
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Starts the before start checklist.
        /// </summary>
        private void startBeforeStartChecklist()
        {
            // Each manual checklist start follows the same pattern. It needs the required phase
            // text, no active checklist and no pause. It then disables its button and starts the
            // checklist on the shared chkListThread; otherwise it shows the same warning.
            if (txtFlightPhase.Text == "Before Start" && CheckList.CheckListActiveFlag == 0 && FlightSimValues.pauseind.Value != 1)
            {
                btnBeforeStartChkLst.Enabled = false;
                CheckList.chkListThread = new Thread(CheckList.beforeStartCheckList);
                CheckList.chkListThread.Start();
            }
            else
            {
                MessageManager.WarningMessage("Invalid CheckList request. Please select the appropriate checklist or complete the current checklist.");
            }
        }

        /// <summary>
        /// Starts the after start checklist.
        /// </summary>
        private void startAfterStartChecklist()
        {
            if (txtFlightPhase.Text == "After Start" && CheckList.CheckListActiveFlag == 0 && FlightSimValues.pauseind.Value != 1)
            {
                btnAfterStartChkLst.Enabled = false;
                CheckList.chkListThread = new Thread(CheckList.AfterStartCheckList);
                CheckList.chkListThread.Start();
            }
            else
            {
                MessageManager.WarningMessage("Invalid CheckList request. Please select the appropriate checklist or complete the current checklist.");
            }
        }

        /// <summary>
        /// Starts the before take off checklist.
        /// </summary>
        private void startBeforeTakeOffChecklist()
        {
            // This start also requires the "After Start" phase text, the same phase the
            // after-start checklist requires.
            if (txtFlightPhase.Text == "After Start" && CheckList.CheckListActiveFlag == 0 && FlightSimValues.pauseind.Value != 1)
            {
                btnBeforeTakeOffChkLst.Enabled = false;
                CheckList.chkListThread = new Thread(CheckList.BeforeTakeOffCheckList);
                CheckList.chkListThread.Start();
            }
            else
            {
                MessageManager.WarningMessage("Invalid CheckList request. Please select the appropriate checklist or complete the current checklist.");
            }
        }

        /// <summary>
        /// Starts the after take off checklist.
        /// </summary>
        private void startAfterTakeOffChecklist()
        {
            // The manual after-takeoff start needs only 1000 or more of radio altitude in the
            // Airborne phase. It has no upper limit, unlike the auto-start band.
            if (Convert.ToInt32(txtRadioAlt.Text) >= 1000 && txtFlightPhase.Text == "Airborne" && CheckList.CheckListActiveFlag == 0 && FlightSimValues.pauseind.Value != 1)
            {
                btnTakeOffChkLst.Enabled = false;
                CheckList.chkListThread = new Thread(CheckList.AfterTakeOffCheckList);
                CheckList.chkListThread.Start();
            }
            else
            {
                MessageManager.WarningMessage("Invalid CheckList request. Please select the appropriate checklist or complete the current checklist.");
            }
        }

        /// <summary>
        /// Starts the in range checklist.
        /// </summary>
        private void startInRangeChecklist()
        {
            if (CheckList.CheckListActiveFlag == 0 && txtFlightPhase.Text == "Approach" && FlightSimValues.pauseind.Value != 1)
            {
                btnInRangeCheckList.Enabled = false;
                CheckList.chkListThread = new Thread(CheckList.inRangeCheckList);
                CheckList.chkListThread.Start();
            }
            else
            {
                MessageManager.WarningMessage("Invalid CheckList request. Please select the appropriate checklist or complete the current checklist.");
            }
        }

        /// <summary>
        /// Starts the after landing checklist.
        /// </summary>
        private void startAfterLandingChecklist()
        {
            if (CheckList.CheckListActiveFlag == 0 && txtFlightPhase.Text == "Taxi-In" && FlightSimValues.pauseind.Value != 1)
            {
                // The after-landing and shutdown checklists both require the Taxi-In phase. Either
                // can be started while the other is not running.
                btnAfterLandingChkList.Enabled = false;
                CheckList.chkListThread = new Thread(CheckList.afterLandingCheckList);
                CheckList.chkListThread.Start();
            }
            else
            {
                MessageManager.WarningMessage("Invalid CheckList request. Please select the appropriate checklist or complete the current checklist.");
            }
        }

        /// <summary>
        /// Starts the shutdown checklist.
        /// </summary>
        private void startShutdownChecklist()
        {
            if (CheckList.CheckListActiveFlag == 0 && txtFlightPhase.Text == "Taxi-In" && FlightSimValues.pauseind.Value != 1)
            {
                btnShutDownChkList.Enabled = false;
                CheckList.chkListThread = new Thread(CheckList.shutdownChecklist);
                CheckList.chkListThread.Start();
            }
            else
            {
                MessageManager.WarningMessage("Invalid CheckList request. Please select the appropriate checklist or complete the current checklist.");
            }
        }

        /// <summary>
        /// Starts the addon.
        /// </summary>
        /// <param name="addon">The addon.</param>
        private void startAddon(string addon)
        {
            if (File.Exists(addon))
            {
                // The path is checked with File.Exists first, and Process.Start is called only for
                // an existing file. Otherwise the user sees a warning.
                Process.Start(addon);
            }
            else
            {
                MessageManager.WarningMessage("There was a problem locating the executable file. Please ensure the file path is valid!");
            }
        }

        /// <summary>
        /// Gets the addon data.
        /// </summary>
        private void getAddonData()
        {
            string mainDirectory = IOmanager.GetMainDirectory();
            string filePath = mainDirectory + "\\\\user.cfg";

            if (File.Exists(filePath))
            {
                List<string> addon = IOmanager.retrieveFile(filePath);

                foreach (string scriptcontent in addon)
                {
                    // Lines are read as key=caption=path, with keys add1 to add8. A matching key
                    // with fewer than three fields makes the index throw, and this method does not
                    // catch it.
                    string[] splitconfig = scriptcontent.Split('=');
                    if (string.Equals(splitconfig[0], "add1"))
                    {
                        btnAddon1.Text = splitconfig[1];
                        addon1 = splitconfig[2];
                    }

                    if (string.Equals(splitconfig[0], "add2"))
                    {
                        btnAddon2.Text = splitconfig[1];
                        addon2 = splitconfig[2];
                    }

                    if (string.Equals(splitconfig[0], "add3"))
                    {
                        btnAddon3.Text = splitconfig[1];
                        addon3 = splitconfig[2];
                    }

                    if (string.Equals(splitconfig[0], "add4"))
                    {
                        btnAddon4.Text = splitconfig[1];
                        addon4 = splitconfig[2];
                    }

                    if (string.Equals(splitconfig[0], "add5"))
                    {
                        btnAddon5.Text = splitconfig[1];
                        addon5 = splitconfig[2];
                    }

                    if (string.Equals(splitconfig[0], "add6"))
                    {
                        btnAddon6.Text = splitconfig[1];
                        addon6 = splitconfig[2];
                    }

                    if (string.Equals(splitconfig[0], "add7"))
                    {
                        btnAddon7.Text = splitconfig[1];
                        addon7 = splitconfig[2];
                    }

                    if (string.Equals(splitconfig[0], "add8"))
                    {
                        btnAddon8.Text = splitconfig[1];
                        addon8 = splitconfig[2];
                    }

                    // These checks run after every line, not once after the loop. A button whose
                    // path is empty at that moment is disabled, and nothing in this method enables
                    // it again.
                    if (addon1 == string.Empty)
                    {
                        btnAddon1.Enabled = false;
                    }

                    if (addon2 == string.Empty)
                    {
                        btnAddon2.Enabled = false;
                    }

                    if (addon3 == string.Empty)
                    {
                        btnAddon3.Enabled = false;
                    }

                    if (addon4 == string.Empty)
                    {
                        btnAddon4.Enabled = false;
                    }

                    if (addon5 == string.Empty)
                    {
                        btnAddon5.Enabled = false;
                    }

                    if (addon6 == string.Empty)
                    {
                        btnAddon6.Enabled = false;
                    }

                    if (addon7 == string.Empty)
                    {
                        btnAddon7.Enabled = false;
                    }

                    if (addon8 == string.Empty)
                    {
                        btnAddon8.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Handles the DoWork event of the backgroundWorker1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DoWorkEventArgs"/> instance containing the event data.</param>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on the worker thread, so the work that reads and writes the controls is
            // handed to the window's thread. The radio altitude is computed before progress on
            // each pass.
            Invoke((MethodInvoker)delegate
            {
                // Invoke is synchronous, so the worker thread waits here until both calls finish
                // on the window's thread.
                RadarAltimeter();
                flightProgress();
            });
        }

        /// <summary>
        /// Handles the CheckedChanged event of the chkAutoFther control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void chkAutoFther_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox state is written to the simulator as 1 or 0 each time it changes. The
            // avionics, pitot heat and seat belt handlers do the same.
            FlightSimValues.autofeather.Value = chkAutoFther.Checked ? 1 : 0;
        }

        /// <summary>
        /// Handles the CheckedChanged event of the chkMstBattery control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void chkMstBattery_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles the CheckedChanged event of the chkMstAvionics control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void chkMstAvionics_CheckedChanged(object sender, EventArgs e)
        {
            FlightSimValues.avionics.Value = chkMstAvionics.Checked ? 1 : 0;
        }

        /// <summary>
        /// Handles the CheckedChanged event of the chkPilotHeat control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void chkPilotHeat_CheckedChanged(object sender, EventArgs e)
        {
            FlightSimValues.pilotheat.Value = chkPilotHeat.Checked ? 1 : 0;
        }

        /// <summary>
        /// Handles the CheckedChanged event of the chkSeatBelts control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void chkSeatBelts_CheckedChanged(object sender, EventArgs e)
        {
            // The two ifs are mutually exclusive, so exactly one value, 1 or 0, is written per
            // change.
            if (chkSeatBelts.Checked)
            {
                FlightSimValues.seatbelts.Value = 1;
            }

            if (!chkSeatBelts.Checked)
            {
                FlightSimValues.seatbelts.Value = 0;
            }
        }
    }
}
