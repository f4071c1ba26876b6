namespace Cadastros
{
    public partial class ucDadosGeracaoCIOT : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.seSeguroOpGratuita.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seSeguroOpGratuita.Properties).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seSeguroOpGratuita.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seSeguroOpGratuita.Properties).EditFormat.FormatString = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seSeguroOpGratuita.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.seSeguroOpGratuita.Properties).MaskSettings.Set("mask", "N2");
            this.seSeguroOpGratuita.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seSeguroOpGratuita.Size = new System.Drawing.Size(161, 20);
            this.seSeguroOpGratuita.StyleController = this.tryLayoutControl1;
            this.seSeguroOpGratuita.TabIndex = 91;
            //
            // seIRRFOpGratuita
            //
            this.seIRRFOpGratuita.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seIRRFOpGratuita.Location = new System.Drawing.Point(193, 762);
            this.seIRRFOpGratuita.Name = "seIRRFOpGratuita";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.seIRRFOpGratuita.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seIRRFOpGratuita.Properties).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seIRRFOpGratuita.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seIRRFOpGratuita.Properties).EditFormat.FormatString = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seIRRFOpGratuita.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.seIRRFOpGratuita.Properties).Mask.EditMask = "N2";
            this.seIRRFOpGratuita.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seIRRFOpGratuita.Size = new System.Drawing.Size(171, 20);
            this.seIRRFOpGratuita.StyleController = this.tryLayoutControl1;
            this.seIRRFOpGratuita.TabIndex = 92;
            //
            // seISSQNOpGratuita
            //
            this.seISSQNOpGratuita.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seISSQNOpGratuita.Location = new System.Drawing.Point(552, 762);
            this.seISSQNOpGratuita.Name = "seISSQNOpGratuita";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.seISSQNOpGratuita.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seISSQNOpGratuita.Properties).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seISSQNOpGratuita.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seISSQNOpGratuita.Properties).EditFormat.FormatString = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seISSQNOpGratuita.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.seISSQNOpGratuita.Properties).Mask.EditMask = "N2";
            this.seISSQNOpGratuita.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seISSQNOpGratuita.Size = new System.Drawing.Size(172, 20);
            this.seISSQNOpGratuita.StyleController = this.tryLayoutControl1;
            this.seISSQNOpGratuita.TabIndex = 93;
            //
            // seINSSOpGratuita
            //
            this.seINSSOpGratuita.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seINSSOpGratuita.Location = new System.Drawing.Point(193, 786);
            this.seINSSOpGratuita.Name = "seINSSOpGratuita";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.seINSSOpGratuita.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seINSSOpGratuita.Properties).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seINSSOpGratuita.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seINSSOpGratuita.Properties).EditFormat.FormatString = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seINSSOpGratuita.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.seINSSOpGratuita.Properties).Mask.EditMask = "N2";
            this.seINSSOpGratuita.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seINSSOpGratuita.Size = new System.Drawing.Size(171, 20);
            this.seINSSOpGratuita.StyleController = this.tryLayoutControl1;
            this.seINSSOpGratuita.TabIndex = 94;
            //
            // seSestSenatOpGratuita
            //
            this.seSestSenatOpGratuita.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seSestSenatOpGratuita.Location = new System.Drawing.Point(193, 810);
            this.seSestSenatOpGratuita.Name = "seSestSenatOpGratuita";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.seSestSenatOpGratuita.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seSestSenatOpGratuita.Properties).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seSestSenatOpGratuita.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seSestSenatOpGratuita.Properties).EditFormat.FormatString = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seSestSenatOpGratuita.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.seSestSenatOpGratuita.Properties).Mask.EditMask = "N2";
            this.seSestSenatOpGratuita.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seSestSenatOpGratuita.Size = new System.Drawing.Size(171, 20);
            this.seSestSenatOpGratuita.StyleController = this.tryLayoutControl1;
            this.seSestSenatOpGratuita.TabIndex = 95;
            //
            // seOutrosImpostosOpGratuita
            //
            this.seOutrosImpostosOpGratuita.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seOutrosImpostosOpGratuita.Location = new System.Drawing.Point(552, 786);
            this.seOutrosImpostosOpGratuita.Name = "seOutrosImpostosOpGratuita";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.seOutrosImpostosOpGratuita.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seOutrosImpostosOpGratuita.Properties).DisplayFormat.FormatString = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seOutrosImpostosOpGratuita.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seOutrosImpostosOpGratuita.Properties).EditFormat.FormatString = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.seOutrosImpostosOpGratuita.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.seOutrosImpostosOpGratuita.Properties).Mask.EditMask = "N2";
            this.seOutrosImpostosOpGratuita.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seOutrosImpostosOpGratuita.Size = new System.Drawing.Size(172, 20);
            this.seOutrosImpostosOpGratuita.StyleController = this.tryLayoutControl1;
            this.seOutrosImpostosOpGratuita.TabIndex = 96;
            //
            // teDescritivoOutrosImpostosOpGratuita
            //
            this.teDescritivoOutrosImpostosOpGratuita.Location = new System.Drawing.Point(552, 810);
            this.teDescritivoOutrosImpostosOpGratuita.Name = "teDescritivoOutrosImpostosOpGratuita";
            this.teDescritivoOutrosImpostosOpGratuita.Size = new System.Drawing.Size(172, 20);
            this.teDescritivoOutrosImpostosOpGratuita.StyleController = this.tryLayoutControl1;
            this.teDescritivoOutrosImpostosOpGratuita.TabIndex = 97;
            //
            // Root
            //
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.lciProprietarioContratadoTerceiro,
            this.layoutControlItem121,
            this.layoutControlItem10,
            this.layoutControlGroup2,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.emptySpaceItem1,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.lcgFracionado,
            this.lcgImpostosOpGratuita,
            this.lcgVeiculos});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(733, 1834);
            this.Root.TextVisible = false;
            //
            // layoutControlGroup1
            //
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(729, 79);
            this.layoutControlGroup1.Text = "Dados da Operação";
            //
            // layoutControlItem2
            //
            this.layoutControlItem2.Control = this.cbeMeioPagamento;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Meio de Pagamento";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(719, 24);
            this.layoutControlItem2.Text = "Meio de Pagamento";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.cbeTipoOperacao;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Tipo de Operação";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(719, 24);
            this.layoutControlItem1.Text = "Tipo de Operação";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem4
            //
            this.layoutControlItem4.Control = this.tbDestinatario;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Destinatário";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 79);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(729, 28);
            this.layoutControlItem4.Text = "Destinatário";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem5
            //
            this.layoutControlItem5.Control = this.tbTomador;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Tomador";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 107);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(729, 28);
            this.layoutControlItem5.Text = "Tomador";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(172, 13);
            //
            // lciProprietarioContratadoTerceiro
            //
            this.lciProprietarioContratadoTerceiro.Control = this.tbProprietario;
            this.lciProprietarioContratadoTerceiro.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProprietarioContratadoTerceiro.CustomizationFormText = "Transportadora/Proprietário do Veículo";
            this.lciProprietarioContratadoTerceiro.Location = new System.Drawing.Point(0, 135);
            this.lciProprietarioContratadoTerceiro.Name = "lciProprietarioContratadoTerceiro";
            this.lciProprietarioContratadoTerceiro.Size = new System.Drawing.Size(729, 28);
            this.lciProprietarioContratadoTerceiro.Text = "Proprietário do Veículo";
            this.lciProprietarioContratadoTerceiro.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem121
            //
            this.layoutControlItem121.Control = this.tbMotorista;
            this.layoutControlItem121.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem121.CustomizationFormText = "Motorista";
            this.layoutControlItem121.Location = new System.Drawing.Point(0, 163);
            this.layoutControlItem121.Name = "layoutControlItem121";
            this.layoutControlItem121.Size = new System.Drawing.Size(729, 28);
            this.layoutControlItem121.Text = "Motorista";
            this.layoutControlItem121.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem10
            //
            this.layoutControlItem10.Control = this.deDataFimContrato;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Fim do Contrato (Máximo 30 dias)";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 191);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(729, 24);
            this.layoutControlItem10.Text = "Fim do Contrato (Máximo 30 dias)";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlGroup2
            //
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem23,
            this.layoutControlItem26,
            this.layoutControlItem21,
            this.layoutControlItem18,
            this.layoutControlItem114,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlGroup6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 336);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(729, 756);
            this.layoutControlGroup2.Text = "Informações da Operação";
            //
            // layoutControlItem27
            //
            this.layoutControlItem27.Control = this.cbeEmbalagem;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "Embalagem";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem27.Text = "Embalagem";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem28
            //
            this.layoutControlItem28.Control = this.sePesoCarga;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "Peso Total da Carga (Kg)";
            this.layoutControlItem28.Location = new System.Drawing.Point(360, 48);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem28.Text = "Peso Total da Carga (Kg)";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem23
            //
            this.layoutControlItem23.Control = this.lueCodigoTipoCarga;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "Código Tipo Carga";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(719, 24);
            this.layoutControlItem23.Text = "Código Tipo Carga";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem26
            //
            this.layoutControlItem26.Control = this.teNcmPredominante;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "NCM Mercadoria Predominante";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem26.Text = "NCM Mercadoria Predominante";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem21
            //
            this.layoutControlItem21.Control = this.deDataFimViagem;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "Data do Fim da Viagem";
            this.layoutControlItem21.Location = new System.Drawing.Point(360, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem21.Text = "Data do Fim da Viagem";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem18
            //
            this.layoutControlItem18.Control = this.deDataInicioViagem;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Data de Início da Viagem";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem18.Text = "Data de Início da Viagem";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem114
            //
            this.layoutControlItem114.Control = this.cbeAltoDesempenho;
            this.layoutControlItem114.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem114.CustomizationFormText = "Alto Desempenho";
            this.layoutControlItem114.Location = new System.Drawing.Point(360, 72);
            this.layoutControlItem114.Name = "layoutControlItem114";
            this.layoutControlItem114.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem114.Text = "Alto Desempenho";
            this.layoutControlItem114.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem9
            //
            this.layoutControlItem9.Control = this.cbeComposicaoVeicular;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem9.Text = "Composição Veicular";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem11
            //
            this.layoutControlItem11.Control = this.cbeRetornoVazio;
            this.layoutControlItem11.Location = new System.Drawing.Point(360, 96);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem11.Text = "Retorno Vazio";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlGroup6
            //
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem20,
            this.layoutControlItem19,
            this.layoutControlItem24,
            this.layoutControlItem16,
            this.layoutControlItem25,
            this.layoutControlItem30,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem22,
            this.layoutControlItem31,
            this.layoutControlGroup3,
            this.layoutControlItem15,
            this.emptySpaceItem3,
            this.lciBtnAdicionarViagem,
            this.lciGcViagens,
            this.lcgValoresDestacadosOpGratuita});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 120);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup6.Size = new System.Drawing.Size(719, 605);
            this.layoutControlGroup6.Text = "Informação das Viagens";
            //
            // layoutControlItem17
            //
            this.layoutControlItem17.Control = this.teDocumento;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Documento (CTe/Manifesto/Outros)";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(709, 24);
            this.layoutControlItem17.Text = "Documento (CTe/Manifesto/Outros)";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem20
            //
            this.layoutControlItem20.Control = this.slueMunicipioOrigem;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "Município Origem";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem20.Text = "Município Origem";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem19
            //
            this.layoutControlItem19.Control = this.slueMunicipioDestino;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "Município Destino";
            this.layoutControlItem19.Location = new System.Drawing.Point(360, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem19.Text = "Município Destino";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem24
            //
            this.layoutControlItem24.Control = this.teCepOrigem;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "CEP Origem";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(330, 26);
            this.layoutControlItem24.Text = "CEP Origem";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem16
            //
            this.layoutControlItem16.Control = this.btnConsultaGeolocalizacaoOrigem;
            this.layoutControlItem16.Location = new System.Drawing.Point(330, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(30, 26);
            this.layoutControlItem16.TextVisible = false;
            //
            // layoutControlItem25
            //
            this.layoutControlItem25.Control = this.teCepDestino;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "CEP Destino";
            this.layoutControlItem25.Location = new System.Drawing.Point(360, 48);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(323, 26);
            this.layoutControlItem25.Text = "CEP Destino";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem30
            //
            this.layoutControlItem30.Control = this.btnConsultaGeolocalizacaoDestino;
            this.layoutControlItem30.Location = new System.Drawing.Point(683, 48);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(26, 26);
            this.layoutControlItem30.TextVisible = false;
            //
            // layoutControlItem12
            //
            this.layoutControlItem12.Control = this.seLatitudeOrigem;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem12.Text = "Latitude Origem";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem13
            //
            this.layoutControlItem13.Control = this.seLongitudeOrigem;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 98);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem13.Text = "Longitude Origem";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem14
            //
            this.layoutControlItem14.Control = this.seLatitudeDestino;
            this.layoutControlItem14.Location = new System.Drawing.Point(360, 74);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem14.Text = "Latitude Destino";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem22
            //
            this.layoutControlItem22.Control = this.seDistanciaPercorrida;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "Distância Percorrida";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 122);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(330, 26);
            this.layoutControlItem22.Text = "Distância Percorrida";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem31
            //
            this.layoutControlItem31.Control = this.btnRecalcularDistancia;
            this.layoutControlItem31.Location = new System.Drawing.Point(330, 122);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(30, 26);
            this.layoutControlItem31.TextVisible = false;
            //
            // layoutControlGroup3
            //
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem54,
            this.layoutControlItem57,
            this.layoutControlItem58,
            this.layoutControlItem73,
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.layoutControlItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 148);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(709, 181);
            this.layoutControlGroup3.Text = "Notas Fiscais";
            //
            // layoutControlItem54
            //
            this.layoutControlItem54.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem54.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem54.Control = this.teNumeroNFOpGratuita;
            this.layoutControlItem54.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem54.CustomizationFormText = "Número";
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(233, 24);
            this.layoutControlItem54.Text = "Número";
            this.layoutControlItem54.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem54.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem54.TextToControlDistance = 3;
            //
            // layoutControlItem57
            //
            this.layoutControlItem57.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem57.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem57.Control = this.seValorNFOpGratuita;
            this.layoutControlItem57.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem57.CustomizationFormText = "Valor";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(233, 26);
            this.layoutControlItem57.Text = "Valor";
            this.layoutControlItem57.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem57.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem57.TextToControlDistance = 3;
            //
            // layoutControlItem58
            //
            this.layoutControlItem58.Control = this.btnAdicionarNotaFiscal;
            this.layoutControlItem58.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem58.CustomizationFormText = "layoutControlItem58";
            this.layoutControlItem58.Location = new System.Drawing.Point(466, 24);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(233, 26);
            this.layoutControlItem58.TextVisible = false;
            //
            // layoutControlItem73
            //
            this.layoutControlItem73.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem73.Control = this.sePesoCargaNFOpGratuita;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "Peso Carga (Kg)";
            this.layoutControlItem73.Location = new System.Drawing.Point(233, 24);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(233, 26);
            this.layoutControlItem73.Text = "Peso Carga (Kg)";
            this.layoutControlItem73.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem73.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem73.TextToControlDistance = 3;
            //
            // layoutControlItem55
            //
            this.layoutControlItem55.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem55.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem55.Control = this.teSerieNFOpGratuita;
            this.layoutControlItem55.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem55.CustomizationFormText = "Série";
            this.layoutControlItem55.Location = new System.Drawing.Point(233, 0);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(233, 24);
            this.layoutControlItem55.Text = "Série";
            this.layoutControlItem55.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem55.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem55.TextToControlDistance = 3;
            //
            // layoutControlItem56
            //
            this.layoutControlItem56.Control = this.deDataEmissaoNFOpGratuita;
            this.layoutControlItem56.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem56.CustomizationFormText = "Data de Emissão";
            this.layoutControlItem56.Location = new System.Drawing.Point(466, 0);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(233, 24);
            this.layoutControlItem56.Text = "Data de Emissão";
            this.layoutControlItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem56.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem56.TextToControlDistance = 3;
            //
            // layoutControlItem7
            //
            this.layoutControlItem7.Control = this.gcNotas;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(104, 100);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(699, 100);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextVisible = false;
            //
            // layoutControlItem15
            //
            this.layoutControlItem15.Control = this.seLongitudeDestino;
            this.layoutControlItem15.Location = new System.Drawing.Point(360, 98);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem15.Text = "Longitude Destino";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(172, 13);
            //
            // emptySpaceItem3
            //
            this.emptySpaceItem3.Location = new System.Drawing.Point(360, 122);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(349, 26);
            //
            // lciBtnAdicionarViagem
            //
            this.lciBtnAdicionarViagem.Control = this.btnAdicionarViagem;
            this.lciBtnAdicionarViagem.Location = new System.Drawing.Point(0, 408);
            this.lciBtnAdicionarViagem.MaxSize = new System.Drawing.Size(0, 26);
            this.lciBtnAdicionarViagem.MinSize = new System.Drawing.Size(1, 26);
            this.lciBtnAdicionarViagem.Name = "lciBtnAdicionarViagem";
            this.lciBtnAdicionarViagem.Size = new System.Drawing.Size(709, 26);
            this.lciBtnAdicionarViagem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBtnAdicionarViagem.TextVisible = false;
            //
            // lciGcViagens
            //
            this.lciGcViagens.Control = this.gcViagens;
            this.lciGcViagens.Location = new System.Drawing.Point(0, 434);
            this.lciGcViagens.MaxSize = new System.Drawing.Size(0, 200);
            this.lciGcViagens.MinSize = new System.Drawing.Size(1, 140);
            this.lciGcViagens.Name = "lciGcViagens";
            this.lciGcViagens.Size = new System.Drawing.Size(709, 140);
            this.lciGcViagens.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciGcViagens.TextVisible = false;
            //
            // lcgValoresDestacadosOpGratuita
            //
            this.lcgValoresDestacadosOpGratuita.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPedagioOpGratuita,
            this.emptySpaceItem2,
            this.lciCombustivelOpGratuita,
            this.lciSeguroOpGratuita});
            this.lcgValoresDestacadosOpGratuita.Location = new System.Drawing.Point(0, 329);
            this.lcgValoresDestacadosOpGratuita.Name = "lcgValoresDestacadosOpGratuita";
            this.lcgValoresDestacadosOpGratuita.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lcgValoresDestacadosOpGratuita.Size = new System.Drawing.Size(709, 79);
            this.lcgValoresDestacadosOpGratuita.Text = "Valores Destacados";
            this.lcgValoresDestacadosOpGratuita.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            //
            // lciPedagioOpGratuita
            //
            this.lciPedagioOpGratuita.Control = this.sePedagioOpGratuita;
            this.lciPedagioOpGratuita.Location = new System.Drawing.Point(0, 0);
            this.lciPedagioOpGratuita.Name = "lciPedagioOpGratuita";
            this.lciPedagioOpGratuita.Size = new System.Drawing.Size(350, 24);
            this.lciPedagioOpGratuita.Text = "Pedágio";
            this.lciPedagioOpGratuita.TextSize = new System.Drawing.Size(172, 13);
            //
            // emptySpaceItem2
            //
            this.emptySpaceItem2.Location = new System.Drawing.Point(350, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(349, 24);
            //
            // lciCombustivelOpGratuita
            //
            this.lciCombustivelOpGratuita.Control = this.seCombustivelOpGratuita;
            this.lciCombustivelOpGratuita.Location = new System.Drawing.Point(0, 24);
            this.lciCombustivelOpGratuita.Name = "lciCombustivelOpGratuita";
            this.lciCombustivelOpGratuita.Size = new System.Drawing.Size(350, 24);
            this.lciCombustivelOpGratuita.Text = "Combustível";
            this.lciCombustivelOpGratuita.TextSize = new System.Drawing.Size(172, 13);
            //
            // lciSeguroOpGratuita
            //
            this.lciSeguroOpGratuita.Control = this.seSeguroOpGratuita;
            this.lciSeguroOpGratuita.Location = new System.Drawing.Point(350, 0);
            this.lciSeguroOpGratuita.Name = "lciSeguroOpGratuita";
            this.lciSeguroOpGratuita.Size = new System.Drawing.Size(349, 24);
            this.lciSeguroOpGratuita.Text = "Seguro";
            this.lciSeguroOpGratuita.TextSize = new System.Drawing.Size(172, 13);
            //
            // layoutControlItem3
            //
            this.layoutControlItem3.Control = this.simpleButton1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 1780);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(78, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(107, 50);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextVisible = false;
            //
            // layoutControlItem6
            //
            this.layoutControlItem6.Control = this.simpleButton2;
            this.layoutControlItem6.Location = new System.Drawing.Point(107, 1780);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(78, 50);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(107, 50);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextVisible = false;
            //
            // emptySpaceItem1
            //
            this.emptySpaceItem1.Location = new System.Drawing.Point(214, 1780);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(515, 50);
            //
            // layoutControlGroup4
            //
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem62,
            this.layoutControlItem63,
            this.layoutControlItem64,
            this.layoutControlItem65,
            this.layoutControlItem66,
            this.layoutControlItem119,
            this.layoutControlItem8,
            this.layoutControlItem117,
            this.layoutControlItem118,
            this.layoutControlItem122,
            this.layoutControlItem123,
            this.lciFormaPagamentoCIOT,
            this.layoutControlItem71,
            this.lciChavePixCIOT,
            this.lciTipoChavePixCIOT});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 1465);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(729, 315);
            this.layoutControlGroup4.Text = "Pagamentos";
            //
            // layoutControlItem62
            //
            this.layoutControlItem62.Control = this.slueBanco;
            this.layoutControlItem62.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem62.CustomizationFormText = "Banco";
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 86);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(321, 24);
            this.layoutControlItem62.Text = "Banco";
            this.layoutControlItem62.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem62.TextSize = new System.Drawing.Size(96, 13);
            this.layoutControlItem62.TextToControlDistance = 3;
            //
            // layoutControlItem63
            //
            this.layoutControlItem63.Control = this.teAgencia;
            this.layoutControlItem63.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem63.CustomizationFormText = "Agência";
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 110);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(321, 24);
            this.layoutControlItem63.Text = "Agência";
            this.layoutControlItem63.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem63.TextSize = new System.Drawing.Size(96, 13);
            this.layoutControlItem63.TextToControlDistance = 3;
            //
            // layoutControlItem64
            //
            this.layoutControlItem64.Control = this.teContaCorrente;
            this.layoutControlItem64.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem64.CustomizationFormText = "Conta Corrente";
            this.layoutControlItem64.Location = new System.Drawing.Point(321, 110);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(398, 24);
            this.layoutControlItem64.Text = "Conta Corrente";
            this.layoutControlItem64.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem64.TextSize = new System.Drawing.Size(100, 13);
            this.layoutControlItem64.TextToControlDistance = 3;
            //
            // layoutControlItem65
            //
            this.layoutControlItem65.Control = this.deDataDeposito;
            this.layoutControlItem65.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem65.CustomizationFormText = "Data do depósito";
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 158);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(321, 26);
            this.layoutControlItem65.Text = "Data do depósito";
            this.layoutControlItem65.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem65.TextSize = new System.Drawing.Size(96, 13);
            this.layoutControlItem65.TextToControlDistance = 3;
            //
            // layoutControlItem66
            //
            this.layoutControlItem66.Control = this.seValorDeposito;
            this.layoutControlItem66.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem66.CustomizationFormText = "Valor";
            this.layoutControlItem66.Location = new System.Drawing.Point(321, 158);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(282, 26);
            this.layoutControlItem66.Text = "Valor";
            this.layoutControlItem66.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem66.TextSize = new System.Drawing.Size(100, 13);
            this.layoutControlItem66.TextToControlDistance = 3;
            //
            // layoutControlItem119
            //
            this.layoutControlItem119.Control = this.cbeTipoConta;
        }
    }
}
