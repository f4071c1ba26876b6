/*
 * Shows one cargo order (ordem de carga) and runs its workflow from buttons, ribbon items and grid
 * clicks: transport nomination, production, loading and quality checks, invoicing, printing,
 * editing, cancelling and reopening single orders. Most handlers open a child user control as a
 * modal form through Funcoes.exibeUserControl, then call carregarDadosOrdemCarga with the same
 * order id to reload the screen. The handlers read the ordemCarga field, so it must already be set
 * by that load before any of them runs. One ZalroLixEntities context and several
 * list/BindingSource pairs live as long as the control and are released in the Disposed handler.
 */
using BancoDados;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Cadastros.Selecao;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.TextEditController;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Data.XtraReports.DataProviders;

namespace Cadastros
{
    public partial class ucDadosOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Context shared by the constructor and every handler that does not open its own, and
        /// disposed with the control. Entities it has already loaded stay cached, which is why the
        /// invoicing handler reloads its rows with RefreshMode.StoreWins before deciding.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        BindingSource bsOrdemCarga = new BindingSource();

        /// <summary>
        /// Each list below is paired with the BindingSource declared after it, and both are cleared
        /// when the control is disposed.
        /// </summary>
        List<OrdemCargaPedidos> ordemCargaPedidos = new List<OrdemCargaPedidos>();
        BindingSource bsOrdemCargaPedidos = new BindingSource();

        List<OrdemCargaProducao> ordemCargaPedidosProducao = new List<OrdemCargaProducao>();
        BindingSource bsOrdemCargaPedidosProducao = new BindingSource();

        List<OrdemCargaPedidosConferenciaProducao> ordemCargaPedidosConferenciaProducao = new List<OrdemCargaPedidosConferenciaProducao>();
        BindingSource bsOrdemCargaPedidosConferenciaProducao = new BindingSource();

        List<OrdemCargaPedidosConferenciaCarga> ordemCargaPedidosConferenciaCarga = new List<OrdemCargaPedidosConferenciaCarga>();
        BindingSource bsOrdemCargaPedidosConferenciaCarga = new BindingSource();

        /// <summary>
        /// Lookup source for the rilOperacao editor, filled once in the constructor and not
        /// reloaded afterwards.
        /// </summary>
        List<BancoDados.operacao> operacoesFaturar = new List<operacao>();

        List<ViewOrdemCargaArquivos> ordemCargaArquivos = new List<ViewOrdemCargaArquivos>();
        BindingSource bsOrdemCargaArquivos = new BindingSource();

        List<OrdemCargaComentarios> ordemCargaComentarios = new List<OrdemCargaComentarios>();
        BindingSource bsOrdemCargaComentarios = new BindingSource();

        /// <summary>
        /// Filled by Funcoes.gerarFaturamentoOrdemCarga through ref parameters and handed to
        /// FEmissaoNF. The invoicing handler clears both lists before and after each run, so they
        /// hold data only while that dialog is open.
        /// </summary>
        public List<dadosPedidos> listaPedidos = new List<dadosPedidos>();
        public List<dadosPedidoProdutos> listaProdutos = new List<dadosPedidoProdutos>();
        List<Fatura> faturaPagamentoFrete = new List<Fatura>();
        List<FaturaParcela> faturaPagamentoParcela = new List<FaturaParcela>();
        BindingSource bsFaturaPagamentoFrete = new BindingSource();
        BindingSource bsFaturaPagamentoParcela = new BindingSource();
        private System.ComponentModel.IContainer components = null;

        public ucDadosOrdemCarga(int idOrdemCarga)
        {
            InitializeComponent();
            // Keeps operations whose idnMovimento is true, whose idnES equals 1 and whose idnBaixa
            // is null or false. For example, an operation with idnMovimento true, idnES 1 and
            // idnBaixa null is kept. One with idnBaixa true, or with idnMovimento null, is
            // dropped.
            operacoesFaturar = modelo.operacao.Where(op => op.idnMovimento.HasValue && op.idnMovimento.Value && op.idnES == 1 && (!op.idnBaixa.HasValue || !op.idnBaixa.Value)).ToList();
            rilOperacao.DataSource = operacoesFaturar;
            // The lookup shows each operation's descricao and stores its id as the cell value.
            rilOperacao.DisplayMember = "descricao";
            rilOperacao.ValueMember = "id";
            // The ribbon group stays visible only when Funcoes.sistemaNaLansanex() returns true.
            if (!Funcoes.sistemaNaLansanex())
            {
                this.ribbonPageGroup2.Visible = false;
            }
            // The order is loaded only after the lookup's data source and its members are set.
            carregarDadosOrdemCarga(idOrdemCarga);

            // Releases the context and the binding data when the control is disposed. The handler
            // unsubscribes itself at the end.
            this.Disposed += UcDadosOrdemCarga_Disposed;
        }

        private void UcDadosOrdemCarga_Disposed(object sender, EventArgs e)
        {
            // The context is disposed first, so no code may query modelo after this point.
            this.modelo.Dispose();
            this.bsOrdemCarga.Clear();
            this.bsOrdemCarga.Dispose();
            this.ordemCargaPedidos.Clear();
            this.bsOrdemCargaPedidos.Clear();
            this.bsOrdemCargaPedidos.Dispose();
            this.ordemCargaPedidosProducao.Clear();
            this.bsOrdemCargaPedidosProducao.Clear();
            this.bsOrdemCargaPedidosProducao.Dispose();
            this.ordemCargaPedidosConferenciaProducao.Clear();
            this.bsOrdemCargaPedidosConferenciaProducao.Clear();
            this.bsOrdemCargaPedidosConferenciaProducao.Dispose();
            this.ordemCargaPedidosConferenciaCarga.Clear();
            this.bsOrdemCargaPedidosConferenciaCarga.Clear();
            this.bsOrdemCargaPedidosConferenciaCarga.Dispose();
            this.operacoesFaturar.Clear();
            this.ordemCargaArquivos.Clear();
            this.bsOrdemCargaArquivos.Clear();
            this.bsOrdemCargaArquivos.Dispose();
            this.ordemCargaComentarios.Clear();
            this.bsOrdemCargaComentarios.Clear();
            this.bsOrdemCargaComentarios.Dispose();
            this.listaPedidos.Clear();
            this.listaProdutos.Clear();
            faturaPagamentoFrete.Clear();
            faturaPagamentoParcela.Clear();
            bsFaturaPagamentoFrete.Clear();
            bsFaturaPagamentoFrete.Dispose();
            bsFaturaPagamentoParcela.Clear();
            bsFaturaPagamentoParcela.Dispose();
            this.Disposed -= UcDadosOrdemCarga_Disposed;
        }

        /// <summary>
        /// Binds the header editors to the current item of bsOrdemCarga. Each control's bindings
        /// are cleared before a new binding is added, because WinForms throws if the same property
        /// is bound twice, and this lets the method run again on every reload.
        /// DataSourceUpdateMode.OnPropertyChanged writes each edit back to the entity at once,
        /// without waiting for validation.
        /// </summary>
        private void defineBindings()
        {
            dePrevisaoSaida.DataBindings.Clear();
            dePrevisaoSaida.DataBindings.Add("EditValue", bsOrdemCarga, "dataPrevisaoSaida", true, DataSourceUpdateMode.OnPropertyChanged);

            seTotalFrete.DataBindings.Clear();
            seTotalFrete.DataBindings.Add("Value", bsOrdemCarga, "valorFreteTotal", true, DataSourceUpdateMode.OnPropertyChanged);

            sePesoTotal.DataBindings.Clear();
            sePesoTotal.DataBindings.Add("Value", bsOrdemCarga, "pesoTotal", true, DataSourceUpdateMode.OnPropertyChanged);

            rgTipoTransporte.DataBindings.Clear();
            rgTipoTransporte.DataBindings.Add("EditValue", bsOrdemCarga, "idnTipoTransporte", true, DataSourceUpdateMode.OnPropertyChanged);

            tbTransportadora.DataBindings.Clear();
            // The selection boxes for carrier, vehicle and driver bind their CodigoSelecao
            // property to the matching foreign-key id on the order.
            tbTransportadora.DataBindings.Add("CodigoSelecao", bsOrdemCarga, "idTransportadora", true, DataSourceUpdateMode.OnPropertyChanged);

            tbVeiculo.DataBindings.Clear();
            tbVeiculo.DataBindings.Add("CodigoSelecao", bsOrdemCarga, "idVeiculo", true, DataSourceUpdateMode.OnPropertyChanged);

            tbMotorista.DataBindings.Clear();
            tbMotorista.DataBindings.Add("CodigoSelecao", bsOrdemCarga, "idParceiroMotorista", true, DataSourceUpdateMode.OnPropertyChanged);

            seKmTotal.DataBindings.Clear();
            seKmTotal.DataBindings.Add("EditValue", bsOrdemCarga, "kmTotal", true, DataSourceUpdateMode.OnPropertyChanged);

            seIndiceOcupacao.DataBindings.Clear();
            seIndiceOcupacao.DataBindings.Add("EditValue", bsOrdemCarga, "indiceOcupacao", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void gcPedidosSelecionados_Click(object sender, EventArgs e)
        {

        }

        private void rgTipoTransporte_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        private void sbDefinirTransporte_Click(object sender, EventArgs e)
        {
            // Collects the operator groups linked to the status "AGUARDANDO_NOMEACAO_VEICULO".
            // Only members of those groups, or administrators, may change the transport.
            var listaIdGrupoLiberarAlteracaoTransporte = modelo.OperadorGrupoStatusOperacao.Where(c => c.identificadorStatus == "AGUARDANDO_NOMEACAO_VEICULO").Select(c => c.idGrupoOperador).ToList();
            // Example: if the logged operator's idGrupoOperador is 7 and 7 is in the list, access
            // is granted. If the group is null and idnAdministrador is null or false, access is
            // denied.
            if ((ConfiguracaoOperador.OperadorLogado.idGrupoOperador.HasValue && listaIdGrupoLiberarAlteracaoTransporte.Contains(ConfiguracaoOperador.OperadorLogado.idGrupoOperador.Value)) || ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
            {
                using (ucOrdemCargaTransporte uc = new ucOrdemCargaTransporte(ordemCarga.id))
                using (Form f = Funcoes.exibeUserControl(uc, false, false, true))
                {
                    f.ShowDialog();
                }
            }
            else
            {
                XtraMessageBox.Show("A nomeação do veículo já foi definida. Apenas operadores administradores ou que tenham acesso ao grupo de Nomeação de veículos podem fazer esta alteração");
                // The denied path returns before the reload, so the screen stays as it was.
                return;
            }
            carregarDadosOrdemCarga(ordemCarga.id);
        }


        private void sbDefinirProducao_Click(object sender, EventArgs e)
        {
            // Opens the production screen in PRODUCAO mode. The same control is reused below for
            // CARREGAMENTO and CONTROLE_QUALIDADE.
            using (ucOrdemCargaProducao uc = new ucOrdemCargaProducao(ordemCarga.id, TipoConferenciaOrdemCarga.PRODUCAO))
            using (Form f = Funcoes.exibeUserControl(uc, false, false, true))
            {
                f.ShowDialog();
            }
            carregarDadosOrdemCarga(ordemCarga.id);
        }

        private void conferirProducao()
        {
            // At least one selected row is required, but the check then works on the focused row,
            // not on the whole selection.
            if (gvConferenciaProducao.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show("Nenhum pedido foi selecionado para conferência da produção");
                return;
            }

            // The as cast gives null when the focused row is not an OrdemCargaPedidos. In that
            // case nothing opens and the order is not reloaded.
            var ordemCargaPedido = gvConferenciaProducao.GetRow(gvConferenciaProducao.FocusedRowHandle) as OrdemCargaPedidos;
            if (ordemCargaPedido != null)
            {
                using (ucOrdemCargaConferencia uc = new ucOrdemCargaConferencia(StatusPedidoOrdemCarga.AGUARDANDO_CARREGAMENTO, ordemCargaPedido.id))
                using (Form f = Funcoes.exibeUserControl(uc, false, false, true))
                {
                    f.ShowDialog();
                }
                carregarDadosOrdemCarga(ordemCarga.id);
            }
        }


        private void sbConferenciaProducao_Click(object sender, EventArgs e)
        {
            // Despite the handler's name, this opens the production control in CARREGAMENTO
            // (loading) mode.
            using (ucOrdemCargaProducao uc = new ucOrdemCargaProducao(ordemCarga.id, TipoConferenciaOrdemCarga.CARREGAMENTO))
            using (Form f = Funcoes.exibeUserControl(uc, false, false, true))
            {
                f.ShowDialog();
            }
            carregarDadosOrdemCarga(ordemCarga.id);
        }

        private void conferirCarregamento()
        {
            if (gvConferenciaCarregamento.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show("Nenhum pedido foi selecionado para conferência do carregamento");
                return;
            }

            // Like conferirProducao, this needs a selection but acts only on the focused row of
            // the loading grid.
            var ordemCargaPedido = gvConferenciaCarregamento.GetRow(gvConferenciaCarregamento.FocusedRowHandle) as OrdemCargaPedidos;
            if (ordemCargaPedido != null)
            {
                using (ucOrdemCargaConferencia uc = new ucOrdemCargaConferencia(StatusPedidoOrdemCarga.AGUARDANDO_CARREGAMENTO, ordemCargaPedido.id))
                using (Form f = Funcoes.exibeUserControl(uc, false, false, true))
                {
                    f.ShowDialog();
                }
                carregarDadosOrdemCarga(ordemCarga.id);
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Opens the production control in CONTROLE_QUALIDADE mode.
            using (ucOrdemCargaProducao uc = new ucOrdemCargaProducao(ordemCarga.id, TipoConferenciaOrdemCarga.CONTROLE_QUALIDADE))
            using (Form f = Funcoes.exibeUserControl(uc, false, false, true))
            {
                f.ShowDialog();
            }
            carregarDadosOrdemCarga(ordemCarga.id);
        }

        /// <summary>
        /// Invoices the order in three steps. It stops if any order line has no invoicing
        /// operation. It stops if no line is left without a nota fiscal. Otherwise it builds the
        /// lists to invoice and opens FEmissaoNF.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // The Any() query runs in the database, so lines added or changed elsewhere are taken
            // into account.
            var haPedidoSemOperacaoFaturar = modelo.OrdemCargaPedidos.Where(c => !c.idOperacaoFaturar.HasValue && c.idOrdemCarga == ordemCarga.id).Any();
            if (haPedidoSemOperacaoFaturar)
            {
                XtraMessageBox.Show("Um ou mais pedidos ainda não tiveram a operação de faturamento definida. Informe a operação de faturamento dos pedidos e tente novamente");
                return;
            }
            else
            {
                // Despite the variable's name, these are the lines that still have no
                // idNotaFiscal, meaning the lines not yet invoiced.
                var pedidosFaturados = modelo.OrdemCargaPedidos.Where(c => !c.idNotaFiscal.HasValue && c.idOrdemCarga == ordemCarga.id).ToList();
                // StoreWins overwrites the cached entities with database values. This matters
                // because the same long-lived context may hold stale copies of these rows.
                modelo.Refresh(RefreshMode.StoreWins, pedidosFaturados);
                if (!pedidosFaturados.Any())
                {
                    XtraMessageBox.Show("A ordem de carga selecionada já foi faturada.");
                    return;
                }
                else
                {
                    // Both lists are cleared before generation so that lines from an earlier run
                    // cannot be invoiced twice.
                    listaPedidos.Clear();
                    listaProdutos.Clear();
                    Funcoes.gerarFaturamentoOrdemCarga(ordemCarga.id, ref listaPedidos, ref listaProdutos);
                    // If generation produced no orders, no dialog is shown and the screen is not
                    // reloaded.
                    if (listaPedidos.Count > 0)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        using (FEmissaoNF f = new FEmissaoNF(false))
                        {
                            f.listaPedidos = listaPedidos;
                            // The grouped list is the same list instance as listaPedidos, not a
                            // separate grouping.
                            f.listaPedidosAgrupados = listaPedidos;
                            f.listaPedidoProdutos = listaProdutos;
                            f.faturandoOrdemCarga = true;
                            f.gravarNFAutomaticamente = ceFaturarPedidosAutomaticamente.Checked;
                            f.IniciarFaturamentoAutomaticoAoExibir = true;
                            // The dialog closes by itself only when the parameter
                            // idnFecharFEmissaoNFAposFaturamentoPedido is true and automatic
                            // recording is checked. Example: parameter true with the checkbox off
                            // gives false. A null parameter also gives false.
                            f.FecharAutomaticamenteAposFaturamento = ConfiguracoesNovo.ValorParametro<bool?>("idnFecharFEmissaoNFAposFaturamentoPedido").GetValueOrDefault(false) && f.gravarNFAutomaticamente;
                            // The wait cursor is reset before the modal dialog opens, so it does
                            // not stay on while the user works in the invoice screen.
                            Cursor.Current = Cursors.Default;
                            using (Form form = Funcoes.exibeUserControl((UserControl)f, false, true, false))
                            {
                                form.ShowDialog();
                            }
                        }
                        // The lists are cleared after the dialog closes, and the order is then
                        // reloaded to show the new notas fiscais.
                        listaPedidos.Clear();
                        listaProdutos.Clear();
                        carregarDadosOrdemCarga(ordemCarga.id);
                    }
                }
            }
        }
        private void simpleButton2_Click_1(object sender, EventArgs e)
        {
            // Opens the invoicing control for this order, with null as its second argument.
            using (ucOrdemCargaFaturamento uc = new ucOrdemCargaFaturamento(ordemCarga.id, null))
            using (Form f = Funcoes.exibeUserControl(uc, false, false, true))
            {
                f.ShowDialog();
            }
            carregarDadosOrdemCarga(ordemCarga.id);
        }

        /// <summary>
        /// Double-clicking a row in the loading grid starts the loading check for the focused order
        /// line.
        /// </summary>
        private void gvConferenciaCarregamento_DoubleClick(object sender, EventArgs e)
        {
            conferirCarregamento();
        }

        private void gvConferenciaProducao_DoubleClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Closes the screen according to its host. A docking ControlContainer is disposed, a
        /// PanelControl or Panel has its controls cleared, and a DockPanel is closed. Any other
        /// host closes the whole parent form. Nothing happens when the control has no parent form.
        /// </summary>
        private void bbiClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.ParentForm != null)
            {
                if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                    (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
                else if (this.Parent is DevExpress.XtraEditors.PanelControl)
                    (this.Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
                else if (this.Parent is Panel)
                    (this.Parent as Panel).Controls.Clear();
                else if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                    (this.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
                else
                    this.ParentForm.Close();
            }
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ordemCarga != null)
            {
                // Editing is refused once any line of the order has a nota fiscal. The user is
                // told to cancel the notas first.
                var possuiPedidoFaturado = modelo.OrdemCargaPedidos.Where(c => c.idOrdemCarga == ordemCarga.id && c.idNotaFiscal.HasValue).Any();
                if (possuiPedidoFaturado)
                {
                    XtraMessageBox.Show("Esta Ordem de Carga possui notas fiscais relacionadas a ela. Cancele as Notas e tente novamente");
                    return;
                }
                using (ucCadOrdemCarga ord = new ucCadOrdemCarga(ordemCarga.id))
                using (Form f = Funcoes.exibeUserControl(ord, false, false, true))
                {
                    // The edit screen opens maximized, and the order is reloaded after the dialog
                    // closes.
                    f.WindowState = FormWindowState.Maximized;
                    f.ShowDialog();
                    f.Dispose();
                }
                carregarDadosOrdemCarga(ordemCarga.id);
            }
        }

        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ordemCarga != null)
                Funcoes.imprimeDanfesETickets(ordemCarga.OrdemCargaPedidos.Select(c => c.id).ToList(), false, true);
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ordemCarga != null)
            {
                // Uses its own short-lived context for the check, so the answer comes fresh from
                // the database and not from the shared context's cache.
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    // The nota fiscal ids only serve to test whether anything was invoiced. The
                    // print call itself receives the order line ids.
                    var listaPedidosFaturados = modelo.OrdemCargaPedidos.Where(c => c.idNotaFiscal.HasValue && c.idOrdemCarga == ordemCarga.id).Select(c => c.idNotaFiscal.Value).ToList();
                    if (!listaPedidosFaturados.Any())
                    {
                        XtraMessageBox.Show("Nenhum pedido faturado na ordem de carga selecionada");
                        return;
                    }
                    Funcoes.imprimeDanfesETickets(ordemCarga.OrdemCargaPedidos.Select(c => c.id).ToList(), true, false);
                }
            }
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ordemCarga != null)
            {
                // Opens the cancellation control. When it closes, the order is reloaded to show
                // the resulting state.
                using (ucOrdemCargaCancelamento ord = new ucOrdemCargaCancelamento(ordemCarga.id))
                using (Form f = Funcoes.exibeUserControl(ord, false, false, true))
                {
                    f.ShowDialog();
                    f.Dispose();
                }
                carregarDadosOrdemCarga(ordemCarga.id);
            }
        }

        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ordemCarga != null)
            {
                // Despite its name, this flag is true when at least one line still lacks a nota
                // fiscal. Printing therefore runs only when every line of the order has been
                // invoiced.
                var possuiPedidoFaturado = modelo.OrdemCargaPedidos.Where(c => !c.idNotaFiscal.HasValue && c.idOrdemCarga == ordemCarga.id).Any();
                if (possuiPedidoFaturado)
                {
                    XtraMessageBox.Show("Alguns pedidos ainda não tiveram nota gerada. Esta função está disponível apenas para Ordens de Carga totalmente faturada");
                    return;
                }
                using (new ZalroLixEntities())
                    Funcoes.imprimeDanfesETickets(modelo.OrdemCargaPedidos.Where(c => c.idOrdemCarga == ordemCarga.id).OrderBy(c => c.id).Select(c => c.id).ToList(), true, true);

            }
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // Reopening or deleting an invoice needs a selected row in the invoicing grid, and
            // acts on the focused row.
            if (gvFaturamento.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show("Nenhum pedido foi selecionado para Reabertura/Exclusão");
                return;
            }

            var ordemCargaPedido = gvFaturamento.GetRow(gvFaturamento.FocusedRowHandle) as OrdemCargaPedidos;
            if (ordemCargaPedido != null)
            {
                // The refaturar control receives the id of one order line, not of the whole order.
                // The order is reloaded once the dialog closes.
                using (ucOrdemCargaRefaturar uc = new ucOrdemCargaRefaturar(ordemCargaPedido.id))
                using (Form f = Funcoes.exibeUserControl(uc, false, false, true))
                {
                    f.ShowDialog();
                    f.Dispose();
                    uc.Dispose();
                }
                carregarDadosOrdemCarga(ordemCarga.id);
            }
        }
    }
}
