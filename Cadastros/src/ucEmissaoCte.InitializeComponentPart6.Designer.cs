namespace Cadastros
{
    partial class ucEmissaoCte
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoCte));
            this.simpleButton27.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton27.Location = new System.Drawing.Point(0, 0);
            this.simpleButton27.Name = "simpleButton27";
            this.simpleButton27.Size = new System.Drawing.Size(45, 40);
            this.simpleButton27.TabIndex = 3;
            this.simpleButton27.Click += new System.EventHandler(this.btnRemoverUnidCargaOutros_Click);
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.button18);
            this.panel23.Controls.Add(this.tbOutrosRelNumero);
            this.panel23.Controls.Add(this.label71);
            this.panel23.Controls.Add(this.dtOutrosRelDataPrevisaoEntrega);
            this.panel23.Controls.Add(this.nuOutrosRelValor);
            this.panel23.Controls.Add(this.label70);
            this.panel23.Controls.Add(this.dtOutrosRelEmissao);
            this.panel23.Controls.Add(this.label69);
            this.panel23.Controls.Add(this.label68);
            this.panel23.Controls.Add(this.tbOutrosRelDescricao);
            this.panel23.Controls.Add(this.lDescricaoOutros);
            this.panel23.Controls.Add(this.cbOutrosRelTipoDocumento);
            this.panel23.Controls.Add(this.label67);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel23.Location = new System.Drawing.Point(3, 3);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(952, 65);
            this.panel23.TabIndex = 0;
            // 
            // button18
            // 
            this.button18.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button18.ImageOptions.Image")));
            this.button18.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button18.Location = new System.Drawing.Point(826, 7);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(45, 40);
            this.button18.TabIndex = 6;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // tbOutrosRelNumero
            // 
            this.tbOutrosRelNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOutrosRelNumero.Location = new System.Drawing.Point(82, 34);
            this.tbOutrosRelNumero.MaxLength = 20;
            this.tbOutrosRelNumero.Name = "tbOutrosRelNumero";
            this.tbOutrosRelNumero.Size = new System.Drawing.Size(188, 21);
            this.tbOutrosRelNumero.TabIndex = 2;
            this.tbOutrosRelNumero.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbOutrosRelNumero_KeyPress);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(598, 38);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(89, 13);
            this.label71.TabIndex = 74;
            this.label71.Text = "Previsão Entrega";
            // 
            // dtOutrosRelDataPrevisaoEntrega
            // 
            this.dtOutrosRelDataPrevisaoEntrega.Checked = false;
            this.dtOutrosRelDataPrevisaoEntrega.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtOutrosRelDataPrevisaoEntrega.Location = new System.Drawing.Point(692, 34);
            this.dtOutrosRelDataPrevisaoEntrega.Name = "dtOutrosRelDataPrevisaoEntrega";
            this.dtOutrosRelDataPrevisaoEntrega.ShowCheckBox = true;
            this.dtOutrosRelDataPrevisaoEntrega.Size = new System.Drawing.Size(112, 21);
            this.dtOutrosRelDataPrevisaoEntrega.TabIndex = 5;
            // 
            // nuOutrosRelValor
            // 
            this.nuOutrosRelValor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuOutrosRelValor.DecimalPlaces = 2;
            this.nuOutrosRelValor.Location = new System.Drawing.Point(501, 34);
            this.nuOutrosRelValor.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuOutrosRelValor.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuOutrosRelValor.Name = "nuOutrosRelValor";
            this.nuOutrosRelValor.Size = new System.Drawing.Size(90, 21);
            this.nuOutrosRelValor.TabIndex = 4;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(464, 38);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(31, 13);
            this.label70.TabIndex = 7;
            this.label70.Text = "Valor";
            // 
            // dtOutrosRelEmissao
            // 
            this.dtOutrosRelEmissao.Checked = false;
            this.dtOutrosRelEmissao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtOutrosRelEmissao.Location = new System.Drawing.Point(340, 34);
            this.dtOutrosRelEmissao.Name = "dtOutrosRelEmissao";
            this.dtOutrosRelEmissao.ShowCheckBox = true;
            this.dtOutrosRelEmissao.Size = new System.Drawing.Size(115, 21);
            this.dtOutrosRelEmissao.TabIndex = 3;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(279, 38);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(45, 13);
            this.label69.TabIndex = 5;
            this.label69.Text = "Emissão";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(6, 38);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(44, 13);
            this.label68.TabIndex = 4;
            this.label68.Text = "Número";
            // 
            // tbOutrosRelDescricao
            // 
            this.tbOutrosRelDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOutrosRelDescricao.Location = new System.Drawing.Point(340, 7);
            this.tbOutrosRelDescricao.MaxLength = 100;
            this.tbOutrosRelDescricao.Name = "tbOutrosRelDescricao";
            this.tbOutrosRelDescricao.Size = new System.Drawing.Size(464, 21);
            this.tbOutrosRelDescricao.TabIndex = 1;
            this.tbOutrosRelDescricao.Visible = false;
            // 
            // lDescricaoOutros
            // 
            this.lDescricaoOutros.AutoSize = true;
            this.lDescricaoOutros.Location = new System.Drawing.Point(279, 11);
            this.lDescricaoOutros.Name = "lDescricaoOutros";
            this.lDescricaoOutros.Size = new System.Drawing.Size(53, 13);
            this.lDescricaoOutros.TabIndex = 2;
            this.lDescricaoOutros.Text = "Descrição";
            this.lDescricaoOutros.Visible = false;
            // 
            // cbOutrosRelTipoDocumento
            // 
            this.cbOutrosRelTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutrosRelTipoDocumento.FormattingEnabled = true;
            this.cbOutrosRelTipoDocumento.Location = new System.Drawing.Point(82, 7);
            this.cbOutrosRelTipoDocumento.Name = "cbOutrosRelTipoDocumento";
            this.cbOutrosRelTipoDocumento.Size = new System.Drawing.Size(188, 21);
            this.cbOutrosRelTipoDocumento.TabIndex = 0;
            this.cbOutrosRelTipoDocumento.SelectedIndexChanged += new System.EventHandler(this.cbTipoDocumento_SelectedIndexChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(6, 11);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(70, 13);
            this.label67.TabIndex = 0;
            this.label67.Text = "Tipo Docto";
            // 
            // tpRefDocumentosAnteriores
            // 
            this.tpRefDocumentosAnteriores.Controls.Add(this.tcDocumentoAnterior);
            this.tpRefDocumentosAnteriores.Controls.Add(this.panel61);
            this.tpRefDocumentosAnteriores.Name = "tpRefDocumentosAnteriores";
            this.tpRefDocumentosAnteriores.Padding = new System.Windows.Forms.Padding(3);
            this.tpRefDocumentosAnteriores.Size = new System.Drawing.Size(958, 281);
            this.tpRefDocumentosAnteriores.Text = "Documentos de Transporte Anterior";
            // 
            // tcDocumentoAnterior
            // 
            this.tcDocumentoAnterior.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDocumentoAnterior.Location = new System.Drawing.Point(3, 58);
            this.tcDocumentoAnterior.Name = "tcDocumentoAnterior";
            this.tcDocumentoAnterior.SelectedTabPage = this.tpDocumentoPapel;
            this.tcDocumentoAnterior.Size = new System.Drawing.Size(952, 220);
            this.tcDocumentoAnterior.TabIndex = 1;
            this.tcDocumentoAnterior.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDocumentoPapel,
            this.tpDocumentoEletronico});
            // 
            // tpDocumentoPapel
            // 
            this.tpDocumentoPapel.Controls.Add(this.panel64);
            this.tpDocumentoPapel.Controls.Add(this.panel62);
            this.tpDocumentoPapel.Name = "tpDocumentoPapel";
            this.tpDocumentoPapel.Padding = new System.Windows.Forms.Padding(3);
            this.tpDocumentoPapel.Size = new System.Drawing.Size(950, 195);
            this.tpDocumentoPapel.Text = "Documento em Papel";
            // 
            // panel64
            // 
            this.panel64.Controls.Add(this.gcDocAnteriorPapel);
            this.panel64.Controls.Add(this.panel65);
            this.panel64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel64.Location = new System.Drawing.Point(3, 43);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(944, 149);
            this.panel64.TabIndex = 1;
            // 
            // gcDocAnteriorPapel
            // 
            this.gcDocAnteriorPapel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDocAnteriorPapel.Location = new System.Drawing.Point(2, 2);
            this.gcDocAnteriorPapel.MainView = this.gvDocAnteriorPapel;
            this.gcDocAnteriorPapel.Name = "gcDocAnteriorPapel";
            this.gcDocAnteriorPapel.Size = new System.Drawing.Size(895, 145);
            this.gcDocAnteriorPapel.TabIndex = 2;
            this.gcDocAnteriorPapel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDocAnteriorPapel});
            // 
            // gvDocAnteriorPapel
            // 
            this.gvDocAnteriorPapel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn53,
            this.gridColumn54,
            this.gridColumn55,
            this.gridColumn56,
            this.gridColumn57,
            this.gridColumn58});
            this.gvDocAnteriorPapel.GridControl = this.gcDocAnteriorPapel;
            this.gvDocAnteriorPapel.Name = "gvDocAnteriorPapel";
            this.gvDocAnteriorPapel.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDocAnteriorPapel.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDocAnteriorPapel.OptionsBehavior.Editable = false;
            this.gvDocAnteriorPapel.OptionsBehavior.ReadOnly = true;
            this.gvDocAnteriorPapel.OptionsView.ColumnAutoWidth = false;
            this.gvDocAnteriorPapel.OptionsView.ShowGroupPanel = false;
            this.gvDocAnteriorPapel.PesquisaSimples = true;
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "Tipo Docto";
            this.gridColumn53.FieldName = "tipoDocumento";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 0;
            this.gridColumn53.Width = 80;
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = "Série";
            this.gridColumn54.FieldName = "serie";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 1;
            this.gridColumn54.Width = 60;
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "Subserie";
            this.gridColumn55.FieldName = "subserie";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 2;
            this.gridColumn55.Width = 60;
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "Número";
            this.gridColumn56.FieldName = "numero";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 3;
            this.gridColumn56.Width = 60;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "Data Emissão";
            this.gridColumn57.FieldName = "dataEmissao";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 4;
            this.gridColumn57.Width = 100;
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "Expedidor";
            this.gridColumn58.FieldName = "razaoSocial";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 5;
            this.gridColumn58.Width = 350;
            // 
            // panel65
            // 
            this.panel65.Controls.Add(this.simpleButton33);
            this.panel65.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel65.Location = new System.Drawing.Point(897, 2);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(45, 145);
            this.panel65.TabIndex = 0;
            // 
            // simpleButton33
            // 
            this.simpleButton33.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton33.ImageOptions.Image")));
            this.simpleButton33.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton33.Location = new System.Drawing.Point(0, 0);
            this.simpleButton33.Name = "simpleButton33";
            this.simpleButton33.Size = new System.Drawing.Size(45, 40);
            this.simpleButton33.TabIndex = 0;
            this.simpleButton33.Click += new System.EventHandler(this.btnRemoverDocAntPapel_Click);
            // 
            // panel62
            // 
            this.panel62.Controls.Add(this.simpleButton32);
            this.panel62.Controls.Add(this.dtDocAntDataEmissao);
            this.panel62.Controls.Add(this.tbDocAntNumero);
            this.panel62.Controls.Add(this.tbDocAntSubserie);
            this.panel62.Controls.Add(this.tbDocAntSerie);
            this.panel62.Controls.Add(this.cbDocAntTipoDocumento);
            this.panel62.Controls.Add(this.label139);
            this.panel62.Controls.Add(this.label138);
            this.panel62.Controls.Add(this.label137);
            this.panel62.Controls.Add(this.label136);
            this.panel62.Controls.Add(this.label135);
            this.panel62.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel62.Location = new System.Drawing.Point(3, 3);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(944, 40);
            this.panel62.TabIndex = 0;
            // 
            // simpleButton32
            // 
            this.simpleButton32.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton32.ImageOptions.Image")));
            this.simpleButton32.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton32.Location = new System.Drawing.Point(854, 0);
            this.simpleButton32.Name = "simpleButton32";
            this.simpleButton32.Size = new System.Drawing.Size(45, 40);
            this.simpleButton32.TabIndex = 5;
            this.simpleButton32.Click += new System.EventHandler(this.btnAdicionarDocAntPapel_Click);
            // 
            // dtDocAntDataEmissao
            // 
            this.dtDocAntDataEmissao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDocAntDataEmissao.Location = new System.Drawing.Point(748, 10);
            this.dtDocAntDataEmissao.Name = "dtDocAntDataEmissao";
            this.dtDocAntDataEmissao.Size = new System.Drawing.Size(95, 21);
            this.dtDocAntDataEmissao.TabIndex = 4;
            // 
            // tbDocAntNumero
            // 
            this.tbDocAntNumero.Location = new System.Drawing.Point(582, 10);
            this.tbDocAntNumero.MaxLength = 20;
            this.tbDocAntNumero.Name = "tbDocAntNumero";
            this.tbDocAntNumero.Size = new System.Drawing.Size(70, 21);
            this.tbDocAntNumero.TabIndex = 3;
            this.tbDocAntNumero.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDocAntNumero_KeyPress);
            // 
            // tbDocAntSubserie
            // 
            this.tbDocAntSubserie.Location = new System.Drawing.Point(444, 10);
            this.tbDocAntSubserie.MaxLength = 2;
            this.tbDocAntSubserie.Name = "tbDocAntSubserie";
            this.tbDocAntSubserie.Size = new System.Drawing.Size(70, 21);
            this.tbDocAntSubserie.TabIndex = 2;
            this.tbDocAntSubserie.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDocAntSubserie_KeyPress);
            // 
            // tbDocAntSerie
            // 
            this.tbDocAntSerie.Location = new System.Drawing.Point(306, 10);
            this.tbDocAntSerie.MaxLength = 3;
            this.tbDocAntSerie.Name = "tbDocAntSerie";
            this.tbDocAntSerie.Size = new System.Drawing.Size(70, 21);
            this.tbDocAntSerie.TabIndex = 1;
            this.tbDocAntSerie.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDocAntSerie_KeyPress);
            // 
            // cbDocAntTipoDocumento
            // 
            this.cbDocAntTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDocAntTipoDocumento.DropDownWidth = 300;
            this.cbDocAntTipoDocumento.FormattingEnabled = true;
            this.cbDocAntTipoDocumento.Location = new System.Drawing.Point(68, 10);
            this.cbDocAntTipoDocumento.Name = "cbDocAntTipoDocumento";
            this.cbDocAntTipoDocumento.Size = new System.Drawing.Size(190, 21);
            this.cbDocAntTipoDocumento.TabIndex = 0;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(662, 13);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(80, 14);
            this.label139.TabIndex = 4;
            this.label139.Text = "Data Emissão";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(525, 13);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(51, 14);
            this.label138.TabIndex = 3;
            this.label138.Text = "Número";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(388, 13);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(50, 14);
            this.label137.TabIndex = 2;
            this.label137.Text = "Subserie";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(264, 13);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(36, 14);
            this.label136.TabIndex = 1;
            this.label136.Text = "Série";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(5, 13);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(57, 14);
            this.label135.TabIndex = 0;
            this.label135.Text = "Tipo Doc.";
            // 
            // tpDocumentoEletronico
            // 
            this.tpDocumentoEletronico.Controls.Add(this.panel66);
            this.tpDocumentoEletronico.Controls.Add(this.panel63);
            this.tpDocumentoEletronico.Name = "tpDocumentoEletronico";
            this.tpDocumentoEletronico.Padding = new System.Windows.Forms.Padding(3);
            this.tpDocumentoEletronico.Size = new System.Drawing.Size(950, 195);
            this.tpDocumentoEletronico.Text = "Documento Eletrônico";
            // 
            // panel66
            // 
            this.panel66.Controls.Add(this.gcDocAnteriorEletronico);
            this.panel66.Controls.Add(this.panel67);
            this.panel66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel66.Location = new System.Drawing.Point(3, 43);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(944, 149);
            this.panel66.TabIndex = 1;
            // 
            // gcDocAnteriorEletronico
            // 
            this.gcDocAnteriorEletronico.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDocAnteriorEletronico.Location = new System.Drawing.Point(2, 2);
            this.gcDocAnteriorEletronico.MainView = this.gvDocAnteriorEletronico;
            this.gcDocAnteriorEletronico.Name = "gcDocAnteriorEletronico";
            this.gcDocAnteriorEletronico.Size = new System.Drawing.Size(895, 145);
            this.gcDocAnteriorEletronico.TabIndex = 2;
            this.gcDocAnteriorEletronico.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDocAnteriorEletronico});
            // 
            // gvDocAnteriorEletronico
            // 
            this.gvDocAnteriorEletronico.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn82});
            this.gvDocAnteriorEletronico.GridControl = this.gcDocAnteriorEletronico;
            this.gvDocAnteriorEletronico.Name = "gvDocAnteriorEletronico";
            this.gvDocAnteriorEletronico.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDocAnteriorEletronico.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDocAnteriorEletronico.OptionsBehavior.Editable = false;
            this.gvDocAnteriorEletronico.OptionsBehavior.ReadOnly = true;
            this.gvDocAnteriorEletronico.OptionsView.ColumnAutoWidth = false;
            this.gvDocAnteriorEletronico.OptionsView.ShowGroupPanel = false;
            this.gvDocAnteriorEletronico.PesquisaSimples = true;
            this.gvDocAnteriorEletronico.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvDocAnteriorEletronico_RowCellStyle);
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "Chave";
            this.gridColumn59.FieldName = "chaveCTe";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 0;
            this.gridColumn59.Width = 300;
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "Expedidor";
            this.gridColumn60.FieldName = "razaoSocial";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 1;
            this.gridColumn60.Width = 350;
            // 
            // gridColumn82
            // 
            this.gridColumn82.Caption = "Situação do Documento na Receita";
            this.gridColumn82.FieldName = "situacaoCTe";
            this.gridColumn82.Name = "gridColumn82";
            this.gridColumn82.Visible = true;
            this.gridColumn82.VisibleIndex = 2;
            this.gridColumn82.Width = 190;
            // 
            // panel67
            // 
            this.panel67.Controls.Add(this.simpleButton34);
            this.panel67.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel67.Location = new System.Drawing.Point(897, 2);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(45, 145);
            this.panel67.TabIndex = 0;
            // 
            // simpleButton34
            // 
            this.simpleButton34.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton34.ImageOptions.Image")));
            this.simpleButton34.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton34.Location = new System.Drawing.Point(0, 0);
            this.simpleButton34.Name = "simpleButton34";
            this.simpleButton34.Size = new System.Drawing.Size(45, 40);
            this.simpleButton34.TabIndex = 0;
            this.simpleButton34.Click += new System.EventHandler(this.btnRemoverDocAntElet_Click);
            // 
            // panel63
            // 
            this.panel63.Controls.Add(this.btnAdicionarDocAntElet);
            this.panel63.Controls.Add(this.label140);
            this.panel63.Controls.Add(this.tbDocAntChave);
            this.panel63.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel63.Location = new System.Drawing.Point(3, 3);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(944, 40);
            this.panel63.TabIndex = 0;
            // 
            // btnAdicionarDocAntElet
            // 
            this.btnAdicionarDocAntElet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionarDocAntElet.ImageOptions.Image")));
            this.btnAdicionarDocAntElet.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAdicionarDocAntElet.Location = new System.Drawing.Point(854, 0);
            this.btnAdicionarDocAntElet.Name = "btnAdicionarDocAntElet";
            this.btnAdicionarDocAntElet.Size = new System.Drawing.Size(45, 40);
            this.btnAdicionarDocAntElet.TabIndex = 1;
            this.btnAdicionarDocAntElet.Click += new System.EventHandler(this.btnAdicionarDocAntElet_Click);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(5, 13);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(103, 14);
            this.label140.TabIndex = 1;
            this.label140.Text = "Chave de Acesso";
            // 
            // tbDocAntChave
            // 
            this.tbDocAntChave.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDocAntChave.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDocAntChave.Location = new System.Drawing.Point(114, 10);
            this.tbDocAntChave.MaxLength = 44;
            this.tbDocAntChave.Name = "tbDocAntChave";
            this.tbDocAntChave.Size = new System.Drawing.Size(481, 21);
            this.tbDocAntChave.TabIndex = 0;
            this.tbDocAntChave.TextoWaterMark = null;
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.label134);
            this.panel61.Controls.Add(this.tbEmitenteCTeAnt);
            this.panel61.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel61.Location = new System.Drawing.Point(3, 3);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(952, 55);
            this.panel61.TabIndex = 0;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(13, 8);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(263, 13);
            this.label134.TabIndex = 1;
            this.label134.Text = "Emissor do Documento Anterior (Tomador do Serviço)";
            // 
            // tbEmitenteCTeAnt
            // 
            this.tbEmitenteCTeAnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbEmitenteCTeAnt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbEmitenteCTeAnt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEmitenteCTeAnt.codigoProdutoPedido = 0;
            this.tbEmitenteCTeAnt.CodigoSelecao = null;
            this.tbEmitenteCTeAnt.CodigoSelecaoClassificacao = null;
            this.tbEmitenteCTeAnt.ConsideraPesoInvezValorEtiqueta = null;
            this.tbEmitenteCTeAnt.executaDpsSelecaoAoLimpar = false;
            this.tbEmitenteCTeAnt.ExibeBotaoIncluir = true;
            this.tbEmitenteCTeAnt.FiltroSelecao = null;
            this.tbEmitenteCTeAnt.IdParceiroCliente = 0;
            this.tbEmitenteCTeAnt.ignorarEnterCodigoBarra = false;
            this.tbEmitenteCTeAnt.Location = new System.Drawing.Point(13, 24);
            this.tbEmitenteCTeAnt.Name = "tbEmitenteCTeAnt";
            this.tbEmitenteCTeAnt.NaoExecutarFocoNoProximoControle = false;
            this.tbEmitenteCTeAnt.numeroPalete = 0;
            this.tbEmitenteCTeAnt.ObjetoSelecionado = null;
            this.tbEmitenteCTeAnt.PermiteCampoChaveZero = false;
            this.tbEmitenteCTeAnt.permiteIgnorarClassificacao = false;
            this.tbEmitenteCTeAnt.permiteInformarQuantidade = false;
            this.tbEmitenteCTeAnt.PermiteNulo = false;
            this.tbEmitenteCTeAnt.permiteSelecaoCodigoBarra = false;
            this.tbEmitenteCTeAnt.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitenteCTeAnt.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitenteCTeAnt.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitenteCTeAnt.quantidadePalete = 0;
            this.tbEmitenteCTeAnt.quantidadeVolumesPalete = 0;
            this.tbEmitenteCTeAnt.retornoComCodigo = true;
            this.tbEmitenteCTeAnt.selecaoMultipla = false;
            this.tbEmitenteCTeAnt.selecaoUnicaProdutos = true;
            this.tbEmitenteCTeAnt.Size = new System.Drawing.Size(505, 21);
            this.tbEmitenteCTeAnt.TabelaSelecao = "parceiro";
            this.tbEmitenteCTeAnt.TabIndex = 0;
            this.tbEmitenteCTeAnt.TextoWaterMark = "Pressione enter para selecionar";
            this.tbEmitenteCTeAnt.UtilizadoCodigoBarra = false;
            this.tbEmitenteCTeAnt.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbEmitenteCTeAnt_DepoisSelecao);
            // 
            // tpCteMultiModal
            // 
            this.tpCteMultiModal.Controls.Add(this.panelControl11);
            this.tpCteMultiModal.Controls.Add(this.panelControl10);
            this.tpCteMultiModal.Margin = new System.Windows.Forms.Padding(2);
            this.tpCteMultiModal.Name = "tpCteMultiModal";
            this.tpCteMultiModal.Size = new System.Drawing.Size(958, 281);
            this.tpCteMultiModal.Text = "CTe Multimodal";
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.panelControl12);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl11.Location = new System.Drawing.Point(0, 55);
            this.panelControl11.Margin = new System.Windows.Forms.Padding(2);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(958, 226);
            this.panelControl11.TabIndex = 1;
            // 
            // panelControl12
            // 
            this.panelControl12.Controls.Add(this.gcCteMultiModalRelacionado);
            this.panelControl12.Controls.Add(this.panelControl13);
            this.panelControl12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl12.Location = new System.Drawing.Point(2, 2);
            this.panelControl12.Name = "panelControl12";
            this.panelControl12.Size = new System.Drawing.Size(954, 222);
            this.panelControl12.TabIndex = 2;
            // 
            // gcCteMultiModalRelacionado
            // 
            this.gcCteMultiModalRelacionado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCteMultiModalRelacionado.Location = new System.Drawing.Point(2, 2);
            this.gcCteMultiModalRelacionado.MainView = this.gvCteMultiModalRelacionado;
            this.gcCteMultiModalRelacionado.Name = "gcCteMultiModalRelacionado";
            this.gcCteMultiModalRelacionado.Size = new System.Drawing.Size(905, 218);
            this.gcCteMultiModalRelacionado.TabIndex = 2;
            this.gcCteMultiModalRelacionado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCteMultiModalRelacionado});
            // 
            // gvCteMultiModalRelacionado
            // 
            this.gvCteMultiModalRelacionado.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn79,
            this.gridColumn81});
            this.gvCteMultiModalRelacionado.GridControl = this.gcCteMultiModalRelacionado;
            this.gvCteMultiModalRelacionado.Name = "gvCteMultiModalRelacionado";
            this.gvCteMultiModalRelacionado.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCteMultiModalRelacionado.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCteMultiModalRelacionado.OptionsBehavior.Editable = false;
            this.gvCteMultiModalRelacionado.OptionsBehavior.ReadOnly = true;
            this.gvCteMultiModalRelacionado.OptionsView.ColumnAutoWidth = false;
            this.gvCteMultiModalRelacionado.OptionsView.ShowGroupPanel = false;
            this.gvCteMultiModalRelacionado.PesquisaSimples = true;
            this.gvCteMultiModalRelacionado.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvCteMultiModalRelacionado_RowCellStyle);
            // 
            // gridColumn79
            // 
            this.gridColumn79.Caption = "Chave";
            this.gridColumn79.FieldName = "chave";
            this.gridColumn79.Name = "gridColumn79";
            this.gridColumn79.Visible = true;
            this.gridColumn79.VisibleIndex = 0;
            this.gridColumn79.Width = 300;
            // 
            // gridColumn81
            // 
            this.gridColumn81.Caption = "Situação do Documento na Receita";
            this.gridColumn81.FieldName = "situacaoCTe";
            this.gridColumn81.Name = "gridColumn81";
            this.gridColumn81.Visible = true;
            this.gridColumn81.VisibleIndex = 1;
            this.gridColumn81.Width = 190;
            // 
            // panelControl13
            // 
            this.panelControl13.Controls.Add(this.simpleButton47);
            this.panelControl13.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl13.Location = new System.Drawing.Point(907, 2);
            this.panelControl13.Name = "panelControl13";
            this.panelControl13.Size = new System.Drawing.Size(45, 218);
            this.panelControl13.TabIndex = 0;
            // 
            // simpleButton47
            // 
            this.simpleButton47.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton47.ImageOptions.Image")));
            this.simpleButton47.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton47.Location = new System.Drawing.Point(0, 0);
            this.simpleButton47.Name = "simpleButton47";
            this.simpleButton47.Size = new System.Drawing.Size(45, 40);
            this.simpleButton47.TabIndex = 0;
            this.simpleButton47.Click += new System.EventHandler(this.simpleButton47_Click);
            // 
            // panelControl10
            // 
            this.panelControl10.Controls.Add(this.simpleButton48);
            this.panelControl10.Controls.Add(this.tbChaveCTeMultimodal);
            this.panelControl10.Controls.Add(this.label141);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Location = new System.Drawing.Point(0, 0);
            this.panelControl10.Margin = new System.Windows.Forms.Padding(2);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(958, 55);
            this.panelControl10.TabIndex = 0;
            // 
            // simpleButton48
            // 
            this.simpleButton48.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton48.ImageOptions.Image")));
            this.simpleButton48.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton48.Location = new System.Drawing.Point(498, 7);
            this.simpleButton48.Name = "simpleButton48";
            this.simpleButton48.Size = new System.Drawing.Size(45, 40);
            this.simpleButton48.TabIndex = 48;
            this.simpleButton48.Click += new System.EventHandler(this.simpleButton48_Click);
            // 
            // tbChaveCTeMultimodal
            // 
            this.tbChaveCTeMultimodal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbChaveCTeMultimodal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbChaveCTeMultimodal.Location = new System.Drawing.Point(10, 26);
            this.tbChaveCTeMultimodal.MaxLength = 44;
            this.tbChaveCTeMultimodal.Name = "tbChaveCTeMultimodal";
            this.tbChaveCTeMultimodal.Size = new System.Drawing.Size(481, 21);
            this.tbChaveCTeMultimodal.TabIndex = 47;
            this.tbChaveCTeMultimodal.TextoWaterMark = null;
            this.tbChaveCTeMultimodal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbChaveCTeMultimodal_KeyDown);
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(10, 9);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(200, 14);
            this.label141.TabIndex = 46;
            this.label141.Text = "Informe a chave do CTe Multimodal";
            // 
            // tpInfAdicionais
            // 
            this.tpInfAdicionais.Controls.Add(this.panelControl3);
            this.tpInfAdicionais.Name = "tpInfAdicionais";
            this.tpInfAdicionais.Padding = new System.Windows.Forms.Padding(3);
            this.tpInfAdicionais.Size = new System.Drawing.Size(970, 316);
            this.tpInfAdicionais.Text = "F4 - Informações Adicionais";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.tcInfAdicionais);
            this.panelControl3.Controls.Add(this.groupControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(3, 3);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(964, 310);
            this.panelControl3.TabIndex = 3;
            // 
            // tcInfAdicionais
            // 
            this.tcInfAdicionais.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcInfAdicionais.Location = new System.Drawing.Point(2, 2);
            this.tcInfAdicionais.Name = "tcInfAdicionais";
            this.tcInfAdicionais.SelectedTabPage = this.tpInfAdicionaisFisco;
            this.tcInfAdicionais.Size = new System.Drawing.Size(960, 238);
            this.tcInfAdicionais.TabIndex = 2;
            this.tcInfAdicionais.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpInfAdicionaisFisco,
            this.tpObservacoesGerais,
            this.tpObservacoesContribuinte,
            this.tpObservacoesFisco,
            this.tpInfAdicionaisGlobalizado});
            // 
            // tpInfAdicionaisFisco
            // 
            this.tpInfAdicionaisFisco.Controls.Add(this.panelControl4);
            this.tpInfAdicionaisFisco.Name = "tpInfAdicionaisFisco";
            this.tpInfAdicionaisFisco.Padding = new System.Windows.Forms.Padding(3);
            this.tpInfAdicionaisFisco.Size = new System.Drawing.Size(958, 213);
            this.tpInfAdicionaisFisco.Text = "Inf. Adicionais de Interesse do Fisco";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.tbInfAdFisco);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(3, 3);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(952, 207);
            this.panelControl4.TabIndex = 9;
            // 
            // tbInfAdFisco
            // 
            this.tbInfAdFisco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbInfAdFisco.Location = new System.Drawing.Point(2, 2);
            this.tbInfAdFisco.MaxLength = 2000;
            this.tbInfAdFisco.Multiline = true;
            this.tbInfAdFisco.Name = "tbInfAdFisco";
            this.tbInfAdFisco.Size = new System.Drawing.Size(948, 203);
            this.tbInfAdFisco.TabIndex = 8;
            // 
            // tpObservacoesGerais
            // 
            this.tpObservacoesGerais.Controls.Add(this.panelControl5);
            this.tpObservacoesGerais.Name = "tpObservacoesGerais";
            this.tpObservacoesGerais.Padding = new System.Windows.Forms.Padding(3);
            this.tpObservacoesGerais.Size = new System.Drawing.Size(958, 213);
            this.tpObservacoesGerais.Text = "Observações Gerais";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.tbObservacoesGerais);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(3, 3);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(952, 207);
            this.panelControl5.TabIndex = 10;
            // 
            // tbObservacoesGerais
            // 
            this.tbObservacoesGerais.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbObservacoesGerais.Location = new System.Drawing.Point(2, 2);
            this.tbObservacoesGerais.MaxLength = 2000;
            this.tbObservacoesGerais.Multiline = true;
            this.tbObservacoesGerais.Name = "tbObservacoesGerais";
            this.tbObservacoesGerais.Size = new System.Drawing.Size(948, 203);
            this.tbObservacoesGerais.TabIndex = 9;
            // 
            // tpObservacoesContribuinte
            // 
            this.tpObservacoesContribuinte.Controls.Add(this.panel47);
            this.tpObservacoesContribuinte.Controls.Add(this.panel30);
            this.tpObservacoesContribuinte.Name = "tpObservacoesContribuinte";
            this.tpObservacoesContribuinte.Padding = new System.Windows.Forms.Padding(3);
            this.tpObservacoesContribuinte.Size = new System.Drawing.Size(958, 213);
            this.tpObservacoesContribuinte.Text = "Observações de Interesse do Contribuinte";
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.gcObsContribuinte);
            this.panel47.Controls.Add(this.panel48);
            this.panel47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel47.Location = new System.Drawing.Point(3, 43);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(952, 167);
            this.panel47.TabIndex = 1;
            // 
            // gcObsContribuinte
            // 
            this.gcObsContribuinte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcObsContribuinte.Location = new System.Drawing.Point(2, 2);
            this.gcObsContribuinte.MainView = this.gvObsContribuinte;
            this.gcObsContribuinte.Name = "gcObsContribuinte";
            this.gcObsContribuinte.Size = new System.Drawing.Size(903, 163);
            this.gcObsContribuinte.TabIndex = 2;
            this.gcObsContribuinte.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvObsContribuinte});
            // 
            // gvObsContribuinte
            // 
            this.gvObsContribuinte.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn34,
            this.gridColumn35});
            this.gvObsContribuinte.GridControl = this.gcObsContribuinte;
            this.gvObsContribuinte.Name = "gvObsContribuinte";
            this.gvObsContribuinte.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvObsContribuinte.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvObsContribuinte.OptionsView.ColumnAutoWidth = false;
            this.gvObsContribuinte.OptionsView.ShowGroupPanel = false;
            this.gvObsContribuinte.PesquisaSimples = true;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Identificação Campo";
            this.gridColumn34.FieldName = "identificacaoCampo";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.AllowEdit = false;
            this.gridColumn34.OptionsColumn.ReadOnly = true;
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 0;
            this.gridColumn34.Width = 150;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Conteúdo Campo";
            this.gridColumn35.FieldName = "observacao";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 1;
            this.gridColumn35.Width = 500;
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.simpleButton36);
            this.panel48.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel48.Location = new System.Drawing.Point(905, 2);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(45, 163);
            this.panel48.TabIndex = 0;
            // 
            // simpleButton36
            // 
            this.simpleButton36.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton36.ImageOptions.Image")));
            this.simpleButton36.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton36.Location = new System.Drawing.Point(0, 0);
            this.simpleButton36.Name = "simpleButton36";
            this.simpleButton36.Size = new System.Drawing.Size(45, 40);
            this.simpleButton36.TabIndex = 0;
            this.simpleButton36.Click += new System.EventHandler(this.btnRemoverObsContribuinte_Click);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.dropDownButton2);
            this.panel30.Controls.Add(this.simpleButton35);
            this.panel30.Controls.Add(this.tbObservacaoContribuinte);
            this.panel30.Controls.Add(this.tbCampoContribuinte);
            this.panel30.Controls.Add(this.label112);
            this.panel30.Controls.Add(this.label113);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel30.Location = new System.Drawing.Point(3, 3);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(952, 40);
            this.panel30.TabIndex = 0;
            // 
            // dropDownButton2
            // 
            this.dropDownButton2.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.dropDownButton2.DropDownControl = this.popupMenu2;
            this.dropDownButton2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dropDownButton2.ImageOptions.SvgImage")));
            this.dropDownButton2.Location = new System.Drawing.Point(831, 0);
            this.dropDownButton2.Name = "dropDownButton2";
            this.dropDownButton2.Size = new System.Drawing.Size(120, 40);
            this.dropDownButton2.TabIndex = 12;
            this.dropDownButton2.Text = "Pré Definidos";
            // 
            // popupMenu2
            // 
            this.popupMenu2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
            this.popupMenu2.Manager = this.barManager1;
            this.popupMenu2.Name = "popupMenu2";
            // 
            // simpleButton35
            // 
            this.simpleButton35.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton35.ImageOptions.Image")));
            this.simpleButton35.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton35.Location = new System.Drawing.Point(770, 0);
            this.simpleButton35.Name = "simpleButton35";
            this.simpleButton35.Size = new System.Drawing.Size(45, 40);
            this.simpleButton35.TabIndex = 2;
            this.simpleButton35.Click += new System.EventHandler(this.btnAddObsContribuinte_Click);
            // 
            // tbObservacaoContribuinte
            // 
            this.tbObservacaoContribuinte.Location = new System.Drawing.Point(313, 10);
            this.tbObservacaoContribuinte.MaxLength = 160;
            this.tbObservacaoContribuinte.Name = "tbObservacaoContribuinte";
            this.tbObservacaoContribuinte.Size = new System.Drawing.Size(440, 21);
            this.tbObservacaoContribuinte.TabIndex = 1;
            // 
            // tbCampoContribuinte
            // 
            this.tbCampoContribuinte.Location = new System.Drawing.Point(91, 10);
            this.tbCampoContribuinte.MaxLength = 20;
            this.tbCampoContribuinte.Name = "tbCampoContribuinte";
            this.tbCampoContribuinte.Size = new System.Drawing.Size(138, 21);
            this.tbCampoContribuinte.TabIndex = 0;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(235, 13);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(72, 14);
            this.label112.TabIndex = 10;
            this.label112.Text = "Observação";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(9, 13);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(76, 14);
            this.label113.TabIndex = 9;
            this.label113.Text = "Identificador";
            // 
            // tpObservacoesFisco
            // 
            this.tpObservacoesFisco.Controls.Add(this.panel50);
            this.tpObservacoesFisco.Controls.Add(this.panel51);
            this.tpObservacoesFisco.Name = "tpObservacoesFisco";
            this.tpObservacoesFisco.Padding = new System.Windows.Forms.Padding(3);
            this.tpObservacoesFisco.Size = new System.Drawing.Size(958, 213);
            this.tpObservacoesFisco.Text = "Observações de Interesse do Fisco";
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.gcObsFisco);
            this.panel50.Controls.Add(this.panel49);
            this.panel50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel50.Location = new System.Drawing.Point(3, 43);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(952, 167);
            this.panel50.TabIndex = 3;
            // 
            // gcObsFisco
            // 
            this.gcObsFisco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcObsFisco.Location = new System.Drawing.Point(2, 2);
            this.gcObsFisco.MainView = this.gvObsFisco;
            this.gcObsFisco.Name = "gcObsFisco";
            this.gcObsFisco.Size = new System.Drawing.Size(903, 163);
            this.gcObsFisco.TabIndex = 3;
            this.gcObsFisco.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvObsFisco});
            // 
            // gvObsFisco
            // 
            this.gvObsFisco.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn36,
            this.gridColumn37});
            this.gvObsFisco.GridControl = this.gcObsFisco;
            this.gvObsFisco.Name = "gvObsFisco";
            this.gvObsFisco.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
        }
    }
}
