/*
 * Keeps the composition entries of Pagamento in step with what the cash-receipt screen collects,
 * and prepares the composition grid and the editor control for each payment type. Typed amounts
 * become composition entries in one of two ways: directly, or through the card or deposit
 * controls, which record the entry themselves. Change (troco) entries and offset (abatimento)
 * entries are added by their own methods. defineTelas fills the controles dictionary from lista,
 * and getControle reads it, so defineTelas must run first. ParcelasLiquidar.IdnPagamento sets the
 * direction: expense/exit when paying, revenue/entry when receiving.
 */
using BancoDados;
using Cadastros;
using Componentes;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout.Events;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraLayout.Customization.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCaixaRecebimento : ucCadastro
    {
        /// <summary>
        /// Matches existing entries to the typed numerario by description, not by id. If nothing
        /// matches and the value is positive, a card numerario is recorded through the card
        /// control, an account numerario through the deposit control, and any other numerario gets
        /// a plain entry. Otherwise each matching entry is handled in the loop below. With two or
        /// more matches and a positive value, nothing is changed.
        /// </summary>
        private void criaComposicaoDigitavel(DadosGrid dados)
        {
            var listaPagamentoComposicao = Pagamento.PagamentoComposicao.Where(x => x.Numerario.dscNumerario.Equals(dados.numerario.dscNumerario)).ToList();
            // Captured before any entry is removed, so the change entries to delete are fixed at
            // this point.
            var trocoPagamentoComposicao = Pagamento.PagamentoComposicao.Where(c => c.idnTroco).ToList();
            PagamentoComposicao pagamentoComposicao;

            // A value of zero with no matching entry still takes the else branch. The loop then
            // does nothing, but change entries are still removed.
            if (listaPagamentoComposicao.Count == 0 && dados.valor > 0)
            {
                if (dados.numerario.idCartaoProduto != null)
                {
                    ucCaixaRecebimentoCartao caixaRecebimentoCartao = new ucCaixaRecebimentoCartao(Pagamento, ParcelasLiquidar.IdnPagamento ? CartaoMovimento.SAIDA : CartaoMovimento.ENTRADA, modelo, dados.valor, idFilial);
                    caixaRecebimentoCartao.gravarInformacoesCartao(dados.numerario.CartaoProdutos.idAdministradora, dados.numerario.idCartaoProduto.Value, dados.numerario.id);
                }
                else if (dados.numerario.idConta != null)
                {
                    ucCaixaRecebimentoDeposito caixaRecebimentoDeposito = new ucCaixaRecebimentoDeposito(Pagamento, ParcelasLiquidar.IdnPagamento ? BancoDados.CartaoMovimento.SAIDA : BancoDados.CartaoMovimento.ENTRADA, modelo, dados.valor);
                    caixaRecebimentoDeposito.gravarInformacoesDepositoNumerarioRapido(dados.numerario.idConta.Value, dados.numerario.id);
                }
                else
                {
                    pagamentoComposicao = new PagamentoComposicao();
                    pagamentoComposicao.Numerario = dados.numerario;
                    pagamentoComposicao.Pagamento = Pagamento;
                    // Paying out records the typed amount as an expense, receiving records it as
                    // revenue.
                    pagamentoComposicao.idnReceitaDespesa = ParcelasLiquidar.IdnPagamento ? ReceitaDespesa.DESPESA : ReceitaDespesa.RECEITA;
                    pagamentoComposicao.idnTroco = false;
                    pagamentoComposicao.idnAbatimento = false;
                    pagamentoComposicao.valor = dados.valor;
                    Pagamento.PagamentoComposicao.Add(pagamentoComposicao);
                }
            }
            else
            {
                foreach (var item in listaPagamentoComposicao)
                {
                    pagamentoComposicao = item;
                    // A value of zero or less deletes every matching entry, so clearing the field
                    // removes its composition.
                    if (dados.valor <= 0)
                    {
                        Pagamento.apagaComposicao(pagamentoComposicao);
                        continue;
                    }
                    else if (listaPagamentoComposicao.Count == 1)
                    {
                        // Card and deposit entries are not edited in place. They are deleted and
                        // recorded again through their control with the new amount.
                        if (dados.numerario.idCartaoProduto != null || dados.numerario.idConta != null)
                        {
                            Pagamento.apagaComposicao(pagamentoComposicao);
                            if (dados.numerario.idCartaoProduto != null)
                            {
                                ucCaixaRecebimentoCartao caixaRecebimentoCartao = new ucCaixaRecebimentoCartao(Pagamento, ParcelasLiquidar.IdnPagamento ? BancoDados.CartaoMovimento.SAIDA : BancoDados.CartaoMovimento.ENTRADA, modelo, dados.valor, idFilial);
                                caixaRecebimentoCartao.gravarInformacoesCartao(dados.numerario.CartaoProdutos.idAdministradora, dados.numerario.idCartaoProduto.Value, dados.numerario.id);
                            }
                            else if (dados.numerario.idConta != null)
                            {
                                ucCaixaRecebimentoDeposito caixaRecebimentoDeposito = new ucCaixaRecebimentoDeposito(Pagamento, ParcelasLiquidar.IdnPagamento ? BancoDados.CartaoMovimento.SAIDA : BancoDados.CartaoMovimento.ENTRADA, modelo, dados.valor);
                                caixaRecebimentoDeposito.gravarInformacoesDepositoNumerarioRapido(dados.numerario.idConta.Value, dados.numerario.id);
                            }

                        }
                        else pagamentoComposicao.valor = dados.valor;
                    }
                }
                // Change entries are dropped whenever this branch runs, because the typed amounts
                // may have altered the change owed.
                if (trocoPagamentoComposicao.Any())
                {
                    foreach (var item in trocoPagamentoComposicao) //Troco
                    {
                        pagamentoComposicao = item;
                        Pagamento.apagaComposicao(pagamentoComposicao);
                    }
                }
            }
        }
        /// <summary>
        /// Adds one change entry when ValorTrocoDinheiro is positive. It uses the cheque numerario
        /// when trocoEhCheque is set, and cash otherwise.
        /// </summary>
        private void criaComposicaoTroco()
        {
            if (ValorTrocoDinheiro > 0)
            {
                //Numerario troco: Se tiver cheque lança ele se não, lança dinheiro
                var dinheiro = modelo.Numerario.FirstOrDefault(n => n.descricao.Equals(BancoDados.Numerario.DINHEIRO));
                var cheque = modelo.Numerario.FirstOrDefault(n => n.descricao == BancoDados.Numerario.CHEQUE);

                PagamentoComposicao pagamento2 = new PagamentoComposicao();
                pagamento2.Numerario = trocoEhCheque ? cheque : dinheiro;
                pagamento2.Pagamento = Pagamento;
                // Change flows opposite to the payment. When paying, the change comes back as
                // revenue; when receiving, it goes out as expense.
                pagamento2.idnReceitaDespesa = ParcelasLiquidar.IdnPagamento ? ReceitaDespesa.RECEITA : ReceitaDespesa.DESPESA;
                pagamento2.idnTroco = true;
                pagamento2.idnAbatimento = false;
                Pagamento.PagamentoComposicao.Add(pagamento2);
                pagamento2.valor = ValorTrocoDinheiro;
            }
        }

        /// <summary>
        /// When there is an abatimento, adds a pair of cash offset entries: an expense of
        /// ValorLiquidarDespesa and a revenue of ValorLiquidarReceita. Both directions are fixed
        /// and do not depend on IdnPagamento.
        /// </summary>
        private void criaComposicaoDiferencaPagarReceber()
        {
            if (ParcelasLiquidar.ValorAbatimento > 0)
            {
                var dinheiro = modelo.Numerario.FirstOrDefault(n => n.descricao.Equals(BancoDados.Numerario.DINHEIRO));
                PagamentoComposicao pagamento2 = new PagamentoComposicao();
                pagamento2.Numerario = dinheiro;
                pagamento2.Pagamento = Pagamento;
                pagamento2.idnReceitaDespesa = ReceitaDespesa.DESPESA;
                pagamento2.idnTroco = false;
                pagamento2.idnAbatimento = true;
                Pagamento.PagamentoComposicao.Add(pagamento2);
                pagamento2.valor = ParcelasLiquidar.ValorLiquidarDespesa;

                PagamentoComposicao pagamento3 = new PagamentoComposicao();
                pagamento3.Numerario = dinheiro;
                pagamento3.Pagamento = Pagamento;
                pagamento3.idnReceitaDespesa = ReceitaDespesa.RECEITA;
                pagamento3.idnTroco = false;
                pagamento3.idnAbatimento = true;
                Pagamento.PagamentoComposicao.Add(pagamento3);
                pagamento3.valor = ParcelasLiquidar.ValorLiquidarReceita;
            }
        }

        /// <summary>
        /// Binds lista to gcComposicao through bsParcelas and rebuilds the grid's repository items.
        /// Each item gets one button editor, named and captioned with its dscNumerario, with typing
        /// disabled. Clicks on these editors go to repositoryItemButtonEditNumerario_Click.
        /// </summary>
        private void atualizaGrid()
        {

            bsParcelas.DataSource = lista;

            gcComposicao.DataSource = bsParcelas;

            bsParcelas.ResetBindings(false);
            // Cleared before rebuilding so editors from earlier calls do not pile up.
            gcComposicao.RepositoryItems.Clear();

            foreach (var item in lista)
            {
                DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit buttonEdit = new RepositoryItemButtonEdit();
                buttonEdit.Name = item.dscNumerario;
                buttonEdit.Buttons[0].Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph;
                buttonEdit.Buttons[0].Caption = item.dscNumerario;
                buttonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                buttonEdit.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
                buttonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditNumerario_Click);
                gcComposicao.RepositoryItems.Add(buttonEdit);
            }
        }

        /// <summary>
        /// Rebuilds controles from scratch, which drops every control created earlier. It also
        /// gives shortcut numbers to the first nine items. Items from the tenth on keep whatever
        /// atalho they already had.
        /// </summary>
        private void defineTelas()
        {
            //DadosGrid serve como chave do dicionário
            controles = new Dictionary<DadosGrid, ControleTipo>();

            int x = 0;
            foreach (var item in lista)
            {
                x++;

                //Atribui os 9 primeiros itens aos atalhos (teclas: 1 a 9)
                if (x <= 9)
                    item.atalho = x;

                // Cheque is detected through the numerario's description, while deposit and card
                // use the item's own descricao. Any other numerario is left with a null type.
                Type controleTipo = null;
                if (item.numerario.descricao.Equals(BancoDados.Numerario.CHEQUE))
                    controleTipo = typeof(ucCaixaRecebimentoCheque);
                else if (item.descricao.Equals(BancoDados.Numerario.DEPOSITO))
                    controleTipo = typeof(ucCaixaRecebimentoDeposito);
                else if (item.descricao.Equals(BancoDados.Numerario.CARTAO))
                    controleTipo = typeof(ucCaixaRecebimentoCartao);


                // For a null type, no branch in getControle builds a control.
                ControleTipo controle = new ControleTipo(controleTipo);
                controles.Add(item, controle);
            }
        }

        /// <summary>
        /// Returns the control of the first item whose numerario description matches, or null if no
        /// item matches.
        /// </summary>
        private ucCadastro getControle(BancoDados.Numerario numerario)
        {
            foreach (var item in lista)
            {
                if (item.numerario.descricao.Equals(numerario.descricao))
                    return this.getControle(item);
            }

            return null;
        }

        /// <summary>
        /// Controls are created lazily and cached in the ControleTipo. criarControle discards the
        /// cached one and builds a fresh control. The dados argument must be a key added by
        /// defineTelas.
        /// </summary>
        private ucCadastro getControle(DadosGrid dados, bool criarControle = false)
        {
            // Found by the == operator on each key, not by dictionary lookup. A missing key yields
            // the default pair, whose Value is null.
            var resultado = controles.Where(x => x.Key == dados).FirstOrDefault();
            ControleTipo cTipo = resultado.Value;

            Type cClass = cTipo.tipo;

            if (criarControle)
                cTipo.controle = null;

            if (cTipo.controle == null)
            {
                if (cClass == typeof(ucCaixaRecebimentoCheque))
                {
                    cTipo.controle = new ucCaixaRecebimentoCheque(Pagamento, ParcelasLiquidar.IdnPagamento ? ChequeMovimento.SAIDA : ChequeMovimento.ENTRADA, modelo, false, dados.chequeEmitido);
                }
                else if (cClass == typeof(ucCaixaRecebimentoDeposito))
                {
                    // Deposit and card controls start from what is still owed minus what has
                    // already been received without cash. For example, 100 remaining with 30
                    // received by card gives 70.
                    cTipo.controle = new ucCaixaRecebimentoDeposito(Pagamento, ParcelasLiquidar.IdnPagamento ? BancoMovimento.SAIDA : BancoMovimento.ENTRADA, modelo, ValorReceberRestante2 - ValorRecebidoSemDinheiro);
                }
                else if (cClass == typeof(ucCaixaRecebimentoCartao))
                {
                    cTipo.controle = new ucCaixaRecebimentoCartao(Pagamento, ParcelasLiquidar.IdnPagamento ? BancoDados.CartaoMovimento.SAIDA : BancoDados.CartaoMovimento.ENTRADA, modelo, ValorReceberRestante2 - ValorRecebidoSemDinheiro, idFilial);
                }
            }

            return cTipo.controle;
        }

        /// <summary>
        /// Gives each grid item a back-reference to this screen through cx.
        /// </summary>
        private void setaContainer()
        {
            foreach (var item in lista)
            {
                item.cx = this;
            }
        }
    }
}
