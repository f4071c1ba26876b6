/*
 * Lists partner licences whose validity falls before a cut-off set by seVencDias. One query joins
 * each licence to its type, partner and city. The rows are then sorted by date in memory and
 * shaped into LicencaVencimentoLinha items for gcVencimentos.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadProdutosControlados
    {
        /// <summary>
        /// Tab 3: the partners' licences that have expired or expire within the days given in seVencDias, the soonest first.
        /// </summary>
        private void pesquisarVencimentos()
        {
            DateTime hoje = DateTime.Today;
            // The extra day lets the strict < below take in the whole last day. For example,
            // seVencDias 5 and today the 10th give the 16th at midnight, which keeps every licence
            // dated up to the 15th.
            DateTime limite = hoje.AddDays((double)seVencDias.Value + 1);
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // The city join is a left join, so a partner without a city still appears, with uf
                // null.
                var licencas = (from l in db.ParceiroLicenca
                                join t in db.LicencaTipo on l.idLicencaTipo equals t.id
                                join p in db.parceiro on l.idParceiro equals p.id
                                join c in db.cidade on p.idCidade equals c.id into cidades
                                from c in cidades.DefaultIfEmpty()
                                where l.dataValidade < limite
                                select new { parceiro = p.razaosocial, c.uf, p.telefone, p.email, tipo = t.descricao, l.numero, l.dataValidade }).ToList();

                gcVencimentos.DataSource = licencas.OrderBy(l => l.dataValidade).Select(l =>
                {
                    // Only dates count, not times: a licence dated the 8th, seen on the 10th,
                    // gives -2 and the expired status.
                    int dias = (l.dataValidade.Date - hoje).Days;
                    return new LicencaVencimentoLinha
                    {
                        parceiro = l.parceiro,
                        uf = l.uf,
                        contato = string.Join(" / ", new[] { l.telefone, l.email }.Where(s => !string.IsNullOrWhiteSpace(s))),
                        tipo = l.tipo,
                        numero = l.numero,
                        dataValidade = l.dataValidade,
                        dias = dias,
                        situacao = dias < 0 ? SITUACAO_VENCIDA : dias == 0 ? "Vence hoje" : "Vence em " + dias + " dia(s)"
                    };
                }).ToList();
            }
        }
    }
}
