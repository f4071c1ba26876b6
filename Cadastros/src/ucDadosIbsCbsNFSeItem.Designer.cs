using System.Collections.Generic;

namespace Cadastros
{
    partial class ucDadosIbsCbsNFSeItem
    {
        #region Código gerado pelo Windows Forms Designer

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDadosIbsCbsNFSeItem));
            this.lcDadosIbsCbs = new Componentes.Controles.Geral.TryLayoutControl();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.seCbsCredPresValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsCredPresValor = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsCredPresPerc = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsCredPresPerc = new DevExpress.XtraEditors.SpinEdit();
            this.lueIbsCbsCredPresCod = new DevExpress.XtraEditors.LookUpEdit();
            this.seCbsCompraGovValor = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsCompraGovAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunCompraGovValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunCompraGovAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFCompraGovValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFCompraGovAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsRegValor = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsRegAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunRegValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunRegAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFRegValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFRegAliq = new DevExpress.XtraEditors.SpinEdit();
            this.lueIbsCbsRegClassificacao = new DevExpress.XtraEditors.LookUpEdit();
            this.teIbsCbsRegCST = new DevExpress.XtraEditors.TextEdit();
            this.seCbsAliqEfet = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsPercReducao = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsValorDifer = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsPercDifer = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsValor = new DevExpress.XtraEditors.SpinEdit();
            this.seCbsAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunAliqEfet = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunPercReducao = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunValorDifer = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunPercDifer = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsMunAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFAliqEfet = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFPercReducao = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFValorDifer = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFPercDifer = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsUFAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIbsCbsBaseCalculo = new DevExpress.XtraEditors.SpinEdit();
            this.lueIbsCbsClassificacao = new DevExpress.XtraEditors.LookUpEdit();
            this.teIbsCbsCST = new DevExpress.XtraEditors.TextEdit();
            this.ceDoacaoIbsCbs = new DevExpress.XtraEditors.CheckEdit();
            this.ceDestacarIbsCbs = new DevExpress.XtraEditors.CheckEdit();
            this.seIsQtdTributavel = new DevExpress.XtraEditors.SpinEdit();
            this.lueIsUnidTributavel = new DevExpress.XtraEditors.LookUpEdit();
            this.seIsAliqEspec = new DevExpress.XtraEditors.SpinEdit();
            this.seIsValor = new DevExpress.XtraEditors.SpinEdit();
            this.seIsAliq = new DevExpress.XtraEditors.SpinEdit();
            this.seIsBaseCalculo = new DevExpress.XtraEditors.SpinEdit();
            this.lueIsClassificacao = new DevExpress.XtraEditors.LookUpEdit();
            this.teIsCST = new DevExpress.XtraEditors.TextEdit();
            this.ceDestacarIS = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.tabIS = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liDestacarIS = new DevExpress.XtraLayout.LayoutControlItem();
            this.liIsQtd = new DevExpress.XtraLayout.LayoutControlItem();
            this.liIsClassif = new DevExpress.XtraLayout.LayoutControlItem();
            this.liIsCST = new DevExpress.XtraLayout.LayoutControlItem();
            this.liIsBaseCalc = new DevExpress.XtraLayout.LayoutControlItem();
            this.liIsAliq = new DevExpress.XtraLayout.LayoutControlItem();
            this.liIsValor = new DevExpress.XtraLayout.LayoutControlItem();
            this.liIsAliqEspec = new DevExpress.XtraLayout.LayoutControlItem();
            this.liIsUnid = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabIbsCbs = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liDestacarIbsCbs = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpCbs = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liCbsAliq = new DevExpress.XtraLayout.LayoutControlItem();
            this.liCbsValorDifer = new DevExpress.XtraLayout.LayoutControlItem();
            this.liCbsAliqEfet = new DevExpress.XtraLayout.LayoutControlItem();
            this.liCbsPercDifer = new DevExpress.XtraLayout.LayoutControlItem();
            this.liCbsPercReducao = new DevExpress.XtraLayout.LayoutControlItem();
            this.liCbsValor = new DevExpress.XtraLayout.LayoutControlItem();
            this.liIbsCbsCST = new DevExpress.XtraLayout.LayoutControlItem();
            this.liIbsCbsBaseCalc = new DevExpress.XtraLayout.LayoutControlItem();
            this.liDoacao = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpIbsUF = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liUFAliq = new DevExpress.XtraLayout.LayoutControlItem();
            this.liUFValorDifer = new DevExpress.XtraLayout.LayoutControlItem();
            this.liUFAliqEfet = new DevExpress.XtraLayout.LayoutControlItem();
            this.liUFValor = new DevExpress.XtraLayout.LayoutControlItem();
            this.liUFPercReducao = new DevExpress.XtraLayout.LayoutControlItem();
            this.liUFPercDifer = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpIbsMun = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liMunAliq = new DevExpress.XtraLayout.LayoutControlItem();
            this.liMunValorDifer = new DevExpress.XtraLayout.LayoutControlItem();
            this.liMunAliqEfet = new DevExpress.XtraLayout.LayoutControlItem();
            this.liMunPercReducao = new DevExpress.XtraLayout.LayoutControlItem();
            this.liMunPercDifer = new DevExpress.XtraLayout.LayoutControlItem();
            this.liMunValor = new DevExpress.XtraLayout.LayoutControlItem();
            this.liIbsCbsClassif = new DevExpress.XtraLayout.LayoutControlItem();
            this.liIbsValor = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabRegular = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liRegCST = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpRegUF = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liRegUFAliq = new DevExpress.XtraLayout.LayoutControlItem();
            this.liRegUFValor = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpRegMun = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liRegMunAliq = new DevExpress.XtraLayout.LayoutControlItem();
            this.liRegMunValor = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpRegCbs = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liRegCbsAliq = new DevExpress.XtraLayout.LayoutControlItem();
            this.liRegCbsValor = new DevExpress.XtraLayout.LayoutControlItem();
            this.liRegClassif = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tabCompraGov = new DevExpress.XtraLayout.LayoutControlGroup();
            this.grpGovUF = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liGovUFAliq = new DevExpress.XtraLayout.LayoutControlItem();
            this.liGovUFValor = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpGovMun = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liGovMunAliq = new DevExpress.XtraLayout.LayoutControlItem();
            this.liGovMunValor = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpGovCbs = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liGovCbsAliq = new DevExpress.XtraLayout.LayoutControlItem();
            this.liGovCbsValor = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tabCredPres = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liCpCod = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpCpIbs = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liCpIbsPerc = new DevExpress.XtraLayout.LayoutControlItem();
            this.liCpIbsValor = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpCpCbs = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liCpCbsPerc = new DevExpress.XtraLayout.LayoutControlItem();
            this.liCpCbsValor = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liBtnSalvar = new DevExpress.XtraLayout.LayoutControlItem();
            this.liBtnFechar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceBotoes = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcDadosIbsCbs)).BeginInit();
            this.lcDadosIbsCbs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsCredPresValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsCredPresValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsCredPresPerc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsCredPresPerc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIbsCbsCredPresCod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsCompraGovValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsCompraGovAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunCompraGovValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunCompraGovAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFCompraGovValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFCompraGovAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsRegValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsRegAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunRegValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunRegAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFRegValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFRegAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIbsCbsRegClassificacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIbsCbsRegCST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsAliqEfet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsPercReducao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsValorDifer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsPercDifer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunAliqEfet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunPercReducao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunValorDifer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunPercDifer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFAliqEfet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFPercReducao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFValorDifer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFPercDifer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsCbsBaseCalculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIbsCbsClassificacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIbsCbsCST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDoacaoIbsCbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDestacarIbsCbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIsQtdTributavel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIsUnidTributavel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIsAliqEspec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIsValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIsAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIsBaseCalculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIsClassificacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsCST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDestacarIS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabIS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDestacarIS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsQtd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsClassif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsCST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsBaseCalc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsAliqEspec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsUnid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabIbsCbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDestacarIbsCbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCbsAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCbsValorDifer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCbsAliqEfet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCbsPercDifer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCbsPercReducao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCbsValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIbsCbsCST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIbsCbsBaseCalc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDoacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIbsUF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liUFAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liUFValorDifer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liUFAliqEfet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liUFValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liUFPercReducao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liUFPercDifer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIbsMun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMunAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMunValorDifer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMunAliqEfet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMunPercReducao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMunPercDifer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMunValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIbsCbsClassif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIbsValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabRegular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegCST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRegUF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegUFAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegUFValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRegMun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegMunAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegMunValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRegCbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegCbsAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegCbsValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegClassif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCompraGov)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpGovUF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liGovUFAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liGovUFValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpGovMun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liGovMunAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liGovMunValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpGovCbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liGovCbsAliq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liGovCbsValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCredPres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCpCod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCpIbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCpIbsPerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCpIbsValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCpCbs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCpCbsPerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCpCbsValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liBtnSalvar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liBtnFechar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceBotoes)).BeginInit();
            this.SuspendLayout();
            // 
            // lcDadosIbsCbs
            // 
            this.lcDadosIbsCbs.AllowCustomization = false;
            this.lcDadosIbsCbs.Controls.Add(this.btnFechar);
            this.lcDadosIbsCbs.Controls.Add(this.btnSalvar);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsCredPresValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsCredPresValor);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsCredPresPerc);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsCredPresPerc);
            this.lcDadosIbsCbs.Controls.Add(this.lueIbsCbsCredPresCod);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsCompraGovValor);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsCompraGovAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunCompraGovValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunCompraGovAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFCompraGovValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFCompraGovAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsRegValor);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsRegAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunRegValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunRegAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFRegValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFRegAliq);
            this.lcDadosIbsCbs.Controls.Add(this.lueIbsCbsRegClassificacao);
            this.lcDadosIbsCbs.Controls.Add(this.teIbsCbsRegCST);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsAliqEfet);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsPercReducao);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsValorDifer);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsPercDifer);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsValor);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunAliqEfet);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunPercReducao);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunValorDifer);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunPercDifer);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFAliqEfet);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFPercReducao);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFValorDifer);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFPercDifer);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsCbsBaseCalculo);
            this.lcDadosIbsCbs.Controls.Add(this.lueIbsCbsClassificacao);
            this.lcDadosIbsCbs.Controls.Add(this.teIbsCbsCST);
            this.lcDadosIbsCbs.Controls.Add(this.ceDoacaoIbsCbs);
            this.lcDadosIbsCbs.Controls.Add(this.ceDestacarIbsCbs);
            this.lcDadosIbsCbs.Controls.Add(this.seIsQtdTributavel);
            this.lcDadosIbsCbs.Controls.Add(this.lueIsUnidTributavel);
            this.lcDadosIbsCbs.Controls.Add(this.seIsAliqEspec);
            this.lcDadosIbsCbs.Controls.Add(this.seIsValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIsAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seIsBaseCalculo);
            this.lcDadosIbsCbs.Controls.Add(this.lueIsClassificacao);
            this.lcDadosIbsCbs.Controls.Add(this.teIsCST);
            this.lcDadosIbsCbs.Controls.Add(this.ceDestacarIS);
            this.lcDadosIbsCbs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcDadosIbsCbs.Location = new System.Drawing.Point(0, 0);
            this.lcDadosIbsCbs.Name = "lcDadosIbsCbs";
            this.lcDadosIbsCbs.Root = this.Root;
            this.lcDadosIbsCbs.Size = new System.Drawing.Size(703, 520);
            this.lcDadosIbsCbs.TabIndex = 0;
            this.lcDadosIbsCbs.Text = "lcDadosIbsCbs";
            // 
            // btnFechar
            // 
            this.btnFechar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.btnFechar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold);
            this.btnFechar.Appearance.Options.UseBackColor = true;
            this.btnFechar.Appearance.Options.UseFont = true;
            this.btnFechar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnFechar.ImageOptions.ImageToTextIndent = 10;
            this.btnFechar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFechar.ImageOptions.SvgImage")));
            this.btnFechar.Location = new System.Drawing.Point(116, 634);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(108, 36);
            this.btnFechar.StyleController = this.lcDadosIbsCbs;
            this.btnFechar.TabIndex = 101;
            this.btnFechar.Text = "Cancelar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.btnSalvar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold);
            this.btnSalvar.Appearance.Options.UseBackColor = true;
            this.btnSalvar.Appearance.Options.UseFont = true;
            this.btnSalvar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnSalvar.ImageOptions.ImageToTextIndent = 10;
            this.btnSalvar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSalvar.ImageOptions.SvgImage")));
            this.btnSalvar.Location = new System.Drawing.Point(4, 634);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(108, 36);
            this.btnSalvar.StyleController = this.lcDadosIbsCbs;
            this.btnSalvar.TabIndex = 100;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // seCbsCredPresValor
            // 
            this.seCbsCredPresValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsCredPresValor.Location = new System.Drawing.Point(123, 106);
            this.seCbsCredPresValor.Name = "seCbsCredPresValor";
            this.seCbsCredPresValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsCredPresValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCredPresValor.Properties.EditFormat.FormatString = "N2";
            this.seCbsCredPresValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCredPresValor.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsCredPresValor.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seCbsCredPresValor.Size = new System.Drawing.Size(549, 20);
            this.seCbsCredPresValor.StyleController = this.lcDadosIbsCbs;
            this.seCbsCredPresValor.TabIndex = 52;
            // 
            // seIbsCredPresValor
            // 
            this.seIbsCredPresValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsCredPresValor.Location = new System.Drawing.Point(123, 185);
            this.seIbsCredPresValor.Name = "seIbsCredPresValor";
            this.seIbsCredPresValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsCredPresValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCredPresValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsCredPresValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCredPresValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsCredPresValor.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsCredPresValor.Size = new System.Drawing.Size(549, 20);
            this.seIbsCredPresValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsCredPresValor.TabIndex = 51;
            // 
            // seCbsCredPresPerc
            // 
            this.seCbsCredPresPerc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsCredPresPerc.Location = new System.Drawing.Point(123, 82);
            this.seCbsCredPresPerc.Name = "seCbsCredPresPerc";
            this.seCbsCredPresPerc.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsCredPresPerc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCredPresPerc.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsCredPresPerc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCredPresPerc.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seCbsCredPresPerc.Size = new System.Drawing.Size(549, 20);
            this.seCbsCredPresPerc.StyleController = this.lcDadosIbsCbs;
            this.seCbsCredPresPerc.TabIndex = 50;
            // 
            // seIbsCredPresPerc
            // 
            this.seIbsCredPresPerc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsCredPresPerc.Location = new System.Drawing.Point(123, 161);
            this.seIbsCredPresPerc.Name = "seIbsCredPresPerc";
            this.seIbsCredPresPerc.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsCredPresPerc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCredPresPerc.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsCredPresPerc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCredPresPerc.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsCredPresPerc.Size = new System.Drawing.Size(549, 20);
            this.seIbsCredPresPerc.StyleController = this.lcDadosIbsCbs;
            this.seIbsCredPresPerc.TabIndex = 49;
            // 
            // lueIbsCbsCredPresCod
            // 
            this.lueIbsCbsCredPresCod.Location = new System.Drawing.Point(118, 32);
            this.lueIbsCbsCredPresCod.Name = "lueIbsCbsCredPresCod";
            this.lueIbsCbsCredPresCod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueIbsCbsCredPresCod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoDescricao", "Descrição")});
            this.lueIbsCbsCredPresCod.Properties.DisplayMember = "CodigoDescricao";
            this.lueIbsCbsCredPresCod.Properties.NullText = "";
            this.lueIbsCbsCredPresCod.Properties.PopupWidth = 514;
            this.lueIbsCbsCredPresCod.Properties.ShowHeader = false;
            this.lueIbsCbsCredPresCod.Properties.ValueMember = "id";
            this.lueIbsCbsCredPresCod.Size = new System.Drawing.Size(559, 20);
            this.lueIbsCbsCredPresCod.StyleController = this.lcDadosIbsCbs;
            this.lueIbsCbsCredPresCod.TabIndex = 48;
            // 
            // seCbsCompraGovValor
            // 
            this.seCbsCompraGovValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsCompraGovValor.Location = new System.Drawing.Point(123, 161);
            this.seCbsCompraGovValor.Name = "seCbsCompraGovValor";
            this.seCbsCompraGovValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsCompraGovValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovValor.Properties.EditFormat.FormatString = "N2";
            this.seCbsCompraGovValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovValor.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsCompraGovValor.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seCbsCompraGovValor.Size = new System.Drawing.Size(549, 20);
            this.seCbsCompraGovValor.StyleController = this.lcDadosIbsCbs;
            this.seCbsCompraGovValor.TabIndex = 47;
            // 
            // seCbsCompraGovAliq
            // 
            this.seCbsCompraGovAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsCompraGovAliq.Location = new System.Drawing.Point(123, 137);
            this.seCbsCompraGovAliq.Name = "seCbsCompraGovAliq";
            this.seCbsCompraGovAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsCompraGovAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsCompraGovAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovAliq.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seCbsCompraGovAliq.Size = new System.Drawing.Size(549, 20);
            this.seCbsCompraGovAliq.StyleController = this.lcDadosIbsCbs;
            this.seCbsCompraGovAliq.TabIndex = 46;
            // 
            // seIbsMunCompraGovValor
            // 
            this.seIbsMunCompraGovValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunCompraGovValor.Location = new System.Drawing.Point(123, 240);
            this.seIbsMunCompraGovValor.Name = "seIbsMunCompraGovValor";
            this.seIbsMunCompraGovValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunCompraGovValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsMunCompraGovValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsMunCompraGovValor.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsMunCompraGovValor.Size = new System.Drawing.Size(549, 20);
            this.seIbsMunCompraGovValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunCompraGovValor.TabIndex = 45;
            // 
            // seIbsMunCompraGovAliq
            // 
            this.seIbsMunCompraGovAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunCompraGovAliq.Location = new System.Drawing.Point(123, 216);
            this.seIbsMunCompraGovAliq.Name = "seIbsMunCompraGovAliq";
            this.seIbsMunCompraGovAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunCompraGovAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunCompraGovAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovAliq.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsMunCompraGovAliq.Size = new System.Drawing.Size(549, 20);
            this.seIbsMunCompraGovAliq.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunCompraGovAliq.TabIndex = 44;
            // 
            // seIbsUFCompraGovValor
            // 
            this.seIbsUFCompraGovValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFCompraGovValor.Location = new System.Drawing.Point(123, 82);
            this.seIbsUFCompraGovValor.Name = "seIbsUFCompraGovValor";
            this.seIbsUFCompraGovValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFCompraGovValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsUFCompraGovValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsUFCompraGovValor.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsUFCompraGovValor.Size = new System.Drawing.Size(549, 20);
            this.seIbsUFCompraGovValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFCompraGovValor.TabIndex = 43;
            // 
            // seIbsUFCompraGovAliq
            // 
            this.seIbsUFCompraGovAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFCompraGovAliq.Location = new System.Drawing.Point(123, 58);
            this.seIbsUFCompraGovAliq.Name = "seIbsUFCompraGovAliq";
            this.seIbsUFCompraGovAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFCompraGovAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFCompraGovAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovAliq.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsUFCompraGovAliq.Size = new System.Drawing.Size(549, 20);
            this.seIbsUFCompraGovAliq.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFCompraGovAliq.TabIndex = 42;
            // 
            // seCbsRegValor
            // 
            this.seCbsRegValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsRegValor.Location = new System.Drawing.Point(123, 130);
            this.seCbsRegValor.Name = "seCbsRegValor";
            this.seCbsRegValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsRegValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegValor.Properties.EditFormat.FormatString = "N2";
            this.seCbsRegValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegValor.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsRegValor.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seCbsRegValor.Size = new System.Drawing.Size(549, 20);
            this.seCbsRegValor.StyleController = this.lcDadosIbsCbs;
            this.seCbsRegValor.TabIndex = 41;
            // 
            // seCbsRegAliq
            // 
            this.seCbsRegAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsRegAliq.Location = new System.Drawing.Point(123, 106);
            this.seCbsRegAliq.Name = "seCbsRegAliq";
            this.seCbsRegAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsRegAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsRegAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsRegAliq.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seCbsRegAliq.Size = new System.Drawing.Size(549, 20);
            this.seCbsRegAliq.StyleController = this.lcDadosIbsCbs;
            this.seCbsRegAliq.TabIndex = 40;
            // 
            // seIbsMunRegValor
            // 
            this.seIbsMunRegValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunRegValor.Location = new System.Drawing.Point(123, 209);
            this.seIbsMunRegValor.Name = "seIbsMunRegValor";
            this.seIbsMunRegValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunRegValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsMunRegValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsMunRegValor.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsMunRegValor.Size = new System.Drawing.Size(549, 20);
            this.seIbsMunRegValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunRegValor.TabIndex = 39;
            // 
            // seIbsMunRegAliq
            // 
            this.seIbsMunRegAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunRegAliq.Location = new System.Drawing.Point(123, 185);
            this.seIbsMunRegAliq.Name = "seIbsMunRegAliq";
            this.seIbsMunRegAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunRegAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunRegAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunRegAliq.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsMunRegAliq.Size = new System.Drawing.Size(549, 20);
            this.seIbsMunRegAliq.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunRegAliq.TabIndex = 38;
            // 
            // seIbsUFRegValor
            // 
            this.seIbsUFRegValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFRegValor.Location = new System.Drawing.Point(123, 288);
            this.seIbsUFRegValor.Name = "seIbsUFRegValor";
            this.seIbsUFRegValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFRegValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsUFRegValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsUFRegValor.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsUFRegValor.Size = new System.Drawing.Size(549, 20);
            this.seIbsUFRegValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFRegValor.TabIndex = 37;
            // 
            // seIbsUFRegAliq
            // 
            this.seIbsUFRegAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFRegAliq.Location = new System.Drawing.Point(123, 264);
            this.seIbsUFRegAliq.Name = "seIbsUFRegAliq";
            this.seIbsUFRegAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFRegAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFRegAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFRegAliq.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsUFRegAliq.Size = new System.Drawing.Size(549, 20);
            this.seIbsUFRegAliq.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFRegAliq.TabIndex = 36;
            // 
            // lueIbsCbsRegClassificacao
            // 
            this.lueIbsCbsRegClassificacao.Location = new System.Drawing.Point(118, 32);
            this.lueIbsCbsRegClassificacao.Name = "lueIbsCbsRegClassificacao";
            this.lueIbsCbsRegClassificacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueIbsCbsRegClassificacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoDescricao", "Descrição", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueIbsCbsRegClassificacao.Properties.DisplayMember = "CodigoDescricao";
            this.lueIbsCbsRegClassificacao.Properties.NullText = "";
            this.lueIbsCbsRegClassificacao.Properties.PopupWidth = 514;
            this.lueIbsCbsRegClassificacao.Properties.ShowHeader = false;
            this.lueIbsCbsRegClassificacao.Properties.ValueMember = "codigo";
            this.lueIbsCbsRegClassificacao.Size = new System.Drawing.Size(559, 20);
            this.lueIbsCbsRegClassificacao.StyleController = this.lcDadosIbsCbs;
            this.lueIbsCbsRegClassificacao.TabIndex = 35;
            // 
            // teIbsCbsRegCST
            // 
            this.teIbsCbsRegCST.Location = new System.Drawing.Point(118, 56);
            this.teIbsCbsRegCST.Name = "teIbsCbsRegCST";
            this.teIbsCbsRegCST.Properties.MaxLength = 5;
            this.teIbsCbsRegCST.Size = new System.Drawing.Size(559, 20);
            this.teIbsCbsRegCST.StyleController = this.lcDadosIbsCbs;
            this.teIbsCbsRegCST.TabIndex = 34;
            // 
            // seCbsAliqEfet
            // 
            this.seCbsAliqEfet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsAliqEfet.Location = new System.Drawing.Point(123, 552);
            this.seCbsAliqEfet.Name = "seCbsAliqEfet";
            this.seCbsAliqEfet.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsAliqEfet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsAliqEfet.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsAliqEfet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsAliqEfet.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seCbsAliqEfet.Size = new System.Drawing.Size(549, 20);
            this.seCbsAliqEfet.StyleController = this.lcDadosIbsCbs;
            this.seCbsAliqEfet.TabIndex = 33;
            // 
            // seCbsPercReducao
            // 
            this.seCbsPercReducao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsPercReducao.Location = new System.Drawing.Point(123, 528);
            this.seCbsPercReducao.Name = "seCbsPercReducao";
            this.seCbsPercReducao.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsPercReducao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsPercReducao.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsPercReducao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsPercReducao.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seCbsPercReducao.Size = new System.Drawing.Size(549, 20);
            this.seCbsPercReducao.StyleController = this.lcDadosIbsCbs;
            this.seCbsPercReducao.TabIndex = 32;
            // 
            // seCbsValorDifer
            // 
            this.seCbsValorDifer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsValorDifer.Location = new System.Drawing.Point(123, 600);
            this.seCbsValorDifer.Name = "seCbsValorDifer";
            this.seCbsValorDifer.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsValorDifer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValorDifer.Properties.EditFormat.FormatString = "N2";
            this.seCbsValorDifer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValorDifer.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsValorDifer.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seCbsValorDifer.Size = new System.Drawing.Size(549, 20);
            this.seCbsValorDifer.StyleController = this.lcDadosIbsCbs;
            this.seCbsValorDifer.TabIndex = 31;
            // 
            // seCbsPercDifer
            // 
            this.seCbsPercDifer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsPercDifer.Location = new System.Drawing.Point(123, 576);
            this.seCbsPercDifer.Name = "seCbsPercDifer";
            this.seCbsPercDifer.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsPercDifer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsPercDifer.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsPercDifer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsPercDifer.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seCbsPercDifer.Size = new System.Drawing.Size(549, 20);
            this.seCbsPercDifer.StyleController = this.lcDadosIbsCbs;
            this.seCbsPercDifer.TabIndex = 30;
            // 
            // seCbsValor
            // 
            this.seCbsValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsValor.Location = new System.Drawing.Point(123, 504);
            this.seCbsValor.Name = "seCbsValor";
            this.seCbsValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValor.Properties.EditFormat.FormatString = "N2";
            this.seCbsValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValor.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsValor.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seCbsValor.Size = new System.Drawing.Size(549, 20);
            this.seCbsValor.StyleController = this.lcDadosIbsCbs;
            this.seCbsValor.TabIndex = 29;
            // 
            // seCbsAliq
            // 
            this.seCbsAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsAliq.Location = new System.Drawing.Point(123, 480);
            this.seCbsAliq.Name = "seCbsAliq";
            this.seCbsAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsAliq.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seCbsAliq.Size = new System.Drawing.Size(549, 20);
            this.seCbsAliq.StyleController = this.lcDadosIbsCbs;
            this.seCbsAliq.TabIndex = 28;
            // 
            // seIbsMunAliqEfet
            // 
            this.seIbsMunAliqEfet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunAliqEfet.Location = new System.Drawing.Point(123, 377);
            this.seIbsMunAliqEfet.Name = "seIbsMunAliqEfet";
            this.seIbsMunAliqEfet.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunAliqEfet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunAliqEfet.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunAliqEfet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunAliqEfet.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsMunAliqEfet.Size = new System.Drawing.Size(549, 20);
            this.seIbsMunAliqEfet.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunAliqEfet.TabIndex = 27;
            // 
            // seIbsMunPercReducao
            // 
            this.seIbsMunPercReducao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunPercReducao.Location = new System.Drawing.Point(123, 353);
            this.seIbsMunPercReducao.Name = "seIbsMunPercReducao";
            this.seIbsMunPercReducao.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunPercReducao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunPercReducao.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunPercReducao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunPercReducao.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsMunPercReducao.Size = new System.Drawing.Size(549, 20);
            this.seIbsMunPercReducao.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunPercReducao.TabIndex = 26;
            // 
            // seIbsMunValorDifer
            // 
            this.seIbsMunValorDifer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunValorDifer.Location = new System.Drawing.Point(123, 425);
            this.seIbsMunValorDifer.Name = "seIbsMunValorDifer";
            this.seIbsMunValorDifer.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunValorDifer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunValorDifer.Properties.EditFormat.FormatString = "N2";
            this.seIbsMunValorDifer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunValorDifer.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsMunValorDifer.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsMunValorDifer.Size = new System.Drawing.Size(549, 20);
            this.seIbsMunValorDifer.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunValorDifer.TabIndex = 25;
            // 
            // seIbsMunPercDifer
            // 
            this.seIbsMunPercDifer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunPercDifer.Location = new System.Drawing.Point(123, 401);
            this.seIbsMunPercDifer.Name = "seIbsMunPercDifer";
            this.seIbsMunPercDifer.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunPercDifer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunPercDifer.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunPercDifer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunPercDifer.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsMunPercDifer.Size = new System.Drawing.Size(549, 20);
            this.seIbsMunPercDifer.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunPercDifer.TabIndex = 24;
            // 
            // seIbsMunValor
            // 
            this.seIbsMunValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunValor.Location = new System.Drawing.Point(123, 329);
            this.seIbsMunValor.Name = "seIbsMunValor";
            this.seIbsMunValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsMunValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsMunValor.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsMunValor.Size = new System.Drawing.Size(549, 20);
            this.seIbsMunValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunValor.TabIndex = 23;
            // 
            // seIbsMunAliq
            // 
            this.seIbsMunAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunAliq.Location = new System.Drawing.Point(123, 305);
            this.seIbsMunAliq.Name = "seIbsMunAliq";
            this.seIbsMunAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunAliq.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsMunAliq.Size = new System.Drawing.Size(549, 20);
            this.seIbsMunAliq.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunAliq.TabIndex = 22;
            // 
            // seIbsUFAliqEfet
            // 
            this.seIbsUFAliqEfet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFAliqEfet.Location = new System.Drawing.Point(123, 202);
            this.seIbsUFAliqEfet.Name = "seIbsUFAliqEfet";
            this.seIbsUFAliqEfet.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFAliqEfet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFAliqEfet.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFAliqEfet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFAliqEfet.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsUFAliqEfet.Size = new System.Drawing.Size(549, 20);
            this.seIbsUFAliqEfet.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFAliqEfet.TabIndex = 21;
            // 
            // seIbsUFPercReducao
            // 
            this.seIbsUFPercReducao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFPercReducao.Location = new System.Drawing.Point(123, 178);
            this.seIbsUFPercReducao.Name = "seIbsUFPercReducao";
            this.seIbsUFPercReducao.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFPercReducao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFPercReducao.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFPercReducao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFPercReducao.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsUFPercReducao.Size = new System.Drawing.Size(549, 20);
            this.seIbsUFPercReducao.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFPercReducao.TabIndex = 20;
            // 
            // seIbsUFValorDifer
            // 
            this.seIbsUFValorDifer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFValorDifer.Location = new System.Drawing.Point(123, 250);
            this.seIbsUFValorDifer.Name = "seIbsUFValorDifer";
            this.seIbsUFValorDifer.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFValorDifer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFValorDifer.Properties.EditFormat.FormatString = "N2";
            this.seIbsUFValorDifer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFValorDifer.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsUFValorDifer.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsUFValorDifer.Size = new System.Drawing.Size(549, 20);
            this.seIbsUFValorDifer.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFValorDifer.TabIndex = 19;
            // 
            // seIbsUFPercDifer
            // 
            this.seIbsUFPercDifer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFPercDifer.Location = new System.Drawing.Point(123, 226);
            this.seIbsUFPercDifer.Name = "seIbsUFPercDifer";
            this.seIbsUFPercDifer.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFPercDifer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFPercDifer.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFPercDifer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFPercDifer.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsUFPercDifer.Size = new System.Drawing.Size(549, 20);
            this.seIbsUFPercDifer.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFPercDifer.TabIndex = 18;
            // 
            // seIbsUFValor
            // 
            this.seIbsUFValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFValor.Location = new System.Drawing.Point(123, 154);
            this.seIbsUFValor.Name = "seIbsUFValor";
            this.seIbsUFValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsUFValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsUFValor.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsUFValor.Size = new System.Drawing.Size(549, 20);
            this.seIbsUFValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFValor.TabIndex = 17;
            // 
            // seIbsUFAliq
            // 
            this.seIbsUFAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFAliq.Location = new System.Drawing.Point(123, 130);
            this.seIbsUFAliq.Name = "seIbsUFAliq";
            this.seIbsUFAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFAliq.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsUFAliq.Size = new System.Drawing.Size(549, 20);
            this.seIbsUFAliq.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFAliq.TabIndex = 16;
            // 
            // seIbsValor
            // 
            this.seIbsValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsValor.Location = new System.Drawing.Point(454, 80);
            this.seIbsValor.Name = "seIbsValor";
            this.seIbsValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsValor.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsValor.Size = new System.Drawing.Size(223, 20);
            this.seIbsValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsValor.TabIndex = 15;
            // 
            // seIbsCbsBaseCalculo
            // 
            this.seIbsCbsBaseCalculo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsCbsBaseCalculo.Location = new System.Drawing.Point(454, 56);
            this.seIbsCbsBaseCalculo.Name = "seIbsCbsBaseCalculo";
            this.seIbsCbsBaseCalculo.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsCbsBaseCalculo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCbsBaseCalculo.Properties.EditFormat.FormatString = "N2";
            this.seIbsCbsBaseCalculo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCbsBaseCalculo.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsCbsBaseCalculo.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIbsCbsBaseCalculo.Size = new System.Drawing.Size(223, 20);
            this.seIbsCbsBaseCalculo.StyleController = this.lcDadosIbsCbs;
            this.seIbsCbsBaseCalculo.TabIndex = 14;
            // 
            // lueIbsCbsClassificacao
            // 
            this.lueIbsCbsClassificacao.Location = new System.Drawing.Point(118, 56);
            this.lueIbsCbsClassificacao.Name = "lueIbsCbsClassificacao";
            this.lueIbsCbsClassificacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueIbsCbsClassificacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoDescricao", "Descrição", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueIbsCbsClassificacao.Properties.DisplayMember = "CodigoDescricao";
            this.lueIbsCbsClassificacao.Properties.NullText = "";
            this.lueIbsCbsClassificacao.Properties.PopupWidth = 514;
            this.lueIbsCbsClassificacao.Properties.ShowHeader = false;
            this.lueIbsCbsClassificacao.Properties.ValueMember = "codigo";
            this.lueIbsCbsClassificacao.Size = new System.Drawing.Size(223, 20);
            this.lueIbsCbsClassificacao.StyleController = this.lcDadosIbsCbs;
            this.lueIbsCbsClassificacao.TabIndex = 13;
            // 
            // teIbsCbsCST
            // 
            this.teIbsCbsCST.Location = new System.Drawing.Point(118, 80);
            this.teIbsCbsCST.Name = "teIbsCbsCST";
            this.teIbsCbsCST.Properties.MaxLength = 5;
            this.teIbsCbsCST.Size = new System.Drawing.Size(223, 20);
            this.teIbsCbsCST.StyleController = this.lcDadosIbsCbs;
            this.teIbsCbsCST.TabIndex = 12;
            // 
            // ceDoacaoIbsCbs
            // 
            this.ceDoacaoIbsCbs.Location = new System.Drawing.Point(345, 32);
            this.ceDoacaoIbsCbs.Name = "ceDoacaoIbsCbs";
            this.ceDoacaoIbsCbs.Properties.Caption = "Indicador de Doação";
            this.ceDoacaoIbsCbs.Size = new System.Drawing.Size(332, 20);
            this.ceDoacaoIbsCbs.StyleController = this.lcDadosIbsCbs;
            this.ceDoacaoIbsCbs.TabIndex = 11;
            // 
            // ceDestacarIbsCbs
            // 
            this.ceDestacarIbsCbs.Location = new System.Drawing.Point(9, 32);
            this.ceDestacarIbsCbs.Name = "ceDestacarIbsCbs";
            this.ceDestacarIbsCbs.Properties.Caption = "Destacar IBS/CBS";
            this.ceDestacarIbsCbs.Size = new System.Drawing.Size(332, 20);
            this.ceDestacarIbsCbs.StyleController = this.lcDadosIbsCbs;
            this.ceDestacarIbsCbs.TabIndex = 10;
            // 
            // seIsQtdTributavel
            // 
            this.seIsQtdTributavel.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIsQtdTributavel.Location = new System.Drawing.Point(118, 224);
            this.seIsQtdTributavel.Name = "seIsQtdTributavel";
            this.seIsQtdTributavel.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIsQtdTributavel.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsQtdTributavel.Properties.EditFormat.FormatString = "0.00##";
            this.seIsQtdTributavel.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsQtdTributavel.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIsQtdTributavel.Size = new System.Drawing.Size(559, 20);
            this.seIsQtdTributavel.StyleController = this.lcDadosIbsCbs;
            this.seIsQtdTributavel.TabIndex = 8;
            // 
            // lueIsUnidTributavel
            // 
            this.lueIsUnidTributavel.Location = new System.Drawing.Point(118, 200);
            this.lueIsUnidTributavel.Name = "lueIsUnidTributavel";
            this.lueIsUnidTributavel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueIsUnidTributavel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sigla", "Sigla"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueIsUnidTributavel.Properties.DisplayMember = "descricao";
            this.lueIsUnidTributavel.Properties.NullText = "";
            this.lueIsUnidTributavel.Properties.PopupWidth = 257;
            this.lueIsUnidTributavel.Properties.ValueMember = "id";
            this.lueIsUnidTributavel.Size = new System.Drawing.Size(559, 20);
            this.lueIsUnidTributavel.StyleController = this.lcDadosIbsCbs;
            this.lueIsUnidTributavel.TabIndex = 7;
            // 
            // seIsAliqEspec
            // 
            this.seIsAliqEspec.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIsAliqEspec.Location = new System.Drawing.Point(118, 176);
            this.seIsAliqEspec.Name = "seIsAliqEspec";
            this.seIsAliqEspec.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIsAliqEspec.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsAliqEspec.Properties.EditFormat.FormatString = "0.00##";
            this.seIsAliqEspec.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsAliqEspec.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIsAliqEspec.Size = new System.Drawing.Size(559, 20);
            this.seIsAliqEspec.StyleController = this.lcDadosIbsCbs;
            this.seIsAliqEspec.TabIndex = 6;
            // 
            // seIsValor
            // 
            this.seIsValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIsValor.Location = new System.Drawing.Point(118, 152);
            this.seIsValor.Name = "seIsValor";
            this.seIsValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIsValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsValor.Properties.EditFormat.FormatString = "N2";
            this.seIsValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIsValor.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIsValor.Size = new System.Drawing.Size(559, 20);
            this.seIsValor.StyleController = this.lcDadosIbsCbs;
            this.seIsValor.TabIndex = 5;
            // 
            // seIsAliq
            // 
            this.seIsAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIsAliq.Location = new System.Drawing.Point(118, 128);
            this.seIsAliq.Name = "seIsAliq";
            this.seIsAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIsAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIsAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsAliq.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIsAliq.Size = new System.Drawing.Size(559, 20);
            this.seIsAliq.StyleController = this.lcDadosIbsCbs;
            this.seIsAliq.TabIndex = 4;
            // 
            // seIsBaseCalculo
            // 
            this.seIsBaseCalculo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIsBaseCalculo.Location = new System.Drawing.Point(118, 104);
            this.seIsBaseCalculo.Name = "seIsBaseCalculo";
            this.seIsBaseCalculo.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIsBaseCalculo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsBaseCalculo.Properties.EditFormat.FormatString = "N2";
            this.seIsBaseCalculo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsBaseCalculo.Properties.MaskSettings.Set("mask", "N2");
            this.seIsBaseCalculo.Properties.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.seIsBaseCalculo.Size = new System.Drawing.Size(559, 20);
            this.seIsBaseCalculo.StyleController = this.lcDadosIbsCbs;
            this.seIsBaseCalculo.TabIndex = 3;
            // 
            // lueIsClassificacao
            // 
            this.lueIsClassificacao.Location = new System.Drawing.Point(118, 56);
            this.lueIsClassificacao.Name = "lueIsClassificacao";
            this.lueIsClassificacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueIsClassificacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoDescricao", "Descrição", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueIsClassificacao.Properties.DisplayMember = "CodigoDescricao";
            this.lueIsClassificacao.Properties.NullText = "";
            this.lueIsClassificacao.Properties.PopupWidth = 514;
            this.lueIsClassificacao.Properties.ShowHeader = false;
            this.lueIsClassificacao.Properties.ValueMember = "codigo";
            this.lueIsClassificacao.Size = new System.Drawing.Size(559, 20);
            this.lueIsClassificacao.StyleController = this.lcDadosIbsCbs;
            this.lueIsClassificacao.TabIndex = 2;
            // 
            // teIsCST
            // 
            this.teIsCST.Location = new System.Drawing.Point(118, 80);
            this.teIsCST.Name = "teIsCST";
            this.teIsCST.Properties.MaxLength = 5;
            this.teIsCST.Size = new System.Drawing.Size(559, 20);
            this.teIsCST.StyleController = this.lcDadosIbsCbs;
            this.teIsCST.TabIndex = 1;
            // 
            // ceDestacarIS
            // 
            this.ceDestacarIS.Location = new System.Drawing.Point(9, 32);
            this.ceDestacarIS.Name = "ceDestacarIS";
            this.ceDestacarIS.Properties.Caption = "Destacar IS";
            this.ceDestacarIS.Size = new System.Drawing.Size(668, 20);
            this.ceDestacarIS.StyleController = this.lcDadosIbsCbs;
            this.ceDestacarIS.TabIndex = 0;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedGroup,
            this.liBtnSalvar,
            this.liBtnFechar,
            this.emptySpaceBotoes});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(686, 674);
            this.Root.TextVisible = false;
            // 
            // tabbedGroup
            // 
            this.tabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedGroup.Name = "tabbedGroup";
            this.tabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedGroup.SelectedTabPage = this.tabIS;
            this.tabbedGroup.Size = new System.Drawing.Size(682, 630);
            this.tabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabIS,
            this.tabIbsCbs,
            this.tabRegular,
            this.tabCompraGov,
            this.tabCredPres});
            // 
            // tabIS
            // 
            this.tabIS.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liDestacarIS,
            this.liIsQtd,
            this.liIsClassif,
            this.liIsCST,
            this.liIsBaseCalc,
            this.liIsAliq,
            this.liIsValor,
            this.liIsAliqEspec,
            this.liIsUnid});
            this.tabIS.Location = new System.Drawing.Point(0, 0);
            this.tabIS.Name = "tabIS";
            this.tabIS.Size = new System.Drawing.Size(672, 597);
            this.tabIS.Text = "IS - Imposto Seletivo";
            // 
            // liDestacarIS
            // 
            this.liDestacarIS.Control = this.ceDestacarIS;
            this.liDestacarIS.Location = new System.Drawing.Point(0, 0);
            this.liDestacarIS.Name = "liDestacarIS";
            this.liDestacarIS.Size = new System.Drawing.Size(672, 24);
            this.liDestacarIS.TextVisible = false;
            // 
            // liIsQtd
            // 
            this.liIsQtd.Control = this.seIsQtdTributavel;
            this.liIsQtd.Location = new System.Drawing.Point(0, 192);
            this.liIsQtd.Name = "liIsQtd";
            this.liIsQtd.Size = new System.Drawing.Size(672, 405);
            this.liIsQtd.Text = "Qtd. Tributável:";
            this.liIsQtd.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liIsClassif
            // 
            this.liIsClassif.Control = this.lueIsClassificacao;
            this.liIsClassif.Location = new System.Drawing.Point(0, 24);
            this.liIsClassif.Name = "liIsClassif";
            this.liIsClassif.Size = new System.Drawing.Size(672, 24);
            this.liIsClassif.Text = "Classificação:";
            this.liIsClassif.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liIsCST
            // 
            this.liIsCST.Control = this.teIsCST;
            this.liIsCST.Location = new System.Drawing.Point(0, 48);
            this.liIsCST.Name = "liIsCST";
            this.liIsCST.Size = new System.Drawing.Size(672, 24);
            this.liIsCST.Text = "CST:";
            this.liIsCST.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liIsBaseCalc
            // 
            this.liIsBaseCalc.Control = this.seIsBaseCalculo;
            this.liIsBaseCalc.Location = new System.Drawing.Point(0, 72);
            this.liIsBaseCalc.Name = "liIsBaseCalc";
            this.liIsBaseCalc.Size = new System.Drawing.Size(672, 24);
            this.liIsBaseCalc.Text = "Vlr. Base Cálculo:";
            this.liIsBaseCalc.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liIsAliq
            // 
            this.liIsAliq.Control = this.seIsAliq;
            this.liIsAliq.Location = new System.Drawing.Point(0, 96);
            this.liIsAliq.Name = "liIsAliq";
            this.liIsAliq.Size = new System.Drawing.Size(672, 24);
            this.liIsAliq.Text = "Alíquota (%):";
            this.liIsAliq.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liIsValor
            // 
            this.liIsValor.Control = this.seIsValor;
            this.liIsValor.Location = new System.Drawing.Point(0, 120);
            this.liIsValor.Name = "liIsValor";
            this.liIsValor.Size = new System.Drawing.Size(672, 24);
            this.liIsValor.Text = "Valor IS:";
            this.liIsValor.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liIsAliqEspec
            // 
            this.liIsAliqEspec.Control = this.seIsAliqEspec;
            this.liIsAliqEspec.Location = new System.Drawing.Point(0, 144);
            this.liIsAliqEspec.Name = "liIsAliqEspec";
            this.liIsAliqEspec.Size = new System.Drawing.Size(672, 24);
            this.liIsAliqEspec.Text = "Alíq. Específica:";
            this.liIsAliqEspec.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liIsUnid
            // 
            this.liIsUnid.Control = this.lueIsUnidTributavel;
            this.liIsUnid.Location = new System.Drawing.Point(0, 168);
            this.liIsUnid.Name = "liIsUnid";
            this.liIsUnid.Size = new System.Drawing.Size(672, 24);
            this.liIsUnid.Text = "Unid. Tributável:";
            this.liIsUnid.TextSize = new System.Drawing.Size(97, 13);
            // 
            // tabIbsCbs
            // 
            this.tabIbsCbs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liDestacarIbsCbs,
            this.grpCbs,
            this.liIbsCbsCST,
            this.liIbsCbsBaseCalc,
            this.liDoacao,
            this.grpIbsUF,
            this.grpIbsMun,
            this.liIbsCbsClassif,
            this.liIbsValor});
            this.tabIbsCbs.Location = new System.Drawing.Point(0, 0);
            this.tabIbsCbs.Name = "tabIbsCbs";
            this.tabIbsCbs.Size = new System.Drawing.Size(672, 597);
            this.tabIbsCbs.Text = "IBS / CBS";
            // 
            // liDestacarIbsCbs
            // 
            this.liDestacarIbsCbs.Control = this.ceDestacarIbsCbs;
            this.liDestacarIbsCbs.Location = new System.Drawing.Point(0, 0);
            this.liDestacarIbsCbs.Name = "liDestacarIbsCbs";
            this.liDestacarIbsCbs.Size = new System.Drawing.Size(336, 24);
            this.liDestacarIbsCbs.TextVisible = false;
            // 
            // grpCbs
            // 
            this.grpCbs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liCbsAliq,
            this.liCbsValorDifer,
            this.liCbsAliqEfet,
            this.liCbsPercDifer,
            this.liCbsPercReducao,
            this.liCbsValor});
            this.grpCbs.Location = new System.Drawing.Point(0, 422);
            this.grpCbs.Name = "grpCbs";
            this.grpCbs.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpCbs.Size = new System.Drawing.Size(672, 175);
            this.grpCbs.Text = "CBS";
            // 
            // liCbsAliq
            // 
            this.liCbsAliq.Control = this.seCbsAliq;
            this.liCbsAliq.Location = new System.Drawing.Point(0, 0);
            this.liCbsAliq.Name = "liCbsAliq";
            this.liCbsAliq.Size = new System.Drawing.Size(662, 24);
            this.liCbsAliq.Text = "Alíquota (%):";
            this.liCbsAliq.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liCbsValorDifer
            // 
            this.liCbsValorDifer.Control = this.seCbsValorDifer;
            this.liCbsValorDifer.Location = new System.Drawing.Point(0, 120);
            this.liCbsValorDifer.Name = "liCbsValorDifer";
            this.liCbsValorDifer.Size = new System.Drawing.Size(662, 24);
            this.liCbsValorDifer.Text = "Vlr Diferimento:";
            this.liCbsValorDifer.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liCbsAliqEfet
            // 
            this.liCbsAliqEfet.Control = this.seCbsAliqEfet;
            this.liCbsAliqEfet.Location = new System.Drawing.Point(0, 72);
            this.liCbsAliqEfet.Name = "liCbsAliqEfet";
            this.liCbsAliqEfet.Size = new System.Drawing.Size(662, 24);
            this.liCbsAliqEfet.Text = "Alíq. Efetiva:";
            this.liCbsAliqEfet.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liCbsPercDifer
            // 
            this.liCbsPercDifer.Control = this.seCbsPercDifer;
            this.liCbsPercDifer.Location = new System.Drawing.Point(0, 96);
            this.liCbsPercDifer.Name = "liCbsPercDifer";
            this.liCbsPercDifer.Size = new System.Drawing.Size(662, 24);
            this.liCbsPercDifer.Text = "% Diferimento:";
            this.liCbsPercDifer.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liCbsPercReducao
            // 
            this.liCbsPercReducao.Control = this.seCbsPercReducao;
            this.liCbsPercReducao.Location = new System.Drawing.Point(0, 48);
            this.liCbsPercReducao.Name = "liCbsPercReducao";
            this.liCbsPercReducao.Size = new System.Drawing.Size(662, 24);
            this.liCbsPercReducao.Text = "% Redução:";
            this.liCbsPercReducao.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liCbsValor
            // 
            this.liCbsValor.Control = this.seCbsValor;
            this.liCbsValor.Location = new System.Drawing.Point(0, 24);
            this.liCbsValor.Name = "liCbsValor";
            this.liCbsValor.Size = new System.Drawing.Size(662, 24);
            this.liCbsValor.Text = "Valor:";
            this.liCbsValor.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liIbsCbsCST
            // 
            this.liIbsCbsCST.Control = this.teIbsCbsCST;
            this.liIbsCbsCST.Location = new System.Drawing.Point(0, 48);
            this.liIbsCbsCST.Name = "liIbsCbsCST";
            this.liIbsCbsCST.Size = new System.Drawing.Size(336, 24);
            this.liIbsCbsCST.Text = "CST:";
            this.liIbsCbsCST.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liIbsCbsBaseCalc
            // 
            this.liIbsCbsBaseCalc.Control = this.seIbsCbsBaseCalculo;
            this.liIbsCbsBaseCalc.Location = new System.Drawing.Point(336, 24);
            this.liIbsCbsBaseCalc.Name = "liIbsCbsBaseCalc";
            this.liIbsCbsBaseCalc.Size = new System.Drawing.Size(336, 24);
            this.liIbsCbsBaseCalc.Text = "Vlr. Base Cálculo:";
            this.liIbsCbsBaseCalc.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liDoacao
            // 
            this.liDoacao.Control = this.ceDoacaoIbsCbs;
            this.liDoacao.Location = new System.Drawing.Point(336, 0);
            this.liDoacao.Name = "liDoacao";
            this.liDoacao.Size = new System.Drawing.Size(336, 24);
            this.liDoacao.TextVisible = false;
            // 
            // grpIbsUF
            // 
            this.grpIbsUF.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liUFAliq,
            this.liUFValorDifer,
            this.liUFAliqEfet,
            this.liUFValor,
            this.liUFPercReducao,
            this.liUFPercDifer});
            this.grpIbsUF.Location = new System.Drawing.Point(0, 72);
            this.grpIbsUF.Name = "grpIbsUF";
            this.grpIbsUF.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpIbsUF.Size = new System.Drawing.Size(672, 175);
            this.grpIbsUF.Text = "IBS UF";
            // 
            // liUFAliq
            // 
            this.liUFAliq.Control = this.seIbsUFAliq;
            this.liUFAliq.Location = new System.Drawing.Point(0, 0);
            this.liUFAliq.Name = "liUFAliq";
            this.liUFAliq.Size = new System.Drawing.Size(662, 24);
            this.liUFAliq.Text = "Alíquota (%):";
            this.liUFAliq.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liUFValorDifer
            // 
            this.liUFValorDifer.Control = this.seIbsUFValorDifer;
            this.liUFValorDifer.Location = new System.Drawing.Point(0, 120);
            this.liUFValorDifer.Name = "liUFValorDifer";
            this.liUFValorDifer.Size = new System.Drawing.Size(662, 24);
            this.liUFValorDifer.Text = "Vlr Diferimento:";
            this.liUFValorDifer.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liUFAliqEfet
            // 
            this.liUFAliqEfet.Control = this.seIbsUFAliqEfet;
            this.liUFAliqEfet.Location = new System.Drawing.Point(0, 72);
            this.liUFAliqEfet.Name = "liUFAliqEfet";
            this.liUFAliqEfet.Size = new System.Drawing.Size(662, 24);
            this.liUFAliqEfet.Text = "Alíq. Efetiva:";
            this.liUFAliqEfet.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liUFValor
            // 
            this.liUFValor.Control = this.seIbsUFValor;
            this.liUFValor.Location = new System.Drawing.Point(0, 24);
            this.liUFValor.Name = "liUFValor";
            this.liUFValor.Size = new System.Drawing.Size(662, 24);
            this.liUFValor.Text = "Valor:";
            this.liUFValor.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liUFPercReducao
            // 
            this.liUFPercReducao.Control = this.seIbsUFPercReducao;
            this.liUFPercReducao.Location = new System.Drawing.Point(0, 48);
            this.liUFPercReducao.Name = "liUFPercReducao";
            this.liUFPercReducao.Size = new System.Drawing.Size(662, 24);
            this.liUFPercReducao.Text = "% Redução:";
            this.liUFPercReducao.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liUFPercDifer
            // 
            this.liUFPercDifer.Control = this.seIbsUFPercDifer;
            this.liUFPercDifer.Location = new System.Drawing.Point(0, 96);
            this.liUFPercDifer.Name = "liUFPercDifer";
            this.liUFPercDifer.Size = new System.Drawing.Size(662, 24);
            this.liUFPercDifer.Text = "% Diferimento:";
            this.liUFPercDifer.TextSize = new System.Drawing.Size(97, 13);
            // 
            // grpIbsMun
            // 
            this.grpIbsMun.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liMunAliq,
            this.liMunValorDifer,
            this.liMunAliqEfet,
            this.liMunPercReducao,
            this.liMunPercDifer,
            this.liMunValor});
            this.grpIbsMun.Location = new System.Drawing.Point(0, 247);
            this.grpIbsMun.Name = "grpIbsMun";
            this.grpIbsMun.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpIbsMun.Size = new System.Drawing.Size(672, 175);
            this.grpIbsMun.Text = "IBS Município";
            // 
            // liMunAliq
            // 
            this.liMunAliq.Control = this.seIbsMunAliq;
            this.liMunAliq.Location = new System.Drawing.Point(0, 0);
            this.liMunAliq.Name = "liMunAliq";
            this.liMunAliq.Size = new System.Drawing.Size(662, 24);
            this.liMunAliq.Text = "Alíquota (%):";
            this.liMunAliq.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liMunValorDifer
            // 
            this.liMunValorDifer.Control = this.seIbsMunValorDifer;
            this.liMunValorDifer.Location = new System.Drawing.Point(0, 120);
            this.liMunValorDifer.Name = "liMunValorDifer";
            this.liMunValorDifer.Size = new System.Drawing.Size(662, 24);
            this.liMunValorDifer.Text = "Vlr Diferimento:";
            this.liMunValorDifer.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liMunAliqEfet
            // 
            this.liMunAliqEfet.Control = this.seIbsMunAliqEfet;
            this.liMunAliqEfet.Location = new System.Drawing.Point(0, 72);
            this.liMunAliqEfet.Name = "liMunAliqEfet";
            this.liMunAliqEfet.Size = new System.Drawing.Size(662, 24);
            this.liMunAliqEfet.Text = "Alíq. Efetiva:";
            this.liMunAliqEfet.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liMunPercReducao
            // 
            this.liMunPercReducao.Control = this.seIbsMunPercReducao;
            this.liMunPercReducao.Location = new System.Drawing.Point(0, 48);
            this.liMunPercReducao.Name = "liMunPercReducao";
            this.liMunPercReducao.Size = new System.Drawing.Size(662, 24);
            this.liMunPercReducao.Text = "% Redução:";
            this.liMunPercReducao.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liMunPercDifer
            // 
            this.liMunPercDifer.Control = this.seIbsMunPercDifer;
            this.liMunPercDifer.Location = new System.Drawing.Point(0, 96);
            this.liMunPercDifer.Name = "liMunPercDifer";
            this.liMunPercDifer.Size = new System.Drawing.Size(662, 24);
            this.liMunPercDifer.Text = "% Diferimento:";
            this.liMunPercDifer.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liMunValor
            // 
            this.liMunValor.Control = this.seIbsMunValor;
            this.liMunValor.Location = new System.Drawing.Point(0, 24);
            this.liMunValor.Name = "liMunValor";
            this.liMunValor.Size = new System.Drawing.Size(662, 24);
            this.liMunValor.Text = "Valor:";
            this.liMunValor.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liIbsCbsClassif
            // 
            this.liIbsCbsClassif.Control = this.lueIbsCbsClassificacao;
            this.liIbsCbsClassif.Location = new System.Drawing.Point(0, 24);
            this.liIbsCbsClassif.Name = "liIbsCbsClassif";
            this.liIbsCbsClassif.Size = new System.Drawing.Size(336, 24);
            this.liIbsCbsClassif.Text = "Classificação:";
            this.liIbsCbsClassif.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liIbsValor
            // 
            this.liIbsValor.Control = this.seIbsValor;
            this.liIbsValor.Location = new System.Drawing.Point(336, 48);
            this.liIbsValor.Name = "liIbsValor";
            this.liIbsValor.Size = new System.Drawing.Size(336, 24);
            this.liIbsValor.Text = "Valor IBS Total:";
            this.liIbsValor.TextSize = new System.Drawing.Size(97, 13);
            // 
            // tabRegular
            // 
            this.tabRegular.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liRegCST,
            this.grpRegUF,
            this.grpRegMun,
            this.grpRegCbs,
            this.liRegClassif,
            this.emptySpaceItem3});
            this.tabRegular.Location = new System.Drawing.Point(0, 0);
            this.tabRegular.Name = "tabRegular";
            this.tabRegular.Size = new System.Drawing.Size(672, 597);
            this.tabRegular.Text = "Tributação Regular";
            // 
            // liRegCST
            // 
            this.liRegCST.Control = this.teIbsCbsRegCST;
            this.liRegCST.Location = new System.Drawing.Point(0, 24);
            this.liRegCST.Name = "liRegCST";
            this.liRegCST.Size = new System.Drawing.Size(672, 24);
            this.liRegCST.Text = "CST:";
            this.liRegCST.TextSize = new System.Drawing.Size(97, 13);
            // 
            // grpRegUF
            // 
            this.grpRegUF.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liRegUFAliq,
            this.liRegUFValor});
            this.grpRegUF.Location = new System.Drawing.Point(0, 206);
            this.grpRegUF.Name = "grpRegUF";
            this.grpRegUF.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpRegUF.Size = new System.Drawing.Size(672, 79);
            this.grpRegUF.Text = "IBS UF";
            // 
            // liRegUFAliq
            // 
            this.liRegUFAliq.Control = this.seIbsUFRegAliq;
            this.liRegUFAliq.Location = new System.Drawing.Point(0, 0);
            this.liRegUFAliq.Name = "liRegUFAliq";
            this.liRegUFAliq.Size = new System.Drawing.Size(662, 24);
            this.liRegUFAliq.Text = "Alíq. Efetiva:";
            this.liRegUFAliq.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liRegUFValor
            // 
            this.liRegUFValor.Control = this.seIbsUFRegValor;
            this.liRegUFValor.Location = new System.Drawing.Point(0, 24);
            this.liRegUFValor.Name = "liRegUFValor";
            this.liRegUFValor.Size = new System.Drawing.Size(662, 24);
            this.liRegUFValor.Text = "Valor:";
            this.liRegUFValor.TextSize = new System.Drawing.Size(97, 13);
            // 
            // grpRegMun
            // 
            this.grpRegMun.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liRegMunAliq,
            this.liRegMunValor});
            this.grpRegMun.Location = new System.Drawing.Point(0, 127);
            this.grpRegMun.Name = "grpRegMun";
            this.grpRegMun.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpRegMun.Size = new System.Drawing.Size(672, 79);
            this.grpRegMun.Text = "IBS Município";
            // 
            // liRegMunAliq
            // 
            this.liRegMunAliq.Control = this.seIbsMunRegAliq;
            this.liRegMunAliq.Location = new System.Drawing.Point(0, 0);
            this.liRegMunAliq.Name = "liRegMunAliq";
            this.liRegMunAliq.Size = new System.Drawing.Size(662, 24);
            this.liRegMunAliq.Text = "Alíq. Efetiva:";
            this.liRegMunAliq.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liRegMunValor
            // 
            this.liRegMunValor.Control = this.seIbsMunRegValor;
            this.liRegMunValor.Location = new System.Drawing.Point(0, 24);
            this.liRegMunValor.Name = "liRegMunValor";
            this.liRegMunValor.Size = new System.Drawing.Size(662, 24);
            this.liRegMunValor.Text = "Valor:";
            this.liRegMunValor.TextSize = new System.Drawing.Size(97, 13);
            // 
            // grpRegCbs
            // 
            this.grpRegCbs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liRegCbsAliq,
            this.liRegCbsValor});
            this.grpRegCbs.Location = new System.Drawing.Point(0, 48);
            this.grpRegCbs.Name = "grpRegCbs";
            this.grpRegCbs.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpRegCbs.Size = new System.Drawing.Size(672, 79);
            this.grpRegCbs.Text = "CBS";
            // 
            // liRegCbsAliq
            // 
            this.liRegCbsAliq.Control = this.seCbsRegAliq;
            this.liRegCbsAliq.Location = new System.Drawing.Point(0, 0);
            this.liRegCbsAliq.Name = "liRegCbsAliq";
            this.liRegCbsAliq.Size = new System.Drawing.Size(662, 24);
            this.liRegCbsAliq.Text = "Alíq. Efetiva:";
            this.liRegCbsAliq.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liRegCbsValor
            // 
            this.liRegCbsValor.Control = this.seCbsRegValor;
            this.liRegCbsValor.Location = new System.Drawing.Point(0, 24);
            this.liRegCbsValor.Name = "liRegCbsValor";
            this.liRegCbsValor.Size = new System.Drawing.Size(662, 24);
            this.liRegCbsValor.Text = "Valor:";
            this.liRegCbsValor.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liRegClassif
            // 
            this.liRegClassif.Control = this.lueIbsCbsRegClassificacao;
            this.liRegClassif.Location = new System.Drawing.Point(0, 0);
            this.liRegClassif.Name = "liRegClassif";
            this.liRegClassif.Size = new System.Drawing.Size(672, 24);
            this.liRegClassif.Text = "Classificação:";
            this.liRegClassif.TextSize = new System.Drawing.Size(97, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 285);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(672, 312);
            // 
            // tabCompraGov
            // 
            this.tabCompraGov.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.grpGovUF,
            this.grpGovMun,
            this.grpGovCbs,
            this.emptySpaceItem2});
            this.tabCompraGov.Location = new System.Drawing.Point(0, 0);
            this.tabCompraGov.Name = "tabCompraGov";
            this.tabCompraGov.Size = new System.Drawing.Size(672, 597);
            this.tabCompraGov.Text = "Compra Governamental";
            // 
            // grpGovUF
            // 
            this.grpGovUF.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liGovUFAliq,
            this.liGovUFValor});
            this.grpGovUF.Location = new System.Drawing.Point(0, 0);
            this.grpGovUF.Name = "grpGovUF";
            this.grpGovUF.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpGovUF.Size = new System.Drawing.Size(672, 79);
            this.grpGovUF.Text = "IBS UF";
            // 
            // liGovUFAliq
            // 
            this.liGovUFAliq.Control = this.seIbsUFCompraGovAliq;
            this.liGovUFAliq.Location = new System.Drawing.Point(0, 0);
            this.liGovUFAliq.Name = "liGovUFAliq";
            this.liGovUFAliq.Size = new System.Drawing.Size(662, 24);
            this.liGovUFAliq.Text = "Alíquota (%):";
            this.liGovUFAliq.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liGovUFValor
            // 
            this.liGovUFValor.Control = this.seIbsUFCompraGovValor;
            this.liGovUFValor.Location = new System.Drawing.Point(0, 24);
            this.liGovUFValor.Name = "liGovUFValor";
            this.liGovUFValor.Size = new System.Drawing.Size(662, 24);
            this.liGovUFValor.Text = "Valor:";
            this.liGovUFValor.TextSize = new System.Drawing.Size(97, 13);
            // 
            // grpGovMun
            // 
            this.grpGovMun.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liGovMunAliq,
            this.liGovMunValor});
            this.grpGovMun.Location = new System.Drawing.Point(0, 158);
            this.grpGovMun.Name = "grpGovMun";
            this.grpGovMun.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpGovMun.Size = new System.Drawing.Size(672, 79);
            this.grpGovMun.Text = "IBS Município";
            // 
            // liGovMunAliq
            // 
            this.liGovMunAliq.Control = this.seIbsMunCompraGovAliq;
            this.liGovMunAliq.Location = new System.Drawing.Point(0, 0);
            this.liGovMunAliq.Name = "liGovMunAliq";
            this.liGovMunAliq.Size = new System.Drawing.Size(662, 24);
            this.liGovMunAliq.Text = "Alíquota (%):";
            this.liGovMunAliq.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liGovMunValor
            // 
            this.liGovMunValor.Control = this.seIbsMunCompraGovValor;
            this.liGovMunValor.Location = new System.Drawing.Point(0, 24);
            this.liGovMunValor.Name = "liGovMunValor";
            this.liGovMunValor.Size = new System.Drawing.Size(662, 24);
            this.liGovMunValor.Text = "Valor:";
            this.liGovMunValor.TextSize = new System.Drawing.Size(97, 13);
            // 
            // grpGovCbs
            // 
            this.grpGovCbs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liGovCbsAliq,
            this.liGovCbsValor});
            this.grpGovCbs.Location = new System.Drawing.Point(0, 79);
            this.grpGovCbs.Name = "grpGovCbs";
            this.grpGovCbs.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpGovCbs.Size = new System.Drawing.Size(672, 79);
            this.grpGovCbs.Text = "CBS";
            // 
            // liGovCbsAliq
            // 
            this.liGovCbsAliq.Control = this.seCbsCompraGovAliq;
            this.liGovCbsAliq.Location = new System.Drawing.Point(0, 0);
            this.liGovCbsAliq.Name = "liGovCbsAliq";
            this.liGovCbsAliq.Size = new System.Drawing.Size(662, 24);
            this.liGovCbsAliq.Text = "Alíquota (%):";
            this.liGovCbsAliq.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liGovCbsValor
            // 
            this.liGovCbsValor.Control = this.seCbsCompraGovValor;
            this.liGovCbsValor.Location = new System.Drawing.Point(0, 24);
            this.liGovCbsValor.Name = "liGovCbsValor";
            this.liGovCbsValor.Size = new System.Drawing.Size(662, 24);
            this.liGovCbsValor.Text = "Valor:";
            this.liGovCbsValor.TextSize = new System.Drawing.Size(97, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 237);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(672, 360);
            // 
            // tabCredPres
            // 
            this.tabCredPres.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liCpCod,
            this.grpCpIbs,
            this.grpCpCbs,
            this.emptySpaceItem1});
            this.tabCredPres.Location = new System.Drawing.Point(0, 0);
            this.tabCredPres.Name = "tabCredPres";
            this.tabCredPres.Size = new System.Drawing.Size(672, 597);
            this.tabCredPres.Text = "Crédito Presumido";
            // 
            // liCpCod
            // 
            this.liCpCod.Control = this.lueIbsCbsCredPresCod;
            this.liCpCod.Location = new System.Drawing.Point(0, 0);
            this.liCpCod.Name = "liCpCod";
            this.liCpCod.Size = new System.Drawing.Size(672, 24);
            this.liCpCod.Text = "Cód. Tabela:";
            this.liCpCod.TextSize = new System.Drawing.Size(97, 13);
            // 
            // grpCpIbs
            // 
            this.grpCpIbs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liCpIbsPerc,
            this.liCpIbsValor});
            this.grpCpIbs.Location = new System.Drawing.Point(0, 103);
            this.grpCpIbs.Name = "grpCpIbs";
            this.grpCpIbs.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpCpIbs.Size = new System.Drawing.Size(672, 79);
            this.grpCpIbs.Text = "IBS";
            // 
            // liCpIbsPerc
            // 
            this.liCpIbsPerc.Control = this.seIbsCredPresPerc;
            this.liCpIbsPerc.Location = new System.Drawing.Point(0, 0);
            this.liCpIbsPerc.Name = "liCpIbsPerc";
            this.liCpIbsPerc.Size = new System.Drawing.Size(662, 24);
            this.liCpIbsPerc.Text = "% Cred. Presumido:";
            this.liCpIbsPerc.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liCpIbsValor
            // 
            this.liCpIbsValor.Control = this.seIbsCredPresValor;
            this.liCpIbsValor.Location = new System.Drawing.Point(0, 24);
            this.liCpIbsValor.Name = "liCpIbsValor";
            this.liCpIbsValor.Size = new System.Drawing.Size(662, 24);
            this.liCpIbsValor.Text = "Valor:";
            this.liCpIbsValor.TextSize = new System.Drawing.Size(97, 13);
            // 
            // grpCpCbs
            // 
            this.grpCpCbs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liCpCbsPerc,
            this.liCpCbsValor});
            this.grpCpCbs.Location = new System.Drawing.Point(0, 24);
            this.grpCpCbs.Name = "grpCpCbs";
            this.grpCpCbs.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.grpCpCbs.Size = new System.Drawing.Size(672, 79);
            this.grpCpCbs.Text = "CBS";
            // 
            // liCpCbsPerc
            // 
            this.liCpCbsPerc.Control = this.seCbsCredPresPerc;
            this.liCpCbsPerc.Location = new System.Drawing.Point(0, 0);
            this.liCpCbsPerc.Name = "liCpCbsPerc";
            this.liCpCbsPerc.Size = new System.Drawing.Size(662, 24);
            this.liCpCbsPerc.Text = "% Cred. Presumido:";
            this.liCpCbsPerc.TextSize = new System.Drawing.Size(97, 13);
            // 
            // liCpCbsValor
            // 
            this.liCpCbsValor.Control = this.seCbsCredPresValor;
            this.liCpCbsValor.Location = new System.Drawing.Point(0, 24);
            this.liCpCbsValor.Name = "liCpCbsValor";
            this.liCpCbsValor.Size = new System.Drawing.Size(662, 24);
            this.liCpCbsValor.Text = "Valor:";
            this.liCpCbsValor.TextSize = new System.Drawing.Size(97, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 182);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(672, 415);
            // 
            // liBtnSalvar
            // 
            this.liBtnSalvar.Control = this.btnSalvar;
            this.liBtnSalvar.Location = new System.Drawing.Point(0, 630);
            this.liBtnSalvar.MaxSize = new System.Drawing.Size(0, 40);
            this.liBtnSalvar.MinSize = new System.Drawing.Size(40, 40);
            this.liBtnSalvar.Name = "liBtnSalvar";
            this.liBtnSalvar.Size = new System.Drawing.Size(112, 40);
            this.liBtnSalvar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.liBtnSalvar.TextVisible = false;
            // 
            // liBtnFechar
            // 
            this.liBtnFechar.Control = this.btnFechar;
            this.liBtnFechar.Location = new System.Drawing.Point(112, 630);
            this.liBtnFechar.MaxSize = new System.Drawing.Size(0, 40);
            this.liBtnFechar.MinSize = new System.Drawing.Size(110, 40);
            this.liBtnFechar.Name = "liBtnFechar";
            this.liBtnFechar.Size = new System.Drawing.Size(112, 40);
            this.liBtnFechar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.liBtnFechar.TextVisible = false;
            // 
            // emptySpaceBotoes
            // 
            this.emptySpaceBotoes.Location = new System.Drawing.Point(224, 630);
            this.emptySpaceBotoes.Name = "emptySpaceBotoes";
            this.emptySpaceBotoes.Size = new System.Drawing.Size(458, 40);
            // 
            // ucDadosIbsCbsNFSeItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lcDadosIbsCbs);
            this.Name = "ucDadosIbsCbsNFSeItem";
            this.Size = new System.Drawing.Size(703, 520);
            ((System.ComponentModel.ISupportInitialize)(this.lcDadosIbsCbs)).EndInit();
            this.lcDadosIbsCbs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seCbsCredPresValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsCredPresValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsCredPresPerc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsCredPresPerc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIbsCbsCredPresCod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsCompraGovValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsCompraGovAliq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunCompraGovValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunCompraGovAliq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFCompraGovValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFCompraGovAliq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsRegValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsRegAliq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunRegValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunRegAliq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFRegValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFRegAliq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIbsCbsRegClassificacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIbsCbsRegCST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsAliqEfet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsPercReducao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsValorDifer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsPercDifer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsAliq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunAliqEfet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunPercReducao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunValorDifer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunPercDifer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunAliq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFAliqEfet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFPercReducao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFValorDifer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFPercDifer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFAliq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsCbsBaseCalculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIbsCbsClassificacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIbsCbsCST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDoacaoIbsCbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDestacarIbsCbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIsQtdTributavel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIsUnidTributavel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIsAliqEspec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIsValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIsAliq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIsBaseCalculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIsClassificacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIsCST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDestacarIS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDestacarIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsQtd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsClassif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsCST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsBaseCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsAliqEspec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIsUnid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabIbsCbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDestacarIbsCbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCbsAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCbsValorDifer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCbsAliqEfet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCbsPercDifer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCbsPercReducao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCbsValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIbsCbsCST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIbsCbsBaseCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDoacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIbsUF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liUFAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liUFValorDifer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liUFAliqEfet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liUFValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liUFPercReducao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liUFPercDifer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIbsMun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMunAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMunValorDifer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMunAliqEfet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMunPercReducao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMunPercDifer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMunValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIbsCbsClassif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liIbsValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabRegular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegCST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRegUF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegUFAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegUFValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRegMun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegMunAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegMunValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRegCbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegCbsAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegCbsValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRegClassif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCompraGov)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpGovUF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liGovUFAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liGovUFValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpGovMun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liGovMunAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liGovMunValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpGovCbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liGovCbsAliq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liGovCbsValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabCredPres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCpCod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCpIbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCpIbsPerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCpIbsValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCpCbs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCpCbsPerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCpCbsValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liBtnSalvar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liBtnFechar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceBotoes)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Componentes.Controles.Geral.TryLayoutControl lcDadosIbsCbs;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SpinEdit seCbsCredPresValor;
        private DevExpress.XtraEditors.SpinEdit seIbsCredPresValor;
        private DevExpress.XtraEditors.SpinEdit seCbsCredPresPerc;
        private DevExpress.XtraEditors.SpinEdit seIbsCredPresPerc;
        private DevExpress.XtraEditors.LookUpEdit lueIbsCbsCredPresCod;
        private DevExpress.XtraEditors.SpinEdit seCbsCompraGovValor;
        private DevExpress.XtraEditors.SpinEdit seCbsCompraGovAliq;
        private DevExpress.XtraEditors.SpinEdit seIbsMunCompraGovValor;
        private DevExpress.XtraEditors.SpinEdit seIbsMunCompraGovAliq;
        private DevExpress.XtraEditors.SpinEdit seIbsUFCompraGovValor;
        private DevExpress.XtraEditors.SpinEdit seIbsUFCompraGovAliq;
        private DevExpress.XtraEditors.SpinEdit seCbsRegValor;
        private DevExpress.XtraEditors.SpinEdit seCbsRegAliq;
        private DevExpress.XtraEditors.SpinEdit seIbsMunRegValor;
        private DevExpress.XtraEditors.SpinEdit seIbsMunRegAliq;
        private DevExpress.XtraEditors.SpinEdit seIbsUFRegValor;
        private DevExpress.XtraEditors.SpinEdit seIbsUFRegAliq;
        private DevExpress.XtraEditors.LookUpEdit lueIbsCbsRegClassificacao;
        private DevExpress.XtraEditors.TextEdit teIbsCbsRegCST;
        private DevExpress.XtraEditors.SpinEdit seCbsAliqEfet;
        private DevExpress.XtraEditors.SpinEdit seCbsPercReducao;
        private DevExpress.XtraEditors.SpinEdit seCbsValorDifer;
        private DevExpress.XtraEditors.SpinEdit seCbsPercDifer;
        private DevExpress.XtraEditors.SpinEdit seCbsValor;
        private DevExpress.XtraEditors.SpinEdit seCbsAliq;
        private DevExpress.XtraEditors.SpinEdit seIbsMunAliqEfet;
        private DevExpress.XtraEditors.SpinEdit seIbsMunPercReducao;
        private DevExpress.XtraEditors.SpinEdit seIbsMunValorDifer;
        private DevExpress.XtraEditors.SpinEdit seIbsMunPercDifer;
        private DevExpress.XtraEditors.SpinEdit seIbsMunValor;
        private DevExpress.XtraEditors.SpinEdit seIbsMunAliq;
        private DevExpress.XtraEditors.SpinEdit seIbsUFAliqEfet;
        private DevExpress.XtraEditors.SpinEdit seIbsUFPercReducao;
        private DevExpress.XtraEditors.SpinEdit seIbsUFValorDifer;
        private DevExpress.XtraEditors.SpinEdit seIbsUFPercDifer;
        private DevExpress.XtraEditors.SpinEdit seIbsUFValor;
        private DevExpress.XtraEditors.SpinEdit seIbsUFAliq;
        private DevExpress.XtraEditors.SpinEdit seIbsValor;
        private DevExpress.XtraEditors.SpinEdit seIbsCbsBaseCalculo;
        private DevExpress.XtraEditors.LookUpEdit lueIbsCbsClassificacao;
        private DevExpress.XtraEditors.TextEdit teIbsCbsCST;
        private DevExpress.XtraEditors.CheckEdit ceDoacaoIbsCbs;
        private DevExpress.XtraEditors.CheckEdit ceDestacarIbsCbs;
        private DevExpress.XtraEditors.SpinEdit seIsQtdTributavel;
        private DevExpress.XtraEditors.LookUpEdit lueIsUnidTributavel;
        private DevExpress.XtraEditors.SpinEdit seIsAliqEspec;
        private DevExpress.XtraEditors.SpinEdit seIsValor;
        private DevExpress.XtraEditors.SpinEdit seIsAliq;
        private DevExpress.XtraEditors.SpinEdit seIsBaseCalculo;
        private DevExpress.XtraEditors.LookUpEdit lueIsClassificacao;
        private DevExpress.XtraEditors.TextEdit teIsCST;
        private DevExpress.XtraEditors.CheckEdit ceDestacarIS;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup tabIS;
        private DevExpress.XtraLayout.LayoutControlItem liDestacarIS;
        private DevExpress.XtraLayout.LayoutControlItem liIsQtd;
        private DevExpress.XtraLayout.LayoutControlItem liIsClassif;
        private DevExpress.XtraLayout.LayoutControlItem liIsCST;
        private DevExpress.XtraLayout.LayoutControlItem liIsBaseCalc;
        private DevExpress.XtraLayout.LayoutControlItem liIsAliq;
        private DevExpress.XtraLayout.LayoutControlItem liIsValor;
        private DevExpress.XtraLayout.LayoutControlItem liIsAliqEspec;
        private DevExpress.XtraLayout.LayoutControlItem liIsUnid;
        private DevExpress.XtraLayout.LayoutControlGroup tabIbsCbs;
        private DevExpress.XtraLayout.LayoutControlItem liDestacarIbsCbs;
        private DevExpress.XtraLayout.LayoutControlGroup grpCbs;
        private DevExpress.XtraLayout.LayoutControlItem liCbsAliq;
        private DevExpress.XtraLayout.LayoutControlItem liCbsValorDifer;
        private DevExpress.XtraLayout.LayoutControlItem liCbsAliqEfet;
        private DevExpress.XtraLayout.LayoutControlItem liCbsPercDifer;
        private DevExpress.XtraLayout.LayoutControlItem liCbsPercReducao;
        private DevExpress.XtraLayout.LayoutControlItem liCbsValor;
        private DevExpress.XtraLayout.LayoutControlItem liIbsCbsCST;
        private DevExpress.XtraLayout.LayoutControlItem liIbsCbsBaseCalc;
        private DevExpress.XtraLayout.LayoutControlItem liDoacao;
        private DevExpress.XtraLayout.LayoutControlGroup grpIbsUF;
        private DevExpress.XtraLayout.LayoutControlItem liUFAliq;
        private DevExpress.XtraLayout.LayoutControlItem liUFValorDifer;
        private DevExpress.XtraLayout.LayoutControlItem liUFAliqEfet;
        private DevExpress.XtraLayout.LayoutControlItem liUFValor;
        private DevExpress.XtraLayout.LayoutControlItem liUFPercReducao;
        private DevExpress.XtraLayout.LayoutControlItem liUFPercDifer;
        private DevExpress.XtraLayout.LayoutControlGroup grpIbsMun;
        private DevExpress.XtraLayout.LayoutControlItem liMunAliq;
        private DevExpress.XtraLayout.LayoutControlItem liMunValorDifer;
        private DevExpress.XtraLayout.LayoutControlItem liMunAliqEfet;
        private DevExpress.XtraLayout.LayoutControlItem liMunPercReducao;
        private DevExpress.XtraLayout.LayoutControlItem liMunPercDifer;
        private DevExpress.XtraLayout.LayoutControlItem liMunValor;
        private DevExpress.XtraLayout.LayoutControlItem liIbsCbsClassif;
        private DevExpress.XtraLayout.LayoutControlItem liIbsValor;
        private DevExpress.XtraLayout.LayoutControlGroup tabRegular;
        private DevExpress.XtraLayout.LayoutControlItem liRegCST;
        private DevExpress.XtraLayout.LayoutControlGroup grpRegUF;
        private DevExpress.XtraLayout.LayoutControlItem liRegUFAliq;
        private DevExpress.XtraLayout.LayoutControlItem liRegUFValor;
        private DevExpress.XtraLayout.LayoutControlGroup grpRegMun;
        private DevExpress.XtraLayout.LayoutControlItem liRegMunAliq;
        private DevExpress.XtraLayout.LayoutControlItem liRegMunValor;
        private DevExpress.XtraLayout.LayoutControlGroup grpRegCbs;
        private DevExpress.XtraLayout.LayoutControlItem liRegCbsAliq;
        private DevExpress.XtraLayout.LayoutControlItem liRegCbsValor;
        private DevExpress.XtraLayout.LayoutControlItem liRegClassif;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup tabCompraGov;
        private DevExpress.XtraLayout.LayoutControlGroup grpGovUF;
        private DevExpress.XtraLayout.LayoutControlItem liGovUFAliq;
        private DevExpress.XtraLayout.LayoutControlItem liGovUFValor;
        private DevExpress.XtraLayout.LayoutControlGroup grpGovMun;
        private DevExpress.XtraLayout.LayoutControlItem liGovMunAliq;
        private DevExpress.XtraLayout.LayoutControlItem liGovMunValor;
        private DevExpress.XtraLayout.LayoutControlGroup grpGovCbs;
        private DevExpress.XtraLayout.LayoutControlItem liGovCbsAliq;
        private DevExpress.XtraLayout.LayoutControlItem liGovCbsValor;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup tabCredPres;
        private DevExpress.XtraLayout.LayoutControlItem liCpCod;
        private DevExpress.XtraLayout.LayoutControlGroup grpCpIbs;
        private DevExpress.XtraLayout.LayoutControlItem liCpIbsPerc;
        private DevExpress.XtraLayout.LayoutControlItem liCpIbsValor;
        private DevExpress.XtraLayout.LayoutControlGroup grpCpCbs;
        private DevExpress.XtraLayout.LayoutControlItem liCpCbsPerc;
        private DevExpress.XtraLayout.LayoutControlItem liCpCbsValor;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem liBtnSalvar;
        private DevExpress.XtraLayout.LayoutControlItem liBtnFechar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceBotoes;
    }
}
