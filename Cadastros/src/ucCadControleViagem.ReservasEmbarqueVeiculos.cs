/*
 * Manages the reservation, boarding-stop, seat-price and vehicle lists of the trip held in
 * `viagem`, working on entity objects kept in memory and tracked by the shared `modelo` context.
 * New rules, prices and vehicles are added both to the trip's collections and to the context.
 * Removals mark saved rows (id > 0) for deletion and detach unsaved ones (id 0), so nothing
 * reaches the database until SaveChanges runs. Of these methods, only gerarContratoReserva calls
 * modelo.SaveChanges directly. After reservation changes, the methods rebind bsReservas and
 * refresh the seat map so the grid and map match the collections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Cadastros.Selecao;
using BancoDados;
using System.Data.Entity;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Helpers;
using System.Dynamic;

namespace Cadastros
{
    public partial class ucCadControleViagem : UserControl
    {

        /// <summary>
        /// Prints the trip's contract for a reservation and flags it as generated. For a linked
        /// pair, the contract is printed and flagged on the main reservation referenced by
        /// idReservaConjunto, so both legs share one flag.
        /// </summary>
        private void gerarContratoReserva(ViagemTransporteReservas reserva)
        {
            // Se for reserva de conjunto (ida+volta), gerar contrato com o registro principal
            ViagemTransporteReservas reservaParaContrato = reserva;
            if (reserva.idReservaConjunto.HasValue)
            {
                // The main reservation is first looked for among reservations already loaded on
                // the trip's vehicles, which include unsaved edits. The context query is the
                // fallback. If both fail, the contract uses the reservation passed in.
                ViagemTransporteReservas reservaPrincipalConjunto = viagem.ViagemTransporteVeiculos
                    .SelectMany(v => v.ViagemTransporteReservas)
                    .FirstOrDefault(r => r.id == reserva.idReservaConjunto.Value);

                if (reservaPrincipalConjunto == null)
                {
                    reservaPrincipalConjunto = modelo.ViagemTransporteReservas
                        .FirstOrDefault(r => r.id == reserva.idReservaConjunto.Value);
                }

                if (reservaPrincipalConjunto != null)
                {
                    reservaParaContrato = reservaPrincipalConjunto;
                }
            }

            // A null flag counts as not generated. When a contract already exists, answering No
            // stops before anything is printed or saved.
            if (reservaParaContrato.idnContratoGerado.GetValueOrDefault(false))
            {
                DialogResult dr = XtraMessageBox.Show("Contrato já foi gerado para esta reserva. Deseja imprimir novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.No)
                    return;
            }

            // The layout is found by a description built from the trip category; for example,
            // category "Excursao" looks for a report named "Contrato Excursao".
            string nomeRelatorio = "Contrato " + viagem.categoria;
            Reports reportDB = modelo.Reports.FirstOrDefault(c => c.descricao == nomeRelatorio);
            if (reportDB == null)
            {
                XtraMessageBox.Show($"Relatório '{nomeRelatorio}' não encontrado no banco de dados.\nCadastre o relatório na tela de Relatórios com o nome '{nomeRelatorio}'.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
            // The layout is stored as XML text in the Reports row, so it is turned into UTF-8
            // bytes and fed to LoadLayoutFromXml through a stream.
            byte[] xmlBytes = Encoding.UTF8.GetBytes(reportDB.xml);
            using (MemoryStream ms = new MemoryStream(xmlBytes))
            {
                report.LoadLayoutFromXml(ms);
            }

            // Configurar parâmetros do relatório
            DevExpress.XtraReports.Parameters.Parameter paramIdReserva = report.Parameters["idReserva"];
            // Each parameter is set only if the layout defines it, so a layout without idReserva
            // or idEmitente still prints. Hiding the parameters keeps the preview from asking for
            // their values.
            if (paramIdReserva != null)
            {
                paramIdReserva.Value = reservaParaContrato.id;
                paramIdReserva.Visible = false;
            }

            DevExpress.XtraReports.Parameters.Parameter paramIdEmitente = report.Parameters["idEmitente"];
            if (paramIdEmitente != null)
            {
                paramIdEmitente.Value = viagem.idEmitente;
                paramIdEmitente.Visible = false;
            }

            // Gerar e imprimir o contrato
            report.CreateDocument();
            // The flag is set only after this call returns, so an exception while printing leaves
            // the reservation unflagged and nothing saved.
            Funcoes.imprimeRelatorio(report, false, "", "");

            // Marcar a reserva principal do conjunto como tendo contrato gerado
            reservaParaContrato.idnContratoGerado = true;

            // Capturar reservas pendentes ANTES de salvar
            List<ReservaRegistroPendente> reservasPendentes = capturarReservasPendentes();

            // Salvar no banco
            modelo.SaveChanges();

            // Registrar atividades APÓS salvar
            registrarAtividadesReservas(reservasPendentes);

            // Passing false refreshes the grid's values, such as the new contract flag, without
            // signalling a change of columns.
            bsReservas.ResetBindings(false);
        }
        #region Eventos

        /// <summary>
        /// Creates an unsaved reservation on the vehicle chosen in lueVeiculoSelecionado. It fills
        /// operator, seller, validity and payment choices, and, for a given seat on a trip that
        /// uses fixed prices per seat type, the seat price. When reservaVinculada is given, the new
        /// reservation becomes the other leg of that pair. It is added to the vehicle's collection,
        /// not to the context directly.
        /// </summary>
        private void incluirReserva(String assento = "", ViagemTransporteReservas reservaVinculada = null)
        {
            ViagemTransporteVeiculos viagemTransporteVeiculo = lueVeiculoSelecionado.EditValue as ViagemTransporteVeiculos;
            if (viagemTransporteVeiculo != null)
            {
                ViagemTransporteReservas reserva = new ViagemTransporteReservas();
                reserva.idViagemTransporteVeiculo = viagemTransporteVeiculo.id;
                reserva.ViagemTransporteVeiculos = viagemTransporteVeiculo;
                reserva.dataAlteracao = DateTime.Now;

                // Salvar operador que criou a reserva
                reserva.idOperador = ConfiguracaoOperador.OperadorLogado?.id;

                // Salvar o parceiro do operador
                if (ConfiguracaoOperador.OperadorLogado?.idParceiroVendedor > 0)
                    reserva.idVendedor = ConfiguracaoOperador.OperadorLogado.idParceiroVendedor;

                // Calcular validade da reserva baseado na configuração quantidadeDiasValidadeReserva
                int quantidadeDiasValidade = ConfiguracoesNovo.ValorParametro<int?>("quantidadeDiasValidadeReserva") ?? 0;
                // A missing or zero setting leaves validadeReserva unset. With a setting of 3, a
                // reservation made any time on the 10th is valid until midnight starting the 13th.
                if (quantidadeDiasValidade > 0)
                {
                    reserva.validadeReserva = DateTime.Now.Date.AddDays(quantidadeDiasValidade);
                }

                if (!tbCondicao.Vazio())
                {
                    // TryParse leaves 0 for a non-numeric code, and 0 is never stored, so the
                    // reservation keeps its default payment condition; the same holds for the
                    // payment form below.
                    int idCondicaoPagamento = 0;
                    int.TryParse(tbCondicao.CodigoSelecao, out idCondicaoPagamento);
                    if (idCondicaoPagamento > 0)
                        reserva.idCondicaoPagamento = idCondicaoPagamento;
                }
                if (!tbForma.Vazio())
                {
                    int idFormaPagamento = 0;
                    int.TryParse(tbForma.CodigoSelecao, out idFormaPagamento);
                    if (idFormaPagamento > 0)
                        reserva.idFormaPagamento = idFormaPagamento;
                }

                // Definir assento e valor baseado na EstruturaVeiculoItens
                if (!string.IsNullOrWhiteSpace(assento))
                {
                    reserva.assento = assento;

                    // Buscar o item da EstruturaVeiculoItens pelo código do assento
                    EstruturaVeiculoItens estruturaItem = viagemTransporteVeiculo.EstruturaVeiculo?
                        .EstruturaVeiculoItens.FirstOrDefault(c => c.descricao == assento);

                    // Prices come only from the trip's ViagemTransportePrecoAssento row for the
                    // item's tipoItem. If the flag is off, or no row exists for that type,
                    // valorAssento, valorAdicional and valorTotal keep their defaults.
                    if (viagem.idnUsaValorFixoPorTipoAssento.GetValueOrDefault())
                    {
                        if (estruturaItem != null)
                        {
                            // Buscar o preço correspondente ao tipo do item
                            ViagemTransportePrecoAssento precoAssentoItem = viagem.ViagemTransportePrecoAssento
                                .FirstOrDefault(p => p.tipoAssento == estruturaItem.tipoItem);

                            if (precoAssentoItem != null)
                            {
                                // Definir valor do assento baseado no tipo
                                reserva.valorAssento = precoAssentoItem.valor;
                                // Example: valor 120 with valorOutro null gives valorAdicional 0
                                // and valorTotal 120; with valorOutro 15 the total is 135.
                                reserva.valorAdicional = precoAssentoItem.valorOutro ?? 0;
                                reserva.valorTotal = reserva.valorAssento + reserva.valorAdicional;
                            }
                        }
                    }
                }

                // Definir reserva vinculada (conjunto origem/destino)
                if (reservaVinculada != null)
                {
                    // The navigation reference links the pair even when the other leg is unsaved.
                    // idReservaConjunto is set here only for a leg that already has an id, and
                    // gerarContratoReserva looks up the main leg by that id.
                    reserva.ViagemTransporteReservas4 = reservaVinculada;
                    if (reservaVinculada.id > 0)
                        reserva.idReservaConjunto = reservaVinculada.id;
                }



                viagemTransporteVeiculo.ViagemTransporteReservas.Add(reserva);
                // ToList hands the binding source a new list, so it must be reassigned after every
                // change to the collection. The boarding-place lookup and the seat map are then
                // refreshed to include the new reservation.
                bsReservas.DataSource = viagemTransporteVeiculo.ViagemTransporteReservas.ToList();
                bsReservas.ResetBindings(true);
                atualizarLocaisEmbarque();
                atualizarMapaAssentos();

            }
            else
            {
                // Without a selected vehicle, no reservation is created.
                MessageBox.Show("Necessário selecionar em qual veículo será feito a reserva", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }



        #region Segurança - Operadores e Reservas
        /// <summary>
        /// Verifica se o operador logado pode alterar a reserva
        /// </summary>
        /// <param name="reserva">Reserva a ser verificada</param>
        /// <returns>True se pode alterar, False caso contrário</returns>
        private bool operadorPodeAlterarReserva(ViagemTransporteReservas reserva)
        {
            // A null reservation or no logged-in operator returns false without any message. Only
            // the denial below shows a warning, so callers simply return on false.
            if (reserva == null)
                return false;

            Operador operadorLogado = ConfiguracaoOperador.OperadorLogado;

            if (operadorLogado == null)
                return false;

            //Se o operador é administrador, pode alterar qualquer reserva
            if (operadorLogado.idnAdministrador.GetValueOrDefault(false))
                return true;

            //Se o operador é o mesmo que criou a reserva, pode alterar
            if (reserva.idOperador == operadorLogado.id)
                return true;

            //Caso contrário, não pode alterar
            XtraMessageBox.Show("Você não tem permissão para alterar esta reserva!\r\nApenas o operador que criou a reserva ou um administrador pode realizar alterações.",
                "Acesso Negado", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }
        #endregion

        #region Remover Reserva

        /// <summary>
        /// Removes the focused reservation of the selected vehicle after the permission and invoice
        /// checks. An invoice whose saldo differs from valor counts as partly settled and blocks
        /// removal: valor 200 with saldo 150 stops here, while valor 200 with saldo 200 lets the
        /// invoices be removed first. The deletion is only staged in the context and is written by
        /// a later SaveChanges.
        /// </summary>
        private void removerReserva()
        {
            ViagemTransporteVeiculos viagemTransporteVeiculo = lueVeiculoSelecionado.EditValue as ViagemTransporteVeiculos;

            if (viagemTransporteVeiculo != null)
            {
                ViagemTransporteReservas reserva = gvReservas.GetRow(gvReservas.FocusedRowHandle) as ViagemTransporteReservas;

                if (reserva != null)
                {
                    // Validar se o operador logado pode alterar esta reserva
                    if (!operadorPodeAlterarReserva(reserva))
                        return;

                    if (reserva.Fatura.Any())
                    {
                        // The confirmation comes before the settlement check, so a user who
                        // answers Yes can still be stopped by the next check.
                        if (XtraMessageBox.Show("Possui fatura gerada!\r\nPara excluir a reserva será necessário excluir a fatura!", "Atenção",
                           MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        {
                            return;
                        }
                        if (reserva.Fatura.Any(c => c.saldo != c.valor))
                        {
                            XtraMessageBox.Show("Fatura possui liquidações, não será possivel remover a reserva.\r\nNecessário remover a liquidação da fatura para realizar a exclusão da reserva!", "Atenção"
                            , MessageBoxButtons.OK, MessageBoxIcon.Hand);

                            return;
                        }

                        // The loop walks a copy, so it does not depend on reserva.Fatura staying
                        // unchanged while each invoice is removed through Funcoes.removeFatura.
                        foreach (Fatura f in reserva.Fatura.ToList())
                            Funcoes.removeFatura(f.id, modelo);
                    }
                    // A saved reservation is marked for deletion, while an unsaved one is detached
                    // so SaveChanges will not insert it. In both cases it then leaves the
                    // vehicle's collection.
                    if (reserva.id > 0)
                    {
                        modelo.DeleteObject(reserva);
                    }
                    if (reserva.id == 0)
                        modelo.Detach(reserva);
                    viagemTransporteVeiculo.ViagemTransporteReservas.Remove(reserva);

                }
                // The grid is rebound and the seat map redrawn even when no row was focused.
                bsReservas.DataSource = viagemTransporteVeiculo.ViagemTransporteReservas;
                bsReservas.ResetBindings(true);
                atualizarMapaAssentos();



            }
            else
            {
                // With no vehicle selected, the reservation grid is emptied.
                bsReservas.DataSource = null;
            }
        }



        #endregion

        #region Controle Embarque
        /// <summary>
        /// Adds a boarding-stop rule from the form: the city name, plus an optional place name,
        /// forms localEmbarque, with optional seat, time and values. A rule is refused when another
        /// has the same localEmbarque and seat, with the seat compared as entered or as an empty
        /// string when none is chosen.
        /// </summary>
        public void incluirControleEmbarque()
        {
            // The starting order is the highest existing order plus 1; for example, orders 1, 2
            // and 4 give 5. ReordenarRegrasPorHorario renumbers every rule right after the add.
            int ordemNova = 1;
            if (viagem.ViagemTransporteRegraEmbarque.Count > 0)
                ordemNova = viagem.ViagemTransporteRegraEmbarque.Max(c => c.ordem) + 1;

            int idCidade = 0;
            string assento = "";
            TimeSpan? horarioEmbarque = null;
            decimal valorAssento = 0;
            decimal valorAdicional = 0;
            string localEmbarque = "";

            int.TryParse(tbCidadeControleEmbarque.CodigoSelecao, out idCidade);
            // The city lookup must find a row: an empty or unknown city selection leaves cidade
            // null, and the stop is not added.
            BancoDados.cidade cidade = modelo.cidade.FirstOrDefault(c => c.id == idCidade);
            if (cidade == null)
            {
                XtraMessageBox.Show("Necessário selecionar uma cidade!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // For example, city "Cidade A" and place "Terminal" give "Cidade A - Terminal", and
            // this full text is what the duplicate check compares.
            localEmbarque = cidade.descricao;

            if (!string.IsNullOrWhiteSpace(lueLocalEmbarqueControleEmbarque.EditValue?.ToString()))
                localEmbarque += " - " + lueLocalEmbarqueControleEmbarque.EditValue.ToString();

            if (!string.IsNullOrWhiteSpace(lueAssentoControleEmbarque.EditValue?.ToString()))
                assento = lueAssentoControleEmbarque.EditValue.ToString();

            // Only the hour, minute and second of the editor's time are kept as the boarding time.
            if (!string.IsNullOrWhiteSpace(teHorarioEmbarqueControleViagem.EditValue?.ToString()))
                horarioEmbarque = new TimeSpan(teHorarioEmbarqueControleViagem.Time.Hour, teHorarioEmbarqueControleViagem.Time.Minute, teHorarioEmbarqueControleViagem.Time.Second);

            // Zero or negative editor values leave both amounts at 0.
            if (seValorAssentoControleEmbarque.Value > decimal.Zero)
                valorAssento = seValorAssentoControleEmbarque.Value;

            if (seValorAdicionalControleEmbarque.Value > decimal.Zero)
                valorAdicional = seValorAdicionalControleEmbarque.Value;

            //Verificação para não inserir local embarque com o mesmo assento
            if (viagem.ViagemTransporteRegraEmbarque.Any(c => c.localEmbarque == localEmbarque && c.assento == assento))
            {
                XtraMessageBox.Show("Já possui um local de embarque com o mesmo assento adicionado! Não é possivel duplicar registros!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                ViagemTransporteRegraEmbarque controleEmbarque = ViagemTransporteRegraEmbarque.novo(ordemNova, localEmbarque, assento, valorAssento, horarioEmbarque, valorAdicional);
                controleEmbarque.ViagemTransporte = viagem;
                viagem.ViagemTransporteRegraEmbarque.Add(controleEmbarque);
                modelo.AddToViagemTransporteRegraEmbarque(controleEmbarque);
                // Reordena todas as regras conforme o novo horário
                ReordenarRegrasPorHorario();
                // Only the seat value editor is cleared, so the other fields stay filled for
                // entering the next stop.
                seValorAssentoControleEmbarque.Value = 0;
            }

        }

        /// <summary>
        /// Renumbers ordem from 1 by boarding time, then by id. Rules with no time sort first; for
        /// example, times null, 07:30 and 08:00 get orders 1, 2 and 3. Unsaved rules all have id 0,
        /// so among equal times they keep their collection order, because OrderBy is stable.
        /// </summary>
        private void ReordenarRegrasPorHorario()
        {
            var listaOrdenada = viagem.ViagemTransporteRegraEmbarque
                .OrderBy(r => r.horarioEmbarque)
                .ThenBy(r => r.id)
                .ToList();

            int novaOrdem = 1;
            foreach (var regra in listaOrdenada)
            {
                regra.ordem = novaOrdem;
                novaOrdem++;
            }
        }


        /// <summary>
        /// Removes the focused rule: an unsaved rule is detached and a saved one is marked for
        /// deletion. The remaining rules keep their ordem values, since no renumbering runs here.
        /// </summary>
        public void excluirControleEmbarque()
        {
            ViagemTransporteRegraEmbarque viagemEmbarque = gvControleEmbarque.GetRow(gvControleEmbarque.FocusedRowHandle) as ViagemTransporteRegraEmbarque;
            if (viagemEmbarque == null)
                return;
            if (viagemEmbarque.id == 0)
                modelo.Detach(viagemEmbarque);
            else
                modelo.DeleteObject(viagemEmbarque);
            viagem.ViagemTransporteRegraEmbarque.Remove(viagemEmbarque);
        }
        #endregion

        #region ControlePreco

        /// <summary>
        /// Keeps one price per seat type for the trip. A zero additional value is stored as null,
        /// which incluirReserva reads as 0. A base value of 0 is accepted.
        /// </summary>
        public void incluirControlePreco()
        {
            string tipoAssento = lueAssentoControlePreco.EditValue?.ToString();

            if (string.IsNullOrWhiteSpace(tipoAssento))
            {
                XtraMessageBox.Show("Selecione um tipo de assento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //Verificação para não adicionar tipo de assento duplicado
            if (viagem.ViagemTransportePrecoAssento.Any(p => p.tipoAssento == tipoAssento))
            {
                XtraMessageBox.Show("Já existe um preço cadastrado para este tipo de assento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            ViagemTransportePrecoAssento preco = new ViagemTransportePrecoAssento
            {
                tipoAssento = tipoAssento,
                valor = seValorControlePreco.Value,
                valorOutro = seValorAdicionalControlePreco.Value > 0 ? seValorAdicionalControlePreco.Value : (decimal?)null
            };

            preco.ViagemTransporte = viagem;
            viagem.ViagemTransportePrecoAssento.Add(preco);
            modelo.AddToViagemTransportePrecoAssento(preco);

            //Limpar os campos após incluir
            lueAssentoControlePreco.EditValue = null;
            seValorControlePreco.Value = 0;
            seValorAdicionalControlePreco.Value = 0;
        }

        /// <summary>
        /// Same pattern as the boarding rules: an unsaved price is detached, a saved price is
        /// marked for deletion, and in both cases it then leaves the trip's collection.
        /// </summary>
        public void excluirControlePreco()
        {
            ViagemTransportePrecoAssento preco = gvControlePreco.GetRow(gvControlePreco.FocusedRowHandle) as ViagemTransportePrecoAssento;

            if (preco == null)
                return;

            if (preco.id == 0)
                modelo.Detach(preco);
            else
                modelo.DeleteObject(preco);

            viagem.ViagemTransportePrecoAssento.Remove(preco);
        }

        #endregion

        /// <summary>
        /// The lookup's data source is a list copied from the rules, so this must run again after
        /// rules change for new stops to appear in the reservation grid.
        /// </summary>
        private void atualizarLocaisEmbarque()
        {
            locaisEmbarque = viagem.ViagemTransporteRegraEmbarque.ToList();
            riselueLocalEmbarque.DataSource = locaisEmbarque;
        }

        #endregion

        #region Eventos Veiculo

        /// <summary>
        /// Adds the chosen vehicle with its seat structure to the trip. It refuses when either is
        /// missing or the vehicle is already on the trip. It asks for confirmation when the vehicle
        /// is on another open trip with an overlapping period.
        /// </summary>
        private void incluirVeiculo()
        {
            // Validar se veículo já possui viagens no mesmo período
            string statusEncerrado = statusViagem.Encerrado.ToString();
            string statusCancelado = statusViagem.Cancelado.ToString();

            veiculo veiculoSelecionado = lueVeiculo.EditValue as veiculo;
            EstruturaVeiculo estruturaSel = lueEstrutura.EditValue as EstruturaVeiculo;
            if (veiculoSelecionado == null)
            {
                XtraMessageBox.Show("Necessário selecionar um veículo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (estruturaSel == null)
            {
                XtraMessageBox.Show("Necessário selecionar uma estrutura!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else if (viagem.ViagemTransporteVeiculos.Any(c => c.idVeiculo == veiculoSelecionado.id))
            {
                XtraMessageBox.Show("Veículo já foi adicionado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else
            {
                DateTime? dataInicioAtual = viagem.dataViagem;
                DateTime? dataFimAtual = viagem.dataEncerramentoViagem;

                // The database filter picks other trips that are neither closed nor cancelled and
                // use this vehicle, and the date test then runs in memory. Periods overlap when
                // the other trip ends on or after this start and starts on or before this end, and
                // a missing date on either side counts as open. Example: this trip runs 10–15;
                // another on 14–20 overlaps, one on 16–18 does not.
                List<ViagemTransporte> viagensPeriodo = modelo.ViagemTransporte.Where(
                     v => v.id != viagem.id &&
                     v.status != statusEncerrado &&
                     v.status != statusCancelado &&
                     v.ViagemTransporteVeiculos.Any(x => x.idVeiculo == veiculoSelecionado.id)
                    ).ToList().Where(v =>
                    // Comparação de período feita em memória
                    (dataInicioAtual == null || v.dataEncerramentoViagem == null || v.dataEncerramentoViagem >= dataInicioAtual) &&
                    (dataFimAtual == null || v.dataViagem == null || v.dataViagem <= dataFimAtual)
                ).ToList();

                if (viagensPeriodo.Any())
                {
                    System.Text.StringBuilder msgSolicitacao = new System.Text.StringBuilder();
                    msgSolicitacao.AppendLine("O veículo '" + veiculoSelecionado.descricao + "' já está programado para as seguintes viagens no período informado:");
                    msgSolicitacao.AppendLine();
                    foreach (ViagemTransporte vt in viagensPeriodo)
                    {
                        // Dates appear as dd/MM/yyyy, with a dash for a missing date.
                        string dataInicio = vt.dataViagem.HasValue ? vt.dataViagem.Value.ToString("dd/MM/yyyy") : "—";
                        string dataFim = vt.dataEncerramentoViagem.HasValue ? vt.dataEncerramentoViagem.Value.ToString("dd/MM/yyyy") : "—";
                        msgSolicitacao.AppendLine($"  • Viagem #{vt.id} — {dataInicio} a {dataFim}");
                    }
                    msgSolicitacao.AppendLine();
                    msgSolicitacao.Append("Deseja adicionar o veículo mesmo assim?");

                    if (XtraMessageBox.Show(msgSolicitacao.ToString(), "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        return;
                }

                ViagemTransporteVeiculos veiculoNovo = new ViagemTransporteVeiculos();
                veiculoNovo.veiculo = veiculoSelecionado;
                veiculoNovo.EstruturaVeiculo = estruturaSel;
                viagem.ViagemTransporteVeiculos.Add(veiculoNovo);
                modelo.AddToViagemTransporteVeiculos(veiculoNovo);
                // The first vehicle added becomes the selected vehicle, so reservations can be
                // entered on it right away.
                if (viagem.ViagemTransporteVeiculos.Count == 1)
                    lueVeiculoSelecionado.EditValue = veiculoNovo;
                // The seat lists and the map are reloaded so the new structure's seats become
                // available, and the pickers are then cleared.
                carregaAssentos();
                atualizarMapaAssentos();
                lueVeiculo.EditValue = null;
                lueEstrutura.EditValue = null;
            }
        }
        private void removerVeiculo()
        {
            // The focused vehicle is removed, together with its reservations, by passing its id to
            // removeVeiculoAndReservas.
            ViagemTransporteVeiculos veiculoRemovido = gvVeiculos.GetRow(gvVeiculos.FocusedRowHandle) as ViagemTransporteVeiculos;
            if (veiculoRemovido != null)
            {
                removeVeiculoAndReservas(veiculoRemovido.id);
            }
        }

        #endregion


    }
}
