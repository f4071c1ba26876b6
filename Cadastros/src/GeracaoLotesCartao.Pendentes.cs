/*
 * Lists the card parcels still waiting to be batched for this branch, as grid rows. It reads the
 * shared modelo context and the instance's idFilial. Each parcel row is joined to its card
 * movement and that movement's product, so every row carries the product and administrator the lot
 * is grouped by.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    public partial class GeracaoLotesCartao
    {
        /// <summary>
        /// The card parcels that TemLotesPendentes counts (due today or earlier, product of this branch, not yet
        /// batched), one grid row each, with the product and administrator they are batched by.
        /// </summary>
        internal List<dadosGridLoteCartao> ObterParcelasPendentes()
        {
            // DateTime.Today is midnight, so a due date with no time part counts through the whole
            // of today, and a due date later than midnight today does not.
            DateTime hoje = DateTime.Today;
            // idnLoteGerado is nullable, so both null and false count as not yet batched. The
            // branch filter is on the product, not on the movement.
            return modelo.CartaoMovimentoParcelas
                .Join(modelo.CartaoMovimento, cmp => cmp.idCartaoMovimento, cm => cm.id, (cmp, cm) => new { cmp, cm })
                .Join(modelo.CartaoProdutos, x => x.cm.idCartaoProduto, cp => cp.id, (x, cp) => new { x.cmp, x.cm, cp })
                .Where(x => x.cmp.dataVencimento <= hoje
                         && x.cp.idFilial == this.idFilial
                         && (x.cmp.idnLoteGerado == null || x.cmp.idnLoteGerado == false))
                .Select(x => new dadosGridLoteCartao
                {
                    idCartaoMovimento = x.cm.id,
                    idCartaoMovimentoParcela = x.cmp.id,
                    idAdministradora = x.cp.idAdministradora,
                    administradora = x.cp.CartaoAdministradora.descricao,
                    idProduto = x.cp.id,
                    produto = x.cp.descricao,
                    parcela = x.cmp.parcela,
                    dataVencimento = x.cmp.dataVencimento,
                    valorBruto = x.cmp.valorBruto,
                    valorTaxa = x.cmp.valorTaxa,
                    valorLiquido = x.cmp.valorLiquido,
                    bandeiraOperadora = x.cp.bandeiraOperadora
                })
                .ToList();
        }
    }
}
