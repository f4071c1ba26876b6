/*
 * Records a point-of-sale sale as a fiscal note and, where the operation calls for it, an invoice.
 * Every method reads the shared _state (note, products, selected partner, payment forms, simulated
 * instalments) and _config. ExecutarAutorizacaoSupervisionada gathers tax totals, discounts and
 * below-minimum prices for a supervised authorization. When that authorization is denied, it
 * clears the sale and returns false. GravarNotaFiscal attaches the note, its child rows, items,
 * stock adjustments, lot data and payment forms to the context and commits them with a single
 * SaveChanges. CriarFatura copies nota.id into the invoice, so the link holds the note's key only
 * once the note has been saved.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace Cadastros
{
    public partial class ucFrenteCaixa : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Returns true without any check when SolicitarAnaliseCliente is off, and also when the
        /// authorization is not denied. It returns false only after Funcoes reports a denial, and
        /// in that case the current sale has already been discarded.
        /// </summary>
        private bool ExecutarAutorizacaoSupervisionada(BancoDados.emitente emit, BancoDados.operacao op)
        {
            if (!_config.SolicitarAnaliseCliente) return true;

            var nota = _state.NotaFiscal;
            // Zero means "not chosen". Only the first payment form is consulted, and a missing id
            // falls back to the NFC-e defaults in _config below.
            int idCondicao = 0, idForma = 0;
            var formaPag = _state.FormasPagamento.FirstOrDefault();
            if (formaPag != null)
            {
                if (formaPag.idCondicaoPagamento.HasValue) idCondicao = formaPag.idCondicaoPagamento.Value;
                if (formaPag.idFormaPagamento.HasValue) idForma = formaPag.idFormaPagamento.Value;
            }
            if (idCondicao == 0 && _config.IdCondicaoPadraoNFCe.HasValue) idCondicao = _config.IdCondicaoPadraoNFCe.Value;
            if (idForma == 0 && _config.IdFormaPadraoNFCe.HasValue) idForma = _config.IdFormaPadraoNFCe.Value;

            // Authorization is requested unless the operation sets
            // idnNaoAplicarAutorizacaoSupervisionada; a null flag counts as false.
            bool getAut = !(op.idnNaoAplicarAutorizacaoSupervisionada ?? false);

            DadosAutorizacaoSupervisionada daut = new DadosAutorizacaoSupervisionada
            {
                totalICMS = nota.NFTotal.icmstotal ?? 0,
                totalICMSST = nota.NFTotal.icmssttotal ?? 0,
                totalICMSIPI = nota.NFTotal.icmsipi ?? 0,
                totalICMSDesconto = nota.NFTotal.icmsdesconto ?? 0,
                ICMSTotalNota = nota.NFTotal.icmstotalnota ?? 0,
                numeroDocumento = nota.numeroMovimento.HasValue ? nota.numeroMovimento.Value.ToString() : "0",
                dscOperacao = op.descricao.Length > 60 ? op.descricao.Substring(0, 60) : op.descricao,
                tipoDocumento = "Movimento/NFC-e"
            };

            // Adds one entry per product with a positive discount percentage, and only
            // percentualDesconto is set on it. An empty list means no item carries a discount.
            var dadosDesconto = _state.Produtos
                .Where(p => p.percDesconto > 0)
                .Select(p => new DadosAutorizacaoSupervisionada { percentualDesconto = p.percDesconto })
                .ToList();

            var dadosProduto = new List<DadosProdutosAutorizacaoSupervisionada>();
            // Price-floor checks run only when ControlaPrecoMinimoProduto is on; otherwise an
            // empty list is passed.
            if (_config.ControlaPrecoMinimoProduto)
            {
                dadosProduto = _state.Produtos
                    .Where(p =>
                    {
                        // A null or non-positive minimum price excludes the item.
                        if (!(p.precoVendaMinimo > 0)) return false;
                        // The effective unit price is the unit price minus the per-unit share of
                        // the item discount. Example: vuncom 10, vdesc 6, qcom 3 gives 10 - 2 = 8,
                        // which is below a minimum of 9, so the item is listed. If vuncom is null,
                        // the total is null and the comparison is false.
                        decimal? total = p.vuncom - ((p.vdesc ?? 0) > 0 && (p.qcom ?? 0) > 0 ? p.vdesc / p.qcom : 0);
                        return total < p.precoVendaMinimo;
                    })
                    .Select(p => new DadosProdutosAutorizacaoSupervisionada
                    {
                        codigoProduto = p.codigoProduto,
                        dscProduto = p.descricao,
                        precoInformado = p.vuncom - ((p.vdesc ?? 0) > 0 && (p.qcom ?? 0) > 0 ? p.vdesc / p.qcom : 0),
                        precoMinimo = p.precoVendaMinimo
                    }).ToList();
            }

            int idPar = _state.ParceiroSelecionado != null ? _state.ParceiroSelecionado.id : 0;
            // The result is not returned by this call; it is read afterwards from
            // Funcoes.AutorizacaoSupervisionadaNegada.
            Funcoes.AutorizacaoSupervisionada(emit, idPar, daut, dadosDesconto, dadosProduto, nota.valorTotalNota, idCondicao, idForma, getAut, null, false);

            if (Funcoes.AutorizacaoSupervisionadaNegada)
            {
                // A denial resets the sale state and the on-screen cash and change fields, so the
                // operator starts a new sale.
                _state.ResetParaNovaVenda();
                CarregarPadraoNovaVenda();
                calcDinheiro.EditValue = 0m;
                lblTrocoValor.Text = "R$ 0,00";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only adds objects to db and assigns navigation links until the final SaveChanges, so
        /// nothing reaches the database if an exception occurs before it.
        /// </summary>
        private void GravarNotaFiscal(BancoDados.emitente emit, BancoDados.operacao op, BancoDados.ZalroLixEntities db)
        {
            var nota = _state.NotaFiscal;

            db.AddTonotafiscal(nota);
            // A totals row and a transport row are created when absent, so the note always gets
            // both. A new transport row takes the frete mode from the state.
            nota.NFTotal = nota.NFTotal ?? new BancoDados.NFTotal();
            nota.NFTotal.notafiscal = nota;
            db.AddToNFTotal(nota.NFTotal);

            nota.NFTransporte = nota.NFTransporte ?? new BancoDados.NFTransporte { modalidadefrete = _state.ModalidadeFrete };
            nota.NFTransporte.notafiscal = nota;
            db.AddToNFTransporte(nota.NFTransporte);

            var nfEmit = CriarNfEmitente(emit, nota);
            db.AddTonfEmitente(nfEmit);

            // A recipient row is written only when a partner is selected.
            if (_state.ParceiroSelecionado != null)
            {
                var nfDest = CriarNfDestinatario(nota, db);
                db.AddTonfDestinatario(nfDest);
            }

            // Pré-carregar dados antes do loop (evita múltiplas queries dentro do loop)
            bool consolidarLoteNFe = _config.ExibirDataConsolidacaoLoteNFe;
            // One query fetches every sold product that has an origin product, instead of querying
            // once per item. Products without idProdutoOrigem are absent from the list, so the
            // lookup below returns null for them.
            var idsProdutosGravar = _state.Produtos.Select(p => p.idProduto).Distinct().ToList();
            var produtosOrigemLista = db.produto
                .Where(p => idsProdutosGravar.Contains(p.id) && p.idProdutoOrigem.HasValue)
                .ToList();

            // Inserir itens NF-e e ajustes de estoque em ordem de adição
            foreach (var nfProd in _state.Produtos.OrderBy(c => c.ordemInclusao))
            {
                // Items are linked in ordemInclusao order, the order in which they were added to
                // the sale.
                nfProd.notafiscal = nota;
                db.AddToNFProduto(nfProd);

                // Origin-product stock adjustments are made only for operations with idnES 1 that
                // do not set idnNaoCalcularEstoque.
                if (op.idnES == 1 && !op.idnNaoCalcularEstoque.GetValueOrDefault(false))
                {
                    var prod1x1 = produtosOrigemLista.FirstOrDefault(c => c.id == nfProd.idProduto);
                    if (prod1x1 != null)
                    {
                        var estqProd1x1 = new BancoDados.estoqueAjustes
                        {
                            idProduto = prod1x1.idProdutoOrigem.Value
                        };
                        if (prod1x1.idProdutoClassificacaoOrigem.HasValue)
                            estqProd1x1.idProdutoClassificacao = prod1x1.idProdutoClassificacaoOrigem;
                        // The quantity sold is multiplied by the origin ratio. Example: qcom 2 and
                        // qtdProdutoOrigem 5 give 10 origin units; a null ratio counts as 1 and a
                        // null qcom as 0.
                        estqProd1x1.qtd = (nfProd.qcom ?? 0) * (prod1x1.qtdProdutoOrigem ?? 1);
                        estqProd1x1.idEmitente = emit.id;
                        // Cost is the origin product's last cost as of the note's emission date,
                        // using classification 0 when none is set.
                        estqProd1x1.unitario = BancoDados.ProdutoCusto.obterUltimoCustoProduto(emit.id, estqProd1x1.idProduto, estqProd1x1.idProdutoClassificacao.GetValueOrDefault(0), nota.dataEmissao);
                        // The current time is used when the note has no emission date.
                        estqProd1x1.data = nota.dataEmissao ?? DateTime.Now;
                        estqProd1x1.idOperacao = _config.IdOperacaoAjusteEstoqueSaida;
                        estqProd1x1.unidadeMedida = prod1x1.produto2.ucom;
                        estqProd1x1.valor = estqProd1x1.unitario * estqProd1x1.qtd;
                        estqProd1x1.idnES = 1;
                        estqProd1x1.notafiscal = nota;
                        estqProd1x1.dscHistorico = "Ajuste de Produto com Origem (" + nfProd.codigoProduto + " - " + nfProd.descricao + ")";
                        estqProd1x1.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                        db.AddToestoqueAjustes(estqProd1x1);

                        // Item cost is overwritten only when a positive unit cost was found.
                        // Example: unitario 4 and qtd 10 give valor 40; with qcom 2, precoCusto is
                        // 20 and precoCustoTotal 40. With qcom 0 or null, precoCusto takes the
                        // whole valor.
                        if (estqProd1x1.unitario > 0)
                        {
                            nfProd.precoCusto = (nfProd.qcom ?? 0) > 0 ? estqProd1x1.valor / nfProd.qcom : estqProd1x1.valor;
                            nfProd.precoCustoTotal = nfProd.precoCusto * nfProd.qcom;
                        }
                    }
                }

                // For lot-controlled items, each lot movement becomes a traceability row and is
                // also appended as text to infComplementar. Example: "Obs" becomes "Obs - Lote:
                // (L1 - Val: date - Qtd: 3)".
                if (nfProd.idnProdutoControlaLote.GetValueOrDefault(false))
                {
                    if (!string.IsNullOrWhiteSpace(nfProd.infComplementar))
                        nfProd.infComplementar += " - ";
                    nfProd.infComplementar += "Lote:";
                    foreach (var prodLoteMov in nfProd.ProdutoLoteMovimento)
                    {
                        nfProd.NFRastreabilidade.Add(new BancoDados.NFRastreabilidade
                        {
                            nLote = prodLoteMov.ProdutoLote.numero,
                            qLote = prodLoteMov.quantidade,
                            dFab = prodLoteMov.ProdutoLote.dataFabricacao,
                            dVal = prodLoteMov.ProdutoLote.dataValidade
                        });
                        // When lot consolidation display is on, the fabrication date is shown
                        // labelled as consolidation; otherwise the validity date and quantity are
                        // shown. A missing date prints as today.
                        if (consolidarLoteNFe)
                            nfProd.infComplementar += " (" + prodLoteMov.ProdutoLote.numero + " - Consolidação: " + (prodLoteMov.ProdutoLote.dataFabricacao ?? DateTime.Today).ToShortDateString() + ")";
                        else
                            nfProd.infComplementar += " (" + prodLoteMov.ProdutoLote.numero + " - Val: " + (prodLoteMov.ProdutoLote.dataValidade ?? DateTime.Today).ToShortDateString() + " - Qtd: " + prodLoteMov.quantidade.ToString() + ")";
                    }
                }
            }

            // Inserir formas de pagamento
            if (_state.FormasPagamento.Count == 0)
            {
                // CriarFormaPagamentoPadrao is called only when the sale has no payment forms,
                // before every form in _state.FormasPagamento is attached to the note.
                CriarFormaPagamentoPadrao();
            }
            foreach (var fp in _state.FormasPagamento)
            {
                fp.notafiscal = nota;
                nota.NFCeFormaPagamento.Add(fp);
            }

            // All rows added above are committed here in one save.
            db.SaveChanges();
        }

        /// <summary>
        /// Copies the emitter's registration data into a snapshot row for this note. The CSC pair
        /// is taken from the non-Homologacao fields when indAmbienteNotaFiscal() returns 1, and
        /// from the Homologacao fields for any other value.
        /// </summary>
        private BancoDados.nfEmitente CriarNfEmitente(BancoDados.emitente emit, BancoDados.notafiscal nf)
        {
            string cscHash, cscId;
            if (Funcoes.indAmbienteNotaFiscal() == 1)
            {
                cscHash = emit.nfceCodigoSegurancaContribuinte;
                cscId = emit.nfceIdnCodigoSegurancaContribuinte;
            }
            else
            {
                cscHash = emit.nfceCodigoSegurancaContribuinteHomologacao;
                cscId = emit.nfceIdnCodigoSegurancaContribuinteHomologacao;
            }

            return new BancoDados.nfEmitente
            {
                notafiscal = nf,
                bairro = emit.bairro,
                cep = emit.cep,
                cnae = emit.cnae,
                cnpj = emit.cnpj,
                codigoregimetributario = emit.codigoregimetributario,
                complemento = emit.complemento,
                fantasia = emit.fantasia,
                fone = emit.telefone,
                idCidade = emit.idCidade,
                idEmitente = emit.id,
                inscricaoestadual = emit.inscricaoestadual,
                inscricaomunicipal = emit.inscricaomunicipal,
                logradouro = emit.logradouro,
                numero = emit.numero,
                razaosocial = emit.razaosocial,
                nfceCodigoSegurancaContribuinte = cscHash,
                nfceIdnCodigoSegurancaContribuinte = cscId
            };
        }

        /// <summary>
        /// Requires _state.ParceiroSelecionado to be non-null; GravarNotaFiscal calls it only in
        /// that case.
        /// </summary>
        private BancoDados.nfDestinatario CriarNfDestinatario(BancoDados.notafiscal nf, BancoDados.ZalroLixEntities db)
        {
            var parceiro = _state.ParceiroSelecionado;
            // A blank CPF/CNPJ marks the recipient as not identified on the NFC-e.
            bool isNaoIdentificado = string.IsNullOrWhiteSpace(parceiro.cpfcnpj);
            string emailParceiro = null;
            if (!string.IsNullOrEmpty(parceiro.email))
                emailParceiro = Funcoes.removerMultiplosEmails(parceiro.email);

            // When a delivery address id is set and its row exists, the address fields come from
            // that row and everything else from the partner. If the row is missing, the code falls
            // through to the partner's own address.
            if (parceiro.idEnderecoEntregaDeliveryNFCe > 0)
            {
                var endEntregaLinha = db.EnderecoParceiro.FirstOrDefault(c => c.id == parceiro.idEnderecoEntregaDeliveryNFCe);
                if (endEntregaLinha != null)
                {
                    return new BancoDados.nfDestinatario
                    {
                        notafiscal = nf,
                        bairro = endEntregaLinha.bairro,
                        cep = endEntregaLinha.cep,
                        complemento = endEntregaLinha.complemento,
                        email = emailParceiro,
                        fantasia = parceiro.fantasia,
                        fone = parceiro.telefone,
                        idCidade = endEntregaLinha.idCidade,
                        idParceiro = parceiro.id,
                        idPais = parceiro.idPais,
                        inscricaoestadual = parceiro.inscricaoestadual,
                        inscricaosuframa = parceiro.inscricaosuframa,
                        isentoicms = parceiro.isentoicms,
                        logradouro = endEntregaLinha.logradouro,
                        numero = endEntregaLinha.numero,
                        razaosocial = parceiro.razaosocial,
                        idnNaoIdentificarParceiroNFCe = isNaoIdentificado
                    };
                }
            }

            // Street, number, district, CEP and complement are copied only when idPais is 1058 and
            // a city is set; otherwise they are null. idCidade is still copied in either case.
            bool incluirEndereco = parceiro.idPais.GetValueOrDefault() == 1058 && parceiro.idCidade.HasValue;
            return new BancoDados.nfDestinatario
            {
                notafiscal = nf,
                bairro = incluirEndereco ? parceiro.bairro : null,
                cep = incluirEndereco ? parceiro.cep : null,
                complemento = incluirEndereco ? parceiro.complemento : null,
                email = emailParceiro,
                fantasia = parceiro.fantasia,
                fone = parceiro.telefone,
                idCidade = parceiro.idCidade,
                idParceiro = parceiro.id,
                idPais = parceiro.idPais,
                inscricaoestadual = parceiro.inscricaoestadual,
                inscricaosuframa = parceiro.inscricaosuframa,
                isentoicms = parceiro.isentoicms,
                logradouro = incluirEndereco ? parceiro.logradouro : null,
                numero = incluirEndereco ? parceiro.numero : null,
                razaosocial = parceiro.razaosocial,
                idnNaoIdentificarParceiroNFCe = isNaoIdentificado
            };
        }

        /// <summary>
        /// Returns null, creating nothing, when the operation does not generate invoices or the
        /// note total is null, zero or negative.
        /// </summary>
        private BancoDados.Fatura CriarFatura(BancoDados.emitente emit, BancoDados.operacao op, BancoDados.ZalroLixEntities db)
        {
            var nota = _state.NotaFiscal;
            if (!(op.idnGeraFatura ?? false) || !(nota.NFTotal.icmstotalnota > 0))
                return null;

            var formaPag = _state.FormasPagamento.FirstOrDefault();
            var fatura = new BancoDados.Fatura();
            fatura.idEmitente = emit.id;
            if (_state.ParceiroSelecionado != null) fatura.idParceiro = _state.ParceiroSelecionado.id;

            // The first payment form is used only when both of its ids are set; otherwise both ids
            // come from the NFC-e defaults, so condition and form are never mixed between the two
            // sources.
            if (formaPag != null && formaPag.idCondicaoPagamento.HasValue && formaPag.idFormaPagamento.HasValue)
            {
                fatura.idCondicaoPagamento = formaPag.idCondicaoPagamento;
                fatura.idFormaPagamento = formaPag.idFormaPagamento;
            }
            else
            {
                fatura.idFormaPagamento = _config.IdFormaPadraoNFCe;
                fatura.idCondicaoPagamento = _config.IdCondicaoPadraoNFCe;
            }

            // The account, and so any Pix key, comes from the chosen payment form. With no form
            // row, idConta stays unset and no QR code is generated.
            var forma = db.FormaPagamento.FirstOrDefault(c => c.id == fatura.idFormaPagamento);
            BancoDados.Conta conta = null;
            if (forma != null)
            {
                conta = forma.Conta;
                fatura.idConta = conta?.id;
            }

            // The note is stamped with the same form and condition the invoice uses.
            nota.idForma = fatura.idFormaPagamento;
            nota.idCondicao = fatura.idCondicaoPagamento;

            if (_state.IdVendedor.HasValue) fatura.idVendedor = _state.IdVendedor;
            fatura.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
            // The document number is the note number, then the movement number, then 0.
            fatura.numeroDocumento = nota.numero ?? nota.numeroMovimento ?? 0;

            // A tipodocumento of 0 yields a "-" (expense) invoice; any other value yields "+".
            string idnTipoFatura = nota.tipodocumento == 0 ? "-" : "+";
            List<BancoDados.ReceitaDespesa> receitasDespesas;
            // The operation's default revenue/expense category wins. Otherwise the first category
            // of the matching sign is used, and 0 when none exists.
            if (op.idReceitaDespesaPadrao.GetValueOrDefault(0) > 0)
                receitasDespesas = db.ReceitaDespesa.Where(c => c.id == op.idReceitaDespesaPadrao.Value).ToList();
            else
                receitasDespesas = db.ReceitaDespesa.Where(c => c.idnReceitaDespesa == idnTipoFatura).ToList();

            fatura.idnReceitaDespesa = idnTipoFatura;
            fatura.idReceitaDespesa = receitasDespesas.FirstOrDefault()?.id ?? 0;

            // For a comanda, the invoice takes the order value when any order item is a service,
            // and the note total otherwise.
            if (_state.Comanda != null)
            {
                bool temServico = db.pedidoProduto.Any(c => c.idPedido == _state.Comanda.id && c.produto.idnServico.HasValue && c.produto.idnServico.Value);
                if (temServico)
                {
                    fatura.valor = _state.Comanda.valorPedido ?? 0;
                    fatura.saldo = _state.Comanda.valorPedido ?? 0;
                }
                else
                {
                    fatura.valor = nota.NFTotal.icmstotalnota ?? 0;
                    fatura.saldo = nota.NFTotal.icmstotalnota ?? 0;
                }
            }
            else
            {
                // Without a comanda, unbilled services are added to the total. Example: 100 + 15
                // gives an invoice of 115.
                decimal valorFatura = (nota.NFTotal.icmstotalnota ?? 0) + _state.ValorServicosNaoFaturados;
                fatura.valor = valorFatura;
                fatura.saldo = valorFatura;
            }

            // No down payment is recorded, which matches the entry of 0 passed to simulaParcelas.
            fatura.valorEntrada = 0;
            fatura.idNotaFiscal = nota.id;
            // dataEmissao must have a value here, because .Value is read.
            fatura.dataFatura = nota.dataEmissao.Value.Date;
            fatura.dataHoraEmissao = nota.dataEmissao.Value;

            List<BancoDados.ParcelaSimulada> parcelasSimuladas;
            // Instalments simulated on screen are used as they are; otherwise they are built from
            // the payment condition with no down payment, or with no condition as one instalment of
            // the whole value due on the invoice date.
            if (_state.ParcelasSimuladas.Count > 0)
            {
                parcelasSimuladas = _state.ParcelasSimuladas;
            }
            else
            {
                var cndPag = db.CondicaoPagamento.FirstOrDefault(c => c.id == fatura.idCondicaoPagamento);
                parcelasSimuladas = cndPag != null
                    ? cndPag.simulaParcelas(fatura.valor, fatura.dataFatura, fatura.valorEntrada.Value, null, 0)
                    : new List<BancoDados.ParcelaSimulada> { new BancoDados.ParcelaSimulada { Id = 1, Valor = fatura.valor, DataVencimento = fatura.dataFatura } };
            }

            // Each instalment starts fully open: saldo equals its value, with no interest, no fine
            // and no settlement.
            foreach (var parcela in parcelasSimuladas)
            {
                var fatParcela = new BancoDados.FaturaParcela();
                fatParcela.parcela = parcela.Id;
                fatParcela.valor = parcela.Valor;
                fatParcela.dataVencimento = parcela.DataVencimento.Date;
                fatParcela.Fatura = fatura;
                fatParcela.saldo = parcela.Valor;
                fatParcela.saldoJuro = 0;
                fatParcela.valorMulta = 0;
                fatParcela.idnQuitada = false;
                fatParcela.dataCalculoJuro = parcela.DataVencimento.Date;

                // A static Pix QR code is generated only when the form has idnPixQrCode set and
                // its account has a non-blank Pix key.
                if (conta != null && forma.idnPixQrCode.GetValueOrDefault(false) && !string.IsNullOrWhiteSpace(conta.chavePix))
                {
                    try
                    {
                        fatParcela.qrCodePix = Funcoes.gerarQrCodeEstatico(conta.chavePix, fatParcela.valor, conta.nomeCedente, conta.cidade?.descricao);
                    }
                    catch (Exception ex)
                    {
                        // If generation fails, the instalment keeps an empty QR code and is still
                        // added, and the operator is warned.
                        fatParcela.qrCodePix = "";
                        System.Windows.Forms.MessageBox.Show(ex.Message + "\r\nFatura será cadastrada sem o QR Code!", "Atenção",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                }
                fatura.FaturaParcela.Add(fatParcela);
            }

            db.AddToFatura(fatura);
            // The invoice is saved before logging because the activity text uses fatura.id. Any
            // error raised by the activity log is ignored, so the already saved invoice is still
            // returned.
            db.SaveChanges();
            try
            {
                Funcoes.registrarAtividade(fatura.idEmitente, "Inserção de Fatura",
                    "Inserção de Fatura - Código: " + fatura.id + ", Nº Dcto: " + fatura.numeroDocumento,
                    TipoRegistroAtividade.Fatura, fatura.id, 0);
            }
            catch { }

            return fatura;
        }
    }
}
