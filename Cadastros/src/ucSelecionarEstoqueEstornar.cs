/*
 * Finds the order's stock adjustments that can still be reversed and binds their distinct
 * parametrisations to a grid. The designer binds the check column to idnSelecionado, so ticking
 * writes into the entities held in operacoesEstornar. Confirmar commits the edit and closes the
 * parent form. The caller then reads the ticked entries from operacoesEstornar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Lists the stock parametrisations whose adjustments of the order can still be reversed; the user ticks those to
    /// reverse (idnSelecionado) and confirms.
    /// </summary>
    public partial class ucSelecionarEstoqueEstornar : UserControl
    {
        public List<ParametrizacaoOrdemCargaEstoque> operacoesEstornar = new List<ParametrizacaoOrdemCargaEstoque>();

        public ucSelecionarEstoqueEstornar(int idPedido)
        {
            InitializeComponent();
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // An adjustment counts only if it has a parametrisation, no reversal yet, and an
                // automatic-reversal flag that is null or false. Distinct lists a parametrisation
                // once however many adjustments use it. The int cast holds because null ids are
                // filtered out.
                List<int> ids = modelo.estoqueAjustes.Where(c => c.idPedido == idPedido && c.idParametrizacaoOrdemCargaEstoque != null && c.idAjusteEstorno == null &&
                    (c.idnEstornoAjusteAutomatico == null || c.idnEstornoAjusteAutomatico == false)).Select(c => (int)c.idParametrizacaoOrdemCargaEstoque).Distinct().ToList();
                operacoesEstornar = modelo.ParametrizacaoOrdemCargaEstoque.Where(c => ids.Contains(c.id)).ToList();
            }
            // Turned off so only the three designer columns show, bound through their
            // DataPropertyName.
            dgvOperacoes.AutoGenerateColumns = false;
            dgvOperacoes.DataSource = operacoesEstornar;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            dgvOperacoes.EndEdit();
            ParentForm?.Close();
        }
    }
}
