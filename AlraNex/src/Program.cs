using System;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;

namespace AlraNex
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            //Creez un nou obiect CultureInfo numit "en-US".
            CultureInfo culture = new CultureInfo("en-US", true);

            //Setez valoarea lui Application.CurrentCulture pentru application domain curent.
            Application.CurrentCulture = culture;

            //Optional: setez valoarea cultuii curente pentru thread curment.
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            Application.EnableVisualStyles();
            // Must be called before any window is created, so it comes before constructing
            // AlraNex.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new AlraNex());
        }
    }
}
