/*
 * Loads the Word template, replaces partner and issuer tags in the document using the service
 * order read by id, then hands the document server to abrirSalvarArquivoOffice to open or save it.
 * A wait splash covers the preparation and is closed both on success and in the catch, so a
 * failure ends in a message box rather than an exception reaching the caller.
 */
using BancoDados;
using DevExpress.XtraSplashScreen;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Fills the Word template chosen on the documents screen of a service order with the
        /// order's partner ("%Parceiro.xxx%") and issuer ("%Emitente.xxx%") tags and opens it, or
        /// saves it as "Modelo_numero.docx"; a path that does not exist makes it return silently.
        /// </summary>
        public static void abrirDocumentoOS(int idOS, string caminhoArquivoModelo, bool salvarArquivo = false)
        {
            try
            {
                if (File.Exists(caminhoArquivoModelo))
                {
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        OrdemServico os = ctx.OrdemServico.FirstOrDefault(c => c.id == idOS);
                        // Stays empty when not saving; abrirSalvarArquivoOffice receives it
                        // together with salvarArquivo.
                        string salvarArquivoPath = string.Empty;
                        if (salvarArquivo)
                        {
                            FolderBrowserDialog dlg = new FolderBrowserDialog();
                            // Cancelling the folder dialog returns before the splash opens. A
                            // template "Contrato.docx" with order number 42 becomes
                            // "Contrato_42.docx" in the chosen folder.
                            if (dlg.ShowDialog() == DialogResult.OK)
                                salvarArquivoPath = dlg.SelectedPath + "\\" + Path.GetFileName(caminhoArquivoModelo).Replace(".docx", "").Replace(".doc", "") + "_" + os.numeroOS + ".docx";
                            else return;
                        }

                        ShowFormAguarde(typeof(FAguarde), "Preparando documento...", true, true);
                        using (DevExpress.XtraRichEdit.RichEditDocumentServer server = new DevExpress.XtraRichEdit.RichEditDocumentServer())
                        {
                            DevExpress.XtraRichEdit.API.Native.Document document = server.Document;
                            // Only a ".doc" extension, in any case, loads as the legacy binary
                            // format; every other extension is read as OpenXml.
                            document.LoadDocument(caminhoArquivoModelo, Path.GetExtension(caminhoArquivoModelo).Equals(".doc", StringComparison.OrdinalIgnoreCase) ? DevExpress.XtraRichEdit.DocumentFormat.Doc : DevExpress.XtraRichEdit.DocumentFormat.OpenXml);

                            // The callback runs for each part passed by
                            // substituirTagsDocumentoCompleto, with partner tags under the
                            // "Parceiro." prefix replaced before the issuer tags.
                            substituirTagsDocumentoCompleto(document, (DevExpress.XtraRichEdit.API.Native.SubDocument sub) =>
                            {
                                substituirTagsParceiroDocumento(sub, os.parceiro, "Parceiro.");
                                substituirTagsEmitenteDocumento(sub, os.emitente);
                            });

                            // The splash closes before the file is opened or saved, so it is not
                            // left showing over the result.
                            SplashScreenManager.CloseForm(false);
                            abrirSalvarArquivoOffice(server, salvarArquivo, salvarArquivoPath);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SplashScreenManager.CloseForm(false);
                MessageBox.Show("Erro ao ler os dados do arquivo Modelo.\r\nDetalhes: " + ex.Message,
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
