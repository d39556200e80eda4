/*
 * Stores and reads the company code and its check code in user settings, migrates user settings
 * once after an application upgrade, supplies the window title, and derives a three-character
 * check code from a company code.
 */
using System;
using System.Windows.Forms;

namespace DittaCentralizzata.AL
{
    class ApplicationStatic
    {

        public static string SettingDitta
        {
            get
            {
                return BelroLin.Properties.Settings.Default.SettingCodiceDitta;
            }
        }

        public static string SettingControllo
        {
            get
            {
                return BelroLin.Properties.Settings.Default.SettingCodiceControllo;
            }
        }

        /// <summary>
        /// Setta il valore del codice ditta
        /// </summary>
        /// <param name="valore"></param>
        public static void SetSettingDitta(string valore, string controllo)
        {
            // Both codes are assigned before the single Save call, so they are persisted together.
            BelroLin.Properties.Settings.Default.SettingCodiceDitta = valore;
            BelroLin.Properties.Settings.Default.SettingCodiceControllo = controllo;
            BelroLin.Properties.Settings.Default.Save();
        }

        public static void UpgradeUserSetting()
        {
            // Runs only while UpgradeRequired is true; clearing the flag and saving it makes later
            // calls skip the migration.
            if (BelroLin.Properties.Settings.Default.UpgradeRequired)
            {
                BelroLin.Properties.Settings.Default.Upgrade();
                BelroLin.Properties.Settings.Default.UpgradeRequired = false;
                BelroLin.Properties.Settings.Default.Save();
            }
        }


        /// <summary>
        /// TITOLO STANDARD
        /// </summary>
        public static string TitoloMain
        {
            get
            {
                return "Zippy Evolution - Gestione Ditta Centralizzata";
            }
        }


        /// <summary>
        /// Genera associare il codice controllo in base a quello della ditta
        /// </summary>
        /// <param name="codice_ditta"></param>
        public static string GeneraCodiceControllo(string codice_ditta)
        {
            string codice_controllo = "";
            char char_controllo;
            int num_controllo = 0;
            // Pass i pairs character i with character i+3, so only the first six characters are
            // read, and a shorter code throws IndexOutOfRangeException.
            for (int i = 0; i < 3; i++)
            {
                // The pass number and the two characters are joined as text and parsed, so any
                // non-digit makes Convert.ToInt16 throw; for "123456" the passes give 114 % 36 =
                // 6, 225 % 36 = 9 and 336 % 36 = 12.
                num_controllo = Convert.ToInt16((i + 1).ToString() + codice_ditta[i] + codice_ditta[i + 3]) % 36;
                // Remainders 0 to 9 map to '0' to '9' and 10 to 35 map to 'A' to 'Z', so the
                // example above yields "69C".
                if (num_controllo <= 9)
                    char_controllo = (char)(num_controllo + 48);
                else
                    char_controllo = (char)(num_controllo + 55);

                codice_controllo = codice_controllo + char_controllo;
            }

            return codice_controllo;
        }


    }
}
