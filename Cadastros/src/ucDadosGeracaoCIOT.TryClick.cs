/*
 * Event handlers and helpers of a user control that collect the data for generating a CIOT and
 * store it in the shared dadosGeracao object. Trips are edited through a set of flat form fields.
 * Double-clicking a grid row loads a trip into those fields and records its position in
 * _indiceViagemEmEdicao. The add button then either replaces that trip or appends a new one, and
 * clears the fields. The operation-type and payment-method combos set the flags tipoViagemTAC,
 * tipoViagemFracionado and tipoPagamentoGratuito and switch layout groups, and the confirm handler
 * reads the same flags to decide which fields to require and copy before setting confirmou and
 * closing the parent form.
 */
using BancoDados;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDadosGeracaoCIOT : UserControl
    {
        /// <summary>
        /// Builds the vehicle grid's rows from dadosGeracao.codigoVeiculos, looking each code up in
        /// the database and turning owner and type codes into display text.
        /// </summary>
        private void PopularGridVeiculos()
        {
            // The list starts empty so the grid is always rebound, and shows no rows when there
            // are no codes or no matches.
            var lista = new List<VeiculoExibicao>();
            // A null dadosGeracao or a null or empty code list skips the database entirely.
            if (dadosGeracao?.codigoVeiculos != null && dadosGeracao.codigoVeiculos.Count > 0)
            {
                // One context serves every lookup in the loop and is disposed when the loop ends.
                using (var ee = new ZalroLixEntities())
                {
                    foreach (var codigoStr in dadosGeracao.codigoVeiculos)
                    {
                        // Codes are stored as strings; a code that does not parse as an int, such
                        // as "12A", is skipped rather than failing the whole grid.
                        if (!int.TryParse(codigoStr, out int id)) continue;
                        // One query runs per code, and a code with no matching vehicle is skipped
                        // on the next line, so the grid can show fewer rows than there are codes.
                        var v = ee.veiculo.FirstOrDefault(x => x.id == id);
                        if (v == null) continue;
                        string proprietario;
                        // tpProp "T" takes the owner name from v.parceiro and "P" from v.emitente;
                        // a missing link shows placeholder text instead of throwing, and any other
                        // tpProp leaves the owner blank.
                        if (v.tpProp == "T") proprietario = v.parceiro?.razaosocial ?? "(parceiro não cadastrado)";
                        else if (v.tpProp == "P") proprietario = v.emitente?.razaosocial ?? "(emitente não cadastrado)";
                        else proprietario = "";
                        // tpVeic "0" is shown as Tração, "1" as Reboque, and any other code is
                        // shown as it stands.
                        lista.Add(new VeiculoExibicao
                        {
                            Placa = v.placa,
                            Tipo = v.tpVeic == "0" ? "Tração" : v.tpVeic == "1" ? "Reboque" : v.tpVeic,
                            Proprietario = proprietario
                        });
                    }
                }
            }
            // The binding source gets the new list and the grid is attached to it;
            // ResetBindings(false) makes bound controls reread the items without a schema change.
            bsVeiculos.DataSource = lista;
            gcVeiculos.DataSource = bsVeiculos;
            bsVeiculos.ResetBindings(false);
        }

        /// <summary>
        /// Removes the focused trip. The grid row handle is used directly as an index into
        /// dadosGeracao.Viagens, so grid rows must stay in list order.
        /// </summary>
        private void riBtnRemoverViagem_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int rowHandle = gvViagens.FocusedRowHandle;
            // Negative or out-of-range handles do nothing.
            if (rowHandle >= 0 && rowHandle < dadosGeracao.Viagens.Count)
            {
                dadosGeracao.Viagens.RemoveAt(rowHandle);
                // Keeps _indiceViagemEmEdicao on the same trip. For example, removing row 1 while
                // row 3 is being edited moves the edited trip to index 2. Removing the edited row
                // itself ends edit mode with -1, and removing a later row leaves the index
                // unchanged.
                if (rowHandle < _indiceViagemEmEdicao) _indiceViagemEmEdicao--;
                else if (rowHandle == _indiceViagemEmEdicao) _indiceViagemEmEdicao = -1;
                bsViagens.ResetBindings(false);
            }
        }

        /// <summary>
        /// Loads the focused trip into the flat editing fields and puts the control into edit mode
        /// for that trip.
        /// </summary>
        private void gvViagens_DoubleClick(object sender, EventArgs e)
        {
            int rowHandle = gvViagens.FocusedRowHandle;
            if (rowHandle < 0 || rowHandle >= dadosGeracao.Viagens.Count) return;

            var viagem = dadosGeracao.Viagens[rowHandle];
            teDocumento.Text = viagem.numeroDocumento;
            slueMunicipioOrigem.EditValue = viagem.municipioOrigem;
            slueMunicipioDestino.EditValue = viagem.municipioDestino;
            teCepOrigem.Text = viagem.cepOrigem;
            teCepDestino.Text = viagem.cepDestino;
            seDistanciaPercorrida.Value = viagem.distanciaPercorrida;
            // Missing coordinates are shown as 0, which ValidarCamposViagemAtual treats as no
            // coordinate, so a CEP is then required.
            seLatitudeOrigem.Value = viagem.latitudeOrigem ?? 0;
            seLongitudeOrigem.Value = viagem.longitudeOrigem ?? 0;
            seLatitudeDestino.Value = viagem.latitudeDestino ?? 0;
            seLongitudeDestino.Value = viagem.longitudeDestino ?? 0;
            // dadosGeracao.Notas gets a new list holding the trip's notes, or an empty one when
            // the trip has none. Note edits in the form therefore change this list, not the stored
            // trip's list, until the trip is saved again.
            dadosGeracao.Notas = new List<DadosGeracaoCiot.DadosNota>(viagem.Notas ?? new List<DadosGeracaoCiot.DadosNota>());
            bsNotas.DataSource = dadosGeracao.Notas;
            bsNotas.ResetBindings(false);
            sePedagioOpGratuita.Value = viagem.valorPedagio;
            seSeguroOpGratuita.Value = viagem.valorSeguro;
            seCombustivelOpGratuita.Value = viagem.valorCombustivel;

            // From here on, the add button overwrites the trip at this index instead of appending.
            _indiceViagemEmEdicao = rowHandle;

            // The button text and yellow back color mark update mode; both are restored after a
            // save.
            btnAdicionarViagem.Text = "Atualizar Viagem";
            btnAdicionarViagem.Appearance.BackColor = System.Drawing.Color.LightYellow;
        }

        /// <summary>
        /// Saves the trip held in the flat fields. Validation runs first, then the trip being
        /// edited is replaced or a new one is appended.
        /// </summary>
        private void btnAdicionarViagem_Click(object sender, EventArgs e)
        {
            if (!ValidarCamposViagemAtual()) return;

            var viagem = MontarViagemDosCamposPlanos();

            // The range check covers a stale index: when the index is -1 or past the end of the
            // list, the trip is appended.
            if (_indiceViagemEmEdicao >= 0 && _indiceViagemEmEdicao < dadosGeracao.Viagens.Count)
                dadosGeracao.Viagens[_indiceViagemEmEdicao] = viagem;
            else
                dadosGeracao.Viagens.Add(viagem);

            // The grid is refreshed and the fields are cleared before edit mode is reset, so the
            // next click appends.
            bsViagens.ResetBindings(false);
            LimparCamposViagem();

            _indiceViagemEmEdicao = -1;
            btnAdicionarViagem.Text = "Adicionar Viagem";
            btnAdicionarViagem.Appearance.BackColor = System.Drawing.Color.Empty;
        }

        /// <summary>
        /// Checks the flat trip fields in a fixed order. On the first failure it shows a message,
        /// focuses that field and returns false.
        /// </summary>
        private bool ValidarCamposViagemAtual()
        {
            if (string.IsNullOrWhiteSpace(teDocumento.Text))
            {
                MessageBox.Show("Informe o Número do Documento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teDocumento.Focus();
                return false;
            }
            // The municipalities are checked by their displayed text rather than by EditValue.
            if (string.IsNullOrEmpty(slueMunicipioOrigem.Text))
            {
                MessageBox.Show("Selecione o Município de Origem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                slueMunicipioOrigem.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(slueMunicipioDestino.Text))
            {
                MessageBox.Show("Selecione o Município de Destino!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                slueMunicipioDestino.Focus();
                return false;
            }
            // ValidarCoordenada returns a message or null. Because of ??, the destination pair is
            // checked only when the origin pair passes, and only the first message is shown.
            string erroCoordenada =
                ucGeracaoCIOTANTT.ValidarCoordenada(seLatitudeOrigem.Value, seLongitudeOrigem.Value, "Origem") ??
                ucGeracaoCIOTANTT.ValidarCoordenada(seLatitudeDestino.Value, seLongitudeDestino.Value, "Destino");
            if (erroCoordenada != null)
            {
                MessageBox.Show(erroCoordenada, "Coordenada inválida", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // A place counts as located by coordinates only when both latitude and longitude are
            // non-zero. For example, latitude -23.5 with longitude 0 still requires the CEP.
            if (!(seLatitudeOrigem.Value != 0 && seLongitudeOrigem.Value != 0) && string.IsNullOrWhiteSpace(teCepOrigem.Text))
            {
                MessageBox.Show("Informe o local de Origem: preencha o CEP ou as as coordenadas Latitude/Longitude!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teCepOrigem.Focus();
                return false;
            }
            if (!(seLatitudeDestino.Value != 0 && seLongitudeDestino.Value != 0) && string.IsNullOrWhiteSpace(teCepDestino.Text))
            {
                MessageBox.Show("Informe o local de Destino: preencha o CEP ou as as coordenadas Latitude/Longitude!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                teCepDestino.Focus();
                return false;
            }
            // The distance must be strictly positive; 0 is also the value left by clearing.
            if (seDistanciaPercorrida.Value <= 0)
            {
                MessageBox.Show("Informe a Distância Percorrida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                seDistanciaPercorrida.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Resets every flat trip field and gives dadosGeracao.Notas a fresh empty list, rebound to
        /// the notes grid. It does not touch edit mode or the trip list; callers handle those.
        /// </summary>
        private void LimparCamposViagem()
        {
            teDocumento.ResetText();
            slueMunicipioOrigem.EditValue = null;
            slueMunicipioDestino.EditValue = null;
            teCepOrigem.ResetText();
            teCepDestino.ResetText();
            seDistanciaPercorrida.Value = 0;
            seLatitudeOrigem.Value = 0;
            seLongitudeOrigem.Value = 0;
            seLatitudeDestino.Value = 0;
            seLongitudeDestino.Value = 0;
            dadosGeracao.Notas = new List<DadosGeracaoCiot.DadosNota>();
            bsNotas.DataSource = dadosGeracao.Notas;
            bsNotas.ResetBindings(false);
            sePedagioOpGratuita.Value = 0;
            seSeguroOpGratuita.Value = 0;
            seCombustivelOpGratuita.Value = 0;
        }

        /// <summary>
        /// SelectedIndex 2 sets tipoViagemTAC and 1 sets tipoViagemFracionado; any other index,
        /// including -1, clears both. simpleButton1_Click reads these flags later, so validation
        /// follows the last selection.
        /// </summary>
        private void cbeTipoOperacao_SelectedIndexChanged(object sender, EventArgs e)
        {
            tipoViagemTAC = cbeTipoOperacao.SelectedIndex == 2;
            tipoViagemFracionado = cbeTipoOperacao.SelectedIndex == 1;
            // The TAC layout hides items 4 and 5 and group 2 and shows item 10; every other type
            // does the reverse.
            if (tipoViagemTAC)
            {
                layoutControlItem4.Visibility = LayoutVisibility.Never;
                layoutControlItem5.Visibility = LayoutVisibility.Never;
                layoutControlItem10.Visibility = LayoutVisibility.Always;
                layoutControlGroup2.Visibility = LayoutVisibility.Never;
            }
            else
            {
                layoutControlItem4.Visibility = LayoutVisibility.Always;
                layoutControlItem5.Visibility = LayoutVisibility.Always;
                layoutControlItem10.Visibility = LayoutVisibility.Never;
                layoutControlGroup2.Visibility = LayoutVisibility.Always;
            }
            // The fractional group is switched on its own and is shown only for index 1.
            lcgFracionado.Visibility = tipoViagemFracionado ? LayoutVisibility.Always : LayoutVisibility.Never;
        }

        /// <summary>
        /// Index 0 sets tipoPagamentoGratuito. That shows groups 3 and 4 and the OpGratuita value
        /// and tax groups and hides group 5; any other index does the reverse.
        /// </summary>
        private void cbeMeioPagamento_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbeMeioPagamento.SelectedIndex == 0) tipoPagamentoGratuito = true;
            else tipoPagamentoGratuito = false;
            if (tipoPagamentoGratuito)
            {
                layoutControlGroup3.Visibility = LayoutVisibility.Always;
                layoutControlGroup4.Visibility = LayoutVisibility.Always;
                layoutControlGroup5.Visibility = LayoutVisibility.Never;
                lcgValoresDestacadosOpGratuita.Visibility = LayoutVisibility.Always;
                lcgImpostosOpGratuita.Visibility = LayoutVisibility.Always;
            }
            else
            {
                layoutControlGroup3.Visibility = LayoutVisibility.Never;
                layoutControlGroup4.Visibility = LayoutVisibility.Never;
                layoutControlGroup5.Visibility = LayoutVisibility.Always;
                lcgValoresDestacadosOpGratuita.Visibility = LayoutVisibility.Never;
                lcgImpostosOpGratuita.Visibility = LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Confirm button. It validates in a fixed order, stopping at the first failure with a
        /// message and focus, copies the form into dadosGeracao, then sets confirmou and closes.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Destinatário and Tomador are required only outside TAC; Proprietário and Motorista
            // are required for every type.
            if (!tipoViagemTAC)
            {
                if (tbDestinatario.Vazio())
                {
                    MessageBox.Show("Selecione o Destinatário!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbDestinatario.Focus();
                    return;
                }
                if (tbTomador.Vazio())
                {
                    MessageBox.Show("Selecione o Tomador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbTomador.Focus();
                    return;
                }
            }
            if (tbProprietario.Vazio())
            {
                MessageBox.Show("Selecione o Proprietário do Veículo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbProprietario.Focus();
                return;
            }
            if (tbMotorista.Vazio())
            {
                MessageBox.Show("Selecione o Motorista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbMotorista.Focus();
                return;
            }
            // The contract end date is required only for TAC.
            if (tipoViagemTAC && string.IsNullOrEmpty(deDataFimContrato.Text))
            {
                MessageBox.Show("Informe a Data do Fim do Contrato!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                deDataFimContrato.Focus();
                return;
            }
            if (!tipoViagemTAC)
            {
                // A trip still typed in the flat editor is saved the same way
                // btnAdicionarViagem_Click would save it, so it is not lost. If that partial trip
                // is invalid, confirmation is blocked.
                bool temCamposPreenchidos =
                    !string.IsNullOrWhiteSpace(teDocumento.Text) ||
                    !string.IsNullOrEmpty(slueMunicipioOrigem.Text) ||
                    !string.IsNullOrEmpty(slueMunicipioDestino.Text);
                if (temCamposPreenchidos)
                {
                    if (!ValidarCamposViagemAtual()) return;
                    var viagem = MontarViagemDosCamposPlanos();
                    if (_indiceViagemEmEdicao >= 0 && _indiceViagemEmEdicao < dadosGeracao.Viagens.Count) dadosGeracao.Viagens[_indiceViagemEmEdicao] = viagem;
                    else dadosGeracao.Viagens.Add(viagem);
                    bsViagens.ResetBindings(false);
                    LimparCamposViagem();
                    _indiceViagemEmEdicao = -1;
                    btnAdicionarViagem.Text = "Adicionar Viagem";
                    btnAdicionarViagem.Appearance.BackColor = System.Drawing.Color.Empty;
                }
                // After that automatic save, at least one trip must exist.
                if (dadosGeracao.Viagens == null || dadosGeracao.Viagens.Count == 0)
                {
                    MessageBox.Show("Adicione pelo menos uma Viagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teDocumento.Focus();
                    return;
                }
                // A null EditValue, or one whose text is blank, counts as no cargo type.
                if (lueCodigoTipoCarga.EditValue == null || string.IsNullOrWhiteSpace(lueCodigoTipoCarga.EditValue.ToString()))
                {
                    MessageBox.Show("Informe o Código do Tipo da Carga!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    lueCodigoTipoCarga.Focus();
                    return;
                }
                if (string.IsNullOrWhiteSpace(teNcmPredominante.Text))
                {
                    MessageBox.Show("Informe o NCM da Mercadoria Predominante!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teNcmPredominante.Focus();
                    return;
                }
                // SelectedIndex -1 means nothing has been chosen in these combos.
                if (cbeEmbalagem.SelectedIndex < 0)
                {
                    MessageBox.Show("Selecione o Tipo de Embalagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cbeEmbalagem.Focus();
                    return;
                }
                if (sePesoCarga.Value <= 0)
                {
                    MessageBox.Show("Informe o Peso Total da Carga!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    sePesoCarga.Focus();
                    return;
                }
                if (cbeAltoDesempenho.SelectedIndex < 0)
                {
                    MessageBox.Show("Informe se o Veículo é de Alto Desempenho!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cbeAltoDesempenho.Focus();
                    return;
                }
                if (cbeComposicaoVeicular.SelectedIndex < 0)
                {
                    MessageBox.Show("Informe se há Composição Veicular (cavalo trator + implemento)!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cbeComposicaoVeicular.Focus();
                    return;
                }
                if (cbeRetornoVazio.SelectedIndex < 0)
                {
                    MessageBox.Show("Informe se há Retorno Vazio!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cbeRetornoVazio.Focus();
                    return;
                }
            }
            // In the free-payment mode, notes are checked on the stored trips rather than on
            // dadosGeracao.Notas, and at least one payment must exist. Other modes need the NF
            // number and series fields.
            if (tipoPagamentoGratuito)
            {
                bool temNFnasViagens = dadosGeracao.Viagens != null
                    && dadosGeracao.Viagens.Any(v =>
                        v.Notas != null && v.Notas.Count > 0);
                if (!temNFnasViagens)
                {
                    MessageBox.Show("Insira as Notas Fiscais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teNumeroNFOpGratuita.Focus();
                    return;
                }
                if (dadosGeracao.Pagamentos == null || dadosGeracao.Pagamentos.Count == 0)
                {
                    MessageBox.Show("Insira os Pagamentos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    slueBanco.Focus();
                    return;
                }
            }
            else
            {
                if (string.IsNullOrWhiteSpace(teNumeroNF.Text))
                {
                    MessageBox.Show("Informe o Número da Nota Fiscal!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teNumeroNF.Focus();
                    return;
                }
                if (string.IsNullOrWhiteSpace(teSerieNF.Text))
                {
                    MessageBox.Show("Informe a Série da Nota Fiscal!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teSerieNF.Focus();
                    return;
                }
            }
            // From here the form is copied into dadosGeracao. Later checks can still return;
            // fields already set then stay set, while confirmou stays false.
            dadosGeracao.tipoOperacao = cbeTipoOperacao.Text;
            dadosGeracao.meioPagamento = cbeMeioPagamento.Text;
            dadosGeracao.idProprietario = tbProprietario.CodigoSelecao;
            dadosGeracao.idMotorista = tbMotorista.CodigoSelecao;
            if (!tipoViagemTAC)
            {
                dadosGeracao.idDestinatario = tbDestinatario.CodigoSelecao;
                dadosGeracao.idTomador = tbTomador.CodigoSelecao;

                // Trip dates are checked only here, after the ids have been assigned.
                if (string.IsNullOrEmpty(deDataInicioViagem.Text))
                {
                    MessageBox.Show("Informe a Data de Início da Viagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    deDataInicioViagem.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(deDataFimViagem.Text))
                {
                    MessageBox.Show("Informe a Data do Fim da Viagem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    deDataFimViagem.Focus();
                    return;
                }
                // The first trip supplies the top-level document, municipalities, CEPs, distance
                // and coordinates, while the other trips stay only in Viagens. First() is reached
                // only after the non-empty check above.
                var viagemPrincipal = dadosGeracao.Viagens.First();
                dadosGeracao.numeroDocumento = viagemPrincipal.numeroDocumento;
                dadosGeracao.dataInicioViagem = deDataInicioViagem.DateTime;
                dadosGeracao.dataFimViagem = deDataFimViagem.DateTime;
                dadosGeracao.municipioOrigem = viagemPrincipal.municipioOrigem;
                dadosGeracao.municipioDestino = viagemPrincipal.municipioDestino;
                dadosGeracao.cepOrigem = viagemPrincipal.cepOrigem;
                dadosGeracao.cepDestino = viagemPrincipal.cepDestino;
                dadosGeracao.distanciaPercorrida = viagemPrincipal.distanciaPercorrida;
                dadosGeracao.latitudeOrigem = viagemPrincipal.latitudeOrigem;
                dadosGeracao.longitudeOrigem = viagemPrincipal.longitudeOrigem;
                dadosGeracao.latitudeDestino = viagemPrincipal.latitudeDestino;
                dadosGeracao.longitudeDestino = viagemPrincipal.longitudeDestino;
                dadosGeracao.codigoCarga = lueCodigoTipoCarga.EditValue?.ToString();
                dadosGeracao.ncmPredominante = teNcmPredominante.Text;
                dadosGeracao.pesoCarga = sePesoCarga.Value;
                dadosGeracao.embalagem = cbeEmbalagem.Text;
                dadosGeracao.altoDesempenho = cbeAltoDesempenho.Text;
                dadosGeracao.composicaoVeicular = cbeComposicaoVeicular.Text;
                dadosGeracao.retornoVazio = cbeRetornoVazio.Text;
                // Only the fractional type carries the additional contractors, and at least one is
                // required. For other types the field is set to null, so an earlier selection does
                // not remain.
                if (tipoViagemFracionado)
                {
                    if (contratantesFracionado.Count == 0)
                    {
                        MessageBox.Show("Informe ao menos um Contratante Adicional para CIOT Fracionado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        tbContratanteFracionado.Focus();
                        return;
                    }
                    dadosGeracao.ContratantesFracionado = contratantesFracionado;
                }
                else
                {
                    dadosGeracao.ContratantesFracionado = null;
                }
            }
            else dadosGeracao.dataFimContrato = deDataFimContrato.DateTime;
            // The NF number and series are stored only outside the free-payment mode, the same
            // mode in which they were validated.
            if (!tipoPagamentoGratuito) { dadosGeracao.numeroNF = teNumeroNF.Text; dadosGeracao.serieNF = teSerieNF.Text; }
            if (tipoPagamentoGratuito)
            {
                // A positive amount of other taxes needs a description; a zero amount does not.
                if (seOutrosImpostosOpGratuita.Value > 0 && string.IsNullOrWhiteSpace(teDescritivoOutrosImpostosOpGratuita.Text))
                {
                    MessageBox.Show("Informe o Descritivo dos Outros Impostos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    teDescritivoOutrosImpostosOpGratuita.Focus();
                    return;
                }
                // The toll, fuel and insurance values and the notes are taken from the first trip.
                // Its notes go into a new list, with null becoming empty.
                if (dadosGeracao.Viagens != null && dadosGeracao.Viagens.Count > 0)
                {
                    var v = dadosGeracao.Viagens[0];
                    dadosGeracao.valorPedagioOpGratuita = v.valorPedagio;
                    dadosGeracao.valorCombustivelOpGratuita = v.valorCombustivel;
                    dadosGeracao.valorSeguroOpGratuita = v.valorSeguro;
                    dadosGeracao.Notas = new List<DadosGeracaoCiot.DadosNota>(v.Notas ?? new List<DadosGeracaoCiot.DadosNota>());
                }
                else
                {
                    dadosGeracao.valorPedagioOpGratuita = sePedagioOpGratuita.Value;
                    dadosGeracao.valorCombustivelOpGratuita = seCombustivelOpGratuita.Value;
                    dadosGeracao.valorSeguroOpGratuita = seSeguroOpGratuita.Value;
                }
                dadosGeracao.valorIRRF = seIRRFOpGratuita.Value;
                dadosGeracao.valorISSQN = seISSQNOpGratuita.Value;
                dadosGeracao.valorINSS = seINSSOpGratuita.Value;
                dadosGeracao.valorSESTSENAT = seSestSenatOpGratuita.Value;
                dadosGeracao.valorOutrosImpostos = seOutrosImpostosOpGratuita.Value;
                // A blank description is stored as null rather than as empty text.
                dadosGeracao.descritivoOutrosImpostos = !string.IsNullOrWhiteSpace(teDescritivoOutrosImpostosOpGratuita.Text) ? teDescritivoOutrosImpostosOpGratuita.Text : null;
            }
            // confirmou is set only after every check has passed. Running the close button's
            // handler then closes the parent form.
            confirmou = true;
            simpleButton2.PerformClick();
        }

        /// <summary>
        /// Closes the hosting form; when the control has no parent form, nothing happens.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (this.ParentForm != null)
                this.ParentForm.Close();
        }
    }
}
