/*
 * Loads the active products of a chosen branch into an editable price grid, saves the prices the
 * user changed, and lists the prices already stored for a date range. The search handler builds
 * one ProdutoPreco row per active classification, or per product without classifications, with
 * price, minimum price and cost set to zero. It then starts one BackgroundWorker per row to fetch
 * the real values. Each worker's completion handler finds its row in listaPrecos by product and
 * classification, copies the values into it and refreshes the binding. The save handler compares
 * each row with the original values the completion handler stored, and writes only the rows that
 * differ through the shared modelo context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace Cadastros
{
    public partial class ucCadProdutoPrecoOferta : UserControl
    {
        /// <summary>
        /// Reads the filters into locals before any work starts, queries the products, fills
        /// listaPrecos and binds it to the grid; per-row values arrive later from the background
        /// workers.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {

            int idMarca;
            int idGrupoFiscal;

            // Validação - Filial
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbFilial.Focus();
                return;
            }

            if (MessageBox.Show("Deseja pesquisar e carregar todos os itens ativos?", "Confirmar pesquisa?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            // Guarda os valores em variáveis, para evitar problemas, pois o objeto fica inacessível na thread

            int idFilial = int.Parse(tbFilial.CodigoSelecao);

            // TryParse leaves 0 when no group, brand or fiscal group is selected, and the queries
            // below treat 0 as "no filter" for each of them.
            int idGrupo = 0;
            int.TryParse(tbGrupo.CodigoSelecao, out idGrupo);

            idMarca = 0;
            int.TryParse(tbMarca.CodigoSelecao, out idMarca);

            idGrupoFiscal = 0;
            int.TryParse(tbGrupoFiscal.CodigoSelecao, out idGrupoFiscal);


            try
            {
                // The wait cursor and splash form are closed in both the success path and the
                // catch block, because nothing else closes them.
                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                #region Carrega os Produtos da pesquisa

                // Preenche os agrupamentos
                List<produto> dados = new List<produto>();
                List<int> codigoGrupos = new List<int>();

                // Se esta selecionando um Agrupamento especifico, pesquisa todos os códigos dos filhos
                if (idGrupo > 0)
                {
                    // When a group is chosen, products are matched against this list of group
                    // codes instead of the single id, so a product in a child group is also
                    // loaded.
                    codigoGrupos = Funcoes.retornaCodigosGruposFilhos(idGrupo);
                    // A product qualifies when idnBaixa is false or null, its brand and fiscal
                    // group match (or the filter is 0), and its idEmitente equals the branch or is
                    // null, so products with no emitter appear for every branch.
                    dados = modelo.produto.Where(pr => (pr.idnBaixa == false || pr.idnBaixa == null) &&
                                                   (pr.idGrupo.HasValue && codigoGrupos.Contains(pr.idGrupo.Value)) &&
                                                   (pr.idMarca == idMarca || idMarca == 0) &&
                                                   (pr.idGrupoFiscal == idGrupoFiscal || idGrupoFiscal == 0) &&
                                                   (pr.idEmitente == idFilial || pr.idEmitente.HasValue == false)).ToList();

                }
                else
                {
                    // Same filter as above without the group condition, used when no group is
                    // selected.
                    dados = modelo.produto.Where(pr => (pr.idnBaixa == false || pr.idnBaixa == null) &&
                                                   (pr.idMarca == idMarca || idMarca == 0) &&
                                                   (pr.idGrupoFiscal == idGrupoFiscal || idGrupoFiscal == 0) &&
                                                   (pr.idEmitente == idFilial || pr.idEmitente.HasValue == false)).ToList();
                }


                // Carrega os Itens na Grid
                listaPrecos = new List<ProdutoPreco>();

                // A product that has classifications but none that pass the active/brand filter
                // below adds no row at all; it does not fall back to the product-level row.
                foreach (produto prod in dados)
                {
                    // Se o produto tiver classificação
                    if (prod.ProdutoClassificacao.Count > 0)
                    {

                        // Pega as classificações ativas e que irá pertencer a marca (se tiver uma pesquisa)
                        var classificacoes = prod.ProdutoClassificacao.Where(pc => (pc.idnBaixado == false || pc.idnBaixado == null) && (pc.idMarca == idMarca || prod.idMarca == idMarca || idMarca == 0));

                        // atinge todas as classificações - forma sempre uma linha para cada classificação
                        foreach (var classe in classificacoes)
                        {
                            // Verifica se já foi adicionado a lista pois no caso de uma referencia repetida (caso raro - erro de Ref. Fabrica)
                            // pode estar duplicando itens e dando erro no Update
                            if (listaPrecos.Where(c => c.idProdutoClassificacao == classe.id).ToList().Count > 0)
                            {
                                // The check uses the classification id only. If a classification
                                // with id 7 is reached a second time, the first row is kept and no
                                // second worker starts, so the update never sees the same
                                // classification twice.
                                continue;
                            }

                            // Price, minimum price and cost start at 0 and are filled in when this
                            // row's worker completes. refFabrica falls back to the product's value
                            // when the classification's is blank. The brand prefers the
                            // classification's own brand over the product's.
                            ProdutoPreco ipr = new ProdutoPreco
                            {
                                idFilial = idFilial,
                                idProduto = prod.id,
                                idProdutoClassificacao = classe.id,
                                dscProduto = classe.dscProduto,
                                preco = 0,
                                idnOferta = ceOferta.Checked,
                                precoMinimo = 0,
                                custo = 0,
                                refFabrica = String.IsNullOrWhiteSpace(classe.refFabrica) ? prod.refFabrica : classe.refFabrica,
                                dscAgrupamento = prod.idGrupo.HasValue ? prod.produtoGrupo.descricao : String.Empty,
                                dscMarca = classe.idMarca.HasValue ? classe.marca.descricao : prod.idMarca.HasValue ? prod.marca.descricao : String.Empty,

                            };
                            // The row is added before its worker starts, so the completion handler
                            // can always find it by product and classification.
                            listaPrecos.Add(ipr);



                            // Pesquisa os valores em outra thread
                            var dadosProduto = new DadosProdutoPreco
                            {
                                idProduto = ipr.idProduto.Value,
                                idProdutoClassificacao = ipr.idProdutoClassificacao,
                                idFilial = ipr.idFilial.Value
                            };

                            // Each worker gets a DadosProdutoPreco holding only the keys, not the
                            // grid row. The lookups then run off the UI thread, and the results
                            // are applied to the row only in RunWorkerCompleted.
                            BackgroundWorker bwCarregaPrecos = new BackgroundWorker();
                            bwCarregaPrecos.DoWork += BwCarregaPrecos_DoWork;
                            bwCarregaPrecos.RunWorkerCompleted += BwCarregaPrecos_RunWorkerCompleted;
                            bwCarregaPrecos.RunWorkerAsync(dadosProduto);
                        }
                    }
                    else // sem classificação                    
                    {
                        // Rows for products without classifications leave idProdutoClassificacao
                        // unset. Both the worker (via ?? 0) and the completion lookup rely on that
                        // empty value.
                        ProdutoPreco ipr = new ProdutoPreco
                        {
                            idFilial = idFilial,
                            idProduto = prod.id,
                            dscProduto = prod.descricao,
                            preco = 0,
                            idnOferta = ceOferta.Checked,
                            precoMinimo = 0,
                            custo = 0,
                            refFabrica = prod.refFabrica,
                            dscAgrupamento = prod.idGrupo.HasValue ? prod.produtoGrupo.descricao : String.Empty,
                            dscMarca = prod.idMarca.HasValue ? prod.marca.descricao : String.Empty,
                        };
                        listaPrecos.Add(ipr);

                        // No classification id is set here, so the completion handler matches this
                        // row by product id and an empty classification.
                        DadosProdutoPreco dadosProduto = new DadosProdutoPreco
                        {
                            idProduto = ipr.idProduto.Value,
                            idFilial = ipr.idFilial.Value
                        };

                        // Pesquisa os valores em outra thread
                        BackgroundWorker bwCarregaPrecos = new BackgroundWorker();
                        bwCarregaPrecos.DoWork += BwCarregaPrecos_DoWork;
                        bwCarregaPrecos.RunWorkerCompleted += BwCarregaPrecos_RunWorkerCompleted;
                        bwCarregaPrecos.RunWorkerAsync(dadosProduto);

                    }


                }



                // Binding happens after every worker has been started. Completion events are
                // posted back through the UI message loop, so they are applied only after this
                // handler returns and the list is bound.
                this.bsPrecos.DataSource = listaPrecos;
                this.gcPrecos.DataSource = this.bsPrecos;
                // ResetBindings(false) tells the grid to reload the whole list, since the list
                // object was replaced.
                this.bsPrecos.ResetBindings(false);

                gcPrecos.Focus();

                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm();

                #endregion
            }
            catch (Exception ex)
            {
                // An exception stops the loop midway; rows added before it stay in listaPrecos,
                // and their workers keep running.
                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm();

                MessageBox.Show("Ocorreu um erro ao carregar os Produtos.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Runs on a worker thread and touches no controls. A null classification is passed to the
        /// lookups as 0.
        /// </summary>
        private void BwCarregaPrecos_DoWork(object sender, DoWorkEventArgs e)
        {
            decimal custo  = 0;

            var dadosProduto = e.Argument as DadosProdutoPreco;
            // Fills price and minimum price for the branch, product and classification carried in
            // the argument.
            dadosProduto.preco = ProdutoPreco.obterPrecoVenda(dadosProduto.idFilial, dadosProduto.idProduto, out custo, dadosProduto.idProdutoClassificacao ?? 0);
            dadosProduto.precoMinimo = ProdutoPreco.obterPrecoVendaMinimo(dadosProduto.idFilial, dadosProduto.idProduto, dadosProduto.idProdutoClassificacao ?? 0);

            // The considerarCustoMedioComoCusto flag chooses average cost over last cost for the
            // cost column and the margins computed from it.
            if (considerarCustoMedioComoCusto)
                dadosProduto.custo = ProdutoCusto.obterCustoMedioProduto(dadosProduto.idFilial, dadosProduto.idProduto, dadosProduto.idProdutoClassificacao ?? 0);
            else
                dadosProduto.custo = ProdutoCusto.obterUltimoCustoProduto(dadosProduto.idFilial, dadosProduto.idProduto, dadosProduto.idProdutoClassificacao ?? 0);


            // The same object is returned as the result, so the completion handler receives the
            // keys together with the fetched values.
            e.Result = dadosProduto;
        }

        /// <summary>
        /// Runs on the UI thread. If the lookup threw, the row keeps its zero values and no error
        /// is shown.
        /// </summary>
        private void BwCarregaPrecos_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                return;

            var prod = e.Result as DadosProdutoPreco;

            // Unclassified rows match because both sides have an empty classification. If no row
            // matches, the result is ignored.
            var itemPreco = listaPrecos.Where(c => c.idProduto == prod.idProduto && c.idProdutoClassificacao == prod.idProdutoClassificacao).FirstOrDefault();

            if (itemPreco != null)
            {
                itemPreco.preco = prod.preco;
                // The original copies are what the save handler compares against to decide which
                // rows the user edited.
                itemPreco.precoOriginal = prod.preco;
                itemPreco.precoMinimo = prod.precoMinimo;
                itemPreco.precoMinimoOriginal = prod.precoMinimo;
                itemPreco.custo = prod.custo;

                // Margins are computed only when cost is positive, so a zero cost never reaches
                // the division. A price of 0 also leaves that price's margin and markup unset.
                if (prod.custo > 0)
                {
                    if (prod.preco > 0)
                    {
                        // With price 150 and cost 100: margin = ((150 - 100) / 100) * 100 =
                        // 50.0000; markup = 100 / 150 = 0.6667, rounded to four places.
                        itemPreco.margemLucro = Math.Round(((prod.preco - prod.custo) / prod.custo) * 100, 4);
                        itemPreco.markup = Math.Round(prod.custo / prod.preco, 4);
                    }

                    if (prod.precoMinimo > 0)
                    {
                        // Same formulas against the minimum price: with minimum 120 and cost 100,
                        // the margin is 20.0000 and the markup is 0.8333.
                        itemPreco.margemPrecoMinimo = Math.Round(((prod.precoMinimo - prod.custo) / prod.custo) * 100, 4);
                        itemPreco.markupPrecoMinimo = Math.Round(prod.custo / prod.precoMinimo, 4);
                    }
                }
                

                // One refresh per completed worker, so the grid updates row by row as results
                // arrive.
                this.bsPrecos.ResetBindings(false);
            }

        }

        /// <summary>
        /// Saves only the rows whose price or minimum price differs from the value the worker
        /// loaded.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // A row whose worker has not completed still has zeros in both the value and its
            // original, so it counts as unchanged unless the user edited it.
            var preco = listaPrecos.Where(c => c.preco != c.precoOriginal || c.precoMinimo != c.precoMinimoOriginal).ToList();

            if (preco.Count == 0)
            {
                MessageBox.Show("Nenhum produto teve o Preço alterado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The effective date is required, because every new price record takes it as its
            // dataVigencia.
            if (String.IsNullOrEmpty(this.deDataInicioVigencia.Text))
            {
                MessageBox.Show("Informe a Data de Vigência do Preço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.deDataInicioVigencia.Focus();
                return;
            }

            // With minimum-price control on, a zero minimum on any changed row only warns; the
            // user may still continue.
            if (idnControlaPrecoMinimoProduto)
            {
                if (preco.Where(c => c.precoMinimo == 0).Count() > 0)
                {
                    if(MessageBox.Show("O Preço Mínimo não foi definido em alguns produtos. Se o valor não for definido, este controle não será realizado para estes itens.\r\n\r\nTem certeza que deseja continuar?", "Atenção",MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                        return;

                }
            }
                

            // Final confirmation. Nothing has been added to the context before this point, so
            // answering No changes nothing.
            if (MessageBox.Show("Deseja salvar os Preços alterados?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;



            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

            try
            {
            // Adiciona o itens que o Preço ou preçoMinimo foram alterados
            foreach (var pr in preco)
            {
                // Alterado o Preço de Venda
                if (pr.preco != pr.precoOriginal)
                {
                    // A changed sales price is inserted as a new price record, stamped with the
                    // effective date, the offer flag and the logged operator. Its minimum price
                    // goes with it, so continue skips the minimum-only branch.
                    pr.dataVigencia = this.deDataInicioVigencia.DateTime;
                    pr.idnOferta = ceOferta.Checked;
                    pr.idOperador = ConfiguracaoOperador.OperadorLogado?.id;
                    modelo.AddToProdutoPreco(pr);
                    continue;
                }

                // caso não tenha sido alterado o precoVenda, verifica se o preço mínimo foi alterado
                if (pr.precoMinimo != pr.precoMinimoOriginal)
                {
                    // Atualiza o preço mínimo no registro de preço mais recente com o mesmo preço de venda
                    var dados = modelo.ProdutoPreco.Where(p => p.idProduto== pr.idProduto &&
                                                          (p.idProdutoClassificacao == pr.idProdutoClassificacao || (p.idProdutoClassificacao == null && pr.idProdutoClassificacao == null)) &&
                                                          (p.preco == pr.preco) &&
                                                          p.idFilial == pr.idFilial).OrderByDescending(c => c.dataVigencia).FirstOrDefault();

                    // If no stored record has that exact price, the minimum-price change is
                    // silently dropped.
                    if (dados != null)
                        dados.precoMinimo = pr.precoMinimo;


                }

            }


            // One SaveChanges writes all inserts and updates together.
            modelo.SaveChanges();
            }
            catch (Exception ex)
            {
                // Rows added to the context are detached after a failure, so a later save does not
                // send them again. TryGetObjectStateEntry skips rows that were never attached.
                foreach (var pr in preco)
                {
                    ObjectStateEntry entrada;
                    if (modelo.ObjectStateManager.TryGetObjectStateEntry(pr, out entrada))
                        modelo.Detach(pr);
                }

                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm();

                MessageBox.Show("Ocorreu um erro ao gravar os Preços.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Cursor.Current = Cursors.Default;
            SplashScreenManager.CloseForm();

            MessageBox.Show("Preços Gravados com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            Funcoes.minimizeMemory();

            // Regera a tela de Pesquisa
            this.listaPrecos = new List<ProdutoPreco>();
            this.bsPrecos.DataSource = listaPrecos;
            this.bsPrecos.ResetBindings(false);
        }

        /// <summary>
        /// Runs before the branch selection is cleared. Every row carries the old branch id, so the
        /// list cannot survive a branch change.
        /// </summary>
        private void tbFilial_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            if (listaPrecos.Count > 0)
            {
                if (MessageBox.Show("Se você alterar a Filial agora, os Produtos da lista serão removidos. Deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    // Setting cancelaLimpar keeps the current branch and the loaded rows.
                    e.cancelaLimpar = true;
                }
                else
                {
                    // Regera a tela de Pesquisa
                    listaPrecos = new List<ProdutoPreco>();
                    this.bsPrecos.DataSource = listaPrecos;
                    this.bsPrecos.ResetBindings(false);
                }

            }
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // The close button only calls fecharTela; nothing is saved first.
            this.fecharTela();
        }
  

        /// <summary>
        /// Enter moves focus to the row below in the current view, so values can be typed row after
        /// row.
        /// </summary>
        private void gvProdutos_KeyDown(object sender, KeyEventArgs e)
        {
            // Ao apertar o Enter, replica o foco para o próximo item (usuário não precisa apertar TAB)
            if ((e.KeyData & Keys.KeyCode) == Keys.Return)
            {
                var gw = gcPrecos.FocusedView as DevExpress.XtraGrid.Views.Base.ColumnView;

                gw.FocusedRowHandle = gw.FocusedRowHandle + 1;

                // Marks the key as handled, so the grid does not process Enter itself.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Lists stored price records for a branch and date range, filling listaPrecosExcluir and
        /// its grid.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            // Validação - Filial
            if (tbFilialConsulta.Vazio())
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbFilialConsulta.Focus();
                return;
            }

            if (String.IsNullOrEmpty(deDataInicial.Text))
            {
                MessageBox.Show("Informe a Data Inicial da Consulta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.deDataInicial.Focus();
                return;
            }

            if (String.IsNullOrEmpty(deDataFinal.Text))
            {
                MessageBox.Show("Informe a Data Final da Consulta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.deDataFinal.Focus();
                return;
            }

            // The branch was checked as non-empty above before it is parsed.
            int idFilial = int.Parse(tbFilialConsulta.CodigoSelecao);

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                // Carrega os preços gravados no período
                listaPrecosExcluir = modelo.ProdutoPreco.Where(p => p.dataVigencia >= deDataInicial.DateTime && p.dataVigencia <= deDataFinal.DateTime &&
                                                                             p.idFilial == idFilial &&((p.idnOferta == true && ceExibirOfertas.Checked) ||(p.idnOferta == false || p.idnOferta == null) && ceExibirPrecoNormal.Checked)).ToList();


                // The query above keeps both date bounds inclusive. Because && binds tighter than
                // ||, it keeps offer records when "show offers" is checked and records with a
                // false or null offer flag when "show normal prices" is checked; with both
                // unchecked it returns nothing.
                bsPrecosExcluir.DataSource = listaPrecosExcluir;
                this.gcPrecosExcluir.DataSource = bsPrecosExcluir;
                bsPrecosExcluir.ResetBindings(false);

                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm();

            }
            catch (Exception ex)
            {
                // On failure the previous list stays bound, since the binding source is assigned
                // only after the query succeeds.
                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm();

                MessageBox.Show("Ocorreu um erro ao carregar os Produtos.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }





        }
    }
}
