using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GUIfptw64;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GUIfptw64.Tests
{
    /// <summary>
    /// Runs the program's Main on the tests' window thread, with stubs/ first on PATH, the chip in
    /// a file of the test's and this folder as the run layout. Dialogs are answered from the test
    /// (Mono's dialogs are managed forms); every wait is bounded. One thread serves every test:
    /// Mono sends all window work of a process to the first thread that made a window.
    /// </summary>
    public sealed class Ui : IDisposable
    {
        public static readonly string Run = AppDomain.CurrentDomain.BaseDirectory;
        public static readonly string Stubs;
        public readonly string Temp = Path.Combine(Path.GetTempPath(), "s3tt-" + Guid.NewGuid().ToString("N"));
        public readonly string Chip;
        public readonly S3TurboTool Main;
        static readonly BlockingCollection<Action> runs = new BlockingCollection<Action>();
        readonly ManualResetEventSlim ended = new ManualResetEventSlim();

        static Ui()
        {
            var dir = new DirectoryInfo(Run);
            while (!Directory.Exists(Path.Combine(dir.FullName, "stubs"))) dir = dir.Parent;
            Stubs = Path.Combine(dir.FullName, "stubs");
            Environment.SetEnvironmentVariable("PATH", Stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            foreach (var tool in new[] { "mmtool", "UEFITool", "AMIBCP5" })
                Process.Start("ln", $"-sfn \"{Path.Combine(Stubs, tool)}\" \"{Path.Combine(Run, tool)}\"").WaitForExit();
            Environment.CurrentDirectory = Run;
            var thread = new Thread(() => { foreach (var run in runs.GetConsumingEnumerable()) run(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public Ui()
        {
            Directory.CreateDirectory(Temp);
            Chip = File("chip.bin", Bytes(4096, 1));
            Environment.SetEnvironmentVariable("FPT_FLASH", Chip);
            runs.Add(() =>
            {
                try { typeof(S3TurboTool).Assembly.EntryPoint.Invoke(null, null); }
                finally { ended.Set(); }
            });
            Main = Until(() => Application.OpenForms.OfType<S3TurboTool>().FirstOrDefault(f => f.IsHandleCreated));
            Until(() => Status.StartsWith("Успешно"));
        }

        public string File(string name, byte[] data)
        {
            var path = Path.Combine(Temp, name);
            System.IO.File.WriteAllBytes(path, data);
            return path;
        }

        public static byte[] Bytes(int count, int seed)
        {
            var data = new byte[count];
            new Random(seed).NextBytes(data);
            return data;
        }

        public T Get<T>(Func<T> read)
        {
            T value = default(T);
            Do(Main, () => value = read());
            return value;
        }

        /// <summary>
        /// Runs the action on the control's thread and waits for it, at most 30 s.
        /// </summary>
        public static void Do(Control control, Action action)
        {
            var done = control.BeginInvoke(action);
            if (!done.AsyncWaitHandle.WaitOne(30000)) throw new TimeoutException("the window's thread did not answer");
            control.EndInvoke(done);
        }

        public Control C(string name) => Main.Controls.Find(name, true)[0];

        public string Status => Get(() => C("status").Text);

        public string Log => Get(() => C("richTextBox1").Text);

        public bool Unlocked => Get(() => new[] { "fb_button", "buttonFlash", "AMIBCP5", "MMTool5", "UEFITool", "info_button", "settings", "make" }.All(n => C(n).Enabled));

        public bool Ended(int seconds) => ended.Wait(seconds * 1000);

        public static object Field(object owner, string name)
        {
            for (var type = owner.GetType(); ; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null) return field.GetValue(owner);
            }
        }

        public void Click(string name) => Click(C(name));

        /// <summary>
        /// Clicks as a user would, without waiting for a dialog it opens. A button is clicked once
        /// it can be: its window comes back a moment after a dialog over it has gone.
        /// </summary>
        public static void Click(Control control)
        {
            if (control is Button button)
            {
                Until(() => { var ready = false; Do(button, () => ready = button.CanSelect); return ready; });
                button.BeginInvoke((Action)button.PerformClick);
                return;
            }
            control.BeginInvoke((Action)(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty })));
        }

        /// <summary>
        /// Clicks the control that opens the file dialog, picks the path in it (null cancels) and
        /// returns the name it offered. The dialog starts in the test's folder: Mono's would start
        /// in the folder last used, and stop on a message box when that folder is gone.
        /// </summary>
        public static string Pick(Control opener, FileDialog dialog, string path)
        {
            var form = (Form)Field(dialog, "form");
            Do(opener, () => dialog.InitialDirectory = Path.GetTempPath());
            Click(opener);
            Until(() => form.Visible);
            var offered = dialog.FileName;
            Do(form, () =>
            {
                if (path == null) { ((Button)Field(dialog, "cancelButton")).PerformClick(); return; }
                ((ComboBox)Field(dialog, "fileNameComboBox")).Text = path;
                ((Button)Field(dialog, "openSaveButton")).PerformClick();
            });
            Until(() => !form.Visible);
            return offered;
        }

        /// <summary>
        /// Waits for a message box, presses the button with that text and returns the box's text.
        /// </summary>
        public static string Answer(string button)
        {
            var box = Until(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible));
            var text = (string)Field(box, "msgbox_text");
            Do(box, () => ((Button[])Field(box, "buttons")).First(b => b != null && b.Text == button).PerformClick());
            Until(() => !box.Visible);
            return text;
        }

        public static T Until<T>(Func<T> value, int seconds = 30)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (true)
            {
                try
                {
                    var v = value();
                    if (v is bool done ? done : v != null) return v;
                }
                catch (Exception) when (DateTime.Now < end) { }
                if (DateTime.Now > end) throw new TimeoutException("waited " + seconds + " s");
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            if (!ended.IsSet)
                Main.BeginInvoke((Action)(() =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f != Main && !f.InvokeRequired).ToArray()) form.Close();
                    Main.Close();
                }));
            ended.Wait(10000);
            Directory.Delete(Temp, true);
        }
    }
}
