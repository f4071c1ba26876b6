/*
 * Event handlers for the load-order screen, covering billing dialogs, return-invoice emission, a
 * restricted stock adjustment, label printing, file attachments and comments. Nearly every handler
 * that changes data ends by calling carregarDadosOrdemCarga(ordemCarga.id), so the grids always
 * show the database state after a modal dialog or a save. The return-invoice handler uses the
 * shared modelo context and the shared listaPedidos and listaProdutos fields, which are cleared
 * before Funcoes.gerarDevolucaoOrdemCarga fills them and again after the invoice form closes. The
 * attachment and comment handlers instead open a short-lived ZalroLixEntities context for each
 * action, so their saves do not depend on the shared context. Operators flagged with
 * idnPermiteAbrirTelasComRestricaoAcesso may run the stock adjustment, and may delete or edit
 * files and comments sent by other operators.
 */
using BancoDados;
using Componentes;
using DevExpress.Utils.Html;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Items;
using MimeDetective;
using MimeDetective.Storage;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDadosOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        private void simpleButton7_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so the reload below runs only after the operator closes it,
            // picking up any billing done inside.
            ucOrdemCargaFaturamento x = new ucOrdemCargaFaturamento(ordemCarga.id, null);
            Form f = Funcoes.exibeUserControl(x, false, false, true, string.Empty);
            f.ShowDialog();
            f.Dispose();
            carregarDadosOrdemCarga(ordemCarga.id);
        }

        private void simpleButton8_Click(object sender, EventArgs e)
        {
            if (gvFaturamento.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show("Nenhum pedido foi selecionado para Reabertura/Exclusão");
                return;
            }

            // Only the focused row is used, so with several rows selected just one order is sent
            // to the reopen dialog; the selection count above only guards against an empty grid.
            OrdemCargaPedidos ocPedido = gvFaturamento.GetRow(gvFaturamento.FocusedRowHandle) as OrdemCargaPedidos;
            if (ocPedido != null)
            {
                ucOrdemCargaRefaturar x = new ucOrdemCargaRefaturar(ocPedido.id);
                Form f = Funcoes.exibeUserControl(x, false, false, true, string.Empty);
                f.ShowDialog();
                f.Dispose();
                x.Dispose();
                carregarDadosOrdemCarga(ordemCarga.id);
            }
        }
        private void simpleButton9_Click(object sender, EventArgs e)
        {
            // First gate: any returned order on this load order that has no return operation
            // chosen blocks emission, because the invoice cannot be built without that operation.
            bool haPedidosSemDevolucao = modelo.OrdemCargaPedidos.Where(c => c.idOperacaoFaturamentoDevolucao == null && c.idnProdutoDevolvido.Value && c.idOrdemCarga == ordemCarga.id).Any();
            if (haPedidosSemDevolucao)
            {
                XtraMessageBox.Show("Um ou mais pedidos ainda não tiveram a operação de devolução definida. Informe a operação de devolução dos pedidos e tente novamente");
                return;
            }
            // Second gate: collects returned orders that still lack a return invoice; an empty
            // result means every return was already invoiced.
            List<OrdemCargaPedidos> listaPedidosOrdemCarga = modelo.OrdemCargaPedidos.Where(c => c.idNotaFiscalDevolucao == null && c.idnProdutoDevolvido == true && c.idOrdemCarga == ordemCarga.id).ToList();
            // StoreWins reloads these entities from the database over whatever the shared context
            // had cached, so a return invoiced elsewhere is not counted as pending.
            modelo.Refresh(RefreshMode.StoreWins, listaPedidosOrdemCarga);
            if (!listaPedidosOrdemCarga.Any())
            {
                XtraMessageBox.Show("A ordem de carga selecionada já foi faturada.");
                return;
            }
            // The shared lists are emptied first because gerarDevolucaoOrdemCarga receives them by
            // ref and leftovers from a previous run would be invoiced again.
            listaPedidos.Clear();
            listaProdutos.Clear();
            Funcoes.gerarDevolucaoOrdemCarga(ordemCarga.id, ref listaPedidos, ref listaProdutos);

            // The generator may produce no orders; in that case no invoice form is shown and
            // nothing is reloaded.
            if (listaPedidos.Count > 0)
            {
                Cursor.Current = Cursors.WaitCursor;
                FEmissaoNF frm = new FEmissaoNF(false);
                frm.listaPedidos = listaPedidos;
                // The same list is passed as both the plain and the grouped order list, so the
                // invoice form receives the orders ungrouped.
                frm.listaPedidosAgrupados = listaPedidos;
                frm.listaPedidoProdutos = listaProdutos;
                frm.faturandoOrdemCarga = true;
                frm.faturandoDevolucaoOrdemCarga = true;
                frm.gravarNFAutomaticamente = ceFaturarPedidosAutomaticamente.Checked;
                frm.IniciarFaturamentoAutomaticoAoExibir = true;
                // Auto-close applies only when the system parameter is true and automatic saving
                // is checked; a missing parameter counts as false.
                frm.FecharAutomaticamenteAposFaturamento = ConfiguracoesNovo.ValorParametro<bool?>("idnFecharFEmissaoNFAposFaturamentoPedido").GetValueOrDefault(false) && frm.gravarNFAutomaticamente;
                Cursor.Current = Cursors.Default;
                Form f = Funcoes.exibeUserControl(frm, false, true, false, string.Empty);
                f.ShowDialog();
                // Clearing after the form closes keeps the lists from carrying this run's data
                // into the next click.
                listaPedidos.Clear();
                listaProdutos.Clear();
                frm.Dispose();
                f.Dispose();
                carregarDadosOrdemCarga(ordemCarga.id);
            }
        }

        private void barButtonItem12_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Raises simpleButton3's Click, so the menu item runs the same handler as that button.
            simpleButton3.PerformClick();
        }

        private void simpleButton10_Click(object sender, EventArgs e)
        {
            if (gvConferenciaProducao.SelectedRowsCount == 0)
            {
                XtraMessageBox.Show("Nenhum pedido foi selecionado para Reabertura/Exclusão");
                return;
            }

            OrdemCargaPedidos ocPedido = gvConferenciaProducao.GetRow(gvConferenciaProducao.FocusedRowHandle) as OrdemCargaPedidos;
            if (ocPedido != null)
            {
                ucOrdemCargaRefaturar x = new ucOrdemCargaRefaturar(ocPedido.id);
                Form f = Funcoes.exibeUserControl(x, false, false, true, string.Empty);
                f.ShowDialog();
                f.Dispose();
                x.Dispose();
                carregarDadosOrdemCarga(ordemCarga.id);
            }
        }

        private void barButtonItem16_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Operators without the restricted-access flag get a message and nothing else runs.
            if (!BancoDados.ConfiguracaoOperador.OperadorLogado.idnPermiteAbrirTelasComRestricaoAcesso.GetValueOrDefault(false))
            {
                XtraMessageBox.Show("Apenas operadores com acesso a recursos restritos podem usar esta opção");
                return;
            }
            XtraMessageBox.Show("Esta opção executa os parâmetros de Estoque de um pedido caso ele não tenha passado pelo Status corretamente. Pedidos que já tiverem lançamentos efetuados, o sistema não irá executar nenhuma movimentação");
            string texto = XtraInputBox.Show("Digite o Status desejado (Em maiusculo)", "Informe o Status", string.Empty);
            // Enum.TryParse without the ignore-case argument matches names case-sensitively, hence
            // the upper-case prompt; numeric text also parses, and an empty or cancelled input
            // fails.
            bool valido = Enum.TryParse(texto, out StatusPedidoOrdemCarga result);
            if (!valido)
            {
                XtraMessageBox.Show("O status informado não é válido");
            }
            else
            {
                // The parsed status and this load order's id go to the stock routine; the warning
                // shown before tells the operator that orders with stock entries already made are
                // not moved again.
                Funcoes.AjusteEstoqueStatusOrdem(result, ordemCarga.id, true);
                XtraMessageBox.Show("Finalizado. Verifique o estoque dos pedidos");
            }
        }

        private void barButtonItem17_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("EtiquetaOrdemCargaNF.frx", string.Empty, string.Empty, false);
            rel.report.SetParameterValue("idOrdemCarga", ordemCarga.id);
            // The report is prepared and shown with the load order id as its only parameter; it is
            // disposed as soon as the viewer returns.
            rel.report.ShowPrepared(true);
            rel.report.Dispose();
        }
        private void simpleButton11_Click(object sender, EventArgs e)
        {
            XtraOpenFileDialog OpenDlgArquivo = new XtraOpenFileDialog();
            // The dialog filter only narrows what the operator sees by extension; the content
            // check further down decides what is actually accepted.
            OpenDlgArquivo.Filter = "Imagens, Documentos, PDF|*.png;*.jpg;*.jpeg;*.xls;*.xlsx;*.pdf;*.doc;*.docx";
            OpenDlgArquivo.Multiselect = true;
            if (OpenDlgArquivo.ShowDialog() == DialogResult.OK && OpenDlgArquivo.FileNames.Any())
            {
                var validMimeTypes = new List<string> { "application/pdf",
                    "image/png",
                    "image/jpeg",
                    "application/vnd.ms-excel",
                    "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet",
                    "application/msword",
                    "application/vnd.openxmlformats-officedocument.wordprocessingml.document"
                };

                // Files chosen in this same batch are not in the database until SaveChanges, so
                // their hashes are tracked here to catch the same file picked twice.
                List<string> hashDoArquivosJaAdicionadosNoWhileSelect = new List<string>();
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    // Limits automatic cover assignment to one image per batch.
                    bool jaAdicionouUmaCapa = false;
                    foreach (string arquivo in OpenDlgArquivo.FileNames)
                    {
                        if (File.Exists(arquivo))
                        {
                            FileStream filestream = File.OpenRead(arquivo);
                            // A file over 2,000,000 bytes stops the whole handler; because
                            // SaveChanges is never reached, files already queued from this
                            // selection are discarded too.
                            if (filestream.Length > 2000000)
                            {
                                XtraMessageBox.Show("O arquivo selecionado não pode ter mais do que 2mb de tamanho");
                                filestream.Close();
                                return;
                            }
                            filestream.Close();
                            byte[] arquivoEmBytes = File.ReadAllBytes(arquivo);
                            SHA256 mySHA256 = SHA256.Create();
                            // The SHA-256 digest of the content is the duplicate key, so the same
                            // bytes under a different file name are still rejected.
                            byte[] hashBytes = mySHA256.ComputeHash(arquivoEmBytes);

                            if (hashBytes != null && hashBytes.Any())
                            {
                                string hashArquivo = Funcoes.ByteArrayToString(hashBytes);
                                // Compares against files already stored for this load order only;
                                // the same file may be attached to other load orders.
                                bool jaExisteOHash = modelo.OrdemCargaArquivos.Where(c => c.idOrdemCarga == ordemCarga.id && c.hashMD5 == hashArquivo).Any();
                                bool jaFoiAdicionadoNaListaDeArquivos = hashDoArquivosJaAdicionadosNoWhileSelect.Contains(hashArquivo);
                                if (jaExisteOHash || jaFoiAdicionadoNaListaDeArquivos)
                                {
                                    XtraMessageBox.Show($"O arquivo {arquivo} selecionado já foi enviado para esta ordem de carga, ou o mesmo arquivo foi selecionado mais de uma vez na lista");
                                    continue;
                                }
                                else
                                    hashDoArquivosJaAdicionadosNoWhileSelect.Add(hashArquivo);
                            }

                            // The inspector reads the bytes themselves, so a renamed file is
                            // judged by its real content rather than its extension.
                            var contentInspector = new ContentInspectorBuilder()
                            {
                                Definitions = MimeDetective.Definitions.DefaultDefinitions.All()
                            }.Build();
                            var results = contentInspector.Inspect(arquivoEmBytes);
                            var extensoesReconhecidasPeloArquivo = results.ByMimeType();
                            // Only the first recognized MIME type is used; when nothing is
                            // recognized it is null, which is not in the accepted list, so the
                            // file is rejected with an empty type in the message.
                            string extensaoReconhecidaPeloArquivo = extensoesReconhecidasPeloArquivo.Select(c => c.MimeType).FirstOrDefault();
                            if (!validMimeTypes.Contains(extensoesReconhecidasPeloArquivo.Select(c => c.MimeType).FirstOrDefault()))
                            {
                                XtraMessageBox.Show($"O tipo do arquivo selecionado não é válido. Arquivo: {arquivo} - Tipo: {extensoesReconhecidasPeloArquivo.Select(c => c.MimeType).FirstOrDefault()}");
                                continue;
                            }

                            // The hashMD5 column receives the string form of the SHA-256 digest
                            // computed above, the same value used for the duplicate check.
                            OrdemCargaArquivos novoArquivo = new OrdemCargaArquivos();
                            novoArquivo.hashMD5 = Funcoes.ByteArrayToString(hashBytes);
                            novoArquivo.nomeArquivo = Path.GetFileNameWithoutExtension(arquivo);
                            // The stored extension comes from the file name while mimeType comes
                            // from the content, so the two can differ; viewing rebuilds the file
                            // name from the extension.
                            novoArquivo.extensao = Path.GetExtension(arquivo);
                            novoArquivo.arquivo = arquivoEmBytes;
                            novoArquivo.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                            novoArquivo.dataHora = DateTime.Now;
                            novoArquivo.idOrdemCarga = ordemCarga.id;
                            novoArquivo.mimeType = extensoesReconhecidasPeloArquivo.Select(c => c.MimeType).FirstOrDefault();

                            // An image becomes the cover only if no image earlier in this batch
                            // did and the load order has no cover stored yet; later images keep
                            // idnCapa unassigned, and non-images are set to false.
                            if (novoArquivo.mimeType == "image/png" || novoArquivo.mimeType == "image/jpeg")
                            {
                                if (!jaAdicionouUmaCapa)
                                {
                                    var jaTemUmaCapa = modelo.OrdemCargaArquivos.Where(c => c.idOrdemCarga == ordemCarga.id && c.idnCapa.Value == true).Any();
                                    if (!jaTemUmaCapa)
                                    {
                                        novoArquivo.idnCapa = true;
                                        jaAdicionouUmaCapa = true;
                                    }
                                }
                            }
                            else
                                novoArquivo.idnCapa = false;
                            modelo.AddToOrdemCargaArquivos(novoArquivo);
                        }
                    }
                    // One SaveChanges commits every accepted file together, after the loop has
                    // skipped duplicates and invalid types.
                    modelo.SaveChanges();
                }
                validMimeTypes.Clear();
                hashDoArquivosJaAdicionadosNoWhileSelect.Clear();
                carregarDadosOrdemCarga(ordemCarga.id);
            }
        }

        private void ivArquivos_ElementMouseClick(object sender, ItemsViewHtmlElementMouseEventArgs e)
        {
            switch (e.ElementId)
            {
                case "botaoCapa":
                    {
                        // Negative row handles do not point to a data row, so clicks on them are
                        // ignored.
                        if (e.RowHandle < 0)
                            break;
                        ViewOrdemCargaArquivos ocArquivoView = ivArquivos.GetRow(e.RowHandle) as ViewOrdemCargaArquivos;
                        if (ocArquivoView == null)
                            break;
                        using (ZalroLixEntities modelo = new ZalroLixEntities())
                        {
                            // The row's view object is only used for its id; the real entity is
                            // loaded in this new context so the change can be saved.
                            var ocArquivo = modelo.OrdemCargaArquivos.Where(c => c.id == ocArquivoView.id).FirstOrDefault();
                            if (ocArquivo != null)
                            {
                                // Clicking the cover button flips the flag; a null flag counts as
                                // false and becomes true.
                                if (ocArquivo.idnCapa.GetValueOrDefault(false))
                                    ocArquivo.idnCapa = false;
                                else
                                    ocArquivo.idnCapa = true;
                            }

                            // The filter tests the clicked file's new flag, so when it has just
                            // become the cover every other file of the same load order loses the
                            // flag, and when it was turned off the query returns nothing and other
                            // files stay as they were.
                            List<OrdemCargaArquivos> listaArquivosMudarParaNaoSerCapas = modelo.OrdemCargaArquivos.Where(c => c.idOrdemCarga == ocArquivoView.idOrdemCarga && c.id != ocArquivo.id && ocArquivo.idnCapa == true).ToList();
                            foreach (OrdemCargaArquivos ocAr in listaArquivosMudarParaNaoSerCapas)
                                ocAr.idnCapa = false;
                            modelo.SaveChanges();
                            carregarDadosOrdemCarga(ordemCarga.id);
                        }
                        break;
                    }
                case "botaoVisualizar":
                    {
                        if (e.RowHandle < 0)
                            break;
                        try
                        {
                            ViewOrdemCargaArquivos ocArquivoView = ivArquivos.GetRow(e.RowHandle) as ViewOrdemCargaArquivos;
                            if (ocArquivoView != null)
                            {
                                using (ZalroLixEntities modelo = new ZalroLixEntities())
                                {
                                    Cursor.Current = Cursors.WaitCursor;
                                    OrdemCargaArquivos ocArquivo = modelo.OrdemCargaArquivos.Where(c => c.id == ocArquivoView.id).FirstOrDefault();
                                    if (ocArquivo != null)
                                    {
                                        // The output name is the stored name, an underscore and
                                        // space, a 14-digit ddMMyyyyHHmmss timestamp and the
                                        // stored extension, so repeated views never overwrite an
                                        // earlier copy.
                                        var nomeArquivoSaida = $"{ocArquivo.nomeArquivo}_ {DateTime.Now.ToString("ddMMyyyyHHmmss")}{ocArquivo.extensao}";
                                        var pastaTemp = System.IO.Path.GetTempPath();
                                        //Gerar arquivo no diretório pelo webfile para ser aberto direto no sistema
                                        string diretorioWebFile = @"\\tsclient\WebFile\";
                                        // \\tsclient is the share Remote Desktop uses for the
                                        // client machine's drives; when this folder is reachable
                                        // the file is only written there and not opened from here.
                                        if (Directory.Exists(diretorioWebFile))
                                        {
                                            FileStream fs2 = new FileStream(diretorioWebFile + @"\" + nomeArquivoSaida, FileMode.Create, FileAccess.ReadWrite);
                                            fs2.Write(ocArquivo.arquivo, 0, ocArquivo.arquivo.Length);
                                            fs2.Close();
                                        }
                                        else
                                        {
                                            Cursor.Current = Cursors.Default;
                                            XtraMessageBox.Show("O arquivo será aberto em seu computador, certifique-se de que você possui os aplicativos necessários para a visualização do arquivo (Como Word ou Excel para este tipo de arquivo, por exemplo)");
                                            Cursor.Current = Cursors.WaitCursor;

                                            // Without the share, the file goes to the local temp
                                            // folder and is opened with whatever application the
                                            // system associates with its extension.
                                            FileStream fs2 = new FileStream(pastaTemp + @"\" + nomeArquivoSaida, FileMode.Create, FileAccess.ReadWrite);
                                            fs2.Write(ocArquivo.arquivo, 0, ocArquivo.arquivo.Length);
                                            fs2.Close();

                                            if (File.Exists(pastaTemp + @"\" + nomeArquivoSaida))
                                            {
                                                Process.Start(pastaTemp + @"\" + nomeArquivoSaida);
                                            }
                                        }
                                    }
                                    // The wait cursor is reset here and in the catch block, so an
                                    // exception during writing or opening does not leave it
                                    // showing.
                                    Cursor.Current = Cursors.Default;
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            XtraMessageBox.Show($"Erro ao visualizar o arquivo, detalhes: {ex.Message}{(ex.InnerException != null ? ex.InnerException.Message : string.Empty)}");
                            Cursor.Current = Cursors.Default;
                        }
                        break;
                    }
                case "botaoExcluir":
                    {
                        if (e.RowHandle < 0)
                            break;
                        ViewOrdemCargaArquivos ocArquivoView = ivArquivos.GetRow(e.RowHandle) as ViewOrdemCargaArquivos;
                        if (ocArquivoView == null)
                            break;
                        // Deletion is allowed only to the operator who uploaded the file or to an
                        // operator with restricted-access rights.
                        if (ocArquivoView.idOperador.Value != BancoDados.ConfiguracaoOperador.OperadorLogado.id && !BancoDados.ConfiguracaoOperador.OperadorLogado.idnPermiteAbrirTelasComRestricaoAcesso.GetValueOrDefault(false))
                        {
                            XtraMessageBox.Show("Este arquivo foi enviado por outro operador, e seu operador não pode remover arquivos de outros operadores.");
                            break;
                        }
                        try
                        {
                            using (ZalroLixEntities modelo = new ZalroLixEntities())
                            {
                                Cursor.Current = Cursors.WaitCursor;
                                OrdemCargaArquivos ocArquivo = modelo.OrdemCargaArquivos.Where(c => c.id == ocArquivoView.id).FirstOrDefault();
                                if (ocArquivo != null)
                                {
                                    // Confirmation is asked only after the entity is found, so a
                                    // file already removed elsewhere simply leaves the screen
                                    // unchanged until the next reload.
                                    DialogResult p = XtraMessageBox.Show("Deseja realmente excluir este arquivo?", "Confirmar exclusão", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                    if (p == DialogResult.Yes)
                                    {
                                        // The log text is built before DeleteObject, while the
                                        // entity's order id, uploader id and MIME type can still
                                        // be read.
                                        string descricaoApagarArquivoMemoria = "Exclusão de arquivo - Ordem de Carga " + ocArquivo.idOrdemCarga.ToString() + " - Operador que enviou o arquivo: " + ocArquivo.idOperador.ToString() + " - mime type: " + ocArquivo.mimeType;
                                        modelo.DeleteObject(ocArquivo);
                                        modelo.SaveChanges();
                                        // The activity is recorded only after SaveChanges
                                        // succeeds; if the delete throws, the catch shows the
                                        // message and no log entry is written.
                                        Funcoes.registrarAtividade(ordemCarga.idEmitente, "Exclusão de arquivo - Ordem de Carga", descricaoApagarArquivoMemoria, TipoRegistroAtividade.Generico, ordemCarga.id);
                                        carregarDadosOrdemCarga(ordemCarga.id);
                                    }
                                }
                                Cursor.Current = Cursors.Default;
                            }
                        }
                        catch (Exception ex)
                        {
                            XtraMessageBox.Show($"Erro ao excluir o arquivo, detalhes: {ex.Message}{(ex.InnerException != null ? ex.InnerException.Message : string.Empty)}");
                            Cursor.Current = Cursors.Default;
                        }
                        break;
                    }
            }
        }

        private void simpleButton12_Click(object sender, EventArgs e)
        {
            // An empty string opens the comment editor blank for a new comment.
            ucOrdemCargaComentario x = new ucOrdemCargaComentario(string.Empty);
            Form f = Funcoes.exibeUserControl(x, true, true, false, string.Empty);
            f.ShowDialog();
            // A comment is stored only when the editor reports it was saved and the text is not
            // empty or whitespace, so cancelling or clearing the text adds nothing.
            if (x.salvou && !string.IsNullOrWhiteSpace(x.textoSalvo))
            {
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    OrdemCargaComentarios novoComentario = new OrdemCargaComentarios();
                    novoComentario.idOrdemCarga = ordemCarga.id;
                    novoComentario.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                    novoComentario.comentario = x.textoSalvo;
                    // The timestamp is taken on the client when the comment is saved, not when the
                    // editor was opened.
                    novoComentario.dataHora = DateTime.Now;
                    modelo.AddToOrdemCargaComentarios(novoComentario);
                    modelo.SaveChanges();
                    carregarDadosOrdemCarga(ordemCarga.id);
                }
            }
            x.Dispose();
            f.Dispose();
        }

        private void ribEditarComentario_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (cvMensagens.SelectedRowsCount == 0)
                return;

            // As with the other grids, the focused card is the one edited even if several are
            // selected.
            OrdemCargaComentarios comentarioSelecionado = cvMensagens.GetRow(cvMensagens.FocusedRowHandle) as OrdemCargaComentarios;
            if (comentarioSelecionado != null)
            {
                // Editing follows the same ownership rule as file deletion: author of the comment
                // or restricted-access operator only.
                if (comentarioSelecionado.idOperador.Value != BancoDados.ConfiguracaoOperador.OperadorLogado.id && !BancoDados.ConfiguracaoOperador.OperadorLogado.idnPermiteAbrirTelasComRestricaoAcesso.GetValueOrDefault(false))
                {
                    XtraMessageBox.Show("Este comentário foi enviado por outro operador, e seu operador não pode editar comentários de outros operadores.");
                    return;
                }
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // The comment is reloaded from the database so the editor starts from the
                        // stored text rather than the grid's copy.
                        OrdemCargaComentarios ocComentario = modelo.OrdemCargaComentarios.Where(c => c.id == comentarioSelecionado.id).FirstOrDefault();
                        if (ocComentario != null)
                        {
                            ucOrdemCargaComentario x = new ucOrdemCargaComentario(ocComentario.comentario);
                            Form f = Funcoes.exibeUserControl(x, true, true, false, string.Empty);
                            f.ShowDialog();
                            // Saving blank text is treated like cancelling and leaves the stored
                            // comment unchanged.
                            if (x.salvou && !string.IsNullOrWhiteSpace(x.textoSalvo))
                            {
                                var comentarioAntigo = ocComentario.comentario;
                                // The old text is captured before being overwritten so the
                                // activity log records both the previous and the new comment.
                                var logEditarComentario = "Edição de comentário - Ordem de Carga " + ocComentario.idOrdemCarga.ToString() + " - Operador que fez o comentário: " + ocComentario.idOperador.ToString() + " Comentário antigo: " + comentarioAntigo + " - Novo Comentário: " + x.textoSalvo;
                                ocComentario.comentario = x.textoSalvo;
                                modelo.SaveChanges();
                                Funcoes.registrarAtividade(ordemCarga.idEmitente, "Edição de comentário - Ordem de Carga", logEditarComentario, TipoRegistroAtividade.Generico, ordemCarga.id);
                                carregarDadosOrdemCarga(ordemCarga.id);
                            }
                            // The dialog and editor are disposed only when the comment was found;
                            // when the lookup returns nothing, no dialog was created.
                            Cursor.Current = Cursors.Default;
                            x.Dispose();
                            f.Dispose();
                        }
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show($"Erro ao editar o comentário, detalhes: {ex.Message}{(ex.InnerException != null ? ex.InnerException.Message : string.Empty)}");
                        Cursor.Current = Cursors.Default;
                    }
                }
            }
        }
    }
}
