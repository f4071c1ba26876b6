namespace Cadastros
{
    partial class ucCadCTeOrdemCarga
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadCTeOrdemCarga));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            gvFaturaParcelas = new DevExpress.XtraGrid.Views.Grid.GridView();
            columnFaturaParcelaId = new DevExpress.XtraGrid.Columns.GridColumn();
            columnFaturaParcelaParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            columnFaturaParcelaNumeroDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            columnFaturaParcelaValor = new DevExpress.XtraGrid.Columns.GridColumn();
            columnFaturaParcelaSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            columnFaturaParcelaVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            columnFaturaParcelaIdnQuitada = new DevExpress.XtraGrid.Columns.GridColumn();
            gcVolumes = new Componentes.Controles.Geral.TryGridControl();
            gvVolumes = new Componentes.Controles.Geral.TryGridView();
            columnVolumeRemoverVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            btnRemoverVolume = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            columnVolumeGerarEtiqueta = new DevExpress.XtraGrid.Columns.GridColumn();
            btnGerarEtiqueta = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            columnVolumeGerarFatura = new DevExpress.XtraGrid.Columns.GridColumn();
            btnGerarFatura = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            columnVolumeId = new DevExpress.XtraGrid.Columns.GridColumn();
            columnVolumeParceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            columnVolumeTipoVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            ColumnVolumeEtiqueta = new DevExpress.XtraGrid.Columns.GridColumn();
            columnVolumeTransportadora = new DevExpress.XtraGrid.Columns.GridColumn();
            columnVolumeCidadeDestino = new DevExpress.XtraGrid.Columns.GridColumn();
            columnVolumeValorUnitario = new DevExpress.XtraGrid.Columns.GridColumn();
            columnVolumeGeradoFatura = new DevExpress.XtraGrid.Columns.GridColumn();
            columnVolumePagoAntecipado = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEditPago = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            tbEmitente = new Selecao.tbSelecao2();
            sbAdicionarProduto = new DevExpress.XtraEditors.SimpleButton();
            gcProdutos = new Componentes.Controles.Geral.TryGridControl();
            gvProdutos = new Componentes.Controles.Geral.TryGridView();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            sbRemoverProduto = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            lueUnMedidaProd = new Componentes.Controles.Geral.TryLookUpEdit();
            seProdQcom = new DevExpress.XtraEditors.SpinEdit();
            tbProduto = new Selecao.tbSelecao2();
            lueNotaAdicionada = new Componentes.Controles.Geral.TryLookUpEdit();
            sbAdicionarReboque = new DevExpress.XtraEditors.SimpleButton();
            tbReboque = new Selecao.tbSelecao2();
            gcReboques = new Componentes.Controles.Geral.TryGridControl();
            gvReboques = new Componentes.Controles.Geral.TryGridView();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            btRemoverReboque = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            seValorTotalNF = new DevExpress.XtraEditors.SpinEdit();
            teChaveNF = new DevExpress.XtraEditors.TextEdit();
            teSerieNF = new DevExpress.XtraEditors.TextEdit();
            seNumeroNF = new DevExpress.XtraEditors.SpinEdit();
            teModelo = new DevExpress.XtraEditors.TextEdit();
            sbAddNotaFiscal = new DevExpress.XtraEditors.SimpleButton();
            tbNotaFiscal = new Selecao.tbSelecao2();
            gcNotasFiscais = new Componentes.Controles.Geral.TryGridControl();
            gvNotasFiscais = new Componentes.Controles.Geral.TryGridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            sbRemoverNF = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            lueLocalEntrega = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            tbDestinatario = new Selecao.tbSelecao2();
            lueEnderecoParceiro = new DevExpress.XtraEditors.LookUpEdit();
            tbRemetente = new Selecao.tbSelecao2();
            dtDataEmissao = new Componentes.Controles.Geral.TryDateEdit();
            teNome = new DevExpress.XtraEditors.TextEdit();
            lciNome = new DevExpress.XtraLayout.LayoutControlItem();
            tbVeiculo = new Selecao.tbSelecao2();
            sbImportarXML = new DevExpress.XtraEditors.SimpleButton();
            seProdvuncom = new DevExpress.XtraEditors.SpinEdit();
            seProdValorTotal = new DevExpress.XtraEditors.SpinEdit();
            sbGravar = new DevExpress.XtraEditors.SimpleButton();
            sbCancelar = new DevExpress.XtraEditors.SimpleButton();
            tbVolume = new Selecao.tbSelecao2();
            sbNovoVolume = new DevExpress.XtraEditors.SimpleButton();
            sbGerarFaturas = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroupVolumes = new DevExpress.XtraLayout.LayoutControlGroup();
            lciGerarFaturas = new DevExpress.XtraLayout.LayoutControlItem();
            lciVolume = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItemVolumes = new DevExpress.XtraLayout.EmptySpaceItem();
            lciNovoVolume = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            lciEnderecoParceiro = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            ((System.ComponentModel.ISupportInitialize)gvFaturaParcelas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcVolumes).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvVolumes).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnRemoverVolume).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnGerarEtiqueta).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnGerarFatura).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEditPago).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tryLayoutControl1).BeginInit();
            tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tbEmitente.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcProdutos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvProdutos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sbRemoverProduto).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueUnMedidaProd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seProdQcom.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbProduto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueNotaAdicionada.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbReboque.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcReboques).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvReboques).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btRemoverReboque).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seValorTotalNF.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teChaveNF.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teSerieNF.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seNumeroNF.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teModelo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbNotaFiscal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcNotasFiscais).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvNotasFiscais).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sbRemoverNF).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueLocalEntrega).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbDestinatario.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueEnderecoParceiro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbRemetente.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtDataEmissao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtDataEmissao.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teNome.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbVeiculo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seProdvuncom.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seProdValorTotal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbVolume.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupVolumes).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciGerarFaturas).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciVolume).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItemVolumes).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciNovoVolume).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciEnderecoParceiro).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dxValidationProvider1).BeginInit();
            SuspendLayout();
            // 
            // gvFaturaParcelas
            // 
            gvFaturaParcelas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { columnFaturaParcelaId, columnFaturaParcelaParcela, columnFaturaParcelaNumeroDoc, columnFaturaParcelaValor, columnFaturaParcelaSaldo, columnFaturaParcelaVencimento, columnFaturaParcelaIdnQuitada });
            gvFaturaParcelas.GridControl = gcVolumes;
            gvFaturaParcelas.Name = "gvFaturaParcelas";
            gvFaturaParcelas.OptionsBehavior.Editable = false;
            // 
            // columnFaturaParcelaId
            // 
            columnFaturaParcelaId.Caption = "Código";
            columnFaturaParcelaId.FieldName = "id";
            columnFaturaParcelaId.Name = "columnFaturaParcelaId";
            columnFaturaParcelaId.OptionsColumn.AllowEdit = false;
            columnFaturaParcelaId.OptionsColumn.ReadOnly = true;
            columnFaturaParcelaId.Visible = true;
            columnFaturaParcelaId.VisibleIndex = 0;
            // 
            // columnFaturaParcelaParcela
            // 
            columnFaturaParcelaParcela.Caption = "Parcela";
            columnFaturaParcelaParcela.FieldName = "parcela";
            columnFaturaParcelaParcela.Name = "columnFaturaParcelaParcela";
            columnFaturaParcelaParcela.OptionsColumn.AllowEdit = false;
            columnFaturaParcelaParcela.OptionsColumn.ReadOnly = true;
            columnFaturaParcelaParcela.Visible = true;
            columnFaturaParcelaParcela.VisibleIndex = 1;
            // 
            // columnFaturaParcelaNumeroDoc
            // 
            columnFaturaParcelaNumeroDoc.Caption = "Nº Documento";
            columnFaturaParcelaNumeroDoc.FieldName = "Fatura.numeroDocumentoFatura";
            columnFaturaParcelaNumeroDoc.Name = "columnFaturaParcelaNumeroDoc";
            columnFaturaParcelaNumeroDoc.OptionsColumn.AllowEdit = false;
            columnFaturaParcelaNumeroDoc.OptionsColumn.ReadOnly = true;
            columnFaturaParcelaNumeroDoc.Visible = true;
            columnFaturaParcelaNumeroDoc.VisibleIndex = 2;
            // 
            // columnFaturaParcelaValor
            // 
            columnFaturaParcelaValor.Caption = "Valor";
            columnFaturaParcelaValor.FieldName = "valor";
            columnFaturaParcelaValor.Name = "columnFaturaParcelaValor";
            columnFaturaParcelaValor.OptionsColumn.AllowEdit = false;
            columnFaturaParcelaValor.OptionsColumn.ReadOnly = true;
            columnFaturaParcelaValor.Visible = true;
            columnFaturaParcelaValor.VisibleIndex = 3;
            // 
            // columnFaturaParcelaSaldo
            // 
            columnFaturaParcelaSaldo.Caption = "Saldo";
            columnFaturaParcelaSaldo.FieldName = "saldo";
            columnFaturaParcelaSaldo.Name = "columnFaturaParcelaSaldo";
            columnFaturaParcelaSaldo.OptionsColumn.AllowEdit = false;
            columnFaturaParcelaSaldo.OptionsColumn.ReadOnly = true;
            columnFaturaParcelaSaldo.Visible = true;
            columnFaturaParcelaSaldo.VisibleIndex = 4;
            // 
            // columnFaturaParcelaVencimento
            // 
            columnFaturaParcelaVencimento.Caption = "Vencimento";
            columnFaturaParcelaVencimento.FieldName = "dataVencimento";
            columnFaturaParcelaVencimento.Name = "columnFaturaParcelaVencimento";
            columnFaturaParcelaVencimento.OptionsColumn.AllowEdit = false;
            columnFaturaParcelaVencimento.OptionsColumn.ReadOnly = true;
            columnFaturaParcelaVencimento.Visible = true;
            columnFaturaParcelaVencimento.VisibleIndex = 5;
            // 
            // columnFaturaParcelaIdnQuitada
            // 
            columnFaturaParcelaIdnQuitada.Caption = "Quitada";
            columnFaturaParcelaIdnQuitada.FieldName = "idnQuitada";
            columnFaturaParcelaIdnQuitada.Name = "columnFaturaParcelaIdnQuitada";
            columnFaturaParcelaIdnQuitada.OptionsColumn.AllowEdit = false;
            columnFaturaParcelaIdnQuitada.OptionsColumn.ReadOnly = true;
            columnFaturaParcelaIdnQuitada.Visible = true;
            columnFaturaParcelaIdnQuitada.VisibleIndex = 6;
            // 
            // gcVolumes
            // 
            gridLevelNode1.LevelTemplate = gvFaturaParcelas;
            gridLevelNode1.RelationName = "FaturaParcelas";
            gcVolumes.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
            gcVolumes.Location = new System.Drawing.Point(24, 196);
            gcVolumes.MainView = gvVolumes;
            gcVolumes.Name = "gcVolumes";
            gcVolumes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { btnGerarEtiqueta, btnRemoverVolume, btnGerarFatura, repositoryItemCheckEditPago });
            gcVolumes.Size = new System.Drawing.Size(952, 370);
            gcVolumes.TabIndex = 53;
            gcVolumes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvVolumes, gvFaturaParcelas });
            // 
            // gvVolumes
            // 
            gvVolumes.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            gvVolumes.Appearance.SelectedRow.Options.UseBackColor = true;
            gvVolumes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { columnVolumeRemoverVolume, columnVolumeGerarEtiqueta, columnVolumeGerarFatura, columnVolumeId, columnVolumeParceiro, columnVolumeTipoVolume, ColumnVolumeEtiqueta, columnVolumeTransportadora, columnVolumeCidadeDestino, columnVolumeValorUnitario, columnVolumeGeradoFatura, columnVolumePagoAntecipado });
            gvVolumes.GridControl = gcVolumes;
            gvVolumes.Name = "gvVolumes";
            gvVolumes.PesquisaSimples = true;
            // 
            // columnVolumeRemoverVolume
            // 
            columnVolumeRemoverVolume.Caption = "Remover";
            columnVolumeRemoverVolume.ColumnEdit = btnRemoverVolume;
            columnVolumeRemoverVolume.Name = "columnVolumeRemoverVolume";
            columnVolumeRemoverVolume.OptionsColumn.ShowCaption = false;
            columnVolumeRemoverVolume.Visible = true;
            columnVolumeRemoverVolume.VisibleIndex = 0;
            columnVolumeRemoverVolume.Width = 32;
            // 
            // btnRemoverVolume
            // 
            btnRemoverVolume.AutoHeight = false;
            btnRemoverVolume.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right) });
            btnRemoverVolume.Name = "btnRemoverVolume";
            btnRemoverVolume.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            btnRemoverVolume.Click += btnRemoverVolume_Click;
            // 
            // columnVolumeGerarEtiqueta
            // 
            columnVolumeGerarEtiqueta.Caption = "Gerar Etiqueta";
            columnVolumeGerarEtiqueta.ColumnEdit = btnGerarEtiqueta;
            columnVolumeGerarEtiqueta.Name = "columnVolumeGerarEtiqueta";
            columnVolumeGerarEtiqueta.OptionsColumn.ShowCaption = false;
            columnVolumeGerarEtiqueta.Visible = true;
            columnVolumeGerarEtiqueta.VisibleIndex = 1;
            columnVolumeGerarEtiqueta.Width = 32;
            // 
            // btnGerarEtiqueta
            // 
            btnGerarEtiqueta.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions1.Image"));
            btnGerarEtiqueta.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            btnGerarEtiqueta.Name = "btnGerarEtiqueta";
            btnGerarEtiqueta.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            btnGerarEtiqueta.Click += btnGerarEtiqueta_Click;
            // 
            // columnVolumeGerarFatura
            // 
            columnVolumeGerarFatura.Caption = "Gerar Fatura";
            columnVolumeGerarFatura.ColumnEdit = btnGerarFatura;
            columnVolumeGerarFatura.Name = "columnVolumeGerarFatura";
            columnVolumeGerarFatura.OptionsColumn.ShowCaption = false;
            columnVolumeGerarFatura.Visible = true;
            columnVolumeGerarFatura.VisibleIndex = 2;
            columnVolumeGerarFatura.Width = 40;
            // 
            // btnGerarFatura
            // 
            btnGerarFatura.AutoHeight = false;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions2.Image"));
            btnGerarFatura.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            btnGerarFatura.Name = "btnGerarFatura";
            btnGerarFatura.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            btnGerarFatura.Click += btnGerarFatura_Click;
            // 
            // columnVolumeId
            // 
            columnVolumeId.Caption = "Código";
            columnVolumeId.FieldName = "Id";
            columnVolumeId.Name = "columnVolumeId";
            columnVolumeId.OptionsColumn.AllowEdit = false;
            columnVolumeId.OptionsColumn.ReadOnly = true;
            columnVolumeId.Visible = true;
            columnVolumeId.VisibleIndex = 3;
            columnVolumeId.Width = 113;
            // 
            // columnVolumeParceiro
            // 
            columnVolumeParceiro.Caption = "Parceiro";
            columnVolumeParceiro.FieldName = "NomeDestinatario";
            columnVolumeParceiro.Name = "columnVolumeParceiro";
            columnVolumeParceiro.OptionsColumn.AllowEdit = false;
            columnVolumeParceiro.OptionsColumn.ReadOnly = true;
            columnVolumeParceiro.Visible = true;
            columnVolumeParceiro.VisibleIndex = 4;
            columnVolumeParceiro.Width = 113;
            // 
            // columnVolumeTipoVolume
            // 
            columnVolumeTipoVolume.Caption = "Tipo Volume";
            columnVolumeTipoVolume.FieldName = "DescricaoProduto";
            columnVolumeTipoVolume.Name = "columnVolumeTipoVolume";
            columnVolumeTipoVolume.OptionsColumn.AllowEdit = false;
            columnVolumeTipoVolume.OptionsColumn.ReadOnly = true;
            columnVolumeTipoVolume.Visible = true;
            columnVolumeTipoVolume.VisibleIndex = 5;
            columnVolumeTipoVolume.Width = 113;
            // 
            // ColumnVolumeEtiqueta
            // 
            ColumnVolumeEtiqueta.Caption = "Cód. Etiqueta";
            ColumnVolumeEtiqueta.FieldName = "CodigoEtiqueta";
            ColumnVolumeEtiqueta.Name = "ColumnVolumeEtiqueta";
            ColumnVolumeEtiqueta.OptionsColumn.AllowEdit = false;
            ColumnVolumeEtiqueta.OptionsColumn.ReadOnly = true;
            ColumnVolumeEtiqueta.Visible = true;
            ColumnVolumeEtiqueta.VisibleIndex = 6;
            ColumnVolumeEtiqueta.Width = 113;
            // 
            // columnVolumeTransportadora
            // 
            columnVolumeTransportadora.Caption = "Centro Distr.";
            columnVolumeTransportadora.FieldName = "NomeCentroDistribuicao";
            columnVolumeTransportadora.Name = "columnVolumeTransportadora";
            columnVolumeTransportadora.OptionsColumn.AllowEdit = false;
            columnVolumeTransportadora.OptionsColumn.ReadOnly = true;
            columnVolumeTransportadora.Visible = true;
            columnVolumeTransportadora.VisibleIndex = 7;
            columnVolumeTransportadora.Width = 113;
            // 
            // columnVolumeCidadeDestino
            // 
            columnVolumeCidadeDestino.Caption = "Cidade Entrega";
            columnVolumeCidadeDestino.FieldName = "NomeCidade";
            columnVolumeCidadeDestino.Name = "columnVolumeCidadeDestino";
            columnVolumeCidadeDestino.OptionsColumn.AllowEdit = false;
            columnVolumeCidadeDestino.OptionsColumn.ReadOnly = true;
            columnVolumeCidadeDestino.Visible = true;
            columnVolumeCidadeDestino.VisibleIndex = 8;
            columnVolumeCidadeDestino.Width = 129;
            // 
            // columnVolumeValorUnitario
            // 
            columnVolumeValorUnitario.Caption = "Valor Unitário";
            columnVolumeValorUnitario.DisplayFormat.FormatString = "n2";
            columnVolumeValorUnitario.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            columnVolumeValorUnitario.FieldName = "Valor";
            columnVolumeValorUnitario.Name = "columnVolumeValorUnitario";
            columnVolumeValorUnitario.OptionsColumn.AllowEdit = false;
            columnVolumeValorUnitario.OptionsColumn.ReadOnly = true;
            columnVolumeValorUnitario.Visible = true;
            columnVolumeValorUnitario.VisibleIndex = 9;
            columnVolumeValorUnitario.Width = 90;
            // 
            // columnVolumeGeradoFatura
            // 
            columnVolumeGeradoFatura.Caption = "Possui Fatura?";
            columnVolumeGeradoFatura.FieldName = "TemFatura";
            columnVolumeGeradoFatura.Name = "columnVolumeGeradoFatura";
            columnVolumeGeradoFatura.OptionsColumn.AllowEdit = false;
            columnVolumeGeradoFatura.OptionsColumn.ReadOnly = true;
            columnVolumeGeradoFatura.Visible = true;
            columnVolumeGeradoFatura.VisibleIndex = 10;
            columnVolumeGeradoFatura.Width = 61;
            // 
            // columnVolumePagoAntecipado
            // 
            columnVolumePagoAntecipado.Caption = "Pago Ant.";
            columnVolumePagoAntecipado.ColumnEdit = repositoryItemCheckEditPago;
            columnVolumePagoAntecipado.FieldName = "IdnPagoAntecipado";
            columnVolumePagoAntecipado.Name = "columnVolumePagoAntecipado";
            columnVolumePagoAntecipado.Visible = true;
            columnVolumePagoAntecipado.VisibleIndex = 11;
            columnVolumePagoAntecipado.Width = 61;
            // 
            // repositoryItemCheckEditPago
            // 
            repositoryItemCheckEditPago.AutoHeight = false;
            repositoryItemCheckEditPago.Name = "repositoryItemCheckEditPago";
            // 
            // tryLayoutControl1
            // 
            tryLayoutControl1.Controls.Add(gcVolumes);
            tryLayoutControl1.Controls.Add(tbEmitente);
            tryLayoutControl1.Controls.Add(sbAdicionarProduto);
            tryLayoutControl1.Controls.Add(gcProdutos);
            tryLayoutControl1.Controls.Add(lueUnMedidaProd);
            tryLayoutControl1.Controls.Add(seProdQcom);
            tryLayoutControl1.Controls.Add(tbProduto);
            tryLayoutControl1.Controls.Add(lueNotaAdicionada);
            tryLayoutControl1.Controls.Add(sbAdicionarReboque);
            tryLayoutControl1.Controls.Add(tbReboque);
            tryLayoutControl1.Controls.Add(gcReboques);
            tryLayoutControl1.Controls.Add(seValorTotalNF);
            tryLayoutControl1.Controls.Add(teChaveNF);
            tryLayoutControl1.Controls.Add(teSerieNF);
            tryLayoutControl1.Controls.Add(seNumeroNF);
            tryLayoutControl1.Controls.Add(teModelo);
            tryLayoutControl1.Controls.Add(sbAddNotaFiscal);
            tryLayoutControl1.Controls.Add(tbNotaFiscal);
            tryLayoutControl1.Controls.Add(gcNotasFiscais);
            tryLayoutControl1.Controls.Add(tbDestinatario);
            tryLayoutControl1.Controls.Add(lueEnderecoParceiro);
            tryLayoutControl1.Controls.Add(tbRemetente);
            tryLayoutControl1.Controls.Add(dtDataEmissao);
            tryLayoutControl1.Controls.Add(teNome);
            tryLayoutControl1.Controls.Add(tbVeiculo);
            tryLayoutControl1.Controls.Add(sbImportarXML);
            tryLayoutControl1.Controls.Add(seProdvuncom);
            tryLayoutControl1.Controls.Add(seProdValorTotal);
            tryLayoutControl1.Controls.Add(sbGravar);
            tryLayoutControl1.Controls.Add(sbCancelar);
            tryLayoutControl1.Controls.Add(tbVolume);
            tryLayoutControl1.Controls.Add(sbNovoVolume);
            tryLayoutControl1.Controls.Add(sbGerarFaturas);
            tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            tryLayoutControl1.Name = "tryLayoutControl1";
            tryLayoutControl1.Root = Root;
            tryLayoutControl1.Size = new System.Drawing.Size(1000, 650);
            tryLayoutControl1.TabIndex = 0;
            tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // tbEmitente
            // 
            tbEmitente.codigoProdutoPedido = 0;
            tbEmitente.CodigoSelecao = null;
            tbEmitente.CodigoSelecaoClassificacao = null;
            tbEmitente.executaDpsSelecaoAoLimpar = false;
            tbEmitente.ExibeBotaoIncluir = true;
            tbEmitente.FiltroSelecao = null;
            tbEmitente.ignorarEnterCodigoBarra = false;
            tbEmitente.Location = new System.Drawing.Point(12, 28);
            tbEmitente.Name = "tbEmitente";
            tbEmitente.NaoExecutarFocoNoProximoControle = false;
            tbEmitente.numeroPalete = 0;
            tbEmitente.ObjetoSelecionado = null;
            tbEmitente.PermiteCampoChaveZero = false;
            tbEmitente.permiteIgnorarClassificacao = false;
            tbEmitente.permiteInformarQuantidade = false;
            tbEmitente.PermiteNulo = true;
            tbEmitente.permiteSelecaoCodigoBarra = false;
            tbEmitente.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbEmitente.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbEmitente.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions3.Image"));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions4.Image"));
            editorButtonImageOptions5.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions5.Image"));
            editorButtonImageOptions6.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions6.Image"));
            tbEmitente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default) });
            tbEmitente.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbEmitente.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbEmitente.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbEmitente.quantidadePalete = 0;
            tbEmitente.quantidadeVolumesPalete = 0;
            tbEmitente.retornoComCodigo = true;
            tbEmitente.selecaoMultipla = false;
            tbEmitente.selecaoUnicaProdutos = true;
            tbEmitente.SelecionarAoSairDoCampo = false;
            tbEmitente.Size = new System.Drawing.Size(364, 24);
            tbEmitente.StyleController = tryLayoutControl1;
            tbEmitente.TabelaSelecao = "emitente";
            tbEmitente.TabIndex = 0;
            tbEmitente.UtilizadoCodigoBarra = false;
            tbEmitente.DepoisSelecao += tbEmitente_DepoisSelecao;
            // 
            // sbAdicionarProduto
            // 
            sbAdicionarProduto.ImageOptions.Image = ((System.Drawing.Image)resources.GetObject("sbAdicionarProduto.ImageOptions.Image"));
            sbAdicionarProduto.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            sbAdicionarProduto.Location = new System.Drawing.Point(24, 186);
            sbAdicionarProduto.Name = "sbAdicionarProduto";
            sbAdicionarProduto.Size = new System.Drawing.Size(952, 36);
            sbAdicionarProduto.StyleController = tryLayoutControl1;
            sbAdicionarProduto.TabIndex = 19;
            sbAdicionarProduto.Click += sbAdicionarProduto_Click;
            // 
            // gcProdutos
            // 
            gcProdutos.Location = new System.Drawing.Point(24, 226);
            gcProdutos.MainView = gvProdutos;
            gcProdutos.Name = "gcProdutos";
            gcProdutos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { sbRemoverProduto });
            gcProdutos.Size = new System.Drawing.Size(952, 292);
            gcProdutos.TabIndex = 20;
            gcProdutos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvProdutos });
            // 
            // gvProdutos
            // 
            gvProdutos.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            gvProdutos.Appearance.SelectedRow.Options.UseBackColor = true;
            gvProdutos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn12, gridColumn13, gridColumn20, gridColumn14, gridColumn15, gridColumn16, gridColumn18, gridColumn19 });
            gvProdutos.GridControl = gcProdutos;
            gvProdutos.Name = "gvProdutos";
            gvProdutos.PesquisaSimples = true;
            // 
            // gridColumn12
            // 
            gridColumn12.Caption = "Excluir?";
            gridColumn12.ColumnEdit = sbRemoverProduto;
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 0;
            gridColumn12.Width = 60;
            // 
            // sbRemoverProduto
            // 
            sbRemoverProduto.AutoHeight = false;
            sbRemoverProduto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right) });
            sbRemoverProduto.Name = "sbRemoverProduto";
            sbRemoverProduto.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            sbRemoverProduto.Click += sbRemoverProduto_Click;
            // 
            // gridColumn13
            // 
            gridColumn13.Caption = "Cód Produto";
            gridColumn13.FieldName = "IdProduto";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.OptionsColumn.AllowEdit = false;
            gridColumn13.OptionsColumn.ReadOnly = true;
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 1;
            // 
            // gridColumn20
            // 
            gridColumn20.Caption = "Cód. Classificação";
            gridColumn20.FieldName = "IdProdutoClassificacao";
            gridColumn20.Name = "gridColumn20";
            gridColumn20.Visible = true;
            gridColumn20.VisibleIndex = 2;
            // 
            // gridColumn14
            // 
            gridColumn14.Caption = "Descrição";
            gridColumn14.FieldName = "DescricaoProd";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.OptionsColumn.AllowEdit = false;
            gridColumn14.OptionsColumn.ReadOnly = true;
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 3;
            gridColumn14.Width = 300;
            // 
            // gridColumn15
            // 
            gridColumn15.Caption = "Un. Comer.";
            gridColumn15.FieldName = "Ucom";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.OptionsColumn.AllowEdit = false;
            gridColumn15.OptionsColumn.ReadOnly = true;
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 4;
            gridColumn15.Width = 70;
            // 
            // gridColumn16
            // 
            gridColumn16.Caption = "Quant";
            gridColumn16.FieldName = "Qtde";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.OptionsColumn.AllowEdit = false;
            gridColumn16.OptionsColumn.ReadOnly = true;
            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 5;
            gridColumn16.Width = 80;
            // 
            // gridColumn18
            // 
            gridColumn18.Caption = "Vl. Unit.";
            gridColumn18.FieldName = "Vuncom";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.OptionsColumn.AllowEdit = false;
            gridColumn18.OptionsColumn.ReadOnly = true;
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 6;
            gridColumn18.Width = 80;
            // 
            // gridColumn19
            // 
            gridColumn19.Caption = "Total";
            gridColumn19.FieldName = "Vprod";
            gridColumn19.Name = "gridColumn19";
            gridColumn19.OptionsColumn.AllowEdit = false;
            gridColumn19.OptionsColumn.ReadOnly = true;
            gridColumn19.Visible = true;
            gridColumn19.VisibleIndex = 7;
            gridColumn19.Width = 262;
            // 
            // lueUnMedidaProd
            // 
            lueUnMedidaProd.Location = new System.Drawing.Point(545, 158);
            lueUnMedidaProd.Name = "lueUnMedidaProd";
            lueUnMedidaProd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueUnMedidaProd.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Unidade") });
            lueUnMedidaProd.Properties.DisplayMember = "descricao";
            lueUnMedidaProd.Properties.NullText = "Defina a Un. de Medida";
            lueUnMedidaProd.Properties.ValueMember = "descricao";
            lueUnMedidaProd.Size = new System.Drawing.Size(116, 20);
            lueUnMedidaProd.StyleController = tryLayoutControl1;
            lueUnMedidaProd.TabIndex = 15;
            // 
            // seProdQcom
            // 
            seProdQcom.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seProdQcom.Location = new System.Drawing.Point(665, 158);
            seProdQcom.Name = "seProdQcom";
            seProdQcom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seProdQcom.Size = new System.Drawing.Size(101, 20);
            seProdQcom.StyleController = tryLayoutControl1;
            seProdQcom.TabIndex = 16;
            seProdQcom.EditValueChanged += seProdQcom_EditValueChanged;
            // 
            // tbProduto
            // 
            tbProduto.codigoProdutoPedido = 0;
            tbProduto.CodigoSelecao = null;
            tbProduto.CodigoSelecaoClassificacao = null;
            tbProduto.executaDpsSelecaoAoLimpar = false;
            tbProduto.ExibeBotaoIncluir = true;
            tbProduto.FiltroSelecao = null;
            tbProduto.ignorarEnterCodigoBarra = false;
            tbProduto.Location = new System.Drawing.Point(24, 158);
            tbProduto.Name = "tbProduto";
            tbProduto.NaoExecutarFocoNoProximoControle = false;
            tbProduto.numeroPalete = 0;
            tbProduto.ObjetoSelecionado = null;
            tbProduto.PermiteCampoChaveZero = false;
            tbProduto.permiteIgnorarClassificacao = false;
            tbProduto.permiteInformarQuantidade = false;
            tbProduto.PermiteNulo = true;
            tbProduto.permiteSelecaoCodigoBarra = false;
            tbProduto.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbProduto.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbProduto.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions7.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions7.Image"));
            editorButtonImageOptions8.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions8.Image"));
            editorButtonImageOptions9.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions9.Image"));
            editorButtonImageOptions10.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions10.Image"));
            tbProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default) });
            tbProduto.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbProduto.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbProduto.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbProduto.quantidadePalete = 0;
            tbProduto.quantidadeVolumesPalete = 0;
            tbProduto.retornoComCodigo = true;
            tbProduto.selecaoMultipla = false;
            tbProduto.selecaoUnicaProdutos = true;
            tbProduto.SelecionarAoSairDoCampo = false;
            tbProduto.Size = new System.Drawing.Size(517, 24);
            tbProduto.StyleController = tryLayoutControl1;
            tbProduto.TabelaSelecao = "produto";
            tbProduto.TabIndex = 14;
            tbProduto.UtilizadoCodigoBarra = false;
            tbProduto.DepoisSelecao += tbProduto_DepoisSelecao;
            // 
            // lueNotaAdicionada
            // 
            lueNotaAdicionada.Location = new System.Drawing.Point(24, 118);
            lueNotaAdicionada.Name = "lueNotaAdicionada";
            lueNotaAdicionada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueNotaAdicionada.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("numeroNF", "Número NF", 5, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("nfeChave", "Chave NF") });
            lueNotaAdicionada.Properties.DisplayMember = "nfeChave";
            lueNotaAdicionada.Properties.NullText = "Selecione uma Nota Fiscal já adicionada";
            lueNotaAdicionada.Size = new System.Drawing.Size(952, 20);
            lueNotaAdicionada.StyleController = tryLayoutControl1;
            lueNotaAdicionada.TabIndex = 13;
            // 
            // sbAdicionarReboque
            // 
            sbAdicionarReboque.ImageOptions.Image = ((System.Drawing.Image)resources.GetObject("sbAdicionarReboque.ImageOptions.Image"));
            sbAdicionarReboque.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            sbAdicionarReboque.Location = new System.Drawing.Point(902, 102);
            sbAdicionarReboque.Name = "sbAdicionarReboque";
            sbAdicionarReboque.Size = new System.Drawing.Size(74, 36);
            sbAdicionarReboque.StyleController = tryLayoutControl1;
            sbAdicionarReboque.TabIndex = 23;
            sbAdicionarReboque.Click += sbAdicionarReboque_Click;
            // 
            // tbReboque
            // 
            tbReboque.codigoProdutoPedido = 0;
            tbReboque.CodigoSelecao = null;
            tbReboque.CodigoSelecaoClassificacao = null;
            tbReboque.executaDpsSelecaoAoLimpar = false;
            tbReboque.ExibeBotaoIncluir = true;
            tbReboque.FiltroSelecao = "(coalesce(idnInativo,0) = 0) and (tpVeic = 1)";
            tbReboque.ignorarEnterCodigoBarra = false;
            tbReboque.Location = new System.Drawing.Point(24, 118);
            tbReboque.Name = "tbReboque";
            tbReboque.NaoExecutarFocoNoProximoControle = false;
            tbReboque.numeroPalete = 0;
            tbReboque.ObjetoSelecionado = null;
            tbReboque.PermiteCampoChaveZero = false;
            tbReboque.permiteIgnorarClassificacao = false;
            tbReboque.permiteInformarQuantidade = false;
            tbReboque.PermiteNulo = true;
            tbReboque.permiteSelecaoCodigoBarra = false;
            tbReboque.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbReboque.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbReboque.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions11.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions11.Image"));
            editorButtonImageOptions12.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions12.Image"));
            editorButtonImageOptions13.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions13.Image"));
            editorButtonImageOptions14.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions14.Image"));
            tbReboque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default) });
            tbReboque.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbReboque.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbReboque.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbReboque.quantidadePalete = 0;
            tbReboque.quantidadeVolumesPalete = 0;
            tbReboque.retornoComCodigo = true;
            tbReboque.selecaoMultipla = false;
            tbReboque.selecaoUnicaProdutos = true;
            tbReboque.SelecionarAoSairDoCampo = false;
            tbReboque.Size = new System.Drawing.Size(874, 24);
            tbReboque.StyleController = tryLayoutControl1;
            tbReboque.TabelaSelecao = "veiculo";
            tbReboque.TabIndex = 22;
            tbReboque.UtilizadoCodigoBarra = false;
            // 
            // gcReboques
            // 
            gcReboques.Location = new System.Drawing.Point(24, 146);
            gcReboques.MainView = gvReboques;
            gcReboques.Name = "gcReboques";
            gcReboques.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { btRemoverReboque });
            gcReboques.Size = new System.Drawing.Size(952, 430);
            gcReboques.TabIndex = 24;
            gcReboques.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvReboques });
            // 
            // gvReboques
            // 
            gvReboques.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            gvReboques.Appearance.SelectedRow.Options.UseBackColor = true;
            gvReboques.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn9, gridColumn10, gridColumn11 });
            gvReboques.GridControl = gcReboques;
            gvReboques.Name = "gvReboques";
            gvReboques.PesquisaSimples = true;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Excluir?";
            gridColumn9.ColumnEdit = btRemoverReboque;
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 0;
            gridColumn9.Width = 60;
            // 
            // btRemoverReboque
            // 
            btRemoverReboque.AutoHeight = false;
            btRemoverReboque.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right) });
            btRemoverReboque.Name = "btRemoverReboque";
            btRemoverReboque.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            btRemoverReboque.Click += btRemoverReboque_Click;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Código";
            gridColumn10.FieldName = "IdVeiculoReboque";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.OptionsColumn.AllowEdit = false;
            gridColumn10.OptionsColumn.ReadOnly = true;
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 1;
            gridColumn10.Width = 80;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "Descrição";
            gridColumn11.FieldName = "DescricaoReboque";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.OptionsColumn.AllowEdit = false;
            gridColumn11.OptionsColumn.ReadOnly = true;
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 2;
            gridColumn11.Width = 434;
            // 
            // seValorTotalNF
            // 
            seValorTotalNF.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seValorTotalNF.Location = new System.Drawing.Point(875, 246);
            seValorTotalNF.Name = "seValorTotalNF";
            seValorTotalNF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seValorTotalNF.Properties.DisplayFormat.FormatString = "N2";
            seValorTotalNF.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seValorTotalNF.Properties.MaskSettings.Set("mask", "N2");
            seValorTotalNF.Size = new System.Drawing.Size(101, 20);
            seValorTotalNF.StyleController = tryLayoutControl1;
            seValorTotalNF.TabIndex = 10;
            // 
            // teChaveNF
            // 
            teChaveNF.Location = new System.Drawing.Point(24, 246);
            teChaveNF.Name = "teChaveNF";
            teChaveNF.Size = new System.Drawing.Size(532, 20);
            teChaveNF.StyleController = tryLayoutControl1;
            teChaveNF.TabIndex = 6;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Campo Necessário";
            dxValidationProvider1.SetValidationRule(teChaveNF, conditionValidationRule1);
            // 
            // teSerieNF
            // 
            teSerieNF.Location = new System.Drawing.Point(665, 246);
            teSerieNF.Name = "teSerieNF";
            teSerieNF.Size = new System.Drawing.Size(101, 20);
            teSerieNF.StyleController = tryLayoutControl1;
            teSerieNF.TabIndex = 8;
            // 
            // seNumeroNF
            // 
            seNumeroNF.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seNumeroNF.Location = new System.Drawing.Point(770, 246);
            seNumeroNF.Name = "seNumeroNF";
            seNumeroNF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seNumeroNF.Properties.DisplayFormat.FormatString = "N0";
            seNumeroNF.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seNumeroNF.Properties.MaskSettings.Set("mask", "N0");
            seNumeroNF.Size = new System.Drawing.Size(101, 20);
            seNumeroNF.StyleController = tryLayoutControl1;
            seNumeroNF.TabIndex = 9;
            // 
            // teModelo
            // 
            teModelo.Location = new System.Drawing.Point(560, 246);
            teModelo.Name = "teModelo";
            teModelo.Size = new System.Drawing.Size(101, 20);
            teModelo.StyleController = tryLayoutControl1;
            teModelo.TabIndex = 7;
            // 
            // sbAddNotaFiscal
            // 
            sbAddNotaFiscal.ImageOptions.Image = ((System.Drawing.Image)resources.GetObject("sbAddNotaFiscal.ImageOptions.Image"));
            sbAddNotaFiscal.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            sbAddNotaFiscal.Location = new System.Drawing.Point(24, 270);
            sbAddNotaFiscal.Name = "sbAddNotaFiscal";
            sbAddNotaFiscal.Size = new System.Drawing.Size(952, 36);
            sbAddNotaFiscal.StyleController = tryLayoutControl1;
            sbAddNotaFiscal.TabIndex = 11;
            sbAddNotaFiscal.Click += sbAddNotaFiscal_Click;
            // 
            // tbNotaFiscal
            // 
            tbNotaFiscal.codigoProdutoPedido = 0;
            tbNotaFiscal.CodigoSelecao = null;
            tbNotaFiscal.CodigoSelecaoClassificacao = null;
            tbNotaFiscal.executaDpsSelecaoAoLimpar = false;
            tbNotaFiscal.ExibeBotaoIncluir = false;
            tbNotaFiscal.FiltroSelecao = "(nfecstat in (100,150)) and (modelo = '55')";
            tbNotaFiscal.ignorarEnterCodigoBarra = false;
            tbNotaFiscal.Location = new System.Drawing.Point(24, 118);
            tbNotaFiscal.Name = "tbNotaFiscal";
            tbNotaFiscal.NaoExecutarFocoNoProximoControle = true;
            tbNotaFiscal.numeroPalete = 0;
            tbNotaFiscal.ObjetoSelecionado = null;
            tbNotaFiscal.PermiteCampoChaveZero = false;
            tbNotaFiscal.permiteIgnorarClassificacao = false;
            tbNotaFiscal.permiteInformarQuantidade = false;
            tbNotaFiscal.PermiteNulo = true;
            tbNotaFiscal.permiteSelecaoCodigoBarra = false;
            tbNotaFiscal.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbNotaFiscal.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbNotaFiscal.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions15.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions15.Image"));
            editorButtonImageOptions16.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions16.Image"));
            editorButtonImageOptions17.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions17.Image"));
            editorButtonImageOptions18.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions18.Image"));
            tbNotaFiscal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default) });
            tbNotaFiscal.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbNotaFiscal.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbNotaFiscal.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbNotaFiscal.quantidadePalete = 0;
            tbNotaFiscal.quantidadeVolumesPalete = 0;
            tbNotaFiscal.retornoComCodigo = false;
            tbNotaFiscal.selecaoMultipla = false;
            tbNotaFiscal.selecaoUnicaProdutos = true;
            tbNotaFiscal.SelecionarAoSairDoCampo = false;
            tbNotaFiscal.Size = new System.Drawing.Size(952, 24);
            tbNotaFiscal.StyleController = tryLayoutControl1;
            tbNotaFiscal.TabelaSelecao = "notafiscal";
            tbNotaFiscal.TabIndex = 3;
            tbNotaFiscal.UtilizadoCodigoBarra = false;
            tbNotaFiscal.DepoisSelecao += tbNotaFiscal_DepoisSelecao;
            // 
            // gcNotasFiscais
            // 
            gcNotasFiscais.Location = new System.Drawing.Point(24, 310);
            gcNotasFiscais.MainView = gvNotasFiscais;
            gcNotasFiscais.Name = "gcNotasFiscais";
            gcNotasFiscais.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { sbRemoverNF, lueLocalEntrega });
            gcNotasFiscais.Size = new System.Drawing.Size(952, 266);
            gcNotasFiscais.TabIndex = 12;
            gcNotasFiscais.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvNotasFiscais });
            // 
            // gvNotasFiscais
            // 
            gvNotasFiscais.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            gvNotasFiscais.Appearance.SelectedRow.Options.UseBackColor = true;
            gvNotasFiscais.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn17, gridColumn4, gridColumn5, gridColumn6, gridColumn7, gridColumn8 });
            gvNotasFiscais.GridControl = gcNotasFiscais;
            gvNotasFiscais.Name = "gvNotasFiscais";
            gvNotasFiscais.PesquisaSimples = true;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Remover?";
            gridColumn1.ColumnEdit = sbRemoverNF;
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            // 
            // sbRemoverNF
            // 
            sbRemoverNF.AutoHeight = false;
            sbRemoverNF.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right) });
            sbRemoverNF.Name = "sbRemoverNF";
            sbRemoverNF.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            sbRemoverNF.Click += sbRemoverNF_Click;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Destinatario";
            gridColumn2.FieldName = "DestinatarioRazao";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.OptionsColumn.AllowEdit = false;
            gridColumn2.OptionsColumn.ReadOnly = true;
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Cidade Destinatário";
            gridColumn3.FieldName = "CidadeDestinatarioDescricao";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.OptionsColumn.AllowEdit = false;
            gridColumn3.OptionsColumn.ReadOnly = true;
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn17
            // 
            gridColumn17.Caption = "Local de Entrega";
            gridColumn17.ColumnEdit = lueLocalEntrega;
            gridColumn17.FieldName = "IdEnderecoParceiroDestinatarioNF";
            gridColumn17.Name = "gridColumn17";
            gridColumn17.Visible = true;
            gridColumn17.VisibleIndex = 3;
            // 
            // lueLocalEntrega
            // 
            lueLocalEntrega.AutoHeight = false;
            lueLocalEntrega.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueLocalEntrega.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Cód"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("tipoEndereco", "Tipo"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("logradouro", "Logradouro"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("numero", "Número"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("complemento", "Complemento"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("bairro", "Bairro"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cep", "CEP") });
            lueLocalEntrega.DisplayMember = "tipoEndereco";
            lueLocalEntrega.Name = "lueLocalEntrega";
            lueLocalEntrega.NullText = "Selecione uma Endereço de entrega";
            lueLocalEntrega.ValueMember = "id";
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Remetente";
            gridColumn4.FieldName = "EmitenteRazao";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.OptionsColumn.AllowEdit = false;
            gridColumn4.OptionsColumn.ReadOnly = true;
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 4;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Cidade Origem";
            gridColumn5.FieldName = "CidadeRemetenteDescricao";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.OptionsColumn.AllowEdit = false;
            gridColumn5.OptionsColumn.ReadOnly = true;
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 5;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Número NF";
            gridColumn6.FieldName = "NumeroNF";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.OptionsColumn.AllowEdit = false;
            gridColumn6.OptionsColumn.ReadOnly = true;
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 6;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Serie";
            gridColumn7.FieldName = "Serie";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.OptionsColumn.AllowEdit = false;
            gridColumn7.OptionsColumn.ReadOnly = true;
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 7;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Modelo";
            gridColumn8.FieldName = "Modelo";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.OptionsColumn.AllowEdit = false;
            gridColumn8.OptionsColumn.ReadOnly = true;
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 8;
            // 
            // tbDestinatario
            // 
            tbDestinatario.codigoProdutoPedido = 0;
            tbDestinatario.CodigoSelecao = null;
            tbDestinatario.CodigoSelecaoClassificacao = null;
            tbDestinatario.executaDpsSelecaoAoLimpar = false;
            tbDestinatario.ExibeBotaoIncluir = true;
            tbDestinatario.FiltroSelecao = "(coalesce(idnbaixado,0) = 0)";
            tbDestinatario.ignorarEnterCodigoBarra = false;
            tbDestinatario.Location = new System.Drawing.Point(502, 162);
            tbDestinatario.Name = "tbDestinatario";
            tbDestinatario.NaoExecutarFocoNoProximoControle = false;
            tbDestinatario.numeroPalete = 0;
            tbDestinatario.ObjetoSelecionado = null;
            tbDestinatario.PermiteCampoChaveZero = false;
            tbDestinatario.permiteIgnorarClassificacao = false;
            tbDestinatario.permiteInformarQuantidade = false;
            tbDestinatario.PermiteNulo = true;
            tbDestinatario.permiteSelecaoCodigoBarra = false;
            tbDestinatario.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbDestinatario.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbDestinatario.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions19.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions19.Image"));
            editorButtonImageOptions20.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions20.Image"));
            editorButtonImageOptions21.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions21.Image"));
            editorButtonImageOptions22.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions22.Image"));
            tbDestinatario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default) });
            tbDestinatario.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbDestinatario.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbDestinatario.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbDestinatario.quantidadePalete = 0;
            tbDestinatario.quantidadeVolumesPalete = 0;
            tbDestinatario.retornoComCodigo = true;
            tbDestinatario.selecaoMultipla = false;
            tbDestinatario.selecaoUnicaProdutos = true;
            tbDestinatario.SelecionarAoSairDoCampo = false;
            tbDestinatario.Size = new System.Drawing.Size(474, 24);
            tbDestinatario.StyleController = tryLayoutControl1;
            tbDestinatario.TabelaSelecao = "parceiro";
            tbDestinatario.TabIndex = 5;
            tbDestinatario.UtilizadoCodigoBarra = false;
            tbDestinatario.DepoisSelecao += tbDestinatario_DepoisSelecao;
            // 
            // lueEnderecoParceiro
            // 
            lueEnderecoParceiro.Location = new System.Drawing.Point(24, 206);
            lueEnderecoParceiro.Name = "lueEnderecoParceiro";
            lueEnderecoParceiro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right) });
            lueEnderecoParceiro.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TipoEndereco", "Tipo"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Logradouro", "Logradouro"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Numero", "Número"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Bairro", "Bairro"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Cep", "CEP") });
            lueEnderecoParceiro.Properties.DisplayMember = "Descricao";
            lueEnderecoParceiro.Properties.NullText = "Selecione o endereço de entrega";
            lueEnderecoParceiro.Properties.ValueMember = "Id";
            lueEnderecoParceiro.Size = new System.Drawing.Size(952, 20);
            lueEnderecoParceiro.StyleController = tryLayoutControl1;
            lueEnderecoParceiro.TabIndex = 6;
            lueEnderecoParceiro.ButtonClick += lueEnderecoParceiro_ButtonClick;
            // 
            // tbRemetente
            // 
            tbRemetente.codigoProdutoPedido = 0;
            tbRemetente.CodigoSelecao = null;
            tbRemetente.CodigoSelecaoClassificacao = null;
            tbRemetente.executaDpsSelecaoAoLimpar = false;
            tbRemetente.ExibeBotaoIncluir = true;
            tbRemetente.FiltroSelecao = "(coalesce(idnbaixado,0) = 0)";
            tbRemetente.ignorarEnterCodigoBarra = false;
            tbRemetente.Location = new System.Drawing.Point(24, 162);
            tbRemetente.Name = "tbRemetente";
            tbRemetente.NaoExecutarFocoNoProximoControle = false;
            tbRemetente.numeroPalete = 0;
            tbRemetente.ObjetoSelecionado = null;
            tbRemetente.PermiteCampoChaveZero = false;
            tbRemetente.permiteIgnorarClassificacao = false;
            tbRemetente.permiteInformarQuantidade = false;
            tbRemetente.PermiteNulo = true;
            tbRemetente.permiteSelecaoCodigoBarra = false;
            tbRemetente.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbRemetente.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbRemetente.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions23.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions23.Image"));
            editorButtonImageOptions24.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions24.Image"));
            editorButtonImageOptions25.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions25.Image"));
            editorButtonImageOptions26.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions26.Image"));
            tbRemetente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default) });
            tbRemetente.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbRemetente.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbRemetente.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbRemetente.quantidadePalete = 0;
            tbRemetente.quantidadeVolumesPalete = 0;
            tbRemetente.retornoComCodigo = true;
            tbRemetente.selecaoMultipla = false;
            tbRemetente.selecaoUnicaProdutos = true;
            tbRemetente.SelecionarAoSairDoCampo = false;
            tbRemetente.Size = new System.Drawing.Size(474, 24);
            tbRemetente.StyleController = tryLayoutControl1;
            tbRemetente.TabelaSelecao = "parceiro";
            tbRemetente.TabIndex = 4;
            tbRemetente.UtilizadoCodigoBarra = false;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is not valid";
            dxValidationProvider1.SetValidationRule(tbRemetente, conditionValidationRule2);
            // 
            // dtDataEmissao
            // 
            dtDataEmissao.EditValue = null;
            dtDataEmissao.Location = new System.Drawing.Point(749, 28);
            dtDataEmissao.Name = "dtDataEmissao";
            dtDataEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtDataEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtDataEmissao.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dtDataEmissao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtDataEmissao.Properties.Mask.EditMask = "dd/MM/yyyy";
            dtDataEmissao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            dtDataEmissao.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            dtDataEmissao.Properties.MaskSettings.Set("useAdvancingCaret", true);
            dtDataEmissao.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            dtDataEmissao.Size = new System.Drawing.Size(121, 20);
            dtDataEmissao.StyleController = tryLayoutControl1;
            dtDataEmissao.TabIndex = 2;
            // 
            // teNome
            // 
            teNome.Location = new System.Drawing.Point(549, 28);
            teNome.Name = "teNome";
            teNome.Properties.MaxLength = 200;
            teNome.Size = new System.Drawing.Size(196, 20);
            teNome.StyleController = tryLayoutControl1;
            teNome.TabIndex = 3;
            // 
            // lciNome
            // 
            lciNome.Control = teNome;
            lciNome.Location = new System.Drawing.Point(537, 0);
            lciNome.Name = "lciNome";
            lciNome.Size = new System.Drawing.Size(200, 44);
            lciNome.Text = "Nome";
            lciNome.TextLocation = DevExpress.Utils.Locations.Top;
            lciNome.TextSize = new System.Drawing.Size(101, 13);
            // 
            // tbVeiculo
            // 
            tbVeiculo.codigoProdutoPedido = 0;
            tbVeiculo.CodigoSelecao = null;
            tbVeiculo.CodigoSelecaoClassificacao = null;
            tbVeiculo.executaDpsSelecaoAoLimpar = false;
            tbVeiculo.ExibeBotaoIncluir = true;
            tbVeiculo.FiltroSelecao = "(coalesce(idnInativo,0) = 0) and (coalesce(tpVeic,0) = 0)";
            tbVeiculo.ignorarEnterCodigoBarra = false;
            tbVeiculo.Location = new System.Drawing.Point(380, 28);
            tbVeiculo.Name = "tbVeiculo";
            tbVeiculo.NaoExecutarFocoNoProximoControle = false;
            tbVeiculo.numeroPalete = 0;
            tbVeiculo.ObjetoSelecionado = null;
            tbVeiculo.PermiteCampoChaveZero = false;
            tbVeiculo.permiteIgnorarClassificacao = false;
            tbVeiculo.permiteInformarQuantidade = false;
            tbVeiculo.PermiteNulo = false;
            tbVeiculo.permiteSelecaoCodigoBarra = false;
            tbVeiculo.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbVeiculo.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbVeiculo.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions27.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions27.Image"));
            editorButtonImageOptions28.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions28.Image"));
            editorButtonImageOptions29.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions29.Image"));
            editorButtonImageOptions30.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions30.Image"));
            tbVeiculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default) });
            tbVeiculo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbVeiculo.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbVeiculo.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbVeiculo.quantidadePalete = 0;
            tbVeiculo.quantidadeVolumesPalete = 0;
            tbVeiculo.retornoComCodigo = true;
            tbVeiculo.selecaoMultipla = false;
            tbVeiculo.selecaoUnicaProdutos = true;
            tbVeiculo.SelecionarAoSairDoCampo = false;
            tbVeiculo.Size = new System.Drawing.Size(365, 24);
            tbVeiculo.StyleController = tryLayoutControl1;
            tbVeiculo.TabelaSelecao = "veiculo";
            tbVeiculo.TabIndex = 1;
            tbVeiculo.UtilizadoCodigoBarra = false;
            // 
            // sbImportarXML
            // 
            sbImportarXML.ImageOptions.Image = ((System.Drawing.Image)resources.GetObject("sbImportarXML.ImageOptions.Image"));
            sbImportarXML.Location = new System.Drawing.Point(878, 37);
            sbImportarXML.Name = "sbImportarXML";
            sbImportarXML.Size = new System.Drawing.Size(106, 22);
            sbImportarXML.StyleController = tryLayoutControl1;
            sbImportarXML.TabIndex = 5;
            sbImportarXML.Text = "Importar XML";
            sbImportarXML.Click += sbImportarXML_Click;
            // 
            // seProdvuncom
            // 
            seProdvuncom.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seProdvuncom.Location = new System.Drawing.Point(770, 158);
            seProdvuncom.Name = "seProdvuncom";
            seProdvuncom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seProdvuncom.Size = new System.Drawing.Size(101, 20);
            seProdvuncom.StyleController = tryLayoutControl1;
            seProdvuncom.TabIndex = 17;
            seProdvuncom.EditValueChanged += seProdvuncom_EditValueChanged;
            // 
            // seProdValorTotal
            // 
            seProdValorTotal.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seProdValorTotal.Location = new System.Drawing.Point(875, 158);
            seProdValorTotal.Name = "seProdValorTotal";
            seProdValorTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seProdValorTotal.Size = new System.Drawing.Size(101, 20);
            seProdValorTotal.StyleController = tryLayoutControl1;
            seProdValorTotal.TabIndex = 18;
            seProdValorTotal.EditValueChanged += seProdValorTotal_EditValueChanged;
            // 
            // sbGravar
            // 
            sbGravar.ImageOptions.Image = ((System.Drawing.Image)resources.GetObject("sbGravar.ImageOptions.Image"));
            sbGravar.Location = new System.Drawing.Point(12, 592);
            sbGravar.Name = "sbGravar";
            sbGravar.Size = new System.Drawing.Size(126, 46);
            sbGravar.StyleController = tryLayoutControl1;
            sbGravar.TabIndex = 25;
            sbGravar.Text = "Gravar (F5)";
            sbGravar.Click += sbGravar_Click;
            // 
            // sbCancelar
            // 
            sbCancelar.ImageOptions.Image = ((System.Drawing.Image)resources.GetObject("sbCancelar.ImageOptions.Image"));
            sbCancelar.Location = new System.Drawing.Point(142, 592);
            sbCancelar.Name = "sbCancelar";
            sbCancelar.Size = new System.Drawing.Size(141, 46);
            sbCancelar.StyleController = tryLayoutControl1;
            sbCancelar.TabIndex = 26;
            sbCancelar.Text = "Cancelar";
            sbCancelar.Click += sbCancelar_Click;
            // 
            // tbVolume
            // 
            tbVolume.codigoProdutoPedido = 0;
            tbVolume.CodigoSelecao = null;
            tbVolume.CodigoSelecaoClassificacao = null;
            tbVolume.executaDpsSelecaoAoLimpar = false;
            tbVolume.ExibeBotaoIncluir = false;
            tbVolume.FiltroSelecao = "(ocv.idVolumeRastreio is null)";
            tbVolume.ignorarEnterCodigoBarra = false;
            tbVolume.Location = new System.Drawing.Point(24, 158);
            tbVolume.Name = "tbVolume";
            tbVolume.NaoExecutarFocoNoProximoControle = false;
            tbVolume.numeroPalete = 0;
            tbVolume.ObjetoSelecionado = null;
            tbVolume.PermiteCampoChaveZero = false;
            tbVolume.permiteIgnorarClassificacao = false;
            tbVolume.permiteInformarQuantidade = false;
            tbVolume.PermiteNulo = true;
            tbVolume.permiteSelecaoCodigoBarra = false;
            tbVolume.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbVolume.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            tbVolume.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions31.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions31.Image"));
            editorButtonImageOptions32.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions32.Image"));
            editorButtonImageOptions33.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions33.Image"));
            editorButtonImageOptions34.Image = ((System.Drawing.Image)resources.GetObject("editorButtonImageOptions34.Image"));
            tbVolume.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default) });
            tbVolume.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbVolume.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbVolume.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbVolume.quantidadePalete = 0;
            tbVolume.quantidadeVolumesPalete = 0;
            tbVolume.retornoComCodigo = true;
            tbVolume.selecaoMultipla = false;
            tbVolume.selecaoUnicaProdutos = true;
            tbVolume.SelecionarAoSairDoCampo = false;
            tbVolume.Size = new System.Drawing.Size(952, 24);
            tbVolume.StyleController = tryLayoutControl1;
            tbVolume.TabelaSelecao = "VolumeRastreio";
            tbVolume.TabIndex = 51;
            tbVolume.UtilizadoCodigoBarra = false;
            tbVolume.DepoisSelecao += tbVolume_DepoisSelecao;
            // 
            // sbNovoVolume
            // 
            sbNovoVolume.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)resources.GetObject("sbNovoVolume.ImageOptions.SvgImage"));
            sbNovoVolume.Location = new System.Drawing.Point(164, 102);
            sbNovoVolume.Name = "sbNovoVolume";
            sbNovoVolume.Size = new System.Drawing.Size(116, 36);
            sbNovoVolume.StyleController = tryLayoutControl1;
            sbNovoVolume.TabIndex = 52;
            sbNovoVolume.Text = "Novo Volume";
            sbNovoVolume.Click += sbNovoVolume_Click;
            // 
            // sbGerarFaturas
            // 
            sbGerarFaturas.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)resources.GetObject("sbGerarFaturas.ImageOptions.SvgImage"));
            sbGerarFaturas.Location = new System.Drawing.Point(24, 102);
            sbGerarFaturas.Name = "sbGerarFaturas";
            sbGerarFaturas.Size = new System.Drawing.Size(136, 36);
            sbGerarFaturas.StyleController = tryLayoutControl1;
            sbGerarFaturas.TabIndex = 50;
            sbGerarFaturas.Text = "Gerar Faturas";
            sbGerarFaturas.Click += sbGerarFaturas_Click;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup1, layoutControlItem3, tabbedControlGroup1, layoutControlItem4, lciNome, emptySpaceItem4, emptySpaceItem3, layoutControlItem28, layoutControlItem24, layoutControlItem25, emptySpaceItem6 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1000, 650);
            Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2 });
            layoutControlGroup1.Location = new System.Drawing.Point(862, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlGroup1.Size = new System.Drawing.Size(118, 55);
            layoutControlGroup1.Text = "Importar Dados";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = sbImportarXML;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlItem2.Size = new System.Drawing.Size(106, 22);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = tbVeiculo;
            layoutControlItem3.Location = new System.Drawing.Point(268, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(269, 44);
            layoutControlItem3.Text = "Veículo";
            layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem3.TextSize = new System.Drawing.Size(101, 13);
            // 
            // tabbedControlGroup1
            // 
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 55);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = layoutControlGroupVolumes;
            tabbedControlGroup1.Size = new System.Drawing.Size(980, 525);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup5, layoutControlGroup2, layoutControlGroup6, layoutControlGroupVolumes });
            // 
            // layoutControlGroupVolumes
            // 
            layoutControlGroupVolumes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciGerarFaturas, lciVolume, emptySpaceItem1, emptySpaceItemVolumes, lciNovoVolume, emptySpaceItem2, layoutControlItem26 });
            layoutControlGroupVolumes.Location = new System.Drawing.Point(0, 0);
            layoutControlGroupVolumes.Name = "layoutControlGroupVolumes";
            layoutControlGroupVolumes.Size = new System.Drawing.Size(956, 478);
            layoutControlGroupVolumes.Text = "Volumes";
            // 
            // lciGerarFaturas
            // 
            lciGerarFaturas.Control = sbGerarFaturas;
            lciGerarFaturas.Location = new System.Drawing.Point(0, 0);
            lciGerarFaturas.MaxSize = new System.Drawing.Size(140, 40);
            lciGerarFaturas.MinSize = new System.Drawing.Size(140, 40);
            lciGerarFaturas.Name = "lciGerarFaturas";
            lciGerarFaturas.Size = new System.Drawing.Size(140, 40);
            lciGerarFaturas.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciGerarFaturas.TextVisible = false;
            // 
            // lciVolume
            // 
            lciVolume.Control = tbVolume;
            lciVolume.Location = new System.Drawing.Point(0, 40);
            lciVolume.Name = "lciVolume";
            lciVolume.Size = new System.Drawing.Size(956, 44);
            lciVolume.Text = "Volume";
            lciVolume.TextLocation = DevExpress.Utils.Locations.Top;
            lciVolume.TextSize = new System.Drawing.Size(101, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new System.Drawing.Point(0, 84);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(956, 10);
            // 
            // emptySpaceItemVolumes
            // 
            emptySpaceItemVolumes.Location = new System.Drawing.Point(0, 468);
            emptySpaceItemVolumes.Name = "emptySpaceItemVolumes";
            emptySpaceItemVolumes.Size = new System.Drawing.Size(956, 10);
            // 
            // lciNovoVolume
            // 
            lciNovoVolume.Control = sbNovoVolume;
            lciNovoVolume.Location = new System.Drawing.Point(140, 0);
            lciNovoVolume.MaxSize = new System.Drawing.Size(120, 40);
            lciNovoVolume.MinSize = new System.Drawing.Size(108, 40);
            lciNovoVolume.Name = "lciNovoVolume";
            lciNovoVolume.Size = new System.Drawing.Size(120, 40);
            lciNovoVolume.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciNovoVolume.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.Location = new System.Drawing.Point(260, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(696, 40);
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = gcVolumes;
            layoutControlItem26.Location = new System.Drawing.Point(0, 94);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(956, 374);
            layoutControlItem26.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem10, layoutControlItem13, layoutControlItem14, layoutControlItem17, layoutControlItem5, layoutControlItem7, lciEnderecoParceiro, layoutControlItem12, layoutControlItem15, layoutControlItem11, layoutControlItem16 });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(956, 478);
            layoutControlGroup5.Text = "Notas Fiscais";
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = gcNotasFiscais;
            layoutControlItem10.Location = new System.Drawing.Point(0, 208);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(956, 270);
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = teModelo;
            layoutControlItem13.Location = new System.Drawing.Point(536, 128);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(105, 40);
            layoutControlItem13.Text = "Modelo";
            layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem13.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = seNumeroNF;
            layoutControlItem14.Location = new System.Drawing.Point(746, 128);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(105, 40);
            layoutControlItem14.Text = "Numero";
            layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem14.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = seValorTotalNF;
            layoutControlItem17.Location = new System.Drawing.Point(851, 128);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(105, 40);
            layoutControlItem17.Text = "Valor Total";
            layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem17.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = tbRemetente;
            layoutControlItem5.Location = new System.Drawing.Point(0, 44);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(478, 44);
            layoutControlItem5.Text = "Remetente";
            layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem5.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = tbDestinatario;
            layoutControlItem7.Location = new System.Drawing.Point(478, 44);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(478, 44);
            layoutControlItem7.Text = "Destinatário";
            layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem7.TextSize = new System.Drawing.Size(101, 13);
            // 
            // lciEnderecoParceiro
            // 
            lciEnderecoParceiro.Control = lueEnderecoParceiro;
            lciEnderecoParceiro.Location = new System.Drawing.Point(0, 88);
            lciEnderecoParceiro.Name = "lciEnderecoParceiro";
            lciEnderecoParceiro.Size = new System.Drawing.Size(956, 40);
            lciEnderecoParceiro.Text = "Endereço de Entrega";
            lciEnderecoParceiro.TextLocation = DevExpress.Utils.Locations.Top;
            lciEnderecoParceiro.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = sbAddNotaFiscal;
            layoutControlItem12.Location = new System.Drawing.Point(0, 168);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(956, 40);
            layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = teSerieNF;
            layoutControlItem15.Location = new System.Drawing.Point(641, 128);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(105, 40);
            layoutControlItem15.Text = "Serie";
            layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem15.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = tbNotaFiscal;
            layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(956, 44);
            layoutControlItem11.Text = "Nota Fiscal";
            layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem11.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = teChaveNF;
            layoutControlItem16.Location = new System.Drawing.Point(0, 128);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(536, 40);
            layoutControlItem16.Text = "Chave NFe";
            layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem16.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem9, emptySpaceItem5, layoutControlItem18, layoutControlItem19, layoutControlItem21, layoutControlItem20, layoutControlItem22, layoutControlItem23, layoutControlItem27 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(956, 478);
            layoutControlGroup2.Text = "Produtos";
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = lueNotaAdicionada;
            layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(956, 40);
            layoutControlItem9.Text = "Nota Fiscal";
            layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem9.TextSize = new System.Drawing.Size(101, 13);
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.Location = new System.Drawing.Point(0, 420);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(956, 58);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = tbProduto;
            layoutControlItem18.Location = new System.Drawing.Point(0, 40);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(521, 44);
            layoutControlItem18.Text = "Produto";
            layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem18.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = seProdQcom;
            layoutControlItem19.Location = new System.Drawing.Point(641, 40);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(105, 44);
            layoutControlItem19.Text = "Quantidade";
            layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem19.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = seProdvuncom;
            layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem21.CustomizationFormText = "Quantidade";
            layoutControlItem21.Location = new System.Drawing.Point(746, 40);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(105, 44);
            layoutControlItem21.Text = "Valor Un.";
            layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem21.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = seProdValorTotal;
            layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem20.CustomizationFormText = "Quantidade";
            layoutControlItem20.Location = new System.Drawing.Point(851, 40);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(105, 44);
            layoutControlItem20.Text = "Total";
            layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem20.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = lueUnMedidaProd;
            layoutControlItem22.Location = new System.Drawing.Point(521, 40);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(120, 44);
            layoutControlItem22.Text = "Un. Medida";
            layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem22.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = gcProdutos;
            layoutControlItem23.Location = new System.Drawing.Point(0, 124);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(956, 296);
            layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = sbAdicionarProduto;
            layoutControlItem27.Location = new System.Drawing.Point(0, 84);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new System.Drawing.Size(956, 40);
            layoutControlItem27.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem6, layoutControlItem8 });
            layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Size = new System.Drawing.Size(956, 478);
            layoutControlGroup6.Text = "Reboques";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gcReboques;
            layoutControlItem1.Location = new System.Drawing.Point(0, 44);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(956, 434);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = tbReboque;
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(878, 44);
            layoutControlItem6.Text = "Reboques";
            layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem6.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = sbAdicionarReboque;
            layoutControlItem8.Location = new System.Drawing.Point(878, 0);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(78, 44);
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = dtDataEmissao;
            layoutControlItem4.Location = new System.Drawing.Point(737, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(125, 40);
            layoutControlItem4.Text = "Data Emissão";
            layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem4.TextSize = new System.Drawing.Size(101, 13);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.Location = new System.Drawing.Point(0, 44);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(737, 11);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.Location = new System.Drawing.Point(737, 40);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(125, 15);
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = tbEmitente;
            layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new System.Drawing.Size(268, 44);
            layoutControlItem28.Text = "Emitente";
            layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem28.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = sbGravar;
            layoutControlItem24.Location = new System.Drawing.Point(0, 580);
            layoutControlItem24.MaxSize = new System.Drawing.Size(0, 50);
            layoutControlItem24.MinSize = new System.Drawing.Size(67, 50);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(130, 50);
            layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem24.TextToControlDistance = 0;
            layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = sbCancelar;
            layoutControlItem25.Location = new System.Drawing.Point(130, 580);
            layoutControlItem25.MaxSize = new System.Drawing.Size(0, 50);
            layoutControlItem25.MinSize = new System.Drawing.Size(83, 50);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(145, 50);
            layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem25.TextToControlDistance = 0;
            layoutControlItem25.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.Location = new System.Drawing.Point(275, 580);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new System.Drawing.Size(705, 50);
            // 
            // ucCadCTeOrdemCarga
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(tryLayoutControl1);
            Name = "ucCadCTeOrdemCarga";
            Size = new System.Drawing.Size(1000, 650);
            Load += ucCadCTeOrdemCarga_Load;
            ((System.ComponentModel.ISupportInitialize)gvFaturaParcelas).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcVolumes).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvVolumes).EndInit();
            ((System.ComponentModel.ISupportInitialize)btnRemoverVolume).EndInit();
            ((System.ComponentModel.ISupportInitialize)btnGerarEtiqueta).EndInit();
            ((System.ComponentModel.ISupportInitialize)btnGerarFatura).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEditPago).EndInit();
            ((System.ComponentModel.ISupportInitialize)tryLayoutControl1).EndInit();
            tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tbEmitente.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcProdutos).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvProdutos).EndInit();
            ((System.ComponentModel.ISupportInitialize)sbRemoverProduto).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueUnMedidaProd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seProdQcom.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbProduto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueNotaAdicionada.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbReboque.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcReboques).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvReboques).EndInit();
            ((System.ComponentModel.ISupportInitialize)btRemoverReboque).EndInit();
            ((System.ComponentModel.ISupportInitialize)seValorTotalNF.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teChaveNF.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teSerieNF.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seNumeroNF.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teModelo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbNotaFiscal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcNotasFiscais).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvNotasFiscais).EndInit();
            ((System.ComponentModel.ISupportInitialize)sbRemoverNF).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueLocalEntrega).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbDestinatario.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueEnderecoParceiro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbRemetente.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtDataEmissao.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtDataEmissao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teNome.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbVeiculo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seProdvuncom.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seProdValorTotal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbVolume.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroupVolumes).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciGerarFaturas).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciVolume).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItemVolumes).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciNovoVolume).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciEnderecoParceiro).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)dxValidationProvider1).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
