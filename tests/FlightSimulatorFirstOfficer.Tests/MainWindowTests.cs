/*
 * Drives the main window through its private controls and handlers, each test inside a fresh Sim
 * so static flags, the offset file, user.cfg and Airports.cfg start as on first launch and are put
 * back afterwards. A test builds the window either bare with Ui.MainWindow or through
 * Ui.Connected, which switches the simulator timer off so that each form.Tick runs exactly one
 * pass on demand. Where a Dialogs instance exists, it answers every message box on its own timer
 * and keeps the texts in the order the boxes opened. Several assertions compare that whole list,
 * so one extra or missing box fails them.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FlightSimulatorFirstOfficer.Classes;
using Xunit;

namespace FlightSimulatorFirstOfficer.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartOpensTheTabsAndAppliesUserCfg()
        {
            using (new Sim())
            {
                // user.cfg is written before the window is built because the window applies it on
                // start. add1 carries a path, so its button is enabled; add2 has an empty path, so
                // its button stays disabled.
                File.WriteAllText(Path.Combine(Sim.Dir, "user.cfg"), "add1=Clock=/bin/true\nadd2=Unused=\ngswarn=40\nchklistdelay=250\n");
                var form = Ui.MainWindow();

                Assert.Equal(new[] { "Chk", "Brf", "Eng", "Sys", "Data", "Log", "Add" },
                    form.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Equal("Connect", form.Get<ToolStripButton>("btnConnectToolStrip").Text);
                Assert.Equal(40, VirtualCoPilot.gswarnSpd);
                Assert.Equal(250, CheckList.chklistdelay);
                Assert.Equal("Clock", form.Get<Button>("btnAddon1").Text);
                Assert.True(form.Get<Button>("btnAddon1").Enabled);
                Assert.Equal("Unused", form.Get<Button>("btnAddon2").Text);
                Assert.False(form.Get<Button>("btnAddon2").Enabled);
            }
        }

        [Fact]
        public void AirportsFillTheDataTabAndTheTripDistance()
        {
            using (new Sim())
            {
                var form = Ui.MainWindow();
                // Only Text is assigned here and no handler is run, so the name, elevation, runway
                // and distance lookups asserted below must follow from the text change alone.
                form.Type("EGLL", "EHAM");

                Assert.Equal(Color.GreenYellow, form.Get<TextBox>("txtFromICAO").BackColor);
                Assert.Equal("London Heathrow", form.Get<GroupBox>("gbDepAirPortInfo").Text);
                Assert.Equal("Amsterdam Schiphol", form.Get<GroupBox>("gbDestAirPortInfo").Text);
                Assert.Equal("83", form.Get<Label>("lblFromAirportElev").Text);
                Assert.Equal("52.308601", form.Get<Label>("lblToAirportLat").Text);
                Assert.Equal(4, form.Get<ComboBox>("cbFromICAORwys").Items.Count);
                // With no connection the distance to go still equals the trip distance, here "200"
                // for both.
                Assert.Equal("200", form.Get<Label>("lblTripDistance").Text);
                Assert.Equal("200", form.Get<Label>("lblDistanceToGo").Text);

                // An unknown destination code turns the box coral, sets the distance back to "0"
                // and empties the runway list rather than keeping the EHAM values.
                form.Get<TextBox>("txtToICAO").Text = "ZZZZ";
                Assert.Equal(Color.LightCoral, form.Get<TextBox>("txtToICAO").BackColor);
                Assert.Equal("0", form.Get<Label>("lblTripDistance").Text);
                Assert.Empty(form.Get<ComboBox>("cbToICAORwys").Items);

                form.Get<TextBox>("txtToICAO").Text = "EHAM";
                // A three-letter code also counts as invalid even though the destination is valid
                // again, so the departure fields read "0" and no distance is worked out.
                form.Get<TextBox>("txtFromICAO").Text = "EGL";
                Assert.Equal(Color.LightCoral, form.Get<TextBox>("txtFromICAO").BackColor);
                Assert.Equal("0", form.Get<Label>("lblFromAirportLat").Text);
                Assert.Equal("0", form.Get<Label>("lblTripDistance").Text);
            }
        }

        [Fact]
        public void RunwayChoiceFillsFrequencyHeadingLengthAndThreshold()
        {
            using (new Sim())
            {
                var form = Ui.MainWindow();
                form.Type("EGLL", "KJFK");
                // SelectedItem takes the runway text, so "27L" and "31L" must be among the runways
                // loaded for EGLL and KJFK or nothing gets selected.
                form.Get<ComboBox>("cbFromICAORwys").SelectedItem = "27L";
                form.Get<ComboBox>("cbToICAORwys").SelectedItem = "31L";

                Assert.Equal("109.50", form.Get<Label>("lblFromAiportNavFreq").Text);
                Assert.Equal("111.50", form.Get<Label>("lblToAiportNavFreq").Text);
                Assert.Equal("314", form.Get<Label>("lblToAiportRwyHdg").Text);
                Assert.Equal("14511", form.Get<Label>("lblToAiportRwyLength").Text);
                // The departure threshold is the one kept for the distance-to-runway check.
                Assert.Equal("51.464983", MathManager.rwydestinationLatdata);
                Assert.Equal("-0.434092", MathManager.rwydestinationLongdata);
            }
        }

        [Fact]
        public void ConnectWithBothAirportsThenLoseTheSimulator()
        {
            using (var sim = new Sim())
            using (var dialogs = new Dialogs())
            {
                var form = Ui.MainWindow();
                form.Type("EGLL", "EHAM");
                // One handler toggles the connection. The first click connects because both
                // airports are valid, the second disconnects and leaves a farewell text at 0x3380
                // in the offset file, and the third reconnects.
                form.Run("btnConnectToolStrip_Click");

                var connect = form.Get<ToolStripButton>("btnConnectToolStrip");
                Assert.Equal("Connected", connect.Text);
                Assert.Equal(Color.YellowGreen, connect.BackColor);
                Assert.True(form.Get<Button>("btnBeforeStartChkLst").Enabled);
                Assert.True(form.Get<Timer>("fltsimtimer").Enabled);

                form.Run("btnConnectToolStrip_Click");
                Assert.Equal("Connect", connect.Text);
                Assert.False(form.Get<Button>("btnBeforeStartChkLst").Enabled);
                Assert.False(form.Get<Timer>("fltsimtimer").Enabled);
                Assert.Equal("Goodbye, Captain", sim.Text(0x3380));
                form.Run("btnConnectToolStrip_Click");
                Assert.Equal("Connected", connect.Text);

                // With the offset file gone, the next tick cannot reach the simulator. The button
                // turns to Re-Connect, the timer stops and exactly one message box opens.
                File.Delete(sim.Path);
                form.Run("fltsimtimer_Tick");

                Assert.Equal("Re-Connect", connect.Text);
                Assert.False(form.Get<Timer>("fltsimtimer").Enabled);
                Assert.Equal(new[] { "The connection to Flight Sim has been lost." }, dialogs.Texts);
            }
        }

        [Fact]
        public void ConnectIsRefusedWithoutAirportsOrSimulator()
        {
            using (new Sim())
            using (var dialogs = new Dialogs())
            {
                var form = Ui.MainWindow();
                // The first click comes before any airport is typed, so the ICAO check refuses it.
                // FSUIPC_SIM is then pointed at a file that does not exist, so the second click
                // gets past the ICAO check and fails only on the connection, giving the two texts
                // in that order.
                form.Run("btnConnectToolStrip_Click");
                form.Type("EGLL", "EHAM");
                System.Environment.SetEnvironmentVariable("FSUIPC_SIM", Path.Combine(Sim.Dir, "absent.sim"));
                form.Run("btnConnectToolStrip_Click");

                Assert.Equal(new[] { "Please select a valid Departure and Destination ICAO", "Flight Simulator is not running" }, dialogs.Texts);
                Assert.Equal("Connect", form.Get<ToolStripButton>("btnConnectToolStrip").Text);
            }
        }

        [Fact]
        public void AircraftSystemsCommandsAreWrittenForEveryEngine()
        {
            using (var sim = new Sim())
            {
                // Ui.Connected leaves the timer off, so the single Tick after the commands is the
                // only timer pass the offsets below can reflect.
                var form = Ui.Connected();
                foreach (string command in new[] { "oNToolStripMenuItem_Click", "oNToolStripMenuItem1_Click", "oNToolStripMenuItem2_Click",
                    "oNToolStripMenuItem3_Click", "oNToolStripMenuItem4_Click", "oNToolStripMenuItem5_Click", "oNToolStripMenuItem8_Click",
                    "oNToolStripMenuItem9_Click", "oNToolStripMenuItem6_Click" })
                {
                    form.Run(command);
                }
                form.Tick();

                Assert.Equal(1, sim.Int(0x0B58));
                Assert.Equal(1, sim.Get(0x0B51, 1)[0]);
                // The first block of four engines sits at 0x3590 and steps 4 bytes per engine; the
                // other three blocks list one address per engine in engine order. Each ON command
                // must reach all four engines.
                foreach (int engine in new[] { 0, 1, 2, 3 })
                {
                    Assert.Equal(1, sim.Int(0x3590 + 4 * engine));
                    Assert.Equal(1, sim.Int(new[] { 0x3B78, 0x3AB8, 0x39F8, 0x3938 }[engine]));
                    Assert.Equal(1, sim.Int(new[] { 0x08B2, 0x094A, 0x09E2, 0x0A7A }[engine]));
                    Assert.Equal(-16384, System.BitConverter.ToInt16(sim.Get(new[] { 0x0890, 0x0928, 0x09C0, 0x0A58 }[engine], 2), 0));
                }
                Assert.Equal(1, AircraftSystems.gpws);
                Assert.Equal(1, AircraftSystems.GPWSArmedInd);
                Assert.Equal(1, AircraftSystems.bankanglewarn);
                Assert.Equal(1, AircraftSystems.altalert);
                // The automatic checklist mode shows in the group box title, and the title goes
                // back to Manual Mode once it is switched off.
                Assert.Equal("Checklist - Automatic Mode", form.Get<GroupBox>("gbChecklistButtons").Text);

                // Fewer OFF commands are run than ON ones. Afterwards only 0x0B58 and 0x359C, the
                // fourth engine's slot (0x3590 + 4 × 3), are checked in the file, and the four
                // flags are checked together through their sum.
                foreach (string command in new[] { "oFFToolStripMenuItem_Click", "oFFToolStripMenuItem1_Click", "oFFToolStripMenuItem5_Click",
                    "oFFToolStripMenuItem8_Click", "oFFToolStripMenuItem9_Click", "oFFToolStripMenuItem6_Click" })
                {
                    form.Run(command);
                }
                form.Tick();

                Assert.Equal(0, sim.Int(0x0B58));
                Assert.Equal(0, sim.Int(0x359C));
                Assert.Equal(0, AircraftSystems.gpws + AircraftSystems.bankanglewarn + AircraftSystems.altalert + CheckList.autoStartChkList);
                Assert.Equal("Checklist - Manual Mode", form.Get<GroupBox>("gbChecklistButtons").Text);
            }
        }

        [Fact]
        public void ForcedFlightPhaseIsShown()
        {
            using (new Sim())
            {
                var form = Ui.MainWindow();
                // The forced phase needs no connection; each menu handler writes its phase name
                // straight into the toolbar box.
                form.Run("approachToolStripMenuItem_Click");
                Assert.Equal("Approach", form.Get<ToolStripTextBox>("txtFlightPhase").Text);
                form.Run("taxiInToolStripMenuItem_Click");
                Assert.Equal("Taxi-In", form.Get<ToolStripTextBox>("txtFlightPhase").Text);
            }
        }

        [Fact]
        public void AddonButtonsStartTheirProgramOrWarn()
        {
            using (new Sim())
            using (var dialogs = new Dialogs())
            {
                // The script only creates the marker file, so the marker's existence shows that
                // the program started the add-on. chmod is needed so the script can be run as a
                // program.
                string marker = Path.Combine(Sim.Dir, "addon.ran"), script = Path.Combine(Sim.Dir, "addon.sh");
                File.Delete(marker);
                File.WriteAllText(script, "#!/bin/sh\ntouch \"" + marker + "\"\n");
                System.Diagnostics.Process.Start("chmod", "+x " + script).WaitForExit();
                File.WriteAllText(Path.Combine(Sim.Dir, "user.cfg"), "add1=Gone=/no/such/program\nadd2=Marker=" + script + "\n");
                var form = Ui.MainWindow();
                form.Run("btnAddon1_Click");
                form.Run("btnAddon2_Click");
                // The add-on is started without waiting for it, so the test polls for the marker
                // up to 50 times at 100 ms each, about 5 seconds.
                for (int i = 0; i < 50 && !File.Exists(marker); i++) System.Threading.Thread.Sleep(100);

                Assert.Equal(new[] { "There was a problem locating the executable file. Please ensure the file path is valid!" }, dialogs.Texts);
                Assert.True(File.Exists(marker));
            }
        }

        [Fact]
        public void FileMenuAsksBeforeExitRefusesRestartDuringAChecklistMinimizesAndStaysOnTop()
        {
            using (new Sim())
            using (var dialogs = new Dialogs(DialogResult.No))
            {
                var form = Ui.MainWindow();
                form.Run("exitToolStripMenuItem_Click");
                form.Run("btnExitToolStrip_Click");
                // With the flag at 1, restart is refused with the checklist message instead of an
                // exit prompt. The flag goes back to 0 straight away.
                CheckList.CheckListActiveFlag = 1;
                form.Run("restartToolStripMenuItem_Click");
                CheckList.CheckListActiveFlag = 0;
                form.Run("minimizeToolStripMenuItem_Click");
                // The handler is invoked directly rather than clicked, so the check state a click
                // would flip is set first, and TopMost must follow it.
                form.Get<ToolStripMenuItem>("forceOnTopToolStripMenuItem").Checked = true;
                form.Run("forceOnTopToolStripMenuItem_Click");

                Assert.Equal(new[] { "Are you sure you want to exit FSFO?", "Are you sure you want to exit FSFO?",
                    "Please complete the active checklist first or exit the program" }, dialogs.Texts);
                Assert.False(form.IsDisposed);
                // Without a window manager X keeps the window up; the state asked for is kept here.
                Assert.Equal(FormWindowState.Minimized, form.Get<FormWindowState>("window_state"));
                Assert.True(form.TopMost);
            }
        }
    }
}
