/*
 * Sets up the label-generation control. It opens one data context, loads the digit-to-letter cost
 * table and the option defaults, and binds the label list to the grid. The constructor starts the
 * list from the labels passed in or from the auto-saved list. button6_Click later relies on
 * modelo, letras and prod being ready. incluirQntEstoque replaces a label's quantity with the
 * stock balance, and carregarTiposEtiqueta fills the label-type and layout choices.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Estoque;

namespace Cadastros
{
    public partial class ucGeracaoEtiqueta : UserControl
    {
        /// <summary>
        /// One context lives as long as the control, which is why button6_Click refreshes products
        /// with StoreWins before reading them.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// The grid's data source and the list that every label total is counted over, so this same
        /// instance must stay bound.
        /// </summary>
        private List<dadosEtiqueta> prod = new List<dadosEtiqueta>();
        /// <summary>
        /// Read once here, so edits to CustoLetra after the control opens do not change the cost
        /// letters.
        /// </summary>
        private List<CustoLetra> letras;
        /// <summary>
        /// When true, btnIncluir keeps only resale products.
        /// </summary>
        private bool somenteProdutosVenda;

        public ucGeracaoEtiqueta() : this(0, null)
        {
        }

        /// <summary>
        /// Labels passed in (for example an order's, with numeroPedido filled) start the list and,
        /// with an order id, the order tab is shown; without them the auto-saved list is reloaded.
        /// </summary>
        public ucGeracaoEtiqueta(int idPedido, List<dadosEtiqueta> etiquetas)
        {
            InitializeComponent();

            letras = modelo.CustoLetra.ToList();
            cbNaoIncrementarQuantidade.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoIncrementarProdutoJaAdicionadoEtiqueta") ?? false;
            cbUtilizarDescricaoProdutoNasClassificacoes.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarDescricaoProdutoQuandoPossuiClassificacao") ?? false;
            cbGerarLayoutAposPesagem.Checked = ConfiguracoesNovo.ValorParametro<bool?>("idnGeraLayoutEtiquetaAposPesagem") ?? false;

            cbDescricaoCondicao.Items.Add("");
            var condicaoPadrao = Componentes.Properties.Settings.Default.ucGeracaoEtiqueta_condicaoPadrao;
            if (!string.IsNullOrWhiteSpace(condicaoPadrao))
                cbDescricaoCondicao.Items.Add(condicaoPadrao);
            // Selects the last item, which is the default condition when one is configured and
            // otherwise the empty entry at index 0.
            cbDescricaoCondicao.SelectedIndex = cbDescricaoCondicao.Items.Count - 1;

            deDataInicialNumeroSerie.DateTime = DateTime.Today;
            deDataFinalNumeroSerie.DateTime = DateTime.Now;

            produtosEtiqueta.DataSource = prod;
            if (etiquetas != null)
            {
                prod.AddRange(etiquetas);
                produtosEtiqueta.ResetBindings(false);
                // Uses the same total rule as button6_Click: quantities 3 and 2 plus one weighed
                // entry give 6.
                nuTotalEtiquetas.Value = prod.Where(c => c.idnProdutoBalanca == false).Sum(c => c.qcom) + prod.Count(c => c.idnProdutoBalanca);
            }
            else
                carregarSalvalmentoAutomatico();

            if (idPedido > 0)
                tabControl1.SelectedTabPageIndex = 4;
        }

        /// <summary>
        /// Puts the product's stock quantity (issuer logged in, today) in the label.
        /// </summary>
        private void incluirQntEstoque(int idProduto, int idProdutoClassificacao, dadosEtiqueta etiq)
        {
            DadosEstoque dadosEstoque = new DadosEstoque(ConfiguracaoOperador.EmitenteLogado.id, DateTime.Now, idProduto, idProdutoClassificacao, 1, 0, 0, 0, false, true, false, false, false);
            dadosEstoque.idProdutoClasse = idProdutoClassificacao;
            dadosEstoque.obterEstoqueProduto();

            etiq.idProduto = idProduto;
            // Overwrites any quantity already in etiq, and a zero or negative balance is stored as
            // it is.
            etiq.qcom = dadosEstoque.qtdEstoqueProduto;
        }

        /// <summary>
        /// Label types are the EtiquetaProduto*.frx reports of the Relatorios folder (the name
        /// without the prefix); Zebra layouts come from LayoutEtiquetas.xml.
        /// </summary>
        private void carregarTiposEtiqueta()
        {
            cbTipoEtiqueta.Items.Clear();
            string pasta = Path.Combine(Application.StartupPath, "Relatorios");
            if (Directory.Exists(pasta))
            {
                // For example, EtiquetaProdutoGondola.frx is listed as Gondola. A missing folder
                // leaves the list empty.
                foreach (var arquivo in Directory.GetFiles(pasta, "EtiquetaProduto*.frx", SearchOption.TopDirectoryOnly))
                    cbTipoEtiqueta.Items.Add(Path.GetFileNameWithoutExtension(arquivo).Substring("EtiquetaProduto".Length));
            }

            cbLayoutEtiqueta.DisplayMember = "dscEtiqueta";
            cbLayoutEtiqueta.ValueMember = "dscEtiqueta";
            cbLayoutEtiqueta.DataSource = new ImpressaoEtiquetas().Layouts;
        }
    }
}
