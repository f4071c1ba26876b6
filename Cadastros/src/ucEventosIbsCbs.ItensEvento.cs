/*
 * A tax-adjustment event for a nota fiscal is put together here in the form's code behind.
 * btnAdicionar_Click validates the item fields of the selected TipoEventoNFe, copies them into an
 * NFEventoDados and appends it to listaDados, which bsDados binds to gcEventoDados.
 * simpleButton1_Click (also F5) checks the list through validarCampos. It then either creates a
 * new NFEvento for idNotaFiscal or updates the one with idEvento, depending on editando. It saves
 * through ZalroLixEntities, sends the event with EnviarEventoRTC and closes the form. The event
 * lookup is locked once the first item is added, so every row in listaDados belongs to the same
 * event type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Cadastros.Properties;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.DXErrorProvider;
using BancoDados;
using Unimake.Business.DFe.Servicos;
using FastReport;
using FastReport.Dialog;
using FastReport.Preview;
using DevExpress.XtraSplashScreen;

namespace Cadastros
{
    public partial class ucEventosIbsCbs : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Adds one item row for the currently selected event type. It first validates the fields
        /// that type needs, stopping at the first missing one and focusing it. It then copies the
        /// values into a new NFEventoDados and clears the fields for the next item.
        /// </summary>
        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            // The product is only required while its lookup is shown. A hidden lookup lets the row
            // go in with a null idNFProduto.
            if (slueProduto.Visible && (slueProduto.EditValue == null || slueProduto.EditValue == DBNull.Value))
            {
                XtraMessageBox.Show("Selecione o Produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                slueProduto.Focus();
                return;
            }

            // The lookup's EditValue holds the numeric event code, which is cast to the library's
            // TipoEventoNFe so that both switches below can branch on it.
            TipoEventoNFe tipoEvento = (TipoEventoNFe)(int)lueEvento.EditValue;

            // This switch only validates. The one further down does the copying, so any event case
            // added or regrouped here must also be added or regrouped there. Event types not
            // listed pass with no checks.
            switch (tipoEvento)
            {
                case TipoEventoNFe.ieAjusteIBSCBSOperAcaoClassificacaoTrib112130:

                    if (seNItem112130.Value <= 0)
                    {
                        XtraMessageBox.Show("Informe o número do item!" + "\nCampo 'nItem' no grupo 'det' do XML.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        seNItem112130.Focus();
                        return;
                    }
                    if (seQuantidade112130.Value <= 0)
                    {
                        XtraMessageBox.Show("Informe a Quantidade do item!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        seQuantidade112130.Focus();
                        return;
                    }
                    if (string.IsNullOrWhiteSpace(teUnidade112130.Text))
                    {
                        XtraMessageBox.Show("Informe a Unidade do item!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        teUnidade112130.Focus();
                        return;
                    }

                    break;
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoBaseCalculoReducaoAliqCredPresIBS211110:

                    if (seNItem211110.Value <= 0)
                    {
                        XtraMessageBox.Show("Informe o número do item!" + "\nCampo 'nItem' no grupo 'det' do XML.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        seNItem211110.Focus();
                        return;
                    }
                    if (seBaseCalculo211110.Value <= 0)
                    {
                        XtraMessageBox.Show("Informe o valor da Base de Cálculo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        seBaseCalculo211110.Focus();
                        return;
                    }
                    if (lueCodCredPresIBS211110.EditValue == null)
                    {

                        XtraMessageBox.Show("Selecione a Classificação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        lueCodCredPresIBS211110.Focus();
                        return;
                    }

                    break;
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoIBSCredPresQtdade211120:

                    if (seNItem211120.Value <= 0)
                    {
                        XtraMessageBox.Show("Informe o número do item!" + "\nCampo 'nItem' no grupo 'det' do XML.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        seNItem211120.Focus();
                        return;
                    }
                    if (seQuantidade211120.Value <= 0)
                    {
                        XtraMessageBox.Show("Informe a Quantidade do item!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        seQuantidade211120.Focus();
                        return;
                    }
                    if (string.IsNullOrWhiteSpace(teUnidade211120.Text))
                    {
                        XtraMessageBox.Show("Informe a Unidade do item!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        teUnidade211120.Focus();
                        return;
                    }
                    break;
                // These five event types share the same set of 211130 controls, so they are
                // validated and copied together.
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoIBSDifIntegralQtde211130:
                case TipoEventoNFe.ieAjusteIBSCBSOperAcaoIBSDifQtde112120:
                case TipoEventoNFe.ieAjustelIBBSCBSOperAcaoIBSDeferQtde112140:
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoIBSTransfCreditoQtade211124:
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoIBSIncorpAquisicaoQtade211140:
                    if (seNItem211130.Value <= 0)
                    {
                        XtraMessageBox.Show("Informe o número do item!" + "\nCampo 'nItem' no grupo 'det' do XML.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        seNItem211130.Focus();
                        return;
                    }
                    if (seQuantidade211130.Value <= 0)
                    {
                        XtraMessageBox.Show("Informe a Quantidade do item!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        seQuantidade211130.Focus();
                        return;
                    }
                    if (string.IsNullOrWhiteSpace(teUnidade211130.Text))
                    {
                        XtraMessageBox.Show("Informe a Unidade do item!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        teUnidade211130.Focus();
                        return;
                    }
                    break;
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoIBSCBSValorPad211150:

                    if (seNItem211150.Value <= 0)
                    {
                        XtraMessageBox.Show("Informe o número do item!" + "\nCampo 'nItem' no grupo 'det' do XML.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        seNItem211150.Focus();
                        return;
                    }

                    break;
            }

            // For the 211150 case only nItem and the IBS/CBS values are filled in. Quantity and
            // unit stay unset on the row.
            NFEventoDados info = new NFEventoDados();
            
            // GetSelectedDataRow returns the bound ProdutoLookupEventosIbsCbs. If it is not that
            // type, the null-conditional leaves idNFProduto null instead of throwing.
            if(slueProduto.EditValue != null)
            {
                var record = slueProduto.GetSelectedDataRow() as ProdutoLookupEventosIbsCbs;

                info.idNFProduto = record?.idNFProduto;
            } 

            // Copies the controls into the row, then zeroes them, so fields left over from one
            // item never carry into the next.
            switch (tipoEvento)
            {
                case TipoEventoNFe.ieAjusteIBSCBSOperAcaoClassificacaoTrib112130:

                    info.nItem = (int)seNItem112130.Value;
                    info.valorIBS = seValorIBS112130.Value;
                    info.valorCBS = seValorCBS112130.Value;
                    info.quantidade = seQuantidade112130.Value;
                    info.unidade = teUnidade112130.Text;

                    seNItem112130.Value = 0;
                    seValorIBS112130.Value = 0;
                    seValorCBS112130.Value = 0;
                    seQuantidade112130.Value = 0;
                    teUnidade112130.ResetText();
                    break;
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoBaseCalculoReducaoAliqCredPresIBS211110:

                    info.nItem = (int)seNItem211110.Value;
                    info.valorBaseCalculo = seBaseCalculo211110.Value;
                    // The classification was already required by the validation above, so this
                    // guard only protects the int cast.
                    if (lueCodCredPresIBS211110.EditValue != null)
                        info.cCredPresIBS = (int)lueCodCredPresIBS211110.EditValue;
                    info.pCredPresIBS = sePercCredPresIBS211110.Value;
                    info.vCredPresIBS = seValorCredPresIBS211110.Value;
                    info.pCredPresCBS = sePercCredPresCBS211110.Value;
                    info.vCredPresCBS = seValorCredPresCBS211110.Value;

                    seNItem211110.Value = 0;
                    seBaseCalculo211110.Value = 0;
                    lueCodCredPresIBS211110.EditValue = null;
                    sePercCredPresIBS211110.Value = 0;
                    seValorCredPresIBS211110.Value = 0;
                    sePercCredPresCBS211110.Value = 0;
                    seValorCredPresCBS211110.Value = 0;
                    break;
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoIBSCredPresQtdade211120:

                    info.nItem = (int)seNItem211120.Value;
                    info.valorIBS = seValorIBS211120.Value;
                    info.valorCBS = seValorCBS211120.Value;
                    info.quantidade = seQuantidade211120.Value;
                    info.unidade = teUnidade211120.Text;

                    seNItem211120.Value = 0;
                    seValorIBS211120.Value = 0;
                    seValorCBS211120.Value = 0;
                    seQuantidade211120.Value = 0;
                    teUnidade211120.ResetText();
                    break;
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoIBSDifIntegralQtde211130:
                case TipoEventoNFe.ieAjusteIBSCBSOperAcaoIBSDifQtde112120:
                case TipoEventoNFe.ieAjustelIBBSCBSOperAcaoIBSDeferQtde112140:
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoIBSTransfCreditoQtade211124:
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoIBSIncorpAquisicaoQtade211140:

                    info.nItem = (int)seNItem211130.Value;
                    info.valorIBS = seValorIBS211130.Value;
                    info.valorCBS = seValorCBS211130.Value;
                    info.quantidade = seQuantidade211130.Value;
                    info.unidade = teUnidade211130.Text;

                    seNItem211130.Value = 0;
                    seValorIBS211130.Value = 0;
                    seValorCBS211130.Value = 0;
                    seQuantidade211130.Value = 0;
                    teUnidade211130.ResetText();
                    break;
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoIBSCBSValorPad211150:

                    info.nItem = (int)seNItem211150.Value;
                    info.valorIBS = seValorIBS211150.Value;
                    info.valorCBS = seValorCBS211150.Value;

                    seNItem211150.Value = 0;
                    seValorIBS211150.Value = 0;
                    seValorCBS211150.Value = 0;
                    break;
            }

            // Locking the event lookup after the first add keeps all rows in listaDados of one
            // type. beRemover_ButtonClick unlocks it again once the list is emptied in new-event
            // mode.
            lueEvento.Enabled = false;
            slueProduto.EditValue = null;
            HabilitaDesabilitaGrupos(false);

            // The data source is reassigned and ResetBindings called so the grid re-reads the list
            // and shows the new row.
            this.listaDados.Add(info);
            bsDados.DataSource = listaDados;
            gcEventoDados.DataSource = bsDados;
            bsDados.ResetBindings(false);

            slueProduto.Focus();
        }

        /// <summary>
        /// Checks the whole event before saving. Item-based event types need at least one row in
        /// listaDados, and 112150 needs a delivery forecast date. Any other type passes.
        /// </summary>
        private bool validarCampos()
        {
            TipoEventoNFe tipoEvento = (TipoEventoNFe)(int)lueEvento.EditValue;
            bool controlesVisiveis = false;
            bool controlesVisiveis2 = false;

            switch (tipoEvento)
            {
                case TipoEventoNFe.ieAjustelIBBSCBSOperAcaoIBSDeferQtde112140:
                case TipoEventoNFe.ieAjusteIBSCBSOperAcaoIBSDifQtde112120:
                case TipoEventoNFe.ieAjusteIBSCBSOperAcaoClassificacaoTrib112130:
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoBaseCalculoReducaoAliqCredPresIBS211110:
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoIBSCredPresQtdade211120:
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoIBSTransfCreditoQtade211124:
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoIBSDifIntegralQtde211130:
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoIBSIncorpAquisicaoQtade211140:
                case TipoEventoNFe.ieConclusaoIBSCBSOperAcaoIBSCBSValorPad211150:

                    controlesVisiveis = true;

                    break;

                case TipoEventoNFe.ieAjusteSeguroPrestamista112150:

                    controlesVisiveis2 = true;

                    break;

            }

            // This only tests that listaDados has at least one row. The content of each row was
            // already checked when it was added.
            if (controlesVisiveis == true)
            {
                if (!listaDados.Any())
                {
                    XtraMessageBox.Show("Insira os dados do Produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            if(controlesVisiveis2 == true)
            {
                // The date is tested through its Text, so an editor showing no date counts as
                // missing.
                if(string.IsNullOrEmpty(dePrevisaoEntrega.Text))
                {
                    XtraMessageBox.Show("Informe a Data de Previsão de Entrega!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }    
            }

            return true;
        }
        
        /// <summary>
        /// Saves and sends the event, in this order: check the event selection, run validarCampos,
        /// write to the database, send, then close the form. It is async void because it is an
        /// event handler. The await lets the UI keep running while the send is in progress.
        /// </summary>
        private async void simpleButton1_Click(object sender, EventArgs e)
        {
            if (lueEvento.EditValue == null || lueEvento.EditValue == DBNull.Value)
            {
                XtraMessageBox.Show("Selecione o Evento desejado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lueEvento.Focus();
                return;
            }

            if (!validarCampos()) return;

            using (ZalroLixEntities db = new ZalroLixEntities())
            {

                NFEvento evento;

                // In new mode the NFEvento is built from the nota fiscal. In edit mode the stored
                // event is reloaded and its item rows are brought in line with listaDados.
                if (!editando)
                {

                    var nf = db.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);

                    evento = new NFEvento();

                    evento.idNotaFiscal = idNotaFiscal;
                    evento.tpAmb = nf.nfeTpAmb;
                    evento.cOrgao = 92;
                    evento.tpEvento = lueEvento.EditValue.ToString();
                    evento.xEvento = lueEvento.Text;
                    // nSeqEvento counts per event type on the same nota. If earlier events of this
                    // type have nSeqEvento 1 and 2, Max gives 2 and the new one is 3. With none,
                    // DefaultIfEmpty(0) makes the first one 1.
                    evento.nSeqEvento = nf.NFEvento.Where(c => c.tpEvento == evento.tpEvento).Select(c => c.nSeqEvento).DefaultIfEmpty(0).Max() + 1;
                    evento.Acao = 1;
                    // The acceptance flag and forecast date are stored only when their editors are
                    // visible, which ties each to the event types that show them.
                    if (ceIndicadorAceitacao.Visible) evento.indicadorAceitacao = ceIndicadorAceitacao.Checked;
                    if (dePrevisaoEntrega.Visible) evento.dataPrevisaoEntrega = dePrevisaoEntrega.DateTime;

                    // Linking each row to the new event makes AddObject take the rows along, so
                    // everything is inserted by the single SaveChanges below.
                    foreach (NFEventoDados item in listaDados)
                        item.NFEvento = evento;

                    db.NFEvento.AddObject(evento);
                }
                else
                {


                    evento = db.NFEvento.FirstOrDefault(c => c.id == idEvento);


                    if (evento == null) 
                    {
                        XtraMessageBox.Show("Não foi possível localizar o evento.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // The stored rows are copied with ToList first because DeleteObject changes
                    // the collection being looped over. A stored row whose id no longer appears in
                    // listaDados was removed in the grid and is deleted.
                    var listaOriginal = evento.NFEventoDados.ToList();

                    foreach (var itemOriginal in listaOriginal)
                    {
                        if (!listaDados.Any(x => x.id == itemOriginal.id))
                            db.DeleteObject(itemOriginal);
                    }


                    // Rows with id 0 were added during this edit and are attached to the event.
                    // Rows that already have an id are left as they are.
                    foreach (NFEventoDados item in listaDados)
                    {
                        if (item.id == 0)
                            item.NFEvento = evento;
                    }
                }

                // The save is committed before sending because EnviarEventoRTC receives only
                // evento.id. A failed send therefore still leaves the saved event in place.
                db.SaveChanges();

                lueEvento.EditValue = null;

                // The exception is kept and shown only after the wait form has been closed in
                // finally, so the error message is not hidden behind the splash.
                Exception erroEnvio = null;
                try
                {
                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Enviando evento...", true, true);

                    // The certificate is taken from the nota's emitter, reached through
                    // evento.notafiscal. The context is still open inside the using block, so that
                    // navigation can load.
                    clServicosDFe.NFeServices services = new clServicosDFe.NFeServices(Funcoes.obterCertificadoDigital(evento.notafiscal.nfEmitente.idEmitente), new ExportReportService());
                    await services.EnviarEventoRTC(evento.id);
                }
                catch (Exception ex) { erroEnvio = ex; }
                finally
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                }
                if (erroEnvio != null)
                    XtraMessageBox.Show("Não foi possível enviar o evento:\n" + erroEnvio.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The form closes whether or not the send succeeded, since simpleButton2 only
                // calls Close.
                simpleButton2.PerformClick();
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Prorates the product's IBS and CBS totals to the quantity typed in. For example,
        /// ibsValor 30, qcom 10 and quantity 4 give 30 / 10 * 4 = 12. The division comes first, and
        /// null totals count as 0. Nothing is computed while no product is selected.
        /// </summary>
        private void seQuantidade112130_EditValueChanged(object sender, EventArgs e)
        {
            var record = slueProduto.GetSelectedDataRow() as ProdutoLookupEventosIbsCbs;
            if (record == null)
                return;

            seValorIBS112130.Value = record.ibsValor.GetValueOrDefault(0) / record.qcom.GetValueOrDefault(0) * seQuantidade112130.Value;
            seValorCBS112130.Value = record.cbsValor.GetValueOrDefault(0) / record.qcom.GetValueOrDefault(0) * seQuantidade112130.Value;
        }

        /// <summary>
        /// Same proration as for the 112130 fields, applied to the 211120 value editors.
        /// </summary>
        private void seQuantidade211120_EditValueChanged(object sender, EventArgs e)
        {
            var record = slueProduto.GetSelectedDataRow() as ProdutoLookupEventosIbsCbs;
            if (record == null)
                return;

            seValorIBS211120.Value = record.ibsValor.GetValueOrDefault(0) / record.qcom.GetValueOrDefault(0) * seQuantidade211120.Value;
            seValorCBS211120.Value = record.cbsValor.GetValueOrDefault(0) / record.qcom.GetValueOrDefault(0) * seQuantidade211120.Value;
        }

        /// <summary>
        /// Same proration again, for the 211130 fields shared by the five quantity-based event
        /// types.
        /// </summary>
        private void seQuantidade211130_EditValueChanged(object sender, EventArgs e)
        {
            var record = slueProduto.GetSelectedDataRow() as ProdutoLookupEventosIbsCbs;
            if (record == null)
                return;

            seValorIBS211130.Value = record.ibsValor.GetValueOrDefault(0) / record.qcom.GetValueOrDefault(0) * seQuantidade211130.Value;
            seValorCBS211130.Value = record.cbsValor.GetValueOrDefault(0) / record.qcom.GetValueOrDefault(0) * seQuantidade211130.Value;
        }

        /// <summary>
        /// Removes the focused grid row, after confirmation, from listaDados only. In edit mode the
        /// matching database row is deleted later by the sync in simpleButton1_Click.
        /// </summary>
        private void beRemover_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var item = gvEventoDados.GetRow(gvEventoDados.FocusedRowHandle) as NFEventoDados;
            if (item == null)
                return;

            if (XtraMessageBox.Show("Deseja remover o registro selecionado?", "Confirmar exclusão?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            listaDados.Remove(item);
            bsDados.ResetBindings(false);

            // The event type can change again only for a new event whose list is now empty. In
            // edit mode the lookup stays locked.
            if (!editando && !listaDados.Any())
                lueEvento.Enabled = true;
        }

        /// <summary>
        /// Shortcut keys for the whole form: F5 saves and sends, and Escape closes. The key is
        /// still passed to the base so normal handling continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    simpleButton1.PerformClick();
                    break;
                case Keys.Escape:
                    simpleButton2.PerformClick();
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer's components container before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
