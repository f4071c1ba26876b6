/*
 * Validates and confirms the base data of a transport document form, then works out its taxation,
 * invoice instalments and extra observations, and switches the screen between base editing and
 * detail editing. button14_Click runs the checks in order and stops at the first failure. Only
 * after every check passes does it change the shared notaFiscal entity and the lists bound to the
 * grids, and then call ajustaTelaCTe to lock the base panels. button15_Click unlocks them again
 * through the same toggle. The rest of the code keeps the insurance entries in listaDadosSeguro
 * and fills driver, insurer and referenced-invoice fields from lookup selections, all reading
 * through the shared modelo context.
 */
using BancoDados;
using Cadastros;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

using System.Text.RegularExpressions;


namespace Cadastros
{
    public partial class ucEmissaoCteAntigo : UserControl
    {
        /// <summary>
        /// Confirms the base parameters. Each failed check shows a message, focuses the control to
        /// fix and returns, so the steps that change notaFiscal run only after every earlier check
        /// has passed.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Informe a Filial");
                tbFilial.Focus();
                return;
            }

            if (tbOperacao.Vazio())
            {
                MessageBox.Show("Informe a operação");
                tbOperacao.Focus();
                return;
            }

            if (cbTipoServico.SelectedValue == null)
            {
                MessageBox.Show("Selecione o tipo de serviço"); cbTipoServico.Focus();
                return;
            }
            else
            {
                // Service type "3" needs expedidor and recebedor. Every other type needs remetente
                // and destinatário instead. The two tests cover the two cases, so exactly one pair
                // is checked.
                if (cbTipoServico.SelectedValue.ToString() != "3")
                {
                    if (tbRemetente.Vazio())
                    {
                        MessageBox.Show("Informe o remetente");
                        tbRemetente.Focus();
                        return;
                    }

                    if (tbDestinatario.Vazio())
                    {
                        MessageBox.Show("Informe o destinatário");
                        tbDestinatario.Focus();
                        return;
                    }
                }
                if (cbTipoServico.SelectedValue.ToString() == "3")
                {
                    if (tbExpedidor.Vazio())
                    {
                        MessageBox.Show("Informe o expedidor da CTe");
                        tbExpedidor.Focus();
                        return;
                    }

                    if (tbRecebedor.Vazio())
                    {
                        MessageBox.Show("Informe o recebedor da CTe");
                        tbRecebedor.Focus();
                        return;
                    }
                }

                if (cbFormaPagamento.SelectedValue == null)
                {
                    MessageBox.Show("Selecione a forma de pagamento");
                    cbFormaPagamento.Focus();
                    return;
                }

                if (cbTomadorServico.SelectedValue == null)
                {
                    MessageBox.Show("Informe o tomador do serviço");
                    cbTomadorServico.Focus();
                    return;
                }
                else
                {
                    // Tomador codes 0 to 3 map to remetente, expedidor, recebedor and
                    // destinatário, as the messages show. Each party chosen as tomador must also
                    // be filled in. If the value cannot be parsed, the catch skips these checks
                    // and execution continues to the "4" (Outros) check.
                    try
                    {
                        int tomador = int.Parse(cbTomadorServico.SelectedValue.ToString());

                        if (tomador == 0 && tbRemetente.Vazio())
                        {
                            MessageBox.Show("O tomador informado (Remetente) não foi informado na CTe");
                            tbRemetente.Focus();
                            return;
                        }

                        if (tomador == 1 && tbExpedidor.Vazio())
                        {
                            MessageBox.Show("O tomador informado (Expedidor) não foi informado na CTe");
                            tbExpedidor.Focus();
                            return;
                        }

                        if (tomador == 2 && tbRecebedor.Vazio())
                        {
                            MessageBox.Show("O tomador informado (Recebedor) não foi informado na CTe");
                            tbRecebedor.Focus();
                            return;
                        }

                        if (tomador == 3 && tbDestinatario.Vazio())
                        {
                            MessageBox.Show("O tomador informado (Destinatário) não foi informado na CTe");
                            tbDestinatario.Focus();
                            return;
                        }
                    }
                    catch (Exception) { }

                    if (cbTomadorServico.SelectedValue.ToString() == "4")
                    {
                        if (tbTomador.Vazio())
                        {
                            MessageBox.Show("Ao selecionar Outros no tomador do serviço, você deve informar quem é o tomador");
                            tbTomador.Focus();
                            return;
                        }
                    }
                }

                if (!string.IsNullOrEmpty(tbDetalhesRetira.Text))
                {
                    // The pattern is not anchored, so IsMatch succeeds when any character from '!'
                    // through 'ÿ' appears anywhere in the text. For example, "  a " passes, while
                    // a text made only of spaces does not.
                    if (!Regex.IsMatch(tbDetalhesRetira.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                    {
                        MessageBox.Show("Detalhes do retira informado não é válido");
                        tbDetalhesRetira.Focus();
                        return;
                    }
                }

                // tbOperacao was checked as non-empty above, so the code is parsed directly.
                // operacaoSelecionada is then read without a null test by the value and invoice
                // checks below.
                int idOperacao = int.Parse(tbOperacao.CodigoSelecao);
                var operacaoSelecionada = modelo.operacao.Where(c => c.id == idOperacao).FirstOrDefault();

                if (tbMunicipioInicio.Vazio())
                {
                    MessageBox.Show("Informe o município de início da prestação do serviço");
                    tbMunicipioInicio.Focus();
                    return;
                }

                if (tbMunicipioFim.Vazio())
                {
                    MessageBox.Show("Informe o município final da prestação do serviço");
                    tbMunicipioFim.Focus();
                    return;
                }

                // When finNFe is not 1, a non-zero service total is required, and the amount to
                // receive may not exceed it. For example, a total of 100 with 120 to receive is
                // rejected, while 100 with 100 passes.
                if (operacaoSelecionada.finNFe != 1)
                {
                    if (nuTotalPrestacao.Value == 0)
                    {
                        MessageBox.Show("Informe o valor total da prestação do serviço");
                        nuTotalPrestacao.Focus();
                        return;
                    }

                    if (nuTotalReceber.Value > nuTotalPrestacao.Value)
                    {
                        MessageBox.Show("O Valor a Receber deve ser Menor ou igual ao Valor da Prestação do Serviço");
                        nuTotalPrestacao.Focus();
                        return;
                    }
                }

                if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false))
                {
                    if (nuTotalReceber.Value <= 0)
                    {
                        MessageBox.Show("Operação configurada para Gerar Fatura. Informe o Valor a Receber");
                        nuTotalReceber.Focus();
                        return;
                    }
                }

                // For operations that generate an invoice, payment form and condition are
                // required. The invoice number comes from obterNumeroNota for the operation's
                // series, and the returned series is not used. The instalments are then rebuilt
                // from the amount to receive.
                if (operacaoSelecionada.idnGeraFatura.GetValueOrDefault(false))
                {
                    if (tbFormaPagamento.Vazio())
                    {
                        MessageBox.Show("Selecione a Forma de Pagamento");
                        tbFormaPagamento.Focus();
                        return;
                    }

                    if (tbCondicaoPagamento.Vazio())
                    {
                        MessageBox.Show("Selecione a Condição de Pagamento");
                        tbCondicaoPagamento.Focus();
                        return;
                    }

                    string serie = "";
                    tbFaturaNumero.Text = obterNumeroNota(operacaoSelecionada.serie, out serie).ToString();

                    if (nuTotalReceber.Value > 0)
                    {
                        nuFaturaValorOriginal.Value = nuTotalReceber.Value;
                        nuFaturaValorLiquido.Value = nuTotalReceber.Value;
                        calcularParcelas(nuTotalReceber.Value);
                    }
                }

                // Keeps at most one "PEDAGIO" component in sync with the toll field. An existing
                // entry has only its value overwritten. Otherwise a new one is created, the
                // collection is created too if it is null, and the component grid is rebound.
                if (nuValorPedagio.Value > 0)
                {
                    if (notaFiscal.cteComponentes.Where(c => c.descricao == "PEDAGIO").ToList().Count > 0)
                    {
                        notaFiscal.cteComponentes.Where(c => c.descricao == "PEDAGIO").FirstOrDefault().valor = nuValorPedagio.Value;
                    }
                    else
                    {
                        cteComponentes c = new cteComponentes();
                        c.notafiscal = notaFiscal;
                        c.descricao = "PEDAGIO";
                        c.valor = nuValorPedagio.Value;
                        if (notaFiscal.cteComponentes == null)
                            notaFiscal.cteComponentes = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<cteComponentes>();
                        notaFiscal.cteComponentes.Add(c);
                        dgvComponentes.DataSource = notaFiscal.cteComponentes.ToList();
                    }
                }

                // Party codes are read with TryParse, so an empty or non-numeric selection leaves
                // the id at 0, and the lookup searches for id 0. The issuer, municipalities and
                // operation were already required, so those are parsed directly.
                int idEmitente = int.Parse(tbFilial.CodigoSelecao);
                int idRemetente = 0;
                int.TryParse(tbRemetente.CodigoSelecao, out idRemetente);
                int idDestinatario = 0;
                int.TryParse(tbDestinatario.CodigoSelecao, out idDestinatario);
                int idExpeditor = 0;
                int.TryParse(tbExpedidor.CodigoSelecao, out idExpeditor);
                int idRecebedor = 0;
                int.TryParse(tbRecebedor.CodigoSelecao, out idRecebedor);

                var emitente = modelo.emitente.Where(c => c.id == idEmitente).FirstOrDefault();
                var remetente = modelo.parceiro.Where(c => c.id == idRemetente).FirstOrDefault();
                var destinatario = modelo.parceiro.Where(c => c.id == idDestinatario).FirstOrDefault();

                notaFiscal.cteIdCidadeInicio = int.Parse(tbMunicipioInicio.CodigoSelecao);
                notaFiscal.cteIdCidadeFim = int.Parse(tbMunicipioFim.CodigoSelecao);

                Tributacao t = new Tributacao();
                // When the operation points to a separate taxed operation that exists, that record
                // replaces operacaoSelecionada for the tax lookup. The checks above still used the
                // operation the user picked.
                if (operacaoSelecionada.idOperacaoTributada > 0)
                {
                    var opTributada = modelo.operacao.Where(c => c.id == operacaoSelecionada.idOperacaoTributada).FirstOrDefault();

                    if (opTributada != null)
                        operacaoSelecionada = opTributada;
                }
                // localizaTributacaoCte receives the current notaFiscal and returns the adjusted
                // note, or null. A null result stops here, after the toll component, invoice
                // number and instalments above have already been changed.
                notaFiscal notaAjustada = t.localizaTributacaoCte(emitente, destinatario, operacaoSelecionada, notaFiscal, remetente);

                if (notaAjustada == null)
                {
                    MessageBox.Show("Tributação não localizada, verique a classificação tributária e tente novamente");
                    return;
                }

                // The contributor note is copied only inside the infAdFisco null test. If
                // infAdFisco is null, infAdContribuinte is ignored even when it has text.
                if (t.classificacaoTributaria != null)
                {
                    if (t.classificacaoTributaria.infAdFisco != null)
                    {
                        if (!string.IsNullOrWhiteSpace(t.classificacaoTributaria.infAdFisco))
                            notaAjustada.infadicionaisfisco = t.classificacaoTributaria.infAdFisco.Trim();

                        if (!string.IsNullOrWhiteSpace(t.classificacaoTributaria.infAdContribuinte))
                            tbObservacoesGerais.Text = t.classificacaoTributaria.infAdContribuinte.Trim();
                    }
                }

                if (nuValorTotalTributos.Value > 0)
                {
                    #region Lei da transparência aproximada

                    // Removes any earlier "LEI DA TRANSPARENCIA" entry before adding the new one,
                    // so repeated confirmations keep a single entry. The amount is formatted with
                    // two decimals in the current culture.
                    if (listaObsContribuinte.Where(c => c.identificacaoCampo == "LEI DA TRANSPARENCIA").ToList().Count > 0)
                    {
                        foreach (var o in listaObsContribuinte.Where(c => c.identificacaoCampo == "LEI DA TRANSPARENCIA").ToList())
                            listaObsContribuinte.Remove(o);
                    }

                    cteObservacoesContribuinte c1 = new cteObservacoesContribuinte();
                    c1.identificacaoCampo = "LEI DA TRANSPARENCIA";
                    c1.observacao = "O valor aproximado de tributos incidentes sobre o preço deste serviço é de R$ " + nuValorTotalTributos.Value.ToString("N2");
                    listaObsContribuinte.Add(c1);
                    dgvObsContribuinte.DataSource = listaObsContribuinte.ToList();

                    #endregion
                }

                // Merges the issuer's authorized XML downloaders into listaAutDownload and skips
                // any CPF/CNPJ already present. Entries already in the list are never removed, so
                // running this again adds nothing new.
                List<AutorizadosDownloadXML> autorizados = modelo.AutorizadosDownloadXML.Where(c => c.idEmitente == idEmitente).ToList();

                if (autorizados.Count > 0)
                {
                    foreach (AutorizadosDownloadXML autor in autorizados)
                    {
                        if (listaAutDownload.Where(c => c.cpfCnpj == autor.cpfCnpjAutorizado).ToList().Count == 0)
                        {
                            var novo = new mdfeAutorizadosDownloadXML
                            {
                                cpfCnpj = autor.cpfCnpjAutorizado
                            };
                            listaAutDownload.Add(novo);
                        }
                    }

                    dgvAutorizDownload.DataSource = listaAutDownload.ToList();
                }

                // The adjusted note replaces the shared entity only at this point. The two binding
                // sources are then reset so bound controls reread it, before the screen is locked
                // and moved to the cargo tab.
                notaFiscal = notaAjustada;

                bsNotaFiscal.ResetBindings(false);
                bsCteValores.ResetBindings(false);

                ajustaTelaCTe();

                tcPrincipal.SelectedTabPage = tpCarga;

                nuValorCarga.Focus();
            }
        }

        /// <summary>
        /// Toggles between the two layouts, using pnDadosCTe's visibility as the state. When
        /// details are visible, they are hidden and the base panels are re-enabled and fill the
        /// area. Otherwise the top panel is fixed at 131 pixels, the base panels are disabled and
        /// the details shown. Whichever of the invoice or values group is visible is the one
        /// docked.
        /// </summary>
        private void ajustaTelaCTe()
        {
            if (pnDadosCTe.Visible)
            {
                pnTopo.Dock = DockStyle.Fill;
                pnDadosCTe.Visible = false;
                pnDadosBasicos.Enabled = true;
                pnExpedidor.Enabled = true;
                gbTomadorServico.Enabled = true;
                pnTipoServico.Enabled = true;
                gbValores.Enabled = true;
                gbDadosFatura.Enabled = true;
                if (!gbDadosFatura.Visible)
                    gbValores.Dock = DockStyle.Fill;
                else
                    gbDadosFatura.Dock = DockStyle.Fill;
                btnAlterarInformacoes.Visible = false;
            }
            else
            {
                pnTopo.Dock = DockStyle.Top;
                pnTopo.Height = 131;
                pnDadosCTe.Visible = true;
                pnDadosBasicos.Enabled = false;
                pnExpedidor.Enabled = false;
                gbTomadorServico.Enabled = false;
                pnTipoServico.Enabled = false;
                gbValores.Enabled = false;
                gbDadosFatura.Enabled = false;

                if (!gbDadosFatura.Visible)
                    gbValores.Dock = DockStyle.Bottom;
                else
                    gbDadosFatura.Dock = DockStyle.Bottom;

                btnAlterarInformacoes.Visible = true;
            }
        }

        /// <summary>
        /// Rebuilds the note's duplicates from the selected payment condition. simulaParcelas
        /// receives the total, the issue date and the entry value. The old duplicates are cleared
        /// first, so calling this twice does not double them. An empty condition leaves the
        /// existing duplicates untouched.
        /// </summary>
        private void calcularParcelas(decimal valor)
        {
            if (!tbCondicaoPagamento.Vazio())
            {
                int idCondicao = int.Parse(tbCondicaoPagamento.CodigoSelecao);
                var condicao = modelo.CondicaoPagamento.Where(c => c.id == idCondicao).FirstOrDefault();
                List<ParcelaSimulada> parcelas = condicao.simulaParcelas(valor, dtEmissao.Value, seValorEntrada.Value);

                if (notaFiscal.cteDuplicata.Count > 0)
                    notaFiscal.cteDuplicata.Clear();

                foreach (ParcelaSimulada p in parcelas)
                {
                    // Each simulated instalment becomes a duplicate whose number is the
                    // instalment's Id as text.
                    cteDuplicata d = new cteDuplicata
                    {
                        dataVencimento = p.DataVencimento,
                        numero = p.Id.ToString(),
                        valor = p.Valor
                    };
                    notaFiscal.cteDuplicata.Add(d);

                    // The grid is rebound inside the loop, after each added duplicate, so the last
                    // pass shows the full list.
                    listaDuplicatas.DataSource = notaFiscal.cteDuplicata.ToList();
                    dgvDuplicatas.DataSource = listaDuplicatas;
                    listaDuplicatas.ResetBindings(false);
                }
            }
        }

        private void button15_Click(object sender, EventArgs e)
        {
            // A filled CFOP means taxation was already applied. Only then is confirmation asked,
            // with No as the default button, because unlocking leads to recalculation on the next
            // confirmation.
            if (!string.IsNullOrEmpty(notaFiscal.cteCFOP))
            {
                if (MessageBox.Show("Deseja realmente alterar os parâmetros base desta CTe? Ao mudar os parâmetros base da CTe a tributação será recalculada. " +
                   "Caso você tenha informado valores manualmente na aba Informações tributárias, lembre-se de conferir e alterar novamente caso necessário.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;
            }

            ajustaTelaCTe();
        }

        private void cbSimplesNacional_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Adds one insurance entry. A modal type must be chosen first, and if it is missing the
        /// modal tab is opened. Text fields are checked with the same unanchored pattern used for
        /// the pickup details.
        /// </summary>
        private void button15_Click_1(object sender, EventArgs e)
        {
            if (cbTipoModal.SelectedValue == null)
            {
                MessageBox.Show("Você deve informar o tipo de modal utilizado");
                tcPrincipal.SelectedTabPage = tpModal;
                cbTipoModal.Focus();
                return;
            }

            if (cbResponsavelSeguro.SelectedValue == null)
            {
                MessageBox.Show("Informe o Responsável pelo seguro");
                cbResponsavelSeguro.Focus();
                return;
            }

            if (!string.IsNullOrWhiteSpace(tbNomeSeguradora.Text))
            {
                if (!Regex.IsMatch(tbNomeSeguradora.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Nome da Seguradora não é válido");
                    tbNomeSeguradora.Focus();
                    return;
                }
            }

            if (!string.IsNullOrWhiteSpace(tbNumeroApolice.Text))
            {
                if (!Regex.IsMatch(tbNumeroApolice.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Número da Apólice não é válido");
                    tbNumeroApolice.Focus();
                    return;
                }
            }

            if (!string.IsNullOrWhiteSpace(tbNumeroAverbacao.Text))
            {
                if (!Regex.IsMatch(tbNumeroAverbacao.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
                {
                    MessageBox.Show("Número da Averbação não é válido");
                    tbNumeroAverbacao.Focus();
                    return;
                }
            }

            dadosSeguro seg = new dadosSeguro();
            seg.responsavelSeguro = int.Parse(cbResponsavelSeguro.SelectedValue.ToString());
            // The emptiness test runs removeFormatacao on the untrimmed text, but the stored name
            // is built from the trimmed text. Optional fields and a zero cargo value are left
            // unset on the entry.
            if (!string.IsNullOrWhiteSpace(Funcoes.removeFormatacao(tbNomeSeguradora.Text, "")))
                seg.nomeSeguradora = Funcoes.removeFormatacao(tbNomeSeguradora.Text.Trim(), "");
            if (!string.IsNullOrWhiteSpace(tbNumeroApolice.Text))
                seg.numeroApolice = tbNumeroApolice.Text.Trim();
            if (!string.IsNullOrWhiteSpace(tbNumeroAverbacao.Text))
                seg.numeroAverbacao = tbNumeroAverbacao.Text.Trim();
            if (nuValorCargaAverbacao.Value > 0)
                seg.valorCargaAverbacao = nuValorCargaAverbacao.Value;

            listaDadosSeguro.Add(seg);

            // The grid is bound to a fresh ToList copy. Adding to listaDadosSeguro therefore needs
            // this rebinding to show the new row.
            dgvSeguro.DataSource = listaDadosSeguro.ToList();

            // Clears the input fields and the insurer selection, so the next entry starts empty
            // with focus on the insurer lookup.
            cbResponsavelSeguro.SelectedIndex = -1;
            tbNomeSeguradora.Clear();
            tbNumeroApolice.Clear();
            tbNumeroAverbacao.Clear();
            nuValorCargaAverbacao.Value = 0;
            tbSeguradora.LimparSelecao();
            tbSeguradora.Focus();
        }

        /// <summary>
        /// Deletes the selected insurance entry. The grid shows a copy of listaDadosSeguro in the
        /// same order, so the current row index is used directly as the list index, and the grid is
        /// rebound afterwards to keep them aligned.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            if (dgvSeguro.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
                return;
            }
            else
            {
                if (dgvSeguro.CurrentRow != null)
                {
                    if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        listaDadosSeguro.RemoveAt(dgvSeguro.CurrentRow.Index);
                        dgvSeguro.DataSource = listaDadosSeguro.ToList();
                    }
                }
                else
                {
                    MessageBox.Show("Selecione o item que deseja excluir");
                    return;
                }
            }
        }

        /// <summary>
        /// Only digits and control keys such as Backspace get through typing. Every other key press
        /// is marked handled and discarded.
        /// </summary>
        private void tbNumeroApolice_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar);
        }

        private void tbNumeroAverbacao_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar);
        }

        private void tbNfRelNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// Fills the driver's name and CPF from the selected partner. The entity is refreshed from
        /// the database first, so values cached in the context do not hide recent edits.
        /// </summary>
        private void tbMotorista_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbMotorista.Vazio())
            {
                int idMotorista = 0;
                idMotorista = int.Parse(tbMotorista.CodigoSelecao);
                var motorista = modelo.parceiro.Where(c => c.id == idMotorista).FirstOrDefault();

                if (motorista != null)
                {
                    modelo.Refresh(RefreshMode.StoreWins, motorista);
                    tbNomeMotorista.Text = motorista.razaosocial;
                    tbCPFMotorista.Text = motorista.cpfcnpj;
                }

                // Warns when the registration expires within 15 days, counting already expired
                // dates. For example, expiry 10 days from today shows 10. Expiry 3 days ago shows
                // -3.
                if (motorista.dataVencimentoCadastro.HasValue)
                {
                    if ((DateTime.Now.Date.AddDays(15)) >= motorista.dataVencimentoCadastro)
                    {
                        double dias = (motorista.dataVencimentoCadastro.Value - DateTime.Now.Date).TotalDays;

                        MessageBox.Show("O cadastro do motorista na seguradora\r" +
                                "vencerá em " + dias.ToString() + " dias!", "Atenção",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                tbNomeMotorista.Text = "";
                tbCPFMotorista.Text = "";
            }
        }

        /// <summary>
        /// Copies the stored insurer data into the entry fields. responsavelSeguro is applied as a
        /// list position (SelectedIndex) rather than as a value. An empty selection clears the
        /// fields.
        /// </summary>
        private void tbSeguradora_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbSeguradora.Vazio())
            {
                int idSeguradora = 0;
                idSeguradora = int.Parse(tbSeguradora.CodigoSelecao);
                var seguradora = modelo.SeguradoraCTe.Where(c => c.id == idSeguradora).FirstOrDefault();

                if (seguradora != null)
                {
                    tbNomeSeguradora.Text = seguradora.nomeSeguradora;
                    tbNumeroApolice.Text = seguradora.numeroApolice;
                    tbNumeroAverbacao.Text = seguradora.numeroAverbacao;
                    if (seguradora.responsavelSeguro.HasValue)
                        cbResponsavelSeguro.SelectedIndex = seguradora.responsavelSeguro.Value;
                    else
                        cbResponsavelSeguro.SelectedIndex = -1;
                }
            }
            else
            {
                tbNomeSeguradora.Text = "";
                tbNumeroApolice.Text = "";
                tbNumeroAverbacao.Text = "";
                cbResponsavelSeguro.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// The note's total and issuer references are loaded explicitly before their Value is read.
        /// A null number or total is shown as 0, and clearing the selection resets the four fields.
        /// </summary>
        private void tbNfeRef_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbNfeRef.Vazio())
            {
                int idNotaFiscal = int.Parse(tbNfeRef.CodigoSelecao);
                var nota = modelo.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                nota.NFTotalReference.Load();
                nota.nfEmitenteReference.Load();

                nuNumeroNFe.Value = nota.numero ?? 0;
                tbSerieNFe.Text = nota.serie;
                nuValorNotaNFe.Value = nota.NFTotalReference.Value.icmstotalnota ?? 0;
                tbCnpjEmitenteNFe.Text = nota.nfEmitenteReference.Value.cnpj;
            }
            else
            {
                nuNumeroNFe.Value = 0;
                tbSerieNFe.Text = "";
                nuValorNotaNFe.Value = 0;
                tbCnpjEmitenteNFe.Text = "";
            }
        }
    }
}
