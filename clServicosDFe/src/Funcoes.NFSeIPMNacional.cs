/*
 * Builds the request objects for two service-invoice (NFS-e) paths from the `notafiscal` entity
 * graph. The IPM path fills `clNFSe` structures for issue, query and cancellation, with amounts as
 * culture-formatted strings. The national path builds a `Unimake.Business.DFe` DPS document,
 * assembling the identifier, provider, replaced invoice, service recipient (tomador) and IBS/CBS
 * groups through private helpers. Each builder reads navigation properties such as
 * `nfEmitente.cidade` and `nfDestinatario.parceiro` directly, so they must be loaded. The
 * country-code lookups go through the `modelo` context passed in by the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        #region ..: NFSe IPM :..

        /// <summary>
        /// Preenche a NFSE para posterior consumo na conexão (TEB, Maringá, Floripa)
        /// </summary>
        public static clNFSe.nfse PreencheNFSeIPM(BancoDados.notafiscal notaFiscal, BancoDados.ZalroLixEntities modelo)
        {
            // Every Nf, Prestador, Tomador and Itens member below is written without a null check,
            // so the `nfse` constructor must create those sub-objects; `Genericos` is the only one
            // assigned here.
            clNFSe.nfse parametros = new clNFSe.nfse();

            // Read once and used only for the item description further down; when the setting is
            // absent the formatting is removed.
            bool naoRemoverFormatacaoNFSe = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") ?? false;

            #region dados da nota

            // A null environment becomes 0, which is neither 2 nor anything else tested here; only
            // 2 switches on the test flag.
            parametros.tpAmb = notaFiscal.nfeTpAmb ?? 0;

            if (parametros.tpAmb == 2)
                parametros.nfse_teste = "1";

            // Action 2 marks the request as a cancellation; the same test later swaps the note
            // text for the cancellation reason and leaves out `endereco_informado`.
            if (notaFiscal.nfeAcao == 2)
            {
                parametros.Nf.numero = notaFiscal.numero.ToString();
                parametros.Nf.situacao = "C";
            }

            BancoDados.NFseServico nfseServico = notaFiscal.NFseServico;

            parametros.identificador = notaFiscal.id.ToString();

            // "N2" follows the current thread culture, so 1234.5 becomes "1,234.50" or "1.234,50"
            // depending on it; null amounts become 0.
            parametros.Nf.valor_total = nfseServico.valorTotal.GetValueOrDefault().ToString("N2");
            parametros.Nf.valor_desconto = nfseServico.valorDesconto.GetValueOrDefault().ToString("N2");
            parametros.Nf.valor_ir = nfseServico.valorIR.GetValueOrDefault().ToString("N2");
            parametros.Nf.valor_inss = nfseServico.valorINSS.GetValueOrDefault().ToString("N2");
            parametros.Nf.valor_contribuicao_social = nfseServico.valorContribuicaoSocial.GetValueOrDefault().ToString("N2");
            // Hard-coded with a comma decimal separator, unlike the culture-dependent N2 values
            // around it.
            parametros.Nf.valor_rps = "0,00";

            // Either flag alone sends PIS and COFINS as zero, whatever values the service record
            // holds.
            if (nfseServico.idnNaoDestacarPisCofins.GetValueOrDefault(false) || nfseServico.idnNaoEnviarPisCofinsNoRPS.GetValueOrDefault(false))
            {
                parametros.Nf.valor_pis = "0,00";
                parametros.Nf.valor_cofins = "0,00";
            }
            else
            {
                parametros.Nf.valor_pis = nfseServico.valorPIS.GetValueOrDefault().ToString("N2");
                parametros.Nf.valor_cofins = nfseServico.valorCofins.GetValueOrDefault().ToString("N2");
            }

            // For a cancellation the note is always replaced by the cancellation reason; otherwise
            // it is set only when the service note has text, so a blank note leaves the field
            // unset.
            if (notaFiscal.nfeAcao == 2)
                parametros.Nf.observacao = retiraFormatacao(notaFiscal.nfeMotivoCancelamento, true, "", false);
            else if (!string.IsNullOrWhiteSpace(nfseServico.observacao))
                parametros.Nf.observacao = retiraFormatacao(nfseServico.observacao, true, "", false);

            #endregion

            #region dados do prestador

            // `cidade` gets the city's `codTom` code, while `nomeCidade` holds the description
            // lowercased with spaces removed: "Nova Cidade" becomes "novacidade".
            parametros.Prestador.cpfcnpj = notaFiscal.nfEmitente.cnpj;
            parametros.Prestador.cidade = notaFiscal.nfEmitente.cidade.codTom;
            parametros.nomeCidade = notaFiscal.nfEmitente.cidade.descricao.ToLower().Replace(" ", "");

            #endregion

            #region ..: dados do tomador :..

            // A null country counts as domestic here, because of the ?? 1058, as in
            // TomadorNacionalNoExterior.
            if ((notaFiscal.nfDestinatario.idPais ?? 1058) != 1058)
            {
                parametros.Tomador.tipo = "E";
                // A foreign recipient is identified by the invoice's foreign-ID field, and its
                // city and state are the partner's free-text names instead of a `codTom` code.
                parametros.Tomador.identificador = notaFiscal.nfceIdentificacaoEstrangeiro;
                parametros.Tomador.nome_razao_social = retiraFormatacao(notaFiscal.nfDestinatario.razaosocial, true, "", false);
                parametros.Tomador.sobrenome_nome_fantasia = retiraFormatacao(notaFiscal.nfDestinatario.fantasia, true, "", false);
                parametros.Tomador.logradouro = notaFiscal.nfDestinatario.logradouro;
                parametros.Tomador.numero_residencia = notaFiscal.nfDestinatario.numero;
                parametros.Tomador.bairro = notaFiscal.nfDestinatario.bairro;

                if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.complemento))
                    parametros.Tomador.complemento = retiraFormatacao(notaFiscal.nfDestinatario.complemento, true, "", false);

                parametros.Tomador.cidade = notaFiscal.nfDestinatario.parceiro.nomeCidadeExterior;
                parametros.Tomador.estado = notaFiscal.nfDestinatario.parceiro.nomeEstadoExterior;

                if (notaFiscal.nfDestinatario.idPais.HasValue)
                {
                    // The country is matched on `codnacional`; if no row matches, `pais` is simply
                    // left unset.
                    BancoDados.pais pais = modelo.pais.Where(c => c.codnacional == notaFiscal.nfDestinatario.idPais).FirstOrDefault();

                    if (pais != null)
                        parametros.Tomador.pais = pais.descricao;
                }
            }
            else if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.parceiro.cpfcnpj) && notaFiscal.nfDestinatario.parceiro.cpfcnpj.Length > 11)
                parametros.Tomador.tipo = "J";
            else
                parametros.Tomador.tipo = "F";

            // This block also runs for a foreign recipient that has a document, overwriting the
            // name, address fields and `cidade` set above with the domestic values.
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.parceiro.cpfcnpj))
            {
                if (notaFiscal.nfeAcao != 2)
                    parametros.Tomador.endereco_informado = notaFiscal.nfEmitente.emitente.idnConsideraEnderecoXMLNFSeIPM ?? false ? "S" : "N";
                parametros.Tomador.cpfcnpj = notaFiscal.nfDestinatario.parceiro.cpfcnpj;

                if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.inscricaoestadual))
                    parametros.Tomador.ie = notaFiscal.nfDestinatario.inscricaoestadual;
                parametros.Tomador.nome_razao_social = retiraFormatacao(notaFiscal.nfDestinatario.razaosocial, true, "", false);
                parametros.Tomador.sobrenome_nome_fantasia = retiraFormatacao(notaFiscal.nfDestinatario.fantasia, true, "", false);
                parametros.Tomador.logradouro = notaFiscal.nfDestinatario.logradouro;

                if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.email))
                    parametros.Tomador.email = notaFiscal.nfDestinatario.email;

                parametros.Tomador.numero_residencia = notaFiscal.nfDestinatario.numero;

                if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.complemento))
                    parametros.Tomador.complemento = retiraFormatacao(notaFiscal.nfDestinatario.complemento, true, "", false);

                parametros.Tomador.bairro = notaFiscal.nfDestinatario.bairro;
                // Tomador.cidade becomes the recipient's `codTom` code, replacing any foreign city
                // name written above.
                parametros.Tomador.cidade = notaFiscal.nfDestinatario.cidade.codTom;

                if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.cep))
                    parametros.Tomador.cep = notaFiscal.nfDestinatario.cep;

                if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.fone))
                {
                    string fone = notaFiscal.nfDestinatario.fone;

                    // The first two characters are the area code, left-padded to three:
                    // "44999998888" gives "044".
                    parametros.Tomador.ddd_fone_comercial = fone.Substring(0, 2).PadLeft(3, '0');
                    try
                    {
                        // An 11-character number gives a 9-digit local part ("999998888"); a
                        // 10-character one gives 8 digits. A number too short for the Substring
                        // throws, and the message is replaced with a readable one.
                        if (fone.Length > 10)
                            parametros.Tomador.fone_comercial = fone.Substring(2, 9);
                        else
                            parametros.Tomador.fone_comercial = fone.Substring(2, 8);
                    }
                    catch (Exception)
                    {
                        throw new Exception("Telefone do Parceiro incorreto!");
                    }
                }

            }
            else
            {
                // Same domestic test as the first branch (null or 1058). A domestic recipient with
                // no document is sent as empty strings; a foreign one keeps the fields set
                // earlier.
                if (!notaFiscal.nfDestinatario.idPais.HasValue || (notaFiscal.nfDestinatario.idPais ?? 0) == 1058)
                {
                    parametros.Tomador.cpfcnpj = "";
                    parametros.Tomador.nome_razao_social = "";
                    parametros.Tomador.sobrenome_nome_fantasia = "";
                    parametros.Tomador.logradouro = "";
                    parametros.Tomador.numero_residencia = "";
                    parametros.Tomador.bairro = "";
                    parametros.Tomador.cidade = "";
                }
            }

            #endregion

            #region ..: dados NFSeIten :..

            // Each stored service item becomes one `lista` entry, in the order the collection
            // returns them.
            List<BancoDados.NFseItens> listaNfseItens = notaFiscal.NFseItens.ToList();

            foreach (BancoDados.NFseItens nfseitens in listaNfseItens)
            {
                clNFSe.nfse.itens.lista li = new clNFSe.nfse.itens.lista();

                #region ..: Itens :..

                li.tributa_municipio_prestador = nfseitens.tributaMunicipioPrestador;
                li.codigo_local_prestacao_servico = nfseitens.codCidadeServicoPrestado;
                // Unit code, quantity and unit price are sent only when positive, so zero or null
                // leaves the field unset.
                if (nfseitens.codUnidade.GetValueOrDefault() > 0)
                    li.unidade_codigo = nfseitens.codUnidade.GetValueOrDefault().ToString();
                if (nfseitens.quantidadeUnidade.GetValueOrDefault() > 0)
                    li.unidade_quantidade = nfseitens.quantidadeUnidade.GetValueOrDefault().ToString("N2");
                if (nfseitens.valorUnitario.GetValueOrDefault() > 0)
                    li.unidade_valor_unitario = nfseitens.valorUnitario.GetValueOrDefault().ToString("N2");

                if (!string.IsNullOrWhiteSpace(nfseitens.nbs))
                    li.codigo_nbs = nfseitens.nbs;

                // A null list code is sent as "0".
                li.codigo_item_lista_servico = nfseitens.codigoItemListaServico.GetValueOrDefault().ToString();

                if (!string.IsNullOrWhiteSpace(nfseitens.nbs))
                    li.codigo_nbs = nfseitens.nbs;

                if (!string.IsNullOrWhiteSpace(nfseitens.codigoCNAE))
                    li.codigo_atividade = nfseitens.codigoCNAE;

                // Raw text is sent only when the `idnNaoRemoverFormatacaoNFSe` setting is true.
                li.descritivo = naoRemoverFormatacaoNFSe ? nfseitens.descricao : retiraFormatacao(nfseitens.descricao, true, "", false);
                // "0.00##" keeps two to four decimals: 5 gives "5.00" and 3.125 gives "3.125",
                // using the current culture's separator.
                li.aliquota_item_lista_servico = nfseitens.aliquotaItemListaServico.GetValueOrDefault().ToString("0.00##");
                li.situacao_tributaria = nfseitens.codSituacaoTributaria.GetValueOrDefault().ToString();
                li.valor_tributavel = nfseitens.valorTributavel.GetValueOrDefault().ToString("N2");
                li.valor_deducao = nfseitens.valorDeducao.GetValueOrDefault().ToString("N2");
                li.valor_issrf = nfseitens.valorISSRF.GetValueOrDefault().ToString("N2");

                #endregion

                parametros.Itens.Lista.Add(li);
            }

            #endregion

            #region ..: dados NFSeGenericos :..

            // `Genericos` is created only when lines exist; with an empty list the loop below does
            // not run, so it is never touched.
            List<BancoDados.NFseGenericos> listaNfseGenericos = notaFiscal.NFseGenericos.ToList();

            if (listaNfseGenericos != null && listaNfseGenericos.Count > 0)
                parametros.Genericos = new clNFSe.nfse.genericos();

            foreach (BancoDados.NFseGenericos ng in listaNfseGenericos)
                parametros.Genericos.Linha.Add(new clNFSe.nfse.genericos.linha() { titulo = retiraFormatacao(ng.titulo, true, "", false), descricao = retiraFormatacao(ng.descricao, true, "", false) });

            #endregion

            return parametros;
        }

        /// <summary>
        /// Builds the IBS/CBS calculated group. The rates come from the first item only, the totals
        /// from the service record, and the optional groups are added only when their trigger
        /// values are set. `First()` throws on an empty list.
        /// </summary>
        private static clNFSe.nfse.IBSCBS_Calc MontarIbsCbsCalculadoIPM(BancoDados.notafiscal nf, List<BancoDados.NFseItens> itensIbsCbs)
        {
            BancoDados.NFseServico servico = nf.NFseServico;
            // Only this item's rates and per-item values are used, even when the list holds
            // several items.
            BancoDados.NFseItens item = itensIbsCbs.First();

            // `pRedutor` comes from the invoice's government-purchase reduction; every null rate
            // or amount below is sent as 0 in N2 format.
            clNFSe.nfse.IBSCBS_Calc ibsCbs = new clNFSe.nfse.IBSCBS_Calc()
            {
                pRedutor = nf.percReducaoCompraGovern.GetValueOrDefault().ToString("N2"),
                Valores = new clNFSe.nfse.IBSCBS_Calc_Valores()
                {
                    vBC = servico.valorBaseCalculoIBSCBS.GetValueOrDefault().ToString("N2"),
                    Uf = new clNFSe.nfse.IBSCBS_Calc_ValoresUF()
                    {
                        pIBSUF = item.ibsUfAliq.GetValueOrDefault().ToString("N2"),
                        pRedAliqUF = item.ibsUfPercReducaoAliq.GetValueOrDefault().ToString("N2"),
                        pAliqEfetUF = item.ibsUfAliqEfetiva.GetValueOrDefault().ToString("N2")
                    },
                    Mun = new clNFSe.nfse.IBSCBS_Calc_ValoresMun()
                    {
                        pIBSMun = item.ibsMunAliq.GetValueOrDefault().ToString("N2"),
                        pRedAliqMun = item.ibsMunPercReducaoAliq.GetValueOrDefault().ToString("N2"),
                        pAliqEfetMun = item.ibsMunAliqEfetiva.GetValueOrDefault().ToString("N2")
                    },
                    Fed = new clNFSe.nfse.IBSCBS_Calc_ValoresFed()
                    {
                        pCBS = item.cbsAliq.GetValueOrDefault().ToString("N2"),
                        pRedAliqCBS = item.cbsPercReducaoAliq.GetValueOrDefault().ToString("N2"),
                        pAliqEfetCBS = item.cbsAliqEfetiva.GetValueOrDefault().ToString("N2")
                    }
                }
            };

            // `vTotNF` takes the service's `valorRPS`, and the IBS, CBS and deferral totals come
            // from the service record rather than the item.
            var totCIBS = new clNFSe.nfse.IBSCBS_Calc_TotCIBS()
            {
                vTotNF = servico.valorRPS.GetValueOrDefault().ToString("N2"),
                GIBS = new clNFSe.nfse.IBSCBS_Calc_GIBS()
                {
                    vIBSTot = servico.valorIBS.GetValueOrDefault().ToString("N2"),
                    GIBSUFTot = new clNFSe.nfse.IBSCBS_Calc_GIBSUFTot()
                    {
                        vDifUF = servico.valorDiferimentoIBSUf.GetValueOrDefault().ToString("N2"),
                        vIBSUF = servico.valorIBSUf.GetValueOrDefault().ToString("N2")
                    },
                    GIBSMunTot = new clNFSe.nfse.IBSCBS_Calc_GIBSMunTot()
                    {
                        vDifMun = servico.valorDiferimentoIBSMun.GetValueOrDefault().ToString("N2"),
                        vIBSMun = servico.valorIBSMun.GetValueOrDefault().ToString("N2")
                    }
                },
                GCBS = new clNFSe.nfse.IBSCBS_Calc_GCBS()
                {
                    vDifCBS = servico.valorDiferimentoCBS.GetValueOrDefault().ToString("N2"),
                    vCBS = servico.valorCBS.GetValueOrDefault().ToString("N2")
                }
            };

            // The presumed-credit groups are attached only when the service amount is positive;
            // the percentage comes from the item.
            if (servico.valorCredPresumidoIBS.GetValueOrDefault() > 0)
            {
                totCIBS.GIBS.GIBSCredPres = new clNFSe.nfse.IBSCBS_Calc_GIBSCredPres()
                {
                    pCredPresIBS = item.ibsCredPresumidoPerc.GetValueOrDefault().ToString("N2"),
                    vCredPresIBS = servico.valorCredPresumidoIBS.GetValueOrDefault().ToString("N2")
                };
            }

            if (servico.valorCredPresumidoCBS.GetValueOrDefault() > 0)
            {
                totCIBS.GCBS.GCBSCredPres = new clNFSe.nfse.IBSCBS_Calc_GCBSCredPres()
                {
                    pCredPresCBS = item.cbsCredPresumidoPerc.GetValueOrDefault().ToString("N2"),
                    vCredPresCBS = servico.valorCredPresumidoCBS.GetValueOrDefault().ToString("N2")
                };
            }

            // The regular-taxation group appears only when the item has a regular CST, with values
            // read from the item.
            if (!string.IsNullOrEmpty(item.ibsCbsRegularCST))
            {
                totCIBS.GTribRegular = new clNFSe.nfse.IBSCBS_Calc_GTribRegular()
                {
                    pAliqEfeRegIBSUF = item.ibsRegularUFAliqEfetiva.GetValueOrDefault().ToString("N2"),
                    vTribRegIBSUF = item.ibsRegularUFValor.GetValueOrDefault().ToString("N2"),
                    pAliqEfeRegIBSMun = item.ibsRegularMunAliqEfetiva.GetValueOrDefault().ToString("N2"),
                    vTribRegIBSMun = item.ibsRegularMunValor.GetValueOrDefault().ToString("N2"),
                    pAliqEfeRegCBS = item.cbsRegularAliqEfetiva.GetValueOrDefault().ToString("N2"),
                    vTribRegCBS = item.cbsRegularValor.GetValueOrDefault().ToString("N2")
                };
            }

            // Any positive government operation type adds the government-purchase group taken from
            // the item.
            if (nf.tpOperGovern.GetValueOrDefault() > 0)
            {
                totCIBS.GTribCompraGov = new clNFSe.nfse.IBSCBS_Calc_GTribCompraGov()
                {
                    pIBSUF = item.ibsCompraGovAliqUf.GetValueOrDefault().ToString("N2"),
                    vIBSUF = item.ibsCompraGovValorUf.GetValueOrDefault().ToString("N2"),
                    pIBSMun = item.ibsCompraGovAliqMun.GetValueOrDefault().ToString("N2"),
                    vIBSMun = item.ibsCompraGovValorMun.GetValueOrDefault().ToString("N2"),
                    pCBS = item.cbsCompraGovAliq.GetValueOrDefault().ToString("N2"),
                    vCBS = item.cbsCompraGovValor.GetValueOrDefault().ToString("N2")
                };
            }

            // `TotCIBS` is assigned after the optional groups so the returned object carries them.
            ibsCbs.TotCIBS = totCIBS;

            return ibsCbs;
        }

        /// <summary>
        /// Builds the declarative IBS/CBS group from the invoice flags and the first item's CST and
        /// classification codes. As with the calculated group, `First()` throws on an empty list.
        /// </summary>
        private static clNFSe.nfse.IBSCBS_DPS MontarIbsCbsDeclarativoIPM(BancoDados.notafiscal nf, List<BancoDados.NFseItens> itensIbsCbs)
        {
            BancoDados.NFseItens item = itensIbsCbs.First();

            // `finNFSe` is fixed at "0"; `indFinal` sends a null consumer flag as "0".
            var dps = new clNFSe.nfse.IBSCBS_DPS()
            {
                finNFSe = "0",
                indFinal = nf.nfceIndConsumidorFinal.GetValueOrDefault().ToString(),
                cIndOp = nf.nfseIndicadorOperacao
            };

            // The government entity type is sent only when positive.
            if (nf.tpEnteGovern.GetValueOrDefault() > 0)
                dps.tpEnteGov = nf.tpEnteGovern.Value.ToString();

            var gIbsCbs = new clNFSe.nfse.IBSCBS_DPS_GIBSCBS()
            {
                CST = item.ibsCbsCST,
                cClassTrib = item.ibsCbsCClassTrib
            };

            // Credit codes are padded to two digits: 5 becomes "05".
            if (item.ibsCbsCredPresumidoCod.GetValueOrDefault() > 0)
                gIbsCbs.cCredPres = item.ibsCbsCredPresumidoCod.Value.ToString().PadLeft(2, '0');

            if (!string.IsNullOrEmpty(item.ibsCbsRegularCST))
            {
                gIbsCbs.GTribRegular = new clNFSe.nfse.IBSCBS_DPS_GTribRegular()
                {
                    CSTReg = item.ibsCbsRegularCST,
                    cClassTribReg = item.ibsCbsRegularCClassTrib
                };
            }

            // If any one deferral rate is positive, all three are sent, and the zero ones are sent
            // as 0 in N2 format.
            if (item.ibsUfPercDiferimento.GetValueOrDefault() > 0 || item.ibsMunPercDiferimento.GetValueOrDefault() > 0 || item.cbsPercDiferimento.GetValueOrDefault() > 0)
            {
                gIbsCbs.GDif = new clNFSe.nfse.IBSCBS_DPS_GDif()
                {
                    pDifUF = item.ibsUfPercDiferimento.GetValueOrDefault().ToString("N2"),
                    pDifMun = item.ibsMunPercDiferimento.GetValueOrDefault().ToString("N2"),
                    pDifCBS = item.cbsPercDiferimento.GetValueOrDefault().ToString("N2")
                };
            }

            // The tax group is placed under `Valores.Trib`.
            dps.Valores = new clNFSe.nfse.IBSCBS_DPS_Valores()
            {
                Trib = new clNFSe.nfse.IBSCBS_DPS_Trib()
                {
                    GIBSCBS = gIbsCbs
                }
            };

            return dps;
        }

        /// <summary>
        /// Obtém a estrutura de classe utilizada para realizar a consulta de uma NFSe (TEB e Maringá)
        /// </summary>
        public static clNFSe.nfseConsulta ObterDadosConsultaNFSeIPM(BancoDados.notafiscal notaFiscal)
        {
            // The city key is derived in the same way as in the issue builder.
            clNFSe.nfseConsulta parametros = new clNFSe.nfseConsulta();

            parametros.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            parametros.nomeCidade = notaFiscal.nfEmitente.cidade.descricao.ToLower().Replace(" ", "");

            // A saved protocol takes priority as the lookup key. Otherwise number, series and the
            // emitter's economic registration are all required, and missing any of them throws.
            if (!string.IsNullOrEmpty(notaFiscal.nfeProt)) //protocolo salvo no campo nfeProt passado como codigo autencidade
                parametros.Pesquisa.codigo_autenticidade = notaFiscal.nfeProt;
            else
            {
                string cadastroEconomico = notaFiscal.nfEmitente.emitente.cadastroEconomico;

                //Necessidade para prefeituras como a de Campina Grande que é efetuada uma consulta com base no número + serie + cadastro economico
                if (notaFiscal.numero != null && !string.IsNullOrEmpty(notaFiscal.serie) && !string.IsNullOrEmpty(cadastroEconomico))
                {
                    parametros.Pesquisa.numero = notaFiscal.numero.ToString();
                    parametros.Pesquisa.serie = notaFiscal.serie;
                    parametros.Pesquisa.cadastro = cadastroEconomico;
                }
                else
                    throw new Exception("Nota Fiscal de Prestação de Serviço sem Código de autenticidade ou Número/Série/Cadastro Econômico. Verifique e tente novamente");
            }

            return parametros;
        }

        /// <summary>
        /// Pega os dados a ser utilizado paro o cancelamento de NFSe
        /// </summary>
        public static clNFSe.nfseCancelamento ObterDadosCancelamentoNFSeIPM(BancoDados.notafiscal notaFiscal)
        {
            // Fills the same cancellation fields the issue builder sets for action 2, plus the
            // series, without reading the action value.
            clNFSe.nfseCancelamento parametros = new clNFSe.nfseCancelamento();

            parametros.tpAmb = notaFiscal.nfeTpAmb ?? 0;

            parametros.Nf.numero = notaFiscal.numero.ToString();
            parametros.Nf.serie_nfse = notaFiscal.serie;
            parametros.Nf.situacao = "C";
            // The cancellation reason goes into `observacao` with formatting removed.
            parametros.Nf.observacao = retiraFormatacao(notaFiscal.nfeMotivoCancelamento, true, "", false);

            parametros.Prestador.cpfcnpj = notaFiscal.nfEmitente.cnpj;
            parametros.Prestador.cidade = notaFiscal.nfEmitente.cidade.codTom;
            parametros.nomeCidade = notaFiscal.nfEmitente.cidade.descricao.ToLower().Replace(" ", "");

            return parametros;
        }

        #endregion

        #region ..: NFS-e Nacional — biblioteca Unimake.Business.DFe (mesma base da NF-e) :..

        /// <summary>
        /// Monta DPS nacional via Unimake.Business.DFe.Xml.NFSe.NACIONAL.DPS para uso em AssinarXMLUnimake / envio por ARQUIVO.
        /// </summary>
        public static Unimake.Business.DFe.Xml.NFSe.NACIONAL.DPS PreencheDPSNacionalUnimake(BancoDados.notafiscal notaFiscal, BancoDados.ZalroLixEntities modelo)
        {
            // The fixed en-US culture is passed only to the values builder; the other fields here
            // are strings or typed values.
            var invariantCulture = new System.Globalization.CultureInfo("en-US");
            var emit = notaFiscal.nfEmitente;
            var dest = notaFiscal.nfDestinatario;
            var serv = notaFiscal.NFseServico;
            var itens = notaFiscal.NFseItens.ToList();
            // Only the first item feeds the service block; the full list is still passed on for
            // values and IBS/CBS.
            var item = itens.FirstOrDefault();

            if (item == null)
                throw new Exception("NFSe sem itens de servico cadastrados.");

            // `tipoInscFed` is 2 for a 14-character CNPJ and 1 otherwise, including a null one.
            int cLocEmi = emit.cidade.codnacional;
            int tipoInscFed = (emit.cnpj?.Length ?? 0) == 14 ? 2 : 1;
            int serieNum = 1;
            // `TryParse` overwrites `serieNum`, so a series that does not parse gives 0, not 1.
            // The same holds for `ndps` below when the batch number is not numeric.
            int.TryParse(notaFiscal.serie, out serieNum);
            int ndps = notaFiscal.id;
            if (!string.IsNullOrEmpty(notaFiscal.NFSeNumeroLote))
                int.TryParse(notaFiscal.NFSeNumeroLote, out ndps);

            // Builds a 45-character identifier: "DPS", 7 city digits, 1 type digit, the 14-digit
            // zero-padded document, 5 series digits and 15 number digits. For example, city
            // 1234567, type 2, series 1 and number 42 gives ...200001 followed by 000000000000042.
            string idDps = "DPS" + cLocEmi.ToString("D7") + tipoInscFed + (emit.cnpj ?? "").PadLeft(14, '0') + serieNum.ToString("D5") + ndps.ToString("D15");

            var dps = new Unimake.Business.DFe.Xml.NFSe.NACIONAL.DPS { Versao = "1.01" };
            var infDPS = new Unimake.Business.DFe.Xml.NFSe.NACIONAL.InfDPS
            {
                Id = idDps,
                TpAmb = (notaFiscal.nfeTpAmb ?? 2) == 1
                    ? Unimake.Business.DFe.Servicos.TipoAmbiente.Producao
                    : Unimake.Business.DFe.Servicos.TipoAmbiente.Homologacao,
                DhEmi = notaFiscal.dataEmissao ?? DateTime.Now,
                VerAplic = "VallaRel-1.0",
                Serie = serieNum.ToString(),
                NDPS = ndps.ToString(),
                DCompet = notaFiscal.dataEmissao ?? DateTime.Now,
                TpEmit = Unimake.Business.DFe.Servicos.TipoEmitenteNFSe.Prestador,
                CLocEmi = cLocEmi,
                Prest = MontarPrestNacional(emit)
            };

            // `Subst` is set only when a replaced invoice with an access key exists.
            var nfseSubstituida = MontarNFSeSubstituida(notaFiscal);
            if (nfseSubstituida != null)
                infDPS.Subst = nfseSubstituida;

            infDPS.Serv = MontarServNacional(notaFiscal, item);
            infDPS.Valores = MontarValoresNacional(notaFiscal, item, itens, invariantCulture);
            dps.InfDPS = infDPS;

            // A recipient is added when it is foreign or has a document; a domestic recipient
            // without a document is left out of the DPS.
            bool tomadorExterior = TomadorNacionalNoExterior(dest);
            if (tomadorExterior || !string.IsNullOrWhiteSpace(dest?.parceiro?.cpfcnpj))
            {
                string siglaPaisTomador = null;
                if (tomadorExterior)
                {
                    // `Value` is safe here because `TomadorNacionalNoExterior` returned true only
                    // when `idPais` has a value. An unmatched country gives a null code.
                    int codPais = dest.idPais.Value;
                    siglaPaisTomador = modelo.pais.Where(p => p.codnacional == codPais).Select(p => p.siglaISO).FirstOrDefault();
                }

                dps.InfDPS.Toma = MontarTomaNacional(dest, tomadorExterior, siglaPaisTomador);
            }

            // A null result leaves the IBS/CBS group out.
            var ibsCbs = MontarIbsCbsNacional(notaFiscal, itens);
            if (ibsCbs != null)
                dps.InfDPS.IBSCBS = ibsCbs;

            return dps;
        }

        /// <summary>
        /// Uses the first substitution record; returns null when there is none or when the original
        /// invoice has no access key.
        /// </summary>
        private static Unimake.Business.DFe.Xml.NFSe.NACIONAL.Subst MontarNFSeSubstituida(BancoDados.notafiscal nf)
        {
            BancoDados.NFSeSubstituicao sub = nf.NFSeSubstituicao1.FirstOrDefault();
            if (sub == null)
                return null;

            BancoDados.notafiscal nfOriginal = sub.notafiscal;
            if (nfOriginal == null || string.IsNullOrWhiteSpace(nfOriginal.nfeChave))
                return null;

            return new Unimake.Business.DFe.Xml.NFSe.NACIONAL.Subst
            {
                chSubstda = nfOriginal.nfeChave,
                CMotivo = (Unimake.Business.DFe.Servicos.CMotivoSubs)(sub.codigoMotivo ?? 99),
                XMotivo = retiraFormatacao(sub.descricaoMotivo ?? "", true, "", false)
            };
        }

        /// <summary>
        /// Builds the provider block. A missing Simples Nacional option defaults to 1, and the SN
        /// apportionment regime is sent only when that option is 3 and a regime is stored.
        /// </summary>
        private static Unimake.Business.DFe.Xml.NFSe.NACIONAL.Prest MontarPrestNacional(BancoDados.nfEmitente emit)
        {
            var regTrib = new Unimake.Business.DFe.Xml.NFSe.NACIONAL.RegTrib
            {
                OpSimpNac = (Unimake.Business.DFe.Servicos.OptSimplesNacional)(emit.NFSeOptanteSimplesNacional ?? 1),
                RegApTribSN = (emit.NFSeOptanteSimplesNacional ?? 1) == 3 && emit.NFSeRegimeApuracaoTributariaSN != null
                    ? (Unimake.Business.DFe.Servicos.RegApTribSN?)emit.NFSeRegimeApuracaoTributariaSN.Value
                    : null,
                RegEspTrib = (Unimake.Business.DFe.Servicos.RegEspTrib)(emit.NFSeRegimeTributacao ?? 0)
            };

            var prest = new Unimake.Business.DFe.Xml.NFSe.NACIONAL.Prest
            {
                IM = string.IsNullOrWhiteSpace(emit.inscricaomunicipal) ? null : emit.inscricaomunicipal.Trim(),
                RegTrib = regTrib
            };

            // A 14-character document goes to CNPJ; anything else, null included, goes to CPF.
            if ((emit.cnpj?.Length ?? 0) == 14)
                prest.CNPJ = emit.cnpj;
            else
                prest.CPF = emit.cnpj;

            return prest;
        }

        private static bool TomadorNacionalNoExterior(BancoDados.nfDestinatario dest)
        {
            // A null country is domestic, as is 1058; only another explicit code counts as abroad.
            return dest != null && dest.idPais.HasValue && dest.idPais.Value != 1058;
        }

        /// <summary>
        /// The caller invokes this only for a foreign recipient or one with a document, so the
        /// domestic path below can read `cpfcnpj.Length`.
        /// </summary>
        private static Unimake.Business.DFe.Xml.NFSe.NACIONAL.Toma MontarTomaNacional(BancoDados.nfDestinatario dest, bool tomadorExterior, string siglaPaisTomador)
        {
            var toma = new Unimake.Business.DFe.Xml.NFSe.NACIONAL.Toma
            {
                XNome = TirarAcento(dest.razaosocial),
                Email = dest.email,
                Fone = foneDFe(dest.fone, 20),
                End = MontarEndNacional(dest, siglaPaisTomador)
            };

            // A foreign recipient gets either the trimmed NIF or a no-NIF reason code, and returns
            // without CPF or CNPJ.
            if (tomadorExterior)
            {
                string identificacaoEstrangeiro = dest.parceiro?.numeroIdentidadeEstrangeiro;
                if (!string.IsNullOrWhiteSpace(identificacaoEstrangeiro))
                    toma.NIF = identificacaoEstrangeiro.Trim();
                else
                    toma.CNaoNIF = CodigoNaoNIFNacional(dest.parceiro?.indNIF);
                return toma;
            }

            // Pessoas física ou jurídica brasileira: preenche CPF ou CNPJ conforme o documento.
            if (dest.parceiro.cpfcnpj.Length > 11)
                toma.CNPJ = dest.parceiro.cpfcnpj;
            else
                toma.CPF = dest.parceiro.cpfcnpj;

            return toma;
        }

        /// <summary>
        /// Maps the partner's NIF indicator to a no-NIF code: 2 gives "1" and 3 gives "2". Any
        /// other value, null included, gives null.
        /// </summary>
        private static string CodigoNaoNIFNacional(byte? indNIF)
        {
            switch (indNIF)
            {
                case 2:
                    return "1";
                case 3:
                    return "2";
                default:
                    return null;
            }
        }
        #endregion
    }
}
