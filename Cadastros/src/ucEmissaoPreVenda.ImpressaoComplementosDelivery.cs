/*
 * Drives a pre-sale (pedido) screen through four jobs: billing selected pedidos into an NFCe
 * movement, printing pre-sale tickets routed to printers by product group, showing complements and
 * observations as detail rows under each product, and starting or loading a delivery pedido. State
 * shared between these methods lives in the partial class: comanda, listaProdutos,
 * listaProdutosImprimir, the modelo context and the bsProdutos binding source. pedidosDelivery
 * fills comanda and listaProdutos, and the print handlers and grid events read them afterwards.
 * Every print or billing action checks comanda or configuration first and returns early with a
 * message box when a requirement is missing.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoPreVenda : UserControl
    {
        /// <summary>
        /// Billing flow. It validates configuration and the cash register, then opens
        /// ucPedidosFaturar as a modal dialog. If the user confirms, it passes the chosen lists to
        /// a new ucEmissaoNFCe, calls emitirNFCeMovimento, and shows the NFCe screen only when
        /// products were included. The operation used comes from the "idOperacaoPadraoNFCe"
        /// parameter.
        /// </summary>
        private void dropDownButton1_Click(object sender, EventArgs e)
        {
            // A parameter that is missing or null becomes 0, and the method stops with a warning
            // before any dialog opens.
            int idENT = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe") ?? 0;
            if (idENT == 0)
            {
                MessageBox.Show("Selecione a Operação padrão para Emissão de Movimento nas configurações!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The open-register requirement applies only when this flag is true. A null flag
            // counts as false.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasSemCaixaAberto") ?? false)
            {
                if (ConfiguracaoOperador.CaixaLogado == null)
                {
                    MessageBox.Show("Para faturar a Comanda é necessário ter um caixa logado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // The date check runs only when a register is logged in. With this flag on but no
            // register, the method continues unless the previous flag blocks it.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasComDataDiferenteCaixa") ?? false)
            {
                if (ConfiguracaoOperador.CaixaLogado != null)
                {
                    if (ConfiguracaoOperador.CaixaLogado.data.Date != DateTime.Today)
                    {
                        MessageBox.Show("Para faturar a Comanda utilize um Caixa atualizado, com data de hoje!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            //Abre User Control para seleção das comandas para faturamento e emissão de NFCe 
            ucPedidosFaturar pedidosFaturar = new ucPedidosFaturar(true, true, Delivery);
            // The filial filter starts at the logged emitter. tipoPedido 1 matches the value
            // pedidosDelivery gives new pedidos. The current comanda id is preselected, or 0 when
            // there is no comanda.
            pedidosFaturar.tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
            pedidosFaturar.tipoPedido = 1;
            pedidosFaturar.idPedidoSelecionado = comanda != null ? comanda.id : 0;
            // The search runs before the dialog is shown, so the list is already filled when the
            // user sees it.
            pedidosFaturar.btnPesquisar.PerformClick();
            Form formServico = Funcoes.exibeUserControl(pedidosFaturar, true, true, false, "");
            // ShowDialog blocks until the form closes. Only after that is confirmou read, and the
            // form is disposed before it is read.
            formServico.ShowDialog();
            formServico.Dispose();
            if (pedidosFaturar.confirmou)
            {
                Cursor.Current = Cursors.WaitCursor;
                // The lists, the operation id and the partner flag are set on the NFCe control
                // before emitirNFCeMovimento is called in the lines below.
                ucEmissaoNFCe NFCe = new ucEmissaoNFCe(true);
                
                //atribui a lista das Comandas que foram selecionadas para gerar as NFCe
                NFCe.listaPedidos = pedidosFaturar.listaPedidosFaturar;
                NFCe.listaPedidosAgrupados = pedidosFaturar.listaPedidosAgrupados;
                NFCe.listaPedidoProdutos = pedidosFaturar.listaProdutosFaturar;
                NFCe.idOperacaoUtilizar = idENT;
                NFCe._identificarParceiroPedido = pedidosFaturar.identificarParceiro;

                //gera a Movimento com base nas comandas informadas
                NFCe.emitirNFCeMovimento();
                // The wait cursor covers only the movement generation, not the dialog that may
                // follow.
                Cursor.Current = Cursors.Default;

                // When idnProdutosComandaMvtoIncluidos is false, no NFCe form is shown. The screen
                // is still cleared below.
                if (NFCe.idnProdutosComandaMvtoIncluidos)
                {
                    //Cria um form para exibir a NFCe gerada
                    formServico = Funcoes.exibeUserControl(NFCe, true, true, false, "");
                    formServico.ShowDialog();
                    formServico.Dispose();
                    NFCe.Dispose();
                }

                // After any confirmation the screen is reset through btnLimpar_Click with null
                // arguments, whether or not an NFCe was shown.
                btnLimpar_Click(null, null);
            }
            // The selection control is disposed on both paths, confirmed or cancelled.
            pedidosFaturar.Dispose();
        }
        /// <summary>
        /// Same billing flow as dropDownButton1_Click, but the operation comes from the
        /// "idOperacaoPadraoEmiteNFCe" parameter and the warning names NFCe emission.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Missing or null parameter becomes 0, and the method returns before anything opens.
            int idENT = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoEmiteNFCe") ?? 0;
            if (idENT == 0)
            {
                MessageBox.Show("Selecione a Operação padrão para Emissão de NFCe nas configurações!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasSemCaixaAberto") ?? false)
            {
                if (ConfiguracaoOperador.CaixaLogado == null)
                {
                    MessageBox.Show("Para faturar a Comanda é necessário ter um caixa logado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // The date check only applies while a register is logged in. Example: register dated
            // yesterday with the flag on, the method warns and stops.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasComDataDiferenteCaixa") ?? false)
            {
                if (ConfiguracaoOperador.CaixaLogado != null)
                {
                    if (ConfiguracaoOperador.CaixaLogado.data.Date != DateTime.Today)
                    {
                        MessageBox.Show("Para faturar a Comanda utilize um Caixa atualizado, com data de hoje!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            //Abre User Control para seleção das comandas para faturamento e emissão de NFCe 
            ucPedidosFaturar pedidosFaturar = new ucPedidosFaturar(true, true, Delivery);
            pedidosFaturar.tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
            pedidosFaturar.tipoPedido = 1;
            pedidosFaturar.idPedidoSelecionado = comanda != null ? comanda.id : 0;
            // The search fills the list before the modal dialog appears.
            pedidosFaturar.btnPesquisar.PerformClick();
            Form formServico = Funcoes.exibeUserControl(pedidosFaturar, true, true, false, "");
            formServico.ShowDialog();
            formServico.Dispose();
            if (pedidosFaturar.confirmou)
            {
                Cursor.Current = Cursors.WaitCursor;
                ucEmissaoNFCe NFCe = new ucEmissaoNFCe(true);

                //atribui a lista das Comandas que foram selecionadas para gerar as NFCe
                NFCe.listaPedidos = pedidosFaturar.listaPedidosFaturar;
                NFCe.listaPedidosAgrupados = pedidosFaturar.listaPedidosAgrupados;
                NFCe.listaPedidoProdutos = pedidosFaturar.listaProdutosFaturar;
                NFCe.idOperacaoUtilizar = idENT;
                NFCe._identificarParceiroPedido = pedidosFaturar.identificarParceiro;

                //gera a Movimento com base nas comandas informadas
                NFCe.emitirNFCeMovimento();
                Cursor.Current = Cursors.Default;

                // The NFCe form opens only when products were added to the movement.
                // btnLimpar_Click runs either way once the user confirmed.
                if (NFCe.idnProdutosComandaMvtoIncluidos)
                {
                    //Cria um form para exibir a NFCe gerada
                    formServico = Funcoes.exibeUserControl(NFCe, true, true, false, "");
                    formServico.ShowDialog();
                    formServico.Dispose();
                    NFCe.Dispose();
                }

                btnLimpar_Click(null, null);
            }
            pedidosFaturar.Dispose();
        }

        /// <summary>
        /// Prints only the products not yet printed (imprimirTodos false). Outside delivery, or
        /// when "idnImprimirProdutosF9PreVendaDelivery" is true, tickets are routed by product
        /// group. Otherwise one ticket goes through Funcoes.imprimeTicketPreVenda with empty group
        /// and printer arguments.
        /// </summary>
        private void btnImprimirTicket_Click(object sender, EventArgs e)
        {
            // Without a loaded comanda nothing is printed, and focus returns to the table number
            // field.
            if (comanda == null)
            {
                MessageBox.Show("Selecione uma comanda para Imprimir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNumeroMesa.Focus();
                return;
            }

            //Utilizado na Pré Venda PDV
            if (!Delivery || (ConfiguracoesNovo.ValorParametro<bool?>("idnImprimirProdutosF9PreVendaDelivery") ?? false))
            {
                verificaRelacaoProdutoGrupoImpressora(comanda.id, false);
            }
            else Funcoes.imprimeTicketPreVenda(comanda.id, false, "", "", true);
        }
        /// <summary>
        /// Prints a ticket with imprimirTodos true. The product list (group 0, all products) is
        /// fetched before printing, and that same list is then passed to
        /// atualizaProdutosPreVendaImpressos.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (comanda == null)
            {
                MessageBox.Show("Selecione uma comanda para Imprimir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNumeroMesa.Focus();
                return;
            }
            
            // Captured before the print call, so the products marked as printed are exactly the
            // ones read here.
            listaProdutosImprimir = Funcoes.produtosComandaImprimir(comanda.id, 0, true);
            Funcoes.imprimeTicketPreVenda(comanda.id, true);
            Funcoes.atualizaProdutosPreVendaImpressos(listaProdutosImprimir, modelo);
            // Rebinding refreshes the grid after the printed state changes.
            bsProdutos.ResetBindings(false);
        }

        /// <summary>
        /// Reprints every product, including ones printed before, using the same per-group printer
        /// routing as btnImprimirTicket_Click.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (comanda == null)
            {
                MessageBox.Show("Selecione uma comanda para Imprimir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNumeroMesa.Focus();
                return;
            }
            verificaRelacaoProdutoGrupoImpressora(comanda.id, true);
        }

        /// <summary>
        /// Reads the ProdutoGrupoImpressora rows flagged idnPreVenda. With at least one row, it
        /// prints per printer or per row, depending on a parameter, and records which printers each
        /// product went to. With no rows, it prints a single ticket of all products. imprimirTodos
        /// false limits printing to products not yet printed.
        /// </summary>
        private void verificaRelacaoProdutoGrupoImpressora(int idComanda, bool imprimirTodos = false)
        {
            //Buscar as Referências dos Grupos com Impressoras
            List<ProdutoGrupoImpressora> registrosImpressao = modelo.ProdutoGrupoImpressora.Where(c => c.idnPreVenda == true).ToList();

            //Se existir alguma configuração de Impressora por Grupo
            if (registrosImpressao.Count > 0)
            {
                // Maps a pedidoProduto id to the distinct non-empty printer names it was printed
                // on. Example: groups 3→"Cozinha" and 3→"Bar" as two rows in per-row mode gives
                // product 7 of group 3 the list ["Cozinha","Bar"].
                Dictionary<int, List<string>> impressorasUtilizadasPorProduto = new Dictionary<int, List<string>>();

                //Verifica se no parâmetro o usuário selecionou a impressão dos produtos com a mesma impressora no mesmo ticket
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnImprimirNoMesmoTicketProdutosMesmaImpressoraPreVenda") ?? false)
                {
                    // One ticket per distinct printer name, combining every group routed to that
                    // printer.
                    List<string> listaImpressoras = registrosImpressao.Select(c => c.nomeImpressora).Distinct().ToList();

                    foreach (string imp in listaImpressoras)
                    {
                        // The shared field is reset for each printer, so it holds only that
                        // printer's products. After the loop it keeps the last printer's list.
                        listaProdutosImprimir = new List<pedidoProduto>();
                        List<int> idsGruposImprimir = registrosImpressao.Where(c => c.nomeImpressora == imp).Select(c => c.idProdutoGrupo).ToList();
                        foreach (int idProdGrupo in idsGruposImprimir)
                        {
                            // Products are accumulated group by group. A product appears once per
                            // group listed for this printer.
                            listaProdutosImprimir.AddRange(Funcoes.produtosComandaImprimir(idComanda, idProdGrupo, imprimirTodos, false));
                        }

                        // A printer whose groups have no products to print gets no ticket.
                        if (listaProdutosImprimir.Count > 0)
                        {
                            // Group ids are joined without spaces. Example: groups [2,5] on one
                            // printer become "2,5".
                            string grupos = String.Join(",", idsGruposImprimir);
                            Funcoes.imprimeTicketPreVenda(idComanda, imprimirTodos, grupos, imp);

                            foreach (var prod in listaProdutosImprimir)
                            {
                                // A product seen for the first time gets an empty list, so it is
                                // keyed even if the printer name is empty.
                                if (!impressorasUtilizadasPorProduto.TryGetValue(prod.id, out var lista))
                                {
                                    lista = new List<string>();
                                    impressorasUtilizadasPorProduto[prod.id] = lista;
                                }

                                // Null or empty printer names are not recorded, and Contains keeps
                                // a printer from being listed twice for one product.
                                if (!string.IsNullOrEmpty(imp) && !lista.Contains(imp))
                                    lista.Add(imp);
                            }
                        }
                    }
                }

                //Caso contrário, imprime um ticket por Impressora
                else
                {
                    // One ticket per configuration row. A printer named in two rows receives two
                    // separate tickets.
                    foreach (var registro in registrosImpressao)
                    {
                        // Overwrites the shared field on each row, so only the last row's products
                        // remain after the loop.
                        listaProdutosImprimir = Funcoes.produtosComandaImprimir(idComanda, registro.idProdutoGrupo, imprimirTodos, false);

                        if (listaProdutosImprimir.Count > 0)
                        {
                            Funcoes.imprimeTicketPreVenda(idComanda, imprimirTodos, registro.idProdutoGrupo.ToString(), registro.nomeImpressora);
                            foreach (var prod in listaProdutosImprimir)
                            {
                                if (!impressorasUtilizadasPorProduto.TryGetValue(prod.id, out var lista))
                                {
                                    lista = new List<string>();
                                    impressorasUtilizadasPorProduto[prod.id] = lista;
                                }

                                // Same rule as the per-printer mode: skip empty names and avoid
                                // duplicates.
                                if (!string.IsNullOrEmpty(registro.nomeImpressora) && !lista.Contains(registro.nomeImpressora))
                                    lista.Add(registro.nomeImpressora);
                            }
                        }
                    }
                }

                // Printed state is saved only when at least one product was printed. Entries may
                // still carry empty printer lists.
                if (impressorasUtilizadasPorProduto.Count > 0)
                {
                    Funcoes.atualizaProdutosPreVendaImpressos(impressorasUtilizadasPorProduto, modelo);
                    bsProdutos.ResetBindings(false);
                }
            }

            //Caso não exista, imprime todos os produtos no ticket
            else
            {
                // Group 0 with no fourth argument fetches the comanda's products without a group
                // filter.
                listaProdutosImprimir = Funcoes.produtosComandaImprimir(idComanda, 0, imprimirTodos);

                // An empty list prints nothing and leaves the printed state untouched.
                if (listaProdutosImprimir.Count > 0)
                {
                    Funcoes.imprimeTicketPreVenda(idComanda, imprimirTodos);
                    Funcoes.atualizaProdutosPreVendaImpressos(listaProdutosImprimir, modelo);
                    bsProdutos.ResetBindings(false);
                }
            }
        }


        //PRODUTOS DA COMANDA
        private void gvProdutos_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            //ATUALIZA PEDIDO-PRODUTO
            pedidoProduto registro = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as pedidoProduto;
            // Each cell edit writes the focused row's current values into the context and saves
            // right away, then totals are recalculated from the updated list.
            modelo.ApplyCurrentValues(registro.EntityKey.EntitySetName, registro);
            modelo.SaveChanges();

            calculaTotais();
        }
        #region COMPLEMENTOS | OBSERVAÇÕES PRODUTOS
        /// <summary>
        /// Tells the grid whether a product row has any detail to expand. Rows with id 0 or less
        /// are not in the database yet, so they are skipped.
        /// </summary>
        private void gvProdutos_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            //variáveis
            int qtdComplementos, qtdObservacoes;

            pedidoProduto prod = (pedidoProduto)this.gvProdutos.GetRow(e.RowHandle);

            if (prod == null) return;
            if (prod.id <= 0) return;

            // A separate short-lived context reads the stored row. Both counts are taken inside
            // the using block, while that context is still open.
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                pedidoProduto _prod = contexto.pedidoProduto.Where(c => c.id == prod.id).FirstOrDefault();

                //contagens
                qtdComplementos = _prod.PedidoProdutoComplemento.Count();
                qtdObservacoes = _prod.PedidoProdutoObservacao.Count();

                //verifica se possui algum registro nos detalhes
                e.IsEmpty = qtdComplementos == 0 && qtdObservacoes == 0;
            }
        }

        /// <summary>
        /// Supplies the detail rows for the expanded product. The index meaning (0 complements, 1
        /// observations) must match the other MasterRow handlers below.
        /// </summary>
        private void gvProdutos_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            pedidoProduto prod = (pedidoProduto)this.gvProdutos.GetRow(e.RowHandle);

            //verifica se existe o registro
            if (prod != null)
            {
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    // ToList inside the using block materializes the children before this context
                    // is disposed.
                    pedidoProduto _prod = contexto.pedidoProduto.Where(c => c.id == prod.id).FirstOrDefault();

                    //verifica se a propriedade selecionada foi Complementos
                    if (e.RelationIndex == 0)
                        e.ChildList = _prod.PedidoProdutoComplemento.ToList();
                    //verifica propriedade Observações
                    else if (e.RelationIndex == 1)
                        e.ChildList = _prod.PedidoProdutoObservacao.ToList();
                }
            }
        }

        /// <summary>
        /// Assigns the detail view for each relation index, using the same 0/1 convention as
        /// GetChildList.
        /// </summary>
        private void gvProdutos_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            //verifica o índice
            if (e.RelationIndex == 0) e.DefaultView = this.gvComplementos;
            else if (e.RelationIndex == 1) e.DefaultView = this.gvObservacoes;
        }

        /// <summary>
        /// Two relations means the grid asks the other handlers only for indexes 0 and 1.
        /// </summary>
        private void gvProdutos_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            //informa o total de relação na Pedido-Produto, Complementos e Observações dos produtos
            e.RelationCount = 2;
        }

        /// <summary>
        /// Captions shown to the user for each detail tab.
        /// </summary>
        private void gvProdutos_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            //Complementos e Observações
            if (e.RelationIndex == 0) e.RelationName = "Complementos";
            else if (e.RelationIndex == 1) e.RelationName = "Observações";
        }

        /// <summary>
        /// Internal relation names. These are the same navigation properties GetChildList reads for
        /// each index.
        /// </summary>
        private void gvProdutos_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            //Complementos e Observações
            if (e.RelationIndex == 0) e.RelationName = "PedidoProdutoComplemento";
            else if (e.RelationIndex == 1) e.RelationName = "PedidoProdutoObservacao";
        }

        #endregion
        #region ABA COMPLEMENTOS
        /// <summary>
        /// A button in the grid row opens the complements screen for the focused product row.
        /// </summary>
        private void repositoryItemButtonEditComplementos_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            pedidoProduto registroSelecionado = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as pedidoProduto;

            abrirTelaComplementos(registroSelecionado);
        }

        /// <summary>
        /// Acts only on products with a group (idGrupo above 0) or marked as pizza, where a null
        /// pizza flag counts as false. The dialog opens only when the control reports abrirTela.
        /// The reload, recalc, save and rebind steps run in either case.
        /// </summary>
        private void abrirTelaComplementos(pedidoProduto linhaSelecionada)
        {
            //se existe registros selecionados
            if (linhaSelecionada != null)
            {
                if (linhaSelecionada.produto.idGrupo > 0 || (linhaSelecionada.idnPizza ?? false))
                {
                    //ABRE A TELA DE COMPLEMENTOS E OBSERVAÇÕES
                    ucConsComplementosObservacoesPreVenda complementos = new ucConsComplementosObservacoesPreVenda(linhaSelecionada);
                    if (complementos.abrirTela)
                    {
                        Form formComplementos = Funcoes.exibeUserControl(complementos, true, true, false, "");
                        formComplementos.ShowDialog();
                        formComplementos.Dispose();
                        complementos.Dispose();
                    }

                    // StoreWins reloads every entity in listaProdutos from the database, replacing
                    // their in-memory values. Unsaved local edits to those products are lost.
                    modelo.Refresh(RefreshMode.StoreWins, listaProdutos);
                    calculaTotais();
                    modelo.SaveChanges();
                    // Reassigning the data source and resetting bindings makes the grid show the
                    // reloaded values.
                    bsProdutos.DataSource = listaProdutos;
                    tryGridControl1.DataSource = bsProdutos;
                    bsProdutos.ResetBindings(false);
                }
            }
        }
        #endregion
        /// <summary>
        /// novoPedido true starts a new delivery pedido in the context. False loads the pedido
        /// whose id is in idPedido. Both paths end by narrowing the product selector to the filial,
        /// when the filial code parses to a positive number.
        /// </summary>
        private void pedidosDelivery(bool novoPedido)
        {
            if (novoPedido)
            {
                // The grid is emptied before the configuration check below, so a call that aborts
                // still leaves an empty product list on screen.
                PedidoNovoDelivery = true;
                tbParceiroDelivery.LimparSelecao();
                tbProduto.LimparSelecao();

                listaProdutos = new List<pedidoProduto>();
                bsProdutos.DataSource = listaProdutos;
                tryGridControl1.DataSource = bsProdutos;
                bsProdutos.ResetBindings(false);
                // Requires filial and operation selections plus three nonzero global parameters.
                // Any missing one stops the method before a pedido is created.
                if (tbFilial.Vazio() || tbOperacao.Vazio() ||
                (ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoFaturarPreVenda") ?? 0) == 0 || (ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoPreVenda") ?? 0) == 0 ||
                (ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoPreVenda") ?? 0) == 0) 
                {
                    MessageBox.Show("Defina as Configurações para emissão e faturamento da Pré-Venda, nas configurações Globais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                //DESCARTA A PRÉ-VENDA ATUAL
                if (comanda != null && comanda.id == 0)
                    modelo.DeleteObject(comanda);

                //instancia uma nova pré-venda e define o status inicial
                comanda = new pedido();
                pedidoStatus pedidoStatus = new pedidoStatus();

                // int.Parse runs only after the Vazio checks above confirmed both selections
                // exist.
                comanda.idEmitente = int.Parse(tbFilial.CodigoSelecao);
                comanda.idOperacao = int.Parse(tbOperacao.CodigoSelecao);
                // tipoPedido 1 is the value the billing dialogs filter on.
                comanda.tipoPedido = 1;
                comanda.idnCancelado = false;
                comanda.idnFaturado = false;
                comanda.idnProducao = false;
                comanda.idnPreVendaComanda = false;
                comanda.idnPedidoDelivery = true;
                comanda.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                comanda.comandaEmFechamento = false;
                comanda.vFrete = 0;
                comanda.tipoPedidoEntrega = TipoPedidoIntegracao.DELIVERY.ToString();
                comanda.plataforma = Plataforma.VALLAREL.ToString();
                // The freight control takes the default from the parameter (0 when absent), while
                // the entity's vFrete is set to 0 above.
                seFrete.Value = ConfiguracoesNovo.ValorParametro<decimal?>("valorFretePadraoPreVenda") ?? 0;
                seTotalProdutos.Value = listaProdutos.Count;
                seValorTotalProdutos.Value = 0;
                seTotalComanda.Value = 0;
                seSaldoComanda.Value = 0;

                // The status is linked through the navigation property and starts as CONFIRMADO,
                // with the current time and operator.
                pedidoStatus.pedido = comanda;
                pedidoStatus.situacao = StatusPedidoDelivery.CONFIRMADO.ToString();
                pedidoStatus.dataHora = DateTime.Now;
                pedidoStatus.idOperador = ConfiguracaoOperador.OperadorLogado.id;

                //Se tiver Parceiro Padrão Informado
                int? idParceiroPadrao = ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda");
                // The default partner is applied only for a positive id. Null or 0 leaves the
                // delivery partner field empty.
                if ((idParceiroPadrao ?? 0) > 0)
                {
                    tbParceiroDelivery.CodigoSelecao = idParceiroPadrao.ToString();
                    tbParceiroDelivery.retornarSelecao(true);
                }

                // Both objects are only added to the context here. Nothing is saved in this
                // method.
                modelo.AddTopedido(comanda);
                modelo.AddTopedidoStatus(pedidoStatus);
            }
            else
            {
                pedido _comanda = null;
                if ((ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoFaturarPreVenda") ?? 0) == 0 || (ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoPreVenda") ?? 0) == 0 ||
                (ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoPreVenda") ?? 0) == 0)
                {
                    MessageBox.Show("Defina as Configurações para emissão e faturamento da Pré-Venda, nas configurações Globais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // When no pedido has that id, the screen stays as it was, and only the product
                // filter below runs.
                _comanda = modelo.pedido.Where(c => c.id == idPedido).FirstOrDefault();

                if (_comanda != null)
                {
                    comanda = _comanda;

                    tbParceiroDelivery.CodigoSelecao = comanda.idParceiro.ToString();
                    tbParceiroDelivery.retornarSelecao(true);
                    tbParceiro.CodigoSelecao = comanda.idParceiro.ToString();
                    tbParceiro.retornarSelecao(true);
                    // A null order number shows as 0.
                    seNumeroComanda.Value = comanda.numeroPedido ?? 0;

                    //CARREGA LISTA DE PRODUTOS             
                    listaProdutos = modelo.pedidoProduto.Where(c => c.idPedido == comanda.id).ToList();

                    //DEFINE DATA DA COMANDA COM BASE DE DATA EXISTENTE OU ATUAL       
                    if (listaProdutos.Count == 0)
                        comanda.dataPedido = DateTime.Now;
                    // A pedido with no products gets the current time as its date first. One with
                    // products keeps its stored date.
                    dtComanda.Value = comanda.dataPedido.Value;

                    //DEFINE O FRETE DA COMANDA CASO TENHA INFORMADO
                    seFrete.Value = comanda.vFrete ?? 0;

                    // Blank observations leave the text box as it was.
                    if (!String.IsNullOrWhiteSpace(comanda.observacao))
                        teObservacoes.Text = comanda.observacao;

                    //INSERE A LISTA DE PRODUTOS DA COMANDA NO GRID
                    bsProdutos.DataSource = listaProdutos;
                    tryGridControl1.DataSource = bsProdutos;
                    bsProdutos.ResetBindings(false);

                    //Coloca o foco na seleção de produtos caso exista um Pedido selecionado para Edição
                    tbProduto.Focus();

                    //CALCULA E INSERE OS TOTAIS NOS CAMPOS INICIAIS (APENAS QUANDO DESCONTAR DO ESTOQUE)
                    calculaTotais();
                    // Stock is looked up only when the operation does not skip stock calculation
                    // and at least one stock column is visible.
                    if (operacaoSel != null && (!(operacaoSel.idnNaoCalcularEstoque ?? false) && (gcEstoque.Visible || gcEstoqueMinimo.Visible)))
                    {
                        foreach (pedidoProduto prodEstoque in listaProdutos)
                        {
                            // A null idnControlaEstoque is treated as a product that controls
                            // stock.
                            if (prodEstoque.produto.idnControlaEstoque ?? true)
                            {
                                Estoque.DadosEstoque dados = new Estoque.DadosEstoque(
                                comanda.idEmitente ?? 0, DateTime.Now, prodEstoque.idProduto.Value, prodEstoque.idProdutoClassificacao ?? 0,
                            1, 0, 0, 0, false, true, false, false, false);

                                // Cria o BackGroundWorker, passando os dados
                                BackgroundWorker bwEstoque = new BackgroundWorker();
                                // One BackgroundWorker is started per product. They run
                                // concurrently and may finish in any order, reporting through
                                // bwEstoque_RunWorkerCompleted.
                                bwEstoque.DoWork += new DoWorkEventHandler(bwEstoque_DoWork);
                                bwEstoque.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwEstoque_RunWorkerCompleted);
                                bwEstoque.RunWorkerAsync(dados);

                                // The minimum stock is set right away without waiting for the
                                // workers. It prefers the classification value, then the
                                // product's, and a null product value becomes 0.
                                if (prodEstoque.ProdutoClassificacao != null)
                                    prodEstoque.qtdEstoqueMinima = prodEstoque.ProdutoClassificacao.qtdEstoqueMinimaProduto;
                                else prodEstoque.qtdEstoqueMinima = prodEstoque.produto.qtdEstoqueMinima ?? 0;
                            }
                        }
                    }
                }
            }

            int idFilialMatriz = 0;
            // TryParse leaves 0 when the code is empty or not numeric, which skips the filter.
            int.TryParse(tbFilial.CodigoSelecao, out idFilialMatriz);

            if (idFilialMatriz > 0)
            {
                // Example: filial 3 gives "((idEmitente = 3) or (idEmitente is null)) and ..." so
                // products of that filial or of no filial are offered.
                tbProduto.FiltroSelecao = "((idEmitente = " + idFilialMatriz.ToString() + ") or (idEmitente is null)) and (idnRevenda = 1) and (idnBaixa = 0) and ((pc.idnBaixado = 0) or (pc.idnBaixado is null))";
                tbProduto.IdFilialSelecao = idFilialMatriz;
                aplicarContaOperacaoSelecaoProduto();
            }
        }

        /// <summary>
        /// Sets the stock account for product selection only when the selected operation has
        /// exactly one EstoqueContaOperacao. Zero or several accounts leave the previous account in
        /// place.
        /// </summary>
        private void aplicarContaOperacaoSelecaoProduto()
        {
            int idOperacaoSelProd;
            if (int.TryParse(tbOperacao.CodigoSelecao, out idOperacaoSelProd) && idOperacaoSelProd > 0)
            {
                using (ZalroLixEntities _modelo = new ZalroLixEntities())
                {
                    List<BancoDados.EstoqueContaOperacao> contasOperacao = _modelo.EstoqueContaOperacao.Where(c => c.idOperacao == idOperacaoSelProd).ToList();
                    if (contasOperacao.Count == 1)
                        tbProduto.IdContaEstoqueSelecao = contasOperacao[0].idConta;
                }
            }
        }

        /// <summary>
        /// When the control becomes visible with a comanda loaded, focus goes to the partner field
        /// for a new delivery pedido (id 0) with no partner yet. Otherwise it goes to the product
        /// field. With no comanda, focus is left alone.
        /// </summary>
        private void ucEmissaoPreVenda_VisibleChanged(object sender, EventArgs e)
        {
            if (comanda != null)
            {
                if (Delivery && comanda.id == 0 && tbParceiroDelivery.Vazio())
                    tbParceiroDelivery.Select();
                else tbProduto.Select();
            }
        }
    }
}
