using System;
using System.Windows.Forms;

namespace FlowText1010p
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Visual styles and text rendering must be set before the first form is created and
            // run.
            Application.Run(new Form1());
        }
    }
}
