/*
 * Builds deduplicated emitter and recipient lists from the rows selected in the notes grid, lets
 * the user pick one entry in each list by clicking its selection column, and binds the CT-e form's
 * text boxes to a loaded CT-e document. depoisSelecionar rewrites the marcado flag on every item
 * of the shared notas list, fills emitentes and destinatarios, runs the grid column and colour
 * helpers, and totals the marked notes. The two click handlers clear the selecionado flags of the
 * whole list before flagging the clicked row. defineBindingsCTe reads CTeCarregar when it is set
 * and CTe3Carregar otherwise, creates new BindingSource objects for each section, and clears each
 * control's old binding before adding the new one.
 */
using BancoDados;
using clNFe;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using clNFe4;
using clCTe3;
using clCTe4;

namespace Cadastros {
    public partial class ucImportarDadosCTe : UserControl {
        /// <summary>
        /// Rebuilds both lists from nothing on every call, so a selecionado choice made in an
        /// earlier pass is lost and must be made again.
        /// </summary>
        private void depoisSelecionar() {
            emitentes = new List<dadosGridEmitente>();
            destinatarios = new List<dadosGridDestinatario>();

            // Unmarks every note first, so the totals at the end count only the rows selected now
            // and not rows selected in an earlier pass.
            foreach (dadosGridXML d in notas) d.marcado = false;

            // GetSelectedRows returns the grid's row handles, and GetRow maps each handle back to
            // the dadosGridXML object bound to it.
            int[] rows = gvNotas.GetSelectedRows();
            foreach (int rowHandle in rows) {
                dadosGridXML r = gvNotas.GetRow(rowHandle) as dadosGridXML;
                r.marcado = true;
                if (r.marcado) {
                    dadosGridEmitente emit = new dadosGridEmitente();
                    emit.razaoSocialEmitente = r.razaoSocialEmitente;
                    emit.cnpjEmitente = r.cnpjEmitente;
                    emit.selecionado = false;
                    // Emitters are deduplicated by cnpjEmitente alone, and the first selected row
                    // wins its company name. Example: selected rows with CNPJs A, B, A give two
                    // emitters, A and B, with A's name taken from the first row.
                    if (emitentes.Where(c => c.cnpjEmitente == emit.cnpjEmitente).Count() == 0) emitentes.Add(emit);

                    dadosGridDestinatario dest = new dadosGridDestinatario();
                    dest.cpfCnpjDestinatario = r.cpfCnpjDestinatario;
                    dest.ieDestinatario = r.ieDestinatario;
                    dest.razaoSocialDestinatario = r.razaoSocialDestinatario;
                    dest.selecionado = false;
                    // chaveAcesso is filled from the note's nomeArquivo, so each recipient keeps
                    // the file name of the first selected note that brought it in.
                    dest.chaveAcesso = r.nomeArquivo;
                    // Recipients are deduplicated by the pair of document number and IE. Because a
                    // repeated pair is never added, an existing pair is always found exactly once
                    // and the row is skipped. Example: (X, 1), (X, 2), (X, 1) gives two
                    // recipients.
                    if (destinatarios.Where(c => c.cpfCnpjDestinatario == dest.cpfCnpjDestinatario && c.ieDestinatario == dest.ieDestinatario).Count() == 1) continue;
                    destinatarios.Add(dest);
                }
            }

            // The columns and colours are set up only after both lists are complete, once per
            // call.
            criaColunasGridEmitentes();
            defineCoresGridEmitentes();

            criaColunasGridDestinatarios();
            defineCoresGridDestinatarios();

            // Count and sums cover only the marcado notes. With no rows selected, all three fields
            // become zero, because Sum over an empty sequence returns 0.
            nuQtdNotas.Value = notas.Where(c => c.marcado).Count();
            nuValorTotal.Value = notas.Where(c => c.marcado).Sum(c => c.valorNF);
            nuPesoBruto.Value = notas.Where(c => c.marcado).Sum(c => c.pesoBruto);
        }

        /// <summary>
        /// Clicks on the header row come with RowIndex -1 and are ignored.
        /// </summary>
        private void dgvEmitentes_CellClick(object sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex < 0) return;
            // Only a click in the clSelecionar column changes the selection. Clicks in other
            // columns do nothing here.
            if (e.ColumnIndex == dgvEmitentes.Columns["clSelecionar"].Index) {
                // Clears every flag before setting one, so after a click exactly one emitter is
                // flagged.
                foreach (dadosGridEmitente gd in emitentes) gd.selecionado = false;
                // Reads the item bound to CurrentRow, which the grid has already moved to the
                // clicked row by the time CellClick fires.
                dadosGridEmitente emit = dgvEmitentes.CurrentRow.DataBoundItem as dadosGridEmitente;
                emit.selecionado = true;
                // Recolours the rows so the display matches the new selecionado flags.
                defineCoresGridEmitentes();
            }
        }

        /// <summary>
        /// Same single-selection rule as the emitter grid, applied to the recipient list.
        /// </summary>
        private void dgvDestinatarios_CellClick(object sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex == dgvDestinatarios.Columns["clSelecionar"].Index) {
                foreach (dadosGridDestinatario gd in destinatarios) gd.selecionado = false;
                dadosGridDestinatario dest = dgvDestinatarios.CurrentRow.DataBoundItem as dadosGridDestinatario;
                dest.selecionado = true;
                defineCoresGridDestinatarios();
            }
        }

        /// <summary>
        /// Expects CTeCarregar or CTe3Carregar to be loaded. When CTeCarregar is null, CTe3Carregar
        /// is used without a check, and CTeCarregar takes precedence if both are set.
        /// </summary>
        private void defineBindingsCTe() {
            if (CTeCarregar != null) {
                bsCTeDadosCarga = new BindingSource();
                // Cargo data exists only when infCTeNorm is present. Otherwise DataSource stays
                // null, and the cargo fields are left unbound further down.
                if (CTeCarregar.cteInf.infCte.infCTeNorm != null) bsCTeDadosCarga.DataSource = CTeCarregar.cteInf.infCte.infCTeNorm.InfCarga;

                bsCTeDadosGerais = new BindingSource();
                bsCTeDadosGerais.DataSource = CTeCarregar.cteInf.infCte.ide;

                bsCTeEmitente = new BindingSource();
                bsCTeEmitente.DataSource = CTeCarregar.cteInf.infCte.emit;

                bsCTeEmitenteEndereco = new BindingSource();
                bsCTeEmitenteEndereco.DataSource = CTeCarregar.cteInf.infCte.emit.EnderEmit;
            } else {
                bsCTeDadosCarga = new BindingSource();
                if (CTe3Carregar.cteInf.InfCte.infCTeNorm != null) bsCTeDadosCarga.DataSource = CTe3Carregar.cteInf.InfCte.infCTeNorm.InfCarga;

                bsCTeDadosGerais = new BindingSource();
                bsCTeDadosGerais.DataSource = CTe3Carregar.cteInf.InfCte.ide;

                bsCTeEmitente = new BindingSource();
                bsCTeEmitente.DataSource = CTe3Carregar.cteInf.InfCte.emit;

                bsCTeEmitenteEndereco = new BindingSource();
                bsCTeEmitenteEndereco.DataSource = CTe3Carregar.cteInf.InfCte.emit.EnderEmit;
            }
            
            // Clear comes before Add because WinForms rejects a second binding for the same
            // property ("Text") on a control, and the method runs again for each loaded document.
            tbCTeNumero.DataBindings.Clear();
            // OnPropertyChanged writes each edit in the text box straight back into the document
            // object while the user types.
            tbCTeNumero.DataBindings.Add("Text", bsCTeDadosGerais, "nCT", false, DataSourceUpdateMode.OnPropertyChanged);

            tbCTeSerie.DataBindings.Clear();
            tbCTeSerie.DataBindings.Add("Text", bsCTeDadosGerais, "serie", false, DataSourceUpdateMode.OnPropertyChanged);

            dtEmissaoCTe.DataBindings.Clear();
            dtEmissaoCTe.DataBindings.Add("Text", bsCTeDadosGerais, "dhEmi", false, DataSourceUpdateMode.OnPropertyChanged);

            // All three cargo fields are cleared whether or not cargo exists, so a document
            // without cargo never stays bound to the previous document's cargo object.
            tbCTeValorCarga.DataBindings.Clear();
            tbCTeProdutoPred.DataBindings.Clear();
            tbCTeOutrasCaract.DataBindings.Clear();

            // Binds the cargo fields only when the InfCarga assignment above took place.
            if (bsCTeDadosCarga.DataSource != null) {
                tbCTeValorCarga.DataBindings.Add("Text", bsCTeDadosCarga, "vCarga", false, DataSourceUpdateMode.OnPropertyChanged);
                tbCTeProdutoPred.DataBindings.Add("Text", bsCTeDadosCarga, "proPred", false, DataSourceUpdateMode.OnPropertyChanged);
                tbCTeOutrasCaract.DataBindings.Add("Text", bsCTeDadosCarga, "xOutCat", false, DataSourceUpdateMode.OnPropertyChanged);
            }

            tbEmiNome.DataBindings.Clear();
            tbEmiNome.DataBindings.Add("Text", bsCTeEmitente, "xNome", false, DataSourceUpdateMode.OnPropertyChanged);

            tbEmiCnpj.DataBindings.Clear();
            tbEmiCnpj.DataBindings.Add("Text", bsCTeEmitente, "CNPJ", false, DataSourceUpdateMode.OnPropertyChanged);

            tbEmiIE.DataBindings.Clear();
            tbEmiIE.DataBindings.Add("Text", bsCTeEmitente, "IE", false, DataSourceUpdateMode.OnPropertyChanged);

            tbEmiCidade.DataBindings.Clear();
            tbEmiCidade.DataBindings.Add("Text", bsCTeEmitenteEndereco, "xMun", false, DataSourceUpdateMode.OnPropertyChanged);

            tbEmiUF.DataBindings.Clear();
            tbEmiUF.DataBindings.Add("Text", bsCTeEmitenteEndereco, "UF", false, DataSourceUpdateMode.OnPropertyChanged);

            tbEmiLogradouro.DataBindings.Clear();
            tbEmiLogradouro.DataBindings.Add("Text", bsCTeEmitenteEndereco, "xLgr", false, DataSourceUpdateMode.OnPropertyChanged);

            tbEmiBairro.DataBindings.Clear();
            tbEmiBairro.DataBindings.Add("Text", bsCTeEmitenteEndereco, "xBairro", false, DataSourceUpdateMode.OnPropertyChanged);

            tbEmiCEP.DataBindings.Clear();
            tbEmiCEP.DataBindings.Add("Text", bsCTeEmitenteEndereco, "CEP", false, DataSourceUpdateMode.OnPropertyChanged);

            // Each party section (sender, recipient, expedidor, recebedor) is rebound only when
            // that party exists in the document. When the sender or recipient is absent, its sources
            // and bindings are not touched; an absent expedidor or recebedor has its controls cleared.
            if ((CTeCarregar != null && CTeCarregar.cteInf.infCte.rem != null) || (CTe3Carregar != null && CTe3Carregar.cteInf.InfCte.rem != null)) {
                if (CTeCarregar != null) {
                    // Sender sources are created only inside this branch. A document without a
                    // sender leaves the previous BindingSource objects and bindings in place, as
                    // the comment above states.
                    bsCTeRemetente = new BindingSource();
                    bsCTeRemetente.DataSource = CTeCarregar.cteInf.infCte.rem;

                    bsCTeRemetenteEndereco = new BindingSource();
                    bsCTeRemetenteEndereco.DataSource = CTeCarregar.cteInf.infCte.rem.EnderReme;

                    tbRemCpfCnpj.DataBindings.Clear();
                    // Shows CNPJ when it is non-empty and falls back to CPF otherwise. Example: a
                    // sender with CNPJ "" and a filled CPF gets its CPF bound to the shared field.
                    if (CTeCarregar.cteInf.infCte.rem != null && !string.IsNullOrEmpty(CTeCarregar.cteInf.infCte.rem.CNPJ)) tbRemCpfCnpj.DataBindings.Add("Text", bsCTeRemetente, "CNPJ", false, DataSourceUpdateMode.OnPropertyChanged);
                    else tbRemCpfCnpj.DataBindings.Add("Text", bsCTeRemetente, "CPF", false, DataSourceUpdateMode.OnPropertyChanged);
                } else {
                    bsCTeRemetente = new BindingSource();
                    bsCTeRemetente.DataSource = CTe3Carregar.cteInf.InfCte.rem;

                    bsCTeRemetenteEndereco = new BindingSource();
                    bsCTeRemetenteEndereco.DataSource = CTe3Carregar.cteInf.InfCte.rem.EnderReme;

                    tbRemCpfCnpj.DataBindings.Clear();
                    if (CTe3Carregar.cteInf.InfCte.rem != null && !string.IsNullOrEmpty(CTe3Carregar.cteInf.InfCte.rem.CNPJ)) tbRemCpfCnpj.DataBindings.Add("Text", bsCTeRemetente, "CNPJ", false, DataSourceUpdateMode.OnPropertyChanged);
                    else tbRemCpfCnpj.DataBindings.Add("Text", bsCTeRemetente, "CPF", false, DataSourceUpdateMode.OnPropertyChanged);
                }

                // The remaining sender fields bind the same property names for both document
                // classes, so they sit after the branch that chooses between them.
                tbRemNome.DataBindings.Clear();
                tbRemNome.DataBindings.Add("Text", bsCTeRemetente, "xNome", false, DataSourceUpdateMode.OnPropertyChanged);

                tbRemIE.DataBindings.Clear();
                tbRemIE.DataBindings.Add("Text", bsCTeRemetente, "IE", false, DataSourceUpdateMode.OnPropertyChanged);

                tbRemCidade.DataBindings.Clear();
                // Address fields bind to the separate address source, created from EnderReme in
                // whichever branch ran.
                tbRemCidade.DataBindings.Add("Text", bsCTeRemetenteEndereco, "xMun", false, DataSourceUpdateMode.OnPropertyChanged);

                tbRemUF.DataBindings.Clear();
                tbRemUF.DataBindings.Add("Text", bsCTeRemetenteEndereco, "UF", false, DataSourceUpdateMode.OnPropertyChanged);

                tbRemLogradouro.DataBindings.Clear();
                tbRemLogradouro.DataBindings.Add("Text", bsCTeRemetenteEndereco, "xLgr", false, DataSourceUpdateMode.OnPropertyChanged);

                tbRemBairro.DataBindings.Clear();
                tbRemBairro.DataBindings.Add("Text", bsCTeRemetenteEndereco, "xBairro", false, DataSourceUpdateMode.OnPropertyChanged);

                tbRemCEP.DataBindings.Clear();
                tbRemCEP.DataBindings.Add("Text", bsCTeRemetenteEndereco, "CEP", false, DataSourceUpdateMode.OnPropertyChanged);
            }

            // The recipient section follows the same pattern as the sender. If neither document
            // has dest, its fields keep whatever they showed before.
            if ((CTeCarregar != null && CTeCarregar.cteInf.infCte.dest != null) || (CTe3Carregar != null && CTe3Carregar.cteInf.InfCte.dest != null)) {
                if (CTeCarregar != null) {
                    bsCTeDestinatario = new BindingSource();
                    bsCTeDestinatario.DataSource = CTeCarregar.cteInf.infCte.dest;

                    bsCTeDestinatarioEndereco = new BindingSource();
                    bsCTeDestinatarioEndereco.DataSource = CTeCarregar.cteInf.infCte.dest.EnderDest;

                    tbDestCpfCnpj.DataBindings.Clear();
                    // The same CNPJ-first, CPF-fallback rule as the sender, applied to the
                    // recipient.
                    if (CTeCarregar.cteInf.infCte.dest != null && !string.IsNullOrEmpty(CTeCarregar.cteInf.infCte.dest.CNPJ)) tbDestCpfCnpj.DataBindings.Add("Text", bsCTeDestinatario, "CNPJ", false, DataSourceUpdateMode.OnPropertyChanged);
                    else tbDestCpfCnpj.DataBindings.Add("Text", bsCTeDestinatario, "CPF", false, DataSourceUpdateMode.OnPropertyChanged);
                } else {
                    bsCTeDestinatario = new BindingSource();
                    bsCTeDestinatario.DataSource = CTe3Carregar.cteInf.InfCte.dest;

                    bsCTeDestinatarioEndereco = new BindingSource();
                    bsCTeDestinatarioEndereco.DataSource = CTe3Carregar.cteInf.InfCte.dest.EnderDest;

                    tbDestCpfCnpj.DataBindings.Clear();
                    if (CTe3Carregar.cteInf.InfCte.dest != null && !string.IsNullOrEmpty(CTe3Carregar.cteInf.InfCte.dest.CNPJ)) tbDestCpfCnpj.DataBindings.Add("Text", bsCTeDestinatario, "CNPJ", false, DataSourceUpdateMode.OnPropertyChanged);
                    else tbDestCpfCnpj.DataBindings.Add("Text", bsCTeDestinatario, "CPF", false, DataSourceUpdateMode.OnPropertyChanged);
                }

                // Shared recipient bindings follow, after the branch for the document class.
                tbDestNome.DataBindings.Clear();
                tbDestNome.DataBindings.Add("Text", bsCTeDestinatario, "xNome", false, DataSourceUpdateMode.OnPropertyChanged);

                tbDestIE.DataBindings.Clear();
                tbDestIE.DataBindings.Add("Text", bsCTeDestinatario, "IE", false, DataSourceUpdateMode.OnPropertyChanged);

                tbDestCidade.DataBindings.Clear();
                tbDestCidade.DataBindings.Add("Text", bsCTeDestinatarioEndereco, "xMun", false, DataSourceUpdateMode.OnPropertyChanged);

                tbDestUF.DataBindings.Clear();
                tbDestUF.DataBindings.Add("Text", bsCTeDestinatarioEndereco, "UF", false, DataSourceUpdateMode.OnPropertyChanged);

                tbDestLogradouro.DataBindings.Clear();
                tbDestLogradouro.DataBindings.Add("Text", bsCTeDestinatarioEndereco, "xLgr", false, DataSourceUpdateMode.OnPropertyChanged);

                tbDestBairro.DataBindings.Clear();
                tbDestBairro.DataBindings.Add("Text", bsCTeDestinatarioEndereco, "xBairro", false, DataSourceUpdateMode.OnPropertyChanged);

                tbDestCEP.DataBindings.Clear();
                tbDestCEP.DataBindings.Add("Text", bsCTeDestinatarioEndereco, "CEP", false, DataSourceUpdateMode.OnPropertyChanged);
            }

            // When the document has an expedidor, its section is bound. When it has none, the else
            // branch clears the eight expedidor fields through limparCampos.
            if ((CTeCarregar != null && CTeCarregar.cteInf.infCte.exped != null) || (CTe3Carregar != null && CTe3Carregar.cteInf.InfCte.exped != null)) {
                if (CTeCarregar != null) {
                    bsCTeExpedidor = new BindingSource();
                    bsCTeExpedidor.DataSource = CTeCarregar.cteInf.infCte.exped;

                    bsCTeExpedidorEndereco = new BindingSource();
                    bsCTeExpedidorEndereco.DataSource = CTeCarregar.cteInf.infCte.exped.EnderExped;

                    tbExpCpfCnpj.DataBindings.Clear();
                    // The same CNPJ-first rule, read from exped.
                    if (CTeCarregar.cteInf.infCte.exped != null && !string.IsNullOrEmpty(CTeCarregar.cteInf.infCte.exped.CNPJ)) tbExpCpfCnpj.DataBindings.Add("Text", bsCTeExpedidor, "CNPJ", false, DataSourceUpdateMode.OnPropertyChanged);
                    else tbExpCpfCnpj.DataBindings.Add("Text", bsCTeExpedidor, "CPF", false, DataSourceUpdateMode.OnPropertyChanged);
                } else {
                    bsCTeExpedidor = new BindingSource();
                    bsCTeExpedidor.DataSource = CTe3Carregar.cteInf.InfCte.exped;

                    bsCTeExpedidorEndereco = new BindingSource();
                    bsCTeExpedidorEndereco.DataSource = CTe3Carregar.cteInf.InfCte.exped.EnderExped;

                    tbExpCpfCnpj.DataBindings.Clear();
                    if (CTe3Carregar.cteInf.InfCte.exped != null && !string.IsNullOrEmpty(CTe3Carregar.cteInf.InfCte.exped.CNPJ)) tbExpCpfCnpj.DataBindings.Add("Text", bsCTeExpedidor, "CNPJ", false, DataSourceUpdateMode.OnPropertyChanged);
                    else tbExpCpfCnpj.DataBindings.Add("Text", bsCTeExpedidor, "CPF", false, DataSourceUpdateMode.OnPropertyChanged);
                }

                // Shared expedidor bindings, pointing at bsCTeExpedidor and its address source.
                tbExpNome.DataBindings.Clear();
                tbExpNome.DataBindings.Add("Text", bsCTeExpedidor, "xNome", false, DataSourceUpdateMode.OnPropertyChanged);

                tbExpIE.DataBindings.Clear();
                tbExpIE.DataBindings.Add("Text", bsCTeExpedidor, "IE", false, DataSourceUpdateMode.OnPropertyChanged);

                tbExpCidade.DataBindings.Clear();
                tbExpCidade.DataBindings.Add("Text", bsCTeExpedidorEndereco, "xMun", false, DataSourceUpdateMode.OnPropertyChanged);

                tbExpUF.DataBindings.Clear();
                tbExpUF.DataBindings.Add("Text", bsCTeExpedidorEndereco, "UF", false, DataSourceUpdateMode.OnPropertyChanged);

                tbExpLogradouro.DataBindings.Clear();
                tbExpLogradouro.DataBindings.Add("Text", bsCTeExpedidorEndereco, "xLgr", false, DataSourceUpdateMode.OnPropertyChanged);

                tbExpBairro.DataBindings.Clear();
                tbExpBairro.DataBindings.Add("Text", bsCTeExpedidorEndereco, "xBairro", false, DataSourceUpdateMode.OnPropertyChanged);

                tbExpCEP.DataBindings.Clear();
                tbExpCEP.DataBindings.Add("Text", bsCTeExpedidorEndereco, "CEP", false, DataSourceUpdateMode.OnPropertyChanged);
            } else limparCampos(tbExpCpfCnpj, tbExpNome, tbExpIE, tbExpCidade, tbExpUF, tbExpLogradouro, tbExpBairro, tbExpCEP);

            // The recebedor section mirrors the expedidor one, including the else branch that
            // clears its fields when receb is absent.
            if ((CTeCarregar != null && CTeCarregar.cteInf.infCte.receb != null) || (CTe3Carregar != null && CTe3Carregar.cteInf.InfCte.receb != null)) {
                if (CTeCarregar != null) {
                    bsCTeRecebedor = new BindingSource();
                    bsCTeRecebedor.DataSource = CTeCarregar.cteInf.infCte.receb;

                    bsCTeRecebedorEndereco = new BindingSource();
                    bsCTeRecebedorEndereco.DataSource = CTeCarregar.cteInf.infCte.receb.EnderReceb;

                    tbRecCpfCnpj.DataBindings.Clear();
                    // The same CNPJ-first rule, read from receb.
                    if (CTeCarregar.cteInf.infCte.receb != null && !string.IsNullOrEmpty(CTeCarregar.cteInf.infCte.receb.CNPJ)) tbRecCpfCnpj.DataBindings.Add("Text", bsCTeRecebedor, "CNPJ", false, DataSourceUpdateMode.OnPropertyChanged);
                    else tbRecCpfCnpj.DataBindings.Add("Text", bsCTeRecebedor, "CPF", false, DataSourceUpdateMode.OnPropertyChanged);
                } else {
                    bsCTeRecebedor = new BindingSource();
                    bsCTeRecebedor.DataSource = CTe3Carregar.cteInf.InfCte.receb;

                    bsCTeRecebedorEndereco = new BindingSource();
                    bsCTeRecebedorEndereco.DataSource = CTe3Carregar.cteInf.InfCte.receb.EnderReceb;

                    tbRecCpfCnpj.DataBindings.Clear();
                    if (CTe3Carregar.cteInf.InfCte.receb != null && !string.IsNullOrEmpty(CTe3Carregar.cteInf.InfCte.receb.CNPJ)) tbRecCpfCnpj.DataBindings.Add("Text", bsCTeRecebedor, "CNPJ", false, DataSourceUpdateMode.OnPropertyChanged);
                    else tbRecCpfCnpj.DataBindings.Add("Text", bsCTeRecebedor, "CPF", false, DataSourceUpdateMode.OnPropertyChanged);
                }

                // Shared recebedor bindings, pointing at bsCTeRecebedor and its address source.
                tbRecNome.DataBindings.Clear();
                tbRecNome.DataBindings.Add("Text", bsCTeRecebedor, "xNome", false, DataSourceUpdateMode.OnPropertyChanged);

                tbRecIE.DataBindings.Clear();
                tbRecIE.DataBindings.Add("Text", bsCTeRecebedor, "IE", false, DataSourceUpdateMode.OnPropertyChanged);

                tbRecCidade.DataBindings.Clear();
                tbRecCidade.DataBindings.Add("Text", bsCTeRecebedorEndereco, "xMun", false, DataSourceUpdateMode.OnPropertyChanged);

                tbRecUF.DataBindings.Clear();
                tbRecUF.DataBindings.Add("Text", bsCTeRecebedorEndereco, "UF", false, DataSourceUpdateMode.OnPropertyChanged);

                tbRecLogradouro.DataBindings.Clear();
                tbRecLogradouro.DataBindings.Add("Text", bsCTeRecebedorEndereco, "xLgr", false, DataSourceUpdateMode.OnPropertyChanged);

                tbRecBairro.DataBindings.Clear();
                tbRecBairro.DataBindings.Add("Text", bsCTeRecebedorEndereco, "xBairro", false, DataSourceUpdateMode.OnPropertyChanged);

                tbRecCEP.DataBindings.Clear();
                tbRecCEP.DataBindings.Add("Text", bsCTeRecebedorEndereco, "CEP", false, DataSourceUpdateMode.OnPropertyChanged);
            } else limparCampos(tbRecCpfCnpj, tbRecNome, tbRecIE, tbRecCidade, tbRecUF, tbRecLogradouro, tbRecBairro, tbRecCEP);
        }

        /// <summary>
        /// Takes any number of controls through params and leaves each one unbound and blank. An
        /// empty call does nothing.
        /// </summary>
        private void limparCampos(params Control[] campos) {
            foreach (Control c in campos) {
                // The bindings are removed before the text is emptied. With an OnPropertyChanged
                // binding still attached, the empty text would be written back into the previous
                // document's object.
                c.DataBindings.Clear();
                c.Text = string.Empty;
            }
        }
    }
}
