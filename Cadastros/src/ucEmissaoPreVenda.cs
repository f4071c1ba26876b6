/*
 * Drives a pre-sale order screen that works on one order (comanda) at a time. Pressing Enter in
 * the table-number box loads the open order for that branch and table, or creates a new one, and
 * binds its product lines (listaProdutos) to the grid through bsProdutos. Picking a product prices
 * it and fills unit and quantity, then either adds it straight away or moves focus so the user can
 * finish the entry. The cancel button marks a saved order as cancelled. Every handler shares the
 * comanda, listaProdutos and the entity context modelo, and calculaTotais recomputes the summary
 * fields from the current lines.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using System.Xml.Serialization;
using static Componentes.Telas;
using System.Resources;
using DevExpress.XtraNavBar;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using System.Linq.Expressions;
using DevExpress.XtraReports.UI;
using Estoque;
using Newtonsoft.Json;

namespace Cadastros
{
    public partial class ucEmissaoPreVenda : UserControl
    {
        /// <summary>
        /// Recomputes the summary fields from listaProdutos, leaving out lines whose idnCancelado
        /// is true; null counts as not cancelled. Example: two active lines with vprod 10 and 20,
        /// vDesc 2 each, and freight 5 give 30 in products, 4 in discount and an order total of 30
        /// + 5 - 4 = 31.
        /// </summary>
        void calculaTotais()
        {
            // Discount, commission and weight on the order are zeroed on every call, and nothing
            // later in this method sets them again.
            if (comanda != null)
            {
                comanda.valorDesconto = 0;
                comanda.valorComissao = 0;
                comanda.pesoProdutos = 0;
            }

            // With no lines every display is zeroed, but seFrete keeps its value on this path.
            if (listaProdutos.Count == 0)
            {
                seTotalProdutos.Value = 0;
                seValorTotalProdutos.Value = 0;
                seTotalDesconto.Value = 0;
                seTotalComanda.Value = 0;
                seSaldoComanda.Value = 0;
                if (comanda != null)
                    comanda.valorPedido = 0;
            }
            else
            {
                try
                {
                    // This count includes cancelled lines, unlike the sums below.
                    seTotalProdutos.Value = listaProdutos.Count;
                    // Sum over nullable decimals skips null vprod or vDesc values, so a line with
                    // no value adds nothing.
                    decimal vTotal = listaProdutos.Where(c => (c.idnCancelado == null || c.idnCancelado == false)).Sum(c => c.vprod).GetValueOrDefault(0);
                    decimal vTotalDesc = listaProdutos.Where(c => (c.idnCancelado == null || c.idnCancelado == false)).Sum(c => c.vDesc).GetValueOrDefault(0);
                    // Order total is products plus freight minus discounts, taken from the freight
                    // editor rather than from the order.
                    decimal vTotalTodos = (vTotal + seFrete.Value) - vTotalDesc;

                    seValorTotalProdutos.Value = vTotal;
                    seTotalDesconto.Value = vTotalDesc;

                    seTotalComanda.Value = vTotalTodos;

                    // Remaining amount still to be invoiced, summed over active lines only.
                    seSaldoComanda.Value = listaProdutos.Where(c => (c.idnCancelado == null || c.idnCancelado == false)).Sum(c => c.saldoFaturarValor);

                    // Only the in-memory order is updated; this method saves nothing.
                    if (comanda != null)
                        comanda.valorPedido = vTotalTodos;
                }
                catch (Exception)
                {
                    // On any exception the displays and the freight are zeroed, while
                    // seTotalDesconto and comanda.valorPedido are not reset here.
                    seTotalProdutos.Value = 0;
                    seValorTotalProdutos.Value = 0;
                    seTotalComanda.Value = 0;
                    seFrete.Value = 0;
                    seSaldoComanda.Value = 0;
                }
            }
        }

        /// <summary>
        /// Returns the screen to a state with no order loaded: an empty list is bound to the grid,
        /// the default partner is applied and the totals drop to zero. When the screen was opened
        /// from the lookup, it closes the hosting form.
        /// </summary>
        void limparTela()
        {
            comanda = null;
            tbNumeroMesa.Text = "";
            teObservacoes.Text = "";
            // A new list instance replaces the old one, so the binding source is pointed at it
            // again and ResetBindings(false) makes the grid reread its items.
            listaProdutos = new List<pedidoProduto>();
            bsProdutos.DataSource = listaProdutos;
            tryGridControl1.DataSource = bsProdutos;
            bsProdutos.ResetBindings(false);

            // A missing or null parameter becomes 0, and the partner selection is then left
            // unchanged.
            int? idParceiroPadraoPreVenda = ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda");
            int? idParceiroPadraoPreVendaAuxiliar = idParceiroPadraoPreVenda.GetValueOrDefault(0);
            if (idParceiroPadraoPreVendaAuxiliar > 0)
                tbParceiro.CodigoSelecao = idParceiroPadraoPreVendaAuxiliar.ToString();

            barCheckItem1.Checked = false;
            // Because comanda is now null and the list empty, this takes the empty path and zeroes
            // every total.
            calculaTotais();
            tbNumeroMesa.Focus();

            if (idnAbertoPelaConsulta)
            {
                if (this.ParentForm != null) this.ParentForm.Close();
            }
        }

        /// <summary>
        /// Enter loads or creates the order for the typed table; any other key is limited to digits
        /// and backspace. Branch, operation and partner must all be filled in, or an error message
        /// is shown instead.
        /// </summary>
        void tbNumeroMesa_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Cleared first so that no earlier order stays loaded when the checks fail or the
                // user picks nothing.
                comanda = null;
                if (!tbFilial.Vazio() && !tbOperacao.Vazio() && !tbParceiro.Vazio())
                {
                    if (!string.IsNullOrWhiteSpace(tbNumeroMesa.Text))
                    {
                        // Set while the order is being loaded and cleared at the end of the
                        // handler.
                        abrindoTela = true;
                        // A fresh context makes the query read current database rows instead of
                        // cached entities; changes still pending in the old context are discarded
                        // with it.
                        modelo.Dispose();
                        modelo = new ZalroLixEntities();
                        int idFilial = int.Parse(tbFilial.CodigoSelecao);
                        // Normalises the number, for example "007" becomes "7", so it matches the
                        // stored table number; text that is not a valid int throws here.
                        tbNumeroMesa.Text = int.Parse(tbNumeroMesa.Text).ToString();
                        string numMesa = tbNumeroMesa.Text.Trim();
                        
                        // Only orders for this branch and table that are neither cancelled nor
                        // invoiced qualify, with null counting as false.
                        var selPedido = modelo.pedido.Where(c => c.idEmitente == idFilial && c.numeroMesa == numMesa && (c.idnCancelado == false || c.idnCancelado == null) && (c.idnFaturado == false || c.idnFaturado == null));
                        // Outside the lookup, queue mode limits the search to queue orders, and
                        // normal mode to non-queue orders (null counts as non-queue).
                        if(!idnAbertoPelaConsulta)
                        {
                            if(modoFila)
                                selPedido = selPedido.Where(c=> c.idnPreVendaFila == true);
                            else
                                selPedido = selPedido.Where(c=> c.idnPreVendaFila == false || c.idnPreVendaFila == null);
                        }

                        var lstSelPedidos = selPedido.ToList();

                        pedido mesaAux = null;

                        // Several open orders for the table: the user picks one in FSelecao, and
                        // an id of 0 or a non-numeric result aborts the load. If the chosen id is
                        // not in lstSelPedidos, mesaAux stays null and a new order is created
                        // below.
                        if (lstSelPedidos.Count > 1)
                        {

                            System.Windows.Forms.MessageBox.Show("Existe mais de uma Comanda aberta para esta Mesa, selecione na tela a seguir qual deseja carregar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            FSelecao f = new FSelecao();
                            f.Filtro = "(p.idEmitente = " + idFilial.ToString() + ") and (numeroMesa = '" + numMesa + "') and (idnCancelado is null or idnCancelado = 0) and (idnFaturado is null or idnFaturado = 0)";
                            string transacao = f.Selecao("pedido", "", false, false, false, false).Item1;
                            int codigo = 0;
                            Int32.TryParse(transacao, out codigo);

                            if (codigo > 0)
                                mesaAux = lstSelPedidos.Where(c => c.id == codigo).FirstOrDefault();

                            else
                            {
                                System.Windows.Forms.MessageBox.Show("É necessário selecionar uma comanda!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                        else if (lstSelPedidos.Count == 1)
                            mesaAux = lstSelPedidos.FirstOrDefault();

                        // An existing order was found, so its partner, number, date and lines are
                        // shown.
                        if (mesaAux != null)
                        {
                            comanda = mesaAux;
                            tbParceiro.CodigoSelecao = comanda.idParceiro.ToString();
                            // .Value throws if the stored order number is null.
                            seNumeroComanda.Value = comanda.numeroPedido.Value;

                            // Lines are read through the newly created context, so grid edits are
                            // tracked by it.
                            listaProdutos = modelo.pedidoProduto.Where(c => c.idPedido == mesaAux.id).ToList();

                            // caso a comanda seja nova atualiza a hora de criação para a hora atual
                            if (listaProdutos.Count == 0)
                                comanda.dataPedido = DateTime.Now;

                            dtComanda.Value = comanda.dataPedido.Value;
                            // Mirrors the order's closing flag, with null treated as not closing.
                            barCheckItem1.Checked = comanda.comandaEmFechamento.GetValueOrDefault(false);

                           

                            bsProdutos.DataSource = listaProdutos;
                            tryGridControl1.DataSource = bsProdutos;
                            bsProdutos.ResetBindings(false);
                            if (!String.IsNullOrWhiteSpace(comanda.observacao))
                                teObservacoes.Text = comanda.observacao;

                            calculaTotais();
                           
                            tbProduto.Focus();

                            // Calcula o estoque caso esteja visivel a coluna de estoque
                            if (operacaoSel != null && operacaoSel.idnNaoCalcularEstoque != true && (gcEstoque.Visible || gcEstoqueMinimo.Visible))
                            {
                                // Only products with stock control (null counts as controlled) get
                                // a stock calculation.
                                foreach (var prodComanda in listaProdutos)
                                {
                                    if(prodComanda.produto.idnControlaEstoque.GetValueOrDefault(true))
                                    {
                                        DadosEstoque ds = new DadosEstoque(
                                        comanda.idEmitente.GetValueOrDefault(0),
                                        DateTime.Now,
                                        prodComanda.idProduto.Value,
                                        prodComanda.idProdutoClassificacao.GetValueOrDefault(0),
                                        1,
                                        0,
                                        0,
                                        0,
                                        false,
                                        true,
                                        false,
                                        false,
                                        false);
                                        // Each such line starts its own BackgroundWorker, so these
                                        // runs overlap; RunWorkerCompleted is raised on the UI
                                        // thread because the worker is started from it.
                                        BackgroundWorker bwEstoque = new BackgroundWorker();
                                        bwEstoque.DoWork += new DoWorkEventHandler(bwEstoque_DoWork);
                                        bwEstoque.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwEstoque_RunWorkerCompleted);
                                        bwEstoque.RunWorkerAsync(ds);

                                        // The minimum stock comes from the classification when one
                                        // is linked, otherwise from the product (null becomes 0).
                                        if(prodComanda.ProdutoClassificacao != null)
                                            prodComanda.qtdEstoqueMinima = prodComanda.ProdutoClassificacao.qtdEstoqueMinimaProduto;
                                        else
                                            prodComanda.qtdEstoqueMinima = prodComanda.produto.qtdEstoqueMinima.GetValueOrDefault(0);
                                    }
                                    
                                }
                            }
                        }
                        else
                        {
                            // No matching order: a new one is built from the selected branch,
                            // partner and operation and queued for insert.
                            listaProdutos = new List<pedidoProduto>();
                            bsProdutos.DataSource = listaProdutos;
                            tryGridControl1.DataSource = bsProdutos;
                            bsProdutos.ResetBindings(false);

                            comanda = new pedido();
                            comanda.idEmitente = int.Parse(tbFilial.CodigoSelecao);
                            comanda.idParceiro = int.Parse(tbParceiro.CodigoSelecao);
                            comanda.dataPedido = DateTime.Now;
                            comanda.idOperacao = int.Parse(tbOperacao.CodigoSelecao);
                            // tipoPedido 1 is the same value obterNumeroComanda filters on when it
                            // picks the next number.
                            comanda.tipoPedido = 1;
                            comanda.idnCancelado = false;
                            comanda.idnFaturado = false;
                            comanda.idnProducao = false;

                            comanda.numeroMesa = numMesa;
                            comanda.idnPreVendaComanda = true;
                            comanda.idnPedidoDelivery = false;
                            comanda.idnPreVendaFila = modoFila;
                            comanda.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                            comanda.comandaEmFechamento = false;
                            comanda.vFrete =0;
                            // Receives -1 if the branch or operation code is not a positive
                            // integer.
                            comanda.numeroPedido = obterNumeroComanda();
                            // The insert is only queued in the context; this handler does not call
                            // SaveChanges.
                            modelo.AddTopedido(comanda);

                            seNumeroComanda.Value = comanda.numeroPedido.Value;
                            dtComanda.Value = comanda.dataPedido.Value;
                            tbProduto.Focus();
                            // The partner box is reset to the default parameter after the new
                            // order has already taken the previous partner id.
                            tbParceiro.CodigoSelecao = ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda").ToString();

                        }

                        // The checkbox mirrors the blocked flag and writes it back, so a null flag
                        // becomes false on the entity.
                        ceidnComandaBloqueada.Checked = comanda.idnComandaBloqueada.GetValueOrDefault(false);

                        comanda.idnComandaBloqueada = ceidnComandaBloqueada.Checked;

                        int idEmitenteValueQueryNovosItens = 0;
                        Int32.TryParse(tbFilial.CodigoSelecao, out idEmitenteValueQueryNovosItens);

                        if(idEmitenteValueQueryNovosItens > 0)
                        {

                            // Product lookup is limited to this branch or branch-less products
                            // that are for resale and not retired.
                            tbProduto.FiltroSelecao = "((idEmitente = " + idEmitenteValueQueryNovosItens.ToString() +") or (idEmitente is null))" + " and (idnRevenda = 1) and (idnBaixa = 0) and ((pc.idnBaixado = 0) or (pc.idnBaixado is null))";
                            tbProduto.IdFilialSelecao = idEmitenteValueQueryNovosItens;

                            aplicarContaOperacaoSelecaoProduto();
                        }
                    }
                }
                else
                {
                    // Shown whenever branch, operation or partner is empty.
                    MessageBox.Show("Defina a Operação e o Parceiro Padrão para emissão da Pré-Venda/Comanda, nas configurações Globais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // Any key other than a digit or backspace is swallowed.
                if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back)
                    e.Handled = true;
            }

            abrindoTela = false;
            return;
        }

        /// <summary>
        /// Next order number is the highest numeroPedido of type 1 for the same branch and
        /// operation, plus one. For example, a maximum of 57 gives 58, and no orders (Max returns
        /// null) gives 1. Invalid branch or operation ids give -1. The number is not reserved until
        /// the order is saved.
        /// </summary>
        private int obterNumeroComanda()
        {
            int idEmitenteSel = 0;
            int idOperacaoSel = 0;
            Int32.TryParse(this.tbFilial.CodigoSelecao, out idEmitenteSel);
            Int32.TryParse(this.tbOperacao.CodigoSelecao, out idOperacaoSel);

            if (idEmitenteSel > 0 && idOperacaoSel > 0)
            {
                int numPedido = modelo.pedido.Where(ped => ped.idEmitente == idEmitenteSel && ped.idOperacao == idOperacaoSel && ped.tipoPedido == 1)
                                            .Select(ped => ped.numeroPedido).Max()
                                            .GetValueOrDefault(0);
                if (numPedido > 0)
                    return numPedido + 1;
                else
                    return 1;
            }
            else
                return -1;
        }

        /// <summary>
        /// After a product is picked, sets unit price, unit of measure and quantity, then adds the
        /// line or moves focus to the field still needed.
        /// </summary>
        private void tbProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int idProduto = 0;
            Int32.TryParse(tbProduto.CodigoSelecao, out idProduto);

            if (idProduto > 0)
            {
                produto prodSel = modelo.produto.Where(c => c.id == idProduto).FirstOrDefault();
                // StoreWins reloads the product from the database, replacing any values cached in
                // the context.
                modelo.Refresh(RefreshMode.StoreWins, prodSel); // refresca produto

                int idProdutoClasse = 0;
                int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClasse);

                ProdutoClassificacao prodClasse = null;

                if (idProdutoClasse > 0)
                    prodClasse = modelo.ProdutoClassificacao.Where(c => c.id == idProdutoClasse).FirstOrDefault();

                // Cleared so a non-pizza item does not carry the previous pizza size.
                TamanhoPizzaSel = string.Empty;

                decimal vuncom = 0;

                // Pizza: price depends on the size chosen in the dialog; closing it without a size
                // clears the product and stops. A size letter not listed leaves the price at 0.
                if (prodSel.idnPizza.GetValueOrDefault(false))
                {
                    ucSelecionarTamanhoPizza f = new ucSelecionarTamanhoPizza(prodSel);
                    f.ShowDialog();

                    if (!String.IsNullOrEmpty(f.tamanhoSelecionado))
                    {
                        TamanhoPizzaSel = f.tamanhoSelecionado;

                        switch (f.tamanhoSelecionado)
                        {
                            case "B":
                                vuncom = prodSel.vuncomPizzaB.GetValueOrDefault(0);
                                TamanhoPizzaExtenso = "BROTINHO";
                                break;
                            case "P":
                                vuncom = prodSel.vuncomPizzaP.GetValueOrDefault(0);
                                TamanhoPizzaExtenso = "PEQUENA";
                                break;
                            case "M":
                                vuncom = prodSel.vuncomPizzaM.GetValueOrDefault(0);
                                TamanhoPizzaExtenso = "MÉDIA";
                                break;
                            case "G":
                                vuncom = prodSel.vuncomPizzaG.GetValueOrDefault(0);
                                TamanhoPizzaExtenso = "GRANDE";
                                break;
                            case "F":
                                vuncom = prodSel.vuncomPizzaF.GetValueOrDefault(0);
                                TamanhoPizzaExtenso = "FAMÍLIA";
                                break;
                            case "T":
                                vuncom = prodSel.vuncomPizzaT.GetValueOrDefault(0);
                                TamanhoPizzaExtenso = "GIGANTE";
                                break;
                        }

                        nuValorUnitario.Value = vuncom;
                    }
                    else
                    {
                        tbProduto.LimparSelecao();
                        return;
                    }
                }
                else
                {
                    // Non-pizza: if the operation is an exit (idnES 1) flagged to use cost, the
                    // cost price is used. Otherwise the sale price less its table discount is
                    // used; for example, 50 with a discount of 5 gives 45.
                    int idEmitenteValueQueryComanda = 0;
                    Int32.TryParse(tbFilial.CodigoSelecao, out idEmitenteValueQueryComanda);

                    int idOperacao = 0;
                    Int32.TryParse(tbOperacao.CodigoSelecao, out idOperacao);

                    // If branch or operation cannot be parsed, vuncom stays 0 and the fallbacks
                    // below apply.
                    if (idEmitenteValueQueryComanda > 0 && idOperacao > 0)
                    {
                        var operacaoEnt = modelo.operacao.Where(c => c.id == idOperacao).FirstOrDefault();

                        if (operacaoEnt.idnES == 1 && operacaoEnt.idnConsiderarPrecoCustoOpSaida.GetValueOrDefault(false))
                        {
                            vuncom = ProdutoCusto.obterPrecoCusto(idEmitenteValueQueryComanda, idProduto, idProdutoClasse, null, 0, 0, 0, 0, 0, 0, 0, 0, 0, 1);
                        }
                        else
                        {
                            decimal descontoTABP = 0;

                            vuncom = ProdutoPreco.obterPrecoVenda(idEmitenteValueQueryComanda,
                idProduto,
                out descontoTABP,
                idProdutoClasse,
                null,
                0,
                0,
                0,
                0,
                0,
                1,
                0,
                0,
                0,
                0,
                0,
                0);

                            if (descontoTABP > 0 && vuncom > 0)
                                vuncom -= descontoTABP;
                        }
                    }

                    // Fallback order is the computed price, then the classification price, then
                    // the product's own vuncom.
                    if (vuncom > 0)
                        nuValorUnitario.Value = vuncom;
                    else if (prodClasse != null)
                        nuValorUnitario.Value = prodClasse.precoProduto;
                    else
                        nuValorUnitario.Value = prodSel.vuncom.GetValueOrDefault(0);
                }

                // Unit comes from the classification when present, otherwise from the product.
                if (prodClasse != null)
                        tbUnidadeMedida.Text = prodClasse.uncomProduto;
                    else
                        tbUnidadeMedida.Text = prodSel.ucom;

                // Quantity comes first from the quantity typed in the product box, then 1 for
                // non-scale items. For scale items it uses the total price from the barcode, or
                // else reads the scale. A zero weight sets vazia, which blocks automatic
                // inclusion.
                bool vazia = false;
                if (tbProduto.quantidadeInformada > 0)
                    nuQtd.Value = tbProduto.quantidadeInformada; // carrega qtd informada...
                else if (!prodSel.idnProdutoBalanca.GetValueOrDefault(false))
                    nuQtd.Value = 1; // caso o produto não seja produto de balança...
                else if (tbProduto.precoProdutoBalanca > 0) // caso o produto seja produto de balança e possua o preço totalizado de balança...
                    nuTotal.Value = tbProduto.precoProdutoBalanca; 
                else if (prodSel.idnProdutoBalanca.GetValueOrDefault(false)) // qualquer outra casa que não resultou valor em algum 'if'/'else if' anterior... caso caia aqui é realizada a leitura ACBR e o resultado definido como qtd
                {
                    decimal pesoBalanca = Funcoes.lerPesoBalancaAcbr();

                    if (pesoBalanca > 0)
                        nuQtd.Value = pesoBalanca;
                    else
                    {
                        nuQtd.Value = 0;
                        vazia = true;
                    }
                }

                // With the lock on, the price can only be edited when no positive price was found.
                if(idnBloquearAlteracaoPrecoVenda)
                {
                    if (nuValorUnitario.Value > 0)
                        nuValorUnitario.Enabled = false;
                    else
                        nuValorUnitario.Enabled = true;
                }

                // A positive price either adds the line at once, when the parameter is on and the
                // weight was not empty, or focuses quantity. A zero price focuses the price field
                // if it is editable.
                if (nuValorUnitario.Value > 0)
                {
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoPreVenda").GetValueOrDefault(false) && !vazia)
                        btnAdicionar_Click(null, null);
                    else
                        nuQtd.Focus();
                }
                else if (nuValorUnitario.Enabled)
                    nuValorUnitario.Focus();
            }
        }

       
        /// <summary>
        /// Needs a loaded order. Without the PREVENDA.CANCELAR permission, and unless the parameter
        /// waives it, a local authorisation must succeed, and the authorising operator's name goes
        /// into the log.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (comanda == null)
            {
                MessageBox.Show("É necessário selecionar uma comanda para Cancelar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNumeroMesa.Focus();
            }
            else
            {

                string nomeOperadorAutorizacao = string.Empty;

                if (!PermissaoService.TemPermissao("PREVENDA.CANCELAR")  && !ConfiguracoesNovo.ValorParametro<bool?>("idnNaoSolicitarAdministradorCancelamentoComanda").GetValueOrDefault(false))
                {
                    ucSolicitaAutorizacaoLocal f = new ucSolicitaAutorizacaoLocal();
                    Form fModal = Funcoes.exibeUserControl(f, false, false, false, "");
                    fModal.ShowDialog();
                    fModal.Dispose();

                    if (!f.loginAutorizado)
                    {
                        XtraMessageBox.Show("Cancelamento de comanda não autorizado");
                        return;
                    }
                    nomeOperadorAutorizacao = f.nomeOperador;
                    f.Dispose();
                }

                // Only an order that has been saved (id above 0) is marked cancelled and saved; an
                // unsaved new order is just dropped by limparTela.
                if (comanda.id > 0)
                {
                    if (MessageBox.Show("Deseja realmente cancelar a Comanda?", "Confirmar Cancelamento", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        comanda.idnCancelado = true;
                        // ApplyCurrentValues copies the order's values onto the tracked entity of
                        // that entity set. SaveChanges then saves every change pending in modelo,
                        // not only this flag.
                        modelo.ApplyCurrentValues(comanda.EntityKey.EntitySetName, comanda);
                        modelo.SaveChanges();
                        string log = "Cancelamento de comanda - Código: " +
                            comanda.id.ToString() + ", Nº: " + comanda.numeroMesa + " valor '" +
                            comanda.valorPedido.GetValueOrDefault(0).ToString("N2");
                        if(!string.IsNullOrWhiteSpace(nomeOperadorAutorizacao))
                            log+= " - Operador que autorizou: " + nomeOperadorAutorizacao;


                        // Records the cancellation against the order's branch (0 when null) and
                        // the order id.
                        Funcoes.registrarAtividade(comanda.idEmitente.GetValueOrDefault(0), "Cancelamento de Comanda", log, TipoRegistroAtividade.Pedido, comanda.id, 0);

                    }
                }
                // Runs after authorisation whether or not the user confirmed, so the order is
                // always unloaded.
                limparTela();
            }
        }
    }
}
