namespace Cadastros
{
  public partial class ucEmissaoMDFe : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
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
            this.gvUnidTransporteCTe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEditarUnidTranspCTe = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRemoverUnidTranspCTe = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCTeReferencia = new Componentes.Controles.Geral.TryGridControl();
            this.gvProdutosPerigososCTe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEditarProdPerigosoCTe = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRemoverProdPerigosoCTe = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvCTeReferencia = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reCopiarAverbacaoCTe = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gvUnidTransporteNFe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEditarUnidTranspNFe = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRemoverUnidTranspNFe = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcNFeReferencia = new Componentes.Controles.Geral.TryGridControl();
            this.gvProdutosPerigososNFe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEditarProdPerigosoNFe = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRemoverProdPerigosoNFe = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvNFeReferencia = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reCopiarAverbacaoNFe = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnTopo = new DevExpress.XtraEditors.PanelControl();
            this.pnTipoEmitente = new DevExpress.XtraEditors.PanelControl();
            this.cbTipoTransportador = new System.Windows.Forms.ComboBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.label20 = new System.Windows.Forms.Label();
            this.dtInicioViagem = new System.Windows.Forms.DateTimePicker();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.tbLocalDescarregamento = new tbSelecao();
            this.cbTipoEmitente = new System.Windows.Forms.ComboBox();
            this.tbLocalCarregamento = new tbSelecao();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.pnDadosBasicos = new DevExpress.XtraEditors.PanelControl();
            this.deDataEmissao = new Componentes.Controles.Geral.TryDateEdit();
            this.btnImportarDados = new DevExpress.XtraEditors.SimpleButton();
            this.tbFilial = new tbSelecao();
            this.tbOperacao = new tbSelecao();
            this.panel1 = new DevExpress.XtraEditors.PanelControl();
            this.btnAlterarInformacoes = new DevExpress.XtraEditors.SimpleButton();
            this.lAmbiente = new System.Windows.Forms.Label();
            this.pnDados = new DevExpress.XtraEditors.PanelControl();
            this.tcPrincipal = new DevExpress.XtraTab.XtraTabControl();
            this.tpDados = new DevExpress.XtraTab.XtraTabPage();
            this.tcMunicipio = new DevExpress.XtraTab.XtraTabControl();
            this.tpMunicipioCarregamento = new DevExpress.XtraTab.XtraTabPage();
            this.gcMunicipioCarregamento = new Componentes.Controles.Geral.TryGridControl();
            this.gvMunicipioCarregamento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.panel6 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.tbMunicipioCarregamento = new tbSelecao();
            this.label8 = new System.Windows.Forms.Label();
            this.tpMunicipioDescarregamento = new DevExpress.XtraTab.XtraTabPage();
            this.gcMunicipioDescarregamento = new Componentes.Controles.Geral.TryGridControl();
            this.gvMunicipioDescarregamento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel41 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton8 = new DevExpress.XtraEditors.SimpleButton();
            this.panel10 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton7 = new DevExpress.XtraEditors.SimpleButton();
            this.tbMunicipioDescarregamento = new tbSelecao();
            this.label10 = new System.Windows.Forms.Label();
            this.tabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.gcUfPercurso = new Componentes.Controles.Geral.TryGridControl();
            this.gvUfPercurso = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn67 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel42 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton9 = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton35 = new DevExpress.XtraEditors.SimpleButton();
            this.panel8 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton10 = new DevExpress.XtraEditors.SimpleButton();
            this.tbUFPercurso = new tbSelecao();
            this.label42 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tpModal = new DevExpress.XtraTab.XtraTabPage();
            this.tcDadosRodoviario = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.tcDadosModalRod = new DevExpress.XtraTab.XtraTabControl();
            this.tpVeiculoTracao = new DevExpress.XtraTab.XtraTabPage();
            this.gcVeiculoTracao = new Componentes.Controles.Geral.TryGridControl();
            this.gvVeiculoTracao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel43 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton12 = new DevExpress.XtraEditors.SimpleButton();
            this.panel12 = new DevExpress.XtraEditors.PanelControl();
            this.btnSelecionarConjuntoVeiculo = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton11 = new DevExpress.XtraEditors.SimpleButton();
            this.tbVeiculoTracao = new tbSelecao();
            this.label11 = new System.Windows.Forms.Label();
            this.tpVeiculoReboque = new DevExpress.XtraTab.XtraTabPage();
            this.gcVeiculoReboque = new Componentes.Controles.Geral.TryGridControl();
            this.gvVeiculoReboque = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel17 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton13 = new DevExpress.XtraEditors.SimpleButton();
            this.panel14 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton14 = new DevExpress.XtraEditors.SimpleButton();
            this.tbVeiculoReboque = new tbSelecao();
            this.label12 = new System.Windows.Forms.Label();
            this.tpMotorista = new DevExpress.XtraTab.XtraTabPage();
            this.gcMotorista = new Componentes.Controles.Geral.TryGridControl();
            this.gvMotorista = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel19 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton18 = new DevExpress.XtraEditors.SimpleButton();
            this.panel16 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton15 = new DevExpress.XtraEditors.SimpleButton();
            this.tbNomeMotorista = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbCPFMotorista = new System.Windows.Forms.MaskedTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tbMotorista = new tbSelecao();
            this.label13 = new System.Windows.Forms.Label();
            this.tabPage14 = new DevExpress.XtraTab.XtraTabPage();
            this.gcValePedagio = new Componentes.Controles.Geral.TryGridControl();
            this.gvValePedagio = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel22 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton17 = new DevExpress.XtraEditors.SimpleButton();
            this.panel20 = new DevExpress.XtraEditors.PanelControl();
            this.tbCpfCnpjResponsavelPgtoVale = new DevExpress.XtraEditors.TextEdit();
            this.tbCnpjFornecedorVale = new DevExpress.XtraEditors.TextEdit();
            this.lueTipoVale = new Componentes.Controles.Geral.TryLookUpEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.cbTipoPessoaResponsavelPgtoVale = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.nuValorVale = new System.Windows.Forms.NumericUpDown();
            this.simpleButton16 = new DevExpress.XtraEditors.SimpleButton();
            this.tbNumeroComprovanteVale = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tpContratanteServico = new DevExpress.XtraTab.XtraTabPage();
            this.gcContratanteServico = new Componentes.Controles.Geral.TryGridControl();
            this.gvContratanteServico = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riNumeroContrato = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton20 = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.tbCpfCnpjContratanteServico = new DevExpress.XtraEditors.TextEdit();
            this.seValorContratoGlobal = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.teNumeroContrato = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.tbContratante = new tbSelecao();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.label34 = new System.Windows.Forms.Label();
            this.simpleButton22 = new DevExpress.XtraEditors.SimpleButton();
            this.label32 = new System.Windows.Forms.Label();
            this.cbTipoPessoaContratanteServico = new System.Windows.Forms.ComboBox();
            this.tpProdutoPredominante = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.teCepDescarrega = new DevExpress.XtraEditors.TextEdit();
            this.teCepCarrega = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.teNCM = new DevExpress.XtraEditors.TextEdit();
            this.teCodigoBarras = new DevExpress.XtraEditors.TextEdit();
            this.teProdutoPredominante = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lueTipoCarga = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tpInfPagtoFrete = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton30 = new DevExpress.XtraEditors.SimpleButton();
            this.panel5 = new DevExpress.XtraEditors.PanelControl();
            this.tbCpfCnpjResponsavelGeracaoCIOT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lueCategoriaVeicular = new Componentes.Controles.Geral.TryLookUpEdit();
            this.simpleButton29 = new DevExpress.XtraEditors.SimpleButton();
            this.tbCodigoAgendamentoPorto = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.cbTipoPessoaResponsavelGeracaoCIOT = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tbCIOT = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox3 = new DevExpress.XtraEditors.GroupControl();
            this.cbTipoModal = new System.Windows.Forms.ComboBox();
            this.tpDocumentos = new DevExpress.XtraTab.XtraTabPage();
            this.tcDocumentos = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage15 = new DevExpress.XtraTab.XtraTabPage();
            this.panel24 = new DevExpress.XtraEditors.PanelControl();
            this.panel25 = new DevExpress.XtraEditors.PanelControl();
            this.btnAddProdPerigososCTe = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton24 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton23 = new DevExpress.XtraEditors.SimpleButton();
            this.panel23 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton19 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton26 = new DevExpress.XtraEditors.SimpleButton();
            this.tbCTeRef = new tbSelecao();
            this.label73 = new System.Windows.Forms.Label();
            this.tabPage17 = new DevExpress.XtraTab.XtraTabPage();
            this.panel33 = new DevExpress.XtraEditors.PanelControl();
            this.panel34 = new DevExpress.XtraEditors.PanelControl();
            this.btnAddProdPerigososNFe = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton28 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton27 = new DevExpress.XtraEditors.SimpleButton();
            this.panel29 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton21 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton25 = new DevExpress.XtraEditors.SimpleButton();
            this.tbNFeRef = new tbSelecao();
            this.label19 = new System.Windows.Forms.Label();
            this.panel44 = new DevExpress.XtraEditors.PanelControl();
            this.cbMunicipioDescarregamento = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.tpTotalizadores = new DevExpress.XtraTab.XtraTabPage();
            this.tabControl6 = new DevExpress.XtraTab.XtraTabControl();
            this.tpSeguro = new DevExpress.XtraTab.XtraTabPage();
            this.gcSeguro = new Componentes.Controles.Geral.TryGridControl();
            this.gvSeguro = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riResponsavelSeguro = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.tbCnpjSeguradora = new DevExpress.XtraEditors.TextEdit();
            this.tbCpfCnpjResponsavelSeguro = new DevExpress.XtraEditors.TextEdit();
            this.cbTipoPessoaResponsavelSeguro = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.tbNumeroAverbacao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbNumeroApolice = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tbNomeSeguradora = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.cbResponsavelSeguro = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbSeguradora = new tbSelecao();
            this.label21 = new System.Windows.Forms.Label();
            this.tabPage19 = new DevExpress.XtraTab.XtraTabPage();
            this.panel36 = new DevExpress.XtraEditors.PanelControl();
            this.gcLacres = new Componentes.Controles.Geral.TryGridControl();
            this.gvLacres = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel37 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton32 = new DevExpress.XtraEditors.SimpleButton();
            this.panel35 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton31 = new DevExpress.XtraEditors.SimpleButton();
            this.tbNumeroLacre = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.tabPage20 = new DevExpress.XtraTab.XtraTabPage();
            this.panel39 = new DevExpress.XtraEditors.PanelControl();
            this.gcAutorizDownload = new Componentes.Controles.Geral.TryGridControl();
            this.gvAutorizDownload = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel40 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton34 = new DevExpress.XtraEditors.SimpleButton();
            this.panel38 = new DevExpress.XtraEditors.PanelControl();
            this.tbCpfCnpj = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton33 = new DevExpress.XtraEditors.SimpleButton();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.cbTipoPessoa = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new DevExpress.XtraEditors.GroupControl();
            this.sePesoBrutoCarga = new DevExpress.XtraEditors.SpinEdit();
            this.seVlrCarga = new DevExpress.XtraEditors.SpinEdit();
            this.seTotalNFeRel = new DevExpress.XtraEditors.SpinEdit();
            this.seTotalCTeRel = new DevExpress.XtraEditors.SpinEdit();
            this.cbCodUnMedida = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tpInfAdicionais = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox6 = new DevExpress.XtraEditors.GroupControl();
            this.tbInfAdContribuinte = new System.Windows.Forms.TextBox();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.teEnderecoEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox5 = new DevExpress.XtraEditors.GroupControl();
            this.tbInfAdFisco = new System.Windows.Forms.TextBox();
            this.panel4 = new DevExpress.XtraEditors.PanelControl();
            this.btnVoltar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAvancar = new DevExpress.XtraEditors.SimpleButton();
            this.panel3 = new DevExpress.XtraEditors.PanelControl();
            this.gbStatusMDFe = new DevExpress.XtraEditors.GroupControl();
            this.label41 = new System.Windows.Forms.Label();
            this.tbStatusNFe = new System.Windows.Forms.TextBox();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bwLocalizaAverbacao = new System.ComponentModel.BackgroundWorker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.bwConsultaSituacaoNFe = new System.ComponentModel.BackgroundWorker();
            this.bwConsultaSituacaoCTe = new System.ComponentModel.BackgroundWorker();
            this.bwLocalizaAverbacaoNFe = new System.ComponentModel.BackgroundWorker();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.dragDropEvents1 = new DevExpress.Utils.DragDrop.DragDropEvents(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gvUnidTransporteCTe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditarUnidTranspCTe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRemoverUnidTranspCTe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCTeReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdutosPerigososCTe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditarProdPerigosoCTe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRemoverProdPerigosoCTe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCTeReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reCopiarAverbacaoCTe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUnidTransporteNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditarUnidTranspNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRemoverUnidTranspNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNFeReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProdutosPerigososNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditarProdPerigosoNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRemoverProdPerigosoNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNFeReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reCopiarAverbacaoNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnTopo)).BeginInit();
            this.pnTopo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnTipoEmitente)).BeginInit();
            this.pnTipoEmitente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnDadosBasicos)).BeginInit();
            this.pnDadosBasicos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnDados)).BeginInit();
            this.pnDados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcPrincipal)).BeginInit();
            this.tcPrincipal.SuspendLayout();
            this.tpDados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcMunicipio)).BeginInit();
            this.tcMunicipio.SuspendLayout();
            this.tpMunicipioCarregamento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMunicipioCarregamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMunicipioCarregamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel6)).BeginInit();
            this.panel6.SuspendLayout();
            this.tpMunicipioDescarregamento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMunicipioDescarregamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMunicipioDescarregamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel41)).BeginInit();
            this.panel41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel10)).BeginInit();
            this.panel10.SuspendLayout();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUfPercurso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUfPercurso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel42)).BeginInit();
            this.panel42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel8)).BeginInit();
            this.panel8.SuspendLayout();
            this.tpModal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcDadosRodoviario)).BeginInit();
            this.tcDadosRodoviario.SuspendLayout();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcDadosModalRod)).BeginInit();
            this.tcDadosModalRod.SuspendLayout();
            this.tpVeiculoTracao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVeiculoTracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVeiculoTracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel43)).BeginInit();
            this.panel43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel12)).BeginInit();
            this.panel12.SuspendLayout();
            this.tpVeiculoReboque.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVeiculoReboque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVeiculoReboque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel17)).BeginInit();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel14)).BeginInit();
            this.panel14.SuspendLayout();
            this.tpMotorista.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMotorista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMotorista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel19)).BeginInit();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel16)).BeginInit();
            this.panel16.SuspendLayout();
            this.tabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcValePedagio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvValePedagio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel22)).BeginInit();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel20)).BeginInit();
            this.panel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCpfCnpjResponsavelPgtoVale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCnpjFornecedorVale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoVale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorVale)).BeginInit();
            this.tpContratanteServico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcContratanteServico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvContratanteServico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riNumeroContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCpfCnpjContratanteServico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorContratoGlobal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroContrato.Properties)).BeginInit();
            this.tpProdutoPredominante.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCepDescarrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepCarrega.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNCM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoBarras.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProdutoPredominante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoCarga.Properties)).BeginInit();
            this.tpInfPagtoFrete.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel5)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCpfCnpjResponsavelGeracaoCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCategoriaVeicular.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox3)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.tpDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcDocumentos)).BeginInit();
            this.tcDocumentos.SuspendLayout();
            this.tabPage15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel24)).BeginInit();
            this.panel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel25)).BeginInit();
            this.panel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel23)).BeginInit();
            this.panel23.SuspendLayout();
            this.tabPage17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel33)).BeginInit();
            this.panel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel34)).BeginInit();
            this.panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel29)).BeginInit();
            this.panel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel44)).BeginInit();
            this.panel44.SuspendLayout();
            this.tpTotalizadores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl6)).BeginInit();
            this.tabControl6.SuspendLayout();
            this.tpSeguro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSeguro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSeguro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riResponsavelSeguro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCnpjSeguradora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCpfCnpjResponsavelSeguro.Properties)).BeginInit();
            this.tabPage19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel36)).BeginInit();
            this.panel36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLacres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLacres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel37)).BeginInit();
            this.panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel35)).BeginInit();
            this.panel35.SuspendLayout();
            this.tabPage20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel39)).BeginInit();
            this.panel39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAutorizDownload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAutorizDownload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel40)).BeginInit();
            this.panel40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel38)).BeginInit();
            this.panel38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCpfCnpj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePesoBrutoCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVlrCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotalNFeRel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotalCTeRel.Properties)).BeginInit();
            this.tpInfAdicionais.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox6)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teEnderecoEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox5)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel4)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel3)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbStatusMDFe)).BeginInit();
            this.gbStatusMDFe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // gvUnidTransporteCTe
            // 
            this.gvUnidTransporteCTe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn31,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23});
            this.gvUnidTransporteCTe.GridControl = this.gcCTeReferencia;
            this.gvUnidTransporteCTe.Name = "gvUnidTransporteCTe";
            this.gvUnidTransporteCTe.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvUnidTransporteCTe.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvUnidTransporteCTe.OptionsDetail.EnableMasterViewMode = false;
            this.gvUnidTransporteCTe.OptionsView.ColumnAutoWidth = false;
            this.gvUnidTransporteCTe.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "gridColumn31";
            this.gridColumn31.ColumnEdit = this.btnEditarUnidTranspCTe;
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.ShowCaption = false;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 0;
            // 
            // btnEditarUnidTranspCTe
            // 
            this.btnEditarUnidTranspCTe.AutoHeight = false;
            this.btnEditarUnidTranspCTe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Editar", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnEditarUnidTranspCTe.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnEditarUnidTranspCTe.Name = "btnEditarUnidTranspCTe";
            this.btnEditarUnidTranspCTe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnEditarUnidTranspCTe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditarUnidTranspCTe_ButtonClick);
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "gridColumn20";
            this.gridColumn20.ColumnEdit = this.btnRemoverUnidTranspCTe;
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ShowCaption = false;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 1;
            // 
            // btnRemoverUnidTranspCTe
            // 
            this.btnRemoverUnidTranspCTe.AutoHeight = false;
            this.btnRemoverUnidTranspCTe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Remover", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnRemoverUnidTranspCTe.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnRemoverUnidTranspCTe.Name = "btnRemoverUnidTranspCTe";
            this.btnRemoverUnidTranspCTe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnRemoverUnidTranspCTe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnRemoverUnidTranspCTe_ButtonClick);
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Tipo Unidade Transporte";
            this.gridColumn21.FieldName = "tpUnidTransp";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 2;
            this.gridColumn21.Width = 150;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Identificação";
            this.gridColumn22.FieldName = "idUnidTransp";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 3;
            this.gridColumn22.Width = 100;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Qtd Rateada";
            this.gridColumn23.DisplayFormat.FormatString = "N2";
            this.gridColumn23.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn23.FieldName = "qtdRat";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 4;
            this.gridColumn23.Width = 100;
            // 
            // gcCTeReferencia
            // 
            this.gcCTeReferencia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCTeReferencia.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            gridLevelNode1.LevelTemplate = this.gvUnidTransporteCTe;
            gridLevelNode1.RelationName = "Level1";
            gridLevelNode2.LevelTemplate = this.gvProdutosPerigososCTe;
            gridLevelNode2.RelationName = "Level2";
            this.gcCTeReferencia.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.gcCTeReferencia.Location = new System.Drawing.Point(2, 2);
            this.gcCTeReferencia.MainView = this.gvCTeReferencia;
            this.gcCTeReferencia.Name = "gcCTeReferencia";
            this.gcCTeReferencia.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnRemoverUnidTranspCTe,
            this.btnRemoverProdPerigosoCTe,
            this.btnEditarUnidTranspCTe,
            this.btnEditarProdPerigosoCTe,
            this.repositoryItemButtonEdit1,
            this.reCopiarAverbacaoCTe});
            this.gcCTeReferencia.Size = new System.Drawing.Size(868, 257);
            this.gcCTeReferencia.TabIndex = 6;
            this.gcCTeReferencia.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProdutosPerigososCTe,
            this.gvCTeReferencia,
            this.gvUnidTransporteCTe});
            // 
            // gvProdutosPerigososCTe
            // 
            this.gvProdutosPerigososCTe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn32,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30});
            this.gvProdutosPerigososCTe.GridControl = this.gcCTeReferencia;
            this.gvProdutosPerigososCTe.Name = "gvProdutosPerigososCTe";
            this.gvProdutosPerigososCTe.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvProdutosPerigososCTe.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvProdutosPerigososCTe.OptionsDetail.EnableMasterViewMode = false;
            this.gvProdutosPerigososCTe.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "gridColumn32";
            this.gridColumn32.ColumnEdit = this.btnEditarProdPerigosoCTe;
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.ShowCaption = false;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 0;
            // 
            // btnEditarProdPerigosoCTe
            // 
            this.btnEditarProdPerigosoCTe.AutoHeight = false;
            this.btnEditarProdPerigosoCTe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Editar", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnEditarProdPerigosoCTe.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnEditarProdPerigosoCTe.Name = "btnEditarProdPerigosoCTe";
            this.btnEditarProdPerigosoCTe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnEditarProdPerigosoCTe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditarProdPerigosoCTe_ButtonClick);
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "gridColumn24";
            this.gridColumn24.ColumnEdit = this.btnRemoverProdPerigosoCTe;
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.ShowCaption = false;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 1;
            // 
            // btnRemoverProdPerigosoCTe
            // 
            this.btnRemoverProdPerigosoCTe.AutoHeight = false;
            this.btnRemoverProdPerigosoCTe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Remover", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnRemoverProdPerigosoCTe.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnRemoverProdPerigosoCTe.Name = "btnRemoverProdPerigosoCTe";
            this.btnRemoverProdPerigosoCTe.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnRemoverProdPerigosoCTe.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnRemoverProdPerigosoCTe_ButtonClick);
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Nº ONU/UN";
            this.gridColumn25.FieldName = "nONU";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 2;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Nome Apropriado";
            this.gridColumn26.FieldName = "xNomeAE";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 3;
            this.gridColumn26.Width = 150;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Classe e Risco";
            this.gridColumn27.FieldName = "xClaRisco";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.OptionsColumn.ReadOnly = true;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 4;
            this.gridColumn27.Width = 100;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Grupo Embalagem";
            this.gridColumn28.FieldName = "grEmb";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowEdit = false;
            this.gridColumn28.OptionsColumn.ReadOnly = true;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 5;
            this.gridColumn28.Width = 100;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Qtd Total Produto";
            this.gridColumn29.FieldName = "qTotProd";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowEdit = false;
            this.gridColumn29.OptionsColumn.ReadOnly = true;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 6;
            this.gridColumn29.Width = 100;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Qtd e Tipo Volumes";
            this.gridColumn30.FieldName = "qVolTipo";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowEdit = false;
            this.gridColumn30.OptionsColumn.ReadOnly = true;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 7;
            this.gridColumn30.Width = 120;
            // 
            // gvCTeReferencia
            // 
            this.gvCTeReferencia.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn17,
            this.gridColumn19,
            this.gridColumn59,
            this.gridColumn56,
            this.gridColumn57,
            this.gridColumn60,
            this.gridColumn68});
            this.gvCTeReferencia.GridControl = this.gcCTeReferencia;
            this.gvCTeReferencia.Name = "gvCTeReferencia";
            this.gvCTeReferencia.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvCTeReferencia.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvCTeReferencia.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gvCTeReferencia.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvCTeReferencia.OptionsView.ColumnAutoWidth = false;
            this.gvCTeReferencia.OptionsView.ShowFooter = true;
            this.gvCTeReferencia.OptionsView.ShowGroupPanel = false;
            this.gvCTeReferencia.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvCTeReferencia_RowCellStyle);
            this.gvCTeReferencia.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.gvCTeReferencia_MasterRowEmpty);
            this.gvCTeReferencia.MasterRowGetLevelDefaultView += new DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventHandler(this.gvCTeReferencia_MasterRowGetLevelDefaultView);
            this.gvCTeReferencia.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.gvCTeReferencia_MasterRowGetChildList);
            this.gvCTeReferencia.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvCTeReferencia_MasterRowGetRelationName);
            this.gvCTeReferencia.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.gvCTeReferencia_MasterRowGetRelationDisplayCaption);
            this.gvCTeReferencia.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.gvCTeReferencia_MasterRowGetRelationCount);
            this.gvCTeReferencia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvCTeReferencia_KeyDown);
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Chave";
            this.gridColumn17.FieldName = "chCTe";
            this.gridColumn17.Name = "gridColumn17";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();

        }

        #endregion




        private DevExpress.XtraGrid.Views.Grid.GridView gvUnidTransporteCTe;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditarUnidTranspCTe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private Componentes.Controles.Geral.TryGridControl gcCTeReferencia;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProdutosPerigososCTe;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditarProdPerigosoCTe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCTeReferencia;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverUnidTranspCTe;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverProdPerigosoCTe;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUnidTransporteNFe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditarUnidTranspNFe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverUnidTranspNFe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private Componentes.Controles.Geral.TryGridControl gcNFeReferencia;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProdutosPerigososNFe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditarProdPerigosoNFe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverProdPerigosoNFe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNFeReferencia;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.PanelControl pnTopo;
        private DevExpress.XtraEditors.PanelControl pnTipoEmitente;
        private System.Windows.Forms.ComboBox cbTipoTransportador;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DateTimePicker dtInicioViagem;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private tbSelecao tbLocalDescarregamento;
        private System.Windows.Forms.ComboBox cbTipoEmitente;
        private tbSelecao tbLocalCarregamento;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.PanelControl pnDadosBasicos;
        private Componentes.Controles.Geral.TryDateEdit deDataEmissao;
        private DevExpress.XtraEditors.SimpleButton btnImportarDados;
        private tbSelecao tbFilial;
        private tbSelecao tbOperacao;
        private DevExpress.XtraEditors.PanelControl panel1;
        private DevExpress.XtraEditors.SimpleButton btnAlterarInformacoes;
        private System.Windows.Forms.Label lAmbiente;
        private DevExpress.XtraEditors.PanelControl pnDados;
        private DevExpress.XtraTab.XtraTabControl tcPrincipal;
        private DevExpress.XtraTab.XtraTabPage tpDados;
        private DevExpress.XtraTab.XtraTabControl tcMunicipio;
        private DevExpress.XtraTab.XtraTabPage tpMunicipioCarregamento;
        private Componentes.Controles.Geral.TryGridControl gcMunicipioCarregamento;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMunicipioCarregamento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.PanelControl panel2;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.PanelControl panel6;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private tbSelecao tbMunicipioCarregamento;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraTab.XtraTabPage tpMunicipioDescarregamento;
        private Componentes.Controles.Geral.TryGridControl gcMunicipioDescarregamento;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMunicipioDescarregamento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.PanelControl panel41;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.PanelControl panel10;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private tbSelecao tbMunicipioDescarregamento;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraTab.XtraTabPage tabPage8;
        private Componentes.Controles.Geral.TryGridControl gcUfPercurso;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUfPercurso;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraEditors.PanelControl panel42;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.SimpleButton simpleButton35;
        private DevExpress.XtraEditors.PanelControl panel8;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private tbSelecao tbUFPercurso;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraTab.XtraTabPage tpModal;
        private DevExpress.XtraTab.XtraTabControl tcDadosRodoviario;
        private DevExpress.XtraTab.XtraTabPage tabPage10;
        private DevExpress.XtraTab.XtraTabControl tcDadosModalRod;
        private DevExpress.XtraTab.XtraTabPage tpVeiculoTracao;
        private Componentes.Controles.Geral.TryGridControl gcVeiculoTracao;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVeiculoTracao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.PanelControl panel43;
        private DevExpress.XtraEditors.SimpleButton simpleButton12;
        private DevExpress.XtraEditors.PanelControl panel12;
        private DevExpress.XtraEditors.SimpleButton btnSelecionarConjuntoVeiculo;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private tbSelecao tbVeiculoTracao;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraTab.XtraTabPage tpVeiculoReboque;
        private Componentes.Controles.Geral.TryGridControl gcVeiculoReboque;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVeiculoReboque;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.PanelControl panel17;
        private DevExpress.XtraEditors.SimpleButton simpleButton13;
        private DevExpress.XtraEditors.PanelControl panel14;
        private DevExpress.XtraEditors.SimpleButton simpleButton14;
        private tbSelecao tbVeiculoReboque;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraTab.XtraTabPage tpMotorista;
        private Componentes.Controles.Geral.TryGridControl gcMotorista;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMotorista;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.PanelControl panel19;
        private DevExpress.XtraEditors.SimpleButton simpleButton18;
        private DevExpress.XtraEditors.PanelControl panel16;
        private DevExpress.XtraEditors.SimpleButton simpleButton15;
        private Componentes.Controles.Geral.TryTextBox tbNomeMotorista;
        private System.Windows.Forms.MaskedTextBox tbCPFMotorista;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private tbSelecao tbMotorista;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraTab.XtraTabPage tabPage14;
        private Componentes.Controles.Geral.TryGridControl gcValePedagio;
        private DevExpress.XtraGrid.Views.Grid.GridView gvValePedagio;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.PanelControl panel22;
        private DevExpress.XtraEditors.SimpleButton simpleButton17;
        private DevExpress.XtraEditors.PanelControl panel20;
        private DevExpress.XtraEditors.TextEdit tbCpfCnpjResponsavelPgtoVale;
        private DevExpress.XtraEditors.TextEdit tbCnpjFornecedorVale;
        private Componentes.Controles.Geral.TryLookUpEdit lueTipoVale;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox cbTipoPessoaResponsavelPgtoVale;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.NumericUpDown nuValorVale;
        private DevExpress.XtraEditors.SimpleButton simpleButton16;
        private Componentes.Controles.Geral.TryTextBox tbNumeroComprovanteVale;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private DevExpress.XtraTab.XtraTabPage tpContratanteServico;
        private Componentes.Controles.Geral.TryGridControl gcContratanteServico;
        private DevExpress.XtraGrid.Views.Grid.GridView gvContratanteServico;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riNumeroContrato;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButton20;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.TextEdit tbCpfCnpjContratanteServico;
        private DevExpress.XtraEditors.SpinEdit seValorContratoGlobal;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit teNumeroContrato;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private tbSelecao tbContratante;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.Label label34;
        private DevExpress.XtraEditors.SimpleButton simpleButton22;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox cbTipoPessoaContratanteServico;
        private DevExpress.XtraTab.XtraTabPage tpProdutoPredominante;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit teCepDescarrega;
        private DevExpress.XtraEditors.TextEdit teCepCarrega;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.TextEdit teNCM;
        private DevExpress.XtraEditors.TextEdit teCodigoBarras;
        private DevExpress.XtraEditors.TextEdit teProdutoPredominante;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit lueTipoCarga;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraTab.XtraTabPage tpInfPagtoFrete;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.SimpleButton simpleButton30;
        private DevExpress.XtraEditors.PanelControl panel5;
        private DevExpress.XtraEditors.TextEdit tbCpfCnpjResponsavelGeracaoCIOT;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private Componentes.Controles.Geral.TryLookUpEdit lueCategoriaVeicular;
        private DevExpress.XtraEditors.SimpleButton simpleButton29;
        private System.Windows.Forms.TextBox tbCodigoAgendamentoPorto;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox cbTipoPessoaResponsavelGeracaoCIOT;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tbCIOT;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.GroupControl groupBox3;
        private System.Windows.Forms.ComboBox cbTipoModal;
        private DevExpress.XtraTab.XtraTabPage tpDocumentos;
        private DevExpress.XtraTab.XtraTabControl tcDocumentos;
        private DevExpress.XtraTab.XtraTabPage tabPage15;
        private DevExpress.XtraEditors.PanelControl panel24;
        private DevExpress.XtraEditors.PanelControl panel25;
        private DevExpress.XtraEditors.SimpleButton btnAddProdPerigososCTe;
        private DevExpress.XtraEditors.SimpleButton simpleButton24;
        private DevExpress.XtraEditors.SimpleButton simpleButton23;
        private DevExpress.XtraEditors.PanelControl panel23;
        private DevExpress.XtraEditors.SimpleButton simpleButton19;
        private DevExpress.XtraEditors.SimpleButton simpleButton26;
        private tbSelecao tbCTeRef;
        private System.Windows.Forms.Label label73;
        private DevExpress.XtraTab.XtraTabPage tabPage17;
        private DevExpress.XtraEditors.PanelControl panel33;
        private DevExpress.XtraEditors.PanelControl panel34;
        private DevExpress.XtraEditors.SimpleButton btnAddProdPerigososNFe;
        private DevExpress.XtraEditors.SimpleButton simpleButton28;
        private DevExpress.XtraEditors.SimpleButton simpleButton27;
        private DevExpress.XtraEditors.PanelControl panel29;
        private DevExpress.XtraEditors.SimpleButton simpleButton21;
        private DevExpress.XtraEditors.SimpleButton simpleButton25;
        private tbSelecao tbNFeRef;
        private System.Windows.Forms.Label label19;
        private DevExpress.XtraEditors.PanelControl panel44;
        private System.Windows.Forms.ComboBox cbMunicipioDescarregamento;
        private System.Windows.Forms.Label label43;
        private DevExpress.XtraTab.XtraTabPage tpTotalizadores;
        private DevExpress.XtraTab.XtraTabControl tabControl6;
        private DevExpress.XtraTab.XtraTabPage tpSeguro;
        private Componentes.Controles.Geral.TryGridControl gcSeguro;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSeguro;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox riResponsavelSeguro;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TextEdit tbCnpjSeguradora;
        private DevExpress.XtraEditors.TextEdit tbCpfCnpjResponsavelSeguro;
        private System.Windows.Forms.ComboBox cbTipoPessoaResponsavelSeguro;
        private System.Windows.Forms.Label label44;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private Componentes.Controles.Geral.TryTextBox tbNumeroAverbacao;
        private Componentes.Controles.Geral.TryTextBox tbNumeroApolice;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private Componentes.Controles.Geral.TryTextBox tbNomeSeguradora;
        private System.Windows.Forms.ComboBox cbResponsavelSeguro;
        private System.Windows.Forms.Label label22;
        private tbSelecao tbSeguradora;
        private System.Windows.Forms.Label label21;
        private DevExpress.XtraTab.XtraTabPage tabPage19;
        private DevExpress.XtraEditors.PanelControl panel36;
        private Componentes.Controles.Geral.TryGridControl gcLacres;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLacres;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraEditors.PanelControl panel37;
        private DevExpress.XtraEditors.SimpleButton simpleButton32;
        private DevExpress.XtraEditors.PanelControl panel35;
        private DevExpress.XtraEditors.SimpleButton simpleButton31;
        private System.Windows.Forms.TextBox tbNumeroLacre;
        private System.Windows.Forms.Label label38;
        private DevExpress.XtraTab.XtraTabPage tabPage20;
        private DevExpress.XtraEditors.PanelControl panel39;
        private Componentes.Controles.Geral.TryGridControl gcAutorizDownload;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAutorizDownload;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraEditors.PanelControl panel40;
        private DevExpress.XtraEditors.SimpleButton simpleButton34;
        private DevExpress.XtraEditors.PanelControl panel38;
        private DevExpress.XtraEditors.TextEdit tbCpfCnpj;
        private DevExpress.XtraEditors.SimpleButton simpleButton33;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox cbTipoPessoa;
        private DevExpress.XtraEditors.GroupControl groupBox4;
        private DevExpress.XtraEditors.SpinEdit sePesoBrutoCarga;
        private DevExpress.XtraEditors.SpinEdit seVlrCarga;
        private DevExpress.XtraEditors.SpinEdit seTotalNFeRel;
        private DevExpress.XtraEditors.SpinEdit seTotalCTeRel;
        private System.Windows.Forms.ComboBox cbCodUnMedida;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label31;
        private DevExpress.XtraTab.XtraTabPage tpInfAdicionais;
        private DevExpress.XtraEditors.GroupControl groupBox6;
        private System.Windows.Forms.TextBox tbInfAdContribuinte;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit teEnderecoEmail;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupBox5;
        private System.Windows.Forms.TextBox tbInfAdFisco;
        private DevExpress.XtraEditors.PanelControl panel4;
        private DevExpress.XtraEditors.SimpleButton btnVoltar;
        private DevExpress.XtraEditors.SimpleButton btnAvancar;
        private DevExpress.XtraEditors.PanelControl panel3;
        private DevExpress.XtraEditors.GroupControl gbStatusMDFe;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox tbStatusNFe;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit reCopiarAverbacaoCTe;
        private System.ComponentModel.BackgroundWorker bwLocalizaAverbacao;
        private System.Windows.Forms.Timer timer1;
        private System.ComponentModel.BackgroundWorker bwConsultaSituacaoNFe;
        private System.ComponentModel.BackgroundWorker bwConsultaSituacaoCTe;
        private System.ComponentModel.BackgroundWorker bwLocalizaAverbacaoNFe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit reCopiarAverbacaoNFe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.Utils.DragDrop.DragDropEvents dragDropEvents1;
    }
}
