/*
 * Reads the printer list from BOLLI_STAMPANTI.XML, turns each printer into a QR code PNG, and then
 * fills a PDF label template with those images and two text fields per printer.
 * StampaBolliStampanti builds the list of TRACCIATO_STAMPA_BOLLI items and hands it to
 * StampaEtichetteBolliStampanti. That method matches item n to the template fields numbered n and
 * flattens the form into the report file. It then deletes the PNGs. The two SostituisciPdfForm
 * overloads write field text, and they read formatting options from the field's own name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MeldaVia;
using System.IO;
using iTextSharp.text.pdf;
using iTextSharp.text;
using DittaCentralizzata.GL;
using DittaCentralizzata.AL;
using QRCoder;

namespace DittaCentralizzata.BL
{
    class Stampe
    {
        /// <summary>
        /// One label's data: mac_address and nome are printed as text, and immagine is the path of
        /// the QR PNG drawn on the label.
        /// </summary>
        public class TRACCIATO_STAMPA_BOLLI
        {
            public string mac_address { get; set; }
            public string nome { get; set; }
            public string immagine { get; set; }
        }

        /// <summary>
        /// Legge le stampanti, genera il bollo QR di ciascuna e ne stampa le etichette
        /// </summary>
        public static string StampaBolliStampanti()
        {
            List<STDT_BOLLI_STAMPANTI> ListaStampanti = new List<STDT_BOLLI_STAMPANTI>();
            // A non-empty returned string is an error message, and it becomes an exception before
            // any image is written.
            string _errore = Func_Serializer.ListFromXML<STDT_BOLLI_STAMPANTI>(ref ListaStampanti, GlobalStatic.FileBolliStampanti);
            if (_errore.Length > 0) { throw new Exception(_errore); }

            List<TRACCIATO_STAMPA_BOLLI> ListaBolli = new List<TRACCIATO_STAMPA_BOLLI>();
            foreach (STDT_BOLLI_STAMPANTI stampante in ListaStampanti)
            {
                // Il QR porta i campi della stampante separati da '|', nell'ordine della classe.
                string _testo = string.Join("|", stampante.ID, stampante.nome_identificativo, stampante.mac_address, stampante.pin, stampante.tipo_stampa, stampante.velocita, stampante.shift, stampante.rvt, stampante.rvp, stampante.pausa);
                // Files are numbered from 1 by list position (BOLLO_1.png, BOLLO_2.png and so on),
                // which matches the @BOLLO_n field later filled with the same item; an existing
                // file of that name is overwritten.
                string _immagine = Path.Combine(GlobalStatic.PathBolliImage, "BOLLO_" + (ListaBolli.Count + 1).ToString() + ".png");
                using (QRCodeGenerator _generatore = new QRCodeGenerator())
                using (QRCodeData _qr = _generatore.CreateQrCode(_testo, QRCodeGenerator.ECCLevel.Q))
                {
                    // Error correction level Q; GetGraphic(10) draws each QR module as 10 pixels.
                    File.WriteAllBytes(_immagine, new PngByteQRCode(_qr).GetGraphic(10));
                }

                ListaBolli.Add(new TRACCIATO_STAMPA_BOLLI { mac_address = stampante.mac_address, nome = stampante.nome_identificativo, immagine = _immagine });
            }

            return StampaEtichetteBolliStampanti(ListaBolli);
        }

        public static string StampaEtichetteBolliStampanti(List<TRACCIATO_STAMPA_BOLLI> ListaBolli)
        {
            string _pdf_report = "";
            try
            {                
                string pdfTemplate = GlobalStatic.FileModuloEtichetteBolliStampanti;
                _pdf_report = GlobalStatic.FileReportEtichetteBolliStampanti;
                // Any earlier report is removed first; FileMode.Create below would also truncate
                // it.
                if (File.Exists(_pdf_report)) { File.Delete(_pdf_report); }
                // The report's stream is released even when a label fails, so the next run can
                // delete it.
                using (FileStream template = File.Open(pdfTemplate, FileMode.Open, FileAccess.Read))
                using (FileStream newFile = new FileStream(_pdf_report, FileMode.Create))
                {
                    PdfStamper stamper = new PdfStamper(new PdfReader(template), newFile);
                    AcroFields form = stamper.AcroFields;
                    // Makes iText draw appearances for values set through SetField, so the text
                    // survives the flattening at the end.
                    form.GenerateAppearances = true;
                    int _index = 0;
                    foreach (TRACCIATO_STAMPA_BOLLI tracciato in ListaBolli) 
                    {
                        _index++;
                        string _nome_field_bollo = "@BOLLO_" + _index.ToString();
                        string _nome_field_address = "@ADDRESS_" + _index.ToString();
                        string _nome_field_identificativo = "@NOME_" + _index.ToString();
                        // Exact match, so "@BOLLO_1" never takes the position of "@BOLLO_10".
                        var _chiave = form.Fields.Keys.Where(a => a == _nome_field_bollo).FirstOrDefault();
                        // With more items than @BOLLO_n fields the key is null and this throws,
                        // and the whole print fails.
                        // The positions come as {page, llx, lly, urx, ury} for each widget of the
                        // field; the first widget's are used.
                        float[] details = form.GetFieldPositions(_chiave);
                        // Top (ury) is passed as the Y value; InserisciImmagine subtracts the scaled
                        // height so the image hangs down from the field's top edge.
                        InserisciImmagine(tracciato.immagine, stamper, details[1], details[4], details[3] - details[1], details[4] - details[2]);
                        // The filter is an exact-name match, so if the template lacks @ADDRESS_n
                        // the list is empty and the address is simply not printed.
                        SostituisciPdfForm(form.Fields.Keys.Where(a => a == _nome_field_address).ToList(), tracciato.mac_address, form, 0);
                        SostituisciPdfForm(form.Fields.Keys.Where(a => a == _nome_field_identificativo).ToList(), tracciato.nome, form, 0);
                    }
                    // Flattening must be set before Close, which writes the filled PDF into
                    // newFile and turns the fields into plain page content.
                    stamper.FormFlattening = true;
                    stamper.Close();
                }
                //### elimina le immagini utilizzate
                foreach (TRACCIATO_STAMPA_BOLLI tracciato in ListaBolli) 
                {
                    // Images are removed only after the report is written; if anything above
                    // throws, the catch skips this loop and the PNGs stay in BOLLI_IMG.
                    File.Delete(tracciato.immagine);
                }
            }
            catch (Exception ex) { throw new Exception("Errore in generazione stampa [StampaEtichetteBolliStampanti] ->" + ex.Message); }
            return _pdf_report;
        }

        /// <summary>
        /// Scales the image into a box while keeping its aspect ratio, then places its top edge at
        /// PosizioneY on the over-content layer of page 1. An error from AddImage is swallowed, so
        /// that label keeps its text without the QR.
        /// </summary>
        private static void InserisciImmagine(string FileImmagine, PdfStamper stamper, float PosizioneX, float PosizioneY, float DimensioneX, float DimensioneY)
        {            
            iTextSharp.text.Image Immagine = iTextSharp.text.Image.GetInstance(FileImmagine);
            Immagine.ScaleToFit(DimensioneX, DimensioneY);
            // iText positions by the lower-left corner, so with a top of 700 and a scaled height
            // of 80 the image's bottom is set at 620.
            Immagine.SetAbsolutePosition(PosizioneX, PosizioneY - Immagine.ScaledHeight);
            PdfContentByte _cb = stamper.GetOverContent(1);
            try
            {
              _cb.AddImage(Immagine);
            }
            catch (Exception) { }            
        }

        /// <summary>
        /// Applies the same value to each key in the list, one at a time, through the single-key
        /// overload.
        /// </summary>
        private static void SostituisciPdfForm(List<string> fieldKeys, Object Valore, AcroFields form, int NumeroDecimali)
        {
            foreach (string _key in fieldKeys)
            {
                SostituisciPdfForm(_key, Valore, form, NumeroDecimali);
            }
        }

        /// <summary>
        /// Builds one field's text from Valore plus options encoded in the field name, then sets it
        /// under the full, unstripped name. ',STR#S#x' adds x before the value, ',STR#D#x' adds x
        /// after it, and ',FDATE#fmt' formats a date. Any exception, such as a null Valore, is
        /// caught and the field is left unchanged.
        /// </summary>
        private static void SostituisciPdfForm(string fieldKey, Object Valore, AcroFields form, int NumeroDecimali)
        {
            try
            {
                TypeCode _valore_type = Type.GetTypeCode(Valore.GetType());
                string valore = "";
                string _fieldKey = fieldKey;
                string _carattere_aggiuntivo = "";
                string _carattere_aggiuntivo_SD = "";
                string _formato_ricevuto = "";
                //### verifica carattere aggiuntivo destra o sinistra
                if (_fieldKey.Contains(",STR#"))
                {
                    _fieldKey = _fieldKey.Substring(0, _fieldKey.IndexOf(",STR#"));
                    string _configurazione = fieldKey.Substring(fieldKey.IndexOf(",STR#"));
                    // The option ends at the first '_', so '@N,STR#S#*_1' yields ',STR#S#*' and a
                    // prefix of '*'; a string value ABC then prints as *ABC.
                    if (_configurazione.Contains("_"))
                    {
                        _configurazione = _configurazione.Substring(0, _configurazione.IndexOf("_"));
                    }
                    if (_configurazione.StartsWith(",STR#"))
                    {
                        _configurazione = _configurazione.Replace(",STR#", "");
                        if (_configurazione.StartsWith("S#"))
                        {
                            _carattere_aggiuntivo_SD = "S";
                            _carattere_aggiuntivo = _configurazione.Replace("S#", "");
                        }
                        else if (_configurazione.StartsWith("D#"))
                        {
                            _carattere_aggiuntivo_SD = "D";
                            _carattere_aggiuntivo = _configurazione.Replace("D#", "");
                        }
                    }
                }
                //### hook per i formati di data
                if (_fieldKey.Contains(",FDATE#"))
                {
                    // The FDATE format runs to the end of what is left of the name, and the STR
                    // part was already cut off, so FDATE must come before any ',STR#' to be seen.
                    _formato_ricevuto = _fieldKey.Substring(_fieldKey.IndexOf(",FDATE#"));
                    _formato_ricevuto = _formato_ricevuto.Replace(",FDATE#", "");
                }
                //### gestione carattere aggiuntivo sinistra
                if (_carattere_aggiuntivo.Trim().Length > 0)
                {
                    //### se non è stato definito S,D default è S
                    if (_carattere_aggiuntivo_SD.Trim().Length == 0 && (_carattere_aggiuntivo_SD.Trim() != "S" && _carattere_aggiuntivo_SD.Trim() != "D")) { _carattere_aggiuntivo_SD = "S"; }
                    if (_carattere_aggiuntivo_SD.Trim() == "S") { valore += _carattere_aggiuntivo; }
                }
                //### gestione dei campi valorizzati in maniera dinamica
                if (_valore_type == TypeCode.Decimal)
                {
                    string _formato = Func_Generiche.GetFormatoDecimali(NumeroDecimali);
                    // Only decimal gets the NumeroDecimali formatting; double, int and other types
                    // fall through to ToString below.
                    valore += String.Format(_formato, Valore);
                }
                else if (_valore_type == TypeCode.DateTime)
                {
                    DateTime _dateValue = (DateTime)Valore;
                    // An unset date prints nothing except a prefix that was already added.
                    if (_dateValue == DateTime.MinValue) { valore = (valore ?? ""); }
                    else if (_formato_ricevuto.Trim().Length == 0) { valore += Valore.ToString(); }
                    else { valore += _dateValue.ToString(_formato_ricevuto); }
                }
                else
                {
                    valore += Valore.ToString();
                } //### TypeCode.String)
                //### gestione carattere aggiuntivo destra
                if (_carattere_aggiuntivo.Trim().Length > 0)
                {                    
                    if (_carattere_aggiuntivo_SD.Trim() == "D") { valore += _carattere_aggiuntivo; }
                }
                form.SetField(fieldKey, valore);
            }
            catch { }
        }
    }

   
}
