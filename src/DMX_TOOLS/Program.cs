using System;
using System.Windows.Forms;

namespace DMX_TOOLS
{
    static class Program
    {
        /// <summary>
        /// The program's start: the form Main.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
