namespace VallaRel
{
    partial class FInclusaoProduto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private System.Windows.Forms.BindingSource listaProdutosIncluidos = new System.Windows.Forms.BindingSource();
        private System.Windows.Forms.BindingSource listaCstICMS = new System.Windows.Forms.BindingSource();
        private System.Windows.Forms.BindingSource listaOrigemICMS = new System.Windows.Forms.BindingSource();
        private System.Windows.Forms.BindingSource listaModalidadeICMS = new System.Windows.Forms.BindingSource();
        private System.Windows.Forms.BindingSource listaModalidadeICMSST = new System.Windows.Forms.BindingSource();
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FInclusaoProduto));
            this.pnTopo = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.tbDadosProduto = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.cbCFOP = new System.Windows.Forms.ComboBox();
            this.nFProdutoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.numericUpDown46 = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label74 = new System.Windows.Forms.Label();
            this.numericUpDown4 = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDown3 = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nuQtdCom = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.nuVlrUnitTrib = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuQtdTrib = new Componentes.Controles.Geral.TryNumericUpDown();
            this.nuVlrUnitCom = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbUnidTrib = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbUndCom = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.gbICMSST = new System.Windows.Forms.GroupBox();
            this.nuIcmsStPerRedBC = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.nuIcmsStValor = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.nuIcmsStAliq = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.nuIcmsStValorBC = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.nuIcmsStPerMargemVlrAdd = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.cbModalidadeICMSST = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.gbICMS = new System.Windows.Forms.GroupBox();
            this.nuIcmsValor = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.nuIcmsAliq = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.nuIcmsValorBC = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.nuIcmsPerRedBC = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.cbModalidadeICMS = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbOrigem = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbTipoTributacao = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.nuIpiValor = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.nuIpiVlrUN = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.nuIpiQtdTotalUnPadrao = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.nuIpiAliq = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.nuIpiValorBC = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.cbIpiTipoCalculo = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbCpfCnpj = new System.Windows.Forms.MaskedTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cbIpiTipoTributacao = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.nuPisStValor = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.nuPisStQtdVendida = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label45 = new System.Windows.Forms.Label();
            this.nuPisStValorAliq = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.nuPisStPerAliq = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.nuPisStValorBC = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.cbPisStTipoCalculo = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.nuPisValor = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.nuPisQtdVendida = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.nuPisValorAliq = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.nuPisPerAliq = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.nuPisValorBC = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.cbPisTipoCalculo = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.cbPisTipoTributacao = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.nuCofinsStValor = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.nuCofinsStQtdVendida = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.nuCofinsStValorAliq = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label52 = new System.Windows.Forms.Label();
            this.nuCofinsStPerAliq = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.nuCofinsStValorBC = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.cbCofinsStTipoCalculo = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.nuCofinsValor = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.nuCofinsQtdVendida = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.nuCofinsValorAliq = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label58 = new System.Windows.Forms.Label();
            this.nuCofinsPerAliq = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.nuCofinsValorBC = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.cbCofinsTipoCalculo = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.cbCofinsTipoTributacao = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.nuIssqnValor = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.cbCidade = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.cbEstado = new System.Windows.Forms.ComboBox();
            this.cbListaServico = new System.Windows.Forms.ComboBox();
            this.label65 = new System.Windows.Forms.Label();
            this.nuIssqnAliq = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label64 = new System.Windows.Forms.Label();
            this.nuIssqnValorBC = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label63 = new System.Windows.Forms.Label();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.nuIIValor = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label72 = new System.Windows.Forms.Label();
            this.nuIIValorIOF = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label71 = new System.Windows.Forms.Label();
            this.nuIIValorDespesasAduaneiras = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.nuIIValorBC = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label69 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.cbTributacao = new System.Windows.Forms.ComboBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.dgvProdutosIncluidos = new System.Windows.Forms.DataGridView();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.dgvProdutos = new System.Windows.Forms.DataGridView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lPesquisa = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.tbPesquisa = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnTopo.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tbDadosProduto.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nFProdutoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtdCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrUnitTrib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtdTrib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrUnitCom)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.gbICMSST.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsStPerRedBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsStValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsStAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsStValorBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsStPerMargemVlrAdd)).BeginInit();
            this.gbICMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsValorBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsPerRedBC)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuIpiValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIpiVlrUN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIpiQtdTotalUnPadrao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIpiAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIpiValorBC)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisStValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisStQtdVendida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisStValorAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisStPerAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisStValorBC)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisQtdVendida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisValorAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisPerAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisValorBC)).BeginInit();
            this.tabPage6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsStValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsStQtdVendida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsStValorAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsStPerAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsStValorBC)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsQtdVendida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsValorAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsPerAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsValorBC)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuIssqnValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIssqnAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIssqnValorBC)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuIIValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIIValorIOF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIIValorDespesasAduaneiras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIIValorBC)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutosIncluidos)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutos)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnTopo
            // 
            this.pnTopo.Controls.Add(this.panel4);
            this.pnTopo.Controls.Add(this.tbDadosProduto);
            this.pnTopo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTopo.Location = new System.Drawing.Point(0, 0);
            this.pnTopo.Name = "pnTopo";
            this.pnTopo.Size = new System.Drawing.Size(924, 302);
            this.pnTopo.TabIndex = 0;
            this.pnTopo.Visible = false;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.button3);
            this.panel4.Controls.Add(this.button2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 262);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(924, 40);
            this.panel4.TabIndex = 1;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(101, 3);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(95, 33);
            this.button3.TabIndex = 1;
            this.button3.Text = "&Cancelar";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(4, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(95, 33);
            this.button2.TabIndex = 0;
            this.button2.Text = "&Gravar";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // tbDadosProduto
            // 
            this.tbDadosProduto.Controls.Add(this.tabPage1);
            this.tbDadosProduto.Controls.Add(this.tabPage2);
            this.tbDadosProduto.Controls.Add(this.tabPage9);
            this.tbDadosProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbDadosProduto.Location = new System.Drawing.Point(0, 0);
            this.tbDadosProduto.Name = "tbDadosProduto";
            this.tbDadosProduto.SelectedIndex = 0;
            this.tbDadosProduto.Size = new System.Drawing.Size(924, 302);
            this.tbDadosProduto.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.textBox6);
            this.tabPage1.Controls.Add(this.button4);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.cbCFOP);
            this.tabPage1.Controls.Add(this.numericUpDown46);
            this.tabPage1.Controls.Add(this.label74);
            this.tabPage1.Controls.Add(this.numericUpDown4);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.numericUpDown3);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.numericUpDown2);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.nuQtdCom);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.nuVlrUnitTrib);
            this.tabPage1.Controls.Add(this.nuQtdTrib);
            this.tabPage1.Controls.Add(this.nuVlrUnitCom);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.tbUnidTrib);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.tbUndCom);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(916, 276);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Dados do Produto";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(71, 144);
            this.textBox6.Multiline = true;
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(666, 90);
            this.textBox6.TabIndex = 100;
            this.textBox6.Text = resources.GetString("textBox6.Text");
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(71, 117);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(149, 23);
            this.button4.TabIndex = 99;
            this.button4.Text = "Recalcular Impostos";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 94);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 96;
            this.label5.Text = "CFOP";
            // 
            // cbCFOP
            // 
            this.cbCFOP.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.nFProdutoBindingSource, "cfop", true));
            this.cbCFOP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCFOP.FormattingEnabled = true;
            this.cbCFOP.Location = new System.Drawing.Point(69, 90);
            this.cbCFOP.Name = "cbCFOP";
            this.cbCFOP.Size = new System.Drawing.Size(668, 21);
            this.cbCFOP.TabIndex = 10;
            // 
            // nFProdutoBindingSource
            // 
            this.nFProdutoBindingSource.DataSource = typeof(BancoDados.NFProduto);
            // 
            // numericUpDown46
            // 
            this.numericUpDown46.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "voutro", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDown46.DecimalPlaces = 2;
            this.numericUpDown46.Location = new System.Drawing.Point(649, 64);
            this.numericUpDown46.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown46.Name = "numericUpDown46";
            this.numericUpDown46.Size = new System.Drawing.Size(88, 20);
            this.numericUpDown46.TabIndex = 9;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(559, 68);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(51, 13);
            this.label74.TabIndex = 48;
            this.label74.Text = "Vlr. Outro";
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "vdesc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDown4.DecimalPlaces = 2;
            this.numericUpDown4.Location = new System.Drawing.Point(456, 64);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(88, 20);
            this.numericUpDown4.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(366, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 44;
            this.label4.Text = "Total Desconto";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "vseg", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDown3.DecimalPlaces = 2;
            this.numericUpDown3.Location = new System.Drawing.Point(258, 64);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(88, 20);
            this.numericUpDown3.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(151, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 42;
            this.label3.Text = "Total Seguro";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "vfrete", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDown2.DecimalPlaces = 2;
            this.numericUpDown2.Location = new System.Drawing.Point(69, 64);
            this.numericUpDown2.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(72, 20);
            this.numericUpDown2.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 40;
            this.label2.Text = "Total Frete";
            // 
            // nuQtdCom
            // 
            this.nuQtdCom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "qcom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuQtdCom.DecimalPlaces = 2;
            this.nuQtdCom.Location = new System.Drawing.Point(456, 12);
            this.nuQtdCom.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuQtdCom.Name = "nuQtdCom";
            this.nuQtdCom.Size = new System.Drawing.Size(88, 20);
            this.nuQtdCom.TabIndex = 2;
            this.nuQtdCom.Leave += new System.EventHandler(this.nuQtdCom_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(366, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 38;
            this.label1.Text = "Qtd";
            // 
            // nuVlrUnitTrib
            // 
            this.nuVlrUnitTrib.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "vuntrib", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuVlrUnitTrib.DecimalPlaces = 2;
            this.nuVlrUnitTrib.Location = new System.Drawing.Point(258, 38);
            this.nuVlrUnitTrib.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuVlrUnitTrib.Name = "nuVlrUnitTrib";
            this.nuVlrUnitTrib.Size = new System.Drawing.Size(88, 20);
            this.nuVlrUnitTrib.TabIndex = 4;
            // 
            // nuQtdTrib
            // 
            this.nuQtdTrib.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "qtrib", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuQtdTrib.DecimalPlaces = 2;
            this.nuQtdTrib.Location = new System.Drawing.Point(456, 38);
            this.nuQtdTrib.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuQtdTrib.Name = "nuQtdTrib";
            this.nuQtdTrib.Size = new System.Drawing.Size(88, 20);
            this.nuQtdTrib.TabIndex = 5;
            // 
            // nuVlrUnitCom
            // 
            this.nuVlrUnitCom.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "vuncom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuVlrUnitCom.DecimalPlaces = 2;
            this.nuVlrUnitCom.Location = new System.Drawing.Point(258, 12);
            this.nuVlrUnitCom.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuVlrUnitCom.Name = "nuVlrUnitCom";
            this.nuVlrUnitCom.Size = new System.Drawing.Size(88, 20);
            this.nuVlrUnitCom.TabIndex = 1;
            this.nuVlrUnitCom.Leave += new System.EventHandler(this.nuVlrUnitCom_Leave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(151, 42);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(68, 13);
            this.label13.TabIndex = 34;
            this.label13.Text = "Vlr. Unit. Trib";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(366, 42);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(48, 13);
            this.label11.TabIndex = 33;
            this.label11.Text = "Qtd. Trib";
            // 
            // tbUnidTrib
            // 
            this.tbUnidTrib.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.nFProdutoBindingSource, "utrib", true));
            this.tbUnidTrib.Location = new System.Drawing.Point(69, 38);
            this.tbUnidTrib.Name = "tbUnidTrib";
            this.tbUnidTrib.Size = new System.Drawing.Size(72, 20);
            this.tbUnidTrib.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 42);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 13);
            this.label12.TabIndex = 32;
            this.label12.Text = "Unid. Trib";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(151, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(99, 13);
            this.label10.TabIndex = 7;
            this.label10.Text = "Valor. Unit. Com";
            // 
            // tbUndCom
            // 
            this.tbUndCom.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.nFProdutoBindingSource, "ucom", true));
            this.tbUndCom.Location = new System.Drawing.Point(69, 12);
            this.tbUndCom.Name = "tbUndCom";
            this.tbUndCom.Size = new System.Drawing.Size(72, 20);
            this.tbUndCom.TabIndex = 0;
            this.tbUndCom.Leave += new System.EventHandler(this.tbUndCom_Leave);
            this.tbUndCom.Validated += new System.EventHandler(this.tbUndCom_Validated);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(8, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 13);
            this.label9.TabIndex = 30;
            this.label9.Text = "Und. Com.";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tabControl2);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(916, 276);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Tributos";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage5);
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 40);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(910, 233);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gbICMSST);
            this.tabPage3.Controls.Add(this.gbICMS);
            this.tabPage3.Controls.Add(this.cbOrigem);
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Controls.Add(this.cbTipoTributacao);
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(902, 207);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "ICMS";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // gbICMSST
            // 
            this.gbICMSST.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbICMSST.Controls.Add(this.nuIcmsStPerRedBC);
            this.gbICMSST.Controls.Add(this.label24);
            this.gbICMSST.Controls.Add(this.nuIcmsStValor);
            this.gbICMSST.Controls.Add(this.label19);
            this.gbICMSST.Controls.Add(this.nuIcmsStAliq);
            this.gbICMSST.Controls.Add(this.label20);
            this.gbICMSST.Controls.Add(this.nuIcmsStValorBC);
            this.gbICMSST.Controls.Add(this.label21);
            this.gbICMSST.Controls.Add(this.nuIcmsStPerMargemVlrAdd);
            this.gbICMSST.Controls.Add(this.label22);
            this.gbICMSST.Controls.Add(this.cbModalidadeICMSST);
            this.gbICMSST.Controls.Add(this.label23);
            this.gbICMSST.Location = new System.Drawing.Point(378, 61);
            this.gbICMSST.Name = "gbICMSST";
            this.gbICMSST.Size = new System.Drawing.Size(446, 117);
            this.gbICMSST.TabIndex = 12;
            this.gbICMSST.TabStop = false;
            this.gbICMSST.Text = "ICMS ST";
            // 
            // nuIcmsStPerRedBC
            // 
            this.nuIcmsStPerRedBC.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "icmsstperreducaobc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIcmsStPerRedBC.DecimalPlaces = 2;
            this.nuIcmsStPerRedBC.Location = new System.Drawing.Point(135, 59);
            this.nuIcmsStPerRedBC.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIcmsStPerRedBC.Name = "nuIcmsStPerRedBC";
            this.nuIcmsStPerRedBC.Size = new System.Drawing.Size(88, 20);
            this.nuIcmsStPerRedBC.TabIndex = 2;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 63);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(90, 13);
            this.label24.TabIndex = 32;
            this.label24.Text = "Per. Redução BC";
            // 
            // nuIcmsStValor
            // 
            this.nuIcmsStValor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "icmsstvalor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIcmsStValor.DecimalPlaces = 2;
            this.nuIcmsStValor.Location = new System.Drawing.Point(342, 83);
            this.nuIcmsStValor.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIcmsStValor.Name = "nuIcmsStValor";
            this.nuIcmsStValor.Size = new System.Drawing.Size(88, 20);
            this.nuIcmsStValor.TabIndex = 5;
            this.nuIcmsStValor.Enter += new System.EventHandler(this.nuIcmsStValor_Enter);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(276, 87);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(60, 13);
            this.label19.TabIndex = 30;
            this.label19.Text = "Valor ICMS";
            // 
            // nuIcmsStAliq
            // 
            this.nuIcmsStAliq.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "icmsstaliq", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIcmsStAliq.DecimalPlaces = 2;
            this.nuIcmsStAliq.Location = new System.Drawing.Point(342, 59);
            this.nuIcmsStAliq.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIcmsStAliq.Name = "nuIcmsStAliq";
            this.nuIcmsStAliq.Size = new System.Drawing.Size(88, 20);
            this.nuIcmsStAliq.TabIndex = 4;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(276, 63);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 13);
            this.label20.TabIndex = 28;
            this.label20.Text = "Aliq. ICMS";
            // 
            // nuIcmsStValorBC
            // 
            this.nuIcmsStValorBC.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "icmsstvalorbasecalculo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIcmsStValorBC.DecimalPlaces = 2;
            this.nuIcmsStValorBC.Location = new System.Drawing.Point(135, 83);
            this.nuIcmsStValorBC.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIcmsStValorBC.Name = "nuIcmsStValorBC";
            this.nuIcmsStValorBC.Size = new System.Drawing.Size(88, 20);
            this.nuIcmsStValorBC.TabIndex = 3;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 87);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(66, 13);
            this.label21.TabIndex = 26;
            this.label21.Text = "Valor da BC ";
            // 
            // nuIcmsStPerMargemVlrAdd
            // 
            this.nuIcmsStPerMargemVlrAdd.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "icmsstpermargemvlradicionado", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIcmsStPerMargemVlrAdd.DecimalPlaces = 2;
            this.nuIcmsStPerMargemVlrAdd.Location = new System.Drawing.Point(135, 36);
            this.nuIcmsStPerMargemVlrAdd.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIcmsStPerMargemVlrAdd.Name = "nuIcmsStPerMargemVlrAdd";
            this.nuIcmsStPerMargemVlrAdd.Size = new System.Drawing.Size(88, 20);
            this.nuIcmsStPerMargemVlrAdd.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 40);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(130, 13);
            this.label22.TabIndex = 24;
            this.label22.Text = "% Margem Vlr. Adicionado";
            // 
            // cbModalidadeICMSST
            // 
            this.cbModalidadeICMSST.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbModalidadeICMSST.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.nFProdutoBindingSource, "icmsstmodalidade", true));
            this.cbModalidadeICMSST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbModalidadeICMSST.FormattingEnabled = true;
            this.cbModalidadeICMSST.Location = new System.Drawing.Point(135, 12);
            this.cbModalidadeICMSST.Name = "cbModalidadeICMSST";
            this.cbModalidadeICMSST.Size = new System.Drawing.Size(297, 21);
            this.cbModalidadeICMSST.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 16);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(62, 13);
            this.label23.TabIndex = 22;
            this.label23.Text = "Modalidade";
            // 
            // gbICMS
            // 
            this.gbICMS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbICMS.Controls.Add(this.nuIcmsValor);
            this.gbICMS.Controls.Add(this.label18);
            this.gbICMS.Controls.Add(this.nuIcmsAliq);
            this.gbICMS.Controls.Add(this.label17);
            this.gbICMS.Controls.Add(this.nuIcmsValorBC);
            this.gbICMS.Controls.Add(this.label16);
            this.gbICMS.Controls.Add(this.nuIcmsPerRedBC);
            this.gbICMS.Controls.Add(this.label15);
            this.gbICMS.Controls.Add(this.cbModalidadeICMS);
            this.gbICMS.Controls.Add(this.label8);
            this.gbICMS.Location = new System.Drawing.Point(6, 61);
            this.gbICMS.Name = "gbICMS";
            this.gbICMS.Size = new System.Drawing.Size(369, 117);
            this.gbICMS.TabIndex = 11;
            this.gbICMS.TabStop = false;
            this.gbICMS.Text = "ICMS";
            // 
            // nuIcmsValor
            // 
            this.nuIcmsValor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "icmsvalor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIcmsValor.DecimalPlaces = 2;
            this.nuIcmsValor.Location = new System.Drawing.Point(268, 59);
            this.nuIcmsValor.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIcmsValor.Name = "nuIcmsValor";
            this.nuIcmsValor.Size = new System.Drawing.Size(88, 20);
            this.nuIcmsValor.TabIndex = 4;
            this.nuIcmsValor.Enter += new System.EventHandler(this.nuIcmsValor_Enter);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(202, 63);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(60, 13);
            this.label18.TabIndex = 20;
            this.label18.Text = "Valor ICMS";
            // 
            // nuIcmsAliq
            // 
            this.nuIcmsAliq.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "icmsaliq", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIcmsAliq.DecimalPlaces = 2;
            this.nuIcmsAliq.Location = new System.Drawing.Point(268, 36);
            this.nuIcmsAliq.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIcmsAliq.Name = "nuIcmsAliq";
            this.nuIcmsAliq.Size = new System.Drawing.Size(88, 20);
            this.nuIcmsAliq.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(202, 40);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 13);
            this.label17.TabIndex = 18;
            this.label17.Text = "Aliq. ICMS";
            // 
            // nuIcmsValorBC
            // 
            this.nuIcmsValorBC.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "icmavalorbasecalc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIcmsValorBC.DecimalPlaces = 2;
            this.nuIcmsValorBC.Location = new System.Drawing.Point(108, 59);
            this.nuIcmsValorBC.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIcmsValorBC.Name = "nuIcmsValorBC";
            this.nuIcmsValorBC.Size = new System.Drawing.Size(88, 20);
            this.nuIcmsValorBC.TabIndex = 2;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 63);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(66, 13);
            this.label16.TabIndex = 16;
            this.label16.Text = "Valor da BC ";
            // 
            // nuIcmsPerRedBC
            // 
            this.nuIcmsPerRedBC.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "icmsperreducaobc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIcmsPerRedBC.DecimalPlaces = 2;
            this.nuIcmsPerRedBC.Location = new System.Drawing.Point(108, 36);
            this.nuIcmsPerRedBC.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIcmsPerRedBC.Name = "nuIcmsPerRedBC";
            this.nuIcmsPerRedBC.Size = new System.Drawing.Size(88, 20);
            this.nuIcmsPerRedBC.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(9, 40);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(90, 13);
            this.label15.TabIndex = 14;
            this.label15.Text = "Per. Redução BC";
            // 
            // cbModalidadeICMS
            // 
            this.cbModalidadeICMS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbModalidadeICMS.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.nFProdutoBindingSource, "icmsmodalidade", true));
            this.cbModalidadeICMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbModalidadeICMS.FormattingEnabled = true;
            this.cbModalidadeICMS.Location = new System.Drawing.Point(108, 12);
            this.cbModalidadeICMS.Name = "cbModalidadeICMS";
            this.cbModalidadeICMS.Size = new System.Drawing.Size(248, 21);
            this.cbModalidadeICMS.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "Modalidade";
            // 
            // cbOrigem
            // 
            this.cbOrigem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbOrigem.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.nFProdutoBindingSource, "icmsorigem", true));
            this.cbOrigem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOrigem.FormattingEnabled = true;
            this.cbOrigem.Location = new System.Drawing.Point(208, 34);
            this.cbOrigem.Name = "cbOrigem";
            this.cbOrigem.Size = new System.Drawing.Size(402, 21);
            this.cbOrigem.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "Origem";
            // 
            // cbTipoTributacao
            // 
            this.cbTipoTributacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbTipoTributacao.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.nFProdutoBindingSource, "icmscst", true));
            this.cbTipoTributacao.DisplayMember = "descricao";
            this.cbTipoTributacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoTributacao.FormattingEnabled = true;
            this.cbTipoTributacao.Location = new System.Drawing.Point(208, 7);
            this.cbTipoTributacao.Name = "cbTipoTributacao";
            this.cbTipoTributacao.Size = new System.Drawing.Size(402, 21);
            this.cbTipoTributacao.TabIndex = 0;
            this.cbTipoTributacao.ValueMember = "cst1";
            this.cbTipoTributacao.SelectedIndexChanged += new System.EventHandler(this.cbTipoTributacao_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(97, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Tipo de Tributação";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.nuIpiValor);
            this.tabPage4.Controls.Add(this.label36);
            this.tabPage4.Controls.Add(this.nuIpiVlrUN);
            this.tabPage4.Controls.Add(this.label34);
            this.tabPage4.Controls.Add(this.nuIpiQtdTotalUnPadrao);
            this.tabPage4.Controls.Add(this.label35);
            this.tabPage4.Controls.Add(this.nuIpiAliq);
            this.tabPage4.Controls.Add(this.label32);
            this.tabPage4.Controls.Add(this.nuIpiValorBC);
            this.tabPage4.Controls.Add(this.label33);
            this.tabPage4.Controls.Add(this.cbIpiTipoCalculo);
            this.tabPage4.Controls.Add(this.label31);
            this.tabPage4.Controls.Add(this.textBox5);
            this.tabPage4.Controls.Add(this.label30);
            this.tabPage4.Controls.Add(this.textBox4);
            this.tabPage4.Controls.Add(this.label29);
            this.tabPage4.Controls.Add(this.tbCpfCnpj);
            this.tabPage4.Controls.Add(this.label28);
            this.tabPage4.Controls.Add(this.textBox3);
            this.tabPage4.Controls.Add(this.label27);
            this.tabPage4.Controls.Add(this.textBox2);
            this.tabPage4.Controls.Add(this.label26);
            this.tabPage4.Controls.Add(this.cbIpiTipoTributacao);
            this.tabPage4.Controls.Add(this.label25);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(902, 207);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "IPI";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // nuIpiValor
            // 
            this.nuIpiValor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "ipivalor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIpiValor.DecimalPlaces = 2;
            this.nuIpiValor.Location = new System.Drawing.Point(167, 189);
            this.nuIpiValor.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIpiValor.Name = "nuIpiValor";
            this.nuIpiValor.Size = new System.Drawing.Size(88, 20);
            this.nuIpiValor.TabIndex = 51;
            this.nuIpiValor.Enter += new System.EventHandler(this.nuIpiValor_Enter);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 192);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(62, 13);
            this.label36.TabIndex = 52;
            this.label36.Text = "Valor do IPI";
            // 
            // nuIpiVlrUN
            // 
            this.nuIpiVlrUN.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "ipivalorunidade", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIpiVlrUN.DecimalPlaces = 2;
            this.nuIpiVlrUN.Location = new System.Drawing.Point(316, 166);
            this.nuIpiVlrUN.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIpiVlrUN.Name = "nuIpiVlrUN";
            this.nuIpiVlrUN.Size = new System.Drawing.Size(88, 20);
            this.nuIpiVlrUN.TabIndex = 49;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(259, 170);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(38, 13);
            this.label34.TabIndex = 50;
            this.label34.Text = "Vlr UN";
            // 
            // nuIpiQtdTotalUnPadrao
            // 
            this.nuIpiQtdTotalUnPadrao.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "ipiqtdtotalunidadepadrao", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIpiQtdTotalUnPadrao.DecimalPlaces = 2;
            this.nuIpiQtdTotalUnPadrao.Location = new System.Drawing.Point(167, 166);
            this.nuIpiQtdTotalUnPadrao.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIpiQtdTotalUnPadrao.Name = "nuIpiQtdTotalUnPadrao";
            this.nuIpiQtdTotalUnPadrao.Size = new System.Drawing.Size(88, 20);
            this.nuIpiQtdTotalUnPadrao.TabIndex = 47;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 170);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(134, 13);
            this.label35.TabIndex = 48;
            this.label35.Text = "Qtd. Total Unidade Padrão";
            // 
            // nuIpiAliq
            // 
            this.nuIpiAliq.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "ipialiquota", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIpiAliq.DecimalPlaces = 2;
            this.nuIpiAliq.Location = new System.Drawing.Point(316, 143);
            this.nuIpiAliq.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIpiAliq.Name = "nuIpiAliq";
            this.nuIpiAliq.Size = new System.Drawing.Size(88, 20);
            this.nuIpiAliq.TabIndex = 45;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(259, 147);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(45, 13);
            this.label32.TabIndex = 46;
            this.label32.Text = "Aliquota";
            // 
            // nuIpiValorBC
            // 
            this.nuIpiValorBC.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "ipivalorbasecalculo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIpiValorBC.DecimalPlaces = 2;
            this.nuIpiValorBC.Location = new System.Drawing.Point(167, 143);
            this.nuIpiValorBC.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIpiValorBC.Name = "nuIpiValorBC";
            this.nuIpiValorBC.Size = new System.Drawing.Size(88, 20);
            this.nuIpiValorBC.TabIndex = 43;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 147);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(87, 13);
            this.label33.TabIndex = 44;
            this.label33.Text = "Vlr. Base Cálculo";
            // 
            // cbIpiTipoCalculo
            // 
            this.cbIpiTipoCalculo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbIpiTipoCalculo.DisplayMember = "descricao";
            this.cbIpiTipoCalculo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIpiTipoCalculo.FormattingEnabled = true;
            this.cbIpiTipoCalculo.Items.AddRange(new object[] {
            "Percentual",
            "Em valor"});
            this.cbIpiTipoCalculo.Location = new System.Drawing.Point(167, 116);
            this.cbIpiTipoCalculo.Name = "cbIpiTipoCalculo";
            this.cbIpiTipoCalculo.Size = new System.Drawing.Size(237, 21);
            this.cbIpiTipoCalculo.TabIndex = 41;
            this.cbIpiTipoCalculo.ValueMember = "cst1";
            this.cbIpiTipoCalculo.SelectedIndexChanged += new System.EventHandler(this.cbIpiTipoCalculo_SelectedIndexChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(6, 119);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(81, 13);
            this.label31.TabIndex = 42;
            this.label31.Text = "Tipo de Cálculo";
            // 
            // textBox5
            // 
            this.textBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.nFProdutoBindingSource, "ipiqtdselocontrole", true));
            this.textBox5.Location = new System.Drawing.Point(603, 90);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(237, 20);
            this.textBox5.TabIndex = 39;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(410, 94);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(107, 13);
            this.label30.TabIndex = 40;
            this.label30.Text = "Qtd. Selo de controle";
            // 
            // textBox4
            // 
            this.textBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.nFProdutoBindingSource, "ipicodigoselocontrole", true));
            this.textBox4.Location = new System.Drawing.Point(167, 90);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(237, 20);
            this.textBox4.TabIndex = 37;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 94);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(136, 13);
            this.label29.TabIndex = 38;
            this.label29.Text = "Código do Selo de Controle";
            // 
            // tbCpfCnpj
            // 
            this.tbCpfCnpj.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.nFProdutoBindingSource, "ipicnpjprodutor", true));
            this.tbCpfCnpj.Location = new System.Drawing.Point(167, 65);
            this.tbCpfCnpj.Mask = "99.999.999/9999-99";
            this.tbCpfCnpj.Name = "tbCpfCnpj";
            this.tbCpfCnpj.Size = new System.Drawing.Size(128, 20);
            this.tbCpfCnpj.TabIndex = 35;
            this.tbCpfCnpj.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 68);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(92, 13);
            this.label28.TabIndex = 36;
            this.label28.Text = "CNPJ do Produtor";
            // 
            // textBox3
            // 
            this.textBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.nFProdutoBindingSource, "ipicodigoenquadramento", true));
            this.textBox3.Location = new System.Drawing.Point(603, 40);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(237, 20);
            this.textBox3.TabIndex = 33;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(410, 44);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(132, 13);
            this.label27.TabIndex = 34;
            this.label27.Text = "Código de enquadramento";
            // 
            // textBox2
            // 
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.nFProdutoBindingSource, "ipiclasseenquadramento", true));
            this.textBox2.Location = new System.Drawing.Point(167, 41);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(237, 20);
            this.textBox2.TabIndex = 31;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 45);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(130, 13);
            this.label26.TabIndex = 32;
            this.label26.Text = "Classe de enquadramento";
            // 
            // cbIpiTipoTributacao
            // 
            this.cbIpiTipoTributacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbIpiTipoTributacao.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.nFProdutoBindingSource, "ipicst", true));
            this.cbIpiTipoTributacao.DisplayMember = "descricao";
            this.cbIpiTipoTributacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIpiTipoTributacao.FormattingEnabled = true;
            this.cbIpiTipoTributacao.Location = new System.Drawing.Point(167, 11);
            this.cbIpiTipoTributacao.Name = "cbIpiTipoTributacao";
            this.cbIpiTipoTributacao.Size = new System.Drawing.Size(673, 21);
            this.cbIpiTipoTributacao.TabIndex = 7;
            this.cbIpiTipoTributacao.ValueMember = "cst1";
            this.cbIpiTipoTributacao.SelectedIndexChanged += new System.EventHandler(this.cbIpiTipoTributacao_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 14);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(97, 13);
            this.label25.TabIndex = 8;
            this.label25.Text = "Tipo de Tributação";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox4);
            this.tabPage5.Controls.Add(this.groupBox3);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(902, 207);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "PIS";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.nuPisStValor);
            this.groupBox4.Controls.Add(this.label44);
            this.groupBox4.Controls.Add(this.nuPisStQtdVendida);
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Controls.Add(this.nuPisStValorAliq);
            this.groupBox4.Controls.Add(this.label46);
            this.groupBox4.Controls.Add(this.nuPisStPerAliq);
            this.groupBox4.Controls.Add(this.label47);
            this.groupBox4.Controls.Add(this.nuPisStValorBC);
            this.groupBox4.Controls.Add(this.label48);
            this.groupBox4.Controls.Add(this.cbPisStTipoCalculo);
            this.groupBox4.Controls.Add(this.label49);
            this.groupBox4.Location = new System.Drawing.Point(449, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(450, 202);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "PIS ST";
            // 
            // nuPisStValor
            // 
            this.nuPisStValor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "pisstvalor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuPisStValor.DecimalPlaces = 2;
            this.nuPisStValor.Location = new System.Drawing.Point(109, 92);
            this.nuPisStValor.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuPisStValor.Name = "nuPisStValor";
            this.nuPisStValor.Size = new System.Drawing.Size(88, 20);
            this.nuPisStValor.TabIndex = 5;
            this.nuPisStValor.Enter += new System.EventHandler(this.nuPisStValor_Enter);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 96);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(83, 13);
            this.label44.TabIndex = 66;
            this.label44.Text = "Valor do PIS ST";
            // 
            // nuPisStQtdVendida
            // 
            this.nuPisStQtdVendida.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "pisstqtdvendida", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuPisStQtdVendida.DecimalPlaces = 2;
            this.nuPisStQtdVendida.Location = new System.Drawing.Point(306, 66);
            this.nuPisStQtdVendida.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuPisStQtdVendida.Name = "nuPisStQtdVendida";
            this.nuPisStQtdVendida.Size = new System.Drawing.Size(88, 20);
            this.nuPisStQtdVendida.TabIndex = 4;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(203, 70);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(69, 13);
            this.label45.TabIndex = 64;
            this.label45.Text = "Qtd. Vendida";
            // 
            // nuPisStValorAliq
            // 
            this.nuPisStValorAliq.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "pisstvaloraliq", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuPisStValorAliq.DecimalPlaces = 2;
            this.nuPisStValorAliq.Location = new System.Drawing.Point(109, 66);
            this.nuPisStValorAliq.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuPisStValorAliq.Name = "nuPisStValorAliq";
            this.nuPisStValorAliq.Size = new System.Drawing.Size(88, 20);
            this.nuPisStValorAliq.TabIndex = 3;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 70);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(77, 13);
            this.label46.TabIndex = 62;
            this.label46.Text = "Aliq (em Reais)";
            // 
            // nuPisStPerAliq
            // 
            this.nuPisStPerAliq.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "pisstpercentualaliq", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuPisStPerAliq.DecimalPlaces = 2;
            this.nuPisStPerAliq.Location = new System.Drawing.Point(306, 40);
            this.nuPisStPerAliq.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuPisStPerAliq.Name = "nuPisStPerAliq";
            this.nuPisStPerAliq.Size = new System.Drawing.Size(88, 20);
            this.nuPisStPerAliq.TabIndex = 2;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(203, 44);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(84, 13);
            this.label47.TabIndex = 60;
            this.label47.Text = "Aliq (Percentual)";
            // 
            // nuPisStValorBC
            // 
            this.nuPisStValorBC.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "pisstvalorbasecalculo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuPisStValorBC.DecimalPlaces = 2;
            this.nuPisStValorBC.Location = new System.Drawing.Point(109, 40);
            this.nuPisStValorBC.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuPisStValorBC.Name = "nuPisStValorBC";
            this.nuPisStValorBC.Size = new System.Drawing.Size(88, 20);
            this.nuPisStValorBC.TabIndex = 1;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(6, 44);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(87, 13);
            this.label48.TabIndex = 58;
            this.label48.Text = "Vlr. Base Cálculo";
            // 
            // cbPisStTipoCalculo
            // 
            this.cbPisStTipoCalculo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbPisStTipoCalculo.DisplayMember = "descricao";
            this.cbPisStTipoCalculo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPisStTipoCalculo.FormattingEnabled = true;
            this.cbPisStTipoCalculo.Items.AddRange(new object[] {
            "Percentual",
            "Em Valor"});
            this.cbPisStTipoCalculo.Location = new System.Drawing.Point(109, 13);
            this.cbPisStTipoCalculo.Name = "cbPisStTipoCalculo";
            this.cbPisStTipoCalculo.Size = new System.Drawing.Size(296, 21);
            this.cbPisStTipoCalculo.TabIndex = 0;
            this.cbPisStTipoCalculo.ValueMember = "cst1";
            this.cbPisStTipoCalculo.SelectedIndexChanged += new System.EventHandler(this.cbPisStTipoCalculo_SelectedIndexChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(6, 17);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(81, 13);
            this.label49.TabIndex = 56;
            this.label49.Text = "Tipo de Cálculo";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.nuPisValor);
            this.groupBox3.Controls.Add(this.label43);
            this.groupBox3.Controls.Add(this.nuPisQtdVendida);
            this.groupBox3.Controls.Add(this.label42);
            this.groupBox3.Controls.Add(this.nuPisValorAliq);
            this.groupBox3.Controls.Add(this.label41);
            this.groupBox3.Controls.Add(this.nuPisPerAliq);
            this.groupBox3.Controls.Add(this.label40);
            this.groupBox3.Controls.Add(this.nuPisValorBC);
            this.groupBox3.Controls.Add(this.label39);
            this.groupBox3.Controls.Add(this.cbPisTipoCalculo);
            this.groupBox3.Controls.Add(this.label38);
            this.groupBox3.Controls.Add(this.cbPisTipoTributacao);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(439, 202);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "PIS";
            // 
            // nuPisValor
            // 
            this.nuPisValor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "pisvalor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuPisValor.DecimalPlaces = 2;
            this.nuPisValor.Location = new System.Drawing.Point(109, 116);
            this.nuPisValor.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuPisValor.Name = "nuPisValor";
            this.nuPisValor.Size = new System.Drawing.Size(88, 20);
            this.nuPisValor.TabIndex = 6;
            this.nuPisValor.Enter += new System.EventHandler(this.nuPisValor_Enter);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 120);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(66, 13);
            this.label43.TabIndex = 54;
            this.label43.Text = "Valor do PIS";
            // 
            // nuPisQtdVendida
            // 
            this.nuPisQtdVendida.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "pisqtdvendida", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuPisQtdVendida.DecimalPlaces = 2;
            this.nuPisQtdVendida.Location = new System.Drawing.Point(306, 92);
            this.nuPisQtdVendida.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuPisQtdVendida.Name = "nuPisQtdVendida";
            this.nuPisQtdVendida.Size = new System.Drawing.Size(88, 20);
            this.nuPisQtdVendida.TabIndex = 5;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(203, 96);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(69, 13);
            this.label42.TabIndex = 52;
            this.label42.Text = "Qtd. Vendida";
            // 
            // nuPisValorAliq
            // 
            this.nuPisValorAliq.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "pisvaloraliq", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuPisValorAliq.DecimalPlaces = 2;
            this.nuPisValorAliq.Location = new System.Drawing.Point(109, 92);
            this.nuPisValorAliq.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuPisValorAliq.Name = "nuPisValorAliq";
            this.nuPisValorAliq.Size = new System.Drawing.Size(88, 20);
            this.nuPisValorAliq.TabIndex = 4;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 96);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(77, 13);
            this.label41.TabIndex = 50;
            this.label41.Text = "Aliq (em Reais)";
            // 
            // nuPisPerAliq
            // 
            this.nuPisPerAliq.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "pispercentualaliq", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuPisPerAliq.DecimalPlaces = 2;
            this.nuPisPerAliq.Location = new System.Drawing.Point(306, 66);
            this.nuPisPerAliq.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuPisPerAliq.Name = "nuPisPerAliq";
            this.nuPisPerAliq.Size = new System.Drawing.Size(88, 20);
            this.nuPisPerAliq.TabIndex = 3;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(203, 70);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(84, 13);
            this.label40.TabIndex = 48;
            this.label40.Text = "Aliq (Percentual)";
            // 
            // nuPisValorBC
            // 
            this.nuPisValorBC.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "pisvalorbasecalculo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuPisValorBC.DecimalPlaces = 2;
            this.nuPisValorBC.Location = new System.Drawing.Point(109, 66);
            this.nuPisValorBC.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuPisValorBC.Name = "nuPisValorBC";
            this.nuPisValorBC.Size = new System.Drawing.Size(88, 20);
            this.nuPisValorBC.TabIndex = 2;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 70);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(87, 13);
            this.label39.TabIndex = 46;
            this.label39.Text = "Vlr. Base Cálculo";
            // 
            // cbPisTipoCalculo
            // 
            this.cbPisTipoCalculo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbPisTipoCalculo.DisplayMember = "descricao";
            this.cbPisTipoCalculo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPisTipoCalculo.FormattingEnabled = true;
            this.cbPisTipoCalculo.Items.AddRange(new object[] {
            "Percentual",
            "Em Valor"});
            this.cbPisTipoCalculo.Location = new System.Drawing.Point(109, 40);
            this.cbPisTipoCalculo.Name = "cbPisTipoCalculo";
            this.cbPisTipoCalculo.Size = new System.Drawing.Size(285, 21);
            this.cbPisTipoCalculo.TabIndex = 1;
            this.cbPisTipoCalculo.ValueMember = "cst1";
            this.cbPisTipoCalculo.SelectedIndexChanged += new System.EventHandler(this.cbPisTipoCalculo_SelectedIndexChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 44);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(81, 13);
            this.label38.TabIndex = 10;
            this.label38.Text = "Tipo de Cálculo";
            // 
            // cbPisTipoTributacao
            // 
            this.cbPisTipoTributacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbPisTipoTributacao.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.nFProdutoBindingSource, "pisst", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbPisTipoTributacao.DisplayMember = "descricao";
            this.cbPisTipoTributacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPisTipoTributacao.FormattingEnabled = true;
            this.cbPisTipoTributacao.Location = new System.Drawing.Point(109, 13);
            this.cbPisTipoTributacao.Name = "cbPisTipoTributacao";
            this.cbPisTipoTributacao.Size = new System.Drawing.Size(285, 21);
            this.cbPisTipoTributacao.TabIndex = 0;
            this.cbPisTipoTributacao.ValueMember = "cst1";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 17);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(97, 13);
            this.label37.TabIndex = 8;
            this.label37.Text = "Tipo de Tributação";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox5);
            this.tabPage6.Controls.Add(this.groupBox6);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(902, 207);
            this.tabPage6.TabIndex = 3;
            this.tabPage6.Text = "COFINS";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.nuCofinsStValor);
            this.groupBox5.Controls.Add(this.label50);
            this.groupBox5.Controls.Add(this.nuCofinsStQtdVendida);
            this.groupBox5.Controls.Add(this.label51);
            this.groupBox5.Controls.Add(this.nuCofinsStValorAliq);
            this.groupBox5.Controls.Add(this.label52);
            this.groupBox5.Controls.Add(this.nuCofinsStPerAliq);
            this.groupBox5.Controls.Add(this.label53);
            this.groupBox5.Controls.Add(this.nuCofinsStValorBC);
            this.groupBox5.Controls.Add(this.label54);
            this.groupBox5.Controls.Add(this.cbCofinsStTipoCalculo);
            this.groupBox5.Controls.Add(this.label55);
            this.groupBox5.Location = new System.Drawing.Point(448, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(439, 202);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "COFINS ST";
            // 
            // nuCofinsStValor
            // 
            this.nuCofinsStValor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "cofinsstvalor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuCofinsStValor.DecimalPlaces = 2;
            this.nuCofinsStValor.Location = new System.Drawing.Point(109, 92);
            this.nuCofinsStValor.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuCofinsStValor.Name = "nuCofinsStValor";
            this.nuCofinsStValor.Size = new System.Drawing.Size(88, 20);
            this.nuCofinsStValor.TabIndex = 5;
            this.nuCofinsStValor.Enter += new System.EventHandler(this.nuCofinsStValor_Enter);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(6, 96);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(105, 13);
            this.label50.TabIndex = 66;
            this.label50.Text = "Valor do COFINS ST";
            // 
            // nuCofinsStQtdVendida
            // 
            this.nuCofinsStQtdVendida.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "cofinsstqtdvendida", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuCofinsStQtdVendida.DecimalPlaces = 2;
            this.nuCofinsStQtdVendida.Location = new System.Drawing.Point(306, 66);
            this.nuCofinsStQtdVendida.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuCofinsStQtdVendida.Name = "nuCofinsStQtdVendida";
            this.nuCofinsStQtdVendida.Size = new System.Drawing.Size(88, 20);
            this.nuCofinsStQtdVendida.TabIndex = 4;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(203, 70);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(69, 13);
            this.label51.TabIndex = 64;
            this.label51.Text = "Qtd. Vendida";
            // 
            // nuCofinsStValorAliq
            // 
            this.nuCofinsStValorAliq.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "cofinsstvaloraliq", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuCofinsStValorAliq.DecimalPlaces = 2;
            this.nuCofinsStValorAliq.Location = new System.Drawing.Point(109, 66);
            this.nuCofinsStValorAliq.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuCofinsStValorAliq.Name = "nuCofinsStValorAliq";
            this.nuCofinsStValorAliq.Size = new System.Drawing.Size(88, 20);
            this.nuCofinsStValorAliq.TabIndex = 3;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(6, 70);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(77, 13);
            this.label52.TabIndex = 62;
            this.label52.Text = "Aliq (em Reais)";
            // 
            // nuCofinsStPerAliq
            // 
            this.nuCofinsStPerAliq.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "cofinsstpercentualaliq", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuCofinsStPerAliq.DecimalPlaces = 2;
            this.nuCofinsStPerAliq.Location = new System.Drawing.Point(306, 40);
            this.nuCofinsStPerAliq.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuCofinsStPerAliq.Name = "nuCofinsStPerAliq";
            this.nuCofinsStPerAliq.Size = new System.Drawing.Size(88, 20);
            this.nuCofinsStPerAliq.TabIndex = 2;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(203, 44);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(84, 13);
            this.label53.TabIndex = 60;
            this.label53.Text = "Aliq (Percentual)";
            // 
            // nuCofinsStValorBC
            // 
            this.nuCofinsStValorBC.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "cofinsstvalorbasecalculo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuCofinsStValorBC.DecimalPlaces = 2;
            this.nuCofinsStValorBC.Location = new System.Drawing.Point(109, 40);
            this.nuCofinsStValorBC.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuCofinsStValorBC.Name = "nuCofinsStValorBC";
            this.nuCofinsStValorBC.Size = new System.Drawing.Size(88, 20);
            this.nuCofinsStValorBC.TabIndex = 1;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 44);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(87, 13);
            this.label54.TabIndex = 58;
            this.label54.Text = "Vlr. Base Cálculo";
            // 
            // cbCofinsStTipoCalculo
            // 
            this.cbCofinsStTipoCalculo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCofinsStTipoCalculo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.nFProdutoBindingSource, "cofinsst", true));
            this.cbCofinsStTipoCalculo.DisplayMember = "descricao";
            this.cbCofinsStTipoCalculo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCofinsStTipoCalculo.FormattingEnabled = true;
            this.cbCofinsStTipoCalculo.Items.AddRange(new object[] {
            "Em Percentual",
            "Em Valor"});
            this.cbCofinsStTipoCalculo.Location = new System.Drawing.Point(109, 13);
            this.cbCofinsStTipoCalculo.Name = "cbCofinsStTipoCalculo";
            this.cbCofinsStTipoCalculo.Size = new System.Drawing.Size(324, 21);
            this.cbCofinsStTipoCalculo.TabIndex = 0;
            this.cbCofinsStTipoCalculo.ValueMember = "cst1";
            this.cbCofinsStTipoCalculo.SelectedIndexChanged += new System.EventHandler(this.cbCofinsStTipoCalculo_SelectedIndexChanged);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 17);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(81, 13);
            this.label55.TabIndex = 56;
            this.label55.Text = "Tipo de Cálculo";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.nuCofinsValor);
            this.groupBox6.Controls.Add(this.label56);
            this.groupBox6.Controls.Add(this.nuCofinsQtdVendida);
            this.groupBox6.Controls.Add(this.label57);
            this.groupBox6.Controls.Add(this.nuCofinsValorAliq);
            this.groupBox6.Controls.Add(this.label58);
            this.groupBox6.Controls.Add(this.nuCofinsPerAliq);
            this.groupBox6.Controls.Add(this.label59);
            this.groupBox6.Controls.Add(this.nuCofinsValorBC);
            this.groupBox6.Controls.Add(this.label60);
            this.groupBox6.Controls.Add(this.cbCofinsTipoCalculo);
            this.groupBox6.Controls.Add(this.label61);
            this.groupBox6.Controls.Add(this.cbCofinsTipoTributacao);
            this.groupBox6.Controls.Add(this.label62);
            this.groupBox6.Location = new System.Drawing.Point(5, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(439, 202);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "COFINS";
            // 
            // nuCofinsValor
            // 
            this.nuCofinsValor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "cofinsvalor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuCofinsValor.DecimalPlaces = 2;
            this.nuCofinsValor.Location = new System.Drawing.Point(109, 116);
            this.nuCofinsValor.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuCofinsValor.Name = "nuCofinsValor";
            this.nuCofinsValor.Size = new System.Drawing.Size(88, 20);
            this.nuCofinsValor.TabIndex = 6;
            this.nuCofinsValor.Enter += new System.EventHandler(this.nuCofinsValor_Enter);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(6, 120);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(88, 13);
            this.label56.TabIndex = 54;
            this.label56.Text = "Valor do COFINS";
            // 
            // nuCofinsQtdVendida
            // 
            this.nuCofinsQtdVendida.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "cofinsqtdvendida", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuCofinsQtdVendida.DecimalPlaces = 2;
            this.nuCofinsQtdVendida.Location = new System.Drawing.Point(306, 92);
            this.nuCofinsQtdVendida.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuCofinsQtdVendida.Name = "nuCofinsQtdVendida";
            this.nuCofinsQtdVendida.Size = new System.Drawing.Size(88, 20);
            this.nuCofinsQtdVendida.TabIndex = 5;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(203, 96);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(69, 13);
            this.label57.TabIndex = 52;
            this.label57.Text = "Qtd. Vendida";
            // 
            // nuCofinsValorAliq
            // 
            this.nuCofinsValorAliq.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "cofinsvaloraliq", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuCofinsValorAliq.DecimalPlaces = 2;
            this.nuCofinsValorAliq.Location = new System.Drawing.Point(109, 92);
            this.nuCofinsValorAliq.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuCofinsValorAliq.Name = "nuCofinsValorAliq";
            this.nuCofinsValorAliq.Size = new System.Drawing.Size(88, 20);
            this.nuCofinsValorAliq.TabIndex = 4;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 96);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(77, 13);
            this.label58.TabIndex = 50;
            this.label58.Text = "Aliq (em Reais)";
            // 
            // nuCofinsPerAliq
            // 
            this.nuCofinsPerAliq.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "cofinspercentualaliq", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuCofinsPerAliq.DecimalPlaces = 2;
            this.nuCofinsPerAliq.Location = new System.Drawing.Point(306, 66);
            this.nuCofinsPerAliq.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuCofinsPerAliq.Name = "nuCofinsPerAliq";
            this.nuCofinsPerAliq.Size = new System.Drawing.Size(88, 20);
            this.nuCofinsPerAliq.TabIndex = 3;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(203, 70);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(84, 13);
            this.label59.TabIndex = 48;
            this.label59.Text = "Aliq (Percentual)";
            // 
            // nuCofinsValorBC
            // 
            this.nuCofinsValorBC.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "cofinsvalorbasecalculo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuCofinsValorBC.DecimalPlaces = 2;
            this.nuCofinsValorBC.Location = new System.Drawing.Point(109, 66);
            this.nuCofinsValorBC.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuCofinsValorBC.Name = "nuCofinsValorBC";
            this.nuCofinsValorBC.Size = new System.Drawing.Size(88, 20);
            this.nuCofinsValorBC.TabIndex = 2;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 70);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(87, 13);
            this.label60.TabIndex = 46;
            this.label60.Text = "Vlr. Base Cálculo";
            // 
            // cbCofinsTipoCalculo
            // 
            this.cbCofinsTipoCalculo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCofinsTipoCalculo.DisplayMember = "descricao";
            this.cbCofinsTipoCalculo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCofinsTipoCalculo.FormattingEnabled = true;
            this.cbCofinsTipoCalculo.Items.AddRange(new object[] {
            "Em Percentual",
            "Em Valor"});
            this.cbCofinsTipoCalculo.Location = new System.Drawing.Point(109, 40);
            this.cbCofinsTipoCalculo.Name = "cbCofinsTipoCalculo";
            this.cbCofinsTipoCalculo.Size = new System.Drawing.Size(324, 21);
            this.cbCofinsTipoCalculo.TabIndex = 1;
            this.cbCofinsTipoCalculo.ValueMember = "cst1";
            this.cbCofinsTipoCalculo.SelectedIndexChanged += new System.EventHandler(this.cbCofinsTipoCalculo_SelectedIndexChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 44);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(81, 13);
            this.label61.TabIndex = 10;
            this.label61.Text = "Tipo de Cálculo";
            // 
            // cbCofinsTipoTributacao
            // 
            this.cbCofinsTipoTributacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCofinsTipoTributacao.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.nFProdutoBindingSource, "cofinscst", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cbCofinsTipoTributacao.DisplayMember = "descricao";
            this.cbCofinsTipoTributacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCofinsTipoTributacao.FormattingEnabled = true;
            this.cbCofinsTipoTributacao.Location = new System.Drawing.Point(109, 13);
            this.cbCofinsTipoTributacao.Name = "cbCofinsTipoTributacao";
            this.cbCofinsTipoTributacao.Size = new System.Drawing.Size(324, 21);
            this.cbCofinsTipoTributacao.TabIndex = 0;
            this.cbCofinsTipoTributacao.ValueMember = "cst1";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 17);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(97, 13);
            this.label62.TabIndex = 8;
            this.label62.Text = "Tipo de Tributação";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.nuIssqnValor);
            this.tabPage7.Controls.Add(this.label66);
            this.tabPage7.Controls.Add(this.label67);
            this.tabPage7.Controls.Add(this.cbCidade);
            this.tabPage7.Controls.Add(this.label68);
            this.tabPage7.Controls.Add(this.cbEstado);
            this.tabPage7.Controls.Add(this.cbListaServico);
            this.tabPage7.Controls.Add(this.label65);
            this.tabPage7.Controls.Add(this.nuIssqnAliq);
            this.tabPage7.Controls.Add(this.label64);
            this.tabPage7.Controls.Add(this.nuIssqnValorBC);
            this.tabPage7.Controls.Add(this.label63);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(902, 207);
            this.tabPage7.TabIndex = 4;
            this.tabPage7.Text = "ISSQN";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // nuIssqnValor
            // 
            this.nuIssqnValor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "issqnValor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIssqnValor.DecimalPlaces = 2;
            this.nuIssqnValor.Location = new System.Drawing.Point(109, 109);
            this.nuIssqnValor.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIssqnValor.Name = "nuIssqnValor";
            this.nuIssqnValor.Size = new System.Drawing.Size(88, 20);
            this.nuIssqnValor.TabIndex = 5;
            this.nuIssqnValor.Enter += new System.EventHandler(this.nuIssqnValor_Enter);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(6, 113);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(67, 13);
            this.label66.TabIndex = 60;
            this.label66.Text = "Valor ISSQN";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(256, 87);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(40, 13);
            this.label67.TabIndex = 58;
            this.label67.Text = "Cidade";
            // 
            // cbCidade
            // 
            this.cbCidade.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.nFProdutoBindingSource, "issqnIdCidade", true));
            this.cbCidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCidade.FormattingEnabled = true;
            this.cbCidade.Location = new System.Drawing.Point(302, 83);
            this.cbCidade.Name = "cbCidade";
            this.cbCidade.Size = new System.Drawing.Size(284, 21);
            this.cbCidade.TabIndex = 4;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(6, 87);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(40, 13);
            this.label68.TabIndex = 57;
            this.label68.Text = "Estado";
            // 
            // cbEstado
            // 
            this.cbEstado.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEstado.FormattingEnabled = true;
            this.cbEstado.Location = new System.Drawing.Point(109, 83);
            this.cbEstado.Name = "cbEstado";
            this.cbEstado.Size = new System.Drawing.Size(141, 21);
            this.cbEstado.TabIndex = 3;
            this.cbEstado.SelectedIndexChanged += new System.EventHandler(this.cbEstado_SelectedIndexChanged);
            // 
            // cbListaServico
            // 
            this.cbListaServico.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbListaServico.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.nFProdutoBindingSource, "issqnlistaservico", true));
            this.cbListaServico.DisplayMember = "descricao";
            this.cbListaServico.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbListaServico.FormattingEnabled = true;
            this.cbListaServico.Location = new System.Drawing.Point(109, 58);
            this.cbListaServico.Name = "cbListaServico";
            this.cbListaServico.Size = new System.Drawing.Size(477, 21);
            this.cbListaServico.TabIndex = 2;
            this.cbListaServico.ValueMember = "cst1";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(6, 62);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(83, 13);
            this.label65.TabIndex = 52;
            this.label65.Text = "Lista de Serviço";
            // 
            // nuIssqnAliq
            // 
            this.nuIssqnAliq.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "issqnaliq", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIssqnAliq.DecimalPlaces = 2;
            this.nuIssqnAliq.Location = new System.Drawing.Point(109, 34);
            this.nuIssqnAliq.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIssqnAliq.Name = "nuIssqnAliq";
            this.nuIssqnAliq.Size = new System.Drawing.Size(88, 20);
            this.nuIssqnAliq.TabIndex = 1;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(6, 38);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(45, 13);
            this.label64.TabIndex = 50;
            this.label64.Text = "Aliquota";
            // 
            // nuIssqnValorBC
            // 
            this.nuIssqnValorBC.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "issqnvalorbasecalc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIssqnValorBC.DecimalPlaces = 2;
            this.nuIssqnValorBC.Location = new System.Drawing.Point(109, 10);
            this.nuIssqnValorBC.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIssqnValorBC.Name = "nuIssqnValorBC";
            this.nuIssqnValorBC.Size = new System.Drawing.Size(88, 20);
            this.nuIssqnValorBC.TabIndex = 0;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(6, 14);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(87, 13);
            this.label63.TabIndex = 48;
            this.label63.Text = "Vlr. Base Cálculo";
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.nuIIValor);
            this.tabPage8.Controls.Add(this.label72);
            this.tabPage8.Controls.Add(this.nuIIValorIOF);
            this.tabPage8.Controls.Add(this.label71);
            this.tabPage8.Controls.Add(this.nuIIValorDespesasAduaneiras);
            this.tabPage8.Controls.Add(this.label70);
            this.tabPage8.Controls.Add(this.nuIIValorBC);
            this.tabPage8.Controls.Add(this.label69);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(902, 207);
            this.tabPage8.TabIndex = 5;
            this.tabPage8.Text = "Imposto de importação";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // nuIIValor
            // 
            this.nuIIValor.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "iivalor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIIValor.DecimalPlaces = 2;
            this.nuIIValor.Location = new System.Drawing.Point(174, 87);
            this.nuIIValor.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIIValor.Name = "nuIIValor";
            this.nuIIValor.Size = new System.Drawing.Size(88, 20);
            this.nuIIValor.TabIndex = 3;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(8, 91);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(157, 13);
            this.label72.TabIndex = 58;
            this.label72.Text = "Valor do Imposto de Importação";
            // 
            // nuIIValorIOF
            // 
            this.nuIIValorIOF.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "iivaloriof", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIIValorIOF.DecimalPlaces = 2;
            this.nuIIValorIOF.Location = new System.Drawing.Point(174, 63);
            this.nuIIValorIOF.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIIValorIOF.Name = "nuIIValorIOF";
            this.nuIIValorIOF.Size = new System.Drawing.Size(88, 20);
            this.nuIIValorIOF.TabIndex = 2;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(8, 67);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(66, 13);
            this.label71.TabIndex = 56;
            this.label71.Text = "Valor do IOF";
            // 
            // nuIIValorDespesasAduaneiras
            // 
            this.nuIIValorDespesasAduaneiras.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "iivalordespesasaduaneiras", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIIValorDespesasAduaneiras.DecimalPlaces = 2;
            this.nuIIValorDespesasAduaneiras.Location = new System.Drawing.Point(174, 38);
            this.nuIIValorDespesasAduaneiras.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIIValorDespesasAduaneiras.Name = "nuIIValorDespesasAduaneiras";
            this.nuIIValorDespesasAduaneiras.Size = new System.Drawing.Size(88, 20);
            this.nuIIValorDespesasAduaneiras.TabIndex = 1;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(8, 42);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(136, 13);
            this.label70.TabIndex = 54;
            this.label70.Text = "Valor Despesas aduaneiras";
            // 
            // nuIIValorBC
            // 
            this.nuIIValorBC.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.nFProdutoBindingSource, "iiValorBaseCalculo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nuIIValorBC.DecimalPlaces = 2;
            this.nuIIValorBC.Location = new System.Drawing.Point(174, 13);
            this.nuIIValorBC.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.nuIIValorBC.Name = "nuIIValorBC";
            this.nuIIValorBC.Size = new System.Drawing.Size(88, 20);
            this.nuIIValorBC.TabIndex = 0;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(8, 17);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(111, 13);
            this.label69.TabIndex = 52;
            this.label69.Text = "Valor Base de Cálculo";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.cbTributacao);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(910, 37);
            this.panel1.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 11);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(58, 13);
            this.label14.TabIndex = 100;
            this.label14.Text = "Tributação";
            // 
            // cbTributacao
            // 
            this.cbTributacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTributacao.FormattingEnabled = true;
            this.cbTributacao.Location = new System.Drawing.Point(76, 7);
            this.cbTributacao.Name = "cbTributacao";
            this.cbTributacao.Size = new System.Drawing.Size(821, 21);
            this.cbTributacao.TabIndex = 99;
            this.cbTributacao.SelectedIndexChanged += new System.EventHandler(this.cbTributacao_SelectedIndexChanged);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.textBox1);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(916, 276);
            this.tabPage9.TabIndex = 2;
            this.tabPage9.Text = "Informações Adicionais";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.nFProdutoBindingSource, "informacoesadicionais", true));
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.Location = new System.Drawing.Point(3, 3);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(910, 270);
            this.textBox1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox8);
            this.panel2.Controls.Add(this.groupBox7);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 302);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(924, 179);
            this.panel2.TabIndex = 1;
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.dgvProdutosIncluidos);
            this.groupBox8.Location = new System.Drawing.Point(627, 58);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(293, 118);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Produtos incluídos";
            // 
            // dgvProdutosIncluidos
            // 
            this.dgvProdutosIncluidos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvProdutosIncluidos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProdutosIncluidos.Location = new System.Drawing.Point(3, 16);
            this.dgvProdutosIncluidos.Name = "dgvProdutosIncluidos";
            this.dgvProdutosIncluidos.Size = new System.Drawing.Size(286, 99);
            this.dgvProdutosIncluidos.TabIndex = 1;
            this.dgvProdutosIncluidos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProdutosIncluidos_CellDoubleClick);
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.dgvProdutos);
            this.groupBox7.Location = new System.Drawing.Point(4, 58);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(619, 121);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Produtos";
            // 
            // dgvProdutos
            // 
            this.dgvProdutos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProdutos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProdutos.Location = new System.Drawing.Point(3, 16);
            this.dgvProdutos.Name = "dgvProdutos";
            this.dgvProdutos.Size = new System.Drawing.Size(613, 102);
            this.dgvProdutos.TabIndex = 0;
            this.dgvProdutos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProdutos_CellDoubleClick);
            this.dgvProdutos.SelectionChanged += new System.EventHandler(this.dgvProdutos_SelectionChanged);
            this.dgvProdutos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvProdutos_KeyDown);
            this.dgvProdutos.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.dgvProdutos_PreviewKeyDown);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lPesquisa);
            this.panel3.Controls.Add(this.button1);
            this.panel3.Controls.Add(this.tbPesquisa);
            this.panel3.Controls.Add(this.label73);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(924, 57);
            this.panel3.TabIndex = 0;
            // 
            // lPesquisa
            // 
            this.lPesquisa.AutoSize = true;
            this.lPesquisa.Location = new System.Drawing.Point(19, 37);
            this.lPesquisa.Name = "lPesquisa";
            this.lPesquisa.Size = new System.Drawing.Size(0, 13);
            this.lPesquisa.TabIndex = 6;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(460, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 5;
            this.button1.Text = "Pesquisar";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tbPesquisa
            // 
            this.tbPesquisa.Location = new System.Drawing.Point(75, 8);
            this.tbPesquisa.Name = "tbPesquisa";
            this.tbPesquisa.Size = new System.Drawing.Size(347, 20);
            this.tbPesquisa.TabIndex = 4;
            this.tbPesquisa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbPesquisa_KeyDown);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(19, 12);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(50, 13);
            this.label73.TabIndex = 3;
            this.label73.Text = "Pesquisa";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FInclusaoProduto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 481);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pnTopo);
            this.KeyPreview = true;
            this.Name = "FInclusaoProduto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Incluir produto";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FInclusaoProduto_KeyDown);
            this.pnTopo.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tbDadosProduto.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nFProdutoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtdCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrUnitTrib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtdTrib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrUnitCom)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.gbICMSST.ResumeLayout(false);
            this.gbICMSST.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsStPerRedBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsStValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsStAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsStValorBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsStPerMargemVlrAdd)).EndInit();
            this.gbICMS.ResumeLayout(false);
            this.gbICMS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsValorBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIcmsPerRedBC)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuIpiValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIpiVlrUN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIpiQtdTotalUnPadrao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIpiAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIpiValorBC)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisStValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisStQtdVendida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisStValorAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisStPerAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisStValorBC)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisQtdVendida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisValorAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisPerAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisValorBC)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsStValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsStQtdVendida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsStValorAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsStPerAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsStValorBC)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsQtdVendida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsValorAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsPerAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsValorBC)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuIssqnValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIssqnAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIssqnValorBC)).EndInit();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuIIValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIIValorIOF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIIValorDespesasAduaneiras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIIValorBC)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutosIncluidos)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutos)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnTopo;
        private System.Windows.Forms.TabControl tbDadosProduto;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.Label label2;
        private Componentes.Controles.Geral.TryNumericUpDown nuQtdCom;
        private System.Windows.Forms.Label label1;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrUnitTrib;
        private Componentes.Controles.Geral.TryNumericUpDown nuQtdTrib;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrUnitCom;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbUnidTrib;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbUndCom;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox gbICMSST;
        private System.Windows.Forms.GroupBox gbICMS;
        private System.Windows.Forms.ComboBox cbModalidadeICMS;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbOrigem;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbTipoTributacao;
        private System.Windows.Forms.Label label7;
        private Componentes.Controles.Geral.TryNumericUpDown nuIcmsStPerRedBC;
        private System.Windows.Forms.Label label24;
        private Componentes.Controles.Geral.TryNumericUpDown nuIcmsStValor;
        private System.Windows.Forms.Label label19;
        private Componentes.Controles.Geral.TryNumericUpDown nuIcmsStAliq;
        private System.Windows.Forms.Label label20;
        private Componentes.Controles.Geral.TryNumericUpDown nuIcmsStValorBC;
        private System.Windows.Forms.Label label21;
        private Componentes.Controles.Geral.TryNumericUpDown nuIcmsStPerMargemVlrAdd;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cbModalidadeICMSST;
        private System.Windows.Forms.Label label23;
        private Componentes.Controles.Geral.TryNumericUpDown nuIcmsValor;
        private System.Windows.Forms.Label label18;
        private Componentes.Controles.Geral.TryNumericUpDown nuIcmsAliq;
        private System.Windows.Forms.Label label17;
        private Componentes.Controles.Geral.TryNumericUpDown nuIcmsValorBC;
        private System.Windows.Forms.Label label16;
        private Componentes.Controles.Geral.TryNumericUpDown nuIcmsPerRedBC;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cbIpiTipoTributacao;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cbIpiTipoCalculo;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.MaskedTextBox tbCpfCnpj;
        private System.Windows.Forms.Label label28;
        private Componentes.Controles.Geral.TryNumericUpDown nuIpiValor;
        private System.Windows.Forms.Label label36;
        private Componentes.Controles.Geral.TryNumericUpDown nuIpiVlrUN;
        private System.Windows.Forms.Label label34;
        private Componentes.Controles.Geral.TryNumericUpDown nuIpiQtdTotalUnPadrao;
        private System.Windows.Forms.Label label35;
        private Componentes.Controles.Geral.TryNumericUpDown nuIpiAliq;
        private System.Windows.Forms.Label label32;
        private Componentes.Controles.Geral.TryNumericUpDown nuIpiValorBC;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.GroupBox groupBox4;
        private Componentes.Controles.Geral.TryNumericUpDown nuPisStValor;
        private System.Windows.Forms.Label label44;
        private Componentes.Controles.Geral.TryNumericUpDown nuPisStQtdVendida;
        private System.Windows.Forms.Label label45;
        private Componentes.Controles.Geral.TryNumericUpDown nuPisStValorAliq;
        private System.Windows.Forms.Label label46;
        private Componentes.Controles.Geral.TryNumericUpDown nuPisStPerAliq;
        private System.Windows.Forms.Label label47;
        private Componentes.Controles.Geral.TryNumericUpDown nuPisStValorBC;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox cbPisStTipoCalculo;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.GroupBox groupBox3;
        private Componentes.Controles.Geral.TryNumericUpDown nuPisValor;
        private System.Windows.Forms.Label label43;
        private Componentes.Controles.Geral.TryNumericUpDown nuPisQtdVendida;
        private System.Windows.Forms.Label label42;
        private Componentes.Controles.Geral.TryNumericUpDown nuPisValorAliq;
        private System.Windows.Forms.Label label41;
        private Componentes.Controles.Geral.TryNumericUpDown nuPisPerAliq;
        private System.Windows.Forms.Label label40;
        private Componentes.Controles.Geral.TryNumericUpDown nuPisValorBC;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox cbPisTipoCalculo;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox cbPisTipoTributacao;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.GroupBox groupBox5;
        private Componentes.Controles.Geral.TryNumericUpDown nuCofinsStValor;
        private System.Windows.Forms.Label label50;
        private Componentes.Controles.Geral.TryNumericUpDown nuCofinsStQtdVendida;
        private System.Windows.Forms.Label label51;
        private Componentes.Controles.Geral.TryNumericUpDown nuCofinsStValorAliq;
        private System.Windows.Forms.Label label52;
        private Componentes.Controles.Geral.TryNumericUpDown nuCofinsStPerAliq;
        private System.Windows.Forms.Label label53;
        private Componentes.Controles.Geral.TryNumericUpDown nuCofinsStValorBC;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox cbCofinsStTipoCalculo;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.GroupBox groupBox6;
        private Componentes.Controles.Geral.TryNumericUpDown nuCofinsValor;
        private System.Windows.Forms.Label label56;
        private Componentes.Controles.Geral.TryNumericUpDown nuCofinsQtdVendida;
        private System.Windows.Forms.Label label57;
        private Componentes.Controles.Geral.TryNumericUpDown nuCofinsValorAliq;
        private System.Windows.Forms.Label label58;
        private Componentes.Controles.Geral.TryNumericUpDown nuCofinsPerAliq;
        private System.Windows.Forms.Label label59;
        private Componentes.Controles.Geral.TryNumericUpDown nuCofinsValorBC;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox cbCofinsTipoCalculo;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox cbCofinsTipoTributacao;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.ComboBox cbListaServico;
        private System.Windows.Forms.Label label65;
        private Componentes.Controles.Geral.TryNumericUpDown nuIssqnAliq;
        private System.Windows.Forms.Label label64;
        private Componentes.Controles.Geral.TryNumericUpDown nuIssqnValorBC;
        private System.Windows.Forms.Label label63;
        private Componentes.Controles.Geral.TryNumericUpDown nuIssqnValor;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.ComboBox cbCidade;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox cbEstado;
        private Componentes.Controles.Geral.TryNumericUpDown nuIIValor;
        private System.Windows.Forms.Label label72;
        private Componentes.Controles.Geral.TryNumericUpDown nuIIValorIOF;
        private System.Windows.Forms.Label label71;
        private Componentes.Controles.Geral.TryNumericUpDown nuIIValorDespesasAduaneiras;
        private System.Windows.Forms.Label label70;
        private Componentes.Controles.Geral.TryNumericUpDown nuIIValorBC;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox tbPesquisa;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lPesquisa;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.DataGridView dgvProdutosIncluidos;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.DataGridView dgvProdutos;
        private Componentes.Controles.Geral.TryNumericUpDown numericUpDown46;
        private BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();
        private System.Windows.Forms.BindingSource nFProdutoBindingSource;
        private System.Windows.Forms.BindingSource listaProdutos = new System.Windows.Forms.BindingSource();
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private BancoDados.NFProduto cadProduto = new BancoDados.NFProduto();
        private bool carregandoDados = false;
        private bool carregandoDadosTrib = false;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbCFOP;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cbTributacao;
    }
}
