/*
 * Resizes product photos to a fixed JPEG size, shows a product's stored or file-based image in a
 * modal window, sends service-order and service-reminder emails, and exports order tickets as PDF
 * bytes. The image viewer picks its picture from a passed byte array, the classification record,
 * the product record or a JPEG in a configurable folder. It stores the chosen path in the shared
 * caminhoImagemProduto field, which the right-click menu handler later uses to open or copy that
 * same file. The email methods read templates from configuration, replace %...% tokens with record
 * values, and send through System.Net.Mail or MailKit depending on the emitter's email settings.
 * The PDF exporters pick a FastReport .frx file, set the idPedido parameter, prepare the report
 * and export it into memory.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using MailKit.Net.Smtp;
using MimeKit;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Loads the image at caminhoArquivo, scales it so the longer side fits 800 wide or 600
        /// high, and saves the result as JPEG at caminhoSalvar. Every outcome, including a missing
        /// file or a failure, is reported through a message box rather than a return value or
        /// exception.
        /// </summary>
        public static void redimensionarSalvarImagemProduto(string caminhoArquivo, string caminhoSalvar)
        {
            if (!File.Exists(caminhoArquivo))
            {
                MessageBox.Show("Arquivo não encontrado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Declared outside the try so the finally block can release the file handle that
                // Image.FromFile holds on the source, even when resizing throws.
                System.Drawing.Image imagemCarregada = null;
                try
                {
                    System.Drawing.Image original = imagemCarregada = System.Drawing.Image.FromFile(caminhoArquivo);


                    // Target box is 800x600. Landscape images are set to 800 wide and portrait or
                    // square ones to 600 high, and the other side keeps the aspect ratio. Images
                    // smaller than the box are enlarged, since the factor can exceed 1.
                    Int32 xTamanho = 800;
                    Int32 yTamanho = 600;
                    Int32 novaLargura = 0;
                    Int32 novaAltura = 0;

                    decimal reducao;
                    if (original.Width > original.Height)
                    {
                        // Decimal division keeps the fraction. 1600x1200 gives reducao 0.5, width
                        // 800 and height 600. 1000x333 gives 0.8 and 266.4, which the int cast
                        // truncates to 266.
                        reducao = (decimal)xTamanho / original.Width;
                        novaLargura = xTamanho;
                        decimal temp = original.Height * reducao;
                        novaAltura = (int)temp;

                    }
                    else
                    {
                        // Reached for portrait and square images. 900x1200 gives reducao 0.5,
                        // height 600 and width 450. A 1000x1000 square becomes 600x600.
                        reducao = (decimal)yTamanho / original.Height;
                        novaAltura = yTamanho;
                        decimal temp = original.Width * reducao;
                        novaLargura = (int)temp;
                    }
                    // This first bitmap receives a scaled drawing of the source but is not the one
                    // saved; the saved pixels come from bitmap2 and its copy below.
                    using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(novaLargura, novaAltura))
                    {

                        System.Drawing.Graphics grafico = System.Drawing.Graphics.FromImage(bitmap);
                        grafico.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                        grafico.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                        grafico.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;

                        System.Drawing.Rectangle retangulo = new System.Drawing.Rectangle(0, 0, novaLargura, novaAltura);

                        grafico.DrawImage(original,
                                          retangulo,
                                          0,
                                          0,
                                          original.Width,
                                          original.Height,
                                          System.Drawing.GraphicsUnit.Pixel);


                        // 24-bit RGB has no alpha channel, so transparent areas of the source are
                        // flattened when drawn here. The 72 DPI set next is replaced on the copy
                        // by the source's own resolution.
                        System.Drawing.Bitmap bitmap2 = new System.Drawing.Bitmap(novaLargura, novaAltura, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

                        bitmap2.SetResolution(72, 72);

                        System.Drawing.Graphics gH = System.Drawing.Graphics.FromImage(bitmap2);

                        gH.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                        gH.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                        gH.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                        gH.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;

                        // Draws the whole source rectangle into the target size in one call, so
                        // scaling and aspect adjustment both happen here.
                        gH.DrawImage(original, new System.Drawing.Rectangle(0, 0, novaLargura, novaAltura), 0, 0, original.Width, original.Height, System.Drawing.GraphicsUnit.Pixel);

                        //correção de cor

                        System.Drawing.Bitmap bitmap3 = new System.Drawing.Bitmap(bitmap2);

                        // bitmap3 copies the resized pixels and takes the source's DPI, so the
                        // saved JPEG keeps the original's resolution values with the new pixel
                        // size.
                        bitmap3.SetResolution(original.HorizontalResolution, original.VerticalResolution);

                        System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bitmap3);

                        // Builds image attributes. The remap table turns opaque pure green into
                        // transparent black, and the color matrix below keeps red, green and blue
                        // unchanged while multiplying alpha by 0.2.
                        System.Drawing.Imaging.ImageAttributes atr = new System.Drawing.Imaging.ImageAttributes();
                        System.Drawing.Imaging.ColorMap[] map = new System.Drawing.Imaging.ColorMap[1];
                        map[0] = new System.Drawing.Imaging.ColorMap();
                        map[0].OldColor = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                        map[0].NewColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
                        atr.SetRemapTable(map, System.Drawing.Imaging.ColorAdjustType.Bitmap);


                        float[][] transparentArray =
                        {
                        new float[] {1, 0, 0, 0, 0},//red
                        new float[] {0, 1, 0, 0, 0},//green
                        new float[] {0, 0, 1, 0, 0},//blue
                        new float[] {0, 0, 0, 0.2f, 0},//apha
                        new float[] {0, 0, 0, 0, 1}
                        };

                        System.Drawing.Imaging.ColorMatrix colorMatrix = new System.Drawing.Imaging.ColorMatrix(transparentArray);

                        atr.SetColorMatrix(colorMatrix, System.Drawing.Imaging.ColorMatrixFlag.Default, System.Drawing.Imaging.ColorAdjustType.Bitmap);

                        // Reassigning original to bitmap3 makes the save and dispose calls below
                        // act on the resized copy. The loaded source stays reachable through
                        // imagemCarregada, which the finally block disposes.
                        original = bitmap3;

                        gH.Dispose();
                        g.Dispose();
                        original.Save(caminhoSalvar, System.Drawing.Imaging.ImageFormat.Jpeg);

                        original.Dispose();

                        bitmap.Dispose();

                        original.Dispose();

                    }

                    // Reached only when saving finished without throwing. Any exception in
                    // loading, drawing or saving goes to the catch, which shows its message
                    // instead.
                    MessageBox.Show("Imagem salva com Sucesso!");
                }
                catch (Exception erro)
                {
                    MessageBox.Show("Erro ao salvar Imagem. Detalhes: " + erro.Message);
                }
                finally
                {
                    if (imagemCarregada != null) imagemCarregada.Dispose();
                }
            }
        }
        /// <summary>
        /// Shows a product image in a fixed-size modal window. Precedence is the imagemInf
        /// argument, then the classification record's image when idProdutoClasse &gt; 0 finds one,
        /// then the product record's image, then a JPEG file on disk. When a disk file is shown,
        /// its JPEG bytes are written back to a database record so later calls find the image
        /// there.
        /// </summary>
        public static void abreImagemProduto(int idProduto, int idProdutoClasse = 0, byte[] imagemInf = null)
        {
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                // Null when no product has this id; the method then depends on the classification
                // record, the byte array or the disk file.
                produto kitprodutoprevenda = contexto.produto.Where(x => x.id == idProduto).FirstOrDefault<produto>();

                ProdutoClassificacao produtoClassificacao = null;

                if (idProdutoClasse > 0)
                    produtoClassificacao = contexto.ProdutoClassificacao.Where(x => x.id == idProdutoClasse).FirstOrDefault<ProdutoClassificacao>();

                // The classification is checked first. A classification that exists but has no
                // image stops the fallback to the product image, so imagemInf stays null and the
                // disk lookup runs.
                if (imagemInf == null)
                {
                    if (produtoClassificacao != null)
                        imagemInf = produtoClassificacao.imagemProduto;
                    else if(kitprodutoprevenda != null)                    
                        imagemInf = kitprodutoprevenda.imagem;
                    
                }


                // Stays true unless the classification-specific file is missing and the generic
                // product file is used instead. In that case it keeps the write-back from storing
                // the generic image on the classification record.
                bool salvarImagemProdutoClassificacao = true;
                // Cleared on every call so no path from an earlier product survives; the context
                // menu handler reads this shared field.
                caminhoImagemProduto = String.Empty;

                if (imagemInf == null)
                {
                    String caminhoImagens = String.Empty;
                    Boolean? gravarLocalPersonalizado = ConfiguracoesNovo.ValorParametro<Boolean?>("idnGravarImagemProdutosLocalPersonalizado");
                    String caminhoImagemPer = ConfiguracoesNovo.ValorParametro<String>("caminhoImagemProduto");

                    // A null parameter counts as false, so the default folder is "Imagens
                    // Produtos" beside the executable.
                    if (gravarLocalPersonalizado ?? false)
                        caminhoImagens = caminhoImagemPer + "\\";
                    else
                        caminhoImagens = Path.GetDirectoryName(Application.ExecutablePath) + "\\Imagens Produtos\\";


                    // For product 15 and classification 3, the lookup tries Produto_15_3.jpg first
                    // and falls back to Produto_15.jpg when that file is absent.
                    if (idProdutoClasse > 0)
                    {
                        caminhoImagemPer = caminhoImagens + "Produto_" + idProduto.ToString() + "_" + idProdutoClasse.ToString() + ".jpg";
                        if (!File.Exists(caminhoImagemPer))
                        {
                            caminhoImagemPer = caminhoImagens + "Produto_" + idProduto.ToString() + ".jpg";
                            salvarImagemProdutoClassificacao = false;
                        }
                    }
                    else
                    {
                        caminhoImagemPer = caminhoImagens + "Produto_" + idProduto.ToString() + ".jpg";
                    }

                    caminhoImagemProduto = caminhoImagemPer;
                }


                // caso não tenha nenhum arquivo para exibir é retornado
                if (!File.Exists(caminhoImagemProduto) && imagemInf == null)
                {
                    // When imagemInf is set, caminhoImagemProduto is still empty here, so
                    // File.Exists fails but the byte array keeps the method going. Only a missing
                    // file with no bytes ends here.
                    MessageBox.Show("Produto não possui imagem definida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;                                    
                }




                // The window is a plain Form built in code and shown modally. Escape and
                // right-click are handled by the lambdas below.
                Form prompt = new Form();

                prompt.Text = "Imagem do Produto";
                prompt.StartPosition = FormStartPosition.CenterScreen;
                prompt.MinimizeBox = false;
                prompt.FormBorderStyle = FormBorderStyle.FixedDialog;

                System.Drawing.Image imagem = null;

                // Image.FromStream needs its stream to stay open while the Image is in use. ms is
                // not disposed in this branch, and the image is disposed when the window closes.
                if (imagemInf != null)
                {
                    MemoryStream ms = new MemoryStream(imagemInf);
                    imagem = System.Drawing.Image.FromStream(ms);

                    //Gravar a imagem na pasta do temp e ler o caminho | Erro quando Abrir a Imagem em Tempo de Execução
                    string fileNameTemp = Guid.NewGuid().ToString();
                    // Each call uses a new GUID folder, so two views never share a temp file. The
                    // final path ends in <guid>\Imagem Produtos\imagem.jpg under the temp image
                    // folder.
                    string caminhoTemp = System.IO.Path.Combine(pathTempLocal(tipoArquivoSalvar.IMAGE), fileNameTemp);
                    if (!System.IO.Directory.Exists(caminhoTemp)) System.IO.Directory.CreateDirectory(caminhoTemp);

                    caminhoTemp = System.IO.Path.Combine(caminhoTemp, "Imagem Produtos");
                    if (!System.IO.Directory.Exists(caminhoTemp)) System.IO.Directory.CreateDirectory(caminhoTemp);

                    caminhoTemp = System.IO.Path.Combine(caminhoTemp, "imagem.jpg");
                    imagem.Save(caminhoTemp, System.Drawing.Imaging.ImageFormat.Jpeg);
                    // The temp copy becomes the shared path, so "Abrir Imagem" and "Copiar Imagem"
                    // can work on a file even when the picture came only from bytes.
                    caminhoImagemProduto = caminhoTemp;
                }
                else
                {
                    // Disk-file branch. The JPEG is re-encoded into ms and stored on the
                    // classification record when a classification-specific file matched; otherwise
                    // it is stored on the product record, if one was found. Each store is
                    // committed with its own SaveChanges.
                    imagem = System.Drawing.Image.FromFile(caminhoImagemProduto);
                    MemoryStream ms = new MemoryStream();
                    imagem.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                    if(produtoClassificacao != null && salvarImagemProdutoClassificacao)
                    {
                        produtoClassificacao.imagem = ms.ToArray();
                        // ApplyCurrentValues copies the entity's values onto the tracked entity
                        // with the same key in the set named by EntitySetName, and SaveChanges
                        // then writes them.
                        contexto.ApplyCurrentValues(produtoClassificacao.EntityKey.EntitySetName, produtoClassificacao);
                        contexto.SaveChanges();
                    }
                    else if (kitprodutoprevenda != null)
                    {
                        kitprodutoprevenda.imagem = ms.ToArray();
                        contexto.ApplyCurrentValues(kitprodutoprevenda.EntityKey.EntitySetName, kitprodutoprevenda);
                        contexto.SaveChanges();
                    }
                    ms.Dispose();
                }

                // Window size is the image size plus 16 and 40 pixels, so an 800x600 picture gives
                // an 816x640 dialog. The Zoom layout fits the picture into the client area that
                // remains.
                prompt.Width = imagem.Width + 16;
                prompt.Height = imagem.Height + 40;

                prompt.KeyDown += new KeyEventHandler((sender, e) =>
                {
                    if (e.KeyCode == Keys.Escape)
                    {
                        // Escape disposes the image before closing; any other close disposes
                        // it after ShowDialog returns.
                        imagem.Dispose();
                        prompt.Close();
                    }
                });

                // A new ContextMenuStrip is created on every right-click, and its handler is
                // attached after Show. Both items route to contextMenuStrip1_ItemClicked, which
                // acts on caminhoImagemProduto.
                prompt.MouseDown += new MouseEventHandler((sender, e) =>
                {
                    if (e.Button == MouseButtons.Right)
                    {
                        ContextMenuStrip cms = new ContextMenuStrip();

                        cms.Items.Add("Abrir Imagem");
                        cms.Items.Add("Copiar Imagem");
                        cms.Show(Cursor.Position.X, Cursor.Position.Y);
                        cms.ItemClicked += new ToolStripItemClickedEventHandler(contextMenuStrip1_ItemClicked);
                    }

                });
                prompt.BackgroundImage = imagem;
                prompt.BackgroundImageLayout = ImageLayout.Zoom;
                // ShowDialog blocks until the window closes; the form and the image are disposed
                // after it returns.
                prompt.ShowDialog();
                prompt.Dispose();
                imagem.Dispose();
            }
        }

        /// <summary>
        /// Handles the viewer's context menu by comparing the clicked item's text. "Abrir Imagem"
        /// opens caminhoImagemProduto through the shell's associated program, and any other item
        /// loads that file and puts it on the clipboard. Errors, such as a path that no longer
        /// exists, are shown in a message box rather than thrown.
        /// </summary>
        public static void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                if (e.ClickedItem.Text == "Abrir Imagem")
                {
                    System.Diagnostics.Process.Start(caminhoImagemProduto);
                }
                else
                {
                    // The image is loaded fresh from disk instead of reusing the window's image,
                    // and is disposed right after it is placed on the clipboard.
                    using (System.Drawing.Image imagem = System.Drawing.Image.FromFile(caminhoImagemProduto))
                    {
                        Clipboard.SetImage(imagem);
                    }
                }

            }
            catch (Exception erro)
            {
                MessageBox.Show("Ocorreu um Erro sem tratamento:" + Environment.NewLine + "Detalhes: " + erro.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Shows the bytes in a maximized modal form that exibeUserControl builds around a
        /// ucExibirImagem control. Both are disposed once the dialog closes.
        /// </summary>
        public static void abreImagem(byte[] image)
        {
            ucExibirImagem img = new ucExibirImagem(image);

            Form form = exibeUserControl(img, true, true, true, "Imagem");
            form.WindowState = FormWindowState.Maximized;
            form.ShowDialog();
            img.Dispose();
            form.Dispose();
        }
        /// <summary>
        /// Emails the file at nomeArquivoEnviar to the partner's and the representative's
        /// addresses. A non-empty emailDestinatario replaces the partner's addresses, while the
        /// representative's are added whenever they are non-empty. The emitter's configured sending
        /// mode selects System.Net.Mail or MailKit; any other mode sends nothing and shows no
        /// message. The Obsolete attribute gives every caller a compiler warning.
        /// </summary>
        [Obsolete]        
        public static void enviarEmailOS(OrdemServico os, string nomeArquivoEnviar, string dscOS = null, string emailDestinatario = null)
        {
            try
            {
                // Each send path and the outer catch reset the cursor to Default before showing a
                // message box.
                Cursor.Current = Cursors.WaitCursor;

                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    parceiro parceiro = contexto.parceiro.Where(x => x.id == os.idParceiro).FirstOrDefault<parceiro>();
                    parceiro representante = contexto.parceiro.Where(x => x.id == os.idRepresentante).FirstOrDefault<parceiro>();

                    // When neither record is found, there is no one to write to, so the method
                    // returns without a message.
                    if (parceiro == null && representante == null)
                        return;

                    // Partner addresses are the record's email joined by ';' with the extra
                    // contacts from obterEmailParceiro. For example, "a@x" plus "b@x;c@x" gives
                    // "a@x;b@x;c@x". With an empty record email, the separator is dropped.
                    if (String.IsNullOrEmpty(emailDestinatario) && parceiro != null)
                    {
                        emailDestinatario = parceiro.email;
                        String emailsOutrosContatos = obterEmailParceiro(parceiro.id, TipoEmailEnviar.OrdemServico);

                        if (!String.IsNullOrEmpty(emailsOutrosContatos))
                            emailDestinatario = emailDestinatario + (!String.IsNullOrWhiteSpace(emailDestinatario) ? ";" : "") + emailsOutrosContatos;
                    }


                    // se Representante for informado adiciona a lista de enviar email
                    String emailDestinatarioRepresentante = String.Empty;
                    if (representante != null)
                    {
                        emailDestinatarioRepresentante = representante.email;
                        String emailsOutrosContatos = obterEmailParceiro(representante.id, TipoEmailEnviar.OrdemServico);

                        if (!String.IsNullOrEmpty(emailsOutrosContatos))
                            emailDestinatarioRepresentante = emailDestinatarioRepresentante + (!String.IsNullOrWhiteSpace(emailDestinatarioRepresentante) ? ";" : "") + emailsOutrosContatos;
                    }

                    if (String.IsNullOrWhiteSpace(emailDestinatario) && String.IsNullOrWhiteSpace(emailDestinatarioRepresentante))
                    {
                        MessageBox.Show("O E-mail do Parceiro e do Representante não foi informado, não será possível enviar a OS!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }


                    emitente emitenteEnvia = ConfiguracaoOperador.EmitenteLogado;
                    ConfiguracaoEmail configEmail = new ConfiguracaoEmail(emitenteEnvia.id, ConfiguracaoEmail.DocumentoEnviarEmail.Logistica);

                    string emailEnvio = configEmail.enderecoEmail;

                    // Builds one comma-separated list, with partner addresses first and
                    // representative addresses after. Semicolons become commas, so "a@x;b@x" and
                    // "r@x" give "a@x,b@x,r@x".
                    string emailTo = "";

                    if (!String.IsNullOrEmpty(emailDestinatario))
                        emailTo = emailDestinatario.Replace(';', ',');

                    if (!String.IsNullOrEmpty(emailDestinatarioRepresentante))
                        emailTo = emailTo + (!String.IsNullOrEmpty(emailTo) ? "," : "") + emailDestinatarioRepresentante.Replace(';', ',');


                    // Mensagem Padrão Email
                    String msgPadrao = ConfiguracoesNovo.ValorParametro<String>("mensagemEmailOS");

                    // %ID% becomes the internal os.id, while the subject uses numeroOS. With a
                    // null partner, %RAZAOSOCIAL% is replaced by null, which String.Replace treats
                    // as removing the token.
                    if (msgPadrao.Contains("%ID%")) msgPadrao = msgPadrao.Replace("%ID%", os.id.ToString());
                    if (msgPadrao.Contains("%RAZAOSOCIAL%")) msgPadrao = msgPadrao.Replace("%RAZAOSOCIAL%", parceiro?.razaosocial);


                    if (configEmail.formaEnvio == ".NET")
                    {
                        System.Net.Mail.MailMessage mMailMessage = new System.Net.Mail.MailMessage();
                        mMailMessage.To.Add(emailTo);

                        if (!String.IsNullOrEmpty(emitenteEnvia.email))
                        {
                            System.Net.Mail.MailAddress maReplayTo = new System.Net.Mail.MailAddress(emitenteEnvia.email);
                            mMailMessage.ReplyTo = maReplayTo;
                        }

                        mMailMessage.From = new System.Net.Mail.MailAddress(emailEnvio, emitenteEnvia.razaosocial, System.Text.Encoding.UTF8);
                        // A null dscOS concatenates as an empty string, so the subject then starts
                        // with " da Ordem de Serviço Nº".
                        mMailMessage.Subject = dscOS + " da Ordem de Serviço Nº " + os.numeroOS.ToString();
                        mMailMessage.SubjectEncoding = System.Text.Encoding.UTF8;
                        mMailMessage.Body = msgPadrao;
                        mMailMessage.BodyEncoding = System.Text.Encoding.UTF8;
                        mMailMessage.IsBodyHtml = true;

                        string caminhoArquivoEnviarEmail = nomeArquivoEnviar;
                        // The attachment opens the given path. It sits outside the inner try, so a
                        // missing file is reported by the outer catch and is not logged.
                        System.Net.Mail.Attachment anexoEmail = new System.Net.Mail.Attachment(caminhoArquivoEnviarEmail);
                        mMailMessage.Attachments.Add(anexoEmail);

                        // versaoTLS values 1 to 4 select TLS 1.0, TLS 1.1, TLS 1.2 or SSL 3; 0 or
                        // any other value leaves the setting as it was.
                        // ServicePointManager.SecurityProtocol is process-wide, so the choice also
                        // applies to later connections made elsewhere in the application.
                        if (configEmail.versaoTLS > 0)
                        {
                            switch (configEmail.versaoTLS)
                            {
                                case 1:
                                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls;
                                    break;
                                case 2:
                                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls11;
                                    break;
                                case 3:
                                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                                    break;
                                case 4:
                                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Ssl3;
                                    break;
                            }
                        }

                        System.Net.Mail.SmtpClient mSmtpClient = new System.Net.Mail.SmtpClient();
                        mSmtpClient.Credentials = new System.Net.NetworkCredential(emailEnvio, configEmail.senhaEmail);

                        mSmtpClient.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;

                        // A port of 0 or less keeps the client's default port.
                        if (configEmail.portaEmail > 0) mSmtpClient.Port = configEmail.portaEmail;
                        mSmtpClient.Host = configEmail.servidorEmail;
                        mSmtpClient.EnableSsl = configEmail.utilizaSSL;
                        try
                        {
                            // Timeout is in milliseconds, so 999999 allows about 16.7 minutes for
                            // the blocking Send.
                            mSmtpClient.Timeout = 999999;
                            mSmtpClient.Send(mMailMessage);
                            Cursor.Current = Cursors.Default;
                            MessageBox.Show("E-mail enviado!", "Sucesso Envio", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        catch (Exception ex)
                        {
                            Cursor.Current = Cursors.Default;

                            // Failures are logged through registrarAtividade against the emitter
                            // and service order, including the inner exception's full text, then
                            // shown to the user.
                            string msgErro = "Erro ao enviar email do Resumo da OS. Detalhes: " + ex.Message;
                            if (ex.InnerException != null)
                                msgErro = msgErro + " / inner: " + ex.InnerException?.ToString();

                            registrarAtividade(emitenteEnvia.id, "Erro ao enviar Email", msgErro, TipoRegistroAtividade.OrdemServico, os.id, 0);
                            MessageBox.Show(msgErro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        finally
                        {
                            // Disposing the message also releases its attachment's file handle.
                            mMailMessage.Dispose();
                            mSmtpClient.Dispose();
                        }
                    }
                    else if (configEmail.formaEnvio == "MailKit")
                    {
                        // MailKit path. Each comma-separated address is trimmed and parsed
                        // separately, and a malformed entry makes Parse throw before the inner
                        // try, so the outer catch reports it.
                        MimeKit.MimeMessage message = new MimeKit.MimeMessage();
                        message.From.Add(new MimeKit.MailboxAddress(System.Text.Encoding.UTF8, emitenteEnvia.razaosocial, emailEnvio));

                        MimeKit.InternetAddressList imap = new InternetAddressList();
                        foreach (var em in emailTo.Split(','))
                            imap.Add(MimeKit.MailboxAddress.Parse(em.Trim()));

                        message.To.AddRange(imap);

                        message.Subject = dscOS + " da Ordem de Serviço Nº " + os.numeroOS.ToString();

                        var bodyBuilder = new MimeKit.BodyBuilder();
                        bodyBuilder.HtmlBody = msgPadrao;
                        // The attachment is read from the file path here, so a missing file also
                        // fails before any connection is made.
                        bodyBuilder.Attachments.Add(nomeArquivoEnviar);
                        message.Body = bodyBuilder.ToMessageBody();

                        try
                        {
                            using (SmtpClient smtpKit = new SmtpClient())
                            {
                                // utilizaSSL is passed as the useSsl flag. Authentication uses the
                                // configured address and password, and Disconnect(true) sends QUIT
                                // before closing.
                                smtpKit.Connect(configEmail.servidorEmail, configEmail.portaEmail, configEmail.utilizaSSL);
                                smtpKit.Authenticate(configEmail.enderecoEmail, configEmail.senhaEmail);
                                smtpKit.Send(message);
                                smtpKit.Disconnect(true);

                                Cursor.Current = Cursors.Default;
                                MessageBox.Show("E-mail enviado!", "Sucesso Envio", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        catch (Exception ex)
                        {
                            Cursor.Current = Cursors.Default;

                            string msgErro = "Erro ao enviar email do Resumo da OS. Detalhes: " + ex.Message;
                            if (ex.InnerException != null)
                                msgErro = msgErro + " / inner: " + ex.InnerException?.ToString();

                            registrarAtividade(emitenteEnvia.id, "Erro ao enviar Email", msgErro, TipoRegistroAtividade.OrdemServico, os.id, 0);
                            MessageBox.Show(msgErro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception erro)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Erro, detalhes do erro: " + erro.Message + Environment.NewLine + Environment.NewLine + erro.InnerException?.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// For each pending-service notice, fills the template with emitter, partner and plate
        /// values, sends it through clEnvioEmail.EmailServicosPrevistosOS, and records the send
        /// result on each listed service item. All records share one context and a single
        /// SaveChanges after the loop, so results for every processed notice are written together.
        /// </summary>
        public static void EnviarEmailServicosPrevistosOS(List<DadosAvisoServicoPrevisto> listaServicos)
        {

            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                
                // An exception inside one notice is caught and ignored, and the loop moves on;
                // items marked by earlier notices are still saved at the end.
                foreach (DadosAvisoServicoPrevisto servico in listaServicos)
                {
                    try
                    {
                        emitente emp = contexto.emitente.Where(x => x.id == servico.idEmitente).FirstOrDefault<emitente>();

                        //Mensagem Padrão Email
                        string mensagemEmail = ConfiguracoesNovo.ValorParametro<string>("mensagemEmailAvisoServicoOS");
                        // An empty template ends the whole loop, not just this notice, and notices
                        // already handled are still saved below. The template is re-read from
                        // configuration on every iteration.
                        if (String.IsNullOrWhiteSpace(mensagemEmail))
                        {
                            break;
                        }

                        if (mensagemEmail.Contains("%EMITENTE_RAZAOSOCIAL%")) mensagemEmail = mensagemEmail.Replace("%EMITENTE_RAZAOSOCIAL%", emp.razaosocial);
                        if (mensagemEmail.Contains("%EMITENTE_FANTASIA%")) mensagemEmail = mensagemEmail.Replace("%EMITENTE_FANTASIA%", emp.fantasia);
                        if (mensagemEmail.Contains("%EMITENTE_TELEFONE%")) mensagemEmail = mensagemEmail.Replace("%EMITENTE_TELEFONE%", FormatarTelefone(emp.telefone));
                        if (mensagemEmail.Contains("%EMITENTE_CELULAR%")) mensagemEmail = mensagemEmail.Replace("%EMITENTE_CELULAR%", FormatarTelefone(emp.celular));
                        if (mensagemEmail.Contains("%EMITENTE_CIDADE%"))
                        {
                            // When the emitter has no city, the %EMITENTE_CIDADE% token stays in
                            // the message unreplaced.
                            if (emp.cidade != null)
                                mensagemEmail = mensagemEmail.Replace("%EMITENTE_CIDADE%", emp.cidade.descricao + " - " + emp.cidade.uf);
                        }

                        // This prefix check matches both partner tokens, so the partner is loaded
                        // only when at least one of them appears.
                        if (mensagemEmail.Contains("%PARCEIRO"))
                        {
                            parceiro parceiro = contexto.parceiro.Where(x => x.id == servico.idParceiro).FirstOrDefault<parceiro>();
                            if (mensagemEmail.Contains("%PARCEIRO_RAZAOSOCIAL%")) mensagemEmail = mensagemEmail.Replace("%PARCEIRO_RAZAOSOCIAL%", parceiro.razaosocial);
                            if (mensagemEmail.Contains("%PARCEIRO_FANTASIA%")) mensagemEmail = mensagemEmail.Replace("%PARCEIRO_FANTASIA%", parceiro.fantasia);

                        }

                        string placasVeiculo = "";
                        // Plates are joined with ", ", so "P1" and "P2" give "P1, P2". An empty
                        // list replaces %PLACA% with an empty string.
                        foreach (string placa in servico.listaPlacas)
                            placasVeiculo += !String.IsNullOrEmpty(placasVeiculo) ? ", " + placa: placa;

                        if (mensagemEmail.Contains("%PLACA%")) mensagemEmail = mensagemEmail.Replace("%PLACA%", placasVeiculo);

                        clEnvioEmail.EmailServicosPrevistosOS modEnvioEmail = new clEnvioEmail.EmailServicosPrevistosOS();
                        // After the call, the result is read from modEnvioEmail.retorno and copied
                        // onto each service item of this notice.
                        modEnvioEmail.EnviarEmailServicosPrevistos(emp.id, emp.razaosocial, emp.email, servico.email, mensagemEmail);
                                            
                        //atualizar as OS como já enviado o email
                        foreach (int codigo in servico.codigosOSServico)
                        {
                            // Ids with no matching row are skipped.
                            OrdemServicoServico oss = contexto.OrdemServicoServico.Where(x => x.id == codigo).FirstOrDefault<OrdemServicoServico>();
                            if(oss != null)
                            {
                                oss.idnAvisoServicoEnviado = modEnvioEmail.retorno.sucesso;
                                oss.statusEmail = modEnvioEmail.retorno.mensagem;

                                contexto.OrdemServicoServico.ApplyCurrentValues(oss);
                            }
                        }

                    }
                    catch (Exception)
                    { }
                }
                contexto.SaveChanges();
            }            
        }
        /// <summary>
        /// Emails order ped as a PDF. The "Grade" print model uses the grid ticket report; any
        /// other value, or no active session, uses ExportarTicketPedido. clEnvioEmail.EmailPedido
        /// receives the order id, the address and the PDF bytes.
        /// </summary>
        public static void EnviarEmailPedido2(pedido ped, string enderecoEmail)
        {
            Byte[] arquivoByte = null;
            string modeloImpressao = ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoPedido;

            if (modeloImpressao == "Grade")
            {
                // ExportToPdf writes into ms, whose bytes become the attachment.
                NovosRelatorios.TicketPedidoGrade relatorioGrade = new NovosRelatorios.TicketPedidoGrade(ped.id);
                MemoryStream ms = new MemoryStream();
                relatorioGrade.ExportToPdf(ms, null);
                arquivoByte = ms.ToArray();
            }
            else
                arquivoByte = ExportarTicketPedido(ped.id);

            // enviar para o email com pdf
            clEnvioEmail.EmailPedido emailModPedido = new clEnvioEmail.EmailPedido();
            emailModPedido.EnviarEmailPedido(ped.id, enderecoEmail, arquivoByte);
        }
        /// <summary>
        /// Builds the order ticket PDF in memory. An order with operation 7 uses TicketPedido_7.frx
        /// when that file exists in the Relatorios folder under the startup path. Otherwise, or
        /// when the order or its operation is missing, TicketPedido.frx is used. The context only
        /// chooses the file and is disposed before the report runs, which receives the id only
        /// through idPedido.
        /// </summary>
        public static byte[] ExportarTicketPedido(int idPedido)
        {
            string reportFile = "TicketPedido.frx";
            Componentes.Relatorio rel;
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                pedido p = contexto.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                if (p != null && p.idOperacao.HasValue)
                {
                    String arquivoOperacao = "TicketPedido_" + p.idOperacao.Value.ToString() + ".frx";
                    if (File.Exists(Application.StartupPath + "\\Relatorios\\" + arquivoOperacao))
                        reportFile = arquivoOperacao;
                }
            }


            rel = new Componentes.Relatorio(reportFile, "", "", false);
            rel.report.SetParameterValue("idPedido", idPedido);
            rel.report.Prepare();

            // Export settings are the same in all three exporters: all pages, print-optimized,
            // background drawn and compressed output.
            FastReport.Export.Pdf.PDFExport pdfExport = new FastReport.Export.Pdf.PDFExport();
            pdfExport.PageRange = FastReport.PageRange.All;
            pdfExport.PrintOptimized = true;
            pdfExport.Background = true;
            pdfExport.Compressed = true;


            using (MemoryStream ms = new MemoryStream())
            {
                rel.report.Export(pdfExport, ms);
                // ToArray copies the stream's contents before the using block disposes it, so the
                // returned array stays valid.
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Same steps as ExportarTicketPedido, using TicketPedidoSemValores.frx and its
        /// per-operation variant TicketPedidoSemValores_&lt;idOperacao&gt;.frx.
        /// </summary>
        public static byte[] ExportarTicketPedidoSemValores(int idPedido)
        {
            string reportFile = "TicketPedidoSemValores.frx";
            Componentes.Relatorio rel;
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                pedido p = contexto.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                if (p != null && p.idOperacao.HasValue)
                {
                    String arquivoOperacao = "TicketPedidoSemValores_" + p.idOperacao.Value.ToString() + ".frx";
                    if (File.Exists(Application.StartupPath + "\\Relatorios\\" + arquivoOperacao))
                        reportFile = arquivoOperacao;
                }
            }


            rel = new Componentes.Relatorio(reportFile, "", "", false);
            rel.report.SetParameterValue("idPedido", idPedido);
            rel.report.Prepare();

            FastReport.Export.Pdf.PDFExport pdfExport = new FastReport.Export.Pdf.PDFExport();
            pdfExport.PageRange = FastReport.PageRange.All;
            pdfExport.PrintOptimized = true;
            pdfExport.Background = true;
            pdfExport.Compressed = true;


            using (MemoryStream ms = new MemoryStream())
            {
                rel.report.Export(pdfExport, ms);
                return ms.ToArray();
            }
        }


        /// <summary>
        /// Uses the fixed RelatorioPedidoProducao.frx with no per-operation override and no
        /// database lookup, then exports it the same way as the other two.
        /// </summary>
        public static byte[] ExportarTicketPedidoProducao(int idPedido)
        {
            Componentes.Relatorio rel = new Componentes.Relatorio("RelatorioPedidoProducao.frx", "", "", false);

            rel.report.SetParameterValue("idPedido", idPedido);
            rel.report.Prepare();

            FastReport.Export.Pdf.PDFExport pdfExport = new FastReport.Export.Pdf.PDFExport();
            pdfExport.PageRange = FastReport.PageRange.All;
            pdfExport.PrintOptimized = true;
            pdfExport.Background = true;
            pdfExport.Compressed = true;


            using (MemoryStream ms = new MemoryStream())
            {
                rel.report.Export(pdfExport, ms);
                return ms.ToArray();
            }
        }
    }
}
