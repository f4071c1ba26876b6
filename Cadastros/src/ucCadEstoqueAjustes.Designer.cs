using Componentes;

namespace Cadastros
{
    partial class ucCadEstoqueAjustes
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbProduto = new tbSelecao();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbOperacao = new tbSelecao();
            this.label3 = new System.Windows.Forms.Label();
            this.nuQtd = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.dtData = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.tbFilial = new tbSelecao();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.nuCusto = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.lCusto = new System.Windows.Forms.Label();
            this.cbManterDadosGravacao = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gbInformacaoProduto = new System.Windows.Forms.GroupBox();
            this.dgvInfAdicionalProduto = new System.Windows.Forms.DataGridView();
            this.clConta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clQtdEstoqueProduto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clLocalItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbProgresso = new System.Windows.Forms.GroupBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.tbUnidadeMedida = new tbSelecao();
            this.bwInformacaoProduto = new System.ComponentModel.BackgroundWorker();
            this.cbSaldoEfetivo = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCusto)).BeginInit();
            this.panel3.SuspendLayout();
            this.gbInformacaoProduto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfAdicionalProduto)).BeginInit();
            this.gbProgresso.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 330);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Size = new System.Drawing.Size(735, 47);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbSaldoEfetivo);
            this.panel1.Controls.Add(this.tbUnidadeMedida);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.cbManterDadosGravacao);
            this.panel1.Controls.Add(this.lCusto);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.nuCusto);
            this.panel1.Controls.Add(this.tbFilial);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.dtData);
            this.panel1.Controls.Add(this.nuQtd);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tbOperacao);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tbProduto);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Size = new System.Drawing.Size(735, 330);
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tbProduto
            // 
            this.tbProduto.BackColor = System.Drawing.Color.LightYellow;
            this.tbProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProduto.CodigoSelecao = null;
            this.tbProduto.CodigoSelecaoClassificacao = null;
            this.tbProduto.executaDpsSelecaoAoLimpar = false;
            this.tbProduto.ExibeBotaoIncluir = true;
            this.tbProduto.FiltroSelecao = "";
            this.tbProduto.ignorarEnterCodigoBarra = false;
            this.tbProduto.Location = new System.Drawing.Point(86, 85);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.NaoExecutarFocoNoProximoControle = false;
            this.tbProduto.ObjetoSelecionado = null;
            this.tbProduto.permiteIgnorarClassificacao = false;
            this.tbProduto.permiteInformarQuantidade = false;
            this.tbProduto.PermiteNulo = false;
            this.tbProduto.permiteSelecaoCodigoBarra = true;
            this.tbProduto.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbProduto.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbProduto.retornoComCodigo = true;
            this.tbProduto.selecaoMultipla = false;
            this.tbProduto.Size = new System.Drawing.Size(465, 21);
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TabIndex = 3;
            this.tbProduto.TextoWaterMark = "Pressione enter para selecionar o produto";
            this.tbProduto.UtilizadoCodigoBarra = false;
            this.tbProduto.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbProduto_DepoisSelecao);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 89);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Produto";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Operação";
            // 
            // tbOperacao
            // 
            this.tbOperacao.BackColor = System.Drawing.Color.LightYellow;
            this.tbOperacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.CodigoSelecao = null;
            this.tbOperacao.CodigoSelecaoClassificacao = null;
            this.tbOperacao.executaDpsSelecaoAoLimpar = false;
            this.tbOperacao.ExibeBotaoIncluir = true;
            this.tbOperacao.FiltroSelecao = "(idnAjusteEstoque = 1)";
            this.tbOperacao.ignorarEnterCodigoBarra = false;
            this.tbOperacao.Location = new System.Drawing.Point(86, 33);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacao.ObjetoSelecionado = null;
            this.tbOperacao.permiteIgnorarClassificacao = false;
            this.tbOperacao.permiteInformarQuantidade = false;
            this.tbOperacao.PermiteNulo = false;
            this.tbOperacao.permiteSelecaoCodigoBarra = false;
            this.tbOperacao.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperacao.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.selecaoMultipla = false;
            this.tbOperacao.Size = new System.Drawing.Size(465, 21);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TabIndex = 1;
            this.tbOperacao.TextoWaterMark = "Pressione ENTER para selecionar a Operação";
            this.tbOperacao.UtilizadoCodigoBarra = false;
            this.tbOperacao.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbOperacao_DepoisSeleca);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Data";
            // 
            // nuQtd
            // 
            this.nuQtd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuQtd.DecimalPlaces = 4;
            this.nuQtd.Location = new System.Drawing.Point(86, 163);
            this.nuQtd.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.nuQtd.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuQtd.Name = "nuQtd";
            this.nuQtd.Size = new System.Drawing.Size(120, 21);
            this.nuQtd.TabIndex = 6;
            // 
            // dtData
            // 
            this.dtData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtData.Location = new System.Drawing.Point(86, 59);
            this.dtData.Name = "dtData";
            this.dtData.Size = new System.Drawing.Size(120, 21);
            this.dtData.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 167);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Quantidade";
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.LightYellow;
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(86, 7);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilial.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.Size = new System.Drawing.Size(465, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "pressione Enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            this.tbFilial.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbFilial_DepoisSelecao);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Filial";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(18, 141);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "Custo";
            // 
            // nuCusto
            // 
            this.nuCusto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCusto.DecimalPlaces = 4;
            this.nuCusto.Location = new System.Drawing.Point(86, 137);
            this.nuCusto.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.nuCusto.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuCusto.Name = "nuCusto";
            this.nuCusto.Size = new System.Drawing.Size(120, 21);
            this.nuCusto.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(18, 115);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(61, 13);
            this.label11.TabIndex = 136;
            this.label11.Text = "Un. Medida";
            // 
            // lCusto
            // 
            this.lCusto.AutoSize = true;
            this.lCusto.Location = new System.Drawing.Point(212, 141);
            this.lCusto.Name = "lCusto";
            this.lCusto.Size = new System.Drawing.Size(353, 13);
            this.lCusto.TabIndex = 137;
            this.lCusto.Text = "* O custo deve ser informado por unidade (por KG, por UN, por TN, etc)";
            // 
            // cbManterDadosGravacao
            // 
            this.cbManterDadosGravacao.AutoSize = true;
            this.cbManterDadosGravacao.Location = new System.Drawing.Point(86, 189);
            this.cbManterDadosGravacao.Name = "cbManterDadosGravacao";
            this.cbManterDadosGravacao.Size = new System.Drawing.Size(166, 17);
            this.cbManterDadosGravacao.TabIndex = 8;
            this.cbManterDadosGravacao.TabStop = false;
            this.cbManterDadosGravacao.Text = "Manter dados após gravação";
            this.cbManterDadosGravacao.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gbInformacaoProduto);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 209);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(735, 121);
            this.panel3.TabIndex = 140;
            // 
            // gbInformacaoProduto
            // 
            this.gbInformacaoProduto.Controls.Add(this.dgvInfAdicionalProduto);
            this.gbInformacaoProduto.Controls.Add(this.gbProgresso);
            this.gbInformacaoProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbInformacaoProduto.Location = new System.Drawing.Point(0, 0);
            this.gbInformacaoProduto.Name = "gbInformacaoProduto";
            this.gbInformacaoProduto.Size = new System.Drawing.Size(735, 121);
            this.gbInformacaoProduto.TabIndex = 6;
            this.gbInformacaoProduto.TabStop = false;
            this.gbInformacaoProduto.Text = "Informações adicionais do Produto";
            // 
            // dgvInfAdicionalProduto
            // 
            this.dgvInfAdicionalProduto.AllowUserToAddRows = false;
            this.dgvInfAdicionalProduto.AllowUserToDeleteRows = false;
            this.dgvInfAdicionalProduto.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfAdicionalProduto.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clConta,
            this.clQtdEstoqueProduto,
            this.Column1,
            this.clLocalItem});
            this.dgvInfAdicionalProduto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInfAdicionalProduto.Location = new System.Drawing.Point(3, 17);
            this.dgvInfAdicionalProduto.Name = "dgvInfAdicionalProduto";
            this.dgvInfAdicionalProduto.ReadOnly = true;
            this.dgvInfAdicionalProduto.Size = new System.Drawing.Size(729, 61);
            this.dgvInfAdicionalProduto.TabIndex = 11;
            this.dgvInfAdicionalProduto.TabStop = false;
            // 
            // clConta
            // 
            this.clConta.DataPropertyName = "dscConta";
            this.clConta.HeaderText = "Conta";
            this.clConta.Name = "clConta";
            this.clConta.ReadOnly = true;
            this.clConta.Width = 250;
            // 
            // clQtdEstoqueProduto
            // 
            this.clQtdEstoqueProduto.DataPropertyName = "qtdEstoque";
            this.clQtdEstoqueProduto.HeaderText = "Qtd. Estoque";
            this.clQtdEstoqueProduto.Name = "clQtdEstoqueProduto";
            this.clQtdEstoqueProduto.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "preco";
            this.Column1.HeaderText = "Preço";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // clLocalItem
            // 
            this.clLocalItem.DataPropertyName = "localItem";
            this.clLocalItem.HeaderText = "Local";
            this.clLocalItem.Name = "clLocalItem";
            this.clLocalItem.ReadOnly = true;
            this.clLocalItem.Width = 200;
            // 
            // gbProgresso
            // 
            this.gbProgresso.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gbProgresso.Controls.Add(this.progressBar1);
            this.gbProgresso.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbProgresso.Location = new System.Drawing.Point(3, 78);
            this.gbProgresso.Name = "gbProgresso";
            this.gbProgresso.Size = new System.Drawing.Size(729, 40);
            this.gbProgresso.TabIndex = 9;
            this.gbProgresso.TabStop = false;
            this.gbProgresso.Text = "Obtendo informações, aguarde...";
            this.gbProgresso.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar1.Location = new System.Drawing.Point(3, 14);
            this.progressBar1.MarqueeAnimationSpeed = 10;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(723, 23);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 10;
            this.progressBar1.Value = 100;
            // 
            // tbUnidadeMedida
            // 
            this.tbUnidadeMedida.BackColor = System.Drawing.Color.LightYellow;
            this.tbUnidadeMedida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbUnidadeMedida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUnidadeMedida.CodigoSelecao = null;
            this.tbUnidadeMedida.CodigoSelecaoClassificacao = null;
            this.tbUnidadeMedida.executaDpsSelecaoAoLimpar = false;
            this.tbUnidadeMedida.ExibeBotaoIncluir = true;
            this.tbUnidadeMedida.FiltroSelecao = null;
            this.tbUnidadeMedida.ignorarEnterCodigoBarra = false;
            this.tbUnidadeMedida.Location = new System.Drawing.Point(86, 111);
            this.tbUnidadeMedida.Name = "tbUnidadeMedida";
            this.tbUnidadeMedida.NaoExecutarFocoNoProximoControle = false;
            this.tbUnidadeMedida.ObjetoSelecionado = null;
            this.tbUnidadeMedida.permiteIgnorarClassificacao = false;
            this.tbUnidadeMedida.permiteInformarQuantidade = false;
            this.tbUnidadeMedida.PermiteNulo = false;
            this.tbUnidadeMedida.permiteSelecaoCodigoBarra = false;
            this.tbUnidadeMedida.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbUnidadeMedida.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbUnidadeMedida.retornoComCodigo = false;
            this.tbUnidadeMedida.selecaoMultipla = false;
            this.tbUnidadeMedida.Size = new System.Drawing.Size(465, 21);
            this.tbUnidadeMedida.TabelaSelecao = "unidadeMedida";
            this.tbUnidadeMedida.TabIndex = 4;
            this.tbUnidadeMedida.TextoWaterMark = "Enter Seleciona";
            this.tbUnidadeMedida.UtilizadoCodigoBarra = false;
            this.tbUnidadeMedida.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbUnidadeMedida_DepoisSelecao);
            // 
            // bwInformacaoProduto
            // 
            this.bwInformacaoProduto.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwInformacaoProduto_DoWork);
            this.bwInformacaoProduto.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwInformacaoProduto_RunWorkerCompleted);
            // 
            // cbSaldoEfetivo
            // 
            this.cbSaldoEfetivo.AutoSize = true;
            this.cbSaldoEfetivo.Location = new System.Drawing.Point(213, 165);
            this.cbSaldoEfetivo.Name = "cbSaldoEfetivo";
            this.cbSaldoEfetivo.Size = new System.Drawing.Size(89, 17);
            this.cbSaldoEfetivo.TabIndex = 7;
            this.cbSaldoEfetivo.Text = "Saldo Efetivo";
            this.cbSaldoEfetivo.UseVisualStyleBackColor = true;
            this.cbSaldoEfetivo.Visible = false;
            this.cbSaldoEfetivo.CheckedChanged += new System.EventHandler(this.cbSaldoEfetivo_CheckedChanged);
            // 
            // ucCadEstoqueAjustes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucCadEstoqueAjustes";
            this.Size = new System.Drawing.Size(735, 377);
            this.Load += new System.EventHandler(this.ucCadEstoqueAjustes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCusto)).EndInit();
            this.panel3.ResumeLayout(false);
            this.gbInformacaoProduto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfAdicionalProduto)).EndInit();
            this.gbProgresso.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private tbSelecao tbProduto;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private tbSelecao tbOperacao;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtData;
        private tbSelecao tbFilial;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lCusto;
        private System.Windows.Forms.CheckBox cbManterDadosGravacao;
        private Componentes.Controles.Geral.TryNumericUpDown nuQtd;
        private Componentes.Controles.Geral.TryNumericUpDown nuCusto;
        private System.Windows.Forms.Panel panel3;
        private tbSelecao tbUnidadeMedida;
        private System.Windows.Forms.GroupBox gbInformacaoProduto;
        private System.Windows.Forms.DataGridView dgvInfAdicionalProduto;
        private System.Windows.Forms.DataGridViewTextBoxColumn clConta;
        private System.Windows.Forms.DataGridViewTextBoxColumn clQtdEstoqueProduto;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn clLocalItem;
        private System.Windows.Forms.GroupBox gbProgresso;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.ComponentModel.BackgroundWorker bwInformacaoProduto;
        private System.Windows.Forms.CheckBox cbSaldoEfetivo;
    }
}
