/*
 * Keeps a service-order product line's quantity, unit price, line value, discount, surcharge and
 * total consistent as any of them is edited, with the percentage fields re-deriving their amounts
 * from the line value. It also hooks the parent form's shortcut keys and close event, restores a
 * saved screen layout, and loads stock on demand so that only the newest query reaches the screen.
 * The `produto` and `osp` objects are copied into each other, and tax recalculation works on
 * `produto`. The two executando flags stop the price and value handlers from rewriting each other.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPdfViewer;
using Estoque;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Cadastros
{
    public partial class ucOrdemServicoMecanicaProduto : UserControl
    {
        /// <summary>
        /// With a positive quantity, the value is derived from the price, and then the price is
        /// re-derived from that value. Example: quantity 3 at price 10 gives value 30.00, then
        /// price 30/3 = 10. Discount and surcharge percentages are re-applied to the new value.
        /// </summary>
        private void nuQuantidade_ValueChanged(object sender, EventArgs e)
        {
            if (nuQuantidade.Value > 0)
            {
                //Atualizar o valor total
                if (nuPreco.Value > 0)
                    nuValor.Value = Math.Round(nuQuantidade.Value * nuPreco.Value, 2);

                // This also fills the price when only a value was typed. Example: value 10.00,
                // quantity 3, two price decimals gives 3.33.
                if (nuValor.Value > 0)
                    nuPreco.Value = Math.Round(nuValor.Value / nuQuantidade.Value, casasDecimaisPreco);

                // custoProduto is treated as a per-unit cost, and its total is not rounded.
                if (custoProduto > 0)
                    nuCustoTotal.Value = custoProduto * nuQuantidade.Value;

                //Se o percentual de desconto estiver preenchido então recalcula o desconto como percentual
                if (nuPercDesconto.Value > 0)
                    nuPercDesconto_ValueChanged(nuPercDesconto, null);

                //Se o percentual de acrescimo estiver preenchido então recalcula o acrescimo como percentual
                if (nuPercAcrescimo.Value > 0)
                    nuPercAcrescimo_ValueChanged(nuPercAcrescimo, null);
            }

            // The total is refreshed even when the quantity is zero or negative, using whatever
            // value remains.
            nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
        }

        /// <summary>
        /// Set while nuValor_ValueChanged writes the price, so that this handler does not write the
        /// value back and round it a second time.
        /// </summary>
        private bool executandoValor_Changed;
        /// <summary>
        /// executandoPreco_Changed tells nuValor_ValueChanged not to derive the price again from
        /// the value written below.
        /// </summary>
        private void nuPreco_ValueChanged(object sender, EventArgs e)
        {
            executandoPreco_Changed = true;

            if (!executandoValor_Changed)
                nuValor.Value = Math.Round(nuQuantidade.Value * nuPreco.Value, 2);
            nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;

            //Se o percentual de desconto estiver preenchido então recalcula o desconto como percentual
            if (nuPercDesconto.Value > 0)
                nuPercDesconto_ValueChanged(nuPercDesconto, null);

            //Se o percentual de acrescimo estiver preenchido então recalcula o acrescimo como percentual
            if (nuPercAcrescimo.Value > 0)
                nuPercAcrescimo_ValueChanged(nuPercAcrescimo, null);

            executandoPreco_Changed = false;
        }

        /// <summary>
        /// Derives the unit price from the value only when the quantity is positive, which avoids
        /// dividing by zero. Example: value 25, quantity 2 gives price 12.5.
        /// </summary>
        private void nuValor_ValueChanged(object sender, EventArgs e)
        {
            //Atualizar o preco
            if (nuQuantidade.Value > 0)
            {
                if (!executandoPreco_Changed)
                {
                    executandoValor_Changed = true;
                    nuPreco.Value = Math.Round(nuValor.Value / nuQuantidade.Value, casasDecimaisPreco);
                    executandoValor_Changed = false;
                }
            }

            nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
        }

        /// <summary>
        /// Runs only for a positive value, because the percentage divides by it. Example: discount
        /// 5 on value 50 gives 10%. With a zero value, the total is not refreshed here.
        /// </summary>
        private void nuDesconto_ValueChanged(object sender, EventArgs e)
        {
            if (nuValor.Value > 0)
            {
                nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
                nuPercDesconto.Value = (nuDesconto.Value / nuValor.Value) * 100;
            }
        }

        /// <summary>
        /// Converts the percentage back into an amount rounded to two places. Example: value 80 at
        /// 10% gives 8.00. The quantity and price handlers also call this directly, with a null
        /// argument, to rescale the discount.
        /// </summary>
        private void nuPercDesconto_ValueChanged(object sender, EventArgs e)
        {
            nuDesconto.Value = Math.Round((nuValor.Value * nuPercDesconto.Value) / 100, 2);
        }

        /// <summary>
        /// Listens on the parent form, through OnParentChanged, so the keys work whichever child
        /// has focus.
        /// </summary>
        private void ucOrdemServicoMecanicaProduto_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F5:
                    btnAdicionar_Click(simpleButton1, null);
                    break;
                case Keys.Escape:
                    // On Escape, a focused selection box that holds a value is cleared first, and
                    // only an empty one or another control closes through button1_Click.
                    Control obj = Funcoes.FindFocusedControl(this);

                    if (obj is tbSelecao && !(obj as tbSelecao).Vazio())
                        (obj as tbSelecao).LimparSelecao();
                    else
                        button1_Click(simpleButton2, null);

                    break;
            }
        }

        /// <summary>
        /// The saved layout is keyed by control name plus layout name. A null stream keeps the
        /// designer layout, and only administrators may rearrange it. Errors are recorded as an
        /// activity, not thrown.
        /// </summary>
        private void carregarLayoutTela()
        {
            try
            {
                MemoryStream ms = Funcoes.ObterLayoutTela(this.Name + "_" + tryLayoutControl1.Name);
                
                if(ms != null)
                    tryLayoutControl1.RestoreLayoutFromStream(ms);

                if (ConfiguracaoOperador.OperadorLogado != null)
                    tryLayoutControl1.AllowCustomization = ConfiguracaoOperador.OperadorLogado.idnAdministrador == true;
            }
            catch (Exception ex)
            {
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro ao carregar Layout", "Ocorreu um erro ao carregar o layout da tela, detalhes: " + ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : String.Empty), TipoRegistroAtividade.OrdemServico);
            }
        }

        /// <summary>
        /// Removing each handler before adding it keeps one subscription per form, even when the
        /// parent changes more than once.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);

            Form frm = this.FindForm();

            if (frm != null)
            {
                frm.KeyDown -= new KeyEventHandler(ucOrdemServicoMecanicaProduto_KeyDown);
                frm.KeyDown += new KeyEventHandler(ucOrdemServicoMecanicaProduto_KeyDown);
                frm.FormClosed -= new FormClosedEventHandler(FormClosed);
                frm.FormClosed += new FormClosedEventHandler(FormClosed);
            }
        }

        /// <summary>
        /// Sequence number of the latest stock query. Results from earlier calls are discarded.
        /// </summary>
        private int consultaEstoqueAtual;

        /// <summary>
        /// While the query runs, estoqueCalculado is false and the status label shows the first
        /// image of the collection.
        /// </summary>
        public async void ConsultarEstoqueAsync(int codigoProduto, int codigoProdutoClasse)
        {
            estoqueCalculado = false;
            
            labelControl1.Text = "Calculando Estoque...";
            labelControl1.ImageOptions.SvgImage = svgImageCollection1[0];
            lciEstoqueStatus.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            // Example: calls numbered 1 and 2 are both pending, and call 1 returns last. Because 1
            // is not 2, it exits without touching the quantity.
            int consulta = ++consultaEstoqueAtual;
            DadosEstoque dadosEstoque = new DadosEstoque(emit.id, DateTime.Now, codigoProduto, codigoProdutoClasse, idContaEstoque);
            ESTOQUE_PRODUTOS_Result estoqueProdutos;
            try
            {
                estoqueProdutos = await dadosEstoque.obterEstoqueProdutoAsync();
            }
            catch (Exception)
            {
                // A failed query leaves estoqueCalculado false and says so on the label.
                if (consulta == consultaEstoqueAtual && IsHandleCreated)
                    labelControl1.Text = "Erro ao calcular Estoque";
                return;
            }

            if (consulta != consultaEstoqueAtual)
                return;

            // A missing row or a null quantity both show as 0.
            if (estoqueProdutos != null)
                seQtdEstoque.Value = estoqueProdutos.qtd ?? 0;
            else
                seQtdEstoque.Value = 0;

            estoqueCalculado = true;

            // The label is updated only while the control still has a window handle.
            if (IsHandleCreated)
            {
                labelControl1.Text = "Estoque Calculado";
                labelControl1.ImageOptions.SvgImage = svgImageCollection1[1];
            }
        }

        /// <summary>
        /// Replaces osp with a new entity built from produto. The tax fields change name on the way
        /// (valorIcmsST to icmsstValor, valorIpi to ipiValor). codigoBarras, descricaoMarca and
        /// nomeTecnico are not copied in this direction.
        /// </summary>
        public void atualizaOSP()
        {
            osp = new OrdemServicoProduto();

            osp.custoTotal = produto.custoTotal;
            osp.dataHora = produto.dataHora;
            osp.desconto = produto.desconto;
            osp.descricaoProduto = produto.descricaoProduto;
            osp.eixoVeiculo = produto.eixoVeiculo;
            osp.estoqueCalculado = produto.estoqueCalculado;
            osp.fornecedorProduto = produto.fornecedorProduto;
            osp.id = produto.id;
            osp.idnProdutoControlaLote = produto.idnProdutoControlaLote;
            osp.idOperador = produto.idOperador;
            osp.idOrdemServico = produto.idOrdemServico;
            osp.idProduto = produto.idProduto;
            osp.idProdutoClassificacao = produto.idProdutoClassificacao;
            osp.idTecnico = produto.idTecnico;
            osp.observacao = produto.observacao;
            osp.precoUnitario = produto.precoUnitario;
            osp.precoVendaMinimo = produto.precoVendaMinimo;
            osp.qtdEstoque = produto.qtdEstoque;
            osp.qtdEstoqueMinima = produto.qtdEstoqueMinima;
            osp.quantidade = produto.quantidade;
            osp.saldoEstoque = produto.saldoEstoque;
            osp.total = produto.total;
            osp.ucom = produto.ucom;
            osp.valor = produto.valor;
            osp.icmsstValor = produto.valorIcmsST;
            osp.ipiValor = produto.valorIpi;
            osp.acrescimo = produto.acrescimo;
        }

        /// <summary>
        /// The reverse copy, from osp into produto. The nullable entity values precoVendaMinimo,
        /// icmsstValor, ipiValor and acrescimo become 0 when null.
        /// </summary>
        public void atualizaOSPMemoria()
        {
            produto.codigoBarras = osp.codigoBarras;
            produto.custoTotal = osp.custoTotal;
            produto.dataHora = osp.dataHora;
            produto.desconto = osp.desconto;
            produto.descricaoMarca = osp.descricaoMarca;
            produto.descricaoProduto = osp.descricaoProduto;
            produto.eixoVeiculo = osp.eixoVeiculo;
            produto.estoqueCalculado = osp.estoqueCalculado;
            produto.fornecedorProduto = osp.fornecedorProduto;
            produto.id = osp.id;
            produto.idnProdutoControlaLote = osp.idnProdutoControlaLote;
            produto.idOperador = osp.idOperador;
            produto.idOrdemServico = osp.idOrdemServico;
            produto.idProduto = osp.idProduto;
            produto.idProdutoClassificacao = osp.idProdutoClassificacao;
            produto.idTecnico = osp.idTecnico;
            produto.nomeTecnico = osp.nomeTecnico;
            produto.observacao = osp.observacao;
            produto.precoUnitario = osp.precoUnitario;
            produto.precoVendaMinimo = osp.precoVendaMinimo ?? 0;
            produto.qtdEstoque = osp.qtdEstoque;
            produto.qtdEstoqueMinima = osp.qtdEstoqueMinima;
            produto.quantidade = osp.quantidade;
            produto.saldoEstoque = osp.saldoEstoque;
            produto.total = osp.total;
            produto.ucom = osp.ucom;
            produto.valor = osp.valor;
            produto.valorIcmsST = osp.icmsstValor ?? 0;
            produto.valorIpi = osp.ipiValor ?? 0;
            produto.acrescimo = osp.acrescimo ?? 0;
        }

        /// <summary>
        /// Wraps the single produto in a list for the shared routine, passing the ids of op, emit
        /// and pa.
        /// </summary>
        public void recalculaImpostos()
        {
            Funcoes.RecalcularImpostosProdutosOS(new List<OrdemServicoProdutoMemoria>() { produto }, op.id, emit.id, pa.id);
        }

        /// <summary>
        /// Mirrors the discount handler: for a positive value it refreshes the total and derives
        /// the percentage. Example: surcharge 4 on value 40 gives 10%.
        /// </summary>
        private void nuAcrescimo_ValueChanged(object sender, EventArgs e)
        {
            if (nuValor.Value > 0)
            {
                nuTotal.Value = nuValor.Value - nuDesconto.Value + nuAcrescimo.Value;
                nuPercAcrescimo.Value = (nuAcrescimo.Value / nuValor.Value) * 100;
            }
        }

        /// <summary>
        /// Percentage to amount, rounded to two places. Example: value 200 at 2.5% gives 5.00.
        /// </summary>
        private void nuPercAcrescimo_ValueChanged(object sender, EventArgs e)
        {
            nuAcrescimo.Value = Math.Round((nuValor.Value * nuPercAcrescimo.Value) / 100, 2);
        }

        /// <summary>
        /// Flips the flag rather than reading a checked state, then persists it as the text of a
        /// bool. While automatic inclusion is on, the product selector does not move focus on to
        /// the next control.
        /// </summary>
        private void bbInclusaoAutomaticaProduto_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            inclusaoAutomatica = !inclusaoAutomatica;
            BancoDados.ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoOS", inclusaoAutomatica.ToString());
            tbSelProduto.NaoExecutarFocoNoProximoControle = inclusaoAutomatica;
        }

        /// <summary>
        /// Disposes the designer components container before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
