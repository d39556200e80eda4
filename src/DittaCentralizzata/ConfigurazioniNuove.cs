using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MeldaVia;

namespace DittaCentralizzata
{
    /// <summary>
    /// Elenco delle chiavi aggiunte dal catalogo al caricamento delle configurazioni
    /// </summary>
    public partial class ConfigurazioniNuove : Form
    {
        public ConfigurazioniNuove(List<STDT_CONFIGURAZIONI_DEFAULT> ConfigurazioniNuove)
        {
            InitializeComponent();

            dg_configurazioni_nuove.DataSource = ConfigurazioniNuove.Select(item => new { item.GRUPPO, item.CHIAVE, item.Descrizione, item.ValoreDefault }).ToList();
        }
    }
}
