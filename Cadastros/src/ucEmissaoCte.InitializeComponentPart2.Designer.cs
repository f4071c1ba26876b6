namespace Cadastros {
    public partial class ucEmissaoCte : System.Windows.Forms.UserControl {
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoCte));
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel21)).BeginInit();
            this.panel21.SuspendLayout();
            this.tpSeguro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSeguro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel3)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorCargaAverbacaoSeguro)).BeginInit();
            this.tpValePedagio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel42)).BeginInit();
            this.panel42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvValePedagio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel43)).BeginInit();
            this.panel43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel41)).BeginInit();
            this.panel41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuValeValor)).BeginInit();
            this.tpLacres.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel45)).BeginInit();
            this.panel45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLacres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel46)).BeginInit();
            this.panel46.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel44)).BeginInit();
            this.panel44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel5)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbLotacao.Properties)).BeginInit();
            this.tpAereo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoTarifaAereo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorTarifaAereo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueClasseTipoTarifaAereo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueInfManuseio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDimensaoCargaAereo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumOperacionalConhecimentoAereo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumMinutaAereo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbModalRodoviario)).BeginInit();
            this.gbModalRodoviario.SuspendLayout();
            this.tpNFReferenciada.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcNFReferenciada)).BeginInit();
            this.tcNFReferenciada.SuspendLayout();
            this.tpRefNFe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel10)).BeginInit();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNFeReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNFeReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel11)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel26)).BeginInit();
            this.panel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcInfUnidNFe)).BeginInit();
            this.tcInfUnidNFe.SuspendLayout();
            this.tpUnidTransNFe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUnidTransporteNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUnidTransporteNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel55)).BeginInit();
            this.panel55.SuspendLayout();
            this.tpUnidCargaNFe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUnidCargaNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUnidCargaNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel56)).BeginInit();
            this.panel56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel9)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCnpjEmitenteNFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorNotaNFe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroNFe)).BeginInit();
            this.tpRefNF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel13)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNfReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNfReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel14)).BeginInit();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel27)).BeginInit();
            this.panel27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcInfUnidNf)).BeginInit();
            this.tcInfUnidNf.SuspendLayout();
            this.tpUnidTransNf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUnidTransporteNf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUnidTransporteNf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel57)).BeginInit();
            this.panel57.SuspendLayout();
            this.tpUnidCargaNf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUnidCargaNf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUnidCargaNf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel58)).BeginInit();
            this.panel58.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel12)).BeginInit();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelPesoTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrNota)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrProdutos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrIcmsSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrBcIcmsSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrIcms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNfRelVlrBcIcms)).BeginInit();
            this.tpRefOutros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel24)).BeginInit();
            this.panel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOutrosReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOutrosReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel25)).BeginInit();
            this.panel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel28)).BeginInit();
            this.panel28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcInfUnidOutros)).BeginInit();
            this.tcInfUnidOutros.SuspendLayout();
            this.tpUnidTransOutros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUnidTransporteOutros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUnidTransporteOutros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel59)).BeginInit();
            this.panel59.SuspendLayout();
            this.tpUnidCargaOutros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUnidCargaOutros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUnidCargaOutros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel60)).BeginInit();
            this.panel60.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel23)).BeginInit();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuOutrosRelValor)).BeginInit();
            this.tpRefDocumentosAnteriores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcDocumentoAnterior)).BeginInit();
            this.tcDocumentoAnterior.SuspendLayout();
            this.tpDocumentoPapel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel64)).BeginInit();
            this.panel64.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDocAnteriorPapel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDocAnteriorPapel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel65)).BeginInit();
            this.panel65.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel62)).BeginInit();
            this.panel62.SuspendLayout();
            this.tpDocumentoEletronico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel66)).BeginInit();
            this.panel66.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDocAnteriorEletronico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDocAnteriorEletronico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel67)).BeginInit();
            this.panel67.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel63)).BeginInit();
            this.panel63.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel61)).BeginInit();
            this.panel61.SuspendLayout();
            this.tpCteMultiModal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
            this.panelControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCteMultiModalRelacionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCteMultiModalRelacionado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl13)).BeginInit();
            this.panelControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            this.tpInfAdicionais.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcInfAdicionais)).BeginInit();
            this.tcInfAdicionais.SuspendLayout();
            this.tpInfAdicionaisFisco.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            this.tpObservacoesGerais.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            this.tpObservacoesContribuinte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel47)).BeginInit();
            this.panel47.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcObsContribuinte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvObsContribuinte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel48)).BeginInit();
            this.panel48.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel30)).BeginInit();
            this.panel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            this.tpObservacoesFisco.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel50)).BeginInit();
            this.panel50.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcObsFisco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvObsFisco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel49)).BeginInit();
            this.panel49.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel51)).BeginInit();
            this.panel51.SuspendLayout();
            this.tpInfAdicionaisGlobalizado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teEnderecoEmail.Properties)).BeginInit();
            this.tpComponentes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel18)).BeginInit();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcComponentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvComponentes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel19)).BeginInit();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel20)).BeginInit();
            this.panel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorComponente)).BeginInit();
            this.tpTributos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIbsCbs)).BeginInit();
            this.gcIbsCbs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsEstornoCreditoValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsEstornoCreditoValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).BeginInit();
            this.groupControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsCompraGovValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsCompraGovAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunCompraGovValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunCompraGovAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFCompraGovValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFCompraGovAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            this.groupControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teIbsCbsRegCST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIbsCbsRegClassificacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsRegValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsRegAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunRegValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunRegAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFRegValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFRegAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsAliqEfet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsPercRed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunAliqEfet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunPercRed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFAliqEfet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFPercRed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsDifValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunDifValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFDifPerc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunDifPerc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsDifPerc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFDifValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).BeginInit();
            this.panelControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teIbsCbsCST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueIbsCbsClassificacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsUFValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsCbsBaseCalculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIbsMunValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsAliq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCbsValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seValorIcmsUFInicioIcmsPartilha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBaseIcmsPartilha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorIcmsUFTerminoIcmsPartilha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorFCPIcmsPartilha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAliqIcmsPartilha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAliqInterestadualIcmsPartilha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAliqUfTerminoIcmsPartilha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAliqFCPIcmsPartilha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbInformacoesICMS)).BeginInit();
            this.gbInformacoesICMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorICMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqICMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuBaseICMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrCredIcmsStRetido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorIcmsStRetido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliqIcmsStRetido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuBaseCalcStRetido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDoacaoIbsCbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDestacarIbsCbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSimplesNacional.Properties)).BeginInit();
            this.tpComplemento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcCTeOutros)).BeginInit();
            this.tcCTeOutros.SuspendLayout();
            this.tpCTeCompAnulacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnCTeComplementarAnulacao)).BeginInit();
            this.pnCTeComplementarAnulacao.SuspendLayout();
            this.tpCTeSubstituicao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnCTeSubstituicao)).BeginInit();
            this.pnCTeSubstituicao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcCTeSubstituicao)).BeginInit();
            this.tcCTeSubstituicao.SuspendLayout();
            this.tpSubCTe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnSubCTe)).BeginInit();
            this.pnSubCTe.SuspendLayout();
            this.tpSubNFe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnSubNFe)).BeginInit();
            this.pnSubNFe.SuspendLayout();
            this.tpSubNfCt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnSubNfCt)).BeginInit();
            this.pnSubNfCt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuTomadorValorNfCt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTomadorNumero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel37)).BeginInit();
            this.panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbTipoDocumento)).BeginInit();
            this.gbTipoDocumento.SuspendLayout();
            this.tpOutrasInf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcOutrasInf)).BeginInit();
            this.tcOutrasInf.SuspendLayout();
            this.tpProdutosPerigosos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel35)).BeginInit();
            this.panel35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProdutosPerigosos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel36)).BeginInit();
            this.panel36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel34)).BeginInit();
            this.panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbUnMedidaPerigosa.Properties)).BeginInit();
            this.tpVeiculosNovos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel32)).BeginInit();
            this.panel32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVeiculosNovos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVeiculosNovos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel33)).BeginInit();
            this.panel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel31)).BeginInit();
            this.panel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuVeiculoFreteUnitario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVeiculoValorUnitario)).BeginInit();
            this.tpCobranca.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox5)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDuplicatas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDuplicatas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel29)).BeginInit();
            this.panel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seValorEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuFaturaValorLiquido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuFaturaValorDesconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuFaturaValorOriginal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroNF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoContainer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroContainer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroOS.Properties)).BeginInit();
            this.tpDadosComplementares.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl4)).BeginInit();
            this.tabControl4.SuspendLayout();
            this.tabPage18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox10)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel52)).BeginInit();
            this.panel52.SuspendLayout();
            this.tpAutorizadosDFe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAutorizDownload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAutorizDownload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel54)).BeginInit();
            this.panel54.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel53)).BeginInit();
            this.panel53.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbAutXmlCpfCnpj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnAvancaRecuaTelas)).BeginInit();
            this.pnAvancaRecuaTelas.SuspendLayout();
            this.pnTopo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbDadosFatura)).BeginInit();
            this.gbDadosFatura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbBoletos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueConta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbValores)).BeginInit();
            this.gbValores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seValorTotalTributos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorPedagio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotalReceber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotalPrestacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnTipoServico)).BeginInit();
            this.pnTipoServico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceCTeGlobalizado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbRecebedorRetira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbTomadorServico)).BeginInit();
            this.gbTomadorServico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnExpedidor)).BeginInit();
            this.pnExpedidor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnDadosBasicos)).BeginInit();
            this.pnDadosBasicos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel8)).BeginInit();
            this.panel8.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbStatusNFE)).BeginInit();
            this.gbStatusNFE.SuspendLayout();
            this.SuspendLayout();
            //
            // pnContainerGeral
            //
            this.pnContainerGeral.Controls.Add(this.pnDadosCTe);
            this.pnContainerGeral.Controls.Add(this.pnTopo);
            this.pnContainerGeral.Controls.Add(this.panel2);
            this.pnContainerGeral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnContainerGeral.Location = new System.Drawing.Point(0, 0);
            this.pnContainerGeral.Name = "pnContainerGeral";
            this.pnContainerGeral.Size = new System.Drawing.Size(980, 620);
            this.pnContainerGeral.TabIndex = 0;
            //
            // pnDadosCTe
            //
            this.pnDadosCTe.Controls.Add(this.tcPrincipal);
            this.pnDadosCTe.Controls.Add(this.pnAvancaRecuaTelas);
            this.pnDadosCTe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnDadosCTe.Location = new System.Drawing.Point(2, 132);
            this.pnDadosCTe.Name = "pnDadosCTe";
            this.pnDadosCTe.Size = new System.Drawing.Size(976, 390);
            this.pnDadosCTe.TabIndex = 1;
            this.pnDadosCTe.Visible = false;
            //
            // tcPrincipal
            //
            this.tcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcPrincipal.Location = new System.Drawing.Point(2, 2);
            this.tcPrincipal.Name = "tcPrincipal";
            this.tcPrincipal.SelectedTabPage = this.tpCarga;
            this.tcPrincipal.Size = new System.Drawing.Size(972, 341);
            this.tcPrincipal.TabIndex = 0;
            this.tcPrincipal.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpCarga,
            this.tpModal,
            this.tpNFReferenciada,
            this.tpInfAdicionais,
            this.tpComponentes,
            this.tpTributos,
            this.tpComplemento,
            this.tpOutrasInf});
            this.tcPrincipal.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcPrincipal_SelectedPageChanged);
            //
            // tpCarga
            //
            this.tpCarga.Controls.Add(this.groupBox4);
            this.tpCarga.Controls.Add(this.groupBox3);
            this.tpCarga.Name = "tpCarga";
            this.tpCarga.Padding = new System.Windows.Forms.Padding(3);
            this.tpCarga.Size = new System.Drawing.Size(970, 316);
            this.tpCarga.Text = "F1 - Carga";
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.panel6);
            this.groupBox4.Controls.Add(this.panel4);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(3, 103);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(964, 210);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.Text = "Informações de Quantidade da Carga";
            //
            // panel6
            //
            this.panel6.Controls.Add(this.gcQuantidadeCarga);
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(2, 83);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(960, 125);
            this.panel6.TabIndex = 48;
            //
            // gcQuantidadeCarga
            //
            this.gcQuantidadeCarga.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcQuantidadeCarga.Location = new System.Drawing.Point(2, 2);
            this.gcQuantidadeCarga.MainView = this.gvQuantidadeCarga;
            this.gcQuantidadeCarga.Name = "gcQuantidadeCarga";
            this.gcQuantidadeCarga.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueTipoMedidaCarga,
            this.lueUnidadeMedidaCarga});
            this.gcQuantidadeCarga.Size = new System.Drawing.Size(911, 121);
            this.gcQuantidadeCarga.TabIndex = 2;
            this.gcQuantidadeCarga.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvQuantidadeCarga});
            //
            // gvQuantidadeCarga
            //
            this.gvQuantidadeCarga.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21});
            this.gvQuantidadeCarga.GridControl = this.gcQuantidadeCarga;
            this.gvQuantidadeCarga.Name = "gvQuantidadeCarga";
            this.gvQuantidadeCarga.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvQuantidadeCarga.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvQuantidadeCarga.OptionsView.ColumnAutoWidth = false;
            this.gvQuantidadeCarga.OptionsView.ShowGroupPanel = false;
            this.gvQuantidadeCarga.PesquisaSimples = true;
            //
            // gridColumn19
            //
            this.gridColumn19.Caption = "Cód. Un Medida";
            this.gridColumn19.ColumnEdit = this.lueUnidadeMedidaCarga;
            this.gridColumn19.FieldName = "codUnidadeMedida";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 0;
            this.gridColumn19.Width = 100;
            //
            // lueUnidadeMedidaCarga
            //
            this.lueUnidadeMedidaCarga.AutoHeight = false;
            this.lueUnidadeMedidaCarga.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUnidadeMedidaCarga.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueUnidadeMedidaCarga.DisplayMember = "descricao";
            this.lueUnidadeMedidaCarga.Name = "lueUnidadeMedidaCarga";
            this.lueUnidadeMedidaCarga.NullText = "";
            this.lueUnidadeMedidaCarga.ShowHeader = false;
            this.lueUnidadeMedidaCarga.ValueMember = "idStr";
            //
            // gridColumn20
            //
            this.gridColumn20.Caption = "Tipo Medida";
            this.gridColumn20.ColumnEdit = this.lueTipoMedidaCarga;
            this.gridColumn20.FieldName = "tipoMedida";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 1;
            this.gridColumn20.Width = 150;
            //
            // lueTipoMedidaCarga
            //
            this.lueTipoMedidaCarga.AutoHeight = false;
            this.lueTipoMedidaCarga.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTipoMedidaCarga.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueTipoMedidaCarga.DisplayMember = "descricao";
            this.lueTipoMedidaCarga.Name = "lueTipoMedidaCarga";
            this.lueTipoMedidaCarga.NullText = "";
            this.lueTipoMedidaCarga.ShowHeader = false;
            this.lueTipoMedidaCarga.ValueMember = "idStr";
            //
            // gridColumn21
            //
            this.gridColumn21.Caption = "Quantidade";
            this.gridColumn21.FieldName = "qCarga";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 2;
            this.gridColumn21.Width = 80;
            //
            // panel7
            //
            this.panel7.Controls.Add(this.simpleButton5);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel7.Location = new System.Drawing.Point(913, 2);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(45, 121);
            this.panel7.TabIndex = 0;
            //
            // simpleButton5
            //
            this.simpleButton5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton5.ImageOptions.Image")));
            this.simpleButton5.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton5.Location = new System.Drawing.Point(0, 0);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(45, 40);
            this.simpleButton5.TabIndex = 2;
            this.simpleButton5.Click += new System.EventHandler(this.button5_Click);
            //
            // panel4
            //
            this.panel4.Controls.Add(this.seQtdCarga);
            this.panel4.Controls.Add(this.button6);
            this.panel4.Controls.Add(this.label15);
            this.panel4.Controls.Add(this.cbTipoMedida);
            this.panel4.Controls.Add(this.lTipoMedida);
            this.panel4.Controls.Add(this.label14);
            this.panel4.Controls.Add(this.cbCodUnMedida);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(2, 23);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(960, 60);
            this.panel4.TabIndex = 0;
            //
            // seQtdCarga
            //
            this.seQtdCarga.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seQtdCarga.Location = new System.Drawing.Point(100, 33);
            this.seQtdCarga.Name = "seQtdCarga";
            this.seQtdCarga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtdCarga.Properties.DisplayFormat.FormatString = "0.00##";
            this.seQtdCarga.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdCarga.Properties.EditFormat.FormatString = "0.00##";
            this.seQtdCarga.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdCarga.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seQtdCarga.Size = new System.Drawing.Size(100, 20);
            this.seQtdCarga.TabIndex = 2;
            //
            // button6
            //
            this.button6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button6.ImageOptions.Image")));
            this.button6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button6.Location = new System.Drawing.Point(667, 6);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(45, 40);
            this.button6.TabIndex = 3;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(4, 36);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 14);
            this.label15.TabIndex = 52;
            this.label15.Text = "Qtd. Carga";
            //
            // cbTipoMedida
            //
            this.cbTipoMedida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoMedida.FormattingEnabled = true;
            this.cbTipoMedida.Location = new System.Drawing.Point(445, 6);
            this.cbTipoMedida.Name = "cbTipoMedida";
            this.cbTipoMedida.Size = new System.Drawing.Size(216, 21);
            this.cbTipoMedida.TabIndex = 1;
            //
            // lTipoMedida
            //
            this.lTipoMedida.AutoSize = true;
            this.lTipoMedida.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lTipoMedida.Location = new System.Drawing.Point(365, 9);
            this.lTipoMedida.Name = "lTipoMedida";
            this.lTipoMedida.Size = new System.Drawing.Size(74, 14);
            this.lTipoMedida.TabIndex = 49;
            this.lTipoMedida.Text = "Tipo Medida";
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(4, 9);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 14);
            this.label14.TabIndex = 48;
            this.label14.Text = "Cód. Un. Medida";
            //
            // cbCodUnMedida
            //
            this.cbCodUnMedida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCodUnMedida.FormattingEnabled = true;
            this.cbCodUnMedida.Location = new System.Drawing.Point(100, 6);
            this.cbCodUnMedida.Name = "cbCodUnMedida";
            this.cbCodUnMedida.Size = new System.Drawing.Size(243, 21);
            this.cbCodUnMedida.TabIndex = 0;
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.seValorCargaAverbacao);
            this.groupBox3.Controls.Add(this.seValorCarga);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.tbOutrasCaract);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.tbProdPredominante);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(964, 100);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.Text = "Informações da Carga";
            //
            // seValorCargaAverbacao
            //
            this.seValorCargaAverbacao.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seValorCargaAverbacao.Location = new System.Drawing.Point(102, 74);
            this.seValorCargaAverbacao.Name = "seValorCargaAverbacao";
            this.seValorCargaAverbacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorCargaAverbacao.Properties.DisplayFormat.FormatString = "0.00##";
            this.seValorCargaAverbacao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorCargaAverbacao.Properties.EditFormat.FormatString = "0.00##";
            this.seValorCargaAverbacao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorCargaAverbacao.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seValorCargaAverbacao.Size = new System.Drawing.Size(100, 20);
            this.seValorCargaAverbacao.TabIndex = 3;
            //
            // seValorCarga
            //
            this.seValorCarga.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seValorCarga.Location = new System.Drawing.Point(102, 24);
            this.seValorCarga.Name = "seValorCarga";
            this.seValorCarga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorCarga.Properties.DisplayFormat.FormatString = "0.00##";
            this.seValorCarga.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorCarga.Properties.EditFormat.FormatString = "0.00##";
            this.seValorCarga.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorCarga.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seValorCarga.Size = new System.Drawing.Size(100, 20);
            this.seValorCarga.TabIndex = 0;
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 78);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(86, 13);
            this.label18.TabIndex = 45;
            this.label18.Text = "Valor Averbação";
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 53);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(79, 13);
            this.label13.TabIndex = 43;
            this.label13.Text = "Outras Caract.";
            //
            // tbOutrasCaract
            //
            this.tbOutrasCaract.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOutrasCaract.Location = new System.Drawing.Point(102, 49);
            this.tbOutrasCaract.MaxLength = 30;
            this.tbOutrasCaract.Name = "tbOutrasCaract";
            this.tbOutrasCaract.Size = new System.Drawing.Size(646, 21);
            this.tbOutrasCaract.TabIndex = 2;
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(219, 27);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(132, 14);
            this.label12.TabIndex = 41;
            this.label12.Text = "Produto predominante";
            //
            // tbProdPredominante
            //
            this.tbProdPredominante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProdPredominante.Location = new System.Drawing.Point(355, 24);
            this.tbProdPredominante.MaxLength = 60;
            this.tbProdPredominante.Name = "tbProdPredominante";
            this.tbProdPredominante.Size = new System.Drawing.Size(393, 21);
            this.tbProdPredominante.TabIndex = 1;
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 27);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 14);
            this.label11.TabIndex = 16;
            this.label11.Text = "Valor Total";
            //
            // tpModal
            //
            this.tpModal.Controls.Add(this.panelControl7);
            this.tpModal.Controls.Add(this.gbModalRodoviario);
            this.tpModal.Name = "tpModal";
            this.tpModal.Padding = new System.Windows.Forms.Padding(3);
            this.tpModal.Size = new System.Drawing.Size(970, 316);
            this.tpModal.Text = "F2 - Modal";
            //
            // panelControl7
            //
            this.panelControl7.Controls.Add(this.tcRodoviario);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(3, 53);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(964, 260);
            this.panelControl7.TabIndex = 2;
            //
            // tcRodoviario
            //
            this.tcRodoviario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcRodoviario.Location = new System.Drawing.Point(2, 2);
            this.tcRodoviario.Name = "tcRodoviario";
            this.tcRodoviario.SelectedTabPage = this.tpRodoviario;
            this.tcRodoviario.Size = new System.Drawing.Size(960, 256);
            this.tcRodoviario.TabIndex = 1;
            this.tcRodoviario.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpRodoviario,
            this.tpAereo});
            this.tcRodoviario.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcRodoviario_SelectedPageChanged);
            //
            // tpRodoviario
            //
            this.tpRodoviario.Controls.Add(this.panelControl8);
            this.tpRodoviario.Controls.Add(this.panel5);
            this.tpRodoviario.Name = "tpRodoviario";
            this.tpRodoviario.Padding = new System.Windows.Forms.Padding(3);
            this.tpRodoviario.PageVisible = false;
            this.tpRodoviario.Size = new System.Drawing.Size(958, 231);
            this.tpRodoviario.Text = "Rodoviário";
            //
            // panelControl8
            //
            this.panelControl8.Controls.Add(this.tcDadosRodoviario);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(3, 39);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(952, 189);
            this.panelControl8.TabIndex = 2;
            //
            // tcDadosRodoviario
            //
            this.tcDadosRodoviario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDadosRodoviario.Location = new System.Drawing.Point(2, 2);
            this.tcDadosRodoviario.Name = "tcDadosRodoviario";
            this.tcDadosRodoviario.SelectedTabPage = this.tpVeiculos;
            this.tcDadosRodoviario.Size = new System.Drawing.Size(948, 185);
            this.tcDadosRodoviario.TabIndex = 1;
            this.tcDadosRodoviario.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpOrdemColeta,
            this.tpVeiculos,
            this.tpMotoristas,
            this.tpSeguro,
            this.tpValePedagio,
            this.tpLacres});
            this.tcDadosRodoviario.Visible = false;
            //
            // tpVeiculos
            //
            this.tpVeiculos.Controls.Add(this.panel16);
            this.tpVeiculos.Controls.Add(this.panel17);
            this.tpVeiculos.Controls.Add(this.panel15);
            this.tpVeiculos.Name = "tpVeiculos";
            this.tpVeiculos.Padding = new System.Windows.Forms.Padding(3);
            this.tpVeiculos.Size = new System.Drawing.Size(946, 160);
            this.tpVeiculos.Text = "Veículos (Opcional)";
            this.tpVeiculos.Tooltip = "Apenas para controle interno (não é enviado no XML)";
            //
            // panel16
            //
            this.panel16.Controls.Add(this.gcVeiculos);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(3, 43);
            this.panel16.Name = "panel16";
        }
    }
}
