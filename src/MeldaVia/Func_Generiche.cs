/*
 * Static helpers that parse and reformat text fields, build composite format strings for showing
 * decimals, move and delete files, and search sorted arrays. The ConvertiA* parsers accept values
 * wrapped in single quotes: when the first character is a quote they drop the first and last
 * characters. ConvertiAData sends its text through InvMeseGio to swap the first two date fields
 * before Convert.ToDateTime. ConvertiASconto combines IsDecimal, ConvertiADecimal and
 * ConvertiAStringa. Each private GetFormato* overload picks one of four decimal counts by a key
 * string and delegates to the matching public single-int overload; no method keeps state between
 * calls.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using MeldaVia;

namespace MeldaVia
{
    public static class Func_Generiche
    {
        /// <summary>
        /// Returns true only when decimal.Parse succeeds under the current culture; any exception,
        /// including a null argument or an overflowing value, yields false.
        /// </summary>
        public static Boolean IsDecimal(String value)
        {
            try
            {
                decimal.Parse(value);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same try/catch pattern with int.Parse, so text such as "1.5" or a number beyond the
        /// Int32 range yields false.
        /// </summary>
        public static Boolean IsNumeric(String value)
        {
            try
            {
                int.Parse(value);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Maps ConfigDecimali to one of the four counts; an unrecognised key leaves nDecimali at
        /// 0, which produces "{0:0}" with no decimals.
        /// </summary>
        private static String GetFormatoDecimali(int NumeroDecimali, int NumeroDecimaliQta, int NumeroDecimaliPrezzi, int NumeroDecimaliSconti, string ConfigDecimali)
        {
            int nDecimali = 0;
            switch (ConfigDecimali)
            {
                case "NumeroDecimali":
                    nDecimali = NumeroDecimali;
                    break;
                case "NumeroDecimaliQta":
                    nDecimali = NumeroDecimaliQta;
                    break;
                case "NumeroDecimaliPrezzi":
                    nDecimali = NumeroDecimaliPrezzi;
                    break;
                case "NumeroDecimaliSconti":
                    nDecimali = NumeroDecimaliSconti;
                    break;
            }

            return GetFormatoDecimali(nDecimali);
        }

        /// <summary>
        /// Builds a composite format string with a fixed number of zero placeholders: 2 gives
        /// "{0:0.00}", so String.Format with 3.1m shows 3.10 using the culture's decimal separator;
        /// zero or a negative count gives "{0:0}".
        /// </summary>
        public static String GetFormatoDecimali(int NumeroDecimali)
        {
            String stNumero = "{0:0";
            if (NumeroDecimali > 0)
            {
                stNumero += ".";
            }
            for (int f = 0; f < NumeroDecimali; f++)
            {
                stNumero += "0";
            }
            stNumero += "}";

            return stNumero;
        }

        /// <summary>
        /// Same key lookup as the other private overloads, falling back to 0 decimals for an
        /// unknown key.
        /// </summary>
        private static String GetFormatoDecimaliZero(int NumeroDecimali, int NumeroDecimaliQta, int NumeroDecimaliPrezzi, int NumeroDecimaliSconti, string ConfigDecimali)
        {
            int nDecimali = 0;
            switch (ConfigDecimali)
            {
                case "NumeroDecimali":
                    nDecimali = NumeroDecimali;
                    break;
                case "NumeroDecimaliQta":
                    nDecimali = NumeroDecimaliQta;
                    break;
                case "NumeroDecimaliPrezzi":
                    nDecimali = NumeroDecimaliPrezzi;
                    break;
                case "NumeroDecimaliSconti":
                    nDecimali = NumeroDecimaliSconti;
                    break;
            }

            return GetFormatoDecimaliZero(nDecimali);
        }

        /// <summary>
        /// Uses '#' placeholders, so trailing zeros are dropped: 2 gives "{0:0.##}", which shows
        /// 3.10 as 3.1 and 3 as 3 with no separator.
        /// </summary>
        public static String GetFormatoDecimaliZero(int NumeroDecimali)
        {
            String stNumero = "{0:0";
            if (NumeroDecimali > 0)
            {
                stNumero += ".";
            }
            for (int f = 0; f < NumeroDecimali; f++)
            {
                stNumero += "#";
            }
            stNumero += "}";

            return stNumero;
        }

        /// <summary>
        /// Same key lookup, delegating to the thousands-separator format.
        /// </summary>
        private static String GetFormatoDecimaliSeparatoreMigliaia(int NumeroDecimali, int NumeroDecimaliQta, int NumeroDecimaliPrezzi, int NumeroDecimaliSconti, string ConfigDecimali)
        {
            int nDecimali = 0;
            switch (ConfigDecimali)
            {
                case "NumeroDecimali":
                    nDecimali = NumeroDecimali;
                    break;
                case "NumeroDecimaliQta":
                    nDecimali = NumeroDecimaliQta;
                    break;
                case "NumeroDecimaliPrezzi":
                    nDecimali = NumeroDecimaliPrezzi;
                    break;
                case "NumeroDecimaliSconti":
                    nDecimali = NumeroDecimaliSconti;
                    break;
            }

            return GetFormatoDecimaliSeparatoreMigliaia(nDecimali);
        }

        /// <summary>
        /// Prefixes "#," to group thousands: 2 gives "{0:#,0.00}", so 1234.5 shows as 1,234.50
        /// where the culture groups with commas.
        /// </summary>
        public static String GetFormatoDecimaliSeparatoreMigliaia(int NumeroDecimali)
        {
            String stNumero = "{0:#,0";
            if (NumeroDecimali > 0)
            {
                stNumero += ".";
            }
            for (int f = 0; f < NumeroDecimali; f++)
            {
                stNumero += "0";
            }
            stNumero += "}";

            return stNumero;
        }

        /// <summary>
        /// Same key lookup, delegating to the thousands-separator format without trailing zeros.
        /// </summary>
        private static String GetFormatoDecimaliZeroSeparatoreMigliaia(int NumeroDecimali, int NumeroDecimaliQta, int NumeroDecimaliPrezzi, int NumeroDecimaliSconti, string ConfigDecimali)
        {
            int nDecimali = 0;
            switch (ConfigDecimali)
            {
                case "NumeroDecimali":
                    nDecimali = NumeroDecimali;
                    break;
                case "NumeroDecimaliQta":
                    nDecimali = NumeroDecimaliQta;
                    break;
                case "NumeroDecimaliPrezzi":
                    nDecimali = NumeroDecimaliPrezzi;
                    break;
                case "NumeroDecimaliSconti":
                    nDecimali = NumeroDecimaliSconti;
                    break;
            }

            return GetFormatoDecimaliZeroSeparatoreMigliaia(nDecimali);
        }

        /// <summary>
        /// Gives "{0:#,0.##}" for 2, so 1234.5 shows as 1,234.5 and 1234 as 1,234.
        /// </summary>
        public static String GetFormatoDecimaliZeroSeparatoreMigliaia(int NumeroDecimali)
        {
            String stNumero = "{0:#,0";
            if (NumeroDecimali > 0)
            {
                stNumero += ".";
            }
            for (int f = 0; f < NumeroDecimali; f++)
            {
                stNumero += "#";
            }
            stNumero += "}";

            return stNumero;
        }
        /// <summary>
        /// Only null is replaced by the default; an empty string is returned unchanged.
        /// </summary>
        public static string DeNullStr(string myString, string myDefault)
        {
            if (myString == null)
            {
                return myDefault;
            }
            else
            {
                return myString;
            }
        }

        /// <summary>
        /// Text of two characters or fewer returns the current time instead of being parsed; a null
        /// argument throws on Length. For example "'25/12/23'" becomes "25/12/23", then
        /// "12/25/2023", which Convert.ToDateTime parses with the current culture.
        /// </summary>
        public static DateTime ConvertiAData(string myString)
        {
            if (myString.Length > 2)
            {
                if (myString.Substring(0, 1) == "'")
                {
                    // Substring(1, Length - 2) removes the opening and closing character, and
                    // TrimEnd drops padding left inside the quotes.
                    return Convert.ToDateTime(InvMeseGio(myString.Substring(1, myString.Length - 2).TrimEnd()));
                }
                else
                {
                    return Convert.ToDateTime(InvMeseGio(myString.TrimEnd()));
                }
            }

            return DateTime.Now;
        }

        /// <summary>
        /// Defaults to trimming the result.
        /// </summary>
        public static String ConvertiAStringa(string myString)
        {
            return ConvertiAStringa(myString, true);
        }

        /// <summary>
        /// Inputs of two characters or fewer give an empty string. Longer quoted input loses its
        /// first and last character: "'abc '" becomes "abc ", then "abc" when trim is true.
        /// </summary>
        public static String ConvertiAStringa(string myString, Boolean trim)
        {
            String myStr = "";

            if (myString.Length > 2)
            {
                if (myString.Substring(0, 1) == "'")
                {
                    myStr = myString.Substring(1, myString.Length - 2);
                }
                else
                {
                    myStr = myString;
                }
            }
            if (trim)
            {
                myStr = myStr.Trim();
            }
            return myStr;
        }

        /// <summary>
        /// Turns every '.' into ',' and strips quotes before Convert.ToDecimal under the current
        /// culture, so "12.5" is parsed as "12,5". Empty input returns 0.
        /// </summary>
        public static Decimal ConvertiADecimal(string myString)
        {
            if (myString.Length > 0)
            {
                int i = myString.IndexOf('-');
                if (i == -1)
                {
                    return Convert.ToDecimal(myString.Replace('.', ',').Replace("'", ""));
                }

                // With a '-' present, everything before it is discarded: "'-3.2'" becomes "-3.2'"
                // and then "-3,2".
                return Convert.ToDecimal(myString.Substring(i).Replace('.', ',').Replace("'", ""));
            }

            return 0;
        }

        /// <summary>
        /// Empty input returns 0. Quoted text longer than two characters is unwrapped and
        /// right-trimmed, so "'42 '" gives 42. Any other text goes straight to Convert.ToInt32,
        /// which throws on non-numeric content.
        /// </summary>
        public static int ConvertiAIntegr(string myString)
        {

            if (myString.Length > 2)
            {
                if (myString.Substring(0, 1) == "'")
                {
                    return Convert.ToInt32(myString.Substring(1, myString.Length - 2).TrimEnd());
                }
                else
                {
                    return Convert.ToInt32(myString);
                }

            }
            else
            {
                if (myString.Length > 0)
                {
                    return Convert.ToInt32(myString);
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Quotes are removed before the numeric test. A value that parses and equals zero yields
        /// an empty string. Any other value goes through ConvertiAStringa with trimming: "'0'"
        /// gives "" and "'10'" gives "10".
        /// </summary>
        public static String ConvertiASconto(string myString)
        {
            String myStr = "";

            if (myString.Length > 0)
            {
                if (IsDecimal(myString.Replace("'", "")))
                {
                    if (ConvertiADecimal(myString.Replace("'", "")) == 0)
                    {
                        myStr = "";
                    }
                    else
                    {
                        myStr = ConvertiAStringa(myString);
                    }
                }
                else
                {
                    myStr = ConvertiAStringa(myString);
                }
            }
            return myStr;
        }

        /// <summary>
        /// Reads the file as ISO-8859-1 and stores one element per line without line terminators.
        /// It returns null both for a missing file and for an existing empty file, because the
        /// array is only created by the first Array.Resize.
        /// </summary>
        public static String[] FileToArray(String FilePath)
        {
            string[] arrayRiga = null;

            if (File.Exists(FilePath))
            {
                using (StreamReader fileExp = new StreamReader(FilePath, Encoding.GetEncoding("iso-8859-1")))
                {
                    int cur_nriga = 0;

                    string cur_riga;
                    while ((cur_riga = fileExp.ReadLine()) != null)
                    {
                        cur_nriga += 1;
                        // Grows the array by exactly one slot for each line read, so its final
                        // length equals the line count.
                        Array.Resize(ref arrayRiga, cur_nriga);
                        arrayRiga[cur_nriga - 1] = cur_riga;
                    }

                }

                return arrayRiga;
            }

            return null;
        }

        /// <summary>
        /// When the field starts with a quote but does not end with one, a comma is appended and
        /// true is returned, so "'abc" becomes "'abc,". A lone "'" is left alone because more than
        /// one character is required.
        /// </summary>
        public static bool ConcatenaSeVirgola(ref string stCampo)
        {
            bool Concatena = false;
            if (stCampo.Length > 0)
            {
                if (stCampo.Substring(0, 1) == "'" && stCampo.Length > 1 && stCampo.Substring(stCampo.Length - 1, 1) != "'")
                {
                    stCampo = stCampo + ",";
                    Concatena = true;
                }
            }

            return Concatena;
        }

        /// <summary>
        /// Expects two-character fields at positions 0 and 3 and treats everything from index 6 on
        /// as the year. It swaps the two fields and prefixes "20" when the trimmed year is shorter
        /// than four characters, so "25/12/23" becomes "12/25/2023". Input shorter than six
        /// characters throws ArgumentOutOfRangeException.
        /// </summary>
        public static string InvMeseGio(string stData)
        {
            string StrAnno = stData.Substring(6, stData.Length - 6);
            if (StrAnno.Trim().Length < 4)
            {
                StrAnno = "20" + StrAnno;
            }
            return stData.Substring(3, 2) + "/" + stData.Substring(0, 2) + "/" + StrAnno;
        }

        public static void CreaDirectory(String dirPath)
        {
            if (!Directory.Exists(dirPath))
            {
                Directory.CreateDirectory(dirPath);
            }
        }

        /// <summary>
        /// An existing destination is deleted first because File.Move throws when the target file
        /// already exists.
        /// </summary>
        public static void MuoviFile(String Da, String A)
        {
            if (File.Exists(A))
            {
                File.Delete(A);
            }
            File.Move(Da, A);
        }

        public static void EliminaFile(String NomeFile)
        {
            if (File.Exists(NomeFile))
            {
                File.Delete(NomeFile);
            }
        }

        /// <summary>
        /// Moves only the top-level files of Da, not its subfolders. Each target path is A
        /// concatenated with the file name, so A must already end with a path separator. Same-named
        /// files in the target are deleted before each move.
        /// </summary>
        public static void MuoviDir(String Da, String A)
        {
            DirectoryInfo diSourceDir = new DirectoryInfo(Da);
            DirectoryInfo diTargetDir = new DirectoryInfo(A);
            FileInfo[] diFilePerSpostamento = diSourceDir.GetFiles();
            if (diFilePerSpostamento.Length != 0)
            {
                foreach (System.IO.FileInfo fileToMove in diFilePerSpostamento)
                {
                    if (File.Exists(A + fileToMove.Name))
                    {
                        File.Delete(A + fileToMove.Name);
                    }
                    fileToMove.MoveTo(A + fileToMove.Name);
                }
            }
        }

        /// <summary>
        /// Ricerca dicotomica di numeri int all'interno di un array
        /// </summary>
        /// <param name="array">array int da scorrere</param>
        /// <param name="value">int da ricercare</param>
        /// <returns>indice della posizione del numero nell'array, -1 se non trovato</returns>
        public static int BinarySearchInt(int[] array, int value)
        {
            // The array must be sorted ascending. An empty array sets high to -1, so the loop is
            // skipped and -1 is returned.
            int low = 0;
            int high = array.Length - 1;
            int middle = 0;

            while (low <= high)
            {
                // Computing low + (high - low) / 2 instead of (low + high) / 2 keeps the sum from
                // overflowing int on very large index ranges.
                middle = low + ((high - low) / 2);
                if (value == array[middle])
                {
                    return middle;
                }
                else if (value < array[middle])
                {
                    high = middle - 1;
                }
                else
                {
                    low = middle + 1;
                }
            }
            return -1;
        }

        /// <summary>
        /// Ricerca dicotomica di stringhe all'interno di un array
        /// </summary>
        /// <param name="array">array string da scorrere</param>
        /// <param name="value">stringa da ricercare</param>
        /// <returns>indice della posizione del stringa dell'array immessa</returns>
        public static int BinarySearchString(string[] array, string value)
        {
            // The array must be sorted in ordinal order to match the CompareOrdinal test below.
            // Unlike the int version, this method never returns -1: with no exact match it returns
            // a nearby index, and an empty array gives 0.
            int low = 0;
            int high = array.Length - 1;
            int middle = 0;

            while (low <= high)
            {
                middle = low + ((high - low) / 2);
                if (value == array[middle])
                {
                    return middle;
                }
                else if (string.CompareOrdinal(value, array[middle]) < 0)
                {
                    high = middle - 1;
                }
                else
                {
                    low = middle + 1;
                }
            }

            // When there is no exact match, middle is the last probed index, and the value is
            // treated as a prefix. For example, searching "AB" in {"AA","AB1","AC"} stops at index
            // 0, whose entry does not start with "AB", but index 1 does, so 1 is returned.
            // Exceptions from a too-short entry or from index past the end are swallowed, leaving
            // middle unchanged.
            try
            {
                if (value != array[middle].Substring(0, value.Length))
                {
                    if (value == array[middle + 1].Substring(0, value.Length))
                    {
                        middle += 1;
                    }
                }
            }
            catch { }

            return middle;
        }

    }
}
