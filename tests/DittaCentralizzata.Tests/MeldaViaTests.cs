/*
 * Checks MeldaVia helpers. Func_Generiche turns quoted fields into strings, integers and discount
 * codes, builds format strings for a given number of decimals, and searches sorted arrays.
 * Func_Serializer writes a list to XML and reads it back. A failed read must return an error
 * string instead of throwing, and must leave the target list as it was.
 */
using System.Collections.Generic;
using System.IO;
using MeldaVia;
using Xunit;

namespace DittaCentralizzata.Tests
{
    public class MeldaViaTests
    {
        [Fact]
        public void Conversioni_dei_campi_tra_apici()
        {
            // The apostrophes and trailing spaces are stripped, so "'ROSSI   '" gives "ROSSI". A
            // value without the quotes, such as "ab", gives an empty string.
            Assert.Equal("ROSSI", Func_Generiche.ConvertiAStringa("'ROSSI   '"));
            Assert.Equal("", Func_Generiche.ConvertiAStringa("ab"));
            Assert.Equal(42, Func_Generiche.ConvertiAIntegr("'42  '"));
            // An empty field converts to 0 instead of failing.
            Assert.Equal(0, Func_Generiche.ConvertiAIntegr(""));
            // A discount of '0' yields the empty string. Any other code comes back without its
            // quotes.
            Assert.Equal("", Func_Generiche.ConvertiASconto("'0'"));
            Assert.Equal("SC", Func_Generiche.ConvertiASconto("'SC'"));

            // A field that opens with an apostrophe but has no closing one gets a comma appended
            // and returns true. A field quoted on both sides returns false.
            string campo = "'ROSSI";
            Assert.True(Func_Generiche.ConcatenaSeVirgola(ref campo));
            Assert.Equal("'ROSSI,", campo);
            campo = "'ROSSI'";
            Assert.False(Func_Generiche.ConcatenaSeVirgola(ref campo));
        }

        [Fact]
        public void Formati_dei_decimali()
        {
            // The count sets how many zeros follow the point, and 0 gives no point at all. The
            // Zero variant uses # so trailing zeros are dropped. The last variant also adds the
            // thousands separator.
            Assert.Equal("{0:0.00}", Func_Generiche.GetFormatoDecimali(2));
            Assert.Equal("{0:0}", Func_Generiche.GetFormatoDecimali(0));
            Assert.Equal("{0:0.##}", Func_Generiche.GetFormatoDecimaliZero(2));
            Assert.Equal("{0:#,0.##}", Func_Generiche.GetFormatoDecimaliZeroSeparatoreMigliaia(2));
        }

        [Fact]
        public void Ricerca_dicotomica_negli_array_ordinati()
        {
            // A found value returns its index and a missing one returns -1: 4 falls between 3 and
            // 5, giving -1.
            int[] numeri = { 1, 3, 5, 7, 9, 11 };
            Assert.Equal(0, Func_Generiche.BinarySearchInt(numeri, 1));
            Assert.Equal(5, Func_Generiche.BinarySearchInt(numeri, 11));
            Assert.Equal(-1, Func_Generiche.BinarySearchInt(numeri, 4));

            string[] nomi = { "ANNA", "BRUNO", "CARLO", "DARIO" };
            Assert.Equal(2, Func_Generiche.BinarySearchString(nomi, "CARLO"));
            // a prefix finds the element that starts with it
            Assert.Equal(1, Func_Generiche.BinarySearchString(nomi, "BR"));
        }

        [Fact]
        public void Liste_salvate_e_rilette_in_xml_errore_se_manca_il_file()
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".XML");
            List<STDT_CONFIGURAZIONI_DITTA> lista = new List<STDT_CONFIGURAZIONI_DITTA> { new STDT_CONFIGURAZIONI_DITTA { CHIAVE = "LINGUA", Valore = "EN" } };
            // An empty string means success, for writing and for reading alike.
            Assert.Equal("", Func_Serializer.ListToXML(ref lista, file));

            List<STDT_CONFIGURAZIONI_DITTA> riletta = new List<STDT_CONFIGURAZIONI_DITTA>();
            Assert.Equal("", Func_Serializer.ListFromXML(ref riletta, file));
            Assert.Equal("EN", Assert.Single(riletta).Valore);

            // Once the file is gone, reading returns a message ending in the file name plus
            // "\n\r". The list still holds the one element from the previous read.
            File.Delete(file);
            string errore = Func_Serializer.ListFromXML(ref riletta, file);
            Assert.EndsWith(Path.GetFileName(file) + "\n\r", errore);
            Assert.Single(riletta);
        }
    }
}
