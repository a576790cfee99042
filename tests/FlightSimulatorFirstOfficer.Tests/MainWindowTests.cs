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
                form.Type("EGLL", "EHAM");

                Assert.Equal(Color.GreenYellow, form.Get<TextBox>("txtFromICAO").BackColor);
                Assert.Equal("London Heathrow", form.Get<GroupBox>("gbDepAirPortInfo").Text);
                Assert.Equal("Amsterdam Schiphol", form.Get<GroupBox>("gbDestAirPortInfo").Text);
                Assert.Equal("83", form.Get<Label>("lblFromAirportElev").Text);
                Assert.Equal("52.308601", form.Get<Label>("lblToAirportLat").Text);
                Assert.Equal(4, form.Get<ComboBox>("cbFromICAORwys").Items.Count);
                Assert.Equal("200", form.Get<Label>("lblTripDistance").Text);
                Assert.Equal("200", form.Get<Label>("lblDistanceToGo").Text);

                form.Get<TextBox>("txtToICAO").Text = "ZZZZ";
                Assert.Equal(Color.LightCoral, form.Get<TextBox>("txtToICAO").BackColor);
                Assert.Equal("0", form.Get<Label>("lblTripDistance").Text);
                Assert.Empty(form.Get<ComboBox>("cbToICAORwys").Items);

                form.Get<TextBox>("txtFromICAO").Text = "EGL";
                Assert.Equal(Color.LightCoral, form.Get<TextBox>("txtFromICAO").BackColor);
                Assert.Equal("0", form.Get<Label>("lblFromAirportLat").Text);
            }
        }

        [Fact]
        public void RunwayChoiceFillsFrequencyHeadingLengthAndThreshold()
        {
            using (new Sim())
            {
                var form = Ui.MainWindow();
                form.Type("EGLL", "KJFK");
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
                form.Run("btnConnectToolStrip_Click");

                var connect = form.Get<ToolStripButton>("btnConnectToolStrip");
                Assert.Equal("Connected", connect.Text);
                Assert.Equal(Color.YellowGreen, connect.BackColor);
                Assert.True(form.Get<Button>("btnBeforeStartChkLst").Enabled);
                Assert.True(form.Get<Timer>("fltsimtimer").Enabled);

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
                form.Run("btnConnectToolStrip_Click");
                form.Type("EGLL", "EHAM");
                System.Environment.SetEnvironmentVariable("FSUIPC_SIM", Path.Combine(Sim.Dir, "absent.sim"));
                form.Run("btnConnectToolStrip_Click");

                Assert.Equal(new[] { "Please select a valid Departure and Destination ICAO", "Flight Simulator is not running" }, dialogs.Texts);
                Assert.Equal("Connect", form.Get<ToolStripButton>("btnConnectToolStrip").Text);
            }
        }
    }
}
