/*
 * Window that only shows a zoomed picture filling its whole client area.
 */
using System.Windows.Forms;

namespace GUIfptw64
{
    public partial class BeepOff : Form
    {
        public BeepOff()
        {
            InitializeComponent();
        }
    }
}
