namespace Cadastros
{
    partial class ucAdicionaProdutoInventario
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucAdicionaProdutoInventario));
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.rbCustoMedioEntradas = new System.Windows.Forms.RadioButton();
            this.rbCustoMedioCustoProduto = new System.Windows.Forms.RadioButton();
            this.rbCustoProduto = new System.Windows.Forms.RadioButton();
            this.rbCustoMedio = new System.Windows.Forms.RadioButton();
            this.rbNaoCalcularCusto = new System.Windows.Forms.RadioButton();
            this.tcProdutoEstoque = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.tbProduto = new tbSelecao();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new DevExpress.XtraEditors.GroupControl();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbFilialInventario = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dtInventario = new System.Windows.Forms.DateTimePicker();
            this.tbDscInventario = new System.Windows.Forms.TextBox();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tbContaEstoque = new tbSelecao();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcProdutoEstoque)).BeginInit();
            this.tcProdutoEstoque.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 363);
            this.panel2.Size = new System.Drawing.Size(507, 47);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tcProdutoEstoque);
            this.panel1.Controls.Add(this.panelControl1);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Size = new System.Drawing.Size(507, 363);
            // 
            // button1
            // 
            this.button1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.button1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Appearance.Options.UseBackColor = true;
            this.button1.Appearance.Options.UseFont = true;
            this.button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.button2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Appearance.Options.UseBackColor = true;
            this.button2.Appearance.Options.UseFont = true;
            this.button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            // 
            // groupBox1
            // 
            this.groupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.AppearanceCaption.Options.UseFont = true;
            this.groupBox1.Controls.Add(this.rbCustoMedioEntradas);
            this.groupBox1.Controls.Add(this.rbCustoMedioCustoProduto);
            this.groupBox1.Controls.Add(this.rbCustoProduto);
            this.groupBox1.Controls.Add(this.rbCustoMedio);
            this.groupBox1.Controls.Add(this.rbNaoCalcularCusto);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(2, 241);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(503, 120);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.Text = "Método de Cálculo do Custo";
            // 
            // rbCustoMedioEntradas
            // 
            this.rbCustoMedioEntradas.AutoSize = true;
            this.rbCustoMedioEntradas.Location = new System.Drawing.Point(11, 97);
            this.rbCustoMedioEntradas.Name = "rbCustoMedioEntradas";
            this.rbCustoMedioEntradas.Size = new System.Drawing.Size(405, 17);
            this.rbCustoMedioEntradas.TabIndex = 4;
            this.rbCustoMedioEntradas.Text = "Custo Médio Entradas (O custo é calculado pelas Notas de Entrada do Produto)";
            this.rbCustoMedioEntradas.UseVisualStyleBackColor = true;
            // 
            // rbCustoMedioCustoProduto
            // 
            this.rbCustoMedioCustoProduto.AutoSize = true;
            this.rbCustoMedioCustoProduto.Location = new System.Drawing.Point(11, 79);
            this.rbCustoMedioCustoProduto.Name = "rbCustoMedioCustoProduto";
            this.rbCustoMedioCustoProduto.Size = new System.Drawing.Size(352, 17);
            this.rbCustoMedioCustoProduto.TabIndex = 3;
            this.rbCustoMedioCustoProduto.Text = "Custo Médio e Custo do Produto quando Custo Médio não disponível";
            this.rbCustoMedioCustoProduto.UseVisualStyleBackColor = true;
            // 
            // rbCustoProduto
            // 
            this.rbCustoProduto.AutoSize = true;
            this.rbCustoProduto.Location = new System.Drawing.Point(11, 61);
            this.rbCustoProduto.Name = "rbCustoProduto";
            this.rbCustoProduto.Size = new System.Drawing.Size(109, 17);
            this.rbCustoProduto.TabIndex = 2;
            this.rbCustoProduto.Text = "Custo do Produto";
            this.rbCustoProduto.UseVisualStyleBackColor = true;
            // 
            // rbCustoMedio
            // 
            this.rbCustoMedio.AutoSize = true;
            this.rbCustoMedio.Location = new System.Drawing.Point(11, 43);
            this.rbCustoMedio.Name = "rbCustoMedio";
            this.rbCustoMedio.Size = new System.Drawing.Size(84, 17);
            this.rbCustoMedio.TabIndex = 1;
            this.rbCustoMedio.Text = "Custo Médio";
            this.rbCustoMedio.UseVisualStyleBackColor = true;
            // 
            // rbNaoCalcularCusto
            // 
            this.rbNaoCalcularCusto.AutoSize = true;
            this.rbNaoCalcularCusto.Checked = true;
            this.rbNaoCalcularCusto.Location = new System.Drawing.Point(11, 25);
            this.rbNaoCalcularCusto.Name = "rbNaoCalcularCusto";
            this.rbNaoCalcularCusto.Size = new System.Drawing.Size(417, 17);
            this.rbNaoCalcularCusto.TabIndex = 0;
            this.rbNaoCalcularCusto.TabStop = true;
            this.rbNaoCalcularCusto.Text = "Não calcular custo (O Custo pode ser informado na tela de geração do inventário)";
            this.rbNaoCalcularCusto.UseVisualStyleBackColor = true;
            // 
            // tcProdutoEstoque
            // 
            this.tcProdutoEstoque.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcProdutoEstoque.Location = new System.Drawing.Point(2, 135);
            this.tcProdutoEstoque.Name = "tcProdutoEstoque";
            this.tcProdutoEstoque.SelectedTabPage = this.tabPage1;
            this.tcProdutoEstoque.Size = new System.Drawing.Size(503, 106);
            this.tcProdutoEstoque.TabIndex = 2;
            this.tcProdutoEstoque.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage1,
            this.tabPage2});
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.textBox1);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(501, 71);
            this.tabPage1.Text = "1 - Produtos em estoque";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.Moccasin;
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBox1.Location = new System.Drawing.Point(3, 3);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(495, 42);
            this.textBox1.TabIndex = 0;
            this.textBox1.TabStop = false;
            this.textBox1.Text = "Este método adiciona todos os produtos em estoque na data de competência informada.\r\nSelecione apenas o método de cálculo do Custo e clique em Gravar";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tbProduto);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.textBox2);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(501, 81);
            this.tabPage2.Text = "2 - Adicionar Produto avulso";
            // 
            // tbProduto
            // 
            this.tbProduto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProduto.codigoProdutoPedido = 0;
            this.tbProduto.CodigoSelecao = null;
            this.tbProduto.CodigoSelecaoClassificacao = null;
            this.tbProduto.ConsideraPesoInvezValorEtiqueta = null;
            this.tbProduto.executaDpsSelecaoAoLimpar = false;
            this.tbProduto.ExibeBotaoIncluir = true;
            this.tbProduto.FiltroSelecao = "idnBaixa = 0";
            this.tbProduto.ignorarEnterCodigoBarra = false;
            this.tbProduto.Location = new System.Drawing.Point(86, 69);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.NaoExecutarFocoNoProximoControle = false;
            this.tbProduto.numeroPalete = 0;
            this.tbProduto.ObjetoSelecionado = null;
            this.tbProduto.PermiteCampoChaveZero = false;
            this.tbProduto.permiteIgnorarClassificacao = false;
            this.tbProduto.permiteInformarQuantidade = false;
            this.tbProduto.PermiteNulo = false;
            this.tbProduto.permiteSelecaoCodigoBarra = false;
            this.tbProduto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadePalete = 0;
            this.tbProduto.quantidadeVolumesPalete = 0;
            this.tbProduto.retornoComCodigo = true;
            this.tbProduto.selecaoMultipla = false;
            this.tbProduto.Size = new System.Drawing.Size(345, 21);
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TabIndex = 0;
            this.tbProduto.TextoWaterMark = "Pressione ENTER para selecionar o Produto";
            this.tbProduto.UtilizadoCodigoBarra = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Produto";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.Moccasin;
            this.textBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBox2.Location = new System.Drawing.Point(3, 3);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(495, 60);
            this.textBox2.TabIndex = 1;
            this.textBox2.TabStop = false;
            this.textBox2.Text = resources.GetString("textBox2.Text");
            // 
            // groupBox2
            // 
            this.groupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox2.AppearanceCaption.Options.UseFont = true;
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.tbFilialInventario);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.dtInventario);
            this.groupBox2.Controls.Add(this.tbDscInventario);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(2, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(503, 103);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.Text = "Inventário Selecionado";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Data";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Filial";
            // 
            // tbFilialInventario
            // 
            this.tbFilialInventario.Enabled = false;
            this.tbFilialInventario.Location = new System.Drawing.Point(87, 72);
            this.tbFilialInventario.Name = "tbFilialInventario";
            this.tbFilialInventario.Size = new System.Drawing.Size(349, 21);
            this.tbFilialInventario.TabIndex = 2;
            this.tbFilialInventario.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Descrição";
            // 
            // dtInventario
            // 
            this.dtInventario.Enabled = false;
            this.dtInventario.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtInventario.Location = new System.Drawing.Point(87, 24);
            this.dtInventario.Name = "dtInventario";
            this.dtInventario.Size = new System.Drawing.Size(99, 21);
            this.dtInventario.TabIndex = 0;
            this.dtInventario.TabStop = false;
            // 
            // tbDscInventario
            // 
            this.tbDscInventario.Enabled = false;
            this.tbDscInventario.Location = new System.Drawing.Point(87, 48);
            this.tbDscInventario.Name = "tbDscInventario";
            this.tbDscInventario.Size = new System.Drawing.Size(349, 21);
            this.tbDscInventario.TabIndex = 1;
            this.tbDscInventario.TabStop = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tbContaEstoque);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(2, 105);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(503, 30);
            this.panelControl1.TabIndex = 1;
            // 
            // tbContaEstoque
            // 
            this.tbContaEstoque.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbContaEstoque.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbContaEstoque.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbContaEstoque.codigoProdutoPedido = 0;
            this.tbContaEstoque.CodigoSelecao = null;
            this.tbContaEstoque.CodigoSelecaoClassificacao = null;
            this.tbContaEstoque.ConsideraPesoInvezValorEtiqueta = null;
            this.tbContaEstoque.executaDpsSelecaoAoLimpar = false;
            this.tbContaEstoque.ExibeBotaoIncluir = true;
            this.tbContaEstoque.FiltroSelecao = null;
            this.tbContaEstoque.ignorarEnterCodigoBarra = false;
            this.tbContaEstoque.Location = new System.Drawing.Point(87, 4);
            this.tbContaEstoque.Name = "tbContaEstoque";
            this.tbContaEstoque.NaoExecutarFocoNoProximoControle = false;
            this.tbContaEstoque.numeroPalete = 0;
            this.tbContaEstoque.ObjetoSelecionado = null;
            this.tbContaEstoque.PermiteCampoChaveZero = false;
            this.tbContaEstoque.permiteIgnorarClassificacao = false;
            this.tbContaEstoque.permiteInformarQuantidade = false;
            this.tbContaEstoque.PermiteNulo = false;
            this.tbContaEstoque.permiteSelecaoCodigoBarra = false;
            this.tbContaEstoque.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContaEstoque.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContaEstoque.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContaEstoque.quantidadePalete = 0;
            this.tbContaEstoque.quantidadeVolumesPalete = 0;
            this.tbContaEstoque.retornoComCodigo = true;
            this.tbContaEstoque.selecaoMultipla = false;
            this.tbContaEstoque.Size = new System.Drawing.Size(349, 21);
            this.tbContaEstoque.TabelaSelecao = "EstoqueConta";
            this.tbContaEstoque.TabIndex = 0;
            this.tbContaEstoque.TextoWaterMark = "Pressione enter para selecionar a Conta de estoque";
            this.tbContaEstoque.UtilizadoCodigoBarra = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(71, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Conta Estoque";
            // 
            // ucAdicionaProdutoInventario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucAdicionaProdutoInventario";
            this.Size = new System.Drawing.Size(507, 410);
            this.Load += new System.EventHandler(this.ucAdicionaProdutoInventario_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ucAdicionaProdutoInventario_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcProdutoEstoque)).EndInit();
            this.tcProdutoEstoque.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupBox1;
        private System.Windows.Forms.RadioButton rbCustoMedio;
        private System.Windows.Forms.RadioButton rbNaoCalcularCusto;
        private DevExpress.XtraTab.XtraTabControl tcProdutoEstoque;
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        private System.Windows.Forms.TextBox textBox1;
        private DevExpress.XtraTab.XtraTabPage tabPage2;
        private DevExpress.XtraEditors.GroupControl groupBox2;
        private System.Windows.Forms.TextBox tbDscInventario;
        private System.Windows.Forms.DateTimePicker dtInventario;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbFilialInventario;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox2;
        private tbSelecao tbProduto;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton rbCustoProduto;
        private System.Windows.Forms.RadioButton rbCustoMedioCustoProduto;
        private System.Windows.Forms.RadioButton rbCustoMedioEntradas;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private tbSelecao tbContaEstoque;
    }
}
