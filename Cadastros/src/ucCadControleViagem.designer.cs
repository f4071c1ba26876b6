namespace Cadastros
{
    partial class ucCadControleViagem
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions42 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadControleViagem));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions43 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions44 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions45 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions46 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions47 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions48 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gcReservas = new Componentes.Controles.Geral.TryGridControl();
            this.gvReservas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeRemoverReserva = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeAdicionarReservaVinculada = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumnTransferirAssento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bteTransferirAssento = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumnCriaFatura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeCriarFatura = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeGerarContrato = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumnGerarFaturaAvulsa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeGerarFaturaAvulsa = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueAssento = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rislueParceiro = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnParceiroCpfCnpj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnParceiroIdentidadeEstrangeiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnParceiroPassaporte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnParceiroCidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reCadastrarParceiro = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEditarParceiro = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.seValorAssento = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseValorAdicional = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridColumnPercDesconto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.risePercDesconto = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridColumnVDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseVDesc = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rislueVendedor = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riselueLocalEmbarque = new Componentes.Controles.Geral.TryRepositorySearchLookUpEdit();
            this.tryRepositorySearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnOperador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.trySeLueParceiroColo = new Componentes.Controles.Geral.TryRepositorySearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueFormaPagamento = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LueCondicaoPagamento = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnValidadeReserva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rideValidadeReserva = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.richTextLocalEmbarque = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcVeiculos = new Componentes.Controles.Geral.TryGridControl();
            this.gvVeiculos = new Componentes.Controles.Geral.TryGridView();
            this.gridColumnRemoverVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeRemoverVeiculo = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.seValorAdicionalControleEmbarque = new DevExpress.XtraEditors.SpinEdit();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.tbCidadeDestinoManual = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.gcFaturasGeradas = new Componentes.Controles.Geral.TryGridControl();
            this.gvFaturasGeradas = new Componentes.Controles.Geral.TryGridView();
            this.gcBtnConsultarFatura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btConsultarFatura = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcidFatura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFaturaParceiro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcFaturaValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvParcelasFatura = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcParcelaParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcParcelaVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcParcelaValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcParcelaSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcParcelaQuitada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoObservacao = new DevExpress.XtraEditors.MemoEdit();
            this.lueVeiculo = new Componentes.Controles.Geral.TryLookUpEdit();
            this.lueEstrutura = new Componentes.Controles.Geral.TryLookUpEdit();
            this.sbAdicionarVeiculo = new DevExpress.XtraEditors.SimpleButton();
            this.teDescricao = new DevExpress.XtraEditors.TextEdit();
            this.sbTransferirVeiculos = new DevExpress.XtraEditors.SimpleButton();
            this.tbCentroCusto = new Cadastros.Selecao.tbSelecao2();
            this.tbReceitaDespesa = new Cadastros.Selecao.tbSelecao2();
            this.dtViagem = new Componentes.Controles.Geral.TryDateEdit();
            this.sbAddCentroCusto = new DevExpress.XtraEditors.SimpleButton();
            this.lueTipoRateio = new DevExpress.XtraEditors.LookUpEdit();
            this.seValorCentroCusto = new DevExpress.XtraEditors.SpinEdit();
            this.gcCentroCusto = new DevExpress.XtraGrid.GridControl();
            this.gvCentroCusto = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.beRemoverCentroCusto = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.sbVisualizaAcento = new DevExpress.XtraEditors.SimpleButton();
            this.tkeMotorista = new DevExpress.XtraEditors.TokenEdit();
            this.tbCondicao = new Cadastros.Selecao.tbSelecao2();
            this.tbEmitente = new Cadastros.Selecao.tbSelecao2();
            this.tbForma = new Cadastros.Selecao.tbSelecao2();
            this.tbInicio = new Cadastros.Selecao.tbSelecao2();
            this.tbDestino = new Cadastros.Selecao.tbSelecao2();
            this.teNumeroDacte = new DevExpress.XtraEditors.TextEdit();
            this.lueVeiculoSelecionado = new Componentes.Controles.Geral.TryLookUpEdit();
            this.dtAberturaViagem = new Componentes.Controles.Geral.TryDateEdit();
            this.dtViagemRetorno = new Componentes.Controles.Geral.TryDateEdit();
            this.lueAssentoControleEmbarque = new Componentes.Controles.Geral.TryLookUpEdit();
            this.sbAddControleEmbarque = new DevExpress.XtraEditors.SimpleButton();
            this.tbCidadeControleEmbarque = new Cadastros.Selecao.tbSelecao2();
            this.gcControleEmbarque = new Componentes.Controles.Geral.TryGridControl();
            this.gvControleEmbarque = new Componentes.Controles.Geral.TryGridView();
            this.gridColumnExcluir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeExcluirControleEmbarque = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumnPosicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseOrdemControleEmbarque = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridColumnEmbarque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnHorario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ritseHorarioEmbarque = new DevExpress.XtraEditors.Repository.RepositoryItemTimeSpanEdit();
            this.gridColumnAssento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseValorAssento = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridColumnAdicional = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseValorOutro = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.lueAssentoControlePreco = new Componentes.Controles.Geral.TryLookUpEdit();
            this.seValorControlePreco = new DevExpress.XtraEditors.SpinEdit();
            this.seValorAdicionalControlePreco = new DevExpress.XtraEditors.SpinEdit();
            this.sbAddControlePreco = new DevExpress.XtraEditors.SimpleButton();
            this.gcControlePreco = new Componentes.Controles.Geral.TryGridControl();
            this.gvControlePreco = new Componentes.Controles.Geral.TryGridView();
            this.gridColumnExcluirPreco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeExcluirControlePreco = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumnTipoAssentoPreco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnValorControlePreco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseValorControlePreco = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridColumnAdicionalControlePreco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseValorAdicionalControlePreco = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.lueLocalEmbarqueControleEmbarque = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teHorarioEmbarqueControleViagem = new DevExpress.XtraEditors.TimeEdit();
            this.sbGravar = new DevExpress.XtraEditors.SimpleButton();
            this.sbCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.seValorAssentoControleEmbarque = new DevExpress.XtraEditors.SpinEdit();
            this.sbAddReserva = new DevExpress.XtraEditors.SimpleButton();
            this.chkBloquearMultiplaReserva = new DevExpress.XtraEditors.CheckEdit();
            this.chkUsaValorFixoPorTipoAssento = new DevExpress.XtraEditors.CheckEdit();
            this.lueCategoria = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup2 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemCategoria = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTextBoxCidadeDestino = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupConfiguracoes = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemBloquearMultiplaReserva = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemUsaValorFixoPorTipoAssento = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroupReservas = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupControleEmbarque = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupControlePreco = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciLueAssentoControlePreco = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSeValorControlePreco = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSeValorAdicionalControlePreco = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSbAddControlePreco = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGcControlePreco = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleLabelItemVendido = new DevExpress.XtraLayout.SimpleLabelItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleLabelItemReservado = new DevExpress.XtraLayout.SimpleLabelItem();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.htmlMapaAssentos = new DevExpress.XtraEditors.HtmlContentControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcReservas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReservas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeRemoverReserva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeAdicionarReservaVinculada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteTransferirAssento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeCriarFatura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeGerarContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeGerarFaturaAvulsa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueAssento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rislueParceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reCadastrarParceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditarParceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorAssento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseValorAdicional)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.risePercDesconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseVDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rislueVendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riselueLocalEmbarque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryRepositorySearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trySeLueParceiroColo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFormaPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LueCondicaoPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideValidadeReserva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideValidadeReserva.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.richTextLocalEmbarque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVeiculos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVeiculos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeRemoverVeiculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorAdicionalControleEmbarque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFaturasGeradas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFaturasGeradas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btConsultarFatura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParcelasFatura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeiculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueEstrutura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCentroCusto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbReceitaDespesa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtViagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtViagem.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoRateio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorCentroCusto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCentroCusto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCentroCusto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beRemoverCentroCusto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tkeMotorista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCondicao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEmitente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbForma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroDacte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeiculoSelecionado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAberturaViagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAberturaViagem.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtViagemRetorno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtViagemRetorno.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAssentoControleEmbarque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCidadeControleEmbarque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcControleEmbarque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvControleEmbarque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeExcluirControleEmbarque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseOrdemControleEmbarque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ritseHorarioEmbarque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseValorAssento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseValorOutro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAssentoControlePreco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorControlePreco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorAdicionalControlePreco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcControlePreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvControlePreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeExcluirControlePreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseValorControlePreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseValorAdicionalControlePreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLocalEmbarqueControleEmbarque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHorarioEmbarqueControleViagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorAssentoControleEmbarque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBloquearMultiplaReserva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsaValorFixoPorTipoAssento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCategoria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTextBoxCidadeDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupConfiguracoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBloquearMultiplaReserva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemUsaValorFixoPorTipoAssento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupReservas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupControleEmbarque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupControlePreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLueAssentoControlePreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSeValorControlePreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSeValorAdicionalControlePreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSbAddControlePreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGcControlePreco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItemVendido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItemReservado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.htmlMapaAssentos)).BeginInit();
            this.SuspendLayout();
            // 
            // gcReservas
            // 
            this.gcReservas.Location = new System.Drawing.Point(11, 338);
            this.gcReservas.MainView = this.gvReservas;
            this.gcReservas.Name = "gcReservas";
            this.gcReservas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueAssento,
            this.rislueParceiro,
            this.rislueVendedor,
            this.ribeRemoverReserva,
            this.seValorAssento,
            this.richTextLocalEmbarque,
            this.reCadastrarParceiro,
            this.btnEditarParceiro,
            this.bteTransferirAssento,
            this.riselueLocalEmbarque,
            this.ribeCriarFatura,
            this.ribeGerarFaturaAvulsa,
            this.riseValorAdicional,
            this.risePercDesconto,
            this.riseVDesc,
            this.repositoryItemSearchLookUpEdit1,
            this.trySeLueParceiroColo,
            this.ribeAdicionarReservaVinculada,
            this.lueFormaPagamento,
            this.LueCondicaoPagamento,
            this.ribeGerarContrato,
            this.rideValidadeReserva});
            this.gcReservas.Size = new System.Drawing.Size(601, 259);
            this.gcReservas.TabIndex = 17;
            this.gcReservas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReservas});
            // 
            // gvReservas
            // 
            this.gvReservas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn32,
            this.gridColumnTransferirAssento,
            this.gridColumnCriaFatura,
            this.gridColumn36,
            this.gridColumnGerarFaturaAvulsa,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn4,
            this.gridColumn27,
            this.gridColumnPercDesconto,
            this.gridColumnVDesc,
            this.gridColumn26,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumnOperador,
            this.gridColumn28,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn37,
            this.gridColumnValidadeReserva});
            this.gvReservas.GridControl = this.gcReservas;
            this.gvReservas.Name = "gvReservas";
            this.gvReservas.OptionsView.ColumnAutoWidth = false;
            this.gvReservas.OptionsView.ShowFooter = true;
            this.gvReservas.OptionsView.ShowGroupPanel = false;
            this.gvReservas.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvReservas_RowCellStyle);
            this.gvReservas.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvReservas_ShowingEditor);
            this.gvReservas.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvReservas_CellValueChanged);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Remover";
            this.gridColumn8.ColumnEdit = this.ribeRemoverReserva;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ShowCaption = false;
            this.gridColumn8.ToolTip = "Remover";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 35;
            // 
            // ribeRemoverReserva
            // 
            this.ribeRemoverReserva.AutoHeight = false;
            editorButtonImageOptions42.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions42.Image")));
            this.ribeRemoverReserva.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions42, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, serializableAppearanceObject8, serializableAppearanceObject9, serializableAppearanceObject10, "Remover", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ribeRemoverReserva.Name = "ribeRemoverReserva";
            this.ribeRemoverReserva.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ribeRemoverReserva.Click += new System.EventHandler(this.ribeRemoverReserva_Click);
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "AdicionarReservaConjunto";
            this.gridColumn32.ColumnEdit = this.ribeAdicionarReservaVinculada;
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.ShowCaption = false;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 1;
            this.gridColumn32.Width = 35;
            // 
            // ribeAdicionarReservaVinculada
            // 
            this.ribeAdicionarReservaVinculada.AutoHeight = false;
            editorButtonImageOptions43.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions43.Image")));
            this.ribeAdicionarReservaVinculada.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions43, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, serializableAppearanceObject12, serializableAppearanceObject13, serializableAppearanceObject14, "Adicionar Reserva Vinculada", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ribeAdicionarReservaVinculada.Name = "ribeAdicionarReservaVinculada";
            this.ribeAdicionarReservaVinculada.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ribeAdicionarReservaVinculada.Click += new System.EventHandler(this.ribeAdicionarReservaVinculada_Click);
            // 
            // gridColumnTransferirAssento
            // 
            this.gridColumnTransferirAssento.ColumnEdit = this.bteTransferirAssento;
            this.gridColumnTransferirAssento.Name = "gridColumnTransferirAssento";
            this.gridColumnTransferirAssento.ToolTip = "Transferir o assento a outro veículo";
            this.gridColumnTransferirAssento.Visible = true;
            this.gridColumnTransferirAssento.VisibleIndex = 2;
            this.gridColumnTransferirAssento.Width = 35;
            // 
            // bteTransferirAssento
            // 
            this.bteTransferirAssento.AutoHeight = false;
            editorButtonImageOptions44.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions44.Image")));
            this.bteTransferirAssento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Transferir o assento a outro veículo", -1, true, true, false, editorButtonImageOptions44, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, serializableAppearanceObject16, serializableAppearanceObject17, serializableAppearanceObject18, "Transferir o assento a outro veículo", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bteTransferirAssento.Name = "bteTransferirAssento";
            this.bteTransferirAssento.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.bteTransferirAssento.Click += new System.EventHandler(this.bteTransferirAssento_Click);
            // 
            // gridColumnCriaFatura
            // 
            this.gridColumnCriaFatura.ColumnEdit = this.ribeCriarFatura;
            this.gridColumnCriaFatura.Name = "gridColumnCriaFatura";
            this.gridColumnCriaFatura.ToolTip = "Gerar Cobrança";
            this.gridColumnCriaFatura.Visible = true;
            this.gridColumnCriaFatura.VisibleIndex = 3;
            this.gridColumnCriaFatura.Width = 35;
            // 
            // ribeCriarFatura
            // 
            this.ribeCriarFatura.AutoHeight = false;
            editorButtonImageOptions45.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions45.Image")));
            this.ribeCriarFatura.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions45, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, serializableAppearanceObject22, "Gerar Cobrança", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ribeCriarFatura.Name = "ribeCriarFatura";
            this.ribeCriarFatura.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ribeCriarFatura.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeCriarFatura_ButtonClick);
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Gerar Contrato";
            this.gridColumn36.ColumnEdit = this.ribeGerarContrato;
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.ShowCaption = false;
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 4;
            this.gridColumn36.Width = 35;
            // 
            // ribeGerarContrato
            // 
            this.ribeGerarContrato.AutoHeight = false;
            editorButtonImageOptions46.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions46.Image")));
            this.ribeGerarContrato.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions46, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject23, serializableAppearanceObject24, serializableAppearanceObject25, serializableAppearanceObject26, "Gerar Contrato", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ribeGerarContrato.Name = "ribeGerarContrato";
            this.ribeGerarContrato.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ribeGerarContrato.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeGerarContrato_ButtonClick);
            // 
            // gridColumnGerarFaturaAvulsa
            // 
            this.gridColumnGerarFaturaAvulsa.ColumnEdit = this.ribeGerarFaturaAvulsa;
            this.gridColumnGerarFaturaAvulsa.Name = "gridColumnGerarFaturaAvulsa";
            this.gridColumnGerarFaturaAvulsa.OptionsColumn.ShowCaption = false;
            this.gridColumnGerarFaturaAvulsa.ToolTip = "Gerar Cobrança Adicional";
            this.gridColumnGerarFaturaAvulsa.Visible = true;
            this.gridColumnGerarFaturaAvulsa.VisibleIndex = 5;
            this.gridColumnGerarFaturaAvulsa.Width = 35;
            // 
            // ribeGerarFaturaAvulsa
            // 
            this.ribeGerarFaturaAvulsa.AutoHeight = false;
            editorButtonImageOptions47.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions47.Image")));
            this.ribeGerarFaturaAvulsa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions47, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject27, serializableAppearanceObject28, serializableAppearanceObject29, serializableAppearanceObject30, "Gerar Cobrança Adicional", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ribeGerarFaturaAvulsa.Name = "ribeGerarFaturaAvulsa";
            this.ribeGerarFaturaAvulsa.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ribeGerarFaturaAvulsa.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeGerarFaturaAvulsa_ButtonClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Código";
            this.gridColumn1.FieldName = "id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "id", "{0}")});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            this.gridColumn1.Width = 60;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Assento";
            this.gridColumn2.ColumnEdit = this.rilueAssento;
            this.gridColumn2.FieldName = "assento";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 7;
            this.gridColumn2.Width = 65;
            // 
            // rilueAssento
            // 
            this.rilueAssento.AutoHeight = false;
            this.rilueAssento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueAssento.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Assento")});
            this.rilueAssento.DisplayMember = "descricao";
            this.rilueAssento.Name = "rilueAssento";
            this.rilueAssento.NullText = "Selecione um Assento";
            this.rilueAssento.ValueMember = "descricao";
            this.rilueAssento.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.rilueAssento_QueryPopUp);
            this.rilueAssento.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.rilueAssento_Closed);
            this.rilueAssento.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.rilueAssento_EditValueChanging);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Parceiro";
            this.gridColumn3.ColumnEdit = this.rislueParceiro;
            this.gridColumn3.FieldName = "idParceiro";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 8;
            this.gridColumn3.Width = 150;
            // 
            // rislueParceiro
            // 
            this.rislueParceiro.AutoHeight = false;
            this.rislueParceiro.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rislueParceiro.DisplayMember = "razaosocial";
            this.rislueParceiro.Name = "rislueParceiro";
            this.rislueParceiro.NullText = "Selecione um Parceiro";
            this.rislueParceiro.PopupFormSize = new System.Drawing.Size(750, 400);
            this.rislueParceiro.PopupView = this.repositoryItemSearchLookUpEdit1View;
            this.rislueParceiro.ValueMember = "id";
            this.rislueParceiro.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.rislueParceiro_Closed);
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumnParceiroCpfCnpj,
            this.gridColumnParceiroIdentidadeEstrangeiro,
            this.gridColumnParceiroPassaporte,
            this.gridColumnParceiroCidade});
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Código";
            this.gridColumn9.FieldName = "id";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 50;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Razão Social";
            this.gridColumn10.FieldName = "razaosocial";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 162;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Fantasia";
            this.gridColumn11.FieldName = "fantasia";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            this.gridColumn11.Width = 165;
            // 
            // gridColumnParceiroCpfCnpj
            // 
            this.gridColumnParceiroCpfCnpj.Caption = "CPF/CNPJ";
            this.gridColumnParceiroCpfCnpj.FieldName = "cpfcnpj";
            this.gridColumnParceiroCpfCnpj.Name = "gridColumnParceiroCpfCnpj";
            this.gridColumnParceiroCpfCnpj.Visible = true;
            this.gridColumnParceiroCpfCnpj.VisibleIndex = 3;
            this.gridColumnParceiroCpfCnpj.Width = 120;
            // 
            // gridColumnParceiroIdentidadeEstrangeiro
            // 
            this.gridColumnParceiroIdentidadeEstrangeiro.Caption = "Identidade Estrangeiro";
            this.gridColumnParceiroIdentidadeEstrangeiro.FieldName = "numeroIdentidadeEstrangeiro";
            this.gridColumnParceiroIdentidadeEstrangeiro.Name = "gridColumnParceiroIdentidadeEstrangeiro";
            this.gridColumnParceiroIdentidadeEstrangeiro.Visible = true;
            this.gridColumnParceiroIdentidadeEstrangeiro.VisibleIndex = 4;
            this.gridColumnParceiroIdentidadeEstrangeiro.Width = 140;
            // 
            // gridColumnParceiroPassaporte
            // 
            this.gridColumnParceiroPassaporte.Caption = "Passaporte";
            this.gridColumnParceiroPassaporte.FieldName = "numeroPassaporte";
            this.gridColumnParceiroPassaporte.Name = "gridColumnParceiroPassaporte";
            this.gridColumnParceiroPassaporte.Visible = true;
            this.gridColumnParceiroPassaporte.VisibleIndex = 5;
            this.gridColumnParceiroPassaporte.Width = 120;
            // 
            // gridColumnParceiroCidade
            // 
            this.gridColumnParceiroCidade.Caption = "Cidade";
            this.gridColumnParceiroCidade.FieldName = "cidade.descricao";
            this.gridColumnParceiroCidade.Name = "gridColumnParceiroCidade";
            this.gridColumnParceiroCidade.Visible = true;
            this.gridColumnParceiroCidade.VisibleIndex = 6;
            this.gridColumnParceiroCidade.Width = 120;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Cadastrar Parceiro";
            this.gridColumn19.ColumnEdit = this.reCadastrarParceiro;
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ShowCaption = false;
            this.gridColumn19.ToolTip = "Incluir novo Parceiro";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 9;
            this.gridColumn19.Width = 35;
            // 
            // reCadastrarParceiro
            // 
            this.reCadastrarParceiro.AutoHeight = false;
            editorButtonImageOptions48.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions48.Image")));
            editorButtonImageOptions48.SvgImageSize = new System.Drawing.Size(16, 16);
            this.reCadastrarParceiro.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions48, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject31, serializableAppearanceObject32, serializableAppearanceObject33, serializableAppearanceObject34, "Incluir novo Parceiro", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.reCadastrarParceiro.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.reCadastrarParceiro.Name = "reCadastrarParceiro";
            this.reCadastrarParceiro.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
