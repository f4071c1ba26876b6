/*
 * Manages the MDF-e screen's referenced CT-e and NF-e keys, the transport units attached to them,
 * and the document's seals. Keys are checked and then added to listaNFeReferenciada or removed
 * from it, and both reference lists are rebound to their grids through binding sources after each
 * change. Adding an NF-e can start two background workers: one looks up an endorsement in the
 * database by key, the other asks for the key's situation. Their completion handlers find the row
 * again by key and update it. Transport units come from a modal dialog and are copied into the
 * selected row's nested lists.
 */
using BancoDados;
using DevExpress.Utils.CommonDialogs;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraNavBar;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList.Nodes;
using Estoque;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Policy;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Cadastros
{
    public partial class ucEmissaoMDFe : UserControl
    {
        /// <summary>
        /// Takes the endorsement found for a CT-e key and writes it onto the matching row of
        /// listaCTeReferenciada. A null or non-endorsement result does nothing, so a failed or
        /// empty lookup leaves the screen as it was.
        /// </summary>
        private void bwLocalizaAverbacao_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                ATMAverbacaoDeclaracao averbacao = e.Result as ATMAverbacaoDeclaracao;
                if (averbacao != null)
                {
                    // With insurance records, each one fills the insurance fields and raises
                    // simpleButton2_Click with null EventArgs, as a click would, once per record.
                    // The row's numeroAverbacao is overwritten on each pass. With records A then
                    // B, it ends as B's number.
                    if (averbacao.ATMDadosSeguro.Count > 0)
                    {
                        foreach (ATMDadosSeguro item in averbacao.ATMDadosSeguro.ToList())
                        {
                            cbResponsavelSeguro.SelectedIndex = 0;
                            tbNomeSeguradora.Text = item.nomeSeguradora;
                            tbCnpjSeguradora.Text = item.cnpjSeguradora;
                            tbNumeroApolice.Text = item.numeroApolice;
                            tbNumeroAverbacao.Text = item.numeroAverbacao;

                            simpleButton2_Click(simpleButton2, null);
                            // The CT-e row is matched against the endorsement's nfeChave. A key no
                            // longer in the list is skipped, but the insurance fields and
                            // simpleButton2_Click have already run for it.
                            clMDFe3.infDoc.infMunDescarga.infCTe infCTe = listaCTeReferenciada.Where(c => c.chCTe == averbacao.notafiscal.nfeChave).FirstOrDefault();
                            if (infCTe != null)
                            {
                                infCTe.idnAverbacaoEncontrada = true;
                                infCTe.idAverbacao = averbacao.id;
                                infCTe.numeroAverbacao = item.numeroAverbacao;
                                // The grid shows a fresh copy of the list, so it is rebound after
                                // each edit. The copy holds the same row objects, so edits made
                                // through it reach listaCTeReferenciada.
                                bsCTeReferenciada.DataSource = listaCTeReferenciada.ToList();
                                gcCTeReferencia.DataSource = bsCTeReferenciada;
                            }


                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(averbacao.protocolo))
                        {
                            clMDFe3.infDoc.infMunDescarga.infCTe infCTe = listaCTeReferenciada.Where(c => c.chCTe == averbacao.notafiscal.nfeChave).FirstOrDefault();
                            if (infCTe != null)
                            {
                                infCTe.idnAverbacaoEncontrada = true;
                                infCTe.idAverbacao = averbacao.id;
                                infCTe.numeroAverbacao = averbacao.protocolo;
                                bsCTeReferenciada.DataSource = listaCTeReferenciada.ToList();
                                gcCTeReferencia.DataSource = bsCTeReferenciada;
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Removes the focused CT-e row after confirmation. If that row carried an endorsement, it
        /// also drops the insurance entry that has the same numeroAverbacao.
        /// </summary>
        private void btnRemoverCTeRef_Click(object sender, EventArgs e)
        {
            if (gvCTeReferencia.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The row removed is the focused one, not every selected row.
                    // SelectedRowsCount only gates whether anything is removed.
                    clMDFe3.infDoc.infMunDescarga.infCTe cteSel = gvCTeReferencia.GetRow(gvCTeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infCTe;

                    listaCTeReferenciada.Remove(cteSel);
                    bsCTeReferenciada.DataSource = listaCTeReferenciada.ToList();
                    gcCTeReferencia.DataSource = bsCTeReferenciada;
                    // Totals are recomputed after the list changes, so they match the rebound
                    // grid.
                    atualizaTotalizadores();
                    tbCTeRef.Focus();

                    if (cteSel.idAverbacao > 0)
                    {
                        // Only the first insurance entry with that endorsement number is removed.
                        // gcSeguro is then bound to a new copy of mdfeSeguroCarga.
                        mdfeSeguroCarga seg = notaFiscal.mdfeSeguroCarga.Where(c => c.numeroAverbacao == cteSel.numeroAverbacao).FirstOrDefault();
                        if (seg != null)
                        {
                            notaFiscal.mdfeSeguroCarga.Remove(seg);
                            gcSeguro.DataSource = notaFiscal.mdfeSeguroCarga.ToList();
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        /// <summary>
        /// Opens the transport-unit dialog for the focused CT-e row and appends one infUnidTransp
        /// built from its answer. Cancelling leaves the row unchanged.
        /// </summary>
        private void btnAddUnidTranspCTe_Click(object sender, EventArgs e)
        {
            if (gvCTeReferencia.SelectedRowsCount > 0)
            {
                clMDFe3.infDoc.infMunDescarga.infCTe ctSel = gvCTeReferencia.GetRow(gvCTeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infCTe;
                ucAdicionarUnidadeTransporte ucAdicionarUnidadeTransporte = new ucAdicionarUnidadeTransporte(null);
                // ShowDialog blocks until the dialog closes, so informacoesUnidTransporte and
                // cancelou are read after the user has finished.
                Funcoes.exibeUserControl(ucAdicionarUnidadeTransporte, true, true, false, "").ShowDialog();
                infUnidTransporte infUnidTransporte = ucAdicionarUnidadeTransporte.informacoesUnidTransporte;
                if (!ucAdicionarUnidadeTransporte.cancelou)
                {
                    // The en-US culture fixes the decimal point for qtdRat whatever the machine's
                    // culture is. For example, 1.5 is written as "1.50", never "1,50".
                    CultureInfo provider = new CultureInfo("en-US");

                    // Earlier units are kept: the list is created only on first use, and each call
                    // appends one more unit.
                    if (ctSel.InfUnidTransp == null) ctSel.InfUnidTransp = new List<clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp>();
                    clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp infUnidTranspCTE = new clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp();
                    infUnidTranspCTE.tpUnidTransp = infUnidTransporte.tpUnidTransp.ToString();
                    infUnidTranspCTE.idUnidTransp = infUnidTransporte.idUnidTransp;
                    // A qtdRat of zero or less is not written, so the field stays unset.
                    if (infUnidTransporte.qtdRat > 0) infUnidTranspCTE.qtdRat = infUnidTransporte.qtdRat.ToString("0.00", provider);

                    // Seal and cargo-unit lists are created only when the dialog returned items,
                    // so an empty source leaves them null rather than empty.
                    if (infUnidTransporte.listaLacreUnidTransp != null && infUnidTransporte.listaLacreUnidTransp.Count > 0)
                    {
                        infUnidTranspCTE.LacUnidTransp = new List<clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.lacUnidTransp>();
                        foreach (infUnidTransporte.lacUnidTransp item in infUnidTransporte.listaLacreUnidTransp)
                        {
                            infUnidTranspCTE.LacUnidTransp.Add(new clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.lacUnidTransp()
                            {
                                nLacre = item.nLacre
                            });
                        }
                    }


                    if (infUnidTransporte.listaInfUnidCarga != null && infUnidTransporte.listaInfUnidCarga.Count > 0)
                    {
                        infUnidTranspCTE.InfUnidCarga = new List<clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.infUnidCarga>();
                        // Each cargo unit is copied with its type as text, its id, its formatted
                        // qtdRat and its own seals. This mirrors the transport-unit level one step
                        // down.
                        foreach (infUnidTransporte.infUnidCarga item in infUnidTransporte.listaInfUnidCarga)
                        {
                            clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.infUnidCarga infUnidCarga = new clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.infUnidCarga();
                            infUnidCarga.tpUnidCarga = item.tpUnidCarga.ToString();
                            infUnidCarga.idUnidCarga = item.idUnidCarga;
                            if (item.qtdRat > 0) infUnidCarga.qtdRat = item.qtdRat.ToString("0.00", provider);

                            if (item.listaLacreUnidCarga != null && item.listaLacreUnidCarga.Count > 0)
                            {
                                infUnidCarga.LacUnidCarga = new List<clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.infUnidCarga.lacUnidCarga>();
                                foreach (infUnidTransporte.infUnidCarga.lacUnidCarga item2 in item.listaLacreUnidCarga)
                                {
                                    infUnidCarga.LacUnidCarga.Add(new clMDFe3.infDoc.infMunDescarga.infCTe.infUnidTransp.infUnidCarga.lacUnidCarga()
                                    {
                                        nLacre = item2.nLacre
                                    });
                                }
                            }


                            infUnidTranspCTE.InfUnidCarga.Add(infUnidCarga);

                        }
                    }
                    ctSel.InfUnidTransp.Add(infUnidTranspCTE);

                    // The edit is made on the row object, and rebinding makes the grid show the
                    // new unit.
                    bsCTeReferenciada.DataSource = listaCTeReferenciada.ToList();
                    gcCTeReferencia.DataSource = bsCTeReferenciada;
                }

            }
            else
            {
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Transporte");
            }
        }

        /// <summary>
        /// Adds the typed NF-e key to the chosen unloading municipality. If the key is already
        /// listed, it offers to remove it instead. After an add, it may start the endorsement
        /// lookup and the situation query.
        /// </summary>
        private void btnAdicionarNFeRef_Click(object sender, EventArgs e)
        {
            int codCidadeSel;
            clMDFe3.infDoc.infMunDescarga.infNFe infNFeadd;

            // An mdfeTpEmit of 1 rejects NF-e references before any other check.
            if (notaFiscal.mdfeTpEmit == 1)
            {
                MessageBox.Show("Para tipo de emitente Prestador Serviço de Transporte, não deve ser informado NF-e!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (cbMunicipioDescarregamento.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Município de Descarregamento associado a NF-e", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbMunicipioDescarregamento.Focus();
                return;
            }

            // Checks run in order and each stops at the first failure: municipality, empty key,
            // then a length of 44 after trimming.
            if (string.IsNullOrEmpty(tbNFeRef.Text))
            {
                MessageBox.Show("Informe a Chave da NF-e", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbNFeRef.Focus();
                return;
            }

            if (tbNFeRef.Text.Trim().Length != 44)
            {
                MessageBox.Show("A chave informada deve conter 44 caracteres, foram informados " + tbNFeRef.Text.Trim().Length + " caracteres", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNFeRef.Focus();
                return;
            }

            // The check digit and model checks run only when the operator setting enables advanced
            // validation. Otherwise any 44-character text is accepted.
            if (ConfiguracaoOperador.idnUtilizarValidacaoAvancada)
            {
                if (!Funcoes.chaveValida(tbNFeRef.Text.Trim()))
                {
                    MessageBox.Show("A chave informada não é válida. Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbNFeRef.Focus();
                    return;
                }

                // Characters 21 and 22 of the key hold the document model. This check reads them
                // from the trimmed text, as the length check does.
                if (tbNFeRef.Text.Trim().Substring(20, 2) != "55")
                {
                    MessageBox.Show("A chave informada não é de uma NF-e (Modelo 55). Selecione uma NF-e para ser referenciada", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbNFeRef.Focus();
                    return;
                }
            }

            // Keys are compared after trimming, so a key typed with spaces around it still counts
            // as a duplicate. Typing a key again acts as a toggle that offers removal.
            if (listaNFeReferenciada.Where(c => c.chNFe == tbNFeRef.Text.Trim()).ToList().Count > 0)
            {
                if (MessageBox.Show("Essa Chave de acesso já foi inserida. Deseja removê-la da lista?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    clMDFe3.infDoc.infMunDescarga.infNFe infNFeRem = listaNFeReferenciada.Where(c => c.chNFe == tbNFeRef.Text.Trim()).FirstOrDefault();
                    listaNFeReferenciada.Remove(infNFeRem);
                    bsNFeReferenciada.DataSource = listaNFeReferenciada.ToList();
                    gcNFeReferencia.DataSource = bsNFeReferenciada;
                    atualizaTotalizadores();
                }

                tbNFeRef.LimparSelecao();
                tbNFeRef.Focus();
            }
            else
            {
                codCidadeSel = int.Parse(cbMunicipioDescarregamento.SelectedValue.ToString());

                // The limit is counted per unloading municipality. A city with 3999 keys accepts
                // one more, and at 4000 the add is refused.
                if (listaNFeReferenciada.Where(c => c.codCidade == codCidadeSel.ToString()).ToList().Count == 4000)
                {
                    MessageBox.Show("É possível inserir no máximo 4000 NF-e referenciadas", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                infNFeadd = new clMDFe3.infDoc.infMunDescarga.infNFe
                {
                    codCidade = codCidadeSel.ToString(),
                    chNFe = tbNFeRef.Text.Trim(),
                    dscCidade = listaMunicipioDescarrega.Where(c => c.cMunDescarga == codCidadeSel.ToString()).FirstOrDefault()?.xMunDescarga ?? cbMunicipioDescarregamento.Text
                };

                listaNFeReferenciada.Add(infNFeadd);
                bsNFeReferenciada.DataSource = listaNFeReferenciada.ToList();
                gcNFeReferencia.DataSource = bsNFeReferenciada;
                atualizaTotalizadores();

                tbNFeRef.LimparSelecao();
                tbNFeRef.Focus();
                // Focus moves to the last grid row so the key just added is shown.
                if (gvNFeReferencia.RowCount > 0) gvNFeReferencia.FocusedRowHandle = gvNFeReferencia.RowCount - 1;

                if (localizarAverbacao)
                {
                    // Waits for a lookup still running, keeping the screen responsive with
                    // DoEvents and polling every 100 ms. The worker is then started with the new
                    // key.
                    while (bwLocalizaAverbacaoNFe.IsBusy)
                    {
                        Application.DoEvents();
                        Thread.Sleep(100);
                    }

                    if (!bwLocalizaAverbacaoNFe.IsBusy)
                        bwLocalizaAverbacaoNFe.RunWorkerAsync(infNFeadd.chNFe);
                }


                // The situation query runs only for single-key inclusion, with a certificate
                // loaded, and when status lookups are not turned off. It waits for a running query
                // the same way.
                if (!inclusaoMultiplaChavesAcesso)
                {
                    if (certificado != null)
                    {
                        if (!naoConsultarSituacaoDFe)
                        {
                            while (bwConsultaSituacaoNFe.IsBusy)
                            {
                                Application.DoEvents();
                                Thread.Sleep(100);
                            }

                            if (!bwConsultaSituacaoNFe.IsBusy)
                                bwConsultaSituacaoNFe.RunWorkerAsync(infNFeadd.chNFe);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Runs off the UI thread and looks up the first endorsement declaration with servico 10
        /// whose invoice is issued and whose nfeChave equals the key.
        /// </summary>
        private void bwLocalizaAverbacaoNFe_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {

                string chaveAcesso = e.Argument as string;
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    // The Include calls load the insurance records and the invoice with the
                    // declaration. The completion handler reads both after this context has been
                    // disposed.
                    ATMAverbacaoDeclaracao averbacao = (from x in contexto.ATMAverbacaoDeclaracao.Include(x => x.ATMDadosSeguro).Include(x => x.notafiscal)
                                                        where x.servico == 10 && x.notafiscal.idnEmiteNF && x.notafiscal.nfeChave == chaveAcesso
                                                        select x).FirstOrDefault();
                    e.Result = averbacao;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Does the same as the CT-e completion handler, but for listaNFeReferenciada. With
        /// insurance records, the last record's number is kept on the row. Otherwise the protocolo
        /// is used when it is not empty.
        /// </summary>
        private void bwLocalizaAverbacaoNFe_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                ATMAverbacaoDeclaracao averbacao = e.Result as ATMAverbacaoDeclaracao;
                if (averbacao != null)
                {
                    if (averbacao.ATMDadosSeguro.Count > 0)
                    {
                        foreach (ATMDadosSeguro item in averbacao.ATMDadosSeguro.ToList())
                        {
                            cbResponsavelSeguro.SelectedIndex = 0;
                            tbNomeSeguradora.Text = item.nomeSeguradora;
                            tbCnpjSeguradora.Text = item.cnpjSeguradora;
                            tbNumeroApolice.Text = item.numeroApolice;
                            tbNumeroAverbacao.Text = item.numeroAverbacao;

                            simpleButton2_Click(simpleButton2, null);
                            clMDFe3.infDoc.infMunDescarga.infNFe infNFe = listaNFeReferenciada.Where(c => c.chNFe == averbacao.notafiscal.nfeChave).FirstOrDefault();
                            if (infNFe != null)
                            {
                                infNFe.idnAverbacaoEncontrada = true;
                                infNFe.idAverbacao = averbacao.id;
                                infNFe.numeroAverbacao = item.numeroAverbacao;
                                bsNFeReferenciada.DataSource = listaNFeReferenciada.ToList();
                                gcNFeReferencia.DataSource = bsNFeReferenciada;
                            }


                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(averbacao.protocolo))
                        {
                            clMDFe3.infDoc.infMunDescarga.infNFe infNFe = listaNFeReferenciada.Where(c => c.chNFe == averbacao.notafiscal.nfeChave).FirstOrDefault();
                            if (infNFe != null)
                            {
                                infNFe.idnAverbacaoEncontrada = true;
                                infNFe.idAverbacao = averbacao.id;
                                infNFe.numeroAverbacao = averbacao.protocolo;
                                bsNFeReferenciada.DataSource = listaNFeReferenciada.ToList();
                                gcNFeReferencia.DataSource = bsNFeReferenciada;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes only the focused NF-e row after confirmation. Unlike CT-e removal, it does not
        /// touch the insurance entries.
        /// </summary>
        private void btnRemoverNFeRef_Click(object sender, EventArgs e)
        {
            if (gvNFeReferencia.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    listaNFeReferenciada.Remove(gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infNFe);
                    bsNFeReferenciada.DataSource = listaNFeReferenciada.ToList();
                    gcNFeReferencia.DataSource = bsNFeReferenciada;
                    atualizaTotalizadores();
                    tbNFeRef.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        /// <summary>
        /// Puts the cursor on the branch field when the control loads.
        /// </summary>
        private void ucEmissaoMDFe_Load(object sender, EventArgs e)
        {
            tbFilial.Select();
            // When the status lookup is off, the columns that would show it are hidden, as on the CT-e screen.
            if (naoConsultarSituacaoDFe)
            {
                gvCTeReferencia.Columns["situacaoCTe"].Visible = false;
                gvNFeReferencia.Columns["situacaoNFe"].Visible = false;
            }
        }

        /// <summary>
        /// Ctrl+C on a reference grid copies the focused row's access key (as reCopiarAverbacaoNFe copies its endorsement).
        /// Delete stays with the grid (TryGridControl keeps it).
        /// </summary>
        private void gvNFeReferencia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.C && gvNFeReferencia.GetFocusedRow() is clMDFe3.infDoc.infMunDescarga.infNFe nfe)
            {
                Clipboard.SetText(nfe.chNFe);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Does the same as gvNFeReferencia_KeyDown, copying chCTe from the focused CT-e row.
        /// Handled stops the grid from applying its own copy.
        /// </summary>
        private void gvCTeReferencia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.C && gvCTeReferencia.GetFocusedRow() is clMDFe3.infDoc.infMunDescarga.infCTe cte)
            {
                Clipboard.SetText(cte.chCTe);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Asks the SEFAZ, off the screen's thread, the situation of the NF-e key btnAdicionarNFeRef added.
        /// </summary>
        private void bwConsultaSituacaoNFe_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = Funcoes.ConsultaSituacaoNFe(e.Argument as string, certificado);
        }

        /// <summary>
        /// Shows the answer on the key's row (a key removed meanwhile is skipped); gvNFeReferencia_RowCellStyle colours a
        /// status other than authorised.
        /// </summary>
        private void bwConsultaSituacaoNFe_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Result is read only when Error is null, because RunWorkerCompletedEventArgs.Result
            // throws when the worker failed. A failure then ends here like a missing result.
            ConsultaSituacaoDFe consulta = e.Error == null ? e.Result as ConsultaSituacaoDFe : null;
            clMDFe3.infDoc.infMunDescarga.infNFe infNFe = consulta == null ? null : listaNFeReferenciada.FirstOrDefault(c => c.chNFe == consulta.chaveAcesso);
            if (infNFe == null) return;

            string cStat, xMotivo;
            // Funcoes.LerSituacaoDFe splits the answer into a status code and a reason text, which
            // are stored on the row.
            Funcoes.LerSituacaoDFe(consulta, out cStat, out xMotivo);
            infNFe.statusNFe = cStat;
            infNFe.situacaoNFe = xMotivo;
            // The row object was edited in place, so refreshing the data source is enough, with no
            // rebind.
            gcNFeReferencia.RefreshDataSource();
        }

        /// <summary>
        /// Does the same as btnAddUnidTranspCTe_Click, but for the focused NF-e row and the
        /// NFe-specific nested types. The culture, the qtdRat rule and the null-when-empty lists
        /// are the same.
        /// </summary>
        private void btnAddUnidTranspNFe_Click(object sender, EventArgs e)
        {
            if (gvNFeReferencia.SelectedRowsCount > 0)
            {
                clMDFe3.infDoc.infMunDescarga.infNFe nfSel = gvNFeReferencia.GetRow(gvNFeReferencia.FocusedRowHandle) as clMDFe3.infDoc.infMunDescarga.infNFe;
                ucAdicionarUnidadeTransporte ucAdicionarUnidadeTransporte = new ucAdicionarUnidadeTransporte(null);
                Funcoes.exibeUserControl(ucAdicionarUnidadeTransporte, true, true, false, "").ShowDialog();
                infUnidTransporte infUnidTransporte = ucAdicionarUnidadeTransporte.informacoesUnidTransporte;
                if (!ucAdicionarUnidadeTransporte.cancelou)
                {
                    CultureInfo provider = new CultureInfo("en-US");

                    // Units add up across calls: the list is created once and then appended to.
                    if (nfSel.InfUnidTransp == null) nfSel.InfUnidTransp = new List<clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe>();
                    clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe infUnidTranspNFe = new clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe();
                    infUnidTranspNFe.tpUnidTransp = infUnidTransporte.tpUnidTransp.ToString();
                    infUnidTranspNFe.idUnidTransp = infUnidTransporte.idUnidTransp;

                    // qtdRat is written only when positive, with two decimals and a point, e.g. 2
                    // gives "2.00".
                    if (infUnidTransporte.qtdRat > 0) infUnidTranspNFe.qtdRat = infUnidTransporte.qtdRat.ToString("0.00", provider);

                    if (infUnidTransporte.listaLacreUnidTransp != null && infUnidTransporte.listaLacreUnidTransp.Count > 0)
                    {

                        infUnidTranspNFe.LacUnidTransp = new List<clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.lacUnidTranspNFe>();
                        foreach (infUnidTransporte.lacUnidTransp item in infUnidTransporte.listaLacreUnidTransp)
                        {
                            infUnidTranspNFe.LacUnidTransp.Add(new clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.lacUnidTranspNFe()
                            {
                                nLacre = item.nLacre
                            });
                        }
                    }



                    if (infUnidTransporte.listaInfUnidCarga != null && infUnidTransporte.listaInfUnidCarga.Count > 0)
                    {
                        infUnidTranspNFe.InfUnidCarga = new List<clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.infUnidCargaNFe>();
                        foreach (infUnidTransporte.infUnidCarga item in infUnidTransporte.listaInfUnidCarga)
                        {
                            clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.infUnidCargaNFe infUnidCarga = new clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.infUnidCargaNFe();
                            infUnidCarga.tpUnidCarga = item.tpUnidCarga.ToString();
                            infUnidCarga.idUnidCarga = item.idUnidCarga;
                            if (item.qtdRat > 0) infUnidCarga.qtdRat = item.qtdRat.ToString("0.00", provider);

                            if (item.listaLacreUnidCarga != null && item.listaLacreUnidCarga.Count > 0)
                            {
                                infUnidCarga.LacUnidCarga = new List<clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.infUnidCargaNFe.lacUnidCargaNFe>();
                                foreach (infUnidTransporte.infUnidCarga.lacUnidCarga item2 in item.listaLacreUnidCarga)
                                {
                                    infUnidCarga.LacUnidCarga.Add(new clMDFe3.infDoc.infMunDescarga.infNFe.infUnidTranspNFe.infUnidCargaNFe.lacUnidCargaNFe()
                                    {
                                        nLacre = item2.nLacre
                                    });
                                }
                            }


                            infUnidTranspNFe.InfUnidCarga.Add(infUnidCarga);

                        }
                    }

                    nfSel.InfUnidTransp.Add(infUnidTranspNFe);


                    // The grid is rebound so the focused row shows its new transport unit.
                    bsNFeReferenciada.DataSource = listaNFeReferenciada.ToList();
                    gcNFeReferencia.DataSource = bsNFeReferenciada;
                }

            }
            else
            {
                MessageBox.Show("Selecione a nota que deseja adicionar as Informações das Unidades de Transporte");
            }
        }


        /// <summary>
        /// Adds the typed seal number to the document's mdfeLacres and shows the updated list.
        /// </summary>
        private void btnAdicionarLacre_Click(object sender, EventArgs e)
        {
            // A value of only spaces counts as empty here, because the text is trimmed before this
            // check.
            if (string.IsNullOrEmpty(tbNumeroLacre.Text.Trim()))
            {
                MessageBox.Show("Informe o Número do Lacre", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbNumeroLacre.Focus();
                return;
            }

            // IsMatch searches the untrimmed text for a run that starts and ends with a character
            // from '!' to 'ÿ', with spaces allowed between, or for a single such character.
            if (!Regex.IsMatch(tbNumeroLacre.Text, "[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Número do Lacre informado está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNumeroLacre.Focus();
                return;
            }

            // The seal collection is created on first use, so a document with no seals yet can
            // receive one.
            if (notaFiscal.mdfeLacres == null) notaFiscal.mdfeLacres = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<mdfeLacres>();
            mdfeLacres lacADD = new mdfeLacres();
            // The number is stored trimmed, although the pattern above was tested on the untrimmed
            // text.
            lacADD.numeroLacre = tbNumeroLacre.Text.Trim();
            notaFiscal.mdfeLacres.Add(lacADD);
            // The grid is bound to a new copy of the collection after each add.
            gcLacres.DataSource = notaFiscal.mdfeLacres.ToList();

            tbNumeroLacre.Clear();
            tbNumeroLacre.Focus();
            // Focus moves to the last row, the seal just added, while the cleared box keeps the
            // cursor for the next number.
            if (gvLacres.RowCount > 0) gvLacres.FocusedRowHandle = gvLacres.RowCount - 1;
        }
    }
}
