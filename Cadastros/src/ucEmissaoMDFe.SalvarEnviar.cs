/*
 * Validates the MDF-e form, writes the manifesto to the database and starts sending it.
 * salvarEnviar checks the form in a fixed order. The first failed check shows a message, moves the
 * user to the relevant tab or field, and returns before anything is added to the data context
 * `modelo`. A few checks instead offer to correct mdfeTpTransp and then carry on. Once every check
 * passes, the method fills `notaFiscal` from the chosen operation and the user's selections,
 * builds the access key, adds the documents XML and a copy of the emitter's data, advances the
 * numbering, and saves. It then links pending load-order items, logs the insertion, clears the
 * screen, and hands the manifesto to the MDF-e service when nfeAcao is 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using BancoDados;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;

namespace Cadastros
{
    public partial class ucEmissaoMDFe : UserControl
    {
        /// <summary>
        /// The method reads shared form state: `notaFiscal`, `modalRodoviario`,
        /// `listaMunicipioDescarrega`, `listaCTeReferenciada`, `listaNFeReferenciada`,
        /// `estadoDivisas` and the context `modelo`. It changes some of that state as it goes, for
        /// example mdfeTpTransp and infcomplcontribuinte. It is async void, so callers cannot await
        /// it or catch its exceptions; an exception thrown from a call such as int.Parse or from
        /// the queries goes to the UI thread's handler.
        /// </summary>
        private async void salvarEnviar()
        {
            // The header selections are checked first. The checks that follow either stop with a
            // message and a change of tab or focus, or ask a question. Nothing is added to
            // `modelo` until every check has passed.
            if (tbOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                if (tbOperacao.CanFocus) tbOperacao.Focus();
                return;
            }

            if (tbLocalCarregamento.Vazio())
            {
                MessageBox.Show("Selecione o Local de Carregamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                if (tbLocalCarregamento.CanFocus) tbLocalCarregamento.Focus();
                return;
            }
            if (tbLocalDescarregamento.Vazio())
            {
                MessageBox.Show("Selecione o Local de Descarregamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                if (tbLocalDescarregamento.CanFocus) tbLocalDescarregamento.Focus();
                return;
            }

            // Loading municipalities are kept on `notaFiscal.mdfeMunicipioCarrega`. Unloading
            // municipalities are kept in `listaMunicipioDescarrega`, which is the list later
            // grouped with the referenced documents and turned into XML. Both lists must contain
            // at least one entry.
            if (!(notaFiscal.mdfeMunicipioCarrega.Count > 0))
            {
                MessageBox.Show("Informe o(s) Município(s) de Carregamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpDados;
                tcMunicipio.SelectedTabPage = tpMunicipioCarregamento;
                this.tbMunicipioCarregamento.Focus();
                return;
            }
            if (!(listaMunicipioDescarrega.Count > 0))
            {
                MessageBox.Show("Informe o(s) Município(s) de Descarregamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpDados;
                tcMunicipio.SelectedTabPage = tpMunicipioDescarregamento;
                this.tbMunicipioDescarregamento.Focus();
                return;
            }

            // The start and end UFs are the selection codes of the loading and unloading
            // locations. The value "EX" skips the whole border check below.
            var UFInicio = tbLocalCarregamento.CodigoSelecao;
            var UFFim = tbLocalDescarregamento.CodigoSelecao;

            // A null percurso list is counted as zero, so each later test can use qtdPercursos
            // without a null check.
            var qtdPercursos = notaFiscal.mdfePercurso != null ? notaFiscal.mdfePercurso.Count : 0;

            // When loading and unloading are in the same UF but a percurso was entered, the user
            // is asked once to confirm the UFs in sequence order. Answering No goes back to the
            // percurso tab. Answering Yes sets exibidoAvisoPercurso, so later saves from this
            // control skip the question.
            if (UFInicio == UFFim && qtdPercursos > 0)
            {
                if (!exibidoAvisoPercurso)
                {
                    var percursosNoPercurso = notaFiscal.mdfePercurso.OrderBy(c => c.sequencia).ToList();
                    if (MessageBox.Show($"O Carregamento e Descarregamento irão ocorrer dentro do mesmo Estado, e foi inserido um Percurso.\r\nO Veículo irá se deslocar por '{string.Join(", ", percursosNoPercurso.Select(p => p.UF))}' ?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        tcPrincipal.SelectedTabPage = tpDados; 
                        tcMunicipio.SelectedTabPage = tabPage8;
                        return;
                    }
                    exibidoAvisoPercurso = true;
                }
            }
            else if (UFInicio != UFFim && UFInicio != "EX" && UFFim != "EX")
            {
                //Obtém o estado que possue todas as divisas para a UFInicio, e caso o Conjunto de Estados de Divisa possuir o UF do estado de Térmido, deve ser uma rota válida sem Percursos
                var estadoDivisasInicio = estadoDivisas.Where(c => c.estado.Any(e => e.UF == UFInicio)).FirstOrDefault();
                // When the end UF appears among the start UF's borders, no percurso is required
                // and this chain adds nothing. If the UFs do not border each other, a percurso is
                // required, and it must not begin with the start UF or end with the end UF. In
                // every case the chain walk below still runs.
                if (estadoDivisasInicio.Divisas.Where(d => d.UF == UFFim).Any()) { }
                else if (qtdPercursos == 0)
                {
                    MessageBox.Show("Informe os Estados de Percurso, ignorando a UF de Início e Término!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpDados; 
                    tcMunicipio.SelectedTabPage = tabPage8;
                    return;
                }
                else
                {
                    // The percurso is sorted by sequencia, so first and last mean the first and
                    // last states actually crossed, whatever order the list was built in.
                    var percursos = notaFiscal.mdfePercurso.OrderBy(c => c.sequencia).ToList();
                    var primeiroPercurso = percursos.FirstOrDefault();
                    if (primeiroPercurso != null && primeiroPercurso.UF == UFInicio)
                    {
                        MessageBox.Show($"A UF de Início '{UFInicio}' não deve ser informada no Percurso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tcPrincipal.SelectedTabPage = tpDados;
                        tcMunicipio.SelectedTabPage = tabPage8;
                        return;
                    }
                    var ultimoPercurso = percursos.LastOrDefault();
                    if (ultimoPercurso != null && ultimoPercurso.UF == UFFim)
                    {
                        MessageBox.Show($"A UF de Término '{UFFim}' não deve ser informada no Percurso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tcPrincipal.SelectedTabPage = tpDados;
                        tcMunicipio.SelectedTabPage = tabPage8;
                        return;
                    }
                }

                // The walk checks each consecutive pair. With start A, percurso B then C, and end
                // D, it checks that B borders A, that C borders B, and, after the loop, that D
                // borders C. A percurso UF with no entry in estadoDivisas is not checked, but it
                // still becomes ufPassagem for the next step. With no percurso, ufPassagem stays
                // equal to the start UF, so only start against end is checked.
                bool erroPercurso = false;
                var ufPassagem = UFInicio;
                var percursosNoPercurso = notaFiscal.mdfePercurso.OrderBy(c => c.sequencia).ToList();
                foreach (var uf in percursosNoPercurso)
                {
                    var estadoDivisasPercurso = estadoDivisas.Where(c => c.estado.Any(e => e.UF == uf.UF)).FirstOrDefault();
                    if (estadoDivisasPercurso != null)
                    {
                        if (!estadoDivisasPercurso.Divisas.Where(d => d.UF == ufPassagem).Any())
                        {
                            MessageBox.Show($"Percurso inválido!\r\nA UF '{ufPassagem}' não faz divisa com a UF '{uf.UF}'.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            erroPercurso = true; break;
                        }
                    }
                    ufPassagem = uf.UF;
                }
                if (erroPercurso) { tcPrincipal.SelectedTabPage = tpDados; tcMunicipio.SelectedTabPage = tabPage8; return; }

                // The last UF reached, or the start UF when there is no percurso, must appear
                // among the end UF's borders. If the end UF has no entry in estadoDivisas, this
                // test is skipped.
                var estadoDivisasTérmino = estadoDivisas.Where(c => c.estado.Any(e => e.UF == UFFim)).FirstOrDefault();
                if (estadoDivisasTérmino != null)
                {
                    if (!estadoDivisasTérmino.Divisas.Where(d => d.UF == ufPassagem).Any())
                    {
                        MessageBox.Show($"Percurso inválido!\r\nA UF '{ufPassagem}' não faz divisa com a UF de Término '{UFFim}'.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tcPrincipal.SelectedTabPage = tpDados; tcMunicipio.SelectedTabPage = tabPage8;
                        return;
                    }
                }
            }

            // Each unloading municipality must be matched, by municipality code against codCidade,
            // to at least one referenced CT-e or NF-e. Without a match, that municipality would
            // have no documents when the lists are grouped before saving.
            foreach (var cidade in listaMunicipioDescarrega)
            {
                if (listaCTeReferenciada.Where(c => c.codCidade == cidade.cMunDescarga).ToList().Count == 0 && listaNFeReferenciada.Where(c => c.codCidade == cidade.cMunDescarga).ToList().Count == 0)
                {
                    MessageBox.Show($"A Cidade de Descarregamento '{cidade.xMunDescarga}' não foi relacionada a nenhum documento. Verifique e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpDocumentos; 
                    return;
                }
            }

            if (cbTipoModal.SelectedValue == null)
            {
                MessageBox.Show("Selecione o tipo de modal utilizado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpModal;
                cbTipoModal.Focus();
                return;
            }
            // At least one traction vehicle is required. The owner check further down reads the
            // first entry of this list without testing it for null, and relies on this check
            // having passed.
            if (modalRodoviario.mdfeMrVeiculoTracao == null || modalRodoviario.mdfeMrVeiculoTracao.Count == 0)
            {
                MessageBox.Show("Você deve incluir o veículo de Tração", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpModal;
                tcDadosModalRod.SelectedTabPage = tpVeiculoTracao;
                this.tbVeiculoTracao.Focus();
                return;
            }

            // A traction vehicle with tipoRodado "03" needs at least one trailer. The message
            // calls this case a "Cavalo Mecânico".
            if (modalRodoviario.mdfeMrVeiculoTracao.Where(c => c.tipoRodado == "03").Any() && (modalRodoviario.mdfeMrVeiculoReboque == null || modalRodoviario.mdfeMrVeiculoReboque.Count == 0))
            {
                MessageBox.Show("Você deve incluir pelo menos um veículo de Reboque para compor com o Cavalo Mecânico!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpModal;
                tcDadosModalRod.SelectedTabPage = tpVeiculoReboque;
                this.tbVeiculoTracao.Focus();
                return;
            }
            if (modalRodoviario.mdfeMrMotoristas == null || modalRodoviario.mdfeMrMotoristas.Count == 0)
            {
                MessageBox.Show("Você deve informar pelo menos um Condutor do Veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpModal;
                tcDadosModalRod.SelectedTabPage = tpMotorista;
                this.tbMotorista.Focus();
                return;
            }
            // The vehicle combination category becomes required only once at least one
            // vale-pedágio entry exists.
            if (modalRodoviario.mdfeMrValePedagio != null && modalRodoviario.mdfeMrValePedagio.Count > 0 && string.IsNullOrEmpty(modalRodoviario.categoriaCombinacaoVeicular))
            {
                MessageBox.Show("Selecione a Categoria de Combinação Veicular!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpModal;
                lueCategoriaVeicular.Focus();
                return;
            }
            //Validações infTpTransp           
            var cpfCnpjProprietarioTrator = modalRodoviario.mdfeMrVeiculoTracao.FirstOrDefault().propCpfCnpj;
            if (!string.IsNullOrEmpty(cpfCnpjProprietarioTrator))
            {
                if (cpfCnpjProprietarioTrator.Length == 11 && notaFiscal.mdfeTpTransp != 2)
                {
                    MessageBox.Show($"O Tipo de Transportador deve ser 'TAC', quando o proprietário do Veículo, é pessoa física!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Answering Yes corrects the field in memory and validation carries on.
                    // Answering No abandons the save without moving to any tab.
                    if (XtraMessageBox.Show("Deseja alterar o 'Tipo do Transportador' para TAC ?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        notaFiscal.mdfeTpTransp = 2;
                    else
                        return;
                }
                else if (cpfCnpjProprietarioTrator.Length == 14 && (notaFiscal.mdfeTpTransp != 1 && notaFiscal.mdfeTpTransp != 3))
                {
                    MessageBox.Show($"O Tipo de Transportador deve ser 'ETC' ou 'CTC', quando o proprietário do Veículo, é pessoa jurídica!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    // A small layout is built on the fly so the user can pick ETC or CTC. Both
                    // CheckEdits share RadioGroupIndex 0, so they act as radio buttons and only
                    // one can be checked. ETC starts checked, so pressing OK without touching
                    // anything gives mdfeTpTransp 1.
                    var panel = new XtraUserControl();
                    var layoutControl = new LayoutControl { Dock = DockStyle.Fill };

                    var lbl = new LabelControl { Text = "<b>Deseja alterar o Tipo do Transportador?</b><p>Selecione a opção desejada, ou clique em Cancelar.", AllowHtmlString = true };
                    var sep = new SeparatorControl();
                    var rbEtc = new CheckEdit { Text = "ETC", Checked = true };
                    rbEtc.Properties.CheckBoxOptions.Style = CheckBoxStyle.SvgCheckBox1;
                    rbEtc.Properties.RadioGroupIndex = 0;
                    var rbCtc = new CheckEdit { Text = "CTC" };
                    rbCtc.Properties.CheckBoxOptions.Style = CheckBoxStyle.SvgCheckBox1;
                    rbCtc.Properties.RadioGroupIndex = 0;

                    layoutControl.AddItem(string.Empty, lbl);
                    layoutControl.AddItem(string.Empty, sep).TextVisible = false;
                    layoutControl.AddItem(string.Empty, rbEtc);
                    layoutControl.AddItem(string.Empty, rbCtc);

                    panel.Dock = DockStyle.Top;
                    panel.Controls.Add(layoutControl);

                    // OK writes 1 for ETC or 3 for CTC and continues. Cancel stops the save.
                    if (XtraDialog.Show(panel, "Atenção", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        if (rbEtc.Checked)
                            notaFiscal.mdfeTpTransp = 1;
                        else if (rbCtc.Checked)
                            notaFiscal.mdfeTpTransp = 3;
                    }
                    else
                        return;
                }
            }
            else if (notaFiscal.mdfeTpTransp != null && notaFiscal.mdfeTpTransp != 0)
            {
                MessageBox.Show($"O Tipo do Transportador não deve ser informado, quando o veículo de tração não for de terceiros!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                if (XtraMessageBox.Show("Deseja remover o 'Tipo do Transportador' ?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    notaFiscal.mdfeTpTransp = null;
                else
                    return;
            }
            // For mdfeTpEmit 1 or 3, at least one of these must be present: a CIOT, a vale-pedágio
            // or a service contractor. Tipo de carga and produto predominante are also required.
            // The lotação data is required when exactly one CT-e is referenced. The cargo
            // insurance is required in every case.
            if (notaFiscal.mdfeTpEmit == 1 || notaFiscal.mdfeTpEmit == 3)
            {
                if ((string.IsNullOrWhiteSpace(modalRodoviario.ciot))
                    && (modalRodoviario.mdfeMrValePedagio == null || modalRodoviario.mdfeMrValePedagio.Count == 0)
                    && (modalRodoviario.mdfeMrContratanteServico == null || modalRodoviario.mdfeMrContratanteServico.Count == 0))
                {
                    MessageBox.Show("A informação dos Tomadores é obrigatória para esta Operação. Você deve informar o contratante do Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tcPrincipal.SelectedTabPage = tpModal;
                    tcDadosModalRod.SelectedTabPage = this.tpContratanteServico;
                    tbContratante.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(modalRodoviario.tipoCarga))
                {
                    MessageBox.Show("Você deve selecionar o Tipo da Carga", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tcPrincipal.SelectedTabPage = tpModal;
                    tcDadosModalRod.SelectedTabPage = tpProdutoPredominante;
                    lueTipoCarga.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(modalRodoviario.produtoPredominante))
                {
                    MessageBox.Show("Você deve informar o Produto predominante da Carga", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tcPrincipal.SelectedTabPage = tpModal;
                    tcDadosModalRod.SelectedTabPage = tpProdutoPredominante;
                    teProdutoPredominante.Focus();
                    return;
                }
                // Exactly one referenced CT-e counts as carga lotação here. Both CEPs and the NCM
                // are then required. Missing payment data only produces a question: Yes goes to
                // the payment tab and stops, No carries on with the save.
                if (listaCTeReferenciada.Count == 1)
                {
                    if (string.IsNullOrWhiteSpace(modalRodoviario.cepCarrega) || string.IsNullOrWhiteSpace(modalRodoviario.cepDescarrega))
                    {
                        MessageBox.Show("Você deve informar os dados da Carga Lotação (CEP de carregamento e descarregamento)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tcPrincipal.SelectedTabPage = tpModal;
                        tcDadosModalRod.SelectedTabPage = tpProdutoPredominante;
                        teCepCarrega.Focus();
                        return;
                    }
                    if (string.IsNullOrWhiteSpace(modalRodoviario.NCM))
                    {
                        MessageBox.Show("Você deve informar o NCM do Produto Predominante", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tcPrincipal.SelectedTabPage = tpModal;
                        tcDadosModalRod.SelectedTabPage = tpProdutoPredominante;
                        teNCM.Focus();
                        return;
                    }
                    if (!modalRodoviario.mdfeMrPagamentoFrete.Any())
                    {
                        if (XtraMessageBox.Show("As informações de pagamento não foram informadas, deseja inserir?\n\nOBS: A Sefaz poderá rejeitar o MDFe caso não inserida essa informação!", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            tcPrincipal.SelectedTabPage = tpModal;
                            tcDadosModalRod.SelectedTabPage = tpInfPagtoFrete;
                            return;
                        }
                    }
                }
                if (notaFiscal.mdfeSeguroCarga == null || notaFiscal.mdfeSeguroCarga.Count == 0)
                {
                    MessageBox.Show("O Seguro da Carga é obrigatório para Prestador de Serviço de Transporte!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tcPrincipal.SelectedTabPage = tpTotalizadores;
                    tabControl6.SelectedTabPage = tpSeguro;
                    tbSeguradora.Focus();
                    return;
                }
            }
            else if (notaFiscal.mdfeTpEmit == 2 && notaFiscal.mdfeTpTransp.GetValueOrDefault(0) != 0)
            {
                if ((string.IsNullOrWhiteSpace(modalRodoviario.ciot))
                    && (modalRodoviario.mdfeMrValePedagio == null || modalRodoviario.mdfeMrValePedagio.Count == 0)
                    && (modalRodoviario.mdfeMrContratanteServico == null || modalRodoviario.mdfeMrContratanteServico.Count == 0))
                {
                    if (MessageBox.Show("A informação dos Tomadores é obrigatória para esta Operação. Você deve informar o contratante do Serviço, OU, REMOVER o Tipo do Transportador.\r\n\r\nDeseja remover o 'Tipo do Transportador' ?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        notaFiscal.mdfeTpTransp = null;
                    else
                    {
                        tcPrincipal.SelectedTabPage = tpModal;
                        tcDadosModalRod.SelectedTabPage = this.tpContratanteServico;
                        tbContratante.Focus();
                        return;
                    }
                }
                if (notaFiscal.mdfeTpTransp.GetValueOrDefault(0) != 0)
                {
                    if (string.IsNullOrEmpty(modalRodoviario.tipoCarga))
                    {
                        MessageBox.Show("Você deve selecionar o Tipo da Carga", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tcPrincipal.SelectedTabPage = tpModal;
                        tcDadosModalRod.SelectedTabPage = tpProdutoPredominante;
                        lueTipoCarga.Focus();
                        return;
                    }
                    if (string.IsNullOrEmpty(modalRodoviario.produtoPredominante))
                    {
                        MessageBox.Show("Você deve informar o Produto predominante da Carga", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tcPrincipal.SelectedTabPage = tpModal;
                        tcDadosModalRod.SelectedTabPage = tpProdutoPredominante;
                        teProdutoPredominante.Focus();
                        return;
                    }
                }
                // In this branch the lotação checks are triggered by exactly one referenced NF-e,
                // not by CT-e. They run even if mdfeTpTransp was cleared just above.
                if (listaNFeReferenciada.Count == 1)
                {
                    if (string.IsNullOrWhiteSpace(modalRodoviario.cepCarrega) || string.IsNullOrWhiteSpace(modalRodoviario.cepDescarrega))
                    {
                        MessageBox.Show("Você deve informar os dados da Carga Lotação (CEP de carregamento e descarregamento)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tcPrincipal.SelectedTabPage = tpModal;
                        tcDadosModalRod.SelectedTabPage = tpProdutoPredominante;
                        teCepCarrega.Focus();
                        return;
                    }
                    if (string.IsNullOrWhiteSpace(modalRodoviario.NCM))
                    {
                        MessageBox.Show("Você deve informar o NCM do Produto Predominante", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tcPrincipal.SelectedTabPage = tpModal;
                        tcDadosModalRod.SelectedTabPage = tpProdutoPredominante;
                        teNCM.Focus();
                        return;
                    }
                    if (!modalRodoviario.mdfeMrPagamentoFrete.Any())
                    {
                        if (XtraMessageBox.Show("As informações de pagamento não foram informadas, deseja inserir?\n\nOBS: O MDFe poderá ser rejeitado caso não inserida essa informação!", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            tcPrincipal.SelectedTabPage = tpModal;
                            tcDadosModalRod.SelectedTabPage = tpInfPagtoFrete;
                            return;
                        }
                    }
                }
            }

            if (listaCTeReferenciada.Count == 0 && listaNFeReferenciada.Count == 0)
            {
                MessageBox.Show("Você deve informar pelo menos um Documento nas Referências", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpDocumentos;
                return;
            }

            // A null total counts as 0, so a value of null, 0 or a negative value is refused. The
            // weight below follows the same rule.
            if (notaFiscal.mdfeTotalizadores.valorTotalCarga.GetValueOrDefault(0) <= 0)
            {
                MessageBox.Show("Informe o Valor Total da Carga", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpTotalizadores;
                seVlrCarga.Focus();
                return;
            }
            if (cbCodUnMedida.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Código da Unidade de Medida do Peso Bruto da Carga", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpTotalizadores;
                cbCodUnMedida.Focus();
                return;
            }
            if (notaFiscal.mdfeTotalizadores.pesoBrutoTotalCarga.GetValueOrDefault(0) <= 0)
            {
                MessageBox.Show("Informe o Peso Bruto Total da Carga", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpTotalizadores;
                sePesoBrutoCarga.Focus();
                return;
            }
            // The lengths are measured after Trim, so leading and trailing spaces do not count
            // towards the 2000 and 5000 limits.
            if (!string.IsNullOrEmpty(notaFiscal.infadicionaisfisco) && notaFiscal.infadicionaisfisco.Trim().Length > 2000)
            {
                MessageBox.Show("As Informações de interesse do Fisco possuem mais de 2000 caracteres, corrija a informação e tente novamente!");
                tcPrincipal.SelectedTabPage = tpInfAdicionais;
                tbInfAdFisco.Focus();
                return;
            }
            if (!string.IsNullOrEmpty(notaFiscal.infcomplcontribuinte) && notaFiscal.infcomplcontribuinte.Trim().Length > 5000)
            {
                MessageBox.Show("As Informações Complementares de interesse do Contribuinte possuem mais de 5000 caracteres, corrija a informação e tente novamente!");
                tcPrincipal.SelectedTabPage = tpInfAdicionais;
                tbInfAdContribuinte.Focus();
                return;
            }

            // CodigoSelecao of the branch is parsed as an int, so a non-numeric code throws here.
            // Refresh with StoreWins reloads the emitter from the database, so the checks and the
            // copy saved below use its current stored values.
            var idEmitente = int.Parse(tbFilial.CodigoSelecao);
            var emite = modelo.emitente.Where(c => c.id == idEmitente).FirstOrDefault();
            if (emite != null) modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, emite);

            if (!string.IsNullOrEmpty(emite.cnpj))
            {
                // Regex.IsMatch is not anchored here. Any run of 11 to 14 consecutive digits
                // anywhere in the value passes. A value whose separators break every run into
                // shorter pieces fails.
                if (!System.Text.RegularExpressions.Regex.IsMatch(emite.cnpj, "[0-9]{11,14}"))
                {
                    MessageBox.Show("CPF/CNPJ do Emitente está incorreto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show("Informe o CPF/CNPJ do Emitente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!string.IsNullOrEmpty(emite.inscricaoestadual))
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(emite.inscricaoestadual, "[0-9]{2,14}"))
                {
                    MessageBox.Show("Inscrição Estadual do Emitente está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show("Informe a Inscrição Estadual do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!string.IsNullOrEmpty(emite.razaosocial))
            {
                // The same unanchored text pattern is used for several fields below. It passes
                // when the value contains at least one character in the range '!' to 'ÿ'. Text
                // made only of spaces, or of characters outside that range, fails.
                if (!System.Text.RegularExpressions.Regex.IsMatch(emite.razaosocial, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Razão Social do Emitente está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show("Informe a Razão Social do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!string.IsNullOrEmpty(emite.fantasia))
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(emite.fantasia, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Nome Fantasia do Emitente está incorreta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            if (!string.IsNullOrEmpty(emite.logradouro))
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(emite.logradouro, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Endereço do Emitente está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show("Informe o Endereço do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A negative number counts as missing. Any number zero or above is checked as text
            // with the same pattern as the other address fields.
            if (emite.numero >= 0)
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(emite.numero.ToString(), @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Número do Endereço do Emitente está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show("Informe o Número do Endereço do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!string.IsNullOrEmpty(emite.complemento))
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(emite.complemento, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Complemento do Endereço do Emitente está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            if (!string.IsNullOrEmpty(emite.bairro))
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(emite.bairro, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Bairro do Emitente está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                MessageBox.Show("Informe o Bairro do Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The CEP and phone are optional. When present they need a run of 8 digits, or of 7 to
            // 12 digits, somewhere in the text.
            if (!string.IsNullOrEmpty(emite.cep))
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(emite.cep, "[0-9]{8}"))
                {
                    MessageBox.Show("CEP do Emitente está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            if (!string.IsNullOrEmpty(emite.telefone))
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(emite.telefone, "[0-9]{7,12}"))
                {
                    MessageBox.Show("Telefone do Emitente está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            if (!string.IsNullOrWhiteSpace(emite.email))
            {
                // The e-mail is checked after it has passed through
                // Funcoes.removerMultiplosEmails. The same helper is applied again when the e-mail
                // is copied into the emitter record.
                if (!System.Text.RegularExpressions.Regex.IsMatch(Funcoes.removerMultiplosEmails(emite.email), @"[^@]+@[^\.]+\..+"))
                {
                    MessageBox.Show("E-mail do Emitente está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            if (!string.IsNullOrEmpty(notaFiscal.infadicionaisfisco))
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(notaFiscal.infadicionaisfisco, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Informação Adicional de Interesse do Fisco incorreta. Verifique e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpInfAdicionais;
                    tbInfAdFisco.Focus();
                    return;
                }
            }
            if (!string.IsNullOrEmpty(notaFiscal.infcomplcontribuinte))
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(notaFiscal.infcomplcontribuinte, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Informação Complementar de Interesse do Contribuinte incorreta. Verifique e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpInfAdicionais; tbInfAdContribuinte.Focus();
                    return;
                }
            }

            if (!string.IsNullOrWhiteSpace(teEnderecoEmail.Text))
            {
                // Commas are turned into semicolons and written back to the text box. The value
                // saved later in enderecoEmailAvulso therefore always uses ';' as the separator.
                // Each piece is validated on its own by Funcoes.emailIsValid.
                teEnderecoEmail.Text = teEnderecoEmail.Text.Replace(",", ";");
                var emails = teEnderecoEmail.Text.Split(';');
                foreach (var email in emails)
                {
                    if (!Funcoes.emailIsValid(email))
                    {
                        MessageBox.Show("O endereço de E-mail avulso não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tcPrincipal.SelectedTabPage = tpInfAdicionais; teEnderecoEmail.Focus();
                        return;
                    }
                }
            }

            // The RNTRC is optional, but when present it must contain a run of 8 digits.
            if (!string.IsNullOrEmpty(modalRodoviario.rntrc))
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(modalRodoviario.rntrc, "[0-9]{8}"))
                {
                    MessageBox.Show("RNTRC do Emitente está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // A missing CIOT only produces a warning, and only when mdfeTpEmit is not 2 and the
            // idnNaoGerarAvisoAusenciaCIOT parameter is not true. A null parameter counts as
            // false. Answering No goes to the CIOT field, Yes carries on.
            if (string.IsNullOrWhiteSpace(modalRodoviario.ciot) && notaFiscal.mdfeTpEmit != 2 && !(ConfiguracoesNovo.ValorParametro<bool?>("idnNaoGerarAvisoAusenciaCIOT") ?? false))
            {
                if (MessageBox.Show("Atenção! O CIOT não foi informado.\n\nDe acordo com a MP nº 1.343/2026 e regulamentação da ANTT, o CIOT é obrigatório e deve ser gerado previamente à realização do transporte.\n\nA ausência dessa informação pode caracterizar irregularidade e sujeitar a operação a penalidades pelos órgãos competentes.\n\nO sistema não impede a emissão do MDF-e sem CIOT, sendo de responsabilidade do emissor garantir o correto preenchimento das informações conforme a legislação vigente.\n\nDeseja continuar sem informar o CIOT?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    tcPrincipal.SelectedTabPage = tpModal;
                    tbCIOT.Focus();
                    return;
                }
            }    
            else if (!string.IsNullOrEmpty(modalRodoviario.ciot))
            {
                // When a CIOT is present, it needs a run of 12 digits. The responsible party's
                // document is then required and is checked as a CNPJ when the person type is "J",
                // otherwise as a CPF.
                if (!System.Text.RegularExpressions.Regex.IsMatch(modalRodoviario.ciot, "[0-9]{12}"))
                {
                    MessageBox.Show("CIOT informado está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpModal;
                    tbCIOT.Focus();
                    return;
                }
                else if (tbCpfCnpjResponsavelGeracaoCIOT.EditValue == null || string.IsNullOrEmpty(tbCpfCnpjResponsavelGeracaoCIOT.EditValue.ToString()))
                {
                    MessageBox.Show("Informe o CPF/CNPJ do Responsável pela Geração do CIOT", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    tcPrincipal.SelectedTabPage = tpModal;
                    tbCpfCnpjResponsavelGeracaoCIOT.Focus();
                    return;
                }
                else if (cbTipoPessoaResponsavelGeracaoCIOT.SelectedValue.ToString() == "J")
                {
                    if (!Funcoes.ValidaCNPJ(tbCpfCnpjResponsavelGeracaoCIOT.EditValue.ToString()))
                    {
                        MessageBox.Show("CNPJ informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tcPrincipal.SelectedTabPage = tpModal;
                        tbCpfCnpjResponsavelGeracaoCIOT.Focus();
                        return;
                    }
                }
                else
                {
                    if (!Funcoes.ValidaCPF(tbCpfCnpjResponsavelGeracaoCIOT.EditValue.ToString()))
                    {
                        MessageBox.Show("CPF informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tcPrincipal.SelectedTabPage = tpModal;
                        tbCpfCnpjResponsavelGeracaoCIOT.Focus();
                        return;
                    }
                }
            }    

            if (!string.IsNullOrEmpty(modalRodoviario.codigoAgendamentoPorto))
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(modalRodoviario.codigoAgendamentoPorto, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("O Código de Agendamento informado está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpModal;
                    tbCodigoAgendamentoPorto.Focus();
                    return;
                }
            }
            if (!string.IsNullOrWhiteSpace(modalRodoviario.cEAN))
            {
                // The pattern is anchored, so the whole value must be one of the alternatives.
                if (!System.Text.RegularExpressions.Regex.IsMatch(modalRodoviario.cEAN, @"^(SEM GTIN|[0-9]{0}|[0-9]{8}|[0-9]{12,14})$"))
                {
                    MessageBox.Show("O Código de Barras informado está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpModal;
                    tcDadosModalRod.SelectedTabPage = tpProdutoPredominante;
                    teCodigoBarras.Focus();
                    return;
                }
            }
            if (!string.IsNullOrWhiteSpace(modalRodoviario.NCM))
            {
                // The pattern is not anchored, so any two consecutive digits in the NCM are enough
                // to pass.
                if (!System.Text.RegularExpressions.Regex.IsMatch(modalRodoviario.NCM, @"[0-9]{2}|[0-9]{8}"))
                {
                    MessageBox.Show("O NCM informado está incorreto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tcPrincipal.SelectedTabPage = tpModal;
                    tcDadosModalRod.SelectedTabPage = tpProdutoPredominante;
                    teNCM.Focus();
                    return;
                }
            }

            // Text is appended after the length and content checks above, so those checks apply to
            // the text as typed. The separator is added only when text already exists. For
            // example, "" becomes "CIOT: 123456789012", and "Obs" becomes "Obs - CIOT:
            // 123456789012".
            if (!string.IsNullOrEmpty(modalRodoviario.ciot) && (ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirNumeroCiotInfAdicionaisMDFe") ?? false))
            {
                notaFiscal.infcomplcontribuinte += (!string.IsNullOrWhiteSpace(notaFiscal.infcomplcontribuinte) ? " - " : string.Empty) + "CIOT: " + modalRodoviario.ciot;
            }

            // Only the first payment entry is used. Bank plus agency takes priority, then the IPEF
            // CNPJ, then the PIX key. When none of them is filled, nothing is appended.
            if (modalRodoviario.mdfeMrPagamentoFrete.Any())
            {
                var prazoPagamento = modalRodoviario.mdfeMrPagamentoFrete.FirstOrDefault();
                if (prazoPagamento != null)
                {
                    var infBanc = string.Empty;
                    if (!string.IsNullOrWhiteSpace(prazoPagamento.codigoBanco) && !string.IsNullOrEmpty(prazoPagamento.codigoAgencia))
                        infBanc = $"Banco: {prazoPagamento.codigoBanco}, Agência: {prazoPagamento.codigoAgencia}";
                    else if (!string.IsNullOrWhiteSpace(prazoPagamento.cnpjIPEF))
                        infBanc = $"CNPJ IPEF: {prazoPagamento.cnpjIPEF}";
                    else if (!string.IsNullOrWhiteSpace(prazoPagamento.chavePix))
                        infBanc = $"PIX: {prazoPagamento.tipoChavePix} - {prazoPagamento.chavePix}";
                    if (!string.IsNullOrEmpty(infBanc))
                        notaFiscal.infcomplcontribuinte += (!string.IsNullOrWhiteSpace(notaFiscal.infcomplcontribuinte) ? " - " : string.Empty) + "Informação Bancária " + infBanc;
                }
            }

            // Series, nature of operation, document type, emission type and purpose come from the
            // selected operation. The number comes from obterNumeroManifesto for that operation's
            // series. A null operation tpEmis defaults to 1.
            var idOperacao = int.Parse(tbOperacao.CodigoSelecao);
            var operacao = modelo.operacao.Where(c => c.id == idOperacao).FirstOrDefault();

            notaFiscal.idOperacao = idOperacao;
            notaFiscal.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();
            notaFiscal.numero = obterNumeroManifesto(operacao.serie);
            notaFiscal.serie = operacao.serie;
            notaFiscal.naturezaOperacao = operacao.naturezaOperacao;
            notaFiscal.tipodocumento = operacao.idnES;
            notaFiscal.tpEmis = operacao.tpEmis ?? 1;
            notaFiscal.finalidadeEmissao = operacao.finNFe;
            notaFiscal.idnEmiteNF = false;
            notaFiscal.idnEmiteCte = false;
            notaFiscal.idnEmiteCF = false;
            notaFiscal.idnEmiteMDFe = operacao.idnEmiteMDFe ?? false;
            notaFiscal.idnDocumentoEmitido = true;
            notaFiscal.mdfeUFInicio = tbLocalCarregamento.CodigoSelecao;
            notaFiscal.mdfeUFFim = tbLocalDescarregamento.CodigoSelecao;
            notaFiscal.cteTipoModal = cbTipoModal.SelectedValue.ToString();
            notaFiscal.idnFatura = false;
            notaFiscal.idnEncerrado = false;

            // When Funcoes.ContingenciaAtivada returns something for the emitter's UF, the
            // manifesto is marked with nfeAcao 10, tpEmis 2 and nfeCstatDpec 124. Because tpEmis
            // is set here, before the key is built, the key carries 2 as its emission type.
            // Because nfeAcao is not 1, the manifesto is not sent at the end of this method.
            var custom = Funcoes.ContingenciaAtivada(emite.cidade.uf, "MDFe");
            if (custom != null)
            {
                notaFiscal.nfeAcao = 10;
                notaFiscal.tpEmis = 2;
                notaFiscal.nfeCstatDpec = 124;
            }
            notaFiscal.idOperador = ConfiguracaoOperador.OperadorLogado.id;
            notaFiscal.nomeComputadorEmissao = Environment.MachineName;
            if (Funcoes.isSystemRunningTS()) notaFiscal.terminalServerSessionName = Environment.GetEnvironmentVariable("SESSIONNAME");
            // A typed avulso address is used on its own. Otherwise one address is gathered per
            // service contractor, joined with ';'. The tomador e-mail of the saved CT-e that
            // matches row 0 of the CT-e grid is preferred. The e-mail of an active partner with
            // the contractor's CPF/CNPJ is used only when the first is blank. Row 0 is used
            // whatever contractor is being processed.
            if (!string.IsNullOrWhiteSpace(teEnderecoEmail.Text)) notaFiscal.enderecoEmailAvulso = teEnderecoEmail.Text;
            else if (modalRodoviario != null && modalRodoviario.mdfeMrContratanteServico.Count > 0)
            {
                foreach (var cont in modalRodoviario.mdfeMrContratanteServico.ToList())
                {
                    var part = modelo.parceiro.Where(c => c.cpfcnpj == cont.cpfCnpjContratanteServico && (c.idnBaixado == false || c.idnBaixado == null)).FirstOrDefault();

                    var cteReferencia = gvCTeReferencia.GetRow(0) as clMDFe3.infDoc.infMunDescarga.infCTe;
                    string emailDestinatarioCte = "";
                    if (cteReferencia != null)
                    {
                        var filtroCTe = new
                        {
                            chaveCTe = cteReferencia.chCTe
                        };
                        // A blank CT-e key skips the query. The key is placed in an anonymous
                        // object, and the query compares nfeChave against that object's property.
                        var notaCTe = string.IsNullOrWhiteSpace(filtroCTe.chaveCTe)
                            ? null
                            : modelo.notafiscal
                                .Where(c => c.nfeChave == filtroCTe.chaveCTe)
                                .FirstOrDefault();

                        if (notaCTe != null)
                        {
                            var filtroTomador = new
                            {
                                idTomadorServicoCte = notaCTe.idTomadorServicoCTe
                            };
                            var tomadorCTe = modelo.parceiro
                                .Where(c => c.id == filtroTomador.idTomadorServicoCte)
                                .FirstOrDefault();

                            if (tomadorCTe != null)
                                emailDestinatarioCte = tomadorCTe.email;
                        }
                    }

                    if (!string.IsNullOrWhiteSpace(emailDestinatarioCte))
                    {
                        if (!string.IsNullOrEmpty(notaFiscal.enderecoEmailAvulso)) notaFiscal.enderecoEmailAvulso += ";";
                        notaFiscal.enderecoEmailAvulso += emailDestinatarioCte;
                    }
                    else if (part != null && !string.IsNullOrEmpty(part.email))
                    {
                        if (!string.IsNullOrEmpty(notaFiscal.enderecoEmailAvulso)) notaFiscal.enderecoEmailAvulso += ";";
                        notaFiscal.enderecoEmailAvulso += part.email;
                    }
                }
            }

            // The expected start of the trip is written only when the date picker is checked. The
            // counts of referenced CT-e and NF-e are read from the spin editors. The counts of CT
            // and NF are forced to 0.
            if (dtInicioViagem.Checked) notaFiscal.mdfeDataHoraPrevisaoInicioViagem = dtInicioViagem.Value;
            notaFiscal.mdfeTotalizadores.qtdCTeRelacionados = int.Parse(seTotalCTeRel.Value.ToString());
            notaFiscal.mdfeTotalizadores.qtdCtRelacionados = 0;
            notaFiscal.mdfeTotalizadores.qtdNFeRelacionados = int.Parse(seTotalNFeRel.Value.ToString());
            notaFiscal.mdfeTotalizadores.qtdNfRelacionados = 0;

            if (modalRodoviario != null)
            {
                notaFiscal.mdfeModalRodoviario.Add(modalRodoviario);
            }

            // The key is built as follows: UF code, yyMM of the issue date, document padded to 14
            // digits (an 11-digit CPF gets "000" in front), model "58", 3-digit series, 9-digit
            // number, tpEmis, 8-digit random code, then the modulo11 check digit. For example,
            // series "1" gives "001", number 42 gives "000000042", and random 12345 gives
            // "00012345". Inside this block `modelo` is that string, not the data context.
            if (notaFiscal.idnEmiteMDFe == true)
            {
                var ufEmitente = emite.cidadeReference.Value.estadoReference.Value.codnacional.ToString();
                var anomesEmisao = notaFiscal.dataEmissao.Value.ToString("yyMM");
                var emitenteCnpjCpf = Funcoes.removeFormatacao(emite.cnpj);
                if (emitenteCnpjCpf.Length == 11)
                    emitenteCnpjCpf = "000" + emitenteCnpjCpf;
                var modelo = "58";
                var serie = string.Format("{0:000}", int.Parse(notaFiscal.serie));
                var numero = string.Format("{0:000000000}", notaFiscal.numero.Value);
                var randomNum = new Random();
                // Random.Next(99999999) returns 0 to 99999998. The value is stored in
                // codigoNumericoChave and then zero-padded to 8 digits.
                notaFiscal.codigoNumericoChave = randomNum.Next(99999999);
                var codigoNumerico = string.Format("{0:00000000}", notaFiscal.codigoNumericoChave.Value);
                var tipoEmissao = notaFiscal.tpEmis.ToString();
                var chaveAcesso = ufEmitente + anomesEmisao + emitenteCnpjCpf + modelo + serie + numero + tipoEmissao + codigoNumerico;
                var DV = Funcoes.modulo11(chaveAcesso);
                notaFiscal.dvChave = DV;
                notaFiscal.nfeChave = chaveAcesso + notaFiscal.dvChave.Value.ToString();
            }
            // The manifesto is only added to the context here. Nothing reaches the database until
            // the single SaveChanges further down, so an early return in a catch block below
            // leaves the database unchanged.
            modelo.AddTonotafiscal(notaFiscal);
            try
            {
                // Each unloading municipality collects the referenced CT-e and NF-e whose
                // codCidade matches its code. Its lists are created the first time they are
                // needed. The whole structure is serialized, and its InnerXml is stored in a
                // mdfeInfDocumentos row linked to the manifesto.
                foreach (var cidade in listaMunicipioDescarrega)
                {
                    foreach (var icte in listaCTeReferenciada.Where(c => c.codCidade == cidade.cMunDescarga).ToList())
                    {
                        if (cidade.InfCTe == null) cidade.InfCTe = new List<clMDFe3.infDoc.infMunDescarga.infCTe>();
                        cidade.InfCTe.Add(icte);
                    }
                    foreach (var infNFe in listaNFeReferenciada.Where(c => c.codCidade == cidade.cMunDescarga).ToList())
                    {
                        if (cidade.InfNFe == null) cidade.InfNFe = new List<clMDFe3.infDoc.infMunDescarga.infNFe>();
                        cidade.InfNFe.Add(infNFe);
                    }
                }
                var infDoc = new clMDFe3.infDoc { InfMunDescarga = listaMunicipioDescarrega };
                BancoDados.mdfeInfDocumentos infdoc = new mdfeInfDocumentos();
                infdoc.notafiscal = notaFiscal;
                var xmlDoc = infDoc.obterXmlDocument();
                infdoc.informacoes = xmlDoc.InnerXml;
                modelo.AddTomdfeInfDocumentos(infdoc);
            }
            catch (Exception e)
            {
                MessageBox.Show("Erro ao adicionar os dados dos Documentos relacionados, detalhes do erro: " + e.Message + " / Inner Exception: " + e.InnerException);
                return;
            }
            try
            {
                string email = null;
                if (!string.IsNullOrWhiteSpace(emite.email))
                    email = Funcoes.removerMultiplosEmails(emite.email);
                // The emitter's current fields are copied into an nfEmitente row, so the manifesto
                // keeps the data it was issued with. The e-mail passes through
                // removerMultiplosEmails and is left null when blank.
                var notaFiscalEmitente = new BancoDados.nfEmitente
                {
                    notafiscal = notaFiscal,
                    bairro = emite.bairro,
                    cep = emite.cep,
                    cnae = emite.cnae,
                    cnpj = emite.cnpj,
                    complemento = emite.complemento,
                    fantasia = emite.fantasia,
                    fone = emite.telefone,
                    idCidade = emite.idCidade,
                    idEmitente = emite.id,
                    inscricaoestadual = emite.inscricaoestadual,
                    inscricaomunicipal = emite.inscricaomunicipal,
                    logradouro = emite.logradouro,
                    numero = emite.numero,
                    razaosocial = emite.razaosocial,
                    codigoregimetributario = emite.codigoregimetributario,
                    email = email
                };
                modelo.AddTonfEmitente(notaFiscalEmitente);
            }
            catch (Exception e)
            {
                MessageBox.Show("Erro ao carregar os dados do emitente, detalhes do erro: " + e.Message + " / Inner Exception: " + e.InnerException);
                return;
            }

            // The stored counter for this branch and series is advanced by one, but only when
            // nfeTpAmb is 1. ApplyCurrentValues marks the change, so it is written by the same
            // SaveChanges as the manifesto.
            var numeracaoMDFE = modelo.NumeracaoMDFe.Where(c => c.idFilial == idEmitente && c.serie == notaFiscal.serie).FirstOrDefault();
            if (numeracaoMDFE != null && notaFiscal.nfeTpAmb == 1)
            {
                numeracaoMDFE.numeroMDFe = numeracaoMDFE.numeroMDFe + 1;
                modelo.ApplyCurrentValues(numeracaoMDFE.EntityKey.EntitySetName, numeracaoMDFE);
            }
            modelo.SaveChanges();

            // Only load-order items without an MDF-e yet are linked, and only after the first save,
            // because notaFiscal.id is not known until then.
            if (idOrdemCargaInf > 0)
            {
                // All items of the load order are fetched first. The filter on idNotaFiscalMDFe
                // then runs in memory, so items already linked to another manifesto keep their
                // link.
                var OrdensCargaPedidos = modelo.OrdemCargaPedidos.Where(c => c.idOrdemCarga == idOrdemCargaInf).ToList();
                var lstOrdCargPed = OrdensCargaPedidos.Where(c => c.idNotaFiscalMDFe == null).ToList();
                if (lstOrdCargPed.Any())
                {
                    foreach (var cargaPeds in lstOrdCargPed)
                    {
                        cargaPeds.idNotaFiscalMDFe = notaFiscal.id;
                    }
                    modelo.SaveChanges();
                }
            }

            try
            {
                // Failures when writing the activity log are ignored, because the manifesto is
                // already saved by this point.
                var registro = "Inserção de MDFe" + " - Código: " + notaFiscal.id + ", Nº: " + notaFiscal.numeroNota;
                Funcoes.registrarAtividade(emite.id, "Inserção de MDFe", registro, TipoRegistroAtividade.NotaFiscal, notaFiscal.id);
            }
            catch { }

            // Only an nfeAcao of 1 leads to sending below. The id is read before limparTela runs.
            int idNFParaEnviar = (notaFiscal.nfeAcao == 1) ? notaFiscal.id : 0;

            limparTela();

            MessageBox.Show("MDF-e gravada com Sucesso", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            tmStatusMDFe.Enabled = true;
            Funcoes.minimizeMemory();

            if (idNFParaEnviar > 0)
            {
                // The MDF-e service is created with the emitter's digital certificate. The task
                // returned by EnviarMDFe is passed to observarEnvioDFe together with the id and is
                // not awaited here, so this method ends while the send may still be running.
                var mdfeService = new clServicosDFe.MDFeServices(Funcoes.obterCertificadoDigital(idEmitente), new ExportReportService());
                clServicosDFe.Funcoes.observarEnvioDFe(mdfeService.EnviarMDFe(idNFParaEnviar), idNFParaEnviar, "MDF-e");
            }
        }
    }
}
