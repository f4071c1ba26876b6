using BancoDados;
using System.Linq;
using System.Threading.Tasks;

namespace clServicosDFe
{
    public partial class NFSeServices
    {
        /// <summary>
        /// Query of a sent RPS lot (action 18, set once a lot is sent). The lot is read through
        /// ConsultaNFSePorRPS, which asks each provider for the lot's notes (ConsultarLoteRps, or
        /// the note by RPS for Betha), so the action becomes ConsultaNFSePorRps first. Any other
        /// action, or an unknown id, does nothing.
        /// </summary>
        public async Task ConsultaSituacaoLote(int idNotaFiscal)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                notafiscal notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();
                if (notaFiscal == null || notaFiscal.nfeAcao != 18)
                    return;

                notaFiscal.nfeAcao = (int)NotaFiscalAcao.ConsultaNFSePorRps;
                modelo.SaveChanges();
            }
            await ConsultaNFSePorRPS(idNotaFiscal);
        }
    }
}
