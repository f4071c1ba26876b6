namespace Cadastros
{
    partial class ucGeracaoCIOTANTT
    {
        private void InitializeComponentPart4()
        {
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLatitudeOrigem).Name = "lciLatitudeOrigem";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLatitudeOrigem).Size = new System.Drawing.Size(464, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLatitudeOrigem).Text = "Lat. Origem:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLatitudeOrigem).TextSize = new System.Drawing.Size(102, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLatitudeDestino).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLatitudeDestino).AppearanceItemCaption.Options.UseFont = true;
            this.lciLatitudeDestino.Control = this.seLatitudeDestino;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLatitudeDestino).Location = new System.Drawing.Point(464, 126);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLatitudeDestino).Name = "lciLatitudeDestino";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLatitudeDestino).Size = new System.Drawing.Size(465, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLatitudeDestino).Text = "Lat. Destino:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLatitudeDestino).TextSize = new System.Drawing.Size(102, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLongitudeOrigem).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLongitudeOrigem).AppearanceItemCaption.Options.UseFont = true;
            this.lciLongitudeOrigem.Control = this.seLongitudeOrigem;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLongitudeOrigem).Location = new System.Drawing.Point(0, 150);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLongitudeOrigem).Name = "lciLongitudeOrigem";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLongitudeOrigem).Size = new System.Drawing.Size(464, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLongitudeOrigem).Text = "Long. Origem:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLongitudeOrigem).TextSize = new System.Drawing.Size(102, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLongitudeDestino).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLongitudeDestino).AppearanceItemCaption.Options.UseFont = true;
            this.lciLongitudeDestino.Control = this.seLongitudeDestino;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLongitudeDestino).Location = new System.Drawing.Point(464, 150);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLongitudeDestino).Name = "lciLongitudeDestino";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLongitudeDestino).Size = new System.Drawing.Size(465, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLongitudeDestino).Text = "Long. Destino:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciLongitudeDestino).TextSize = new System.Drawing.Size(102, 13);
            this.lciDistancia.Control = this.seDistancia;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDistancia).Location = new System.Drawing.Point(0, 174);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDistancia).Name = "lciDistancia";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDistancia).Size = new System.Drawing.Size(438, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDistancia).Text = "Distância (km):";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDistancia).TextSize = new System.Drawing.Size(102, 13);
            this.lciBtnAddOrigemDestino.Control = this.btnAddOrigemDestino;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciBtnAddOrigemDestino).Location = new System.Drawing.Point(464, 174);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciBtnAddOrigemDestino).Name = "lciBtnAddOrigemDestino";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciBtnAddOrigemDestino).Size = new System.Drawing.Size(465, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciBtnAddOrigemDestino).TextVisible = false;
            this.lciDataFimViagem.Control = this.deDataFimViagem;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDataFimViagem).Location = new System.Drawing.Point(464, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDataFimViagem).Name = "lciDataFimViagem";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDataFimViagem).Size = new System.Drawing.Size(465, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDataFimViagem).Text = "Término:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDataFimViagem).TextSize = new System.Drawing.Size(102, 13);
            this.lciRetornoVazio.Control = this.ceRetornoVazio;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciRetornoVazio).Location = new System.Drawing.Point(634, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciRetornoVazio).Name = "lciRetornoVazio";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciRetornoVazio).Size = new System.Drawing.Size(132, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciRetornoVazio).TextVisible = false;
            this.lciAltoDesempenho.Control = this.ceAltoDesempenho;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciAltoDesempenho).Location = new System.Drawing.Point(766, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciAltoDesempenho).Name = "lciAltoDesempenho";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciAltoDesempenho).Size = new System.Drawing.Size(163, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciAltoDesempenho).TextVisible = false;
            this.layoutControlItem3.Control = this.btnConsultaGeolocalizacaoOrigem;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).Location = new System.Drawing.Point(438, 100);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).Name = "layoutControlItem3";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).Size = new System.Drawing.Size(26, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem3).TextVisible = false;
            this.layoutControlItem4.Control = this.btnConsultaGeolocalizacaoDestino;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem4).Location = new System.Drawing.Point(903, 100);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem4).Name = "layoutControlItem4";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem4).Size = new System.Drawing.Size(26, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem4).TextVisible = false;
            this.layoutControlItem5.Control = this.btnRecalcularDistancia;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem5).Location = new System.Drawing.Point(438, 174);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem5).Name = "layoutControlItem5";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem5).Size = new System.Drawing.Size(26, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem5).TextVisible = false;
            this.lciPesoCarga.Control = this.sePesoCarga;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciPesoCarga).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciPesoCarga).Name = "lciPesoCarga";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciPesoCarga).Size = new System.Drawing.Size(464, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciPesoCarga).Text = "Peso Carga:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciPesoCarga).TextSize = new System.Drawing.Size(102, 13);
            this.lciNaturezaCarga.Control = this.teNaturezaCarga;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciNaturezaCarga).Location = new System.Drawing.Point(464, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciNaturezaCarga).Name = "lciNaturezaCarga";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciNaturezaCarga).Size = new System.Drawing.Size(465, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciNaturezaCarga).Text = "Nat. Carga (NCM):";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciNaturezaCarga).TextSize = new System.Drawing.Size(102, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMunicipioOrigem).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMunicipioOrigem).AppearanceItemCaption.Options.UseFont = true;
            this.lciMunicipioOrigem.Control = this.tbMunicipioOrigem;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMunicipioOrigem).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMunicipioOrigem).Name = "lciMunicipioOrigem";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMunicipioOrigem).Size = new System.Drawing.Size(464, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMunicipioOrigem).Text = "Mun. Origem:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMunicipioOrigem).TextSize = new System.Drawing.Size(102, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMunicipioDestino).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMunicipioDestino).AppearanceItemCaption.Options.UseFont = true;
            this.lciMunicipioDestino.Control = this.tbMunicipioDestino;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMunicipioDestino).Location = new System.Drawing.Point(464, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMunicipioDestino).Name = "lciMunicipioDestino";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMunicipioDestino).Size = new System.Drawing.Size(465, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMunicipioDestino).Text = "Mun. Destino:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMunicipioDestino).TextSize = new System.Drawing.Size(102, 13);
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.lcgPagamento.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTipoPagamento,
            this.lciBtnAddPagamento,
            this.lciGcPagamento,
            this.lciCodigoBanco,
            this.lciDataVencimento,
            this.lciIndPagamento,
            this.lciNumeroParcela,
            this.lciValorParcela,
            this.lciAgencia,
            this.lciConta,
            this.lciChavePix,
            this.lciCpfCnpjCreditado,
            this.layoutControlItem6});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgPagamento).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgPagamento).Name = "lcgPagamento";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgPagamento).Size = new System.Drawing.Size(929, 304);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgPagamento).Text = "Pagamento";
            this.lciTipoPagamento.Control = this.cbeTipoPagamento;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciTipoPagamento).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciTipoPagamento).Name = "lciTipoPagamento";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciTipoPagamento).Size = new System.Drawing.Size(929, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciTipoPagamento).Text = "Tipo:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciTipoPagamento).TextSize = new System.Drawing.Size(102, 13);
            this.lciBtnAddPagamento.Control = this.btnAddPagamento;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciBtnAddPagamento).Location = new System.Drawing.Point(0, HORAS_PRAZO_REGULARIZACAO_CONTINGENCIA);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciBtnAddPagamento).Name = "lciBtnAddPagamento";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciBtnAddPagamento).Size = new System.Drawing.Size(929, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciBtnAddPagamento).TextVisible = false;
            this.lciGcPagamento.Control = this.gcPagamento;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciGcPagamento).Location = new System.Drawing.Point(0, 194);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciGcPagamento).Name = "lciGcPagamento";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciGcPagamento).Size = new System.Drawing.Size(929, 110);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciGcPagamento).TextVisible = false;
            this.lciCodigoBanco.Control = this.slueBanco;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCodigoBanco).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCodigoBanco).Name = "lciCodigoBanco";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCodigoBanco).Size = new System.Drawing.Size(929, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCodigoBanco).Text = "Banco:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCodigoBanco).TextSize = new System.Drawing.Size(102, 13);
            this.lciDataVencimento.Control = this.deDataVencimento;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDataVencimento).Location = new System.Drawing.Point(0, 144);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDataVencimento).Name = "lciDataVencimento";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDataVencimento).Size = new System.Drawing.Size(464, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDataVencimento).Text = "Vencimento:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDataVencimento).TextSize = new System.Drawing.Size(102, 13);
            this.lciIndPagamento.Control = this.cbeIndPagamento;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciIndPagamento).Location = new System.Drawing.Point(0, 120);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciIndPagamento).Name = "lciIndPagamento";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciIndPagamento).Size = new System.Drawing.Size(464, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciIndPagamento).Text = "Ind. Pgto:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciIndPagamento).TextSize = new System.Drawing.Size(102, 13);
            this.lciNumeroParcela.Control = this.teNumeroParcela;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciNumeroParcela).Location = new System.Drawing.Point(464, 120);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciNumeroParcela).Name = "lciNumeroParcela";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciNumeroParcela).Size = new System.Drawing.Size(465, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciNumeroParcela).Text = "Nº Parcela:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciNumeroParcela).TextSize = new System.Drawing.Size(102, 13);
            this.lciValorParcela.Control = this.seValorParcela;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciValorParcela).Location = new System.Drawing.Point(464, 144);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciValorParcela).Name = "lciValorParcela";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciValorParcela).Size = new System.Drawing.Size(465, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciValorParcela).Text = "Valor Parcela:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciValorParcela).TextSize = new System.Drawing.Size(102, 13);
            this.lciAgencia.Control = this.teAgencia;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciAgencia).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciAgencia).Name = "lciAgencia";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciAgencia).Size = new System.Drawing.Size(464, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciAgencia).Text = "Agência:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciAgencia).TextSize = new System.Drawing.Size(102, 13);
            this.lciConta.Control = this.teConta;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciConta).Location = new System.Drawing.Point(464, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciConta).Name = "lciConta";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciConta).Size = new System.Drawing.Size(465, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciConta).Text = "Conta:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciConta).TextSize = new System.Drawing.Size(102, 13);
            this.lciChavePix.Control = this.teChavePix;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciChavePix).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciChavePix).Name = "lciChavePix";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciChavePix).Size = new System.Drawing.Size(464, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciChavePix).Text = "Chave PIX:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciChavePix).TextSize = new System.Drawing.Size(102, 13);
            this.lciCpfCnpjCreditado.Control = this.teCpfCnpjCreditado;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCpfCnpjCreditado).Location = new System.Drawing.Point(464, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCpfCnpjCreditado).Name = "lciCpfCnpjCreditado";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCpfCnpjCreditado).Size = new System.Drawing.Size(465, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCpfCnpjCreditado).Text = "CPF/CNPJ Creditado:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCpfCnpjCreditado).TextSize = new System.Drawing.Size(102, 13);
            this.layoutControlItem6.Control = this.teCodigoPagamento;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem6).Location = new System.Drawing.Point(0, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem6).Name = "layoutControlItem6";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem6).Size = new System.Drawing.Size(929, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem6).Text = "Código Pagamento:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem6).TextSize = new System.Drawing.Size(102, 13);
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.lcgFracionado.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciGcFracionado,
            this.lciCpfCnpjFracionado,
            this.lciBtnAddFracionado,
            this.lciParceiroFracionado,
            this.layoutControlItem7});
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgFracionado).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgFracionado).Name = "lcgFracionado";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgFracionado).Size = new System.Drawing.Size(929, 304);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgFracionado).Text = "Fracionado";
            this.lciGcFracionado.Control = this.gcFracionado;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciGcFracionado).Location = new System.Drawing.Point(0, 54);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciGcFracionado).Name = "lciGcFracionado";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciGcFracionado).Size = new System.Drawing.Size(929, 250);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciGcFracionado).TextVisible = false;
            this.lciCpfCnpjFracionado.Control = this.teCpfCnpjFracionado;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCpfCnpjFracionado).Location = new System.Drawing.Point(601, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCpfCnpjFracionado).Name = "lciCpfCnpjFracionado";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCpfCnpjFracionado).Size = new System.Drawing.Size(328, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCpfCnpjFracionado).Text = "CPF/CNPJ:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCpfCnpjFracionado).TextSize = new System.Drawing.Size(102, 13);
            this.lciBtnAddFracionado.Control = this.btnAddFracionado;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciBtnAddFracionado).Location = new System.Drawing.Point(0, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciBtnAddFracionado).Name = "lciBtnAddFracionado";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciBtnAddFracionado).Size = new System.Drawing.Size(716, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciBtnAddFracionado).TextVisible = false;
            this.lciParceiroFracionado.Control = this.tbParceiroFracionado;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciParceiroFracionado).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciParceiroFracionado).Name = "lciParceiroFracionado";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciParceiroFracionado).Size = new System.Drawing.Size(601, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciParceiroFracionado).Text = "Parceiro:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciParceiroFracionado).TextSize = new System.Drawing.Size(102, 13);
            this.layoutControlItem7.Control = this.btnSelecionarTomadorCTes;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem7).Location = new System.Drawing.Point(716, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem7).Name = "layoutControlItem7";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem7).Size = new System.Drawing.Size(213, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem7).TextVisible = false;
            this.layoutControlItem1.Control = this.btnGerar;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem1).Location = new System.Drawing.Point(0, 621);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem1).Name = "layoutControlItem1";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem1).Size = new System.Drawing.Size(196, 40);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem1).TextVisible = false;
            this.layoutControlItem2.Control = this.btnCancelar;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Location = new System.Drawing.Point(196, 621);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Name = "layoutControlItem2";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).Size = new System.Drawing.Size(197, 40);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem2).TextVisible = false;

            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.lcgCabecalho.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTipoOperacao,
            this.lciValorFrete,
            this.lciAmbiente,
            this.lciCarretas,
            this.lciVeiculoTracao,
            this.lciFilial,
            this.lciDestinatario,
            this.lciContratado,
            this.lciMotorista,
    this.emptySpaceItem3,
            this.lciDataDeclaracao, this.lciContingencia,
            this.layoutControlItem8});

            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgCabecalho).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgCabecalho).Name = "lcgCabecalho";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgCabecalho).Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgCabecalho).Size = new System.Drawing.Size(939, 274);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgCabecalho).Text = "Cabeçalho";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lcgCabecalho).TextVisible = false;

            // 
            // lciTipoOperacao
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciTipoOperacao).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciTipoOperacao).AppearanceItemCaption.Options.UseFont = true;
            this.lciTipoOperacao.Control = this.cbeTipoOperacao;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciTipoOperacao).Location = new System.Drawing.Point(0, 240);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciTipoOperacao).Name = "lciTipoOperacao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciTipoOperacao).Size = new System.Drawing.Size(929, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciTipoOperacao).Text = "Tipo Operação:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciTipoOperacao).TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciValorFrete
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciValorFrete).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciValorFrete).AppearanceItemCaption.Options.UseFont = true;
            this.lciValorFrete.Control = this.seValorFrete;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciValorFrete).Location = new System.Drawing.Point(0, 192);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciValorFrete).Name = "lciValorFrete";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciValorFrete).Size = new System.Drawing.Size(245, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciValorFrete).Text = "Valor Frete:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciValorFrete).TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciAmbiente
            // 
            this.lciAmbiente.Control = this.teAmbiente;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciAmbiente).Location = new System.Drawing.Point(672, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciAmbiente).Name = "lciAmbiente";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciAmbiente).Size = new System.Drawing.Size(257, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciAmbiente).Text = "Ambiente:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciAmbiente).TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciCarretas
            // 
            this.lciCarretas.Control = this.cbeCarretas;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCarretas).Location = new System.Drawing.Point(0, 56);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCarretas).Name = "lciCarretas";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCarretas).Size = new System.Drawing.Size(929, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCarretas).Text = "Carretas:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciCarretas).TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciVeiculoTracao
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciVeiculoTracao).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciVeiculoTracao).AppearanceItemCaption.Options.UseFont = true;
            this.lciVeiculoTracao.Control = this.tbVeiculoTracao;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciVeiculoTracao).Location = new System.Drawing.Point(0, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciVeiculoTracao).Name = "lciVeiculoTracao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciVeiculoTracao).Size = new System.Drawing.Size(929, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciVeiculoTracao).Text = "Veículo Tração:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciVeiculoTracao).TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciFilial
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciFilial).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciFilial).AppearanceItemCaption.Options.UseFont = true;
            this.lciFilial.Control = this.tbFilial;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciFilial).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciFilial).Name = "lciFilial";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciFilial).Size = new System.Drawing.Size(672, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciFilial).Text = "Filial:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciFilial).TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciDestinatario
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDestinatario).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDestinatario).AppearanceItemCaption.Options.UseFont = true;
            this.lciDestinatario.Control = this.tbDestinatario;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDestinatario).Location = new System.Drawing.Point(0, 80);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDestinatario).Name = "lciDestinatario";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDestinatario).Size = new System.Drawing.Size(929, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDestinatario).Text = "Destinatário:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDestinatario).TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciContratado
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciContratado).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciContratado).AppearanceItemCaption.Options.UseFont = true;
            this.lciContratado.Control = this.tbContratado;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciContratado).Location = new System.Drawing.Point(0, 136);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciContratado).Name = "lciContratado";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciContratado).Size = new System.Drawing.Size(929, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciContratado).Text = "Contratado:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciContratado).TextSize = new System.Drawing.Size(102, 13);
            // 
            // lciMotorista
            // 
            this.lciMotorista.Control = this.tbMotorista;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMotorista).Location = new System.Drawing.Point(0, 164);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMotorista).Name = "lciMotorista";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMotorista).Size = new System.Drawing.Size(929, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMotorista).Text = "Motorista:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciMotorista).TextSize = new System.Drawing.Size(102, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem3).Location = new System.Drawing.Point(245, 216);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem3).Name = "emptySpaceItem3";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem3).Size = new System.Drawing.Size(684, 24);
            this.lciDataDeclaracao.Control = this.deDataDeclaracao;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDataDeclaracao).Location = new System.Drawing.Point(0, 216);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDataDeclaracao).Name = "lciDataDeclaracao";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDataDeclaracao).Size = new System.Drawing.Size(245, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDataDeclaracao).Text = "Data Declaração:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciDataDeclaracao).TextSize = new System.Drawing.Size(102, 13);
            this.lciContingencia.Control = this.ceContingencia;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciContingencia).Location = new System.Drawing.Point(245, 192);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciContingencia).Name = "lciContingencia";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciContingencia).Size = new System.Drawing.Size(684, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.lciContingencia).TextVisible = false;

            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.Control = this.tbContratante;
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).Location = new System.Drawing.Point(0, 108);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).Name = "layoutControlItem8";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).Size = new System.Drawing.Size(929, 28);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).Text = "Contratante:";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem8).TextSize = new System.Drawing.Size(102, 13);

            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem1).Location = new System.Drawing.Point(0, 611);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem1).Name = "emptySpaceItem1";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem1).Size = new System.Drawing.Size(939, 10);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem2).Location = new System.Drawing.Point(393, 621);
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem2).Name = "emptySpaceItem2";
            ((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem2).Size = new System.Drawing.Size(546, 40);
            // 
            // ucGeracaoCIOTANTT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lcGeracaoCIOTANTT);
            this.Name = "ucGeracaoCIOTANTT";
            this.Size = new System.Drawing.Size(960, 650);
            ((System.ComponentModel.ISupportInitialize)(this.lcGeracaoCIOTANTT)).EndInit();
            this.lcGeracaoCIOTANTT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbContratante.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.tbParceiroFracionado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMunicipioDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMunicipioOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slueBanco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trySearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContratado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDestinatario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFilial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVeiculoTracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAmbiente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoOperacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDeclaracao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDeclaracao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceContingencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeCarretas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicioViagem.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicioViagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimViagem.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimViagem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCepDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatitudeOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLongitudeOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLatitudeDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seLongitudeDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDistancia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrigemDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrigemDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnEditarTrajeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnRemoverOrigemDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePesoCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAltoDesempenho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRetornoVazio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceComposicaoVeicular.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTipoPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAgencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChavePix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjCreditado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeIndPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroParcela.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataVencimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorParcela.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnEditarPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnRemoverPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCpfCnpjFracionado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBtnRemoverFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNaturezaCarga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRotaCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataInicioViagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGcOrigemDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciComposicaoVeicular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCepOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCepDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLatitudeOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLatitudeDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLongitudeOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLongitudeDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDistancia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAddOrigemDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataFimViagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRetornoVazio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAltoDesempenho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPesoCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNaturezaCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMunicipioOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMunicipioDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAddPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGcPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCodigoBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataVencimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIndPagamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumeroParcela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorParcela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChavePix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCpfCnpjCreditado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGcFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCpfCnpjFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnAddFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParceiroFracionado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCabecalho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTipoOperacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorFrete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAmbiente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCarretas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciVeiculoTracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFilial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDestinatario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContratado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMotorista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataDeclaracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContingencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
