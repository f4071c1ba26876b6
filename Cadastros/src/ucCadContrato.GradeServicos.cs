/*
 * Grid event handlers for the services attached to a contract, plus the designer's Dispose.
 * Changing a service row's group clears its chosen service when that service is not linked to the
 * new group. Changing the date editor is checked against the service restrictions and cancelled
 * when they reject the date. Both handlers read from the shared `modelo` context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using System.Data.Entity.Core.Objects;
using BancoDados;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using System.Net.Http;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraBars;
using System.Windows.Forms;
using clIntegracaoFrete;
using DevExpress.XtraEditors.Controls;

namespace Cadastros
{
    public partial class ucCadContrato : CadastroControl2
    {
        #region Services of Grid
        private void gvServicos_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            var servicoAdicionado = ((ColumnView)sender).GetRow(e.RowHandle) as ContratoServico;

            if (servicoAdicionado == null)
                return;

            if (e.Column.FieldName == nameof(ContratoServico.idGrupoServico))
            {
                // This is true when the link table has any row for any group, so with no links at
                // all no service is ever cleared.
                var possuiVinculo = modelo.ServicoContratoGrupo.Any();

                var idGrupo = 0;
                // A null or non-numeric value leaves idGrupo at 0.
                int.TryParse(e.Value?.ToString(), out idGrupo);

                var grupo = modelo.GrupoServico.FirstOrDefault(c => c.id == idGrupo);

                // Distinct removes repeats when one service has several link rows for this group.
                var servicos = (from servico in modelo.ServicoContrato
                                join grupos in modelo.ServicoContratoGrupo on servico.id equals grupos.idServicoContrato
                                where grupos.idGrupoServico == idGrupo
                                select servico).Distinct().ToList();

                // For example, if group 5 is selected while service 12 is set, and links exist but
                // none join 12 to 5, the service becomes 0 and the warning is shown.
                if (possuiVinculo && !servicos.Any(c => c.id == servicoAdicionado.idServicoContrato))
                {
                    servicoAdicionado.idServicoContrato = 0;
                    XtraMessageBox.Show("Serviço selecionado foi limpado, devido a não possuir vinculo com o grupo selecionado!",
                                        "Atenção",
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
        }

        private void dtDataServicoGrid_EditValueChanging(object sender, ChangingEventArgs e)
        {
            var gridView = gvServicos;

            // The edited row is taken from the grid's focused row, so the handler relies on the
            // date editor being used inside gvServicos.
            var servicoAdicionado = gridView.GetRow(gridView.FocusedRowHandle) as ContratoServico;

            if (servicoAdicionado == null)
            {
                XtraMessageBox.Show("Não selecionado um registro!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            var restricoesServico = new List<ServicoContratoRestricao>();

            // A restriction counts if it matches either the row's service or its group, and this
            // list only decides whether the check below runs.
            restricoesServico.AddRange(modelo.ServicoContratoRestricao.Where(c => c.idServicoContrato == servicoAdicionado.idServicoContrato || c.idGrupoServico == servicoAdicionado.idGrupoServico).ToList());

            // A cleared or non-date value skips every check.
            if (restricoesServico.Any() && e.NewValue is DateTime)
            {
                // The list is replaced by the one Funcoes builds from the group alone, with a null
                // group passed as 0.
                restricoesServico = Funcoes.listaDataspermitidoAdicionarServicoRestricao(0, servicoAdicionado.idGrupoServico ?? 0);

                // One restriction flagged idnConsiderarAnoVigencia is enough to send the whole
                // list to the year-aware check.
                if (restricoesServico.Any(c => c.idnConsiderarAnoVigencia == true))
                {
                    if (!Funcoes.permitidoAdicionarServicoAno(restricoesServico, (DateTime)e.NewValue))
                    {
                        XtraMessageBox.Show("Serviço não permitido no periodo do contrato informado!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        // Cancelling keeps the previous date in the editor.
                        e.Cancel = true;
                    }
                }
                else
                {
                    if (!Funcoes.permitidoAdicionarServicoSemAno(restricoesServico, (DateTime)e.NewValue))
                    {
                        XtraMessageBox.Show("Serviço não permitido no periodo do contrato informado!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        e.Cancel = true;
                    }
                }
            }
        }

        #endregion

        #region Designer
        /// <summary>
        /// This is the standard designer cleanup: it frees the container's components only on an
        /// explicit dispose, then lets the base class finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
