/*
 * Builds the message boxes and small screen-state helpers for generating a CIOT through the ANTT,
 * and handles the row buttons of the three editable grids. ANTT failures become error or warning
 * boxes, and the contingency confirmation adds historical evidence and technical detail to its
 * text. _dataGeracaoPersistida and ceContingencia together decide which declaration date is shown.
 * The contracting-party grid shares _indiceFracionadoEmEdicao between double-click, delete and
 * add-button state, and -1 means no row is being edited.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using clANTT;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucGeracaoCIOTANTT : UserControl
    {
        private void FecharAguarde()
        {
            // Any exception from closing is swallowed, so callers can invoke this whether or not
            // the window was opened.
            try
            {
                Funcoes.CloseFormAguarde();
            }
            catch (Exception)
            {
                // no wait window open
            }
        }

        private static void ExibirErroAntt(string titulo, AnttPefException ex)
        {
            string msg = ex.Message;
            // A StatusCode of 0 or less adds no HTTP line, so a failure that never got a response
            // shows only the message and body.
            if (ex.StatusCode > 0)
                msg += $"\r\n\r\nHTTP {ex.StatusCode}";
            if (!string.IsNullOrWhiteSpace(ex.ResponseBody))
                msg += $"\r\n\r\nRetorno ANTT:\r\n{ex.ResponseBody}";
            XtraMessageBox.Show(msg, titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private static void ExibirIndisponibilidade(string titulo, AnttPefIndisponivelException ex, string complemento)
        {
            // The optional complement comes before the hint and detail, and each part is separated
            // by a blank line.
            string msg = $"{ex.Message}" +
                         (string.IsNullOrWhiteSpace(complemento) ? "" : $"\r\n\r\n{complemento}") +
                         TextoDetalheTecnico(ex);
            XtraMessageBox.Show(msg, titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// The hint and the technical detail of an unavailability, as a paragraph to append to a message.
        /// </summary>
        private static string TextoDetalheTecnico(AnttPefIndisponivelException ix)
        {
            // Starting from an empty string means the result is "" when both fields are blank, so
            // callers can append it unconditionally.
            string texto = "";
            if (!string.IsNullOrWhiteSpace(ix.Dica))
                texto += $"\r\n\r\n{ix.Dica}";
            if (!string.IsNullOrWhiteSpace(ix.DetalheTecnico))
                texto += $"\r\n\r\nDetalhe técnico: {ix.DetalheTecnico}";
            return texto;
        }

        /// <summary>
        /// The deadline to regularize a CIOT generated in contingency: 168 hours after the frozen declaration date.
        /// </summary>
        private static string TextoPrazoRegularizacao(DateTime? dataGeracao)
        {
            // Without a frozen generation date no deadline can be computed, so only the generic
            // rule is shown.
            if (!dataGeracao.HasValue)
                return "Prazo de regularização: 7 dias a partir da geração em contingência.";

            // For example, a declaration at 10:00 gives a limit 168 hours later at the same clock
            // time. Once local DateTime.Now passes it, the EXPIROU wording is chosen.
            DateTime limite = dataGeracao.Value.AddHours(mdfeCIOT.HorasPrazoRegularizacaoContingencia);
            return DateTime.Now > limite
                ? $"O prazo de regularização EXPIROU em {limite:dd/MM/yyyy HH:mm} (declaração em {dataGeracao:dd/MM/yyyy HH:mm})."
                : $"Prazo de regularização: até {limite:dd/MM/yyyy HH:mm} (declaração em {dataGeracao:dd/MM/yyyy HH:mm}).";
        }

        /// <summary>
        /// Asks whether the CIOT is to be generated in contingency while the ANTT is unavailable, showing what the
        /// earlier operations say about the vehicles.
        /// </summary>
        private bool ConfirmarGeracaoEmContingencia(AnttPefIndisponivelException ex, string idOperacao, int idContratado, List<VeiculoSelecionado> veiculos)
        {
            // The evidence about the contractor's vehicles sits between the question and the
            // technical detail, so the user sees it before answering.
            string msg = $"A ANTT está indisponível:\r\n{ex.Message}\r\n\r\n" +
                         $"Deseja gerar o CIOT {idOperacao} EM CONTINGÊNCIA?\r\n" +
                         "O número poderá ser usado no MDF-e, e a declaração deverá ser enviada em até 7 dias.\r\n\r\n" +
                         FormatarEvidencia(ObterEvidenciaHistorica(idContratado, veiculos)) +
                         TextoDetalheTecnico(ex);
            // Button2 (No) is the default, so pressing Enter declines contingency, and only an
            // explicit Yes returns true.
            return XtraMessageBox.Show(msg, "Gerar em contingência", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button2) == DialogResult.Yes;
        }

        /// <summary>
        /// Locks (or unlocks) the fields of the screen; Gerar stays available when a contingency CIOT waits for its declaration.
        /// </summary>
        private void BloquearEdicao(bool permiteGerar)
        {
            // Every control in the layout is disabled first, and then the two buttons are set.
            // Their state therefore wins even if they are among the layout's controls.
            foreach (Control c in lcGeracaoCIOTANTT.Controls)
                c.Enabled = false;

            btnCancelar.Enabled = true;
            btnGerar.Enabled = permiteGerar;
        }

        /// <summary>
        /// A trip whose start date has passed can only be declared in contingency: asks whether the trip left
        /// with this CIOT (then contingency is marked) or the start date is to be corrected.
        /// </summary>
        private bool ResolverViagemComInicioNoPassado()
        {
            var r = XtraMessageBox.Show(
                $"A data de início da viagem ({deDataInicioViagem.DateTime:dd/MM/yyyy}) já passou.\r\n\r\n" +
                "A viagem já saiu com este CIOT?\r\n\r\n" +
                "SIM — a declaração é enviada em contingência (a ANTT não aceita início retroativo fora dela).\r\n" +
                "NÃO — ajuste a data de início da viagem.",
                "Viagem com início no passado", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            // Any answer other than Yes leaves contingency untouched and moves focus to the start
            // date so the user can correct it.
            if (r != DialogResult.Yes)
            {
                deDataInicioViagem.Focus();
                return false;
            }

            ceContingencia.Checked = true;
            // An already persisted generation date is kept, so answering Yes again never moves a
            // frozen declaration date. Only a record without one takes the trip start date.
            if (!_dataGeracaoPersistida.HasValue)
                _dataGeracaoPersistida = deDataInicioViagem.DateTime;
            // This runs after the date is set, so the indicator shows the frozen date and locks
            // it.
            AtualizarIndicadorDataDeclaracao();
            return true;
        }

        private string ObterNumeroOperacaoDoRegistro()
        {
            // FirstOrDefault yields null when no record has IdCIOT.
            using (var db = new ZalroLixEntities())
                return db.mdfeCIOT.Where(c => c.id == IdCIOT).Select(c => c.codigoIdentificacaoOperacao).FirstOrDefault();
        }

        /// <summary>
        /// Shows the declaration date: the frozen one of a contingency record, otherwise now.
        /// </summary>
        private void AtualizarIndicadorDataDeclaracao()
        {
            // The date is frozen only when both conditions hold. A persisted date on a record not
            // marked as contingency still shows the current time.
            if (_dataGeracaoPersistida.HasValue && ceContingencia.Checked)
            {
                deDataDeclaracao.DateTime = _dataGeracaoPersistida.Value;
                deDataDeclaracao.Enabled = false;
            }
            else
            {
                deDataDeclaracao.DateTime = DateTime.Now;
            }
        }

        private void LimparCamposFracionado()
        {
            teCpfCnpjFracionado.Text = "";
            tbParceiroFracionado.LimparSelecao();
        }

        private void SairModoEdicaoFracionado()
        {
            // -1 marks add mode; any other value is the list index that the add button will
            // overwrite.
            _indiceFracionadoEmEdicao = -1;
            btnAddFracionado.Text = "Adicionar Contratante";
            btnAddFracionado.Appearance.BackColor = Color.Empty;
        }

        private void gvOrigemDestino_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The focused row handle is mapped to the list index, which can differ when the grid
            // is sorted. The bounds check ignores handles that map to no list row.
            int idx = gvOrigemDestino.GetDataSourceRowIndex(gvOrigemDestino.FocusedRowHandle);
            if (idx < 0 || idx >= _origemDestino.Count) return;
            _origemDestino.RemoveAt(idx);
            gvOrigemDestino.RefreshData();
            // Edit mode is left after a removal because a stored edit index could now point at a
            // shifted row.
            SairModoEdicaoOrigemDestino();
        }

        private void gvPagamento_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int idx = gvPagamento.GetDataSourceRowIndex(gvPagamento.FocusedRowHandle);
            if (idx < 0 || idx >= _pagamentos.Count) return;
            _pagamentos.RemoveAt(idx);
            gvPagamento.RefreshData();
            SairModoEdicaoPagamento();
        }

        private void gvFracionado_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int idx = gvFracionado.GetDataSourceRowIndex(gvFracionado.FocusedRowHandle);
            if (idx < 0 || idx >= _fracionado.Count) return;
            _fracionado.RemoveAt(idx);
            gvFracionado.RefreshData();
            SairModoEdicaoFracionado();
        }

        private void gvFracionado_DoubleClick(object sender, EventArgs e)
        {
            // Only the CPF/CNPJ is loaded back into the editor; the partner selector is not filled
            // here.
            int idx = gvFracionado.GetDataSourceRowIndex(gvFracionado.FocusedRowHandle);
            if (idx < 0 || idx >= _fracionado.Count) return;
            teCpfCnpjFracionado.Text = _fracionado[idx].CpfCnpj;
            _indiceFracionadoEmEdicao = idx;
            btnAddFracionado.Text = "Atualizar Contratante";
            btnAddFracionado.Appearance.BackColor = Color.LightYellow;
        }

        /// <summary>
        /// Adds the taker of each CT-e picked as a contracting party of the split operation; takers already listed
        /// or without CPF/CNPJ are skipped.
        /// </summary>
        private void btnSelecionarTomadorCTes_Click(object sender, EventArgs e)
        {
            var uc = new ucSelecionarCTe(idFilial);
            Funcoes.exibeUserControl(uc, true, true).ShowDialog();
            // Nothing is added unless the dialog was confirmed with at least one CT-e picked.
            if (!uc.confirmou || uc.idsSelecionados.Count == 0) return;

            using (var db = new ZalroLixEntities())
            {
                // The selected CT-es are read in one query and materialized before the loop, which
                // then changes only the in-memory list.
                foreach (var cte in db.notafiscal.Where(n => uc.idsSelecionados.Contains(n.id)).ToList())
                {
                    string doc = LimparDigitos(cte.cpfCnpjTomadorServicoCTe);
                    // The duplicate check also sees takers added earlier in this loop, so two
                    // CT-es with the same taker add one row. Documents are compared after
                    // LimparDigitos.
                    if (string.IsNullOrEmpty(doc) || _fracionado.Any(f => f.CpfCnpj == doc)) continue;
                    _fracionado.Add(new FracionadoItem { CpfCnpj = doc, RazaoSocial = cte.razaoSocialTomadorServicoCTe ?? "" });
                }
            }
            // One refresh after the loop updates the grid for all additions at once.
            gvFracionado.RefreshData();
        }
    }
}
