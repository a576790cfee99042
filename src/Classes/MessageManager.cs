using System;
using System.Media;
using System.Windows.Forms;
using FSUIPC;

namespace FlightSimulatorFirstOfficer.Classes
{
    class MessageManager
    {
        // Text shown in the simulator's message window, and how many seconds it stays there.
        private static Offset<string> fsMessageText = new Offset<string>(0x3380, 128);
        private static Offset<short> fsMessageSeconds = new Offset<short>(0x32FA);

        public static void WarningMessage(string message)
        {
            MessageBox.Show(message, "FSFO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void ErrorMessage(string message)
        {
            MessageBox.Show(message, "FSFO", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void InformationMessage(string message)
        {
            MessageBox.Show(message, "FSFO", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static bool YesorNoMessage(string message)
        {
            return MessageBox.Show(message, "FSFO", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public static void WarningBeep()
        {
            SystemSounds.Beep.Play();
        }

        /// <summary>
        /// Sends the text to the simulator at once. It runs on checklist threads and after the
        /// connection is lost, so a failure is logged and never thrown.
        /// </summary>
        public static void ShowFSMessage(string text, int seconds)
        {
            try
            {
                fsMessageText.Value = text;
                fsMessageSeconds.Value = (short)seconds;
                FSUIPCConnection.Process();
            }
            catch (Exception e)
            {
                IOmanager.LogDebugEvents(e.ToString());
            }
        }
    }
}
