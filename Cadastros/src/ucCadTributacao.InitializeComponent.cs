/*
 * Sets the captions, sizes, value ranges and event handlers of the tax-rule screen's controls, and
 * places them into captioned layout groups (ICMS, ICMS ST, partilha, monofásico, outros).
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace Cadastros
{
    public partial class ucCadTributacao
    {
        #region InitializeComponents			

        /// <summary>
        /// Numeric boxes accept -9999999 to 9999999 with two decimals, except nuPerDiferimento with
        /// four; sePerRedPisCofins reads its tooltip from resources.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadTributacao));
            // 
            // cbSempreCalcularIcmsRemetente
            // 
            this.cbSempreCalcularIcmsRemetente.Name = "cbSempreCalcularIcmsRemetente";
            this.cbSempreCalcularIcmsRemetente.Properties.Caption = "Sempre calcular a partilha de ICMS para a UF de origem";
            this.cbSempreCalcularIcmsRemetente.Size = new System.Drawing.Size(463, 20);
            this.cbSempreCalcularIcmsRemetente.StyleController = this.layoutControl1;
            this.cbSempreCalcularIcmsRemetente.TabIndex = 46;
            // 
            // nuPerRedICMSST
            // 
            this.nuPerRedICMSST.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPerRedICMSST.DecimalPlaces = 2;
            this.nuPerRedICMSST.Location = new System.Drawing.Point(149, 418);
            this.nuPerRedICMSST.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuPerRedICMSST.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPerRedICMSST.Name = "nuPerRedICMSST";
            this.nuPerRedICMSST.Size = new System.Drawing.Size(109, 21);
            this.nuPerRedICMSST.TabIndex = 10;
            // 
            // nuAliqICMS
            // 
            this.nuAliqICMS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqICMS.DecimalPlaces = 2;
            this.nuAliqICMS.Location = new System.Drawing.Point(149, 145);
            this.nuAliqICMS.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuAliqICMS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqICMS.Name = "nuAliqICMS";
            this.nuAliqICMS.Size = new System.Drawing.Size(342, 21);
            this.nuAliqICMS.TabIndex = 4;
            // 
            // nuAliqImpostoSN
            // 
            this.nuAliqImpostoSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqImpostoSN.DecimalPlaces = 2;
            this.nuAliqImpostoSN.Location = new System.Drawing.Point(644, 567);
            this.nuAliqImpostoSN.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuAliqImpostoSN.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqImpostoSN.Name = "nuAliqImpostoSN";
            this.nuAliqImpostoSN.Size = new System.Drawing.Size(338, 21);
            this.nuAliqImpostoSN.TabIndex = 17;
            // 
            // cbMotivoDesoneracao
            // 
            this.cbMotivoDesoneracao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMotivoDesoneracao.FormattingEnabled = true;
            this.cbMotivoDesoneracao.Location = new System.Drawing.Point(149, 275);
            this.cbMotivoDesoneracao.Name = "cbMotivoDesoneracao";
            this.cbMotivoDesoneracao.Size = new System.Drawing.Size(342, 21);
            this.cbMotivoDesoneracao.TabIndex = 18;
            this.cbMotivoDesoneracao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbMotivoDesoneracao_KeyDown);
            // 
            // nuPerRedBaseCalc
            // 
            this.nuPerRedBaseCalc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPerRedBaseCalc.DecimalPlaces = 2;
            this.nuPerRedBaseCalc.Location = new System.Drawing.Point(149, 169);
            this.nuPerRedBaseCalc.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuPerRedBaseCalc.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPerRedBaseCalc.Name = "nuPerRedBaseCalc";
            this.nuPerRedBaseCalc.Size = new System.Drawing.Size(342, 21);
            this.nuPerRedBaseCalc.TabIndex = 5;
            // 
            // cbNaoExibirMvaNota
            // 
            this.cbNaoExibirMvaNota.Location = new System.Drawing.Point(24, 563);
            this.cbNaoExibirMvaNota.Name = "cbNaoExibirMvaNota";
            this.cbNaoExibirMvaNota.Properties.Caption = "Não adicionar campo de MVA na Nota";
            this.cbNaoExibirMvaNota.Size = new System.Drawing.Size(467, 20);
            this.cbNaoExibirMvaNota.StyleController = this.layoutControl1;
            this.cbNaoExibirMvaNota.TabIndex = 37;
            // 
            // nuPerMargemVlrAdicionadoST
            // 
            this.nuPerMargemVlrAdicionadoST.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPerMargemVlrAdicionadoST.DecimalPlaces = 2;
            this.nuPerMargemVlrAdicionadoST.Location = new System.Drawing.Point(149, 466);
            this.nuPerMargemVlrAdicionadoST.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuPerMargemVlrAdicionadoST.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPerMargemVlrAdicionadoST.Name = "nuPerMargemVlrAdicionadoST";
            this.nuPerMargemVlrAdicionadoST.Size = new System.Drawing.Size(342, 21);
            this.nuPerMargemVlrAdicionadoST.TabIndex = 11;
            // 
            // nuPerDiferimento
            // 
            this.nuPerDiferimento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPerDiferimento.DecimalPlaces = 4;
            this.nuPerDiferimento.Location = new System.Drawing.Point(644, 591);
            this.nuPerDiferimento.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuPerDiferimento.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPerDiferimento.Name = "nuPerDiferimento";
            this.nuPerDiferimento.Size = new System.Drawing.Size(338, 21);
            this.nuPerDiferimento.TabIndex = 12;
            // 
            // cbTribUsoConsumo
            // 
            this.cbTribUsoConsumo.Location = new System.Drawing.Point(24, 193);
            this.cbTribUsoConsumo.Name = "cbTribUsoConsumo";
            this.cbTribUsoConsumo.Properties.Caption = "Tributação utilizada em operações onde o produto for destinado para uso e consumo" +
    " ou \r\ningresso ao ativo imobilizado da empresa adquirente (Adiciona IPI na base" +
    " de Calc. do ICMS)";
            this.cbTribUsoConsumo.Size = new System.Drawing.Size(467, 30);
            this.cbTribUsoConsumo.StyleController = this.layoutControl1;
            this.cbTribUsoConsumo.TabIndex = 6;
            // 
            // nuPerIcmsstRetCredito
            // 
            this.nuPerIcmsstRetCredito.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPerIcmsstRetCredito.DecimalPlaces = 2;
            this.nuPerIcmsstRetCredito.Location = new System.Drawing.Point(149, 490);
            this.nuPerIcmsstRetCredito.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuPerIcmsstRetCredito.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPerIcmsstRetCredito.Name = "nuPerIcmsstRetCredito";
            this.nuPerIcmsstRetCredito.Size = new System.Drawing.Size(342, 21);
            this.nuPerIcmsstRetCredito.TabIndex = 13;
            // 
            // nuPerRedBaseCalcUFDest
            // 
            this.nuPerRedBaseCalcUFDest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPerRedBaseCalcUFDest.DecimalPlaces = 2;
            this.nuPerRedBaseCalcUFDest.Location = new System.Drawing.Point(644, 45);
            this.nuPerRedBaseCalcUFDest.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuPerRedBaseCalcUFDest.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPerRedBaseCalcUFDest.Name = "nuPerRedBaseCalcUFDest";
            this.nuPerRedBaseCalcUFDest.Size = new System.Drawing.Size(338, 21);
            this.nuPerRedBaseCalcUFDest.TabIndex = 6;
            // 
            // nuPerIcmsDesonerado
            // 
            this.nuPerIcmsDesonerado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuPerIcmsDesonerado.DecimalPlaces = 2;
            this.nuPerIcmsDesonerado.Location = new System.Drawing.Point(149, 251);
            this.nuPerIcmsDesonerado.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuPerIcmsDesonerado.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuPerIcmsDesonerado.Name = "nuPerIcmsDesonerado";
            this.nuPerIcmsDesonerado.Size = new System.Drawing.Size(342, 21);
            this.nuPerIcmsDesonerado.TabIndex = 18;
            // 
            // nuAliqIcmsUFDest
            // 
            this.nuAliqIcmsUFDest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqIcmsUFDest.DecimalPlaces = 2;
            this.nuAliqIcmsUFDest.Location = new System.Drawing.Point(644, 69);
            this.nuAliqIcmsUFDest.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuAliqIcmsUFDest.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqIcmsUFDest.Name = "nuAliqIcmsUFDest";
            this.nuAliqIcmsUFDest.Size = new System.Drawing.Size(338, 21);
            this.nuAliqIcmsUFDest.TabIndex = 7;
            // 
            // nuAliqFCPUfDest
            // 
            this.nuAliqFCPUfDest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqFCPUfDest.DecimalPlaces = 2;
            this.nuAliqFCPUfDest.Location = new System.Drawing.Point(644, 93);
            this.nuAliqFCPUfDest.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuAliqFCPUfDest.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqFCPUfDest.Name = "nuAliqFCPUfDest";
            this.nuAliqFCPUfDest.Size = new System.Drawing.Size(338, 21);
            this.nuAliqFCPUfDest.TabIndex = 19;
            // 
            // cbModalidadeBaseCalcST
            // 
            this.cbModalidadeBaseCalcST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbModalidadeBaseCalcST.FormattingEnabled = true;
            this.cbModalidadeBaseCalcST.Location = new System.Drawing.Point(149, 393);
            this.cbModalidadeBaseCalcST.Name = "cbModalidadeBaseCalcST";
            this.cbModalidadeBaseCalcST.Size = new System.Drawing.Size(342, 21);
            this.cbModalidadeBaseCalcST.TabIndex = 8;
            // 
            // nuValorBaseICMSST
            // 
            this.nuValorBaseICMSST.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorBaseICMSST.DecimalPlaces = 2;
            this.nuValorBaseICMSST.Location = new System.Drawing.Point(149, 442);
            this.nuValorBaseICMSST.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuValorBaseICMSST.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuValorBaseICMSST.Name = "nuValorBaseICMSST";
            this.nuValorBaseICMSST.Size = new System.Drawing.Size(342, 21);
            this.nuValorBaseICMSST.TabIndex = 16;
            // 
            // cbIpiIcmsST
            // 
            this.cbIpiIcmsST.Location = new System.Drawing.Point(24, 587);
            this.cbIpiIcmsST.Name = "cbIpiIcmsST";
            this.cbIpiIcmsST.Properties.Caption = "Integrar valor do IPI na base de calculo do ICMS ST";
            this.cbIpiIcmsST.Size = new System.Drawing.Size(467, 20);
            this.cbIpiIcmsST.StyleController = this.layoutControl1;
            this.cbIpiIcmsST.TabIndex = 16;
            this.cbIpiIcmsST.TabStop = false;
            // 
            // nuAliqCredSN
            // 
            this.nuAliqCredSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqCredSN.DecimalPlaces = 2;
            this.nuAliqCredSN.Location = new System.Drawing.Point(644, 543);
            this.nuAliqCredSN.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuAliqCredSN.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqCredSN.Name = "nuAliqCredSN";
            this.nuAliqCredSN.Size = new System.Drawing.Size(338, 21);
            this.nuAliqCredSN.TabIndex = 15;
            // 
            // teCodigoBeneficio
            // 
            this.teCodigoBeneficio.Location = new System.Drawing.Point(149, 227);
            this.teCodigoBeneficio.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.teCodigoBeneficio.Name = "teCodigoBeneficio";
            this.teCodigoBeneficio.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCodigoBeneficio.Size = new System.Drawing.Size(342, 20);
            this.teCodigoBeneficio.StyleController = this.layoutControl1;
            this.teCodigoBeneficio.TabIndex = 56;
            // 
            // cbMotivoDesoneracaoST
            // 
            this.cbMotivoDesoneracaoST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMotivoDesoneracaoST.FormattingEnabled = true;
            this.cbMotivoDesoneracaoST.Location = new System.Drawing.Point(149, 538);
            this.cbMotivoDesoneracaoST.Name = "cbMotivoDesoneracaoST";
            this.cbMotivoDesoneracaoST.Size = new System.Drawing.Size(342, 21);
            this.cbMotivoDesoneracaoST.TabIndex = 18;
            this.cbMotivoDesoneracaoST.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbMotivoDesoneracaoST_KeyDown);
            // 
            // nuAliqFCPDiferimento
            // 
            this.nuAliqFCPDiferimento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuAliqFCPDiferimento.DecimalPlaces = 2;
            this.nuAliqFCPDiferimento.Location = new System.Drawing.Point(644, 141);
            this.nuAliqFCPDiferimento.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuAliqFCPDiferimento.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuAliqFCPDiferimento.Name = "nuAliqFCPDiferimento";
            this.nuAliqFCPDiferimento.Size = new System.Drawing.Size(338, 21);
            this.nuAliqFCPDiferimento.TabIndex = 51;
            // 
            // sePerRedPisCofins
            // 
            this.sePerRedPisCofins.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePerRedPisCofins.Location = new System.Drawing.Point(704, 663);
            this.sePerRedPisCofins.Name = "sePerRedPisCofins";
            this.sePerRedPisCofins.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePerRedPisCofins.Properties.DisplayFormat.FormatString = "N2";
            this.sePerRedPisCofins.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePerRedPisCofins.Properties.EditFormat.FormatString = "N2";
            this.sePerRedPisCofins.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePerRedPisCofins.Properties.MaskSettings.Set("mask", "N2");
            this.sePerRedPisCofins.Size = new System.Drawing.Size(278, 20);
            this.sePerRedPisCofins.StyleController = this.layoutControl1;
            this.sePerRedPisCofins.TabIndex = 60;
            this.sePerRedPisCofins.ToolTip = resources.GetString("sePerRedPisCofins.ToolTip");
            this.sePerRedPisCofins.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.sePerRedPisCofins.ToolTipTitle = "Informação";
            // 
            // seAliqAdRem
            // 
            this.seAliqAdRem.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAliqAdRem.Location = new System.Drawing.Point(644, 402);
            this.seAliqAdRem.Name = "seAliqAdRem";
            this.seAliqAdRem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seAliqAdRem.Properties.DisplayFormat.FormatString = "N2";
            this.seAliqAdRem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqAdRem.Properties.EditFormat.FormatString = "N2";
            this.seAliqAdRem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAliqAdRem.Size = new System.Drawing.Size(338, 20);
            this.seAliqAdRem.StyleController = this.layoutControl1;
            this.seAliqAdRem.TabIndex = 61;
            // 
            // sePercDiferimentoAdRem
            // 
            this.sePercDiferimentoAdRem.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePercDiferimentoAdRem.Location = new System.Drawing.Point(644, 426);
            this.sePercDiferimentoAdRem.Name = "sePercDiferimentoAdRem";
            this.sePercDiferimentoAdRem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePercDiferimentoAdRem.Properties.DisplayFormat.FormatString = "N2";
            this.sePercDiferimentoAdRem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercDiferimentoAdRem.Properties.EditFormat.FormatString = "N2";
            this.sePercDiferimentoAdRem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercDiferimentoAdRem.Size = new System.Drawing.Size(338, 20);
            this.sePercDiferimentoAdRem.StyleController = this.layoutControl1;
            this.sePercDiferimentoAdRem.TabIndex = 61;
            // 
            // sePercReducaoBaseAdRem
            // 
            this.sePercReducaoBaseAdRem.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePercReducaoBaseAdRem.Location = new System.Drawing.Point(644, 450);
            this.sePercReducaoBaseAdRem.Name = "sePercReducaoBaseAdRem";
            this.sePercReducaoBaseAdRem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePercReducaoBaseAdRem.Properties.DisplayFormat.FormatString = "N2";
            this.sePercReducaoBaseAdRem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercReducaoBaseAdRem.Properties.EditFormat.FormatString = "N2";
            this.sePercReducaoBaseAdRem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercReducaoBaseAdRem.Size = new System.Drawing.Size(338, 20);
            this.sePercReducaoBaseAdRem.StyleController = this.layoutControl1;
            this.sePercReducaoBaseAdRem.TabIndex = 61;
            // 
            // cbMotivoReducaoMonofasico
            // 
            this.cbMotivoReducaoMonofasico.Location = new System.Drawing.Point(644, 474);
            this.cbMotivoReducaoMonofasico.Name = "cbMotivoReducaoMonofasico";
            this.cbMotivoReducaoMonofasico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMotivoReducaoMonofasico.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código")});
            this.cbMotivoReducaoMonofasico.Properties.NullText = "";
            this.cbMotivoReducaoMonofasico.Properties.PopupSizeable = false;
            this.cbMotivoReducaoMonofasico.Size = new System.Drawing.Size(338, 20);
            this.cbMotivoReducaoMonofasico.StyleController = this.layoutControl1;
            this.cbMotivoReducaoMonofasico.TabIndex = 62;
            // 
            // ceNaoCalcularPartilha
            // 
            this.ceNaoCalcularPartilha.Location = new System.Drawing.Point(519, 309);
            this.ceNaoCalcularPartilha.Name = "ceNaoCalcularPartilha";
            this.ceNaoCalcularPartilha.Properties.Caption = "Não calcular a partilha";
            this.ceNaoCalcularPartilha.Size = new System.Drawing.Size(463, 20);
            this.ceNaoCalcularPartilha.StyleController = this.layoutControl1;
            this.ceNaoCalcularPartilha.TabIndex = 63;
            this.ceNaoCalcularPartilha.ToolTip = "Esta opção pode ser usada nas situações em que o produto tem isenção de ICMS na U" +
    "F de destino";
            // 
            // cbCalcularSTPorDentro
            // 
            this.cbCalcularSTPorDentro.Location = new System.Drawing.Point(24, 611);
            this.cbCalcularSTPorDentro.Name = "cbCalcularSTPorDentro";
            this.cbCalcularSTPorDentro.Properties.Caption = "Calcular o ICMS ST por Dentro";
            this.cbCalcularSTPorDentro.Size = new System.Drawing.Size(467, 20);
            this.cbCalcularSTPorDentro.StyleController = this.layoutControl1;
            this.cbCalcularSTPorDentro.TabIndex = 66;
            this.cbCalcularSTPorDentro.ToolTip = "Caso ativo, o cálculo do ICMS ST é realizado da seguinte maneira:\r\n((((Base c/ red" +
    "ução − ICMS) / ((100 − alíq. ST) / 100)) × alíq. ST / 100) − ICMS)";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.lcgPartilhaICMSUFDestino,
            this.layoutControlGroup4,
            this.lcgIcmsMonofasico});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(1006, 717);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 687);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(986, 10);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem30,
            this.layoutControlItem28,
            this.layoutControlItem23,
            this.layoutControlItem35,
            this.layoutControlItem40});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup2.Size = new System.Drawing.Size(495, 348);
            this.layoutControlGroup2.Text = "ICMS Normal";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.cbCsosn;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(471, 25);
            this.layoutControlItem2.Text = "CSOSN";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cbOrigem;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(471, 25);
            this.layoutControlItem3.Text = "Origem";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cbModalidadeBaseCalc;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(471, 25);
            this.layoutControlItem4.Text = "Modalidade";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.nuAliqICMS;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem5.Text = "Aliquota ICMS";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.cbTipoTributacao;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(471, 25);
            this.layoutControlItem1.Text = "CST";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.cbTribUsoConsumo;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 148);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(471, 34);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.nuPerRedBaseCalc;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 124);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem6.Text = "% Redução de Base";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.teCodigoBeneficio;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 182);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem30.Text = "Código do Benefício";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.cbMotivoDesoneracao;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 230);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(471, 25);
            this.layoutControlItem28.Text = "Motivo Desoneração";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.nuPerIcmsDesonerado;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 206);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem23.Text = "% Desonerado";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.ceDescontarIcmsBasePisCofins;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 279);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.ceDesconsiderarIcmsDesonTotalNota;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 255);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem18,
            this.layoutControlItem27,
            this.layoutControlItem37,
            this.layoutControlItem36,
            this.layoutControlItem22,
            this.layoutControlItem49});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 348);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup3.Size = new System.Drawing.Size(495, 339);
            this.layoutControlGroup3.Text = "ICMS ST";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.cbModalidadeBaseCalcST;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(471, 25);
            this.layoutControlItem16.Text = "Modalidade";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.nuAliqICMSST;
            this.layoutControlItem17.Location = new System.Drawing.Point(238, 25);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(233, 24);
            this.layoutControlItem17.Text = "Alíquota ICMS ST";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.nuValorBaseICMSST;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 49);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem19.Text = "Valor para Base";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.nuPerMargemVlrAdicionadoST;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 73);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem20.Text = "% MVA";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.cbNaoExibirMvaNota;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 170);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.nuPerRedICMSST;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem18.Text = "% Redução da Base";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.nuPerIcmsstRetCredito;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 97);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem27.Text = "% Retenção de Crédito";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.nuPerIcmsStDesonerado;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 121);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem37.Text = "% Desoneração";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.cbMotivoDesoneracaoST;
            this.layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem36.CustomizationFormText = "Motivo Desoneração";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 145);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(471, 25);
            this.layoutControlItem36.Text = "Motivo Desoneração";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.cbIpiIcmsST;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 194);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(471, 24);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.cbCalcularSTPorDentro;
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 218);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(471, 76);
            this.layoutControlItem49.TextVisible = false;
            // 
            // lcgPartilhaICMSUFDestino
            // 
            this.lcgPartilhaICMSUFDestino.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.layoutControlItem38,
            this.layoutControlItem45,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.layoutControlItem50});
            this.lcgPartilhaICMSUFDestino.Location = new System.Drawing.Point(495, 0);
            this.lcgPartilhaICMSUFDestino.Name = "lcgPartilhaICMSUFDestino";
            this.lcgPartilhaICMSUFDestino.OptionsItemText.TextToControlDistance = 4;
            this.lcgPartilhaICMSUFDestino.Size = new System.Drawing.Size(491, 357);
            this.lcgPartilhaICMSUFDestino.Text = "Partilha de ICMS para UF de destino e FCP (Fundo de Combate a Pobreza)";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.nuPerRedBaseCalcUFDest;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem8.Text = "% Redução de Base ";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.nuAliqFCPUfDest;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem10.Text = "Alíquota FCP na UF Dest.";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.nuAliqFcpST;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem12.Text = "Alíquota FCP ST";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.cbSempreCalcularIcmsRemetente;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.cbCalcularPartilhaPorDentro;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.nuAliqIcmsUFDest;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem9.Text = "Alíquota UF Destino";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.nuAliqFCP;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem11.Text = "Alíquota FCP";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.nuAliqFECOP;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem15.Text = "Alíquota FECOP";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.nuAliqFCPDiferimento;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem38.Text = "Alíquota FCP Diferimento";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.ceNaoCalcularPartilha;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem45.TextVisible = false;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.cbDescontarDifalBasePisCofins;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 288);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem47.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.cbCalcularPartilhaPorDentroAntesDescICMS;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem48.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.cbConsiderarBaseICMSDifalPorDentro;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem50.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem24,
            this.layoutControlItem26,
            this.layoutControlItem25,
            this.layoutControlItem39,
            this.layoutControlItem41});
            this.layoutControlGroup4.Location = new System.Drawing.Point(495, 498);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup4.Size = new System.Drawing.Size(491, 189);
            this.layoutControlGroup4.Text = "Outros Parâmetros";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.ceConsiderarDescontoBC;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.nuAliqCredSN;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem24.Text = "% Aliq. Créd do Simples";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.nuPerDiferimento;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem26.Text = "% Diferimento";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.nuAliqImpostoSN;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem25.Text = "Aliq. Imposto do Simples";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.ceDesconsiderarFreteSegOutrosBC;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem39.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.sePerRedPisCofins;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem41.Text = "% Redução da Base do PIS/COFINS";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(180, 20);
            this.layoutControlItem41.TextToControlDistance = 5;
            // 
            // lcgIcmsMonofasico
            // 
            this.lcgIcmsMonofasico.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem42,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.lciMotivoReducaoMonofasico});
            this.lcgIcmsMonofasico.Location = new System.Drawing.Point(495, 357);
            this.lcgIcmsMonofasico.Name = "lcgIcmsMonofasico";
            this.lcgIcmsMonofasico.Size = new System.Drawing.Size(491, 141);
            this.lcgIcmsMonofasico.Text = "ICMS Monofásico";
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.seAliqAdRem;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem42.Text = "Aliq. Ad. Rem";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.sePercDiferimentoAdRem;
            this.layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem43.CustomizationFormText = "Aliq. Ad. Rem";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem43.Text = "% Diferimento Ad Rem";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(121, 13);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.sePercReducaoBaseAdRem;
            this.layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        }

        #endregion InitializeComponents

    }
}
