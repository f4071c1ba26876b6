namespace Cadastros
{
    public partial class ucGeracaoCIOTANTT : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucGeracaoCIOTANTT));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lcGeracaoCIOTANTT = new Componentes.Controles.Geral.TryLayoutControl();
            this.tbContratante = new Cadastros.Selecao.tbSelecao2();
            this.tbParceiroFracionado = new Cadastros.Selecao.tbSelecao2();
            this.tbMunicipioDestino = new Cadastros.Selecao.tbSelecao2();
            this.tbMunicipioOrigem = new Cadastros.Selecao.tbSelecao2();
            this.slueBanco = new Componentes.Controles.Geral.TrySearchLookUpEdit();
            this.trySearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbMotorista = new Cadastros.Selecao.tbSelecao2();
            this.tbContratado = new Cadastros.Selecao.tbSelecao2();
            this.tbDestinatario = new Cadastros.Selecao.tbSelecao2();
            this.tbFilial = new Cadastros.Selecao.tbSelecao2();
            this.tbVeiculoTracao = new Cadastros.Selecao.tbSelecao2();
            this.btnRecalcularDistancia = new DevExpress.XtraEditors.SimpleButton();
            this.btnConsultaGeolocalizacaoDestino = new DevExpress.XtraEditors.SimpleButton();
            this.btnConsultaGeolocalizacaoOrigem = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnGerar = new DevExpress.XtraEditors.SimpleButton();
            this.teAmbiente = new DevExpress.XtraEditors.TextEdit();
            this.cbeTipoOperacao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.seValorFrete = new DevExpress.XtraEditors.SpinEdit();
            this.deDataDeclaracao = new DevExpress.XtraEditors.DateEdit();
            this.ceContingencia = new DevExpress.XtraEditors.CheckEdit();
            this.cbeCarretas = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.deDataInicioViagem = new DevExpress.XtraEditors.DateEdit();
            this.deDataFimViagem = new DevExpress.XtraEditors.DateEdit();
            this.teCepOrigem = new DevExpress.XtraEditors.TextEdit();
            this.teCepDestino = new DevExpress.XtraEditors.TextEdit();
            this.seLatitudeOrigem = new DevExpress.XtraEditors.SpinEdit();
            this.seLongitudeOrigem = new DevExpress.XtraEditors.SpinEdit();
            this.seLatitudeDestino = new DevExpress.XtraEditors.SpinEdit();
            this.seLongitudeDestino = new DevExpress.XtraEditors.SpinEdit();
            this.seDistancia = new DevExpress.XtraEditors.SpinEdit();
            this.btnAddOrigemDestino = new DevExpress.XtraEditors.SimpleButton();
            this.gcOrigemDestino = new DevExpress.XtraGrid.GridControl();
            this.gvOrigemDestino = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBtnEditarTrajeto = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colOdMunOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdCepOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdMunDestino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdCepDestino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdDistancia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdRemover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBtnRemoverOrigemDestino = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.sePesoCarga = new DevExpress.XtraEditors.SpinEdit();
            this.lueTipoCarga = new DevExpress.XtraEditors.LookUpEdit();
            this.ceAltoDesempenho = new DevExpress.XtraEditors.CheckEdit();
            this.ceRetornoVazio = new DevExpress.XtraEditors.CheckEdit();
            this.ceComposicaoVeicular = new DevExpress.XtraEditors.CheckEdit();
            this.cbeTipoPagamento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teAgencia = new DevExpress.XtraEditors.TextEdit();
            this.teConta = new DevExpress.XtraEditors.TextEdit();
            this.teChavePix = new DevExpress.XtraEditors.TextEdit();
            this.teCpfCnpjCreditado = new DevExpress.XtraEditors.TextEdit();
            this.cbeIndPagamento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teNumeroParcela = new DevExpress.XtraEditors.TextEdit();
            this.deDataVencimento = new DevExpress.XtraEditors.DateEdit();
            this.seValorParcela = new DevExpress.XtraEditors.SpinEdit();
            this.btnAddPagamento = new DevExpress.XtraEditors.SimpleButton();
            this.gcPagamento = new DevExpress.XtraGrid.GridControl();
            this.gvPagamento = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBtnEditarPagamento = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colPgTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPgBanco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPgAgencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPgConta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPgChavePix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPgCpfCnpjCreditado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPgIndPagamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPgNumParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPgDataVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPgValorParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPgRemover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBtnRemoverPagamento = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.teCpfCnpjFracionado = new DevExpress.XtraEditors.TextEdit();
            this.btnAddFracionado = new DevExpress.XtraEditors.SimpleButton();
            this.gcFracionado = new DevExpress.XtraGrid.GridControl();
            this.gvFracionado = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFracRazao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFracCpfCnpj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFracRemover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBtnRemoverFracionado = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.teNaturezaCarga = new DevExpress.XtraEditors.TextEdit();
            this.teCodigoPagamento = new DevExpress.XtraEditors.TextEdit();
            this.btnSelecionarTomadorCTes = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgRotaCarga = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDataInicioViagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGcOrigemDestino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTipoCarga = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciComposicaoVeicular = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCepOrigem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCepDestino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLatitudeOrigem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLatitudeDestino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLongitudeOrigem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLongitudeDestino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDistancia = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnAddOrigemDestino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDataFimViagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRetornoVazio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAltoDesempenho = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPesoCarga = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNaturezaCarga = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMunicipioOrigem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMunicipioDestino = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPagamento = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTipoPagamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnAddPagamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGcPagamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCodigoBanco = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDataVencimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIndPagamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNumeroParcela = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValorParcela = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAgencia = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciConta = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChavePix = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCpfCnpjCreditado = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgFracionado = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciGcFracionado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCpfCnpjFracionado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnAddFracionado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciParceiroFracionado = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgCabecalho = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTipoOperacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValorFrete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAmbiente = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCarretas = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciVeiculoTracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFilial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDestinatario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciContratado = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMotorista = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciDataDeclaracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciContingencia = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcGeracaoCIOTANTT)).BeginInit();
            this.lcGeracaoCIOTANTT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbContratante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiroFracionado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMunicipioDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMunicipioOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slueBanco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trySearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMotorista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContratado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDestinatario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFilial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVeiculoTracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAmbiente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoOperacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDeclaracao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDeclaracao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceContingencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeCarretas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicioViagem.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicioViagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimViagem.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimViagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatitudeOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLongitudeOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatitudeDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLongitudeDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDistancia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrigemDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrigemDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnEditarTrajeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnRemoverOrigemDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePesoCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAltoDesempenho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRetornoVazio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceComposicaoVeicular.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoPagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAgencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChavePix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjCreditado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeIndPagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroParcela.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataVencimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorParcela.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnEditarPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnRemoverPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjFracionado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnRemoverFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNaturezaCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoPagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRotaCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataInicioViagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGcOrigemDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciComposicaoVeicular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCepOrigem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCepDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLatitudeOrigem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLatitudeDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLongitudeOrigem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLongitudeDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDistancia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAddOrigemDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataFimViagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRetornoVazio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAltoDesempenho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPesoCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNaturezaCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMunicipioOrigem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMunicipioDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAddPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGcPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodigoBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataVencimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIndPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumeroParcela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorParcela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChavePix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCpfCnpjCreditado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGcFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCpfCnpjFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAddFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParceiroFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCabecalho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoOperacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAmbiente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCarretas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVeiculoTracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFilial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDestinatario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContratado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMotorista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataDeclaracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContingencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // lcGeracaoCIOTANTT
            // 
            this.lcGeracaoCIOTANTT.AllowCustomization = false;
            this.lcGeracaoCIOTANTT.Controls.Add(this.tbContratante);
            this.lcGeracaoCIOTANTT.Controls.Add(this.tbParceiroFracionado);
            this.lcGeracaoCIOTANTT.Controls.Add(this.tbMunicipioDestino);
            this.lcGeracaoCIOTANTT.Controls.Add(this.tbMunicipioOrigem);
            this.lcGeracaoCIOTANTT.Controls.Add(this.slueBanco);
            this.lcGeracaoCIOTANTT.Controls.Add(this.tbMotorista);
            this.lcGeracaoCIOTANTT.Controls.Add(this.tbContratado);
            this.lcGeracaoCIOTANTT.Controls.Add(this.tbDestinatario);
            this.lcGeracaoCIOTANTT.Controls.Add(this.tbFilial);
            this.lcGeracaoCIOTANTT.Controls.Add(this.tbVeiculoTracao);
            this.lcGeracaoCIOTANTT.Controls.Add(this.btnRecalcularDistancia);
            this.lcGeracaoCIOTANTT.Controls.Add(this.btnConsultaGeolocalizacaoDestino);
            this.lcGeracaoCIOTANTT.Controls.Add(this.btnConsultaGeolocalizacaoOrigem);
            this.lcGeracaoCIOTANTT.Controls.Add(this.btnCancelar);
            this.lcGeracaoCIOTANTT.Controls.Add(this.btnGerar);
            this.lcGeracaoCIOTANTT.Controls.Add(this.teAmbiente);
            this.lcGeracaoCIOTANTT.Controls.Add(this.cbeTipoOperacao);
            this.lcGeracaoCIOTANTT.Controls.Add(this.seValorFrete);
            this.lcGeracaoCIOTANTT.Controls.Add(this.deDataDeclaracao);
            this.lcGeracaoCIOTANTT.Controls.Add(this.ceContingencia);
            this.lcGeracaoCIOTANTT.Controls.Add(this.cbeCarretas);
            this.lcGeracaoCIOTANTT.Controls.Add(this.deDataInicioViagem);
            this.lcGeracaoCIOTANTT.Controls.Add(this.deDataFimViagem);
            this.lcGeracaoCIOTANTT.Controls.Add(this.teCepOrigem);
            this.lcGeracaoCIOTANTT.Controls.Add(this.teCepDestino);
            this.lcGeracaoCIOTANTT.Controls.Add(this.seLatitudeOrigem);
            this.lcGeracaoCIOTANTT.Controls.Add(this.seLongitudeOrigem);
            this.lcGeracaoCIOTANTT.Controls.Add(this.seLatitudeDestino);
            this.lcGeracaoCIOTANTT.Controls.Add(this.seLongitudeDestino);
            this.lcGeracaoCIOTANTT.Controls.Add(this.seDistancia);
            this.lcGeracaoCIOTANTT.Controls.Add(this.btnAddOrigemDestino);
            this.lcGeracaoCIOTANTT.Controls.Add(this.gcOrigemDestino);
            this.lcGeracaoCIOTANTT.Controls.Add(this.sePesoCarga);
            this.lcGeracaoCIOTANTT.Controls.Add(this.lueTipoCarga);
            this.lcGeracaoCIOTANTT.Controls.Add(this.ceAltoDesempenho);
            this.lcGeracaoCIOTANTT.Controls.Add(this.ceRetornoVazio);
            this.lcGeracaoCIOTANTT.Controls.Add(this.ceComposicaoVeicular);
            this.lcGeracaoCIOTANTT.Controls.Add(this.cbeTipoPagamento);
            this.lcGeracaoCIOTANTT.Controls.Add(this.teAgencia);
            this.lcGeracaoCIOTANTT.Controls.Add(this.teConta);
            this.lcGeracaoCIOTANTT.Controls.Add(this.teChavePix);
            this.lcGeracaoCIOTANTT.Controls.Add(this.teCpfCnpjCreditado);
            this.lcGeracaoCIOTANTT.Controls.Add(this.cbeIndPagamento);
            this.lcGeracaoCIOTANTT.Controls.Add(this.teNumeroParcela);
            this.lcGeracaoCIOTANTT.Controls.Add(this.deDataVencimento);
            this.lcGeracaoCIOTANTT.Controls.Add(this.seValorParcela);
            this.lcGeracaoCIOTANTT.Controls.Add(this.btnAddPagamento);
            this.lcGeracaoCIOTANTT.Controls.Add(this.gcPagamento);
            this.lcGeracaoCIOTANTT.Controls.Add(this.teCpfCnpjFracionado);
            this.lcGeracaoCIOTANTT.Controls.Add(this.btnAddFracionado);
            this.lcGeracaoCIOTANTT.Controls.Add(this.gcFracionado);
            this.lcGeracaoCIOTANTT.Controls.Add(this.teNaturezaCarga);
            this.lcGeracaoCIOTANTT.Controls.Add(this.teCodigoPagamento);
            this.lcGeracaoCIOTANTT.Controls.Add(this.btnSelecionarTomadorCTes);
            this.lcGeracaoCIOTANTT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcGeracaoCIOTANTT.Location = new System.Drawing.Point(0, 0);
            this.lcGeracaoCIOTANTT.Name = "lcGeracaoCIOTANTT";
            this.lcGeracaoCIOTANTT.Root = this.Root;
            this.lcGeracaoCIOTANTT.Size = new System.Drawing.Size(960, 650);
            this.lcGeracaoCIOTANTT.TabIndex = 0;
            // 
            // tbContratante
            // 
            this.tbContratante.codigoProdutoPedido = 0;
            this.tbContratante.CodigoSelecao = null;
            this.tbContratante.CodigoSelecaoClassificacao = null;
            this.tbContratante.executaDpsSelecaoAoLimpar = false;
            this.tbContratante.ExibeBotaoIncluir = true;
            this.tbContratante.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            this.tbContratante.IdContaEstoqueSelecao = null;
            this.tbContratante.IdFilialSelecao = null;
            this.tbContratante.ignorarEnterCodigoBarra = false;
            this.tbContratante.Location = new System.Drawing.Point(123, 117);
            this.tbContratante.Name = "tbContratante";
            this.tbContratante.NaoExecutarFocoNoProximoControle = false;
            this.tbContratante.numeroPalete = 0;
            this.tbContratante.ObjetoSelecionado = null;
            this.tbContratante.PermiteCampoChaveZero = false;
            this.tbContratante.permiteIgnorarClassificacao = false;
            this.tbContratante.permiteInformarQuantidade = false;
            this.tbContratante.PermiteNulo = false;
            this.tbContratante.permiteSelecaoCodigoBarra = false;
            this.tbContratante.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContratante.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.tbContratante.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.tbContratante.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbContratante.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbContratante.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContratante.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContratante.quantidadePalete = 0;
            this.tbContratante.quantidadeVolumesPalete = 0;
            this.tbContratante.retornoComCodigo = true;
            this.tbContratante.selecaoMultipla = false;
            this.tbContratante.selecaoUnicaProdutos = true;
            this.tbContratante.SelecionarAoSairDoCampo = false;
            this.tbContratante.Size = new System.Drawing.Size(811, 24);
            this.tbContratante.StyleController = this.lcGeracaoCIOTANTT;
            this.tbContratante.TabelaSelecao = "parceiro";
            this.tbContratante.TabIndex = 4;
            this.tbContratante.ToolTip = resources.GetString("tbContratante.ToolTip");
            this.tbContratante.UtilizadoCodigoBarra = false;
            // 
            // tbParceiroFracionado
            // 
            this.tbParceiroFracionado.codigoProdutoPedido = 0;
            this.tbParceiroFracionado.CodigoSelecao = null;
            this.tbParceiroFracionado.CodigoSelecaoClassificacao = null;
            this.tbParceiroFracionado.executaDpsSelecaoAoLimpar = false;
            this.tbParceiroFracionado.ExibeBotaoIncluir = true;
            this.tbParceiroFracionado.FiltroSelecao = "(coalesce(idnBaixado, 0) = 0)";
            this.tbParceiroFracionado.IdContaEstoqueSelecao = null;
            this.tbParceiroFracionado.IdFilialSelecao = null;
            this.tbParceiroFracionado.ignorarEnterCodigoBarra = false;
            this.tbParceiroFracionado.Location = new System.Drawing.Point(123, 306);
            this.tbParceiroFracionado.Name = "tbParceiroFracionado";
            this.tbParceiroFracionado.NaoExecutarFocoNoProximoControle = false;
            this.tbParceiroFracionado.numeroPalete = 0;
            this.tbParceiroFracionado.ObjetoSelecionado = null;
            this.tbParceiroFracionado.PermiteCampoChaveZero = false;
            this.tbParceiroFracionado.permiteIgnorarClassificacao = false;
            this.tbParceiroFracionado.permiteInformarQuantidade = false;
            this.tbParceiroFracionado.PermiteNulo = false;
            this.tbParceiroFracionado.permiteSelecaoCodigoBarra = false;
            this.tbParceiroFracionado.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiroFracionado.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.tbParceiroFracionado.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
            editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
            editorButtonImageOptions8.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions8.Image")));
            this.tbParceiroFracionado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbParceiroFracionado.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiroFracionado.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiroFracionado.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbParceiroFracionado.quantidadePalete = 0;
            this.tbParceiroFracionado.quantidadeVolumesPalete = 0;
            this.tbParceiroFracionado.retornoComCodigo = true;
            this.tbParceiroFracionado.selecaoMultipla = false;
            this.tbParceiroFracionado.selecaoUnicaProdutos = true;
            this.tbParceiroFracionado.SelecionarAoSairDoCampo = false;
            this.tbParceiroFracionado.Size = new System.Drawing.Size(483, 24);
            this.tbParceiroFracionado.StyleController = this.lcGeracaoCIOTANTT;
            this.tbParceiroFracionado.TabelaSelecao = "parceiro";
            this.tbParceiroFracionado.TabIndex = 1;
            this.tbParceiroFracionado.UtilizadoCodigoBarra = false;
            this.tbParceiroFracionado.DepoisSelecao += new Cadastros.Selecao.tbSelecao2.DepoisSelecaoHandler(this.TbParceiroFracionado_DepoisSelecao);
            // 
            // tbMunicipioDestino
            // 
            this.tbMunicipioDestino.codigoProdutoPedido = 0;
            this.tbMunicipioDestino.CodigoSelecao = null;
            this.tbMunicipioDestino.CodigoSelecaoClassificacao = null;
            this.tbMunicipioDestino.executaDpsSelecaoAoLimpar = false;
            this.tbMunicipioDestino.ExibeBotaoIncluir = true;
            this.tbMunicipioDestino.FiltroSelecao = "(uf != \'EX\')";
            this.tbMunicipioDestino.IdContaEstoqueSelecao = null;
            this.tbMunicipioDestino.IdFilialSelecao = null;
            this.tbMunicipioDestino.ignorarEnterCodigoBarra = false;
            this.tbMunicipioDestino.Location = new System.Drawing.Point(587, 378);
            this.tbMunicipioDestino.Name = "tbMunicipioDestino";
            this.tbMunicipioDestino.NaoExecutarFocoNoProximoControle = false;
            this.tbMunicipioDestino.numeroPalete = 0;
            this.tbMunicipioDestino.ObjetoSelecionado = null;
            this.tbMunicipioDestino.PermiteCampoChaveZero = false;
            this.tbMunicipioDestino.permiteIgnorarClassificacao = false;
            this.tbMunicipioDestino.permiteInformarQuantidade = false;
            this.tbMunicipioDestino.PermiteNulo = false;
            this.tbMunicipioDestino.permiteSelecaoCodigoBarra = false;
            this.tbMunicipioDestino.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioDestino.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.tbMunicipioDestino.Properties.Appearance.Options.UseBackColor = true;
            editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
            editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
            editorButtonImageOptions11.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions11.Image")));
            editorButtonImageOptions12.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions12.Image")));
            this.tbMunicipioDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbMunicipioDestino.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMunicipioDestino.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioDestino.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioDestino.quantidadePalete = 0;
            this.tbMunicipioDestino.quantidadeVolumesPalete = 0;
            this.tbMunicipioDestino.retornoComCodigo = true;
            this.tbMunicipioDestino.selecaoMultipla = false;
            this.tbMunicipioDestino.selecaoUnicaProdutos = true;
            this.tbMunicipioDestino.SelecionarAoSairDoCampo = false;
            this.tbMunicipioDestino.Size = new System.Drawing.Size(347, 24);
            this.tbMunicipioDestino.StyleController = this.lcGeracaoCIOTANTT;
            this.tbMunicipioDestino.TabelaSelecao = "cidade";
            this.tbMunicipioDestino.TabIndex = 21;
            this.tbMunicipioDestino.UtilizadoCodigoBarra = false;
            // 
            // tbMunicipioOrigem
            // 
            this.tbMunicipioOrigem.codigoProdutoPedido = 0;
            this.tbMunicipioOrigem.CodigoSelecao = null;
            this.tbMunicipioOrigem.CodigoSelecaoClassificacao = null;
            this.tbMunicipioOrigem.executaDpsSelecaoAoLimpar = false;
            this.tbMunicipioOrigem.ExibeBotaoIncluir = true;
            this.tbMunicipioOrigem.FiltroSelecao = "(uf != \'EX\')";
            this.tbMunicipioOrigem.IdContaEstoqueSelecao = null;
            this.tbMunicipioOrigem.IdFilialSelecao = null;
            this.tbMunicipioOrigem.ignorarEnterCodigoBarra = false;
            this.tbMunicipioOrigem.Location = new System.Drawing.Point(123, 378);
            this.tbMunicipioOrigem.Name = "tbMunicipioOrigem";
            this.tbMunicipioOrigem.NaoExecutarFocoNoProximoControle = false;
            this.tbMunicipioOrigem.numeroPalete = 0;
            this.tbMunicipioOrigem.ObjetoSelecionado = null;
            this.tbMunicipioOrigem.PermiteCampoChaveZero = false;
            this.tbMunicipioOrigem.permiteIgnorarClassificacao = false;
            this.tbMunicipioOrigem.permiteInformarQuantidade = false;
            this.tbMunicipioOrigem.PermiteNulo = false;
            this.tbMunicipioOrigem.permiteSelecaoCodigoBarra = false;
            this.tbMunicipioOrigem.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMunicipioOrigem.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.tbMunicipioOrigem.Properties.Appearance.Options.UseBackColor = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion

        private Componentes.Controles.Geral.TrySearchLookUpEdit slueBanco;
        private DevExpress.XtraGrid.Views.Grid.GridView trySearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private Selecao.tbSelecao2 tbMunicipioDestino;
        private Selecao.tbSelecao2 tbMunicipioOrigem;
        private Selecao.tbSelecao2 tbMotorista;
        private Selecao.tbSelecao2 tbContratado;
        private Selecao.tbSelecao2 tbDestinatario;
        private Selecao.tbSelecao2 tbFilial;
        private Selecao.tbSelecao2 tbVeiculoTracao;
        private DevExpress.XtraEditors.SimpleButton btnRecalcularDistancia;
        private DevExpress.XtraEditors.SimpleButton btnConsultaGeolocalizacaoDestino;
        private DevExpress.XtraEditors.SimpleButton btnConsultaGeolocalizacaoOrigem;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnGerar;
        private DevExpress.XtraEditors.TextEdit teAmbiente;
        private DevExpress.XtraEditors.ComboBoxEdit cbeTipoOperacao;
        private DevExpress.XtraEditors.SpinEdit seValorFrete;
        private DevExpress.XtraEditors.DateEdit deDataDeclaracao;
        private DevExpress.XtraEditors.CheckEdit ceContingencia;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cbeCarretas;
        private DevExpress.XtraEditors.DateEdit deDataInicioViagem;
        private DevExpress.XtraEditors.DateEdit deDataFimViagem;
        private DevExpress.XtraEditors.TextEdit teCepOrigem;
        private DevExpress.XtraEditors.TextEdit teCepDestino;
        private DevExpress.XtraEditors.SpinEdit seLatitudeOrigem;
        private DevExpress.XtraEditors.SpinEdit seLongitudeOrigem;
        private DevExpress.XtraEditors.SpinEdit seLatitudeDestino;
        private DevExpress.XtraEditors.SpinEdit seLongitudeDestino;
        private DevExpress.XtraEditors.SpinEdit seDistancia;
        private DevExpress.XtraEditors.SimpleButton btnAddOrigemDestino;
        private DevExpress.XtraGrid.GridControl gcOrigemDestino;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOrigemDestino;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBtnEditarTrajeto;
        private DevExpress.XtraGrid.Columns.GridColumn colOdMunOrigem;
        private DevExpress.XtraGrid.Columns.GridColumn colOdCepOrigem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colOdMunDestino;
        private DevExpress.XtraGrid.Columns.GridColumn colOdCepDestino;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colOdDistancia;
        private DevExpress.XtraGrid.Columns.GridColumn colOdRemover;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBtnRemoverOrigemDestino;
        private DevExpress.XtraEditors.SpinEdit sePesoCarga;
        private DevExpress.XtraEditors.LookUpEdit lueTipoCarga;
        private DevExpress.XtraEditors.CheckEdit ceAltoDesempenho;
        private DevExpress.XtraEditors.CheckEdit ceRetornoVazio;
        private DevExpress.XtraEditors.CheckEdit ceComposicaoVeicular;
        private DevExpress.XtraEditors.ComboBoxEdit cbeTipoPagamento;
        private DevExpress.XtraEditors.TextEdit teAgencia;
        private DevExpress.XtraEditors.TextEdit teConta;
        private DevExpress.XtraEditors.TextEdit teChavePix;
        private DevExpress.XtraEditors.TextEdit teCpfCnpjCreditado;
        private DevExpress.XtraEditors.ComboBoxEdit cbeIndPagamento;
        private DevExpress.XtraEditors.TextEdit teNumeroParcela;
        private DevExpress.XtraEditors.DateEdit deDataVencimento;
        private DevExpress.XtraEditors.SpinEdit seValorParcela;
        private DevExpress.XtraEditors.SimpleButton btnAddPagamento;
        private DevExpress.XtraGrid.GridControl gcPagamento;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPagamento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBtnEditarPagamento;
        private DevExpress.XtraGrid.Columns.GridColumn colPgTipo;
        private DevExpress.XtraGrid.Columns.GridColumn colPgBanco;
        private DevExpress.XtraGrid.Columns.GridColumn colPgAgencia;
        private DevExpress.XtraGrid.Columns.GridColumn colPgConta;
        private DevExpress.XtraGrid.Columns.GridColumn colPgChavePix;
        private DevExpress.XtraGrid.Columns.GridColumn colPgCpfCnpjCreditado;
        private DevExpress.XtraGrid.Columns.GridColumn colPgIndPagamento;
        private DevExpress.XtraGrid.Columns.GridColumn colPgNumParcela;
        private DevExpress.XtraGrid.Columns.GridColumn colPgDataVencimento;
        private DevExpress.XtraGrid.Columns.GridColumn colPgValorParcela;
        private DevExpress.XtraGrid.Columns.GridColumn colPgRemover;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBtnRemoverPagamento;
        private DevExpress.XtraEditors.TextEdit teCpfCnpjFracionado;
        private DevExpress.XtraEditors.SimpleButton btnAddFracionado;
        private DevExpress.XtraGrid.GridControl gcFracionado;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFracionado;
        private DevExpress.XtraGrid.Columns.GridColumn colFracRazao;
        private DevExpress.XtraGrid.Columns.GridColumn colFracCpfCnpj;
        private DevExpress.XtraGrid.Columns.GridColumn colFracRemover;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBtnRemoverFracionado;
        private DevExpress.XtraEditors.TextEdit teNaturezaCarga;
        private DevExpress.XtraEditors.TextEdit teCodigoPagamento;
        private DevExpress.XtraEditors.SimpleButton btnSelecionarTomadorCTes;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRotaCarga;
        private DevExpress.XtraLayout.LayoutControlItem lciDataInicioViagem;
        private DevExpress.XtraLayout.LayoutControlItem lciGcOrigemDestino;
        private DevExpress.XtraLayout.LayoutControlItem lciTipoCarga;
        private DevExpress.XtraLayout.LayoutControlItem lciComposicaoVeicular;
        private DevExpress.XtraLayout.LayoutControlItem lciCepOrigem;
        private DevExpress.XtraLayout.LayoutControlItem lciCepDestino;
        private DevExpress.XtraLayout.LayoutControlItem lciLatitudeOrigem;
        private DevExpress.XtraLayout.LayoutControlItem lciLatitudeDestino;
        private DevExpress.XtraLayout.LayoutControlItem lciLongitudeOrigem;
        private DevExpress.XtraLayout.LayoutControlItem lciLongitudeDestino;
        private DevExpress.XtraLayout.LayoutControlItem lciDistancia;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnAddOrigemDestino;
        private DevExpress.XtraLayout.LayoutControlItem lciDataFimViagem;
        private DevExpress.XtraLayout.LayoutControlItem lciRetornoVazio;
        private DevExpress.XtraLayout.LayoutControlItem lciAltoDesempenho;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem lciPesoCarga;
        private DevExpress.XtraLayout.LayoutControlItem lciNaturezaCarga;
        private DevExpress.XtraLayout.LayoutControlItem lciMunicipioOrigem;
        private DevExpress.XtraLayout.LayoutControlItem lciMunicipioDestino;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPagamento;
        private DevExpress.XtraLayout.LayoutControlItem lciTipoPagamento;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnAddPagamento;
        private DevExpress.XtraLayout.LayoutControlItem lciGcPagamento;
        private DevExpress.XtraLayout.LayoutControlItem lciCodigoBanco;
        private DevExpress.XtraLayout.LayoutControlItem lciDataVencimento;
        private DevExpress.XtraLayout.LayoutControlItem lciIndPagamento;
        private DevExpress.XtraLayout.LayoutControlItem lciNumeroParcela;
        private DevExpress.XtraLayout.LayoutControlItem lciValorParcela;
        private DevExpress.XtraLayout.LayoutControlItem lciAgencia;
        private DevExpress.XtraLayout.LayoutControlItem lciConta;
        private DevExpress.XtraLayout.LayoutControlItem lciChavePix;
        private DevExpress.XtraLayout.LayoutControlItem lciCpfCnpjCreditado;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFracionado;
        private DevExpress.XtraLayout.LayoutControlItem lciGcFracionado;
        private DevExpress.XtraLayout.LayoutControlItem lciCpfCnpjFracionado;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnAddFracionado;
        private DevExpress.XtraLayout.LayoutControlItem lciParceiroFracionado;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCabecalho;
        private DevExpress.XtraLayout.LayoutControlItem lciTipoOperacao;
        private DevExpress.XtraLayout.LayoutControlItem lciValorFrete;
        private DevExpress.XtraLayout.LayoutControlItem lciAmbiente;
        private DevExpress.XtraLayout.LayoutControlItem lciCarretas;
        private DevExpress.XtraLayout.LayoutControlItem lciVeiculoTracao;
        private DevExpress.XtraLayout.LayoutControlItem lciFilial;
        private DevExpress.XtraLayout.LayoutControlItem lciDestinatario;
        private DevExpress.XtraLayout.LayoutControlItem lciContratado;
        private DevExpress.XtraLayout.LayoutControlItem lciMotorista;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lciDataDeclaracao;
        private DevExpress.XtraLayout.LayoutControlItem lciContingencia;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

    }
}
