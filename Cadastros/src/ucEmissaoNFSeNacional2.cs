/*
 * Hosts the screen for issuing or editing an NFS-e and keeps the nota data in one
 * INotaFiscalServico instance. Each constructor creates or receives that instance, then runs
 * ConfigurarBindings, InscreverEventosServico and InscreverEventosImpostoSync in that same order.
 * Load then draws the HTML header, totals and tab strips, picks the first tab of each strip, loads
 * combos and the item binding, and wires the HTML click handlers. The advance-payment part shares
 * totalSaldoLivreAdtoNFSe and servico.IdPedidoRelacionado. Linking or unlinking a Pedido reloads
 * the partner's free balance, which sets the Antecipada column's visibility and the label text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils.Html;
using DevExpress.XtraGrid.Views.Grid;
using BancoDados;
using System.Data;
using DevExpress.XtraGrid;
using Cadastros.NFSeNacional;
using System.Linq;
using System.Linq.Expressions;
using Funcoes = Cadastros.Funcoes;

namespace Cadastros
{
    public partial class ucEmissaoNFSeNacional2 : UserControl
    {
        // Serviço `INotaFiscalServico` consumido pela aba.
        private Cadastros.NFSeNacional.INotaFiscalServico servico;
        /// <summary>
        /// Set only by the editing constructor, from its editando argument. Load reads it to decide
        /// whether to set today's emission date and whether to preload the logged-in emitter.
        /// </summary>
        private bool emEdicao;
        /// <summary>
        /// Copied from the new-emission constructor argument, which is also passed to the service,
        /// so both sides get the same flag.
        /// </summary>
        private bool naoExibirMensagemNFSeGravada;
        /// <summary>
        /// True when the new-emission constructor is told so, and always true with a pre-filled
        /// service. With emEdicao it makes Load refresh identification visibility and skip the
        /// logged-in emitter.
        /// </summary>
        private bool faturandoOS;
        private bool suspenderEventos;
        private int abaAtiva;
        private int subAbaAtiva;
        private int abaImpostoAtiva;
        private bool suspenderEventosCalculo;
        private bool carregandoEdicao;
        private bool suprimirAvisoIndicadorOperacao;
        /// <summary>
        /// Último código NBS selecionado pelo usuário.
        /// </summary>
        private string nbsUltimoCalculado;
        /// <summary>
        /// Controle de exibição dos campos de unidade de medida (cód. /
        /// qtde / valor unitário).
        /// </summary>
        private static readonly bool ExibirCamposUnidadeMedida = false;
        private bool carregandoComercioExterior;

        /// <summary>True quando o layout responsivo está ativo.</summary>
        private bool layoutResponsivoAtivo;
        /// <summary>True quando a unidade está em modo exibido.</summary>
        private bool layoutExibeUnidade;

        private string cepCCOldValue;
        #region Components (Designer)

        // HTML Controls
        private DevExpress.XtraEditors.HtmlContentControl htmlHeader;
        private DevExpress.XtraEditors.HtmlContentControl htmlTotais;
        private DevExpress.XtraEditors.HtmlContentControl htmlIdentificacao;
        private DevExpress.XtraEditors.HtmlContentControl htmlServico;
        private DevExpress.XtraEditors.HtmlContentControl htmlNavTabs;
        private Panel pnlContent;

        // Content Panels
        private Panel pnlIdentificacao;
        private Panel pnlDadosServico;
        private Panel pnlTotalizador;
        private DevExpress.XtraEditors.HtmlContentControl htmlSubNavTabs;
        private Panel pnlSubContent;
        private Panel pnlSubServicos;
        private Panel pnlSubConstrucaoCivil;
        private Panel pnlSubAtividadeEvento;
        private Panel pnlSubComercioExterior;
        // Sub-Aba: Comércio Exterior
        private Label lblPaisPrestacao;
        private DevExpress.XtraEditors.LookUpEdit luePaisPrestacao;
        private Label lblPaisResultado;
        private DevExpress.XtraEditors.LookUpEdit luePaisResultado;
        private Label lblModoPrestacao;
        private DevExpress.XtraEditors.LookUpEdit lueModoPrestacao;
        private Label lblVinculoPartes;
        private DevExpress.XtraEditors.LookUpEdit lueVinculoPartes;
        private Label lblMoeda;
        private DevExpress.XtraEditors.LookUpEdit lueMoeda;
        private Label lblValorServicoMoeda;
        private DevExpress.XtraEditors.SpinEdit nuValorServicoMoeda;
        private Label lblMecApoioPrestador;
        private DevExpress.XtraEditors.LookUpEdit lueMecApoioPrestador;
        private Label lblMecApoioTomador;
        private DevExpress.XtraEditors.LookUpEdit lueMecApoioTomador;
        private Label lblMovTempBens;
        private DevExpress.XtraEditors.LookUpEdit lueMovTempBens;
        private Label lblNumeroDI;
        private DevExpress.XtraEditors.TextEdit teNumeroDI;
        private Label lblNumeroRE;
        private DevExpress.XtraEditors.TextEdit teNumeroRE;
        // Sub-Aba: Atividade Evento
        private Label lblNomeEvento;
        private DevExpress.XtraEditors.TextEdit teNomeEvento;
        private Label lblDataInicioEvento;
        private DevExpress.XtraEditors.DateEdit deDataInicioEvento;
        private Label lblDataFimEvento;
        private DevExpress.XtraEditors.DateEdit deDataFimEvento;
        private Label lblCodigoEvento;
        private DevExpress.XtraEditors.TextEdit teCodigoEvento;
        private Label lblCepEvento;
        private MaskedTextBox tbCepEvento;
        private Label lblLogradouroEvento;
        private DevExpress.XtraEditors.TextEdit teLogradouroEvento;
        private Label lblNumeroEvento;
        private DevExpress.XtraEditors.TextEdit teNumeroEvento;
        private Label lblComplementoEvento;
        private DevExpress.XtraEditors.TextEdit teComplementoEvento;
        private Label lblBairroEvento;
        private DevExpress.XtraEditors.TextEdit teBairroEvento;
        // Sub-Aba: Construção Civil
        private Label lblCodigoObraCC;
        private DevExpress.XtraEditors.TextEdit teCodigoObraCC;
        private Label lblCadastroImobBrasileiroCC;
        private DevExpress.XtraEditors.TextEdit teCadastroImobBrasileiroCC;
        private Label lblInscricaoImobFiscalCC;
        private DevExpress.XtraEditors.TextEdit teInscricaoImobFiscalCC;
        private Label lblCepCC;
        private MaskedTextBox tbCepCC;
        private DevExpress.XtraEditors.PictureEdit pictureCepCC;
        private Label lblCidadeCC;
        private Cadastros.Selecao.tbSelecao2 tbCidadeConstrucaoCivil;
        private Label lblLogradouroCC;
        private DevExpress.XtraEditors.TextEdit teLogradouroCC;
        private Label lblNumeroCC;
        private DevExpress.XtraEditors.TextEdit teNumeroCC;
        private Label lblComplementoCC;
        private DevExpress.XtraEditors.TextEdit teComplementoCC;
        private Label lblBairroCC;
        private DevExpress.XtraEditors.TextEdit teBairroCC;
        private System.ComponentModel.BackgroundWorker bwLocalizaCepCC;
        private Panel pnlSubComplemento;
        private Panel pnlSubCobranca;
        private Panel pnlSubNotaEntrada;
        private Panel pnlSubVeiculo;
        private DevExpress.XtraEditors.HtmlContentControl htmlVeiculoBg;
        private Panel pnlImpostosArea;
        private DevExpress.XtraEditors.HtmlContentControl htmlImpostosNavTabs;
        private Panel pnlImpostosContent;
        // Impostos — sub-tabs
        private Panel pnlImpIbsCbs;
        private DevExpress.XtraEditors.HtmlContentControl htmlImpIbsCbsBg;
        private DevExpress.XtraEditors.TextEdit teCstIbsCbs;
        private DevExpress.XtraEditors.TextEdit teCClassTribIbsCbs;
        private DevExpress.XtraEditors.SpinEdit nuIbsCbsBaseCalc;
        private DevExpress.XtraEditors.SpinEdit nuIbsUfAliqEfetiva;
        private DevExpress.XtraEditors.SpinEdit nuIbsUfValor;
        private DevExpress.XtraEditors.SpinEdit nuIbsMunAliqEfetiva;
        private DevExpress.XtraEditors.SpinEdit nuIbsMunValor;
        private DevExpress.XtraEditors.SpinEdit nuIbsValorTotal;
        private DevExpress.XtraEditors.SpinEdit nuCbsAliqEfetiva;
        private DevExpress.XtraEditors.SpinEdit nuCbsValor;
        private Panel pnlImpISS;
        private DevExpress.XtraEditors.HtmlContentControl htmlImpISSBg;
        private Panel pnlImpPisCofins;
        private DevExpress.XtraEditors.HtmlContentControl htmlImpPisCofinsBg;
        private Panel pnlImpCsllIrInss;
        private DevExpress.XtraEditors.HtmlContentControl htmlImpCsllIrInssBg;
        private DevExpress.XtraEditors.SpinEdit nuAliquotaItem;
        private DevExpress.XtraEditors.LookUpEdit lueCodSitTribItem;
        private DevExpress.XtraEditors.LookUpEdit lueTipoImunidadeItem;
        private DevExpress.XtraEditors.SpinEdit nuValorISSRF;
        private DevExpress.XtraEditors.SpinEdit nuValorISSQN;
        private DevExpress.XtraEditors.SpinEdit nuValorBaseCalculo;
        private DevExpress.XtraEditors.CheckEdit cbReterISS;
        private DevExpress.XtraEditors.CheckEdit cbPisRetido;
        private DevExpress.XtraEditors.CheckEdit cbCofinsRetido;
        private DevExpress.XtraEditors.CheckEdit cbIrRetido;
        private DevExpress.XtraEditors.CheckEdit cbCsllRetido;
        private DevExpress.XtraEditors.CheckEdit cbInssRetido;
        // PIS - Campos
        private DevExpress.XtraEditors.LookUpEdit luePisCst;
        private DevExpress.XtraEditors.SpinEdit nuPisValorBaseCalc;
        private DevExpress.XtraEditors.SpinEdit nuPisAliq;
        private DevExpress.XtraEditors.SpinEdit nuPisValor;
        // COFINS - Campos
        private DevExpress.XtraEditors.LookUpEdit lueCofinsCst;
        private DevExpress.XtraEditors.SpinEdit nuCofinsValorBaseCalc;
        private DevExpress.XtraEditors.SpinEdit nuCofinsAliq;
        private DevExpress.XtraEditors.SpinEdit nuCofinsValor;
        // IR - Campos
        private DevExpress.XtraEditors.SpinEdit nuIrAliq;
        private DevExpress.XtraEditors.SpinEdit nuIrValor;
        // CSLL - Campos
        private DevExpress.XtraEditors.SpinEdit nuCsllAliq;
        private DevExpress.XtraEditors.SpinEdit nuCsllValor;
        // INSS - Campos
        private DevExpress.XtraEditors.SpinEdit nuInssAliq;
        private DevExpress.XtraEditors.SpinEdit nuInssValor;
        private DevExpress.XtraEditors.SpinEdit nuPercRedBCInss;
        // Valores Retidos
        private DevExpress.XtraEditors.SpinEdit nuPisValorRetido;
        private DevExpress.XtraEditors.SpinEdit nuCofinsValorRetido;
        private DevExpress.XtraEditors.SpinEdit nuIrValorRetido;
        private DevExpress.XtraEditors.SpinEdit nuCsllValorRetido;
        private DevExpress.XtraEditors.SpinEdit nuInssValorRetido;
        // Aba de identificação (Emitente/Operação/Parceiro/Vendedor/Motorista/Veículo)
        private Cadastros.Selecao.tbSelecao2 tbEmitente;
        private Cadastros.Selecao.tbSelecao2 tbOperacao;
        private Cadastros.Selecao.tbSelecao2 tbParceiro;
        private Cadastros.Selecao.tbSelecao2 tbVendedor;
        private Cadastros.Selecao.tbSelecao2 tbMotorista;
        private Cadastros.Selecao.tbSelecao2 tbVeiculo;
        private Selecao.tbSelecao2 tbCidadePrestacao;
        private Selecao.tbSelecao2 tbServico;
        private Selecao.tbSelecao2 tbCondicaoPagamento;
        private Selecao.tbSelecao2 tbFormaPagamento;
        private DevExpress.XtraEditors.DateEdit dtEmissao;
        private Componentes.Controles.Geral.TrySearchLookUpEdit seNBS;
        private DevExpress.XtraEditors.LookUpEdit cbCodIndOp;
        private GridView gridViewNBS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNBSCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNBSDescricao;
        private DevExpress.XtraEditors.LookUpEdit cbCodUnidade;
        private DevExpress.XtraEditors.SpinEdit nuQuantidadeUnidade;
        private DevExpress.XtraEditors.SpinEdit nuValorUnidade;
        private DevExpress.XtraEditors.SpinEdit nuVlrTrib;
        private DevExpress.XtraEditors.SpinEdit nuVlrDeducao;
        private DevExpress.XtraEditors.SpinEdit nuVlrDescCondicionado;
        private DevExpress.XtraEditors.SpinEdit nuVlrDescIncondicionado;
        private DevExpress.XtraEditors.MemoEdit tbDescritivo;
        private DevExpress.XtraEditors.LookUpEdit lueSitTributariaRPS;
        private DevExpress.XtraEditors.LabelControl lblSitTributariaRPS;
        private DevExpress.XtraEditors.LabelControl lblCondicaoPagamento;
        private DevExpress.XtraEditors.LabelControl lblFormaPagamento;
        private DevExpress.XtraEditors.SpinEdit seValorEntrada;
        // Abas Detalhamento
        private DevExpress.XtraEditors.TextEdit tbTitulo;
        private DevExpress.XtraEditors.MemoEdit tbDescricao;
        private Label lblTitulo;
        private Label lblDescricao;
        /// <summary>
        /// The three binding sources are created at field initialisation, so they already exist
        /// when the constructors call ConfigurarBindings and assign them to the grids.
        /// </summary>
        private BindingSource bsGenericos = new BindingSource();
        private BindingSource bsDuplicatas = new BindingSource();
        private BindingSource bsItem = new BindingSource();
        private NFSeHeaderViewModel vmHeader = new NFSeHeaderViewModel();
        private NFSeTotaisViewModel vmTotais = new NFSeTotaisViewModel();
        private readonly Dictionary<string, Control> mapaControlesLayout = new Dictionary<string, Control>();
        private readonly Dictionary<DevExpress.XtraEditors.HtmlContentControl, string> htmlLabelsAplicadas = new Dictionary<DevExpress.XtraEditors.HtmlContentControl, string>();
        // Aba Observações (numeração da nota + observações gerais)
        private Panel pnlSubObservacoes;
        private Panel pnlObsTop;
        private DevExpress.XtraEditors.MemoEdit meObservacoes;
        private Label lblObservacoes;
        private DevExpress.XtraEditors.TextEdit teNumeroNFSe;
        private DevExpress.XtraEditors.TextEdit teSerieNFSe;
        private Label lblNumeroNFSe;
        private Label lblSerieNFSe;
        // Grids e botões de Observações
        private Componentes.Controles.Geral.TryGridControl gcComplemento;
        private Componentes.Controles.Geral.TryGridView gvComplemento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColComplTitulo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColComplDescricao;
        private Componentes.Controles.Geral.TryGridControl gcDuplicatas;
        private Componentes.Controles.Geral.TryGridView gvDuplicatas;
        private DevExpress.XtraGrid.Columns.GridColumn gridColDuplicataNumero;
        private DevExpress.XtraGrid.Columns.GridColumn gridColDuplicataDataVenc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColDuplicataValor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColDuplicataAntecipada;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riAntecipadaNFSe;
        private DevExpress.XtraEditors.SimpleButton btnRelacionarPedidoNFSe;
        private DevExpress.XtraEditors.LabelControl lblPedidoRelacionadoNFSe;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarCompl;
        private DevExpress.XtraEditors.SimpleButton btnRemoverCompl;
        private DevExpress.XtraEditors.SimpleButton btnEditarFatura;
        private Label lblValorEntrada;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem bbiGravar;
        private DevExpress.XtraEditors.DropDownButton ddbGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private System.Windows.Forms.CheckBox cbNaoLimpar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private Panel pnlRoot;     // container externo de rolagem vertical do form inteiro
        private Panel pnlComplTop; // header do grid de Complementos
        private Panel pnlCobrancaTop; // header do grid de Cobrança/Duplicatas
        /// <summary>
        /// Saldo livre de adiantamentos do Parceiro selecionado.
        /// </summary>
        private decimal totalSaldoLivreAdtoNFSe = 0;
        /// <summary>
        /// Defaults to true. Only the new-emission constructor overwrites it, and that constructor
        /// hands the same value to the service.
        /// </summary>
        private bool autorizarAutomaticamente = true;

        /// <summary>
        /// Carrega o saldo livre de adiantamentos do Parceiro selecionado
        /// e atualiza a visibilidade da coluna Antecipada.
        /// </summary>
        private void CarregarSaldoLivreAdiantamentoNFSe() {
            // Cleared first so that a skipped lookup (no partner or emitter) leaves a zero balance
            // and not the last partner's.
            totalSaldoLivreAdtoNFSe = 0;
            try {
                // FindForm returns null while the control is not yet on a form, so the service can
                // receive null here.
                if (servico != null) servico.JanelaAdiantamento = FindForm();
                // The null-conditional chain turns a missing service, partner, emitter or
                // operation into 0, and 0 is read as "not chosen" below.
                int parceiroIdNFSe = servico?.Parceiro?.Id ?? 0;
                int emitenteIdNFSe = servico?.Emitente?.Id ?? 0;
                int idOperacao = servico?.Operacao?.Id ?? 0;
                // The balance needs both partner and emitter. If either is missing, the else
                // branch only hides the column and the balance stays 0.
                if (parceiroIdNFSe > 0 && emitenteIdNFSe > 0) {
                    using (ZalroLixEntities ctxNFSe = new ZalroLixEntities()) {
                        // idnEStab falls back to 1 when there is no operation or when its idnES is
                        // null. Only an operation whose idnES is explicitly 0 yields 0 here.
                        int idnEStab = 1;
                        if (idOperacao > 0) {
                            int idOpLocal = idOperacao;
                            operacao opInc = System.Linq.Queryable.FirstOrDefault(ctxNFSe.operacao, c => c.id == idOpLocal);
                            if (opInc != null) idnEStab = opInc.idnES ?? 1;
                        }
                        // Pedido id 0 is passed when nothing is linked. The list returned through
                        // the out parameter is discarded; only the decimal total is kept.
                        totalSaldoLivreAdtoNFSe = Funcoes.SaldoLivreAdiantamentoServico(parceiroIdNFSe, emitenteIdNFSe, idnEStab, servico?.IdPedidoRelacionado ?? 0, ctxNFSe, out System.Collections.Generic.List<BancoDados.Fatura> _);
                        // Coluna Antecipada: visível apenas com saldo livre disponível.
                        // Idn=0 (entrada) não tem antecipado nem adiantamento — esconde.
                        if (gridColDuplicataAntecipada != null) {
                            // Example: balance 150.00 with idnEStab 1 shows the column. The same
                            // balance with idnEStab 0, or any balance of 0 or less, hides it.
                            gridColDuplicataAntecipada.Visible = totalSaldoLivreAdtoNFSe > 0 && idnEStab != 0;
                        }
                    }
                } else if (gridColDuplicataAntecipada != null) {
                    gridColDuplicataAntecipada.Visible = false;
                }
            } catch {
                // Any exception from the database or the balance call ends with a zero balance and
                // a hidden column. The inner try keeps a failure while hiding the column from
                // escaping this handler.
                totalSaldoLivreAdtoNFSe = 0;
                try { if (gridColDuplicataAntecipada != null) gridColDuplicataAntecipada.Visible = false; } catch { }
            }
            // Sincroniza o label do botão Relacionar Pedido.
            AtualizarRotuloAdiantamentoNFSe();
        }

        /// <summary>
        /// Monta o texto de <see cref="lblPedidoRelacionadoNFSe"/> com o
        /// número do Pedido vinculado e o saldo livre do Parceiro.
        /// Uma das duas partes pode aparecer sozinha, ou nenhuma.
        /// </summary>
        private void AtualizarRotuloAdiantamentoNFSe() {
            // Returns quietly if the designer has not created the label yet.
            if (lblPedidoRelacionadoNFSe == null) return;
            try {
                System.Collections.Generic.List<string> partes = new System.Collections.Generic.List<string>();
                // The Pedido part is added only when a pedido id is linked. With no link, only the
                // balance part can appear.
                int idPedido = servico?.IdPedidoRelacionado ?? 0;
                if (idPedido > 0) {
                    int numPedido = 0;
                    // A lookup failure is swallowed and leaves numPedido at 0. The label then
                    // shows the internal id instead of the number.
                    try {
                        using (ZalroLixEntities ctx = new ZalroLixEntities()) {
                            pedido ped = System.Linq.Queryable.FirstOrDefault(ctx.pedido, c => c.id == idPedido);
                            if (ped != null) numPedido = ped.numeroPedido ?? 0;
                        }
                    } catch { }
                    // Example: pedido id 57 whose numeroPedido is 1203 gives "Pedido nº 1203". If
                    // numeroPedido is null or the row is missing, it gives "Pedido cód. 57".
                    partes.Add(numPedido > 0 ? $"Pedido nº {numPedido}" : $"Pedido cód. {idPedido}");
                }
                // Positive balances only. N2 adds two decimals and group separators in the current
                // culture's format.
                if (totalSaldoLivreAdtoNFSe > 0)
                    partes.Add($"Adto: R$ {totalSaldoLivreAdtoNFSe:N2}");
                // Parts are joined with " | ", for example "Pedido nº 1203 | Adto: R$ 150.00" in a
                // culture using a dot. An empty list clears the label.
                lblPedidoRelacionadoNFSe.Text = string.Join(" | ", partes);
            } catch { }
        }

        /// <summary>
        /// Abre a consulta de pedidos para o usuário escolher um pedido e
        /// guarda o pedido escolhido no servico. Pedidos de outro Parceiro
        /// exigem confirmação.
        /// </summary>
        private void btnRelacionarPedidoNFSe_Click(object sender, System.EventArgs e) {
            // Without a service there is no nota to link, so the click does nothing.
            if (servico == null) return;
            // This reads the service's own EmEdicao, not this control's emEdicao field. Linking is
            // refused for any nota the service reports as being edited.
            if (servico.EmEdicao) {
                MessageBox.Show("O vínculo com o Pedido só pode ser feito na inclusão da NFS-e.\r\n\r\nPara uma nota já gravada, use a tela de Consulta de Pedidos (Notas relacionadas).",
                    "Relacionar Pedido", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // With a link already present: Yes removes it and reloads the balance, because the
            // balance call takes the pedido id. No falls through to choose another pedido. Cancel
            // changes nothing.
            if (servico.IdPedidoRelacionado > 0) {
                DialogResult r = MessageBox.Show(
                    $"Esta nota já está relacionada a um pedido (cód. {servico.IdPedidoRelacionado}).\r\n\r\n" +
                    "Sim = remover o vínculo\r\n" +
                    "Não = escolher outro pedido",
                    "Relacionar Pedido", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (r == DialogResult.Cancel) return;
                if (r == DialogResult.Yes) {
                    servico.IdPedidoRelacionado = 0;
                    CarregarSaldoLivreAdiantamentoNFSe();
                    return;
                }
            }

            // The partner id is needed later to compare against the chosen pedido's partner.
            int parceiroIdNFSeFiltro = servico.Parceiro?.Id ?? 0;
            if (parceiroIdNFSeFiltro <= 0) {
                MessageBox.Show("Selecione o Parceiro antes de relacionar o pedido.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The query control is created outside the dialog so its idPedidoSelecionado can still
            // be read after the dialog closes. The finally block disposes it on every exit,
            // including the early returns.
            ucConsPedido consPedido = new ucConsPedido(true, 0, 1, 0, 0, 0);
            try {
                Form frmConsPedido = Funcoes.exibeUserControl(consPedido, false, false, false, "");
                // Blocks until the user closes the query. The hosting form is disposed right
                // after, but consPedido stays alive for the read below.
                frmConsPedido.ShowDialog();
                frmConsPedido.Dispose();

                // Zero or less means nothing was chosen, and the existing link is left as it was.
                if (consPedido.idPedidoSelecionado <= 0) return;

                using (ZalroLixEntities ctx = new ZalroLixEntities()) {
                    // The pedido is reloaded by id. If it no longer exists, the method returns
                    // without changing the link.
                    pedido pedidoSelecionado = System.Linq.Queryable.FirstOrDefault(ctx.pedido, c => c.id == consPedido.idPedidoSelecionado);
                    if (pedidoSelecionado == null) return;
                    // A null idParceiro becomes 0, which never matches a valid partner id (375
                    // already returned on 0 or less), so such pedidos also ask for confirmation.
                    if ((pedidoSelecionado.idParceiro ?? 0) != parceiroIdNFSeFiltro) {
                        // Reads only the razão social of the pedido's partner, with an empty
                        // string when no row matches, just to show it in the confirmation.
                        string razaoPedido = System.Linq.Queryable.FirstOrDefault(System.Linq.Queryable.Select(System.Linq.Queryable.Where(ctx.parceiro, c => c.id == pedidoSelecionado.idParceiro), c => c.razaosocial)) ?? "";
                        string razaoNota = servico.Parceiro?.RazaoSocial ?? "";
                        string msgGeral = $"O Parceiro da nota é diferente do Parceiro do Pedido.\r\nNúmero do Pedido: {pedidoSelecionado.numeroPedido ?? 0}\r\nParceiro do pedido: {razaoPedido}\r\nParceiro da nota: {razaoNota}\r\n\r\nDeseja realmente relacionar este pedido a esta nota?";
                        if (MessageBox.Show(msgGeral, "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            return;
                    }
                    // The link is written only after the pedido exists and any partner mismatch
                    // has been confirmed.
                    servico.IdPedidoRelacionado = consPedido.idPedidoSelecionado;
                }
                // Reloads the balance and label with the new pedido id, which the balance call
                // receives.
                CarregarSaldoLivreAdiantamentoNFSe();
            }
            finally {
                // Runs even when the dialog or the database lookup throws.
                consPedido.Dispose();
            }
        }

        #endregion

        #region Construtores

        /// <summary>
        /// Construtor para emissão de nova NFS-e.
        /// Usa <see cref="Cadastros.NFSeNacional.ServiceNotaFiscalServico"/>.
        /// </summary>
        public ucEmissaoNFSeNacional2(int idFilial, bool faturandoOSInf = false, bool naoExibirMensagemNFSeGravadaInf = false, bool autorizarAutomaticamenteInf = true) {
            // InitializeComponent must run first because ConfigurarBindings assigns the grids and
            // spin editors it creates. servico is assigned before the three setup calls.
            InitializeComponent();

            emEdicao = false;
            faturandoOS = faturandoOSInf;
            naoExibirMensagemNFSeGravada = naoExibirMensagemNFSeGravadaInf;
            autorizarAutomaticamente = autorizarAutomaticamenteInf;
            // The service receives the same three flags that were stored in fields above.
            servico = new Cadastros.NFSeNacional.ServiceNotaFiscalServico(idFilial, faturandoOSInf, naoExibirMensagemNFSeGravadaInf, autorizarAutomaticamenteInf);

            ConfigurarBindings();
            InscreverEventosServico();
            InscreverEventosImpostoSync();
        }

        /// <summary>
        /// Construtor para edição de NFS-e existente.
        /// </summary>
        public ucEmissaoNFSeNacional2(bool editando, int idNotaFiscal) {
            // Editing path: faturandoOS stays false and autorizarAutomaticamente keeps its default
            // of true. emEdicao takes editando as given, so false is also possible.
            InitializeComponent();
            emEdicao = editando;
            // Here the service is built from an existing nota id instead of a filial id.
            servico = new Cadastros.NFSeNacional.ServiceNotaFiscalServico(idNotaFiscal);

            ConfigurarBindings();
            InscreverEventosServico();
            InscreverEventosImpostoSync();
            // The header is loaded after bindings and subscriptions exist.
            CarregarCabecalhoEmEdicao();
            // The identification HTML is disabled so its header fields cannot be changed during
            // editing.
            htmlIdentificacao.Enabled = false;
        }

        /// <summary>
        /// Construtor com serviço pré-preenchido.
        /// </summary>
        public ucEmissaoNFSeNacional2(Cadastros.NFSeNacional.INotaFiscalServico servicoPreenchido) {
            // Pre-filled path: faturandoOS is forced true, so Load skips the logged-in emitter and
            // refreshes identification visibility.
            InitializeComponent();

            emEdicao = false;
            faturandoOS = true;
            // A null service throws ArgumentNullException before any setup runs.
            servico = servicoPreenchido ?? throw new ArgumentNullException(nameof(servicoPreenchido));

            ConfigurarBindings();
            InscreverEventosServico();
            InscreverEventosImpostoSync();
            // Loads the header from the supplied service like the editing path, but leaves
            // htmlIdentificacao enabled.
            CarregarCabecalhoEmEdicao();
        }

        #endregion

        #region Load e Setup

        /// <summary>
        /// Order matters: each HTML block is drawn before its tab is selected, and combos and the
        /// item binding are loaded before tax editability is evaluated.
        /// </summary>
        private void ucEmissaoNFSeNacional2_Load(object sender, EventArgs e) {
            AtualizarHtmlHeader();
            AtualizarHtmlTotais();
            AtualizarHtmlNavTabs();
            AtualizarHtmlSubNavTabs();
            AtualizarHtmlImpostosNavTabs();
            AtualizarVisibilidadeUnidadeMedida(null);

            SelecionarAba(0);
            SelecionarSubAba(0);
            SelecionarAbaImposto(0);
            CarregarCombosBasicos();
            ConfigurarBindingItem();
            AtualizarEditabilidadeImpostos();

            // Emissão limpa: data de emissão = hoje.
            if (!emEdicao) dtEmissao.DateTime = DateTime.Now;

            // Identification visibility is refreshed only when the nota arrives already filled,
            // either by editing or by OS billing.
            if (emEdicao || faturandoOS) AtualizarVisibilidadeIdentificacao();

            // Only a fresh manual emission preloads the emitter of the logged-in operator.
            if (!emEdicao && !faturandoOS) CarregarEmitenteLogado();

            // The HTML click handlers are attached here in Load, after the HTML content above has
            // been drawn.
            htmlNavTabs.ElementMouseClick += htmlNavTabs_ElementMouseClick;
            htmlSubNavTabs.ElementMouseClick += htmlSubNavTabs_ElementMouseClick;
            htmlImpostosNavTabs.ElementMouseClick += htmlImpostosNavTabs_ElementMouseClick;
            htmlHeader.ElementMouseClick += htmlHeader_ElementMouseClick;

            IniciarLayoutResponsivo();

            // BeginInvoke queues the focus call on the message loop, so it runs after Load has
            // returned.
            BeginInvoke(new Action(() => tbEmitente.Focus()));
        }

        /// <summary>
        /// Does nothing without a logged-in emitter or with an id of 0 or less. Otherwise it writes
        /// the id into the selector and calls retornarSelecao(true) on it.
        /// </summary>
        private void CarregarEmitenteLogado() {
            emitente emit = BancoDados.ConfiguracaoOperador.EmitenteLogado;
            if (emit == null || emit.id <= 0) return;
            tbEmitente.CodigoSelecao = emit.id.ToString();
            tbEmitente.retornarSelecao(true);
        }

        /// <summary>
        /// Called once from each constructor. It links the complement and duplicata grids to their
        /// binding sources, then sets up the NBS lookup and the spin-editor limits.
        /// </summary>
        private void ConfigurarBindings() {
            // Grid de complementos
            gcComplemento.DataSource = bsGenericos;
            // Grid de duplicatas
            gcDuplicatas.DataSource = bsDuplicatas;

            ConfigurarLookupNBS();
            ConfigurarLimitesSpinEdits();
        }

        /// <summary>
        /// Every listed spin editor gets a minimum of 0. The mask is set to N2 only when the editor
        /// has none, so masks set in the designer are kept. Example: an editor without a mask shows
        /// 1234.5 as 1,234.50 in a culture using commas for groups. nuAliquotaItem is the only
        /// editor here that also gets a maximum, 100.
        /// </summary>
        private void ConfigurarLimitesSpinEdits() {
            SpinEdit[] nuSpins = {
                nuVlrTrib, nuVlrDeducao, nuVlrDescCondicionado, nuVlrDescIncondicionado,
                nuQuantidadeUnidade, nuValorUnidade, nuAliquotaItem, nuValorISSRF, nuValorISSQN, nuValorBaseCalculo,
                nuPisValorBaseCalc, nuPisAliq, nuPisValor, nuPisValorRetido,
                nuCofinsValorBaseCalc, nuCofinsAliq, nuCofinsValor, nuCofinsValorRetido,
                nuIrAliq, nuIrValor, nuIrValorRetido,
                nuCsllAliq, nuCsllValor, nuCsllValorRetido,
                nuInssAliq, nuInssValor, nuInssValorRetido, nuPercRedBCInss,
                nuIbsCbsBaseCalc, nuIbsUfAliqEfetiva, nuIbsUfValor, nuIbsMunAliqEfetiva, nuIbsMunValor, nuIbsValorTotal,
                nuCbsAliqEfetiva, nuCbsValor
            };
            foreach (SpinEdit nu in nuSpins) {
                nu.Properties.MinValue = 0;
                if (string.IsNullOrEmpty(nu.Properties.Mask.EditMask)) {
                    nu.Properties.Mask.EditMask = "N2";
                    nu.Properties.Mask.UseMaskAsDisplayFormat = true;
                }
            }
            nuAliquotaItem.Properties.MaxValue = 100;
        }

        #endregion

    }
}
