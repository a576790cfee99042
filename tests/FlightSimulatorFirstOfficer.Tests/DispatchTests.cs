using System.IO;
using System.Windows.Forms;
using FlightSimulatorFirstOfficer.Classes;
using Xunit;

namespace FlightSimulatorFirstOfficer.Tests
{
    public class DispatchTests
    {
        static Form1 Connected(string userCfg)
        {
            File.WriteAllText(Path.Combine(Sim.Dir, "user.cfg"), userCfg);
            var form = Ui.MainWindow();
            form.Type("EGLL", "EHAM");
            form.Run("btnConnectToolStrip_Click");
            form.Get<Timer>("fltsimtimer").Enabled = false;
            return form;
        }

        [Fact]
        public void MetarFromComesFromTheMetarServer()
        {
            using (new Sim())
            {
                var form = Connected("dispatchmsg=1\nwx=\nwxserver=ftp://127.0.0.1:2121\n");
                form.Run("fromMETARToolStripMenuItem_Click");
                form.Run("fltsimtimer_Tick");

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
                File.WriteAllText(weather, "EGLL:EGLL 131950Z 20005KT CAVOK 09/03 Q1018\nEHAM:EHAM 131955Z 27010KT CAVOK 08/02 Q1020\n");
                var form = Connected("dispatchmsg=1\nwx=" + weather + "\nwxserver=ftp://127.0.0.1:2121\n");
                form.Run("toMETARToolStripMenuItem_Click");
                form.Run("fltsimtimer_Tick");

                Assert.Equal("WX RPT\r\nEHAM 131955Z 27010KT CAVOK 08/02 Q1020", form.Get<TextBox>("txtDispatchMsg").Text.Trim().Replace(System.Environment.NewLine, "\r\n"));
            }
        }
    }
}
