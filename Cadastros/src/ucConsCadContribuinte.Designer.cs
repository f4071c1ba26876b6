namespace Cadastros
{
    partial class ucConsCadContribuinte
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

        #region Código gerado pelo Windows Form Designer

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cadastros.ucConsCadContribuinte));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tbEstado = new Cadastros.tbSelecao();
            this.tmConsAcao = new System.Windows.Forms.Timer(this.components);
            this.bwConsultaAcao = new System.ComponentModel.BackgroundWorker();
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.meStatus = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.tbFilial = new Cadastros.tbSelecao();
            this.label7 = new System.Windows.Forms.Label();
            this.cbTipoPessoa = new DevExpress.XtraEditors.LookUpEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tbCpfCnpj = new DevExpress.XtraEditors.TextEdit();
            this.teIE = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoPessoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCpfCnpj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // bs
            // 
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.panelControl1);
            this.panel1.Controls.Add(this.panelControl2);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel1.Size = new System.Drawing.Size(392, 338);
            // 
            // BtnGravar
            // 
            this.BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.BtnGravar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGravar.Appearance.Options.UseBackColor = true;
            this.BtnGravar.Appearance.Options.UseFont = true;
            this.BtnGravar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGravar.ImageOptions.Image")));
            this.BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnGravar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnGravar.ImageOptions.SvgImage")));
            this.BtnGravar.Size = new System.Drawing.Size(141, 40);
            this.BtnGravar.TabIndex = 1;
            this.BtnGravar.Text = "Pesquisar (F5)";
            // 
            // PnBotoes
            // 
            this.PnBotoes.Location = new System.Drawing.Point(0, 362);
            this.PnBotoes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.PnBotoes.Size = new System.Drawing.Size(416, 48);
            // 
            // BtnCancelar
            // 
            this.BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.BtnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.BtnCancelar.Appearance.Options.UseBackColor = true;
            this.BtnCancelar.Appearance.Options.UseFont = true;
            this.BtnCancelar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCancelar.ImageOptions.Image")));
            this.BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnCancelar.ImageOptions.SvgImage")));
            this.BtnCancelar.Location = new System.Drawing.Point(150, 3);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(57, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Tipo Pessoa";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(102, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(54, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "CPF / CNPJ";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(5, 56);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(33, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Estado";
            // 
            // tbEstado
            // 
            this.tbEstado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbEstado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbEstado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEstado.codigoProdutoPedido = 0;
            this.tbEstado.CodigoSelecao = null;
            this.tbEstado.CodigoSelecaoClassificacao = null;
            this.tbEstado.ConsideraPesoInvezValorEtiqueta = null;
            this.tbEstado.executaDpsSelecaoAoLimpar = false;
            this.tbEstado.ExibeBotaoIncluir = true;
            this.tbEstado.FiltroSelecao = null;
            this.tbEstado.IdParceiroCliente = 0;
            this.tbEstado.ignorarEnterCodigoBarra = false;
            this.tbEstado.Location = new System.Drawing.Point(5, 72);
            this.tbEstado.Name = "tbEstado";
            this.tbEstado.NaoExecutarFocoNoProximoControle = false;
            this.tbEstado.numeroPalete = 0;
            this.tbEstado.ObjetoSelecionado = null;
            this.tbEstado.PermiteCampoChaveZero = false;
            this.tbEstado.permiteIgnorarClassificacao = false;
            this.tbEstado.permiteInformarQuantidade = false;
            this.tbEstado.PermiteNulo = false;
            this.tbEstado.permiteSelecaoCodigoBarra = false;
            this.tbEstado.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEstado.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEstado.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEstado.quantidadePalete = 0;
            this.tbEstado.quantidadeVolumesPalete = 0;
            this.tbEstado.retornoComCodigo = true;
            this.tbEstado.selecaoMultipla = false;
            this.tbEstado.selecaoUnicaProdutos = true;
            this.tbEstado.Size = new System.Drawing.Size(341, 21);
            this.tbEstado.TabelaSelecao = "estado";
            this.tbEstado.TabIndex = 3;
            this.tbEstado.TextoWaterMark = "Pressione enter para selecionar o estado";
            this.tbEstado.UtilizadoCodigoBarra = false;
            // 
            // tmConsAcao
            // 
            this.tmConsAcao.Interval = 5000;
            this.tmConsAcao.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // bwConsultaAcao
            // 
            this.bwConsultaAcao.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwConsultaAcao_DoWork);
            this.bwConsultaAcao.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwConsultaAcao_RunWorkerCompleted);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.meStatus);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(2, 203);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(388, 133);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.Text = "Status";
            // 
            // meStatus
            // 
            this.meStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meStatus.Location = new System.Drawing.Point(2, 23);
            this.meStatus.Name = "meStatus";
            this.meStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.meStatus.Properties.Appearance.Options.UseFont = true;
            this.meStatus.Properties.ReadOnly = true;
            this.meStatus.Properties.UseReadOnlyAppearance = false;
            this.meStatus.Size = new System.Drawing.Size(384, 108);
            this.meStatus.TabIndex = 0;
            this.meStatus.TabStop = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Image = global::Cadastros.Imagens.index_32x32;
            this.labelControl4.Appearance.Options.UseImage = true;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl4.Location = new System.Drawing.Point(313, 18);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(32, 28);
            this.labelControl4.TabIndex = 16;
            this.labelControl4.ToolTip = "Veja aqui os Estados disponibilizados para a consulta.";
            this.labelControl4.Click += new System.EventHandler(this.labelControl4_Click);
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.codigoProdutoPedido = 0;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.IdParceiroCliente = 0;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(5, 113);
            this.tbFilial.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.numeroPalete = 0;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadePalete = 0;
            this.tbFilial.quantidadeVolumesPalete = 0;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.selecaoUnicaProdutos = true;
            this.tbFilial.Size = new System.Drawing.Size(341, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 4;
            this.tbFilial.TextoWaterMark = "pressione Enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 97);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(27, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Filial";
            // 
            // cbTipoPessoa
            // 
            this.cbTipoPessoa.Location = new System.Drawing.Point(5, 24);
            this.cbTipoPessoa.Name = "cbTipoPessoa";
            this.cbTipoPessoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoPessoa.Properties.NullText = "Selecione";
            this.cbTipoPessoa.Size = new System.Drawing.Size(80, 20);
            this.cbTipoPessoa.TabIndex = 0;
            this.cbTipoPessoa.EditValueChanged += new System.EventHandler(this.cbTipoPessoa_SelectedIndexChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.tbCpfCnpj);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.teIE);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.cbTipoPessoa);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.tbFilial);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.label7);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.tbEstado);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(2, 62);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(388, 141);
            this.panelControl1.TabIndex = 0;
            // 
            // tbCpfCnpj
            // 
            this.tbCpfCnpj.Location = new System.Drawing.Point(98, 24);
            this.tbCpfCnpj.Name = "tbCpfCnpj";
            this.tbCpfCnpj.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCpfCnpj.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbCpfCnpj.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
            this.tbCpfCnpj.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbCpfCnpj.Size = new System.Drawing.Size(110, 20);
            this.tbCpfCnpj.TabIndex = 1;
            this.tbCpfCnpj.EditValueChanged += new System.EventHandler(this.tbCpfCnpj_EditValueChanged);
            // 
            // teIE
            // 
            this.teIE.Location = new System.Drawing.Point(221, 25);
            this.teIE.Name = "teIE";
            this.teIE.Size = new System.Drawing.Size(90, 20);
            this.teIE.TabIndex = 2;
            this.teIE.ToolTip = "Campo opcional.\r\n\r\nÉ necessário informar apenas o CPF ou CNPJ.";
            this.teIE.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teIE.ToolTipTitle = "Informação";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(221, 9);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(87, 13);
            this.labelControl5.TabIndex = 20;
            this.labelControl5.Text = "Inscrição Estadual";
            // 
            // labelControl6
            // 
            this.labelControl6.AllowHtmlString = true;
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl6.Location = new System.Drawing.Point(2, 2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(369, 26);
            this.labelControl6.TabIndex = 21;
            this.labelControl6.Text = "<b>ATENÇÃO:</b> A Consulta de Cadastro está disponível apenas para Contribuites<p>" +
    "\r\ndo ICMS, ou seja, pessoa física ou jurídica que possui Inscrição Estadual.";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.labelControl6);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(388, 60);
            this.panelControl2.TabIndex = 22;
            // 
            // labelControl7
            // 
            this.labelControl7.AllowHtmlString = true;
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl7.Appearance.Options.UseBackColor = true;
            this.labelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControl7.Location = new System.Drawing.Point(2, 32);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(360, 26);
            this.labelControl7.TabIndex = 22;
            this.labelControl7.Text = "<b>OBS:</b> Para esta consulta, é necessário possuir um Certificado Digital válido" +
    ",<p>\r\ne estar habilitado para a Emissão de NFe, perante a Receita Estadual.";
            // 
            // ucConsCadContribuinte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "ucConsCadContribuinte";
            this.Objeto = resources.GetObject("$this.Objeto");
            this.Size = new System.Drawing.Size(416, 410);
            this.AntesGravar += new Cadastros.CadastroControl2.AntesGravarHandler(this.ucConsCadContribuinte_AntesGravar);
            this.DepoisGravar += new Cadastros.CadastroControl2.DepoisGravarHandler(this.ucConsCadContribuinte_DepoisGravar);
            this.DepoisNovo += new Cadastros.CadastroControl2.DepoisNovoHandler(this.ucConsCadContribuinte_DepoisNovo);
            this.Load += new System.EventHandler(this.ucConsCadContribuinte_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoPessoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCpfCnpj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupBox1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private tbSelecao tbFilial;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.LookUpEdit cbTipoPessoa;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit teIE;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.MemoEdit meStatus;
        private DevExpress.XtraEditors.TextEdit tbCpfCnpj;
    }
}
