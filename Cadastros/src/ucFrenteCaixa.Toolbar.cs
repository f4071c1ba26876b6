/*
 * Handles the toolbar buttons and timers of the point-of-sale control. They all read and write the
 * shared _state object and the _config settings. Selection buttons open an FSelecao picker, parse
 * the id returned in Item1 and load that record. When nothing is picked and nothing was loaded
 * before, they fall back to a configured default. Changing the filial or the operation can discard
 * the items on sale, and most handlers end by refreshing totals, the grid or the HTML header.
 * Checkbox handlers return early while _state.Carregando is true, so code can uncheck a button
 * without running its validation.
 */
using BancoDados;
using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucFrenteCaixa : UserControl
    {
        // ==============================================================
        // STATUS NFCe — polling do timer tmStatusNFCe
        // ==============================================================
        private void TmStatusNFCe_Tick(object sender, EventArgs e)
        {
            try
            {
                // A note id of zero means there is nothing to follow, so the timer turns itself
                // off.
                if (_idNfParaStatusTimer == 0)
                {
                    _tmStatusNFCe.Enabled = false;
                    return;
                }

                // A new context is opened and disposed on every tick, so each poll reads the row
                // as it is now stored instead of an entity kept from an earlier tick.
                using (var banco = new ZalroLixEntities())
                {
                    var nfAtualizada = banco.notafiscal.FirstOrDefault(n => n.id == _idNfParaStatusTimer);
                    // If the note row no longer exists, polling stops.
                    if (nfAtualizada == null)
                    {
                        _tmStatusNFCe.Enabled = false;
                        return;
                    }

                    // While nfeMotivo is empty a waiting message is shown: tpEmis 1 gets the
                    // normal text and any other value gets the contingency text. Once nfeMotivo is
                    // filled, it is shown as is.
                    string txt = nfAtualizada.tpEmis == 1
                        ? (string.IsNullOrEmpty(nfAtualizada.nfeMotivo) ? "Enviando Nota... aguarde" : nfAtualizada.nfeMotivo)
                        : (string.IsNullOrEmpty(nfAtualizada.nfeMotivo) ? "Enviando Nota em Contingência... aguarde" : nfAtualizada.nfeMotivo);

                    lblStatusTransmissao.Text = txt;
                    lblStatusTransmissao.Visible = true;

                    // A status found in the authorized set ends polling and replaces the reason
                    // text with a fixed success label.
                    if (FuncoesBD.CStatNotaAutorizada.Contains(nfAtualizada.nfeCstat))
                    {
                        _tmStatusNFCe.Enabled = false;
                        lblStatusTransmissao.Text = "NFCe Autorizada";
                    }
                    else if (nfAtualizada.nfeCstat > 200)
                    {
                        // Any other status above 200 also ends polling and leaves the reason text
                        // on the label. Statuses of 200 or less keep the timer running.
                        _tmStatusNFCe.Enabled = false;
                    }
                }
            }
            catch
            {
                // Any exception, such as a failed query, stops polling silently, and the label
                // keeps its last text.
                _tmStatusNFCe.Enabled = false;
            }
        }

        // ==============================================================
        // LIMPAR CAMPO VALOR — polling do timer tmLimparCampoValor
        // ==============================================================
        private void TmLimparCampoValor_Tick(object sender, EventArgs e)
        {
            // Counts down once per tick, and the cash field is only touched when the counter
            // reaches zero.
            _tempoLimpar--;

            if (_tempoLimpar <= 0)
            {
                _tmLimparCampoValor.Enabled = false;
                // The counter goes back to 5, so the next time the timer is enabled it again waits
                // five ticks.
                _tempoLimpar = 5;

                // Cash received and change are cleared only if the sale has no items. With items
                // present the timer just stops and the values stay.
                if (_state.Produtos.Count == 0)
                {
                    calcDinheiro.EditValue = 0M;
                    lblTrocoValor.Text = "R$ 0,00";
                    _state.ValorDinheiroRecebido = 0;
                    _state.ValorTroco = 0;
                }
            }
        }

        // ==============================================================
        // TIMER AMBIENTE (pisca o aviso de homologação no header)
        // ==============================================================
        private void TmAmbiente_Tick(object sender, EventArgs e)
        {
            // Each tick flips the notice. If the class was "hide", the class is cleared and the
            // text is set; otherwise the class becomes "hide" and the text becomes empty.
            bool isVisivel = _headerVM.HomologClass == "hide";
            _headerVM.HomologClass = isVisivel ? "" : "hide";
            _headerVM.Homologacao = isVisivel
                ? "HOMOLOGAÇÃO"
                : "";
            // The view model is assigned to the header's DataContext again after each change.
            htmlHeader.DataContext = _headerVM;
        }

        // ==============================================================
        // FILIAL / EMPRESA EMITENTE
        // ==============================================================
        private void BbiFilial_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Proteção: não troca emitente com produtos na mesa (crítico fiscal)
            if (_state.Produtos.Count > 0)
            {
                // Changing the emitter with items on the sale needs confirmation. Answering No
                // returns at once, leaving the sale untouched and focus where it was.
                DialogResult confirmar = MessageBox.Show($"Se você alterar a Filial agora todos os produtos serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (confirmar == DialogResult.Yes)
                {
                    // Clearing happens before the picker opens. The items, grouped orders and
                    // conditional lists are therefore lost even if the picker is then cancelled.
                    _state.Produtos.Clear();
                    // ResetBindings makes controls bound to the product list reread it now that it
                    // is empty.
                    _bsProdutos.ResetBindings(false);

                    _state.ListaPedidosAgrupados.Clear();
                    _state.ListaPedidos.Clear();
                    _state.ListaPedidoProdutos.Clear();

                    _state.ListaCondicionalAgrupados.Clear();
                    _state.ListaCondicional.Clear();
                    _state.ListaCondicionalProdutos.Clear();

                    AtualizarTotaisUI();
                }
                else
                {
                    return;
                }
            }

            FSelecao cc = new FSelecao();
            if (BancoDados.ConfiguracaoOperador.OperadorLogado != null)
            {
                // The picker filter follows the logged operator. If the operator is tied to one
                // emitter and may not work with other filiais, only that emitter is listed.
                // Otherwise, if the configuration limits work to the logged filial, only
                // EmitenteLogado is listed. With no logged operator, or when neither rule applies,
                // no filter is set.
                if (BancoDados.ConfiguracaoOperador.OperadorLogado.idEmitente.HasValue && !BancoDados.ConfiguracaoOperador.OperadorLogado.idnPermiteTrabalharComOutrasFiliais.GetValueOrDefault(false))
                    cc.Filtro = "(id = " + BancoDados.ConfiguracaoOperador.OperadorLogado.idEmitente.Value + ")";
                else
                {
                    if (_config.PermitirTrabalharApenasComFilialLogada)
                        cc.Filtro = "(id = " + BancoDados.ConfiguracaoOperador.EmitenteLogado.id + ")";
                }
            }
            Tuple<string, string> ret = cc.Selecao("emitente", "", false, false, false, false);
            string resultado = ret.Item1;

            if (!string.IsNullOrEmpty(resultado))
            {
                // Item1 carries the chosen id as text, and int.Parse throws if it is not numeric.
                int idEmitente = int.Parse(resultado);
                CarregarEmitente(idEmitente);
                AtualizarHeaderUI();
            }
            else
            {
                // A cancelled picker keeps the current emitter. Only when none is loaded
                // (IdEmitente 0) does the configured NFCe default apply, and without a default the
                // caption is reset.
                if (_state.IdEmitente == 0)
                {
                    if (_config.IdEmitentePadraoNFCe.HasValue)
                    {
                        CarregarEmitente(_config.IdEmitentePadraoNFCe.Value);
                        AtualizarHeaderUI();
                    }

                    else
                        bbiFilial.Caption = "Filial (F1)";
                }
            }

            // Focus returns to the product field on every path except a declined confirmation.
            tbProduto.Focus();
        }

        // ==============================================================
        // OPERAÇÃO FISCAL (TIPO DE VENDA)
        // ==============================================================
        private void BbiOperacao_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Items are discarded only when the configuration forbids changing the operation with
            // items included. When it allows it, the items stay and are recalculated after the new
            // operation loads.
            if (_state.Produtos.Count > 0 && !_config.PermitirAlterarOperacaoComProdutosIncluidos)
            {
                DialogResult confirmar = MessageBox.Show($"Se você alterar a Operação agora todos os produtos serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (confirmar == DialogResult.Yes)
                {
                    _state.Produtos.Clear();
                    _bsProdutos.ResetBindings(false);

                    _state.ListaPedidosAgrupados.Clear();
                    _state.ListaPedidos.Clear();
                    _state.ListaPedidoProdutos.Clear();

                    _state.ListaCondicionalAgrupados.Clear();
                    _state.ListaCondicional.Clear();
                    _state.ListaCondicionalProdutos.Clear();

                    AtualizarTotaisUI();
                }
                else
                {
                    return;
                }
            }

            FSelecao cc = new FSelecao();
            // Lists operations with idnCompraVenda and idnES equal to 1 that either have
            // idnEmiteNFCe or idnEmiteNF set, or have idnMovimento set without idnCondicional,
            // idnPedido, idnFatura, idnOrcamento or idnLocacao. A null flag counts as unset.
            cc.Filtro = "((idnCompraVenda = 1) and (idnES = 1) and ((idnEmiteNFCe = 1 or idnEmiteNF = 1) or ((idnMovimento = 1) and (idnCondicional is null or idnCondicional != 1) and (idnPedido is null or idnPedido != 1) and (idnFatura is null or idnFatura != 1) and (idnOrcamento is null or idnOrcamento != 1) and (idnLocacao is null or idnLocacao != 1))))";
            Tuple<string, string> ret = cc.Selecao("operacao", "", false, false, false, false);
            string resultado = ret.Item1;

            if (!string.IsNullOrEmpty(resultado))
            {
                int idOperacao = int.Parse(resultado);
                CarregarOperacao(idOperacao);

                // The discount-card and loyalty settings are only updated when an operation object
                // is present after loading.
                if (_state.OperacaoSelecionada != null)
                {
                    _state.GerarCartaoDesconto = _state.OperacaoSelecionada.idnImprimeCartaoDesconto.GetValueOrDefault(false);

                    // An operation that does not score loyalty points drops the loyalty program
                    // and any discount it had applied.
                    if (!_state.OperacaoSelecionada.idnPontuaProgramaFidelidade.GetValueOrDefault(false))
                    {
                        _state.ProgramaFidelidade = null;

                        // Carregando is raised while bbiFidelidade is unchecked. If that raises
                        // BbiFidelidade_CheckedChanged, the handler returns at once instead of
                        // running its uncheck branch, which would zero discounts, call
                        // PreencherDadosFidelidade and show a message.
                        _state.Carregando = true;
                        if (bbiFidelidade.Checked)
                        {
                            bbiFidelidade.Checked = false;
                            _state.DescontoProgramaFidelidadeAtivo = false;
                            // Every item's vdesc is zeroed, not only the loyalty share, as soon as
                            // any item carries a discount.
                            if (_state.Produtos.Count > 0 && _state.Produtos.Sum(c => c.vdesc.GetValueOrDefault(0)) > 0)
                                foreach (NFProduto p in _state.Produtos)
                                    p.vdesc = decimal.Zero;
                        }
                        _state.Carregando = false;
                    }
                }

                AtualizarHeaderUI();
                ConfigurarAmbiente();
                // With items kept on the sale, taxes and stock balances are recomputed against the
                // newly loaded operation.
                if (_state.Produtos.Count > 0 && _config.PermitirAlterarOperacaoComProdutosIncluidos)
                {
                    RecalcularImpostosTodosProdutos();
                    RecalcularSaldoEstoque(_state.OperacaoSelecionada);
                }
                    
            }
            else
            {
                // A cancelled picker keeps the current operation. Only when none is loaded does
                // the configured NFCe default apply, with header and environment refreshed.
                if (_state.IdOperacao == 0)
                {
                    if (_config.IdOperacaoPadraoNFCe.HasValue)
                    {
                        CarregarOperacao(_config.IdOperacaoPadraoNFCe.Value);
                        AtualizarHeaderUI();
                        ConfigurarAmbiente();
                    }
                    else
                        bbiOperacao.Caption = "Operação (F7)";
                }
            }

            tbProduto.Focus();
        }

        // ==============================================================
        // VENDEDOR
        // ==============================================================
        private void BbiVendedor_ItemClick(object sender, ItemClickEventArgs e)
        {
            FSelecao cc = new FSelecao();
            // Only partners flagged as sellers and not marked idnBaixado are listed. coalesce
            // treats a null idnBaixado as 0.
            cc.Filtro = "(idnVendedor = 1) and (coalesce(idnBaixado, 0) != 1)";
            Tuple<string, string> ret = cc.Selecao("parceiro", "", false, false, false, false);
            string resultado = ret.Item1;

            if (!string.IsNullOrEmpty(resultado))
            {
                var idVendedor = int.Parse(resultado);
                _state.IdVendedor = idVendedor;

                using (ZalroLixEntities banco = new ZalroLixEntities())
                {
                    // The name is looked up separately. If no record matches, the id is still
                    // stored and the previous name stays.
                    var vendedor = banco.parceiro.FirstOrDefault(c => c.id == idVendedor);
                    if (vendedor != null)
                        _state.NomeVendedor = vendedor.razaosocial;
                }                        
            }
            else
            {
                // On cancel an existing seller is kept. With none set, the configured default id
                // is used, but NomeVendedor is not looked up for it. Without a default, both
                // fields are cleared.
                if (_state.IdVendedor == null || _state.IdVendedor == 0)
                {
                    if (_config.IdVendedorPadraoNFCe != null)
                        _state.IdVendedor = (int)_config.IdVendedorPadraoNFCe;
                    else
                    {
                        _state.IdVendedor = null;
                        _state.NomeVendedor = null;
                    }
                }
            }

            // The header is refreshed on every path, including cancel.
            AtualizarHeaderUI();
            tbProduto.Focus();
        }

        // ==============================================================
        // TOOLBAR CHECKBOXES
        // ==============================================================
        private void BbiInclusaoAutomatica_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Does nothing while Carregando is true. Otherwise the flag follows the button, and
            // the product fields and label are updated.
            if (_state.Carregando) return;

            _state.InclusaoAutomatica = bbiInclusaoAutomatica.Checked;
            AtualizarVisibilidadeCamposProduto();
            AtualizarLabelInclusaoAutomatica();
        }

        private void BbiEntregaDomicilio_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (_state.Carregando) return;

            // Home delivery needs an identified recipient, so checking it with no partner selected
            // is refused and the button is unchecked. _state.EntregaDomicilio is only written on
            // the other branch.
            if (bbiEntregaDomicilio.Checked && _state.ParceiroSelecionado == null)
            {
                MessageBox.Show("Para NFCe com Entrega a Domicílio, deverá ser identificado o Destinatário!\r\nSelecione o cadastro do Parceiro (F3) e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                bbiEntregaDomicilio.Checked = false;
            }
            else
                _state.EntregaDomicilio = bbiEntregaDomicilio.Checked;
        }

        private void BbiCartaoDesconto_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The card value is spread over the current items, so at least one item is required.
            if (_state.Produtos.Count == 0)
            {
                MessageBox.Show("Nenhum Produto incluído. Você deve incluir todos os Produtos, e depois aplicar o Desconto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbProduto.Focus();
                return;
            }

            // The list is reset before the dialog. Closing it without picking cards leaves an
            // empty list and the item discounts as they were.
            _state.IdsCartaoDesconto = new List<int>();

            ucConsCartaoDesconto consCartao = new ucConsCartaoDesconto();
            consCartao.simpleButton3.Visible = true;
            consCartao.simpleButton2.Enabled = false;
            consCartao.rbNaoUtilizados.Checked = true;

            if (_state.ParceiroSelecionado != null)
                consCartao.tbParceiro.CodigoSelecao = _state.ParceiroSelecionado.id.ToString();

            // The search is run by calling the control's simpleButton1_Click directly, with
            // rbNaoUtilizados checked and the partner preset, before the dialog is shown.
            consCartao.simpleButton1_Click(null, null);

            var f = Funcoes.exibeUserControl(consCartao, true, true, false, "Cartão de Desconto");
            f.ShowDialog();
            f.Dispose();

            // idDescontoUtilizar holds the ids picked in the dialog, and an empty list means
            // nothing is applied.
            if (consCartao.idDescontoUtilizar.Count() > 0)
            {
                _state.IdsCartaoDesconto = consCartao.idDescontoUtilizar;


                decimal valorDescCartaoDesconto = 0;

                using (ZalroLixEntities banco = new ZalroLixEntities())
                {
                    // Each card's granted value is added up. Ids with no record and null values
                    // add nothing.
                    foreach (var cod in _state.IdsCartaoDesconto)
                    {
                        var cartaoDesconto = banco.NFCartaoDesconto.FirstOrDefault(c => c.id == cod);

                        if (cartaoDesconto != null)
                            valorDescCartaoDesconto += cartaoDesconto.valorDescontoConcedido.GetValueOrDefault(0);
                    }
                }

                decimal totalProdutos = _state.Produtos.Sum(c => c.vprod).GetValueOrDefault(0);
                // The sum to distribute is capped at the items' gross total.
                if (valorDescCartaoDesconto > totalProdutos)
                    valorDescCartaoDesconto = totalProdutos;

                // Each item gets a share proportional to its vprod, rounded to cents. Example:
                // vprod 10 and 20 with a 5.00 discount give 33.33% and 66.67%, so vdesc is 1.67
                // and 3.33.
                for (int indprod = 0; indprod < _state.Produtos.Count; indprod++)
                {
                    decimal perc = (_state.Produtos[indprod].vprod.GetValueOrDefault(0) / totalProdutos)
                                       * 100;

                    decimal valorDescontoFinal = perc * valorDescCartaoDesconto / 100;

                    // decimal.Round with two places uses banker's rounding here, while the
                    // corrections below round away from zero.
                    _state.Produtos[indprod].vdesc = decimal.Round(valorDescontoFinal, 2);
                }

                // Rounding can leave cents unassigned or assign too many, and the difference is
                // moved onto one item. Example: three items of 10.00 with a 10.00 discount each
                // get 3.33, for a total of 9.99, so the last item becomes 3.34.
                var diferenca = valorDescCartaoDesconto - _state.Produtos.Sum(c => c.vdesc).GetValueOrDefault(0);

                if (diferenca < 0)
                {
                    var diferencaPositiva = diferenca * (-1);

                    // An excess is taken from the last item whose discount is larger than the
                    // excess, so that discount stays positive. Example: three items of 10.00 with
                    // a 0.05 discount each get 0.02, for a total of 0.06, so the last one becomes
                    // 0.01. If no item qualifies, the excess stays.
                    var prodComDesconto = _state.Produtos.Where(c => c.vdesc > diferencaPositiva).LastOrDefault();
                    if (prodComDesconto != null)
                        prodComDesconto.vdesc = decimal.Round(prodComDesconto.vdesc.Value + diferenca, 2, MidpointRounding.AwayFromZero);
                }            
                else
                if (diferenca > 0)
                    _state.Produtos.Last().vdesc = decimal.Round(_state.Produtos.Last().vdesc.Value + diferenca, 2, MidpointRounding.AwayFromZero);

                // Totals and grid are refreshed only when cards were applied.
                AtualizarTotaisUI();
                AtualizarGridProdutos();
            }
        }

        private void BbiTabelaPreco_ItemClick(object sender, ItemClickEventArgs e)
        {
            FSelecao cc = new FSelecao();
            Tuple<string, string> ret = cc.Selecao("Preco", "", false, false, false, false);
            string resultado = ret.Item1;
            // A chosen table's id and description are shown in both the toolbar caption and the
            // HTML header.
            if (!string.IsNullOrEmpty(resultado))
            {
                var idTabelaPreco = int.Parse(resultado);
                _state.IdTabelaPreco = idTabelaPreco;

                using (ZalroLixEntities banco = new ZalroLixEntities())
                {
                    var preco = banco.Preco.FirstOrDefault(c => c.id == idTabelaPreco);
                    if (preco != null)
                    {
                        var delim = "(" + idTabelaPreco.ToString() + ") " + preco.descricao; ;
                        bbiTabelaPreco.Caption = "Tabela: <b>" + delim + "</b>";

                        // Cabeçalho HTML
                        _headerVM.TabelaPreco = "Tab: " + delim;
                        _headerVM.TabPrecoClass = "";
                        htmlHeader.DataContext = _headerVM;
                    }
                }
            }
            else
            {
                // Cancelling the picker reverts to table id 1 and hides the header entry, even if
                // a table had been chosen before. Prices of all items are recalculated afterwards
                // on both paths.
                _state.IdTabelaPreco = 1;

                bbiTabelaPreco.Caption = "";
                _headerVM.TabelaPreco = "";
                _headerVM.TabPrecoClass = "hide";
                htmlHeader.DataContext = _headerVM;
            }

            // Reajusta todos os produtos
            RecalcularPrecosTodosProdutos();
        }

        private void BbiIntermediador_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (_state.Carregando) return;

            // Unchecking clears all intermediary data.
            if (!bbiIntermediador.Checked)
            {
                _state.IntermediadorAtivo = false;
                _state.CnpjIntermediador = null;
                _state.IdentificadorIntermediador = null;
            }
            else
            {
                FSelecao cc = new FSelecao();
                Tuple<string, string> ret = cc.Selecao("Marketplace", "", false, false, false, false);
                string resultado = ret.Item1;
                // Cancelling the picker unchecks the button. If an id is chosen but no Marketplace
                // row matches, the button stays checked and the intermediary fields keep their
                // previous values.
                if (!string.IsNullOrEmpty(resultado))
                {
                    var idIntermediador = int.Parse(resultado);

                    using (ZalroLixEntities banco = new ZalroLixEntities())
                    {
                        var intermediadorSel = banco.Marketplace.FirstOrDefault(c => c.id == idIntermediador);
                        if (intermediadorSel != null)
                        {
                            _state.IntermediadorAtivo = true;
                            // The marketplace's CNPJ and nomeUsuario become the intermediary's
                            // CNPJ and identifier.
                            _state.CnpjIntermediador = intermediadorSel.CNPJ;
                            _state.IdentificadorIntermediador = intermediadorSel.nomeUsuario;
                        }
                    }
                }
                else
                {
                    bbiIntermediador.Checked = false;
                }
            }
        }

        // ==============================================================
        // SELEÇÃO / SALVAR ARQUIVO
        // ==============================================================
        private void BbiSelecionarArquivo_ItemClick(object sender, ItemClickEventArgs e)
        {
            CarregarArquivoManual();
        }

        private void BbiSalvarArquivo_ItemClick(object sender, ItemClickEventArgs e)
        {
            SalvarArquivoManual();
        }

        // ==============================================================
        // PEDIDO / ENCOMENDA
        // ==============================================================
        private void BbiCadPedMovimento_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region Validações

            // The order needs a configured default operation and at least one item. If either is
            // missing, the handler stops before anything is built.
            if (_config.IdOperacaoPadraoPedido.GetValueOrDefault(0) == 0)
            {
                MessageBox.Show($"A Operação padrão para geração dos pedido / encomenda não está configurada. Verifique as configurações globais e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (!_state.Produtos.Any())
            {
                MessageBox.Show($"Nenhum produto foi adicionado ao movimento, adicione os produtos antes de gerar o pedido / encomenda", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            #endregion

            var idEmitente = _state.IdEmitente;

            var idParceiro = 0;
            // Partner precedence: first the partner saved from an earlier generated order, then
            // the partner on the sale, otherwise 0.
            if (_state.IdParceiroPedidoGerado > 0)
                idParceiro = _state.IdParceiroPedidoGerado;
            else if (_state.ParceiroSelecionado != null)
                idParceiro = _state.ParceiroSelecionado.id;

            var idFormaPagamento = 0;

            var configIdFormaPadrao = _config.IdFormaPadraoNFCe.GetValueOrDefault(0);

            // A configured default payment form is required even when the sale already has its
            // own.
            if (configIdFormaPadrao == 0)
            {
                MessageBox.Show($"Nenhuma forma de pagamento foi selecionada, selecione uma forma antes de gerar o pedido / encomenda.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The sale's first payment form wins only when it is set and differs from the default.
            // A null id falls back to the default through GetValueOrDefault. Example: with default
            // 3, a first payment of 5 gives 5, while a null or 3 gives 3.
            if (_state.FormasPagamento.FirstOrDefault() != null && _state.FormasPagamento.FirstOrDefault().idFormaPagamento.GetValueOrDefault(configIdFormaPadrao) != configIdFormaPadrao)
                idFormaPagamento = _state.FormasPagamento.First().idFormaPagamento.Value;
            else
                idFormaPagamento = configIdFormaPadrao;

            var idCondicaoPagamento = 0;
            var configIdCondicaoPagamento = _config.IdCondicaoPadraoNFCe.GetValueOrDefault(0);

            if (configIdCondicaoPagamento == 0)
            {
                MessageBox.Show($"Nenhuma condição de pagamento foi informada, selecione uma condição antes de gerar o pedido / encomenda.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The payment condition follows the same rule, again looking only at the first payment
            // entry.
            if (_state.FormasPagamento.FirstOrDefault() != null && _state.FormasPagamento.FirstOrDefault().idCondicaoPagamento.GetValueOrDefault(configIdCondicaoPagamento) != configIdCondicaoPagamento)
                idCondicaoPagamento = _state.FormasPagamento.First().idCondicaoPagamento.Value;
            else
                idCondicaoPagamento = configIdCondicaoPagamento;

            var idVendedor = _state.IdVendedor.GetValueOrDefault(0);
            // Seller and representative ids saved from an earlier generated order replace the
            // current ones when they are positive.
            if (_state.IdVendedorPedidoGerado > 0 && _state.IdVendedorPedidoGerado != idVendedor)
                idVendedor = _state.IdVendedorPedidoGerado;

            var idRepresentante = _state.NotaFiscal.idRepresentante.GetValueOrDefault(0);
            if (_state.IdRepresentantePedidoGerado > 0 && _state.IdRepresentantePedidoGerado != idRepresentante)
                idRepresentante = _state.IdRepresentantePedidoGerado;

            DateTime dataPedido = DateTime.Now;
            // DateTime.MinValue marks an unset saved date; otherwise the saved order date replaces
            // now. The delivery date starts from the order date and is replaced by a saved
            // delivery date when one is set.
            if (_state.DataPedidoGerado != DateTime.MinValue && _state.DataPedidoGerado != dataPedido)
                dataPedido = _state.DataPedidoGerado;

            DateTime dataEntrega = dataPedido;
            if (_state.DataEntregaPedidoGerado != DateTime.MinValue && _state.DataEntregaPedidoGerado != dataEntrega)
                dataEntrega = _state.DataEntregaPedidoGerado;

            // The sale items, plus the order items and notes saved from a previous run, are handed
            // to the dialog.
            ucCadPedidoMovimento f = new ucCadPedidoMovimento(idEmitente, idParceiro, _state.Produtos, _state.ItensPedidoGerado, idFormaPagamento, idCondicaoPagamento, idVendedor, idRepresentante, dataPedido, dataEntrega, _state.ObservacoesPedidoGerado);
            Form fff = Funcoes.exibeUserControl(f, true, false, true, "Geração de Encomenda / Pedido");

            // Only an OK result copies the dialog's choices into _state, where the next run of
            // this handler reads them. Any other result discards them, and the form is disposed on
            // both paths.
            if (fff.ShowDialog() == DialogResult.OK)
            {
                _state.ItensPedidoGerado = f.ProdutosSelecionados;
                _state.ObservacoesPedidoGerado = f.observacoesPedido;
                _state.IdParceiroPedidoGerado = f.idParceiro;
                _state.IdVendedorPedidoGerado = f.idVendedor;
                _state.IdRepresentantePedidoGerado = f.idRepresentante;
                _state.DataPedidoGerado = f.dataPedido;
                _state.DataEntregaPedidoGerado = f.dataEntrega;
            }
            fff.Dispose();
        }

        private void BbiFidelidade_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (_state.Carregando) return;

            // Checks run in order, and each failure shows a message, unchecks the button and
            // stops. The operation must score points, parameters must exist, a partner must be
            // selected, a point threshold above zero must be set, and the sale must have items.
            if (bbiFidelidade.Checked)
            {
                if (_state.OperacaoSelecionada == null || !_state.OperacaoSelecionada.idnPontuaProgramaFidelidade.GetValueOrDefault(false))
                {
                    MessageBox.Show("A operação está configurada para não pontuar o programa de fidelidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bbiFidelidade.Checked = false;
                    return;
                }

                if (_state.ParametrosProgramaFidelidade == null)
                {
                    MessageBox.Show("Não encontrado parâmetros de programa de fidelidade disponível!\nVerifique se possui parâmetro cadastrado e se não está desativado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bbiFidelidade.Checked = false;
                    return;
                }

                if (_state.ParceiroSelecionado == null)
                {
                    MessageBox.Show("É necessário informar um parceiro e uma operação que permita o uso do programa de fidelidade!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bbiFidelidade.Checked = false;
                    return;
                }

                if (_state.ParametrosProgramaFidelidade.qtdePontosNecessarios.GetValueOrDefault(0) == 0)
                {
                    MessageBox.Show("Parâmetro de programa de fidelidade não está configurado a quantidade de pontos necessários para aplicar desconto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bbiFidelidade.Checked = false;
                    return;
                }

                if (_state.Produtos.Count == 0)
                {
                    MessageBox.Show("Adicione um produto antes de ativar o recurso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bbiFidelidade.Checked = false;
                    return;
                }

                var pontosFidelidadeParceiro = Funcoes.pontuacaoFidelidadePorParceiro(_state.ParceiroSelecionado.id.ToString());
                // The partner's available points must reach qtdePontosNecessarios. Example: 80
                // available against 100 required is refused.
                if (pontosFidelidadeParceiro.pontuacaoTotalDisponivel < _state.ParametrosProgramaFidelidade.qtdePontosNecessarios)
                {
                    MessageBox.Show("Cliente não possui pontuações necessárias disponíveis!\nPontuação Disponível = " + pontosFidelidadeParceiro.pontuacaoTotalDisponivel + "\nPontuação Necessária = " + _state.ParametrosProgramaFidelidade.qtdePontosNecessarios, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bbiFidelidade.Checked = false;
                    return;
                }

                // A fresh ProgramaFidelidade is created before CalcularDescontoFidelidade works
                // out the discount.
                _state.DescontoProgramaFidelidadeAtivo = true;
                _state.ProgramaFidelidade = new ProgramaFidelidade();

                CalcularDescontoFidelidade();
            }
            else
            {
                // When the operation scores points, unchecking calls PreencherDadosFidelidade and
                // resets every item's percDesconto and vdesc to zero, including discounts that did
                // not come from loyalty. Otherwise the program is simply dropped.
                _state.DescontoProgramaFidelidadeAtivo = false;
                if (_state.OperacaoSelecionada != null && _state.OperacaoSelecionada.idnPontuaProgramaFidelidade.GetValueOrDefault(false))
                {
                    PreencherDadosFidelidade();

                    foreach (NFProduto p in _state.Produtos)
                    {
                        p.percDesconto = 0;
                        p.vdesc = 0;
                    }

                    MessageBox.Show("Verifique os descontos caso tenha aplicado algum, pois foram zerados!");
                }
                else
                {
                    _state.ProgramaFidelidade = null;
                }
            }

            // Totals and grid are refreshed after both checking and unchecking, but not after a
            // failed check.
            AtualizarTotaisUI();
            AtualizarGridProdutos();
        }
    }
}
