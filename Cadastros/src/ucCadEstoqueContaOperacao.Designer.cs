namespace Cadastros
{
    partial class ucCadEstoqueContaOperacao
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

        #region Código gerado pelo Windows Form Designer

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadEstoqueContaOperacao));
            this.label1 = new System.Windows.Forms.Label();
            this.tbConta = new Cadastros.tbSelecao();
            this.tbOperacao = new Cadastros.tbSelecao();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbTipoOperacao = new System.Windows.Forms.ComboBox();
            this.ceDesabilitarEstoque = new DevExpress.XtraEditors.CheckEdit();
            this.ceHabilitarEstoquePorPadrao = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDesabilitarEstoque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHabilitarEstoquePorPadrao.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bs
            // 
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ceHabilitarEstoquePorPadrao);
            this.panel1.Controls.Add(this.ceDesabilitarEstoque);
            this.panel1.Controls.Add(this.cbTipoOperacao);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tbOperacao);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tbConta);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // BtnGravar
            // 
            this.BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.BtnGravar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGravar.Appearance.Options.UseBackColor = true;
            this.BtnGravar.Appearance.Options.UseFont = true;
            this.BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnGravar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnGravar.ImageOptions.SvgImage")));
            // 
            // BtnCancelar
            // 
            this.BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.BtnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCancelar.Appearance.Options.UseBackColor = true;
            this.BtnCancelar.Appearance.Options.UseFont = true;
            this.BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnCancelar.ImageOptions.SvgImage")));
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Conta";
            // 
            // tbConta
            // 
            this.tbConta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbConta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbConta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbConta.codigoProdutoPedido = 0;
            this.tbConta.CodigoSelecao = null;
            this.tbConta.CodigoSelecaoClassificacao = null;
            this.tbConta.ConsideraPesoInvezValorEtiqueta = null;
            this.tbConta.executaDpsSelecaoAoLimpar = false;
            this.tbConta.ExibeBotaoIncluir = true;
            this.tbConta.FiltroSelecao = null;
            this.tbConta.ignorarEnterCodigoBarra = false;
            this.tbConta.Location = new System.Drawing.Point(102, 11);
            this.tbConta.Name = "tbConta";
            this.tbConta.NaoExecutarFocoNoProximoControle = false;
            this.tbConta.numeroPalete = 0;
            this.tbConta.ObjetoSelecionado = null;
            this.tbConta.PermiteCampoChaveZero = false;
            this.tbConta.permiteIgnorarClassificacao = false;
            this.tbConta.permiteInformarQuantidade = false;
            this.tbConta.PermiteNulo = false;
            this.tbConta.permiteSelecaoCodigoBarra = false;
            this.tbConta.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbConta.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbConta.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbConta.quantidadePalete = 0;
            this.tbConta.quantidadeVolumesPalete = 0;
            this.tbConta.retornoComCodigo = true;
            this.tbConta.selecaoMultipla = false;
            this.tbConta.Size = new System.Drawing.Size(436, 21);
            this.tbConta.TabelaSelecao = "EstoqueConta";
            this.tbConta.TabIndex = 1;
            this.tbConta.TextoWaterMark = null;
            this.tbConta.UtilizadoCodigoBarra = false;
            // 
            // tbOperacao
            // 
            this.tbOperacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOperacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.codigoProdutoPedido = 0;
            this.tbOperacao.CodigoSelecao = null;
            this.tbOperacao.CodigoSelecaoClassificacao = null;
            this.tbOperacao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbOperacao.executaDpsSelecaoAoLimpar = false;
            this.tbOperacao.ExibeBotaoIncluir = true;
            this.tbOperacao.FiltroSelecao = null;
            this.tbOperacao.ignorarEnterCodigoBarra = false;
            this.tbOperacao.Location = new System.Drawing.Point(102, 37);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacao.numeroPalete = 0;
            this.tbOperacao.ObjetoSelecionado = null;
            this.tbOperacao.PermiteCampoChaveZero = false;
            this.tbOperacao.permiteIgnorarClassificacao = false;
            this.tbOperacao.permiteInformarQuantidade = false;
            this.tbOperacao.PermiteNulo = false;
            this.tbOperacao.permiteSelecaoCodigoBarra = false;
            this.tbOperacao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacao.quantidadePalete = 0;
            this.tbOperacao.quantidadeVolumesPalete = 0;
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.selecaoMultipla = false;
            this.tbOperacao.Size = new System.Drawing.Size(436, 21);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TabIndex = 3;
            this.tbOperacao.TextoWaterMark = null;
            this.tbOperacao.UtilizadoCodigoBarra = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Operação";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Tipo Operação";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // cbTipoOperacao
            // 
            this.cbTipoOperacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoOperacao.FormattingEnabled = true;
            this.cbTipoOperacao.Items.AddRange(new object[] {
            "Física",
            "Jurídica"});
            this.cbTipoOperacao.Location = new System.Drawing.Point(102, 63);
            this.cbTipoOperacao.Name = "cbTipoOperacao";
            this.cbTipoOperacao.Size = new System.Drawing.Size(436, 21);
            this.cbTipoOperacao.TabIndex = 11;
            // 
            // ceDesabilitarEstoque
            // 
            this.ceDesabilitarEstoque.Location = new System.Drawing.Point(102, 90);
            this.ceDesabilitarEstoque.Name = "ceDesabilitarEstoque";
            this.ceDesabilitarEstoque.Properties.Caption = "Permitir Habilitar/Desabilitar o Estoque para essa conta/operação ao Emitir a nota" +
    " fiscal";
            this.ceDesabilitarEstoque.Size = new System.Drawing.Size(476, 20);
            this.ceDesabilitarEstoque.TabIndex = 12;
            this.ceDesabilitarEstoque.ToolTip = "Opção disponível apenas na emissão de NF/Movimento. Ao marcar esta opção, a Conta" +
    "/Operação só será considerada quando habilitada na consulta de notas";
            this.ceDesabilitarEstoque.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // ceHabilitarEstoquePorPadrao
            // 
            this.ceHabilitarEstoquePorPadrao.Location = new System.Drawing.Point(102, 116);
            this.ceHabilitarEstoquePorPadrao.Name = "ceHabilitarEstoquePorPadrao";
            this.ceHabilitarEstoquePorPadrao.Properties.Caption = "Habilitar o Estoque por Padrão nesta Conta/Operação";
            this.ceHabilitarEstoquePorPadrao.Size = new System.Drawing.Size(476, 20);
            this.ceHabilitarEstoquePorPadrao.TabIndex = 13;
            this.ceHabilitarEstoquePorPadrao.ToolTip = "Opção disponível apenas na emissão de NF/Movimento. Ao marcar esta opção, a Conta" +
    "/Operação só será considerada quando habilitada na consulta de notas";
            this.ceHabilitarEstoquePorPadrao.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // ucCadEstoqueContaOperacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadEstoqueContaOperacao";
            this.Objeto = ((object)(resources.GetObject("$this.Objeto")));
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceDesabilitarEstoque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHabilitarEstoquePorPadrao.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private tbSelecao tbConta;
        private System.Windows.Forms.Label label3;
        private tbSelecao tbOperacao;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbTipoOperacao;
        private DevExpress.XtraEditors.CheckEdit ceDesabilitarEstoque;
        private DevExpress.XtraEditors.CheckEdit ceHabilitarEstoquePorPadrao;

    }
}
