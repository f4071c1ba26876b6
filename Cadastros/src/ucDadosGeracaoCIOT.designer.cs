using Cadastros.Selecao;
using Componentes.Controles.Geral;

namespace Cadastros
{
    partial class ucDadosGeracaoCIOT
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDadosGeracaoCIOT));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.gcVeiculos = new Componentes.Controles.Geral.TryGridControl();
            this.gvVeiculos = new Componentes.Controles.Geral.TryGridView();
            this.gridColVeiculoPlaca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColVeiculoTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColVeiculoProp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcViagens = new Componentes.Controles.Geral.TryGridControl();
            this.gvViagens = new Componentes.Controles.Geral.TryGridView();
            this.gvViagemNotas = new Componentes.Controles.Geral.TryGridView();
            this.gridColVgNotaNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColVgNotaSerie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColVgNotaDataEmissao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColVgNotaValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColVgNotaPeso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColViagemDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColViagemOrigem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColViagemDestino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColViagemDistancia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColViagemRemover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBtnRemoverViagem = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnAdicionarViagem = new DevExpress.XtraEditors.SimpleButton();
            this.gcContratantesFracionado = new Componentes.Controles.Geral.TryGridControl();
            this.gvContratantesFracionado = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBtnRemoverContratanteFracionado = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnAdicionarContratanteFracionado = new DevExpress.XtraEditors.SimpleButton();
            this.btnRecalcularDistancia = new DevExpress.XtraEditors.SimpleButton();
            this.btnConsultaGeolocalizacaoDestino = new DevExpress.XtraEditors.SimpleButton();
            this.btnConsultaGeolocalizacaoOrigem = new DevExpress.XtraEditors.SimpleButton();
            this.seLongitudeDestino = new DevExpress.XtraEditors.SpinEdit();
            this.seLatitudeDestino = new DevExpress.XtraEditors.SpinEdit();
            this.seLongitudeOrigem = new DevExpress.XtraEditors.SpinEdit();
            this.seLatitudeOrigem = new DevExpress.XtraEditors.SpinEdit();
            this.gcPagamentos = new Componentes.Controles.Geral.TryGridControl();
            this.gvPagamentos = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRemoverPagamento = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gcNotas = new Componentes.Controles.Geral.TryGridControl();
            this.gvNotas = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRemoverNotaFiscal = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cbeTipoOperacao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeMeioPagamento = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbDestinatario = new Cadastros.Selecao.tbSelecao2();
            this.tbTomador = new Cadastros.Selecao.tbSelecao2();
            this.tbProprietario = new Cadastros.Selecao.tbSelecao2();
            this.tbMotorista = new Cadastros.Selecao.tbSelecao2();
            this.deDataFimContrato = new DevExpress.XtraEditors.DateEdit();
            this.teDocumento = new DevExpress.XtraEditors.TextEdit();
            this.deDataInicioViagem = new DevExpress.XtraEditors.DateEdit();
            this.slueMunicipioOrigem = new Componentes.Controles.Geral.TrySearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slueMunicipioDestino = new Componentes.Controles.Geral.TrySearchLookUpEdit();
            this.searchLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deDataFimViagem = new DevExpress.XtraEditors.DateEdit();
            this.seDistanciaPercorrida = new DevExpress.XtraEditors.SpinEdit();
            this.lueCodigoTipoCarga = new DevExpress.XtraEditors.LookUpEdit();
            this.teCepOrigem = new DevExpress.XtraEditors.TextEdit();
            this.teCepDestino = new DevExpress.XtraEditors.TextEdit();
            this.teNcmPredominante = new DevExpress.XtraEditors.TextEdit();
            this.cbeEmbalagem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.sePesoCarga = new DevExpress.XtraEditors.SpinEdit();
            this.cbeAltoDesempenho = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.teNumeroNFOpGratuita = new DevExpress.XtraEditors.TextEdit();
            this.teSerieNFOpGratuita = new DevExpress.XtraEditors.TextEdit();
            this.seValorNFOpGratuita = new DevExpress.XtraEditors.SpinEdit();
            this.btnAdicionarNotaFiscal = new DevExpress.XtraEditors.SimpleButton();
            this.deDataEmissaoNFOpGratuita = new DevExpress.XtraEditors.DateEdit();
            this.sePesoCargaNFOpGratuita = new DevExpress.XtraEditors.SpinEdit();
            this.slueBanco = new Componentes.Controles.Geral.TrySearchLookUpEdit();
            this.trySearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teAgencia = new DevExpress.XtraEditors.TextEdit();
            this.teContaCorrente = new DevExpress.XtraEditors.TextEdit();
            this.deDataDeposito = new DevExpress.XtraEditors.DateEdit();
            this.seValorDeposito = new DevExpress.XtraEditors.SpinEdit();
            this.btnAdicionarPagamento = new DevExpress.XtraEditors.SimpleButton();
            this.cbeTipoConta = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teNumeroNF = new DevExpress.XtraEditors.TextEdit();
            this.teSerieNF = new DevExpress.XtraEditors.TextEdit();
            this.cbeComposicaoVeicular = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeRetornoVazio = new DevExpress.XtraEditors.ComboBoxEdit();
            this.rgFormaPagamentoCIOT = new DevExpress.XtraEditors.RadioGroup();
            this.cbeTipoChavePixCIOT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teChavePixCIOT = new DevExpress.XtraEditors.TextEdit();
            this.cbeIndicadorPagamentoCIOT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.seNumeroParcelaCIOT = new DevExpress.XtraEditors.SpinEdit();
            this.teCpfCnpjCreditadoCIOT = new DevExpress.XtraEditors.TextEdit();
            this.teIdentificadorPixCIOT = new DevExpress.XtraEditors.TextEdit();
            this.tbContratanteFracionado = new Cadastros.Selecao.tbSelecao2();
            this.teCpfCnpjContratanteAdicional = new DevExpress.XtraEditors.TextEdit();
            this.sePedagioOpGratuita = new DevExpress.XtraEditors.SpinEdit();
            this.seCombustivelOpGratuita = new DevExpress.XtraEditors.SpinEdit();
            this.seSeguroOpGratuita = new DevExpress.XtraEditors.SpinEdit();
            this.seIRRFOpGratuita = new DevExpress.XtraEditors.SpinEdit();
            this.seISSQNOpGratuita = new DevExpress.XtraEditors.SpinEdit();
            this.seINSSOpGratuita = new DevExpress.XtraEditors.SpinEdit();
            this.seSestSenatOpGratuita = new DevExpress.XtraEditors.SpinEdit();
            this.seOutrosImpostosOpGratuita = new DevExpress.XtraEditors.SpinEdit();
            this.teDescritivoOutrosImpostosOpGratuita = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProprietarioContratadoTerceiro = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem121 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem114 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciBtnAdicionarViagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGcViagens = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgValoresDestacadosOpGratuita = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPedagioOpGratuita = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciCombustivelOpGratuita = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSeguroOpGratuita = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem119 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem117 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem118 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem122 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem123 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFormaPagamentoCIOT = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChavePixCIOT = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTipoChavePixCIOT = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgFracionado = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem128 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem129 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgImpostosOpGratuita = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciIRRFOpGratuita = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDescritivoOutrosImpostosOpGratuita = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciISSQNOpGratuita = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciINSSOpGratuita = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOutrosImpostosOpGratuita = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSestSenatOpGratuita = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgVeiculos = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciGcVeiculos = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVeiculos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVeiculos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcViagens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvViagens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvViagemNotas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnRemoverViagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcContratantesFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvContratantesFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnRemoverContratanteFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLongitudeDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatitudeDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLongitudeOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatitudeOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPagamentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPagamentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRemoverPagamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRemoverNotaFiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoOperacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeMeioPagamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDestinatario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTomador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbProprietario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMotorista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimContrato.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimContrato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicioViagem.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicioViagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slueMunicipioOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slueMunicipioDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimViagem.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimViagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDistanciaPercorrida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCodigoTipoCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNcmPredominante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeEmbalagem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePesoCarga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeAltoDesempenho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroNFOpGratuita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerieNFOpGratuita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorNFOpGratuita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissaoNFOpGratuita.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissaoNFOpGratuita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePesoCargaNFOpGratuita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slueBanco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trySearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAgencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teContaCorrente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDeposito.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDeposito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorDeposito.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoConta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroNF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerieNF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeComposicaoVeicular.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeRetornoVazio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFormaPagamentoCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoChavePixCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChavePixCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeIndicadorPagamentoCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroParcelaCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjCreditadoCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdentificadorPixCIOT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContratanteFracionado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjContratanteAdicional.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePedagioOpGratuita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCombustivelOpGratuita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSeguroOpGratuita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIRRFOpGratuita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seISSQNOpGratuita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seINSSOpGratuita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSestSenatOpGratuita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOutrosImpostosOpGratuita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescritivoOutrosImpostosOpGratuita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProprietarioContratadoTerceiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAdicionarViagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGcViagens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgValoresDestacadosOpGratuita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPedagioOpGratuita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCombustivelOpGratuita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSeguroOpGratuita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormaPagamentoCIOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChavePixCIOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoChavePixCIOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFracionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem129)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgImpostosOpGratuita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIRRFOpGratuita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescritivoOutrosImpostosOpGratuita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciISSQNOpGratuita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciINSSOpGratuita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOutrosImpostosOpGratuita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSestSenatOpGratuita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgVeiculos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGcVeiculos)).BeginInit();
            this.SuspendLayout();
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.AllowCustomization = false;
            this.tryLayoutControl1.Controls.Add(this.gcVeiculos);
            this.tryLayoutControl1.Controls.Add(this.gcViagens);
            this.tryLayoutControl1.Controls.Add(this.btnAdicionarViagem);
            this.tryLayoutControl1.Controls.Add(this.gcContratantesFracionado);
            this.tryLayoutControl1.Controls.Add(this.btnAdicionarContratanteFracionado);
            this.tryLayoutControl1.Controls.Add(this.btnRecalcularDistancia);
            this.tryLayoutControl1.Controls.Add(this.btnConsultaGeolocalizacaoDestino);
            this.tryLayoutControl1.Controls.Add(this.btnConsultaGeolocalizacaoOrigem);
            this.tryLayoutControl1.Controls.Add(this.seLongitudeDestino);
            this.tryLayoutControl1.Controls.Add(this.seLatitudeDestino);
            this.tryLayoutControl1.Controls.Add(this.seLongitudeOrigem);
            this.tryLayoutControl1.Controls.Add(this.seLatitudeOrigem);
            this.tryLayoutControl1.Controls.Add(this.gcPagamentos);
            this.tryLayoutControl1.Controls.Add(this.gcNotas);
            this.tryLayoutControl1.Controls.Add(this.cbeTipoOperacao);
            this.tryLayoutControl1.Controls.Add(this.cbeMeioPagamento);
            this.tryLayoutControl1.Controls.Add(this.tbDestinatario);
            this.tryLayoutControl1.Controls.Add(this.tbTomador);
            this.tryLayoutControl1.Controls.Add(this.tbProprietario);
            this.tryLayoutControl1.Controls.Add(this.tbMotorista);
            this.tryLayoutControl1.Controls.Add(this.deDataFimContrato);
            this.tryLayoutControl1.Controls.Add(this.teDocumento);
            this.tryLayoutControl1.Controls.Add(this.deDataInicioViagem);
            this.tryLayoutControl1.Controls.Add(this.slueMunicipioOrigem);
            this.tryLayoutControl1.Controls.Add(this.slueMunicipioDestino);
            this.tryLayoutControl1.Controls.Add(this.deDataFimViagem);
            this.tryLayoutControl1.Controls.Add(this.seDistanciaPercorrida);
            this.tryLayoutControl1.Controls.Add(this.lueCodigoTipoCarga);
            this.tryLayoutControl1.Controls.Add(this.teCepOrigem);
            this.tryLayoutControl1.Controls.Add(this.teCepDestino);
            this.tryLayoutControl1.Controls.Add(this.teNcmPredominante);
            this.tryLayoutControl1.Controls.Add(this.cbeEmbalagem);
            this.tryLayoutControl1.Controls.Add(this.sePesoCarga);
            this.tryLayoutControl1.Controls.Add(this.cbeAltoDesempenho);
            this.tryLayoutControl1.Controls.Add(this.simpleButton1);
            this.tryLayoutControl1.Controls.Add(this.simpleButton2);
            this.tryLayoutControl1.Controls.Add(this.teNumeroNFOpGratuita);
            this.tryLayoutControl1.Controls.Add(this.teSerieNFOpGratuita);
            this.tryLayoutControl1.Controls.Add(this.seValorNFOpGratuita);
            this.tryLayoutControl1.Controls.Add(this.btnAdicionarNotaFiscal);
            this.tryLayoutControl1.Controls.Add(this.deDataEmissaoNFOpGratuita);
            this.tryLayoutControl1.Controls.Add(this.sePesoCargaNFOpGratuita);
            this.tryLayoutControl1.Controls.Add(this.slueBanco);
            this.tryLayoutControl1.Controls.Add(this.teAgencia);
            this.tryLayoutControl1.Controls.Add(this.teContaCorrente);
            this.tryLayoutControl1.Controls.Add(this.deDataDeposito);
            this.tryLayoutControl1.Controls.Add(this.seValorDeposito);
            this.tryLayoutControl1.Controls.Add(this.btnAdicionarPagamento);
            this.tryLayoutControl1.Controls.Add(this.cbeTipoConta);
            this.tryLayoutControl1.Controls.Add(this.teNumeroNF);
            this.tryLayoutControl1.Controls.Add(this.teSerieNF);
            this.tryLayoutControl1.Controls.Add(this.cbeComposicaoVeicular);
            this.tryLayoutControl1.Controls.Add(this.cbeRetornoVazio);
            this.tryLayoutControl1.Controls.Add(this.rgFormaPagamentoCIOT);
            this.tryLayoutControl1.Controls.Add(this.cbeTipoChavePixCIOT);
            this.tryLayoutControl1.Controls.Add(this.teChavePixCIOT);
            this.tryLayoutControl1.Controls.Add(this.cbeIndicadorPagamentoCIOT);
            this.tryLayoutControl1.Controls.Add(this.seNumeroParcelaCIOT);
            this.tryLayoutControl1.Controls.Add(this.teCpfCnpjCreditadoCIOT);
            this.tryLayoutControl1.Controls.Add(this.teIdentificadorPixCIOT);
            this.tryLayoutControl1.Controls.Add(this.tbContratanteFracionado);
            this.tryLayoutControl1.Controls.Add(this.teCpfCnpjContratanteAdicional);
            this.tryLayoutControl1.Controls.Add(this.sePedagioOpGratuita);
            this.tryLayoutControl1.Controls.Add(this.seCombustivelOpGratuita);
            this.tryLayoutControl1.Controls.Add(this.seSeguroOpGratuita);
            this.tryLayoutControl1.Controls.Add(this.seIRRFOpGratuita);
            this.tryLayoutControl1.Controls.Add(this.seISSQNOpGratuita);
            this.tryLayoutControl1.Controls.Add(this.seINSSOpGratuita);
            this.tryLayoutControl1.Controls.Add(this.seSestSenatOpGratuita);
            this.tryLayoutControl1.Controls.Add(this.seOutrosImpostosOpGratuita);
            this.tryLayoutControl1.Controls.Add(this.teDescritivoOutrosImpostosOpGratuita);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(750, 600);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // gcVeiculos
            // 
            this.gcVeiculos.Location = new System.Drawing.Point(9, -115);
            this.gcVeiculos.MainView = this.gvVeiculos;
            this.gcVeiculos.Name = "gcVeiculos";
            this.gcVeiculos.Size = new System.Drawing.Size(715, 86);
            this.gcVeiculos.TabIndex = 4;
            this.gcVeiculos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVeiculos});
            // 
            // gvVeiculos
            // 
            this.gvVeiculos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColVeiculoPlaca,
            this.gridColVeiculoTipo,
            this.gridColVeiculoProp});
            this.gvVeiculos.GridControl = this.gcVeiculos;
            this.gvVeiculos.Name = "gvVeiculos";
            this.gvVeiculos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvVeiculos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvVeiculos.OptionsBehavior.Editable = false;
            this.gvVeiculos.OptionsBehavior.ReadOnly = true;
            this.gvVeiculos.OptionsView.ShowGroupPanel = false;
            this.gvVeiculos.PesquisaSimples = true;
            // 
            // gridColVeiculoPlaca
            // 
            this.gridColVeiculoPlaca.Caption = "Placa";
            this.gridColVeiculoPlaca.FieldName = "Placa";
            this.gridColVeiculoPlaca.Name = "gridColVeiculoPlaca";
            this.gridColVeiculoPlaca.Visible = true;
            this.gridColVeiculoPlaca.VisibleIndex = 0;
            this.gridColVeiculoPlaca.Width = 105;
            // 
            // gridColVeiculoTipo
            // 
            this.gridColVeiculoTipo.Caption = "Tipo";
            this.gridColVeiculoTipo.FieldName = "Tipo";
            this.gridColVeiculoTipo.Name = "gridColVeiculoTipo";
            this.gridColVeiculoTipo.Visible = true;
            this.gridColVeiculoTipo.VisibleIndex = 1;
            this.gridColVeiculoTipo.Width = 80;
            // 
            // gridColVeiculoProp
            // 
            this.gridColVeiculoProp.Caption = "Proprietário";
            this.gridColVeiculoProp.FieldName = "Proprietario";
            this.gridColVeiculoProp.Name = "gridColVeiculoProp";
            this.gridColVeiculoProp.Visible = true;
            this.gridColVeiculoProp.VisibleIndex = 2;
            this.gridColVeiculoProp.Width = 507;
            // 
            // gcViagens
            // 
            this.gcViagens.Location = new System.Drawing.Point(14, 586);
            this.gcViagens.MainView = this.gvViagens;
            this.gcViagens.Name = "gcViagens";
            this.gcViagens.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riBtnRemoverViagem});
            this.gcViagens.Size = new System.Drawing.Size(705, 136);
            this.gcViagens.TabIndex = 200;
            this.gcViagens.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvViagens,
            this.gvViagemNotas});
            gridLevelNode1.LevelTemplate = this.gvViagemNotas;
            gridLevelNode1.RelationName = "Notas";
            this.gcViagens.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            // 
            // gvViagens
            // 
            this.gvViagens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColViagemDocumento,
            this.gridColViagemOrigem,
            this.gridColViagemDestino,
            this.gridColViagemDistancia,
            this.gridColViagemRemover});
            this.gvViagens.GridControl = this.gcViagens;
            this.gvViagens.Name = "gvViagens";
            this.gvViagens.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvViagens.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvViagens.OptionsView.ShowGroupPanel = false;
            this.gvViagens.PesquisaSimples = true;
            this.gvViagens.DoubleClick += new System.EventHandler(this.gvViagens_DoubleClick);
            // 
            // gridColViagemDocumento
            // 
            this.gridColViagemDocumento.Caption = "Documento";
            this.gridColViagemDocumento.FieldName = "numeroDocumento";
            this.gridColViagemDocumento.Name = "gridColViagemDocumento";
            this.gridColViagemDocumento.OptionsColumn.AllowEdit = false;
            this.gridColViagemDocumento.OptionsColumn.ReadOnly = true;
            this.gridColViagemDocumento.Visible = true;
            this.gridColViagemDocumento.VisibleIndex = 0;
            this.gridColViagemDocumento.Width = 84;
            // 
            // gridColViagemOrigem
            // 
            this.gridColViagemOrigem.Caption = "Origem";
            this.gridColViagemOrigem.FieldName = "municipioOrigemNome";
            this.gridColViagemOrigem.Name = "gridColViagemOrigem";
            this.gridColViagemOrigem.OptionsColumn.AllowEdit = false;
            this.gridColViagemOrigem.OptionsColumn.ReadOnly = true;
            this.gridColViagemOrigem.Visible = true;
            this.gridColViagemOrigem.VisibleIndex = 1;
            this.gridColViagemOrigem.Width = 254;
            // 
            // gridColViagemDestino
            // 
            this.gridColViagemDestino.Caption = "Destino";
            this.gridColViagemDestino.FieldName = "municipioDestinoNome";
            this.gridColViagemDestino.Name = "gridColViagemDestino";
            this.gridColViagemDestino.OptionsColumn.AllowEdit = false;
            this.gridColViagemDestino.OptionsColumn.ReadOnly = true;
            this.gridColViagemDestino.Visible = true;
            this.gridColViagemDestino.VisibleIndex = 2;
            this.gridColViagemDestino.Width = 231;
            // 
            // gridColViagemDistancia
            // 
            this.gridColViagemDistancia.Caption = "Distância (km)";
            this.gridColViagemDistancia.FieldName = "distanciaPercorrida";
            this.gridColViagemDistancia.Name = "gridColViagemDistancia";
            this.gridColViagemDistancia.OptionsColumn.AllowEdit = false;
            this.gridColViagemDistancia.OptionsColumn.ReadOnly = true;
            this.gridColViagemDistancia.Visible = true;
            this.gridColViagemDistancia.VisibleIndex = 3;
            // 
            // gridColViagemRemover
            // 
            this.gridColViagemRemover.Caption = " ";
            this.gridColViagemRemover.ColumnEdit = this.riBtnRemoverViagem;
            this.gridColViagemRemover.Name = "gridColViagemRemover";
            this.gridColViagemRemover.Visible = true;
            this.gridColViagemRemover.VisibleIndex = 4;
            this.gridColViagemRemover.Width = 36;
            // 
            // riBtnRemoverViagem
            // 
            this.riBtnRemoverViagem.AutoHeight = false;
            this.riBtnRemoverViagem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riBtnRemoverViagem.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.riBtnRemoverViagem.Name = "riBtnRemoverViagem";
            this.riBtnRemoverViagem.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.riBtnRemoverViagem.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riBtnRemoverViagem_ButtonClick);
            // 
            // gvViagemNotas
            // 
            this.gvViagemNotas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColVgNotaNumero,
            this.gridColVgNotaSerie,
            this.gridColVgNotaDataEmissao,
            this.gridColVgNotaValor,
            this.gridColVgNotaPeso});
            this.gvViagemNotas.GridControl = this.gcViagens;
            this.gvViagemNotas.Name = "gvViagemNotas";
            this.gvViagemNotas.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvViagemNotas.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvViagemNotas.OptionsBehavior.Editable = false;
            this.gvViagemNotas.OptionsBehavior.ReadOnly = true;
            this.gvViagemNotas.OptionsView.ColumnAutoWidth = true;
            this.gvViagemNotas.OptionsView.ShowGroupPanel = false;
            // 
            // gridColVgNotaNumero
            // 
            this.gridColVgNotaNumero.Caption = "Número";
            this.gridColVgNotaNumero.FieldName = "numero";
            this.gridColVgNotaNumero.Name = "gridColVgNotaNumero";
            this.gridColVgNotaNumero.OptionsColumn.AllowEdit = false;
            this.gridColVgNotaNumero.OptionsColumn.ReadOnly = true;
            this.gridColVgNotaNumero.Visible = true;
            this.gridColVgNotaNumero.VisibleIndex = 0;
            // 
            // gridColVgNotaSerie
            // 
            this.gridColVgNotaSerie.Caption = "Série";
            this.gridColVgNotaSerie.FieldName = "serie";
            this.gridColVgNotaSerie.Name = "gridColVgNotaSerie";
            this.gridColVgNotaSerie.OptionsColumn.AllowEdit = false;
            this.gridColVgNotaSerie.OptionsColumn.ReadOnly = true;
            this.gridColVgNotaSerie.Visible = true;
            this.gridColVgNotaSerie.VisibleIndex = 1;
            // 
            // gridColVgNotaDataEmissao
            // 
            this.gridColVgNotaDataEmissao.Caption = "Data Emissão";
            this.gridColVgNotaDataEmissao.FieldName = "dataEmissao";
            this.gridColVgNotaDataEmissao.Name = "gridColVgNotaDataEmissao";
            this.gridColVgNotaDataEmissao.OptionsColumn.AllowEdit = false;
            this.gridColVgNotaDataEmissao.OptionsColumn.ReadOnly = true;
            this.gridColVgNotaDataEmissao.Visible = true;
            this.gridColVgNotaDataEmissao.VisibleIndex = 2;
            // 
            // gridColVgNotaValor
            // 
            this.gridColVgNotaValor.Caption = "Valor";
            this.gridColVgNotaValor.DisplayFormat.FormatString = "n2";
            this.gridColVgNotaValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColVgNotaValor.FieldName = "valor";
            this.gridColVgNotaValor.Name = "gridColVgNotaValor";
            this.gridColVgNotaValor.OptionsColumn.AllowEdit = false;
            this.gridColVgNotaValor.OptionsColumn.ReadOnly = true;
            this.gridColVgNotaValor.Visible = true;
            this.gridColVgNotaValor.VisibleIndex = 3;
            // 
            // gridColVgNotaPeso
            // 
            this.gridColVgNotaPeso.Caption = "Peso (Kg)";
            this.gridColVgNotaPeso.DisplayFormat.FormatString = "n2";
            this.gridColVgNotaPeso.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColVgNotaPeso.FieldName = "peso";
            this.gridColVgNotaPeso.Name = "gridColVgNotaPeso";
            this.gridColVgNotaPeso.OptionsColumn.AllowEdit = false;
            this.gridColVgNotaPeso.OptionsColumn.ReadOnly = true;
            this.gridColVgNotaPeso.Visible = true;
            this.gridColVgNotaPeso.VisibleIndex = 4;
            // 
            // btnAdicionarViagem
            // 
            this.btnAdicionarViagem.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btnAdicionarViagem.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdicionarViagem.Appearance.Options.UseBackColor = true;
            this.btnAdicionarViagem.Appearance.Options.UseFont = true;
            this.btnAdicionarViagem.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAdicionarViagem.ImageOptions.ImageToTextIndent = 15;
            this.btnAdicionarViagem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAdicionarViagem.ImageOptions.SvgImage")));
            this.btnAdicionarViagem.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnAdicionarViagem.Location = new System.Drawing.Point(14, 560);
            this.btnAdicionarViagem.Name = "btnAdicionarViagem";
            this.btnAdicionarViagem.Size = new System.Drawing.Size(705, 22);
            this.btnAdicionarViagem.StyleController = this.tryLayoutControl1;
            this.btnAdicionarViagem.TabIndex = 201;
            this.btnAdicionarViagem.Text = "Adicionar Viagem";
            this.btnAdicionarViagem.Click += new System.EventHandler(this.btnAdicionarViagem_Click);
            // 
            // gcContratantesFracionado
            // 
            this.gcContratantesFracionado.Location = new System.Drawing.Point(9, 945);
            this.gcContratantesFracionado.MainView = this.gvContratantesFracionado;
            this.gcContratantesFracionado.MinimumSize = new System.Drawing.Size(0, 100);
            this.gcContratantesFracionado.Name = "gcContratantesFracionado";
            this.gcContratantesFracionado.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riBtnRemoverContratanteFracionado});
            this.gcContratantesFracionado.Size = new System.Drawing.Size(715, 100);
            this.gcContratantesFracionado.TabIndex = 88;
            this.gcContratantesFracionado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvContratantesFracionado});
            // 
            // gvContratantesFracionado
            // 
            this.gvContratantesFracionado.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.gvContratantesFracionado.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvContratantesFracionado.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40});
            this.gvContratantesFracionado.GridControl = this.gcContratantesFracionado;
            this.gvContratantesFracionado.Name = "gvContratantesFracionado";
            this.gvContratantesFracionado.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvContratantesFracionado.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvContratantesFracionado.OptionsView.ColumnAutoWidth = false;
            this.gvContratantesFracionado.OptionsView.ShowGroupPanel = false;
            this.gvContratantesFracionado.PesquisaSimples = true;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "CPF/CNPJ";
            this.gridColumn38.FieldName = "cpfCnpj";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.OptionsColumn.AllowEdit = false;
            this.gridColumn38.OptionsColumn.ReadOnly = true;
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 0;
            this.gridColumn38.Width = 120;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Razão Social";
            this.gridColumn39.FieldName = "razaoSocial";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.OptionsColumn.AllowEdit = false;
            this.gridColumn39.OptionsColumn.ReadOnly = true;
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 1;
            this.gridColumn39.Width = 350;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Remover";
            this.gridColumn40.ColumnEdit = this.riBtnRemoverContratanteFracionado;
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.OptionsColumn.ShowCaption = false;
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 2;
            this.gridColumn40.Width = 35;
            // 
            // riBtnRemoverContratanteFracionado
            // 
            this.riBtnRemoverContratanteFracionado.AutoHeight = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarContratanteFracionado;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarNotaFiscal;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarPagamento;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarViagem;
        private DevExpress.XtraEditors.SimpleButton btnConsultaGeolocalizacaoDestino;
        private DevExpress.XtraEditors.SimpleButton btnConsultaGeolocalizacaoOrigem;
        private DevExpress.XtraEditors.SimpleButton btnRecalcularDistancia;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverNotaFiscal;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverPagamento;
        private DevExpress.XtraEditors.ComboBoxEdit cbeAltoDesempenho;
        private DevExpress.XtraEditors.ComboBoxEdit cbeComposicaoVeicular;
        private DevExpress.XtraEditors.ComboBoxEdit cbeEmbalagem;
        private DevExpress.XtraEditors.ComboBoxEdit cbeIndicadorPagamentoCIOT;
        private DevExpress.XtraEditors.ComboBoxEdit cbeMeioPagamento;
        private DevExpress.XtraEditors.ComboBoxEdit cbeRetornoVazio;
        private DevExpress.XtraEditors.ComboBoxEdit cbeTipoChavePixCIOT;
        private DevExpress.XtraEditors.ComboBoxEdit cbeTipoConta;
        private DevExpress.XtraEditors.ComboBoxEdit cbeTipoOperacao;
        private DevExpress.XtraEditors.DateEdit deDataDeposito;
        private DevExpress.XtraEditors.DateEdit deDataEmissaoNFOpGratuita;
        private DevExpress.XtraEditors.DateEdit deDataFimContrato;
        private DevExpress.XtraEditors.DateEdit deDataFimViagem;
        private DevExpress.XtraEditors.DateEdit deDataInicioViagem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private Componentes.Controles.Geral.TryGridControl gcContratantesFracionado;
        private Componentes.Controles.Geral.TryGridControl gcNotas;
        private Componentes.Controles.Geral.TryGridControl gcPagamentos;
        private Componentes.Controles.Geral.TryGridControl gcVeiculos;
        private Componentes.Controles.Geral.TryGridControl gcViagens;
        private DevExpress.XtraGrid.Columns.GridColumn gridColVeiculoPlaca;
        private DevExpress.XtraGrid.Columns.GridColumn gridColVeiculoProp;
        private DevExpress.XtraGrid.Columns.GridColumn gridColVeiculoTipo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColVgNotaDataEmissao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColVgNotaNumero;
        private DevExpress.XtraGrid.Columns.GridColumn gridColVgNotaPeso;
        private DevExpress.XtraGrid.Columns.GridColumn gridColVgNotaSerie;
        private DevExpress.XtraGrid.Columns.GridColumn gridColVgNotaValor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColViagemDestino;
        private DevExpress.XtraGrid.Columns.GridColumn gridColViagemDistancia;
        private DevExpress.XtraGrid.Columns.GridColumn gridColViagemDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColViagemOrigem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColViagemRemover;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private Componentes.Controles.Geral.TryGridView gvContratantesFracionado;
        private Componentes.Controles.Geral.TryGridView gvNotas;
        private Componentes.Controles.Geral.TryGridView gvPagamentos;
        private Componentes.Controles.Geral.TryGridView gvVeiculos;
        private Componentes.Controles.Geral.TryGridView gvViagemNotas;
        private Componentes.Controles.Geral.TryGridView gvViagens;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem114;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem117;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem118;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem119;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem121;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem122;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem123;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem128;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem129;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFracionado;
        private DevExpress.XtraLayout.LayoutControlGroup lcgImpostosOpGratuita;
        private DevExpress.XtraLayout.LayoutControlGroup lcgValoresDestacadosOpGratuita;
        private DevExpress.XtraLayout.LayoutControlGroup lcgVeiculos;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnAdicionarViagem;
        private DevExpress.XtraLayout.LayoutControlItem lciChavePixCIOT;
        private DevExpress.XtraLayout.LayoutControlItem lciCombustivelOpGratuita;
        private DevExpress.XtraLayout.LayoutControlItem lciDescritivoOutrosImpostosOpGratuita;
        private DevExpress.XtraLayout.LayoutControlItem lciFormaPagamentoCIOT;
        private DevExpress.XtraLayout.LayoutControlItem lciGcVeiculos;
        private DevExpress.XtraLayout.LayoutControlItem lciGcViagens;
        private DevExpress.XtraLayout.LayoutControlItem lciINSSOpGratuita;
        private DevExpress.XtraLayout.LayoutControlItem lciIRRFOpGratuita;
        private DevExpress.XtraLayout.LayoutControlItem lciISSQNOpGratuita;
        private DevExpress.XtraLayout.LayoutControlItem lciOutrosImpostosOpGratuita;
        private DevExpress.XtraLayout.LayoutControlItem lciPedagioOpGratuita;
        private DevExpress.XtraLayout.LayoutControlItem lciProprietarioContratadoTerceiro;
        private DevExpress.XtraLayout.LayoutControlItem lciSeguroOpGratuita;
        private DevExpress.XtraLayout.LayoutControlItem lciSestSenatOpGratuita;
        private DevExpress.XtraLayout.LayoutControlItem lciTipoChavePixCIOT;
        private DevExpress.XtraEditors.LookUpEdit lueCodigoTipoCarga;
        private DevExpress.XtraEditors.RadioGroup rgFormaPagamentoCIOT;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBtnRemoverContratanteFracionado;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBtnRemoverViagem;
        private DevExpress.XtraEditors.SpinEdit seCombustivelOpGratuita;
        private DevExpress.XtraEditors.SpinEdit seDistanciaPercorrida;
        private DevExpress.XtraEditors.SpinEdit seINSSOpGratuita;
        private DevExpress.XtraEditors.SpinEdit seIRRFOpGratuita;
        private DevExpress.XtraEditors.SpinEdit seISSQNOpGratuita;
        private DevExpress.XtraEditors.SpinEdit seLatitudeDestino;
        private DevExpress.XtraEditors.SpinEdit seLatitudeOrigem;
        private DevExpress.XtraEditors.SpinEdit seLongitudeDestino;
        private DevExpress.XtraEditors.SpinEdit seLongitudeOrigem;
        private DevExpress.XtraEditors.SpinEdit seNumeroParcelaCIOT;
        private DevExpress.XtraEditors.SpinEdit seOutrosImpostosOpGratuita;
        private DevExpress.XtraEditors.SpinEdit sePedagioOpGratuita;
        private DevExpress.XtraEditors.SpinEdit sePesoCarga;
        private DevExpress.XtraEditors.SpinEdit sePesoCargaNFOpGratuita;
        private DevExpress.XtraEditors.SpinEdit seSeguroOpGratuita;
        private DevExpress.XtraEditors.SpinEdit seSestSenatOpGratuita;
        private DevExpress.XtraEditors.SpinEdit seValorDeposito;
        private DevExpress.XtraEditors.SpinEdit seValorNFOpGratuita;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit2View;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private Componentes.Controles.Geral.TrySearchLookUpEdit slueBanco;
        private Componentes.Controles.Geral.TrySearchLookUpEdit slueMunicipioDestino;
        private Componentes.Controles.Geral.TrySearchLookUpEdit slueMunicipioOrigem;
        private Cadastros.Selecao.tbSelecao2 tbContratanteFracionado;
        private Cadastros.Selecao.tbSelecao2 tbDestinatario;
        private Cadastros.Selecao.tbSelecao2 tbMotorista;
        private Cadastros.Selecao.tbSelecao2 tbProprietario;
        private Cadastros.Selecao.tbSelecao2 tbTomador;
        private DevExpress.XtraEditors.TextEdit teAgencia;
        private DevExpress.XtraEditors.TextEdit teCepDestino;
        private DevExpress.XtraEditors.TextEdit teCepOrigem;
        private DevExpress.XtraEditors.TextEdit teChavePixCIOT;
        private DevExpress.XtraEditors.TextEdit teContaCorrente;
        private DevExpress.XtraEditors.TextEdit teCpfCnpjContratanteAdicional;
        private DevExpress.XtraEditors.TextEdit teCpfCnpjCreditadoCIOT;
        private DevExpress.XtraEditors.TextEdit teDescritivoOutrosImpostosOpGratuita;
        private DevExpress.XtraEditors.TextEdit teDocumento;
        private DevExpress.XtraEditors.TextEdit teIdentificadorPixCIOT;
        private DevExpress.XtraEditors.TextEdit teNcmPredominante;
        private DevExpress.XtraEditors.TextEdit teNumeroNF;
        private DevExpress.XtraEditors.TextEdit teNumeroNFOpGratuita;
        private DevExpress.XtraEditors.TextEdit teSerieNF;
        private DevExpress.XtraEditors.TextEdit teSerieNFOpGratuita;
        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView trySearchLookUpEdit1View;
    }
}
