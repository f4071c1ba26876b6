/*
 * Handles the toolbar and button clicks of the fiscal coupon operations screen. Several handlers
 * take the period from dtIniPeriodo and dtFinPeriodo and hand it to a file generator
 * (gerarArquivoRegistrosPAFECF, Sintegra or SpedIcms) or to the printer's fiscal memory download.
 * Generated files are then passed to RegEAD. Handlers share the modelo data context, the output
 * path pieces caminhoPAF, tbCaminhoArquivo and numeroLaudoAnaliseFuncional, and the erroStatus
 * flag, which is read right after the check routine that precedes it. The remaining handlers open
 * the NF-e emission and query, product assembly and stock report screens, and Dispose releases the
 * designer components.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Cadastros.PAF_ECF;
using clIntegracaoFrete;
using clIntegracaoMarketplace;
using clStorage;
using Componentes;
using EFD;


namespace Cadastros
{
    public partial class ucOperacoesCupomFiscal : ucCadastro
    {
        /// <summary>
        /// Makes the same call as tsPeriodo_Click: the selected period with no product list
        /// argument.
        /// </summary>
        private void tsEstoqueTotal_Click(object sender, EventArgs e)
        {
            gerarArquivoRegistrosPAFECF(dtIniPeriodo.Value, dtFinPeriodo.Value);
        }

        private void tsEstoqueParcial_Click(object sender, EventArgs e)
        {
            // Only the first CFDataEstoque row is read, and its update date becomes the base date
            // of the partial report screen.
            BancoDados.CFDataEstoque dataEstoque = modelo.CFDataEstoque.FirstOrDefault();

            if (dataEstoque == null || dataEstoque.dataAtualizacaoEstoque == null)
            {
                MessageBox.Show("Nenhum registro de estoque encontrado. Entre em contato com o suporte!");
            }
            else
            {
                // dataAtualizacaoEstoque is read with .Value; a row whose date is null gets the
                // message above instead.
                ucGerarRelatorioParcialCF ucComparar = new ucGerarRelatorioParcialCF(dataEstoque.dataAtualizacaoEstoque.Value);

                // ShowDialog blocks until the screen closes, so confirmou and prod are read only
                // after the user finishes; without confirmation no file is generated.
                Funcoes.exibeUserControl(ucComparar).ShowDialog();

                if (ucComparar.confirmou)
                {
                    gerarArquivoRegistrosPAFECF(dtIniPeriodo.Value, dtFinPeriodo.Value, ucComparar.prod);
                }
            }
        }

        private void tsPeriodo_Click(object sender, EventArgs e)
        {
            gerarArquivoRegistrosPAFECF(dtIniPeriodo.Value, dtFinPeriodo.Value);
        }

        private void btnArquivoMF_Click(object sender, EventArgs e)
        {
            // erroStatus is read right after verificaStatusImpressora, so the check must run first
            // for the flag to reflect the current printer state.
            verificaStatusImpressora();
            if (erroStatus)
                return;

            // The download is later looked up under Application.StartupPath by this bare file
            // name.
            string nomeArqMF = "DownloadMF.MF", incIni = "", incFin = "", tipoPeriodo = "", LMFCompleta = "";

            ///SIMPLIFICADA = "S" OU COMPLETA = "C")
            if (rbLMFCompleta.Checked)
            {
                // Both arms fill the range identically and differ only in LMFCompleta. A date
                // range gives type "D" with ddMMyyyy values; a counter range gives type "C" with
                // values padded to six digits, e.g. 42 becomes "000042". If neither radio button
                // is checked, the range and type stay empty strings.
                LMFCompleta = "C";
                if (rbPeriodo.Checked)
                {
                    incIni = dtIniPeriodo.Value.ToString("ddMMyyyy");
                    incFin = dtFinPeriodo.Value.ToString("ddMMyyyy");
                    tipoPeriodo = "D";
                }
                else if (rbReducao.Checked)
                {
                    incIni = nuInicial.Value.ToString().PadLeft(6, '0');
                    incFin = nuFinal.Value.ToString().PadLeft(6, '0');
                    tipoPeriodo = "C";
                }
            }
            else
            {
                LMFCompleta = "S";
                if (rbPeriodo.Checked)
                {
                    incIni = dtIniPeriodo.Value.ToString("ddMMyyyy");
                    incFin = dtFinPeriodo.Value.ToString("ddMMyyyy");
                    tipoPeriodo = "D";
                }
                else if (rbReducao.Checked)
                {
                    incIni = nuInicial.Value.ToString().PadLeft(6, '0');
                    incFin = nuFinal.Value.ToString().PadLeft(6, '0');
                    tipoPeriodo = "C";
                }
            }

            // A return code of 1 means success; any other value is shown in the error message.
            int iRetorno = clCupomFiscal.Bematech.Bematech_FI_DownloadMF(nomeArqMF);
            if (iRetorno == 1)
            {
                string pathMemoriaFiscal = Application.StartupPath + "\\" + nomeArqMF;
                string pathMemoriaFiscalFormatada = Application.StartupPath + "\\DownloadMF.txt";

                // Formatting, RegEAD and the backups run only when the downloaded file is actually
                // present.
                if (File.Exists(pathMemoriaFiscal))
                {
                    // The return code of the formatting call overwrites iRetorno and is
                    // checked before the formatted file is signed.
                    iRetorno = clCupomFiscal.Bematech.Bematech_FI_FormatoDadosMF(pathMemoriaFiscal, pathMemoriaFiscalFormatada, "0", LMFCompleta, tipoPeriodo, incIni, incFin);

                    if (iRetorno == 1)
                    {
                        RegEAD regEAD = new RegEAD(pathMemoriaFiscalFormatada);

                        // Backups go to caminhoPAF under BackupCF\Relatorios with a timestamp to
                        // the second. File.Copy without overwrite throws IOException if a file
                        // with that name already exists.
                        string pathBackup = caminhoPAF + @"BackupCF\Relatorios\DownloadMF_" + System.DateTime.Now.ToString("ddMMyyyyHHmmss") + ".MF";
                        string pathBackupFormatado = caminhoPAF + @"BackupCF\Relatorios\DownloadMF_" + System.DateTime.Now.ToString("ddMMyyyyHHmmss") + ".txt";
                        File.Copy(pathMemoriaFiscal, pathBackup);
                        File.Copy(pathMemoriaFiscalFormatada, pathBackupFormatado);
                    }
                }

                // The message shows the raw .MF path, not the formatted .txt.
                MessageBox.Show("Arquivo gerado com sucesso " + pathMemoriaFiscal, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                MessageBox.Show("Não foi possível gerar o arquivo. Código retorno " + iRetorno.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnEmitirNFe_Click(object sender, EventArgs e)
        {
            FEmissaoNF ucEmissao = new FEmissaoNF(false);
            // Restricts the operation picker to movement 1 with idnEmiteNF = 1; manual emission
            // uses the complementary null-or-0 filter.
            ucEmissao.tbOperacao.FiltroSelecao = "(idnMovimento = 1) and (idnEmiteNF = 1)";
            ucEmissao.Show();
        }

        private void btnConsultaNFe_Click(object sender, EventArgs e)
        {
            // Opened non-modally, so this handler returns at once.
            Funcoes.exibeUserControl(new ucConsNFe()).Show();
        }

        private void tsSintegra_Click(object sender, EventArgs e)
        {
            DateTime dataAtual = DateTime.Now;
            int finalidade = 0;
            // The folder text is concatenated directly, so tbCaminhoArquivo must end with a path
            // separator; the name is the laudo number plus a timestamp.
            string caminhoArquivo = tbCaminhoArquivo.Text + numeroLaudoAnaliseFuncional + dataAtual.ToString("ddMMyyyyHHmmss") + ".txt";
            FileStream fs = null;

            // Creates or truncates the file and closes the handle at once, so the generator can
            // open it for writing.
            fs = File.Create(caminhoArquivo);
            fs.Close();

            // .Date drops the time of day, so the whole end day is covered.
            Sintegra.Sintegra ucSintegra = new Sintegra.Sintegra(dtIniPeriodo.Value.Date, dtFinPeriodo.Value.Date, finalidade, 1, 0, false);
            ucSintegra.destacarImposto = true;
            ucSintegra.CarregarDados();
            ucSintegra.gerarArquivoSintegra(caminhoArquivo, true);
            // Runs after generation so it sees the finished file.
            RegEAD regEAD = new RegEAD(caminhoArquivo);
        }

        private void tsSPED_Click(object sender, EventArgs e)
        {
            // int.Parse below needs a selected accountant code, so an empty selection stops here
            // and moves focus to the field.
            if (string.IsNullOrEmpty(tbContador.CodigoSelecao))
            {
                MessageBox.Show("Informe o contador responsável para geração do arquivo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbContador.Focus();
            }
            else
            {
                int auxIdContador = int.Parse(tbContador.CodigoSelecao);
                int auxContInventario = 0, auxFinalidade = 0;
                int auxIdEmitente = 0;
                emitente emit = modelo.emitente.Where(c => c.id == auxIdEmitente).FirstOrDefault();

                // The inventory is optional; 0 is passed when none is selected.
                if (!tbInventario.Vazio())
                    auxContInventario = int.Parse(tbInventario.CodigoSelecao);

                DateTime dataAtual = DateTime.Now;
                string caminhoArquivo = tbCaminhoArquivo.Text + numeroLaudoAnaliseFuncional + dataAtual.ToString("ddMMyyyyHHmmss") + ".txt";

                SpedIcms ucSpedIcms = new SpedIcms(auxIdEmitente, dtIniPeriodo.Value, dtFinPeriodo.Value, auxFinalidade, "",
                                                   auxIdContador, caminhoArquivo, auxContInventario, true);
                // carregarDados must run before gerarArquivo, which writes the file later passed
                // to RegEAD.
                ucSpedIcms.carregarDados();
                ucSpedIcms.gerarArquivo();
                RegEAD regEAD = new RegEAD(caminhoArquivo);
            }
        }

        private void btnMontagemProduto_Click(object sender, EventArgs e)
        {
            ucCadMontagem ucMontagem = new ucCadMontagem();

            Funcoes.exibeUserControl(ucMontagem).Show();
        }

        private void btnRelatorioEstoque_Click(object sender, EventArgs e)
        {
            int auxIdGrupo = 0, auxIdConta = 0, auxIdProd = 0, auxIdProdClas = 0, auxIdEmitente = 0;
            // Emitente id 0 is looked up as the default emitente, as the error message below says.
            emitente emit = modelo.emitente.Where(c => c.id == auxIdEmitente).FirstOrDefault();
            BancoDados.CFDataEstoque dataEstoque = modelo.CFDataEstoque.FirstOrDefault();

            if (emit == null)
            {
                MessageBox.Show("Emitente padrão não localizado!");
            }
            else if (dataEstoque == null)
            {
                MessageBox.Show("Dados de data do Estoque não localizado!");
            }
            else
            {
                Relatorio report = new Relatorio("estoqueProdutos3.frx");

                // The competence date is the same first CFDataEstoque row that the partial stock
                // report uses.
                report.report.SetParameterValue("dataCompetencia", dataEstoque.dataAtualizacaoEstoque.Value);
                report.report.SetParameterValue("dscEmitente", emit.razaosocial);
                report.report.SetParameterValue("idEmitente", auxIdEmitente);
                report.report.SetParameterValue("idGrupo", auxIdGrupo);
                report.report.SetParameterValue("idConta", auxIdConta);
                report.report.SetParameterValue("dscConta", "TODAS");
                report.report.SetParameterValue("dscGrupo", "TODOS");
                report.report.SetParameterValue("idProduto", auxIdProd);
                report.report.SetParameterValue("idProdutoClassificacao", auxIdProdClas);
                report.report.SetParameterValue("dscProduto", "TODOS");

                // The report is prepared before it is handed to the print routine.
                report.report.Prepare();
                Funcoes.imprimeRelatorio(report, false, "");
            }
        }

        private void btnEmissaoNFManual_Click(object sender, EventArgs e)
        {
            int auxIdEmitente = 0;
            if (auxIdEmitente > 0)
            {
                emitente emit = modelo.emitente.Where(c => c.id == auxIdEmitente).FirstOrDefault();
                if (emit != null)
                {
                    // Emitentes in MG are refused before the access check runs.
                    if (emit.cidade.uf == "MG")
                    {
                        MessageBox.Show("Nota Manual para o estado de Minas Gerais não pode ser emitida");
                        return;
                    }

                    // As with the printer check, erroStatus must be read only after
                    // verificaAcessoNFManual has run.
                    verificaAcessoNFManual();
                    if (erroStatus)
                        return;

                    FEmissaoNF ucEmissao = new FEmissaoNF(false);
                    ucEmissao.tbOperacao.FiltroSelecao = "(idnMovimento = 1) and ((idnEmiteNF is null) or (idnEmiteNF = 0))";
                    ucEmissao.Show();
                }
            }
        }

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, never from a finalizer
            // call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
