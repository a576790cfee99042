/*
 * Keeps alerting state in static fields and turns polled simulator values into audio callouts.
 * GPWSArmed sets every height latch; each later GPWS call then plays the clip for any height that
 * radioAltSys has dropped below and clears that latch, so each height is announced once per
 * arming. altWarning compares the rounded autopilot target altitude with acftAlt and plays one
 * alert per target when the gap enters the 901-to-1000-foot band on either side, optionally
 * capping autopilot vertical speed. FlapsCallOut announces a flap step when the simulator flap
 * value lands in a band for the configured detent count, and bankAngleWarn warns past the bank
 * limit. All methods share these fields, so callers must fill radioAltSys, acftAlt, flapsNum and
 * the flap names before polling.
 */
using System;

namespace FlightSimulatorFirstOfficer.Classes
{
    class AircraftSystems
    {
        /// <summary>
        /// Radio altitude that GPWS compares with its thresholds; GPWS reads only this field, so it
        /// must be updated before each call.
        /// </summary>
        public static int radioAltSys = 0;
        /// <summary>
        /// Aircraft altitude subtracted from the rounded autopilot target in altWarning, so it must
        /// be in the same feet that MetersToFeetRd100 returns.
        /// </summary>
        public static int acftAlt = 0;
        public static int altalert = 0;
        public static int bankanglewarn = 0;
        /// <summary>
        /// When 1, altWarning also limits the autopilot vertical speed to plus or minus 1000 at the
        /// alert; any other value leaves the vertical speed alone.
        /// </summary>
        public static int resetvs = 0;
        /// <summary>
        /// Cleared by GPWS when the 20 callout plays; this class never sets it to anything else.
        /// </summary>
        public static int gpws = 0;
        /// <summary>
        /// Number of flap detents, 2 to 9, which selects the band table in FlapsCallOut; any other
        /// value makes FlapsCallOut do nothing.
        /// </summary>
        public static int flapsNum = 0;
        /// <summary>
        /// flaps1 to flaps9 are inserted into the clip name foflaps&lt;name&gt;.wav for steps 1 to
        /// 9, so with the "0" default every step plays foflaps0.wav.
        /// </summary>
        public static string flaps1 = "0";
        public static string flaps2 = "0";
        public static string flaps3 = "0";
        public static string flaps4 = "0";
        public static string flaps5 = "0";
        public static string flaps6 = "0";
        public static string flaps7 = "0";
        public static string flaps8 = "0";
        public static string flaps9 = "0";
        /// <summary>
        /// Last flap value announced. A value equal to it is not called again, so a lever left in
        /// place does not repeat its callout on every poll. Because it starts at 0, flaps up is not
        /// announced at startup.
        /// </summary>
        public static int flapsCurrentValue = 0;

        /// <summary>
        /// One-shot latches, one per GPWS height: 1 means the callout is still due, and 0 means it
        /// has played since the last GPWSArmed. All start at 0, so nothing is announced until
        /// GPWSArmed runs.
        /// </summary>
        public static int gpws2500 = 0;
        public static int gpws1000 = 0;
        public static int gpws500 = 0;
        public static int gpws400 = 0;
        public static int gpws300 = 0;
        public static int gpws200 = 0;
        public static int gpws100 = 0;
        public static int gpws50 = 0;
        public static int gpws40 = 0;
        public static int gpws30 = 0;
        public static int gpws20 = 0;

        /// <summary>
        /// Latch for altWarning: 1 lets the next band entry alert. It is set to 0 after an alert
        /// and returns to 1 only when the autopilot target changes.
        /// </summary>
        public static int AltWarningFlag = 1;
        /// <summary>
        /// Set to 1 by GPWSArmed and back to 0 when the 20 callout plays.
        /// </summary>
        public static int GPWSArmedInd = 0;
        /// <summary>
        /// Last raw autopilot target seen by altWarning, in the same scaled meters as AltHold, kept
        /// to detect a new target.
        /// </summary>
        public static double AltHoldFlag = 0;
        /// <summary>
        /// Bank limit in degrees read by bankAngleWarn; the name differs only in case from
        /// bankanglewarn above.
        /// </summary>
        public static int bankangleWarn = 30;

        /// <summary>
        /// Re-arms every height callout at once, so a later descent replays the whole sequence from
        /// 2500 down. It always returns 0.
        /// </summary>
        public static int GPWSArmed()
        {
            gpws2500 = 1;
            gpws1000 = 1;
            gpws500 = 1;
            gpws400 = 1;
            gpws300 = 1;
            gpws200 = 1;
            gpws100 = 1;
            gpws50 = 1;
            gpws40 = 1;
            gpws30 = 1;
            gpws20 = 1;
            GPWSArmedInd = 1;

            return 0;
        }

        /// <summary>
        /// Checks the thresholds from highest to lowest in a single pass, so a call made after a
        /// large drop plays several clips together. For example, with every latch set and
        /// radioAltSys at 450, the 2500, 1000 and 500 clips all start in one call, while 400 waits.
        /// Each clip is passed to IOmanager.SoundPlayerFunctionNewThread and its latch cleared, so
        /// climbing back above a height does not re-arm it.
        /// </summary>
        public static void GPWS()
        {
            if (radioAltSys < 2500 && gpws2500 == 1)
            {
                IOmanager.SoundPlayerFunctionNewThread(@"System\GPWS_2500.wav");
                gpws2500 = 0;
            }
            if (radioAltSys < 1000 && gpws1000 == 1)
            {
                IOmanager.SoundPlayerFunctionNewThread(@"System\GPWS_1000.wav");
                gpws1000 = 0;
            }
            if (radioAltSys < 500 && gpws500 == 1)
            {
                IOmanager.SoundPlayerFunctionNewThread(@"System\GPWS_500.wav");
                gpws500 = 0;
            }
            if (radioAltSys < 400 && gpws400 == 1)
            {
                IOmanager.SoundPlayerFunctionNewThread(@"System\GPWS_400.wav");
                gpws400 = 0;
            }
            if (radioAltSys < 300 && gpws300 == 1)
            {
                IOmanager.SoundPlayerFunctionNewThread(@"System\GPWS_300.wav");
                gpws300 = 0;
            }
            if (radioAltSys < 200 && gpws200 == 1)
            {
                IOmanager.SoundPlayerFunctionNewThread(@"System\GPWS_200.wav");
                gpws200 = 0;
            }
            if (radioAltSys < 100 && gpws100 == 1)
            {
                IOmanager.SoundPlayerFunctionNewThread(@"System\GPWS_100.wav");
                gpws100 = 0;
            }
            if (radioAltSys < 50 && gpws50 == 1)
            {
                IOmanager.SoundPlayerFunctionNewThread(@"System\GPWS_50.wav");
                gpws50 = 0;
            }
            if (radioAltSys < 40 && gpws40 == 1)
            {
                IOmanager.SoundPlayerFunctionNewThread(@"System\GPWS_40.wav");
                gpws40 = 0;
            }
            if (radioAltSys < 30 && gpws30 == 1)
            {
                IOmanager.SoundPlayerFunctionNewThread(@"System\GPWS_30.wav");
                gpws30 = 0;
            }
            // Below 20 every lower test above has also been true, so any higher latch still set
            // has already fired in this same call; this last callout then marks the sequence
            // finished by clearing GPWSArmedInd and gpws.
            if (radioAltSys < 20 && gpws20 == 1)
            {
                IOmanager.SoundPlayerFunctionNewThread(@"System\GPWS_20.wav");
                gpws20 = 0;
                GPWSArmedInd = 0;
                gpws = 0;
            }
        }

        /// <summary>
        /// negativeLimit is warn minus twice warn, which is -warn, so with 30 the clip plays for 31 or
        /// -31 but not for 30 or -30. There is no latch: each call beyond the limit plays it again.
        /// The text must be a whole number; "12.5" makes Convert.ToInt32 throw FormatException.
        /// </summary>
        public static void bankAngleWarn(string bankAngle)
        {
            // A null string converts to 0 and never warns; a leading minus sign is accepted,
            // giving a negative bank.
            int bankDegrees = Convert.ToInt32(bankAngle);
            int twiceWarn = bankangleWarn * 2;
            int negativeLimit = bankangleWarn - twiceWarn;

            if (bankDegrees > bankangleWarn || bankDegrees < negativeLimit)
            {
                IOmanager.SoundPlayerFunction(@"System\bankAngleWarn.wav");
            }
        }

        /// <summary>
        /// Each call re-reads the autopilot target and checks the gap against two 100-foot bands.
        /// Only a sample that falls inside a band alerts, so if the gap jumps across it between
        /// calls, for example from 1050 to 850, no alert is played for that target.
        /// </summary>
        public static void altWarning()
        {
            // Dividing by 65536 treats the autopilot value as fixed point with 16 fractional bits
            // and gives meters, which the next line converts to feet. For example, 196608000 gives
            // 3000.
            double AltHold = FlightSimValues.autoPilotAcftAltitude.Value / 65536d;
            // Convert.ToInt32 rounds to whole meters, then MetersToFeetRd100 rounds to the nearest
            // 100 feet: 3000 m is 9842.5 ft, which becomes 9800.
            int AltHoldFeet = MathManager.MetersToFeetRd100(Convert.ToInt32(AltHold));
            // A positive AltDiff means the target is above the aircraft. With target 9800 and
            // acftAlt 8850, AltDiff is 950 and the climb branch alerts.
            int AltDiff = (AltHoldFeet - Convert.ToInt32(acftAlt));
            
            // This is an exact double comparison, so any change in the raw target re-arms the
            // alert, even one that rounds to the same feet.
            if(AltHoldFlag!=AltHold)
            {
                AltHoldFlag = AltHold;
                AltWarningFlag = 1;
            }

            // Climb toward the target: the aircraft is 901 to 1000 feet below it.
            if (AltDiff <= 1000 && AltDiff > 900 && AltWarningFlag == 1)
            {
                IOmanager.SoundPlayerFunction(@"System\alertAlt.wav");
                // Only a vertical speed above 1001 is reduced, so 1001 itself is left as set.
                if (resetvs == 1 && FlightSimValues.autoPilotAcftVertSpeed.Value > 1001)
                {
                    FlightSimValues.autoPilotAcftVertSpeed.Value = 1000;
                }
                AltWarningFlag = 0;

            }

            // Descent toward the target: the aircraft is 901 to 1000 feet above it.
            if (AltDiff >= -1000 && AltDiff < -900 && AltWarningFlag == 1)
            {
                IOmanager.SoundPlayerFunction(@"System\alertAlt.wav");
                if (resetvs == 1 && FlightSimValues.autoPilotAcftVertSpeed.Value < -1001)
                {
                    FlightSimValues.autoPilotAcftVertSpeed.Value = -1000;
                }
                // Both branches share one latch, so a single target alerts once even if the
                // aircraft later enters the other band.
                AltWarningFlag = 0;

            }
        }

        /// <summary>
        /// Maps the simulator flap value onto flapsNum steps. Step k is announced when the value
        /// lies in a narrow band around k × 16383 / flapsNum, full flaps at 16383 or more, and
        /// foflapsup at exactly 0. For flapsNum 4, 16383/4 is 4095.75, so step 1 uses 4090 to 4099,
        /// step 2 (8191.5) uses 8185 to 8194 and step 3 (12287.25) uses 12280 to 12294. Values
        /// between bands play nothing and leave flapsCurrentValue unchanged. The bands do not
        /// overlap, and a match sets flapsCurrentValue, so one call plays at most one clip.
        /// </summary>
        public static void FlapsCallOut()
        {
            //2 Flaps
            if (flapsNum == 2)
            {
                // Because flapsCurrentValue starts at 0, this fires only after some other value
                // has been announced.
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflapsup.wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                // 16383/2 is 8191.5, which lies inside 8185 to 8194. A different value inside the
                // same band, such as 8190 after 8191, still differs from flapsCurrentValue and
                // repeats this callout.
                if (FlightSimValues.flaps.Value >= 8185 && FlightSimValues.flaps.Value < 8195 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps1 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                // Full flaps has no upper bound, so any value of 16383 or more counts.
                if (FlightSimValues.flaps.Value >= 16383 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps2 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }

            }

            //3 Flaps
            if (flapsNum == 3)
            {
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflapsup.wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                // The steps are 16383/3 ≈ 5461 and 10922, each with a band 10 values wide.
                if (FlightSimValues.flaps.Value >= 5455 && FlightSimValues.flaps.Value < 5465 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps1 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 10920 && FlightSimValues.flaps.Value < 10930 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps2 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 16383 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps3 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
            }

            //4 Flaps
            if (flapsNum == 4)
            {
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflapsup.wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 4090 && FlightSimValues.flaps.Value < 4100 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps1 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 8185 && FlightSimValues.flaps.Value < 8195 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps2 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 12280 && FlightSimValues.flaps.Value < 12295 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps3 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 16383 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps4 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
            }

            //5 Flaps
            if (flapsNum == 5)
            {
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflapsup.wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                // The steps are near 3276.6, 6553.2, 9829.8 and 13106.4.
                if (FlightSimValues.flaps.Value >= 3270 && FlightSimValues.flaps.Value < 3280 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps1 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 6550 && FlightSimValues.flaps.Value < 6560 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps2 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 9820 && FlightSimValues.flaps.Value < 9835 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps3 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 13100 && FlightSimValues.flaps.Value < 13110 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps4 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 16383 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps5 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
            }

            //6 Flaps
            if (flapsNum == 6)
            {
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflapsup.wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                // These bands are only 5 values wide, for example 2730 to 2734 around 2730.5, so
                // the value must land closer to the step than with the other counts.
                if (FlightSimValues.flaps.Value >= 2730 && FlightSimValues.flaps.Value < 2735 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps1 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 5460 && FlightSimValues.flaps.Value < 5465 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps2 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 8190 && FlightSimValues.flaps.Value < 8195 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps3 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 10920 && FlightSimValues.flaps.Value < 10925 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps4 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 13650 && FlightSimValues.flaps.Value < 13655 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps5 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 16383 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps6 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
            }

            //7 Flaps
            if (flapsNum == 7)
            {
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflapsup.wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                // From here the lower bounds are strict: for example, 2331 to 2344 around 16383/7
                // ≈ 2340.4.
                if (FlightSimValues.flaps.Value > 2330 && FlightSimValues.flaps.Value < 2345 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps1 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value > 4670 && FlightSimValues.flaps.Value < 4685 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps2 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value > 7015 && FlightSimValues.flaps.Value < 7025 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps3 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value > 9360 && FlightSimValues.flaps.Value < 9370 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps4 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value > 11700 && FlightSimValues.flaps.Value < 11710 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps5 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value > 14040 && FlightSimValues.flaps.Value < 14050 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps6 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 16383 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps7 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
            }
            //8 Flaps
            if (flapsNum == 8)
            {
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflapsup.wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                // 16383/8 is 2047.875, which lies inside the band of 2046 to 2054.
                if (FlightSimValues.flaps.Value > 2045 && FlightSimValues.flaps.Value < 2055 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps1 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value > 4090 && FlightSimValues.flaps.Value < 4100 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps2 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value > 6140 && FlightSimValues.flaps.Value < 6150 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps3 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value > 8185 && FlightSimValues.flaps.Value < 8195 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps4 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value > 10235 && FlightSimValues.flaps.Value < 10245 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps5 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value > 12280 && FlightSimValues.flaps.Value < 12295 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps6 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                // This bound is inclusive, unlike the strict bounds above it in this table; the
                // band of 14330 to 14339 covers 14335.1.
                if (FlightSimValues.flaps.Value >= 14330 && FlightSimValues.flaps.Value < 14340 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps7 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 16383 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps8 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
            }
            //9 Flaps
            if (flapsNum == 9)
            {
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflapsup.wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                // 16383/9 is about 1820.3, which lies inside the band of 1816 to 1824. This is the
                // only table that uses flaps9.
                if (FlightSimValues.flaps.Value > 1815 && FlightSimValues.flaps.Value < 1825 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps1 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value > 3635 && FlightSimValues.flaps.Value < 3645 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps2 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value > 5455 && FlightSimValues.flaps.Value < 5465 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps3 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value > 7275 && FlightSimValues.flaps.Value < 7285 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps4 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value > 9100 && FlightSimValues.flaps.Value < 9110 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps5 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value > 10920 && FlightSimValues.flaps.Value < 10930 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps6 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value >= 12740 && FlightSimValues.flaps.Value < 12750 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps7 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 14560 && FlightSimValues.flaps.Value < 14570 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps8 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 16383 && FlightSimValues.flaps.Value != flapsCurrentValue)
                {
                    IOmanager.SoundPlayerFunction(@"CoPilot\foflaps" + flaps9 + ".wav");
                    flapsCurrentValue = FlightSimValues.flaps.Value;
                }
            }
        }
    }
}
