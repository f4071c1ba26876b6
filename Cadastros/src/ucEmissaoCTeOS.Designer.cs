using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    partial class ucEmissaoCTeOS
    {
        private void defineBindings()
        {
            //Form 
            bsNotaFiscal.DataSource = notaFiscal;
            bsCteValores.DataSource = notaFiscal.cteValores;

            //tab Principal
            dtDataEmissao.DataBindings.Clear();
            dtDataEmissao.DataBindings.Add("EditValue", notaFiscal, "dataEmissao", true, DataSourceUpdateMode.OnPropertyChanged, DateTime.Now);

            cbTipoServico.DataBindings.Clear();
            cbTipoServico.DataBindings.Add("SelectedValue", notaFiscal, "ctetiposervico", true, DataSourceUpdateMode.OnPropertyChanged);

            teDescricaoServico.DataBindings.Clear();
            teDescricaoServico.DataBindings.Add("Text", notaFiscal, "cteOSDescricaoServico", false, DataSourceUpdateMode.OnPropertyChanged, "");

            seQuantidade.DataBindings.Clear();
            seQuantidade.DataBindings.Add("EditValue", notaFiscal, "cteOSQuantidade", true, DataSourceUpdateMode.OnPropertyChanged);

            tbInfAdFisco.DataBindings.Clear();
            tbInfAdFisco.DataBindings.Add("Text", notaFiscal, "infadicionaisfisco", false, DataSourceUpdateMode.OnPropertyChanged);


            //tab impostos
            seValorPrestacao.DataBindings.Clear();
            seValorPrestacao.DataBindings.Add("Text", notaFiscal.cteValores, "valorBrutoServico", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorReceber.DataBindings.Clear();
            seValorReceber.DataBindings.Add("Text", notaFiscal.cteValores, "valorLiquidoServico", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorTributos.DataBindings.Clear();
            seValorTributos.DataBindings.Add("Text", notaFiscal.cteValores, "valorTotalTributos", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            //tab ICMS ST Retido
            nuBaseCalcStRetido.DataBindings.Clear();
            nuBaseCalcStRetido.DataBindings.Add("Text", notaFiscal.cteValores, "icmsStValorBaseCalcRetido", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqIcmsStRetido.DataBindings.Clear();
            nuAliqIcmsStRetido.DataBindings.Add("Text", notaFiscal.cteValores, "icmsStAliqRetido", true, DataSourceUpdateMode.OnPropertyChanged);

            nuValorIcmsStRetido.DataBindings.Clear();
            nuValorIcmsStRetido.DataBindings.Add("Text", notaFiscal.cteValores, "icmsStValorRetido", true, DataSourceUpdateMode.OnPropertyChanged);

            nuVlrCredIcmsStRetido.DataBindings.Clear();
            nuVlrCredIcmsStRetido.DataBindings.Add("Text", notaFiscal.cteValores, "valorCreditoPresumido", true, DataSourceUpdateMode.OnPropertyChanged);

            //tab ICMS Normal
            nuBaseICMS.DataBindings.Clear();
            nuBaseICMS.DataBindings.Add("Text", notaFiscal.cteValores, "icmsValorBaseCalculo", true, DataSourceUpdateMode.OnPropertyChanged);

            nuAliqICMS.DataBindings.Clear();
            nuAliqICMS.DataBindings.Add("Text", notaFiscal.cteValores, "icmsAliquota", true, DataSourceUpdateMode.OnPropertyChanged);

            nuValorICMS.DataBindings.Clear();
            nuValorICMS.DataBindings.Add("Text", notaFiscal.cteValores, "icmsValor", true, DataSourceUpdateMode.OnPropertyChanged);

            tbIcmsCST.DataBindings.Clear();
            tbIcmsCST.DataBindings.Add("Text", notaFiscal.cteValores, "icmsCst", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCFOP.DataBindings.Clear();
            tbCFOP.DataBindings.Add("Text", notaFiscal, "cteCFOP", true, DataSourceUpdateMode.OnPropertyChanged);

            cbSimplesNacional.DataBindings.Clear();
            cbSimplesNacional.DataBindings.Add("Checked", notaFiscal.cteValores, "idnSimplesNacional", true, DataSourceUpdateMode.OnPropertyChanged);
            
            //tab ICMS Partilha
            seBaseIcmsPartilha.DataBindings.Clear();
            seBaseIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsBaseCalculoUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            seAliqFCPIcmsPartilha.DataBindings.Clear();
            seAliqFCPIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsAliqFCPUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            seAliqUfTerminoIcmsPartilha.DataBindings.Clear();
            seAliqUfTerminoIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsAliqUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            seAliqInterestadualIcmsPartilha.DataBindings.Clear();
            seAliqInterestadualIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsAliqInterestadual", true, DataSourceUpdateMode.OnPropertyChanged);

            seAliqIcmsPartilha.DataBindings.Clear();
            seAliqIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsAliqInterestadualPartilha", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorFCPIcmsPartilha.DataBindings.Clear();
            seValorFCPIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsValorFCPUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorIcmsUFTerminoIcmsPartilha.DataBindings.Clear();
            seValorIcmsUFTerminoIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsValorUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorIcmsUFInicioIcmsPartilha.DataBindings.Clear();
            seValorIcmsUFInicioIcmsPartilha.DataBindings.Add("EditValue", notaFiscal.cteValores, "icmsValorUFRemetente", true, DataSourceUpdateMode.OnPropertyChanged);

            //tab pis, cofins, ir, inss e csll
            seValorPIS.DataBindings.Clear();
            seValorPIS.DataBindings.Add("EditValue", notaFiscal, "ctePisValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorCOFINS.DataBindings.Clear();
            seValorCOFINS.DataBindings.Add("EditValue", notaFiscal, "cteCofinsValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorIR.DataBindings.Clear();
            seValorIR.DataBindings.Add("EditValue", notaFiscal, "cteIRValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorINSS.DataBindings.Clear();
            seValorINSS.DataBindings.Add("EditValue", notaFiscal, "cteINSSValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seValorCSLL.DataBindings.Clear();
            seValorCSLL.DataBindings.Add("EditValue", notaFiscal, "cteCSLLValor", true, DataSourceUpdateMode.OnPropertyChanged);

            //tab IBSCBS
            ceDestacarIbsCbs.DataBindings.Clear();
            ceDestacarIbsCbs.DataBindings.Add("EditValue", notaFiscal.cteValores, "idnDestacarIbsCbs", true, DataSourceUpdateMode.OnPropertyChanged);

            ceDoacaoIbsCbs.DataBindings.Clear();
            ceDoacaoIbsCbs.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCbsIndDoacao", true, DataSourceUpdateMode.OnPropertyChanged);

            teIbsCbsCST.DataBindings.Clear();
            teIbsCbsCST.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCbsCST", true, DataSourceUpdateMode.OnPropertyChanged);

            lueIbsCbsClassificacao.DataBindings.Clear();
            lueIbsCbsClassificacao.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCbsCClassTrib", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsCbsBaseCalculo.DataBindings.Clear();
            seIbsCbsBaseCalculo.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCbsValorBaseCalc", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsUFAliq.DataBindings.Clear();
            seIbsUFAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsUfAliq", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsUFValor.DataBindings.Clear();
            seIbsUFValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsUfValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsMunAliq.DataBindings.Clear();
            seIbsMunAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsMunAliq", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsMunValor.DataBindings.Clear();
            seIbsMunValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsMunValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seCbsAliq.DataBindings.Clear();
            seCbsAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsAliq", true, DataSourceUpdateMode.OnPropertyChanged);

            seCbsValor.DataBindings.Clear();
            seCbsValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsUFDifPerc.DataBindings.Clear();
            seIbsUFDifPerc.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsUfPercDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsUFDifValor.DataBindings.Clear();
            seIbsUFDifValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsUfValorDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsMunDifPerc.DataBindings.Clear();
            seIbsMunDifPerc.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsMunPercDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsMunDifValor.DataBindings.Clear();
            seIbsMunDifValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsMunValorDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);

            seCbsDifPerc.DataBindings.Clear();
            seCbsDifPerc.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsPercDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);

            seCbsDifValor.DataBindings.Clear();
            seCbsDifValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsValorDiferimento", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsUFPercRed.DataBindings.Clear();
            seIbsUFPercRed.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsUfPercReducaoAliq", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsUFAliqEfet.DataBindings.Clear();
            seIbsUFAliqEfet.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsUfAliqEfetiva", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsMunPercRed.DataBindings.Clear();
            seIbsMunPercRed.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsMunPercReducaoAliq", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsMunAliqEfet.DataBindings.Clear();
            seIbsMunAliqEfet.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsMunAliqEfetiva", true, DataSourceUpdateMode.OnPropertyChanged);

            seCbsPercRed.DataBindings.Clear();
            seCbsPercRed.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsPercReducaoAliq", true, DataSourceUpdateMode.OnPropertyChanged);

            seCbsAliqEfet.DataBindings.Clear();
            seCbsAliqEfet.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsAliqEfetiva", true, DataSourceUpdateMode.OnPropertyChanged);

            teIbsCbsRegCST.DataBindings.Clear();
            teIbsCbsRegCST.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCbsRegularCST", true, DataSourceUpdateMode.OnPropertyChanged);

            lueIbsCbsRegClassificacao.DataBindings.Clear();
            lueIbsCbsRegClassificacao.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCbsRegularCClassTrib", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsUFRegAliq.DataBindings.Clear();
            seIbsUFRegAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsRegularUFAliqEfetiva", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsUFRegValor.DataBindings.Clear();
            seIbsUFRegValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsRegularUFValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsMunRegAliq.DataBindings.Clear();
            seIbsMunRegAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsRegularMunAliqEfetiva", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsMunRegValor.DataBindings.Clear();
            seIbsMunRegValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsRegularMunValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seCbsRegAliq.DataBindings.Clear();
            seCbsRegAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsRegularAliqEfetiva", true, DataSourceUpdateMode.OnPropertyChanged);

            seCbsRegValor.DataBindings.Clear();
            seCbsRegValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsRegularValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsUFCompraGovAliq.DataBindings.Clear();
            seIbsUFCompraGovAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCompraGovAliqUf", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsUFCompraGovValor.DataBindings.Clear();
            seIbsUFCompraGovValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCompraGovValorUf", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsMunCompraGovAliq.DataBindings.Clear();
            seIbsMunCompraGovAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCompraGovAliqMun", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsMunCompraGovValor.DataBindings.Clear();
            seIbsMunCompraGovValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsCompraGovValorMun", true, DataSourceUpdateMode.OnPropertyChanged);

            seCbsCompraGovAliq.DataBindings.Clear();
            seCbsCompraGovAliq.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsCompraGovAliq", true, DataSourceUpdateMode.OnPropertyChanged);

            seCbsCompraGovValor.DataBindings.Clear();
            seCbsCompraGovValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsCompraGovValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seIbsEstornoCreditoValor.DataBindings.Clear();
            seIbsEstornoCreditoValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "ibsEstornoCreditoValor", true, DataSourceUpdateMode.OnPropertyChanged);

            seCbsEstornoCreditoValor.DataBindings.Clear();
            seCbsEstornoCreditoValor.DataBindings.Add("EditValue", notaFiscal.cteValores, "cbsEstornoCreditoValor", true, DataSourceUpdateMode.OnPropertyChanged);

            //tab docs
            gcDocumentosRef.DataSource = listaDocRef.ToList();

            bsNotaFiscal.ResetBindings(false);
            bsCteValores.ResetBindings(false);
        }

        private void carregaPadraoNF(BancoDados.notafiscal notaFiscalInf)
        {
            if(notaFiscalInf != null)
            {
                this.modelo = new BancoDados.ZalroLixEntities();
                //Emitente
                tbFilial.Enabled = true;
                tbFilial.LimparSelecao();
                tbOperacao.Enabled = true;
                tbOperacao.LimparSelecao();
                tbMunicipioInicio.LimparSelecao();
                tbMunicipioTermino.LimparSelecao();

                if (tbFilial.Vazio())
                {
                    int? idEmitente = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoCTeOS");
                    if (idEmitente > 0)
                    {
                        tbFilial.CodigoSelecao = idEmitente.ToString();
                        tbFilial.retornarSelecao(true);
                        tbOperacao.Focus();
                    }
                    else
                    {
                        if (!BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCarregarEmitenteLogadoTelas").GetValueOrDefault(false) && BancoDados.ConfiguracaoOperador.EmitenteLogado != null)
                        {
                            tbFilial.CodigoSelecao = BancoDados.ConfiguracaoOperador.EmitenteLogado.id.ToString();
                            tbFilial.retornarSelecao(true);
                            tbOperacao.Focus();
                        }
                    }

                }
                else
                    tbOperacao.Focus();

                int? operacao = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoCTeOS");

                if (operacao > 0)
                {
                    tbOperacao.CodigoSelecao = operacao.ToString();
                    tbOperacao.retornarSelecao(true);
                }

                notaFiscalInf.modelo = "67";
                notaFiscalInf.cteTipoModal = "01";
                notaFiscalInf.dataEmissao = DateTime.Now;                
                notaFiscalInf.nfeAcao = 1;
                notaFiscalInf.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();                
                notaFiscalInf.cteRecebedorRetira = false;

                if (notaFiscalInf.nfeTpAmb == 1)
                {
                    lblAmbiente.Text = "Ambiente: Produção";
                    lblAmbiente.ForeColor = Color.Green;
                }
                else if (notaFiscalInf.nfeTpAmb == 2)
                {
                    lblAmbiente.Text = "Ambiente: Homologação";
                    lblAmbiente.ForeColor = Color.Red;
                }                

                notaFiscalInf.tipoImpressaoDanfe = 1;
                notaFiscalInf.idnEmail = false;

                notaFiscalInf.infadicionaisfisco = Funcoes.infFiscoIncrementoPadrao();
                tbObservacoesGerais.Text = Funcoes.infContribuinteIncrementoPadrao();
                notaFiscalInf.dataSaidaEnt = DateTime.Now;
                notaFiscalInf.idnImpresso = false;

                //Valores difereciados
                listaCTeDuplicata = new List<BancoDados.cteDuplicata>();
                listaDuplicatas.DataSource = listaCTeDuplicata;
                gcDuplicatas.DataSource = listaDuplicatas;
            }
        }

        private void tmStatusCTe_Tick(object sender, EventArgs e)
        {
            gbStatusNFE.Visible = true;
            var cte = modelo.notafiscal.FirstOrDefault(c => c.id == codigoUltimaCTeEmitida);

            if (cte != null)
            {
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, cte);
                tbStatusNFe.Text = String.IsNullOrEmpty(cte.nfeMotivo) ? "Enviando a CTe OS... aguarde" : cte.nfeMotivo;

                if (cte.nfeCstat == 100)
                {
                    tmStatusCTe.Enabled = false;
                    timer1.Start();
                }
            }
            else
            {
                tmStatusCTe.Enabled = false;
                gbStatusNFE.Visible = false;
                tbStatusNFe.ResetText();
            }
        }
    }
}
