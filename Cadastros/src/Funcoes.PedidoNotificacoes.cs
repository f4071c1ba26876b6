/*
 * Gathers the data for an order's Kanban notifications and sends those notifications by email or
 * SMS, one pass per layout. PedidoNotificarLayouts loads the order and calls
 * PedidoObterDadosRetirada once to get the invoice, branch and pickup data that all layouts share.
 * For each active layout it fills the layout's tags through PedidoMontarTextoNotificacao and then
 * picks a path by the layout's channel. The email path gathers addresses and PDF tickets and
 * passes them to EmailPedido. The SMS path runs a chain of checks, gathers normalized phone
 * numbers, sends one message per number and logs every attempt. PedidoReenviarNotificacao checks a
 * stored send record and then runs this same path again for the one layout that record names.
 */
using clEnvioEmail;
using clNotificacoes;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Obtém os dados da nota fiscal autorizada mais recente do pedido informado, juntamente
        /// com o endereço do emitente e o endereço de retirada que constam na nota. Os dados
        /// também podem ser preenchidos para um pedido que ainda não foi faturado.
        /// </summary>
        public static void PedidoObterDadosRetirada(int idPedido, out Domain.Kanban.DadosNFNotificacao dadosNF,
                                                    out Domain.Kanban.DadosEnderecoNotificacao dadosEmitente,
                                                    out Domain.Kanban.DadosEnderecoNotificacao dadosRetirada)
        {
            // All three outputs are created before the try block, so callers always get non-null
            // objects, even when the order is missing or a query throws. Fields that could not be
            // read simply stay unset.
            dadosNF = new Domain.Kanban.DadosNFNotificacao();
            dadosEmitente = new Domain.Kanban.DadosEnderecoNotificacao();
            dadosRetirada = new Domain.Kanban.DadosEnderecoNotificacao();

            // This is declared outside the try block so the catch block can log under the order's
            // branch. It stays 0 if the failure happens before the order is read.
            int idEmitenteLog = 0;

            try
            {
                using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
                {
                    // A missing order does not end the method. Only the branch block is skipped,
                    // and the invoice query below still runs with idPedido.
                    var pedidoSel = modelo.pedido.FirstOrDefault(c => c.id == idPedido);

                    #region EMITENTE (filial da nota/pedido)

                    if (pedidoSel != null)
                    {
                        // This is stored as soon as the order is read, so an exception later in
                        // the method is still logged under this branch.
                        idEmitenteLog = pedidoSel.idEmitente ?? 0;

                        if (pedidoSel.emitente != null)
                        {
                            var emitenteSel = pedidoSel.emitente;

                            dadosEmitente.RazaoSocial = emitenteSel.razaosocial;
                            dadosEmitente.Fantasia = emitenteSel.fantasia;
                            dadosEmitente.CpfCnpj = FormatarCPFCNPJ(emitenteSel.cnpj);
                            dadosEmitente.InscricaoEstadual = emitenteSel.inscricaoestadual;
                            dadosEmitente.Logradouro = emitenteSel.logradouro;
                            // A number of zero or less becomes an empty string, so a template
                            // never shows "0" as the street number.
                            dadosEmitente.Numero = (emitenteSel.numero > 0) ? emitenteSel.numero.ToString() : string.Empty;
                            dadosEmitente.Complemento = emitenteSel.complemento;
                            dadosEmitente.Bairro = emitenteSel.bairro;
                            dadosEmitente.Cep = FormatarCEPsemPonto(emitenteSel.cep);
                            dadosEmitente.Fone = emitenteSel.telefone;
                            dadosEmitente.Email = emitenteSel.email;

                            // The city name and state come from the related city row. Without that
                            // row, both stay unset.
                            if (emitenteSel.cidade != null)
                            {
                                dadosEmitente.Cidade = emitenteSel.cidade.descricao;
                                dadosEmitente.Uf = emitenteSel.cidade.uf;
                            }
                        }
                    }

                    #endregion

                    #region NOTA FISCAL AUTORIZADA MAIS RECENTE

                    // Only invoiced rows that link to an invoice are kept. Rows with
                    // idnNotaDevolucao set to true are left out, and a null flag counts as not a
                    // return. The Include calls load transport and pickup data in the same query,
                    // because both are read after the list is built in memory.
                    var pedidoFaturadoSel = modelo.pedidoFaturado.Include("notafiscal.NFTransporte").Include("notafiscal.NFRetirada").Where(c => c.idPedido == idPedido &&
                                                                                                                                                 c.idNotaFiscal != null &&
                                                                                                                                                 (c.idnNotaDevolucao == null || c.idnNotaDevolucao == false)).ToList();

                    // Only invoices whose status code passes NotaAutorizada are kept, sorted with
                    // the newest issue date first. A tie on the date falls back to the higher id,
                    // so two invoices from the same day with ids 10 and 12 put 12 first. An
                    // invoice with no issue date sorts after all dated ones.
                    var notasNF = pedidoFaturadoSel.Select(c => c.notafiscal).Where(n => n != null && BancoDados.FuncoesBD.NotaAutorizada(n.nfeCstat)).
                                                    OrderByDescending(n => n.dataEmissao).ThenByDescending(n => n.id).ToList();

                    // Soma os volumes de todas as notas do pedido, não apenas da mais recente.
                    var volumesTotais = notasNF.Where(n => n.NFTransporte != null).Sum(n => n.NFTransporte.volquantidade ?? 0);
                    // For example, invoices with 2 and 3.5 volumes give VolumesTotal "5.5", using
                    // the current culture's decimal separator. A total of 0 leaves the field
                    // unset.
                    if (volumesTotais > 0)
                        dadosNF.VolumesTotal = string.Format("{0:0.##}", volumesTotais);

                    // A NF mais recente fica na raiz do objeto, para os layouts que usam as tags "NF_XXXXX".
                    var notaNF = notasNF.FirstOrDefault();

                    // When there is no authorized invoice, the NF and pickup objects stay empty,
                    // and only the branch data from the block above is filled.
                    if (notaNF != null)
                    {
                        dadosNF.Numero = (notaNF.numero != null) ? notaNF.numero.ToString() : string.Empty;
                        dadosNF.Serie = notaNF.serie;
                        dadosNF.Chave = notaNF.nfeChave;
                        dadosNF.Operacao = notaNF.naturezaOperacao;

                        // The issue date is written as dd/MM/yyyy, with no time part.
                        if (notaNF.dataEmissao != null)
                            dadosNF.DataEmissao = string.Format("{0:dd/MM/yyyy}", notaNF.dataEmissao.Value);

                        if (notaNF.NFTransporte != null)
                        {
                            var transporteSel = notaNF.NFTransporte;

                            // Volumes is the count on this invoice alone, apart from VolumesTotal
                            // above. A zero or null count leaves it unset.
                            if ((transporteSel.volquantidade ?? 0) > 0)
                                dadosNF.Volumes = string.Format("{0:0.##}", transporteSel.volquantidade.Value);

                            dadosNF.Especie = transporteSel.volespecie;
                            dadosNF.Marca = transporteSel.volmarca;
                            dadosNF.Numeracao = transporteSel.volnumeracao;

                            // Weights keep up to three decimals, so 12.3456 becomes "12.346" and
                            // 10 becomes "10". A zero or null weight leaves the field unset.
                            if ((transporteSel.volpesobrutokg ?? 0) > 0)
                                dadosNF.PesoBruto = string.Format("{0:0.###}", transporteSel.volpesobrutokg.Value);

                            if ((transporteSel.volpesoliqkg ?? 0) > 0)
                                dadosNF.PesoLiquido = string.Format("{0:0.###}", transporteSel.volpesoliqkg.Value);
                        }

                        // The pickup address is read only from the most recent invoice. Pickup
                        // data on older invoices of the same order is ignored.
                        if (notaNF.NFRetirada != null)
                        {
                            var retiradaSel = notaNF.NFRetirada;

                            dadosRetirada.RazaoSocial = retiradaSel.razaoSocial;
                            dadosRetirada.CpfCnpj = FormatarCPFCNPJ(retiradaSel.cpfCnpj);
                            dadosRetirada.InscricaoEstadual = retiradaSel.inscricaoEstadual;
                            dadosRetirada.Logradouro = retiradaSel.logradouro;
                            // Unlike the branch number above, the pickup number is copied as
                            // stored, with no check for zero.
                            dadosRetirada.Numero = retiradaSel.numero;
                            dadosRetirada.Complemento = retiradaSel.complemento;
                            dadosRetirada.Bairro = retiradaSel.bairro;
                            dadosRetirada.Cep = FormatarCEPsemPonto(retiradaSel.cep);
                            dadosRetirada.Fone = retiradaSel.fone;
                            dadosRetirada.Email = retiradaSel.email;

                            if (retiradaSel.cidade != null)
                            {
                                dadosRetirada.Cidade = retiradaSel.cidade.descricao;
                                dadosRetirada.Uf = retiradaSel.cidade.uf;
                            }
                        }
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Logging runs in its own try block, so a failure while logging cannot escape. The
                // method then carries on with whatever was filled before the exception.
                try
                {
                    // The log text holds the order id, the exception message and, when present,
                    // the inner exception's message.
                    registrarAtividade(idEmitenteLog, "Erro ao obter dados de retirada do Pedido", $"Pedido id {idPedido} - {ex.Message}{((ex.InnerException != null) ? " / InnerException: " + ex.InnerException.Message : string.Empty)}", TipoRegistroAtividade.Pedido, idPedido);
                }
                catch
                {
                }
            }

            // Consolidar is called on all three objects on every path, both after success and
            // after a caught exception.
            dadosNF.Consolidar();
            dadosEmitente.Consolidar();
            dadosRetirada.Consolidar();
        }
        #region Notificação de pedido

        /// <summary>
        /// Layouts ativos do evento Kanban, na ordem configurada.
        /// </summary>
        private static List<int> PedidoObterLayoutsEvento(BancoDados.PedidoKanbanEvento evento)
        {
            // A null event returns an empty list rather than null. PedidoNotificarLayouts returns
            // early when it gets an empty list.
            if (evento == null)
                return new List<int>();

            // Inactive links are dropped. The rest are sorted by indOrdem, with id breaking ties,
            // so links with ids 7 and 4 that share the same indOrdem put id 4 first. The result
            // holds layout ids, not link ids.
            return evento.PedidoKanbanEventoLayout
                         .Where(c => c.idnInativo == false)
                         .OrderBy(c => c.indOrdem)
                         .ThenBy(c => c.id)
                         .Select(c => c.idPedidoKanbanLayoutEmail)
                         .ToList();
        }

        /// <summary>
        /// Indica se o pedido está passando pela lista pela primeira vez, ou seja,
        /// se não há nela outro status além do mais recente.
        /// </summary>
        private static bool PedidoKanbanPrimeiraPassagemNaLista(int idPedido, int idLista, BancoDados.ZalroLixEntities modelo)
        {
            // Every status of this order in this list is loaded into memory, and the "latest" and
            // "any other" checks below run on that list.
            var statusAnteriores = modelo.PedidoKanbanStatus
                                         .Where(c => c.idPedido == idPedido && c.idPedidoKanbanLista == idLista)
                                         .ToList();

            // An order with no status at all in the list counts as a first pass.
            if (!statusAnteriores.Any())
                return true;

            // The latest status is chosen by dataHora. When two statuses share the same time, the
            // sort does not decide which of them First returns.
            int idUltimoStatus = statusAnteriores.OrderByDescending(c => c.dataHora).First().id;

            // This is true only when the latest status is the only one. For example, statuses 5
            // and 9 in the same list give false, even when the order left the list and came back.
            return !statusAnteriores.Any(c => c.id != idUltimoStatus);
        }

        /// <summary>
        /// Reenvia a notificação de um status Kanban com falha, usando os mesmos
        /// layouts do envio original. Retorna null se o reenvio foi realizado, ou
        /// a mensagem de impedimento caso o reenvio automático não se aplique.
        /// </summary>
        public static string PedidoReenviarNotificacao(int idEmailSaidaStatus)
        {
            // These values are copied out of the context so the send below can run after the
            // context is disposed. PedidoNotificarLayouts opens its own context.
            int idPedido;
            int idLayout;

            using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
            {
                var statusSel = modelo.EmailSaidaStatus.FirstOrDefault(c => c.id == idEmailSaidaStatus);

                if (statusSel == null)
                    return "Registro de envio não encontrado.";

                // The in-memory string comparison is ordinal, so only a tabelaRegistro of exactly
                // "Pedido" passes.
                if (statusSel.tabelaRegistro != "Pedido")
                    return "O reenvio automático só está disponível para notificações de Pedido.";

                // For Pedido records, idRegistro holds the order id. A null, zero or negative
                // value is refused.
                if (!statusSel.idRegistro.HasValue || (statusSel.idRegistro.Value <= 0))
                    return "O registro de envio não está vinculado a um Pedido.";

                // Without the layout id the message cannot be rebuilt, so such records are refused
                // with an explanation.
                if (!statusSel.idPedidoKanbanLayoutEmail.HasValue)
                    return "O registro de envio não indica o layout utilizado, então não há o que reenviar." +
                           Environment.NewLine + "Isso acontece com avisos antigos, anteriores ao controle de layout.";

                idPedido = statusSel.idRegistro.Value;
                idLayout = statusSel.idPedidoKanbanLayoutEmail.Value;

                var layout = modelo.PedidoKanbanLayoutEmail.FirstOrDefault(c => c.id == idLayout);

                if (layout == null)
                    return "O layout utilizado no envio original não existe mais.";

                // PedidoNotificarLayouts would skip an inactive layout without a word, so it is
                // checked here to return a message to the user instead.
                if (layout.idnInativo)
                    return "O layout '" + layout.descricao + "' está inativo. Reative-o antes de reenviar.";
            }

            // The resend uses the normal path with a single layout. The text is rebuilt from the
            // current order and invoice data, and the recipients are gathered again, rather than
            // copied from the original send.
            PedidoNotificarLayouts(idPedido, new List<int> { idLayout });

            // Null only means the resend was run. SMS failures are written to the logs inside the
            // path, not returned here.
            return null;
        }

        /// <summary>
        /// Sends one notification per layout id for the order, in the order of the list. Layouts
        /// that are missing or inactive are skipped without any log.
        /// </summary>
        private static void PedidoNotificarLayouts(int idPedido, List<int> idsLayouts)
        {
            // A null or empty list returns before any database context is opened.
            if ((idsLayouts == null) || !idsLayouts.Any())
                return;

            using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
            {
                var pedidoSel = modelo.pedido.FirstOrDefault(c => c.id == idPedido);

                // If the order does not exist, the method returns without logging.
                if (pedidoSel == null)
                    return;

                // Dados da nota (se existir) e dos endereços de retirada/emitente, compartilhados entre os layouts
                PedidoObterDadosRetirada(idPedido, out Domain.Kanban.DadosNFNotificacao dadosNF,
                                                   out Domain.Kanban.DadosEnderecoNotificacao dadosEmitente,
                                                   out Domain.Kanban.DadosEnderecoNotificacao dadosRetirada);

                foreach (int idLayout in idsLayouts)
                {
                    // Each layout is read from the database one by one inside the loop, using the
                    // same context.
                    var layout = modelo.PedidoKanbanLayoutEmail.FirstOrDefault(c => c.id == idLayout);

                    if ((layout == null) || layout.idnInativo)
                        continue;

                    // Each layout builds its own text, but all layouts share the same order and
                    // data objects.
                    string textoNotificacao = PedidoMontarTextoNotificacao(layout.layout, pedidoSel, dadosNF, dadosEmitente, dadosRetirada);

                    // indCanal is cast to the enum. A value that matches none of the three cases
                    // sends nothing and logs nothing.
                    switch ((clNotificacoes.CanalNotificacao)layout.indCanal)
                    {
                        case clNotificacoes.CanalNotificacao.Email:
                            PedidoNotificarLayoutEmail(pedidoSel, layout, textoNotificacao);
                            break;

                        case clNotificacoes.CanalNotificacao.Sms:
                            // The SMS path receives the open context because it reads the branch's
                            // notification settings and name.
                            PedidoNotificarLayoutSms(pedidoSel, layout, textoNotificacao, modelo);
                            break;

                        case clNotificacoes.CanalNotificacao.WhatsApp:
                            // For WhatsApp, only an activity entry saying nothing was sent is
                            // recorded.
                            registrarAtividade(pedidoSel.idEmitente ?? 0,
                                               "Notificação do Kanban",
                                               $"O layout '{layout.descricao}' (código {layout.id}) está configurado para WhatsApp, canal ainda não implementado. Nada foi enviado.",
                                               TipoRegistroAtividade.Pedido,
                                               idPedido);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the tags in the layout text in four passes, each handing its result to the
        /// next. The order first, with no prefix, then the NF, EMITENTE and RETIRADA objects, each
        /// with its own prefix.
        /// </summary>
        private static string PedidoMontarTextoNotificacao(string layout, BancoDados.pedido pedidoSel,
                                                      Domain.Kanban.DadosNFNotificacao dadosNF,
                                                      Domain.Kanban.DadosEnderecoNotificacao dadosEmitente,
                                                      Domain.Kanban.DadosEnderecoNotificacao dadosRetirada)
        {
            // A blank or whitespace-only layout returns an empty string, and no replacement is
            // run.
            if (string.IsNullOrWhiteSpace(layout))
                return string.Empty;

            // Raiz do pedido recebe as tags genéricas (sem prefixo), e os blocos
            // das NF/emitente/retirada recebem o prefixo do bloco. Tags que o
            // texto não usa simplesmente não são substituídas.
            string texto = replaceCamposClasse(layout, pedidoSel, "");
            texto = replaceCamposClasse(texto, dadosNF, "NF_");
            texto = replaceCamposClasse(texto, dadosEmitente, "EMITENTE_");
            texto = replaceCamposClasse(texto, dadosRetirada, "RETIRADA_");

            return texto;
        }

        /// <summary>
        /// Sends one email per layout to all recipients at once, with up to three PDF tickets
        /// attached, depending on the layout's flags.
        /// </summary>
        private static void PedidoNotificarLayoutEmail(BancoDados.pedido pedidoSel, BancoDados.PedidoKanbanLayoutEmail layout, string mensagem)
        {
            List<string> destinatarios = PedidoObterDestinatariosEmail(pedidoSel, layout);

            // With no recipients, nothing is sent and nothing is logged here.
            if (!destinatarios.Any())
                return;

            // Recipients go out as a single semicolon-separated string, such as "a@x;b@y".
            string emails = string.Join(";", destinatarios);

            int id = pedidoSel.id;

            List<DadosArquivoEmail> anexos = new List<DadosArquivoEmail>();

            // Each flag adds one PDF, exported by order id and named after numeroPedido. Order
            // number 123 with all three flags gets Pedido_123.pdf, Pedido_123_SV.pdf and
            // Pedido_123_Producao.pdf.
            if (layout.idnAnexarTicketGrafico)
                anexos.Add(new DadosArquivoEmail { fileName = $"Pedido_{pedidoSel.numeroPedido}.pdf",
                                                   content = ExportarTicketPedido(id) });

            if (layout.idnAnexarTicketSemValores)
                anexos.Add(new DadosArquivoEmail { fileName = $"Pedido_{pedidoSel.numeroPedido}_SV.pdf",
                                                   content = ExportarTicketPedidoSemValores(id) });

            if (layout.idnAnexarTicketProducao)
                anexos.Add(new DadosArquivoEmail { fileName = $"Pedido_{pedidoSel.numeroPedido}_Producao.pdf",
                                                   content = ExportarTicketPedidoProducao(id) });

            EmailPedido refEmailPedido = new EmailPedido();
            refEmailPedido.EnviarEmailPedidoKanban(id, layout.id, emails, mensagem, anexos);
        }

        /// <summary>
        /// Builds the email list from the layout's checkboxes. For each chosen role it adds the
        /// address from obterEmailParceiro and the partner's own registered email, then always adds
        /// the configured extra addresses. The list is not deduplicated, so the same address can
        /// appear more than once.
        /// </summary>
        private static List<string> PedidoObterDestinatariosEmail(BancoDados.pedido pedidoSel, BancoDados.PedidoKanbanLayoutEmail layout)
        {
            var emails = new List<string>();

            // A tipoPedido of 0 uses the Pedido address type, and any other value uses
            // PedidoCompra, for every role below.
            TipoEmailEnviar tipoDestinatario = (pedidoSel.tipoPedido == 0)
                                                   ? TipoEmailEnviar.Pedido
                                                   : TipoEmailEnviar.PedidoCompra;

            #region OPERADOR

            if (layout.idnOperador)
            {
                // Operators with a blank email are skipped, and no reason is recorded.
                foreach (BancoDados.PedidoKanbanOperador operadorPedidoSel in pedidoSel.PedidoKanbanOperador.ToList())
                {
                    if (!string.IsNullOrWhiteSpace(operadorPedidoSel.Operador.email))
                        emails.Add(operadorPedidoSel.Operador.email);
                }
            }

            #endregion

            #region PARCEIRO - CLIENTE

            // The customer's registered email is read through the parceiro navigation property.
            if (layout.idnParceiro && (pedidoSel.idParceiro != null))
            {
                string emailParceiroNotificacao = obterEmailParceiro(Convert.ToInt32(pedidoSel.idParceiro), tipoDestinatario);

                if (!string.IsNullOrEmpty(emailParceiroNotificacao))
                    emails.Add(emailParceiroNotificacao);

                // Cadastro de Parceiro
                if (!string.IsNullOrWhiteSpace(pedidoSel.parceiro.email))
                    emails.Add(pedidoSel.parceiro.email);
            }

            #endregion

            #region VENDEDOR

            // The seller's registered email is read through parceiro1.
            if (layout.idnVendedor && (pedidoSel.idParceiroVendedor != null))
            {
                string emailVendedorNotificacao = obterEmailParceiro(Convert.ToInt32(pedidoSel.idParceiroVendedor), tipoDestinatario);

                if (!string.IsNullOrEmpty(emailVendedorNotificacao))
                    emails.Add(emailVendedorNotificacao);

                // Cadastro de Parceiro
                if (!string.IsNullOrWhiteSpace(pedidoSel.parceiro1.email))
                    emails.Add(pedidoSel.parceiro1.email);
            }

            #endregion

            #region REPRESENTANTE

            // The representative's registered email is read through parceiro3.
            if (layout.idnRepresentante && (pedidoSel.idRepresentante != null))
            {
                string emailRepresentanteNotificacao = obterEmailParceiro(Convert.ToInt32(pedidoSel.idRepresentante), tipoDestinatario);

                if (!string.IsNullOrEmpty(emailRepresentanteNotificacao))
                    emails.Add(emailRepresentanteNotificacao);

                // Cadastro de Parceiro
                if (!string.IsNullOrWhiteSpace(pedidoSel.parceiro3.email))
                    emails.Add(pedidoSel.parceiro3.email);
            }

            #endregion

            #region EMAILS ADICIONAIS

            // Sempre são enviados a todos os e-mails adicionais do parâmetro,
            // independentemente dos checkboxes do layout.
            string emailsAdicionais = BancoDados.ConfiguracoesNovo.ValorParametro<string>("emailsAdicionaisPedidoKanbanEventos");

            // The whole parameter value is added as one entry. A value that holds several
            // addresses separated by ";" ends up in the joined string as it is.
            if (!string.IsNullOrWhiteSpace(emailsAdicionais))
                emails.Add(emailsAdicionais);

            #endregion

            // This can return an empty list, and PedidoNotificarLayoutEmail then sends nothing.
            return emails;
        }

        /// <summary>
        /// Monta a lista de destinatários de SMS/WhatsApp, conforme os checkboxes
        /// do layout, mais os números adicionais fixos informados no layout.
        /// </summary>
        private static List<string> PedidoObterDestinatariosTelefone(BancoDados.pedido pedidoSel,
                                                                     BancoDados.PedidoKanbanLayoutEmail layout,
                                                                     clNotificacoes.CanalNotificacao canal,
                                                                     out List<string> ignorados)
        {
            var telefones = new List<string>();
            // ignorados is set first so the out parameter is assigned on every path. It gathers
            // readable reasons why a recipient was left out.
            ignorados = new List<string>();

            #region OPERADOR

            // Operators follow other rules than partners: only celular is used, with no opt-out
            // check and no fallback to a landline.
            if (layout.idnOperador)
            {
                foreach (BancoDados.PedidoKanbanOperador operadorPedidoSel in pedidoSel.PedidoKanbanOperador.ToList())
                {
                    if (string.IsNullOrWhiteSpace(operadorPedidoSel.Operador.celular))
                        ignorados.Add($"o membro {operadorPedidoSel.Operador.nome} não possui celular no cadastro");
                    else
                        AdicionarTelefoneNotificacao(telefones, ignorados, operadorPedidoSel.Operador.celular, $"o membro {operadorPedidoSel.Operador.nome}");
                }
            }

            #endregion

            #region PARCEIRO - CLIENTE

            // Unlike the email path, this tests the navigation object rather than the id. Opt-out
            // and the choice of number are handled by AdicionarTelefoneParceiroNotificacao.
            if (layout.idnParceiro && (pedidoSel.parceiro != null))
                AdicionarTelefoneParceiroNotificacao(telefones, ignorados, pedidoSel.parceiro, canal, "o cliente");

            #endregion

            #region VENDEDOR

            if (layout.idnVendedor && (pedidoSel.parceiro1 != null))
                AdicionarTelefoneParceiroNotificacao(telefones, ignorados, pedidoSel.parceiro1, canal, "o vendedor");

            #endregion

            #region REPRESENTANTE

            if (layout.idnRepresentante && (pedidoSel.parceiro3 != null))
                AdicionarTelefoneParceiroNotificacao(telefones, ignorados, pedidoSel.parceiro3, canal, "o representante");

            #endregion

            #region NÚMEROS ADICIONAIS (fixo do layout)

            if (!string.IsNullOrWhiteSpace(layout.numerosAdicionais))
            {
                // Extra numbers are split on ";". Empty pieces, as in "a;;b", are skipped without
                // a reason, because AdicionarTelefoneNotificacao ignores blank input.
                foreach (string numeroAdicional in layout.numerosAdicionais.Split(';'))
                    AdicionarTelefoneNotificacao(telefones, ignorados, numeroAdicional, "o número adicional do layout");
            }

            #endregion

            // The returned numbers are normalized and unique, in this order: operators, customer,
            // seller, representative, extra numbers.
            return telefones;
        }

        /// <summary>
        /// Applies the partner's opt-out for the channel, picks a number and records why a partner
        /// was skipped.
        /// </summary>
        private static void AdicionarTelefoneParceiroNotificacao(List<string> telefones, List<string> ignorados,
                                                                 BancoDados.parceiro parceiroSel, clNotificacoes.CanalNotificacao canal, string rotulo)
        {
            // Any channel other than WhatsApp reads the SMS opt-out flag. A null flag counts as
            // not opted out.
            bool optouSair = (canal == clNotificacoes.CanalNotificacao.WhatsApp)
                                 ? (parceiroSel.idnNaoEnviarNotificacaoWhatsApp ?? false)
                                 : (parceiroSel.idnNaoEnviarNotificacaoSMS ?? false);

            if (optouSair)
            {
                ignorados.Add($"{rotulo} {parceiroSel.razaosocial} optou por não receber este tipo de notificação");
                return;
            }

            // Prefere o celular; cai no telefone fixo se não houver celular cadastrado
            string numero = !string.IsNullOrWhiteSpace(parceiroSel.celular) ? parceiroSel.celular : parceiroSel.telefone;

            // When both the cell phone and the landline are blank, the partner is recorded as
            // having no phone.
            if (string.IsNullOrWhiteSpace(numero))
            {
                ignorados.Add($"{rotulo} {parceiroSel.razaosocial} não possui telefone no cadastro");
                return;
            }

            // The label carries the partner's razaosocial, so an invalid number can be traced back
            // to its owner.
            AdicionarTelefoneNotificacao(telefones, ignorados, numero, $"{rotulo} {parceiroSel.razaosocial}");
        }

        /// <summary>
        /// Normalizes a number and adds it once, or records it as invalid.
        /// </summary>
        private static void AdicionarTelefoneNotificacao(List<string> telefones, List<string> ignorados, string numero, string rotulo)
        {
            // Blank input returns without adding anything to ignorados.
            if (string.IsNullOrWhiteSpace(numero))
                return;

            string normalizado = clNotificacoes.TelefoneHelper.Normalizar(numero);

            // A null from Normalizar counts as an invalid number.
            if (normalizado == null)
            {
                // The reason shows the original text, trimmed, rather than any normalized form.
                ignorados.Add($"{rotulo} tem telefone inválido ('{numero.Trim()}')");
                return;
            }

            // Duplicates are found after normalization, so two entries that normalize to the same
            // value get a single message.
            if (!telefones.Contains(normalizado))
                telefones.Add(normalizado);
        }

        /// <summary>
        /// Runs the SMS checks in order: parameter, unfilled tags, branch settings, then
        /// recipients. It then sends to each number and logs every attempt.
        /// </summary>
        private static void PedidoNotificarLayoutSms(BancoDados.pedido pedidoSel, BancoDados.PedidoKanbanLayoutEmail layout, string mensagem,
                                                     BancoDados.ZalroLixEntities modelo)
        {
            int idPedido = pedidoSel.id;
            int idEmitente = pedidoSel.idEmitente ?? 0;

            // Only an explicit false turns SMS off. A null, such as a missing parameter, leaves it
            // on.
            bool desabilitado = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNotificacoesSMSHabilitado") == false;

            if (desabilitado)
            {
                // Every early exit writes a log entry with a null recipient and a failed status.
                GravarLogNotificacao(idPedido, idEmitente, layout.id, clNotificacoes.CanalNotificacao.Sms,
                                     null, mensagem,
                                     false,
                                     "Envio de SMS desabilitado no parâmetro 'idnNotificacoesSMSHabilitado'.");
                return;
            }

            // Tags não substituídas bloqueiam o envio e registram log de erro, para que
            // o usuário corrija o layout/gatilho antes da próxima tentativa.
            List<string> tagsNaoSubstituidas = clNotificacoes.TextoHelper.ExtrairTagsNaoSubstituidas(mensagem);

            // Any leftover tag blocks the send for every recipient of this layout.
            if (tagsNaoSubstituidas.Any())
            {
                GravarLogNotificacao(idPedido, idEmitente, layout.id, clNotificacoes.CanalNotificacao.Sms,
                                     null, mensagem,
                                     false,
                                     "Envio cancelado: as tags " + string.Join(", ", tagsNaoSubstituidas) + " não foram substituídas e " +
                                     "sairiam literais na mensagem. Revise o layout ou o gatilho do evento (tags de NF só preenchem depois " +
                                     "da autorização).");
                return;
            }

            // Configuração da filial que está emitindo a mensagem (token, remetente) em EmitenteEnvioNotificacoes
            clNotificacoes.ConfiguracaoNotificacao configuracao = ObterConfiguracaoNotificacao(idEmitente, clNotificacoes.CanalNotificacao.Sms, modelo);

            // ObterConfiguracaoNotificacao returns null when there is no matching row, when the
            // row is inactive, or when the token is blank. The message names the branch by
            // razaosocial, or by its id if the branch is not found.
            if (configuracao == null)
            {
                BancoDados.emitente emitenteSel = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);

                GravarLogNotificacao(idPedido, idEmitente, layout.id, clNotificacoes.CanalNotificacao.Sms,
                                     null, mensagem,
                                     false,
                                     "A filial " + (emitenteSel != null ? emitenteSel.razaosocial : idEmitente.ToString()) +
                                     " não possui configuração de SMS ativa. Informe token e remetente em Configurações Adicionais, aba SMS.");
                return;
            }

            List<string> ignorados;
            List<string> telefones = PedidoObterDestinatariosTelefone(pedidoSel, layout, clNotificacoes.CanalNotificacao.Sms, out ignorados);

            // The log text differs depending on whether reasons were recorded or the layout's
            // options simply matched no one.
            if (!telefones.Any())
            {
                string detalhe = ignorados.Any()
                                     ? "Nenhum destinatário válido para SMS: " + string.Join("; ", ignorados) + "."
                                     : "Nenhum destinatário de SMS resolvido pelas opções do layout.";

                GravarLogNotificacao(idPedido, idEmitente, layout.id, clNotificacoes.CanalNotificacao.Sms,
                                     null, mensagem, false, detalhe);
                return;
            }

            // One service instance handles every number for this layout.
            clNotificacoes.INotificacaoService servico = clNotificacoes.NotificacaoFactory.ObterServico(configuracao);

            foreach (string telefone in telefones)
            {
                // The key joins the order, layout and normalized phone. A resend through
                // PedidoReenviarNotificacao therefore builds the same key for the same recipient.
                var solicitacao = new clNotificacoes.MensagemNotificacao
                {
                    Destinatario     = telefone,
                    Texto            = mensagem,
                    RemoverAcentuacao = layout.idnRemoverAcentuacao,   // definido no cadastro do layout
                    ChaveIdempotencia = $"ERP-PEDIDO-{idPedido}-LAYOUT-{layout.id}-{telefone}"
                };

                clNotificacoes.ResultadoEnvio resultado;

                // An exception from Enviar becomes a failed result, so one bad send does not stop
                // the loop for the remaining numbers.
                try
                {
                    resultado = servico.Enviar(solicitacao);
                }
                catch (Exception ex)
                {
                    resultado = clNotificacoes.ResultadoEnvio.Erro("Falha ao enviar o SMS: " + ex.GetBaseException().Message, false);
                }

                // The log prefers what the service reports, the normalized recipient and the text
                // actually sent, and falls back to what was requested. An error message is stored
                // only on failure.
                GravarLogNotificacao(idPedido, idEmitente, layout.id, clNotificacoes.CanalNotificacao.Sms,
                                     resultado.DestinatarioNormalizado ?? telefone,
                                     resultado.TextoEnviado ?? mensagem,
                                     resultado.Sucesso,
                                     resultado.Sucesso ? null : resultado.MensagemErro,
                                     resultado.IdExternoProvedor,
                                     resultado.RetornoBruto,
                                     configuracao.Remetente);

                // Each failed number also gets an activity entry that shows the order number.
                if (!resultado.Sucesso)
                {
                    registrarAtividade(idEmitente,
                                       "Erro ao enviar SMS",
                                       $"Pedido Nº {pedidoSel.numeroPedido} - {resultado.MensagemErro}",
                                       TipoRegistroAtividade.Pedido,
                                       idPedido);
                }
            }

            // Skipped recipients are logged once, after the loop. This line is reached only when
            // at least one number was found, because the earlier return already puts the reasons
            // in the SMS log.
            if (ignorados.Any())
            {
                registrarAtividade(idEmitente,
                                   "Notificação do Kanban",
                                   $"Pedido Nº {pedidoSel.numeroPedido} - destinatários ignorados no SMS: {string.Join("; ", ignorados)}.",
                                   TipoRegistroAtividade.Pedido,
                                   idPedido);
            }
        }

        /// <summary>
        /// Sem fallback: a configuração do canal pertence sempre a uma filial específica
        /// (EmitenteEnvioNotificacoes). Devolve null quando não há nada ativo e utilizável.
        /// </summary>
        private static clNotificacoes.ConfiguracaoNotificacao ObterConfiguracaoNotificacao(int idEmitente,
                                                                                           clNotificacoes.CanalNotificacao canal,
                                                                                           BancoDados.ZalroLixEntities modelo)
        {
            // An order with no branch reaches here as 0 and gets null.
            if (idEmitente <= 0)
                return null;

            int indCanal = (int)canal;

            // Only one row per branch and channel is used. If that row is inactive, null is
            // returned without looking at any other row.
            BancoDados.EmitenteEnvioNotificacoes emitenteEnvio = modelo.EmitenteEnvioNotificacoes.FirstOrDefault(
                                                                     c => c.idEmitente == idEmitente && c.indCanal == indCanal);

            if ((emitenteEnvio == null) || emitenteEnvio.idnInativo)
                return null;

            // The token is stored encrypted. If it is blank after DecryptSeguro, the settings
            // count as unusable.
            string tokenDescriptografado = clStorage.StorageCrypto.DecryptSeguro(emitenteEnvio.token);

            if (string.IsNullOrWhiteSpace(tokenDescriptografado))
                return null;

            // Timeout and attempt count come from the SMS parameters for any channel, and default
            // to 30 seconds and 3 attempts when unset.
            return new clNotificacoes.ConfiguracaoNotificacao
            {
                Canal           = canal,
                Provedor        = (clNotificacoes.ProvedorNotificacao)emitenteEnvio.indProvedor,
                IdEmitente      = idEmitente,
                Token           = tokenDescriptografado,
                Remetente       = emitenteEnvio.remetente,
                IdRota          = emitenteEnvio.idRota,
                UrlBase         = emitenteEnvio.urlBase,
                TimeoutSegundos = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("timeoutSegundosSms") ?? 30,
                Tentativas      = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("qtdTentativasEnvioSms") ?? 3
            };
        }
        #endregion
    }
}
