/*
 * Backs the movement-query grid's actions: it emits an NFC-e from the selected movement, prints a
 * thermal ticket, emails a movement summary and saves the chosen filter as the default. Each
 * action reads the movement id from the focused row of gvMovimentos and loads the notafiscal
 * through the shared modelo context. emitirNFCe passes the movement, the partner and an operation
 * id to an ucEmissaoNFCe instance before calling emitirNFCeMovimento. The operation id is kept in
 * the class field operacaoUtilizar. enviarEmail builds a semicolon-separated recipient list before
 * exporting the ticket.
 */
using BancoDados;
using Componentes.Controles.Geral;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsultaMovimento : UserControl
    {
        /// <summary>
        /// Runs a chain of guards and shows a message or returns at the first one that fails. The
        /// checks are permission, selection, an existing authorized NFC-e, that the movement still
        /// exists, that it is not itself an NFC-e, a configured default operation, and the optional
        /// rules on an open cash register.
        /// </summary>
        private void emitirNFCe()
        {
            if (!PermissaoService.PermitirOuSolicitar("MOVIMENTO.EMITIR_NFCE", "Emitir NFC-e do movimento")) return;

            if (gvMovimentos.SelectedRowsCount == 0)
                MessageBox.Show("Selecione um Movimento na lista");
            else
            {
                // The id comes from the focused row, while the check above only confirms that some
                // row is selected.
                int idNF = int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());

                // Collects the distinct destination notes linked to this movement as NFC-e in
                // DocumentosRelacionados.
                var nfceEmitidas = (from c in modelo.DocumentosRelacionados
                            where c.idDocumentoOrigem == idNF && c.idnNFCe == true
                            select c.idNotaFiscalDestino).Distinct().ToList();

                if (nfceEmitidas.Count > 0) 
                {
                    // Only linked notes whose nfeCstat is in FuncoesBD.CStatNotaAutorizada and
                    // that are flagged as NFC-e block emission. A linked NFC-e with any other
                    // status lets a new one be emitted.
                    var notasAutorizadas = modelo.notafiscal.Where(c => nfceEmitidas.Contains(c.id) && FuncoesBD.CStatNotaAutorizada.Contains(c.nfeCstat) && c.idnEmiteNFCe == true).ToList();
                    if (notasAutorizadas.Count > 0)
                    {
                        MessageBox.Show("Já foi emitido NFCe para o movimento selecionado, não será possível emitir novamente");
                        return;
                    }
                }

                notafiscal nf = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);
                if (nf == null)
                {
                    MessageBox.Show("Movimento não encontrado, possivelmente foi removido por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    pesquisar();
                }
                else
                {
                    // StoreWins reloads the entity from the database over any cached values, so
                    // the idnEmiteNFCe test reads the current stored flag.
                    modelo.Refresh(RefreshMode.StoreWins, nf);
                    if (nf.idnEmiteNFCe == true)
                        MessageBox.Show("O Movimento selecionado é uma NFCe, não será possível continuar");
                    else
                    {
                        int? operacaoPadraoEmiteNFCe = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoEmiteNFCe");
                        // A null parameter becomes 0 here, so a missing setting and an explicit 0
                        // both count as not configured.
                        if (operacaoPadraoEmiteNFCe.GetValueOrDefault() == 0)
                            MessageBox.Show("Selecione a Operação padrão para Emissão de NFCe nas configurações!");
                        else
                        {
                            // The check runs only when the parameter is true; null or false skips
                            // it.
                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasSemCaixaAberto") == true)
                            {
                                if (ConfiguracaoOperador.CaixaLogado == null)
                                {
                                    MessageBox.Show("Para emitir a NFCe é necessário ter um caixa logado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearVendasComDataDiferenteCaixa") == true)
                            {
                                if (ConfiguracaoOperador.CaixaLogado != null)
                                {
                                    // Rejects a register dated before or after today, so only a
                                    // register with today's date passes. A register opened
                                    // yesterday at 23:00 is rejected.
                                    if (ConfiguracaoOperador.CaixaLogado.data.Date < DateTime.Today || ConfiguracaoOperador.CaixaLogado.data.Date > DateTime.Today)
                                    {
                                        MessageBox.Show("Para emitir a NFCe utilize um Caixa atualizado, com data de hoje!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        return;
                                    }
                                }
                            }


                            ucEmissaoNFCe uc = new ucEmissaoNFCe(true);


                            // The partner is looked up through uc.modelo rather than this
                            // control's modelo, so the entity belongs to the context the emission
                            // control works with.
                            parceiro p = nf.nfDestinatario == null ? null : (from c in uc.modelo.parceiro where c.id == nf.nfDestinatario.idParceiro select c).FirstOrDefault();
                            if (p != null)
                            {
                                // Both flags are set before RegrasVioladas is called, so the rule
                                // check below runs with them enabled.
                                p.validandoNFe = true;
                                p.validandoNFCe = true;
                            }
                            // A partner with any violated rule is not preselected, but the
                            // movement is still assigned and emission goes ahead.
                            if (p != null && p.RegrasVioladas().Count() == 0)
                                uc.parceiroSelecionado = p;
                            uc.movimento = nf;

                            // When the operator setting asks for it, a selection box opens with
                            // the default operation preselected. The filter allows sale/entry
                            // operations that either emit NFC-e or are plain movements that are
                            // not NF, conditional, order, invoice, quote or rental.
                            if (ConfiguracaoOperador.OperadorConfiguracao.idnAlterarOperacaoAntesAbrirTela == true)
                                operacaoUtilizar = Funcoes.InputBoxTbSelecao("Operação", "Seleção de Dados", operacaoPadraoEmiteNFCe.Value, "((idnCompraVenda = 1) and (idnES = 1) and ((idnEmiteNFCe = 1) or ((idnMovimento = 1) and (idnEmiteNF is null or idnEmiteNF != 1) and (idnCondicional is null or idnCondicional != 1) and (idnPedido is null or idnPedido != 1) and (idnFatura is null or idnFatura != 1) and (idnOrcamento is null or idnOrcamento != 1) and (idnLocacao is null or idnLocacao != 1))))", "operacao");

                            // The field keeps the value from the prompt. When it is 0, the
                            // configured default is used.
                            if (operacaoUtilizar == 0)
                                operacaoUtilizar = operacaoPadraoEmiteNFCe.Value;
                            uc.idOperacaoUtilizar = operacaoUtilizar;

                            // The emission screen is shown only when emitirNFCeMovimento reports
                            // that products were included.
                            uc.emitirNFCeMovimento();
                            if (uc.idnProdutosComandaMvtoIncluidos)
                                Funcoes.exibeUserControl(uc, true, true, false, "").ShowDialog();
                        }
                    }


                }
            }
        }

        /// <summary>
        /// Maps the checked radio button to a stored keyword. The first checked option in this
        /// order wins, and an empty string is saved when none is checked.
        /// </summary>
        private void definirComoPadrãoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string valorFiltro = "";
            if (this.rbMovimentosCompraVenda.Checked) valorFiltro = "CompraVenda";
            else if (this.rbMovimentosLocacao.Checked) valorFiltro = "Locacao";
            else if (this.rbTodosMovimentos.Checked) valorFiltro = "Todos";
            else if (this.rbMovimentosComNota.Checked) valorFiltro = "ComNota";
            else if (this.rbMovimentosSemNota.Checked) valorFiltro = "SemNota";
            else if (this.rbMovimentosCancelados.Checked) valorFiltro = "ApenasCancelados";
            else if (this.rbMovimentosDevolucao.Checked) valorFiltro = "ApenasDevolucao";

            ConfiguracoesNovo.AtualizarValorParametro("indFiltroConsultaMovimento", valorFiltro);
        }

        /// <summary>
        /// Forwards the button click to the thermal-ticket print.
        /// </summary>
        private void simpleButton13_Click(object sender, EventArgs e)
        {
            imprimirTicketTermica();
        }

        /// <summary>
        /// Printing stops silently if validarMovimentoParaImpressao returns false.
        /// </summary>
        private void imprimirTicketTermica()
        {
            if (gvMovimentos.SelectedRowsCount == 0)
                MessageBox.Show("Selecione um Movimento na lista");
            else
            {
                int idMovimento = obterIdMovimentoLinhaFocada();
                notafiscal movimento;

                if (!validarMovimentoParaImpressao(idMovimento, out movimento, true)) return;

                Funcoes.imprimeTicketVendaImpressoraTermica(idMovimento, false);
            }
        }

        /// <summary>
        /// Forwards the button click to the e-mail routine.
        /// </summary>
        private void simpleButton14_Click(object sender, EventArgs e)
        {
            enviarEmail();
        }

        /// <summary>
        /// Sends the movement ticket to the partner's movement contact and/or the partner's own
        /// email. If both are blank, it offers to open the partner record for editing.
        /// </summary>
        private void enviarEmail()
        {
            if (!PermissaoService.PermitirOuSolicitar("MOVIMENTO.ENVIAR_EMAIL", "Enviar movimento por e-mail")) return;

            if (gvMovimentos.SelectedRowsCount == 0)
                MessageBox.Show("Selecione um movimento da lista");
            else
            {
                int idMovimento = int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());

                var Movimento = modelo.notafiscal.FirstOrDefault(c => c.id == idMovimento);

                if (Movimento == null)
                {
                    MessageBox.Show("Movimento não encontrado, possivelmente foi removido por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    pesquisar();
                }
                else
                {

                    // A movement without a recipient cannot be linked to a partner, so no address
                    // can be found.
                    if (Movimento.nfDestinatario == null)
                        MessageBox.Show("Movimento sem Parceiro definido, não é possível enviar este email", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                    {
                        var p = modelo.parceiro.FirstOrDefault(c => c.id == Movimento.nfDestinatario.idParceiro);

                        // Reads the partner's e-mail for the Movimento send type, which is checked
                        // together with p.email.
                        string responsavelMovimento = Funcoes.obterEmailParceiro(p.id, TipoEmailEnviar.Movimento);

                        if (string.IsNullOrWhiteSpace(p.email) && string.IsNullOrWhiteSpace(responsavelMovimento))
                        {
                            if (MessageBox.Show("O Email do Parceiro não está definido no cadastro, deseja definir o email agora?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // The casts on null select the constructor overload that takes an
                                // emit and a dest.
                                ucCadParceiro uc = new ucCadParceiro((clNFe.infNFE.emit)null, (clNFe.infNFE.dest)null, false);
                                uc.codigoEditar = p.id;
                                uc.editarRegistro();
                                Funcoes.exibeUserControl(uc, true, true, false, "").ShowDialog();

                                // Reloads the partner after the edit dialog closes so that an
                                // email saved there is seen. The address is then re-queried, and
                                // the send is aborted if both are still blank.
                                modelo.Refresh(RefreshMode.StoreWins, p);
                                responsavelMovimento = Funcoes.obterEmailParceiro(p.id, TipoEmailEnviar.Movimento);
                                if (string.IsNullOrWhiteSpace(p.email) && string.IsNullOrWhiteSpace(responsavelMovimento))
                                {
                                    MessageBox.Show("O endereço de Email não foi definido, o email não será enviado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            }
                            else
                                return;
                        }


                        // Joins the addresses with ";". "a@x" and "b@y" give "a@x;b@y". With an
                        // empty contact the result is just "b@y".
                        if (!string.IsNullOrWhiteSpace(p.email))
                            responsavelMovimento += (!string.IsNullOrEmpty(responsavelMovimento) ? ";" : "") + p.email;

                        Funcoes.ExportaTicketMovimento(Movimento, responsavelMovimento);
                    }
                }
            }
        }

        private void gvMovimentos_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
        }

        /// <summary>
        /// Forwards this click to excluirProduto.
        /// </summary>
        private void simpleButton14_Click_1(object sender, EventArgs e)
        {
            excluirProduto();
        }
    }
}
