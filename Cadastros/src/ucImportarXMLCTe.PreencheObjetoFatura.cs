/*
 * Turns a parsed CT-e transport document (cteProc) into an incoming freight invoice record
 * (notafiscal), ready for the caller to store. The method copies identification and protocol data,
 * and resolves the start and end cities by national code. It fills the issuer side from the
 * company registration that matches the taker's CPF/CNPJ, and the recipient side from the CT-e
 * emitter, creating a partner when none matches. Next it finds the operation's tax classification
 * and sets PIS, COFINS and ICMS, either from configured rates or copied from the XML. When the
 * selected operation generates a bill, it attaches a Fatura with installments taken from the CT-e
 * duplicates or simulated from a payment condition.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using BancoDados;

namespace Cadastros
{
    public partial class ucImportarXMLCTe : UserControl
    {
        /// <summary>
        /// Reads lueOperacao, deDataCompetencia, seLote and operacaoSel from the control, so those
        /// must be set before calling. Returns null only when no tax classification exists for the
        /// operation; otherwise it returns the filled record, and no SaveChanges is called in this
        /// method.
        /// </summary>
        private notafiscal preencheObjetoFatura(string CpfCnpjTomador, clCTe3.cteProc cteProc, ZalroLixEntities modelo)
        {
            // Divisor that turns the percentage rates stored on the classification into fractions
            // for PIS and COFINS; ICMS below divides by a literal 100 with the same effect.
            int resolucao = 100;

            var cte = cteProc.cteInf;

            notafiscal nf = new notafiscal();
            nf.idnFatura = true;
            // Document type 0 is what later makes the bill a "-" entry when choosing the
            // revenue/expense category.
            nf.tipodocumento = 0;
            nf.nfeAcao = 10;
            // Unboxing EditValue to int throws if no operation is selected in the lookup.
            nf.idOperacao = (int)lueOperacao.EditValue;
            nf.idnDocumentoEmitido = false;
            nf.idnImpresso = false;
            nf.idOperador = ConfiguracaoOperador.OperadorLogado.id;
            nf.idnArquivoXMLImportado = true;
            nf.nfeChave = cteProc.protCte.InfProt.chCTe;
            // int.Parse throws FormatException if the protocol status is not numeric, aborting the
            // whole import of this document.
            nf.nfeCstat = int.Parse(cteProc.protCte.InfProt.cStat);
            nf.naturezaOperacao = operacaoSel.naturezaOperacao;
            nf.modelo = cte.InfCte.ide.mod;
            nf.serie = cte.InfCte.ide.serie;
            nf.numero = int.Parse(cte.InfCte.ide.nCT);
            // DateTime.Parse uses the current culture; when dhEmi carries a UTC offset, the result
            // is converted to local time, which also becomes the bill date.
            nf.dataEmissao = DateTime.Parse(cte.InfCte.ide.dhEmi);
            nf.dataSaidaEnt = nf.dataEmissao;
            // The competence date is only set when its editor is enabled; otherwise the field
            // keeps its default.
            if (deDataCompetencia.Enabled)
                nf.dataCompetencia = deDataCompetencia.DateTime;
            nf.nfeTpAmb = int.Parse(cte.InfCte.ide.tpAmb);
            nf.finalidadeEmissao = int.Parse(cte.InfCte.ide.tpCTe);
            nf.idnNotaEntrada = true;
            // A null flag on the operation is treated as false.
            nf.idnGeraFatura = operacaoSel.idnGeraFatura != null ? operacaoSel.idnGeraFatura : false;

            // Cities are matched by national code; when none matches, the city id is simply left
            // unset instead of failing.
            int codCidadeInicio = int.Parse(cte.InfCte.ide.cMunIni);
            var codNacionalInicio = modelo.cidade.Where(c => c.codnacional == codCidadeInicio).FirstOrDefault();
            if (codNacionalInicio != null)
                nf.cteIdCidadeInicio = codNacionalInicio.id;

            int codCidadeFim = int.Parse(cte.InfCte.ide.cMunFim);
            var codNacionalFim = modelo.cidade.Where(c => c.codnacional == codCidadeFim).FirstOrDefault();
            if (codNacionalFim != null)
                nf.cteIdCidadeFim = codNacionalFim.id;

            // Only a registration whose CNPJ equals the taker document and that is not
            // discontinued (idnBaixa false or null) qualifies; with no match, reading emitente.id
            // throws.
            emitente emitente = modelo.emitente
                .Where(c => c.cnpj == CpfCnpjTomador && (c.idnBaixa == false || c.idnBaixa == null))
                .FirstOrDefault();

            // The company's own registration fills the issuer side.
            nf.nfEmitente = new nfEmitente();
            nf.nfEmitente.idEmitente = emitente.id;
            nf.nfEmitente.cnpj = CpfCnpjTomador;
            nf.nfEmitente.inscricaoestadual = emitente.inscricaoestadual;
            nf.nfEmitente.razaosocial = emitente.razaosocial;
            nf.nfEmitente.fantasia = emitente.fantasia;
            nf.nfEmitente.fone = emitente.telefone;

            nf.nfEmitente.logradouro = emitente.logradouro;
            nf.nfEmitente.numero = emitente.numero;
            nf.nfEmitente.complemento = emitente.complemento;
            nf.nfEmitente.bairro = emitente.bairro;
            nf.nfEmitente.cep = emitente.cep;
            nf.nfEmitente.idCidade = emitente.idCidade;

            // Declared outside the emitter block because the CFOP choice further down compares
            // this city's state with the company's state.
            cidade codNacionalDest = null;

            // Without an emit group no recipient is built at all.
            if (cte.InfCte.emit != null)
            {
                nf.nfDestinatario = new nfDestinatario();
                // The partner is matched on CPF/CNPJ alone; when absent, cadastrarParceiro builds
                // one from the emitter data and its returned id is used.
                var parceiro = modelo.parceiro.Where(c => c.cpfcnpj == cte.InfCte.emit.CNPJ).FirstOrDefault();
                if (parceiro != null)
                    nf.nfDestinatario.idParceiro = parceiro.id;
                else
                    nf.nfDestinatario.idParceiro = cadastrarParceiro(null, null, null, null, null, cte.InfCte.emit);

                nf.nfDestinatario.razaosocial = cte.InfCte.emit.xNome.ToUpper();
                // The trade name falls back to the legal name when xFant is empty; both are stored
                // upper-cased.
                nf.nfDestinatario.fantasia = !String.IsNullOrEmpty(cte.InfCte.emit.xFant) ? cte.InfCte.emit.xFant.ToUpper() : cte.InfCte.emit.xNome.ToUpper();

                if (!String.IsNullOrEmpty(cte.InfCte.emit.IE))
                    nf.nfDestinatario.inscricaoestadual = cte.InfCte.emit.IE;

                nf.nfDestinatario.logradouro = cte.InfCte.emit.EnderEmit.xLgr.ToUpper();
                nf.nfDestinatario.numero = cte.InfCte.emit.EnderEmit.nro;
                nf.nfDestinatario.bairro = cte.InfCte.emit.EnderEmit.xBairro.ToUpper();
                // An empty complement is stored as null rather than an empty string.
                nf.nfDestinatario.complemento = !String.IsNullOrEmpty(cte.InfCte.emit.EnderEmit.xCpl) ? cte.InfCte.emit.EnderEmit.xCpl.ToUpper() : null;
                nf.nfDestinatario.cep = cte.InfCte.emit.EnderEmit.CEP;
                int codNacionalDest2 = int.Parse(cte.InfCte.emit.EnderEmit.cMun);
                codNacionalDest = modelo.cidade.Where(c => c.codnacional == codNacionalDest2).FirstOrDefault();
                if (codNacionalDest != null)
                    nf.nfDestinatario.idCidade = codNacionalDest.id;
                nf.nfDestinatario.idPais = 1058;
            }

            var operacaoUtilizar = Funcoes.obterOperacaoTributada(operacaoSel);

            // The first classification whose operation id matches the one returned by
            // obterOperacaoTributada supplies CFOPs, CSTs and rates for everything below.
            var classificacaoTributaria = modelo.classificacaotributaria.Where(c => c.idOperacao == operacaoUtilizar.id).FirstOrDefault();
            if (classificacaoTributaria == null)
            {
                // The user sees the message and gets null back; nothing else in the record is
                // kept, so the caller has to skip this document.
                MessageBox.Show("Tributação não localizada. Verifique a classificação tributária, e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            var produtoImposto = classificacaoTributaria.produtoimposto;
            nf.NFFatura = new NFFatura();
            // The XML uses a dot as decimal separator, so it is swapped for a comma before parsing
            // with the current culture; under a comma-decimal culture "1234.56" becomes "1234,56"
            // and parses as 1234.56.
            nf.NFFatura.valorFatura = decimal.Parse(cte.InfCte.vPrest.vTPrest.Replace('.', ','));
            // Same state as the company's city picks CFOP_E; a different state, or an unresolved
            // destination city, picks CFOP_I.
            if (codNacionalDest != null && emitente.cidade.uf == codNacionalDest.uf)
                nf.NFFatura.cfop = classificacaoTributaria.CFOP_E;
            else
                nf.NFFatura.cfop = classificacaoTributaria.CFOP_I;

            // PIS
            nf.NFFatura.cstPIS = produtoImposto.cstpis;
            // With a positive rate the full invoice value is the base; for example 1000 at 1.65
            // gives 1000 * 1.65 / 100 = 16.50. Otherwise base, rate and value are all zero.
            if (produtoImposto.pisaliq > 0)
            {
                nf.NFFatura.baseCalculoPIS = nf.NFFatura.valorFatura;
                nf.NFFatura.aliqPIS = produtoImposto.pisaliq;
                nf.NFFatura.valorPIS = (nf.NFFatura.baseCalculoPIS * produtoImposto.pisaliq) / resolucao;
            }
            else
            {
                nf.NFFatura.baseCalculoPIS = 0;
                nf.NFFatura.aliqPIS = 0;
                nf.NFFatura.valorPIS = 0;
            }

            // COFINS
            nf.NFFatura.cstCOFINS = produtoImposto.cstcofins;
            // Same rule as PIS; for example 1000 at 7.6 gives 76.00.
            if (produtoImposto.cofinsaliq > 0)
            {
                nf.NFFatura.baseCalculoCOFINS = nf.NFFatura.valorFatura;
                nf.NFFatura.aliqCOFINS = produtoImposto.cofinsaliq;
                nf.NFFatura.valorCOFINS = (nf.NFFatura.baseCalculoCOFINS * produtoImposto.cofinsaliq) / resolucao;
            }
            else
            {
                nf.NFFatura.baseCalculoCOFINS = 0;
                nf.NFFatura.aliqCOFINS = 0;
                nf.NFFatura.valorCOFINS = 0;
            }

            // ICMS
            if (produtoImposto.idnConsiderarImpostosNFImportacaoXML != true)
            {
                // A classification without a CST leaves all ICMS fields untouched.
                if (!String.IsNullOrEmpty(produtoImposto.cst))
                {
                    nf.NFFatura.cst = produtoImposto.cst;
                    if (produtoImposto.aliqicms > 0)
                    {
                        // The base is read from the first present group among ICMS00, ICMS20 and
                        // ICMS90, in that order.
                        if (cte.InfCte.imp != null && cte.InfCte.imp.iCMS != null)
                        {
                            if (cte.InfCte.imp.iCMS.iCMS00 != null)
                                nf.NFFatura.baseCalculoICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMS00.vBC.Replace('.', ','));
                            else if (cte.InfCte.imp.iCMS.iCMS20 != null)
                                nf.NFFatura.baseCalculoICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMS20.vBC.Replace('.', ','));
                            else if (cte.InfCte.imp.iCMS.iCMS90 != null)
                                nf.NFFatura.baseCalculoICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMS90.vBC.Replace('.', ','));
                        }

                        // A zero base, for example when no group above was present, falls back to
                        // the full invoice value.
                        if (nf.NFFatura.baseCalculoICMS == 0)
                            nf.NFFatura.baseCalculoICMS = nf.NFFatura.valorFatura;

                        nf.NFFatura.aliqICMS = produtoImposto.aliqicms.Value;
                        // For example a base of 800 at 12% gives 800 * 12 / 100 = 96.00.
                        nf.NFFatura.valorICMS = (nf.NFFatura.baseCalculoICMS * produtoImposto.aliqicms.Value) / 100;
                    }
                }
            }
            else
            {
                // Only the first present ICMS group is used, checked in the order written; a
                // missing imp or iCMS leaves the ICMS fields unset.
                if (cte.InfCte.imp != null && cte.InfCte.imp.iCMS != null)
                {
                    if (cte.InfCte.imp.iCMS.iCMS00 != null)
                    {
                        nf.NFFatura.cst = cte.InfCte.imp.iCMS.iCMS00.CST;
                        nf.NFFatura.baseCalculoICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMS00.vBC.Replace('.', ','));
                        nf.NFFatura.aliqICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMS00.pICMS.Replace('.', ','));
                        nf.NFFatura.valorICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMS00.vICMS.Replace('.', ','));
                    }
                    else if (cte.InfCte.imp.iCMS.iCMS20 != null)
                    {
                        nf.NFFatura.cst = cte.InfCte.imp.iCMS.iCMS20.CST;
                        nf.NFFatura.baseCalculoICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMS20.vBC.Replace('.', ','));
                        nf.NFFatura.aliqICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMS20.pICMS.Replace('.', ','));
                        nf.NFFatura.valorICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMS20.vICMS.Replace('.', ','));
                        // The reduction amount is recorded only when pRedBC is present and the
                        // invoice exceeds the base; for example invoice 1000 with base 800 records
                        // 200.
                        if (!String.IsNullOrEmpty(cte.InfCte.imp.iCMS.iCMS20.pRedBC) && nf.NFFatura.valorFatura > nf.NFFatura.baseCalculoICMS)
                            nf.NFFatura.valorReducaoBaseIcms = nf.NFFatura.valorFatura - nf.NFFatura.baseCalculoICMS;
                    }
                    else if (cte.InfCte.imp.iCMS.iCMS45 != null)
                        nf.NFFatura.cst = cte.InfCte.imp.iCMS.iCMS45.CST;
                    else if (cte.InfCte.imp.iCMS.iCMS60 != null)
                    {
                        // This group has no regular base, so the retained-ST base, rate and value
                        // fill the ICMS fields.
                        nf.NFFatura.cst = cte.InfCte.imp.iCMS.iCMS60.CST;
                        nf.NFFatura.baseCalculoICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMS60.vBCSTRet.Replace('.', ','));
                        nf.NFFatura.aliqICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMS60.pICMSSTRet.Replace('.', ','));
                        nf.NFFatura.valorICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMS60.vICMSSTRet.Replace('.', ','));
                    }
                    else if (cte.InfCte.imp.iCMS.iCMS90 != null)
                    {
                        nf.NFFatura.cst = cte.InfCte.imp.iCMS.iCMS90.CST;
                        nf.NFFatura.baseCalculoICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMS90.vBC.Replace('.', ','));
                        nf.NFFatura.aliqICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMS90.pICMS.Replace('.', ','));
                        nf.NFFatura.valorICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMS90.vICMS.Replace('.', ','));
                        // Same reduction rule as the ICMS20 group.
                        if (!String.IsNullOrEmpty(cte.InfCte.imp.iCMS.iCMS90.pRedBC) && nf.NFFatura.valorFatura > nf.NFFatura.baseCalculoICMS)
                            nf.NFFatura.valorReducaoBaseIcms = nf.NFFatura.valorFatura - nf.NFFatura.baseCalculoICMS;
                    }
                    else if (cte.InfCte.imp.iCMS.iCMSOutraUF != null)
                    {
                        nf.NFFatura.cst = cte.InfCte.imp.iCMS.iCMSOutraUF.CST;
                        // This group uses its own OutraUF field names for base, rate and value.
                        nf.NFFatura.baseCalculoICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMSOutraUF.vBCOutraUF.Replace('.', ','));
                        nf.NFFatura.aliqICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMSOutraUF.pICMSOutraUF.Replace('.', ','));
                        nf.NFFatura.valorICMS = decimal.Parse(cte.InfCte.imp.iCMS.iCMSOutraUF.vICMSOutraUF.Replace('.', ','));
                        // Same reduction rule, keyed on pRedBCOutraUF.
                        if (!String.IsNullOrEmpty(cte.InfCte.imp.iCMS.iCMSOutraUF.pRedBCOutraUF) && nf.NFFatura.valorFatura > nf.NFFatura.baseCalculoICMS)
                            nf.NFFatura.valorReducaoBaseIcms = nf.NFFatura.valorFatura - nf.NFFatura.baseCalculoICMS;
                    }
                    else if (cte.InfCte.imp.iCMS.iCMSSN != null)
                    {
                        // Only the CST is copied from this group; base, rate and value stay unset.
                        nf.NFFatura.cst = cte.InfCte.imp.iCMS.iCMSSN.CST;
                    }
                }

            }

            // GERAR FATURA
            if (operacaoSel.idnGeraFatura == true)
            {
                Fatura fatura = new Fatura();
                fatura.idEmitente = nf.nfEmitente.idEmitente;
                fatura.idParceiro = nf.nfDestinatario.idParceiro;
                // Picks whichever non-discontinued payment condition the query returns first;
                // there is no ordering, and its id is read without a null check.
                var condPag = modelo.CondicaoPagamento.Where(c => c.idnBaixado == false || c.idnBaixado == null).FirstOrDefault();
                fatura.idCondicaoPagamento = condPag.id;
                var forPag = modelo.FormaPagamento.Where(c => c.idnBaixado == false || c.idnBaixado == null).FirstOrDefault();
                fatura.idFormaPagamento = forPag.id;
                // An account is attached only when the payment form's idConta is greater than
                // zero; otherwise it stays null.
                fatura.idConta = forPag.idConta > 0 ? forPag.idConta.Value : (int?)null;
                fatura.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                // A missing invoice number becomes 0 on the bill.
                fatura.numeroDocumento = nf.numero ?? 0;

                // The lot from the spin editor is applied only when it is above zero.
                if (seLote.Value > 0)
                    fatura.lote = Convert.ToInt32(seLote.Value);

                // Since tipodocumento is set to 0 above, this always yields "-" here.
                string idnTipoFatura = nf.tipodocumento == 0 ? "-" : "+";
                List<ReceitaDespesa> receitasDespesas;

                // The operation's default category wins when set; otherwise every category of the
                // matching type is loaded and the first is used, and an empty list makes the .id
                // read throw.
                if (operacaoSel.idReceitaDespesaPadrao > 0)
                    receitasDespesas = modelo.ReceitaDespesa.Where(c => c.id == operacaoSel.idReceitaDespesaPadrao.Value).ToList();
                else
                    receitasDespesas = modelo.ReceitaDespesa.Where(c => c.idnReceitaDespesa == idnTipoFatura).ToList();

                fatura.idnReceitaDespesa = idnTipoFatura;
                fatura.idReceitaDespesa = receitasDespesas.FirstOrDefault().id;
                fatura.valor = nf.NFFatura.valorFatura;
                // The balance starts at the full value with no down payment.
                fatura.saldo = fatura.valor;
                fatura.valorEntrada = 0;
                // The bill points to the record here, and the record collects the bill at the end,
                // linking both sides.
                fatura.notafiscal = nf;
                // The bill date drops the time part, while the emission timestamp keeps it.
                fatura.dataFatura = nf.dataEmissao.Value.Date;
                fatura.dataHoraEmissao = nf.dataEmissao.Value;

                // Installments come from the CT-e duplicates when at least one exists; otherwise
                // the payment condition simulates them.
                if (cte.InfCte.infCTeNorm != null && cte.InfCte.infCTeNorm.Cobr != null && cte.InfCte.infCTeNorm.Cobr.Dup != null && cte.InfCte.infCTeNorm.Cobr.Dup.Count > 0)
                {
                    int parcela = 0;
                    foreach (var parc in cte.InfCte.infCTeNorm.Cobr.Dup.ToList())
                    {
                        parcela++;

                        FaturaParcela fatParc = new FaturaParcela();
                        int nDup = 0;
                        // A numeric nDup above zero becomes the installment number; otherwise the
                        // running position is used, so a second duplicate numbered "A" becomes
                        // installment 2.
                        int.TryParse(parc.nDup, out nDup);

                        if (nDup > 0)
                            fatParc.parcela = nDup;
                        else
                            fatParc.parcela = parcela;

                        // Same dot-to-comma parsing rule as the invoice value; dVenc is parsed
                        // with DateTime.Parse.
                        fatParc.valor = decimal.Parse(parc.vDup.Replace('.', ','));
                        fatParc.dataVencimento = DateTime.Parse(parc.dVenc);
                        fatParc.saldo = fatParc.valor;
                        fatParc.saldoJuro = 0;
                        fatParc.valorMulta = 0;
                        fatParc.idnQuitada = false;
                        // Interest is counted from the due date, with no interest balance or
                        // penalty at creation.
                        fatParc.dataCalculoJuro = fatParc.dataVencimento;
                        fatura.FaturaParcela.Add(fatParc);
                    }
                }
                else
                {
                    // The simulation receives the bill value and date, and each simulated Id
                    // becomes the installment number.
                    var parcelasSim = condPag.simulaParcelas(fatura.valor, fatura.dataFatura, 0, null, 0);

                    foreach (var parc in parcelasSim.ToList())
                    {
                        FaturaParcela fatParc = new FaturaParcela();

                        fatParc.parcela = parc.Id;

                        fatParc.valor = parc.Valor;
                        fatParc.dataVencimento = parc.DataVencimento;
                        fatParc.saldo = parc.Valor;
                        fatParc.saldoJuro = 0;
                        fatParc.valorMulta = 0;
                        fatParc.idnQuitada = false;
                        fatParc.dataCalculoJuro = parc.DataVencimento;
                        fatura.FaturaParcela.Add(fatParc);
                    }
                }

                // The bill is only added to the record's collection; saving is left to the caller.
                nf.Fatura.Add(fatura);
            }

            return nf;
        }
    }
}
