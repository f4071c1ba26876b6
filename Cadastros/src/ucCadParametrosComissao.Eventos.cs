/*
 * Event handlers that drive the commission-parameter form: the commission-base editors choose
 * which tab page is shown, and the discount options keep `idnComDesconto` in step with the screen.
 * `DepoisNovo` fills a new record from `manterDados` or from fixed defaults. `AntesGravar` zeroes
 * the discount range for the "no discount" rule. `DepoisGravar` then saves or clears `manterDados`
 * for the next new record. The seller/representative switch relabels the form and refilters its
 * three person selectors.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadParametrosComissao : CadastroControl2
    {
        #region Methods

        /// <summary>
        /// Each base handler acts only when its own editor becomes checked, showing its page and
        /// hiding the other two; the unchecking event does nothing, so the visible page follows
        /// whichever editor was checked last.
        /// </summary>
        private void ceComBaseFatura_CheckedChanged(object sender, EventArgs e)
        {
            if (ceComBaseFatura.Checked)
            {
                xtraTabPage1.PageVisible = true;
                xtraTabPage2.PageVisible = false;
                xtraTabPage3.PageVisible = false;
            }
        }

        private void ceComBaseDescontos_CheckedChanged(object sender, EventArgs e)
        {
            if (ceComBaseDescontos.Checked)
            {
                xtraTabPage1.PageVisible = false;
                xtraTabPage2.PageVisible = true;
                xtraTabPage3.PageVisible = false;

                // Choosing the discount base sets the with/without-discount choice to true only
                // when it has no value yet, so an existing false is kept.
                if (!parametros.idnComDesconto.HasValue)
                    parametros.idnComDesconto = true;
            }
        }

        private void ceComBaseMargemLucro_CheckedChanged(object sender, EventArgs e)
        {
            if (ceComBaseMargemLucro.Checked)
            {
                xtraTabPage1.PageVisible = false;
                xtraTabPage2.PageVisible = false;
                xtraTabPage3.PageVisible = true;
            }
        }

        /// <summary>
        /// These click handlers set Checked to true instead of toggling it, so clicking an editor
        /// that is already checked leaves it checked.
        /// </summary>
        private void ceComBaseFatura_Click(object sender, EventArgs e)
        {
            ceComBaseFatura.Checked = true;
        }

        private void ceComBaseDescontos_Click(object sender, EventArgs e)
        {
            ceComBaseDescontos.Checked = true;
        }

        private void ceComBaseMargemLucro_Click(object sender, EventArgs e)
        {
            ceComBaseMargemLucro.Checked = true;
        }

        /// <summary>
        /// This runs on both checking and unchecking, so choosing the other option writes false and
        /// disables the discount panel, while choosing this one writes true and enables it.
        /// </summary>
        private void rbComDesconto_CheckedChanged(object sender, EventArgs e)
        {
            if (rbComDesconto.Checked)
            {
                pcDesconto.Enabled = true;
                parametros.idnComDesconto = true;
            }
            else
            {
                pcDesconto.Enabled = false;
                parametros.idnComDesconto = false;
            }
        }

        /// <summary>
        /// This runs after a new record is created. Flags, seller and product group come from
        /// `manterDados` when the last save kept them, and from fixed defaults otherwise; the
        /// percentages, fixed value and goal range are reset in both cases.
        /// </summary>
        private void ucCadParametrosComissao_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            NomeEntidade = "ParametrosComissoes";

            long n = 10000000000L;

            if (manterDados != null)
            {
                parametros.idnComissaoFaturas = manterDados.idnComissaoFaturas;
                parametros.idnComissaoDescontoVendas = manterDados.idnComissaoDescontoVendas;
                parametros.idnRecebimento = manterDados.idnRecebimento;
                parametros.idnGeracao = manterDados.idnGeracao;
                parametros.idVendedor = manterDados.idVendedor;
                parametros.idGrupoProduto = manterDados.idGrupoProduto;
                // A kept null discount choice becomes true here, which matches the default used in
                // the else branch and in Load.
                parametros.idnComDesconto = manterDados.idnComDesconto.GetValueOrDefault(true);
                parametros.idnComissaoMargemLucro = manterDados.idnComissaoMargemLucro;
                parametros.idnComissaoRepresentante = manterDados.idnComissaoRepresentante;
            }
            else
            {
                parametros.idnComissaoFaturas = true;
                parametros.idnRecebimento = true;
                parametros.idnGeracao = false;
                parametros.idnComissaoDescontoVendas = false;
                parametros.idnComDesconto = true;
                parametros.idnComissaoMargemLucro = false;
                parametros.idnComissaoRepresentante = false;
            }

            // Numeric values are never carried over from the kept data; only the flags and ids
            // above are.
            parametros.percComissaoRecebimento = 0;
            parametros.percComissaoGeracao = 0;

            parametros.percDescontoInicial = 0;
            parametros.percDescontoFinal = 0;

            parametros.percMargemLucroInicial = 0;
            parametros.percMargemLucroFinal = 0;

            parametros.valorComissaoFixa = 0;

            parametros.valorMetaMinima = 0;
            // The goal range of a new record starts as 0 to n rather than 0 to 0.
            parametros.valorMetaMaxima = n;
        }

        private void ucCadParametrosComissao_Load(object sender, EventArgs e)
        {
            // The radio pair is synced from the loaded record only while editing; a null
            // `idnComDesconto` counts as true, which leaves `rbSemDesconto` unchecked.
            if (estado == CadastroControl2.estados.editando)
            {
                rbSemDesconto.Checked = !parametros.idnComDesconto.GetValueOrDefault(true);
            }
        }

        /// <summary>
        /// The zeroing applies only when the discount base is selected; with other bases the
        /// discount fields are saved as they stand.
        /// </summary>
        private void ucCadParametrosComissao_AntesGravar(object sender, EventArgs e, object objeto)
        {
            // "Sem Desconto" is the rule for sales with no discount: the discount range it saves is 0 to 0, whatever
            // the disabled panel still shows.
            if (ceComBaseDescontos.Checked && rbSemDesconto.Checked)
            {
                parametros.percDescontoInicial = 0;
                parametros.percDescontoFinal = 0;
            }
        }

        /// <summary>
        /// When `cbManterDados` is checked, the flags and ids are copied into a new object that the
        /// next `DepoisNovo` reads. When it is unchecked, `manterDados` is cleared, so the next new
        /// record gets the fixed defaults.
        /// </summary>
        private void ucCadParametrosComissao_DepoisGravar(object sender, EventArgs e, object objeto)
        {
            if (cbManterDados.Checked)
            {
                manterDados = new BancoDados.ParametrosComissoes();

                manterDados.idnComissaoFaturas = parametros.idnComissaoFaturas;
                manterDados.idnComissaoDescontoVendas = parametros.idnComissaoDescontoVendas;
                manterDados.idnComissaoMargemLucro = parametros.idnComissaoMargemLucro;
                manterDados.idnRecebimento = parametros.idnRecebimento;
                manterDados.idnGeracao = parametros.idnGeracao;
                manterDados.idVendedor = parametros.idVendedor;
                manterDados.idGrupoProduto = parametros.idGrupoProduto;
                manterDados.idnComDesconto = parametros.idnComDesconto;
                manterDados.idnComissaoRepresentante = parametros.idnComissaoRepresentante;
            }
            else
                manterDados = null;
        }

        /// <summary>
        /// Any selected `idVendedor` is cleared on every change, because the selector filters set
        /// below switch between representative rows and seller rows.
        /// </summary>
        private void ceRepresentante_CheckedChanged(object sender, EventArgs e)
        {
            if (parametros.idVendedor != null)
                parametros.idVendedor = null;

            if (ceRepresentante.Checked)
            {
                labelControl19.Text = "Representante";
                labelControl2.Text = "Representante";
                labelControl11.Text = "Representante";
                // All three selectors get the same filter: rows flagged as representatives whose
                // `idnBaixado` is 0 or null.
                tbVendedorRepresentante.FiltroSelecao = @"(idnRepresentante = 1) and (coalesce(idnBaixado, 0) = 0)";
                tbVendedor.FiltroSelecao = @"(idnRepresentante = 1) and (coalesce(idnBaixado, 0) = 0)";
                tbVendedor2.FiltroSelecao = @"(idnRepresentante = 1) and (coalesce(idnBaixado, 0) = 0)";
            }
            else
            {
                labelControl19.Text = "Vendedor";
                labelControl2.Text = "Vendedor";
                labelControl11.Text = "Vendedor";
                // The seller branch uses the same shape of filter on `idnVendedor`, with the same
                // `idnBaixado` condition.
                tbVendedorRepresentante.FiltroSelecao = @"(idnVendedor = 1) and (coalesce(idnBaixado, 0) = 0)";
                tbVendedor.FiltroSelecao = @"(idnVendedor = 1) and (coalesce(idnBaixado, 0) = 0)";
                tbVendedor2.FiltroSelecao = @"(idnVendedor = 1) and (coalesce(idnBaixado, 0) = 0)";
            }
        }

        /// <summary>
        /// Like the base editors, these handlers force Checked to true on click, so a second click
        /// leaves the choice unchanged.
        /// </summary>
        private void ceVendedor_Click(object sender, EventArgs e)
        {
            ceVendedor.Checked = true;
        }

        private void ceRepresentante_Click(object sender, EventArgs e)
        {
            ceRepresentante.Checked = true;
        }

        #endregion
    }
}
