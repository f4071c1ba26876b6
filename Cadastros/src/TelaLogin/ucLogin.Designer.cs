namespace Cadastros.TelaLogin
{
    partial class ucLogin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucLogin));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            this.LoginPanel = new DevExpress.XtraEditors.PanelControl();
            this.cbeSessao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.TbSenha = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.BtnLogin = new DevExpress.XtraEditors.SimpleButton();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.IconeFecharSistema = new DevExpress.XtraEditors.PictureEdit();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.ValidadorUcLogin = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.svgImageCollection1 = new DevExpress.Utils.SvgImageCollection(this.components);
            this.TbFilial = new Cadastros.Selecao.tbSelecao2();
            this.TbOperador = new Cadastros.Selecao.tbSelecao2();
            ((System.ComponentModel.ISupportInitialize)(this.LoginPanel)).BeginInit();
            this.LoginPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeSessao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbSenha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconeFecharSistema.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValidadorUcLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbFilial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbOperador.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // LoginPanel
            // 
            this.LoginPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.LoginPanel.Appearance.Options.UseBackColor = true;
            this.LoginPanel.Controls.Add(this.cbeSessao);
            this.LoginPanel.Controls.Add(this.separatorControl1);
            this.LoginPanel.Controls.Add(this.TbFilial);
            this.LoginPanel.Controls.Add(this.TbOperador);
            this.LoginPanel.Controls.Add(this.TbSenha);
            this.LoginPanel.Controls.Add(this.labelControl1);
            this.LoginPanel.Location = new System.Drawing.Point(24, 126);
            this.LoginPanel.Name = "LoginPanel";
            this.LoginPanel.Size = new System.Drawing.Size(351, 329);
            this.LoginPanel.TabIndex = 0;
            // 
            // cbeSessao
            // 
            this.cbeSessao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbeSessao.Location = new System.Drawing.Point(29, 184);
            this.cbeSessao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbeSessao.Name = "cbeSessao";
            this.cbeSessao.Properties.AllowMouseWheel = false;
            this.cbeSessao.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cbeSessao.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbeSessao.Properties.Appearance.Options.UseBackColor = true;
            this.cbeSessao.Properties.Appearance.Options.UseFont = true;
            this.cbeSessao.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbeSessao.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbeSessao.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(114)))), ((int)(((byte)(197)))));
            this.cbeSessao.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbeSessao.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbeSessao.Properties.AppearanceFocused.Options.UseFont = true;
            this.cbeSessao.Properties.AutoHeight = false;
            this.cbeSessao.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbeSessao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeSessao.Properties.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("cbeSessao.Properties.ContextImageOptions.SvgImage")));
            this.cbeSessao.Properties.ContextImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.cbeSessao.Properties.NullValuePrompt = "Sessão";
            this.cbeSessao.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeSessao.Size = new System.Drawing.Size(293, 48);
            this.cbeSessao.TabIndex = 3;
            this.cbeSessao.Visible = false;
            this.cbeSessao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CbeSessao_KeyDown);
            // 
            // separatorControl1
            // 
            this.separatorControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.separatorControl1.BackColor = System.Drawing.Color.Transparent;
            this.separatorControl1.Location = new System.Drawing.Point(29, 240);
            this.separatorControl1.Margin = new System.Windows.Forms.Padding(0);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Padding = new System.Windows.Forms.Padding(0);
            this.separatorControl1.Size = new System.Drawing.Size(293, 14);
            this.separatorControl1.TabIndex = 10;
            // 
            // TbSenha
            // 
            this.TbSenha.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TbSenha.EnterMoveNextControl = true;
            this.TbSenha.Location = new System.Drawing.Point(29, 263);
            this.TbSenha.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TbSenha.Name = "TbSenha";
            this.TbSenha.Properties.AllowMouseWheel = false;
            this.TbSenha.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TbSenha.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TbSenha.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbSenha.Properties.Appearance.Options.UseBackColor = true;
            this.TbSenha.Properties.Appearance.Options.UseFont = true;
            this.TbSenha.Properties.Appearance.Options.UseImage = true;
            this.TbSenha.Properties.Appearance.Options.UseTextOptions = true;
            this.TbSenha.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.TbSenha.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbSenha.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(114)))), ((int)(((byte)(197)))));
            this.TbSenha.Properties.AppearanceFocused.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbSenha.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbSenha.Properties.AppearanceFocused.Options.UseFont = true;
            this.TbSenha.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TbSenha.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TbSenha.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.TbSenha.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.TbSenha.Properties.AutoHeight = false;
            this.TbSenha.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbSenha.Properties.ContextImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("TbSenha.Properties.ContextImageOptions.SvgImage")));
            this.TbSenha.Properties.ContextImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
            this.TbSenha.Properties.ContextImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.TbSenha.Properties.NullValuePrompt = "Senha";
            this.TbSenha.Properties.Padding = new System.Windows.Forms.Padding(2);
            this.TbSenha.Properties.PasswordChar = '*';
            this.TbSenha.Properties.ValidateOnEnterKey = true;
            this.TbSenha.ShowToolTips = false;
            this.TbSenha.Size = new System.Drawing.Size(293, 48);
            this.TbSenha.TabIndex = 4;
            this.TbSenha.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.TbSenha.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TbSenha_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl1.Location = new System.Drawing.Point(5, 6);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShowLineShadow = false;
            this.labelControl1.Size = new System.Drawing.Size(341, 50);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Faça seu login";
            // 
            // BtnLogin
            // 
            this.BtnLogin.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnLogin.Appearance.Font = new System.Drawing.Font("Segoe UI Light", 22F);
            this.BtnLogin.Appearance.Options.UseBackColor = true;
            this.BtnLogin.Appearance.Options.UseFont = true;
            this.BtnLogin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.BtnLogin.Location = new System.Drawing.Point(24, 474);
            this.BtnLogin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BtnLogin.Name = "BtnLogin";
            this.BtnLogin.Padding = new System.Windows.Forms.Padding(6);
            this.BtnLogin.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnLogin.Size = new System.Drawing.Size(351, 48);
            this.BtnLogin.TabIndex = 1;
            this.BtnLogin.Text = "Entrar";
            this.BtnLogin.Click += new System.EventHandler(this.LoginBtn_Click);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
            this.pictureEdit1.Location = new System.Drawing.Point(53, 56);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(293, 54);
            this.pictureEdit1.TabIndex = 6;
            // 
            // IconeFecharSistema
            // 
            this.IconeFecharSistema.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.IconeFecharSistema.EditValue = resources.GetObject("IconeFecharSistema.EditValue");
            this.IconeFecharSistema.Location = new System.Drawing.Point(351, 4);
            this.IconeFecharSistema.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IconeFecharSistema.Name = "IconeFecharSistema";
            this.IconeFecharSistema.Properties.AllowFocused = false;
            this.IconeFecharSistema.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.IconeFecharSistema.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.IconeFecharSistema.Properties.Appearance.Options.UseBackColor = true;
            this.IconeFecharSistema.Properties.Appearance.Options.UseForeColor = true;
            this.IconeFecharSistema.Properties.Appearance.Options.UseImage = true;
            this.IconeFecharSistema.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.IconeFecharSistema.Properties.InitialImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
            this.IconeFecharSistema.Properties.Padding = new System.Windows.Forms.Padding(5);
            this.IconeFecharSistema.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.IconeFecharSistema.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.IconeFecharSistema.Size = new System.Drawing.Size(46, 45);
            this.IconeFecharSistema.TabIndex = 6;
            this.IconeFecharSistema.Click += new System.EventHandler(this.IconeFecharSistema_Click);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add("zoom4", "zoom4", typeof(Imagens));
            this.svgImageCollection1.Add("bo_attention", "image://svgimages/business objects/bo_attention.svg");
            this.svgImageCollection1.Add("bo_attention_1", "image://svgimages/business objects/bo_attention.svg");
            // 
            // TbFilial
            // 
            this.TbFilial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TbFilial.codigoProdutoPedido = 0;
            this.TbFilial.CodigoSelecao = null;
            this.TbFilial.CodigoSelecaoClassificacao = null;
            this.TbFilial.EditValue = "";
            this.TbFilial.executaDpsSelecaoAoLimpar = false;
            this.TbFilial.ExibeBotaoIncluir = false;
            this.TbFilial.FiltroSelecao = "";
            this.TbFilial.ignorarEnterCodigoBarra = false;
            this.TbFilial.Location = new System.Drawing.Point(29, 124);
            this.TbFilial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TbFilial.Name = "TbFilial";
            this.TbFilial.NaoExecutarFocoNoProximoControle = false;
            this.TbFilial.numeroPalete = 0;
            this.TbFilial.ObjetoSelecionado = null;
            this.TbFilial.PermiteCampoChaveZero = false;
            this.TbFilial.permiteIgnorarClassificacao = false;
            this.TbFilial.permiteInformarQuantidade = false;
            this.TbFilial.PermiteNulo = false;
            this.TbFilial.permiteSelecaoCodigoBarra = false;
            this.TbFilial.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TbFilial.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TbFilial.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbFilial.Properties.Appearance.Options.UseBackColor = true;
            this.TbFilial.Properties.Appearance.Options.UseFont = true;
            this.TbFilial.Properties.Appearance.Options.UseTextOptions = true;
            this.TbFilial.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.TbFilial.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbFilial.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(114)))), ((int)(((byte)(197)))));
            this.TbFilial.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbFilial.Properties.AutoHeight = false;
            this.TbFilial.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(20, 20);
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions4.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions4.SvgImage")));
            editorButtonImageOptions4.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
            editorButtonImageOptions4.SvgImageSize = new System.Drawing.Size(20, 20);
            editorButtonImageOptions5.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions5.SvgImage")));
            editorButtonImageOptions5.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
            editorButtonImageOptions5.SvgImageSize = new System.Drawing.Size(20, 20);
            this.TbFilial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, false, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 25, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 25, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.TbFilial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TbFilial.Properties.NullValuePrompt = "Informe a filial/empresa";
            this.TbFilial.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TbFilial.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TbFilial.quantidadePalete = 0;
            this.TbFilial.quantidadeVolumesPalete = 0;
            this.TbFilial.retornoComCodigo = false;
            this.TbFilial.selecaoMultipla = false;
            this.TbFilial.selecaoUnicaProdutos = true;
            this.TbFilial.SelecionarAoSairDoCampo = true;
            this.TbFilial.Size = new System.Drawing.Size(293, 48);
            this.TbFilial.TabelaSelecao = "emitente";
            this.TbFilial.TabIndex = 2;
            this.TbFilial.UtilizadoCodigoBarra = false;
            this.TbFilial.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.TbFilial_DepoisSelecao);
            // 
            // TbOperador
            // 
            this.TbOperador.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TbOperador.codigoProdutoPedido = 0;
            this.TbOperador.CodigoSelecao = null;
            this.TbOperador.CodigoSelecaoClassificacao = null;
            this.TbOperador.EditValue = "";
            this.TbOperador.executaDpsSelecaoAoLimpar = false;
            this.TbOperador.ExibeBotaoIncluir = false;
            this.TbOperador.FiltroSelecao = "((idnBaixa is null) or (idnBaixa != 1))";
            this.TbOperador.ignorarEnterCodigoBarra = false;
            this.TbOperador.Location = new System.Drawing.Point(29, 65);
            this.TbOperador.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TbOperador.Name = "TbOperador";
            this.TbOperador.NaoExecutarFocoNoProximoControle = false;
            this.TbOperador.numeroPalete = 0;
            this.TbOperador.ObjetoSelecionado = null;
            this.TbOperador.PermiteCampoChaveZero = false;
            this.TbOperador.permiteIgnorarClassificacao = false;
            this.TbOperador.permiteInformarQuantidade = false;
            this.TbOperador.PermiteNulo = false;
            this.TbOperador.permiteSelecaoCodigoBarra = false;
            this.TbOperador.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TbOperador.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TbOperador.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbOperador.Properties.Appearance.Options.UseBackColor = true;
            this.TbOperador.Properties.Appearance.Options.UseFont = true;
            this.TbOperador.Properties.Appearance.Options.UseTextOptions = true;
            this.TbOperador.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.TbOperador.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbOperador.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(114)))), ((int)(((byte)(197)))));
            this.TbOperador.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbOperador.Properties.AutoHeight = false;
            this.TbOperador.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            editorButtonImageOptions6.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions6.SvgImage")));
            editorButtonImageOptions6.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
            editorButtonImageOptions6.SvgImageSize = new System.Drawing.Size(20, 20);
            editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
            editorButtonImageOptions9.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions9.SvgImage")));
            editorButtonImageOptions9.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
            editorButtonImageOptions9.SvgImageSize = new System.Drawing.Size(20, 20);
            editorButtonImageOptions10.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions10.SvgImage")));
            editorButtonImageOptions10.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
            editorButtonImageOptions10.SvgImageSize = new System.Drawing.Size(20, 20);
            this.TbOperador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, false, true, true, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 25, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 25, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.TbOperador.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TbOperador.Properties.NullValuePrompt = "Informe o Operador";
            this.TbOperador.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TbOperador.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TbOperador.quantidadePalete = 0;
            this.TbOperador.quantidadeVolumesPalete = 0;
            this.TbOperador.retornoComCodigo = false;
            this.TbOperador.selecaoMultipla = false;
            this.TbOperador.selecaoUnicaProdutos = true;
            this.TbOperador.SelecionarAoSairDoCampo = true;
            this.TbOperador.Size = new System.Drawing.Size(293, 48);
            this.TbOperador.TabelaSelecao = "Operador";
            this.TbOperador.TabIndex = 1;
            this.TbOperador.UtilizadoCodigoBarra = false;
            this.TbOperador.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.UsuarioTb_DepoisSelecao);
            this.TbOperador.Leave += new System.EventHandler(this.OperadorTb_Leave);
            // 
            // ucLogin
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(18)))), ((int)(((byte)(95)))), ((int)(((byte)(184)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.Controls.Add(this.IconeFecharSistema);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.BtnLogin);
            this.Controls.Add(this.LoginPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(0, 560);
            this.Name = "ucLogin";
            this.Size = new System.Drawing.Size(400, 560);
            ((System.ComponentModel.ISupportInitialize)(this.LoginPanel)).EndInit();
            this.LoginPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbeSessao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbSenha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IconeFecharSistema.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValidadorUcLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbFilial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbOperador.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl LoginPanel;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton BtnLogin;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PictureEdit IconeFecharSistema;
        private DevExpress.XtraEditors.TextEdit TbSenha;
        private Cadastros.Selecao.tbSelecao2 TbOperador;
        private Cadastros.Selecao.tbSelecao2 TbFilial;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider ValidadorUcLogin;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraEditors.ComboBoxEdit cbeSessao;
        private DevExpress.Utils.SvgImageCollection svgImageCollection1;
    }
}
