namespace Cadastros
{
    using Properties;

    partial class ucEmiteCF
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Component Designer generated code

        /// <summary> 
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmiteCF));
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnDadosECF = new System.Windows.Forms.Panel();
            this.tcFinalizacaoCupom = new System.Windows.Forms.TabControl();
            this.tpDadosCupom = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.tbItens = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dgvProdutos = new System.Windows.Forms.DataGridView();
            this.panel8 = new System.Windows.Forms.Panel();
            this.nuTotalProdutosAdicionados = new System.Windows.Forms.NumericUpDown();
            this.label89 = new System.Windows.Forms.Label();
            this.nuTotalNotaDestaque = new System.Windows.Forms.NumericUpDown();
            this.label87 = new System.Windows.Forms.Label();
            this.nuTotalIcmsDestaque = new System.Windows.Forms.NumericUpDown();
            this.label86 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.nuVlrUn = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.nuQtd = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.tbUnComercial = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pnBotoes = new System.Windows.Forms.Panel();
            this.btnSangria = new System.Windows.Forms.Button();
            this.btnCancelarCupom = new System.Windows.Forms.Button();
            this.btnFinalizarCupom = new System.Windows.Forms.Button();
            this.btnInclusaoAutomatica = new System.Windows.Forms.Button();
            this.btnCancelarItem = new System.Windows.Forms.Button();
            this.btnSuprimento = new System.Windows.Forms.Button();
            this.btnAdmin = new System.Windows.Forms.Button();
            this.btnMenuFiscal = new System.Windows.Forms.Button();
            this.btnConsultarProdutos = new System.Windows.Forms.Button();
            this.btnFechamentoDia = new System.Windows.Forms.Button();
            this.btnAberturaDia = new System.Windows.Forms.Button();
            this.btnInformarCPF = new System.Windows.Forms.Button();
            this.btnNovoCupom = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbStatusImpressora = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.btnCaixaLogado = new System.Windows.Forms.ToolStripSplitButton();
            this.tbProduto = new Cadastros.tbSelecao();
            this.panel1.SuspendLayout();
            this.pnDadosECF.SuspendLayout();
            this.tcFinalizacaoCupom.SuspendLayout();
            this.tpDadosCupom.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tbItens.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutos)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuTotalProdutosAdicionados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTotalNotaDestaque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTotalIcmsDestaque)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrUn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtd)).BeginInit();
            this.pnBotoes.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pnDadosECF);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1013, 499);
            this.panel1.TabIndex = 0;
            // 
            // pnDadosECF
            // 
            this.pnDadosECF.Controls.Add(this.tcFinalizacaoCupom);
            this.pnDadosECF.Controls.Add(this.pnBotoes);
            this.pnDadosECF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnDadosECF.Location = new System.Drawing.Point(0, 55);
            this.pnDadosECF.Name = "pnDadosECF";
            this.pnDadosECF.Size = new System.Drawing.Size(1013, 444);
            this.pnDadosECF.TabIndex = 1;
            // 
            // tcFinalizacaoCupom
            // 
            this.tcFinalizacaoCupom.Controls.Add(this.tpDadosCupom);
            this.tcFinalizacaoCupom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcFinalizacaoCupom.Enabled = false;
            this.tcFinalizacaoCupom.Location = new System.Drawing.Point(0, 68);
            this.tcFinalizacaoCupom.Name = "tcFinalizacaoCupom";
            this.tcFinalizacaoCupom.SelectedIndex = 0;
            this.tcFinalizacaoCupom.Size = new System.Drawing.Size(1013, 376);
            this.tcFinalizacaoCupom.TabIndex = 1;
            // 
            // tpDadosCupom
            // 
            this.tpDadosCupom.Controls.Add(this.panel6);
            this.tpDadosCupom.Location = new System.Drawing.Point(4, 22);
            this.tpDadosCupom.Name = "tpDadosCupom";
            this.tpDadosCupom.Padding = new System.Windows.Forms.Padding(3);
            this.tpDadosCupom.Size = new System.Drawing.Size(1005, 350);
            this.tpDadosCupom.TabIndex = 0;
            this.tpDadosCupom.Text = "Dados do Cupom";
            this.tpDadosCupom.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.tbItens);
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Enabled = false;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(999, 344);
            this.panel6.TabIndex = 1;
            // 
            // tbItens
            // 
            this.tbItens.Controls.Add(this.tabPage3);
            this.tbItens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbItens.Location = new System.Drawing.Point(0, 46);
            this.tbItens.Name = "tbItens";
            this.tbItens.SelectedIndex = 0;
            this.tbItens.Size = new System.Drawing.Size(999, 298);
            this.tbItens.TabIndex = 3;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgvProdutos);
            this.tabPage3.Controls.Add(this.panel8);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(991, 272);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "Produtos";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dgvProdutos
            // 
            this.dgvProdutos.AllowUserToAddRows = false;
            this.dgvProdutos.AllowUserToDeleteRows = false;
            this.dgvProdutos.AllowUserToResizeColumns = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProdutos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvProdutos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvProdutos.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProdutos.Location = new System.Drawing.Point(3, 3);
            this.dgvProdutos.Name = "dgvProdutos";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProdutos.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvProdutos.Size = new System.Drawing.Size(985, 214);
            this.dgvProdutos.TabIndex = 0;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.nuTotalProdutosAdicionados);
            this.panel8.Controls.Add(this.label89);
            this.panel8.Controls.Add(this.nuTotalNotaDestaque);
            this.panel8.Controls.Add(this.label87);
            this.panel8.Controls.Add(this.nuTotalIcmsDestaque);
            this.panel8.Controls.Add(this.label86);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(3, 217);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(985, 52);
            this.panel8.TabIndex = 0;
            // 
            // nuTotalProdutosAdicionados
            // 
            this.nuTotalProdutosAdicionados.Enabled = false;
            this.nuTotalProdutosAdicionados.Location = new System.Drawing.Point(149, 19);
            this.nuTotalProdutosAdicionados.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuTotalProdutosAdicionados.Name = "nuTotalProdutosAdicionados";
            this.nuTotalProdutosAdicionados.Size = new System.Drawing.Size(108, 20);
            this.nuTotalProdutosAdicionados.TabIndex = 85;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(149, 3);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(110, 13);
            this.label89.TabIndex = 86;
            this.label89.Text = "Produtos Adicionados";
            // 
            // nuTotalNotaDestaque
            // 
            this.nuTotalNotaDestaque.DecimalPlaces = 2;
            this.nuTotalNotaDestaque.Enabled = false;
            this.nuTotalNotaDestaque.Location = new System.Drawing.Point(377, 19);
            this.nuTotalNotaDestaque.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuTotalNotaDestaque.Name = "nuTotalNotaDestaque";
            this.nuTotalNotaDestaque.Size = new System.Drawing.Size(108, 20);
            this.nuTotalNotaDestaque.TabIndex = 81;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(377, 3);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(82, 13);
            this.label87.TabIndex = 82;
            this.label87.Text = "Total do Cupom";
            // 
            // nuTotalIcmsDestaque
            // 
            this.nuTotalIcmsDestaque.DecimalPlaces = 2;
            this.nuTotalIcmsDestaque.Enabled = false;
            this.nuTotalIcmsDestaque.Location = new System.Drawing.Point(263, 19);
            this.nuTotalIcmsDestaque.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuTotalIcmsDestaque.Name = "nuTotalIcmsDestaque";
            this.nuTotalIcmsDestaque.Size = new System.Drawing.Size(108, 20);
            this.nuTotalIcmsDestaque.TabIndex = 57;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(263, 3);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(75, 13);
            this.label86.TabIndex = 58;
            this.label86.Text = "Total do ICMS";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.tbProduto);
            this.panel7.Controls.Add(this.nuVlrUn);
            this.panel7.Controls.Add(this.label10);
            this.panel7.Controls.Add(this.button6);
            this.panel7.Controls.Add(this.nuQtd);
            this.panel7.Controls.Add(this.label7);
            this.panel7.Controls.Add(this.tbUnComercial);
            this.panel7.Controls.Add(this.label6);
            this.panel7.Controls.Add(this.label2);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(999, 46);
            this.panel7.TabIndex = 0;
            // 
            // nuVlrUn
            // 
            this.nuVlrUn.DecimalPlaces = 3;
            this.nuVlrUn.Enabled = false;
            this.nuVlrUn.Location = new System.Drawing.Point(719, 12);
            this.nuVlrUn.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nuVlrUn.Name = "nuVlrUn";
            this.nuVlrUn.Size = new System.Drawing.Size(70, 20);
            this.nuVlrUn.TabIndex = 3;
            this.nuVlrUn.ThousandsSeparator = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(674, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "Vlr. Un.";
            // 
            // button6
            // 
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.Image = ((System.Drawing.Image)(resources.GetObject("button6.Image")));
            this.button6.Location = new System.Drawing.Point(818, 1);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(50, 43);
            this.button6.TabIndex = 4;
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // nuQtd
            // 
            this.nuQtd.DecimalPlaces = 3;
            this.nuQtd.Location = new System.Drawing.Point(591, 12);
            this.nuQtd.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nuQtd.Name = "nuQtd";
            this.nuQtd.Size = new System.Drawing.Size(70, 20);
            this.nuQtd.TabIndex = 2;
            this.nuQtd.ThousandsSeparator = true;
            this.nuQtd.Enter += new System.EventHandler(this.nuQtd_Enter);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(558, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(27, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Qtd.";
            // 
            // tbUnComercial
            // 
            this.tbUnComercial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUnComercial.Enabled = false;
            this.tbUnComercial.Location = new System.Drawing.Point(498, 12);
            this.tbUnComercial.MaxLength = 2;
            this.tbUnComercial.Name = "tbUnComercial";
            this.tbUnComercial.Size = new System.Drawing.Size(48, 20);
            this.tbUnComercial.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(435, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(57, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Und. Med.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Produto";
            // 
            // pnBotoes
            // 
            this.pnBotoes.Controls.Add(this.btnSangria);
            this.pnBotoes.Controls.Add(this.btnCancelarCupom);
            this.pnBotoes.Controls.Add(this.btnFinalizarCupom);
            this.pnBotoes.Controls.Add(this.btnInclusaoAutomatica);
            this.pnBotoes.Controls.Add(this.btnCancelarItem);
            this.pnBotoes.Controls.Add(this.btnSuprimento);
            this.pnBotoes.Controls.Add(this.btnAdmin);
            this.pnBotoes.Controls.Add(this.btnMenuFiscal);
            this.pnBotoes.Controls.Add(this.btnConsultarProdutos);
            this.pnBotoes.Controls.Add(this.btnFechamentoDia);
            this.pnBotoes.Controls.Add(this.btnAberturaDia);
            this.pnBotoes.Controls.Add(this.btnInformarCPF);
            this.pnBotoes.Controls.Add(this.btnNovoCupom);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnBotoes.Location = new System.Drawing.Point(0, 0);
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(1013, 68);
            this.pnBotoes.TabIndex = 0;
            // 
            // btnSangria
            // 
            this.btnSangria.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSangria.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSangria.Image = global::Cadastros.Imagens.Money_Delete_32;
            this.btnSangria.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSangria.Location = new System.Drawing.Point(611, 0);
            this.btnSangria.Name = "btnSangria";
            this.btnSangria.Size = new System.Drawing.Size(74, 68);
            this.btnSangria.TabIndex = 8;
            this.btnSangria.Text = "F6 - Sangria de Caixa";
            this.btnSangria.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnSangria, "Realizar uma retirada de Dinheiro do Caixa.");
            this.btnSangria.UseVisualStyleBackColor = true;
            this.btnSangria.Click += new System.EventHandler(this.btnSangria_Click);
            // 
            // btnCancelarCupom
            // 
            this.btnCancelarCupom.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCancelarCupom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelarCupom.Image = global::Cadastros.Imagens.delete_32;
            this.btnCancelarCupom.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCancelarCupom.Location = new System.Drawing.Point(556, 0);
            this.btnCancelarCupom.Name = "btnCancelarCupom";
            this.btnCancelarCupom.Size = new System.Drawing.Size(80, 68);
            this.btnCancelarCupom.TabIndex = 6;
            this.btnCancelarCupom.Text = "F5 - Cancelar Cupom";
            this.btnCancelarCupom.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnCancelarCupom, "Cancelar Cupom fiscal");
            this.btnCancelarCupom.UseVisualStyleBackColor = true;
            this.btnCancelarCupom.Click += new System.EventHandler(this.btnCancelarCupom_Click);
            // 
            // btnFinalizarCupom
            // 
            this.btnFinalizarCupom.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnFinalizarCupom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFinalizarCupom.Image = global::Cadastros.Imagens.Checked_32;
            this.btnFinalizarCupom.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnFinalizarCupom.Location = new System.Drawing.Point(480, 0);
            this.btnFinalizarCupom.Name = "btnFinalizarCupom";
            this.btnFinalizarCupom.Size = new System.Drawing.Size(76, 68);
            this.btnFinalizarCupom.TabIndex = 4;
            this.btnFinalizarCupom.Text = "F3 - Finalizar Cupom";
            this.btnFinalizarCupom.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnFinalizarCupom, "Inicia a Finalização do Cupom Fiscal");
            this.btnFinalizarCupom.UseVisualStyleBackColor = true;
            this.btnFinalizarCupom.Visible = false;
            this.btnFinalizarCupom.Click += new System.EventHandler(this.btnFinalizarCupom_Click);
            // 
            // btnInclusaoAutomatica
            // 
            this.btnInclusaoAutomatica.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnInclusaoAutomatica.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInclusaoAutomatica.Image = global::Cadastros.Imagens.product_32;
            this.btnInclusaoAutomatica.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnInclusaoAutomatica.Location = new System.Drawing.Point(402, 0);
            this.btnInclusaoAutomatica.Name = "btnInclusaoAutomatica";
            this.btnInclusaoAutomatica.Size = new System.Drawing.Size(78, 68);
            this.btnInclusaoAutomatica.TabIndex = 5;
            this.btnInclusaoAutomatica.Text = "F2 - Inclusão Automática";
            this.btnInclusaoAutomatica.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnInclusaoAutomatica, resources.GetString("btnInclusaoAutomatica.ToolTip"));
            this.btnInclusaoAutomatica.UseVisualStyleBackColor = true;
            this.btnInclusaoAutomatica.Visible = false;
            this.btnInclusaoAutomatica.Click += new System.EventHandler(this.btInclusaoAutomatica_Click);
            // 
            // btnCancelarItem
            // 
            this.btnCancelarItem.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCancelarItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelarItem.Image = global::Cadastros.Imagens.Cancel_32;
            this.btnCancelarItem.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCancelarItem.Location = new System.Drawing.Point(322, 0);
            this.btnCancelarItem.Name = "btnCancelarItem";
            this.btnCancelarItem.Size = new System.Drawing.Size(80, 68);
            this.btnCancelarItem.TabIndex = 7;
            this.btnCancelarItem.Text = "F1 - Cancelar Item";
            this.btnCancelarItem.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnCancelarItem, "Cancelar Item do Cupom fiscal");
            this.btnCancelarItem.UseVisualStyleBackColor = true;
            this.btnCancelarItem.Visible = false;
            this.btnCancelarItem.Click += new System.EventHandler(this.btnCancelarItem_Click);
            // 
            // btnSuprimento
            // 
            this.btnSuprimento.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSuprimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSuprimento.Image = global::Cadastros.Imagens.Money_Add_32;
            this.btnSuprimento.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSuprimento.Location = new System.Drawing.Point(685, 0);
            this.btnSuprimento.Name = "btnSuprimento";
            this.btnSuprimento.Size = new System.Drawing.Size(91, 68);
            this.btnSuprimento.TabIndex = 9;
            this.btnSuprimento.Text = "F7 - Suprimento\r\nde Caixa";
            this.btnSuprimento.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnSuprimento, "Realizar uma entrada de Dinheiro no Caixa.");
            this.btnSuprimento.UseVisualStyleBackColor = true;
            this.btnSuprimento.Click += new System.EventHandler(this.btnSuprimento_Click);
            // 
            // btnAdmin
            // 
            this.btnAdmin.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAdmin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdmin.Image = global::Cadastros.Imagens.Layer_Grid_32;
            this.btnAdmin.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAdmin.Location = new System.Drawing.Point(776, 0);
            this.btnAdmin.Name = "btnAdmin";
            this.btnAdmin.Size = new System.Drawing.Size(79, 68);
            this.btnAdmin.TabIndex = 10;
            this.btnAdmin.Text = "F8 - Funções Administ.";
            this.btnAdmin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnAdmin, "Realizar uma Operação Administrativa com o Servidor TEF.");
            this.btnAdmin.UseVisualStyleBackColor = true;
            this.btnAdmin.Click += new System.EventHandler(this.btnAdmin_Click);
            // 
            // btnMenuFiscal
            // 
            this.btnMenuFiscal.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMenuFiscal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMenuFiscal.Image = global::Cadastros.Imagens.Stock_blue_32;
            this.btnMenuFiscal.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnMenuFiscal.Location = new System.Drawing.Point(855, 0);
            this.btnMenuFiscal.Name = "btnMenuFiscal";
            this.btnMenuFiscal.Size = new System.Drawing.Size(70, 68);
            this.btnMenuFiscal.TabIndex = 11;
            this.btnMenuFiscal.Text = "F9 - Menu Fiscal";
            this.btnMenuFiscal.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnMenuFiscal, "Abrir o Menu Fiscal.");
            this.btnMenuFiscal.UseVisualStyleBackColor = true;
            this.btnMenuFiscal.Click += new System.EventHandler(this.btnMenuFiscal_Click);
            // 
            // btnConsultarProdutos
            // 
            this.btnConsultarProdutos.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnConsultarProdutos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsultarProdutos.Image = global::Cadastros.Imagens.search_32;
            this.btnConsultarProdutos.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnConsultarProdutos.Location = new System.Drawing.Point(925, 0);
            this.btnConsultarProdutos.Name = "btnConsultarProdutos";
            this.btnConsultarProdutos.Size = new System.Drawing.Size(88, 68);
            this.btnConsultarProdutos.TabIndex = 12;
            this.btnConsultarProdutos.Text = "F10 - Consultar Produtos";
            this.btnConsultarProdutos.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnConsultarProdutos.UseVisualStyleBackColor = true;
            this.btnConsultarProdutos.Click += new System.EventHandler(this.btnConsultarProdutos_Click);
            // 
            // btnFechamentoDia
            // 
            this.btnFechamentoDia.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnFechamentoDia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFechamentoDia.Image = global::Cadastros.Imagens.Sales_by_payment_method_rep_32;
            this.btnFechamentoDia.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnFechamentoDia.Location = new System.Drawing.Point(225, 0);
            this.btnFechamentoDia.Name = "btnFechamentoDia";
            this.btnFechamentoDia.Size = new System.Drawing.Size(97, 68);
            this.btnFechamentoDia.TabIndex = 3;
            this.btnFechamentoDia.Text = "F4 - Fechamento\r\n do Dia";
            this.btnFechamentoDia.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnFechamentoDia, "Faz o Fechamento do Dia e imprime a Redução Z");
            this.btnFechamentoDia.UseVisualStyleBackColor = true;
            this.btnFechamentoDia.Click += new System.EventHandler(this.btnFechamentoDia_Click);
            // 
            // btnAberturaDia
            // 
            this.btnAberturaDia.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAberturaDia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAberturaDia.Image = global::Cadastros.Imagens.Sales_report_32;
            this.btnAberturaDia.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAberturaDia.Location = new System.Drawing.Point(147, 0);
            this.btnAberturaDia.Name = "btnAberturaDia";
            this.btnAberturaDia.Size = new System.Drawing.Size(78, 68);
            this.btnAberturaDia.TabIndex = 2;
            this.btnAberturaDia.Text = "F3 - Abertura do Dia";
            this.btnAberturaDia.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnAberturaDia, "Faz a Abertura do Dia");
            this.btnAberturaDia.UseVisualStyleBackColor = true;
            this.btnAberturaDia.Click += new System.EventHandler(this.btnAberturaDia_Click);
            // 
            // btnInformarCPF
            // 
            this.btnInformarCPF.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnInformarCPF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInformarCPF.Image = ((System.Drawing.Image)(resources.GetObject("btnInformarCPF.Image")));
            this.btnInformarCPF.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnInformarCPF.Location = new System.Drawing.Point(71, 0);
            this.btnInformarCPF.Name = "btnInformarCPF";
            this.btnInformarCPF.Size = new System.Drawing.Size(76, 68);
            this.btnInformarCPF.TabIndex = 1;
            this.btnInformarCPF.Text = "F2 - Informar CPF";
            this.btnInformarCPF.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnInformarCPF, "Informar CPF no Cupom fiscal");
            this.btnInformarCPF.UseVisualStyleBackColor = true;
            this.btnInformarCPF.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnNovoCupom
            // 
            this.btnNovoCupom.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNovoCupom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNovoCupom.Image = global::Cadastros.Imagens.Scheduled_Tasks_32;
            this.btnNovoCupom.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnNovoCupom.Location = new System.Drawing.Point(0, 0);
            this.btnNovoCupom.Name = "btnNovoCupom";
            this.btnNovoCupom.Size = new System.Drawing.Size(71, 68);
            this.btnNovoCupom.TabIndex = 0;
            this.btnNovoCupom.Text = "F1 - Cupom Padrão";
            this.btnNovoCupom.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.btnNovoCupom, "Abrir um novo cupom com as configurações padrões");
            this.btnNovoCupom.UseVisualStyleBackColor = true;
            this.btnNovoCupom.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbStatusImpressora);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1013, 55);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Status da Impressora";
            // 
            // tbStatusImpressora
            // 
            this.tbStatusImpressora.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbStatusImpressora.Location = new System.Drawing.Point(3, 16);
            this.tbStatusImpressora.Multiline = true;
            this.tbStatusImpressora.Name = "tbStatusImpressora";
            this.tbStatusImpressora.ReadOnly = true;
            this.tbStatusImpressora.Size = new System.Drawing.Size(941, 36);
            this.tbStatusImpressora.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(944, 16);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(66, 36);
            this.panel2.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.Location = new System.Drawing.Point(0, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(66, 36);
            this.button1.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button1, "Atualizar Status da Impressora");
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnCaixaLogado});
            this.statusStrip1.Location = new System.Drawing.Point(0, 477);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1013, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // btnCaixaLogado
            // 
            this.btnCaixaLogado.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnCaixaLogado.Image = ((System.Drawing.Image)(resources.GetObject("btnCaixaLogado.Image")));
            this.btnCaixaLogado.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCaixaLogado.Name = "btnCaixaLogado";
            this.btnCaixaLogado.Size = new System.Drawing.Size(16, 20);
            this.btnCaixaLogado.ButtonClick += new System.EventHandler(this.btnCaixaLogado_Click);
            // 
            // tbProduto
            // 
            this.tbProduto.BackColor = System.Drawing.Color.LightYellow;
            this.tbProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProduto.CodigoSelecao = null;
            this.tbProduto.CodigoSelecaoClassificacao = null;
            this.tbProduto.executaDpsSelecaoAoLimpar = false;
            this.tbProduto.FiltroSelecao = "idnBaixa = 0";
            this.tbProduto.ignorarEnterCodigoBarra = false;
            this.tbProduto.Location = new System.Drawing.Point(63, 12);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.ObjetoSelecionado = null;
            this.tbProduto.PermiteNulo = false;
            this.tbProduto.permiteSelecaoCodigoBarra = true;
            this.tbProduto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.retornoComCodigo = true;
            this.tbProduto.selecaoMultipla = false;
            this.tbProduto.Size = new System.Drawing.Size(352, 20);
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TabIndex = 0;
            this.tbProduto.TextoWaterMark = "Pressione ENTER para selecionar o Produto";
            this.tbProduto.UtilizadoCodigoBarra = false;
            this.tbProduto.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbProduto_DepoisSelecao);
            // 
            // ucEmiteCF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.panel1);
            this.Name = "ucEmiteCF";
            this.Size = new System.Drawing.Size(1013, 499);
            this.Load += new System.EventHandler(this.ucEmiteCF_Load);
            this.Enter += new System.EventHandler(this.ucEmiteCF_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ucEmiteCF_KeyDown);
            this.panel1.ResumeLayout(false);
            this.pnDadosECF.ResumeLayout(false);
            this.tcFinalizacaoCupom.ResumeLayout(false);
            this.tpDadosCupom.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.tbItens.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutos)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuTotalProdutosAdicionados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTotalNotaDestaque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTotalIcmsDestaque)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrUn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtd)).EndInit();
            this.pnBotoes.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel pnDadosECF;
        private System.Windows.Forms.TabControl tcFinalizacaoCupom;
        private System.Windows.Forms.TabPage tpDadosCupom;
        private System.Windows.Forms.Panel panel6;
        private tbSelecao tbProduto;
        private System.Windows.Forms.NumericUpDown nuVlrUn;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.NumericUpDown nuQtd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbUnComercial;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnBotoes;
        private System.Windows.Forms.Button btnCancelarCupom;
        private System.Windows.Forms.Button btnFinalizarCupom;
        private System.Windows.Forms.Button btnInclusaoAutomatica;
        private System.Windows.Forms.Button btnCancelarItem;
        private System.Windows.Forms.Button btnAberturaDia;
        private System.Windows.Forms.Button btnInformarCPF;
        private System.Windows.Forms.Button btnNovoCupom;
        private System.Windows.Forms.Button btnConsultarProdutos;
        private System.Windows.Forms.Button btnFechamentoDia;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TabControl tbItens;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.DataGridView dgvProdutos;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.NumericUpDown nuTotalProdutosAdicionados;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.NumericUpDown nuTotalNotaDestaque;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.NumericUpDown nuTotalIcmsDestaque;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button btnSuprimento;
        private System.Windows.Forms.Button btnAdmin;
        private System.Windows.Forms.Button btnMenuFiscal;
        private System.Windows.Forms.Button btnSangria;
        private System.Windows.Forms.TextBox tbStatusImpressora;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripSplitButton btnCaixaLogado;
    }
}
