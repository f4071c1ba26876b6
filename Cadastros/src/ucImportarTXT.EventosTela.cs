/*
 * Handles the import screen's button, key and selection events for a list of NFe text files. The
 * confirm action checks the grid selection and blocks the import while any selected file has
 * pendencies. Otherwise it records new links between each emitter's product code and the system
 * product, saving once per file. It then copies the auto-save option into
 * gravarNotasAutomaticamente and closes the host form. F5 runs the same confirm path, and Alt plus
 * keypad digits switch tabs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using BancoDados;

namespace Cadastros {
    public partial class ucImportarTXT : UserControl {

        /// <summary>
        /// Confirms the import. It only closes the parent form when no selected valid file has
        /// pendencies; every other path leaves the screen open.
        /// </summary>
        private void simpleButton1_Click( object sender, EventArgs e ) {
            int[] selecionado = gvArquivos.GetSelectedRows();
            // When the grid holds exactly one file and nothing is selected, that row is selected
            // automatically so the user need not click it.
            if (selecionado.Count() == 0 && arquivosImportar.Count == 1) {
                gvArquivos.SelectRow(0);
                selecionado = gvArquivos.GetSelectedRows();
            }
            if (selecionado.Count() == 0) {
                MessageBox.Show("Nenhum arquivo foi selecionado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // With nothing selected, the files tab is brought forward so the user can pick
                // one.
                if (tcPrincipal.SelectedTabPage != tpArquivos)
                    tcPrincipal.SelectedTabPage = tpArquivos;
            } else {
                // The list is rebuilt on each confirm. Rows whose arquivoValido is false are
                // dropped silently, so they are neither checked for pendencies nor linked.
                arquivosSelecionados = new List<arquivosTxtImportar>();
                foreach (int row in selecionado) {
                    arquivosTxtImportar arq = gvArquivos.GetRow(row) as arquivosTxtImportar;
                    if (arq.arquivoValido)
                        arquivosSelecionados.Add(arq);
                }

                // Any valid selected file whose idnArquivoPronto is false stops the whole import;
                // no links are written for any file.
                List<arquivosTxtImportar> arqsPendencias = arquivosSelecionados.Where(c => c.idnArquivoPronto == false).ToList();

                if (arqsPendencias.Count > 0) {
                    string arqs = "";
                    // Sequence numbers are joined with commas, e.g. files 2 and 5 give "2, 5"; the
                    // message uses the plural form when more than one file is pending.
                    List<int> arqNumsPend = arqsPendencias.Select(c => c.sequencia).ToList();
                    foreach (int n in arqNumsPend) {
                        if (arqs != "") arqs += ", ";
                        arqs += n.ToString();
                    }
                    string msg = "";
                    if (arqNumsPend.Count > 1)
                        msg = "Os Arquivos ' " + arqs + " ' possuem pendências. Selecione o arquivo, verifique a pendência no Status" +
                               ", faça a correção e tente novamente!";
                    else
                        msg = "O Arquivo ' " + arqs + " ' possui pendências. Selecione o arquivo, verifique a pendência no Status" +
                               ", faça a correção e tente novamente!";

                    MessageBox.Show(msg, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                } else {

                    //gravar dados do relacionamento cProd
                    foreach (arquivosTxtImportar arq in arquivosSelecionados) {
                        bool salvar = false;
                        // novos collects the links added for this file but not yet saved, so a
                        // product code repeated in several det items of one file is linked only
                        // once.
                        List<ProdutoEmitente> novos = new List<ProdutoEmitente>();
                        // Files without a parsed NFeVer3 add nothing and trigger no save.
                        if (arq.NFeVer3 != null) {

                            foreach (clNFe3.infNFe.det det in arq.NFeVer3.nfeInf.InfNFe.Det) {

                                //verifica se já existe relacionamento
                                int cnt;

                                // By default a link is matched on filial (the emitter's
                                // idParceiro), emitter product code and system product. With
                                // ignorarFilialRelacionamentoProdutos set, the filial is ignored,
                                // so an existing link from any emitter counts as a match.
                                if (ignorarFilialRelacionamentoProdutos == false) {
                                    cnt = modelo.ProdutoEmitente.Where(pe => pe.idFilial == arq.NFeVer3.nfeInf.InfNFe.Emit.idParceiro
                                                                         && pe.idProdutoEmitente == det.Prod.cProd
                                                                         && pe.idProduto == det.Prod.idProdutoSistema).Count();
                                    // The query against the model is combined with the unsaved
                                    // links in novos, so a pair added earlier in the same file
                                    // also makes cnt non-zero.
                                    cnt += novos.Count(pe => pe.idFilial == arq.NFeVer3.nfeInf.InfNFe.Emit.idParceiro
                                                          && pe.idProdutoEmitente == det.Prod.cProd
                                                          && pe.idProduto == det.Prod.idProdutoSistema);
                                } else {
                                    cnt = modelo.ProdutoEmitente.Where(pe => pe.idProdutoEmitente == det.Prod.cProd
                                                                         && pe.idProduto == det.Prod.idProdutoSistema).Count();
                                    cnt += novos.Count(pe => pe.idProdutoEmitente == det.Prod.cProd
                                                          && pe.idProduto == det.Prod.idProdutoSistema);
                                }

                                //se não existir relacionamento, incluir relacionamento
                                if (cnt == 0) {
                                    ProdutoEmitente nProdEmit = new ProdutoEmitente();
                                    nProdEmit.idFilial = arq.NFeVer3.nfeInf.InfNFe.Emit.idParceiro;
                                    nProdEmit.idProdutoEmitente = det.Prod.cProd;
                                    nProdEmit.idProduto = det.Prod.idProdutoSistema;
                                    // The classification is only filled when the item carries a
                                    // positive classification id; otherwise it stays at its
                                    // default.
                                    if (det.Prod.idProdutoClassificacaoSistema > 0)
                                        nProdEmit.idProdutoClassificacao = det.Prod.idProdutoClassificacaoSistema;

                                    modelo.AddToProdutoEmitente(nProdEmit);
                                    novos.Add(nProdEmit);
                                    salvar = true;
                                }
                            }
                        }
                        // SaveChanges runs once per file and only if that file added at least one
                        // link.
                        if (salvar == true)
                            modelo.SaveChanges();
                    }

                    // The checkbox value is copied to the field before the form closes, so the
                    // caller can read it after the dialog returns.
                    gravarNotasAutomaticamente = cbGravarNotasAutomaticamente.Checked;

                    if (this.ParentForm != null)
                        this.ParentForm.Close();
                }
            }
        }

        private void simpleButton2_Click( object sender, EventArgs e ) {
            if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        /// <summary>
        /// Opens the emitter product lookup as a modal dialog. It is filtered by the loaded note's
        /// emitter when that id is positive, and opened with 0 otherwise.
        /// </summary>
        private void simpleButton5_Click( object sender, EventArgs e ) {
            if (NFe3Carregar != null) {
                if (NFe3Carregar.nfeInf.InfNFe.Emit.idParceiro > 0) {
                    ucConsProdutoEmitenteImportacaoTXT ucConsProdEm = new ucConsProdutoEmitenteImportacaoTXT(NFe3Carregar.nfeInf.InfNFe.Emit.idParceiro);
                    Funcoes.exibeUserControl(ucConsProdEm, true, true, false, "")
                        .ShowDialog();
                    return;
                }
            }

            ucConsProdutoEmitenteImportacaoTXT ucConsProd = new ucConsProdutoEmitenteImportacaoTXT(0);
            Funcoes.exibeUserControl(ucConsProd, true, true, false, "")
                .ShowDialog();
        }


        private void tbOperacao_DepoisSelecao( object sender, DepoisSelecaoEA e ) {
            int idOp = 0;
            // A code that fails to parse leaves idOp at 0, the same value that clearing the
            // selection writes.
            int.TryParse(tbOperacao.CodigoSelecao, out idOp);
            if (arquivoSelecionado != null)
                arquivoSelecionado.idOperacao = idOp;

            // After the operation on the current file changes, the simpleButton4 handler runs
            // again with null event args.
            simpleButton4_Click(simpleButton4, null);
        }

        private void tbOperacao_AntesLimparSelecao( object sender, AntesLimparSelecaoEA e ) {
            if (arquivoSelecionado != null)
                arquivoSelecionado.idOperacao = 0;

            // Clearing the operation resets it to 0 on the current file and then runs the same
            // simpleButton4 handler.
            simpleButton4_Click(simpleButton4, null);
        }

        protected override bool ProcessCmdKey( ref Message msg, Keys keyData ) {
            switch (keyData) {
                // F5 calls the confirm handler directly. The key still goes on to the base class,
                // whose result is returned.
                case Keys.F5:
                    simpleButton1_Click(simpleButton1, null);
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void ucImportarTXT_KeyDown( object sender, KeyEventArgs e ) {
            // Only Alt with keypad 1 to 4 is handled here, selecting the files, NFe information,
            // products and options tabs in that order.
            if (e.Alt) {
                switch (e.KeyCode) {
                    case Keys.NumPad1:
                        tcPrincipal.SelectedTabPage = tpArquivos;
                        break;

                    case Keys.NumPad2:
                        tcPrincipal.SelectedTabPage = tpInformacoesNFe;
                        break;

                    case Keys.NumPad3:
                        tcPrincipal.SelectedTabPage = tpProdutos;
                        break;

                    case Keys.NumPad4:
                        tcPrincipal.SelectedTabPage = tpOpcoes;
                        break;
                }
            }
        }

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose( bool disposing ) {
            // Managed components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
