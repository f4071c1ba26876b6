/*
 * Validates the base parameters chosen on the CTe-OS screen (branch, operation, service type,
 * taker, start and end municipalities, values and payment data), then runs the tax lookup and, on
 * success, replaces the bound notaFiscal with the taxed result, fills the observation and
 * download-authorization grids and moves the user to the service tab. btnAlterarInformacoes_Click
 * reopens those parameters, restoring the original net value before calling ajustaTelaCTe. The
 * remaining handlers add and remove route states in notaFiscal.mdfePercurso and referenced
 * documents in listaDocRef. Each of these handlers rebinds its grid from a fresh ToList copy after
 * every change. The two handler fields keep the grid lambdas so that a repeated confirmation swaps
 * them instead of stacking them.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using FastReport;
using FastReport.Export.PdfSimple;
using FastReport.Utils;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Cadastros
{
    public partial class ucEmissaoCTeOS : UserControl
    {
        /// <summary>
        /// Holds the CustomRowCellEdit lambda currently attached to gvObsContribuinte. Keeping the
        /// reference is what lets -= detach it later, because a newly written lambda would not
        /// match the one already subscribed.
        /// </summary>
        private CustomRowCellEditEventHandler customRowCellEditObs;
        /// <summary>
        /// Same role as customRowCellEditObs, but for the ShowingEditor event of gvObsContribuinte.
        /// </summary>
        private System.ComponentModel.CancelEventHandler showingEditorObs;

        /// <summary>
        /// Runs the checks in a fixed order and stops at the first failure, showing a message and
        /// focusing the offending control. notaFiscal is not written until all value, payment and
        /// TAF checks have passed.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                tbFilial.Focus();
            }
            else if (tbOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                tbOperacao.Focus();
            }
            else if (cbTipoServico.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Tipo do Serviço", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                cbTipoServico.Focus();
            }
            else if (notaFiscal.ctetiposervico != 8 && tbTomador.Vazio())
            {
                MessageBox.Show("Selecione o Tomador do Serviço", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                tbTomador.Focus();
            }
            else if (tbMunicipioInicio.Vazio())
            {
                MessageBox.Show("Selecione o Município de Início da Prestação", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                tbMunicipioInicio.Focus();
            }
            else if (tbMunicipioTermino.Vazio())
            {
                MessageBox.Show("Selecione o Município de Término da Prestação", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                tbMunicipioTermino.Focus();
            }
            else
            {
                // Parsing is reached only after tbOperacao was found non-empty, so CodigoSelecao
                // holds the operation id here.
                var idOperacao = int.Parse(tbOperacao.CodigoSelecao);
                var operacaoSelecionada = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

                // When finNFe is not 1, the prestação value must be positive and the receivable
                // may not exceed it. For example, prestação 100.00 with receber 120.00 is
                // rejected, while 100.00 with 100.00 passes. When finNFe is 1, both checks are
                // skipped.
                if (operacaoSelecionada.finNFe != 1)
                {
                    if (seValorPrestacao.Value <= 0)
                    {
                        MessageBox.Show("Informe o valor total da prestação do serviço", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        seValorPrestacao.Focus();
                        return;
                    }

                    if (seValorReceber.Value > seValorPrestacao.Value)
                    {
                        MessageBox.Show("O Valor a Receber deve ser Menor ou igual ao Valor da Prestação do Serviço", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                        seValorPrestacao.Focus();
                        return;
                    }
                }

                // idnGeraFatura treats null as false. Operations flagged for invoicing need a
                // positive receivable, a form and a condition of payment, and a bank account when
                // boletos are checked.
                if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false) && seValorReceber.Value <= 0)
                {
                    MessageBox.Show("Operação configurada para Gerar Fatura. Informe o Valor a Receber", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    seValorReceber.Focus();
                    return;
                }

                if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false))
                {
                    if (tbFormaPagamento.Vazio())
                    {
                        MessageBox.Show("Selecione a Forma de Pagamento", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        tbFormaPagamento.Focus();
                        return;
                    }

                    if (tbCondicaoPagamento.Vazio())
                    {
                        MessageBox.Show("Selecione a Condição de Pagamento", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        tbCondicaoPagamento.Focus();
                        return;
                    }

                    if (cbBoletos.Checked && lueConta.EditValue == null)
                    {
                        MessageBox.Show("Selecione a Conta para Geração dos Boletos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        lueConta.Focus();
                        return;
                    }
                }

                var idEmitente = int.Parse(tbFilial.CodigoSelecao);
                var emitente = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
                // StoreWins reloads the emitente row from the database and overwrites in-memory
                // values, so the versaoCTe and TAF read below reflect what is currently stored.
                modelo.Refresh(RefreshMode.StoreWins, emitente);

                // The licence panel and its owner field are hidden first. Only the same-UF branch
                // below shows the panel again.
                pnLicencaFretamento.Visible = false;
                lblLicencaFretamentoProp.Visible = false;
                teLicencaFretamentoProp.Visible = false;

                // A missing versaoCTe defaults to 4. This version later decides whether the fields
                // for complementary documents are enabled.
                notaFiscal.versaoCTeCTeOS = emitente.versaoCTe ?? 4;
                notaFiscal.cteIdCidadeInicio = int.Parse(tbMunicipioInicio.CodigoSelecao);
                notaFiscal.cteIdCidadeFim = int.Parse(tbMunicipioTermino.CodigoSelecao);

                // For every service type except 7, the start and end cities are compared by UF. An
                // interstate trip requires a TAF on the emitente, otherwise the method stops. A
                // trip within one UF shows the licence panel and calls retornarSelecao(true) on
                // the vehicle when one is chosen.
                if (notaFiscal.ctetiposervico != 7)
                {
                    var cidadeInicio = modelo.cidade.FirstOrDefault(c => c.id == notaFiscal.cteIdCidadeInicio);
                    var cidadeFim = modelo.cidade.FirstOrDefault(c => c.id == notaFiscal.cteIdCidadeFim);

                    if (cidadeInicio.uf != cidadeFim.uf)
                    {
                        if (String.IsNullOrEmpty(emitente.TAF))
                        {
                            MessageBox.Show("Informe o TAF - Termo de Autorização do Fretamento, no cadastro do Emitente", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            return;
                        }
                    }
                    else
                    {
                        pnLicencaFretamento.Visible = true;
                        if (!tbVeiculo.Vazio())
                            tbVeiculo.retornarSelecao(true);
                    }
                }

                // The charter data group is shown only for service type 6. For any other type it
                // is hidden, and the charter type and trip date are cleared so no earlier value
                // stays on screen.
                if (notaFiscal.ctetiposervico == 6)
                    gcDadosFretamento.Visible = true;
                else
                {
                    gcDadosFretamento.Visible = false;
                    lueTipoFretamento.EditValue = null;
                    deDataViagem.ResetText();
                }

                // Stays null when no taker was selected.
                BancoDados.parceiro tomador = null;

                if (!tbTomador.Vazio())
                {
                    var idTomador = int.Parse(tbTomador.CodigoSelecao);
                    tomador = modelo.parceiro.FirstOrDefault(c => c.id == idTomador);
                }

                // The operation is mapped to its taxed counterpart, and this result, not
                // operacaoSelecionada, feeds both tax calculations.
                var operacaoTributada = Funcoes.obterOperacaoTributada(operacaoSelecionada);

                Tributacao tb = new Tributacao();
                // Returns the taxed notafiscal, or null when no rule matches. The tb instance is
                // kept because its classificacaoTributaria is read further down.
                notafiscal efeturartributacao = tb.localizaTributacaoCte(emitente, tomador, operacaoTributada, notaFiscal, null);

                if (efeturartributacao == null)
                {
                    MessageBox.Show("Tributação não localizada, verifique a classificação tributária e tente novamente!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    return;
                }


                //Valida Regras Tributarias do IBS/CBS - 14/8/2025
                if (emitente.idnCalcularIbsCbsIS.GetValueOrDefault(false))
                {
                    //Cálculo da Tributação IBS CBS
                    TributacaoIbsCbs tbIbsCbs = new TributacaoIbsCbs();
                    // Runs only when the emitente has idnCalcularIbsCbsIS set. The returned
                    // notafiscal serves here only as a success test; the document later assigned
                    // to notaFiscal is efeturartributacao. On failure, UltimoMotivoFalha is
                    // appended to the message when it is non-empty.
                    notafiscal nfIbsCbs = tbIbsCbs.CalculaTributacaoCTe(emitente, operacaoTributada, tomador, notaFiscal);

                    if (nfIbsCbs == null)
                    {
                        string detalhe = tbIbsCbs.UltimoMotivoFalha;
                        XtraMessageBox.Show("Regra Tributária para cálculo do IBS/CBS não localizada!\nVerifique os parâmetros e tente novamente!" +
                            (string.IsNullOrEmpty(detalhe) ? "" : $"\n\n{detalhe}"),
                            "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }

                }

                // For a complementary operation at version 4, the annulment key, the substitution
                // tab and the document-type group are disabled. Any other version enables them.
                if (operacaoSelecionada.finNFe == 3) //Complementar
                {
                    if (notaFiscal.versaoCTeCTeOS == 4)
                    {
                        tbChaveCTeAnulacao.Enabled = false;
                        tcCTeSubstituicao.Enabled = false;
                        gbTipoDocumento.Enabled = false;
                    }
                    else
                    {
                        tbChaveCTeAnulacao.Enabled = true;
                        tcCTeSubstituicao.Enabled = true;
                        gbTipoDocumento.Enabled = true;
                    }
                }

                //Informações tributárias do Fisco e do Contribuinte
                if (tb.classificacaoTributaria != null)
                {
                    // The null test is followed by a whitespace test. A fiscal note made only of
                    // spaces therefore leaves infadicionaisfisco untouched, while a non-blank note
                    // is trimmed and stored on efeturartributacao.
                    if (tb.classificacaoTributaria.infAdFisco != null)
                    {
                        if (!String.IsNullOrWhiteSpace(tb.classificacaoTributaria.infAdFisco))
                        {
                            efeturartributacao.infadicionaisfisco = tb.classificacaoTributaria.infAdFisco.Trim();
                        }
                    }

                    // A non-blank contributor note replaces the whole text of tbObservacoesGerais,
                    // discarding whatever the user had typed there.
                    if (!string.IsNullOrWhiteSpace(tb.classificacaoTributaria.infAdContribuinte))
                        tbObservacoesGerais.Text = tb.classificacaoTributaria.infAdContribuinte.Trim();
                }

                //Calcula as parcelas
                if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false))
                {
                    // calcularParcelas gets the receivable only for invoicing operations. The
                    // earlier check already ensures the value is positive in that case.
                    if (seValorReceber.Value > 0)
                        calcularParcelas(seValorReceber.Value);
                }

                //Lista com Informações Contribuinte
                if (seValorTributos.Value > 0)
                {
                    // Any earlier transparency-law entry is removed before the new one is added.
                    // Repeated confirmations therefore keep a single entry carrying the current
                    // tax total, formatted with two decimals in the current culture.
                    var listaLeiTransparencia = listaObsContribuinte.Where(c => c.identificacaoCampo == "LEI DA TRANSPARENCIA").ToList();

                    if (listaLeiTransparencia.Count > 0)
                    {
                        foreach (var item in listaLeiTransparencia.ToList())
                            listaObsContribuinte.Remove(item);
                    }

                    cteObservacoesContribuinte obsTributos = new cteObservacoesContribuinte();
                    obsTributos.identificacaoCampo = "LEI DA TRANSPARENCIA";
                    obsTributos.observacao = "O valor aproximado de tributos incidentes sobre o preço deste serviço é de R$ " + seValorTributos.Value.ToString("N2");
                    listaObsContribuinte.Add(obsTributos);
                    // The grid receives a new list copy, so it sees a new data source object and
                    // shows the added row.
                    gcObsContribuinte.DataSource = listaObsContribuinte.ToList();
                }

                //Customizações
                if (operacaoSelecionada.idCustomizacao.GetValueOrDefault(0) > 0)
                {
                    // The customization columns are used only when the record has
                    // idnObservacaoContribuinte set and at least one column exists.
                    var registroCustomizacaoSelecionado = modelo.Customizacao.FirstOrDefault(c => c.id == operacaoSelecionada.idCustomizacao);

                    if (registroCustomizacaoSelecionado.idnObservacaoContribuinte.GetValueOrDefault(false))
                    {
                        if (registroCustomizacaoSelecionado.CustomizacaoColunas.Count > 0)
                        {
                            var listaObs = modelo.CustomizacaoColunas.Where(c => c.idCustomizacao == operacaoSelecionada.idCustomizacao).ToList();

                            foreach (var obs in listaObs)
                            {
                                // Each column description becomes a blank, editable observation
                                // row unless a row with that identificacaoCampo is already
                                // present. This way reconfirming adds no duplicates and keeps
                                // values already typed.
                                if (listaObsContribuinte.Where(c => c.identificacaoCampo == obs.descricao).ToList().Count == 0)
                                    listaObsContribuinte.Add(new cteObservacoesContribuinte() { identificacaoCampo = obs.descricao, observacao = "", idnCampoCustomizado = true });
                            }

                            gcObsContribuinte.DataSource = listaObsContribuinte.ToList();

                            // The previous handler is detached before the new one is built.
                            // Without this step, each confirmation would add another handler. The
                            // new lambda captures this call's listaObs.
                            gvObsContribuinte.CustomRowCellEdit -= customRowCellEditObs;
                            customRowCellEditObs = (sender2, e2) =>
                            {
                                // Only the observacao cell is customized. When the row's
                                // identificacaoCampo matches a customization column that has
                                // stored values, the cell gets a lookup listing them. Display and
                                // value are both descricao, so the chosen text itself is stored.
                                // Rows with no match or no values keep the default editor.
                                if (e2.Column.FieldName == "observacao")
                                {
                                    GridView view = sender2 as GridView;
                                    cteObservacoesContribuinte registroSel = view.GetRow(e2.RowHandle) as cteObservacoesContribuinte;

                                    if (registroSel != null)
                                    {
                                        var campo = listaObs.FirstOrDefault(c => c.descricao == registroSel.identificacaoCampo);

                                        if (campo != null)
                                        {
                                            List<CampoCustomizado> lista = new List<CampoCustomizado>();

                                            foreach (var item in campo.CustomizacaoColunasValores.ToList())
                                            {
                                                lista.Add(new CampoCustomizado() { descricao = item.valor });
                                            }

                                            if (lista.Count > 0)
                                            {
                                                RepositoryItemLookUpEdit riDescricao = new RepositoryItemLookUpEdit();
                                                riDescricao.Columns
                                                    .Add(new LookUpColumnInfo { Caption = "Descrição", FieldName = "descricao" });

                                                riDescricao.DataSource = lista;
                                                riDescricao.DisplayMember = "descricao";
                                                riDescricao.ValueMember = "descricao";

                                                e2.RepositoryItem = riDescricao;
                                            }
                                        }
                                    }
                                }
                            };
                            gvObsContribuinte.CustomRowCellEdit += customRowCellEditObs;

                            // Swapped in the same way as the cell-edit handler, so only one
                            // ShowingEditor handler stays attached.
                            gvObsContribuinte.ShowingEditor -= showingEditorObs;
                            // Cancels editing on any focused row without idnCampoCustomizado. In
                            // effect only the customization rows added above can be edited in this
                            // grid.
                            showingEditorObs = (sender2, e2) =>
                            {
                                GridView view = sender2 as GridView;
                                cteObservacoesContribuinte registroSel = view.GetRow(view.FocusedRowHandle) as cteObservacoesContribuinte;

                                if (!registroSel.idnCampoCustomizado)
                                    e2.Cancel = true;
                            };
                            gvObsContribuinte.ShowingEditor += showingEditorObs;
                        }
                    }
                }

                //Autorizados Download
                var listaAutorizados = modelo.AutorizadosDownloadXML.Where(c => c.idEmitente == idEmitente).ToList();

                // Each CPF/CNPJ authorized for this emitente is added only when listaAutDownload
                // lacks it. Entries already in the list are kept, and repeated confirmations add
                // no duplicates.
                if (listaAutorizados.Count > 0)
                {
                    foreach (var autor in listaAutorizados)
                    {
                        var existeInfoAutorizado = listaAutDownload.Where(c => c.cpfCnpj == autor.cpfCnpjAutorizado).ToList();

                        if (existeInfoAutorizado.Count == 0)
                        {
                            mdfeAutorizadosDownloadXML autor2 = new mdfeAutorizadosDownloadXML();
                            autor2.cpfCnpj = autor.cpfCnpjAutorizado;
                            listaAutDownload.Add(autor2);
                        }
                    }

                    gcAutorizadosDownload.DataSource = listaAutDownload.ToList();

                }

                // notaFiscal is replaced by the tax result. Both binding sources are reset with
                // false, which refreshes values but not metadata, so the bound controls show the
                // new document.
                notaFiscal = efeturartributacao;
                bsNotaFiscal.ResetBindings(false);
                bsCteValores.ResetBindings(false);


                // ajustaTelaCTe runs only after the new document is bound. The user is then taken
                // to the service data tab.
                ajustaTelaCTe();
                tcPrincipal.SelectedTabPage = tpDadosServico;
                teDescricaoServico.Focus();

            }
        }

        /// <summary>
        /// Asks for confirmation only when a CFOP is already set, that is, after an earlier
        /// confirmation. The default button is the second one, No, and answering No leaves
        /// everything unchanged.
        /// </summary>
        private void btnAlterarInformacoes_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(notaFiscal.cteCFOP))
            {
                if (MessageBox.Show("Deseja realmente alterar os parâmetros base desta CTe-OS? Ao mudar os parâmetros base da CTe-OS a tributação será recalculada. Caso você tenha informado valores manualmente na aba Informações tributárias, lembre-se de conferir e alterar novamente caso necessário.", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                    return;
            }

            // An original net value above zero is copied back into valorLiquidoServico, undoing
            // later changes to the net value before the screen is reopened.
            if (notaFiscal.cteValores.valorLiquidoOriginal > 0)
                notaFiscal.cteValores.valorLiquidoServico = notaFiscal.cteValores.valorLiquidoOriginal;

            ajustaTelaCTe();


        }

        /// <summary>
        /// Adds the selected UF to the route. Duplicates are rejected and the list holds at most 25
        /// states.
        /// </summary>
        private void simpleButton10_Click(object sender, EventArgs e)
        {
            if (tbUFPercurso.Vazio())
            {
                MessageBox.Show("Selecione o Estado", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                tbUFPercurso.Focus();
            }
            else
            {
                // The collection is created on first use. The 25-state limit is checked only on an
                // existing collection, and a new one starts empty.
                if (notaFiscal.mdfePercurso == null)
                    notaFiscal.mdfePercurso = new EntityCollection<mdfePercurso>();
                else if (notaFiscal.mdfePercurso.Count == 25)
                {
                    MessageBox.Show("É possível inserir no máximo 25 UF de Percurso", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    return;
                }

                var ufSel = tbUFPercurso.CodigoSelecao;

                // A UF already in the route is refused. The selection is cleared so the user can
                // pick another state.
                if (notaFiscal.mdfePercurso.Where(c => c.UF == ufSel).ToList().Count > 0)
                {
                    MessageBox.Show("UF de Percurso já inserida", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                    tbUFPercurso.LimparSelecao();
                    tbUFPercurso.Focus();
                }
                else
                {

                    mdfePercurso percurso = new mdfePercurso();
                    // Setting percurso.notafiscal links the new row to the document before it
                    // joins the collection.
                    percurso.notafiscal = notaFiscal;
                    percurso.UF = ufSel;
                    notaFiscal.mdfePercurso.Add(percurso);
                    gcPercurso.DataSource = notaFiscal.mdfePercurso.ToList();

                    tbUFPercurso.LimparSelecao();
                    tbUFPercurso.Focus();
                }
            }

        }

        /// <summary>
        /// After confirmation, removes only the focused row, even when several rows are selected.
        /// </summary>
        private void simpleButton9_Click(object sender, EventArgs e)
        {
            if (gvPercurso.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    notaFiscal.mdfePercurso.Remove(gvPercurso.GetRow(gvPercurso.FocusedRowHandle) as mdfePercurso);
                    gcPercurso.DataSource = notaFiscal.mdfePercurso.ToList();
                }

                tbUFPercurso.Focus();
            }
            else
                MessageBox.Show("Selecione o item que deseja excluir", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        /// <summary>
        /// Adds a referenced document to listaDocRef. Number, date, non-negative value and number
        /// format are required, while series and subseries are validated only when filled.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(tbNfRelNumero.Text))
            {
                MessageBox.Show("Informe o número do Documento", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                tbNfRelNumero.Focus();
            }
            else if (String.IsNullOrEmpty(dtNfRelDataEmissao.Text))
            {
                MessageBox.Show("Informe a Data de Emissão do Documento", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                dtNfRelDataEmissao.Focus();
            }
            else if (seNfRelVlrTransportado.Value < 0)
            {
                MessageBox.Show("O Valor Transportado não pode ser negativo", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                seNfRelVlrTransportado.Focus();
            }
            else if (!(Regex.IsMatch(tbNfRelNumero.Text, @"^([!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1})$")))
            {
                MessageBox.Show("Número do Documento não é válido", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                tbNfRelNumero.Focus();
            }
            else
            {

                // Series and subseries are optional but follow the same format rule as the number.
                // Each one is checked only when non-empty.
                if (!String.IsNullOrEmpty(tbNfRelSerie.Text))
                {
                    if (!(Regex.IsMatch(tbNfRelSerie.Text, @"^([!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1})$")))
                    {
                        MessageBox.Show("Série do Documento não é válido", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        tbNfRelSerie.Focus();
                        return;
                    }
                }

                if (!String.IsNullOrEmpty(tbNfRelSubserie.Text))
                {
                    if (!(Regex.IsMatch(tbNfRelSubserie.Text, @"^([!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1})$")))
                    {
                        MessageBox.Show("Subsérie do Documento não é válido");
                        tbNfRelSubserie.Focus();
                        return;
                    }
                }

                // The en-US culture forces a dot as decimal separator, so 1234.5 becomes
                // "1234.50". The date is written as yyyy-MM-dd.
                CultureInfo cultureInfo = new CultureInfo("en-US");

                clCTe3.infCTeNorm.infDocRef documento = new clCTe3.infCTeNorm.infDocRef();
                documento.nDoc = tbNfRelNumero.Text;
                documento.dEmi = dtNfRelDataEmissao.DateTime.ToString("yyyy-MM-dd");
                documento.vDoc = seNfRelVlrTransportado.Value.ToString("0.00", cultureInfo);

                // Empty series or subseries leave the fields unset on the document rather than
                // holding an empty string.
                if (!String.IsNullOrEmpty(tbNfRelSerie.Text))
                    documento.serie = tbNfRelSerie.Text;

                if (!String.IsNullOrEmpty(tbNfRelSubserie.Text))
                    documento.subserie = tbNfRelSubserie.Text;


                // After adding the document, the grid is rebound from a copy and the inputs are
                // cleared and refocused for the next entry.
                listaDocRef.Add(documento);

                gcDocumentosRef.DataSource = listaDocRef.ToList();

                tbNfRelNumero.Clear();
                tbNfRelSerie.Clear();
                tbNfRelSubserie.Clear();
                dtNfRelDataEmissao.ResetText();
                seNfRelVlrTransportado.Value = 0;
                tbNfRelNumero.Focus();
            }
        }

        /// <summary>
        /// After confirmation, removes the focused referenced document from listaDocRef and rebinds
        /// the grid from a copy.
        /// </summary>
        private void simpleButton22_Click(object sender, EventArgs e)
        {
            if (gvDocumentosRef.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    listaDocRef.Remove(gvDocumentosRef.GetRow(gvDocumentosRef.FocusedRowHandle) as clCTe3.infCTeNorm.infDocRef);
                    gcDocumentosRef.DataSource = listaDocRef.ToList();
                }

                tbNfRelNumero.Focus();
            }
            else
                MessageBox.Show("Selecione o item que deseja excluir", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }
    }


}
