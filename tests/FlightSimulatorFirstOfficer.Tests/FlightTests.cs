using System.IO;
using System.Windows.Forms;
using FlightSimulatorFirstOfficer.Classes;
using Xunit;

namespace FlightSimulatorFirstOfficer.Tests
{
    public class FlightTests
    {
        /// <summary>
        /// The main window connected to the simulator stand-in, from EGLL to EHAM, in the phase given.
        /// </summary>
        static Form1 Connected(string phase)
        {
            var form = Ui.MainWindow();
            form.Type("EGLL", "EHAM");
            form.Run("btnConnectToolStrip_Click");
            form.Get<Timer>("fltsimtimer").Enabled = false;
            form.Get<ToolStripTextBox>("txtFlightPhase").Text = phase;
            return form;
        }

        [Fact]
        public void ApproachMakesTheIlsCalls()
        {
            using (var sim = new Sim())
            {
                var form = Connected("Approach");
                VirtualCoPilot.callILS = 1;
                VirtualCoPilot.locNeedleFlag = VirtualCoPilot.locCaptFlag = VirtualCoPilot.glideSlopAliveFlag = VirtualCoPilot.glideSlopCaptFlag = 0;
                sim.Set(0x0366, (short)0);
                sim.Set(0x0870, (short)120);
                sim.Set(0x0C4C, (byte)1);
                form.Run("fltsimtimer_Tick");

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
                var form = Connected("Airborne");
                DispatchManager.dispatchmsgOpt = 1;
                DispatchManager.upperICE = 0;
                DispatchManager.UpperTURB = 0;
                DispatchManager.dispatchcounter = 12001;
                sim.Set(0x0366, (short)0);
                sim.Set(0x0EFA, (short)1);
                form.Run("fltsimtimer_Tick");

                Assert.Contains("icing reported", form.Get<TextBox>("txtDispatchMsg").Text);
            }
        }

        [Fact]
        public void CopilotTurnsOnEngineAntiIceWhenIcingIsForecast()
        {
            using (var sim = new Sim())
            {
                File.WriteAllText(Path.Combine(Sim.Dir, "user.cfg"), "copilotice=1\n");
                var form = Connected("Before Start");
                sim.Set(0x0F00, (short)1);
                form.Run("fltsimtimer_Tick");
                form.Run("fltsimtimer_Tick");

                foreach (int engine in new[] { 0x08B2, 0x094A, 0x09E2, 0x0A7A })
                {
                    Assert.Equal(1, sim.Int(engine));
                }
                Assert.Equal("ON", form.Get<TextBox>("txtEng4AntiIceStatus").Text);
                VirtualCoPilot.copilothandlesIce = 0;
            }
        }
    }
}
