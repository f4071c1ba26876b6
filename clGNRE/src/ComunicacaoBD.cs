/*
 * Moves GNRE data between the database and the XML classes. obterDadosLoteGNRE and
 * obterDadosConsultaLoteGNRE read one GNREDados row by id and build the objects that ConfiguraWS
 * sends. atualizaDadosLoteGNRE and atualizaDadosConsultaProcessamentoLoteGNRE parse the service
 * replies and write the results back to that row. Every method opens its own ZalroLixEntities
 * context, so calls share nothing but the database. The reply methods also log a GNREStatus row
 * through atualizaStatusGNRE, with service code 1 for the lot submission and 2 for the processing
 * query; the receipt number saved from the first reply is the one the query later sends.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;

namespace clGNRE
{
    public class ComunicacaoBD
    {
        /// <summary>
        /// Maps the GNREDados row and its GNREItem children into a version 2.00 lot with a single
        /// guide. Optional fields are assigned only when the source has a value, so XmlSerializer
        /// leaves the others out.
        /// </summary>
        public TLote_GNRE obterDadosLoteGNRE(int idGNREDados)
        {
            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                GNREDados dadosZalroLix = context.GNREDados.Where(c => c.id == idGNREDados).FirstOrDefault();
              
                // Fixes the decimal point to "." whatever the machine culture, so an amount of
                // 1234.5 is written as "1234.50" and never with a comma.
                System.Globalization.NumberFormatInfo provider = new System.Globalization.NumberFormatInfo();
                provider.NumberDecimalSeparator = ".";

                TLote_GNRE lote = new TLote_GNRE();
                lote.versao = "2.00";
                lote.ID = dadosZalroLix.id.ToString();
                lote.Ambiente = dadosZalroLix.ambiente.ToString();
                lote.Guias = new Guias();
                lote.Guias.TDadosGNRE = new TDadosGNRE();
                lote.Guias.TDadosGNRE.versao = "2.00";
                lote.Guias.TDadosGNRE.ufFavorecida = dadosZalroLix.UFFavorecida;
                lote.Guias.TDadosGNRE.tipoGnre = dadosZalroLix.tipoGNRE.ToString();
                lote.Guias.TDadosGNRE.ContribuinteEmitente = new ContribuinteEmitente();
                lote.Guias.TDadosGNRE.ContribuinteEmitente.Identificacao = new Identificacao();

                // The state registration takes precedence. When inscricaoEstadualUF is filled,
                // only IE is sent and none of the emitente's document, name or address fields are
                // set.
                if (!string.IsNullOrEmpty(dadosZalroLix.inscricaoEstadualUF))
                    lote.Guias.TDadosGNRE.ContribuinteEmitente.Identificacao.IE = dadosZalroLix.inscricaoEstadualUF;
                else if (!string.IsNullOrEmpty(dadosZalroLix.emitente.cnpj))
                {
                    // A document longer than 11 characters is sent as CNPJ and any other as CPF,
                    // so a 14-digit value goes to CNPJ and an 11-digit one to CPF.
                    if (dadosZalroLix.emitente.cnpj.Length > 11)
                        lote.Guias.TDadosGNRE.ContribuinteEmitente.Identificacao.CNPJ = dadosZalroLix.emitente.cnpj;
                    else
                        lote.Guias.TDadosGNRE.ContribuinteEmitente.Identificacao.CPF = dadosZalroLix.emitente.cnpj;

                    lote.Guias.TDadosGNRE.ContribuinteEmitente.razaoSocial = dadosZalroLix.emitente.razaosocial;
                    lote.Guias.TDadosGNRE.ContribuinteEmitente.endereco = dadosZalroLix.emitente.logradouro;
                    // Drops the first two characters of codnacional, so 1234567 becomes "34567".
                    lote.Guias.TDadosGNRE.ContribuinteEmitente.municipio = dadosZalroLix.emitente.cidade.codnacional.ToString().Substring(2);
                    lote.Guias.TDadosGNRE.ContribuinteEmitente.uf = dadosZalroLix.emitente.cidade.uf;
                    lote.Guias.TDadosGNRE.ContribuinteEmitente.cep = dadosZalroLix.emitente.cep;
                    lote.Guias.TDadosGNRE.ContribuinteEmitente.telefone = dadosZalroLix.emitente.telefone;
                }
                
                // A null total is sent as "0.00" rather than being left out.
                lote.Guias.TDadosGNRE.valorGNRE = dadosZalroLix.valorGNRE.GetValueOrDefault(0).ToString("0.00", provider);

                // The date is written as year-month-day with dashes; a null date leaves the
                // element out.
                if (dadosZalroLix.dataPagamento.HasValue)
                    lote.Guias.TDadosGNRE.dataPagamento = dadosZalroLix.dataPagamento.Value.ToString("yyyy-MM-dd");

                // With no items, ItensGNRE stays null and no <itensGNRE> element is produced.
                if (dadosZalroLix.GNREItem.Any())
                {
                    lote.Guias.TDadosGNRE.ItensGNRE = new ItensGNRE();
                    lote.Guias.TDadosGNRE.ItensGNRE.Item = new List<Item>();
                    foreach (var item in dadosZalroLix.GNREItem)
                    {
                        Item Item = new Item();
                        Item.receita = item.receita;

                        if (!string.IsNullOrWhiteSpace(item.detalhamentoCodigo))
                            Item.detalhamentoReceita = item.detalhamentoCodigo;

                        if (!string.IsNullOrWhiteSpace(item.documentoOrigemTipo))
                        {
                            Item.DocumentoOrigem = new DocumentoOrigem();
                            Item.DocumentoOrigem.tipo = item.documentoOrigemTipo;
                            Item.DocumentoOrigem.Text = item.documentoOrigemNumero;
                        }

                        if (!string.IsNullOrWhiteSpace(item.produtoCodigo))
                            Item.produto = item.produtoCodigo;

                        // A Referencia is created when either a period or a month is present; the
                        // year is copied only together with the month.
                        if (!string.IsNullOrWhiteSpace(item.refPeriodo) || !string.IsNullOrWhiteSpace(item.refMes))
                        {
                            Item.Referencia = new Referencia();
                            if (!string.IsNullOrEmpty(item.refPeriodo))
                                Item.Referencia.periodo = item.refPeriodo;

                            if (!string.IsNullOrEmpty(item.refMes))
                            {
                                // Pads the month to two digits, so "3" is sent as "03".
                                Item.Referencia.mes = item.refMes.PadLeft(2, '0');
                                Item.Referencia.ano = item.refAno;
                            }

                            if (!string.IsNullOrEmpty(item.refParcela))
                                Item.Referencia.parcela = item.refParcela;
                        }

                        if (item.dataVencimento.HasValue)
                            Item.dataVencimento = item.dataVencimento.Value.ToString("yyyy-MM-dd");

                        // Zero and negative amounts are skipped. If every amount is skipped the
                        // list stays empty, and an empty repeated-element list produces no <valor>
                        // elements.
                        if (item.GNREItemValor.Any())
                        {
                            Item.Valor = new List<Valor>();
                            foreach (BancoDados.GNREItemValor valor in item.GNREItemValor)
                            {
                                if (valor.valor > 0)
                                {
                                    Valor Valor = new Valor();
                                    Valor.tipo = valor.tipo.ToString();
                                    Valor.Text = valor.valor.ToString("0.00", provider);
                                    Item.Valor.Add(Valor);
                                }
                            }
                        }

                        if (!string.IsNullOrWhiteSpace(item.convenio))
                            Item.convenio = item.convenio;

                        // The recipient block exists only when the item has an idDestinatario. As
                        // with the issuer, a filled IE rules out the document, name and
                        // municipality.
                        if (item.idDestinatario.HasValue)
                        {
                            Item.ContribuinteDestinatario = new ContribuinteDestinatario();
                            Item.ContribuinteDestinatario.Identificacao = new Identificacao();

                            if (!string.IsNullOrWhiteSpace(item.destinatarioIE))
                            {
                                Item.ContribuinteDestinatario.Identificacao.IE = item.destinatarioIE;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(item.destinatarioCpfCnpj))
                                {
                                    if (item.destinatarioCpfCnpj.Length > 11)
                                        Item.ContribuinteDestinatario.Identificacao.CNPJ = item.destinatarioCpfCnpj;
                                    else
                                        Item.ContribuinteDestinatario.Identificacao.CPF = item.destinatarioCpfCnpj;
                                }

                                Item.ContribuinteDestinatario.razaoSocial = item.destinatarioRazaoSocial;
                                // Uses the same two-character cut of codnacional as for the
                                // issuer; with no city the municipality is left out.
                                if (item.cidade != null)
                                    Item.ContribuinteDestinatario.municipio = item.cidade.codnacional.ToString().Substring(2);
                            }
                        }

                        if (item.GNREItemCampoAdicional.Any())
                        {
                            Item.CamposExtras = new CamposExtras();
                            Item.CamposExtras.CampoExtra = new List<CampoExtra>();
                            foreach (BancoDados.GNREItemCampoAdicional campoadicionalitem in item.GNREItemCampoAdicional)
                            {
                                if (!string.IsNullOrWhiteSpace(campoadicionalitem.valor))
                                {
                                    Item.CamposExtras.CampoExtra.Add(new CampoExtra()
                                    {
                                        codigo = campoadicionalitem.codigo.ToString(),
                                        valor = campoadicionalitem.valor
                                    });
                                }
                            }

                            // If every extra field had a blank value, CamposExtras is reset to
                            // null so that no empty <camposExtras> element is serialized.
                            if (!Item.CamposExtras.CampoExtra.Any())
                                Item.CamposExtras = null;
                        }

                        lote.Guias.TDadosGNRE.ItensGNRE.Item.Add(Item);
                    }
                }
                
                return lote;
            }
        }

        /// <summary>
        /// Builds the processing query for a lot that was already sent. numeroRecibo is the receipt
        /// stored by atualizaDadosLoteGNRE. incluirPDFGuias is sent as "S", and the reply's
        /// pdfGuias field is later decoded by atualizaDadosConsultaProcessamentoLoteGNRE.
        /// </summary>
        public TConsLote_GNRE obterDadosConsultaLoteGNRE(int idGNREDados)
        {
            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                GNREDados dadosZalroLix = context.GNREDados.Where(c => c.id == idGNREDados).FirstOrDefault(); 

                TConsLote_GNRE consulta = new TConsLote_GNRE();
                consulta.ambiente = dadosZalroLix.ambiente.ToString();
                consulta.numeroRecibo = dadosZalroLix.numeroRecibo;
                consulta.incluirPDFGuias = "S";
                consulta.ID = dadosZalroLix.id.ToString();

                return consulta;
            }
        }

        /// <summary>
        /// Parses the reply returned by ConfiguraWS.RecepcaoLoteGNRE and copies status and receipt
        /// onto the GNREDados row. When carregar yields null, the raw xml text itself is logged as
        /// the status message.
        /// </summary>
        public void atualizaDadosLoteGNRE(int idGNREDados, string xml)
        {
            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                GNREDados dadosZalroLix = context.GNREDados.Where(c => c.id == idGNREDados).FirstOrDefault();

                TRetLote_GNRE lote = new TRetLote_GNRE();
                lote = lote.carregar(xml);

                if (lote != null)
                {
                    string xmlMensagem = string.Empty;
                    if (lote.SituacaoRecepcao != null)
                    {
                        // An empty code clears codigoStatus. A non-numeric code makes int.Parse
                        // throw, and then neither the status row nor the row changes are saved.
                        dadosZalroLix.codigoStatus = (string.IsNullOrEmpty(lote.SituacaoRecepcao.codigo) ? (int?)null : int.Parse(lote.SituacaoRecepcao.codigo));
                        dadosZalroLix.descricaoStatus = lote.SituacaoRecepcao.descricao;
                        xmlMensagem = string.Format("{0} - {1}", lote.SituacaoRecepcao.codigo, lote.SituacaoRecepcao.descricao);
                    }

                    if (lote.Recibo != null)
                    {
                        dadosZalroLix.numeroRecibo = lote.Recibo.numero;
                        // DateTime.Parse and int.Parse use the current culture and throw on text
                        // they cannot read; this happens before anything is saved.
                        dadosZalroLix.dataHoraRecibo = DateTime.Parse(lote.Recibo.dataHoraRecibo);
                        dadosZalroLix.tempoEstimadoProc = int.Parse(lote.Recibo.tempoEstimadoProc);
                        xmlMensagem = xmlMensagem + " Número Recibo: " + dadosZalroLix.numeroRecibo;
                    }
                    // The status row is saved in its own context before this context's
                    // SaveChanges, so the log entry exists even if the later save fails.
                    atualizaStatusGNRE(idGNREDados, 1, xmlMensagem);
                }
                else
                    atualizaStatusGNRE(idGNREDados, 1, xml);

                context.SaveChanges();
            }
        }

        /// <summary>
        /// Parses the processing result and copies status, guide data, the PDF and the payment file
        /// onto the row. If the reply cannot be parsed, the raw xml is logged under service code 2.
        /// </summary>
        public void atualizaDadosConsultaProcessamentoLoteGNRE(int idGNREDados, string xml)
        {
            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                GNREDados dadosZalroLix = context.GNREDados.Where(c => c.id == idGNREDados).FirstOrDefault();

                TResultLote_GNRE lote = new TResultLote_GNRE();
                lote = lote.carregar(xml);

                if (lote != null)
                {
                    string xmlMensagem = string.Empty;
                    if (lote.SituacaoProcess != null)
                    {
                        dadosZalroLix.codigoStatus = (string.IsNullOrEmpty(lote.SituacaoProcess.codigo) ? (int?)null : int.Parse(lote.SituacaoProcess.codigo));
                        dadosZalroLix.descricaoStatus = lote.SituacaoProcess.descricao;
                        xmlMensagem = string.Format("{0} - {1}", lote.SituacaoProcess.codigo, lote.SituacaoProcess.descricao);
                    }

                    if (lote.Resultado != null)
                    {
                        if (lote.Resultado.Guia != null)
                        {
                            // Each guide overwrites the same row fields, so with several guides
                            // the values of the last one remain. The rejection reasons of all
                            // guides accumulate in the message.
                            foreach (Guia guia in lote.Resultado.Guia)
                            {
                                dadosZalroLix.situacaoGuia = (string.IsNullOrEmpty(guia.situacaoGuia) ? (int?)null : int.Parse(guia.situacaoGuia));
                                dadosZalroLix.representacaoNumerica = guia.representacaoNumerica;
                                dadosZalroLix.codigoBarras = guia.codigoBarras;
                                dadosZalroLix.linhaDigitavel = guia.linhaDigitavel;
                                dadosZalroLix.nossoNumero = guia.nossoNumero;
                                dadosZalroLix.qrCode = guia.qrcodePayload;

                                if (guia.MotivosRejeicao != null)
                                {
                                    if (guia.MotivosRejeicao.Motivo != null)
                                    {
                                        xmlMensagem += ", Rejeição: ";
                                        // Each reason is appended as "Código: X, Campo: Y,
                                        // Descrição: Z - ", with the field part only when present,
                                        // so the message ends in " - ".
                                        foreach (Motivo motivo in guia.MotivosRejeicao.Motivo)
                                            xmlMensagem += "Código: " + motivo.codigo + (!string.IsNullOrEmpty(motivo.campo) ? ", Campo: " + motivo.campo : string.Empty) + ", Descrição: " + motivo.descricao + " - ";
                                    }
                                }
                            }
                        }

                        // pdfGuias arrives as Base64 text and is stored as raw bytes; invalid
                        // Base64 makes Convert throw before anything is saved.
                        if (!string.IsNullOrEmpty(lote.Resultado.pdfGuias))
                            dadosZalroLix.pdfGuia = Convert.FromBase64String(lote.Resultado.pdfGuias);

                        if (!string.IsNullOrEmpty(lote.Resultado.arquivoPagamento))
                            dadosZalroLix.arquivoPagamento = lote.Resultado.arquivoPagamento;
                    }
                    // Unlike atualizaDadosLoteGNRE, SaveChanges runs only in this branch; when the
                    // reply cannot be parsed, only the status row is written.
                    atualizaStatusGNRE(idGNREDados, 2, xmlMensagem);
                    context.SaveChanges();
                }
                else
                    atualizaStatusGNRE(idGNREDados, 2, xml);
            }
        }

        /// <summary>
        /// Appends one GNREStatus log row stamped with local time and saves it at once in a
        /// separate context, independent of any context the caller has open.
        /// </summary>
        public void atualizaStatusGNRE(int idGNREDados, int codigoServico, string mensagem)
        {
            using (ZalroLixEntities context = new ZalroLixEntities())
            {
                GNREStatus statusGNRE = new GNREStatus();
                statusGNRE.idGNREDados = idGNREDados;
                statusGNRE.servico = codigoServico;
                statusGNRE.descricao = mensagem;
                statusGNRE.dataHora = DateTime.Now;
                context.GNREStatus.AddObject(statusGNRE);
                context.SaveChanges();
            }
        }
    }
}
