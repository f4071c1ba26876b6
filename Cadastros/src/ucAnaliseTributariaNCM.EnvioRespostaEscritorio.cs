/*
 * Runs the accounting-office round trip for the NCM tax analysis held in the control's shared
 * `resultado`. It covers four actions: e-mailing the office a spreadsheet and a client PDF,
 * importing the answered spreadsheet, generating the client report on its own, and confirming
 * classifications in bulk on screen. Each handler first refuses to act without a finished
 * analysis, then wraps its slow step in a wait cursor and wait form that are closed in finally.
 * The send flow writes its attachments into a timestamped temp folder and deletes that folder on
 * every exit after creating it. Importing and on-screen confirmation both write answers onto the
 * analysis items and persist them with GravarRespostas so later analyses reuse them. Both then
 * refill the Triagem, Resumo, Avisos and Sugestões views, in that order.
 */
using System;
using System.Collections.Generic;
using BancoDados;
using System.Windows.Forms;
using static BancoDados.AnaliseTributariaNCMService;
using clEnvioEmail;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace Cadastros
{
    public partial class ucAnaliseTributariaNCM : UserControl
    {
        /// <summary>
        /// Validates the analysis and the address, builds the attachments, checks their total size
        /// and asks for confirmation with a summary. It then sends and reports which channel was
        /// used, or why the send failed.
        /// </summary>
        private void btnEnviarEscritorio_Click(object sender, EventArgs e)
        {
            // The guard tests NcmsVendidos, so an analysis that has items but no sold NCMs is also
            // treated as not run.
            if (resultado == null || resultado.NcmsVendidos.Count == 0)
            {
                XtraMessageBox.Show("Execute a análise antes de enviar ao escritório!",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //
            //  O destinatário vem sugerido do cadastro de envio de dados ao
            //  contador; o operador pode trocar ou acrescentar endereços.
            //
            string sugerido = clEnvioEmail.EmailAnaliseTributariaNCM.ObterEmailsDoEscritorio(resultado.IdEmitente);
            // The registered addresses come in as the default answer, or an empty string when
            // there are none. A null result is treated as a cancel just below.
            string destino = XtraInputBox.Show(
                "Para quem enviar? Separe vários endereços por ponto e vírgula." + Environment.NewLine +
                (string.IsNullOrWhiteSpace(sugerido)
                    ? "(não há e-mail do escritório cadastrado neste emitente)"
                    : "Sugerido a partir do cadastro de envio de dados ao contador."),
                "Enviar ao escritório contábil", sugerido ?? string.Empty);

            // Cancelling here leaves nothing to clean up, because the temp folder has not been
            // created yet.
            if (destino == null) return;
            destino = destino.Trim();

            // The only check is that an '@' appears somewhere in the text. The trimmed string then
            // goes on exactly as typed, including any semicolon-separated list.
            if (!destino.Contains("@"))
            {
                XtraMessageBox.Show("Informe pelo menos um endereço de e-mail válido.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //
            //  Gera os anexos do envio num passo próprio, com mensagens claras.
            //  A volta é a planilha do Excel: o botão "Importar resposta do
            //  escritório" aceita só extensões do Excel.
            //

            var pasta = System.IO.Path.Combine(
                System.IO.Path.GetTempPath(), "AnaliseTribNCM_" + DateTime.Now.ToString("yyyyMMddHHmmss"));

            // Each attachment carries its file name and its full contents as a byte array read
            // from disk. The later size check and the e-mail class work from these bytes, not from
            // the folder.
            var anexos = new List<EmailAnaliseTributariaNCM.Anexo>();
            // Stays null when the PDF made it into the attachments. Otherwise it holds the reason,
            // which the confirmation summary shows.
            string avisoPdf = null;

            // The wait cursor and wait form are reset both in the catch, before its error box, and
            // again in finally. This way the error box appears with the wait form already closed.
            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Gerando os anexos...", true, true);
            try
            {
                // CreateDirectory also succeeds when the folder already exists. The folder name
                // uses the current time to the second.
                System.IO.Directory.CreateDirectory(pasta);

                //  Garante os produtos antes de qualquer relatório: a aba mostra so os
                //  NCMs principais, mas o relatório precisa dos produtos de todos, senão
                //  o cliente recebe lote vazio.
                garantirProdutosDosNcms();

                // 1) Visão analítica — Excel (arquivo de volta)
                string caminhoExcel = System.IO.Path.Combine(pasta, AnaliseTributariaNCMRelatorio.SugerirNomeArquivo(resultado));
                // The spreadsheet is the one attachment the send cannot do without. Any exception
                // here or in the read below goes to the outer catch, which deletes the folder and
                // aborts the whole send. The generator also receives the result of
                // montarPropostas().
                AnaliseTributariaNCMRelatorio.Gerar(resultado, cacheProdutos, caminhoExcel, montarPropostas());
                // The workbook is read back fully into memory once the generator has written it.
                anexos.Add(new EmailAnaliseTributariaNCM.Anexo { NomeArquivo = System.IO.Path.GetFileName(caminhoExcel), Conteudo = System.IO.File.ReadAllBytes(caminhoExcel) });

                // 2) Relatório para o cliente — Word e, se o Word estiver
                //    instalado, PDF. Um falhar não derruba a planilha.
                try
                {
                    // The client report has its own try block, so a failure in the Word or PDF
                    // step only sets avisoPdf and the spreadsheet is still sent.
                    string caminhoDocx = System.IO.Path.Combine(pasta, AnaliseTributariaNCMRelatorioCliente.SugerirNomeArquivo(resultado));

                    // Only the PDF is attached. The .docx written to the same folder never enters
                    // anexos and is deleted along with the folder.
                    var gerado = AnaliseTributariaNCMRelatorioCliente.Gerar(resultado, cacheProdutos, caminhoDocx, gerarPdf: true);

                    // The PDF counts only when a path came back and the file really exists. A
                    // returned path with no file behind it falls into the warning branch.
                    if (!string.IsNullOrWhiteSpace(gerado.CaminhoPdf) && System.IO.File.Exists(gerado.CaminhoPdf))
                    {
                        anexos.Add(new EmailAnaliseTributariaNCM.Anexo { NomeArquivo = System.IO.Path.GetFileName(gerado.CaminhoPdf), Conteudo = System.IO.File.ReadAllBytes(gerado.CaminhoPdf) });
                    }
                    else
                    {
                        //  Sem PDF (Word ausente): segue com a planilha e avisa.
                        avisoPdf = gerado.AvisoPdf ?? "O relatório em PDF não pôde ser gerado.";
                    }
                }
                catch (Exception exRel)
                {
                    // Any exception from the client report becomes the warning text instead of
                    // stopping the send.
                    avisoPdf = exRel.Message;
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm(false);
                // Removes whatever was partly written before the failure. limparPasta never
                // throws, so it is safe to call inside this catch.
                limparPasta(pasta);

                XtraMessageBox.Show("Não foi possível gerar os anexos." + Environment.NewLine + Environment.NewLine + ex.Message,
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm(false);
            }

            //
            //  Confere o tamanho total antes de seguir.
            //
            const decimal LIMITE_MB = 20m;

            // The sum is kept as a long, and an attachment with null content counts as zero bytes.
            long totalBytes = 0;
            foreach (var anexo in anexos)
                totalBytes += (anexo.Conteudo != null ? anexo.Conteudo.LongLength : 0L);

            // Converts bytes to MB at 1,048,576 bytes per MB, rounded to two places. For example,
            // 20,971,520 bytes gives exactly 20.00, and that is rejected because the test below is
            // >=.
            decimal totalMB = Math.Round(totalBytes / 1048576m, 2);

            // Oversize attachments stop the send, the folder is deleted, and the operator is told
            // to send the files manually.
            if (totalMB >= LIMITE_MB)
            {
                limparPasta(pasta);

                XtraMessageBox.Show(
                    string.Format("Os anexos somam {0:N2} MB, acima do limite seguro para e-mail (20 MB).", totalMB) + Environment.NewLine + Environment.NewLine +
                    "Gere a planilha e o relatório pelos botões correspondentes e envie manualmente, por link ou pasta compartilhada.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The confirmation summary lists the address, the issuer, the period in dd/MM/yyyy and
            // each attachment with its size in MB to two decimals.
            var sb = new System.Text.StringBuilder();
            sb.AppendLine("Enviar ao escritório contábil?");
            sb.AppendLine();
            sb.AppendLine("Para: " + destino);
            sb.AppendLine("Emitente: " + resultado.NomeEmitente);
            sb.AppendLine(string.Format("Período: {0:dd/MM/yyyy} a {1:dd/MM/yyyy}", resultado.InicioJanela, resultado.FimJanela));
            sb.AppendLine();
            sb.AppendLine("Anexos:");

            foreach (var anexo in anexos)
                sb.AppendLine(string.Format("  - {0} ({1:N2} MB)", anexo.NomeArquivo,
                    Math.Round(anexo.Conteudo.Length / 1048576m, 2)));

            // These lines appear only when the PDF was left out, and they say the spreadsheet
            // still goes.
            if (!string.IsNullOrWhiteSpace(avisoPdf))
            {
                sb.AppendLine();
                sb.AppendLine("O relatório em PDF não entrou nos anexos: " + avisoPdf);
                sb.AppendLine("A planilha, que é o que volta respondido, será enviada normalmente.");
            }

            sb.AppendLine();
            // The last line warns that the spreadsheet carries this issuer's revenue by NCM.
            sb.AppendLine("A planilha contém faturamento por NCM deste emitente.");

            // Any answer other than Yes deletes the folder and abandons the send.
            if (XtraMessageBox.Show(sb.ToString(), "Enviar ao escritório contábil",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                limparPasta(pasta);
                return;
            }

            // Declared outside the try so that CanalUsado and retorno can still be read after the
            // wait form closes.
            clEnvioEmail.EmailAnaliseTributariaNCM envioEmail;

            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Enviando o e-mail...", true, true);
            try
            {
                // Counts and totals of the pending group go into the message as
                // separate figures next to the number of NCMs sold.
                int qtdSemNcm   = resultado.QtdDoGrupo(GrupoTriagem.Pendente);
                decimal valSemNcm = resultado.ValorDoGrupo(GrupoTriagem.Pendente);

                // The constructor receives the issuer id, the destination string, the analysis
                // window, the sold-NCM count, the count and value of the Pendente group, the
                // source description (null when Fonte is null), the persisted analysis id and the
                // attachments.
                envioEmail = new clEnvioEmail.EmailAnaliseTributariaNCM(
                    resultado.IdEmitente,
                    destino,
                    resultado.InicioJanela,
                    resultado.FimJanela,
                    resultado.NcmsVendidos.Count,
                    qtdSemNcm,
                    valSemNcm,
                    resultado.Fonte != null ? resultado.Fonte.Descrever() : null,
                    resultado.IdAnalisePersistida,
                    anexos);
                // A failed send can surface in two ways. An exception is handled by the catch
                // below. A retorno.sucesso of false is reported after the folder is deleted,
                // together with the channel.
                envioEmail.Enviar();
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm(false);
                limparPasta(pasta);

                XtraMessageBox.Show("Não foi possível enviar o e-mail." + Environment.NewLine + Environment.NewLine + ex.Message,
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm(false);
            }

            // Both a successful send and a reported failure reach this point, so the folder is
            // removed only after the send attempt is over.
            limparPasta(pasta);

            //  Traz por qual canal o envio saiu (drarazo ou SMTP). Se
            //  falhou, o usuário vê o erro em vez de um falso "enviado".
            string canal = string.IsNullOrWhiteSpace(envioEmail.CanalUsado) ? "(não informado)" : envioEmail.CanalUsado;
            // Chooses which failure advice to show. A channel text that contains "SendGrid", in
            // any letter case, counts as the account route. Anything else, including the
            // placeholder, is treated as the configured SMTP.
            bool tentouSendGrid = canal.IndexOf("SendGrid", StringComparison.OrdinalIgnoreCase) >= 0;

            // On success the message shows the address and channel and points to the import button
            // for when the answered spreadsheet comes back.
            if (envioEmail.retorno.sucesso)
            {
                XtraMessageBox.Show(
                    "E-mail enviado ao escritório contábil." + Environment.NewLine + Environment.NewLine +
                    "Para: " + destino + Environment.NewLine +
                    "Enviado por: " + canal + Environment.NewLine + Environment.NewLine +
                    "Quando a planilha voltar respondida, use \"Importar resposta do escritório\".",
                    "Análise Tributária por NCM", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The failure message combines the channel, the error text returned by the e-mail
                // class (or a placeholder) and advice that depends on the route.
                var detalhe = new System.Text.StringBuilder();
                detalhe.AppendLine("O e-mail NÃO foi enviado.");
                detalhe.AppendLine();
                detalhe.AppendLine("Tentativa por: " + canal);
                detalhe.AppendLine();
                detalhe.AppendLine(envioEmail.retorno.mensagem ?? "(sem detalhe do erro)");
                detalhe.AppendLine();
                // On the SMTP route the advice says the account-sending option is turned off in
                // the e-mail settings. It also says that setting is cached, so the system may need
                // to be reopened after a change.
                if (!tentouSendGrid)
                {
                    detalhe.AppendLine("O envio saiu pelo SMTP configurado, não pela conta drarazo.");
                    detalhe.AppendLine();
                    detalhe.AppendLine("Se esta empresa deveria enviar pela conta drarazo, o problema NÃO está nesta tela " +
                        "nem na conta de arquivos do contador: está desligada a opção de envio pela conta " +
                        "drarazo, nas configurações de e-mail. Vale lembrar que essa configuração fica em " +
                        "cache por cerca de 30 minutos — se acabou de ser alterada, reabra o sistema antes " +
                        "de tentar de novo.");
                }
                else
                {
                    detalhe.AppendLine("O envio saiu pela conta drarazo. Conferir a chave de API e a mensagem de retorno acima.");
                }
                detalhe.AppendLine();
                // Both failure routes end by pointing to the manual route through the report
                // button.
                detalhe.AppendLine("Enquanto isso, a planilha pode ser gerada pelo botão \"Gerar relatório para o escritório contábil\" e enviada manualmente.");
                XtraMessageBox.Show(detalhe.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //
        //  Apaga a pasta temporária dos anexos; falha de limpeza nunca
        //  atrapalha o envio.
        //
        private static void limparPasta(string pasta)
        {
            // A blank path or a folder that does not exist is a no-op. Otherwise the folder and
            // everything in it are deleted recursively. Every exception is swallowed, so callers
            // can use it on any exit path.
            try
            {
                if (!string.IsNullOrWhiteSpace(pasta) && System.IO.Directory.Exists(pasta))
                    System.IO.Directory.Delete(pasta, recursive: true);
            }
            catch
            {
                // sem importância: se não deu, o Windows limpa a TEMP depois
            }
        }

        /// <summary>
        /// Loads the office's answered spreadsheet, checks that it has answers and belongs to this
        /// analysis, and applies it onto resultado. It then stores the answers for future analyses,
        /// refreshes the views and summarizes the outcome.
        /// </summary>
        private void btnImportarResposta_Click(object sender, EventArgs e)
        {
            // This guard tests Itens, while the send and report handlers test NcmsVendidos.
            if (resultado == null || resultado.Itens.Count == 0)
            {
                XtraMessageBox.Show("Execute a análise antes de importar a resposta do escritório." + Environment.NewLine + Environment.NewLine +
                    "As respostas são aplicadas sobre os NCMs desta análise, casando pelo NCM.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string caminho;
            using (var dlg = new OpenFileDialog())
            {
                // The filter lists .xlsx and .xlsm first, but "all files" lets any file reach Ler.
                // Errors from reading are caught below.
                dlg.Filter = "Planilha do Excel|*.xlsx;*.xlsm|Todos os arquivos|*.*";
                dlg.Title = "Selecione a planilha respondida pelo escritório contábil";
                if (dlg.ShowDialog() != DialogResult.OK) return;
                caminho = dlg.FileName;
            }

            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Lendo a planilha respondida...", true, true);
            // Declared outside the try so the result can be used after finally closes the wait
            // form.
            AnaliseTributariaNCMResposta.ResultadoLeitura leitura;
            try
            {
                // Only the reading step runs under the wait form. Applying and persisting below
                // run without it.
                leitura = AnaliseTributariaNCMResposta.Ler(caminho);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm(false);
                XtraMessageBox.Show("Não foi possível ler a planilha." + Environment.NewLine + Environment.NewLine + ex.Message,
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm(false);
            }

            // With no filled rows, the message shows up to the first five reading warnings, or a
            // hint about the green columns when there are none.
            if (leitura.QtdPreenchidas == 0)
            {
                XtraMessageBox.Show("A planilha foi lida, mas nenhuma linha tem resposta preenchida." + Environment.NewLine + Environment.NewLine +
                    (leitura.Avisos.Count > 0 ? string.Join(Environment.NewLine, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Take(leitura.Avisos, 5))) : "Confirme com o escritório se as colunas em verde foram preenchidas."),
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // chave da planilha diferente da desta análise: provavelmente é de outra
            // análise (refeita depois de enviar) — vale avisar antes de aplicar
            if (!string.IsNullOrWhiteSpace(leitura.ChaveDaPlanilha) &&
                !string.Equals(leitura.ChaveDaPlanilha, resultado.ChaveAnalise, StringComparison.OrdinalIgnoreCase))
            {
                // The key check runs only when the sheet carries a key, and the comparison ignores
                // letter case. Yes lets the answers apply, still matched by NCM; any other answer
                // aborts.
                var pergunta = XtraMessageBox.Show(
                    "Esta planilha foi gerada por OUTRA análise." + Environment.NewLine + Environment.NewLine +
                    "Na planilha: " + leitura.ChaveDaPlanilha + Environment.NewLine +
                    "Nesta tela:  " + resultado.ChaveAnalise + Environment.NewLine + Environment.NewLine +
                    "Costuma acontecer quando a análise foi refeita depois de enviar o arquivo ao escritório. As respostas ainda podem ser aplicadas, casando por NCM." + Environment.NewLine + Environment.NewLine +
                    "Aplicar mesmo assim?",
                    "Análise Tributária por NCM", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (pergunta != DialogResult.Yes) return;
            }

            AnaliseTributariaNCMResposta.ResultadoAplicacao aplicacao;
            try
            {
                // Aplicar also receives the file path. If it throws, no warnings are merged and
                // nothing is persisted.
                aplicacao = AnaliseTributariaNCMResposta.Aplicar(resultado, leitura, caminho);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Não foi possível aplicar as respostas." + Environment.NewLine + Environment.NewLine + ex.Message,
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // avisos da aplicação entram na aba Avisos
            foreach (var av in aplicacao.Avisos)
                if (!resultado.Avisos.Contains(av)) resultado.Avisos.Add(av);

            //
            //  memoriza as respostas para que a próxima análise deste emitente já
            //  nasça com elas aplicadas — o escritório não refaz o trabalho
            //  todo mês. Falha de gravação NÃO desfaz a importação: o operador
            //  ainda pode usar a tela; só avisa que a reutilização não valeu.
            //
            int memorizados = 0;
            try
            {
                // GravarRespostas returns how many answers it stored. The operator id is null when
                // no operator is logged in. A failure here becomes an entry in resultado.Avisos,
                // and preencherAvisos then shows it because it runs afterwards.
                memorizados = AnaliseTributariaNCMPersistencia.GravarRespostas(
                    resultado, ConfiguracaoOperador.OperadorLogado?.id);
            }
            catch (Exception exMem)
            {
                resultado.Avisos.Add(
                    "As respostas foram aplicadas nesta análise, mas NÃO foram memorizadas para as próximas: " +
                    exMem.Message);
            }

            // The views are refilled only after the answers, the merged warnings and any
            // persistence warning are all in resultado.
            preencherTriagem();
            preencherResumo();
            preencherAvisos();
            preencherSugestoes();

            var sb = new System.Text.StringBuilder();
            sb.AppendLine("Respostas do escritório aplicadas.");
            sb.AppendLine();
            // The counts come from the application result: answers applied, NCMs left without an
            // answer, and NCMs in the sheet that are absent from this analysis.
            sb.AppendLine(string.Format("Aplicadas: {0} NCM(s)", aplicacao.Aplicadas));
            if (aplicacao.SemResposta > 0)
                sb.AppendLine(string.Format("Sem resposta: {0} NCM(s)", aplicacao.SemResposta));
            if (aplicacao.NcmsForaDaAnalise.Count > 0)
                sb.AppendLine(string.Format("Ignoradas por não estarem nesta análise: {0} NCM(s)", aplicacao.NcmsForaDaAnalise.Count));

            // pareceres do escritório — resumo por decisão
            int confirmados = System.Linq.Enumerable.Count(resultado.Itens, i => i.EscritorioConfirmou);
            int recusados   = System.Linq.Enumerable.Count(resultado.Itens, i => i.EscritorioRecusou);
            sb.AppendLine();
            sb.AppendLine(string.Format("O escritório confirmou {0} e recusou {1}.", confirmados, recusados));

            // The stored-answers line appears only when at least one answer was stored.
            if (memorizados > 0)
            {
                sb.AppendLine();
                sb.AppendLine(string.Format("{0} parecer(es) memorizado(s): as próximas análises deste emitente já nascem com essas respostas aplicadas.", memorizados));
            }

            // Only warnings from the application step trigger the pointer to the Avisos tab. A
            // persistence failure alone adds its warning there but does not add this line.
            if (aplicacao.Avisos.Count > 0)
            {
                sb.AppendLine();
                sb.AppendLine("Confira a aba Avisos: há pontos que merecem leitura.");
            }

            XtraMessageBox.Show(sb.ToString(), "Análise Tributária por NCM", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Generates the client report on its own: Word at a path the operator picks, plus a PDF
        /// when possible. It then offers to open the result.
        /// </summary>
        private void btnRelatorioCliente_Click(object sender, EventArgs e)
        {
            if (resultado == null || resultado.NcmsVendidos.Count == 0)
            {
                XtraMessageBox.Show("Execute a análise antes de gerar o relatório!",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string caminho;
            using (var dlg = new SaveFileDialog())
            {
                dlg.Filter = "Documento do Word|*.docx";
                // The default file name comes from the same helper the send flow uses for its
                // attachment.
                dlg.FileName = AnaliseTributariaNCMRelatorioCliente.SugerirNomeArquivo(resultado);
                dlg.Title = "Salvar o relatório para o cliente";
                if (dlg.ShowDialog() != DialogResult.OK) return;
                caminho = dlg.FileName;
            }

            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Gerando o relatório do cliente...", true, true);
            AnaliseTributariaNCMRelatorioCliente.ResultadoGeracao gerado;
            try
            {
                //  Garante os produtos antes de qualquer relatório: a aba mostra so os
                //  NCMs principais, mas o relatório precisa dos produtos de todos, senão
                //  o cliente recebe lote vazio.
                garantirProdutosDosNcms();

                // Here an exception from Gerar aborts with an error box. The send flow, by
                // contrast, catches the same call and carries on with the spreadsheet.
                gerado = AnaliseTributariaNCMRelatorioCliente.Gerar(resultado, cacheProdutos, caminho, gerarPdf: true);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm(false);
                XtraMessageBox.Show("Não foi possível gerar o relatório." + Environment.NewLine + Environment.NewLine + ex.Message,
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm(false);
            }

            var msg = new System.Text.StringBuilder();
            msg.AppendLine("Relatório gerado.");
            msg.AppendLine();
            // The Word path is always listed, and the PDF path only when one came back.
            msg.AppendLine("Word: " + gerado.CaminhoDocx);
            if (!string.IsNullOrWhiteSpace(gerado.CaminhoPdf))
                msg.AppendLine("PDF:  " + gerado.CaminhoPdf);

            // Any PDF warning from the generator is shown as it was returned.
            if (!string.IsNullOrWhiteSpace(gerado.AvisoPdf))
            {
                msg.AppendLine();
                msg.AppendLine(gerado.AvisoPdf);
            }

            msg.AppendLine();
            msg.AppendLine("Confira o documento antes de enviar: revise a assinatura e confirme se as tabelas couberam na margem.");
            msg.AppendLine();
            msg.AppendLine("Abrir o documento agora?");

            if (XtraMessageBox.Show(msg.ToString(), "Análise Tributária por NCM",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Information) != DialogResult.Yes)
                return;

            try
            {
                // Opens the PDF when there is one, otherwise the .docx, with the shell's default
                // program. A failure only warns, because the file has already been written.
                System.Diagnostics.Process.Start(
                    string.IsNullOrWhiteSpace(gerado.CaminhoPdf) ? gerado.CaminhoDocx : gerado.CaminhoPdf);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("O relatório foi gerado, mas não foi possível abri-lo automaticamente." + Environment.NewLine + ex.Message,
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Applies one decision to every NCM ticked in the Triagem. It asks, in order, for the
        /// decision, who made it, the authorizer's name and an optional item description, then asks
        /// for a final confirmation. Only after that does it write to the items, store them and
        /// refresh the views.
        /// </summary>
        private void btnConfirmarNaTela_Click(object sender, EventArgs e)
        {
            if (resultado == null || resultado.Itens.Count == 0)
            {
                XtraMessageBox.Show("Execute a análise antes de confirmar enquadramentos!",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //
            //  Confirmação em LOTE: a mesma decisão vale para todos os NCMs
            //  marcados. Sem marcação, não confirma nada.
            //
            var itens = LinhasSelecionadasDaTriagem();
            // An empty selection confirms nothing.
            if (itens.Count == 0)
            {
                XtraMessageBox.Show(
                    "Marque na Triagem os NCMs que terão o enquadramento confirmado." + Environment.NewLine + Environment.NewLine +
                    "Use a caixa de marcação na primeira coluna. Vários NCMs podem ser confirmados de uma vez, desde que a decisão seja a mesma.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            //
            //  Além da decisão, registra quem decidiu: o escritório (fora da
            //  planilha) ou a própria empresa — assim o relatório não diz que o
            //  escritório confirmou quando a decisão foi da empresa.
            //
            var cmbDecisao = new DevExpress.XtraEditors.ImageComboBoxEdit();
            // Each entry pairs the text shown with a stored value: SIM, NAO or PARCIAL. The stored
            // value is written to RespostaEscritorio and compared with "NAO" further down.
            cmbDecisao.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SIM — enquadra", "SIM"));
            cmbDecisao.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("NAO — não enquadra", "NAO"));
            cmbDecisao.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PARCIAL — só parte dos produtos", "PARCIAL"));
            // Turning off the text editor limits the answer to the listed values.
            cmbDecisao.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            var argsDecisao = new DevExpress.XtraEditors.XtraInputBoxArgs();
            argsDecisao.Caption = "Confirmar enquadramento";
            argsDecisao.Prompt = string.Format("Decisão para {0} NCM(s) selecionado(s):", itens.Count);
            argsDecisao.Editor = cmbDecisao;
            // SIM starts out selected.
            argsDecisao.DefaultResponse = "SIM";
            var argsDecision = argsDecisao;
            // A cancel leaves the response null, and ?. turns that into a null string, so the
            // blank check below ends the handler.
            var resposta = DevExpress.XtraEditors.XtraInputBox.Show(argsDecision);
            string respostaStr = resposta?.ToString();

            if (string.IsNullOrWhiteSpace(respostaStr)) return;

            var cmbOrigem = new DevExpress.XtraEditors.ImageComboBoxEdit();
            // The stored origin value is written to OrigemResposta and compared with the literal
            // "Decisao do proprio cliente" below. OrigensDeResposta.Descrever turns it into the
            // text shown to the operator.
            cmbOrigem.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("O escritório contábil autorizou (por e-mail, telefone ou reunião)", "Escritorio - fora da planilha"));
            cmbOrigem.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Decisão da própria empresa, sem manifestação do escritório", "Decisao do proprio cliente"));
            cmbOrigem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;

            var argsOrigem = new DevExpress.XtraEditors.XtraInputBoxArgs();
            argsOrigem.Caption = "Confirmar enquadramento";
            argsOrigem.Prompt = "Quem tomou esta decisão?";
            argsOrigem.Editor = cmbOrigem;
            argsOrigem.DefaultResponse = "Escritorio - fora da planilha";
            var argsOrigin = argsOrigem;
            var respostaOrigem = DevExpress.XtraEditors.XtraInputBox.Show(argsOrigin);
            string respostaOrigemStr = respostaOrigem?.ToString();

            if (string.IsNullOrWhiteSpace(respostaOrigemStr)) return;

            string origem = respostaOrigemStr;

            // The prompt asks for someone at the company or someone at the office, depending on
            // the origin chosen.
            string nomeAutorizador = DevExpress.XtraEditors.XtraInputBox.Show(
                origem == "Decisao do proprio cliente"
                    ? "Nome do responsável na empresa que está autorizando:"
                    : "Nome do responsável no escritório contábil que autorizou:",
                "Confirmar enquadramento", string.Empty);

            //  Cancelar aqui cancela tudo.
            if (nomeAutorizador == null) return;
            // Trimmed before the length test, so spaces alone do not count as a name.
            nomeAutorizador = nomeAutorizador.Trim();

            // At least three characters are needed after trimming; a two-character entry is
            // rejected and nothing is written.
            if (nomeAutorizador.Length < 3)
            {
                XtraMessageBox.Show(
                    "Informe o nome de quem autorizou." + Environment.NewLine + Environment.NewLine +
                    "É esse nome que sustenta a decisão depois — sem ele, o registro não serve de documentação e a confirmação não é gravada.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string itemBeneficiado = string.Empty;
            // The item description is asked for only on SIM or PARCIAL. A cancel becomes an empty
            // string, which keeps each item's existing description.
            if (respostaStr != "NAO")
            {
                itemBeneficiado = DevExpress.XtraEditors.XtraInputBox.Show(
                    "Descrição do item beneficiado, conforme o anexo da LC 214/2025 (opcional, recomendado):",
                    "Confirmar enquadramento", string.Empty) ?? string.Empty;
            }

            // The extra responsibility warning appears only when the company decided without the
            // office.
            string avisoCliente = origem == "Decisao do proprio cliente"
                ? Environment.NewLine + Environment.NewLine +
                  "Atenção: como não houve manifestação do escritório contábil, o relatório vai registrar que a decisão foi da própria empresa. A responsabilidade pelo enquadramento é de quem decide."
                : string.Empty;

            // Up to here nothing has been changed, so No leaves the items exactly as they were.
            if (XtraMessageBox.Show(
                    string.Format("Confirmar \"{0}\" para {1} NCM(s)?", respostaStr, itens.Count) +
                    Environment.NewLine + Environment.NewLine +
                    "Autorizado por: " + nomeAutorizador + Environment.NewLine +
                    "Origem: " + OrigensDeResposta.Descrever(origem) +
                    avisoCliente,
                    "Confirmar enquadramento",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            //
            //  Preenche as colunas de resposta direto nas linhas escolhidas
            //  na triagem.
            //
            foreach (var item in itens)
            {
                // The same decision, origin and authorizer go onto every selected item.
                item.RespostaEscritorio = respostaStr;
                item.OrigemResposta = origem;
                item.AutorizadoPor = nomeAutorizador;
                // Troca consciente: se a linha vinha de outra análise por reuso, deixa de ser reuso
                item.RespostaReaproveitada = false;
                // Clears the reuse markers, so an answer carried over from a previous analysis
                // becomes a fresh decision.
                item.DataDecisaoReaproveitada = null;
                // A blank description leaves the item's previous value in place.
                if (!string.IsNullOrWhiteSpace(itemBeneficiado))
                    item.ItemBeneficiadoEscritorio = itemBeneficiado.Trim();
                // For SIM or PARCIAL, AnexoConfirmadoEscritorio is filled from AnexosConcatenados
                // only when it is empty, so a value already there is kept. A NAO answer leaves it
                // untouched.
                if (string.IsNullOrWhiteSpace(item.AnexoConfirmadoEscritorio) && respostaStr != "NAO")
                    item.AnexoConfirmadoEscritorio = item.AnexosConcatenados;
            }

            // Records that the answers came from the screen, not from a file, with the current
            // time as the answer date.
            resultado.ArquivoRespostaEscritorio = null;
            resultado.DataRespostaEscritorio = DateTime.Now;

            //  Memoriza para que a próxima análise do emitente nasça com essas respostas.
            int memorizados = 0;
            try
            {
                // Uses the same persistence as the import. A failure keeps the on-screen decisions
                // and only adds a warning.
                memorizados = AnaliseTributariaNCMPersistencia.GravarRespostas(
                    resultado, ConfiguracaoOperador.OperadorLogado?.id);
            }
            catch (Exception exMem)
            {
                resultado.Avisos.Add(
                    "As confirmações valem nesta análise, mas NÃO foram memorizadas para as próximas: " +
                    exMem.Message);
            }

            // Refilled after the items and any warning have changed, so every tab shows the new
            // decisions.
            preencherTriagem();
            preencherResumo();
            preencherAvisos();
            preencherSugestoes();

            // The final message gives the number of NCMs and the decision, and how many decisions
            // were stored or that none were.
            XtraMessageBox.Show(
                string.Format("{0} NCM(s) confirmados como \"{1}\".", itens.Count, respostaStr) +
                Environment.NewLine + Environment.NewLine +
                (memorizados > 0 ? string.Format("{0} decisão(ões) memorizada(s) para as próximas análises.", memorizados) : "Nenhuma decisão memorizada.") +
                Environment.NewLine + Environment.NewLine +
                "Confira a aba \"Sugestão de tributação\".",
                "Análise Tributária por NCM", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

    }
}
