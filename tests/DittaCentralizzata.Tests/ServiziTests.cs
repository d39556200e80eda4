using System.Linq;
using DittaCentralizzata.BL;
using DittaCentralizzata.GL;
using Xunit;

namespace DittaCentralizzata.Tests
{
    [Collection("Servizi")]
    public class ServiziTests
    {
        [Fact]
        public void GetConfigSystem_legge_il_catalogo_dal_servizio()
        {
            var lista = ManageConfigurazioni.GetConfigSystem();

            Assert.Equal(new[] { "LINGUA", "LOGO", "MAGAZZINO", "SCONTO" }, lista.Select(c => c.CHIAVE));
            var lingua = lista[0];
            Assert.Equal("GENERALE", lingua.GRUPPO);
            Assert.Equal("IT|EN", lingua.Vincolo);
            Assert.Equal("IT", lingua.Valore);
            Assert.Equal(2, lingua.Ordine);
        }

        [Fact]
        public void VerificaCodiceDitta_il_servizio_licenze_rifiuta()
        {
            Assert.False(ServizioKeyInterface.VerificaCodiceDitta(Servizi.Ditta));
        }
    }
}
