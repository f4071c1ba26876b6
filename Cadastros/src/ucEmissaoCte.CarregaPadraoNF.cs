/*
 * Prepares and edits the data of a new CTe: carregaPadraoNF fills a notafiscal with fixed CTe
 * values and configured defaults for branch, operation and measurement units, and resets the
 * lookups. Other handlers keep the cargo quantity list and its grid in step, map F1 to F8 to the
 * tabs while the CTe data panel is visible, and switch the modal editors between road and air.
 * carregaPadraoNF assigns a new context to the shared `modelo`, which obterNumeroNota,
 * obterNumeroMinutaEletronica and the road branch of cbTipoModal_SelectedIndexChanged then query.
 * The cargo handlers share listaCarga, and the modal handler shares modalRodoviario, modalAereo
 * and notaFiscal.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using clSerializacao;
using clBoletoACBr;
using DevExpress.Data;
using clCTe3;
using clServicosDFe;
using DevExpress.XtraTab;
using clBoletosOnline;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.Docs.Model;
using DevExpress.XtraEditors.Controls;
using clIntegracaoFrete;
using clNFe3;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using Componentes.Controles.Geral;
using System.Linq.Expressions;
using DevExpress.Docs.Model.Properties;

namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl
    {
        /// <summary>
        /// Does nothing when notaFiscalInf is null; otherwise it resets the form and writes
        /// defaults into the given record in place.
        /// </summary>
        private void carregaPadraoNF(notafiscal notaFiscalInf)
        {
            if (notaFiscalInf != null)
            {
                // A new context replaces the shared one, so the branch lookup for the RNTRC and
                // the number helpers below all read through this instance.
                modelo = new ZalroLixEntities();

                // Each party lookup is enabled and cleared so that no selection from an earlier
                // document carries over; the two municipality lookups are only cleared, and their
                // Enabled state is left as it was.
                tbFilial.Enabled = true;
                tbFilial.LimparSelecao();
                tbRemetente.Enabled = true;
                tbRemetente.LimparSelecao();
                tbOperacao.Enabled = true;
                tbOperacao.LimparSelecao();
                tbDestinatario.Enabled = true;
                tbDestinatario.LimparSelecao();
                tbRecebedor.Enabled = true;
                tbRecebedor.LimparSelecao();
                tbExpedidor.Enabled = true;
                tbExpedidor.LimparSelecao();
                tbRota.Enabled = true;
                tbRota.LimparSelecao();
                tbMunicipioInicio.LimparSelecao();
                tbMunicipioFim.LimparSelecao();
                dtDataEmissaoDeclaracao.Value = DateTime.Now;

                // The logged operator's own branch takes precedence over the configured default,
                // and the default is used only when it is above zero. For example, an operator
                // without idEmitente and a parameter of null or 0 leaves the branch empty and
                // focus unchanged.
                int? idEmitentePadraoCTe = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoCTe");
                if (ConfiguracaoOperador.OperadorLogado.idEmitente.HasValue)
                {
                    tbFilial.CodigoSelecao = ConfiguracaoOperador.OperadorLogado.idEmitente.Value.ToString();
                    tbFilial.retornarSelecao(true);

                    tbOperacao.Focus();
                }
                else
                    if (idEmitentePadraoCTe.GetValueOrDefault() > 0)
                {
                    tbFilial.CodigoSelecao = idEmitentePadraoCTe.ToString();
                    tbFilial.retornarSelecao(true);

                    tbOperacao.Focus();
                }

                int? idOperacaoPadraoCTe = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoCTe");

                // Applied after the branch, so when both defaults exist focus ends on tbRemetente,
                // not on tbOperacao.
                if (idOperacaoPadraoCTe.GetValueOrDefault(0) > 0)
                {
                    tbOperacao.CodigoSelecao = idOperacaoPadraoCTe.ToString();
                    tbOperacao.retornarSelecao(true);
                    tbRemetente.Focus();
                }

                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearAlteracaoDataEmissaoCTe").GetValueOrDefault(false))
                    deDataEmissao.Enabled = false;

                // Modal "01" matches the road case handled in cbTipoModal_SelectedIndexChanged.
                notaFiscalInf.modelo = "57";
                notaFiscalInf.dataEmissao = DateTime.Now;
                notaFiscalInf.nfeAcao = 1;
                notaFiscalInf.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();
                notaFiscalInf.cteRecebedorRetira = false;
                notaFiscalInf.idnNovaVersaoCTe = true; 
                notaFiscalInf.cteIndGlobalizado = false;
                notaFiscalInf.cteTipoModal = "01";

                // Only ambient values 1 and 2 change the screen: 1 shows a green production label,
                // while 2 shows the yellow and red homologation button and starts tmAmbiente. Any
                // other value shows neither.
                if (notaFiscalInf.nfeTpAmb.GetValueOrDefault() == 1)
                {
                    lAmbiente1.Text = "Ambiente: Produção";
                    lAmbiente1.ForeColor = Color.Green;
                    lAmbiente1.Visible = true;
                }
                else
                    if (notaFiscalInf.nfeTpAmb.GetValueOrDefault() == 2)
                    {
                        toolStripButton1.Text = "SISTEMA EM HOMOLOGAÇÃO";
                        toolStripButton1.ForeColor = Color.Red;
                        toolStripButton1.BackColor = Color.Yellow;
                        toolStripButton1.Visible = true;
                        tmAmbiente.Enabled = true;
                    }

                // Unit code and measure type defaults are applied only when the parameter is
                // non-empty, so an unset parameter keeps the combo's current value.
                String codigoPadrao = ConfiguracoesNovo.ValorParametro<string>("codigoUnidadeMedidaPadraoCTe");
                if (!String.IsNullOrEmpty(codigoPadrao))
                    cbCodUnMedida.SelectedValue = codigoPadrao;

                String tipoMedidaPadrao = ConfiguracoesNovo.ValorParametro<string>("tipoMedidaPadraoCTe");
                if (!String.IsNullOrEmpty(tipoMedidaPadrao))
                    cbTipoMedida.SelectedValue = tipoMedidaPadrao;

                notaFiscalInf.tipoImpressaoDanfe = 1;
                notaFiscalInf.idnEmail = false;
                notaFiscalInf.infadicionaisfisco = Funcoes.infFiscoIncrementoPadrao();
                notaFiscalInf.infcomplcontribuinte = Funcoes.infContribuinteIncrementoPadrao();

                notaFiscalInf.dataSaidaEnt = DateTime.Now;
                notaFiscalInf.idnImpresso = false;

                // The binding source gets a ToList snapshot, so items added to listaDuplicatas
                // later appear only after another rebind.
                bsDuplicatas.DataSource = listaDuplicatas.ToList();
                gcDuplicatas.DataSource = bsDuplicatas;
            }
        }

        /// <summary>
        /// Tab shortcuts act only while pnDadosCTe is visible, and the key is always passed on to
        /// the base class as well. For example, F5 switches to tpComponentes and still reaches
        /// normal command processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (pnDadosCTe.Visible)
            {
                switch (keyData)
                {
                    case Keys.F1:
                        tcPrincipal.SelectedTabPage = tpCarga;
                        break;
                    case Keys.F2:
                        tcPrincipal.SelectedTabPage = tpModal;
                        break;
                    case Keys.F3:
                        tcPrincipal.SelectedTabPage = tpNFReferenciada;
                        break;
                    case Keys.F4:
                        tcPrincipal.SelectedTabPage = tpInfAdicionais;
                        break;
                    case Keys.F5:
                        tcPrincipal.SelectedTabPage = tpComponentes;
                        break;
                    case Keys.F6:
                        tcPrincipal.SelectedTabPage = tpTributos;
                        break;
                    case Keys.F7:
                        tcPrincipal.SelectedTabPage = tpComplemento;
                        break;
                    case Keys.F8:
                        tcPrincipal.SelectedTabPage = tpOutrasInf;
                        break;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The pickup details label and field follow the checkbox, and the field takes focus only
        /// when it becomes visible.
        /// </summary>
        private void cbRecebedorRetira_CheckedChanged(object sender, EventArgs e)
        {
            lDetalhesRetira.Visible = cbRecebedorRetira.Checked;
            tbDetalhesRetira.Visible = cbRecebedorRetira.Checked;

            if (cbRecebedorRetira.Checked)
                tbDetalhesRetira.Focus();
        }

        /// <summary>
        /// Adds one cargo entry. Checks run in order (unit code, measure type, quantity above
        /// zero), and only the first failing check shows a message and focuses its field.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (cbCodUnMedida.SelectedValue == null)
            {
                System.Windows.Forms.MessageBox.Show("Informe o código da unidade de medida", "Atenção",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                cbCodUnMedida.Focus();
            }
            else if (cbTipoMedida.SelectedValue == null)
            {
                System.Windows.Forms.MessageBox.Show("Selecione o tipo da medida", "Atenção",
                   System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                cbTipoMedida.Focus();
            }
            else if (seQtdCarga.Value <= 0)
            {
                System.Windows.Forms.MessageBox.Show("Informe a quantidade da Carga", "Atenção",
                   System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                seQtdCarga.Focus();
            }
            else
            {
                cteCarga cteCargaInfo = new cteCarga();

                cteCargaInfo.codUnidadeMedida = cbCodUnMedida.SelectedValue.ToString();
                cteCargaInfo.tipoMedida = cbTipoMedida.SelectedValue.ToString();
                // seQtdCarga is zero or negative is rejected above, so every stored qCarga is
                // positive.
                cteCargaInfo.qCarga = seQtdCarga.Value;

                listaCarga.Add(cteCargaInfo);
                // The grid is rebound to a new copy of the list, because changes to listaCarga
                // alone are not seen by the previously bound copy.
                gcQuantidadeCarga.DataSource = listaCarga.ToList();

                // Only the quantity is reset, so several entries with the same unit and measure
                // type need just a new quantity each.
                seQtdCarga.Value = 0;
                cbCodUnMedida.Focus();
            }
        }

        /// <summary>
        /// Removes the focused row after confirmation. The rows are the same cteCarga instances
        /// held in listaCarga, because ToList copies references, so Remove finds the row's object.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (gvQuantidadeCarga.SelectedRowsCount == 0)
            {
                System.Windows.Forms.MessageBox.Show("Nenhum registro incluído", "Atenção",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else if (System.Windows.Forms.MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção",
                System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
            {
                listaCarga.Remove(gvQuantidadeCarga.GetRow(gvQuantidadeCarga.FocusedRowHandle) as cteCarga);
                gcQuantidadeCarga.DataSource = listaCarga.ToList();
            }
        }

        /// <summary>
        /// Returns -1 and leaves serieObtida equal to the given serie when no branch is selected.
        /// Otherwise the branch code, the CTe start city and the serie go to CTeFiscalHelper, which
        /// may report a different serie through serieObtida.
        /// </summary>
        private int obterNumeroNota(string serie, out string serieObtida)
        {
            serieObtida = serie;

            if (tbFilial.Vazio())
                return -1;

            int idEmitente = int.Parse(tbFilial.CodigoSelecao);

            return CTeFiscalHelper.ObterNumeroCTe(modelo, idEmitente, notaFiscal.cteIdCidadeInicio, serie, out serieObtida);
        }

        /// <summary>
        /// Takes the branch id from the selected emitente object rather than from the lookup code,
        /// and uses the shared context.
        /// </summary>
        private int obterNumeroMinutaEletronica(string serie)
        {
            int idEmitente = (tbFilial.ObjetoSelecionado as BancoDados.emitente).id;

            return CTeFiscalHelper.ObterNumeroMinutaEletronica(modelo, idEmitente, serie);
        }

        private void tbOperacao_AntesSelecao(object sender, AntesSelecaoEA e)
        {
        }

        /// <summary>
        /// Switching modal keeps only one modal's data: choosing road drops air data and choosing
        /// air drops road data. Going back to a modal that was dropped starts it fresh, while an
        /// existing one is kept.
        /// </summary>
        private void cbTipoModal_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoModal.SelectedValue != null)
            {
                // Hidden first so that only the road case shows it again; air and unknown modals
                // leave it hidden.
                tcDadosRodoviario.Visible = false;

                switch (cbTipoModal.SelectedValue.ToString())
                {
                    case "01": // Rodoviário

                        #region Rodoviários
                        if (modalAereo != null)
                            modalAereo = null;

                        if (modalRodoviario == null)
                        {
                            // The selected branch's RNTRC seeds the new road data. With no branch
                            // selected it is left empty.
                            int idEmitente = tbFilial.Vazio() ? 0 : int.Parse(tbFilial.CodigoSelecao);

                            // Queries the context set by carregaPadraoNF; a branch id with no
                            // matching emitente gives a null RNTRC.
                            emitente oEmitente = tbFilial.Vazio() ? null : modelo.emitente.FirstOrDefault(emi => (emi.id == idEmitente));

                            // A new, empty collection replaces any road entries already attached
                            // to notaFiscal.
                            notaFiscal.cteModalRodoviario = new EntityCollection<cteModalRodoviario>();
                            modalRodoviario = new cteModalRodoviario()
                            {
                                lotacao = false,
                                rntrc = oEmitente != null ? oEmitente.rntrc : null,
                                dataPrevista = DateTime.Now,
                            };
                        }

                        tcDadosRodoviario.Visible = true;
                        tcRodoviario.Visible = true;

                        tpRodoviario.PageVisible = true;
                        tpAereo.PageVisible = false;
                        #endregion
                        break;
                    case "02": // Aéreo

                        #region Aereo
                        if (modalRodoviario != null)
                            modalRodoviario = null;

                        if (modalAereo == null)
                        {
                            // As with the road data, any air entries attached to notaFiscal are
                            // replaced by a new, empty collection.
                            notaFiscal.cteModalAereo = new EntityCollection<cteModalAereo>();
                            modalAereo = new cteModalAereo()
                            {
                                dataPrevAereo = DateTime.Now,
                            };
                        }
                        else
                        {
                            // Existing air data is copied back into the editors; a missing
                            // expected date shows as DateTime's default value.
                            teNumMinutaAereo.EditValue = modalAereo.numMinuta;
                            teNumOperacionalConhecimentoAereo.EditValue = modalAereo.numOpConhecimentoAereo;

                            dpDataPrevAereo.Value = modalAereo.dataPrevAereo.GetValueOrDefault();

                            lueClasseTipoTarifaAereo.EditValue = modalAereo.tarifaClasse;
                            teCodigoTarifaAereo.EditValue = modalAereo.tarifaCodigo;
                            seValorTarifaAereo.EditValue = modalAereo.tarifaValor;

                            teDimensaoCargaAereo.EditValue = modalAereo.naturezaCargaDimensao;
                            lueInfManuseio.EditValue = modalAereo.naturezaCargaManuseio;
                        }

                        tcRodoviario.Visible = true;

                        tpRodoviario.PageVisible = false;
                        tpAereo.PageVisible = true;
                        #endregion
                        break;
                    default:

                        // The warning appears only while the user is on the combo, so a value set
                        // from code switches silently.
                        if(cbTipoModal.Focused)
                        {
                            tcRodoviario.Visible = false;

                            System.Windows.Forms.MessageBox.Show("Apenas os modais Rodoviário e Aéreo estão implementados no momento, em caso de dúvidas entre em contato com o suporte",
                                "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        }

                        break;
                }
            }
        }

        private void tcRodoviario_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The modal's page cbTipoModal shows takes the cursor at its first field, once the page is on screen.
            Control primeiroCampo = e.Page == tpAereo ? (Control)teNumMinutaAereo : e.Page == tpRodoviario ? dtPrevEntrega : null;
            // BeginInvoke needs a window handle, and queueing the Focus call lets it run after the
            // tab change has finished.
            if (primeiroCampo != null && IsHandleCreated)
                BeginInvoke(new MethodInvoker(() => primeiroCampo.Focus()));
        }
    }
}
