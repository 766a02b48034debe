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
            ApplicationContext context = new ApplicationContext(new Form1());
            // Under mono, a close that an Application.DoEvents call takes in, as one during a
            // send's completion handler, loses the quit message with the window, and the loop
            // would wait on. Once the window is gone, the loop is ended here.
            Application.Idle += delegate
            {
                if (context.MainForm != null && context.MainForm.IsDisposed)
                {
                    context.MainForm = null;
                    Application.Exit();
                }
            };
            Application.Run(context);
        }
    }
}
