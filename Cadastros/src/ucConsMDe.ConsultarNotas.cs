/*
 * Checks the filter fields on a user control, then loads MDe note records for the chosen branch,
 * date range, document type, environment, manifestation status and optional note number. Each
 * record becomes a view model with the emitter's UF, whether a matching fiscal note exists,
 * whether an XML is present, and counts of events and downloads. The list is bound to the grid
 * through a binding source, and the previously selected row position is restored. A wait cursor
 * and wait form are shown during the load and closed on both the success and the error path.
 */
using System;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using System.Linq;
using BancoDados;
using Componentes;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System.Net.Http;
using Newtonsoft.Json.Linq;

namespace Cadastros
{
    public partial class ucConsMDe : UserControl
    {
        /// <summary>
        /// Only the first failing check shows a message and takes focus. In that case nothing is
        /// queried and no wait form is opened.
        /// </summary>
        private void consultarNotas()
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                tbFilial.Focus();
            }
            else if (dtIni.DateTime.Date == DateTime.MinValue.Date)
            {
                // A date equal to DateTime.MinValue is treated as not filled in.
                MessageBox.Show("Informe a Data Inicial da Consulta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                dtIni.Focus();
            }
            else if (dtFim.DateTime.Date == DateTime.MinValue.Date)
            {
                MessageBox.Show("Informe a Data Final da Consulta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                dtFim.Focus();
            }
            else
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;

                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                    // int.Parse throws if CodigoSelecao is not numeric, and the catch below
                    // reports that as a load error.
                    int idFilial    = int.Parse(tbFilial.CodigoSelecao);
                    // Entrada gives 0 and anything else gives 1. The value is compared with
                    // tipoNFe in the query.
                    int tipoDocto   = ceEntrada.Checked ? 0 : 1;
                    // Produção gives 1 and anything else gives 2. The value is compared with
                    // tpAmb.
                    int tipoAmb     = ceProducao.Checked ? 1 : 2;
                    // The first checked box in this order wins. If none is checked the value is 5,
                    // which the query treats as no status filter. For example, ceConfirmada alone
                    // gives 1.
                    int situacaoMDe = ceSemManifestacao.Checked ? 0 : ceConfirmada.Checked ? 1 : ceDesconhecida.Checked ? 2 : ceNaoRealizada.Checked ? 3 : ceCiencia.Checked ? 4 : 5;

                    // A value of 0 disables the note number filter in the query.
                    int numeroNFe = Convert.ToInt32(nuNumeroNota.Value);

                    // The query runs as LINQ to Entities and is executed by ToList. TruncateTime
                    // drops the time, so both date limits are inclusive whole days. ufEmitente is
                    // the UF of the first non-downloaded partner with the same CPF/CNPJ, or null
                    // if there is none. Rows whose idnTransportadoraOuTerceiros is true are
                    // excluded, and null counts as false. Results are ordered by descending id.
                    var sqlMDe = modelo.MDeNotas.Select(mde=>new { mde, ufEmitente = (from p in modelo.parceiro
                                                                                join c in modelo.cidade on p.idCidade equals c.id
                                                                                where p.cpfcnpj == mde.cpfCnpjEmitente
                                                                                &&((p.idnBaixado ?? false) == false)
                                                                                select c.uf).FirstOrDefault() } )
                                                            .Where(h => EntityFunctions.TruncateTime(h.mde.dataEmissao) >= EntityFunctions.TruncateTime(dtIni.DateTime) && EntityFunctions.TruncateTime(h.mde.dataEmissao) <= EntityFunctions.TruncateTime(dtFim.DateTime)
                                                            && h.mde.idEmitente == idFilial && h.mde.tipoNFe == tipoDocto
                                                            && h.mde.tpAmb == tipoAmb  && ((h.mde.situacaoManifestacao == situacaoMDe) || (situacaoMDe == 5))
                                                            && (h.mde.idnTransportadoraOuTerceiros ?? false) == false
                                                            && (numeroNFe == 0 || (h.mde.numeroNFe == numeroNFe && (h.mde.idnTransportadoraOuTerceiros ?? false) == false)) )
                                                            .OrderByDescending(h=>h.mde.id).Select(h=> new MDeNotasViewModel{
                                                                id = h.mde.id,
                                                                idMDeConsulta = h.mde.idMDeConsulta,
                                                                tpAmb = h.mde.tpAmb,
                                                                NSU = h.mde.NSU,
                                                                numeroNFe = h.mde.numeroNFe,
                                                                serieNFe = h.mde.serieNFe,
                                                                dataEmissao = h.mde.dataEmissao,
                                                                chaveNFe = h.mde.chaveNFe,
                                                                idEmitente = h.mde.idEmitente,
                                                                cpfCnpjEmitente = h.mde.cpfCnpjEmitente,
                                                                razaoSocialEmitente = h.mde.razaoSocialEmitente,
                                                                inscricaoEstadualEmitente = h.mde.inscricaoEstadualEmitente,
                                                                situacaoManifestacao = h.mde.situacaoManifestacao,
                                                                tipoNFe = h.mde.tipoNFe,
                                                                valorTotalNFe = h.mde.valorTotalNFe,
                                                                situacaoNFe = h.mde.situacaoNFe,
                                                                dataEvento = h.mde.dataEvento,
                                                                dataInclusao = h.mde.dataInclusao,
                                                                dataRecbtoCancelamento = h.mde.dataRecbtoCancelamento,
                                                                ufEmitente = h.ufEmitente,
                                                                notaLancada = h.mde.chaveNFe != null ? modelo.notafiscal.Any(nf => nf.nfeChave == h.mde.chaveNFe && nf.tipodocumento != h.mde.tipoNFe) : false,
                                                                xmlBaixado = modelo.MDeNotasXML.Any(xml => xml.idMDeNotas == h.mde.id && xml.cStat == 140),
                                                                QtdEventos = modelo.MDeEvento.Count(ev => ev.idMDeNota == h.mde.id),
                                                                QtdDownload = modelo.MDeNotasXML.Count(xml => xml.idMDeNotas == h.mde.id)
                                                            }).ToList();

                    // The selected row is saved before rebinding replaces the grid contents.
                    int linha = 0;

                    if (gridView1.RowCount > 0)
                        linha = gridView1.GetSelectedRows()[0];

                    bsNotas.DataSource = sqlMDe;

                    tryGridControl1.DataSource = bsNotas;

                    // false means only the items changed, not the list schema.
                    bsNotas.ResetBindings(false);

                    if (gridView1.RowCount > 0)
                    {
                        // This restores the same row position, not the same record. After a
                        // refresh that position may hold a different note.
                        gridView1.FocusedRowHandle = linha;
                        gridView1.SelectRow(linha);
                        gridView1.MakeRowVisible(gridView1.FocusedRowHandle);
                    }

                    // Focus moves to the grid so the user can act on the restored row right away.
                    tryGridControl1.Focus();

                    // Cleanup on the success path. The catch below repeats it so the wait form
                    // never stays open.
                    Cursor.Current = Cursors.Default;

                    SplashScreenManager.CloseForm(false);
                }
                catch (Exception ex)
                {
                    // Any exception from parsing, the query or binding ends here. The error
                    // message text is shown to the user.
                    Cursor.Current = Cursors.Default;

                    SplashScreenManager.CloseForm(false);

                    MessageBox.Show("Erro ao carregar Notas!\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
    }
}
