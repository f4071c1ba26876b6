/*
 * Keeps the lists behind the CT-e emission grids and binds each one to its own BindingSource and
 * grid, so that handlers change a list in place and then refresh only its source. It also applies
 * start-up defaults read from configuration parameters: the branch, the operation, the cargo unit
 * and measure type, and the emission date lock. It switches the invoice fields and the reference
 * tabs according to the chosen operation, and it empties the paper invoice input fields. The
 * lists, binding sources and flags here are shared with the handlers in the other pieces of this
 * partial class.
 */
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace Cadastros
{
    // ── Cadastros.ucEmissaoCTe2 — ucEmissaoCTe2.Listas.cs: the lists the grids show and the helpers the other pieces call ──
    public partial class ucEmissaoCTe2
    {
        /// <summary>
        /// The text rule of the CT-e schema for free text fields (the same pattern ucEmissaoCte checks).
        /// </summary>
        private static readonly Regex TextoObsValido = new Regex("[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}");

        /// <summary>
        /// A semaphore with one slot: ConsultarSituacaoDfe waits on it inside its background task
        /// and releases it in finally, so only one status lookup runs at a time. Every Wait must
        /// keep its matching Release.
        /// </summary>
        private readonly SemaphoreSlim consultaSituacaoDfe = new SemaphoreSlim(1, 1);

        /// <summary>
        /// The lists are readonly and are only ever changed in place. This keeps every
        /// BindingSource pointing at the same instance that VincularListas gave it.
        /// </summary>
        private readonly List<clCTe3.infCTeNorm.infDoc.infNFe> notasReferenciadas = new List<clCTe3.infCTeNorm.infDoc.infNFe>();
        private readonly List<clCTe3.infCTeNorm.infDoc.infNF> nfsPapelReferenciadas = new List<clCTe3.infCTeNorm.infDoc.infNF>();
        private readonly List<clCTe3.infCTeNorm.infDoc.infOutros> outrosReferenciados = new List<clCTe3.infCTeNorm.infDoc.infOutros>();
        private readonly List<cteDocumentoTranspAnteriorPapel> docsAnterioresPapel = new List<cteDocumentoTranspAnteriorPapel>();
        private readonly List<cteDocumentoTranspAnteriorElet> docsAnterioresElet = new List<cteDocumentoTranspAnteriorElet>();
        private readonly List<cteMultimodalReferenciado> ctesMultimodal = new List<cteMultimodalReferenciado>();
        private readonly List<CargaItemRequest> cargaItens = new List<CargaItemRequest>();
        private readonly List<ItemVeiculo> veiculos = new List<ItemVeiculo>();
        private readonly List<ItemMotorista> motoristas = new List<ItemMotorista>();
        private readonly List<cteObservacoesContribuinte> obsContribuinte = new List<cteObservacoesContribuinte>();
        private readonly List<cteObservacoesFisco> obsFisco = new List<cteObservacoesFisco>();
        private readonly List<cteComponentes> componentes = new List<cteComponentes>();
        private readonly List<cteProdutosPerigosos> produtosPerigosos = new List<cteProdutosPerigosos>();
        private readonly List<cteVeiculosNovos> veiculosNovos = new List<cteVeiculosNovos>();
        private readonly List<cteDuplicata> duplicatas = new List<cteDuplicata>();
        private readonly List<mdfeAutorizadosDownloadXML> autorizadosDownload = new List<mdfeAutorizadosDownloadXML>();
        private readonly List<cteMrOrdensColeta> ordensColeta = new List<cteMrOrdensColeta>();

        /// <summary>
        /// A List&lt;T&gt; raises no change events, so a grid picks up adds and removes only after
        /// its source's ResetBindings(false) is called, as the add and remove handlers do.
        /// </summary>
        private readonly BindingSource bsNotas = new BindingSource();
        private readonly BindingSource bsNfsPapel = new BindingSource();
        private readonly BindingSource bsOutros = new BindingSource();
        private readonly BindingSource bsDocsAnterioresPapel = new BindingSource();
        private readonly BindingSource bsDocsAnterioresElet = new BindingSource();
        private readonly BindingSource bsCtesMultimodal = new BindingSource();
        private readonly BindingSource bsCarga = new BindingSource();
        private readonly BindingSource bsVeiculos = new BindingSource();
        private readonly BindingSource bsMotoristas = new BindingSource();
        private readonly BindingSource bsObsContribuinte = new BindingSource();
        private readonly BindingSource bsObsFisco = new BindingSource();
        private readonly BindingSource bsComponentes = new BindingSource();
        private readonly BindingSource bsProdutosPerigosos = new BindingSource();
        private readonly BindingSource bsVeiculosNovos = new BindingSource();
        private readonly BindingSource bsDuplicatas = new BindingSource();
        private readonly BindingSource bsAutorizadosDownload = new BindingSource();
        private readonly BindingSource bsOrdensColeta = new BindingSource();

        /// <summary>
        /// Binds each list to its binding source and grid.
        /// </summary>
        private void VincularListas()
        {
            // Each grid shows nothing until this pairing has run, so it has to happen before any
            // list is filled or refreshed.
            Vincular(bsNotas, notasReferenciadas, gcNFeReferencia);
            Vincular(bsNfsPapel, nfsPapelReferenciadas, gcNfReferencia);
            Vincular(bsOutros, outrosReferenciados, gcOutrosReferencia);
            Vincular(bsDocsAnterioresPapel, docsAnterioresPapel, gcDocAnteriorPapel);
            Vincular(bsDocsAnterioresElet, docsAnterioresElet, gcDocAnteriorEletronico);
            Vincular(bsCtesMultimodal, ctesMultimodal, gcCteMultiModalRelacionado);
            Vincular(bsCarga, cargaItens, gcQuantidadeCarga);
            Vincular(bsVeiculos, veiculos, gcVeiculos);
            Vincular(bsMotoristas, motoristas, gcMotoristas);
            Vincular(bsObsContribuinte, obsContribuinte, gcObsContribuinte);
            Vincular(bsObsFisco, obsFisco, gcObsFisco);
            Vincular(bsComponentes, componentes, gcComponentes);
            Vincular(bsProdutosPerigosos, produtosPerigosos, gcProdutosPerigosos);
            Vincular(bsVeiculosNovos, veiculosNovos, gcVeiculosNovos);
            Vincular(bsDuplicatas, duplicatas, gcDuplicatas);
            Vincular(bsAutorizadosDownload, autorizadosDownload, gcAutorizDownload);
            Vincular(bsOrdensColeta, ordensColeta, gcOrdensColeta);
        }

        /// <summary>
        /// The list is taken as object because each list has a different element type, and
        /// BindingSource.DataSource accepts any object.
        /// </summary>
        private static void Vincular(BindingSource bs, object lista, TryGridControl grid)
        {
            bs.DataSource = lista;
            grid.DataSource = bs;
        }

        /// <summary>
        /// The default unit and measure type of the cargo come from the CT-e parameters; an empty parameter leaves the
        /// combo as it is (as on ucEmissaoCte).
        /// </summary>
        private void AplicarUnidadeTipoMedidaPadrao()
        {
            string codigoPadrao = ConfiguracoesNovo.ValorParametro<string>("codigoUnidadeMedidaPadraoCTe");
            // FirstOrDefault returns null when no item's Codigo equals the parameter exactly. A
            // configured code that is not in the combo therefore clears the combo instead of
            // keeping its current value.
            if (!string.IsNullOrEmpty(codigoPadrao))
                cbeCodigoUnidadeMedida.EditValue = cbeCodigoUnidadeMedida.Properties.Items.OfType<ItemMedida>().FirstOrDefault(c => c.Codigo == codigoPadrao);

            string tipoMedidaPadrao = ConfiguracoesNovo.ValorParametro<string>("tipoMedidaPadraoCTe");
            // Same rule as the unit combo: an unmatched measure type code leaves the combo empty.
            if (!string.IsNullOrEmpty(tipoMedidaPadrao))
                cbeTipoMedida.EditValue = cbeTipoMedida.Properties.Items.OfType<ItemMedida>().FirstOrDefault(c => c.Codigo == tipoMedidaPadrao);
        }

        /// <summary>
        /// The invoice fields and the billing tab follow the operation's invoice flag.
        /// </summary>
        private void AtualizarCamposFatura(bool geraFatura)
        {
            // The flag is stored before the boleto state is refreshed, so it already holds the new
            // value when AtualizarEstadoBoleto runs.
            operacaoGeraFatura = geraFatura;
            // For example, geraFatura false sets Never on the payment form, the payment condition
            // and the billing group, which hides all three.
            LayoutVisibility visibilidade = geraFatura ? LayoutVisibility.Always : LayoutVisibility.Never;
            lciFormaPagamento.Visibility = visibilidade;
            lciCondicaoPagamento.Visibility = visibilidade;
            cgCobranca.Visibility = visibilidade;
            AtualizarEstadoBoleto();
        }

        /// <summary>
        /// The operation's purpose (finNFe) enables the reference tabs: 1 or 2 the complement/annulment tab, 3 the
        /// substitution tab (as on ucEmissaoCTeOS).
        /// </summary>
        private void AjustarAbasPorFinalidade(int finalidade)
        {
            // ajustandoAba stays true only while PageEnabled is being changed, which lets other
            // handlers tell these automatic changes apart. Example: finalidade 2 enables the
            // complement/annulment tab and disables the substitution tab. A value of 0, or
            // anything outside 1 to 3, disables both tabs.
            ajustandoAba = true;
            cgCTeComplementarAnulacao.PageEnabled = finalidade == 1 || finalidade == 2;
            cgCTeSubstituicao.PageEnabled = finalidade == 3;
            ajustandoAba = false;
        }

        /// <summary>
        /// The start-up defaults: the operator's branch (else the CT-e default branch), the CT-e default operation
        /// and the emission date lock (as ucEmissaoCte's carregaPadraoNF).
        /// </summary>
        private void InicializarPadroes()
        {
            // A missing parameter counts as false, so status lookups stay switched on unless the
            // parameter explicitly turns them off.
            naoConsultarSituacaoDFe = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoConsultarSituacaoDocumentosFiscaisReceita") ?? false;

            int? idEmitentePadraoCTe = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoCTe");
            // The logged operator's branch wins. The CT-e default branch is used only when the
            // operator has none and the default is greater than 0. If neither applies, the branch
            // selection is left untouched.
            if (ConfiguracaoOperador.OperadorLogado?.idEmitente != null)
            {
                // The branch id goes in as the selection code, and retornarSelecao(true) is then
                // called on the same control.
                tbFilial.CodigoSelecao = ConfiguracaoOperador.OperadorLogado.idEmitente.Value.ToString();
                tbFilial.retornarSelecao(true);
            }
            else if (idEmitentePadraoCTe.GetValueOrDefault() > 0)
            {
                tbFilial.CodigoSelecao = idEmitentePadraoCTe.ToString();
                tbFilial.retornarSelecao(true);
            }

            int? idOperacaoPadraoCTe = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoCTe");
            // A null, zero or negative default operation leaves the operation selection untouched.
            if (idOperacaoPadraoCTe.GetValueOrDefault(0) > 0)
            {
                tbOperacao.CodigoSelecao = idOperacaoPadraoCTe.ToString();
                tbOperacao.retornarSelecao(true);
            }

            // The date editor is disabled only when the parameter is true. If the parameter is
            // null or false, the date stays editable.
            deDataEmissao.Enabled = !ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearAlteracaoDataEmissaoCTe").GetValueOrDefault(false);
        }

        /// <summary>
        /// Text fields are cleared, the model combo and both date editors are set to null, and
        /// every value spin edit goes back to 0.
        /// </summary>
        private void LimparCamposNfPapel()
        {
            tbNfRelNumero.Clear();
            tbNfRelSerie.Clear();
            cbeNfRelModelo.EditValue = null;
            tbNfRelNumRomaneio.Clear();
            tbNfRelNumPedido.Clear();
            deNfRelEmissao.EditValue = null;
            seNfRelVlrProdutos.Value = 0M;
            seNfRelVlrNota.Value = 0M;
            tbNfRelCfop.Clear();
            seNfRelVlrBcIcms.Value = 0M;
            seNfRelVlrIcms.Value = 0M;
            seNfRelPesoTotal.Value = 0M;
            seNfRelVlrBcIcmsSt.Value = 0M;
            seNfRelVlrIcmsSt.Value = 0M;
            deNfRelDataPrevisaoEntrega.EditValue = null;
            tbNfRelPinSuframa.Clear();
        }
    }
}
