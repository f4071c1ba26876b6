/*
 * Handles the MDFe screen's base-parameter step and the loading and unloading municipality lists.
 * button4_Click validates the base fields, limits both municipality pickers to the chosen
 * locations, copies the branch's authorized-download CPF/CNPJ entries, may apply a default insurer
 * and then calls ajustaTelaMDFe to switch to the data layout. ajustaTelaMDFe flips between the two
 * layouts based on pnDados.Visible. btnAlterarInformacoes_Click empties the dependent lists before
 * flipping back, and limparTela rebuilds the data context and notaFiscal for a new document. The
 * handlers share notaFiscal, modelo, modalRodoviario and the in-memory lists, and rebind each grid
 * to a fresh ToList snapshot after every change.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{

    public partial class ucEmissaoMDFe : UserControl
    {
        /// <summary>
        /// Checks the fields in a fixed order; the first failing check shows a warning, focuses
        /// that field and changes nothing else. Only when all five pass are the base parameters
        /// applied and the layout switched.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbFilial.Focus();
            }
            else if (tbOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbOperacao.Focus();
            }
            else if (cbTipoEmitente.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Tipo de Emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbTipoEmitente.Focus();
            }
            else if (tbLocalCarregamento.Vazio())
            {
                MessageBox.Show("Selecione o Local de Carregamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbLocalCarregamento.Focus();
            }
            else if (tbLocalDescarregamento.Vazio())
            {
                MessageBox.Show("Selecione o Local de Descarregamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbLocalDescarregamento.Focus();
            }
            else
            {
                // This branch is reached only after the branch check passed, but int.Parse still
                // throws if CodigoSelecao is not numeric.
                int idFilial = int.Parse(tbFilial.CodigoSelecao);

                // A null code becomes an empty string, which gives the filter uf = ''. Single
                // quotes are doubled so that a code such as A'B becomes uf = 'A''B' and stays
                // inside the quoted literal.
                string ufCarregamento = tbLocalCarregamento.CodigoSelecao ?? "";
                tbMunicipioCarregamento.FiltroSelecao = "uf = '" + ufCarregamento.Replace("'", "''") + "'";

                string ufDescarregamento = tbLocalDescarregamento.CodigoSelecao ?? "";
                tbMunicipioDescarregamento.FiltroSelecao = "uf = '" + ufDescarregamento.Replace("'", "''") + "'";

                // Loads the authorized-download entries whose idEmitente matches the chosen branch
                // id.
                List<AutorizadosDownloadXML> listaAutoriz = modelo.AutorizadosDownloadXML.Where(c => c.idEmitente == idFilial).ToList();

                if (listaAutoriz.Count > 0)
                {
                    // The collection is created on first use so the Add calls below have a target.
                    if (notaFiscal.mdfeAutorizadosDownloadXML == null)
                        notaFiscal.mdfeAutorizadosDownloadXML = new EntityCollection<BancoDados.mdfeAutorizadosDownloadXML>();
                    foreach (AutorizadosDownloadXML autor in listaAutoriz.ToList())
                    {
                        // Skips any CPF/CNPJ already in the MDFe's list, so pressing the button
                        // again adds no duplicates; two entries with the same value produce a
                        // single row.
                        if(notaFiscal.mdfeAutorizadosDownloadXML.Where(c=>c.cpfCnpj == autor.cpfCnpjAutorizado).ToList().Count == 0)
                        {
                            BancoDados.mdfeAutorizadosDownloadXML autorMdfe = new BancoDados.mdfeAutorizadosDownloadXML();
                            autorMdfe.cpfCnpj = autor.cpfCnpjAutorizado;
                            notaFiscal.mdfeAutorizadosDownloadXML.Add(autorMdfe);
                        }
                    }
                    // The grid gets a ToList snapshot, so it has to be reassigned after every
                    // change to the collection.
                    gcAutorizDownload.DataSource = notaFiscal.mdfeAutorizadosDownloadXML.ToList();
                }

                // The default insurer is applied only while the MDFe has no insurance rows. A
                // missing parameter reads as 0 and is skipped.
                if(notaFiscal.mdfeSeguroCarga == null || notaFiscal.mdfeSeguroCarga.Count == 0)
                {
                    int idSeguradoraPadrao = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idSeguradoraPadrao") ?? 0;
                    if (idSeguradoraPadrao > 0)
                    {
                        // Selects the insurer by code, loads that selection, then runs the
                        // simpleButton2 handler as if it had been clicked, with null event args.
                        tbSeguradora.CodigoSelecao = idSeguradoraPadrao.ToString();
                        tbSeguradora.retornarSelecao(true);
                        simpleButton2_Click(simpleButton2, null);
                    }
                }

                // With no modal chosen, the value 1 is set. cbTipoModal_SelectedIndexChanged
                // treats 1 as the road modal, which is the only modal it builds data for.
                if (cbTipoModal.SelectedValue == null)
                    cbTipoModal.SelectedValue = 1;
                if (notaFiscal.mdfeTpEmit == 1 || notaFiscal.mdfeTpEmit == 3)
                {
                    // Emitter types 1 and 3 get bold headers on the contracting-party, insurance
                    // and predominant-product tabs.
                    tpContratanteServico.Appearance.Header.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
                    tpSeguro.Appearance.Header.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
                    tpProdutoPredominante.Appearance.Header.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);

                    //Define aba única documentos como padrão ao carregar a tela
                    tcDocumentos.SelectedTabPage = tabPage15;
                }
                else
                {
                    //Deixa obrigatório o preenchimento das informações de contratante. TpEmit = 2 e TpTransp != 0
                    if (notaFiscal.mdfeTpEmit == 2 && notaFiscal.mdfeTpTransp != null && notaFiscal.mdfeTpTransp != 0)
                    {
                        // Emitter type 2 with a transporter type other than null or 0 makes only
                        // the contracting-party and predominant-product headers bold.
                        tpContratanteServico.Appearance.Header.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
                        tpProdutoPredominante.Appearance.Header.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
                    }
                    else
                    {
                        // For example, type 2 with mdfeTpTransp null or 0 resets both headers to
                        // regular.
                        tpContratanteServico.Appearance.Header.Font = new Font("Tahoma", 8.25F, FontStyle.Regular);
                        tpProdutoPredominante.Appearance.Header.Font = new Font("Tahoma", 8.25F, FontStyle.Regular);
                    }
                    // Outside types 1 and 3, the insurance header is always regular.
                    tpSeguro.Appearance.Header.Font = new Font("Tahoma", 8.25F, FontStyle.Regular);
                    //Define aba Documentos (CTe e NFe) como padrão ao carregar a tela
                    tcDocumentos.SelectedTabPage = tabPage17;
                }
                // From the base layout (pnDados hidden), ajustaTelaMDFe shows the data panel and
                // locks the base fields. The main tabs then open on the data tab.
                ajustaTelaMDFe();
                tcPrincipal.SelectedTabPage = tpDados;
            }
        }

        /// <summary>
        /// Flips between two layouts, so calling it twice returns to the start. When the data panel
        /// is visible, the base layout fills the area with editable base fields and the alter
        /// button hidden. Otherwise pnTopo docks at the top at 131 px, pnDados is shown, the base
        /// fields are locked and the alter button appears.
        /// </summary>
        private void ajustaTelaMDFe()
        {
            if (pnDados.Visible)
            {
                pnTopo.Dock = DockStyle.Fill;
                pnDados.Visible = false;
                pnDadosBasicos.Enabled = true;
                pnTipoEmitente.Enabled = true;
                pnTipoEmitente.Dock = DockStyle.Fill;
                btnAlterarInformacoes.Visible = false;
            }
            else
            {
                pnTopo.Dock = DockStyle.Top;
                pnTopo.Height = 131;
                pnDados.Visible = true;
                pnDadosBasicos.Enabled = false;
                pnTipoEmitente.Enabled = false;
                pnTipoEmitente.Dock = DockStyle.Bottom;
                btnAlterarInformacoes.Visible = true;
            }
        }
        
        /// <summary>
        /// F1 to F5 select main tabs only in the data layout. The key always goes on to the base
        /// implementation, and its result is returned, so other key handling still runs.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (pnDados.Visible)
            {
                switch (keyData)
                {
                    case Keys.F1:
                        tcPrincipal.SelectedTabPage = tpDados;
                        break;
                    case Keys.F2:
                        tcPrincipal.SelectedTabPage = tpModal;
                        break;
                    case Keys.F3:
                        tcPrincipal.SelectedTabPage = tpDocumentos;
                        break;
                    case Keys.F4:
                        tcPrincipal.SelectedTabPage = tpTotalizadores;
                        break;
                    case Keys.F5:
                        tcPrincipal.SelectedTabPage = tpInfAdicionais;
                        break;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Moves back one tab, then recomputes both buttons from the new index. Back is disabled at
        /// index 0.
        /// </summary>
        private void btnVoltar_Click(object sender, EventArgs e)
        {
            tcPrincipal.SelectedTabPageIndex -= 1;
            btnAvancar.Enabled = tcPrincipal.SelectedTabPageIndex < tcPrincipal.TabPages.Count - 1;
            btnVoltar.Enabled = tcPrincipal.SelectedTabPageIndex > 0;
        }

        /// <summary>
        /// Example with 5 tabs: advancing from index 3 to 4 disables Advance because 4 &lt; 4 is
        /// false, and Back stays enabled.
        /// </summary>
        private void btnAvancar_Click(object sender, EventArgs e)
        {
            tcPrincipal.SelectedTabPageIndex += 1;
            btnAvancar.Enabled = tcPrincipal.SelectedTabPageIndex < tcPrincipal.TabPages.Count - 1;
            btnVoltar.Enabled = tcPrincipal.SelectedTabPageIndex > 0;
        }

        /// <summary>
        /// The road-data tabs are hidden first and shown again only for value "1". A null value, as
        /// after limparTela sets the index to -1, does nothing.
        /// </summary>
        private void cbTipoModal_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoModal.SelectedValue != null)
            {
                tcDadosRodoviario.Visible = false;
                switch (cbTipoModal.SelectedValue.ToString())
                {
                    case "1":
                        // The road modal object is built only once. limparTela sets it back to
                        // null so that the next document builds a new one.
                        if (modalRodoviario == null)
                        {
                            // The RNTRC is copied from the emitente row that matches the selected
                            // branch id.
                            int idEmitente = int.Parse(tbFilial.CodigoSelecao);
                            BancoDados.emitente emitente = modelo.emitente.Where(c => c.id == idEmitente).FirstOrDefault();

                            // A new empty modal collection replaces the one on notaFiscal each
                            // time the object is built.
                            notaFiscal.mdfeModalRodoviario = new EntityCollection<BancoDados.mdfeModalRodoviario>();
                            modalRodoviario = new BancoDados.mdfeModalRodoviario();
                            modalRodoviario.rntrc = emitente.rntrc;
                            defineBindingsModalRodoviario();

                            // The default cargo type and predominant product are applied only when
                            // their parameters are non-empty.
                            string tipoCargaPadrao = BancoDados.ConfiguracoesNovo.ValorParametro<string>("tipoCargaPadraoMDFe");
                            if(!string.IsNullOrEmpty(tipoCargaPadrao))
                                modalRodoviario.tipoCarga = tipoCargaPadrao;

                            string produtoPredominantePadrao = BancoDados.ConfiguracoesNovo.ValorParametro<string>("produtoPredominantePadraoMDFe");
                            if (!string.IsNullOrEmpty(produtoPredominantePadrao))
                                modalRodoviario.produtoPredominante = produtoPredominantePadrao;
                        }
                        tcDadosRodoviario.Visible = true;
                        break;
                    default:
                        // The warning appears only when the user changed the combo, meaning it has
                        // focus. Changes made in code stay silent.
                        if (cbTipoModal.Focused)
                        {
                            MessageBox.Show("Apenas o modal rodoviário está implementado no momento, em caso de dúvidas entre em contato com o suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// "J" sets a CNPJ mask whose first twelve positions take letters or digits and whose last
        /// two are digits. "F" sets the 11-digit CPF mask. Any other value leaves the mask
        /// unchanged.
        /// </summary>
        private void cbTipoPessoa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoPessoa.SelectedValue != null)
            {
                if (cbTipoPessoa.SelectedValue.ToString() == "F" || cbTipoPessoa.SelectedValue.ToString() == "J")
                    tbCpfCnpj.Properties.MaskSettings.MaskExpression = cbTipoPessoa.SelectedValue.ToString() == "J" ? "AA.AAA.AAA/AAAA-99" : "999.999.999-99";
            }
        }

        /// <summary>
        /// Runs after a driver is picked. An empty selection clears the name and CPF boxes.
        /// </summary>
        private void tbMotorista_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbMotorista.Vazio())
            {
                int idMotorista = int.Parse(tbMotorista.CodigoSelecao);
                BancoDados.parceiro buscaMotorista = modelo.parceiro.Where(c => c.id == idMotorista).FirstOrDefault();

                if (buscaMotorista != null)
                {
                    // StoreWins reloads the partner from the database, overwriting values cached
                    // in this context, so the name and CPF shown are current.
                    modelo.Refresh(RefreshMode.StoreWins, buscaMotorista);
                    tbNomeMotorista.Text = buscaMotorista.razaosocial;
                    tbCPFMotorista.Text = buscaMotorista.cpfcnpj;
                    // The simpleButton15 click is triggered only when the pick came from the user
                    // (the box has focus), not from code that sets the selection.
                    if(tbMotorista.Focused)
                    {
                        simpleButton15.PerformClick();
                    }
                }
            }
            else
            {
                tbNomeMotorista.Text = "";
                tbCPFMotorista.Text = "";
            }
        }

        private void btnAlterarInformacoes_Click(object sender, EventArgs e)
        {

            // The default button is No (Button2), so pressing Enter by accident keeps the data.
            DialogResult continuar = MessageBox.Show("Deseja realmente alterar os parâmetros base deste MDFe? Os documentos Relacionados, Percurso e Municípios de Carregamento e Descarregamento serão removidos!", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (continuar == DialogResult.No)
                return;

            // Clears the loading municipalities, route, unloading list and referenced CT-e/NF-e
            // lists before recalculating the totals, so atualizaTotalizadores works from the
            // emptied lists.
            notaFiscal.mdfeMunicipioCarrega.Clear();
            notaFiscal.mdfePercurso.Clear();
            listaMunicipioDescarrega.Clear();
            listaCTeReferenciada.Clear();
            listaNFeReferenciada.Clear();

            atualizaTotalizadores();

            notaFiscal.mdfeSeguroCarga.Clear();

            // Every grid and the unloading combo are rebound to fresh snapshots of the cleared
            // lists. The combo index is reset before its source changes.
            gcMunicipioCarregamento.DataSource = notaFiscal.mdfeMunicipioCarrega.ToList();
            gcMunicipioDescarregamento.DataSource = listaMunicipioDescarrega.ToList();
            cbMunicipioDescarregamento.SelectedIndex = -1;
            cbMunicipioDescarregamento.DataSource = listaMunicipioDescarrega.ToList();
            gcUfPercurso.DataSource = notaFiscal.mdfePercurso.ToList();

            bsCTeReferenciada.DataSource = listaCTeReferenciada.ToList();
            gcCTeReferencia.DataSource = bsCTeReferenciada;

            bsNFeReferenciada.DataSource = listaNFeReferenciada.ToList();
            gcNFeReferencia.DataSource = bsNFeReferenciada;

            gcSeguro.DataSource = notaFiscal.mdfeSeguroCarga.ToList();

            // Called from the data layout, this returns to the editable base layout.
            ajustaTelaMDFe();
        }

        /// <summary>
        /// Resets the screen for a new MDFe. The new context drops every entity and pending change
        /// the old one tracked, and the new notaFiscal gets its defaults from carregaPadraoNF.
        /// </summary>
        void limparTela()
        {
            modelo = new BancoDados.ZalroLixEntities();

            notaFiscal = new BancoDados.notafiscal();
            carregaPadraoNF(notaFiscal);

            // Clearing modalRodoviario lets cbTipoModal_SelectedIndexChanged rebuild it for the
            // next document.
            modalRodoviario = null;
            tcDadosRodoviario.Visible = false;

            // Per-document state used elsewhere in the class is reset: the route-warning flag,
            // order id, UF, CT-e service total and imported installments.
            exibidoAvisoPercurso = false;
            idOrdemCargaInf = 0;
            UFOrdemCargaInf = string.Empty;
            valorTotalPrestacaoCTes = 0;
            parcelasImportadas.Clear();

            //Informações Adicionais MDFe
            if (notaFiscal.mdfeTotalizadores == null)
                notaFiscal.mdfeTotalizadores = new mdfeTotalizadores()
                {
                    qtdCTeRelacionados = 0,
                    qtdCtRelacionados = 0,
                    qtdNFeRelacionados = 0,
                    qtdNfRelacionados = 0,
                    qtdMDFeRelacionados = 0
                };

            //Documentos Relacionados
            listaMunicipioDescarrega.Clear();

            tbFilial.LimparSelecao();
            tbOperacao.LimparSelecao();
            tbLocalCarregamento.LimparSelecao();
            tbLocalDescarregamento.LimparSelecao();
            dtInicioViagem.Value = DateTime.Now;
            dtInicioViagem.Checked = false;

            // The UF filters are emptied before the selections are cleared, so the pickers are no
            // longer limited to the previous locations.
            tbMunicipioCarregamento.FiltroSelecao = "";
            tbMunicipioCarregamento.LimparSelecao();
            tbMunicipioDescarregamento.FiltroSelecao = "";
            tbMunicipioDescarregamento.LimparSelecao();
            tbUFPercurso.LimparSelecao();

            //Modal Rodoviário
            tbCIOT.Clear();
            tbCpfCnpjResponsavelGeracaoCIOT.Clear();
            tbCodigoAgendamentoPorto.Clear();
            lueCategoriaVeicular.EditValue = null;
            lueTipoCarga.EditValue = null;
            teProdutoPredominante.ResetText();
            teCodigoBarras.ResetText();
            teNCM.ResetText();
            teCepCarrega.ResetText();
            teCepDescarrega.ResetText();

            tbVeiculoTracao.LimparSelecao();
            tbVeiculoReboque.LimparSelecao();
            tbMotorista.LimparSelecao();
            tbNomeMotorista.ResetText();
            tbCPFMotorista.ResetText();
            tbCnpjFornecedorVale.ResetText();
            tbCpfCnpjResponsavelPgtoVale.ResetText();
            tbNumeroComprovanteVale.ResetText();

            //Documentos
            cbMunicipioDescarregamento.DataSource = listaMunicipioDescarrega.ToList();
            cbMunicipioDescarregamento.SelectedIndex = -1;
            tbCTeRef.LimparSelecao();
            tbNFeRef.LimparSelecao();
            seTotalCTeRel.Value = 0;
            seTotalNFeRel.Value = 0;

            //Totalizadores
            seVlrCarga.Value = 0;
            sePesoBrutoCarga.Value = 0;
            tbNumeroLacre.ResetText();

            //Autorizados Download XML
            tbCpfCnpj.ResetText();

            //Informações Adicionais MDFe
            tbInfAdFisco.Clear();
            tbInfAdContribuinte.Clear();

            //Aba E-mail
            teEnderecoEmail.ResetText();

            // An index of -1 leaves SelectedValue null, so the modal handler neither builds data
            // nor shows its warning.
            cbTipoModal.SelectedIndex = -1;

            //Modal Rodoviário - Relacionados
            listaCTeReferenciada.Clear();
            listaNFeReferenciada.Clear();

            // The CT-e and NF-e grids are rebound through their binding sources to the emptied
            // lists. The other grids are unbound.
            gcAutorizDownload.DataSource = null;

            bsCTeReferenciada.DataSource = listaCTeReferenciada;
            gcCTeReferencia.DataSource = bsCTeReferenciada;
            gcLacres.DataSource = null;
            gcMotorista.DataSource = null;
            gcMunicipioCarregamento.DataSource = null;
            gcMunicipioDescarregamento.DataSource = null;
            bsNFeReferenciada.DataSource = listaNFeReferenciada;
            gcNFeReferencia.DataSource = bsNFeReferenciada;
            gcUfPercurso.DataSource = null;
            gcValePedagio.DataSource = null;
            gcContratanteServico.DataSource = null;
            gcSeguro.DataSource = null;
            gcVeiculoReboque.DataSource = null;
            gcVeiculoTracao.DataSource = null;

            // defineBindings runs after notaFiscal and its totalizers have been replaced, so it
            // works on the new object.
            dadosGeracao = null;

            defineBindings();

            // Called from the data layout, this returns to the base layout, with the default
            // sub-tabs selected and focus on the branch field.
            ajustaTelaMDFe();

            tcMunicipio.SelectedTabPage = tpMunicipioCarregamento;
            tcDadosModalRod.SelectedTabPage = tpVeiculoTracao;
            tabControl6.SelectedTabPage = tpSeguro;

            tbFilial.Focus();
        }

        /// <summary>
        /// Adds the selected city to the MDFe's loading municipalities. Cities are unique by
        /// idCidade, with at most 50 entries.
        /// </summary>
        private void btnAdicionaMunicCarreg_Click(object sender, EventArgs e)
        {
            if (tbMunicipioCarregamento.Vazio())
            {
                MessageBox.Show("Selecione a Cidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbMunicipioCarregamento.Focus();
            }
            else
            {
                // The limit is checked before adding: a list with 49 entries accepts a 50th, and
                // the next attempt is refused.
                if (notaFiscal.mdfeMunicipioCarrega == null)
                    notaFiscal.mdfeMunicipioCarrega = new EntityCollection<BancoDados.mdfeMunicipioCarrega>();
                else if (notaFiscal.mdfeMunicipioCarrega.Count == 50)
                {
                    MessageBox.Show("É possível inserir no máximo 50 Municípios de Carregamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // Cities are compared by their selected id, so choosing the same city again is
                // reported and the picker is cleared.
                int idCidadeSel = int.Parse(tbMunicipioCarregamento.CodigoSelecao);

                if (notaFiscal.mdfeMunicipioCarrega.Where(c => c.idCidade == idCidadeSel).Count() > 0)
                {
                    MessageBox.Show("Município de Carregamento já inserido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    tbMunicipioCarregamento.LimparSelecao();
                    tbMunicipioCarregamento.Focus();
                }
                else
                {
                    BancoDados.mdfeMunicipioCarrega mc = new BancoDados.mdfeMunicipioCarrega();
                    // The new row is linked to notaFiscal and also added to its collection.
                    mc.notafiscal = notaFiscal;
                    mc.idCidade = idCidadeSel;
                    notaFiscal.mdfeMunicipioCarrega.Add(mc);

                    gcMunicipioCarregamento.DataSource = notaFiscal.mdfeMunicipioCarrega.ToList();
                    tbMunicipioCarregamento.LimparSelecao();
                    tbMunicipioCarregamento.Focus();
                    // The new row goes at the end of the snapshot, so focusing the last row
                    // highlights it.
                    if (this.gvMunicipioCarregamento.RowCount > 0)
                        this.gvMunicipioCarregamento.FocusedRowHandle = this.gvMunicipioCarregamento.RowCount - 1;
                }
            }
        }

        /// <summary>
        /// Asks for confirmation when the grid has a selection, then removes the focused row's
        /// entity and rebinds the grid.
        /// </summary>
        private void btnRemoverMunicCarreg_Click(object sender, EventArgs e)
        {
            if (gvMunicipioCarregamento.SelectedRowsCount > 0)
            {
                DialogResult result = MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    notaFiscal.mdfeMunicipioCarrega.Remove(gvMunicipioCarregamento.GetRow(gvMunicipioCarregamento.FocusedRowHandle) as mdfeMunicipioCarrega);

                    gcMunicipioCarregamento.DataSource = notaFiscal.mdfeMunicipioCarrega.ToList();
                    tbMunicipioCarregamento.Focus();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }

        /// <summary>
        /// Unloading municipalities live in an in-memory list of clMDFe3 items, capped at 1000 and
        /// unique by national city code.
        /// </summary>
        private void btnAdicionarMunicDescar_Click(object sender, EventArgs e)
        {
            if (tbMunicipioDescarregamento.Vazio())
            {
                MessageBox.Show("Selecione a Cidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbMunicipioDescarregamento.Focus();
            }
            else if (listaMunicipioDescarrega.Count == 1000)
            {
                MessageBox.Show("É possível inserir no máximo 1000 Municípios de Descarregamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                int idCidadeSel = int.Parse(tbMunicipioDescarregamento.CodigoSelecao);
                // The city row is loaded so its national code and description can be copied.
                BancoDados.cidade cidadeSel = modelo.cidade.Where(c => c.id == idCidadeSel).FirstOrDefault();

                // The duplicate check compares text. For example, codnacional 1234567 becomes
                // "1234567" and is matched against each cMunDescarga.
                if (listaMunicipioDescarrega.Where(c => c.cMunDescarga == cidadeSel.codnacional.ToString()).Count() > 0)
                {
                    MessageBox.Show("Município de Descarregamento já inserido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    tbMunicipioDescarregamento.LimparSelecao();
                    tbMunicipioDescarregamento.Focus();
                }
                else
                {
                    clMDFe3.infDoc.infMunDescarga mc = new clMDFe3.infDoc.infMunDescarga();
                    // The code is stored as text through string concatenation, in the same form
                    // the duplicate check compares.
                    mc.cMunDescarga = cidadeSel.codnacional + "";
                    mc.xMunDescarga = cidadeSel.descricao;
                    listaMunicipioDescarrega.Add(mc);

                    gcMunicipioDescarregamento.DataSource = listaMunicipioDescarrega.ToList();


                    // The documents-tab combo is also given a new snapshot, so it lists the added
                    // municipality.
                    cbMunicipioDescarregamento.DataSource = listaMunicipioDescarrega.ToList();
                    tbMunicipioDescarregamento.LimparSelecao();
                    tbMunicipioDescarregamento.Focus();
                    // As with loading municipalities, the last row is focused so that the new
                    // entry is highlighted.
                    if (this.gvMunicipioDescarregamento.RowCount > 0)
                        this.gvMunicipioDescarregamento.FocusedRowHandle = this.gvMunicipioDescarregamento.RowCount - 1;
                }
            }
        }
    }
}
