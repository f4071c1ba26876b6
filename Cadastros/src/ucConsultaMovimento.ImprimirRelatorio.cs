/*
 * Builds a movement report control pre-filled with this query's filters and shows it. When
 * modoExibicaoRibbon is set, the filters come from the ribbon edit items; otherwise they come from
 * the panel's text boxes, date pickers and radio buttons.
 */
using BancoDados;
using Componentes;
using System;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsultaMovimento : UserControl
    {
        #region objRelatorio
        private void imprimirRelatorio()
        {
            ucRelatorioMovimento obj = new ucRelatorioMovimento();

            if (modoExibicaoRibbon)
            {
                if (beiFilial.EditValue != null)
                    obj.tbFilial.CodigoSelecao = beiFilial.EditValue.ToString();

                if (beiParceiro.EditValue != null)
                    obj.tbParceiro.CodigoSelecao = beiParceiro.EditValue.ToString();

                if (beiOperacao.EditValue != null)
                    obj.tbOperacao.CodigoSelecao = beiOperacao.EditValue.ToString();

                if (beiProduto.EditValue != null)
                    obj.tbProduto.CodigoSelecao = beiProduto.EditValue.ToString();

                // A named period other than these two is copied as-is. Both "Últimos 30 dias" and
                // "Personalizar" become "Personalizar" with explicit dates. The date items must
                // then hold DateTime values, or the casts throw.
                if (beiPeriodo.EditValue.ToString() != "Últimos 30 dias" && beiPeriodo.EditValue.ToString() != "Personalizar")
                {
                    obj.cbePeriodo.EditValue = beiPeriodo.EditValue;
                }
                else
                {
                    obj.cbePeriodo.EditValue = "Personalizar";
                    obj.dtIni.DateTime = (DateTime)beiDataInicial.EditValue;
                    obj.dtFin.DateTime = (DateTime)beiDataFinal.EditValue;
                }

                // If Entrada is unchecked, Saída is set, so the report always gets exactly one
                // direction.
                if (bciEntrada.Checked)
                    obj.ceEntrada.Checked = true;
                else
                    obj.ceSaida.Checked = true;
            }
            else
            {
                if (!tbFilial.Vazio())
                {
                    obj.tbFilial.CodigoSelecao = tbFilial.CodigoSelecao;
                    // Filial and Parceiro also call retornarSelecao(true) after the code is
                    // copied; Operacao and Produto do not.
                    obj.tbFilial.retornarSelecao(true);
                }
                if (!tbParceiro.Vazio())
                {
                    obj.tbParceiro.CodigoSelecao = tbParceiro.CodigoSelecao;
                    obj.tbParceiro.retornarSelecao(true);
                }
                if (!tbOperacao.Vazio())
                {
                    obj.tbOperacao.CodigoSelecao = tbOperacao.CodigoSelecao;
                }
                if (!tbProduto.Vazio())
                {
                    // The classification is copied only when it is non-empty, and before the
                    // product code.
                    if (!string.IsNullOrEmpty(tbProduto.CodigoSelecaoClassificacao))
                        obj.tbProduto.CodigoSelecaoClassificacao = tbProduto.CodigoSelecaoClassificacao;

                    obj.tbProduto.CodigoSelecao = tbProduto.CodigoSelecao;
                }

                // Panel mode always sends a custom period with the picker dates, whatever range
                // was chosen.
                obj.cbePeriodo.EditValue = "Personalizar";
                obj.dtIni.DateTime = dtInicial.DateTime;
                obj.dtFin.DateTime = dtFinal.DateTime;

                if (rbEntrada.Checked)
                    obj.ceEntrada.Checked = true;
                else
                    obj.ceSaida.Checked = true;
            }

            // The report's flags mean "do not show", so each one is inverted. For example, a
            // checked cbExibirCancelados gives an unchecked cbNaoExibirCancelados.
            obj.cbNaoExibirCancelados.Checked = (!cbExibirCancelados.Checked);
            obj.cbNaoExibirDevolucoes.Checked = (!cbExibirDevolucoes.Checked);

            Funcoes.exibeUserControl(obj).Show();
        }

        private void btnEditarProduto_Click(object sender, System.EventArgs e)
        {
            editarProduto();
        }
        #endregion
    }
}
