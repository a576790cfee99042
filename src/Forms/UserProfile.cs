/*
 * Loads user.cfg into the form's controls when the form opens and writes them back on Save. Each
 * key=value line fills any control named after the key, anywhere on the form, and also the control
 * named the key plus "path". Save writes every text box of the two group boxes and the eight addon
 * pairs, then calls IOmanager.UserProfileData once the writer is closed.
 */
using System;
using System.IO;
using System.Windows.Forms;
using FlightSimulatorFirstOfficer.Classes;

namespace FlightSimulatorFirstOfficer.Forms
{
    public partial class UserProfile : Form
    {
        private readonly Form1 _form1;

        public UserProfile(Form1 form1)
        {
            InitializeComponent();
            _form1 = form1;
            getUserProfileData();
        }

        private string userCfgPath()
        {
            return IOmanager.GetMainDirectory() + "\\user.cfg";
        }

        /// <summary>
        /// Fills each box named after a user.cfg key; an addon line addN=label=path also fills
        /// the path box.
        /// </summary>
        private void getUserProfileData()
        {
            if (!File.Exists(userCfgPath()))
            {
                return;
            }
            foreach (string line in IOmanager.retrieveFile(userCfgPath()))
            {
                string[] setting = line.Split('=');
                // Lines without '=' or with an empty key are skipped; "add3=Charts=C:\charts.exe"
                // splits into three parts, filling add3 with Charts and add3path with the path.
                if (setting.Length < 2 || setting[0] == "")
                {
                    continue;
                }
                foreach (Control box in Controls.Find(setting[0], true))
                {
                    box.Text = setting[1];
                }
                foreach (Control box in Controls.Find(setting[0] + "path", true))
                {
                    // A two-part line clears its key+"path" box rather than leaving the box's
                    // earlier text.
                    box.Text = setting.Length > 2 ? setting[2] : "";
                }
            }
        }

        /// <summary>
        /// Writes user.cfg back in key=value form, addons as addN=label=path, and applies it.
        /// Addon buttons take their new labels when the program restarts.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            FormsManager.CheckTextBoxesforInt(grpbxSettings);
            // The file is rebuilt from the controls only, so a key with no text box in these
            // groups or the addon pairs is not written back.
            using (var sw = new StreamWriter(userCfgPath()))
            {
                foreach (GroupBox group in new[] { grpbxSettings, grpbxWeather })
                {
                    foreach (Control box in group.Controls)
                    {
                        if (box is TextBox) sw.WriteLine(box.Name + "=" + box.Text);
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    // Find(...)[0] throws unless the controls add1 to add8 and add1path to
                    // add8path all exist.
                    sw.WriteLine("add" + i + "=" + Controls.Find("add" + i, true)[0].Text + "=" + Controls.Find("add" + i + "path", true)[0].Text);
                }
            }
            IOmanager.UserProfileData();
        }
    }
}
