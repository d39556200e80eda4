/*
 * Tests Stampe.StampaBolliStampanti, which reads printers from GlobalStatic.FileBolliStampanti and
 * writes a PDF label report to GlobalStatic.FileReportEtichetteBolliStampanti. The first test
 * writes two printers and inspects the PDF's raw objects. It counts image streams, checks that no
 * form fields remain, and looks for each MAC address and name in the content streams. The second
 * test writes nine printers to force a failure, then checks that the report file is not left
 * locked. Both tests use the same files and image folder.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using DittaCentralizzata.BL;
using DittaCentralizzata.GL;
using iTextSharp.text.pdf;
using MeldaVia;
using Xunit;

namespace DittaCentralizzata.Tests
{
    public class StampeTests
    {
        [Fact]
        public void StampaBolliStampanti_etichette_con_indirizzi_nomi_e_bolli()
        {
            List<STDT_BOLLI_STAMPANTI> stampanti = new List<STDT_BOLLI_STAMPANTI>
            {
                new STDT_BOLLI_STAMPANTI { ID = 1, nome_identificativo = "MAGAZZINO NORD", mac_address = "00:11:22:33:44:55", pin = "1234", tipo_stampa = "ZPL" },
                new STDT_BOLLI_STAMPANTI { ID = 2, nome_identificativo = "AGENTE ROSSI", mac_address = "AA:BB:CC:DD:EE:FF", pin = "0000", tipo_stampa = "CPCL" },
            };
            Func_Serializer.ListToXML(ref stampanti, GlobalStatic.FileBolliStampanti);

            string report = Stampe.StampaBolliStampanti();

            Assert.Equal(GlobalStatic.FileReportEtichetteBolliStampanti, report);
            // The images that a successful run creates in PathBolliImage are removed before it
            // returns.
            Assert.Empty(Directory.GetFiles(GlobalStatic.PathBolliImage));
            PdfReader pdf = new PdfReader(report);
            StringBuilder contenuto = new StringBuilder();
            int immagini = 0;
            // Objects are read from number 1 onward. Each stream object is either counted as an
            // image or decoded and appended as ASCII text.
            for (int i = 1; i < pdf.XrefSize; i++)
            {
                PrStream flusso = pdf.GetPdfObject(i) as PrStream;
                if (flusso == null) { continue; }
                if (PdfName.Image.Equals(flusso.Get(PdfName.Subtype))) { immagini++; }
                else { contenuto.Append(Encoding.ASCII.GetString(PdfReader.GetStreamBytes(flusso))); }
            }
            Assert.Equal(2, immagini);
            // None of the template's form fields may remain in the output.
            Assert.Empty(pdf.AcroFields.Fields);
            foreach (string testo in new[] { "00:11:22:33:44:55", "MAGAZZINO NORD", "AA:BB:CC:DD:EE:FF", "AGENTE ROSSI" })
            {
                // PDF content streams hold text as literals in parentheses, so each value is
                // searched together with them.
                Assert.Contains("(" + testo + ")", contenuto.ToString());
            }
        }

        [Fact]
        public void StampaBolliStampanti_fallita_rilascia_il_report()
        {
            List<STDT_BOLLI_STAMPANTI> stampanti = new List<STDT_BOLLI_STAMPANTI>();
            // Each MAC address ends in the printer's index, e.g. 00:00:00:00:00:09 for the ninth.
            for (int i = 1; i <= 9; i++) { stampanti.Add(new STDT_BOLLI_STAMPANTI { ID = i, nome_identificativo = "STAMPANTE " + i, mac_address = "00:00:00:00:00:0" + i }); }
            Func_Serializer.ListToXML(ref stampanti, GlobalStatic.FileBolliStampanti);

            // Nine printers, eight labels on the template: the ninth has no stamp field.
            Assert.Throws<System.Exception>(() => Stampe.StampaBolliStampanti());
            // A failed run leaves its images behind: cleared here for the other test.
            foreach (string immagine in Directory.GetFiles(GlobalStatic.PathBolliImage)) { File.Delete(immagine); }
            // As the next run's delete does on Windows, an exclusive open finds the report released.
            File.Open(GlobalStatic.FileReportEtichetteBolliStampanti, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
        }
    }
}
