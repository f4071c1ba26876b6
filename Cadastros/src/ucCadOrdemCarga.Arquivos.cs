/*
 * Manages the file attachments of a load order on this control: adding files from disk, previewing
 * them, deleting them and choosing which image is the cover. Three lists are kept in step:
 * arquivosPendentes holds unsaved entities with their bytes, ordemCargaArquivos holds the view
 * rows bound to the grid through bsOrdemCargaArquivos, and arquivosExcluidos collects ids of saved
 * files to delete. Rows, pending entities and database records are matched by the hash string in
 * hashMD5, not by id, because newly added files have no id yet.
 */
using BancoDados;
using DevExpress.Utils.Html;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Items;
using DevExpress.XtraSplashScreen;
using MimeDetective;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Routes clicks on elements of the item template by ElementId. A negative row handle is
        /// not a data row, so each case ignores it.
        /// </summary>
        private void ivArquivos_ElementMouseClick(object sender, ItemsViewHtmlElementMouseEventArgs e)
        {
            switch (e.ElementId)
            {
                case "botaoCapa":
                    if (e.RowHandle >= 0)
                    {
                        var item = ivArquivos.GetRow(e.RowHandle) as BancoDados.ViewOrdemCargaArquivos;

                        if (item != null)
                        {
                            // Clearing the flag on every view row before setting the clicked one
                            // leaves at most one cover among the displayed rows.
                            foreach (var t in ordemCargaArquivos)
                                t.idnCapa = false;

                            item.idnCapa = true;
                            // The flags were changed in place on the bound objects, so the binding
                            // source must be reset for the grid to show them; false keeps the
                            // column layout.
                            bsOrdemCargaArquivos.ResetBindings(false);
                        }
                    }
                    break;
                case "botaoVisualizar":
                    if (e.RowHandle >= 0)
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        try
                        {
                            var ocArquivoView = ivArquivos.GetRow(e.RowHandle) as BancoDados.ViewOrdemCargaArquivos;

                            if (ocArquivoView != null)
                            {
                                // Unsaved files exist only in the pending list, so it is searched
                                // first. Otherwise the file is loaded from the data context,
                                // limited to the current order.
                                var ocArquivo = arquivosPendentes.FirstOrDefault(c => c.hashMD5 == ocArquivoView.hashMD5);

                                if (ocArquivo == null)
                                {
                                    ocArquivo = modelo.OrdemCargaArquivos.FirstOrDefault(a => a.idOrdemCarga == ordemCarga.id && a.hashMD5 == ocArquivoView.hashMD5);
                                }

                                if (ocArquivo != null)
                                {
                                    // The timestamp gives each preview its own temp file name, so
                                    // opening the same attachment again does not overwrite a copy
                                    // that is still open.
                                    var nomeArquivo = ocArquivoView.nomeArquivo + "_ " + DateTime.Now.ToString("ddMMyyyyHHmmss") + ocArquivoView.extensao;
                                    var caminhoArquivo = Path.Combine(Path.GetTempPath(), nomeArquivo);
                                    File.WriteAllBytes(caminhoArquivo, ocArquivo.arquivo);

                                    XtraMessageBox.Show("O arquivo será aberto em seu computador, certifique-se de que você possui os aplicativos necessários para a visualização do arquivo (Como Word ou Excel para este tipo de arquivo, por exemplo)");

                                    // Relies on the shell to open the path with the application
                                    // associated with its extension.
                                    Process.Start(caminhoArquivo);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            XtraMessageBox.Show("Erro ao visualizar o arquivo, detalhes: " + ex.Message + (ex.InnerException != null ? ex.InnerException.Message : string.Empty));

                            Cursor.Current = Cursors.Default;
                        }
                    }
                    // Restores the cursor on both the success and the failure path.
                    Cursor.Current = Cursors.Default;
                    break;
                case "botaoExcluir":
                    if (e.RowHandle >= 0)
                    {
                        var ocArquivoView = ivArquivos.GetRow(e.RowHandle) as BancoDados.ViewOrdemCargaArquivos;

                        if (ocArquivoView != null)
                        {
                            try
                            {
                                // A null idOperador counts as the logged-in operator. Rows added
                                // in this session never set idOperador, so the uploader can always
                                // remove them.
                                if (ocArquivoView.idOperador.GetValueOrDefault(ConfiguracaoOperador.OperadorLogado.id) != ConfiguracaoOperador.OperadorLogado.id)
                                {
                                    XtraMessageBox.Show("Este arquivo foi enviado por outro operador, e o seu operador não pode remover arquivos de outros operadores.", "", MessageBoxButtons.OK);
                                    return;
                                }

                                var response = XtraMessageBox.Show("Deseja realmente excluir este arquivo?", "Confirmar exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                                if (response == DialogResult.Yes)
                                {
                                    // The view row is removed first, then the pending entity with
                                    // the same hash, so an unsaved file is never persisted.
                                    ordemCargaArquivos.Remove(ocArquivoView);
                                    bsOrdemCargaArquivos.ResetBindings(false);
                                    gcArquivos.RefreshDataSource();

                                    arquivosPendentes.RemoveAll(x => x.hashMD5 == ocArquivoView.hashMD5);

                                    // Only rows loaded from the database have an id above zero.
                                    // Rows added here leave id at its default of zero, so nothing
                                    // is recorded for them.
                                    if (ocArquivoView.id > 0)
                                        arquivosExcluidos.Add(ocArquivoView.id);
                                }
                            }
                            catch (Exception ex)
                            {
                                XtraMessageBox.Show("Erro ao excluir o arquivo, detalhes: " + ex.Message + (ex.InnerException != null ? ex.InnerException.Message : string.Empty));
                            }
                        }
                    }
                    // Resets the cursor even when the ownership check returned early.
                    Cursor.Current = Cursors.Default;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each file the user picks goes through these steps in order: existence check, size limit,
        /// hashing, duplicate checks, content-type detection and entity creation. Only files that
        /// pass every step are added to both the pending list and the view list.
        /// </summary>
        private void sbEnviarAquivos_Click(object sender, EventArgs e)
        {
            var dialog = new XtraOpenFileDialog();

            dialog.Filter = @"Imagens, Documentos, PDF|*.png;*.jpg;*.jpeg;*.xls;*.xlsx;*.pdf;*.doc;*.docx";
            dialog.Multiselect = true;

            if (dialog.ShowDialog() == DialogResult.OK && dialog.FileNames.Any())
            {
                List<string> mimesTypes = new List<string> { "application/pdf", "image/png", "image/jpeg", "application/vnd.ms-excel", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", "application/msword", "application/vnd.openxmlformats-officedocument.wordprocessingml.document" };
                List<string> temphashArquivos = new List<string>();
                // Looks for a cover already saved for this order. The null-conditional with a
                // false fallback covers a missing set.
                var temArquivoCapaNaOrdemDeCarga = modelo.OrdemCargaArquivos?.Any(a => a.idOrdemCarga == ordemCarga.id && a.idnCapa == true) ?? false;

                //Ele tem capa se existir uma foto ou png que está selecionada na capa, ou houver algum arquivo pendente com isso selecionado. Quando enviado a página, este último estará na coleção ordemCargaArquivos também, podendo referenciar item que já será salvo
                if (!temArquivoCapaNaOrdemDeCarga) 
                    temArquivoCapaNaOrdemDeCarga = arquivosPendentes.Any(c => c.idnCapa ?? false);

                // Each rejection shows a message and continues with the next file instead of
                // stopping the whole selection.
                foreach (var caminhoArquivo in dialog.FileNames)
                {
                    if (!File.Exists(caminhoArquivo))
                        continue;

                    var arquivo = File.ReadAllBytes(caminhoArquivo);

                    // The limit is 2,000,000 bytes, so a 2,500,000-byte file is skipped while the
                    // rest of the selection is still processed.
                    if (arquivo.Length > 2000000)
                    {
                        XtraMessageBox.Show(@"O arquivo selecionado não pode ter mais do que 2mb de tamanho");
                        continue;
                    }

                    SHA256 Sha256 = SHA256.Create();

                    // The SHA-256 of the content becomes the file's identity, so the same bytes
                    // under a different name count as a duplicate.
                    byte[] hashArquivo = Sha256.ComputeHash(arquivo);
                    Sha256.Dispose();

                    var hashArquivoStr = Funcoes.ByteArrayToString(hashArquivo);

                    // temphashArquivos catches the same file chosen twice in one dialog, because
                    // earlier files in this loop are already in the pending list only if they
                    // passed every check.
                    if (arquivosPendentes.Any(a => a.hashMD5 == hashArquivoStr) || temphashArquivos.Contains(hashArquivoStr))
                    {
                        XtraMessageBox.Show("O arquivo " + caminhoArquivo + " selecionado já foi enviado para esta ordem de carga, ou o mesmo arquivo foi selecionado mais de uma vez na lista");
                        continue;
                    }

                    // A match against saved attachments of the same order is rejected with the
                    // same message.
                    if (modelo.OrdemCargaArquivos.Any(a => a.idOrdemCarga == ordemCarga.id && a.hashMD5 == hashArquivoStr))
                    {
                        XtraMessageBox.Show("O arquivo " + caminhoArquivo + " selecionado já foi enviado para esta ordem de carga, ou o mesmo arquivo foi selecionado mais de uma vez na lista");
                        continue;
                    }

                    // The hash is recorded before the type check, so a second copy of a file
                    // rejected for its type is reported as a duplicate.
                    temphashArquivos.Add(hashArquivoStr);

                    // The type is detected from the byte content, not from the extension. If
                    // nothing is recognized, type is null, is not in the allowed list, and the
                    // file is rejected.
                    var inspector = new ContentInspectorBuilder()
                    {
                        Definitions = MimeDetective.Definitions.DefaultDefinitions.All()
                    }.Build();

                    var results = inspector.Inspect(arquivo);
                    var type = results.ByMimeType().Select(c => c.MimeType).FirstOrDefault();

                    if (!mimesTypes.Contains(type))
                    {
                        XtraMessageBox.Show("O tipo do arquivo selecionado não é válido. Arquivo: " + caminhoArquivo + " - Tipo: " + type);
                        continue;
                    }

                    var ocArquivo = new BancoDados.OrdemCargaArquivos()
                    {
                        hashMD5 = hashArquivoStr,
                        nomeArquivo = Path.GetFileNameWithoutExtension(caminhoArquivo),
                        extensao = Path.GetExtension(caminhoArquivo),
                        arquivo = arquivo,
                        idOperador = ConfiguracaoOperador.OperadorLogado.id,
                        dataHora = DateTime.Now,
                        mimeType = type,
                        idnCapa = false
                    };

                    // Only images can become the cover. For example, selecting doc.pdf, a.png and
                    // b.jpg when the order has no cover marks only a.png, because the flag flips
                    // to true after it.
                    if ((type == "image/png" || type == "image/jpeg") && !temArquivoCapaNaOrdemDeCarga)
                    {
                        ocArquivo.idnCapa = true;
                        temArquivoCapaNaOrdemDeCarga = true;
                    }

                    arquivosPendentes.Add(ocArquivo);

                    // The view row copies the entity's values and its hash, which later lookups
                    // for preview and delete depend on. No id is set, so the row stays at zero.
                    ordemCargaArquivos.Add(new ViewOrdemCargaArquivos()
                    {
                        nomeArquivo = ocArquivo.nomeArquivo,
                        extensao = ocArquivo.extensao,
                        mimeType = ocArquivo.mimeType,
                        idnCapa = ocArquivo.idnCapa,
                        dataHora = ocArquivo.dataHora,
                        nomeOperador = ConfiguracaoOperador.OperadorLogado.nome,
                        hashMD5 = ocArquivo.hashMD5
                    });
                }

                // Reassigning and resetting the binding source makes the grid show the rows just
                // added.
                bsOrdemCargaArquivos.DataSource = ordemCargaArquivos;
                bsOrdemCargaArquivos.ResetBindings(false);

                mimesTypes.Clear();
                temphashArquivos.Clear();
            }
        }

        /// <summary>
        /// Releases the designer-created components only on an explicit dispose, then lets the base
        /// control release the rest.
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
