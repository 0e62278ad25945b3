/*
 * Lets the user pick the driver template file. The path is stored on the main window's driver form
 * rather than on this window, and is shown in a label.
 */
using System;
using System.Windows.Forms;

namespace GUIfptw64
{
    public partial class Settings : Form
    {
        S3TurboTool main;

        public Settings(S3TurboTool main)
        {
            InitializeComponent();
            this.main = main;
            labelpath.Text = Template().pathpei;
        }

        /// <summary>
        /// The driver window whose template "Собрать драйвер" checks, made anew as make_Click does.
        /// </summary>
        private Pather Template()
        {
            // A closed driver window is replaced, and the new one copies the old path, so a chosen
            // template survives the window being closed.
            if ((main.driverForm == null) || (main.driverForm.IsDisposed))
            {
                main.driverForm = new Pather(main.driverForm);
            }
            return main.driverForm;
        }

        private void buttonpath_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Template().pathpei = openFileDialog1.FileName;
                labelpath.Text = openFileDialog1.FileName;
            }
        }
    }
}
