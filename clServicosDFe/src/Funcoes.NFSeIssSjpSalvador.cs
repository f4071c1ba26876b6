/*
 * Turns one stored invoice record (BancoDados.notafiscal, with its emitter, recipient, service
 * header and service items) into request objects for three municipal service-invoice layouts. It
 * builds an IssNet cancellation, and for IssSJP and SalvadorBA a one-RPS batch send, a batch
 * status query, a batch query, a query by RPS and a cancellation. Each builder only reads the
 * record and fills a new object; none of them sends or saves anything. The batch number
 * NFSeNumeroLote doubles as the RPS number, so the query-by-RPS builders identify the same RPS
 * that the send builders put in the batch. The two batch queries read the protocol nfeProt, so
 * they carry a protocol only once one has been stored on the record.
 */
using BancoDados;
using clNFSe;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Serialization;
using IssNet = clNFSe.IssNet;
using IssSJP = clNFSe.IssSJP;
using SalvadorBA = clNFSe.SalvadorBA;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Fills an IssNet cancellation request from the emitter and the invoice number; a null
        /// ambiente becomes 0 and a null numero becomes "0". nfEmitente and its cidade must be
        /// loaded, because their members are read directly.
        /// </summary>
        public static IssNet.CancelarNfseEnvio ObterDadosCancelamentoNFSeISSNET(BancoDados.notafiscal notaFiscal)
        {
            var pedCanc = new IssNet.CancelarNfseEnvio();
            pedCanc.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            pedCanc.pedido.infPedidoCancelamento.CodigoCancelamento = notaFiscal.NFSeCodigoCancelamento.ToString();
            pedCanc.pedido.infPedidoCancelamento.identificacaoNFse.Numero = (notaFiscal.numero ?? 0).ToString();
            pedCanc.pedido.infPedidoCancelamento.identificacaoNFse.Cnpj = notaFiscal.nfEmitente.cnpj;
            pedCanc.pedido.infPedidoCancelamento.identificacaoNFse.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            pedCanc.pedido.infPedidoCancelamento.identificacaoNFse.CodigoMunicipio = notaFiscal.nfEmitente.cidade.codnacional.ToString();

            return pedCanc;
        }

        /// <summary>
        /// Builds an IssSJP batch holding exactly one RPS, filling the header, identification,
        /// values, service, provider and recipient in that order, and appends the RPS to the batch
        /// list only at the end. dataEmissao must have a value, there must be at least one service
        /// item, and NFseServico, nfDestinatario, parceiro and both cidade objects must be loaded,
        /// because each is dereferenced directly.
        /// </summary>
        public static IssSJP.EnviarLoteRpsEnvio PreencheNFSeISSSJP(BancoDados.notafiscal notaFiscal)
        {
            var enviNFSe = new IssSJP.EnviarLoteRpsEnvio();

            // A fixed en-US culture makes every amount use a dot decimal separator whatever the
            // thread culture is, so 1234.5 is written "1234.50" rather than "1234,50".
            CultureInfo culturaFormatacao = new CultureInfo("en-US");

            // Configuration switch read once per call; when it is missing it counts as false, so
            // item descriptions go through retiraFormatacao below.
            bool idnNaoRemoverFormatacaoNFSe = ConfiguracoesNovo.ValorParametro<Nullable<bool>>("idnNaoRemoverFormatacaoNFSe") ?? false;

            // The same NFSeNumeroLote builds the batch Id and number here and the RPS Id and
            // number below: for batch 57 the batch Id is "Lote57" and the RPS Id is "ID57".
            enviNFSe.loteRps.Id = "Lote" + notaFiscal.NFSeNumeroLote;
            enviNFSe.loteRps.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            enviNFSe.loteRps.NumeroLote = notaFiscal.NFSeNumeroLote;
            enviNFSe.loteRps.Cnpj = notaFiscal.nfEmitente.cnpj;
            enviNFSe.loteRps.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            // Kept at "1" because exactly one RPS is added to ListaRPS at the end of this method.
            enviNFSe.loteRps.QuantidadeRps = "1";

            var rps = new IssSJP.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps();

            rps.infRps.Id = "ID" + notaFiscal.NFSeNumeroLote;
            rps.infRps.identificacaoRps.Numero = notaFiscal.NFSeNumeroLote;
            rps.infRps.identificacaoRps.Serie = notaFiscal.serie;
            rps.infRps.identificacaoRps.Tipo = "1";
            // Sortable date-time with a literal T and no offset; .Value throws
            // InvalidOperationException when dataEmissao is null.
            rps.infRps.DataEmissao = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:ss");
            rps.infRps.NaturezaOperacao = (notaFiscal.NFSeNaturezaOperacao ?? 0).ToString();
            // RegimeEspecialTributacao stays unset when the emitter's regime is null or 0; only
            // positive values are sent.
            if ((notaFiscal.nfEmitente.NFSeRegimeTributacao ?? 0) > 0)
                rps.infRps.RegimeEspecialTributacao = notaFiscal.nfEmitente.NFSeRegimeTributacao.Value.ToString();
            rps.infRps.OptanteSimplesNacional = (notaFiscal.nfEmitente.NFSeOptanteSimplesNacional ?? 0).ToString();
            rps.infRps.IncentivadorCultural = (notaFiscal.nfEmitente.NFSeIncentivadorCultural ?? 0).ToString();
            rps.infRps.Status = "1";

            var notaFiscalServico = notaFiscal.NFseServico;
            // The items are materialized once into a list. Every total below sums all items and
            // counts null amounts as 0, so an empty list gives totals of 0, but the FirstOrDefault
            // reads further down need at least one item.
            List<BancoDados.NFseItens> itensServico = notaFiscal.NFseItens.ToList();


            var valorServico = itensServico.Sum(c => c.valorTributavel ?? 0);
            var valorDeducoes = itensServico.Sum(c => c.valorDeducao ?? 0);


            var valorIss = itensServico.Sum(c => c.valorISSRF ?? 0);
            var baseDeCalculo = itensServico.Sum(c => c.valorBaseCalculo ?? 0);
            var valorDescontoCondicionado = itensServico.Sum(c => c.valorDescontoCondicionado ?? 0);
            var valorDescontoIncondicionado = itensServico.Sum(c => c.valorDescontoIncondicionado ?? 0);

            rps.infRps.servico.valores.ValorServicos = valorServico.ToString("0.00", culturaFormatacao);
            rps.infRps.servico.valores.ValorDeducoes = valorDeducoes.ToString("0.00", culturaFormatacao);

            // When either PIS/COFINS flag on the service header is true, both amounts are sent as
            // "0.00" regardless of the stored values; otherwise the header values are used, not
            // sums over the items.
            if (notaFiscalServico.idnNaoDestacarPisCofins.GetValueOrDefault(false) || notaFiscalServico.idnNaoEnviarPisCofinsNoRPS.GetValueOrDefault(false))
            {
                rps.infRps.servico.valores.ValorPis = "0.00";
                rps.infRps.servico.valores.ValorCofins = "0.00";
            }
            else
            {
                rps.infRps.servico.valores.ValorPis = (notaFiscalServico.valorPIS ?? 0).ToString("0.00", culturaFormatacao);
                rps.infRps.servico.valores.ValorCofins = (notaFiscalServico.valorCofins ?? 0).ToString("0.00", culturaFormatacao);
            }

            // INSS, IR, CSLL and other retentions come from the service header, while services,
            // deductions, ISS and base come from the summed items.
            rps.infRps.servico.valores.ValorInss = (notaFiscalServico.valorINSS ?? 0).ToString("0.00", culturaFormatacao);
            rps.infRps.servico.valores.ValorIr = (notaFiscalServico.valorIR ?? 0).ToString("0.00", culturaFormatacao);
            rps.infRps.servico.valores.ValorCsll = (notaFiscalServico.valorContribuicaoSocial ?? 0).ToString("0.00", culturaFormatacao);


            // A null retention flag defaults to 2. ValorIssRetido below is filled only when the
            // flag reads "1"; for any other value it stays unset, while ValorIss still carries the
            // summed ISS.
            rps.infRps.servico.valores.IssRetido = (notaFiscal.NFSeIssRetido ?? 2).ToString();

            rps.infRps.servico.valores.ValorIss = valorIss.ToString("0.00", culturaFormatacao);
            if (rps.infRps.servico.valores.IssRetido == "1")
                rps.infRps.servico.valores.ValorIssRetido = valorIss.ToString("0.00", culturaFormatacao);

            rps.infRps.servico.valores.OutrasRetencoes = (notaFiscalServico.valorOutrasRetencoes ?? 0).ToString("0.00", culturaFormatacao);
            rps.infRps.servico.valores.BaseCalculo = baseDeCalculo.ToString("0.00", culturaFormatacao);
            // Only the first item's rate is used, divided by 100 and written with four decimals;
            // rates on the other items do not reach the RPS.
            rps.infRps.servico.valores.Aliquota = ((itensServico.FirstOrDefault().aliquotaItemListaServico ?? 0) / 100).ToString("0.0000", culturaFormatacao);
            // The net amount is the stored RPS value from the service header, not a figure
            // computed from the amounts above.
            rps.infRps.servico.valores.ValorLiquidoNfse = (notaFiscalServico.valorRPS ?? 0).ToString("0.00", culturaFormatacao);

            // Each discount is sent only when its sum is positive, so a zero total leaves the
            // field unset.
            if (valorDescontoCondicionado > 0)
                rps.infRps.servico.valores.DescontoCondicionado = valorDescontoCondicionado.ToString("0.00", culturaFormatacao);

            if (valorDescontoIncondicionado > 0)
                rps.infRps.servico.valores.DescontoIncondicionado = valorDescontoIncondicionado.ToString("0.00", culturaFormatacao);

            // The service list code comes from the first item; a null code becomes 0, which the
            // padding below turns into "0000".
            string itemLista = itensServico.FirstOrDefault().codigoItemListaServico.GetValueOrDefault(0).ToString();
            string vitemLista = itemLista;
            // The numeric code is split before its last two digits to get the dotted form. For
            // example, 1401 becomes "14.01" and 701 becomes "07.01". A code of one or two digits
            // stays undotted, so 7 is padded to "0007" below.
            if (vitemLista.Length == 3)
                itemLista = "0" + vitemLista.Substring(0, 1) + '.' + vitemLista.Substring(1, 2);
            else if (vitemLista.Length == 4)
                itemLista = vitemLista.Substring(0, 2) + '.' + vitemLista.Substring(2, 2);

            // PadLeft only lengthens strings shorter than four characters, so dotted codes such as
            // "14.01", which have five characters, pass unchanged.
            rps.infRps.servico.ItemListaServico = itemLista.PadLeft(4, '0');
            // The municipal tax code, and further down the service municipality, are also taken
            // from the first item only.
            rps.infRps.servico.CodigoTributacaoMunicipio = itensServico.FirstOrDefault().codigoItemMunicipio;


            // The descriptions of all items are appended one after another with no separator; a
            // null starting Discriminacao concatenates as empty.
            foreach (var itemServico in itensServico.ToList())
                rps.infRps.servico.Discriminacao += idnNaoRemoverFormatacaoNFSe ? itemServico.descricao : retiraFormatacao(itemServico.descricao);

            rps.infRps.servico.CodigoMunicipio = itensServico.FirstOrDefault().codCidadeServicoPrestado;


            // The provider fields repeat the emitter identity already set in the batch header.
            rps.infRps.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            rps.infRps.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;


            // Chooses the document field by length: a value longer than 11 characters goes to Cnpj
            // and one of 11 or fewer goes to Cpf, so a 14-digit value is sent as Cnpj. A null
            // cpfcnpj throws here.
            if (notaFiscal.nfDestinatario.parceiro.cpfcnpj.Length > 11)
                rps.infRps.tomador.identificacaoTomador.cpfCnpj.Cnpj = notaFiscal.nfDestinatario.parceiro.cpfcnpj;
            else
                rps.infRps.tomador.identificacaoTomador.cpfCnpj.Cpf = notaFiscal.nfDestinatario.parceiro.cpfcnpj;

            // Optional recipient fields (municipal registration, complement, CEP) are set only
            // when non-empty, so otherwise they stay unset.
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.inscricaoMunicipal))
                rps.infRps.tomador.identificacaoTomador.InscricaoMunicipal = notaFiscal.nfDestinatario.inscricaoMunicipal;

            // Name, street, complement and district go through retiraFormatacao whatever the
            // idnNaoRemoverFormatacaoNFSe switch says; the switch only affects item descriptions.
            rps.infRps.tomador.RazaoSocial = retiraFormatacao(notaFiscal.nfDestinatario.razaosocial);
            rps.infRps.tomador.endereco.Endereco = retiraFormatacao(notaFiscal.nfDestinatario.logradouro);
            rps.infRps.tomador.endereco.Numero = notaFiscal.nfDestinatario.numero; // vai sem retirar a formatação 
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.complemento))
                rps.infRps.tomador.endereco.Complemento = retiraFormatacao(notaFiscal.nfDestinatario.complemento);
            rps.infRps.tomador.endereco.Bairro = retiraFormatacao(notaFiscal.nfDestinatario.bairro);
            rps.infRps.tomador.endereco.CodigoMunicipio = notaFiscal.nfDestinatario.cidade.codnacional.ToString();
            rps.infRps.tomador.endereco.Uf = notaFiscal.nfDestinatario.cidade.uf;
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.cep))
                rps.infRps.tomador.endereco.Cep = notaFiscal.nfDestinatario.cep;

            // The contact object is created only when a phone or an e-mail exists, so it stays
            // null when the recipient has neither; the e-mail branch reuses the object made for
            // the phone.
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.fone))
            {
                rps.infRps.tomador.contato = new IssSJP.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();
                rps.infRps.tomador.contato.Telefone = notaFiscal.nfDestinatario.fone;
            }
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.email))
            {
                if (rps.infRps.tomador.contato == null)
                    rps.infRps.tomador.contato = new IssSJP.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();
                rps.infRps.tomador.contato.Email = notaFiscal.nfDestinatario.email.ToLower();
            }


            // The filled RPS is added last and is the only entry, matching QuantidadeRps.
            enviNFSe.loteRps.ListaRPS.RPS.Add(rps);
            return enviNFSe;
        }

        /// <summary>
        /// Builds an IssSJP batch status query from the provider CNPJ, the municipal registration
        /// and the stored protocol nfeProt; the batch number itself is not sent.
        /// </summary>
        public static IssSJP.ConsultarSituacaoLoteRpsEnvio ObterDadosConsultaSituacaoLoteNFSeISSSJP(BancoDados.notafiscal notaFiscal)
        {
            var consSitLote = new IssSJP.ConsultarSituacaoLoteRpsEnvio();
            consSitLote.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            consSitLote.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            consSitLote.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            consSitLote.Protocolo = notaFiscal.nfeProt;

            return consSitLote;
        }

        /// <summary>
        /// Fills the IssSJP batch query with the same protocol and provider fields as the status
        /// query; only the request type differs.
        /// </summary>
        public static IssSJP.ConsultarLoteRpsEnvio ObterDadosConsultaLoteRpsISSSJP(BancoDados.notafiscal notaFiscal)
        {
            var consLoteNFSe = new IssSJP.ConsultarLoteRpsEnvio();
            consLoteNFSe.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            consLoteNFSe.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            consLoteNFSe.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            consLoteNFSe.Protocolo = notaFiscal.nfeProt;

            return consLoteNFSe;
        }

        /// <summary>
        /// The number (NFSeNumeroLote), the series and Tipo "1" match what PreencheNFSeISSSJP puts
        /// in identificacaoRps, so this query addresses that same RPS.
        /// </summary>
        public static IssSJP.ConsultarNfseRpsEnvio ObterDadosConsultaNFSeISSSJP(BancoDados.notafiscal notaFiscal)
        {
            var consNfseRPS = new IssSJP.ConsultarNfseRpsEnvio();
            consNfseRPS.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            consNfseRPS.identificacaoRps.Numero = notaFiscal.NFSeNumeroLote;
            consNfseRPS.identificacaoRps.Serie = notaFiscal.serie;
            consNfseRPS.identificacaoRps.Tipo = "1";
            consNfseRPS.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            consNfseRPS.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;

            return consNfseRPS;
        }

        /// <summary>
        /// IssSJP cancellation with the same fields as the IssNet one, plus
        /// infPedidoCancelamento.Id, which is set to the batch number.
        /// </summary>
        public static IssSJP.CancelarNfseEnvio ObterDadosCancelamentoNFSeISSSJP(BancoDados.notafiscal notaFiscal)
        {
            var pedCanc = new IssSJP.CancelarNfseEnvio();
            pedCanc.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            pedCanc.pedido.infPedidoCancelamento.Id = notaFiscal.NFSeNumeroLote;
            pedCanc.pedido.infPedidoCancelamento.CodigoCancelamento = notaFiscal.NFSeCodigoCancelamento.ToString();
            pedCanc.pedido.infPedidoCancelamento.identificacaoNFse.Numero = (notaFiscal.numero ?? 0).ToString();
            pedCanc.pedido.infPedidoCancelamento.identificacaoNFse.Cnpj = notaFiscal.nfEmitente.cnpj;
            pedCanc.pedido.infPedidoCancelamento.identificacaoNFse.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            pedCanc.pedido.infPedidoCancelamento.identificacaoNFse.CodigoMunicipio = notaFiscal.nfEmitente.cidade.codnacional.ToString();

            return pedCanc;
        }

        /// <summary>
        /// Builds a SalvadorBA batch with one RPS, following the same steps and preconditions as
        /// PreencheNFSeISSSJP with three differences: the RPS Id prefix is "RPS", a replaced RPS
        /// can be referenced, and DescontoCondicionado is always written. modelo is used only for
        /// the substitution lookup.
        /// </summary>
        public static SalvadorBA.EnviarLoteRpsEnvio PreencheNFSeSALVADOR(BancoDados.notafiscal notaFiscal, ZalroLixEntities modelo)
        {
            var enviNFSe = new SalvadorBA.EnviarLoteRpsEnvio();

            CultureInfo culturaFormatacao = new CultureInfo("en-US");
            bool idnNaoRemoverFormatacaoNFSe = ConfiguracoesNovo.ValorParametro<Nullable<bool>>("idnNaoRemoverFormatacaoNFSe") ?? false;

            enviNFSe.loteRps.id = "Lote" + notaFiscal.NFSeNumeroLote;
            enviNFSe.loteRps.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            enviNFSe.loteRps.NumeroLote = notaFiscal.NFSeNumeroLote;
            enviNFSe.loteRps.Cnpj = notaFiscal.nfEmitente.cnpj;
            enviNFSe.loteRps.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            enviNFSe.loteRps.QuantidadeRps = "1";

            var rps = new SalvadorBA.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps();

            // For batch 57 the RPS Id is "RPS57", next to the batch Id "Lote57".
            rps.infRps.id = "RPS" + notaFiscal.NFSeNumeroLote;
            rps.infRps.identificacaoRps.Numero = notaFiscal.NFSeNumeroLote;
            rps.infRps.identificacaoRps.Serie = notaFiscal.serie;
            rps.infRps.identificacaoRps.Tipo = "1";
            rps.infRps.DataEmissao = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:ss");
            rps.infRps.NaturezaOperacao = (notaFiscal.NFSeNaturezaOperacao ?? 0).ToString();
            if ((notaFiscal.nfEmitente.NFSeRegimeTributacao ?? 0) > 0)
                rps.infRps.RegimeEspecialTributacao = notaFiscal.nfEmitente.NFSeRegimeTributacao.Value.ToString();
            rps.infRps.OptanteSimplesNacional = (notaFiscal.nfEmitente.NFSeOptanteSimplesNacional ?? 0).ToString();
            rps.infRps.IncentivadorCultural = (notaFiscal.nfEmitente.NFSeIncentivadorCultural ?? 0).ToString();
            rps.infRps.Status = "1";

            // Only invoices flagged as substitutes look up the RPS they replace; a missing flag
            // counts as false.
            if (notaFiscal.idnNFSeSubstituta.GetValueOrDefault(false))
            {
                // Takes the first NFSeSubstituicao row whose idNotaSubstituta is this invoice's
                // id; when there is none, rpsSubstituido stays unset and the RPS is sent without a
                // substitution reference.
                var subst = modelo.NFSeSubstituicao.Where(c => c.idNotaSubstituta == notaFiscal.id).FirstOrDefault();

                if (subst != null)
                {
                    rps.infRps.rpsSubstituido = new SalvadorBA.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.RpsSubstituido();
                    // The replaced RPS is identified by the other invoice's batch number and
                    // series, the same way this method numbers its own RPS, with Tipo set to "1".
                    rps.infRps.rpsSubstituido.Numero = subst.notafiscal.NFSeNumeroLote;
                    rps.infRps.rpsSubstituido.Serie = subst.notafiscal.serie;
                    rps.infRps.rpsSubstituido.Tipo = "1";
                }
            }


            var notaFiscalServico = notaFiscal.NFseServico;
            List<BancoDados.NFseItens> itensServico = notaFiscal.NFseItens.ToList();


            var valorServico = itensServico.Sum(c => c.valorTributavel ?? 0);
            var valorDeducoes = itensServico.Sum(c => c.valorDeducao ?? 0);


            var valorIss = itensServico.Sum(c => c.valorISSRF ?? 0);
            var baseDeCalculo = itensServico.Sum(c => c.valorBaseCalculo ?? 0);
            var valorDescontoCondicionado = itensServico.Sum(c => c.valorDescontoCondicionado ?? 0);
            var valorDescontoIncondicionado = itensServico.Sum(c => c.valorDescontoIncondicionado ?? 0);

            rps.infRps.servico.valores.ValorServicos = valorServico.ToString("0.00", culturaFormatacao);
            rps.infRps.servico.valores.ValorDeducoes = valorDeducoes.ToString("0.00", culturaFormatacao);

            if (notaFiscalServico.idnNaoDestacarPisCofins.GetValueOrDefault(false) || notaFiscalServico.idnNaoEnviarPisCofinsNoRPS.GetValueOrDefault(false))
            {
                rps.infRps.servico.valores.ValorPis = "0.00";
                rps.infRps.servico.valores.ValorCofins = "0.00";
            }
            else
            {
                rps.infRps.servico.valores.ValorPis = (notaFiscalServico.valorPIS ?? 0).ToString("0.00", culturaFormatacao);
                rps.infRps.servico.valores.ValorCofins = (notaFiscalServico.valorCofins ?? 0).ToString("0.00", culturaFormatacao);
            }
            rps.infRps.servico.valores.ValorInss = (notaFiscalServico.valorINSS ?? 0).ToString("0.00", culturaFormatacao);
            rps.infRps.servico.valores.ValorIr = (notaFiscalServico.valorIR ?? 0).ToString("0.00", culturaFormatacao);
            rps.infRps.servico.valores.ValorCsll = (notaFiscalServico.valorContribuicaoSocial ?? 0).ToString("0.00", culturaFormatacao);


            rps.infRps.servico.valores.IssRetido = (notaFiscal.NFSeIssRetido ?? 2).ToString();

            rps.infRps.servico.valores.ValorIss = valorIss.ToString("0.00", culturaFormatacao);
            if (rps.infRps.servico.valores.IssRetido == "1")
                rps.infRps.servico.valores.ValorIssRetido = valorIss.ToString("0.00", culturaFormatacao);

            rps.infRps.servico.valores.OutrasRetencoes = (notaFiscalServico.valorOutrasRetencoes ?? 0).ToString("0.00", culturaFormatacao);
            rps.infRps.servico.valores.BaseCalculo = baseDeCalculo.ToString("0.00", culturaFormatacao);
            rps.infRps.servico.valores.Aliquota = ((itensServico.FirstOrDefault().aliquotaItemListaServico ?? 0) / 100).ToString("0.0000", culturaFormatacao);
            rps.infRps.servico.valores.ValorLiquidoNfse = (notaFiscalServico.valorRPS ?? 0).ToString("0.00", culturaFormatacao);
            // Unlike the IssSJP builder, this always sends the conditional discount, as "0.00"
            // when the items carry none; the unconditional discount still appears only when it is
            // positive.
            rps.infRps.servico.valores.DescontoCondicionado = (valorDescontoCondicionado).ToString("0.00", culturaFormatacao);

            if (valorDescontoIncondicionado > 0)
                rps.infRps.servico.valores.DescontoIncondicionado = valorDescontoIncondicionado.ToString("0.00", culturaFormatacao);

            // The first item's service list code is split and padded as in the IssSJP builder, so
            // 2501 yields "25.01" and 101 yields "01.01".
            string itemLista = itensServico.FirstOrDefault().codigoItemListaServico.GetValueOrDefault(0).ToString();
            string vitemLista = itemLista;
            if (vitemLista.Length == 3)
                itemLista = "0" + vitemLista.Substring(0, 1) + '.' + vitemLista.Substring(1, 2);
            else if (vitemLista.Length == 4)
                itemLista = vitemLista.Substring(0, 2) + '.' + vitemLista.Substring(2, 2);

            rps.infRps.servico.ItemListaServico = itemLista.PadLeft(4, '0');
            rps.infRps.servico.CodigoTributacaoMunicipio = itensServico.FirstOrDefault().codigoItemMunicipio;


            foreach (var itemServico in itensServico.ToList())
                rps.infRps.servico.Discriminacao += idnNaoRemoverFormatacaoNFSe ? itemServico.descricao : retiraFormatacao(itemServico.descricao);

            // As in the IssSJP builder, the service municipality comes from the first item only.
            rps.infRps.servico.CodigoMunicipio = itensServico.FirstOrDefault().codCidadeServicoPrestado;


            rps.infRps.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            rps.infRps.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;


            if (notaFiscal.nfDestinatario.parceiro.cpfcnpj.Length > 11)
                rps.infRps.tomador.identificacaoTomador.cpfCnpj.Cnpj = notaFiscal.nfDestinatario.parceiro.cpfcnpj;
            else
                rps.infRps.tomador.identificacaoTomador.cpfCnpj.Cpf = notaFiscal.nfDestinatario.parceiro.cpfcnpj;

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.inscricaoMunicipal))
                rps.infRps.tomador.identificacaoTomador.InscricaoMunicipal = notaFiscal.nfDestinatario.inscricaoMunicipal;

            rps.infRps.tomador.RazaoSocial = retiraFormatacao(notaFiscal.nfDestinatario.razaosocial);
            rps.infRps.tomador.endereco.Endereco = retiraFormatacao(notaFiscal.nfDestinatario.logradouro);
            rps.infRps.tomador.endereco.Numero = notaFiscal.nfDestinatario.numero; // vai sem retirar a formatação 
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.complemento))
                rps.infRps.tomador.endereco.Complemento = retiraFormatacao(notaFiscal.nfDestinatario.complemento);
            rps.infRps.tomador.endereco.Bairro = retiraFormatacao(notaFiscal.nfDestinatario.bairro);
            rps.infRps.tomador.endereco.CodigoMunicipio = notaFiscal.nfDestinatario.cidade.codnacional.ToString();
            rps.infRps.tomador.endereco.Uf = notaFiscal.nfDestinatario.cidade.uf;
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.cep))
                rps.infRps.tomador.endereco.Cep = notaFiscal.nfDestinatario.cep;

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.fone))
            {
                rps.infRps.tomador.contato = new SalvadorBA.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();
                rps.infRps.tomador.contato.Telefone = notaFiscal.nfDestinatario.fone;
            }
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.email))
            {
                if (rps.infRps.tomador.contato == null)
                    rps.infRps.tomador.contato = new SalvadorBA.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();
                rps.infRps.tomador.contato.Email = notaFiscal.nfDestinatario.email.ToLower();
            }


            enviNFSe.loteRps.ListaRPS.RPS.Add(rps);
            return enviNFSe;
        }

        /// <summary>
        /// SalvadorBA batch status query built from the same provider fields and protocol nfeProt
        /// as the IssSJP one.
        /// </summary>
        public static SalvadorBA.ConsultarSituacaoLoteRpsEnvio ObterDadosConsultaSituacaoLoteNFSeSALVADOR(BancoDados.notafiscal notaFiscal)
        {
            var consSitLote = new SalvadorBA.ConsultarSituacaoLoteRpsEnvio();
            consSitLote.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            consSitLote.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            consSitLote.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            consSitLote.Protocolo = notaFiscal.nfeProt;

            return consSitLote;
        }

        /// <summary>
        /// SalvadorBA batch query with the same protocol and provider fields as the status query
        /// above.
        /// </summary>
        public static SalvadorBA.ConsultarLoteRpsEnvio ObterDadosConsultaLoteRpsSALVADOR(BancoDados.notafiscal notaFiscal)
        {
            var consLoteNFSe = new SalvadorBA.ConsultarLoteRpsEnvio();
            consLoteNFSe.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            consLoteNFSe.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            consLoteNFSe.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            consLoteNFSe.Protocolo = notaFiscal.nfeProt;

            return consLoteNFSe;
        }

        /// <summary>
        /// The number, series and Tipo "1" match what PreencheNFSeSALVADOR puts in
        /// identificacaoRps, so this query addresses that same RPS.
        /// </summary>
        public static SalvadorBA.ConsultarNfseRpsEnvio ObterDadosConsultaNFSeSALVADOR(BancoDados.notafiscal notaFiscal)
        {
            var consNfseRPS = new SalvadorBA.ConsultarNfseRpsEnvio();
            consNfseRPS.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            consNfseRPS.identificacaoRps.Numero = notaFiscal.NFSeNumeroLote;
            consNfseRPS.identificacaoRps.Serie = notaFiscal.serie;
            consNfseRPS.identificacaoRps.Tipo = "1";
            consNfseRPS.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            consNfseRPS.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;

            return consNfseRPS;
        }
    }
}
