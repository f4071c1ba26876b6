namespace Cadastros
{
    public partial class ucEditaNota
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEditaNota));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.nuFatValorPIS.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuFatValorPIS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuFatValorPIS.Name = "nuFatValorPIS";
            this.nuFatValorPIS.Size = new System.Drawing.Size(107, 21);
            this.nuFatValorPIS.TabIndex = 12;
            this.nuFatValorPIS.ThousandsSeparator = true;
            this.nuFatAliqPIS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuFatAliqPIS.DecimalPlaces = 4;
            this.nuFatAliqPIS.Location = new System.Drawing.Point(390, 58);
            this.nuFatAliqPIS.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuFatAliqPIS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuFatAliqPIS.Name = "nuFatAliqPIS";
            this.nuFatAliqPIS.Size = new System.Drawing.Size(107, 21);
            this.nuFatAliqPIS.TabIndex = 11;
            this.nuFatAliqPIS.ThousandsSeparator = true;
            this.tpNFe.Controls.Add(this.xtraTabControl1);
            this.tpNFe.Name = "tpNFe";
            this.tpNFe.Padding = new System.Windows.Forms.Padding(3);
            this.tpNFe.Size = new System.Drawing.Size(616, 194);
            this.tpNFe.Text = "NFe/NFCe";
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(3, 3);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tpDocumentoReferenciado;
            this.xtraTabControl1.Size = new System.Drawing.Size(610, 188);
            this.xtraTabControl1.TabIndex = 20;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDocumentoReferenciado,
            this.tpNFAntecipacao,
            this.tpPagamentos,
            this.tpDefensivosAgricolas,
            this.tpGuiaTransito});
            this.tpDocumentoReferenciado.Controls.Add(this.panelControl21);
            this.tpDocumentoReferenciado.Controls.Add(this.panelControl5);
            this.tpDocumentoReferenciado.Name = "tpDocumentoReferenciado";
            this.tpDocumentoReferenciado.Padding = new System.Windows.Forms.Padding(3);
            this.tpDocumentoReferenciado.Size = new System.Drawing.Size(608, 163);
            this.tpDocumentoReferenciado.Text = "Documento Referenciado";
            this.panelControl21.Controls.Add(this.gcDocRef);
            this.panelControl21.Controls.Add(this.xtraTabControl3);
            this.panelControl21.Controls.Add(this.panelControl22);
            this.panelControl21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl21.Location = new System.Drawing.Point(3, 54);
            this.panelControl21.Name = "panelControl21";
            this.panelControl21.Size = new System.Drawing.Size(602, 106);
            this.panelControl21.TabIndex = 19;
            this.gcDocRef.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDocRef.Location = new System.Drawing.Point(2, 91);
            this.gcDocRef.MainView = this.gridView1;
            this.gcDocRef.MenuManager = this.barManager1;
            this.gcDocRef.Name = "gcDocRef";
            this.gcDocRef.Size = new System.Drawing.Size(546, 13);
            this.gcDocRef.TabIndex = 21;
            this.gcDocRef.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13});
            this.gridView1.GridControl = this.gcDocRef;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn2.Caption = "Tipo Doct.";
            this.gridColumn2.FieldName = "tpDocumento";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn3.Caption = "NFe Chave";
            this.gridColumn3.FieldName = "chaveNFe";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn4.Caption = "CTe Chave";
            this.gridColumn4.FieldName = "chaveCTe";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowMove = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn5.Caption = "UF";
            this.gridColumn5.FieldName = "cUF";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowMove = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn6.Caption = "Dt Emissão";
            this.gridColumn6.FieldName = "anoMesEmissao";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowMove = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn7.Caption = "CPF/CNPJ Emitente";
            this.gridColumn7.FieldName = "cpfCnpjEmitente";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowMove = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn8.Caption = "Modelo";
            this.gridColumn8.FieldName = "modelo";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowMove = false;
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn9.Caption = "Série";
            this.gridColumn9.FieldName = "serie";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.AllowMove = false;
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn10.Caption = "Número";
            this.gridColumn10.FieldName = "numero";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.AllowMove = false;
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn11.Caption = "IE Emitente";
            this.gridColumn11.FieldName = "ieEmitente";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.AllowMove = false;
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn12.Caption = "Número ECF";
            this.gridColumn12.FieldName = "nECF";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.AllowMove = false;
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            this.gridColumn13.Caption = "Número COO";
            this.gridColumn13.FieldName = "nCOO";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsColumn.AllowMove = false;
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            this.xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabControl3.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabControl3.Location = new System.Drawing.Point(2, 2);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.tpNFeNFCe;
            this.xtraTabControl3.Size = new System.Drawing.Size(546, 89);
            this.xtraTabControl3.TabIndex = 0;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpNFeNFCe,
            this.tpNF,
            this.tpNFP,
            this.tpNFCTe,
            this.tpECF});
            this.tpNFeNFCe.Controls.Add(this.panelControl16);
            this.tpNFeNFCe.Name = "tpNFeNFCe";
            this.tpNFeNFCe.Padding = new System.Windows.Forms.Padding(3);
            this.tpNFeNFCe.Size = new System.Drawing.Size(544, 64);
            this.tpNFeNFCe.Text = "NFe/NFCe";
            this.panelControl16.Controls.Add(this.labelControl32);
            this.panelControl16.Controls.Add(this.button8);
            this.panelControl16.Controls.Add(this.labelControl10);
            this.panelControl16.Controls.Add(this.tbNfeDocRef);
            this.panelControl16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl16.Location = new System.Drawing.Point(3, 3);
            this.panelControl16.Name = "panelControl16";
            this.panelControl16.Size = new System.Drawing.Size(538, 58);
            this.panelControl16.TabIndex = 0;
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.labelControl32.Appearance.Options.UseFont = true;
            this.labelControl32.Location = new System.Drawing.Point(593, 22);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(231, 26);
            this.labelControl32.TabIndex = 19;
            this.labelControl32.Text = "Após digitar a Chave de Acesso\r\nclique no botão (+) ao lado para inclui-lá.";
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.Image = Imagens.Up_arrow_16;
            this.button8.Location = new System.Drawing.Point(552, 27);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(22, 21);
            this.button8.TabIndex = 1;
            this.button8.TabStop = false;
            this.button8.UseVisualStyleBackColor = true;
            this.labelControl10.Location = new System.Drawing.Point(15, 10);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(83, 13);
            this.labelControl10.TabIndex = 17;
            this.labelControl10.Text = "Chave de Acesso";
            this.tbNfeDocRef.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbNfeDocRef.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNfeDocRef.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfeDocRef.codigoProdutoPedido = 0;
            this.tbNfeDocRef.CodigoSelecao = null;
            this.tbNfeDocRef.CodigoSelecaoClassificacao = null;
            this.tbNfeDocRef.ConsideraPesoInvezValorEtiqueta = null;
            this.tbNfeDocRef.executaDpsSelecaoAoLimpar = false;
            this.tbNfeDocRef.ExibeBotaoIncluir = true;
            this.tbNfeDocRef.FiltroSelecao = "((modelo = \'55\') or (modelo = \'65\')) and (nfeChave is not null)";
            this.tbNfeDocRef.IdParceiroCliente = 0;
            this.tbNfeDocRef.ignorarEnterCodigoBarra = true;
            this.tbNfeDocRef.Location = new System.Drawing.Point(15, 27);
            this.tbNfeDocRef.MaxLength = 44;
            this.tbNfeDocRef.Name = "tbNfeDocRef";
            this.tbNfeDocRef.NaoExecutarFocoNoProximoControle = false;
            this.tbNfeDocRef.numeroPalete = 0;
            this.tbNfeDocRef.ObjetoSelecionado = null;
            this.tbNfeDocRef.PermiteCampoChaveZero = false;
            this.tbNfeDocRef.permiteIgnorarClassificacao = false;
            this.tbNfeDocRef.permiteInformarQuantidade = false;
            this.tbNfeDocRef.PermiteNulo = false;
            this.tbNfeDocRef.permiteSelecaoCodigoBarra = true;
            this.tbNfeDocRef.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNfeDocRef.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNfeDocRef.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNfeDocRef.quantidadePalete = 0;
            this.tbNfeDocRef.quantidadeVolumesPalete = 0;
            this.tbNfeDocRef.retornoComCodigo = false;
            this.tbNfeDocRef.selecaoMultipla = false;
            this.tbNfeDocRef.selecaoUnicaProdutos = true;
            this.tbNfeDocRef.Size = new System.Drawing.Size(538, 21);
            this.tbNfeDocRef.TabelaSelecao = "notafiscal";
            this.tbNfeDocRef.TabIndex = 0;
            this.tbNfeDocRef.TextoWaterMark = "pressione Enter para selecionar uma nota Emitida";
            this.tbNfeDocRef.UtilizadoCodigoBarra = false;
            this.tpNF.Controls.Add(this.panelControl17);
            this.tpNF.Name = "tpNF";
            this.tpNF.Padding = new System.Windows.Forms.Padding(3);
            this.tpNF.Size = new System.Drawing.Size(544, 64);
            this.tpNF.Text = "NF (1/1A ou 2)";
            this.panelControl17.Controls.Add(this.tbNfRefCnpjEmitente);
            this.panelControl17.Controls.Add(this.cbNfRefModelo);
            this.panelControl17.Controls.Add(this.tbNfRefSerie);
            this.panelControl17.Controls.Add(this.nuNfRefNumero);
            this.panelControl17.Controls.Add(this.tbNfRefAnoMesEmissao);
            this.panelControl17.Controls.Add(this.cbNfRefUF);
            this.panelControl17.Controls.Add(this.labelControl11);
            this.panelControl17.Controls.Add(this.labelControl12);
            this.panelControl17.Controls.Add(this.labelControl13);
            this.panelControl17.Controls.Add(this.labelControl14);
            this.panelControl17.Controls.Add(this.labelControl15);
            this.panelControl17.Controls.Add(this.labelControl16);
            this.panelControl17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl17.Location = new System.Drawing.Point(3, 3);
            this.panelControl17.Name = "panelControl17";
            this.panelControl17.Size = new System.Drawing.Size(538, 58);
            this.panelControl17.TabIndex = 0;
            this.tbNfRefCnpjEmitente.Location = new System.Drawing.Point(237, 29);
            this.tbNfRefCnpjEmitente.Name = "tbNfRefCnpjEmitente";
            this.tbNfRefCnpjEmitente.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfRefCnpjEmitente.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbNfRefCnpjEmitente.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
            this.tbNfRefCnpjEmitente.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbNfRefCnpjEmitente.Properties.UseMaskAsDisplayFormat = true;
            this.tbNfRefCnpjEmitente.Size = new System.Drawing.Size(130, 20);
            this.tbNfRefCnpjEmitente.TabIndex = 2;
            this.tbNfRefCnpjEmitente.EditValueChanged += new System.EventHandler(this.tbNfRefCnpjEmitente_EditValueChanged);
            this.cbNfRefModelo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNfRefModelo.FormattingEnabled = true;
            this.cbNfRefModelo.Location = new System.Drawing.Point(571, 29);
            this.cbNfRefModelo.Name = "cbNfRefModelo";
            this.cbNfRefModelo.Size = new System.Drawing.Size(150, 21);
            this.cbNfRefModelo.TabIndex = 5;
            this.tbNfRefSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfRefSerie.Location = new System.Drawing.Point(476, 29);
            this.tbNfRefSerie.MaxLength = 3;
            this.tbNfRefSerie.Name = "tbNfRefSerie";
            this.tbNfRefSerie.Size = new System.Drawing.Size(79, 21);
            this.tbNfRefSerie.TabIndex = 4;
            this.nuNfRefNumero.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRefNumero.Location = new System.Drawing.Point(381, 29);
            this.nuNfRefNumero.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuNfRefNumero.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuNfRefNumero.Name = "nuNfRefNumero";
            this.nuNfRefNumero.Size = new System.Drawing.Size(79, 21);
            this.nuNfRefNumero.TabIndex = 3;
            this.nuNfRefNumero.ThousandsSeparator = true;
            this.tbNfRefAnoMesEmissao.Location = new System.Drawing.Point(136, 29);
            this.tbNfRefAnoMesEmissao.Name = "tbNfRefAnoMesEmissao";
            this.tbNfRefAnoMesEmissao.Properties.DisplayFormat.FormatString = "yy/MM";
            this.tbNfRefAnoMesEmissao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.tbNfRefAnoMesEmissao.Properties.EditFormat.FormatString = "yy/MM";
            this.tbNfRefAnoMesEmissao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.tbNfRefAnoMesEmissao.Properties.Mask.EditMask = "yy/MM";
            this.tbNfRefAnoMesEmissao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.tbNfRefAnoMesEmissao.Size = new System.Drawing.Size(85, 20);
            this.tbNfRefAnoMesEmissao.TabIndex = 1;
            this.cbNfRefUF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNfRefUF.FormattingEnabled = true;
            this.cbNfRefUF.Location = new System.Drawing.Point(15, 29);
            this.cbNfRefUF.Name = "cbNfRefUF";
            this.cbNfRefUF.Size = new System.Drawing.Size(105, 21);
            this.cbNfRefUF.TabIndex = 0;
            this.labelControl11.Location = new System.Drawing.Point(381, 10);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(37, 13);
            this.labelControl11.TabIndex = 17;
            this.labelControl11.Text = "Número";
            this.labelControl12.Location = new System.Drawing.Point(476, 10);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 13);
            this.labelControl12.TabIndex = 15;
            this.labelControl12.Text = "Série";
            this.labelControl13.Location = new System.Drawing.Point(571, 10);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(34, 13);
            this.labelControl13.TabIndex = 13;
            this.labelControl13.Text = "Modelo";
            this.labelControl14.Location = new System.Drawing.Point(237, 10);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(52, 13);
            this.labelControl14.TabIndex = 11;
            this.labelControl14.Text = "CNPJ Emit.";
            this.labelControl15.Location = new System.Drawing.Point(136, 10);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(83, 13);
            this.labelControl15.TabIndex = 9;
            this.labelControl15.Text = "Ano/Mês Emissão";
            this.labelControl16.Location = new System.Drawing.Point(15, 10);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(40, 13);
            this.labelControl16.TabIndex = 7;
            this.labelControl16.Text = "UF Emit.";
            this.tpNFP.Controls.Add(this.panelControl18);
            this.tpNFP.Name = "tpNFP";
            this.tpNFP.Padding = new System.Windows.Forms.Padding(3);
            this.tpNFP.Size = new System.Drawing.Size(544, 64);
            this.tpNFP.Text = "NF Produtor Rural";
            this.panelControl18.Controls.Add(this.tbNFpRefCpfCnpjEmitente);
            this.panelControl18.Controls.Add(this.tbNFpRefIE);
            this.panelControl18.Controls.Add(this.labelControl19);
            this.panelControl18.Controls.Add(this.labelControl18);
            this.panelControl18.Controls.Add(this.cbTipoPessoaNFP);
            this.panelControl18.Controls.Add(this.cbNFpRefModelo);
            this.panelControl18.Controls.Add(this.tbNFpRefSerie);
            this.panelControl18.Controls.Add(this.nuNFpRefNumero);
            this.panelControl18.Controls.Add(this.tbNFpRefAnoMesEmissao);
            this.panelControl18.Controls.Add(this.cbNFpRefUF);
            this.panelControl18.Controls.Add(this.labelControl17);
            this.panelControl18.Controls.Add(this.labelControl20);
            this.panelControl18.Controls.Add(this.labelControl21);
            this.panelControl18.Controls.Add(this.labelControl22);
            this.panelControl18.Controls.Add(this.labelControl23);
            this.panelControl18.Controls.Add(this.labelControl24);
            this.panelControl18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl18.Location = new System.Drawing.Point(3, 3);
            this.panelControl18.Name = "panelControl18";
            this.panelControl18.Size = new System.Drawing.Size(538, 58);
            this.panelControl18.TabIndex = 0;
            this.tbNFpRefCpfCnpjEmitente.Location = new System.Drawing.Point(323, 28);
            this.tbNFpRefCpfCnpjEmitente.Name = "tbNFpRefCpfCnpjEmitente";
            this.tbNFpRefCpfCnpjEmitente.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNFpRefCpfCnpjEmitente.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbNFpRefCpfCnpjEmitente.Properties.MaskSettings.Set("mask", "000.000.000-00");
            this.tbNFpRefCpfCnpjEmitente.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbNFpRefCpfCnpjEmitente.Properties.UseMaskAsDisplayFormat = true;
            this.tbNFpRefCpfCnpjEmitente.Size = new System.Drawing.Size(116, 20);
            this.tbNFpRefCpfCnpjEmitente.TabIndex = 3;
            this.tbNFpRefCpfCnpjEmitente.EditValueChanged += new System.EventHandler(this.tbNFpRefCpfCnpjEmitente_EditValueChanged);
            this.tbNFpRefIE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbNFpRefIE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNFpRefIE.Location = new System.Drawing.Point(446, 28);
            this.tbNFpRefIE.MaxLength = 14;
            this.tbNFpRefIE.Name = "tbNFpRefIE";
            this.tbNFpRefIE.Size = new System.Drawing.Size(99, 21);
            this.tbNFpRefIE.TabIndex = 4;
            this.tbNFpRefIE.TextoWaterMark = null;
            this.labelControl19.Location = new System.Drawing.Point(445, 10);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(37, 13);
            this.labelControl19.TabIndex = 43;
            this.labelControl19.Text = "IE Emit.";
            this.labelControl18.Location = new System.Drawing.Point(217, 10);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(57, 13);
            this.labelControl18.TabIndex = 42;
            this.labelControl18.Text = "Tipo Pessoa";
            this.cbTipoPessoaNFP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoPessoaNFP.FormattingEnabled = true;
            this.cbTipoPessoaNFP.Location = new System.Drawing.Point(217, 28);
            this.cbTipoPessoaNFP.Name = "cbTipoPessoaNFP";
            this.cbTipoPessoaNFP.Size = new System.Drawing.Size(100, 21);
            this.cbTipoPessoaNFP.TabIndex = 2;
            this.cbTipoPessoaNFP.SelectedIndexChanged += new System.EventHandler(this.cbTipoPessoaNFP_SelectedIndexChanged);
            this.cbNFpRefModelo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNFpRefModelo.FormattingEnabled = true;
            this.cbNFpRefModelo.Location = new System.Drawing.Point(692, 28);
            this.cbNFpRefModelo.Name = "cbNFpRefModelo";
            this.cbNFpRefModelo.Size = new System.Drawing.Size(120, 21);
            this.cbNFpRefModelo.TabIndex = 7;
            this.tbNFpRefSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNFpRefSerie.Location = new System.Drawing.Point(636, 28);
            this.tbNFpRefSerie.MaxLength = 3;
            this.tbNFpRefSerie.Name = "tbNFpRefSerie";
            this.tbNFpRefSerie.Size = new System.Drawing.Size(50, 21);
            this.tbNFpRefSerie.TabIndex = 6;
            this.nuNFpRefNumero.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNFpRefNumero.Location = new System.Drawing.Point(551, 28);
            this.nuNFpRefNumero.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuNFpRefNumero.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuNFpRefNumero.Name = "nuNFpRefNumero";
            this.nuNFpRefNumero.Size = new System.Drawing.Size(79, 21);
            this.nuNFpRefNumero.TabIndex = 5;
            this.nuNFpRefNumero.ThousandsSeparator = true;
            this.tbNFpRefAnoMesEmissao.Location = new System.Drawing.Point(126, 28);
            this.tbNFpRefAnoMesEmissao.Name = "tbNFpRefAnoMesEmissao";
            this.tbNFpRefAnoMesEmissao.Properties.DisplayFormat.FormatString = "yy/MM";
            this.tbNFpRefAnoMesEmissao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.tbNFpRefAnoMesEmissao.Properties.EditFormat.FormatString = "yy/MM";
            this.tbNFpRefAnoMesEmissao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.tbNFpRefAnoMesEmissao.Properties.Mask.EditMask = "yy/MM";
            this.tbNFpRefAnoMesEmissao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.tbNFpRefAnoMesEmissao.Size = new System.Drawing.Size(85, 20);
            this.tbNFpRefAnoMesEmissao.TabIndex = 1;
            this.cbNFpRefUF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNFpRefUF.FormattingEnabled = true;
            this.cbNFpRefUF.Location = new System.Drawing.Point(15, 28);
            this.cbNFpRefUF.Name = "cbNFpRefUF";
            this.cbNFpRefUF.Size = new System.Drawing.Size(105, 21);
            this.cbNFpRefUF.TabIndex = 0;
            this.labelControl17.Location = new System.Drawing.Point(551, 10);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(37, 13);
            this.labelControl17.TabIndex = 41;
            this.labelControl17.Text = "Número";
            this.labelControl20.Location = new System.Drawing.Point(636, 10);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(24, 13);
            this.labelControl20.TabIndex = 40;
            this.labelControl20.Text = "Série";
            this.labelControl21.Location = new System.Drawing.Point(692, 10);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(34, 13);
            this.labelControl21.TabIndex = 39;
            this.labelControl21.Text = "Modelo";
            this.labelControl22.Location = new System.Drawing.Point(323, 10);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(75, 13);
            this.labelControl22.TabIndex = 38;
            this.labelControl22.Text = "CPF/CNPJ Emit.";
            this.labelControl23.Location = new System.Drawing.Point(126, 10);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(83, 13);
            this.labelControl23.TabIndex = 37;
            this.labelControl23.Text = "Ano/Mês Emissão";
            this.labelControl24.Location = new System.Drawing.Point(15, 10);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(40, 13);
            this.labelControl24.TabIndex = 36;
            this.labelControl24.Text = "UF Emit.";
            this.tpNFCTe.Controls.Add(this.panelControl19);
            this.tpNFCTe.Name = "tpNFCTe";
            this.tpNFCTe.Padding = new System.Windows.Forms.Padding(3);
            this.tpNFCTe.Size = new System.Drawing.Size(544, 64);
            this.tpNFCTe.Text = "CTe";
            this.panelControl19.Controls.Add(this.labelControl25);
            this.panelControl19.Controls.Add(this.tbCTeRef);
            this.panelControl19.Controls.Add(this.button9);
            this.panelControl19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl19.Location = new System.Drawing.Point(3, 3);
            this.panelControl19.Name = "panelControl19";
            this.panelControl19.Size = new System.Drawing.Size(538, 58);
            this.panelControl19.TabIndex = 0;
            this.labelControl25.Location = new System.Drawing.Point(15, 23);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(83, 13);
            this.labelControl25.TabIndex = 21;
            this.labelControl25.Text = "Chave de Acesso";
            this.tbCTeRef.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCTeRef.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCTeRef.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCTeRef.codigoProdutoPedido = 0;
            this.tbCTeRef.CodigoSelecao = null;
            this.tbCTeRef.CodigoSelecaoClassificacao = null;
            this.tbCTeRef.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCTeRef.executaDpsSelecaoAoLimpar = false;
            this.tbCTeRef.ExibeBotaoIncluir = true;
            this.tbCTeRef.FiltroSelecao = "modelo = \'57\'";
            this.tbCTeRef.IdParceiroCliente = 0;
            this.tbCTeRef.ignorarEnterCodigoBarra = true;
            this.tbCTeRef.Location = new System.Drawing.Point(104, 19);
            this.tbCTeRef.MaxLength = 44;
            this.tbCTeRef.Name = "tbCTeRef";
            this.tbCTeRef.NaoExecutarFocoNoProximoControle = false;
            this.tbCTeRef.numeroPalete = 0;
            this.tbCTeRef.ObjetoSelecionado = null;
            this.tbCTeRef.PermiteCampoChaveZero = false;
            this.tbCTeRef.permiteIgnorarClassificacao = false;
            this.tbCTeRef.permiteInformarQuantidade = false;
            this.tbCTeRef.PermiteNulo = false;
            this.tbCTeRef.permiteSelecaoCodigoBarra = true;
            this.tbCTeRef.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCTeRef.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCTeRef.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCTeRef.quantidadePalete = 0;
            this.tbCTeRef.quantidadeVolumesPalete = 0;
            this.tbCTeRef.retornoComCodigo = false;
            this.tbCTeRef.selecaoMultipla = false;
            this.tbCTeRef.selecaoUnicaProdutos = true;
            this.tbCTeRef.Size = new System.Drawing.Size(538, 21);
            this.tbCTeRef.TabelaSelecao = "notafiscal";
            this.tbCTeRef.TabIndex = 0;
            this.tbCTeRef.TextoWaterMark = "pressione Enter para selecionar uma CTe Emitida";
            this.tbCTeRef.UtilizadoCodigoBarra = false;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.Image = Imagens.Up_arrow_16;
            this.button9.Location = new System.Drawing.Point(641, 19);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(22, 21);
            this.button9.TabIndex = 1;
            this.button9.TabStop = false;
            this.button9.UseVisualStyleBackColor = true;
            this.tpECF.Controls.Add(this.panelControl20);
            this.tpECF.Name = "tpECF";
            this.tpECF.Padding = new System.Windows.Forms.Padding(3);
            this.tpECF.Size = new System.Drawing.Size(544, 64);
            this.tpECF.Text = "Cupom Fiscal";
            this.panelControl20.Controls.Add(this.nuEcfRefNumeroCOO);
            this.panelControl20.Controls.Add(this.labelControl26);
            this.panelControl20.Controls.Add(this.nuEcfRefNumeroECF);
            this.panelControl20.Controls.Add(this.labelControl27);
            this.panelControl20.Controls.Add(this.cbEcfRefModelo);
            this.panelControl20.Controls.Add(this.labelControl28);
            this.panelControl20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl20.Location = new System.Drawing.Point(3, 3);
            this.panelControl20.Name = "panelControl20";
            this.panelControl20.Size = new System.Drawing.Size(538, 58);
            this.panelControl20.TabIndex = 0;
            this.nuEcfRefNumeroCOO.Location = new System.Drawing.Point(439, 28);
            this.nuEcfRefNumeroCOO.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nuEcfRefNumeroCOO.Name = "nuEcfRefNumeroCOO";
            this.nuEcfRefNumeroCOO.Size = new System.Drawing.Size(79, 21);
            this.nuEcfRefNumeroCOO.TabIndex = 2;
            this.labelControl26.Location = new System.Drawing.Point(439, 10);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(38, 13);
            this.labelControl26.TabIndex = 23;
            this.labelControl26.Text = "Nº COO";
            this.nuEcfRefNumeroECF.Location = new System.Drawing.Point(354, 28);
            this.nuEcfRefNumeroECF.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nuEcfRefNumeroECF.Name = "nuEcfRefNumeroECF";
            this.nuEcfRefNumeroECF.Size = new System.Drawing.Size(79, 21);
            this.nuEcfRefNumeroECF.TabIndex = 1;
            this.labelControl27.Location = new System.Drawing.Point(354, 10);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(34, 13);
            this.labelControl27.TabIndex = 22;
            this.labelControl27.Text = "Nº ECF";
            this.cbEcfRefModelo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEcfRefModelo.FormattingEnabled = true;
            this.cbEcfRefModelo.Location = new System.Drawing.Point(15, 28);
            this.cbEcfRefModelo.Name = "cbEcfRefModelo";
            this.cbEcfRefModelo.Size = new System.Drawing.Size(333, 21);
            this.cbEcfRefModelo.TabIndex = 0;
            this.labelControl28.Location = new System.Drawing.Point(15, 10);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(34, 13);
            this.labelControl28.TabIndex = 21;
            this.labelControl28.Text = "Modelo";
            this.panelControl22.Controls.Add(this.btnRemoverDocRef);
            this.panelControl22.Controls.Add(this.btnAdicionarDocRef);
            this.panelControl22.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl22.Location = new System.Drawing.Point(548, 2);
            this.panelControl22.Name = "panelControl22";
            this.panelControl22.Size = new System.Drawing.Size(52, 102);
            this.panelControl22.TabIndex = 20;
            this.btnRemoverDocRef.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoverDocRef.ImageOptions.Image")));
            this.btnRemoverDocRef.Location = new System.Drawing.Point(6, 88);
            this.btnRemoverDocRef.Name = "btnRemoverDocRef";
            this.btnRemoverDocRef.Size = new System.Drawing.Size(40, 40);
            this.btnRemoverDocRef.TabIndex = 1;
            this.btnRemoverDocRef.Click += new System.EventHandler(this.btnRemoverDocRef_Click);
            this.btnAdicionarDocRef.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionarDocRef.ImageOptions.Image")));
            this.btnAdicionarDocRef.Location = new System.Drawing.Point(6, 42);
            this.btnAdicionarDocRef.Name = "btnAdicionarDocRef";
            this.btnAdicionarDocRef.Size = new System.Drawing.Size(40, 40);
            this.btnAdicionarDocRef.TabIndex = 0;
            this.btnAdicionarDocRef.Click += new System.EventHandler(this.btnAdicionarDocRef_Click);
            this.panelControl5.Controls.Add(this.cbTipoDocumentoRef);
            this.panelControl5.Controls.Add(this.labelControl5);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(3, 3);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(602, 51);
            this.panelControl5.TabIndex = 0;
            this.cbTipoDocumentoRef.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoDocumentoRef.FormattingEnabled = true;
            this.cbTipoDocumentoRef.Location = new System.Drawing.Point(117, 16);
            this.cbTipoDocumentoRef.Name = "cbTipoDocumentoRef";
            this.cbTipoDocumentoRef.Size = new System.Drawing.Size(261, 21);
            this.cbTipoDocumentoRef.TabIndex = 0;
            this.cbTipoDocumentoRef.SelectedIndexChanged += new System.EventHandler(this.cbTipoDocumentoRef_SelectedIndexChanged);
            this.labelControl5.Location = new System.Drawing.Point(19, 19);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(77, 13);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Tipo Documento";
            this.tpNFAntecipacao.Controls.Add(this.gcNFAntecipacao);
            this.tpNFAntecipacao.Controls.Add(this.panelControl53);
            this.tpNFAntecipacao.Name = "tpNFAntecipacao";
            this.tpNFAntecipacao.Size = new System.Drawing.Size(608, 163);
            this.tpNFAntecipacao.Text = "Antecipação Pagamento";
            this.gcNFAntecipacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNFAntecipacao.Location = new System.Drawing.Point(0, 40);
            this.gcNFAntecipacao.MainView = this.gvNFAntecipacao;
            this.gcNFAntecipacao.MenuManager = this.barManager1;
            this.gcNFAntecipacao.Name = "gcNFAntecipacao";
            this.gcNFAntecipacao.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.beRemoverNFAntecipacao});
            this.gcNFAntecipacao.Size = new System.Drawing.Size(608, 123);
            this.gcNFAntecipacao.TabIndex = 1;
            this.gcNFAntecipacao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNFAntecipacao});
            this.gvNFAntecipacao.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.gvNFAntecipacao.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvNFAntecipacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn124,
            this.gridColumn125});
            this.gvNFAntecipacao.GridControl = this.gcNFAntecipacao;
            this.gvNFAntecipacao.Name = "gvNFAntecipacao";
            this.gvNFAntecipacao.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNFAntecipacao.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNFAntecipacao.OptionsView.ColumnAutoWidth = false;
            this.gvNFAntecipacao.OptionsView.ShowGroupPanel = false;
            this.gvNFAntecipacao.PesquisaSimples = true;
            this.gridColumn124.Caption = "Chave acesso NFe";
            this.gridColumn124.FieldName = "nfeChave";
            this.gridColumn124.Name = "gridColumn124";
            this.gridColumn124.OptionsColumn.ReadOnly = true;
            this.gridColumn124.Visible = true;
            this.gridColumn124.VisibleIndex = 0;
            this.gridColumn124.Width = 400;
            this.gridColumn125.Caption = "Remover";
            this.gridColumn125.ColumnEdit = this.beRemoverNFAntecipacao;
            this.gridColumn125.Name = "gridColumn125";
            this.gridColumn125.OptionsColumn.ShowCaption = false;
            this.gridColumn125.Visible = true;
            this.gridColumn125.VisibleIndex = 1;
            this.gridColumn125.Width = 35;
            this.beRemoverNFAntecipacao.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            this.beRemoverNFAntecipacao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Remover", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beRemoverNFAntecipacao.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.beRemoverNFAntecipacao.Name = "beRemoverNFAntecipacao";
            this.beRemoverNFAntecipacao.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beRemoverNFAntecipacao.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beRemoverNFAntecipacao_ButtonClick);
            this.panelControl53.Controls.Add(this.simpleButton28);
            this.panelControl53.Controls.Add(this.labelControl67);
            this.panelControl53.Controls.Add(this.tbNFAntecipacao);
            this.panelControl53.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl53.Location = new System.Drawing.Point(0, 0);
            this.panelControl53.Name = "panelControl53";
            this.panelControl53.Size = new System.Drawing.Size(608, 40);
            this.panelControl53.TabIndex = 0;
            this.simpleButton28.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton28.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton28.ImageOptions.SvgImage")));
            this.simpleButton28.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButton28.Location = new System.Drawing.Point(612, 8);
            this.simpleButton28.Name = "simpleButton28";
            this.simpleButton28.Size = new System.Drawing.Size(90, 24);
            this.simpleButton28.TabIndex = 1;
            this.simpleButton28.Text = "Adicionar";
            this.simpleButton28.Click += new System.EventHandler(this.simpleButton28_Click);
            this.labelControl67.Location = new System.Drawing.Point(10, 14);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new System.Drawing.Size(52, 13);
            this.labelControl67.TabIndex = 1;
            this.labelControl67.Text = "Nota Fiscal";
            this.tbNFAntecipacao.codigoProdutoPedido = 0;
            this.tbNFAntecipacao.CodigoSelecao = null;
            this.tbNFAntecipacao.CodigoSelecaoClassificacao = null;
            this.tbNFAntecipacao.executaDpsSelecaoAoLimpar = false;
            this.tbNFAntecipacao.ExibeBotaoIncluir = true;
            this.tbNFAntecipacao.FiltroSelecao = "(modelo = \'55\') and (nfeChave is not null)";
            this.tbNFAntecipacao.ignorarEnterCodigoBarra = false;
            this.tbNFAntecipacao.Location = new System.Drawing.Point(78, 8);
            this.tbNFAntecipacao.Name = "tbNFAntecipacao";
            this.tbNFAntecipacao.NaoExecutarFocoNoProximoControle = true;
            this.tbNFAntecipacao.numeroPalete = 0;
            this.tbNFAntecipacao.ObjetoSelecionado = null;
            this.tbNFAntecipacao.PermiteCampoChaveZero = false;
            this.tbNFAntecipacao.permiteIgnorarClassificacao = false;
            this.tbNFAntecipacao.permiteInformarQuantidade = false;
            this.tbNFAntecipacao.PermiteNulo = false;
            this.tbNFAntecipacao.permiteSelecaoCodigoBarra = false;
            this.tbNFAntecipacao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbNFAntecipacao.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbNFAntecipacao.Properties.Appearance.Options.UseBackColor = true;
        }
    }
}
