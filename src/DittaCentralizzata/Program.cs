/*
 * Starts the Windows Forms program: sets visual styles and text rendering before any window
 * exists, calls ApplicationStatic.UpgradeUserSetting, then runs MDIMain until it closes.
 */
using System;
using System.Windows.Forms;
using DittaCentralizzata.AL;

namespace DittaCentralizzata
{
    static class Program
    {
        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            ApplicationStatic.UpgradeUserSetting();
            Application.Run(new MDIMain());
        }
    }
}
