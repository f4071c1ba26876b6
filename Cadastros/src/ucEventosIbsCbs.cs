/*
 * Runs a DevExpress form that records IBS/CBS events for one fiscal note, whose id the constructor
 * receives. The constructor loads the editors once. It queries the note through the shared entity
 * context to choose which event codes the event lookup offers, then binds the note's products and
 * the presumed-credit table. Choosing an event hides every detail group, shows the one that event
 * uses, and decides whether a product must be picked first. Picking a product reveals the data
 * tabs, add button and grid, enables the groups, and copies the item number, quantity limit and
 * unit into each group's editors.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Estoque;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using Unimake.Business.DFe.Servicos;

namespace Cadastros
{
    public partial class ucEventosIbsCbs : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One context shared by every query the form runs.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private List<NFEventoDados> listaDados = new List<NFEventoDados>();
        private int idNotaFiscal;
        private int idEvento;
        private bool editando;

        /// <summary>
        /// InitializeComponent must run before carregarControles so the editors exist when their
        /// data sources are set. The id must be stored first because every query there filters on
        /// it.
        /// </summary>
        public ucEventosIbsCbs(int idNotaFiscal)
        {
            this.idNotaFiscal = idNotaFiscal;
            InitializeComponent();
            carregarControles();
        }

        private void carregarControles()
        {
            // The four flags test the same note under mutually exclusive conditions: this one
            // needs tipodocumento 1, and the others need tipodocumento 0, split by idnEmiteNF and
            // then by finalidadeEmissao. So at most one list of events is added below. A note
            // matching none, such as tipodocumento 1 not yet emitted, or an id with no row, leaves
            // the event lookup empty.
            var notaFiscalAutorizada = modelo.notafiscal.Any(c => c.id == idNotaFiscal
                    && c.tipodocumento == 1 && c.idnEmiteNF && c.idnDocumentoEmitido == true);

            var notaFiscalFluxo = modelo.notafiscal.Any(c => c.id == idNotaFiscal
            && c.tipodocumento == 0 && c.idnEmiteNF && c.idnDocumentoEmitido == true);

            var notafiluxoFinalidadeQualquerExceto5 = modelo.notafiscal.Any(c => c.id == idNotaFiscal && 
            c.tipodocumento == 0 && !c.idnEmiteNF && c.finalidadeEmissao != 5);

            var notafiscalEventoPrimeiroAcesso = modelo.notafiscal.Any(c => c.id == idNotaFiscal && c.tipodocumento == 0 && 
            !c.idnEmiteNF && c.finalidadeEmissao == 5);

            tcgDados.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;

            var campos = new List<camposSelecao>();
            // Ids are event codes; lueEvento_EditValueChanged checks them against TipoEventoNFe,
            // so selecting an id that is not a defined value of that enum changes nothing.
            if (notaFiscalAutorizada)
            {
                var notaFiscalAutCampos = new List<camposSelecao>
                {
                    new camposSelecao{id = 112110, descricao = "Informação de efetivo pagamento integral para liberar crédito presumido do adquirente"},
                    new camposSelecao{id = 112130, descricao = "Perecimento, perda, roubo ou furto durante o transporte contratado pelo fornecedor"},
                    new camposSelecao{id = 112140, descricao = "Fornecimento não realizado com pagamento antecipado"},
                    new camposSelecao{id = 112150, descricao = "Atualização da Data de Previsão de Entrega"},
                    new camposSelecao{id = 211110, descricao = "Solicitação de Apropriação de crédito presumido"}
                };
                campos.AddRange(notaFiscalAutCampos);
            }

            if (notaFiscalFluxo)
            {
                var notaFiscalFluxoCampos = new List<camposSelecao>
                {
                    new camposSelecao{id = 112120, descricao = "Importação em ALC/ZFM não convertida em isenção"}
                };
                campos.AddRange(notaFiscalFluxoCampos);
            }

            if (notafiluxoFinalidadeQualquerExceto5)
            {
                var notafiluxoFinalidadeQualquerExceto5Campos = new List<camposSelecao> 
                {
                    new camposSelecao{id = 211110, descricao = "Solicitação de Apropriação de crédito presumido"},
                    new camposSelecao{id = 211124, descricao = "Perecimento, perda, roubo ou furto durante o transporte contratado pelo adquirente"},
                    new camposSelecao{id = 211128, descricao = "Aceite de débito na apuração por emissão de nota de crédito"},
                    new camposSelecao{id = 211130, descricao = "Imobilização de Item"},
                    new camposSelecao{id = 211140, descricao = "Solicitação de Apropriação de Crédito de Combustível"},
                    new camposSelecao{id = 211150, descricao = "Solicitação de Apropriação de Crédito para bens e serviços que dependem de atividade do adquirente"}
                };
                campos.AddRange(notafiluxoFinalidadeQualquerExceto5Campos);
            }

            if(notafiscalEventoPrimeiroAcesso)
            {
                var notafiscalEventoPrimeiroAcessoCampos = new List<camposSelecao>
                {
                    new camposSelecao{id = 212110, descricao = "Manifestação sobre Pedido de Transferência de Crédito de IBS em Operações de Sucessão"},
                    new camposSelecao{id = 212120, descricao = "Manifestação sobre Pedido de Transferência de Crédito de CBS em Operações de Sucessão"}
                };
                campos.AddRange(notafiscalEventoPrimeiroAcessoCampos);
            }

            // ValueMember id makes EditValue the numeric event code rather than the description
            // text.
            lueEvento.Properties.DataSource = campos;
            lueEvento.Properties.DisplayMember = "descricao";
            lueEvento.Properties.ValueMember = "id";

            // Items with no nItem get 0, and products without a related NFProdutoImpostos row get
            // 0 for both tax values.
            slueProduto.Properties.DataSource = modelo.NFProduto
                .Where(c => c.idNotaFiscal == idNotaFiscal)
                .Select(x => new ProdutoLookupEventosIbsCbs
                {
                    nItem = x.nItem ?? 0,
                    idNFProduto = x.id,
                    idProduto = x.idProduto,
                    descricao = x.descricao,
                    qcom = x.qcom,
                    ucom = x.ucom,
                    ibsValor = x.NFProdutoImpostos != null ? x.NFProdutoImpostos.ibsValor : 0,
                    cbsValor = x.NFProdutoImpostos != null ? x.NFProdutoImpostos.cbsValor : 0,
                })
                .ToList();

            // Loaded once and bound to three editors. CodigoDescricao joins code and description,
            // so code 5 with description X displays as "5 - X".
            var creditosPresumidos = modelo.TribTabelaCreditoPresumido
                .Select(x => new
                {
                    x.id,
                    x.codigo,
                    CodigoDescricao = x.codigo + " - " + x.descricao,
                    x.idnApropriaDFe,
                    x.idnCreditoPresumidoIbs,
                    x.idnCreditoPresumidoCbs
                })
                .ToList();

            lueCodCredPresIBS211110.Properties.DataSource = creditosPresumidos;
            lueClassificacaoIBS.DataSource = creditosPresumidos;
            lueClassificacaoCBS.DataSource = creditosPresumidos;
            // Stops a delivery forecast date earlier than the current day; DateTime.Today has no
            // time part, so any moment of today is still accepted.
            dePrevisaoEntrega.Properties.MinValue = DateTime.Today;
        }

        private void lueEvento_EditValueChanged(object sender, EventArgs e)
        {
            // Returns without touching the layout for an empty value, a non-numeric value, or a
            // number that is not a defined TipoEventoNFe, so the previous groups stay as they
            // were.
            if (lueEvento.EditValue == null || lueEvento.EditValue == DBNull.Value) return;

            if (!int.TryParse(lueEvento.EditValue.ToString(), out var eventoValor)) return;
            if (!Enum.IsDefined(typeof(TipoEventoNFe), eventoValor)) return;

            OcultarTodosGrupos();
            // Clearing the product forces a new pick for the new event. The product change handler
            // then returns at its null check, so the tabs stay hidden until a product is chosen.
            slueProduto.EditValue = null;

            var precisaProduto = false;

            TipoEventoNFe eventoSelecionado = (TipoEventoNFe)eventoValor;

            // layoutControlGroup6 is shown for every event except the full-payment information
            // one.
            layoutControlGroup6.Visibility = eventoSelecionado == TipoEventoNFe.InformacaoEfetivoPagamentoIntegralCreditoPresumidoAdquirente
                ? LayoutVisibility.Never
                : LayoutVisibility.Always;

            // Several events share lcg211130, and three share lcg212110. Events with no case, such
            // as the full-payment information one, show no detail group and need no product.
            switch (eventoSelecionado)
            {
                case TipoEventoNFe.ImportacaoAlcZfmNaoConvertidoIsencao:
                case TipoEventoNFe.FornecimentoNaoRealizadoPagamentoAntecipado:
                case TipoEventoNFe.PerecimentoPerdaRouboFurtoDurantTranspContratadoAdquirente:
                case TipoEventoNFe.ImobilizacaoItem:
                case TipoEventoNFe.SolicitacaoApropriacaoCreditoCombustivel:
                    lcg211130.Visibility = LayoutVisibility.Always;
                    precisaProduto = true;
                    break;
                case TipoEventoNFe.PerecimentoPerdaRouboFurtoDurantTranspContratadoFornecedor:
                    lcg112130.Visibility = LayoutVisibility.Always;
                    precisaProduto = true;
                    break;
                case TipoEventoNFe.AtualizarDataPrevisaoEntrega:
                    lcg112150.Visibility = LayoutVisibility.Always;
                    break;
                case TipoEventoNFe.SolicitacaoApropriacaoCreditoPresumido:
                    lcg211110.Visibility = LayoutVisibility.Always;
                    precisaProduto = true;
                    break;
                case TipoEventoNFe.SolicitacaoApropriacaoCreditoBensServicos:
                    lcg211120.Visibility = LayoutVisibility.Always;
                    precisaProduto = true;
                    break;
                case TipoEventoNFe.AceiteDebitoApuracaoAssistidaEmissaoNotaCredito:
                    // The caption is set only here; the two succession cases below reuse the same
                    // group and keep whatever caption it last had.
                    ceIndicadorAceitacao.Text = "Indicador de concordância com o valor da nota de crédito que lançaram IBS e CBS na apuração assistida";
                    lcg212110.Visibility = LayoutVisibility.Always;
                    break;
                case TipoEventoNFe.SolicitacaoApropriacaoCreditoQueDependA2TD:
                    lcg211150.Visibility = LayoutVisibility.Always;
                    precisaProduto = true;
                    break;
                case TipoEventoNFe.ManifestacaoTransfCreditoIBSOperacoesSucessao:
                case TipoEventoNFe.ManifestacaoTransfCreditoCBSOperacoesSucessao:
                    lcg212110.Visibility = LayoutVisibility.Always;
                    break;
            }

            // When a product is needed, the data tabs stay hidden here and
            // slueProduto_EditValueChanged shows them. Otherwise the tabs appear at once with no
            // product selector, while the add button and grid stay hidden.
            lciProduto.Visibility = precisaProduto ? LayoutVisibility.Always : LayoutVisibility.Never;

            tcgDados.Visibility = precisaProduto
                ? LayoutVisibility.Never
                : LayoutVisibility.Always;
        }

        /// <summary>
        /// Hides each detail group plus the add button and grid, so every event selection starts
        /// from a blank layout.
        /// </summary>
        private void OcultarTodosGrupos()
        {
            lcg112130.Visibility = LayoutVisibility.Never;
            lcg112150.Visibility = LayoutVisibility.Never;
            lcg211110.Visibility = LayoutVisibility.Never;
            lcg211120.Visibility = LayoutVisibility.Never;
            lcg211130.Visibility = LayoutVisibility.Never;
            lcg211150.Visibility = LayoutVisibility.Never;
            lcg212110.Visibility = LayoutVisibility.Never;

            lciAdicionar.Visibility = LayoutVisibility.Never;
            lciGrid.Visibility = LayoutVisibility.Never;
        }

        /// <summary>
        /// Sets Enabled on the same seven groups that OcultarTodosGrupos hides; the shown code
        /// calls it only with true, after a product is picked.
        /// </summary>
        private void HabilitaDesabilitaGrupos(bool enabled)
        {
            lcg112130.Enabled = enabled;
            lcg112150.Enabled = enabled;
            lcg211110.Enabled = enabled;
            lcg211120.Enabled = enabled;
            lcg211130.Enabled = enabled;
            lcg211150.Enabled = enabled;
            lcg212110.Enabled = enabled;
        }

        private void slueProduto_EditValueChanged(object sender, EventArgs e)
        {
            // A null EditValue, including the one set when an event is chosen, returns before any
            // change to the layout.
            var editor = sender as SearchLookUpEdit;
            if (editor?.EditValue == null) return;

            var produto = editor.GetSelectedDataRow() as ProdutoLookupEventosIbsCbs;
            if (produto == null) return;

            // Shows the tabs, add button and grid together; for product-based events all three
            // stay hidden until this point.
            tcgDados.Visibility = LayoutVisibility.Always;
            lciAdicionar.Visibility = LayoutVisibility.Always;
            lciGrid.Visibility = LayoutVisibility.Always;

            HabilitaDesabilitaGrupos(true);

            // The item number goes into every group that has one, so whichever group the event
            // showed already holds it.
            seNItem112130.EditValue = produto.nItem;
            seNItem211110.EditValue = produto.nItem;
            seNItem211120.EditValue = produto.nItem;
            seNItem211130.EditValue = produto.nItem;
            seNItem211150.EditValue = produto.nItem;

            // Quantity cannot exceed the note's commercial quantity: qcom 10 gives a maximum of
            // 10, and a product with no qcom gets a maximum of 0.
            seQuantidade112130.Properties.MaxValue = produto.qcom ?? 0;
            seQuantidade211120.Properties.MaxValue = produto.qcom ?? 0;
            seQuantidade211130.Properties.MaxValue = produto.qcom ?? 0;

            // The unit is copied into each group that records a quantity, matching the three
            // quantity limits above.
            teUnidade112130.Text = produto.ucom;
            teUnidade211120.Text = produto.ucom;
            teUnidade211130.Text = produto.ucom;
        }
    }
}
