/*
 * Fills the detail grids for the note focused in gvNotas: its invoice installments, its service
 * items, its status history and its linked vehicles. Each loader runs only when a row is selected
 * and the focused handle is non-negative. Each one then sets its binding source as the grid's data
 * source and resets the bindings so the grid redraws. Two timer handlers poll in the background:
 * one refreshes status while the notes grid has rows, and the other checks a pending cancellation
 * until the database shows the note as cancelled.
 */
using BancoDados;
using Componentes;
using clNFSeACBr;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Net.Http;
using System.Runtime.ExceptionServices;
using System.Timers;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors.Controls;
using Componentes.Controles.Geral;
using DevExpress.XtraGrid;

namespace Cadastros
{
    public partial class ucConsNFSe : UserControl
    {
        private void carregarFatura()
        {
            if (gvNotas.SelectedRowsCount > 0 && gvNotas.FocusedRowHandle >= 0)
            {
                bsFaturas.Clear();

                notafiscal nf = (gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal);
                int idNotaFiscal = nf.id;

                // The invoice is first looked up by its own idNotaFiscal, and only the first match
                // is used if several exist.
                var fatura = (from c in modelo.Fatura
                              where c.idNotaFiscal == idNotaFiscal
                              select c).FirstOrDefault();

                if (fatura != null)
                {
                    bsFaturas.DataSource = fatura.FaturaParcela.ToList();
                    gcFatura.DataSource = bsFaturas;
                    bsFaturas.ResetBindings(false);
                    return;
                }

                // If no invoice points at the note directly, the FaturaNotasFiscais link is tried,
                // so a note grouped into a shared invoice still shows that invoice's installments.
                var fatNF = (from c in modelo.FaturaNotasFiscais
                             where c.idNotaFiscal == idNotaFiscal
                             select c).FirstOrDefault();

                if (fatNF != null)
                {
                    bsFaturas.DataSource = fatNF.Fatura.FaturaParcela.ToList();
                    gcFatura.DataSource = bsFaturas;
                    bsFaturas.ResetBindings(false);
                    return;
                }

                // When neither lookup finds an invoice, the data source is set to null and
                // rebound, which leaves the installment grid empty.
                bsFaturas.DataSource = null;
                gcFatura.DataSource = bsFaturas;
                bsFaturas.ResetBindings(false);
            }
        }

        private void carregarServicos()
        {
            if (gvNotas.SelectedRowsCount > 0 && gvNotas.FocusedRowHandle >= 0)
            {
                bsServicos.Clear();

                notafiscal nf = (gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal);
                int idNotaFiscal = nf.id;

                // Every item of the note is loaded, in no set order.
                List<NFseItens> itens = (from c in modelo.NFseItens
                                         where c.idNotaFiscal == idNotaFiscal
                                         select c).ToList();

                bsServicos.DataSource = itens;
                gcServicos.DataSource = bsServicos;
                bsServicos.ResetBindings(false);
            }
        }

        private void carregaHistoricoStatus()
        {
            if (gvNotas.SelectedRowsCount > 0 && gvNotas.FocusedRowHandle >= 0)
            {
                bsHistoricoStatus.Clear();

                notafiscal nf = (gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal);
                int idNotaFiscal = nf.id;

                // Sorting by dataHora descending puts the latest status in the first row of the
                // history grid.
                List<NFStatus> status = (from c in modelo.NFStatus
                                         where c.idNotaFiscal == idNotaFiscal
                                         orderby c.dataHora descending
                                         select c).ToList();

                bsHistoricoStatus.DataSource = status;
                gcHistoricoStatus.DataSource = bsHistoricoStatus;
                bsHistoricoStatus.ResetBindings(false);
            }
        }

        private void carregarVeiculo()
        {
            if (gvNotas.SelectedRowsCount > 0 && gvNotas.FocusedRowHandle >= 0)
            {
                bsVeiculo.Clear();

                notafiscal nf = (gvNotas.GetRow(gvNotas.FocusedRowHandle) as notafiscal);
                int idNotaFiscal = nf.id;

                // Only the id, description, plate and mileage are projected, taken through each
                // link's veiculo navigation, into veiculoNF rows for the vehicle grid.
                List<veiculoNF> veicNF = (from nfv in modelo.NFVeiculo where nfv.idNotaFiscal == idNotaFiscal
                                          select new veiculoNF() { 
                                          idVeiculo = nfv.veiculo.id,
                                          descricao = nfv.veiculo.descricao,
                                          placa = nfv.veiculo.placa,
                                          quilometragem = nfv.quilometragem}).ToList();

                bsVeiculo.DataSource = veicNF;
                gcVeiculo.DataSource = bsVeiculo;
                bsVeiculo.ResetBindings(false);
            }
        }

        private void tmStatusNFe_Tick(object sender, EventArgs e)
        {
            // With no rows left, the timer turns itself off and this handler does not turn it back
            // on.
            if (gvNotas.RowCount == 0)
            {
                tmStatusNFe.Enabled = false;
                return;
            }

            carregarStatus();
        }

        private void tmStatusCancelamento_Tick(object sender, EventArgs e)
        {
            // The timer is stopped at the start of each tick and restarted only when the note is
            // found and not yet cancelled. A zero id or a missing note therefore ends the polling.
            tmStatusCancelamento.Enabled = false;

            if (idNotaCancelada == 0)
                return;

            // A new context is created for each tick, so the cancellation flag is read from a
            // fresh query instead of from entities already held by modelo.
            using (ZalroLixEntities banco = new BancoDados.ZalroLixEntities())
            {
                notafiscal nf = (from c in banco.notafiscal
                                 where c.id == idNotaCancelada
                                 select c).FirstOrDefault();

                if (nf != null)
                {
                    if (nf.nfCancelada)
                    {
                        // Clearing the id makes any later tick return at once until another
                        // cancellation sets it again.
                        idNotaCancelada = 0;
                        return;
                    }
                    else
                        tmStatusCancelamento.Enabled = true;
                }
            }
        }
    }
}
