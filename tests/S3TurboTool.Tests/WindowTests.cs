/*
 * Tests of the main window's side buttons and extra windows. They cover starting the external
 * editors, building the driver from the shipped template or one chosen in Settings, the single
 * About and BeepOff windows, and exit. Private fields such as driverForm, aboutForm and beepForm
 * are read by reflection to check when windows are reused or remade.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GUIfptw64;
using Xunit;

namespace GUIfptw64.Tests
{
    public class WindowTests
    {
        /// <summary>
        /// Pather's default relative path, resolved against the run folder that Ui makes the
        /// working directory.
        /// </summary>
        static readonly string Template = Path.Combine(Ui.Run, "S3TurboHack", "S3TurboHack.ffs");

        [Fact]
        public void Editors_StartFromWorkingDirectory()
        {
            using (var ui = new Ui())
            {
                var toolsLog = Path.Combine(Ui.Run, "tools.log");
                File.Delete(toolsLog);
                // UEFITool processes already running are excluded so that only the one this test
                // started is killed.
                var running = Process.GetProcessesByName("UEFITool").Select(p => p.Id).ToArray();
                ui.Click("MMTool5");
                ui.Click("AMIBCP5");
                ui.Click("UEFITool");
                Ui.Until(() => Process.GetProcessesByName("UEFITool").FirstOrDefault(p => !running.Contains(p.Id))).Kill();
                // The other two editors write one line each to tools.log; the lines are sorted
                // before comparing so their order doesn't matter.
                Ui.Until(() => File.Exists(toolsLog) && File.ReadAllLines(toolsLog).Length == 2);
                Assert.Equal(new[] { "AMIBCP5 ", "mmtool_a5 " }, File.ReadAllLines(toolsLog).OrderBy(l => l));
            }
        }

        [Fact]
        public void Make_ShippedTemplate_OpensDriverWindowThatSavesIt()
        {
            using (var ui = new Ui())
            {
                ui.Click("make");
                var driver = Ui.Until(() => Application.OpenForms.OfType<Pather>().FirstOrDefault(f => f.Visible));
                var saved = Path.Combine(ui.Temp, "driver.ffs");
                Ui.Pick(driver.Controls.Find("make", true)[0], (FileDialog)Ui.Field(driver, "saveFileDialog1"), saved);
                // Waits until the copy reaches the template's full length before comparing bytes.
                Ui.Until(() => File.Exists(saved) && new FileInfo(saved).Length == new FileInfo(Template).Length);
                Assert.Equal(File.ReadAllBytes(Template), File.ReadAllBytes(saved));
            }
        }

        [Fact]
        public void Make_ChecksFilePickedInSettings_EvenAfterFailedCheck()
        {
            using (var ui = new Ui())
            {
                // Called directly since no real pointer enters; hovering must turn the button
                // blue.
                typeof(Control).GetMethod("OnMouseEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ui.C("settings"), new object[] { EventArgs.Empty });
                Assert.Equal(Color.Blue, ui.Get(() => ui.C("settings").BackColor));
                ui.Click("settings");
                var settings = Ui.Until(() => Application.OpenForms.OfType<Settings>().FirstOrDefault(f => f.Visible));
                var template = File.ReadAllBytes(Template);
                var wrongFirst = (byte[])template.Clone();
                // Byte 3264 lies in valnovo and byte 7576+10 is the last byte of S3TurboHack, so
                // each flip breaks one signature; the 3000-byte file is too short for either.
                wrongFirst[3264] ^= 1;
                var wrongSecond = (byte[])template.Clone();
                wrongSecond[7576 + 10] ^= 1;
                var bad = new[] { new byte[3000], wrongFirst, wrongSecond };
                for (int i = 0; i < bad.Length; i++)
                {
                    Pick(settings, ui.File("bad" + i + ".ffs", bad[i]));
                    ui.Click("make");
                    Assert.StartsWith("valnovo_S3TurboHack не обнаружен", Ui.Answer("OK"));
                    // A failed check leaves driverForm disposed. The extra click after the loop
                    // checks a second failure in a row, and the final pick shows the replacement
                    // still takes the path chosen in Settings.
                    Assert.True(ui.Get(() => ((Form)Ui.Field(ui.Main, "driverForm")).IsDisposed));
                }
                ui.Click("make");
                Assert.StartsWith("valnovo_S3TurboHack не обнаружен", Ui.Answer("OK"));
                var good = ui.File("good.ffs", template);
                Pick(settings, good);
                ui.Click("make");
                var driver = Ui.Until(() => Application.OpenForms.OfType<Pather>().FirstOrDefault(f => f.Visible));
                Assert.Equal(good, driver.pathpei);
            }
        }

        static void Pick(Settings settings, string path)
        {
            Ui.Pick(settings.Controls.Find("buttonpath", true)[0], (FileDialog)Ui.Field(settings, "openFileDialog1"), path);
            // Waits until the label shows the path, read through Invoke on the settings window's
            // thread.
            Ui.Until(() => (string)settings.Invoke((Func<string>)(() => settings.Controls.Find("labelpath", true)[0].Text)) == path);
        }

        [Fact]
        public void Guide_OpensOneAboutWindow()
        {
            using (var ui = new Ui())
            {
                ui.Click("pictureBoxGuide");
                // Two clicks must still leave a single About window.
                ui.Click("pictureBoxGuide");
                var about = Ui.Until(() => ui.Get(() => (Form)Ui.Field(ui.Main, "aboutForm")));
                Assert.True(ui.Get(() => about.Visible));
                Assert.Single(Application.OpenForms.OfType<About>());
            }
        }

        [Fact]
        public void Beep_ShowsOneWindowAndMakesANewOneOnceClosed()
        {
            using (var ui = new Ui())
            {
                ui.Click("pictureBoxBeep");
                var beep = Ui.Until(() => ui.Get(() => (Form)Ui.Field(ui.Main, "beepForm")));
                ui.Click("pictureBoxBeep");
                // A second click while the window is open reuses it rather than making another.
                Assert.Same(beep, ui.Get(() => Ui.Field(ui.Main, "beepForm")));
                ui.Get(() => { beep.Close(); return 0; });
                ui.Click("pictureBoxBeep");
                var again = Ui.Until(() => ui.Get(() => Ui.Field(ui.Main, "beepForm") != beep ? (Form)Ui.Field(ui.Main, "beepForm") : null));
                Assert.True(ui.Get(() => again.Visible));
                // Waits a moment to confirm that closing the old beep window left the main window
                // open.
                Thread.Sleep(1000);
                Assert.True(ui.Get(() => ui.Main.Visible));
            }
        }

        [Fact]
        public void Exit_EndsTheProgram()
        {
            using (var ui = new Ui())
            {
                ui.Click("pictureBoxExit");
                // Ended reports whether the entry point returned within 10 seconds.
                Assert.True(ui.Ended(10));
            }
        }
    }
}
