/*
 * Sets the thread culture from language.ini, then runs the main window until it closes.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace PrinterAdmin
{
    static class Program
    {
        /// <summary>
        /// Startet das Hauptfenster in der Sprache aus language.ini ("de", falls sie fehlt).
        /// </summary>
        [STAThread]
        static void Main()
        {
            string sprache = "de";
            // The whole file content, trimmed, is taken as the culture name, for example "en". An
            // unknown name makes the CultureInfo constructor throw before any window opens.
            if (File.Exists("language.ini")) sprache = File.ReadAllText("language.ini").Trim();
            Thread.CurrentThread.CurrentCulture = new CultureInfo(sprache);
            // Both cultures are set before Form_Hauptfenster is created, so its resources and the
            // Sprache texts load in that language.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(sprache);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form_Hauptfenster());
        }
    }
}
