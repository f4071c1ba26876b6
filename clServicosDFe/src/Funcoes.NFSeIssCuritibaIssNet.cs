/*
 * Builds request objects for two municipal service-invoice web services, the IssCuritiba and
 * IssNet types, from one notafiscal record. The requests are lot submission, lot status query, lot
 * query, query by RPS number, cancellation (Curitiba only) and view-URL query (IssNet only). The
 * two submission builders take the same path. They fill the lot header from the emitter and build
 * a single RPS. They total the item values, print amounts with en-US formatting, and take rate,
 * item code and city from the first item. They may fill the taker, then sign InfRps with the
 * certificate before adding it to the lot. The query builders only copy the environment, the
 * emitter identifiers and a protocol or number. Every call creates fresh objects; no state is
 * shared between methods.
 */
#region Using directives

using System;
using System.Globalization;
using System.Linq;
using clNFSe;
using IssCuritiba = clNFSe.IssCuritiba;
using IssNet = clNFSe.IssNet;
using System.Collections.Generic;
using Unimake.Extensions;
using System.Security.Cryptography.X509Certificates;
using BancoDados;
using IssAssinaturaDigital = clNFSe.AssinaturaDigital;

#endregion Using directives

namespace clServicosDFe
{
   #region Public Classes

   public static partial class Funcoes
   {
      #region Public Methods

      /// <summary>
      /// Returns a lot holding one signed RPS. It needs dataEmissao to have a value, because .Value
      /// throws otherwise. It needs at least one item, because FirstOrDefault() on an empty list
      /// gives null and the dereference then throws. nfEmitente, NFseServico and nfDestinatario
      /// must also be non-null.
      /// </summary>
      public static IssCuritiba.EnviarLoteRpsEnvio PreencheNFSeISSCURITIBA(notafiscal notaFiscal, X509Certificate2 oCertificado)
      {
         // en-US makes the decimal separator a dot whatever the thread culture is, so 1234.5
         // prints as "1234.50", not "1234,50". The "0.00" pattern has no grouping, so no thousands
         // separator appears.
         var culture = new CultureInfo("en-US");
         IssCuritiba.EnviarLoteRpsEnvio oEnviarLoteRpsEnvio = new IssCuritiba.EnviarLoteRpsEnvio();
         // When the parameter is true, item descriptions go into Discriminacao as typed. When it
         // is false or unset (null becomes false), they pass through retiraFormatacao first.
         bool idnNaoRemoverFormatacaoNFSe = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe").GetValueOrDefault(false);

         oEnviarLoteRpsEnvio.loteRps.tpAmb = notaFiscal.nfeTpAmb.GetValueOrDefault(default(int));
         oEnviarLoteRpsEnvio.loteRps.NumeroLote = notaFiscal.NFSeNumeroLote;
         oEnviarLoteRpsEnvio.loteRps.Cnpj = notaFiscal.nfEmitente.cnpj;
         oEnviarLoteRpsEnvio.loteRps.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
         // Fixed to "1" because exactly one RPS is added to ListaRPS at the end.
         oEnviarLoteRpsEnvio.loteRps.QuantidadeRps = "1";

         IssCuritiba.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps oRps = new IssCuritiba.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps();
         // The RPS number reuses the lot number. ObterDadosConsultaNFSeISSCURITIBA builds its RPS
         // identification from the same NumeroLote, serie and Tipo "1", so the two must stay in
         // step.
         oRps.infRps.identificacaoRps.Numero = notaFiscal.NFSeNumeroLote;
         oRps.infRps.identificacaoRps.Serie = notaFiscal.serie;
         oRps.infRps.identificacaoRps.Tipo = "1";

         oRps.infRps.DataEmissao = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:ss");
         oRps.infRps.NaturezaOperacao = notaFiscal.NFSeNaturezaOperacao.GetValueOrDefault(default(int)).ToString();

         // The regime is written only when it is positive; null or 0 leaves
         // RegimeEspecialTributacao untouched.
         if (notaFiscal.nfEmitente.NFSeRegimeTributacao.GetValueOrDefault(default(int)) > 0)
            oRps.infRps.RegimeEspecialTributacao = notaFiscal.nfEmitente.NFSeRegimeTributacao.Value.ToString();

         // A null flag is sent as "0".
         oRps.infRps.OptanteSimplesNacional = notaFiscal.nfEmitente.NFSeOptanteSimplesNacional.GetValueOrDefault(default(int)).ToString();
         oRps.infRps.IncentivadorCultural = notaFiscal.nfEmitente.NFSeIncentivadorCultural.GetValueOrDefault(default(int)).ToString();

         oRps.infRps.Status = "1";

         NFseServico oServico = notaFiscal.NFseServico;

         var listaItensServicoNFSe = notaFiscal.NFseItens.ToList();

         // Sum over decimal? skips null entries and yields 0 for an empty list. For example, items
         // with 100.00, null and 50.00 give 150.00.
         decimal dValorServicos = listaItensServicoNFSe.Sum(c => c.valorTributavel).GetValueOrDefault(0);
         decimal dValorDeducoes = listaItensServicoNFSe.Sum(c => c.valorDeducao).GetValueOrDefault(0);
         decimal dValorIss = listaItensServicoNFSe.Sum(c => c.valorISSRF).GetValueOrDefault(0);
         decimal dBaseCalculo = listaItensServicoNFSe.Sum(c => c.valorBaseCalculo).GetValueOrDefault(0);
         decimal dDescontoCondicionado = listaItensServicoNFSe.Sum(c => c.valorDescontoCondicionado).GetValueOrDefault(0);
         decimal dDescontoIncondicionado = listaItensServicoNFSe.Sum(c => c.valorDescontoIncondicionado).GetValueOrDefault(0);

         oRps.infRps.servico.valores.ValorServicos = dValorServicos.ToString("0.00", culture);
         oRps.infRps.servico.valores.ValorDeducoes = dValorDeducoes.ToString("0.00", culture);

         // If either flag is true, PIS and COFINS are sent as "0.00" even when NFseServico holds
         // amounts.
         if (oServico.idnNaoDestacarPisCofins.GetValueOrDefault(false) || oServico.idnNaoEnviarPisCofinsNoRPS.GetValueOrDefault(false))
         {
            oRps.infRps.servico.valores.ValorPis = "0.00";
            oRps.infRps.servico.valores.ValorCofins = "0.00";
         }
         else
         {
            oRps.infRps.servico.valores.ValorPis = oServico.valorPIS.GetValueOrDefault(0).ToString("0.00", culture);
            oRps.infRps.servico.valores.ValorCofins = oServico.valorCofins.GetValueOrDefault(0).ToString("0.00", culture);
         }

         oRps.infRps.servico.valores.ValorInss = oServico.valorINSS.GetValueOrDefault(0).ToString("0.00", culture);
         oRps.infRps.servico.valores.ValorIr = oServico.valorIR.GetValueOrDefault(0).ToString("0.00", culture);
         oRps.infRps.servico.valores.ValorCsll = oServico.valorContribuicaoSocial.GetValueOrDefault(0).ToString("0.00", culture);
         // A missing retention flag defaults to 2; only the text "1" counts as retained below.
         oRps.infRps.servico.valores.IssRetido = notaFiscal.NFSeIssRetido.GetValueOrDefault(2).ToString();
         // Here ValorIss carries the summed ISS whether or not it is retained, unlike the ISSNET
         // builder.
         oRps.infRps.servico.valores.ValorIss = dValorIss.ToString("0.00", culture);

         // When ISS is retained, the same sum also goes into ValorIssRetido; otherwise that field
         // is left unset.
         if (oRps.infRps.servico.valores.IssRetido == "1")
            oRps.infRps.servico.valores.ValorIssRetido = dValorIss.ToString("0.00", culture);

         oRps.infRps.servico.valores.OutrasRetencoes = oServico.valorOutrasRetencoes.GetValueOrDefault(0).ToString("0.00", culture); ;
         oRps.infRps.servico.valores.BaseCalculo = dBaseCalculo.ToString("0.00", culture);
         // The rate comes from the first item only and is turned from a percentage into a fraction
         // with four decimals, e.g. 5 becomes 0.05 and prints as "0.0500". Other items' rates are
         // ignored.
         oRps.infRps.servico.valores.Aliquota = (listaItensServicoNFSe.FirstOrDefault().aliquotaItemListaServico.GetValueOrDefault(0) / 100).ToString("0.0000", culture);
         // The net value is taken from valorRPS as stored and is not recomputed from the sums
         // above.
         oRps.infRps.servico.valores.ValorLiquidoNfse = oServico.valorRPS.GetValueOrDefault(0).ToString("0.00", culture);
         oRps.infRps.servico.valores.DescontoCondicionado = dDescontoCondicionado.ToString("0.00", culture);

         // The unconditional discount is written only when positive, while the conditional
         // discount is always written, even as "0.00".
         if (dDescontoIncondicionado > 0)
            oRps.infRps.servico.valores.DescontoIncondicionado = dDescontoIncondicionado.ToString("0.00", culture);

         // The item code is turned into its text form: 3 digits split as "0N.NN", 4 digits as
         // "NN.NN", e.g. 107 → "01.07" and 1401 → "14.01". Any other length is only zero-padded, so
         // a code of 0 becomes "0000".
         string sItemLista = listaItensServicoNFSe.FirstOrDefault().codigoItemListaServico.GetValueOrDefault(0).ToString();

         if (sItemLista.Length == 3)
         {
            sItemLista = $"0{sItemLista.Substring(0, 1)}.{sItemLista.Substring(1, 2)}";
         }
         else if (sItemLista.Length == 4)
         {
            sItemLista = $"{sItemLista.Substring(0, 2)}.{sItemLista.Substring(2, 2)}";
         }


         // Both formatted shapes are already five characters long, so padding only affects codes
         // of up to three characters, e.g. 12 becomes "0012". A code of five or more digits passes
         // unchanged.
         oRps.infRps.servico.ItemListaServico = sItemLista.PadLeft(4, '0');

         // Descriptions are joined in list order with no separator between them. Appending to a
         // null string in C# simply yields the appended text.
         foreach (var item in listaItensServicoNFSe)
            oRps.infRps.servico.Discriminacao += idnNaoRemoverFormatacaoNFSe ? item.descricao : retiraFormatacao(item.descricao, true, "", false);

         // The service city comes from the first item only.
         oRps.infRps.servico.CodigoMunicipio = listaItensServicoNFSe.FirstOrDefault().codCidadeServicoPrestado;

         oRps.infRps.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
         oRps.infRps.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;

         // The taker block is built only when the partner has a non-blank CPF/CNPJ; otherwise no
         // Tomador is assigned here.
         if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.parceiro.cpfcnpj))
         {
            oRps.infRps.tomador = new IssCuritiba.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Tomador();

            // The choice is made by length alone: more than 11 characters goes to Cnpj and 11 or
            // fewer goes to Cpf. For example, a 14-digit value goes to Cnpj and an 11-digit value
            // goes to Cpf.
            if (notaFiscal.nfDestinatario.parceiro.cpfcnpj.Length > 11)
               oRps.infRps.tomador.identificacaoTomador.cpfCnpj.Cnpj = notaFiscal.nfDestinatario.parceiro.cpfcnpj;
            else
               oRps.infRps.tomador.identificacaoTomador.cpfCnpj.Cpf = notaFiscal.nfDestinatario.parceiro.cpfcnpj;

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.inscricaoMunicipal))
               oRps.infRps.tomador.identificacaoTomador.InscricaoMunicipal = notaFiscal.nfDestinatario.inscricaoMunicipal;

            oRps.infRps.tomador.RazaoSocial = retiraFormatacao(notaFiscal.nfDestinatario.razaosocial, true, "", false);

            oRps.infRps.tomador.endereco.Endereco = retiraFormatacao(notaFiscal.nfDestinatario.logradouro, true, "", false);
            oRps.infRps.tomador.endereco.Numero = notaFiscal.nfDestinatario.numero;

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.complemento))
               oRps.infRps.tomador.endereco.Complemento = retiraFormatacao(notaFiscal.nfDestinatario.complemento, true, "", false);

            oRps.infRps.tomador.endereco.Bairro = retiraFormatacao(notaFiscal.nfDestinatario.bairro, true, "", false);
            // The city's national code is sent as text, so cidade must be non-null.
            oRps.infRps.tomador.endereco.CodigoMunicipio = notaFiscal.nfDestinatario.cidade.codnacional.ToString();
            oRps.infRps.tomador.endereco.Uf = notaFiscal.nfDestinatario.cidade.uf;

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.cep))
               oRps.infRps.tomador.endereco.Cep = notaFiscal.nfDestinatario.cep;

            // Contato is created only if there is a phone or an email. The email branch reuses the
            // object the phone branch may have created, so both values end up in one Contato.
            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.fone))
            {
               oRps.infRps.tomador.contato = new IssCuritiba.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();
               oRps.infRps.tomador.contato.Telefone = notaFiscal.nfDestinatario.fone;
            }

            if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.email))
            {
               if (oRps.infRps.tomador.contato == null)
                  oRps.infRps.tomador.contato = new IssCuritiba.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();

               // The email is lowercased before sending.
               oRps.infRps.tomador.contato.Email = notaFiscal.nfDestinatario.email.ToLower();
            }
         }

         // Signing comes after every InfRps field is set and before the RPS is added to the lot.
         // Assinar receives oRps by ref, so the lot gets whatever reference oRps holds after
         // signing.
         IssAssinaturaDigital oAssinaturaDigital = new IssAssinaturaDigital();
         oAssinaturaDigital.Assinar(ref oRps, "InfRps", oCertificado);

         oEnviarLoteRpsEnvio.loteRps.ListaRPS.RPS.Add(oRps);

         return oEnviarLoteRpsEnvio;
      }

      /// <summary>
      /// Builds the lot status query from the environment (0 when null), the emitter CNPJ and
      /// municipal registration, and the stored protocol nfeProt, copied as is.
      /// </summary>
      public static IssCuritiba.ConsultarSituacaoLoteRpsEnvio ObterDadosConsultaSituacaoLoteNFSeISSCURITIBA(notafiscal notaFiscal)
      {
         IssCuritiba.ConsultarSituacaoLoteRpsEnvio oConsultarSituacaoLoteRpsEnvio = new IssCuritiba.ConsultarSituacaoLoteRpsEnvio();

         oConsultarSituacaoLoteRpsEnvio.tpAmb = notaFiscal.nfeTpAmb.GetValueOrDefault(default(int));
         oConsultarSituacaoLoteRpsEnvio.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
         oConsultarSituacaoLoteRpsEnvio.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
         oConsultarSituacaoLoteRpsEnvio.Protocolo = notaFiscal.nfeProt;

         return oConsultarSituacaoLoteRpsEnvio;
      }

      /// <summary>
      /// Fills the same fields as the status query, but into the request type that asks for the
      /// lot's contents.
      /// </summary>
      public static IssCuritiba.ConsultarLoteRpsEnvio ObterDadosConsultaLoteRpsISSCURITIBA(notafiscal notaFiscal)
      {
         IssCuritiba.ConsultarLoteRpsEnvio oConsultarLoteRpsEnvio = new IssCuritiba.ConsultarLoteRpsEnvio();

         oConsultarLoteRpsEnvio.tpAmb = notaFiscal.nfeTpAmb.GetValueOrDefault(default(int));
         oConsultarLoteRpsEnvio.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
         oConsultarLoteRpsEnvio.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
         oConsultarLoteRpsEnvio.Protocolo = notaFiscal.nfeProt;

         return oConsultarLoteRpsEnvio;
      }

      /// <summary>
      /// Consultado NFSe do ISSCURITIBA pela NumeroRPS
      /// </summary>
      public static IssCuritiba.ConsultarNfseRpsEnvio ObterDadosConsultaNFSeISSCURITIBA(notafiscal notaFiscal)
      {
         // Identifies the RPS by lot number, series and type "1", the same values
         // PreencheNFSeISSCURITIBA writes into identificacaoRps.
         IssCuritiba.ConsultarNfseRpsEnvio oConsultarNfseRpsEnvio = new IssCuritiba.ConsultarNfseRpsEnvio();

         oConsultarNfseRpsEnvio.tpAmb = notaFiscal.nfeTpAmb.GetValueOrDefault(default(int));

         oConsultarNfseRpsEnvio.identificacaoRps.Numero = notaFiscal.NFSeNumeroLote;
         oConsultarNfseRpsEnvio.identificacaoRps.Serie = notaFiscal.serie;
         oConsultarNfseRpsEnvio.identificacaoRps.Tipo = "1";

         oConsultarNfseRpsEnvio.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
         oConsultarNfseRpsEnvio.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;

         return oConsultarNfseRpsEnvio;
      }

      public static IssCuritiba.CancelarNfseEnvio ObterDadosCancelamentoNFSeISSCURITIBA(notafiscal notaFiscal)
      {
         // The cancellation request uses the lot number as its Id. It identifies the issued NFSe
         // by numero together with the emitter's CNPJ, municipal registration and city code.
         IssCuritiba.CancelarNfseEnvio oCancelarNfseEnvio = new IssCuritiba.CancelarNfseEnvio();

         oCancelarNfseEnvio.tpAmb = notaFiscal.nfeTpAmb.GetValueOrDefault(default(int));

         oCancelarNfseEnvio.pedido.infPedidoCancelamento.Id = notaFiscal.NFSeNumeroLote;
         oCancelarNfseEnvio.pedido.infPedidoCancelamento.CodigoCancelamento = notaFiscal.NFSeCodigoCancelamento.ToString();

         // A missing NFSe number is sent as "0".
         oCancelarNfseEnvio.pedido.infPedidoCancelamento.identificacaoNFse.Numero = notaFiscal.numero.GetValueOrDefault(0).ToString();
         oCancelarNfseEnvio.pedido.infPedidoCancelamento.identificacaoNFse.Cnpj = notaFiscal.nfEmitente.cnpj;
         oCancelarNfseEnvio.pedido.infPedidoCancelamento.identificacaoNFse.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
         // Uses the emitter's city here, not the service city of the items; nfEmitente.cidade must
         // be non-null.
         oCancelarNfseEnvio.pedido.infPedidoCancelamento.identificacaoNFse.CodigoMunicipio = notaFiscal.nfEmitente.cidade.codnacional.ToString();

         return oCancelarNfseEnvio;
      }

      /// <summary>
      /// Follows the same path as PreencheNFSeISSCURITIBA but fills IssNet types, with CNPJs nested
      /// under cpfCnpj. Its rules differ in these ways: ValorIss is sent only when ISS is not
      /// retained, the rate stays a percentage, and the item code is sent raw. CNAE and the
      /// municipal tax code are added, and the taker is filled without a CPF/CNPJ check. The same
      /// preconditions hold: a dataEmissao value and at least one item.
      /// </summary>
      public static IssNet.EnviarLoteRpsEnvio PreencheNFSeISSNET(notafiscal notaFiscal, X509Certificate2 oCertificado)
      {
         // en-US keeps the dot as the decimal separator in every amount below.
         var culture = new CultureInfo("en-US");
         IssNet.EnviarLoteRpsEnvio oEnviarLoteRpsEnvio = new IssNet.EnviarLoteRpsEnvio();
         bool idnNaoRemoverFormatacaoNFSe = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe").GetValueOrDefault(false);

         oEnviarLoteRpsEnvio.loteRps.tpAmb = notaFiscal.nfeTpAmb.GetValueOrDefault(default(int));
         oEnviarLoteRpsEnvio.loteRps.NumeroLote = notaFiscal.NFSeNumeroLote;
         oEnviarLoteRpsEnvio.loteRps.cpfCnpj.Cnpj = notaFiscal.nfEmitente.cnpj;
         oEnviarLoteRpsEnvio.loteRps.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
         // Fixed to "1" to match the single RPS added at the end.
         oEnviarLoteRpsEnvio.loteRps.QuantidadeRps = "1";

         IssNet.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps oRps = new IssNet.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps();
         // The RPS number reuses the lot number, matching ObterDadosConsultaNFSeISSNET.
         oRps.infRps.identificacaoRps.Numero = notaFiscal.NFSeNumeroLote;
         oRps.infRps.identificacaoRps.Serie = notaFiscal.serie;
         oRps.infRps.identificacaoRps.Tipo = "1";

         oRps.infRps.DataEmissao = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:ss");
         oRps.infRps.NaturezaOperacao = notaFiscal.NFSeNaturezaOperacao.GetValueOrDefault(default(int)).ToString();

         // The regime is written only when it is positive.
         if (notaFiscal.nfEmitente.NFSeRegimeTributacao.GetValueOrDefault(default(int)) > 0)
            oRps.infRps.RegimeEspecialTributacao = notaFiscal.nfEmitente.NFSeRegimeTributacao.Value.ToString();

         oRps.infRps.OptanteSimplesNacional = notaFiscal.nfEmitente.NFSeOptanteSimplesNacional.GetValueOrDefault(default(int)).ToString();
         oRps.infRps.IncentivadorCultural = notaFiscal.nfEmitente.NFSeIncentivadorCultural.GetValueOrDefault(default(int)).ToString();

         oRps.infRps.Status = "1";

         NFseServico oServico = notaFiscal.NFseServico;

         var listaItensServicoNFSe = notaFiscal.NFseItens.ToList();

         // Null item values are skipped and an empty list sums to 0.
         decimal dValorServicos = listaItensServicoNFSe.Sum(c => c.valorTributavel).GetValueOrDefault(0);
         decimal dValorDeducoes = listaItensServicoNFSe.Sum(c => c.valorDeducao).GetValueOrDefault(0);
         decimal dValorIss = listaItensServicoNFSe.Sum(c => c.valorISSRF).GetValueOrDefault(0);
         decimal dBaseCalculo = listaItensServicoNFSe.Sum(c => c.valorBaseCalculo).GetValueOrDefault(0);
         decimal dDescontoCondicionado = listaItensServicoNFSe.Sum(c => c.valorDescontoCondicionado).GetValueOrDefault(0);
         decimal dDescontoIncondicionado = listaItensServicoNFSe.Sum(c => c.valorDescontoIncondicionado).GetValueOrDefault(0);

         oRps.infRps.servico.valores.ValorServicos = dValorServicos.ToString("0.00", culture);
         oRps.infRps.servico.valores.ValorDeducoes = dValorDeducoes.ToString("0.00", culture);

         // If either flag is true, PIS and COFINS are forced to "0.00".
         if (oServico.idnNaoDestacarPisCofins.GetValueOrDefault(false) || oServico.idnNaoEnviarPisCofinsNoRPS.GetValueOrDefault(false))
         {
            oRps.infRps.servico.valores.ValorPis = "0.00";
            oRps.infRps.servico.valores.ValorCofins = "0.00";
         }
         else
         {
            oRps.infRps.servico.valores.ValorPis = oServico.valorPIS.GetValueOrDefault(0).ToString("0.00", culture);
            oRps.infRps.servico.valores.ValorCofins = oServico.valorCofins.GetValueOrDefault(0).ToString("0.00", culture);
         }

         oRps.infRps.servico.valores.ValorInss = oServico.valorINSS.GetValueOrDefault(0).ToString("0.00", culture);
         oRps.infRps.servico.valores.ValorIr = oServico.valorIR.GetValueOrDefault(0).ToString("0.00", culture);
         oRps.infRps.servico.valores.ValorCsll = oServico.valorContribuicaoSocial.GetValueOrDefault(0).ToString("0.00", culture);
         // A missing retention flag defaults to 2, meaning not retained by the checks below.
         oRps.infRps.servico.valores.IssRetido = notaFiscal.NFSeIssRetido.GetValueOrDefault(2).ToString();

         // Only "2" puts the sum in ValorIss; any other value sends "0.00". For example, with
         // IssRetido 1 and a sum of 25.00, ValorIss is "0.00" and ValorIssRetido is "25.00".
         if (oRps.infRps.servico.valores.IssRetido == "2")
            oRps.infRps.servico.valores.ValorIss = dValorIss.ToString("0.00", culture);
         else
            oRps.infRps.servico.valores.ValorIss = "0.00";

         oRps.infRps.servico.valores.OutrasRetencoes = oServico.valorOutrasRetencoes.GetValueOrDefault(0).ToString("0.00", culture);
         oRps.infRps.servico.valores.BaseCalculo = dBaseCalculo.ToString("0.00", culture);
         // The rate is sent as the stored percentage with two decimals, e.g. 5 prints as "5.00",
         // where the Curitiba builder would send "0.0500".
         oRps.infRps.servico.valores.Aliquota = listaItensServicoNFSe.FirstOrDefault().aliquotaItemListaServico.GetValueOrDefault(0)
                                                .ToString("0.00", culture);
         oRps.infRps.servico.valores.ValorLiquidoNfse = oServico.valorRPS.GetValueOrDefault(0).ToString("0.00", culture);

         // Unlike the Curitiba builder, ValorIssRetido is always written, as "0.00" when ISS is
         // not retained.
         if (oRps.infRps.servico.valores.IssRetido == "1")
            oRps.infRps.servico.valores.ValorIssRetido = dValorIss.ToString("0.00", culture);
         else
            oRps.infRps.servico.valores.ValorIssRetido = "0.00";

         oRps.infRps.servico.valores.DescontoCondicionado = dDescontoCondicionado.ToString("0.00", culture);
         // The unconditional discount is always written here, even when it is zero.
         oRps.infRps.servico.valores.DescontoIncondicionado = dDescontoIncondicionado.ToString("0.00", culture);

         // The item code is sent as bare digits from the first item, e.g. 1401 stays "1401", with
         // no dot or padding; a null code becomes "0".
         oRps.infRps.servico.ItemListaServico = listaItensServicoNFSe.FirstOrDefault().codigoItemListaServico
                                                .GetValueOrDefault(0).ToString();

         // Descriptions are joined in list order with no separator.
         foreach (var item in listaItensServicoNFSe)
            oRps.infRps.servico.Discriminacao += idnNaoRemoverFormatacaoNFSe ? item.descricao : retiraFormatacao(item.descricao, true, "", false);

         // City, CNAE and municipal tax code all come from the first item only.
         oRps.infRps.servico.MunicipioPrestacaoServico = listaItensServicoNFSe.FirstOrDefault().codCidadeServicoPrestado;
         oRps.infRps.servico.CodigoCnae = listaItensServicoNFSe.FirstOrDefault().codigoCNAE;
         oRps.infRps.servico.CodigoTributacaoMunicipio = listaItensServicoNFSe.FirstOrDefault().codigoItemMunicipio;

         oRps.infRps.prestador.cpfCnpj.Cnpj = notaFiscal.nfEmitente.cnpj;
         oRps.infRps.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;

         // No such guard exists here, so a null cpfcnpj leaves Cpf null. An empty one is sent as
         // an empty Cpf.
         if (notaFiscal.nfDestinatario.parceiro.cpfcnpj?.Length > 11)
            oRps.infRps.tomador.identificacaoTomador.cpfCnpj.Cnpj = notaFiscal.nfDestinatario.parceiro.cpfcnpj;
         else
            oRps.infRps.tomador.identificacaoTomador.cpfCnpj.Cpf = notaFiscal.nfDestinatario.parceiro.cpfcnpj;

         if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.inscricaoMunicipal))
            oRps.infRps.tomador.identificacaoTomador.InscricaoMunicipal = notaFiscal.nfDestinatario.inscricaoMunicipal;

         // The taker fields are written unconditionally, so nfDestinatario and its cidade must be
         // non-null even when the partner has no CPF/CNPJ.
         oRps.infRps.tomador.RazaoSocial = retiraFormatacao(notaFiscal.nfDestinatario.razaosocial, true, "", false);

         oRps.infRps.tomador.endereco.Endereco = retiraFormatacao(notaFiscal.nfDestinatario.logradouro, true, "", false);
         oRps.infRps.tomador.endereco.Numero = notaFiscal.nfDestinatario.numero;

         if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.complemento))
            oRps.infRps.tomador.endereco.Complemento = retiraFormatacao(notaFiscal.nfDestinatario.complemento, true, "", false);

         oRps.infRps.tomador.endereco.Bairro = retiraFormatacao(notaFiscal.nfDestinatario.bairro, true, "", false);
         // The city's national code goes into Cidade as text, and the UF goes into Estado.
         oRps.infRps.tomador.endereco.Cidade = notaFiscal.nfDestinatario.cidade.codnacional.ToString();
         oRps.infRps.tomador.endereco.Estado = notaFiscal.nfDestinatario.cidade.uf;

         if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.cep))
            oRps.infRps.tomador.endereco.Cep = notaFiscal.nfDestinatario.cep;

         // Contato is created only for a phone or an email, and the email branch reuses the object
         // the phone branch may have created.
         if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.fone))
         {
            oRps.infRps.tomador.contato = new IssNet.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();
            oRps.infRps.tomador.contato.Telefone = notaFiscal.nfDestinatario.fone;
         }

         if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.email))
         {
            if (oRps.infRps.tomador.contato == null)
               oRps.infRps.tomador.contato = new IssNet.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();

            // The email is lowercased before sending.
            oRps.infRps.tomador.contato.Email = notaFiscal.nfDestinatario.email.ToLower();
         }

         // Signing runs after all InfRps fields are set; Assinar gets oRps by ref, and that
         // reference is what goes into the lot.
         IssAssinaturaDigital oAssinaturaDigital = new IssAssinaturaDigital();
         oAssinaturaDigital.Assinar(ref oRps, "InfRps", oCertificado);

         oEnviarLoteRpsEnvio.loteRps.ListaRPS.RPS.Add(oRps);

         return oEnviarLoteRpsEnvio;
      }

      /// <summary>
      /// Builds the lot status query from the environment, the emitter identifiers and the stored
      /// protocol nfeProt.
      /// </summary>
      public static IssNet.ConsultarSituacaoLoteRpsEnvio ObterDadosConsultaSituacaoLoteNFSeISSNET(notafiscal notaFiscal)
      {
         IssNet.ConsultarSituacaoLoteRpsEnvio oConsultarSituacaoLoteRpsEnvio = new IssNet.ConsultarSituacaoLoteRpsEnvio();

         oConsultarSituacaoLoteRpsEnvio.tpAmb = notaFiscal.nfeTpAmb.GetValueOrDefault(default(int));
         oConsultarSituacaoLoteRpsEnvio.prestador.cpfCnpj.Cnpj = notaFiscal.nfEmitente.cnpj;
         oConsultarSituacaoLoteRpsEnvio.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
         oConsultarSituacaoLoteRpsEnvio.Protocolo = notaFiscal.nfeProt;

         return oConsultarSituacaoLoteRpsEnvio;
      }

      /// <summary>
      /// Fills the same fields as the status query, but into the lot query request.
      /// </summary>
      public static IssNet.ConsultarLoteRpsEnvio ObterDadosConsultaLoteRpsISSNET(notafiscal notaFiscal)
      {
         IssNet.ConsultarLoteRpsEnvio oConsultarLoteRpsEnvio = new IssNet.ConsultarLoteRpsEnvio();

         oConsultarLoteRpsEnvio.tpAmb = notaFiscal.nfeTpAmb.GetValueOrDefault(default(int));
         oConsultarLoteRpsEnvio.prestador.cpfCnpj.Cnpj = notaFiscal.nfEmitente.cnpj;
         oConsultarLoteRpsEnvio.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
         oConsultarLoteRpsEnvio.Protocolo = notaFiscal.nfeProt;

         return oConsultarLoteRpsEnvio;
      }

      /// <summary>
      /// Identifies the issued NFSe by its number ("0" when null) and the emitter.
      /// </summary>
      public static IssNet.ConsultarUrlVisualizacaoNfseEnvio ObterDadosConsultaUrlISSNET(notafiscal notaFiscal)
      {
         IssNet.ConsultarUrlVisualizacaoNfseEnvio oConsultarUrlVisualizacaoNfseEnvio = new IssNet.ConsultarUrlVisualizacaoNfseEnvio();

         oConsultarUrlVisualizacaoNfseEnvio.tpAmb = notaFiscal.nfeTpAmb.GetValueOrDefault(default(int));
         oConsultarUrlVisualizacaoNfseEnvio.prestador.cpfCnpj.Cnpj = notaFiscal.nfEmitente.cnpj;
         oConsultarUrlVisualizacaoNfseEnvio.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
         oConsultarUrlVisualizacaoNfseEnvio.Numero = notaFiscal.numero.GetValueOrDefault(0).ToString();

         var listaItensServicoNFSe = notaFiscal.NFseItens.ToList();

         // This method tolerates an item-less record: with no items, CodigoTributacaoMunicipio is
         // simply left unset.
         if (listaItensServicoNFSe.Count > 0)
         {
            oConsultarUrlVisualizacaoNfseEnvio.CodigoTributacaoMunicipio = listaItensServicoNFSe.FirstOrDefault().codigoItemMunicipio;
         }

         return oConsultarUrlVisualizacaoNfseEnvio;
      }

      /// <summary>
      /// Consultado NFSe do ISSNET pela NumeroRPS
      /// </summary>
      public static IssNet.ConsultarNfseRpsEnvio ObterDadosConsultaNFSeISSNET(notafiscal notaFiscal)
      {
         // Identifies the RPS by lot number, series and type "1", matching what PreencheNFSeISSNET
         // wrote.
         IssNet.ConsultarNfseRpsEnvio oConsultarNfseRpsEnvio = new IssNet.ConsultarNfseRpsEnvio();

         oConsultarNfseRpsEnvio.tpAmb = notaFiscal.nfeTpAmb.GetValueOrDefault(default(int));

         oConsultarNfseRpsEnvio.identificacaoRps.Numero = notaFiscal.NFSeNumeroLote;
         oConsultarNfseRpsEnvio.identificacaoRps.Serie = notaFiscal.serie;
         oConsultarNfseRpsEnvio.identificacaoRps.Tipo = "1";

         oConsultarNfseRpsEnvio.prestador.cpfCnpj.Cnpj = notaFiscal.nfEmitente.cnpj;
         oConsultarNfseRpsEnvio.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;

         return oConsultarNfseRpsEnvio;
      }

      #endregion Public Methods
   }

   #endregion Public Classes
}
