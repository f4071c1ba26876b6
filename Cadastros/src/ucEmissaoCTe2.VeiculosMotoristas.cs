/*
 * Handles part of the input for issuing a transport document: new vehicles entered by chassis,
 * vehicles picked from the register or from a saved set, drivers, a referenced electronic invoice,
 * and extra insurance coverage fields. Each kind of item lives in an in-memory list shown through
 * a binding source, and every add or remove is followed by ResetBindings so the grid rereads the
 * list. Register vehicles always go through AdicionarVeiculoPorId, which blocks duplicates and
 * caps the list at four. When a configuration flag is on, adding a vehicle also writes a "PLACA"
 * contributor observation and removing it takes that observation back out. LimparTela clears all
 * these lists and fields back to an empty form.
 */
using BancoDados;
using Cadastros.Selecao;
using DevExpress.XtraBars.Docking.SerializeHelpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Globalization;

namespace Cadastros
{
    public partial class ucEmissaoCTe2 : UserControl
    {
        #region chassi
        /// <summary>
        /// Checks that all six fields are filled before checking any format, and stops at the first
        /// failure with focus on the offending field. A value or freight of zero is treated as not
        /// entered.
        /// </summary>
        private void btnAdicionarVeiculoNovo_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(tbVeiculoCor.Text))
            {
                XtraMessageBox.Show("Informe a Cor do Veículo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbVeiculoCor.Focus();
                return;
            }
            else if (String.IsNullOrEmpty(tbVeiculoDescricaoCor.Text))
            {
                XtraMessageBox.Show("Informe a Descrição da Cor.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbVeiculoDescricaoCor.Focus();
                return;
            }
            else if (String.IsNullOrEmpty(tbVeiculoCodMarcaModelo.Text))
            {
                XtraMessageBox.Show("Informe o Código da Marca/Modelo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbVeiculoCodMarcaModelo.Focus();
                return;
            }
            else if (String.IsNullOrEmpty(tbVeiculoChassi.Text))
            {
                XtraMessageBox.Show("Informe o Chassi do Veículo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbVeiculoChassi.Focus();
                return;
            }
            else if (seVeiculoValorUnitario.Value <= 0)
            {
                XtraMessageBox.Show("Informe o Valor Unitário do Veículo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                seVeiculoValorUnitario.Focus();
                return;
            }
            else if (seVeiculoFreteUnitario.Value <= 0)
            {
                XtraMessageBox.Show("Informe o Valor de Frete do Veículo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                seVeiculoFreteUnitario.Focus();
                return;
            }
            else if (!Regex.IsMatch(tbVeiculoCor.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                XtraMessageBox.Show("Código da Cor do Veículo não é válido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbVeiculoCor.Focus();
                return;
            }
            else if (!Regex.IsMatch(tbVeiculoDescricaoCor.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                XtraMessageBox.Show("Descrição da Cor do Veículo não é válida.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbVeiculoDescricaoCor.Focus();
                return;
            }
            else if (!Regex.IsMatch(tbVeiculoCodMarcaModelo.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                XtraMessageBox.Show("Código da Marca/Modelo do Veículo não é válido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbVeiculoCodMarcaModelo.Focus();
                return;
            }
            else if (!Regex.IsMatch(tbVeiculoChassi.Text, @"^[A-Z0-9]+$"))
            {
                XtraMessageBox.Show("Chassi do Veículo não é válido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbVeiculoChassi.Focus();
                return;
            }

            // There is no duplicate check here, so the same chassis can be added more than once.
            veiculosNovos.Add(new cteVeiculosNovos
            {
                chassi = tbVeiculoChassi.Text,
                corVeiculo = tbVeiculoCor.Text,
                descricaoCor = tbVeiculoDescricaoCor.Text,
                codigoMarcaModelo = tbVeiculoCodMarcaModelo.Text,
                valorUnitarioVeiculo = seVeiculoValorUnitario.Value,
                valorUnitarioFrete = seVeiculoFreteUnitario.Value,
            });

            // Passing false rereads the items without rebuilding the columns, which is enough
            // because only the list contents changed.
            bsVeiculosNovos.ResetBindings(false);

            // The fields are cleared only after the item is stored, because the object initializer
            // above reads the values from these controls.
            tbVeiculoChassi.ResetText();
            tbVeiculoCor.ResetText();
            tbVeiculoDescricaoCor.ResetText();
            tbVeiculoCodMarcaModelo.ResetText();
            seVeiculoValorUnitario.Value = 0;
            seVeiculoFreteUnitario.Value = 0;

            tbVeiculoCor.Focus();
        }

        private void riRemoverVeiculoNovo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Removal uses the focused grid row's object, so it takes out that exact instance. The
            // cast yields null when nothing suitable is focused, and then nothing happens.
            var itemSelecionado = gvVeiculosNovos.GetFocusedRow() as cteVeiculosNovos;

            if (itemSelecionado == null)
                return;

            veiculosNovos.Remove(itemSelecionado);

            bsVeiculosNovos.ResetBindings(false);
        }
        #endregion

        #region veiculo

        /// <summary>
        /// ParseOrZero turns an empty or non-numeric selection code into 0, so "no selection" and
        /// "bad code" both end at the same message.
        /// </summary>
        private void btnAdicionarVeiculo_Click(object sender, EventArgs e)
        {
            int idVeiculo = ParseOrZero(tbVeiculo.CodigoSelecao);

            if (idVeiculo <= 0)
            {
                XtraMessageBox.Show("Selecione o veículo.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The selection is cleared even when AdicionarVeiculoPorId refused the vehicle as a
            // duplicate or over the limit, so the user has to pick again.
            AdicionarVeiculoPorId(idVeiculo);
            tbVeiculo.LimparSelecao();
            tbVeiculo.Focus();
        }

        /// <summary>
        /// Adds the traction vehicle of a saved set and then its trailers, in ascending ordem.
        /// Silently returns if the dialog gives no code, a non-numeric code or an id that matches
        /// no set.
        /// </summary>
        private void btnSelecionarConjunto_Click(object sender, EventArgs e)
        {
            FSelecao selecao = new FSelecao();
            var resultado = selecao.Selecao("veiculoConjunto");

            string codigo = resultado.Item1;
            if (string.IsNullOrEmpty(codigo))
                return;

            if (!int.TryParse(codigo, out int idConjunto))
                return;

            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                var conjunto = db.veiculoConjunto.FirstOrDefault(c => c.id == idConjunto);

                if (conjunto == null) return;

                // Each vehicle goes through AdicionarVeiculoPorId, so ids already in the list are
                // skipped quietly. For example, a set whose traction vehicle is already in the
                // grid still adds its trailers, and any vehicle past the fourth shows the limit
                // message once per extra vehicle.
                AdicionarVeiculoPorId(conjunto.idVeiculoTracao);

                // The trailer collection is read inside the using block, while this context is
                // still open.
                foreach (var r in conjunto.veiculoConjuntoReboque.OrderBy(r => r.ordem))
                {
                    AdicionarVeiculoPorId(r.idVeiculo);
                }
            }
        }

        /// <summary>
        /// Removes the focused vehicle. When the plate flag is on, it first drops the contributor
        /// observation tagged "PLACA" whose text equals this vehicle's plate, so the tag added in
        /// AdicionarVeiculoPorId does not outlive the vehicle.
        /// </summary>
        private void riRemoverVeiculo_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var veiculo = gvVeiculos.GetFocusedRow() as ItemVeiculo;

            if (veiculo == null)
                return;

            // A missing or null parameter is read as false, so plate observations are left alone
            // by default.
            bool incluirPlaca = ConfiguracoesNovo.ValorParametro<Boolean?>("idnIncluirTagPlacaVeiculosNasObsContribuinteCTe") ?? false;

            if (incluirPlaca)
            {
                // Only the first matching observation is removed; if the same plate was recorded
                // twice, one copy stays.
                var placaObs = obsContribuinte.FirstOrDefault(c => c.identificacaoCampo == "PLACA" && c.observacao == veiculo.placa);
                if (placaObs != null)
                {
                    obsContribuinte.Remove(placaObs);
                    bsObsContribuinte.ResetBindings(false);
                }
            }
            veiculos.Remove(veiculo);
            bsVeiculos.ResetBindings(false);
        }

        /// <summary>
        /// Shared add path for the single-vehicle button and the set selector. Guard order matters:
        /// non-positive ids and ids already listed return silently before the count check, so a
        /// duplicate never triggers the limit message.
        /// </summary>
        private void AdicionarVeiculoPorId(int idVeiculo)
        {
            if (idVeiculo <= 0)
                return;

            if (veiculos.Any(v => v.id == idVeiculo))
                return;

            // The limit is checked before the database lookup. With four vehicles listed, a fifth
            // is refused even if it exists; with three, one more is accepted, which makes exactly
            // four.
            if (veiculos.Count >= 4)
            {
                XtraMessageBox.Show("Máximo de 4 veículos (1 tração + 3 reboques).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                veiculo v = db.veiculo.FirstOrDefault(c => c.id == idVeiculo);
                if (v == null)
                {
                    XtraMessageBox.Show("Veículo não localizado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // Only id, description and plate are copied from the entity, so the grid item does
                // not depend on the context that is disposed below.
                var novoVeiculo = new ItemVeiculo
                {
                    id = v.id,
                    descricao = v.descricao,
                    placa = v.placa
                };
                veiculos.Add(novoVeiculo);

                // Same flag as in riRemoverVeiculo. The plate tag is written only when the flag is
                // on and the plate is not blank, so vehicles without a plate add no observation.
                var incluirPlaca = ConfiguracoesNovo.ValorParametro<Boolean?>("idnIncluirTagPlacaVeiculosNasObsContribuinteCTe") ?? false;
                if (incluirPlaca && !string.IsNullOrWhiteSpace(v.placa))
                    AdicionarObsContribuinte("PLACA", v.placa);
            }

            // Only the vehicle grid is refreshed here; any refresh of the observation grid has to
            // happen inside AdicionarObsContribuinte.
            bsVeiculos.ResetBindings(false);
        }

        private void tbVeiculo_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            btnAdicionarVeiculo.Focus();
        }
        #endregion

        #region motorista
        /// <summary>
        /// Fills the driver name and CPF from the selected partner record so the user can check
        /// them before adding. Clearing the selection empties both fields. If no partner matches
        /// the id, the fields keep whatever they held before.
        /// </summary>
        private void tbMotorista_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            if (tbMotorista.Vazio())
            {
                teNomeMotorista.Text = string.Empty;
                teCPFMotorista.Text = string.Empty;
                return;
            }

            Int32 idMotorista = ParseOrZero(tbMotorista.CodigoSelecao);

            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                var m = db.parceiro.FirstOrDefault(c => c.id == idMotorista);

                if (m != null)
                {
                    teNomeMotorista.Text = m.razaosocial;
                    teCPFMotorista.Text = m.cpfcnpj;
                }
            }

            btnAdicionarMotorista.Focus();
        }

        /// <summary>
        /// Works from the text boxes, not the selection, so a driver typed by hand is accepted the
        /// same way as one filled from the register.
        /// </summary>
        private void btnAdicionarMotorista_Click(object sender, EventArgs e)
        {
            string nome = (teNomeMotorista.Text != null) ? teNomeMotorista.Text.Trim() : string.Empty;
            // The CPF is reduced to digits before validation and storage. For example,
            // "123.456.789-09" becomes "12345678909", so formatted and unformatted entries of the
            // same CPF compare equal in the duplicate check.
            string cpf = SomenteDigitos(teCPFMotorista.Text);

            if (string.IsNullOrEmpty(nome))
            {
                XtraMessageBox.Show("Informe o nome do motorista.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (string.IsNullOrEmpty(cpf) || !Funcoes.ValidaCPF(cpf))
            {
                XtraMessageBox.Show("CPF do motorista inválido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Drivers are unique by CPF digits only; the same name with a different CPF is
            // accepted.
            if (motoristas.Any(m => m.cpf == cpf))
            {
                XtraMessageBox.Show("Motorista já incluído.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            var novoMotorista = new ItemMotorista
            {
                nome = nome,
                cpf = cpf
            };
            motoristas.Add(novoMotorista);

            bsMotoristas.ResetBindings(false);

            // The form is reset only after a successful add; on any failed check the typed values
            // stay for correction.
            tbMotorista.LimparSelecao();
            teNomeMotorista.Text = string.Empty;
            teCPFMotorista.Text = string.Empty;
            tbMotorista.Focus();
        }

        private void riRemoverMotorista_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Same pattern as the other grid remove buttons: the focused object is removed by
            // reference, and a null cast means nothing is done.
            var itemSelecionado = gvMotoristas.GetFocusedRow() as ItemMotorista;

            if (itemSelecionado == null)
                return;

            motoristas.Remove(itemSelecionado);

            bsMotoristas.ResetBindings(false);
        }

        /// <summary>
        /// Keeps only characters for which char.IsDigit is true and returns an empty string for
        /// null or empty input. IsDigit also accepts non-ASCII Unicode decimal digits, so those
        /// pass through as well.
        /// </summary>
        private static string SomenteDigitos(string texto)
        {
            if (string.IsNullOrEmpty(texto))
                return string.Empty;

            StringBuilder sb = new StringBuilder();
            foreach (char c in texto)
                if (char.IsDigit(c)) sb.Append(c);
            return sb.ToString();
        }
        /// <summary>
        /// Returns 0 for null, empty, non-numeric or out-of-range text. Negative text such as "-5"
        /// parses to -5, and the callers in this file reject it through their &lt;= 0 checks.
        /// </summary>
        private static int ParseOrZero(string codigo)
        {
            int v;
            return int.TryParse(codigo, out v) ? v : 0;
        }
        /// <summary>
        /// Reads an integer from an editor: 0 for a null editor or null value, the Codigo of an
        /// ItemCodigo value, otherwise the value's text parsed as an integer, with 0 when parsing
        /// fails.
        /// </summary>
        private static int ComboInt(BaseEdit combo)
        {
            if (combo == null || combo.EditValue == null)
                return 0;

            ItemCodigo ic = combo.EditValue as ItemCodigo;
            if (ic != null)
                return ic.Codigo;

            int v;
            return int.TryParse(combo.EditValue.ToString(), out v) ? v : 0;
        }
        #endregion

        #region limpartela

        /// <summary>
        /// Returns the form to a blank state for a new document. The editing id is zeroed and the
        /// filial and operation selectors are enabled again. With reporPadroes true, the default,
        /// InicializarPadroes runs last so its defaults are not wiped by the clearing above.
        /// </summary>
        private void LimparTela(bool reporPadroes = true)
        {
            idNotaFiscalEditando = 0;
            idDestinatarioDiversosSellerio = 0;
            tbFilial.Enabled = true;
            tbOperacao.Enabled = true;

            tbFilial.LimparSelecao();
            tbOperacao.LimparSelecao();
            tbRemetente.LimparSelecao();
            tbDestinatario.LimparSelecao();
            tbExpedidor.LimparSelecao();
            tbRecebedor.LimparSelecao();
            tbTomador.LimparSelecao();
            tbMunicipioInicio.LimparSelecao();
            tbMunicipioFim.LimparSelecao();
            tbVeiculo.LimparSelecao();
            tbMotorista.LimparSelecao();
            tbFormaPagamento.LimparSelecao();
            tbCondicaoPagamento.LimparSelecao();

            cbTipoServico.SelectedIndex = 0;
            cbTomadorServico.SelectedIndex = 0;

            // Dates are reset to now, not emptied, so a fresh form always starts with a current
            // issue date.
            deDataEmissao.DateTime = DateTime.Now;
            AtualizarCamposFatura(false);

            seTotalPrestacao.Value = 0M;
            seTotalReceber.Value = 0M;
            seValorCarga.Value = 0M;
            seValorCargaAverbacao.Value = 0M;
            seValorPedagio.Value = 0M;
            seValorTotalTributos.Value = 0M;
            seQtdCarga.Value = 0M;
            AplicarUnidadeTipoMedidaPadrao();

            teProdutoPredominante.Text = string.Empty;
            teOutrasCaracteristicas.Text = string.Empty;

            meObservacoesGerais.Text = string.Empty;
            // The fiscal notes field is refilled with Funcoes.infFiscoIncrementoPadrao() instead
            // of being left empty.
            meInfAdicionaisFisco.Text = Funcoes.infFiscoIncrementoPadrao();
            meInfAdicionaisGlobalizado.Text = string.Empty;
            ceCTeGlobalizado.Checked = false;

            tbRota.LimparSelecao();

            ceRecebedorRetira.Checked = false;
            teDetalhesRetira.Text = string.Empty;

            teNomeMotorista.Text = string.Empty;
            teCPFMotorista.Text = string.Empty;

            tbOCCSerie.ResetText();
            tbOCCNumero.ResetText();
            deOCCDataEmissao.DateTime = DateTime.Now;
            tbOCCCnpjEmit.EditValue = null;
            tbOCCIE.ResetText();
            lueOCCUF.EditValue = null;
            tbOCCTelefone.Clear();
            tbOCCCodInternoTransp.ResetText();
            teNumMinutaAereo.Text = string.Empty;
            teNumOperacionalConhecimentoAereo.Text = string.Empty;
            teDimensaoCargaAereo.Text = string.Empty;
            lueInfManuseio.EditValue = null;
            lueClasseTipoTarifaAereo.EditValue = null;
            teCodigoTarifaAereo.Text = string.Empty;
            seValorTarifaAereo.Value = 0M;
            deDataPrevAereo.DateTime = DateTime.Now;
            cbeModal.SelectedIndex = 0;
            teIdentificadorObsContribuinte.Text = string.Empty;
            teObservacaoContribuinte.Text = string.Empty;
            teIdentificadorObsFisco.Text = string.Empty;
            teObservacaoFisco.Text = string.Empty;
            teEnderecoEmail.Text = string.Empty;
            teDescricaoComponente.Text = string.Empty;
            seValorComponente.Value = 0M;

            tbPeriNumeroONU.ResetText();
            tbPeriQtdTotalProduto.ResetText();
            tbPeriQtdTipoVolumes.ResetText();
            cbUnMedidaPerigosa.EditValue = null;

            tbVeiculoCor.ResetText();
            tbVeiculoDescricaoCor.ResetText();
            tbVeiculoCodMarcaModelo.ResetText();
            tbVeiculoChassi.ResetText();
            seVeiculoValorUnitario.Value = 0M;
            seVeiculoFreteUnitario.Value = 0M;

            tbFaturaNumero.ResetText();
            seFaturaValorOriginal.Value = 0M;
            seFaturaValorLiquido.Value = 0M;
            seFaturaValorDesconto.Value = 0M;
            seValorEntrada.Value = 0M;
            faturaMemoria = null;

            cbeAutXmlTipoPessoa.SelectedIndex = 1;
            tbAutXmlCpfCnpj.EditValue = null;

            tbCaracteristicaTransporte.ResetText();
            tbCaracteristicaServico.ResetText();
            tbFuncionarioEmissorCTe.ResetText();

            tbMunicipioOrigem.LimparSelecao();
            tbMunicipioDestino.LimparSelecao();
            // An index of -1 leaves the combo with no item selected.
            cbePrevisaoData.SelectedIndex = -1;
            cbePrevisaoHora.SelectedIndex = -1;
            dePrevisaoDataIni.EditValue = null;
            dePrevisaoDataFim.EditValue = null;
            dePrevisaoHoraIni.EditValue = null;
            dePrevisaoHoraFim.EditValue = null;



            // All item lists are emptied before their binding sources are reset below, so each
            // grid rereads an empty list instead of stale rows.
            notasReferenciadas.Clear();
            nfsPapelReferenciadas.Clear();
            outrosReferenciados.Clear();
            docsAnterioresPapel.Clear();
            docsAnterioresElet.Clear();
            ctesMultimodal.Clear();
            cargaItens.Clear();
            veiculos.Clear();
            motoristas.Clear();
            obsContribuinte.Clear();
            obsFisco.Clear();
            componentes.Clear();
            produtosPerigosos.Clear();
            veiculosNovos.Clear();
            duplicatas.Clear();
            autorizadosDownload.Clear();
            ordensColeta.Clear();

            LimparCamposNfPapel();

            tbOutrosRelNumero.Clear();
            tbOutrosRelDescricao.Clear();
            seOutrosRelValor.Value = 0M;
            cbeOutrosRelTipoDocumento.EditValue = null;
            deOutrosRelEmissao.EditValue = null;
            deOutrosRelDataPrevisaoEntrega.EditValue = null;

            tbEmitenteCTeAnt.LimparSelecao();
            cbeDocAntTipoDocumento.EditValue = null;
            tbDocAntSerie.ResetText();
            tbDocAntSubserie.ResetText();
            tbDocAntNumero.ResetText();
            tbDocAntChave.ResetText();
            deDocAntDataEmissao.DateTime = DateTime.Now;
            tbChaveCTeMultimodal.ResetText();
            tbCteReferenciada.LimparSelecao();
            tbCteSubstituicao.LimparSelecao();
            deDataEmissaoDeclaracao.EditValue = null;

            bsDocsAnterioresPapel.ResetBindings(false);
            bsDocsAnterioresElet.ResetBindings(false);
            bsCtesMultimodal.ResetBindings(false);
            bsOutros.ResetBindings(false);
            bsNfsPapel.ResetBindings(false);
            bsNotas.ResetBindings(false);
            bsCarga.ResetBindings(false);
            bsVeiculos.ResetBindings(false);
            bsMotoristas.ResetBindings(false);
            bsObsContribuinte.ResetBindings(false);
            bsObsFisco.ResetBindings(false);
            bsComponentes.ResetBindings(false);
            bsProdutosPerigosos.ResetBindings(false);
            bsVeiculosNovos.ResetBindings(false);
            bsDuplicatas.ResetBindings(false);
            bsAutorizadosDownload.ResetBindings(false);
            bsOrdensColeta.ResetBindings(false);

            // Blank values are passed through PreencherValoresImpostos, so the tax fields are
            // reset the same way they are normally filled.
            PreencherValoresImpostos(new cteValores(), string.Empty);
            validacaoDadosGerais.ClearErrors();
            // Returns to the first tab and rebuilds tab visibility for purpose 0 before defaults
            // are applied.
            tabbedControlGroup1.SelectedTabPageIndex = 0;
            AjustarAbasPorFinalidade(0);
            if (reporPadroes)
            {
                InicializarPadroes();
            }
        }
        #endregion limpartela

        #region tbNFeRef_DepoisSelecao 
        /// <summary>
        /// Copies number, series, total and issuer CNPJ from the selected invoice into the
        /// reference fields and keeps its access key in chaveNFeSelecionada. An empty selection
        /// clears all five. A non-numeric code or an unknown id returns without touching the
        /// fields, so earlier values stay.
        /// </summary>
        private void tbNFeRef_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            if (tbNFeRef.Vazio())
            {
                chaveNFeSelecionada = null;
                seNumeroNFe.Value = 0M;
                teSerieNFe.Text = string.Empty;
                seValorNFe.Value = 0M;
                tbCnpjEmitenteNFe.EditValue = null;
                return;
            }
            int idNotaFiscal;
            if (!int.TryParse(tbNFeRef.CodigoSelecao, out idNotaFiscal))
                return;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                notafiscal nf = db.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);

                if (nf == null)
                    return;

                chaveNFeSelecionada = nf.nfeChave;
                // Null database values fall back to 0 for number and total, and to null for the
                // issuer CNPJ. A missing totals record or a null ICMS total both give a value of
                // 0.
                seNumeroNFe.Value = nf.numero ?? 0;
                teSerieNFe.Text = nf.serie;
                seValorNFe.Value = nf.NFTotal != null ? nf.NFTotal.icmstotalnota ?? 0M : 0M;
                tbCnpjEmitenteNFe.EditValue = nf.nfEmitente != null ? nf.nfEmitente.cnpj : null;
            }
        }
        #endregion tbNFeRef_DepoisSelecao

        #region coberturasSeguro
        /// <summary>
        /// Opens the coverage dialog for this insurance registrar modally, so the list is read only
        /// after the dialog closes. Nothing is added when the list comes back empty.
        /// </summary>
        private void bbiATM_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ucCoberturasAdicionaisSeguro ucCobertura = new ucCoberturasAdicionaisSeguro(Averbadora.ATM);
            ucCobertura.ShowDialog();
            if (ucCobertura.listaCoberturas.Count > 0)
                adicionarCoberturasAdicionais(ucCobertura.listaCoberturas);
        }

        private void bbiAverbePorto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ucCoberturasAdicionaisSeguro ucCobertura = new ucCoberturasAdicionaisSeguro(Averbadora.AverbePorto);
            ucCobertura.ShowDialog();
            if (ucCobertura.listaCoberturas.Count > 0)
                adicionarCoberturasAdicionais(ucCobertura.listaCoberturas);
        }

        /// <summary>
        /// Turns each coverage entry into a contributor observation keyed by its field name. A
        /// field name already present in the observations is skipped, so an existing entry is never
        /// overwritten.
        /// </summary>
        private void adicionarCoberturasAdicionais(List<DadosCoberturaSeguroATM> coberturas)
        {
            CultureInfo cultureInfo = new CultureInfo("en-US");

            foreach (DadosCoberturaSeguroATM cob in coberturas)
            {
                if (obsContribuinte.Any(c => c.identificacaoCampo == cob.xCampo))
                    continue;

                String texto;
                // Date fields are re-emitted in year-month-day form, with a time part for DHEMB.
                // DateTime.Parse reads the input with the current culture and throws
                // FormatException if it cannot parse the text.
                if (cob.xCampo == "DHEMB")
                    texto = DateTime.Parse(cob.xTexto).ToString("yyyy-MM-dd'T'HH:mm:ss");
                else if (cob.xCampo == "dtviagem")
                    texto = DateTime.Parse(cob.xTexto).ToString("yyyy-MM-dd");
                else if (cob.xCampo == "ValorContainer" || cob.xCampo == "ValorAcessorio" || cob.xCampo == "ValorAvarias" ||
                         cob.xCampo == "$BEN" || cob.xCampo == "vbenefint" || cob.xCampo == "vvasilhame" || cob.xCampo == "vcontainer")
                    texto = decimal.Parse(cob.xTexto).ToString("0.00", cultureInfo);
                else
                    texto = cob.xTexto;

                AdicionarObsContribuinte(cob.xCampo, texto);
            }
        }
        #endregion coberturasSeguro
    }
}
