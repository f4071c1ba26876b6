/*
 * A user control that builds a list of products with nonzero stock on a given date. Picking a
 * product in tbProduto loads its produto entity; the add button queries ESTOQUE_PRODUTOS for that
 * product and date and appends a row to prod, which bs shows in dgvProdutos. Gravar and Cancelar
 * set confirmou and close the parent form, leaving prod and confirmou public for the caller.
 */
namespace Cadastros {
    using BancoDados;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class ucGerarRelatorioParcialCF : UserControl {
        public BindingSource bs = new BindingSource();
        /// <summary>
        /// True only after Gravar closes the form with at least one product listed; Cancelar sets
        /// it to false.
        /// </summary>
        public bool confirmou;
        private IContainer components = null;
        private DateTime dataEstoque;
        private Button btnCancelar;
        private Button btnGravar;
        private Button button1;
        private Button button2;
        private DataGridView dgvProdutos;
        private GroupBox groupBox1;
        private Label label1;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private tbSelecao tbProduto;
        /// <summary>
        /// A single context instance serves both the entity lookup in tbProduto_DepoisSelecao and
        /// the stock query in button1_Click.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        public List<dadosProdutosEstoque> prod = new List<dadosProdutosEstoque>();

        /// <summary>
        /// Columns bind by property name to dadosProdutosEstoque, and AutoGenerateColumns is off so
        /// only these three appear; bs wraps prod, so new list entries reach the grid once bindings
        /// are reset.
        /// </summary>
        public ucGerarRelatorioParcialCF(DateTime dataEstoqueInf) {
            this.InitializeComponent();
            this.dgvProdutos.AllowUserToAddRows = false;
            this.dgvProdutos.AutoGenerateColumns = false;
            this.dgvProdutos.ReadOnly = true;
            this.dgvProdutos.Columns.Clear();
            this.dgvProdutos.Columns.Add(Funcoes.AdicionarColunaGrid("Código", true, 50, "codigoProdutoClasse", ""));
            this.dgvProdutos.Columns.Add(Funcoes.AdicionarColunaGrid("Descrição", true, 250, "dscProduto", ""));
            this.dgvProdutos.Columns.Add(Funcoes.AdicionarColunaGrid("Qtd.", true, 50, "qtdEstoque", "N0"));
            this.bs.DataSource = this.prod;
            this.dgvProdutos.DataSource = this.bs;
            this.dataEstoque = dataEstoqueInf;
        }

        private void button1_Click(object sender, EventArgs e) {
            if (this.tbProduto.ObjetoSelecionado == null) {
                MessageBox.Show("Selecione o produto");
                this.tbProduto.Focus();
            } else {
                int idProdutoClassificacao = 0;
                int idProduto = int.Parse(this.tbProduto.CodigoSelecao);
                // A classification code that does not parse leaves idProdutoClassificacao at 0.
                int.TryParse(this.tbProduto.CodigoSelecaoClassificacao, out idProdutoClassificacao);
                ESTOQUE_PRODUTOS_Result produto = this.modelo
                    .ESTOQUE_PRODUTOS(this.dataEstoque, 0, idProduto, idProdutoClassificacao, 0, 0, false, true,
                        0, false, false, false).FirstOrDefault();
                // Comparisons with a null qtd are false, so a null quantity is rejected like zero;
                // a qtd of -3 passes and is listed as -3.
                if ((produto == null) || !(produto.qtd > 0 || produto.qtd < 0)) {
                    MessageBox.Show("O produto selecionado está com estoque zerado.", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                } else {
                    // Selecting the same product again appends another row, since existing entries
                    // are not checked.
                    this.prod.Add(new dadosProdutosEstoque() {
                        idProduto = idProduto,
                        idProdutoClassificacao = idProdutoClassificacao,
                        dscProduto = produto.dscProdutoClasse,
                        qtdEstoque = produto.qtd ?? 0,
                        codigoProdutoClasse = produto.codigoProdutoClasse,
                        unidadeMedida = produto.unidadeMedida
                    });
                }
                // List<T> raises no change events, so the grid shows the new row only after this
                // reset.
                this.bs.ResetBindings(false);
                this.tbProduto.LimparSelecao();
                this.tbProduto.Focus();
            }
        }

        private void button2_Click(object sender, EventArgs e) {
            if ((this.dgvProdutos.CurrentRow != null) && (this.dgvProdutos.CurrentRow.Index >= 0)) {
                // Removing through bs also removes the entry from prod, which bs wraps.
                this.bs.RemoveAt(this.dgvProdutos.CurrentRow.Index);
                this.bs.ResetBindings(false);
            }
        }

        private void tbProduto_DepoisSelecao(object sender, DepoisSelecaoEA e) {
            int idProduto = 0;
            int.TryParse(this.tbProduto.CodigoSelecao, out idProduto);
            // A code that fails to parse looks up id 0; if nothing matches, ObjetoSelecionado
            // stays null and button1_Click asks for a selection.
            this.tbProduto.ObjetoSelecionado =
                (from p in this.modelo.produto where p.id == idProduto select p).FirstOrDefault();
        }

        private void btnCancelar_Click(object sender, EventArgs e) {
            this.confirmou = false;
            if ((this.ParentForm != null)) this.ParentForm.Close();
        }

        private void btnGravar_Click(object sender, EventArgs e) {
            if (this.prod.Count <= 0) {
                MessageBox.Show("Não foi inserido nenhum produto. Não será possível gerar o arquivo.");
            } else {
                this.confirmou = true;
                if ((this.ParentForm != null)) this.ParentForm.Close();
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panel1 is added first, so its Fill docking takes only the space left by the Top group
        /// box and the Bottom button panel.
        /// </summary>
        private void InitializeComponent() {
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.button1 = new Button();
            this.tbProduto = new tbSelecao();
            this.panel2 = new Panel();
            this.panel3 = new Panel();
            this.btnCancelar = new Button();
            this.btnGravar = new Button();
            this.button2 = new Button();
            this.panel1 = new Panel();
            this.dgvProdutos = new DataGridView();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.dgvProdutos).BeginInit();
            base.SuspendLayout();
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.tbProduto);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(449, 64);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Estoque Parcial";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 0x1b);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x2c, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Produto";
            this.button1.Image = Imagens.add_32;
            this.button1.Location = new System.Drawing.Point(0x193, 13);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 40);
            this.button1.TabIndex = 1;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.tbProduto.BackColor = System.Drawing.Color.LightYellow;
            this.tbProduto.BorderStyle = BorderStyle.FixedSingle;
            this.tbProduto.CharacterCasing = CharacterCasing.Upper;
            this.tbProduto.CodigoSelecao = null;
            this.tbProduto.CodigoSelecaoClassificacao = null;
            this.tbProduto.executaDpsSelecaoAoLimpar = false;
            this.tbProduto.FiltroSelecao = "idnBaixa = 0";
            this.tbProduto.Location = new System.Drawing.Point(0x38, 0x19);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.ObjetoSelecionado = null;
            this.tbProduto.PermiteNulo = false;
            this.tbProduto.permiteSelecaoCodigoBarra = false;
            this.tbProduto.retornoComCodigo = true;
            this.tbProduto.selecaoMultipla = false;
            this.tbProduto.Size = new System.Drawing.Size(0x12d, 20);
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TabIndex = 0;
            this.tbProduto.TextoWaterMark = "Pressione enter para selecionar o produto";
            this.tbProduto.UtilizadoCodigoBarra = false;
            this.tbProduto.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbProduto_DepoisSelecao);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.button2);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 0x144);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(0x1c1, 0x57);
            this.panel2.TabIndex = 2;
            this.panel3.Controls.Add(this.btnCancelar);
            this.panel3.Controls.Add(this.btnGravar);
            this.panel3.Dock = DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 0x2e);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(0x1c1, 0x29);
            this.panel3.TabIndex = 1;
            this.btnCancelar.Image = Imagens.Cancel_32;
            this.btnCancelar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(0x5e, 0);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(0x5f, 40);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.btnGravar.Image = Imagens.Save_32;
            this.btnGravar.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnGravar.Location = new System.Drawing.Point(0, 0);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(0x5f, 40);
            this.btnGravar.TabIndex = 0;
            this.btnGravar.Text = "Gravar";
            this.btnGravar.TextAlign = ContentAlignment.MiddleRight;
            this.btnGravar.UseVisualStyleBackColor = true;
            this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
            this.button2.Image = Imagens.delete_32;
            this.button2.ImageAlign = ContentAlignment.MiddleLeft;
            this.button2.Location = new System.Drawing.Point(0, 0);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(0x55, 40);
            this.button2.TabIndex = 0;
            this.button2.Text = "Excluir";
            this.button2.TextAlign = ContentAlignment.MiddleRight;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.panel1.Controls.Add(this.dgvProdutos);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0x40);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(0x1c1, 260);
            this.panel1.TabIndex = 3;
            this.dgvProdutos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProdutos.Dock = DockStyle.Fill;
            this.dgvProdutos.Location = new System.Drawing.Point(0, 0);
            this.dgvProdutos.Name = "dgvProdutos";
            this.dgvProdutos.Size = new System.Drawing.Size(0x1c1, 260);
            this.dgvProdutos.TabIndex = 0;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.groupBox1);
            base.Name = "ucGerarRelatorioParcialCF";
            base.Size = new System.Drawing.Size(0x1c1, 0x19b);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)this.dgvProdutos).EndInit();
            base.ResumeLayout(false);
        }
    }
}
