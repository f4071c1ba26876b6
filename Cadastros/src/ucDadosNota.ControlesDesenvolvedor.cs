/*
 * Lays out part of the item form: places editors in DevExpress layout groups with fixed positions
 * and label widths, and fills the IBS/CBS tab with zero-valued numeric editors.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;

namespace Cadastros
{
    public partial class ucDadosNota : Componentes.ucCadastro
    {
        /// <summary>
        /// Creates no controls; it only sets properties and nesting, so every field it touches must
        /// already exist.
        /// </summary>
        private void InitializeComponentPart7()
        {

            this.layoutControlItem101.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem101.TextSize = new System.Drawing.Size(180, 20);
            this.layoutControlItem101.TextToControlDistance = 5;
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem103,
            this.layoutControlItem104});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 2100);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup18.Size = new System.Drawing.Size(205, 79);
            this.layoutControlGroup18.Text = "Valor Aproximado dos Tributos";
            // 
            // layoutControlItem103
            // 
            this.layoutControlItem103.Control = this.nuAliqIBPT;
            this.layoutControlItem103.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem103.Name = "layoutControlItem103";
            this.layoutControlItem103.Size = new System.Drawing.Size(195, 24);
            this.layoutControlItem103.Text = "Alíquota";
            this.layoutControlItem103.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem103.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem103.TextToControlDistance = 5;
            // 
            // layoutControlItem104
            // 
            this.layoutControlItem104.Control = this.nuValorIBPT;
            this.layoutControlItem104.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem104.Name = "layoutControlItem104";
            this.layoutControlItem104.Size = new System.Drawing.Size(195, 24);
            this.layoutControlItem104.Text = "Valor";
            this.layoutControlItem104.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem104.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem104.TextToControlDistance = 5;
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem76,
            this.layoutControlItem77,
            this.layoutControlItem78,
            this.layoutControlItem82,
            this.layoutControlItem83,
            this.layoutControlItem84,
            this.layoutControlItem89,
            this.layoutControlItem107,
            this.layoutControlItem81,
            this.layoutControlItem42,
            this.layoutControlItem25,
            this.layoutControlItem88,
            this.layoutControlItem85,
            this.layoutControlItem86,
            this.layoutControlItem129,
            this.layoutControlItem130,
            this.layoutControlItem216,
            this.layoutControlItem215,
            this.layoutControlItem87});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(867, 307);
            this.layoutControlGroup15.Text = "Dados Básicos";
            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.Control = this.nuQtd;
            this.layoutControlItem76.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem76.Text = "Qtde";
            this.layoutControlItem76.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem76.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem76.TextToControlDistance = 5;
            // 
            // layoutControlItem77
            // 
            this.layoutControlItem77.Control = this.nuVlrUn;
            this.layoutControlItem77.Location = new System.Drawing.Point(279, 24);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(295, 24);
            this.layoutControlItem77.Text = "Valor Unitário";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.Control = this.nuValorTotal;
            this.layoutControlItem78.Location = new System.Drawing.Point(574, 24);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(269, 24);
            this.layoutControlItem78.Text = "Valor Total";
            this.layoutControlItem78.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem78.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem78.TextToControlDistance = 5;
            // 
            // layoutControlItem82
            // 
            this.layoutControlItem82.Control = this.tbDescricao;
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(574, 24);
            this.layoutControlItem82.Text = "Descrição";
            this.layoutControlItem82.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem82.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem82.TextToControlDistance = 5;
            // 
            // layoutControlItem83
            // 
            this.layoutControlItem83.Control = this.tbNCM;
            this.layoutControlItem83.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem83.Text = "NCM";
            this.layoutControlItem83.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem83.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem83.TextToControlDistance = 5;
            // 
            // layoutControlItem84
            // 
            this.layoutControlItem84.Control = this.tbCodBarraGTIN;
            this.layoutControlItem84.Location = new System.Drawing.Point(279, 48);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Size = new System.Drawing.Size(295, 24);
            this.layoutControlItem84.Text = "Código de Barras (GTIN)";
            this.layoutControlItem84.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem89
            // 
            this.layoutControlItem89.Control = this.teNumeroFCI;
            this.layoutControlItem89.Location = new System.Drawing.Point(279, 96);
            this.layoutControlItem89.Name = "layoutControlItem89";
            this.layoutControlItem89.Size = new System.Drawing.Size(564, 24);
            this.layoutControlItem89.Text = "Nº FCI - Ficha de Conteúdo de Importação";
            this.layoutControlItem89.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem89.TextSize = new System.Drawing.Size(205, 13);
            this.layoutControlItem89.TextToControlDistance = 5;
            // 
            // layoutControlItem107
            // 
            this.layoutControlItem107.Control = this.meInfComplementares;
            this.layoutControlItem107.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem107.MinSize = new System.Drawing.Size(169, 70);
            this.layoutControlItem107.Name = "layoutControlItem107";
            this.layoutControlItem107.Size = new System.Drawing.Size(843, 70);
            this.layoutControlItem107.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem107.Text = "Informações Complementares";
            this.layoutControlItem107.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem107.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem107.TextSize = new System.Drawing.Size(143, 13);
            this.layoutControlItem107.TextToControlDistance = 5;
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.Control = this.ceProdutoNaoCompoeTotalNota;
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem81.TextVisible = false;
            //
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.teCodigoBarras;
            this.layoutControlItem42.Location = new System.Drawing.Point(574, 48);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(269, 24);
            this.layoutControlItem42.Text = "Código de Barras";
            this.layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem42.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.lueCFOP;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(843, 24);
            this.layoutControlItem25.Text = "CFOP";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem88
            // 
            this.layoutControlItem88.Control = this.tbCodBeneficioFiscal;
            this.layoutControlItem88.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem88.Text = "Código Benefício";
            this.layoutControlItem88.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem88.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem88.TextToControlDistance = 5;
            // 
            // layoutControlItem85
            // 
            this.layoutControlItem85.Control = this.tbCodCEST;
            this.layoutControlItem85.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem85.Text = "Código CEST";
            this.layoutControlItem85.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem85.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem85.TextToControlDistance = 5;
            // 
            // layoutControlItem86
            // 
            this.layoutControlItem86.Control = this.leIndEscala;
            this.layoutControlItem86.Location = new System.Drawing.Point(279, 72);
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.Size = new System.Drawing.Size(295, 24);
            this.layoutControlItem86.Text = "Indicador de Escala";
            this.layoutControlItem86.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem129
            // 
            this.layoutControlItem129.Control = this.ceCalcularPisCofinsUnidade;
            this.layoutControlItem129.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem129.Name = "layoutControlItem129";
            this.layoutControlItem129.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem129.TextVisible = false;
            // 
            // layoutControlItem130
            // 
            this.layoutControlItem130.Control = this.lueIndicadorBemMovelUsado;
            this.layoutControlItem130.Location = new System.Drawing.Point(421, 144);
            this.layoutControlItem130.Name = "layoutControlItem130";
            this.layoutControlItem130.Size = new System.Drawing.Size(422, 24);
            this.layoutControlItem130.Text = "Indicador bem móvel usado";
            this.layoutControlItem130.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem216
            // 
            this.layoutControlItem216.Control = this.nuValorTotalItem;
            this.layoutControlItem216.Location = new System.Drawing.Point(574, 0);
            this.layoutControlItem216.Name = "layoutControlItem216";
            this.layoutControlItem216.Size = new System.Drawing.Size(269, 24);
            this.layoutControlItem216.Text = "Valor Total Item";
            this.layoutControlItem216.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem216.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem216.TextToControlDistance = 5;
            // 
            // layoutControlItem215
            // 
            this.layoutControlItem215.Control = this.tbCnpjFabricante;
            this.layoutControlItem215.Location = new System.Drawing.Point(574, 72);
            this.layoutControlItem215.Name = "layoutControlItem215";
            this.layoutControlItem215.Size = new System.Drawing.Size(269, 24);
            this.layoutControlItem215.Text = "CNPJ Fabricante";
            this.layoutControlItem215.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem215.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem215.TextToControlDistance = 5;
            // 
            // layoutControlItem87
            // 
            this.layoutControlItem87.Control = this.lueTipoCredPresumidoIBSZFM;
            this.layoutControlItem87.Location = new System.Drawing.Point(421, 168);
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.Size = new System.Drawing.Size(422, 24);
            this.layoutControlItem87.Text = "Classificação subap. IBS ZFM";
            this.layoutControlItem87.TextSize = new System.Drawing.Size(142, 13);
            // 
            // lcgIcmsMonofasico
            // 
            this.lcgIcmsMonofasico.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem115,
            this.layoutControlItem116,
            this.layoutControlItem117,
            this.layoutControlGroup21,
            this.layoutControlGroup22});
            this.lcgIcmsMonofasico.Location = new System.Drawing.Point(0, 1264);
            this.lcgIcmsMonofasico.Name = "lcgIcmsMonofasico";
            this.lcgIcmsMonofasico.Size = new System.Drawing.Size(867, 255);
            this.lcgIcmsMonofasico.Text = "ICMS Monofásico";
            // 
            // layoutControlItem115
            // 
            this.layoutControlItem115.Control = this.nuMonofasicoQtdTributada;
            this.layoutControlItem115.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem115.Name = "layoutControlItem115";
            this.layoutControlItem115.Size = new System.Drawing.Size(307, 24);
            this.layoutControlItem115.Text = "Qtd. Tributada";
            this.layoutControlItem115.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem116
            // 
            this.layoutControlItem116.Control = this.nuMonofasicoAliqAdRem;
            this.layoutControlItem116.Location = new System.Drawing.Point(307, 0);
            this.layoutControlItem116.Name = "layoutControlItem116";
            this.layoutControlItem116.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem116.Text = "Aliq. Ad rem";
            this.layoutControlItem116.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem117
            // 
            this.layoutControlItem117.Control = this.nuMonofasicoValorICMS;
            this.layoutControlItem117.Location = new System.Drawing.Point(575, 0);
            this.layoutControlItem117.Name = "layoutControlItem117";
            this.layoutControlItem117.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem117.Text = "Valor ICMS Monofásico";
            this.layoutControlItem117.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlGroup21
            // 
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem118,
            this.layoutControlItem119,
            this.layoutControlItem120,
            this.layoutControlItem121,
            this.layoutControlItem122});
            this.layoutControlGroup21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup21.Name = "layoutControlGroup21";
            this.layoutControlGroup21.Size = new System.Drawing.Size(843, 93);
            this.layoutControlGroup21.Text = "Retenção sobre combustíveis (CST 15)";
            // 
            // layoutControlItem118
            // 
            this.layoutControlItem118.Control = this.nuMonofasicoQtdTributadaSujRetencao;
            this.layoutControlItem118.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem118.Name = "layoutControlItem118";
            this.layoutControlItem118.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem118.Text = "Qtd. Tributada Suj. Retenção";
            this.layoutControlItem118.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem118.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem119
            // 
            this.layoutControlItem119.Control = this.nuMonofasicoAliqAdRemRetencao;
            this.layoutControlItem119.Location = new System.Drawing.Point(275, 0);
            this.layoutControlItem119.Name = "layoutControlItem119";
            this.layoutControlItem119.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem119.Text = "Aliq. Ad. Rem com retenção";
            this.layoutControlItem119.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem120
            // 
            this.layoutControlItem120.Control = this.nuMonofasicoIcmsValorRetencao;
            this.layoutControlItem120.Location = new System.Drawing.Point(552, 0);
            this.layoutControlItem120.Name = "layoutControlItem120";
            this.layoutControlItem120.Size = new System.Drawing.Size(267, 24);
            this.layoutControlItem120.Text = "Vlr. ICMS com retenção";
            this.layoutControlItem120.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem121
            // 
            this.layoutControlItem121.Control = this.nuMonofasicoPerReducaoBase;
            this.layoutControlItem121.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem121.Name = "layoutControlItem121";
            this.layoutControlItem121.Size = new System.Drawing.Size(409, 24);
            this.layoutControlItem121.Text = "% Red. Aliq. Ad Rem";
            this.layoutControlItem121.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem122
            // 
            this.layoutControlItem122.Control = this.lueMonofasicoMotivoReducao;
            this.layoutControlItem122.Location = new System.Drawing.Point(409, 24);
            this.layoutControlItem122.Name = "layoutControlItem122";
            this.layoutControlItem122.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem122.Text = "Motivo redução";
            this.layoutControlItem122.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlGroup22
            // 
            this.layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem123,
            this.layoutControlItem124,
            this.layoutControlItem125});
            this.layoutControlGroup22.Location = new System.Drawing.Point(0, 117);
            this.layoutControlGroup22.Name = "layoutControlGroup22";
            this.layoutControlGroup22.Size = new System.Drawing.Size(843, 93);
            this.layoutControlGroup22.Text = "Diferimento (CST 53)";
            // 
            // layoutControlItem123
            // 
            this.layoutControlItem123.Control = this.nuMonofasicoPercDiferimento;
            this.layoutControlItem123.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem123.Name = "layoutControlItem123";
            this.layoutControlItem123.Size = new System.Drawing.Size(409, 24);
            this.layoutControlItem123.Text = "Perc. Diferimento";
            this.layoutControlItem123.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem124
            // 
            this.layoutControlItem124.Control = this.nuMonofasicoVlrIcmsDiferido;
            this.layoutControlItem124.Location = new System.Drawing.Point(409, 0);
            this.layoutControlItem124.Name = "layoutControlItem124";
            this.layoutControlItem124.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem124.Text = "Valor ICMS diferido";
            this.layoutControlItem124.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem125
            // 
            this.layoutControlItem125.Control = this.nuMonofasicoValorIcmsProprioDevido;
            this.layoutControlItem125.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem125.Name = "layoutControlItem125";
            this.layoutControlItem125.Size = new System.Drawing.Size(819, 24);
            this.layoutControlItem125.Text = "Vlr. ICMS próprio devido";
            this.layoutControlItem125.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlGroup20
            // 
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem131,
            this.layoutControlItem133});
            this.layoutControlGroup20.Location = new System.Drawing.Point(505, 2100);
            this.layoutControlGroup20.Name = "layoutControlGroup20";
            this.layoutControlGroup20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup20.Size = new System.Drawing.Size(362, 79);
            this.layoutControlGroup20.Text = "Documento Referenciado";
            // 
            // layoutControlItem131
            // 
            this.layoutControlItem131.Control = this.teChaveDoctoRef;
            this.layoutControlItem131.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem131.Name = "layoutControlItem131";
            this.layoutControlItem131.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem131.Text = "Chave acesso";
            this.layoutControlItem131.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem131.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem131.TextToControlDistance = 5;
            // 
            // layoutControlItem133
            // 
            this.layoutControlItem133.Control = this.seNItemDoctoRef;
            this.layoutControlItem133.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem133.Name = "layoutControlItem133";
            this.layoutControlItem133.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem133.Text = "Nº Item";
            this.layoutControlItem133.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem133.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem133.TextToControlDistance = 5;
            // 
            // layoutControlGroup19
            // 
            this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem105,
            this.layoutControlItem106});
            this.layoutControlGroup19.Location = new System.Drawing.Point(205, 2100);
            this.layoutControlGroup19.Name = "layoutControlGroup19";
            this.layoutControlGroup19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup19.Size = new System.Drawing.Size(300, 79);
            this.layoutControlGroup19.Text = "Informações do Pedido";
            // 
            // layoutControlItem105
            // 
            this.layoutControlItem105.Control = this.tbNumeroPedido;
            this.layoutControlItem105.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem105.Name = "layoutControlItem105";
            this.layoutControlItem105.Size = new System.Drawing.Size(290, 24);
            this.layoutControlItem105.Text = "Número do Pedido";
            this.layoutControlItem105.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem106
            // 
            this.layoutControlItem106.Control = this.tbNumeroItemPedido;
            this.layoutControlItem106.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem106.Name = "layoutControlItem106";
            this.layoutControlItem106.Size = new System.Drawing.Size(290, 24);
            this.layoutControlItem106.Text = "Número Item no Pedido";
            this.layoutControlItem106.TextSize = new System.Drawing.Size(142, 13);

            // 
            // tpIbsCbs
            // 
            this.tpIbsCbs.Controls.Add(this.lcDadosIbsCbs);
            this.tpIbsCbs.Name = "tpIbsCbs";
            this.tpIbsCbs.Size = new System.Drawing.Size(616, 194);
            this.tpIbsCbs.Text = "2 - IBS/CBS";
            
            // 
            // lcDadosIbsCbs
            // 
            this.lcDadosIbsCbs.AllowCustomization = false;
            this.lcDadosIbsCbs.Controls.Add(this.seCbsCompraGovValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunCompraGovValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFCompraGovValor);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsCompraGovAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunCompraGovAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFCompraGovAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsValorTransfCredito);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsValorCredPresumidoZFM);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsValorTransfCredito);
            this.lcDadosIbsCbs.Controls.Add(this.lueIbsTipoCredPresumidoZFM);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsMonoValorTotal);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMonoValorTotal);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsMonoDiferValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMonoDiferValor);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsMonoDiferPerc);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMonoDiferPerc);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsMonoPadraoValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMonoPadraoValor);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsMonoPadraoAliqAdRem);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMonoPadraoAliqAdRem);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsCbsMonoPadraoQtdTrib);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsCredPresValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsCredPresPerc);
            this.lcDadosIbsCbs.Controls.Add(this.lueIsUnidTributavel);
            this.lcDadosIbsCbs.Controls.Add(this.seIsQtdTributavel);
            this.lcDadosIbsCbs.Controls.Add(this.seIsValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIsAliqEspec);
            this.lcDadosIbsCbs.Controls.Add(this.seIsAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seIsBaseCalculo);
            this.lcDadosIbsCbs.Controls.Add(this.lueIsClassificacao);
            this.lcDadosIbsCbs.Controls.Add(this.teIsCST);
            this.lcDadosIbsCbs.Controls.Add(this.teIbsCbsCST);
            this.lcDadosIbsCbs.Controls.Add(this.lueIbsCbsClassificacao);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsCbsBaseCalculo);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFPercDifer);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFValorDifer);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFValorDevol);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFPercReducao);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFAliqEfet);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunPercDifer);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunValorDifer);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunPercReducao);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunAliqEfet);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunValorDevol);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsValor);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsPercDifer);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsValorDifer);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsPercReducao);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsAliqEfet);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsValorDevol);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsValor);
            this.lcDadosIbsCbs.Controls.Add(this.teIbsCbsRegCST);
            this.lcDadosIbsCbs.Controls.Add(this.lueIbsCbsRegClassificacao);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFRegAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsUFRegValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunRegAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMunRegValor);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsRegAliq);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsRegValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsCredPresValorSusp);
            this.lcDadosIbsCbs.Controls.Add(this.lueIbsCbsCredPresCod);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsCredPresPerc);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsCredPresValor);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsCredPresValorSusp);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMonoRetenAliqAdRem);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsMonoRetenAliqAdRem);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMonoRetenValor);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsMonoRetenValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsCbsMonoRetenQtdTrib);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMonoRetAliqAdRem);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsMonoRetAliqAdRem);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsMonoRetValor);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsMonoRetValor);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsCbsMonoRetQtdTrib);
            this.lcDadosIbsCbs.Controls.Add(this.ceDestacarIS);
            this.lcDadosIbsCbs.Controls.Add(this.ceDestacarIbsCbs);
            this.lcDadosIbsCbs.Controls.Add(this.ceDoacaoIbsCbs);
            this.lcDadosIbsCbs.Controls.Add(this.deIbsCbsPeriodoAjusteCompetencia);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsValorAjusteCompetencia);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsValorAjusteCompetencia);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsValorEstornoCredito);
            this.lcDadosIbsCbs.Controls.Add(this.seCbsValorEstornoCredito);
            this.lcDadosIbsCbs.Controls.Add(this.seIbsCbsCredPresBaseCalculo);
            this.lcDadosIbsCbs.Controls.Add(this.deIbsPeriodoCredPresumidoZFM);
            this.lcDadosIbsCbs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcDadosIbsCbs.Location = new System.Drawing.Point(0, 0);
            this.lcDadosIbsCbs.Name = "lcDadosIbsCbs";
            this.lcDadosIbsCbs.Root = this.layoutControlGroup23;
            this.lcDadosIbsCbs.Size = new System.Drawing.Size(616, 194);
            this.lcDadosIbsCbs.TabIndex = 1;
            this.lcDadosIbsCbs.Text = "tryLayoutControl1";
            // 
            // seCbsCompraGovValor
            // 
            this.seCbsCompraGovValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsCompraGovValor.Location = new System.Drawing.Point(604, 696);
            this.seCbsCompraGovValor.Name = "seCbsCompraGovValor";
            this.seCbsCompraGovValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsCompraGovValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsCompraGovValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovValor.Properties.EditFormat.FormatString = "N2";
            this.seCbsCompraGovValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovValor.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsCompraGovValor.Size = new System.Drawing.Size(116, 20);
            this.seCbsCompraGovValor.StyleController = this.lcDadosIbsCbs;
            this.seCbsCompraGovValor.TabIndex = 54;
            // 
            // seIbsMunCompraGovValor
            // 
            this.seIbsMunCompraGovValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunCompraGovValor.Location = new System.Drawing.Point(369, 696);
            this.seIbsMunCompraGovValor.Name = "seIbsMunCompraGovValor";
            this.seIbsMunCompraGovValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunCompraGovValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunCompraGovValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsMunCompraGovValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsMunCompraGovValor.Size = new System.Drawing.Size(116, 20);
            this.seIbsMunCompraGovValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunCompraGovValor.TabIndex = 52;
            // 
            // seIbsUFCompraGovValor
            // 
            this.seIbsUFCompraGovValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFCompraGovValor.Location = new System.Drawing.Point(133, 696);
            this.seIbsUFCompraGovValor.Name = "seIbsUFCompraGovValor";
            this.seIbsUFCompraGovValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFCompraGovValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFCompraGovValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsUFCompraGovValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsUFCompraGovValor.Size = new System.Drawing.Size(117, 20);
            this.seIbsUFCompraGovValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFCompraGovValor.TabIndex = 50;
            // 
            // seCbsCompraGovAliq
            // 
            this.seCbsCompraGovAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsCompraGovAliq.Location = new System.Drawing.Point(604, 672);
            this.seCbsCompraGovAliq.Name = "seCbsCompraGovAliq";
            this.seCbsCompraGovAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsCompraGovAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsCompraGovAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsCompraGovAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsCompraGovAliq.Size = new System.Drawing.Size(116, 20);
            this.seCbsCompraGovAliq.StyleController = this.lcDadosIbsCbs;
            this.seCbsCompraGovAliq.TabIndex = 53;
            // 
            // seIbsMunCompraGovAliq
            // 
            this.seIbsMunCompraGovAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunCompraGovAliq.Location = new System.Drawing.Point(369, 672);
            this.seIbsMunCompraGovAliq.Name = "seIbsMunCompraGovAliq";
            this.seIbsMunCompraGovAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunCompraGovAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunCompraGovAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunCompraGovAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunCompraGovAliq.Size = new System.Drawing.Size(116, 20);
            this.seIbsMunCompraGovAliq.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunCompraGovAliq.TabIndex = 51;
            // 
            // seIbsUFCompraGovAliq
            // 
            this.seIbsUFCompraGovAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFCompraGovAliq.Location = new System.Drawing.Point(133, 672);
            this.seIbsUFCompraGovAliq.Name = "seIbsUFCompraGovAliq";
            this.seIbsUFCompraGovAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFCompraGovAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFCompraGovAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFCompraGovAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFCompraGovAliq.Size = new System.Drawing.Size(117, 20);
            this.seIbsUFCompraGovAliq.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFCompraGovAliq.TabIndex = 49;
            // 
            // seCbsValorTransfCredito
            // 
            this.seCbsValorTransfCredito.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsValorTransfCredito.Location = new System.Drawing.Point(486, 1122);
            this.seCbsValorTransfCredito.Name = "seCbsValorTransfCredito";
            this.seCbsValorTransfCredito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsValorTransfCredito.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsValorTransfCredito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValorTransfCredito.Properties.EditFormat.FormatString = "N2";
            this.seCbsValorTransfCredito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsValorTransfCredito.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsValorTransfCredito.Size = new System.Drawing.Size(234, 20);
            this.seCbsValorTransfCredito.StyleController = this.lcDadosIbsCbs;
            this.seCbsValorTransfCredito.TabIndex = 77;
            // 
            // seIbsValorCredPresumidoZFM
            // 
            this.seIbsValorCredPresumidoZFM.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsValorCredPresumidoZFM.Location = new System.Drawing.Point(486, 1414);
            this.seIbsValorCredPresumidoZFM.Name = "seIbsValorCredPresumidoZFM";
            this.seIbsValorCredPresumidoZFM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsValorCredPresumidoZFM.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsValorCredPresumidoZFM.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsValorCredPresumidoZFM.Properties.EditFormat.FormatString = "N2";
            this.seIbsValorCredPresumidoZFM.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsValorCredPresumidoZFM.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsValorCredPresumidoZFM.Size = new System.Drawing.Size(234, 20);
            this.seIbsValorCredPresumidoZFM.StyleController = this.lcDadosIbsCbs;
            this.seIbsValorCredPresumidoZFM.TabIndex = 79;
            // 
            // seIbsValorTransfCredito
            // 
            this.seIbsValorTransfCredito.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsValorTransfCredito.Location = new System.Drawing.Point(133, 1122);
            this.seIbsValorTransfCredito.Name = "seIbsValorTransfCredito";
            this.seIbsValorTransfCredito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsValorTransfCredito.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsValorTransfCredito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsValorTransfCredito.Properties.EditFormat.FormatString = "N2";
            this.seIbsValorTransfCredito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsValorTransfCredito.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsValorTransfCredito.Size = new System.Drawing.Size(234, 20);
            this.seIbsValorTransfCredito.StyleController = this.lcDadosIbsCbs;
        }
    }
}
