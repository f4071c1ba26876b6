/*
 * Drives the interactive side of the emission screen: F1–F7 and Back/Next tab navigation,
 * switching between the locked summary layout and the full editing layout, next-number lookup, and
 * building and rebalancing installments from the chosen payment condition. Installment data is
 * shared by listaCTeDuplicata, the listaDuplicatas binding source and the gcDuplicatas grid;
 * calcularParcelas rebuilds all three and gvDuplicatas_CellValueChanged redistributes values after
 * an edit. carregarDadosCTe copies an issued note picked in the consultation dialog into
 * notaFiscal and the editors, replaying each child list through the same add-button handlers a
 * user would click. Small handlers keep editors consistent: digit-only filters, uppercasing, and
 * the IBS/CBS CST boxes following their classification lookups.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using DevExpress.Xpo;
using clCTe;
using DevExpress.XtraEditors;
using clNFe;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using clCTe3;
using clBoletosOnline;
using System.Net.Http;
using Newtonsoft.Json;
using DevExpress.XtraTab;
using DevExpress.Mvvm.Native;
using DevExpress.XtraRichEdit.Layout.Engine;
using Cadastros;
namespace Cadastros
{       
    public partial class ucEmissaoCTeOS : UserControl    
    {
        /// <summary>
        /// Computes the next number for a series from the highest existing number among notes of
        /// the selected branch, the same series, the current environment and with idnEmiteCTeOS
        /// set. Example: highest 57 gives 58; no match gives 1. With no branch selected it returns
        /// -1, so a negative result means no number could be computed.
        /// </summary>
        private int obterNumeroNota(string serie)
        {
            int idAmbiente = Funcoes.indAmbienteNotaFiscal();
            // A null selection, or one that is not an emitente, becomes 0 in the test below and
            // falls through to -1.
            var idEmitenteSel = (tbFilial.ObjetoSelecionado as emitente)?.id;
            if (idEmitenteSel.GetValueOrDefault() > 0)
            {             

                // The cast to int? lets an empty match yield null rather than throwing, and the
                // return then turns that null into 1.
                var maxNumero = modelo.notafiscal
                    .Join(modelo.nfEmitente,n => n.id,ne => ne.idNotaFiscal,(n, ne) => new { n, ne })
                    .Where(x => x.ne.idEmitente == idEmitenteSel && x.n.serie == serie && x.n.nfeTpAmb == idAmbiente && x.n.idnEmiteCTeOS == true)
                    .Max(x => (int?)x.n.numero);

                return (maxNumero.HasValue) ? maxNumero.Value + 1 : 1;
            }

            return -1;
        }

        /// <summary>
        /// Flips between two layouts on each call, chosen by whether pnDadosCTe is currently
        /// visible. Visible: the details panel is hidden, the top panel fills the control, the data
        /// groups are editable, the alter buttons are hidden and simpleButton5 is enabled. Hidden:
        /// the top panel docks at 145 pixels, the details show, the data groups are locked, the
        /// alter buttons appear and simpleButton5 is disabled, so a previous note cannot be loaded
        /// from that state.
        /// </summary>
        private void ajustaTelaCTe()
        {
            if (pnDadosCTe.Visible == true)
            {
                //somente esconde o painel superior
                pnTopo.Dock = DockStyle.Fill;
                pnDadosCTe.Visible = false;
                pcDadosBasicos.Enabled = true;
                pcTipoServico.Enabled = true;
                gcValores.Enabled = true;
                gcValores.Dock = DockStyle.Fill;
                gcDadosFatura.Enabled = true;
                btnAlterarInformacoes.Visible = false;
                btnAlterarInformacoes2.Visible = false;
                this.simpleButton5.Enabled = true;
            }
            else
            {                                           
                pnTopo.Dock = DockStyle.Top;
                pnTopo.Height = 145;
                pnDadosCTe.Visible = true;
                pcDadosBasicos.Enabled = false;
                pcTipoServico.Enabled = false;
                this.gcValores.Enabled = false;
                this.gcValores.Dock = DockStyle.Bottom;
                gcDadosFatura.Enabled = false;
                btnAlterarInformacoes.Visible = true;
                btnAlterarInformacoes2.Visible = true;
                this.simpleButton5.Enabled = false;
            }
        }
      
        /// <summary>
        /// Does nothing when no payment condition is selected, leaving the current installments as
        /// they are. Otherwise the condition simulates the schedule from the given value, the
        /// emission date and the entry value, and its result replaces the whole installment list,
        /// each number being the simulated parcel Id as text.
        /// </summary>
        private void calcularParcelas(decimal valor)
        {
            if (!tbCondicaoPagamento.Vazio())
            {
                int idCondicao = int.Parse(tbCondicaoPagamento.CodigoSelecao);

                CondicaoPagamento condicaoPagamento = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicao);

                List<ParcelaSimulada> parcelas = condicaoPagamento.simulaParcelas(valor, dtDataEmissao.DateTime, seValorEntrada.Value, null, 0);

                listaCTeDuplicata.Clear();

                foreach (ParcelaSimulada parcela in parcelas)
                {
                    var duplicata = new cteDuplicata
                    {
                        dataVencimento = parcela.DataVencimento,
                        numero = parcela.Id.ToString(),
                        valor = parcela.Valor
                    };

                    listaCTeDuplicata.Add(duplicata);
                }

                // The binding source holds a copy sorted by due date, so its indexes follow date
                // order while listaCTeDuplicata keeps simulation order; both hold the same
                // cteDuplicata objects, so edits in the grid change both.
                listaDuplicatas.DataSource = listaCTeDuplicata.OrderBy(c => c.dataVencimento).ToList();
                gcDuplicatas.DataSource = listaDuplicatas;
                // Passing false refreshes the rows for changed values without treating the schema
                // as changed.
                listaDuplicatas.ResetBindings(false);
            }
        }

        /// <summary>
        /// F1 to F7 each jump to a fixed tab; every key, handled here or not, still goes to the
        /// base implementation, whose result is returned, so these keys are not consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F1:
                    tcPrincipal.SelectedTabPage = tpDadosServico;
                    break;

                case Keys.F2:
                    tcPrincipal.SelectedTabPage = tpModal;
                    break;

                case Keys.F3:
                    tcPrincipal.SelectedTabPage = tpInfAdicionais;
                    break;

                case Keys.F4:
                    tcPrincipal.SelectedTabPage = tpComponentes;
                    break;

                case Keys.F5:
                    tcPrincipal.SelectedTabPage = tpInfTributarias;
                    break;

                case Keys.F6:
                    tcPrincipal.SelectedTabPage = tpCTeOutros;
                    break;

                case Keys.F7:
                    tcPrincipal.SelectedTabPage = tpCobranca;
                    break;
            };

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            // Setting the index changes the selected page, which tcPrincipal_SelectedPageChanged
            // also reacts to; both buttons are then set from the new index, Next off on the last
            // page and Back off on the first.
            tcPrincipal.SelectedTabPageIndex -= 1;
            btnAvancar.Enabled = tcPrincipal.SelectedTabPageIndex < tcPrincipal.TabPages.Count - 1;
            btnVoltar.Enabled = tcPrincipal.SelectedTabPageIndex > 0;
        }

        private void btnAvancar_Click(object sender, EventArgs e)
        {
            tcPrincipal.SelectedTabPageIndex += 1;
            btnAvancar.Enabled = tcPrincipal.SelectedTabPageIndex < tcPrincipal.TabPages.Count - 1;
            btnVoltar.Enabled = tcPrincipal.SelectedTabPageIndex > 0;
        }

        /// <summary>
        /// Sets the buttons by page identity, so F-key jumps and direct tab clicks, which bypass
        /// Back/Next, also update them: tpDadosServico is treated as the first page, tpCTeOutros as
        /// the last, and every other page enables both.
        /// </summary>
        private void tcPrincipal_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if(e.Page == tpDadosServico)
            {
                btnVoltar.Enabled = false;
                btnAvancar.Enabled = true;
            }
            else if(e.Page == tpCTeOutros)
            {
                btnVoltar.Enabled = true;
                btnAvancar.Enabled = false;
            }
            else
            {
                btnVoltar.Enabled = true;
                btnAvancar.Enabled = true;
            }
        }

        /// <summary>
        /// When a branch is already filled at load, focus starts on the operation selector.
        /// </summary>
        private void ucEmissaoCTeOS_Load(object sender, EventArgs e)
        {
            if (!tbFilial.Vazio())
                tbOperacao.Select();
        }

        /// <summary>
        /// Rebuilds the installments from the value to receive whenever the entry value changes,
        /// but only while that total is positive; zero keeps the current list.
        /// </summary>
        private void seValorEntrada_EditValueChanged(object sender, EventArgs e)
        {
            if (this.seValorReceber.Value > 0)            
                calcularParcelas(this.seValorReceber.Value);            
        }

        /// <summary>
        /// Freight type "1" enables the trip date; any other value disables it and clears its text;
        /// a null value leaves it unchanged.
        /// </summary>
        private void lueTipoFretamento_EditValueChanged(object sender, EventArgs e)
        {
            if (lueTipoFretamento.EditValue != null)
            {
                if(lueTipoFretamento.EditValue.ToString() == "1")
                {
                    deDataViagem.Enabled = true;
                }
                else
                {
                    deDataViagem.Enabled = false;
                    deDataViagem.ResetText();
                }
            }
        }

        /// <summary>
        /// After a value in row r is edited, rows 0 to r are summed in grid order and the rest of
        /// the total is spread over the rows after r; the rounding difference then goes into the
        /// last item of listaCTeDuplicata, the list in simulation order. Example: total 100, four
        /// rows, first set to 50: the remaining 50 over 3 rows is 16.67 each, the sum is 100.01 and
        /// the last becomes 16.66.
        /// </summary>
        private void gvDuplicatas_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                int index = e.RowHandle + 1;

                decimal totalParcelas = 0;

                for (int i = 0; i < index; i++)
                {
                    totalParcelas += (listaDuplicatas[i] as cteDuplicata).valor.Value;                    
                }

                decimal valorParcela = (listaDuplicatas[index - 1] as cteDuplicata).valor.Value;

                decimal retanteTotal = seValorReceber.Value - totalParcelas;
                int restante = listaCTeDuplicata.Count - index;

                // Editing the final row leaves every value as typed, with no balancing against the
                // total.
                if (restante == 0)
                    return;
                                              
                decimal valorRestante;
                // With this parameter on, later rows copy the edited value and only the last
                // absorbs the gap. Example: total 100, four rows, first set to 30 gives 30, 30, 30
                // and then 30 - 20 = 10.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarValorInformadoRecalcularParcelas") ?? false)
                    valorRestante = valorParcela;
                else
                    valorRestante = Math.Round(retanteTotal / restante, 2, MidpointRounding.AwayFromZero);

                // Only rows after the edited one are overwritten; earlier rows keep their values.
                while (index <= gvDuplicatas.RowCount - 1)
                {
                    (listaDuplicatas[index] as cteDuplicata).valor = valorRestante;
                    index++;
                }

                decimal valorDuplicatas = listaCTeDuplicata.Sum(c => c.valor) ?? 0;

                decimal diferenca = seValorReceber.Value - valorDuplicatas;

                listaCTeDuplicata.Last().valor = Math.Round((listaCTeDuplicata.Last().valor ?? 0) + diferenca, 2, MidpointRounding.AwayFromZero);

                listaDuplicatas.ResetBindings(false);
                this.gcDuplicatas.Focus();                
            }
        }

        /// <summary>
        /// Runs only when a vehicle is selected, and changes the licence field only when the start
        /// and end cities in notaFiscal share a UF: a vehicle with a parceiro shows the licence
        /// label and editor, one without hides them. For different UFs their visibility is left as
        /// it was.
        /// </summary>
        private void tbVeiculo_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbVeiculo.Vazio())
            {
                cidade municipioInicio = modelo.cidade.FirstOrDefault(c => c.id == notaFiscal.cteIdCidadeInicio);
                cidade municipioTermino = modelo.cidade.FirstOrDefault(c => c.id == notaFiscal.cteIdCidadeFim);

                if(municipioInicio.uf == municipioTermino.uf)
                {
                    int idVeiculo = int.Parse(tbVeiculo.CodigoSelecao);

                    veiculo veiculo = modelo.veiculo.FirstOrDefault(c => c.id == idVeiculo);

                    // se o veiculo for de terceiro exibe licenca autorizacao
                    if (veiculo.parceiro != null)
                    {
                        lblLicencaFretamentoProp.Visible = true;
                        teLicencaFretamentoProp.Visible = true;
                    }
                    else
                    {
                        lblLicencaFretamentoProp.Visible = false;
                        teLicencaFretamentoProp.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Clearing the vehicle always hides the licence field, whatever the route.
        /// </summary>
        private void tbVeiculo_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            lblLicencaFretamentoProp.Visible = false;
            teLicencaFretamentoProp.Visible = false;
        }

        private void teNumeroRegistroEstadual_KeyPress(object sender, KeyPressEventArgs e)
        {                                    
            // Setting Handled drops any character that is neither a digit nor a control key, so
            // Backspace still works.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);            
        }

        private void teLicencaFretamentoProp_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }
        
        /// <summary>
        /// Stops itself before hiding the status group, so each Start hides it once.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {            
            timer1.Stop();
            gbStatusNFE.Visible = false;
        }

        private void tbMunicipioTermino_Leave(object sender, EventArgs e)
        {                       
            // Leaving the end city sends focus straight to the service value.
            seValorPrestacao.Focus();            
        }
        
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            // The consultation opens modally in selection mode; only a positive idNotaFiscal after
            // it closes loads a note, so closing without a choice changes nothing.
            ucConsNotas ucCons = new ucConsNotas(true);
            Funcoes.exibeUserControl(ucCons, true, true, true, "Consulta de Notas").ShowDialog();

            if(ucCons.idNotaFiscal > 0)
            {
                carregarDadosCTe(ucCons.idNotaFiscal);
            }
        }

        /// <summary>
        /// Copies the stored note into the screen in a fixed order: branch, operation and service
        /// taker are each selected through retornarSelecao(true), and the load stops at the first
        /// one that resolves empty, leaving every later field untouched. Only the first road modal
        /// and its first vehicle are used.
        /// </summary>
        public void carregarDadosCTe(int idCTe)
        {
            notafiscal notaFiscalSelecao = modelo.notafiscal.FirstOrDefault(c => c.id == idCTe);
            cteModalRodoviario cteModalRodoviario = notaFiscalSelecao.cteModalRodoviario.FirstOrDefault();

            tbFilial.CodigoSelecao = notaFiscalSelecao.nfEmitente.idEmitente.ToString();
            tbFilial.retornarSelecao(true);

            if (tbFilial.Vazio()) return;

            tbOperacao.CodigoSelecao = notaFiscalSelecao.idOperacao.ToString();
            tbOperacao.retornarSelecao(true);
            if (tbOperacao.Vazio()) return;

            if (notaFiscalSelecao.idParceiroTomadorServico.HasValue)
            {
                tbTomador.CodigoSelecao = notaFiscalSelecao.idParceiroTomadorServico.ToString();
                tbTomador.retornarSelecao(true);
                if (tbTomador.Vazio()) return;
            }

            // Payment form and condition are copied only while the billing group is visible, and
            // atualizarEstadoBoleto then runs against them.
            if(gcDadosFatura.Visible)
            {
                if (notaFiscalSelecao.idForma.HasValue)
                    tbFormaPagamento.CodigoSelecao = notaFiscalSelecao.idForma.ToString();

                if (notaFiscalSelecao.idCondicao.HasValue)
                    tbCondicaoPagamento.CodigoSelecao = notaFiscalSelecao.idCondicao.ToString();

                atualizarEstadoBoleto();
            }

            // The cities go into notaFiscal before the vehicle is selected, because
            // tbVeiculo_DepoisSelecao reads cteIdCidadeInicio and cteIdCidadeFim from it to decide
            // on the licence field.
            notaFiscal.cteIdCidadeInicio = notaFiscalSelecao.cteIdCidadeInicio;
            notaFiscal.cteIdCidadeFim = notaFiscalSelecao.cteIdCidadeFim;

            tbMunicipioInicio.CodigoSelecao = notaFiscalSelecao.cteIdCidadeInicio.ToString();
            tbMunicipioTermino.CodigoSelecao = notaFiscalSelecao.cteIdCidadeFim.ToString();

            notaFiscal.ctetiposervico = notaFiscalSelecao.ctetiposervico;
            notaFiscal.cteOSDescricaoServico = notaFiscalSelecao.cteOSDescricaoServico;
            notaFiscal.cteOSQuantidade = notaFiscalSelecao.cteOSQuantidade;
            notaFiscal.infadicionaisfisco = notaFiscalSelecao.infadicionaisfisco;
            
            if (!string.IsNullOrEmpty(notaFiscalSelecao.enderecoEmailAvulso)) teEnderecoEmail.Text = notaFiscalSelecao.enderecoEmailAvulso;

            if (notaFiscalSelecao.cteValores != null)
            {
                notaFiscal.cteValores.valorBrutoServico = notaFiscalSelecao.cteValores.valorBrutoServico;
                // The net value is copied only when the source note has no INSS value or zero;
                // otherwise the current net value is kept.
                if (notaFiscalSelecao.cteINSSValor.GetValueOrDefault() == 0) notaFiscal.cteValores.valorLiquidoServico = notaFiscalSelecao.cteValores.valorLiquidoServico;
                notaFiscal.cteValores.valorTotalTributos = notaFiscalSelecao.cteValores.valorTotalTributos;
            }

            #region Dados Modal Rodoviario
            if (cteModalRodoviario != null)
            {
                if (!string.IsNullOrWhiteSpace(cteModalRodoviario.numeroRegistroEstadual))
                    teNumeroRegistroEstadual.Text = cteModalRodoviario.numeroRegistroEstadual;

                if (cteModalRodoviario.tipoFretamento.HasValue)
                    lueTipoFretamento.EditValue = cteModalRodoviario.tipoFretamento;

                cteMrVeiculos cteMrVeiculos = cteModalRodoviario.cteMrVeiculos.FirstOrDefault();
                if (cteMrVeiculos != null)
                {
                    tbVeiculo.CodigoSelecao = cteMrVeiculos.codInterno;
                    tbVeiculo.retornarSelecao(true);
                }

                if (cteModalRodoviario.cteMrSeguroCarga.Any())
                {
                    // Each child list is replayed by filling the entry editors and calling the add
                    // button's handler with null event arguments, exactly as one click per item;
                    // iteration runs over a copied list.
                    foreach (cteMrSeguroCarga cteMrSeguroCarga in cteModalRodoviario.cteMrSeguroCarga.ToList())
                    {
                        cbResponsavelSeguro.SelectedValue = cteMrSeguroCarga.responsavelSeguro;
                        tbNomeSeguradora.Text = cteMrSeguroCarga.nomeSeguradora;
                        tbNumeroApolice.Text = cteMrSeguroCarga.numeroApolice;
                        simpleButton11_Click(simpleButton11, null);
                    }
                }
            }
            #endregion

            if (notaFiscalSelecao.mdfePercurso.Any())
            {
                foreach (mdfePercurso mdfePercurso in notaFiscalSelecao.mdfePercurso.ToList())
                {
                    tbUFPercurso.CodigoSelecao = mdfePercurso.UF;
                    simpleButton10_Click(simpleButton10, null);
                }
            }

            if (notaFiscalSelecao.cteNfReferenciada.Any())
            {
                foreach (cteNfReferenciada cteNfReferenciada in notaFiscalSelecao.cteNfReferenciada.ToList())
                {
                    tbNfRelNumero.Text = cteNfReferenciada.numero;
                    tbNfRelSerie.Text = cteNfReferenciada.serie;
                    tbNfRelSubserie.Text = cteNfReferenciada.subserie;
                    if (cteNfReferenciada.dataEmissao.HasValue) dtNfRelDataEmissao.EditValue = cteNfReferenciada.dataEmissao.Value;
                    seNfRelVlrTransportado.EditValue = cteNfReferenciada.valorTotalNF ?? 0;
                    button3_Click(button3, null);
                }
            }

            if (notaFiscalSelecao.cteObservacoesContribuinte.Any())
            {
                foreach (cteObservacoesContribuinte cteObservacoesContribuinte in notaFiscalSelecao.cteObservacoesContribuinte.ToList())
                {
                    tbCampoContribuinte.Text = cteObservacoesContribuinte.identificacaoCampo;
                    tbObservacaoContribuinte.Text = cteObservacoesContribuinte.observacao;
                    simpleButton35_Click(simpleButton35, null);
                }
            }

            if (notaFiscalSelecao.cteObservacoesFisco.Any())
            {
                foreach (cteObservacoesFisco cteObservacoesFisco in notaFiscalSelecao.cteObservacoesFisco.ToList())
                {
                    tbCampoFisco.Text = cteObservacoesFisco.identificacaoCampo;
                    tbObservacaoFisco.Text = cteObservacoesFisco.observacao;
                    simpleButton37_Click(simpleButton37, null);
                }
            }

            if (notaFiscalSelecao.cteComponentes.Any())
            {
                foreach (cteComponentes cteComponentes in notaFiscalSelecao.cteComponentes.ToList())
                {
                    tbDscComponente.Text = cteComponentes.descricao;
                    seValorComponente.Value = cteComponentes.valor ?? 0;
                    simpleButton39_Click(simpleButton39, null);
                }
            }

            if (notaFiscalSelecao.mdfeAutorizadosDownloadXML.Any())
            {
                foreach (mdfeAutorizadosDownloadXML mdfeAutorizadosDownloadXML in notaFiscalSelecao.mdfeAutorizadosDownloadXML.ToList())
                {
                    // An 11-character document sets person type "F", any other length "J"; the
                    // type is set before the text so the add handler receives a matching pair.
                    if(mdfeAutorizadosDownloadXML.cpfCnpj.Length == 11)
                        cbAutXmlTipoPessoa.SelectedValue = "F";
                    else
                        cbAutXmlTipoPessoa.SelectedValue = "J";
                    tbAutXmlCpfCnpj.Text = mdfeAutorizadosDownloadXML.cpfCnpj;
                    simpleButton4_Click(simpleButton4, null);
                }
            }

            // Additional characteristics, issuing employee and general observations are copied
            // only when the source has a complement record.
            if(notaFiscalSelecao.cteComplemento != null)
            {
                teCaracteristicaTransporte.Text = notaFiscalSelecao.cteComplemento.dscCaracAdicional;
                teCaracteristicaServico.Text = notaFiscalSelecao.cteComplemento.dscCaracServico;
                teFuncionarioEmissorCTe.Text = notaFiscalSelecao.cteComplemento.funcionarioEmissor;                
                tbObservacoesGerais.Text = notaFiscalSelecao.cteComplemento.observacoes;
            }
        }

        private void tbAutXmlCpfCnpj_EditValueChanged(object sender, EventArgs e)
        {            
            // Uppercases whatever string is typed; if the assignment raises the event again, the
            // text is already uppercase and nothing more changes.
            DevExpress.XtraEditors.TextEdit te = (DevExpress.XtraEditors.TextEdit)sender;

            if(te.EditValue is string s)
                te.EditValue = s.ToUpperInvariant();            
        }

        private void ceDestacarIbsCbs_CheckedChanged(object sender, EventArgs e)
        {
            // The IBS/CBS group is editable only while the highlight box is checked.
            gcIbsCbs.Enabled = ceDestacarIbsCbs.Checked;
        }

        private void lueIbsCbsClassificacao_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            if(sender is LookUpEdit le)
            {
                // Closing the dropdown on a row copies that classification's CST into the CST box.
                if(le.GetSelectedDataRow() is ClassificacaoIbsCbs c)
                    teIbsCbsCST.EditValue = c.CST;
            }
        }

        private void lueIbsCbsClassificacao_Validated(object sender, EventArgs e)
        {
            if (sender is LookUpEdit le)
            {
                // Covers a value chosen without the dropdown, writing the CST only when it differs
                // from the one shown.
                if (le.GetSelectedDataRow() is ClassificacaoIbsCbs c)
                {
                    if (teIbsCbsCST.EditValue?.ToString() != c.CST)
                        teIbsCbsCST.EditValue = c.CST;
                }
            }
        }

        private void lueIbsCbsRegClassificacao_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            if (sender is LookUpEdit le)
            {
                if (le.GetSelectedDataRow() is ClassificacaoIbsCbs c)
                    teIbsCbsRegCST.EditValue = c.CST;
            }
        }

        private void lueIbsCbsRegClassificacao_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete clears both the lookup and its CST together, and Handled stops the editor's
            // own Delete handling.
            if (e.KeyData == Keys.Delete)
            {
                LookUpEdit le = sender as LookUpEdit;
                le.EditValue = null;
                e.Handled = true;
                teIbsCbsRegCST.EditValue = null;
            }
        }

        private void lueIbsCbsRegClassificacao_Validated(object sender, EventArgs e)
        {
            if (sender is LookUpEdit le)
            {
                // Same rule as the other classification: the CST box follows the selected row and
                // is written only when it differs.
                if (le.GetSelectedDataRow() is ClassificacaoIbsCbs c)
                {
                    if (teIbsCbsRegCST.EditValue?.ToString() != c.CST)
                        teIbsCbsRegCST.EditValue = c.CST;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released first; base disposal runs last, after the
            // owned resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The status timer is not in components: it is disposed here, as ucEmissaoCte does, so
            // no tick runs against the closed screen.
            if (disposing && tmStatusCTe != null)
            {
                tmStatusCTe.Dispose();
            }
            base.Dispose(disposing);
        }
    }    
}
