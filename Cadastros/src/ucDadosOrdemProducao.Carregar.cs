/*
 * Loads an order's production entries and filling entries into their grids, newest first. Each
 * method opens its own short-lived context, filters by idOrdemProducao, orders by id descending,
 * and projects the rows into display objects before the context is disposed.
 */
using System.Linq;
using BancoDados;

namespace Cadastros
{
    public partial class ucDadosOrdemProducao
    {
        /// <summary>The order's production records (apontamentos), newest first, into their grid.</summary>
        private void carregarApontamentos()
        {
            using (var modeloConsulta = new ZalroLixEntities())
            {
                // The projection runs as one database query, and ToList materialises it while the
                // context is still open. Nullable volume and loss quantities become 0; for
                // example, a null qtdVolumes shows as 0. A missing parceiro becomes an empty
                // string, while a missing produto leaves dscProdutoEmbalagem null.
                var itens = modeloConsulta.OrdemProducaoApontamento.Where(c => c.idOrdemProducao == idOrdemProducao).OrderByDescending(c => c.id)
                    .Select(c => new DadosOPApontamentos()
                    {
                        id = c.id,
                        razaoSocialOperador = c.parceiro == null ? string.Empty : c.parceiro.razaosocial,
                        dataHoraInicio = c.dataHoraInicio,
                        dataHoraTermino = c.dataHoraTermino,
                        qtdProduzida = c.qtdProduzida,
                        qtdVolumes = c.qtdVolumes ?? 0,
                        qtdPerda = c.qtdPerda ?? 0,
                        nomeOperador = c.Operador.nome,
                        dataHoraRegistro = c.dataHoraRegistro,
                        numeroBatelada = c.numeroBatelada,
                        numeroLote = c.numeroLote,
                        dataValidadeLote = c.dataValidadeLote,
                        dscProdutoEmbalagem = c.produto == null ? null : c.produto.descricao,
                        qtdEmbalagem = c.qtdEmbalagem
                    }).ToList();

                // The grid is given the materialised list through its BindingSource, so it never
                // needs the disposed context.
                bsApontamentos.DataSource = itens;
                gcApontamentosProducao.DataSource = bsApontamentos;
                bsApontamentos.ResetBindings(false);
            }
        }

        /// <summary>The order's filling records (envasamentos), newest first, into their grid.</summary>
        private void carregarEnvasamentos()
        {
            using (var modeloConsulta = new ZalroLixEntities())
            {
                // Only lot, expiry, produced quantity-like values, and ids are kept for the grid.
                // Every nullable quantity (embalagem, envasada, perda, total) becomes 0, so 3 null
                // columns show as three zeros. The parceiro id is exposed as idParceiroResponsavel
                // alongside its name.
                var itens = modeloConsulta.OrdemProducaoEnvasamento.Where(c => c.idOrdemProducao == idOrdemProducao).OrderByDescending(c => c.id)
                    .Select(c => new DadosOPEnvasamento()
                    {
                        id = c.id,
                        idProduto = c.idProduto,
                        idProdutoClassificacao = c.idProdutoClassificacao,
                        descricaoProduto = c.produto.descricao,
                        qtdEmbalagem = c.qtdEmbalagem ?? 0,
                        qtdEnvasada = c.qtdEnvasada ?? 0,
                        qtdPerda = c.qtdPerda ?? 0,
                        qtdTotal = c.qtdTotal ?? 0,
                        numeroLote = c.numeroLote,
                        dataValidadeLote = c.dataValidadeLote,
                        idParceiroResponsavel = c.idParceiro,
                        razaoSocialResponsavel = c.parceiro == null ? string.Empty : c.parceiro.razaosocial,
                        nomeOperador = c.Operador.nome,
                        dataHoraRegistro = c.dataHoraRegistro
                    }).ToList();

                bsEnvasamentos.DataSource = itens;
                gcEnvasamentos.DataSource = bsEnvasamentos;
                bsEnvasamentos.ResetBindings(false);
            }
        }
    }
}
