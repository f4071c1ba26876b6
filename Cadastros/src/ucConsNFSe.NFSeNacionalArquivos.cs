/*
 * Handles national NFSe work for the note grid: cancelling a note, querying its status, copying
 * its stored XML from the row context menu, and saving files for the selected notes. Cancel and
 * status query share one path. Each loads the note's emitente from a short-lived context and
 * builds an NFSeServices with that emitente's digital certificate. It then awaits the service,
 * writes a note-history entry, and on success runs the financial reversal steps. Their message
 * boxes go through BeginInvoke when the continuation is off the UI thread. The copy menu items
 * capture the row's note id and read the note's NFArquivos record on click.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using BancoDados;
using Componentes.Controles;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.Data.Entity;
using Estoque;
using DevExpress.Xpo;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Data;
using DevExpress.XtraTreeList;
using System.Xml.Serialization;


namespace Cadastros
{
    public partial class ucConsNFSe : UserControl
    {
        /// <summary>
        /// Returns silently when no note has the given id. Being async void, the caller cannot
        /// await it, so all results surface through the note history and message boxes.
        /// </summary>
        private async void cancelarNFSeNacionalUniNFe(int idnf, int codigoCancelar, string motivo)
        {
            int idEmitente;
            using (var db = new ZalroLixEntities())
            {
                var nf = db.notafiscal.FirstOrDefault(c => c.id == idnf);
                if (nf == null) return;
                // The emitente id is copied out so the context can be disposed before the await;
                // only this int is used afterwards.
                idEmitente = nf.nfEmitente.idEmitente;
            }

            try
            {
                // The certificate comes from the note's own emitente, so notes of different
                // emitentes are cancelled with different certificates.
                var service = new clServicosDFe.NFSeServices(Funcoes.obterCertificadoDigital(idEmitente), new ExportReportService());

                var (sucesso, mensagem) = await service.CancelarNFSeNacionalUnimake(idnf, codigoCancelar, motivo);

                if (sucesso)
                {
                    // On success the history entry uses type 2, with the service message or a
                    // default text. The advance reversal, invoice-installment routine and
                    // billed-service cancellation then run in this order.
                    Funcoes.atualizarStatusHistoricoNota(idnf, 2, "Cancelar - " + (mensagem ?? "NFSe cancelada com sucesso"));
                    Funcoes.ReverterAdiantamentoNoCancelamentoNF(idnf);
                    Funcoes.baixarParcelasFaturaNF(idnf, false);
                    cancelarServicosFaturados(idnf, null);
                }
                else
                {
                    // A null, empty or whitespace-only message becomes "Erro desconhecido", both
                    // in the history and in the dialog.
                    string motivoErro = string.IsNullOrWhiteSpace(mensagem) ? "Erro desconhecido" : mensagem;
                    Funcoes.atualizarStatusHistoricoNota(idnf, 2, "Cancelar - Falha (UniNFe): " + motivoErro);
                    // After the await the code may not be on the UI thread; BeginInvoke queues the
                    // dialog on the control's thread instead of blocking.
                    if (InvokeRequired)
                        BeginInvoke(new Action(() =>
                            MessageBox.Show("Não foi possível cancelar a NFSe.\r\n\r\n" + motivoErro, "VallaRel - Cancelar NFSe",
                                MessageBoxButtons.OK, MessageBoxIcon.Error)));
                    else
                        MessageBox.Show("Não foi possível cancelar a NFSe.\r\n\r\n" + motivoErro, "VallaRel - Cancelar NFSe",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Unexpected exceptions are logged under the same history type 2 as normal cancel
                // results, prefixed to tell them apart.
                Funcoes.atualizarStatusHistoricoNota(idnf, 2, "Cancelar - Erro inesperado (UniNFe): " + ex.Message);
                if (InvokeRequired)
                    BeginInvoke(new Action(() =>
                        MessageBox.Show("Erro inesperado no cancelamento via UniNFe.\r\n\r\n" + ex.Message,
                            "VallaRel - Cancelar NFSe", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                else
                    MessageBox.Show("Erro inesperado no cancelamento via UniNFe.\r\n\r\n" + ex.Message,
                        "VallaRel - Cancelar NFSe", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same lookup and service setup as the cancel path, but history entries use type 6 and the
        /// grid is refreshed afterwards.
        /// </summary>
        private async void consultarStatusNFSeNacionalUniNFe(int idnf)
        {
            int idEmitente;
            // The stored cstat is read before the query so the code can tell whether this query is
            // what moved the note to 101.
            int? cstatAnterior;
            using (var db = new ZalroLixEntities())
            {
                var nf = db.notafiscal.FirstOrDefault(c => c.id == idnf);
                if (nf == null) return;
                idEmitente = nf.nfEmitente.idEmitente;
                cstatAnterior = nf.nfeCstat;
            }

            try
            {
                var service = new clServicosDFe.NFSeServices(Funcoes.obterCertificadoDigital(idEmitente), new ExportReportService());

                var (sucesso, mensagem, statusSefin) = await service.ConsultarStatusNFSeNacionalUnimake(idnf);

                // Example: status 101 with message "ok" gives "101 - ok"; with no status the
                // message alone is used, or an empty string if it is null.
                string textoHistorico = statusSefin.HasValue
                    ? statusSefin + " - " + mensagem
                    : (mensagem ?? "");
                Funcoes.atualizarStatusHistoricoNota(idnf, 6, textoHistorico);

                // Reversal runs only when the query succeeded, the service reported 101, and the
                // stored cstat was not already 101. A note already stored as 101 does not repeat
                // the reversal.
                if (sucesso && statusSefin == 101 && cstatAnterior != 101)
                {
                    Funcoes.ReverterAdiantamentoNoCancelamentoNF(idnf);
                    Funcoes.baixarParcelasFaturaNF(idnf, false);

                    using (var db = new ZalroLixEntities())
                    {
                        // Every product/service line of every billed order linked to this note is
                        // flagged cancelled, and all flags are saved in a single SaveChanges.
                        var servicosFaturados = db.OrdemServicoFaturada.Where(c => c.idNotaFiscal == idnf).ToList();
                        foreach (var faturamento in servicosFaturados)
                            foreach (var servico in faturamento.OrdemServicoFaturadaProdutoServico.ToList())
                                servico.idnCancelado = true;
                        db.SaveChanges();
                    }
                }

                string titulo = "VallaRel - Consulta Status NFSe";
                // Success shows an information icon and failure a warning icon; the status prefix
                // is added only when the service returned a status.
                MessageBoxIcon icone = sucesso ? MessageBoxIcon.Information : MessageBoxIcon.Warning;
                string msg = statusSefin.HasValue ? "Status na SEFIN: " + statusSefin + " - " + mensagem : mensagem;

                if (InvokeRequired)
                    BeginInvoke(new Action(() =>
                    {
                        MessageBox.Show(msg, titulo, MessageBoxButtons.OK, icone);
                        // MessageBox.Show is modal, so the grid refresh happens after the user
                        // closes the dialog.
                        gvNotas.RefreshData();
                    }));
                else
                {
                    MessageBox.Show(msg, titulo, MessageBoxButtons.OK, icone);
                    gvNotas.RefreshData();
                }
            }
            catch (Exception ex)
            {
                Funcoes.atualizarStatusHistoricoNota(idnf, 6, "Consulta Status - Erro inesperado (UniNFe): " + ex.Message);
                if (InvokeRequired)
                    BeginInvoke(new Action(() =>
                        MessageBox.Show("Erro inesperado na consulta via UniNFe.\r\n\r\n" + ex.Message,
                            "VallaRel - Consulta Status NFSe", MessageBoxButtons.OK, MessageBoxIcon.Error)));
                else
                    MessageBox.Show("Erro inesperado na consulta via UniNFe.\r\n\r\n" + ex.Message,
                        "VallaRel - Consulta Status NFSe", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void gvNotas_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Only row menus get the copy items; column-header and other menu types are left
            // unchanged.
            if (e.MenuType != GridMenuType.Row)
                return;

            // Negative row handles, such as group rows, have no note behind them and are skipped.
            if (e.HitInfo == null || e.HitInfo.RowHandle < 0)
                return;

            var nota = gvNotas.GetRow(e.HitInfo.RowHandle) as notafiscal;
            if (nota == null)
                return;

            // The id is copied to a local so each menu lambda keeps the clicked row's note even if
            // the grid changes before the click.
            int idNF = nota.id;

            e.Menu.Items.Add(
                new DevExpress.Utils.Menu.DXMenuItem(
                    "Copiar Arquivo XML",
                    (s, ev) => copiarArquivoXMLParaClipboard(idNF, TipoArquivoXMLCopiar.Autorizado)));

            e.Menu.Items.Add(
                new DevExpress.Utils.Menu.DXMenuItem(
                    "Copiar Arquivo XML WS",
                    (s, ev) => copiarArquivoXMLParaClipboard(idNF, TipoArquivoXMLCopiar.EnviadoWS)));

            e.Menu.Items.Add(
                new DevExpress.Utils.Menu.DXMenuItem(
                    "Copiar Arquivo XML Canc",
                    (s, ev) => copiarArquivoXMLParaClipboard(idNF, TipoArquivoXMLCopiar.Cancelamento)));
        }

        private void copiarArquivoXMLParaClipboard(int idNotaFiscal, TipoArquivoXMLCopiar tipo)
        {
            using (var context = new ZalroLixEntities())
            {
                // Only the first NFArquivos record for the note is read; the three XML variants
                // are columns of that one record.
                var nfArquivo = context.NFArquivos.Where(c => c.idNotaFiscal == idNotaFiscal).FirstOrDefault();

                if (nfArquivo == null)
                {
                    MessageBox.Show("Não foi encontrado arquivo XML salvo para esta Nota!",
                        "Atenção",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                    return;
                }

                string conteudoXML;
                string descricao;

                switch (tipo)
                {
                    case TipoArquivoXMLCopiar.Autorizado:
                        conteudoXML = nfArquivo.arquivoXML;
                        descricao = "XML Autorizado";
                        break;

                    case TipoArquivoXMLCopiar.EnviadoWS:
                        conteudoXML = nfArquivo.arquivoXMLEnviadoWS;
                        descricao = "XML Enviado WS";
                        break;

                    case TipoArquivoXMLCopiar.Cancelamento:
                        conteudoXML = nfArquivo.arquivoXMLCancelamento;
                        descricao = "XML Cancelamento";
                        break;

                    // An unknown enum value returns without any message.
                    default:
                        return;
                }

                // Null or whitespace content is reported by name, e.g. "O XML Cancelamento não
                // está disponível para esta Nota!".
                if (string.IsNullOrWhiteSpace(conteudoXML))
                {
                    MessageBox.Show("O " + descricao + " não está disponível para esta Nota!",
                        "Atenção",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                    return;
                }

                // The guard above matters here, because Clipboard.SetText rejects null or empty
                // text.
                Clipboard.SetText(conteudoXML);
                MessageBox.Show(descricao + " copiado para a Área de Transferência!",
                    "Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }

        private void ddbSalvarPDFXML_Click(object sender, EventArgs e)
        {
            SalvarArquivosNFSeSelecionadas(false);
        }

        private void bbiSalvarApenasXML_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SalvarArquivosNFSeSelecionadas(true);
        }

        /// <summary>
        /// apenasXML is true from the XML-only menu item and false from the PDF+XML button.
        /// </summary>
        private void SalvarArquivosNFSeSelecionadas(bool apenasXML)
        {
            if (gvNotas.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show("Selecione ao menos uma Nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            List<int> lstSelecionados = new List<int>();
            // GetSelectedRows yields row handles; any selected row that is not a notafiscal, such
            // as a group row, is left out of the id list.
            foreach (int rowHandle in gvNotas.GetSelectedRows())
            {
                var nota = gvNotas.GetRow(rowHandle) as BancoDados.notafiscal;
                if (nota != null)
                    lstSelecionados.Add(nota.id);
            }

            if (lstSelecionados.Count == 0)
                return;

            // The wait cursor covers the synchronous save of all selected notes in one call.
            Cursor.Current = Cursors.WaitCursor;
            Funcoes.salvarArquivosNota(lstSelecionados, apenasXML, true, true, true);
            Cursor.Current = Cursors.Default;
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on explicit disposal, not from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
