/*
 * Sends one NF-e event per call to the tax authority web service, for five event kinds: perishing
 * or loss in contracted transport, supply not made with prepaid payment, delivery forecast date
 * update, presumed credit appropriation request, and item use for personal consumption. Each
 * method takes a stored event row id and the caller's entity context. It claims the row by moving
 * Acao from 1 to 10 and builds a single-event EnvEvento from the row, its detail rows and the
 * linked invoice and emitter. It then passes the batch to RecepcaoEvento and ProcessarEventoNFe.
 * Any exception is recorded on the row, and the context is saved in finally, so the claim and the
 * outcome are stored together.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Unimake.Business.DFe.Servicos;
using Unimake.Business.DFe.Servicos.NFe;
using Unimake.Business.DFe.Xml.NFe;

namespace clServicosDFe
{
    public partial class NFeServices
    {
        /// <summary>
        /// Evento de Perecimento por Perda, Roubo ou Furto durante Transporte Contratado Fornecedor
        /// </summary>
        /// <param name="idNFEvento"></param>
        /// <param name="modelo"></param>
        /// <returns></returns>
        private async Task PerecimentoPerdaRouboFurtoDuranteTransporteContratadoFornecedor(int idNFEvento, ZalroLixEntities modelo)
        {
            // Loads the event row by key from the caller's context. The entity is tracked, so
            // every field set on it below is written by the SaveChanges in finally.
            NFEvento nfEvento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);
            // Only rows with Acao equal to 1 are processed. A missing row or one in any other
            // state returns here without saving anything, so a second call for the same id after a
            // successful save does nothing.
            if (nfEvento == null || nfEvento.Acao != 1)
                return;

            // Set before the try so the row leaves state 1 even when building or sending fails.
            // The finally block persists the change, and the guard above then skips the row on
            // later calls.
            nfEvento.Acao = 10;
            try
            {
                // One entry per detail row. An event with no detail rows still sends, with an
                // empty list.
                List<GPerecimento> listaPerecimento = new List<GPerecimento>();
                // ToList loads the detail collection once before the loop builds the payload from
                // it.
                foreach (var item in nfEvento.NFEventoDados.ToList())
                {
                    // Null numeric columns become 0 before conversion to double. The item-level
                    // VIBS/VCBS come from valorIBS/valorCBS, while the stock-control group takes
                    // the separate credit columns valorIBSCredito/valorCBSCredito.
                    listaPerecimento.Add(new GPerecimento()
                    {
                        NItem = item.nItem ?? 0,
                        VIBS = Convert.ToDouble(item.valorIBS ?? 0),
                        VCBS = Convert.ToDouble(item.valorCBS ?? 0),
                        GControleEstoque = new GControleEstoquePerecimento()
                        {
                            QPerecimento = Convert.ToDouble(item.quantidade ?? 0),
                            UPerecimento = item.unidade,
                            VIBS = Convert.ToDouble(item.valorIBSCredito ?? 0),
                            VCBS = Convert.ToDouble(item.valorCBSCredito ?? 0)
                        },
                    });
                }

                // The batch always holds exactly one event with a fixed IdLote, so the lot id does
                // not identify the row. COrgaoAutor is parsed from the national code of the
                // emitter's state. Enum.Parse on a numeric string yields the enum member with that
                // number. A null anywhere in notafiscal.nfEmitente.cidade.estado throws and ends
                // in the catch. The author type here is fixed at 1.
                EnvEvento xml = new EnvEvento
                {
                    Versao = "1.00",
                    IdLote = "000000000000001",
                    Evento = new List<Evento>
                            {
                                new Evento
                                {
                                    //versao do evento
                                    Versao = "1.00",
                                    InfEvento = new InfEvento(new DetEventoPerecimentoDuranteTransporteContratadoFornecedor()
                                    {
                                        // versão do detalhe do evento
                                        Versao = "1.00",
                                        COrgaoAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                                        TpAutor = (TipoAutor)Enum.Parse(typeof(TipoAutor), 1.ToString()),
                                        VerAplic = "try_4.10",
                                        GPerecimento = listaPerecimento
                                    })
                                    {
                                        // A null cOrgao falls back to 92, and tpAmb is parsed by
                                        // its number. The emitter document is routed by length: 14
                                        // characters go to CNPJ, exactly 11 go to CPF, and 10 or
                                        // fewer leave both null. A null cnpj throws and ends in
                                        // the catch. A null nSeqEvento is sent as 1, and DhEvento
                                        // uses the local clock.
                                        COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.cOrgao.GetValueOrDefault(92).ToString()),
                                        TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), nfEvento.tpAmb.ToString()),
                                        CNPJ = nfEvento.notafiscal.nfEmitente.cnpj.Length > 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                                        CPF = nfEvento.notafiscal.nfEmitente.cnpj.Length == 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                                        ChNFe = nfEvento.notafiscal.nfeChave,
                                        DhEvento = DateTime.Now,
                                        TpEvento = TipoEventoNFe.PerecimentoPerdaRouboFurtoDuranteTransporteContratadoFornecedor,
                                        NSeqEvento = nfEvento.nSeqEvento.GetValueOrDefault(1),
                                        VerEvento = "1.00",
                                    }
                                }
                            }
                };

                // The same argument, 1, is used by all five methods in this file, so they share
                // one configuration.
                var configuracao = ObterConfiguracao(1);

                // Pairs the built batch with the configuration. Sending happens through the
                // processing call below.
                RecepcaoEvento recepcaoEvento = new RecepcaoEvento(xml, configuracao);
                // Receives the tracked row itself, so any result fields it writes onto the row are
                // saved by the finally block. An exception from it is recorded by the catch like a
                // build error.
                ProcessarEventoNFe(recepcaoEvento, nfEvento);
            }
            catch (Exception ex)
            {
                // 9999 marks a failure raised locally, whether in building the batch,
                // configuration or processing, as opposed to a status returned for the event.
                nfEvento.cStat = 9999;
                // Keeps at most 500 characters. For example, a 620-character message is stored as
                // its first 500, and a 120-character one is stored whole.
                nfEvento.motivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
            }
            finally
            {
                // Runs on success and failure alike, persisting Acao 10 together with the outcome.
                // An exception thrown by the save itself propagates to the caller.
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Evento de Fornecimento Não Realizado com Pagamento Antecipado
        /// </summary>
        /// <param name="idNFEvento"></param>
        /// <param name="modelo"></param>
        /// <returns></returns>
        private async Task FornecimentoNaoRealizadoComPagamentoAntecipado(int idNFEvento, ZalroLixEntities modelo)
        {
            // Same lookup and claim rules as the perishing event: only a row in state 1 continues.
            NFEvento nfEvento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);
            if (nfEvento == null || nfEvento.Acao != 1)
                return;

            // Claimed before the try, so a failed attempt still leaves the row at 10 once saved.
            nfEvento.Acao = 10;
            try
            {
                // Built from the detail rows, with null quantities and values sent as 0.
                List<GItemNaoFornecido> listaItemNaoFornecido = new List<GItemNaoFornecido>();
                foreach (var item in nfEvento.NFEventoDados.ToList())
                {
                    // Unlike the perishing event, the stock group carries only the quantity and
                    // unit not supplied, with no credit values.
                    listaItemNaoFornecido.Add(new GItemNaoFornecido()
                    {
                        NItem = item.nItem ?? 0,
                        VIBS = Convert.ToDouble(item.valorIBS ?? 0),
                        VCBS = Convert.ToDouble(item.valorCBS ?? 0),
                        GControleEstoque = new GControleEstoqueFornecimento()
                        {
                            QNaoFornecida = Convert.ToDouble(item.quantidade ?? 0),
                            UNaoFornecida = item.unidade
                        }
                    });
                }

                // Single-event batch with author type 1. The header follows the same cOrgao,
                // CNPJ/CPF and sequence defaults.
                EnvEvento xml = new EnvEvento
                {
                    Versao = "1.00",
                    IdLote = "000000000000001",
                    Evento = new List<Evento>
                            {
                                new Evento
                                {
                                    //versao do evento
                                    Versao = "1.00",
                                    InfEvento = new InfEvento(new DetEventoFornecimentoNaoRealizadoComPagamentoAntecipado()
                                    {
                                        // versão do detalhe do evento
                                        Versao = "1.00",
                                        COrgaoAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                                        TpAutor = (TipoAutor)Enum.Parse(typeof(TipoAutor), 1.ToString()),
                                        VerAplic = "try_4.10",
                                        GItemNaoFornecido = listaItemNaoFornecido
                                    })
                                    {
                                        // A null cOrgao falls back to 92. The document is routed
                                        // by length: more than 11 characters go to CNPJ, exactly
                                        // 11 go to CPF.
                                        COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.cOrgao.GetValueOrDefault(92).ToString()),
                                        TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), nfEvento.tpAmb.ToString()),
                                        CNPJ = nfEvento.notafiscal.nfEmitente.cnpj.Length > 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                                        CPF = nfEvento.notafiscal.nfEmitente.cnpj.Length == 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                                        ChNFe = nfEvento.notafiscal.nfeChave,
                                        DhEvento = DateTime.Now,
                                        TpEvento = TipoEventoNFe.FornecimentoNaoRealizadoComPagamentoAntecipado,
                                        NSeqEvento = nfEvento.nSeqEvento.GetValueOrDefault(1),
                                        VerEvento = "1.00",
                                    }
                                }
                            }
                };

                var configuracao = ObterConfiguracao(1);

                RecepcaoEvento recepcaoEvento = new RecepcaoEvento(xml, configuracao);
                ProcessarEventoNFe(recepcaoEvento, nfEvento);
            }
            catch (Exception ex)
            {
                // Any exception in this method is stored as status 9999 with a message of at most
                // 500 characters.
                nfEvento.cStat = 9999;
                nfEvento.motivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
            }
            finally
            {
                // Saves the claim and either the processing result or the error.
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Evento de Atualização de Data de Previsão de Entrega
        /// </summary>
        /// <param name="idNFEvento"></param>
        /// <param name="modelo"></param>
        /// <returns></returns>
        private async Task AtualizacaoDataPrevisaoEntrega(int idNFEvento, ZalroLixEntities modelo)
        {
            // Same guard as the other events: a missing row or one not in state 1 is left
            // untouched and unsaved.
            NFEvento nfEvento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);
            if (nfEvento == null || nfEvento.Acao != 1)
                return;

            // The row is marked as taken before any work that can throw.
            nfEvento.Acao = 10;
            try
            {
                // This event carries no item list, only the forecast date. A null
                // dataPrevisaoEntrega is sent as DateTime.Today, which is today's date at
                // midnight. The author type is fixed at 1.
                EnvEvento xml = new EnvEvento
                {
                    Versao = "1.00",
                    IdLote = "000000000000001",
                    Evento = new List<Evento>
                            {
                                new Evento
                                {
                                    //versao do evento
                                    Versao = "1.00",
                                    InfEvento = new InfEvento(new DetEventoAtualizacaoDataPrevisaoEntrega()
                                    {
                                        // versão do detalhe do evento
                                        Versao = "1.00",
                                        COrgaoAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                                        TpAutor = (TipoAutor)Enum.Parse(typeof(TipoAutor), 1.ToString()),
                                        VerAplic = "try_4.10",
                                        DPrevEntrega = nfEvento.dataPrevisaoEntrega ?? DateTime.Today
                                    })
                                    {
                                        // Header defaults match the other events: cOrgao 92,
                                        // NSeqEvento 1, and the document routed to CNPJ or CPF by
                                        // length.
                                        COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.cOrgao.GetValueOrDefault(92).ToString()),
                                        TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), nfEvento.tpAmb.ToString()),
                                        CNPJ = nfEvento.notafiscal.nfEmitente.cnpj.Length > 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                                        CPF = nfEvento.notafiscal.nfEmitente.cnpj.Length == 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                                        ChNFe = nfEvento.notafiscal.nfeChave,
                                        DhEvento = DateTime.Now,
                                        TpEvento = TipoEventoNFe.AtualizacaoDataPrevisaoEntrega,
                                        NSeqEvento = nfEvento.nSeqEvento.GetValueOrDefault(1),
                                        VerEvento = "1.00",
                                    }
                                }
                            }

                };

                // Configuration is obtained with the same argument as every other event here.
                var configuracao = ObterConfiguracao(1);

                RecepcaoEvento recepcaoEvento = new RecepcaoEvento(xml, configuracao);
                ProcessarEventoNFe(recepcaoEvento, nfEvento);
            }
            catch (Exception ex)
            {
                // Errors from building or sending are recorded on the row, not thrown.
                nfEvento.cStat = 9999;
                nfEvento.motivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
            }
            finally
            {
                // Persists Acao 10 and the outcome whether or not the event was accepted.
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Evento de Solicitação de Apropriação de Crédito Presumido
        /// </summary>
        /// <param name="idNFEvento"></param>
        /// <param name="modelo"></param>
        /// <returns></returns>
        private async Task SolicitacaoApropriacaoCredito(int idNFEvento, ZalroLixEntities modelo)
        {
            // Loads the row and continues only when Acao is 1.
            NFEvento nfEvento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);
            if (nfEvento == null || nfEvento.Acao != 1)
                return;

            // The claim is saved even if the rest of the method fails.
            nfEvento.Acao = 10;
            try
            {
                // One presumed-credit entry per detail row. An empty detail collection sends an
                // empty list.
                List<GCredPresOperEvento> listaCredPres = new List<GCredPresOperEvento>();
                foreach (var item in nfEvento.NFEventoDados.ToList())
                {
                    // The credit code is taken from cCredPresIBS and used for the entry as a
                    // whole. valorBaseCalculo becomes the credit base, with null sent as 0.
                    var credPres = new GCredPresOperEvento()
                    {
                        NItem = item.nItem ?? 0,
                        VBCCredPres = Convert.ToDouble(item.valorBaseCalculo ?? 0),
                        CCredPres = item.cCredPresIBS.ToString()
                    };

                    // Preenche IBS se tiver valores
                    if ((item.pCredPresIBS ?? 0) > 0 || (item.vCredPresIBS ?? 0) > 0)
                    {
                        // Attached only when the IBS percentage or value is positive. For example,
                        // pCredPresIBS 0 and vCredPresIBS 12.5 yields a group with PCredPres 0 and
                        // VCredPres 12.5, while both null or zero leaves GIBSCredPres unassigned.
                        credPres.GIBSCredPres = new GIBSCredPresEvento()
                        {
                            PCredPres = Convert.ToDouble(item.pCredPresIBS ?? 0),
                            VCredPres = Convert.ToDouble(item.vCredPresIBS ?? 0)
                        };
                    }

                    // Preenche CBS se tiver valores
                    if ((item.pCredPresCBS ?? 0) > 0 || (item.vCredPresCBS ?? 0) > 0)
                    {
                        // Checked independently of IBS, so an item can carry one, both or neither
                        // tax group depending on which percentages or values are positive.
                        credPres.GCBSCredPres = new GCBSCredPresEvento()
                        {
                            PCredPres = Convert.ToDouble(item.pCredPresCBS ?? 0),
                            VCredPres = Convert.ToDouble(item.vCredPresCBS ?? 0)
                        };
                    }

                    // Added whether or not either tax group was filled.
                    listaCredPres.Add(credPres);
                }

                // Author type is 2 here, while the perishing, non-supply and forecast events use
                // 1. The CNPJ/CPF in the header still comes from the emitter.
                EnvEvento xml = new EnvEvento
                {
                    Versao = "1.00",
                    IdLote = "000000000000001",
                    Evento = new List<Evento>
                            {
                                new Evento
                                {
                                    //versao do evento
                                    Versao = "1.00",
                                    InfEvento = new InfEvento(new DetEventoSolicitacaoApropriacaoCreditoPresumido()
                                    {
                                        // versão do detalhe do evento
                                        Versao = "1.00",
                                        COrgaoAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                                        TpAutor = (TipoAutor)Enum.Parse(typeof(TipoAutor), 2.ToString()),
                                        VerAplic = "try_4.10",
                                        GCredPresOper = listaCredPres
                                    })
                                    {
                                        COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.cOrgao.GetValueOrDefault(92).ToString()),
                                        TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), nfEvento.tpAmb.ToString()),
                                        CNPJ = nfEvento.notafiscal.nfEmitente.cnpj.Length > 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                                        CPF = nfEvento.notafiscal.nfEmitente.cnpj.Length == 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                                        ChNFe = nfEvento.notafiscal.nfeChave,
                                        DhEvento = DateTime.Now,
                                        TpEvento = TipoEventoNFe.SolicitacaoApropriacaoCreditoPresumido,
                                        NSeqEvento = nfEvento.nSeqEvento.GetValueOrDefault(1),
                                        VerEvento = "1.00",
                                    }
                                }
                            }
                };

                var configuracao = ObterConfiguracao(1);

                RecepcaoEvento recepcaoEvento = new RecepcaoEvento(xml, configuracao);
                // Any fields written onto the row here are saved by the finally block.
                ProcessarEventoNFe(recepcaoEvento, nfEvento);
            }
            catch (Exception ex)
            {
                // Local failures are marked with 9999 and a message truncated to 500 characters.
                nfEvento.cStat = 9999;
                nfEvento.motivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
            }
            finally
            {
                // Saves the claim and the outcome together.
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// Evento de Destinação de Item para Consumo Pessoal
        /// </summary>
        /// <param name="idNFEvento"></param>
        /// <param name="modelo"></param>
        /// <returns></returns>
        private async Task DestinacaoItemConsumoPessoal(int idNFEvento, ZalroLixEntities modelo)
        {
            // Same guard: only a row in state 1 is processed.
            NFEvento nfEvento = modelo.NFEvento.FirstOrDefault(c => c.id == idNFEvento);
            if (nfEvento == null || nfEvento.Acao != 1)
                return;

            // Claimed before the try so a failing attempt is not retried automatically through
            // state 1.
            nfEvento.Acao = 10;
            try
            {
                // One entry per detail row, with null quantity, IBS and CBS sent as 0.
                List<GConsumoAquisicao> listaConsumo = new List<GConsumoAquisicao>();
                foreach (var item in nfEvento.NFEventoDados.ToList())
                {
                    // Stock control carries only the consumed quantity and unit, with no credit
                    // values.
                    listaConsumo.Add(new GConsumoAquisicao()
                    {
                        NItem = item.nItem ?? 0,
                        VIBS = Convert.ToDouble(item.valorIBS ?? 0),
                        VCBS = Convert.ToDouble(item.valorCBS ?? 0),
                        GControleEstoque = new GControleEstoqueAquisicao()
                        {
                            QConsumo = Convert.ToDouble(item.quantidade ?? 0),
                            UConsumo = item.unidade
                        }
                    });
                }

                // Author type depends on the invoice: idnEmiteNF true sends 1, false sends 2. The
                // header document is still taken from the emitter either way.
                EnvEvento xml = new EnvEvento
                {
                    Versao = "1.00",
                    IdLote = "000000000000001",
                    Evento = new List<Evento>
                    {
                        new Evento
                        {
                            //versao do evento
                            Versao = "1.00",
                            InfEvento = new InfEvento(new DetEventoDestinacaoItemParaConsumoPessoal()
                            {
                                // versão do detalhe do evento
                                Versao = "1.00",
                                COrgaoAutor = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.notafiscal.nfEmitente.cidade.estado.codnacional.ToString()),
                                TpAutor = (TipoAutor)Enum.Parse(typeof(TipoAutor), nfEvento.notafiscal.idnEmiteNF ? 1.ToString() : 2.ToString()),
                                VerAplic = "try_4.10",
                                GConsumo = listaConsumo
                            })
                            {
                                // A null cOrgao falls back to 92. A 14-character document fills
                                // CNPJ, an 11-character one fills CPF, and a shorter one leaves
                                // both empty.
                                COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), nfEvento.cOrgao.GetValueOrDefault(92).ToString()),
                                TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), nfEvento.tpAmb.ToString()),
                                CNPJ = nfEvento.notafiscal.nfEmitente.cnpj.Length > 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                                CPF = nfEvento.notafiscal.nfEmitente.cnpj.Length == 11 ? nfEvento.notafiscal.nfEmitente.cnpj : null,
                                ChNFe = nfEvento.notafiscal.nfeChave,
                                DhEvento = DateTime.Now,
                                TpEvento = TipoEventoNFe.DestinacaoItemParaConsumoPessoal,
                                NSeqEvento = nfEvento.nSeqEvento.GetValueOrDefault(1),
                                VerEvento = "1.00",
                            }
                        }
                    }
                };

                // Shares the configuration argument used by the other events.
                var configuracao = ObterConfiguracao(1);

                RecepcaoEvento recepcaoEvento = new RecepcaoEvento(xml, configuracao);
                // Receives the tracked row, so whatever it records is persisted below.
                ProcessarEventoNFe(recepcaoEvento, nfEvento);
            }
            catch (Exception ex)
            {
                // Any exception is recorded as status 9999 with at most 500 characters of its
                // message.
                nfEvento.cStat = 9999;
                nfEvento.motivo = ex.Message.Length > 500 ? ex.Message.Substring(0, 500) : ex.Message;
            }
            finally
            {
                // Persists Acao 10 and the stored outcome for both success and failure.
                modelo.SaveChanges();
            }
        }
    }
}
