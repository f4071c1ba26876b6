/*
 * Screen that lets the user pick a stock count and shows its items in a DataGridView. The control
 * keeps one database context for its whole life; carregaInventario reads matching items through it
 * into a list, binds that list via bsItens, then rebuilds the grid columns with configuraGrid, and
 * Dispose releases the context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.Parameters;

namespace Cadastros
{
    public partial class ucGeracaoEtiqueta : System.Windows.Forms.UserControl
    {
    }

    /// <summary>
    /// Screen that picks a stock count and lists its items with quantity, price and total.
    /// </summary>
    public class ucGeracaoInventario : ucCadastro
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Kept as one instance for the control's life; each load only repoints its DataSource.
        /// </summary>
        public BindingSource bsItens = new BindingSource();


        /// <summary>
        /// One context lives as long as this control, so every load runs through it and entities it
        /// has already read stay tracked between selections.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        /// <summary>
        /// Replaced by a new list on each load rather than filled in place.
        /// </summary>
        private List<inventarioItens> itensInventario = new List<inventarioItens>();
        private Label label3;
        private DataGridView dgvProdutosInventario;
        private Panel panel3;
        private Button button3;
        private Button button6;
        private tbSelecao tbInventario;
        private GroupBox groupBox1;
        private ToolTip toolTip1;

        /// <summary>
        /// InitializeComponent places the group box, grid and button panel inside panel1, which
        /// comes from ucCadastro, and attaches the selector's DepoisSelecao and the inherited
        /// button1's Click.
        /// </summary>
        public ucGeracaoInventario()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Rebuilds the grid columns by hand. Each column is bound by property name, so renaming a
        /// property on the item type breaks the binding without a compile error.
        /// </summary>
        void configuraGrid()
        {
            this.dgvProdutosInventario.AllowUserToAddRows = false;
            this.dgvProdutosInventario.AutoGenerateColumns = false;
            // Clearing first means calling this once per load never stacks duplicate columns.
            this.dgvProdutosInventario.Columns.Clear();

            // Headers, widths and bound property names go to Funcoes.AdicionarColunaGrid; the last
            // argument is the format string, empty for the two text columns.
            this.dgvProdutosInventario.Columns.Add(Funcoes.AdicionarColunaGrid("Cód", true, 50, "idProduto", ""));
            this.dgvProdutosInventario.Columns.Add(Funcoes.AdicionarColunaGrid("Descrição", true, 120, "dscProduto", ""));
            // "0.00##" shows at least two and at most four decimals. For example, 1.5 shows as
            // "1.50" and 1.23456 shows as "1.2346".
            this.dgvProdutosInventario.Columns.Add(Funcoes.AdicionarColunaGrid("Qtd", false, 50, "qtd", "0.00##"));
            this.dgvProdutosInventario.Columns.Add(Funcoes.AdicionarColunaGrid("Preço", false, 50, "preco", "0.00##"));
            this.dgvProdutosInventario.Columns.Add(Funcoes.AdicionarColunaGrid("Total", true, 70, "valorTotal", "0.00##"));


        }

        /// <summary>
        /// Replaces the grid contents with the items that match the given id. If nothing matches,
        /// the grid shows no rows.
        /// </summary>
        void carregaInventario(int idInventario)
        {
            // ToList runs the query once, so the grid binds to an in-memory list rather than a
            // live query. Later database changes show only after another load.
            itensInventario = modelo.inventarioItens.Where(c => c.id == idInventario).ToList();

            // BindingSource.Clear empties the list the source still points at, which is the
            // previous load's list, not the one just read into itensInventario.
            this.bsItens.Clear();
            this.bsItens.DataSource = itensInventario;
            // The grid is pointed at bsItens on every load, not once in the constructor.
            this.dgvProdutosInventario.DataSource = bsItens;

            // Columns are set after the data source is bound. AutoGenerateColumns is false by
            // then, so only the columns added here appear.
            configuraGrid();


        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The context is disposed only on an explicit Dispose, not from a finalizer, and after
            // that no load may run through it.
            if (disposing && (modelo != null))
            {
                modelo.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbInventario = new Cadastros.tbSelecao();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvProdutosInventario = new System.Windows.Forms.DataGridView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button6 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutosInventario)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvProdutosInventario);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.groupBox1);
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbInventario);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(777, 60);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // tbInventario
            // 
            this.tbInventario.BackColor = System.Drawing.Color.LightYellow;
            this.tbInventario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbInventario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbInventario.CodigoSelecao = null;
            this.tbInventario.CodigoSelecaoClassificacao = null;
            this.tbInventario.executaDpsSelecaoAoLimpar = false;
            this.tbInventario.FiltroSelecao = null;
            this.tbInventario.ignorarEnterCodigoBarra = false;
            this.tbInventario.Location = new System.Drawing.Point(9, 32);
            this.tbInventario.Name = "tbInventario";
            this.tbInventario.NaoExecutarFocoNoProximoControle = false;
            this.tbInventario.ObjetoSelecionado = null;
            this.tbInventario.permiteIgnorarClassificacao = false;
            this.tbInventario.permiteInformarQuantidade = false;
            this.tbInventario.PermiteNulo = false;
            this.tbInventario.permiteSelecaoCodigoBarra = false;
            this.tbInventario.precoProdutoBalanca = 0M;
            this.tbInventario.quantidadeInformada = 0M;
            this.tbInventario.retornoComCodigo = true;
            this.tbInventario.selecaoMultipla = false;
            this.tbInventario.Size = new System.Drawing.Size(483, 21);
            this.tbInventario.TabelaSelecao = "inventario";
            this.tbInventario.TabIndex = 7;
            this.tbInventario.TextoWaterMark = "pressione Enter para selecionar o inventário desejado";
            this.tbInventario.UtilizadoCodigoBarra = false;
            this.tbInventario.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbInventario_DepoisSelecao);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(112, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Selecione o inventário";
            // 
            // dgvProdutosInventario
            // 
            this.dgvProdutosInventario.AllowUserToAddRows = false;
            this.dgvProdutosInventario.AllowUserToDeleteRows = false;
            this.dgvProdutosInventario.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProdutosInventario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProdutosInventario.Location = new System.Drawing.Point(0, 60);
            this.dgvProdutosInventario.Name = "dgvProdutosInventario";
            this.dgvProdutosInventario.Size = new System.Drawing.Size(727, 230);
            this.dgvProdutosInventario.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.button6);
            this.panel3.Controls.Add(this.button3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(727, 60);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(50, 230);
            this.panel3.TabIndex = 2;
            // 
            // button6
            // 
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.Image = Imagens.add_32;
            this.button6.Location = new System.Drawing.Point(0, 0);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(50, 43);
            this.button6.TabIndex = 6;
            this.toolTip1.SetToolTip(this.button6, "Incluir produto");
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button3
            // 
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Image = Imagens.delete_32;
            this.button3.Location = new System.Drawing.Point(0, 42);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(50, 41);
            this.button3.TabIndex = 4;
            this.toolTip1.SetToolTip(this.button3, "Excluir produto selecionado");
            this.button3.UseVisualStyleBackColor = true;
            // 
            // ucGeracaoInventario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ucGeracaoInventario";
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutosInventario)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private void tbInventario_DepoisSelecao(object sender, EventArgs e)
        {

        }

        private void button6_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }
    }
}
