/*
 * Small window showing a title and a version line, all set up in InitializeComponent.
 */
using System.Windows.Forms;

namespace GUIfptw64
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }
    }
}
