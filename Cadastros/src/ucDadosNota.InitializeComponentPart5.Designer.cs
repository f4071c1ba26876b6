using System.Net.Http;
using System;
using System.Drawing;
using System.Windows.Forms;
using BancoDados;
using System.Data.Entity;
using System.Collections.Generic;
using System.Data.SqlClient;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Data.Filtering;
using Cadastros;
using Cadastros.Relatorios;


namespace Cadastros
{
    partial class ucDadosNota
    {
        private void InitializeComponentPart5()
		{
			((Control)nuIcmsValorDesoneracao).Location = new System.Drawing.Point(111, 626);
			nuIcmsValorDesoneracao.DecimalPlaces = 4;
			nuIcmsValorDesoneracao.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			nuIcmsValorDesoneracao.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuIcmsValorDesoneracao).Name = "nuIcmsValorDesoneracao";
			((Control)nuIcmsValorDesoneracao).Size = new System.Drawing.Size(172, 21);
			((Control)nuIcmsValorDesoneracao).TabIndex = 7;
			nuIcmsValorDesoneracao.ThousandsSeparator = true;
			nuIcmsStValorBase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuIcmsStValorBase.DecimalPlaces = 4;
			((Control)nuIcmsStValorBase).Location = new System.Drawing.Point(126, 743);
			nuIcmsStValorBase.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			nuIcmsStValorBase.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuIcmsStValorBase).Name = "nuIcmsStValorBase";
			((Control)nuIcmsStValorBase).Size = new System.Drawing.Size(112, 21);
			((Control)nuIcmsStValorBase).TabIndex = 0;
			nuIcmsStValorBase.ThousandsSeparator = true;
			nuIcmsStValorBase.Leave += new System.EventHandler(nuIcmsStValorBase_Leave);
			nuIcmsStValor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuIcmsStValor.DecimalPlaces = 4;
			((Control)nuIcmsStValor).Location = new System.Drawing.Point(725, 743);
			nuIcmsStValor.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			nuIcmsStValor.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuIcmsStValor).Name = "nuIcmsStValor";
			((Control)nuIcmsStValor).Size = new System.Drawing.Size(130, 21);
			((Control)nuIcmsStValor).TabIndex = 3;
			nuIcmsStValor.ThousandsSeparator = true;
			nuVlrICMSSTRet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuVlrICMSSTRet.DecimalPlaces = 4;
			((Control)nuVlrICMSSTRet).Location = new System.Drawing.Point(339, 461);
			nuVlrICMSSTRet.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			nuVlrICMSSTRet.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuVlrICMSSTRet).Name = "nuVlrICMSSTRet";
			((Control)nuVlrICMSSTRet).Size = new System.Drawing.Size(150, 21);
			((Control)nuVlrICMSSTRet).TabIndex = 4;
			nuVlrICMSSTRet.ThousandsSeparator = true;
			nuIcmsStPerMVA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuIcmsStPerMVA.DecimalPlaces = 4;
			((Control)nuIcmsStPerMVA).Location = new System.Drawing.Point(538, 743);
			nuIcmsStPerMVA.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			nuIcmsStPerMVA.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuIcmsStPerMVA).Name = "nuIcmsStPerMVA";
			((Control)nuIcmsStPerMVA).Size = new System.Drawing.Size(108, 21);
			((Control)nuIcmsStPerMVA).TabIndex = 2;
			nuIcmsStPerMVA.ThousandsSeparator = true;
			nuPercDiferimento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuPercDiferimento.DecimalPlaces = 4;
			((Control)nuPercDiferimento).Location = new System.Drawing.Point(111, 602);
			nuPercDiferimento.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			nuPercDiferimento.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuPercDiferimento).Name = "nuPercDiferimento";
			((Control)nuPercDiferimento).Size = new System.Drawing.Size(172, 21);
			((Control)nuPercDiferimento).TabIndex = 4;
			nuPercDiferimento.ThousandsSeparator = true;
			toolTipController1.SetToolTip((Control)nuPercDiferimento, "Percentual do diferimento");
			nuVlrOutros.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuVlrOutros.DecimalPlaces = 4;
			((Control)nuVlrOutros).Location = new System.Drawing.Point(600, 344);
			nuVlrOutros.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			nuVlrOutros.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuVlrOutros).Name = "nuVlrOutros";
			((Control)nuVlrOutros).Size = new System.Drawing.Size(105, 21);
			((Control)nuVlrOutros).TabIndex = 3;
			nuVlrOutros.ThousandsSeparator = true;
			nuIcmsStAliq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuIcmsStAliq.DecimalPlaces = 4;
			((Control)nuIcmsStAliq).Location = new System.Drawing.Point(347, 743);
			nuIcmsStAliq.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			nuIcmsStAliq.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuIcmsStAliq).Name = "nuIcmsStAliq";
			((Control)nuIcmsStAliq).Size = new System.Drawing.Size(112, 21);
			((Control)nuIcmsStAliq).TabIndex = 1;
			nuIcmsStAliq.ThousandsSeparator = true;
			nuIcmsStAliq.Leave += new System.EventHandler(nuIcmsStAliq_Leave);
			nuAliqCredSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuAliqCredSN.DecimalPlaces = 4;
			((Control)nuAliqCredSN).Location = new System.Drawing.Point(121, 437);
			nuAliqCredSN.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			nuAliqCredSN.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuAliqCredSN).Name = "nuAliqCredSN";
			((Control)nuAliqCredSN).Size = new System.Drawing.Size(129, 21);
			((Control)nuAliqCredSN).TabIndex = 1;
			nuAliqCredSN.ThousandsSeparator = true;
			nuBaseICMSSTRet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuBaseICMSSTRet.DecimalPlaces = 4;
			((Control)nuBaseICMSSTRet).Location = new System.Drawing.Point(121, 461);
			nuBaseICMSSTRet.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			nuBaseICMSSTRet.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuBaseICMSSTRet).Name = "nuBaseICMSSTRet";
			((Control)nuBaseICMSSTRet).Size = new System.Drawing.Size(129, 21);
			((Control)nuBaseICMSSTRet).TabIndex = 3;
			nuBaseICMSSTRet.ThousandsSeparator = true;
			nuVlrDesconto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuVlrDesconto.DecimalPlaces = 4;
			((Control)nuVlrDesconto).Location = new System.Drawing.Point(427, 344);
			nuVlrDesconto.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			nuVlrDesconto.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuVlrDesconto).Name = "nuVlrDesconto";
			((Control)nuVlrDesconto).Size = new System.Drawing.Size(104, 21);
			((Control)nuVlrDesconto).TabIndex = 2;
			nuVlrDesconto.ThousandsSeparator = true;
			nuValorCredSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuValorCredSN.DecimalPlaces = 4;
			((Control)nuValorCredSN).Location = new System.Drawing.Point(339, 437);
			nuValorCredSN.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			nuValorCredSN.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuValorCredSN).Name = "nuValorCredSN";
			((Control)nuValorCredSN).Size = new System.Drawing.Size(150, 21);
			((Control)nuValorCredSN).TabIndex = 2;
			nuValorCredSN.ThousandsSeparator = true;
			nuIcmsValorBase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuIcmsValorBase.DecimalPlaces = 4;
			((Control)nuIcmsValorBase).Location = new System.Drawing.Point(111, 578);
			nuIcmsValorBase.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			nuIcmsValorBase.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuIcmsValorBase).Name = "nuIcmsValorBase";
			((Control)nuIcmsValorBase).Size = new System.Drawing.Size(172, 21);
			((Control)nuIcmsValorBase).TabIndex = 1;
			nuIcmsValorBase.ThousandsSeparator = true;
			nuIcmsValorBase.Leave += new System.EventHandler(nuIcmsValorBase_Leave);
			nuIcmsValor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;	
			nuIcmsValor.DecimalPlaces = 4;
			((Control)nuIcmsValor).Location = new System.Drawing.Point(702, 578);
			nuIcmsValor.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			nuIcmsValor.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuIcmsValor).Name = "nuIcmsValor";
			((Control)nuIcmsValor).Size = new System.Drawing.Size(153, 21);
			((Control)nuIcmsValor).TabIndex = 3;
			nuIcmsValor.ThousandsSeparator = true;
			nuVlrSeguro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuVlrSeguro.DecimalPlaces = 4;
			((Control)nuVlrSeguro).Location = new System.Drawing.Point(254, 344);
			nuVlrSeguro.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			nuVlrSeguro.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuVlrSeguro).Name = "nuVlrSeguro";
			((Control)nuVlrSeguro).Size = new System.Drawing.Size(104, 21);
			((Control)nuVlrSeguro).TabIndex = 1;
			nuVlrSeguro.ThousandsSeparator = true;
			nuIcmsAliq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;	
			nuIcmsAliq.DecimalPlaces = 4;
			((Control)nuIcmsAliq).Location = new System.Drawing.Point(441, 578);
			nuIcmsAliq.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			nuIcmsAliq.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuIcmsAliq).Name = "nuIcmsAliq";
			((Control)nuIcmsAliq).Size = new System.Drawing.Size(145, 21);
			((Control)nuIcmsAliq).TabIndex = 2;
			nuIcmsAliq.ThousandsSeparator = true;
			nuIcmsAliq.Leave += new System.EventHandler(nuICmsAliq_Leave);
			nuVlrFrete.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuVlrFrete.DecimalPlaces = 4;
			((Control)nuVlrFrete).Location = new System.Drawing.Point(81, 344);
			nuVlrFrete.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			nuVlrFrete.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuVlrFrete).Name = "nuVlrFrete";
			((Control)nuVlrFrete).Size = new System.Drawing.Size(104, 21);
			((Control)nuVlrFrete).TabIndex = 0;
			nuVlrFrete.ThousandsSeparator = true;
			nuIcmsStValorDesoneracao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuIcmsStValorDesoneracao.DecimalPlaces = 4;
			((Control)nuIcmsStValorDesoneracao).Location = new System.Drawing.Point(126, 791);
			nuIcmsStValorDesoneracao.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			nuIcmsStValorDesoneracao.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuIcmsStValorDesoneracao).Name = "nuIcmsStValorDesoneracao";
			((Control)nuIcmsStValorDesoneracao).Size = new System.Drawing.Size(112, 21);
			((Control)nuIcmsStValorDesoneracao).TabIndex = 7;
			nuIcmsStValorDesoneracao.ThousandsSeparator = true;

			nuAliqFCPDiferimento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuAliqFCPDiferimento.DecimalPlaces = 2;
			((Control)nuAliqFCPDiferimento).Location = new System.Drawing.Point(131, 1580);
			nuAliqFCPDiferimento.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			nuAliqFCPDiferimento.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuAliqFCPDiferimento).Name = "nuAliqFCPDiferimento";
			((Control)nuAliqFCPDiferimento).Size = new System.Drawing.Size(98, 21);
			((Control)nuAliqFCPDiferimento).TabIndex = 1;
			nuAliqFCPDiferimento.ThousandsSeparator = true;
			nuValorFCPDiferido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuValorFCPDiferido.DecimalPlaces = 2;
			((Control)nuValorFCPDiferido).Location = new System.Drawing.Point(348, 1580);
			nuValorFCPDiferido.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			nuValorFCPDiferido.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuValorFCPDiferido).Name = "nuValorFCPDiferido";
			((Control)nuValorFCPDiferido).Size = new System.Drawing.Size(97, 21);
			((Control)nuValorFCPDiferido).TabIndex = 2;
			nuValorFCPDiferido.ThousandsSeparator = true;
			nuValorFCPEfetivo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuValorFCPEfetivo.DecimalPlaces = 2;
			((Control)nuValorFCPEfetivo).Location = new System.Drawing.Point(564, 1580);
			nuValorFCPEfetivo.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			nuValorFCPEfetivo.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuValorFCPEfetivo).Name = "nuValorFCPEfetivo";
			((Control)nuValorFCPEfetivo).Size = new System.Drawing.Size(97, 21);
			((Control)nuValorFCPEfetivo).TabIndex = 2;
			nuValorFCPEfetivo.ThousandsSeparator = true;
			sePercReducaoBaseCalculo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			((Control)sePercReducaoBaseCalculo).Location = new System.Drawing.Point(702, 602);
			sePercReducaoBaseCalculo.MenuManager = ribbonControl1;
			((Control)sePercReducaoBaseCalculo).Name = "sePercReducaoBaseCalculo";
			sePercReducaoBaseCalculo.Properties.Appearance.Options.UseTextOptions = true;
			sePercReducaoBaseCalculo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			
			sePercReducaoBaseCalculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			sePercReducaoBaseCalculo.Properties.DisplayFormat.FormatString = "N2";
			sePercReducaoBaseCalculo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			sePercReducaoBaseCalculo.Properties.EditFormat.FormatString = "N2";
			sePercReducaoBaseCalculo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			
			((Control)sePercReducaoBaseCalculo).Size = new System.Drawing.Size(153, 20);
			sePercReducaoBaseCalculo.StyleController = tryLayoutControl2;
			((Control)sePercReducaoBaseCalculo).TabIndex = 256;
			nuCofinsQtdVendida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			nuCofinsQtdVendida.DecimalPlaces = 4;
			((Control)nuCofinsQtdVendida).Location = new System.Drawing.Point(318, 1001);
			nuCofinsQtdVendida.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			nuCofinsQtdVendida.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
			((Control)nuCofinsQtdVendida).Name = "nuCofinsQtdVendida";
			((Control)nuCofinsQtdVendida).Size = new System.Drawing.Size(95, 21);
			((Control)nuCofinsQtdVendida).TabIndex = 2;
			nuCofinsQtdVendida.ThousandsSeparator = true;
			nuCofinsQtdVendida.Leave += new System.EventHandler(nuCofinsQtdVendida_Leave);
			((Control)lueCSTCOFINS).Location = new System.Drawing.Point(101, 977);
			((Control)lueCSTCOFINS).Name = "lueCSTCOFINS";
			lueCSTCOFINS.Properties.AllowMouseWheel = false;
			
			lueCSTCOFINS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
					
			lueCSTCOFINS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
			lueCSTCOFINS.Properties.NullText = "";
			lueCSTCOFINS.Properties.ShowHeader = false;
			((Control)lueCSTCOFINS).Size = new System.Drawing.Size(754, 20);
			lueCSTCOFINS.StyleController = tryLayoutControl2;
			((Control)lueCSTCOFINS).TabIndex = 242;
			((Control)lueCSTIPI).Location = new System.Drawing.Point(101, 1070);
			((Control)lueCSTIPI).Name = "lueCSTIPI";
			lueCSTIPI.Properties.AllowMouseWheel = false;
			
			lueCSTIPI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			lueCSTIPI.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
			lueCSTIPI.Properties.NullText = "";
			lueCSTIPI.Properties.ShowHeader = false;
			((Control)lueCSTIPI).Size = new System.Drawing.Size(754, 20);
			lueCSTIPI.StyleController = tryLayoutControl2;
			((Control)lueCSTIPI).TabIndex = 242;
			((Control)lueMotivoDesoneracaoST).Location = new System.Drawing.Point(347, 791);
			((Control)lueMotivoDesoneracaoST).Name = "lueMotivoDesoneracaoST";
			lueMotivoDesoneracaoST.Properties.AllowMouseWheel = false;
			
			lueMotivoDesoneracaoST.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			lueMotivoDesoneracaoST.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
			lueMotivoDesoneracaoST.Properties.NullText = "";
			lueMotivoDesoneracaoST.Properties.ShowHeader = false;
			((Control)lueMotivoDesoneracaoST).Size = new System.Drawing.Size(508, 20);
			lueMotivoDesoneracaoST.StyleController = tryLayoutControl2;
			((Control)lueMotivoDesoneracaoST).TabIndex = 239;

			((Control)ceCalcularPisCofinsUnidade).Location = new System.Drawing.Point(16, 205);
			((Control)ceCalcularPisCofinsUnidade).Name = "ceCalcularPisCofinsUnidade";
			ceCalcularPisCofinsUnidade.Properties.Caption = "Calcular o PIS e COFINS por Unidade";
			((Control)ceCalcularPisCofinsUnidade).Size = new System.Drawing.Size(417, 20);
			ceCalcularPisCofinsUnidade.StyleController = this.tryLayoutControl2;
			((Control)ceCalcularPisCofinsUnidade).TabIndex = 257;

			seNItemDoctoRef.EditValue = new decimal(new int[] {0,0,0,0});
			((Control)seNItemDoctoRef).Location		= new System.Drawing.Point(589, 2154);
			seNItemDoctoRef.MenuManager 			= ribbonControl1;
			((Control)seNItemDoctoRef).Name 		= "seNItemDoctoRef";
			seNItemDoctoRef.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			seNItemDoctoRef.Properties.MaskSettings.Set("mask", "N00");
			seNItemDoctoRef.Properties.IsFloatValue  = false;
			seNItemDoctoRef.Properties.MaxValue 	 = new decimal(new int[] { 999, 0,0,0});
			((Control)seNItemDoctoRef).Size 		 = new System.Drawing.Size(273, 20);
			seNItemDoctoRef.StyleController = tryLayoutControl2;
			((Control)seNItemDoctoRef).TabIndex 		 = 261;
			seNItemDoctoRef.ToolTip		 = "Informe o Número do item do documento referenciado.\r\nCorresponde ao campo \"nItem\" do elemento \"det\" do documento original\r\n";
			seNItemDoctoRef.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			seNItemDoctoRef.ToolTipTitle  = "Informação";

			layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			layoutControlGroup2.GroupBordersVisible = false;
			layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup3,
            layoutControlGroup4,
            layoutControlGroup5,
            layoutControlGroup6,
            layoutControlGroup7,
            layoutControlGroup8,
            layoutControlGroup9,
            layoutControlGroup11,
            layoutControlGroup12,
            layoutControlGroup13,
            layoutControlGroup14,
            layoutControlGroup16,
            layoutControlGroup17,
            layoutControlGroup18,
            layoutControlGroup15,
            lcgIcmsMonofasico,
            layoutControlGroup20,
            layoutControlGroup19});
			layoutControlGroup2.Name = "Root";
			layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			layoutControlGroup2.Size = new System.Drawing.Size(871, 2183);
			layoutControlGroup2.TextVisible = false;
			
			layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem8,
            layoutControlItem7,
            layoutControlItem9,
            layoutControlItem10,
            emptySpaceItem2});
			layoutControlGroup3.Location = new System.Drawing.Point(0, 307);
			layoutControlGroup3.Name = "layoutControlGroup3";
			layoutControlGroup3.Size = new System.Drawing.Size(867, 69);
			layoutControlGroup3.Text = "Outros Valores";
			
			layoutControlItem8.Control = nuVlrSeguro;
			layoutControlItem8.Location = new System.Drawing.Point(173, 0);
			layoutControlItem8.Name = "layoutControlItem8";
			layoutControlItem8.Size = new System.Drawing.Size(173, 24);
			layoutControlItem8.Text = "Seguro";
			layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem8.TextSize = new System.Drawing.Size(60, 13);
			layoutControlItem8.TextToControlDistance = 5;
			
			layoutControlItem7.Control = nuVlrFrete;
			layoutControlItem7.Location = new System.Drawing.Point(0, 0);
			layoutControlItem7.Name = "layoutControlItem7";
			layoutControlItem7.Size = new System.Drawing.Size(173, 24);
			layoutControlItem7.Text = "Frete";
			layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem7.TextSize = new System.Drawing.Size(60, 13);
			layoutControlItem7.TextToControlDistance = 5;
			
			layoutControlItem9.Control = nuVlrDesconto;
			layoutControlItem9.Location = new System.Drawing.Point(346, 0);
			layoutControlItem9.Name = "layoutControlItem9";
			layoutControlItem9.Size = new System.Drawing.Size(173, 24);
			layoutControlItem9.Text = "Desconto";
			layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem9.TextSize = new System.Drawing.Size(60, 13);
			layoutControlItem9.TextToControlDistance = 5;
			
			layoutControlItem10.Control = nuVlrOutros;
			layoutControlItem10.Location = new System.Drawing.Point(519, 0);
			layoutControlItem10.Name = "layoutControlItem10";
			layoutControlItem10.Size = new System.Drawing.Size(174, 24);
			layoutControlItem10.Text = "Outros";
			layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem10.TextSize = new System.Drawing.Size(60, 13);
			layoutControlItem10.TextToControlDistance = 5;
			
			emptySpaceItem2.Location = new System.Drawing.Point(693, 0);
			emptySpaceItem2.Name = "emptySpaceItem2";
			emptySpaceItem2.Size = new System.Drawing.Size(150, 24);
			
			layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem13,
            layoutControlItem15,
            layoutControlItem12,
            layoutControlItem14,
			emptySpaceItem1,
			layoutControlItem79});
			layoutControlGroup4.Location = new System.Drawing.Point(0, 376);
			layoutControlGroup4.Name = "layoutControlGroup4";
			layoutControlGroup4.Size = new System.Drawing.Size(867, 117);
			layoutControlGroup4.Text = "Simples Nacional";
			
			layoutControlItem13.Control = nuValorCredSN;
			layoutControlItem13.Location = new System.Drawing.Point(238, 24);
			layoutControlItem13.Name = "layoutControlItem13";
			layoutControlItem13.Size = new System.Drawing.Size(239, 24);
			layoutControlItem13.Text = "Valor Crédito";
			layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem13.TextSize = new System.Drawing.Size(80, 13);
			layoutControlItem13.TextToControlDistance = 5;
			
			layoutControlItem15.Control = nuVlrICMSSTRet;
			layoutControlItem15.Location = new System.Drawing.Point(238, 48);
			layoutControlItem15.Name = "layoutControlItem15";
			layoutControlItem15.Size = new System.Drawing.Size(239, 24);
			layoutControlItem15.Text = "Valor ST Retido";
			layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem15.TextSize = new System.Drawing.Size(80, 13);
			layoutControlItem15.TextToControlDistance = 5;
			
			layoutControlItem12.Control = nuAliqCredSN;
			layoutControlItem12.Location = new System.Drawing.Point(0, 24);
			layoutControlItem12.Name = "layoutControlItem12";
			layoutControlItem12.Size = new System.Drawing.Size(238, 24);
			layoutControlItem12.Text = "Alíquota Crédito SN";
			layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem12.TextSize = new System.Drawing.Size(100, 13);
			layoutControlItem12.TextToControlDistance = 5;
			
			layoutControlItem14.Control = nuBaseICMSSTRet;
			layoutControlItem14.Location = new System.Drawing.Point(0, 48);
			layoutControlItem14.Name = "layoutControlItem14";
			layoutControlItem14.Size = new System.Drawing.Size(238, 24);
			layoutControlItem14.Text = "Base ST Retido";
			layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem14.TextSize = new System.Drawing.Size(100, 13);
			layoutControlItem14.TextToControlDistance = 5;
			
			emptySpaceItem1.Location = new System.Drawing.Point(477, 24);
			emptySpaceItem1.Name = "emptySpaceItem1";
			emptySpaceItem1.Size = new System.Drawing.Size(366, 48);
			
			layoutControlItem79.Control = lueCSOSN;
			layoutControlItem79.Location = new System.Drawing.Point(0, 0);
			layoutControlItem79.Name = "layoutControlItem79";
			layoutControlItem79.Size = new System.Drawing.Size(843, 24);
			layoutControlItem79.Text = "CSOSN";
			layoutControlItem79.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem79.TextSize = new System.Drawing.Size(100, 20);
			layoutControlItem79.TextToControlDistance = 5;	
			
			layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem17,
            layoutControlItem18,
			layoutControlItem19,
            layoutControlItem20,
			layoutControlItem24,
            layoutControlItem21,
            layoutControlItem80,
			layoutControlItem31,	
			layoutControlItem109,
            layoutControlItem16,      
            layoutControlItem22,
            layoutControlItem126});
			layoutControlGroup5.Location = new System.Drawing.Point(0, 493);
			layoutControlGroup5.Name = "layoutControlGroup5";
			layoutControlGroup5.Size = new System.Drawing.Size(867, 189);
			layoutControlGroup5.Text = "ICMS";
			
			layoutControlItem17.Control = nuIcmsValorBase;
			layoutControlItem17.Location = new System.Drawing.Point(0, 48);
			layoutControlItem17.Name = "layoutControlItem17";
			layoutControlItem17.Size = new System.Drawing.Size(271, 24);
			layoutControlItem17.Text = "Valor Base";
			layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem17.TextSize = new System.Drawing.Size(90, 13);
			layoutControlItem17.TextToControlDistance = 5;
			
			layoutControlItem18.Control = nuIcmsAliq;
			layoutControlItem18.Location = new System.Drawing.Point(271, 48);
			layoutControlItem18.Name = "layoutControlItem18";
			layoutControlItem18.Size = new System.Drawing.Size(303, 24);
			layoutControlItem18.Text = "Alíquota";
			layoutControlItem18.TextSize = new System.Drawing.Size(142, 13);
			
			layoutControlItem19.Control = nuIcmsValor;
			layoutControlItem19.Location = new System.Drawing.Point(574, 48);
			layoutControlItem19.Name = "layoutControlItem19";
			layoutControlItem19.Size = new System.Drawing.Size(269, 24);
			layoutControlItem19.Text = "Valor";
			layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem19.TextSize = new System.Drawing.Size(100, 13);
			layoutControlItem19.TextToControlDistance = 12;

			layoutControlItem20.Control = nuPercDiferimento;
			layoutControlItem20.Location = new System.Drawing.Point(0, 72);
			layoutControlItem20.Name = "layoutControlItem20";
			layoutControlItem20.Size = new System.Drawing.Size(271, 24);
			layoutControlItem20.Text = "% Diferimento";
			layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem20.TextSize = new System.Drawing.Size(90, 13);
			layoutControlItem20.TextToControlDistance = 5;
				
			layoutControlItem24.Control = nuIcmsValorDesoneracao;
			layoutControlItem24.Location = new System.Drawing.Point(0, 96);
			layoutControlItem24.Name = "layoutControlItem24";
			layoutControlItem24.Size = new System.Drawing.Size(271, 24);
			layoutControlItem24.Text = "Valor Desonerado";
			layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem24.TextSize = new System.Drawing.Size(90, 13);
			layoutControlItem24.TextToControlDistance = 5;
			
			layoutControlItem21.Control = nuValorDiferido;
			layoutControlItem21.Location = new System.Drawing.Point(271, 72);
			layoutControlItem21.Name = "layoutControlItem21";
			layoutControlItem21.Size = new System.Drawing.Size(303, 24);
			layoutControlItem21.Text = "Valor Diferimento";
			layoutControlItem21.TextSize = new System.Drawing.Size(142, 13);

			layoutControlItem80.Control = ceNaoValidarCamposICMS;
			layoutControlItem80.Location = new System.Drawing.Point(0, 0);
			layoutControlItem80.Name = "layoutControlItem80";
			layoutControlItem80.Size = new System.Drawing.Size(843, 24);
			layoutControlItem80.TextVisible = false;

			layoutControlItem31.Control = lueModalidadeICMS;
			layoutControlItem31.Location = new System.Drawing.Point(406, 120);
			layoutControlItem31.Name = "layoutControlItem31";
			layoutControlItem31.Size = new System.Drawing.Size(437, 24);
			layoutControlItem31.Text = "Modalidade";
			layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem31.TextSize = new System.Drawing.Size(90, 20);
			layoutControlItem31.TextToControlDistance = 5;
			
			layoutControlItem109.Control = lueCSTICMS;
			layoutControlItem109.Location = new System.Drawing.Point(0, 24);
			layoutControlItem109.Name = "layoutControlItem109";
			layoutControlItem109.Size = new System.Drawing.Size(843, 24);
			layoutControlItem109.Text = "CST";
			layoutControlItem109.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem109.TextSize = new System.Drawing.Size(90, 20);
			layoutControlItem109.TextToControlDistance = 5;
			
			layoutControlItem16.Control = lueOrigem;
            layoutControlItem16.Location = new System.Drawing.Point(0, 120);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(406, 24);
            layoutControlItem16.Text = "Origem";
            layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem16.TextSize = new System.Drawing.Size(90, 20);
            layoutControlItem16.TextToControlDistance = 5;

            layoutControlItem22.Control = lueMotivoDesoneracao;
			layoutControlItem22.Location = new System.Drawing.Point(271, 96);
			layoutControlItem22.Name = "layoutControlItem22";
			layoutControlItem22.Size = new System.Drawing.Size(572, 24);
			layoutControlItem22.Text = "Motivo Desoneração";
			layoutControlItem22.TextSize = new System.Drawing.Size(142, 13);
			
			layoutControlItem126.Control = sePercReducaoBaseCalculo;
			layoutControlItem126.Location = new System.Drawing.Point(574, 72);
			layoutControlItem126.Name = "layoutControlItem126";
			layoutControlItem126.Size = new System.Drawing.Size(269, 24);
			layoutControlItem126.Text = "% Redução da Base";
			layoutControlItem126.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem126.TextSize = new System.Drawing.Size(100, 20);
			layoutControlItem126.TextToControlDistance = 12;
			
			layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem26,
            layoutControlItem27,
            layoutControlItem28,
            layoutControlItem29,
			layoutControlItem32,
            layoutControlItem30,
			layoutControlItem33,
            layoutControlItem23,
            emptySpaceItem3,		
            layoutControlItem108,
			layoutControlItem66,
            layoutControlItem111});
			layoutControlGroup6.Location = new System.Drawing.Point(0, 682);
			layoutControlGroup6.Name = "layoutControlGroup6";
			layoutControlGroup6.Size = new System.Drawing.Size(867, 165);
			layoutControlGroup6.Text = "ICMS ST";
			
			layoutControlItem26.Control = nuIcmsStValorBase;
			layoutControlItem26.Location = new System.Drawing.Point(0, 24);
			layoutControlItem26.Name = "layoutControlItem26";
			layoutControlItem26.Size = new System.Drawing.Size(226, 24);
			layoutControlItem26.Text = "Valor Base";
			layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem26.TextSize = new System.Drawing.Size(105, 13);
			layoutControlItem26.TextToControlDistance = 5;
			
			layoutControlItem27.Control = nuIcmsStAliq;
			layoutControlItem27.Location = new System.Drawing.Point(226, 24);
			layoutControlItem27.Name = "layoutControlItem27";
			layoutControlItem27.Size = new System.Drawing.Size(221, 24);
			layoutControlItem27.Text = "Alíquota";
			layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem27.TextSize = new System.Drawing.Size(100, 13);
			layoutControlItem27.TextToControlDistance = 5;
			
			layoutControlItem28.Control = nuIcmsStPerMVA;
			layoutControlItem28.Location = new System.Drawing.Point(447, 24);
			layoutControlItem28.Name = "layoutControlItem28";
			layoutControlItem28.Size = new System.Drawing.Size(187, 24);
            layoutControlItem28.Text = "% MVA";
			layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem28.TextSize = new System.Drawing.Size(70, 13);
			layoutControlItem28.TextToControlDistance = 5;
			
			layoutControlItem29.Control = nuIcmsStValor;
			layoutControlItem29.Location = new System.Drawing.Point(634, 24);
			layoutControlItem29.Name = "layoutControlItem29";
			layoutControlItem29.Size = new System.Drawing.Size(209, 24);
			layoutControlItem29.Text = "Valor";
			layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem29.TextSize = new System.Drawing.Size(70, 13);
			layoutControlItem29.TextToControlDistance = 5;
			
			layoutControlItem32.Control = nuAliqFECOP;
			layoutControlItem32.Location = new System.Drawing.Point(226, 48);
			layoutControlItem32.Name = "layoutControlItem32";
			layoutControlItem32.Size = new System.Drawing.Size(221, 24);
			layoutControlItem32.Text = "Alíquota FECOP";
			layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem32.TextSize = new System.Drawing.Size(100, 13);
			layoutControlItem32.TextToControlDistance = 5;
			
			layoutControlItem30.Control = nuIcmsSubstitutoValor;
			layoutControlItem30.Location = new System.Drawing.Point(0, 48);
			layoutControlItem30.Name = "layoutControlItem30";
			layoutControlItem30.Size = new System.Drawing.Size(226, 24);
			layoutControlItem30.Text = "Valor ICMS Substituto";
			layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem30.TextSize = new System.Drawing.Size(105, 13);
			layoutControlItem30.TextToControlDistance = 5;
			
			layoutControlItem33.Control = nuValorFECOP;
			layoutControlItem33.Location = new System.Drawing.Point(634, 48);
			layoutControlItem33.Name = "layoutControlItem33";
			layoutControlItem33.Size = new System.Drawing.Size(209, 24);
			layoutControlItem33.Text = "Valor FECOP";
			layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem33.TextSize = new System.Drawing.Size(70, 13);
			layoutControlItem33.TextToControlDistance = 5;
			
			layoutControlItem23.Control = ceNaoValidarCamposICMSST;
			layoutControlItem23.Location = new System.Drawing.Point(0, 0);
			layoutControlItem23.Name = "layoutControlItem23";
			layoutControlItem23.Size = new System.Drawing.Size(843, 24);
			layoutControlItem23.TextVisible = false;
			
			emptySpaceItem3.Location = new System.Drawing.Point(447, 48);
			emptySpaceItem3.Name = "emptySpaceItem3";
			emptySpaceItem3.Size = new System.Drawing.Size(187, 24);
            
			layoutControlItem108.Control = lueModalidadeICMSST;
			layoutControlItem108.Location = new System.Drawing.Point(0, 96);
			layoutControlItem108.Name = "layoutControlItem108";
			layoutControlItem108.Size = new System.Drawing.Size(843, 24);
			layoutControlItem108.Text = "Modalidade";
			layoutControlItem108.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem108.TextSize = new System.Drawing.Size(105, 20);
			layoutControlItem108.TextToControlDistance = 5;

			layoutControlItem66.Control = nuIcmsStValorDesoneracao;
			layoutControlItem66.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			layoutControlItem66.CustomizationFormText = "Valor Desonerado";
			layoutControlItem66.Location = new System.Drawing.Point(0, 72);
			layoutControlItem66.Name = "layoutControlItem66";
			layoutControlItem66.Size = new System.Drawing.Size(226, 24);
			layoutControlItem66.Text = "Valor Desonerado";
			layoutControlItem66.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem66.TextSize = new System.Drawing.Size(105, 13);
		}
	}
}
