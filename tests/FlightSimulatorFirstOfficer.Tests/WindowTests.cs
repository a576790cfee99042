/*
 * Drives the program's windows through Ui helpers: it opens the main form, invokes event handlers
 * by name with Run, reads named controls with Get, and checks other open forms, written files,
 * simulator offsets and shown messages. A Dialogs scope gathers message texts in Texts for
 * comparison. Sim scopes each fact's setup, and facts that need a live connection use Ui.Connected
 * with Tick to pass values between simulator and forms.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FlightSimulatorFirstOfficer.Classes;
using FlightSimulatorFirstOfficer.Forms;
using Xunit;

namespace FlightSimulatorFirstOfficer.Tests
{
    public class WindowTests
    {
        [Fact]
        public void HelpOpensOneAboutWindowAndTheManual()
        {
            using (new Sim())
            {
                var form = Ui.MainWindow();
                form.Run("aboutToolStripMenuItem1_Click");
                form.Run("aboutToolStripMenuItem1_Click");
                // Clicking About twice leaves one About form open.
                Assert.Single(Application.OpenForms.OfType<About>());

                // The manual is handed to xdg-open; this one records what it was given.
                string bin = Path.Combine(Sim.Dir, "opener"), log = Path.Combine(bin, "opened.log");
                Directory.CreateDirectory(bin);
                File.Delete(log);
                File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > \"" + log + "\"\n");
                System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
                string path = Environment.GetEnvironmentVariable("PATH");
                Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
                form.Run("helpToolStripMenuItem_Click");
                // The opener runs in another process, so this polls up to 50 times 100 ms, about 5
                // s, for the log.
                for (int i = 0; i < 50 && !File.Exists(log); i++) System.Threading.Thread.Sleep(100);
                // PATH is restored before the assertion so a failure does not leave it changed for
                // later facts.
                Environment.SetEnvironmentVariable("PATH", path);

                Assert.EndsWith("FLIGHT_SIMULATOR_FIRST_OFFICER.pdf", File.ReadAllText(log).Trim());
            }
        }

        [Fact]
        public void AirportInformationShowsTheAirportOfACode()
        {
            using (new Sim())
            {
                var form = Ui.MainWindow();
                form.Run("airportInformationToolStripMenuItem_Click");
                var info = Ui.Open<AirportInformation>();
                // Setting the text alone fills the labels, with no button press; an unknown code
                // empties them.
                info.Get<TextBox>("txtICAO").Text = "KLAX";

                Assert.Equal("Los Angeles International", info.Get<Label>("lblName").Text);
                Assert.Equal("33.942501", info.Get<Label>("lblLatitude").Text);
                Assert.Equal("-118.407997", info.Get<Label>("lblLongitude").Text);
                Assert.Equal("128", info.Get<Label>("lblElevation").Text);
                Assert.Equal("18000", info.Get<Label>("lblTransitionAlt").Text);
                Assert.Equal("Los Angeles", info.Get<Label>("lblMunicipality").Text);

                info.Get<TextBox>("txtICAO").Text = "ZZZZ";
                Assert.Equal("", info.Get<Label>("lblName").Text);
            }
        }

        [Fact]
        public void UserProfileShowsSavesAndAppliesUserCfg()
        {
            using (new Sim())
            using (var dialogs = new Dialogs())
            {
                var form = Ui.MainWindow();
                form.Run("userProfileToolStripMenuItem_Click");
                var profile = Ui.Open<UserProfile>();
                Func<string, TextBox> box = key => (TextBox)profile.Controls.Find(key, true).Single();
                Assert.Equal("25", box("gswarn").Text);
                Assert.Equal("Addon 3", box("add3").Text);

                box("gswarn").Text = "35";
                // "steep" is not a number. Saving shows one Invalid Entry Detected message, writes
                // bankanglewarn=0, and still saves the other fields: an addon's name and path are
                // joined by '=', and wx and wxserver are written even when empty.
                box("bankanglewarn").Text = "steep";
                box("add3").Text = "Clock";
                box("add3path").Text = "/bin/true";
                profile.Run("btnSave_Click");

                Assert.Equal(new[] { "Invalid Entry Detected" }, dialogs.Texts);
                var saved = File.ReadAllLines(Path.Combine(Sim.Dir, "user.cfg"));
                Assert.Contains("gswarn=35", saved);
                Assert.Contains("bankanglewarn=0", saved);
                Assert.Contains("add3=Clock=/bin/true", saved);
                Assert.Contains("wx=", saved);
                Assert.Contains("wxserver=", saved);
                // gswarnSpd is 35 right after saving, so the saved file is applied at once.
                Assert.Equal(35, VirtualCoPilot.gswarnSpd);
            }
        }

        [Fact]
        public void McpNeedsTheConnectionThenShowsAndSetsTheAutopilot()
        {
            using (var sim = new Sim())
            using (var dialogs = new Dialogs())
            {
                var form = Ui.MainWindow();
                form.Run("mCPToolStripMenuItem_Click");
                Assert.Equal(new[] { "Please connect to Flight Simulator." }, dialogs.Texts);
                Assert.Empty(Application.OpenForms.OfType<MCP>());

                form.Dispose();
                form = Ui.Connected();
                // Values written to offsets reach the main form only on its Tick. The MCP reads
                // them on its own timer tick, showing 250 times 128 as 250 and 256 at 0x02C8 as
                // 197.
                sim.Set(0x02BC, 250 * 128);
                sim.Set(0x02CC, 90.0);
                sim.Set(0x3324, 12000);
                sim.Set(0x02C8, 256);
                form.Tick();
                form.Run("mCPToolStripMenuItem_Click");
                var mcp = Ui.Open<MCP>();
                mcp.Run("timerMCP_Tick");
                Assert.Equal("250", mcp.Get<TextBox>("txtIASpd").Text);
                Assert.Equal("90", mcp.Get<TextBox>("txtHding").Text);
                Assert.Equal("12000", mcp.Get<TextBox>("txtAcftAlt").Text);
                Assert.Equal("197", mcp.Get<TextBox>("txtVSpd").Text);

                mcp.Get<NumericUpDown>("upDnIAS").Value = 280;
                mcp.Get<NumericUpDown>("upDnHding").Value = 180;
                mcp.Get<CheckBox>("chkAPCmd").Checked = true;
                mcp.Get<CheckBox>("chkOverLay").Checked = true;
                // Control changes reach the offsets only on the next main-form tick. A heading of
                // 180 is written as 180/360 × 65536 = 32768, and the checked command box turns
                // green. The overlay box makes the MCP TopMost.
                form.Tick();
                Assert.Equal(280, sim.Int(0x07E2));
                Assert.Equal(32768, sim.Int(0x07CC));
                Assert.Equal(1, sim.Int(0x07BC));
                Assert.Equal(System.Drawing.Color.Green, mcp.Get<CheckBox>("chkAPCmd").BackColor);
                Assert.True(mcp.TopMost);
            }
        }
    }
}
