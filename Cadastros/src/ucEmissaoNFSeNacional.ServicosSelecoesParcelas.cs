/*
 * Fills and drives the national NFS-e emission form. Outside callers can prefill it from a list of
 * services to bill (carregarServicos) or from an existing note (clonarNFSe). Either way the code
 * sets selector codes, loads each item into the item fields, calls btnAdicionarServico_Click once
 * per item and then btnGravar_Click. The selection handlers validate the issuer and apply the
 * operation's settings. Changing issuer, operation or partner while items exist asks before
 * clearing listaItensNota and the observation. Installments in listaDuplicatas are rebuilt from
 * the payment condition and rebalanced when the user edits a row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using Cadastros;
using clNFSeACBr;
using clBoletoACBr;
using System.Linq.Expressions;
using DevExpress.XtraEditors;
using DevExpress.Data;
using System.Data.Entity.Core.Objects;
using System.Data.Entity;


namespace Cadastros
{
    public partial class ucEmissaoNFSeNacional : UserControl
    {
        /// <summary>
        /// Does nothing but show a warning unless filial, operation and partner ids are all
        /// positive. Otherwise it selects them and adds the services in one of two ways. If the
        /// issuer allows only one service, it adds a single item using the first positive-valued
        /// entry and the sum of all values. For example, 100, 0 and 50 give one item worth 150. If
        /// not, each positive entry becomes its own item, so the same input gives items of 100 and
        /// 50.
        /// </summary>
        public void carregarServicos(int idFilial, int idOperacao, int idParceiro, List<ServicoFaturar> listaIdServicos, string observacoes, int idLocalPrestacao, int idForma = 0, int idCondicao = 0, decimal valorEntrada = 0)
        {
            if (idFilial > 0 && idOperacao > 0 && idParceiro > 0)
            {
                tbEmitente.CodigoSelecao = idFilial.ToString();
                tbEmitente.retornarSelecao(true);
                tbOperacao.CodigoSelecao = idOperacao.ToString();
                tbOperacao.retornarSelecao(true);
                tbParceiro.CodigoSelecao = idParceiro.ToString();
                tbParceiro.retornarSelecao(true);

                // A zero or negative entry value leaves the current field value unchanged. Form
                // and condition likewise only change when their ids are positive.
                if (valorEntrada > 0)
                    seValorEntrada.Value = valorEntrada;

                // Only the code is set for form and condition. Unlike issuer, operation and
                // partner, retornarSelecao is not called on them here.
                if (idForma > 0)
                    tbFormaPagamento.CodigoSelecao = idForma.ToString();
                if (idCondicao > 0)
                    tbCondicaoPagamento.CodigoSelecao = idCondicao.ToString();

                // A null or whitespace observation becomes an empty string, so any earlier
                // observation on the note is overwritten either way.
                string obs = "";
                if (!string.IsNullOrWhiteSpace(observacoes))
                {
                    obs = observacoes;
                }
                notaFiscal.NFseServico.observacao = obs;

                // The issuer's single-service flag decides which branch builds the items. A null
                // flag counts as false.
                var em = modelo.emitente.FirstOrDefault(c => c.id == idFilial);

                if (em.idnPermitirApenasUmServicoNFSe.GetValueOrDefault(false))
                {
                    // The first entry with a positive value supplies the service and the
                    // description for the combined item. Entries with a zero value can never be
                    // chosen.
                    ServicoFaturar serv = listaIdServicos.FirstOrDefault(c => c.valorServico > 0);

                    if (serv != null && serv.valorServico > 0)
                    {
                        var srv = modelo.NFSeServicos.FirstOrDefault(c => c.id == serv.idServicoNFSe);

                        // A positive idLocalPrestacao wins. Otherwise the issuer's own city is
                        // used as the place of service.
                        if (idLocalPrestacao > 0)
                            tbCidadePrestacao.CodigoSelecao = idLocalPrestacao.ToString();
                        else
                            tbCidadePrestacao.CodigoSelecao = em.idCidade.ToString();

                        tbServico.CodigoSelecao = srv.id.ToString();
                        tbServico.retornarSelecao(true);

                        tbDescritivo.Text = serv.descricaoServico;
                        // Sums every entry, including ones not chosen above. Zero values add
                        // nothing.
                        nuVlrTrib.Value = listaIdServicos.Sum(c => c.valorServico);

                        //Unidade de Medida
                        if (cbCodUnidade.Visible)
                        {
                            // With unit-of-measure fields visible, quantity 1 times the unit value
                            // equals the taxable value.
                            nuQuantidadeUnidade.Value = 1;
                            nuValorUnidade.Value = nuVlrTrib.Value;
                        }

                        // Adds an item from whatever the fields hold right now, so every field
                        // above must be set before this call.
                        btnAdicionarServico_Click(null, null);
                    }
                }
                else
                {
                    // Same steps as the single-service branch, but each positive entry is added
                    // with its own value and description.
                    foreach (ServicoFaturar serv in listaIdServicos)
                    {
                        if (serv.valorServico > 0)
                        {
                            var srv = modelo.NFSeServicos.FirstOrDefault(c => c.id == serv.idServicoNFSe);

                            if (idLocalPrestacao > 0)
                                tbCidadePrestacao.CodigoSelecao = idLocalPrestacao.ToString();
                            else
                                tbCidadePrestacao.CodigoSelecao = em.idCidade.ToString();

                            tbServico.CodigoSelecao = srv.id.ToString();
                            tbServico.retornarSelecao(true);

                            tbDescritivo.Text = serv.descricaoServico;
                            nuVlrTrib.Value = serv.valorServico;

                            //Unidade de Medida
                            if (cbCodUnidade.Visible)
                            {
                                nuQuantidadeUnidade.Value = 1;
                                nuValorUnidade.Value = nuVlrTrib.Value;
                            }

                            btnAdicionarServico_Click(null, null);
                        }
                    }
                }

                // Saves straight away when headless saving is forced, or when the parameter is
                // anything but true. A missing or null parameter also saves.
                if (forcarGravacaoHeadless || ConfiguracoesNovo.ValorParametro<bool?>("abrirTelaNFSeAoFaturarOS") != true)
                    btnGravar_Click(null, null);
            }
            else
            {
                // Reached when any of the three ids is zero or negative. Nothing on the form is
                // changed.
                MessageBox.Show("Informe a Operação padrão da OS nas configurações", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Plain clone, with the substitution flag off.
        /// </summary>
        public int clonarNFSe(notafiscal nfInf)
        {
            return clonarNFSe(nfInf, false);
        }

        /// <summary>
        /// Copies issuer, operation, partner, payment, first vehicle, first driver, observation and
        /// items from nfInf into the form. It then saves and returns the id left in
        /// idNotaFiscalGravada by the save handler.
        /// </summary>
        public int clonarNFSe(notafiscal nfInf, bool substituicao)
        {
            tbEmitente.CodigoSelecao = nfInf.nfEmitente.idEmitente.ToString();
            tbEmitente.retornarSelecao(true);
            tbOperacao.CodigoSelecao = nfInf.idOperacao.ToString();
            tbOperacao.retornarSelecao(true);

            if (nfInf.nfDestinatario != null)
            {
                tbParceiro.CodigoSelecao = nfInf.nfDestinatario.idParceiro.ToString();
                tbParceiro.retornarSelecao(true);
            }

            // When the source note has no form or condition, the control's own idFormaPagamento
            // and idCondicaoPagamento are used if they are positive.
            if (nfInf.idForma.GetValueOrDefault(0) > 0)
                tbFormaPagamento.CodigoSelecao = nfInf.idForma.ToString();
            else if (idFormaPagamento > 0)
                tbFormaPagamento.CodigoSelecao = idFormaPagamento.ToString();

            if (nfInf.idCondicao.GetValueOrDefault(0) > 0)
                tbCondicaoPagamento.CodigoSelecao = nfInf.idCondicao.ToString();
            else if (idCondicaoPagamento > 0)
                tbCondicaoPagamento.CodigoSelecao = idCondicaoPagamento.ToString();

            // Only the first vehicle and first driver of the source note are copied.
            if (nfInf.NFVeiculo.Count > 0)
                tbVeiculo.CodigoSelecao = nfInf.NFVeiculo.FirstOrDefault().idVeiculo.ToString();

            if (nfInf.NFMotorista.Count > 0)
                tbMotorista.CodigoSelecao = nfInf.NFMotorista.FirstOrDefault().idParceiroMotorista.ToString();

            // An empty source observation keeps whatever observation the form already holds.
            if (!string.IsNullOrEmpty(nfInf.NFseServico.observacao))
                notaFiscal.NFseServico.observacao = nfInf.NFseServico.observacao;

            // Each item stores its city as a national code string, which is parsed and mapped to
            // the local city id. An exception here stops the clone before saving, and items added
            // so far stay in the form.
            foreach (var item in nfInf.NFseItens.ToList())
            {
                int codCidade;
                if (!int.TryParse(item.codCidadeServicoPrestado, out codCidade))
                {
                    throw new Exception($"Código da cidade inválido: {item.codCidadeServicoPrestado}");
                }

                var cid = modelo.cidade.FirstOrDefault(c => c.codnacional == codCidade);

                if (cid == null)
                {
                    throw new Exception($"Cidade não localizada. Código Nacional: {codCidade}");
                }

                tbCidadePrestacao.CodigoSelecao = cid.id.ToString();
                // Unlike carregarServicos, only the code is set here and tbServico.retornarSelecao
                // is not called.
                tbServico.CodigoSelecao = item.idServico.ToString();
                tbDescritivo.Text = item.descricao;
                // A missing taxable value is added as 0.
                nuVlrTrib.Value = item.valorTributavel.GetValueOrDefault(0);

                btnAdicionarServico_Click(null, null);
            }

            // The flag must be set before btnGravar_Click so the saved note carries it.
            if (substituicao)
                notaFiscal.idnNFSeSubstituta = true;

            btnGravar_Click(null, null);

            return idNotaFiscalGravada;
        }

        /// <summary>Turns on the validation of the issuer's own NFS-e standard only.</summary>
        private static void ativaValidacaoDoPadrao(emitente e)
        {
            // Sets at most one flag, the one matching the issuer's standard. Flags set earlier are
            // not reset, and an unlisted standard sets none.
            switch (e.padraoNFSe)
            {
                case "IPM":
                    e.validandoNFSeIPM = true;
                    break;
                case "EQUIPLANO":
                    e.validandoNFSeEQUIPLANO = true;
                    break;
                case "TALNEDEX":
                    e.validandoNFSeTALNEDEX = true;
                    break;
                case "BETHA":
                    e.validandoNFSeBETHA = true;
                    break;
                case "ELOTECH":
                    e.validandoNFSeElotech = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Loads the chosen issuer fresh from the database and rejects it if it has no NFS-e
        /// standard. It checks the issuer's rules and offers the issuer editor when any are broken.
        /// On success it narrows the service and vehicle lookups to that issuer.
        /// </summary>
        private void tbEmitente_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoEmitente = 0;
            // An unparsable or empty code stays 0, and the handler then does nothing.
            int.TryParse(tbEmitente.CodigoSelecao, out codigoEmitente);

            if (codigoEmitente > 0)
            {
                emit = modelo.emitente.FirstOrDefault(p => p.id == codigoEmitente);

                // StoreWins discards in-memory changes, so the checks below run on the stored
                // data.
                modelo.Refresh(RefreshMode.StoreWins, emit);

                if (string.IsNullOrWhiteSpace(emit.padraoNFSe))
                {
                    XtraMessageBox.Show("Não possui Padrão definido para o emitente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbEmitente.LimparSelecao();
                }
                else
                {
                    atualizaSituacaoTributaria();

                    //Só ativa a validação para o selecionado
                    ativaValidacaoDoPadrao(emit);

                    var regras = emit.RegrasVioladas();

                    if (emit.RegrasVioladas().Count() > 0)
                    {
                        StringBuilder sb = new StringBuilder("");
                        foreach (var regra in regras)
                        {
                            sb.AppendLine(regra.Mensagem);
                        }
                        // Answering Yes opens the issuer editor. Answering No clears the
                        // selection, since a broken issuer cannot be used.
                        if (XtraMessageBox.Show("Os dados do emitente selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma nota com este emitente até que os dados sejam corrigidos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            ucCadEmitente cadEmit = new ucCadEmitente();
                            cadEmit.codigoEditar = emit.id;
                            cadEmit.editarRegistro();

                            // The edit screen validates with the flag of this issuer's standard.
                            ativaValidacaoDoPadrao(cadEmit.em);

                            // ShowDialog blocks until the editor closes, so the reload below sees
                            // what the editor saved.
                            Funcoes.exibeUserControl(cadEmit, true).ShowDialog();

                            // Reloads and refreshes the issuer to pick up the edits before
                            // checking the rules again.
                            var emit2 = modelo.emitente.FirstOrDefault(p => p.id == codigoEmitente);
                            modelo.Refresh(RefreshMode.StoreWins, emit2);

                            //Seta a regra como válida para que possa selecionar
                            ativaValidacaoDoPadrao(emit2);

                            // If the rules still fail after editing, the selection is dropped and
                            // focus returns to the issuer field.
                            if (emit2.RegrasVioladas().Count() > 0)
                            {
                                MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir nota com este emitente");
                                tbEmitente.LimparSelecao();
                                tbEmitente.Focus();
                            }
                            else
                            {
                                tbEmitente.ObjetoSelecionado = emit2;
                                tbOperacao.Focus();
                            }
                        }
                        else
                        {
                            tbEmitente.LimparSelecao();
                            tbEmitente.Focus();
                        }

                    }
                    else
                    {
                        tbEmitente.ObjetoSelecionado = emit;
                        tbOperacao.Focus();
                    }

                    // Skipped while billing an OS. The service selection is cleared first, so a
                    // service from another issuer cannot stay selected. For issuer 3 the service
                    // filter becomes "((idFilial = 3) or (idFilial is null))".
                    if (!tbEmitente.Vazio() && !faturandoOS)
                    {
                        tbServico.LimparSelecao();
                        tbServico.FiltroSelecao = "((idFilial = " + codigoEmitente.ToString() + ") or (idFilial is null))";

                        tbVeiculo.FiltroSelecao = "((idEmitente = " + codigoEmitente.ToString() + ") or (idEmitente is null))";
                    }
                }
            }
        }

        /// <summary>
        /// When a service is chosen, it shows the unit-of-measure fields only if the service has a
        /// unit. It then copies the service's default description, NBS and operation indicator into
        /// the form.
        /// </summary>
        private void tbServico_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbServico.Vazio())
            {
                // int.Parse is reached only when the selector is not empty.
                int idServico = int.Parse(tbServico.CodigoSelecao);
                NFSeServicos serv = modelo.NFSeServicos.FirstOrDefault(c => c.id == idServico);

                //Unidade de Medida
                lCodUnidade.Visible = serv.idUnidadeMedidaNFse.HasValue;
                cbCodUnidade.Visible = serv.idUnidadeMedidaNFse.HasValue;
                lQuantidadeUnidade.Visible = serv.idUnidadeMedidaNFse.HasValue;
                nuQuantidadeUnidade.Visible = serv.idUnidadeMedidaNFse.HasValue;
                lValorUnidade.Visible = serv.idUnidadeMedidaNFse.HasValue;
                nuValorUnidade.Visible = serv.idUnidadeMedidaNFse.HasValue;

                // An empty default description leaves the current text as it is, whereas NBS and
                // indicator are cleared to null.
                if (!string.IsNullOrWhiteSpace(serv.descricaoPadraoNFSe))
                    tbDescritivo.Text = Funcoes.replaceTagsDescritivoNFSe(serv.descricaoPadraoNFSe);
                if (!string.IsNullOrWhiteSpace(serv.nbs))
                    seNBS.EditValue = serv.nbs;
                else
                    seNBS.EditValue = null;
                if (!string.IsNullOrWhiteSpace(serv.codIndicadorOperacao))
                    cbCodIndOp.EditValue = serv.codIndicadorOperacao;
                else
                    cbCodIndOp.EditValue = null;
            }
        }

        /// <summary>
        /// Opens the partner selection control as a modal dialog.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            ucNFSeSelecionaParceiros seleciona = new ucNFSeSelecionaParceiros();
            Form frmSeleciona = Funcoes.exibeUserControl(seleciona, true);
            frmSeleciona.ShowDialog();
        }

        /// <summary>
        /// Clearing the issuer with items already added asks first. Yes empties the items, the grid
        /// and the observation. No restores the selection and cancels the clear. With no items the
        /// clear goes ahead without asking.
        /// </summary>
        private void tbEmitente_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
            {
                if (XtraMessageBox.Show("Se você alterar o Emitente agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();
                    // A new list copy is assigned so the grid rebinds to the emptied item list.
                    tryGridControl1.DataSource = listaItensNota.ToList();
                    notaFiscal.NFseServico.observacao = "";
                }
                else
                {
                    tbEmitente.retornarSelecao(true);
                    e.cancelaLimpar = true;
                }
            }
        }

        /// <summary>
        /// Same confirmation as clearing, but for choosing another issuer. No cancels the new
        /// selection.
        /// </summary>
        private void tbEmitente_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
            {
                if (XtraMessageBox.Show("Se você alterar o Emitente agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();
                    tryGridControl1.DataSource = listaItensNota.ToList();
                    notaFiscal.NFseServico.observacao = "";
                }
                else
                {
                    tbEmitente.retornarSelecao(true);
                    e.selecaoCancelada = true;
                }
            }
        }

        /// <summary>
        /// Same confirmation pattern, applied to clearing the operation.
        /// </summary>
        private void tbOperacao_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
            {
                if (XtraMessageBox.Show("Se você alterar a Operação agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();
                    tryGridControl1.DataSource = listaItensNota.ToList();
                    notaFiscal.NFseServico.observacao = "";
                }
                else
                {
                    tbOperacao.retornarSelecao(true);
                    e.cancelaLimpar = true;
                }
            }
        }

        /// <summary>
        /// Same confirmation pattern, applied to choosing another operation.
        /// </summary>
        private void tbOperacao_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
            {
                if (XtraMessageBox.Show("Se você alterar a Operação agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();
                    tryGridControl1.DataSource = listaItensNota.ToList();
                    notaFiscal.NFseServico.observacao = "";
                }
                else
                {
                    tbOperacao.retornarSelecao(true);
                    e.selecaoCancelada = true;
                }
            }
        }

        /// <summary>
        /// Same confirmation pattern, applied to clearing the partner.
        /// </summary>
        private void tbParceiro_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
            {
                if (XtraMessageBox.Show("Se você alterar o Parceiro agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();
                    tryGridControl1.DataSource = listaItensNota.ToList();
                    notaFiscal.NFseServico.observacao = "";
                }
                else
                {
                    tbParceiro.retornarSelecao(true);
                    e.cancelaLimpar = true;
                }
            }
        }

        /// <summary>
        /// Same confirmation pattern, applied to choosing another partner.
        /// </summary>
        private void tbParceiro_AntesSelecao(object sender, AntesSelecaoEA e)
        {
            if (listaItensNota.Count > 0)
            {
                if (XtraMessageBox.Show("Se você alterar o Parceiro agora todos os serviços serão removidos, tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    listaItensNota.Clear();
                    tryGridControl1.DataSource = listaItensNota.ToList();
                    notaFiscal.NFseServico.observacao = "";
                }
                else
                {
                    tbParceiro.retornarSelecao(true);
                    e.selecaoCancelada = true;
                }
            }
        }

        /// <summary>
        /// Refreshes the chosen operation and shows billing sections only if it generates an
        /// invoice. It switches the partner lookup between suppliers and customers, and sets the
        /// note's situation and PIS/COFINS flag. An empty operation hides the billing sections.
        /// </summary>
        private void tbOperacao_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbOperacao.Vazio())
            {
                int idOperacao = int.Parse(tbOperacao.CodigoSelecao);

                var op = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

                // StoreWins makes the flags below come from the stored row, not from cached
                // values.
                modelo.Refresh(RefreshMode.StoreWins, op);

                if (op.idnGeraFatura.GetValueOrDefault(false))
                {
                    gcDadosFatura.Visible = true;
                    tpCobranca.PageVisible = true;
                }
                else
                {
                    gcDadosFatura.Visible = false;
                    tpCobranca.PageVisible = false;
                }

                //Configuração para operação de entrada
                if (op.idnES.GetValueOrDefault(0) == 0 && op.idnServico.GetValueOrDefault(false))
                {
                    tpNotaEntrada.PageVisible = true;

                    // For incoming service notes, only non-archived suppliers can be picked.
                    // Otherwise only non-archived customers can be picked.
                    tbParceiro.FiltroSelecao = "(idnFornecedor = 1) and (coalesce(idnBaixado, 0) = 0)";
                }
                else
                {
                    tpNotaEntrada.PageVisible = false;
                    tbParceiro.FiltroSelecao = "(idnCliente = 1) and (coalesce(idnBaixado, 0) = 0)";
                }

                notaFiscal.NFseServico.situacao = "tp";
                notaFiscal.NFseServico.idnNaoDestacarPisCofins = op.idnNaoDestacarPisCofinsNFSe.GetValueOrDefault(false);
            }
            else
            {
                gcDadosFatura.Visible = false;
                tpCobranca.PageVisible = false;
            }
        }

        /// <summary>
        /// Replaces listaDuplicatas with the condition's simulated installments for the given value
        /// and entry amount. Each installment's Id becomes its number. The base date is the
        /// emission date when the incoming-note tab is visible, otherwise today. With no condition
        /// selected, the existing list is kept.
        /// </summary>
        private void calcularParcelas(decimal valor)
        {
            if (!tbCondicaoPagamento.Vazio())
            {
                int idCondicao = int.Parse(tbCondicaoPagamento.CodigoSelecao);
                BancoDados.CondicaoPagamento cond = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicao);
                List<ParcelaSimulada> parcelas = cond.simulaParcelas(valor, (tpNotaEntrada.PageVisible ? dtEmissao.DateTime.Date : DateTime.Today), seValorEntrada.Value);

                listaDuplicatas = new List<NFDuplicata>();

                foreach (ParcelaSimulada par in parcelas)
                {
                    NFDuplicata dup = new NFDuplicata
                    {
                        datavenc = par.DataVencimento,
                        numero = par.Id.ToString(),
                        valor = par.Valor
                    };
                    listaDuplicatas.Add(dup);
                }
                // Rebinding with ResetBindings makes the grid show the new list instance.
                bsDuplicatas.DataSource = listaDuplicatas;
                dgvDuplicatas.DataSource = bsDuplicatas;
                bsDuplicatas.ResetBindings(false);
                CarregarSaldoLivreAdiantamentoNFSe();
            }
        }

        /// <summary>
        /// Installments are only rebuilt when the note already has a positive RPS value. Choosing
        /// the condition alone never creates them.
        /// </summary>
        private void tbCondicaoPagamento_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0) > 0)
                calcularParcelas(notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0));

            if (!tbCondicaoPagamento.Vazio())
                tbCidadePrestacao.Focus();
        }

        /// <summary>
        /// A new entry value reruns the simulation, with the same positive RPS requirement.
        /// </summary>
        private void seValorEntrada_EditValueChanged(object sender, EventArgs e)
        {
            if (notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0) > 0)
                calcularParcelas(notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0));
        }

        /// <summary>
        /// After a row is edited, spreads what remains of the RPS value over the rows below. For
        /// example, RPS 100 with 4 rows and row 0 set to 20 leaves 80 for 3 rows, 26.67 each. That
        /// sums to 100.01, so the last row becomes 26.66.
        /// </summary>
        private void dgvDuplicatas_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                int rI = e.RowIndex;
                int tR = 0;
                decimal totalAnterior = 0;

                // Sums rows 0 through the edited row, inclusive, so totalAnterior already contains
                // the new value.
                while (tR <= rI)
                {
                    totalAnterior += listaDuplicatas[tR].valor;
                    tR++;
                }

                decimal valorAtual = listaDuplicatas[rI].valor;
                rI++;

                decimal totalRestante = notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0) - totalAnterior;
                int totalParcelasRestantes = listaDuplicatas.Count - rI;

                // Editing the last row returns here, so no row absorbs the difference and the
                // total can differ from the RPS value.
                if (totalParcelasRestantes == 0)
                    return;

                decimal valorParcela = 0;
                // With this parameter on, later rows copy the edited value instead. For example,
                // RPS 100 with 3 rows and row 0 set to 40 gives 40, 40, 40, and the last row is
                // then corrected to 20.
                if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarValorInformadoRecalcularParcelas").GetValueOrDefault(false))
                    valorParcela = valorAtual;
                else
                    valorParcela = decimal.Round(totalRestante / totalParcelasRestantes, 2, MidpointRounding.AwayFromZero);

                // Bounded by the grid's row count, so the list and the grid rows must have the
                // same length.
                while (rI <= dgvDuplicatas.RowCount - 1)
                {
                    listaDuplicatas[rI].valor = valorParcela;

                    rI++;
                }

                decimal somaParcelas = listaDuplicatas.Sum(c => c.valor);
                decimal diferenca = notaFiscal.NFseServico.valorRPS.GetValueOrDefault(0) - somaParcelas;

                // The last installment takes the rounding difference, so the installments add up
                // to the RPS value.
                listaDuplicatas.Last().valor = decimal.Round(listaDuplicatas.Last().valor + diferenca, 2, MidpointRounding.AwayFromZero);

                bsDuplicatas.ResetBindings(false);
                dgvDuplicatas.Focus();
            }
        }

        /// <summary>
        /// Keeps the unit value equal to the taxable value while the unit fields are visible,
        /// matching the quantity of 1 used elsewhere.
        /// </summary>
        private void nuVlrTrib_ValueChanged(object sender, EventArgs e)
        {
            if (nuValorUnidade.Visible)
                nuValorUnidade.Value = nuVlrTrib.Value;
        }

        /// <summary>
        /// A rate change reruns the same unit-value mirroring.
        /// </summary>
        private void nuVlrAliquota_ValueChanged(object sender, EventArgs e)
        {
            nuVlrTrib_ValueChanged(nuVlrTrib, null);
        }

        /// <summary>
        /// Puts focus on the first empty field among issuer and operation. If both are filled,
        /// focus goes to the partner.
        /// </summary>
        private void ucEmissaoNFSeNacional_Load(object sender, EventArgs e)
        {
            if (tbEmitente.Vazio())
                tbEmitente.Select();
            else if (tbOperacao.Vazio())
                tbOperacao.Select();
            else
                tbParceiro.Select();
        }
    }
}
