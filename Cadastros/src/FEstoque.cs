/*
 * Sets up the stock-management screen, whose base class and helpers come from Cadastros.Padrao.
 * The constructor first builds the form's layout, then fills the inherited ItensPainel list with a
 * fixed set of menu entries, and last calls the inherited gerarPainel. Each entry pairs a
 * user-control type with a group name, an icon file name and a label. gerarPainel is called once,
 * after every entry is already in the list.
 */
using Cadastros.Padrao;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Inherits ItensPainel and gerarPainel from FPadraoGerenciaCadastro and adds only its own
    /// layout and list of entries.
    /// </summary>
    public class FEstoque : FPadraoGerenciaCadastro
    {
        /// <summary>
        /// A single panel docked to fill the whole form area.
        /// </summary>
        private Panel pnExibicao;
        /// <summary>
        /// Released in Dispose when it is not null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent has to run first, so the panel exists before anything else touches
        /// the form.
        /// </summary>
        public FEstoque()
        {
            InitializeComponent();
            
            // Entries are added in the order they will sit in the list, and entries that share a
            // grupo value form one group. For example, the six entries in this block all use
            // "Montagem de Produtos". Two assembly entries open different control types but share
            // the same icon file.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadMontagem), grupo = "Montagem de Produtos", nomeImagem = "components_32.png", nomeItem = "Cadastrar Composição" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsMontagem), grupo = "Montagem de Produtos", nomeImagem = "list.png", nomeItem = "Consultar Montagens" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucMontaProduto2), grupo = "Montagem de Produtos", nomeImagem = "stock-2_32.png", nomeItem = "Efetuar Montagem" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucMontaProduto), grupo = "Montagem de Produtos", nomeImagem = "stock-2_32.png", nomeItem = "Efetuar Montagem (Antigo)" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucRelatorioProdutoComponentes), grupo = "Montagem de Produtos", nomeImagem = "bill-2_32.png", nomeItem = "Ticket de Componentes" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsEstoqueProdutoProduzido), grupo = "Montagem de Produtos", nomeImagem = "printer_32.png", nomeItem = "Relatório Produtos Produzidos" });

            // Stock adjustment entries, from querying and adjusting through zeroing, checking and
            // reporting.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsEstoqueAjuste), grupo = "Ajuste de Estoque", nomeImagem = "service-2_32.png", nomeItem = "Consultar Ajustes" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadEstoqueAjustes2), grupo = "Ajuste de Estoque", nomeImagem = "stock-3_32.png", nomeItem = "Ajustar Estoque" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadEstoqueAjustesGrupoProduto), grupo = "Ajuste de Estoque", nomeImagem = "stock_32.png", nomeItem = "Ajustar Estoque por Grupo Produto" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucZerarEstoque), grupo = "Ajuste de Estoque", nomeImagem = "switch_32.png", nomeItem = "Zerar Estoque" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConferenciaEstoque), grupo = "Ajuste de Estoque", nomeImagem = "bar-chart_32.png", nomeItem = "Conferência Estoque" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucRelatorioEstoqueAjustes), grupo = "Ajuste de Estoque", nomeImagem = "printer_32.png", nomeItem = "Relatório de Ajustes" });

            // Stock query and movement reports, including a movement report by supplier.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsEstoque), grupo = "Relatórios", nomeImagem = "search-32.png", nomeItem = "Consultar Estoque" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucRelatorioMovimentoEstoque), grupo = "Relatórios", nomeImagem = "movement_32.png", nomeItem = "Movimento de Estoque" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucRelatorioMovimentoEstoqueFornecedor), grupo = "Relatórios", nomeImagem = "trendy_32.png", nomeItem = "Movimento de Estoque por Fornecedor" });

            // Inventory entries in the order the work is done: opening, generating and reporting.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadInventario), grupo = "Inventário", nomeImagem = "Inventory-maintenance-32.png", nomeItem = "Abertura de Inventário" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadDigitacaoInventario), grupo = "Inventário", nomeImagem = "time-management_32.png", nomeItem = "Geração de Inventário" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucRelatorioInventario), grupo = "Inventário", nomeImagem = "printer_32.png", nomeItem = "Relatório de Inventário" });

            // Each of the last three groups pairs a query entry with a register entry.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsEstoqueConta), grupo = "Contas", nomeImagem = "search-32.png", nomeItem = "Consultar Contas" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadEstoqueConta), grupo = "Contas", nomeImagem = "Stock-blue-32.png", nomeItem = "Cadastrar Contas" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsEstoqueContaOperacao), grupo = "Operações por Conta", nomeImagem = "search-32.png", nomeItem = "Consultar Operação por Conta" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadEstoqueContaOperacao), grupo = "Operações por Conta", nomeImagem = "money_32.png", nomeItem = "Cadastrar Operação por Conta" });


            // The group string here is kept exactly as written, since entries are matched on the
            // same grupo text.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsEstoquePercMinimo), grupo = "Saldo Minímo", nomeImagem = "search-32.png", nomeItem = "Consultar Percentual" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadEstoquePercMinimo), grupo = "Saldo Minímo", nomeImagem = "warehouse_32.png", nomeItem = "Cadastrar Percentual" });

            // Runs only after every entry above has been added. The argument passed is an empty
            // string.
            gerarPainel("");
        }

        /// <summary>
        /// Releases the components container, then passes the call on to the base class so the base
        /// form cleans up too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not when the object is
            // finalized.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// SuspendLayout batches the property changes. ResumeLayout(false) then applies them
        /// without forcing an immediate layout pass. The panel's 929x514 size matches the form's
        /// size, and Dock Fill keeps it matching when the form is resized. AutoScaleMode.Font with
        /// a base of 6x13 rescales the controls when the font at run time differs from that size.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnExibicao = new Panel();
            this.SuspendLayout();
            // 
            // pnExibicao
            // 
            this.pnExibicao.Dock = DockStyle.Fill;
            this.pnExibicao.Location = new Point(0, 0);
            this.pnExibicao.Name = "pnExibicao";
            this.pnExibicao.Size = new Size(929, 514);
            this.pnExibicao.TabIndex = 2;
            // 
            // FEstoque
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pnExibicao);
            this.Name = "FEstoque";
            this.Size = new Size(929, 514);
            this.ResumeLayout(false);
        }
    }
}
