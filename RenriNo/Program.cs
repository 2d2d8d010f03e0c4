/*
 * Entry point that shows Form1 with the command-line arguments when any are given, and otherwise
 * with its designer defaults.
 */
using System;
using System.Windows.Forms;

namespace RenriNo
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 0)
            {
                Application.Run(new Form1(args));
            }
            else
            {
                Application.Run(new Form1());
            }
        }
    }
}
