using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;

namespace Cadastros
{
    partial class ucCadTributacao
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadTributacao));
            tabControl3 = new DevExpress.XtraTab.XtraTabControl();
            tabPage5 = new DevExpress.XtraTab.XtraTabPage();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            cbConsiderarBaseICMSDifalPorDentro = new DevExpress.XtraEditors.CheckEdit();
            cbCalcularPartilhaPorDentroAntesDescICMS = new DevExpress.XtraEditors.CheckEdit();
            cbDescontarDifalBasePisCofins = new DevExpress.XtraEditors.CheckEdit();
            ceDesconsiderarIcmsDesonTotalNota = new DevExpress.XtraEditors.CheckEdit();
            ceDesconsiderarFreteSegOutrosBC = new DevExpress.XtraEditors.CheckEdit();
            ceDescontarIcmsBasePisCofins = new DevExpress.XtraEditors.CheckEdit();
            nuPerIcmsStDesonerado = new Componentes.Controles.Geral.TryNumericUpDown(components);
            ceConsiderarDescontoBC = new DevExpress.XtraEditors.CheckEdit();
            nuAliqFcpST = new Componentes.Controles.Geral.TryNumericUpDown(components);
            cbTipoTributacao = new System.Windows.Forms.ComboBox();
            cbCalcularPartilhaPorDentro = new DevExpress.XtraEditors.CheckEdit();
            nuAliqFECOP = new Componentes.Controles.Geral.TryNumericUpDown(components);
            cbCsosn = new System.Windows.Forms.ComboBox();
            nuAliqFCP = new Componentes.Controles.Geral.TryNumericUpDown(components);
            cbOrigem = new System.Windows.Forms.ComboBox();
            cbModalidadeBaseCalc = new System.Windows.Forms.ComboBox();
            nuAliqICMSST = new Componentes.Controles.Geral.TryNumericUpDown(components);
            cbSempreCalcularIcmsRemetente = new DevExpress.XtraEditors.CheckEdit();
            nuPerRedICMSST = new Componentes.Controles.Geral.TryNumericUpDown(components);
            nuAliqICMS = new Componentes.Controles.Geral.TryNumericUpDown(components);
            nuAliqImpostoSN = new Componentes.Controles.Geral.TryNumericUpDown(components);
            cbMotivoDesoneracao = new System.Windows.Forms.ComboBox();
            nuPerRedBaseCalc = new Componentes.Controles.Geral.TryNumericUpDown(components);
            cbNaoExibirMvaNota = new DevExpress.XtraEditors.CheckEdit();
            nuPerMargemVlrAdicionadoST = new Componentes.Controles.Geral.TryNumericUpDown(components);
            nuPerDiferimento = new Componentes.Controles.Geral.TryNumericUpDown(components);
            cbTribUsoConsumo = new DevExpress.XtraEditors.CheckEdit();
            nuPerIcmsstRetCredito = new Componentes.Controles.Geral.TryNumericUpDown(components);
            nuPerRedBaseCalcUFDest = new Componentes.Controles.Geral.TryNumericUpDown(components);
            nuPerIcmsDesonerado = new Componentes.Controles.Geral.TryNumericUpDown(components);
            nuAliqIcmsUFDest = new Componentes.Controles.Geral.TryNumericUpDown(components);
            nuAliqFCPUfDest = new Componentes.Controles.Geral.TryNumericUpDown(components);
            cbModalidadeBaseCalcST = new System.Windows.Forms.ComboBox();
            nuValorBaseICMSST = new Componentes.Controles.Geral.TryNumericUpDown(components);
            cbIpiIcmsST = new DevExpress.XtraEditors.CheckEdit();
            nuAliqCredSN = new Componentes.Controles.Geral.TryNumericUpDown(components);
            teCodigoBeneficio = new DevExpress.XtraEditors.TextEdit();
            cbMotivoDesoneracaoST = new System.Windows.Forms.ComboBox();
            nuAliqFCPDiferimento = new Componentes.Controles.Geral.TryNumericUpDown(components);
            sePerRedPisCofins = new DevExpress.XtraEditors.SpinEdit();
            seAliqAdRem = new DevExpress.XtraEditors.SpinEdit();
            sePercDiferimentoAdRem = new DevExpress.XtraEditors.SpinEdit();
            sePercReducaoBaseAdRem = new DevExpress.XtraEditors.SpinEdit();
            cbMotivoReducaoMonofasico = new DevExpress.XtraEditors.LookUpEdit();
            ceNaoCalcularPartilha = new DevExpress.XtraEditors.CheckEdit();
            cbCalcularSTPorDentro = new DevExpress.XtraEditors.CheckEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            lcgPartilhaICMSUFDestino = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            lcgIcmsMonofasico = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            lciMotivoReducaoMonofasico = new DevExpress.XtraLayout.LayoutControlItem();
            tabPage6 = new DevExpress.XtraTab.XtraTabPage();
            nuPisQtdVendidaSt = new Componentes.Controles.Geral.TryNumericUpDown(components);
            label25 = new System.Windows.Forms.Label();
            nuPisAliqST = new Componentes.Controles.Geral.TryNumericUpDown(components);
            label26 = new System.Windows.Forms.Label();
            nuPisQtdVendida = new Componentes.Controles.Geral.TryNumericUpDown(components);
            label42 = new System.Windows.Forms.Label();
            nuPisAliq = new Componentes.Controles.Geral.TryNumericUpDown(components);
            label24 = new System.Windows.Forms.Label();
            cbPisTipoTributacao = new System.Windows.Forms.ComboBox();
            ceReterPis = new DevExpress.XtraEditors.CheckEdit();
            label37 = new System.Windows.Forms.Label();
            tabPage7 = new DevExpress.XtraTab.XtraTabPage();
            nuCofinsQtdVendidaST = new Componentes.Controles.Geral.TryNumericUpDown(components);
            label27 = new System.Windows.Forms.Label();
            nuCofinsAliqST = new Componentes.Controles.Geral.TryNumericUpDown(components);
            label28 = new System.Windows.Forms.Label();
            nuCofinsQtdVendida = new Componentes.Controles.Geral.TryNumericUpDown(components);
            label29 = new System.Windows.Forms.Label();
            nuCofinsAliq = new Componentes.Controles.Geral.TryNumericUpDown(components);
            label30 = new System.Windows.Forms.Label();
            cbCofinsTipoTributacao = new System.Windows.Forms.ComboBox();
            ceReterCofins = new DevExpress.XtraEditors.CheckEdit();
            label31 = new System.Windows.Forms.Label();
            tabPage1 = new DevExpress.XtraTab.XtraTabPage();
            nuAliqImportacao = new Componentes.Controles.Geral.TryNumericUpDown(components);
            label4 = new System.Windows.Forms.Label();
            tabPage2 = new DevExpress.XtraTab.XtraTabPage();
            teCodEnquadramentoIPI = new DevExpress.XtraEditors.TextEdit();
            label1 = new System.Windows.Forms.Label();
            nuAliqIPI = new Componentes.Controles.Geral.TryNumericUpDown(components);
            label7 = new System.Windows.Forms.Label();
            cbIpiSituacaoTributaria = new System.Windows.Forms.ComboBox();
            label6 = new System.Windows.Forms.Label();
            tabPage3 = new DevExpress.XtraTab.XtraTabPage();
            ceDescontarIRValorReceber = new DevExpress.XtraEditors.CheckEdit();
            ceDescontarInssValorReceber = new DevExpress.XtraEditors.CheckEdit();
            cbDescontarPedagioPisCofins = new DevExpress.XtraEditors.CheckEdit();
            nuAliqVlrAproxTributosCTe = new System.Windows.Forms.NumericUpDown();
            label13 = new System.Windows.Forms.Label();
            cbSimplesNacionalCte = new DevExpress.XtraEditors.CheckEdit();
            cbConsiderarRementeOpInterestadual = new DevExpress.XtraEditors.CheckEdit();
            cbUsarValorServicoBaseCalculoImposto = new DevExpress.XtraEditors.CheckEdit();
            tabPage4 = new DevExpress.XtraTab.XtraTabPage();
            cbExigibilidadeISS = new System.Windows.Forms.ComboBox();
            nuAliqISSQN = new Componentes.Controles.Geral.TryNumericUpDown(components);
            label32 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            tabPage8 = new DevExpress.XtraTab.XtraTabPage();
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            nuPerRedBaseINSS = new Componentes.Controles.Geral.TryNumericUpDown(components);
            nuAliqCSLL = new Componentes.Controles.Geral.TryNumericUpDown(components);
            nuAliqIR = new Componentes.Controles.Geral.TryNumericUpDown(components);
            nuAliqINSS = new Componentes.Controles.Geral.TryNumericUpDown(components);
            nuValorIsencaoCSLLPISCOFINS = new Componentes.Controles.Geral.TryNumericUpDown(components);
            ceReterIR = new DevExpress.XtraEditors.CheckEdit();
            ceReterInss = new DevExpress.XtraEditors.CheckEdit();
            ceReterCsll = new DevExpress.XtraEditors.CheckEdit();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            lciCeReterIR = new DevExpress.XtraLayout.LayoutControlItem();
            lciCeReterInss = new DevExpress.XtraLayout.LayoutControlItem();
            lciCeReterCsll = new DevExpress.XtraLayout.LayoutControlItem();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            cbUsarAliquotasTributacaoCusto = new DevExpress.XtraEditors.CheckEdit();
            ceCreditoCSTSNnosCamposICMS = new DevExpress.XtraEditors.CheckEdit();
            ceCreditoSNnosCamposICMS = new DevExpress.XtraEditors.CheckEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            cbObterCofinsNotaImportada = new DevExpress.XtraEditors.CheckEdit();
            cbObterPisNotaImportada = new DevExpress.XtraEditors.CheckEdit();
            cbObterIpiNotaImportada = new DevExpress.XtraEditors.CheckEdit();
            cbObterIcmsStNotaImportada = new DevExpress.XtraEditors.CheckEdit();
            cbObterIcmsNotaImportada = new DevExpress.XtraEditors.CheckEdit();
            cbObterCstNotaImportada = new DevExpress.XtraEditors.CheckEdit();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            cbImportarImpostosDaNota = new DevExpress.XtraEditors.CheckEdit();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            seLimiteIsencaoIR = new DevExpress.XtraEditors.SpinEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            seLimiteIsencaoContribuicaoSocial = new DevExpress.XtraEditors.SpinEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            lueISSRetido = new DevExpress.XtraEditors.LookUpEdit();
            lueTribMunPrestador = new DevExpress.XtraEditors.LookUpEdit();
            label8 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            nuAliqISSNFse = new Componentes.Controles.Geral.TryNumericUpDown(components);
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            cbSitTribNFSe = new System.Windows.Forms.ComboBox();
            lblTipoImunidadeISSQN = new System.Windows.Forms.Label();
            lueTipoImunidadeISSQN = new DevExpress.XtraEditors.LookUpEdit();
            tbDescricao = new System.Windows.Forms.TextBox();
            label22 = new System.Windows.Forms.Label();
            panel3 = new DevExpress.XtraEditors.PanelControl();
            groupBox1 = new DevExpress.XtraEditors.GroupControl();
            cbValidacaoAvancada = new DevExpress.XtraEditors.CheckEdit();
            rbSaida = new System.Windows.Forms.RadioButton();
            rbEntrada = new System.Windows.Forms.RadioButton();
            ((ISupportInitialize)panel2).BeginInit();
            ((Control)panel2).SuspendLayout();
            ((ISupportInitialize)panel1).BeginInit();
            ((Control)panel1).SuspendLayout();
            ((ISupportInitialize)errorProvider1).BeginInit();
            ((ISupportInitialize)tabControl3).BeginInit();
            ((Control)tabControl3).SuspendLayout();
            ((Control)tabPage5).SuspendLayout();
            ((ISupportInitialize)layoutControl1).BeginInit();
            ((Control)layoutControl1).SuspendLayout();
            ((ISupportInitialize)cbConsiderarBaseICMSDifalPorDentro.Properties).BeginInit();
            ((ISupportInitialize)cbCalcularPartilhaPorDentroAntesDescICMS.Properties).BeginInit();
            ((ISupportInitialize)cbDescontarDifalBasePisCofins.Properties).BeginInit();
            ((ISupportInitialize)ceDesconsiderarIcmsDesonTotalNota.Properties).BeginInit();
            ((ISupportInitialize)ceDesconsiderarFreteSegOutrosBC.Properties).BeginInit();
            ((ISupportInitialize)ceDescontarIcmsBasePisCofins.Properties).BeginInit();
            ((ISupportInitialize)nuPerIcmsStDesonerado).BeginInit();
            ((ISupportInitialize)ceConsiderarDescontoBC.Properties).BeginInit();
            ((ISupportInitialize)nuAliqFcpST).BeginInit();
            ((ISupportInitialize)cbCalcularPartilhaPorDentro.Properties).BeginInit();
            ((ISupportInitialize)nuAliqFECOP).BeginInit();
            ((ISupportInitialize)nuAliqFCP).BeginInit();
            ((ISupportInitialize)nuAliqICMSST).BeginInit();
            ((ISupportInitialize)cbSempreCalcularIcmsRemetente.Properties).BeginInit();
            ((ISupportInitialize)nuPerRedICMSST).BeginInit();
            ((ISupportInitialize)nuAliqICMS).BeginInit();
            ((ISupportInitialize)nuAliqImpostoSN).BeginInit();
            ((ISupportInitialize)nuPerRedBaseCalc).BeginInit();
            ((ISupportInitialize)cbNaoExibirMvaNota.Properties).BeginInit();
            ((ISupportInitialize)nuPerMargemVlrAdicionadoST).BeginInit();
            ((ISupportInitialize)nuPerDiferimento).BeginInit();
            ((ISupportInitialize)cbTribUsoConsumo.Properties).BeginInit();
            ((ISupportInitialize)nuPerIcmsstRetCredito).BeginInit();
            ((ISupportInitialize)nuPerRedBaseCalcUFDest).BeginInit();
            ((ISupportInitialize)nuPerIcmsDesonerado).BeginInit();
            ((ISupportInitialize)nuAliqIcmsUFDest).BeginInit();
            ((ISupportInitialize)nuAliqFCPUfDest).BeginInit();
            ((ISupportInitialize)nuValorBaseICMSST).BeginInit();
            ((ISupportInitialize)cbIpiIcmsST.Properties).BeginInit();
            ((ISupportInitialize)nuAliqCredSN).BeginInit();
            ((ISupportInitialize)teCodigoBeneficio.Properties).BeginInit();
            ((ISupportInitialize)nuAliqFCPDiferimento).BeginInit();
            ((ISupportInitialize)sePerRedPisCofins.Properties).BeginInit();
            ((ISupportInitialize)seAliqAdRem.Properties).BeginInit();
            ((ISupportInitialize)sePercDiferimentoAdRem.Properties).BeginInit();
            ((ISupportInitialize)sePercReducaoBaseAdRem.Properties).BeginInit();
            ((ISupportInitialize)cbMotivoReducaoMonofasico.Properties).BeginInit();
            ((ISupportInitialize)ceNaoCalcularPartilha.Properties).BeginInit();
            ((ISupportInitialize)cbCalcularSTPorDentro.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)layoutControlGroup2).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem7).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            ((ISupportInitialize)layoutControlItem30).BeginInit();
            ((ISupportInitialize)layoutControlItem28).BeginInit();
            ((ISupportInitialize)layoutControlItem23).BeginInit();
            ((ISupportInitialize)layoutControlItem35).BeginInit();
            ((ISupportInitialize)layoutControlItem40).BeginInit();
            ((ISupportInitialize)layoutControlGroup3).BeginInit();
            ((ISupportInitialize)layoutControlItem16).BeginInit();
            ((ISupportInitialize)layoutControlItem17).BeginInit();
            ((ISupportInitialize)layoutControlItem19).BeginInit();
            ((ISupportInitialize)layoutControlItem20).BeginInit();
            ((ISupportInitialize)layoutControlItem21).BeginInit();
            ((ISupportInitialize)layoutControlItem18).BeginInit();
            ((ISupportInitialize)layoutControlItem27).BeginInit();
            ((ISupportInitialize)layoutControlItem37).BeginInit();
            ((ISupportInitialize)layoutControlItem36).BeginInit();
            ((ISupportInitialize)layoutControlItem22).BeginInit();
            ((ISupportInitialize)layoutControlItem49).BeginInit();
            ((ISupportInitialize)lcgPartilhaICMSUFDestino).BeginInit();
            ((ISupportInitialize)layoutControlItem8).BeginInit();
            ((ISupportInitialize)layoutControlItem10).BeginInit();
            ((ISupportInitialize)layoutControlItem12).BeginInit();
            ((ISupportInitialize)layoutControlItem13).BeginInit();
            ((ISupportInitialize)layoutControlItem14).BeginInit();
            ((ISupportInitialize)layoutControlItem9).BeginInit();
            ((ISupportInitialize)layoutControlItem11).BeginInit();
            ((ISupportInitialize)layoutControlItem15).BeginInit();
            ((ISupportInitialize)layoutControlItem38).BeginInit();
            ((ISupportInitialize)layoutControlItem45).BeginInit();
            ((ISupportInitialize)layoutControlItem47).BeginInit();
            ((ISupportInitialize)layoutControlItem48).BeginInit();
            ((ISupportInitialize)layoutControlItem50).BeginInit();
            ((ISupportInitialize)layoutControlGroup4).BeginInit();
            ((ISupportInitialize)layoutControlItem29).BeginInit();
            ((ISupportInitialize)layoutControlItem24).BeginInit();
            ((ISupportInitialize)layoutControlItem26).BeginInit();
            ((ISupportInitialize)layoutControlItem25).BeginInit();
            ((ISupportInitialize)layoutControlItem39).BeginInit();
            ((ISupportInitialize)layoutControlItem41).BeginInit();
            ((ISupportInitialize)lcgIcmsMonofasico).BeginInit();
            ((ISupportInitialize)layoutControlItem42).BeginInit();
            ((ISupportInitialize)layoutControlItem43).BeginInit();
            ((ISupportInitialize)layoutControlItem44).BeginInit();
            ((ISupportInitialize)lciMotivoReducaoMonofasico).BeginInit();
            ((Control)tabPage6).SuspendLayout();
            ((ISupportInitialize)ceReterPis.Properties).BeginInit();
            ((ISupportInitialize)nuPisQtdVendidaSt).BeginInit();
            ((ISupportInitialize)nuPisAliqST).BeginInit();
            ((ISupportInitialize)nuPisQtdVendida).BeginInit();
            ((ISupportInitialize)nuPisAliq).BeginInit();
            ((Control)tabPage7).SuspendLayout();
            ((ISupportInitialize)ceReterCofins.Properties).BeginInit();
            ((ISupportInitialize)nuCofinsQtdVendidaST).BeginInit();
            ((ISupportInitialize)nuCofinsAliqST).BeginInit();
            ((ISupportInitialize)nuCofinsQtdVendida).BeginInit();
            ((ISupportInitialize)nuCofinsAliq).BeginInit();
            ((Control)tabPage1).SuspendLayout();
            ((ISupportInitialize)nuAliqImportacao).BeginInit();
            ((Control)tabPage2).SuspendLayout();
            ((ISupportInitialize)teCodEnquadramentoIPI.Properties).BeginInit();
            ((ISupportInitialize)nuAliqIPI).BeginInit();
            ((Control)tabPage3).SuspendLayout();
            ((ISupportInitialize)ceDescontarIRValorReceber.Properties).BeginInit();
            ((ISupportInitialize)ceDescontarInssValorReceber.Properties).BeginInit();
            ((ISupportInitialize)cbDescontarPedagioPisCofins.Properties).BeginInit();
            ((ISupportInitialize)nuAliqVlrAproxTributosCTe).BeginInit();
            ((ISupportInitialize)cbSimplesNacionalCte.Properties).BeginInit();
            ((ISupportInitialize)cbConsiderarRementeOpInterestadual.Properties).BeginInit();
            ((ISupportInitialize)cbUsarValorServicoBaseCalculoImposto.Properties).BeginInit();
            ((Control)tabPage4).SuspendLayout();
            ((ISupportInitialize)nuAliqISSQN).BeginInit();
            ((Control)tabPage8).SuspendLayout();
            ((ISupportInitialize)layoutControl2).BeginInit();
            ((Control)layoutControl2).SuspendLayout();
            ((ISupportInitialize)nuPerRedBaseINSS).BeginInit();
            ((ISupportInitialize)nuAliqCSLL).BeginInit();
            ((ISupportInitialize)nuAliqIR).BeginInit();
            ((ISupportInitialize)nuAliqINSS).BeginInit();
            ((ISupportInitialize)nuValorIsencaoCSLLPISCOFINS).BeginInit();
            ((ISupportInitialize)ceReterIR.Properties).BeginInit();
            ((ISupportInitialize)ceReterInss.Properties).BeginInit();
            ((ISupportInitialize)ceReterCsll.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup5).BeginInit();
            ((ISupportInitialize)layoutControlGroup6).BeginInit();
            ((ISupportInitialize)layoutControlItem31).BeginInit();
            ((ISupportInitialize)emptySpaceItem3).BeginInit();
            ((ISupportInitialize)layoutControlGroup8).BeginInit();
            ((ISupportInitialize)layoutControlItem34).BeginInit();
            ((ISupportInitialize)emptySpaceItem4).BeginInit();
            ((ISupportInitialize)layoutControlItem46).BeginInit();
            ((ISupportInitialize)layoutControlGroup7).BeginInit();
            ((ISupportInitialize)layoutControlItem32).BeginInit();
            ((ISupportInitialize)layoutControlItem33).BeginInit();
            ((ISupportInitialize)lciCeReterIR).BeginInit();
            ((ISupportInitialize)lciCeReterInss).BeginInit();
            ((ISupportInitialize)lciCeReterCsll).BeginInit();
            ((ISupportInitialize)emptySpaceItem5).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            ((Control)xtraTabPage1).SuspendLayout();
            ((ISupportInitialize)groupControl2).BeginInit();
            ((Control)groupControl2).SuspendLayout();
            ((ISupportInitialize)cbUsarAliquotasTributacaoCusto.Properties).BeginInit();
            ((ISupportInitialize)ceCreditoCSTSNnosCamposICMS.Properties).BeginInit();
            ((ISupportInitialize)ceCreditoSNnosCamposICMS.Properties).BeginInit();
            ((ISupportInitialize)groupControl3).BeginInit();
            ((Control)groupControl3).SuspendLayout();
            ((ISupportInitialize)cbObterCofinsNotaImportada.Properties).BeginInit();
            ((ISupportInitialize)cbObterPisNotaImportada.Properties).BeginInit();
            ((ISupportInitialize)cbObterIpiNotaImportada.Properties).BeginInit();
            ((ISupportInitialize)cbObterIcmsStNotaImportada.Properties).BeginInit();
            ((ISupportInitialize)cbObterIcmsNotaImportada.Properties).BeginInit();
            ((ISupportInitialize)cbObterCstNotaImportada.Properties).BeginInit();
            ((ISupportInitialize)groupControl1).BeginInit();
            ((Control)groupControl1).SuspendLayout();
            ((ISupportInitialize)cbImportarImpostosDaNota.Properties).BeginInit();
            ((Control)xtraTabPage2).SuspendLayout();
            ((ISupportInitialize)seLimiteIsencaoIR.Properties).BeginInit();
            ((ISupportInitialize)seLimiteIsencaoContribuicaoSocial.Properties).BeginInit();
            ((ISupportInitialize)lueISSRetido.Properties).BeginInit();
            ((ISupportInitialize)lueTribMunPrestador.Properties).BeginInit();
            ((ISupportInitialize)lueTipoImunidadeISSQN.Properties).BeginInit();
            ((ISupportInitialize)nuAliqISSNFse).BeginInit();
            ((ISupportInitialize)panel3).BeginInit();
            ((Control)panel3).SuspendLayout();
            ((ISupportInitialize)groupBox1).BeginInit();
            ((Control)groupBox1).SuspendLayout();
            ((ISupportInitialize)cbValidacaoAvancada.Properties).BeginInit();
            SuspendLayout();
            // 
            // panel2
            // 
            ((Control)panel2).Location = new System.Drawing.Point(0, 471);
            ((Control)panel2).Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ((Control)panel2).Size = new System.Drawing.Size(1035, 47);
            // 
            // panel1
            // 
            ((Control)panel1).Controls.Add(tabControl3);
            ((Control)panel1).Controls.Add(panel3);
            ((Control)panel1).Controls.Add(groupBox1);
            ((Control)panel1).Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            ((Control)panel1).Size = new System.Drawing.Size(1035, 471);
            // 
            // button1
            // 
            ((BaseStyleControl)button1).Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            ((BaseStyleControl)button1).Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ((BaseStyleControl)button1).Appearance.Options.UseBackColor = true;
            ((BaseStyleControl)button1).Appearance.Options.UseFont = true;
            ((DevExpress.Utils.ImageOptions)button1.ImageOptions).Image = (System.Drawing.Image)resources.GetObject("button1.ImageOptions.Image");
            ((DevExpress.Utils.ImageOptions)button1.ImageOptions).SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("button1.ImageOptions.SvgImage");
            ((Control)button1).Click += new System.EventHandler(button1_Click);
            // 
            // button2
            // 
            ((BaseStyleControl)button2).Appearance.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
            ((BaseStyleControl)button2).Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ((BaseStyleControl)button2).Appearance.Options.UseBackColor = true;
            ((BaseStyleControl)button2).Appearance.Options.UseFont = true;
            ((DevExpress.Utils.ImageOptions)button2.ImageOptions).Image = (System.Drawing.Image)resources.GetObject("button2.ImageOptions.Image");
            ((DevExpress.Utils.ImageOptions)button2.ImageOptions).SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("button2.ImageOptions.SvgImage");
            ((Control)button2).Click += new System.EventHandler(button2_Click);
            // 
            // tabControl3
            // 
            ((Control)tabControl3).Dock = System.Windows.Forms.DockStyle.Fill;
            ((Control)tabControl3).Location = new System.Drawing.Point(2, 87);
            ((Control)tabControl3).Name = "tabControl3";
            tabControl3.SelectedTabPage = tabPage5;
            ((Control)tabControl3).Size = new System.Drawing.Size(1031, 382);
            ((Control)tabControl3).TabIndex = 2;
            tabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]{tabPage5, tabPage6, tabPage7, tabPage1, tabPage2, tabPage3, tabPage4, tabPage8, xtraTabPage1, xtraTabPage2});
            // 
            // tabPage5
            // 
            ((ScrollableControl)tabPage5).AutoScroll = true;
            ((Control)tabPage5).Controls.Add(layoutControl1);
            ((Control)tabPage5).Name = "tabPage5";
            ((Control)tabPage5).Padding = new System.Windows.Forms.Padding(3);
            tabPage5.Size = new System.Drawing.Size(1029, 357);
            ((XtraTabPage)tabPage5).Text = "ICMS";
            // 
            // layoutControl1
            // 
            layoutControl1.AllowCustomization = false;
            ((Control)layoutControl1).Controls.Add(cbConsiderarBaseICMSDifalPorDentro);
            ((Control)layoutControl1).Controls.Add(cbCalcularPartilhaPorDentroAntesDescICMS);
            ((Control)layoutControl1).Controls.Add(cbDescontarDifalBasePisCofins);
            ((Control)layoutControl1).Controls.Add(ceDesconsiderarIcmsDesonTotalNota);
            ((Control)layoutControl1).Controls.Add(ceDesconsiderarFreteSegOutrosBC);
            ((Control)layoutControl1).Controls.Add(ceDescontarIcmsBasePisCofins);
            ((Control)layoutControl1).Controls.Add(nuPerIcmsStDesonerado);
            ((Control)layoutControl1).Controls.Add(ceConsiderarDescontoBC);
            ((Control)layoutControl1).Controls.Add(nuAliqFcpST);
            ((Control)layoutControl1).Controls.Add(cbTipoTributacao);
            ((Control)layoutControl1).Controls.Add(cbCalcularPartilhaPorDentro);
            ((Control)layoutControl1).Controls.Add(nuAliqFECOP);
            ((Control)layoutControl1).Controls.Add(cbCsosn);
            ((Control)layoutControl1).Controls.Add(nuAliqFCP);
            ((Control)layoutControl1).Controls.Add(cbOrigem);
            ((Control)layoutControl1).Controls.Add(cbModalidadeBaseCalc);
            ((Control)layoutControl1).Controls.Add(nuAliqICMSST);
            ((Control)layoutControl1).Controls.Add(cbSempreCalcularIcmsRemetente);
            ((Control)layoutControl1).Controls.Add(nuPerRedICMSST);
            ((Control)layoutControl1).Controls.Add(nuAliqICMS);
            ((Control)layoutControl1).Controls.Add(nuAliqImpostoSN);
            ((Control)layoutControl1).Controls.Add(cbMotivoDesoneracao);
            ((Control)layoutControl1).Controls.Add(nuPerRedBaseCalc);
            ((Control)layoutControl1).Controls.Add(cbNaoExibirMvaNota);
            ((Control)layoutControl1).Controls.Add(nuPerMargemVlrAdicionadoST);
            ((Control)layoutControl1).Controls.Add(nuPerDiferimento);
            ((Control)layoutControl1).Controls.Add(cbTribUsoConsumo);
            ((Control)layoutControl1).Controls.Add(nuPerIcmsstRetCredito);
            ((Control)layoutControl1).Controls.Add(nuPerRedBaseCalcUFDest);
            ((Control)layoutControl1).Controls.Add(nuPerIcmsDesonerado);
            ((Control)layoutControl1).Controls.Add(nuAliqIcmsUFDest);
            ((Control)layoutControl1).Controls.Add(nuAliqFCPUfDest);
            ((Control)layoutControl1).Controls.Add(cbModalidadeBaseCalcST);
            ((Control)layoutControl1).Controls.Add(nuValorBaseICMSST);
            ((Control)layoutControl1).Controls.Add(cbIpiIcmsST);
            ((Control)layoutControl1).Controls.Add(nuAliqCredSN);
            ((Control)layoutControl1).Controls.Add(teCodigoBeneficio);
            ((Control)layoutControl1).Controls.Add(cbMotivoDesoneracaoST);
            ((Control)layoutControl1).Controls.Add(nuAliqFCPDiferimento);
            ((Control)layoutControl1).Controls.Add(sePerRedPisCofins);
            ((Control)layoutControl1).Controls.Add(seAliqAdRem);
            ((Control)layoutControl1).Controls.Add(sePercDiferimentoAdRem);
            ((Control)layoutControl1).Controls.Add(sePercReducaoBaseAdRem);
            ((Control)layoutControl1).Controls.Add(cbMotivoReducaoMonofasico);
            ((Control)layoutControl1).Controls.Add(ceNaoCalcularPartilha);
            ((Control)layoutControl1).Controls.Add(cbCalcularSTPorDentro);
            ((Control)layoutControl1).Dock = System.Windows.Forms.DockStyle.Fill;
            ((Control)layoutControl1).Location = new System.Drawing.Point(3, 3);
            ((Control)layoutControl1).Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ((Control)layoutControl1).Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3246, 203, 562, 500);
            layoutControl1.Root = layoutControlGroup1;
            ((Control)layoutControl1).Size = new System.Drawing.Size(1023, 351);
            ((Control)layoutControl1).TabIndex = 2;
            ((Control)layoutControl1).Text = "layoutControl1";
            // 
            // cbConsiderarBaseICMSDifalPorDentro
            // 
            ((Control)cbConsiderarBaseICMSDifalPorDentro).Enabled = false;
            ((Control)cbConsiderarBaseICMSDifalPorDentro).Location = new System.Drawing.Point(519, 285);
            ((Control)cbConsiderarBaseICMSDifalPorDentro).Name = "cbConsiderarBaseICMSDifalPorDentro";
            ((RepositoryItemCheckEdit)cbConsiderarBaseICMSDifalPorDentro.Properties).Caption = "Considerar o valor de base do ICMS para o cálculo por dentro";
            ((Control)cbConsiderarBaseICMSDifalPorDentro).Size = new System.Drawing.Size(463, 20);
            ((BaseControl)cbConsiderarBaseICMSDifalPorDentro).StyleController = layoutControl1;
            ((Control)cbConsiderarBaseICMSDifalPorDentro).TabIndex = 67;
            ((BaseControl)cbConsiderarBaseICMSDifalPorDentro).ToolTip = "Caso ativo, será considerado o valor da base do ICMS para cálculo do ICMS destino no DIFAL.";
            ((BaseControl)cbConsiderarBaseICMSDifalPorDentro).ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // cbCalcularPartilhaPorDentroAntesDescICMS
            // 
            ((Control)cbCalcularPartilhaPorDentroAntesDescICMS).Location = new System.Drawing.Point(519, 261);
            ((Control)cbCalcularPartilhaPorDentroAntesDescICMS).Name = "cbCalcularPartilhaPorDentroAntesDescICMS";
            ((RepositoryItemCheckEdit)cbCalcularPartilhaPorDentroAntesDescICMS.Properties).Caption = "Calcular partilha por dentro \"base dupla\" - Sem desc. Vlr. ICMS";
            cbCalcularPartilhaPorDentroAntesDescICMS.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            cbCalcularPartilhaPorDentroAntesDescICMS.Properties.RadioGroupIndex = 1;
            ((Control)cbCalcularPartilhaPorDentroAntesDescICMS).Size = new System.Drawing.Size(463, 20);
            ((BaseControl)cbCalcularPartilhaPorDentroAntesDescICMS).StyleController = layoutControl1;
            ((Control)cbCalcularPartilhaPorDentroAntesDescICMS).TabIndex = 65;
            ((BaseEdit)cbCalcularPartilhaPorDentroAntesDescICMS).TabStop = false;
            ((BaseControl)cbCalcularPartilhaPorDentroAntesDescICMS).ToolTip = "Caso ativo, o cálculo da partilha irá considerar o valor da base do ICMS e não do DIFAL.";
            ((BaseControl)cbCalcularPartilhaPorDentroAntesDescICMS).ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            cbCalcularPartilhaPorDentroAntesDescICMS.CheckedChanged += new System.EventHandler(cbCalcularPartilhaPorDentroAntesDescICMS_CheckedChanged);
            // 
            // cbDescontarDifalBasePisCofins
            // 
            ((Control)cbDescontarDifalBasePisCofins).Location = new System.Drawing.Point(519, 333);
            ((Control)cbDescontarDifalBasePisCofins).Name = "cbDescontarDifalBasePisCofins";
            ((RepositoryItemCheckEdit)cbDescontarDifalBasePisCofins.Properties).Caption = "Descontar o Valor do Difal, da Base de Cálculo do PIS e COFINS";
            ((Control)cbDescontarDifalBasePisCofins).Size = new System.Drawing.Size(463, 20);
            ((BaseControl)cbDescontarDifalBasePisCofins).StyleController = layoutControl1;
            ((Control)cbDescontarDifalBasePisCofins).TabIndex = 64;
            ((BaseControl)cbDescontarDifalBasePisCofins).ToolTip = "Referente ao Parecer SEI Nº 71/2025/MF.";
            ((BaseControl)cbDescontarDifalBasePisCofins).ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // ceDesconsiderarIcmsDesonTotalNota
            // 
            ((Control)ceDesconsiderarIcmsDesonTotalNota).Location = new System.Drawing.Point(24, 300);
            ((Control)ceDesconsiderarIcmsDesonTotalNota).Name = "ceDesconsiderarIcmsDesonTotalNota";
            ((RepositoryItemCheckEdit)ceDesconsiderarIcmsDesonTotalNota.Properties).Caption = "Não descontar o ICMS Desonerado do Total da Nota";
            ((Control)ceDesconsiderarIcmsDesonTotalNota).Size = new System.Drawing.Size(467, 20);
            ((BaseControl)ceDesconsiderarIcmsDesonTotalNota).StyleController = layoutControl1;
            ((Control)ceDesconsiderarIcmsDesonTotalNota).TabIndex = 59;
            ceDesconsiderarIcmsDesonTotalNota.CheckedChanged += new System.EventHandler(ceDesconsiderarIcmsDesonTotalNota_CheckedChanged);
            // 
            // ceDesconsiderarFreteSegOutrosBC
            // 
            ((Control)ceDesconsiderarFreteSegOutrosBC).Location = new System.Drawing.Point(519, 639);
            ((Control)ceDesconsiderarFreteSegOutrosBC).Name = "ceDesconsiderarFreteSegOutrosBC";
            ((RepositoryItemCheckEdit)ceDesconsiderarFreteSegOutrosBC.Properties).Caption = "Desconsiderar o Frete, Seguro e Outras Despesas da Base de Calculo do Produto";
            ((Control)ceDesconsiderarFreteSegOutrosBC).Size = new System.Drawing.Size(463, 20);
            ((BaseControl)ceDesconsiderarFreteSegOutrosBC).StyleController = layoutControl1;
            ((Control)ceDesconsiderarFreteSegOutrosBC).TabIndex = 58;
            ((BaseControl)ceDesconsiderarFreteSegOutrosBC).ToolTip = "Selecione esta opção quando desejar que o valor de Frete, Seguro e Outras Despesas,\r\nNÃO seja incluído na Base de Calculo do Produto.";
            ((BaseControl)ceDesconsiderarFreteSegOutrosBC).ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ((BaseControl)ceDesconsiderarFreteSegOutrosBC).ToolTipTitle = "Informação";
            // 
            // ceDescontarIcmsBasePisCofins
            // 
            ((Control)ceDescontarIcmsBasePisCofins).Location = new System.Drawing.Point(24, 324);
            ((Control)ceDescontarIcmsBasePisCofins).Name = "ceDescontarIcmsBasePisCofins";
            ((RepositoryItemCheckEdit)ceDescontarIcmsBasePisCofins.Properties).Caption = "Descontar o Valor do ICMS, da Base de Cálculo do PIS e COFINS";
            ((Control)ceDescontarIcmsBasePisCofins).Size = new System.Drawing.Size(467, 20);
            ((BaseControl)ceDescontarIcmsBasePisCofins).StyleController = layoutControl1;
            ((Control)ceDescontarIcmsBasePisCofins).TabIndex = 57;
            ((BaseControl)ceDescontarIcmsBasePisCofins).ToolTip = "Referente ao julgamento 574.706/PR/2017.";
            ((BaseControl)ceDescontarIcmsBasePisCofins).ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // nuPerIcmsStDesonerado
            // 
            ((UpDownBase)nuPerIcmsStDesonerado).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nuPerIcmsStDesonerado.DecimalPlaces = 2;
            ((Control)nuPerIcmsStDesonerado).Location = new System.Drawing.Point(149, 514);
            nuPerIcmsStDesonerado.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            nuPerIcmsStDesonerado.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            ((Control)nuPerIcmsStDesonerado).Name = "nuPerIcmsStDesonerado";
            ((Control)nuPerIcmsStDesonerado).Size = new System.Drawing.Size(342, 21);
            ((Control)nuPerIcmsStDesonerado).TabIndex = 57;
            // 
            // ceConsiderarDescontoBC
            // 
            ((Control)ceConsiderarDescontoBC).Location = new System.Drawing.Point(519, 615);
            ((Control)ceConsiderarDescontoBC).Name = "ceConsiderarDescontoBC";
            ((RepositoryItemCheckEdit)ceConsiderarDescontoBC.Properties).AutoWidth = true;
            ((RepositoryItemCheckEdit)ceConsiderarDescontoBC.Properties).Caption = "Considerar o Desconto na Base de Calculo do Produto";
            ((Control)ceConsiderarDescontoBC).Size = new System.Drawing.Size(281, 20);
            ((BaseControl)ceConsiderarDescontoBC).StyleController = layoutControl1;
            ((Control)ceConsiderarDescontoBC).TabIndex = 55;
            ((BaseControl)ceConsiderarDescontoBC).ToolTip = "Selecione esta opção quando desejar que o valor de Desconto\r\nseja descontado da Base de Calculo do Produto.";
            ((BaseControl)ceConsiderarDescontoBC).ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            ((BaseControl)ceConsiderarDescontoBC).ToolTipTitle = "Informação";
            // 
            // nuAliqFcpST
            // 
            ((UpDownBase)nuAliqFcpST).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nuAliqFcpST.DecimalPlaces = 2;
            ((Control)nuAliqFcpST).Location = new System.Drawing.Point(644, 165);
            nuAliqFcpST.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            nuAliqFcpST.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            ((Control)nuAliqFcpST).Name = "nuAliqFcpST";
            ((Control)nuAliqFcpST).Size = new System.Drawing.Size(338, 21);
            ((Control)nuAliqFcpST).TabIndex = 53;
            // 
            // cbTipoTributacao
            // 
            cbTipoTributacao.DisplayMember = "descricao";
            cbTipoTributacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbTipoTributacao.FormattingEnabled = true;
            cbTipoTributacao.Location = new System.Drawing.Point(149, 45);
            cbTipoTributacao.Name = "cbTipoTributacao";
            cbTipoTributacao.Size = new System.Drawing.Size(342, 21);
            cbTipoTributacao.TabIndex = 0;
            cbTipoTributacao.ValueMember = "cst1";
            cbTipoTributacao.SelectedIndexChanged += new System.EventHandler(cbTipoTributacao_SelectedIndexChanged);
            // 
            // cbCalcularPartilhaPorDentro
            // 
            ((Control)cbCalcularPartilhaPorDentro).Location = new System.Drawing.Point(519, 237);
            ((Control)cbCalcularPartilhaPorDentro).Name = "cbCalcularPartilhaPorDentro";
            ((RepositoryItemCheckEdit)cbCalcularPartilhaPorDentro.Properties).Caption = "Calcular partilha por dentro \"base dupla\" - Com desc. Vlr. ICMS";
            cbCalcularPartilhaPorDentro.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            cbCalcularPartilhaPorDentro.Properties.RadioGroupIndex = 1;
            ((Control)cbCalcularPartilhaPorDentro).Size = new System.Drawing.Size(463, 20);
            ((BaseControl)cbCalcularPartilhaPorDentro).StyleController = layoutControl1;
            ((Control)cbCalcularPartilhaPorDentro).TabIndex = 50;
            ((BaseEdit)cbCalcularPartilhaPorDentro).TabStop = false;
            cbCalcularPartilhaPorDentro.CheckedChanged += new System.EventHandler(cbCalcularPartilhaPorDentro_CheckedChanged);
            // 
            // nuAliqFECOP
            // 
            ((UpDownBase)nuAliqFECOP).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nuAliqFECOP.DecimalPlaces = 2;
            ((Control)nuAliqFECOP).Location = new System.Drawing.Point(644, 189);
            nuAliqFECOP.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            nuAliqFECOP.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            ((Control)nuAliqFECOP).Name = "nuAliqFECOP";
            ((Control)nuAliqFECOP).Size = new System.Drawing.Size(338, 21);
            ((Control)nuAliqFECOP).TabIndex = 47;
            // 
            // cbCsosn
            // 
            cbCsosn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbCsosn.FormattingEnabled = true;
            cbCsosn.Location = new System.Drawing.Point(149, 70);
            cbCsosn.Name = "cbCsosn";
            cbCsosn.Size = new System.Drawing.Size(342, 21);
            cbCsosn.TabIndex = 1;
            cbCsosn.SelectedIndexChanged += new System.EventHandler(cbCsosn_SelectedIndexChanged);
            // 
            // nuAliqFCP
            // 
            ((UpDownBase)nuAliqFCP).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nuAliqFCP.DecimalPlaces = 2;
            ((Control)nuAliqFCP).Location = new System.Drawing.Point(644, 117);
            nuAliqFCP.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            nuAliqFCP.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            ((Control)nuAliqFCP).Name = "nuAliqFCP";
            ((Control)nuAliqFCP).Size = new System.Drawing.Size(338, 21);
            ((Control)nuAliqFCP).TabIndex = 51;
            // 
            // cbOrigem
            // 
            cbOrigem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbOrigem.FormattingEnabled = true;
            cbOrigem.Location = new System.Drawing.Point(149, 95);
            cbOrigem.Name = "cbOrigem";
            cbOrigem.Size = new System.Drawing.Size(342, 21);
            cbOrigem.TabIndex = 2;
            // 
            // cbModalidadeBaseCalc
            // 
            cbModalidadeBaseCalc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbModalidadeBaseCalc.FormattingEnabled = true;
            cbModalidadeBaseCalc.Location = new System.Drawing.Point(149, 120);
            cbModalidadeBaseCalc.Name = "cbModalidadeBaseCalc";
            cbModalidadeBaseCalc.Size = new System.Drawing.Size(342, 21);
            cbModalidadeBaseCalc.TabIndex = 3;
            // 
            // nuAliqICMSST
            // 
            ((UpDownBase)nuAliqICMSST).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nuAliqICMSST.DecimalPlaces = 2;
            ((Control)nuAliqICMSST).Location = new System.Drawing.Point(387, 418);
            nuAliqICMSST.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            nuAliqICMSST.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            ((Control)nuAliqICMSST).Name = "nuAliqICMSST";
            ((Control)nuAliqICMSST).Size = new System.Drawing.Size(104, 21);
            ((Control)nuAliqICMSST).TabIndex = 9;
            // 
            // cbSempreCalcularIcmsRemetente
            // 
            ((Control)cbSempreCalcularIcmsRemetente).Location = new System.Drawing.Point(519, 213);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
