/*
 * Completes a sale on the NFC-e point-of-sale screen. It checks the screen's items, payment,
 * operation, emitter, partner, lots and settings, and stops with a message on the first failed
 * check. It then fills the shared invoice object (nf) in the shared object context (modelo), saves
 * it, attaches items, stock adjustments, traceability, payment lines and a receivable with
 * installments, links orders, consignments, discount cards and loyalty, and saves again. After
 * that it opens settlement or payment-link screens, queues printing and background transmission,
 * and resets the screen for the next sale. The whole run is guarded so it cannot start twice at
 * once.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using BancoDados;
using clServicosDFe;
using DevExpress.XtraEditors;


namespace Cadastros
{
    public partial class ucEmissaoNFCe : UserControl
    {
        /// <summary>
        /// Runs the whole sale as one pass. A chain of checks each returns early, the header is
        /// then built, the first SaveChanges writes the invoice, and the second writes items,
        /// receivable and links. Only after that do the settlement dialogs, transmission and
        /// printing start, and the screen resets. Every early return skips the reset, so nf and the
        /// screen keep their data for the next attempt.
        /// </summary>
        private void btnFinalizaVenda_Click(object sender, EventArgs e)
        {
            // Dialogs shown below pump window messages, so a second click or call could re-enter
            // while the first run is still inside a MessageBox. The flag makes such a call return
            // at once. It is cleared in the finally block, so every return path, including
            // exceptions, releases it and re-enables the button.
            if (_gravando)
                return;
            _gravando = true;
            btnFinalizaVenda.Enabled = false;
            try
            {
                // The object context is shared by the whole screen, so an earlier attempt that
                // returned midway can leave added entities behind. These are detached before
                // starting again, except receivables and payment lines, which the screen itself
                // builds up before this point.
                foreach (ObjectStateEntry item in modelo.ObjectStateManager.GetObjectStateEntries(EntityState.Added).ToList().Where(c => c.Entity != null && c.Entity.GetType().Name != "Fatura" && c.Entity.GetType().Name != "NFCeFormaPagamento"))
                {
                    // Detaching rather than deleting only drops the object from tracking. For
                    // example, a nfEmitente added before a failed destination step would otherwise
                    // be inserted by the next SaveChanges alongside the new one.
                    modelo.Detach(item.Entity);
                }
                // An empty item list stops the sale before any payment check and puts the cursor
                // back in the product field.
                if (listaNFProdutos.Count() == 0)
                {
                    MessageBox.Show("Nenhum Produto foi adicionado a nota", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbProduto.Focus();
                    return;
                }

                decimal valorSubTotalFormatado = 0;
                // If the subtotal text does not parse, the value stays 0. With a subtotal of 0,
                // neither of the two payment checks below fires, so the sale goes on as a
                // zero-value sale.
                decimal.TryParse(tbSubtotal.EditValue.ToString(), out valorSubTotalFormatado);

                // This branch is taken when no amount was paid but there is something to pay. If
                // focus sits in a CalcEdit, the paid field is filled with the subtotal: subtotal
                // 57,90 and paid 0 gives paid 57,90, and the sale continues. Otherwise the "money
                // received" label is shown, focus moves to the paid field, and the sale stops so
                // the operator can type the amount.
                if (tbDinheiro.Value <= 0 && valorSubTotalFormatado > 0)
                {
                    var controlEdit = Funcoes.FindFocusedControl(this);
                    if (controlEdit.Parent is CalcEdit)
                    {
                        if (valorSubTotalFormatado > 0)
                            tbDinheiro.Value = valorSubTotalFormatado;
                        else
                            return;
                    }
                    else
                    {
                        lDinheiroRecebido.Visible = true;
                        tbDinheiro.Focus();
                        return;
                    }
                }
                else if (tbDinheiro.Value < valorSubTotalFormatado)
                {
                    if (!_modoAutomatico)
                        if (MessageBox.Show("O Valor Pago é menor que o Valor da Venda.\r\nTem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        {
                            tbDinheiro.Focus();
                            return;
                        }
                }

                // The length of the paid field's text is capped at 20 characters. Longer text is
                // refused before any value derived from it is used.
                if (tbDinheiro.Text.Length > 20)
                {
                    MessageBox.Show("Verifique o Valor Pago informado e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Totals of one million or more need an extra confirmation. In automatic mode it
                // is skipped, as with the partial-payment question.
                if (valorSubTotalFormatado >= 1000000)
                {
                    if (!_modoAutomatico)
                        if (MessageBox.Show("O valor total da venda é igual ou superior a R$ 1.000.000,00 (Um milhão de reais). Deseja realmente continuar com esta venda?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                            return;
                }

                int? idOperacaoPadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe");
                // Both sources are tested together: the sale stops only when neither a
                // screen-chosen operation nor a configured default exists.
                if (idOperacaoPadraoNFCe.GetValueOrDefault() == 0 && idOperacaoUtilizar == 0)
                {
                    MessageBox.Show("Informe a Operação padrão para a emissão da NFC-e nas configurações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // A screen-chosen operation wins whenever it is positive. For example,
                // idOperacaoUtilizar 0 with default 7 uses 7, and idOperacaoUtilizar 12 uses 12
                // whatever the default is.
                int idOperacao = idOperacaoUtilizar > 0 ? idOperacaoUtilizar : idOperacaoPadraoNFCe.Value;
                operacao operacaoSelecionada = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

                // The pending-receipt check runs only for plain sales of an NFC-e operation, not
                // when orders or consignments are being invoiced. It looks for stored documents
                // with no status code yet, environment 1, tipodocumento 1, an NFC-e flag, a
                // number, and no voided mark. Both prompts that follow default to No, so pressing
                // Enter stops the sale.
                if (listaPedidos.Count() == 0 && listaCondicional.Count() == 0 && operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault())
                {
                    long? valorZero = null;

                    // Verifica se existe alguma nota gravada que ainda não obteve retorno da Receita
                    var notasNaoEnviadas = modelo.notafiscal.Where(n => n.nfeCstat == valorZero
                    && n.nfeTpAmb == 1
                    && n.tipodocumento == 1
                    && n.idnEmiteNFCe == true
                    && n.numero.HasValue
                    && (n.idnInutilizado == null || !n.idnInutilizado.Value)).ToList();

                    if (notasNaoEnviadas.Count > 0)
                    {


                        if (MessageBox.Show("ATENÇÃO - Você tem notas gravadas que não obtiveram retorno da Receita, se estas notas foram gravadas com erro elas devem ser corrigidas para não 'pular' a numeração. Você tem certeza que deseja continuar?", "Atenção - Notas Pendentes", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        {
                            return;
                        }

                        if (MessageBox.Show("ATENÇÃO - Você tem certeza que deseja continuar? Se a numeração da NFCe estiver fora da sequência esta ação deverá ser justificada através da inutilização de numeração!",
                                "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        {
                            return;
                        }
                    }
                }

                // A lot-controlled item with no lot movement at all is refused. Only the first
                // such item is named in the message.
                var listaProdutosSemLote = listaNFProdutos.Where(c => c.idnProdutoControlaLote == true && c.ProdutoLoteMovimento.Count == 0).ToList();
                if (listaProdutosSemLote.Count > 0)
                {
                    NFProduto produto = listaProdutosSemLote.FirstOrDefault();
                    MessageBox.Show("O Produto: " + produto.codigoProduto + " - " + produto.descricao + " está sem a identificação do Lote.\r\n\r\nClique no botão no início da coluna, selecione o Lote e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The lot quantities of an item must add up exactly to its sold quantity. For
                // example, qcom 10 with lots of 6 and 4 passes, while lots of 6 and 3 (sum 9) are
                // refused. A null qcom never equals the sum, so such an item is refused too.
                var listaProdutosComLoteInvalido = listaNFProdutos.Where(c => c.idnProdutoControlaLote == true && c.ProdutoLoteMovimento.Sum(p => p.quantidade).Equals(c.qcom) == false).ToList();
                if (listaProdutosComLoteInvalido.Count > 0)
                {
                    NFProduto produto = listaProdutosComLoteInvalido.FirstOrDefault();
                    MessageBox.Show("O Produto: " + produto.codigoProduto + " - " + produto.descricao + " está com a Quantidade do Lote incorreta.\r\n\r\nClique no botão no início da coluna, faça a correção e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The cash-register requirement applies only when the setting is on and the
                // operation generates a receivable. Operations without a receivable can be sold
                // with no register logged.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasSemCaixaAberto").GetValueOrDefault() == true)
                {
                    if (operacaoSelecionada != null)
                    {
                        if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault())
                        {
                            if (caixaLogado == null)
                            {
                                MessageBox.Show("Não é possível realizar uma Venda sem ter um caixa logado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                    }
                }

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasComDataDiferenteCaixa").GetValueOrDefault() == true)
                {
                    // The emission date defaults to now when it is not yet set. Only the date
                    // parts are compared, so any time of day on the register's date passes.
                    if (caixaLogado != null && caixaLogado.data.Date != nf.dataEmissao.GetValueOrDefault(DateTime.Now).Date)
                    {
                        MessageBox.Show("Não é possível realizar uma venda com data diferente a do Caixa logado. Verifique se a Data do seu Caixa é a mesma que a data de emissão da nota fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                int? idEmitentePadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe");
                // The emitter is resolved here, ahead of its own missing-config check further
                // down, because the open-consignment lookup for non-admin operators needs its id.
                // A positive idEmitenteUtilizar takes precedence over the configured default.
                int idEmitente = 0;
                if (idEmitenteUtilizar > 0)
                    idEmitente = idEmitenteUtilizar;
                else
                    idEmitente = idEmitentePadraoNFCe.Value;
                // Both restrictions below apply only to operators without the administrator flag.
                // Each one is also switched on by its own setting.
                if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault())
                {
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPermitirVendaSemIdentificarParceiroParaOperadorNaoAdminsitrador").GetValueOrDefault() == true)
                    {
                        if (parceiroSelecionado == null && string.IsNullOrEmpty(cpfCnpjDestinatario))
                        {
                            MessageBox.Show("Seu Operador não tem permissão para realizar vendas sem identificar o Parceiro.\r\nIdentifique o Parceiro (F3), ou verifique com o Operador Administrador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPermitirVendaComCondicionalAbertoParaOperadorNaoAdministrador").GetValueOrDefault() == true)
                    {
                        // The open-consignment lookup uses the selected partner's id when there is
                        // one, otherwise the typed CPF/CNPJ. With neither, the flag stays false
                        // and the sale continues.
                        bool existeCondicionalAberto = false;
                        if (parceiroSelecionado != null)
                            existeCondicionalAberto = Funcoes.existeCondicionalAbertoParceiro(idEmitente, parceiroSelecionado.id);
                        else if (!string.IsNullOrEmpty(cpfCnpjDestinatario))
                            existeCondicionalAberto = Funcoes.existeCondicionalAbertoParceiro(idEmitente, cpfCnpjDestinatario);

                        if (existeCondicionalAberto)
                        {
                            MessageBox.Show("Existe Condicional em Aberto para o Parceiro selecionado, e o seu Operador não tem permissão para realizar vendas com essa condição.\r\nVerifique com o Operador Administrador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                }

                if (idEmitentePadraoNFCe.GetValueOrDefault() == 0 && idEmitenteUtilizar == 0)
                {
                    MessageBox.Show("Informe o Emitente padrão para a emissão da NFC-e nas configurações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                var emitente = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
                // StoreWins reloads the emitter from the database over any cached values. This way
                // the blocked flag and the security codes checked next reflect edits made
                // elsewhere since the screen loaded.
                modelo.Refresh(RefreshMode.StoreWins, emitente);

                if (emitente.idnBaixa.GetValueOrDefault()) // emitente baixado não pode ser utilizado
                {
                    MessageBox.Show("O Emitente definido nas configurações de emissão de NFC-e foi baixado, favor alterá-lo nas Configurações Globais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault())
                {
                    // The QR-code version defaults to 2 when null. Only that version requires the
                    // security code pair. Environment value 1 checks the plain pair of fields, and
                    // any other value checks the homologation pair, matching the fields copied
                    // into nfEmitente later.
                    if (emitente.versaoQrCodeNFCe.GetValueOrDefault(2) == 2)
                    {
                        if (Funcoes.indAmbienteNotaFiscal() == 1)
                        {
                            if (string.IsNullOrEmpty(emitente.nfceIdnCodigoSegurancaContribuinte))
                            {
                                MessageBox.Show("Informe o Identificador do Código de Segurança do Contribuinte, no cadastro do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            if (string.IsNullOrEmpty(emitente.nfceCodigoSegurancaContribuinte))
                            {
                                MessageBox.Show("Informe o Código de Segurança do Contribuinte (antigo Token), no cadastro do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(emitente.nfceIdnCodigoSegurancaContribuinteHomologacao))
                            {
                                MessageBox.Show("Informe o Identificador do Código de Segurança do Contribuinte (Homologação), no cadastro do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                            if (string.IsNullOrEmpty(emitente.nfceCodigoSegurancaContribuinteHomologacao))
                            {
                                MessageBox.Show("Informe o Código de Segurança do Contribuinte (Homologação) (antigo Token), no cadastro do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                    }
                }

                // Splitting a receivable into active simulated installments needs an identified
                // partner. The exception is when the first payment line's form is marked as credit
                // card. If that form is not found, the sale is also let through.
                if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault() && parcelasSimuladas.Where(c => c.Ativa).ToList().Count > 0 && parceiroSelecionado == null)
                {
                    int? idForma = nf.NFCeFormaPagamento.FirstOrDefault().idFormaPagamento;
                    var formaPagamento = modelo.FormaPagamento.FirstOrDefault(c => c.id == idForma);
                    if (formaPagamento != null && !formaPagamento.idnCartaoCredito.GetValueOrDefault())
                    {
                        MessageBox.Show("Identifique o Parceiro (F3), para a geração e Parcelamento da Fatura!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                int? idParceiroPadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoNFCe");
                // Operations that do not emit NFC-e always need a partner. The configured default
                // partner is loaded when none was picked, and the sale stops if no default exists.
                if (!operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault())
                {
                    if (parceiroSelecionado == null)
                    {
                        if (idParceiroPadraoNFCe.GetValueOrDefault() > 0)
                            parceiroSelecionado = modelo.parceiro.FirstOrDefault(c => c.id == idParceiroPadraoNFCe);
                        else
                        {
                            MessageBox.Show("Identifique o Parceiro (F3), ou Informe o Parceiro padrão nas configurações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
                else
                {
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnExibirAvisoQuandoNaoIdentificadoCpfNFCe").GetValueOrDefault())
                    {
                        if (string.IsNullOrEmpty(cpfCnpjDestinatario) && string.IsNullOrEmpty(identificacaoEstrangeiro) && parceiroSelecionado == null)
                        {
                            // Answering Yes sets gravarAutomatico, opens partner identification
                            // and returns. This run ends without saving anything.
                            if (MessageBox.Show("Deseja identificar o Cliente ou informar o CPF?", "CPF na Nota?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                            {
                                gravarAutomatico = true;
                                btnIdentificarParceiro_Click(btnIdentificarParceiro, null);
                                return;
                            }
                        }
                    }
                }

                // Home delivery needs a full destination record, which is built only from a
                // selected partner. A typed CPF/CNPJ alone is not enough.
                if (bbiEntregaDomicilio.Checked && parceiroSelecionado == null)
                {
                    MessageBox.Show("Para NFCe com Entrega a Domicílio, deverá ser identificado o Destinatário!\r\nSelecione o cadastro do Parceiro (F3) e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (operacaoSelecionada.idnValidarLicencaProdutoControlado == true)
                {
                    List<PendenciaLicencaControlado> pend;
                    // The licence check uses its own short-lived context, so the lookups it makes
                    // are not tracked by modelo. A null partner id is passed when no partner was
                    // picked.
                    using (var ctxLic = new ZalroLixEntities())
                        pend = LicencaProdutoControladoService.Validar(ctxLic, parceiroSelecionado?.id,
                            listaNFProdutos.Select(ItemLicencaControlado.De), DateTime.Today);

                    // Any pending licence blocks the sale. The service formats the list of
                    // pendencies under the header text.
                    if (pend.Count > 0)
                    {
                        MessageBox.Show(
                            LicencaProdutoControladoService.MontarMensagem(
                                "Não é possível gravar: o destinatário não tem licença válida para os produtos " +
                                "controlados abaixo.", pend) +
                            "\r\n\r\nAtualize as licenças no cadastro do parceiro (aba Licenças).",
                            "Produtos controlados", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // One entry per batch movement, carrying batch and product, for the batch lock
                // rules.
                var itensLoteTrava = listaNFProdutos
                    .SelectMany(np => np.ProdutoLoteMovimento
                        .Select(lm => new LoteTravaItem
                        {
                            idProdutoLote = lm.idProdutoLote,
                            descricaoProduto = np.descricao,
                            idProduto = np.idProduto
                        }))
                    .ToList();

                // The lot-lock rules are loaded and checked only when at least one batch movement
                // exists. The rules depend on the operation and the partner id, which may be null.
                if (itensLoteTrava.Count > 0)
                {
                    List<string> pendLote;
                    using (var ctxLt = new ZalroLixEntities())
                    {
                        pendLote = Funcoes.LoteTravasValidar(ctxLt,
                            Funcoes.LoteTravasRegras(ctxLt, operacaoSelecionada, parceiroSelecionado?.id),
                            itensLoteTrava, DateTime.Today);
                    }

                    if (pendLote.Count > 0)
                    {
                        MessageBox.Show("Não é possível gravar.\r\n\r\n" + Funcoes.LoteTravasMensagem(pendLote),
                            "Lotes", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                int? idFormaPadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoNFCe");
                int? idCondicaoPadraoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoNFCe");
                // The default form and condition are required only for receivable-generating
                // operations with no payment line. Those are the defaults used when the missing
                // line and the receivable are built after the first save.
                if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault() && nf.NFCeFormaPagamento.Count == 0)
                {
                    if (idFormaPadraoNFCe.GetValueOrDefault() == 0)
                    {
                        MessageBox.Show("Informe a Forma de Pagamento padrão, nas configurações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    if (idCondicaoPadraoNFCe.GetValueOrDefault() == 0)
                    {
                        MessageBox.Show("Informe a Condição de Pagamento padrão, nas configurações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearProdutoSemEstoque").GetValueOrDefault() == true)
                {
                    // With this setting on, an item whose stock balance is negative blocks the
                    // sale. Its product code, without duplicates, is listed in the message.
                    var produtosSemEstoque = listaNFProdutos.Where(c => c.saldoEstoque < 0).ToList();
                    // For example, items with codes A, A and B give a message listing A and B, one
                    // per line.
                    if (produtosSemEstoque.Count() > 0)
                    {
                        StringBuilder sb = new StringBuilder();
                        List<string> itensSemEstoque = produtosSemEstoque.Select(c => c.codigoProduto).Distinct().ToList();
                        foreach (string item in itensSemEstoque)
                            sb.AppendLine(item);

                        MessageBox.Show("Não é possível gravar esta nota pois você não possui estoque suficiente para alguns dos produtos incluídos:\r\n" + sb.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarInformacaoVendedorNFCe").GetValueOrDefault() == true)
                {
                    // With the setting on, a sale without a salesperson stops here. This is
                    // checked before any data is written.
                    if (nf.idVendedor == null)
                    {
                        MessageBox.Show("Informe o Vendedor", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault())
                {
                    int idForma = 0;
                    // The payment form comes from the first payment line when that line has one.
                    // Otherwise the configured default is used, and otherwise 0, which matches no
                    // form.
                    if (nf.NFCeFormaPagamento.FirstOrDefault() != null && nf.NFCeFormaPagamento.FirstOrDefault().idFormaPagamento != null)
                        idForma = nf.NFCeFormaPagamento.FirstOrDefault().idFormaPagamento.Value;
                    else
                        if (idFormaPadraoNFCe.GetValueOrDefault() > 0)
                        idForma = idFormaPadraoNFCe.Value;

                    var formaPagamento = modelo.FormaPagamento.FirstOrDefault(f => f.id == idForma);
                    if (formaPagamento.idnGerarLinkPagamento.GetValueOrDefault() == true)
                    {
                        // The partner is checked against its rules with the payment-link flag set,
                        // so the link-specific requirements apply. Declining correction, or still
                        // failing after editing, clears parceiroPodeGerarLink. The link screen
                        // after saving depends on that value.
                        parceiroSelecionado.validandoLinkPagamento = true;
                        if (parceiroSelecionado.RegrasVioladas().Count() > 0)
                        {
                            //Enviar os dados do Parceiro para alteração e depois gerar dados Fatura (E depois verificar se gerou link
                            DialogResult result = MessageBox.Show("Os dados do Parceiro selecionado não estão corretos para gerar o link de pagamento, deseja corrigir os dados agora?" + "\n"
                                                         + "\n" + "Não será possível gerar links para este parceiro até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                            if (result == DialogResult.Yes)
                            {
                                ucCadParceiro pa = new ucCadParceiro();
                                pa.codigoEditar = parceiroSelecionado.id;
                                pa.editarRegistro();
                                pa.pa.validandoLinkPagamento = true;
                                Funcoes.exibeUserControl(pa).ShowDialog();

                                // The edited partner is re-read through a new context rather than
                                // modelo. The check therefore sees what the edit screen saved to
                                // the database, not the copy tracked by this screen.
                                using (var ctx = new ZalroLixEntities())
                                {
                                    var pc = ctx.parceiro.FirstOrDefault(p => p.id == parceiroSelecionado.id);
                                    pc.validandoLinkPagamento = true;
                                    if (pc.RegrasVioladas().Count() > 0)
                                    {
                                        //Parceiro não gera link de pagamento, não deixa alterar.
                                        parceiroPodeGerarLink = false;
                                        MessageBox.Show("Os dados do Parceiro selecionado não foram ajustados. O link pode ser gerado via tela de liquidação de contas após os devidos ajustes.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                }
                            }
                            else
                            {
                                parceiroPodeGerarLink = false;
                            }
                        }
                    }
                }

                if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnAbrirTelaObsFinalVenda").GetValueOrDefault())
                {
                    // A movement number is fetched only to show it on the additional-information
                    // screen. The number actually stored on the invoice is obtained again when the
                    // header is filled.
                    int NumeroMovimento = obterNumeroMovimento(emitente.id);

                    ucEditaInformacoesAdicionais infoAd = new ucEditaInformacoesAdicionais(NumeroMovimento.ToString());
                    Form frm = Funcoes.exibeUserControl(infoAd);
                    frm.ShowDialog();
                    frm.Dispose();

                    // The text typed on the dialog goes in front of what is already there. For
                    // example, existing "X" and typed "Y" give "Y - X"; with nothing existing, it
                    // is just "Y".
                    if (!string.IsNullOrEmpty(nf.infcomplcontribuinte))
                        nf.infcomplcontribuinte = infoAd.tbInfContribuinte.Text.Trim() + " - " + nf.infcomplcontribuinte;
                    else
                        nf.infcomplcontribuinte = infoAd.tbInfContribuinte.Text.Trim();

                }

                List<produto> produtosServicoOrigem = new List<produto>();
                StringBuilder sb_ = new StringBuilder();
                // The two placeholder lines are later replaced with the summed retained-ST totals.
                // The per-item lines appended in the loop follow them.
                sb_.AppendLine("%LINHA1");
                sb_.AppendLine("%LINHA2");

                for (int a = 0; a < listaNFProdutos.Count; a++)
                {
                    NFProduto nfProduto = listaNFProdutos[a];
                    // Each item with a retained-ST credit adds a line with its code and N2 amount.
                    // The same loop collects products that have an origin product, which get stock
                    // adjustments after the first save.
                    if (nfProduto.icmsstvlrRetCredito.GetValueOrDefault() > 0)
                    {
                        sb_.AppendLine("Item: " + nfProduto.codigoProduto + " Base ST: " + nfProduto.icmsstvlrRetCredito.GetValueOrDefault().ToString("N2") + " Aliq ST: 0 Valor: 0");
                    }

                    var produtoItem = modelo.produto.FirstOrDefault(c => c.id == nfProduto.idProduto);
                    if (produtoItem.idProdutoOrigem != null)
                        produtosServicoOrigem.Add(produtoItem);
                }


                int? idOperacaoAjusteEstoqueSaida = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoAjusteEstoqueSaida");

                // Origin-product stock adjustments are written only on output operations (idnES
                // 1). Those need a configured adjustment operation, so its absence stops the sale
                // here rather than midway through saving.
                if (produtosServicoOrigem.Count > 0 && operacaoSelecionada.idnES == 1)
                {
                    if (idOperacaoAjusteEstoqueSaida.GetValueOrDefault() == 0)
                    {
                        MessageBox.Show("Defina a Operação padrão de Ajuste de Estoque nas Configurações Globais => Estoque!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }

                // For example, items with retained credits 10,00 and 5,50 sum to 15,50. Only a
                // positive sum replaces the placeholders and appends the block to the contributor
                // tax text after " - ".
                decimal valorBaseICMSRetAnterior = listaNFProdutos.Sum(c => c.icmsstvlrRetCredito).GetValueOrDefault();
                string teste = "";
                string infContribuinteTrib = infAdContribuinteTrib;
                if (valorBaseICMSRetAnterior > 0)
                {
                    teste = sb_.ToString().Replace("%LINHA1", "Base ICMS Ret Ant: " + valorBaseICMSRetAnterior.ToString("N2"));
                    teste = teste.Replace("%LINHA2", "Vlr ICMS ST Ret Ant: 0,00");

                    infContribuinteTrib = infContribuinteTrib + " - " + teste;
                }

                // The Contains checks keep the same tax text from being appended twice. nf
                // survives an early return, so a retry would otherwise repeat text added in an
                // earlier pass.
                if (!string.IsNullOrEmpty(infAdFiscoTrib) && (nf.infadicionaisfisco == null || !nf.infadicionaisfisco.Contains(infAdFiscoTrib))) nf.infadicionaisfisco += infAdFiscoTrib;
                if (!string.IsNullOrEmpty(infContribuinteTrib) && (nf.infcomplcontribuinte == null || !nf.infcomplcontribuinte.Contains(infContribuinteTrib))) nf.infcomplcontribuinte += infContribuinteTrib;

                nf.dataEmissao = DateTime.Now;
                nf.nomeComputadorEmissao = Environment.MachineName;
                // The session name is recorded only when running under Terminal Services. The
                // machine name is always recorded.
                if (Funcoes.isSystemRunningTS())
                    nf.terminalServerSessionName = Environment.GetEnvironmentVariable("SESSIONNAME");

                // The four IBPT totals are summed per item, with nulls counting as 0. A message is
                // built only when at least one is positive, and only positive parts appear. For
                // example, 3,20 state and 5,10 federal give "Você pagou aproximadamente: 3,20 de
                // tributos estaduais. 5,10 de tributos federais. Fonte: IBPT".
                decimal totNacional = listaNFProdutos.Sum(c => c.IBPTvlrtotaltribestadual).GetValueOrDefault();
                decimal totImportados = listaNFProdutos.Sum(c => c.IBPTvlrtotaltribimportado).GetValueOrDefault();
                decimal totMunicipal = listaNFProdutos.Sum(c => c.IBPTvlrtotaltribmunicipal).GetValueOrDefault();
                decimal totFederal = listaNFProdutos.Sum(c => c.IBPTvlrtotaltribfederal).GetValueOrDefault();
                if (totNacional > 0 || totImportados > 0 || totMunicipal > 0 || totFederal > 0)
                {
                    string alt = "";
                    alt = "Você pagou aproximadamente: ";

                    if (totNacional > 0)
                        alt += totNacional.ToString("N2") + " de tributos estaduais. ";
                    if (totImportados > 0)
                        alt += totImportados.ToString("N2") + " de tributos na importação. ";
                    if (totMunicipal > 0)
                        alt += totMunicipal.ToString("N2") + " de tributos municipais. ";
                    if (totFederal > 0)
                        alt += totFederal.ToString("N2") + " de tributos federais. ";
                    alt = alt + "Fonte: IBPT";

                    // The same Contains test keeps a retry from adding the tax message twice.
                    if (nf.infcomplcontribuinte == null || !nf.infcomplcontribuinte.Contains(alt))
                        nf.infcomplcontribuinte += " - " + alt;

                }

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnAdicionarVendedorDANFCe").GetValueOrDefault() && nf.idVendedor != null)
                {
                    // The salesperson's trade name is appended after a line break. If the
                    // salesperson record is not found, only the label is added.
                    var vendedorNota = modelo.parceiro.FirstOrDefault(c => c.id == nf.idVendedor);
                    nf.infcomplcontribuinte += "\r\n - Vendedor: " + vendedorNota?.fantasia;
                }

                //Informações de interesse do Fisco
                if (observacoesFisco.Count > 0)
                {
                    foreach (string itemInfo in observacoesFisco)
                    {
                        nf.infadicionaisfisco += " - " + itemInfo;
                    }
                    // Each queued observation is appended after " - " and the queue is emptied. It
                    // is added only once even if the sale is retried.
                    observacoesFisco.Clear();
                }
                //Informações de interesse do Contribuinte
                if (observacoesContribuinte.Count > 0)
                {
                    foreach (string itemInfo in observacoesContribuinte)
                    {
                        nf.infcomplcontribuinte += " - " + itemInfo;
                    }
                    observacoesContribuinte.Clear();
                }

                // The fisco text limit is checked only after every append above, so the combined
                // result is what must fit in 2000 characters.
                if (!string.IsNullOrEmpty(nf.infadicionaisfisco) && nf.infadicionaisfisco.Length > 2000)
                {
                    MessageBox.Show("As informações de interesse do Fisco possuem mais de 2000 caracteres, corrija a informação e tente novamente");
                    return;
                }

                if (!string.IsNullOrEmpty(nf.infcomplcontribuinte) && nf.infcomplcontribuinte.Length > 5000) // 5000 posições no arquivo XML
                {
                    MessageBox.Show("As informações de interesse do Contribuinte possuem mais de 5000 caracteres, corrija a informação e tente novamente");
                    return;
                }


                Cursor.Current = Cursors.WaitCursor;
                // From here on the header is copied from the chosen operation. Operations that do
                // not emit NFC-e are always stored with environment 1, while NFC-e operations take
                // the configured environment.
                nf.idnFatura = operacaoSelecionada.idnFatura.GetValueOrDefault();
                nf.idnCondicional = operacaoSelecionada.idnCondicional.GetValueOrDefault();
                nf.idOperacao = operacaoSelecionada.id;
                if (!operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault())
                    nf.nfeTpAmb = 1;
                else
                    nf.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();

                nf.idnDocumentoEmitido = true;
                // The movement number comes from a database routine per emitter. When it returns
                // no row, numeroMovimento keeps whatever value nf already had.
                var ret = modelo.OBTER_NUMERO_MOVIMENTO(idEmitente).FirstOrDefault();
                if (ret != null)
                    nf.numeroMovimento = ret.numero;
                nf.serie = operacaoSelecionada.serie;
                nf.indPag = 0;
                nf.idnMovimento = operacaoSelecionada.idnMovimento.GetValueOrDefault();
                nf.naturezaOperacao = operacaoSelecionada.naturezaOperacao;
                nf.tipodocumento = operacaoSelecionada.idnES;
                nf.tpEmis = operacaoSelecionada.tpEmis.GetValueOrDefault();
                nf.finalidadeEmissao = operacaoSelecionada.finNFe;
                nf.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                nf.idnNotaEntrada = operacaoSelecionada.idnNotaEntrada.GetValueOrDefault();
                nf.idnGeraFatura = operacaoSelecionada.idnGeraFatura.GetValueOrDefault();
                nf.idnEmiteNFCe = operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault();
                nf.idnEmiteNF = false;
                nf.idnEmiteCte = false;
                nf.idnEmiteCF = false;
                nf.idnEmiteMDFe = false;
                nf.idnEmiteNFSe = false;

                var contigencia = Funcoes.ContingenciaAtivada(emitente.cidade.uf, "NFCe");
                // Contingency applies only to NFC-e documents and only when the active contingency
                // entry for the emitter's state is not marked SP. This overrides the tpEmis copied
                // from the operation just above.
                if (contigencia != null && contigencia.UF != "SP" && nf.idnEmiteNFCe.GetValueOrDefault())
                {
                    nf.tpEmis = 9; // Emissão em Contingência
                    nf.nfeCstatDpec = 124; // SVC-SP - Status da NF-e quando autorizada em Contingência
                }

                // Only one destination identifier is stored: a CPF/CNPJ wins over a foreign
                // identification when both are present.
                if (!string.IsNullOrEmpty(cpfCnpjDestinatario))
                    nf.nfceCpfCnpjDestinatario = cpfCnpjDestinatario;
                else
                    if (!string.IsNullOrEmpty(identificacaoEstrangeiro))
                    nf.nfceIdentificacaoEstrangeiro = identificacaoEstrangeiro;

                nf.nfceIdentificadorDestino = 1;
                nf.nfceIndConsumidorFinal = 1;

                // The buyer-presence indicator is 4 for home delivery and 1 otherwise. A
                // marketplace indicator already set on nf is kept, and only a null one becomes 0.
                nf.nfceIndPresencaComprador = bbiEntregaDomicilio.Checked ? 4 : 1;
                if (nf.indIntermediadorMarketplace == null)
                    nf.indIntermediadorMarketplace = 0;


                if (ConfiguracoesNovo.ValorParametro<bool?>("idnSolicitarAnaliseCliente").GetValueOrDefault())
                {
                    int btn = 0, cbm = 0;
                    // For the supervised analysis, the condition and form come from the first
                    // payment line when that line has them, otherwise from the configured
                    // defaults, otherwise 0.
                    if (nf.NFCeFormaPagamento.FirstOrDefault() != null && nf.NFCeFormaPagamento.FirstOrDefault().idCondicaoPagamento != null)
                        cbm = nf.NFCeFormaPagamento.FirstOrDefault().idCondicaoPagamento.Value;
                    else
                        if (idCondicaoPadraoNFCe.GetValueOrDefault() > 0)
                        cbm = idCondicaoPadraoNFCe.Value;

                    if (nf.NFCeFormaPagamento.FirstOrDefault() != null && nf.NFCeFormaPagamento.FirstOrDefault().idFormaPagamento != null)
                        btn = nf.NFCeFormaPagamento.FirstOrDefault().idFormaPagamento.Value;
                    else
                        if (idFormaPadraoNFCe.GetValueOrDefault() > 0)
                        btn = idFormaPadraoNFCe.Value;

                    var gravarSemAnalise = true;
                    if (operacaoSelecionada.idnNaoAplicarAutorizacaoSupervisionada.GetValueOrDefault())
                        gravarSemAnalise = false;

                    var dadosAS = new DadosAutorizacaoSupervisionada
                    {
                        totalICMS = nf.NFTotal.icmstotal.GetValueOrDefault(),
                        totalICMSST = nf.NFTotal.icmssttotal.GetValueOrDefault(),
                        totalICMSIPI = nf.NFTotal.icmsipi.GetValueOrDefault(),
                        totalICMSDesconto = nf.NFTotal.icmsdesconto.GetValueOrDefault(),
                        ICMSTotalNota = nf.NFTotal.icmstotalnota.GetValueOrDefault(),
                        numeroDocumento = nf.numeroMovimento.Value.ToString()
                    };
                    // Operation descriptions longer than 60 characters are cut. For example, a
                    // 75-character description sends its first 60.
                    if (operacaoSelecionada.descricao.Length > 60) dadosAS.dscOperacao = operacaoSelecionada.descricao.Substring(0, 60);
                    else dadosAS.dscOperacao = operacaoSelecionada.descricao;
                    dadosAS.tipoDocumento = "Movimento/NFC-e";
                    var dadosAS_PP = new List<DadosAutorizacaoSupervisionada>();
                    // Items with CFOP starting with 1556 or 2556 are left out of the price
                    // analysis. Items with no CFOP are included. One entry per discounted item.
                    dadosAS_PP = listaNFProdutos.Where(c => c.cfop == null || (!c.cfop.StartsWith("1556") && !c.cfop.StartsWith("2556"))).Where(c => c.percDesconto > 0).Select(c => new DadosAutorizacaoSupervisionada()
                    {
                        percentualDesconto = c.percDesconto
                    }).ToList();

                    var dadosAS_PP_VMD = new List<DadosProdutosAutorizacaoSupervisionada>();
                    // For example, vuncom 10,00, vdesc 6,00 and qcom 3 give a net price of 10 -
                    // 6/3 = 8,00. With a minimum of 9,00 the item is listed with precoInformado
                    // 8,00. Without a discount the net price is just vuncom.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto").GetValueOrDefault())
                    {
                        // Items below their minimum price, net of the discount spread over the quantity.
                        dadosAS_PP_VMD = listaNFProdutos.Where(c => c.cfop == null || (!c.cfop.StartsWith("1556") && !c.cfop.StartsWith("2556"))).Where(c => c.precoVendaMinimo > 0 && c.vuncom - ((c.vdesc ?? 0) > 0 && (c.qcom ?? 0) > 0 ? c.vdesc / c.qcom : 0) < c.precoVendaMinimo).Select(c => new DadosProdutosAutorizacaoSupervisionada()
                        {
                            codigoProduto = c.codigoProduto,
                            dscProduto = c.descricao,
                            precoInformado = c.vuncom - ((c.vdesc ?? 0) > 0 && (c.qcom ?? 0) > 0 ? c.vdesc / c.qcom : 0),
                            precoMinimo = c.precoVendaMinimo
                        }).ToList();
                    }

                    // When no partner is selected, id 0 is passed to the supervised authorization.
                    if (parceiroSelecionado != null)
                    {
                        Funcoes.AutorizacaoSupervisionada(emitente, parceiroSelecionado.id, dadosAS, dadosAS_PP, dadosAS_PP_VMD, nf.valorTotalNota, cbm, btn, gravarSemAnalise);
                    }
                    else
                        Funcoes.AutorizacaoSupervisionada(emitente, 0, dadosAS, dadosAS_PP, dadosAS_PP_VMD, nf.valorTotalNota, cbm, btn, gravarSemAnalise);

                    // A denied authorization discards the prepared nf and loads a fresh default
                    // one. Items and totals are cleared, and paid and change are reset. Nothing
                    // has been added to the context at this point.
                    if (Funcoes.AutorizacaoSupervisionadaNegada == true)
                    {
                        nf = new notafiscal();
                        carregaPadraoNFCe(nf, false, true);
                        limparDadosProduto();
                        calculaTotais();
                        tbDinheiro.Text = "0,00";
                        tbTroco.Text = "0,00";
                        return;
                    }
                }

                try
                {
                    string codigoToken = "", idCodigoToken = "";
                    // The security code pair copied into the emitter snapshot is chosen with the
                    // same environment test used in the earlier validation. The environment value
                    // 1 takes the plain fields and any other value takes the homologation fields.
                    if (Funcoes.indAmbienteNotaFiscal() == 1)
                    {
                        codigoToken = emitente.nfceCodigoSegurancaContribuinte;
                        idCodigoToken = emitente.nfceIdnCodigoSegurancaContribuinte;
                    }
                    else
                    {
                        codigoToken = emitente.nfceCodigoSegurancaContribuinteHomologacao;
                        idCodigoToken = emitente.nfceIdnCodigoSegurancaContribuinteHomologacao;
                    }

                    // The emitter's data is copied into a per-invoice snapshot linked to nf. The
                    // document therefore keeps the address and codes in force at the time of sale,
                    // even if the emitter is edited later.
                    BancoDados.nfEmitente NFEmitente = new BancoDados.nfEmitente
                    {
                        notafiscal = nf,
                        bairro = emitente.bairro,
                        cep = emitente.cep,
                        cnae = emitente.cnae,
                        cnpj = emitente.cnpj,
                        codigoregimetributario = emitente.codigoregimetributario,
                        complemento = emitente.complemento,
                        fantasia = emitente.fantasia,
                        fone = emitente.telefone,
                        idCidade = emitente.idCidade,
                        idEmitente = emitente.id,
                        inscricaoestadual = emitente.inscricaoestadual,
                        inscricaomunicipal = emitente.inscricaomunicipal,
                        logradouro = emitente.logradouro,
                        numero = emitente.numero,
                        razaosocial = emitente.razaosocial,
                        nfceCodigoSegurancaContribuinte = codigoToken,
                        nfceIdnCodigoSegurancaContribuinte = idCodigoToken,
                    };
                    modelo.AddTonfEmitente(NFEmitente);
                }
                catch (Exception emi)
                {
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show("Erro ao carregar os dados do Emitente, detalhes do erro: " + emi.Message + " / Inner Exception: " + emi.InnerException);
                    // Returning here leaves the added snapshot tracked in modelo. The detach step
                    // at the start of the next attempt removes it.
                    return;
                }

                // Se tiver parceiro selecionado, cadastrado insere os dados do destinatário
                if (parceiroSelecionado != null)
                {
                    try
                    {
                        // The partner is reloaded from the database before its address and
                        // documents are copied. Edits made during identification or link
                        // correction are then reflected.
                        modelo.Refresh(RefreshMode.StoreWins, parceiroSelecionado);

                        // A partner with a blank CPF/CNPJ is stored with the flag that marks it as
                        // not identified on the NFC-e.
                        bool idnNaoIdentificarParceiroNFCe = string.IsNullOrWhiteSpace(parceiroSelecionado.cpfcnpj) ? true : false;
                        String emailValidado = null;
                        if (!string.IsNullOrEmpty(parceiroSelecionado.email))
                            emailValidado = Funcoes.removerMultiplosEmails(parceiroSelecionado.email);

                        nfDestinatario destinatario = null;
                        // A delivery address id greater than 0 that resolves to a record supplies
                        // the street data. The name, documents and contact still come from the
                        // partner.
                        if (parceiroSelecionado.idEnderecoEntregaDeliveryNFCe > 0)
                        {
                            var endereco = modelo.EnderecoParceiro.FirstOrDefault(c => c.id == parceiroSelecionado.idEnderecoEntregaDeliveryNFCe);
                            if (endereco != null)
                            {
                                destinatario = new nfDestinatario
                                {
                                    notafiscal = nf,
                                    bairro = endereco.bairro,
                                    cep = endereco.cep,
                                    complemento = endereco.complemento,
                                    email = emailValidado,
                                    fantasia = parceiroSelecionado.fantasia,
                                    fone = parceiroSelecionado.telefone,
                                    idCidade = endereco.idCidade,
                                    idParceiro = parceiroSelecionado.id,
                                    idPais = parceiroSelecionado.idPais,
                                    inscricaoestadual = parceiroSelecionado.inscricaoestadual,
                                    inscricaosuframa = parceiroSelecionado.inscricaosuframa,
                                    isentoicms = parceiroSelecionado.isentoicms,
                                    logradouro = endereco.logradouro,
                                    numero = endereco.numero,
                                    razaosocial = parceiroSelecionado.razaosocial,
                                    idnNaoIdentificarParceiroNFCe = idnNaoIdentificarParceiroNFCe
                                };
                            }
                        }

                        if (destinatario == null)
                        {
                            // Without a usable delivery address, the partner's own street fields
                            // are copied only when its country id is 1058 and a city is set.
                            // Otherwise they are stored as null, while idCidade is still copied as
                            // is.
                            bool idnEnderecoParceiroPreenchido = parceiroSelecionado.idPais == 1058 && parceiroSelecionado.idCidade != null;

                            destinatario = new nfDestinatario
                            {
                                notafiscal = nf,
                                bairro = idnEnderecoParceiroPreenchido ? parceiroSelecionado.bairro : null,
                                cep = idnEnderecoParceiroPreenchido ? parceiroSelecionado.cep : null,
                                complemento = idnEnderecoParceiroPreenchido ? parceiroSelecionado.complemento : null,
                                email = emailValidado,
                                fantasia = parceiroSelecionado.fantasia,
                                fone = parceiroSelecionado.telefone,
                                idCidade = parceiroSelecionado.idCidade,
                                idParceiro = parceiroSelecionado.id,
                                idPais = parceiroSelecionado.idPais,
                                inscricaoestadual = parceiroSelecionado.inscricaoestadual,
                                inscricaosuframa = parceiroSelecionado.inscricaosuframa,
                                isentoicms = parceiroSelecionado.isentoicms,
                                logradouro = idnEnderecoParceiroPreenchido ? parceiroSelecionado.logradouro : null,
                                numero = idnEnderecoParceiroPreenchido ? parceiroSelecionado.numero : null,
                                razaosocial = parceiroSelecionado.razaosocial,
                                idnNaoIdentificarParceiroNFCe = idnNaoIdentificarParceiroNFCe
                            };
                        }

                        modelo.AddTonfDestinatario(destinatario);
                    }
                    catch (Exception deb)
                    {
                        // As with the emitter block, a failure here stops the sale with the added
                        // entities left tracked. The detach step at the start clears them on the
                        // next attempt.
                        Cursor.Current = Cursors.Default;
                        MessageBox.Show("Erro ao carregar os dados do Destinatátio, detalhes do erro: " + deb.Message + " / Inner Exception: " + deb.InnerException);
                        return;
                    }
                }

                if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault())
                {
                    nf.dataEmissao = DateTime.Now;
                    // NFC-e documents get a fresh emission time and a note number for the
                    // operation's series and emitter. Non-fiscal movements instead get status 100,
                    // action 10, no model, and lose the emitted-document flag set earlier.
                    nf.numero = obterNumeroNota(operacaoSelecionada.serie, emitente.id);
                }
                else
                {
                    nf.nfeCstat = 100;
                    nf.nfeAcao = 10;
                    nf.modelo = null;
                    nf.idnDocumentoEmitido = false;
                }

                // Gera a Chave de Acesso
                if (nf.idnEmiteNFCe.GetValueOrDefault())
                {
                    // The access key is built by plain concatenation: state code, emission yyMM,
                    // the emitter's 14-digit document (an 11-digit CPF is left-padded with "000"),
                    // "65", a 3-digit series, a 9-digit number, tpEmis, and an 8-digit random
                    // code. For example, series "1" becomes "001" and number 123 becomes
                    // "000000123".
                    var codUf = emitente.cidadeReference.Value.estadoReference.Value.codnacional.ToString();
                    var ano = nf.dataEmissao.Value.ToString("yyMM");
                    var cpf_cnpj = Funcoes.removeFormatacao(emitente.cnpj, "");
                    if (cpf_cnpj.Length == 11)
                        cpf_cnpj = "000" + cpf_cnpj;
                    var modelo = "65";
                    var serieCF = string.Format("{0:000}", int.Parse(nf.serie));
                    var numeroCF = string.Format("{0:000000000}", nf.numero.Value);
                    Random random = new Random();
                    // Random.Next with this bound returns 0 to 99999998. Formatting with eight
                    // zeros pads it, so 4567 becomes "00004567".
                    nf.codigoNumericoChave = random.Next(99999999);
                    var codigoNumericoCF = string.Format("{0:00000000}", nf.codigoNumericoChave.Value);
                    var tipoEmissaoCF = nf.tpEmis.ToString();
                    var chaveAcessoCF = codUf + ano + cpf_cnpj + modelo + serieCF + numeroCF + tipoEmissaoCF + codigoNumericoCF;
                    // The modulo-11 check digit is computed over the concatenated key and appended
                    // as its last character. It is also stored separately in dvChave.
                    int DVCF = Funcoes.modulo11(chaveAcessoCF);
                    nf.dvChave = DVCF;
                    nf.nfeChave = chaveAcessoCF + nf.dvChave.ToString();
                }

                modelo.AddTonotafiscal(nf);
                // This first save writes the header together with its emitter and destination
                // snapshots. nf.id is available from here on for items, logs, printing and
                // transmission.
                modelo.SaveChanges();

                bool exibirDataConsolidacaoNFe = ConfiguracoesNovo.ValorParametro<bool?>("idnExibirDataConsolidacaoLoteNFe").GetValueOrDefault();
                // Items are attached in ascending maiorPreco order, so they are added to the
                // context in that order. Lists of movements and installments built below are added
                // before the second save.
                foreach (NFProduto produtosInc in listaNFProdutos.OrderBy(c => c.maiorPreco).ToList())
                {
                    produtosInc.notafiscal = nf;
                    modelo.AddToNFProduto(produtosInc);

                    if (operacaoSelecionada.idnES == 1)
                    {
                        // An origin-product adjustment is created only on output operations that
                        // calculate stock. It moves qcom times the origin quantity (default 1) of
                        // the origin product. For example, 2 sold with qtdProdutoOrigem 0,5 takes
                        // out 1. The value is that quantity times the last cost found for the
                        // emitter, origin product and classification.
                        if (!operacaoSelecionada.idnNaoCalcularEstoque.GetValueOrDefault())
                        {
                            produto produtoOrigem = produtosServicoOrigem.FirstOrDefault(c => c.id == produtosInc.idProduto);
                            if (produtoOrigem != null)
                            {
                                estoqueAjustes novoAjuste = new estoqueAjustes();
                                novoAjuste.idProduto = produtoOrigem.idProdutoOrigem.Value;
                                if (produtoOrigem.idProdutoClassificacaoOrigem.HasValue)
                                    novoAjuste.idProdutoClassificacao = produtoOrigem.idProdutoClassificacaoOrigem;
                                novoAjuste.qtd = produtosInc.qcom.GetValueOrDefault(0) * produtoOrigem.qtdProdutoOrigem.GetValueOrDefault(1);
                                novoAjuste.idEmitente = emitente.id;
                                novoAjuste.unitario = ProdutoCusto.obterUltimoCustoProduto(emitente.id, novoAjuste.idProduto, novoAjuste.idProdutoClassificacao.GetValueOrDefault(0), nf.dataEmissao);
                                novoAjuste.data = nf.dataEmissao.GetValueOrDefault(DateTime.Now);
                                novoAjuste.idOperacao = idOperacaoAjusteEstoqueSaida;
                                novoAjuste.unidadeMedida = produtoOrigem.produto2.ucom;
                                novoAjuste.valor = novoAjuste.unitario * novoAjuste.qtd;
                                novoAjuste.idnES = 1; //Saída
                                novoAjuste.notafiscal = nf;
                                novoAjuste.dscHistorico = "Ajuste de Produto com Origem (" + produtosInc.codigoProduto + " - " + produtosInc.descricao + ")";
                                novoAjuste.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                                modelo.AddToestoqueAjustes(novoAjuste);

                                // When a cost was found, the item's unit cost is derived from the
                                // adjustment. For example, valor 12,00 with qcom 2 gives
                                // precoCusto 6,00 and precoCustoTotal 12,00. A quantity of zero or
                                // null uses the whole value as the unit cost.
                                if (novoAjuste.unitario > 0)
                                {
                                    if (produtosInc.qcom > 0 && produtosInc.qcom != null)
                                        produtosInc.precoCusto = novoAjuste.valor / produtosInc.qcom;
                                    else
                                        produtosInc.precoCusto = novoAjuste.valor;

                                    produtosInc.precoCustoTotal = produtosInc.precoCusto * produtosInc.qcom;
                                }
                            }
                        }

                        if (produtosInc.idnProdutoControlaLote.GetValueOrDefault())
                        {
                            // One traceability entry is created per lot movement, ordered by
                            // validity date and then lot id. Lots without a validity date sort
                            // first.
                            foreach (ProdutoLoteMovimento item in produtosInc.ProdutoLoteMovimento.OrderBy(c => c.ProdutoLote.dataValidade).ThenBy(c => c.ProdutoLote.id).ToList())
                            {
                                produtosInc.NFRastreabilidade.Add(new NFRastreabilidade
                                {
                                    nLote = item.ProdutoLote.numero,
                                    qLote = item.quantidade,
                                    dFab = item.ProdutoLote.dataFabricacao,
                                    dVal = item.ProdutoLote.dataValidade
                                });
                            }

                            // Unless the setting turns it off, the item's additional text gets
                            // "Lote:" followed by one " (number - Val: date - Qtd: quantity)"
                            // group per lot. With the consolidation setting on, each group is "
                            // (number - Consolidação: date)" instead. Missing dates are printed as
                            // today.
                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPreencherInformacoesRastreabilidadeNasInfCompProduto").GetValueOrDefault() == false)
                            {
                                if (!string.IsNullOrWhiteSpace(produtosInc.infComplementar))
                                    produtosInc.infComplementar += " - ";
                                produtosInc.infComplementar += "Lote:";

                                foreach (ProdutoLoteMovimento item in produtosInc.ProdutoLoteMovimento.OrderBy(c => c.ProdutoLote.dataValidade).ThenBy(c => c.ProdutoLote.id).ToList())
                                {
                                    if (exibirDataConsolidacaoNFe)
                                        produtosInc.infComplementar += " (" + item.ProdutoLote.numero + " - Consolidação: " + item.ProdutoLote.dataFabricacao.GetValueOrDefault(DateTime.Today).ToShortDateString() + ")";
                                    else
                                        produtosInc.infComplementar += " (" + item.ProdutoLote.numero + " - Val: " + item.ProdutoLote.dataValidade.GetValueOrDefault(DateTime.Today).ToShortDateString() + " - Qtd: " + item.quantidade.ToString() + ")";
                                }
                            }
                        }
                    }
                }

                // A sale without payment lines gets one default line for the note total. The form
                // code is "01" when no default code is configured, otherwise the configured code.
                // The paid amount and change come from the screen fields.
                if (nf.NFCeFormaPagamento == null || nf.NFCeFormaPagamento.Count == 0)
                {
                    if (nf.NFCeFormaPagamento == null)
                        nf.NFCeFormaPagamento = new EntityCollection<NFCeFormaPagamento>();

                    string formaPagamento = ConfiguracoesNovo.ValorParametro<string>("formaPadraoNFCe");
                    if (string.IsNullOrEmpty(formaPagamento))
                        nf.NFCeFormaPagamento.Add(new NFCeFormaPagamento
                        {
                            idFormaPagamento = idFormaPadraoNFCe,
                            formaPagamento = "01",
                            valorPagamento = nf.NFTotal.icmstotalnota.GetValueOrDefault(),
                            valorInformado = tbDinheiro.Value,
                            troco = decimal.Parse(tbTroco.EditValue.ToString())
                        });
                    else
                    {
                        NFCeFormaPagamento fpsa = new NFCeFormaPagamento
                        {
                            idFormaPagamento = idFormaPadraoNFCe,
                            formaPagamento = formaPagamento,
                            valorPagamento = nf.NFTotal.icmstotalnota.GetValueOrDefault(),
                            valorInformado = tbDinheiro.Value,
                            troco = decimal.Parse(tbTroco.EditValue.ToString())
                        };
                        nf.NFCeFormaPagamento.Add(fpsa);
                    }
                }

                Fatura faturaNFCe = null;
                // A receivable is created only when the operation generates one and the note total
                // is positive. The condition and form are taken from the first payment line only
                // when both are set; otherwise both configured defaults are used.
                if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault() && nf.NFTotal.icmstotalnota.GetValueOrDefault() > 0)
                {
                    var pagFatura = nf.NFCeFormaPagamento.FirstOrDefault();
                    faturaNFCe = new Fatura();
                    faturaNFCe.idEmitente = emitente.id;
                    if (parceiroSelecionado != null)
                        faturaNFCe.idParceiro = parceiroSelecionado.id;
                    if (pagFatura.idCondicaoPagamento != null && pagFatura.idFormaPagamento != null)
                    {
                        faturaNFCe.idCondicaoPagamento = pagFatura.idCondicaoPagamento;
                        faturaNFCe.idFormaPagamento = pagFatura.idFormaPagamento;
                    }
                    else
                    {
                        faturaNFCe.idFormaPagamento = idFormaPadraoNFCe.Value;
                        faturaNFCe.idCondicaoPagamento = idCondicaoPadraoNFCe.Value;
                    }
                    // The account linked to the payment form is put on the receivable. It also
                    // supplies the Pix key and payee data for installment QR codes below.
                    var forma = modelo.FormaPagamento.FirstOrDefault(c => c.id == faturaNFCe.idFormaPagamento);
                    Conta contaAuxFatura = null;
                    if (forma != null)
                    {
                        contaAuxFatura = forma.Conta;
                        faturaNFCe.idConta = contaAuxFatura?.id;
                    }

                    nf.idForma = faturaNFCe.idFormaPagamento;
                    nf.idCondicao = faturaNFCe.idCondicaoPagamento;

                    if (nf.idVendedor != null)
                        faturaNFCe.idVendedor = nf.idVendedor;
                    faturaNFCe.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                    // The receivable's document number is the note number when assigned, else the
                    // movement number, which is the case for non-fiscal movements.
                    if (nf.numero != null)
                        faturaNFCe.numeroDocumento = nf.numero.GetValueOrDefault();
                    else
                        faturaNFCe.numeroDocumento = nf.numeroMovimento.GetValueOrDefault();

                    // Documents of tipodocumento 0 produce an expense ("-"), and any other value a
                    // revenue ("+"). The category is the operation's default when set, otherwise
                    // the first category with that sign.
                    string idnTipoFatura = (nf.tipodocumento == 0) ? "-" : "+";
                    int? idReceitaDespesaPadrao = operacaoSelecionada.idReceitaDespesaPadrao;
                    List<ReceitaDespesa> infoReceita;
                    if (idReceitaDespesaPadrao.GetValueOrDefault(0) > 0)
                    {
                        infoReceita = modelo.ReceitaDespesa.Where(c => c.id == operacaoSelecionada.idReceitaDespesaPadrao.Value).ToList();
                    }
                    else
                        infoReceita = modelo.ReceitaDespesa.Where(c => c.idnReceitaDespesa == idnTipoFatura).ToList();
                    faturaNFCe.idnReceitaDespesa = idnTipoFatura;
                    faturaNFCe.idReceitaDespesa = infoReceita.FirstOrDefault().id;

                    List<ParcelaSimulada> parcelas;
                    if (comanda != null)
                    {
                        // For an order-based sale, the order's own value is used when the order
                        // has a service product. Otherwise the note total is used. Without an
                        // order, unbilled services are added to the note total: 100,00 plus 30,00
                        // gives a receivable of 130,00.
                        bool produtoServico = modelo.pedidoProduto.Where(c => c.idPedido == comanda.id && c.produto.idnServico == true).Any();
                        if (produtoServico)
                        {
                            faturaNFCe.valor = comanda.valorPedido.GetValueOrDefault();
                            faturaNFCe.saldo = comanda.valorPedido.GetValueOrDefault();
                        }
                        else
                        {
                            faturaNFCe.valor = nf.NFTotal.icmstotalnota.GetValueOrDefault();
                            faturaNFCe.saldo = nf.NFTotal.icmstotalnota.GetValueOrDefault();
                        }
                    }
                    else
                    {
                        decimal valorFaturaCalc = nf.NFTotal.icmstotalnota.GetValueOrDefault() + valorServicosNaoFaturados;
                        faturaNFCe.valor = valorFaturaCalc;
                        faturaNFCe.saldo = valorFaturaCalc;
                    }

                    faturaNFCe.valorEntrada = 0;
                    faturaNFCe.notafiscal = nf;
                    faturaNFCe.dataFatura = nf.dataEmissao.Value.Date;
                    faturaNFCe.dataHoraEmissao = nf.dataEmissao.Value;

                    parcelas = null;
                    // Simulated installments are used whenever the list has any entries, active or
                    // not. Otherwise the payment condition simulates them from the receivable
                    // value and date with no down payment.
                    if (parcelasSimuladas.Count > 0)
                        parcelas = parcelasSimuladas;
                    else
                    {
                        CondicaoPagamento mot = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == faturaNFCe.idCondicaoPagamento);
                        parcelas = mot.simulaParcelas(faturaNFCe.valor,
                                               faturaNFCe.dataFatura,
                                               faturaNFCe.valorEntrada.Value,
                                               null,
                                               0
                                               );
                    }



                    foreach (ParcelaSimulada item in parcelas)
                    {
                        FaturaParcela fparcela = new FaturaParcela();
                        fparcela.parcela = item.Id;
                        fparcela.valor = item.Valor;
                        fparcela.dataVencimento = item.DataVencimento.Date;
                        fparcela.Fatura = faturaNFCe;
                        fparcela.saldo = item.Valor;
                        fparcela.saldoJuro = 0;
                        fparcela.valorMulta = 0;
                        fparcela.idnQuitada = false;
                        fparcela.dataCalculoJuro = item.DataVencimento.Date;

                        // A static Pix QR code is generated per installment only when the form
                        // enables Pix QR and the account has a key. If generation fails, the
                        // installment is still added with an empty code after a warning.
                        if (contaAuxFatura != null && forma.idnPixQrCode.GetValueOrDefault() && !string.IsNullOrWhiteSpace(contaAuxFatura.chavePix))
                        {
                            try
                            {
                                fparcela.qrCodePix = Funcoes.gerarQrCodeEstatico(
                                    contaAuxFatura.chavePix,
                                    fparcela.valor,
                                    contaAuxFatura.nomeCedente,
                                    contaAuxFatura.cidade?.descricao);
                            }
                            catch (Exception qrEx)
                            {
                                fparcela.qrCodePix = "";
                                MessageBox.Show(qrEx.Message + "\r\nFatura será cadastrada sem o QR Code!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }

                        faturaNFCe.FaturaParcela.Add(fparcela);
                    }

                    modelo.AddToFatura(faturaNFCe);
                }

                // An error while linking orders, consignments, cards, loyalty and pending orders is
                // shown to the operator. The second save below still runs, so the receipt keeps its
                // items and receivable.
                try
                {
                    // An order loaded with the screen is marked invoiced and linked to the note
                    // through a pedidoFaturado record.
                    if (comanda != null)
                    {
                        var faturarPedido = modelo.pedido.FirstOrDefault(c => c.id == comanda.id);
                        faturarPedido.idnFaturado = true;
                        modelo.ApplyCurrentValues(faturarPedido.EntityKey.EntitySetName, faturarPedido);

                        pedidoFaturado fatPedido = new pedidoFaturado();
                        fatPedido.notafiscal = nf;
                        fatPedido.pedido = faturarPedido;
                        fatPedido.dataHora = nf.dataEmissao;
                        modelo.AddTopedidoFaturado(fatPedido);
                    }

                    if (movimento != null)
                    {
                        DocumentosRelacionados devolverruaSE = new DocumentosRelacionados();
                        devolverruaSE.idDocumentoOrigem = movimento.id;
                        devolverruaSE.notafiscal = nf;
                        devolverruaSE.descricao = "NFCe com Produtos do Movimento Cód. " + movimento.id.ToString();
                        devolverruaSE.dataHora = DateTime.Now;
                        devolverruaSE.idnDevolucao = false;
                        devolverruaSE.idnNFCe = true;

                        modelo.AddToDocumentosRelacionados(devolverruaSE);
                    }

                    if (listaPedidos.Count > 0)
                    {
                        // Each order flagged for invoicing is reloaded from the database, linked
                        // to the note, and has its products reloaded. Their invoiced quantities
                        // are then recalculated from the note's items.
                        foreach (dadosPedidos ped in listaPedidos.Where(c => c.emitirNota == true).ToList())
                        {
                            var faturarPedido = modelo.pedido.FirstOrDefault(c => c.id == ped.idPedido);
                            modelo.Refresh(RefreshMode.StoreWins, faturarPedido);

                            pedidoFaturado pedfat = new pedidoFaturado();
                            pedfat.notafiscal = nf;
                            pedfat.pedido = faturarPedido;
                            pedfat.dataHora = nf.dataEmissao;
                            modelo.AddTopedidoFaturado(pedfat);

                            var pedProds = modelo.pedidoProduto.Where(c => c.idPedido == ped.idPedido).ToList();
                            modelo.Refresh(RefreshMode.StoreWins, pedProds);

                            foreach (pedidoProduto prod in pedProds)
                            {
                                // Service products are considered fully invoiced at their ordered
                                // quantity, whatever the note contains.
                                if (prod.produto.idnServico.GetValueOrDefault())  //se for serviço faturar automaticamente
                                {
                                    prod.qtdFaturada = prod.qcom;
                                    modelo.ApplyCurrentValues(prod.EntityKey.EntitySetName, prod);
                                }
                                else
                                {
                                    if (!prod.produto.idnKit.GetValueOrDefault())
                                    {
                                        decimal qtdItensFaturados = 0;
                                        // Pre-sale and delivery orders match note items by product
                                        // and classification only. Other orders also require the
                                        // item's produced quantity to equal the order line's. For
                                        // example, ordered 10, already invoiced 4 and 8 on this
                                        // note gives 12, capped at 10 only when nothing was
                                        // produced for the line.
                                        if (faturarPedido.idnPreVendaComanda.GetValueOrDefault() || faturarPedido.idnPedidoDelivery.GetValueOrDefault())
                                        {
                                            if (prod.idProdutoClassificacao > 0)
                                                qtdItensFaturados = listaNFProdutos.Where(a => a.idProduto == prod.idProduto && a.idProdutoClassificacao == prod.idProdutoClassificacao).Sum(p => p.qcom).GetValueOrDefault();
                                            else
                                                qtdItensFaturados = listaNFProdutos.Where(a => a.idProduto == prod.idProduto && a.idProdutoClassificacao == null).Sum(p => p.qcom).GetValueOrDefault();
                                        }
                                        else
                                        {
                                            if (prod.idProdutoClassificacao > 0)
                                                qtdItensFaturados = listaNFProdutos.Where(a => a.idProduto == prod.idProduto && a.qtdProduzida == prod.qtdProduzir && a.idProdutoClassificacao == prod.idProdutoClassificacao).Sum(p => p.qcom).GetValueOrDefault();
                                            else
                                                qtdItensFaturados = listaNFProdutos.Where(a => a.idProduto == prod.idProduto && a.qtdProduzida == prod.qtdProduzir && a.idProdutoClassificacao == null).Sum(p => p.qcom).GetValueOrDefault();
                                        }

                                        if (prod.qtdFaturada.GetValueOrDefault() > 0)
                                            prod.qtdFaturada += qtdItensFaturados;
                                        else
                                            prod.qtdFaturada = qtdItensFaturados;

                                        if (prod.qtdFaturada > prod.qcom && prod.qtdProduzida == 0)
                                            prod.qtdFaturada = prod.qcom;
                                    }
                                    else
                                    {
                                        // Kit lines advance by the kit item's quantity on the note
                                        // divided by the kit's component quantity. For example, 6
                                        // on the note with quantity 2 adds 3, never going past the
                                        // ordered quantity.
                                        NFProduto produtoKit = listaNFProdutos.FirstOrDefault(c => c.idProduto == prod.idProduto);
                                        var prodKit = produtoKit == null ? null : prod.produto.ProdutoKit.FirstOrDefault(c => c.idProdutoKit == produtoKit.idProdutoKit);
                                        if (prodKit != null && prodKit.quantidade.GetValueOrDefault() != 0)
                                        {
                                            var valor = produtoKit.qcom.GetValueOrDefault() / prodKit.quantidade.GetValueOrDefault();
                                            prod.qtdFaturada = prod.qtdFaturada.GetValueOrDefault() + valor;
                                            if (prod.qtdFaturada > prod.qcom)
                                                prod.qtdFaturada = prod.qcom;
                                        }
                                    }

                                    modelo.ApplyCurrentValues(prod.EntityKey.EntitySetName, prod);
                                }
                            }

                            // A fully invoiced order is closed with a "FATURADO" status and its
                            // board action. Otherwise it gets "FATURADO PARCIALMENTE".
                            if (faturarPedido.produtosFaturados) //Pedidos Normais
                            {
                                faturarPedido.idnFaturado = true;
                                faturarPedido.idnExpedicao = false;
                                faturarPedido.idnProducao = false;
                                pedidoStatus status = new pedidoStatus();
                                status.pedido = faturarPedido;
                                status.situacao = "FATURADO";
                                status.dataHora = nf.dataEmissao;
                                status.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                                modelo.AddTopedidoStatus(status);

                                modelo.ApplyCurrentValues(faturarPedido.EntityKey.EntitySetName, faturarPedido);
                                if (faturarPedido.idPedidoKanbanLista != null)
                                    Funcoes.PedidoVerificaAcaoQuadro(faturarPedido.id, EventoPedidoKanban.Faturado, operacaoSelecionada.id);
                            }
                            else
                            {
                                var percToleranciaFechamentoPedido = ConfiguracoesNovo.ValorParametro<int?>("percToleranciaFechamentoPedido").GetValueOrDefault();
                                if (percToleranciaFechamentoPedido > 0)
                                {
                                    if (faturarPedido.produtosFaturados2)
                                    {
                                        // The prompt shows 100 minus the tolerance; a tolerance of
                                        // 5 asks about 95%. Closing the order here still records
                                        // the partial status that follows.
                                        if (MessageBox.Show(string.Format("Atenção! O Pedido Nº {0} já atingiu {1}% ou mais de Faturamento. Deseja fechá-lo?", faturarPedido.numeroPedido, (100 - percToleranciaFechamentoPedido)),
                                            "Fechar Pedido?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                        {
                                            faturarPedido.idnFaturado = true;
                                            faturarPedido.idnExpedicao = false;
                                            faturarPedido.idnProducao = false;
                                            modelo.ApplyCurrentValues(faturarPedido.EntityKey.EntitySetName, faturarPedido);
                                        }
                                    }
                                }

                                pedidoStatus statusPC = new pedidoStatus();
                                statusPC.pedido = faturarPedido;
                                statusPC.situacao = "FATURADO PARCIALMENTE";
                                statusPC.dataHora = nf.dataEmissao;
                                statusPC.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                                modelo.AddTopedidoStatus(statusPC);

                                if (faturarPedido.idPedidoKanbanLista != null)
                                    Funcoes.PedidoVerificaAcaoQuadro(faturarPedido.id, EventoPedidoKanban.FaturadoParcial, operacaoSelecionada.id);
                            }
                        }
                    }

                    if (listaCondicional.Count > 0)
                    {
                        // Each consignment flagged for invoicing is reloaded with its products.
                        // Every product sold on the note gets a CondicionalFaturado record, and
                        // its invoiced quantity grows but is capped at the balance read before the
                        // update.
                        foreach (CondicionalFaturar cond in listaCondicional.Where(c => c.emitirNota == true).ToList())
                        {
                            var condFaturar = modelo.Condicional.FirstOrDefault(c => c.id == cond.idCondicional);

                            modelo.Refresh(RefreshMode.StoreWins, condFaturar);

                            var condprod = modelo.CondicionalProduto.Where(c => c.idCondicional == cond.idCondicional).ToList();

                            modelo.Refresh(RefreshMode.StoreWins, condprod);

                            bool qtd = true;
                            foreach (CondicionalProduto prod in condprod)
                            {
                                decimal qtdItensFaturados = 0, qtdVendido = 0, valorVendido = 0;
                                if (prod.idProdutoClassificacao > 0)
                                {
                                    qtdItensFaturados = listaNFProdutos.Where(a => a.idProduto == prod.idProduto && a.idProdutoClassificacao == prod.idProdutoClassificacao).Sum(p => p.qcom).GetValueOrDefault();
                                    qtdVendido = listaNFProdutos.Where(a => a.idProduto == prod.idProduto && a.idProdutoClassificacao == prod.idProdutoClassificacao).Sum(p => p.qcom).GetValueOrDefault();
                                    valorVendido = listaNFProdutos.Where(a => a.idProduto == prod.idProduto && a.idProdutoClassificacao == prod.idProdutoClassificacao).Sum(p => p.vprod).GetValueOrDefault();
                                }
                                else
                                {
                                    qtdItensFaturados = listaNFProdutos.Where(a => a.idProduto == prod.idProduto && a.idProdutoClassificacao == null).Sum(p => p.qcom).GetValueOrDefault();
                                    qtdVendido = listaNFProdutos.Where(a => a.idProduto == prod.idProduto && a.idProdutoClassificacao == null).Sum(p => p.qcom).GetValueOrDefault();
                                    valorVendido = listaNFProdutos.Where(a => a.idProduto == prod.idProduto && a.idProdutoClassificacao == null).Sum(p => p.vprod).GetValueOrDefault();
                                }
                                if (qtdItensFaturados > 0)
                                {
                                    CondicionalFaturado condFaturado = new CondicionalFaturado();
                                    condFaturado.notafiscal = nf;
                                    condFaturado.idCondicionalProduto = prod.id;
                                    condFaturado.idCondicional = prod.idCondicional;
                                    condFaturado.idProduto = prod.idProduto;
                                    if (prod.idProdutoClassificacao != null)
                                        condFaturado.idProdutoClassificacao = prod.idProdutoClassificacao;
                                    condFaturado.ucom = prod.ucom;
                                    condFaturado.qcom = qtdItensFaturados;
                                    condFaturado.vuncom = qtdVendido;
                                    condFaturado.vprod = valorVendido;
                                    modelo.AddToCondicionalFaturado(condFaturado);

                                    var qtAux = prod.saldo;
                                    if (prod.qtdFaturada.GetValueOrDefault() > 0)
                                        prod.qtdFaturada += qtdItensFaturados;
                                    else
                                        prod.qtdFaturada = qtdItensFaturados;

                                    if (prod.qtdFaturada > qtAux)
                                        prod.qtdFaturada = qtAux;

                                    modelo.ApplyCurrentValues(prod.EntityKey.EntitySetName, prod);
                                }

                                // The consignment is closed only if no product has a note quantity
                                // below its balance. For example, a balance of 5 with 3 sold keeps
                                // it open.
                                if (qtd)
                                {
                                    if (qtdItensFaturados < prod.saldo)
                                        qtd = false;
                                }
                            }

                            if (qtd)
                            {
                                condFaturar.idnFechado = true;
                                modelo.ApplyCurrentValues(condFaturar.EntityKey.EntitySetName, condFaturar);
                            }
                        }
                    }

                    if (idCartaoDesconto.Count > 0)
                    {
                        foreach (int idCart in idCartaoDesconto)
                        {
                            var infoDesconto = modelo.NFCartaoDesconto.FirstOrDefault(c => c.id == idCart);

                            // Each applied discount card is marked used and linked to this note.
                            infoDesconto.idnUtilizado = true;
                            infoDesconto.notafiscal1 = nf;
                            modelo.ApplyCurrentValues(infoDesconto.EntityKey.EntitySetName, infoDesconto);
                        }
                    }

                    if (programaFidelidade != null)
                    {
                        adicionaDadosProgramaFidelidade();

                        // The loyalty entry's description gets the note number appended, or the
                        // movement number for non-fiscal movements.
                        programaFidelidade.descricao += nf.numero != null ? nf.numero.ToString() : nf.numeroMovimento.ToString();
                        modelo.AddToProgramaFidelidade(programaFidelidade);
                    }

                    if (itensPedido.Any())
                    {
                        // Pending order items are written through the order screen's save with the
                        // note. The pending order fields are then reset, so the next sale starts
                        // empty.
                        ucCadPedidoMovimento.gravaPedido(itensPedido, nf, observacoesPedido, idParceiroPedido, idVendedorPedido, idRepresentantePedido, dataPedido, dataEntregaPedido);
                        observacoesPedido = "";
                        idParceiroPedido = 0;
                        idVendedorPedido = 0;
                        idRepresentantePedido = 0;
                        dataPedido = DateTime.Today;
                        dataEntregaPedido = DateTime.Today;
                        itensPedido.Clear();
                    }
                }
                catch (Exception vin)
                {
                    MessageBox.Show("Erro ao vincular os pedidos, condicionais, cartões de desconto ou fidelidade à venda, detalhes do erro: " + vin.Message + " / Inner Exception: " + vin.InnerException, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // This second save writes the items, stock adjustments, traceability, payment
                // lines, receivable and every link made above. Nothing links the two saves, so a
                // failure here leaves the header already stored.
                modelo.SaveChanges();

                // Activity logging errors are ignored so that they never interrupt a sale that has
                // already been saved.
                try
                {
                    Funcoes.registrarAtividade(emitente.id, "Inserção de " + nf.dscTipoRegistro, "Inserção de " + nf.dscTipoRegistro + " - Código: " + nf.id + ", Nº: " + nf.numeroNota
                        + ", Nº Movto: " + nf.numeroMovimento, TipoRegistroAtividade.NotaFiscal, nf.id);
                }
                catch { }

                if (faturaNFCe != null)
                {
                    try
                    {
                        Funcoes.registrarAtividade(faturaNFCe.idEmitente, "Inserção de Fatura", "Inserção de Fatura - Código: " + faturaNFCe.id + ", Nº Dcto: " + faturaNFCe.numeroDocumento, TipoRegistroAtividade.Fatura, faturaNFCe.id);
                    }
                    catch { }

                    // The payment-link screen opens only when the receivable's form generates
                    // links and the partner passed its check. Otherwise, when a cash register is
                    // open and the form has no link, settlement is offered.
                    bool geraLinkPagamento = faturaNFCe.FormaPagamento.idnGerarLinkPagamento.GetValueOrDefault();
                    if (geraLinkPagamento && parceiroPodeGerarLink)
                    {
                        ucFaturaLinkPagamento ssfe = new ucFaturaLinkPagamento(faturaNFCe.id);
                        Funcoes.exibeUserControl(ssfe).ShowDialog();
                        ssfe.Dispose();
                    }
                    else if (ConfiguracaoOperador.CaixaEstaAberto() && !geraLinkPagamento)
                    {
                        List<NumerarioLiquidacao> numerariosBaixa = new List<NumerarioLiquidacao>();
                        // Tender amounts are gathered only when some payment line has code "01",
                        // "99" or none. In that case every line whose form maps to an active
                        // tender contributes its informed amount.
                        if (nf.NFCeFormaPagamento.Where(c => c.formaPagamento == "01" || c.formaPagamento == "99" || string.IsNullOrEmpty(c.formaPagamento)).Any())
                        {
                            foreach (NFCeFormaPagamento pag in nf.NFCeFormaPagamento)
                            {
                                if (pag.FormaPagamento1.idNumerario != null)
                                {
                                    var numerarioAux = modelo.Numerario.FirstOrDefault(c => c.id == pag.FormaPagamento1.idNumerario && (c.idnInativo == null || c.idnInativo == false));
                                    if (numerarioAux != null)
                                        numerariosBaixa.Add(new NumerarioLiquidacao
                                        {
                                            idNumerario = numerarioAux.id,
                                            valor = pag.valorInformado.GetValueOrDefault()
                                        });
                                }
                            }
                        }

                        // A down payment is settled right away. The screen gets the paid field's
                        // amount, or the entry value when there are several installments. In
                        // automatic settlement, cash equal to the paid field goes in only when it
                        // exceeds the entry and no tenders were gathered. For example, an entry of
                        // 50 paid with 60 in cash alone passes 60; with tenders it passes 0.
                        if (faturaNFCe.TemEntrada && ConfiguracaoOperador.CaixaLogado != null) // Se tiver Entrada deverá liquidar
                        {
                            FaturaParcelaLiquidar dadLiq = new FaturaParcelaLiquidar();
                            dadLiq.FaturaParcela = faturaNFCe.ParcelaEntrada;
                            dadLiq.ValorLiquidar = faturaNFCe.ParcelaEntrada.valor;
                            decimal valorPassarTela = tbDinheiro.Value;
                            if (faturaNFCe.FaturaParcela.Count > 1)
                                valorPassarTela = dadLiq.ValorLiquidar;
                            FaturaParcelaLiquidarLista dadosLiq = new FaturaParcelaLiquidarLista(dadLiq);
                            dadosLiq.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;

                            ucCaixaRecebimento ssfo = new ucCaixaRecebimento(dadosLiq, modelo, false, false, valorPassarTela, numerariosBaixa);
                            ssfo.idNotaFiscal = nf.id;
                            // tbDinheiro holds the sum of every payment line; when the lines were handed
                            // on (numerariosBaixa) each tender is already in its row, cash included.
                            if (faturaNFCe.FormaPagamento.idnLiquidacaoAutomaticaNFCe.GetValueOrDefault())
                                ssfo.liquidarFaturaEmDinheiro("Liquidação Automática NFCe", tbDinheiro.Value > dadLiq.ValorLiquidar && !numerariosBaixa.Any() ? tbDinheiro.Value : 0);
                            else
                            {
                                Form frm = Funcoes.exibeUserControl(ssfo);
                                frm.ShowDialog();
                                ssfo.Dispose();
                                frm.Dispose();
                            }
                        }
                        else if (faturaNFCe.FormaPagamento.idnAbrirTelaLiquidacao.GetValueOrDefault() && ConfiguracaoOperador.CaixaLogado != null)
                        {
                            List<FaturaParcelaLiquidar> listaParcelasLiquidar = new List<FaturaParcelaLiquidar>();
                            foreach (FaturaParcela parcela in faturaNFCe.FaturaParcela)
                            {
                                FaturaParcelaLiquidar dadp = new FaturaParcelaLiquidar();
                                dadp.FaturaParcela = parcela;
                                dadp.ValorLiquidar = parcela.valor;
                                listaParcelasLiquidar.Add(dadp);
                            }
                            FaturaParcelaLiquidarLista dadosLiq = new FaturaParcelaLiquidarLista(listaParcelasLiquidar.AsEnumerable());
                            dadosLiq.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;

                            ucCaixaRecebimento ssfa = new ucCaixaRecebimento(dadosLiq, modelo, false, false);
                            ssfa.idNotaFiscal = nf.id;
                            Form frm = Funcoes.exibeUserControl(ssfa);
                            frm.ShowDialog();
                            ssfa.Dispose();
                            frm.Dispose();
                        }
                    }

                    if (parcelasSimuladas.Where(c => c.Ativa).ToList().Count > 0)
                    {
                        // The id is copied to a local before the print lambdas capture it, because
                        // nf is replaced by a new object further down.
                        int idFaturaParaImprimir = faturaNFCe.id;

                        if (operacaoSelecionada.idnImprimeDuplicataGrafica.GetValueOrDefault())
                            Funcoes.executarImpressaoEmBackground(() => imprimir(idFaturaParaImprimir), "Impressão de Duplicata Gráfica");
                        if (operacaoSelecionada.idnImprimeDuplicataTexto.GetValueOrDefault())
                            Funcoes.executarImpressaoEmBackground(() => imprimirDuplicata(idFaturaParaImprimir), "Impressão de Duplicata Texto");
                        if (operacaoSelecionada.idnImprimeDuplicataTermica.GetValueOrDefault())
                            Funcoes.executarImpressaoEmBackground(() => imprimirDuplicataTermica(idFaturaParaImprimir), "Impressão de Duplicata Térmica");
                    }
                }

                if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault())
                {
                    try
                    {
                        // The send action is saved before transmission starts. If that save fails,
                        // the message lists the modified entities still tracked, and the sending
                        // still goes ahead.
                        var info = modelo.notafiscal.FirstOrDefault(c => c.id == nf.id);
                        info.nfeAcao = 1;
                        modelo.SaveChanges();
                    }
                    catch (Exception ex)
                    {
                        string estadoContexto = "";
                        try
                        {
                            // Tenta capturar informações sobre o estado atual
                            var entidadesModificadas = modelo.ObjectStateManager.GetObjectStateEntries(System.Data.Entity.EntityState.Modified);
                            estadoContexto = string.Join(", ", entidadesModificadas.Select(entry => entry.Entity.ToString()));
                        }
                        catch { }

                        MessageBox.Show($"Erro ao salvar ação de envio da NFCe.\r\nDetalhes: {ex.Message}" +
                            $"{(ex.InnerException != null ? "\r\n" + ex.InnerException.Message : "")}" +
                            $"{(!string.IsNullOrEmpty(estadoContexto) ? $"\r\n\r\nEstado do contexto: {estadoContexto}" : "")}",
                            "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    var services = new clServicosDFe.NFCeServices(Funcoes.obterCertificadoDigital(nf.nfEmitente.idEmitente), new ExportReportService());
                    int idNotaParaEnviar = nf.id;
                    // Transmission runs on a thread-pool task with the note id captured. The
                    // screen resets and becomes free for the next sale without waiting for the tax
                    // authority's response.
                    Task.Run(() => enviarNFCe(services, idNotaParaEnviar));
                }

                try
                {
                    int idNotaParaTicket = nf.id;

                    // Each ticket format is queued separately according to its operation flag,
                    // using the note id captured before nf is replaced.
                    if (operacaoSelecionada.idnImprimeTicket.GetValueOrDefault())
                        Funcoes.executarImpressaoEmBackground(() => imprimirTicket(idNotaParaTicket), "Impressão de Ticket de Venda");
                    if (operacaoSelecionada.idnImprimeTicketMiniImpressora.GetValueOrDefault())
                        Funcoes.executarImpressaoEmBackground(() => imprimirTicketMiniImpressora(idNotaParaTicket), "Impressão de Ticket Térmica");
                }
                catch (Exception exc)
                {
                    MessageBox.Show("Erro ao gerar layout de impressão\r\nDetalhes:" + exc.Message);
                }

                // The discount-card flag is tested before it is overwritten just below with this
                // operation's setting. The value in effect is the one held on entry, and the
                // default partner never gets a card.
                if (planoCompleto && parceiroSelecionado != null && parceiroSelecionado.id != idParceiroPadraoNFCe && idnGerarCartaoDesconto)
                {
                    int idNotaParaCartao = nf.id;
                    Funcoes.executarImpressaoEmBackground(() => imprimirCartaoDesconto(idNotaParaCartao), "Impressão de Cartão Desconto");
                }

                idnGerarCartaoDesconto = operacaoSelecionada.idnImprimeCartaoDesconto.GetValueOrDefault();

                // Only non-fiscal movements are remembered as the last one, which drives the NFC-e
                // conversion button. Fiscal sales clear it.
                if (!operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault())
                    _idUltimoMovimentoNaoFiscal = nf.id;
                else
                    _idUltimoMovimentoNaoFiscal = null;
                AtualizarBotaoConverterNFCe();

                // The finished note's id is kept for the status timer. A fresh default nf, empty
                // items and recalculated totals then prepare the screen for the next sale.
                idNotaStatusNFCe = nf.id;
                nf = new notafiscal();
                carregaPadraoNFCe(nf, false, true);
                limparDadosProduto();
                calculaTotais();
                Funcoes.minimizeMemory();

                //Logo, após todo o processo de geração da NFC-e, é startada a contagem do intervalo para validação do Status do Serviço.
                if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault())
                    tmStatusNFCe.Enabled = true;

                // The field-clearing timer is started only when the operator's setting asks for
                // it.
                if (ConfiguracaoOperador.idnLimparValoresAposEmissaoNFCe == true)
                {
                    tmLimparCampoValor.Enabled = true;
                }

                // Grouped orders or consignments still at status 0 are loaded next, so the
                // following sale continues with their products.
                if (listaPedidosAgrupados.Where(c => c.status == 0).Count() > 0)
                {
                    adicionarProdutosPedido();
                }

                if (listaCondicionalAgrupados.Where(c => c.status == 0).Count() > 0)
                {
                    adicionarProdutosCondicional();
                }

                Cursor.Current = Cursors.Default;

                // The form closes for single-use launches (fecharTela, an order or a movement). It
                // also closes once every grouped order has been loaded, or, with no orders or some
                // still pending, when consignments exist and none is pending. Otherwise it stays
                // open for the next group.
                if (fecharTela || comanda != null || movimento != null)
                {
                    if (this.ParentForm != null)
                        this.ParentForm.Close();
                }
                else if (listaPedidos.Count() <= 0 || listaPedidosAgrupados.Where(c => c.status == 0).Count() != 0)
                {
                    if (listaCondicional.Count() > 0)
                    {
                        if (listaCondicionalAgrupados.Where(c => c.status == 0).Count() == 0)
                        {
                            if (this.ParentForm != null)
                                this.ParentForm.Close();
                        }
                    }
                }
                else
                {
                    if (this.ParentForm != null)
                        this.ParentForm.Close();
                }
            }
            finally
            {
                // Runs on every exit, including early returns and exceptions. It frees the guard,
                // re-enables the button and restores the cursor.
                _gravando = false;
                btnFinalizaVenda.Enabled = true;
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
