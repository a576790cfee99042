/*
 * Checks the program's distance, fuel, callout, advisory and config-reading rules by assigning its
 * static fields and simulator values directly, calling its methods, and asserting on the returned
 * numbers or the static fields they change. Most facts run inside a using block over a new Sim,
 * which is disposed when the block ends. Because those fields are static and shared between facts,
 * each fact assigns every field it depends on before the call instead of relying on an earlier
 * fact.
 */
using System;
using System.IO;
using System.Diagnostics;
using FlightSimulatorFirstOfficer.Classes;
using Xunit;

namespace FlightSimulatorFirstOfficer.Tests
{
    /// <summary>
    /// The rules the jobs rest on, through the program's own classes.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// Distances come back in nautical miles through two paths, raw coordinate strings and
        /// airport codes. Both give 200 for the same pair, so the code lookup and the coordinate
        /// path agree.
        /// </summary>
        [Fact]
        public void DistancesAndEndFuel()
        {
            using (new Sim())
            {
                // The coordinates read the same in a comma-decimal locale.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                Assert.Equal(200, IOmanager.FlightProgress("51.4706", "-0.461941", "52.308601", "4.76389"));
                Assert.Equal(200, MathManager.CalcAiportToAirportDist("EGLL", "EHAM"));
                // At this point the cosine rounds just past 1; the same point is 0 nm away.
                Assert.Equal(0, IOmanager.FlightProgress("1.35019", "103.994003", "1.35019", "103.994003"));
                // Appends a comma-separated record with the code second and the same coordinates
                // fourth and fifth, so the code lookup can find WSSS. With both ends the same, it
                // must also return 0 rather than failing on the rounded cosine.
                File.AppendAllText(Path.Combine(Sim.Dir, "NavData", "Airports.cfg"), "A,WSSS,Singapore Changi,1.350190,103.994003,22,11000,11000,Singapore\n");
                Assert.Equal(0, MathManager.CalcAiportToAirportDist("WSSS", "WSSS"));

                // AcftToRwyDist reads these four static strings and stores its result in
                // rwydistance rather than returning it. One degree of latitude along a meridian is
                // asserted as 60.04 nm to two places.
                MathManager.rwydestinationLatdata = "51.0";
                MathManager.rwydestinationLongdata = "0.0";
                MathManager.pointOfOrginLat = "52.0";
                MathManager.pointOfOrginLong = "0.0";
                MathManager.AcftToRwyDist();
                Assert.Equal(60.04, MathManager.rwydistance, 2);
                // The chained assignments put both points on the same spot, the near-1 cosine case
                // again, so the stored distance must be exactly 0.
                MathManager.rwydestinationLatdata = MathManager.pointOfOrginLat = "1.35019";
                MathManager.rwydestinationLongdata = MathManager.pointOfOrginLong = "103.994003";
                MathManager.AcftToRwyDist();
                Assert.Equal(0, MathManager.rwydistance);

                // 300 nm at 450 kt is 40 minutes; four engines at 1500 an hour burn 4000 of 10000.
                FlightSimValues.eng1FFPH.Value = FlightSimValues.eng2FFPH.Value = FlightSimValues.eng3FFPH.Value = FlightSimValues.eng4FFPH.Value = 1500;
                // CalcEndFuel takes its inputs as strings but returns a number: 10000 minus the
                // 4000 burned gives 6000.
                Assert.Equal(6000, MathManager.CalcEndFuel("300", "450", "10000"));
            }
        }

        [Fact]
        public void UnitConversions()
        {
            // Results are rounded: 1000 ft times 0.3048 is 304.8, so 305; 1000 m is about 3280.8
            // ft, so 3281 to the foot and 3300 to the hundred; 10 m/s is about 19.44 kt.
            Assert.Equal(305, MathManager.FeetToMeters(1000));
            Assert.Equal(3281, MathManager.MetersToFeetRd0(1000));
            Assert.Equal(3300, MathManager.MetersToFeetRd100(1000));
            Assert.Equal(19.44, MathManager.MetersPerSecondToKnots(10), 2);
        }

        /// <summary>
        /// FlapsCallOut takes no argument. It reads FlightSimValues.flaps and stores the value in
        /// flapsCurrentValue only when it falls in a detent window for flapsNum detents; otherwise
        /// the field keeps its last value, which is how a skipped callout shows.
        /// </summary>
        [Fact]
        public void FlapCalloutsOnlyInsideADetentWindow()
        {
            using (new Sim())
            {
                Action<int> flaps = value => { FlightSimValues.flaps.Value = value; AircraftSystems.FlapsCallOut(); };
                AircraftSystems.flapsNum = 4;
                // Starting from 0 means the first assertion can pass only if the call itself
                // stored 4095.
                AircraftSystems.flapsCurrentValue = 0;
                flaps(4095);
                Assert.Equal(4095, AircraftSystems.flapsCurrentValue);
                // 5000 lies between windows, so 4095 stays.
                flaps(5000);
                Assert.Equal(4095, AircraftSystems.flapsCurrentValue);
                flaps(16383);
                Assert.Equal(16383, AircraftSystems.flapsCurrentValue);
                flaps(0);
                Assert.Equal(0, AircraftSystems.flapsCurrentValue);

                // Seven detents have exclusive lower bounds; a count outside 2 to 9 calls nothing.
                AircraftSystems.flapsNum = 7;
                flaps(2330);
                Assert.Equal(0, AircraftSystems.flapsCurrentValue);
                flaps(2331);
                Assert.Equal(2331, AircraftSystems.flapsCurrentValue);
                // A count of 10 is outside the accepted range, so even full flaps leaves the last
                // stored 2331.
                AircraftSystems.flapsNum = 10;
                flaps(16383);
                Assert.Equal(2331, AircraftSystems.flapsCurrentValue);
            }
        }

        /// <summary>
        /// Uses only static fields, no Sim. GPWSArmed after gpws = 1 arms the callouts. At 2500 ft
        /// radio altitude the 2500 flag is set. At 450 ft the higher flags read 0 and the 400 flag
        /// is set. At 19 ft the 20 flag, the armed indicator and gpws itself all read 0, so the
        /// sequence ends below 20 ft.
        /// </summary>
        [Fact]
        public void GpwsCallsEachHeightOnceBelowIt()
        {
            AircraftSystems.gpws = 1;
            AircraftSystems.GPWSArmed();
            AircraftSystems.radioAltSys = 2500;
            AircraftSystems.GPWS();
            Assert.Equal(1, AircraftSystems.gpws2500);
            AircraftSystems.radioAltSys = 450;
            AircraftSystems.GPWS();
            Assert.Equal(0, AircraftSystems.gpws2500 + AircraftSystems.gpws1000 + AircraftSystems.gpws500);
            Assert.Equal(1, AircraftSystems.gpws400);
            AircraftSystems.radioAltSys = 19;
            AircraftSystems.GPWS();
            Assert.Equal(0, AircraftSystems.gpws20 + AircraftSystems.GPWSArmedInd + AircraftSystems.gpws);
        }

        [Fact]
        public void BankAngleWarnsOnlyBeyondTheLimitOnEitherSide()
        {
            // The warning sound is a pipe here: playing it opens the pipe and lets its writer, a
            // shell, finish.
            string sounds = Path.Combine(Sim.Dir, "Sounds", "System"), warning = Path.Combine(sounds, "bankAngleWarn.wav");
            Directory.CreateDirectory(sounds);
            File.Delete(warning);
            // mkfifo makes the wav path a named pipe. The writer shell blocks in printf until the
            // pipe is opened for reading, so its exit is the sign that the sound was played.
            Process.Start("mkfifo", warning).WaitForExit();
            Func<Process> writer = () => Process.Start("sh", "-c 'printf x > \"" + warning + "\"'");
            Process played = null;
            try
            {
                AircraftSystems.bankangleWarn = 30;
                played = writer();
                AircraftSystems.bankAngleWarn("30");
                AircraftSystems.bankAngleWarn("-30");
                // Exactly 30 on either side equals the limit of 30, and the writer is still
                // blocked after 300 ms, so nothing was played.
                Assert.False(played.WaitForExit(300));
                AircraftSystems.bankAngleWarn("-31");
                Assert.True(played.WaitForExit(2000));
                // The writer exits after its one write, so a fresh one is started before testing
                // the right-hand side.
                played = writer();
                AircraftSystems.bankAngleWarn("31");
                Assert.True(played.WaitForExit(2000));
            }
            finally
            {
                // Kills a writer still blocked on the pipe so no shell is left waiting, then
                // removes the pipe.
                if (!played.HasExited) played.Kill();
                File.Delete(warning);
            }
        }

        [Fact]
        public void AltitudeAlertInTheClimbAndDescentBands()
        {
            using (new Sim())
            {
                AircraftSystems.resetvs = 1;
                // The selected altitude value is 3048 times 65536. The flag reads 1 with the
                // aircraft at 8950 ft and 0 at 9050 ft, where the 1500 vertical speed is also cut
                // to 1000.
                FlightSimValues.autoPilotAcftAltitude.Value = 3048 * 65536;
                FlightSimValues.autoPilotAcftVertSpeed.Value = 1500;
                AircraftSystems.acftAlt = 8950;
                AircraftSystems.altWarning();
                Assert.Equal(1, AircraftSystems.AltWarningFlag);
                AircraftSystems.acftAlt = 9050;
                AircraftSystems.altWarning();
                Assert.Equal(0, AircraftSystems.AltWarningFlag);
                Assert.Equal(1000, FlightSimValues.autoPilotAcftVertSpeed.Value);

                // A new selected altitude re-arms the alert, here 950 ft below the aircraft.
                FlightSimValues.autoPilotAcftAltitude.Value = 3658 * 65536;
                // Descending, the same 950 ft band gives flag 0 and cuts -1500 to -1000.
                FlightSimValues.autoPilotAcftVertSpeed.Value = -1500;
                AircraftSystems.acftAlt = 12950;
                AircraftSystems.altWarning();
                Assert.Equal(0, AircraftSystems.AltWarningFlag);
                Assert.Equal(-1000, FlightSimValues.autoPilotAcftVertSpeed.Value);
            }
        }

        [Fact]
        public void AdvisoryTexts()
        {
            using (new Sim())
            {
                string nl = Environment.NewLine;
                DispatchManager.dispatchmsgOpt = 1;
                FlightSimValues.precipitationType.Value = 1;
                FlightSimValues.precipitationRate.Value = 2;
                // dispatchmsg holds the last advisory as a header line, a body line and a blank
                // line; precipitation type 1 at rate 2 reads as MOD rain.
                DispatchManager.rwyInfo();
                Assert.Equal("rwy advisory" + nl + "all runways MOD   rain" + nl + nl, DispatchManager.dispatchmsg);
                FlightSimValues.precipitationType.Value = 0;
                DispatchManager.rwyInfo();
                Assert.Equal("rwy advisory" + nl + "all runways clear" + nl + nl, DispatchManager.dispatchmsg);

                // Airborne advisories are told once per change.
                DispatchManager.UpperTURB = 0;
                FlightSimValues.upperturbulence.Value = 224;
                DispatchManager.turbModAirborne();
                Assert.Equal("wx advisory" + nl + "SEV TURB  reported" + nl + nl, DispatchManager.dispatchmsg);
                DispatchManager.dispatchmsg = "";
                DispatchManager.turbModAirborne();
                Assert.Equal("", DispatchManager.dispatchmsg);

                // upperICE is 1 and the sim value 0, so the change yields a no-icing message.
                DispatchManager.upperICE = 1;
                FlightSimValues.upperice.Value = 0;
                DispatchManager.iceModAirborne();
                Assert.Equal("wx advisory" + nl + " no icing reported" + nl + nl, DispatchManager.dispatchmsg);

                // Dispatch offline writes nothing.
                DispatchManager.dispatchmsg = "";
                DispatchManager.dispatchmsgOpt = 2;
                DispatchManager.rwyInfo();
                DispatchManager.TurbIceInfo();
                Assert.Equal("", DispatchManager.dispatchmsg);
                DispatchManager.dispatchmsgOpt = 1;
            }
        }

        [Fact]
        public void UserCfgStopsAtABadLine()
        {
            using (new Sim())
            {
                // Presetting these makes an unchanged value prove the line was never applied.
                // gswarn=41 is applied, the empty setautopilotagl value stops reading, and neither
                // it nor chklistdelay=7 takes effect.
                CheckList.chklistdelay = 1000;
                VirtualCoPilot.setautopilotAGL = 1200;
                File.WriteAllText(Path.Combine(Sim.Dir, "user.cfg"), "gswarn=41\nsetautopilotagl=\nbankanglewarn=steep\nchklistdelay=7\n");
                IOmanager.UserProfileData();

                Assert.Equal(41, VirtualCoPilot.gswarnSpd);
                Assert.Equal(1200, VirtualCoPilot.setautopilotAGL);
                Assert.Equal(1000, CheckList.chklistdelay);
            }
        }

        /// <summary>
        /// The first file sets fltdir and apu to 1. Loading the second must clear them rather than
        /// keep them. There mainbatt and Flaps1 are read (flaps1 kept as the string "5", flapsNum
        /// asserted as 2), apu=yes stops reading, and the later fltdir=1 is never reached, so both
        /// read 0.
        /// </summary>
        [Fact]
        public void ProfileReplacesTheLastOneAndStopsAtABadValue()
        {
            string profile = Path.Combine(Sim.Dir, "Aircraft", "RULES.cfg");
            File.WriteAllText(profile, "fltdir=1\napu=1\n");
            CheckList.AircraftProfile(profile);
            File.WriteAllText(profile, "[BeforeStart]\nmainbatt=1\nFlaps1=5\nFlapsX=9\napu=yes\nfltdir=1\n");
            CheckList.AircraftProfile(profile);

            Assert.Equal(1, CheckList.mainbatt);
            Assert.Equal(2, AircraftSystems.flapsNum);
            Assert.Equal("5", AircraftSystems.flaps1);
            Assert.Equal(0, CheckList.apu);
            Assert.Equal(0, CheckList.fltdir);
        }
    }
}
