namespace Cadastros
{
    partial class ucAdicionarDestinatarioNFCe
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucAdicionarDestinatarioNFCe));
            this.tbIdnEstrangeiro = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.rbSelecionarDestinatario = new System.Windows.Forms.RadioButton();
            this.rbInformaCpfCnpj = new System.Windows.Forms.RadioButton();
            this.rbEstrangeiro = new System.Windows.Forms.RadioButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tcPrincipal = new DevExpress.XtraTab.XtraTabControl();
            this.tpDestinatario = new DevExpress.XtraTab.XtraTabPage();
            this.ceCartaoDesconto = new DevExpress.XtraEditors.CheckEdit();
            this.teDependente = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btHistoricoParceiro = new DevExpress.XtraEditors.SimpleButton();
            this.lParceiro = new DevExpress.XtraEditors.LabelControl();
            this.tbDestinatario = new tbSelecao();
            this.tpCpfCnpjDestinatario = new DevExpress.XtraTab.XtraTabPage();
            this.cbTipoPessoa = new System.Windows.Forms.ComboBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tpEstrangeiro = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.tbCpfCnpj = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcPrincipal)).BeginInit();
            this.tcPrincipal.SuspendLayout();
            this.tpDestinatario.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceCartaoDesconto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDependente.Properties)).BeginInit();
            this.tpCpfCnpjDestinatario.SuspendLayout();
            this.tpEstrangeiro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCpfCnpj.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tbIdnEstrangeiro
            // 
            this.tbIdnEstrangeiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbIdnEstrangeiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbIdnEstrangeiro.Location = new System.Drawing.Point(14, 38);
            this.tbIdnEstrangeiro.MaxLength = 20;
            this.tbIdnEstrangeiro.Name = "tbIdnEstrangeiro";
            this.tbIdnEstrangeiro.Size = new System.Drawing.Size(325, 21);
            this.tbIdnEstrangeiro.TabIndex = 0;
            this.tbIdnEstrangeiro.TextoWaterMark = null;
            // 
            // rbSelecionarDestinatario
            // 
            this.rbSelecionarDestinatario.AutoSize = true;
            this.rbSelecionarDestinatario.Location = new System.Drawing.Point(15, 24);
            this.rbSelecionarDestinatario.Name = "rbSelecionarDestinatario";
            this.rbSelecionarDestinatario.Size = new System.Drawing.Size(157, 17);
            this.rbSelecionarDestinatario.TabIndex = 0;
            this.rbSelecionarDestinatario.TabStop = true;
            this.rbSelecionarDestinatario.Text = "F1 - Selecionar Destinatário";
            this.rbSelecionarDestinatario.UseVisualStyleBackColor = true;
            this.rbSelecionarDestinatario.CheckedChanged += new System.EventHandler(this.rbSelecionarDestinatario_CheckedChanged);
            // 
            // rbInformaCpfCnpj
            // 
            this.rbInformaCpfCnpj.AutoSize = true;
            this.rbInformaCpfCnpj.Location = new System.Drawing.Point(15, 47);
            this.rbInformaCpfCnpj.Name = "rbInformaCpfCnpj";
            this.rbInformaCpfCnpj.Size = new System.Drawing.Size(140, 17);
            this.rbInformaCpfCnpj.TabIndex = 1;
            this.rbInformaCpfCnpj.TabStop = true;
            this.rbInformaCpfCnpj.Text = "F2 - Informar CPF/CNPJ";
            this.rbInformaCpfCnpj.UseVisualStyleBackColor = true;
            this.rbInformaCpfCnpj.CheckedChanged += new System.EventHandler(this.rbInformaCpfCnpj_CheckedChanged);
            // 
            // rbEstrangeiro
            // 
            this.rbEstrangeiro.AutoSize = true;
            this.rbEstrangeiro.Location = new System.Drawing.Point(15, 70);
            this.rbEstrangeiro.Name = "rbEstrangeiro";
            this.rbEstrangeiro.Size = new System.Drawing.Size(172, 17);
            this.rbEstrangeiro.TabIndex = 2;
            this.rbEstrangeiro.TabStop = true;
            this.rbEstrangeiro.Text = "F3 - Destinatário é Estrangeiro";
            this.rbEstrangeiro.UseVisualStyleBackColor = true;
            this.rbEstrangeiro.CheckedChanged += new System.EventHandler(this.rbEstrangeiro_CheckedChanged);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.rbEstrangeiro);
            this.groupControl1.Controls.Add(this.rbSelecionarDestinatario);
            this.groupControl1.Controls.Add(this.rbInformaCpfCnpj);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(555, 101);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Opções";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 19);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(325, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Identificação Estrangeiro (Nº Passaporte ou outro documento legal)";
            // 
            // tcPrincipal
            // 
            this.tcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcPrincipal.Location = new System.Drawing.Point(0, 101);
            this.tcPrincipal.Name = "tcPrincipal";
            this.tcPrincipal.SelectedTabPage = this.tpDestinatario;
            this.tcPrincipal.Size = new System.Drawing.Size(555, 172);
            this.tcPrincipal.TabIndex = 1;
            this.tcPrincipal.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDestinatario,
            this.tpCpfCnpjDestinatario,
            this.tpEstrangeiro});
            // 
            // tpDestinatario
            // 
            this.tpDestinatario.Controls.Add(this.ceCartaoDesconto);
            this.tpDestinatario.Controls.Add(this.teDependente);
            this.tpDestinatario.Controls.Add(this.simpleButton2);
            this.tpDestinatario.Controls.Add(this.simpleButton1);
            this.tpDestinatario.Controls.Add(this.btHistoricoParceiro);
            this.tpDestinatario.Controls.Add(this.lParceiro);
            this.tpDestinatario.Controls.Add(this.tbDestinatario);
            this.tpDestinatario.Name = "tpDestinatario";
            this.tpDestinatario.Size = new System.Drawing.Size(553, 147);
            this.tpDestinatario.Text = "Destinatário";
            // 
            // ceCartaoDesconto
            // 
            this.ceCartaoDesconto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ceCartaoDesconto.Enabled = false;
            this.ceCartaoDesconto.Location = new System.Drawing.Point(14, 119);
            this.ceCartaoDesconto.Name = "ceCartaoDesconto";
            this.ceCartaoDesconto.Properties.AutoWidth = true;
            this.ceCartaoDesconto.Properties.Caption = "Gerar Cartão Desconto";
            this.ceCartaoDesconto.Size = new System.Drawing.Size(134, 20);
            this.ceCartaoDesconto.TabIndex = 108;
            // 
            // teDependente
            // 
            this.teDependente.Location = new System.Drawing.Point(170, 71);
            this.teDependente.Name = "teDependente";
            this.teDependente.Properties.ReadOnly = true;
            this.teDependente.Size = new System.Drawing.Size(296, 20);
            this.teDependente.TabIndex = 107;
            // 
            // simpleButton2
            // 
            this.simpleButton2.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            this.simpleButton2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton2.Location = new System.Drawing.Point(472, 71);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(22, 20);
            this.simpleButton2.TabIndex = 106;
            this.simpleButton2.TabStop = false;
            this.simpleButton2.ToolTip = "Remove o Dependente selecionado.";
            this.simpleButton2.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.simpleButton2.ToolTipTitle = "Remover Dependente";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(14, 71);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(150, 20);
            this.simpleButton1.TabIndex = 105;
            this.simpleButton1.Text = "Consultar Dependentes";
            this.simpleButton1.ToolTip = "Consulta os Dependentes relacionados ao Parceiro. <br><b>Atalho: F8</b>";
            this.simpleButton1.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.simpleButton1.ToolTipTitle = "Informação";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btHistoricoParceiro
            // 
            this.btHistoricoParceiro.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.btHistoricoParceiro.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btHistoricoParceiro.ImageOptions.Image")));
            this.btHistoricoParceiro.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btHistoricoParceiro.Location = new System.Drawing.Point(472, 15);
            this.btHistoricoParceiro.Name = "btHistoricoParceiro";
            this.btHistoricoParceiro.Size = new System.Drawing.Size(22, 18);
            this.btHistoricoParceiro.TabIndex = 104;
            this.btHistoricoParceiro.TabStop = false;
            this.btHistoricoParceiro.ToolTip = "Exibe os Movimentos relacionados ao Parceiro. <br><b>Atalho: F7</b>";
            this.btHistoricoParceiro.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btHistoricoParceiro.ToolTipTitle = "Histórico";
            this.btHistoricoParceiro.Click += new System.EventHandler(this.btHistoricoParceiro_Click);
            // 
            // lParceiro
            // 
            this.lParceiro.AllowHtmlString = true;
            this.lParceiro.Location = new System.Drawing.Point(14, 15);
            this.lParceiro.Name = "lParceiro";
            this.lParceiro.Size = new System.Drawing.Size(39, 13);
            this.lParceiro.TabIndex = 5;
            this.lParceiro.Text = "Parceiro";
            // 
            // tbDestinatario
            // 
            this.tbDestinatario.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbDestinatario.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDestinatario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDestinatario.codigoProdutoPedido = 0;
            this.tbDestinatario.CodigoSelecao = null;
            this.tbDestinatario.CodigoSelecaoClassificacao = null;
            this.tbDestinatario.ConsideraPesoInvezValorEtiqueta = null;
            this.tbDestinatario.executaDpsSelecaoAoLimpar = false;
            this.tbDestinatario.ExibeBotaoIncluir = true;
            this.tbDestinatario.FiltroSelecao = "(idnCliente = 1) and ((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbDestinatario.IdParceiroCliente = 0;
            this.tbDestinatario.ignorarEnterCodigoBarra = false;
            this.tbDestinatario.Location = new System.Drawing.Point(14, 34);
            this.tbDestinatario.Name = "tbDestinatario";
            this.tbDestinatario.NaoExecutarFocoNoProximoControle = false;
            this.tbDestinatario.numeroPalete = 0;
            this.tbDestinatario.ObjetoSelecionado = null;
            this.tbDestinatario.PermiteCampoChaveZero = false;
            this.tbDestinatario.permiteIgnorarClassificacao = false;
            this.tbDestinatario.permiteInformarQuantidade = false;
            this.tbDestinatario.PermiteNulo = true;
            this.tbDestinatario.permiteSelecaoCodigoBarra = false;
            this.tbDestinatario.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDestinatario.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDestinatario.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDestinatario.quantidadePalete = 0;
            this.tbDestinatario.quantidadeVolumesPalete = 0;
            this.tbDestinatario.retornoComCodigo = true;
            this.tbDestinatario.selecaoMultipla = false;
            this.tbDestinatario.selecaoUnicaProdutos = true;
            this.tbDestinatario.Size = new System.Drawing.Size(480, 21);
            this.tbDestinatario.TabelaSelecao = "parceiro";
            this.tbDestinatario.TabIndex = 0;
            this.tbDestinatario.TextoWaterMark = "Pressione enter para selecionar o destinatário";
            this.tbDestinatario.UtilizadoCodigoBarra = false;
            this.tbDestinatario.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbDestinatario_DepoisSelecao);
            this.tbDestinatario.AntesLimparSelecao += new tbSelecao.AntesLimparSelecaoHandler(this.tbDestinatario_AntesLimparSelecao);
            // 
            // tpCpfCnpjDestinatario
            // 
            this.tpCpfCnpjDestinatario.Controls.Add(this.tbCpfCnpj);
            this.tpCpfCnpjDestinatario.Controls.Add(this.cbTipoPessoa);
            this.tpCpfCnpjDestinatario.Controls.Add(this.labelControl4);
            this.tpCpfCnpjDestinatario.Controls.Add(this.labelControl2);
            this.tpCpfCnpjDestinatario.Name = "tpCpfCnpjDestinatario";
            this.tpCpfCnpjDestinatario.Size = new System.Drawing.Size(553, 147);
            this.tpCpfCnpjDestinatario.Text = "CPF/CNPJ Destinatário";
            // 
            // cbTipoPessoa
            // 
            this.cbTipoPessoa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoPessoa.FormattingEnabled = true;
            this.cbTipoPessoa.Location = new System.Drawing.Point(77, 19);
            this.cbTipoPessoa.Name = "cbTipoPessoa";
            this.cbTipoPessoa.Size = new System.Drawing.Size(128, 21);
            this.cbTipoPessoa.TabIndex = 0;
            this.cbTipoPessoa.SelectedIndexChanged += new System.EventHandler(this.cbTipoPessoa_SelectedIndexChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 23);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(57, 13);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "Tipo Pessoa";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "CPF/CNPJ";
            // 
            // tpEstrangeiro
            // 
            this.tpEstrangeiro.Controls.Add(this.labelControl3);
            this.tpEstrangeiro.Controls.Add(this.tbIdnEstrangeiro);
            this.tpEstrangeiro.Name = "tpEstrangeiro";
            this.tpEstrangeiro.Size = new System.Drawing.Size(553, 147);
            this.tpEstrangeiro.Text = "Identificação do Estrangeiro";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnCancelar);
            this.panelControl4.Controls.Add(this.btnGravar);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 273);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(555, 60);
            this.panelControl4.TabIndex = 2;
            // 
            // btnCancelar
            // 
            this.btnCancelar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelar.ImageOptions.Image")));
            this.btnCancelar.Location = new System.Drawing.Point(121, 5);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(115, 50);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "(ESC) Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGravar.ImageOptions.Image")));
            this.btnGravar.Location = new System.Drawing.Point(5, 6);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(110, 50);
            this.btnGravar.TabIndex = 0;
            this.btnGravar.Text = "(F5) Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // tbCpfCnpj
            // 
            this.tbCpfCnpj.Location = new System.Drawing.Point(77, 46);
            this.tbCpfCnpj.Name = "tbCpfCnpj";
            this.tbCpfCnpj.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCpfCnpj.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbCpfCnpj.Properties.MaskSettings.Set("mask", "000.000.000-00");
            this.tbCpfCnpj.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbCpfCnpj.Properties.UseMaskAsDisplayFormat = true;
            this.tbCpfCnpj.Size = new System.Drawing.Size(128, 20);
            this.tbCpfCnpj.TabIndex = 1;
            this.tbCpfCnpj.EditValueChanged += new System.EventHandler(this.tbCpfCnpj_EditValueChanged);
            this.tbCpfCnpj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCpfCnpj_KeyDown);
            // 
            // ucAdicionarDestinatarioNFCe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcPrincipal);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.groupControl1);
            this.Name = "ucAdicionarDestinatarioNFCe";
            this.Size = new System.Drawing.Size(555, 333);
            this.Load += new System.EventHandler(this.ucAdicionarDestinatarioNFCe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcPrincipal)).EndInit();
            this.tcPrincipal.ResumeLayout(false);
            this.tpDestinatario.ResumeLayout(false);
            this.tpDestinatario.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceCartaoDesconto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDependente.Properties)).EndInit();
            this.tpCpfCnpjDestinatario.ResumeLayout(false);
            this.tpCpfCnpjDestinatario.PerformLayout();
            this.tpEstrangeiro.ResumeLayout(false);
            this.tpEstrangeiro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbCpfCnpj.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private Componentes.Controles.Geral.TryTextBox tbIdnEstrangeiro;
        private System.Windows.Forms.RadioButton rbSelecionarDestinatario;
        private System.Windows.Forms.RadioButton rbInformaCpfCnpj;
        private System.Windows.Forms.RadioButton rbEstrangeiro;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraTab.XtraTabControl tcPrincipal;
        private DevExpress.XtraTab.XtraTabPage tpDestinatario;
        private DevExpress.XtraTab.XtraTabPage tpCpfCnpjDestinatario;
        private DevExpress.XtraTab.XtraTabPage tpEstrangeiro;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.LabelControl lParceiro;
        private tbSelecao tbDestinatario;
        private System.Windows.Forms.ComboBox cbTipoPessoa;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btHistoricoParceiro;
        private DevExpress.XtraEditors.TextEdit teDependente;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.CheckEdit ceCartaoDesconto;
        private DevExpress.XtraEditors.TextEdit tbCpfCnpj;
    }
}
