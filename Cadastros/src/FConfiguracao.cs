/*
 * Builds a settings screen as a user control whose constructor turns stored preferences into
 * control states. It first creates the controls through InitializeComponent, binds a fixed list of
 * freight modes to a lookup and fills a fixed list of printer ports. It then copies each value
 * from Componentes.Properties.Settings.Default into its control: booleans into check boxes, text
 * into text boxes, numbers into spin editors. Coded strings and numbers pick a radio button by
 * exact comparison. Two fields keep copies apart from the controls: the drawer printer brand and
 * the tab display mode. Order matters only where a list must be filled before a saved value can
 * select an entry.
 */
using Componentes;
using Componentes.Controles.Geral;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using clSerializacao;
using Estoque;
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BancoDados;
using DevExpress.XtraEditors.Repository;
using System.Drawing.Printing;

namespace Cadastros
{
    public partial class FConfiguracao : UserControl
    {
        /// <summary>
        /// Holds the saved drawer printer brand. The constructor sets it once and compares it with
        /// "Elgin" and "Bematech" to pick a radio button. Any other text stays in the field, but no
        /// brand button is chosen.
        /// </summary>
        private string marcaImpressora;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        /// <summary>
        /// The constructor opens neither this file dialog nor the two folder browser dialogs
        /// declared below. It only reads settings into controls.
        /// </summary>
        private OpenFileDialog openFileDialog1;
        private GroupControl groupBox1;
        private RadioButton rbProducao;
        private RadioButton rbHomologacao;
        private GroupControl groupBox2;
        private Button button1;
        private GroupControl groupBox3;
        private TextBox tbInfFisco;
        private GroupControl groupBox4;
        private TextBox tbInfContribuinte;
        private GroupControl groupBox5;
        /// <summary>
        /// checkBox1 shows the totalCobrancaNota setting. Find it through the constructor
        /// assignment rather than by its name.
        /// </summary>
        private CheckEdit checkBox1;
        private Label label50;
        /// <summary>
        /// The constructor fills this numeric control with the qtdDiasPrazoPadrao setting, parsed
        /// into a decimal.
        /// </summary>
        private TryNumericUpDown nuDiasDuplicata;
        private FolderBrowserDialog folderBrowserDialog1;
        private FolderBrowserDialog folderBrowserDialog2;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private GroupControl groupBox16;
        private CheckEdit cbProdutoJaInclusoOS;
        private CheckEdit cbNaoAbrirTelaTipoOsMonitoramento;
        private CheckEdit cbNaoExibirCustoOS;
        private CheckEdit cbAbrirTelaEmissaoDocumentosOS;
        private GroupControl groupBox13;
        private CheckEdit cbAbrirGaveta;
        private GroupControl groupBox12;
        private CheckEdit cbIgnorarEnter;
        private GroupControl groupBox10;
        private LinkLabel linkLabel3;
        private TextBox tbCaminhoRemotoAcbrMonitor;
        private RadioButton rbBoletoACBR;
        private Label label6;
        private RadioButton rbBoletoPDF;
        private LinkLabel linkLabel2;
        private LinkLabel linkLabel1;
        private TextBox tbCaminhoArquivoRemessa;
        private TextBox tbCaminhoACBRMonitor;
        private GroupControl groupBox8;
        private CheckEdit cbApenasProdutosVenda;
        private CheckEdit cbProdutosVendaOpEntrada;
        private GroupControl groupBox7;
        private CheckEdit cbNaoExibirObservacoesFatura;
        private SimpleButton simpleButton1;
        private CheckEdit cbGrupoFiscalPadraoSelecionado;
        private TextEdit tbServicoSQL;
        private CheckEdit cbNaoExigirICMSUFDest;
        private CheckEdit cbJanelasMaximizadas;
        private CheckEdit cbUtilizarNovosControles;
        private CheckEdit cbValidacaoAvancada;
        private CheckEdit cbEstoqueEmissaoNota;
        private CheckEdit cbNaoGerarDuplicatas;
        /// <summary>
        /// cbStatus shows the exibePainelTwitter setting, as the constructor assignment shows.
        /// </summary>
        private CheckEdit cbStatus;
        private Label label1;
        private Label label29;
        private CheckEdit cbModificarTotais;
        private XtraTabPage xtraTabPage2;
        private PanelControl panelControl1;
        private CheckEdit cbNaoMostrarAvisoNotasPendentes;
        private CheckEdit cbNaoMostrarAvisoManifestacoes;
        private XtraTabPage xtraTabPage3;
        private GroupControl groupControl4;
        private SpinEdit seIntervaloImpressaoTicketPreVenda;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private CheckEdit cbImprimirTicketPreVendaAutomaticamente;
        private GroupControl groupBox19;
        private LinkLabel linkLabel4;
        private TextBox tbCaminhoEtiquetas;
        private SimpleButton btnImpressoraEtiqueta;
        private CheckEdit cbImpressaoAutomaticaEtiquetaProdutoBalanca;
        private TextEdit teImpressoraEtiqueta;
        private LabelControl labelControl8;
        private ComboBox cbCondicaoPadraoEtiquetaProduto;
        private LabelControl labelControl1;
        private GroupControl groupBox17;
        private CheckEdit cbImprimirDuasVias;
        private TextBox tbMiniImpressoraPadrao;
        private Label label5;
        private CheckEdit cbImprimirRelatorioMiniImpressoraAutomaticamente;
        private GroupControl groupBox15;
        private Label label7;
        private RadioButton rbOrientacaoPaisagem;
        private RadioButton rbOrientacaoRetrato;
        private TextBox tbImpressoraPadrao;
        private Label label4;
        private CheckEdit cbImprimirRelatorioAutomaticamente;
        private GroupControl groupBox14;
        private TextEdit teObservacoesDanfce;
        private LabelControl labelControl12;
        private GroupControl groupControl1;
        private SpinEdit nuPapelFatorEscala;
        private LabelControl labelControl7;
        private GroupControl groupControl2;
        private SpinEdit nuPapelMargemSuperior;
        private LabelControl labelControl6;
        private LabelControl labelControl3;
        private SpinEdit nuPapelMargemDireita;
        private LabelControl labelControl5;
        private SpinEdit nuPapelMargemInferior;
        private LabelControl labelControl4;
        private SpinEdit nuPapelMargemEsquerda;
        private SpinEdit nuPapelLargura;
        private LabelControl labelControl2;
        private RadioButton rbTicket;
        private RadioButton rbPapelA4;
        private GroupControl groupBox9;
        private SimpleButton simpleButton3;
        /// <summary>
        /// A DevExpress combo whose eight port names are added in code rather than listed here. Its
        /// entries are plain strings, so a saved port selects one only by equal text.
        /// </summary>
        private ComboBoxEdit cbPortaImpressoraGaveta;
        private LabelControl labelControl11;
        private RadioButton rbElgin;
        private RadioButton rbBematech;
        private TextEdit teImpressoraGaveta;
        private SimpleButton btnSelecionarImpressoraGaveta;
        private SimpleButton simpleButton2;
        private CheckEdit cbImpressoraNaoFiscal;
        private Label label3;
        private Label label2;
        private GroupControl groupControl3;
        private RadioButton rbDanfeNFCePDF;
        private RadioButton rbDanfeNFCeRelatorio;
        private GroupControl groupBox6;
        private RadioButton rbFastReport;
        private RadioButton rbACBR;
        private GroupControl groupBox18;
        private RadioButton rbTicketPedidoTermica;
        private RadioButton rbTicketPedidoGrade;
        private RadioButton rbTicketPedidoNormal;
        private SimpleButton simpleButton4;
        private SimpleButton simpleButton5;
        private GroupControl groupControl6;
        private CheckEdit cbImprimirModoTextoEmServidor;
        private CheckEdit cbImprimirModoTexto;
        /// <summary>
        /// The constructor binds this lookup to a list of camposSelecao items. EditValue carries
        /// the numeric id, and the box shows the matching descricao.
        /// </summary>
        private LookUpEdit leModalidadeFrete;
        private GroupControl groupControl8;
        private CheckEdit cbCalcQntVlrUnit;
        private CheckEdit cbZerarCamposEmissaoNFCe;
        private CheckEdit cbAlterarOperacaoEmissaoNFCeConsMovto;
        private CheckEdit cbBloqueioNFCe;
        private CheckEdit cbNaoExibirLembreteCest;
        private CheckEdit cbNaoExibirLembreteGeracaoArquivos;
        private CheckEdit cbNaoMostrarAvisoCertificado;
        private LabelControl labelControl13;
        private CheckEdit ceExibirAvisoNovosPedidosSincronizadosApp;
        private CheckEdit cbReciboAvulsoTermica;
        private CheckEdit cePesquisaSimplesGrid;
        private GroupControl groupControl5;
        private CheckEdit ceMDFe;
        private CheckEdit ceCTeOS;
        private CheckEdit ceCTe;
        private LabelControl labelControl15;
        private LabelControl labelControl14;
        private CheckEdit ceNFe;
        private CheckEdit cbReciboAvulsoCaixaRecebimento;
        private CheckEdit ceDuplicataTermica;
        private TextEdit tbCaminhoAtualizador;
        private Label label8;
        private SimpleButton simpleButton6;
        private CheckEdit ceNaoExibirAvisoBackup;
        private CheckEdit cbFastReportMDI;
        private GroupControl groupControl7;
        private LabelControl labelControl17;
        private LabelControl labelControl16;
        /// <summary>
        /// This memo receives the ucEmissaoDocumentos_nomeRelatorios setting as one string.
        /// </summary>
        private MemoEdit meRelatorios;
        private ToolStripSeparator toolStripSeparator1;
        private CheckEdit ceAbrirTelasAbas;
        private CheckEdit cbMetodoPesquisaAntigoConsulta;
        private CheckEdit ceNaoExibirAvisoCobrancaGerada;
        private CheckEdit ceNaoExibirAtividadesOperador;
        private Label label10;
        private Label label9;
        private TextBox tbCaminhoSalvarRelatorio;
        private CheckEdit ceDesabilitarMonitoramentoServidor;
        private GroupControl groupControl9;
        private TextEdit teCaminhoArquivosTEF;
        private LinkLabel linkLabel5;
        private CheckEdit cbAbrirTelaAdicionaisPreVenda;
        private CheckEdit cbExibirTelaAposExclusaoLiquidacao;
        private CheckEdit cbExibirDadosParceiroCondicional;
        private CheckEdit cbAbrirTelaContasPagar;
        private LinkLabel linkLabel6;
        private TextBox tbCaminhoAcbrLib;
        private LabelControl labelControl18;
        private CheckEdit ceNaoAbrirDanfeAposEmissaoNFe;
        /// <summary>
        /// The false initializer is replaced in the constructor by idnAbrirTelasEmAbas. After
        /// construction the field holds the saved tab mode, not necessarily false.
        /// </summary>
        private bool modoExibicaoTelasAbas = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Loads every saved preference into its control once, when the screen is built. Nothing is
        /// written back here, so the controls only show the values as they were when the screen
        /// opened.
        /// </summary>
        public FConfiguracao()
        {
            // Must run first, because every control field below is created here and is null until
            // then.
            InitializeComponent();

            // The ids are the freight modes the fiscal documents use: 0 to 4 and 9, with no 5 to
            // 8. A saved id outside this list matches no row in the lookup.
            List<camposSelecao> listaTipoImposto = new List<camposSelecao>
               {
                   new camposSelecao { id = 0, descricao = "0 - Contratação do Frete por conta do Remetente (CIF)" },
                   new camposSelecao { id = 1, descricao = "1 - Contratação do Frete por conta do Destinatário (FOB)" },
                   new camposSelecao { id = 2, descricao = "2 - Contratação do Frete por conta de Terceiros" },
                   new camposSelecao { id = 3, descricao = "3 - Transporte Próprio por conta do Remetente" },
                   new camposSelecao { id = 4, descricao = "4 - Transporte Próprio por conta do Destinatário" },
                   new camposSelecao { id = 9, descricao = "9 - Sem Ocorrência de Transporte" }
               };

            ((RepositoryItemLookUpEditBase)leModalidadeFrete.Properties).DataSource = listaTipoImposto;
            ((RepositoryItemLookUpEditBase)leModalidadeFrete.Properties).ValueMember = "id";
            ((RepositoryItemLookUpEditBase)leModalidadeFrete.Properties).DisplayMember = "descricao";

            // Only 1 (production) and 2 (homologation) are recognised. Any other stored value
            // leaves both radio buttons as the designer set them.
            switch (Componentes.Properties.Settings.Default.nfeAmbiente)
            {
                // A stored value of 1 checks rbProducao. For example, 0 or 3 matches neither case.
                case 1:
                    rbProducao.Checked = true;
                    break;
                case 2:
                    rbHomologacao.Checked = true;
                    break;
            }
            
            // The port list has to be filled before the saved port is selected further down.
            // Otherwise that assignment has no item to match.
            cbPortaImpressoraGaveta.Properties.Items.Add("USB");
            // Ports are added in a fixed order: USB at index 0, COM1 to COM4 at 1 to 4, LPT1 and
            // LPT2 at 5 and 6, ETHERNET at 7.
            cbPortaImpressoraGaveta.Properties.Items.Add("COM1");
            cbPortaImpressoraGaveta.Properties.Items.Add("COM2");
            cbPortaImpressoraGaveta.Properties.Items.Add("COM3");
            cbPortaImpressoraGaveta.Properties.Items.Add("COM4");
            cbPortaImpressoraGaveta.Properties.Items.Add("LPT1");
            cbPortaImpressoraGaveta.Properties.Items.Add("LPT2");
            // ETHERNET is the last of the eight entries. A saved port outside this set, such as
            // COM5, leaves the combo with no matching item.
            cbPortaImpressoraGaveta.Properties.Items.Add("ETHERNET");

            // From here on each check box takes its boolean setting directly, with no negation. A
            // checked box means the setting it was read from is true.
            cbGrupoFiscalPadraoSelecionado.Checked = Componentes.Properties.Settings.Default.idnGrupoFiscalPadraoSelecionada;
            cbCalcQntVlrUnit.Checked = Componentes.Properties.Settings.Default.idnCalcQntPeloVlrTotal;
            // Checked follows idnNaoExibirTelaAposExcluirLiquidacao directly. A true setting gives
            // a checked box even though the control's name has no Nao.
            cbExibirTelaAposExclusaoLiquidacao.Checked = Componentes.Properties.Settings.Default.idnNaoExibirTelaAposExcluirLiquidacao;
            cbNaoExibirLembreteGeracaoArquivos.Checked = Componentes.Properties.Settings.Default.idnNaoExibirLembreteGeracaoArquivos;
            // The same direct mapping applies here: cbBloqueioNFCe is checked when
            // idnNaoBloquearEmissaoNFCe is true.
            cbBloqueioNFCe.Checked = Componentes.Properties.Settings.Default.idnNaoBloquearEmissaoNFCe;
            // The fisco and contribuinte information texts are shown as stored, with no trimming
            // or length check in this constructor.
            tbInfFisco.Text = Componentes.Properties.Settings.Default.informacoesFisco;
            tbInfContribuinte.Text = Componentes.Properties.Settings.Default.informacoesContribuinte;
            // checkBox1 takes totalCobrancaNota. It is the one generically named check box loaded
            // here.
            checkBox1.Checked = Componentes.Properties.Settings.Default.totalCobrancaNota;
            // The stored value goes through its string form to become the decimal the control
            // expects. For example, 30 becomes "30" and then 30m.
            nuDiasDuplicata.Value = Decimal.Parse(Componentes.Properties.Settings.Default.qtdDiasPrazoPadrao.ToString());
            cbModificarTotais.Checked = Componentes.Properties.Settings.Default.permiteModificarTotais;
            cbEstoqueEmissaoNota.Checked = Componentes.Properties.Settings.Default.estoqueEmitirNota;
            // The entry-operation and sale-operation product filters are two separate settings
            // with separate boxes. Loading one does not affect the other.
            cbProdutosVendaOpEntrada.Checked = Componentes.Properties.Settings.Default.exibeProdutoParaVendaEmOpEntrada;
            cbApenasProdutosVenda.Checked = Componentes.Properties.Settings.Default.exibeApenasProdutoVendaEmOpVenda;
            // Two-copy printing of the thermal sale ticket comes from its own flag, separate from
            // the mini printer options loaded further down.
            cbImprimirDuasVias.Checked = Componentes.Properties.Settings.Default.imprimirTicketVendaImpressoraTermica2Vias;
            // This is the numeric id from the list above. The lookup then shows the matching
            // description, for example 9 shows "9 - Sem Ocorrência de Transporte".
            leModalidadeFrete.EditValue = Componentes.Properties.Settings.Default.fretePadrao;
            // The SQL Server service name is shown as plain text. Nothing here checks it against
            // the services present on the machine.
            tbServicoSQL.Text = Componentes.Properties.Settings.Default.nomeServicoSqlServer;
            // cbStatus is checked when exibePainelTwitter is true.
            cbStatus.Checked = Componentes.Properties.Settings.Default.exibePainelTwitter;
            // The thermal standalone receipt option has its own checkbox, separate from the
            // cash receipt one assigned further down.
            cbReciboAvulsoTermica.Checked = Componentes.Properties.Settings.Default.idnReciboAvulsoTermica;
            cbNaoGerarDuplicatas.Checked = Componentes.Properties.Settings.Default.naoGerarDuplicatas;
            cbValidacaoAvancada.Checked = Componentes.Properties.Settings.Default.validacaoAvancada;
            cbAbrirTelaContasPagar.Checked = Componentes.Properties.Settings.Default.exibeContasPagarInicializacao;
            cbFastReportMDI.Checked = Componentes.Properties.Settings.Default.fastReportMDI;
            // This is the first of three warning-suppression boxes: certificate expiry, pending
            // manifestations and notes pending with errors. Each is checked when its "do not show"
            // setting is true.
            cbNaoMostrarAvisoCertificado.Checked = Componentes.Properties.Settings.Default.naoExibirAvisoVencimentoCertificado;
            cbNaoMostrarAvisoManifestacoes.Checked = Componentes.Properties.Settings.Default.idnNaoExibirAvisoManifestacoesPendentes;
            cbNaoMostrarAvisoNotasPendentes.Checked = Componentes.Properties.Settings.Default.idnNaoExibirAvisoNotasPendentesComErro;
            // The NFC-e cash and change reset box reads the setting
            // ucEmissaoNFCe_ZerarCampoDinheiroTroco.
            cbZerarCamposEmissaoNFCe.Checked = Componentes.Properties.Settings.Default.ucEmissaoNFCe_ZerarCampoDinheiroTroco;
            cbNaoExigirICMSUFDest.Checked = Componentes.Properties.Settings.Default.NaoExigirIcmsUFDestino;
            // This box and the next show the old search mode and the new controls flag. They are
            // independent booleans, and both can be true at once.
            cbMetodoPesquisaAntigoConsulta.Checked = Componentes.Properties.Settings.Default.ativarModoDePesquisaAntigo;
            cbUtilizarNovosControles.Checked = Componentes.Properties.Settings.Default.idnUtilizarNovosRecursos;

            // Only the exact, case-sensitive value "REL" selects the report layout. Anything else,
            // including an empty or null setting, falls back to the PDF option, so one of the two
            // is always checked.
            if (Componentes.Properties.Settings.Default.DanfeNFCeTipoImpressao == "REL")
                rbDanfeNFCeRelatorio.Checked = true;
            else rbDanfeNFCePDF.Checked = true;

            // The drawer printer's name, port, brand and non-fiscal flag are loaded at different
            // points of this constructor. Only the port depends on order, because the port list
            // must already be filled.
            teImpressoraGaveta.Text = Componentes.Properties.Settings.Default.nomeImpressoraGaveta;
            cbNaoExibirLembreteCest.Checked = Componentes.Properties.Settings.Default.idnNaoLembrarCestEmissaoNF;
            // The saved port is matched against the fixed list above. The ports are plain strings
            // such as "COM1", so the stored text must be spelled the same way to be selected.
            cbPortaImpressoraGaveta.SelectedItem = Componentes.Properties.Settings.Default.portaImpressoraGaveta;
            // cbImpressoraNaoFiscal follows idnImpressoraNaoFiscalMP4000.
            cbImpressoraNaoFiscal.Checked = Componentes.Properties.Settings.Default.idnImpressoraNaoFiscalMP4000;
            // The ACBr monitor path, remittance file path and TEF files path are shown as stored
            // text. None is checked for existence here.
            tbCaminhoACBRMonitor.Text = Componentes.Properties.Settings.Default.caminhoMonitorAcbr;
            tbCaminhoArquivoRemessa.Text = Componentes.Properties.Settings.Default.caminhoGeracaoArquivoRemessa;
            teCaminhoArquivosTEF.Text = Componentes.Properties.Settings.Default.caminhoArquivosTEF;
            // This option controls whether Enter is ignored when NFe references are selected on
            // the CTe screen, as the setting name states.
            cbIgnorarEnter.Checked = Componentes.Properties.Settings.Default.ignorarEnterSelecaoNFeRefTelaCTe;
            cbAbrirGaveta.Checked = Componentes.Properties.Settings.Default.abrirGavetaCaixa;
            // The standard printer and the mini printer each have their own automatic printing
            // setting, loaded here and a few lines below.
            cbImprimirRelatorioAutomaticamente.Checked = Componentes.Properties.Settings.Default.idnImprimirAutomaticamente;
            teObservacoesDanfce.Text = Componentes.Properties.Settings.Default.DanfeNFCeObservacoes;
            cbExibirDadosParceiroCondicional.Checked = Componentes.Properties.Settings.Default.idnExibirAutomaticamenteDadosParceiroCondicional;
            // Printer names are free text from the settings. They are not picked from or checked
            // against the installed printers in this constructor.
            tbImpressoraPadrao.Text = Componentes.Properties.Settings.Default.nomeImpressoraPadrao;
            tbMiniImpressoraPadrao.Text = Componentes.Properties.Settings.Default.nomeMiniImpressoraPadrao;
            cbImprimirRelatorioMiniImpressoraAutomaticamente.Checked = Componentes.Properties.Settings.Default.idnImprimiMiniImpressoraAutomaticamente;
            // Text-mode printing and text printing on the server are two independent flags, so
            // both boxes may be checked together.
            cbImprimirModoTexto.Checked = Componentes.Properties.Settings.Default.idnImprimirModoTexto;
            cbImprimirModoTextoEmServidor.Checked = Componentes.Properties.Settings.Default.idnImpressaoTextoNoServidor;
            meRelatorios.Text = Componentes.Properties.Settings.Default.ucEmissaoDocumentos_nomeRelatorios;
            ceExibirAvisoNovosPedidosSincronizadosApp.Checked = Componentes.Properties.Settings.Default.idnExibirAvisoNovosPedidosSincronizadosApp;
            ceNaoExibirAvisoBackup.Checked = Componentes.Properties.Settings.Default.idnNaoExibirAvisoBackupAoFecharSistema;
            ceNaoExibirAvisoCobrancaGerada.Checked = Componentes.Properties.Settings.Default.idnNaoExibirAvisoCobrancaGerada;
            ceNaoExibirAtividadesOperador.Checked = Componentes.Properties.Settings.Default.idnNaoExibirPainelAtividadesOperador;
            // This box and the next two load three service order options: opening the document
            // emission screen, hiding cost and skipping the order type screen for monitoring.
            cbAbrirTelaEmissaoDocumentosOS.Checked = Componentes.Properties.Settings.Default.exibeEmissaoDocumentosOS;
            cbNaoExibirCustoOS.Checked = Componentes.Properties.Settings.Default.naoExibirCustoNaOrdemServico;
            cbNaoAbrirTelaTipoOsMonitoramento.Checked = Componentes.Properties.Settings.Default.naoExibirTelaTipoOrdemAbrirMonitoramento;
            // The maximized windows flag is loaded separately from the tab mode flag further down.
            // Each has its own setting.
            cbJanelasMaximizadas.Checked = Componentes.Properties.Settings.Default.janelasMaximizadas;
            // The saved condition is matched against the combo's own items, so it must be one of
            // the designer's entries to appear selected.
            cbCondicaoPadraoEtiquetaProduto.SelectedItem = Componentes.Properties.Settings.Default.ucGeracaoEtiqueta_condicaoPadrao;
            // Automatic label printing for scale products is a boolean copied directly.
            cbImpressaoAutomaticaEtiquetaProdutoBalanca.Checked = Componentes.Properties.Settings.Default.idnImpressaoAutomaticaEtiquetaProdutoBalanca;

            // The label printer name and the label file path are plain text settings shown as
            // stored.
            teImpressoraEtiqueta.Text = Componentes.Properties.Settings.Default.nomeImpressoraEtiqueta;
            tbCaminhoEtiquetas.Text = Componentes.Properties.Settings.Default.ucGeracaoEtiqueta_CaminhoArquivoEtiquetas;
            // Automatic pre-sale ticket printing from the app is loaded just before its check
            // interval, which sits in the spin editor.
            cbImprimirTicketPreVendaAutomaticamente.Checked = Componentes.Properties.Settings.Default.idnImprimirTicketPreVendaAppAutomaticamente;
            // This interval is in seconds, as the setting name says. It is how often pre-sale
            // tickets are checked for printing.
            seIntervaloImpressaoTicketPreVenda.Value = Componentes.Properties.Settings.Default.tempoSegundosVericarTicketPreVendaImprimir;

            // The brand is kept in a field as well as being reflected in the radio buttons further
            // down. The comparison further down uses this copy.
            marcaImpressora = Componentes.Properties.Settings.Default.marcaImpressoraGaveta;
            // The paper and scale settings are converted explicitly because SpinEdit.Value is a
            // decimal. Each value is copied as is, with no unit conversion.
            nuPapelFatorEscala.Value = Componentes.Properties.Settings.Default.DanfeNFCeScaleFactor;
            // Width and the four margins follow the scale factor. Each goes into its own spin
            // editor, in the order right, left, bottom, top.
            nuPapelLargura.Value = Componentes.Properties.Settings.Default.DanfeNFCePageWidth;
            nuPapelMargemDireita.Value = Componentes.Properties.Settings.Default.DanfeNFCeMarginRight;
            nuPapelMargemEsquerda.Value = Componentes.Properties.Settings.Default.DanfeNFCeMarginLeft;
            nuPapelMargemInferior.Value = Componentes.Properties.Settings.Default.DanfeNFCeMarginBottom;
            nuPapelMargemSuperior.Value = Componentes.Properties.Settings.Default.DanfeNFCeMarginTop;
            // The pre-sale complement screen option and the invoice settlement observations option
            // are separate booleans copied directly.
            cbAbrirTelaAdicionaisPreVenda.Checked = Componentes.Properties.Settings.Default.ucEmissaoPreVendaExibirTelaComplementoAutomaticamente;
            cbNaoExibirObservacoesFatura.Checked = Componentes.Properties.Settings.Default.ucFaturaLiquidacaoNaoExibirObservacoes;
            // This setting is the one that determines this checkbox's initial state.
            cbReciboAvulsoCaixaRecebimento.Checked = Componentes.Properties.Settings.Default.ucCaixaRecebimentoVirMarcadoCheckBoxReciboAvulso;
            // Simple grid search is a boolean copied as is into cePesquisaSimplesGrid.
            cePesquisaSimplesGrid.Checked = Componentes.Properties.Settings.Default.idnPesquisaSimplesTryGridView;

            // The check box and modoExibicaoTelasAbas receive the same setting in consecutive
            // statements, so they agree right after construction.
            ceAbrirTelasAbas.Checked = Componentes.Properties.Settings.Default.idnAbrirTelasEmAbas;
            // The tab mode is kept apart from its checkbox. The checkbox can be changed by the
            // user, while this field keeps the value the screen was opened with.
            modoExibicaoTelasAbas = Componentes.Properties.Settings.Default.idnAbrirTelasEmAbas;
            // The service order option for including an already included product automatically is
            // a direct boolean.
            cbProdutoJaInclusoOS.Checked = Componentes.Properties.Settings.Default.FOrdemServico_IncluirProdutoJaInclusoAutomaticamente;
            cbAlterarOperacaoEmissaoNFCeConsMovto.Checked = Componentes.Properties.Settings.Default.AlterarOperacaoAntesAbrirTelaNFCe;
            // The remote ACBr monitor path is shown next to the local monitor path loaded earlier.
            // The two come from different settings.
            tbCaminhoRemotoAcbrMonitor.Text = Componentes.Properties.Settings.Default.caminhoRemotoAcbr;

            // This is the first of four print-after-emission flags, one for each document type:
            // NFe, CTe, CTe OS and MDFe.
            ceNFe.Checked = Componentes.Properties.Settings.Default.idnImprimirNFeAutomaticamenteAposEmissao;
            ceCTe.Checked = Componentes.Properties.Settings.Default.idnImprimirCTeAutomaticamenteAposEmissao;
            ceCTeOS.Checked = Componentes.Properties.Settings.Default.idnImprimirCTeOSAutomaticamenteAposEmissao;
            ceMDFe.Checked = Componentes.Properties.Settings.Default.idnImprimirMDFeAutomaticamenteAposEmissao;
            // Thermal duplicate printing is loaded with the document flags, but it comes from its
            // own setting, idnImprimirDuplicataTermica.
            ceDuplicataTermica.Checked = Componentes.Properties.Settings.Default.idnImprimirDuplicataTermica;
            // The updater path and the ACBrLib file path are plain text settings with no
            // validation here.
            tbCaminhoAtualizador.Text = Componentes.Properties.Settings.Default.caminhoAtualizadorSistema;
            tbCaminhoAcbrLib.Text = Componentes.Properties.Settings.Default.caminhoArquivoAcbrLib;

            // Only "ACBR" and "FR" select a DANFE printing mode. Any other value leaves both radio
            // buttons unchanged.
            switch (Componentes.Properties.Settings.Default.modoImpressaoDanfe)
            {
                // "ACBR" checks rbACBR. Lower-case "acbr" reaches neither case.
                case "ACBR":
                    rbACBR.Checked = true;
                    break;
                // "FR" checks rbFastReport. "FastReport" written in full matches nothing.
                case "FR":
                    rbFastReport.Checked = true;
                    break;
            }

            // The boleto mode recognises only "ACBR" and "PDF". The comparison is case-sensitive,
            // and an unknown value checks neither button.
            switch (Componentes.Properties.Settings.Default.tipoImpressaoBoletoPDF)
            {
                // This setting uses the same text "ACBR" as modoImpressaoDanfe, but each switch
                // reads only its own setting. For example, a boleto value of "ACBR" checks
                // rbBoletoACBR whatever the DANFE mode is.
                case "ACBR":
                    rbBoletoACBR.Checked = true;
                    break;
                // "PDF" checks rbBoletoPDF. "pdf" in lower case matches neither case.
                case "PDF":
                    rbBoletoPDF.Checked = true;
                    break;
            }


            // Only "A4" and "Ticket", with that exact casing, select the NFC-e paper type.
            switch (Componentes.Properties.Settings.Default.modoImpressaoDanfeNFCe)
            {
                // "A4" checks rbPapelA4. "a4", or "A4" with a trailing space, checks nothing.
                case "A4":
                    rbPapelA4.Checked = true;
                    break;
                // "Ticket" checks rbTicket. "TICKET" does not match.
                case "Ticket":
                    rbTicket.Checked = true;
                    break;
            }

            // Orientation accepts only "Retrato" or "Paisagem". Other stored text leaves the
            // designer default in place.
            switch (Componentes.Properties.Settings.Default.tipoOrientacaoImpressaoRelatorios)
            {
                // "Retrato" checks the portrait button.
                case "Retrato":
                    rbOrientacaoRetrato.Checked = true;
                    break;
                // "Paisagem" checks the landscape button.
                case "Paisagem":
                    rbOrientacaoPaisagem.Checked = true;
                    break;
            }

            // Only the three names "Normal", "Grade" and "Termica" select a ticket layout.
            // "Termica" is written without an accent, so the stored value must match that
            // spelling.
            switch (Componentes.Properties.Settings.Default.ticketPedidoPadrao)
            {
                // "Normal" checks rbTicketPedidoNormal.
                case "Normal":
                    rbTicketPedidoNormal.Checked = true;
                    break;
                // "Grade" checks rbTicketPedidoGrade.
                case "Grade":
                    rbTicketPedidoGrade.Checked = true;
                    break;
                // The accent-free "Termica" checks rbTicketPedidoTermica.
                case "Termica":
                    rbTicketPedidoTermica.Checked = true;
                    break;
            }

            // The brand comparison is case-sensitive. A brand other than "Elgin" or "Bematech", or
            // an empty one, checks neither radio button.
            if (marcaImpressora == "Elgin")
                rbElgin.Checked = true;
            else if (marcaImpressora == "Bematech")
                rbBematech.Checked = true;

            // The report save path is shown as stored text. It is loaded after the brand check,
            // and that order does not affect it.
            tbCaminhoSalvarRelatorio.Text = Componentes.Properties.Settings.Default.caminhoSalvarArquivoRelatorio;
            // The server monitoring switch is a boolean copied directly into
            // ceDesabilitarMonitoramentoServidor.
            ceDesabilitarMonitoramentoServidor.Checked = Componentes.Properties.Settings.Default.desabilitarMonitoramentoServidor;
            // ceNaoAbrirDanfeAposEmissaoNFe follows idnNaoExibirDanfeAposEmissaoNF directly. This
            // is the last value loaded.
            ceNaoAbrirDanfeAposEmissaoNFe.Checked = Componentes.Properties.Settings.Default.idnNaoExibirDanfeAposEmissaoNF;
        }

    }
}
