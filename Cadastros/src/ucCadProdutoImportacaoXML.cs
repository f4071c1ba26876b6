/*
 * Runs a three-page wizard that links one imported item (Prod) or a list of items (ListaProd) to a
 * product in the database. The product is either an existing one picked in a search lookup or a
 * new one built from the first item's values. The caller sets idFornecedor and Prod or ListaProd
 * before Load, which binds those items to the classification grid; the constructor fills the
 * lookup editors. NextClick sets up the chosen mode on the welcome page and validates on the
 * second page. FinishClick writes one ProdutoClassificacao and one ProdutoFornecedor per item
 * through the shared context and copies the saved values back into the items, while CancelClick
 * flags cancellation and restores descriptions.
 */
using BancoDados;
using DevExpress.Data.Linq;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using prod = clNFe3.infNFe.det.prod;

namespace Cadastros
{
    public partial class ucCadProdutoImportacaoXML : UserControl
    {

        #region Variáveis  

        /// <summary>
        /// One context serves the lookup lists, every validation query and every save for the life
        /// of the control. The product search does not use it: each search request opens its own
        /// context in EntityInstantFeedbackSourceProduto_GetQueryable.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Wraps the single new produto so that edits in gvProduto are written straight into
        /// Produto, which NextClick then validates and FinishClick saves.
        /// </summary>
        private BindingSource bsProduto = new BindingSource();
        /// <summary>
        /// Binds gcClassificacao to Prod or ListaProd, so edits in that grid change the caller's
        /// item objects directly rather than a copy held by this control.
        /// </summary>
        private BindingSource bsClassificacaoes = new BindingSource();
        /// <summary>
        /// Stored as idParceiro on every ProdutoFornecedor row that FinishClick creates, in both
        /// modes.
        /// </summary>
        public int idFornecedor;
        /// <summary>
        /// When non-null it takes precedence over ListaProd: Load, NextClick, FinishClick and
        /// CancelClick all test Prod first and use ListaProd only in the else branch.
        /// </summary>
        public prod Prod;
        /// <summary>
        /// Used only when Prod is null; several branches iterate it directly, so the caller must
        /// set one of the two before the wizard runs.
        /// </summary>
        public List<prod> ListaProd;
        /// <summary>
        /// Set to true only by the cancel handler; nothing in this control resets it.
        /// </summary>
        public bool cancelou = false;
        /// <summary>
        /// The new product built when the user answers "Não"; it stays unset in the
        /// existing-product mode.
        /// </summary>
        private produto Produto;

        #endregion

        #region InstantFeedbackSource  

        /// <summary>
        /// Feeds leProduto with rows loaded on demand; it is attached to the editor only when the
        /// user chooses the existing-product path.
        /// </summary>
        private EntityInstantFeedbackSource entityInstantFeedbackSourceProduto;

        #endregion

        public ucCadProdutoImportacaoXML()
        {

            InitializeComponent();

            // Each lookup editor gets its own list, loaded once here. marca and unidadeMedida are
            // queried twice so the product grid and the classification grid do not share one list.
            // Rows added to these tables after construction are not seen by this instance.
            leMarca.DataSource = modelo.marca.ToList();
            leMarcaClasse.DataSource = modelo.marca.ToList();
            leGenero.DataSource = modelo.ProdutoGenero.ToList();
            leGrupoFiscal.DataSource = modelo.grupofiscal.ToList();
            leGrupoTributario.DataSource = modelo.GrupoTributario.ToList();
            leUnidadeMedida.DataSource = modelo.unidadeMedida.ToList();
            leUnidadeMedidaClasse.DataSource = modelo.unidadeMedida.ToList();
            leAgrupamento.DataSource = modelo.produtoGrupo.ToList();
            leNCM.DataSource = modelo.ProdutoNCM.ToList();

            #region InstantFeedbackSource(Produto) 

            if (entityInstantFeedbackSourceProduto != null) entityInstantFeedbackSourceProduto.Dispose();

            entityInstantFeedbackSourceProduto = new EntityInstantFeedbackSource();
            // Sorting and key both use idProduto through nameof, so renaming that property in
            // dadosProdutoLookUpEdit also updates these strings at compile time.
            entityInstantFeedbackSourceProduto.DefaultSorting = // Define o campo padrão para a ordenação.
                $"{nameof(dadosProdutoLookUpEdit.idProduto)}";
            entityInstantFeedbackSourceProduto.KeyExpression = // Define o campo chave a ser utilizado.
                $"{nameof(dadosProdutoLookUpEdit.idProduto)}";
            // The two handlers work as a pair: GetQueryable stores a new context in e.Tag, and
            // DismissQueryable disposes that same context when the request is finished.
            entityInstantFeedbackSourceProduto.GetQueryable += // Atribui o ticket de consulta ao monitor de eventos. 
                EntityInstantFeedbackSourceProduto_GetQueryable;
            entityInstantFeedbackSourceProduto.DismissQueryable += // Descarta o ticket de consulta.
                EntityInstantFeedbackSourceProduto_DismissQueryable;

            #endregion

            // leTipoItem uses idStr as its ValueMember, so the tipoItem column holds two-character
            // codes such as "00", "10" or "99", not integers.
            var listTipoItem = new List<camposSelecao>()
            {
                new camposSelecao(){idStr = "00", descricao = "00 – Mercadoria para Revenda"},
                new camposSelecao(){idStr = "01", descricao = "01 – Matéria-Prima"},
                new camposSelecao(){idStr = "02", descricao = "02 – Embalagem"},
                new camposSelecao(){idStr = "03", descricao = "03 – Produto em Processo"},
                new camposSelecao(){idStr = "04", descricao = "04 – Produto Acabado"},
                new camposSelecao(){idStr = "05", descricao = "05 – Subproduto"},
                new camposSelecao(){idStr = "06", descricao = "06 – Produto Intermediário"},
                new camposSelecao(){idStr = "07", descricao = "07 – Material de Uso e Consumo"},
                new camposSelecao(){idStr = "08", descricao = "08 – Ativo Imobilizado"},
                new camposSelecao(){idStr = "09", descricao = "09 – Serviços"},
                new camposSelecao(){idStr = "10", descricao = "10 – Outros insumos"},
                new camposSelecao(){idStr = "99", descricao = "99 – Outras"}
            };
            leTipoItem.DataSource = listTipoItem;

            // leOrigem uses the integer id as its ValueMember, so indOrigemProduto holds 0 to 8.
            // Each description starts with that same digit.
            var listOrigem = new List<camposSelecao>()
            {
                new camposSelecao(){id = 0, descricao = "0 - Nacional, exceto as indicadas nos códigos 3, 4, 5 e 8"},
                new camposSelecao(){id = 1, descricao = "1 - Estrangeira - Importação Direta, exceto a indicada no código 6"},
                new camposSelecao(){id = 2, descricao = "2 - Estrangeira - Adquirida no mercado interno, exceto a indicada no código 7"},
                new camposSelecao(){id = 3, descricao = "3 - Nacional, mercadoria ou bem com Conteúdo de Importação superior a 40% e inferior ou igual a 70%"},
                new camposSelecao(){id = 4, descricao = "4 - Nacional, cuja produção tenha sido feita em conformidade com os processos produtivos básicos de que tratam as legislações citadas nos ajustes"},
                new camposSelecao(){id = 5, descricao = "5 - Nacional, mercadoria ou bem com Conteúdo de Importação inferior ou igual a 40%"},
                new camposSelecao(){id = 6, descricao = "6 - Estrangeira - Importação direta, sem similar nacional constante em lista CAMEX e gás natural"},
                new camposSelecao(){id = 7, descricao = "7 - Estrangeira - Adquirida no mercado interno, sem similar nacional, constante em lista CAMEX e gás natural"},
                new camposSelecao(){id = 8, descricao = "8 - Nacional, mercadoria ou bem com Conteúdo de Importação superior a 70%"}
            };
            leOrigem.DataSource = listOrigem;
        }

        #region InstantFeedbackSource(Produto) 

        /// <summary>
        /// e.Tag holds the context that GetQueryable created for this request. Disposing it here
        /// ends that request's database work without touching the shared modelo.
        /// </summary>
        private void EntityInstantFeedbackSourceProduto_DismissQueryable(// Libera todos os recursos usados.
            object sender, GetQueryableEventArgs e)
        {
            ((ZalroLixEntities)e.Tag).Dispose();
        }

        private void EntityInstantFeedbackSourceProduto_GetQueryable(// Cria o contexto de cada solicitação.
            object sender, GetQueryableEventArgs e)
        {
            // Each request gets its own context, separate from modelo, and this context lives
            // until DismissQueryable releases it.
            ZalroLixEntities context = new ZalroLixEntities();
            // Only products not written off are listed: idnBaixa must be null or false. Genre and
            // brand descriptions become an empty string when the foreign key is null, so the
            // search grid shows a blank cell instead of following an absent relation.
            e.QueryableSource = // Cria um IQueryable de destino que se baseará em nossa coleção de Produtos.
                (from p in context.produto
                 where p.idnBaixa == null || p.idnBaixa == false
                 select new dadosProdutoLookUpEdit()
                 {
                     cean = p.cean,
                     codigoBarras = p.codigoBarras,
                     idProduto = p.id,
                     dscGenero = p.idProdutoGenero != null ? p.ProdutoGenero.descricao : "",
                     dscMarca = p.idMarca != null ? p.marca.descricao : "",
                     dscProduto = p.descricao,
                     ucom = p.ucom
                 });
            // Hands the context to DismissQueryable, which casts Tag back and disposes it.
            e.Tag = context;
        }

        #endregion

        /// <summary>
        /// Handles every Next press. On the welcome page it prepares the second page for the
        /// selected mode. On the second page it runs validations; each failed check shows a
        /// message, focuses a control, sets e.Handled so the wizard stays on the page, and returns.
        /// Only when all checks pass does navigation reach the completion page.
        /// </summary>
        private void wizardControl1_NextClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
        {
            if (e.Page == welcomeWizardPage1)
            {
                // Existing-product mode: shows the search panel and hides the new-product grid.
                // The feedback source is attached only here, so the product query runs only when
                // this path is chosen.
                if (rbSim.Checked)
                {
                    pnProduto.Visible = true;
                    pnProdutoGrid.Visible = false;
                    wizardPage1.Text = "Defina as informações das Classificações";
                    // The columns searched by the find box come from the operator configuration
                    // rather than from the designer.
                    leProduto.Properties.View.OptionsFind.FindFilterColumns = ConfiguracaoOperador.colunasFiltroPesquisaProdutoInstantFeedback;
                    leProduto.Properties.DataSource = entityInstantFeedbackSourceProduto;
                }
                else
                {
                    pnProduto.Visible = false;
                    pnProdutoGrid.Visible = true;
                    wizardPage1.Text = "Defina as informações do Produto e das Classificações";
                    // New-product mode builds a fresh produto on every Next from the welcome page.
                    // Going back and forward again therefore discards earlier edits in gvProduto.
                    // Defaults: revenda and stock control are on, the other flags are off, and
                    // quantity and prices are zero.
                    Produto = new produto();
                    Produto.id = obterCodigoProduto();
                    Produto.idnRevenda = true;
                    Produto.qcom = 0;
                    Produto.idnBaixa = false;
                    Produto.idnVeiculoNovo = false;
                    Produto.idnMedicamento = false;
                    Produto.idnControlaEstoque = true;
                    Produto.idnProdutoBalanca = false;
                    Produto.idnConsignacao = false;
                    Produto.idnServico = false;
                    Produto.idnVacina = false;
                    Produto.idnConsignacao = false;
                    Produto.idnGrade = false;
                    // A missing or null parameter falls back to false.
                    Produto.idnUtilizaNoApp = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarNovosProdutosDisponivelApp") ?? false;
                    Produto.vuncom = 0;
                    Produto.precoEntrada = 0;
                    Produto.percLucro = 0;
                    Produto.dataCriacaoAlteracao = DateTime.Now;

                    // Seeds the new product from Prod, or else from the first element of
                    // ListaProd. The unit is upper-cased, and it becomes null when it is empty, so
                    // the unit check on the next page asks the user to choose one.
                    if (Prod != null)
                    {
                        Produto.descricao = Prod.dscProdutoSistema;
                        Produto.idGrupo = Prod.idGrupo;
                        Produto.idGrupoFiscal = Prod.idGrupoFiscal;
                        Produto.idGrupoTributario = Prod.idGrupoTributario;
                        Produto.idMarca = Prod.idMarca;
                        Produto.idProdutoGenero = Prod.idProdutoGenero;
                        Produto.ucom = !string.IsNullOrEmpty(Prod.uComSistema) ? Prod.uComSistema.ToUpper() : null;
                        Produto.ncm = Prod.NCM;
                        Produto.tipoItem = Prod.tipoItem;
                    }
                    else if (ListaProd != null)
                    {
                        var primeiroItem = ListaProd.FirstOrDefault();
                        Produto.descricao = primeiroItem.dscProdutoSistema;
                        Produto.idGrupo = primeiroItem.idGrupo;
                        Produto.idGrupoFiscal = primeiroItem.idGrupoFiscal;
                        Produto.idGrupoTributario = primeiroItem.idGrupoTributario;
                        Produto.idMarca = primeiroItem.idMarca;
                        Produto.idProdutoGenero = primeiroItem.idProdutoGenero;
                        Produto.ucom = !string.IsNullOrEmpty(primeiroItem.uComSistema) ? primeiroItem.uComSistema.ToUpper() : null;
                        Produto.ncm = primeiroItem.NCM;
                        Produto.tipoItem = primeiroItem.tipoItem;
                    }

                    // ResetBindings(false) refreshes gvProduto after its data source was replaced;
                    // false means the property schema is unchanged.
                    bsProduto.DataSource = Produto;
                    gcProduto.DataSource = bsProduto;
                    bsProduto.ResetBindings(false);
                }
            }
            else
            {
                if (rbSim.Checked)
                {
                    // leProduto starts with EditValue set to an empty string, so both null and
                    // empty count as "nothing selected".
                    if (leProduto.EditValue == null || string.IsNullOrEmpty(leProduto.EditValue.ToString()))
                    {
                        MessageBox.Show("Selecione o Produto!", "Atenção", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);

                        leProduto.Focus();
                        e.Handled = true;
                        return;
                    }

                    // The lookup's ValueMember is idProduto, so EditValue holds the product id and
                    // can be parsed as an int.
                    int idProdutoSel = int.Parse(leProduto.EditValue.ToString());
                    produto prodSel = modelo.produto.Where(c => c.id == idProdutoSel).FirstOrDefault();

                    // A product with no classifications that already has movement is refused. A
                    // product that already has classifications can always receive more.
                    if (prodSel.ProdutoClassificacao.Count == 0 && Funcoes.produtoPossuiMovimentacao(idProdutoSel))
                    {
                        MessageBox.Show("O produto selecionado já possui movimentação no sistema e não pode ter classificações cadastradas.\r\n"
                            + "Selecione outro Produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                        leProduto.Focus();
                        e.Handled = true;
                        return;
                    }

                    if (Prod != null)
                    {
                        // A sequence of 0 means FinishClick numbers it automatically, so only a
                        // positive sequence is checked against this product's existing
                        // classifications.
                        if (Prod.sequenciaClassificacao > 0)
                        {
                            var q = from pc in modelo.ProdutoClassificacao where pc.idProduto == prodSel.id && pc.sequencia == Prod.sequenciaClassificacao select pc;
                            if (q.Any())
                            {
                                MessageBox.Show($"A sequência '{Prod.sequenciaClassificacao.ToString()}' já está definida em outra classificação.\r\nVerifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                gcProduto.Focus();
                                e.Handled = true;
                                return;
                            }
                        }
                    }
                    else
                    {
                        // If any item has a manual sequence, every item must have one. For
                        // example, sequences 1, 0 and 2 are rejected; 0, 0 and 0 pass and are
                        // numbered later.
                        if (ListaProd.Where(c => c.sequenciaClassificacao > 0).Any())
                        {
                            if (ListaProd.Where(c => c.sequenciaClassificacao == 0).Any())
                            {
                                MessageBox.Show($"Existem itens sem sequência definida. Informe a sequência para todos itens, ou deixe zero para que o sistema gere automaticamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                gcProduto.Focus();
                                e.Handled = true;
                                return;
                            }

                            // Finds sequences used by more than one item in the list. For example,
                            // 3, 3 and 4 gives 3, and the message names it.
                            var repetidos = ListaProd.AsEnumerable().GroupBy(r => r.sequenciaClassificacao).Where(s => s.Count() > 1).Select(s => s.Key).ToList();
                            if (repetidos.Any())
                            {
                                MessageBox.Show($"A sequência '{string.Join(",", repetidos)}' já está definida em outra classificação.\r\nVerifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                gcProduto.Focus();
                                e.Handled = true;
                                return;
                            }

                            var listaSequencias = ListaProd.Select(x => x.sequenciaClassificacao).ToList();
                            // Compares the list's sequences with those already stored for the
                            // chosen product. For example, existing 1 and 2 against list 2 and 5
                            // reports "2".
                            repetidos = prodSel.ProdutoClassificacao.Where(c => listaSequencias.Contains(c.sequencia)).Select(c => c.sequencia).ToList();
                            if (repetidos.Any())
                            {
                                MessageBox.Show($"A sequência '{string.Join(",", repetidos)}' já está definida em outra classificação.\r\nVerifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                gcProduto.Focus();
                                e.Handled = true;
                                return;
                            }
                        }
                    }

                    completionWizardPage1.Text = "Clique em Concluir para Cadastrar a(s) Classificação(ões)";
                }
                else
                {
                    // New-product checks run in this order: EAN already used by another product
                    // (unless disabled by the parameter), description, fiscal group, unit, EAN
                    // length and digits, and NCM.
                    var prodSel = Produto;
                    if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasImportacaoXML") ?? false))
                    {
                        // The prodSel.cean != "" term makes an empty EAN on the new product match
                        // no row.
                        produto existente = modelo.produto.Where(p => p.cean == prodSel.cean && prodSel.cean != "").FirstOrDefault();
                        if (existente != null)
                        {
                            MessageBox.Show($"O Código de Barras informado já está definido no produto" +
                                $"\r\n{existente.id} - {existente.descricao}" +
                                $"\r\nInforme outro código de barras, ou remova o mesmo do cadastro do produto informado.",
                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            gcProduto.Focus();
                            e.Handled = true;
                            return;
                        }
                    }

                    if (string.IsNullOrWhiteSpace(prodSel.descricao))
                    {
                        MessageBox.Show("Informe a Descrição do Produto!", "Atenção", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);

                        gcProduto.Focus();
                        e.Handled = true;
                        return;
                    }

                    if (!prodSel.idGrupoFiscal.HasValue)
                    {
                        MessageBox.Show("Selecione o Grupo Fiscal do Produto!", "Atenção", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);

                        gcProduto.Focus();
                        e.Handled = true;
                        return;
                    }

                    if (string.IsNullOrWhiteSpace(prodSel.ucom))
                    {
                        MessageBox.Show("Selecione a Unidade Comercial do Produto!", "Atenção", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);

                        gcProduto.Focus();
                        e.Handled = true;
                        return;
                    }

                    if (!string.IsNullOrEmpty(prodSel.cean))
                    {
                        // The length check comes first so the user gets a specific message. For
                        // example, "1234567A" has length 8 and passes here, but the regex below
                        // rejects it.
                        if (prodSel.cean.Length != 8 && prodSel.cean.Length != 12 && prodSel.cean.Length != 13 && prodSel.cean.Length != 14)
                        {
                            MessageBox.Show("O Código de Barras deve conter 8, 12, 13 ou 14 caracteres!", "Atenção", MessageBoxButtons.OK,
                                MessageBoxIcon.Information);

                            gcProduto.Focus();
                            e.Handled = true;
                            return;
                        }

                        // The pattern accepts nothing but digits, in groups of 0, 8, or 12 to 14.
                        // The empty case never reaches here because of the outer check.
                        if (!System.Text.RegularExpressions.Regex.IsMatch(prodSel.cean, @"\A(?:[0-9]{0}|[0-9]{8}|[0-9]{12,14})\Z"))
                        {
                            MessageBox.Show("O Código de Barras informado não é válido!", "Atenção", MessageBoxButtons.OK,
                                MessageBoxIcon.Information);

                            gcProduto.Focus();
                            e.Handled = true;
                            return;
                        }
                    }

                    if (!string.IsNullOrEmpty(prodSel.ncm))
                    {
                        // When filled, the NCM must be exactly eight digits; an empty NCM is
                        // accepted.
                        if (!System.Text.RegularExpressions.Regex.IsMatch(prodSel.ncm, "^[0-9]{8}$"))
                        {
                            MessageBox.Show("O NCM informado não é válido!", "Atenção", MessageBoxButtons.OK,
                                MessageBoxIcon.Information);

                            gcProduto.Focus();
                            e.Handled = true;
                            return;
                        }
                    }

                    // These are the same sequence rules as in the existing-product branch, limited
                    // to duplicates within the list, because a new product has no stored
                    // classifications to clash with.
                    if (ListaProd != null && ListaProd.Where(c => c.sequenciaClassificacao > 0).Any())
                    {
                        if (ListaProd.Where(c => c.sequenciaClassificacao == 0).Any())
                        {
                            MessageBox.Show($"Existem itens sem sequência definida. Informe a sequência para todos itens, ou deixe zero para que o sistema gere automaticamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            gcProduto.Focus();
                            e.Handled = true;
                            return;
                        }

                        var repetidos = ListaProd.AsEnumerable().GroupBy(r => r.sequenciaClassificacao).Where(s => s.Count() > 1).Select(s => s.Key).ToList();
                        if (repetidos.Any())
                        {
                            MessageBox.Show($"A sequência '{string.Join(",", repetidos)}' já está definida em outra classificação.\r\nVerifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            gcProduto.Focus();
                            e.Handled = true;
                            return;
                        }
                    }

                    completionWizardPage1.Text = "Clique em Concluir para Cadastrar o Produto e a(s) Classificação(ões)";
                }

                // After either branch passes, each item's cEAN is checked against every product.
                // With a list, the first conflict shows a message and ends the loop; with one
                // item, the single hit sets e.Handled.
                if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasImportacaoXML") ?? false))
                {
                    if (Prod != null)
                    {
                        if (!string.IsNullOrEmpty(Prod.cEAN))
                        {
                            produto existente = modelo.produto.Where(p => p.cean == Prod.cEAN).FirstOrDefault();
                            if (existente != null)
                            {
                                MessageBox.Show($"O Código de Barras informado já está definido no produto" +
                                    $"\r\n{existente.id} - {existente.descricao}" +
                                    $"\r\nInforme outro código de barras, ou remova o mesmo do cadastro do produto informado.",
                                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                gcProduto.Focus();
                                e.Handled = true;
                            }
                        }
                    }
                    else
                    {
                        foreach (var item in ListaProd)
                        {
                            if (!string.IsNullOrEmpty(item.cEAN))
                            {
                                produto existente = modelo.produto.Where(p => p.cean == item.cEAN).FirstOrDefault();
                                if (existente != null)
                                {
                                    MessageBox.Show($"O Código de Barras informado já está definido no produto" +
                                        $"\r\n{existente.id} - {existente.descricao}" +
                                        $"\r\nInforme outro código de barras, ou remova o mesmo do cadastro do produto informado.",
                                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                    gcProduto.Focus();
                                    e.Handled = true;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the result. For each item it creates a classification under the chosen or new
        /// product and a supplier link, calls SaveChanges, then writes the saved values back into
        /// the item. Any exception is caught and shown. Every SaveChanges is a separate commit, so
        /// items saved before a failure stay saved and marked.
        /// </summary>
        private void wizardControl1_FinishClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (rbSim.Checked)
                {
                    // Relies on NextClick having already refused an empty selection.
                    int idProdutoSel = int.Parse(leProduto.EditValue.ToString());
                    produto prodSel = modelo.produto.Where(c => c.id == idProdutoSel).FirstOrDefault();

                    // A snapshot of the product's existing classifications, used only to work out
                    // the next automatic sequence.
                    var lista = prodSel.ProdutoClassificacao.ToList();

                    if (Prod != null)
                    {
                        ProdutoClassificacao pc = new ProdutoClassificacao();
                        pc.produto = prodSel;
                        pc.descricao = Prod.dscProdutoSistema.ToUpper();
                        pc.idnBaixado = false;
                        // The automatic sequence is the highest existing sequence plus one. For
                        // example, existing 1, 2 and 5 gives 6; no classifications gives 1.
                        if (Prod.sequenciaClassificacao > 0) pc.sequencia = Prod.sequenciaClassificacao;
                        else pc.sequencia = lista.Count > 0 ? lista.Select(c => c.sequencia).Max() + 1 : 1;
                        pc.idMarca = Prod.idMarca;

                        if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasImportacaoXML") ?? false))
                        {
                            // The EAN is copied unless the parameter turns this off, the value is
                            // blank, or it is the literal "SEM GTIN".
                            if (!string.IsNullOrWhiteSpace(Prod.cEAN) && Prod.cEAN != "SEM GTIN") pc.cean = Prod.cEAN;
                        }
                        if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasInternoImportacaoXML") ?? false))
                        {
                            if (!string.IsNullOrWhiteSpace(Prod.cBarra)) pc.codigoBarras = Prod.cBarra.ToUpper().Trim();
                        }
                        // An item without a unit takes pc.uncomProduto back into itself. Otherwise
                        // pc.ucom is set only when the item's unit differs from the product's
                        // unit, so a classification with the same unit stores none.
                        if (string.IsNullOrEmpty(Prod.uComSistema)) Prod.uComSistema = pc.uncomProduto;
                        else
                        {
                            if (Prod.uComSistema != prodSel.ucom) pc.ucom = Prod.uComSistema;
                        }
                        if (!string.IsNullOrWhiteSpace(Prod.refFabrica)) pc.refFabrica = Prod.refFabrica.ToUpper().Trim();
                        if (!string.IsNullOrWhiteSpace(Prod.localizacao)) pc.localizacao = Prod.localizacao.ToUpper().Trim();
                        if (!string.IsNullOrWhiteSpace(Prod.linha)) pc.linha = Prod.linha.ToUpper().Trim();
                        if (!string.IsNullOrWhiteSpace(Prod.coluna)) pc.coluna = Prod.coluna.ToUpper().Trim();
                        
                        // The abbreviated text is the product description, " - ", then the
                        // classification description, cut to 120 characters and then trimmed. For
                        // example, 110 + 3 + 20 = 133 characters is cut to 120.
                        var dsc = prodSel.descricao + " - " + pc.descricao;
                        if (dsc.Length > 120) dsc = dsc.Substring(0, 120);
                        pc.dscAbreviadoNFe = dsc.Trim();

                        modelo.AddToProdutoClassificacao(pc);

                        ProdutoFornecedor pf = new ProdutoFornecedor();
                        pf.idParceiro = idFornecedor;
                        pf.idProdutoFornecedor = Prod.cProd;
                        pf.idProduto = prodSel.id;
                        pf.idProdutoClassificacao = pc.id;
                        modelo.AddToProdutoFornecedor(pf);

                        // Commits the classification and the supplier link together.
                        modelo.SaveChanges();

                        // The write-back runs only after SaveChanges succeeds, so a failed save
                        // leaves the item with idnRelacionado unchanged.
                        Prod.idnRelacionado = true;
                        Prod.idProdutoSistema = prodSel.id;
                        Prod.idProdutoClassificacaoSistema = pc.id;
                        Prod.sequenciaClassificacao = pc.sequencia;
                        Prod.codigoProdutoSistema = pc.codigoFiscalProduto;
                        Prod.dscProdutoSistema = pc.dscAbreviadoNFe;
                        Prod.idMarca = pc.idMarcaProduto;
                        Prod.idProdutoGenero = prodSel.idProdutoGenero;
                        Prod.idGrupo = prodSel.idGrupo;
                    }
                    else
                    {
                        // Automatic numbers continue after the highest existing sequence and are
                        // consumed only by items with sequence 0. For example, an existing maximum
                        // of 4 and items 0, 0 gives 5 and 6.
                        int seq = lista.Count > 0 ? lista.Select(c => c.sequencia).Max() + 1 : 1;
                        foreach (prod item in ListaProd)
                        {
                            ProdutoClassificacao pc = new ProdutoClassificacao();
                            pc.produto = prodSel;
                            pc.descricao = item.dscProdutoSistema.ToUpper();
                            pc.idnBaixado = false;
                            if (item.sequenciaClassificacao > 0) pc.sequencia = item.sequenciaClassificacao;
                            else { pc.sequencia = seq; seq++; }
                            pc.idMarca = item.idMarca;

                            if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasImportacaoXML") ?? false))
                            {
                                if (!string.IsNullOrWhiteSpace(item.cEAN) && item.cEAN != "SEM GTIN") pc.cean = item.cEAN;
                            }
                            if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasInternoImportacaoXML") ?? false))
                            {
                                if (!string.IsNullOrWhiteSpace(item.cBarra)) pc.codigoBarras = item.cBarra.ToUpper().Trim();
                            }
                            if (string.IsNullOrEmpty(item.uComSistema)) item.uComSistema = pc.uncomProduto;
                            else
                            {
                                if (item.uComSistema != prodSel.ucom) pc.ucom = item.uComSistema;
                            }
                            if (!string.IsNullOrWhiteSpace(item.refFabrica)) pc.refFabrica = item.refFabrica.ToUpper().Trim();
                            if (!string.IsNullOrWhiteSpace(item.localizacao)) pc.localizacao = item.localizacao.ToUpper().Trim();
                            if (!string.IsNullOrWhiteSpace(item.linha)) pc.linha = item.linha.ToUpper().Trim();
                            if (!string.IsNullOrWhiteSpace(item.coluna)) pc.coluna = item.coluna.ToUpper().Trim();
                            
                            var dsc = prodSel.descricao + " - " + pc.descricao;
                            if (dsc.Length > 120) dsc = dsc.Substring(0, 120);
                            pc.dscAbreviadoNFe = dsc.Trim();

                            modelo.AddToProdutoClassificacao(pc);

                            ProdutoFornecedor pf = new ProdutoFornecedor();
                            pf.idParceiro = idFornecedor;
                            pf.idProdutoFornecedor = item.cProd;
                            pf.idProduto = prodSel.id;
                            pf.idProdutoClassificacao = pc.id;
                            modelo.AddToProdutoFornecedor(pf);

                            // Saves per item. An exception on the third item leaves the first two
                            // committed and marked as related.
                            modelo.SaveChanges();

                            item.idnRelacionado = true;
                            item.idProdutoSistema = prodSel.id;
                            item.idProdutoClassificacaoSistema = pc.id;
                            item.sequenciaClassificacao = pc.sequencia;
                            item.codigoProdutoSistema = pc.codigoFiscalProduto;
                            item.dscProdutoSistema = pc.dscAbreviadoNFe;
                            item.idMarca = pc.idMarcaProduto;
                            item.idProdutoGenero = prodSel.idProdutoGenero;
                            item.idGrupo = prodSel.idGrupo;
                        }
                    }
                }
                else
                {
                    // The id comes from obterCodigoProduto; a value below 1 is treated as the int
                    // limit having been passed, and the method shows the message and returns
                    // without saving.
                    if (Produto.id < 1)
                    {
                        MessageBox.Show("O código do Produto não pode ser negativo. O limite do campo INT foi atingido!",
                            "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }

                    // The description is upper-cased and trimmed; a blank location is stored as
                    // null, not as whitespace.
                    Produto.descricao = Produto.descricao.ToUpper().Trim();
                    if (!string.IsNullOrWhiteSpace(Produto.localizacao)) Produto.localizacao = Produto.localizacao.ToUpper().Trim();
                    else Produto.localizacao = null;

                    // The product is only added to the context here; the first SaveChanges below
                    // commits it together with its first classification.
                    modelo.AddToproduto(Produto);

                    // The counter moves only when the parameter is positive, matching
                    // obterCodigoProduto, which used it plus one as the id. This update happens
                    // before any SaveChanges below.
                    var ultCodProduto = ConfiguracoesNovo.ValorParametro<int?>("ultimoCodigoProduto");
                    if (ultCodProduto > 0)
                    {
                        //auto incrementar configuração
                        ConfiguracoesNovo.AtualizarValorParametro("ultimoCodigoProduto", (ultCodProduto + 1).ToString());
                    }

                    // A new product has no classifications, so automatic numbering starts at 1.
                    int seq = 1;
                    if (Prod != null)
                    {
                        ProdutoClassificacao pc = new ProdutoClassificacao();
                        pc.produto = Produto;
                        pc.descricao = Prod.dscProdutoSistema.ToUpper();
                        pc.idnBaixado = false;
                        if (Prod.sequenciaClassificacao > 0) pc.sequencia = Prod.sequenciaClassificacao;
                        else pc.sequencia = seq;
                        pc.idMarca = Prod.idMarca;

                        if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasImportacaoXML") ?? false))
                        {
                            if (!string.IsNullOrEmpty(Prod.cEAN) && Prod.cEAN != "SEM GTIN") pc.cean = Prod.cEAN;
                        }
                        if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasInternoImportacaoXML") ?? false))
                        {
                            if (!string.IsNullOrWhiteSpace(Prod.cBarra)) pc.codigoBarras = Prod.cBarra.ToUpper().Trim();
                        }
                        if (string.IsNullOrEmpty(Prod.uComSistema)) Prod.uComSistema = pc.uncomProduto;
                        else
                        {
                            // Compares the item's unit with the new product's unit.
                            if (Prod.uComSistema != Produto.ucom) pc.ucom = Prod.uComSistema;
                        }
                        if (!string.IsNullOrWhiteSpace(Prod.refFabrica)) pc.refFabrica = Prod.refFabrica.ToUpper().Trim();
                        if (!string.IsNullOrWhiteSpace(Prod.localizacao)) pc.localizacao = Prod.localizacao.ToUpper().Trim();
                        if (!string.IsNullOrWhiteSpace(Prod.linha)) pc.linha = Prod.linha.ToUpper().Trim();
                        if (!string.IsNullOrWhiteSpace(Prod.coluna)) pc.coluna = Prod.coluna.ToUpper().Trim();
                        
                        var dsc = Produto.descricao + " - " + pc.descricao;
                        if (dsc.Length > 120) dsc = dsc.Substring(0, 120);
                        pc.dscAbreviadoNFe = dsc.Trim();

                        modelo.AddToProdutoClassificacao(pc);

                        ProdutoFornecedor pf = new ProdutoFornecedor();
                        pf.idParceiro = idFornecedor;
                        pf.idProdutoFornecedor = Prod.cProd;
                        pf.idProduto = Produto.id;
                        pf.idProdutoClassificacao = pc.id;
                        modelo.AddToProdutoFornecedor(pf);

                        modelo.SaveChanges();

                        Prod.idnRelacionado = true;
                        Prod.idProdutoSistema = Produto.id;
                        Prod.idProdutoClassificacaoSistema = pc.id;
                        Prod.sequenciaClassificacao = pc.sequencia;
                        Prod.codigoProdutoSistema = pc.codigoFiscalProduto;
                        Prod.dscProdutoSistema = pc.dscAbreviadoNFe;
                        Prod.idMarca = pc.idMarcaProduto;
                        Prod.idProdutoGenero = Produto.idProdutoGenero;
                        Prod.idGrupo = Produto.idGrupo;
                    }
                    else
                    {
                        // Same per-item steps as the existing-product list loop, except that the
                        // parent is the new Produto and numbering starts at 1.
                        foreach (var item in ListaProd)
                        {
                            ProdutoClassificacao pc = new ProdutoClassificacao();
                            pc.produto = Produto;
                            pc.descricao = item.dscProdutoSistema.ToUpper();
                            pc.idnBaixado = false;
                            if (item.sequenciaClassificacao > 0) pc.sequencia = item.sequenciaClassificacao;
                            else { pc.sequencia = seq; seq++; }
                            pc.idMarca = item.idMarca;

                            if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasImportacaoXML") ?? false))
                            {
                                if (!string.IsNullOrEmpty(item.cEAN) && item.cEAN != "SEM GTIN") pc.cean = item.cEAN;
                            }
                            if (!(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCadastrarCodigoBarrasInternoImportacaoXML") ?? false))
                            {
                                if (!string.IsNullOrWhiteSpace(item.cBarra)) pc.codigoBarras = item.cBarra.ToUpper().Trim();
                            }
                            if (string.IsNullOrEmpty(item.uComSistema)) item.uComSistema = pc.uncomProduto;
                            else
                            {
                                if (item.uComSistema != Produto.ucom) pc.ucom = item.uComSistema;
                            }
                            if (!string.IsNullOrWhiteSpace(item.refFabrica)) pc.refFabrica = item.refFabrica.ToUpper().Trim();
                            if (!string.IsNullOrWhiteSpace(item.localizacao)) pc.localizacao = item.localizacao.ToUpper().Trim();
                            if (!string.IsNullOrWhiteSpace(item.linha)) pc.linha = item.linha.ToUpper().Trim();
                            if (!string.IsNullOrWhiteSpace(item.coluna)) pc.coluna = item.coluna.ToUpper().Trim();
                            
                            var dsc = Produto.descricao + " - " + pc.descricao;
                            if (dsc.Length > 120) dsc = dsc.Substring(0, 120);
                            pc.dscAbreviadoNFe = dsc.Trim();

                            modelo.AddToProdutoClassificacao(pc);

                            ProdutoFornecedor pf = new ProdutoFornecedor();
                            pf.idParceiro = idFornecedor;
                            pf.idProdutoFornecedor = item.cProd;
                            pf.idProduto = Produto.id;
                            pf.idProdutoClassificacao = pc.id;
                            modelo.AddToProdutoFornecedor(pf);

                            modelo.SaveChanges();

                            item.idnRelacionado = true;
                            item.idProdutoSistema = Produto.id;
                            item.idProdutoClassificacaoSistema = pc.id;
                            item.sequenciaClassificacao = pc.sequencia;
                            item.codigoProdutoSistema = pc.codigoFiscalProduto;
                            item.dscProdutoSistema = pc.dscAbreviadoNFe;
                            item.idMarca = pc.idMarcaProduto;
                            item.idProdutoGenero = Produto.idProdutoGenero;
                            item.idGrupo = Produto.idGrupo;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Includes the inner exception's message when there is one.
                if (ex.InnerException != null) MessageBox.Show("Ocorreu um erro ao gravar o(s) Produto(s).\r\nDetalhes: " + ex.Message + "\r\ninner: " + ex.InnerException.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                else MessageBox.Show("Ocorreu um erro ao gravar o(s) Produto(s).\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Next product id: the ultimoCodigoProduto parameter plus one when that parameter is
        /// positive, otherwise the highest product id plus one. For example, a parameter of 1500
        /// gives 1501; a parameter that is null or 0 with a maximum id of 830 gives 831.
        /// </summary>
        private int obterCodigoProduto()
        {
            var ultCodProduto = ConfiguracoesNovo.ValorParametro<int?>("ultimoCodigoProduto");
            if (ultCodProduto > 0) return (int)ultCodProduto + 1;
            else return ((modelo.produto.Select(c => c.id).Max())) + 1;
        }

        /// <summary>
        /// Runs after the caller has set Prod or ListaProd, and binds them to the classification
        /// grid shown on the second page.
        /// </summary>
        private void ucCadProdutoImportacaoXML_Load(object sender, EventArgs e)
        {
            if (Prod != null)
            {
                // When the parameter is set, refFabrica becomes the supplier code in upper case,
                // cut to at most 50 characters. For example, a 60-character cProd keeps its first
                // 50.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnCodigoFornecedorNaReferencia") ?? false)
                {
                    Prod.refFabrica = Prod.cProd.ToUpper()?.Substring(0, Math.Min(50, Prod.cProd.Length));
                }
                bsClassificacaoes.DataSource = Prod;
            }
            else if (ListaProd != null)
            {
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnCodigoFornecedorNaReferencia") ?? false)
                {
                    foreach (var i in ListaProd)
                    {
                        i.refFabrica = i.cProd.ToUpper()?.Substring(0, Math.Min(50, i.cProd.Length));
                    }
                }
                bsClassificacaoes.DataSource = ListaProd;
            }
            // The grid is bound once here; ResetBindings(false) refreshes it without rebuilding
            // columns.
            gcClassificacao.DataSource = bsClassificacaoes;
            bsClassificacaoes.ResetBindings(false);

            // The designer leaves the sequence column hidden and read-only. This parameter shows
            // it and allows editing; otherwise items keep the sequences they arrived with, and 0
            // means automatic numbering.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCampoSequenciaClassificacaoTelaCadastro") ?? false)
            {
                gvClassificacao.Columns["sequenciaClassificacao"].Visible = true;
                gvClassificacao.Columns["sequenciaClassificacao"].OptionsColumn.AllowEdit = true;
            }
        }

        /// <summary>
        /// Marks the wizard as cancelled and restores each item's dscProdutoSistema from xProd.
        /// This undoes description edits made in the classification grid, which writes straight
        /// into the items. Other fields edited there, such as refFabrica, keep their new values.
        /// </summary>
        private void wizardControl1_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            cancelou = true;
            if (Prod != null) Prod.dscProdutoSistema = Prod.xProd;
            else
            {
                foreach (var i in ListaProd) i.dscProdutoSistema = i.xProd;
            }
        }
    }
}
