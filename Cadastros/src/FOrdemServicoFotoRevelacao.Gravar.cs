/*
 * Handles the Save button of the photo-development service-order screen. It validates the order
 * held in ordemServico and its produtos and servicos lists, can assign a number and series per
 * operation, and checks lot identification, stock and supervised authorization. It then either
 * updates an existing order or inserts a new one through the shared _db context. On update it
 * loads fresh copies in separate contexts to detect concurrent edits and to build audit entries,
 * applies the edited values, deletes children the user removed, and saves once. Both paths then
 * number advance invoices, open receipt dialogs for invoices with balance, upload pending files,
 * run closing or document emission, and reset the screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class FOrdemServicoFotoRevelacao : UserControl
    {
        /// <summary>
        /// Runs the whole save as one sequence of guard checks, each of which returns early with a
        /// message, followed by persistence and post-save steps. Error marks left on the controls
        /// by an earlier attempt are cleared first, so only the current violations are shown.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            foreach (Control c in this.Controls.Cast<Control>().ToList()) errorProvider1.SetError(c, string.Empty); // over a copy: Mono's ErrorProvider adds its icon to the same collection

            // The comparison is an exact, case-sensitive string match, so any other status blocks
            // every change, including changes to items.
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("Esta ordem de serviço não se encontra Aberta e não pode ser salva/modificada", "Ordem não está aberta", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Rule violations are handed to Funcoes.VerificaErrosUC together with errorProvider1,
            // so the failing fields are marked on this control instead of being shown in a message
            // box.
            if (!ordemServico.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, ordemServico.RegrasVioladas());
                return;
            }

            #region Preenchimento da numeração personalizada

            // ValorParametro returns a nullable bool, and a missing or null parameter counts as
            // false. With this option on, numbering is scoped by emitter, operation and series.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao") ?? false)
            {
                // An operation with no series, or an operation that is not found, falls back to
                // series "1", so the uniqueness query below always has a series to filter on.
                var serie = _db.operacao.FirstOrDefault(c => c.id == ordemServico.idOperacao)?.serie;
                if (string.IsNullOrWhiteSpace(serie))
                    serie = "1";

                ordemServico.serieOS = serie;

                // A typed number of zero or less means the user left the field empty, and a number
                // is then requested from obterNumeroPersonalizadoOS.
                int numeroPersonalizadoOS = int.Parse(nuNumeroPersonalizado.Value.ToString());
                if (!(numeroPersonalizadoOS > 0))
                    numeroPersonalizadoOS = obterNumeroPersonalizadoOS();
                ordemServico.numeroOS = numeroPersonalizadoOS;

                // An existing order must leave its own row out of the duplicate search. Otherwise
                // its stored number would always count as a conflict and it would be renumbered on
                // every save.
                if (ordemServico.id > 0)
                {
                    var listaOs = _db.OrdemServico.Where(os => os.idEmitente == ordemServico.idEmitente && os.idOperacao == ordemServico.idOperacao && os.serieOS == serie && os.id != ordemServico.id && os.numeroOS == ordemServico.numeroOS).ToList();
                    if (listaOs.Count() > 0)
                    {
                        // The clashing number is kept before it is replaced, so the warning can
                        // show both numbers, for example "5" replaced by whatever
                        // obterNumeroPersonalizadoOS returns.
                        var numero = ordemServico.numeroOS ?? 0;
                        ordemServico.numeroOS = obterNumeroPersonalizadoOS();
                        MessageBox.Show("Já existe outra OS com o Número '" + numero + "', com a mesma Operação e Série. Será utilizado o Número '" + ordemServico.numeroOS + "'!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    // A new order has no row yet, so any order with the same emitter, operation,
                    // series and number is a collision.
                    var listaOs = _db.OrdemServico.Where(os => os.idEmitente == ordemServico.idEmitente && os.idOperacao == ordemServico.idOperacao && os.serieOS == serie && os.numeroOS == ordemServico.numeroOS).ToList();
                    if (listaOs.Count() > 0)
                    {
                        var numero = ordemServico.numeroOS ?? 0;
                        ordemServico.numeroOS = obterNumeroPersonalizadoOS();
                        MessageBox.Show("Já existe outra OS com o Número '" + numero + "', com a mesma Operação e Série. Será utilizado o Número '" + ordemServico.numeroOS + "'!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            #endregion

            #region Verifica se algum item com controle de lote pendente
            // Only products flagged as lot-controlled are checked. The first product that fails
            // aborts the save and names that product.
            var listaControleLote = produtos.Where(c => c.idnProdutoControlaLote == true).ToList();
            foreach (var item in listaControleLote)
            {
                if (item.ProdutoLoteMovimento == null || item.ProdutoLoteMovimento.Count == 0)
                {
                    MessageBox.Show("O Produto: " + item.idProduto + " - " + item.descricaoProduto + " está sem a identificação do Lote.\r\n\r\nClique no botão no início da coluna, selecione o Lote e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The lot movements must add up exactly to the item quantity. For example, an item
                // of 10 with lots of 4 and 5 sums to 9 and blocks the save.
                var valorTotalLote = item.ProdutoLoteMovimento.Sum(c => c.quantidade);

                if (valorTotalLote != item.quantidade)
                {
                    MessageBox.Show("O Produto: " + item.idProduto + " - " + item.descricaoProduto + " está com a Quantidade do Lote incorreta.\r\n\r\nClique no botão no início da coluna, faça a correção e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            #endregion

            #region Bloqueia os produtos que não tem saldo suficiente de estoque
            // The stock block applies only when the parameter is on and the order's operation does
            // not have idnNaoCalcularEstoque set to true.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearProdutosSemEstoqueOS") ?? false)
            {
                var operacao = _db.operacao.FirstOrDefault(c => c.id == ordemServico.idOperacao);

                if (!(operacao.idnNaoCalcularEstoque ?? false))
                {
                    // saldoEstoque is read as already computed on each product row, and any
                    // negative value blocks the save. A balance of exactly zero passes.
                    int i = produtos.Where(c => c.saldoEstoque < 0).Count();

                    if (i > 0)
                    {
                        MessageBox.Show("Não será possível salvar esta OS, pois você não possui saldo de estoque suficiente para alguns Produtos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
            #endregion

            #region Autorização Supervisionada
            // The supervised authorization receives the document header, the per-item discount
            // percentages and, when that control is on, the items priced below their minimum.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSolicitarAnaliseCliente") ?? false)
            {
                // If numeroOS is still null, the Nullable ToString yields an empty string. The
                // operation text is cut to its first 60 characters, and totalICMSDesconto is the
                // sum of the discounts of all items.
                var dadosAutorizacao = new DadosAutorizacaoSupervisionada
                {
                    numeroDocumento = ordemServico.numeroOS.ToString(),
                    dscOperacao = tbSelOperacao.Text.Length > 60 ? tbSelOperacao.Text.Substring(0, 60) : tbSelOperacao.Text,
                    tipoDocumento = "Ordem Serviço",
                    totalICMSDesconto = produtos.Select(c => c.desconto).Sum(),
                };

                var dadosProdutos = new List<DadosAutorizacaoSupervisionada>();
                // Only items that carry a discount are sent, each with the discount as a
                // percentage of its value. For example, a discount of 5 on a value of 50 gives 10.
                dadosProdutos = produtos.Where(p => p.desconto > 0).Select(p => new DadosAutorizacaoSupervisionada
                {
                    percentualDesconto = (p.desconto / p.valor * 100)
                }).ToList();

                var dadosProdutosPrecoMinimo = new List<DadosProdutosAutorizacaoSupervisionada>();
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto") ?? false)
                {
                    // The effective unit price is the unit price minus the discount spread over
                    // the quantity. For example, price 20, discount 6 and quantity 3 give 18, so
                    // the item is listed if its minimum is 19. Items with no minimum (0 or less)
                    // are never listed.
                    dadosProdutosPrecoMinimo = produtos.Where(p => p.precoVendaMinimo > 0 && (p.precoUnitario - ((p.desconto > 0) ? p.desconto / p.quantidade : 0)) < p.precoVendaMinimo).Select(p => new DadosProdutosAutorizacaoSupervisionada
                    {
                        codigoProduto = p.idProduto.ToString(),
                        dscProduto = p.descricaoProduto,
                        precoInformado = p.precoUnitario - ((p.desconto > 0) ? p.desconto / p.quantidade : 0),
                        precoMinimo = p.precoVendaMinimo

                    }).ToList();
                }

                // Whether to go on is read from the static flag AutorizacaoSupervisionadaNegada
                // right after the call. A denial stops the save before anything is written.
                Funcoes.AutorizacaoSupervisionada(null, ordemServico.idParceiro ?? 0, dadosAutorizacao, dadosProdutos, dadosProdutosPrecoMinimo, ordemServico.totalGeralLiquido);
                if (Funcoes.AutorizacaoSupervisionadaNegada) return;
            }
            #endregion

            Boolean incluindoNovaOS = false;

            // A positive id means the order already exists and is updated in place. Any other id
            // sends the order down the insert path.
            if (ordemServico.id > 0)
            {
                #region Ordem de Serviço já existe (edição)
                // os is the tracked instance in _db that later receives the edited values. If the
                // row no longer exists, the Cancel handler resets the screen and nothing is saved.
                var os = _db.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id);
                if (os == null)
                {
                    btnCancelar_Click(btnCancelar, null);
                    return;
                }

                //VERIFICA SE TEVE ALGUMA ALTERAÇÃO NA OS POR OUTRO USUÁRIO, ENQUANTO ESTÁ NA TELA
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    #region Analise de OS alterada
                    // A separate context reads the row as it is now stored, without going through
                    // anything cached in _db. This is what lets the timestamp held by the form be
                    // compared with the current database value.
                    var osTemp = db.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id);

                    // A different dataUltimaAlteracao means someone else saved after this screen
                    // loaded the order. The order is reloaded through the number field's handler
                    // and the user's edits are discarded.
                    if (dataUltimaAlteracao != osTemp.dataUltimaAlteracao)
                    {
                        MessageBox.Show("A Ordem de Serviço teve alterações por outro Operador, enquanto a tela estava aberta.\r\n\r\nA OS será recarregada, e os dados alterados serão perdidos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        nuNumeroOS_ValueChanged(nuNumeroOS, null);
                        MessageBox.Show("OS recarregada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    #endregion

                    #region Registrando alterações da OS

                    // Each field is compared with the stored copy and each difference is written
                    // as an audit entry. Any exception is swallowed so logging cannot block the
                    // save, but an exception ends the remaining comparisons in this block.
                    try
                    {
                        if (osTemp.numeroOS != ordemServico.numeroOS)
                        {
                            string log = "Alteração da OS - Código: " + ordemServico.id + " alterado o Número da OS de '" + osTemp.numeroOS + "' para '" + ordemServico.numeroOS + "'";
                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }

                        if (osTemp.idEmitente != ordemServico.idEmitente)
                        {
                            string log = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado o Emitente de '" + osTemp.idEmitente + " - " + osTemp.emitente.razaosocial + "' para '" + ordemServico.idEmitente + " - " + ordemServico.emitente.razaosocial + "'";
                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }

                        if (osTemp.idOperacao != ordemServico.idOperacao)
                        {
                            string log = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado a Operação de '" + osTemp.idOperacao + " - " + osTemp.dscOperacao + "' para '" + ordemServico.idOperacao + " - " + ordemServico.dscOperacao + "'";
                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }

                        if (osTemp.idParceiro != ordemServico.idParceiro)
                        {
                            string log = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado o Parceiro de '" + osTemp.idParceiro + " - " + osTemp.dscParceiro + "' para '" + ordemServico.idParceiro + " - " + ordemServico.dscParceiro + "'";
                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }

                        if (osTemp.idOperador != ordemServico.idOperador)
                        {
                            string log = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado o Operador de '" + osTemp.idOperador + " - " + osTemp.dscOperador + "' para '" + ordemServico.idOperador + " - " + ordemServico.dscOperador + "'";
                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }

                        // The wording depends on which side is null: "definido" when a
                        // representative is added, "removido" when it is taken away, and
                        // "alterado" when both sides have one.
                        if (osTemp.idRepresentante != ordemServico.idRepresentante)
                        {
                            string log = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;
                            if (osTemp.idRepresentante == null)
                                log += " definido o Representante '" + ordemServico.idRepresentante + " - " + ordemServico.dscRepresentante + "'";
                            else if (ordemServico.idRepresentante == null)
                                log += " removido o Representante '" + osTemp.idRepresentante + " - " + osTemp.dscRepresentante + "'";
                            else
                                log += " alterado o Representante de '" + osTemp.idRepresentante + " - " + osTemp.dscRepresentante + "' para '" + ordemServico.idRepresentante + " - " + ordemServico.dscRepresentante + "'";

                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }

                        if (osTemp.dataHora != ordemServico.dataHora)
                        {
                            string log = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado a Data da OS de '" + osTemp.dataHora + "' para '" + ordemServico.dataHora + "'";
                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }
                    }
                    catch { }

                    #endregion
                }

                // The situation is matched by its description text. A match that differs updates
                // both the order and the situation record through atualizarSituacaoOS. A selected
                // description with no match clears idSituacao. With nothing selected, the
                // situation is left unchanged.
                if (tscbSituacaoOS.SelectedItem != null)
                {
                    string dscSituacao = tscbSituacaoOS.SelectedItem.ToString();
                    var situacao = situacoesOS.FirstOrDefault(c => c.descricao == dscSituacao);
                    if (situacao != null)
                    {
                        if (ordemServico.idSituacao != situacao.id)
                        {
                            ordemServico.idSituacao = situacao.id;
                            Funcoes.atualizarSituacaoOS(ordemServico.id, situacao.id, situacao.descricao);
                        }
                    }
                    else if (ordemServico.idSituacao != null)
                        ordemServico.idSituacao = null;
                }

                // The new timestamp is set before the values are applied, so it is stored with
                // this update and becomes the value the next concurrency check compares against.
                ordemServico.dataUltimaAlteracao = DateTime.Now;
                // ApplyCurrentValues copies the scalar values of the detached ordemServico onto
                // the tracked os with the same key. The UPDATE is issued only by the SaveChanges
                // further down.
                _db.ApplyCurrentValues(os.EntityKey.EntitySetName, ordemServico);

                #region Produtos
                foreach (BancoDados.OrdemServicoProduto item in produtos)
                {
                    // Items with a positive id already exist and are updated. Other items are new
                    // and are added to _db under this order's id.
                    if (item.id > 0)
                    {
                        using (ZalroLixEntities db = new ZalroLixEntities())
                        {
                            // The fresh copy from a separate context gives the stored values for
                            // the audit comparison. Only its entity-set name is used when the
                            // changes are applied to _db.
                            var produtotemp = db.OrdemServicoProduto.FirstOrDefault(osp => osp.id == item.id);

                            #region Registrando log da alteração
                            try
                            {
                                // The template contains the marker text "dscAlteracao", and each
                                // check below swaps that marker for its own change description.
                                // The quantities and prices are formatted with "N2", so they show
                                // two decimals.
                                string dscAlteracao = "Alteração do item da OS - Código: " + item.idProduto + (item.idProdutoClassificacao == null ? "" : ", Classe: " + item.idProdutoClassificacao) + "dscAlteracao' - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;
                                if (produtotemp.quantidade != item.quantidade)
                                {
                                    string log = dscAlteracao.Replace("dscAlteracao", ". Alterado a quantidade de '" + produtotemp.quantidade.ToString("N2") + "' para '" + item.quantidade.ToString("N2"));
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }

                                if (produtotemp.precoUnitario != item.precoUnitario)
                                {
                                    string log = dscAlteracao.Replace("dscAlteracao", ". Alterado o valor unitário de '" + produtotemp.precoUnitario.ToString("N2") + "' para '" + item.precoUnitario.ToString("N2"));
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }

                                if (produtotemp.desconto != item.desconto)
                                {
                                    string log = dscAlteracao.Replace("dscAlteracao", ". Alterado o desconto de '" + produtotemp.desconto.ToString("N2") + "' para '" + item.desconto.ToString("N2"));
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }

                                if (produtotemp.idTecnico != item.idTecnico)
                                {
                                    string log = string.Empty;
                                    if (produtotemp.idTecnico == null)
                                        log = dscAlteracao.Replace("dscAlteracao", ". Definido o Técnico '" + item.idTecnico + " - " + item.nomeTecnico);
                                    else if (item.idTecnico == null)
                                        log = dscAlteracao.Replace("dscAlteracao", ". Removido o Técnico '" + produtotemp.idTecnico + " - " + produtotemp.nomeTecnico);
                                    else
                                        log = dscAlteracao.Replace("dscAlteracao", ". Alterado o Técnico de '" + produtotemp.idTecnico + " - " + produtotemp.nomeTecnico + "' para '" + item.idTecnico + " - " + item.nomeTecnico);

                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }
                                if (produtotemp.idOperador != item.idOperador)
                                {
                                    string log = dscAlteracao.Replace("dscAlteracao", ". Alterado o Operador de '" + produtotemp.idOperador + " - " + produtotemp.nomeOperador + "' para '" + item.idOperador + " - " + item.nomeOperador);
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }
                            }
                            catch { }
                            #endregion

                            // The values are applied to the instance that _db tracks under item's
                            // key, not to the fresh copy, which belongs to the short-lived
                            // context.
                            _db.ApplyCurrentValues(produtotemp.EntityKey.EntitySetName, item);
                        }
                    }
                    else
                    {
                        item.idOrdemServico = ordemServico.id;
                        // The item is attached as an insert and is written by the single
                        // SaveChanges after the deletions.
                        _db.AddToOrdemServicoProduto(item);

                        //Registrando log
                        try
                        {
                            string log = "Inserção de item na OS - Código: " + item.idProduto + (item.idProdutoClassificacao == null ? "" : ", Classe: " + item.idProdutoClassificacao) + " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;
                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de item na Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }
                        catch { }
                    }
                }

                #endregion

                #region Serviços
                foreach (BancoDados.OrdemServicoServico item in servicos)
                {
                    if (item.id > 0)
                    {
                        using (ZalroLixEntities db = new ZalroLixEntities())
                        {
                            var produtotemp = db.OrdemServicoServico.FirstOrDefault(oss => oss.id == item.id);

                            #region Registrando log da alteração
                            try
                            {
                                // Built the same way as the product template, with the same
                                // "dscAlteracao" marker that each check below replaces.
                                string dscAlteracao = "Alteração do serviço da OS - Código: " + item.idServico + "dscAlteracao' - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;
                                if (produtotemp.quantidade != item.quantidade)
                                {
                                    string log = dscAlteracao.Replace("dscAlteracao", ". Alterado a quantidade de '" + produtotemp.quantidade.ToString("N2") + "' para '" + item.quantidade.ToString("N2"));
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }

                                if (produtotemp.precoUnitario != item.precoUnitario)
                                {
                                    string log = dscAlteracao.Replace("dscAlteracao", ". Alterado o valor unitário de '" + produtotemp.precoUnitario.ToString("N2") + "' para '" + item.precoUnitario.ToString("N2"));
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }

                                if (produtotemp.desconto != item.desconto)
                                {
                                    string log = dscAlteracao.Replace("dscAlteracao", ". Alterado o desconto de '" + produtotemp.desconto.ToString("N2") + "' para '" + item.desconto.ToString("N2"));
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }

                                if (produtotemp.idTecnico != item.idTecnico)
                                {
                                    string log = string.Empty;
                                    if (produtotemp.idTecnico == null)
                                        log = dscAlteracao.Replace("dscAlteracao", ". Definido o Técnico '" + item.idTecnico + " - " + item.nomeTecnico);
                                    else if (item.idTecnico == null)
                                        log = dscAlteracao.Replace("dscAlteracao", ". Removido o Técnico '" + produtotemp.idTecnico + " - " + produtotemp.nomeTecnico);
                                    else
                                        log = dscAlteracao.Replace("dscAlteracao", ". Alterado o Técnico de '" + produtotemp.idTecnico + " - " + produtotemp.nomeTecnico + "' para '" + item.idTecnico + " - " + item.nomeTecnico);

                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }

                                if (produtotemp.idOperador != item.idOperador)
                                {
                                    string log = dscAlteracao.Replace("dscAlteracao", ". Alterado o Operador de '" + produtotemp.idOperador + " - " + produtotemp.nomeOperador + "' para '" + item.idOperador + " - " + item.nomeOperador);
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }
                            }
                            catch { }
                            #endregion

                            // A stored interval that no longer appears in the edited service's
                            // interval list is deleted. The ids are collected first and deleted in
                            // a second loop, so the collection being read is not changed while it
                            // is enumerated.
                            List<int> idsParaExcluir = new List<int>();
                            foreach (BancoDados.OrdemServicoServicoIntervalo interv in produtotemp.OrdemServicoServicoIntervalo)
                            {
                                if (item.OrdemServicoServicoIntervalo.Where(c => c.id == interv.id).Count() == 0)
                                    idsParaExcluir.Add(interv.id);
                            }

                            foreach (int idDel in idsParaExcluir)
                            {
                                // Each interval is fetched again through _db, because a deletion
                                // has to be registered in the context that will save it, not in
                                // the read-only fresh one.
                                var interv = _db.OrdemServicoServicoIntervalo.FirstOrDefault(c => c.id == idDel);
                                if (interv != null)
                                    _db.DeleteObject(interv);
                            }

                            _db.ApplyCurrentValues(produtotemp.EntityKey.EntitySetName, item);
                        }
                    }
                    else
                    {
                        item.idOrdemServico = ordemServico.id;
                        _db.AddToOrdemServicoServico(item);

                        //Registrando log
                        try
                        {
                            string log = "Inserção de serviço na OS - Código: " + item.idServico + " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;
                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de serviço na Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }
                        catch { }
                    }
                }
                #endregion

                // The child collections are loaded if needed, so the scan below sees every stored
                // product and service and not only the ones already in memory.
                if (!os.OrdemServicoProduto.IsLoaded) os.OrdemServicoProduto.Load();
                if (!os.OrdemServicoServico.IsLoaded) os.OrdemServicoServico.Load();

                #region remove produtos/serviços

                // A stored child whose id is missing from the on-screen list was removed by the
                // user. The ids are gathered first because DeleteObject detaches entities from
                // these same collections.
                List<int> lstExclusaoServicos = new List<int>();
                foreach (var s in os.OrdemServicoServico)
                {
                    if (servicos.Where(x => x.id == s.id).Count() == 0)
                        lstExclusaoServicos.Add(s.id);
                }

                List<int> lstExclusaoProdutos = new List<int>();
                foreach (var p in os.OrdemServicoProduto)
                {
                    if (produtos.Where(x => x.id == p.id).Count() == 0)
                        lstExclusaoProdutos.Add(p.id);
                }

                foreach (int idDeletar in lstExclusaoServicos)
                {
                    var servico = _db.OrdemServicoServico.FirstOrDefault(x => x.id == idDeletar);
                    if (servico != null)
                    {

                        //Registrando log
                        try
                        {
                            string log = "Exclusão de serviço da OS - Código: " + servico.idServico + ", Qtd: " + servico.quantidade.ToString("N2") + ", Valor: " + servico.precoUnitario.ToString("N2") + ", Desconto: " + servico.desconto.ToString("N2") + " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;
                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Exclusão de serviço da Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }
                        catch { }

                        // Dependent intervals and billing appropriations are deleted before the
                        // service itself. ToList takes a copy because each deletion removes the
                        // entity from the navigation collection.
                        foreach (var intervalo_serv in servico.OrdemServicoServicoIntervalo.ToList())
                            _db.DeleteObject(intervalo_serv);
                        foreach (var apropriacaoServico in servico.OrdemServicoFaturadaProdutoServico.ToList())
                            _db.DeleteObject(apropriacaoServico);

                        _db.DeleteObject(servico);
                    }
                }

                foreach (int idDeletar in lstExclusaoProdutos)
                {
                    var produto = _db.OrdemServicoProduto.FirstOrDefault(x => x.id == idDeletar);
                    if (produto != null)
                    {
                        // Lot movements and billing appropriations that depend on the product are
                        // removed before the product row, each loop working over a copy of the
                        // collection.
                        foreach (BancoDados.ProdutoLoteMovimento item in produto.ProdutoLoteMovimento.ToList())
                            _db.DeleteObject(item);
                        foreach (var apropriacaoProduto in produto.OrdemServicoFaturadaProdutoServico.ToList())
                            _db.DeleteObject(apropriacaoProduto);

                        //Registrando log
                        try
                        {
                            string log = "Exclusão de item da OS - Código: " + produto.idProduto + (produto.idProdutoClassificacao == null ? "" : ", Classe: " + produto.idProdutoClassificacao) + ", Qtd: " + produto.quantidade.ToString("N2") + ", Valor: " + produto.precoUnitario.ToString("N2") + ", Desconto: " + produto.desconto.ToString("N2") + " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;
                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Exclusão de item da Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }
                        catch { }

                        _db.DeleteObject(produto);
                    }
                }
                #endregion

                // A single save commits the header update, the item inserts and updates, and all
                // the deletions together.
                _db.SaveChanges();

                // The OrdemServicoEdicao row for this order, if one exists, is deleted in its own
                // context. This runs only after the main save has succeeded, so a failed save
                // leaves the row in place.
                using (ZalroLixEntities dbRemover = new ZalroLixEntities())
                {
                    var osEdicao = dbRemover.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                    if (osEdicao != null)
                    {
                        dbRemover.OrdemServicoEdicao.DeleteObject(osEdicao);
                        dbRemover.SaveChanges();
                    }
                }
                #endregion
            }
            else
            {
                #region Ordem de serviço nova

                incluindoNovaOS = true;

                // The series is taken from the operation, with "1" when it is blank. This
                // assignment also overrides any series set by the custom-numbering block.
                string serie = _db.operacao.FirstOrDefault(c => c.id == ordemServico.idOperacao).serie;
                ordemServico.serieOS = string.IsNullOrWhiteSpace(serie) ? "1" : serie;

                ordemServico.tipoOS = "FotoRevelacao";

                BancoDados.OrdemServicoSituacao situacao = null;
                if (tscbSituacaoOS.SelectedItem != null)
                {
                    string dscSituacao = tscbSituacaoOS.SelectedItem.ToString();
                    situacao = situacoesOS.FirstOrDefault(c => c.descricao == dscSituacao);
                    if (situacao != null)
                        ordemServico.idSituacao = situacao.id;
                }


                // The header, products and services are all added to _db and are inserted by one
                // SaveChanges.
                _db.AddToOrdemServico(ordemServico);

                foreach (BancoDados.OrdemServicoProduto item in produtos)
                {
                    item.idOrdemServico = ordemServico.id;
                    _db.AddToOrdemServicoProduto(item);
                }

                foreach (BancoDados.OrdemServicoServico item in servicos)
                {
                    item.idOrdemServico = ordemServico.id;
                    _db.AddToOrdemServicoServico(item);
                }
                _db.SaveChanges();

                // An order saved without a number takes the id produced by the insert. For
                // example, id 1532 becomes number 1532, which needs a second save.
                if ((ordemServico.numeroOS ?? 0) == 0)
                {
                    ordemServico.numeroOS = ordemServico.id;
                    _db.ApplyCurrentValues(ordemServico.EntityKey.EntitySetName, ordemServico);
                    _db.SaveChanges();
                }

                // The situation record is written only after the insert, because it needs the new
                // order's id.
                if (ordemServico.idSituacao != null)
                    Funcoes.atualizarSituacaoOS(ordemServico.id, situacao.id, situacao.descricao);

                try
                {
                    string log = "Inserção da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;
                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de Ordem de Serviço", log, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                }
                catch { }

                #endregion
            }

            #region Fatura de adiantamento para a OS
            // Advance invoices gathered on this screen are numbered with the order number, which
            // is final only at this point. Each invoice is saved and logged one by one.
            foreach (var fatura in listaFaturaAdiantamentoOS)
            {
                // A numeração do documento será o número da OS
                fatura.numeroDocumento = ordemServico.numeroOS ?? 0;
                fatura.historico = "Adiantamento da OS nº " + ordemServico.numeroOS;
                _db.SaveChanges();

                try
                {
                    string log = "Inserção de Fatura - Código: " + fatura.id + ", Nº Docto: " + fatura.numeroDocumento + " - " + fatura.historico;
                    Funcoes.registrarAtividade(fatura.idEmitente, "Inserção de Fatura", log, TipoRegistroAtividade.Fatura, fatura.id);
                }
                catch { }
            }

            // Every invoice tied to this order whose balance is still positive opens a modal
            // receipt screen for its entry installment, dated today and sharing _db.
            var listFaturas = _db.Fatura.Where(c => c.idOrdemServico == ordemServico.id).ToList();
            // Loop para tentar liquidar as faturas adiantadas que possuem saldo
            foreach (var item in listFaturas)
            {
                if (item != null && item.saldo > 0)
                {
                    var parcelaLiquidar = new FaturaParcelaLiquidar();
                    parcelaLiquidar.FaturaParcela = item.ParcelaEntrada;
                    parcelaLiquidar.ValorLiquidar = item.ParcelaEntrada.valor;

                    var listaFaturaLiquidar = new FaturaParcelaLiquidarLista(parcelaLiquidar);

                    listaFaturaLiquidar.DataPagamento = DateTime.Now.Date;

                    ucCaixaRecebimento uc = new ucCaixaRecebimento(listaFaturaLiquidar, _db, false, false, 0, null);

                    Funcoes.exibeUserControl(uc, true, true, false).ShowDialog();
                }
            }
            // The list is emptied so that a later save does not renumber or log the same advance
            // invoices a second time.
            listaFaturaAdiantamentoOS = new List<BancoDados.Fatura>();

            #endregion

            #region Enviar arquivos para o Storage
            // Files can only be uploaded once the order has an id. An upload failure is shown as a
            // warning and does not undo the save, which is already committed.
            if (ucStorageArquivos1.PossuiPendentes && ordemServico.id > 0)
            {
                try
                {
                    ucStorageArquivos1.IdEmitente = ordemServico.idEmitente;
                    ucStorageArquivos1.EnviarPendentes(ordemServico.id);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro ao enviar arquivos para o Storage: " + ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            #endregion

            #region Encerramento da OS
            // With "close on save" checked, the closing screen opens. Otherwise the
            // document-emission control runs visibly or silently, depending on the operator
            // setting.
            if (cbEncerrarAoGravar.Checked)
            {
                FOrdemServicoEncerramento encerramento = new FOrdemServicoEncerramento(ordemServico.id);
                Funcoes.exibeUserControl(encerramento, true, true, false).ShowDialog();
            }
            else
            {
                ucEmissaoDocumentosOS emissorDocumentos = new ucEmissaoDocumentosOS(ordemServico.id);
                if (ConfiguracaoOperador.idnExibirTelaEmissaoDocumentosOS)
                    Funcoes.exibeUserControl(emissorDocumentos, true, true, false).ShowDialog();
                else
                    emissorDocumentos.simulaBotaoGravar();

            }

            #endregion

            // NumericUpDown raises ValueChanged only when the value actually changes. When the
            // number is already 0, the handler is called directly so the screen still resets.
            if (nuNumeroOS.Value > 0)
                nuNumeroOS.Value = 0;
            else
                nuNumeroOS_ValueChanged(nuNumeroOS, null);

            nuNumeroOS.Focus();

            Funcoes.minimizeMemory();

            // When the screen was opened to edit one specific order, it closes after saving
            // instead of staying open for a new order.
            if (editandoOS)
                btnFechar_Click(btnFechar, null);
        }
    }
}
