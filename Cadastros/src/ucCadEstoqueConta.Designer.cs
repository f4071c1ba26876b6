namespace Cadastros
{
    partial class ucCadEstoqueConta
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadEstoqueConta));
            this.tbDescricao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.ceAtualizarEstoque = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAtualizarEstoque.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bs
            // 
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ceAtualizarEstoque);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tbDescricao);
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
            // tbDescricao
            // 
            this.tbDescricao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.Location = new System.Drawing.Point(74, 14);
            this.tbDescricao.MaxLength = 200;
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(480, 21);
            this.tbDescricao.TabIndex = 0;
            this.tbDescricao.TextoWaterMark = null;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Descrição";
            // 
            // ceAtualizarEstoque
            // 
            this.ceAtualizarEstoque.Location = new System.Drawing.Point(15, 41);
            this.ceAtualizarEstoque.Name = "ceAtualizarEstoque";
            this.ceAtualizarEstoque.Properties.AutoWidth = true;
            this.ceAtualizarEstoque.Properties.Caption = "Realizar atualização do Estoque da seleção para esta Conta";
            this.ceAtualizarEstoque.Size = new System.Drawing.Size(310, 20);
            this.ceAtualizarEstoque.TabIndex = 1;
            this.ceAtualizarEstoque.ToolTip = "Marque esta opção para atualizar o estoque da conta, o qual é exibido na seleção " +
    "de Produtos.\r\n\r\nPara as Contas que em não seja necessário esta atualização, dei" +
    "xe a opção desmarcada.";
            this.ceAtualizarEstoque.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceAtualizarEstoque.ToolTipTitle = "Informação";
            // 
            // ucCadEstoqueConta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadEstoqueConta";
            this.Objeto = ((object)(resources.GetObject("$this.Objeto")));
            this.DepoisNovo += new CadastroControl2.DepoisNovoHandler(this.ucCadEstoqueConta_DepoisNovo);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceAtualizarEstoque.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.CheckEdit ceAtualizarEstoque;
    }
}
