/*
 * Sets up the CT-e entry screen: its defaults, its data bindings, its function-key tab switching
 * and two timers. carregaPadraoNF fills a new notafiscal with defaults and shows the environment
 * indicator. defineBindings then ties the editors and grids to notaFiscal and its cteValores and
 * cteFatura objects, and defineBindingsModalRodoviario does the same for the road modal once
 * cbTipoModal creates it. The cargo buttons edit notaFiscal.cteCarga and rebind the grid from a
 * fresh list. obterNumeroNota works out the next number for the selected branch and series, and
 * tmStatusCTe polls the saved record until its status ends the wait, printing or exporting it if
 * it is not yet marked printed.
 */
using BancoDados;
using Componentes;
using clSerializacao;

using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Componentes.Controles.Geral;

namespace Cadastros
{
    public partial class ucEmissaoCteAntigo : UserControl
    {
        /// <summary>
        /// Each tick reloads the record, shows its status text and decides whether to keep polling.
        /// A status of 100 or 150 triggers printing and stops the timer. A status above 200 stops
        /// it without printing. A null status, or any other value up to 200 (for example 105),
        /// leaves the timer running for the next tick.
        /// </summary>
        private void tmStatusCTe_Tick(object sender, EventArgs e)
        {
            // Polls the CT-e this screen saved, whose id the save put in the timer's Tag.
            int ultimoNumeroNF = (int)tmStatusCTe.Tag;

            gbStatusNFE.Visible = true;

            notafiscal nfRetorno = modelo.notafiscal.Where(n => n.id == ultimoNumeroNF).FirstOrDefault();
            // StoreWins overwrites the context's cached values with the database row, so status
            // fields written outside this context become visible. Without the refresh, the context
            // would keep returning the values it first loaded.
            modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, nfRetorno);

            // A tpEmis other than 1 selects the contingency wording. In both cases a non-empty
            // nfeMotivo replaces the waiting message.
            tbStatusNFe.Text = nfRetorno.tpEmis != 1
                ? (string.IsNullOrEmpty(nfRetorno.nfeMotivo) ? "Enviando CTe em Contingência... aguarde" : nfRetorno.nfeMotivo)
                : (string.IsNullOrEmpty(nfRetorno.nfeMotivo) ? "Enviando CTe... aguarde" : nfRetorno.nfeMotivo);

            if (nfRetorno.nfeCstat == 100 || nfRetorno.nfeCstat == 150)
            {

                // A null idnImpresso counts as not printed, so the print step runs.
                if (!nfRetorno.idnImpresso.GetValueOrDefault())
                {

                    // When the operator's print method is "FR", the document is printed directly
                    // and timer1 is started. Any other value exports it instead.
                    if (Funcoes.indMetodoImpressaoOperador() == "FR")
                    {
                        Funcoes.ImprimeDacteFR(nfRetorno, false, "");
                        timer1.Start();
                    }
                    else
                    {
                        Funcoes.exportaDacteFR(nfRetorno, true, true, null);
                    }
                }

                // Disabling the timer here ends polling, so the print step cannot run again on a
                // later tick.
                tmStatusCTe.Enabled = false;

            
            }
            else if (nfRetorno.nfeCstat > 200 && nfRetorno.nfeCstat != null)
            { 
            
                // Statuses above 200 end polling without any printing.
                tmStatusCTe.Enabled = false;
            
            }
        }

        /// <summary>
        /// Swaps the yellow and red colours on each tick so the homologation banner flashes.
        /// carregaPadraoNF enables this timer when the environment is 2.
        /// </summary>
        private void tmAmbiente_Tick(object sender, EventArgs e)
        {

            if (toolStripButton1.BackColor == Color.Yellow)
            {
                toolStripButton1.BackColor = Color.Red;
                toolStripButton1.ForeColor = Color.Yellow;
            }
            else
            {
                toolStripButton1.BackColor = Color.Yellow;
                toolStripButton1.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Rebuilds every binding against the current notaFiscal. Each control's bindings are
        /// cleared first because adding a second binding to an already bound property throws, so
        /// clearing lets this method run again after notaFiscal is replaced.
        /// </summary>
        private void defineBindings()
        {

            bsNotaFiscal.DataSource = notaFiscal;
            bsCteValores.DataSource = notaFiscal.cteValores;

            dtEmissao.DataBindings.Clear();
            // Formatting is on, and DateTime.Now is the null value, so a null dataEmissao shows
            // the current time in the picker.
            dtEmissao.DataBindings.Add("Value", notaFiscal, "dataEmissao", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, DateTime.Now);

            cbFormaPagamento.DataBindings.Clear();
            // Combo boxes bind SelectedValue, so the field stores the combo's value member rather
            // than its displayed text.
            cbFormaPagamento.DataBindings.Add("SelectedValue", notaFiscal, "indPag", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            cbTomadorServico.DataBindings.Clear();
            cbTomadorServico.DataBindings.Add("SelectedValue", notaFiscal, "cteIdnTomadorServico", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            cbTipoServico.DataBindings.Clear();
            cbTipoServico.DataBindings.Add("SelectedValue", notaFiscal, "ctetiposervico", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            cbRecebedorRetira.DataBindings.Clear();
            cbRecebedorRetira.DataBindings.Add("Checked", notaFiscal, "cteRecebedorRetira", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            tbDetalhesRetira.DataBindings.Clear();
            // Formatting is off and the null value is "", so a null field shows as an empty box
            // and the text is copied unchanged.
            tbDetalhesRetira.DataBindings.Add("Text", notaFiscal, "cteDetalhesRetira", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "");

            tbInfAdFisco.DataBindings.Clear();
            tbInfAdFisco.DataBindings.Add("Text", notaFiscal, "infadicionaisfisco", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            nuTotalPrestacao.DataBindings.Clear();
            // These numeric editors bind straight to the cteValores object rather than going
            // through bsCteValores.
            nuTotalPrestacao.DataBindings.Add("Text", notaFiscal.cteValores, "valorBrutoServico", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            nuTotalReceber.DataBindings.Clear();
            nuTotalReceber.DataBindings.Add("Text", notaFiscal.cteValores, "valorLiquidoServico", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            nuValorPedagio.DataBindings.Clear();
            // Only the toll and total-tax fields fall back to 0 when null; the other amounts get
            // no null value.
            nuValorPedagio.DataBindings.Add("Text", notaFiscal.cteValores, "valorPedagio", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 0);

            nuValorTotalTributos.DataBindings.Clear();
            nuValorTotalTributos.DataBindings.Add("Text", notaFiscal.cteValores, "valorTotalTributos", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 0);

            nuValorCarga.DataBindings.Clear();
            nuValorCarga.DataBindings.Add("Text", notaFiscal.cteValores, "valorCarga", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            nuBaseCalcStRetido.DataBindings.Clear();
            nuBaseCalcStRetido.DataBindings.Add("Text", notaFiscal.cteValores, "icmsStValorBaseCalcRetido", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            nuAliqIcmsStRetido.DataBindings.Clear();
            nuAliqIcmsStRetido.DataBindings.Add("Text", notaFiscal.cteValores, "icmsStAliqRetido", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            nuValorIcmsStRetido.DataBindings.Clear();
            nuValorIcmsStRetido.DataBindings.Add("Text", notaFiscal.cteValores, "icmsStValorRetido", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            nuVlrCredIcmsStRetido.DataBindings.Clear();
            nuVlrCredIcmsStRetido.DataBindings.Add("Text", notaFiscal.cteValores, "valorCreditoPresumido", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            nuBaseICMS.DataBindings.Clear();
            nuBaseICMS.DataBindings.Add("Text", notaFiscal.cteValores, "icmsValorBaseCalculo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            nuAliqICMS.DataBindings.Clear();
            nuAliqICMS.DataBindings.Add("Text", notaFiscal.cteValores, "icmsAliquota", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            nuValorICMS.DataBindings.Clear();
            nuValorICMS.DataBindings.Add("Text", notaFiscal.cteValores, "icmsValor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            tbIcmsCST.DataBindings.Clear();
            tbIcmsCST.DataBindings.Add("Text", notaFiscal.cteValores, "icmsCst", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            tbCFOP.DataBindings.Clear();
            tbCFOP.DataBindings.Add("Text", notaFiscal, "cteCFOP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            cbSimplesNacional.DataBindings.Clear();
            cbSimplesNacional.DataBindings.Add("Checked", notaFiscal.cteValores, "idnSimplesNacional", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            tbProdPredominante.DataBindings.Clear();
            tbProdPredominante.DataBindings.Add("Text", notaFiscal, "cteProdutoPredominante", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "");

            tbOutrasCaract.DataBindings.Clear();
            tbOutrasCaract.DataBindings.Add("Text", notaFiscal, "cteOutrasCaractCarga", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "");

            cbTipoModal.DataBindings.Clear();
            cbTipoModal.DataBindings.Add("SelectedValue", notaFiscal, "cteTipoModal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            tbFaturaNumero.DataBindings.Clear();
            // The invoice fields bind to notaFiscal.cteFatura. The invoice number has formatting
            // off, while the amounts have it on.
            tbFaturaNumero.DataBindings.Add("Text", notaFiscal.cteFatura, "numero", false, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            nuFaturaValorOriginal.DataBindings.Clear();
            nuFaturaValorOriginal.DataBindings.Add("Text", notaFiscal.cteFatura, "valorOriginal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            nuFaturaValorDesconto.DataBindings.Clear();
            nuFaturaValorDesconto.DataBindings.Add("Text", notaFiscal.cteFatura, "valorDesconto", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            nuFaturaValorLiquido.DataBindings.Clear();
            nuFaturaValorLiquido.DataBindings.Add("Text", notaFiscal.cteFatura, "valorLiquido", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            // Each grid gets a ToList copy, so later additions to the underlying collections do
            // not appear until DataSource is set again. This is why the cargo buttons reassign it.
            dgvQuantidadeCarga.DataSource = notaFiscal.cteCarga.ToList();
            dgvNFeReferencia.DataSource = listaNFeReferenciada.ToList();
            dgvNotasFiscalRel.DataSource = listaNfReferenciada.ToList();
            dgvOutrosReferencia.DataSource = listaOutrosReferenciada.ToList();
          

            // ResetBindings(false) makes bound controls re-read every value; false means the
            // property list itself is unchanged.
            bsNotaFiscal.ResetBindings(false);
            bsCteValores.ResetBindings(false);

        }

        /// <summary>
        /// Re-enables and clears the party and operation selectors, then writes default values into
        /// the given record. It does nothing when the record is null. A new modelo context is
        /// created here, so entities loaded through the previous context are not tracked by this
        /// one.
        /// </summary>
        private void carregaPadraoNF(notafiscal notaFiscalInf)
        {
            if (notaFiscalInf != null)
            {
                modelo = new ZalroLixEntities();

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

                tbMunicipioInicio.LimparSelecao();
                tbMunicipioFim.LimparSelecao();

                dtDataEmissaoDeclaracao.Value = DateTime.Now;

                // When the configured default emitter is a positive id, it is selected through
                // tbFilial's code and retornarSelecao, and focus moves to the operation field. A
                // null or zero value skips this.
                int? idEmitentePadraoCTe = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoCTe");
                if (idEmitentePadraoCTe.GetValueOrDefault(0) > 0)
                {
                    tbFilial.CodigoSelecao = idEmitentePadraoCTe.ToString();
                    tbFilial.retornarSelecao(true);
                    tbOperacao.Focus();
                }
                else
                {
                    if (ConfiguracaoOperador.EmitenteLogado != null)
                    {
                    }
                }

                notaFiscalInf.modelo = "57";
                notaFiscalInf.dataEmissao = DateTime.Now;
                notaFiscalInf.nfeAcao = 1;
                // The environment comes from Funcoes. A value of 1 shows the green production
                // label, 2 shows the flashing banner driven by tmAmbiente, and any other value
                // shows neither.
                notaFiscalInf.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();
                notaFiscalInf.cteRecebedorRetira = false;

                //Verifica Ambiente
                if (notaFiscalInf.nfeTpAmb.GetValueOrDefault() == 1)
                {
                    lAmbiente1.Text = "Ambiente: Produção";
                    lAmbiente1.ForeColor = Color.Green;
                    lAmbiente1.Visible = true;
                }
                else if (notaFiscal.nfeTpAmb.GetValueOrDefault() == 2)
                {
                    toolStripButton1.Text = "SISTEMA EM HOMOLOGAÇÃO";
                    toolStripButton1.ForeColor = Color.Red;
                    toolStripButton1.BackColor = Color.Yellow;
                    toolStripButton1.Visible = true;
                    tmAmbiente.Enabled = true;
                }

                notaFiscalInf.tipoImpressaoDanfe = 1;
                notaFiscalInf.idnEmail = false;
              

                // The additional-information texts start from the defaults that Funcoes supplies.
                notaFiscalInf.infadicionaisfisco = Funcoes.infFiscoIncrementoPadrao();
                notaFiscalInf.infcomplcontribuinte = Funcoes.infContribuinteIncrementoPadrao();


                notaFiscalInf.dataSaidaEnt = DateTime.Now;
                notaFiscalInf.idnImpresso = false;

                // The components list starts empty. The duplicates grid is fed through
                // listaDuplicatas from a list copy of cteDuplicata.
                componentesCte = new List<ComponentesCte>();

                listaDuplicatas.DataSource = notaFiscal.cteDuplicata.ToList();

                dgvDuplicatas.DataSource = listaDuplicatas;
            }
        }

        /// <summary>
        /// F1 to F8 switch tabs only while pnDadosCTe is visible. The key is still passed to the
        /// base method and its result returned, so other handling of those keys is not suppressed.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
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
        /// The pickup-details label and box follow the checkbox, and checking it moves focus into
        /// the details box.
        /// </summary>
        private void cbRecebedorRetira_CheckedChanged(object sender, EventArgs e)
        {
            lDetalhesRetira.Visible = cbRecebedorRetira.Checked;
            tbDetalhesRetira.Visible = cbRecebedorRetira.Checked;

            if (cbRecebedorRetira.Checked)
                tbDetalhesRetira.Focus();
        }

        /// <summary>
        /// Checks the unit code, the measure type and a quantity above 0, in that order. It stops
        /// at the first failure and focuses that field; for example, a quantity of 0 shows the
        /// quantity message. A valid entry adds a new cteCarga, rebinds the grid and resets the
        /// quantity to 0 for the next entry.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (cbCodUnMedida.SelectedValue == null)
            {
                MessageBox.Show("Informe o código da unidade de medida");
                cbCodUnMedida.Focus();
                return;
            }

            if (cbTipoMedida.SelectedValue == null)
            {
                MessageBox.Show("Selecione o tipo da medida");
                cbTipoMedida.Focus();
                return;
            }

            if (nuQtdCarga.Value <= 0)
            {
                MessageBox.Show("Informe a quantidade da Carga");
                nuQtdCarga.Focus();
                return;
            }

            cteCarga carga = new cteCarga();

            carga.codUnidadeMedida = cbCodUnMedida.SelectedValue.ToString();
            carga.tipoMedida = cbTipoMedida.SelectedValue.ToString();
            carga.qCarga = nuQtdCarga.Value;

            notaFiscal.cteCarga.Add(carga);

            dgvQuantidadeCarga.DataSource = notaFiscal.cteCarga.ToList();

            nuQtdCarga.Value = 0;
        }

        /// <summary>
        /// Removes the selected row's cteCarga from the entity collection after confirmation. The
        /// grid's list is a ToList copy holding the same object references, so Remove finds the
        /// item, and the grid is then rebound.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (dgvQuantidadeCarga.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
            }
            else
            {
                if (dgvQuantidadeCarga.CurrentRow != null)
                {
                    if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        notaFiscal.cteCarga.Remove(dgvQuantidadeCarga.CurrentRow.DataBoundItem as cteCarga);
                        dgvQuantidadeCarga.DataSource = notaFiscal.cteCarga.ToList();
                        
                    }
                }
                else
                {
                    MessageBox.Show("Selecione o item que deseja excluir");
                }
            }
        }

        private void tbFilial_DepoisSelecao(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Returns the next CT-e number, or -1 when no branch is selected, the branch id is not
        /// positive, or the environment is 2. serieObtida returns the series actually used: it
        /// starts as the input series and is replaced by the configured other-state series when the
        /// branch's state differs from the start city's state and that setting is not empty.
        /// </summary>
        private int obterNumeroNota(string serie, out string serieObtida)
        {

            int idEmitenteSel = -1;
            string serieInf = null;
            int idAmbiente = Funcoes.indAmbienteNotaFiscal();

            serieObtida = serie;

            if (tbFilial.ObjetoSelecionado == null)
                return -1;

            idEmitenteSel = (tbFilial.ObjetoSelecionado as emitente).id;
            serieInf = serie;

            emitente emitenteNota = modelo.emitente.Where(c => c.id == idEmitenteSel).FirstOrDefault();
            cidade cidadeInicio = modelo.cidade.Where(c => c.id == notaFiscal.cteIdCidadeInicio).FirstOrDefault();

            if (emitenteNota != null && cidadeInicio != null)
            {
                if (emitenteNota.cidade.uf != cidadeInicio.uf)
                {
                    string serieOperacaoPrestacaoServicoIniciadaEmOutraUF = ConfiguracoesNovo.ValorParametro<string>("serieOperacaoPrestacaoServicoIniciadaEmOutraUF");
                    if (!string.IsNullOrEmpty(serieOperacaoPrestacaoServicoIniciadaEmOutraUF))
                        serieInf = serieOperacaoPrestacaoServicoIniciadaEmOutraUF;
                }
            }

            if (idEmitenteSel > 0)
            {
                numeracaoCTe numInfo = modelo.numeracaoCTe.FirstOrDefault(c => c.idFilial == idEmitenteSel && c.serie == serieInf);

                // serieObtida is set before the environment check, so even a -1 return here
                // reports the chosen series.
                serieObtida = serieInf;

                // This condition is true for every environment value except 2.
                if (idAmbiente == 1 || idAmbiente != 2)
                {
                    if (numInfo != null)
                    {
                        // A numbering row holding numeroCTe 41, for example, yields 42.
                        return numInfo.numeroCTe + 1;
                    }
                    else
                    {

                        // Without a numbering row, the number is the highest existing number plus
                        // one, taken from this branch's CT-e records with the same series and
                        // environment. Max over a nullable number gives null when there are no
                        // rows, so the first number becomes 1.
                        return modelo.notafiscal.Join(modelo.nfEmitente,
                                n => n.id,
                                ne => ne.idNotaFiscal,
                                (n, ne) => new { n, ne }).Where(h => h.ne.idEmitente == idEmitenteSel && h.n.serie == serieInf && h.n.nfeTpAmb == idAmbiente && h.n.idnEmiteCte == true).Max(h => h.n.numero).GetValueOrDefault(0) + 1;
                    }

                   
                }
            }
            
            return -1;
        }
        private void tbOperacao_DepoisSelecao(object sender, EventArgs e)
        {

        }

        private void tbOperacao_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            
        }

        /// <summary>
        /// Binds the road-modal editors to modalRodoviario, clearing them first for the same reason
        /// as defineBindings. Capacity load falls back to false and CIOT to "" when null.
        /// </summary>
        private void defineBindingsModalRodoviario()
        {
            dtPrevEntrega.DataBindings.Clear();
            dtPrevEntrega.DataBindings.Add("Value", modalRodoviario, "dataPrevista", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);

            cbLotacao.DataBindings.Clear();
            cbLotacao.DataBindings.Add("Checked", modalRodoviario, "lotacao", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,false);
            
            tbCiot.DataBindings.Clear();
            tbCiot.DataBindings.Add("Text", modalRodoviario, "ciot", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "");
        }

        /// <summary>
        /// Any selection first hides the road tab. Value "01" shows it again and, the first time,
        /// creates modalRodoviario with capacity load off, the emitter's RNTRC and the current
        /// date, then binds it.
        /// </summary>
        private void cbTipoModal_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoModal.SelectedValue != null)
            {
                tcDadosRodoviario.Visible = false;
                switch (cbTipoModal.SelectedValue.ToString())
                {
                    case "01":

                        if (modalRodoviario == null)
                        {
                            // int.Parse throws when tbFilial's code is empty or not numeric, so a
                            // branch must be selected before choosing the road modal for the first
                            // time.
                            int idEmitente = int.Parse(tbFilial.CodigoSelecao);

                            emitente emitenteSelecionado = modelo.emitente.Where(c => c.id == idEmitente).FirstOrDefault();
                            // Assigns notaFiscal.cteModalRodoviario a new, empty EntityCollection.
                            notaFiscal.cteModalRodoviario = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<cteModalRodoviario>();

                            modalRodoviario = new cteModalRodoviario
                            {
                                lotacao = false,
                                rntrc = emitenteSelecionado.rntrc,
                                dataPrevista = DateTime.Now
                            };

                            defineBindingsModalRodoviario();

                        }

                        tcDadosRodoviario.Visible = true;
                        break;
                    default:

                        // For any other modal, the message appears only when the combo has focus.
                        // Programmatic changes, such as binding updates, leave the tab hidden
                        // without a prompt.
                        if (cbTipoModal.Focused)
                        {
                            MessageBox.Show("Apenas o modal rodoviário está implementado no momento, em caso de dúvidas entre em contato com o suporte");
                        }
                       
                        break;
                }
            }
        }
    }
}
