/*
 * Builds request objects for two municipal NFS-e web-service layouts, Talnedex and Pronin, from
 * one invoice entity. Each layout has a lot-submission builder plus builders for a lot query, an
 * NFS-e-by-RPS query and a cancellation; Pronin also has a lot-status query. Every builder reads
 * from the same notafiscal graph (emitter, recipient, service totals and items) and returns a new
 * request object without assigning anything back to the invoice. Both submission builders put a
 * single RPS in the lot and number it with the lot number, which is the same number the RPS query
 * builders send, so those queries can find that RPS. Only the Talnedex submission signs its RPS,
 * using the certificate passed in.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using Unimake.Business.DFe.Servicos;
using clNFSe;
using static clNFSe.Talnedex;
using static clNFSe.Pronin;
using EnviarLoteRpsEnvio = clNFSe.Pronin.EnviarLoteRpsEnvio;
using ConsultarSituacaoLoteRpsEnvio = clNFSe.Pronin.ConsultarSituacaoLoteRpsEnvio;
using ConsultarNfseRpsEnvio = clNFSe.Pronin.ConsultarNfseRpsEnvio;
using CancelarNfseEnvio = clNFSe.Pronin.CancelarNfseEnvio;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        #region TALNEDEX

        #region PreencheNFSeTALNEDEX

        /// <summary>
        /// Preenche o objeto EnviarLoteRpsEnvio2 para a NFSe Talnedex.
        /// </summary>
        /// <param name="notaFiscal">Objeto notaFiscal preenchido com os dados da nota.</param>
        /// <returns>EnviarLoteRpsEnvio2 preenchido.</returns>
        public static EnviarLoteRpsEnvio2 PreencheNFSeTALNEDEX(notafiscal notaFiscal, X509Certificate2 oCertificado)
        {
            // Fixed en-US culture makes the "0.00" formats use a dot as the decimal separator
            // whatever the machine culture is, so 1234.5 becomes "1234.50". The format has no
            // grouping, so no thousands separator appears.
            var frCultura = new CultureInfo("en-US");
            // A missing or null parameter counts as false, so descriptions are cleaned by
            // retiraFormatacao unless the flag is explicitly on. Only the service description
            // honours this flag; the recipient name and address below are always cleaned.
            var idnNaoRemoverFormatacaoNFSe = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") ?? false;

            EnviarLoteRpsEnvio2 enviarLoteRpsEnvio = new EnviarLoteRpsEnvio2();
            // A null environment type becomes 0 here and in every other builder in this file.
            enviarLoteRpsEnvio.loteRps.tpAmb = notaFiscal.nfeTpAmb ?? default(int);
            enviarLoteRpsEnvio.loteRps.NumeroLote = notaFiscal.NFSeNumeroLote;
            enviarLoteRpsEnvio.loteRps.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            // The lot always carries exactly one RPS, which matches the single Add into listaRps
            // before the return.
            enviarLoteRpsEnvio.loteRps.QuantidadeRps = "1";
            enviarLoteRpsEnvio.loteRps.Versao = "2.00";
            // Both the lot Id "lote" and the RPS Id "Id1" are constants, so every lot built here
            // carries the same identifiers.
            enviarLoteRpsEnvio.loteRps.Id = "lote";
            enviarLoteRpsEnvio.loteRps.cpfCnpj.Cnpj = notaFiscal.nfEmitente.cnpj;

            clNFSe.Talnedex.LoteRps.ListaRps.Rps rps = new clNFSe.Talnedex.LoteRps.ListaRps.Rps();
            rps.infDeclaracaoPrestacaoServico.rps.Id = "Id1";
            // The RPS number is the lot number. ObterDadosConsultaNFSeRpsTALNEDEX sends the same
            // number, series and type "1", so that query finds this RPS.
            rps.infDeclaracaoPrestacaoServico.rps.identificacaoRps2.Numero = notaFiscal.NFSeNumeroLote;
            rps.infDeclaracaoPrestacaoServico.rps.identificacaoRps2.Serie = notaFiscal.serie;
            rps.infDeclaracaoPrestacaoServico.rps.identificacaoRps2.Tipo = "1";
            // Value throws InvalidOperationException when dataEmissao is null. The "zzz" specifier
            // appends the local UTC offset, such as "-03:00"; the Pronin layout omits it.
            rps.infDeclaracaoPrestacaoServico.rps.DataEmissao = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:sszzz");
            rps.infDeclaracaoPrestacaoServico.rps.Status = "1";

            NFseServico nfseServico = notaFiscal.NFseServico;
            // Items are copied into a list once, so the service loop and the ISS sum further down
            // read the same items.
            List<NFseItens> dItens = notaFiscal.NFseItens.ToList();

            // Each item becomes its own Servico entry in listaServicos. The Pronin builder instead
            // collapses all items into one service with summed values.
            foreach (NFseItens item in dItens)
            {
                clNFSe.Talnedex.InfDeclaracaoPrestacaoServico.ListaServicos.Servico servico = new clNFSe.Talnedex.InfDeclaracaoPrestacaoServico.ListaServicos.Servico();
                // Item values are sent one by one, and a null value is sent as "0.00".
                servico.valores.ValorServicos = item.valorTributavel.GetValueOrDefault(0).ToString("0.00", frCultura);
                servico.valores.ValorDeducoes = item.valorDeducao.GetValueOrDefault(0).ToString("0.00", frCultura);
                servico.valores.ValorIss = item.valorISSRF.GetValueOrDefault(0).ToString("0.00", frCultura);
                servico.valores.Aliquota = item.aliquotaItemListaServico.GetValueOrDefault(0).ToString("0.00", frCultura);
                servico.valores.BaseCalculo = item.valorBaseCalculo.GetValueOrDefault(0).ToString("0.00", frCultura);
                // The ISS-withheld flag is invoice-level and is repeated on every service entry; a
                // null flag is sent as "0".
                servico.IssRetido = notaFiscal.NFSeIssRetido.GetValueOrDefault(0).ToString();

                // This uses the same dot rule as the Pronin layout (1401 becomes "14.01", 105
                // becomes "01.05"). Codes that are not three or four digits long leave
                // ItemListaServico unset for that item, with no padding.
                string codListaServ = item.codigoItemListaServico.GetValueOrDefault(0).ToString();
                if (codListaServ.Length == 3)
                    servico.ItemListaServico = "0" + codListaServ.Substring(0, 1) + "." + codListaServ.Substring(1, 2);
                else if (codListaServ.Length == 4)
                    servico.ItemListaServico = codListaServ.Substring(0, 2) + "." + codListaServ.Substring(2, 2);

                // Only the description depends on the configuration flag read at the start.
                servico.Discriminacao = idnNaoRemoverFormatacaoNFSe ? item.descricao : retiraFormatacao(item.descricao, true, "", false);
                // The item's service city is used both as CodigoMunicipio and as
                // MunicipioIncidencia.
                servico.CodigoMunicipio = item.codCidadeServicoPrestado;
                // ExigibilidadeISS is taken from the item's tax-situation code, with a null code
                // sent as "0".
                servico.ExigibilidadeISS = item.codSituacaoTributaria.GetValueOrDefault(0).ToString();
                servico.MunicipioIncidencia = item.codCidadeServicoPrestado;

                rps.infDeclaracaoPrestacaoServico.listaServicos.servico.Add(servico);
            }

            // Competencia is set to the same timestamp as the RPS issue date.
            rps.infDeclaracaoPrestacaoServico.Competencia = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:sszzz");
            rps.infDeclaracaoPrestacaoServico.prestador2.cpfCnpj.Cnpj = notaFiscal.nfEmitente.cnpj;
            rps.infDeclaracaoPrestacaoServico.prestador2.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;

            // More than 11 characters is taken as a CNPJ and anything else as a CPF, so an
            // unformatted 14-digit value goes to Cnpj and an 11-digit one to Cpf. A null cpfcnpj
            // throws on Length.
            if (notaFiscal.nfDestinatario.parceiro.cpfcnpj.Length > 11)
                rps.infDeclaracaoPrestacaoServico.tomadorServico.identificacaoTomador.cpfCnpj.Cnpj = notaFiscal.nfDestinatario.parceiro.cpfcnpj;
            else
                rps.infDeclaracaoPrestacaoServico.tomadorServico.identificacaoTomador.cpfCnpj.Cpf = notaFiscal.nfDestinatario.parceiro.cpfcnpj;

            // The recipient's municipal registration is set only when it is non-empty, so the
            // field keeps its default otherwise.
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.inscricaoMunicipal))
                rps.infDeclaracaoPrestacaoServico.tomadorServico.identificacaoTomador.InscricaoMunicipal = notaFiscal.nfDestinatario.inscricaoMunicipal;

            // Name, street and district are always passed through retiraFormatacao, whatever
            // idnNaoRemoverFormatacaoNFSe holds.
            rps.infDeclaracaoPrestacaoServico.tomadorServico.RazaoSocial = retiraFormatacao(notaFiscal.nfDestinatario.razaosocial, true, "", false);
            rps.infDeclaracaoPrestacaoServico.tomadorServico.endereco.Endereco = retiraFormatacao(notaFiscal.nfDestinatario.logradouro, true, "", false);
            rps.infDeclaracaoPrestacaoServico.tomadorServico.endereco.Numero = notaFiscal.nfDestinatario.numero;

            if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.complemento))
                rps.infDeclaracaoPrestacaoServico.tomadorServico.endereco.Complemento = retiraFormatacao(notaFiscal.nfDestinatario.complemento, true, "", false);

            rps.infDeclaracaoPrestacaoServico.tomadorServico.endereco.Bairro = retiraFormatacao(notaFiscal.nfDestinatario.bairro, true, "", false);
            // The recipient's city, state and country are read through the city navigation
            // property, so the city must be loaded together with its state and country.
            rps.infDeclaracaoPrestacaoServico.tomadorServico.endereco.CodigoMunicipio = notaFiscal.nfDestinatario.cidade.codnacional.ToString();
            rps.infDeclaracaoPrestacaoServico.tomadorServico.endereco.Uf = notaFiscal.nfDestinatario.cidade.uf;
            rps.infDeclaracaoPrestacaoServico.tomadorServico.endereco.CodigoPais = notaFiscal.nfDestinatario.cidade.estado.pais.codnacional.ToString();

            if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.cep))
                rps.infDeclaracaoPrestacaoServico.tomadorServico.endereco.Cep = notaFiscal.nfDestinatario.cep;

            // A Contato object is created only when the e-mail or the phone has visible text;
            // otherwise contato stays at its default. Inside, each field is set only when its own
            // value has text.
            if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.email) || !string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.fone))
            {
                rps.infDeclaracaoPrestacaoServico.tomadorServico.contato = new clNFSe.Talnedex.InfDeclaracaoPrestacaoServico.TomadorServico.Contato();

                if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.fone))
                    rps.infDeclaracaoPrestacaoServico.tomadorServico.contato.Telefone = notaFiscal.nfDestinatario.fone;
                if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.email))
                    rps.infDeclaracaoPrestacaoServico.tomadorServico.contato.Email = notaFiscal.nfDestinatario.email.ToLower();
            }

            // Emitter tax settings are sent as their numbers, with null sent as "0". Pronin
            // instead omits RegimeEspecialTributacao when it is zero.
            rps.infDeclaracaoPrestacaoServico.RegimeEspecialTributacao = notaFiscal.nfEmitente.NFSeRegimeTributacao.GetValueOrDefault(0).ToString();
            rps.infDeclaracaoPrestacaoServico.OptanteSimplesNacional = notaFiscal.nfEmitente.NFSeOptanteSimplesNacional.GetValueOrDefault(0).ToString();
            rps.infDeclaracaoPrestacaoServico.IncentivoFiscal = notaFiscal.nfEmitente.NFSeIncentivadorCultural.GetValueOrDefault(0).ToString();

            // Sum over nullable decimals skips nulls and yields 0 for an empty list, so items of
            // 10.00, null and 5.50 give 15.50. This total becomes ValorIss whether or not the
            // invoice is flagged as ISS-withheld.
            decimal issRetido = dItens.Sum(c => c.valorISSRF).GetValueOrDefault(0);

            // Either flag forces PIS and COFINS to "0.00" regardless of the stored values.
            if (nfseServico.idnNaoDestacarPisCofins.GetValueOrDefault(false) ||
                nfseServico.idnNaoEnviarPisCofinsNoRPS.GetValueOrDefault(false))
            {
                rps.infDeclaracaoPrestacaoServico.valoresServico.ValorPis = "0.00";
                rps.infDeclaracaoPrestacaoServico.valoresServico.ValorCofins = "0.00";
            }
            else
            {
                rps.infDeclaracaoPrestacaoServico.valoresServico.ValorPis = nfseServico.valorPIS.GetValueOrDefault(0).ToString("0.00", frCultura);
                rps.infDeclaracaoPrestacaoServico.valoresServico.ValorCofins = nfseServico.valorCofins.GetValueOrDefault(0).ToString("0.00", frCultura);
            }

            rps.infDeclaracaoPrestacaoServico.valoresServico.ValorInss = nfseServico.valorINSS.GetValueOrDefault(0).ToString("0.00", frCultura);
            rps.infDeclaracaoPrestacaoServico.valoresServico.ValorIr = nfseServico.valorIR.GetValueOrDefault(0).ToString("0.00", frCultura);
            rps.infDeclaracaoPrestacaoServico.valoresServico.ValorCsll = nfseServico.valorContribuicaoSocial.GetValueOrDefault(0).ToString("0.00", frCultura);
            // The net value comes from valorRPS and the gross total from valorTotal; neither is
            // recomputed from the items.
            rps.infDeclaracaoPrestacaoServico.valoresServico.ValorLiquidoNfse = nfseServico.valorRPS.GetValueOrDefault(0).ToString("0.00", frCultura);
            rps.infDeclaracaoPrestacaoServico.valoresServico.ValorIss = issRetido.ToString("0.00", frCultura);
            rps.infDeclaracaoPrestacaoServico.valoresServico.ValorServicos = nfseServico.valorTotal.GetValueOrDefault(0).ToString("0.00", frCultura);

            // Signing comes after every RPS field is set. The RPS is passed by ref, and it is
            // added to the lot only after signing, so the lot holds whatever instance Assinar
            // leaves in rps.
            AssinaturaDigital assinaturaDigital = new AssinaturaDigital();
            assinaturaDigital.Assinar(ref rps, "Rps", oCertificado);

            enviarLoteRpsEnvio.loteRps.listaRps.rps.Add(rps);

            return enviarLoteRpsEnvio;
        }

        #endregion PreencheNFSeTALNEDEX

        #region ObterDadosConsultaLoteRpsTALNEDEX

        /// <summary>
        /// Para a NFSe Talnedex, estamos utilizando o serviço ConsultarLoteRps
        /// apenas para pegar o número da NFSe a partir do Protocolo e Número RPS.
        /// </summary>
        /// <param name="notaFiscal"></param>
        /// <returns></returns>
        public static ConsultarLoteRpsEnvio2 ObterDadosConsultaLoteRpsTALNEDEX(notafiscal notaFiscal)
        {
            // Builds the protocol-based lot query used, per its summary, to obtain the NFS-e
            // number; only environment, provider and protocol are filled.
            ConsultarLoteRpsEnvio2 consultarLoteRpsEnvio = new ConsultarLoteRpsEnvio2();

            consultarLoteRpsEnvio.tpAmb = notaFiscal.nfeTpAmb ?? default(int);

            consultarLoteRpsEnvio.prestador2.cpfCnpj.Cnpj = notaFiscal.nfEmitente.cnpj;
            consultarLoteRpsEnvio.prestador2.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            // The protocol is read from nfeProt, so this query is meaningful only once that field
            // holds the protocol of a submitted lot.
            consultarLoteRpsEnvio.Protocolo = notaFiscal.nfeProt;

            return consultarLoteRpsEnvio;
        }

        #endregion ObterDadosConsultaLoteRpsTALNEDEX

        #region ObterDadosConsultaNFSeRpsTALNEDEX

        /// <summary>
        /// Consulta os dados da NFSe a partir do RPS.
        /// </summary>
        /// <param name="notaFiscal"></param>
        /// <returns></returns>
        public static ConsultarNfseRpsEnvio2 ObterDadosConsultaNFSeRpsTALNEDEX(notafiscal notaFiscal)
        {
            // Identifies the RPS by the same number, series and type "1" that PreencheNFSeTALNEDEX
            // used when submitting it.
            ConsultarNfseRpsEnvio2 consultarNfseRpsEnvio = new ConsultarNfseRpsEnvio2();

            consultarNfseRpsEnvio.tpAmb = notaFiscal.nfeTpAmb ?? default(int);
            consultarNfseRpsEnvio.identificacaoRps2.Numero = notaFiscal.NFSeNumeroLote;
            consultarNfseRpsEnvio.identificacaoRps2.Serie = notaFiscal.serie;
            consultarNfseRpsEnvio.identificacaoRps2.Tipo = "1";
            consultarNfseRpsEnvio.prestador2.cpfCnpj.Cnpj = notaFiscal.nfEmitente.cnpj;
            consultarNfseRpsEnvio.prestador2.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;

            return consultarNfseRpsEnvio;
        }

        #endregion ObterDadosConsultaNFSeRpsTALNEDEX

        #region ObterDadosCancelamentoNFSeTALNEDEX

        /// <summary>
        /// Builds the Talnedex cancellation request. The request Id is "Id" followed by the invoice
        /// number, so invoice 123 gives "Id123" and NFS-e number "123". The emitter city supplies
        /// CodigoMunicipio.
        /// </summary>
        public static CancelarNfseEnvio2 ObterDadosCancelamentoNFSeTALNEDEX(notafiscal notaFiscal)
        {
            CancelarNfseEnvio2 cancelarNfseEnvio = new CancelarNfseEnvio2();

            cancelarNfseEnvio.tpAmb = notaFiscal.nfeTpAmb ?? default(int);

            cancelarNfseEnvio.pedido2.infPedidoCancelamento.Id = "Id" + notaFiscal.numero.ToString();
            cancelarNfseEnvio.pedido2.infPedidoCancelamento.identificacaoNfse.Numero = notaFiscal.numero.ToString();
            cancelarNfseEnvio.pedido2.infPedidoCancelamento.identificacaoNfse.cpfCnpj.Cnpj = notaFiscal.nfEmitente.cnpj;
            cancelarNfseEnvio.pedido2.infPedidoCancelamento.identificacaoNfse.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            cancelarNfseEnvio.pedido2.infPedidoCancelamento.identificacaoNfse.CodigoMunicipio = notaFiscal.nfEmitente.cidade.codnacional.ToString();
            // The numeric cancellation reason is sent as-is, with null sent as "0"; the Pronin
            // builder maps it to lettered codes instead.
            cancelarNfseEnvio.pedido2.infPedidoCancelamento.CodigoCancelamento = notaFiscal.NFSeCodigoCancelamento.GetValueOrDefault(0).ToString();

            return cancelarNfseEnvio;
        }

        #endregion ObterDadosCancelamentoNFSeTALNEDEX

        #endregion TALNEDEX

        #region PRONIN

        #region PreencheNFSePRONIN

        /// <summary>
        /// Preenche o objeto EnviarLoteRpsEnvio para a NFSe Pronin.
        /// </summary>
        /// <param name="notaFiscal">Objeto notaFiscal preenchido com os dados da nota.</param>
        /// <returns>EnviarLoteRpsEnvio preenchido.</returns>
        public static EnviarLoteRpsEnvio PreencheNFSePRONIN(notafiscal notaFiscal)
        {
            // Same en-US formatting culture and description-cleaning flag as the Talnedex builder.
            var frCultura = new CultureInfo("en-US");
            var idnNaoRemoverFormatacaoNFSe = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") ?? false;

            EnviarLoteRpsEnvio enviarLoteRpsEnvio = new EnviarLoteRpsEnvio();
            // Lot and RPS Ids are the lot number with fixed prefixes, so lot 57 gives "LOTE_57"
            // and "RPS_57".
            enviarLoteRpsEnvio.loteRps.Id = "LOTE_" + notaFiscal.NFSeNumeroLote;
            enviarLoteRpsEnvio.loteRps.tpAmb = notaFiscal.nfeTpAmb ?? default(int);
            enviarLoteRpsEnvio.loteRps.NumeroLote = notaFiscal.NFSeNumeroLote;
            enviarLoteRpsEnvio.loteRps.Cnpj = notaFiscal.nfEmitente.cnpj;
            enviarLoteRpsEnvio.loteRps.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            enviarLoteRpsEnvio.loteRps.QuantidadeRps = "1";
            // This layout also needs the emitter's city code in the lot header, in the provider of
            // each query and in the cancellation.
            enviarLoteRpsEnvio.loteRps.CodigoMunicipio = notaFiscal.nfEmitente.cidade.codnacional.ToString();

            clNFSe.Pronin.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps rps = new clNFSe.Pronin.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps();
            rps.infRps.Id = "RPS_" + notaFiscal.NFSeNumeroLote;
            rps.infRps.identificacaoRps.Numero = notaFiscal.NFSeNumeroLote;
            rps.infRps.identificacaoRps.Serie = notaFiscal.serie;
            rps.infRps.identificacaoRps.Tipo = "1";
            // The issue date has no UTC offset here, unlike the Talnedex format, and Value throws
            // when dataEmissao is null.
            rps.infRps.DataEmissao = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:ss");
            // A null nature of operation is sent as "0".
            rps.infRps.NaturezaOperacao = notaFiscal.NFSeNaturezaOperacao.GetValueOrDefault(0).ToString();

            // A regime of 0 or null leaves RegimeEspecialTributacao unset; any positive value is
            // sent as its number.
            if (notaFiscal.nfEmitente.NFSeRegimeTributacao.GetValueOrDefault(0) > 0)
                rps.infRps.RegimeEspecialTributacao = notaFiscal.nfEmitente.NFSeRegimeTributacao.Value.ToString();

            rps.infRps.OptanteSimplesNacional = notaFiscal.nfEmitente.NFSeOptanteSimplesNacional.GetValueOrDefault(0).ToString();
            rps.infRps.IncentivadorCultural = notaFiscal.nfEmitente.NFSeIncentivadorCultural.GetValueOrDefault(0).ToString();
            rps.infRps.Status = "1";

            NFseServico nfseServico = notaFiscal.NFseServico;
            List<NFseItens> dItens = notaFiscal.NFseItens.ToList();

            // All items collapse into a single service, so values are summed across items. For
            // example, taxable values 100.00 and 50.00 give ValorServicos "150.00", and null
            // values count as 0.
            decimal vatividade = dItens.Sum(c => c.valorTributavel).GetValueOrDefault(0);
            decimal vDeducao = dItens.Sum(c => c.valorDeducao).GetValueOrDefault(0);
            decimal issRetido = dItens.Sum(c => c.valorISSRF).GetValueOrDefault(0);
            decimal vbc = dItens.Sum(c => c.valorBaseCalculo).GetValueOrDefault(0);
            decimal valorDescontoCondicionado = dItens.Sum(c => c.valorDescontoCondicionado).GetValueOrDefault(0);
            decimal valorDescontoIncondicionado = dItens.Sum(c => c.valorDescontoIncondicionado).GetValueOrDefault(0);

            rps.infRps.servico.valores.ValorServicos = vatividade.ToString("0.00", frCultura);
            rps.infRps.servico.valores.ValorDeducoes = vDeducao.ToString("0.00", frCultura);

            // Either flag zeroes PIS and COFINS, as in the Talnedex builder.
            if (nfseServico.idnNaoDestacarPisCofins.GetValueOrDefault(false) ||
                nfseServico.idnNaoEnviarPisCofinsNoRPS.GetValueOrDefault(false))
            {
                rps.infRps.servico.valores.ValorPis = "0.00";
                rps.infRps.servico.valores.ValorCofins = "0.00";
            }
            else
            {
                rps.infRps.servico.valores.ValorPis = nfseServico.valorPIS.GetValueOrDefault(0).ToString("0.00", frCultura);
                rps.infRps.servico.valores.ValorCofins = nfseServico.valorCofins.GetValueOrDefault(0).ToString("0.00", frCultura);
            }

            rps.infRps.servico.valores.ValorInss = nfseServico.valorINSS.GetValueOrDefault(0).ToString("0.00", frCultura);
            rps.infRps.servico.valores.ValorIr = nfseServico.valorIR.GetValueOrDefault(0).ToString("0.00", frCultura);
            rps.infRps.servico.valores.ValorCsll = nfseServico.valorContribuicaoSocial.GetValueOrDefault(0).ToString("0.00", frCultura);
            // When the invoice has no ISS-withheld flag, this layout falls back to 2, while the
            // Talnedex layout falls back to 0. The comparison below depends on the exact string "1".
            rps.infRps.servico.valores.IssRetido = notaFiscal.NFSeIssRetido.GetValueOrDefault(2).ToString();
            rps.infRps.servico.valores.ValorIss = issRetido.ToString("0.00", frCultura);
            // Other withholdings, like the other federal taxes, come from the invoice-level
            // service record rather than from the items.
            rps.infRps.servico.valores.OutrasRetencoes = nfseServico.valorOutrasRetencoes.GetValueOrDefault(0).ToString("0.00", frCultura);
            rps.infRps.servico.valores.BaseCalculo = vbc.ToString("0.00", frCultura);
            // The stored rate is divided by 100 before formatting, so a rate kept as 2.50 is sent
            // as "0.0250". Only the first item's rate is used for the whole receipt, unlike the
            // Talnedex layout, which sends each item's own rate undivided.
            rps.infRps.servico.valores.Aliquota = (dItens.FirstOrDefault().aliquotaItemListaServico.GetValueOrDefault(0) / 100).ToString("0.0000", frCultura);
            // Like Talnedex, the net value comes from valorRPS unchanged.
            rps.infRps.servico.valores.ValorLiquidoNfse = nfseServico.valorRPS.GetValueOrDefault(0).ToString("0.00", frCultura);

            // Withheld ISS gets the summed item ISS, so items with 3.00 and 2.00 give "5.00". Any
            // other flag, including the fallback "2", sends the literal "0" without decimals.
            if (rps.infRps.servico.valores.IssRetido == "1")
                rps.infRps.servico.valores.ValorIssRetido = issRetido.ToString("0.00", frCultura);
            else
                rps.infRps.servico.valores.ValorIssRetido = "0";

            // Conditional and unconditional discounts are item sums formatted with two decimals.
            rps.infRps.servico.valores.DescontoCondicionado = valorDescontoCondicionado.ToString("0.00", frCultura);
            rps.infRps.servico.valores.DescontoIncondicionado = valorDescontoIncondicionado.ToString("0.00", frCultura);

            // The service-list code is stored as a bare number and gets a dot before its last two
            // digits. For example, 1401 becomes "14.01" and 105 becomes "01.05". Other lengths pass
            // through undotted and are then left-padded with zeros to at least four characters, so
            // 0 becomes "0000". A dotted code is already longer than four characters, so padding
            // leaves it unchanged.
            string codListaServ = dItens.FirstOrDefault().codigoItemListaServico.GetValueOrDefault(0).ToString();
            if (codListaServ.Length == 3)
                codListaServ = "0" + codListaServ.Substring(0, 1) + "." + codListaServ.Substring(1, 2);
            else if (codListaServ.Length == 4)
                codListaServ = codListaServ.Substring(0, 2) + "." + codListaServ.Substring(2, 2);

            rps.infRps.servico.ItemListaServico = codListaServ.PadLeft(4, '0');

            // The first item that has a non-empty municipal tax code supplies it; the
            // null-conditional gives null when none does, and the field is then left unset.
            string codigoTribMunic = dItens.Where(c => !string.IsNullOrEmpty(c.codigoItemMunicipio)).FirstOrDefault()?.codigoItemMunicipio;
            if (!string.IsNullOrEmpty(codigoTribMunic))
                rps.infRps.servico.CodigoTributacaoMunicipio = codigoTribMunic;

            // Every pass overwrites Discriminacao, so the value left is the description of the
            // last item; the flag still decides whether it is cleaned.
            foreach (NFseItens item in dItens.ToList())
            {
                rps.infRps.servico.Discriminacao = idnNaoRemoverFormatacaoNFSe ? item.descricao : retiraFormatacao(item.descricao, true, "", false);
            }

            // The service city comes from the first item only.
            rps.infRps.servico.CodigoMunicipio = dItens.FirstOrDefault().codCidadeServicoPrestado;
            rps.infRps.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            rps.infRps.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;

            // Same length rule as Talnedex: more than 11 characters selects Cnpj, otherwise Cpf.
            if (notaFiscal.nfDestinatario.parceiro.cpfcnpj.Length > 11)
                rps.infRps.tomador.identificacaoTomador.cpfCnpj.Cnpj = notaFiscal.nfDestinatario.parceiro.cpfcnpj;
            else
                rps.infRps.tomador.identificacaoTomador.cpfCnpj.Cpf = notaFiscal.nfDestinatario.parceiro.cpfcnpj;

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.inscricaoMunicipal))
                rps.infRps.tomador.identificacaoTomador.InscricaoMunicipal = notaFiscal.nfDestinatario.inscricaoMunicipal;

            // Name, street and district are always cleaned, regardless of the configuration flag.
            rps.infRps.tomador.RazaoSocial = retiraFormatacao(notaFiscal.nfDestinatario.razaosocial, true, "", false);
            rps.infRps.tomador.endereco.Endereco = retiraFormatacao(notaFiscal.nfDestinatario.logradouro, true, "", false);
            rps.infRps.tomador.endereco.Numero = notaFiscal.nfDestinatario.numero;

            // This layout tests optional fields with IsNullOrEmpty, so a value made only of spaces
            // is still sent. The Talnedex layout uses IsNullOrWhiteSpace for the same fields.
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.complemento))
                rps.infRps.tomador.endereco.Complemento = retiraFormatacao(notaFiscal.nfDestinatario.complemento, true, "", false);

            rps.infRps.tomador.endereco.Bairro = retiraFormatacao(notaFiscal.nfDestinatario.bairro, true, "", false);
            rps.infRps.tomador.endereco.CodigoMunicipio = notaFiscal.nfDestinatario.cidade.codnacional.ToString();
            rps.infRps.tomador.endereco.Uf = notaFiscal.nfDestinatario.cidade.uf;

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.cep))
                rps.infRps.tomador.endereco.Cep = notaFiscal.nfDestinatario.cep;

            // The phone creates the contact; the e-mail block reuses that object or creates one,
            // so either value alone, or both, end up in a single contact.
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.fone))
            {
                rps.infRps.tomador.contato = new clNFSe.Pronin.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();
                rps.infRps.tomador.contato.Telefone = notaFiscal.nfDestinatario.fone;
            }

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.email))
            {
                if (rps.infRps.tomador.contato == null)
                    rps.infRps.tomador.contato = new clNFSe.Pronin.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();

                // The e-mail is lowercased, as in the Talnedex builder.
                rps.infRps.tomador.contato.Email = notaFiscal.nfDestinatario.email.ToLower();
            }

            // The RPS is added unsigned; this builder receives no certificate.
            enviarLoteRpsEnvio.loteRps.ListaRPS.RPS.Add(rps);

            return enviarLoteRpsEnvio;
        }

        #endregion PreencheNFSePRONIN

        #region ObterDadosConsultaSituacaoLoteNFSePRONIN

        /// <summary>
        /// Builds the lot-status query from the stored protocol, identifying the provider by CNPJ,
        /// municipal registration and city code.
        /// </summary>
        public static ConsultarSituacaoLoteRpsEnvio ObterDadosConsultaSituacaoLoteNFSePRONIN(notafiscal notaFiscal)
        {
            ConsultarSituacaoLoteRpsEnvio consultarSituacaoLoteRpsEnvio = new ConsultarSituacaoLoteRpsEnvio();

            consultarSituacaoLoteRpsEnvio.tpAmb = notaFiscal.nfeTpAmb ?? default(int);

            consultarSituacaoLoteRpsEnvio.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            consultarSituacaoLoteRpsEnvio.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            consultarSituacaoLoteRpsEnvio.prestador.CodigoMunicipio = notaFiscal.nfEmitente.cidade.codnacional.ToString();
            consultarSituacaoLoteRpsEnvio.Protocolo = notaFiscal.nfeProt;

            return consultarSituacaoLoteRpsEnvio;
        }

        #endregion ObterDadosConsultaSituacaoLoteNFSePRONIN

        #region ObterDadosConsultaLoteRpsPRONIN

        /// <summary>
        /// Builds the lot-content query; it fills the same fields as the status query and differs
        /// only in the request type.
        /// </summary>
        public static ConsultarLoteRpsEnvio ObterDadosConsultaLoteRpsPRONIN(notafiscal notaFiscal)
        {
            ConsultarLoteRpsEnvio consultarLoteRpsEnvio = new ConsultarLoteRpsEnvio();

            consultarLoteRpsEnvio.tpAmb = notaFiscal.nfeTpAmb ?? default(int);

            consultarLoteRpsEnvio.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            consultarLoteRpsEnvio.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            consultarLoteRpsEnvio.prestador.CodigoMunicipio = notaFiscal.nfEmitente.cidade.codnacional.ToString();
            consultarLoteRpsEnvio.Protocolo = notaFiscal.nfeProt;

            return consultarLoteRpsEnvio;
        }

        #endregion ObterDadosConsultaLoteRpsPRONIN

        #region ObterDadosConsultaNFSePRONIN

        public static ConsultarNfseRpsEnvio ObterDadosConsultaNFSePRONIN(notafiscal notaFiscal)
        {
            // The RPS number, series and type "1" match what PreencheNFSePRONIN sent, so the query
            // targets that RPS.
            ConsultarNfseRpsEnvio consultarNfseRpsEnvio = new ConsultarNfseRpsEnvio();

            consultarNfseRpsEnvio.tpAmb = notaFiscal.nfeTpAmb ?? default(int);
            consultarNfseRpsEnvio.identificacaoRps.Numero = notaFiscal.NFSeNumeroLote;
            consultarNfseRpsEnvio.identificacaoRps.Serie = notaFiscal.serie;
            consultarNfseRpsEnvio.identificacaoRps.Tipo = "1";
            consultarNfseRpsEnvio.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            consultarNfseRpsEnvio.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            consultarNfseRpsEnvio.prestador.CodigoMunicipio = notaFiscal.nfEmitente.cidade.codnacional.ToString();

            return consultarNfseRpsEnvio;
        }

        #endregion ObterDadosConsultaNFSePRONIN

        #region ObterDadosCancelamentoNFSePRONIN

        /// <summary>
        /// Builds the Pronin cancellation request; its Id is the bare lot number, with no prefix.
        /// </summary>
        public static CancelarNfseEnvio ObterDadosCancelamentoNFSePRONIN(notafiscal notaFiscal)
        {
            CancelarNfseEnvio cancelarNfseEnvio = new CancelarNfseEnvio();

            cancelarNfseEnvio.tpAmb = notaFiscal.nfeTpAmb ?? default(int);

            cancelarNfseEnvio.pedido.infPedidoCancelamento.Id = notaFiscal.NFSeNumeroLote;

            // Reasons 1 to 8 map to "A1" to "A8" and 9 maps to "CE37". Any other value, including
            // null, leaves CodigoCancelamento unset.
            switch (notaFiscal.NFSeCodigoCancelamento)
            {
                case 1:
                    cancelarNfseEnvio.pedido.infPedidoCancelamento.CodigoCancelamento = "A1";
                    break;

                case 2:
                    cancelarNfseEnvio.pedido.infPedidoCancelamento.CodigoCancelamento = "A2";
                    break;

                case 3:
                    cancelarNfseEnvio.pedido.infPedidoCancelamento.CodigoCancelamento = "A3";
                    break;

                case 4:
                    cancelarNfseEnvio.pedido.infPedidoCancelamento.CodigoCancelamento = "A4";
                    break;

                case 5:
                    cancelarNfseEnvio.pedido.infPedidoCancelamento.CodigoCancelamento = "A5";
                    break;

                case 6:
                    cancelarNfseEnvio.pedido.infPedidoCancelamento.CodigoCancelamento = "A6";
                    break;

                case 7:
                    cancelarNfseEnvio.pedido.infPedidoCancelamento.CodigoCancelamento = "A7";
                    break;

                case 8:
                    cancelarNfseEnvio.pedido.infPedidoCancelamento.CodigoCancelamento = "A8";
                    break;

                case 9:
                    cancelarNfseEnvio.pedido.infPedidoCancelamento.CodigoCancelamento = "CE37";
                    break;

                default:
                    break;
            }

            // The NFS-e number assigned by the city is used here, not the local invoice number
            // used by the Talnedex layout.
            cancelarNfseEnvio.pedido.infPedidoCancelamento.identificacaoNFse.Numero = notaFiscal.numeroNFSe;
            // The emitter's CNPJ, municipal registration and city code complete the NFS-e
            // identification.
            cancelarNfseEnvio.pedido.infPedidoCancelamento.identificacaoNFse.Cnpj = notaFiscal.nfEmitente.cnpj;
            cancelarNfseEnvio.pedido.infPedidoCancelamento.identificacaoNFse.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            cancelarNfseEnvio.pedido.infPedidoCancelamento.identificacaoNFse.CodigoMunicipio = notaFiscal.nfEmitente.cidade.codnacional.ToString();

            return cancelarNfseEnvio;
        }

        #endregion ObterDadosCancelamentoNFSePRONIN

        #endregion PRONIN
    }
}
