/*
 * Sets the DevExpress layout positions, sizes and captions for the tax-field groups.
 */
using DevExpress.XtraLayout;

namespace Cadastros
{
    public partial class ucDadosNota
    {
        /// <summary>
        /// Most groups stack vertically: PIS at Y 847 plus height 93 places COFINS at 940.
        /// </summary>
        private void InitializeComponentPart6()
        {


            layoutControlItem66.TextToControlDistance = 5;
            layoutControlItem111.Control = lueMotivoDesoneracaoST;
            layoutControlItem111.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem111.CustomizationFormText = "Motivo Desoneração";
            layoutControlItem111.Location = new System.Drawing.Point(226, 72);
            layoutControlItem111.Name = "layoutControlItem111";
            layoutControlItem111.Size = new System.Drawing.Size(617, 24);
            layoutControlItem111.Text = "Motivo Desoneração";
            layoutControlItem111.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem111.TextSize = new System.Drawing.Size(100, 13);
            layoutControlItem111.TextToControlDistance = 5;

            #region PIS

            layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem35,
            layoutControlItem36,
            layoutControlItem37,
            emptySpaceItem5,
            layoutControlItem11,
            layoutControlItem127});
            layoutControlGroup7.Location = new System.Drawing.Point(0, 847);
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.Size = new System.Drawing.Size(867, 93);
            layoutControlGroup7.Text = "PIS";
            layoutControlItem35.Control = nuPisValorBase;
            layoutControlItem35.Location = new System.Drawing.Point(0, 24);
            layoutControlItem35.Name = "layoutControlItem35";
            layoutControlItem35.Size = new System.Drawing.Size(216, 24);
            layoutControlItem35.Text = "Valor Base";
            layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem35.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem35.TextToControlDistance = 5;
            layoutControlItem36.Control = nuPisAliq;
            layoutControlItem36.Location = new System.Drawing.Point(400, 24);
            layoutControlItem36.Name = "layoutControlItem36";
            layoutControlItem36.Size = new System.Drawing.Size(183, 24);
            layoutControlItem36.Text = "Alíquota";
            layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem36.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem36.TextToControlDistance = 5;
            layoutControlItem37.Control = nuPisValor;
            layoutControlItem37.Location = new System.Drawing.Point(583, 24);
            layoutControlItem37.Name = "layoutControlItem37";
            layoutControlItem37.Size = new System.Drawing.Size(184, 24);
            layoutControlItem37.Text = "Valor";
            layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem37.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem37.TextToControlDistance = 5;
            emptySpaceItem5.Location = new System.Drawing.Point(767, 24);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(76, 24);
            layoutControlItem11.Control = lueCSTPIS;
            layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(843, 24);
            layoutControlItem11.Text = "CST";
            layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem11.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem11.TextToControlDistance = 5;
            layoutControlItem127.Control = nuPisQtdVendida;
            layoutControlItem127.Location = new System.Drawing.Point(216, 24);
            layoutControlItem127.Name = "layoutControlItem127";
            layoutControlItem127.Size = new System.Drawing.Size(184, 24);
            layoutControlItem127.Text = "Qtde Vendida";
            layoutControlItem127.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem127.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem127.TextToControlDistance = 5;
            #endregion

            #region COFINS

            layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem39,
            layoutControlItem40,
            layoutControlItem41,
            emptySpaceItem6,
            layoutControlItem34,
            layoutControlItem128});
            layoutControlGroup8.Location = new System.Drawing.Point(0, 940);
            layoutControlGroup8.Name = "layoutControlGroup8";
            layoutControlGroup8.Size = new System.Drawing.Size(867, 93);
            layoutControlGroup8.Text = "COFINS";
            layoutControlItem39.Control = nuCofinsValorBase;
            layoutControlItem39.Location = new System.Drawing.Point(0, 24);
            layoutControlItem39.Name = "layoutControlItem39";
            layoutControlItem39.Size = new System.Drawing.Size(217, 24);
            layoutControlItem39.Text = "Valor Base";
            layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem39.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem39.TextToControlDistance = 5;
            layoutControlItem40.Control = nuCofinsAliq;
            layoutControlItem40.Location = new System.Drawing.Point(401, 24);
            layoutControlItem40.Name = "layoutControlItem40";
            layoutControlItem40.Size = new System.Drawing.Size(183, 24);
            layoutControlItem40.Text = "Alíquota";
            layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem40.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem40.TextToControlDistance = 5;
            layoutControlItem41.Control = nuCofinsValor;
            layoutControlItem41.Location = new System.Drawing.Point(584, 24);
            layoutControlItem41.Name = "layoutControlItem41";
            layoutControlItem41.Size = new System.Drawing.Size(184, 24);
            layoutControlItem41.Text = "Valor";
            layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem41.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem41.TextToControlDistance = 5;
            emptySpaceItem6.Location = new System.Drawing.Point(768, 24);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new System.Drawing.Size(75, 24);
            layoutControlItem34.Control = lueCSTCOFINS;
            layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem34.CustomizationFormText = "CST";
            layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            layoutControlItem34.Name = "layoutControlItem34";
            layoutControlItem34.Size = new System.Drawing.Size(843, 24);
            layoutControlItem34.Text = "CST";
            layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem34.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem34.TextToControlDistance = 5;
            layoutControlItem128.Control = nuCofinsQtdVendida;
            layoutControlItem128.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem128.CustomizationFormText = "Qtde Vendida";
            layoutControlItem128.Location = new System.Drawing.Point(217, 24);
            layoutControlItem128.Name = "layoutControlItem128";
            layoutControlItem128.Size = new System.Drawing.Size(184, 24);
            layoutControlItem128.Text = "Qtde Vendida";
            layoutControlItem128.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem128.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem128.TextToControlDistance = 5;
            #endregion

            #region IPI
            layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem43,
            layoutControlItem44,
            layoutControlItem45,
            layoutControlItem46,
            layoutControlGroup10,
            layoutControlItem110});
            layoutControlGroup9.Location = new System.Drawing.Point(0, 1033);
            layoutControlGroup9.Name = "layoutControlGroup9";
            layoutControlGroup9.Size = new System.Drawing.Size(867, 162);
            layoutControlGroup9.Text = "IPI";
            layoutControlItem43.Control = nuIPIValorBase;
            layoutControlItem43.Location = new System.Drawing.Point(0, 24);
            layoutControlItem43.Name = "layoutControlItem43";
            layoutControlItem43.Size = new System.Drawing.Size(217, 24);
            layoutControlItem43.Text = "Valor Base";
            layoutControlItem43.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem43.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem43.TextToControlDistance = 5;
            layoutControlItem44.Control = nuIpiAliq;
            layoutControlItem44.Location = new System.Drawing.Point(217, 24);
            layoutControlItem44.Name = "layoutControlItem44";
            layoutControlItem44.Size = new System.Drawing.Size(216, 24);
            layoutControlItem44.Text = "Alíquota";
            layoutControlItem44.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem44.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem44.TextToControlDistance = 5;
            layoutControlItem45.Control = nuIpiValor;
            layoutControlItem45.Location = new System.Drawing.Point(433, 24);
            layoutControlItem45.Name = "layoutControlItem45";
            layoutControlItem45.Size = new System.Drawing.Size(217, 24);
            layoutControlItem45.Text = "Valor";
            layoutControlItem45.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem45.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem45.TextToControlDistance = 5;
            layoutControlItem46.Control = tbCodigoEnquadramentoIPI;
            layoutControlItem46.Location = new System.Drawing.Point(650, 24);
            layoutControlItem46.Name = "layoutControlItem46";
            layoutControlItem46.Size = new System.Drawing.Size(193, 24);
            layoutControlItem46.Text = "Cód. Enquadramento";
            layoutControlItem46.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem46.TextSize = new System.Drawing.Size(105, 13);
            layoutControlItem46.TextToControlDistance = 5;
            layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem47,
            layoutControlItem48, emptySpaceItem7});
            layoutControlGroup10.Location = new System.Drawing.Point(0, 48);
            layoutControlGroup10.Name = "layoutControlGroup10";
            layoutControlGroup10.Size = new System.Drawing.Size(843, 69);
            layoutControlGroup10.Text = "IPI Devolvido";
            layoutControlItem47.Control = nuIpiPercDevolvido;
            layoutControlItem47.Location = new System.Drawing.Point(0, 0);
            layoutControlItem47.Name = "layoutControlItem47";
            layoutControlItem47.Size = new System.Drawing.Size(206, 24);
            layoutControlItem47.Text = "% Devolvido";
            layoutControlItem47.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem47.TextSize = new System.Drawing.Size(70, 13);
            layoutControlItem47.TextToControlDistance = 5;
            layoutControlItem48.Control = nuIpiValorDevolvido;
            layoutControlItem48.Location = new System.Drawing.Point(206, 0);
            layoutControlItem48.Name = "layoutControlItem48";
            layoutControlItem48.Size = new System.Drawing.Size(217, 24);
            layoutControlItem48.Text = "Valor Devolvido";
            layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem48.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem48.TextToControlDistance = 5;
            emptySpaceItem7.Location = new System.Drawing.Point(423, 0);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new System.Drawing.Size(396, 24);
            layoutControlItem110.Control = lueCSTIPI;
            layoutControlItem110.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem110.CustomizationFormText = "CST";
            layoutControlItem110.Location = new System.Drawing.Point(0, 0);
            layoutControlItem110.Name = "layoutControlItem110";
            layoutControlItem110.Size = new System.Drawing.Size(843, 24);
            layoutControlItem110.Text = "CST";
            layoutControlItem110.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem110.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem110.TextToControlDistance = 5;

            #endregion

            #region ICMS Efetivo

            layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem49,
            layoutControlItem50,
            layoutControlItem51,
            layoutControlItem52});
            layoutControlGroup11.Location = new System.Drawing.Point(0, 1195);
            layoutControlGroup11.Name = "layoutControlGroup11";
            layoutControlGroup11.Size = new System.Drawing.Size(867, 69);
            layoutControlGroup11.Text = "ICMS Efetivo";
            layoutControlItem49.Control = nuIcmsEfetivoValorBase;
            layoutControlItem49.Location = new System.Drawing.Point(0, 0);
            layoutControlItem49.Name = "layoutControlItem49";
            layoutControlItem49.Size = new System.Drawing.Size(217, 24);
            layoutControlItem49.Text = "Valor Base";
            layoutControlItem49.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem49.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem49.TextToControlDistance = 5;
            layoutControlItem50.Control = nuIcmsEfetivoPercReducaoBC;
            layoutControlItem50.Location = new System.Drawing.Point(217, 0);
            layoutControlItem50.Name = "layoutControlItem50";
            layoutControlItem50.Size = new System.Drawing.Size(216, 24);
            layoutControlItem50.Text = "% Redução BC";
            layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem50.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem50.TextToControlDistance = 5;
            layoutControlItem51.Control = nuIcmsEfetivoAliq;
            layoutControlItem51.Location = new System.Drawing.Point(433, 0);
            layoutControlItem51.Name = "layoutControlItem51";
            layoutControlItem51.Size = new System.Drawing.Size(217, 24);
            layoutControlItem51.Text = "Alíquota";
            layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem51.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem51.TextToControlDistance = 5;
            layoutControlItem52.Control = nuIcmsEfetivoValor;
            layoutControlItem52.Location = new System.Drawing.Point(650, 0);
            layoutControlItem52.Name = "layoutControlItem52";
            layoutControlItem52.Size = new System.Drawing.Size(193, 24);
            layoutControlItem52.Text = "Valor";
            layoutControlItem52.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem52.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem52.TextToControlDistance = 5;

            #endregion

            #region ICMS FCP
            layoutControlGroup12.Items.AddRange(new BaseLayoutItem[] {
            layoutControlItem53,
            layoutControlItem57,
            layoutControlItem61,
            layoutControlItem59,
            layoutControlItem54,
            layoutControlItem60,
            layoutControlItem55,
            layoutControlItem58,
            layoutControlItem56,
            emptySpaceItem8,
            layoutControlItem113,
            layoutControlItem114,
            simpleSeparator2,
            layoutControlItem112});
            layoutControlGroup12.Location = new System.Drawing.Point(0, 1519);
            layoutControlGroup12.Name = "layoutControlGroup12";
            layoutControlGroup12.Size = new System.Drawing.Size(867, 142);
            layoutControlGroup12.Text = "FCP - Fundo de Combate à Pobreza";
            layoutControlItem53.Control = nuBaseCalcFCP;
            layoutControlItem53.Location = new System.Drawing.Point(0, 0);
            layoutControlItem53.Name = "layoutControlItem53";
            layoutControlItem53.Size = new System.Drawing.Size(217, 24);
            layoutControlItem53.Text = "Valor Base";
            layoutControlItem53.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem53.TextSize = new System.Drawing.Size(110, 13);
            layoutControlItem53.TextToControlDistance = 5;
            layoutControlItem57.Control = nuAliqFCPST;
            layoutControlItem57.Location = new System.Drawing.Point(217, 49);
            layoutControlItem57.Name = "layoutControlItem57";
            layoutControlItem57.Size = new System.Drawing.Size(216, 24);
            layoutControlItem57.Text = "Alíquota ST";
            layoutControlItem57.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem57.TextSize = new System.Drawing.Size(110, 13);
            layoutControlItem57.TextToControlDistance = 5;
            layoutControlItem61.Control = nuValorFCPSTRetido;
            layoutControlItem61.Location = new System.Drawing.Point(433, 73);
            layoutControlItem61.Name = "layoutControlItem61";
            layoutControlItem61.Size = new System.Drawing.Size(216, 24);
            layoutControlItem61.Text = "Valor ST Retido";
            layoutControlItem61.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem61.TextSize = new System.Drawing.Size(110, 13);
            layoutControlItem61.TextToControlDistance = 5;
            layoutControlItem59.Control = nuValorFCP;
            layoutControlItem59.Location = new System.Drawing.Point(433, 0);
            layoutControlItem59.Name = "layoutControlItem59";
            layoutControlItem59.Size = new System.Drawing.Size(216, 24);
            layoutControlItem59.Text = "Valor";
            layoutControlItem59.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem59.TextSize = new System.Drawing.Size(110, 13);
            layoutControlItem59.TextToControlDistance = 5;
            layoutControlItem54.Control = nuBaseCalcFCPST;
            layoutControlItem54.Location = new System.Drawing.Point(0, 49);
            layoutControlItem54.Name = "layoutControlItem54";
            layoutControlItem54.Size = new System.Drawing.Size(217, 24);
            layoutControlItem54.Text = "Valor Base ST";
            layoutControlItem54.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem54.TextSize = new System.Drawing.Size(110, 13);
            layoutControlItem54.TextToControlDistance = 5;
            layoutControlItem60.Control = nuValorFCPST;
            layoutControlItem60.Location = new System.Drawing.Point(433, 49);
            layoutControlItem60.Name = "layoutControlItem60";
            layoutControlItem60.Size = new System.Drawing.Size(216, 24);
            layoutControlItem60.Text = "Valor ST";
            layoutControlItem60.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem60.TextSize = new System.Drawing.Size(110, 13);
            layoutControlItem60.TextToControlDistance = 5;
            layoutControlItem55.Control = nuBaseCalcFCPSTRetido;
            layoutControlItem55.Location = new System.Drawing.Point(0, 73);
            layoutControlItem55.Name = "layoutControlItem55";
            layoutControlItem55.Size = new System.Drawing.Size(217, 24);
            layoutControlItem55.Text = "Valor Base ST Retido";
            layoutControlItem55.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem55.TextSize = new System.Drawing.Size(110, 13);
            layoutControlItem55.TextToControlDistance = 5;
            layoutControlItem58.Control = nuAliqFCPSTRetido;
            layoutControlItem58.Location = new System.Drawing.Point(217, 73);
            layoutControlItem58.Name = "layoutControlItem58";
            layoutControlItem58.Size = new System.Drawing.Size(216, 24);
            layoutControlItem58.Text = "Alíquota ST Retido";
            layoutControlItem58.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem58.TextSize = new System.Drawing.Size(110, 13);
            layoutControlItem58.TextToControlDistance = 5;
            layoutControlItem56.Control = nuAliqFCP;
            layoutControlItem56.Location = new System.Drawing.Point(217, 0);
            layoutControlItem56.Name = "layoutControlItem56";
            layoutControlItem56.Size = new System.Drawing.Size(216, 24);
            layoutControlItem56.Text = "Alíquota";
            layoutControlItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem56.TextSize = new System.Drawing.Size(110, 13);
            layoutControlItem56.TextToControlDistance = 5;
            emptySpaceItem8.Location = new System.Drawing.Point(649, 0);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.Size = new System.Drawing.Size(194, 97);
            layoutControlItem113.Control = nuValorFCPDiferido;
            layoutControlItem113.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem113.CustomizationFormText = "Valor";
            layoutControlItem113.Location = new System.Drawing.Point(217, 24);
            layoutControlItem113.Name = "layoutControlItem113";
            layoutControlItem113.Size = new System.Drawing.Size(216, 24);
            layoutControlItem113.Text = "Valor Diferido";
            layoutControlItem113.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem113.TextSize = new System.Drawing.Size(110, 13);
            layoutControlItem113.TextToControlDistance = 5;
            layoutControlItem114.Control = nuValorFCPEfetivo;
            layoutControlItem114.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem114.CustomizationFormText = "Valor";
            layoutControlItem114.Location = new System.Drawing.Point(433, 24);
            layoutControlItem114.Name = "layoutControlItem114";
            layoutControlItem114.Size = new System.Drawing.Size(216, 24);
            layoutControlItem114.Text = "Valor Efetivo";
            layoutControlItem114.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem114.TextSize = new System.Drawing.Size(110, 13);
            layoutControlItem114.TextToControlDistance = 5;
            simpleSeparator2.Location = new System.Drawing.Point(0, 48);
            simpleSeparator2.Name = "simpleSeparator2";
            simpleSeparator2.Size = new System.Drawing.Size(649, 1);
            layoutControlItem112.Control = nuAliqFCPDiferimento;
            layoutControlItem112.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem112.CustomizationFormText = "Alíquota";
            layoutControlItem112.Location = new System.Drawing.Point(0, 24);
            layoutControlItem112.Name = "layoutControlItem112";
            layoutControlItem112.Size = new System.Drawing.Size(217, 24);
            layoutControlItem112.Text = "% Diferimento";
            layoutControlItem112.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem112.TextSize = new System.Drawing.Size(110, 13);
            layoutControlItem112.TextToControlDistance = 5;

            #endregion

            #region II - Imposto de Importação
            layoutControlGroup13.Items.AddRange(new BaseLayoutItem[] {
            layoutControlItem62,
            layoutControlItem63,
            layoutControlItem64,
            layoutControlItem65});
            layoutControlGroup13.Location = new System.Drawing.Point(0, 1661);
            layoutControlGroup13.Name = "layoutControlGroup13";
            layoutControlGroup13.Size = new System.Drawing.Size(867, 69);
            layoutControlGroup13.Text = "II - Imposto de Importação";
            layoutControlItem62.Control = nuBaseCalcII;
            layoutControlItem62.Location = new System.Drawing.Point(0, 0);
            layoutControlItem62.Name = "layoutControlItem62";
            layoutControlItem62.Size = new System.Drawing.Size(217, 24);
            layoutControlItem62.Text = "Valor Base";
            layoutControlItem62.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem62.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem62.TextToControlDistance = 5;
            layoutControlItem63.Control = nuValorII;
            layoutControlItem63.Location = new System.Drawing.Point(217, 0);
            layoutControlItem63.Name = "layoutControlItem63";
            layoutControlItem63.Size = new System.Drawing.Size(195, 24);
            layoutControlItem63.Text = "Valor";
            layoutControlItem63.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem63.TextSize = new System.Drawing.Size(70, 13);
            layoutControlItem63.TextToControlDistance = 5;
            layoutControlItem64.Control = nuDespAduaneiras;
            layoutControlItem64.Location = new System.Drawing.Point(412, 0);
            layoutControlItem64.Name = "layoutControlItem64";
            layoutControlItem64.Size = new System.Drawing.Size(217, 24);
            layoutControlItem64.Text = "Despesas Aduaneiras";
            layoutControlItem64.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem64.TextSize = new System.Drawing.Size(105, 13);
            layoutControlItem64.TextToControlDistance = 5;
            layoutControlItem65.Control = nuValorIOFii;
            layoutControlItem65.Location = new System.Drawing.Point(629, 0);
            layoutControlItem65.Name = "layoutControlItem65";
            layoutControlItem65.Size = new System.Drawing.Size(214, 24);
            layoutControlItem65.Text = "Valor IOF";
            layoutControlItem65.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem65.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem65.TextToControlDistance = 5;
            #endregion

            #region ISSQN
            layoutControlGroup14.Items.AddRange(new BaseLayoutItem[] {
            layoutControlItem67,
            layoutControlItem68,
            layoutControlItem69,
            layoutControlItem71,
            layoutControlItem72,
            layoutControlItem70,
            layoutControlItem73,
            layoutControlItem74,
            layoutControlItem75,
            layoutControlItem38});
            layoutControlGroup14.Location = new System.Drawing.Point(0, 1730);
            layoutControlGroup14.Name = "layoutControlGroup14";
            layoutControlGroup14.Size = new System.Drawing.Size(867, 141);
            layoutControlGroup14.Text = "ISSQN";
            layoutControlItem67.Control = nuISSQNValorBase;
            layoutControlItem67.Location = new System.Drawing.Point(0, 24);
            layoutControlItem67.Name = "layoutControlItem67";
            layoutControlItem67.Size = new System.Drawing.Size(304, 24);
            layoutControlItem67.Text = "Valor Base";
            layoutControlItem67.TextSize = new System.Drawing.Size(142, 13);
            layoutControlItem68.Control = nuISSQNAliq;
            layoutControlItem68.Location = new System.Drawing.Point(304, 24);
            layoutControlItem68.Name = "layoutControlItem68";
            layoutControlItem68.Size = new System.Drawing.Size(248, 24);
            layoutControlItem68.Text = "Alíquota";
            layoutControlItem68.TextSize = new System.Drawing.Size(142, 13);
            layoutControlItem69.Control = nuISSQNValor;
            layoutControlItem69.Location = new System.Drawing.Point(552, 24);
            layoutControlItem69.Name = "layoutControlItem69";
            layoutControlItem69.Size = new System.Drawing.Size(291, 24);
            layoutControlItem69.Text = "Valor";
            layoutControlItem69.TextSize = new System.Drawing.Size(142, 13);
            layoutControlItem71.Control = nuISSQNDeducao;
            layoutControlItem71.Location = new System.Drawing.Point(304, 48);
            layoutControlItem71.Name = "layoutControlItem71";
            layoutControlItem71.Size = new System.Drawing.Size(248, 24);
            layoutControlItem71.Text = "Dedução";
            layoutControlItem71.TextSize = new System.Drawing.Size(142, 13);
            layoutControlItem72.Control = nuISSQNOutros;
            layoutControlItem72.Location = new System.Drawing.Point(552, 48);
            layoutControlItem72.Name = "layoutControlItem72";
            layoutControlItem72.Size = new System.Drawing.Size(291, 24);
            layoutControlItem72.Text = "Outros";
            layoutControlItem72.TextSize = new System.Drawing.Size(142, 13);
            layoutControlItem70.Control = nuISSQNRetencao;
            layoutControlItem70.Location = new System.Drawing.Point(0, 48);
            layoutControlItem70.Name = "layoutControlItem70";
            layoutControlItem70.Size = new System.Drawing.Size(304, 24);
            layoutControlItem70.Text = "Retenção ISS";
            layoutControlItem70.TextSize = new System.Drawing.Size(142, 13);
            layoutControlItem73.Control = nuISSQNDescCondicionado;
            layoutControlItem73.Location = new System.Drawing.Point(0, 72);
            layoutControlItem73.Name = "layoutControlItem73";
            layoutControlItem73.Size = new System.Drawing.Size(304, 24);
            layoutControlItem73.Text = "Desconto Condicional";
            layoutControlItem73.TextSize = new System.Drawing.Size(142, 13);
            layoutControlItem74.Control = nuISSQNDescIncodicionado;
            layoutControlItem74.Location = new System.Drawing.Point(304, 72);
            layoutControlItem74.Name = "layoutControlItem74";
            layoutControlItem74.Size = new System.Drawing.Size(248, 24);
            layoutControlItem74.Text = "Desconto Incondicional";
            layoutControlItem74.TextSize = new System.Drawing.Size(142, 13);
            layoutControlItem75.Control = tbNumeroProcesso;
            layoutControlItem75.Location = new System.Drawing.Point(552, 72);
            layoutControlItem75.Name = "layoutControlItem75";
            layoutControlItem75.Size = new System.Drawing.Size(291, 24);
            layoutControlItem75.Text = "Nº Processo";
            layoutControlItem75.TextSize = new System.Drawing.Size(142, 13);
            layoutControlItem38.Control = lueExigibilidadeISS;
            layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            layoutControlItem38.Name = "layoutControlItem38";
            layoutControlItem38.Size = new System.Drawing.Size(843, 24);
            layoutControlItem38.Text = "Exigibilidade ISS";
            layoutControlItem38.TextSize = new System.Drawing.Size(142, 13);
            #endregion

            #region Dados Tributáveis

            layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem90,
            layoutControlItem92,
            layoutControlItem91});
            layoutControlGroup16.Location = new System.Drawing.Point(0, 1871);
            layoutControlGroup16.Name = "layoutControlGroup16";
            layoutControlGroup16.Size = new System.Drawing.Size(867, 69);
            layoutControlGroup16.Text = "Dados Tributáveis";
            layoutControlItem90.Control = leUnidadeTributavel;
            layoutControlItem90.Location = new System.Drawing.Point(0, 0);
            layoutControlItem90.Name = "layoutControlItem90";
            layoutControlItem90.Size = new System.Drawing.Size(304, 24);
            layoutControlItem90.Text = "Unidade Tributável";
            layoutControlItem90.TextSize = new System.Drawing.Size(142, 13);
            layoutControlItem92.Control = seVlrUnTributavel;
            layoutControlItem92.Location = new System.Drawing.Point(548, 0);
            layoutControlItem92.Name = "layoutControlItem92";
            layoutControlItem92.Size = new System.Drawing.Size(295, 24);
            layoutControlItem92.Text = "Valor Unitário";
            layoutControlItem92.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem92.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem92.TextToControlDistance = 5;
            layoutControlItem91.Control = seQtdTributavel;
            layoutControlItem91.Location = new System.Drawing.Point(304, 0);
            layoutControlItem91.Name = "layoutControlItem91";
            layoutControlItem91.Size = new System.Drawing.Size(244, 24);
            layoutControlItem91.Text = "Qtde";
            layoutControlItem91.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem91.TextSize = new System.Drawing.Size(80, 13);
            layoutControlItem91.TextToControlDistance = 5;
            #endregion

            #region ICMS Interestadual

            layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            simpleLabelItem1,
            layoutControlItem93,
            layoutControlItem96,
            layoutControlItem99,
            layoutControlItem102,
            layoutControlItem94,
            layoutControlItem95,
            layoutControlItem97,
            layoutControlItem98,
            layoutControlItem100,
            layoutControlItem101});
            layoutControlGroup17.Location = new System.Drawing.Point(0, 1940);
            layoutControlGroup17.Name = "layoutControlGroup17";
            layoutControlGroup17.Size = new System.Drawing.Size(867, 160);
            layoutControlGroup17.Text = "ICMS para a UF de Destino";
            simpleLabelItem1.AllowHtmlStringInCaption = true;
            simpleLabelItem1.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            simpleLabelItem1.AppearanceItemCaption.Options.UseBackColor = true;
            simpleLabelItem1.Location = new System.Drawing.Point(0, 0);
            simpleLabelItem1.Name = "simpleLabelItem1";
            simpleLabelItem1.Size = new System.Drawing.Size(843, 17);
            simpleLabelItem1.Text = "<b>Os cálculos aqui são apenas sugeridos.</b> Confira sempre a legislação vigente sobre a forma correta de calcular o imposto.";
            simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            simpleLabelItem1.TextSize = new System.Drawing.Size(605, 13);
            layoutControlItem93.Control = nuBaseCalcIcmsUFDest;
            layoutControlItem93.Location = new System.Drawing.Point(0, 17);
            layoutControlItem93.Name = "layoutControlItem93";
            layoutControlItem93.Size = new System.Drawing.Size(286, 24);
            layoutControlItem93.Text = "Valor Base ICMS UF Destino";
            layoutControlItem93.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem93.TextSize = new System.Drawing.Size(150, 13);
            layoutControlItem93.TextToControlDistance = 5;
            layoutControlItem96.Control = nuPercProvisorioPartilha;
            layoutControlItem96.Location = new System.Drawing.Point(0, 41);
            layoutControlItem96.Name = "layoutControlItem96";
            layoutControlItem96.Size = new System.Drawing.Size(286, 24);
            layoutControlItem96.Text = "% Partilha ICMS Interestadual";
            layoutControlItem96.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem96.TextSize = new System.Drawing.Size(150, 20);
            layoutControlItem96.TextToControlDistance = 5;
            layoutControlItem99.Control = nuBaseCalcFCPUFDestino;
            layoutControlItem99.Location = new System.Drawing.Point(0, 65);
            layoutControlItem99.Name = "layoutControlItem99";
            layoutControlItem99.Size = new System.Drawing.Size(286, 24);
            layoutControlItem99.Text = "Valor Base FCP UF Destino";
            layoutControlItem99.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem99.TextSize = new System.Drawing.Size(150, 20);
            layoutControlItem99.TextToControlDistance = 5;
            layoutControlItem102.Control = simpleButton1;
            layoutControlItem102.Location = new System.Drawing.Point(0, 89);
            layoutControlItem102.Name = "layoutControlItem102";
            layoutControlItem102.Size = new System.Drawing.Size(843, 26);
            layoutControlItem102.TextVisible = false;
            layoutControlItem94.Control = nuAliqInternaUFDestino;
            layoutControlItem94.Location = new System.Drawing.Point(286, 17);
            layoutControlItem94.Name = "layoutControlItem94";
            layoutControlItem94.Size = new System.Drawing.Size(250, 24);
            layoutControlItem94.Text = "Alíquota Interna UF Destino";
            layoutControlItem94.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem94.TextSize = new System.Drawing.Size(135, 20);
            layoutControlItem94.TextToControlDistance = 5;
            layoutControlItem95.Control = nuAliqInterestadualUFEnvolvidas;
            layoutControlItem95.Location = new System.Drawing.Point(536, 17);
            layoutControlItem95.Name = "layoutControlItem95";
            layoutControlItem95.Size = new System.Drawing.Size(307, 24);
            layoutControlItem95.Text = "Alíquota Interestadual UF envolvidas";
            layoutControlItem95.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem95.TextSize = new System.Drawing.Size(180, 20);
            layoutControlItem95.TextToControlDistance = 5;
            layoutControlItem97.Control = nuValorICMSUFDestino;
            layoutControlItem97.Location = new System.Drawing.Point(286, 41);
            layoutControlItem97.Name = "layoutControlItem97";
            layoutControlItem97.Size = new System.Drawing.Size(250, 24);
            layoutControlItem97.Text = "Valor ICMS UF Destino";
            layoutControlItem97.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem97.TextSize = new System.Drawing.Size(135, 20);
            layoutControlItem97.TextToControlDistance = 5;
            layoutControlItem98.Control = nuValorICMSUFRem;
            layoutControlItem98.Location = new System.Drawing.Point(536, 41);
            layoutControlItem98.Name = "layoutControlItem98";
            layoutControlItem98.Size = new System.Drawing.Size(307, 24);
            layoutControlItem98.Text = "Valor ICMS UF Remetente";
            layoutControlItem98.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem98.TextSize = new System.Drawing.Size(180, 20);
            layoutControlItem98.TextToControlDistance = 5;
            layoutControlItem100.Control = nuAliqFCPUFDestino;
            layoutControlItem100.Location = new System.Drawing.Point(286, 65);
            layoutControlItem100.Name = "layoutControlItem100";
            layoutControlItem100.Size = new System.Drawing.Size(250, 24);
            layoutControlItem100.Text = "Alíquota FCP UF Destino";
            layoutControlItem100.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem100.TextSize = new System.Drawing.Size(135, 20);
            layoutControlItem100.TextToControlDistance = 5;
            layoutControlItem101.Control = nuValorFCPUFDestino;
            layoutControlItem101.Location = new System.Drawing.Point(536, 65);
            layoutControlItem101.Name = "layoutControlItem101";
            layoutControlItem101.Size = new System.Drawing.Size(307, 24);
            layoutControlItem101.Text = "Valor FCP UF Destino";
            #endregion
        }
    }
}
