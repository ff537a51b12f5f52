/*
 * Starts the Windows Forms app and runs Form1 as its main window.
 */
using System;
using System.Windows.Forms;

namespace RTF_Parsing {
    static class Program {
        /// <summary>
        /// Точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks here until the main form closes.
            Application.Run(new Form1());
        }
    }
}
