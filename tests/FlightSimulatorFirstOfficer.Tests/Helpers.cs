using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FSUIPC;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FlightSimulatorFirstOfficer.Tests
{
    /// <summary>
    /// Reaches the windows' private controls and handlers as the user would through them.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(this object form, string name)
        {
            Type type = form.GetType();
            while (type.GetField(name, Any) == null) type = type.BaseType;
            return (T)type.GetField(name, Any).GetValue(form);
        }

        public static void Run(this object form, string handler) =>
            form.GetType().GetMethod(handler, Any).Invoke(form, new object[] { form, EventArgs.Empty });

        public static T Open<T>() where T : Form => Application.OpenForms.OfType<T>().Single();

        public static Form1 MainWindow()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>
        /// The main window started with the user.cfg given, if any, connected to the simulator
        /// stand-in from EGLL to EHAM and in the phase given; the test runs its ticks.
        /// </summary>
        public static Form1 Connected(string phase = "Before Start", string userCfg = null)
        {
            if (userCfg != null) File.WriteAllText(Path.Combine(Sim.Dir, "user.cfg"), userCfg);
            var form = MainWindow();
            form.Type("EGLL", "EHAM");
            form.Run("btnConnectToolStrip_Click");
            form.Get<Timer>("fltsimtimer").Enabled = false;
            form.Get<ToolStripTextBox>("txtFlightPhase").Text = phase;
            return form;
        }

        public static void Tick(this Form1 form) => form.Run("fltsimtimer_Tick");

        public static void Type(this Form1 form, string from, string to)
        {
            form.Get<TextBox>("txtFromICAO").Text = from;
            form.Get<TextBox>("txtToICAO").Text = to;
        }
    }

    /// <summary>
    /// Answers the message boxes the program opens and keeps their texts.
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        private readonly Timer timer = new Timer { Interval = 50 };
        private FileDialog fileDialog;
        private string fileName;

        /// <summary>
        /// The next time the dialog opens, the file is chosen in it.
        /// </summary>
        public void Choose(FileDialog dialog, string path)
        {
            fileDialog = dialog;
            fileName = path;
        }

        public Dialogs(DialogResult answer = DialogResult.Yes)
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    var buttons = (Button[])box.GetType().GetField("buttons", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    (buttons.FirstOrDefault(b => b != null && b.Text.Replace("&", "") == answer.ToString()) ?? buttons.First(b => b != null)).PerformClick();
                }
                if (fileDialog != null && fileDialog.Get<Form>("form").Visible)
                {
                    fileDialog.Get<ComboBox>("fileNameComboBox").Text = fileName;
                    fileDialog.Get<Button>("openSaveButton").PerformClick();
                    fileDialog = null;
                }
            };
            timer.Start();
        }

        public void Dispose() => timer.Dispose();
    }

    /// <summary>
    /// The simulator's offset file, as stubs/sim.py keeps it, for each test a fresh one.
    /// </summary>
    sealed class Sim : IDisposable
    {
        public static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;
        public readonly string Path = System.IO.Path.Combine(Dir, "test.sim");
        private static readonly string[] Kept = { "user.cfg", System.IO.Path.Combine("NavData", "Airports.cfg") };
        private readonly Dictionary<string, byte[]> saved = Kept.ToDictionary(f => f, f => File.ReadAllBytes(System.IO.Path.Combine(Dir, f)));
        private readonly System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;

        public Sim()
        {
            // The program's static state as a fresh start has it.
            foreach (FieldInfo flag in typeof(Form1).GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            {
                flag.SetValue(null, flag.FieldType == typeof(int) ? (object)0 : flag.FieldType == typeof(bool) ? (object)false : null);
            }
            FlightSimulatorFirstOfficer.Classes.DispatchManager.dispatchcounter = 0;
            Environment.SetEnvironmentVariable("FSUIPC_SIM", Path);
            // Values a former test left set are written once, then every offset reads zero.
            File.WriteAllBytes(Path, new byte[0x10000]);
            FSUIPCConnection.Open();
            FSUIPCConnection.Process();
            File.WriteAllBytes(Path, new byte[0x10000]);
            FSUIPCConnection.Process();
            FSUIPCConnection.Close();
            // As stubs/sim.py init: 10:20:30 on day 45 of 2026, on the ground.
            Set(0x0238, (byte)10);
            Set(0x0239, (byte)20);
            Set(0x023A, (byte)30);
            Set(0x023E, (short)45);
            Set(0x0240, (short)2026);
            Set(0x0366, (short)1);
        }

        public void Set(int address, object value)
        {
            byte[] data = value is byte b ? new[] { b } : value is short s ? BitConverter.GetBytes(s)
                : value is int i ? BitConverter.GetBytes(i) : BitConverter.GetBytes((double)value);
            using (var file = new FileStream(Path, FileMode.Open))
            {
                file.Seek(address, SeekOrigin.Begin);
                file.Write(data, 0, data.Length);
            }
        }

        public byte[] Get(int address, int length) => File.ReadAllBytes(Path).Skip(address).Take(length).ToArray();

        public int Int(int address) => BitConverter.ToInt32(Get(address, 4), 0);

        public string Text(int address) => new string(Get(address, 128).TakeWhile(c => c != 0).Select(c => (char)c).ToArray());

        public void Dispose()
        {
            // A checklist a failed test left waiting on the simulator ends with it.
            FlightSimulatorFirstOfficer.Classes.CheckList.chkListThread?.Abort();
            FlightSimulatorFirstOfficer.Classes.CheckList.pausechklstFlag = 0;
            FlightSimulatorFirstOfficer.Classes.CheckList.CheckListActiveFlag = 0;
            // So does a locale or thread check a test set.
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = null;
            Control.CheckForIllegalCrossThreadCalls = false;
            FSUIPCConnection.Close();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            foreach (var file in saved)
            {
                File.WriteAllBytes(System.IO.Path.Combine(Dir, file.Key), file.Value);
            }
        }
    }
}
