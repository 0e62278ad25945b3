/*
 * Starts the program by running the S3TurboTool window's message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace GUIfptw64
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new S3TurboTool());
        }
    }
}
