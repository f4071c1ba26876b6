/*
 * Handles the point-of-sale screen's loyalty program, its F-key buttons, the numeric quantity and
 * price fields, the spreading of a global discount, freight and surcharge over the sale items, and
 * teardown when the control is disposed. All of these methods read and write the shared sale state
 * in _state, mostly the item list and its per-item amounts. Handlers that change amounts then call
 * RecalcularImpostosTodosProdutos, and the discount dialog also calls AtualizarGridProdutos.
 * Loyalty parameters must be loaded by CarregarParametrosFidelidade before
 * VerificarFidelidadeParceiro can act, because that method returns early while they are null.
 */
using BancoDados;
using Cadastros.Selecao;
using DevExpress.Mvvm;
using DevExpress.Utils;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucFrenteCaixa : UserControl
    {
        /// <summary>
        /// Sale state shared by every method here: the items (Produtos) with their gross value,
        /// discount, freight and other amounts, plus the buyer, the operation, the invoice and the
        /// loyalty data.
        /// </summary>
        private FrenteCaixaState _state;
        /// <summary>
        /// Read here only for the number of decimal places used when the surcharge index rewrites
        /// unit prices.
        /// </summary>
        private FrenteCaixaConfigCache _config;
        private FrenteCaixaService _service;

        /// <summary>
        /// Each timer is stopped, unhooked from its Tick handler and disposed in
        /// UcFrenteCaixa_Disposed.
        /// </summary>
        private System.Windows.Forms.Timer _tmStatusNFCe;
        private System.Windows.Forms.Timer _tmLimparCampoValor;
        private System.Windows.Forms.Timer _tmAmbiente;

        internal tbSelecao2 tbProduto;
        internal DevExpress.XtraEditors.SpinEdit nuQtd;
        internal DevExpress.XtraEditors.SpinEdit nuVlrUnit;
        internal DevExpress.XtraEditors.SimpleButton btnCliente;
        internal DevExpress.XtraBars.BarCheckItem bbiFidelidade;

        BindingSource _bsProdutos;
        /// <summary>
        /// Gates the loyalty points prompt and the discount-card flag taken from the buyer dialog.
        /// While it is false, VerificarFidelidadeParceiro still resets the loyalty state but never
        /// queries points.
        /// </summary>
        bool _planoCompleto = false;

        /// <summary>
        /// Emptied, along with the stock account list, when the control is disposed.
        /// </summary>
        List<string> _observacoesFisco;
        List<string> _observacoesContribuinte;

        List<EstoqueContaOperacao> _contasEstoque;

        BindingSource _bsDuplicatas;

        /// <summary>
        /// Adds the loyalty discount (a percentage of the gross total plus a fixed value) to the
        /// discounts the items already carry, caps the result at the gross total and spreads it
        /// over the items in proportion to vprod. Each share is rounded to 2 places, and the
        /// rounding residue goes to the last item. Example: three items of 10.00 and a total
        /// discount of 1.00 give 0.33 each, a sum of 0.99, and a residue of 0.01 that makes the
        /// last item 0.34.
        /// </summary>
        private void CalcularDescontoFidelidade()
        {
            // Dereferenced without a null check, so the caller must have loaded the loyalty
            // parameters first.
            var parametros = _state.ParametrosProgramaFidelidade;

            decimal totalSemDesconto = _state.Produtos.Sum(c => c.vprod) ?? 0;
            decimal descontoAtualTotal = _state.Produtos.Sum(c => c.vdesc ?? 0);

            decimal descontoPercTotal = totalSemDesconto * (parametros.descontoPercentual ?? 0) / 100;
            decimal descontoFixoTotal = parametros.valorDesconto ?? 0;

            decimal descontoNovoTotal = descontoPercTotal + descontoFixoTotal;
            // The discounts already on the items are kept in the sum and then redistributed pro
            // rata together with the new amount, so any uneven split that existed before is
            // replaced.
            decimal descontoFinalTotal = descontoAtualTotal + descontoNovoTotal;

            // Keeps the items from being discounted below zero in total; for example, a 30.00 sale
            // with 5.00 already discounted and a 28.00 loyalty discount ends at 30.00.
            if (descontoFinalTotal > totalSemDesconto)
                descontoFinalTotal = totalSemDesconto;

            for (int i = 0; i < _state.Produtos.Count; i++)
            {
                // Share of the item in percent of the gross total. If items exist and the total is
                // zero, this decimal division throws DivideByZeroException.
                decimal participacao = (_state.Produtos[i].vprod ?? 0) / totalSemDesconto * 100;
                _state.Produtos[i].vdesc = decimal.Round(participacao * descontoFinalTotal / 100, 2);
            }

            decimal somaDescontos = _state.Produtos.Sum(c => c.vdesc ?? 0);
            decimal residuo = descontoFinalTotal - somaDescontos;

            // A zero residue or an empty list leaves the items as computed.
            if (residuo != 0 && _state.Produtos.Count > 0)
                _state.Produtos.Last().vdesc = decimal.Round((_state.Produtos.Last().vdesc ?? 0) + residuo, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Creates the loyalty record on first use and fills it from the parameters and the sale.
        /// When DescontoProgramaFidelidadeAtivo is set, it records a redemption (abatement flag,
        /// sign "-", the points the parameters require). Otherwise it records an accrual (sign "+",
        /// points computed from the gross total and the items). ParceiroSelecionado and the
        /// parameters must be non-null.
        /// </summary>
        private void PreencherDadosFidelidade()
        {
            if (_state.ProgramaFidelidade == null)
                _state.ProgramaFidelidade = new ProgramaFidelidade();

            var parametros = _state.ParametrosProgramaFidelidade;
            var programa = _state.ProgramaFidelidade;

            // The description depends only on whether the invoice already has a number.
            string msg = _state.NotaFiscal.numero == null
                ? "Referente Venda Movimento N. "
                : "Referente Venda Nota Consumidor N. ";

            // A null validadeDias counts as zero days, so validity becomes the current moment.
            programa.validade = DateTime.Now.AddDays(parametros.validadeDias ?? 0);

            programa.idParceiro = _state.ParceiroSelecionado.id;
            programa.dataEmissao = DateTime.Now;
            programa.dataUltimaAlteracao = DateTime.Now;
            programa.idOperacao = _state.IdOperacao;
            programa.idnAbatimento = _state.DescontoProgramaFidelidadeAtivo;
            programa.idnReceitaDespesa = _state.DescontoProgramaFidelidadeAtivo ? "-" : "+";

            programa.pontuacao = _state.DescontoProgramaFidelidadeAtivo
                ? parametros.qtdePontosNecessarios ?? 0
                : Funcoes.calculaPontuacaoProgramaFidelidade(
                    _state.Produtos.Sum(c => c.vprod) ?? 0,
                    parametros,
                    _state.Produtos,
                    null,
                    null
                );

            programa.descricao = msg;
            programa.percDesconto = parametros.descontoPercentual ?? 0;
            programa.valorDesconto = parametros.valorDesconto ?? 0;
        }

        /// <summary>
        /// Picks the non-retired parameter set (idnBaixado null or false) with the lowest
        /// prioridade. If none exists, or if the query throws, the parameters end up null, and
        /// loyalty handling is then skipped.
        /// </summary>
        private void CarregarParametrosFidelidade()
        {
            try
            {
                using (var db = new ZalroLixEntities())
                {
                    _state.ParametrosProgramaFidelidade = db.ParametrosProgramaFidelidade
                        .OrderBy(c => c.prioridade)
                        .FirstOrDefault(c => c.idnBaixado == null || c.idnBaixado == false);
                }
            }
            catch
            {
                _state.ParametrosProgramaFidelidade = null;
            }
        }

        /// <summary>
        /// Runs after the buyer changes. If a partner, an operation that scores loyalty points and
        /// loaded parameters are all present, it resets the loyalty record and redemption flag.
        /// With the full plan it then offers to redeem points when the partner's available balance
        /// reaches the required amount.
        /// </summary>
        internal void VerificarFidelidadeParceiro()
        {
            // Validações iniciais
            if (_state.ParceiroSelecionado == null)
                return;

            if (_state.OperacaoSelecionada == null)
                return;

            // A null flag on the operation counts as false.
            if (!_state.OperacaoSelecionada.idnPontuaProgramaFidelidade.GetValueOrDefault(false))
                return;

            if (_state.ParametrosProgramaFidelidade == null)
                return;
            // The reset runs before the points query, so a new partner never inherits the previous
            // partner's redemption choice, even when the query fails.
            _state.ProgramaFidelidade = new ProgramaFidelidade();
            bbiFidelidade.Checked = false;
            _state.DescontoProgramaFidelidadeAtivo = false;
            if (_planoCompleto)
            {
                try
                {
                    var pontuacao = Funcoes.pontuacaoFidelidadePorParceiro(_state.ParceiroSelecionado.id.ToString());

                    // The threshold is nullable, so when qtdePontosNecessarios is null the lifted
                    // comparison is false and no prompt appears.
                    if (pontuacao.pontuacaoTotalDisponivel >= _state.ParametrosProgramaFidelidade.qtdePontosNecessarios)
                    {
                        if (MessageBox.Show(
                            "Parceiro com pontuação disponível para gastar!\nDeseja utilizar?",
                            "Atenção",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            bbiFidelidade.Checked = true;
                        }
                    }
                }
                catch
                {
                    // Não faz nada - falha silenciosa
                }
            }
        }

        private void BtnAdicionar_Click(object sender, EventArgs e)
        {
            IncluirProduto(0, "");
        }

        /// <summary>
        /// Enter is consumed so it does not reach other handlers. If the text was a barcode, the
        /// price field goes back to zero, because the code was already moved to the product search.
        /// Otherwise the item is added.
        /// </summary>
        private void NuVlrUnit_KeyDown(
            object sender,
            KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                if (DetectouBarcodeNoCampoNumerico(nuVlrUnit.Text))
                {
                    nuVlrUnit.EditValue = decimal.Zero;
                } else IncluirProduto(0, "");
            }
        }

        /// <summary>
        /// Enter follows the order quantity, then unit price (when visible), then add item. A
        /// barcode typed into the field resets the quantity to 1 instead.
        /// </summary>
        private void NuQtd_KeyDown(
            object sender,
            KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                if (DetectouBarcodeNoCampoNumerico(nuQtd.Text))
                {
                    nuQtd.Value = decimal.One;
                } else if (nuVlrUnit.Visible)
                    nuVlrUnit.Focus();
                else
                    IncluirProduto(0, "");
            }
        }

        /// <summary>
        /// Detecta se o valor digitado/colado em campo numérico é um código de barras EAN
        /// e o redireciona para o campo de busca de produto.
        /// </summary>
        /// <param name="texto">Texto do Text do SpinEdit.</param>
        /// <returns>True se foi detectado e redirecionado; false caso contrário.</returns>
        private bool DetectouBarcodeNoCampoNumerico(string texto)
        {
            if (string.IsNullOrWhiteSpace(texto))
                return false;

            // Tira espaços e padroniza o separador decimal
            string bruto = texto.Trim().Replace(",", ".");

            // Pega só a parte inteira (antes do separador decimal)
            int idxPonto = bruto.IndexOf('.');
            // Only a separator after at least one character splits the text; "12,50" keeps "12" (2
            // digits, so false), while "7891234567895" keeps all 13 digits and counts as a
            // barcode.
            string parteInteira = idxPonto > 0 ? bruto.Substring(0, idxPonto) : bruto;

            // Garante que é apenas dígitos
            string apenasDigitos = new string(parteInteira.Where(char.IsDigit).ToArray());

            // Barcode EAN mínimo de 8 dígitos (EAN-8). Menos que isso é número normal digitado.
            if (apenasDigitos.Length < 8)
                return false;

            // Desvia o foco para o campo de produto
            tbProduto.Focus();

            // Coloca o código no campo de produto
            tbProduto.Text = apenasDigitos;

            // Dispara o Enter que resolve o produto
            SendKeys.SendWait("{ENTER}");

            // SendWait waits until the Enter keystroke has been processed by the focused product
            // field, so the caller's reset of the numeric field happens after the product lookup.
            return true;
        }

        private void BtnExcluir_Click(object sender, EventArgs e)
        {
            ExcluirProduto();
        }
        //F3 - Cliente
        private void BtnCliente_Click(object sender, EventArgs e)
        {
            // Operation must be chosen first, since whether the sale emits an NFC-e is passed to
            // the dialog.
            if (_state.IdOperacao == 0)
            {
                MessageBox.Show("Selecione uma Operação", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            bool operacaoEmiteNFCe = _state.OperacaoSelecionada != null
                && _state.OperacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false);

            // The dialog opens with the current buyer values, so confirming without changes
            // reapplies the same choice.
            var dest = new ucAdicionarDestinatarioNFCe(
                _state.ParceiroSelecionado?.id ?? 0,
                _state.CpfCnpjDestinatario,
                _state.IdentificacaoEstrangeiro,
                operacaoEmiteNFCe,
                _state.NomeDependente,
                _state.GerarCartaoDesconto
            );

            Form frm = Funcoes.exibeUserControl(dest, true, true, false, "");
            frm.ShowDialog();
            frm.Dispose();

            // Cancelling leaves every buyer field as it was.
            if (!dest.confirmou)
            {
                tbProduto.Focus();
                return;
            }

            // All buyer fields are cleared before the new choice is applied, and the final-consumer
            // flag goes back to the operation's default. CPF/CNPJ, foreign ID and partner are
            // exclusive, and only one of them is filled below.
            _state.ProgramaFidelidade = null;
            _state.CpfCnpjDestinatario = string.Empty;
            _state.IdentificacaoEstrangeiro = string.Empty;
            _state.ParceiroSelecionado = null;
            _state.NomeDependente = null;
            // A null or negative indicator on the operation falls back to 1; for example, null
            // becomes -1, which becomes 1, while 0 stays 0.
            int indConsumidorFinalOperacao = _state.OperacaoSelecionada?.indConsumidorFinalNFCe ?? -1;
            _state.ConsumidorFinal = indConsumidorFinalOperacao >= 0 ? indConsumidorFinalOperacao : 1;

            if (!string.IsNullOrEmpty(dest.cpfCnpjDestinatario))
            {
                _state.CpfCnpjDestinatario = dest.cpfCnpjDestinatario;
                btnCliente.Text = "F3 " + dest.cpfCnpjDestinatario;
            }
            else if (!string.IsNullOrEmpty(dest.identificacaoEstrangeiro))
            {
                _state.IdentificacaoEstrangeiro = dest.identificacaoEstrangeiro;
                btnCliente.Text = "F3 Estrangeiro";
            }
            else if (dest.idDestinatario > 0)
            {
                // The partner is reloaded by id; if no row matches, ParceiroSelecionado stays
                // null.
                using (var db = new ZalroLixEntities())
                {
                    _state.ParceiroSelecionado = db.parceiro
                        .FirstOrDefault(c => c.id == dest.idDestinatario);
                }

                _state.NomeDependente = dest.nomeDependente;

                // Runs after the partner is loaded, because VerificarFidelidadeParceiro returns at
                // once when no partner is set.
                if (_planoCompleto)
                {
                    _state.GerarCartaoDesconto = dest.idnGerarCartaoDesconto;
                    VerificarFidelidadeParceiro();
                }

                if (_state.ParceiroSelecionado != null)
                {
                    btnCliente.Text = "F3 " + _state.ParceiroSelecionado.razaosocial;
                    // A partner without the indicator is treated as a final consumer (1).
                    _state.ConsumidorFinal = _state.ParceiroSelecionado.indConsumidorFinal ?? 1;
                }
            }
            else
            {
                btnCliente.Text = "F3 Cliente";
            }

            // The buyer and final-consumer flag feed the tax calculation, so existing items are
            // recalculated.
            if (_state.Produtos.Count > 0)
                RecalcularImpostosTodosProdutos();

            tbProduto.Focus();
        }


        //F4 - Pagamentos
        private void BtnPagamento_Click(object sender, EventArgs e)
        {            
            AdicionarFormasPagamentoDialog();
        }

        //F5 - Finalizar
        private void BtnFinalizar_Click(object sender, EventArgs e)
        {            
            FinalizarVenda();
        }

        //F6 - Cancelar Venda
        private void BtnCancelarVenda_Click(object sender, EventArgs e)
        {
            CancelarVenda();
        }

        //F7 - Desconto e Frete        
        private void BtnDescontoFrete_Click(object sender, EventArgs e)
        {
            // Needs items, because the dialog's totals and the later spreading are computed from
            // them.
            if (_state.Produtos.Count == 0)
            {
                MessageBox.Show("Insira os Produtos na nota e tente novamente!",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbProduto.Focus();
                return;
            }
            decimal totalProdutos = _state.Produtos.Sum(c => c.vprod) ?? 0;
            decimal subtotal = _state.ValorTotalNota;
            decimal indexAcresc = 0;
            // The previous surcharge index is passed to the dialog and later decides whether
            // prices must be rewritten or restored.
            if (_state.NotaFiscal.NFTotal != null) indexAcresc = _state.NotaFiscal.NFTotal.indiceAcrescimoValorItens ?? 0;
            decimal desconto = _state.Produtos.Sum(c => c.vdesc) ?? 0;
            decimal outro = _state.Produtos.Sum(c => c.voutro) ?? 0;
            decimal frete = _state.Produtos.Sum(c => c.vfrete) ?? 0;
            
            var desc = new ucDescontoNF(
                totalProdutos, subtotal, false, false,
                indexAcresc, desconto, outro, frete,
                ConfiguracaoOperador.idnPermiteEditarValorLiquidoDesconto
            );

            Form frm = Funcoes.exibeUserControl(desc, true, true, false, "");
            frm.ShowDialog();
            frm.Dispose();

            if (!desc.confirmou)
            {
                tbProduto.Focus();
                return;
            }

            // Spreads the amounts using each item's current vprod, before the surcharge loop below
            // changes vuncom and vprod.
            AplicarDescontoFreteGlobal(desc);
            // Entered when a new index is set or an earlier one exists, so setting the index back
            // to zero restores the original prices.
            if (desc.indiceAcrescimoValorItens > 0 || indexAcresc > 0)
            {
                if (_state.NotaFiscal.NFTotal == null) _state.NotaFiscal.NFTotal = new NFTotal();
                _state.NotaFiscal.NFTotal.indiceAcrescimoValorItens = desc.indiceAcrescimoValorItens;
                //Mudar preço unitário de venda
                int qtCasasDecimais = _config.QtdCasasDecimaisPrecoProduto;
                foreach (var _item in _state.Produtos)
                {
                    // The original price is stored once, so every application starts from it and
                    // repeated indices do not compound.
                    if (_item.vuncomOriginal == null) _item.vuncomOriginal = _item.vuncom;
                    decimal vAjuste;
                    if (desc.indiceAcrescimoValorItens > 0)
                    {
                        // Example: original 10.00 with index 5 and 2 decimal places gives 0.50, so
                        // vuncom becomes 10.50, and a quantity of 3 gives vprod 31.50.
                        vAjuste = decimal.Round((_item.vuncomOriginal ?? 0) * desc.indiceAcrescimoValorItens / 100, qtCasasDecimais);
                        _item.vuncom = _item.vuncomOriginal + vAjuste;
                    }
                    else
                        _item.vuncom = _item.vuncomOriginal;

                    // Tax-unit price is the commercial price divided by tax units per commercial
                    // unit; for example, vuncom 24.00 with qcom 1 and qtrib 12 gives 2.00.
                    if (_item.qtrib == _item.qcom)
                        _item.vuntrib = _item.vuncom;
                    else
                        _item.vuntrib = decimal.Round((decimal)_item.vuncom / ((decimal)_item.qtrib / (decimal)_item.qcom), 10);
                    _item.vprod = decimal.Round((decimal)_item.qcom * (decimal)_item.vuncom, 2);
                }
            }

            // Taxes and the grid are refreshed after the amounts and prices change, whether or not
            // the surcharge branch ran.
            RecalcularImpostosTodosProdutos();
            AtualizarGridProdutos();
            tbProduto.Focus();
        }
        /// <summary>
        /// Replaces each item's discount, freight and surcharge (voutro) with a share of the
        /// dialog's totals proportional to vprod. Each share is rounded to 2 places, and the
        /// rounding residue is corrected on one item. An amount of zero or less clears that field
        /// on every item. A zero gross total returns before anything, including the discount cards,
        /// is touched.
        /// </summary>
        private void AplicarDescontoFreteGlobal(ucDescontoNF desconto)
        {
            decimal totalProdutos = _state.Produtos.Sum(c => c.vprod) ?? 0;
            if (totalProdutos == 0) return;
            // Discount cards are dropped, with a notice, whenever a global amount is applied.
            if (_state.IdsCartaoDesconto.Count > 0)
            {
                MessageBox.Show("Os Cartões de Desconto informados serão removidos!", "Atenção",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                _state.IdsCartaoDesconto.Clear();
            }
            // ==================== DESCONTO ====================
            if (desconto.valorDesconto > 0)
            {
                for (int i = 0; i < _state.Produtos.Count; i++)
                {
                    decimal prodPart = (_state.Produtos[i].vprod ?? 0) / totalProdutos * 100;
                    decimal voutro = prodPart * desconto.valorDesconto / 100;

                    _state.Produtos[i].vdesc = decimal.Round(voutro, 2);

                    // A single item's discount is capped at its own gross value.
                    if (_state.Produtos[i].vdesc > _state.Produtos[i].vprod)
                        _state.Produtos[i].vdesc = _state.Produtos[i].vprod;
                }

                decimal descontoInformado = desconto.valorDesconto;
                decimal somaDescontos = _state.Produtos.Sum(c => c.vdesc ?? 0);
                decimal diferenca = descontoInformado - somaDescontos;

                // Trata diferença negativa com margem de piso
                if (diferenca < 0)
                {
                    decimal diferencaPositiva = diferenca * -1; // converte pra positivo

                    // An excess from rounding up is taken from the last item whose discount can
                    // absorb it; for example, 2.00 over three equal items gives 0.67 each (2.01),
                    // and the last one becomes 0.66. If no item can absorb it, the excess stays.
                    var produtoMaisBarato = _state.Produtos
                        .Where(c => c.vdesc >= diferencaPositiva)
                        .LastOrDefault();

                    if (produtoMaisBarato != null)
                        produtoMaisBarato.vdesc = decimal.Round((produtoMaisBarato.vdesc ?? 0) + diferenca, 2, MidpointRounding.AwayFromZero);
                }
                else if (diferenca > 0)
                {
                    // A shortfall from rounding down goes to the last item; for example, 1.00 over
                    // three equal items gives 0.33 each, and the last one becomes 0.34.
                    _state.Produtos.Last().vdesc = decimal.Round((_state.Produtos.Last().vdesc ?? 0) + diferenca, 2, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                foreach (var prod in _state.Produtos)
                {
                    prod.vdesc = 0;
                }
            }
            // ==================== FRETE ====================
            if (desconto.valorFrete > 0)
            {
                for (int i = 0; i < _state.Produtos.Count; i++)
                {
                    // Unlike the discount, the freight share rounds vprod, the total and the
                    // percentage to 4 places before the amount is computed.
                    decimal prodPartFrete = decimal.Round(_state.Produtos[i].vprod ?? 0, 4) / decimal.Round(totalProdutos, 4) * 100;
                    prodPartFrete = decimal.Round(prodPartFrete, 4);
                    decimal freteProduto = prodPartFrete * desconto.valorFrete / 100;
                    _state.Produtos[i].vfrete = decimal.Round(freteProduto, 2);
                }

                decimal freteInformado = desconto.valorFrete;
                decimal somaFretes = _state.Produtos.Sum(c => c.vfrete ?? 0);
                decimal diferencaFrete = freteInformado - somaFretes;

                // Trata diferença negativa com margem de piso
                if (diferencaFrete < 0)
                {
                    decimal diferencaPositiva = diferencaFrete * -1;

                    // Here the item must hold strictly more freight than the excess, where the
                    // discount block allows an equal amount.
                    var produtoComFrete = _state.Produtos
                        .Where(c => c.vfrete > diferencaPositiva)
                        .LastOrDefault();

                    if (produtoComFrete != null)
                        produtoComFrete.vfrete = decimal.Round((produtoComFrete.vfrete ?? 0) + diferencaFrete, 2, MidpointRounding.AwayFromZero);
                }
                else if (diferencaFrete > 0)
                {
                    _state.Produtos.Last().vfrete = decimal.Round((_state.Produtos.Last().vfrete ?? 0) + diferencaFrete, 2, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                foreach (var prod in _state.Produtos)
                {
                    prod.vfrete = 0;
                }
            }
            // ==================== ACRÉSCIMO ====================
            // Acréscimo distribuído proporcionalmente ao vProd de cada item
            if (desconto.valorAcrescimo > 0)
            {
                for (int i = 0; i < _state.Produtos.Count; i++)
                {
                    // Surcharge shares use the same unrounded proportion as the discount but have
                    // no per-item cap.
                    decimal prodPart = (_state.Produtos[i].vprod ?? 0) / totalProdutos * 100;
                    decimal voutro = prodPart * desconto.valorAcrescimo / 100;
                    _state.Produtos[i].voutro = decimal.Round(voutro, 2);
                }

                decimal acrescimoInformado = desconto.valorAcrescimo;
                decimal somaAcrescimos = _state.Produtos.Sum(c => c.voutro ?? 0);
                decimal diferencaAcrescimo = acrescimoInformado - somaAcrescimos;

                // Trata diferença negativa com margem de piso
                if (diferencaAcrescimo < 0)
                {
                    decimal diferencaPositivaA = diferencaAcrescimo * -1;

                    var produtoComAcrescimo = _state.Produtos
                        .Where(c => c.voutro > diferencaPositivaA)
                        .LastOrDefault();

                    if (produtoComAcrescimo != null)
                        produtoComAcrescimo.voutro = decimal.Round((produtoComAcrescimo.voutro ?? 0) + diferencaAcrescimo, 2, MidpointRounding.AwayFromZero);
                }
                else if (diferencaAcrescimo > 0)
                {
                    _state.Produtos.Last().voutro = decimal.Round((_state.Produtos.Last().voutro ?? 0) + diferencaAcrescimo, 2, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                foreach (var prod in _state.Produtos)
                {
                    prod.voutro = 0;
                }
            }            
        }

        //Gaveta
        private void BtnGaveta_Click(object sender, EventArgs e)
        {
            AbrirGaveta();
        }
        /// <summary>
        /// Unhooks events, stops and releases the timers and binding sources, and clears the sale
        /// state and lists. Fields are set to null after release, so those steps are skipped if the
        /// handler runs again.
        /// </summary>
        void UcFrenteCaixa_Disposed(object sender, EventArgs e)
        {
            // ============ Desinscrever events ============
            UnwireEvents();

            // ============ Timers ============
            if (_tmStatusNFCe != null) {
                _tmStatusNFCe.Enabled = false;
                // The Tick handler is removed before Dispose, so a tick already queued cannot
                // reach a released timer through this subscription.
                _tmStatusNFCe.Tick -= new System.EventHandler(TmStatusNFCe_Tick);
                _tmStatusNFCe.Dispose();
                _tmStatusNFCe = null;
            }
            if (_tmLimparCampoValor != null) {
                _tmLimparCampoValor.Enabled = false;
                _tmLimparCampoValor.Tick -= new System.EventHandler(TmLimparCampoValor_Tick);
                _tmLimparCampoValor.Dispose();
                _tmLimparCampoValor = null;
            }
            if (_tmAmbiente != null) {
                _tmAmbiente.Enabled = false;
                _tmAmbiente.Tick -= new System.EventHandler(TmAmbiente_Tick);
                _tmAmbiente.Dispose();
                _tmAmbiente = null;
            }

            // ============ Bindings e grids ============
            if (_bsProdutos != null) { _bsProdutos.Dispose(); _bsProdutos = null; }
            if (_bsDuplicatas != null) { _bsDuplicatas.Dispose(); _bsDuplicatas = null; }

            // ============ Estado: fechar estado limpo ============
            if (_state != null) {
                // The sale is reset first, then the buyer, issuer, operation and invoice
                // references are dropped as well.
                _state.ResetParaNovaVenda();
                _state.ParceiroSelecionado = null;
                _state.EmitenteSelecionado = null;
                _state.OperacaoSelecionada = null;
                _state.NotaFiscal = null;
            }

            // ============ Caches/listas (ajuda pra GC) ============
            _observacoesFisco?.Clear();
            _observacoesContribuinte?.Clear();
            _contasEstoque?.Clear();

            // ============ Refs de services e caches ============
            _config = null;
            _service = null;

            // ============ Memory ============
            Funcoes.minimizeMemory();
        }
    }
}
