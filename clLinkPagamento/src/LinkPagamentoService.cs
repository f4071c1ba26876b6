/*
 * Manages invoice payment links against the payment gateway and the database. Generation and
 * regeneration call the gateway first. They then write the link row, its ties to the chosen
 * invoice installments, a history entry and an activity log entry, storing "Erro" when the reply
 * lacks a link. Status refresh queries the gateway and writes only when the status text changed.
 * Cancelling and inactivation notify the gateway when a transaction id exists, then mark the link
 * Cancelado. Settlement turns a paid link's open installments into one payment backed by a single
 * bank movement.
 */
using BancoDados;
using clLinkPagamento.DTOs;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace clLinkPagamento
{
    /// <summary>
    /// Holds no state. Each public method opens and disposes its own entity context, while the
    /// settlement helper works inside the context it is given.
    /// </summary>
    public class LinkPagamentoService
    {
        /// <summary>
        /// Records the outcome whether or not the gateway call worked, so a failed call still
        /// leaves a link row and its log entries. The link row is saved alone first so that link.id
        /// holds its database key before the installment, history and activity rows that point to
        /// it are added and saved.
        /// </summary>
        public async Task<LinkPagamentoResultado> GerarLink(LinkPagamentoDados dados, Fatura fatura, List<FaturaParcela> parcelasSelecionadas, Conta conta)
        {
            var belluno = new LinkPagamentoBelluno();
            var retorno = await belluno.CriarLinkPagamento(dados);

            // All three must hold. For example, a success reply whose link is empty counts as a
            // failure and stores a null link with status "Erro".
            bool ok =
                retorno.Response.IsSuccessStatusCode &&
                retorno.Resultado != null &&
                !string.IsNullOrEmpty(retorno.Resultado.LinkPagamento);

            using (var db = new ZalroLixEntities())
            {
                // Link and status come from the reply only when ok. idTransacaoGateway and
                // dataExpiracao use any result that was parsed, so they can be filled even on an
                // "Erro" row.
                var link = new LinkPagamento
                {
                    idFatura = fatura.id,
                    idConta = conta.id,
                    link = ok ? retorno.Resultado.LinkPagamento : null,
                    valor = dados.valor,
                    status = ok ? retorno.Resultado.Status.ToString() : "Erro",
                    bandeiraCartao = dados.bandeiraCartao?.ToString(),
                    parcelas = dados.parcelas,
                    idTransacaoGateway = retorno.Resultado?.IdTransacao,
                    retornoGateway = retorno.JsonRetorno,
                    
                    dataGeracao = DateTime.Now,
                    dataExpiracao = retorno.Resultado?.ValidoAte,
                    dataCadastro = DateTime.Now,
                    idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id
                };

                // This first save must come before the loop below, which reads link.id.
                db.AddToLinkPagamento(link);
                db.SaveChanges();

                // Each selected installment is tied to the link with its current saldo as the
                // amount. An empty list saves a link with no installments.
                foreach (var parcela in parcelasSelecionadas)
                {
                    LinkPagamentoParcela linkParcela = new LinkPagamentoParcela
                    {
                        idLinkPagamento = link.id,
                        idFaturaParcela = parcela.id,
                        valorParcela = parcela.saldo,
                        dataCadastro = DateTime.Now,
                        idOperador = ConfiguracaoOperador.OperadorLogado.getId()
                    };
                    db.LinkPagamentoParcela.AddObject(linkParcela);
                }

                // The history entry copies the row's status, so it reads "Erro" on failure and
                // includes the raw reply text.
                LinkPagamentoHistorico historico = new LinkPagamentoHistorico
                {
                    idLinkPagamento = link.id,
                    status = link.status,
                    observacao = ok ? "Link pagamento gerado via Belluno" : "Falha ao gerar link de pagamento na Belluno. Json retorno: " + retorno.JsonRetorno,
                    dataEvento = DateTime.Now,
                    idOperador = ConfiguracaoOperador.OperadorLogado.getId()
                };

                db.AddToLinkPagamentoHistorico(historico);

                // The activity log takes the branch from the invoice's idEmitente and the partner
                // from its idParceiro.
                RegistroAtividades registroAtividade = new RegistroAtividades
                {
                    dataHora = DateTime.Now,
                    idFilial = fatura.idEmitente,
                    idOperador = ConfiguracaoOperador.OperadorLogado.getId(),
                    idFatura = fatura.id,
                    idParceiro = fatura.idParceiro,
                    observacao = ok ?  $"Geração de link de pagamento para a fatura {fatura.id} via Belluno. Link: {link.link}" :
                                       $"Falha ao gerar link de pagamento para a fatura {fatura.id} via Belluno. Json retorno: {retorno.JsonRetorno}",
                    descricaoAbreviada = "Inserção do Link de Pagamento"
                };
                db.AddToRegistroAtividades(registroAtividade);

                // This second save commits the installment ties, history and activity entry
                // together.
                db.SaveChanges();
            }

            // Tests only the HTTP status, not ok. A success reply without a link returns the
            // result instead of throwing, and a failed status throws only after everything above
            // was saved.
            if (!retorno.Response.IsSuccessStatusCode)
                throw new Exception("Erro ao gerar link na Belluno.\n\nRetorno: " + retorno.JsonRetorno);

            return retorno.Resultado;
        }

        /// <summary>
        /// Works like GerarLink, but rewrites an existing link row in place and replaces its
        /// installment ties. The gateway is called before the row is looked up; the two checks
        /// below throw before anything is saved.
        /// </summary>
        public async Task<LinkPagamentoResultado> RegerarLink(int idLink, LinkPagamentoDados dados, Fatura fatura, List<FaturaParcela> parcelasSelecionadas, Conta conta)
        {
            var belluno = new LinkPagamentoBelluno();
            var retorno = await belluno.CriarLinkPagamento(dados);

            bool ok =
                retorno.Response.IsSuccessStatusCode &&
                retorno.Resultado != null &&
                !string.IsNullOrEmpty(retorno.Resultado.LinkPagamento);

            using (var db = new ZalroLixEntities())
            {
                var link = db.LinkPagamento.FirstOrDefault(l => l.id == idLink);
                if (link == null)
                    throw new Exception("Link não encontrado para regeração.");

                // Stops a link that belongs to a different invoice from being rewritten with this
                // invoice's data.
                if (link.idFatura != fatura.id)
                    throw new Exception("O link selecionado não pertence à fatura informada.");

                // Overwrites every gateway-derived field with the same rules as GerarLink and
                // stamps dataAtualizacao. dataCadastro keeps its first value.
                link.idConta = conta.id;
                link.link = ok ? retorno.Resultado.LinkPagamento : null;
                link.valor = dados.valor;
                link.status = ok ? retorno.Resultado.Status.ToString() : "Erro";
                link.bandeiraCartao = dados.bandeiraCartao?.ToString();
                link.parcelas = dados.parcelas;
                link.idTransacaoGateway = retorno.Resultado?.IdTransacao;
                link.retornoGateway = retorno.JsonRetorno;
                link.dataGeracao = DateTime.Now;
                link.dataExpiracao = retorno.Resultado?.ValidoAte;
                link.dataAtualizacao = DateTime.Now;
                link.idOperador = ConfiguracaoOperador.OperadorLogado.id;

                // The old ties are marked for deletion and the selected installments are added.
                // After the save the link covers exactly parcelasSelecionadas, each at its current
                // saldo.
                var vinculosAtuais = db.LinkPagamentoParcela
                    .Where(lp => lp.idLinkPagamento == link.id)
                    .ToList();

                foreach (var v in vinculosAtuais)
                    db.DeleteObject(v);

                foreach (var parcela in parcelasSelecionadas)
                {
                    db.LinkPagamentoParcela.AddObject(new LinkPagamentoParcela
                    {
                        idLinkPagamento = link.id,
                        idFaturaParcela = parcela.id,
                        valorParcela = parcela.saldo,
                        dataCadastro = DateTime.Now,
                        idOperador = ConfiguracaoOperador.OperadorLogado.getId()
                    });
                }

                db.AddToLinkPagamentoHistorico(new LinkPagamentoHistorico
                {
                    idLinkPagamento = link.id,
                    status = link.status,
                    observacao = ok ? "Link pagamento regerado via Belluno" : "Falha ao regerar link de pagamento na Belluno. Json retorno: " + retorno.JsonRetorno,
                    dataEvento = DateTime.Now,
                    idOperador = ConfiguracaoOperador.OperadorLogado.getId()
                });

                db.AddToRegistroAtividades(new RegistroAtividades
                {
                    dataHora = DateTime.Now,
                    idFilial = fatura.idEmitente,
                    idOperador = ConfiguracaoOperador.OperadorLogado.getId(),
                    idFatura = fatura.id,
                    idParceiro = fatura.idParceiro,
                    observacao = ok ? $"Regeração de link de pagamento (ID {link.id}) para a fatura {fatura.id} via Belluno. Link: {link.link}" :
                                       $"Falha ao regerar link de pagamento (ID {link.id}) para a fatura {fatura.id} via Belluno. Json retorno: {retorno.JsonRetorno}",
                    descricaoAbreviada = "Regeração do Link de Pagamento"
                });

                // One save applies the row update, the installment swap and both log entries
                // together.
                db.SaveChanges();
            }

            // Throws on !ok, so a success reply without a link also ends in an exception, after
            // the "Erro" state has been saved.
            if (!ok)
                throw new Exception("Erro ao regerar link na Belluno.\n\nRetorno: " + retorno.JsonRetorno);

            return retorno.Resultado;
        }

        /// <summary>
        /// Asks the gateway for the link's current state and returns that result whether or not
        /// anything changed. It throws for a missing link, a stored "Inativo" status or a link
        /// without a gateway transaction id.
        /// </summary>
        public async Task<LinkPagamentoResultado> AtualizarStatusLinkPagamento(int idLinkPagamento)
        {
            using (var db = new ZalroLixEntities())
            {
                // Conta is loaded eagerly because its tokenIntegracaoBoletoOnline is passed to the
                // gateway query below.
                var link = db.LinkPagamento
                    .Include("Conta")
                    .Include("Fatura")
                    .FirstOrDefault(l => l.id == idLinkPagamento);

                if (link == null)
                    throw new Exception("Link não encontrado.");

                if (link.status == "Inativo")
                    throw new Exception("Link já foi inativado.");

                if (string.IsNullOrEmpty(link.idTransacaoGateway))
                    throw new Exception("Link não possui transação vinculada.");

                var belluno = new LinkPagamentoBelluno();
                var resultado = await belluno.ConsultarLinkPagamentoResultado(link.idTransacaoGateway, link.Conta.tokenIntegracaoBoletoOnline);
               
                var novoStatus = resultado.Status;

                // Compares the enum's name with the stored text. For example, a row stored as
                // "Erro" and a reply of Pago differ, so the status, raw reply, expiry, payment
                // date and a history entry are written. A matching status writes nothing.
                if (novoStatus.ToString() != link.status)
                {
                    link.status = novoStatus.ToString();
                    link.retornoGateway = resultado.PayloadRetorno;
                    link.dataExpiracao = resultado.ValidoAte;
                    // Without a payment date from the gateway, the current time is stored
                    // only when the new status is a payment.
                    link.dataPagamento = resultado.DataPagamento == null && novoStatus == StatusLinkPagamento.Pago ? DateTime.Now : resultado.DataPagamento;

                    db.AddToLinkPagamentoHistorico(new LinkPagamentoHistorico
                    {
                        idLinkPagamento = link.id,
                        status = link.status,
                        observacao = "Status atualizado via consulta Belluno",
                        dataEvento = DateTime.Now,
                        idOperador = ConfiguracaoOperador.OperadorLogado.getId()
                    });

                    // Saves only inside the branch, so an unchanged status leaves the database
                    // untouched.
                    db.SaveChanges();
                }

                return resultado;
            }
        }

        /// <summary>
        /// Refreshes the link's status for a screen: a failure comes back as its message and the
        /// icon to show it with instead of an exception.
        /// </summary>
        public async Task<LinkPagamentoStatusRetorno> ObterStatusLink(int idLink)
        {
            try
            {
                LinkPagamentoResultado resultado = await AtualizarStatusLinkPagamento(idLink);
                return new LinkPagamentoStatusRetorno { Sucesso = true, Status = resultado.Status, Mensagem = "Status do link: " + resultado.Status };
            }
            catch (Exception ex)
            {
                // The warning icon is set only on failure; a success leaves TipoMensagem at its
                // default.
                return new LinkPagamentoStatusRetorno { Sucesso = false, Mensagem = ex.Message, TipoMensagem = System.Windows.Forms.MessageBoxIcon.Warning };
            }
        }

        /// <summary>
        /// A link qualifies only when its stored status text equals the name of
        /// StatusLinkPagamento.Pago.
        /// </summary>
        private bool PodeLiquidar(LinkPagamento link)
        {
            
            return link.status == StatusLinkPagamento.Pago.ToString();
        }

        /// <summary>
        /// Settles every linked installment with a positive saldo for its full saldo, backed by one
        /// bank movement for the total, then logs and saves. It returns silently for an unpaid link
        /// and throws when no installments are tied to it. link.Fatura must be loaded, because
        /// idEmitente and idParceiro are read from it.
        /// </summary>
        private void LiquidarFaturaViaLink(ZalroLixEntities db, LinkPagamento link)
        {
            if (!PodeLiquidar(link))
                return;

            if (!db.LinkPagamentoParcela.Any(lp => lp.idLinkPagamento == link.id))
                throw new Exception("Link não possui parcelas vinculadas.");

            Pagamento f = Pagamento.criaPagamento();

            f.dataHora = DateTime.Now;
            f.historico = String.Format("LIQUIDAÇÃO AUTOMÁTICA VIA LINK PAGAMENTO BELLUNO - LINK CÓD. {0}", link.id);

            // Follows each tie to its FaturaParcela, so the filter and list below work on the
            // installments themselves.
            var queryable = db.LinkPagamentoParcela.Where(lp => lp.idLinkPagamento == link.id).Select(lp => lp.FaturaParcela).AsQueryable();

            // Installments with a saldo of zero or less are skipped. For example, saldos of 100, 0
            // and 50 give two entries to settle and a movement of 150.
            var parcelas = queryable.Where(p => p.saldo > 0).ToList();

            FaturaParcelaLiquidarLista modelFaturaParcelaLiquidarLista;

            modelFaturaParcelaLiquidarLista = new FaturaParcelaLiquidarLista();

            foreach (var parcela in parcelas)
            {
                modelFaturaParcelaLiquidarLista.Add(new BancoDados.FaturaParcelaLiquidar()
                {
                    FaturaParcela = parcela,
                    ValorLiquidar = parcela.saldo
                });
            }

            // The settlement date is the moment of the run, not the gateway's payment date.
            modelFaturaParcelaLiquidarLista.DataPagamento = DateTime.Now;

            // The card list stays empty, so the whole amount goes through the single bank movement
            // built below.
            List<BancoDados.BancoMovimento> bancoMovimentoLista = new List<BancoDados.BancoMovimento>();
            List<BancoDados.CartaoMovimento> cartaoMovimentoLista = new List<BancoDados.CartaoMovimento>();

            // Cria um único BancoMovimento com o valor total recebido
            var bancoMovimento = new BancoDados.BancoMovimento
            {
                idConta = link.idConta,
                data = DateTime.Now,
                dataProvComp = DateTime.Now,
                historico = string.Format("LIQUIDAÇÃO VIA LINK DE PAGAMENTO - LINK CÓD. {0}", link.id), 
                valor = parcelas.Sum(p => p.saldo), // Soma total do que foi liquidado
                tipoDC = "D",
                idnDeposito = true,
                idnDepositoNaoIdentificado = false
                
            };

            // Adiciona o movimento à lista
            bancoMovimentoLista.Add(bancoMovimento);

            // Realiza o pagamento utilizando o método existente
            modelFaturaParcelaLiquidarLista.pagar(f, db, bancoMovimentoLista, cartaoMovimentoLista);

            // Atualiza informações finais
            f.AntesSalvar(db);

            // Built after pagar and AntesSalvar so it reads the payment id and valorReceita they
            // leave, and the id of the one bank movement. idNumerario is fixed at 3.
            PagamentoComposicao modelPagamentoComposicao = new PagamentoComposicao();
            modelPagamentoComposicao.idPagamento = f.id;
            modelPagamentoComposicao.idNumerario = 3;
            modelPagamentoComposicao.valor = f.valorReceita;
            modelPagamentoComposicao.idBancoMovimento = bancoMovimento.id;

            db.PagamentoComposicao.AddObject(modelPagamentoComposicao);



            // The activity entry takes the branch and partner from the link's invoice.
            db.AddToRegistroAtividades(new BancoDados.RegistroAtividades
            {
                dataHora = DateTime.Now,
                idFilial = link.Fatura.idEmitente,
                idOperador = ConfiguracaoOperador.OperadorLogado.getId(),
                idFatura = link.idFatura,
                idParceiro = link.Fatura.idParceiro,
                observacao = $"Liquidação via link de pagamento Belluno - Link Cód. {link.id}",
                descricaoAbreviada = "Inserção de liquidação via Link de Pagamento"
            });

            // The history entry keeps the status as "Pago", since settlement does not change it.
            db.AddToLinkPagamentoHistorico(new LinkPagamentoHistorico
            {
                idLinkPagamento = link.id,
                status = link.status,
                observacao = "Identificado pagamento do link Belluno",
                dataEvento = DateTime.Now,
                idOperador = ConfiguracaoOperador.OperadorLogado.getId()
            });

            // One save commits the payment, the movement, the composition row and both log
            // entries.
            db.SaveChanges();
        }

        /// <summary>
        /// Refuses a paid link. Otherwise it asks the gateway to inactivate the link when a
        /// transaction id exists, then stores Cancelado with a history entry. A link without a
        /// transaction id is cancelled locally only.
        /// </summary>
        public async Task CancelarLink(int idLinkPagamento)
        {
            using (var db = new ZalroLixEntities())
            {
                var link = db.LinkPagamento
                    .Include("Conta")
                    .FirstOrDefault(x => x.id == idLinkPagamento);

                if (link == null)
                    throw new Exception("Link não encontrado.");

                // Compares the stored text with the name of Pago; any other status, "Erro"
                // included, may be cancelled.
                if (link.status == StatusLinkPagamento.Pago.ToString())
                    throw new Exception("Link já foi pago e não pode ser cancelado.");

                var belluno = new LinkPagamentoBelluno();

                // If this call throws, the exception leaves before SaveChanges, so the stored
                // status stays as it was.
                if (!string.IsNullOrEmpty(link.idTransacaoGateway))
                    await belluno.InativarLinkPagamento(link.idTransacaoGateway, link.Conta.tokenIntegracaoBoletoOnline);

                link.status = StatusLinkPagamento.Cancelado.ToString();

                db.AddToLinkPagamentoHistorico(new LinkPagamentoHistorico
                {
                    idLinkPagamento = link.id,
                    status = link.status,
                    observacao = "Link cancelado manualmente",
                    dataEvento = DateTime.Now,
                    idOperador = ConfiguracaoOperador.OperadorLogado.getId()
                });

                db.SaveChanges();
            }
        }

        /// <summary>
        /// Cancels like CancelarLink, but first gathers the installments tied to the link and
        /// requires at least one. Their parcela values are returned after the save, while the ties
        /// themselves stay in the database.
        /// </summary>
        public async Task<List<int>> InativarParaRegeracao(int idLink)
        {
            using (var db = new ZalroLixEntities())
            {
                var link = db.LinkPagamento
                    .Include("Conta")
                    .FirstOrDefault(l => l.id == idLink);

                if (link == null)
                    throw new Exception("Link não encontrado.");

                if (link.status == StatusLinkPagamento.Pago.ToString())
                    throw new Exception("Link já foi pago e não pode ser regerado.");

                // Projects each tie to its installment's parcela field, so the result holds those
                // values, not installment ids.
                var parcelas = db.LinkPagamentoParcela
                    .Where(lp => lp.idLinkPagamento == link.id)
                    .Select(lp => lp.FaturaParcela.parcela)
                    .ToList();

                // Checked before the gateway call, so a link with no ties is rejected without
                // notifying the gateway.
                if (!parcelas.Any())
                    throw new Exception("Link não possui parcelas vinculadas.");

                // Skips the gateway call when there is no transaction id, for example after a
                // generation whose reply carried none.
                if (!string.IsNullOrEmpty(link.idTransacaoGateway))
                {
                    var belluno = new LinkPagamentoBelluno();
                    await belluno.InativarLinkPagamento(link.idTransacaoGateway, link.Conta.tokenIntegracaoBoletoOnline);
                }

                link.status = StatusLinkPagamento.Cancelado.ToString();

                db.AddToLinkPagamentoHistorico(new LinkPagamentoHistorico
                {
                    idLinkPagamento = link.id,
                    status = link.status,
                    observacao = "Link cancelado para regeração",
                    dataEvento = DateTime.Now,
                    idOperador = ConfiguracaoOperador.OperadorLogado.getId()
                });

                // The Cancelado status and history entry are saved before the parcela values are
                // returned.
                db.SaveChanges();
                return parcelas;
            }
        }

    }
}
