namespace Cadastros
{
    public partial class ucDadosNota : Componentes.ucCadastro
    {
        /// <summary>
        /// The tabs 3 - Importação, 4 - Veículo Novo and 5 - Combustível: each field with its caption,
        /// two to a row, in the groups and panels the other parts suspend and resume.
        /// </summary>
        private void InitializeComponentPart12()
        {
            // 
            // tpDadosImportacao
            // 
            this.tpDadosImportacao.Controls.Add(this.groupBox5);
            this.tpDadosImportacao.Controls.Add(this.groupBox4);
            this.tpDadosImportacao.Name = "tpDadosImportacao";
            this.tpDadosImportacao.Text = "3 - Importação";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 32);
            this.label25.Name = "label25";
            this.label25.Text = "Número DI";
            // 
            // tbNumDi
            // 
            this.tbNumDi.Location = new System.Drawing.Point(140, 28);
            this.tbNumDi.Name = "tbNumDi";
            this.tbNumDi.Size = new System.Drawing.Size(230, 21);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(410, 32);
            this.label22.Name = "label22";
            this.label22.Text = "Data Registro";
            // 
            // dtDataRegistro
            // 
            this.dtDataRegistro.Location = new System.Drawing.Point(540, 28);
            this.dtDataRegistro.Name = "dtDataRegistro";
            this.dtDataRegistro.Size = new System.Drawing.Size(230, 21);
            this.dtDataRegistro.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 59);
            this.label26.Name = "label26";
            this.label26.Text = "Local Desembaraço";
            // 
            // tbLocalDesemb
            // 
            this.tbLocalDesemb.Location = new System.Drawing.Point(140, 55);
            this.tbLocalDesemb.Name = "tbLocalDesemb";
            this.tbLocalDesemb.Size = new System.Drawing.Size(230, 21);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(410, 59);
            this.label23.Name = "label23";
            this.label23.Text = "UF Desembaraço";
            // 
            // tbUFDesemb
            // 
            this.tbUFDesemb.Location = new System.Drawing.Point(540, 55);
            this.tbUFDesemb.Name = "tbUFDesemb";
            this.tbUFDesemb.Size = new System.Drawing.Size(230, 21);
            this.tbUFDesemb.MaxLength = 2;
            this.tbUFDesemb.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 86);
            this.label24.Name = "label24";
            this.label24.Text = "Data Desembaraço";
            // 
            // dtDataDesemb
            // 
            this.dtDataDesemb.Location = new System.Drawing.Point(140, 82);
            this.dtDataDesemb.Name = "dtDataDesemb";
            this.dtDataDesemb.Size = new System.Drawing.Size(230, 21);
            this.dtDataDesemb.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(410, 86);
            this.label27.Name = "label27";
            this.label27.Text = "Cód. Exportador";
            // 
            // tbCodExportador
            // 
            this.tbCodExportador.Location = new System.Drawing.Point(540, 82);
            this.tbCodExportador.Name = "tbCodExportador";
            this.tbCodExportador.Size = new System.Drawing.Size(230, 21);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(10, 113);
            this.label90.Name = "label90";
            this.label90.Text = "Via Transporte";
            // 
            // cbViaTransporte
            // 
            this.cbViaTransporte.Location = new System.Drawing.Point(140, 109);
            this.cbViaTransporte.Name = "cbViaTransporte";
            this.cbViaTransporte.Size = new System.Drawing.Size(230, 21);
            this.cbViaTransporte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(410, 113);
            this.label91.Name = "label91";
            this.label91.Text = "Valor AFRMM";
            // 
            // nuValorAFRMM
            // 
            this.nuValorAFRMM.Location = new System.Drawing.Point(540, 109);
            this.nuValorAFRMM.Name = "nuValorAFRMM";
            this.nuValorAFRMM.Size = new System.Drawing.Size(230, 21);
            this.nuValorAFRMM.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuValorAFRMM.DecimalPlaces = 2;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(10, 140);
            this.label92.Name = "label92";
            this.label92.Text = "Tipo Intermediação";
            // 
            // cbTipoIntermediacao
            // 
            this.cbTipoIntermediacao.Location = new System.Drawing.Point(140, 136);
            this.cbTipoIntermediacao.Name = "cbTipoIntermediacao";
            this.cbTipoIntermediacao.Size = new System.Drawing.Size(230, 21);
            this.cbTipoIntermediacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(410, 140);
            this.label94.Name = "label94";
            this.label94.Text = "Tipo Pessoa";
            // 
            // cbTipoPessoaDI
            // 
            this.cbTipoPessoaDI.Location = new System.Drawing.Point(540, 136);
            this.cbTipoPessoaDI.Name = "cbTipoPessoaDI";
            this.cbTipoPessoaDI.Size = new System.Drawing.Size(230, 21);
            this.cbTipoPessoaDI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 167);
            this.label1.Name = "label1";
            this.label1.Text = "CNPJ/CPF Adquirente";
            // 
            // tbCnpjAdquirente
            // 
            this.tbCnpjAdquirente.Location = new System.Drawing.Point(140, 163);
            this.tbCnpjAdquirente.Name = "tbCnpjAdquirente";
            this.tbCnpjAdquirente.Size = new System.Drawing.Size(230, 21);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(410, 167);
            this.label93.Name = "label93";
            this.label93.Text = "UF Adquirente";
            // 
            // tbUFAdquirente
            // 
            this.tbUFAdquirente.Location = new System.Drawing.Point(540, 163);
            this.tbUFAdquirente.Name = "tbUFAdquirente";
            this.tbUFAdquirente.Size = new System.Drawing.Size(230, 21);
            this.tbUFAdquirente.MaxLength = 2;
            this.tbUFAdquirente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tbNumDi);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.dtDataRegistro);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.tbLocalDesemb);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.tbUFDesemb);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.dtDataDesemb);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.tbCodExportador);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.cbViaTransporte);
            this.groupBox4.Controls.Add(this.label90);
            this.groupBox4.Controls.Add(this.nuValorAFRMM);
            this.groupBox4.Controls.Add(this.label91);
            this.groupBox4.Controls.Add(this.cbTipoIntermediacao);
            this.groupBox4.Controls.Add(this.label92);
            this.groupBox4.Controls.Add(this.cbTipoPessoaDI);
            this.groupBox4.Controls.Add(this.label94);
            this.groupBox4.Controls.Add(this.tbCnpjAdquirente);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.tbUFAdquirente);
            this.groupBox4.Controls.Add(this.label93);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(890, 198);
            this.groupBox4.Text = "Declaração de Importação";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 10);
            this.label28.Name = "label28";
            this.label28.Text = "Nº Adição";
            // 
            // nuNumAdicao
            // 
            this.nuNumAdicao.Location = new System.Drawing.Point(140, 6);
            this.nuNumAdicao.Name = "nuNumAdicao";
            this.nuNumAdicao.Size = new System.Drawing.Size(230, 21);
            this.nuNumAdicao.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(410, 10);
            this.label29.Name = "label29";
            this.label29.Text = "Cód. Fabricante";
            // 
            // tbCodFabricante
            // 
            this.tbCodFabricante.Location = new System.Drawing.Point(540, 6);
            this.tbCodFabricante.Name = "tbCodFabricante";
            this.tbCodFabricante.Size = new System.Drawing.Size(230, 21);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(10, 37);
            this.label30.Name = "label30";
            this.label30.Text = "Desconto DI";
            // 
            // nuValorDescontoDI
            // 
            this.nuValorDescontoDI.Location = new System.Drawing.Point(140, 33);
            this.nuValorDescontoDI.Name = "nuValorDescontoDI";
            this.nuValorDescontoDI.Size = new System.Drawing.Size(230, 21);
            this.nuValorDescontoDI.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuValorDescontoDI.DecimalPlaces = 2;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(410, 37);
            this.label139.Name = "label139";
            this.label139.Text = "Nº Drawback";
            // 
            // tbNumDrawback
            // 
            this.tbNumDrawback.Location = new System.Drawing.Point(540, 33);
            this.tbNumDrawback.Name = "tbNumDrawback";
            this.tbNumDrawback.Size = new System.Drawing.Size(230, 21);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.nuNumAdicao);
            this.panel4.Controls.Add(this.label28);
            this.panel4.Controls.Add(this.tbCodFabricante);
            this.panel4.Controls.Add(this.label29);
            this.panel4.Controls.Add(this.nuValorDescontoDI);
            this.panel4.Controls.Add(this.label30);
            this.panel4.Controls.Add(this.tbNumDrawback);
            this.panel4.Controls.Add(this.label139);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(886, 66);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.simpleButton4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(886, 34);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Location = new System.Drawing.Point(10, 4);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(100, 26);
            this.simpleButton4.Text = "Adicionar";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // gcImportacao
            // 
            this.gcImportacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImportacao.MainView = this.gvImportacao;
            this.gcImportacao.Name = "gcImportacao";
            this.gcImportacao.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.beRemoverAdicaoDI});
            this.gcImportacao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImportacao});
            // 
            // gvImportacao
            // 
            this.gvImportacao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.gvImportacao.GridControl = this.gcImportacao;
            this.gvImportacao.Name = "gvImportacao";
            this.gvImportacao.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Nº Adição";
            this.gridColumn10.FieldName = "nAdicao";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Cód. Fabricante";
            this.gridColumn11.FieldName = "cFabricante";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Desconto DI";
            this.gridColumn12.FieldName = "vDescDI";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Nº Drawback";
            this.gridColumn13.FieldName = "nDraw";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 3;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Remover";
            this.gridColumn14.ColumnEdit = this.beRemoverAdicaoDI;
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 4;
            // 
            // beRemoverAdicaoDI
            // 
            this.beRemoverAdicaoDI.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beRemoverAdicaoDI.Name = "beRemoverAdicaoDI";
            this.beRemoverAdicaoDI.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.beRemoverAdicaoDI.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beRemoverAdicaoDI_ButtonClick);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.gcImportacao);
            this.groupBox5.Controls.Add(this.panel3);
            this.groupBox5.Controls.Add(this.panel4);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Text = "Adições";
            // 
            // tpVeiculoNovo
            // 
            this.tpVeiculoNovo.Controls.Add(this.groupBox10);
            this.tpVeiculoNovo.Controls.Add(this.groupBox11);
            this.tpVeiculoNovo.AutoScroll = true;
            this.tpVeiculoNovo.Name = "tpVeiculoNovo";
            this.tpVeiculoNovo.Text = "4 - Veículo Novo";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(10, 32);
            this.label51.Name = "label51";
            this.label51.Text = "Chassi";
            // 
            // tbChassi
            // 
            this.tbChassi.Location = new System.Drawing.Point(140, 28);
            this.tbChassi.Name = "tbChassi";
            this.tbChassi.Size = new System.Drawing.Size(230, 21);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(410, 32);
            this.label52.Name = "label52";
            this.label52.Text = "Tipo Operação";
            // 
            // cbTipoOperacao
            // 
            this.cbTipoOperacao.Location = new System.Drawing.Point(540, 28);
            this.cbTipoOperacao.Name = "cbTipoOperacao";
            this.cbTipoOperacao.Size = new System.Drawing.Size(230, 21);
            this.cbTipoOperacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(10, 59);
            this.label53.Name = "label53";
            this.label53.Text = "Condição VIN";
            // 
            // cbCondicaoVin
            // 
            this.cbCondicaoVin.Location = new System.Drawing.Point(140, 55);
            this.cbCondicaoVin.Name = "cbCondicaoVin";
            this.cbCondicaoVin.Size = new System.Drawing.Size(230, 21);
            this.cbCondicaoVin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(410, 59);
            this.label54.Name = "label54";
            this.label54.Text = "Condição Veículo";
            // 
            // cbCondVeiculo
            // 
            this.cbCondVeiculo.Location = new System.Drawing.Point(540, 55);
            this.cbCondVeiculo.Name = "cbCondVeiculo";
            this.cbCondVeiculo.Size = new System.Drawing.Size(230, 21);
            this.cbCondVeiculo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(10, 86);
            this.label55.Name = "label55";
            this.label55.Text = "Cód. Marca Modelo";
            // 
            // tbMarcaModelo
            // 
            this.tbMarcaModelo.Location = new System.Drawing.Point(140, 82);
            this.tbMarcaModelo.Name = "tbMarcaModelo";
            this.tbMarcaModelo.Size = new System.Drawing.Size(230, 21);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(410, 86);
            this.label56.Name = "label56";
            this.label56.Text = "Espécie";
            // 
            // cbEspecieVeiculo
            // 
            this.cbEspecieVeiculo.Location = new System.Drawing.Point(540, 82);
            this.cbEspecieVeiculo.Name = "cbEspecieVeiculo";
            this.cbEspecieVeiculo.Size = new System.Drawing.Size(230, 21);
            this.cbEspecieVeiculo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 113);
            this.label57.Name = "label57";
            this.label57.Text = "Tipo Veículo";
            // 
            // cbTipoVeiculo
            // 
            this.cbTipoVeiculo.Location = new System.Drawing.Point(140, 109);
            this.cbTipoVeiculo.Name = "cbTipoVeiculo";
            this.cbTipoVeiculo.Size = new System.Drawing.Size(230, 21);
            this.cbTipoVeiculo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(410, 113);
            this.label58.Name = "label58";
            this.label58.Text = "Combustível";
            // 
            // cbCombustivel
            // 
            this.cbCombustivel.Location = new System.Drawing.Point(540, 109);
            this.cbCombustivel.Name = "cbCombustivel";
            this.cbCombustivel.Size = new System.Drawing.Size(230, 21);
            this.cbCombustivel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(10, 140);
            this.label59.Name = "label59";
            this.label59.Text = "Cód. Cor";
            // 
            // tbCodCor
            // 
            this.tbCodCor.Location = new System.Drawing.Point(140, 136);
            this.tbCodCor.Name = "tbCodCor";
            this.tbCodCor.Size = new System.Drawing.Size(230, 21);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(410, 140);
            this.label60.Name = "label60";
            this.label60.Text = "Descrição Cor";
            // 
            // tbDscCor
            // 
            this.tbDscCor.Location = new System.Drawing.Point(540, 136);
            this.tbDscCor.Name = "tbDscCor";
            this.tbDscCor.Size = new System.Drawing.Size(230, 21);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(10, 167);
            this.label61.Name = "label61";
            this.label61.Text = "Cor DENATRAN";
            // 
            // cbCorDenatran
            // 
            this.cbCorDenatran.Location = new System.Drawing.Point(140, 163);
            this.cbCorDenatran.Name = "cbCorDenatran";
            this.cbCorDenatran.Size = new System.Drawing.Size(230, 21);
            this.cbCorDenatran.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(410, 167);
            this.label62.Name = "label62";
            this.label62.Text = "Tipo Pintura";
            // 
            // tbTipoPintura
            // 
            this.tbTipoPintura.Location = new System.Drawing.Point(540, 163);
            this.tbTipoPintura.Name = "tbTipoPintura";
            this.tbTipoPintura.Size = new System.Drawing.Size(230, 21);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(10, 194);
            this.label63.Name = "label63";
            this.label63.Text = "Potência (CV)";
            // 
            // tbPotencia
            // 
            this.tbPotencia.Location = new System.Drawing.Point(140, 190);
            this.tbPotencia.Name = "tbPotencia";
            this.tbPotencia.Size = new System.Drawing.Size(230, 21);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(410, 194);
            this.label64.Name = "label64";
            this.label64.Text = "Cilindradas";
            // 
            // tbCilindradas
            // 
            this.tbCilindradas.Location = new System.Drawing.Point(540, 190);
            this.tbCilindradas.Name = "tbCilindradas";
            this.tbCilindradas.Size = new System.Drawing.Size(230, 21);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(10, 221);
            this.label65.Name = "label65";
            this.label65.Text = "Nº Motor";
            // 
            // tbNumMotor
            // 
            this.tbNumMotor.Location = new System.Drawing.Point(140, 217);
            this.tbNumMotor.Name = "tbNumMotor";
            this.tbNumMotor.Size = new System.Drawing.Size(230, 21);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(410, 221);
            this.label66.Name = "label66";
            this.label66.Text = "Nº Série";
            // 
            // tbSerie
            // 
            this.tbSerie.Location = new System.Drawing.Point(540, 217);
            this.tbSerie.Name = "tbSerie";
            this.tbSerie.Size = new System.Drawing.Size(230, 21);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(10, 248);
            this.label67.Name = "label67";
            this.label67.Text = "Peso Líquido";
            // 
            // nuPesoLiquido
            // 
            this.nuPesoLiquido.Location = new System.Drawing.Point(140, 244);
            this.nuPesoLiquido.Name = "nuPesoLiquido";
            this.nuPesoLiquido.Size = new System.Drawing.Size(230, 21);
            this.nuPesoLiquido.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuPesoLiquido.DecimalPlaces = 2;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(410, 248);
            this.label68.Name = "label68";
            this.label68.Text = "Peso Bruto";
            // 
            // nuPesoBruto
            // 
            this.nuPesoBruto.Location = new System.Drawing.Point(540, 244);
            this.nuPesoBruto.Name = "nuPesoBruto";
            this.nuPesoBruto.Size = new System.Drawing.Size(230, 21);
            this.nuPesoBruto.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuPesoBruto.DecimalPlaces = 2;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(10, 275);
            this.label69.Name = "label69";
            this.label69.Text = "Capac. Máx. Tração";
            // 
            // nuTracaoMax
            // 
            this.nuTracaoMax.Location = new System.Drawing.Point(140, 271);
            this.nuTracaoMax.Name = "nuTracaoMax";
            this.nuTracaoMax.Size = new System.Drawing.Size(230, 21);
            this.nuTracaoMax.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuTracaoMax.DecimalPlaces = 2;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(410, 275);
            this.label70.Name = "label70";
            this.label70.Text = "Distância Eixos";
            // 
            // nuDistanciaEixos
            // 
            this.nuDistanciaEixos.Location = new System.Drawing.Point(540, 271);
            this.nuDistanciaEixos.Name = "nuDistanciaEixos";
            this.nuDistanciaEixos.Size = new System.Drawing.Size(230, 21);
            this.nuDistanciaEixos.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(10, 302);
            this.label71.Name = "label71";
            this.label71.Text = "Lotação Máxima";
            // 
            // nuLotacaoMaxima
            // 
            this.nuLotacaoMaxima.Location = new System.Drawing.Point(140, 298);
            this.nuLotacaoMaxima.Name = "nuLotacaoMaxima";
            this.nuLotacaoMaxima.Size = new System.Drawing.Size(230, 21);
            this.nuLotacaoMaxima.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(410, 302);
            this.label72.Name = "label72";
            this.label72.Text = "Ano Fabricação";
            // 
            // nuAnoFabricacao
            // 
            this.nuAnoFabricacao.Location = new System.Drawing.Point(540, 298);
            this.nuAnoFabricacao.Name = "nuAnoFabricacao";
            this.nuAnoFabricacao.Size = new System.Drawing.Size(230, 21);
            this.nuAnoFabricacao.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(10, 329);
            this.label73.Name = "label73";
            this.label73.Text = "Ano Modelo";
            // 
            // nuAnoModelo
            // 
            this.nuAnoModelo.Location = new System.Drawing.Point(140, 325);
            this.nuAnoModelo.Name = "nuAnoModelo";
            this.nuAnoModelo.Size = new System.Drawing.Size(230, 21);
            this.nuAnoModelo.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(410, 329);
            this.label74.Name = "label74";
            this.label74.Text = "Restrição";
            // 
            // cbRestricao
            // 
            this.cbRestricao.Location = new System.Drawing.Point(540, 325);
            this.cbRestricao.Name = "cbRestricao";
            this.cbRestricao.Size = new System.Drawing.Size(230, 21);
            this.cbRestricao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.tbChassi);
            this.groupBox10.Controls.Add(this.label51);
            this.groupBox10.Controls.Add(this.cbTipoOperacao);
            this.groupBox10.Controls.Add(this.label52);
            this.groupBox10.Controls.Add(this.cbCondicaoVin);
            this.groupBox10.Controls.Add(this.label53);
            this.groupBox10.Controls.Add(this.cbCondVeiculo);
            this.groupBox10.Controls.Add(this.label54);
            this.groupBox10.Controls.Add(this.tbMarcaModelo);
            this.groupBox10.Controls.Add(this.label55);
            this.groupBox10.Controls.Add(this.cbEspecieVeiculo);
            this.groupBox10.Controls.Add(this.label56);
            this.groupBox10.Controls.Add(this.cbTipoVeiculo);
            this.groupBox10.Controls.Add(this.label57);
            this.groupBox10.Controls.Add(this.cbCombustivel);
            this.groupBox10.Controls.Add(this.label58);
            this.groupBox10.Controls.Add(this.tbCodCor);
            this.groupBox10.Controls.Add(this.label59);
            this.groupBox10.Controls.Add(this.tbDscCor);
            this.groupBox10.Controls.Add(this.label60);
            this.groupBox10.Controls.Add(this.cbCorDenatran);
            this.groupBox10.Controls.Add(this.label61);
            this.groupBox10.Controls.Add(this.tbTipoPintura);
            this.groupBox10.Controls.Add(this.label62);
            this.groupBox10.Controls.Add(this.tbPotencia);
            this.groupBox10.Controls.Add(this.label63);
            this.groupBox10.Controls.Add(this.tbCilindradas);
            this.groupBox10.Controls.Add(this.label64);
            this.groupBox10.Controls.Add(this.tbNumMotor);
            this.groupBox10.Controls.Add(this.label65);
            this.groupBox10.Controls.Add(this.tbSerie);
            this.groupBox10.Controls.Add(this.label66);
            this.groupBox10.Controls.Add(this.nuPesoLiquido);
            this.groupBox10.Controls.Add(this.label67);
            this.groupBox10.Controls.Add(this.nuPesoBruto);
            this.groupBox10.Controls.Add(this.label68);
            this.groupBox10.Controls.Add(this.nuTracaoMax);
            this.groupBox10.Controls.Add(this.label69);
            this.groupBox10.Controls.Add(this.nuDistanciaEixos);
            this.groupBox10.Controls.Add(this.label70);
            this.groupBox10.Controls.Add(this.nuLotacaoMaxima);
            this.groupBox10.Controls.Add(this.label71);
            this.groupBox10.Controls.Add(this.nuAnoFabricacao);
            this.groupBox10.Controls.Add(this.label72);
            this.groupBox10.Controls.Add(this.nuAnoModelo);
            this.groupBox10.Controls.Add(this.label73);
            this.groupBox10.Controls.Add(this.cbRestricao);
            this.groupBox10.Controls.Add(this.label74);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(890, 360);
            this.groupBox10.Text = "Dados do Veículo";
            // 
            // tbAviso
            // 
            this.tbAviso.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbAviso.Multiline = true;
            this.tbAviso.Name = "tbAviso";
            this.tbAviso.ReadOnly = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.tbAviso);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Text = "Aviso";
            // 
            // tpCombustivel
            // 
            this.tpCombustivel.Controls.Add(this.groupControl1);
            this.tpCombustivel.Controls.Add(this.panelControl1);
            this.tpCombustivel.AutoScroll = true;
            this.tpCombustivel.Name = "tpCombustivel";
            this.tpCombustivel.Text = "5 - Combustível";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(10, 67);
            this.label118.Name = "label118";
            // 
            // nuPercGLP
            // 
            this.nuPercGLP.Location = new System.Drawing.Point(104, 63);
            this.nuPercGLP.Name = "nuPercGLP";
            this.nuPercGLP.Size = new System.Drawing.Size(87, 21);
            this.nuPercGLP.DecimalPlaces = 4;
            this.nuPercGLP.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(10, 94);
            this.label119.Name = "label119";
            this.label119.Text = "% GN Nacional";
            // 
            // nuPercGasNatNac
            // 
            this.nuPercGasNatNac.Location = new System.Drawing.Point(104, 90);
            this.nuPercGasNatNac.Name = "nuPercGasNatNac";
            this.nuPercGasNatNac.Size = new System.Drawing.Size(87, 21);
            this.nuPercGasNatNac.DecimalPlaces = 4;
            this.nuPercGasNatNac.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(10, 121);
            this.label120.Name = "label120";
            this.label120.Text = "% GN Importado";
            // 
            // nuPercGasNatImp
            // 
            this.nuPercGasNatImp.Location = new System.Drawing.Point(104, 117);
            this.nuPercGasNatImp.Name = "nuPercGasNatImp";
            this.nuPercGasNatImp.Size = new System.Drawing.Size(87, 21);
            this.nuPercGasNatImp.DecimalPlaces = 4;
            this.nuPercGasNatImp.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(223, 67);
            this.label2.Name = "label2";
            this.label2.Text = "% Biodiesel";
            // 
            // nuPercBiodiesel
            // 
            this.nuPercBiodiesel.Location = new System.Drawing.Point(317, 63);
            this.nuPercBiodiesel.Name = "nuPercBiodiesel";
            this.nuPercBiodiesel.Size = new System.Drawing.Size(87, 21);
            this.nuPercBiodiesel.DecimalPlaces = 4;
            this.nuPercBiodiesel.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(429, 121);
            this.label121.Name = "label121";
            this.label121.Text = "Valor Partida";
            // 
            // nuValorPartida
            // 
            this.nuValorPartida.Location = new System.Drawing.Point(523, 117);
            this.nuValorPartida.Name = "nuValorPartida";
            this.nuValorPartida.Size = new System.Drawing.Size(87, 21);
            this.nuValorPartida.DecimalPlaces = 4;
            this.nuValorPartida.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(10, 32);
            this.label122.Name = "label122";
            this.label122.Text = "Qtd. BC CIDE";
            // 
            // nuCideQtdBC
            // 
            this.nuCideQtdBC.Location = new System.Drawing.Point(90, 28);
            this.nuCideQtdBC.Name = "nuCideQtdBC";
            this.nuCideQtdBC.Size = new System.Drawing.Size(100, 21);
            this.nuCideQtdBC.DecimalPlaces = 4;
            this.nuCideQtdBC.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(210, 32);
            this.label123.Name = "label123";
            this.label123.Text = "Alíq. CIDE";
            // 
            // nuCideAliquota
            // 
            this.nuCideAliquota.Location = new System.Drawing.Point(290, 28);
            this.nuCideAliquota.Name = "nuCideAliquota";
            this.nuCideAliquota.Size = new System.Drawing.Size(100, 21);
            this.nuCideAliquota.DecimalPlaces = 4;
            this.nuCideAliquota.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(410, 32);
            this.label124.Name = "label124";
            this.label124.Text = "Valor CIDE";
            // 
            // nuCideValor
            // 
            this.nuCideValor.Location = new System.Drawing.Point(490, 28);
            this.nuCideValor.Name = "nuCideValor";
            this.nuCideValor.Size = new System.Drawing.Size(100, 21);
            this.nuCideValor.DecimalPlaces = 2;
            this.nuCideValor.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.nuCideQtdBC);
            this.groupControl2.Controls.Add(this.label122);
            this.groupControl2.Controls.Add(this.nuCideAliquota);
            this.groupControl2.Controls.Add(this.label123);
            this.groupControl2.Controls.Add(this.nuCideValor);
            this.groupControl2.Controls.Add(this.label124);
            this.groupControl2.Location = new System.Drawing.Point(10, 148);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(600, 63);
            this.groupControl2.Text = "CIDE";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.groupControl2);
            this.panelControl1.Controls.Add(this.label121);
            this.panelControl1.Controls.Add(this.nuValorPartida);
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Controls.Add(this.nuPercBiodiesel);
            this.panelControl1.Controls.Add(this.label120);
            this.panelControl1.Controls.Add(this.nuPercGasNatImp);
            this.panelControl1.Controls.Add(this.label119);
            this.panelControl1.Controls.Add(this.nuPercGasNatNac);
            this.panelControl1.Controls.Add(this.label118);
            this.panelControl1.Controls.Add(this.nuPercGLP);
            this.panelControl1.Controls.Add(this.label79);
            this.panelControl1.Controls.Add(this.label80);
            this.panelControl1.Controls.Add(this.tbCODIF);
            this.panelControl1.Controls.Add(this.label81);
            this.panelControl1.Controls.Add(this.tbUfConsumo);
            this.panelControl1.Controls.Add(this.nuQtdTemp);
            this.panelControl1.Controls.Add(this.nuPercGas);
            this.panelControl1.Controls.Add(this.label82);
            this.panelControl1.Controls.Add(this.label95);
            this.panelControl1.Controls.Add(this.tbCodProdutoANP);
            this.panelControl1.Controls.Add(this.label117);
            this.panelControl1.Controls.Add(this.tbDescricaoANP);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(890, 219);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Indicador Importação";
            // 
            // lueIndImportacao
            // 
            this.lueIndImportacao.Location = new System.Drawing.Point(130, 8);
            this.lueIndImportacao.Name = "lueIndImportacao";
            this.lueIndImportacao.Size = new System.Drawing.Size(120, 21);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(265, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "UF Origem";
            // 
            // lueUFOrigem
            // 
            this.lueUFOrigem.Location = new System.Drawing.Point(330, 8);
            this.lueUFOrigem.Name = "lueUFOrigem";
            this.lueUFOrigem.Size = new System.Drawing.Size(80, 21);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(425, 12);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "% Originário UF";
            // 
            // nuPercOrigUF
            // 
            this.nuPercOrigUF.Location = new System.Drawing.Point(520, 8);
            this.nuPercOrigUF.Name = "nuPercOrigUF";
            this.nuPercOrigUF.Size = new System.Drawing.Size(80, 21);
            this.lueIndImportacao.Properties.DisplayMember = "descricao";
            this.lueIndImportacao.Properties.ValueMember = "id";
            this.lueUFOrigem.Properties.DisplayMember = "UF";
            this.lueUFOrigem.Properties.ValueMember = "codnacional";
            this.nuPercOrigUF.DecimalPlaces = 4;
            // 
            // simpleButton11
            // 
            this.simpleButton11.Location = new System.Drawing.Point(615, 6);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(100, 26);
            this.simpleButton11.Text = "Adicionar";
            this.simpleButton11.Click += new System.EventHandler(this.simpleButton11_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.simpleButton11);
            this.panelControl4.Controls.Add(this.nuPercOrigUF);
            this.panelControl4.Controls.Add(this.labelControl3);
            this.panelControl4.Controls.Add(this.lueUFOrigem);
            this.panelControl4.Controls.Add(this.labelControl2);
            this.panelControl4.Controls.Add(this.lueIndImportacao);
            this.panelControl4.Controls.Add(this.labelControl1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(886, 38);
            // 
            // gcOrigemCombustivel
            // 
            this.gcOrigemCombustivel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOrigemCombustivel.MainView = this.gvOrigemCombustivel;
            this.gcOrigemCombustivel.Name = "gcOrigemCombustivel";
            this.gcOrigemCombustivel.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gcOrigemCombustivel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrigemCombustivel});
            // 
            // gvOrigemCombustivel
            // 
            this.gvOrigemCombustivel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18});
            this.gvOrigemCombustivel.GridControl = this.gcOrigemCombustivel;
            this.gvOrigemCombustivel.Name = "gvOrigemCombustivel";
            this.gvOrigemCombustivel.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Indicador Importação";
            this.gridColumn15.FieldName = "indImportacao";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "UF Origem";
            this.gridColumn16.FieldName = "ufOrigem";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "% Originário UF";
            this.gridColumn17.FieldName = "percOriginarioUF";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Remover";
            this.gridColumn18.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gcOrigemCombustivel);
            this.groupControl1.Controls.Add(this.panelControl4);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Text = "Origem do Combustível";
        }
    }
}
