/*
 * Starts the program by running the Windows Forms message loop on Form1.
 */
using System;
using System.Windows.Forms;

namespace E95M
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
