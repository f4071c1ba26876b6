using DevExpress.Utils.Svg;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Drawing;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDadosGeracaoCIOT : UserControl
    {
        private void InitializeComponentPart5()
        {
            // layoutControlItem119
            layoutControlItem119.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem119.CustomizationFormText = "Tipo Conta";
            layoutControlItem119.Location = new System.Drawing.Point(321, 86);
            layoutControlItem119.Name = "layoutControlItem119";
            layoutControlItem119.Size = new System.Drawing.Size(398, 24);
            layoutControlItem119.Text = "Tipo Conta";
            layoutControlItem119.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem119.TextSize = new System.Drawing.Size(100, 13);
            layoutControlItem119.TextToControlDistance = 3;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gcPagamentos;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 184);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(104, 100);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(719, 100);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextVisible = false;
            // layoutControlItem117
            layoutControlItem117.Control = cbeIndicadorPagamentoCIOT;
            layoutControlItem117.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem117.CustomizationFormText = "Indicador Pagto";
            layoutControlItem117.Location = new System.Drawing.Point(0, 38);
            layoutControlItem117.Name = "layoutControlItem117";
            layoutControlItem117.Size = new System.Drawing.Size(321, 24);
            layoutControlItem117.Text = "Indicador Pagto";
            layoutControlItem117.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem117.TextSize = new System.Drawing.Size(96, 13);
            layoutControlItem117.TextToControlDistance = 3;
            // layoutControlItem118
            layoutControlItem118.Control = teCpfCnpjCreditadoCIOT;
            layoutControlItem118.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem118.CustomizationFormText = "CPF/CNPJ Creditado";
            layoutControlItem118.Location = new System.Drawing.Point(321, 38);
            layoutControlItem118.Name = "layoutControlItem118";
            layoutControlItem118.Size = new System.Drawing.Size(398, 24);
            layoutControlItem118.Text = "CPF/CNPJ Creditado";
            layoutControlItem118.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem118.TextSize = new System.Drawing.Size(100, 13);
            layoutControlItem118.TextToControlDistance = 3;
            // 
            // layoutControlItem122
            // 
            layoutControlItem122.Control = this.seNumeroParcelaCIOT;
            layoutControlItem122.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem122.CustomizationFormText = "Nº Parcela";
            layoutControlItem122.Location = new System.Drawing.Point(0, 62);
            layoutControlItem122.Name = "layoutControlItem122";
            layoutControlItem122.Size = new System.Drawing.Size(321, 24);
            layoutControlItem122.Text = "Nº Parcela";
            layoutControlItem122.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem122.TextSize = new System.Drawing.Size(96, 13);
            layoutControlItem122.TextToControlDistance = 3;
            // layoutControlItem123
            // 
            layoutControlItem123.Control = this.teIdentificadorPixCIOT;
            layoutControlItem123.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem123.CustomizationFormText = "Identificador PIX";
            layoutControlItem123.Location = new System.Drawing.Point(321, 62);
            layoutControlItem123.Name = "layoutControlItem123";
            layoutControlItem123.Size = new System.Drawing.Size(398, 24);
            layoutControlItem123.Text = "Identificador PIX";
            layoutControlItem123.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem123.TextSize = new System.Drawing.Size(100, 13);
            layoutControlItem123.TextToControlDistance = 3;
            // lciFormaPagamentoCIOT
            this.lciFormaPagamentoCIOT.Control = this.rgFormaPagamentoCIOT;
            this.lciFormaPagamentoCIOT.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciFormaPagamentoCIOT.CustomizationFormText = "Forma";
            this.lciFormaPagamentoCIOT.Location = new System.Drawing.Point(0, 0);
            this.lciFormaPagamentoCIOT.Name = "lciFormaPagamentoCIOT";
            this.lciFormaPagamentoCIOT.Size = new System.Drawing.Size(719, 38);
            this.lciFormaPagamentoCIOT.Text = "Forma";
            this.lciFormaPagamentoCIOT.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciFormaPagamentoCIOT.TextSize = new System.Drawing.Size(96, 13);
            this.lciFormaPagamentoCIOT.TextToControlDistance = 3;
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.btnAdicionarPagamento;
            this.layoutControlItem71.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem71.CustomizationFormText = "layoutControlItem71";
            this.layoutControlItem71.Location = new System.Drawing.Point(603, 158);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(116, 26);
            this.layoutControlItem71.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem71.TextToControlDistance = 0;
            this.layoutControlItem71.TextVisible = false;
            // lciChavePixCIOT
            this.lciChavePixCIOT.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciChavePixCIOT.AppearanceItemCaption.Options.UseFont = true;
            this.lciChavePixCIOT.Control = this.teChavePixCIOT;
            this.lciChavePixCIOT.ControlAlignment = ContentAlignment.TopLeft;
            this.lciChavePixCIOT.CustomizationFormText = "Chave PIX";
            this.lciChavePixCIOT.Location = new System.Drawing.Point(321, 134);
            this.lciChavePixCIOT.Name = "lciChavePixCIOT";
            this.lciChavePixCIOT.Size = new System.Drawing.Size(398, 24);
            this.lciChavePixCIOT.Text = "Chave PIX";
            this.lciChavePixCIOT.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciChavePixCIOT.TextSize = new System.Drawing.Size(100, 13);
            this.lciChavePixCIOT.TextToControlDistance = 3;
            this.lciChavePixCIOT.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lciTipoChavePixCIOT.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciTipoChavePixCIOT.AppearanceItemCaption.Options.UseFont = true;
            this.lciTipoChavePixCIOT.Control = this.cbeTipoChavePixCIOT;
            this.lciTipoChavePixCIOT.ControlAlignment = ContentAlignment.TopLeft;
            this.lciTipoChavePixCIOT.CustomizationFormText = "Tipo da Chave";
            this.lciTipoChavePixCIOT.Location = new System.Drawing.Point(0, 134);
            this.lciTipoChavePixCIOT.Name = "lciTipoChavePixCIOT";
            this.lciTipoChavePixCIOT.Size = new System.Drawing.Size(321, 24);
            this.lciTipoChavePixCIOT.Text = "Tipo da Chave";
            this.lciTipoChavePixCIOT.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTipoChavePixCIOT.TextSize = new System.Drawing.Size(96, 13);
            this.lciTipoChavePixCIOT.TextToControlDistance = 3;
            this.lciTipoChavePixCIOT.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32,
            this.layoutControlItem29});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 1410);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup5.Size = new System.Drawing.Size(729, 55);
            this.layoutControlGroup5.Text = "Operação padrão";
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.teSerieNF;
            this.layoutControlItem32.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "Série";
            this.layoutControlItem32.Location = new System.Drawing.Point(359, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem32.Text = "Série";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(172, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teNumeroNF;
            this.layoutControlItem29.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "Número";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem29.Text = "Número";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lcgFracionado
            // 
            this.lcgFracionado.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem128,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem129});
            this.lcgFracionado.Location = new System.Drawing.Point(0, 1195);
            this.lcgFracionado.Name = "lcgFracionado";
            this.lcgFracionado.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lcgFracionado.Size = new System.Drawing.Size(729, 215);
            this.lcgFracionado.Text = "Fracionado";
            // 
            // layoutControlItem128
            // 
            this.layoutControlItem128.Control = this.tbContratanteFracionado;
            this.layoutControlItem128.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem128.CustomizationFormText = "Contratante";
            this.layoutControlItem128.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem128.Name = "layoutControlItem128";
            this.layoutControlItem128.Size = new System.Drawing.Size(719, 28);
            this.layoutControlItem128.Text = "Contratante";
            this.layoutControlItem128.TextSize = new System.Drawing.Size(172, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.btnAdicionarContratanteFracionado;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(719, 28);
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.gcContratantesFracionado;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(719, 104);
            this.layoutControlItem34.TextVisible = false;
            // layoutControlItem129
            // 
            this.layoutControlItem129.Control = this.teCpfCnpjContratanteAdicional;
            this.layoutControlItem129.ControlAlignment = ContentAlignment.TopLeft;
            this.layoutControlItem129.CustomizationFormText = "CPF/CNPJ";
            this.layoutControlItem129.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem129.Name = "layoutControlItem129";
            this.layoutControlItem129.Size = new System.Drawing.Size(719, 24);
            this.layoutControlItem129.Text = "CPF/CNPJ";
            this.layoutControlItem129.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lcgImpostosOpGratuita
            // 
            this.lcgImpostosOpGratuita.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciIRRFOpGratuita,
            this.lciDescritivoOutrosImpostosOpGratuita,
            this.lciISSQNOpGratuita,
            this.lciINSSOpGratuita,
            this.lciOutrosImpostosOpGratuita,
            this.lciSestSenatOpGratuita});
            this.lcgImpostosOpGratuita.Location = new System.Drawing.Point(0, 1092);
            this.lcgImpostosOpGratuita.Name = "lcgImpostosOpGratuita";
            this.lcgImpostosOpGratuita.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lcgImpostosOpGratuita.Size = new System.Drawing.Size(729, 103);
            this.lcgImpostosOpGratuita.Text = "Impostos";
            this.lcgImpostosOpGratuita.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciIRRFOpGratuita
            // 
            this.lciIRRFOpGratuita.Control = this.seIRRFOpGratuita;
            this.lciIRRFOpGratuita.Location = new System.Drawing.Point(0, 0);
            this.lciIRRFOpGratuita.Name = "lciIRRFOpGratuita";
            this.lciIRRFOpGratuita.Size = new System.Drawing.Size(359, 24);
            this.lciIRRFOpGratuita.Text = "IRRF";
            this.lciIRRFOpGratuita.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lciDescritivoOutrosImpostosOpGratuita
            // 
            this.lciDescritivoOutrosImpostosOpGratuita.Control = this.teDescritivoOutrosImpostosOpGratuita;
            this.lciDescritivoOutrosImpostosOpGratuita.Location = new System.Drawing.Point(359, 48);
            this.lciDescritivoOutrosImpostosOpGratuita.Name = "lciDescritivoOutrosImpostosOpGratuita";
            this.lciDescritivoOutrosImpostosOpGratuita.Size = new System.Drawing.Size(360, 24);
            this.lciDescritivoOutrosImpostosOpGratuita.Text = "Descritivo Outros Impostos";
            this.lciDescritivoOutrosImpostosOpGratuita.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lciISSQNOpGratuita
            // 
            this.lciISSQNOpGratuita.Control = this.seISSQNOpGratuita;
            this.lciISSQNOpGratuita.Location = new System.Drawing.Point(359, 0);
            this.lciISSQNOpGratuita.Name = "lciISSQNOpGratuita";
            this.lciISSQNOpGratuita.Size = new System.Drawing.Size(360, 24);
            this.lciISSQNOpGratuita.Text = "ISSQN";
            this.lciISSQNOpGratuita.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lciINSSOpGratuita
            // 
            this.lciINSSOpGratuita.Control = this.seINSSOpGratuita;
            this.lciINSSOpGratuita.Location = new System.Drawing.Point(0, 24);
            this.lciINSSOpGratuita.Name = "lciINSSOpGratuita";
            this.lciINSSOpGratuita.Size = new System.Drawing.Size(359, 24);
            this.lciINSSOpGratuita.Text = "INSS";
            this.lciINSSOpGratuita.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lciOutrosImpostosOpGratuita
            // 
            this.lciOutrosImpostosOpGratuita.Control = this.seOutrosImpostosOpGratuita;
            this.lciOutrosImpostosOpGratuita.Location = new System.Drawing.Point(359, 24);
            this.lciOutrosImpostosOpGratuita.Name = "lciOutrosImpostosOpGratuita";
            this.lciOutrosImpostosOpGratuita.Size = new System.Drawing.Size(360, 24);
            this.lciOutrosImpostosOpGratuita.Text = "Outros Impostos";
            this.lciOutrosImpostosOpGratuita.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lciSestSenatOpGratuita
            // 
            this.lciSestSenatOpGratuita.Control = this.seSestSenatOpGratuita;
            this.lciSestSenatOpGratuita.Location = new System.Drawing.Point(0, 48);
            this.lciSestSenatOpGratuita.Name = "lciSestSenatOpGratuita";
            this.lciSestSenatOpGratuita.Size = new System.Drawing.Size(359, 24);
            this.lciSestSenatOpGratuita.Text = "SEST / SENAT";
            this.lciSestSenatOpGratuita.TextSize = new System.Drawing.Size(172, 13);
            // 
            // lcgVeiculos
            // 
            lcgVeiculos.CustomizationFormText = "Veículos";
            lcgVeiculos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciGcVeiculos });
            lcgVeiculos.Location = new System.Drawing.Point(0, 215);
            lcgVeiculos.Name = "lcgVeiculos";
            lcgVeiculos.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            lcgVeiculos.Size = new System.Drawing.Size(729, 121);
            lcgVeiculos.Text = "Veículos (somente conferência)";
            // 
            // lciGcVeiculos
            // 
            lciGcVeiculos.Control = gcVeiculos;
            lciGcVeiculos.Location = new System.Drawing.Point(0, 0);
            lciGcVeiculos.MaxSize = new System.Drawing.Size(0, 140);
            lciGcVeiculos.MinSize = new System.Drawing.Size(1, 90);
            lciGcVeiculos.Name = "lciGcVeiculos";
            lciGcVeiculos.Size = new System.Drawing.Size(719, 90);
            lciGcVeiculos.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciGcVeiculos.TextVisible = false;
            // 
            // ucDadosGeracaoCIOT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(tryLayoutControl1);
            this.Name = "ucDadosGeracaoCIOT";
            this.Size = new System.Drawing.Size(750, 600);
            ((System.ComponentModel.ISupportInitialize)(tryLayoutControl1)).EndInit();
            tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gcVeiculos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvVeiculos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gcViagens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvViagens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvViagemNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riBtnRemoverViagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gcContratantesFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvContratantesFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riBtnRemoverContratanteFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLongitudeDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatitudeDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLongitudeOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatitudeOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPagamentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPagamentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRemoverPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRemoverNotaFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoOperacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeMeioPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDestinatario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbTomador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbProprietario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimContrato.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimContrato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicioViagem.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicioViagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slueMunicipioOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slueMunicipioDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimViagem.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimViagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDistanciaPercorrida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCodigoTipoCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNcmPredominante.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeEmbalagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePesoCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeAltoDesempenho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroNFOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerieNFOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorNFOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissaoNFOpGratuita.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissaoNFOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePesoCargaNFOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slueBanco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(trySearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAgencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teContaCorrente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDeposito.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDeposito.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorDeposito.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoConta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroNF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerieNF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeComposicaoVeicular.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeRetornoVazio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgFormaPagamentoCIOT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoChavePixCIOT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChavePixCIOT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeIndicadorPagamentoCIOT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNumeroParcelaCIOT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjCreditadoCIOT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdentificadorPixCIOT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContratanteFracionado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjContratanteAdicional.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePedagioOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCombustivelOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSeguroOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIRRFOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seISSQNOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seINSSOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSestSenatOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOutrosImpostosOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescritivoOutrosImpostosOpGratuita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProprietarioContratadoTerceiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem114)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAdicionarViagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGcViagens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgValoresDestacadosOpGratuita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPedagioOpGratuita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCombustivelOpGratuita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSeguroOpGratuita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem119)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem117)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem118)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem122)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFormaPagamentoCIOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChavePixCIOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoChavePixCIOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem128)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem129)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgImpostosOpGratuita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIRRFOpGratuita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescritivoOutrosImpostosOpGratuita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciISSQNOpGratuita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciINSSOpGratuita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOutrosImpostosOpGratuita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSestSenatOpGratuita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgVeiculos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciGcVeiculos)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
