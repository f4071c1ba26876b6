/*
 * Event handlers for the CTe load-order user control: notes, products, trailers, address lookups,
 * partner and product selections, and volumes. Most handlers validate the selection or ask for
 * confirmation, then either call helper methods of the same class (adicionaNotaOrdemCarga,
 * removerNF, adicionarProduto and others) or change the shared _model and refresh its bindings.
 * The fields _model, _repositorio and _enderecos are shared by many handlers. Order matters in two
 * places: the emitter must pass validation before a note is looked up, and choosing a recipient is
 * what fills the address lookup.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BancoDados;
using FormasPagamento = BancoDados.FormaPagamento;
using Cadastros.Selecao;
using Cadastros.CteOrdemCarga;
using Cadastros.RastreioVolume;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace Cadastros {
    public partial class ucCadCTeOrdemCarga : DevExpress.XtraEditors.XtraUserControl {

        #region Notas Fiscais
        /// <summary>
        /// Runs after a note is picked; each failure path clears the picker so the same note is not
        /// left half-selected.
        /// </summary>
        private void tbNotaFiscal_DepoisSelecao(object sender, DepoisSelecaoEA e) {
            if (tbNotaFiscal.Vazio())
                return;
            if (!dxValidationProvider1.Validate(tbEmitente))
                return; // aguarda o emitente ser preenchido antes de buscar a NFe

            int idNF = 0;
            // If the code is null or not numeric, idNF stays 0 and the repository lookup still
            // runs with 0.
            Int32.TryParse(tbNotaFiscal.CodigoSelecao?.ToString(), out idNF);

            var nf = _repositorio.buscarNotaFiscalEntidade(idNF);
            if (nf == null) {
                XtraMessageBox.Show("Nota Fiscal não foi localizada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNotaFiscal.LimparSelecao();
                return;
            }

            // Verifica se a NFe já foi adicionada (pela chave de acesso)
            bool jaExiste = _model.Notas.Any(n => n.NfeChave == nf.nfeChave);
            // Duplicates are detected by access key, not by id, against the notes already in the
            // model.
            if (jaExiste) {
                XtraMessageBox.Show("Nota Fiscal Já adicionada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNotaFiscal.LimparSelecao();
                return;
            }

            // Adiciona a NFe selecionada ao model
            adicionaNotaOrdemCarga(nf);
            // Clearing and refocusing leaves the picker ready for the next note.
            tbNotaFiscal.LimparSelecao();
            tbNotaFiscal.Focus();
        }

        private void sbAddNotaFiscal_Click(object sender, EventArgs e) {
            adicionarNFManual();
        }

        /// <summary>
        /// The check counts selected rows, but only the focused row handle is passed to removerNF.
        /// </summary>
        private void sbRemoverNF_Click(object sender, EventArgs e) {
            if (gvNotasFiscais.SelectedRowsCount == 0) {
                XtraMessageBox.Show("Não foi selecionado nenhum registro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DialogResult resp = XtraMessageBox.Show("Tem certeza que deseja remover o registro?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (resp == DialogResult.No)
                return;

            removerNF(gvNotasFiscais.FocusedRowHandle);
        }
        #endregion

        #region Produtos
        /// <summary>
        /// Same pattern as note removal: check the selection, confirm, then remove only the focused
        /// row.
        /// </summary>
        private void sbRemoverProduto_Click(object sender, EventArgs e) {
            if (gvProdutos.SelectedRowsCount == 0) {
                XtraMessageBox.Show("Não foi selecionado nenhum registro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DialogResult resp = XtraMessageBox.Show("Tem certeza que deseja remover o registro?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (resp == DialogResult.No)
                return;

            removerProduto(gvProdutos.FocusedRowHandle);
        }

        private void sbAdicionarProduto_Click(object sender, EventArgs e) {
            adicionarProduto();
        }
        #endregion

        #region Reboques

        private void sbAdicionarReboque_Click(object sender, EventArgs e) {
            adicionarReboque();
        }

        private void btRemoverReboque_Click(object sender, EventArgs e) {
            if (XtraMessageBox.Show("Deseja realmente remover o reboque?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            // The focused row handle is passed on without a selection-count check.
            removerReboque(gvReboques.FocusedRowHandle);
        }
        #endregion

        #region Lookup de Endereço

        /// <summary>
        /// Retorna o endereço da lista que corresponde ao ID salvo no campo.
        /// </summary>
        private EnderecoParceiroModel GetEnderecoSelecionado() {
            // Returns null when the lookup has no list bound, for example after
            // tbDestinatario_DepoisSelecao clears it.
            var lista = lueEnderecoParceiro.Properties.DataSource as List<EnderecoParceiroModel>;
            if (lista == null)
                return null;

            int? idSelecionado = lueEnderecoParceiro.EditValue as int?;
            // EditValue may be a boxed int or another type; the fallback parses its text, so a
            // value of "42" gives 42.
            if (!idSelecionado.HasValue && lueEnderecoParceiro.EditValue != null)
                if (Int32.TryParse(lueEnderecoParceiro.EditValue.ToString(), out int parsed))
                    idSelecionado = parsed;

            // The HasValue test makes an empty selection return null even if some address has Id
            // 0.
            return lista.FirstOrDefault(ep => ep.Id == idSelecionado.GetValueOrDefault() && idSelecionado.HasValue);
        }

        private void lueEnderecoParceiro_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            // The Delete button clears the chosen address rather than removing anything from the
            // list.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                lueEnderecoParceiro.EditValue = null;
        }

        private void lueLocalEntrega_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            // Works from sender, so it clears whichever LookUpEdit raised the event.
            var btnEdit = sender as DevExpress.XtraEditors.LookUpEdit;
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete && btnEdit != null)
                btnEdit.EditValue = null;
        }
        #endregion

        #region Local de Entrega dinâmico por destinatário

        /// <summary>
        /// When the local-delivery cell (gridColumn17) opens its editor, the lookup is narrowed to
        /// the addresses of that row's recipient.
        /// </summary>
        private void gvNotasFiscais_ShownEditor(object sender, EventArgs e) {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            if (view.FocusedColumn != gridColumn17)
                return;

            var editor = view.ActiveEditor as DevExpress.XtraEditors.LookUpEdit;
            if (editor == null)
                return;

            var row = view.GetFocusedRow() as CteOrdemCargaNFModel;
            // A row with no recipient gives 0, which skips filtering.
            int idDestinatario = row?.IdDestinatario.GetValueOrDefault() ?? 0;

            var listaFiltrada = idDestinatario > 0
                ? _enderecos.Where(en => en.IdParceiro == idDestinatario).ToList()
                : null;

            // Falls back to the full list when no recipient is set or none of its addresses are
            // loaded. For example, recipient 7 with two addresses shows those two, and recipient 9
            // with none shows all addresses.
            editor.Properties.DataSource = (listaFiltrada != null && listaFiltrada.Count > 0)
                ? listaFiltrada
                : _enderecos;
        }

        private void gvNotasFiscais_HiddenEditor(object sender, EventArgs e) {
            // Puts the full list back once the editor closes, undoing the per-row filter set in
            // ShownEditor.
            lueLocalEntrega.DataSource = _enderecos;
        }

        #endregion

        #region Selecao 2 eventos

        private void tbDestinatario_DepoisSelecao(object sender, DepoisSelecaoEA e) {
            // The old source and value are cleared first so an address from the previous recipient
            // cannot stay selected.
            lueEnderecoParceiro.Properties.DataSource = null;
            lueEnderecoParceiro.EditValue = null;

            if (tbDestinatario.Vazio()) return;

            int idParceiro = 0;
            Int32.TryParse(tbDestinatario.CodigoSelecao?.ToString(), out idParceiro);
            // A code that is missing or not numeric leaves the lookup empty.
            if (idParceiro == 0) return;

            lueEnderecoParceiro.Properties.DataSource = _repositorio.buscarEnderecos(idParceiro);
        }

        private void tbEmitente_DepoisSelecao(object sender, DepoisSelecaoEA e) {
            if (!tbEmitente.Vazio()) {
                // Int32.Parse throws if the code is not numeric; the loaded emitter entity is kept
                // in ObjetoSelecionado.
                int idParceiro = Int32.Parse(tbEmitente.CodigoSelecao.ToString());
                tbEmitente.ObjetoSelecionado = _repositorio.buscarEmitenteEntidade(idParceiro);
            } else {
                // Clearing the emitter also drops its stored entity.
                tbEmitente.ObjetoSelecionado = null;
            }
        }
        #endregion

        #region Seleção 2 Produto e Cálculos

        private void tbProduto_DepoisSelecao(object sender, DepoisSelecaoEA e) {
            if (!tbProduto.Vazio()) {
                produto p = null;
                ProdutoClassificacao pc = null;
                // Int32.Parse throws if the product code is null or not numeric.
                int idProduto = Int32.Parse(tbProduto.CodigoSelecao?.ToString());
                int idClassificacao = 0;
                Int32.TryParse(tbProduto.CodigoSelecaoClassificacao?.ToString(), out idClassificacao);
                // A classification takes priority: only one of p and pc is loaded, and the other
                // stays null when both go to adicionaUnidadeMedidas.
                if (idClassificacao > 0)
                    pc = _repositorio.buscarProdutoClassificacaoEntidade(idClassificacao);
                else
                    p = _repositorio.buscarProdutoEntidade(idProduto);
                var uns = adicionaUnidadeMedidas(p, pc);
                lueUnMedidaProd.Properties.DataSource = uns;

                // The first unit is preselected by its description, which is the value this lookup
                // stores.
                if (uns.Any())
                    lueUnMedidaProd.EditValue = uns[0].descricao;
            } else {
                // An empty product also clears the unit list.
                lueUnMedidaProd.EditValue = null;
                unidadesMedidasProdutos.Clear();
            }
        }

        private void seProdQcom_EditValueChanged(object sender, EventArgs e) {
            // Total = quantity × unit price, rounded to 2 places with decimal.Round's default
            // to-even rule, so 3 × 1.335 = 4.005 gives 4.00.
            seProdValorTotal.EditValue = decimal.Round((seProdQcom.Value * seProdvuncom.Value), 2);
        }

        private void seProdvuncom_EditValueChanged(object sender, EventArgs e) {
            // Same formula as the quantity handler, so changing either input recomputes the total.
            seProdValorTotal.EditValue = decimal.Round((seProdQcom.Value * seProdvuncom.Value), 2);
        }

        private void seProdValorTotal_EditValueChanged(object sender, EventArgs e) {
            // Works the unit price back from the total and skips it when quantity is 0 to avoid
            // dividing by zero. For example, total 10 and quantity 3 give 3.33, and if that raises
            // the unit-price handler the total becomes 9.99.
            if (seProdQcom.Value != 0)
                seProdvuncom.EditValue = decimal.Round(seProdValorTotal.Value / seProdQcom.Value, 2);
        }
        #endregion

        #region Volumes

        /// <summary>
        /// Adding a volume takes four checks in order: a valid positive id, not already in this
        /// order, confirmation if other orders use it, and that it exists.
        /// </summary>
        private void tbVolume_DepoisSelecao(object sender, DepoisSelecaoEA e) {
            if (tbVolume.Vazio()) return;

            int idVolume = 0;
            // Ids that fail to parse, and zero or negative ids, end the handler quietly.
            if (!Int32.TryParse(tbVolume.CodigoSelecao?.ToString(), out idVolume) || idVolume <= 0) return;

            // Verifica se já está na ordem ATUAL
            bool jaExisteNaOrdem = _model.Volumes.Any(v => v.Id == idVolume);
            if (jaExisteNaOrdem) {
                XtraMessageBox.Show("Volume já adicionado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbVolume.LimparSelecao();
                return;
            }

            // Verifica se o volume já está vinculado a outra ordem (exceto a atual, se já salva)
            var ordensDoVolume = _repositorio.buscarOrdensDoVolume(idVolume, _model.Id);
            if (ordensDoVolume.Any()) {
                // Ids 12 and 15 become "#12, #15".
                string ordensTexto = string.Join(", ", ordensDoVolume.Select(id => $"#{id}"));
                var resp = XtraMessageBox.Show(
                    "Este volume já está vinculado às Ordens de Carga: " + ordensTexto + ". Deseja adicioná-lo também a esta ordem?",
                    "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (resp != DialogResult.Yes) {
                    tbVolume.LimparSelecao();
                    return;
                }
            }

            var volume = _repositorio.buscarVolume(idVolume);
            if (volume == null) {
                XtraMessageBox.Show("Volume não localizado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbVolume.LimparSelecao();
                return;
            }

            // The volume is added only to the in-memory model, and ResetBindings(false) makes the
            // grid re-read the list.
            _model.Volumes.Add(volume);
            bsVolumes.ResetBindings(false);
            tbVolume.LimparSelecao();
        }

        private void sbNovoVolume_Click(object sender, EventArgs e) {
            abrirNovoVolume();
        }

        private void sbGerarFaturas_Click(object sender, EventArgs e) {
            gerarFaturas();
        }

        private void btnRemoverVolume_Click(object sender, EventArgs e) {
            var volume = gvVolumes.GetRow(gvVolumes.FocusedRowHandle) as VolumeRastreioModel;
            if (volume == null)
                return;

            // Volumes that already have an invoice get a stronger warning; either way only the
            // model's list changes here.
            if (volume.TemFatura) {
                if (XtraMessageBox.Show("Este volume já possui fatura gerada. Deseja remover mesmo assim?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    return;
            } else {
                if (XtraMessageBox.Show("Deseja realmente remover o volume da ordem?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    return;
            }

            _model.Volumes.Remove(volume);
            bsVolumes.ResetBindings(false);
        }

        private void btnGerarEtiqueta_Click(object sender, EventArgs e) {
            var volume = bsVolumes.Current as VolumeRastreioModel;
            // Only saved volumes (Id > 0) get a label.
            if (volume == null || volume.Id <= 0)
                return;

            var service = new RastreioVolumeService(new VolumeRastreioRepositorio(), new OrdemCargaVolumeRepositorio());
            service.imprimirEtiqueta(volume);
        }

        private void btnGerarFatura_Click(object sender, EventArgs e) {
            var volume = bsVolumes.Current as VolumeRastreioModel;
            if (volume == null || volume.Id <= 0)
                return;

            if (volume.TemFatura) {
                XtraMessageBox.Show("Este volume já possui fatura gerada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Needs an unsaved-invoice state and a positive value before the parameters are read.
            if (volume.Valor <= 0) {
                XtraMessageBox.Show("Volume com valor zerado não gera fatura.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            int? idReceitaDespesa = ConfiguracoesNovo.ValorParametro<int?>("idReceitaDespesaCteOrdemCarga");
            int? idFormaPagamento = ConfiguracoesNovo.ValorParametro<int?>("idFormaPagamentoCteOrdemCarga");
            int? idCondicaoPagamento = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPagamentoCteOrdemCarga");
            int? idCentroCusto = ConfiguracoesNovo.ValorParametro<int?>("idCentroCustoCteOrdemCarga");

            // All four configuration parameters must be set; if any one is missing, nothing is
            // generated.
            if (!idReceitaDespesa.HasValue || !idFormaPagamento.HasValue || !idCondicaoPagamento.HasValue || !idCentroCusto.HasValue) {
                XtraMessageBox.Show("Configure os parâmetros idReceitaDespesaCteOrdemCarga, idFormaPagamentoCteOrdemCarga, idCondicaoPagamentoCteOrdemCarga e idCentroCustoCteOrdemCarga nas Configurações.", "Parâmetros não configurados", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try {
                // One context is shared by both repositories and the service, so one SaveChanges
                // commits all of their changes together.
                using (var ctx = new BancoDados.ZalroLixEntities()) {
                    var service = new RastreioVolumeService(new VolumeRastreioRepositorio(ctx), new OrdemCargaVolumeRepositorio(ctx));
                    service.gerarFatura(volume, idReceitaDespesa.Value, idFormaPagamento.Value, idCondicaoPagamento.Value, idCentroCusto.Value, ctx, _model.Id);
                    ctx.SaveChanges();
                }
                // Reflete no grid sem precisar trocar de registro
                volume.TemFatura = true;
                bsVolumes.ResetBindings(false);
                XtraMessageBox.Show("Fatura gerada com sucesso.", "Concluído", MessageBoxButtons.OK, MessageBoxIcon.Information);
            } catch (Exception ex) {
                XtraMessageBox.Show("Erro ao gerar fatura: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the designer's components container when disposing is true, then the base
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
