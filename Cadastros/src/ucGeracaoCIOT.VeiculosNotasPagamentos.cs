/*
 * Event handlers for the CIOT generation screen. They fill four in-memory lists (vehicles,
 * invoices, payments and extra contracting parties), each shown in a grid through its own binding
 * source. A vehicle enters its list only after the e-Frete service accepts it. The owner RNTRC
 * comes from either the contracting branch (contratante) or the selected owner (proprietário), and
 * the branch is registered with e-Frete at most once per branch id through the cached
 * idFilialGravadaProprietario. Cancelling deletes the stored ciot entity graph through the shared
 * modelo context and closes the host form. The VisibleChanged handlers move focus to the first
 * input of each step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using DevExpress.XtraSplashScreen;
using eFrete;
using static eFrete.EFrete;

namespace Cadastros
{
    public partial class ucGeracaoCIOT : UserControl
    {
        /// <summary>
        /// Deletes dependents before the ciot itself: payments, vehicles, then each trip's invoices
        /// before the trip. All deletions are then committed with a single SaveChanges. When ciot
        /// is null, nothing is touched and the form still closes.
        /// </summary>
        void wizardControl1_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (ciot != null)
            {
                // ToList takes a snapshot because DeleteObject detaches the entity from the
                // navigation collection, and enumerating that live collection while deleting would
                // throw a collection-modified exception.
                foreach (var ciotPagamento in ciot.mdfeCIOTPagamento.ToList())
                    modelo.DeleteObject(ciotPagamento);

                foreach (var ciotVeiculo in ciot.mdfeCIOTVeiculo.ToList())
                    modelo.DeleteObject(ciotVeiculo);

                // Invoices hang off trips rather than off the ciot, so they need a nested loop and
                // must go before their trip.
                foreach (var ciotViagem in ciot.mdfeCIOTViagem.ToList())
                {
                    foreach (var ciotNotaFiscal in ciotViagem.mdfeCIOTNotaFiscal.ToList())
                        modelo.DeleteObject(ciotNotaFiscal);

                    modelo.DeleteObject(ciotViagem);
                }

                // The ciot is deleted last so that no dependent row still points at it when
                // SaveChanges runs.
                modelo.DeleteObject(ciot);
                modelo.SaveChanges();
            }
            // Setting Cancel stops the wizard's own cancel handling. The host form is closed
            // explicitly instead, and nothing closes when the control has no parent form.
            e.Cancel = true;
            if (ParentForm != null)
                ParentForm.Close();

        }
        /// <summary>
        /// Reloads the selected vehicle and works out the owner RNTRC, then registers the vehicle
        /// with e-Frete. The vehicle joins the local list only on success. No duplicate check is
        /// made, so adding the same vehicle twice appends it twice.
        /// </summary>
        void btnAdicionarVeiculo_Click(object sender, EventArgs e)
        {
            if (tbVeiculo.Vazio())
            {
                MessageBox.Show("Selecione o Veículo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbVeiculo.Focus();
            }
            else
            {
                // Int32.Parse throws if CodigoSelecao is not numeric. The Vazio check above only
                // ensures that something is selected.
                int idVeiculo = Int32.Parse(tbVeiculo.CodigoSelecao);

                var veiculo = modelo.veiculo.Where(w => w.id == idVeiculo).FirstOrDefault();
                // StoreWins overwrites the cached entity with current database values, so e-Frete
                // receives the stored row rather than stale context state.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, veiculo);

                // idProprietario stays 0 when no owner is selected, which skips the owner lookup
                // below and sends an empty RNTRC.
                int idProprietario = 0;
                if (!tbProprietario.Vazio())
                    idProprietario = int.Parse(tbProprietario.CodigoSelecao);

                string rntrcProprietario = String.Empty;
                // With tpProp "P" the branch itself is the owner, so its RNTRC is used and the
                // separately selected owner is ignored.
                if (veiculo.tpProp == "P")
                {
                    rntrcProprietario = contratante.rntrc;

                    // Grava o Proprietário no e-Frete (se ainda não foi gravado)
                    if (idFilialGravadaProprietario != contratante.id)
                    {
                        // The id check makes the registration run once per contratante id.
                        // Choosing a different branch triggers a new registration, and a failed
                        // attempt is retried on the next vehicle.
                        Funcoes.ShowFormAguarde(
                            typeof(FAguarde),
                            "Gravando Proprietário (Filial)...", true, true);
                        try
                        {
                            var retornoProp = efrete.GravarProprietario(contratante, Token);
                            // The splash is closed before the result is inspected so that any
                            // message box below is not hidden behind it.
                            SplashScreenManager.CloseForm(false);

                            if (retornoProp.Sucesso)
                            {
                                // The cache is written only on success.
                                idFilialGravadaProprietario = contratante.id;
                            }
                            else
                            {
                                // A rejected owner registration only warns; execution falls
                                // through to the vehicle registration.
                                MessageBox.Show(
                                    $"Não foi possível gravar a Filial como Proprietário no e-Frete." +
                                    $"\r\nDetalhes: {retornoProp.Excecao.Mensagem}" +
                                    $"\r\n\r\nA gravação do Veículo será realizada mesmo assim.",
                                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Exceptions follow the same path as a rejected response: close the
                            // splash, warn, and continue with the vehicle.
                            SplashScreenManager.CloseForm(false);
                            MessageBox.Show(
                                $"Erro ao gravar a Filial como Proprietário no e-Frete." +
                                $"\r\nDetalhes: {ex.Message}" +
                                $"\r\n\r\nA gravação do Veículo será realizada mesmo assim.",
                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                else
                {
                    // For other ownership types the RNTRC comes from the selected partner. With no
                    // owner selected it stays String.Empty.
                    if (idProprietario > 0)
                    {
                        var proprietario = modelo.parceiro.Where(w => w.id == idProprietario).FirstOrDefault();
                        rntrcProprietario = proprietario.rntrc;
                    }
                }

                // Grava o Veículo
                Funcoes.ShowFormAguarde(
                    typeof(FAguarde),
                    "Gravando Veículo...", true, true);
                // Declared outside the try so that the response is still in scope after it.
                eFrete.VeiculosService.GravarResponse returnVeiculo = null;

                try
                {
                    returnVeiculo = efrete.GravarVeiculo(veiculo, Token, rntrcProprietario);
                }
                catch (Exception ex)
                {
                    SplashScreenManager.CloseForm(false);
                    MessageBox.Show($"Erro ao Gravar o Veículo.\r\nDetalhes: {ex.Message}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Returning here keeps the vehicle out of the list and leaves the selection in
                    // place for a retry.
                    return;
                }

                // A rejected vehicle is not added; the service message is shown and the selection
                // is kept.
                if (!returnVeiculo.Sucesso)
                {
                    SplashScreenManager.CloseForm(false);
                    MessageBox.Show(returnVeiculo.Excecao.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // DataSource is reassigned and ResetBindings(false) is called so the grid
                    // rereads the whole list, including the new row.
                    veiculos.Add(veiculo);

                    bsVeiculos.DataSource = veiculos;
                    gcVeiculos.DataSource = bsVeiculos;
                    bsVeiculos.ResetBindings(false);

                    tbVeiculo.LimparSelecao();
                    tbVeiculo.Focus();

                    // On success the splash closes only after the grid has been refreshed and the
                    // selector cleared.
                    SplashScreenManager.CloseForm(false);
                }
            }
        }

        /// <summary>
        /// Removes the focused row from the local list only; no e-Frete call is made here.
        /// SelectedRowsCount only gates the action, and the row taken is the focused one.
        /// </summary>
        void btnRemoverVeiculo_Click(object sender, EventArgs e)
        {
            if (gvVeiculos.SelectedRowsCount > 0)
            {
                if (gvVeiculos.GetRow(gvVeiculos.FocusedRowHandle) is veiculo veiculo)
                {
                    veiculos.Remove(veiculo);

                    bsVeiculos.DataSource = veiculos;
                    gcVeiculos.DataSource = bsVeiculos;
                    bsVeiculos.ResetBindings(false);
                }

            }
        }

        /// <summary>
        /// Index 1 enables the percentage editor. Any other index, including -1 for no selection,
        /// disables it.
        /// </summary>
        void cbeTipoDescontoPerdaFrete_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbeTipoDescontoPerdaFrete.SelectedIndex == 1)
                sePercentualPerdaFrete.Enabled = true;
            else
                sePercentualPerdaFrete.Enabled = false;
        }

        /// <summary>
        /// Same rule as the freight-loss selector: only index 1 enables the percentage editor.
        /// </summary>
        void cbeTipoDescontoPerdaMercadoria_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbeTipoDescontoPerdaMercadoria.SelectedIndex == 1)
                sePercentualPerdaMercadoria.Enabled = true;
            else
                sePercentualPerdaMercadoria.Enabled = false;
        }

        /// <summary>
        /// The checks run in order and stop at the first failure, focusing that field. Number,
        /// series, a positive value and a positive weight are required, while the issue date is
        /// optional.
        /// </summary>
        void btnAdicionarNotaFiscal_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrWhiteSpace(teNumeroNFOpGratuita.Text))
            {
                MessageBox.Show("Informe o Número da Nota Fiscal!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teNumeroNFOpGratuita.Focus();
            }
            else if (String.IsNullOrWhiteSpace(teSerieNFOpGratuita.Text))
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
                // Invoices are not checked for duplicates, so the same number and series can be
                // added more than once.
                var notaFiscal = new eFrete.EFrete.NotaFiscalEfrete();

                notaFiscal.numero = teNumeroNFOpGratuita.Text;
                notaFiscal.serie = teSerieNFOpGratuita.Text;

                // When the date editor is empty, dataEmissao keeps whatever default
                // NotaFiscalEfrete gives it.
                if (!string.IsNullOrEmpty(deDataEmissaoNFOpGratuita.Text))
                    notaFiscal.dataEmissao = deDataEmissaoNFOpGratuita.DateTime;

                notaFiscal.valor = seValorNFOpGratuita.Value;

                // Arredonda para 2 casas no valor ou não será aceito pelo eFrete
                notaFiscal.peso = Math.Round(sePesoCargaNFOpGratuita.Value, 2);

                // The rounded weight uses Math.Round's default to-even midpoint rule, so 10.125
                // becomes 10.12 and 10.135 becomes 10.14. The value field is stored unrounded.
                notas.Add(notaFiscal);

                // Unlike the vehicle list, bsNotas is not reassigned here. The existing binding is
                // reset and the grid is told to reread it.
                bsNotas.ResetBindings(false);
                gcNotas.RefreshDataSource();

                // Only the invoice inputs are cleared, and focus returns to the number field for
                // the next entry.
                teNumeroNFOpGratuita.ResetText();
                teSerieNFOpGratuita.ResetText();
                deDataEmissaoNFOpGratuita.ResetText();
                seValorNFOpGratuita.Value = 0;
                sePesoCargaNFOpGratuita.Value = 0;

                teNumeroNFOpGratuita.Focus();
            }
        }

        /// <summary>
        /// Runs from the remove button inside the grid row and acts on the focused row.
        /// </summary>
        void beRemoveNotaFiscal_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int rowHandle = gvNotas.FocusedRowHandle;
            // Negative handles, which the grid uses for non-data rows, are ignored.
            if (rowHandle < 0) return;

            var current = gvNotas.GetRow(rowHandle) as eFrete.EFrete.NotaFiscalEfrete;
            if (current != null)
            {
                notas.Remove(current);

                bsNotas.ResetBindings(false);
                gcNotas.RefreshDataSource();
            }
        }

        /// <summary>
        /// Validates the fields for the chosen method (bank transfer or PIX), then the common
        /// fields and the credited CPF/CNPJ, before appending a PagamentoEfrete. Each failure
        /// focuses the offending field and adds nothing.
        /// </summary>
        void btnAdicionarPagamento_Click(object sender, EventArgs e)
        {
            // Convert.ToInt32(null) returns 0, so with no option selected the method is treated as
            // bank transfer.
            bool isPix = Convert.ToInt32(rgFormaPagamentoCIOT.EditValue) == 1; // 1 = PIX

            if (!isPix)
            {
                if (String.IsNullOrEmpty(slueBanco.Text))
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
                if (String.IsNullOrWhiteSpace(teAgencia.Text))
                {
                    MessageBox.Show("Informe a Agência!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teAgencia.Focus();
                    return;
                }
                if (String.IsNullOrWhiteSpace(teContaCorrente.Text))
                {
                    MessageBox.Show("Informe a Conta Corrente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teContaCorrente.Focus();
                    return;
                }
            }
            else // PIX
            {
                // Both an empty EditValue and blank display text count as no key type selected.
                if (cbeTipoChavePixCIOT.EditValue == null || String.IsNullOrWhiteSpace(cbeTipoChavePixCIOT.Text))
                {
                    MessageBox.Show("Selecione o Tipo da Chave PIX!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cbeTipoChavePixCIOT.Focus();
                    return;
                }
            if (String.IsNullOrWhiteSpace(teChavePixCIOT.Text))
                {
                    MessageBox.Show("Informe a Chave PIX!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teChavePixCIOT.Focus();
                    return;
                }
            }

            // The common checks run only after the method-specific ones pass and stop at the first
            // missing field.
            if (String.IsNullOrWhiteSpace(deDataDeposito.Text))
            {
                MessageBox.Show("Selecione a Data do Depósito!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                deDataDeposito.Focus();
            }
            else if (seValorDeposito.Value <= 0)
            {
                MessageBox.Show("Informe o Valor do Depósito!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                seValorDeposito.Focus();
            }
            else if (cbeIndicadorPagamentoCIOT.SelectedIndex < 0)
            {
                MessageBox.Show("Informe o Indicador do Pagamento (À Vista / A Prazo)!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbeIndicadorPagamentoCIOT.Focus();
            }
            else
            {
                // The ?? guards a null Text. After removeFormatacao, any remaining hyphen is
                // stripped so the length test sees digits only.
                string cpfCnpjCreditadoNormalizado =
                    Funcoes.removeFormatacao(teCpfCnpjCreditadoCIOT.Text ?? "", "")
                          .Replace("-", "");

                if (String.IsNullOrWhiteSpace(cpfCnpjCreditadoNormalizado))
                {
                    MessageBox.Show("Informe o CPF/CNPJ creditado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teCpfCnpjCreditadoCIOT.Focus();
                }
                else
                {
                    // Length decides the check: 11 characters are validated as CPF, 14 as CNPJ.
                    // Any other length, such as 13, is rejected outright.
                    if (cpfCnpjCreditadoNormalizado.Length == 11)
                    {
                        if (!Funcoes.ValidaCPF(cpfCnpjCreditadoNormalizado))
                        {
                            MessageBox.Show("CPF creditado inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            teCpfCnpjCreditadoCIOT.Focus();
                            return;
                        }
                    }
                    else if (cpfCnpjCreditadoNormalizado.Length == 14)
                    {
                        if (!Funcoes.ValidaCNPJ(cpfCnpjCreditadoNormalizado))
                        {
                            MessageBox.Show("CNPJ creditado inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            teCpfCnpjCreditadoCIOT.Focus();
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("Informe um CPF (11 dígitos) ou CNPJ (14 dígitos) válido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        teCpfCnpjCreditadoCIOT.Focus();
                        return;
                    }

                    // Both the display text and the API spelling count as a prazo. Any other text
                    // is treated as à vista.
                    bool isAprazo = cbeIndicadorPagamentoCIOT.Text == "A Prazo" || cbeIndicadorPagamentoCIOT.Text == "APrazo";
                    // An instalment number is required only for a prazo payments; 0 or less blocks
                    // them.
                    if (isAprazo && seNumeroParcelaCIOT.Value <= 0)
                    {
                        MessageBox.Show("Informe o Número da Parcela (igual ao do MDF-e) quando o pagamento for A Prazo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        seNumeroParcelaCIOT.Focus();
                    }
                    else
                    {
                        var objeto = new PagamentoEfrete();

                        objeto.data = deDataDeposito.DateTime;
                        objeto.valor = seValorDeposito.Value;
                        // PIX and transfer payments share the same tipoPagamento and categoria
                        // constants. They differ only in the PIX key fields versus the bank fields
                        // filled below.
                        objeto.tipoPagamento = "TransferenciaBancaria";
                        objeto.categoria = "SemCategoria";
                        objeto.indicadorPagamento = isAprazo ? "APrazo" : "AVista";
                        objeto.cpfCnpjCreditado = cpfCnpjCreditadoNormalizado;

                        // Número da Parcela — igual ao do <nroParcela> do MDF-e correspondente
                        if (isAprazo)
                            objeto.numeroParcela = (int)seNumeroParcelaCIOT.Value;

                        // Identificador PIX — opcional, só informado quando preenchido
                        if (!String.IsNullOrWhiteSpace(teIdentificadorPixCIOT.Text))
                            objeto.identificadorPix = teIdentificadorPixCIOT.Text;

                        // dscBanco for PIX is built as "PIX - " followed by the selected key
                        // type's display text.
                        if (isPix)
                        {
                            objeto.tipoChavePix = cbeTipoChavePixCIOT.Text;
                            objeto.chavePix     = teChavePixCIOT.Text;
                            objeto.dscBanco     = "PIX - " + cbeTipoChavePixCIOT.Text;
                        }
                        else
                        {
                            objeto.agencia           = teAgencia.Text;
                            objeto.conta             = teContaCorrente.Text;
                            // codigoCompensacao takes the lookup's key value, while dscBanco takes
                            // its display text.
                            objeto.codigoCompensacao = slueBanco.EditValue.ToString();
                            objeto.dscBanco          = slueBanco.Text;
                            objeto.tipoConta         = cbeTipoConta.Text;
                        }

                // Payments are not deduplicated; two identical entries are both kept.
                pagamentos.Add(objeto);

                        bsPagamentos.ResetBindings(false);
                        gcPagamentos.RefreshDataSource();
                        // Only account, PIX key, value, instalment and PIX identifier are cleared.
                        // Bank, account type, date, indicator, payment method and the credited
                        // CPF/CNPJ carry over to the next entry.
                        teAgencia.ResetText();
                        teContaCorrente.ResetText();
                        teChavePixCIOT.ResetText();
                        cbeTipoChavePixCIOT.EditValue = null;
                seValorDeposito.Value = 0;
                        seNumeroParcelaCIOT.Value     = 0;
                        teIdentificadorPixCIOT.ResetText();

                        // Focus returns to the first field of whichever method was just used.
                        if (isPix)
                            cbeTipoChavePixCIOT.Focus();
                        else
                            slueBanco.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Removes the focused payment from the local list and refreshes the grid.
        /// SelectedRowsCount only gates the action.
        /// </summary>
        void btnRemoverPagamento_Click(object sender, EventArgs e)
        {
            if (gvPagamentos.SelectedRowsCount > 0)
            {
                if (gvPagamentos.GetRow(gvPagamentos.FocusedRowHandle) is PagamentoEfrete pagamento)
                {
                    pagamentos.Remove(pagamento);
                    bsPagamentos.ResetBindings(false);

                    gcPagamentos.RefreshDataSource();
                }
            }
        }
        /// <summary>
        /// Adds an extra contracting party after checking CPF/CNPJ validity and rejecting both the
        /// main contratante and repeats. The corporate name is resolved from the database when one
        /// is found.
        /// </summary>
        void btnAdicionarContratanteFracionado_Click(object sender, EventArgs e)
        {
            // EditValue is used as it is, without removing formatting, so the length checks below
            // see exactly what the editor holds.
            string cpfCnpjLimpo = (teCpfCnpjContratanteAdicional.EditValue)?.ToString() ?? "";

            if (String.IsNullOrWhiteSpace(cpfCnpjLimpo))
            {
                MessageBox.Show(
                    "Informe o CPF/CNPJ do contratante adicional (ou selecione um parceiro cadastrado)!",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teCpfCnpjContratanteAdicional.Focus();
            }
            else
            {
                // Same length rule as for the credited document: 11 characters are checked as CPF,
                // 14 as CNPJ, and anything else is rejected.
                if (cpfCnpjLimpo.Length == 11)
                {
                    if (!Funcoes.ValidaCPF(cpfCnpjLimpo))
                    {
                        MessageBox.Show("CPF do contratante inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        teCpfCnpjContratanteAdicional.Focus();
                        return;
                    }
                }
                else if (cpfCnpjLimpo.Length == 14)
                {
                    if (!Funcoes.ValidaCNPJ(cpfCnpjLimpo))
                    {
                        MessageBox.Show("CNPJ do contratante inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        teCpfCnpjContratanteAdicional.Focus();
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Informe um CPF (11 dígitos) ou CNPJ (14 dígitos) válido!",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    teCpfCnpjContratanteAdicional.Focus();
                    return;
                }

                // Evita duplicar o contratante principal (já enviado separadamente no CIOT)
                if (contratante != null && !string.IsNullOrWhiteSpace(contratante.cnpj) &&
                    Funcoes.removeFormatacao(contratante.cnpj, "") == cpfCnpjLimpo)
                {
                    MessageBox.Show(
                        "O contratante principal não deve ser adicionado a esta lista — ele já é enviado em campo próprio do CIOT.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // On rejection both the document editor and the partner selector are cleared
                    // so that a fresh value is entered.
                    MaskCpfCnpj.SetValor(teCpfCnpjContratanteAdicional, null);
                    tbContratanteFracionado.LimparSelecao();
                    return;
                }

                // Evita duplicar o mesmo CPF/CNPJ na lista
                if (contratantesFracionado.Any(c => c.cpfCnpj == cpfCnpjLimpo))
                {
                    // Duplicate detection compares the exact stored string, so the same digits
                    // held in a different form would not match.
                    MessageBox.Show("CPF/CNPJ já adicionado à lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    MaskCpfCnpj.SetValor(teCpfCnpjContratanteAdicional, null);
                    tbContratanteFracionado.LimparSelecao();
                    return;
                }

                // Razão Social — prioridade: tbContratanteFracionado (seleção de parceiro cadastrado);
                // se preenchido, a razão social vem direto do autocomplete. Caso contrário, busca
                // opcional no banco pelo CPF/CNPJ (se não achar, deixa nulo).
                string razaoSocial = null;
                // A selected partner takes priority. If that partner's name is blank, the CPF/CNPJ
                // lookup below still runs.
                if (!tbContratanteFracionado.Vazio())
                {
                    int idParceiro;
                    // A non-numeric selection code is skipped silently and falls through to the
                    // CPF/CNPJ lookup.
                    if (int.TryParse(tbContratanteFracionado.CodigoSelecao, out idParceiro))
                    {
                        var parceiroSelecionado = modelo.parceiro.FirstOrDefault(c => c.id == idParceiro);
                        if (parceiroSelecionado != null)
                            razaoSocial = parceiroSelecionado.razaosocial;
                    }
                }
                if (string.IsNullOrWhiteSpace(razaoSocial))
                {
                    // The lookup matches only a partner whose cpfcnpj equals the unformatted
                    // string. Any query error is swallowed, leaving razaoSocial null while the
                    // entry is still added.
                    try
                    {
                        var parceiroPorCpfCnpj = modelo.parceiro.FirstOrDefault(c => c.cpfcnpj == cpfCnpjLimpo);
                        if (parceiroPorCpfCnpj != null)
                            razaoSocial = parceiroPorCpfCnpj.razaosocial;
                    }
                    catch { }
                }

                // razaoSocial may be null here; the party is added either way.
                contratantesFracionado.Add(new ContratanteFracionado
                {
                    cpfCnpj = cpfCnpjLimpo,
                    razaoSocial = razaoSocial
                });

                // The source is reassigned and reset so the grid shows the list's current
                // contents.
                bsContratantesFracionado.DataSource = contratantesFracionado;
                gcContratantesFracionado.DataSource = bsContratantesFracionado;
                bsContratantesFracionado.ResetBindings(false);

                MaskCpfCnpj.SetValor(teCpfCnpjContratanteAdicional, null);
                tbContratanteFracionado.LimparSelecao();
                tbContratanteFracionado.Focus();
            }
        }

        /// <summary>
        /// Ignores negative (non-data) row handles and removes the focused party from the list
        /// before rebinding.
        /// </summary>
        void riBtnRemoverContratanteFracionado_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (gvContratantesFracionado.FocusedRowHandle < 0)
                return;

            if (gvContratantesFracionado.GetRow(gvContratantesFracionado.FocusedRowHandle) is ContratanteFracionado contratanteSelecionado)
            {
                contratantesFracionado.Remove(contratanteSelecionado);

                bsContratantesFracionado.DataSource = contratantesFracionado;
                gcContratantesFracionado.DataSource = bsContratantesFracionado;
                bsContratantesFracionado.ResetBindings(false);
            }
        }

        /// <summary>
        /// VisibleChanged fires both when the page is shown and when it is hidden, so the grid is
        /// rebound each time.
        /// </summary>
        void wpContratantesFracionado_VisibleChanged(object sender, EventArgs e)
        {
            bsContratantesFracionado.DataSource = contratantesFracionado;
            gcContratantesFracionado.DataSource = bsContratantesFracionado;
            bsContratantesFracionado.ResetBindings(false);

            tbContratanteFracionado.Focus();
        }

        /// <summary>
        /// Select is used here, while the page handlers below use Focus.
        /// </summary>
        void ucGeracaoCIOT_VisibleChanged(object sender, EventArgs e)
        {
            tbFilial.Select();
        }

        /// <summary>
        /// Like the handlers below, this runs on both show and hide; it only moves focus to the
        /// page's first input.
        /// </summary>
        void wpDestinatario_VisibleChanged(object sender, EventArgs e)
        {
            tbDestinatario.Focus();
        }

        void wpTomador_VisibleChanged(object sender, EventArgs e)
        {
            tbTomador.Focus();
        }

        void wpProprietario_VisibleChanged(object sender, EventArgs e)
        {
            tbProprietario.Focus();
        }

        void wpVeiculos_VisibleChanged(object sender, EventArgs e)
        {
            tbVeiculo.Focus();
        }

        void wpMotorista_VisibleChanged(object sender, EventArgs e)
        {
            tbMotorista.Focus();
        }

        void wpDadosContratoOpTac_VisibleChanged(object sender, EventArgs e)
        {
            deDataFimContrato.Focus();
        }

        void wpDadosOpPadrao_VisibleChanged(object sender, EventArgs e)
        {
            deDataInicioViagem.Focus();
        }

        void wpValoresOpPadraoEfrete_VisibleChanged(object sender, EventArgs e)
        {
            teNumeroNF.Focus();
        }

        /// <summary>
        /// The credited CPF/CNPJ is prefilled from the owner only while the field is empty, so a
        /// value typed by the user survives later visibility changes.
        /// </summary>
        void wpPagamentosOpGratuito_VisibleChanged(object sender, EventArgs e)
        {
            if (proprietario != null && !string.IsNullOrWhiteSpace(proprietario.cpfcnpj) && string.IsNullOrWhiteSpace(teCpfCnpjCreditadoCIOT.Text))
                MaskCpfCnpj.SetValor(teCpfCnpjCreditadoCIOT, proprietario.cpfcnpj);

            slueBanco.Focus();
        }

        /// <summary>
        /// Moves focus to the first tax field, IRRF, when the taxes page changes visibility.
        /// </summary>
        void wpImpostosOpGratuita_VisibleChanged(object sender, EventArgs e)
        {
            seIRRF.Focus();
        }
    }
}
