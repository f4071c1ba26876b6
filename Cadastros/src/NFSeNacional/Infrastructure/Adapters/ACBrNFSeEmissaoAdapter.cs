/*
 * Fills an ACBr NFS-e object with one invoice read from the database, so that an RPS or NFS-e can
 * be sent through the clNFSeACBr library. PreencherACBr loads the invoice, then writes its
 * sections in a fixed order: RPS identification, substitution, provider, taker, service and items,
 * totals, payment, layout-1 municipal and federal tax, IBS/CBS, and construction work. The caller
 * passes in the configured ACBrNFSeClasses. On success it gets that same instance back, changed in
 * place. The method branches on two inputs: the emitter's padraoNFSe text and
 * Config.NFSeConfig.layoutNFSe.
 */
using BancoDados;
using Cadastros.Domain.Faturamento.NFSe;
using clNFSeACBr;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros.NFSeNacional.Infrastructure.Adapters
{
    /// <summary>
    /// Stateless holder for the adapter method. Each call opens its own database context and keeps
    /// nothing between calls.
    /// </summary>
    public static class ACBrNFSeEmissaoAdapter
    {
        /// <summary>
        /// Returns the same acbrClasses it was given, or null when the replaced invoice is missing
        /// or any exception is caught. Callers must check for null before sending. A missing
        /// invoice id is the only failure that is thrown instead. idNotaFiscalSubstituida set to 0
        /// means "use the substitution stored on the invoice, if any".
        /// </summary>
        public static ACBrNFSeClasses PreencherACBr(ACBrNFSeClasses acbrClasses, int idNotaFiscal, int idNotaFiscalSubstituida = 0)
        {
            // The context is disposed on every exit, including the early returns inside the try.
            // Navigation properties read below therefore load while it is still open.
            using (var ent = new ZalroLixEntities())
            {
                var notaFiscal = ent.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                // This check sits outside the try, so an unknown id reaches the caller as an
                // exception and does not produce the message box and null result.
                if (notaFiscal == null) 
                    throw new Exception("ERRO! Não localizado NotaFiscal para envio!");

                // Any exception from here on lands in the catch below. This includes a null
                // reference from a missing country, city, emitter or service item. The result is a
                // message box and null, not a thrown error.
                try
                {
                    // The provider country is found by row id through the emitter city's idPais.
                    // The taker country is matched on codnacional instead.
                    var paisEmitente = ent.pais.Where(c => c.id == notaFiscal.nfEmitente.cidade.idPais).FirstOrDefault();
                    var paisTomador = ent.pais.Where(c => c.codnacional == notaFiscal.nfDestinatario.idPais.Value).FirstOrDefault();

                    // Both country codes are turned into text once and reused for the provider,
                    // the taker, servico.codigoPais and the layout-1 municipal block. A null
                    // country makes these lines throw, which ends in the catch.
                    var paisEmitenteTexto = paisEmitente.codnacional.ToString();
                    var paisTomadorTexto = paisTomador.codnacional.ToString();

                    // The same NFSeNumeroLote value is used as the NFS-e number here and as the
                    // RPS number below.
                    acbrClasses.dadosNFSe.identificacaoNFSe.numero = notaFiscal.NFSeNumeroLote;
                    acbrClasses.dadosNFSe.identificacaoRPS.situacaoTrib = notaFiscal.NFseServico.situacao;
                    // Fixed values, independent of the invoice.
                    acbrClasses.dadosNFSe.identificacaoRPS.producao = "2";
                    acbrClasses.dadosNFSe.identificacaoRPS.status = "1";
                    // The observation text goes into outrasInformacoes with a 2000 limit. It goes
                    // into the service description below with a 1000 limit.
                    acbrClasses.dadosNFSe.identificacaoRPS.outrasInformacoes = NFSeTextoFaturamento.Truncar(notaFiscal.NFseServico.observacao, 2000); 
                    // Only padrão ISSDSF writes the literal "NF" into serie. Every other padrão
                    // gets the operation's series in seriePrestacao.
                    if (notaFiscal.nfEmitente.emitente.padraoNFSe == "ISSDSF")
                        acbrClasses.dadosNFSe.identificacaoRPS.serie = "NF";
                    else
                        acbrClasses.dadosNFSe.identificacaoRPS.seriePrestacao = notaFiscal.operacao.serie;

                    acbrClasses.dadosNFSe.identificacaoRPS.numero = notaFiscal.NFSeNumeroLote;
                    acbrClasses.dadosNFSe.identificacaoRPS.serie = notaFiscal.operacao.serie;
                    acbrClasses.dadosNFSe.identificacaoRPS.tipo = "1";
                    // A missing issue date falls back to the current date. .Date drops the time,
                    // so emission and competence are both midnight of the same day.
                    acbrClasses.dadosNFSe.identificacaoRPS.dataEmissao = notaFiscal.dataEmissao.GetValueOrDefault(DateTime.Now).Date;
                    acbrClasses.dadosNFSe.identificacaoRPS.competencia = notaFiscal.dataEmissao.GetValueOrDefault(DateTime.Now).Date;
                    // Nature of operation defaults to 1 when the operation has none configured.
                    acbrClasses.dadosNFSe.identificacaoRPS.naturezaOperacao = notaFiscal.operacao.naturezaOperacaoNFSe.GetValueOrDefault(1).ToString();
                    // All approximate tax-burden fields are sent as zero, whatever the invoice
                    // values.
                    acbrClasses.dadosNFSe.identificacaoRPS.percentualCargaTributaria = 0;
                    acbrClasses.dadosNFSe.identificacaoRPS.valorCargaTributaria = 0;
                    acbrClasses.dadosNFSe.identificacaoRPS.percentualCargaTributariaMunicipal = 0;
                    acbrClasses.dadosNFSe.identificacaoRPS.valorCargaTributariaMunicipal = 0;
                    acbrClasses.dadosNFSe.identificacaoRPS.percentualCargaTributariaEstadual = 0;
                    acbrClasses.dadosNFSe.identificacaoRPS.valorCargaTributariaEstadual = 0;

                    // SUBSTITUIÇÃO DE NOTA FISCAL
                    NFSeSubstituicao nFSeSubstituicao = null;

                    // The stored substitution record is only read when the invoice is flagged as a
                    // substitute. Only its first row is used.
                    if (notaFiscal.idnNFSeSubstituta.GetValueOrDefault(false))
                        nFSeSubstituicao = notaFiscal.NFSeSubstituicao1.FirstOrDefault();

                    // An explicit parameter wins over the stored record. For example, a parameter
                    // of 0 with a record pointing at invoice 42 gives 42, while a parameter of 17
                    // stays 17. The record still supplies the motive code and text below whenever
                    // it was loaded.
                    if (idNotaFiscalSubstituida == 0 && nFSeSubstituicao != null)
                        idNotaFiscalSubstituida = nFSeSubstituicao.idNotaSubstituida;

                    if (idNotaFiscalSubstituida > 0)
                    {
                        // The replaced invoice is looked up in the same context, so its key and
                        // numbers come from the database, not from the caller.
                        var notaFiscalASerSubstituda = ent.notafiscal.Where(c => c.id == idNotaFiscalSubstituida).FirstOrDefault();

                        if (notaFiscalASerSubstituda == null)
                        {
                            // The user sees this message and the method returns null with nothing
                            // thrown. Fields already written to acbrClasses stay as they are.
                            MessageBox.Show("Não foi informado a Nota Fiscal a ser substituida!", "VallaRel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return null;
                        }

                        // Layout 1 identifies the replaced note by its access key and a two-digit
                        // motive. cMotivo is padded with D2: code 5 becomes "05", and a missing
                        // record gives "99". Other layouts use rpsSubstituido instead.
                        if (acbrClasses.Config.NFSeConfig.layoutNFSe == 1)
                        {
                            acbrClasses.dadosNFSe.nfseSubstituicao = new NFSeSubstituicaoACBr
                            {
                                chSubstda = notaFiscalASerSubstituda.nfeChave,
                                cMotivo = (nFSeSubstituicao?.codigoMotivo ?? 99).ToString("D2"),
                                xMotivo = nFSeSubstituicao?.descricaoMotivo,
                            };                            
                        }
                        else
                        {
                            acbrClasses.dadosNFSe.rpsSubstituido = new RpsSubstituido();

                            // Dados da nota fiscal substituída
                            acbrClasses.dadosNFSe.rpsSubstituido.numero = notaFiscalASerSubstituda.numeroNFSe;
                            // A blank series on the replaced invoice falls back to "1". The RPS
                            // type is always "1".
                            acbrClasses.dadosNFSe.rpsSubstituido.serie = string.IsNullOrWhiteSpace(notaFiscalASerSubstituda.serie) ? "1" : notaFiscalASerSubstituda.serie;
                            acbrClasses.dadosNFSe.rpsSubstituido.tipo = (1).ToString();
                        }
                    }

                    //PRESTADOR
                    acbrClasses.dadosNFSe.prestador.regime = notaFiscal.nfEmitente.emitente.indCodRegimeTributacao.HasValue ? notaFiscal.nfEmitente.emitente.indCodRegimeTributacao.Value.ToString() : null;
                    acbrClasses.dadosNFSe.prestador.optanteSN = notaFiscal.nfEmitente.emitente.indOptanteSimples.ToString();
                    acbrClasses.dadosNFSe.prestador.incentivadorCultural = notaFiscal.nfEmitente.emitente.indIncentivadorCultural.HasValue ? notaFiscal.nfEmitente.emitente.indIncentivadorCultural.Value.ToString() : null;
                    acbrClasses.dadosNFSe.prestador.cpfCnpj = notaFiscal.nfEmitente.cnpj;
                    acbrClasses.dadosNFSe.prestador.inscricaoMunicipal = notaFiscal.nfEmitente.inscricaomunicipal;

                    // For padrão NACIONAL the provider's name, trade name and street address are
                    // not filled. The city, country, CEP, phone and email below are set for every
                    // padrão.
                    if (notaFiscal.nfEmitente.emitente.padraoNFSe != "NACIONAL")
                    {
                        // The idnNaoRemoverFormatacaoNFSe parameter is read on each use. When true
                        // the name is sent as stored. When false or unset it goes through
                        // Funcoes.TirarAcento first.
                        acbrClasses.dadosNFSe.prestador.razaoSocial = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe").GetValueOrDefault(false)
                                                                     ? notaFiscal.nfEmitente.razaosocial : Funcoes.TirarAcento(notaFiscal.nfEmitente.razaosocial);
                        acbrClasses.dadosNFSe.prestador.nomeFantasia = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe").GetValueOrDefault(false)
                                                                     ? notaFiscal.nfEmitente.fantasia : Funcoes.TirarAcento(notaFiscal.nfEmitente.fantasia);
                        acbrClasses.dadosNFSe.prestador.logradouro = notaFiscal.nfEmitente.logradouro;
                        acbrClasses.dadosNFSe.prestador.numero = notaFiscal.nfEmitente.numero.HasValue ? notaFiscal.nfEmitente.numero.Value.ToString() : null;
                        acbrClasses.dadosNFSe.prestador.bairro = notaFiscal.nfEmitente.bairro;
                    }

                    // Provider municipality, UF and CEP come from the emitter snapshot on the
                    // invoice. The country code and name come from the country row found above.
                    acbrClasses.dadosNFSe.prestador.codigoMunicio = notaFiscal.nfEmitente.cidade.codnacional.ToString();
                    acbrClasses.dadosNFSe.prestador.xMunicipio = notaFiscal.nfEmitente.cidade.descricao;
                    acbrClasses.dadosNFSe.prestador.uF = notaFiscal.nfEmitente.cidade.uf;
                    acbrClasses.dadosNFSe.prestador.cPais = paisEmitenteTexto;
                    acbrClasses.dadosNFSe.prestador.xPais = paisEmitente.descricao;
                    acbrClasses.dadosNFSe.prestador.cep = notaFiscal.nfEmitente.cep;
                    acbrClasses.dadosNFSe.prestador.telefone = notaFiscal.nfEmitente.fone;
                    acbrClasses.dadosNFSe.prestador.email = notaFiscal.nfEmitente.email;

                    //TOMADOR
                    if (!string.IsNullOrWhiteSpace(notaFiscal.nfDestinatario.parceiro.cpfcnpj))
                    {
                        acbrClasses.dadosNFSe.tomador = new Tomador();
                        // Document type depends only on length. A 14-character CNPJ gives "1", and
                        // an 11-character CPF gives "2". Any formatting characters count toward
                        // the length.
                        acbrClasses.dadosNFSe.tomador.tipo = notaFiscal.nfDestinatario.parceiro.cpfcnpj.Length > 11 ? "1" : "2";
                        acbrClasses.dadosNFSe.tomador.cpfCnpj = notaFiscal.nfDestinatario.parceiro.cpfcnpj;
                        acbrClasses.dadosNFSe.tomador.inscricaoMunicipal = notaFiscal.nfDestinatario.inscricaoMunicipal;
                        acbrClasses.dadosNFSe.tomador.inscricaoEstadual = notaFiscal.nfDestinatario.inscricaoestadual;
                        acbrClasses.dadosNFSe.tomador.razaoSocial = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe").GetValueOrDefault(false)
                                                                  ? notaFiscal.nfDestinatario.razaosocial : Funcoes.TirarAcento(notaFiscal.nfDestinatario.razaosocial);
                        // The street type is always sent as "RUA", whatever the stored address.
                        acbrClasses.dadosNFSe.tomador.tipoLogradouro = "RUA";
                        acbrClasses.dadosNFSe.tomador.logradouro = notaFiscal.nfDestinatario.logradouro;
                        acbrClasses.dadosNFSe.tomador.numero = notaFiscal.nfDestinatario.numero;
                        acbrClasses.dadosNFSe.tomador.complemento = notaFiscal.nfDestinatario.complemento;
                        acbrClasses.dadosNFSe.tomador.bairro = notaFiscal.nfDestinatario.bairro;
                        acbrClasses.dadosNFSe.tomador.codigoMunicio = notaFiscal.nfDestinatario.cidade.codnacional.ToString();
                        acbrClasses.dadosNFSe.tomador.xMunicipio = notaFiscal.nfDestinatario.cidade.descricao;
                        acbrClasses.dadosNFSe.tomador.uF = notaFiscal.nfDestinatario.cidade.uf;
                        acbrClasses.dadosNFSe.tomador.cPais = paisTomadorTexto;
                        acbrClasses.dadosNFSe.tomador.cep = notaFiscal.nfDestinatario.cep;
                        acbrClasses.dadosNFSe.tomador.xPais = paisTomador.descricao;
                        acbrClasses.dadosNFSe.tomador.telefone = notaFiscal.nfDestinatario.parceiro.telefone;
                        // When the partner's phone is blank, the mobile number is used instead.
                        if (string.IsNullOrWhiteSpace(acbrClasses.dadosNFSe.tomador.telefone))
                            acbrClasses.dadosNFSe.tomador.telefone = notaFiscal.nfDestinatario.parceiro.celular;
                        acbrClasses.dadosNFSe.tomador.email = notaFiscal.nfDestinatario.email;
                        // atualizaTomador is "1" only when the emitter flag
                        // idnConsideraEnderecoXMLNFSeIPM is true, and "2" otherwise, including
                        // when the flag is unset.
                        acbrClasses.dadosNFSe.tomador.atualizaTomador = notaFiscal.nfEmitente.emitente.idnConsideraEnderecoXMLNFSeIPM.GetValueOrDefault(false) ? "1" : "2";
                        // tomadorExterior is "2" for country code text "1058" and "1" for any
                        // other code.
                        acbrClasses.dadosNFSe.tomador.tomadorExterior = paisTomadorTexto != "1058" ? "1" : "2";
                    }

                    //SERVICOS
                    var servico = notaFiscal.NFseItens.FirstOrDefault();

                    // The same list code is formatted per layout and padrão. Take 1401 as an
                    // example. Layout 1, COPLAN and ISSDIGITAL give "001401". IPM pads to
                    // "001401", inserts at 4 for "0014.01", then at 2 for "00.14.01". Every other
                    // padrão gives "1401" and then "14.01". A null code leaves the field null
                    // through ?.
                    if (acbrClasses.Config.NFSeConfig.layoutNFSe == 1)
                        acbrClasses.dadosNFSe.servico.itemListaServico = servico.codigoItemListaServico?.ToString("D6");// Código de tributação do serviço informado na NFS-e (Conforme Anexo I - Lista de serviços)
                    else if (notaFiscal.nfEmitente.emitente.padraoNFSe == "IPM")
                        acbrClasses.dadosNFSe.servico.itemListaServico = servico.codigoItemListaServico?.ToString("D6").Insert(4, ".").Insert(2, ".");// Código de tributação do serviço informado na NFS-e (Conforme Anexo I - Lista de serviços)
                    else if (notaFiscal.nfEmitente.emitente.padraoNFSe == "COPLAN" || notaFiscal.nfEmitente.emitente.padraoNFSe == "ISSDIGITAL")
                        acbrClasses.dadosNFSe.servico.itemListaServico = servico.codigoItemListaServico?.ToString("D6");// Código de tributação do serviço informado na NFS-e (Conforme Anexo I - Lista de serviços)
                    else
                        acbrClasses.dadosNFSe.servico.itemListaServico = servico.codigoItemListaServico?.ToString("D4").Insert(2,"."); // Código de tributação do serviço informado na NFS-e (Conforme Anexo I - Lista de serviços) Obs.: O formato do código deve ser "99.99";
                    acbrClasses.dadosNFSe.servico.codigoCnae = servico.codigoCNAE;// Código de acordo com tabela da CONAE (http://www.cnae.ibge.gov.br/)
                    acbrClasses.dadosNFSe.servico.codigoTributacaoMunicipio = servico.codigoItemMunicipio;// Código CTM (Código de Tributação Municipal do Serviço), de acordo com cadastro no Municípi

                    // codigoNBS is only assigned when present, so a blank NBS leaves the object's
                    // existing value untouched.
                    if (!string.IsNullOrWhiteSpace(servico.nbs))
                        acbrClasses.dadosNFSe.servico.codigoNBS = servico.nbs;

                    acbrClasses.dadosNFSe.servico.discriminacao = NFSeTextoFaturamento.Truncar(notaFiscal.NFseServico.observacao, 1000); // Assunto/discriminação da NFSe
                    // The service city code is written as text. Its value depends on where the
                    // service was provided, not on the provider's city.
                    acbrClasses.dadosNFSe.servico.codigoMunicipio = servico.codCidadeServicoPrestado.ToString();
                    // exigibilidadeIss only ever takes "1" (taxed in the provider's municipality,
                    // flag "S") or "2" (anything else, including null).
                    acbrClasses.dadosNFSe.servico.exigibilidadeIss = servico.tributaMunicipioPrestador == "S" ? "1" : "2";
                    // For every padrão except ELOTECH, the service country is the taker's country
                    // code.
                    if ((notaFiscal.nfEmitente.emitente.padraoNFSe != "ELOTECH") || acbrClasses.dadosNFSe.servico.exigibilidadeIss == "4")
                        acbrClasses.dadosNFSe.servico.codigoPais = paisTomadorTexto;

                    // The incidence municipality follows exigibilidade. With "1" it is the
                    // provider's city; otherwise it is the city where the service was provided.
                    if (acbrClasses.dadosNFSe.servico.exigibilidadeIss == "1")
                        acbrClasses.dadosNFSe.servico.municipioIncidencia = notaFiscal.nfEmitente.cidade.codnacional.ToString();
                    else
                        acbrClasses.dadosNFSe.servico.municipioIncidencia = servico.codCidadeServicoPrestado.ToString();

                    // ufPrestacao is only set for taker country code 1058. The UF comes from a
                    // cidade row matched on the taker's city codnacional, and stays null if no row
                    // matches.
                    if (paisTomador.codnacional == 1058)
                        acbrClasses.dadosNFSe.servico.ufPrestacao = ent.cidade.Where(c=>c.codnacional == servico.notafiscal.nfDestinatario.cidade.codnacional).FirstOrDefault()?.uf;

                    // For IPM and LEXSOM, responsavelRetencao is not assigned here. Every other
                    // padrão sends "1".
                    if (notaFiscal.nfEmitente.emitente.padraoNFSe != "IPM" && notaFiscal.nfEmitente.emitente.padraoNFSe != "LEXSOM")
                        acbrClasses.dadosNFSe.servico.responsavelRetencao = "1"; // Responsabilidade da Retenção do ISS. 1 – Tomador/Intermediário do serviço/2 – Prestador/Fornecedor da Nota Fiscal.

                    // The item list is rebuilt from scratch, so items already on the passed-in
                    // object are discarded.
                    acbrClasses.dadosNFSe.servico.itens = new List<clNFSeACBr.Item>();
                    foreach (var servicoNF in notaFiscal.NFseItens)
                    {
                        var item = new clNFSeACBr.Item
                        {
                            descricao = servicoNF.descricao,
                            codServico = servicoNF.codigoItemListaServico.GetValueOrDefault(0).ToString("D6"), // Código de tributação do serviço informado na NFS-e (Conforme Anexo I - Lista de serviços)
                            codLCServico = servicoNF.codigoItemMunicipio,
                            itemListaServico = servico.codigoItemListaServico?.ToString("D6"), // Código de tributação do serviço informado na NFS-e (Conforme Anexo I - Lista de serviços),

                        };

                        // The CNAE and itemListaServico placed on every item come from the first
                        // item (servico), not from the item being built.
                        if (!string.IsNullOrWhiteSpace(servico.codigoCNAE))
                            item.CodigoCnae = servico.codigoCNAE.ToString();

                        // Quantity defaults to 1. The unit price falls back to the taxable value
                        // and then to 0.
                        item.quantidade = servicoNF.quantidadeUnidade.GetValueOrDefault(1);
                        item.valorUnitario = servicoNF.valorUnitario.GetValueOrDefault(servicoNF.valorTributavel.GetValueOrDefault(0));
                        item.valorDeducao = servicoNF.valorDeducao.GetValueOrDefault(0);

                        //Ajuste para o elotech
                        if (notaFiscal.nfEmitente.emitente.padraoNFSe.ToUpper() == "ELOTECH" && item.valorDeducao == 0)
                            item.valorDeducao = -1;

                        // The HasValue test sits inside the query, so an item without a unit code
                        // matches no row and gets "UN".
                        var unidade = ent.UnidadeMedidaNFse.FirstOrDefault(c => servicoNF.codUnidade.HasValue && c.id == servicoNF.codUnidade.Value);
                        item.unidade = unidade != null ? unidade.descricao : "UN"; // Unidade de medida para a quantidade de serviços

                        // ISS per item has a set priority. First comes the retained ISS when the
                        // ISSRF flag is on and the value is positive. Next comes the computed
                        // ISSQN when its flag is on. Otherwise the value is 0. Example of the
                        // computed case: taxable 1000 at rate 5 gives 1000 * (5 / 100) = 50.
                        if (notaFiscal.nfEmitente.emitente.idnDestacarImpostoIssrfNFSe.GetValueOrDefault(false) && servicoNF.valorISSRF.GetValueOrDefault(0) > 0)
                            item.valorISS = servicoNF.valorISSRF.GetValueOrDefault(0); // Valor dos impostos de retenção
                        else if (notaFiscal.nfEmitente.emitente.idnDestacarImpostoISSQNNFSe.GetValueOrDefault(false))
                            item.valorISS = (servicoNF.valorTributavel.GetValueOrDefault(0) * (servicoNF.aliquotaItemListaServico.GetValueOrDefault(0) / 100)); // Valor do ISSQN
                        else
                            item.valorISS = 0;

                        item.aliquota = servicoNF.aliquotaItemListaServico.GetValueOrDefault(0); // Alíquota utilizada
                        item.baseCalculo = servicoNF.valorBaseCalculo.GetValueOrDefault(0);
                        item.descontoIncondicionado = servicoNF.valorDescontoIncondicionado.GetValueOrDefault(0); // Desconto incondicionado
                        item.valorTotal = servicoNF.valorTributavel.GetValueOrDefault(0); // Valor tributavel deste item. A somatoria dos valores tributavel dos itens sera o Total de Servico Tributavel
                        // The item is marked taxable ("1") only when its rate is above zero. A
                        // zero or missing rate gives "2".
                        item.tributavel = servicoNF.aliquotaItemListaServico.GetValueOrDefault(0) > 0 ? "1" : "2"; // Já calcula a tributação no ADAPTER
                        // TribMunPrestador uses "1"/"0" here, while exigibilidadeIss above uses
                        // "1"/"2" for the same "S" flag.
                        item.TribMunPrestador = servicoNF.tributaMunicipioPrestador == "S" ? "1" : "0"; // Servico Tributado no Municipio
                        item.CodMunPrestacao = servicoNF.codCidadeServicoPrestado; // Municipio de Prestacao do Servico
                        item.SituacaoTributaria = (servicoNF.codSituacaoTributaria.GetValueOrDefault(0)).ToString();
                        item.ValorISSRetido = servicoNF.valorISSRF.GetValueOrDefault(0); // Valor do ISS Retido por este item
                        item.ValorTributavel = servicoNF.valorTributavel.GetValueOrDefault(0); // Valor utilizado para o Cálculo dos impostos: Federal;Estadual;Municipal

                        acbrClasses.dadosNFSe.servico.itens.Add(item);
                    }
                    // Service and deduction totals are straight sums over every item, with nulls
                    // counted as 0.
                    acbrClasses.dadosNFSe.valores.valorServicos = notaFiscal.NFseItens.Sum(c => c.valorTributavel.GetValueOrDefault(0));// Soma do valorTributavel de todos os itens
                    acbrClasses.dadosNFSe.valores.valorDeducoes = notaFiscal.NFseItens.Sum(c => c.valorDeducao.GetValueOrDefault(0));

                    //Ajuste para o elotech
                    if (notaFiscal.nfEmitente.emitente.padraoNFSe.ToUpper() == "ELOTECH" && acbrClasses.dadosNFSe.valores.valorDeducoes == 0)
                        acbrClasses.dadosNFSe.valores.valorDeducoes = -1;

                    // Either invoice flag zeroes all four PIS/COFINS header fields.
                    if (notaFiscal.NFseServico.idnNaoDestacarPisCofins.GetValueOrDefault(false) || notaFiscal.NFseServico.idnNaoEnviarPisCofinsNoRPS.GetValueOrDefault(false))
                    {
                        //No elotech não envia estas tag mesmo preenchida >> que é o caso aqui.
                        acbrClasses.dadosNFSe.valores.valorPis = 0;
                        acbrClasses.dadosNFSe.valores.aliquotaPis = 0;
                        acbrClasses.dadosNFSe.valores.valorCofins = 0;
                        acbrClasses.dadosNFSe.valores.aliquotaCofins = 0;
                    }
                    else
                    {
                        acbrClasses.dadosNFSe.valores.valorPis = notaFiscal.NFseItens.Sum(c => c.pisValor.GetValueOrDefault(0));
                        // Rates are a plain average over every item, nulls included as 0, with no
                        // weighting by value. Items at 0.65 and 0.65 give 0.65; items at 0.65 and
                        // 0 give 0.325.
                        acbrClasses.dadosNFSe.valores.aliquotaPis = notaFiscal.NFseItens.Average(c => c.pisAliq.GetValueOrDefault(0));
                        acbrClasses.dadosNFSe.valores.valorCofins = notaFiscal.NFseItens.Sum(c => c.cofinsValor.GetValueOrDefault(0));
                        acbrClasses.dadosNFSe.valores.aliquotaCofins = notaFiscal.NFseItens.Average(c => c.cofinsAliq.GetValueOrDefault(0));
                    }

                    // INSS, IR and CSLL are always summed over the items, whatever the PIS/COFINS
                    // flags.
                    acbrClasses.dadosNFSe.valores.valorInss = notaFiscal.NFseItens.Sum(c => c.inssValor.GetValueOrDefault(0));
                    acbrClasses.dadosNFSe.valores.valorIR = notaFiscal.NFseItens.Sum(c => c.irValor.GetValueOrDefault(0));
                    acbrClasses.dadosNFSe.valores.valorCsll = notaFiscal.NFseItens.Sum(c => c.csllValor.GetValueOrDefault(0));

                    //Correção ISS SP
                    Funcoes.aplicarValoresFederaisSaoPauloACBr(acbrClasses, notaFiscal);

                    // A null retention indicator is sent as 2.
                    acbrClasses.dadosNFSe.valores.issRetido = notaFiscal.NFSeIssRetido.GetValueOrDefault(2); // Indica se o ISSQN da NFSe foi retirado 1=NotaRetida/2=NotaNaoRetida
                    acbrClasses.dadosNFSe.valores.outrasRetencoes = 0;

                    acbrClasses.dadosNFSe.valores.descontoCondicionado = notaFiscal.NFseItens.Sum(c => c.valorDescontoCondicionado.GetValueOrDefault(0));
                    acbrClasses.dadosNFSe.valores.descontoIndondicionado = notaFiscal.NFseItens.Sum(c => c.valorDescontoIncondicionado.GetValueOrDefault(0));

                    // The header rate is the unweighted average of the item rates, like the
                    // PIS/COFINS rates above. It feeds the ISSQN calculation just below.
                    acbrClasses.dadosNFSe.valores.BaseCalculo = notaFiscal.NFseItens.Sum(c => c.valorBaseCalculo.GetValueOrDefault(0));//Base de cálculo do ISSQN das NFSes de Demonstração, Remessa, Simples Faturamento e Venda Comissionada
                    acbrClasses.dadosNFSe.valores.Aliquota = notaFiscal.NFseItens.Average(c => c.aliquotaItemListaServico.GetValueOrDefault(0));


                    // Header ISS uses the same priority as the items, but the computed case
                    // multiplies the summed base by the average rate. Example: bases 1000 and 1000
                    // at rates 2 and 5 give an average of 3.5, so 2000 * 3.5 / 100 = 70.
                    if (notaFiscal.nfEmitente.emitente.idnDestacarImpostoIssrfNFSe.GetValueOrDefault(false) && notaFiscal.NFseItens.Sum(c => c.valorISSRF.GetValueOrDefault()) > 0)
                        acbrClasses.dadosNFSe.valores.valorIss = notaFiscal.NFseItens.Sum(c => c.valorISSRF.GetValueOrDefault());
                    else if (notaFiscal.nfEmitente.emitente.idnDestacarImpostoISSQNNFSe.GetValueOrDefault(false))
                        acbrClasses.dadosNFSe.valores.valorIss = notaFiscal.NFseItens.Sum(c => c.valorBaseCalculo.GetValueOrDefault()) * (acbrClasses.dadosNFSe.valores.Aliquota / 100);
                    else
                        acbrClasses.dadosNFSe.valores.valorIss = 0;

                    // Retained ISS is only reported when the ISSRF flag is on and the invoice's
                    // retention indicator is 1. In that case it is the sum of the items' ISSRF
                    // values.
                    if (notaFiscal.nfEmitente.emitente.idnDestacarImpostoIssrfNFSe.GetValueOrDefault(false))
                        acbrClasses.dadosNFSe.valores.valorIssRetido = (notaFiscal.NFSeIssRetido.GetValueOrDefault(2) == 1) ? notaFiscal.NFseItens.Sum(c => c.valorISSRF.GetValueOrDefault()) : 0.00M;
                    else
                        acbrClasses.dadosNFSe.valores.valorIssRetido = 0;

                    // The net value is copied from the stored RPS value, not calculated from the
                    // totals above.
                    acbrClasses.dadosNFSe.valores.valorLiquidoNFSe = notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0);

                    // Only the first invoice billing record is used. Its instalment count becomes
                    // qtdParcelas. Without a billing record, condicaoPagamento is left as it was
                    // on the passed-in object.
                    var fatura = notaFiscal.Fatura.FirstOrDefault();

                    if (fatura != null)
                    {
                        acbrClasses.dadosNFSe.condicaoPagamento = new clNFSeACBr.CondicaoPagamento();
                        acbrClasses.dadosNFSe.condicaoPagamento.qtdParcelas = (fatura != null ? fatura.FaturaParcela.Count : 1);
                        // With no payment condition linked to the invoice, the text "A_VISTA" is
                        // sent.
                        acbrClasses.dadosNFSe.condicaoPagamento.condicao = (notaFiscal.CondicaoPagamento == null ? "A_VISTA" : notaFiscal.CondicaoPagamento.descricao);
                    }

                    // The municipal and federal tax groups are only filled for layout 1. Other
                    // layouts leave them as received, apart from the IPM block below.
                    if (acbrClasses.Config.NFSeConfig.layoutNFSe == 1)
                    {
                        acbrClasses.dadosNFSe.tributacaoMunicipal.cPaisResult = paisTomadorTexto;
                        acbrClasses.dadosNFSe.tributacaoMunicipal.nBM = "";
                        acbrClasses.dadosNFSe.tributacaoMunicipal.nProcesso = "";
                        acbrClasses.dadosNFSe.tributacaoMunicipal.pAliq = 0;
                        acbrClasses.dadosNFSe.tributacaoMunicipal.pRedBCBM = 0;
                        acbrClasses.dadosNFSe.tributacaoMunicipal.tpBM = 1;
                        acbrClasses.dadosNFSe.tributacaoMunicipal.tpImunidade = "";
                        // The ISSQN retention type is 2 when any item has a positive retained ISS,
                        // and 1 otherwise.
                        acbrClasses.dadosNFSe.tributacaoMunicipal.tpRetISSQN = notaFiscal.NFseItens.Sum(c => c.valorISSRF.GetValueOrDefault()) > 0 ? 2 : 1;
                        acbrClasses.dadosNFSe.tributacaoMunicipal.tpSusp = "";
                        acbrClasses.dadosNFSe.tributacaoMunicipal.tribISSQN = servico.codSituacaoTributaria.GetValueOrDefault(0);
                        acbrClasses.dadosNFSe.tributacaoMunicipal.vRedBCBM = 0;


                        // Retained federal amounts are summed across all items, while the CST,
                        // base, rates and PIS/COFINS values below come from the first item only.
                        decimal TotalValoresRetidosPIS = notaFiscal.NFseItens.Sum(c => c.pisValorRetido.GetValueOrDefault(0));
                        decimal TotalValoresRetidosCOFINS = notaFiscal.NFseItens.Sum(c => c.cofinsValorRetido.GetValueOrDefault(0));
                        decimal TotalValoresRetidosCSLL = notaFiscal.NFseItens.Sum(c => c.csllValorRetido.GetValueOrDefault(0));
                        decimal TotalValoresRetidosIR = notaFiscal.NFseItens.Sum(c => c.irValorRetido.GetValueOrDefault(0));
                        decimal TotalValoresRetidosINSS = notaFiscal.NFseItens.Sum(c => c.inssValorRetido.GetValueOrDefault(0));

                        // PIS/COFINS count as retained (1) when their combined retained amount is
                        // positive, and 2 otherwise.
                        acbrClasses.dadosNFSe.tributacaoFederal.tpRetPisCofins = (TotalValoresRetidosPIS + TotalValoresRetidosCOFINS) > 0 ? 1 : 2; // 1 - Retido, 2 - Não Retido;
                        acbrClasses.dadosNFSe.tributacaoFederal.CST = servico.pisCst;
                        acbrClasses.dadosNFSe.tributacaoFederal.vBCPisCofins = servico.valorBaseCalculo.GetValueOrDefault(0);
                        acbrClasses.dadosNFSe.tributacaoFederal.pAliqPis = servico.pisAliq.GetValueOrDefault(0);
                        acbrClasses.dadosNFSe.tributacaoFederal.pAliqCofins = servico.cofinsAliq.GetValueOrDefault(0);
                        acbrClasses.dadosNFSe.tributacaoFederal.vPis = servico.pisValor.GetValueOrDefault(0);
                        acbrClasses.dadosNFSe.tributacaoFederal.vCofins = servico.cofinsValor.GetValueOrDefault(0);
                        acbrClasses.dadosNFSe.tributacaoFederal.vRetCP = TotalValoresRetidosINSS;
                        acbrClasses.dadosNFSe.tributacaoFederal.vRetIRRF = TotalValoresRetidosIR;
                        acbrClasses.dadosNFSe.tributacaoFederal.vRetCSLL = TotalValoresRetidosCSLL;
                        // indTotTrib is 1 only when indOptanteSimples is 3. Any other value,
                        // including null, gives 0.
                        acbrClasses.dadosNFSe.totalTributos.indTotTrib = notaFiscal.nfEmitente.emitente.indOptanteSimples.GetValueOrDefault(0) == 3 ? 1 : 0;// 1 – Tributos com valores dos impostos Federais/ Municipais/ Estaduais Zerados ou 0 – Zerados/Outros
                        acbrClasses.dadosNFSe.totalTributos.pTotTribSN = servico.aliquotaItemListaServico.GetValueOrDefault(0); // Percentual aproximado de tributos - Simples Nacional
                        acbrClasses.dadosNFSe.totalTributos.vTotTribFed = 0; // Valor aproximado de tributos Federais
                        acbrClasses.dadosNFSe.totalTributos.vTotTribEst = 0; // Valor aproximado de Tributos Estaduais
                        acbrClasses.dadosNFSe.totalTributos.vTotTribMun = 0; // Valor aproximado de Tributos Municipais
                        acbrClasses.dadosNFSe.totalTributos.pTotTribFed = 0; // Perentual aproximado dos Tributos Federais
                        acbrClasses.dadosNFSe.totalTributos.pTotTribEst = 0; // Perentual aproximado dos Tributos Estaduais
                        acbrClasses.dadosNFSe.totalTributos.pTotTribMun = 0; // Perentuald dos Tributos Municipais
                    }

                    // For IPM under a layout other than 1, PIS/COFINS go into the same
                    // tributacaoFederal fields the layout-1 block uses. This happens only when
                    // NFSePisCofinsIpm.TemPisCofinsProprio accepts the first item's CST and rates;
                    // otherwise retidoPis is set to true.
                    if (acbrClasses.Config.NFSeConfig.layoutNFSe != 1 && notaFiscal.nfEmitente.emitente.padraoNFSe == "IPM")
                    {
                        if (NFSePisCofinsIpm.TemPisCofinsProprio(servico?.pisCst, servico?.pisAliq, servico?.cofinsAliq))
                        {
                            // Mesmo campo do padrão nacional (classe compartilhada acbrClasses.dadosNFSe.tributacaoFederal)
                            acbrClasses.dadosNFSe.tributacaoFederal.CST = NFSePisCofinsIpm.NormalizarCst(servico.pisCst);
                            acbrClasses.dadosNFSe.tributacaoFederal.vBCPisCofins = servico.valorBaseCalculo.GetValueOrDefault(0);
                            acbrClasses.dadosNFSe.tributacaoFederal.pAliqPis = servico.pisAliq.GetValueOrDefault(0);
                            acbrClasses.dadosNFSe.tributacaoFederal.pAliqCofins = servico.cofinsAliq.GetValueOrDefault(0);
                        }
                        else
                            acbrClasses.dadosNFSe.valores.retidoPis = true;
                    }

                    // The IBS/CBS group is built only when at least one item is flagged. All its
                    // codes come from the first flagged item, and the remaining flagged items add
                    // nothing here.
                    var itensComIbsCbs = notaFiscal.NFseItens.Where(i => i.idnDestacarIbsCbs).ToList();

                    if (itensComIbsCbs.Any())
                    {
                        var itemIbsCbsExemplo = itensComIbsCbs.First();

                        // finNFSe and indDest are fixed at "0". indFinal becomes "0" when the
                        // consumer-final indicator is null.
                        acbrClasses.dadosNFSe.ibsCbs = new IBSCBSDadosACBr
                        {
                            finNFSe = "0", // NF Normal
                            indFinal = (notaFiscal.nfceIndConsumidorFinal.GetValueOrDefault(0)).ToString(),
                            cIndOp = notaFiscal.nfseIndicadorOperacao,
                            indDest = "0",
                            gIBSCBS = new IBSCBSGroupACBr
                            {
                                CST = itemIbsCbsExemplo.ibsCbsCST,
                                cClassTrib = itemIbsCbsExemplo.ibsCbsCClassTrib
                            }
                        };
                        // The operation indicator and classification are also copied onto the
                        // service for layouts that read them there.
                        acbrClasses.dadosNFSe.servico.INDOP = notaFiscal.nfseIndicadorOperacao;
                        acbrClasses.dadosNFSe.servico.cClassTrib = itemIbsCbsExemplo.ibsCbsCClassTrib;

                        // Government operation type and entity type are only set when positive.
                        // Otherwise they stay unassigned.
                        if (notaFiscal.tpOperGovern.GetValueOrDefault(0) > 0)
                            acbrClasses.dadosNFSe.ibsCbs.tpOper = notaFiscal.tpOperGovern.Value.ToString();

                        if (notaFiscal.tpEnteGovern.GetValueOrDefault(0) > 0)
                            acbrClasses.dadosNFSe.ibsCbs.tpEnteGov = notaFiscal.tpEnteGovern.Value.ToString();

                        // The presumed-credit code is padded to two digits: 5 becomes "05".
                        if (itemIbsCbsExemplo.ibsCbsCredPresumidoCod.GetValueOrDefault(0) > 0)
                            acbrClasses.dadosNFSe.ibsCbs.gIBSCBS.cCredPres = (itemIbsCbsExemplo.ibsCbsCredPresumidoCod.Value).ToString().PadLeft(2, '0');

                        // This group is created when the main CST is non-empty, but it is filled
                        // from the separate regular-regime CST and classification fields.
                        if (!string.IsNullOrEmpty(itemIbsCbsExemplo.ibsCbsCST))
                            acbrClasses.dadosNFSe.ibsCbs.gTribRegular = new IBSCBSTribRegularACBr
                            {
                                CSTReg = itemIbsCbsExemplo.ibsCbsRegularCST,
                                cClassTribReg = itemIbsCbsExemplo.ibsCbsRegularCClassTrib
                            };

                        // The deferral group is only created when at least one of the three
                        // percentages is positive. The others are sent as 0.
                        if (itemIbsCbsExemplo.ibsUfPercDiferimento.GetValueOrDefault(0) > 0 ||
                            itemIbsCbsExemplo.ibsMunPercDiferimento.GetValueOrDefault(0) > 0 ||
                            itemIbsCbsExemplo.cbsPercDiferimento.GetValueOrDefault(0) > 0)
                        {
                            acbrClasses.dadosNFSe.ibsCbs.gDif = new IBSCBSDifACBr
                            {
                                pDifUF = itemIbsCbsExemplo.ibsUfPercDiferimento.GetValueOrDefault(0),
                                pDifMun = itemIbsCbsExemplo.ibsMunPercDiferimento.GetValueOrDefault(0),
                                pDifCBS = itemIbsCbsExemplo.cbsPercDiferimento.GetValueOrDefault(0)
                            };
                        }
                    }


                    // Construction data comes from the first record of the first item only. ?.
                    // makes a missing item or collection yield null, and then no construction
                    // block is produced.
                    var construcao = notaFiscal.NFseItens.FirstOrDefault()?.NfseConstrucaoCivil?.FirstOrDefault();

                    if (construcao != null)
                    {
                        // At least one of work code, CIB or street must be non-blank. Otherwise an
                        // existing record still adds nothing.
                        if (!string.IsNullOrWhiteSpace(construcao.codigoObra) || !string.IsNullOrWhiteSpace(construcao.cadastroImobiliarioBrasileiro) || !string.IsNullOrWhiteSpace(construcao.logradouro))
                        {
                            string nomeCidade = null;
                            string ufCidade = null;

                            // City name and UF stay null when no city is linked or the id matches
                            // no row.
                            if (construcao.idCidade != null)
                            {
                                var cidadeConstrucao = ent.cidade.FirstOrDefault(c => c.id == construcao.idCidade.Value);
                                nomeCidade = cidadeConstrucao?.descricao;
                                ufCidade = cidadeConstrucao?.uf;
                            }

                            // art is always sent empty, whatever the stored record holds.
                            acbrClasses.dadosNFSe.contrucaoCivil = new ContrucaoCivil
                            {
                                codigoObra = construcao.codigoObra,                               
                                cib = construcao.cadastroImobiliarioBrasileiro,
                                art = string.Empty,
                                inscImobFisc = construcao.inscricaoImobiliariaFiscal,
                                cep = construcao.cep,
                                xMunicipio = nomeCidade,
                                uf = ufCidade,
                                logradouro = construcao.logradouro,
                                numero = construcao.numero,
                                complemento = construcao.complemento,
                                bairro = construcao.bairro
                            };
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The stack trace is placed on the clipboard and only the message is shown, so
                    // the user can paste the details elsewhere. The caller then receives null.
                    Clipboard.SetText(ex.StackTrace);
                    MessageBox.Show(ex.Message, "Erro ao preencher Objeto (NFSeNacional2) - Reporte ao suporte - Verificar clipboard para detalhes!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }

                // Reached only when every step succeeded. The returned reference is the same
                // object the caller passed in.
                return acbrClasses;
            }
        }
    }
}
