/*
 * Plain data holder with public get/set properties and no logic, so a value never assigned keeps
 * its C# default. That default is 0 for every int, false for every bool and DateTime.MinValue for
 * both dates.
 */
namespace RalvaRa.Models
{
    using System;

    /// <summary>
    /// Body of the app requests (user, password and last synchronisation) and the app settings the
    /// Configurations routes answer with.
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// Both credential strings are null until set, and nothing here checks them.
        /// </summary>
        public string usuario { get; set; }
        public string password { get; set; }
        /// <summary>
        /// These dates are not nullable, so a missing date cannot be told apart from
        /// DateTime.MinValue.
        /// </summary>
        public DateTime dataUltimaSincronizacao { get; set; }
        public DateTime dataUltimaSincronizacaoImagens { get; set; }
        /// <summary>
        /// Zero is both the default and a possible id, so an unset id reads as 0.
        /// </summary>
        public int idCondicaoComanda { get; set; }
        public int idCondicaoPagamentoPadraoNovosParceiros { get; set; }
        public int idFilialApp { get; set; }
        public int idFormaComanda { get; set; }
        public int idOperacaoApp { get; set; }
        public int idOperacaoComanda { get; set; }
        public int idOperacaoDelivery { get; set; }
        public int idOperacaoFaturarComanda { get; set; }
        public int idOperadorApp { get; set; }
        public int idParceiroComanda { get; set; }
        /// <summary>
        /// The starting and ending table numbers are independent, and nothing here makes the first
        /// no greater than the second.
        /// </summary>
        public int numeroMesaInicial { get; set; }
        public int numeroMesaFinal { get; set; }
        /// <summary>
        /// The minimum app version is a bare int, compared as a number by whoever reads it.
        /// </summary>
        public int versaoMinimaApp { get; set; }
        /// <summary>
        /// Each idn flag reads as false when left out.
        /// </summary>
        public bool idnAppBloquearAberturaComandaPeloApp { get; set; }
        public bool idnAppBloquearAlteracaoCondicaoPagamento { get; set; }
        public bool idnAppBloquearAlteracaoDataHoraPedido { get; set; }
        public bool idnAppBloquearAlteracaoFormaPagamento { get; set; }
        public bool idnAppBloquearAlteracaoInfAdicionaisParceiro { get; set; }
        public bool idnAppBloquearAlteracaoMesasEmFechamento { get; set; }
        public bool idnAppBloquearAlteracaoPrecoProdutoPedido { get; set; }
        public bool idnAppBloquearCadastroParceiro { get; set; }
        public bool idnAppBloquearInclusaoProdutosSemEstoque { get; set; }
        public bool idnAppConsiderarLimiteCreditoParceiro { get; set; }
        public bool idnAppConsultaEstoqueOnline { get; set; }
        public bool idnAppControlaPrecoMinimoProduto { get; set; }
        public bool idnAppControleNumeroCartao { get; set; }
        public bool idnAppDesativarBotaoNovoPedido { get; set; }
        public bool idnAppExibirCustoProdutos { get; set; }
        public bool idnAppExigeCelularParceiro { get; set; }
        public bool idnAppExigeCpfCnpjParceiro { get; set; }
        public bool idnAppExigeEmailParceiro { get; set; }
        public bool idnAppExigeEnderecoParceiro { get; set; }
        public bool idnAppExigeGrupoParceiro { get; set; }
        public bool idnAppExigeTelefoneParceiro { get; set; }
        public bool idnAppExigirGarcomAberturaMesa { get; set; }
        public bool idnAppExigirObservacoesComanda { get; set; }
        public bool idnAppListarApenasParceirosDoVendedor { get; set; }
        public bool idnAppListarParceirosSemVendedorDefinido { get; set; }
        public bool idnAppPesquisarProdutoReferenciaComandas { get; set; }
        public bool idnAppSalvarComissaoConsiderandoLucro { get; set; }
        public bool idnAppSincronizarImagemProdutos { get; set; }
        public bool idnAppUtilizarCoresNasMesas { get; set; }
        public bool idnBloquearVendaParceiroFaturasPendentes { get; set; }
        public bool idnDesativarRegistroLogApp { get; set; }
        public bool idnExigirConexaoWifiSincronizar { get; set; }
        public bool idnSincronizaComanda { get; set; }
        public bool idnSincronizaOS { get; set; }
        public bool idnSincronizaPedido { get; set; }
    }
}
