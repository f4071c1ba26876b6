/*
 * Loads, validates and saves a product and its related records through one Entity Framework
 * context, modelo, which every handler here shares and which is released with the control.
 * editarRegistro reads a product and its child lists into the bound fields and grids.
 * button1_Click checks the fields, then gravarNovo or gravarEdicao attach pending child rows,
 * start the price and cost history and save. After that the screen edits the saved product. Costs
 * and prices are history rows, reloaded from the context after each change; the newest row drives
 * the summary fields and the margin. The child tabs keep in-memory lists in which unsaved rows
 * have id 0 until a save or a tab action attaches them to the product.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadProduto : ucCadastro
    {
        /// <summary>
        /// The product being edited and the object bs binds the fields to. editarRegistro replaces
        /// it with the loaded entity, and gravarNovo adds it to the context when it is new.
        /// </summary>
        public produto pr;
        /// <summary>
        /// Invoice item lines in three layouts. Each one that is set receives the product's code,
        /// description and first classification after a successful save.
        /// </summary>
        private clNFe.infNFE.det.prod prodInformado;
        private clNFe3.infNFe.det.prod prodInformadoNF3;
        private clNFe4.infNFe.det.prod prodInformadoNF4;
        /// <summary>
        /// Decimal places a sale price gets when it is derived from a markup. With 4, a cost of 10
        /// and a markup of 0.6 give 10 / 0.6 = 16.6667.
        /// </summary>
        private int qtdCasasDecimaisPrecoProduto = 4;

        #region Carga e gravação
        /// <summary>
        /// Next product code: the item type's range when the product has one (ArgumentOutOfRangeException when the
        /// range is used up), else the configured last code plus 1, else the highest code plus 1.
        /// </summary>
        internal static int obterCodigoProduto(ZalroLixEntities modelo, produto pr)
        {
            // The item type's range applies only when the product has a type. The type row must
            // exist, since First throws when it does not.
            if (pr != null && pr.idProdutoTipoItem.GetValueOrDefault(0) > 0)
            {
                var tipo = modelo.ProdutoTipoItem.First(c => c.id == pr.idProdutoTipoItem);
                int inicial = tipo.numeracaoInicial ?? 1;
                int final = tipo.numeracaoFinal ?? int.MaxValue;
                // Takes the highest code already used inside the range, plus 1; an empty range
                // starts at its first number. Example: with range 1000–1999 and codes up to 1042,
                // the result is 1043; with no code in the range, it is 999 + 1 = 1000. A type with
                // no start starts at 1, and one with no end runs to int.MaxValue.
                int proximo = (modelo.produto.Where(c => c.id >= inicial && c.id <= final).Max(c => (int?)c.id) ?? inicial - 1) + 1;
                // With range 1000–1999 and 1999 already taken, proximo is 2000 and the range is
                // reported as used up.
                if (proximo > final)
                    throw new ArgumentOutOfRangeException("idProdutoTipoItem", "A faixa de numeração do tipo de item " + tipo.descricaoTipoItem + " está esgotada.");
                return proximo;
            }

            // A missing or zero parameter falls through to the table maximum. A configured 500
            // gives 501, whatever codes already exist.
            int ultimoCodigo = ConfiguracoesNovo.ValorParametro<int?>("ultimoCodigoProduto").GetValueOrDefault(0);
            if (ultimoCodigo > 0)
                return ultimoCodigo + 1;
            // An empty table gives 1.
            return (modelo.produto.Max(c => (int?)c.id) ?? 0) + 1;
        }

        /// <summary>
        /// Nothing happens for a code of zero or less, and an unknown code only shows a warning.
        /// Otherwise the product, its child lists and its summaries replace what the screen showed.
        /// </summary>
        public override void editarRegistro()
        {
            if (codigoEditar <= 0)
                return;

            // abrindoTela is not cleared here. ucCadProduto_Load clears it, so the value-change
            // handlers skip recalculation until the control has loaded. carregandoDados is reset
            // in the finally block, even when the product is missing.
            abrindoTela = true;
            carregandoDados = true;
            try
            {
                var produtoEditar = modelo.produto.FirstOrDefault(c => c.id == codigoEditar);
                if (produtoEditar == null)
                {
                    XtraMessageBox.Show("Produto não encontrado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // StoreWins overwrites the tracked entity with the database values. Without it,
                // the long-lived context would show values it cached earlier.
                modelo.Refresh(RefreshMode.StoreWins, produtoEditar);
                pr = produtoEditar;
                editando = true;
                // Snapshot of the values as loaded. gravarEdicao stores it next to the changed
                // values in the change log.
                xmlOriginal = Funcoes.ToXml(pr, typeof(produto));

                produtoClassificacao = pr.ProdutoClassificacao.ToList();
                produtosRelacionados = pr.ProdutoRelacionado.ToList();
                // Only machines not tied to a classification belong to the product's own tab.
                maquinasProducao = pr.ProdutoMaquinaProducao.Where(c => c.idProdutoClassificacao == null).ToList();
                produtosKit = pr.ProdutoKit.ToList();
                lotesProduto = pr.ProdutoLote.ToList();
                arquivosProduto = modelo.ProdutoArquivos.Where(c => c.idProduto == pr.id).ToList();

                // defineBindings runs after the data source is set. ResetBindings then pushes
                // every property of pr into the controls.
                bs.DataSource = pr;
                defineBindings();
                bs.ResetBindings(false);

                // The grids get sorted copies. The fields keep the unsorted lists that the save
                // paths and the add and remove handlers change, and each change assigns a fresh
                // copy.
                bsProdutoClassificacao.DataSource = produtoClassificacao.OrderBy(c => c.sequencia).ToList();
                bsProdutoRelacionado.DataSource = produtosRelacionados.OrderBy(c => c.idProdutoRelacionado).ToList();
                bsMaquinasProducao.DataSource = maquinasProducao.ToList();
                bsOrigemCombustivel.DataSource = pr.ProdutoCombustivelOrigem.ToList();
                bsProdutosKit.DataSource = produtosKit.ToList();
                // The lots grid is bound to the list itself, not to a copy.
                bsLotesProduto.DataSource = lotesProduto;

                // The origin lookup is filled only for a positive origin code. Its classification
                // is set only when one is stored.
                if (pr.idProdutoOrigem.GetValueOrDefault(0) > 0)
                {
                    tbProdutoOrigem.CodigoSelecao = pr.idProdutoOrigem.Value.ToString();
                    if (pr.idProdutoClassificacaoOrigem.HasValue)
                        tbProdutoOrigem.CodigoSelecaoClassificacao = pr.idProdutoClassificacaoOrigem.Value.ToString();
                }

                // At most the first stored kWp row is shown. With none, the spin editors keep
                // their current values.
                var relacaokWp = modelo.ProdutoRelacaokWp.FirstOrDefault(c => c.idProduto == pr.id);
                if (relacaokWp != null)
                {
                    sekWpInicial.Value = relacaokWp.kWpInicial;
                    sekWpFinal.Value = relacaokWp.kWpFinal;
                }

                // Both loaders read the history from the context and enable the initial entry and
                // sale price fields only when no history exists. They also recompute the margin.
                carregarProdutoCustos();
                carregarProdutoPrecos();
                AtualizarTotalKitPromoUI();
            }
            finally
            {
                carregandoDados = false;
            }
        }

        /// <summary>
        /// Runs after pr is set, so pr must not be null by then. It shows the optional tabs and
        /// enables fields from the product's flags. Clearing abrindoTela at the end lets the
        /// value-change handlers recalculate from now on.
        /// </summary>
        private void ucCadProduto_Load(object sender, EventArgs e)
        {
            tpKit.PageVisible = pr.idnKit.GetValueOrDefault(false);
            tpLotes.PageVisible = pr.idnControlaLote.GetValueOrDefault(false);
            tbVeiculos.PageVisible = pr.idnVeiculoNovo.GetValueOrDefault(false);
            simpleButton6.Enabled = ceKit.Checked;
            // Keeps the kit button in step with the checkbox for as long as the control lives.
            ceKit.CheckedChanged += (s, ea) => simpleButton6.Enabled = ceKit.Checked;
            sekWpInicial.Enabled = sekWpFinal.Enabled = ceGeradorFotovoltaico.Checked;
            seQtdProdutoOrigem.Enabled = pr.idProdutoOrigem.GetValueOrDefault(0) > 0;
            lueTipoEmbalagem.Enabled = pr.idnEmbalagem.GetValueOrDefault(false);
            // The shortcut for registering a unit of measure shows only while the product has no
            // unit.
            btnCadUnidadeMedida.Visible = string.IsNullOrWhiteSpace(pr.ucom);
            abrindoTela = false;
        }

        /// <summary>
        /// The shared context lives as long as the control and is released with it.
        /// </summary>
        private void UcCadProduto_Disposed(object sender, EventArgs e)
        {
            modelo.Dispose();
        }

        /// <summary>
        /// Saves the product: a new one with its default classification, first price and first cost; an edited one
        /// with the change log. The invoice item the screen was opened for receives the saved product.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Pushes pending edits from the bound fields into pr before the checks read it.
            bs.EndEdit();
            if (string.IsNullOrWhiteSpace(pr.descricao))
            {
                XtraMessageBox.Show("Informe a Descrição do Produto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tabControl1.SelectedTabPage = tabPage1;
                tbDescricao.Focus();
                return;
            }
            if (string.IsNullOrWhiteSpace(pr.ucom))
            {
                XtraMessageBox.Show("Informe a Unidade de Medida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tabControl1.SelectedTabPage = tabPage1;
                tbUnidadeMedida.Focus();
                return;
            }
            // An empty NCM is accepted; a filled one must have exactly 8 characters.
            if (!string.IsNullOrEmpty(pr.ncm) && pr.ncm.Length != 8)
            {
                XtraMessageBox.Show("NCM deve ter 8 caracteres", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbNCM.Focus();
                return;
            }
            // The duplicate barcode check skips the literal placeholder and the product itself. It
            // only warns, so answering Yes goes on with the save.
            if (!string.IsNullOrEmpty(pr.cean) && pr.cean != "SEM GTIN")
            {
                var existe = modelo.produto.FirstOrDefault(c => c.cean == pr.cean && c.id != pr.id);
                if (existe != null && XtraMessageBox.Show($"O código de barras {pr.cean} já está cadastrado no produto {existe.id} - {existe.descricao}. Deseja continuar?",
                    "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    tbCEAN.Focus();
                    return;
                }
            }
            // A product flagged as a kit needs at least one component. The kit tab is shown and
            // selected so the user can add one.
            if (pr.idnKit.GetValueOrDefault(false) && produtosKit.Count == 0)
            {
                XtraMessageBox.Show("O produto está marcado como Kit, mas não possui produtos vinculados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tpKit.PageVisible = true;
                tabControl1.SelectedTabPage = tpKit;
                return;
            }

            Funcoes.criarGrupoSerializacaoAutomatico(pr);
            // Every violated rule's message is listed, one per line, and the save stops.
            if (!pr.ehValido())
            {
                XtraMessageBox.Show(string.Join("\n", pr.RegrasVioladas().Select(r => r.Mensagem)), "Validação", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // When the kit flag is off, stored kit rows are queued for deletion and the list is
            // emptied. Neither save path then attaches them again, and the deletion goes out with
            // the save.
            if (!pr.idnKit.GetValueOrDefault(false))
            {
                foreach (var kit in produtosKit.Where(c => c.id > 0).ToList())
                    modelo.DeleteObject(kit);
                produtosKit.Clear();
            }

            pr.descricao = Funcoes.removeCaracteres(pr.descricao, "");
            try
            {
                // Any exception from either path is shown with its inner message. The method then
                // returns before the screen switches to editing, so a failed first save still
                // counts as new.
                if (editando)
                    gravarEdicao();
                else
                    gravarNovo();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erro ao salvar: " + ex.Message + (ex.InnerException != null ? "\r\n" + ex.InnerException.Message : ""), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The first classification by sequence is read from the database after the save. On a
            // new product it is usually the default one gravarNovo created; with none, 0 is
            // written to the invoice item.
            var classificacao = modelo.ProdutoClassificacao.Where(c => c.idProduto == pr.id).OrderBy(c => c.sequencia).FirstOrDefault();
            if (prodInformado != null)
            {
                prodInformado.idProdutoSistema = pr.id;
                prodInformado.dscProdutoSistema = pr.descricao;
                prodInformado.idProdutoClassificacaoSistema = classificacao?.id ?? 0;
            }
            if (prodInformadoNF3 != null)
            {
                prodInformadoNF3.idProdutoSistema = pr.id;
                prodInformadoNF3.dscProdutoSistema = pr.descricao;
                prodInformadoNF3.idProdutoClassificacaoSistema = classificacao?.id ?? 0;
            }
            if (prodInformadoNF4 != null)
            {
                prodInformadoNF4.idProdutoSistema = pr.id;
                prodInformadoNF4.dscProdutoSistema = pr.descricao;
                prodInformadoNF4.idProdutoClassificacaoSistema = classificacao?.id ?? 0;
            }

            // The screen now edits the saved product, so a second save updates it.
            idUltimoRegistroIncluido = pr.id;
            codigoEditar = pr.id;
            editando = true;
            // A fresh snapshot, so the next change-log entry compares with what was just saved.
            xmlOriginal = Funcoes.ToXml(pr, typeof(produto));
            // Records the saved write-off flag as the new starting value.
            _produtoBaixadoOriginal = pr.idnBaixa.GetValueOrDefault(false);
            // Shows in the grid any default classification gravarNovo added to the list.
            bsProdutoClassificacao.DataSource = produtoClassificacao.OrderBy(c => c.sequencia).ToList();
            carregarProdutoCustos();
            carregarProdutoPrecos();

            // Closes the hosting form only when one of the close-on-save options is set.
            if ((FecharTelaAoGravar || FecharAoGravar) && ParentForm != null)
                ParentForm.Close();
        }

        /// <summary>
        /// Inserts the product with every pending child list, then saves twice. The coupon codes
        /// are built from pr.id after the first save.
        /// </summary>
        private void gravarNovo()
        {
            // A new product with no classification gets sequence 1 unless a parameter turns this
            // off.
            if (produtoClassificacao.Count == 0 && !ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCriarClassificacaoPadrao").GetValueOrDefault(false))
                produtoClassificacao.Add(new ProdutoClassificacao { sequencia = 1, idnBaixado = false });

            pr.dataCriacaoAlteracao = DateTime.Now;
            // Setting each child's produto links it to the product, so the children are inserted
            // with it by the same SaveChanges.
            modelo.AddToproduto(pr);
            foreach (var clas in produtoClassificacao)
                clas.produto = pr;
            foreach (var rel in produtosRelacionados)
                rel.produto = pr;
            foreach (var maquina in maquinasProducao)
                maquina.produto = pr;
            foreach (var kit in produtosKit)
                kit.produto = pr;
            // Runs with editando still false, so both an initial cost and an initial price may be
            // created.
            criarCustoPrecoInicial();
            gravarRelacaokWp();
            modelo.SaveChanges();

            // The coupon code is made of the saved product code and the classification's sequence.
            foreach (var clas in produtoClassificacao.Where(c => string.IsNullOrEmpty(c.codigoProdutoCupom)))
                clas.codigoProdutoCupom = (pr.id.ToString() + clas.sequencia.ToString().PadLeft(3, '0')).PadLeft(14, '0');
            // Stores the coupon codes. Product 1043 with sequence 1 gives "1043" + "001" =
            // 1043001, padded to 00000001043001 (14 characters). Codes already filled are kept.
            modelo.SaveChanges();

            // A failure here or in the activity log is ignored, because the product is already
            // saved.
            try
            {
                ConfiguracoesNovo.AtualizarValorParametro("ultimoCodigoProduto", pr.id.ToString());
            }
            catch { }
            try
            {
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Inclusão de Produto", $"Inclusão do Produto código: {pr.id} - {pr.descricao}", TipoRegistroAtividade.Produto, pr.id);
            }
            catch { }
        }

        /// <summary>
        /// Saves changes to a loaded product. It adds a change-log row with the before and after
        /// XML, links new child rows, may add an initial price, updates the kWp row, and sends all
        /// of it in one SaveChanges.
        /// </summary>
        private void gravarEdicao()
        {
            try
            {
                // A failure while building the log row is swallowed, so the save still goes ahead.
                modelo.AddToprodutoAlteracoes(new produtoAlteracoes
                {
                    idProduto = pr.id,
                    dataAlteracao = DateTime.Now,
                    xmlDados = xmlOriginal,
                    xmlDadosAlterados = Funcoes.ToXml(pr, typeof(produto))
                });
            }
            catch { }

            // Only rows with id 0 are new. Loaded rows are already tracked by the context and are
            // saved as they are.
            foreach (var clas in produtoClassificacao.Where(c => c.id == 0))
                clas.produto = pr;
            foreach (var rel in produtosRelacionados.Where(c => c.id == 0))
                rel.produto = pr;
            foreach (var maquina in maquinasProducao.Where(c => c.id == 0))
                maquina.produto = pr;
            foreach (var kit in produtosKit.Where(c => c.id == 0))
                kit.produto = pr;
            // Fuel origin rows come from the grid's source, and only new, detached ones are
            // linked. A source of another type counts as empty.
            foreach (var origem in (bsOrigemCombustivel.DataSource as IEnumerable<ProdutoCombustivelOrigem> ?? new List<ProdutoCombustivelOrigem>()).Where(c => c.id == 0 && c.EntityState == System.Data.Entity.EntityState.Detached))
                origem.produto = pr;
            // With editando true only a sale price can be created here. That needs the price field
            // enabled, which carregarProdutoPrecos allows only when there is no price history.
            criarCustoPrecoInicial();
            gravarRelacaokWp();
            modelo.SaveChanges();

            // A product whose classifications are all written off is written off too.
            var classificacoes = modelo.ProdutoClassificacao.Where(c => c.idProduto == pr.id).ToList();
            // An empty list never writes the product off, and one active classification keeps it
            // active. The flag is only ever set here, never cleared.
            if (classificacoes.Count > 0 && classificacoes.All(c => c.idnBaixado ?? false) && !pr.idnBaixa.GetValueOrDefault(false))
            {
                pr.idnBaixa = true;
                modelo.SaveChanges();
            }
            try
            {
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Alteração de Produto", $"Alteração do Produto código: {pr.id} - {pr.descricao}", TipoRegistroAtividade.Produto, pr.id);
            }
            catch { }
        }

        /// <summary>
        /// While the product has no price or cost history the entry and sale prices typed on the screen start it.
        /// </summary>
        private void criarCustoPrecoInicial()
        {
            int idFilial = ConfiguracaoOperador.EmitenteLogado.id;
            // The initial cost needs a new product, a positive entry price and an enabled field.
            // That one price becomes the purchase, cost and average cost, for the logged branch at
            // the current time.
            if (nuVlrEntrada.Enabled && pr.precoEntrada.GetValueOrDefault(0) > 0 && !editando)
                pr.ProdutoCusto.Add(new ProdutoCusto
                {
                    idFilial = idFilial,
                    dataVigencia = DateTime.Now,
                    precoCompra = pr.precoEntrada,
                    precoCusto = pr.precoEntrada,
                    custoMedio = pr.precoEntrada,
                    idOperador = ConfiguracaoOperador.OperadorLogado?.id
                });
            // The price condition does not test editando, so on an edit it depends only on the
            // field being enabled and the price being positive. Both rows are added to the
            // product's collections and saved by the caller's SaveChanges.
            if (nuVlrUnitCom.Enabled && pr.vuncom.GetValueOrDefault(0) > 0)
                pr.ProdutoPreco.Add(new ProdutoPreco
                {
                    idFilial = idFilial,
                    dataVigencia = DateTime.Now,
                    preco = pr.vuncom,
                    idnOferta = false,
                    precoMinimo = 0,
                    idOperador = ConfiguracaoOperador.OperadorLogado?.id
                });
        }

        /// <summary>
        /// Keeps a single kWp range row in step with the photovoltaic flag. The row is deleted when
        /// the flag is off, and created or updated from the spin editors when it is on. The caller
        /// saves the change.
        /// </summary>
        private void gravarRelacaokWp()
        {
            // A product still being inserted cannot have a stored row, so the query is skipped.
            var relacao = pr.EntityState == System.Data.Entity.EntityState.Added ? null : modelo.ProdutoRelacaokWp.FirstOrDefault(c => c.idProduto == pr.id);
            if (!pr.idnGeradorFotovoltaico.GetValueOrDefault(false))
            {
                if (relacao != null)
                    modelo.DeleteObject(relacao);
                return;
            }
            if (relacao == null)
            {
                // Linking the new row to pr puts it in the context together with the product.
                relacao = new ProdutoRelacaokWp { produto = pr };
            }
            relacao.kWpInicial = sekWpInicial.Value;
            relacao.kWpFinal = sekWpFinal.Value;
        }
        #endregion

        #region Custos e preços
        /// <summary>
        /// Lists only product-level costs, those with no classification. They are sorted newest
        /// first by validity date, then by id for equal dates.
        /// </summary>
        private void carregarProdutoCustos()
        {
            produtoCusto = modelo.ProdutoCusto.Where(c => c.idProduto == pr.id && c.idProdutoClassificacao == null).ToList();
            bsProdutoCusto.DataSource = produtoCusto.OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).ToList();
            // The newest row fills the purchase, last cost and average cost fields, each 0 when
            // there is none.
            var ultimo = produtoCusto.OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).FirstOrDefault();
            // The initial entry field is editable only while the product has no cost rows.
            nuVlrEntrada.Enabled = ultimo == null;
            nuPrecoCompra.EditValue = ultimo?.precoCompra ?? 0M;
            nuUltimoCusto.EditValue = ultimo?.precoCusto ?? 0M;
            nuCustoMedio.EditValue = ultimo?.custoMedio ?? 0M;
            calcularMargemLucro();
        }

        private void carregarProdutoPrecos()
        {
            // Prices follow the same rules as costs. Only product-level rows are listed, the
            // newest fills the sale price, and the initial price field is enabled only with no
            // rows.
            produtoPreco = modelo.ProdutoPreco.Where(c => c.idProduto == pr.id && c.idProdutoClassificacao == null).ToList();
            bsProdutoPreco.DataSource = produtoPreco.OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).ToList();
            var ultimo = produtoPreco.OrderByDescending(c => c.dataVigencia).ThenByDescending(c => c.id).FirstOrDefault();
            nuVlrUnitCom.Enabled = ultimo == null;
            nuPrecoVenda.EditValue = ultimo?.preco ?? 0M;
            calcularMargemLucro();
        }

        /// <summary>
        /// Uses the last cost and the current sale price from the summary fields.
        /// </summary>
        private void calcularMargemLucro()
        {
            decimal custo = nuUltimoCusto.Value, preco = nuPrecoVenda.Value;
            // With markup pricing the field shows cost divided by price; otherwise it shows profit
            // over cost in percent. Example: cost 8 and price 10 give 0.8 with markup, or (10 − 8)
            // / 8 × 100 = 25 without it. A zero or negative cost or price shows 0.
            if (custo > 0 && preco > 0)
                nuMargemLucro.EditValue = idnCalculaPrecoUtilizandoMarkup ? custo / preco : (preco - custo) / custo * 100;
            else
                nuMargemLucro.EditValue = 0M;
        }

        /// <summary>
        /// Child records need a saved product. For a new one, the user only gets a message naming
        /// what was being registered, and the result is false.
        /// </summary>
        private bool produtoGravado(string oQue)
        {
            if (editando)
                return true;
            MessageBox.Show("Grave o produto antes de cadastrar " + oQue + "!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return false;
        }

        private void btnCadastrarCusto_Click(object sender, EventArgs e)
        {
            if (!produtoGravado("o Custo"))
                return;
            // The cost screen runs as a modal dialog for this product with no classification.
            // Costs are reloaded afterwards, since that screen may have saved one.
            var custo = new ucCadProdutoCusto(pr.id, null);
            Funcoes.exibeUserControl(custo, true, true, false, "").ShowDialog();
            carregarProdutoCustos();
        }

        private void sbRecalcularCustoMedio_Click(object sender, EventArgs e)
        {
            // Does nothing on an unsaved product or when the user declines.
            if (!editando || MessageBox.Show("Deseja realmente recalcular os custos médios?", "VallaRel", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            // Reads every cost of the product, classified ones included, to find the starting
            // dates.
            var custos = modelo.ProdutoCusto.Where(c => c.idProduto == pr.id).ToList();
            // With the all-branches parameter on, the recalculation runs once, for branch 0, from
            // the earliest cost. Otherwise it runs once per branch from that branch's earliest
            // cost.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarTodasFiliaisCalculoCustoMedioProduto").GetValueOrDefault(false))
            {
                var primeiro = custos.OrderBy(c => c.dataVigencia).FirstOrDefault();
                if (primeiro != null)
                    ProdutoCusto.atualizarCustoMedioPosteriores(0, pr.id, 0, primeiro.dataVigencia.GetValueOrDefault());
            }
            else
            {
                // A null branch is passed as 0, and a missing date as DateTime's default.
                foreach (var filial in custos.GroupBy(c => c.idFilial))
                    ProdutoCusto.atualizarCustoMedioPosteriores(filial.Key.GetValueOrDefault(0), pr.id, 0, filial.Min(c => c.dataVigencia).GetValueOrDefault());
            }
            carregarProdutoCustos();
        }

        private void repositoryItemButtonEditRemoverCusto_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var custo = gvCusto.GetFocusedRow() as ProdutoCusto;
            if (custo == null || MessageBox.Show("Deseja realmente excluir o Custo do Produto?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            // Only stored costs touch the database. Sales orders are updated first while the cost
            // still exists, then the deletion is logged. Composition rows are deleted before the
            // cost, and all of it is saved together.
            if (custo.id > 0)
            {
                ProdutoCusto.atualizarCustoNasVendasOrdens(custo, true);
                try
                {
                    Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Exclusão de Custo do Produto", $"Exclusão de Custo do Produto código: {pr.id} - Filial: {custo.idFilial}, Vigência: {custo.dataVigencia:dd/MM/yy HH:mm:ss}, Preço Compra: {custo.precoCompra.GetValueOrDefault(0):0.####}, Preço Custo: {custo.precoCusto.GetValueOrDefault(0):0.####}, Custo Médio: {custo.custoMedio.GetValueOrDefault(0):0.####}", TipoRegistroAtividade.Produto, pr.id, 0);
                }
                catch { }
                // A copy is walked, because deleting a composition row also removes it from the
                // collection being read.
                foreach (var composicao in custo.ProdutoCustoComposicao.ToList())
                    modelo.DeleteObject(composicao);
                modelo.DeleteObject(custo);
                modelo.SaveChanges();
            }
            carregarProdutoCustos();
        }

        /// <summary>
        /// Commits the grid editor's value into the focused cost. It saves and reloads only when
        /// that cost is already stored, so an unsaved row stays in memory. SaveChanges sends every
        /// pending change in the shared context, not only this cost.
        /// </summary>
        private void gravarCustoEditado()
        {
            gvCusto.PostEditor();
            gvCusto.UpdateCurrentRow();
            if (gvCusto.GetFocusedRow() is ProdutoCusto custo && custo.id > 0)
            {
                modelo.SaveChanges();
                carregarProdutoCustos();
            }
        }

        /// <summary>
        /// The four cost columns share this commit when their editor loses focus.
        /// </summary>
        private void repositoryItemSpinEditPrecoCompra_Leave(object sender, EventArgs e)
        {
            gravarCustoEditado();
        }

        private void repositoryItemSpinEditPrecoCusto_Leave(object sender, EventArgs e)
        {
            gravarCustoEditado();
        }

        private void repositoryItemSpinEditPrecoMedio_Leave(object sender, EventArgs e)
        {
            gravarCustoEditado();
        }

        private void repositoryItemSpinEditCustoContabil_Leave(object sender, EventArgs e)
        {
            gravarCustoEditado();
        }

        /// <summary>
        /// Lists the focused cost's accounting composition items. Each shows its description, or
        /// its id when no description is linked, its value to four decimals and any note.
        /// </summary>
        private void btnComposicaoCustoContabil_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var custo = gvCusto.GetFocusedRow() as ProdutoCusto;
            if (custo == null)
                return;
            var itens = custo.ProdutoCustoComposicao.Where(c => c.idnContabil).ToList();
            if (itens.Count == 0)
            {
                MessageBox.Show("O custo selecionado não possui composição de custo contábil.", "Composição de Custo Contábil", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            MessageBox.Show(string.Join("\r\n", itens.Select(c => (c.CustoComposicao?.descricao ?? c.idCustoComposicao.ToString()) + ": " + c.valor.ToString("N4") + (string.IsNullOrEmpty(c.historico) ? "" : " - " + c.historico))),
                "Composição de Custo Contábil", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The profit, markup and sale price fields feed each other; calculandoValores keeps one change from bouncing
        /// back, and nothing is recalculated while the screen loads.
        /// </summary>
        private void nuPercLucro_ValueChanged(object sender, EventArgs e)
        {
            // Acts only on the user's own typing in the profit field, and only while there is no
            // sale price yet.
            if (abrindoTela || calculandoValores || !nuPercLucro.ContainsFocus || nuPrecoVenda.Value > 0)
                return;
            calculandoValores = true;
            // The base is the last cost, or the entry price when there is none.
            decimal custo = nuUltimoCusto.Value > 0 ? nuUltimoCusto.Value : nuVlrEntrada.Value;
            // Example: cost 50 and 20% give 50 + 50 × 20 / 100 = 60. A zero percentage clears the
            // price; a positive one with no cost leaves the price as it is.
            if (nuPercLucro.Value > 0 && custo > 0)
                nuVlrUnitCom.Value = custo + custo * nuPercLucro.Value / 100;
            else if (nuPercLucro.Value == 0)
                nuVlrUnitCom.Value = 0;
            calculandoValores = false;
        }

        private void seMarkup_ValueChanged(object sender, EventArgs e)
        {
            // Same guards as the profit field: user typing only, and no sale price yet.
            if (abrindoTela || calculandoValores || !seMarkup.ContainsFocus || nuPrecoVenda.Value > 0)
                return;
            calculandoValores = true;
            decimal custo = nuUltimoCusto.Value > 0 ? nuUltimoCusto.Value : nuVlrEntrada.Value;
            // Example: cost 50 and markup 0.8 give 50 / 0.8 = 62.5, rounded to
            // qtdCasasDecimaisPrecoProduto places.
            if (seMarkup.Value > 0 && custo > 0)
                nuVlrUnitCom.Value = decimal.Round(custo / seMarkup.Value, qtdCasasDecimaisPrecoProduto);
            else if (seMarkup.Value == 0)
                nuVlrUnitCom.Value = 0;
            calculandoValores = false;
        }

        /// <summary>
        /// Runs for every change to the price, including the ones the two handlers above make.
        /// calculandoValores stops those from feeding back.
        /// </summary>
        private void nuVlrUnitCom_ValueChanged(object sender, EventArgs e)
        {
            if (abrindoTela || calculandoValores)
                return;
            calculandoValores = true;
            decimal custo = nuUltimoCusto.Value > 0 ? nuUltimoCusto.Value : nuVlrEntrada.Value;
            // Example: cost 50 and price 62.5 give a markup of 0.8, or a profit of (62.5 − 50) /
            // 50 × 100 = 25%. With no cost or price, the other fields keep their values.
            if (custo > 0 && nuVlrUnitCom.Value > 0)
            {
                if (idnCalculaPrecoUtilizandoMarkup)
                    seMarkup.EditValue = custo / nuVlrUnitCom.Value;
                else
                    nuPercLucro.EditValue = (nuVlrUnitCom.Value - custo) / custo * 100;
            }
            calculandoValores = false;
        }
        #endregion

        #region Classificações, similares, máquinas, kit, lotes
        /// <summary>
        /// Opens the classification screen on this screen's context, as the product lookup does: a new
        /// classification is saved by that screen, an edited one here once the user confirms it.
        /// </summary>
        private void abrirClassificacao(int idClassificacao)
        {
            if (!produtoGravado("as Classificações"))
                return;
            var cadastro = new ucCadProdutoClassificacao();
            // The classification screen shares this context, so an edited classification is the
            // same tracked object this screen saves.
            cadastro.modelo = modelo;
            if (idClassificacao > 0)
                cadastro.editar(modelo.ProdutoClassificacao.First(c => c.id == idClassificacao));
            else
            {
                // The next sequence is the highest in the list plus 1; an empty list gives 1.
                int sequencia = (produtoClassificacao.Max(c => (int?)c.sequencia) ?? 0) + 1;
                cadastro.FecharAoGravar = true;
                // The handler stamps the new classification with this product, the sequence
                // computed before the screen opened, and active status.
                cadastro.DepoisNovo += (s, ea, objeto) =>
                {
                    var nova = (ProdutoClassificacao)objeto;
                    nova.idProduto = pr.id;
                    nova.sequencia = sequencia;
                    nova.idnBaixado = false;
                };
            }
            Funcoes.exibeUserControl(cadastro, true, true, false, "").ShowDialog();
            // An edited classification changes only the shared context, so it is saved here when
            // the user confirms.
            if (idClassificacao > 0 && cadastro.ConfirmouGravar)
                modelo.SaveChanges();
            // Reads the list back from the database so that classifications saved by the other
            // screen appear.
            produtoClassificacao = modelo.ProdutoClassificacao.Where(c => c.idProduto == pr.id).ToList();
            bsProdutoClassificacao.DataSource = produtoClassificacao.OrderBy(c => c.sequencia).ToList();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            abrirClassificacao(0);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Only a stored classification can be opened for editing.
            if (gvClassificacoes.GetFocusedRow() is ProdutoClassificacao clas && clas.id > 0)
                abrirClassificacao(clas.id);
        }

        /// <summary>
        /// Builds read-only columns bound to the related product's code, description and sale
        /// price. The price is shown with two decimals.
        /// </summary>
        private void defineColunasGridProdutosRelacionados()
        {
            dgvProdutosRelacionados.Columns.Clear();
            dgvProdutosRelacionados.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "idProdutoRelacionado", HeaderText = "Código", Width = 70, ReadOnly = true });
            dgvProdutosRelacionados.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "dscProdutoRelacionado", HeaderText = "Descrição", Width = 350, ReadOnly = true });
            dgvProdutosRelacionados.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "precoVenda", HeaderText = "Preço Venda", Width = 90, ReadOnly = true, DefaultCellStyle = new DataGridViewCellStyle { Format = "N2" } });
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (tbProdutoRelacionado.Vazio())
            {
                MessageBox.Show("Nenhum Produto selecionado");
                tbProdutoRelacionado.Focus();
                return;
            }
            // The selection code is parsed as an integer.
            int idRelacionado = int.Parse(tbProdutoRelacionado.CodigoSelecao);
            // A product already in the list is refused, with a message.
            if (produtosRelacionados.Any(c => c.idProdutoRelacionado == idRelacionado))
                MessageBox.Show("O produto selecionado já está relacionado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
            {
                produtosRelacionados.Add(new ProdutoRelacionado { idProdutoRelacionado = idRelacionado });
                // The relation is kept both ways: the selected product is related to this one as well.
                if (editando && !modelo.ProdutoRelacionado.Any(c => c.idProduto == idRelacionado && c.idProdutoRelacionado == pr.id))
                    modelo.AddToProdutoRelacionado(new ProdutoRelacionado { idProduto = idRelacionado, idProdutoRelacionado = pr.id });
                // The grid gets a new sorted copy. The new row is saved by the next product save,
                // which links it to pr.
                bsProdutoRelacionado.DataSource = produtosRelacionados.OrderBy(c => c.idProdutoRelacionado).ToList();
            }
            tbProdutoRelacionado.LimparSelecao();
            tbProdutoRelacionado.Focus();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (!(dgvProdutosRelacionados.CurrentRow?.DataBoundItem is ProdutoRelacionado relacionado)
                || MessageBox.Show("Deseja realmente excluir o Produto selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            // A stored link is deleted together with its stored mirror and saved at once.
            if (relacionado.id > 0)
            {
                var espelho = modelo.ProdutoRelacionado.FirstOrDefault(c => c.idProduto == relacionado.idProdutoRelacionado && c.idProdutoRelacionado == relacionado.idProduto);
                if (espelho != null)
                    modelo.DeleteObject(espelho);
                modelo.DeleteObject(relacionado);
                modelo.SaveChanges();
            }
            else
            {
                // The mirror link added with it is still pending in the context: dropped as well.
                var espelho = modelo.ObjectStateManager.GetObjectStateEntries(System.Data.Entity.EntityState.Added)
                    .Select(c => c.Entity).OfType<ProdutoRelacionado>()
                    .FirstOrDefault(c => c.idProduto == relacionado.idProdutoRelacionado && c.idProdutoRelacionado == pr.id);
                if (espelho != null)
                    modelo.Detach(espelho);
            }
            // The row leaves the list and the grid in both cases.
            produtosRelacionados.Remove(relacionado);
            bsProdutoRelacionado.DataSource = produtosRelacionados.OrderBy(c => c.idProdutoRelacionado).ToList();
        }

        private void btnAdicionarMaquina_Click(object sender, EventArgs e)
        {
            if (tbTipoMaquina.Vazio())
            {
                MessageBox.Show("Selecione o Tipo da Máquina");
                tbTipoMaquina.Focus();
                return;
            }
            int idMaquina = int.Parse(tbTipoMaquina.CodigoSelecao);
            // Machines are unique per machine type within the product.
            if (maquinasProducao.Any(c => c.idMaquinaProducaoProduto == idMaquina))
                MessageBox.Show("A máquina selecionada já foi adicionada ao Produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
            {
                // The new row stays in memory until a product save links it.
                maquinasProducao.Add(new ProdutoMaquinaProducao { idMaquinaProducaoProduto = idMaquina });
                bsMaquinasProducao.DataSource = maquinasProducao.ToList();
            }
            tbTipoMaquina.LimparSelecao();
            tbTipoMaquina.Focus();
        }

        private void btnExcluirMaquina_Click(object sender, EventArgs e)
        {
            if (!(gvMaquinasProducao.GetFocusedRow() is ProdutoMaquinaProducao maquina)
                || MessageBox.Show("Deseja realmente excluir a Máquina selecionada?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            // Only a stored machine is deleted in the database; a new one is just dropped from the
            // list.
            if (maquina.id > 0)
            {
                modelo.DeleteObject(maquina);
                modelo.SaveChanges();
            }
            maquinasProducao.Remove(maquina);
            bsMaquinasProducao.DataSource = maquinasProducao.ToList();
        }

        private void simpleButton6_Click(object sender, EventArgs e)
        {
            // Shows the kit tab, even if it was hidden, and switches to it.
            tpKit.PageVisible = true;
            tabControl1.SelectedTabPage = tpKit;
        }

        private void tbProdutoKit_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (tbProdutoKit.Vazio())
                return;
            // An empty or non-numeric classification code leaves idClassificacao at 0.
            int idProduto = int.Parse(tbProdutoKit.CodigoSelecao);
            int.TryParse(tbProdutoKit.CodigoSelecaoClassificacao, out int idClassificacao);
            var produtoKit = modelo.produto.First(c => c.id == idProduto);
            // Proposes the product's current sale price for the logged branch as the kit unit
            // price.
            seValorUnKit.Value = ProdutoPreco.obterPrecoVenda(ConfiguracaoOperador.EmitenteLogado.id, idProduto, out decimal desconto, idClassificacao, null, 0,
                produtoKit.idGrupo ?? 0, 0, produtoKit.idMarca, produtoKit.idGrupoFiscal ?? 0, 0, 0, 0, 0, 0, 0, 0m);
        }

        private void simpleButton7_Click(object sender, EventArgs e)
        {
            if (tbProdutoKit.Vazio())
            {
                MessageBox.Show("Selecione o Produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbProdutoKit.Focus();
                return;
            }
            // Quantity is checked before the unit price, so only the first missing value is
            // reported.
            if (seQtdKit.Value <= 0 || seValorUnKit.Value <= 0)
            {
                MessageBox.Show(seQtdKit.Value <= 0 ? "Informe a Quantidade!" : "Informe o Valor Unitário!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int idProduto = int.Parse(tbProdutoKit.CodigoSelecao);
            int.TryParse(tbProdutoKit.CodigoSelecaoClassificacao, out int idClassificacao);
            // A product cannot be a component of its own kit.
            if (idProduto == pr.id)
            {
                MessageBox.Show("O produto não pode compor o seu próprio kit!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // A product counts as a duplicate when it is already there with the same
            // classification, or with any classification when none is chosen.
            if (produtosKit.Any(c => c.idProdutoKit == idProduto && (c.idProdutoClassificacaoKit == idClassificacao || idClassificacao == 0)))
            {
                MessageBox.Show("O Produto já foi inserido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbProdutoKit.LimparSelecao();
                return;
            }
            // A classification of 0 is stored as null. The row has id 0 until a save links it to
            // the product.
            produtosKit.Add(new ProdutoKit
            {
                idProdutoKit = idProduto,
                idProdutoClassificacaoKit = idClassificacao > 0 ? idClassificacao : (int?)null,
                quantidade = seQtdKit.Value,
                vuncom = seValorUnKit.Value
            });
            bsProdutosKit.DataSource = produtosKit.ToList();
            // The inputs are cleared after adding, ready for the next component.
            AtualizarTotalKitPromoUI();
            tbProdutoKit.LimparSelecao();
            seQtdKit.Value = 0;
            seValorUnKit.Value = 0;
            tbProdutoKit.Focus();
        }

        private void simpleButton8_Click(object sender, EventArgs e)
        {
            if (!(gvProdutosKit.GetFocusedRow() is ProdutoKit kit)
                || MessageBox.Show("Deseja realmente excluir o Produto selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            // Only a stored component is deleted in the database; a new one is just dropped.
            if (kit.id > 0)
            {
                modelo.DeleteObject(kit);
                modelo.SaveChanges();
            }
            produtosKit.Remove(kit);
            bsProdutosKit.DataSource = produtosKit.ToList();
            AtualizarTotalKitPromoUI();
        }

        private void AtualizarTotalKitPromoUI()
        {
            // Sums each row's promotional total and shows it with two decimals; an empty kit shows
            // zero.
            lblTotalKitPromoValor.Text = "R$ " + produtosKit.Sum(c => c.valorTotalPromocional).ToString("N2");
        }

        private void gvProdutosKit_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            AtualizarTotalKitPromoUI();
        }

        /// <summary>
        /// Hiding the cell editor commits the row, which then raises RowUpdated and refreshes the
        /// total.
        /// </summary>
        private void gvProdutosKit_HiddenEditor(object sender, EventArgs e)
        {
            gvProdutosKit.UpdateCurrentRow();
        }

        private void gvProdutosKit_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            AtualizarTotalKitPromoUI();
        }

        /// <summary>
        /// Stores the promotional prices typed in the kit grid with the promotion's period.
        /// </summary>
        private void btnSalvarPromoKit_Click(object sender, EventArgs e)
        {
            // Needs a saved product, because the kit rows are saved here at once.
            if (!produtoGravado("o Preço Promocional"))
                return;
            var inicio = deInicioPromoKit.EditValue as DateTime?;
            var fim = deFimPromoKit.EditValue as DateTime?;
            // Either date may be empty. Only when both are filled is their order checked.
            if (inicio.HasValue && fim.HasValue && fim < inicio)
            {
                MessageBox.Show("A data final da promoção é anterior à inicial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Commits the value still in the editor so the loop below reads it.
            gvProdutosKit.PostEditor();
            gvProdutosKit.UpdateCurrentRow();
            foreach (var kit in produtosKit)
            {
                // Rows without a promotional price lose any dates; only priced rows carry the
                // period.
                kit.dataInicioPromo = kit.vuncomPromocional > 0 ? inicio : null;
                kit.dataFimPromo = kit.vuncomPromocional > 0 ? fim : null;
                // New rows are linked here too, so this save inserts them.
                if (kit.id == 0)
                    kit.produto = pr;
            }
            // Saves every pending change of the shared context.
            modelo.SaveChanges();
            AtualizarTotalKitPromoUI();
            MessageBox.Show("Preço promocional do kit gravado.", "Kit", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void ceControlarLotes_CheckedChanged(object sender, EventArgs e)
        {
            // The lots tab follows the checkbox.
            tpLotes.PageVisible = ceControlarLotes.Checked;
        }

        private void btnAnaliseLote_Click(object sender, EventArgs e)
        {
            // Opens the analysis for the focused lot, or asks the user to select one.
            if (gvLotes.GetFocusedRow() is ProdutoLote lote)
                FProdutoLoteAnalise.Exibir(lote.id);
            else
                XtraMessageBox.Show("Selecione um lote na grade.", "Análise do lote", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        #region Campos
        private void carregarProdutosControlados()
        {
            // pr may be null here, and then only active items are listed.
            int? idAtual = pr?.idProdutoControlado;
            // Lists active controlled products, plus the product's current one even when it is
            // inactive, so the saved value still shows.
            lueProdutoControlado.Properties.DataSource = modelo.ProdutoControlado.Where(c => c.idnAtivo || c.id == idAtual).OrderBy(c => c.descricao)
                .Select(c => new { c.id, c.descricao }).ToList();
            lueProdutoControlado.Properties.ValueMember = "id";
            lueProdutoControlado.Properties.DisplayMember = "descricao";
        }

        private void ceGeradorFotovoltaico_CheckedChanged(object sender, EventArgs e)
        {
            // The kWp range can be edited only for a photovoltaic generator.
            sekWpInicial.Enabled = sekWpFinal.Enabled = ceGeradorFotovoltaico.Checked;
        }

        /// <summary>
        /// A new product takes its code from the chosen item type's numbering range.
        /// </summary>
        private void lueTipoItemSelecao_Leave(object sender, EventArgs e)
        {
            // Only a new product with an item type gets a code. When the range is used up, the
            // error is shown and the code stays as it was.
            if (editando || pr.idProdutoTipoItem.GetValueOrDefault(0) <= 0)
                return;
            try
            {
                pr.id = obterCodigoProduto(modelo, pr);
                bs.ResetBindings(false);
            }
            catch (ArgumentOutOfRangeException ex)
            {
                MessageBox.Show("Erro de faixa de numeração. \r\nMotivo do Erro: " + ex.Message, "VallaRel - Cadastro de Produto", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cbTipoMedidaProduto_EditValueChanged(object sender, EventArgs e)
        {
            if (abrindoTela || cbTipoMedidaProduto.EditValue == null)
                return;
            // Millimetres per unit.
            var fatores = new Dictionary<string, decimal> { { "MM", 1 }, { "CM", 10 }, { "MT", 1000 } };
            string tipo = cbTipoMedidaProduto.EditValue.ToString();
            // An unknown unit disables the dimension fields and converts nothing.
            nuAlturaMM.Enabled = nuLarguraMM.Enabled = nuComprimentoMM.Enabled = fatores.ContainsKey(tipo);
            if (!fatores.ContainsKey(tipo))
                return;
            // Values already shown are converted from the previous unit; empty ones start from the millimetres stored.
            decimal fatorAnterior = fatores.TryGetValue(pr.tipoMedida ?? "", out decimal f) ? f : 1;
            // The previous unit is read from pr.tipoMedida; an empty or unknown one counts as
            // millimetres.
            decimal fator = fatores[tipo];
            // Example: 25 shown with pr.tipoMedida CM (factor 10), switched to MM, becomes 25 × 10
            // / 1 = 250. An empty field with 1500 mm stored, switched to MT, becomes 1500 / 1000 =
            // 1.5.
            pr.alturaConvertida = pr.alturaConvertida > 0 ? pr.alturaConvertida * fatorAnterior / fator : (pr.alturaMM ?? 0) / fator;
            pr.larguraConvertida = pr.larguraConvertida > 0 ? pr.larguraConvertida * fatorAnterior / fator : (pr.larguraMM ?? 0) / fator;
            pr.comprimentoConvertido = pr.comprimentoConvertido > 0 ? pr.comprimentoConvertido * fatorAnterior / fator : (pr.comprimentoMM ?? 0) / fator;
            // More decimals for larger units: none for MM, two for CM, four for MT.
            string formato = tipo == "MM" ? "N0" : tipo == "CM" ? "N2" : "N4";
            foreach (var campo in new[] { nuAlturaMM, nuLarguraMM, nuComprimentoMM })
            {
                campo.Properties.DisplayFormat.FormatString = formato;
                campo.Properties.EditFormat.FormatString = formato;
            }
            bs.ResetBindings(false);
        }

        private void tbNCM_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the NCM lookup.
            if (e.KeyCode == Keys.Return)
                btSelecao_Click(sender, e);
        }

        private void tbNCM_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace reach the field; other typed keys are dropped.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back)
                e.Handled = true;
        }

        private void btSelecao_Click(object sender, EventArgs e)
        {
            using (FSelecao selecao = new FSelecao())
            {
                // The lookup starts from the typed text. An empty result keeps the field as it
                // was.
                string ncm = selecao.Selecao("produtoNCM", tbNCM.Text, false, false, false, false).Item1;
                if (!string.IsNullOrEmpty(ncm))
                    tbNCM.Text = ncm;
            }
        }

        private void btCadastrarNCM_Click(object sender, EventArgs e)
        {
            var cadastro = new ucCadProdutoNCM();
            cadastro.FecharAoGravar = true;
            Funcoes.exibeUserControl(cadastro, true, true, true, "Cadastro de NCM").ShowDialog();
            // After the NCM screen closes, the last code it registered is looked up. Nothing
            // changes when none was saved.
            var ncm = modelo.ProdutoNCM.FirstOrDefault(c => c.id == cadastro.ultimoCodigoCadastro);
            if (ncm != null)
                tbNCM.Text = ncm.NCM;
        }

        private void btnLocalizarCest_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbNCM.Text))
            {
                MessageBox.Show("Informe o NCM antes de localizar o CEST!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Takes the CEST of the first NCM record with that code and a filled CEST.
            var ncm = modelo.ProdutoNCM.FirstOrDefault(c => c.NCM == tbNCM.Text && c.cest != null && c.cest != "");
            if (ncm == null)
                MessageBox.Show("Nenhum CEST relacionado ao NCM " + tbNCM.Text + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                tbCEST.Text = ncm.cest;
        }

        /// <summary>
        /// Adjusts the stock of the saved product to the balance typed by the user.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            if (!produtoGravado("o Saldo em Estoque"))
                return;
            // Stock of products that control lots is adjusted per lot, not here.
            if (pr.idnControlaLote.GetValueOrDefault(false))
            {
                MessageBox.Show("O produto controla lotes: o estoque é ajustado por lote.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string saldo = XtraInputBox.Show("Novo saldo em estoque do produto:", "Ajuste de Estoque", "");
            // A cancelled or non-numeric entry stops here; parsing follows the current culture.
            if (!decimal.TryParse(saldo, out decimal qtd))
                return;
            // The current balance for the logged branch is read first, so the adjustment gets both
            // the current and the target quantity.
            var estoqueAtual = new Estoque.DadosEstoque(ConfiguracaoOperador.EmitenteLogado.id, DateTime.Now, pr.id);
            estoqueAtual.obterEstoqueProduto();
            pr.qtdEmEstoque = estoqueAtual.qtdEstoqueProduto;
            pr.qtdEmEstoqueAjustar = qtd;
            // The entry and exit operations come from parameters and are 0 when unset.
            Funcoes.AjustarEstoqueProduto(ConfiguracaoOperador.EmitenteLogado.id,
                ConfiguracoesNovo.ValorParametro<int?>("idOperacaoAjusteEstoqueEntrada").GetValueOrDefault(0),
                ConfiguracoesNovo.ValorParametro<int?>("idOperacaoAjusteEstoqueSaida").GetValueOrDefault(0), pr);
        }

        /// <summary>
        /// Lists the product's stock postings.
        /// </summary>
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            if (!produtoGravado("a Movimentação"))
                return;
            // The first projection runs in the database. After ToList, the second one turns the
            // direction code into text in memory: 1 is an exit, anything else an entry. Rows are
            // newest first.
            var movimentos = modelo.estoqueAjustes.Where(c => c.idProduto == pr.id).OrderByDescending(c => c.data)
                .Select(c => new { c.data, c.idnES, c.qtd, c.unidadeMedida, c.unitario, c.valor, c.idNotaFiscal, c.idPedido, c.dscHistorico }).ToList()
                .Select(c => new { Data = c.data, Tipo = c.idnES == 1 ? "Saída" : "Entrada", Quantidade = c.qtd, Unidade = c.unidadeMedida, Unitario = c.unitario, Valor = c.valor, NotaFiscal = c.idNotaFiscal, Pedido = c.idPedido, Historico = c.dscHistorico }).ToList();
            // A modal read-only grid on a form created here and disposed when it closes.
            using (var form = new XtraForm { Text = "Movimentação do Produto " + pr.id + " - " + pr.descricao, Size = new Size(900, 500), StartPosition = FormStartPosition.CenterParent })
            {
                form.Controls.Add(new DataGridView { Dock = DockStyle.Fill, DataSource = movimentos, ReadOnly = true, AllowUserToAddRows = false });
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Looks the EAN up in the GTIN registry and fills the description, NCM and CEST the product still lacks.
        /// </summary>
        private void simpleButton11_Click(object sender, EventArgs e)
        {
            string gtin = tbCEAN.Text;
            // The barcode placeholder cannot be queried.
            if (string.IsNullOrWhiteSpace(gtin) || gtin == "SEM GTIN")
            {
                MessageBox.Show("Informe o código de barras (EAN) do produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Queries with the logged branch's digital certificate.
            var retorno = new clServicosDFe.CCGServices(Funcoes.obterCertificadoDigital(ConfiguracaoOperador.EmitenteLogado.id)).ConsultaGTIN(gtin);
            // Any status other than 9490 shows the status and reason and fills nothing.
            if (retorno.CStat != 9490)
            {
                MessageBox.Show("Consulta GTIN: " + retorno.CStat + " - " + retorno.XMotivo, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only empty fields are filled: the description in upper case, the NCM, and the first
            // of the returned CEST codes.
            if (string.IsNullOrWhiteSpace(pr.descricao))
                pr.descricao = retorno.XProd?.ToUpper();
            if (string.IsNullOrWhiteSpace(pr.ncm))
                pr.ncm = retorno.NCM;
            if (string.IsNullOrWhiteSpace(pr.codigoCest))
                pr.codigoCest = retorno.CEST?.FirstOrDefault();
            bs.ResetBindings(false);
        }

        private void simpleButton10_Click(object sender, EventArgs e)
        {
            if (!produtoGravado("os Arquivos"))
                return;
            using (var arquivos = new ucCadProdutoArquivo(pr.id, 0))
                Funcoes.exibeUserControl(arquivos, true, true, true, "Adicionar Arquivos").ShowDialog();
            // Reloads the file list after the modal screen closes.
            arquivosProduto = modelo.ProdutoArquivos.Where(c => c.idProduto == pr.id).ToList();
        }
        #endregion
    }
}
