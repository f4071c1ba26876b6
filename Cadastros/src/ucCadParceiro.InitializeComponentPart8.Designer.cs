namespace Cadastros
{
    partial class ucCadParceiro
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadParceiro));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule19 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            this.simpleButton2.Location = new System.Drawing.Point(94, 2);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(90, 40);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "Excluir";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(3, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(90, 40);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Adicionar";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // tpEnderecos
            // 
            this.tpEnderecos.Controls.Add(this.panelControl4);
            this.tpEnderecos.Name = "tpEnderecos";
            this.tpEnderecos.Padding = new System.Windows.Forms.Padding(3);
            this.tpEnderecos.PageVisible = false;
            this.tpEnderecos.Size = new System.Drawing.Size(688, 514);
            this.tpEnderecos.Text = "&7 - Endereços";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.panelControl6);
            this.panelControl4.Controls.Add(this.panelControl5);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(3, 3);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(682, 508);
            this.panelControl4.TabIndex = 0;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.groupControl2);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(2, 47);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(678, 459);
            this.panelControl6.TabIndex = 5;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(2, 2);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(674, 455);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.TabStop = true;
            this.groupControl2.Text = "Lista de Endereços";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 23);
            this.gridControl1.MainView = this.gvEnderecos;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(670, 430);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.TabStop = false;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEnderecos});
            // 
            // gvEnderecos
            // 
            this.gvEnderecos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn50,
            this.gridColumn65});
            this.gvEnderecos.GridControl = this.gridControl1;
            this.gvEnderecos.Name = "gvEnderecos";
            this.gvEnderecos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvEnderecos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvEnderecos.OptionsBehavior.Editable = false;
            this.gvEnderecos.OptionsBehavior.ReadOnly = true;
            this.gvEnderecos.OptionsView.ShowGroupPanel = false;
            this.gvEnderecos.DoubleClick += new System.EventHandler(this.gvEnderecos_DoubleClick);
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Código";
            this.gridColumn12.FieldName = "id";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Width = 69;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Tipo Endereço";
            this.gridColumn13.FieldName = "tipoEndereco";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            this.gridColumn13.Width = 85;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Logradouro";
            this.gridColumn14.FieldName = "logradouro";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            this.gridColumn14.Width = 100;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Nº";
            this.gridColumn15.FieldName = "numero";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 2;
            this.gridColumn15.Width = 40;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Complemento";
            this.gridColumn16.FieldName = "complemento";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 3;
            this.gridColumn16.Width = 82;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Bairro";
            this.gridColumn17.FieldName = "bairro";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 4;
            this.gridColumn17.Width = 80;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Cidade";
            this.gridColumn18.FieldName = "dscCidade";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 5;
            this.gridColumn18.Width = 119;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "CEP";
            this.gridColumn19.FieldName = "cep";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 6;
            this.gridColumn19.Width = 70;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "CPF/CNPJ";
            this.gridColumn34.FieldName = "cpfcnpjEntrega";
            this.gridColumn34.Name = "gridColumn34";
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "IE";
            this.gridColumn35.FieldName = "ieEntrega";
            this.gridColumn35.Name = "gridColumn35";
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Razão Social";
            this.gridColumn36.FieldName = "razaoSocial";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Width = 120;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Email";
            this.gridColumn37.FieldName = "email";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Width = 100;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Telefone";
            this.gridColumn38.FieldName = "telefone";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Width = 80;
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "Padrão?";
            this.gridColumn50.FieldName = "idnPadrao";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 7;
            this.gridColumn50.Width = 50;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.simpleButton15);
            this.panelControl5.Controls.Add(this.btEditar);
            this.panelControl5.Controls.Add(this.btAdicionar);
            this.panelControl5.Controls.Add(this.btRemover);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(2, 2);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(678, 45);
            this.panelControl5.TabIndex = 4;
            // 
            // simpleButton15
            // 
            this.simpleButton15.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton15.ImageOptions.SvgImage")));
            this.simpleButton15.Location = new System.Drawing.Point(225, 2);
            this.simpleButton15.Name = "simpleButton15";
            this.simpleButton15.Size = new System.Drawing.Size(110, 40);
            this.simpleButton15.TabIndex = 5;
            this.simpleButton15.Text = "Duplicar";
            this.simpleButton15.Click += new System.EventHandler(this.simpleButton15_Click);
            // 
            // btEditar
            // 
            this.btEditar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btEditar.ImageOptions.SvgImage")));
            this.btEditar.Location = new System.Drawing.Point(113, 2);
            this.btEditar.Name = "btEditar";
            this.btEditar.Size = new System.Drawing.Size(110, 40);
            this.btEditar.TabIndex = 4;
            this.btEditar.Text = "Editar";
            this.btEditar.Click += new System.EventHandler(this.gvEnderecos_DoubleClick);
            // 
            // btAdicionar
            // 
            this.btAdicionar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btAdicionar.ImageOptions.SvgImage")));
            this.btAdicionar.Location = new System.Drawing.Point(2, 2);
            this.btAdicionar.Name = "btAdicionar";
            this.btAdicionar.Size = new System.Drawing.Size(110, 40);
            this.btAdicionar.TabIndex = 3;
            this.btAdicionar.Text = "Adicionar";
            this.btAdicionar.Click += new System.EventHandler(this.btAdicionar_Click);
            // 
            // btRemover
            // 
            this.btRemover.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btRemover.ImageOptions.SvgImage")));
            this.btRemover.Location = new System.Drawing.Point(564, 2);
            this.btRemover.Name = "btRemover";
            this.btRemover.Size = new System.Drawing.Size(110, 40);
            this.btRemover.TabIndex = 2;
            this.btRemover.Text = "Remover";
            this.btRemover.Click += new System.EventHandler(this.simpleButton6_Click);
            // 
            // tpEmbarcacoes
            // 
            this.tpEmbarcacoes.Controls.Add(this.gcEmbarcacoes);
            this.tpEmbarcacoes.Controls.Add(this.panelControl8);
            this.tpEmbarcacoes.Controls.Add(this.panelControl7);
            this.tpEmbarcacoes.Name = "tpEmbarcacoes";
            this.tpEmbarcacoes.Size = new System.Drawing.Size(616, 196);
            this.tpEmbarcacoes.Text = "&8 - Embarcações";
            // 
            // gcEmbarcacoes
            // 
            this.gcEmbarcacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEmbarcacoes.Location = new System.Drawing.Point(0, 135);
            this.gcEmbarcacoes.MainView = this.gvEmbarcacoes;
            this.gcEmbarcacoes.Name = "gcEmbarcacoes";
            this.gcEmbarcacoes.Size = new System.Drawing.Size(566, 61);
            this.gcEmbarcacoes.TabIndex = 4;
            this.gcEmbarcacoes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEmbarcacoes});
            // 
            // gvEmbarcacoes
            // 
            this.gvEmbarcacoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27});
            this.gvEmbarcacoes.GridControl = this.gcEmbarcacoes;
            this.gvEmbarcacoes.Name = "gvEmbarcacoes";
            this.gvEmbarcacoes.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvEmbarcacoes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvEmbarcacoes.OptionsBehavior.Editable = false;
            this.gvEmbarcacoes.OptionsBehavior.ReadOnly = true;
            this.gvEmbarcacoes.OptionsView.ColumnAutoWidth = false;
            this.gvEmbarcacoes.OptionsView.ShowGroupPanel = false;
            this.gvEmbarcacoes.DoubleClick += new System.EventHandler(this.gvEmbarcacoes_DoubleClick);
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Código";
            this.gridColumn20.FieldName = "idTipoEquipamento";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;
            this.gridColumn20.Width = 45;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Tipo Equipamento";
            this.gridColumn21.FieldName = "dscTipoEquipamento";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 1;
            this.gridColumn21.Width = 150;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Nº Motor";
            this.gridColumn22.FieldName = "numeroMotor";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 2;
            this.gridColumn22.Width = 100;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Marca Motor";
            this.gridColumn23.FieldName = "marcaMotor";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 3;
            this.gridColumn23.Width = 100;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Casco";
            this.gridColumn25.FieldName = "casco";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 4;
            this.gridColumn25.Width = 100;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Inscrição Embarcação";
            this.gridColumn26.FieldName = "inscricaoEmbarcacao";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 5;
            this.gridColumn26.Width = 120;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Local de Armazenagem";
            this.gridColumn27.FieldName = "localArmazenagem";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 6;
            this.gridColumn27.Width = 250;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.simpleButton8);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl8.Location = new System.Drawing.Point(566, 135);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(50, 61);
            this.panelControl8.TabIndex = 3;
            // 
            // simpleButton8
            // 
            this.simpleButton8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton8.ImageOptions.Image")));
            this.simpleButton8.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.simpleButton8.Location = new System.Drawing.Point(0, 0);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(50, 60);
            this.simpleButton8.TabIndex = 1;
            this.simpleButton8.Text = "&Excluir";
            this.simpleButton8.Click += new System.EventHandler(this.simpleButton8_Click);
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.teLocalArmazenagem);
            this.panelControl7.Controls.Add(this.teMarcaMotor);
            this.panelControl7.Controls.Add(this.teInscricaoEmbarcacao);
            this.panelControl7.Controls.Add(this.teNumeroMotor);
            this.panelControl7.Controls.Add(this.teCasco);
            this.panelControl7.Controls.Add(this.labelControl14);
            this.panelControl7.Controls.Add(this.labelControl15);
            this.panelControl7.Controls.Add(this.labelControl16);
            this.panelControl7.Controls.Add(this.labelControl17);
            this.panelControl7.Controls.Add(this.tbTipoEquipamentoEmbarcacao);
            this.panelControl7.Controls.Add(this.labelControl18);
            this.panelControl7.Controls.Add(this.labelControl19);
            this.panelControl7.Controls.Add(this.simpleButton7);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl7.Location = new System.Drawing.Point(0, 0);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(616, 135);
            this.panelControl7.TabIndex = 0;
            // 
            // teLocalArmazenagem
            // 
            this.teLocalArmazenagem.Location = new System.Drawing.Point(314, 106);
            this.teLocalArmazenagem.Name = "teLocalArmazenagem";
            this.teLocalArmazenagem.Size = new System.Drawing.Size(315, 20);
            this.teLocalArmazenagem.TabIndex = 5;
            // 
            // teMarcaMotor
            // 
            this.teMarcaMotor.Location = new System.Drawing.Point(314, 64);
            this.teMarcaMotor.Name = "teMarcaMotor";
            this.teMarcaMotor.Size = new System.Drawing.Size(366, 20);
            this.teMarcaMotor.TabIndex = 3;
            // 
            // teInscricaoEmbarcacao
            // 
            this.teInscricaoEmbarcacao.Location = new System.Drawing.Point(8, 106);
            this.teInscricaoEmbarcacao.Name = "teInscricaoEmbarcacao";
            this.teInscricaoEmbarcacao.Size = new System.Drawing.Size(300, 20);
            this.teInscricaoEmbarcacao.TabIndex = 4;
            // 
            // teNumeroMotor
            // 
            this.teNumeroMotor.Location = new System.Drawing.Point(8, 64);
            this.teNumeroMotor.Name = "teNumeroMotor";
            this.teNumeroMotor.Size = new System.Drawing.Size(300, 20);
            this.teNumeroMotor.TabIndex = 2;
            // 
            // teCasco
            // 
            this.teCasco.Location = new System.Drawing.Point(314, 20);
            this.teCasco.Name = "teCasco";
            this.teCasco.Size = new System.Drawing.Size(366, 20);
            this.teCasco.TabIndex = 1;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(314, 90);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(110, 13);
            this.labelControl14.TabIndex = 31;
            this.labelControl14.Text = "Local de Armazenagem";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(314, 48);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(75, 13);
            this.labelControl15.TabIndex = 30;
            this.labelControl15.Text = "Marca do Motor";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(8, 90);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(119, 13);
            this.labelControl16.TabIndex = 29;
            this.labelControl16.Text = "Inscrição da Embarcação";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(314, 5);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(29, 13);
            this.labelControl17.TabIndex = 28;
            this.labelControl17.Text = "Casco";
            // 
            // tbTipoEquipamentoEmbarcacao
            // 
            this.tbTipoEquipamentoEmbarcacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbTipoEquipamentoEmbarcacao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTipoEquipamentoEmbarcacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTipoEquipamentoEmbarcacao.codigoProdutoPedido = 0;
            this.tbTipoEquipamentoEmbarcacao.CodigoSelecao = null;
            this.tbTipoEquipamentoEmbarcacao.CodigoSelecaoClassificacao = null;
            this.tbTipoEquipamentoEmbarcacao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbTipoEquipamentoEmbarcacao.executaDpsSelecaoAoLimpar = false;
            this.tbTipoEquipamentoEmbarcacao.ExibeBotaoIncluir = true;
            this.tbTipoEquipamentoEmbarcacao.FiltroSelecao = null;
            this.tbTipoEquipamentoEmbarcacao.IdContaEstoqueSelecao = null;
            this.tbTipoEquipamentoEmbarcacao.IdFilialSelecao = null;
            this.tbTipoEquipamentoEmbarcacao.IdParceiroCliente = 0;
            this.tbTipoEquipamentoEmbarcacao.ignorarEnterCodigoBarra = false;
            this.tbTipoEquipamentoEmbarcacao.Location = new System.Drawing.Point(8, 21);
            this.tbTipoEquipamentoEmbarcacao.Name = "tbTipoEquipamentoEmbarcacao";
            this.tbTipoEquipamentoEmbarcacao.NaoExecutarFocoNoProximoControle = false;
            this.tbTipoEquipamentoEmbarcacao.numeroPalete = 0;
            this.tbTipoEquipamentoEmbarcacao.ObjetoSelecionado = null;
            this.tbTipoEquipamentoEmbarcacao.PermiteCampoChaveZero = false;
            this.tbTipoEquipamentoEmbarcacao.permiteIgnorarClassificacao = false;
            this.tbTipoEquipamentoEmbarcacao.permiteInformarQuantidade = false;
            this.tbTipoEquipamentoEmbarcacao.PermiteNulo = false;
            this.tbTipoEquipamentoEmbarcacao.permiteSelecaoCodigoBarra = false;
            this.tbTipoEquipamentoEmbarcacao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamentoEmbarcacao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamentoEmbarcacao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamentoEmbarcacao.quantidadePalete = 0;
            this.tbTipoEquipamentoEmbarcacao.quantidadeVolumesPalete = 0;
            this.tbTipoEquipamentoEmbarcacao.retornoComCodigo = true;
            this.tbTipoEquipamentoEmbarcacao.selecaoMultipla = false;
            this.tbTipoEquipamentoEmbarcacao.selecaoUnicaProdutos = true;
            this.tbTipoEquipamentoEmbarcacao.Size = new System.Drawing.Size(300, 21);
            this.tbTipoEquipamentoEmbarcacao.TabelaSelecao = "tiposEquipamentos";
            this.tbTipoEquipamentoEmbarcacao.TabIndex = 0;
            this.tbTipoEquipamentoEmbarcacao.TextoWaterMark = "Pressione enter para selecionar";
            this.tbTipoEquipamentoEmbarcacao.UtilizadoCodigoBarra = false;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(8, 5);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(100, 13);
            this.labelControl18.TabIndex = 27;
            this.labelControl18.Text = "Tipo do Equipamento";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(8, 48);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(43, 13);
            this.labelControl19.TabIndex = 26;
            this.labelControl19.Text = "Nº Motor";
            // 
            // simpleButton7
            // 
            this.simpleButton7.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton7.ImageOptions.Image")));
            this.simpleButton7.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.simpleButton7.Location = new System.Drawing.Point(635, 86);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(45, 40);
            this.simpleButton7.TabIndex = 6;
            this.simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);
            // 
            // tpDependentes
            // 
            this.tpDependentes.Controls.Add(this.gcDependentes);
            this.tpDependentes.Controls.Add(this.panelControl9);
            this.tpDependentes.Name = "tpDependentes";
            this.tpDependentes.PageVisible = false;
            this.tpDependentes.Size = new System.Drawing.Size(616, 196);
            this.tpDependentes.Text = "&9 - Dependentes";
            // 
            // gcDependentes
            // 
            this.gcDependentes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDependentes.Location = new System.Drawing.Point(0, 45);
            this.gcDependentes.MainView = this.gvDependentes;
            this.gcDependentes.MenuManager = this.barManager1;
            this.gcDependentes.Name = "gcDependentes";
            this.gcDependentes.Size = new System.Drawing.Size(616, 151);
            this.gcDependentes.TabIndex = 1;
            this.gcDependentes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDependentes});
            // 
            // gvDependentes
            // 
            this.gvDependentes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn24,
            this.gridColumn28,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn51,
            this.gridColumn52});
            this.gvDependentes.GridControl = this.gcDependentes;
            this.gvDependentes.Name = "gvDependentes";
            this.gvDependentes.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDependentes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDependentes.OptionsBehavior.Editable = false;
            this.gvDependentes.OptionsBehavior.ReadOnly = true;
            this.gvDependentes.OptionsView.ColumnAutoWidth = false;
            this.gvDependentes.OptionsView.ShowGroupPanel = false;
            this.gvDependentes.DoubleClick += new System.EventHandler(this.gvDependentes_DoubleClick);
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Código";
            this.gridColumn24.FieldName = "id";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 0;
            this.gridColumn24.Width = 58;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Nome";
            this.gridColumn28.FieldName = "nomeDependente";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 1;
            this.gridColumn28.Width = 280;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "CPF";
            this.gridColumn31.FieldName = "cpfDependente";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 2;
            this.gridColumn31.Width = 82;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Nascimento";
            this.gridColumn32.FieldName = "dataNascimento";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 3;
            this.gridColumn32.Width = 80;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Telefone";
            this.gridColumn33.FieldName = "telefone";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 4;
            this.gridColumn33.Width = 90;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "Grau Parentesco";
            this.gridColumn51.FieldName = "grauParentesco";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 5;
            this.gridColumn51.Width = 90;
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "Observações";
            this.gridColumn52.FieldName = "observacoes";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 6;
            this.gridColumn52.Width = 120;
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.simpleButton9);
            this.panelControl9.Controls.Add(this.simpleButton10);
            this.panelControl9.Controls.Add(this.simpleButton11);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(616, 45);
            this.panelControl9.TabIndex = 0;
            // 
            // simpleButton9
            // 
            this.simpleButton9.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton9.ImageOptions.Image")));
            this.simpleButton9.Location = new System.Drawing.Point(113, 2);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(110, 40);
            this.simpleButton9.TabIndex = 7;
            this.simpleButton9.Text = "Editar";
            this.simpleButton9.Click += new System.EventHandler(this.simpleButton9_Click);
            // 
            // simpleButton10
            // 
            this.simpleButton10.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton10.ImageOptions.Image")));
            this.simpleButton10.Location = new System.Drawing.Point(2, 2);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(110, 40);
            this.simpleButton10.TabIndex = 6;
            this.simpleButton10.Text = "Adicionar";
            this.simpleButton10.Click += new System.EventHandler(this.simpleButton10_Click);
            // 
            // simpleButton11
            // 
            this.simpleButton11.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton11.ImageOptions.Image")));
            this.simpleButton11.Location = new System.Drawing.Point(224, 2);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(110, 40);
            this.simpleButton11.TabIndex = 5;
            this.simpleButton11.Text = "Remover";
            this.simpleButton11.Click += new System.EventHandler(this.simpleButton11_Click);
            // 
            // tpDadosPersonalizados
            // 
            this.tpDadosPersonalizados.Controls.Add(this.gcCustomizacoes);
            this.tpDadosPersonalizados.Controls.Add(this.panelControl10);
            this.tpDadosPersonalizados.Name = "tpDadosPersonalizados";
            this.tpDadosPersonalizados.Size = new System.Drawing.Size(616, 196);
            this.tpDadosPersonalizados.Text = "1&0 - Dados Personalizados";
            // 
            // gcCustomizacoes
            // 
            this.gcCustomizacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCustomizacoes.Location = new System.Drawing.Point(0, 50);
            this.gcCustomizacoes.MainView = this.gvCustomizacoes;
            this.gcCustomizacoes.MenuManager = this.barManager1;
            this.gcCustomizacoes.Name = "gcCustomizacoes";
            this.gcCustomizacoes.Size = new System.Drawing.Size(616, 146);
            this.gcCustomizacoes.TabIndex = 1;
            this.gcCustomizacoes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomizacoes});
            // 
            // gvCustomizacoes
            // 
            this.gvCustomizacoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn29,
            this.gridColumn30});
            this.gvCustomizacoes.GridControl = this.gcCustomizacoes;
            this.gvCustomizacoes.Name = "gvCustomizacoes";
            this.gvCustomizacoes.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCustomizacoes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCustomizacoes.OptionsView.ShowGroupPanel = false;
            this.gvCustomizacoes.EditFormPrepared += new DevExpress.XtraGrid.Views.Grid.EditFormPreparedEventHandler(this.gvCustomizacoes_EditFormPrepared);
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Coluna";
            this.gridColumn29.FieldName = "dscColuna";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowEdit = false;
            this.gridColumn29.OptionsColumn.AllowFocus = false;
            this.gridColumn29.OptionsColumn.ReadOnly = true;
            this.gridColumn29.OptionsColumn.TabStop = false;
            this.gridColumn29.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 0;
            this.gridColumn29.Width = 250;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Valor Campo";
            this.gridColumn30.FieldName = "valor";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 1;
            this.gridColumn30.Width = 350;
            // 
            // panelControl10
            // 
            this.panelControl10.Controls.Add(this.tbCustomizacao);
            this.panelControl10.Controls.Add(this.labelControl13);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Location = new System.Drawing.Point(0, 0);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(616, 50);
            this.panelControl10.TabIndex = 0;
            // 
            // tbCustomizacao
            // 
            this.tbCustomizacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCustomizacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCustomizacao.codigoProdutoPedido = 0;
            this.tbCustomizacao.CodigoSelecao = null;
            this.tbCustomizacao.CodigoSelecaoClassificacao = null;
            this.tbCustomizacao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCustomizacao.executaDpsSelecaoAoLimpar = false;
            this.tbCustomizacao.ExibeBotaoIncluir = true;
            this.tbCustomizacao.FiltroSelecao = "(idnParceiro = 1)";
            this.tbCustomizacao.IdContaEstoqueSelecao = null;
            this.tbCustomizacao.IdFilialSelecao = null;
            this.tbCustomizacao.IdParceiroCliente = 0;
            this.tbCustomizacao.ignorarEnterCodigoBarra = false;
            this.tbCustomizacao.Location = new System.Drawing.Point(91, 15);
            this.tbCustomizacao.Name = "tbCustomizacao";
            this.tbCustomizacao.NaoExecutarFocoNoProximoControle = false;
            this.tbCustomizacao.numeroPalete = 0;
            this.tbCustomizacao.ObjetoSelecionado = null;
            this.tbCustomizacao.PermiteCampoChaveZero = false;
            this.tbCustomizacao.permiteIgnorarClassificacao = false;
            this.tbCustomizacao.permiteInformarQuantidade = false;
            this.tbCustomizacao.PermiteNulo = false;
            this.tbCustomizacao.permiteSelecaoCodigoBarra = false;
            this.tbCustomizacao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCustomizacao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCustomizacao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCustomizacao.quantidadePalete = 0;
            this.tbCustomizacao.quantidadeVolumesPalete = 0;
            this.tbCustomizacao.retornoComCodigo = true;
            this.tbCustomizacao.selecaoMultipla = false;
            this.tbCustomizacao.selecaoUnicaProdutos = true;
            this.tbCustomizacao.Size = new System.Drawing.Size(441, 21);
            this.tbCustomizacao.TabelaSelecao = "Customizacao";
            this.tbCustomizacao.TabIndex = 0;
            this.tbCustomizacao.TextoWaterMark = "Pressione enter para selecionar a customização";
            this.tbCustomizacao.UtilizadoCodigoBarra = false;
            this.tbCustomizacao.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbCustomizacao_DepoisSelecao);
            this.tbCustomizacao.AntesLimparSelecao += new tbSelecao.AntesLimparSelecaoHandler(this.tbCustomizacao_AntesLimparSelecao);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(14, 19);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(66, 13);
            this.labelControl13.TabIndex = 0;
            this.labelControl13.Text = "Customização";
            // 
            // tpVeiculos
            // 
            this.tpVeiculos.Controls.Add(this.tryLayoutControl1);
            this.tpVeiculos.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpVeiculos.Name = "tpVeiculos";
            this.tpVeiculos.Size = new System.Drawing.Size(616, 196);
            this.tpVeiculos.Text = "11 - Veículos";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.lcPapelao);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(616, 196);
            this.xtraTabPage1.Text = "12 - Papelão";
            // 
            // lcPapelao
            // 
            this.lcPapelao.AllowCustomization = false;
            this.lcPapelao.Controls.Add(this.lueEstruturaPap);
            this.lcPapelao.Controls.Add(this.gcPapelao);
            this.lcPapelao.Controls.Add(this.cbeUnidadePap);
            this.lcPapelao.Controls.Add(this.teCodFornecedorPap);
            this.lcPapelao.Controls.Add(this.sePrecoM2Pap);
            this.lcPapelao.Controls.Add(this.sePrecoKgPap);
            this.lcPapelao.Controls.Add(this.seCompraMinPap);
            this.lcPapelao.Controls.Add(this.btnAdicionarPapelao);
            this.lcPapelao.Controls.Add(this.seGramagemPap);
            this.lcPapelao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcPapelao.Location = new System.Drawing.Point(0, 0);
            this.lcPapelao.Name = "lcPapelao";
            this.lcPapelao.OptionsFocus.EnableAutoTabOrder = false;
            this.lcPapelao.Root = this.Root;
            this.lcPapelao.Size = new System.Drawing.Size(616, 196);
            this.lcPapelao.TabIndex = 0;
            this.lcPapelao.Text = "tryLayoutControl2";
            // 
            // lueEstruturaPap
            // 
            this.lueEstruturaPap.Location = new System.Drawing.Point(161, 28);
            this.lueEstruturaPap.MenuManager = this.barManager1;
            this.lueEstruturaPap.Name = "lueEstruturaPap";
            this.lueEstruturaPap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueEstruturaPap.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueEstruturaPap.Properties.DisplayMember = "descricao";
            this.lueEstruturaPap.Properties.NullText = "";
            this.lueEstruturaPap.Properties.ValueMember = "id";
            this.lueEstruturaPap.Size = new System.Drawing.Size(219, 20);
            this.lueEstruturaPap.StyleController = this.lcPapelao;
            this.lueEstruturaPap.TabIndex = 1;
            conditionValidationRule19.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule19.ErrorText = "Selecione a Estrutura";
            conditionValidationRule19.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning;
            this.dxPapelao.SetValidationRule(this.lueEstruturaPap, conditionValidationRule19);
            // 
            // gcPapelao
            // 
            this.gcPapelao.Location = new System.Drawing.Point(12, 132);
            this.gcPapelao.MainView = this.gvPapelao;
            this.gcPapelao.MenuManager = this.barManager1;
            this.gcPapelao.Name = "gcPapelao";
            this.gcPapelao.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemButtonEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemSpinEdit1,
            this.repositoryItemSpinEdit2,
            this.repositoryItemSpinEdit3,
            this.repositoryItemSpinEdit4,
            this.rlueEstrutura});
            this.gcPapelao.Size = new System.Drawing.Size(592, 52);
            this.gcPapelao.TabIndex = 8;
            this.gcPapelao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPapelao});
            // 
            // gvPapelao
            // 
            this.gvPapelao.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.gvPapelao.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvPapelao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn49});
            this.gvPapelao.GridControl = this.gcPapelao;
            this.gvPapelao.Name = "gvPapelao";
            this.gvPapelao.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvPapelao.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvPapelao.OptionsView.ShowGroupPanel = false;
            this.gvPapelao.PesquisaSimples = true;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Unidade Medida";
            this.gridColumn42.ColumnEdit = this.repositoryItemComboBox1;
            this.gridColumn42.FieldName = "ucom";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 0;
            this.gridColumn42.Width = 90;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "UN",
            "KG",
            "M2"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "Cód. Interno";
            this.gridColumn43.ColumnEdit = this.rlueEstrutura;
            this.gridColumn43.FieldName = "idEstruturaPapel";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 1;
            this.gridColumn43.Width = 90;
            // 
            // rlueEstrutura
            // 
            this.rlueEstrutura.AutoHeight = false;
            this.rlueEstrutura.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rlueEstrutura.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.rlueEstrutura.DisplayMember = "descricao";
            this.rlueEstrutura.Name = "rlueEstrutura";
            this.rlueEstrutura.NullText = "";
            this.rlueEstrutura.ValueMember = "id";
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "Cód. Fornecedor";
            this.gridColumn44.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn44.FieldName = "codigoPapelaoFornecedor";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 2;
            this.gridColumn44.Width = 100;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.repositoryItemTextEdit2.MaxLength = 50;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "Preço M²";
            this.gridColumn45.ColumnEdit = this.repositoryItemSpinEdit1;
            this.gridColumn45.DisplayFormat.FormatString = "N4";
            this.gridColumn45.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn45.FieldName = "precoM2";
            this.gridColumn45.GroupFormat.FormatString = "N4";
            this.gridColumn45.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 3;
            this.gridColumn45.Width = 60;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "N4";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "N4";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.MaskSettings.Set("mask", "N4");
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "Preço KG";
            this.gridColumn46.ColumnEdit = this.repositoryItemSpinEdit2;
            this.gridColumn46.DisplayFormat.FormatString = "N4";
            this.gridColumn46.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn46.FieldName = "precoKG";
            this.gridColumn46.GroupFormat.FormatString = "N4";
            this.gridColumn46.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 4;
            this.gridColumn46.Width = 60;
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit2.DisplayFormat.FormatString = "N4";
            this.repositoryItemSpinEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit2.EditFormat.FormatString = "N4";
            this.repositoryItemSpinEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit2.MaskSettings.Set("mask", "N4");
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "Gramatura (kg/m²)";
            this.gridColumn47.ColumnEdit = this.repositoryItemSpinEdit3;
            this.gridColumn47.DisplayFormat.FormatString = "N0";
            this.gridColumn47.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn47.FieldName = "gramagemFornecedor";
            this.gridColumn47.GroupFormat.FormatString = "N0";
            this.gridColumn47.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 5;
            this.gridColumn47.Width = 100;
            // 
            // repositoryItemSpinEdit3
            // 
            this.repositoryItemSpinEdit3.AutoHeight = false;
            this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit3.DisplayFormat.FormatString = "N0";
            this.repositoryItemSpinEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit3.EditFormat.FormatString = "N0";
            this.repositoryItemSpinEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit3.MaskSettings.Set("mask", "N0");
            this.repositoryItemSpinEdit3.Name = "repositoryItemSpinEdit3";
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "Compra Mínima (m²)";
            this.gridColumn48.ColumnEdit = this.repositoryItemSpinEdit4;
            this.gridColumn48.DisplayFormat.FormatString = "N4";
            this.gridColumn48.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn48.FieldName = "compraMinima";
            this.gridColumn48.GroupFormat.FormatString = "N4";
            this.gridColumn48.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 6;
            this.gridColumn48.Width = 110;
            // 
            // repositoryItemSpinEdit4
            // 
            this.repositoryItemSpinEdit4.AutoHeight = false;
            this.repositoryItemSpinEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }
    }
}
