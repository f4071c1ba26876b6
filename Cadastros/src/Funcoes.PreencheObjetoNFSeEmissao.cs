/*
 * Fills an NFSe emission object from a stored invoice. The invoice is loaded by id through an
 * Entity Framework context, and its issuer, recipient, service items, totals and tax groups are
 * copied into the nested dadosNFSe sections of the object passed in. Branches choose field formats
 * by the configured XML layout (Nacional or municipal) and by the issuer's padraoNFSe string, such
 * as IPM, ISSDSF, ELOTECH or LEXSOM. When a substituted invoice id is passed or recorded on the
 * invoice, it fills either a national substitution block or a substituted-RPS block. A failure
 * inside the fill is shown in a message box and yields null, so callers must check the result
 * before emitting.
 */
using Cadastros.Domain.Faturamento.NFSe;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using System.Xml.Serialization;
using Unimake.Business.DFe;
using Unimake.Business.DFe.Security;
using Unimake.Business.DFe.Utility;

namespace Cadastros
{
    public static partial class Funcoes
    {
        #region Preenche Objeto - [NFSe]

        /// <summary>
        /// Returns the same acbrClasses instance, changed in place, or null when the substitution
        /// target is missing or any exception occurs while filling. A missing invoice throws
        /// instead. An idNotaFiscalSubstituida of 0 means none was given, and then the invoice's
        /// own substitution record can supply one.
        /// </summary>
        public static clNFSeACBr.ACBrNFSeClasses preencheObjetoNFSeEmissao(clNFSeACBr.ACBrNFSeClasses acbrClasses, int idNotaFiscal, int idNotaFiscalSubstituida = 0)
        {
            // Navigation properties such as nfEmitente, NFseItens and Fatura are read through this
            // context, so every read of the invoice stays inside this using block.
            using (BancoDados.ZalroLixEntities con = new BancoDados.ZalroLixEntities())
            {
                var notaFiscal = con.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                // This check sits outside the try, so a missing invoice reaches the caller as an
                // exception rather than as a message box and a null return.
                if (notaFiscal == null)
                    throw new Exception("ERRO! Não localizado NotaFiscal para envio!");

                try
                {
                    // The issuer's country is found by primary key through its city's idPais. The
                    // recipient's country is found by codnacional, matching nfDestinatario.idPais
                    // against the national code column.
                    BancoDados.pais paisEmit = con.pais.Where(c => c.id == notaFiscal.nfEmitente.cidade.idPais).FirstOrDefault();
                    // With no recipient record or no idPais, 1058 is used. That same code is later
                    // treated as domestic for tomadorExterior and ufPrestacao.
                    int codPaisTomador = notaFiscal.nfDestinatario?.idPais ?? 1058;
                    BancoDados.pais paisTomad = con.pais.Where(c => c.codnacional == codPaisTomador).FirstOrDefault();

                    // Both country lookups are dereferenced here, so an unmatched country throws,
                    // falls into the catch and the method returns null.
                    string cPaisEmit = paisEmit.codnacional.ToString();
                    string cPaisTomad = paisTomad.codnacional.ToString();

                    // The lot number is used both as the NFSe number and, a few lines below, as
                    // the RPS number.
                    acbrClasses.dadosNFSe.identificacaoNFSe.numero = notaFiscal.NFSeNumeroLote;
                    acbrClasses.dadosNFSe.identificacaoRPS.situacaoTrib = notaFiscal.NFseServico.situacao;
                    // producao and status are fixed strings; no invoice field affects them.
                    acbrClasses.dadosNFSe.identificacaoRPS.producao = "2";
                    acbrClasses.dadosNFSe.identificacaoRPS.status = "1";
                    acbrClasses.dadosNFSe.identificacaoRPS.outrasInformacoes = notaFiscal.NFseServico.observacao;

                    // Only issuers other than ISSDSF get seriePrestacao filled from the
                    // operation's series.
                    if (notaFiscal.nfEmitente.emitente.padraoNFSe == "ISSDSF")
                        acbrClasses.dadosNFSe.identificacaoRPS.serie = "NF";
                    else
                        acbrClasses.dadosNFSe.identificacaoRPS.seriePrestacao = notaFiscal.operacao.serie;

                    acbrClasses.dadosNFSe.identificacaoRPS.numero = notaFiscal.NFSeNumeroLote;
                    acbrClasses.dadosNFSe.identificacaoRPS.serie = notaFiscal.operacao.serie;
                    acbrClasses.dadosNFSe.identificacaoRPS.tipo = "1";
                    // A missing emission date falls back to the current date with the time
                    // dropped, and the same date is used as competencia.
                    acbrClasses.dadosNFSe.identificacaoRPS.dataEmissao = notaFiscal.dataEmissao.GetValueOrDefault(DateTime.Now).Date;
                    acbrClasses.dadosNFSe.identificacaoRPS.competencia = notaFiscal.dataEmissao.GetValueOrDefault(DateTime.Now).Date;
                    // The nature of operation defaults to "1" when the operation has none.
                    acbrClasses.dadosNFSe.identificacaoRPS.naturezaOperacao = notaFiscal.operacao.naturezaOperacaoNFSe?.ToString() ?? "1";
                    // All six tax-burden fields, percentages and values, are sent as zero.
                    acbrClasses.dadosNFSe.identificacaoRPS.percentualCargaTributaria = 0;
                    acbrClasses.dadosNFSe.identificacaoRPS.valorCargaTributaria = 0;
                    acbrClasses.dadosNFSe.identificacaoRPS.percentualCargaTributariaMunicipal = 0;
                    acbrClasses.dadosNFSe.identificacaoRPS.valorCargaTributariaMunicipal = 0;
                    acbrClasses.dadosNFSe.identificacaoRPS.percentualCargaTributariaEstadual = 0;
                    acbrClasses.dadosNFSe.identificacaoRPS.valorCargaTributariaEstadual = 0;

                    // Usado para cancelar por substituicao

                    var notaFiscalOriginal = notaFiscal.idnNFSeSubstituta == true ? notaFiscal.NFSeSubstituicao1.FirstOrDefault() : null;

                    // An explicit argument wins. Only when the caller passes 0 does the invoice's
                    // first substitution record supply the id: caller 0 and a record with
                    // idNotaSubstituida 57 gives 57.
                    if (idNotaFiscalSubstituida == 0 && notaFiscalOriginal != null)
                        idNotaFiscalSubstituida = notaFiscalOriginal.idNotaSubstituida;

                    if (idNotaFiscalSubstituida > 0)
                    {
                        // Loads the invoice being replaced. If it is absent the user is warned and
                        // null is returned before the provider, recipient or items are filled.
                        var notaFiscalSubs = con.notafiscal.Where(c => c.id == idNotaFiscalSubstituida).FirstOrDefault();
                        if (notaFiscalSubs == null)
                        {
                            MessageBox.Show("Não foi informado a Nota Fiscal a ser substituida!", "VallaRel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return null;
                        }

                        // The Nacional layout refers to the replaced note by its access key and a
                        // two-digit reason code. The reason defaults to 99, so a missing original
                        // record gives "99", and a code of 3 gives "03".
                        if (acbrClasses.Config.NFSeConfig.layoutNFSe == (int)TipoXMLNFSe.Nacional)
                        {
                            acbrClasses.dadosNFSe.nfseSubstituicao = new clNFSeACBr.NFSeSubstituicaoACBr
                            {
                                chSubstda = notaFiscalSubs.nfeChave,
                                cMotivo = (notaFiscalOriginal?.codigoMotivo ?? 99).ToString("D2"),
                                xMotivo = notaFiscalOriginal?.descricaoMotivo
                            };
                        }
                        else
                        {
                            // Other layouts refer to the replaced note as an RPS by its NFSe
                            // number, with series "1" when the stored series is blank.
                            acbrClasses.dadosNFSe.rpsSubstituido = new clNFSeACBr.RpsSubstituido();
                            acbrClasses.dadosNFSe.rpsSubstituido.numero = notaFiscalSubs.numeroNFSe;
                            acbrClasses.dadosNFSe.rpsSubstituido.serie = string.IsNullOrWhiteSpace(notaFiscalSubs.serie) ? "1" : notaFiscalSubs.serie;
                            acbrClasses.dadosNFSe.rpsSubstituido.tipo = ((int)TipoRPS.RPS).ToString();
                        }
                    }

                    // Unset nullable regime and cultural-incentive values become null strings.
                    // indOptanteSimples is converted with ToString, which gives an empty string
                    // for a null nullable.
                    acbrClasses.dadosNFSe.prestador.regime = notaFiscal.nfEmitente.emitente.indCodRegimeTributacao?.ToString();
                    acbrClasses.dadosNFSe.prestador.optanteSN = notaFiscal.nfEmitente.emitente.indOptanteSimples.ToString();
                    acbrClasses.dadosNFSe.prestador.incentivadorCultural = notaFiscal.nfEmitente.emitente.indIncentivadorCultural?.ToString();

                    acbrClasses.dadosNFSe.prestador.cpfCnpj = notaFiscal.nfEmitente.cnpj;
                    acbrClasses.dadosNFSe.prestador.inscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;

                    // Provider name and street data are sent only when the issuer's standard is
                    // not NACIONAL. The city, country and contact fields below are sent in every
                    // case.
                    if (notaFiscal.nfEmitente.emitente.padraoNFSe != "NACIONAL")
                    {
                        // When the idnNaoRemoverFormatacaoNFSe parameter is true, accents are
                        // kept; when it is false or unset, TirarAcento strips them. The parameter
                        // is read again for each field.
                        acbrClasses.dadosNFSe.prestador.razaoSocial = (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") == true ? notaFiscal.nfEmitente.razaosocial : TirarAcento(notaFiscal.nfEmitente.razaosocial));
                        acbrClasses.dadosNFSe.prestador.nomeFantasia = (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") == true ? notaFiscal.nfEmitente.fantasia : TirarAcento(notaFiscal.nfEmitente.fantasia));
                        acbrClasses.dadosNFSe.prestador.logradouro = notaFiscal.nfEmitente.logradouro;
                        acbrClasses.dadosNFSe.prestador.numero = notaFiscal.nfEmitente.numero?.ToString();
                        acbrClasses.dadosNFSe.prestador.bairro = notaFiscal.nfEmitente.bairro;
                    }

                    acbrClasses.dadosNFSe.prestador.codigoMunicio = notaFiscal.nfEmitente.cidade.codnacional.ToString();
                    acbrClasses.dadosNFSe.prestador.xMunicipio = notaFiscal.nfEmitente.cidade.descricao;
                    acbrClasses.dadosNFSe.prestador.uF = notaFiscal.nfEmitente.cidade.uf;
                    acbrClasses.dadosNFSe.prestador.cPais = cPaisEmit;
                    acbrClasses.dadosNFSe.prestador.xPais = paisEmit.descricao;
                    acbrClasses.dadosNFSe.prestador.cep = notaFiscal.nfEmitente.cep;
                    acbrClasses.dadosNFSe.prestador.telefone = notaFiscal.nfEmitente.fone;
                    acbrClasses.dadosNFSe.prestador.email = notaFiscal.nfEmitente.email;

                    //Formar os dados do Tomador
                    if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario?.parceiro?.cpfcnpj))
                    {
                        // The tomador block is created only when the partner has a CPF/CNPJ.
                        // Otherwise tomador keeps whatever the passed object already held.
                        acbrClasses.dadosNFSe.tomador = new clNFSeACBr.Tomador();
                        // A document longer than 11 characters once formatting is removed is taken
                        // as a CNPJ ("1"), otherwise as a CPF ("2").
                        acbrClasses.dadosNFSe.tomador.tipo = removeFormatacao(notaFiscal.nfDestinatario.parceiro.cpfcnpj, "").Length > 11 ? "1" : "2";
                        // The document is sent as stored, formatting included; only the type test
                        // above strips the formatting.
                        acbrClasses.dadosNFSe.tomador.cpfCnpj = notaFiscal.nfDestinatario.parceiro.cpfcnpj;
                        acbrClasses.dadosNFSe.tomador.inscricaoMunicipal = notaFiscal.nfDestinatario.inscricaoMunicipal;
                        acbrClasses.dadosNFSe.tomador.inscricaoEstadual = notaFiscal.nfDestinatario.inscricaoestadual;
                        acbrClasses.dadosNFSe.tomador.razaoSocial = (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") == true ? notaFiscal.nfDestinatario.razaosocial : TirarAcento(notaFiscal.nfDestinatario.razaosocial));
                        // tipoLogradouro is always sent as RUA, whatever the actual address.
                        acbrClasses.dadosNFSe.tomador.tipoLogradouro = "RUA";
                        acbrClasses.dadosNFSe.tomador.logradouro = notaFiscal.nfDestinatario.logradouro;
                        acbrClasses.dadosNFSe.tomador.numero = notaFiscal.nfDestinatario.numero;
                        acbrClasses.dadosNFSe.tomador.complemento = notaFiscal.nfDestinatario.complemento;
                        acbrClasses.dadosNFSe.tomador.bairro = notaFiscal.nfDestinatario.bairro;
                        acbrClasses.dadosNFSe.tomador.codigoMunicio = notaFiscal.nfDestinatario.cidade.codnacional.ToString();
                        acbrClasses.dadosNFSe.tomador.xMunicipio = notaFiscal.nfDestinatario.cidade.descricao;
                        acbrClasses.dadosNFSe.tomador.uF = notaFiscal.nfDestinatario.cidade.uf;
                        acbrClasses.dadosNFSe.tomador.cPais = cPaisTomad;
                        acbrClasses.dadosNFSe.tomador.cep = notaFiscal.nfDestinatario.cep;
                        acbrClasses.dadosNFSe.tomador.xPais = paisTomad.descricao;
                        acbrClasses.dadosNFSe.tomador.telefone = notaFiscal.nfDestinatario.parceiro.telefone;
                        // The partner's mobile number is used when the phone number is blank.
                        if (string.IsNullOrWhiteSpace(acbrClasses.dadosNFSe.tomador.telefone))
                            acbrClasses.dadosNFSe.tomador.telefone = notaFiscal.nfDestinatario.parceiro.celular;
                        acbrClasses.dadosNFSe.tomador.email = notaFiscal.nfDestinatario.email;
                        // atualizaTomador is "1" only when the issuer's
                        // idnConsideraEnderecoXMLNFSeIPM flag is true, and "2" for false or null.
                        acbrClasses.dadosNFSe.tomador.atualizaTomador = notaFiscal.nfEmitente.emitente.idnConsideraEnderecoXMLNFSeIPM == true ? "1" : "2";
                        // Any country code other than 1058 marks the recipient as foreign ("1").
                        acbrClasses.dadosNFSe.tomador.tomadorExterior = cPaisTomad != "1058" ? "1" : "2";
                    }

                    // Service-level fields come from the first item only. An invoice with no items
                    // leaves servicoNF null, so the next dereference throws into the catch.
                    var servicoNF = notaFiscal.NFseItens.FirstOrDefault();

                    // The list-item code is formatted per layout. For code 1401, Nacional gives
                    // "001401"; IPM pads to "001401", inserts at 4 to get "0014.01", then at 2 to
                    // get "00.14.01"; COPLAN, ISSDIGITAL and ISSWEB give "001401"; any other gives
                    // "1401" and then "14.01". A null code gives null.
                    if (acbrClasses.Config.NFSeConfig.layoutNFSe == (int)TipoXMLNFSe.Nacional)
                        acbrClasses.dadosNFSe.servico.itemListaServico = servicoNF.codigoItemListaServico?.ToString("D6");
                    else if (notaFiscal.nfEmitente.emitente.padraoNFSe == "IPM")
                        acbrClasses.dadosNFSe.servico.itemListaServico = servicoNF.codigoItemListaServico?.ToString("D6").Insert(4, ".").Insert(2, ".");
                    else if (notaFiscal.nfEmitente.emitente.padraoNFSe == "COPLAN" || notaFiscal.nfEmitente.emitente.padraoNFSe == "ISSDIGITAL" || notaFiscal.nfEmitente.emitente.padraoNFSe == "ISSWEB")
                        acbrClasses.dadosNFSe.servico.itemListaServico = servicoNF.codigoItemListaServico?.ToString("D6");
                    else
                        acbrClasses.dadosNFSe.servico.itemListaServico = servicoNF.codigoItemListaServico?.ToString("D4").Insert(2, ".");

                    acbrClasses.dadosNFSe.servico.codigoCnae = servicoNF.codigoCNAE;
                    acbrClasses.dadosNFSe.servico.codigoTributacaoMunicipio = servicoNF.codigoItemMunicipio;
                    // NBS is written only when present, so a blank value leaves the object's
                    // existing value in place.
                    if (!string.IsNullOrWhiteSpace(servicoNF.nbs))
                        acbrClasses.dadosNFSe.servico.codigoNBS = servicoNF.nbs;
                    acbrClasses.dadosNFSe.servico.discriminacao = notaFiscal.NFseServico.observacao;
                    acbrClasses.dadosNFSe.servico.codigoMunicipio = servicoNF.codCidadeServicoPrestado.ToString();
                    // exigibilidadeIss is "1" when the item's tributaMunicipioPrestador is "S" and
                    // "2" otherwise. That value decides municipioIncidencia below.
                    acbrClasses.dadosNFSe.servico.exigibilidadeIss = servicoNF.tributaMunicipioPrestador == "S" ? "1" : "2";
                    // Issuers other than ELOTECH get the recipient's country as codigoPais.
                    if (notaFiscal.nfEmitente.emitente.padraoNFSe != "ELOTECH" || acbrClasses.dadosNFSe.servico.exigibilidadeIss == "4")
                        acbrClasses.dadosNFSe.servico.codigoPais = cPaisTomad;

                    // With "1" the incidence city is the issuer's city. Otherwise it is the city
                    // where the first item says the service was rendered.
                    if (acbrClasses.dadosNFSe.servico.exigibilidadeIss == "1")
                        acbrClasses.dadosNFSe.servico.municipioIncidencia = notaFiscal.nfEmitente.cidade.codnacional.ToString();
                    else
                        acbrClasses.dadosNFSe.servico.municipioIncidencia = servicoNF.codCidadeServicoPrestado.ToString();

                    // ufPrestacao is filled only when the recipient's country is 1058 and a city
                    // exists. The UF comes from a new query by the city's national code, taking
                    // the first match, so an unmatched code leaves null.
                    if (paisTomad.codnacional == 1058 && notaFiscal.nfDestinatario?.cidade != null)
                    {
                        int codCidadeDest = notaFiscal.nfDestinatario.cidade.codnacional;
                        acbrClasses.dadosNFSe.servico.ufPrestacao = con.cidade.Where(c => c.codnacional == codCidadeDest).FirstOrDefault()?.uf;
                    }

                    // responsavelRetencao is set to "1" for every issuer except IPM and LEXSOM,
                    // which keep the value already on the object.
                    if (notaFiscal.nfEmitente.emitente.padraoNFSe != "IPM" && notaFiscal.nfEmitente.emitente.padraoNFSe != "LEXSOM")
                        acbrClasses.dadosNFSe.servico.responsavelRetencao = "1";

                    // The item list is replaced, so any items already on the passed object are
                    // dropped.
                    acbrClasses.dadosNFSe.servico.itens = new List<clNFSeACBr.Item>();

                    foreach (var servicoNF2 in notaFiscal.NFseItens)
                    {
                        // Each invoice item becomes one entry. Quantity defaults to 1, and the
                        // unit value falls back to the taxable value and then to 0.
                        // itemListaServico is taken from the first item for every entry.
                        var item = new clNFSeACBr.Item()
                        {
                            descricao = servicoNF2.descricao,
                            codServico = (servicoNF2.codigoItemListaServico ?? 0).ToString("D6"),
                            codLCServico = servicoNF2.codigoItemMunicipio,
                            itemListaServico = servicoNF.codigoItemListaServico?.ToString("D6"),
                            quantidade = servicoNF2.quantidadeUnidade ?? 1,
                            valorUnitario = servicoNF2.valorUnitario ?? servicoNF2.valorTributavel ?? 0,
                            valorDeducao = servicoNF2.valorDeducao ?? 0
                        };

                        // CNAE is also taken from the first item for every entry.
                        if (!string.IsNullOrWhiteSpace(servicoNF.codigoCNAE))
                            item.CodigoCnae = servicoNF.codigoCNAE.ToString();
                        if (!string.IsNullOrWhiteSpace(servicoNF2.nbs))
                            item.CodigoNBS = servicoNF2.nbs;

                        // For ELOTECH issuers a zero item deduction is replaced by -1.
                        if (notaFiscal.nfEmitente.emitente.padraoNFSe.ToUpper() == "ELOTECH" && item.valorDeducao == 0)
                            item.valorDeducao = -1;

                        // When the item has no unit code, the HasValue test inside the query
                        // matches no row, so the unit falls back to "UN".
                        var codUnidade = servicoNF2.codUnidade.GetValueOrDefault();
                        var unidade = con.UnidadeMedidaNFse.Where(c => servicoNF2.codUnidade.HasValue && c.id == codUnidade).FirstOrDefault();

                        item.unidade = unidade != null ? unidade.descricao : "UN";
                        // Item ISS is the withheld ISSRF amount when the issuer highlights ISSRF
                        // and that amount is positive. Otherwise, when ISSQN is highlighted, it is
                        // the taxable value times the rate over 100: taxable 1000 at rate 5 gives
                        // 50. In any other case it is 0.
                        if (notaFiscal.nfEmitente.emitente.idnDestacarImpostoIssrfNFSe == true && (servicoNF2.valorISSRF ?? 0) > 0)
                            item.valorISS = servicoNF2.valorISSRF ?? 0;
                        else if (notaFiscal.nfEmitente.emitente.idnDestacarImpostoISSQNNFSe == true)
                            item.valorISS = (servicoNF2.valorTributavel ?? 0) * ((servicoNF2.aliquotaItemListaServico ?? 0) / 100);
                        else
                            item.valorISS = 0;

                        item.aliquota = servicoNF2.aliquotaItemListaServico ?? 0;
                        item.baseCalculo = servicoNF2.valorBaseCalculo ?? 0;
                        item.descontoIncondicionado = servicoNF2.valorDescontoIncondicionado ?? 0;
                        item.valorTotal = servicoNF2.valorTributavel ?? 0;
                        // An item counts as taxable ("1") only with a positive rate; null or zero
                        // gives "2".
                        item.tributavel = (servicoNF2.aliquotaItemListaServico ?? 0) > 0 ? "1" : "2";
                        // TribMunPrestador uses "1"/"0", unlike exigibilidadeIss above, which uses
                        // "1"/"2".
                        item.TribMunPrestador = servicoNF2.tributaMunicipioPrestador == "S" ? "1" : "0";
                        item.CodMunPrestacao = servicoNF2.codCidadeServicoPrestado;
                        item.SituacaoTributaria = (servicoNF2.codSituacaoTributaria ?? 0).ToString();
                        item.ValorISSRetido = servicoNF2.valorISSRF ?? 0;
                        item.ValorTributavel = servicoNF2.valorTributavel ?? 0;

                        acbrClasses.dadosNFSe.servico.itens.Add(item);
                    }

                    // Totals add up per-item values with nulls counted as zero. The services total
                    // and the net value set further down are both the sum of taxable values.
                    acbrClasses.dadosNFSe.valores.valorServicos = notaFiscal.NFseItens.Sum(c => c.valorTributavel ?? 0);
                    acbrClasses.dadosNFSe.valores.valorDeducoes = notaFiscal.NFseItens.Sum(c => c.valorDeducao ?? 0);

                    // As for items, a zero total deduction becomes -1 for ELOTECH issuers.
                    if (notaFiscal.nfEmitente.emitente.padraoNFSe.ToUpper() == "ELOTECH" && acbrClasses.dadosNFSe.valores.valorDeducoes == 0)
                        acbrClasses.dadosNFSe.valores.valorDeducoes = -1;

                    // Either flag on the service sets PIS and COFINS amounts and rates to zero.
                    if (notaFiscal.NFseServico.idnNaoDestacarPisCofins == true || notaFiscal.NFseServico.idnNaoEnviarPisCofinsNoRPS == true)
                    {
                        acbrClasses.dadosNFSe.valores.valorPis = 0;
                        acbrClasses.dadosNFSe.valores.aliquotaPis = 0;
                        acbrClasses.dadosNFSe.valores.valorCofins = 0;
                        acbrClasses.dadosNFSe.valores.aliquotaCofins = 0;
                    }
                    else
                    {
                        acbrClasses.dadosNFSe.valores.valorPis = notaFiscal.NFseItens.Sum(c => c.pisValor ?? 0);
                        // Rates are simple averages over the items, not weighted by value, and
                        // items without a rate count as 0: rates 0.65 and null average to 0.325.
                        acbrClasses.dadosNFSe.valores.aliquotaPis = notaFiscal.NFseItens.Average(c => c.pisAliq ?? 0);
                        acbrClasses.dadosNFSe.valores.valorCofins = notaFiscal.NFseItens.Sum(c => c.cofinsValor ?? 0);
                        acbrClasses.dadosNFSe.valores.aliquotaCofins = notaFiscal.NFseItens.Average(c => c.cofinsAliq ?? 0);
                    }

                    acbrClasses.dadosNFSe.valores.valorInss = notaFiscal.NFseItens.Sum(c => c.inssValor ?? 0);
                    acbrClasses.dadosNFSe.valores.valorIR = notaFiscal.NFseItens.Sum(c => c.irValor ?? 0);
                    acbrClasses.dadosNFSe.valores.valorCsll = notaFiscal.NFseItens.Sum(c => c.csllValor ?? 0);

                    // Runs after PIS, COFINS, INSS, IR and CSLL are filled, so those values are
                    // already on the object when it is called.
                    aplicarValoresFederaisSaoPauloACBr(acbrClasses, notaFiscal);

                    // issRetido defaults to 2 when the invoice has none. The same default decides
                    // valorIssRetido below.
                    acbrClasses.dadosNFSe.valores.issRetido = notaFiscal.NFSeIssRetido ?? 2;

                    acbrClasses.dadosNFSe.valores.outrasRetencoes = 0;
                    // descontoCondicionado is set to the deduction sum, the same figure as
                    // valorDeducoes before any ELOTECH adjustment.
                    acbrClasses.dadosNFSe.valores.descontoCondicionado = notaFiscal.NFseItens.Sum(c => c.valorDeducao ?? 0);
                    acbrClasses.dadosNFSe.valores.descontoIndondicionado = notaFiscal.NFseItens.Sum(c => c.valorDescontoIncondicionado ?? 0);
                    acbrClasses.dadosNFSe.valores.BaseCalculo = notaFiscal.NFseItens.Sum(c => c.valorBaseCalculo ?? 0);
                    acbrClasses.dadosNFSe.valores.Aliquota = notaFiscal.NFseItens.Average(c => c.aliquotaItemListaServico ?? 0);

                    // Invoice ISS uses the same three-way choice as the items, but its ISSQN
                    // branch multiplies the summed calculation base by the averaged rate. Bases
                    // 600 and 400 with rates 5 and 3 give 1000 × 4 / 100 = 40.
                    if (notaFiscal.nfEmitente.emitente.idnDestacarImpostoIssrfNFSe == true && notaFiscal.NFseItens.Sum(c => c.valorISSRF ?? 0) > 0)
                        acbrClasses.dadosNFSe.valores.valorIss = notaFiscal.NFseItens.Sum(c => c.valorISSRF ?? 0);
                    else if (notaFiscal.nfEmitente.emitente.idnDestacarImpostoISSQNNFSe == true)
                        acbrClasses.dadosNFSe.valores.valorIss = notaFiscal.NFseItens.Sum(c => c.valorBaseCalculo ?? 0) * (acbrClasses.dadosNFSe.valores.Aliquota / 100);
                    else
                        acbrClasses.dadosNFSe.valores.valorIss = 0;

                    // Withheld ISS is the ISSRF sum only when ISSRF highlighting is on and
                    // issRetido resolves to 1; otherwise it is 0.
                    if (notaFiscal.nfEmitente.emitente.idnDestacarImpostoIssrfNFSe == true)
                        acbrClasses.dadosNFSe.valores.valorIssRetido = (notaFiscal.NFSeIssRetido ?? 2) == 1 ? notaFiscal.NFseItens.Sum(c => c.valorISSRF ?? 0) : 0;
                    else
                        acbrClasses.dadosNFSe.valores.valorIssRetido = 0;

                    acbrClasses.dadosNFSe.valores.valorLiquidoNFSe = notaFiscal.NFseItens.Sum(c => c.valorTributavel ?? 0);

                    // A payment condition is built only when the invoice has a fatura. Its
                    // installment count is that first fatura's parcel count, and the condition
                    // text defaults to A_VISTA.
                    var fatura = notaFiscal.Fatura.FirstOrDefault();

                    if (fatura != null)
                    {
                        acbrClasses.dadosNFSe.condicaoPagamento = new clNFSeACBr.CondicaoPagamento();
                        acbrClasses.dadosNFSe.condicaoPagamento.qtdParcelas = fatura != null ? fatura.FaturaParcela.Count() : 1;
                        acbrClasses.dadosNFSe.condicaoPagamento.condicao = notaFiscal.CondicaoPagamento == null ? "A_VISTA" : notaFiscal.CondicaoPagamento.descricao;
                    }

                    if (acbrClasses.Config.NFSeConfig.layoutNFSe == (int)TipoXMLNFSe.Nacional)
                    {
                        // Zerando Porque nao sei a nulidade destas tag

                        acbrClasses.dadosNFSe.tributacaoMunicipal.cPaisResult = cPaisTomad;
                        acbrClasses.dadosNFSe.tributacaoMunicipal.nBM = "";
                        acbrClasses.dadosNFSe.tributacaoMunicipal.nProcesso = "";
                        acbrClasses.dadosNFSe.tributacaoMunicipal.pAliq = 0;
                        acbrClasses.dadosNFSe.tributacaoMunicipal.pRedBCBM = 0;
                        acbrClasses.dadosNFSe.tributacaoMunicipal.tpBM = (int)TipoBeneficioMunicipal.Nenhum;
                        acbrClasses.dadosNFSe.tributacaoMunicipal.tpImunidade = "";
                        // tpRetISSQN marks retention by the taker whenever any item has a positive
                        // ISSRF amount.
                        acbrClasses.dadosNFSe.tributacaoMunicipal.tpRetISSQN = notaFiscal.NFseItens.Sum(c => c.valorISSRF ?? 0) > 0 ? (int)ExigibilidadeISS.RetidoPeloTomador : (int)ExigibilidadeISS.NaoRetido;
                        acbrClasses.dadosNFSe.tributacaoMunicipal.tpSusp = "";
                        // tribISSQN takes the first item's tax-situation code, or 0 when it is
                        // unset.
                        acbrClasses.dadosNFSe.tributacaoMunicipal.tribISSQN = servicoNF.codSituacaoTributaria ?? 0;
                        acbrClasses.dadosNFSe.tributacaoMunicipal.vRedBCBM = 0;


                        // Retained federal amounts are summed per tax. PIS and COFINS retention
                        // together set tpRetPisCofins: 1 when their sum is positive, else 2.
                        decimal pisRetido = notaFiscal.NFseItens.Sum(c => c.pisValorRetido ?? 0);
                        decimal cofinsRetido = notaFiscal.NFseItens.Sum(c => c.cofinsValorRetido ?? 0);
                        decimal csllRetido = notaFiscal.NFseItens.Sum(c => c.csllValorRetido ?? 0);
                        decimal irRetido = notaFiscal.NFseItens.Sum(c => c.irValorRetido ?? 0);
                        decimal inssRetido = notaFiscal.NFseItens.Sum(c => c.inssValorRetido ?? 0);

                        acbrClasses.dadosNFSe.tributacaoFederal.tpRetPisCofins = pisRetido + cofinsRetido > 0 ? 1 : 2;
                        acbrClasses.dadosNFSe.tributacaoFederal.CST = servicoNF.pisCst;
                        // The PIS/COFINS base is the service total only when retention applies,
                        // else 0.
                        acbrClasses.dadosNFSe.tributacaoFederal.vBCPisCofins = acbrClasses.dadosNFSe.tributacaoFederal.tpRetPisCofins == 1 ? notaFiscal.NFseServico.valorTotal ?? 0 : 0;
                        // Rates are derived from service-level amounts: PIS 65 on a total of 10000
                        // gives 65 / 10000 × 100 = 0.65. With a null total the divisor is 1.
                        acbrClasses.dadosNFSe.tributacaoFederal.pAliqPis = (notaFiscal.NFseServico.valorPIS ?? 0) / (notaFiscal.NFseServico.valorTotal ?? 1) * 100;
                        acbrClasses.dadosNFSe.tributacaoFederal.pAliqCofins = (notaFiscal.NFseServico.valorCofins ?? 0) / (notaFiscal.NFseServico.valorTotal ?? 1) * 100;
                        acbrClasses.dadosNFSe.tributacaoFederal.vPis = notaFiscal.NFseServico.valorPIS ?? 0;
                        acbrClasses.dadosNFSe.tributacaoFederal.vCofins = notaFiscal.NFseServico.valorCofins ?? 0;
                        acbrClasses.dadosNFSe.tributacaoFederal.vRetCP = inssRetido;
                        acbrClasses.dadosNFSe.tributacaoFederal.vRetIRRF = irRetido;
                        acbrClasses.dadosNFSe.tributacaoFederal.vRetCSLL = csllRetido;
                        // indTotTrib is PorCSTItem only when indOptanteSimples is 3. pTotTribSN
                        // reuses the first item's service rate, and every other total-tax field is
                        // zero.
                        acbrClasses.dadosNFSe.totalTributos.indTotTrib = (notaFiscal.nfEmitente.emitente.indOptanteSimples ?? 0) == 3 ? (int)tipoIndicadorTotTrib.PorCSTItem : (int)tipoIndicadorTotTrib.Nenhum;
                        acbrClasses.dadosNFSe.totalTributos.pTotTribSN = servicoNF.aliquotaItemListaServico ?? 0;
                        acbrClasses.dadosNFSe.totalTributos.vTotTribFed = 0;
                        acbrClasses.dadosNFSe.totalTributos.vTotTribEst = 0;
                        acbrClasses.dadosNFSe.totalTributos.vTotTribMun = 0;
                        acbrClasses.dadosNFSe.totalTributos.pTotTribFed = 0;
                        acbrClasses.dadosNFSe.totalTributos.pTotTribEst = 0;
                        acbrClasses.dadosNFSe.totalTributos.pTotTribMun = 0;

                        // IBS/CBS data come from the first item flagged idnDestacarIbsCbs. With no
                        // flagged item, the ibsCbs group on the object is left untouched.
                        var ibsCbsItens = notaFiscal.NFseItens.Where(i => i.idnDestacarIbsCbs).ToList();

                        if (ibsCbsItens.Any())
                        {
                            var ibsCbsItem = ibsCbsItens.First();

                            // finNFSe and indDest are fixed at "0". indFinal is the invoice's
                            // consumer-final flag, "0" when unset.
                            acbrClasses.dadosNFSe.ibsCbs = new clNFSeACBr.IBSCBSDadosACBr
                            {
                                finNFSe = "0",
                                indFinal = (notaFiscal.nfceIndConsumidorFinal ?? 0).ToString(),
                                cIndOp = notaFiscal.nfseIndicadorOperacao,
                                indDest = "0",
                                gIBSCBS = new clNFSeACBr.IBSCBSGroupACBr()
                                {
                                    CST = ibsCbsItem.ibsCbsCST,
                                    cClassTrib = ibsCbsItem.ibsCbsCClassTrib,

                                }
                            };

                            // Government operation and entity types are sent only when positive; a
                            // null value compares as false and is skipped as well.
                            if (notaFiscal.tpOperGovern > 0)
                                acbrClasses.dadosNFSe.ibsCbs.tpOper = notaFiscal.tpOperGovern.Value.ToString();

                            if (notaFiscal.tpEnteGovern > 0)
                                acbrClasses.dadosNFSe.ibsCbs.tpEnteGov = notaFiscal.tpEnteGovern.Value.ToString();

                            // The presumed-credit code is left-padded to two digits, so 5 becomes
                            // "05".
                            if (ibsCbsItem.ibsCbsCredPresumidoCod > 0)
                                acbrClasses.dadosNFSe.ibsCbs.gIBSCBS.cCredPres = ibsCbsItem.ibsCbsCredPresumidoCod.Value.ToString().PadLeft(2, '0');

                            // The regular-taxation group is added only when the item has a regular
                            // CST.
                            if (!string.IsNullOrEmpty(ibsCbsItem.ibsCbsRegularCST))
                            {
                                acbrClasses.dadosNFSe.ibsCbs.gTribRegular = new clNFSeACBr.IBSCBSTribRegularACBr
                                {
                                    CSTReg = ibsCbsItem.ibsCbsRegularCST,
                                    cClassTribReg = ibsCbsItem.ibsCbsRegularCClassTrib
                                };
                            }

                            // Diferimento (gDif)
                            if ((ibsCbsItem.ibsUfPercDiferimento ?? 0) > 0 || (ibsCbsItem.ibsMunPercDiferimento ?? 0) > 0 || (ibsCbsItem.cbsPercDiferimento ?? 0) > 0)
                            {
                                // The deferral group is added when any of the three percentages is
                                // positive; missing ones are sent as 0.
                                acbrClasses.dadosNFSe.ibsCbs.gDif = new clNFSeACBr.IBSCBSDifACBr
                                {
                                    pDifUF = ibsCbsItem.ibsUfPercDiferimento ?? 0,
                                    pDifMun = ibsCbsItem.ibsMunPercDiferimento ?? 0,
                                    pDifCBS = ibsCbsItem.cbsPercDiferimento ?? 0
                                };
                            }
                        }
                    }

                    // For IPM issuers on a municipal layout, NFSePisCofinsIpm decides from the
                    // first item's CST and rates. If the item has its own PIS/COFINS, the federal
                    // fields are overwritten; otherwise only retidoPis is set.
                    if (acbrClasses.Config.NFSeConfig.layoutNFSe != (int)TipoXMLNFSe.Nacional && notaFiscal.nfEmitente.emitente.padraoNFSe == "IPM")
                    {
                        bool possuiPisCofinsProprio = NFSePisCofinsIpm.TemPisCofinsProprio(
                            servicoNF?.pisCst,
                            servicoNF?.pisAliq,
                            servicoNF?.cofinsAliq);

                        if (possuiPisCofinsProprio)
                        {
                            // The base here is the first item's calculation base, not the service
                            // total used in the Nacional branch.
                            acbrClasses.dadosNFSe.tributacaoFederal.CST = NFSePisCofinsIpm.NormalizarCst(servicoNF.pisCst);
                            acbrClasses.dadosNFSe.tributacaoFederal.vBCPisCofins = servicoNF.valorBaseCalculo ?? 0;
                            acbrClasses.dadosNFSe.tributacaoFederal.pAliqPis = servicoNF.pisAliq ?? 0;
                            acbrClasses.dadosNFSe.tributacaoFederal.pAliqCofins = servicoNF.cofinsAliq ?? 0;
                        }
                        else
                        {
                            acbrClasses.dadosNFSe.valores.retidoPis = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The stack trace goes to the clipboard and the message to the user. The null
                    // return tells the caller the object is incomplete.
                    Clipboard.SetText(ex.StackTrace);
                    MessageBox.Show(ex.Message, "Erro ao preecher Objeto - Reporte ao suporte - Verificar clipboard para detalhes!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
            }

            // Reached only when the fill completes; the caller gets back its own instance.
            return acbrClasses;
        }
        #endregion Preenche Objeto - [NFSe]
    }
}
