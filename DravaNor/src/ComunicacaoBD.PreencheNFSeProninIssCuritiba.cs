/*
 * Builds a batch request holding exactly one RPS from an invoice stored in the database, once for
 * the PRONIN layout and once for the ISS Curitiba layout. Each method opens its own
 * LanriLinEntities context and loads the invoice with its emitter (down to city, state and
 * country), its recipient, its service header and its items. It then totals the item amounts and
 * writes them as text into the service values, fills in the provider and taker data, and appends
 * the RPS to the batch it returns. The ISS Curitiba builder also passes the RPS and the given
 * certificate to AssinaturaDigital.Assinar before adding it, and fills the taker only when a
 * CPF/CNPJ is present. The two methods share no fields and can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Security.Cryptography.X509Certificates;
using System.Data.Entity.Infrastructure;
using clIntegracaoSeguroATM;
using clMonitoramentoEmail;
using clSerializacao;
using clPlataformaDoContador;

using clDominio;
using clNFSe;
using System.Management;
using clIntegracaoAverbePorto;
using Estoque;
using BancoDados;
using clEnvioEmail;
using System.Transactions;
using System.Net.Http;

namespace DravaNor
{
    public partial class ComunicacaoBD
    { 

        /// <summary>
        /// Returns a PRONIN batch for invoice nota_id. The invoice must exist, must have an issue
        /// date and must have at least one item, because the FirstOrDefault results and
        /// dataEmissao.Value are used without checks. NFSeNumeroLote drives all numbering: lot 57
        /// gives batch Id "LOTE_57", RPS Id "RPS_57" and RPS number 57.
        /// </summary>
        public clNFSe.Pronin.EnviarLoteRpsEnvio preencheNFSePRONIN(int nota_id, X509Certificate2 oCertificado)
        {
            // en-US makes every ToString("0.00") below use a dot as the decimal separator, so
            // 1234.5 is written "1234.50" even on a machine running in pt-BR, which would give
            // "1234,50".
            CultureInfo culturaCorreta = new CultureInfo("en-US");

            // The context lives only for this call. Every entity and navigation read happens
            // inside this block, and the returned batch holds only values copied out of it.
            using (LanriLinEntities dbE = new LanriLinEntities())
            {

                // When true, item descriptions go into Discriminacao exactly as stored; otherwise
                // they pass through retiraFormatacao. A missing parameter counts as false.
                bool idnNaoRemoverFormatacaoNFSe = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") ?? false;

                notafiscal notaFiscal = dbE.notafiscal.Where(c => c.id == nota_id).FirstOrDefault();
                // Each Load reads the Value loaded by the line before it, so emitter, city, state
                // and country must be loaded in this order.
                notaFiscal.nfEmitenteReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                notaFiscal.nfDestinatarioReference.Load();

                clNFSe.Pronin.EnviarLoteRpsEnvio oLote = new clNFSe.Pronin.EnviarLoteRpsEnvio();

                oLote.loteRps.Id = "LOTE_" + notaFiscal.NFSeNumeroLote;
                oLote.loteRps.tpAmb = notaFiscal.nfeTpAmb.GetValueOrDefault(0);
                oLote.loteRps.NumeroLote = notaFiscal.NFSeNumeroLote;
                oLote.loteRps.Cnpj = notaFiscal.nfEmitente.cnpj;
                oLote.loteRps.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
                // Fixed at "1" because exactly one RPS is added to ListaRPS before returning.
                oLote.loteRps.QuantidadeRps = "1";
                oLote.loteRps.CodigoMunicipio = notaFiscal.nfEmitente.cidade.codnacional.ToString();


                clNFSe.Pronin.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps rps = new clNFSe.Pronin.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps();
                rps.infRps.Id = "RPS_" + notaFiscal.NFSeNumeroLote;
                rps.infRps.identificacaoRps.Numero = notaFiscal.NFSeNumeroLote;
                rps.infRps.identificacaoRps.Serie = notaFiscal.serie;
                rps.infRps.identificacaoRps.Tipo = "1";
                // Writes local time with a literal 'T' and no time zone offset.
                rps.infRps.DataEmissao = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:ss");
                // A null nature of operation is sent as "0".
                rps.infRps.NaturezaOperacao = (notaFiscal.NFSeNaturezaOperacao ?? 0).ToString();
                // The special regime is written only for a positive value; null or 0 leaves the
                // field unassigned here.
                if ((notaFiscal.nfEmitente.NFSeRegimeTributacao ?? 0) > 0)                
                    rps.infRps.RegimeEspecialTributacao = notaFiscal.nfEmitente.NFSeRegimeTributacao.ToString();
                
                rps.infRps.OptanteSimplesNacional = (notaFiscal.nfEmitente.NFSeOptanteSimplesNacional ?? 0).ToString();
                rps.infRps.IncentivadorCultural = (notaFiscal.nfEmitente.NFSeIncentivadorCultural ?? 0).ToString();
                rps.infRps.Status = "1";

                // The service header and items are loaded only now, after the header fields that
                // do not depend on them.
                notaFiscal.NFseServicoReference.Load();
                notaFiscal.NFseItens.Load();

                NFseServico NFSeServico = notaFiscal.NFseServicoReference.Value;
                List<NFseItens> lstItens = notaFiscal.NFseItens.ToList();

                // Each total sums one field over every item, and Enumerable.Sum skips null values.
                // Two items with valorTributavel 100 and 50.5 give ValorServicos "150.50", and an
                // item with a null valorDeducao adds nothing to the deductions.
                decimal valorTotalServicos = lstItens.Sum(c => c.valorTributavel) ?? 0;
                decimal valorTotalDeducoes = lstItens.Sum(c => c.valorDeducao) ?? 0;
                decimal valorIssTotal      = lstItens.Sum(c => c.valorISSRF) ?? 0;
                decimal valorTotalBD       = lstItens.Sum(c => c.valorBaseCalculo) ?? 0;

                decimal valorTotalDescontoCondicionado = lstItens.Sum(c => c.valorDescontoCondicionado) ?? 0;
                decimal valorTotalDescontoIncondicionado = lstItens.Sum(c => c.valorDescontoIncondicionado) ?? 0;

                rps.infRps.servico.valores.ValorServicos = valorTotalServicos.ToString("0.00", culturaCorreta);
                rps.infRps.servico.valores.ValorDeducoes = valorTotalDeducoes.ToString("0.00", culturaCorreta);

                // With idnNaoDestacarPisCofins set to true, PIS and COFINS are sent as zero even
                // when the header holds amounts. Null or false sends the stored values.
                if (NFSeServico.idnNaoDestacarPisCofins == true)
                {
                    rps.infRps.servico.valores.ValorPis = "0.00";
                    rps.infRps.servico.valores.ValorCofins = "0.00";
                }
                else
                {
                    rps.infRps.servico.valores.ValorPis = (NFSeServico.valorPIS ?? 0).ToString("0.00", culturaCorreta);
                    rps.infRps.servico.valores.ValorCofins = (NFSeServico.valorCofins ?? 0).ToString("0.00", culturaCorreta);
                }

                // INSS, IR and CSLL come from the service header, not from the item totals.
                rps.infRps.servico.valores.ValorInss = (NFSeServico.valorINSS ?? 0).ToString("0.00", culturaCorreta);
                rps.infRps.servico.valores.ValorIr = (NFSeServico.valorIR ?? 0).ToString("0.00", culturaCorreta);
                rps.infRps.servico.valores.ValorCsll = (NFSeServico.valorContribuicaoSocial ?? 0).ToString("0.00", culturaCorreta);

                // A null retention flag is sent as "2". The check below compares this string, so
                // only a stored 1 copies the ISS total into ValorIssRetido, and any other value
                // writes "0" there.
                rps.infRps.servico.valores.IssRetido = (notaFiscal.NFSeIssRetido ?? 2).ToString();
                rps.infRps.servico.valores.ValorIss = valorIssTotal.ToString("0.00", culturaCorreta);
                rps.infRps.servico.valores.OutrasRetencoes = (NFSeServico.valorOutrasRetencoes ?? 0).ToString("0.00", culturaCorreta);
                rps.infRps.servico.valores.BaseCalculo = valorTotalBD.ToString("0.00", culturaCorreta);
                // Rate, tax code and place of service come only from the first item; the other
                // items do not affect them. The stored percentage is divided by 100 and sent with
                // four decimals, so 2.5 goes as "0.0250".
                rps.infRps.servico.valores.Aliquota = ((lstItens.FirstOrDefault().aliquotaItemListaServico ?? 0) / 100).ToString("0.0000", culturaCorreta);
                // The net value is taken as stored in valorRPS and is not computed from the totals
                // above.
                rps.infRps.servico.valores.ValorLiquidoNfse = (NFSeServico.valorRPS ?? 0).ToString("0.00", culturaCorreta);                
                if(rps.infRps.servico.valores.IssRetido == "1")
                    rps.infRps.servico.valores.ValorIssRetido = valorIssTotal.ToString("0.00", culturaCorreta);
                else
                    rps.infRps.servico.valores.ValorIssRetido = "0";
                
                rps.infRps.servico.valores.DescontoCondicionado = valorTotalDescontoCondicionado.ToString("0.00", culturaCorreta);
                rps.infRps.servico.valores.DescontoIncondicionado = valorTotalDescontoIncondicionado.ToString("0.00", culturaCorreta);

                // The code is an integer, so its string never has leading zeros, and its length
                // alone selects the layout below.
                string codigoItemListaServico = lstItens.FirstOrDefault().codigoItemListaServico.GetValueOrDefault().ToString();

                // Inserts a dot before the last two digits: 1401 becomes "14.01" and 107 becomes
                // "01.07". Other lengths pass through unchanged, and PadLeft then turns a missing
                // code (0) into "0000" and 12 into "0012".
                string servicoChave = codigoItemListaServico;
                if (servicoChave.Length == 3)
                    codigoItemListaServico = "0" + servicoChave.Substring(0, 1) + "." + servicoChave.Substring(1, 2);
                else if (servicoChave.Length == 4)
                    codigoItemListaServico = servicoChave.Substring(0, 2) + "." + servicoChave.Substring(2, 2);

                rps.infRps.servico.ItemListaServico = codigoItemListaServico.PadLeft(4, '0');

                // The municipal tax code comes from the first item that has one, which need not be
                // the first item. When no item has one, the field stays unassigned.
                string codigoItemMunicipio = lstItens.Where(c => !string.IsNullOrEmpty(c.codigoItemMunicipio)).Select(c => c.codigoItemMunicipio).FirstOrDefault();
                if (!string.IsNullOrEmpty(codigoItemMunicipio))
                    rps.infRps.servico.CodigoTributacaoMunicipio = codigoItemMunicipio;

                // Descriptions of all items are joined in item order with no separator between
                // them.
                foreach (NFseItens desc in lstItens.ToList())
                {
                    rps.infRps.servico.Discriminacao += (idnNaoRemoverFormatacaoNFSe ? desc.descricao : Funcoes.retiraFormatacao(desc.descricao, true, "", false));
                }
                // The place of service comes from the first item only.
                rps.infRps.servico.CodigoMunicipio = lstItens.FirstOrDefault().codCidadeServicoPrestado;

                // The provider identity repeats the batch's Cnpj and InscricaoMunicipal.
                rps.infRps.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
                rps.infRps.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;

                // A document longer than 11 characters is sent as a CNPJ, and anything up to 11
                // characters as a CPF. "12345678000199" (14 characters) goes to Cnpj and
                // "12345678901" (11 characters) goes to Cpf. The recipient's cpfcnpj must not be
                // null here.
                if (notaFiscal.nfDestinatario.parceiro.cpfcnpj.Length > 11)
                    rps.infRps.tomador.identificacaoTomador.cpfCnpj.Cnpj = notaFiscal.nfDestinatario.parceiro.cpfcnpj;
                else
                    rps.infRps.tomador.identificacaoTomador.cpfCnpj.Cpf = notaFiscal.nfDestinatario.parceiro.cpfcnpj;

                // The municipal registration, complement and CEP are optional and are written only
                // when non-empty.
                if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.inscricaoMunicipal))
                    rps.infRps.tomador.identificacaoTomador.InscricaoMunicipal = notaFiscal.nfDestinatario.inscricaoMunicipal;

                // The name, street, complement and district always pass through retiraFormatacao,
                // whatever idnNaoRemoverFormatacaoNFSe says. The number, CEP, phone and email are
                // copied as stored.
                rps.infRps.tomador.RazaoSocial = Funcoes.retiraFormatacao(notaFiscal.nfDestinatario.razaosocial, true, "", false);
                rps.infRps.tomador.endereco.Endereco = Funcoes.retiraFormatacao(notaFiscal.nfDestinatario.logradouro, true, "", false);
                rps.infRps.tomador.endereco.Numero = notaFiscal.nfDestinatario.numero;
                if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.complemento))
                    rps.infRps.tomador.endereco.Complemento = Funcoes.retiraFormatacao(notaFiscal.nfDestinatario.complemento, true, "", false);
                rps.infRps.tomador.endereco.Bairro = Funcoes.retiraFormatacao(notaFiscal.nfDestinatario.bairro, true, "", false);
                rps.infRps.tomador.endereco.CodigoMunicipio = notaFiscal.nfDestinatario.cidade.codnacional.ToString();
                rps.infRps.tomador.endereco.Uf = notaFiscal.nfDestinatario.cidade.uf;

                if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.cep))
                    rps.infRps.tomador.endereco.Cep = notaFiscal.nfDestinatario.cep;


                // Contato is created only when a phone or an email exists. The null check below
                // reuses the object made for a phone, so both values end up in one contact.
                if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.fone))
                {
                    rps.infRps.tomador.contato = new clNFSe.Pronin.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();
                    rps.infRps.tomador.contato.Telefone = notaFiscal.nfDestinatario.fone;
                }

                if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.email))
                {
                    if (rps.infRps.tomador.contato == null)
                        rps.infRps.tomador.contato = new clNFSe.Pronin.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();

                    // The email is lowercased before it is sent.
                    rps.infRps.tomador.contato.Email = notaFiscal.nfDestinatario.email.ToLower();
                }
                
                // The RPS is added only after all of its fields are filled.
                oLote.loteRps.ListaRPS.RPS.Add(rps);
                
                return oLote;
            }
        }

        /// <summary>
        /// Returns an ISS Curitiba batch for nota_id, with the same preconditions as the PRONIN
        /// builder: the invoice exists, has an issue date and has at least one item. Unlike PRONIN,
        /// it sets no batch Id, RPS Id or batch city code and writes no CodigoTributacaoMunicipio.
        /// It leaves ValorIssRetido unassigned when ISS is not retained and DescontoIncondicionado
        /// unassigned when zero. It also fills the taker only when a CPF/CNPJ exists and hands the
        /// RPS to Assinar with oCertificado.
        /// </summary>
        public clNFSe.IssCuritiba.EnviarLoteRpsEnvio preencheNFSeISSCURITIBA(int nota_id, X509Certificate2 oCertificado)
        {
            CultureInfo culturaCorreta = new CultureInfo("en-US");

            using (LanriLinEntities dbE = new LanriLinEntities())
            {
                // The same formatting switch as in PRONIN applies, and it governs only the item
                // descriptions.
                bool idnNaoRemoverFormatacaoNFSe = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") ?? false;

                notafiscal notaFiscal = dbE.notafiscal.Where(c => c.id == nota_id).FirstOrDefault();
                // The emitter chain is loaded in dependency order, each Load using the Value
                // loaded by the previous line.
                notaFiscal.nfEmitenteReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Load();
                notaFiscal.nfEmitenteReference.Value.cidadeReference.Value.estadoReference.Value.paisReference.Load();
                notaFiscal.nfDestinatarioReference.Load();

                clNFSe.IssCuritiba.EnviarLoteRpsEnvio oLote = new clNFSe.IssCuritiba.EnviarLoteRpsEnvio();

                oLote.loteRps.tpAmb = notaFiscal.nfeTpAmb.GetValueOrDefault(0);
                oLote.loteRps.NumeroLote = notaFiscal.NFSeNumeroLote;
                oLote.loteRps.Cnpj = notaFiscal.nfEmitente.cnpj;
                oLote.loteRps.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;
                // Matches the single RPS that is added at the end, after the call to Assinar.
                oLote.loteRps.QuantidadeRps = "1";                

                clNFSe.IssCuritiba.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps rps = new clNFSe.IssCuritiba.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps();
                // The RPS number equals the lot number, as in PRONIN.
                rps.infRps.identificacaoRps.Numero = notaFiscal.NFSeNumeroLote;
                rps.infRps.identificacaoRps.Serie = notaFiscal.serie;
                rps.infRps.identificacaoRps.Tipo = "1";
                // Local time, with no offset.
                rps.infRps.DataEmissao = notaFiscal.dataEmissao.Value.ToString("yyyy-MM-ddTHH:mm:ss");
                rps.infRps.NaturezaOperacao = (notaFiscal.NFSeNaturezaOperacao ?? 0).ToString();
                if ((notaFiscal.nfEmitente.NFSeRegimeTributacao ?? 0) > 0)
                    rps.infRps.RegimeEspecialTributacao = notaFiscal.nfEmitente.NFSeRegimeTributacao.ToString();

                rps.infRps.OptanteSimplesNacional = (notaFiscal.nfEmitente.NFSeOptanteSimplesNacional ?? 0).ToString();
                rps.infRps.IncentivadorCultural = (notaFiscal.nfEmitente.NFSeIncentivadorCultural ?? 0).ToString();
                rps.infRps.Status = "1";

                notaFiscal.NFseServicoReference.Load();
                notaFiscal.NFseItens.Load();

                NFseServico NFSeServico = notaFiscal.NFseServicoReference.Value;
                List<NFseItens> lstItens = notaFiscal.NFseItens.ToList();

                // Totals are computed as in PRONIN, and Sum skips null item values.
                decimal valorTotalServicos = lstItens.Sum(c => c.valorTributavel) ?? 0;
                decimal valorTotalDeducoes = lstItens.Sum(c => c.valorDeducao) ?? 0;
                decimal valorIssTotal = lstItens.Sum(c => c.valorISSRF) ?? 0;
                decimal valorTotalBD = lstItens.Sum(c => c.valorBaseCalculo) ?? 0;

                decimal valorTotalDescontoCondicionado = lstItens.Sum(c => c.valorDescontoCondicionado) ?? 0;
                decimal valorTotalDescontoIncondicionado = lstItens.Sum(c => c.valorDescontoIncondicionado) ?? 0;

                rps.infRps.servico.valores.ValorServicos = valorTotalServicos.ToString("0.00", culturaCorreta);
                rps.infRps.servico.valores.ValorDeducoes = valorTotalDeducoes.ToString("0.00", culturaCorreta);

                // When the flag is true, zeros are sent regardless of the stored PIS and COFINS.
                if (NFSeServico.idnNaoDestacarPisCofins == true)
                {
                    rps.infRps.servico.valores.ValorPis = "0.00";
                    rps.infRps.servico.valores.ValorCofins = "0.00";
                }
                else
                {
                    rps.infRps.servico.valores.ValorPis = (NFSeServico.valorPIS ?? 0).ToString("0.00", culturaCorreta);
                    rps.infRps.servico.valores.ValorCofins = (NFSeServico.valorCofins ?? 0).ToString("0.00", culturaCorreta);
                }

                rps.infRps.servico.valores.ValorInss = (NFSeServico.valorINSS ?? 0).ToString("0.00", culturaCorreta);
                rps.infRps.servico.valores.ValorIr = (NFSeServico.valorIR ?? 0).ToString("0.00", culturaCorreta);
                rps.infRps.servico.valores.ValorCsll = (NFSeServico.valorContribuicaoSocial ?? 0).ToString("0.00", culturaCorreta);

                // A null retention flag becomes "2". Only "1" sets ValorIssRetido; any other value
                // leaves the field unassigned here rather than writing "0".
                rps.infRps.servico.valores.IssRetido = (notaFiscal.NFSeIssRetido ?? 2).ToString();
                rps.infRps.servico.valores.ValorIss = valorIssTotal.ToString("0.00", culturaCorreta);
                if (rps.infRps.servico.valores.IssRetido == "1")
                    rps.infRps.servico.valores.ValorIssRetido = valorIssTotal.ToString("0.00", culturaCorreta);
                rps.infRps.servico.valores.OutrasRetencoes = (NFSeServico.valorOutrasRetencoes ?? 0).ToString("0.00", culturaCorreta);
                rps.infRps.servico.valores.BaseCalculo = valorTotalBD.ToString("0.00", culturaCorreta);
                // Only the first item's rate counts, divided by 100 with four decimals, so 5 is
                // sent as "0.0500".
                rps.infRps.servico.valores.Aliquota = ((lstItens.FirstOrDefault().aliquotaItemListaServico ?? 0) / 100).ToString("0.0000", culturaCorreta);
                rps.infRps.servico.valores.ValorLiquidoNfse = (NFSeServico.valorRPS ?? 0).ToString("0.00", culturaCorreta);
                rps.infRps.servico.valores.DescontoCondicionado = valorTotalDescontoCondicionado.ToString("0.00", culturaCorreta);
                // The unconditioned discount is written only when its total is positive, so a zero
                // total leaves the field unassigned. The conditioned discount is always written,
                // as "0.00" when there is none.
                if (valorTotalDescontoIncondicionado > 0)
                    rps.infRps.servico.valores.DescontoIncondicionado = valorTotalDescontoIncondicionado.ToString("0.00", culturaCorreta);

                // The first item's code is used; since it is an integer string, its length decides
                // whether a dot is inserted.
                string codigoItemListaServico = lstItens.FirstOrDefault().codigoItemListaServico.GetValueOrDefault().ToString();
                string servicoChave = codigoItemListaServico;
                
                // Same code layout as PRONIN: 1401 becomes "14.01" and 107 becomes "01.07". Other
                // lengths are only left-padded with zeros to four characters.
                if (servicoChave.Length == 3)
                    codigoItemListaServico = "0" + servicoChave.Substring(0, 1) + "." + servicoChave.Substring(1, 2);
                else if (servicoChave.Length == 4)                
                    codigoItemListaServico = servicoChave.Substring(0, 2) + "." + servicoChave.Substring(2, 2);                

                rps.infRps.servico.ItemListaServico = codigoItemListaServico.PadLeft(4, '0');

                // All item descriptions are concatenated in order with no separator.
                foreach (NFseItens desc in lstItens.ToList())
                    rps.infRps.servico.Discriminacao += (idnNaoRemoverFormatacaoNFSe ? desc.descricao : Funcoes.retiraFormatacao(desc.descricao, true, "", false));

                // The place of service comes from the first item only.
                rps.infRps.servico.CodigoMunicipio = lstItens.FirstOrDefault().codCidadeServicoPrestado;

                rps.infRps.prestador.Cnpj = notaFiscal.nfEmitente.cnpj;
                rps.infRps.prestador.InscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;


                // A null, empty or whitespace CPF/CNPJ means no taker data is filled at all.
                // Otherwise a fresh Tomador replaces whatever the RPS held, and the length rule
                // picks CNPJ for more than 11 characters and CPF for 11 or fewer.
                if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.parceiro.cpfcnpj))
                {
                    rps.infRps.tomador = new clNFSe.IssCuritiba.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Tomador();

                    if (notaFiscal.nfDestinatario.parceiro.cpfcnpj.Length > 11)
                        rps.infRps.tomador.identificacaoTomador.cpfCnpj.Cnpj = notaFiscal.nfDestinatario.parceiro.cpfcnpj;
                    else
                        rps.infRps.tomador.identificacaoTomador.cpfCnpj.Cpf = notaFiscal.nfDestinatario.parceiro.cpfcnpj;

                    if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.inscricaoMunicipal))
                        rps.infRps.tomador.identificacaoTomador.InscricaoMunicipal = notaFiscal.nfDestinatario.inscricaoMunicipal;

                    // The name, street, complement and district are always stripped by
                    // retiraFormatacao, independent of idnNaoRemoverFormatacaoNFSe.
                    rps.infRps.tomador.RazaoSocial = Funcoes.retiraFormatacao(notaFiscal.nfDestinatario.razaosocial, true, "", false);
                    rps.infRps.tomador.endereco.Endereco = Funcoes.retiraFormatacao(notaFiscal.nfDestinatario.logradouro, true, "", false);
                    rps.infRps.tomador.endereco.Numero = notaFiscal.nfDestinatario.numero;
                    if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.complemento))
                        rps.infRps.tomador.endereco.Complemento = Funcoes.retiraFormatacao(notaFiscal.nfDestinatario.complemento, true, "", false);
                    rps.infRps.tomador.endereco.Bairro = Funcoes.retiraFormatacao(notaFiscal.nfDestinatario.bairro, true, "", false);
                    rps.infRps.tomador.endereco.CodigoMunicipio = notaFiscal.nfDestinatario.cidade.codnacional.ToString();                    
                    rps.infRps.tomador.endereco.Uf = notaFiscal.nfDestinatario.cidade.uf;

                    if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.cep))
                        rps.infRps.tomador.endereco.Cep = notaFiscal.nfDestinatario.cep;


                    // The contact is created only when a phone or an email exists. The null check
                    // below reuses the phone's contact so both values share one object.
                    if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.fone))
                    {
                        rps.infRps.tomador.contato = new clNFSe.IssCuritiba.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();
                        rps.infRps.tomador.contato.Telefone = notaFiscal.nfDestinatario.fone;
                    }

                    if (!string.IsNullOrEmpty(notaFiscal.nfDestinatario.email))
                    {
                        if (rps.infRps.tomador.contato == null)
                            rps.infRps.tomador.contato = new clNFSe.IssCuritiba.EnviarLoteRpsEnvio.LoteRps.ListaRps.Rps.InfRps.Contato();

                        rps.infRps.tomador.contato.Email = notaFiscal.nfDestinatario.email.ToLower();
                    }
                }

                // Assinar is called only after every RPS field is set, so whatever it computes
                // from the "InfRps" element sees the final values.
                clNFSe.AssinaturaDigital AssinaturaDigital = new clNFSe.AssinaturaDigital();
                // rps is passed by ref, so the object added to the list is whatever Assinar leaves
                // in the variable.
                AssinaturaDigital.Assinar(ref rps, "InfRps", oCertificado);

                // The batch carries this single RPS, which matches QuantidadeRps "1".
                oLote.loteRps.ListaRPS.RPS.Add(rps);

                return oLote;
            }


        }

    }
}
