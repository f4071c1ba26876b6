/*
 * Confirms a cashier receipt. Card payments whose administrator uses TEF are sent one by one
 * either to a cloud TEF provider, when the branch has an active EmitenteTefCloud row, or to the
 * SiTef library path, when it has none. Each attempt is recorded as a CFTEF row in its own
 * short-lived ZalroLixEntities context, and the first failure stops the loop and returns before
 * OK(). On success the handler prints TEF receipts, rebuilds the invoice's NFC-e payment lines on
 * the shared modelo context, and calls OK(). It then logs the settled installments and payment
 * composition, prints per-installment receipts when asked, and closes the parent form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using Cadastros.Properties;
using Componentes;
using BancoDados;
using System.Data.OleDb;
using System.Data.SqlClient;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using DevExpress.XtraEditors.Controls;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Common;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraGrid.Views.WinExplorer;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Linq.Expressions;
using System.Diagnostics;
using System.Data.Entity.Core.Objects.DataClasses;
using clSitef;

namespace Cadastros
{
    public partial class ucCaixaRecebimento : Componentes.ucCadastro
    {
        /// <summary>
        /// Any return before OK() leaves the screen open so the operator can click again. Cards
        /// approved in an earlier click keep their idCFTEF, and the reuse checks in both TEF paths
        /// then skip them, so they are not charged a second time.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Only composition entries with a card movement whose administrator has idnUtilizaTEF
            // set go through TEF. Cash, cheque and non-TEF card entries are handled later by the
            // NFC-e block and by OK().
            List<CartaoMovimento> cartaoMovimentos = Pagamento.PagamentoComposicao
                .Where(c => c.CartaoMovimento != null && c.CartaoMovimento.CartaoProdutos.CartaoAdministradora.idnUtilizaTEF == true)
                .Select(c => c.CartaoMovimento)
                .ToList();

            // With no TEF card the whole block is skipped, including the NFC-e payment rebuild,
            // and control goes straight to OK().
            if (cartaoMovimentos.Count > 0)
            {
                notafiscal nota = null;
                // An idNotaFiscal of zero or less means there is no invoice. nota then stays null,
                // so new CFTEF rows carry no idNotaFiscal and the NFC-e payment lines are not
                // rebuilt.
                if (idNotaFiscal > 0)
                    nota = modelo.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);

                // Collects, in processing order, every CFTEF touched in this click: reused
                // approved rows, newly approved rows and the row that failed. It drives receipt
                // printing, and in the SiTef path it also drives the final confirmation and status
                // update.
                List<CFTEF> sitefTransacoes = new List<CFTEF>();
                // Set when a card is not approved. It breaks the card loop, makes the SiTef path
                // finalise with 0, and makes the method return before printing and OK().
                bool cancelouTransacao = false;

                bool ehTefCloud = false;
                // The presence of an active cloud configuration for the branch is what picks the
                // path. When it is found, the SiTef block below is skipped entirely, even if an
                // EmitenteSiTef row also exists.
                EmitenteTefCloud emitenteTefCloudConfig = modelo.EmitenteTefCloud.FirstOrDefault(c => c.idEmitente == idFilial && c.ativo == true);

                if (emitenteTefCloudConfig != null)
                {
                    ehTefCloud = true;

                    // [TEF Cloud]
                    // Ler configurações salvas no banco de dados.
                    try
                    {
                        // The session is checked before any CFTEF row is created, so returning
                        // here leaves nothing behind in the database.
                        if (ConfiguracaoOperador.SessaoAtiva == null)
                        {
                            MessageBox.Show("Sessão não configurada para o Operador!" + Environment.NewLine +
                                "Acesse o menu: Configurações > Configurar Sessão.",
                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // Resolver terminalId: Sessão > Emitente
                        string terminalIdEfetivo = ConfiguracaoOperador.SessaoAtiva.terminalIdTefCloud;
                        if (string.IsNullOrWhiteSpace(terminalIdEfetivo))
                            terminalIdEfetivo = emitenteTefCloudConfig.terminalPadrao;

                        if (string.IsNullOrWhiteSpace(terminalIdEfetivo))
                        {
                            MessageBox.Show("Terminal TEF Cloud não configurado!" + Environment.NewLine +
                                "Defina o Terminal na Sessão do Operador ou no cadastro do Emitente.",
                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        clTefCloud.Models.TefCloudConfig tefCloudConfig;
                        // Provider value 1 gets the ControlPayConfig subtype, which also carries
                        // the technical password and the default product id (0 when null). Any
                        // other value is cast straight to TefCloudProvedor and uses the base
                        // config. Both use 120 seconds of timeout and 3 seconds of polling when
                        // the stored values are null.
                        if (emitenteTefCloudConfig.provedorTefCloud == 1) // ControlPay
                        {
                            var cpConfig = new clTefCloud.Providers.ControlPay.ControlPayConfig
                            {
                                Provedor = clTefCloud.Enums.TefCloudProvedor.ControlPay,
                                UrlApi = emitenteTefCloudConfig.urlApi,
                                ChaveIntegracao = emitenteTefCloudConfig.chaveIntegracao,
                                TerminalPadrao = terminalIdEfetivo,
                                TimeoutSegundos = emitenteTefCloudConfig.timeoutSegundos ?? 120,
                                IntervaloPollingSegundos = emitenteTefCloudConfig.intervaloPollingSegundos ?? 3,
                                Producao = emitenteTefCloudConfig.producao,
                                Ativo = emitenteTefCloudConfig.ativo,
                                SenhaTecnica = emitenteTefCloudConfig.senhaTecnica,
                                ProdutoPadraoId = emitenteTefCloudConfig.produtoPadraoId ?? 0
                            };
                            // A blank stored URL is replaced by whatever ObterUrlEfetiva returns
                            // for this config, so the dialog never starts with an empty API
                            // address.
                            if (string.IsNullOrWhiteSpace(cpConfig.UrlApi))
                                cpConfig.UrlApi = cpConfig.ObterUrlEfetiva();
                            tefCloudConfig = cpConfig;
                        }
                        else
                        {
                            tefCloudConfig = new clTefCloud.Models.TefCloudConfig
                            {
                                Provedor = (clTefCloud.Enums.TefCloudProvedor)emitenteTefCloudConfig.provedorTefCloud,
                                UrlApi = emitenteTefCloudConfig.urlApi,
                                ChaveIntegracao = emitenteTefCloudConfig.chaveIntegracao,
                                TerminalPadrao = terminalIdEfetivo,
                                TimeoutSegundos = emitenteTefCloudConfig.timeoutSegundos ?? 120,
                                IntervaloPollingSegundos = emitenteTefCloudConfig.intervaloPollingSegundos ?? 3,
                                Producao = emitenteTefCloudConfig.producao,
                                Ativo = emitenteTefCloudConfig.ativo
                            };
                        }
                        // Verbose provider logging comes from the TefCloudVerboseLog parameter; a
                        // missing or null value means off.
                        tefCloudConfig.VerboseLog = ConfiguracoesNovo.ValorParametro<bool?>("TefCloudVerboseLog") ?? false;

                        // One coupon number is shared by every card in this click. It is the
                        // numeroCF of the first reused approved row, or else the id of the first
                        // newly created row. For example, two new cards where the first row gets
                        // id 512 both end with numeroCF "512" and NumeroCupom "512".
                        string numeroCupomFiscal = string.Empty;

                        foreach (var cartao in cartaoMovimentos)
                        {
                            // Se já existe transação TEF Cloud confirmada para este cartao,
                            // reutilizar a CFTEF existente ao invés de criar nova.
                            if (cartao.idCFTEF != null && cartao.idCFTEF > 0)
                            {
                                using (ZalroLixEntities contextoExistente = new ZalroLixEntities())
                                {
                                    var existente = contextoExistente.CFTEF.FirstOrDefault(c => c.id == cartao.idCFTEF);
                                    if (existente != null && existente.statusConfirmacao == 1)
                                    {
                                        sitefTransacoes.Add(existente);
                                        if (string.IsNullOrEmpty(numeroCupomFiscal))
                                            numeroCupomFiscal = existente.numeroCF;
                                        continue;
                                    }
                                }
                            }

                            // The amount is the sum of the gross values of the card's
                            // installments, and the installment count is their number. For
                            // example, three installments of 50.00 give 150.00 with Parcelas 3. A
                            // single or empty installment list is sent as Parcelas 1.
                            decimal valor = cartao.CartaoMovimentoParcelas.Sum(c => c.valorBruto);
                            int qtdParcelas = cartao.CartaoMovimentoParcelas.Count;

                            // Converter CartaoProdutos.idnTipoCartao para TefCloudFormaPagamento.
                            // idnTipoCartao: "Crédito" | "Débito" | "Voucher" | "PIX"
                            clTefCloud.Enums.TefCloudFormaPagamento formaPagamento = clTefCloud.Enums.TefCloudFormaPagamento.Credito;
                            int comandoTipoTransacao = (int)SitefCodTransacao.VendaCredito;

                            if (!string.IsNullOrWhiteSpace(cartao.CartaoProdutos.idnTipoCartao))
                            {
                                switch (cartao.CartaoProdutos.idnTipoCartao)
                                {
                                    case "Débito":
                                        formaPagamento = clTefCloud.Enums.TefCloudFormaPagamento.Debito;
                                        comandoTipoTransacao = (int)SitefCodTransacao.VendaDebito;
                                        break;
                                    case "Crédito":
                                        formaPagamento = clTefCloud.Enums.TefCloudFormaPagamento.Credito;
                                        comandoTipoTransacao = (int)SitefCodTransacao.VendaCredito;
                                        break;
                                    case "PIX":
                                        formaPagamento = clTefCloud.Enums.TefCloudFormaPagamento.PIX;
                                        comandoTipoTransacao = (int)SitefCodTransacao.VendaPix;
                                        break;
                                    case "Voucher":
                                        formaPagamento = clTefCloud.Enums.TefCloudFormaPagamento.Voucher;
                                        comandoTipoTransacao = 0;
                                        break;
                                }
                            }

                            // Criar a transação no ERP para registrar a tentativa antes da chamada TEF.
                            CFTEF transacao;
                            // The attempt is saved before any provider call. Its id is needed for
                            // the provider reference and for the early-persist callback, and the
                            // row exists even if the dialog or the process ends abruptly.
                            using (ZalroLixEntities contextoCriacao = new ZalroLixEntities())
                            {
                                var agora = DateTime.Now;
                                transacao = new CFTEF();
                                transacao.dataTransacao = agora;
                                transacao.valorTotal = valor;
                                transacao.valorOriginal = valor;
                                // Initial status "0" with statusConfirmacao left unset; the
                                // success or failure branch below overwrites both.
                                transacao.status = "0";
                                transacao.comando = comandoTipoTransacao.ToString();
                                transacao.dataHoraFiscal = agora;
                                transacao.numeroLogicoTerminal = terminalIdEfetivo;
                                // Provider label stored on the row. Anything other than
                                // "SITEF_DLL" later makes the NFC-e block try the cloud
                                // name-to-code mapping.
                                transacao.provedorTEF = tefCloudConfig.Provedor == clTefCloud.Enums.TefCloudProvedor.ControlPay ? "CONTROLPAY" : "SITEF_CLOUD";
                                transacao.terminalIdCloud = terminalIdEfetivo;
                                transacao.idEmitente = idFilial;

                                if (nota != null)
                                    transacao.idNotaFiscal = nota.id;

                                contextoCriacao.CFTEF.AddObject(transacao);
                                // The first save assigns the row's id, which the coupon number may
                                // need; the second save below stores numeroCF once it is known.
                                contextoCriacao.SaveChanges();

                                if (string.IsNullOrEmpty(numeroCupomFiscal))
                                    numeroCupomFiscal = transacao.id.ToString();

                                transacao.numeroCF = numeroCupomFiscal;
                                contextoCriacao.SaveChanges();
                            }

                            // The acquirer name comes from the card administrator: the PIX
                            // acquirer for PIX and the card acquirer otherwise. It is null when
                            // the administrator is missing.
                            string nomeAquisitora = null;
                            var cartaoAdministradora = cartao.CartaoProdutos.CartaoAdministradora;
                            if (formaPagamento == clTefCloud.Enums.TefCloudFormaPagamento.PIX)
                                nomeAquisitora = cartaoAdministradora?.nomeAdquirentePIX;
                            else
                                nomeAquisitora = cartaoAdministradora?.nomeAdquirenteCartao;

                            // Referencia ties the provider transaction to this row, e.g. "ERP-512"
                            // for CFTEF id 512.
                            var transacaoTefCloud = new clTefCloud.Models.TefCloudTransacao
                            {
                                Referencia = $"ERP-{transacao.id}",
                                Valor = valor,
                                FormaPagamento = formaPagamento,
                                Parcelas = qtdParcelas > 1 ? qtdParcelas : 1,
                                TerminalId = terminalIdEfetivo,
                                OperadorId = ConfiguracaoOperador.OperadorLogado?.id,
                                NumeroCupom = numeroCupomFiscal,
                                Adquirente = nomeAquisitora
                            };

                            // The cloud dialog is modal and is disposed after the result is read,
                            // so Resultado must be taken before leaving this using block.
                            using (var tefCloud = new clTefCloud.FTefCloud(tefCloudConfig))
                            {
                                tefCloud.Transacao = transacaoTefCloud;

                                // [EarlyPersist] Capturar identificadorProvedor assim que disponível
                                int idCftefLocal = transacao.id;
                                // Runs when the provider identifier becomes known, before the
                                // dialog closes. The identifier is stored at once, so a later
                                // crash or timeout still leaves a way to find the charge at the
                                // provider. Errors are only logged so they cannot abort the
                                // payment.
                                tefCloud.OnIdentificadorObtido = (identificador) =>
                                {
                                    try
                                    {
                                        using (ZalroLixEntities ctxIdentificador = new ZalroLixEntities())
                                        {
                                            CFTEF c = ctxIdentificador.CFTEF.FirstOrDefault(x => x.id == idCftefLocal);
                                            if (c != null)
                                            {
                                                c.identificadorProvedor = identificador;
                                                ctxIdentificador.SaveChanges();
                                                clTefCloud.TefCloudLog.Info($"[EarlyPersist] identificadorProvedor={identificador} salvo no CFTEF id={idCftefLocal}");
                                            }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        clTefCloud.TefCloudLog.Warning($"[EarlyPersist] Falha ao salvar identificadorProvedor: {ex.Message}");
                                    }
                                };

                                tefCloud.ShowDialog();

                                // A null result, for example a dialog closed without an outcome,
                                // is handled the same as an unsuccessful one.
                                var resultadoTefCloud = tefCloud.Resultado;

                                if (resultadoTefCloud != null && resultadoTefCloud.Sucesso)
                                {
                                    // Called before the receipt fields are copied below, so
                                    // whatever it fills in on the result is what gets stored in
                                    // the row.
                                    resultadoTefCloud.GerarComprovantesSimplificados(
                                        ConfiguracaoOperador.EmitenteLogado?.razaosocial,
                                        ConfiguracaoOperador.EmitenteLogado?.cnpj
                                    );

                                    // Atualizar registro da transação
                                    using (ZalroLixEntities contextoAtualizacaoCredito = new ZalroLixEntities())
                                    {
                                        var cftefRetorno = contextoAtualizacaoCredito.CFTEF
                                            .FirstOrDefault(c => c.id == transacao.id);

                                        if (cftefRetorno != null)
                                        {
                                            // Mapear campos do retorno TEF Cloud → CFTEF
                                            cftefRetorno.NSU = resultadoTefCloud.NSU;
                                            // The host NSU is kept in NSUOriginal next to the
                                            // provider NSU.
                                            cftefRetorno.NSUOriginal = resultadoTefCloud.NSUHost;
                                            cftefRetorno.codigoAutorizacao = resultadoTefCloud.CodigoAutorizacao;
                                            cftefRetorno.redeAdquirente = resultadoTefCloud.Bandeira;
                                            cftefRetorno.nomeCartaoAdministradora = resultadoTefCloud.NomeAdquirente;
                                            cftefRetorno.nomeProduto = resultadoTefCloud.TipoCartao;
                                            cftefRetorno.viaCliente = resultadoTefCloud.ComprovanteCliente;
                                            cftefRetorno.viaEstabelecimento = resultadoTefCloud.ComprovanteLoja;
                                            cftefRetorno.viaUnica = resultadoTefCloud.ComprovanteViaUnica;
                                            cftefRetorno.cupomReduzido = resultadoTefCloud.CupomReduzido;
                                            // Only the length of each receipt text is logged,
                                            // never its content. This makes it visible when a
                                            // provider returned no receipt.
                                            clTefCloud.TefCloudLog.Info($"[SalvarCFTEF] id={cftefRetorno.id}, viaCliente={(string.IsNullOrEmpty(resultadoTefCloud.ComprovanteCliente) ? "NULL/vazio" : resultadoTefCloud.ComprovanteCliente.Length.ToString() + " chars")}, viaEstab={(string.IsNullOrEmpty(resultadoTefCloud.ComprovanteLoja) ? "NULL/vazio" : resultadoTefCloud.ComprovanteLoja.Length.ToString() + " chars")}, viaUnica={(string.IsNullOrEmpty(resultadoTefCloud.ComprovanteViaUnica) ? "NULL/vazio" : resultadoTefCloud.ComprovanteViaUnica.Length.ToString() + " chars")}, cupomReduzido={(string.IsNullOrEmpty(resultadoTefCloud.CupomReduzido) ? "NULL/vazio" : resultadoTefCloud.CupomReduzido.Length.ToString() + " chars")}");
                                            cftefRetorno.qtdeParcelas = resultadoTefCloud.ParcelasAprovadas;
                                            // This value is what the reuse checks in both TEF
                                            // paths look for on a later click.
                                            cftefRetorno.statusConfirmacao = 1; // Aprovada
                                            // Preferir NumeroCartaoMascarado;
                                            // fallback para UltimosDigitosCartao se o provedor não retornar o número.
                                            cftefRetorno.numeroCartao = !string.IsNullOrWhiteSpace(resultadoTefCloud.NumeroCartaoMascarado)
                                                ? resultadoTefCloud.NumeroCartaoMascarado
                                                : resultadoTefCloud.UltimosDigitosCartao;
                                            if (resultadoTefCloud.DataHoraTransacao != null)
                                                cftefRetorno.dataComprovante = resultadoTefCloud.DataHoraTransacao.Value;

                                            // modalidadePagamento — mapear forma TEF Cloud → SiTef códigos
                                            // (0200=Crédito, 0100=Débito, 9900=Outros/PIX/Voucher)
                                            switch (formaPagamento)
                                            {
                                                case clTefCloud.Enums.TefCloudFormaPagamento.Credito:
                                                    cftefRetorno.modalidadePagamento = "0200";
                                                    break;
                                                case clTefCloud.Enums.TefCloudFormaPagamento.Debito:
                                                    cftefRetorno.modalidadePagamento = "0100";
                                                    break;
                                                case clTefCloud.Enums.TefCloudFormaPagamento.PIX:
                                                    cftefRetorno.modalidadePagamento = "9900";
                                                    cftefRetorno.codigoCarteiraDigital = "PIX";
                                                    cftefRetorno.nomeCarteiraDigital = "PIX";
                                                    break;
                                                default:
                                                    cftefRetorno.modalidadePagamento = "9900";
                                                    break;
                                            }

                                            // Storing the authorization code here makes the card's
                                            // codigoAutorizacaoTransacaoTEF below take it first.
                                            cftefRetorno.numeroAutorizacaoNFCe = resultadoTefCloud.CodigoAutorizacao;

                                            // Armazenar IdentificadorTransacao do provedor
                                            cftefRetorno.identificadorProvedor = resultadoTefCloud.IdentificadorTransacao;

                                            // Salvar token ControlPay retornado em DadosExtras.
                                            if (resultadoTefCloud.DadosExtras != null && resultadoTefCloud.DadosExtras.ContainsKey("controlpay_token"))
                                                cftefRetorno.token = resultadoTefCloud.DadosExtras["controlpay_token"];

                                            // Mensagem: prioriza mensagem retornada pelo provedor (adquirente),
                                            // fallback para resumo estruturado se mensagem vazia.
                                            string msgAdq = !string.IsNullOrWhiteSpace(resultadoTefCloud.MensagemAdquirente)
                                                ? resultadoTefCloud.MensagemAdquirente
                                                : ($"APROVADA - Aut:{resultadoTefCloud.CodigoAutorizacao} {resultadoTefCloud.NomeAdquirente} {resultadoTefCloud.Bandeira}").Trim();
                                            // The operator message is capped at 100 characters. A
                                            // 130-character acquirer message keeps its first 100,
                                            // while "APROVADA - Aut:123456" is stored whole.
                                            cftefRetorno.mensagemOperador = msgAdq.Length > 100 ? msgAdq.Substring(0, 100) : msgAdq;

                                            contextoAtualizacaoCredito.SaveChanges();
                                            // Later steps use the reloaded, updated entity. If the
                                            // row could not be reloaded, transacao stays the
                                            // creation entity without authorization data.
                                            transacao = cftefRetorno;
                                        }
                                    }

                                    // Linking the card movement to its CFTEF id is what lets a
                                    // retry after a later card fails reuse this approval.
                                    sitefTransacoes.Add(transacao);
                                    cartao.idCFTEF = transacao.id;
                                    cartao.codigoAutorizacaoTransacaoTEF = !string.IsNullOrWhiteSpace(transacao.numeroAutorizacaoNFCe)
                                        ? transacao.numeroAutorizacaoNFCe
                                        : transacao.codigoAutorizacao;
                                    if (formaPagamento == clTefCloud.Enums.TefCloudFormaPagamento.PIX)
                                        cartao.codigoAutorizacaoPIX = resultadoTefCloud.CodigoAutorizacao;

                                    // Card type codes 1 credit, 2 debit, 3 PIX and 99 other. These
                                    // are the same codes the SiTef path derives from
                                    // modalidadePagamento and that the NFC-e block turns into
                                    // payment forms.
                                    switch (formaPagamento)
                                    {
                                        case clTefCloud.Enums.TefCloudFormaPagamento.Credito:
                                            cartao.tipoCartaoTEF = 1;
                                            break;
                                        case clTefCloud.Enums.TefCloudFormaPagamento.Debito:
                                            cartao.tipoCartaoTEF = 2;
                                            break;
                                        case clTefCloud.Enums.TefCloudFormaPagamento.PIX:
                                            cartao.tipoCartaoTEF = 3;
                                            break;
                                        default:
                                            cartao.tipoCartaoTEF = 99;
                                            break;
                                    }
                                }
                                else
                                {
                                    // Erro interno: possível cobrança confirmada sem registro local.
                                    bool cobrancaConfirmadaSemRegistro = resultadoTefCloud != null &&
                                        resultadoTefCloud.Status == clTefCloud.Enums.TefCloudStatus.Erro;

                                    using (ZalroLixEntities contextoCanceladaCredito = new ZalroLixEntities())
                                    {
                                        var cftefCancelada = contextoCanceladaCredito.CFTEF
                                            .FirstOrDefault(c => c.id == transacao.id);
                                        if (cftefCancelada != null)
                                        {
                                            // Cobrança confirmada sem registro: status "9" ("VERIFICAR");
                                            // outras falhas usam status "6".
                                            cftefCancelada.status = cobrancaConfirmadaSemRegistro ? "9" : "6";
                                            cftefCancelada.statusConfirmacao = cobrancaConfirmadaSemRegistro ? 2 : 0;
                                            // Preenche identificadorProvedor se disponível.
                                            if (resultadoTefCloud != null && !string.IsNullOrWhiteSpace(resultadoTefCloud.IdentificadorTransacao))
                                                cftefCancelada.identificadorProvedor = resultadoTefCloud.IdentificadorTransacao;
                                            if (resultadoTefCloud != null && !string.IsNullOrWhiteSpace(resultadoTefCloud.MensagemErro))
                                            {
                                                string msgErro = cobrancaConfirmadaSemRegistro
                                                    ? "VERIFICAR - possível cobrança sem registro: " + resultadoTefCloud.MensagemErro
                                                    : resultadoTefCloud.MensagemErro;
                                                // The error text, with the check prefix when
                                                // applicable, is cut to 100 characters like the
                                                // approval message.
                                                cftefCancelada.mensagemOperador = msgErro.Length > 100 ? msgErro.Substring(0, 100) : msgErro;
                                            }
                                            else
                                                cftefCancelada.mensagemOperador = cobrancaConfirmadaSemRegistro
                                                    ? "VERIFICAR - resultado indefinido, possível cobrança sem registro"
                                                    : "Transação não aprovada";
                                            if (resultadoTefCloud != null)
                                            {
                                                // Keeps a timestamped plain-text summary of the
                                                // provider outcome, with placeholders where the
                                                // identifier or error code is missing.
                                                cftefCancelada.arquivoResposta =
                                                    $"[{DateTime.Now:dd/MM/yyyy HH:mm:ss}] TEF Cloud {resultadoTefCloud.ProvedorOrigem}\r\n" +
                                                    $"Status: {resultadoTefCloud.Status}\r\n" +
                                                    $"Referência: {resultadoTefCloud.Referencia}\r\n" +
                                                    $"Identificador provedor: {resultadoTefCloud.IdentificadorTransacao ?? "(não obtido)"}\r\n" +
                                                    $"Código do erro: {resultadoTefCloud.CodigoErro ?? "(nenhum)"}\r\n" +
                                                    $"Mensagem: {resultadoTefCloud.MensagemErro}";
                                            }
                                            contextoCanceladaCredito.SaveChanges();
                                        }
                                    }
                                    // The failed row joins the list, but cancelouTransacao makes
                                    // the method return before printing. The break leaves the
                                    // remaining cards unprocessed, while cards approved earlier in
                                    // this click keep their links.
                                    sitefTransacoes.Add(transacao);
                                    cancelouTransacao = true;
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show($"Erro na integração TEF Cloud:\r\n\r\n{ex.Message}\r\n\r\n{ex.StackTrace}", "Erro TEF Cloud", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // SiTef library path, used only when no active cloud configuration exists.
                if (!ehTefCloud)
                {
                    EmitenteSiTef emitenteSiTef = modelo.EmitenteSiTef.FirstOrDefault(c => c.idEmitente == idFilial);

                    // Unlike the cloud path, this path needs the branch SiTef configuration, an
                    // active session and a session terminal code, and it checks them in that
                    // order.
                    if (emitenteSiTef == null)
                    {
                        MessageBox.Show(string.Format("Configurações do SiTef não definidas para a Filial '{0}'!\r\nAcesse o menu: Configurações > Configurações Adicionais > SiTef.", idFilial), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    if (ConfiguracaoOperador.SessaoAtiva == null)
                    {
                        MessageBox.Show("Sessão não configurada para o Operador!\r\nAcesse o menu: Configurações > Configurar Sessão e defina o Número do Terminal.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    if (string.IsNullOrWhiteSpace(ConfiguracaoOperador.SessaoAtiva.codigoTerminalSiTef))
                    {
                        MessageBox.Show("Número do Terminal não configurado para o Operador!\r\nAcesse o menu: Configurações > Configurar Sessão.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    string ip = emitenteSiTef.enderecoIP;
                    // The store number column is what is passed as the store identifier argument.
                    // Both additional-parameter strings become empty when blank.
                    string cnpj = emitenteSiTef.numeroLoja;
                    string paramEmitente = !string.IsNullOrWhiteSpace(emitenteSiTef.parametrosAdicionaisConfigura) ? emitenteSiTef.parametrosAdicionaisConfigura : string.Empty;
                    string paramOperador = !string.IsNullOrWhiteSpace(emitenteSiTef.parametrosAdicionaisIniciaFuncao) ? emitenteSiTef.parametrosAdicionaisIniciaFuncao : string.Empty;

                    Cursor.Current = Cursors.WaitCursor;

                    // The wait splash and cursor cover only ConfiguraSitef and are reset right
                    // after it, whatever it returns.
                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Comunicando com SiTef...", true, true);

                    FSiTef formSiTef = new FSiTef(ip, cnpj, ConfiguracaoOperador.SessaoAtiva.codigoTerminalSiTef, paramEmitente, paramOperador);
                    formSiTef.IdEmitente = idFilial;

                    // A return of 0 means the library is ready. Any other value is turned into a
                    // message by ObtemMsgConfiguraSitef, and the handler returns without charging.
                    int retorno = formSiTef.ConfiguraSitef();
                    Cursor.Current = Cursors.Default;
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

                    if (retorno == 0)
                    {
                        using (ZalroLixEntities sitef = new ZalroLixEntities())
                        {
                            // Recovery step before new sales. Among the ten most recent rows whose
                            // comando is not "110", every row still without statusConfirmacao is
                            // finalised with 0, then saved as status "6" with statusConfirmacao 0.
                            var transacoesSitef = sitef.CFTEF.Where(c => c.comando != "110")
                                .OrderByDescending(c => c.id).Take(10);
                            if (transacoesSitef.Any())
                            {
                                var transacoes = transacoesSitef.Where(c => c.statusConfirmacao == null).ToList();
                                if (transacoes.Any())
                                {
                                    foreach (CFTEF trans in transacoes)
                                    {
                                        // Fiscal date and time are sent as yyyyMMdd and HHmmss. A
                                        // null dataHoraFiscal sends null for both.
                                        CliSitef.FinalizaFuncaoSiTefInterativo(0, trans.numeroCF, trans.dataHoraFiscal?.ToString("yyyyMMdd"), trans.dataHoraFiscal?.ToString("HHmmss"), paramOperador);
                                        trans.status = "6";
                                        trans.statusConfirmacao = 0;
                                    }
                                    sitef.SaveChanges();
                                }
                            }
                        }

                        // The invoice is set once on the shared form and applies to every card
                        // charged in this loop.
                        formSiTef.NotaFiscal = nota;

                        foreach (var cartao in cartaoMovimentos)
                        {
                            // Se já existe transação SiTef confirmada para este cartao
                            if (cartao.idCFTEF != null && cartao.idCFTEF > 0)
                            {
                                using (ZalroLixEntities contextoExistente = new ZalroLixEntities())
                                {
                                    var existente = contextoExistente.CFTEF.FirstOrDefault(c => c.id == cartao.idCFTEF);
                                    if (existente != null && existente.statusConfirmacao == 1)
                                    {
                                        sitefTransacoes.Add(existente);
                                        continue;
                                    }
                                }
                            }

                            // The amount is the sum of the card's gross installments. The function
                            // stays Invalido when the type is blank or not debit, credit or PIX,
                            // which includes Voucher.
                            formSiTef.Valor = cartao.CartaoMovimentoParcelas.Sum(c => c.valorBruto);
                            formSiTef.FuncaoPagto = (int)SitefCodTransacao.Invalido;
                            if (!string.IsNullOrWhiteSpace(cartao.CartaoProdutos.idnTipoCartao))
                            {
                                switch (cartao.CartaoProdutos.idnTipoCartao)
                                {
                                    case "Débito":
                                        formSiTef.FuncaoPagto = (int)SitefCodTransacao.VendaDebito;
                                        break;
                                    case "Crédito":
                                        formSiTef.FuncaoPagto = (int)SitefCodTransacao.VendaCredito;
                                        break;
                                    case "PIX":
                                        formSiTef.FuncaoPagto = (int)SitefCodTransacao.VendaPix;
                                        break;
                                }
                            }
                            // The modal form runs the charge and leaves its CFTEF row in
                            // TransacaoTef. In this path status "0" means approved.
                            formSiTef.ShowDialog();

                            // The row is added before the status check, so a failed row is also
                            // updated by the final loop with status "6".
                            sitefTransacoes.Add(formSiTef.TransacaoTef);

                            if (formSiTef.TransacaoTef.status != "0") // Caso a Transação não foi aprovada, o for é interrompido, pois o pagamento será cancelado
                            {
                                cancelouTransacao = true;
                                break;
                            }

                            // PIX is recognised by a filled digital-wallet code on the returned
                            // row.
                            bool recebidoPagamentoViaPIX = !string.IsNullOrEmpty(formSiTef.TransacaoTef.codigoCarteiraDigital);
                            cartao.idCFTEF = formSiTef.TransacaoTef.id;
                            cartao.codigoAutorizacaoTransacaoTEF = !string.IsNullOrWhiteSpace(formSiTef.TransacaoTef.numeroAutorizacaoNFCe) ? formSiTef.TransacaoTef.numeroAutorizacaoNFCe : formSiTef.TransacaoTef.codigoAutorizacao;
                            if (recebidoPagamentoViaPIX) cartao.codigoAutorizacaoPIX = formSiTef.TransacaoTef.codigoAutorizacao;

                            if (!string.IsNullOrEmpty(formSiTef.TransacaoTef.modalidadePagamento))
                            {
                                // The first two characters of the modality pick the card type. For
                                // example, "0200" gives "02" and type 1, "0100" gives type 2, and
                                // "9900" gives type 3 with a wallet code and 99 without one.
                                var tipoCartao = formSiTef.TransacaoTef.modalidadePagamento.Substring(0, 2);
                                cartao.tipoCartaoTEF = tipoCartao == "02" ? 1 : tipoCartao == "01" ? 2 : tipoCartao == "99" && recebidoPagamentoViaPIX ? 3 : 99;
                            }
                        }

                        // Finalisation uses the coupon and date of the first row in the list; with
                        // an empty list it sends an empty coupon and the current time.
                        string numeroDoCupom = string.Empty;
                        DateTime dataTransacao = DateTime.Now;

                        if (sitefTransacoes.Any())
                        {
                            numeroDoCupom = sitefTransacoes.FirstOrDefault().numeroCF;
                            dataTransacao = sitefTransacoes.FirstOrDefault().dataTransacao ?? DateTime.Now;
                        }

                        // One call confirms (1) or undoes (0) the session as a whole. The same
                        // value is written as statusConfirmacao on every listed row, including
                        // reused ones.
                        short resposta = (short)(cancelouTransacao ? 0 : 1);
                        CliSitef.FinalizaFuncaoSiTefInterativo(resposta, numeroDoCupom, dataTransacao.ToString("yyyyMMdd"), dataTransacao.ToString("HHmmss"), paramOperador);

                        using (ZalroLixEntities sitef = new ZalroLixEntities())
                        {
                            // Each row is reloaded by id in a new context. Status becomes "6" only
                            // on cancel, and provedorTEF is set to "SITEF_DLL", which keeps the
                            // NFC-e block on the card-registration codes for these rows.
                            foreach (var transacao in sitefTransacoes.OrderByDescending(c => c.id).ToList())
                            {
                                CFTEF sitefTransacao = sitef.CFTEF.FirstOrDefault(c => c.id == transacao.id);
                                if (cancelouTransacao)
                                    sitefTransacao.status = "6";
                                sitefTransacao.statusConfirmacao = resposta;
                                sitefTransacao.provedorTEF = "SITEF_DLL";
                            }
                            sitef.SaveChanges();
                        }
                    }
                    else
                    {
                        MessageBox.Show(formSiTef.ObtemMsgConfiguraSitef(retorno), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // A failed card in either path leaves the screen open without calling OK().
                if (cancelouTransacao)
                {
                    return;
                }

                // Comprovantes TEF: a sessão do operador pode desativar a impressão no TEF Cloud.
                bool naoImprimirTef = ehTefCloud && (ConfiguracaoOperador.SessaoAtiva?.idnNaoImprimirComprovanteTefCloud ?? false);
                if (!naoImprimirTef)
                {
                    foreach (var transacao in sitefTransacoes)
                        Funcoes.ImprimeComprovanteSiTef(transacao.id);
                }

                // The invoice's NFC-e payment lines are rebuilt from scratch: existing lines are
                // deleted from modelo, and one new line is added per composition entry, TEF or
                // not.
                if (nota != null)
                {
                    var nFCeFormaPagamento = nota.NFCeFormaPagamento.ToList();
                    foreach (var pgto in nFCeFormaPagamento)
                        modelo.DeleteObject(pgto);

                    foreach (PagamentoComposicao pagto in Pagamento.PagamentoComposicao)
                    {
                        var pagamento = new NFCeFormaPagamento();

                        // NFC-e payment form codes: cash "01", cheque "02", and cards by
                        // tipoCartaoTEF with 1 "03", 2 "04", 3 "17", anything else including unset
                        // "99". Non-card entries other than cash are also "99".
                        if (pagto.dscNumerario == Numerario.DINHEIRO)
                            pagamento.formaPagamento = "01"; //dinheiro
                        else if (pagto.ChequeMovimento != null)
                            pagamento.formaPagamento = "02"; //cheque
                        else if (pagto.CartaoMovimento != null)
                            pagamento.formaPagamento = pagto.CartaoMovimento.tipoCartaoTEF == 1 ? "03" : (pagto.CartaoMovimento.tipoCartaoTEF == 2 ? "04" : (pagto.CartaoMovimento.tipoCartaoTEF == 3 ? "17" : "99"));
                        else
                            pagamento.formaPagamento = "99"; //outro

                        // Only "99" lines carry a free description, taken from the entry's
                        // numerário text.
                        if (pagamento.formaPagamento == "99")
                            pagamento.descricaoFormaPagamento = pagto.dscNumerario;

                        pagamento.valorInformado = pagto.valor;

                        // Change is applied to cash lines only. For example, 100.00 informed with
                        // 20.00 change gives valorPagamento 80.00, and non-cash lines pay exactly
                        // their informed value.
                        if (pagto.dscNumerario == Numerario.DINHEIRO && ValorTrocoDinheiro > 0)
                            pagamento.troco = ValorTrocoDinheiro;
                        else
                            pagamento.troco = 0;

                        pagamento.valorPagamento = (pagamento.valorInformado ?? 0) - (pagamento.troco ?? 0);

                        // Every card line is recorded as paid at once with TEF integration and the
                        // linked CFTEF id, which may be null for cards that did not go through
                        // TEF.
                        if (pagto.CartaoMovimento != null)
                        {
                            pagamento.indPag = (int)TIndPag.tipVista;
                            pagamento.tipoIntegracao = (int)TipoIntegracao.TEF;
                            pagamento.idCFTEF = pagto.CartaoMovimento.idCFTEF;

                            // The CFTEF row is read only when the card has a positive link id.
                            var cFTEF = (pagto.CartaoMovimento.idCFTEF ?? 0) > 0 ? modelo.CFTEF.FirstOrDefault(t => t.id == pagto.CartaoMovimento.idCFTEF) : null;
                            bool mapeadoTefCloud = false;
                            // Rows from a cloud provider have their returned names mapped to SEFAZ
                            // codes. If either mapping succeeds, the card-registration fallback is
                            // skipped for both fields, so a mapped credenciadora with an unmapped
                            // bandeira leaves bandeiraOperadora unset.
                            if (cFTEF != null && !string.IsNullOrWhiteSpace(cFTEF.provedorTEF) && cFTEF.provedorTEF != "SITEF_DLL")
                            {
                                // Resolver códigos da SEFAZ a partir dos nomes retornados pelo provedor TEF Cloud.
                                string codAdmSefaz = clTefCloud.TefCloudMapeamentoNFe.MapearCnpjCredenciadora(cFTEF.nomeCartaoAdministradora);
                                if (!string.IsNullOrWhiteSpace(codAdmSefaz))
                                {
                                    pagamento.cnpjCredenciadora = codAdmSefaz;
                                    mapeadoTefCloud = true;
                                }

                                string bandeiraSefaz = clTefCloud.TefCloudMapeamentoNFe.MapearBandeiraSefaz(cFTEF.redeAdquirente);
                                if (!string.IsNullOrWhiteSpace(bandeiraSefaz))
                                {
                                    pagamento.bandeiraOperadora = bandeiraSefaz;
                                    mapeadoTefCloud = true;
                                }
                            }

                            // Sem mapeamento TEF Cloud: usar o cadastro do cartão.
                            if (!mapeadoTefCloud)
                            {
                                // The card registration supplies the credenciadora and bandeira
                                // for SiTef rows and for cloud rows whose names did not map.
                                if (!string.IsNullOrWhiteSpace(pagto.CartaoMovimento.CartaoProdutos.CartaoAdministradora.cnpjCredenciadora))
                                    pagamento.cnpjCredenciadora = pagto.CartaoMovimento.CartaoProdutos.CartaoAdministradora.cnpjCredenciadora;

                                if (!string.IsNullOrWhiteSpace(pagto.CartaoMovimento.CartaoProdutos.bandeiraOperadora))
                                    pagamento.bandeiraOperadora = pagto.CartaoMovimento.CartaoProdutos.bandeiraOperadora;
                            }

                            // Either the NFC-e authorization number or the plain authorization
                            // code, as chosen when the card was processed.
                            pagamento.numeroAutorizacao = pagto.CartaoMovimento.codigoAutorizacaoTransacaoTEF;

                            // PIX: registrar tPix e idPix nas observações do contribuinte.
                            if (pagamento.formaPagamento == "17" && !string.IsNullOrEmpty(pagto.CartaoMovimento.codigoAutorizacaoPIX))
                            {
                                cteObservacoesContribuinte cteObservacoesContribuinte = new cteObservacoesContribuinte();
                                cteObservacoesContribuinte.identificacaoCampo = "tPix";
                                cteObservacoesContribuinte.observacao = "0";
                                nota.cteObservacoesContribuinte.Add(cteObservacoesContribuinte);

                                cteObservacoesContribuinte = new cteObservacoesContribuinte();
                                cteObservacoesContribuinte.identificacaoCampo = "idPix";
                                cteObservacoesContribuinte.observacao = pagto.CartaoMovimento.codigoAutorizacaoPIX;
                                nota.cteObservacoesContribuinte.Add(cteObservacoesContribuinte);
                            }
                        }
                        else
                            pagamento.tipoIntegracao = (int)TipoIntegracao.NAO_INTEGRADO;

                        // The line is only added to the invoice entity here; no save happens in
                        // this method.
                        nota.NFCeFormaPagamento.Add(pagamento);
                    }
                }
            }

            // OK() runs only after every TEF card was approved. If it sets cancelaOK, the handler
            // stops before logging, receipt printing and closing, while the TEF approvals already
            // saved stay as they are.
            OK();

            if (cancelaOK)
                return;

            // Builds one activity text: every installment being settled, then the payment
            // composition. Abatement entries are left out, and each kept entry ends with its
            // value, e.g. " - Cartão: Visa (7), Valor: 150,00".
            string conta = "";
            foreach (FaturaParcelaLiquidar liquidar in ParcelasLiquidar)
                conta += " - Código: " + liquidar.FaturaParcela.Fatura.id + ", Pcla: " + liquidar.FaturaParcela.parcela + ", Nº Docto: " +
                    liquidar.FaturaParcela.Fatura.numeroDocumentoFaturaUnificado + ", Valor: " + liquidar.ValorLiquidar.ToString("N2");

            conta += " - Composição Pagamento:";

            foreach (PagamentoComposicao composicao in Pagamento.PagamentoComposicao.ToList())
            {
                if (composicao.idnAbatimento)
                    continue;

                // Change entries are described first, as cash or as cheque. Bank, cheque and card
                // entries follow, with any other entry falling back to its numerário description.
                if (composicao.idnTroco)
                    conta += " - Troco" + (composicao.idChequeMovimento == null ? " em Dinheiro" : " (" + "Cheque: " + composicao.numeroCheque + ")");
                else if (composicao.idBancoMovimento != null)
                    conta += " - Conta: " + composicao.BancoMovimento.Conta.descricao + " (" + composicao.BancoMovimento.idConta + ")";
                else if (composicao.idChequeMovimento != null)
                    conta += " - Cheque: " + composicao.numeroCheque;
                else if (composicao.idCartaoMovimento != null)
                    conta += " - Cartão: " + composicao.CartaoMovimento.CartaoProdutos.descricao + " (" + composicao.CartaoMovimento.idCartaoProduto + ")";
                else
                    conta += " Numerário: " + composicao.Numerario.descricao + " (" + composicao.idNumerario + ")";

                conta += ", Valor: " + composicao.valor.ToString("N2");
            }
            // The cash register id comes from the first settled payment's cash movement, so at
            // least one FaturaParcelaPagamento is expected here.
            Funcoes.registrarAtividade(idFilial, "Alteração de Faturas", "Liquidação de Fatura" + conta, TipoRegistroAtividade.Fatura, 0, Pagamento.FaturaParcelaPagamento.FirstOrDefault().caixaMovimento.idCaixa);

            // Receipts are built only when the print checkbox is ticked and there is at least one
            // installment.
            if (cbImprimirRecibo.Checked)
            {
                var listaParcelasLiquidar = ParcelasLiquidar;
                if (listaParcelasLiquidar.Count > 0)
                {
                    List<dadosReciboAVulso> listaDados = new List<dadosReciboAVulso>();

                    foreach (FaturaParcelaLiquidar parcelasLiquidar in listaParcelasLiquidar)
                    {
                        // Installments whose invoice has no partner get no receipt. When every
                        // installment is skipped, the warning below is shown instead of printing.
                        if (parcelasLiquidar.FaturaParcela.Fatura.parceiro == null)
                            continue;

                        var dadosRecibo = new dadosReciboAVulso();
                        if (parcelasLiquidar.FaturaParcela != null)
                        {

                            // With several payments, the issue date ends up as the cash date of
                            // the last one.
                            foreach (FaturaParcelaPagamento parcelaPagamento in parcelasLiquidar.FaturaParcela.FaturaParcelaPagamento)
                                dadosRecibo.dataEmissao = parcelaPagamento.caixaMovimento.Caixa.data;

                            // Roles depend on the invoice direction. On receivables the partner
                            // pays and the issuer signs; on payables the issuer is the payer block
                            // and the partner fills the signer block. The logo is always the
                            // issuer's.
                            if (parcelasLiquidar.FaturaParcela.Fatura.idnReceita) // Recebimento
                            {
                                dadosRecibo.recebemosDe = parcelasLiquidar.FaturaParcela.Fatura.parceiro.razaosocial;
                                dadosRecibo.enderecoDe = parcelasLiquidar.FaturaParcela.Fatura.parceiro.logradouro + ", " + parcelasLiquidar.FaturaParcela.Fatura.parceiro.numero;
                                dadosRecibo.complementoDe = parcelasLiquidar.FaturaParcela.Fatura.parceiro.complemento;
                                dadosRecibo.bairroDe = parcelasLiquidar.FaturaParcela.Fatura.parceiro.bairro;
                                if (parcelasLiquidar.FaturaParcela.Fatura.parceiro.cidade != null)
                                    dadosRecibo.MunicipioDe = parcelasLiquidar.FaturaParcela.Fatura.parceiro.cidade.descricao;
                                dadosRecibo.cepDe = parcelasLiquidar.FaturaParcela.Fatura.parceiro.cep;
                                dadosRecibo.cnpjDe = parcelasLiquidar.FaturaParcela.Fatura.parceiro.cpfcnpj;
                                dadosRecibo.ieDe = parcelasLiquidar.FaturaParcela.Fatura.parceiro.inscricaoestadual;

                                // With both numbers present the phone reads "tel / cel"; otherwise
                                // whichever one exists is used, or none.
                                if (!String.IsNullOrEmpty(parcelasLiquidar.FaturaParcela.Fatura.parceiro.telefone) && !String.IsNullOrEmpty(parcelasLiquidar.FaturaParcela.Fatura.parceiro.celular))
                                    dadosRecibo.foneDe = Funcoes.FormatarTelefone(parcelasLiquidar.FaturaParcela.Fatura.parceiro.telefone) + " / " + Funcoes.FormatarTelefone(parcelasLiquidar.FaturaParcela.Fatura.parceiro.celular);
                                else if (!String.IsNullOrEmpty(parcelasLiquidar.FaturaParcela.Fatura.parceiro.telefone))
                                    dadosRecibo.foneDe = Funcoes.FormatarTelefone(parcelasLiquidar.FaturaParcela.Fatura.parceiro.telefone);
                                else if (!String.IsNullOrEmpty(parcelasLiquidar.FaturaParcela.Fatura.parceiro.celular))
                                    dadosRecibo.foneDe = Funcoes.FormatarTelefone(parcelasLiquidar.FaturaParcela.Fatura.parceiro.celular);

                                dadosRecibo.emitente = parcelasLiquidar.FaturaParcela.Fatura.emitente.razaosocial;
                                dadosRecibo.enderecoEmitente = parcelasLiquidar.FaturaParcela.Fatura.emitente.logradouro + ", " + parcelasLiquidar.FaturaParcela.Fatura.emitente.numero;
                                dadosRecibo.cnpjEmitente = parcelasLiquidar.FaturaParcela.Fatura.emitente.cnpj;
                                dadosRecibo.ieEmitente = parcelasLiquidar.FaturaParcela.Fatura.emitente.inscricaoestadual;
                                dadosRecibo.logo = parcelasLiquidar.FaturaParcela.Fatura.emitente.logotipo;
                                if (parcelasLiquidar.FaturaParcela.Fatura.emitente.cidade != null)
                                {
                                    // Place and date read "City, long date" when a city is set, or
                                    // the long date alone when it is not.
                                    dadosRecibo.cidadeData = parcelasLiquidar.FaturaParcela.Fatura.emitente.cidade.descricao + ", " + DateTime.Now.ToLongDateString();
                                    dadosRecibo.municipioEmitente = parcelasLiquidar.FaturaParcela.Fatura.emitente.cidade.descricao;
                                }
                                else
                                    dadosRecibo.cidadeData = DateTime.Now.ToLongDateString();
                            }
                            else // Pagamento
                            {
                                dadosRecibo.recebemosDe = parcelasLiquidar.FaturaParcela.Fatura.emitente.razaosocial;
                                dadosRecibo.enderecoDe = parcelasLiquidar.FaturaParcela.Fatura.emitente.logradouro + ", " + parcelasLiquidar.FaturaParcela.Fatura.emitente.numero;
                                dadosRecibo.complementoDe = parcelasLiquidar.FaturaParcela.Fatura.emitente.complemento;
                                dadosRecibo.bairroDe = parcelasLiquidar.FaturaParcela.Fatura.emitente.bairro;
                                if (parcelasLiquidar.FaturaParcela.Fatura.emitente.cidade != null)
                                    dadosRecibo.MunicipioDe = parcelasLiquidar.FaturaParcela.Fatura.emitente.cidade.descricao;
                                dadosRecibo.cepDe = parcelasLiquidar.FaturaParcela.Fatura.emitente.cep;
                                dadosRecibo.cnpjDe = parcelasLiquidar.FaturaParcela.Fatura.emitente.cnpj;
                                dadosRecibo.ieDe = parcelasLiquidar.FaturaParcela.Fatura.emitente.inscricaoestadual;

                                if (!String.IsNullOrEmpty(parcelasLiquidar.FaturaParcela.Fatura.emitente.telefone) && !String.IsNullOrEmpty(parcelasLiquidar.FaturaParcela.Fatura.emitente.celular))
                                    dadosRecibo.foneDe = Funcoes.FormatarTelefone(parcelasLiquidar.FaturaParcela.Fatura.emitente.telefone) + " / " + Funcoes.FormatarTelefone(parcelasLiquidar.FaturaParcela.Fatura.emitente.celular);
                                else if (!String.IsNullOrEmpty(parcelasLiquidar.FaturaParcela.Fatura.emitente.telefone))
                                    dadosRecibo.foneDe = Funcoes.FormatarTelefone(parcelasLiquidar.FaturaParcela.Fatura.emitente.telefone);
                                else if (!String.IsNullOrEmpty(parcelasLiquidar.FaturaParcela.Fatura.emitente.celular))
                                    dadosRecibo.foneDe = Funcoes.FormatarTelefone(parcelasLiquidar.FaturaParcela.Fatura.emitente.celular);

                                dadosRecibo.emitente = parcelasLiquidar.FaturaParcela.Fatura.parceiro.razaosocial;
                                dadosRecibo.enderecoEmitente = parcelasLiquidar.FaturaParcela.Fatura.parceiro.logradouro + ", " + parcelasLiquidar.FaturaParcela.Fatura.parceiro.numero;
                                dadosRecibo.cnpjEmitente = parcelasLiquidar.FaturaParcela.Fatura.parceiro.cpfcnpj;
                                dadosRecibo.ieEmitente = parcelasLiquidar.FaturaParcela.Fatura.parceiro.inscricaoestadual;
                                dadosRecibo.logo = parcelasLiquidar.FaturaParcela.Fatura.emitente.logotipo;
                                if (parcelasLiquidar.FaturaParcela.Fatura.parceiro.cidade != null)
                                {
                                    dadosRecibo.cidadeData = parcelasLiquidar.FaturaParcela.Fatura.parceiro.cidade.descricao + ", " + DateTime.Now.ToLongDateString();
                                    dadosRecibo.municipioEmitente = parcelasLiquidar.FaturaParcela.Fatura.parceiro.cidade.descricao;
                                }
                                else
                                    dadosRecibo.cidadeData = DateTime.Now.ToLongDateString();
                            }

                            // The amount is kept both as a number and as N2 text, e.g. 1234.5 as
                            // "1.234,50" under a Brazilian culture.
                            dadosRecibo.importanciaDe = parcelasLiquidar.ValorLiquidar;
                            dadosRecibo.valor = parcelasLiquidar.ValorLiquidar.ToString("N2");

                            string txtReferente = string.Empty;
                            // The reference text names the invoice document, the service order or
                            // only the installment. For example: "Documento Nº 55, Movimento Nº
                            // 10, Parcela: 2, com vencimento no dia 05/03/2024".
                            if (parcelasLiquidar.FaturaParcela.Fatura.idNotaFiscal != null)
                            {
                                // A note number of "0" omits the document part and keeps the
                                // movement, installment and due date.
                                if (parcelasLiquidar.FaturaParcela.Fatura.notafiscal.numeroNota != "0")
                                    txtReferente = "Documento Nº " + parcelasLiquidar.FaturaParcela.Fatura.notafiscal.numeroNota + ", ";

                                txtReferente += "Movimento Nº " + (parcelasLiquidar.FaturaParcela.Fatura.notafiscal.numeroMovimento ?? 0) + ", Parcela: " + parcelasLiquidar.FaturaParcela.parcela
                                    + ", com vencimento no dia " + parcelasLiquidar.FaturaParcela.dataVencimento.ToString("dd/MM/yyyy");
                            }
                            else if (parcelasLiquidar.FaturaParcela.Fatura.idOrdemServico != null)
                            {
                                txtReferente = "Ordem de Serviço Nº " + (parcelasLiquidar.FaturaParcela.Fatura.OrdemServico.numeroOS ?? 0) +
                                    ", Parcela: " + parcelasLiquidar.FaturaParcela.parcela + ", com Vencimento no dia "
                                    + parcelasLiquidar.FaturaParcela.dataVencimento.ToString("dd/MM/yyyy");
                            }
                            else
                                txtReferente = "Parcela: " + parcelasLiquidar.FaturaParcela.parcela + ", com Vencimento no dia " + parcelasLiquidar.FaturaParcela.dataVencimento.ToString("dd/MM/yyyy");

                            dadosRecibo.referenteA = txtReferente;
                            dadosRecibo.historico = parcelasLiquidar.FaturaParcela.Fatura.historico;

                            // The invoice history is extended with each payment's history,
                            // separated by ", ", and the separator is added only when some text is
                            // already present.
                            foreach (var pagamentos in parcelasLiquidar.FaturaParcela.FaturaParcelaPagamento)
                            {
                                if (!String.IsNullOrWhiteSpace(dadosRecibo.historico))
                                    dadosRecibo.historico += ", ";

                                dadosRecibo.historico += pagamentos.Pagamento.historico;
                            }
                        }
                        dadosRecibo.valorMulta = parcelasLiquidar.FaturaParcela.valorMulta.ToString("N2");
                        dadosRecibo.valorJuros = parcelasLiquidar.FaturaParcela.valorJuro.ToString("N2");

                        // The receipt counter parameter starts from 0 when unset and is
                        // incremented and saved once per receipt built.
                        int numeroRecibo = ConfiguracoesNovo.ValorParametro<int?>("idNumeroRecibo") ?? 0;
                        numeroRecibo++;
                        ConfiguracoesNovo.AtualizarValorParametro("idNumeroRecibo", numeroRecibo.ToString());
                        listaDados.Add(dadosRecibo);
                    }

                    // Printing only happens when the control is hosted in a form. The session's
                    // receipt model "Termica" chooses the thermal layout, and any other value
                    // chooses the default one.
                    if (this.ParentForm != null)
                    {
                        if (listaDados.Count > 0)
                        {
                            // A sessão do operador escolhe o modelo do recibo: "Termica" ou padrão.
                            if (ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoRecibo == "Termica")
                                Funcoes.imprimeReciboAVulso(listaDados, true);
                            else
                                Funcoes.imprimeReciboAVulso(listaDados, false);
                        }
                        else
                            MessageBox.Show("Não é possível imprimir recibo com parceiro não identificado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }

            // Settled: the dialog the caller shows ends here, as the card screen's confirm ends its own.
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
