/*
 * Manages the item side of a mechanic service order screen: copying a previous order into the
 * form, opening dialogs to edit product and service lines, removing lines, assigning one
 * technician to every line, and repricing products from a chosen price table. The working state
 * lives in shared fields: the vehicle object, the produtos and servicos lists, and the
 * ordemServico entity. These are bound to the grids through bsVeiculo, bsProdutos and bsServicos.
 * The handlers that change the lists directly call ResetBindings so the grids redraw, and most
 * also call atualizaTotais. The edit dialogs receive the lists, the order and this control as
 * arguments, and all lookups go through the shared _db context.
 */
using BancoDados;
using Componentes;
using Componentes.Controles.Geral;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using Estoque;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;


namespace Cadastros
{
    public partial class FOrdemServicoMecanica : UserControl
    {
        /// <summary>
        /// Copies a previous service order, picked in a monitoring dialog, into the order being
        /// edited. A partner must be chosen first because its id is passed to that dialog.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            if (tbSelParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelParceiro.Focus();
            }
            else
            {
                // int.Parse is reached only after the emptiness check above, so the selector holds
                // a code here.
                int idParceiro = int.Parse(tbSelParceiro.CodigoSelecao);

                var frm = new FOrdemServicoMonitoramento(idParceiro, 0);
                Form _painel = Funcoes.exibeUserControl(frm, true, true, true, "");

                // ShowDialog blocks until the panel closes, so idOrdemRetornar is read only after
                // the user has finished. A value of zero or less means nothing was picked: no data
                // is copied, but both objects are still disposed below.
                _painel.ShowDialog();

                if (frm.idOrdemRetornar > 0)
                {
                    // Any displayed order number is cleared to zero before the copied content is
                    // loaded, and nothing later in this method sets it again.
                    if (nuNumeroOS.Value > 0)
                        nuNumeroOS.Value = 0;

                    var ordemServicoRetorno = _db.OrdemServico.FirstOrDefault(c => c.id == frm.idOrdemRetornar);
                    if (ordemServicoRetorno != null)
                    {
                        // New vehicle and list objects replace the old ones. The binding sources
                        // must be pointed at them, otherwise the grids would keep showing the
                        // previous objects.
                        veiculo = new OrdemServicoVeiculo();

                        produtos = new List<OrdemServicoProdutoMemoria>();
                        servicos = new List<OrdemServicoServicoMemoria>();

                        bsVeiculo.DataSource = veiculo;
                        bsProdutos.DataSource = produtos;
                        bsServicos.DataSource = servicos;

                        ////passar para a ordem de serviço nova quais dados da OS antiga
                        ordemServico.idEmitente = ordemServicoRetorno.idEmitente;
                        // Only these header fields come from the old order; every other field of
                        // ordemServico keeps its current value.
                        ordemServico.idOperador = ordemServicoRetorno.idOperador;
                        ordemServico.idRepresentante = ordemServicoRetorno.idRepresentante;
                        ordemServico.idParceiro = ordemServicoRetorno.idParceiro;
                        ordemServico.observacao = ordemServicoRetorno.observacao;

                        // Only the first vehicle of the old order is copied. If the old order has
                        // none, the new vehicle object stays blank.
                        var veiculoRetorno = ordemServicoRetorno.OrdemServicoVeiculo.FirstOrDefault();
                        if (veiculoRetorno != null)
                        {
                            // Numeric fields are copied only when positive, so a zero in the old
                            // order leaves the new object's default. The text fields below are
                            // copied as they are, nulls included.
                            if (veiculoRetorno.anoFabricado > 0)
                                veiculo.anoFabricado = veiculoRetorno.anoFabricado;

                            if (veiculoRetorno.anoModelo > 0)
                                veiculo.anoModelo = veiculoRetorno.anoModelo;

                            if (veiculoRetorno.idFabricanteVeiculo > 0)
                                veiculo.idFabricanteVeiculo = veiculoRetorno.idFabricanteVeiculo;

                            if (veiculoRetorno.idCombustivelVeiculo > 0)
                                veiculo.idCombustivelVeiculo = veiculoRetorno.idCombustivelVeiculo;

                            if (veiculoRetorno.quilometragem > 0)
                                veiculo.quilometragem = veiculoRetorno.quilometragem;

                            veiculo.cor = veiculoRetorno.cor;
                            veiculo.chassis = veiculoRetorno.chassis;
                            veiculo.descricaoNome = veiculoRetorno.descricaoNome;
                            veiculo.condicaoVeiculo = veiculoRetorno.condicaoVeiculo;
                            veiculo.instrucaoProblema = veiculoRetorno.instrucaoProblema;
                            veiculo.observacoes = veiculoRetorno.observacoes;
                            veiculo.placa = veiculoRetorno.placa;
                            veiculo.frota = veiculoRetorno.frota;
                            // A null axle count becomes 0.
                            veiculo.numeroEixos = veiculoRetorno.numeroEixos ?? 0;
                        }

                        // Each stored product line becomes a new in-memory line. Its dataHora is
                        // set to the current time, not the old timestamp, and
                        // recalcularPrecoProduto later passes that dataHora to the price lookup.
                        foreach (var produtoX in ordemServicoRetorno.OrdemServicoProduto.ToList())
                        {
                            OrdemServicoProdutoMemoria produto = new OrdemServicoProdutoMemoria();

                            produto.idProduto = produtoX.idProduto;
                            produto.idProdutoClassificacao = produtoX.idProdutoClassificacao;
                            produto.ucom = produtoX.ucom;
                            produto.quantidade = produtoX.quantidade;
                            // Location is read only when the product navigation is present;
                            // otherwise it keeps its default.
                            if (produtoX.produto != null)
                                produto.localizacaoProduto = produtoX.produto.localizacao;
                            produto.precoUnitario = produtoX.precoUnitario;
                            produto.valor = produtoX.valor;
                            produto.desconto = produtoX.desconto;
                            produto.total = produtoX.total;
                            produto.descricaoProduto = produtoX.descricaoProduto;
                            produto.custoTotal = produtoX.custoTotal;
                            produto.fornecedorProduto = produtoX.fornecedorProduto;
                            produto.idOperador = produtoX.idOperador;
                            produto.idTecnico = produtoX.idTecnico;
                            produto.nomeTecnico = produtoX.nomeTecnico;
                            produto.observacao = produtoX.observacao;
                            produto.dataHora = DateTime.Now;
                            // Nullable minimum price and tax values fall back to 0 so the
                            // in-memory line holds plain numbers.
                            produto.precoVendaMinimo = produtoX.precoVendaMinimo ?? 0;
                            produto.eixoVeiculo = produtoX.eixoVeiculo;


                            produto.valorIpi = produtoX.ipiValor ?? 0;
                            produto.valorIcmsST = produtoX.icmsstValor ?? 0;

                            // Barcode and brand come from the classification when the line has a
                            // classification id, otherwise from the base product. If neither
                            // exists, both fields keep their defaults. A product without a brand
                            // gets an empty brand text.
                            if (produtoX.idProdutoClassificacao != null)
                            {
                                produto.codigoBarras = produtoX.ProdutoClassificacao.ceanProduto;
                                produto.descricaoMarca = produtoX.ProdutoClassificacao.dscMarcaClasse;
                            }
                            else if (produtoX.produto != null)
                            {
                                produto.codigoBarras = produtoX.produto.cean;
                                produto.descricaoMarca = produtoX.produto.marca != null ? produtoX.produto.marca.descricao : string.Empty;
                            }

                            produtos.Add(produto);
                        }

                        // Services are copied the same way. The next-service mileage and date are
                        // kept, while dataHora is again set to the current time.
                        foreach (var servicoX in ordemServicoRetorno.OrdemServicoServico.ToList())
                        {
                            OrdemServicoServicoMemoria servico = new OrdemServicoServicoMemoria();
                            servico.idServico = servicoX.idServico;
                            servico.quantidade = servicoX.quantidade;
                            servico.precoUnitario = servicoX.precoUnitario;
                            servico.valor = servicoX.valor;
                            servico.desconto = servicoX.desconto;
                            servico.total = servicoX.total;
                            servico.descricaoServico = servicoX.descricaoServico;
                            servico.custoTotal = servicoX.custoTotal;
                            servico.fornecedorServico = servicoX.fornecedorServico;
                            servico.idOperador = servicoX.idOperador;
                            servico.idTecnico = servicoX.idTecnico;
                            servico.nomeTecnico = servicoX.nomeTecnico;
                            servico.observacao = servicoX.observacao;
                            servico.dataHora = DateTime.Now;
                            servico.quilometragemProximoServico = servicoX.quilometragemProximoServico;
                            servico.dataPrevistaProximoServico = servicoX.dataPrevistaProximoServico;
                            servico.eixoVeiculo = servicoX.eixoVeiculo;


                            // Each nullable tax value on the stored service becomes 0 in memory.
                            servico.valorIssRetido = servicoX.issRetido ?? 0;
                            servico.valorPis = servicoX.pisValor ?? 0;
                            servico.valorCofins = servicoX.cofinsValor ?? 0;
                            servico.valorIr = servicoX.irValor ?? 0;
                            servico.valorInss = servicoX.inssValor ?? 0;
                            servico.valorCsll = servicoX.csllValor ?? 0;

                            servicos.Add(servico);
                        }

                        // Totals are recomputed from the new lists before the grids redraw.
                        // ResetBindings(false) refreshes values only, since the columns do not
                        // change.
                        atualizaTotais();
                        bsVeiculo.ResetBindings(false);
                        bsProdutos.ResetBindings(false);
                        bsServicos.ResetBindings(false);
                    }
                }

                // Disposal runs whether or not an order was picked.
                _painel.Dispose();
                frm.Dispose();
            }
        }

        /// <summary>
        /// Opens the fuel level dialog modally and passes it the spin edit, so the dialog works
        /// directly on that control.
        /// </summary>
        private void seNivelCombustivel_Click(object sender, EventArgs e)
        {
            ucNivelCombustivel frm = new ucNivelCombustivel(seNivelCombustivel);
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the product dialog for the focused grid row. It first requires a selected row, a
        /// branch that exists in the database, an operation and a partner, and stops with a message
        /// at the first one missing.
        /// </summary>
        private void editarProduto()
        {
            if (gvProdutos.SelectedRowsCount == 0)
                return;

            emitente emitente = null;
            if (!tbSelFilial.Vazio())
            {
                int codigoEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                emitente = _db.emitente.FirstOrDefault(c => c.id == codigoEmitente);
            }
            // A null emitente covers both an empty selector and a code that matches no row, and
            // both show the same message.
            if (emitente == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelFilial.Focus();
                return;
            }

            if (tbSelOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelOperacao.Focus();
                return;
            }

            if (tbSelParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelParceiro.Focus();
                return;
            }

            // Partner and operation are looked up by code. Either can still be null if the code
            // matches no row, and is passed to the dialog as null.
            parceiro parceiro = null;
            if (!tbSelParceiro.Vazio())
            {
                int codigoParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                parceiro = _db.parceiro.FirstOrDefault(c => c.id == codigoParceiro);
            }

            operacao operacao = null;
            if (!tbSelOperacao.Vazio())
            {
                int codigoOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                operacao = _db.operacao.FirstOrDefault(c => c.id == codigoOperacao);
            }

            // The axle count is copied from the spin edit before the dialog opens, so the dialog
            // sees the current value.
            ordemServico.numeroEixos = (int)seNumeroEixos.Value;

            // The focused row, not the selection, decides which line is edited.
            var prodEntity = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProdutoMemoria;
            ucOrdemServicoMecanicaProduto frm = new ucOrdemServicoMecanicaProduto(prodEntity, produtos, ordemServico, this, operacao, emitente, parceiro, idTabelaPreco);
            // The dialog is given the shared context after construction, so its lookups use the
            // same _db as this form.
            frm.db = _db;
            Form _painel = Funcoes.exibeUserControl(frm, true, true, false, "Alocando Produto na OS");
            _painel.ShowDialog();
            _painel.Dispose();
            frm.Dispose();
        }

        private void gvProdutos_DoubleClick(object sender, EventArgs e)
        {
            editarProduto();
        }

        /// <summary>
        /// Keyboard shortcuts for the products grid: F2 adds a line, Enter edits and Delete
        /// removes.
        /// </summary>
        private void gvProdutos_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F2:
                    // The add handler is called with a null EventArgs.
                    btnAdicionarProduto_Click(btnAdicionarProduto, null);
                    break;

                case Keys.Enter:
                    // Enter opens the dialog only when the focused column is not editable, so
                    // Enter inside an editable cell is left to the grid.
                    if(!gvProdutos.FocusedColumn.OptionsColumn.AllowEdit)
                        editarProduto();
                    break;

                case Keys.Delete:
                    removerProduto();
                    break;
            }
        }

        /// <summary>
        /// Opens the service dialog for the focused row. Unlike editarProduto it enforces no
        /// selections: TryParse leaves 0 on an empty or invalid code, and the matching entity is
        /// then passed as null.
        /// </summary>
        private void editarServico()
        {
            if (gvServicos.SelectedRowsCount == 0)
                return;

            // Mileage is copied only when positive, so a zero in the field does not overwrite the
            // value already on the order.
            if (seQuilometragem.Value > 0)
                ordemServico.quilometragem = (int)seQuilometragem.Value;
            ordemServico.numeroEixos = (int)seNumeroEixos.Value;

            operacao operacao = null;
            int idOp = 0;
            int.TryParse(tbSelOperacao.CodigoSelecao, out idOp);
            if (idOp > 0)
                operacao = _db.operacao.FirstOrDefault(c => c.id == idOp);

            emitente emitente = null;
            int idEmit = 0;
            int.TryParse(tbSelFilial.CodigoSelecao, out idEmit);
            if (idEmit > 0)
                emitente = _db.emitente.FirstOrDefault(c => c.id == idEmit);

            parceiro parceiro = null;
            int idPa = 0;
            int.TryParse(tbSelParceiro.CodigoSelecao, out idPa);
            if (idPa > 0)
                parceiro = _db.parceiro.FirstOrDefault(c => c.id == idPa);

            var prodService = gvServicos.GetRow(gvServicos.FocusedRowHandle) as OrdemServicoServicoMemoria;
            ucOrdemServicoMecanicaServico frm = new ucOrdemServicoMecanicaServico(prodService, servicos, ordemServico, this, operacao, emitente, parceiro);
            Form _painel = Funcoes.exibeUserControl(frm, true, true, false, "Alocando Serviço na OS");
            _painel.ShowDialog();
            _painel.Dispose();
            frm.Dispose();
        }

        private void gvServicos_DoubleClick(object sender, EventArgs e)
        {
            editarServico();
        }

        /// <summary>
        /// Keyboard shortcuts for the services grid: F3 adds, Enter edits when the focused column
        /// is not editable, and Delete removes.
        /// </summary>
        private void gvServicos_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F3:
                    btnAdicionarServico_Click(btnAdicionarServico, null);
                    break;
                case Keys.Enter:
                    if(!gvServicos.FocusedColumn.OptionsColumn.AllowEdit)
                        editarServico();
                    break;
                case Keys.Delete:
                    removerServico();
                    break;
            }
        }

        /// <summary>
        /// When the model year is still zero, it is filled from the manufacture year. For example,
        /// 2019 and 0 become 2019 and 2019, while 2019 and 2020 stay as they are. The manufacture
        /// year read on entry is written back at the end.
        /// </summary>
        private void seAnoFabricado_Leave(object sender, EventArgs e)
        {
            decimal value = seAnoFabricado.Value;

            if (seAnoModelo.Value == 0)
                seAnoModelo.Value = seAnoFabricado.Value;

            seAnoFabricado.Value = value;
        }

        /// <summary>
        /// Removes the focused product line after confirmation, unless the blocking parameter is
        /// true. A null or false parameter allows removal.
        /// </summary>
        private void removerProduto()
        {
            if (gvProdutos.SelectedRowsCount > 0)
            {
                // Focus is moved to the grid before the message boxes appear.
                gcProdutos.Focus();

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearExclusaoProdutosServicosOS") == true)
                {
                    MessageBox.Show("O Sistema está configurado para não permitir a exclusão de Produtos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    if (MessageBox.Show("Tem certeza que deseja remover o Produto selecionado?", "Confirmar exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        OrdemServicoProdutoMemoria produtoRemover = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as OrdemServicoProdutoMemoria;
                        produtos.Remove(produtoRemover);

                        // For a removed line whose stock was calculated, the remaining lines of
                        // the same product get new balances. Matching lines have the same
                        // classification, or any classification when the removed line had
                        // classification 0. Each matching line gets qtdEstoque minus the sum of
                        // their quantities. Example: qtdEstoque 10 and remaining lines of 2 and 3
                        // give each line a saldoEstoque of 5.
                        if (produtoRemover.estoqueCalculado)
                        {
                            var produtosRecalcular = produtos.Where(c => c.idProduto == produtoRemover.idProduto && (c.idProdutoClassificacao == produtoRemover.idProdutoClassificacao || produtoRemover.idProdutoClassificacao == 0)).ToList();
                            if (produtosRecalcular.Count > 0)
                            {
                                decimal qtdMov = produtosRecalcular.Sum(c => c.quantidade);

                                foreach (var p in produtosRecalcular)
                                    p.saldoEstoque = p.qtdEstoque - qtdMov;
                            }
                        }

                        // The grid is refreshed before the totals so both show the list without
                        // the removed line.
                        bsProdutos.ResetBindings(false);

                        atualizaTotais();
                    }
                }
            }
        }

        /// <summary>
        /// Removes the focused service line under the same parameter and confirmation. There is no
        /// stock balance to recompute for services.
        /// </summary>
        private void removerServico()
        {
            if (gvServicos.SelectedRowsCount > 0)
            {
                gcServicos.Focus();

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearExclusaoProdutosServicosOS") == true)
                {
                    MessageBox.Show("O Sistema está configurado para não permitir a exclusão de Serviços!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    if (MessageBox.Show("Tem certeza que deseja remover o Serviço selecionado?", "Confirmar exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        servicos.Remove(gvServicos.GetRow(gvServicos.FocusedRowHandle) as OrdemServicoServicoMemoria);
                        bsServicos.ResetBindings(false);

                        atualizaTotais();
                    }
                }
            }
        }

        /// <summary>
        /// Sets one technician on every service line. The picker is filtered to partners flagged as
        /// technicians, and a result of 0 means nothing was chosen. The technician's fantasia is
        /// stored as nomeTecnico alongside the id.
        /// </summary>
        private void btnAlterarTecnicoServicos_Click(object sender, EventArgs e)
        {
            if (servicos.Count > 0)
            {
                int codigoTecnico = Funcoes.InputBoxTbSelecao("Técnico", "Definir Técnico aos Serviços", 0, "(idnTecnico = 1)", "parceiro");
                if (codigoTecnico > 0)
                {
                    parceiro tecnico = _db.parceiro.FirstOrDefault(c => c.id == codigoTecnico);

                    if (MessageBox.Show("Tem certeza que deseja definir o Técnico '" + codigoTecnico.ToString() + " - " + tecnico.fantasia + "' para todos os Serviços?",
                        "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;

                    foreach (var servico in servicos)
                    {
                        servico.idTecnico = codigoTecnico;
                        servico.nomeTecnico = tecnico.fantasia;
                    }

                    bsServicos.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Same bulk technician assignment as for services, applied to every product line.
        /// </summary>
        private void btnAlterarTecnicoProdutos_Click(object sender, EventArgs e)
        {
            if (produtos.Count > 0)
            {
                int codigoTecnico = Funcoes.InputBoxTbSelecao("Técnico", "Definir Técnico aos Produtos", 0, "(idnTecnico = 1)", "parceiro");
                if (codigoTecnico > 0)
                {
                    parceiro tecnico = _db.parceiro.FirstOrDefault(c => c.id == codigoTecnico);

                    if (MessageBox.Show("Tem certeza que deseja definir o Técnico '" + codigoTecnico.ToString() + " - " + tecnico.fantasia + "' para todos os Produtos?",
                        "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;

                    foreach (var produto in produtos)
                    {
                        produto.idTecnico = codigoTecnico;
                        produto.nomeTecnico = tecnico.fantasia;
                    }

                    bsProdutos.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Picks a price table from a selector created in code. An empty choice resets
        /// idTabelaPreco to 1 and clears the button text. Either way the products are repriced
        /// afterwards.
        /// </summary>
        private void tsbTabelaPreco_Click(object sender, EventArgs e)
        {
            tbSelecao tbsel = new tbSelecao();
            tbsel.Parent = this;
            tbsel.TabelaSelecao = "Preco";
            tbsel.selecionar();
            if (!tbsel.Vazio())
            {
                int idTabelaSel = int.Parse(tbsel.CodigoSelecao);
                idTabelaPreco = idTabelaSel;
                Preco p = _db.Preco.FirstOrDefault(c => c.id == idTabelaSel);
                tsbTabelaPreco.Text = "Tabela: " + idTabelaSel.ToString() + " - " + p.descricao;
            }
            else
            {
                idTabelaPreco = 1;
                tsbTabelaPreco.Text = "";
            }

            recalcularPrecoProduto();
        }

        /// <summary>
        /// Reprices every product line from idTabelaPreco, then recomputes taxes and totals. It
        /// does nothing unless there are products and both branch and operation are filled.
        /// </summary>
        private void recalcularPrecoProduto()
        {
            if (produtos.Count > 0)
            {
                if(!tbSelFilial.Vazio() && !tbSelOperacao.Vazio())
                {
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // The wait form and cursor are restored both after success and in the
                        // catch block.
                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                        // The branch code is parsed directly, which relies on the emptiness check
                        // above.
                        int idEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                        int idOperacao = 0;
                        int.TryParse(tbSelOperacao.CodigoSelecao, out idOperacao);
                        operacao o = _db.operacao.FirstOrDefault(c => c.id == idOperacao);

                        int idParceiro = 0, idGrupoParceiro = 0, idRegiao = 0;
                        if(!tbSelParceiro.Vazio())
                        {
                            idParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                            parceiro p = _db.parceiro.FirstOrDefault(c => c.id == idParceiro);

                            // The partner group is used only when positive; the region falls back
                            // to 0.
                            if (p.idGrupoParceiro.GetValueOrDefault(0) > 0)
                                idGrupoParceiro = p.idGrupoParceiro.GetValueOrDefault(0);

                            idRegiao = p.idParceiroRegiao.GetValueOrDefault(0);
                        }

                        foreach (var prod in produtos)
                        {
                            produto p = _db.produto.FirstOrDefault(c => c.id == prod.idProduto);

                            decimal precoVendaJurosPrazo = 0.0000M;
                            decimal desconto = 0.0000M;

                            // Because && binds tighter than ||, the cost price is used in two
                            // cases: an entry operation (idnES 0) not flagged to use the sale
                            // price, or an exit operation (idnES 1) flagged to use the cost price.
                            // Every other case uses the sale price, which also returns a per-unit
                            // discount.
                            if (o.idnES.GetValueOrDefault(0) == 0 && !o.idnConsiderarPrecoVendaOpEntrada.GetValueOrDefault(false) || o.idnES.GetValueOrDefault(0) == 1 && o.idnConsiderarPrecoCustoOpSaida.GetValueOrDefault(false))
                                precoVendaJurosPrazo = ProdutoCusto.obterPrecoCusto(idEmitente, p.id, prod.idProdutoClassificacao.GetValueOrDefault(0), prod.dataHora, idParceiro, p.idGrupoFiscal, p.idMarca, p.idGrupo, 0, 0, 0, idGrupoParceiro, idRegiao, idTabelaPreco);
                            else
                                precoVendaJurosPrazo = ProdutoPreco.obterPrecoVenda(idEmitente, p.id, out desconto, prod.idProdutoClassificacao.GetValueOrDefault(0), prod.dataHora, 0, p.idGrupo.GetValueOrDefault(0), idGrupoParceiro, p.idMarca.GetValueOrDefault(0), p.idGrupoFiscal.GetValueOrDefault(0), idTabelaPreco, 0, idRegiao, 0, idParceiro, 0, prod.precoUnitario);

                            // A lookup result of zero skips the line, so it keeps its previous
                            // price, value and discount.
                            if (precoVendaJurosPrazo == 0)
                                continue;

                            prod.precoUnitario = precoVendaJurosPrazo;
                            // Example: quantity 3 at 12.345 gives 37.035, which decimal.Round
                            // rounds to the even digit, 37.04. A per-unit discount of 1.50 becomes
                            // 4.50, so with no acréscimo the total is 32.54.
                            prod.valor = decimal.Round(prod.quantidade * prod.precoUnitario, 2);
                            if (desconto > 0)
                                prod.desconto = desconto * prod.quantidade;
                            else
                                prod.desconto = 0;

                            prod.total = prod.valor + prod.acrescimo - prod.desconto;
                        }

                        // Taxes are recomputed for the whole list only after every price has
                        // changed, using the same operation, branch and partner.
                        Funcoes.RecalcularImpostosProdutosOS(produtos, idOperacao, idEmitente, idParceiro);

                        bsProdutos.ResetBindings(false);

                        atualizaTotais();

                        Cursor.Current = Cursors.Default;
                        SplashScreenManager.CloseForm(false);
                    }
                    catch (Exception ex)
                    {
                        Cursor.Current = Cursors.Default;
                        SplashScreenManager.CloseForm(false);
                        MessageBox.Show("Ocorreu um erro ao Recalcular o Preço dos Produtos. Detalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
        }
    }
}
