/*
 * Validates parsed CTe XML files for import, saves the valid ones as notafiscal records, and lets
 * the user close the control. validarArquivo runs ordered checks on each cteProc: null, version,
 * schema validation, a registered emitter or tomador, and a duplicate key. At the first failure it
 * marks the ArquivosXMLCTeImportar entry invalid with a status text; if every check passes it
 * fills importar.CTe. The save handler reads the shared arquivosImportar list, inserts valid
 * entries, marks existing records cancelled for entries flagged idnCanceladoMultiCTe, and removes
 * each processed entry. In both methods operacaoSel.idnEmiteCte decides whether lookups key on the
 * emitter CNPJ or on the tomador document.
 */
using BancoDados;
using clCTe3;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucImportarXMLCTe : UserControl
    {
        /// <summary>
        /// Returns at the first failed check, setting arquivoValido to false and statusArquivo, so
        /// importar.CTe is filled only when every check passes.
        /// </summary>
        private void validarArquivo(cteProc CTe, ref ArquivosXMLCTeImportar importar, ZalroLixEntities modelo)
        {
            // Holds the three lookup keys. Anonymous types are immutable, so each later step
            // builds a new copy with a with expression.
            var cte = new
            {
                cnpjEmitente = string.Empty,
                cpfCnpjTomador = string.Empty,
                chaveNota = string.Empty,
            };

            if (CTe is null)
            {
                importar.arquivoValido = false;
                importar.statusArquivo = "Arquivo inválido ou com problema na estrutura";

                return;
            }

            // Only versions "3.00" and "4.00" pass. For example, "2.00" gives the status "Versão
            // do arquivo '2.00' não suportada".
            if (CTe.versao != "3.00" && CTe.versao != "4.00")
            {
                importar.arquivoValido = false;
                importar.statusArquivo = "Versão do arquivo '" + CTe.versao + "' não suportada";
                return;
            }

            // Any nonzero Retorno rejects the file, and the validator's own RetornoString becomes
            // the status.
            var validaClasse = new ValidaXML2Class();
            validaClasse.TipoArquivoXML(CTe.cteInf.obterXmlDocument());
            if (validaClasse.Retorno != 0)
            {
                importar.arquivoValido = false;
                importar.statusArquivo = validaClasse.RetornoString;
                return;
            }

            cte = cte with { cnpjEmitente = CTe.cteInf.InfCte.emit.CNPJ };
            cte = cte with { cpfCnpjTomador = string.Empty };
            // When the operation issues CTe, the emitter CNPJ must match an emitente row that is
            // not written off; a null idnBaixa counts as active, the same as false.
            if (operacaoSel.idnEmiteCte ?? false)
            {
                var emitenteLocal = modelo.emitente.Where(c =>
                    c.cnpj == cte.cnpjEmitente &&
                    (c.idnBaixa == false ||
                     c.idnBaixa == null))
                    .FirstOrDefault();
                if (emitenteLocal == null)
                {
                    importar.arquivoValido = false;
                    importar.statusArquivo = "Emitente do CTe não cadastrado no sistema";
                    return;
                }
            }
            else
            {
                // Toma3.toma picks the party that is the tomador: "0" rem, "1" exped, "2" receb,
                // "3" dest. Each case takes the CNPJ, or the CPF when the CNPJ is empty. Any other
                // code, or no Toma3 or Toma4, leaves the tomador as the empty string.
                if (CTe.cteInf.InfCte.ide.Toma3 != null)
                    switch (CTe.cteInf.InfCte.ide.Toma3.toma)
                    {
                        case "0":
                            cte = cte with
                            {
                                cpfCnpjTomador = string.IsNullOrEmpty(CTe.cteInf.InfCte.rem.CNPJ) ? CTe.cteInf.InfCte.rem.CPF : CTe.cteInf.InfCte.rem.CNPJ,
                            };
                            break;
                        case "1":
                            cte = cte with
                            {
                                cpfCnpjTomador = string.IsNullOrEmpty(CTe.cteInf.InfCte.exped.CNPJ) ? CTe.cteInf.InfCte.exped.CPF : CTe.cteInf.InfCte.exped.CNPJ,
                            };
                            break;
                        case "2":
                            cte = cte with
                            {
                                cpfCnpjTomador = string.IsNullOrEmpty(CTe.cteInf.InfCte.receb.CNPJ) ? CTe.cteInf.InfCte.receb.CPF : CTe.cteInf.InfCte.receb.CNPJ,
                            };
                            break;
                        case "3":
                            cte = cte with
                            {
                                cpfCnpjTomador = string.IsNullOrEmpty(CTe.cteInf.InfCte.dest.CNPJ) ? CTe.cteInf.InfCte.dest.CPF : CTe.cteInf.InfCte.dest.CNPJ,
                            };
                            break;
                    }
                else if (CTe.cteInf.InfCte.ide.Toma4 != null)
                    cte = cte with
                    {
                        cpfCnpjTomador = string.IsNullOrEmpty(CTe.cteInf.InfCte.ide.Toma4.CNPJ) ? CTe.cteInf.InfCte.ide.Toma4.CPF : CTe.cteInf.InfCte.ide.Toma4.CNPJ,
                    };

                // The tomador's CPF or CNPJ is compared with emitente.cnpj, so a CPF tomador is
                // found only if it is stored in that column.
                var tomadorLocal = modelo.emitente.Where(c =>
                    c.cnpj == cte.cpfCnpjTomador &&
                    (c.idnBaixa == false ||
                     c.idnBaixa == null))
                    .FirstOrDefault();
                if (tomadorLocal == null)
                {
                    importar.arquivoValido = false;
                    importar.statusArquivo = "Tomador do Serviço não cadastrado como Emitente";
                    return;
                }
            }

            // The access key comes from the authorization protocol (protCte.InfProt), not from the
            // CTe body.
            cte = cte with { chaveNota = CTe.protCte.InfProt.chCTe };

            // A notafiscal with the same key, joined to an nfEmitente with the emitter CNPJ, means
            // the file was already imported. Otherwise preencheObjeto builds the record.
            if (operacaoSel.idnEmiteCte ?? false)
            {
                var nota = (from nf in modelo.notafiscal
                            join ne in modelo.nfEmitente on nf.id equals ne.idNotaFiscal
                            where nf.nfeChave == cte.chaveNota && ne.cnpj == cte.cnpjEmitente
                            select nf).FirstOrDefault();

                if (nota != null)
                {
                    importar.arquivoValido = false;
                    importar.statusArquivo = "Arquivo já lançado no sistema";
                }
                else
                    importar.CTe = preencheObjeto(CTe, modelo);
            }
            else
            {
                // For acquired freight the duplicate check uses the tomador document. That same
                // document is passed to preencheObjetoFatura.
                var nota = (from nf in modelo.notafiscal
                            join ne in modelo.nfEmitente on nf.id equals ne.idNotaFiscal
                            where nf.nfeChave == cte.chaveNota && ne.cnpj == cte.cpfCnpjTomador
                            select nf).FirstOrDefault();

                if (nota != null)
                {
                    importar.arquivoValido = false;
                    importar.statusArquivo = "Arquivo já lançado no sistema";
                }
                else
                    importar.CTe = preencheObjetoFatura(cte.cpfCnpjTomador, CTe, modelo);
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (arquivosImportar.Count == 0)
            {
                MessageBox.Show("Nenhum arquivo para importar!\r\nSelecione os arquivos que deseja importar, e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Valid entries are inserted, and invalid entries flagged idnCanceladoMultiCTe update
            // existing records. All other entries stay in the list untouched.
            var lstNFSeImportar = arquivosImportar.Where(c => c.arquivoValido).ToList();
            var lstOutros = arquivosImportar
                .Where(c => c.arquivoValido == false && c.idnCanceladoMultiCTe)
                .ToList();
            if (lstNFSeImportar.Count == 0 && lstOutros.Count == 0)
            {
                MessageBox.Show("Nenhum arquivo válido para importar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Every exit path below resets the cursor and closes the splash: refusing the lote, an
            // exception, and normal completion.
            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Salvando registros...", true, true);
            try
            {
            using (var modelo = new ZalroLixEntities())
            {
                // A positive lote that already exists in Fatura needs the user's confirmation.
                // Answering No aborts before anything is saved.
                if (seLote.Value > 0)
                {
                    int numeroLote = Convert.ToInt32(seLote.Value);
                    var existeLote = modelo.Fatura.Where(c => c.lote == numeroLote).Any();
                    if (existeLote)
                        if (XtraMessageBox.Show("O lote número " + numeroLote.ToString() + " já existe. Deseja realmente informar este número de lote?",
                            "Atenção",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question) == DialogResult.No)
                        {
                            Cursor.Current = Cursors.Default;
                            SplashScreenManager.CloseForm(false);
                            return;
                        }
                }

                foreach (var arquivo in lstNFSeImportar)
                {
                    var nota = arquivo.CTe;
                    // A CTe flagged cancelled is stored with status 101 and a cancellation message
                    // instead of its own status.
                    if (nota.idnCancelada)
                    {
                        nota.nfeCstat = 101;
                        nota.nfeMotivo = "CTe marcado como cancelado na importação do arquivo";
                    }

                    nota.NFArquivos.Add(new NFArquivos
                    {
                        arquivoXML = arquivo.conteudoArquivo,
                    });

                    // SaveChanges runs once per file, so each CTe is committed on its own. If a
                    // later file fails, the earlier ones stay saved and already removed from the
                    // list.
                    modelo.AddTonotafiscal(nota);
                    modelo.SaveChanges();

                    // Errors while logging the activity are swallowed so they cannot stop the
                    // import of the remaining files.
                    try
                    {
                        string cte = "CTe";
                        if (!(operacaoSel.idnEmiteCte ?? false))
                            cte = "Aquisição de Frete";

                        var registro = "Inserção de " + cte + " (Importação de Arquivo) - Código: " + nota.id.ToString() + ", Nº: " + nota.numeroNota.ToString();
                        Funcoes.registrarAtividade(nota.nfEmitente.idEmitente, "Inserção de " + cte, registro, TipoRegistroAtividade.NotaFiscal, nota.id, 0);
                    }
                    catch { }

                    // Removing from arquivosImportar inside the loop is allowed because the loop
                    // walks lstNFSeImportar, a separate list.
                    arquivosImportar.Remove(arquivo);
                }

                foreach (var arquivo in lstOutros)
                {
                    // Finds the record whose nfeChave equals the entry's caminhoArquivo. The entry
                    // is removed from the list even when no record matches.
                    var entity = modelo.notafiscal
                        .Where(c => c.nfeChave == arquivo.caminhoArquivo)
                        .FirstOrDefault();
                    if (entity != null)
                    {
                        // Only records not already at 101 are written, so repeating a cancellation
                        // causes no extra save.
                        if (entity.nfeCstat != 101)
                        {
                            entity.nfeCstat = 101;
                            entity.nfeMotivo = "CTe cancelado";

                            // ApplyCurrentValues copies the entity's values onto the context's
                            // tracked instance with the same key before saving.
                            modelo.notafiscal.ApplyCurrentValues(entity);
                            modelo.SaveChanges();
                        }
                    }

                    arquivosImportar.Remove(arquivo);
                }
            }
            }
            catch
            {
                // Restores the UI and rethrows, so the error still reaches the caller.
                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm(false);
                throw;
            }

            Cursor.Current = Cursors.Default;
            SplashScreenManager.CloseForm(false);
            MessageBox.Show("Arquivos importados com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

            Funcoes.minimizeMemory();
            // Rebinding and ResetBindings make the grid show only the entries that were not
            // processed.
            bsArquivos.DataSource = arquivosImportar;
            gcArquivos.DataSource = bsArquivos;
            bsArquivos.ResetBindings(false);

            // The operation and the competence-date option unlock only when the list is empty.
            // Entries left in the list stay bound to the current operation.
            if (arquivosImportar.Count == 0)
            {
                lueOperacao.Enabled = true;
                ceNaoUtilizarDataCompetencia.Enabled = true;
            }
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // Closes the control according to its host: a ControlContainer is disposed, panels are
            // cleared, a DockPanel is closed, and otherwise the parent form is closed. The first
            // matching type wins.
            if (Parent is ControlContainer)
                (Parent as ControlContainer).Dispose();
            else if (Parent is PanelControl)
                (Parent as PanelControl).Controls.Clear();
            else if (Parent is Panel)
                (Parent as Panel).Controls.Clear();
            else if (Parent is DevExpress.XtraBars.Docking.DockPanel)
                (Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
