using System;
using System.Windows.Forms;

namespace R_IO
{
    static class Program
    {
        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // These must run before any window is created; changing text rendering afterwards
            // throws.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the main form closes; the message loop here is also what Modbus relies
            // on for its timeout.
            Application.Run(new Form1());
        }
    }
}
