/*
 * Validates and saves the document loaded by editarRegistro, then closes the parent form. Checks
 * run in stages: the referenced key, the transit guide, the posting lock, duplicate numbers or
 * received-key rules, the charter trip date, pickup and delivery, the authorization protocol and
 * the globalized text. Between these checks, each lista* field filled at load is reconciled with
 * the stored children in modelo: rows with id 0 are added and stored rows missing from the list
 * are deleted. Screen values are then copied onto the tracked document, invoice and transport.
 * Change history is written through a separate context, and a single SaveChanges on modelo commits
 * everything staged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Services;
using Componentes;
using BancoDados;
using System.Diagnostics.Eventing.Reader;
using System.Data.Entity.Validation;

using System.Data.SqlClient;
using DevExpress.XtraEditors;
using System.Web.UI.WebControls;
using Newtonsoft.Json;

namespace Cadastros
{
    public partial class ucEditaNota : ucCadastro
    {
        /// <summary>
        /// Validates the edited document and, if every check passes, syncs all child lists into the
        /// context and saves once at the end. Any early return leaves the screen open.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Clears earlier error marks, but only on direct child controls of this screen. The loop runs over a copy:
            // Mono's ErrorProvider adds its icon control to the same collection.
            foreach (Control c in this.Controls.Cast<Control>().ToList())
            {
                errorProvider1.SetError(c, string.Empty);
            }

            // A referenced key is optional. When one is given, it must be 44 characters and pass
            // the key check.
            if (tbChaveNFeReferenciada.TextLength > 0)
            {
                // The length check comes before chaveValida, so a short or long key gets the
                // length message rather than the generic invalid-key message.
                if (tbChaveNFeReferenciada.TextLength != 44)
                {
                    MessageBox.Show("A Chave da NFe referenciada deve ter 44 caracteres");
                    // Index 0 brings the first main tab forward so the focused key field is
                    // visible. The invalid-key branch just below focuses the field without
                    // switching tabs.
                    tcPrincipal.SelectedTabPageIndex = 0;
                    tbChaveNFeReferenciada.Focus();
                    return;
                }

                if (!Funcoes.chaveValida(tbChaveNFeReferenciada.Text))
                {
                    MessageBox.Show("A Chave referenciada informada não é válida. Confira a chave e tente novamente");
                    tbChaveNFeReferenciada.Focus();
                    return;
                }
            }
            #region Validações Guia Trânsito
            // Choosing a transit guide type makes the UF and the guide number mandatory. The
            // series may stay empty.
            if (lueTipoGuiaTransito.EditValue != null)
            {
                // The UF is tested before the number. When both are missing, only the UF message
                // appears on this attempt, and the number is reported on the next click.
                if (cbeUfGuiaTransito.EditValue == null)
                {
                    MessageBox.Show("Definido tipo de Guia de Trânsito e não informado a UF!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Both the outer and the inner tab control are switched, so the guide page
                    // shows even if another NF-e sub-tab was open.
                    tcPrincipal.SelectedTabPage = tpNFe;
                    xtraTabControl1.SelectedTabPage = tpGuiaTransito;
                    cbeUfGuiaTransito.Focus();
                    return;
                }
                else if (String.IsNullOrWhiteSpace(teNumeroGuiaTransito.Text))
                {
                    MessageBox.Show("Definido tipo de Guia de Trânsito e não informado o Número da Guia!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tcPrincipal.SelectedTabPage = tpNFe;
                    xtraTabControl1.SelectedTabPage = tpGuiaTransito;
                    teNumeroGuiaTransito.Focus();
                    return;
                }
            }
            #endregion

            // The posting lock is checked against the real issue date. A locked date blocks the
            // save for every document type.
            if (Funcoes.existeBloqueioLancamento(this.nf.dataEmissaoReal, TipoBloqueioLancamento.MovimentoOuAjusteEstoque))
            {
                // This check runs before any child list is staged, so a blocked date ends the
                // handler with nothing added to or deleted from modelo.
                DevExpress.XtraEditors.XtraMessageBox.Show("Existe um registro de bloqueio de lançamentos para a data atual deste documento fiscal, não será possível gravar. Altere a data de emissão para uma data válida");
                return;
            }

            // b is true when this system issues the document itself (CT-e, CT-e OS, NF-e or
            // NFC-e). Issued documents get the duplicate-number check. Received documents get the
            // access-key checks below instead.
            bool b = (this.nf.idnEmiteCte || (this.nf.idnEmiteCTeOS == true) || this.nf.idnEmiteNF || (this.nf.idnEmiteNFCe == true));
            // For example, an issued document with number 150, series 1 and model 55 warns when
            // another issued record has the same environment, issuer, number, series and model.
            // The same number in series 2 passes silently.
            if (b == true)
            {
                notafiscal numeroNfEditada;
                // A number counts as a duplicate only with the same environment, number, series,
                // model and issuer, on another issued document. The current record is excluded by
                // id.
                numeroNfEditada = modelo.notafiscal.Where(nfe => nfe.nfeTpAmb == nf.nfeTpAmb && nfe.numero == nf.numero && nfe.serie == nf.serie && nfe.modelo == nf.modelo &&
                                                             nfe.idnDocumentoEmitido == true &&
                                                             nfe.nfEmitente.idEmitente == nf.nfEmitente.idEmitente &&
                                                             nfe.id != nf.id).FirstOrDefault();
                // Answering Yes keeps the repeated number and the save continues. No other record
                // is touched by this check.
                if (numeroNfEditada != null)
                {
                    // A duplicate only warns. The default button is No, so pressing Enter cancels
                    // the save.
                    if (MessageBox.Show("O Número informado já foi utilizado. Tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        return;
                }
            }

            // These key checks run only for received documents. An empty key skips them all.
            if (tbChaveNFe.TextLength > 0 && b == false)
            {
                // Each failing check below stops the save and puts focus back on the received key.
                // Most of them also bring the first main tab forward.
                if (tbChaveNFe.TextLength != 44)
                {
                    MessageBox.Show("A Chave da NFe recebida deve ter 44 caracteres", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPageIndex = 0;
                    tbChaveNFe.Focus();
                    return;
                }

                // chaveValida gets the full key text, and its result alone decides this branch.
                if (!Funcoes.chaveValida(tbChaveNFe.Text))
                {
                    MessageBox.Show("A Chave da NFe recebida informada não é válida. Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbChaveNFe.Focus();
                    return;
                }
                if (tbModelo.Text.Trim() == "55" || tbModelo.Text.Trim() == "57")
                {
                    if (!Funcoes.chaveValida(tbChaveNFe.Text))
                    {
                        MessageBox.Show("A Chave informada não é válida. Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tcPrincipal.SelectedTabPageIndex = 0;
                        tbChaveNFe.Focus();
                        return;
                    }
                }
                // The length check above guarantees 44 characters, so Substring(20, 2) is safe. It
                // reads the two-digit model inside the key, and that model must match the model
                // field.
                if (tbModelo.Text.Trim() == "55" && tbChaveNFe.Text.Substring(20, 2) != "55")
                {
                    // Positions 20 and 21 of the key hold the model. For example, a key carrying
                    // 65 there fails against a model field of 55.
                    MessageBox.Show("A Chave informada não é de uma NFe (Modelo 55). Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPageIndex = 0;
                    tbChaveNFe.Focus();
                    return;
                }
                if (tbModelo.Text.Trim() == "57" && tbChaveNFe.Text.Substring(20, 2) != "57")
                {
                    MessageBox.Show("A Chave informada não é de uma CTe (Modelo 57). Confira a chave e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPageIndex = 0;
                    tbChaveNFe.Focus();
                    return;
                }
                // Received CT-e (model 57) also needs the start and end municipalities of the
                // service.
                if (tbModelo.Text.Trim() == "57")
                {
                    // Vazio() on each lookup decides whether a municipality was chosen. The start
                    // municipality is checked first, so only one message shows per attempt.
                    if (tbMunicipioInicio.Vazio())
                    {
                        MessageBox.Show("Informe o Município de início da prestação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tcPrincipal.SelectedTabPage = tpInfGerais;
                        tbMunicipioInicio.Focus();
                        return;
                    }
                    if (tbMunicipioFim.Vazio())
                    {
                        MessageBox.Show("Informe o Município de término da prestação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tcPrincipal.SelectedTabPage = tpInfGerais;
                        tbMunicipioFim.Focus();
                        return;
                    }
                }
                if (tbModelo.Text.Trim() == "55")
                {
                    // ucDadosChave is built from the key text and supplies the number and series
                    // compared below. Each comparison is skipped when its part is empty.
                    ucDadosChave dadosChave = new ucDadosChave(tbChaveNFe.Text);

                    if (!string.IsNullOrEmpty(dadosChave.numero))
                    {
                        // The number from the key is parsed to int, so leading zeros drop out
                        // before comparing with the spin value. For example, "000001234" becomes
                        // 1234.
                        int valordadoschave = int.Parse(dadosChave.numero);
                        // For example, a key number of 1234 against a spin value of 1235 shows the
                        // message quoting 1234.
                        if (valordadoschave != int.Parse(seNumNFRecebida.Value.ToString()))
                        {
                            MessageBox.Show("O número da nota informada não confere com o número da nota existente na Chave de acesso informada. Número existente na Chave: " + valordadoschave, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tcPrincipal.SelectedTabPageIndex = 0;
                            tbChaveNFe.Focus();
                            return;
                        }
                    }
                    if (!string.IsNullOrEmpty(dadosChave.serie))
                    {
                        // Parsing the series strips zeros before the text comparison. "001"
                        // becomes "1", so the series field must hold "1", not "001".
                        int valordadoschave = int.Parse(dadosChave.serie);
                        // The screen series is compared as typed text, so surrounding spaces in
                        // tbSerieNFRecebida also count as a mismatch.
                        if (valordadoschave.ToString() != tbSerieNFRecebida.Text)
                        {
                            MessageBox.Show("A série da nota informada não confere com o número da série existente na Chave de acesso informado. Série existente na chave: " + valordadoschave, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tcPrincipal.SelectedTabPageIndex = 0;
                            tbChaveNFe.Focus();
                            return;
                        }
                    }
                }
            }

            // The intermediary data is rewritten only when the document already has an indicator
            // value. A null indicator is left untouched.
            int? idIntermediador = nf.indIntermediadorMarketplace;

            // When the indicator is null, this block is skipped and the CNPJ and user name keep
            // whatever values nf already holds.
            if (idIntermediador.HasValue)
            {
                if (lueIntermediador.EditValue != null) {
                        
                    // The lookup's EditValue is unboxed directly to int, so the lookup must carry
                    // the marketplace id as an int.
                    int idIntermedMarket = (int)lueIntermediador.EditValue;

                    // The id is looked up in the same marketplaces list that editarRegistro used
                    // to turn the stored CNPJ into this id.
                    Marketplace marketplace = marketplaces.Where(c => c.id == idIntermedMarket).FirstOrDefault();

                    // A selected marketplace sets the indicator to 1 and copies its CNPJ and user
                    // name. With no selection, the indicator goes to 0 and both fields are
                    // cleared.
                    nf.indIntermediadorMarketplace = 1;
                    nf.cnpjIntermediador = marketplace.CNPJ;
                    nf.identificadorIntermediador = marketplace.nomeUsuario;
                }
                else {
                    nf.indIntermediadorMarketplace = 0;
                    nf.cnpjIntermediador = null;
                    nf.identificadorIntermediador = null;
                }
            }

            // The stored payment is the amount informed minus the change, with nulls taken as 0.
            // For example, 100 informed and 20 change store 80.
            foreach (var p in listaPagamentos)
                p.valorPagamento = p.valorInformado.GetValueOrDefault(0M) - p.troco.GetValueOrDefault(0M);

            // Every child list below follows the same sync rule. Items with id 0 are new and get
            // added. Stored items whose id no longer appears in the screen list get deleted.
            foreach (var item in listaReceituarios)
            {
                // New agricultural rows are attached through the notafiscal navigation property,
                // so they do not depend on nf already having an id.
                if (item.id == 0)
                {
                    item.notafiscal = nf;
                    modelo.NFDefensivoAgricola.AddObject(item);
                }
            }

            // Ids to delete are collected first from a ToList snapshot. Deleting while enumerating
            // the navigation collection would change it mid-loop.
            List<int> idsDefensivoParaDeletar = new List<int>();

            foreach (NFDefensivoAgricola item in nf.NFDefensivoAgricola.ToList())
            {
                // A stored row survives only if a screen row carries the same id. Screen rows with
                // id 0 never match, so a new row cannot keep an old one alive.
                if (!listaReceituarios.Any(x => x.id == item.id))
                    idsDefensivoParaDeletar.Add(item.id);
            }

            foreach (int idDeletar in idsDefensivoParaDeletar)
            {
                // Each row to delete is fetched again through modelo by its id. A null result,
                // such as a row no longer present, is skipped without error.
                NFDefensivoAgricola d = modelo.NFDefensivoAgricola.Where(c => c.id == idDeletar).FirstOrDefault();
                if (d != null)
                    modelo.DeleteObject(d);
            }

            // An existing guide is updated while a type is selected and deleted when the type is
            // cleared. A new guide is created only when a type is selected.
            if (guiaTransito != null)
            {
                // While a type is still selected, the earlier validation guarantees the UF is set,
                // so calling ToString on its EditValue has a value to work with.
                if (lueTipoGuiaTransito.EditValue != null)
                {
                    // tipoGuia is stored as an int by parsing the lookup value's text. For
                    // example, an EditValue of 2 stores 2.
                    guiaTransito.tipoGuia = int.Parse(lueTipoGuiaTransito.EditValue.ToString());
                    guiaTransito.ufEmissao = cbeUfGuiaTransito.EditValue.ToString();
                    guiaTransito.numero = teNumeroGuiaTransito.Text;
                    guiaTransito.serie = teSerieGuiaTransito.Text;
                }
                else
                    modelo.DeleteObject(guiaTransito);
            }
            else if (lueTipoGuiaTransito.EditValue != null)
            {
                // A new guide is linked by navigation and takes the UF from the combo's Text. The
                // update path above reads the combo's EditValue instead.
                NFGuiaTransito gt = new NFGuiaTransito();
                gt.notafiscal = this.nf;
                gt.tipoGuia = int.Parse(lueTipoGuiaTransito.EditValue.ToString());
                gt.ufEmissao = cbeUfGuiaTransito.Text;
                gt.serie = teSerieGuiaTransito.Text;
                gt.numero = teNumeroGuiaTransito.Text;
                modelo.NFGuiaTransito.AddObject(gt);
            }

            //Referenciadas (NFRef, NFRefECF e CTeRef)

            foreach (var item in listaNFDocReferenciado)
            {
                if (item.id == 0)
                {
                    item.notafiscal = nf;                    
                    // Referenced documents are added with the generated AddTo method. The
                    // add-then-delete pairing is the same as for the agricultural list.
                    modelo.AddToNFDocumentoReferenciado(item);
                }
            }
            // Example of the reconciliation: stored ids 5, 6 and 7 against screen rows with ids 6
            // and 0 add the id-0 row and delete 5 and 7.
            List<int> idsDocReferenciadoParaDeletar = new List<int>();

            foreach (NFDocumentoReferenciado item in nf.NFDocumentoReferenciado.ToList())
            {
                // Where(...).Count() == 0 is the same test as !Any in the agricultural list: no
                // screen row has this stored row's id.
                if (listaNFDocReferenciado.Where(x => x.id == item.id).Count() == 0)
                    idsDocReferenciadoParaDeletar.Add(item.id);
            }

            foreach (int idDeletar in idsDocReferenciadoParaDeletar)
            {
                NFDocumentoReferenciado ret = modelo.NFDocumentoReferenciado.Where(x => x.id == idDeletar).FirstOrDefault();
                if (ret != null)
                    modelo.DeleteObject(ret);
            }

            #region NFAntecipacaoPagamento

            // The advance-payment list is the one bound directly to gcNFAntecipacao in
            // editarRegistro, so grid changes to it are what get synced here.
            foreach (var item in listaNFAntecipacaoPagto)
            {
                if (item.id == 0)
                {
                    item.notafiscal = nf;
                    modelo.AddToNFAntecipacaoPagamento(item);
                }
            }

            // Deletions for advance payments are collected from a ToList snapshot of nf's
            // collection, as for the other lists, before any DeleteObject call.
            List<int> idsAntecipacaoPagtoParaDeletar = new List<int>();
            foreach (NFAntecipacaoPagamento item in nf.NFAntecipacaoPagamento.ToList())
            {
                if (listaNFAntecipacaoPagto.Where(x => x.id == item.id).Count() == 0)
                    idsAntecipacaoPagtoParaDeletar.Add(item.id);
            }
            foreach (int idDeletar in idsAntecipacaoPagtoParaDeletar)
            {
                NFAntecipacaoPagamento ret = modelo.NFAntecipacaoPagamento.Where(x => x.id == idDeletar).FirstOrDefault();
                if (ret != null)
                    modelo.DeleteObject(ret);
            }
            #endregion

            #region Reboque NF-e
            // This loop reads listaReboques, the list captured in editarRegistro. dgvReboques was
            // given a separate copy of that list when the document was loaded.
            foreach (var item in listaReboques)
            {
                if (item.id == 0)
                {
                    // These lists link by foreign key id, not by navigation. This works because an
                    // edited document already has a nonzero id.
                    item.idNotaFiscal = this.nf.id;
                    modelo.AddToNFTransporteReboque(item);
                }
            }

            List<int> idsRebParaDeletar = new List<int>();
            // Stored trailers are compared with listaReboques by id. Any id missing from the list
            // is marked for deletion.
            foreach (NFTransporteReboque item in this.nf.NFTransporteReboque.ToList())
            {
                if (listaReboques.Where(x => x.id == item.id).ToList().Count == 0)
                    idsRebParaDeletar.Add(item.id);
            }
            foreach (int idDeletar in idsRebParaDeletar)
            {
                NFTransporteReboque rebDeletar = modelo.NFTransporteReboque.Where(x => x.id == idDeletar).FirstOrDefault();
                if (rebDeletar != null)
                    modelo.DeleteObject(rebDeletar);
            }
            #endregion
            // New CT-e NF-e references are only added here. Their deletions are handled further
            // down, after the road modal block. The previous-document, multimodal and
            // paper-document lists are split the same way.
            foreach (var item in listaNFeReferenciada)
            {
                if (item.id == 0)
                {
                    item.idNotaFiscal = this.nf.id;
                    modelo.AddTocteNFeReferenciada(item);
                }
            }

            // New electronic previous documents are linked by the foreign key id, like the
            // trailers above.
            foreach (var item in listaDocAnteriorElet)
            {
                if (item.id == 0)
                {
                    item.idNotaFiscal = this.nf.id;
                    modelo.AddTocteDocumentoTranspAnteriorElet(item);
                }
            }

            // New multimodal references get nf.id as their foreign key before being added.
            foreach (var item in listaCteMultimodalReferenciado)
            {
                if (item.id == 0)
                {
                    item.idNotaFiscal = this.nf.id;
                    modelo.AddTocteMultimodalReferenciado(item);
                }
            }

            // New paper previous documents are linked the same way. Their removals are reconciled
            // after the road modal block.
            foreach (var item in listaDocAnteriorPapel)
            {
                if (item.id == 0)
                {
                    item.idNotaFiscal = this.nf.id;
                    modelo.AddTocteDocumentoTranspAnteriorPapel(item);
                }
            }

            #region MODAL RODOVIARIO CTe
            // Only the first road modal is synced. Its vehicle, driver, insurance, pickup order,
            // toll voucher and seal lists are skipped when there is no road modal.
            BancoDados.cteModalRodoviario modalRodoviario = nf.cteModalRodoviario.FirstOrDefault();

            if (modalRodoviario != null)
            {
                // For the CT-e road modal, deletions run before additions, the reverse of the
                // document-level lists. New rows have id 0, so they never land in the delete list
                // either way.
                List<int> idsCteMrVeiculosParaDeletar = new List<int>();
                foreach (cteMrVeiculos item in modalRodoviario.cteMrVeiculos.ToList())
                {
                    if (listaCteMrVeiculos.Where(x => x.id == item.id).Count() == 0)
                        idsCteMrVeiculosParaDeletar.Add(item.id);
                }
                foreach (int cod in idsCteMrVeiculosParaDeletar)
                {
                    // Deletion goes through the entity set's DeleteObject rather than
                    // modelo.DeleteObject. Both mark the entity as deleted in the same context.
                    BancoDados.cteMrVeiculos excluir = modelo.cteMrVeiculos.Where(c => c.id == cod).FirstOrDefault();
                    if (excluir != null)
                        modelo.cteMrVeiculos.DeleteObject(excluir);
                }
                foreach (var item in listaCteMrVeiculos)
                {
                    if (item.id == 0)
                    {
                        // New vehicles are linked by the stored road modal's id and not through
                        // navigation.
                        item.idModalRodoviario = modalRodoviario.id;
                        modelo.AddTocteMrVeiculos(item);
                    }
                    else if (nf.idnEmiteCTeOS == true)
                    {
                        // The visibility test ties this to the layout editarRegistro built from
                        // the first vehicle. The field value is then applied to every existing
                        // vehicle in the list, not only the first.
                        if (teLicencaFretamentoProp.Visible)
                        {
                            // Empty text or an unchanged value keeps the stored registration. The
                            // comparison uses the untrimmed text, while the stored value is
                            // trimmed.
                            if (!string.IsNullOrWhiteSpace(teLicencaFretamentoProp.Text) && teLicencaFretamentoProp.Text != item.propNumeroRegistroEstadual)
                                item.propNumeroRegistroEstadual = teLicencaFretamentoProp.Text.Trim();
                        }
                    }
                }

                // Drivers follow the same delete-then-add order as vehicles, keyed by id against
                // listaMotoristas.
                List<int> idsCteMrMotoristasParaDeletar = new List<int>();
                foreach (cteMrMotoristas item in modalRodoviario.cteMrMotoristas.ToList())
                {
                    if (listaMotoristas.Where(x => x.id == item.id).Count() == 0)
                        idsCteMrMotoristasParaDeletar.Add(item.id);
                }
                foreach (int cod in idsCteMrMotoristasParaDeletar)
                {
                    BancoDados.cteMrMotoristas excluir = modelo.cteMrMotoristas.Where(c => c.id == cod).FirstOrDefault();
                    if (excluir != null)
                        modelo.cteMrMotoristas.DeleteObject(excluir);
                }
                foreach (var item in listaMotoristas)
                {
                    if (item.id == 0)
                    {
                        item.idModalRodoviario = modalRodoviario.id;
                        modelo.AddTocteMrMotoristas(item);
                    }
                }

                // listaSeguroCarga is the single list that both dgvSeguro and dgvSeguroCTeOS were
                // bound to in editarRegistro, so rows from either grid are synced together here.
                List<int> idsCteMrSeguroCargaParaDeletar = new List<int>();
                foreach (cteMrSeguroCarga item in modalRodoviario.cteMrSeguroCarga.ToList())
                {
                    if (listaSeguroCarga.Where(x => x.id == item.id).Count() == 0)
                        idsCteMrSeguroCargaParaDeletar.Add(item.id);
                }
                foreach (int cod in idsCteMrSeguroCargaParaDeletar)
                {
                    BancoDados.cteMrSeguroCarga excluir = modelo.cteMrSeguroCarga.Where(c => c.id == cod).FirstOrDefault();
                    if (excluir != null)
                        modelo.cteMrSeguroCarga.DeleteObject(excluir);
                }
                foreach (var item in listaSeguroCarga)
                {
                    if (item.id == 0)
                    {
                        item.idModalRodoviario = modalRodoviario.id;
                        modelo.AddTocteMrSeguroCarga(item);
                    }
                }

                // Pickup orders are reconciled against listaOrdensColeta by id, deletions first.
                List<int> idsCteMrOrdensColetaParaDeletar = new List<int>();
                foreach (cteMrOrdensColeta item in modalRodoviario.cteMrOrdensColeta.ToList())
                {
                    if (listaOrdensColeta.Where(x => x.id == item.id).Count() == 0)
                        idsCteMrOrdensColetaParaDeletar.Add(item.id);
                }
                foreach (int cod in idsCteMrOrdensColetaParaDeletar)
                {
                    BancoDados.cteMrOrdensColeta excluir = modelo.cteMrOrdensColeta.Where(c => c.id == cod).FirstOrDefault();
                    if (excluir != null)
                        modelo.cteMrOrdensColeta.DeleteObject(excluir);
                }
                foreach (var item in listaOrdensColeta)
                {
                    if (item.id == 0)
                    {
                        item.idModalRodoviario = modalRodoviario.id;
                        modelo.AddTocteMrOrdensColeta(item);
                    }
                }

                // Toll vouchers of the CT-e road modal are reconciled the same way against
                // listaValePedagio.
                List<int> idsCteMrValePedagioParaDeletar = new List<int>();
                foreach (cteMrValePedagio item in modalRodoviario.cteMrValePedagio.ToList())
                {
                    if (listaValePedagio.Where(x => x.id == item.id).Count() == 0)
                        idsCteMrValePedagioParaDeletar.Add(item.id);
                }
                foreach (int cod in idsCteMrValePedagioParaDeletar)
                {
                    BancoDados.cteMrValePedagio excluir = modelo.cteMrValePedagio.Where(c => c.id == cod).FirstOrDefault();
                    if (excluir != null)
                        modelo.cteMrValePedagio.DeleteObject(excluir);
                }
                foreach (var item in listaValePedagio)
                {
                    if (item.id == 0)
                    {
                        item.idModalRodoviario = modalRodoviario.id;
                        modelo.AddTocteMrValePedagio(item);
                    }
                }

                // Seals of the CT-e road modal are the last list in this block. New ones take the
                // modal's id as their foreign key.
                List<int> idsCteMrLacresParaDeletar = new List<int>();
                foreach (cteMrLacres item in modalRodoviario.cteMrLacres.ToList())
                {
                    if (listaMrLacres.Where(x => x.id == item.id).Count() == 0)
                        idsCteMrLacresParaDeletar.Add(item.id);
                }
                foreach (int cod in idsCteMrLacresParaDeletar)
                {
                    BancoDados.cteMrLacres excluir = modelo.cteMrLacres.Where(c => c.id == cod).FirstOrDefault();
                    if (excluir != null)
                        modelo.cteMrLacres.DeleteObject(excluir);
                }
                foreach (var item in listaMrLacres)
                {
                    if (item.id == 0)
                    {
                        item.idModalRodoviario = modalRodoviario.id;
                        modelo.AddTocteMrLacres(item);
                    }
                }

            }



            #endregion

            List<int> idsParaDeletar = new List<int>();

            // idsParaDeletar is reused for each remaining list and replaced with a fresh list
            // before each pass, so ids of one entity type never carry over into the next.
            idsParaDeletar = new List<int>();
            foreach (cteNFeReferenciada item in nf.cteNFeReferenciada.ToList())
            {
                if (listaNFeReferenciada.Where(c => c.id == item.id).Count() == 0)
                    idsParaDeletar.Add(item.id);
            }

            foreach (int idDeletar in idsParaDeletar)
            {
                // Each CT-e NF-e reference missing from the screen list is fetched by id and
                // deleted through its own entity set.
                cteNFeReferenciada cteNFeRef = modelo.cteNFeReferenciada.Where(c => c.id == idDeletar).FirstOrDefault();
                if (cteNFeRef != null)
                    modelo.cteNFeReferenciada.DeleteObject(cteNFeRef);
            }

            // listaNfReferenciada is the list dgvDocumentosRef was bound to directly in
            // editarRegistro, so edits made in that grid are what this loop sees.
            foreach (var item in listaNfReferenciada)
            {
                if (item.id == 0)
                {
                    item.idNotaFiscal = this.nf.id;
                    modelo.cteNfReferenciada.AddObject(item);
                }
            }

            idsParaDeletar = new List<int>();
            foreach (cteNfReferenciada item in nf.cteNfReferenciada.ToList())
            {
                if (listaNfReferenciada.Where(c => c.id == item.id).Count() == 0)
                    idsParaDeletar.Add(item.id);
            }

            foreach (int idDeletar in idsParaDeletar)
            {
                cteNfReferenciada cteNfRef = modelo.cteNfReferenciada.Where(c => c.id == idDeletar).FirstOrDefault();
                if (cteNfRef != null)
                    modelo.cteNfReferenciada.DeleteObject(cteNfRef);
            }

            // Other referenced documents are added by foreign key, and their deletions follow
            // right after.
            foreach (var item in listaOutrosReferenciada)
            {
                if (item.id == 0)
                {
                    item.idNotaFiscal = this.nf.id;
                    modelo.cteOutrosReferenciada.AddObject(item);
                }
            }

            idsParaDeletar = new List<int>();
            foreach (cteOutrosReferenciada item in nf.cteOutrosReferenciada.ToList())
            {
                if (listaOutrosReferenciada.Where(c => c.id == item.id).Count() == 0)
                    idsParaDeletar.Add(item.id);
            }

            foreach (int idDeletar in idsParaDeletar)
            {
                cteOutrosReferenciada cteOutrosRef = modelo.cteOutrosReferenciada.Where(c => c.id == idDeletar).FirstOrDefault();
                if (cteOutrosRef != null)
                    modelo.cteOutrosReferenciada.DeleteObject(cteOutrosRef);
            }

            // This pass reconciles the removals for electronic previous documents, whose additions
            // were staged before the road modal block.
            idsParaDeletar = new List<int>();
            foreach (cteDocumentoTranspAnteriorElet item in nf.cteDocumentoTranspAnteriorElet.ToList())
            {
                if (listaDocAnteriorElet.Where(c => c.id == item.id).Count() == 0)
                    idsParaDeletar.Add(item.id);
            }

            foreach (int idDeletar in idsParaDeletar)
            {
                cteDocumentoTranspAnteriorElet cteDocAnteriorElet = modelo.cteDocumentoTranspAnteriorElet.Where(c => c.id == idDeletar).FirstOrDefault();
                if (cteDocAnteriorElet != null)
                    modelo.cteDocumentoTranspAnteriorElet.DeleteObject(cteDocAnteriorElet);
            }

            // Multimodal references missing from the screen list are removed here. Their additions
            // were staged earlier.
            idsParaDeletar = new List<int>();
            foreach (cteMultimodalReferenciado item in nf.cteMultimodalReferenciado.ToList())
            {
                if (listaCteMultimodalReferenciado.Where(c => c.id == item.id).Count() == 0)
                    idsParaDeletar.Add(item.id);
            }

            foreach (int idDeletar in idsParaDeletar)
            {
                cteMultimodalReferenciado cteMultiModel = modelo.cteMultimodalReferenciado.Where(c => c.id == idDeletar).FirstOrDefault();
                if (cteMultiModel != null)
                    modelo.cteMultimodalReferenciado.DeleteObject(cteMultiModel);
            }

            // Paper previous documents missing from the screen list are removed here, completing
            // the split add and delete for that list.
            idsParaDeletar = new List<int>();
            foreach (cteDocumentoTranspAnteriorPapel item in nf.cteDocumentoTranspAnteriorPapel.ToList())
            {
                if (listaDocAnteriorPapel.Where(c => c.id == item.id).Count() == 0)
                    idsParaDeletar.Add(item.id);
            }

            foreach (int idDeletar in idsParaDeletar)
            {
                cteDocumentoTranspAnteriorPapel cteDocAnteriorPapel = modelo.cteDocumentoTranspAnteriorPapel.Where(c => c.id == idDeletar).FirstOrDefault();
                if (cteDocAnteriorPapel != null)
                    modelo.cteDocumentoTranspAnteriorPapel.DeleteObject(cteDocAnteriorPapel);
            }
            
            // Only for CT-e OS with service type 6. Charter type 1 requires a trip date no earlier
            // than the issue date. Any other charter type clears the date.
            if ((nf.idnEmiteCTeOS == true) && (nf.ctetiposervico == 6) && (modalRodoviario != null))
            {
                if (modalRodoviario.tipoFretamento == 1)
                {
                    // This check runs after the child lists were staged. Returning here saves
                    // nothing, but the staged additions and deletions stay pending in modelo.
                    if (modalRodoviario.dataHoraViagem == null)
                    {
                        MessageBox.Show("Informe a Data e Hora da Viagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tcPrincipal.SelectedTabPage = tpCTeOS;
                        xtraTabControl4.SelectedTabPage = tpModalRodoviarioCTeOS;
                        deDataViagem.Focus();
                        return;
                    }
                    else if ((modalRodoviario.dataHoraViagem != null) && (nf.dataEmissao != null))
                    {
                        // Nullable DateTime comparison that includes the time. For example, a trip
                        // at 09:00 and an issue at 10:00 on the same day blocks the save.
                        if (modalRodoviario.dataHoraViagem < nf.dataEmissao)
                        {
                            MessageBox.Show("A Data da Viagem não pode ser menor que a Data de Emissão!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tcPrincipal.SelectedTabPage = tpCTeOS;
                            xtraTabControl4.SelectedTabPage = tpModalRodoviarioCTeOS;
                            deDataViagem.Focus();
                            return;
                        }
                    }
                }
                else
                    modalRodoviario.dataHoraViagem = null;
            }

            //Observações do Contribuinte (CTe OS)
            foreach (var item in listaObsContribuinte)
            {
                // Contributor remarks are synced with no document-type condition, using the
                // foreign key id.
                if (item.id == 0)
                {
                    item.idNotaFiscal = this.nf.id;
                    modelo.cteObservacoesContribuinte.AddObject(item);
                }
            }

            idsParaDeletar = new List<int>();
            foreach (cteObservacoesContribuinte item in nf.cteObservacoesContribuinte.ToList())
            {
                if (listaObsContribuinte.Where(c => c.id == item.id).Count() == 0)
                    idsParaDeletar.Add(item.id);
            }

            foreach (int idDeletar in idsParaDeletar)
            {
                cteObservacoesContribuinte obsContrib = modelo.cteObservacoesContribuinte.Where(c => c.id == idDeletar).FirstOrDefault();
                if (obsContrib != null)
                    modelo.cteObservacoesContribuinte.DeleteObject(obsContrib);
            }

            //Observações do Fisco (CTe OS)
            foreach (var item in listaObsFisco)
            {
                // Tax-authority remarks follow the same add and delete rule as contributor
                // remarks.
                if (item.id == 0)
                {
                    item.idNotaFiscal = this.nf.id;
                    modelo.cteObservacoesFisco.AddObject(item);
                }
            }

            idsParaDeletar = new List<int>();
            foreach (cteObservacoesFisco item in nf.cteObservacoesFisco.ToList())
            {
                if (listaObsFisco.Where(c => c.id == item.id).Count() == 0)
                    idsParaDeletar.Add(item.id);
            }

            foreach (int idDeletar in idsParaDeletar)
            {
                cteObservacoesFisco obsFisco = modelo.cteObservacoesFisco.Where(c => c.id == idDeletar).FirstOrDefault();
                if (obsFisco != null)
                    modelo.cteObservacoesFisco.DeleteObject(obsFisco);
            }

            //Percurso do MDF-e
            foreach (var item in listaPercurso)
            {
                // Route rows are synced for every document type. For a CT-e OS, this is the route
                // shown on the renamed MDF-e tab.
                if (item.id == 0)
                {
                    item.idNotaFiscal = this.nf.id;
                    modelo.mdfePercurso.AddObject(item);
                }
            }

            idsParaDeletar = new List<int>();
            foreach (mdfePercurso item in nf.mdfePercurso.ToList())
            {
                if (listaPercurso.Where(c => c.id == item.id).Count() == 0)
                    idsParaDeletar.Add(item.id);
            }

            foreach (int idDeletar in idsParaDeletar)
            {
                mdfePercurso percurso = modelo.mdfePercurso.Where(c => c.id == idDeletar).FirstOrDefault();
                if (percurso != null)
                    modelo.mdfePercurso.DeleteObject(percurso);
            }

            //Autorizados Download do MDF-e
            foreach (var item in listaAutDownload)
            {
                // Authorized-download entries are added by foreign key and removed by the id
                // comparison below.
                if (item.id == 0)
                {
                    item.idNotaFiscal = this.nf.id;
                    modelo.mdfeAutorizadosDownloadXML.AddObject(item);
                }
            }

            idsParaDeletar = new List<int>();
            foreach (mdfeAutorizadosDownloadXML item in nf.mdfeAutorizadosDownloadXML.ToList())
            {
                if (listaAutDownload.Where(c => c.id == item.id).Count() == 0)
                    idsParaDeletar.Add(item.id);
            }

            foreach (int idDeletar in idsParaDeletar)
            {
                mdfeAutorizadosDownloadXML autDownload = modelo.mdfeAutorizadosDownloadXML.Where(c => c.id == idDeletar).FirstOrDefault();
                if (autDownload != null)
                    modelo.mdfeAutorizadosDownloadXML.DeleteObject(autDownload);
            }

            //Lacres do MDF-e
            foreach (var item in listaLacresMDFe)
            {
                // listaLacresMDFe is the list dgvLacresMDFe was bound to directly, so changes made
                // in that grid are what get synced here.
                if (item.id == 0)
                {
                    item.idNotaFiscal = this.nf.id;
                    modelo.mdfeLacres.AddObject(item);
                }
            }

            idsParaDeletar = new List<int>();
            foreach (mdfeLacres item in nf.mdfeLacres.ToList())
            {
                if (listaLacresMDFe.Where(c => c.id == item.id).Count() == 0)
                    idsParaDeletar.Add(item.id);
            }

            foreach (int idDeletar in idsParaDeletar)
            {
                mdfeLacres lacresMDFe = modelo.mdfeLacres.Where(c => c.id == idDeletar).FirstOrDefault();
                if (lacresMDFe != null)
                    modelo.mdfeLacres.DeleteObject(lacresMDFe);
            }

            //Seguro de Carga do MDF-e
            foreach (var item in listaSeguroCargaMDFe)
            {
                if (item.id == 0)
                {
                    // nf.id here is the same value as this.nf.id used by the other lists.
                    item.idNotaFiscal = nf.id;
                    modelo.mdfeSeguroCarga.AddObject(item);
                }
            }

            idsParaDeletar = new List<int>();
            foreach (mdfeSeguroCarga item in nf.mdfeSeguroCarga.ToList())
            {
                if (listaSeguroCargaMDFe.Where(c => c.id == item.id).Count() == 0)
                    idsParaDeletar.Add(item.id);
            }

            foreach (int idDeletar in idsParaDeletar)
            {
                mdfeSeguroCarga seguroCargaMDFe = modelo.mdfeSeguroCarga.Where(c => c.id == idDeletar).FirstOrDefault();
                if (seguroCargaMDFe != null)
                    modelo.mdfeSeguroCarga.DeleteObject(seguroCargaMDFe);
            }

            #region MODAL RODOVIARIO DO MDFE
            // Only the first MDF-e road modal is synced, as with the CT-e road modal above.
            mdfeModalRodoviario modalRodoviarioMDFe = nf.mdfeModalRodoviario.FirstOrDefault();

            if (modalRodoviarioMDFe != null)
            {
                // Contracting parties are deleted by id before new ones are added, matching the
                // CT-e road modal order.
                List<int> idsMrContratanteMDFeParaDeletar = new List<int>();
                foreach (mdfeMrContratanteServico item in modalRodoviarioMDFe.mdfeMrContratanteServico.ToList())
                {
                    if (listaContratantesMDFe.Where(c => c.id == item.id).Count() == 0)
                        idsMrContratanteMDFeParaDeletar.Add(item.id);
                }
                foreach (int idDeletar in idsMrContratanteMDFeParaDeletar)
                {
                    mdfeMrContratanteServico mrContratanteMDFe = modelo.mdfeMrContratanteServico.Where(c => c.id == idDeletar).FirstOrDefault();
                    if (mrContratanteMDFe != null)
                        modelo.mdfeMrContratanteServico.DeleteObject(mrContratanteMDFe);
                }
                // MDF-e road modal items are added as they are. No foreign key is assigned here.
                foreach (var item in listaContratantesMDFe)
                {
                    if (item.id == 0)
                        modelo.mdfeMrContratanteServico.AddObject(item);
                }

                // MDF-e drivers are reconciled against listaMotoristasMDFe, which editarRegistro
                // filled only when a road modal existed.
                List<int> idsMrMotoristaMDFeParaDeletar = new List<int>();
                foreach (mdfeMrMotoristas item in modalRodoviarioMDFe.mdfeMrMotoristas.ToList())
                {
                    if (listaMotoristasMDFe.Where(c => c.id == item.id).Count() == 0)
                        idsMrMotoristaMDFeParaDeletar.Add(item.id);
                }
                foreach (int idDeletar in idsMrMotoristaMDFeParaDeletar)
                {
                    mdfeMrMotoristas mrMotoristaMDFe = modelo.mdfeMrMotoristas.Where(c => c.id == idDeletar).FirstOrDefault();
                    if (mrMotoristaMDFe != null)
                        modelo.mdfeMrMotoristas.DeleteObject(mrMotoristaMDFe);
                }
                foreach (var item in listaMotoristasMDFe)
                {
                    if (item.id == 0)
                        modelo.mdfeMrMotoristas.AddObject(item);
                }

                // MDF-e toll vouchers follow the same delete-then-add order.
                List<int> idsMrValePedagioMDFeParaDeletar = new List<int>();
                foreach (mdfeMrValePedagio item in modalRodoviarioMDFe.mdfeMrValePedagio.ToList())
                {
                    if (listaValePedagioMDFe.Where(c => c.id == item.id).Count() == 0)
                        idsMrValePedagioMDFeParaDeletar.Add(item.id);
                }
                foreach (int idDeletar in idsMrValePedagioMDFeParaDeletar)
                {
                    mdfeMrValePedagio mrValePedagioMDFe = modelo.mdfeMrValePedagio.Where(c => c.id == idDeletar).FirstOrDefault();
                    if (mrValePedagioMDFe != null)
                        modelo.mdfeMrValePedagio.DeleteObject(mrValePedagioMDFe);
                }
                foreach (var item in listaValePedagioMDFe)
                {
                    if (item.id == 0)
                        modelo.mdfeMrValePedagio.AddObject(item);
                }

                // Trailer vehicles of the MDF-e road modal are reconciled by id against
                // listaVeiculosReboqueMDFe.
                List<int> idsMrVeiculoReboqueMDFeParaDeletar = new List<int>();
                foreach (mdfeMrVeiculoReboque item in modalRodoviarioMDFe.mdfeMrVeiculoReboque.ToList())
                {
                    if (listaVeiculosReboqueMDFe.Where(c => c.id == item.id).Count() == 0)
                        idsMrVeiculoReboqueMDFeParaDeletar.Add(item.id);
                }
                foreach (int idDeletar in idsMrVeiculoReboqueMDFeParaDeletar)
                {
                    mdfeMrVeiculoReboque mrVeiculoReboqueMDFe = modelo.mdfeMrVeiculoReboque.Where(c => c.id == idDeletar).FirstOrDefault();
                    if (mrVeiculoReboqueMDFe != null)
                        modelo.mdfeMrVeiculoReboque.DeleteObject(mrVeiculoReboqueMDFe);
                }
                foreach (var item in listaVeiculosReboqueMDFe)
                {
                    if (item.id == 0)
                        modelo.mdfeMrVeiculoReboque.AddObject(item);
                }

                // Traction vehicles are reconciled the same way, and they are the last list before
                // the freight payment rows.
                List<int> idsMrVeiculoTracaoMDFeParaDeletar = new List<int>();
                foreach (mdfeMrVeiculoTracao item in modalRodoviarioMDFe.mdfeMrVeiculoTracao.ToList())
                {
                    if (listaVeiculosTracaoMDFe.Where(c => c.id == item.id).Count() == 0)
                        idsMrVeiculoTracaoMDFeParaDeletar.Add(item.id);
                }
                foreach (int idDeletar in idsMrVeiculoTracaoMDFeParaDeletar)
                {
                    mdfeMrVeiculoTracao mrVeiculoTracaoMDFe = modelo.mdfeMrVeiculoTracao.Where(c => c.id == idDeletar).FirstOrDefault();
                    if (mrVeiculoTracaoMDFe != null)
                        modelo.mdfeMrVeiculoTracao.DeleteObject(mrVeiculoTracaoMDFe);
                }
                foreach (var item in listaVeiculosTracaoMDFe)
                {
                    if (item.id == 0)
                        modelo.mdfeMrVeiculoTracao.AddObject(item);
                }

                // A separate context reads the stored freight payment, so rows removed on screen
                // can be found. The in-memory collections no longer hold those rows. The rows are
                // deleted through the main context.
                using (ZalroLixEntities teteModel = new ZalroLixEntities())
                {
                    // The stored freight payment is read through teteModel, a separate context,
                    // using the id of the road modal tracked in modelo.
                    mdfeMrPagamentoFrete MrPagamentoFreteTETE = teteModel.mdfeMrPagamentoFrete.Where(c => c.idModalRodoviario == modalRodoviarioMDFe.id).FirstOrDefault();

                    // When no stored freight payment exists for this modal, none of its components
                    // or installments are deleted.
                    if (MrPagamentoFreteTETE != null)
                    {
                        // The in-memory components come from the first freight payment of the
                        // modal in modelo. A stored component whose id is missing there is marked
                        // for deletion.
                        List<mdfeMrPagamentoFreteComponentes> componentesMDFe = modalRodoviarioMDFe.mdfeMrPagamentoFrete.FirstOrDefault().mdfeMrPagamentoFreteComponentes.ToList();
                        List<int> idsQtySComponentesParaDeletar = new List<int>();
                        foreach (mdfeMrPagamentoFreteComponentes item in MrPagamentoFreteTETE.mdfeMrPagamentoFreteComponentes.ToList())
                        {
                            if (!componentesMDFe.Any(c => c.id == item.id))
                                idsQtySComponentesParaDeletar.Add(item.id);
                        }
                        foreach (int idDeletar in idsQtySComponentesParaDeletar)
                        {
                            // The component is fetched again in modelo, because an entity loaded
                            // by teteModel cannot be deleted through a different context.
                            mdfeMrPagamentoFreteComponentes resultado = modelo.mdfeMrPagamentoFreteComponentes.FirstOrDefault(c => c.id == idDeletar);
                            if (resultado != null)
                                modelo.mdfeMrPagamentoFreteComponentes.DeleteObject(resultado);
                        }

                        // Installments use the same comparison between the stored rows read
                        // through teteModel and the in-memory rows of the first freight payment.
                        List<mdfeMrPagamentoFreteParcelas> parcelasMDFe = modalRodoviarioMDFe.mdfeMrPagamentoFrete.FirstOrDefault().mdfeMrPagamentoFreteParcelas.ToList();
                        List<int> idsParcelasParaDeletar = new List<int>();
                        foreach (mdfeMrPagamentoFreteParcelas item in MrPagamentoFreteTETE.mdfeMrPagamentoFreteParcelas.ToList())
                        {
                            if (!parcelasMDFe.Any(c => c.id == item.id))
                                idsParcelasParaDeletar.Add(item.id);
                        }
                        foreach (int idDeletar in idsParcelasParaDeletar)
                        {
                            // As with components, the installment to delete is looked up in modelo
                            // by id, and a null result is skipped.
                            mdfeMrPagamentoFreteParcelas resultado = modelo.mdfeMrPagamentoFreteParcelas.FirstOrDefault(c => c.id == idDeletar);
                            if (resultado != null)
                                modelo.mdfeMrPagamentoFreteParcelas.DeleteObject(resultado);
                        }
                    }
                }
            }

            #endregion

            // Pickup data is handled when any of CPF/CNPJ, city, street or number is filled, or
            // the district is filled. If all of these are empty, a stored pickup record is
            // deleted.
            if (!((tbCpfCnpjRetirada.EditValue == null
                || string.IsNullOrEmpty(tbCpfCnpjRetirada.EditValue.ToString()))
                && (tbCidadeRetirada.Vazio()
                && string.IsNullOrEmpty(teLogradouroRetirada.Text)
                && string.IsNullOrEmpty(teNumeroRetirada.Text))) || !string.IsNullOrEmpty(teBairroRetirada.Text))
            {
                // Once any pickup field is used, CPF/CNPJ, city, street, number and district all
                // become mandatory.
                if (!(tbCpfCnpjRetirada.EditValue != null
                   && !(tbCidadeRetirada.Vazio())
                   && !string.IsNullOrEmpty(teLogradouroRetirada.Text)
                   && !string.IsNullOrEmpty(teNumeroRetirada.Text)) || string.IsNullOrEmpty(teBairroRetirada.Text))
                {
                    // Example: filling only the district enters the outer block through the
                    // district test and then stops here, because CPF/CNPJ, city, street and number
                    // are still empty.
                    MessageBox.Show("Ao informar os dados de retirada, todos os campos devem ser preenchidos (CPF/CNPJ, Cidade, Logradouro, Número e Bairro)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tcPrincipal.SelectedTabPage = tpInfAdicionais;
                    tcInfComplementares.SelectedTabPage = tpRetirada;
                    return;
                }

                // The CPF or CNPJ is checked according to the person type. Any other type skips
                // the check.
                if (cbTipoPessoaRetirada.SelectedValue.ToString() == "F")
                {
                    // cbTipoPessoaRetirada must have a selected value here, since ToString is
                    // called on SelectedValue. The document text goes to ValidaCPF unchanged.
                    if (!Funcoes.ValidaCPF(tbCpfCnpjRetirada.EditValue.ToString()))
                    {
                        MessageBox.Show("CPF do Recebedor nos dados de retirada é inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tcPrincipal.SelectedTabPage = tpInfAdicionais;
                        tcInfComplementares.SelectedTabPage = tpRetirada;
                        tbCpfCnpjRetirada.Focus();
                        return;
                    }
                }
                else if (cbTipoPessoaRetirada.SelectedValue.ToString() == "J")
                {
                    // For person type "J", the same text goes to ValidaCNPJ instead.
                    if (!Funcoes.ValidaCNPJ(tbCpfCnpjRetirada.EditValue.ToString()))
                    {
                        MessageBox.Show("CNPJ do Recebedor nos dados de retirada é inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tcPrincipal.SelectedTabPage = tpInfAdicionais;
                        tcInfComplementares.SelectedTabPage = tpRetirada;
                        tbCpfCnpjRetirada.Focus();
                        return;
                    }
                }

                // The CEP is optional. When given, it must be exactly 8 characters.
                if (!string.IsNullOrEmpty(tbCEPRetirada.Text) && tbCEPRetirada.Text.Length != 8)
                {
                    // Example: "12345-678" has 9 characters and is rejected, so the CEP must be
                    // given without the hyphen.
                    MessageBox.Show("O CEP nos dados de retirada está incorreto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tcPrincipal.SelectedTabPage = tpInfAdicionais;
                    tcInfComplementares.SelectedTabPage = tpRetirada;
                    tbCEPRetirada.Focus();
                    return;
                }

                // A missing pickup record is created on nf. An existing one is overwritten field
                // by field.
                if (nf.NFRetirada == null)
                    nf.NFRetirada = new NFRetirada();

                // The stored CPF/CNPJ is the editor's EditValue text, the same value the
                // person-type validation checked.
                nf.NFRetirada.cpfCnpj = tbCpfCnpjRetirada.EditValue.ToString();
                nf.NFRetirada.logradouro = teLogradouroRetirada.Text;
                nf.NFRetirada.numero = teNumeroRetirada.Text;
                nf.NFRetirada.complemento = teComplementoRetirada.Text;
                nf.NFRetirada.bairro = teBairroRetirada.Text;
                // CodigoSelecao is parsed as the city id. The required-field check above
                // guarantees a city was chosen.
                nf.NFRetirada.idCidade = int.Parse(tbCidadeRetirada.CodigoSelecao);
                nf.NFRetirada.cep = tbCEPRetirada.Text;
                nf.NFRetirada.inscricaoEstadual = teIERetirada.Text;
                nf.NFRetirada.razaoSocial = teRazaoSocialRetirada.Text;
                nf.NFRetirada.email = teEmailRetirada.Text;
                nf.NFRetirada.fone = tbTelefoneRetirada.Text;
            }
            else
            {
                if (nf.NFRetirada != null)
                    modelo.DeleteObject(nf.NFRetirada);
            }

            // Delivery follows the same all-or-nothing rule as pickup.
            if (!((tbCpfCnpjEntrega.EditValue == null
                || string.IsNullOrEmpty(tbCpfCnpjEntrega.EditValue.ToString()))
                && (tbCidadeEntrega.Vazio()
                && string.IsNullOrEmpty(tbLogradouroEntrega.Text)
                && string.IsNullOrEmpty(tbNumeroEntrega.Text))) || !string.IsNullOrEmpty(tbBairroEntrega.Text))
            {
                // As with pickup, CPF/CNPJ, city, street, number and district all become mandatory
                // once the delivery block is entered.
                if (!(tbCpfCnpjEntrega.EditValue != null
                   && !(tbCidadeEntrega.Vazio())
                   && !string.IsNullOrEmpty(tbLogradouroEntrega.Text)
                   && !string.IsNullOrEmpty(tbNumeroEntrega.Text)) || string.IsNullOrEmpty(tbBairroEntrega.Text))
                {
                    MessageBox.Show("Ao informar os dados de entrega, todos os campos devem ser preenchidos (CPF/CNPJ, Cidade, Logradouro, Número e Bairro)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tcPrincipal.SelectedTabPage = tpInfAdicionais;
                    tcInfComplementares.SelectedTabPage = tpEntrega;
                    return;
                }

                // Delivery person type "F" checks a CPF and "J" checks a CNPJ. Any other value
                // skips the document check.
                if (cbTipoPessoaEntrega.SelectedValue.ToString() == "F")
                {
                    if (!Funcoes.ValidaCPF(tbCpfCnpjEntrega.EditValue.ToString()))
                    {
                        MessageBox.Show("CPF do Recebedor nos dados de entrega é inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tcPrincipal.SelectedTabPage = tpInfAdicionais;
                        tcInfComplementares.SelectedTabPage = tpEntrega;
                        tbCpfCnpjEntrega.Focus();
                        return;
                    }
                }
                else if (cbTipoPessoaEntrega.SelectedValue.ToString() == "J")
                {
                    if (!Funcoes.ValidaCNPJ(tbCpfCnpjEntrega.EditValue.ToString()))
                    {
                        MessageBox.Show("CNPJ do Recebedor nos dados de entrega é inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tcPrincipal.SelectedTabPage = tpInfAdicionais;
                        tcInfComplementares.SelectedTabPage = tpEntrega;
                        tbCpfCnpjEntrega.Focus();
                        return;
                    }
                }

                // As with pickup, a delivery CEP must be empty or exactly 8 characters.
                if (!string.IsNullOrEmpty(tbCEPEntrega.Text) && tbCEPEntrega.Text.Length != 8)
                {
                    MessageBox.Show("O CEP nos dados de entrega está incorreto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tcPrincipal.SelectedTabPage = tpInfAdicionais;
                    tcInfComplementares.SelectedTabPage = tpEntrega;
                    tbCEPEntrega.Focus();
                    return;
                }

                // A missing delivery record is created on nf. An existing one is overwritten.
                if (nf.NFEntrega == null)
                    nf.NFEntrega = new NFEntrega();

                nf.NFEntrega.cpfcnpj = tbCpfCnpjEntrega.EditValue.ToString();
                nf.NFEntrega.logradouro = tbLogradouroEntrega.Text;
                nf.NFEntrega.numero = tbNumeroEntrega.Text;
                nf.NFEntrega.complemento = tbComplementoEntrega.Text;
                nf.NFEntrega.bairro = tbBairroEntrega.Text;
                // The parse relies on the mandatory check above having rejected an empty city
                // lookup.
                nf.NFEntrega.idCidade = int.Parse(tbCidadeEntrega.CodigoSelecao);
                nf.NFEntrega.cep = tbCEPEntrega.Text;
                nf.NFEntrega.inscricaoEstadual = tbIEEntrega.Text;
                nf.NFEntrega.razaosocial = tbRazaoSocialEntrega.Text;
                nf.NFEntrega.email = tbEmailEntrega.Text;
                nf.NFEntrega.fone = tbTelefoneEntrega.Text;
            }
            else
            {
                if (nf.NFEntrega != null)
                    modelo.DeleteObject(nf.NFEntrega);
            }

            // notaAlterar is the entity tracked in modelo for codigoEditar. Its entity set name
            // tells ApplyCurrentValues where to copy nf's values.
            notafiscal notaAlterar = modelo.notafiscal.Where(n => n.id == codigoEditar).FirstOrDefault();
            // nfTrans is read by the same id and is used only for its entity set name when the
            // transport values are applied.
            NFTransporte nfTrans = modelo.NFTransporte.Where(n => n.idNotaFiscal == codigoEditar).FirstOrDefault();

            // Only an invoice record that already exists is updated. This handler never creates
            // one.
            if (nf.NFFaturaReference.Value != null)
            {
                this.nf.NFFaturaReference.Value.aliqICMS = nuFatAliqICMS.Value;
                this.nf.NFFaturaReference.Value.baseCalculoICMS = nuFatBaseCalcICMS.Value;
                this.nf.NFFaturaReference.Value.cfop = tbCFOPFatura.Text;
                this.nf.NFFaturaReference.Value.valorFatura = nuFatValorFatura.Value;
                this.nf.NFFaturaReference.Value.valorICMS = nuFatValorICMS.Value;
                this.nf.NFFaturaReference.Value.valorIsento = nuFatValorIsento.Value;
                this.nf.NFFaturaReference.Value.valorOutros = nuFatValorOutros.Value;

                // The PIS and COFINS editors always hold a number, so a field that loaded as null
                // and fell back to 0 in editarRegistro is stored as 0 on save.
                this.nf.NFFaturaReference.Value.aliqPIS = nuFatAliqPIS.Value;
                this.nf.NFFaturaReference.Value.baseCalculoPIS = nuFatBaseCalcPIS.Value;
                this.nf.NFFaturaReference.Value.valorPIS = nuFatValorPIS.Value;
                this.nf.NFFaturaReference.Value.aliqCOFINS = nuFatAliqCOFINS.Value;
                this.nf.NFFaturaReference.Value.baseCalculoCOFINS = nuFatBaseCalcCOFINS.Value;
                this.nf.NFFaturaReference.Value.valorCOFINS = nuFatValorCOFINS.Value;

                // When a CST combo has no selection, saving writes null, whereas loading an empty
                // code leaves the combo alone.
                if (cbFatCstIcms.SelectedValue != null)
                    this.nf.NFFaturaReference.Value.cst = cbFatCstIcms.SelectedValue.ToString();
                else
                    this.nf.NFFaturaReference.Value.cst = null;

                if (cbFatCstPis.SelectedValue != null)
                    this.nf.NFFaturaReference.Value.cstPIS = cbFatCstPis.SelectedValue.ToString();
                else
                    this.nf.NFFaturaReference.Value.cstPIS = null;

                if (cbFatCstCofins.SelectedValue != null)
                    this.nf.NFFaturaReference.Value.cstCOFINS = cbFatCstCofins.SelectedValue.ToString();
                else
                    this.nf.NFFaturaReference.Value.cstCOFINS = null;

                // Connection type and voltage group are written only when chosen. A cleared lookup
                // keeps the stored value.
                if (lueTipoLigacao.EditValue != null)
                    this.nf.NFFaturaReference.Value.indTipoLigacao = lueTipoLigacao.EditValue.ToString();

                if (lueGrupoTensao.EditValue != null)
                    this.nf.NFFaturaReference.Value.indGrupoTensao = lueGrupoTensao.EditValue.ToString();
            }

            if (this.dtCompetencia.Checked)
                this.nf.dataCompetencia = this.dtCompetencia.Value;
            else
                this.nf.dataCompetencia = null;

            // The exit date is adjusted only when its picker is checked.
            if (this.dtSaida.Checked)
            {
                // The exit date is never earlier than the fiscal issue date, or otherwise the
                // issue date. If it is earlier, it is raised to that date.
                if (nf.dataEmissaoNotaFiscal != null && nf.dataSaidaEnt < nf.dataEmissaoNotaFiscal)
                    nf.dataSaidaEnt = nf.dataEmissaoNotaFiscal.Value;
                else if ((nf.dataSaidaEnt != null && nf.dataEmissao != null) && nf.dataSaidaEnt < nf.dataEmissao) //data de saída não pode ser menor que a data de emissão
                    nf.dataSaidaEnt = nf.dataEmissao;

                // The exit time is taken from the time part of the exit date, or of the issue date
                // when there is no exit date. For example, 14:30:00.
                nf.horaSaiEnt = TimeSpan.Parse((nf.dataSaidaEnt ?? nf.dataEmissao).Value.ToString("HH:mm:ss"));
            }
            else
            {
                // An unchecked exit date clears both the date and the time.
                this.nf.dataSaidaEnt = null;
                // With the picker unchecked, both parts of the exit are cleared together, so a
                // stored time never outlives its date.
                this.nf.horaSaiEnt = null;
            }

            // Copies the scalar values of nf onto the tracked entity with the same key. Related
            // entities are not copied by this call.
            modelo.ApplyCurrentValues(notaAlterar.EntityKey.EntitySetName, nf);

            Fatura fatura = nf.Fatura.FirstOrDefault();

            // The first invoice follows the document number, but only when the number is positive.
            if (fatura != null && nf.numero > 0)
            {
                // nf.numero is known to be positive here, so Value is safe and the invoice gets
                // the same number as the document.
                fatura.numeroDocumento = nf.numero.Value;
                modelo.ApplyCurrentValues(fatura.EntityKey.EntitySetName, fatura);
            }
            
            // These checks run only when editarRegistro enabled the authorization tab, which it
            // does for documents issued more than 180 days before today.
            if (tpAutorizacao.PageEnabled)
            {
                if (cbNfeCstat.SelectedItem != null)
                {
                    // An empty protocol blocks only statuses 100 and 101. A filled protocol goes
                    // to the length check instead.
                    if (string.IsNullOrWhiteSpace(tbNFeProt.Text))
                    {
                        // Status 100 needs the authorization protocol and 101 needs the
                        // cancellation protocol. Other statuses may save without a protocol.
                        if (cbNfeCstat.SelectedValue.ToString() == "100")
                        {
                            MessageBox.Show("Informe o Protocolo de Autorização.");
                            tcPrincipal.SelectedTabPage = tpAutorizacao;
                            tbNFeProt.Focus();
                            return;
                        }

                        if (cbNfeCstat.SelectedValue.ToString() == "101")
                        {
                            MessageBox.Show("Informe o Protocolo de Cancelamento.");
                            tcPrincipal.SelectedTabPage = tpAutorizacao;
                            tbNFeProt.Focus();
                            return;
                        }                        
                    }
                    else if(tbNFeProt.Text.Length < 15)
                    {
                        // Only a minimum length is enforced. For example, 14 characters stop the
                        // save, while 15 or more pass.
                        MessageBox.Show("O Número de protocolo deve possuir 15 dígitos");
                        return;
                    }

                }

                // Authorized statuses, and 101 or 102, force nfeAcao to 10 whenever the
                // authorization tab is enabled.
                if (BancoDados.FuncoesBD.CStatNotaAutorizada.Contains(nf.nfeCstat) || (nf.nfeCstat == 101 || nf.nfeCstat == 102))
                {
                    // The status stored on nf decides this, not the combo selection. For example,
                    // nfeCstat 102 with nfeAcao 5 becomes nfeAcao 10.
                    if (nf.nfeAcao != 10)
                        nf.nfeAcao = 10;
                }
            }

            // The values come from nf's own transport reference, which editarRegistro loaded for
            // existing documents.
            if (nf.NFTransporteReference.Value != null)
            {
                // An empty carrier field clears the carrier link instead of keeping the old one.
                if (tbTransportador.Vazio())
                    nf.NFTransporte.idTransportador = null;
                else
                    nf.NFTransporte.idTransportador = int.Parse(tbTransportador.CodigoSelecao);

                // nfTrans supplies only the entity set name. A document without a stored transport
                // row would have nfTrans null at this call.
                modelo.ApplyCurrentValues(nfTrans.EntityKey.EntitySetName, nf.NFTransporteReference.Value);
            }

            if (this.nf.idnEmiteCte || this.nf.idnEmiteCTeOS == true)
            {
                if (!String.IsNullOrEmpty(tbInfGeraisCTe.Text))
                {
                    // A complement record is created on nf only when the general CT-e text is
                    // filled.
                    if (nf.cteComplemento == null)
                        nf.cteComplemento = new cteComplemento();

                    // Existing CT-e remarks are kept and only have their formatting removed. The
                    // screen text is used only when there were no remarks.
                    if (String.IsNullOrEmpty(nf.cteComplemento.observacoes))
                        nf.cteComplemento.observacoes = Funcoes.removeFormatacaoInfAdicionaisNF(tbInfGeraisCTe.Text);
                    else
                        nf.cteComplemento.observacoes = Funcoes.removeFormatacaoInfAdicionaisNF(nf.cteComplemento.observacoes);
                }

                // The globalized text is cleaned before its length is measured, so characters
                // removed as formatting do not count toward the 15.
                if (!String.IsNullOrEmpty(this.nf.cteInfAdicionaisGlobalizado))
                {
                    this.nf.cteInfAdicionaisGlobalizado = Funcoes.removeFormatacaoInfAdicionaisNF(this.nf.cteInfAdicionaisGlobalizado);
                    // The length is measured after formatting is removed, and it must be at least
                    // 15 characters.
                    if (this.nf.cteInfAdicionaisGlobalizado.Length < 15)
                    {
                        // This return comes after the values above were copied onto the tracked
                        // entity. SaveChanges is still skipped, so nothing reaches the database.
                        MessageBox.Show("As Informações Adicionais do CTe Globalizado devem possuir no mínimo 15 caracteres!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tcPrincipal.SelectedTabPage = tpInfAdicionais;
                        tcInfComplementares.SelectedTabPage = tpInfComplementares;
                        tcInfAdicionais.SelectedTabPage = tpInfAdicionaisGlobalizado;
                        tbInfAdGlobalizado.Focus();
                        return;
                    }
                }
            }

            // A separate context reads the stored number and key before saving, so changes can be
            // logged to the history. The history call runs before SaveChanges.
            if (nf.numero != null)
            {
                // bd is a separate context from modelo, so its query returns the stored row and
                // not the edited one.
                using (ZalroLixEntities bd = new ZalroLixEntities())
                {
                    // notafiscalAntiga holds the number and key as saved before this edit.
                    notafiscal notafiscalAntiga = bd.notafiscal.Where(c => c.id == this.nf.id).FirstOrDefault();
                    // Number and key changes are logged as separate entries. For example, number
                    // 120 changed to 121 with the same key writes only the number entry.
                    if (notafiscalAntiga.numero != this.nf.numero)
                        Funcoes.atualizarStatusHistoricoNota(this.nf.id, (int)TipoStatusNF.AlteracaoNumero, $"Nº Antigo: {notafiscalAntiga.numero}, Chave: {notafiscalAntiga.nfeChave}, Nº Atual: {this.nf.numero}");
                    // A key change writes its own entry with the old and new key, whether or not
                    // the number also changed.
                    if (notafiscalAntiga.nfeChave != this.nf.nfeChave)
                        Funcoes.atualizarStatusHistoricoNota(this.nf.id, (int)TipoStatusNF.AlteracaoChave, $"Chave Antiga: {notafiscalAntiga.nfeChave}, Chave Atual: {this.nf.nfeChave}");
                }
            }

            // One SaveChanges commits everything staged above. A validation return before this
            // point writes nothing.
            modelo.SaveChanges();
            
            // Closes the parent form after a successful save.
            if (this.FormPai != null)
                this.FormPai.Close();
        }
    }

}
