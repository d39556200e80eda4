/*
 * Saves and loads generic lists as UTF-8 XML files through XmlSerializer, and reads whole text
 * files as ISO-8859-1. The list methods report any failure through the returned string instead of
 * throwing, so an empty string means success.
 */
using System;
using System.Collections.Generic;
using System.Text;
using MeldaVia;
using System.IO;
using System.Xml.Serialization;

namespace MeldaVia
{
    public class Func_Serializer
    {
        /// <summary>
        /// L is replaced only when deserialization succeeds; on failure it keeps its previous
        /// contents. The returned text then holds the exception message and the file name taken
        /// after the last backslash.
        /// </summary>
        public static string ListFromXML<T>(ref List<T> L, string FilePath)
        {
            string ErrString = "";
            try
            {
                XmlSerializer deserializer = new XmlSerializer(typeof(List<T>));
                using (TextReader textReader = new StreamReader(FilePath, Encoding.UTF8))
                {
                    L = (List<T>)deserializer.Deserialize(textReader);
                    textReader.Close();
                }
            }
            catch (Exception Exc)
            {
                ErrString += Exc.Message + "\n\r" + FilePath.Substring(FilePath.LastIndexOf("\\") + 1) + "\n\r";
            }

            return ErrString;
        }

        public static byte[] StringToByteArrayUtf8(string value)
        {
            UTF8Encoding encoding = new UTF8Encoding();

            return encoding.GetBytes(value);
        }
        /// <summary>
        /// FileMode.Create truncates any existing file. Serialization uses the runtime type of L,
        /// and a null L throws inside the try, where it is reported like any other error.
        /// </summary>
        public static string ListToXML<T>(ref List<T> L, string FilePath)
        {
            string ErrString = "";
            try
            {
                XmlSerializer serializer = new XmlSerializer(L.GetType());
                using (StreamWriter writer = new StreamWriter(new System.IO.FileStream(FilePath, System.IO.FileMode.Create), System.Text.Encoding.UTF8))
                {
                    serializer.Serialize(writer, L);
                    writer.Close();
                }
            }
            catch (Exception Exc)
            {
                ErrString += Exc.Message + "\n\r" + FilePath.Substring(FilePath.LastIndexOf("\\") + 1) + "\n\r";
            }

            return ErrString;
        }

        /// <summary>
        /// Unlike the list methods, this one lets exceptions such as a missing file propagate to
        /// the caller.
        /// </summary>
        public static string GetStringFromFile(string filePath)
        {
            StreamReader sr = new StreamReader(filePath, Encoding.GetEncoding("iso-8859-1"));
            string stringFile = sr.ReadToEnd();
            sr.Close();

            return stringFile;
        }

    }
}
