using System.Drawing;
using System.Windows.Forms;

namespace GUIfptw64
{
    public static class RichTextBoxExtensions
    {
        /// <summary>
        /// Appends the text at the end of the box in the given colour.
        /// </summary>
        public static void AppendText(this RichTextBox box, string text, Color color)
        {
            box.SelectionStart = box.TextLength;
            box.SelectionLength = 0;
            box.SelectionColor = color;
            box.AppendText(text);
            box.SelectionColor = box.ForeColor;
        }
    }
}
