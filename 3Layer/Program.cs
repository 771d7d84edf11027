/*
 * Starts the application: sets the text rendering default, assigns the DotNetBar license keys,
 * then runs the main form until it exits.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace _3Layer
{
    static class Program
    {
        /// <summary>
        /// Main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.SetCompatibleTextRenderingDefault(false);
            DevComponents.DotNetBar.Validator.License.Key = "YOUR_DOTNETBAR_LICENSE_KEY";
            DevComponents.DotNetBar.WinFormsAddIn.License.Key = "YOUR_DOTNETBAR_LICENSE_KEY";
            // These assignments run last, so the keys finally come from the DotNetBarKey app
            // setting.
            DevComponents.DotNetBar.WinFormsAddIn.License.Key = ConfigurationManager.AppSettings["DotNetBarKey"];
            DevComponents.DotNetBar.Validator.License.Key = ConfigurationManager.AppSettings["DotNetBarKey"];
            Application.Run(new Main());
        }
    }
}
