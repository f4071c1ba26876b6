/*
 * Drives a fiscal printer through the Bematech library from the button handlers of the
 * ucOperacoesCupomFiscal control, and writes report files. Fiscal-memory readings choose one of
 * four library calls from two radio pairs (date range or reduction range, printer or file) and
 * pass a "c" or "s" type string; the file variants pick up C:\Retorno.txt after a successful call.
 * The MFD download keeps the raw and formatted files and stores timestamped copies under
 * caminhoPAF. The product table is built from the emitente and produto sets of modelo as a P1
 * header, one P2 line per product and a P9 trailer, written into the folder chosen through the
 * link label. The two printer command handlers first call verificaStatusImpressora and return
 * while erroStatus is set.
 */
using BancoDados;
using Cadastros.PAF_ECF;
using Componentes;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Bematech = clCupomFiscal.Bematech;

namespace Cadastros
{
    public partial class ucOperacoesCupomFiscal : ucCadastro
    {
        /// <summary>
        /// Runs a fiscal-memory reading. rbLMFCompleta selects the type string passed to every
        /// call: "c" when checked and "s" otherwise, matching the Completa and Simplificada
        /// messages. Inside each half, rbPeriodo or rbReducao picks date or reduction bounds, and
        /// rbImpressora or rbArquivo picks the printer call or the serial (file) call. Any other
        /// combination, such as rbCOO with either target, falls to the final else and shows the
        /// parameter warning.
        /// </summary>
        private void btnMemoriaFiscal_Click(object sender, EventArgs e)
        {
            verificaStatusImpressora();
            if(erroStatus) return;
            Analisa_RetornoImpressora();

            // Checked again after Analisa_RetornoImpressora, so the reading is sent only when
            // erroStatus is clear after both status steps.
            if (erroStatus) return;
            if (rbLMFCompleta.Checked)
            {
                String tipoLMF = "c";
                if (rbPeriodo.Checked && rbImpressora.Checked)
                {
                    // Dates come from the two period pickers as day, month and four-digit year
                    // joined by the date separator. A return of 1 is the only value treated as
                    // success; any other value ends the handler without a message.
                    int retorno = Bematech.Bematech_FI_LeituraMemoriaFiscalDataMFD(dtIniPeriodo.Value.ToString("dd/MM/yyyy"),
                                                                                    dtFinPeriodo.Value.ToString("dd/MM/yyyy"),
                                                                                    tipoLMF);
                    if (retorno == 1)
                        MessageBox.Show("Leitura da Memória Fiscal Completa por período de data enviada para a Impressora", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (rbPeriodo.Checked && rbArquivo.Checked)
                {
                    // In the serial variant, a successful call is followed by a look for the fixed
                    // file C:\Retorno.txt, which is used only if it exists; when it is absent
                    // nothing is shown.
                    int retorno = Bematech.Bematech_FI_LeituraMemoriaFiscalSerialDataMFD(dtIniPeriodo.Value.ToString("dd/MM/yyyy"),
                                                                                        dtFinPeriodo.Value.ToString("dd/MM/yyyy"),
                                                                                        tipoLMF);


                    if (retorno == 1)
                    {
                        String caminho2 = @"C:\Retorno.txt";
                        if (File.Exists(caminho2))
                        {
                            // RegEAD is constructed with the path of the returned file before the
                            // copy, so whatever it does with that file happens ahead of the copy.
                            RegEAD regEAD = new RegEAD(caminho2);

                            String iniDataInt = dtIniPeriodo.Value.ToString("ddMMyyyy");
                            String fimDataInt = dtFinPeriodo.Value.ToString("ddMMyyyy");

                            String caminhoFinal = "";

                            // Any existing file at the destination is deleted first, because
                            // File.Copy without the overwrite flag throws when the target exists.
                            if (File.Exists(caminhoFinal))
                                File.Delete(caminhoFinal);

                            File.Copy(caminho2, caminhoFinal);

                            MessageBox.Show("Arquivo gerado em " + caminhoFinal, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else if (rbReducao.Checked && rbImpressora.Checked)
                {
                    // Reduction bounds are the two numeric editors' values converted to strings
                    // and sent as the start and end of the range.
                    String iniRed = nuInicial.Value.ToString();
                    String fimRed = nuFinal.Value.ToString();

                    int retorno = Bematech.Bematech_FI_LeituraMemoriaFiscalReducaoMFD(iniRed, fimRed, tipoLMF);


                    if (retorno == 1)
                        MessageBox.Show("Leitura da Memória Fiscal Completa por intervalo de reduções enviada para a Impressora", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (rbReducao.Checked && rbArquivo.Checked)
                {
                    String iniRed = nuInicial.Value.ToString();
                    String fimRed = nuFinal.Value.ToString();

                    int retorno = Bematech.Bematech_FI_LeituraMemoriaFiscalSerialReducaoMFD(iniRed, fimRed, tipoLMF);


                    if (retorno == 1)
                    {
                        // Same handling as the date-range file branch: C:\Retorno.txt is passed to
                        // RegEAD, then deleted-and-copied to caminhoFinal.
                        String caminho2 = @"C:\Retorno.txt";
                        if (File.Exists(caminho2))
                        {
                            RegEAD regEAD = new RegEAD(caminho2);
                            String caminhoFinal = "";

                            if (File.Exists(caminhoFinal))
                                File.Delete(caminhoFinal);

                            File.Copy(caminho2, caminhoFinal);

                            MessageBox.Show("Arquivo gerado em " + caminhoFinal, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Comando não executado. Verifique os Parâmetros", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            else
            {
                // The simplified reading uses the same branch logic as the complete one, with the
                // type string "s". Its branches are listed in a different order but cover the same
                // four combinations.
                String tipoLMS = "s";
                if (rbPeriodo.Checked && rbImpressora.Checked)
                {
                    int retorno = Bematech.Bematech_FI_LeituraMemoriaFiscalDataMFD(dtIniPeriodo.Value.ToString("dd/MM/yyyy"),
                                                                                    dtFinPeriodo.Value.ToString("dd/MM/yyyy"),
                                                                                    tipoLMS);
                    if (retorno == 1)
                        MessageBox.Show("Leitura da Memória Fiscal Simplificada por período de data enviada para a Impressora", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (rbReducao.Checked && rbImpressora.Checked)
                {
                    String iniRed = nuInicial.Value.ToString();
                    String fimRed = nuFinal.Value.ToString();

                    int retorno = Bematech.Bematech_FI_LeituraMemoriaFiscalReducaoMFD(iniRed, fimRed, tipoLMS);
                    if (retorno == 1)
                        MessageBox.Show("Leitura da Memória Fiscal Simplificada por intervalo de reduções enviada para a Impressora", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (rbPeriodo.Checked && rbArquivo.Checked)
                {
                    int retorno = Bematech.Bematech_FI_LeituraMemoriaFiscalSerialDataMFD(dtIniPeriodo.Value.ToString("dd/MM/yyyy"),
                                                                                        dtFinPeriodo.Value.ToString("dd/MM/yyyy"),
                                                                                        tipoLMS);

                    if (retorno == 1)
                    {
                        String caminho2 = @"C:\Retorno.txt";
                        if (File.Exists(caminho2))
                        {
                            RegEAD regEAD = new RegEAD(caminho2);
                            String iniDataInt = dtIniPeriodo.Value.ToString("ddMMyyyy");
                            String fimDataInt = dtFinPeriodo.Value.ToString("ddMMyyyy");
                            String caminhoFinal = "";

                            if (File.Exists(caminhoFinal))
                                File.Delete(caminhoFinal);

                            File.Copy(caminho2, caminhoFinal);

                            MessageBox.Show("Arquivo gerado em " + caminhoFinal, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else if (rbReducao.Checked && rbArquivo.Checked)
                {
                    String iniRed = nuInicial.Value.ToString();
                    String fimRed = nuFinal.Value.ToString();

                    int retorno = Bematech.Bematech_FI_LeituraMemoriaFiscalSerialReducaoMFD(iniRed, fimRed, tipoLMS);


                    if (retorno == 1)
                    {
                        String caminho2 = @"C:\Retorno.txt";
                        if (File.Exists(caminho2))
                        {
                            RegEAD regEAD = new RegEAD(caminho2);

                            String caminhoFinal = "";

                            if (File.Exists(caminhoFinal))
                                File.Delete(caminhoFinal);

                            File.Copy(caminho2, caminhoFinal);

                            MessageBox.Show("Arquivo gerado em " + caminhoFinal, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Comando não executado. Verifique os Parâmetros", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }
        /// <summary>
        /// On entering the control the printer status is refreshed. The buttons for modoAtual are
        /// shown only when ECFDesligada is false; otherwise the button state is left unchanged.
        /// </summary>
        private void ucOperacoesCupomFiscal_Enter(object sender, EventArgs e)
        {
            verificaStatusImpressora();
            if(!ECFDesligada)
                exibeBotoes(modoAtual);
        }
        /// <summary>
        /// Keeps one bounds group usable: rbPeriodo enables the date group, and rbReducao or rbCOO
        /// enables the reductions group. When none of the three is checked, neither group changes.
        /// </summary>
        private void verificaCheckBox()
        {
            if (rbPeriodo.Checked)
            {
                gbReducoes.Enabled = false;
                gbPeriodo.Enabled = true;
            }
            else if (rbReducao.Checked || rbCOO.Checked)
            {
                gbPeriodo.Enabled = false;
                gbReducoes.Enabled = true;
            }
        }
        /// <summary>
        /// All three radio handlers share verificaCheckBox, which reads the current Checked states
        /// rather than the sender, so it does not matter which radio raised the event.
        /// </summary>
        private void rbPeriodo_CheckedChanged(object sender, EventArgs e)
        {
            verificaCheckBox();
        }

        private void rbReducao_CheckedChanged(object sender, EventArgs e)
        {
            verificaCheckBox();
        }

        private void rbCOO_CheckedChanged(object sender, EventArgs e)
        {
            verificaCheckBox();
        }

        /// <summary>
        /// Downloads the MFD to DownloadMFD.MFD, looks for it in the application's startup folder
        /// and converts it to DownloadMFD.txt there. Timestamped copies of both files are then
        /// stored under caminhoPAF + "BackupCF\Relatorios\".
        /// </summary>
        private void btnArquivoMFD_Click(object sender, EventArgs e)
        {
            verificaStatusImpressora();
            if (erroStatus) return;

            String nomeArquivo = "DownloadMFD.MFD";
            // Passes "0" and three empty strings as the library's download parameters. Only a
            // return of 1 continues; any other code is shown in the error message.
            int retorno = Bematech.Bematech_FI_DownloadMFD(nomeArquivo, "0", "", "", "");
            if(retorno == 1)
            {
                String caminhoCompletoMFD = Application.StartupPath + "\\" + nomeArquivo;
                String caminhoCompletoTxt = Application.StartupPath + "\\DownloadMFD.txt";
                if(File.Exists(caminhoCompletoMFD))
                {
                    // Converts the binary download into the text file beside it, with format
                    // arguments "0", "0" and three empty strings.
                    int retorno2 = Bematech.Bematech_FI_FormatoDadosMFD(caminhoCompletoMFD, caminhoCompletoTxt, "0", "0", "", "", "");
                    RegEAD ead = new RegEAD(caminhoCompletoTxt);
                    // caminhoPAF is joined directly to "BackupCF", so it must end with a path
                    // separator. The names carry the current time to the second in ddMMyyyyHHmmss
                    // form.
                    String nomeMFD = caminhoPAF + "BackupCF\\Relatorios\\DownloadMFD_" + DateTime.Now.ToString("ddMMyyyyHHmmss") + ".MFD";
                    String nomeTxt = caminhoPAF + "BackupCF\\Relatorios\\DownloadMFD_" + DateTime.Now.ToString("ddMMyyyyHHmmss") + ".txt";
                    File.Copy(caminhoCompletoMFD, nomeMFD); //copia o arquivo original
                    File.Copy(caminhoCompletoTxt, nomeTxt); //copia o arquivo já formatado
                }
                
                // Reports success whenever the download returned 1, naming the startup-folder path
                // of the MFD file.
                MessageBox.Show("Arquivo gerado com sucesso "+caminhoCompletoMFD, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MessageBox.Show("Não foi possível gerar o arquivo. Código retorno " + retorno, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }

        /// <summary>
        /// Lets the user pick the output folder. A backslash is appended so later handlers can join
        /// file names directly, as btnTabelaProduto does with "TabelaProdutos".
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            folderBrowserDialog1.ShowNewFolderButton = true;
            folderBrowserDialog1.ShowDialog();
            tbCaminhoArquivo.Text = folderBrowserDialog1.SelectedPath + "\\";
            
        }

        /// <summary>
        /// Builds the product table file. Emitente data fills the P1 header and the P9 trailer,
        /// each product whose idnBaixa is not true becomes a P2 line, and the lines are written in
        /// P1, P2…, P9 order.
        /// </summary>
        private void btnTabelaProduto_Click(object sender, EventArgs e)
        {
            int idEmitente = 0;
            emitente em = modelo.emitente.Where(c => c.id == idEmitente).FirstOrDefault();

            // The output folder is validated before any record is built, so an empty or whitespace
            // path stops the handler and moves focus to the path box.
            if (String.IsNullOrWhiteSpace(tbCaminhoArquivo.Text))
            {
                MessageBox.Show("Informe o local de geração do arquivo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCaminhoArquivo.Focus();
                return;
            }

            RegP1 regP1 = new RegP1();
            regP1.cnpj = em.cnpj;
            regP1.inscricaoEstadual = em.inscricaoestadual;
            regP1.inscricaoMunicipal = em.inscricaomunicipal;
            regP1.razaoSocial = em.razaosocial;

            List<produto> produtos = modelo.produto.Where(c => c.idnBaixa != true).ToList();
            foreach (produto prod in produtos)
            {
                RegP2 regP2 = new RegP2();
                regP2.cnpj = em.cnpj;
                regP2.codigo = prod.id.ToString();
                regP2.descricao = prod.descricao;
                regP2.unidade = prod.ucom;
                regP2.IAT = prod.idnArredondamentoTruncamento;
                regP2.IPPT = prod.tipoProducao;

                switch (prod.indiceAliqIcmsCupomFiscal)
                {
                    case "II":
                        regP2.situacaoTributaria = "I";
                        regP2.aliquota = "0000";
                        break;
                    case "FF":
                        regP2.situacaoTributaria = "F";
                        regP2.aliquota = "0000";
                        break;
                    case "01":
                        regP2.situacaoTributaria = "T";
                        regP2.aliquota = "0700";
                        break;
                    case "02":
                        regP2.situacaoTributaria = "T";
                        regP2.aliquota = "1200";
                        break;
                    case "03":
                        regP2.situacaoTributaria = "T";
                        regP2.aliquota = "1800";
                        break;
                    case "04":
                        regP2.situacaoTributaria = "T";
                        regP2.aliquota = "2500";
                        break;
                    case "05":
                        regP2.situacaoTributaria = "T";
                        regP2.aliquota = "2900";
                        break;
                }
                
                // A missing price becomes 0. "N2" formats with two decimals and the current
                // culture's group and decimal separators; for example, 1234.5 gives "1,234.50"
                // under en-US.
                regP2.valorUnitario = prod.vuncom.GetValueOrDefault(0).ToString("N2");

                // Lines are collected in regsP2, and P9 later takes its record count from that
                // list's Count.
                regsP2.Add(regP2);
            }

            RegP9 regP9 = new RegP9();
            regP9.cnpj = em.cnpj;
            regP9.inscricaoEstadual = em.inscricaoestadual;
            regP9.totalRegistrosP2 = regsP2.Count;

            //gerar arquivo
            StringBuilder conteudoArquivo = new StringBuilder("");
            // Each record renders itself through gerarLinha. AppendLine ends every line, the
            // trailer included, with Environment.NewLine.
            conteudoArquivo.AppendLine(regP1.gerarLinha());
            foreach (RegP2 regP2 in regsP2)
            {
                conteudoArquivo.AppendLine(regP2.gerarLinha());
            }
            conteudoArquivo.AppendLine(regP9.gerarLinha());

            String prefixo = DateTime.Now.ToString("ddMMyyyy");
            // The name uses ddMMyyyy, so there is one file per day. File.Create replaces an
            // existing file of the same name, so a second run on the same day overwrites it.
            string caminhoArquivo = tbCaminhoArquivo.Text + "TabelaProdutos" + prefixo + ".txt";
            FileStream arqSalvar = null;
            arqSalvar = File.Create(caminhoArquivo);
            // StreamWriter writes UTF-8 by default. Close flushes and closes the underlying
            // FileStream before RegEAD is constructed with the path.
            TextWriter tw = new StreamWriter(arqSalvar);
            tw.Write(conteudoArquivo.ToString());
            tw.Close();
            RegEAD ead = new RegEAD(caminhoArquivo);
            MessageBox.Show("Arquivo gerado com sucesso", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Requires the output folder, as the product table does, then opens contextMenuStrip1 at
        /// the mouse position; nothing is generated in this handler.
        /// </summary>
        private void btnEstoque_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrWhiteSpace(tbCaminhoArquivo.Text))
            {
                MessageBox.Show("Informe o local de geração do arquivo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCaminhoArquivo.Focus();
                return;
            }

            contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            contextMenuStrip1.Visible = true;
        }

        private void gerarEstoqueTotal()
        {
            
        }

        private void gerarEstoqueParcial(List<produto> produtosEstoque)
        {

        }

        private void btnMovimentoECF_Click(object sender, EventArgs e)
        {

        }
    }
}
