/*
 * Collects the data needed to generate a CIOT: invoices, payments, additional fractional
 * contractors and origin/destination coordinates. Each add handler checks the editor inputs in a
 * fixed order and stops at the first failure. A valid entry is appended to an in-memory list,
 * either dadosGeracao.Notas, dadosGeracao.Pagamentos or contratantesFracionado, and the matching
 * binding source is reset so its grid redraws. Partner selections look up the parceiro table
 * through a new ZalroLixEntities context per event. The owner found on selection is kept in the
 * proprietario field, which the PIX key-type handler reads later to pre-fill the key, so the owner
 * must be chosen before the key type for that pre-fill to happen. The payment-form radio group,
 * where 1 means PIX, decides both which editors are visible and which fields a new payment is
 * checked on and copies.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using BancoDados;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using System.Data.Entity;
using System.Data;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Data.Helpers;
using DevExpress.XtraEditors.DXErrorProvider;
using Newtonsoft.Json;
using DevExpress.Data.ExpressionEditor;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraReports.Design;
using Cadastros.Selecao;
using DevExpress.XtraNavBar.Base;
using DevExpress.XtraDialogs.Views;

namespace Cadastros
{
    public partial class ucDadosGeracaoCIOT : UserControl
    {
        #region Eventos Referentes aos Dados das Notas Fiscais

        /// <summary>
        /// The four required inputs are checked in this order: number, series, value and weight,
        /// and only the first failure is reported. The issue date is optional and is stored as null
        /// when its text is empty.
        /// </summary>
        private void btnAdicionarNotaFiscal_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(teNumeroNFOpGratuita.Text))
            {
                MessageBox.Show("Informe o Número da Nota Fiscal!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teNumeroNFOpGratuita.Focus();
            }
            else if (string.IsNullOrWhiteSpace(teSerieNFOpGratuita.Text))
            {
                MessageBox.Show("Informe a Série da Nota Fiscal!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teSerieNFOpGratuita.Focus();
            }
            else if (seValorNFOpGratuita.Value <= 0)
            {
                MessageBox.Show("Informe o Valor da Nota Fiscal!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                seValorNFOpGratuita.Focus();
            }
            else if (sePesoCargaNFOpGratuita.Value <= 0)
            {
                MessageBox.Show("Informe o Peso da Carga da Nota Fiscal!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                sePesoCargaNFOpGratuita.Focus();
            }
            else
            {
                // The DadosNota is only built after every check has passed, so no half-filled
                // invoice ever reaches dadosGeracao.Notas.
                dadosGeracao.Notas.Add(new DadosGeracaoCiot.DadosNota
                {
                    numero = teNumeroNFOpGratuita.Text,
                    serie = teSerieNFOpGratuita.Text,
                    dataEmissao = String.IsNullOrEmpty(deDataEmissaoNFOpGratuita.Text) ? (DateTime?)null : deDataEmissaoNFOpGratuita.DateTime,
                    valor = seValorNFOpGratuita.Value,
                    peso = sePesoCargaNFOpGratuita.Value,
                });

                // Adding to the list raises no change notification, so the same list is assigned
                // again and ResetBindings(false) makes the grid re-read it; false signals that
                // only the data changed, not the schema.
                bsNotas.DataSource = dadosGeracao.Notas;
                bsNotas.ResetBindings(false);

                // The editors are cleared for the next invoice. The spin edits return to 0, so
                // pressing add again without typing fails the value check instead of adding a
                // duplicate.
                teNumeroNFOpGratuita.ResetText();
                teSerieNFOpGratuita.ResetText();
                deDataEmissaoNFOpGratuita.ResetText();
                seValorNFOpGratuita.Value = 0;
                sePesoCargaNFOpGratuita.Value = 0;

                teNumeroNFOpGratuita.Focus();
            }
        }

        /// <summary>
        /// Removes the grid's focused invoice from dadosGeracao.Notas. Nothing happens when no row
        /// is selected or when the focused row is not a DadosNota.
        /// </summary>
        private void btnRemoverNotaFiscal_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (gvNotas.SelectedRowsCount > 0)
            {
                var nota = gvNotas.GetRow(gvNotas.FocusedRowHandle) as DadosGeracaoCiot.DadosNota;

                if (nota != null)
                {
                    dadosGeracao.Notas.Remove(nota);

                    bsNotas.DataSource = dadosGeracao.Notas;
                    // Unlike the add path, this also assigns the binding source to the grid's
                    // DataSource again before the reset.
                    gcNotas.DataSource = bsNotas;
                    bsNotas.ResetBindings(false);
                }
            }
        }

        #endregion

        #region Eventos Referentes aos Dados dos Pagamentos

        /// <summary>
        /// Builds one payment. The checks run with early returns: account or PIX fields according
        /// to the payment form, then deposit date, value, indicator, credited CPF/CNPJ and, for A
        /// Prazo, the installment. The first failing check shows a message, focuses its editor and
        /// leaves Pagamentos unchanged.
        /// </summary>
        private void btnAdicionarPagamento_Click(object sender, EventArgs e)
        {
            // 1 = PIX
            bool pagamentoPix = Convert.ToInt32(rgFormaPagamentoCIOT.EditValue) == 1;

            // For a bank transfer the bank, account type, agency and account are all required, and
            // the PIX editors are not looked at.
            if (!pagamentoPix)
            {
                if (string.IsNullOrEmpty(slueBanco.Text))
                {
                    MessageBox.Show("Selecione a Instituição Bancária!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    slueBanco.Focus();
                    return;
                }

                if (cbeTipoConta.SelectedIndex < 0)
                {
                    MessageBox.Show("Selecione o Tipo da Conta!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cbeTipoConta.Focus();
                    return;
                }

                if (string.IsNullOrWhiteSpace(teAgencia.Text))
                {
                    MessageBox.Show("Informe a Agência!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teAgencia.Focus();
                    return;
                }

                if (string.IsNullOrWhiteSpace(teContaCorrente.Text))
                {
                    MessageBox.Show("Informe a Conta Corrente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teContaCorrente.Focus();
                    return;
                }
            }
            else
            {
                // Both EditValue and Text are tested, so a key-type combo with nothing chosen or
                // with blank text is rejected.
                if (cbeTipoChavePixCIOT.EditValue == null || string.IsNullOrWhiteSpace(cbeTipoChavePixCIOT.Text))
                {
                    MessageBox.Show("Selecione o Tipo da Chave PIX!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cbeTipoChavePixCIOT.Focus();
                    return;
                }

                if (string.IsNullOrWhiteSpace(teChavePixCIOT.Text))
                {
                    MessageBox.Show("Informe a Chave PIX!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teChavePixCIOT.Focus();
                    return;
                }
            }

            // The date editor's text is tested rather than its DateTime, so an empty date field is
            // rejected.
            if (string.IsNullOrWhiteSpace(deDataDeposito.Text))
            {
                MessageBox.Show("Selecione a Data do Depósito!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                deDataDeposito.Focus();
                return;
            }
            if (seValorDeposito.Value <= 0)
            {
                MessageBox.Show("Informe o Valor do Depósito!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                seValorDeposito.Focus();
                return;
            }

            // A SelectedIndex of -1 means no indicator has been chosen.
            if (cbeIndicadorPagamentoCIOT.SelectedIndex < 0)
            {
                MessageBox.Show("Informe o Indicador do Pagamento (À Vista / A Prazo)!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbeIndicadorPagamentoCIOT.Focus();
                return;
            }

            // CPF/CNPJ creditado: lido do controle, sem formatação; só checamos o tamanho antes de validar.
            var cpfCnpjDigitado = Funcoes.removeFormatacao(teCpfCnpjCreditadoCIOT.Text ?? "", "").Replace("-", "");

            // The cleaned document's length picks the check. 11 characters go to ValidaCPF, 14 go
            // to ValidaCNPJ, and any other length, such as 12, falls into the final else and is
            // rejected.
            if (string.IsNullOrWhiteSpace(cpfCnpjDigitado))
            {
                MessageBox.Show("Informe o CPF/CNPJ creditado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teCpfCnpjCreditadoCIOT.Focus();
                return;
            }

            if (cpfCnpjDigitado.Length == 11)
            {
                if (!Funcoes.ValidaCPF(cpfCnpjDigitado))
                {
                    MessageBox.Show("CPF creditado inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    teCpfCnpjCreditadoCIOT.Focus();
                    return;
                }
            }
            else if (cpfCnpjDigitado.Length == 14)
            {
                if (!Funcoes.ValidaCNPJ(cpfCnpjDigitado))
                {
                    MessageBox.Show("CNPJ creditado inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    teCpfCnpjCreditadoCIOT.Focus();
                    return;
                }
            }
            else
            {
                MessageBox.Show("Informe um CPF (11 dígitos) ou CNPJ (14 dígitos) válido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                teCpfCnpjCreditadoCIOT.Focus();
                return;
            }

            // "A Prazo" exige o Número da Parcela (igual ao do MDF-e); para À Vista a parcela não é enviada.
            bool indicadorAPrazo = cbeIndicadorPagamentoCIOT.Text == "A Prazo" || cbeIndicadorPagamentoCIOT.Text == "APrazo";
            // The combo text is accepted as either "A Prazo" or "APrazo". For À Vista the
            // installment is not checked at all.
            if (indicadorAPrazo && seNumeroParcelaCIOT.Value <= 0)
            {
                MessageBox.Show("Informe o Número da Parcela (igual ao do MDF-e) quando o pagamento for A Prazo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                seNumeroParcelaCIOT.Focus();
                return;
            }

            // Pagamentos is created on the first add when it is null. Notas, by contrast, is used
            // directly.
            if (dadosGeracao.Pagamentos == null)
                dadosGeracao.Pagamentos = new List<DadosGeracaoCiot.DadosPagamento>();

            // The indicator is stored as "APrazo" or "AVista" whichever label the combo showed.
            // The explicit cast of the spin value to int? drops any fraction, so 2.7 would become
            // 2, and À Vista stores null. An empty PIX identifier is stored as null, not as an
            // empty string.
            DadosGeracaoCiot.DadosPagamento novoPag = new DadosGeracaoCiot.DadosPagamento
            {
                data = deDataDeposito.DateTime,
                valor = seValorDeposito.Value,
                indicadorPagamento = indicadorAPrazo ? "APrazo" : "AVista",
                numeroParcela = indicadorAPrazo ? (int?)seNumeroParcelaCIOT.Value : null,
                cpfCnpjCreditado = cpfCnpjDigitado,
                identificadorPix = string.IsNullOrWhiteSpace(teIdentificadorPixCIOT.Text) ? null : teIdentificadorPixCIOT.Text,
            };

            // A PIX payment carries the key type, the key and a description built from the key
            // type, so the type "Email" gives dscBanco "PIX - Email", and its bank fields stay
            // unset. A bank payment stores the lookup's EditValue as the bank code and its display
            // text as dscBanco.
            if (pagamentoPix)
            {
                // Chave da operação e tipo da chave por extenso em dscBanco
                novoPag.tipoChavePix = cbeTipoChavePixCIOT.Text;
                novoPag.chavePix = teChavePixCIOT.Text;
                novoPag.dscBanco = "PIX - " + cbeTipoChavePixCIOT.Text;

            }
            else
            {
                novoPag.agencia = teAgencia.Text;
                novoPag.banco = slueBanco.EditValue.ToString();
                novoPag.dscBanco = slueBanco.Text;
                novoPag.conta = teContaCorrente.Text;
                novoPag.tipoConta = cbeTipoConta.Text;
            }

            // Appended and then rebound in the same way as invoices, so the grid shows the new
            // row.
            dadosGeracao.Pagamentos.Add(novoPag);

            bsPagamentos.DataSource = dadosGeracao.Pagamentos;
            gcPagamentos.DataSource = bsPagamentos;
            bsPagamentos.ResetBindings(false);

            // Limpa os campos do pagamento para que o próximo inserido não herde dados antigos
            teAgencia.ResetText();
            // Bank, account type, deposit date, indicator and credited CPF/CNPJ are not cleared
            // here, so they carry over into the next payment.
            teContaCorrente.ResetText();
            teChavePixCIOT.ResetText();
            cbeTipoChavePixCIOT.EditValue = null;
            seValorDeposito.Value = 0;
            // Because the installment returns to 0, another A Prazo payment added without typing a
            // new number fails the installment check above.
            seNumeroParcelaCIOT.Value = 0;
            teIdentificadorPixCIOT.ResetText();

            // Focus goes to the first editor of whichever payment form is currently active.
            if (pagamentoPix)
                cbeTipoChavePixCIOT.Focus();
            else
                slueBanco.Focus();
        }

        #endregion

        #region Seleção do Proprietário

        /// <summary>
        /// proprietario is cleared first, so an empty selection, a non-numeric code or an unknown
        /// id leaves no earlier owner behind for the PIX pre-fill.
        /// </summary>
        private void tbProprietario_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            proprietario = null;

            if (tbProprietario.Vazio()) return;

            int idProprietario = 0;
            if (!int.TryParse(tbProprietario.CodigoSelecao, out idProprietario)) return;

            // The context is disposed right after the lookup. Afterwards this code reads only the
            // owner's own text fields: cpfcnpj, email, celular and telefone.
            using (ZalroLixEntities dbCtx = new ZalroLixEntities())
            {
                proprietario = dbCtx.parceiro.FirstOrDefault(c => c.id == idProprietario);
            }

            // Se o proprietário também for o creditado, preenche o CPF/CNPJ automaticamente
            if (proprietario != null && !string.IsNullOrWhiteSpace(proprietario.cpfcnpj))
                MaskCpfCnpj.SetValor(teCpfCnpjCreditadoCIOT, proprietario.cpfcnpj);
        }

        #endregion

        #region Seleção do Tipo da Chave PIX

        /// <summary>
        /// Runs on every key-type change and does nothing until an owner has been selected.
        /// </summary>
        private void cbeTipoChavePixCIOT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Pré-preenche o campo de chave PIX com o dado já cadastrado do proprietário; o campo
            // continua editável para o usuário ajustar antes de incluir o pagamento.
            if (proprietario == null || cbeTipoChavePixCIOT.EditValue == null) return;

            // The case labels must match the combo's text exactly, and any other text leaves the
            // key field as it was.
            switch (cbeTipoChavePixCIOT.Text)
            {
                case "CpfOuCnpj":
                    teChavePixCIOT.Text = proprietario.cpfcnpj ?? "";
                    break;
                case "Email":
                    string email = proprietario.email ?? "";
                    if (email.Contains(";")) email = email.Split(';')[0].Trim();
                    teChavePixCIOT.Text = email;
                    break;
                // The mobile number takes priority, the landline is the fallback and an empty
                // string is the last resort. A random key has no stored value, so the field is
                // cleared.
                case "TelefoneCelular":
                    teChavePixCIOT.Text = (string.IsNullOrEmpty(proprietario.celular) ? proprietario.telefone : proprietario.celular) ?? "";
                    break;
                case "ChaveAleatoria":
                    teChavePixCIOT.Text = "";
                    break;
            }
        }

        #endregion

        #region Seleção do Contratante Fracionado Adicional

        /// <summary>
        /// An empty selection or an unknown id clears the document editor. A non-numeric code
        /// returns and leaves the editor unchanged.
        /// </summary>
        private void tbContratanteFracionado_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            // Preenche o CPF/CNPJ do parceiro selecionado; o campo continua editável para inclusão manual.
            if (tbContratanteFracionado.Vazio())
            {
                MaskCpfCnpj.SetValor(teCpfCnpjContratanteAdicional, null);
                return;
            }

            int idParceiro = 0;
            if (!int.TryParse(tbContratanteFracionado.CodigoSelecao, out idParceiro)) return;

            parceiro parceiroContratante;

            using (ZalroLixEntities dbCtx = new ZalroLixEntities())
            {
                parceiroContratante = dbCtx.parceiro.FirstOrDefault(c => c.id == idParceiro);
            }

            if (parceiroContratante == null)
            {
                MaskCpfCnpj.SetValor(teCpfCnpjContratanteAdicional, null);
                return;
            }

            MaskCpfCnpj.SetValor(teCpfCnpjContratanteAdicional, parceiroContratante.cpfcnpj);
        }

        /// <summary>
        /// Adds one document to contratantesFracionado. It reads the editor's EditValue rather than
        /// its Text and applies the same 11/14-length CPF/CNPJ rule as the credited document.
        /// </summary>
        private void btnAdicionarContratanteFracionado_Click(object sender, EventArgs e)
        {
            // Lê o valor direto do editor.
            string cpfCnpjLimpo = ((DevExpress.XtraEditors.BaseEdit)teCpfCnpjContratanteAdicional).EditValue?.ToString() ?? "";

            if (string.IsNullOrWhiteSpace(cpfCnpjLimpo))
            {
                MessageBox.Show("Informe o CPF/CNPJ do contratante adicional (ou selecione um parceiro cadastrado)!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teCpfCnpjContratanteAdicional.Focus();
                return;
            }

            if (cpfCnpjLimpo.Length == 11)
            {
                if (!Funcoes.ValidaCPF(cpfCnpjLimpo))
                {
                    MessageBox.Show("CPF do contratante inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    teCpfCnpjContratanteAdicional.Focus();
                    return;
                }
            }
            else if (cpfCnpjLimpo.Length == 14)
            {
                if (!Funcoes.ValidaCNPJ(cpfCnpjLimpo))
                {
                    MessageBox.Show("CNPJ do contratante inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    teCpfCnpjContratanteAdicional.Focus();
                    return;
                }
            }
            else
            {
                MessageBox.Show("Informe um CPF (11 dígitos) ou CNPJ (14 dígitos) válido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                teCpfCnpjContratanteAdicional.Focus();
                return;
            }

            // Não permite o próprio contratante principal (CNPJ do emitente logado) nesta lista: ele já é
            // enviado em campo próprio do CIOT.
            var emitenteLogado = ConfiguracaoOperador.EmitenteLogado;
            // The logged-in issuer's CNPJ is stripped of formatting before it is compared. On a
            // match both the editor and the partner selection are cleared and nothing is added.
            if (emitenteLogado != null && !string.IsNullOrWhiteSpace(emitenteLogado.cnpj) && Funcoes.removeFormatacao(emitenteLogado.cnpj, "") == cpfCnpjLimpo)
            {
                MessageBox.Show("O contratante principal não deve ser adicionado a esta lista — ele já é enviado em campo próprio do CIOT.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                MaskCpfCnpj.SetValor(teCpfCnpjContratanteAdicional, null);
                tbContratanteFracionado.LimparSelecao();
                return;
            }

            // Impede o mesmo documento duas vezes na lista.
            if (contratantesFracionado.Any(c => c.cpfCnpj == cpfCnpjLimpo))
            {
                MessageBox.Show("CPF/CNPJ já adicionado à lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                MaskCpfCnpj.SetValor(teCpfCnpjContratanteAdicional, null);
                tbContratanteFracionado.LimparSelecao();
                return;
            }

            // Tenta identificar a razão social no cadastro (pelo parceiro selecionado ou pelo documento);
            // se não encontrar, a razão social fica vazia.
            string razaoSocial = null;

            // The company name is looked up by the selected partner's id first, then by the
            // document if it is still blank. Either lookup can leave it null, and any exception
            // from the document lookup is swallowed, which also leaves it null.
            using (ZalroLixEntities dbCtx = new ZalroLixEntities())
            {
                if (!tbContratanteFracionado.Vazio())
                {
                    int idParceiro = 0;
                    if (int.TryParse(tbContratanteFracionado.CodigoSelecao, out idParceiro))
                    {
                        var parceiro = dbCtx.parceiro.FirstOrDefault(c => c.id == idParceiro);
                        if (parceiro != null) razaoSocial = parceiro.razaosocial;
                    }
                }

                if (string.IsNullOrWhiteSpace(razaoSocial))
                {
                    try
                    {
                        var parceiro = dbCtx.parceiro.FirstOrDefault(c => c.cpfcnpj == cpfCnpjLimpo);
                        if (parceiro != null) razaoSocial = parceiro.razaosocial;
                    }
                    catch
                    {
                    }
                }
            }

            // A contractor is added even when no company name was found; only cpfCnpj is
            // guaranteed to be set.
            contratantesFracionado.Add(new ContratanteFracionado
            {
                cpfCnpj = cpfCnpjLimpo,
                razaoSocial = razaoSocial
            });

            // The list is rebound and reset in the same way as notes and payments.
            bsContratantesFracionado.DataSource = contratantesFracionado;
            gcContratantesFracionado.DataSource = bsContratantesFracionado;
            bsContratantesFracionado.ResetBindings(false);

            // After a successful add the inputs are cleared and focus returns to the partner
            // selector for the next entry.
            MaskCpfCnpj.SetValor(teCpfCnpjContratanteAdicional, null);
            tbContratanteFracionado.LimparSelecao();
            tbContratanteFracionado.Focus();
        }

        /// <summary>
        /// A negative FocusedRowHandle means there is no data row to act on, so the handler exits
        /// before it calls GetRow.
        /// </summary>
        private void riBtnRemoverContratanteFracionado_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (gvContratantesFracionado.FocusedRowHandle < 0) return;

            var contratante = gvContratantesFracionado.GetRow(gvContratantesFracionado.FocusedRowHandle) as ContratanteFracionado;

            if (contratante != null)
            {
                contratantesFracionado.Remove(contratante);

                bsContratantesFracionado.DataSource = contratantesFracionado;
                gcContratantesFracionado.DataSource = bsContratantesFracionado;
                bsContratantesFracionado.ResetBindings(false);
            }
        }

        #endregion

        #region Eventos do CPF/CNPJ Creditado

        private void teCpfCnpjCreditadoCIOT_EditValueChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region Eventos do Indicador de Pagamento (À Vista / A Prazo)

        /// <summary>
        /// Disabling the installment and resetting it to 0 for À Vista matches the payment builder,
        /// which ignores the installment unless the indicator is A Prazo.
        /// </summary>
        private void cbeIndicadorPagamentoCIOT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Para À Vista o campo da parcela fica desabilitado e zerado para não enviar número de parcela indevido.
            bool aPrazo = cbeIndicadorPagamentoCIOT.Text == "A Prazo" || cbeIndicadorPagamentoCIOT.Text == "APrazo";

            // The same two label spellings as in btnAdicionarPagamento_Click decide whether the
            // indicator counts as A Prazo.
            seNumeroParcelaCIOT.Enabled = aPrazo;

            if (!aPrazo)
                seNumeroParcelaCIOT.Value = 0;
        }

        #endregion

        #region Eventos Referentes ao Botão (remove do grid, a partir do rodapé fixo)

        /// <summary>
        /// Works like the invoice removal, but acts on dadosGeracao.Pagamentos and its grid.
        /// </summary>
        private void btnRemoverPagamento_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (gvPagamentos.SelectedRowsCount > 0)
            {
                var pagamentoSelecionado = gvPagamentos.GetRow(gvPagamentos.FocusedRowHandle) as DadosGeracaoCiot.DadosPagamento;

                if (pagamentoSelecionado != null)
                {
                    dadosGeracao.Pagamentos.Remove(pagamentoSelecionado);

                    bsPagamentos.DataSource = dadosGeracao.Pagamentos;
                    gcPagamentos.DataSource = bsPagamentos;
                    bsPagamentos.ResetBindings(false);
                }
            }
        }

        #endregion

        #region Combobox Selecionado
        private void cbeFreteRetorno_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region Eventos dos Campos de CEP

        /// <summary>
        /// When the masked CEP shows only its empty placeholder, selecting the first character
        /// moves the caret to the start so typing fills the mask from the beginning.
        /// </summary>
        private void teCepOrigem_Click(object sender, EventArgs e)
        {
            if (teCepOrigem.Text == "_____-___")
            {
                teCepOrigem.Select(0, 1);
            }
        }

        /// <summary>
        /// Same caret handling as the origin CEP field.
        /// </summary>
        private void teCepDestino_Click(object sender, EventArgs e)
        {
            if (teCepDestino.Text == "_____-___")
            {
                teCepDestino.Select(0, 1);
            }
        }

        private void teCepRetorno_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region Eventos do Formulário

        #region Eventos de Teclado do Formulário

        /// <summary>
        /// F5 fires simpleButton1's click as a keyboard shortcut. The base method is still called
        /// and its result returned, so the key keeps its normal processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    simpleButton1.PerformClick();
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Eventos de Seleção Padrão Database (Motorista, Modelo Veículo, Tipo Unidade Carga) - Modo Originário

        /// <summary>
        /// Pre-fills the bank editors from the selected driver's partner record. Each editor is
        /// overwritten only when the record has a value, so any other entry already typed is kept.
        /// </summary>
        private void tbMotorista_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            if (!tbMotorista.Vazio())
            {
                int idMotorista = int.Parse(tbMotorista.CodigoSelecao);

                // Importa os dados bancários do Motorista
                using (ZalroLixEntities dbCtx = new ZalroLixEntities())
                {
                    // A missing driver returns early and leaves the bank editors untouched.
                    parceiro motorista = dbCtx.parceiro.FirstOrDefault(c => c.id == idMotorista);
                    if (motorista == null) return;

                    // The bank lookup is set through the Banco navigation's codigoCompensacao,
                    // which is read while the context is still open.
                    if (motorista.idBanco.GetValueOrDefault(0) > 0)
                        slueBanco.EditValue = motorista.Banco.codigoCompensacao;

                    if (!String.IsNullOrWhiteSpace(motorista.agenciaContaBanco))
                        teAgencia.Text = motorista.agenciaContaBanco;

                    if (!String.IsNullOrWhiteSpace(motorista.numeroContaBanco))
                        teContaCorrente.Text = motorista.numeroContaBanco;

                    if (!String.IsNullOrWhiteSpace(motorista.tipoContaBanco))
                        cbeTipoConta.EditValue = motorista.tipoContaBanco;
                }
            }
        }

        /// <summary>
        /// Opens the cargo-type lookup's dropdown so the user can pick from the list.
        /// </summary>
        private void btnConsultarTipoCarga_Click(object sender, EventArgs e)
        {
            lueCodigoTipoCarga.ShowPopup();
        }

        #endregion

        #region Painel e Campos de PIX

        // Controla a visibilidade dos campos de Conta Corrente e PIX conforme
        // a Forma de Pagamento selecionada (1 = PIX)
        private void rgFormaPagamentoCIOT_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a null EditValue into 0, so an unset radio group is treated as
            // a bank transfer. This is the same PIX rule that btnAdicionarPagamento_Click uses.
            bool pix = Convert.ToInt32(rgFormaPagamentoCIOT.EditValue) == 1;

            // Conta corrente
            layoutControlItem62.Visibility = pix ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            layoutControlItem119.Visibility = pix ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            layoutControlItem63.Visibility = pix ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            layoutControlItem64.Visibility = pix ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            layoutControlItem65.Visibility = pix ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            // PIX
            lciTipoChavePixCIOT.Visibility = pix ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            lciChavePixCIOT.Visibility = pix ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        #endregion

        #endregion

        #region Eventos de Geolocalização Automática por CEP

        /// <summary>
        /// RecalcularDistanciaSeCompleta is called whether or not the coordinate lookup succeeded.
        /// </summary>
        private void btnConsultaGeolocalizacaoOrigem_Click(object sender, EventArgs e)
        {
            BuscarCoordenadasPorCep(teCepOrigem.Text, seLatitudeOrigem, seLongitudeOrigem, "Origem");
            RecalcularDistanciaSeCompleta(false);
        }

        /// <summary>
        /// Same flow as the origin button, but for the destination CEP and its coordinate editors.
        /// </summary>
        private void btnConsultaGeolocalizacaoDestino_Click(object sender, EventArgs e)
        {
            BuscarCoordenadasPorCep(teCepDestino.Text, seLatitudeDestino, seLongitudeDestino, "Destino");
            RecalcularDistanciaSeCompleta(false);
        }

        /// <summary>
        /// Shared by both geolocation buttons. It writes the result into the spin edits it is given
        /// and passes the CEP text as typed, mask characters included. An empty CEP only shows a
        /// message, and a null result shows a warning and leaves both editors unchanged.
        /// </summary>
        private void BuscarCoordenadasPorCep(string cep, DevExpress.XtraEditors.SpinEdit destinoLatitude, DevExpress.XtraEditors.SpinEdit destinoLongitude, string rotuloOrigemDestino)
        {
            if (string.IsNullOrWhiteSpace(cep))
            {
                MessageBox.Show($"Informe o CEP de {rotuloOrigemDestino} antes de buscar as coordenadas!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The finally block restores the default cursor after a success, an early return or an
            // exception.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                var coordenadas = GeocodingHelper.BuscarPorCEP(cep, null);
                if (coordenadas == null)
                {
                    MessageBox.Show($"Não foi possível obter as coordenadas para o CEP informado de {rotuloOrigemDestino}.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                destinoLatitude.Value = coordenadas.Latitude;
                destinoLongitude.Value = coordenadas.Longitude;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion

    }
}
