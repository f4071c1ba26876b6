/*
 * Each method here sends one NFe event of a fixed type for a stored NFEvento row and records the
 * outcome on that row. A method looks the row up by id in the caller's context and returns at once
 * unless its Acao is 1. Otherwise it marks the row 10 before doing any work. It then copies the
 * note key, emitter document, state codes, environment and sequence from the row and its linked
 * note, adds any per-item groups built from NFEventoDados, and wraps everything in a one-event
 * EnvEvento that a RecepcaoEvento carries to ProcessarEventoNFe. Any exception becomes cStat 9999
 * with a shortened message, and SaveChanges in the finally block writes the row whatever the
 * outcome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Servicos.NFe;
using Unimake.Business.DFe.Xml.NFe;
using BancoDados;

namespace clServicosDFe
{
    public partial class NFeServices
    {
        /// <summary>
        /// Evento "211124" - Perecimento por transporte realizado pelo contratado, perecimento, perdas
        /// e roubos durante a armazenagem ou durante o transporte, do transporte realizado pelo emitente e
        /// recusa de recebimento pelo destinatário ou pelo tomador
        /// </summary>
        private async Task PerecimentoPerdaRouboFurtoDuranteTransporteContratadoAdquirente(int idNFEvento, ZalroLixEntities modelo)
        {
            // FirstOrDefault yields null when no row has this id; the guard below then leaves
            // without touching the database.
            var nfEvento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);
            // Only rows whose Acao is exactly 1 are handled. Any other value, including the 10
            // left by an earlier run of these methods, ends the call with nothing saved, because
            // the return comes before the try block.
            if (nfEvento == null || nfEvento.Acao != 1) return;

            // Set before the send so the change is part of the SaveChanges in finally. Once
            // stored, a repeated call for the same id stops at the guard above instead of sending
            // the event again.
            nfEvento.Acao = 10;
            try
            {
                // Fazer a montagem dos dados especiais do evento
                List<GPerecimentoAdquirente> listaPerecimento = new List<GPerecimentoAdquirente>();
                // ToList reads all item rows for the event before the loop. With no rows the group
                // list stays empty, and the event is still built and sent.
                foreach (var item in nfEvento.NFEventoDados.ToList())
                {
                    // Each item row becomes one group. A missing item number, IBS, CBS or quantity
                    // falls back to 0, the amounts are converted to double, and the unit is copied
                    // as stored, null included.
                    listaPerecimento.Add(new GPerecimentoAdquirente
                    {
                        NItem = item.nItem ?? 0,
                        VIBS = Convert.ToDouble(item.valorIBS ?? 0),
                        VCBS = Convert.ToDouble(item.valorCBS ?? 0),
                        GControleEstoque = new GControleEstoquePerecimentoAdquirente
                        {
                            QPerecimento = Convert.ToDouble(item.quantidade ?? 0),
                            UPerecimento = item.unidade
                        }
                    });
                }

                // The envelope holds a single event, so each call sends exactly one event and the
                // batch id can stay constant.
                var xml = new EnvEvento();
                xml.Versao = "1.00";
                // Fixed 15-character batch id, the same in every method of this class part.
                xml.IdLote = "000000000000001";
                xml.Evento = new List<Evento>
                {
                    new Evento
                    {
                        // COrgaoAutor comes from the national code of the emitter's state, and
                        // TpAutor from a fixed numeric string, both through Enum.Parse. Enum.Parse
                        // accepts a numeric string and yields the value with that number. A string
                        // that is neither a number nor a member name throws, which ends in the
                        // catch block.
                        Versao = "1.00",
                        InfEvento = new InfEvento(new DetEventoPerecimentoDuranteTransporteContratadoAdquirente
                        {
                            Versao = "1.00",
                            COrgaoAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                            TpAutor = (TipoAutor)Enum.Parse(typeof(TipoAutor), "2"),
                            VerAplic = "try_4.10",
                            GPerecimento = listaPerecimento
                        })
                        {
                            // COrgao uses the row's cOrgao, or 92 when it is null. The length of
                            // the emitter document decides which identifier is filled: longer than
                            // 11 characters goes to CNPJ, exactly 11 goes to CPF, and anything
                            // shorter leaves both null. For example, a 14-character value sets
                            // CNPJ and leaves CPF null. DhEvento is the local clock when the
                            // request is built, and NSeqEvento defaults to 1 when the row has
                            // none.
                            COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), (nfEvento.cOrgao ?? 92).ToString()),
                            TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), nfEvento.tpAmb.ToString()),
                            CNPJ = nfEvento.notafiscal.nfEmitente.cnpj.Length > 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                            CPF = nfEvento.notafiscal.nfEmitente.cnpj.Length == 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                            ChNFe = nfEvento.notafiscal.nfeChave,
                            DhEvento = DateTime.Now,
                            TpEvento = (TipoEventoNFe)Enum.Parse(typeof(TipoEventoNFe), "211124"),
                            NSeqEvento = nfEvento.nSeqEvento ?? 1,
                            VerEvento = "1.00"
                        }
                    }
                };

                // The request is built from the envelope and the configuration returned by
                // ObterConfiguracao(1). An exception raised here is caught below like any other.
                RecepcaoEvento recepcaoEvento =
                    new RecepcaoEvento(xml, this.ObterConfiguracao(1));

                // Sending and reading the reply happen inside ProcessarEventoNFe. Whatever it
                // writes on nfEvento is stored by the SaveChanges in finally.
                ProcessarEventoNFe(recepcaoEvento, nfEvento);
            }
            catch (Exception ex)
            {
                // Any failure while building or sending marks the row with status 9999. This
                // includes a null state, note or emitter link, or an unparsable enum value.
                nfEvento.cStat = 9999;
                // The message is cut to its first 500 characters. A 650-character message keeps
                // characters 0 to 499, while a 120-character one is stored whole.
                nfEvento.motivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
            }
            finally
            {
                // Runs on success and on failure, saving Acao 10 together with either the result
                // or the error. It does not run for the early return above the try, and an
                // exception from SaveChanges itself leaves the method.
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Evento "211128" - Aceite do Débito da Apuração Assistida e Emissão Automática de NFT de
        /// Crédito – NT 2025.001
        /// </summary>
        private async Task AceiteDebitoApuracaoEmissaoNotaCredito(int idNFEvento, ZalroLixEntities modelo)
        {
            // Same lookup and guard as the other event methods. This event has no item groups, so
            // NFEventoDados is not read.
            var nfEvento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);
            if (nfEvento == null || nfEvento.Acao != 1) return;

            // Marking the row before the try means a failure still leaves Acao at 10 once finally
            // saves it. A later call with this id then returns at the guard.
            nfEvento.Acao = 10;
            try
            {
                var xml = new EnvEvento();
                xml.Versao = "1.00";
                xml.IdLote = "000000000000001";
                xml.Evento = new List<Evento>
                {
                    new Evento
                    {
                        // The detail carries an acceptance flag instead of item groups. In its
                        // expression ?? binds tighter than ?:, so a null indicadorAceitacao is
                        // read as false: true gives SimNao.Sim, while false or null give
                        // SimNao.Nao.
                        Versao = "1.00",
                        InfEvento = new InfEvento(new DetEventoAceiteDebitoApuracaoEmissaoNotaCredito
                        {
                            Versao = "1.00",
                            COrgaoAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                            TpAutor = (TipoAutor)Enum.Parse(typeof(TipoAutor), "2"),
                            VerAplic = "try_4.10",
                            IndAceitacao = nfEvento.indicadorAceitacao ?? false ? SimNao.Sim : SimNao.Nao
                        })
                        {
                            // Event type 211128 is parsed into TipoEventoNFe. The other header
                            // fields follow the same rules as in the perishing event above,
                            // including the 92 fallback and the CNPJ or CPF choice by length.
                            COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), (nfEvento.cOrgao ?? 92).ToString()),
                            TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), nfEvento.tpAmb.ToString()),
                            CNPJ = nfEvento.notafiscal.nfEmitente.cnpj.Length > 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                            CPF = nfEvento.notafiscal.nfEmitente.cnpj.Length == 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                            ChNFe = nfEvento.notafiscal.nfeChave,
                            DhEvento = DateTime.Now,
                            TpEvento = (TipoEventoNFe)Enum.Parse(typeof(TipoEventoNFe), "211128"),
                            NSeqEvento = nfEvento.nSeqEvento ?? 1,
                            VerEvento = "1.00"
                        }
                    }
                };

                RecepcaoEvento recepcaoEvento =
                    new RecepcaoEvento(xml, this.ObterConfiguracao(1));

                // The acceptance answer travels only in the detail. The rest of the send and the
                // recording of the reply are the same as for the item-based events.
                ProcessarEventoNFe(recepcaoEvento, nfEvento);
            }
            catch (Exception ex)
            {
                nfEvento.cStat = 9999;
                // Same 500-character cut as in every method here, so a stored motivo never exceeds
                // that length.
                nfEvento.motivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
            }
            finally
            {
                // Persists Acao 10 and the outcome in one save for this row.
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Evento "211130" - Imobilização de Item do Ativo Imobilizado
        /// </summary>
        private async Task ImobilizacaoItem(int idNFEvento, ZalroLixEntities modelo)
        {
            var nfEvento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);
            // Rows already at Acao 10 or any value other than 1 are skipped without a save.
            if (nfEvento == null || nfEvento.Acao != 1) return;

            nfEvento.Acao = 10;
            try
            {
                // Fazer a montagem dos dados especiais do evento
                List<GImobilizacao> listaImobilizacao = new List<GImobilizacao>();
                // Each row supplies the item number, the IBS and CBS amounts, and the quantity and
                // unit placed in GControleEstoqueImobilizacao. Nulls map to 0 as in the perishing
                // event.
                foreach (var item in nfEvento.NFEventoDados.ToList())
                {
                    listaImobilizacao.Add(new GImobilizacao
                    {
                        NItem = item.nItem ?? 0,
                        VIBS = Convert.ToDouble(item.valorIBS ?? 0),
                        VCBS = Convert.ToDouble(item.valorCBS ?? 0),
                        GControleEstoque = new GControleEstoqueImobilizacao
                        {
                            QImobilizado = Convert.ToDouble(item.quantidade ?? 0),
                            UImobilizado = item.unidade
                        }
                    });
                }

                var xml = new EnvEvento();
                xml.Versao = "1.00";
                xml.IdLote = "000000000000001";
                xml.Evento = new List<Evento>
                {
                    new Evento
                    {
                        // GImobilizacao receives the list built above. If the event has no item
                        // rows, it is sent empty.
                        Versao = "1.00",
                        InfEvento = new InfEvento(new DetEventoImobilizacaoItem
                        {
                            Versao = "1.00",
                            COrgaoAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                            TpAutor = (TipoAutor)Enum.Parse(typeof(TipoAutor), "2"),
                            VerAplic = "try_4.10",
                            GImobilizacao = listaImobilizacao
                        })
                        {
                            // TpEvento is parsed from "211130". The emitter and note links must
                            // all be present, or the resulting exception ends in status 9999.
                            COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), (nfEvento.cOrgao ?? 92).ToString()),
                            TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), nfEvento.tpAmb.ToString()),
                            CNPJ = nfEvento.notafiscal.nfEmitente.cnpj.Length > 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                            CPF = nfEvento.notafiscal.nfEmitente.cnpj.Length == 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                            ChNFe = nfEvento.notafiscal.nfeChave,
                            DhEvento = DateTime.Now,
                            TpEvento = (TipoEventoNFe)Enum.Parse(typeof(TipoEventoNFe), "211130"),
                            NSeqEvento = nfEvento.nSeqEvento ?? 1,
                            VerEvento = "1.00"
                        }
                    }
                };

                RecepcaoEvento recepcaoEvento =
                    new RecepcaoEvento(xml, this.ObterConfiguracao(1));

                // The reply handling is shared with the other events through ProcessarEventoNFe.
                ProcessarEventoNFe(recepcaoEvento, nfEvento);
            }
            catch (Exception ex)
            {
                nfEvento.cStat = 9999;
                // The truncated message replaces any earlier motivo on the row.
                nfEvento.motivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
            }
            finally
            {
                // Saved even when building the item list failed partway, since that failure is
                // caught first.
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Evento "211140" - Solicitação de Apropriação de Crédito Correspondente ao Valor da Geração
        /// do IBS/CBS na Operação de Compra de Combustíveis
        /// </summary>
        private async Task SolicitacaoApropriacaoCreditoCombustivel(int idNFEvento, ZalroLixEntities modelo)
        {
            var nfEvento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);
            // The guard is the same as in the other methods: a missing row or an Acao other than 1
            // returns with nothing saved.
            if (nfEvento == null || nfEvento.Acao != 1) return;

            nfEvento.Acao = 10;
            try
            {
                // Fazer a montagem dos dados especiais do evento
                List<GConsumoComb> listaConsumoComb = new List<GConsumoComb>();
                // Each row's quantity and unit go into GControleEstoqueConsumoComb as QComb and
                // UComb, beside the item number and the IBS and CBS amounts. Missing numbers
                // become 0.
                foreach (var item in nfEvento.NFEventoDados.ToList())
                {
                    listaConsumoComb.Add(new GConsumoComb
                    {
                        NItem = item.nItem ?? 0,
                        VIBS = Convert.ToDouble(item.valorIBS ?? 0),
                        VCBS = Convert.ToDouble(item.valorCBS ?? 0),
                        GControleEstoque = new GControleEstoqueConsumoComb
                        {
                            QComb = Convert.ToDouble(item.quantidade ?? 0),
                            UComb = item.unidade
                        }
                    });
                }

                var xml = new EnvEvento();
                xml.Versao = "1.00";
                xml.IdLote = "000000000000001";
                xml.Evento = new List<Evento>
                {
                    new Evento
                    {
                        // GConsumoComb takes the fuel item list. The event type parsed further
                        // down is "211140".
                        Versao = "1.00",
                        InfEvento = new InfEvento(new DetEventoSolicitacaoApropriacaoCreditoCombustivel
                        {
                            Versao = "1.00",
                            COrgaoAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                            TpAutor = (TipoAutor)Enum.Parse(typeof(TipoAutor), "2"),
                            VerAplic = "try_4.10",
                            GConsumoComb = listaConsumoComb
                        })
                        {
                            COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), (nfEvento.cOrgao ?? 92).ToString()),
                            TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), nfEvento.tpAmb.ToString()),
                            CNPJ = nfEvento.notafiscal.nfEmitente.cnpj.Length > 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                            CPF = nfEvento.notafiscal.nfEmitente.cnpj.Length == 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                            ChNFe = nfEvento.notafiscal.nfeChave,
                            DhEvento = DateTime.Now,
                            TpEvento = (TipoEventoNFe)Enum.Parse(typeof(TipoEventoNFe), "211140"),
                            NSeqEvento = nfEvento.nSeqEvento ?? 1,
                            VerEvento = "1.00"
                        }
                    }
                };

                RecepcaoEvento recepcaoEvento =
                    new RecepcaoEvento(xml, this.ObterConfiguracao(1));

                // The outcome is left on nfEvento for the save in finally.
                ProcessarEventoNFe(recepcaoEvento, nfEvento);
            }
            catch (Exception ex)
            {
                nfEvento.cStat = 9999;
                nfEvento.motivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
            }
            finally
            {
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Evento "211150" - Solicitação de Apropriação de Crédito não Transferido Relativo à Aquisição de Bens
        /// Imóveis, Locação de Bens Imóveis, Bens Móveis Usados e Serviços Tomados
        /// </summary>
        private async Task SolicitacaoApropriacaoCreditoBensServicosAdquirente(int idNFEvento, ZalroLixEntities modelo)
        {
            var nfEvento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);
            // The early return happens before Acao changes, so a skipped row keeps its current
            // value.
            if (nfEvento == null || nfEvento.Acao != 1) return;

            nfEvento.Acao = 10;
            try
            {
                // Fazer a montagem dos dados especiais do evento
                List<GCredito> listaCredito = new List<GCredito>();
                // Unlike the other item lists, this one reads the credit columns valorIBSCredito
                // and valorCBSCredito and builds no stock control group. Nulls become 0 before
                // conversion to double.
                foreach (var item in nfEvento.NFEventoDados.ToList())
                {
                    listaCredito.Add(new GCredito
                    {
                        NItem = item.nItem ?? 0,
                        VCredIBS = Convert.ToDouble(item.valorIBSCredito ?? 0),
                        VCredCBS = Convert.ToDouble(item.valorCBSCredito ?? 0)
                    });
                }

                var xml = new EnvEvento();
                xml.Versao = "1.00";
                xml.IdLote = "000000000000001";
                xml.Evento = new List<Evento>
                {
                    new Evento
                    {
                        // GCredito takes the credit list, and the header below parses event type
                        // "211150".
                        Versao = "1.00",
                        InfEvento = new InfEvento(new DetEventoSolicitacaoApropriacaoCreditoBensServicosAdquirente
                        {
                            Versao = "1.00",
                            COrgaoAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                            TpAutor = (TipoAutor)Enum.Parse(typeof(TipoAutor), "2"),
                            VerAplic = "try_4.10",
                            GCredito = listaCredito
                        })
                        {
                            COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), (nfEvento.cOrgao ?? 92).ToString()),
                            TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), nfEvento.tpAmb.ToString()),
                            CNPJ = nfEvento.notafiscal.nfEmitente.cnpj.Length > 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                            CPF = nfEvento.notafiscal.nfEmitente.cnpj.Length == 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                            ChNFe = nfEvento.notafiscal.nfeChave,
                            DhEvento = DateTime.Now,
                            TpEvento = (TipoEventoNFe)Enum.Parse(typeof(TipoEventoNFe), "211150"),
                            NSeqEvento = nfEvento.nSeqEvento ?? 1,
                            VerEvento = "1.00"
                        }
                    }
                };

                RecepcaoEvento recepcaoEvento =
                    new RecepcaoEvento(xml, this.ObterConfiguracao(1));

                // The request is handed off with the row so the reply can be recorded on it.
                ProcessarEventoNFe(recepcaoEvento, nfEvento);
            }
            catch (Exception ex)
            {
                nfEvento.cStat = 9999;
                nfEvento.motivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
            }
            finally
            {
                // Writes Acao 10 with the result or the 9999 error.
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Evento "212110" - Manifestação de Pedido de Transferência do Crédito de IBS na Operação de Sucessão
        /// </summary>
        private async Task ManifestacaoPedidoTransferenciaCreditoIBSOperacaoSucessao(int idNFEvento, ZalroLixEntities modelo)
        {
            var nfEvento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);
            // Same lookup and Acao guard as the other event methods.
            if (nfEvento == null || nfEvento.Acao != 1) return;

            nfEvento.Acao = 10;
            try
            {
                var xml = new EnvEvento();
                xml.Versao = "1.00";
                xml.IdLote = "000000000000001";
                xml.Evento = new List<Evento>
                {
                    new Evento
                    {
                        // TpAutor is parsed from "8" here rather than the "2" used by the other
                        // methods. The acceptance flag follows the same null-as-false rule as the
                        // 211128 event, and no item groups are read.
                        Versao = "1.00",
                        InfEvento = new InfEvento(new DetEventoManifestacaoPedidoTransferenciaCreditoIBSOperacaoSucessao
                        {
                            Versao = "1.00",
                            COrgaoAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                            TpAutor = (TipoAutor)Enum.Parse(typeof(TipoAutor), "8"),
                            VerAplic = "try_4.10",
                            IndAceitacao = nfEvento.indicadorAceitacao ?? false ? SimNao.Sim : SimNao.Nao
                        })
                        {
                            // COrgao falls back to 92, and the event type below is "212110". The
                            // CNPJ or CPF choice still comes from the length of the emitter
                            // document.
                            COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), (nfEvento.cOrgao ?? 92).ToString()),
                            TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), nfEvento.tpAmb.ToString()),
                            CNPJ = nfEvento.notafiscal.nfEmitente.cnpj.Length > 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                            CPF = nfEvento.notafiscal.nfEmitente.cnpj.Length == 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                            ChNFe = nfEvento.notafiscal.nfeChave,
                            DhEvento = DateTime.Now,
                            TpEvento = (TipoEventoNFe)Enum.Parse(typeof(TipoEventoNFe), "212110"),
                            NSeqEvento = nfEvento.nSeqEvento ?? 1,
                            VerEvento = "1.00"
                        }
                    }
                };

                RecepcaoEvento recepcaoEvento =
                    new RecepcaoEvento(xml, this.ObterConfiguracao(1));

                // As in the other methods, ProcessarEventoNFe receives the request and the tracked
                // row.
                ProcessarEventoNFe(recepcaoEvento, nfEvento);
            }
            catch (Exception ex)
            {
                nfEvento.cStat = 9999;
                // The message is stored at most 500 characters long.
                nfEvento.motivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
            }
            finally
            {
                // The final save covers both outcomes, after which this row no longer passes the
                // Acao guard.
                modelo.SaveChanges();
            }
        }
    }
}
