/*
 * Checks what the main form writes to txtDispatchMsg: a from-METAR from a weather server, a
 * to-METAR from a local weather file, and the dispatch on, off, clear and pilot-report menu
 * actions. Each test opens a Sim in a using block and gets a connected form with a phase and
 * profile text. It then passes a menu handler name to Run and calls Tick before reading the box.
 */
using System.IO;
using System.Windows.Forms;
using FlightSimulatorFirstOfficer.Classes;
using Xunit;

namespace FlightSimulatorFirstOfficer.Tests
{
    public class DispatchTests
    {
        [Fact]
        public void MetarFromComesFromTheMetarServer()
        {
            using (new Sim())
            {
                // With wx left empty, the report is expected to come from the wxserver address in
                // this profile.
                var form = Ui.Connected("Before Start", "dispatchmsg=1\nwx=\nwxserver=ftp://127.0.0.1:2121\n");
                form.Run("fromMETARToolStripMenuItem_Click");
                form.Tick();

                string messages = form.Get<TextBox>("txtDispatchMsg").Text;
                Assert.StartsWith("WX RPT", messages);
                Assert.Contains("EGLL 132050Z AUTO 24012KT", messages);
            }
        }

        [Fact]
        public void MetarToComesFromTheLocalWeatherFile()
        {
            using (new Sim())
            {
                string weather = Path.Combine(Sim.Dir, "weather.txt");
                // The file holds one ICAO:report line per airport; only the EHAM line is expected
                // in the box.
                File.WriteAllText(weather, "EGLL:EGLL 131950Z 20005KT CAVOK 09/03 Q1018\nEHAM:EHAM 131955Z 27010KT CAVOK 08/02 Q1020\n");
                var form = Ui.Connected("Before Start", "dispatchmsg=1\nwx=" + weather + "\nwxserver=ftp://127.0.0.1:2121\n");
                form.Run("toMETARToolStripMenuItem_Click");
                form.Tick();

                // Trim and the newline replacement make the comparison ignore trailing text and
                // the platform's line ending.
                Assert.Equal("WX RPT\r\nEHAM 131955Z 27010KT CAVOK 08/02 Q1020", form.Get<TextBox>("txtDispatchMsg").Text.Trim().Replace(System.Environment.NewLine, "\r\n"));
            }
        }

        [Fact]
        public void DispatchSwitchesClearsAndReportsPireps()
        {
            using (var sim = new Sim())
            {
                var form = Ui.Connected();
                var box = form.Get<TextBox>("txtDispatchMsg");
                form.Run("oFFToolStripMenuItem7_Click");
                Assert.Contains("dispatch offline", box.Text);
                form.Run("oNToolStripMenuItem7_Click");
                Assert.Contains("dispatch online", box.Text);
                form.Run("clearToolStripMenuItem_Click");
                Assert.Equal("", box.Text);

                // The first Tick lets the form read these values; the report is checked after a
                // second Tick that follows the menu action.
                sim.Set(0x0EE4, (short)1000);
                sim.Set(0x0EEA, (short)128);
                sim.Set(0x0F00, (short)1);
                form.Tick();
                form.Run("pIRToolStripMenuItem_Click");
                form.Tick();

                Assert.StartsWith("TURB RPT", box.Text);
                // The 1000 written at 0x0EE4 is expected as 3281 ft, which is 1000 metres in feet.
                Assert.Contains("LOWER 3281 FT MOD TURB", box.Text);
                Assert.Contains("ICING RPT", box.Text);
                Assert.Contains("icing rept", box.Text);
            }
        }
    }
}
