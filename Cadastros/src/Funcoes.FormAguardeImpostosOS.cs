/*
 * Helpers on the shared Funcoes class that attach a custom validation rule to an editor, create
 * client partner records and orders, show or update or close a single wait splash form, print an
 * equipment ticket, recalculate taxes on service-order products and services, and delete a payment
 * link. Only cadastrarParceiro works on the caller's context; the other database methods open
 * their own ZalroLixEntities and save it themselves. Each tax recalculation for products or
 * services ends in one private or interface-based routine per kind. That routine reads the
 * operation, its linked taxed operation, the issuer and the partner, then either zeroes the tax
 * values or hands each line to Tributacao. The in-memory list overloads first wrap each item in an
 * adapter.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using FastReport;
using System.Text.RegularExpressions;
using DevExpress.XtraSplashScreen;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Builds one CustomValidationRule from the arguments and registers it on the provider for
        /// the given editor; the actual check runs whenever the provider validates that control.
        /// </summary>
        public static void AplicarValidacao(DXValidationProvider provider, BaseEdit controle, string nomePropriedade,
            bool obrigatorio = false, int? minCaracteres = null, int? maxCaracteres = null,
            string mensagemErro = "Campo inválido", ErrorType errorType = ErrorType.Critical)
        {
            CustomValidationRule rule = new CustomValidationRule
            {
                ErrorText = mensagemErro,
                ErrorType = errorType,
                NomePropriedade = nomePropriedade,
                Obrigatorio = obrigatorio,
                MinCaracteres = minCaracteres,
                MaxCaracteres = maxCaracteres
            };

            provider.SetValidationRule(controle, rule);
        }

        /// <summary>
        /// Adds a partner flagged only as client to the caller's context and saves it at once, so a
        /// failing SaveChanges propagates to the caller. The id comes from
        /// obterCodigoParceiro(true), not from the database. razaoSocial must not be null, since
        /// ToUpper is called on it.
        /// </summary>
        public static parceiro cadastrarParceiro(ZalroLixEntities modelo, string razaoSocial, string fantasia, string cpfCnpj,
            string inscricaoEstadual, string telefone, string codigoPais, int codigoMunicipio, string logradouro, string numero,
            string complemento, string bairro, string cep)
        {
            parceiro novoParceiro = new parceiro();
            novoParceiro.id = obterCodigoParceiro(true);
            novoParceiro.razaosocial = razaoSocial.ToUpper();

            // An empty or null trade name falls back to the already uppercased company name.
            if (!string.IsNullOrEmpty(fantasia))
                novoParceiro.fantasia = fantasia.ToUpper();
            else
                novoParceiro.fantasia = novoParceiro.razaosocial;

            // More than 11 characters once formatting is removed is taken as a CNPJ (legal
            // entity, "J"); an empty value or 11 or fewer is treated as an individual CPF ("F").
            if ((!string.IsNullOrEmpty(cpfCnpj)) && (removeFormatacao(cpfCnpj, "").Length > 11))
                novoParceiro.tipopessoa = "J";
            else
                novoParceiro.tipopessoa = "F";

            // Only the length test above works on the removeFormatacao result; the CPF/CNPJ is
            // stored exactly as passed.
            novoParceiro.cpfcnpj = cpfCnpj;
            novoParceiro.inscricaoestadual = inscricaoEstadual;

            // A single leading zero is dropped, then the phone is kept only if exactly 10 or 11
            // digits remain. For example, "01133334444" becomes "1133334444" (10 digits) and is
            // stored, while "(11) 3333-4444" fails the pattern and leaves telefone unset.
            if (!string.IsNullOrWhiteSpace(telefone))
            {
                if (telefone.StartsWith("0"))
                    telefone = telefone.Substring(1, telefone.Length - 1);

                if (Regex.IsMatch(telefone, "^[0-9]{10,11}$"))
                    novoParceiro.telefone = telefone;
            }

            // Empty text gives 0. Non-numeric text makes int.Parse throw FormatException.
            int codPais = 0;
            if (!string.IsNullOrEmpty(codigoPais))
                codPais = int.Parse(codigoPais);

            // idPais stores the country's codnacional, not a row id. When no country matches, the
            // fixed code 1058 is used.
            var pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();

            if (pais != null)
                novoParceiro.idPais = pais.codnacional;
            else
                novoParceiro.idPais = 1058; // Brasil

            // The city is found by its national municipality code but stored by its row id. An
            // unknown code leaves idCidade null.
            var cidade = modelo.cidade.Where(c => c.codnacional == codigoMunicipio).FirstOrDefault();

            if (cidade != null)
                novoParceiro.idCidade = cidade.id;
            else
                novoParceiro.idCidade = null;

            novoParceiro.logradouro = logradouro;
            novoParceiro.numero = numero;
            novoParceiro.complemento = complemento;
            novoParceiro.bairro = bairro;
            novoParceiro.cep = cep;

            //Os dados abaixo estão programados a fixar os cadastros automáticos como CLIENTE
            novoParceiro.idnCliente = true;
            novoParceiro.idnFornecedor = false;
            novoParceiro.idnMotorista = false;
            novoParceiro.idnTransportadora = false;
            novoParceiro.idnTecnico = false;
            novoParceiro.idnRepresentante = false;
            novoParceiro.idnVendedor = false;
            novoParceiro.idnUsuarioApp = false;
            novoParceiro.idnGarcom = false;
            novoParceiro.idnBaixado = false;

            novoParceiro.dataCadastro = DateTime.Now;

            // The partner is saved here, so the returned entity is already persisted.
            modelo.AddToparceiro(novoParceiro);
            modelo.SaveChanges();

            return novoParceiro;
        }

        /// <summary>
        /// Opens its own context and builds an order header and item lines from the temporary
        /// products. It saves once to obtain the order id, then places the order on the operation's
        /// kanban list, adds the logged-in operator and the observation as kanban data, and logs
        /// the insertion. A second save then persists those changes.
        /// </summary>
        internal static pedido gerarPedido(List<pedidoProdutoTemp> produtosPedidoTemp, int idEmitente, int idParceiro, int idOperacao, int idCondicao,
            int idForma, int? idVendedor, int? idRepresentante, int? idTransportadora, int? idRegiao, string numeroDocto,
            DateTime dataPedido, DateTime? dataEntrega, string observacoes, bool ehEncomenda)
        {
            using var modelo = new ZalroLixEntities();
            // The operation is read before the try block and is not checked for null here.
            var operacao = modelo.operacao.FirstOrDefault(o => o.id == idOperacao);

            // The order number is taken only after the empty-products check, so a call with no
            // products does not ask OBTER_NUMERO_PEDIDO for a sequence value. If the operation is
            // not found, operacao is null and obtaining the number throws inside the try, so that
            // error is wrapped as "Falha na criação do pedido.".
            try
            {
                if (produtosPedidoTemp == null || !produtosPedidoTemp.Any())
                    throw new Exception("Nenhum produto informado para o pedido.");

                // The order number is the numero of the first row from OBTER_NUMERO_PEDIDO, called
                // with the issuer and the operation's idnES (null becomes 0). If no row comes
                // back, the number is null.
                var sequencial = modelo.OBTER_NUMERO_PEDIDO(idEmitente, operacao.idnES ?? 0).FirstOrDefault();

                // Optional ids passed as 0 are stored as null. valorPedido sums totalProduto over
                // every temporary line, including lines with quantity 0 or less that are skipped
                // as items below. valorDesconto is the per-unit discount times quantity, e.g. 1.5
                // × 4 = 6.
                var novoPedido = new pedido
                {
                    numeroPedido = sequencial?.numero,
                    idEmitente = idEmitente,
                    idParceiro = idParceiro,
                    idParceiroVendedor = idVendedor == 0 ? null : idVendedor,
                    dataPedido = dataPedido,
                    dataEntrega = dataEntrega,
                    idCondicao = idCondicao,
                    idForma = idForma,
                    idOperacao = idOperacao,
                    tipoPedido = operacao.idnES ?? 0,
                    idTransportadora = idTransportadora == 0 ? null : idTransportadora,
                    idParceiroRegiao = idRegiao == 0 ? null : idRegiao,
                    numeroDocumento = numeroDocto,
                    idnFaturado = false,
                    idnCancelado = false,
                    idnProducao = false,
                    dataUltimaAlteracao = dataPedido,
                    idOperador = ConfiguracaoOperador.OperadorLogado.id,
                    idRepresentante = idRepresentante == 0 ? null : idRepresentante,
                    idnExpedicao = false,
                    valorPedido = produtosPedidoTemp.Sum(p => p.totalProduto),
                    valorDesconto = produtosPedidoTemp.Sum(p => p.descProduto * p.qtdPedido),
                    valorComissao = 0,
                    pesoProdutos = 0,
                    observacaoPedido = observacoes
                };

                // Item numbers advance only for kept lines. Quantities 2, 0 and 3 give items 1 and
                // 2.
                int sequenciaItem = 1;

                foreach (var prod in produtosPedidoTemp)
                {
                    if (prod.qtdPedido <= 0) continue;
                    novoPedido.pedidoProduto.Add(new pedidoProduto
                    {
                        sequenciaItem = sequenciaItem++,
                        idProduto = prod.idProduto,
                        idProdutoClassificacao = prod.idProdutoClassificacao > 0 ? prod.idProdutoClassificacao : null,
                        descricao = prod.descricao,
                        ucom = prod.unid,
                        qcom = prod.qtdPedido,
                        vuncom = prod.vlrUnitario,
                        vprod = prod.qtdPedido * prod.vlrUnitario,
                        vDesc = prod.qtdPedido * prod.descProduto
                    });
                }

                modelo.AddTopedido(novoPedido);
                // This first save assigns novoPedido.id, which the kanban status, the comment and
                // the activity log below all need.
                modelo.SaveChanges();

                if (operacao.idPedidoKanbanLista != null)
                {
                    novoPedido.idPedidoKanbanLista = operacao.idPedidoKanbanLista;
                    // The new card goes after the highest sequenciaCard already stored in the
                    // list. Cards 0 to 4 give 5, and a list with no numbered cards gives -1 + 1 =
                    // 0.
                    int sequenciaCard = modelo.pedido.Where(c => c.idPedidoKanbanLista == novoPedido.idPedidoKanbanLista).Max(x => x.sequenciaCard) ?? -1;
                    novoPedido.sequenciaCard = sequenciaCard + 1;
                }

                // True only when the operation supplied a kanban list above.
                if (novoPedido.idPedidoKanbanLista is int)
                {
                    // The message text includes the list description, read through the
                    // PedidoKanbanLista navigation property.
                    PedidoSalvarStatusKanban(novoPedido.id, $"adicionou este cartão a {novoPedido.PedidoKanbanLista.descricao}", novoPedido.idPedidoKanbanLista, false);

                    // When the list's board has this option set, the logged-in operator is linked
                    // to the new card.
                    if (novoPedido.PedidoKanbanLista.PedidoKanbanQuadro.idnVincularOperadorAberturaPedido)
                    {
                        var operador = new PedidoKanbanOperador
                        {
                            pedido = novoPedido,
                            idOperador = ConfiguracaoOperador.OperadorLogado.id
                        };

                        modelo.PedidoKanbanOperador.AddObject(operador);
                    }

                    // A non-blank observation also becomes the card's first comment, dated with
                    // the order date. idOperador and dataPedido were both set on the header, so
                    // .Value has a value.
                    if (!string.IsNullOrWhiteSpace(novoPedido.observacaoPedido))
                    {
                        var comentario = new PedidoKanbanComentario
                        {
                            idPedido = novoPedido.id,
                            idOperador = novoPedido.idOperador.Value,
                            dataHora = novoPedido.dataPedido.Value,
                            observacao = novoPedido.observacaoPedido,
                        };
                        modelo.AddToPedidoKanbanComentario(comentario);
                    }

                    // Passes 0 as the previous list and the new list id as the current one.
                    PedidoVerificaEventoAlteracaoLista(novoPedido.id, 0, novoPedido.idPedidoKanbanLista.Value);
                }

                // The two branches differ only in the description text of the logged activity.
                if (ehEncomenda)
                    registrarAtividade(novoPedido.idEmitente ?? 0, "Inserção de Pedido", $"Inserção do Pedido via tela de geração de encomenda / pedido - Código: {novoPedido.id}, Nº: {novoPedido.numeroPedido}", TipoRegistroAtividade.Pedido, novoPedido.id, 0);
                else
                    registrarAtividade(novoPedido.idEmitente ?? 0, "Inserção de Pedido", $"Inserção do Pedido - Código: {novoPedido.id}, Nº: {novoPedido.numeroPedido}", TipoRegistroAtividade.Pedido, novoPedido.id, 0);

                // Persists the card list and sequence, the operator link and the comment added
                // after the first save.
                modelo.SaveChanges();

                return novoPedido;
            }
            catch (Exception ex)
            {
                // Any failure, including a missing operation or an empty product list, surfaces
                // under this one message, with the cause kept as InnerException.
                throw new Exception("Falha na criação do pedido.", ex);
            }
        }

        /// <summary>
        /// Shows the FAguarde wait form only when no splash form is visible yet. A second call
        /// while one is open changes nothing, including its description.
        /// </summary>
        public static void ShowFormAguarde(Type form, string mensagem = "Processando...", bool useFadeIn = true, bool useFadeOut = true)
        {
            if ((SplashScreenManager.Default == null) || (!SplashScreenManager.Default.IsSplashFormVisible))
            {
                SplashScreenManager.ShowForm(typeof(FAguarde), useFadeIn, useFadeOut);
                SplashScreenManager.Default.SetWaitFormCaption("Aguarde...");
                // A null message becomes an empty description.
                SplashScreenManager.Default.SetWaitFormDescription(mensagem ?? "");
            }
        }

        /// <summary>
        /// Does nothing when no splash form is visible, so it can be called after work that may not
        /// have shown one.
        /// </summary>
        public static void CloseFormAguarde()
        {
            if ((SplashScreenManager.Default != null) && SplashScreenManager.Default.IsSplashFormVisible)
                SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// The new text is dropped when no wait form is visible.
        /// </summary>
        public static void DescricaoFormAguarde(string mensagem)
        {
            if ((SplashScreenManager.Default != null) && SplashScreenManager.Default.IsSplashFormVisible)
                SplashScreenManager.Default.SetWaitFormDescription(mensagem);
        }

        /// <summary>
        /// Fills the report parameters from the equipment id and the logged-in issuer, and prepares
        /// the report before handing it to imprimeRelatorio.
        /// </summary>
        public static void imprimeTicketEquipamentoComponentes(int idEquipamento)
        {
            Relatorio rel = new Relatorio("TicketEquipamentoComponentes.frx");

            rel.report.SetParameterValue("idParceiroEquipamento", idEquipamento);
            rel.report.SetParameterValue("dscFilial", ConfiguracaoOperador.EmitenteLogado.fantasia);
            rel.report.SetParameterValue("logo", ConfiguracaoOperador.EmitenteLogado.logotipo);

            rel.report.Prepare();
            imprimeRelatorio(rel);
        }

        /// <summary>
        /// Returns without changes on an empty or null collection or on any id equal to 0.
        /// </summary>
        public static void RecalcularImpostosProdutosOS(IEnumerable<IOSProdutoTributavel> produtos,
            int idOperacao, int idEmitente, int idParceiro)
        {
            if (produtos == null || !produtos.Any()) return;
            if (idOperacao == 0 || idEmitente == 0 || idParceiro == 0) return;

            using var db = new ZalroLixEntities();

            var op = db.operacao.FirstOrDefault(c => c.id == idOperacao);
            // Covers both a missing operation and an operation with no taxed operation. Lines with
            // IPI or ICMS-ST lose both values, and their total is rebuilt, e.g. 100 + 5 − 10 = 95.
            if (op?.idOperacaoTributada == null)
            {
                foreach (var p in produtos)
                {
                    if (p.valorIpi > 0 || p.valorIcmsST > 0)
                    {
                        p.valorIpi = 0;
                        p.valorIcmsST = 0;
                        p.total = p.valor + p.acrescimo - p.desconto;
                    }
                }
                return;
            }

            var operacTrib = db.operacao.FirstOrDefault(c => c.id == op.idOperacaoTributada);
            // A dangling taxed-operation code warns the user and leaves every line unchanged.
            if (operacTrib == null)
            {
                MessageBox.Show($"Operação Tributável (código {op.idOperacaoTributada}) não localizada!\nOs Impostos dos Produtos não serão calculados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var emitente = db.emitente.FirstOrDefault(c => c.id == idEmitente);
            var parceiro = db.parceiro.FirstOrDefault(c => c.id == idParceiro);
            // A missing issuer or partner returns silently, leaving the values untouched.
            if (emitente == null || parceiro == null) return;

            Tributacao trib = new Tributacao();

            // Each product is loaded with its own query. Lines whose product no longer exists are
            // skipped.
            foreach (var prod in produtos)
            {
                var produto = db.produto.FirstOrDefault(p => p.id == prod.idProduto);
                if (produto == null) continue;

                trib.calcularTributacaoOSP(emitente, parceiro, operacTrib, produto, prod);
            }
        }

        public static void RecalcularImpostosProdutosOS(List<OrdemServicoProdutoMemoria> produtos,
            int idOperacao, int idEmitente, int idParceiro)
        {
            if (produtos == null || produtos.Count == 0) return;

            // Select is deferred, so every pass over prod, namely Any() and then the foreach in
            // the called routine, creates new adapters over the same list items.
            IEnumerable<OrdemServicoProdutoMemoriaAdapter> prod = produtos.Select(p => new OrdemServicoProdutoMemoriaAdapter(p));
            RecalcularImpostosProdutosOS(prod, idOperacao, idEmitente, idParceiro);
        }

        public static void RecalcularImpostosProdutosOS(IEnumerable<OrdemServicoProduto> produtos,
            int idOperacao, int idEmitente, int idParceiro)
        {
            // Cast throws ArgumentNullException for a null collection, and InvalidCastException
            // during enumeration for any element not implementing IOSProdutoTributavel.
            RecalcularImpostosProdutosOS(produtos.Cast<IOSProdutoTributavel>(), idOperacao, idEmitente, idParceiro);
        }

        /// <summary>
        /// Mirrors the product routine but uses idOperacaoTributadaNFSe. Unlike products, services
        /// need no extra lookup per line.
        /// </summary>
        private static void RecalcularImpostosServicosOS(IEnumerable<IOSServicoTributavel> servicos,
            int idOperacao, int idEmitente, int idParceiro)
        {
            if (servicos == null || !servicos.Any()) return;
            if (idOperacao == 0 || idEmitente == 0 || idParceiro == 0) return;

            using var db = new ZalroLixEntities();

            var op = db.operacao.FirstOrDefault(c => c.id == idOperacao);
            if (op?.idOperacaoTributadaNFSe == null)
            {
                foreach (var s in servicos)
                {
                    // Without a service taxed operation, any of the six withheld taxes forces all
                    // six to 0 and rebuilds the total. For example, 200 − 20 + 0 = 180.
                    if (s.valorCofins > 0 || s.valorCsll > 0 || s.valorInss > 0 || s.valorIr > 0 ||
                        s.valorIssRetido > 0 || s.valorPis > 0)
                    {
                        s.valorCofins = 0; s.valorCsll = 0; s.valorInss = 0; s.valorIr = 0;
                        s.valorIssRetido = 0; s.valorPis = 0;
                        s.total = s.valor - s.desconto + s.acrescimo;
                    }
                }
                return;
            }

            var operacTrib = db.operacao.FirstOrDefault(c => c.id == op.idOperacaoTributadaNFSe);
            if (operacTrib == null)
            {
                // A dangling code warns the user and leaves every service unchanged.
                MessageBox.Show($"Operação Tributável (código {op.idOperacaoTributadaNFSe}) não localizada!\nOs Impostos dos Serviços não serão calculados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var emitente = db.emitente.FirstOrDefault(c => c.id == idEmitente);
            var parceiro = db.parceiro.FirstOrDefault(c => c.id == idParceiro);
            if (emitente == null || parceiro == null) return;

            var trib = new Tributacao();

            foreach (var serv in servicos)
                trib.calcularTributacaoOSS(emitente, parceiro, operacTrib, serv);
        }

        public static void RecalcularImpostosServicosOS(IEnumerable<OrdemServicoServico> servicos,
            int idOperacao, int idEmitente, int idParceiro)
        {
            // Each element must implement IOSServicoTributavel, or Cast throws during enumeration.
            RecalcularImpostosServicosOS(servicos.Cast<IOSServicoTributavel>(), idOperacao, idEmitente, idParceiro);
        }

        public static void RecalcularImpostosServicosOS(List<OrdemServicoServicoMemoria> servicos,
            int idOperacao, int idEmitente, int idParceiro)
        {
            if (servicos == null || servicos.Count == 0) return;

            // As with products, the adapters are recreated on each enumeration of the deferred
            // Select.
            IEnumerable<OrdemServicoServicoMemoriaAdapter> serv = servicos.Select(s => new OrdemServicoServicoMemoriaAdapter(s));
            RecalcularImpostosServicosOS(serv, idOperacao, idEmitente, idParceiro);
        }

        /// <summary>
        /// Reloads the link by id in a fresh context, so the argument only supplies the id.
        /// Installments and history rows are marked for deletion before the link itself. All
        /// deletions are then sent in one SaveChanges.
        /// </summary>
        public static void ExcluirLinkPagamento(LinkPagamento link)
        {
            if (link == null) throw new ArgumentNullException(nameof(link));

            using var modelo = new ZalroLixEntities();
            var linkDb = modelo.LinkPagamento.FirstOrDefault(l => l.id == link.id);
            if (linkDb == null) throw new Exception("Link de pagamento não encontrado para exclusão.");

            var parcelas = modelo.LinkPagamentoParcela.Where(lp => lp.idLinkPagamento == linkDb.id).ToList();
            foreach (var p in parcelas)
                modelo.DeleteObject(p);

            var historicos = modelo.LinkPagamentoHistorico.Where(h => h.idLinkPagamento == linkDb.id).ToList();
            foreach (var h in historicos)
                modelo.DeleteObject(h);

            // The issuer comes from the link's Fatura navigation property, and the log entry is
            // recorded before the deletions are saved.
            registrarAtividade(linkDb.Fatura.idEmitente, "Exclusão de Link de Pagamento", $"Link de pagamento ID {linkDb.id} excluído.", TipoRegistroAtividade.Fatura, linkDb.id, 0);

            modelo.DeleteObject(linkDb);
            modelo.SaveChanges();
        }
    }
}
