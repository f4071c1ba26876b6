/*
 * Tests the passenger trip screens end to end: a trip is created from the list, saved with a seat
 * sold, then edited or closed from the list, and the saved rows are checked. Prepara seeds every
 * record the screens need, stores the trips' revenue item and cost centre in the settings, and
 * returns their ids in a fixed order. Seleciona and Vende fill the trip screen as a user would.
 * Each test answers the trip screen in a handler passed to CIOTTests.Dialogo, guarded by a flag so
 * it is filled only once. The logged-in issuer and operator set by Prepara are cleared at the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using Cadastros.Selecao;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// A passenger trip registered from the trip list (ucConsControleViagem, "Nova Viagem" opens ucCadControleViagem):
    /// branch, route, payment, the bus with its seat structure and a seat sold to a passenger; then closed from the
    /// list, which bills the seat to the trips' default revenue item and cost centre.
    /// </summary>
    [Collection("Banco de dados")]
    public class ViagemTests
    {
        [Fact]
        public void ViagemCadastradaNaListaEEncerradaComAFaturaDoAssento()
        {
            using (new BancoTeste())
            {
                // Index order: branch, origin, destination, passenger, form, condition, revenue
                // item, cost centre.
                int[] ids = Prepara();
                var lista = new ucConsControleViagem();
                using (var janela = Funcoes.exibeUserControl(lista, false, false, false, "Controle de Viagens"))
                {
                    janela.Show();
                    bool feito = false;
                    var mensagens = CIOTTests.Dialogo<Form>(f =>
                    {
                        // Only the trip screen, found through the form's Tag, is handled; other
                        // forms are left to the dialog helper.
                        if (!(f.Tag is ucCadControleViagem tela))
                            return;
                        // Saving closes the screen; after a refusal (its message is kept) it is closed.
                        if (feito)
                        {
                            f.Close();
                            return;
                        }
                        // Set before filling, so a second call for the screen closes it rather
                        // than typing and saving again.
                        feito = true;
                        Seleciona(tela, "tbEmitente", ids[0]);
                        Seleciona(tela, "tbInicio", ids[1]);
                        Seleciona(tela, "tbDestino", ids[2]);
                        Seleciona(tela, "tbForma", ids[4]);
                        Seleciona(tela, "tbCondicao", ids[5]);
                        var lueVeiculo = Telas.Controle<TryLookUpEdit>(tela, "lueVeiculo");
                        // The bus object itself is used as the value; Single requires the lookup
                        // to offer exactly the one bus Prepara saved.
                        lueVeiculo.EditValue = ((IEnumerable)lueVeiculo.Properties.DataSource).Cast<veiculo>().Single();
                        var lueEstrutura = Telas.Controle<TryLookUpEdit>(tela, "lueEstrutura");
                        // The lookup also offers the one-seat layout, so the four-seat one is
                        // picked by seat count.
                        lueEstrutura.EditValue = ((IEnumerable)lueEstrutura.Properties.DataSource).Cast<EstruturaVeiculo>().Single(c => c.qtdeLugares == 4);
                        Telas.Controle<SimpleButton>(tela, "sbAdicionarVeiculo").PerformClick();
                        // A click on seat 01 of the map books it; the passenger and the fare go in its row.
                        var veiculoViagem = Telas.Controle<TryLookUpEdit>(tela, "lueVeiculoSelecionado").EditValue;
                        // processarCliqueMapa is private, so it is called by reflection with the
                        // seat's map id and the trip's selected bus.
                        typeof(ucCadControleViagem).GetMethod("processarCliqueMapa", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new[] { "seat_01", veiculoViagem });
                        var reservas = (GridView)Telas.Controle<DevExpress.XtraGrid.GridControl>(tela, "gcReservas").MainView;
                        // The booked seat's row is expected to be the focused one.
                        reservas.SetRowCellValue(reservas.FocusedRowHandle, "idParceiro", ids[3]);
                        reservas.SetRowCellValue(reservas.FocusedRowHandle, "valorAssento", 180m);
                        Telas.Controle<SimpleButton>(tela, "sbGravar").PerformClick();
                    }, () => Telas.Controle<SimpleButton>(lista, "sbNovaViagem").PerformClick(), () => true);

                    // A new context reads what the screen saved.
                    var db = new ZalroLixEntities();
                    var viagem = db.ViagemTransporte.Single();
                    var reserva = db.ViagemTransporteReservas.Single();
                    // A trip is saved with status "Aberto"; the collected messages explain a
                    // failed save.
                    Assert.True(viagem.status == "Aberto", string.Join(" | ", mensagens));
                    Assert.Equal(ids[2], viagem.idCidadeDestino);
                    Assert.Equal("01", reserva.assento);
                    Assert.Equal(ids[3], reserva.idParceiro);
                    Assert.Equal(180m, reserva.valorAssento);

                    // The list shows it (period "A partir de hoje", status "Aberto"); "Encerrar" bills the seat.
                    var vista = (GridView)Telas.Controle<DevExpress.XtraGrid.GridControl>(lista, "gcViagens").MainView;
                    // The list must show the new trip under its default filters before it can be
                    // focused and closed.
                    Assert.Equal(1, vista.RowCount);
                    vista.FocusedRowHandle = 0;
                    mensagens = Telas.RespondeMensagens(() => Telas.Controle<SimpleButton>(lista, "sbEncerrar").PerformClick());
                    // A new context again, because the earlier one already tracks the trip and
                    // would return its cached status.
                    db = new ZalroLixEntities();
                    Assert.True(db.ViagemTransporte.Single().status == "Encerrado", string.Join(" | ", mensagens));
                    // Closing bills the seat as one invoice: the reservation's passenger and
                    // 180.00, with the revenue item and cost centre taken from the settings
                    // written by Prepara.
                    var fatura = db.Fatura.Single();
                    Assert.Equal(reserva.id, fatura.idViagemTransporteReserva);
                    Assert.Equal(ids[3], fatura.idParceiro);
                    Assert.Equal(180m, fatura.valor);
                    Assert.Equal(ids[6], fatura.idReceitaDespesa);
                    Assert.Equal(ids[7], db.FaturaCentroCusto.Single().idCentroCusto);
                }
                // Cleared so the static logged-in values do not carry into other tests.
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// Two buses of the same seat structure on one trip: seat 01 is sold on the first and saved; editing the trip
        /// from the list, seat 01 of the second bus is sold too and saved (another bus, so no clash).
        /// </summary>
        [Fact]
        public void MesmoAssentoEmOutroOnibusDaMesmaEstruturaGrava()
        {
            using (new BancoTeste())
            {
                int[] ids = Prepara();
                int idSegundo;
                using (var db = new ZalroLixEntities())
                {
                    // A second bus linked below to the same four-seat layout as the first.
                    var segundo = veiculo.Createveiculo(0);
                    segundo.placa = "BUS2B34";
                    segundo.descricao = "ONIBUS 02";
                    segundo.idnInativo = false;
                    db.veiculo.AddObject(segundo);
                    db.SaveChanges();
                    idSegundo = segundo.id;
                    // Without this link the second bus would have no structure to offer on the
                    // screen.
                    db.VeiculoEstruturaVeiculo.AddObject(new VeiculoEstruturaVeiculo { idVeiculo = segundo.id, idEstrutura = db.EstruturaVeiculo.Single(c => c.qtdeLugares == 4).id });
                    db.SaveChanges();
                }
                var lista = new ucConsControleViagem();
                using (var janela = Funcoes.exibeUserControl(lista, false, false, false, "Controle de Viagens"))
                {
                    janela.Show();
                    bool feito = false;
                    var mensagens = CIOTTests.Dialogo<Form>(f =>
                    {
                        if (!(f.Tag is ucCadControleViagem tela))
                            return;
                        if (feito)
                        {
                            f.Close();
                            return;
                        }
                        feito = true;
                        Seleciona(tela, "tbEmitente", ids[0]);
                        Seleciona(tela, "tbInicio", ids[1]);
                        Seleciona(tela, "tbDestino", ids[2]);
                        Seleciona(tela, "tbForma", ids[4]);
                        Seleciona(tela, "tbCondicao", ids[5]);
                        // Both buses are added with the same layout, the first one first.
                        foreach (var placa in new[] { "BUS1A23", "BUS2B34" })
                        {
                            var lueVeiculo = Telas.Controle<TryLookUpEdit>(tela, "lueVeiculo");
                            lueVeiculo.EditValue = ((IEnumerable)lueVeiculo.Properties.DataSource).Cast<veiculo>().Single(c => c.placa == placa);
                            var lueEstrutura = Telas.Controle<TryLookUpEdit>(tela, "lueEstrutura");
                            lueEstrutura.EditValue = ((IEnumerable)lueEstrutura.Properties.DataSource).Cast<EstruturaVeiculo>().Single(c => c.qtdeLugares == 4);
                            Telas.Controle<SimpleButton>(tela, "sbAdicionarVeiculo").PerformClick();
                        }
                        // The first bus stays selected: seat 01 is sold on it.
                        Vende(tela, ids[3]);
                        Telas.Controle<SimpleButton>(tela, "sbGravar").PerformClick();
                    }, () => Telas.Controle<SimpleButton>(lista, "sbNovaViagem").PerformClick(), () => true);
                    // The first save holds only the seat sold on the first bus.
                    using (var db = new ZalroLixEntities())
                        Assert.True(db.ViagemTransporteReservas.Count() == 1, string.Join(" | ", mensagens));

                    var vista = (GridView)Telas.Controle<DevExpress.XtraGrid.GridControl>(lista, "gcViagens").MainView;
                    // The trip's row is focused so "Editar" opens it.
                    vista.FocusedRowHandle = 0;
                    // Reset so the edit screen is filled once, like the new-trip screen.
                    feito = false;
                    mensagens = CIOTTests.Dialogo<Form>(f =>
                    {
                        if (!(f.Tag is ucCadControleViagem tela))
                            return;
                        if (feito)
                        {
                            f.Close();
                            return;
                        }
                        feito = true;
                        var selecionado = Telas.Controle<TryLookUpEdit>(tela, "lueVeiculoSelecionado");
                        // The trip's second bus is chosen by its vehicle id among the trip's
                        // buses.
                        selecionado.EditValue = ((IEnumerable)selecionado.Properties.DataSource).Cast<ViagemTransporteVeiculos>().Single(c => c.idVeiculo == idSegundo);
                        Vende(tela, ids[3]);
                        Telas.Controle<SimpleButton>(tela, "sbGravar").PerformClick();
                    }, () => Telas.Controle<SimpleButton>(lista, "sbEditar").PerformClick(), () => true);
                    using (var db = new ZalroLixEntities())
                    {
                        // Seat 01 reservations, mapped to their bus ids: one on each bus is
                        // expected, including the second.
                        var reservas = db.ViagemTransporteReservas.Where(r => r.assento == "01").Select(r => r.ViagemTransporteVeiculos.idVeiculo).ToList();
                        Assert.True(reservas.Count == 2, string.Join(" | ", mensagens));
                        Assert.Contains(idSegundo, reservas);
                    }
                }
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>
        /// A trip of two buses with the price of its "POLTRONA" seats (150.00 plus 10.00) typed in the price table and
        /// saved; a reservation on the second bus then takes that price from the trip's service (the bus's id in the
        /// trip, 2, is not the trip's, 1).
        /// </summary>
        [Fact]
        public void PrecoDoTipoDeAssentoDaViagemEAplicadoAReservaDoSegundoOnibus()
        {
            using (new BancoTeste())
            {
                int[] ids = Prepara();
                int idSegundo;
                using (var db = new ZalroLixEntities())
                {
                    var segundo = veiculo.Createveiculo(0);
                    segundo.placa = "BUS2B34";
                    segundo.descricao = "ONIBUS 02";
                    segundo.idnInativo = false;
                    db.veiculo.AddObject(segundo);
                    db.SaveChanges();
                    idSegundo = segundo.id;
                    db.VeiculoEstruturaVeiculo.AddObject(new VeiculoEstruturaVeiculo { idVeiculo = segundo.id, idEstrutura = db.EstruturaVeiculo.Single(c => c.qtdeLugares == 4).id });
                    db.SaveChanges();
                }
                var lista = new ucConsControleViagem();
                using (var janela = Funcoes.exibeUserControl(lista, false, false, false, "Controle de Viagens"))
                {
                    janela.Show();
                    bool feito = false;
                    var mensagens = CIOTTests.Dialogo<Form>(f =>
                    {
                        if (!(f.Tag is ucCadControleViagem tela))
                            return;
                        if (feito)
                        {
                            f.Close();
                            return;
                        }
                        feito = true;
                        Seleciona(tela, "tbEmitente", ids[0]);
                        Seleciona(tela, "tbInicio", ids[1]);
                        Seleciona(tela, "tbDestino", ids[2]);
                        Seleciona(tela, "tbForma", ids[4]);
                        Seleciona(tela, "tbCondicao", ids[5]);
                        foreach (var placa in new[] { "BUS1A23", "BUS2B34" })
                        {
                            var lueVeiculo = Telas.Controle<TryLookUpEdit>(tela, "lueVeiculo");
                            lueVeiculo.EditValue = ((IEnumerable)lueVeiculo.Properties.DataSource).Cast<veiculo>().Single(c => c.placa == placa);
                            var lueEstrutura = Telas.Controle<TryLookUpEdit>(tela, "lueEstrutura");
                            lueEstrutura.EditValue = ((IEnumerable)lueEstrutura.Properties.DataSource).Cast<EstruturaVeiculo>().Single(c => c.qtdeLugares == 4);
                            Telas.Controle<SimpleButton>(tela, "sbAdicionarVeiculo").PerformClick();
                        }
                        // The price table's tab ("Controle de Preço") is opened, the price typed and added, and the
                        // reservations' tab opened again.
                        var abas = (DevExpress.XtraLayout.TabbedControlGroup)typeof(ucCadControleViagem).GetField("tabbedControlGroup1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                        // Kept so the reservations' tab can be selected again before the seat is
                        // sold.
                        var abaReservas = abas.SelectedTabPage;
                        abas.SelectedTabPage = (DevExpress.XtraLayout.LayoutControlGroup)typeof(ucCadControleViagem).GetField("layoutControlGroupControlePreco", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tela);
                        // "POLTRONA" is the seat type Prepara gives every seat of the four-seat
                        // layout.
                        Telas.Controle<TryLookUpEdit>(tela, "lueAssentoControlePreco").EditValue = "POLTRONA";
                        Telas.Controle<SpinEdit>(tela, "seValorControlePreco").Value = 150m;
                        Telas.Controle<SpinEdit>(tela, "seValorAdicionalControlePreco").Value = 10m;
                        // Adds the price row, which the save writes as the trip's one seat-type
                        // price.
                        Telas.Controle<SimpleButton>(tela, "sbAddControlePreco").PerformClick();
                        abas.SelectedTabPage = abaReservas;
                        Vende(tela, ids[3]);
                        Telas.Controle<SimpleButton>(tela, "sbGravar").PerformClick();
                    }, () => Telas.Controle<SimpleButton>(lista, "sbNovaViagem").PerformClick(), () => true);

                    using (var db = new ZalroLixEntities())
                    {
                        Assert.True(db.ViagemTransportePrecoAssento.Count() == 1, string.Join(" | ", mensagens));
                        var onibus = db.ViagemTransporteVeiculos.Single(c => c.idVeiculo == idSegundo);
                        // Guards the case the test is about: the bus row's id must differ from the
                        // trip's, so a lookup by the wrong id would find no price.
                        Assert.NotEqual(db.ViagemTransporte.Single().id, onibus.id);
                        // Built in memory at 180.00 on seat 02 of the second bus, so the assertion
                        // shows the price replacing what was typed.
                        var reserva = new ViagemTransporteReservas { assento = "02", valorAssento = 180m, dataAlteracao = DateTime.Now, idViagemTransporteVeiculo = onibus.id };
                        reserva.ViagemTransporteVeiculos = onibus;
                        new ControleViagemService(db).AplicarValorAssentoPorTipo(reserva, "POLTRONA");
                        // The table's 150.00 replaces 180.00, the 10.00 becomes the additional
                        // value, and the total is 150 + 10 = 160.
                        Assert.Equal(new decimal?[] { 150m, 10m, 160m }, new decimal?[] { reserva.valorAssento, reserva.valorAdicional, reserva.valorTotal });
                    }
                }
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
            }
        }

        /// <summary>Sells seat 01 of the selected bus (a click on the map) to the passenger at 180.00.</summary>
        private static void Vende(ucCadControleViagem tela, int idPassageiro)
        {
            // The seat goes to whichever trip bus is selected in this lookup when Vende is called.
            var veiculoViagem = Telas.Controle<TryLookUpEdit>(tela, "lueVeiculoSelecionado").EditValue;
            typeof(ucCadControleViagem).GetMethod("processarCliqueMapa", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tela, new[] { "seat_01", veiculoViagem });
            var reservas = (GridView)Telas.Controle<DevExpress.XtraGrid.GridControl>(tela, "gcReservas").MainView;
            // Written into the focused row, which is expected to be the seat just booked.
            reservas.SetRowCellValue(reservas.FocusedRowHandle, "idParceiro", idPassageiro);
            reservas.SetRowCellValue(reservas.FocusedRowHandle, "valorAssento", 180m);
        }

        /// <summary>Picks the record in a bound selection box and leaves the field (the binding writes the trip).</summary>
        private static void Seleciona(Control tela, string nome, int id)
        {
            var caixa = Telas.Controle<tbSelecao2>(tela, nome);
            // The code alone picks the record; WriteValue then pushes it through each binding into
            // the trip without focus leaving the box.
            caixa.CodigoSelecao = id.ToString();
            foreach (Binding b in caixa.DataBindings)
                b.WriteValue();
        }

        /// <summary>
        /// Branch, two towns, a passenger, the bus with a four-seat structure, payment form and condition, the trips'
        /// revenue item and cost centre (settings), lookups and operator. Returns: branch, origin, destination,
        /// passenger, form, condition, revenue item, cost centre.
        /// </summary>
        private static int[] Prepara()
        {
            using (var db = new ZalroLixEntities())
            {
                // Country with its national code; the towns below take its id, so it is saved
                // first.
                var brasil = new pais { descricao = "BRASIL", codnacional = 1058 };
                db.pais.AddObject(brasil);
                db.SaveChanges();
                var pr = estado.Createestado(brasil.id, "PR", "PARANA", 41);
                pr.pais = brasil;
                // Curitiba is the branch's town and trip origin; Foz do Iguaçu is the destination.
                var curitiba = cidade.Createcidade(0, "CURITIBA", "80000000", 4106902, brasil.id, "PR");
                curitiba.estado = pr;
                var foz = cidade.Createcidade(0, "FOZ DO IGUACU", "85850000", 4108304, brasil.id, "PR");
                foz.estado = pr;
                db.cidade.AddObject(curitiba);
                db.cidade.AddObject(foz);
                db.SaveChanges();
                var emit = emitente.Createemitente(0, "TURISMO TESTE LTDA", "TURISMO TESTE", "12345678000195", "9012345678", "RUA A", 10, "CENTRO", "80000000", curitiba.id, "4130000000", Guid.NewGuid());
                var passageiro = parceiro.Createparceiro(0, "MARIA PASSAGEIRA", "MARIA", "F", true, false, false, false);
                passageiro.cpfcnpj = "52998224725";
                var onibus = veiculo.Createveiculo(0);
                onibus.placa = "BUS1A23";
                onibus.descricao = "ONIBUS 01";
                onibus.idnInativo = false;
                // Another layout first, so the bus's (4 seats) has an id other than the bus's own.
                db.EstruturaVeiculo.AddObject(new EstruturaVeiculo { descricao = "VAN 1 LUGAR", idnBaixa = false, qtdeLugares = 1 });
                db.SaveChanges();
                var estrutura = new EstruturaVeiculo { descricao = "LEITO 4 LUGARES", idnBaixa = false, qtdeLugares = 4 };
                // Four seats on floor 1 and row 1, each in the column given by its name: "03" goes
                // to column 3.
                foreach (var assento in new[] { "01", "02", "03", "04" })
                    estrutura.EstruturaVeiculoItens.Add(new EstruturaVeiculoItens { descricao = assento, tipoItem = "POLTRONA", andar = 1, posicaoLinha = 1, posicaoColuna = int.Parse(assento) });
                // Marks the POLTRONA type as a seat, which the price test selects by name.
                db.EstruturaVeiculoTipoItem.AddObject(new EstruturaVeiculoTipoItem { tipoItem = "POLTRONA", idnAssento = true });
                var receita = ReceitaDespesa.CreateReceitaDespesa(0, "Passagens", 1, ReceitaDespesa.RECEITA);
                var centro = new CentroCusto { descricao = "VIAGENS", idnBaixado = false };
                var condicao = CondicaoPagamento.CreateCondicaoPagamento(0, "A VISTA");
                // A single term at 0 days.
                condicao.CondicaoPagamentoPrazo.Add(new CondicaoPagamentoPrazo { dias = 0 });
                var forma = FormaPagamento.CreateFormaPagamento(0, "DINHEIRO");
                db.emitente.AddObject(emit);
                db.parceiro.AddObject(passageiro);
                db.veiculo.AddObject(onibus);
                db.EstruturaVeiculo.AddObject(estrutura);
                db.ReceitaDespesa.AddObject(receita);
                db.CentroCusto.AddObject(centro);
                db.CondicaoPagamento.AddObject(condicao);
                db.FormaPagamento.AddObject(forma);
                // Saved so the bus, layout, revenue item and cost centre have ids before they are
                // linked and written into the settings.
                db.SaveChanges();
                db.VeiculoEstruturaVeiculo.AddObject(new VeiculoEstruturaVeiculo { idVeiculo = onibus.id, idEstrutura = estrutura.id });
                // First throws if the setting row does not exist; the ids are stored as text.
                db.configuracaoNovo.First(c => c.nomeParametro == "idReceitaControleViagem").valor = receita.id.ToString();
                db.configuracaoNovo.First(c => c.nomeParametro == "idCentroCustoControleViagem").valor = centro.id.ToString();
                var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN", idnAdministrador = true, idnBaixa = false };
                db.Operador.AddObject(operador);
                db.SaveChanges();
                // A settings row for the operator, added after the operator is saved so its id
                // exists.
                db.OperadorConfiguracoes.AddObject(new OperadorConfiguracoes { idOperador = operador.id });
                db.SaveChanges();
                ConfiguracaoOperador.OperadorLogado = operador;
                ConfiguracaoOperador.EmitenteLogado = emit;
                // Reloads the operator's settings now that the logged-in operator is set.
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                // Clears cached settings so the two parameters changed above are read anew.
                ConfiguracoesNovo.InvalidarCache();
                return new[] { emit.id, curitiba.id, foz.id, passageiro.id, forma.id, condicao.id, receita.id, centro.id };
            }
        }
    }
}
