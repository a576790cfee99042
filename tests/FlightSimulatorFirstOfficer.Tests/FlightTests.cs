/*
 * Runs Form1 against the simulator file. Each test writes raw values at offsets with sim.Set and
 * calls form.Tick. It then checks labels, text boxes, static fields of VirtualCoPilot,
 * DispatchManager, CheckList and FlightSimValues, or bytes read back with sim.Get, sim.Int and
 * sim.Text. Static fields keep their values between tests in one process, so several tests preset
 * them before the first Tick and one resets copilothandlesIce at its end. Checklist items move on
 * after delays and between ticks, so those tests poll with Until rather than asserting after a
 * fixed number of ticks.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FlightSimulatorFirstOfficer.Classes;
using Xunit;

namespace FlightSimulatorFirstOfficer.Tests
{
    public class FlightTests
    {
        [Fact]
        public void ApproachMakesTheIlsCalls()
        {
            using (var sim = new Sim())
            {
                var form = Ui.Connected("Approach");
                // The ILS call flags are preset before the tick, so the result depends only on
                // this tick and the values written below.
                VirtualCoPilot.callILS = 1;
                VirtualCoPilot.locNeedleFlag = VirtualCoPilot.locCaptFlag = VirtualCoPilot.glideSlopAliveFlag = VirtualCoPilot.glideSlopCaptFlag = 0;
                sim.Set(0x0366, (short)0);
                sim.Set(0x0870, (short)120);
                sim.Set(0x0C4C, (byte)1);
                form.Tick();

                Assert.Equal(1, VirtualCoPilot.locNeedleFlag);
                Assert.Equal(1, VirtualCoPilot.locCaptFlag);
                Assert.Equal(1, VirtualCoPilot.glideSlopCaptFlag);
                Assert.Equal(0, VirtualCoPilot.callILS);
            }
        }

        [Fact]
        public void AirborneIcingIsAdvised()
        {
            using (var sim = new Sim())
            {
                var form = Ui.Connected("Airborne");
                // Dispatch messages are switched on through the static field here, not through
                // profile text as in the dispatch tests.
                DispatchManager.dispatchmsgOpt = 1;
                DispatchManager.upperICE = 0;
                DispatchManager.UpperTURB = 0;
                DispatchManager.dispatchcounter = 12001;
                sim.Set(0x0366, (short)0);
                sim.Set(0x0EFA, (short)1);
                form.Tick();

                Assert.Contains("icing reported", form.Get<TextBox>("txtDispatchMsg").Text);
            }
        }

        [Fact]
        public void CopilotTurnsOnEngineAntiIceWhenIcingIsForecast()
        {
            using (var sim = new Sim())
            {
                var form = Ui.Connected("Before Start", "copilotice=1\n");
                sim.Set(0x0F00, (short)1);
                form.Tick();
                form.Tick();

                // The four addresses are 0x98 apart, one per engine; the live data test ties
                // 0x08B2 to the first engine's anti-ice box.
                foreach (int engine in new[] { 0x08B2, 0x094A, 0x09E2, 0x0A7A })
                {
                    Assert.Equal(1, sim.Int(engine));
                }
                Assert.Equal("ON", form.Get<TextBox>("txtEng4AntiIceStatus").Text);
                // copilothandlesIce is static, so it is cleared here to keep later tests from
                // running with the copilot handling ice.
                VirtualCoPilot.copilothandlesIce = 0;
            }
        }

        [Fact]
        public void LiveDataFollowsTheSimulator()
        {
            using (var sim = new Sim())
            {
                var form = Ui.Connected();
                form.Get<TabControl>("tabControl1").SelectedIndex = 2;
                sim.Set(0x6010, 51.5);
                // The three weights go in as value × 256; the expected figures keep 70000 − 65009
                // = 4991 available and 65009 − 55000 = 10009 fuel.
                sim.Set(0x1334, 70000 * 256);
                sim.Set(0x1330, 40000 * 256);
                sim.Set(0x3BFC, 55000 * 256);
                sim.Set(0x30C0, 65000.0);
                sim.Set(0x3324, 5000);
                // Speed is written as knots × 128, so 32000 reads back as 250.
                sim.Set(0x02BC, 250 * 128);
                // Heading 123.4, bank -12.0 and N1 85.2 are expected as the whole numbers 123, -12
                // and 85.
                sim.Set(0x02CC, 123.4);
                sim.Set(0x2F78, -12.0);
                sim.Set(0x0609, (short)1);
                // An engine count of 2 at 0x0AEC shows the second engine box and hides the third.
                sim.Set(0x0AEC, (short)2);
                sim.Set(0x2000, 85.2);
                sim.Set(0x2008, 90.0);
                sim.Set(0x2100, 60.0);
                sim.Set(0x2108, 70.0);
                sim.Set(0x2208, 80.0);
                sim.Set(0x08D4, 3277 * 2);
                sim.Set(0x0918, 2500.0);
                sim.Set(0x08B2, 1);
                // The byte 2 here checks the beacon box alone; the next test expects 2 written
                // back when only the beacon is checked.
                sim.Set(0x0D0C, (byte)2);
                sim.Set(0x2E80, 1);
                form.Tick();

                Assert.Contains("10:20", form.Get<ToolStripTextBox>("txtFlightSimTime").Text);
                Assert.Equal("51.5", form.Get<Label>("lblLatitude").Text);
                Assert.Equal("10009", form.Get<Label>("txtAcftFuelWt").Text);
                Assert.Equal("65009", form.Get<Label>("txtAcftCurrentWeight").Text);
                Assert.Equal("4991", form.Get<Label>("txtAvailAcftWt").Text);
                Assert.Equal("5000", form.Get<Label>("txtAcftAlt").Text);
                Assert.Equal("250", form.Get<Label>("txtAcftIAS").Text);
                Assert.Equal("123", form.Get<Label>("txtAcftHeading").Text);
                Assert.Equal("-12", form.Get<Label>("txtBankAngle").Text);
                Assert.Equal("85", form.Get<TextBox>("txtEng1N1").Text);
                Assert.Equal("90", form.Get<TextBox>("txtEng1N2orRPM").Text);
                Assert.Equal("60", form.Get<TextBox>("txtEng2N1").Text);
                Assert.Equal("70", form.Get<TextBox>("txtEng2N2orRPM").Text);
                Assert.Equal("80", form.Get<TextBox>("txtEng3N2orRPM").Text);
                Assert.Equal("2.0", form.Get<TextBox>("txtEng1Vib").Text);
                Assert.Equal("2500", form.Get<TextBox>("txtEng1FFPH").Text);
                Assert.Equal("ON", form.Get<TextBox>("txtEng1AntiIceStatus").Text);
                Assert.Equal(System.Drawing.Color.GreenYellow, form.Get<TextBox>("txtEng1AntiIceStatus").BackColor);
                Assert.Equal(System.Drawing.Color.Red, form.Get<TextBox>("txtEng2AntiIceStatus").BackColor);
                Assert.True(form.Get<GroupBox>("grpboxEng2").Visible);
                Assert.False(form.Get<GroupBox>("grpboxEng3").Visible);
                Assert.True(form.Get<CheckBox>("chkBeacon").Checked);
                Assert.False(form.Get<CheckBox>("chkNavigation").Checked);
                Assert.True(form.Get<CheckBox>("chkMstAvionics").Checked);
            }
        }

        [Fact]
        public void CockpitControlsAreWrittenToTheSimulator()
        {
            using (var sim = new Sim())
            {
                var form = Ui.Connected();
                form.Get<CheckBox>("chkBeacon").Checked = true;
                form.Get<CheckBox>("chkMstAvionics").Checked = true;
                form.Get<CheckBox>("chkSeatBelts").Checked = true;
                form.Get<CheckBox>("chkAPCmd").Checked = true;
                // Heading hold is switched on and then off before a single tick; 0x07C8 is
                // expected at 0 and the box red, while the command box turns green.
                form.Get<CheckBox>("chkHdingHld").Checked = true;
                form.Get<CheckBox>("chkHdingHld").Checked = false;
                form.Get<NumericUpDown>("upDnIAS").Value = 250;
                form.Get<NumericUpDown>("upDnHding").Value = 90;
                form.Get<NumericUpDown>("upDnAltHld").Value = 10000;
                form.Get<NumericUpDown>("upDnVspd").Value = -1500;
                form.Get<NumericUpDown>("nudAcftCrse").Value = 270;
                form.Tick();

                Assert.Equal(2, sim.Get(0x0D0C, 1)[0]);
                Assert.Equal(1, sim.Int(0x2E80));
                Assert.Equal(1, sim.Get(0x341D, 1)[0]);
                Assert.Equal(1, sim.Int(0x07BC));
                Assert.Equal(0, sim.Int(0x07C8));
                Assert.Equal(System.Drawing.Color.Green, form.Get<CheckBox>("chkAPCmd").BackColor);
                Assert.Equal(System.Drawing.Color.Red, form.Get<CheckBox>("chkHdingHld").BackColor);
                Assert.Equal(250, sim.Int(0x07E2));
                // Heading 90 goes out as 90 × 65536 / 360 = 16384.
                Assert.Equal(16384, sim.Int(0x07CC));
                // Altitude 10000 ft goes out as 3048 × 65536, because 10000 ft is 3048 m.
                Assert.Equal(3048 * 65536, sim.Int(0x07D4));
                // Airspeed, vertical speed and course are written as set, with -1500 kept
                // negative.
                Assert.Equal(-1500, sim.Int(0x07F2));
                Assert.Equal(270, sim.Int(0x0C4E));
                Assert.True(form.Get<CheckBox>("chkBeacon").Checked);
            }
        }

        [Fact]
        public void AFlightGoesThroughEveryPhase()
        {
            using (var sim = new Sim())
            {
                // A comma-decimal locale, and the controls used only from the window's thread.
                System.Threading.Thread.CurrentThread.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("de-DE");
                // With this check on, touching a control from another thread throws
                // InvalidOperationException, so any such access during the phases fails the test.
                Control.CheckForIllegalCrossThreadCalls = true;
                var form = Ui.Connected("Before Start", "dispatchmsg=1\nwx=\nwxserver=ftp://127.0.0.1:2121\n");
                var phase = form.Get<ToolStripTextBox>("txtFlightPhase");
                form.Get<TabControl>("tabControl1").SelectedIndex = 4;
                Assert.Equal("200", form.Get<Label>("lblTripDistance").Text);
                // Four engines are declared, so N1 of 25 on three of them keeps Before Start; the
                // fourth at 25 gives After Start.
                sim.Set(0x0AEC, (short)4);
                // The N1 addresses are 0x100 apart; the live data test ties 0x2000 and 0x2100 to
                // the first and second engines.
                foreach (int n1 in new[] { 0x2000, 0x2100, 0x2200 })
                {
                    sim.Set(n1, 25.0);
                }
                form.Tick();
                Assert.Equal("Before Start", phase.Text);
                sim.Set(0x2300, 25.0);
                form.Tick();
                Assert.Equal("After Start", phase.Text);

                // At 50 kt, written as 50 × 128, the phase becomes TakeOff Roll.
                sim.Set(0x02BC, 50 * 128);
                form.Tick();
                Assert.Equal("TakeOff Roll", phase.Text);

                form.Get<NumericUpDown>("nudV1").Value = 120;
                // With V1 at 120, 85 kt is expected to put the 80 Knots call in the message string
                // at 0x3380.
                sim.Set(0x02BC, 85 * 128);
                form.Tick();
                Assert.Equal("80 Knots", sim.Text(0x3380));

                sim.Set(0x02BC, 140 * 128);
                form.Tick();
                Assert.Equal(0, form.Get<NumericUpDown>("nudV2").Value);

                // Writing 0 at 0x0366 is what moves the phase to Airborne; writing 1 there later
                // gives Landing Roll.
                sim.Set(0x0366, (short)0);
                form.Tick();
                Assert.Equal("Airborne", phase.Text);
                Assert.Contains("10:20", form.Get<Label>("txtTakeOffTime").Text);
                // The takeoff speed shown is the 140 kt of the tick on which the aircraft left the
                // ground.
                Assert.Equal("140", form.Get<Label>("txtTOSpd").Text);

                // Five miles from Schiphol; the distance to go is worked out beside the ticks.
                sim.Set(0x6010, 52.39);
                sim.Set(0x6018, 4.76);
                // Several ticks may pass before the label reaches 5; one more tick then changes
                // the phase.
                Until(() => form.Get<Label>("lblDistanceToGo").Text == "5", form);
                form.Tick();
                Assert.Equal("Approach", phase.Text);

                sim.Set(0x0366, (short)1);
                // Back on the ground with 0x02C8 negative, the phase becomes Landing Roll and the
                // landing time is stamped.
                sim.Set(0x02C8, -256);
                form.Tick();
                Assert.Equal("Landing Roll", phase.Text);
                Assert.Contains("10:20", form.Get<Label>("txtLndgTime").Text);
                // Setting engrevthrust and taking two ticks is expected to leave -4096 as the
                // short at 0x09BC.
                VirtualCoPilot.engrevthrust = 1;
                form.Tick();
                form.Tick();
                Assert.Equal(-4096, System.BitConverter.ToInt16(sim.Get(0x09BC, 2), 0));

                // At 30 kt on the ground, the phase moves on to Taxi-In.
                sim.Set(0x02BC, 30 * 128);
                form.Tick();
                Assert.Equal("Taxi-In", phase.Text);
            }
        }

        [Fact]
        public void ChecklistRunsInItsPhaseAndHoldsWhenPaused()
        {
            using (var sim = new Sim())
            using (var dialogs = new Dialogs())
            {
                File.WriteAllText(Path.Combine(Sim.Dir, "Aircraft", "CL.cfg"), "mainbatt=1\nchklistdelay=10\n");
                var form = Ui.MainWindow();
                // Dialogs answers the open-file dialog with this path, so the aircraft selection
                // picks this profile.
                dialogs.Choose(form.Get<OpenFileDialog>("openFileDialog1"), Path.Combine(Sim.Dir, "Aircraft", "CL.cfg"));
                form.Run("btnSelectAcft_Click");
                form.Type("EGLL", "EHAM");
                form.Run("btnConnectToolStrip_Click");
                // Stops fltsimtimer, so the test alone decides when ticks happen.
                form.Get<Timer>("fltsimtimer").Enabled = false;

                form.Run("btnAfterStartChkLst_Click");
                // Asking for the after-start list in this phase only shows a dialog, the single
                // text captured so far.
                Assert.StartsWith("Invalid CheckList request.", dialogs.Texts.Single());

                // The program pauses the simulator at the distance set; a checklist waits for the
                // simulator to report it unpaused.
                form.Get<NumericUpDown>("udnPauseSim").Value = 500;
                // After a tick with pause distance 500, the simulator reports paused at 0x0264,
                // and the form is expected to have written 1 at 0x0262.
                form.Tick();
                sim.Set(0x0264, 1);
                form.Tick();
                Assert.Equal(1, sim.Get(0x0262, 1)[0]);
                form.Run("btnBeforeStartChkLst_Click");
                // While the simulator is paused, the button adds a second dialog instead of
                // starting the list.
                Assert.Equal(2, dialogs.Texts.Count);
                sim.Set(0x0264, 0);
                form.Tick();
                // Once 0x0264 reads 0 again, the same button starts the list, and the battery call
                // is its first item.
                form.Run("btnBeforeStartChkLst_Click");
                Until(() => sim.Text(0x3380) == "Battery...........ON", form);
                form.Run("btnPauseChkList_Click");
                form.Tick();
                // The pause button turns yellow while the list is held.
                Assert.Equal(System.Drawing.Color.Yellow, form.Get<Button>("btnPauseChkList").BackColor);
                sim.Set(0x281C, 1);
                Until(() => FlightSimValues.masterbattery.Value == 1, form);
                // Even with the battery now on and time passed, the held list stays active.
                System.Threading.Thread.Sleep(1200);
                Assert.Equal(1, CheckList.CheckListActiveFlag);

                // The parking brake set lets the rest of the items through.
                sim.Set(0x0BC8, (short)32767);
                form.Run("btnPauseChkList_Click");
                Until(() => CheckList.CheckListActiveFlag == 0, form);
                Assert.Equal("Checklist Complete", sim.Text(0x3380));
            }
        }

        [Fact]
        public void ChecklistItemsWaitOrCallAsTheProfileSays()
        {
            using (var sim = new Sim())
            {
                string profile = Path.Combine(Sim.Dir, "Aircraft", "ITEMS.cfg");
                var form = Ui.Connected("After Start");
                // The autopilot item waits for altitude, heading and speed, not only the first two.
                File.WriteAllText(profile, "autopilot=1\nchklistdelay=10\n");
                // AircraftProfile rereads the file, so each rewrite of the profile below takes
                // effect before the next list starts.
                CheckList.AircraftProfile(profile);
                // Altitude and heading are set but speed is not, so the item is still shown after
                // a second's wait and a tick.
                sim.Set(0x07D4, 3048 * 65536);
                sim.Set(0x07CC, 16384);
                form.Tick();
                form.Run("btnAfterStartChkLst_Click");
                Until(() => sim.Text(0x3380).StartsWith("Auto Pilot Altitude, Speed and Heading"), form);
                System.Threading.Thread.Sleep(1000);
                form.Tick();
                Assert.StartsWith("Auto Pilot Altitude, Speed and Heading", sim.Text(0x3380));
                // Speed at 250 completes the item, and the list moves on to flaps, which 4096 at
                // 0x0BDC satisfies.
                sim.Set(0x07E2, 250);
                Until(() => sim.Text(0x3380) == "Flaps...........SET", form);
                sim.Set(0x0BDC, 4096);
                Until(() => CheckList.CheckListActiveFlag == 0, form);

                // A twin and a four-engine prop's fuel levers are called in call-only mode.
                form.Get<ToolStripTextBox>("txtFlightPhase").Text = "Taxi-In";
                sim.Set(0x0609, (short)5);
                sim.Set(0x0BC8, (short)32767);
                File.WriteAllText(profile, "fuelleverSD=2\nchklistdelay=1500\n");
                CheckList.AircraftProfile(profile);
                // Each engine count runs the shutdown list to completion before the next count is
                // tried.
                foreach (short engines in new short[] { 2, 4 })
                {
                    sim.Set(0x0AEC, engines);
                    form.Tick();
                    form.Run("btnShutDownChkList_Click");
                    Until(() => sim.Text(0x3380) == "Fuel Levers............Cutoff", form);
                    Until(() => CheckList.CheckListActiveFlag == 0, form);
                }

                // With the switch set in the simulator, the item waits until every lever is at
                // cutoff.
                sim.Set(0x0A58, (short)16383);
                // With fuelleverSD=1 and a lever still at 16383 at 0x0A58, the item stays active
                // after a second; writing 0 there lets the list finish.
                File.WriteAllText(profile, "fuelleverSD=1\nchklistdelay=10\n");
                CheckList.AircraftProfile(profile);
                form.Tick();
                form.Run("btnShutDownChkList_Click");
                Until(() => sim.Text(0x3380) == "Fuel Levers............Cutoff", form);
                System.Threading.Thread.Sleep(1000);
                form.Tick();
                Assert.Equal(1, CheckList.CheckListActiveFlag);
                sim.Set(0x0A58, (short)0);
                Until(() => CheckList.CheckListActiveFlag == 0, form);
            }
        }

        /// <summary>
        /// Ticks up to 100 times with 100 ms pauses, about ten seconds in all, and stops as soon as
        /// done holds. DoEvents lets queued window messages run between ticks. The closing assert
        /// fails the test if the condition is still false after the last try.
        /// </summary>
        internal static void Until(System.Func<bool> done, Form1 form)
        {
            for (int i = 0; i < 100 && !done(); i++)
            {
                form.Tick();
                System.Threading.Thread.Sleep(100);
                Application.DoEvents();
            }
            Assert.True(done());
        }
    }
}
