using System.Drawing;

namespace DittaCentralizzata
{
    /// <summary>
    /// Icona delle form: un segnaposto vuoto incluso come risorsa.
    /// </summary>
    class IconApp
    {
        public static Icon GetIconApp
        {
            get
            {
                return new Icon(typeof(IconApp).Assembly.GetManifestResourceStream("IconApp.ico"));
            }
        }
    }
}
