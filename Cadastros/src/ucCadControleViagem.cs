/*
 * Hosts the screen that creates or edits a single ViagemTransporte record, together with its
 * reservations, vehicles and seat map. Both constructors follow the same order: build the
 * controls, open one ZalroLixEntities context, obtain the trip, then call defineBindings,
 * carregaComponentes and inicializarMapaAssentos. The new-trip path fills default status and dates
 * afterwards, while the edit path loads the trip through the context and refreshes the derived
 * views. Keyboard shortcuts, button clicks and seat-map clicks all act on the shared fields modelo
 * and viagem. Each time the selected vehicle changes, the same three refreshes run in the same
 * order: seats, driver and DACTE, then the seat map.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

using BancoDados;


using Cadastros.Selecao;

using Componentes;
using Componentes.Controles.Geral;
using DevExpress.Data.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using Unimake.Business.DFe.Xml.CTe;
using Unimake.Business.DFe.Utility;
using DevExpress.Mvvm.POCO;
#endregion

namespace Cadastros
{
    public partial class ucCadControleViagem : UserControl
    {
        #region Atributos

        /// <summary>
        /// Created with the control and public, so code outside this class can read or configure
        /// these instant-feedback sources.
        /// </summary>
        public EntityInstantFeedbackSource entityInstantFeedbackSourceParceiro = new EntityInstantFeedbackSource();
        public EntityInstantFeedbackSource entityInstantFeedbackSourceParceiroColo = new EntityInstantFeedbackSource();

        public EntityInstantFeedbackSource entityInstantFeedbackSourceVendedor = new EntityInstantFeedbackSource();

        private ImageCollection imageCollectionAssentos;

        /// <summary>
        /// Held only as a field; no code here assigns or calls it.
        /// </summary>
        ControleViagemService _service;

        private TryGridControl gcReservas;
        private GridView gvReservas;
        private SimpleButton sbVisualizaAcento;
        private TryLookUpEdit lueVeiculoSelecionado;
        private tbSelecao2 tbDestino;
        private tbSelecao2 tbInicio;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private RepositoryItemLookUpEdit rilueAssento;
        private RepositoryItemSearchLookUpEdit rislueParceiro;
        private GridView repositoryItemSearchLookUpEdit1View;
        private RepositoryItemSearchLookUpEdit rislueVendedor;
        private GridView gridView2;
        private TextEdit teNumeroDacte;
        private tbSelecao2 tbEmitente;
        private SimpleButton sbAddReserva;
        private GridColumn gridColumn8;
        private SimpleButton sbGravar;
        private SimpleButton sbCancelar;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private EmptySpaceItem emptySpaceItem1;
        private RepositoryItemButtonEdit ribeRemoverReserva;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumnParceiroCpfCnpj;
        private GridColumn gridColumnParceiroIdentidadeEstrangeiro;
        private GridColumn gridColumnParceiroPassaporte;
        private GridColumn gridColumnParceiroCidade;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private tbSelecao2 tbCondicao;
        private tbSelecao2 tbForma;
        private TokenEdit tkeMotorista;
        private RepositoryItemSpinEdit seValorAssento;
        private RepositoryItemRichTextEdit richTextLocalEmbarque;
        private TryLayoutControl tryLayoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private TabbedControlGroup tabbedControlGroup2;
        private TabbedControlGroup tabbedControlGroup1;
        private CheckEdit chkBloquearMultiplaReserva;
        private CheckEdit chkUsaValorFixoPorTipoAssento;
        private LookUpEdit lueCategoria;
        private LayoutControlGroup layoutControlGroupConfiguracoes;
        private LayoutControlItem layoutControlItemBloquearMultiplaReserva;
        private LayoutControlItem layoutControlItemUsaValorFixoPorTipoAssento;
        private LayoutControlItem layoutControlItemCategoria;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem7;
        private GridControl gcCentroCusto;
        private GridView gvCentroCusto;
        private LayoutControlItem layoutControlItem18;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private RepositoryItemButtonEdit beRemoverCentroCusto;
        private SpinEdit seValorCentroCusto;
        private LayoutControlItem layoutControlItem20;
        private LookUpEdit lueTipoRateio;
        private LayoutControlItem layoutControlItem19;
        private SimpleSeparator simpleSeparator1;
        private SimpleButton sbAddCentroCusto;
        private LayoutControlItem layoutControlItem21;
        private TryDateEdit dtViagem;
        private LayoutControlItem layoutControlItem13;
        private TryDateEdit dtAberturaViagem;
        private LayoutControlItem layoutControlItem22;
        private GridColumn gridColumn19;
        private RepositoryItemButtonEdit reCadastrarParceiro;
        private GridColumn gridColumn20;
        private RepositoryItemButtonEdit btnEditarParceiro;
        private TryDateEdit dtViagemRetorno;
        private LayoutControlItem layoutControlItem23;
        private tbSelecao2 tbReceitaDespesa;
        private LayoutControlItem layoutControlItem16;
        private tbSelecao2 tbCentroCusto;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlGroup layoutControlGroupReservas;
        private LayoutControlGroup layoutControlGroupControleEmbarque;
        private TimeEdit teHorarioEmbarqueControleViagem;
        private LayoutControlItem layoutControlItem25;
        private TryGridControl gcControleEmbarque;
        private TryGridView gvControleEmbarque;
        private SearchLookUpEdit lueLocalEmbarqueControleEmbarque;
        private GridView searchLookUpEdit1View;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private tbSelecao2 tbCidadeControleEmbarque;
        private LayoutControlItem layoutControlItem28;
        private SimpleButton sbAddControleEmbarque;
        private LayoutControlItem layoutControlItem24;
        private SpinEdit seValorAdicionalControleEmbarque;
        private TryLookUpEdit lueAssentoControleEmbarque;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem30;
        private SpinEdit seValorAssentoControleEmbarque;
        private LayoutControlItem layoutControlItem31;
        private GridColumn gridColumnExcluir;
        private RepositoryItemButtonEdit ribeExcluirControleEmbarque;
        private GridColumn gridColumnEmbarque;
        private GridColumn gridColumnAssento;
        private GridColumn gridColumnValor;
        private RepositoryItemSpinEdit riseValorAssento;
        private GridColumn gridColumnPosicao;
        private GridColumn gridColumnHorario;
        private RepositoryItemSpinEdit riseOrdemControleEmbarque;
        private GridColumn gridColumnTransferirAssento;
        private RepositoryItemButtonEdit bteTransferirAssento;
        private TryRepositorySearchLookUpEdit riselueLocalEmbarque;
        private GridView tryRepositorySearchLookUpEdit1View;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private RepositoryItemTimeSpanEdit ritseHorarioEmbarque;
        private GridColumn gridColumnCriaFatura;
        private RepositoryItemButtonEdit ribeCriarFatura;
        private GridColumn gridColumnGerarFaturaAvulsa;
        private RepositoryItemButtonEdit ribeGerarFaturaAvulsa;
        private SimpleButton sbTransferirVeiculos;
        private LayoutControlItem layoutControlItem32;
        private TextEdit teDescricao;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlGroup layoutControlGroup4;
        private TryLookUpEdit lueVeiculo;
        private TryLookUpEdit lueEstrutura;
        private SimpleButton sbAdicionarVeiculo;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private TryGridControl gcVeiculos;
        private TryGridView gvVeiculos;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem38;
        private GridColumn gridColumnRemoverVeiculo;
        private RepositoryItemButtonEdit ribeRemoverVeiculo;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private LayoutControlItem layoutControlItem14;
        private GridColumn gridColumn23;
        private MemoEdit memoObservacao;
        private LayoutControlItem layoutControlItem5;
        private GridColumn gridColumnAdicional;
        private RepositoryItemSpinEdit riseValorOutro;
        private GridColumn gridColumnPercDesconto;
        private RepositoryItemSpinEdit risePercDesconto;
        private GridColumn gridColumnVDesc;
        private RepositoryItemSpinEdit riseVDesc;
        private LayoutControlGroup layoutControlGroupControlePreco;
        private TryLookUpEdit lueAssentoControlePreco;
        private SpinEdit seValorControlePreco;
        private SpinEdit seValorAdicionalControlePreco;
        private SimpleButton sbAddControlePreco;
        private TryGridControl gcControlePreco;
        private TryGridView gvControlePreco;
        private GridColumn gridColumnExcluirPreco;
        private RepositoryItemButtonEdit ribeExcluirControlePreco;
        private GridColumn gridColumnTipoAssentoPreco;
        private GridColumn gridColumnValorControlePreco;
        private RepositoryItemSpinEdit riseValorControlePreco;
        private GridColumn gridColumnAdicionalControlePreco;
        private RepositoryItemSpinEdit riseValorAdicionalControlePreco;
        private LayoutControlItem lciLueAssentoControlePreco;
        private LayoutControlItem lciSeValorControlePreco;
        private LayoutControlItem lciSeValorAdicionalControlePreco;
        private LayoutControlItem lciSbAddControlePreco;
        private LayoutControlItem lciGcControlePreco;
        private GridColumn gridColumn27;
        private RepositoryItemSpinEdit riseValorAdicional;
        private GridColumn gridColumn26;
        private SimpleLabelItem simpleLabelItemReservado;
        private SimpleLabelItem simpleLabelItemVendido;
        private EmptySpaceItem emptySpaceItem3;
        private GridColumn gridColumn29;
        private GridColumn gridColumnOperador;
        private SplitContainerControl splitContainerControl1;
        private HtmlContentControl htmlMapaAssentos;
        private GridColumn gridColumn28;
        private TryRepositorySearchLookUpEdit trySeLueParceiroColo;
        private GridView gridView3;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private GridView gridView1;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        private GridColumn gridColumn32;
        private RepositoryItemButtonEdit ribeAdicionarReservaVinculada;
        private GridColumn gridColumn33;
        private GridColumn gridColumn34;
        private RepositoryItemLookUpEdit lueFormaPagamento;
        private GridColumn gridColumn35;
        private RepositoryItemLookUpEdit LueCondicaoPagamento;
        private GridColumn gridColumn36;
        private RepositoryItemButtonEdit ribeGerarContrato;
        private GridColumn gridColumn37;
        private GridColumn gridColumnValidadeReserva;
        private RepositoryItemDateEdit rideValidadeReserva;
        private LayoutControlGroup layoutControlGroup6;
        private TryGridControl gcFaturasGeradas;
        private TryGridView gvFaturasGeradas;
        private LayoutControlItem layoutControlItem34;
        private GridColumn gcBtnConsultarFatura;
        private RepositoryItemButtonEdit btConsultarFatura;
        private GridColumn gcidFatura;
        private GridColumn gcFaturaParceiro;
        private GridColumn gcFaturaValor;
        private GridColumn gcSaldo;
        private GridView gvParcelasFatura;
        private GridColumn gcParcelaParcela;
        private GridColumn gcParcelaVencimento;
        private GridColumn gcParcelaValor;
        private GridColumn gcParcelaSaldo;
        private GridColumn gcParcelaQuitada;
        private TryTextBox tbCidadeDestinoManual;
        private LayoutControlItem lciTextBoxCidadeDestino;

        /// <summary>
        /// One context per control instance, created in each constructor. The same instance is
        /// handed to the seat transfer dialog, so entities loaded here and changes made there are
        /// tracked by one context.
        /// </summary>
        private ZalroLixEntities modelo { get; set; }

        private BindingSource bsReservas { get; set; }
        private BindingSource bsCentroCusto { get; set; }
        private BindingSource bsViagem { get; set; }
        /// <summary>
        /// The trip being edited. In the new-trip constructor it is a fresh entity. In the edit
        /// constructor it comes from FirstOrDefault, which returns null when no row has the
        /// requested id.
        /// </summary>
        public ViagemTransporte viagem { get; set; }
        public BindingSource bsRegrasEmbarque { get; set; }
        public BindingSource bsVeiculos { get; set; }
        public List<FaturaCentroCusto> centroCustos { get; set; }
        public List<ViagemTransporteRegraEmbarque> locaisEmbarque { get; set; }
        private object rilueAssentoDataSourceOriginal { get; set; }
        #endregion

        #region Propriedades

        /// <summary>
        /// Set to true only by the edit constructor, after its setup calls have already run.
        /// </summary>
        public bool editando = false;
        /// <summary>
        /// Assigned only when the edit constructor is asked to open the closing section; otherwise
        /// it keeps its false default.
        /// </summary>
        public bool encerrando = false;
        public bool cancelou = false;
        /// <summary>
        /// Start at 0 and TimeSpan.Zero when the control is created.
        /// </summary>
        private int ordemAnterior = 0;
        private TimeSpan horarioAnterior = TimeSpan.Zero;
        private IContainer components = null;

        #endregion

        #region Construtores

        /// <summary>
        /// New-trip path: controls must exist before bindings are defined, and viagem must exist
        /// before defineBindings and carregaComponentes run. The defaults below are written only
        /// after those calls.
        /// </summary>
        public ucCadControleViagem()
        {
            InitializeComponent();

            modelo = new ZalroLixEntities();

            viagem = new ViagemTransporte();

            defineBindings();

            carregaComponentes();
            inicializarMapaAssentos();

            // Stored as the enum member name text, for example "Aberto", not as a number.
            viagem.status = statusViagem.Aberto.ToString();
            // DateTime.Now.Date removes the time of day, so a trip opened at 14:30 gets today at
            // 00:00. All three dates start equal until the user changes them.
            viagem.dataViagem = DateTime.Now.Date;
            viagem.dataAberturaViagem = DateTime.Now.Date;
            viagem.dataEncerramentoViagem = DateTime.Now.Date;


        }

        /// <summary>
        /// Edit path: the trip is read through the same context that later saves it, so it is
        /// tracked from the start. editando becomes true only after the bindings, component loading
        /// and map setup have run.
        /// </summary>
        public ucCadControleViagem(int idViagem, bool encerrando)
        {
            InitializeComponent();

            modelo = new ZalroLixEntities();

            // Returns null when no trip matches idViagem; everything after this line receives that
            // null as is.
            viagem = modelo.ViagemTransporte.FirstOrDefault(c => c.id == idViagem);

            defineBindings();

            carregaComponentes();

            inicializarMapaAssentos();

            editando = true;

            // When encerrando is false, layoutControlGroup3 keeps whatever visibility and enabled
            // state the designer gave it.
            if (encerrando)
            {
                this.encerrando = encerrando;
                // Reveals and enables the group used when closing a trip.
                layoutControlGroup3.Visibility = LayoutVisibility.Always;
                layoutControlGroup3.Enabled = true;
            }

            // These refreshes run only when editing; the new-trip constructor does not call them.
            atualizarLocaisEmbarque();
            atualizarMapaAssentos();
            // The null-conditional chain passes null when the trip or its city is missing, instead
            // of throwing.
            atualizarVisibilidadeCidadeDestinoManual(viagem?.cidade?.descricao);
        }

        #endregion

        #region Métodos

        /// <summary>
        /// F5 saves and closes the screen only when gravarViagem reports success. Escape works in
        /// two steps: first it clears a filled selection field, and pressing it again cancels the
        /// edit.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    // A failed save leaves the screen open so the user can correct the data.
                    if (gravarViagem())
                        fecharTela();
                    break;
                case Keys.Escape:
                    // Finds the innermost control that has focus, which can be the inner text box
                    // of a DevExpress editor rather than the editor itself.
                    Control controleSelecionado = Funcoes.FindFocusedControl(this);

                    // Three cases, checked in order: a focused, non-empty tbSelecao is cleared. A
                    // focused inner TextBoxMaskBox whose OwnerEdit is a non-empty tbSelecao2 has
                    // its owner cleared. Anything else, including an empty selection field,
                    // cancels the whole edit.
                    if (controleSelecionado is tbSelecao && (!(controleSelecionado as tbSelecao).Vazio()))
                        (controleSelecionado as tbSelecao).LimparSelecao();
                    else if (controleSelecionado is DevExpress.XtraEditors.TextBoxMaskBox &&
                            (controleSelecionado as DevExpress.XtraEditors.TextBoxMaskBox).OwnerEdit is tbSelecao2 &&
                            (!((controleSelecionado as DevExpress.XtraEditors.TextBoxMaskBox).OwnerEdit as tbSelecao2).Vazio()))
                        ((controleSelecionado as DevExpress.XtraEditors.TextBoxMaskBox).OwnerEdit as tbSelecao2).LimparSelecao();
                    else
                        cancelarGravacao();
                    break;
            }
            // Called for every key, handled or not, so the base class still processes F5 and
            // Escape and its result is what gets returned.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Applies the administrator permission and any saved layout, then fixes how the boarding
        /// grid is sorted.
        /// </summary>
        private void ucCadControleViagem_Load(object sender, EventArgs e)
        {
            // With no logged-in operator, AllowCustomization keeps its designer value. A null
            // idnAdministrador counts as false, so only an explicit true lets the user rearrange
            // the layout.
            if (ConfiguracaoOperador.OperadorLogado != null)
                tryLayoutControl1.AllowCustomization = ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);

            // The layout key is the control's Name, an underscore, and the layout control's Name.
            // Renaming either control makes a previously saved layout unreachable.
            MemoryStream layoutSalvo = Funcoes.ObterLayoutTela(this.Name + "_" + tryLayoutControl1.Name);
            // Restoring happens only when a stored stream was returned; otherwise the designer
            // layout stays.
            if (layoutSalvo != null)
                tryLayoutControl1.RestoreLayoutFromStream(layoutSalvo);

            // Users cannot re-sort the grid, so it keeps ascending order by the ordem field. The
            // view needs a column named ordem; an indexer that returns null would make the next
            // line throw.
            gvControleEmbarque.OptionsCustomization.AllowSort = false;
            gvControleEmbarque.Columns["ordem"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
        }

/// <summary>
/// Generates a contract for the focused reservation and requires the trip to be saved first.
/// </summary>
private void ribeGerarContrato_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The as cast gives null both when no row is focused and when the row is not a
            // ViagemTransporteReservas. Either case ends the handler silently.
            var reserva = gvReservas.GetRow(gvReservas.FocusedRowHandle) as ViagemTransporteReservas;
            if (reserva == null) return;

            // Se a viagem não está salva, oferece a opção de salvar para permitir o contrato
            if (viagem.id == 0)
            {
                // An id of 0 marks a trip that has not been saved yet. Declining the save aborts
                // contract generation.
                var salvar = XtraMessageBox.Show(
                    "A viagem ainda não foi salva no banco de dados.\nDeseja salvar a viagem antes de gerar o contrato?",
                    "Atenção",
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Question);

                if (salvar == System.Windows.Forms.DialogResult.No)
                    return;

                // Usa método uniforme de gravação da tela
                gravarViagem();

                // Continua só se a viagem foi realmente salva
                if (viagem.id == 0) return;
            }

            // Second confirmation. It is asked even when the trip was just saved above.
            if (XtraMessageBox.Show(
                "Deseja realmente gerar o contrato?",
                "Atenção",
                System.Windows.Forms.MessageBoxButtons.YesNo,
                System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.No) return;

            gerarContratoReserva(reserva);
        }

        /// <summary>
        /// Passes the clicked HTML element id to processarCliqueMapa together with the vehicle
        /// selected in lueVeiculoSelecionado. The vehicle is null when nothing is selected or the
        /// edit value is not a ViagemTransporteVeiculos.
        /// </summary>
        private void htmlMapaAssentos_ElementMouseUp(object sender, DevExpress.Utils.Html.DxHtmlElementMouseEventArgs e)
        {
            // Obter veículo selecionado
            var veiculo = lueVeiculoSelecionado.EditValue as ViagemTransporteVeiculos;

            processarCliqueMapa(e.ElementId, veiculo);            
        }

        /// <summary>
        /// The user confirms before the vehicle check, so with no vehicle selected they see the
        /// question first and then the error.
        /// </summary>
        private void sbTransferirVeiculos_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Deseja transferir as reservas desse veiculo selecionado?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                if (lueVeiculoSelecionado.EditValue == null)
                {
                    XtraMessageBox.Show("Não possui veículo selecionado para transferir as reservas!\r\nSelecione um veículo e realize", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                var veiculoSelecionado = lueVeiculoSelecionado.EditValue as ViagemTransporteVeiculos;
                // The dialog gets this screen's own context, so the seat moves it makes are held
                // in the same context this screen saves.
                var ucTransferencia = new ucCadControleViagemTransferenciaAssento(false, modelo, veiculoSelecionado);
                var form = Funcoes.exibeUserControl(ucTransferencia, true, false, true, "Transferência de Assentos!");
                // Modal: nothing below runs until the transfer dialog closes.
                form.ShowDialog();

                // salvar false means the user left without confirming. Both the control and its
                // form are disposed on this path as well as on the others.
                if (!ucTransferencia.salvar)
                {
                    XtraMessageBox.Show("Operação Cancelada!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    ucTransferencia.Dispose();
                    form.Dispose();
                }
                else
                {
                    // A confirmed dialog that produced no result is treated as an unexpected
                    // error, and nothing is refreshed.
                    var resultado = ucTransferencia.UltimoResultado;
                    if (resultado == null)
                    {
                        XtraMessageBox.Show("Aconteceu um erro inesperado!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        ucTransferencia.Dispose();
                        form.Dispose();
                    }
                    else
                    {
                        if (resultado.Sucesso)
                        {
                            // Removal is offered only when the dialog reports that the source
                            // vehicle has no reservations left, and only if the user agrees. It is
                            // keyed by that vehicle's id.
                            if (ucTransferencia.VeiculoOrigemFicouVazio && XtraMessageBox.Show("Veículo não possui mais reservas vinculadas a ele!\r\nDeseja remover ele da viagem?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                                removeVeiculoAndReservas(veiculoSelecionado.id);
                            XtraMessageBox.Show("Transferência realizada com sucesso!", "Sucesso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            // Same refresh order as a vehicle change, so the grid, the driver and
                            // DACTE fields and the map show the post-transfer state.
                            carregaAssentos();
                            carregaMotoristaAndDacte();
                            atualizarMapaAssentos();
                        }
                        else
                        {
                            // On failure the views are not refreshed. Seat numbers that were not
                            // moved are joined with commas: a list of 3 and 7 shows as "3,7".
                            XtraMessageBox.Show($"Aconteceu alguns erros ao tentar realizar a transferência!\r\nDetalhes: {resultado.Mensagem}\r\nAssentos Não Transferidos: {string.Join(",", resultado.AssentosNaoTransferidos)}", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);

                        }

                        ucTransferencia.Dispose();
                        form.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the seat map for the whole trip in a modal window with horizontal layout, then
        /// disposes the control and the form once it closes.
        /// </summary>
        private void sbVisualizaAcento_Click(object sender, EventArgs e)
        {
            ucConsMapaAssentos uc = new ucConsMapaAssentos(viagem);
            uc.HorizontalLayout = true;
            Form form = Funcoes.exibeUserControl(uc, true, true, true, "");
            form.ShowDialog();
            uc.Dispose();
            form.Dispose();
        }

        /// <summary>
        /// Any change of the selected vehicle, including clearing it, reloads its seats, then its
        /// driver and DACTE fields, then redraws the HTML seat map.
        /// </summary>
        private void lueVeiculoSelecionado_EditValueChanged(object sender, EventArgs e)
        {
            carregaAssentos();
            carregaMotoristaAndDacte();
            atualizarMapaAssentos();
        }

        /// <summary>
        /// The button path into incluirReserva, passing an empty string and null as its two
        /// arguments.
        /// </summary>
        private void sbAddReserva_Click(object sender, EventArgs e)
        {
            incluirReserva("", null);
        }
        #endregion

    }
}
