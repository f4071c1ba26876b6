/*
 * Validates the header of a CTe being entered on this control and, once every check passes,
 * prepares the document for the cargo step. The button14_Click handler reads the screen fields and
 * checks them in a fixed order. It then looks up the operation, emitter and partners through the
 * modelo context, resolves taxation through Tributacao (with an optional manual dialog and an
 * IBS/CBS calculation), fills invoice, toll, observation and download-authorisation data, and
 * finally swaps notaFiscal for the taxed result and rebinds the screen. State shared with the rest
 * of the partial class includes notaFiscal, the component, observation and authorisation lists,
 * the batch-generation flags and the two grid handler fields declared here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using System.Data.Entity;
using Newtonsoft.Json;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Text.RegularExpressions;
using DevExpress.Utils.Menu;
using Environment = System.Environment;
using static System.Resources.ResXFileRef;
using System.Xml.Serialization;
using System.Runtime.InteropServices.ComTypes;
using DevExpress.XtraLayout.Customization.Controls;
using DevExpress.Internal;
using DevExpress.XtraRichEdit.Model;
using DevExpress.LookAndFeel;
using TextBox = System.Windows.Forms.TextBox;
using DevExpress.XtraGrid.Columns;
using DevExpress.Xpo.DB;
using DevExpress.XtraTreeList.StyleFormatConditions;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.LookAndFeel.DesignService;
using DevExpress.XtraPrinting.DataNodes;
using DevExpress.XtraExport.Helpers;



namespace Cadastros
{
    public partial class ucEmissaoCte : UserControl      
    {

        /// <summary>
        /// Holds the CustomRowCellEdit handler last attached to gvObsContribuinte, so a later
        /// confirmation can detach it before attaching a fresh one and handlers do not pile up
        /// across repeated clicks.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler customRowCellEditObs;
        /// <summary>
        /// Holds the ShowingEditor handler last attached to gvObsContribuinte, detached and
        /// replaced in the same way as customRowCellEditObs.
        /// </summary>
        private System.ComponentModel.CancelEventHandler showingEditorObs;

        /// <summary>
        /// Runs the checks top to bottom; each failing check shows a message, focuses the offending
        /// control and stops, either by return or because the rest sits in an else branch. Only
        /// when all checks pass does the method change notaFiscal, the component and observation
        /// grids and the selected tab, although a few earlier steps (fatura number, parcel
        /// calculation, toll component) already write to the screen before later checks can still
        /// abort.
        /// </summary>
        private void button14_Click(object sender,EventArgs e)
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
            else if (cbTipoServico.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Tipo de Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbTipoServico.Focus();
            }
            else
            {
                // Service type values are compared as strings; for any type other than "3", both
                // sender and receiver are mandatory.
                if (cbTipoServico.SelectedValue.ToString() != "3")
                {
                    if (tbRemetente.Vazio())
                    {
                        MessageBox.Show("Selecione o Remetente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tbRemetente.Focus();
                        return;
                    }
                    else if (tbDestinatario.Vazio())
                    {
                        MessageBox.Show("Selecione o Destinatário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tbDestinatario.Focus();
                        return;
                    }
                }

                // Types "3" and "4" additionally require both Expedidor and Recebedor, so type "3"
                // needs those two but not Remetente or Destinatário.
                if (cbTipoServico.SelectedValue.ToString() == "3" || cbTipoServico.SelectedValue.ToString() == "4")
                {
                    if (tbExpedidor.Vazio())
                    {
                        MessageBox.Show("Informe o Expedidor da CTe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tbExpedidor.Focus();
                        return;
                    }
                    else if (tbRecebedor.Vazio())
                    {
                        MessageBox.Show("Informe o Recebedor da CTe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tbRecebedor.Focus();
                        return;
                    }
                }

                // Starts at -1 so that, if the tomador is never parsed, the CTe Globalizado rule
                // further down still rejects it, because it accepts only 0 or 3.
                int tomadorServ = -1;

                if (cbTomadorServico.SelectedValue == null)
                {
                    MessageBox.Show("Informe o Tomador do Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cbTomadorServico.Focus();
                }
                else 
                {
                    try
                    {
                        // The tomador combo values map to roles as the messages show: 0 Remetente,
                        // 1 Expedidor, 2 Recebedor, 3 Destinatário, 4 Outros. Each role except
                        // Outros must have its party filled on the CTe.
                        tomadorServ = int.Parse(cbTomadorServico.SelectedValue.ToString());

                        if (tomadorServ == 0 && tbRemetente.Vazio())
                        {
                            MessageBox.Show("O tomador informado (Remetente) não foi informado na CTe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbRemetente.Focus();
                            return;
                        }
                        else if (tomadorServ == 1 && tbExpedidor.Vazio())
                        {
                            MessageBox.Show("O tomador informado (Expedidor) não foi informado na CTe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbExpedidor.Focus();
                            return;
                        }
                        else if (tomadorServ == 2 && tbRecebedor.Vazio())
                        {
                            MessageBox.Show("O tomador informado (Recebedor) não foi informado na CTe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbRecebedor.Focus();
                            return;
                        }
                        else if (tomadorServ == 3 && tbDestinatario.Vazio())
                        {
                            MessageBox.Show("O tomador informado (Destinatário) não foi informado na CTe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbDestinatario.Focus();
                            return;
                        }
                        else if (tomadorServ == 4)
                        {
                            // For Outros (4), the separately chosen tomador must not be a party
                            // already on the CTe. Codes are compared as strings, so if tbTomador
                            // and tbRemetente both hold "57" the user is told to pick 'Remetente'
                            // instead.
                            if (!tbRemetente.Vazio() && tbTomador.CodigoSelecao == tbRemetente.CodigoSelecao)
                            {
                                MessageBox.Show("O tomador selecionado já está informado na CTe!\r\nAltere o Tomador do Serviço para 'Remetente'.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                cbTomadorServico.Focus();
                                return;
                            }
                            else if (!tbDestinatario.Vazio() && tbTomador.CodigoSelecao == tbDestinatario.CodigoSelecao)
                            {
                                MessageBox.Show("O tomador selecionado já está informado na CTe!\r\nAltere o Tomador do Serviço para 'Destinatário'.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                cbTomadorServico.Focus();
                                return;
                            }
                            else if (!tbRecebedor.Vazio() && tbTomador.CodigoSelecao == tbRecebedor.CodigoSelecao)
                            {
                                MessageBox.Show("O tomador selecionado já está informado na CTe!\r\nAltere o Tomador do Serviço para 'Recebedor'.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                cbTomadorServico.Focus();
                                return;
                            }
                            else if (!tbExpedidor.Vazio() && tbTomador.CodigoSelecao == tbExpedidor.CodigoSelecao)
                            {
                                MessageBox.Show("O tomador selecionado já está informado na CTe!\r\nAltere o Tomador do Serviço para 'Expedidor'.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                cbTomadorServico.Focus();
                                return;
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }

                    // Outros also requires tbTomador itself to be filled; this check runs after
                    // the duplicate-party checks above.
                    if (cbTomadorServico.SelectedValue.ToString() == "4")
                    {
                        if (tbTomador.Vazio())
                        {
                            MessageBox.Show("Ao selecionar Outros no tomador do serviço, você deve informar quem é o tomador", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            tbTomador.Focus();
                            return;
                        }
                    }

                    if (!String.IsNullOrEmpty(tbDetalhesRetira.Text))
                    {
                        // The pattern is not anchored, so IsMatch succeeds as soon as any single
                        // character between '!' and 'ÿ' appears anywhere in the text. For example,
                        // "   " (spaces only) is rejected, while " x " passes.
                        if (Regex.IsMatch(tbDetalhesRetira.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}") == false)
                        {
                            MessageBox.Show("Detalhes do retira informado não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbDetalhesRetira.Focus();
                            return;
                        }
                    }

                    //Verifica a operação para saber se será gerado a fatura
                    int idOperacao = int.Parse(tbOperacao.CodigoSelecao);
                    // The selected operation drives the later decisions: finNFe chooses which
                    // value and CFOP rules apply, idnGeraFatura turns on invoicing, serie feeds
                    // the invoice number and idCustomizacao adds custom observation fields.
                    operacao operacaoSelecionada = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);

                    if (tbMunicipioInicio.Vazio())
                    {
                        MessageBox.Show("Informe o município de início da prestação do serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tbMunicipioInicio.Focus();
                    }
                    else if (tbMunicipioFim.Vazio())
                    {
                        MessageBox.Show("Informe o município final da prestação do serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        tbMunicipioFim.Focus();
                    }
                    else
                    {
                        // CTe Globalizado needs start and end cities in the same UF and a tomador
                        // of Remetente (0) or Destinatário (3); both cities are loaded again by id
                        // only for this comparison.
                        if (ceCTeGlobalizado.Checked)
                        {
                            int idCidadeInicio = int.Parse(tbMunicipioInicio.CodigoSelecao);
                            int idCidadeFim = int.Parse(tbMunicipioFim.CodigoSelecao);

                            cidade cInicio = modelo.cidade.FirstOrDefault(c => c.id == idCidadeInicio);
                            cidade cFim = modelo.cidade.FirstOrDefault(c => c.id == idCidadeFim);

                            if (cInicio.uf != cFim.uf)
                            {
                                MessageBox.Show($"Para emissão de CTe Globalizado, a UF de início deve ser igual a UF de fim da prestação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                ceCTeGlobalizado.Focus();
                                return;
                            }

                            if (tomadorServ != 0 && tomadorServ != 3)
                            {
                                MessageBox.Show($"Para emissão de CTe Globalizado, o Tomador do CTe deve ser o Remetente ou o Destinatário!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                ceCTeGlobalizado.Focus();
                                return;
                            }

                            // The intermediate-city text is built only while the field is empty,
                            // so confirming again does not append the list to
                            // cteInfAdicionaisGlobalizado a second time. For a route whose cities
                            // in sequenciaPercurso order are A, B and C, the text becomes "Cidades
                            // Intermediárias: A - B - C".
                            if (obsCTeGlobalizadoCidadesIntermediarias == "")
                            {
                                obsCTeGlobalizadoCidadesIntermediarias = "Cidades Intermediárias: ";

                                // With no route chosen idRota stays 0 and no city is listed.
                                int idRota = 0;
                                int.TryParse(tbRota.CodigoSelecao, out idRota);
                                var rotasCidades = modelo.RotasCidades.Where(c => c.idRota == idRota).OrderBy(c => c.sequenciaPercurso).ToList();

                                foreach (var rotra in rotasCidades)
                                {
                                    // Last() is compared with the current item so that the " - "
                                    // separator goes between names and not after the final one.
                                    if (rotasCidades.Last() == rotra)
                                        obsCTeGlobalizadoCidadesIntermediarias += rotra.dscCidade;
                                    else
                                        obsCTeGlobalizadoCidadesIntermediarias += rotra.dscCidade + " - ";
                                }

                                notaFiscal.cteInfAdicionaisGlobalizado += obsCTeGlobalizadoCidadesIntermediarias;
                            }
                        }
                        else
                        {
                            // Unchecking Globalizado clears any text that an earlier confirmation
                            // added.
                            notaFiscal.cteInfAdicionaisGlobalizado = null;
                        }

                        // Unless the operation's finNFe is 1, the service total must be positive
                        // and the amount to receive may not exceed it. For example, a total of 100
                        // with 120 to receive is rejected.
                        if (operacaoSelecionada.finNFe != 1)
                        {
                            if (seTotalPrestacao.Value <= 0)
                            {
                                MessageBox.Show("Informe o valor total da prestação do serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                seTotalPrestacao.Focus();
                                return;
                            }

                            if (seTotalReceber.Value > seTotalPrestacao.Value)
                            {
                                MessageBox.Show("O Valor a Receber deve ser Menor ou igual ao Valor da Prestação do Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                seTotalPrestacao.Focus();
                                return;
                            }
                        }

                        // An invoicing operation with nothing to receive stops here through the
                        // else chain, with no explicit return.
                        if ((operacaoSelecionada.idnGeraFatura ?? false) && seTotalReceber.Value <= 0)
                        {
                            MessageBox.Show("Operação configurada para Gerar Fatura. Informe o Valor a Receber", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            seTotalReceber.Focus();
                        }
                        else
                        {
                            // These two optional parameters default to false when unset (??
                            // false). The first forces the amount to receive to equal the service
                            // total, and the second forbids a zero amount to receive.
                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPermitirValorReceberDiferenteValorPrestacaoCTe") ?? false)
                            {
                                if (seTotalReceber.Value != seTotalPrestacao.Value)
                                {
                                    MessageBox.Show($"Sistema configurado para não permitir o Valor a Receber diferente do Valor da Prestação do Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    seTotalReceber.Focus();
                                    return;
                                }
                            }

                            if ((ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPermitirValorReceberZeradoCTe") ?? false))
                            {
                                if (seTotalReceber.Value <= 0)
                                {
                                    MessageBox.Show($"Sistema configurado para não permitir o Valor a Receber zerado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    seTotalReceber.Focus();
                                    return;
                                }
                            }

                            // Invoicing needs a payment form and condition, plus a bank account
                            // when boletos are ticked.
                            if (operacaoSelecionada.idnGeraFatura ?? false)
                            {
                                if (tbFormaPagamento.Vazio())
                                {
                                    MessageBox.Show("Selecione a Forma de Pagamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    tbFormaPagamento.Focus();
                                    return;
                                }
                                else if (tbCondicaoPagamento.Vazio())
                                {
                                    MessageBox.Show("Selecione a Condição de Pagamento", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    tbCondicaoPagamento.Focus();
                                    return;
                                }
                                else if (cbBoletos.Checked && lueConta.EditValue == null)
                                {
                                    MessageBox.Show("Selecione a Conta para Geração dos Boletos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    lueConta.Focus();
                                    return;
                                }
                                else
                                {
                                    string dt = "";
                                    // A new invoice number is drawn from the operation's series
                                    // only for a new CTe; when editing, the number already on
                                    // screen is kept.
                                    if (!editandoCTe)
                                        tbFaturaNumero.Text = obterNumeroNota(operacaoSelecionada.serie, out dt).ToString();

                                    if (seTotalReceber.Value > 0)
                                    {
                                        // Only the first existing fatura is updated; both its
                                        // original and net values become the amount to receive,
                                        // matching the two numeric fields set just below before
                                        // the parcels are computed.
                                        if (notaFiscal.cteFatura.Any())
                                        {
                                            var fatura = notaFiscal.cteFatura.FirstOrDefault();
                                            fatura.valorOriginal = seTotalReceber.Value;
                                            fatura.valorLiquido = seTotalReceber.Value;
                                        }

                                        nuFaturaValorOriginal.Value = seTotalReceber.Value;
                                        nuFaturaValorLiquido.Value = seTotalReceber.Value;

                                        //calcular parcelas

                                        calcularParcelas(seTotalReceber.Value);
                                    }
                                }
                            }

                            if (seValorPedagio.Value > 0)
                            {
                                // The toll component is named "PEDAGIO" unless the
                                // nomeCustomizadoPedagio parameter holds non-blank text, and it is
                                // matched by that exact description.
                                string descricaoPedagio =
                                    "PEDAGIO";

                                if (!string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("nomeCustomizadoPedagio")))
                                    descricaoPedagio = ConfiguracoesNovo.ValorParametro<string>("nomeCustomizadoPedagio");

                                // An existing toll component only has its value replaced.
                                // Otherwise a new one is added and the grid is given a fresh copy
                                // of the list so it shows the new row.
                                if (listaComponentes.Where(c => c.descricao == descricaoPedagio).ToList().Count > 0)
                                {
                                    cteComponentes comp = listaComponentes.FirstOrDefault(c => c.descricao == descricaoPedagio);
                                    if (comp != null) comp.valor = seValorPedagio.Value;
                                }
                                else
                                {
                                    cteComponentes pedagioItem = new cteComponentes();
                                    pedagioItem.descricao = descricaoPedagio;
                                    pedagioItem.valor = seValorPedagio.Value;

                                    listaComponentes.Add(pedagioItem);

                                    gcComponentes.DataSource = listaComponentes.ToList();
                                }
                            }

                            int idEmitente = int.Parse(tbFilial.CodigoSelecao);

                            // Empty or non-numeric party codes leave these ids at 0 because
                            // TryParse fails, so optional parties do not throw here, unlike the
                            // emitter id parsed with int.Parse above.
                            int idRemetente = 0;
                            int.TryParse(tbRemetente.CodigoSelecao, out idRemetente);

                            int idDestinatario = 0;
                            int.TryParse(tbDestinatario.CodigoSelecao, out idDestinatario);

                            int idExpedidor = 0;
                            int.TryParse(tbExpedidor.CodigoSelecao, out idExpedidor);

                            int idRecebedor = 0;
                            int.TryParse(tbRecebedor.CodigoSelecao, out idRecebedor);

                            emitente emitente = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
                            parceiro remetente = modelo.parceiro.FirstOrDefault(c => c.id == idRemetente);
                            parceiro destinatario = modelo.parceiro.FirstOrDefault(c => c.id == idDestinatario);

                            // When the emitter has no CTe version configured, version 4 is used;
                            // the value is read again further down to decide which annulment
                            // controls are enabled.
                            notaFiscal.versaoCTeCTeOS = emitente.versaoCTe ?? 4;

                            notaFiscal.cteIdCidadeInicio = int.Parse(tbMunicipioInicio.CodigoSelecao);
                            notaFiscal.cteIdCidadeFim = int.Parse(tbMunicipioFim.CodigoSelecao);

                            var operacaoTributada = Funcoes.obterOperacaoTributada(operacaoSelecionada);

                            //Localiza a tributação
                            Tributacao t = new Tributacao();
                            bool localizaTributacaoManual = false;
                            // The lookup returns the document to use from here on; null means no
                            // tax rule matched, and the user may then choose one by hand or abort
                            // the confirmation.
                            var nota = t.localizaTributacaoCte(emitente, destinatario, operacaoTributada, notaFiscal, remetente);

                            if (nota == null)
                            {
                                if (MessageBox.Show("Tributação não localizada, verifique a classificação tributária e tente novamente!\r\nDeseja selecionar uma tributação na tela seguinte?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                                {
                                    cidade cidInicio = modelo.cidade.FirstOrDefault(c => c.id == notaFiscal.cteIdCidadeInicio);
                                    // The manual dialog receives the emitter's UF, the receiver,
                                    // the taxed operation, the start city and the emitter, and is
                                    // shown modally, so its result is read only after it closes.
                                    ucDefineTributacaoManual tm = new ucDefineTributacaoManual(emitente.cidade.uf, destinatario, operacaoTributada, cidInicio, emitente);
                                    Funcoes.exibeUserControl(tm, true, true, false, "ucDefineTributacaoManual").ShowDialog();

                                    if (tm.gravou)
                                    {
                                        // When the dialog returns data, taxation is recomputed
                                        // from its product tax and CFOP; otherwise the current
                                        // notaFiscal is kept and only its Simples Nacional flag is
                                        // taken from the dialog.
                                        if (tm.dados != null)
                                            nota = t.localizaTributacaoCteViaProdutoImposto(notaFiscal, tm.dados.produtoImposto, destinatario, emitente, tm.dados.CFOP, "");
                                        else
                                        {
                                            nota = notaFiscal;

                                            nota.cteValores.idnSimplesNacional = tm.idnSimplesNacional;
                                        }

                                        // A manual choice is remembered locally, to bypass the
                                        // CFOP rule below, and in the class field
                                        // utilizadoTributacaoManual; an automatic match resets
                                        // that field to false.
                                        localizaTributacaoManual = tm.gravou;
                                        utilizadoTributacaoManual = localizaTributacaoManual;
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                                else
                                {
                                    return;
                                }
                            }
                            else
                                utilizadoTributacaoManual = false;

                            // The IBS/CBS step runs only for emitters with the flag set; a null
                            // result aborts the confirmation and shows UltimoMotivoFalha when it
                            // is not empty.
                            if (emitente.idnCalcularIbsCbsIS ?? false)
                            {
                                TributacaoIbsCbs calculaIbsCBS = new TributacaoIbsCbs();

                                var retornoIbsCbs = calculaIbsCBS.CalculaTributacaoCTe(emitente, operacaoTributada, destinatario, notaFiscal);

                                if (retornoIbsCbs == null)
                                {
                                    string motivoFalha = calculaIbsCBS.UltimoMotivoFalha;

                                    DevExpress.XtraEditors.XtraMessageBox.Show($"Regra Tributária para cálculo do IBS/CBS não localizada!\nVerifique os parâmetros e tente novamente!{(string.IsNullOrEmpty(motivoFalha) ? "" : $"\n\n{motivoFalha}")}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }

                            // Unless finNFe is 2, a service that starts in a UF other than the
                            // emitter's (and where neither end is "EX") must use CFOP 5932 or
                            // 6932, except when taxation was picked manually. For example, an SP
                            // emitter, a start city in MG and CFOP 6353 are rejected.
                            if (operacaoSelecionada.finNFe != 2)
                            {
                                cidade cidadeInicio = modelo.cidade.FirstOrDefault(c => c.id == notaFiscal.cteIdCidadeInicio);
                                cidade cidadeFim = modelo.cidade.FirstOrDefault(c => c.id == notaFiscal.cteIdCidadeFim);

                                if (emitente.cidade.uf != cidadeInicio.uf && cidadeInicio.uf != "EX" && cidadeFim.uf != "EX")
                                {
                                    if (notaFiscal.cteCFOP != "5932" && notaFiscal.cteCFOP != "6932" && !localizaTributacaoManual)
                                    {
                                        // During batch generation no message box is shown; the
                                        // abort flag and reason are set instead so the batch code
                                        // can report them.
                                        if (emGeracaoLoteCTe)
                                        {
                                            abortarGeracaoLoteCTe = true;
                                            motivoAbortoLoteCTe = "O CFOP desta operação deverá ser o 5932 ou 6932.\r\nSelecione a Operação de Transporte iniciada em UF diversa da UF do emitente e gere novamente!";
                                            return;
                                        }
                                        else
                                        {
                                            MessageBox.Show("O CFOP desta operação deverá ser o 5932 ou 6932.\r\nSelecione a Operação de Transporte iniciada em UF diversa da UF do emitente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            tbOperacao.Focus();
                                            return;
                                        }
                                    }
                                }
                            }

                            // When finNFe is 3, the annulment and substitution controls are
                            // disabled for CTe version 4 and enabled for any other version.
                            if (operacaoSelecionada.finNFe == 3)
                            {
                                if (notaFiscal.versaoCTeCTeOS == 4)
                                {
                                    tbChaveCTeAnulacao.Enabled = false;
                                    tcCTeSubstituicao.Enabled = false;
                                    gbTipoDocumento.Enabled = false;
                                    rbAnulacaoDesacordo.Enabled = false;
                                    rbAnulacaoNFe.Enabled = false;
                                }
                                else
                                {
                                    tbChaveCTeAnulacao.Enabled = true;
                                    tcCTeSubstituicao.Enabled = true;
                                    gbTipoDocumento.Enabled = true;
                                    rbAnulacaoDesacordo.Enabled = true;
                                    rbAnulacaoNFe.Enabled = true;
                                }
                            }

                            // t.classificacaoTributaria is read from the Tributacao instance after
                            // the lookup. Its fiscal text goes onto the resulting document, and
                            // its contributor text replaces whatever is in the general
                            // observations box.
                            if (t.classificacaoTributaria != null)
                            {
                                if (!String.IsNullOrWhiteSpace(t.classificacaoTributaria.infAdFisco))
                                    nota.infadicionaisfisco = t.classificacaoTributaria.infAdFisco.Trim();
                                if (!String.IsNullOrWhiteSpace(t.classificacaoTributaria.infAdContribuinte))
                                {
                                    tbObservacoesGerais.Text = t.classificacaoTributaria.infAdContribuinte.Trim();
                                }
                            }

                            // Any earlier "LEI DA TRANSPARENCIA" entries are removed before a
                            // single new one is added, so repeated confirmations keep just one.
                            // The removal loop walks a ToList copy, which lets it change
                            // listaObsContribuinte without breaking the enumeration.
                            if (seValorTotalTributos.Value > 0)
                            {
                                if (listaObsContribuinte.Where(c => c.identificacaoCampo == "LEI DA TRANSPARENCIA").ToList().Count > 0)
                                {
                                    foreach (cteObservacoesContribuinte ob in listaObsContribuinte.Where(c => c.identificacaoCampo == "LEI DA TRANSPARENCIA").ToList())
                                        listaObsContribuinte.Remove(ob);
                                }

                                var obsCont = new cteObservacoesContribuinte();
                                obsCont.identificacaoCampo = "LEI DA TRANSPARENCIA";
                                // The amount uses the "N2" format under the current culture, so
                                // 1234.5 is shown with two decimals, as 1,234.50 or 1.234,50
                                // depending on the culture.
                                obsCont.observacao = $"O valor aproximado de tributos incidentes sobre o preço deste serviço é de R$ {seValorTotalTributos.Value.ToString("N2")}";

                                listaObsContribuinte.Add(obsCont);

                                gcObsContribuinte.DataSource = listaObsContribuinte.ToList();
                            }

                            #region Localiza Customização

                            // An operation with a customization whose idnObservacaoContribuinte is
                            // set contributes one blank observation row per customization column.
                            // A row is added only when no row with that field name already exists,
                            // and it is flagged idnCampoCustomizado.
                            if ((operacaoSelecionada.idCustomizacao ?? 0) > 0)
                            {
                                var custOperacao = modelo.Customizacao.FirstOrDefault(c => c.id == operacaoSelecionada.idCustomizacao);

                                if ((custOperacao.idnObservacaoContribuinte ?? false) && custOperacao.CustomizacaoColunas.Count > 0)
                                {
                                    var listaObs = custOperacao.CustomizacaoColunas.Where(c => c.idCustomizacao == operacaoSelecionada.idCustomizacao).ToList();

                                    foreach (CustomizacaoColunas obs in listaObs)
                                    {
                                        if (listaObsContribuinte.Where(c => c.identificacaoCampo == obs.descricao).Count() == 0)
                                            listaObsContribuinte.Add(new cteObservacoesContribuinte() { identificacaoCampo = obs.descricao, observacao = "", idnCampoCustomizado = true });
                                    }

                                    gcObsContribuinte.DataSource = listaObsContribuinte.ToList();

                                    // The previous handler is removed before the new one is
                                    // assigned, because each confirmation builds a new closure
                                    // over its own listaObs; without the removal, every click
                                    // would attach another handler.
                                    gvObsContribuinte.CustomRowCellEdit -= customRowCellEditObs;
                                    customRowCellEditObs = (sender2, e2) =>
                                    {
                                        // Only the observacao column of a row whose field name
                                        // matches a customization column with listed values gets a
                                        // lookup editor. Display and value are both the value
                                        // text, so the chosen text is stored directly in
                                        // observacao.
                                        if (e2.Column.FieldName == "observacao")
                                        {
                                            DevExpress.XtraGrid.Views.Grid.GridView view1 = sender2 as DevExpress.XtraGrid.Views.Grid.GridView;
                                            var registroSel = view1.GetRow(e2.RowHandle) as cteObservacoesContribuinte;

                                            if (registroSel != null)
                                            {
                                                var config = listaObs.FirstOrDefault(c => c.descricao == registroSel.identificacaoCampo);
                                                if (config != null)
                                                {
                                                    List<CampoCustomizado> listaOpcoes = new List<CampoCustomizado>();

                                                    foreach (var valor in config.CustomizacaoColunasValores.ToList())
                                                    {
                                                        listaOpcoes.Add(new CampoCustomizado { descricao = valor.valor });
                                                    }

                                                    if (listaOpcoes.Count > 0)
                                                    {
                                                        var editor = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();

                                                        editor.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo()
                                                        {
                                                            Caption = "Descrição",
                                                            FieldName = "descricao"
                                                        });

                                                        editor.DataSource = listaOpcoes;
                                                        editor.DisplayMember = "descricao";
                                                        editor.ValueMember = "descricao";

                                                        e2.RepositoryItem = editor;
                                                    }
                                                }
                                            }
                                        }
                                    };
                                    gvObsContribuinte.CustomRowCellEdit += customRowCellEditObs;

                                    gvObsContribuinte.ShowingEditor -= showingEditorObs;
                                    // Editing is cancelled for any row not flagged
                                    // idnCampoCustomizado, so only the custom rows added above can
                                    // be edited once a customization has applied.
                                    showingEditorObs = (sender2, e2) =>
                                    {
                                        DevExpress.XtraGrid.Views.Grid.GridView view1 = sender2 as DevExpress.XtraGrid.Views.Grid.GridView;
                                        var row = view1.GetRow(view1.FocusedRowHandle) as cteObservacoesContribuinte;
                                        if (!row.idnCampoCustomizado)
                                            e2.Cancel = true;
                                    };
                                    gvObsContribuinte.ShowingEditor += showingEditorObs;
                                }
                            }

                            #endregion

                            // Localiza os autorizados para Download do XML no Cadastro do Emitente
                            var listaAutorizados = modelo.AutorizadosDownloadXML.Where(c => c.idEmitente == idEmitente).ToList();

                            if (listaAutorizados.Count > 0)
                            {
                                foreach (BancoDados.AutorizadosDownloadXML autor in listaAutorizados)
                                {
                                    // Download authorisations from the emitter's register are
                                    // merged by CPF/CNPJ, so entries already in the list are not
                                    // duplicated and manual additions are kept.
                                    if (listaAutDownload.Where(c => c.cpfCnpj == autor.cpfCnpjAutorizado).ToList().Count == 0)
                                    {
                                        var itemAut = new mdfeAutorizadosDownloadXML();
                                        itemAut.cpfCnpj = autor.cpfCnpjAutorizado;

                                        listaAutDownload.Add(itemAut);
                                    }
                                }

                                gcAutorizDownload.DataSource = listaAutDownload.ToList();
                            }

                            // The document returned by the tax lookup (which may be the same
                            // object) becomes the current notaFiscal; the binding sources are then
                            // reset so every bound control shows its values.
                            this.notaFiscal = nota;
                            bsNotaFiscal.ResetBindings(false);
                            bsCteValores.ResetBindings(false);

                            ajustaTelaCTe();

                            // After a successful confirmation the screen moves to the cargo tab,
                            // ready for the cargo value.
                            tcPrincipal.SelectedTabPage = tpCarga;
                            seValorCarga.Focus();

                            // With no modal selected, code "01" is set on both the document and
                            // the combo. Otherwise, if modalRodoviario is still null, the combo's
                            // selection handler is called directly with a null EventArgs to run
                            // its modal setup.
                            if (cbTipoModal.SelectedValue == null)
                            {
                                notaFiscal.cteTipoModal = "01";
                                cbTipoModal.SelectedValue = "01";
                            }
                            else if (modalRodoviario == null)
                                cbTipoModal_SelectedIndexChanged(cbTipoModal, null);
                        }
                    }
                }            
            }
        }
    }
}
