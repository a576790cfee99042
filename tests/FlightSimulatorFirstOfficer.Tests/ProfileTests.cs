/*
 * Exercises aircraft profiles: loading a .cfg from the Aircraft folder into the main window, and
 * saving, reloading, generating a checklist from and deleting a profile in the AircraftProfile
 * editor. File dialogs are answered by Dialogs.Choose, which types the path into the dialog and
 * confirms it on the Dialogs timer. Choose must therefore be called before the handler that opens
 * the dialog. The last test saves a profile with the disconnect options on, selects it in the main
 * window, then writes altitudes into the offset file and waits with FlightTests.Until for the
 * copilot's reaction.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FlightSimulatorFirstOfficer.Classes;
using FlightSimulatorFirstOfficer.Forms;
using Xunit;

namespace FlightSimulatorFirstOfficer.Tests
{
    public class ProfileTests
    {
        /// <summary>
        /// Profiles are read from and written to an Aircraft folder beside the test binaries.
        /// </summary>
        static string Aircraft(string file) => Path.Combine(Sim.Dir, "Aircraft", file);

        [Fact]
        public void SelectingAProfileLoadsItsChecklistSettings()
        {
            using (new Sim())
            using (var dialogs = new Dialogs())
            {
                // The three FlapsN keys give a flap position count of 3, Flaps3=35 shows up as
                // flaps3 "35", and autostartchklists=1 switches the checklist group to automatic
                // mode.
                File.WriteAllText(Aircraft("DASH8.cfg"), "[BeforeStart]\nmainbatt=1\n[VirtualCopilot]\nautostartchklists=1\n[Flaps]\nFlaps1=5\nFlaps2=15\nFlaps3=35\n");
                var form = Ui.MainWindow();
                dialogs.Choose(form.Get<OpenFileDialog>("openFileDialog1"), Aircraft("DASH8.cfg"));
                form.Run("btnSelectAcft_Click");

                Assert.Equal("DASH8", form.Get<TextBox>("txtAcftProfile").Text);
                Assert.Equal(3, form.Get<NumericUpDown>("nudAcftFlapPosNum").Value);
                Assert.Equal("Checklist - Automatic Mode", form.Get<GroupBox>("gbChecklistButtons").Text);
                Assert.Equal(1, CheckList.mainbatt);
                Assert.Equal("35", AircraftSystems.flaps3);
            }
        }

        [Fact]
        public void ProfileEditorSavesSelectsGeneratesAndDeletes()
        {
            using (new Sim())
            using (var dialogs = new Dialogs())
            {
                var form = Ui.MainWindow();
                // The menu item runs twice, yet Ui.Open uses Single, which throws on zero editors
                // or on several. A second run must therefore not open another editor.
                form.Run("aircraftProfileToolStripMenuItem_Click");
                form.Run("aircraftProfileToolStripMenuItem_Click");
                var editor = Ui.Open<AircraftProfile>();
                // Saving with no name gives the first message box, "Please Enter a Profile Name.",
                // which is checked later as Texts[0].
                editor.Run("btnSaveAircraftData_Click");

                editor.Get<TextBox>("txtAcftProfileName").Text = "A320";
                editor.Get<CheckBox>("chkMainPowerOpt").Checked = true;
                editor.Get<CheckBox>("chkFlaps10").Checked = true;
                editor.Run("btnSaveAircraftData_Click");
                Assert.Contains("mainbatt=1", File.ReadAllLines(Aircraft("A320.cfg")));
                Assert.Contains("Flaps1=10", File.ReadAllLines(Aircraft("A320.cfg")));

                // Unchecking the box before reloading shows that the reload restores it from the
                // saved Flaps1=10 line.
                editor.Get<CheckBox>("chkFlaps10").Checked = false;
                dialogs.Choose(editor.Get<OpenFileDialog>("openFileDialog1"), Aircraft("A320.cfg"));
                editor.Run("btnSelectAircraft_Click");
                Assert.Equal("A320", editor.Get<TextBox>("txtAcftProfileName").Text);
                Assert.True(editor.Get<CheckBox>("chkMainPowerOpt").Checked);
                Assert.True(editor.Get<CheckBox>("chkFlaps10").Checked);

                // Mono here opens no text file: the log tells why, and the program goes on.
                editor.Run("btnGenCheckList_Click");
                Assert.Contains("Access denied", File.ReadAllText(Path.Combine(Sim.Dir, "Debug.txt")));
                Assert.StartsWith("A320  Normal Checklist", File.ReadAllText(Path.Combine(Sim.Dir, "Aircraft", "Checklist", "A320.txt")));

                // Deleting removes the file but keeps the single editor open, and "File Deleted"
                // is the last message box.
                editor.Run("btnDeleteAcftProfile_Click");
                Assert.False(File.Exists(Aircraft("A320.cfg")));
                Assert.Single(Application.OpenForms.OfType<AircraftProfile>());
                Assert.Equal("Please Enter a Profile Name.", dialogs.Texts[0]);
                Assert.EndsWith("A320.cfg has been updated", dialogs.Texts[1]);
                Assert.Equal("File Deleted", dialogs.Texts.Last());
            }
        }

        [Fact]
        public void ProfileSavedByTheEditorTurnsOnTheDisconnectsBeforeLanding()
        {
            using (var sim = new Sim())
            using (var dialogs = new Dialogs())
            {
                var form = Ui.Connected("Approach");
                form.Run("aircraftProfileToolStripMenuItem_Click");
                var editor = Ui.Open<AircraftProfile>();
                editor.Get<TextBox>("txtAcftProfileName").Text = "B738";
                editor.Get<CheckBox>("chkDiconnectAP").Checked = true;
                editor.Get<CheckBox>("chkDisconnectAT").Checked = true;
                editor.Get<CheckBox>("chkResetAPCp").Checked = true;
                editor.Run("btnSaveAircraftData_Click");
                // The profile saved by the editor is then chosen in the main window, which is what
                // sets disconap and disconat to 1.
                dialogs.Choose(form.Get<OpenFileDialog>("openFileDialog1"), Aircraft("B738.cfg"));
                form.Run("btnSelectAcft_Click");

                Assert.Equal(1, VirtualCoPilot.disconap);
                Assert.Equal(1, VirtualCoPilot.disconat);

                // On approach with altitude hold off, the autopilot is set for a missed approach
                // high up, then disconnected below 500 ft and the autothrottle below 100 ft.
                sim.Set(0x07BC, 1);
                sim.Set(0x0810, 1);
                sim.Set(0x0366, (short)0);
                sim.Set(0x6020, 1000.0);
                // The radio altitude as the worker works it out from the 1000 m above the ground.
                form.Get<Label>("txtRadioAlt").Text = "3281";
                // Each altitude is written only after the previous Until is met, so the steps run
                // in order. At 137 m, about 449 ft, only 0x07BC clears while 0x0810 stays 1. At 27
                // m, about 89 ft, 0x0810 clears too.
                FlightTests.Until(() => VirtualCoPilot.resetap == 0, form);
                sim.Set(0x6020, 137.0);
                FlightTests.Until(() => sim.Int(0x07BC) == 0, form);
                Assert.Equal(1, sim.Int(0x0810));
                sim.Set(0x6020, 27.0);
                FlightTests.Until(() => sim.Int(0x0810) == 0, form);
            }
        }
    }
}
