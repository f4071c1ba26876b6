namespace Cadastros
{
    partial class ucCadServicoNFSe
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadServicoNFSe));
            this.nuCodigoItem = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tbCodigoItemMunicipio = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.nuAliquota = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cbTribMunPrestador = new System.Windows.Forms.ComboBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tbCodigoCNAE = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.tbUnidadeMedida = new tbSelecao();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.tbFilial = new tbSelecao();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cbSituacaoTributaria = new System.Windows.Forms.ComboBox();
            this.ceBaixado = new System.Windows.Forms.CheckBox();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.meDescricaoNFSe = new DevExpress.XtraEditors.MemoEdit();
            this.seNBS = new Componentes.Controles.Geral.TrySearchLookUpEdit();
            this.trySearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label25 = new System.Windows.Forms.Label();
            this.cbCodIndOp = new DevExpress.XtraEditors.LookUpEdit();
            this.lbCodIndOp = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuCodigoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodigoItemMunicipio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliquota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodigoCNAE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meDescricaoNFSe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trySearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCodIndOp.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bs
            // 
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbCodIndOp);
            this.panel1.Controls.Add(this.lbCodIndOp);
            this.panel1.Controls.Add(this.seNBS);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.meDescricaoNFSe);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.ceBaixado);
            this.panel1.Controls.Add(this.cbSituacaoTributaria);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.tbFilial);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.tbUnidadeMedida);
            this.panel1.Controls.Add(this.tbCodigoCNAE);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.cbTribMunPrestador);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.nuAliquota);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.tbCodigoItemMunicipio);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.nuCodigoItem);
            this.panel1.Size = new System.Drawing.Size(583, 400);
            // 
            // BtnGravar
            // 
            this.BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.BtnGravar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGravar.Appearance.Options.UseBackColor = true;
            this.BtnGravar.Appearance.Options.UseFont = true;
            this.BtnGravar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnGravar.ImageOptions.Image")));
            this.BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.BtnGravar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnGravar.ImageOptions.SvgImage")));
            // 
            // PnBotoes
            // 
            this.PnBotoes.Location = new System.Drawing.Point(0, 424);
            // 
            // BtnCancelar
            // 
            this.BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.BtnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCancelar.Appearance.Options.UseBackColor = true;
            this.BtnCancelar.Appearance.Options.UseFont = true;
            this.BtnCancelar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCancelar.ImageOptions.Image")));
            this.BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.BtnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnCancelar.ImageOptions.SvgImage")));
            // 
            // nuCodigoItem
            // 
            this.nuCodigoItem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCodigoItem.Location = new System.Drawing.Point(98, 13);
            this.nuCodigoItem.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.nuCodigoItem.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuCodigoItem.Name = "nuCodigoItem";
            this.nuCodigoItem.Size = new System.Drawing.Size(100, 21);
            this.nuCodigoItem.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(58, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Código Item";
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(98, 40);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(470, 20);
            this.tbDescricao.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(46, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Descrição";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 71);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(79, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Código Município";
            // 
            // tbCodigoItemMunicipio
            // 
            this.tbCodigoItemMunicipio.Location = new System.Drawing.Point(98, 67);
            this.tbCodigoItemMunicipio.Name = "tbCodigoItemMunicipio";
            this.tbCodigoItemMunicipio.Properties.MaxLength = 20;
            this.tbCodigoItemMunicipio.Size = new System.Drawing.Size(470, 20);
            this.tbCodigoItemMunicipio.TabIndex = 2;
            this.tbCodigoItemMunicipio.ToolTip = "Campo obrigatório para o Padrão PRONIN, ISSNET e ISSJP.\r\nÉ necessário informar o Código do Item no Município";
            this.tbCodigoItemMunicipio.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 123);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(39, 13);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "Alíquota";
            // 
            // nuAliquota
            // 
            this.nuAliquota.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuAliquota.Enabled = false;
            this.nuAliquota.Location = new System.Drawing.Point(98, 119);
            this.nuAliquota.Name = "nuAliquota";
            this.nuAliquota.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuAliquota.Properties.DisplayFormat.FormatString = "N2";
            this.nuAliquota.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuAliquota.Properties.EditFormat.FormatString = "N2";
            this.nuAliquota.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuAliquota.Properties.MaxValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nuAliquota.Size = new System.Drawing.Size(100, 20);
            this.nuAliquota.TabIndex = 4;
            this.nuAliquota.ToolTip = "A Alíquota deve ser entre 2 e 5%";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(276, 123);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(165, 13);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "Tributa no Município do Prestador?";
            // 
            // cbTribMunPrestador
            // 
            this.cbTribMunPrestador.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTribMunPrestador.FormattingEnabled = true;
            this.cbTribMunPrestador.Location = new System.Drawing.Point(447, 119);
            this.cbTribMunPrestador.Name = "cbTribMunPrestador";
            this.cbTribMunPrestador.Size = new System.Drawing.Size(121, 21);
            this.cbTribMunPrestador.TabIndex = 5;
            this.toolTip1.SetToolTip(this.cbTribMunPrestador, "Campo exclusivo para o Padrão IPM");
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "Informação";
            // 
            // tbCodigoCNAE
            // 
            this.tbCodigoCNAE.Location = new System.Drawing.Point(98, 93);
            this.tbCodigoCNAE.Name = "tbCodigoCNAE";
            this.tbCodigoCNAE.Properties.MaxLength = 20;
            this.tbCodigoCNAE.Size = new System.Drawing.Size(470, 20);
            this.tbCodigoCNAE.TabIndex = 3;
            this.tbCodigoCNAE.ToolTip = "Campo obrigatório para o Padrão ISSNET.\r\nÉ necessário informar o Código CNAE.\r\n\r\nPara o padrão IPM, informe a Atividade neste campo.";
            this.tbCodigoCNAE.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 97);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(63, 13);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "Código CNAE";
            // 
            // tbUnidadeMedida
            // 
            this.tbUnidadeMedida.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbUnidadeMedida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbUnidadeMedida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUnidadeMedida.codigoProdutoPedido = 0;
            this.tbUnidadeMedida.CodigoSelecao = null;
            this.tbUnidadeMedida.CodigoSelecaoClassificacao = null;
            this.tbUnidadeMedida.ConsideraPesoInvezValorEtiqueta = null;
            this.tbUnidadeMedida.executaDpsSelecaoAoLimpar = false;
            this.tbUnidadeMedida.ExibeBotaoIncluir = true;
            this.tbUnidadeMedida.FiltroSelecao = null;
            this.tbUnidadeMedida.IdParceiroCliente = 0;
            this.tbUnidadeMedida.ignorarEnterCodigoBarra = false;
            this.tbUnidadeMedida.Location = new System.Drawing.Point(98, 145);
            this.tbUnidadeMedida.Name = "tbUnidadeMedida";
            this.tbUnidadeMedida.NaoExecutarFocoNoProximoControle = false;
            this.tbUnidadeMedida.numeroPalete = 0;
            this.tbUnidadeMedida.ObjetoSelecionado = null;
            this.tbUnidadeMedida.PermiteCampoChaveZero = false;
            this.tbUnidadeMedida.permiteIgnorarClassificacao = false;
            this.tbUnidadeMedida.permiteInformarQuantidade = false;
            this.tbUnidadeMedida.PermiteNulo = true;
            this.tbUnidadeMedida.permiteSelecaoCodigoBarra = false;
            this.tbUnidadeMedida.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbUnidadeMedida.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbUnidadeMedida.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbUnidadeMedida.quantidadePalete = 0;
            this.tbUnidadeMedida.quantidadeVolumesPalete = 0;
            this.tbUnidadeMedida.retornoComCodigo = false;
            this.tbUnidadeMedida.selecaoMultipla = false;
            this.tbUnidadeMedida.selecaoUnicaProdutos = true;
            this.tbUnidadeMedida.Size = new System.Drawing.Size(470, 21);
            this.tbUnidadeMedida.TabelaSelecao = "UnidadeMedidaNFse";
            this.tbUnidadeMedida.TabIndex = 6;
            this.tbUnidadeMedida.TextoWaterMark = "Pressione enter para selecionar";
            this.tbUnidadeMedida.UtilizadoCodigoBarra = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 149);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(76, 13);
            this.labelControl7.TabIndex = 11;
            this.labelControl7.Text = "Unidade Medida";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 176);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(20, 13);
            this.labelControl8.TabIndex = 12;
            this.labelControl8.Text = "Filial";
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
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
            this.tbFilial.Location = new System.Drawing.Point(98, 172);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.numeroPalete = 0;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = true;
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
            this.tbFilial.Size = new System.Drawing.Size(470, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 7;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            this.tbFilial.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbFilial_DepoisSelecao);
            this.tbFilial.AntesLimparSelecao += new tbSelecao.AntesLimparSelecaoHandler(this.tbFilial_AntesLimparSelecao);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 203);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(65, 13);
            this.labelControl9.TabIndex = 14;
            this.labelControl9.Text = "Sit. Tributária";
            // 
            // cbSituacaoTributaria
            // 
            this.cbSituacaoTributaria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSituacaoTributaria.FormattingEnabled = true;
            this.cbSituacaoTributaria.Location = new System.Drawing.Point(98, 199);
            this.cbSituacaoTributaria.Name = "cbSituacaoTributaria";
            this.cbSituacaoTributaria.Size = new System.Drawing.Size(470, 21);
            this.cbSituacaoTributaria.TabIndex = 8;
            // 
            // ceBaixado
            // 
            this.ceBaixado.AutoSize = true;
            this.ceBaixado.Location = new System.Drawing.Point(504, 13);
            this.ceBaixado.Name = "ceBaixado";
            this.ceBaixado.Size = new System.Drawing.Size(64, 17);
            this.ceBaixado.TabIndex = 10;
            this.ceBaixado.Text = "Baixado";
            this.ceBaixado.UseVisualStyleBackColor = true;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Location = new System.Drawing.Point(155, 340);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(286, 16);
            this.labelControl10.TabIndex = 18;
            this.labelControl10.Text = "Aliquota foi migrada para tela de Tributação";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(12, 231);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(74, 13);
            this.labelControl11.TabIndex = 19;
            this.labelControl11.Text = "Descrição NFSe";
            // 
            // meDescricaoNFSe
            // 
            this.meDescricaoNFSe.Location = new System.Drawing.Point(98, 227);
            this.meDescricaoNFSe.Name = "meDescricaoNFSe";
            this.meDescricaoNFSe.Properties.MaxLength = 1000;
            this.meDescricaoNFSe.Size = new System.Drawing.Size(470, 45);
            this.meDescricaoNFSe.TabIndex = 9;
            this.meDescricaoNFSe.ToolTip = resources.GetString("meDescricaoNFSe.ToolTip");
            this.meDescricaoNFSe.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.meDescricaoNFSe.ToolTipTitle = "Informação";
            // 
            // seNBS
            // 
            this.seNBS.Location = new System.Drawing.Point(98, 278);
            this.seNBS.Name = "seNBS";
            this.seNBS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seNBS.Properties.PopupView = this.trySearchLookUpEdit1View;
            this.seNBS.Size = new System.Drawing.Size(470, 20);
            this.seNBS.TabIndex = 22;
            // 
            // trySearchLookUpEdit1View
            // 
            this.trySearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10});
            this.trySearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.trySearchLookUpEdit1View.Name = "trySearchLookUpEdit1View";
            this.trySearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.trySearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "NBS";
            this.gridColumn9.FieldName = "codigoNBS";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 90;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Descrição";
            this.gridColumn10.FieldName = "descricao";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 287;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(12, 281);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(26, 13);
            this.label25.TabIndex = 23;
            this.label25.Text = "NBS";
            // 
            // cbCodIndOp
            // 
            this.cbCodIndOp.Location = new System.Drawing.Point(98, 304);
            this.cbCodIndOp.Name = "cbCodIndOp";
            this.cbCodIndOp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCodIndOp.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 400, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cbCodIndOp.Properties.NullText = "Selecione o Cód. Indicador da Operação";
            this.cbCodIndOp.Properties.PopupWidth = 600;
            this.cbCodIndOp.Properties.ShowFooter = false;
            this.cbCodIndOp.Size = new System.Drawing.Size(470, 20);
            this.cbCodIndOp.TabIndex = 25;
            this.cbCodIndOp.ToolTip = "Código Indicador da Operação (cIndOp) - obrigatório para NFS-e Nacional com IBS/CBS destacado";
            this.cbCodIndOp.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // lbCodIndOp
            // 
            this.lbCodIndOp.AutoSize = true;
            this.lbCodIndOp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCodIndOp.Location = new System.Drawing.Point(12, 307);
            this.lbCodIndOp.Name = "lbCodIndOp";
            this.lbCodIndOp.Size = new System.Drawing.Size(74, 13);
            this.lbCodIndOp.TabIndex = 24;
            this.lbCodIndOp.Text = "Cód. Ind. Op.";
            // 
            // ucCadServicoNFSe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucCadServicoNFSe";
            this.Objeto = resources.GetObject("$this.Objeto");
            this.Size = new System.Drawing.Size(607, 472);
            this.AntesGravar += new CadastroControl2.AntesGravarHandler(this.ucCadServicoNFSe_AntesGravar);
            this.AntesEditar += new CadastroControl2.AntesEditarHandler(this.ucCadServicoNFSe_AntesEditar);
            this.Load += new System.EventHandler(this.ucCadServicoNFSe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nuCodigoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodigoItemMunicipio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliquota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCodigoCNAE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meDescricaoNFSe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trySearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCodIndOp.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private Componentes.Controles.Geral.TryNumericUpDown nuCodigoItem;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit tbCodigoItemMunicipio;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SpinEdit nuAliquota;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.ComboBox cbTribMunPrestador;
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraEditors.TextEdit tbCodigoCNAE;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private tbSelecao tbUnidadeMedida;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private tbSelecao tbFilial;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private System.Windows.Forms.ComboBox cbSituacaoTributaria;
        private System.Windows.Forms.CheckBox ceBaixado;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.MemoEdit meDescricaoNFSe;
        private Componentes.Controles.Geral.TrySearchLookUpEdit seNBS;
        private DevExpress.XtraGrid.Views.Grid.GridView trySearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private System.Windows.Forms.Label label25;
        private DevExpress.XtraEditors.LookUpEdit cbCodIndOp;
        private System.Windows.Forms.Label lbCodIndOp;
    }
}
