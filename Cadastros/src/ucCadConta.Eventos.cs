/*
 * Event handlers for the bank account registration control, working on the shared `Objeto` and the
 * `modelo` data context from the base `CadastroControl2`. Picking an online boleto administrator
 * enables its tab page and selects it. Before saving, the account is normalized and checked so
 * that only one sending/registration method is set. When an existing account is edited, its
 * changes are logged, and inactivation is blocked while payment methods or active card
 * administrators still point to it. Other handlers manage parameter rows, read ACBr occurrence
 * codes, export the issuer logo as BMP, validate the CPF/CNPJ field, and limit the card product to
 * Belluno-linked administrators.
 */
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Collections.Generic;
using BancoDados;
using DevExpress.XtraTreeList.Nodes;
using System.Data.Entity;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text.RegularExpressions;
using Componentes;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraRichEdit.Import.OpenXml;
using DevExpress.XtraRichEdit.Import.Rtf;
using DevExpress.XtraRichEdit.Model;
using DevExpress.Xpo.DB.Helpers;

namespace Cadastros
{
    using System.Data.Entity.Core.Metadata.Edm;


    using clBoletoACBr;


    using DevExpress.Data.Helpers;
    using DevExpress.DataProcessing.AggregationInternal;
    using DevExpress.Utils.DragDrop;

    public partial class ucCadConta : CadastroControl2
    {
        /// <summary>
        /// Enables at most one administrator tab page, chosen by the combo's text, and disables the
        /// others. Sicredi, Sicoob and SafraPay pages are null-checked before use, while PagHiper
        /// and Belluno pages are used directly. Text that matches no case leaves every page as it
        /// was.
        /// </summary>
        private void cbAdministradoraBoletoOnline_Properties_EditValueChanged(object sender, EventArgs e)
        {
            switch (cbAdministradoraBoletoOnline.Text)
            {
                // "Nenhuma" and the empty text both disable every page without changing which tab
                // is selected.
                case "Nenhuma":
                case "":
                    tpPagHiper.PageEnabled = false;
                    tpBelluno.PageEnabled = false;
                    if (tpSicredi != null) tpSicredi.PageEnabled = false;
                    if (tpSicoob != null) tpSicoob.PageEnabled = false;
                    if (tpSafraPay != null) tpSafraPay.PageEnabled = false;
                    break;
                case "PagHiper":
                    tpPagHiper.PageEnabled = true;
                    tcAdministradorasBoleto.SelectedTabPage = tpPagHiper;
                    tpBelluno.PageEnabled = false;
                    if (tpSicredi != null) tpSicredi.PageEnabled = false;
                    if (tpSicoob != null) tpSicoob.PageEnabled = false;
                    if (tpSafraPay != null) tpSafraPay.PageEnabled = false;
                    break;
                case "Belluno":
                    tpBelluno.PageEnabled = true;
                    tcAdministradorasBoleto.SelectedTabPage = tpBelluno;
                    tpPagHiper.PageEnabled = false;
                    if (tpSicredi != null) tpSicredi.PageEnabled = false;
                    if (tpSicoob != null) tpSicoob.PageEnabled = false;
                    if (tpSafraPay != null) tpSafraPay.PageEnabled = false;
                    break;
                case "Sicredi":
                    // If tpSicredi is null, no page ends up enabled, but the other pages are still
                    // disabled.
                    if (tpSicredi != null)
                    {
                        tpSicredi.PageEnabled = true;
                        tcAdministradorasBoleto.SelectedTabPage = tpSicredi;
                    }
                    tpPagHiper.PageEnabled = false;
                    tpBelluno.PageEnabled = false;
                    if (tpSicoob != null) tpSicoob.PageEnabled = false;
                    if (tpSafraPay != null) tpSafraPay.PageEnabled = false;
                    break;
                case "Sicoob":
                    if (tpSicoob != null)
                    {
                        tpSicoob.PageEnabled = true;
                        tcAdministradorasBoleto.SelectedTabPage = tpSicoob;
                    }
                    tpPagHiper.PageEnabled = false;
                    tpBelluno.PageEnabled = false;
                    if (tpSicredi != null) tpSicredi.PageEnabled = false;
                    if (tpSafraPay != null) tpSafraPay.PageEnabled = false;
                    break;
                case "SafraPay":
                    //não há integração para cobrança, unicamente emissão de boletos e listagem.
                    if (tpSafraPay != null)
                    {
                        tpSafraPay.PageEnabled = true;
                        tcAdministradorasBoleto.SelectedTabPage = tpSafraPay;

                    };
                    tpPagHiper.PageEnabled = false;
                    tpBelluno.PageEnabled = false;
                    if (tpSicredi != null) tpSicredi.PageEnabled = false;
                    if (tpSicoob != null) tpSicoob.PageEnabled = false;
                    break;
            }
        }

        /// <summary>
        /// Runs before saving and sets cancelarGravacao when a rule fails. `i` counts the
        /// configured sending methods: a non-SafraPay administrator, the ACBrLib remittance flag,
        /// and a non-zero usabilidade. For example, PagHiper plus the ACBrLib flag gives i = 2 and
        /// blocks the save. SafraPay plus the ACBrLib flag gives i = 1 and is accepted.
        /// </summary>
        private void ucCadConta_AntesGravar(object sender, System.EventArgs e, object objeto)
        {
            if (objeto != null && objeto is BancoDados.Conta) //sempre deve ser conta, pois é provida do CadastroControl2, apenas tratando.
            {
                int i = 0;
                // With an administrator set, blank account number and agency become "0" and a
                // missing bank is filled in. Without one, idnRegistrado is forced to true when it
                // is null or false.
                if (!string.IsNullOrWhiteSpace((objeto as BancoDados.Conta).AdministradoraBoletoOnline)) // só tratar a flag se houver a administradora
                {
                    // SafraPay only issues and lists boletos, so it does not count as a sending
                    // method.
                    if ((objeto as BancoDados.Conta).AdministradoraBoletoOnline != "SafraPay") i++;
                    if (string.IsNullOrWhiteSpace((objeto as BancoDados.Conta).numeroConta))
                    {
                        (objeto as BancoDados.Conta).numeroConta = "0";
                    }
                    if (string.IsNullOrWhiteSpace((objeto as BancoDados.Conta).agencia))
                    {
                        (objeto as BancoDados.Conta).agencia = "0";
                    }
                    // A null or non-positive idBanco takes the id of the first Banco row in the
                    // model.
                    if (!((objeto as BancoDados.Conta).idBanco > 0))
                    {
                        (objeto as BancoDados.Conta).idBanco = modelo.Banco.FirstOrDefault().id;
                    }
                }
                else if (!(objeto as BancoDados.Conta).idnRegistrado.GetValueOrDefault(false)) //caso não esteja vindo de uma administradora bancária é forçado com true
                    (objeto as BancoDados.Conta).idnRegistrado = true; //registrada por padrão.

                if ((objeto as BancoDados.Conta).idnUtilizarACBrLibGeracaoRemessa.GetValueOrDefault(false)) // também deve considerar na validação
                    i++;
                if ((objeto as BancoDados.Conta).usabilidade.GetValueOrDefault(0) != 0)
                    i++;
                // More than one method shows the warning, switches to xtraTabPage1 so the user can
                // correct the choice, and cancels the save.
                if (i > 1)
                {
                    MessageBox.Show("A Conta deve possuir apenas uma forma de Envio/Registro!\r\nDefina entre ACBRLib, API/WS ou Conta Online.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tabControl1.SelectedTabPage = xtraTabPage1;
                    cancelarGravacao = true;
                }
                else
                {
                    //esta na nova estrutura para criação se preenchido, não pode ser zero vazio!
                    if ((objeto as BancoDados.Conta).usabilidade.GetValueOrDefault(0) > 0)
                    {
                        // A positive usabilidade needs a clientID. The return skips the parameter
                        // update and all editing checks below.
                        if (string.IsNullOrEmpty((objeto as BancoDados.Conta).clientID))
                        {
                            MessageBox.Show("Definido para uso de conta com comunicação via WS/API, porém possui os dados de configuração em branco!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            cancelarGravacao = true;
                            return;
                        }
                        // Sets the global "idnUtilizarNovaEstruturaACBr" parameter to the string
                        // "True" whenever any account uses WS/API.
                        BancoDados.ConfiguracoesNovo.AtualizarValorParametro("idnUtilizarNovaEstruturaACBr", "True");
                    }
                    // Logging and inactivation checks apply only to existing accounts being
                    // edited; new accounts skip them.
                    if (estado == estados.editando)
                    {
                        // obterAlteracoesObjeto returns a text of the changed fields, and an empty
                        // result means nothing is logged.
                        string s = Funcoes.obterAlteracoesObjeto(modelo, objeto as BancoDados.Conta);
                        if (!String.IsNullOrEmpty(s))
                        {
                            // Any failure while recording the activity is swallowed, so logging
                            // never stops the save.
                            try
                            {
                                Funcoes.registrarAtividade(BancoDados.ConfiguracaoOperador.EmitenteLogado.id, "Alteração de Conta Bancária", string.Format("Alteração da Conta - Código: {0}, {1}", (objeto as BancoDados.Conta).id, s.Trim()), TipoRegistroAtividade.Boleto, 0, 0);
                            }
                            catch
                            {
                            }
                        }

                        #region Validações para inativar a conta.

                        // Both dependency checks run, even if the first already failed, so the
                        // user sees every blocking list. The Numerario loop runs whether or not
                        // those checks set cancelarGravacao.
                        if ((objeto as BancoDados.Conta).idnInativo.GetValueOrDefault(false))
                        {
                            int idConta = (objeto as BancoDados.Conta).id;
                            List<BancoDados.FormaPagamento> listaFormapagamento = modelo.FormaPagamento.Where(c => c.idConta == idConta).ToList();
                            if (listaFormapagamento.Count > 0)
                            {
                                // Builds a list such as "Código: 5,Código: 9," from the linked
                                // payment method ids.
                                string codigos = "Formas de pagamento encontradas:\r\n";
                                foreach (BancoDados.FormaPagamento fp in listaFormapagamento)
                                    codigos += string.Format("Código: {0},", fp.id);
                                MessageBox.Show("Existem formas de pagamento vinculadas à conta. É necessário desvinculá-las antes de prosseguir com a inativação!\r\n" + codigos, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                cancelarGravacao = true;
                            }

                            // Only administrators whose idnInativo is null or false count as
                            // linked.
                            List<BancoDados.CartaoAdministradora> listaAdministradoras = modelo.CartaoAdministradora.Where(c => c.idContaDeposito == idConta && (!c.idnInativo.HasValue || !c.idnInativo.Value)).ToList();
                            if (listaAdministradoras.Count > 0)
                            {
                                string codigos = "Administradoras encontradas:\r\n";
                                foreach (CartaoAdministradora ca in listaAdministradoras)
                                    codigos += string.Format("Código: {0},", ca.id);
                                MessageBox.Show("Existem administradoras de cartão de pagamento vinculadas a esta conta. É necessário desvinculá-las antes de prosseguir com a inativação!\r\n" + codigos, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                cancelarGravacao = true;
                            }

                            if ((objeto as BancoDados.Conta).Numerario.Any())
                            {
                                // ToList takes a copy before each Numerario is marked inactive.
                                foreach (Numerario num in (objeto as BancoDados.Conta).Numerario.ToList())
                                {
                                    num.idnInativo = true;
                                }
                            }
                        }

                        #endregion Validações para inativar a conta.
                    }
                }
            }
        }

        private void beRemover_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds a blank ContaParametro with id 0 to the current account's collection; it is not yet
        /// stored.
        /// </summary>
        private void btAddParametro_Click(object sender, EventArgs e)
        {
            BancoDados.ContaParametro Obj = new BancoDados.ContaParametro();
            (Objeto as BancoDados.Conta).ContaParametro.Add(Obj);
        }

        /// <summary>
        /// Returns null when the factory gives no object or when any step throws, including a
        /// non-numeric code. Otherwise it returns the parsed code/description pairs.
        /// </summary>
        private List<camposSelecao> boletoWebServiceApiACBrOcorrenciasEX(BancoDados.Conta conta)
        {
            clBoletoACBr.ACBrBoleto f = null;
            try
            {
                f = _factory.CriaACBrBoleto(conta.cpfCnpjCedente, conta.numeroConta, false, false);
                if (f == null)
                    return null;
                f.listaOcorrenciasEx(100000);// os parametros significa o sequencial do retorno da ocorrencia do boleto, nesse caso faz com que o ACBr retorne todas as ocorrencias
                List<camposSelecao> ret = new List<camposSelecao>();
                // Dessa forma é gerado um array de strings com todas as ocorrencias.
                string[] descricoes = f.xResultado.Split('|');
                foreach (string descricao in descricoes)
                {
                    string[] valorDescricao = descricao.Split('-');
                    // An entry splits into exactly two parts only with a single hyphen, so
                    // "12-Texto" gives id 12 and descricao "Texto". "12-Texto-extra" splits into
                    // three parts and is skipped.
                    if (valorDescricao.Length == 2)
                    {
                        camposSelecao notas = new camposSelecao();
                        notas.id = int.Parse(valorDescricao[0]);
                        notas.descricao = valorDescricao[1];
                        ret.Add(notas);
                    }
                }
                // When an exception is thrown, finalizar is called in the catch.
                f.finalizar();
                return ret;
            }
            catch
            {
                if (f != null)
                {
                    // Errors from finalizar here are ignored, so the method still returns null.
                    try { f.finalizar(); } catch { }
                }
                return null;
            }
        }
        /// <summary>
        /// Removes the focused parameter row from the account. A row with id &gt; 0 was stored
        /// earlier, so it is also marked for deletion in the context. A new row is only taken out
        /// of the collection.
        /// </summary>
        private void beRemover_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            BancoDados.ContaParametro CP = gvParametros.GetRow(gvParametros.FocusedRowHandle) as BancoDados.ContaParametro;
            if (CP == null)
                return;
            (Objeto as BancoDados.Conta).ContaParametro.Remove(CP);
            if (CP.id > 0)
                modelo.DeleteObject(CP);
        }

        /// <summary>
        /// Defaults for a new account: ACBrLib remittance generation on, and show the boleto after
        /// saving.
        /// </summary>
        private void ucCadConta_DepoisNovo(object sender, System.EventArgs e, object objeto)
        {
            (objeto as BancoDados.Conta).idnUtilizarACBrLibGeracaoRemessa = true;
            (objeto as BancoDados.Conta).idnExibirBoletoAoGravar = true; //default
        }

        /// <summary>
        /// Looks up the emitente whose cnpj exactly equals the account's cpfCnpjCedente, with no
        /// format normalization. It then writes that emitente's logo as "&lt;descricao&gt;.bmp" in
        /// the application base directory.
        /// </summary>
        private void sbGerarBMPEmitente_Click(object sender, EventArgs e)
        {
            string cnpjConta = (Objeto as BancoDados.Conta).cpfCnpjCedente;
            emitente e2 = modelo.emitente.FirstOrDefault(c => c.cnpj == cnpjConta);
            if (e2 == null)
            {
                XtraMessageBox.Show("Não foi localizado o emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (e2.logotipo == null)
            {
                XtraMessageBox.Show("Não possui logo no emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // GDI+ needs the source stream open for as long as the image lives. The nested usings
            // dispose the image before the stream.
            using (MemoryStream ms = new MemoryStream(e2.logotipo))
            {
                using (Image img = Image.FromStream(ms))
                {
                    img.Save(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (Objeto as BancoDados.Conta).descricao + ".bmp"), System.Drawing.Imaging.ImageFormat.Bmp);
                }
            }
        }

        private void tbCnpj_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;
            // Turns any letters in the document to upper case as they are entered.
            if (te.EditValue is string s) te.EditValue = s.ToUpperInvariant();
        }
        private void tbCnpj_Validating(object sender, CancelEventArgs e)
        {
            // Keeps only letters and digits, so "12.345.678/0001-90" becomes 14 characters and is
            // checked as a CNPJ. An empty field passes without validation.
            string doc = Regex.Replace((tbCnpj.Text ?? string.Empty), "[^A-Za-z0-9]", "");
            if (string.IsNullOrEmpty(doc)) return;

            if (doc.Length == 11)
            {
                if (!Funcoes.ValidaCPF(doc))
                {
                    e.Cancel = true;
                    tbCnpj.ErrorText = "CPF inválido.";
                }
            }
            else if (doc.Length == 14)
            {
                if (!Funcoes.ValidaCNPJ(doc))
                {
                    e.Cancel = true;
                    tbCnpj.ErrorText = "CNPJ inválido.";
                }
            }
            else
            {
                // Any length other than 11 or 14 cancels validation and keeps focus on the field.
                e.Cancel = true;
                tbCnpj.ErrorText = "Informe um CPF (11 dígitos) ou CNPJ (14 dígitos).";
            }
        }

        private void tbProdCartaoLinkPag_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // CodigoSelecao is parsed with int.Parse, so a non-numeric code throws. A product is
            // kept only when its administrator's account uses "Belluno"; otherwise the selection
            // is cleared and focus returns to the field.
            int idProdutoSelecionado = int.Parse(tbProdCartaoLinkPag.CodigoSelecao);
            if (idProdutoSelecionado > 0)
            {
                CartaoProdutos produtoSelecionado = modelo.CartaoProdutos.FirstOrDefault(c => c.id == idProdutoSelecionado);
                if (produtoSelecionado != null) // Verifica se o produto foi encontrado
                {
                    if (produtoSelecionado.CartaoAdministradora.Conta.AdministradoraBoletoOnline != "Belluno")
                    {
                        XtraMessageBox.Show("O produto selecionado não pertence a uma administradora vinculado a conta bancária Belluno. Não será possível utilizá-lo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tbProdCartaoLinkPag.LimparSelecao();
                        tbProdCartaoLinkPag.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then lets the base control
        /// release its own resources.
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
