/*
 * Windows Forms user control that lists transport trips in a DevExpress grid and runs actions on
 * the focused row. The constructor creates the entity context `modelo` and binds the grid through
 * the BindingSource `bs`, whose source is the `viagens` list. Each button handler reads the
 * focused row, warns and stops when it is not a ViagemTransporte, and otherwise passes the trip id
 * to a worker method. The close and cancel workers replace `modelo` with a new context, reload the
 * trip by id, act on it and finish with `pesquisar` so the grid reflects the result.
 * `preencherOcupacaoAssentos` fills each listed trip's occupancy text from two grouped queries on
 * `modelo`.
 */
using BancoDados;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraReports.UI;
using static Cadastros.ucCadControleViagem;
using static Cadastros.Funcoes;
using System.Linq.Expressions;
using System.Data.Entity.Core.Objects;

namespace Cadastros
{
    public partial class ucConsControleViagem : DevExpress.XtraEditors.XtraUserControl
    {
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private Componentes.Controles.Geral.TryGridControl gcViagens;
        private DevExpress.XtraGrid.Views.Grid.GridView gvViagens;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lciGridViagens;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton sbPesquisar;
        private DevExpress.XtraLayout.LayoutControlItem lciPesquisar;
        private Cadastros.Selecao.tbSelecao2 tbCidadeOrigem;
        private Cadastros.Selecao.tbSelecao2 tbEmitente;
        private DevExpress.XtraLayout.LayoutControlItem lciEmitente;
        private DevExpress.XtraLayout.LayoutControlItem lciCidadeOrigem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private Componentes.Controles.Geral.TryDateEdit dtDataViagemInicio;
        private DevExpress.XtraEditors.ComboBoxEdit cbData;
        private Componentes.Controles.Geral.TryDateEdit dtDataViagemFinal;

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciDataInicio;
        private DevExpress.XtraLayout.LayoutControlItem lciPeriodo;
        private DevExpress.XtraLayout.LayoutControlItem lciDataFinal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.SimpleButton sbEncerrar;
        private DevExpress.XtraLayout.LayoutControlItem lciEncerrar;
        /// <summary>
        /// Shared entity context: `preencherOcupacaoAssentos` queries it, and `encerrarViagem` and
        /// `cancelarViagem` dispose it and assign a new one before loading the trip they change.
        /// </summary>
        private BancoDados.ZalroLixEntities modelo { get; set; }
        
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private Cadastros.Selecao.tbSelecao2 tbCidadeDestino;
        private DevExpress.XtraLayout.LayoutControlItem lciCidadeDestino;
        private Cadastros.Selecao.tbSelecao2 tbParceiro;
        private DevExpress.XtraLayout.LayoutControlItem lciParceiro;
        private DevExpress.XtraEditors.SimpleButton sbCancelar;
        private DevExpress.XtraEditors.SimpleButton sbExcluir;
        private DevExpress.XtraLayout.LayoutControlItem lciExcluir;
        private DevExpress.XtraLayout.LayoutControlItem lciCancelar;
        private DevExpress.XtraEditors.SimpleButton sbNovaViagem;
        private DevExpress.XtraLayout.LayoutControlItem lciNovaViagem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciRadioFiltro;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.DropDownButton sbRelatorio;
        private DevExpress.XtraLayout.LayoutControlItem lciRelatorio;
        private DevExpress.XtraEditors.SimpleButton sbEditar;
        private DevExpress.XtraLayout.LayoutControlItem lciEditar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVeiculos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReservas;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private Cadastros.Selecao.tbSelecao2 tbVeiculo;
        private DevExpress.XtraLayout.LayoutControlItem lciVeiculo;
        private DevExpress.XtraBars.PopupMenu popupMenuRelatorio;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbiRelatorioBagagem;
        private DevExpress.XtraBars.BarButtonItem bbiRelatorioMapaAssentos;
        private DevExpress.XtraBars.BarButtonItem bbiRelatorioGeracaoEtiqueta;
        private DevExpress.XtraBars.BarButtonItem bbiRelatorioPassageiros;
        private DevExpress.XtraBars.BarButtonItem bbiRelatorioViagemInternacional;
        private DevExpress.XtraBars.BarButtonItem bbiRelatorioSeguro;
        private DevExpress.XtraEditors.SimpleButton sbFaturarCteOS;
        private DevExpress.XtraLayout.LayoutControlItem lciFaturarCteOS;
        private DevExpress.XtraEditors.SimpleButton sbAddAgenda;
        private DevExpress.XtraLayout.LayoutControlItem lciAddAgenda;
        private DevExpress.XtraEditors.SimpleButton sbDuplicar;
        private DevExpress.XtraLayout.LayoutControlItem lciDuplicar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private Componentes.Controles.Geral.TryLookUpEdit lueCategoria;
        private DevExpress.XtraLayout.LayoutControlItem lciCategoria;
        /// <summary>
        /// Trips shown in the grid; `preencherOcupacaoAssentos` writes `ocupacaoAssentosCalculada`
        /// on each item and returns at once when the list is null or empty.
        /// </summary>
        private List<ViagemTransporte> viagens { get; set; }
        private BindingSource bs { get; set; }
        private BancoDados.ZalroLixEntities modeloChild = new ZalroLixEntities();
        private System.ComponentModel.IContainer components = null;

        public ucConsControleViagem()
        {
            InitializeComponent();
            modelo = new ZalroLixEntities();
            bs = new BindingSource();
            // `viagens` is still null at this point, so the binding starts with no rows.
            bs.DataSource = viagens;
            gcViagens.DataSource = bs;
        }

        private void sbPesquisar_Click(object sender, EventArgs e)
        {
            pesquisar();
        }

        private void sbNovaViagem_Click(object sender, EventArgs e)
        {
            novaViagem();
        }

        private void sbCancelar_Click(object sender, EventArgs e)
        {
            // `as` yields null when the focused row is not a ViagemTransporte, and the guard below
            // stops before any worker runs.
            ViagemTransporte viagemTransporte = gvViagens.GetRow(gvViagens.FocusedRowHandle) as ViagemTransporte;
            if (viagemTransporte == null)
            {
                MessageBox.Show("Não foi selecionado uma viagem, selecione uma e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only the id is passed on; `cancelarViagem` reloads the trip through a new context
            // instead of using this grid object.
            cancelarViagem(viagemTransporte.id);

        }
        private void sbExcluir_Click(object sender, EventArgs e)
        {
            ViagemTransporte viagemTransporte = gvViagens.GetRow(gvViagens.FocusedRowHandle) as ViagemTransporte;
            if (viagemTransporte == null)
            {
                MessageBox.Show("Não foi selecionado uma viagem, selecione uma e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            excluirViagem(viagemTransporte.id);

        }

        private void sbEncerrar_Click(object sender, EventArgs e)
        {
            ViagemTransporte viagemTransporte = gvViagens.GetRow(gvViagens.FocusedRowHandle) as ViagemTransporte;
            if (viagemTransporte == null)
            {
                MessageBox.Show("Não foi selecionado uma viagem, selecione uma e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The grid object is used only for its id; `encerrarViagem` reloads the trip to check
            // its current status.
            encerrarViagem(viagemTransporte.id);
        }

        private void sbRelatorio_Click(object sender, EventArgs e)
        {
            ViagemTransporte viagemTransporte = gvViagens.GetRow(gvViagens.FocusedRowHandle) as ViagemTransporte;
            if (viagemTransporte == null)
            {
                MessageBox.Show("Não foi selecionado uma viagem, selecione uma e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            var viagem = gvViagens.GetRow(gvViagens.FocusedRowHandle) as ViagemTransporte;
            // This second lookup reads the same focused row that the guard above has already
            // checked.
            if (viagem != null)
                imprimeRelatorio(viagem.id);
        }

        /// <summary>
        /// With no trip focused, the user is told to pick one and the search runs again before
        /// returning; otherwise the trip opens for editing by id.
        /// </summary>
        private void gvViagens_DoubleClick(object sender, EventArgs e)
        {
            var viagem = gvViagens.GetRow(gvViagens.FocusedRowHandle) as ViagemTransporte;
            if (viagem == null)
            {
                MessageBox.Show("Necessário selecionar uma viagem da lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pesquisar();
                return;
            }
            editarViagem(viagem.id);
        }
        private void sbEditar_Click(object sender, EventArgs e)
        {
            var viagem = gvViagens.GetRow(gvViagens.FocusedRowHandle) as ViagemTransporte;
            if (viagem == null)
            {
                MessageBox.Show("Necessário selecionar uma viagem da lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                pesquisar();
                return;
            }
            editarViagem(viagem.id);
        }

        /// <summary>
        /// Builds each trip's occupancy from two grouped queries. Seats are summed from
        /// `EstruturaVeiculo.qtdeLugares` over the trip's vehicles. Reservations are counted per
        /// trip, and those with at least one Fatura count as sold. Example: trip 7 has vehicles
        /// with 20 and 24 seats (total 44) and 10 reservations, 6 of them invoiced. That gives sold
        /// 6 and "disponível" 10 − 6 = 4, and `formatarOcupacaoAssentos(4, 6, 44)` sets the text.
        /// </summary>
        private void preencherOcupacaoAssentos()
        {
            // Returning here skips both database queries when there are no trips to fill.
            if (viagens == null || !viagens.Any())
                return;


            // Distinct ids feed `Contains`, which Entity Framework turns into an IN filter, so
            // both queries read only rows for the listed trips.
            var idsViagens = viagens.Select(c => c.id).Distinct().ToList();

            // Consulta para TotalAssentosCondutores (soma dos assentos dos condutores)
            var totalAssentosCondutoresPorViagem = modelo.ViagemTransporteVeiculos
                .Where(veiculo => idsViagens.Contains(veiculo.idViagemTransporte)) // Filtra pelas viagens necessárias
                .GroupBy(veiculo => veiculo.idViagemTransporte) // Agrupa pela viagem
                .Select(g => new
                {
                    idViagem = g.Key, // ID da viagem
                    qtdeLugares = g.Sum(c => c.EstruturaVeiculo.qtdeLugares) // Soma dos assentos
                })
                .ToList() // Executa a consulta no banco de dados
                .ToDictionary(c => c.idViagem, c => c.qtdeLugares ?? 0); // Cria o dicionário em memória

            // Consulta para ReservasAtivas (contagem de assentos vendidos e total)
            var reservasAtivasPorViagem = modelo.ViagemTransporteReservas
                .Where(reserva => idsViagens.Contains(reserva.ViagemTransporteVeiculos.idViagemTransporte)) // Filtra pelas viagens necessárias
                .GroupBy(reserva => reserva.ViagemTransporteVeiculos.idViagemTransporte) // Agrupa pela viagem
                .Select(g => new
                {
                    idViagem = g.Key, // ID da viagem
                    qtdeTotal = g.Count(), // Reservas ativas total
                    qtdeVendidos = g.Count(r => r.Fatura.Any()) // Reservas ativas com faturas
                })
                .ToList() // Executa a consulta no banco de dados
                .ToDictionary(c => c.idViagem); // Cria o dicionário em memória

            // Preenche os valores no list
            foreach (var viagem in viagens)
            {
                // Obtém o total de assentos dos condutores
                totalAssentosCondutoresPorViagem.TryGetValue(viagem.id, out int totalAssentosCondutores);

                // Obtém os dados de reservas para a viagem
                int qtdeDisponivel = 0;
                // `TryGetValue` leaves `totalAssentosCondutores` at 0 for a trip with no vehicles.
                // Both counts here stay 0 for a trip with no reservations.
                int qtdeVendidos = 0;
                // The reservation dictionary is keyed by trip id; its value is the anonymous
                // object holding `qtdeTotal` and `qtdeVendidos`.
                if (reservasAtivasPorViagem.TryGetValue(viagem.id, out var reservasInfo))
                {
                    qtdeVendidos = reservasInfo.qtdeVendidos;
                    // This value counts reservations without any Fatura, not free seats. For
                    // example, 10 reservations with 6 invoiced gives 4.
                    qtdeDisponivel = reservasInfo.qtdeTotal - reservasInfo.qtdeVendidos; // Total - Vendidos
                }

                // Define o valor calculado para ocupacaoAssentosCalculada
                viagem.ocupacaoAssentosCalculada = ViagemTransporte.formatarOcupacaoAssentos(qtdeDisponivel, qtdeVendidos, totalAssentosCondutores);
            }
        }

        /// <summary>
        /// Focuses and scrolls to the grid row whose "id" column equals `idViagem`. An id of 0, or
        /// an id not found in the grid (InvalidRowHandle), leaves the focus unchanged.
        /// </summary>
        private void focarViagem(int idViagem)
        {
            if (idViagem == 0)
                return;

            int rowHandle = gvViagens.LocateByValue("id", idViagem);
            if (rowHandle == DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                return;

            gvViagens.FocusedRowHandle = rowHandle;
            gvViagens.MakeRowVisible(rowHandle);
        }

        /// <summary>
        /// Closes an open trip. If the always-show parameter is set, or any default needed for
        /// invoicing is missing, the trip opens in a modal `ucCadControleViagem` form. Otherwise
        /// `ucCadControleViagem.encerrarViagem` closes it directly, and the form is shown only when
        /// that returns false. The list is refreshed at the end in every case.
        /// </summary>
        private void encerrarViagem(int idViagem)
        {
            // Disposing the old context and opening a new one makes the trip and its related data
            // load from the database rather than from entities tracked earlier.
            if (modelo != null)
                modelo.Dispose();

            modelo = new ZalroLixEntities();
            var viagem = modelo.ViagemTransporte.FirstOrDefault(c => c.id == idViagem);
            if (viagem != null)
            {
                // Status is stored as the enum member's name, so only a trip whose status equals
                // "Aberto" passes; canceled or closed trips stop here with an error.
                if (viagem.status != statusViagem.Aberto.ToString())
                {
                    MessageBox.Show("A Viagem não esta aberta, não será possivel encerrar viagens canceladas ou já encerradas!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // A missing parameter becomes 0. No ReceitaDespesa or CentroCusto row is expected
                // to match that id, so the item stays null and the condition below forces the form
                // to open.
                int idReceitaPadrao = ConfiguracoesNovo.ValorParametro<int?>("idReceitaControleViagem") ?? 0;
                int idCentroCustoPadrao = ConfiguracoesNovo.ValorParametro<int?>("idCentroCustoControleViagem") ?? 0;

                var itemReceitaDespesa = modelo.ReceitaDespesa.FirstOrDefault(c => c.id == idReceitaPadrao);
                var itemCentroCusto = modelo.CentroCusto.FirstOrDefault(c => c.id == idCentroCustoPadrao);

                ucCadControleViagem ucEncerrarViagem = new ucCadControleViagem(viagem.id, true);
                // The fatura tab gets the default revenue and cost-center items before either path
                // runs, so both the form and the direct close see them.
                ucEncerrarViagem.preencheAbaFatura(itemReceitaDespesa, itemCentroCusto);

                Form frmForm = null;
                // Example: with the parameter false and `idCondicao`, `idForma` and both default
                // items all present, the form is skipped and the close is attempted directly. If
                // any one of them is null, the user completes the data in the form instead.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnSempreExibirTelaControleViagemAoEncerrar") == true || (viagem.idCondicao == null || viagem.idForma == null || itemReceitaDespesa == null || itemCentroCusto == null))
                {
                    frmForm = exibeUserControl(ucEncerrarViagem, true, false, true, "Cadastro Viagem");
                    frmForm.ShowDialog();
                }
                else
                {
                    //Funcao encerrada com erro
                    if (!ucEncerrarViagem.encerrarViagem())
                    {
                        // After a failed direct close, the fatura tab is filled again before the
                        // form opens with the same control.
                        ucEncerrarViagem.preencheAbaFatura(itemReceitaDespesa, itemCentroCusto);
                        frmForm = exibeUserControl(ucEncerrarViagem, true, false, false, "");
                        frmForm.ShowDialog();
                    }
                }

                // Runs after any modal form has closed. `frmForm` stays null when the form was
                // skipped and the direct close succeeded.
                ucEncerrarViagem.Dispose();
                if (frmForm != null)
                    frmForm.Dispose();
            }

            // Runs even when no trip matched `idViagem`, so the grid is refreshed in every path
            // except the status error.
            pesquisar();
        }

        /// <summary>
        /// Cancels a trip after a reservation check and a confirmation. A closed trip first has its
        /// invoices removed through `excluirFaturas`, and any false result returns before this
        /// method saves. The trip's agenda entries are deleted, and one `SaveChanges` commits them
        /// with the new status. The action is logged and the list refreshed.
        /// </summary>
        private void cancelarViagem(int idViagem)
        {
            if (modelo != null)
                modelo.Dispose();

            modelo = new ZalroLixEntities();
            var viagem = modelo.ViagemTransporte.FirstOrDefault(c => c.id == idViagem);
            
            if (viagem != null)
            {
                // The reservation check runs before any prompt. A blocked trip returns without
                // `SaveChanges` and without refreshing the list.
                if (operacaoBloqueadaPorReservas(viagem, "Cancelar"))
                    return;
                if (viagem.status == statusViagem.Encerrado.ToString())
                {
                    if (MessageBox.Show("Viagem já encerrada, deseja realmente cancelar? Caso Cancelado será excluido todas as faturas", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }
                    // Invoices tied to the trip are removed first. A false result ends the method
                    // before the status changes or anything is saved here.
                    if (!excluirFaturas(viagem)) return;
                    // This pass handles reservation invoices with no `idViagemTransporte`, which
                    // the trip-level call above was given no direct link to.
                    if (viagem.ViagemTransporteVeiculos.Any(c => c.ViagemTransporteReservas.Any(a => a.Fatura.Any(b => b.idViagemTransporte == null))))
                    {
                        // `ToList` makes each loop walk a fixed copy, even if the collections
                        // change while it runs.
                        foreach (var Temporeserva in viagem.ViagemTransporteVeiculos.ToList())
                        {
                            foreach (var ReserServico in Temporeserva.ViagemTransporteReservas.ToList())
                            {
                                // `excluirFaturas` receives the reservation, once for each of its
                                // invoices with null `idViagemTransporte`. The first false result
                                // returns before this method's `SaveChanges`.
                                foreach (var fatu in ReserServico.Fatura.Where(c => c.idViagemTransporte == null).ToList())
                                    if (!excluirFaturas(ReserServico)) return;

                            }
                        }
                    }
                    viagem.status = statusViagem.Cancelado.ToString();
                }
                else if (viagem.status == statusViagem.Aberto.ToString())
                {
                    if (MessageBox.Show("Viagem Aberta, deseja realmente cancelar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }
                    viagem.status = statusViagem.Cancelado.ToString();
                }

                // Agenda entries are deleted from a `ToList` copy because `DeleteObject` removes
                // them from the navigation collection being read.
                if (viagem.AgendaCompromissos.Any())
                {
                    foreach (var item in viagem.AgendaCompromissos.ToList())
                    {
                        //Apos pergurtar se o usuario tem certeza, irá excluir da agenda
                        modelo.DeleteObject(item);
                    }
                }
                // This single save commits the status change and the agenda deletions together.
                modelo.SaveChanges();
                // The activity log is written only after the save succeeds, keyed by the trip's
                // `idEmitente` and id.
                registrarAtividade(viagem.idEmitente,
                    "Alteração de Viagem",
                string.Format("Viagem {0} foi CANCELADA, excluindo as faturas cadastradas.", viagem.id),
                    TipoRegistroAtividade.Viagem,
                    viagem.id,
                    0);

            }

            // This refresh also runs when no trip matched the id, but not when a confirmation was
            // declined or an invoice step failed.
            pesquisar();
        }

    }
}
