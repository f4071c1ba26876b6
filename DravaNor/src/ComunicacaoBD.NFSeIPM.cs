/*
 * Reads and writes per-issuer NFSe data: the city code for an invoice's issuer, stored cookies,
 * and the newer-IPM-version flag. Each method opens and disposes its own LanriLinEntities context,
 * so calls share no state.
 */
using System.Linq;
using BancoDados;

namespace DravaNor
{
    public partial class ComunicacaoBD
    {
        public string codigoTomCidade(int nota_id)
        {
            using (LanriLinEntities t = new LanriLinEntities())
            {
                // Follows the invoice's nfEmitente row through emitente to cidade while the
                // context is still open; a missing row throws NullReferenceException.
                return t.nfEmitente.Where(c => c.idNotaFiscal == nota_id).FirstOrDefault().emitente.cidade.codTom;
            }
        }

        public string ObterCookiesNFSe(int idEmitente)
        {
            using (LanriLinEntities t = new LanriLinEntities())
            {
                return t.emitente.Where(c => c.id == idEmitente).FirstOrDefault().cookiesNFSe;
            }
        }

        public void SalvarCookies(int idEmitente, string cookie)
        {
            using (LanriLinEntities t = new LanriLinEntities())
            {
                emitente em = t.emitente.Where(c => c.id == idEmitente).FirstOrDefault();
                em.cookiesNFSe = cookie;
                // Overwrites any earlier cookie value.
                t.SaveChanges();
            }
        }

        public bool UtilizaVersaoNovaIPM(int idEmitente)
        {
            using (LanriLinEntities t = new LanriLinEntities())
            {
                // A null flag counts as false.
                return t.emitente.Where(c => c.id == idEmitente).FirstOrDefault().idnNovaVersaoSistemaIPM.GetValueOrDefault(false);
            }
        }
    }
}
