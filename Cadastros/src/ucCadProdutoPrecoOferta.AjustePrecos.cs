/*
 * Runs the bulk price tools on one screen: it deletes every price listed for removal, and it
 * applies a percentage discount or increase to the price or the minimum price, recomputing margin
 * and markup. It also keeps price, margin and markup consistent when one is edited in the grid,
 * colours changed price cells, and loads active products into the cost list. All handlers share
 * the entity context `modelo` and three lists, each bound through its own BindingSource
 * (`listaPrecosExcluir`, `listaPrecos`, `listaCustos`). After changing a list, a handler either
 * edits its objects in place or assigns a new list as the DataSource, then calls
 * ResetBindings(false) so the grid redraws. Within this file, only the delete handler calls
 * SaveChanges; the other handlers change only the objects in memory.
 */
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadProdutoPrecoOferta : UserControl
    {
        //Excluir Preco
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            // An empty list means nothing is loaded for deletion, so the handler only warns; all
            // the work sits in the else branch.
            if (listaPrecosExcluir.Count == 0)
            {
                MessageBox.Show("Nenhum Preço foi encontrado.\r\nClique em pesquisar ou altere o período da pesquisa!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Every price in the list is deleted, not only the selected rows; answering No
                // returns before the context is touched.
                if (MessageBox.Show("Todos os Preços exibidos na tela serão removidos.\r\n\r\nTem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No) return;

                Cursor.Current = Cursors.WaitCursor;
                // The wait form stays open until CloseForm on both the error path and the success
                // path, so any new early exit after this point must also close it.
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                // DeleteObject only marks each entity as deleted in the shared context; the
                // database sees nothing until SaveChanges sends all the deletions in one call.
                foreach (BancoDados.ProdutoPreco prod in listaPrecosExcluir)
                {
                    modelo.DeleteObject(prod);
                }
                try
                {
                    modelo.SaveChanges();
                }
                catch (Exception ex)
                {
                    // The context is shared by the whole screen, so the refused deletions are undone
                    // here from the database and its next SaveChanges does not try them again. Prices
                    // no longer in the database leave the context, and the grid.
                    modelo.Refresh(RefreshMode.StoreWins, listaPrecosExcluir);
                    // The list is filtered in place, not replaced, so bsPrecosExcluir stays bound
                    // to the same object and the ResetBindings below shows what survived the
                    // refresh.
                    listaPrecosExcluir.RemoveAll(p => p.EntityState == System.Data.Entity.EntityState.Detached);
                    bsPrecosExcluir.ResetBindings(false);

                    // Cursor and wait form are restored before the message box, the same order as
                    // on the success path.
                    Cursor.Current = Cursors.Default;
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                    MessageBox.Show("Ocorreu um erro ao excluir os Preços.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // A new list object replaces the one holding the deleted entities; the binding
                // source is repointed before ResetBindings so the grid redraws empty.
                listaPrecosExcluir = new List<BancoDados.ProdutoPreco>();
                bsPrecosExcluir.DataSource = listaPrecosExcluir;
                bsPrecosExcluir.ResetBindings(false);

                // The price-editing list is cleared too, because it could reference entities just
                // deleted from the same context; an empty list is left alone.
                if(listaPrecos.Count > 0)
                {
                    listaPrecos = new List<BancoDados.ProdutoPreco>();
                    bsPrecos.DataSource = listaPrecos;
                    bsPrecos.ResetBindings(false);
                }

                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                MessageBox.Show("Preços excluídos com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Runs after the success dialog is closed, once both lists have dropped their
                // entities.
                Funcoes.minimizeMemory();
            }
        }

        //desconto no preco
        private void simpleButton7_Click(object sender, EventArgs e)
        {
            // Adjustments only work on prices already loaded into listaPrecos by a search.
            if(listaPrecos.Count == 0)
            {
                MessageBox.Show("Nenhum produto foi adicionado a lista!\r\nClique no botão pesquisar e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The input box uses a SpinEdit with a percent edit mask as its editor;
            // DefaultButtonIndex 0 makes the first button the default.
            DevExpress.XtraEditors.XtraInputBoxArgs argumentos = new DevExpress.XtraEditors.XtraInputBoxArgs();
            argumentos.Caption = "Aplicar Desconto no Preço";
            argumentos.Prompt = "Informe o Percentual";
            argumentos.DefaultButtonIndex = 0;

            DevExpress.XtraEditors.SpinEdit editor = new DevExpress.XtraEditors.SpinEdit();
            editor.Properties.EditMask = "p";
            argumentos.Editor = editor;

            var valor = DevExpress.XtraEditors.XtraInputBox.Show(argumentos);
            // A null result means no value came back, and nothing is changed.
            if (valor != null)
            {
                // The value is parsed from its string form and used as a fraction of the price:
                // 0.10 on a price of 100.0000 removes 10.0000, leaving 90.0000. Zero or negative
                // input ends the handler before any change, so the handler decides the direction,
                // not the sign.
                decimal percentual = decimal.Parse(valor.ToString());

                if (percentual <= 0) return;

                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                foreach (BancoDados.ProdutoPreco preco in listaPrecos)
                {
                    // Null or non-positive prices are skipped and keep all their values.
                    if ((preco.preco ?? 0) <= 0) continue;

                    //Aplica o desconto
                    preco.preco -= decimal.Round((preco.preco ?? 0) * percentual, 4);

                    //Calcula dados
                    if (preco.preco > 0 && preco.custo > 0)
                    {
                        // Margin is profit over cost in percent, and markup is cost over price.
                        // For example, cost 50 and price 90 give margem 80.0000 and markup 0.5556.
                        // A discount of 1 or more takes the price to zero or below, which lands in
                        // the else branch.
                        preco.margemLucro = decimal.Round(((preco.preco.Value - preco.custo) / preco.custo) * 100, 4);
                        preco.markup = decimal.Round(preco.custo / preco.preco.Value, 4);
                    }
                    else
                    {
                        // Also reached when custo is zero or less, so neither division is
                        // attempted.
                        preco.margemLucro = 0;
                        preco.markup = 0;
                    }
                }

                // The entities were edited in place, so only a redraw is needed; the grid then
                // takes focus.
                bsPrecos.ResetBindings(false);
                gcPrecos.Focus();
                
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
        }

        //acrescimo no preco
        private void simpleButton8_Click(object sender, EventArgs e)
        {
            if (listaPrecos.Count == 0)
            {
                MessageBox.Show("Nenhum produto foi adicionado a lista!\r\nClique no botão pesquisar e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            DevExpress.XtraEditors.XtraInputBoxArgs argumentos = new DevExpress.XtraEditors.XtraInputBoxArgs();
            argumentos.Caption = "Aplicar Acréscimo no Preço";
            argumentos.Prompt = "Informe o Percentual";
            argumentos.DefaultButtonIndex = 0;

            DevExpress.XtraEditors.SpinEdit editor = new DevExpress.XtraEditors.SpinEdit();
            editor.Properties.EditMask = "p";
            argumentos.Editor = editor;

            var valor = DevExpress.XtraEditors.XtraInputBox.Show(argumentos);
            if (valor != null)
            {
                // Same parsing and sign rule as the discount: 0.10 on a price of 100.0000 adds
                // 10.0000, giving 110.0000.
                decimal percentual = decimal.Parse(valor.ToString());

                if (percentual <= 0) return;

                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                foreach (BancoDados.ProdutoPreco preco in listaPrecos)
                {
                    // Null or non-positive prices are skipped, as in the discount.
                    if ((preco.preco ?? 0) <= 0) continue;

                    //Aplica o acrescimo
                    preco.preco += decimal.Round((preco.preco ?? 0) * percentual, 4);

                    //Calcula dados
                    if (preco.preco > 0 && preco.custo > 0)
                    {
                        // An increase on a positive price stays positive, so only a non-positive
                        // custo fails this test, and margin and markup then keep their previous
                        // values.
                        preco.margemLucro = decimal.Round(((preco.preco.Value - preco.custo) / preco.custo) * 100, 4);
                        preco.markup = decimal.Round(preco.custo / preco.preco.Value, 4);
                    }
                }

                bsPrecos.ResetBindings(false);
                gcPrecos.Focus();
                
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
        }

        //desconto no preco minimo
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (listaPrecos.Count == 0)
            {
                MessageBox.Show("Nenhum produto foi adicionado a lista!\r\nClique no botão pesquisar e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            DevExpress.XtraEditors.XtraInputBoxArgs argumentos = new DevExpress.XtraEditors.XtraInputBoxArgs();
            argumentos.Caption = "Aplicar Desconto no Preço Mínimo";
            argumentos.Prompt = "Informe o Percentual";
            argumentos.DefaultButtonIndex = 0;

            DevExpress.XtraEditors.SpinEdit editor = new DevExpress.XtraEditors.SpinEdit();
            editor.Properties.EditMask = "p";
            argumentos.Editor = editor;

            var valor = DevExpress.XtraEditors.XtraInputBox.Show(argumentos);
            if (valor != null)
            {
                // Same input rules as the price discount, but only precoMinimo and its own margin
                // and markup change; preco is untouched.
                decimal percentual = decimal.Parse(valor.ToString());

                if (percentual <= 0) return;

                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                foreach (BancoDados.ProdutoPreco preco in listaPrecos)
                {
                    // Rows with no positive minimum price are skipped.
                    if ((preco.precoMinimo ?? 0) <= 0) continue;

                    //Aplica o desconto
                    preco.precoMinimo -= decimal.Round((preco.precoMinimo ?? 0) * percentual, 4);

                    //Calcula dados
                    if (preco.precoMinimo > 0 && preco.custo > 0)
                    {
                        // For example, cost 50 and minimum 60 give margemPrecoMinimo 20.0000 and
                        // markupPrecoMinimo 0.8333; a discount of 1 or more sends the row to the
                        // else branch.
                        preco.margemPrecoMinimo = decimal.Round(((preco.precoMinimo.Value - preco.custo) / preco.custo) * 100, 4);
                        preco.markupPrecoMinimo = decimal.Round(preco.custo / preco.precoMinimo.Value, 4);
                    }
                    else
                    {
                        // Also reached when custo is not positive, so no division by zero occurs.
                        preco.margemPrecoMinimo = 0;
                        preco.markupPrecoMinimo = 0;
                    }
                }

                bsPrecos.ResetBindings(false);
                gcPrecos.Focus();

                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
        }

        //acrescimo no preco minimo
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (listaPrecos.Count == 0)
            {
                MessageBox.Show("Nenhum produto foi adicionado a lista!\r\nClique no botão pesquisar e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            DevExpress.XtraEditors.XtraInputBoxArgs argumentos = new DevExpress.XtraEditors.XtraInputBoxArgs();
            argumentos.Caption = "Aplicar Acréscimo no Preço Mínimo";
            argumentos.Prompt = "Informe o Percentual";
            argumentos.DefaultButtonIndex = 0;

            DevExpress.XtraEditors.SpinEdit editor = new DevExpress.XtraEditors.SpinEdit();
            editor.Properties.EditMask = "p";
            argumentos.Editor = editor;

            var valor = DevExpress.XtraEditors.XtraInputBox.Show(argumentos);
            if (valor != null)
            {
                // Works on precoMinimo as the price increase works on preco: 0.10 on 60.0000 gives
                // 66.0000.
                decimal percentual = decimal.Parse(valor.ToString());

                if (percentual <= 0) return;

                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                foreach (BancoDados.ProdutoPreco preco in listaPrecos)
                {
                    // Rows with no positive minimum price are skipped.
                    if ((preco.precoMinimo ?? 0) <= 0) continue;

                    //Aplica o acrescimo
                    preco.precoMinimo += decimal.Round((preco.precoMinimo ?? 0) * percentual, 4);

                    //Calcula dados
                    if (preco.precoMinimo > 0 && preco.custo > 0)
                    {
                        // When custo is not positive, the minimum margin and markup keep their
                        // previous values.
                        preco.margemPrecoMinimo = decimal.Round(((preco.precoMinimo.Value - preco.custo) / preco.custo) * 100, 4);
                        preco.markupPrecoMinimo = decimal.Round(preco.custo / preco.precoMinimo.Value, 4);
                    }
                }

                bsPrecos.ResetBindings(false);
                gcPrecos.Focus();

                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
        }

        //Atualiza dados do grid
        private void gvPrecos_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The edited row is read back through its handle, and the bound ProdutoPreco object is
            // updated directly.
            BancoDados.ProdutoPreco row = gvPrecos.GetRow(e.RowHandle) as BancoDados.ProdutoPreco;

            // Every formula below divides by custo, so with zero cost the edited value stays and
            // the other fields are not derived.
            if (row.custo == 0) return;

            // Each branch takes the edited field of a trio (price, margin, markup, or their
            // minimum-price twins) as input and derives the other two from custo.
            if (e.Column.FieldName == "margemLucro")
            {
                // Cost 50 with margin 80 gives preco 90.0000 and markup 0.5556; a zero or negative
                // margin clears price and markup instead of pricing at or below cost.
                if (row.margemLucro > 0)
                {
                    //Calcula preco
                    row.preco = decimal.Round(row.custo + (row.custo * row.margemLucro / 100), 4);

                    //calcula markup
                    row.markup = decimal.Round(row.custo / row.preco.GetValueOrDefault(0), 4);
                }
                else
                {
                    row.preco = 0;
                    row.markup = 0;
                }
            }
            else if (e.Column.FieldName == "preco")
            {
                // Price 90 on cost 50 gives margem 80.0000 and markup 0.5556; a non-positive price
                // zeroes both.
                if (row.preco > 0)
                {
                    //Calcula margem
                    row.margemLucro = decimal.Round(((row.preco.Value - row.custo) / row.custo) * 100, 4);

                    //calcula markup
                    row.markup = decimal.Round(row.custo / row.preco.GetValueOrDefault(0), 4);
                }
                else
                {
                    row.margemLucro = 0;
                    row.markup = 0;
                }
            }
            else if (e.Column.FieldName == "markup")
            {
                // Markup is cost over price, so a markup of 0.5 on cost 50 gives preco 100.0000
                // and margem 100.0000, while a markup above 1 yields a price below cost.
                if (row.markup > 0)
                {
                    //Calcula preco
                    row.preco = decimal.Round(row.custo / row.markup, 4);

                    //calcula margem
                    row.margemLucro = decimal.Round(((row.preco.GetValueOrDefault(0) - row.custo) / row.custo) * 100, 4);
                }
                else
                {
                    row.preco = 0;
                    row.margemLucro = 0;
                }
            }
            else if (e.Column.FieldName == "margemPrecoMinimo")
            {
                // Same formula as margemLucro, applied to the minimum price: cost 50 with margin
                // 20 gives precoMinimo 60.0000 and markup 0.8333.
                if (row.margemPrecoMinimo > 0)
                {
                    //Calcula precoMinimo
                    row.precoMinimo = decimal.Round(row.custo + (row.custo * row.margemPrecoMinimo / 100), 4);

                    //calcula markupPrecoMinimo
                    row.markupPrecoMinimo = decimal.Round(row.custo / row.precoMinimo.GetValueOrDefault(0), 4);
                }
                else
                {
                    row.precoMinimo = 0;
                    row.markupPrecoMinimo = 0;
                }
            }
            else if (e.Column.FieldName == "precoMinimo")
            {
                // Minimum price 60 on cost 50 gives margin 20.0000 and markup 0.8333; a
                // non-positive value zeroes both.
                if (row.precoMinimo > 0)
                {
                    //Calcula margemPrecoMinimo
                    row.margemPrecoMinimo = decimal.Round(((row.precoMinimo.Value - row.custo) / row.custo) * 100, 4);

                    //calcula markupPrecoMinimo
                    row.markupPrecoMinimo = decimal.Round(row.custo / row.precoMinimo.GetValueOrDefault(0), 4);
                }
                else
                {
                    row.margemPrecoMinimo = 0;
                    row.markupPrecoMinimo = 0;
                }
            }
            else if (e.Column.FieldName == "markupPrecoMinimo")
            {
                // A minimum markup of 0.8 on cost 50 gives precoMinimo 62.5000 and margin 25.0000.
                if (row.markupPrecoMinimo > 0)
                {
                    //Calcula precoMinimo
                    row.precoMinimo = decimal.Round(row.custo / row.markupPrecoMinimo, 4);

                    //calcula margemPrecoMinimo
                    row.margemPrecoMinimo = decimal.Round(((row.precoMinimo.GetValueOrDefault(0) - row.custo) / row.custo) * 100, 4);
                }
                else
                {
                    row.precoMinimo = 0;
                    row.margemPrecoMinimo = 0;
                }
            }
        }

        //Grid - Row cell style
        private void gvPrecos_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Negative handles are group rows and other non-data rows, which carry no
            // ProdutoPreco.
            if (e.RowHandle < 0) return;

            // Only the two price columns are coloured; each cell is compared with the value the
            // row was loaded with.
            if (e.Column.FieldName == "preco" || e.Column.FieldName == "precoMinimo")
            {
                BancoDados.ProdutoPreco row = gvPrecos.GetRow(e.RowHandle) as BancoDados.ProdutoPreco;
                if (row != null)
                {
                    // With minimum-price control on, a minimum cell turns salmon when the price
                    // changed but the minimum is zero; this check comes before the green one.
                    if (idnControlaPrecoMinimoProduto && e.Column.FieldName == "precoMinimo")
                    {
                        if (row.preco != row.precoOriginal && row.precoMinimo == 0)
                        {
                            e.Appearance.BackColor = Color.Salmon;
                        }
                        else if (row.precoMinimo != row.precoMinimoOriginal)
                        {
                            e.Appearance.BackColor = Color.LightGreen;
                        }
                    }
                    else
                    {
                        // Used for the price column, and also for the minimum column when control
                        // is off, so that cell then follows changes to preco.
                        if (row.preco != row.precoOriginal)
                        {
                            e.Appearance.BackColor = Color.LightGreen;
                        }
                    }
                }
            }
        }

        //Evento antes de limpar selecão
        private void tbFilialCusto_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            // With an empty cost list, the selection is cleared without asking.
            if (listaCustos.Count > 0)
            {
                if (MessageBox.Show("Se você alterar a Filial agora, os Produtos da lista serão removidos. Deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    // Setting cancelaLimpar keeps both the filial selection and the listed
                    // products.
                    e.cancelaLimpar = true;
                }
                else
                {
                    //Limpa lista custos
                    listaCustos = new List<DadosProdutoCusto>();
                    // The new empty list is bound before ResetBindings so the grid shows no rows
                    // from the old filial.
                    bsCustos.DataSource = this.listaCustos;
                    bsCustos.ResetBindings(false);
                }
            }
        }

        //Pesquisar produtos
        private void simpleButton13_Click(object sender, EventArgs e)
        {
            //Validacoes
            if (tbFilialCusto.Vazio())
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbFilialCusto.Focus();
                return;
            }

            if (MessageBox.Show("Deseja pesquisar e carregar todos os itens ativos?", "Confirmar pesquisa?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            // The filial was checked as not empty above; it is parsed before the try block.
            int idFilial = int.Parse(tbFilialCusto.CodigoSelecao);

            // TryParse leaves 0 for an empty or non-numeric selection, and both queries treat 0 as
            // no group or brand filter.
            int idGrupo = 0; int.TryParse(tbGrupoCusto.CodigoSelecao, out idGrupo);
            int idMarca = 0; int.TryParse(tbMarcaCusto.CodigoSelecao, out idMarca);

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                List<BancoDados.produto> listaProdutos = new List<BancoDados.produto>();

                List<int> codigoGrupos = new List<int>();

                // A positive group expands to that group plus its child groups, as returned by
                // retornaCodigosGruposFilhos.
                if (idGrupo > 0)
                {
                    //Inclui o grupo e todos os filhos do grupo em uma lista
                    codigoGrupos = Funcoes.retornaCodigosGruposFilhos(idGrupo);

                    //Pesquisa somente os grupos contains na lista e a marca informada (opcional)
                    listaProdutos = modelo.produto.Where(pr => (pr.idnBaixa == false || pr.idnBaixa == null)
                                                                        && (pr.idGrupo.HasValue && codigoGrupos.Contains(pr.idGrupo.Value))
                                                                        && (pr.idMarca == idMarca || idMarca == 0)
                                                                        && (pr.idEmitente == idFilial || !pr.idEmitente.HasValue)
                    ).ToList();
                }
                else
                {
                    //Pesquisa apenas a marca informada (opcional) ignorando o grupo
                    listaProdutos = modelo.produto.Where(pr => (pr.idnBaixa == false || pr.idnBaixa == null)
                                                                        && (pr.idMarca == idMarca || idMarca == 0)
                                                                        && (pr.idEmitente == idFilial || !pr.idEmitente.HasValue)
                    ).ToList();
                }

                // The list is rebuilt for each search, so the duplicate check below only sees rows
                // from this run.
                listaCustos = new List<DadosProdutoCusto>();

                foreach (BancoDados.produto prod in listaProdutos)
                {
                    //Verifica se o produto é KIT ou tem Classificação
                    if (prod.ProdutoClassificacao.Count > 0)
                    {
                        // Keeps classifications not marked baixado whose own brand or whose
                        // product's brand matches the filter; when the product's brand matches,
                        // every active classification passes.
                        IEnumerable<BancoDados.ProdutoClassificacao> classificacoesFilter = prod.ProdutoClassificacao.Where(pc => (pc.idnBaixado == false || pc.idnBaixado == null) && (pc.idMarca == idMarca || prod.idMarca == idMarca || idMarca == 0));

                        foreach (BancoDados.ProdutoClassificacao classe in classificacoesFilter)
                        {
                            // Skips a classification id that is already listed.
                            if (listaCustos.Where(c => c.idProdutoClassificacao == classe.id).ToList().Count > 0) continue;

                            //Adiciona Classificacao do Produto
                            DadosProdutoCusto itemCusto = new DadosProdutoCusto();
                            itemCusto.idFilial = idFilial;
                            itemCusto.idProduto = prod.id;
                            itemCusto.idProdutoClassificacao = classe.id;
                            itemCusto.dscProduto = classe.dscProduto;
                            // An empty classification reference falls back to the parent product's
                            // refFabrica; the brand below prefers the classification's brand over
                            // the product's.
                            itemCusto.refFabrica = (String.IsNullOrWhiteSpace(classe.refFabrica) ? classe.produto.refFabrica : classe.refFabrica);
                            itemCusto.dscAgrupamento = (prod.idGrupo.HasValue ? prod.produtoGrupo.descricao : String.Empty);
                            itemCusto.dscMarca = (classe.idMarca.HasValue ? classe.marca.descricao : (prod.idMarca.HasValue ? prod.marca.descricao : String.Empty));
                            listaCustos.Add(itemCusto);

                            //Carrega dados de Custos
                            System.ComponentModel.BackgroundWorker bwPrecos = new System.ComponentModel.BackgroundWorker();
                            // One BackgroundWorker is started per row, with the row itself as its
                            // argument. Because the workers run asynchronously, their handlers can
                            // finish after the grid below is bound.
                            bwPrecos.DoWork += new DoWorkEventHandler(this.BwCarregaCustos_DoWork);
                            bwPrecos.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BwCarregaCustos_RunWorkerCompleted);
                            bwPrecos.RunWorkerAsync(itemCusto);
                        }
                    }
                    else
                    {
                        //Adiciona Produto
                        DadosProdutoCusto itemCusto = new DadosProdutoCusto();
                        // A product without classifications becomes a single row with no
                        // idProdutoClassificacao assigned.
                        itemCusto.idFilial = idFilial;
                        itemCusto.idProduto = prod.id;
                        itemCusto.dscProduto = prod.descricao;
                        itemCusto.refFabrica = prod.refFabrica;
                        itemCusto.dscAgrupamento = (prod.idGrupo.HasValue ? prod.produtoGrupo.descricao : String.Empty);
                        itemCusto.dscMarca = (prod.idMarca.HasValue ? prod.marca.descricao : String.Empty);
                        listaCustos.Add(itemCusto);

                        //Carrega dados de Custos
                        System.ComponentModel.BackgroundWorker bwPrecos = new System.ComponentModel.BackgroundWorker();
                        bwPrecos.DoWork += new DoWorkEventHandler(this.BwCarregaCustos_DoWork);
                        bwPrecos.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BwCarregaCustos_RunWorkerCompleted);
                        bwPrecos.RunWorkerAsync(itemCusto);
                    }
                }

                // Binding happens right after the loop, while the workers started above may still
                // be running.
                bsCustos.DataSource = this.listaCustos;
                gcCustos.DataSource = bsCustos;
                bsCustos.ResetBindings(false);
                gcCustos.Focus();
                
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
            catch (Exception ex)
            {
                // Cursor and wait form are restored before the error message; workers already
                // started are not stopped here.
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                MessageBox.Show("Ocorreu um erro ao carregar os Produtos.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
