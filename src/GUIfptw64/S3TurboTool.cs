/*
 * Shows a borderless window that runs the fptw64 command-line tool and a few helper programs, and
 * mirrors the tool's output in the rich text box. The constructor builds the controls, starts the
 * fade-in and the image placement, sets the file filters, and runs "fptw64 -i" once. Cmd starts a
 * process; when output is read, each line goes to the window's thread, where it is printed and
 * checked for result keywords. The flag field, the status label and the lock on the buttons are
 * shared between the button handlers and that per-line handler. Buttons that start a tool run lock
 * the GUI first, and the run is unlocked either by the keyword handler or by Wait on a cancelled
 * dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;

namespace GUIfptw64
{
	public partial class S3TurboTool : Form
	{
        /// <summary>
        /// Child windows are created lazily and are created again only after the previous one has
        /// been disposed, so a second click reuses an open window.
        /// </summary>
        Settings settingsForm;
        About aboutForm;
        public Pather driverForm;
        BeepOff beepForm;
        /// <summary>
        /// Holds the latest output line with "\r\n" appended; only the output handler writes it.
        /// </summary>
        string line;
        /// <summary>
        /// Values 1 and 2 make the status colours alternate on each nonblank output line. Value 0,
        /// set after a result keyword, stops the alternation because the switch has no case for it.
        /// Starting at 2, the first line gives a Lime background and sets 1, the next gives
        /// RoyalBlue and sets 2.
        /// </summary>
        byte flag = 2;

        /// <summary>
        /// InitializeComponent must run first because every later step touches controls. The two
        /// async void calls run only up to their first await and then return, so the constructor
        /// goes on while the fade and the placement finish later. The form starts at Opacity 0, as
        /// set in the designer.
        /// </summary>
        public S3TurboTool()
        {
            InitializeComponent();
            PlaceButtonImagesAsync();
            FadeIn();
            openFileDialog1.Filter = "Rom files(*.rom)|*.rom|Bin files(*.bin)|*.bin|All files(*.*)|*.*";
            saveFileDialog1.Filter = "Rom files(*.rom)|*.rom|Bin files(*.bin)|*.bin|All files(*.*)|*.*";
            // Runs with output read but without locking the GUI, so the buttons stay usable during
            // this first info run.
            Cmd("fptw64", "-i", true, false);
        }

        /// <summary>
        /// Raises Opacity by 0.04 about every 20 ms. Starting from 0, this takes about 24 steps to
        /// reach 0.96.
        /// </summary>
        private async void FadeIn()
        {
            while(Opacity < 0.96)
            {
                await Task.Delay(20);
                Opacity += 0.04;
            }
        }

        /// <summary>
        /// Task.Yield posts the rest of the method back to the window's message loop, so
        /// PlaceButtonImages runs only after the constructor has returned.
        /// </summary>
        private async void PlaceButtonImagesAsync()
        {
            // The layout is set on the window's thread, which owns the controls.
            await Task.Yield();
            PlaceButtonImages();
        }

        /// <summary>
        /// Puts each picture box 1 px right of and 2 px above its button, and narrows a button by
        /// one pixel when it is more than 2 px wider than its picture. With the designer values,
        /// fb_button at (2,43) puts pictureBoxFb at (3,41), and widths 83 and 81 differ by only 2,
        /// so no button is narrowed.
        /// </summary>
        private void PlaceButtonImages()
        {
            pictureBoxFb.Location = new Point(fb_button.Location.X + 1, fb_button.Location.Y - 2);
            if (fb_button.Size.Width - pictureBoxFb.Size.Width > 2) { fb_button.Size = new Size(fb_button.Size.Width - 1, fb_button.Size.Height); }
            pictureBoxMMT.Location = new Point(MMTool5.Location.X + 1, MMTool5.Location.Y - 2);
            if (MMTool5.Size.Width - pictureBoxMMT.Size.Width > 2) { MMTool5.Size = new Size(MMTool5.Size.Width - 1, MMTool5.Size.Height); }
            pictureBoxMake.Location = new Point(make.Location.X + 1, make.Location.Y - 2);
            if (make.Size.Width - pictureBoxMake.Size.Width > 2) { make.Size = new Size(make.Size.Width - 1, make.Size.Height); }
            pictureBoxUEFI.Location = new Point(UEFITool.Location.X + 1, UEFITool.Location.Y - 2);
            if (UEFITool.Size.Width - pictureBoxUEFI.Size.Width > 2) { UEFITool.Size = new Size(UEFITool.Size.Width - 1, UEFITool.Size.Height); }
            pictureBoxBCP.Location = new Point(AMIBCP5.Location.X + 1, AMIBCP5.Location.Y - 2);
            if (AMIBCP5.Size.Width - pictureBoxBCP.Size.Width > 2) { AMIBCP5.Size = new Size(AMIBCP5.Size.Width - 1, AMIBCP5.Size.Height); }
            pictureBoxFlash.Location = new Point(buttonFlash.Location.X + 1, buttonFlash.Location.Y - 2);
            if (buttonFlash.Size.Width - pictureBoxFlash.Size.Width > 2) { buttonFlash.Size = new Size(buttonFlash.Size.Width - 1, buttonFlash.Size.Height); }
            pictureBoxInfo.Location = new Point(info_button.Location.X + 1, info_button.Location.Y - 2);
            if (info_button.Size.Width - pictureBoxInfo.Size.Width > 2) { info_button.Size = new Size(info_button.Size.Width - 1, info_button.Size.Height); }
        }

        /// <summary>
        /// Standard input is always redirected so that answers can be written to the tool. The
        /// reboot argument is used only after a "Passed" line, and it matters only when readOutput
        /// is true.
        /// </summary>
        private void Cmd(string exe, string args, bool readOutput, bool reboot)
        {
            Process process = Process.Start(new ProcessStartInfo
            {
                FileName = exe,
                Arguments = args,
                CreateNoWindow = true,
                UseShellExecute = false,
                RedirectStandardOutput = readOutput,
                RedirectStandardInput = true,
                RedirectStandardError = readOutput
            });

            // Unless its output is read, the process is only launched: its output is not redirected
            // and the GUI is not locked.
            if (!readOutput) { return; }

            // Each line is handled on the window's thread: the controls belong to it.
            var ui = System.Threading.SynchronizationContext.Current;
            // Send blocks the reading thread until the window's thread has handled the line, so
            // lines are processed one at a time and in order. At end of stream e.Data is null, so
            // line becomes just "\r\n": it gets no timestamp, but it is still appended.
            process.OutputDataReceived += (s, e) => ui.Send(_ =>
            {
                        line = e.Data + "\r\n";
                        if(line != "\r\n")
                        {
                            richTextBox1.AppendText(DateTime.Now.ToString("HH:mm:ss") + "   ", Color.Silver);
                            switch (flag)
                            {
                                case 1:
                                    status.BackColor = Color.RoyalBlue;
                                    status.ForeColor = Color.Lime;
                                    flag = 2;
                                    break;
                                case 2:
                                    status.BackColor = Color.Lime;
                                    status.ForeColor = Color.RoyalBlue;
                                    flag = 1;
                                    break;
                            }
                        }
                        richTextBox1.AppendText(line, Color.RoyalBlue);
						// Keyword tests are case-sensitive and run in this order, and the first
						// match ends the handling of that line. A "return" leaves only this line's
						// handler, so later lines are still printed.
						if (line.IndexOf("Error") > -1)
						{
							flag = 0;
							status.BackColor = Color.Red;
							status.ForeColor = Color.Black;
							status.Text = "Ошибка               ";
							Lockgui(false);
							return;
						}
						// Reboot is true only for the flash button, so only a successful flash
						// offers to power off.
						if (line.IndexOf("Passed") > -1)
						{
							flag = 0;
							status.BackColor = Color.Lime;
							status.ForeColor = Color.RoyalBlue;
							status.Text = "Успешно              ";
                            if (reboot)
							{
                                // The prompt asks for a full power-off rather than a restart.
                                DialogResult result = MessageBox.Show("Выключить сейчас?\r\n \r\nДля завершения корректной\r\nпрошивки BIOS требуется именно\r\nвыключение, а не перезагрузка!", "Требуеться выключение." , MessageBoxButtons.OKCancel , MessageBoxIcon.Warning);
                                if (result == DialogResult.OK)
                                {
                                    // Launched without reading output; the arguments ask for an
                                    // immediate shutdown with no delay.
                                    Cmd("shutdown", "/s /t 0", false, false);
                                }
                            }
                            Lockgui(false);                            
                            return;
						}
						// Answers "n" to the tool and then unlocks the GUI, so a warning cancels
						// the current step.
						if (line.IndexOf("Warning") > -1)
						{
							flag = 0;
							status.BackColor = Color.Yellow;
							status.ForeColor = Color.Red;
							status.Text = "Предупреждение";
							process.StandardInput.WriteLine("n");
							Lockgui(false);
							return;
						}
						// On OK the tool gets "y" and flag is reset to 2, so the colour
						// alternation resumes. On Cancel it gets "n", and the GUI stays locked
						// until a later keyword line unlocks it.
						if (line.IndexOf("continue?") > -1)
						{
                            DialogResult result = MessageBox.Show("Продолжить?", "Предупреждение.", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                            if (result == DialogResult.OK)
                            {
                                process.StandardInput.WriteLine("y");
                                flag = 2;
                                return;
                            }
                            process.StandardInput.WriteLine("n");
						}
            }, null);
            // Reading starts once the handler is attached, so no early line is lost. Standard
            // error is drained so that the tool never blocks on a full pipe.
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
        }
        /// <summary>
        /// Suggests a file name made of "fullbackup_" and the current time in ddMMyy_HHmmss form. A
        /// cancelled dialog or a rejected path goes through Wait, which undoes the lock set here.
        /// </summary>
        private void fb_button_Click(object sender, EventArgs e)
        {
            Lockgui(true);
            saveFileDialog1.FileName = "fullbackup_" + DateTime.Now.ToString("ddMMyy_HHmmss");
            flag = 2;
            status.BackColor = Color.RoyalBlue;
            status.ForeColor = Color.Lime;
            status.Text = "Работаем            ";
            if (saveFileDialog1.ShowDialog() == DialogResult.Cancel)
            {
                Wait();
                return;
            }
            string path = saveFileDialog1.FileName;
            // The path is appended to the arguments without quotes, so a space would split it into
            // two arguments.
            if (path.IndexOf(" ") > -1)
            {
                MessageBox.Show("В пути к файлу ROM или его имени имеется символ пробела.", "Предупреждение.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Wait();
                return;
            }
            // Reads output but does not offer a shutdown afterwards.
            Cmd("fptw64", "-y -d " + path, true, false);
        }

        /// <summary>
        /// Follows the same lock, dialog and space-check steps as the backup button, but opens an
        /// existing file and passes reboot as true.
        /// </summary>
        private void buttonFlash_Click(object sender, EventArgs e)
        {
            Lockgui(true);
            flag = 2;
            status.BackColor = Color.RoyalBlue;
            status.ForeColor = Color.Lime;
            status.Text = "Работаем            ";
            if (openFileDialog1.ShowDialog() == DialogResult.Cancel)
            {
                Wait();
                return;
            }
            string path = openFileDialog1.FileName;
            if (path.IndexOf(" ") > -1)
            {
                MessageBox.Show("В пути к файлу ROM имеется символ пробела.", "Предупреждение.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Wait();
                return;
            }
            Cmd("fptw64", "-f " + path, true, true);
        }
        /// <summary>
        /// Switches the same eight controls on or off; the title-bar pictures stay usable either
        /// way.
        /// </summary>
        private void Lockgui(bool lockgui)
        {
            if (lockgui)
            {
                fb_button.Enabled = false;
                buttonFlash.Enabled = false;
                AMIBCP5.Enabled = false;
                MMTool5.Enabled = false;
                UEFITool.Enabled = false;
                info_button.Enabled = false;
                settings.Enabled = false;
                make.Enabled = false;
            }
            else
            {
                fb_button.Enabled = true;
                buttonFlash.Enabled = true;
                AMIBCP5.Enabled = true;
                MMTool5.Enabled = true;
                UEFITool.Enabled = true;
                info_button.Enabled = true;
                settings.Enabled = true;
                make.Enabled = true;
            }
        }
        /// <summary>
        /// Restores the idle status text and colours and unlocks the GUI; it is used when a run is
        /// abandoned before Cmd is called.
        /// </summary>
        public void Wait()
        {
            status.BackColor = Color.RoyalBlue;
            status.ForeColor = Color.White;
            status.Text = "Ожидание           ";
            Lockgui(false);
        }
        public static string str = "";
        private void MMTool5_Click(object sender, EventArgs e)
        {
            // These helper programs are only launched, without reading output or locking the GUI.
            // Their paths are relative, so they resolve against the working directory.
            Cmd(Path.Combine("mmtool", "mmtool_a5"), "", false, false);
        }
        private void UEFITool_Click(object sender, EventArgs e)
        {
            Cmd(Path.Combine("UEFITool", "UEFITool"), "", false, false);
        }
        private void AMIBCP5_Click(object sender, EventArgs e)
        {
            Cmd(Path.Combine("AMIBCP5", "AMIBCP5"), "", false, false);
        }
        /// <summary>
        /// These four handlers only give hover and press feedback by changing the label's colours.
        /// </summary>
        private void labelsettings_MouseEnter(object sender, EventArgs e)
        {
            settings.BackColor = Color.Blue;
        }
        private void labelsettings_MouseLeave(object sender, EventArgs e)
        {
            settings.BackColor = Color.RoyalBlue;
        }
        private void labelsettings_MouseDown(object sender, MouseEventArgs e)
        {
            settings.ForeColor = Color.LightSkyBlue;
        }
        private void labelsettings_MouseUp(object sender, MouseEventArgs e)
        {
            settings.ForeColor = Color.White;
        }
        /// <summary>
        /// Passes this window to the settings form.
        /// </summary>
        private void labelsettings_Click(object sender, EventArgs e)
        {
            if ((settingsForm == null) || (settingsForm.IsDisposed))
            {
                settingsForm = new Settings(this);
            }
            settingsForm.Show();
        }
        /// <summary>
        /// Clears earlier output before a new info run; unlike the other tool runs, it does not
        /// lock the GUI.
        /// </summary>
        private void buttoninfo_Click(object sender, EventArgs e)
        {
            richTextBox1.Clear();
            Cmd("fptw64", "-i", true, false);
        }
        /// <summary>
        /// Shows the driver form only when the file at pathpei holds Signature at offset 3264 and
        /// Signature2 at offset 7576, matching byte for byte. On any mismatch or short read, the
        /// form is disposed and a warning is shown. File.Open throws if the path is missing.
        /// </summary>
        private void make_Click(object sender, EventArgs e)
        {
            if ((driverForm == null) || (driverForm.IsDisposed))
            {
                driverForm = new Pather(driverForm);
            }
            using (BinaryReader reader = new BinaryReader(File.Open(driverForm.pathpei, FileMode.Open, FileAccess.Read)))
            {
                reader.BaseStream.Position = 3264;
                byte[] b = reader.ReadBytes(driverForm.Signature.Length);
                // ReadBytes returns fewer bytes when the file ends before the signature does, so a
                // file that is too short counts as not found.
                if (b.Length < driverForm.Signature.Length)
                {
                    driverForm.Dispose();
                    MessageBox.Show("valnovo_S3TurboHack не обнаружен.", "Предупреждение!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The loop runs to b.Length inclusive, and reaching i == b.Length means every byte
                // matched. For a 4-byte signature, i = 0..3 compares the bytes and i = 4 starts
                // the second check.
                for (int i = 0; i <= b.Length; i++)
                {
                    if (i == b.Length)
                    {
                        reader.BaseStream.Position = 7576;
                        b = reader.ReadBytes(driverForm.Signature2.Length);
                        // The success test comes before the length test, so a full match of
                        // Signature2 wins. If fewer bytes were read, the loop reaches k ==
                        // b.Length first and reports that nothing was found.
                        for (int k = 0; k <= b.Length; k++)
                        {
                            if(k == driverForm.Signature2.Length)
                            {
                                driverForm.Show();
                                return;
                            }
                            if (k == b.Length || driverForm.Signature2[k] != b[k])
                            {
                                driverForm.Dispose();
                                MessageBox.Show("valnovo_S3TurboHack не обнаружен.", "Предупреждение!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                        }
                        return;
                    }
                    if (driverForm.Signature[i] != b[i])
                    {
                        driverForm.Dispose();
                        MessageBox.Show("valnovo_S3TurboHack не обнаружен" , "Предупреждение!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }
        }
        private void version_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 0xA1 is WM_NCLBUTTONDOWN and 2 is HTCAPTION, so Windows drags the borderless window as
        /// if its caption had been pressed. Mouse capture is released first so that the control
        /// under the mouse does not keep the drag.
        /// </summary>
        private void move()
        {
            panelBar.Capture = false;
            pictureBoxicon.Capture = false;
            labeltitle.Capture = false;
            Message m = Message.Create(this.Handle, 0xa1, new IntPtr(2), IntPtr.Zero);
            this.WndProc(ref m);
        }
        private void labeltitle_MouseDown(object sender, MouseEventArgs e)
        {
            move();
        }
        private void panelBar_MouseDown(object sender, MouseEventArgs e)
        {
            move();
        }
        private void pictureBoxicon_MouseDown(object sender, MouseEventArgs e)
        {
            move();
        }
        /// <summary>
        /// Application.Exit closes every open form of the application, not just this one.
        /// </summary>
        private void pictureBoxExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        private void pictureBoxGuide_Click(object sender, EventArgs e)
        {
            if ((aboutForm == null) || (aboutForm.IsDisposed))
            {
                aboutForm = new About();
            }
            aboutForm.Show();
        }
        /// <summary>
        /// The sound plays only when a new BeepOff form is created; reusing an open one only shows
        /// it again.
        /// </summary>
        private void pictureBoxBeep_Click(object sender, EventArgs e)
        {
            if ((beepForm == null) || (beepForm.IsDisposed))
            {
                beepForm = new BeepOff();
                System.Media.SoundPlayer player = new System.Media.SoundPlayer(Path.Combine("sound", "beep.wav"));
                player.Play();
            }
            beepForm.Show();
        }
    }
}
