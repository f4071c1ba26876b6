/*
 * Handles the distance and payment sections of the CIOT generation control. It recalculates the
 * route distance from the origin and destination coordinates through GeocodingHelper, and can fill
 * those coordinates from a CEP. It also keeps two in-memory lists shown in grids: payments in
 * _pagamentos and contratantes in _fracionado. Both lists follow one add-or-update pattern:
 * loading a row for editing stores its list index, the add button then replaces that entry instead
 * of appending, and afterwards the fields are cleared and edit mode is left. The payment type
 * ranges used for validation must match those in AplicarVisibilidadeTipoPagamento.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Cadastros
{
    public partial class ucGeracaoCIOTANTT : UserControl
    {
        /// <summary>
        /// Checks the coordinates here so the user sees a message, because
        /// RecalcularDistanciaSeCompleta returns silently on the same condition. Passing forcar
        /// true overwrites any existing distance and shows lookup errors.
        /// </summary>
        private void btnRecalcularDistancia_Click(object sender, EventArgs e)
        {
            // A coordinate of exactly zero counts as not informed, so a point lying exactly on the
            // equator or prime meridian cannot be used.
            if (seLatitudeOrigem.Value == 0M || seLongitudeOrigem.Value == 0M || seLatitudeDestino.Value == 0M || seLongitudeDestino.Value == 0M)
            {
                XtraMessageBox.Show("Informe Latitude e Longitude de Origem e Destino antes de recalcular a distância.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The wait cursor is restored in finally, so it resets even if the recalculation
            // throws.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                RecalcularDistanciaSeCompleta(forcar: true);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Fills seDistancia from GeocodingHelper.BuscarDistanciaKM once all four coordinates are
        /// non-zero. Without forcar, a positive distance already present is kept, so automatic
        /// calls do not overwrite a typed value.
        /// </summary>
        private void RecalcularDistanciaSeCompleta(bool forcar = false)
        {
            if (seLatitudeOrigem.Value == 0M || seLongitudeOrigem.Value == 0M || seLatitudeDestino.Value == 0M || seLongitudeDestino.Value == 0M)
                return;
            // Example: seDistancia at 350 with forcar false returns without a query, while
            // seDistancia at 0 goes on to query.
            if (!forcar && seDistancia.Value > 0M)
                return;
            try
            {
                decimal? dist = GeocodingHelper.BuscarDistanciaKM(seLatitudeOrigem.Value, seLongitudeOrigem.Value, seLatitudeDestino.Value, seLongitudeDestino.Value, null);
                // A null, zero or negative result leaves the current distance unchanged rather
                // than clearing it.
                if (dist.HasValue && dist.Value > 0M)
                    seDistancia.Value = dist.Value;
            }
            catch (Exception ex)
            {
                // Errors are swallowed on the automatic path and shown, with the exception
                // message, only when the recalculation was forced from the button.
                if (forcar)
                    XtraMessageBox.Show("Não foi possível recalcular a distância: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Writes the coordinates found for a CEP into the SpinEdits passed in. rotuloOrigemDestino
        /// appears only in messages, so the same method serves both origin and destination.
        /// </summary>
        private void BuscarCoordenadasPorCep(string cep, SpinEdit destinoLatitude, SpinEdit destinoLongitude, string rotuloOrigemDestino)
        {
            if (string.IsNullOrWhiteSpace(cep))
            {
                XtraMessageBox.Show("Informe o CEP de " + rotuloOrigemDestino + " antes de buscar as coordenadas!",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // An exception from BuscarPorCEP is not caught here and reaches the caller, but
            // finally still restores the cursor.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                GeocodingHelper.Coordenadas coord = GeocodingHelper.BuscarPorCEP(cep, null);
                // A null result shows a warning and leaves both coordinate fields as they were.
                if (coord == null)
                {
                    XtraMessageBox.Show("Não foi possível obter as coordenadas para o CEP informado de " + rotuloOrigemDestino + ".",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                destinoLatitude.Value = coord.Latitude;
                destinoLongitude.Value = coord.Longitude;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Validates in a fixed order and stops at the first failure, focusing the offending field.
        /// The order is type, CPF/CNPJ, bank data by type, then installment data. It then builds a
        /// FormaPagamentoExibicao and replaces the edited entry or appends a new one.
        /// </summary>
        private void btnAddPagamento_Click(object sender, EventArgs e)
        {
            if (cbeTipoPagamento.SelectedIndex < 0)
            {
                XtraMessageBox.Show("Selecione o Tipo de Pagamento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string cpfCnpj = LimparDigitos(teCpfCnpjCreditado.Text);
            if (string.IsNullOrWhiteSpace(cpfCnpj))
            {
                XtraMessageBox.Show("Informe o CPF/CNPJ do creditado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teCpfCnpjCreditado.Focus();
                return;
            }
            // Only the digit count selects the check: 11 characters are validated as a CPF, 14 as
            // a CNPJ, and any other length is rejected.
            if (cpfCnpj.Length == 11)
            {
                if (!Funcoes.ValidaCPF(cpfCnpj))
                {
                    XtraMessageBox.Show("CPF do Creditado inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    teCpfCnpjCreditado.Focus();
                    return;
                }
            }
            else if (cpfCnpj.Length == 14)
            {
                if (!Funcoes.ValidaCNPJ(cpfCnpj))
                {
                    XtraMessageBox.Show("CNPJ do Creditado inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    teCpfCnpjCreditado.Focus();
                    return;
                }
            }
            else
            {
                XtraMessageBox.Show("Informe um CPF (11 dígitos) ou CNPJ (14 dígitos) válido para o Creditado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teCpfCnpjCreditado.Focus();
                return;
            }

            // The type code is the combo index plus one, so the first option is 1. Codes 1 to 4
            // need a bank and an account, codes 2 to 4 also need an agency, and 6 needs a PIX key.
            // Other codes, such as 5, need none of these.
            int tipoPg = cbeTipoPagamento.SelectedIndex + 1;
            bool usaContaBanco = tipoPg >= 1 && tipoPg <= 4;
            bool usaAgencia = tipoPg >= 2 && tipoPg <= 4;
            bool usaChavePix = (tipoPg == 6);

            if (usaContaBanco && slueBanco.EditValue == null)
            {
                XtraMessageBox.Show("Informe o Banco.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                slueBanco.Focus();
                return;
            }
            if (usaAgencia && string.IsNullOrWhiteSpace(teAgencia.Text))
            {
                XtraMessageBox.Show("Informe a Agência.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teAgencia.Focus();
                return;
            }
            if (usaContaBanco && string.IsNullOrWhiteSpace(teConta.Text))
            {
                XtraMessageBox.Show("Informe a Conta.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teConta.Focus();
                return;
            }
            if (usaChavePix && string.IsNullOrWhiteSpace(teChavePix.Text))
            {
                XtraMessageBox.Show("Informe a Chave PIX.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teChavePix.Focus();
                return;
            }

            // Only combo index 1 means an installment payment; only then are the parcel number,
            // due date and a positive value required.
            bool parcelado = cbeIndPagamento.SelectedIndex == 1;
            if (parcelado && string.IsNullOrWhiteSpace(teNumeroParcela.Text))
            {
                XtraMessageBox.Show("Informe o Número da Parcela.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teNumeroParcela.Focus();
                return;
            }
            if (parcelado && deDataVencimento.EditValue == null)
            {
                XtraMessageBox.Show("Informe a Data de Vencimento.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                deDataVencimento.Focus();
                return;
            }
            if (parcelado && seValorParcela.Value <= 0)
            {
                XtraMessageBox.Show("Informe o Valor da Parcela.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                seValorParcela.Focus();
                return;
            }

            // Fields not used by the type or the installment mode are stored as null, or 0 for
            // ValorParcela, even if hidden controls still hold text. IndPagamento stores the combo
            // index as text, or "0" when nothing is selected, and gvPagamento_DoubleClick parses
            // it back.
            var item = new FormaPagamentoExibicao
            {
                TipoPagamento = tipoPg,
                CodigoInstituicaoFinanceira = usaContaBanco ? slueBanco.EditValue?.ToString() : null,
                NumeroAgencia = usaAgencia ? NullIfEmpty(teAgencia.Text) : null,
                NumeroConta = usaContaBanco ? NullIfEmpty(teConta.Text) : null,
                ChavePix = usaChavePix ? NullIfEmpty(teChavePix.Text) : null,
                CpfCnpjCreditado = cpfCnpj,
                IdentificadorPagamento = NullIfEmpty(teCodigoPagamento.Text),
                IndPagamento = cbeIndPagamento.SelectedIndex < 0 ? "0" : cbeIndPagamento.SelectedIndex.ToString(),
                NumeroParcela = parcelado ? NullIfEmpty(teNumeroParcela.Text) : null,
                DataVencimento = parcelado && deDataVencimento.EditValue != null ? (DateTime?)deDataVencimento.DateTime : null,
                ValorParcela = parcelado ? seValorParcela.Value : 0m
            };

            // Any index outside the list, such as the -1 set by SairModoEdicaoPagamento, means a
            // new entry is appended.
            if (_indicePagamentoEmEdicao >= 0 && _indicePagamentoEmEdicao < _pagamentos.Count)
                _pagamentos[_indicePagamentoEmEdicao] = item;
            else
                _pagamentos.Add(item);
            // The grid is refreshed to show the changed list. Edit mode is then left, so the next
            // click adds rather than replaces.
            gvPagamento.RefreshData();
            LimparCamposPagamento();
            SairModoEdicaoPagamento();
        }

        /// <summary>
        /// Reuses the double-click logic, so it loads whichever row is focused in gvPagamento.
        /// </summary>
        private void riBtnEditarPagamento_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            gvPagamento_DoubleClick(sender, EventArgs.Empty);
        }

        private void gvPagamento_DoubleClick(object sender, EventArgs e)
        {
            // The focused row handle is mapped to its list index, so sorting or filtering the
            // grid does not change which payment is loaded. Group or new-item rows have negative
            // handles and are rejected here.
            int idx = gvPagamento.GetDataSourceRowIndex(gvPagamento.FocusedRowHandle);
            if (idx < 0 || idx >= _pagamentos.Count) return;
            var item = _pagamentos[idx];

            // Reverses the plus-one mapping used when saving: type 3 selects combo index 2.
            cbeTipoPagamento.SelectedIndex = item.TipoPagamento - 1;
            slueBanco.EditValue = item.CodigoInstituicaoFinanceira;
            teAgencia.Text = item.NumeroAgencia;
            teConta.Text = item.NumeroConta;
            teChavePix.Text = item.ChavePix;
            teCodigoPagamento.Text = item.IdentificadorPagamento ?? "";
            // The stored value holds digits only, so it goes through MaskCpfCnpj.SetValor to be
            // shown formatted.
            MaskCpfCnpj.SetValor(teCpfCnpjCreditado, item.CpfCnpjCreditado);
            int indPg;
            // An empty or non-numeric indicator leaves the combo selection as it is.
            if (!string.IsNullOrEmpty(item.IndPagamento) && int.TryParse(item.IndPagamento, out indPg))
                cbeIndPagamento.SelectedIndex = indPg;
            teNumeroParcela.Text = item.NumeroParcela;
            deDataVencimento.EditValue = item.DataVencimento;
            seValorParcela.Value = item.ValorParcela;
            // Entering edit mode last with the list index makes the next add replace this entry.
            EntrarModoEdicaoPagamento(idx);
        }

        /// <summary>
        /// The stored index is read by btnAddPagamento_Click to choose replace over append, and the
        /// button text and colour mark the mode.
        /// </summary>
        private void EntrarModoEdicaoPagamento(int indice)
        {
            _indicePagamentoEmEdicao = indice;
            btnAddPagamento.Text = "Atualizar Pagamento";
            btnAddPagamento.Appearance.BackColor = Color.LightYellow;
        }

        /// <summary>
        /// -1 is the value meaning no payment is being edited.
        /// </summary>
        private void SairModoEdicaoPagamento()
        {
            _indicePagamentoEmEdicao = -1;
            btnAddPagamento.Text = "Adicionar Pagamento";
            btnAddPagamento.Appearance.BackColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// teCpfCnpjCreditado is not cleared, so the creditado stays filled for the next payment.
        /// </summary>
        private void LimparCamposPagamento()
        {
            cbeTipoPagamento.SelectedIndex = -1;
            slueBanco.EditValue = null;
            teAgencia.Text = "";
            teConta.Text = "";
            teChavePix.Text = "";
            teCodigoPagamento.Text = "";
            cbeIndPagamento.SelectedIndex = -1;
            teNumeroParcela.Text = "";
            deDataVencimento.EditValue = null;
            seValorParcela.Value = 0m;
        }

        /// <summary>
        /// Shows only the fields the type uses and clears the hidden ones. For example, 3 shows
        /// bank, account and agency, 6 shows only the PIX key, and 5 shows none of them. Any code
        /// of 1 or more shows the code field.
        /// </summary>
        private void AplicarVisibilidadeTipoPagamento(int tipoPg)
        {
            var vis = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            var hid = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            bool exibeConta = (tipoPg >= 1 && tipoPg <= 4);
            bool exibeAgencia = (tipoPg >= 2 && tipoPg <= 4);
            bool exibeChavePix = (tipoPg == 6);

            lciCodigoBanco.Visibility = exibeConta ? vis : hid;
            lciConta.Visibility = exibeConta ? vis : hid;
            lciAgencia.Visibility = exibeAgencia ? vis : hid;
            lciChavePix.Visibility = exibeChavePix ? vis : hid;

            // For PIX the code field is relabelled and limited to 32 characters; for every other
            // type it allows 50.
            if (exibeChavePix)
            {
                layoutControlItem6.Text = "Identificador PIX:";
                teCodigoPagamento.Properties.MaxLength = 32;
            }
            else
            {
                layoutControlItem6.Text = "Código Pagamento:";
                teCodigoPagamento.Properties.MaxLength = 50;
            }
            layoutControlItem6.Visibility = tipoPg >= 1 ? vis : hid;

            // Clearing hidden fields keeps stale values from reappearing if the type is changed
            // back later.
            if (!exibeConta)
            {
                slueBanco.EditValue = null;
                teConta.Text = "";
            }
            if (!exibeAgencia)
            {
                teAgencia.Text = "";
            }
            if (!exibeChavePix)
            {
                teChavePix.Text = "";
            }
            // With no type selected (code below 1), the code field is hidden, so its text is
            // cleared as well.
            if (tipoPg < 1)
            {
                teCodigoPagamento.Text = "";
            }
        }

        /// <summary>
        /// Only indicator 1 shows the installment fields; any other value hides them and resets
        /// their values.
        /// </summary>
        private void AplicarVisibilidadeIndPagamento(int indPg)
        {
            var vis = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            var hid = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            bool parcelado = (indPg == 1);

            lciNumeroParcela.Visibility = parcelado ? vis : hid;
            lciDataVencimento.Visibility = parcelado ? vis : hid;
            lciValorParcela.Visibility = parcelado ? vis : hid;

            if (!parcelado)
            {
                teNumeroParcela.Text = "";
                deDataVencimento.EditValue = null;
                seValorParcela.Value = 0m;
            }
        }

        /// <summary>
        /// Applies the same CPF/CNPJ rules as payments, rejects duplicates in the list and resolves
        /// a name before adding or replacing the entry.
        /// </summary>
        private void btnAddFracionado_Click(object sender, EventArgs e)
        {
            string cpfCnpj = LimparDigitos(teCpfCnpjFracionado.Text);
            if (string.IsNullOrEmpty(cpfCnpj))
            {
                XtraMessageBox.Show("Informe o CPF/CNPJ (selecione um parceiro ou digite manualmente).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teCpfCnpjFracionado.Focus();
                return;
            }
            if (cpfCnpj.Length == 11)
            {
                if (!Funcoes.ValidaCPF(cpfCnpj))
                {
                    XtraMessageBox.Show("CPF do Contratante inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    teCpfCnpjFracionado.Focus();
                    return;
                }
            }
            else if (cpfCnpj.Length == 14)
            {
                if (!Funcoes.ValidaCNPJ(cpfCnpj))
                {
                    XtraMessageBox.Show("CNPJ do Contratante inválido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    teCpfCnpjFracionado.Focus();
                    return;
                }
            }
            else
            {
                XtraMessageBox.Show("Informe um CPF (11 dígitos) ou CNPJ (14 dígitos) válido para o Contratante!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teCpfCnpjFracionado.Focus();
                return;
            }
            // The indexed Where skips the entry being edited, so saving it with its own CPF/CNPJ
            // is allowed. For example, when editing index 2, a match at index 2 is ignored but a
            // match at index 0 is rejected.
            bool jaExiste = _fracionado.Where((f, idx) => idx != _indiceFracionadoEmEdicao).Any(f => f.CpfCnpj == cpfCnpj);
            if (jaExiste)
            {
                XtraMessageBox.Show("Este CPF/CNPJ já foi adicionado na lista de Contratantes!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teCpfCnpjFracionado.Focus();
                return;
            }

            // "(externo)" remains when no partner is selected, its code is not numeric, or its
            // razaosocial is blank. A CPF/CNPJ typed by hand is not compared with the selected
            // partner.
            string razaoSocial = "(externo)";
            int idParc;
            if (!tbParceiroFracionado.Vazio() && int.TryParse(tbParceiroFracionado.CodigoSelecao, out idParc))
            {
                // A new context is opened for this single lookup and disposed by the using block.
                using (BancoDados.ZalroLixEntities db = new BancoDados.ZalroLixEntities())
                {
                    var parc = db.parceiro.FirstOrDefault(c => c.id == idParc);
                    if (parc != null && !string.IsNullOrWhiteSpace(parc.razaosocial))
                        razaoSocial = parc.razaosocial;
                }
            }

            var frac = new FracionadoItem
            {
                CpfCnpj = cpfCnpj,
                RazaoSocial = razaoSocial
            };
            // Uses the same replace-or-append rule as payments, driven by
            // _indiceFracionadoEmEdicao.
            if (_indiceFracionadoEmEdicao >= 0 && _indiceFracionadoEmEdicao < _fracionado.Count)
                _fracionado[_indiceFracionadoEmEdicao] = frac;
            else
                _fracionado.Add(frac);
            // The grid is refreshed, the fields are cleared and edit mode is left, so the next
            // click adds a new contratante.
            gvFracionado.RefreshData();
            LimparCamposFracionado();
            SairModoEdicaoFracionado();
        }
    }
}
