using DevExpress.Utils;
using System.Windows.Forms;

namespace Cadastros
{
    partial class ucEditaNota
    {
        /// <summary>
        /// Método para fazer todos os binding dos controles da tela.
        /// </summary>
        public void defineBindings()
        {
            if (nf.dataEmissaoNotaFiscal != null)
            {
                dtDataEmissaoReal.DataBindings.Clear();
                dtDataEmissaoReal.DataBindings.Add("Value", bsNF, "dataEmissaoNotaFiscal", true, DataSourceUpdateMode.OnPropertyChanged);

                lDataEmissaoReal.Visible = true;
                dtDataEmissaoReal.Visible = true;
            }

            if (nf.tipodocumento == 0 && !nf.idnEmiteNF)
                lDataEmissao.Text = "Data de entrada no estoque";


            dtEmissao.DataBindings.Clear();
            dtEmissao.DataBindings.Add("Value", bsNF, "dataEmissao", true, DataSourceUpdateMode.OnPropertyChanged);

            dtSaida.DataBindings.Clear();
            dtSaida.DataBindings.Add("Value", bsNF, "dataSaidaEnt", true, DataSourceUpdateMode.OnPropertyChanged);

            deDataPrevisaoEntrega.DataBindings.Clear();
            deDataPrevisaoEntrega.DataBindings.Add("EditValue", bsNF, "dataPrevisaoEntrega", true, DataSourceUpdateMode.OnPropertyChanged);

            cbFormaPagamento.DataBindings.Clear();
            cbFormaPagamento.DataBindings.Add("SelectedValue", bsNF, "indPag", true, DataSourceUpdateMode.OnPropertyChanged);

            cbConsumidorFinal.DataBindings.Clear();
            cbConsumidorFinal.DataBindings.Add("SelectedValue", bsNF, "nfceIndConsumidorFinal", true, DataSourceUpdateMode.OnPropertyChanged);

            cbPresencaComprador.DataBindings.Clear();
            cbPresencaComprador.DataBindings.Add("SelectedValue", bsNF, "nfceIndPresencaComprador", true, DataSourceUpdateMode.OnPropertyChanged);

            cbDestinoOperacao.DataBindings.Clear();
            cbDestinoOperacao.DataBindings.Add("SelectedValue", bsNF, "nfceIdentificadorDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            if (nf.idnFatura.GetValueOrDefault(false) && !string.IsNullOrEmpty(nf.numeroFatura))
            {
                seNumNFRecebida.DataBindings.Clear();
                seNumNFRecebida.DataBindings.Add("Value", bsNF, "numeroFatura", true, DataSourceUpdateMode.OnPropertyChanged);
            }
            else
            {
                seNumNFRecebida.DataBindings.Clear();
                seNumNFRecebida.DataBindings.Add("Value", bsNF, "numero", true, DataSourceUpdateMode.OnPropertyChanged);
            }

            tbSerieNFRecebida.DataBindings.Clear();
            tbSerieNFRecebida.DataBindings.Add("Text", bsNF, "serie", true, DataSourceUpdateMode.OnPropertyChanged);

            tbModelo.DataBindings.Clear();
            tbModelo.DataBindings.Add("Text", bsNF, "modelo", true, DataSourceUpdateMode.OnPropertyChanged);

            tbMunicipioInicio.DataBindings.Clear();
            tbMunicipioInicio.DataBindings.Add("CodigoSelecao", bsNF, "cteIdCidadeInicio", true, DataSourceUpdateMode.OnPropertyChanged);

            tbMunicipioFim.DataBindings.Clear();
            tbMunicipioFim.DataBindings.Add("CodigoSelecao", bsNF, "cteIdCidadeFim", true, DataSourceUpdateMode.OnPropertyChanged);

            tbInfAdFisco.DataBindings.Clear();
            tbInfAdFisco.DataBindings.Add("Text", bsNF, "infadicionaisfisco", true, DataSourceUpdateMode.OnPropertyChanged);

            tbInfAdContrib.DataBindings.Clear();
            tbInfAdContrib.DataBindings.Add("Text", bsNF, "infcomplcontribuinte", true, DataSourceUpdateMode.OnPropertyChanged);

            tbInfGeraisCTe.DataBindings.Clear();
            tbInfGeraisCTe.DataBindings.Add("Text", cteComplementoBindingSource, "observacoes", true, DataSourceUpdateMode.OnPropertyChanged);

            tbInfAdGlobalizado.DataBindings.Clear();
            tbInfAdGlobalizado.DataBindings.Add("Text", bsNF, "cteInfAdicionaisGlobalizado", true, DataSourceUpdateMode.OnPropertyChanged);

            cbNfeCstat.DataBindings.Clear();
            cbNfeCstat.DataBindings.Add("SelectedValue", bsNF, "nfeCstat", true, DataSourceUpdateMode.OnPropertyChanged);

            tbNFeMotivo.DataBindings.Clear();
            tbNFeMotivo.DataBindings.Add("Text", bsNF, "nfeMotivo", true, DataSourceUpdateMode.OnPropertyChanged);

            // MDFe
            cbTipoEmitenteMDFe.DataBindings.Clear();
            cbTipoEmitenteMDFe.DataBindings.Add("SelectedValue", bsNF, "mdfeTpEmit", true, DataSourceUpdateMode.OnPropertyChanged);

            cbTipoTransportadorMDFe.DataBindings.Clear();
            cbTipoTransportadorMDFe.DataBindings.Add("SelectedValue", bsNF, "mdfeTpTransp", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCIOTMDFe.DataBindings.Clear();
            tbCIOTMDFe.DataBindings.Add("Text", bsModalRodoviarioMDFe, "ciot", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCpfCnpjResponsavelGeracaoCIOT.DataBindings.Clear();
            tbCpfCnpjResponsavelGeracaoCIOT.DataBindings.Add("EditValue", bsModalRodoviarioMDFe, "cpfCnpjResponsavelGeracaoCIOT", true, DataSourceUpdateMode.OnPropertyChanged);

            tbMDFeRNTRC.DataBindings.Clear();
            tbMDFeRNTRC.DataBindings.Add("Text", bsModalRodoviarioMDFe, "rntrc", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCodigoAgendamentoPorto.DataBindings.Clear();
            tbCodigoAgendamentoPorto.DataBindings.Add("Text", bsModalRodoviarioMDFe, "codigoAgendamentoPorto", true, DataSourceUpdateMode.OnPropertyChanged);

            lueCategoriaVeicular.DataBindings.Clear();
            lueCategoriaVeicular.DataBindings.Add("EditValue", bsModalRodoviarioMDFe, "categoriaCombinacaoVeicular", true, DataSourceUpdateMode.OnPropertyChanged);

            lueTipoCarga.DataBindings.Clear();
            lueTipoCarga.DataBindings.Add("EditValue", bsModalRodoviarioMDFe, "tipoCarga", true, DataSourceUpdateMode.OnPropertyChanged);

            teProdutoPredominante.DataBindings.Clear();
            teProdutoPredominante.DataBindings.Add("Text", bsModalRodoviarioMDFe, "produtoPredominante", true, DataSourceUpdateMode.OnPropertyChanged);

            teCodigoBarras.DataBindings.Clear();
            teCodigoBarras.DataBindings.Add("Text", bsModalRodoviarioMDFe, "cEAN", true, DataSourceUpdateMode.OnPropertyChanged);

            teNCM.DataBindings.Clear();
            teNCM.DataBindings.Add("Text", bsModalRodoviarioMDFe, "NCM", true, DataSourceUpdateMode.OnPropertyChanged);

            teCepCarrega.DataBindings.Clear();
            teCepCarrega.DataBindings.Add("EditValue", bsModalRodoviarioMDFe, "cepCarrega", true, DataSourceUpdateMode.OnPropertyChanged);

            teCepDescarrega.DataBindings.Clear();
            teCepDescarrega.DataBindings.Add("EditValue", bsModalRodoviarioMDFe, "cepDescarrega", true, DataSourceUpdateMode.OnPropertyChanged);


            cbModalidadeFrete.DataBindings.Clear();
            cbModalidadeFrete.DataBindings.Add("SelectedValue", bsNFTransporte, "modalidadefrete", true, DataSourceUpdateMode.OnPropertyChanged);

            tbPlaca.DataBindings.Clear();
            tbPlaca.DataBindings.Add("Text", bsNFTransporte, "placaveiculo", true, DataSourceUpdateMode.OnPropertyChanged);

            tbRntc.DataBindings.Clear();
            tbRntc.DataBindings.Add("Text", bsNFTransporte, "rntc", true, DataSourceUpdateMode.OnPropertyChanged);

            cbEstadoVeiculo.DataBindings.Clear();
            cbEstadoVeiculo.DataBindings.Add("SelectedValue", bsNFTransporte, "uf", true, DataSourceUpdateMode.OnPropertyChanged);

            nuQtdVolume.DataBindings.Clear();
            nuQtdVolume.DataBindings.Add("Value", bsNFTransporte, "volquantidade", true, DataSourceUpdateMode.OnPropertyChanged);

            tbEspecie.DataBindings.Clear();
            tbEspecie.DataBindings.Add("Text", bsNFTransporte, "volespecie", true, DataSourceUpdateMode.OnPropertyChanged);

            tbMarca.DataBindings.Clear();
            tbMarca.DataBindings.Add("Text", bsNFTransporte, "volmarca", true, DataSourceUpdateMode.OnPropertyChanged);

            tbNumeracao.DataBindings.Clear();
            tbNumeracao.DataBindings.Add("Text", bsNFTransporte, "volnumeracao", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPesoLiq.DataBindings.Clear();
            nuPesoLiq.DataBindings.Add("Value", bsNFTransporte, "volpesoliqkg", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPesoBruto.DataBindings.Clear();
            nuPesoBruto.DataBindings.Add("Value", bsNFTransporte, "volpesobrutokg", true, DataSourceUpdateMode.OnPropertyChanged);

            tbUFEmbarque.DataBindings.Clear();
            tbUFEmbarque.DataBindings.Add("Text", bsNF, "expUFEmbarque", true, DataSourceUpdateMode.OnPropertyChanged);

            tbLocalEmbarque.DataBindings.Clear();
            tbLocalEmbarque.DataBindings.Add("Text", bsNF, "expLocalEmbarque", true, DataSourceUpdateMode.OnPropertyChanged);

            tbLocalDespacho.DataBindings.Clear();
            tbLocalDespacho.DataBindings.Add("Text", bsNF, "expLocalDespacho", true, DataSourceUpdateMode.OnPropertyChanged);

            tbChaveNFe.DataBindings.Clear();
            tbChaveNFe.DataBindings.Add("Text", bsNF, "nfeChave", true, DataSourceUpdateMode.OnPropertyChanged);

            tbChaveNFeReferenciada.DataBindings.Clear();
            tbChaveNFeReferenciada.DataBindings.Add("Text", bsNF, "nfeRef", true, DataSourceUpdateMode.OnPropertyChanged);

            // CTe
            tbCFOPCte.DataBindings.Clear();
            tbCFOPCte.DataBindings.Add("Text", bsNF, "cteCFOP", true, DataSourceUpdateMode.OnPropertyChanged);

            //Valores CTE Normal
            nuBaseCalcStRetido.DataBindings.Clear();
            nuBaseCalcStRetido.DataBindings.Add("Text", bsCTeValores, "icmsStValorBaseCalcRetido", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqIcmsStRetido.DataBindings.Clear();
            nuAliqIcmsStRetido.DataBindings.Add("Text", bsCTeValores, "icmsStAliqRetido", true, DataSourceUpdateMode.OnPropertyChanged);

            nuValorIcmsStRetido.DataBindings.Clear();
            nuValorIcmsStRetido.DataBindings.Add("Text", bsCTeValores, "icmsStValorRetido", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrCredIcmsStRetido.DataBindings.Clear();
            nuVlrCredIcmsStRetido.DataBindings.Add("Text", bsCTeValores, "valorCreditoPresumido", true, DataSourceUpdateMode.OnPropertyChanged);

            nuBaseICMS.DataBindings.Clear();
            nuBaseICMS.DataBindings.Add("Text", bsCTeValores, "icmsValorBaseCalculo", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqICMS.DataBindings.Clear();
            nuAliqICMS.DataBindings.Add("Text", bsCTeValores, "icmsAliquota", true, DataSourceUpdateMode.OnPropertyChanged);

            nuValorICMS.DataBindings.Clear();
            nuValorICMS.DataBindings.Add("Text", bsCTeValores, "icmsValor", true, DataSourceUpdateMode.OnPropertyChanged);

            tbIcmsCST.DataBindings.Clear();
            tbIcmsCST.DataBindings.Add("Text", bsCTeValores, "icmsCst", true, DataSourceUpdateMode.OnPropertyChanged);

            cbSimplesNacional.DataBindings.Clear();
            cbSimplesNacional.DataBindings.Add("Checked", bsCTeValores, "idnSimplesNacional", true, DataSourceUpdateMode.OnPropertyChanged);


            dtPrevEntrega.DataBindings.Clear();
            dtPrevEntrega.DataBindings.Add("Value", bsModalRodoviario, "dataPrevista", true, DataSourceUpdateMode.OnPropertyChanged);

            cbLotacao.DataBindings.Clear();
            cbLotacao.DataBindings.Add("Checked", bsModalRodoviario, "lotacao", true, DataSourceUpdateMode.OnPropertyChanged, false);

            ceCTeGlobalizado.DataBindings.Clear();
            ceCTeGlobalizado.DataBindings.Add("Checked", bsNF, "cteIndGlobalizado", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCiot.DataBindings.Clear();
            tbCiot.DataBindings.Add("Text", bsModalRodoviario, "ciot", true, DataSourceUpdateMode.OnPropertyChanged, "");

            tbCTeRNTRC.DataBindings.Clear();
            tbCTeRNTRC.DataBindings.Add("Text", bsModalRodoviario, "rntrc", true, DataSourceUpdateMode.OnPropertyChanged, "");

            //CTe Partilha ICMS
            seBaseIcmsPartilhaCTe.DataBindings.Clear();
            seBaseIcmsPartilhaCTe.DataBindings.Add("EditValue", bsCTeValores, "icmsBaseCalculoUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            seAliqFCPIcmsPartilhaCTe.DataBindings.Clear();
            seAliqFCPIcmsPartilhaCTe.DataBindings.Add("EditValue", bsCTeValores, "icmsAliqFCPUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            seAliqUfTerminoIcmsPartilhaCTe.DataBindings.Clear();
            seAliqUfTerminoIcmsPartilhaCTe.DataBindings.Add("EditValue", bsCTeValores, "icmsAliqUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            seAliqInterestadualIcmsPartilhaCTe.DataBindings.Clear();
            seAliqInterestadualIcmsPartilhaCTe.DataBindings.Add("EditValue", bsCTeValores, "icmsAliqInterestadual", true, DataSourceUpdateMode.OnPropertyChanged);

            seAliqIcmsPartilhaCTe.DataBindings.Clear();
            seAliqIcmsPartilhaCTe.DataBindings.Add("EditValue", bsCTeValores, "icmsAliqInterestadualPartilha", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorFCPIcmsPartilhaCTe.DataBindings.Clear();
            seValorFCPIcmsPartilhaCTe.DataBindings.Add("EditValue", bsCTeValores, "icmsValorFCPUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorIcmsUFTerminoIcmsPartilhaCTe.DataBindings.Clear();
            seValorIcmsUFTerminoIcmsPartilhaCTe.DataBindings.Add("EditValue", bsCTeValores, "icmsValorUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorIcmsUFInicioIcmsPartilhaCTe.DataBindings.Clear();
            seValorIcmsUFInicioIcmsPartilhaCTe.DataBindings.Add("EditValue", bsCTeValores, "icmsValorUFRemetente", true, DataSourceUpdateMode.OnPropertyChanged);

            //Valores CTE OS
            cbSimplesNacionalCTeOS.DataBindings.Clear();
            cbSimplesNacionalCTeOS.DataBindings.Add("Checked", bsCTeValores, "idnSimplesNacional", true, DataSourceUpdateMode.OnPropertyChanged);

            tbIcmsCSTCTeOS.DataBindings.Clear();
            tbIcmsCSTCTeOS.DataBindings.Add("Text", bsCTeValores, "icmsCst", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCFOPCTeOS.DataBindings.Clear();
            tbCFOPCTeOS.DataBindings.Add("Text", bsNF, "cteCFOP", true, DataSourceUpdateMode.OnPropertyChanged);

            nuBaseCalcStRetidoCTeOS.DataBindings.Clear();
            nuBaseCalcStRetidoCTeOS.DataBindings.Add("Text", bsCTeValores, "icmsStValorBaseCalcRetido", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqIcmsStRetidoCTeOS.DataBindings.Clear();
            nuAliqIcmsStRetidoCTeOS.DataBindings.Add("Text", bsCTeValores, "icmsStAliqRetido", true, DataSourceUpdateMode.OnPropertyChanged);

            nuValorIcmsStRetidoCTeOS.DataBindings.Clear();
            nuValorIcmsStRetidoCTeOS.DataBindings.Add("Text", bsCTeValores, "icmsStValorRetido", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrCredIcmsStRetidoCTeOS.DataBindings.Clear();
            nuVlrCredIcmsStRetidoCTeOS.DataBindings.Add("Text", bsCTeValores, "valorCreditoPresumido", true, DataSourceUpdateMode.OnPropertyChanged);

            nuBaseICMSCTeOS.DataBindings.Clear();
            nuBaseICMSCTeOS.DataBindings.Add("Text", bsCTeValores, "icmsValorBaseCalculo", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqICMSCTeOS.DataBindings.Clear();
            nuAliqICMSCTeOS.DataBindings.Add("Text", bsCTeValores, "icmsAliquota", true, DataSourceUpdateMode.OnPropertyChanged);

            nuValorICMSCTeOS.DataBindings.Clear();
            nuValorICMSCTeOS.DataBindings.Add("Text", bsCTeValores, "icmsValor", true, DataSourceUpdateMode.OnPropertyChanged);

            teNumeroRegistroEstadual.DataBindings.Clear();
            teNumeroRegistroEstadual.DataBindings.Add("Text", bsModalRodoviario, "numeroRegistroEstadual", true, DataSourceUpdateMode.OnPropertyChanged);

            lueTipoFretamento.DataBindings.Clear();
            lueTipoFretamento.DataBindings.Add("EditValue", bsModalRodoviario, "tipoFretamento", true, DataSourceUpdateMode.OnPropertyChanged);

            deDataViagem.DataBindings.Clear();
            deDataViagem.DataBindings.Add("EditValue", bsModalRodoviario, "dataHoraViagem", true, DataSourceUpdateMode.OnPropertyChanged);

            // CTe partilha
            seBaseIcmsPartilha.DataBindings.Clear();
            seBaseIcmsPartilha.DataBindings.Add("EditValue", bsCTeValores, "icmsBaseCalculoUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            seAliqFCPIcmsPartilha.DataBindings.Clear();
            seAliqFCPIcmsPartilha.DataBindings.Add("EditValue", bsCTeValores, "icmsAliqFCPUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            seAliqUfTerminoIcmsPartilha.DataBindings.Clear();
            seAliqUfTerminoIcmsPartilha.DataBindings.Add("EditValue", bsCTeValores, "icmsAliqUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            seAliqInterestadualIcmsPartilha.DataBindings.Clear();
            seAliqInterestadualIcmsPartilha.DataBindings.Add("EditValue", bsCTeValores, "icmsAliqInterestadual", true, DataSourceUpdateMode.OnPropertyChanged);

            seAliqIcmsPartilha.DataBindings.Clear();
            seAliqIcmsPartilha.DataBindings.Add("EditValue", bsCTeValores, "icmsAliqInterestadualPartilha", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorFCPIcmsPartilha.DataBindings.Clear();
            seValorFCPIcmsPartilha.DataBindings.Add("EditValue", bsCTeValores, "icmsValorFCPUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorIcmsUFTerminoIcmsPartilha.DataBindings.Clear();
            seValorIcmsUFTerminoIcmsPartilha.DataBindings.Add("EditValue", bsCTeValores, "icmsValorUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorIcmsUFInicioIcmsPartilha.DataBindings.Clear();
            seValorIcmsUFInicioIcmsPartilha.DataBindings.Add("EditValue", bsCTeValores, "icmsValorUFRemetente", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorPIS.DataBindings.Clear();
            seValorPIS.DataBindings.Add("EditValue", bsNF, "ctePisValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorCOFINS.DataBindings.Clear();
            seValorCOFINS.DataBindings.Add("EditValue", bsNF, "cteCofinsValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorIR.DataBindings.Clear();
            seValorIR.DataBindings.Add("EditValue", bsNF, "cteIRValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorINSS.DataBindings.Clear();
            seValorINSS.DataBindings.Add("EditValue", bsNF, "cteINSSValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorCSLL.DataBindings.Clear();
            seValorCSLL.DataBindings.Add("EditValue", bsNF, "cteCSLLValor", true, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
