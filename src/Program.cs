using System;
using System.Windows.Forms;
namespace gerber_copy
{
        static class Program
        {
                /// <summary>
                /// The program starts here and shows the main window.
                /// </summary>
                [STAThread]
                static void Main()
                {
                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);
                        Application.Run(new Form1());
                }
        }
}
