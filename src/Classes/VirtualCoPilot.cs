using System;
using System.Collections.Generic;
namespace FlightSimulatorFirstOfficer.Classes
{
    class VirtualCoPilot
    {
        // Variables used throughout the program
		public static double acftGrndSpdVC = 0;
        public static int callEightyKnots = 0;
        public static int gswarntaxi = 0;
        public static int iaswarn250 = 0;
        public static int mngaltimeter = 0;
        public static int estprefltpwr = 0;
        public static int raiselndgear = 0;
        public static int sethdg = 0;
        public static int setalt = 0;
        public static int setap = 0;
        public static int disconap = 0;
        public static int disconat = 0;
        public static int setSpdOnTakeOff = 0;
        public static int setHdgToAcftPos = 0;
        public static int tuneils = 0;
        public static int resetautobrk = 0;
        public static int setautobrkforlnding = 0;
        public static int resetap = 0;
        public static int engrevthrust = 0;
        public static int revidle = 0;
        public static int callILS = 0;
        public static int gswarntaxiFlag = 0;
        public static int iaswarn250Flag = 0;
        public static int glideSlopAliveFlag = 0;
        public static int glideSlopCaptFlag = 0;
        public static int locNeedleFlag = 0;
        public static int locCaptFlag = 0;
        public static int toAirportAlt = 0;
        public static int fromAirportAlt = 0;
        public static int altimetercounter = 0;
        public static int copilothandlesIce = 0;
        public static int copilothandlesSeatbelts = 0;
        public static int setautopilotAGL = 1200; // AGL in Straight and Level Flight
        public static int disconnectautopilotAGL = 500; // AGL before landing
        public static int dicconnectautothrottleAGL = 100; // AGL before landing
		public static int gswarnSpd = 25; // Maximum how fast the aircraft can move on the ground before an Audio Warning is sounded.

        /*
         *  Establish aircraft power before departure.
         *  Turn the battery on and, on jets, start the APU and its generator.
         */
        public static void EstAcftPower()
        {
            // A new Random per call is seeded from the clock, so calls made close together can
            // pick the same clip.
            Random test = new Random();
            // Next(1, 3) excludes the upper bound, so the suffix is 1 or 2 and selects one of two
            // recorded variants.
            var testrandomnumber = test.Next(1, 3); //Generate random number
            string testrandnumberinstring = testrandomnumber.ToString();

            // copilot departure checklist item
            if (FlightSimValues.masterbattery.Value == 0) // if bat switch is off then turn on
            {
                FlightSimValues.masterbattery.Value = 1;
                // Only engine type 1 gets the APU start and generator; other types get the battery
                // alone.
                if ( FlightSimValues.engType.Value == 1 ) // jet
                {
                    FlightSimValues.apuStarter.Value = 1;
                    System.Threading.Thread.Sleep(5);
                    FlightSimValues.apuGenSwitch.Value = 1;
                }

                // Clears the request flag so the caller does not ask for power again.
                estprefltpwr = 0;
                IOmanager.SoundPlayerFunctionNewThread("CoPilot\\fo205" + testrandnumberinstring + ".wav");
            }
        }

        // hdg bug
        public static void SetAcftAutoHdg()
        {
            // Only copies the heading while the master autopilot is off, so an engaged autopilot
            // keeps its selected heading.
            if ((setHdgToAcftPos == 1) && (FlightSimValues.masterautopilot.Value == 0))
            {
                // The bug is set to the current heading rounded to whole degrees.
                int currentHeading = Convert.ToInt32(FlightSimValues.currentAcftHeadingvalue.Value);
                // Scales degrees to a 16-bit circle: 90 degrees gives 90 * 65536 / 360 = 16384.
                // The multiply is done first so integer division does not round to zero.
                int headingHoldValue = (currentHeading * 65536 / 360);
                FlightSimValues.autoPilotheadingholdvalue.Value = headingHoldValue;
            }
        }

        /*
         * Auto Brake function. Sets the auto brake for landing if it is off.
         */  
        public static void SetAcftAutoBrakes()
        {
            // Values 0 and 1 are treated as off; any setting of 2 or more is left as the pilot
            // chose it.
            if (FlightSimValues.autoBrakes.Value < 2)
            {
                // Sets level 3 and clears the request flag so the callout plays once.
                FlightSimValues.autoBrakes.Value = 3;
                setautobrkforlnding = 0;
                IOmanager.SoundPlayerFunction("CoPilot\\fo0145.wav");
            }
        }

        /*
         * To read the air speed indicator and raise a flag at 250kts
         */

        public static void IASoverSpdWarn(string IAS, string acftAlt)
        {
            Random test = new Random();
            var testrandomnumber = test.Next(1, 3); //Generate random number
            string testrandnumberinstring = testrandomnumber.ToString();

            // Convert.ToInt32 throws on text that is not a whole number, so callers must pass
            // integer strings.
            int convertedacftAlt = Convert.ToInt32(acftAlt); // aircraft Alt
            int convertedacftIAS = Convert.ToInt32(IAS); // aircraft IAS

            // The warning fires above 255 kts but only rearms below 250 kts; the 5 kt gap stops it
            // repeating while the speed hovers near the limit.
            if ((convertedacftAlt < 10000) && (convertedacftIAS > 255) && (iaswarn250 == 1) && (iaswarn250Flag == 0))
            {
                IOmanager.SoundPlayerFunction("CoPilot\\fo201" + testrandnumberinstring + ".wav");
                iaswarn250Flag = 1;
            }
            // Rearms the warning once the aircraft is back under 250 kts below 10000 ft.
            if ((convertedacftAlt < 10000) && (convertedacftIAS < 250) && (iaswarn250 == 1) && (iaswarn250Flag == 1))
            {
                iaswarn250Flag = 0;
            }
        }

        /*
         *  To monitor when the aircracft is sitting with Eng N1 below 70% and exceeding the ground speed limit to warn the pilot to
         *  reduce his speed
         */
        public static void GrndOverSpdWarn()
        {
            Random test = new Random();
            var testrandomnumber = test.Next(1, 3);
            string testrandnumberinstring = testrandomnumber.ToString();

            // Only on the ground with engine 1 N1 under 70, so a takeoff roll at power does not
            // trigger the taxi speed warning.
            if ((acftGrndSpdVC > gswarnSpd) && (FlightSimValues.eng1N1.Value < 70) && (gswarntaxiFlag == 0) && (gswarntaxi == 1) && (FlightSimValues.Ground_or_Air.Value == 1))
            {
                // Played on its own thread so the monitoring loop is not held up by the clip.
                IOmanager.SoundPlayerFunctionNewThread("CoPilot\\fo200" + testrandnumberinstring + ".wav");
                gswarntaxiFlag = 1;
            }
            // The flag is cleared below the limit so the warning can sound again on the next
            // overspeed; exactly at the limit neither branch acts.
            if ((acftGrndSpdVC < gswarnSpd) && (gswarntaxi == 1))
            {
                gswarntaxiFlag = 0;
            }
        }

        /*
         * To monitor systems like
         * eighty knots check
         */
        // Co-pilot Takeoff actions
        public static void Call80kts(string IAS)
        {
            int convertedacftIAS = Convert.ToInt32(IAS); // aircraft IAS

            // callEightyKnots is cleared after the call, so it plays once per arming.
            if ((convertedacftIAS >= 80) && (callEightyKnots == 1))
            {
                MessageManager.ShowFSMessage("80 Knots", 5);
                IOmanager.SoundPlayerFunctionNewThread("CoPilot\\fo0138.wav");
                callEightyKnots = 0;
            }
        }

        // Co-pilot Take off actions

        public static void AfterTakeOffActions(string acftVertSpeed, string radioAlt)
        {
            int convertedacftVertSpeed = Convert.ToInt32(acftVertSpeed); // aircraft vertical speed
            int convertedacftradioAlt = Convert.ToInt32(radioAlt); // aircraft radio Alt

            // Gear raises only when it reads fully down (16383), the climb is at least 500 fpm,
            // and the gear is retractable (value 1).
            if ((raiselndgear == 1) && (FlightSimValues.landingGear.Value == 16383) && (convertedacftVertSpeed >= 500) && (FlightSimValues.landingGearFixedOrRet.Value == 1))
            {
                MessageManager.ShowFSMessage("Landing Gear UP", 5);
                IOmanager.SoundPlayerFunction("Pilot\\pf026.wav");
                FlightSimValues.landingGear.Value = 0;
                raiselndgear = 0;
            }

            // Autobrake goes to setting 1 only after the gear reads fully up (0).
            if ((FlightSimValues.landingGear.Value == 0) && (resetautobrk == 1) && (FlightSimValues.autoBrakes.Value != 1))
            {
                FlightSimValues.autoBrakes.Value = 1;
                resetautobrk = 0;
            }

            // Each step checks its own flag and clears it, so on repeated calls the steps run in
            // altitude order: heading at 700 ft, attitude at 800 ft, speed above 1050 ft, then
            // autopilot at setautopilotAGL (1200 ft by default).
            if (sethdg == 1 && (convertedacftradioAlt >= 700) && (FlightSimValues.landingGear.Value == 0) && (FlightSimValues.masterautopilot.Value != 1)) // set heading
            {
                FlightSimValues.headinghold.Value = 1;
                MessageManager.ShowFSMessage("LNAV", 5);
                IOmanager.SoundPlayerFunction("Pilot\\pf071.wav");
                sethdg = 0;
            }

            // Not applied once the master autopilot is on.
            if ((setalt == 1) && (convertedacftradioAlt >= 800) && (FlightSimValues.landingGear.Value == 0) && (FlightSimValues.masterautopilot.Value != 1)) // set attitude
            {
                FlightSimValues.attitudehold.Value = 1;
                MessageManager.ShowFSMessage("VNAV", 5);
                IOmanager.SoundPlayerFunction("Pilot\\pf070.wav");
                setalt = 0;
            }

            /* 
            * If set speed flag is active. Above 1050ft Set auto pilot speed
            */
            if ((setSpdOnTakeOff == 1) && (convertedacftradioAlt > 1050))
            {
                FlightSimValues.autoPilotAcftSpeed.Value = 250;
                MessageManager.ShowFSMessage("Speed Set to 250", 10);
                IOmanager.SoundPlayerFunction("CoPilot\\fo2023.wav");
                FlightSimValues.speedhold.Value = 1;
                setSpdOnTakeOff = 0;
            }

            /* 
             * To engage auto pilot after take off when the aircraft reaches the set autopilot AGL
             */
            if ((setap == 1) && convertedacftradioAlt >= setautopilotAGL && FlightSimValues.masterautopilot.Value != 1)
            {
                MessageManager.ShowFSMessage("Master AP", 5);
                IOmanager.SoundPlayerFunction("Pilot\\pf075.wav");  //pilot calls out autopilot
                // The calls play synchronously, so the pilot call ends before the switch changes
                // and the confirmation plays after it.
                FlightSimValues.masterautopilot.Value = 1;
                IOmanager.SoundPlayerFunction("CoPilot\\fo0154.wav"); // Co-pilot confirms
                setap = 0; //resetting
            }
        }

        /* 
        *   Co-pilot Before Landing actions 
        */
        public static void BeforeLandingActions(string radioAlt, string acftcurrenthdg)
        {
            int convertedacftradioAlt = Convert.ToInt32(radioAlt); // aircraft Alt
            int convertedacftcurrhdg = Convert.ToInt32(acftcurrenthdg); // aircraft heading

            /*  Set autopilot heading and altitude for a missed approach
             */
            if ((resetap == 1) && FlightSimValues.attitudehold.Value != 1)
            {
                // Uses the same degree-to-16-bit scaling as the heading bug: 180 degrees gives
                // 32768.
                FlightSimValues.autoPilotheadingholdvalue.Value = (convertedacftcurrhdg* 65536 / 360);
                FlightSimValues.autoPilotAcftAltitude.Value = 79953920;
                resetap = 0;
                MessageManager.ShowFSMessage("AutoPilot set for missed approach", 10);
            }


            /* 
             * To disconnect auto pilot
            */
            if (disconap == 1 && convertedacftradioAlt <= disconnectautopilotAGL && FlightSimValues.masterautopilot.Value == 1)
            {
                MessageManager.ShowFSMessage("Master AP", 5);
                IOmanager.SoundPlayerFunction("Pilot\\pf075.wav");  //pilot calls out autopilot
                FlightSimValues.masterautopilot.Value = 0;
                IOmanager.SoundPlayerFunction("CoPilot\\fo0155.wav"); // Co-pilot confirms
                disconap = 0; //resetting
            }

            /* 
             * To disconnect auto pilot throttle
            */
            if (disconat == 1 && convertedacftradioAlt <= dicconnectautothrottleAGL && FlightSimValues.autoThrottle.Value == 1)
            {
                MessageManager.ShowFSMessage("Auto Throttle.....OFF", 15);
                FlightSimValues.autoThrottle.Value = 0;
                disconat = 0;
            }
        }
        


        // altimeter management
        public static void SetAltimeter(string acftAlt)
        {
            Random test = new Random();
            // Next(1, 2) can only return 1, so the first variant is always used here.
            var testrandomnumber = test.Next(1, 2); //Generate random number
            string testrandnumberinstring = testrandomnumber.ToString();
            int convertedacftAlt = Convert.ToInt32(acftAlt); // aircraft Alt
            // set altimeter to standard: departure
            if ((convertedacftAlt > fromAirportAlt) && (mngaltimeter == 1) && (altimetercounter == 0) && (fromAirportAlt != 0))
            {
                // Writes the standard pressure value as the simulator encodes it.
                FlightSimValues.altimeter.Value = 16212;
                MessageManager.ShowFSMessage("Altimeter set to standard", 10);
                IOmanager.SoundPlayerFunction("CoPilot\\fo203" + testrandnumberinstring + ".wav");
                // Clears the departure altitude so the step cannot run again in this flight.
                fromAirportAlt = 0;
                altimetercounter = 1;
                IOmanager.SoundPlayerFunction("CoPilot\\fo204" + testrandnumberinstring + ".wav");

            }

            // set altimeter to airport elevation when on approach to arrivals
            if ((convertedacftAlt < toAirportAlt) && (mngaltimeter == 1) && (altimetercounter == 1) && (toAirportAlt != 0))
            {
                MessageManager.ShowFSMessage("Set Altimeter ", 10);
                IOmanager.SoundPlayerFunction("CoPilot\\fo203" + testrandnumberinstring + ".wav");
                toAirportAlt = 0;
                altimetercounter = 0;
                mngaltimeter = 0;
            }
        }

        /* 
        * Tune ILS Navigation
         */
        public static void TuneILS(string ilsFreq, string rwycrse)
        {

            try
            {
                // Drops the first character and the dot, then reads the rest as BCD: "110.30"
                // gives "1030", parsed as hex 0x1030.
                string nav1freq = ilsFreq.Remove(0, 1).Replace(".", "");
                // A frequency that does not fit, or text that is not hex, throws and is logged;
                // tuneils stays set so the tune is tried again.
                FlightSimValues.nav1radio.Value = Int16.Parse(nav1freq, System.Globalization.NumberStyles.AllowHexSpecifier);
                FlightSimValues.obs.Value = Convert.ToInt32(rwycrse);
                MessageManager.ShowFSMessage("NAV1 set to " + nav1freq, 10);
                tuneils = 0;
            }

            catch (Exception ex)
            {
                IOmanager.LogDebugEvents(ex.ToString());
            }
        }


        /*
         * To monitor ILS Status
         */

        public static void ILSstatus()
        {
            // making sure that the co-pilot only send this command once, as soon the loc needle position is != 0; 
            // loceeddlePos =0 means plane is directly over the ILS station
            if (FlightSimValues.locNeddlePos.Value != 0 && locNeedleFlag == 0)
            {
                IOmanager.SoundPlayerFunction("CoPilot\\fo0169.wav"); // Needle alive
                locNeedleFlag = 1;
            }
            // plane is approaching the ILS initiating the inbound
            if (FlightSimValues.locPosition.Value == 0 && locCaptFlag == 0 && locNeedleFlag == 1)
            {
                IOmanager.SoundPlayerFunction("CoPilot\\fo0170.wav"); // Needle Captured
                locCaptFlag = 1;
            }

            // if both ground and localizer are within range
            if (FlightSimValues.glideSlopeFlag.Value == 1 && glideSlopAliveFlag == 0 && locNeedleFlag == 1 && locCaptFlag == 1)
            {
                IOmanager.SoundPlayerFunction("CoPilot\\fo0171.wav"); // Glide slope alive
                glideSlopAliveFlag = 1;
            }


            // if ground Senstivity is 0 and glideslop flag = 1, then plane is within range, and localzer needle is capatured
            if (FlightSimValues.glideSlopeNeedlePos.Value == 0 && FlightSimValues.glideSlopeFlag.Value == 1 && glideSlopCaptFlag == 0 && locNeedleFlag == 1 && locCaptFlag == 1 && locCaptFlag == 1)
            {

                IOmanager.SoundPlayerFunction("CoPilot\\fo0172.wav"); // Glide slope Captured
                glideSlopCaptFlag = 1;
                // After glideslope capture no more ILS calls are needed.
                callILS = 0; // to set the ILS flag at 0, as no call is required.
            }

        }

        /*
         * JET ENGINE     
         */
        public static void RevThrust()
        {
            // Only types 1 and 5 get a callout; any other type is reversed without sound.
            if (FlightSimValues.engType.Value == 1)
            {
                IOmanager.SoundPlayerFunction("CoPilot\\fo0135.wav"); // sound is different for jet and prop
            }
            // PROP ENGINE
            if (FlightSimValues.engType.Value == 5)
            {
                IOmanager.SoundPlayerFunction("CoPilot\\fo0134.wav");
            }
            // All four throttles are written even on aircraft with fewer engines.
            FlightSimValues.eng1Throttle.Value = -4096; // Reverse all 4 engines
            FlightSimValues.eng2Throttle.Value = -4096;
            FlightSimValues.eng3Throttle.Value = -4096;
            FlightSimValues.eng4Throttle.Value = -4096;
            engrevthrust = 0; // resetting engine reverse
        }

        /// <summary>
        /// Returns all four throttles to idle after reverse and plays the matching callout.
        /// </summary>
        public static void RevIdle()
        {
            FlightSimValues.eng1Throttle.Value = 0; // Reset engine idle
            FlightSimValues.eng2Throttle.Value = 0;
            FlightSimValues.eng3Throttle.Value = 0;
            FlightSimValues.eng4Throttle.Value = 0;

            IOmanager.SoundPlayerFunction("CoPilot\\fo0136.wav");
            revidle = 0; // resetting engine rev idle

        }


        /*
         * 
         * copilot managed engine anti ice
         */
        public static void copilotIceMgr(string amsl)
        {
            int alt = Convert.ToInt32(amsl); // aircraft amsl
            // The ice band limits are read in meters and compared with the altitude in feet.
            int lowericeceil = MathManager.MetersToFeetRd0(FlightSimValues.lowericeceiling.Value);
            int uppericeceil = MathManager.MetersToFeetRd0(FlightSimValues.uppericeceiling.Value);
            // if copilotice flag is 0 do nothing else handle the engine ice
            if (copilothandlesIce == 1)
            {
                // if ice is forecast at ground level then turn on engine ice
                if (FlightSimValues.Ground_or_Air.Value == 1 && FlightSimValues.lowerice.Value == 1)
                {
                    // every engine's anti-ice is turned on
                    FlightSimValues.eng1AntiIce.Value = 1;
                    FlightSimValues.eng2AntiIce.Value = 1;
                    FlightSimValues.eng3AntiIce.Value = 1;
                    FlightSimValues.eng4AntiIce.Value = 1;
                }

                // if ice is forecast at altitude
                if (FlightSimValues.Ground_or_Air.Value == 0 && alt > lowericeceil && alt < uppericeceil && FlightSimValues.lowerice.Value == 1)
                {
                    // every engine's anti-ice is turned on
                    FlightSimValues.eng1AntiIce.Value = 1;
                    FlightSimValues.eng2AntiIce.Value = 1;
                    FlightSimValues.eng3AntiIce.Value = 1;
                    FlightSimValues.eng4AntiIce.Value = 1;
                }

                // if aircraft is in air within the ice band and no ice is forecast. Turn off ice
                if (FlightSimValues.Ground_or_Air.Value == 0 && alt > lowericeceil && alt < uppericeceil && FlightSimValues.lowerice.Value == 0)
                {
                    FlightSimValues.eng1AntiIce.Value = 0;
                    FlightSimValues.eng2AntiIce.Value = 0;
                    FlightSimValues.eng3AntiIce.Value = 0;
                    FlightSimValues.eng4AntiIce.Value = 0;
                }
            }
        }



    }
}
