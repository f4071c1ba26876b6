/*
 * Turns one stored notafiscal, with its emitter, recipient, service record and service items, into
 * request objects for two NFS-e schemas. For each schema it builds a lot-sending request that
 * carries exactly one RPS, plus lookup requests built from the same keys. NFSeNumeroLote serves as
 * the lot number, the RPS number and the suffix of the "LOTE" and "RPS" Ids, so a send and its
 * later lookups line up only while that value stays the same. Money is either summed across the
 * items or read from the service record, then written with the en-US culture so the decimal
 * separator is a dot. The status and lot lookups also send nfeProt, which neither send builder
 * sets.
 */
using BancoDados;
using clNFSe;
using static clNFSe.Ginfes;
using static clNFSe.WebISS;
using EnviarLoteRpsEnvio = clNFSe.Ginfes.EnviarLoteRpsEnvio;
using ConsultarSituacaoLoteRpsEnvio = clNFSe.Ginfes.ConsultarSituacaoLoteRpsEnvio;
using ConsultarLoteRpsEnvio = clNFSe.Ginfes.ConsultarLoteRpsEnvio;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        #region GINFES

        /// <summary>
        /// Builds the lot request with one RPS. The emitter is the prestador, the recipient is the
        /// tomador, and the totals come from the items. modelo is used only to read the
        /// substitution link; nothing is written to it. The RPS joins the lot list only at the very
        /// end, so every block below fills the same rps object before it is attached.
        /// </summary>
        public static EnviarLoteRpsEnvio PreencheNFSeGINFES(notafiscal notaFiscal, ZalroLixEntities modelo)
        {
            // en-US makes ToString("0.00") write 1234.5 as "1234.50" with a dot, whatever the
            // server culture is; this format adds no thousands separator.
            CultureInfo culture = new CultureInfo("en-US");
            // A missing parameter counts as false, so by default each item description goes
            // through retiraFormatacao before it is joined into Discriminacao.
            bool idnNaoRemoverFormatacaoNFSe = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") ?? false;

            // The nested loteRps initialiser sets properties on an object that EnviarLoteRpsEnvio
            // must already have created. A null nfeTpAmb is sent as 0, and QuantidadeRps is fixed
            // at "1" to match the single RPS added later.
            EnviarLoteRpsEnvio raiz = new EnviarLoteRpsEnvio()
            {
                loteRps =
                {
                    Id = "LOTE" + notaFiscal.NFSeNumeroLote,
                    tpAmb = notaFiscal.nfeTpAmb ?? 0,
                    NumeroLote = notaFiscal.NFSeNumeroLote,
                    Cnpj = notaFiscal.nfEmitente.cnpj,
                    InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal,
                    QuantidadeRps = "1"
                }
            };

            #region RPS 

            // For lot 57 this gives RPS Id "RPS57" and RPS number 57, next to lot Id "LOTE57". The
            // date carries the time but no zone, and dataEmissao must have a value or .Value
            // throws. Null emitter flags and a null nature of operation become "0"; Status is
            // always "1".
            EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps rps = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps()
            {
                infRps =
                {
                    Id = "RPS" + notaFiscal.NFSeNumeroLote,
                    identificacaoRps =
                    {
                        Numero = notaFiscal.NFSeNumeroLote,
                        Serie = notaFiscal.serie,
                        Tipo = "1"
                    },
                    DataEmissao = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:ss"),
                    NaturezaOperacao = notaFiscal.NFSeNaturezaOperacao?.ToString() ?? "0",
                    OptanteSimplesNacional = notaFiscal.nfEmitente.NFSeOptanteSimplesNacional?.ToString() ?? "0",
                    IncentivadorCultural = notaFiscal.nfEmitente.NFSeIncentivadorCultural?.ToString() ?? "0",
                    Status = "1"
                }
            };

            // RegimeEspecialTributacao stays unset when the regime is null or 0; only a positive
            // code is written.
            if((notaFiscal.nfEmitente.NFSeRegimeTributacao ?? 0) > 0)
                rps.infRps.RegimeEspecialTributacao = notaFiscal.nfEmitente.NFSeRegimeTributacao?.ToString();

            #region Se a nota é substituta - Dados nota substituida //

            // For a replacing note the replaced RPS is found through NFSeSubstituicao. If no link
            // row exists, the note is sent without rpsSubstituido instead of failing. The replaced
            // RPS is identified by its own lot number and series, the same way the new RPS is
            // numbered above.
            if ((notaFiscal.idnNFSeSubstituta ?? false))
            {
                var registro = modelo.NFSeSubstituicao.Where(c => c.idNotaSubstituta == notaFiscal.id).FirstOrDefault();
                if (registro != null)
                {
                    rps.infRps.rpsSubstituido = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.RpsSubstituido()
                    {
                        Numero = registro.notafiscal.NFSeNumeroLote,
                        Serie = registro.notafiscal.serie,
                        Tipo = "1",
                    };
                }
            }


            #endregion

            #region Servico  //

            NFseServico NFseServico = notaFiscal.NFseServico;
            var nfSeItens = notaFiscal.NFseItens.ToList();

            // Each total adds the field across all items, and Sum over nullable decimals skips
            // items whose value is null. Items of 100.00 and 50.50 give ValorServicos "150.50".
            decimal ValorServicos = nfSeItens.Sum(c => c.valorTributavel) ?? 0;
            decimal ValorDeducoes = nfSeItens.Sum(c => c.valorDeducao) ?? 0;
            decimal ValorIss = nfSeItens.Sum(c => c.valorISSRF) ?? 0;
            decimal BaseCalculo = nfSeItens.Sum(c => c.valorBaseCalculo) ?? 0;
            decimal DescontoCondicionado = nfSeItens.Sum(c => c.valorDescontoCondicionado) ?? 0;
            decimal DescontoIncondicionado = nfSeItens.Sum(c => c.valorDescontoIncondicionado) ?? 0;

            rps.infRps.servico.valores.ValorServicos = ValorServicos.ToString("0.00", culture);
            rps.infRps.servico.valores.ValorDeducoes = ValorDeducoes.ToString("0.00", culture);

            // If either flag is set on the service record, PIS and COFINS are still written, but
            // as "0.00". PreencheNFSeWebISS leaves them out in the same case.
            if ((NFseServico.idnNaoDestacarPisCofins ?? false) || (NFseServico.idnNaoEnviarPisCofinsNoRPS ?? false))
            {
                rps.infRps.servico.valores.ValorPis = "0.00";
                rps.infRps.servico.valores.ValorCofins = "0.00";
            }
            else
            {
                rps.infRps.servico.valores.ValorPis = (NFseServico.valorPIS ?? 0).ToString("0.00", culture);
                rps.infRps.servico.valores.ValorCofins = (NFseServico.valorCofins ?? 0).ToString("0.00", culture);
            }

            // INSS, IR, CSLL and other withholdings come from the service record, not from the
            // items, with null written as "0.00".
            rps.infRps.servico.valores.ValorInss = (NFseServico.valorINSS ?? 0).ToString("0.00", culture);
            rps.infRps.servico.valores.ValorIr = (NFseServico.valorIR ?? 0).ToString("0.00", culture);
            rps.infRps.servico.valores.ValorCsll = (NFseServico.valorContribuicaoSocial ?? 0).ToString("0.00", culture);
            // A missing NFSeIssRetido is sent as "2"; any stored number is written unchanged.
            rps.infRps.servico.valores.IssRetido = (notaFiscal.NFSeIssRetido ?? 2).ToString();
            rps.infRps.servico.valores.ValorIss = ValorIss.ToString("0.00", culture);
            rps.infRps.servico.valores.OutrasRetencoes = (NFseServico.valorOutrasRetencoes ?? 0).ToString("0.00", culture);
            rps.infRps.servico.valores.BaseCalculo = BaseCalculo.ToString("0.00", culture);
            // The rate is read from the first item only and divided by 100, with four decimals: a
            // stored 5 becomes "0.0500" and 2.5 becomes "0.0250". Rates on the other items do not
            // count.
            rps.infRps.servico.valores.Aliquota = ((nfSeItens.FirstOrDefault().aliquotaItemListaServico ?? 0) / 100).ToString("0.0000", culture);
            // ValorLiquidoNfse is valorRPS as stored; it is not worked out from the totals above.
            rps.infRps.servico.valores.ValorLiquidoNfse = (NFseServico.valorRPS ?? 0).ToString("0.00", culture);
            rps.infRps.servico.valores.DescontoCondicionado = DescontoCondicionado.ToString("0.00", culture);

            // DescontoIncondicionado is written only when it is positive, while
            // DescontoCondicionado above is always written, even as "0.00".
            if (DescontoIncondicionado > 0)
                rps.infRps.servico.valores.DescontoIncondicionado = DescontoIncondicionado.ToString("0.00", culture);

            // The service code is the first item's number as a string; a null code gives "0",
            // which the padding below turns into "0000".
            string itemListaServico = nfSeItens.FirstOrDefault().codigoItemListaServico.GetValueOrDefault(0).ToString();

            string TempItemListaServico = itemListaServico;

            // The stored service code has its dots removed, so the dot is put back before the last
            // two digits: 101 becomes "01.01" and 1401 becomes "14.01". A code of 1 or 2 digits, or
            // of 5 or more, passes through unchanged.
            if (TempItemListaServico.Length == 3)
                itemListaServico = "0" + TempItemListaServico.Substring(0, 1) + '.' + TempItemListaServico.Substring(1, 2);
            else if (TempItemListaServico.Length == 4)
                itemListaServico = TempItemListaServico.Substring(0, 2) + '.' + TempItemListaServico.Substring(2, 2);

            // PadLeft runs after the dot is put back, so "01.01" stays "01.01", but a bare "7"
            // becomes "0007".
            rps.infRps.servico.ItemListaServico = itemListaServico.PadLeft(4, '0');

            // All item descriptions are joined in list order with no separator, so "A" and "B"
            // become "AB". The flag read at the start decides whether retiraFormatacao runs on
            // each one.
            foreach (var item in nfSeItens.ToList())
                rps.infRps.servico.Discriminacao += idnNaoRemoverFormatacaoNFSe ? item.descricao : retiraFormatacao(item.descricao, true, "", false);

            

            // The place of service and the municipal tax code are taken from the first item only.
            rps.infRps.servico.CodigoMunicipio = nfSeItens.FirstOrDefault().codCidadeServicoPrestado;
            rps.infRps.servico.CodigoTributacaoMunicipio = nfSeItens.FirstOrDefault().codigoItemMunicipio;

            #endregion

            #region Prestador //

            // These repeat the emitter CNPJ and municipal inscription from the lot header.
            rps.infRps.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            rps.infRps.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;

            #endregion

            #region Tomador //

            #region Destinatário //

            // More than 11 characters is treated as a CNPJ, otherwise as a CPF: an 11-digit CPF
            // goes to Cpf and a 14-digit CNPJ to Cnpj. The value is sent as stored, so a CPF kept
            // with punctuation, at 14 characters, would land in Cnpj.
            if (notaFiscal.nfDestinatario.parceiro.cpfcnpj.Length > 11)
                rps.infRps.tomador.identificacaoTomador.cpfCnpj.Cnpj = notaFiscal.nfDestinatario.parceiro.cpfcnpj;
            else
                rps.infRps.tomador.identificacaoTomador.cpfCnpj.Cpf = notaFiscal.nfDestinatario.parceiro.cpfcnpj;

            // The recipient's municipal inscription is optional and is left out when empty.
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.inscricaoMunicipal))
                rps.infRps.tomador.identificacaoTomador.InscricaoMunicipal = notaFiscal.nfDestinatario.inscricaoMunicipal;

            // Name, street, complement and district always pass through retiraFormatacao, whatever
            // idnNaoRemoverFormatacaoNFSe says. Number, CEP, phone and email are sent as stored.
            rps.infRps.tomador.RazaoSocial = retiraFormatacao(notaFiscal.nfDestinatario.razaosocial, true, "", false);

            rps.infRps.tomador.endereco.Endereco = retiraFormatacao(notaFiscal.nfDestinatario.logradouro, true, "", false);
            rps.infRps.tomador.endereco.Numero = notaFiscal.nfDestinatario.numero;

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.complemento))
                rps.infRps.tomador.endereco.Complemento = retiraFormatacao(notaFiscal.nfDestinatario.complemento, true, "", false);

            rps.infRps.tomador.endereco.Bairro = retiraFormatacao(notaFiscal.nfDestinatario.bairro, true, "", false);
            // The national city code and UF are read straight from the recipient's city record.
            rps.infRps.tomador.endereco.CodigoMunicipio = notaFiscal.nfDestinatario.cidade.codnacional.ToString();
            rps.infRps.tomador.endereco.Uf = notaFiscal.nfDestinatario.cidade.uf;

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.cep))
                rps.infRps.tomador.endereco.Cep = notaFiscal.nfDestinatario.cep;

            // The contato block is created only when there is a phone or an email, so the request
            // has no empty contact element.
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.fone))
            {
                rps.infRps.tomador.contato = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();
                rps.infRps.tomador.contato.Telefone = notaFiscal.nfDestinatario.fone;
            }

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.email))
            {
                // Reuses the contato object when the phone branch already created it, so the phone
                // and the email share one block.
                if (rps.infRps.tomador.contato == null)
                    rps.infRps.tomador.contato = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();

                // The email is lowercased; the phone is not reformatted.
                rps.infRps.tomador.contato.Email = notaFiscal.nfDestinatario.email.ToLower();
            }
            #endregion

            #endregion 

            #endregion

            // The RPS joins the lot only here, which gives the single entry that QuantidadeRps "1"
            // declares.
            raiz.loteRps.ListaRPS.RPS.Add(rps);

            return raiz;
        }
        #region Consultar Situacao Lote Rps

        /// <summary>
        /// Builds a lot status query from the same LOTE Id, tpAmb and prestador as the send, with
        /// nfeProt as the protocol. A null protocol is passed through unchanged.
        /// </summary>
        public static ConsultarSituacaoLoteRpsEnvio ObterDadosConsultaSituacaoLoteNFSeGINFES(notafiscal notaFiscal)
        {
            return new ConsultarSituacaoLoteRpsEnvio()
            {
                Id = "LOTE" + notaFiscal.NFSeNumeroLote,
                tpAmb = notaFiscal.nfeTpAmb ?? 0,
                prestador =
                {
                    Cnpj = notaFiscal.nfEmitente.cnpj,
                    InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal
                },
                Protocolo = notaFiscal.nfeProt
            };
        }
        /// <summary>
        /// Fills the same fields from the same note as ObterDadosConsultaSituacaoLoteNFSeGINFES,
        /// but into the ConsultarLoteRpsEnvio type.
        /// </summary>
        public static ConsultarLoteRpsEnvio ObterDadosConsultaLoteRpsGINFES(notafiscal notaFiscal)
        {
            return new ConsultarLoteRpsEnvio()
            {
                Id = "LOTE" + notaFiscal.NFSeNumeroLote,
                tpAmb = notaFiscal.nfeTpAmb ?? 0,
                prestador =
                {
                    Cnpj = notaFiscal.nfEmitente.cnpj,
                    InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal
                },
                Protocolo = notaFiscal.nfeProt
            };
        }

        #endregion

        #region Consultar NFSe RPS

        /// <summary>
        /// Looks the note up by RPS identity instead of by protocol: number from NFSeNumeroLote,
        /// the series and type "1", exactly as set when sending. It therefore needs no nfeProt.
        /// </summary>
        public static clNFSe.Ginfes.ConsultarNfseRpsEnvio ObterDadosConsultaNFSeGINFES(notafiscal notaFiscal)
        {
            return new clNFSe.Ginfes.ConsultarNfseRpsEnvio()
            {
                tpAmb = notaFiscal.nfeTpAmb ?? 0,
                identificacaoRps =
                {
                    Numero = notaFiscal.NFSeNumeroLote,
                    Serie = notaFiscal.serie,
                    Tipo = "1"
                },
                prestador =
                {
                    Cnpj = notaFiscal.nfEmitente.cnpj,
                    InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal
                }
            };
        }

        #endregion

        #endregion

        #region WEBISS

        /// <summary>
        /// Builds an EnviarLoteRpsSincronoEnvio with one RPS from the same note data as
        /// PreencheNFSeGINFES, in the layout marked versao "2.02". The emitter goes inside a
        /// CpfCnpj object, dates have no time part, and most optional amounts are written only when
        /// positive. The request also carries the emitter's city and state name from
        /// obterNomeCidadeEstadoEmitente. This builder takes no data context, so substitution data
        /// is never sent.
        /// </summary>
        public static EnviarLoteRpsSincronoEnvio PreencheNFSeWebISS(notafiscal notaFiscal)
        {
            CultureInfo culture = new CultureInfo("en-US");
            // The same parameter as in PreencheNFSeGINFES, read again on every call.
            bool idnNaoRemoverFormatacaoNFSe = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") ?? false;

            #region Prestador //

            // The emitter is always placed in Cnpj, never in Cpf. Id, lot number and tpAmb follow
            // the same rules as the other builder.
            EnviarLoteRpsSincronoEnvio raiz = new EnviarLoteRpsSincronoEnvio
            {
                nomeCidadeEstadoPrestador = obterNomeCidadeEstadoEmitente(notaFiscal.nfEmitente),
                loteRps =
                {
                    Id = "LOTE" + notaFiscal.NFSeNumeroLote,
                    versao = "2.02",
                    tpAmb = notaFiscal.nfeTpAmb ?? 0,
                    NumeroLote = notaFiscal.NFSeNumeroLote,
                    cpfCnpj = new clNFSe.WebISS.CpfCnpj()
                    {
                        Cnpj = notaFiscal.nfEmitente.cnpj
                    },
                    InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal,
                    QuantidadeRps = "1"
                }
            };

            #endregion

            #region Servico //

            // DataEmissao and Competencia are both the emission day in yyyy-MM-dd with the time
            // dropped. IncentivoFiscal reads the same emitter field that the other builder sends
            // as IncentivadorCultural, with null sent as "0".
            EnviarLoteRpsSincronoEnvio.LoteRps.ListaRps.Rps rps = new EnviarLoteRpsSincronoEnvio.LoteRps.ListaRps.Rps()
            {
                infDeclaracaoPrestacaoServico =
                {
                    Id = "RPS" + notaFiscal.NFSeNumeroLote,
                    rps =
                    {
                        identificacaoRps =
                        {
                            Numero = notaFiscal.NFSeNumeroLote,
                            Serie = notaFiscal.serie,
                            Tipo = "1"
                        },
                        DataEmissao = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-dd"),
                        Status = "1",
                    },
                    Competencia = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-dd"),
                    OptanteSimplesNacional = notaFiscal.nfEmitente.NFSeOptanteSimplesNacional.GetValueOrDefault(0).ToString(),
                    IncentivoFiscal = notaFiscal.nfEmitente.NFSeIncentivadorCultural.GetValueOrDefault(0).ToString()
                }
            };

            // As in the other builder, only a positive regime code is written.
            if ((notaFiscal.nfEmitente.NFSeRegimeTributacao ?? 0) > 0)
                rps.infDeclaracaoPrestacaoServico.RegimeEspecialTributacao = notaFiscal.nfEmitente.NFSeRegimeTributacao?.ToString();

            #region Valores



            NFseServico NFseServico = notaFiscal.NFseServico;
            var nfSeItens = notaFiscal.NFseItens.ToList();

            // These are the same per-item totals as in PreencheNFSeGINFES; in the steps below most
            // of them are left out of the request when they are zero.
            decimal ValorServicos = nfSeItens.Sum(c => c.valorTributavel) ?? 0;
            decimal ValorDeducoes = nfSeItens.Sum(c => c.valorDeducao) ?? 0;
            decimal ValorIss = nfSeItens.Sum(c => c.valorISSRF) ?? 0;
            decimal BaseCalculo = nfSeItens.Sum(c => c.valorBaseCalculo) ?? 0;
            decimal DescontoCondicionado = nfSeItens.Sum(c => c.valorDescontoCondicionado) ?? 0;
            decimal DescontoIncondicionado = nfSeItens.Sum(c => c.valorDescontoIncondicionado) ?? 0;

            // ValorServicos is the only amount that is always written, even when it is 0.
            rps.infDeclaracaoPrestacaoServico.servico.valores.ValorServicos = ValorServicos.ToString("0.00", culture);

            if (ValorDeducoes > 0)
                rps.infDeclaracaoPrestacaoServico.servico.valores.ValorDeducoes = ValorDeducoes.ToString("0.00", culture);

            // When either flag is set, PIS and COFINS are left out entirely. Otherwise each is
            // written only when above 0, so a value of 0 also leaves the field out.
            if ((NFseServico.idnNaoDestacarPisCofins ?? false) || (NFseServico.idnNaoEnviarPisCofinsNoRPS ?? false))
            {
                // Não Add campo ao XML
            }
            else
            {
                if ((NFseServico.valorPIS ?? 0) > 0)
                    rps.infDeclaracaoPrestacaoServico.servico.valores.ValorPis = (NFseServico.valorPIS ?? 0).ToString("0.00", culture);

                if ((NFseServico.valorCofins ?? 0) > 0)
                    rps.infDeclaracaoPrestacaoServico.servico.valores.ValorCofins = (NFseServico.valorCofins ?? 0).ToString("0.00", culture);
            }

            // INSS, IR, CSLL and other withholdings follow the same rule: they are absent when
            // null or 0.
            if ((NFseServico.valorINSS ?? 0) > 0)
                rps.infDeclaracaoPrestacaoServico.servico.valores.ValorInss = (NFseServico.valorINSS ?? 0).ToString("0.00", culture);

            if ((NFseServico.valorIR ?? 0) > 0)
                rps.infDeclaracaoPrestacaoServico.servico.valores.ValorIr = (NFseServico.valorIR ?? 0).ToString("0.00", culture);

            if ((NFseServico.valorContribuicaoSocial ?? 0) > 0)
                rps.infDeclaracaoPrestacaoServico.servico.valores.ValorCsll = (NFseServico.valorContribuicaoSocial ?? 0).ToString("0.00", culture);

            if ((NFseServico.valorOutrasRetencoes ?? 0) > 0)
                rps.infDeclaracaoPrestacaoServico.servico.valores.OutrasRetencoes = (NFseServico.valorOutrasRetencoes ?? 0).ToString("0.00", culture);

            // The rate is sent only together with a positive ISS amount, and here it is not
            // divided by 100. A stored 5 becomes "5.00", where PreencheNFSeGINFES writes "0.0500".
            if (ValorIss > 0)
            {
                rps.infDeclaracaoPrestacaoServico.servico.valores.ValorIss = ValorIss.ToString("0.00", culture);
                rps.infDeclaracaoPrestacaoServico.servico.valores.Aliquota = (nfSeItens.FirstOrDefault().aliquotaItemListaServico ?? 0).ToString("0.00", culture);
            }

            if (DescontoCondicionado > 0)
                rps.infDeclaracaoPrestacaoServico.servico.valores.DescontoCondicionado = DescontoCondicionado.ToString("0.00", culture);

            if (DescontoIncondicionado > 0)
                rps.infDeclaracaoPrestacaoServico.servico.valores.DescontoIncondicionado = DescontoIncondicionado.ToString("0.00", culture);

            // IssRetido sits on servico here, not on valores, and a null value is still sent as
            // "2".
            rps.infDeclaracaoPrestacaoServico.servico.IssRetido = (notaFiscal.NFSeIssRetido ?? 2).ToString();

            // No dot is put back here: code 101 is sent as "0101", 1401 as "1401", and a null code
            // as "0000".
            string itemListaServico = nfSeItens.FirstOrDefault().codigoItemListaServico.GetValueOrDefault(0).ToString();
            rps.infDeclaracaoPrestacaoServico.servico.ItemListaServico = itemListaServico.PadLeft(4, '0');

            // The CNAE and the municipal tax code are copied from the first item only when they
            // are not empty.
            if (!string.IsNullOrEmpty(nfSeItens.FirstOrDefault().codigoCNAE))
                rps.infDeclaracaoPrestacaoServico.servico.CodigoCnae = nfSeItens.FirstOrDefault().codigoCNAE;

            if (!string.IsNullOrEmpty(nfSeItens.FirstOrDefault().codigoItemMunicipio))
                rps.infDeclaracaoPrestacaoServico.servico.CodigoTributacaoMunicipio = nfSeItens.FirstOrDefault().codigoItemMunicipio;

            // Descriptions are joined with no separator, as in the other builder, and the same
            // flag decides whether they are cleaned.
            foreach (var item in nfSeItens.ToList())
                rps.infDeclaracaoPrestacaoServico.servico.Discriminacao += idnNaoRemoverFormatacaoNFSe ? item.descricao : retiraFormatacao(item.descricao, true, "", false);
                            
            rps.infDeclaracaoPrestacaoServico.servico.CodigoMunicipio = nfSeItens.FirstOrDefault().codCidadeServicoPrestado;

            // ExigibilidadeISS takes the first item's codSituacaoTributaria, with null sent as
            // "0".
            rps.infDeclaracaoPrestacaoServico.servico.ExigibilidadeISS = nfSeItens.FirstOrDefault().codSituacaoTributaria.GetValueOrDefault(0).ToString();

            // CodigoMunicipio above is assigned even when empty, while MunicipioIncidencia gets
            // the same code only when it is not empty.
            if (!string.IsNullOrEmpty(nfSeItens.FirstOrDefault().codCidadeServicoPrestado))
                rps.infDeclaracaoPrestacaoServico.servico.MunicipioIncidencia = nfSeItens.FirstOrDefault().codCidadeServicoPrestado;

            #endregion

            #region Prestador //

            // The prestador gets its own new CpfCnpj object, separate from the header's, holding
            // the same CNPJ.
            rps.infDeclaracaoPrestacaoServico.prestador.cpfCnpj = new clNFSe.WebISS.CpfCnpj()
            {
                Cnpj = notaFiscal.nfEmitente.cnpj
            };
            rps.infDeclaracaoPrestacaoServico.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;

            #endregion

            #region Tomador //

            #region Destinatário //

            // The same length rule as in the other builder: more than 11 characters goes to Cnpj,
            // otherwise to Cpf.
            if (notaFiscal.nfDestinatario.parceiro.cpfcnpj.Length > 11)
                rps.infDeclaracaoPrestacaoServico.tomador.identificacaoTomador.cpfCnpj.Cnpj = notaFiscal.nfDestinatario.parceiro.cpfcnpj;
            else
                rps.infDeclaracaoPrestacaoServico.tomador.identificacaoTomador.cpfCnpj.Cpf = notaFiscal.nfDestinatario.parceiro.cpfcnpj;

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.inscricaoMunicipal))
                rps.infDeclaracaoPrestacaoServico.tomador.identificacaoTomador.InscricaoMunicipal = notaFiscal.nfDestinatario.inscricaoMunicipal;

            // These text fields are always cleaned, independent of idnNaoRemoverFormatacaoNFSe.
            rps.infDeclaracaoPrestacaoServico.tomador.RazaoSocial = retiraFormatacao(notaFiscal.nfDestinatario.razaosocial, true, "", false);

            rps.infDeclaracaoPrestacaoServico.tomador.endereco.Endereco = retiraFormatacao(notaFiscal.nfDestinatario.logradouro, true, "", false);
            rps.infDeclaracaoPrestacaoServico.tomador.endereco.Numero = notaFiscal.nfDestinatario.numero;

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.complemento))
                rps.infDeclaracaoPrestacaoServico.tomador.endereco.Complemento = retiraFormatacao(notaFiscal.nfDestinatario.complemento, true, "", false);

            rps.infDeclaracaoPrestacaoServico.tomador.endereco.Bairro = retiraFormatacao(notaFiscal.nfDestinatario.bairro, true, "", false);
            rps.infDeclaracaoPrestacaoServico.tomador.endereco.CodigoMunicipio = notaFiscal.nfDestinatario.cidade.codnacional.ToString();
            rps.infDeclaracaoPrestacaoServico.tomador.endereco.Uf = notaFiscal.nfDestinatario.cidade.uf;

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.cep))
                rps.infDeclaracaoPrestacaoServico.tomador.endereco.Cep = notaFiscal.nfDestinatario.cep;

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.fone))
            {
                // The contact uses clNFSe.WebISS.Contato and, as before, is created only when a
                // phone or email exists.
                rps.infDeclaracaoPrestacaoServico.tomador.contato = new clNFSe.WebISS.Contato();
                rps.infDeclaracaoPrestacaoServico.tomador.contato.Telefone = notaFiscal.nfDestinatario.fone;
            }

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.email))
            {
                // Keeps the contato created for the phone, so the phone and the email end up in
                // one block.
                if (rps.infDeclaracaoPrestacaoServico.tomador.contato == null)
                    rps.infDeclaracaoPrestacaoServico.tomador.contato = new clNFSe.WebISS.Contato();

                rps.infDeclaracaoPrestacaoServico.tomador.contato.Email = notaFiscal.nfDestinatario.email.ToLower();
            }

            #endregion

            #endregion

            #endregion

            // The RPS is attached last, making it the single entry that QuantidadeRps "1"
            // declares.
            raiz.loteRps.ListaRPS.RPS.Add(rps);

            return raiz;
        }

        #region Consultar NFSe RPS

        /// <summary>
        /// Looks the note up by RPS number, series and type "1", with the prestador identified as
        /// in the send and the same city-state name attached. It does not use nfeProt.
        /// </summary>
        public static clNFSe.WebISS.ConsultarNfseRpsEnvio ObterDadosConsultaNFSeWebISS(notafiscal notaFiscal)
        {
            return new clNFSe.WebISS.ConsultarNfseRpsEnvio()
            {
                nomeCidadeEstadoPrestador = obterNomeCidadeEstadoEmitente(notaFiscal.nfEmitente),
                tpAmb = notaFiscal.nfeTpAmb ?? 0,
                identificacaoRps =
                {
                    Numero = notaFiscal.NFSeNumeroLote,
                    Serie = notaFiscal.serie,
                    Tipo = "1"
                },
                prestador =
                {
                    cpfCnpj = new clNFSe.WebISS.CpfCnpj()
                    {
                        Cnpj = notaFiscal.nfEmitente.cnpj
                    },
                    InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal
                }
            };
        }

        #endregion

        #endregion
    }
}
