/*
 * Builds the request objects for two NFS-e web-service layouts from a notafiscal entity and its
 * issuer, recipient, service and item records. For each layout there is a lot-submission builder
 * plus small builders for status, query and cancellation requests. The submission builders put
 * exactly one RPS in the lot and turn every amount into an en-US string with a dot decimal
 * separator. The submission builders reuse the lot number as the RPS number, and the query
 * builders rebuild that same identification, so these methods must keep their numbering in step.
 * Only the first layout's submission is digitally signed.
 */
using BancoDados;
using clNFSe;
using System;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        #region PrepararNFSe

        /// <summary>
        /// Fills the lot header from the issuer, builds one RPS from the invoice and its items,
        /// signs it with the given certificate, adds it to the lot and returns the lot. Several
        /// service fields come from the first item only, so the invoice needs at least one item,
        /// and dataEmissao must have a value.
        /// </summary>
        public static EnviarLoteRpsEnvio PreencheNFSeBETHA(notafiscal notaFiscal, X509Certificate2 oCertificado)
        {
            //Formatar os números em inglês
            CultureInfo culture = new CultureInfo("en-US");
            // When the parameter is true, item descriptions go out as stored; when it is false or
            // absent they pass through retiraFormatacao first.
            var idnNaoRemoverFormatacaoNFSe = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") ?? false;

            var envio = new EnviarLoteRpsEnvio();

            #region Definir informações do LOTE

            // The lot Id, the RPS Id and the RPS number all come from NFSeNumeroLote: for lot 123
            // they are "LOTE_123", "RPS_123" and "123".
            envio.loteRps.Id = "LOTE_" + notaFiscal.NFSeNumeroLote;
            // A null environment becomes 0.
            envio.loteRps.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            envio.loteRps.NumeroLote = notaFiscal.NFSeNumeroLote;
            envio.loteRps.Cnpj = notaFiscal.nfEmitente.cnpj;
            envio.loteRps.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            // This matches the single RPS that is added to ListaRPS just before returning.
            envio.loteRps.QuantidadeRps = "1";

            #endregion Definir informações do LOTE

            #region Relação de RPS a serem enviados

            var rps = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps();
            rps.infRps.Id = "RPS_" + notaFiscal.NFSeNumeroLote;
            rps.infRps.identificacaoRps.Numero = notaFiscal.NFSeNumeroLote;
            rps.infRps.identificacaoRps.Serie = "UNICA";
            rps.infRps.identificacaoRps.Tipo = "1";
            // Reading .Value throws InvalidOperationException when dataEmissao is null; the format
            // has no time zone offset.
            rps.infRps.DataEmissao = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:ss");
            rps.infRps.NaturezaOperacao = (notaFiscal.NFSeNaturezaOperacao ?? 0).ToString();

            // The special regime is sent only for a positive value, so a null or 0 regime leaves
            // the field at its default.
            if ((notaFiscal.nfEmitente.NFSeRegimeTributacao ?? 0) > 0)
                rps.infRps.RegimeEspecialTributacao = notaFiscal.nfEmitente.NFSeRegimeTributacao.Value.ToString();

            rps.infRps.OptanteSimplesNacional = (notaFiscal.nfEmitente.NFSeOptanteSimplesNacional ?? 0).ToString();
            rps.infRps.IncentivadorCultural = (notaFiscal.nfEmitente.NFSeIncentivadorCultural ?? 0).ToString();
            rps.infRps.Status = "1";

            //Só para facilitar·
            var NFSeServico = notaFiscal.NFseServico;
            // The items are read into a list once, so the sums, the FirstOrDefault reads and the
            // description loop all see the same set.
            var NFSeItens = notaFiscal.NFseItens.ToList();
            //----------------

            //Valores do serviço
            decimal decValorServicos = NFSeItens.Sum(c => c.valorTributavel) ?? 0;
            // Sum over nullable decimals skips null entries; for example, items with deductions
            // 10.00 and null total 10.00.
            decimal decValorDeducoes = NFSeItens.Sum(c => c.valorDeducao) ?? 0;
            decimal decValorIss = NFSeItens.Sum(c => c.valorISSRF) ?? 0;
            decimal decBaseCalculo = NFSeItens.Sum(c => c.valorBaseCalculo) ?? 0;
            decimal descontoCondicionado = NFSeItens.Sum(c => c.valorDescontoCondicionado) ?? 0;
            decimal descontoIncondicionado = NFSeItens.Sum(c => c.valorDescontoIncondicionado) ?? 0;

            // The "0.00" format with en-US culture turns 1234.5 into "1234.50", with no thousands
            // separator.
            rps.infRps.servico.valores.ValorServicos = decValorServicos.ToString("0.00", culture);
            rps.infRps.servico.valores.ValorDeducoes = decValorDeducoes.ToString("0.00", culture);

            // If either flag is set, PIS and COFINS are sent as zero whatever values are stored.
            if ((NFSeServico.idnNaoDestacarPisCofins ?? false) || (NFSeServico.idnNaoEnviarPisCofinsNoRPS ?? false))
            {
                rps.infRps.servico.valores.ValorPis = "0.00";
                rps.infRps.servico.valores.ValorCofins = "0.00";
            }
            else
            {
                rps.infRps.servico.valores.ValorPis = (NFSeServico.valorPIS ?? 0).ToString("0.00", culture);
                rps.infRps.servico.valores.ValorCofins = (NFSeServico.valorCofins ?? 0).ToString("0.00", culture);
            }

            rps.infRps.servico.valores.ValorInss = (NFSeServico.valorINSS ?? 0).ToString("0.00", culture);
            rps.infRps.servico.valores.ValorIr = (NFSeServico.valorIR ?? 0).ToString("0.00", culture);
            rps.infRps.servico.valores.ValorCsll = (NFSeServico.valorContribuicaoSocial ?? 0).ToString("0.00", culture);

            // Only the first item decides whether ISS is retained; codes on the other items are
            // ignored.
            rps.infRps.servico.valores.IssRetido = (NFSeItens.FirstOrDefault().codSituacaoTributaria ?? 0).ToString(); //1-Sim   2-Não
            rps.infRps.servico.valores.ValorIss = decValorIss.ToString("0.00", culture);

            rps.infRps.servico.valores.OutrasRetencoes = (NFSeServico.valorOutrasRetencoes ?? 0).ToString("0.00", culture);
            rps.infRps.servico.valores.BaseCalculo = decBaseCalculo.ToString("0.00", culture);
            // The rate is stored as a percent and sent as a fraction: 5 becomes "0.05" and 2.5
            // becomes "0.025", with at most four decimals.
            rps.infRps.servico.valores.Aliquota = ((NFSeItens.FirstOrDefault().aliquotaItemListaServico ?? 0) / 100).ToString("0.00##", culture);
            // The net value is taken from valorRPS as stored, not computed from the amounts above.
            rps.infRps.servico.valores.ValorLiquidoNfse = (NFSeServico.valorRPS ?? 0).ToString("0.00", culture);

            // The comparison is on the converted string, so only code 1 sends the summed ISS; any
            // other code sends "0", which has no decimals, unlike the other amounts.
            if (rps.infRps.servico.valores.IssRetido == "1")
                rps.infRps.servico.valores.ValorIssRetido = decValorIss.ToString("0.00", culture);
            else
                rps.infRps.servico.valores.ValorIssRetido = "0";

            rps.infRps.servico.valores.DescontoCondicionado = descontoCondicionado.ToString("0.00", culture);
            rps.infRps.servico.valores.DescontoIncondicionado = descontoIncondicionado.ToString("0.00", culture);

            // The item code is left-padded to four digits, so 107 becomes "0107".
            rps.infRps.servico.ItemListaServico = NFSeItens.FirstOrDefault().codigoItemListaServico.ToString().PadLeft(4, '0');
            // The CNAE code is sent only when the first item has a non-blank one.
            if (!string.IsNullOrWhiteSpace(NFSeItens.FirstOrDefault().codigoCNAE))
                rps.infRps.servico.CodigoCnae = NFSeItens.FirstOrDefault().codigoCNAE;

            // The description wraps one bracketed group per item in braces, for example
            // "{[[Descricao=Consultoria][itemServico=0107][aliquota=0.05][Quantidade=2.00][ValorUnitario=50.00]]}".
            rps.infRps.servico.Discriminacao = "{";
            foreach (var itm in NFSeItens.ToList())
            {
                string discriminacao = "";
                if (idnNaoRemoverFormatacaoNFSe)
                    discriminacao = "[[Descricao=" + itm.descricao + "]";
                else
                    discriminacao = "[[Descricao=" + retiraFormatacao(itm.descricao, true) + "]";

                discriminacao += "[itemServico=" + itm.codigoItemListaServico.ToString().PadLeft(4, '0') + "]";
                discriminacao += "[aliquota=" + ((itm.aliquotaItemListaServico ?? 0) / 100).ToString("0.00##", culture) + "]";
                discriminacao += "[Quantidade=" + (itm.quantidadeUnidade ?? 0).ToString("0.00", culture) + "]";
                discriminacao += "[ValorUnitario=" + (itm.valorUnitario ?? 0).ToString("0.00", culture) + "]";
                // Deductions and the two discounts appear in an item's group only when they are
                // greater than zero.
                if ((itm.valorDeducao ?? 0) > 0)
                    discriminacao += "[Deducoes=" + (itm.valorDeducao ?? 0).ToString("0.00", culture) + "]";
                if ((itm.valorDescontoCondicionado ?? 0) > 0)
                    discriminacao += "[DescontoCondicionado=" + (itm.valorDescontoCondicionado ?? 0).ToString("0.00", culture) + "]";
                if ((itm.valorDescontoIncondicionado ?? 0) > 0)
                    discriminacao += "[DescontoIncondicionado=" + (itm.valorDescontoIncondicionado ?? 0).ToString("0.00", culture) + "]";
                discriminacao += "]";
                rps.infRps.servico.Discriminacao += discriminacao;
            }
            rps.infRps.servico.Discriminacao += "}";

            // The service municipality comes from the first item only.
            rps.infRps.servico.CodigoMunicipio = NFSeItens.FirstOrDefault().codCidadeServicoPrestado;
            #endregion

            #region Informações da prefeitura que emitirá o RPS

            // The provider repeats the issuer identification used in the lot header.
            rps.infRps.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            rps.infRps.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;

            #endregion Informações da prefeitura que emitirá o RPS

            #region Informações do tomador

            // A document longer than 11 characters goes out as a CNPJ, otherwise as a CPF, so 14
            // digits means CNPJ and 11 means CPF. This expects the number without punctuation.
            if (notaFiscal.nfDestinatario.parceiro.cpfcnpj.Length > 11)
                rps.infRps.tomador.identificacaoTomador.cpfCnpj.Cnpj = notaFiscal.nfDestinatario.parceiro.cpfcnpj;
            else
                rps.infRps.tomador.identificacaoTomador.cpfCnpj.Cpf = notaFiscal.nfDestinatario.parceiro.cpfcnpj;

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.inscricaoMunicipal))
                rps.infRps.tomador.identificacaoTomador.InscricaoMunicipal = notaFiscal.nfDestinatario.inscricaoMunicipal;

            // Name and address texts pass through retiraFormatacao with true; the street number,
            // postal code and phone are copied as they are.
            rps.infRps.tomador.RazaoSocial = retiraFormatacao(notaFiscal.nfDestinatario.razaosocial, true);
            rps.infRps.tomador.endereco.Endereco = retiraFormatacao(notaFiscal.nfDestinatario.logradouro, true);
            rps.infRps.tomador.endereco.Numero = notaFiscal.nfDestinatario.numero;
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.complemento))
                rps.infRps.tomador.endereco.Complemento = retiraFormatacao(notaFiscal.nfDestinatario.complemento, true);
            rps.infRps.tomador.endereco.Bairro = retiraFormatacao(notaFiscal.nfDestinatario.bairro, true);
            rps.infRps.tomador.endereco.CodigoMunicipio = notaFiscal.nfDestinatario.cidade.codnacional.ToString();
            rps.infRps.tomador.endereco.Uf = notaFiscal.nfDestinatario.cidade.uf;
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.cep))
                rps.infRps.tomador.endereco.Cep = notaFiscal.nfDestinatario.cep;
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.fone))
            {
                // The contact block is created only when there is a phone or an email, so a
                // recipient with neither sends no contact.
                rps.infRps.tomador.contato = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();
                rps.infRps.tomador.contato.Telefone = notaFiscal.nfDestinatario.fone;
            }

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.email))
            {
                // An existing contact created for the phone is reused, so phone and email end up
                // in one block.
                if (rps.infRps.tomador.contato == null)
                    rps.infRps.tomador.contato = new EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();
                rps.infRps.tomador.contato.Email = notaFiscal.nfDestinatario.email.ToLower();
            }

            #endregion Informações do tomador

            #region Assinar o RPS

            // Signing comes after every RPS field is set, because fields changed later would not
            // be covered by the signature.
            AssinaturaDigital assinaturaDigital = new AssinaturaDigital();

            assinaturaDigital.Assinar(ref rps, "InfRps", oCertificado);

            #endregion Assinar o RPS

            //Adicionar o RPS na coleção
            envio.loteRps.ListaRPS.RPS.Add(rps);

            // The returned lot holds exactly one signed RPS.
            return envio;
        }

        /// <summary>
        /// Builds the lot-status query, which identifies the lot only by the protocol in nfeProt,
        /// so that protocol must already be on the invoice.
        /// </summary>
        public static ConsultarSituacaoLoteRpsEnvio ObterDadosConsultaLoteNFSeBETHA(notafiscal notaFiscal)
        {
            var envio = new ConsultarSituacaoLoteRpsEnvio();

            envio.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            envio.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            envio.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            envio.Protocolo = notaFiscal.nfeProt;

            return envio;
        }

        /// <summary>
        /// Builds the query by RPS, rebuilding the identification used at submission (lot number,
        /// series "UNICA", type "1"); changing either side alone would make the query miss the RPS.
        /// </summary>
        public static ConsultarNfseRpsEnvio ObterDadosConsultaNFSePorRpsBETHA(notafiscal notaFiscal)
        {
            var envio = new ConsultarNfseRpsEnvio();

            envio.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            envio.identificacaoRps.Numero = notaFiscal.NFSeNumeroLote;
            envio.identificacaoRps.Serie = "UNICA";
            envio.identificacaoRps.Tipo = "1";
            envio.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
            envio.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            return envio;
        }

        /// <summary>
        /// Builds the cancellation request: its Id is the lot number, the note is identified by its
        /// own number, and the municipality is the issuer's city code.
        /// </summary>
        public static CancelarNfseEnvio ObterDadosCancelamentoNFSeBETHA(notafiscal notaFiscal)
        {
            var envio = new CancelarNfseEnvio();

            envio.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            envio.pedido.infPedidoCancelamento.Id = notaFiscal.NFSeNumeroLote;
            envio.pedido.infPedidoCancelamento.CodigoCancelamento = notaFiscal.NFSeCodigoCancelamento.ToString();
            envio.pedido.infPedidoCancelamento.identificacaoNFse.Numero = notaFiscal.numero.ToString();
            envio.pedido.infPedidoCancelamento.identificacaoNFse.Cnpj = notaFiscal.nfEmitente.cnpj;
            envio.pedido.infPedidoCancelamento.identificacaoNFse.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            envio.pedido.infPedidoCancelamento.identificacaoNFse.CodigoMunicipio = notaFiscal.nfEmitente.cidade.codnacional.ToString();

            return envio;
        }

        #endregion PrepararNFSe

        #region PreencheNFSeEQUIPLANO

        /// <summary>
        /// Builds the second layout's lot with one unsigned RPS. Unlike the first builder, it sends
        /// one service entry per item, fills the lot provider from the issuer and loads the service
        /// reference and items itself. dataEmissao must have a value.
        /// </summary>
        public static enviarLoteRpsEnvio PreencheNFSeEQUIPLANO(notafiscal notaFiscal)
        {
            //Formatar os números em inglês
            CultureInfo culture = new CultureInfo("en-US");
            // This is the same flag as in the first builder; it controls only the per-item
            // descriptions.
            var idnNaoRemoverFormatacaoNFSe = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") ?? false;

            var envio = new enviarLoteRpsEnvio();

            #region Definir informações do LOTE

            envio.Lote.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            envio.Lote.nrLote = notaFiscal.NFSeNumeroLote;
            envio.Lote.qtRps = "1";
            envio.Lote.nrVersaoXml = "1";
            envio.Lote.Prestador.nrCnpj = notaFiscal.nfEmitente.cnpj;
            envio.Lote.Prestador.nrInscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            envio.Lote.Prestador.isOptanteSimplesNacional = (notaFiscal.nfEmitente.NFSeOptanteSimplesNacional ?? 0).ToString();
            // A null entity id becomes "0"; the query and cancellation builders below send the
            // same value.
            envio.Lote.Prestador.idEntidade = (notaFiscal.nfEmitente.NFSeIdEntidade ?? 0).ToString();
            #endregion Definir informações do LOTE

            #region Relação de RPS a serem enviados

            var rps = new enviarLoteRpsEnvio.lote.listaRps.rps();
            // The RPS number is the lot number and the issuer number is fixed at "1"; the query by
            // RPS repeats both.
            rps.nrRps = notaFiscal.NFSeNumeroLote;
            rps.nrEmissorRps = "1";
            rps.dtEmissaoRps = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:ss");
            rps.stRps = "1";  //1-Normal
            rps.tpTributacao = (notaFiscal.NFSeNaturezaOperacao ?? 0).ToString();
            // Here retention comes from the invoice itself, not from the first item as in the
            // first builder.
            rps.isIssRetido = (notaFiscal.NFSeIssRetido ?? 0).ToString();

            // The document block is sent only when cpfcnpj is non-empty; 14 digits gives type "2"
            // and 11 digits gives type "1".
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.parceiro.cpfcnpj))
            {
                rps.Tomador.Documento = new enviarLoteRpsEnvio.lote.listaRps.rps.tomador.documento();
                rps.Tomador.Documento.nrDocumento = notaFiscal.nfDestinatario.parceiro.cpfcnpj;
                if (notaFiscal.nfDestinatario.parceiro.cpfcnpj.Length > 11)
                    rps.Tomador.Documento.tpDocumento = "2"; //Jurídica
                else
                    rps.Tomador.Documento.tpDocumento = "1"; //Física
            }

            rps.Tomador.nmTomador = retiraFormatacao(notaFiscal.nfDestinatario.razaosocial, true);

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.email))
                rps.Tomador.dsEmail = notaFiscal.nfDestinatario.email.ToLower() ;

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.inscricaoestadual))
                rps.Tomador.nrInscricaoEstadual = notaFiscal.nfDestinatario.inscricaoestadual;

            // The cleaned street is cut to its first 40 characters, so a 55-character street sends
            // only 40.
            if (retiraFormatacao(notaFiscal.nfDestinatario.logradouro, true).Length > 40)
                rps.Tomador.dsEndereco = retiraFormatacao(notaFiscal.nfDestinatario.logradouro, true).Substring(0, 40);
            else
                rps.Tomador.dsEndereco = retiraFormatacao(notaFiscal.nfDestinatario.logradouro, true);

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.numero))
                rps.Tomador.nrEndereco = notaFiscal.nfDestinatario.numero;

            if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.complemento))
                rps.Tomador.dsComplemento = retiraFormatacao(notaFiscal.nfDestinatario.complemento, true);

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.bairro))
                rps.Tomador.nmBairro = retiraFormatacao(notaFiscal.nfDestinatario.bairro, true);

            rps.Tomador.nrCidadeIbge = notaFiscal.nfDestinatario.cidade.codnacional.ToString();
            rps.Tomador.nmUf = notaFiscal.nfDestinatario.cidade.uf;
            // The country name is read through the city's state.
            rps.Tomador.nmPais = notaFiscal.nfDestinatario.cidade.estado.pais.descricao;

            if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.cep))
                rps.Tomador.nrCep = notaFiscal.nfDestinatario.cep;

            if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.fone))
                rps.Tomador.nrTelefone = notaFiscal.nfDestinatario.fone;

            // Both the service reference and the item collection are loaded before use, so the
            // method does not rely on them having been loaded already.
            notaFiscal.NFseServicoReference.Load();
            notaFiscal.NFseItens.Load();

            var NFSeServico = notaFiscal.NFseServicoReference.Value;
            var NFSeItens = notaFiscal.NFseItens.ToList();

            //Iniciar a monta o serviço
            foreach (var itm in NFSeItens.ToList())
            {
                var servico = new enviarLoteRpsEnvio.lote.listaRps.rps.listaServicos.servico();

                // The code is split into an item and a subitem: 107 gives "01" and "07", and 1401
                // gives "14" and "01". Any other length, including "0" from a null code, leaves
                // both unset.
                var codItemListaServico = (itm.codigoItemListaServico ?? 0).ToString();
                if (codItemListaServico.Length == 3)
                {
                    servico.nrServicoItem = "0" + codItemListaServico.Substring(0, 1);
                    servico.nrServicoSubItem = codItemListaServico.Substring(1, 2);
                }
                else if (codItemListaServico.Length == 4)
                {
                    servico.nrServicoItem = codItemListaServico.Substring(0, 2);
                    servico.nrServicoSubItem = codItemListaServico.Substring(2, 2);
                }

                servico.vlServico = (itm.valorTributavel ?? 0).ToString("0.00", culture);
                // In this layout the rate stays a percent, so 5 is sent as "5.00".
                servico.vlAliquota = (itm.aliquotaItemListaServico ?? 0).ToString("0.00", culture);
                if ((itm.valorDeducao ?? 0) > 0)
                {
                    servico.Deducao = new enviarLoteRpsEnvio.lote.listaRps.rps.listaServicos.servico.deducao();
                    servico.Deducao.vlDeducao = (itm.valorDeducao ?? 0).ToString("0.00", culture);
                    servico.Deducao.dsJustificativaDeducao = itm.justificativaDeducao;
                }

                servico.vlBaseCalculo = (itm.valorBaseCalculo ?? 0).ToString("0.00", culture);
                // ISS is computed per item rather than read from storage: base 200 at 5% gives 200
                // × 5 / 100 = "10.00".
                servico.vlIssServico = ((itm.valorBaseCalculo ?? 0) * (itm.aliquotaItemListaServico ?? 0) / 100).ToString("0.00", culture);

                if (idnNaoRemoverFormatacaoNFSe)
                    servico.dsDiscriminacaoServico = itm.descricao;
                else
                    servico.dsDiscriminacaoServico = retiraFormatacao(itm.descricao, true);

                rps.ListaServicos.Servico.Add(servico);
            }

            //Continuar montando o rps
            decimal ValorISSRT = NFSeItens.Sum(c => c.valorISSRF) ?? 0;
            // The total is the divisor for every rate computed below.
            decimal ValorTotal = NFSeServico.valorTotal ?? 0;
            decimal ValorLiquido = NFSeServico.valorRPS ?? 0;

            rps.vlTotalRps = ValorTotal.ToString("0.00", culture);
            rps.vlLiquidoRps = ValorLiquido.ToString("0.00", culture);

            //Agrupar as retenções
            rps.Retencoes.vlCsll = (NFSeServico.valorContribuicaoSocial ?? 0).ToString("0.00", culture);
            rps.Retencoes.vlInss = (NFSeServico.valorINSS ?? 0).ToString("0.00", culture);
            rps.Retencoes.vlIrrf = (NFSeServico.valorIR ?? 0).ToString("0.00", culture);

            // When suppressed, the PIS and COFINS rates are zeroed as well as their values.
            if ((NFSeServico.idnNaoDestacarPisCofins ?? false) || (NFSeServico.idnNaoEnviarPisCofinsNoRPS ?? false))
            {
                rps.Retencoes.vlPis = "0.00";
                rps.Retencoes.vlCofins = "0.00";
                rps.Retencoes.vlAliquotaPis = "0.00";
                rps.Retencoes.vlAliquotaCofins = "0.00";
            }
            else
            {
                rps.Retencoes.vlPis = (NFSeServico.valorPIS ?? 0).ToString("0.00", culture);
                rps.Retencoes.vlCofins = (NFSeServico.valorCofins ?? 0).ToString("0.00", culture);
                // A rate is value × 100 / total, so PIS 6.50 on a total of 1000 gives "0.65". It
                // is computed only for a positive value, and a zero total then raises
                // DivideByZeroException.
                if ((NFSeServico.valorPIS ?? 0) > 0)
                    rps.Retencoes.vlAliquotaPis = ((NFSeServico.valorPIS ?? 0) * 100 / ValorTotal).ToString("0.00", culture);
                else
                    rps.Retencoes.vlAliquotaPis = "0.00";

                if ((NFSeServico.valorCofins ?? 0) > 0)
                    rps.Retencoes.vlAliquotaCofins = ((NFSeServico.valorCofins ?? 0) * 100 / ValorTotal).ToString("0.00", culture);
                else
                    rps.Retencoes.vlAliquotaCofins = "0.00";
            }

            // The summed retained ISS is sent only when the RPS is marked as retained with "1".
            if (rps.isIssRetido == "1")
                rps.Retencoes.vlIss = ValorISSRT.ToString("0.00", culture);
            else
                rps.Retencoes.vlIss = "0.00";

            // CSLL, INSS and IR rates use the same value × 100 / total rule and the same zero
            // default.
            if ((NFSeServico.valorContribuicaoSocial ?? 0) > 0)
                rps.Retencoes.vlAliquotaCsll = ((NFSeServico.valorContribuicaoSocial ?? 0) * 100 / ValorTotal).ToString("0.00", culture);
            else
                rps.Retencoes.vlAliquotaCsll = "0.00";

            if ((NFSeServico.valorINSS ?? 0) > 0)
                rps.Retencoes.vlAliquotaInss = ((NFSeServico.valorINSS ?? 0) * 100 / ValorTotal).ToString("0.00", culture);
            else
                rps.Retencoes.vlAliquotaInss = "0.00";

            if ((NFSeServico.valorIR ?? 0) > 0)
                rps.Retencoes.vlAliquotaIrrf = ((NFSeServico.valorIR ?? 0) * 100 / ValorTotal).ToString("0.00", culture);
            else
                rps.Retencoes.vlAliquotaIrrf = "0.00";

            // Only "\r\n" pairs become spaces before cleaning; a lone "\n" is left to
            // retiraFormatacao.
            if (!string.IsNullOrWhiteSpace(NFSeServico.observacao))
                rps.dsImpostos = retiraFormatacao(NFSeServico.observacao.Replace("\r\n", " "), true);
            #endregion Relação de RPS a serem enviados

            //Adicionar o RPS na coleção
            envio.Lote.ListaRps.Rps.Add(rps);

            // The returned lot holds exactly one RPS, matching qtRps "1".
            return envio;
        }

        /// <summary>
        /// Builds the lot-status query, which finds the lot by its number together with the
        /// provider and entity id.
        /// </summary>
        public static esConsultarSituacaoLoteRpsEnvio ObterDadosConsultaSituacaoLoteNFSeEQUIPLANO(notafiscal notaFiscal)
        {
            var envio = new esConsultarSituacaoLoteRpsEnvio();

            envio.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            envio.Prestador.cnpj = notaFiscal.nfEmitente.cnpj;
            envio.Prestador.nrInscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            envio.Prestador.idEntidade = (notaFiscal.nfEmitente.NFSeIdEntidade ?? 0).ToString();
            envio.nrLoteRps = notaFiscal.NFSeNumeroLote;

            return envio;
        }

        /// <summary>
        /// Builds the lot query from the same fields as the status query, but as a different
        /// request type.
        /// </summary>
        public static esConsultarLoteRpsEnvio ObterDadosConsultaLoteRpsEQUIPLANO(notafiscal notaFiscal)
        {
            var envio = new esConsultarLoteRpsEnvio();

            envio.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            envio.nrLoteRps = notaFiscal.NFSeNumeroLote;
            envio.Prestador.cnpj = notaFiscal.nfEmitente.cnpj;
            envio.Prestador.nrInscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            envio.Prestador.idEntidade = (notaFiscal.nfEmitente.NFSeIdEntidade ?? 0).ToString();

            return envio;
        }

        /// <summary>
        /// Builds the query by RPS, which must repeat the RPS number and issuer number "1" used at
        /// submission.
        /// </summary>
        public static esConsultarNfsePorRpsEnvio ObterDadosConsultaNFSePorRpsEQUIPLANO(notafiscal notaFiscal)
        {
            var envio = new esConsultarNfsePorRpsEnvio();
            envio.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            envio.Rps.nrRps = notaFiscal.NFSeNumeroLote;
            envio.Rps.nrEmissorRps = "1";
            envio.Prestador.nrInscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            envio.Prestador.cnpj = notaFiscal.nfEmitente.cnpj;
            envio.Prestador.idEntidade = (notaFiscal.nfEmitente.NFSeIdEntidade ?? 0).ToString();

            return envio;
        }

        /// <summary>
        /// Builds the cancellation request from the note number and the cancellation reason, which
        /// is passed through retiraFormatacao.
        /// </summary>
        public static esCancelarNfseEnvio ObterDadosCancelamentoNFSeEQUIPLANO(notafiscal notaFiscal)
        {
            var envio = new esCancelarNfseEnvio();

            envio.tpAmb = notaFiscal.nfeTpAmb ?? 0;
            envio.Prestador.nrInscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
            envio.Prestador.cnpj = notaFiscal.nfEmitente.cnpj;
            envio.Prestador.idEntidade = (notaFiscal.nfEmitente.NFSeIdEntidade ?? 0).ToString();
            envio.nrNfse = notaFiscal.numero.ToString();
            envio.dsMotivoCancelamento = retiraFormatacao(notaFiscal.nfeMotivoCancelamento, true);

            return envio;
        }
        #endregion PreencheNFSeEQUIPLANO
    }
}
