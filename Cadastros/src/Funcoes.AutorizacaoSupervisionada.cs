/*
 * Turns a sale's excessive discounts and below-minimum prices into one saved supervision request,
 * and reports whether it was approved. Discounts are filtered against the percDescontoLimiteVendas
 * setting, while each product passed in as below minimum becomes an item as it stands. The request
 * and its items are saved together and reloaded to get the database id. Unless gravarSemAnalise is
 * set, the request then goes to solicitacaoSupervisao. The outcome is left in the shared result
 * flags, which are reset at the start of every call.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Supervised authorization of a sale/order: items discounted above percDescontoLimiteVendas
        /// and items below their minimum price become irregularities of one AutorizacaoSupervisor
        /// request, which a supervisor then answers (solicitacaoSupervisao), as in
        /// AutorizacaoSupervisionadaCadastroParceiro. Without irregularities nothing is asked.
        /// Sets AutorizacaoSupervisionadaNegada when it is not approved.
        /// </summary>
        public static void AutorizacaoSupervisionada(emitente emit, int idParceiro, DadosAutorizacaoSupervisionada dados, List<DadosAutorizacaoSupervisionada> descontos,
            List<DadosProdutosAutorizacaoSupervisionada> produtosPrecoMinimo, decimal? valorTotal, int? idCondicao = null, int? idForma = null,
            bool gravarSemAnalise = false, object controle = null, bool aguardarOutroADM = false)
        {
            // Both flags are cleared before the early return below, so a call with no
            // irregularities leaves them false.
            AutorizacaoSupervisionadaCancelada = false;
            AutorizacaoSupervisionadaNegada = false;

            // A null or non-positive limit makes the limite > 0 test false for every entry, so no
            // discount is flagged at all.
            decimal? limite = ConfiguracoesNovo.ValorParametro<decimal?>("percDescontoLimiteVendas");
            // The test is strict: with limite 10, a 10.00% discount passes and 12.5% becomes an
            // item. A null percentualDesconto never compares greater.
            List<DadosAutorizacaoSupervisionada> acimaLimite = (descontos ?? new List<DadosAutorizacaoSupervisionada>())
                .Where(d => limite > 0 && d.percentualDesconto > limite).ToList();
            // The minimum-price list is not filtered here; each entry the caller passes becomes an
            // item.
            List<DadosProdutosAutorizacaoSupervisionada> abaixoMinimo = produtosPrecoMinimo ?? new List<DadosProdutosAutorizacaoSupervisionada>();
            if (!acimaLimite.Any() && !abaixoMinimo.Any())
                return;

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                AutorizacaoSupervisor autorizacaoSupervisor = new AutorizacaoSupervisor();
                autorizacaoSupervisor.dataSolicitacao = DateTime.Now;
                autorizacaoSupervisor.idOperadorSolicitacao = ConfiguracaoOperador.OperadorLogado.id;
                autorizacaoSupervisor.tipoOperacao = dados != null ? dados.dscOperacao : null;
                autorizacaoSupervisor.tipoDocumento = dados != null ? dados.tipoDocumento : null;
                autorizacaoSupervisor.numeroDocumento = dados != null ? dados.numeroDocumento : null;
                autorizacaoSupervisor.valorTotalICMS = dados != null ? dados.totalICMS : null;
                autorizacaoSupervisor.valorTotalICMSST = dados != null ? dados.totalICMSST : null;
                autorizacaoSupervisor.valorTotalIPI = dados != null ? dados.totalICMSIPI : null;
                autorizacaoSupervisor.valorTotalDesconto = dados != null ? dados.totalICMSDesconto : null;
                // A null total is stored as 0.
                autorizacaoSupervisor.valorTotal = valorTotal.GetValueOrDefault();
                autorizacaoSupervisor.idnAnalisando = false;
                if (idParceiro > 0)
                    autorizacaoSupervisor.idParceiro = idParceiro;
                // These are lifted comparisons: a null, zero or negative id compares false and
                // leaves the link unset.
                if (idCondicao > 0)
                    autorizacaoSupervisor.idCondicao = idCondicao;
                if (idForma > 0)
                    autorizacaoSupervisor.idForma = idForma;
                autorizacaoSupervisor.idnDescontoAcimaLimite = acimaLimite.Any();
                autorizacaoSupervisor.idnPrecoAbaixoMinimo = abaixoMinimo.Any();

                foreach (DadosAutorizacaoSupervisionada d in acimaLimite)
                {
                    AutorizacaoSupervisorItens item = new AutorizacaoSupervisorItens();
                    // Linking each item through its AutorizacaoSupervisor navigation lets the
                    // single SaveChanges below insert the items together with their request.
                    item.AutorizacaoSupervisor = autorizacaoSupervisor;
                    item.dscAutorizacao = "Desconto acima do Limite Permitido";
                    item.dscIrregularidade = "Desconto de " + d.percentualDesconto.GetValueOrDefault().ToString("N2") + "% acima do limite de " + limite.GetValueOrDefault().ToString("N2") + "%";
                    // With gravarSemAnalise the items are stored already authorized. Otherwise
                    // they stay pending for the supervisor.
                    item.idnAutorizado = gravarSemAnalise;
                    item.idnNegado = false;
                    modelo.AddToAutorizacaoSupervisorItens(item);
                }
                foreach (DadosProdutosAutorizacaoSupervisionada p in abaixoMinimo)
                {
                    AutorizacaoSupervisorItens item = new AutorizacaoSupervisorItens();
                    item.AutorizacaoSupervisor = autorizacaoSupervisor;
                    item.dscAutorizacao = "Produto com Preço abaixo do Mínimo";
                    item.dscIrregularidade = p.codigoProduto + " - " + p.dscProduto + ": " + p.precoInformado.GetValueOrDefault().ToString("N2") + " (mínimo " + p.precoMinimo.GetValueOrDefault().ToString("N2") + ")";
                    item.idnAutorizado = gravarSemAnalise;
                    item.idnNegado = false;
                    modelo.AddToAutorizacaoSupervisorItens(item);
                }
                modelo.AddToAutorizacaoSupervisor(autorizacaoSupervisor);
                // The refresh that follows the save makes autorizacaoSupervisor.id the
                // database-generated key handed to solicitacaoSupervisao.
                modelo.SaveChanges();
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, autorizacaoSupervisor);

                // Recorded without analysis: the request stays on file, nobody is asked.
                if (gravarSemAnalise)
                    return;

                // Only an explicit true from solicitacaoSupervisao counts as approval; false or
                // null sets the denial flag. aguardarOutroADM is passed through unchanged.
                if (!(solicitacaoSupervisao(autorizacaoSupervisor.id, aguardarOutroADM, false) ?? false))
                    AutorizacaoSupervisionadaNegada = true;
            }
        }
    }
}
