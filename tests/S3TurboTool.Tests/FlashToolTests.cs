/*
 * xUnit tests that drive the main window through Ui. Each test starts a fresh program against a
 * 4096-byte chip file. They then check the stamped log, the status colour and text, and the chip
 * and backup contents. They also check that buttons lock during work and unlock afterwards. Status
 * text is matched by its Russian prefixes for success, waiting, warning and error.
 */
using System.Collections.Concurrent;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GUIfptw64.Tests
{
    public class FlashToolTests
    {
        [Fact]
        public void Start_LogsStampedInfoLinesAndEndsInSuccess()
        {
            using (var ui = new Ui())
            {
                // Splitting on both CR and LF and dropping empty pieces makes the line-ending
                // style irrelevant; every remaining line must start with an HH:MM:SS stamp and
                // three spaces.
                var lines = ui.Log.Split('\r', '\n').Where(l => l.Length > 0).ToArray();
                Assert.Contains(lines, l => Regex.IsMatch(l, @"^\d\d:\d\d:\d\d   Size: 4096 bytes$"));
                Assert.All(lines, l => Assert.Matches(@"^\d\d:\d\d:\d\d   ", l));
                Assert.Equal(Color.Lime, ui.Get(() => ui.C("status").BackColor));
            }
        }

        [Fact]
        public void Info_ClearsLogAndRunsInfoAgain()
        {
            using (var ui = new Ui())
            {
                // Growing the chip to 8192 bytes tells the rerun's log apart from the startup one,
                // whose 4096 must be gone after the clear.
                File.WriteAllBytes(ui.Chip, new byte[8192]);
                var window = ui.Get(() => Thread.CurrentThread);
                var threads = new ConcurrentBag<Thread>();
                // Records the thread behind each log change; the test requires every one to be the
                // window's own thread.
                ui.Get(() => { ui.C("richTextBox1").TextChanged += (s, e) => threads.Add(Thread.CurrentThread); return 0; });
                ui.Click("info_button");
                Ui.Until(() => ui.Log.Contains("Size: 8192 bytes") && ui.Status.StartsWith("Успешно"));
                Assert.DoesNotContain("4096", ui.Log);
                Assert.All(threads, t => Assert.Same(window, t));
            }
        }

        [Fact]
        public void FullBackup_CopiesChipIntoChosenFile()
        {
            using (var ui = new Ui())
            {
                var backup = Path.Combine(ui.Temp, "backup.rom");
                // The name the save dialog offers is checked before picking: fullbackup_ then two
                // six-digit groups.
                Assert.Matches(@"^fullbackup_\d{6}_\d{6}$", Ui.Pick(ui.C("fb_button"), (FileDialog)Ui.Field(ui.Main, "saveFileDialog1"), backup));
                Ui.Until(() => ui.Status.StartsWith("Успешно") && ui.Unlocked);
                Assert.Equal(File.ReadAllBytes(ui.Chip), File.ReadAllBytes(backup));
            }
        }

        [Fact]
        public void FullBackup_SpaceInPathOrCancel_ReturnsToWaiting()
        {
            using (var ui = new Ui())
            {
                var dialog = (FileDialog)Ui.Field(ui.Main, "saveFileDialog1");
                var log = ui.Log;
                var spaced = Path.Combine(ui.Temp, "full backup.rom");
                Ui.Pick(ui.C("fb_button"), dialog, spaced);
                // A path with a space is refused by a message box mentioning a space; the log
                // stays unchanged and no file is written.
                Assert.Contains("пробела", Ui.Answer("OK"));
                Ui.Until(() => ui.Status.StartsWith("Ожидание") && ui.Unlocked);
                Assert.Equal(log, ui.Log);
                Assert.False(File.Exists(spaced));

                // A null path presses Cancel, which must also lead back to waiting.
                Ui.Pick(ui.C("fb_button"), dialog, null);
                Ui.Until(() => ui.Status.StartsWith("Ожидание") && ui.Unlocked);
            }
        }

        [Fact]
        public void Flash_AnsweredOk_WritesChipAndPowersOff()
        {
            using (var ui = new Ui())
            {
                var image = ui.File("image.rom", Ui.Bytes(4096, 2));
                var shutdownLog = Path.Combine(Ui.Stubs, "shutdown.log");
                // Earlier lines in the shutdown stub's log are counted so that only a new call is
                // awaited.
                var calls = File.Exists(shutdownLog) ? File.ReadAllLines(shutdownLog).Length : 0;
                Ui.Pick(ui.C("buttonFlash"), (FileDialog)Ui.Field(ui.Main, "openFileDialog1"), image);
                Assert.False(ui.Unlocked);
                Assert.Equal("Продолжить?", Ui.Answer("OK"));
                Assert.StartsWith("Выключить сейчас?", Ui.Answer("OK"));
                Ui.Until(() => File.Exists(shutdownLog) && File.ReadAllLines(shutdownLog).Length > calls);
                // The stub logs its arguments; the last call must ask for an immediate shutdown.
                Assert.Equal("/s /t 0", File.ReadAllLines(shutdownLog).Last());
                Assert.Equal(File.ReadAllBytes(image), File.ReadAllBytes(ui.Chip));
                Ui.Until(() => ui.Status.StartsWith("Успешно") && ui.Unlocked);
            }
        }

        [Fact]
        public void Flash_WarningOrError_LeavesChipAndUnlocks()
        {
            using (var ui = new Ui())
            {
                var dialog = (FileDialog)Ui.Field(ui.Main, "openFileDialog1");
                var chip = File.ReadAllBytes(ui.Chip);
                // A 100-byte image against the 4096-byte chip must end in a warning.
                Ui.Pick(ui.C("buttonFlash"), dialog, ui.File("short.rom", Ui.Bytes(100, 3)));
                Ui.Until(() => ui.Status.StartsWith("Предупреждение") && ui.Unlocked);

                Ui.Pick(ui.C("buttonFlash"), dialog, ui.File("image.rom", Ui.Bytes(4096, 2)));
                // Cancelling the confirmation must end in an error with the chip bytes untouched.
                Assert.Equal("Продолжить?", Ui.Answer("Cancel"));
                Ui.Until(() => ui.Status.StartsWith("Ошибка") && ui.Unlocked);
                Assert.Equal(chip, File.ReadAllBytes(ui.Chip));
            }
        }
    }
}
