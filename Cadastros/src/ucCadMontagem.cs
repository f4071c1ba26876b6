/*
 * Edits the component list of a product. The user picks a finished product, and its stored
 * component rows load into an in-memory list that is bound to the grid. Components can then be
 * added, copied from another product or removed, and saving replaces every stored row for that
 * product and classification. Short-lived background workers fill unit costs into the list and
 * refresh the grid. A second path imports Base.txt, Produto.txt and Formula.txt: a background
 * worker takes each formula, finds or registers the finished product and its bases, and reconciles
 * the stored rows through the same shared list, which it clears after each formula.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using BancoDados;
using DevExpress.Mvvm.Native;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucCadMontagem : Componentes.ucCadastro
    {
        public produtoComponentes pc;
        /// <summary>
        /// One grid row of the composition. Rows come from the stored records, from the add button,
        /// from a copied composition or from the import.
        /// </summary>
        public class dadosProdutoMontagem
        {
            public int id { get; set; }
            public string descricao { get; set; }
            public decimal? qcom { get; set; }
            public decimal? vuncom { get; set; }
            /// <summary>
            /// Computed on each read, so it follows edits to quantity or cost. It is null while
            /// either value is null, for example before the cost worker has filled vuncom. With
            /// qcom 2.5 and vuncom 4 it gives 10.
            /// </summary>
            public decimal? total { get { return qcom * vuncom; } }
            /// <summary>
            /// Null or a positive id. The add paths only set it when the selected classification is
            /// above 0, and the save paths only write it when it is above 0.
            /// </summary>
            public int? idProdutoClassificacaoMontagem { get; set; }
            public string ucom { get; set; }
            public bool idnArredondaQtd { get; set; }
            public decimal? percPerda { get; set; }
            /// <summary>
            /// During import, a row with a stored record that the current formula neither marked
            /// verified nor left unchanged gets deleted.
            /// </summary>
            public bool? verificado { get; set; }
            /// <summary>
            /// Id of the stored produtoComponentes record the row came from. It is 0 for rows added
            /// on screen, copied from another product or created by the import. The import save
            /// uses 0 to choose an insert and a non-zero value to look up the record to update or
            /// delete.
            /// </summary>
            public int idProdutoComponentes { get; set; }
            /// <summary>
            /// Set by verificaAtualizaComponenteLista when the formula gives the same quantity as
            /// the stored row. Such a row is neither deleted nor rewritten.
            /// </summary>
            public bool semAlteracao { get; set; }
        }

        /// <summary>
        /// Working record of the import: it pairs one base from the formula files with the system
        /// product and classification found or registered for it. codigoBaseTorravio is the key
        /// used to find the formula rule that gives the base's quantity.
        /// </summary>
        public class ProdutoBaseMontagem
        {
            public int? idProduto { get; set; }
            public int? idProdutoClassificacao { get; set; }
            public string descricao { get; set; }
            public string ucom { get; set; }
            public string qcom { get; set; }
            public string refFabrica { get; set; }
            public string codigoBaseTorravio { get; set; }
        }


        /// <summary>
        /// Wraps componentes for the grid. carregaComposicaoProduto and limpaTela replace it with a
        /// new instance, so a reference to an older instance no longer reaches the grid.
        /// </summary>
        public BindingSource bs = new BindingSource();

        /// <summary>
        /// The single list shared by every path on the screen. The add, remove and copy handlers
        /// change it on the UI thread. The import worker appends the stored rows of one formula,
        /// reconciles them and clears the list again. limpaTela clears this same object instead of
        /// replacing it, so the import starts from an empty list.
        /// </summary>
        public List<dadosProdutoMontagem> componentes = new List<dadosProdutoMontagem>();

        public ucCadMontagem()
        {
            InitializeComponent();

            // Every UI handler reads and saves through this one context. The import worker opens
            // its own context.
            modelo = new ZalroLixEntities();

            // The parameter value is inserted as-is into an IN list on tipoItem. When it is set,
            // it narrows the products offered as components. When it is null or empty, the base
            // filter from the designer stays unchanged.
            var idsTpProdutoFiltroSel = ConfiguracoesNovo.ValorParametro<string>("idnTipoProdutoFiltrarSelecaoComposicoesMontagem");
            if (!string.IsNullOrEmpty(idsTpProdutoFiltroSel))
                tbProdutoComposicao.FiltroSelecao += $" and (tipoItem in ({idsTpProdutoFiltroSel}))";
        }

        public bool carregandoDados = false;

        /// <summary>
        /// Runs after the finished product is chosen or cleared. A selection loads that product's
        /// stored composition and moves focus to the component picker. Clearing binds a new empty
        /// list, so grid rows from the previous product do not stay on screen. It also unticks the
        /// no-production flag.
        /// </summary>
        private void tbProdutoMontado_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbProdutoMontado.Vazio())
            {
                int idProdutoClassificacao = 0;
                // int.Parse throws if the code is not numeric. The classification uses TryParse
                // instead, so an empty classification becomes 0, which carregaComposicaoProduto
                // treats as any classification of the product.
                int idProdutoMontado = int.Parse(tbProdutoMontado.CodigoSelecao);
                int.TryParse(tbProdutoMontado.CodigoSelecaoClassificacao, out idProdutoClassificacao);
                carregaComposicaoProduto(idProdutoMontado, idProdutoClassificacao);
                tbProdutoComposicao.Focus();
            }
            else
            {
                componentes = new List<dadosProdutoMontagem>();
                bs.DataSource = componentes;
                bs.ResetBindings(false);
                ceNaoProduzir.Checked = false;
            }
        }

        System.Collections.Generic.Dictionary<System.Threading.Tasks.TaskCompletionSource<bool>, System.Windows.Forms.Control> uiUpdateTasks = new System.Collections.Generic.Dictionary<System.Threading.Tasks.TaskCompletionSource<bool>, System.Windows.Forms.Control>();
        /// <summary>
        /// Replaced by a new, uncompleted instance each time costs start to load. BwCusto_DoWork
        /// completes it when the costs are set. When verificarCusto is false it is completed at
        /// once.
        /// </summary>
        System.Threading.Tasks.TaskCompletionSource<bool> threadEstoque = new System.Threading.Tasks.TaskCompletionSource<bool>();
        /// <summary>
        /// Cleared for the length of the import and set again in the completed handler. While it is
        /// false, loading or adding rows does not start cost workers.
        /// </summary>
        private bool verificarCusto = true;

        /// <summary>
        /// Loads the stored rows for idProduto into componentes. A class of 0 matches every
        /// classification of the product, and any other value matches only that classification. An
        /// idProduto of 0 or less leaves the list and grid untouched.
        /// </summary>
        private void carregaComposicaoProduto(int idProduto, int idProdutoClasse)
        {
            threadEstoque = new TaskCompletionSource<bool>();
            if (idProduto > 0)
            {
                var produtos = modelo.produtoComponentes
                .Where(c => c.idProduto == idProduto && (c.idProdutoClassificacao == idProdutoClasse || idProdutoClasse == 0))
                .ToList();

                // The join runs in memory against the product table. Stored rows whose component
                // id has no product are dropped from the list. The loaded rows keep
                // idProdutoComponentes at 0.
                componentes = produtos.Join(
                    modelo.produto,
                    pc => pc.idProdutoComponente,
                    p => p.id,
                    (pc, p) => new dadosProdutoMontagem
                    {
                        id = pc.idProdutoComponente,
                        descricao = p.descricao,
                        qcom = pc.qtd,
                        ucom = pc.unidademedida,
                        idProdutoClassificacaoMontagem = pc.idProdutoClassificacaoComponente ?? default(int?),
                        idnArredondaQtd = pc.idnArredondarQtdProducao ?? false,
                        percPerda = pc.percPerda
                    }).ToList();

                bs = new BindingSource();
                bs.DataSource = componentes;

                gcComposicao.DataSource = bs;
                bs.ResetBindings(false);

                // The flag and the final quantity are stored on every component row. button1_Click
                // writes the same value to all rows, so the first row stands for the whole
                // composition. With no rows, the flag is unticked and the final quantity is 1.
                ceNaoProduzir.Checked = produtos.Count > 0 && produtos.FirstOrDefault().idnNaoRealizarProducaoNoPedido == true;

                seQtdProdutoFinal.Value = produtos.Count > 0 ? produtos.FirstOrDefault().qtdProdutoFinal ?? 1 : 1;

                if (verificarCusto)
                {
                    // The whole list goes to the worker, which writes vuncom into the same row
                    // objects the grid shows. The completed handler only needs to refresh the
                    // bindings.
                    BackgroundWorker bwCusto = new BackgroundWorker();
                    bwCusto.DoWork += BwCusto_DoWork;
                    bwCusto.RunWorkerCompleted += BwCusto_RunWorkerCompleted;
                    bwCusto.RunWorkerAsync(componentes);
                }
                else
                    threadEstoque.SetResult(true);
            }
        }

        private void ucCadMontagem_Load(object sender, EventArgs e)
        {
            tbProdutoMontado.Focus();
        }

        /// <summary>
        /// Fills the unit combo for the chosen component. The product's own commercial unit comes
        /// first, then every extra unit from produtoUnidade. The combo is enabled only when extra
        /// units exist, so a product with just its base unit gets that unit preselected and locked.
        /// </summary>
        private void tbProdutoComposicao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            cbUnComercial.Properties.Items.Clear();
            if (!tbProdutoComposicao.Vazio())
            {
                var codigoProduto = 0;
                int.TryParse(tbProdutoComposicao.CodigoSelecao, out codigoProduto);

                var produtoSelecionado = modelo.produto.Where(p => p.id == codigoProduto).FirstOrDefault();

                int idProdutoClassificacao = 0;
                if (!String.IsNullOrEmpty(tbProdutoComposicao.CodigoSelecaoClassificacao))
                    idProdutoClassificacao = int.Parse(tbProdutoComposicao.CodigoSelecaoClassificacao);

                if (!String.IsNullOrEmpty(produtoSelecionado.ucom))
                    cbUnComercial.Properties.Items.Add(produtoSelecionado.ucom);


                var prodUnidades = modelo.produtoUnidade.Where(c => c.idProduto == codigoProduto).ToList();

                if (prodUnidades.Count() > 0)
                {
                    cbUnComercial.Enabled = true;

                    foreach (var prod in prodUnidades)
                        cbUnComercial.Properties.Items.Add(prod.unidademedida);
                }
                else
                    cbUnComercial.Enabled = false;

                // Selects the first entry, which is the product's own unit when that is set.
                cbUnComercial.SelectedIndex = 0;

                seQtdProduto.Focus();
            }
        }

        /// <summary>
        /// Adds a row without looking up its cost, so vuncom stays null and total shows empty.
        /// idProdutoComponentes 0 marks the row as new, and verificado true keeps it from the
        /// import's delete branch. The copy handler and the import both reach the list through
        /// here.
        /// </summary>
        public void addProdutoComponente(int idProduto, int idProdutoClassificacao, string descricao, string ucom, decimal qcom, decimal percPerda)
        {
            dadosProdutoMontagem prod = new dadosProdutoMontagem();
            prod.id = idProduto;
            prod.descricao = descricao;
            prod.ucom = ucom;
            prod.qcom = qcom;
            prod.percPerda = percPerda;

            if (idProdutoClassificacao > 0)
                prod.idProdutoClassificacaoMontagem = idProdutoClassificacao;
            prod.idProdutoComponentes = 0;
            prod.verificado = true;
            componentes.Add(prod);

        }

        /// <summary>
        /// Handler of the add button, also fired by Enter in the quantity and loss fields. It
        /// checks, in this order, the finished product, the component, a quantity above 0 and a
        /// chosen unit. It stops at the first failure and focuses that field.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            threadEstoque = new TaskCompletionSource<bool>();

            if (tbProdutoMontado.Vazio())
            {
                MessageBox.Show("Selecione o produto a ser montado/produzido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbProdutoMontado.Focus();
            }
            else if (tbProdutoComposicao.Vazio())
            {
                MessageBox.Show("Selecione o Produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbProdutoComposicao.Focus();
            }

            else if (seQtdProduto.Value <= 0)
            {
                MessageBox.Show("Informe a quantidade do produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                seQtdProduto.Focus();
            }
            else if (String.IsNullOrEmpty(cbUnComercial.Text))
            {
                MessageBox.Show("Selecione a unidade de medida do produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbUnComercial.Focus();
            }
            else
            {
                // pesquisar na lista para ver se o produto já foi inserido
                int idProdutoClassificacao = 0;
                int.TryParse(tbProdutoComposicao.CodigoSelecaoClassificacao, out idProdutoClassificacao);
                var idProduto = int.Parse(tbProdutoComposicao.CodigoSelecao);

                // A row counts as a duplicate when it has the same product and the same
                // classification. A selected classification of 0 matches any row of that product.
                // With a row for product 7 class 3 already present, adding 7 with class 0 is
                // refused, while adding 7 with class 4 is allowed.
                if (componentes.Any(c => c.id == idProduto && (c.idProdutoClassificacaoMontagem == idProdutoClassificacao || idProdutoClassificacao == 0)))
                {
                    MessageBox.Show("Este Produto já foi incluído na composição!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tbProdutoComposicao.Focus();
                }
                else
                {
                    var produtoSelecionado = modelo.produto.Where(c => c.id == idProduto).FirstOrDefault();
                    dadosProdutoMontagem prod = new dadosProdutoMontagem();
                    prod.id = produtoSelecionado.id;
                    prod.descricao = produtoSelecionado.descricao;

                    if (!String.IsNullOrEmpty(cbUnComercial.Text))
                        prod.ucom = cbUnComercial.Text;

                    // Quantity and loss come from the spin editors. Their values are reset to 0
                    // further down, after the row has been added.
                    prod.qcom = seQtdProduto.Value;
                    prod.percPerda = sePercPerda.Value;

                    if (idProdutoClassificacao > 0)
                        prod.idProdutoClassificacaoMontagem = idProdutoClassificacao;

                    componentes.Add(prod);

                    if (verificarCusto)
                    {
                        BackgroundWorker bwCusto = new BackgroundWorker();
                        bwCusto.DoWork += BwCusto_DoWork;
                        bwCusto.RunWorkerCompleted += BwCusto_RunWorkerCompleted;
                        // Only the new row goes to the worker, so the costs of the other rows are
                        // not looked up again.
                        bwCusto.RunWorkerAsync(prod);
                    }
                    else
                        threadEstoque.SetResult(true);

                    // Clears the inputs so the next component can be typed straight away.
                    // ResetBindings shows the new row before its cost arrives.
                    tbProdutoComposicao.LimparSelecao();
                    bs.ResetBindings(false);
                    seQtdProduto.Value = 0;
                    sePercPerda.Value = 0;
                    cbUnComercial.Properties.Items.Clear();
                    tbProdutoComposicao.Focus();
                }
            }
        }

        /// <summary>
        /// Accepts either a single row from the add button or the full list from
        /// carregaComposicaoProduto. It writes the last cost for the logged emitter, product and
        /// classification (0 when none) into vuncom on the same objects.
        /// </summary>
        private void BwCusto_DoWork(object sender, DoWorkEventArgs e)
        {
            if (e.Argument is dadosProdutoMontagem)
            {
                dadosProdutoMontagem prod = e.Argument as dadosProdutoMontagem;
                prod.vuncom = ProdutoCusto.obterUltimoCustoProduto(ConfiguracaoOperador.EmitenteLogado.id, prod.id,
                            prod.idProdutoClassificacaoMontagem ?? 0, null);
                e.Result = prod;
            }
            else
            {
                List<dadosProdutoMontagem> componentes = e.Argument as List<dadosProdutoMontagem>;

                foreach (var prod in componentes)
                {
                    prod.vuncom = ProdutoCusto.obterUltimoCustoProduto(ConfiguracaoOperador.EmitenteLogado.id, prod.id,
                            prod.idProdutoClassificacaoMontagem ?? 0, null);
                }
                e.Result = componentes;
            }
            // The task source is completed on the UI thread through Invoke. This call blocks the
            // worker until the UI thread runs it.
            this.Invoke((MethodInvoker)delegate
            {
                threadEstoque.SetResult(true);
            });
        }

        private void BwCusto_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            bs.ResetBindings(false);
        }

        /// <summary>
        /// Saves the composition by replacing what is stored. It deletes every stored row of the
        /// finished product for the chosen classification (all classifications when it is 0). Then
        /// it inserts one new record per list row and commits both in a single SaveChanges.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (tbProdutoMontado.Vazio())
            {
                MessageBox.Show("Selecione um produto e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbProdutoComposicao.Focus();
                return;
            }
            else
            {
                // A final quantity of 0 or less is stored as 1.
                if (seQtdProdutoFinal.Value <= 0)
                    seQtdProdutoFinal.Value = 1;

                int idProdutoMontado = int.Parse(tbProdutoMontado.CodigoSelecao);
                var prodSelecionado = modelo.produto.Where(c => c.id == idProdutoMontado).FirstOrDefault();

                var idProdutoClassificacaoMontado = 0;
                int.TryParse(tbProdutoMontado.CodigoSelecaoClassificacao, out idProdutoClassificacaoMontado);

                var produtosExiste = modelo.produtoComponentes
                .Where(c => c.idProduto == prodSelecionado.id && (c.idProdutoClassificacao == idProdutoClassificacaoMontado || idProdutoClassificacaoMontado == 0))
                .ToList();

                foreach (produtoComponentes prod in produtosExiste)
                {
                    // não loopar a lista, chamar o evento toList () da lista primeiro para evitar laço infinito quando forem deletar!!
                    modelo.DeleteObject(prod);
                }

                foreach (dadosProdutoMontagem prod in componentes)
                {
                    produtoComponentes pc = new produtoComponentes();
                    pc.idProduto = prodSelecionado.id;
                    if (idProdutoClassificacaoMontado > 0)
                        pc.idProdutoClassificacao = idProdutoClassificacaoMontado;

                    // qtdProdutoFinal and idnNaoRealizarProducaoNoPedido are copied into every
                    // record, which is why carregaComposicaoProduto can read them from the first
                    // row.
                    pc.qtdProdutoFinal = seQtdProdutoFinal.Value;

                    pc.idProdutoComponente = prod.id;
                    pc.qtd = prod.qcom ?? 0;

                    // A row whose cost worker has not yet written vuncom is stored with value 0.
                    pc.valor = prod.vuncom ?? 0;

                    if ((prod.idProdutoClassificacaoMontagem ?? 0) > 0)
                        pc.idProdutoClassificacaoComponente = prod.idProdutoClassificacaoMontagem;
                    

                    pc.unidademedida = prod.ucom;

                    pc.idnArredondarQtdProducao = prod.idnArredondaQtd;
                    pc.idnNaoRealizarProducaoNoPedido = ceNaoProduzir.Checked;

                    pc.percPerda = prod.percPerda;

                    modelo.AddToprodutoComponentes(pc);
                }
                modelo.SaveChanges();

                // Runs only after a successful SaveChanges. If the save throws, the screen keeps
                // its data.
                limpaTela();
            }
        }

        /// <summary>
        /// Resets the screen to its empty state. The list is cleared in place rather than replaced,
        /// so other code that holds the same list object, such as the import worker, sees it empty.
        /// The grid is detached until the next load binds a new source.
        /// </summary>
        private void limpaTela()
        {
            tbProdutoMontado.LimparSelecao();
            tbProdutoComposicao.LimparSelecao();
            seQtdProduto.Value = 0;
            sePercPerda.Value = 0;
            ceNaoProduzir.Checked = false;
            seQtdProdutoFinal.Value = 1;
            bs.Dispose();
            componentes.Clear();
            bs = new BindingSource();
            gcComposicao.DataSource = null;
            tbProdutoMontado.Focus();
        }



        /// <summary>
        /// Adds the record to the context, or copies its values onto the tracked record when editar
        /// is set. It saves when count is a positive multiple of commitCount. The import passes its
        /// formula counter k and 50: nothing is committed while k is 0, and every row handled while
        /// k is 50, 100 and so on triggers a SaveChanges. The remaining changes are committed by
        /// the final SaveChanges in the worker.
        /// </summary>
        private static ZalroLixEntities AddprodutoComponenteToContext(ZalroLixEntities context,
            BancoDados.produtoComponentes entity, int count, int commitCount, bool recreateContext, bool editar)
        {
            if (editar)
                context.ApplyCurrentValues(entity.EntityKey.EntitySetName, entity);
            else
                context.AddToprodutoComponentes(entity);

            try
            {
                if (count % commitCount == 0)
                {
                    if (count > 0)
                    {
                        context.SaveChanges();
                    }
                }
                return context;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Opens the assembly screen full-screen as a modal dialog. It does not pass the selected
        /// product.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            ucMontaProduto2 form = new ucMontaProduto2();

            var abaForm = Funcoes.exibeUserControl(form, exibirTela: true, fullscreen: true);

            abaForm.ShowDialog();
        }

        /// <summary>
        /// Removes the focused grid row from the list by reference. Nothing is deleted from storage
        /// until the composition is saved.
        /// </summary>
        private void repositoryItemButtonEditRemoverProduto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            dadosProdutoMontagem produtoDeletar = gvComposicao.GetRow(gvComposicao.FocusedRowHandle) as dadosProdutoMontagem;
            if (produtoDeletar != null) componentes.Remove(produtoDeletar);
            bs.ResetBindings(false);
        }

        /// <summary>
        /// Enter in the quantity field adds the component, the same as clicking the add button.
        /// </summary>
        private void seQuantidade_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                simpleButton1.PerformClick();
            }
        }

        /// <summary>
        /// Enter in the loss field also adds the component.
        /// </summary>
        private void sePercPerda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                simpleButton1.PerformClick();
            }
        }

        /// <summary>
        /// Starts the formula import. The user picks the three text files and a fiscal group and
        /// NCM in a dialog. The worker then reconciles the stored compositions.
        /// </summary>
        private void sbImportarTorravio_Click(object sender, EventArgs e)
        {
            xtraOpenFileDialog1.Multiselect = true;
            xtraOpenFileDialog1.ShowDialog();
            // The progress bar is made visible before the selection is checked, so it stays
            // visible when the dialog is cancelled.
            progressBarTorravio.Visible = true;
            if (xtraOpenFileDialog1.FileNames.Length == 0)
            {
                return;
            }

            // At least three files must be selected. Each file is matched by its exact name, and
            // any other file in the selection is ignored.
            if (xtraOpenFileDialog1.FileNames.Count() < 3)
            {
                MessageBox.Show("Selecionado menos do que os 3 arquivos necessários!\r\nArquivos Suportados:Base.txt,Formula.txt,Produto.txt", "atenção",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                return;
            }
            clTorravioTintas.TorravioClasses torravio = new clTorravioTintas.TorravioClasses();

            foreach (var file in xtraOpenFileDialog1.FileNames)
            {
                System.IO.FileInfo arquivo = new System.IO.FileInfo(file);
                try
                {
                    switch (arquivo.Name)
                    {
                        case "Base.txt":
                            torravio.carregaBases(file);
                            break;
                        case "Produto.txt":
                            torravio.carregaProdutos(file);
                            break;
                        case "Formula.txt":
                            torravio.carregaForumulas(file);
                            break;
                    }

                }
                catch (Exception ex)
                {

                    // A read error in any file shows its message and stops the whole import.
                    MessageBox.Show("Erro ao fazer a leitura dos arquivos, reporte ao suporte!\r\n Detalhes do erro:" + ex.Message, "Erro",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }
                
            }

            // Catches a selection of three or more files that still lacks one of the required
            // names.
            if (torravio.Bases == null || torravio.Produtos == null || torravio.Formulas == null)
            {
                MessageBox.Show("Não foi selecionados todos os arquivos necessários!\r\nArquivos Necessários:Base.txt,Formula.txt,Produto.txt", "atenção",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                return;
            }
            ucTorravio torravioUc = new ucTorravio();
            Form form = Funcoes.exibeUserControl(torravioUc, exibirTela: true, fullscreen: true);
            form.ShowDialog();
            int idnGrupoFiscal = 0;
            string ncmParaUsarCadPrd = "";
            // The fiscal group and NCM are read before the dialog is disposed. Cancelling the
            // dialog ends the import.
            bool confirmouGravar = torravioUc.confirmouGravar;
            if (confirmouGravar)
            {
                idnGrupoFiscal = torravioUc.Propriedades.idGrupoFiscal;
                ncmParaUsarCadPrd = torravioUc.Propriedades.ncm;
            }
            form.Dispose();
            torravioUc.Dispose();
            if (!confirmouGravar)
                return;
            
            if(idnGrupoFiscal == 0 || string.IsNullOrWhiteSpace(ncmParaUsarCadPrd))
            {
                if (MessageBox.Show("Não foi definido o grupo fiscal ou NCM para os produtos que serão cadastrados!\r\nNão será realizado cadastro de novos produtos, apenas refeito a relação dos já existentes!\r\nDeseja Continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    return;
            }
            // Formulas developed before this date are skipped, both in the progress count here and
            // in the worker.
            var dataAtualizacao = dtFiltroTorravio.DateTime;
            

            // The import works on the screen's component list, so the product shown and its rows
            // are cleared first.
            limpaTela();
            // The screen stays disabled until the completed handler re-enables it. Cost lookup is
            // turned off until then too, so rows added during import do not start cost workers.
            this.Enabled = false;
            verificarCusto = false;
            // The bar's maximum is the number of distinct product codes that pass the date filter.
            // The worker reports one step per formula it finishes, so a full run fills the bar.
            progressBarTorravio.Properties.Maximum = torravio.Formulas.Where(c => c.DataDesenvolvimento >= dataAtualizacao)
                .Select(c => c.CodigoProduto).Distinct().ToList().Count;
            
            // The arguments travel as an untyped list in a fixed order: parser, fiscal group, NCM,
            // date. The worker reads them back by the same positions.
            var listaThread = new List<object>();
            listaThread.Add(torravio);
            listaThread.Add(idnGrupoFiscal);
            listaThread.Add(ncmParaUsarCadPrd);
            listaThread.Add(dataAtualizacao);
            backgroundWorkerTorravio.RunWorkerAsync(listaThread);
        }

        /// <summary>
        /// BackgroundWorker raises this on the UI thread, and Invoke runs the step there. Each
        /// report advances the bar by its Step of 1, whatever value was reported. Exceptions here
        /// are ignored.
        /// </summary>
        private void backgroundWorkerTorravio_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                this.Invoke((MethodInvoker)delegate
                {
                    progressBarTorravio.PerformStep();
                });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs off the UI thread with its own context, and works on the screen's shared
        /// componentes list for one formula at a time. The outcome is always reported through
        /// e.Result as a text message, which the completed handler shows.
        /// </summary>
        private void backgroundWorkerTorravio_DoWork(object sender, DoWorkEventArgs e)
        {
            var passo = 1;
            // passo stays 1, so every record inserted by the import gets qtdProdutoFinal 1.
            try
            {
                ZalroLixEntities contextoThread = new ZalroLixEntities();

                var listaParametros = e.Argument as List<object>;
                var torravio = listaParametros[0] as clTorravioTintas.TorravioClasses;
                var idnGrupoFiscal = listaParametros[1] as int?;
                var ncmParaUsarCadPrd = listaParametros[2] as string;
                var dataAtualizacao = listaParametros[3] as DateTime?;
                

                // A fiscal group of 0 still has a value, so only a blank NCM or a missing parser
                // stops the worker here. The returned message names the parameters it received.
                if (torravio == null || !idnGrupoFiscal.HasValue || string.IsNullOrWhiteSpace(ncmParaUsarCadPrd))
                {
                    e.Result = $"Não informados os parametros torravio: {torravio} | Cód Grupo Fiscal: {idnGrupoFiscal} | ncm: {ncmParaUsarCadPrd}";
                    return;
                }

                // Every imported component uses the unit with the sigla "QT", so that unit is
                // created if it is missing and then read back to get the stored record.
                var unidade = contextoThread.unidadeMedida.FirstOrDefault(c => c.sigla == "QT");
                if (unidade == null)
                {
                    BancoDados.unidadeMedida unidadeMedida = new BancoDados.unidadeMedida();
                    unidadeMedida.sigla = "QT";
                    unidadeMedida.descricao = "QUARTO";
                    contextoThread.unidadeMedida.AddObject(unidadeMedida);
                    contextoThread.SaveChanges();
                    unidade = contextoThread.unidadeMedida.FirstOrDefault(c => c.sigla == "QT");
                }

                int k = 0;
                var listaComanomeDiferente = new List<string>();

                var sproduto = torravio.Produtos.OrderBy(c => c.Codigo).ToList();
                var dataAtualizacaoPesquisa = dataAtualizacao ?? new DateTime(1900, 1, 1);
                var formulas = torravio.Formulas.Where(c => c.DataDesenvolvimento >= dataAtualizacaoPesquisa).Select(c => c.CodigoProduto).Distinct().ToList();
                // Each distinct product code with a formula on or after the date is one finished
                // product. All of its rules (regrasFormula) give the bases it uses and their
                // quantities.
                foreach (var formula in formulas)
                {
                    //Buscar produto sistema a partir da formula
                    var regrasFormula = torravio.Formulas.Where(c => c.CodigoProduto == formula).ToList();

                    var bases = torravio.Bases.Where(c => regrasFormula.Any(d => d.CodigoBase == c.CodigoResumido)).ToList();
                    //Produto Principal da Fomula
                    var produtoPaiFormula = torravio.Produtos.FirstOrDefault(c => c.Codigo == formula);

                    //Buscar Sistema
                    var produtosSistemaBaseMontagem = new List<ProdutoBaseMontagem>();
                    foreach (var produtoBaseSpksTorravio in bases)
                    {
                        ProdutoBaseMontagem prdSistema = new ProdutoBaseMontagem();

                        prdSistema.refFabrica = produtoBaseSpksTorravio.CodigoCompleto;
                        prdSistema.codigoBaseTorravio = produtoBaseSpksTorravio.CodigoResumido;
                        produtosSistemaBaseMontagem.Add(prdSistema);
                    }

                    // The finished product is looked up first through a classification whose
                    // refFabrica is the formula code, then through a product with that refFabrica.
                    // If neither exists, it is registered.
                    var produtoSistemaClassificacaoMontagem = contextoThread.ProdutoClassificacao.FirstOrDefault(c => c.refFabrica == produtoPaiFormula.Codigo);
                    BancoDados.produto produtoSistemaMontagem = null;
                    if (produtoSistemaClassificacaoMontagem != null)
                        produtoSistemaMontagem = contextoThread.produto.FirstOrDefault(c => c.id == produtoSistemaClassificacaoMontagem.idProduto);
                    else
                        produtoSistemaMontagem = contextoThread.produto.FirstOrDefault(c => c.refFabrica == produtoPaiFormula.Codigo);
                    if (produtoSistemaMontagem == null)
                    {
                        try
                        {
                            produtoSistemaMontagem = Funcoes.CadastrarProduto(produtoPaiFormula.DescricaoPortugues,
                            unidade.sigla, idnGrupoFiscal.GetValueOrDefault(1), ncmParaUsarCadPrd, produtoPaiFormula.Codigo, null, null,
                            contextoThread, false);
                        }
                        catch
                        {
                            // When registration fails, the description is recorded and this
                            // formula is skipped. k is not advanced and no progress is reported
                            // for it.
                            listaComanomeDiferente.Add(produtoPaiFormula.DescricaoPortugues);
                            continue;
                        }
                    }

                    // A product found or registered without a classification match takes its first
                    // classification, if any, for the stored rows.
                    if (produtoSistemaClassificacaoMontagem == null && produtoSistemaMontagem.id > 0)
                        produtoSistemaClassificacaoMontagem = contextoThread.ProdutoClassificacao.FirstOrDefault(c => c.idProduto == produtoSistemaMontagem.id);

                    // Bases are matched to system items by CodigoCompleto equal to refFabrica,
                    // first among classifications, where the description gets the classification
                    // appended.
                    var produtoSistemaClassificacaoMontagemList = contextoThread.ProdutoClassificacao.Where(c => c.refFabrica.Length > 0).ToList();

                    produtoSistemaClassificacaoMontagemList = produtoSistemaClassificacaoMontagemList.Where(c => bases.Any(d => d.CodigoCompleto == c.refFabrica)).ToList();
                    foreach (var produtoClassificacao in produtoSistemaClassificacaoMontagemList)
                    {
                        var temItemNaLista = produtosSistemaBaseMontagem.FirstOrDefault(c => c.refFabrica == produtoClassificacao.refFabrica);

                        if (temItemNaLista != null)
                        {
                            temItemNaLista.idProduto = produtoClassificacao.idProduto;
                            temItemNaLista.idProdutoClassificacao = produtoClassificacao.id;
                            temItemNaLista.descricao = produtoClassificacao.produto.descricao + " - " + produtoClassificacao.descricao;
                        }
                    }
                    produtoSistemaClassificacaoMontagemList.Clear();
                    //verifica item, caso nao exista
                    if (produtosSistemaBaseMontagem.Any(c => !c.idProduto.HasValue))
                    {
                        //Buscar Produto Cadastrado rel. Por Ref. Fabrica
                        var ProdutoSistemaList = contextoThread.produto.Where(c => c.refFabrica.Length > 0).ToList();

                        ProdutoSistemaList = ProdutoSistemaList.Where(c => bases.Any(d => d.CodigoCompleto == c.refFabrica)).ToList();
                        foreach (var produto in ProdutoSistemaList)
                        {
                            var temItemNaLista = produtosSistemaBaseMontagem.FirstOrDefault(c => c.refFabrica == produto.refFabrica);
                            if (temItemNaLista != null)
                            {
                                var prdClasse = produto.ProdutoClassificacao.FirstOrDefault();
                                temItemNaLista.idProduto = produto.id;
                                temItemNaLista.descricao = produto.descricao;
                                if (prdClasse != null)
                                {
                                    temItemNaLista.descricao += " - " + prdClasse.descricao;
                                    temItemNaLista.idProdutoClassificacao = prdClasse.id;
                                }

                            }
                        }
                        ProdutoSistemaList.Clear();
                    }

                    // Any base still unmatched is registered as a new product. A new working entry
                    // is appended with its id. The original entry stays without an id and is
                    // skipped by the loop below.
                    if (produtosSistemaBaseMontagem.Any(c => !c.idProduto.HasValue))
                    {
                        //busca bases sem produto cadastrado
                        var produtosTorravioSemProdutoCadastradoSistema = bases.Where(c => produtosSistemaBaseMontagem.Any(d => d.refFabrica == c.CodigoCompleto && !d.idProduto.HasValue))
                            .ToList();

                        //Cadastra Produtos
                        foreach (var produtoSemCadastro in produtosTorravioSemProdutoCadastradoSistema)
                        {
                            BancoDados.produto produto = Funcoes.CadastrarProduto(produtoSemCadastro.Descricao,
                                unidade.sigla, idnGrupoFiscal.GetValueOrDefault(1), ncmParaUsarCadPrd, produtoSemCadastro.CodigoCompleto, null, null,
                                contextoThread, false);
                            ProdutoBaseMontagem produtoBase = new ProdutoBaseMontagem();
                            produtoBase.idProduto = produto.id;
                            produtoBase.descricao = produto.descricao;
                            produtoBase.refFabrica = produto.refFabrica;
                            produtoBase.codigoBaseTorravio = produtoSemCadastro.CodigoResumido;
                            produtosSistemaBaseMontagem.Add(produtoBase);
                        }

                    }


                    // The stored composition of the finished product enters the list, so the formula
                    // updates or deletes its rows instead of inserting them again.
                    int idProdutoMontagem = produtoSistemaMontagem.id;
                    int idClassificacaoMontagem = produtoSistemaClassificacaoMontagem?.id ?? 0;
                    foreach (var composicaoGravada in contextoThread.produtoComponentes
                        .Where(c => c.idProduto == idProdutoMontagem && (c.idProdutoClassificacao == idClassificacaoMontagem || idClassificacaoMontagem == 0)).ToList())
                    {
                        componentes.Add(new dadosProdutoMontagem
                        {
                            id = composicaoGravada.idProdutoComponente,
                            qcom = composicaoGravada.qtd,
                            ucom = composicaoGravada.unidademedida,
                            idProdutoClassificacaoMontagem = composicaoGravada.idProdutoClassificacaoComponente,
                            idnArredondaQtd = composicaoGravada.idnArredondarQtdProducao ?? false,
                            percPerda = composicaoGravada.percPerda,
                            idProdutoComponentes = composicaoGravada.id
                        });
                    }

                    // Only entries with a product and a formula rule for their base reach the
                    // list. The rule's weight in grams becomes the quantity, with unit "QT" and
                    // loss 0. For example, a stored row of 10 matched by a rule of 10 is marked
                    // unchanged, a rule of 12 updates the row, and a base with no stored row is
                    // added as new.
                    foreach (var produtoBase in produtosSistemaBaseMontagem)
                    {
                        //valida se o produto conver regras(quantidade)
                        var regraProduto = regrasFormula.FirstOrDefault(c => c.CodigoBase == produtoBase.codigoBaseTorravio);

                        if (regraProduto != null && produtoBase.idProduto.HasValue)
                        {
                            this.verificaAtualizaComponenteLista(produtoBase.idProduto.GetValueOrDefault(0), produtoBase.idProdutoClassificacao.GetValueOrDefault(0),
                                produtoBase.descricao,
                                "QT",
                                regraProduto.PesoBaseGramas, 0);
                        }
                    }

                    //grava   
                    try
                    {
                        // This works on the screen's shared component list, which holds only this
                        // formula's rows and is cleared after each formula. Rows with a stored
                        // record that were neither verified nor left unchanged are deleted. Rows
                        // with id 0 are inserted.
                        // Verified rows with a record get their quantity updated.
                        if (componentes.Any(c => !c.semAlteracao))
                        {
                            // For example, with stored A 10 and B 5 and a formula giving A 10 and
                            // C 3: A is unchanged and kept, B is deleted, and C is inserted. If
                            // every row is unchanged, nothing is written for this formula.
                            foreach (var prod in componentes)
                            {
                                // Rows added during this formula have idProdutoComponentes 0, so
                                // this lookup matches a stored record only for rows loaded from
                                // storage.
                                var produtoComposicao = contextoThread.produtoComponentes.FirstOrDefault(c => c.id == prod.idProdutoComponentes);
                                if (produtoComposicao != null && !prod.verificado.GetValueOrDefault(false) && !prod.semAlteracao)
                                {
                                    contextoThread.DeleteObject(produtoComposicao);
                                }
                                else if (prod.idProdutoComponentes == 0)
                                {

                                    produtoComponentes pc = new produtoComponentes();
                                    pc.idProduto = produtoSistemaMontagem.id;
                                    if (produtoSistemaClassificacaoMontagem != null)
                                        pc.idProdutoClassificacao = produtoSistemaClassificacaoMontagem.id;

                                    pc.qtdProdutoFinal = passo;

                                    pc.idProdutoComponente = prod.id;
                                    pc.qtd = prod.qcom ?? 0;

                                    pc.valor = prod.vuncom ?? 0;

                                    if (prod.idProdutoClassificacaoMontagem > 0)
                                        pc.idProdutoClassificacaoComponente = prod.idProdutoClassificacaoMontagem;

                                    pc.unidademedida = prod.ucom;

                                    pc.idnArredondarQtdProducao = prod.idnArredondaQtd;
                                    pc.idnNaoRealizarProducaoNoPedido = ceNaoProduzir.Checked;

                                    pc.percPerda = prod.percPerda;

                                    // Inserted and updated records are stamped with the
                                    // development date of the formula's first rule.
                                    pc.dataAtualizacao = regrasFormula.FirstOrDefault()?.DataDesenvolvimento;

                                    contextoThread = AddprodutoComponenteToContext(contextoThread, pc, k, 50, true, false);

                                }
                                else if (prod.verificado.GetValueOrDefault(false) && produtoComposicao != null)
                                {
                                    produtoComposicao.qtd = prod.qcom ?? 0;

                                    produtoComposicao.dataAtualizacao = regrasFormula.FirstOrDefault()?.DataDesenvolvimento;
                                    // editar true makes the helper copy the values onto the
                                    // tracked record instead of adding it again.
                                    contextoThread = AddprodutoComponenteToContext(contextoThread, produtoComposicao, k, 50, true, true);

                                }
                            }

                        }
                        // Clearing here keeps each formula's rows apart. Without it, rows of the
                        // previous product would be reconciled against the next one.
                        componentes.Clear();
                        produtosSistemaBaseMontagem.Clear();
                    }
                    catch (Exception ex)
                    {
                        // The message names the formula that failed. SaveChanges still runs, so
                        // changes already made in this context for earlier formulas are committed
                        // before the worker stops.
                        var msgErro = "Erro ao Atualizar ou cadastrar os componentes referente a formula:" + formula + "\r\nErro:" + ex.Message;
                        if (ex.InnerException != null)
                            msgErro += "\r\nDetalhes: " + ex.InnerException.Message;
                        msgErro += "\r\nTrack: " + ex.StackTrace;
                        e.Result = msgErro;
                        contextoThread.SaveChanges();
                        return;
                    }

                    k++;

                    // One report per finished formula, matching the bar maximum computed on the UI
                    // thread.
                    backgroundWorkerTorravio.ReportProgress(k);
                }

                // Commits whatever the batched saves in AddprodutoComponenteToContext left
                // pending.
                contextoThread.SaveChanges();
                e.Result = "Finalizado o processo!";
                e.ReturnSuccess();
            }
            catch (Exception ex)
            {
                // Any other failure, including the unit setup or a base registration, ends the
                // import with this message. The remaining formulas are not processed.
                var msgErro = "Erro!\r\nErro:" + ex.Message;
                if (ex.InnerException != null)
                    msgErro += "\r\nDetalhes: " + ex.InnerException.Message;
                msgErro += "\r\nTrack: " + ex.StackTrace;
                e.Result = msgErro;
            }
        }

        private void backgroundWorkerTorravio_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // The result message is shown and the screen re-enabled, with its cost lookup,
                // whether the import finished or stopped on an error.
                this.Invoke((MethodInvoker)delegate
                {
                    MessageBox.Show(e.Result.ToString(), "Finalizado", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Enabled = true;
                    verificarCusto = true;
                });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Merges one formula entry into componentes. A row matches by product and classification,
        /// and a classification of 0 matches any row of the product. An equal quantity only marks
        /// the row unchanged. A different quantity overwrites qcom and marks the row verified for
        /// update. No match adds a new row through addProdutoComponente.
        /// </summary>
        private void verificaAtualizaComponenteLista(int idProduto, int idProdutoClassificacao, string descricao, string ucom, decimal qcom, decimal percPerda)
        {
            var componenteExiste = componentes.FirstOrDefault(c => c.id == idProduto && (c.idProdutoClassificacaoMontagem == idProdutoClassificacao || idProdutoClassificacao == 0));

            if (componenteExiste != null)
            {
                if (componenteExiste.qcom == qcom)
                {
                    componenteExiste.semAlteracao = true;
                }
                else
                {
                    componenteExiste.qcom = qcom;
                    componenteExiste.verificado = true;
                    componenteExiste.semAlteracao = false;
                }
            }
            else
            {
                this.addProdutoComponente(idProduto, idProdutoClassificacao, descricao, ucom, qcom, percPerda);
            }
        }

        /// <summary>
        /// Copies another product's stored composition into the current list. A finished product
        /// must already be chosen, because the copied rows are saved under it.
        /// </summary>
        private void sbCarregarOutraComposicao_Click(object sender, EventArgs e)
        {
            if (tbProdutoMontado.Vazio())
            {
                MessageBox.Show("Informe primeiramente o produto a qual será aplicado a composição que deseja copiar!", "Atenção",
                  MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbProdutoMontado.Focus();
                return;
            }

            var classInstance = new FSelecao();
            classInstance.Filtro = "((idnBaixa = 0) or (idnBaixa is null))";
            // The selection returns the product and classification codes as text. A code that is
            // empty or not numeric parses to 0.
            var id = classInstance.Selecao("produto", "", false, false, false, false);
            int idProdutoSelecioado = 0;
            int idProdutoClassificacaoSelecionado = 0;
            int.TryParse(id.Item1, out idProdutoSelecioado);
            int.TryParse(id.Item2, out idProdutoClassificacaoSelecionado);


            List<produtoComponentes> produtosExiste = new List<produtoComponentes>();
            // With a classification, only that classification's rows are copied. With only a
            // product, all of its rows are copied. With neither, the list stays empty and the
            // message below is shown.
            if (idProdutoClassificacaoSelecionado > 0)
                produtosExiste = modelo.produtoComponentes
                .Where(c => c.idProduto == idProdutoSelecioado && c.idProdutoClassificacao == idProdutoClassificacaoSelecionado)
                .ToList();
            else if (idProdutoSelecioado > 0)
                produtosExiste = modelo.produtoComponentes
                .Where(c => c.idProduto == idProdutoSelecioado)
                .ToList();
            if (!produtosExiste.Any())
            {
                MessageBox.Show("Esse produto não possui componentes cadastrados!", "Atenção",
                  MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The copied composition's final quantity comes from its first row, or 1 when that is
            // null.
            seQtdProdutoFinal.Value = produtosExiste.FirstOrDefault().qtdProdutoFinal ?? 1;
            foreach (var prod in produtosExiste)
            {
                // Rows are appended to what is already in the list, with their stored quantity,
                // unit and loss. There is no duplicate check here, and no cost lookup, so vuncom
                // stays empty until the product is loaded again.
                this.addProdutoComponente(prod.idProdutoComponente, prod.idProdutoClassificacaoComponente ?? 0, prod.produtoComponente.descricao,
                    prod.unidademedida, prod.qtd, prod.percPerda ?? 0);

                bs.ResetBindings(false);
            }
        }
    }
}
