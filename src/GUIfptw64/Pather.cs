using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace GUIfptw64
{
    public partial class Pather : Form
    {
        /// <summary>
        /// The driver template. Its bytes at 3264 must be Signature and at 7576 Signature2.
        /// </summary>
        public string pathpei = Path.Combine("S3TurboHack", "S3TurboHack.ffs");
        public byte[] Signature = Encoding.ASCII.GetBytes("valnovo");
        public byte[] Signature2 = Encoding.ASCII.GetBytes("S3TurboHack");

        /// <summary>
        /// A window that replaces a closed or disposed one keeps the template path chosen for it.
        /// </summary>
        public Pather(Pather previous)
        {
            InitializeComponent();
            if (previous != null)
            {
                pathpei = previous.pathpei;
            }
        }

        private void make_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                File.WriteAllBytes(saveFileDialog1.FileName, File.ReadAllBytes(pathpei));
            }
        }
    }
}
