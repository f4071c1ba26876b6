/*
 * Handles the save click for the marine service order screen. It first checks the order's status,
 * its own rules, the optional numbering by operation and series, the lots, the stock and the
 * optional supervisor approval, and each failed check returns before any SaveChanges. An order
 * with a positive id is updated through the shared _db context: a separate short-lived context
 * reads the stored rows to log each changed field, rows removed on screen are queued for deletion,
 * and one SaveChanges commits everything. Any other order is inserted together with its children
 * and saved, and the generated id becomes its number when none was given. After either path,
 * advance invoices receive the final number, invoices with a balance open the cash receipt dialog,
 * pending files are uploaded, the closing or document screen runs, and the form is cleared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using clSerializacao;

namespace Cadastros
{
    public partial class FOrdemServicoMotoNautica : UserControl
    {
        /// <summary>
        /// Runs when the save button is clicked. The early returns for lots, stock, approval
        /// denial, a vanished order and a changed timestamp all come before the first SaveChanges
        /// on _db. When one of them fires, the order and its items are not written to the database,
        /// although fields such as the order number may already have been changed in memory.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Error marks from an earlier attempt are cleared before validating again.
            foreach (var control in this.Controls.Cast<Control>().ToList()) { errorProvider1.SetError((Control)control, string.Empty); } // over a copy: Mono's ErrorProvider adds its icon to the same collection
            // Only orders with status "Aberta" may be saved. Every other status is rejected before
            // any check or write.
            if (ordemServico.status != "Aberta")
            {
                // The message is the only effect for a non-open order. The rest of the method sits
                // in the else branches, so the click ends without validating or writing anything.
                MessageBox.Show("Esta ordem de serviço não se encontra Aberta e não pode ser salva/modificada", "Ordem não está aberta", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (!ordemServico.ehValido()) { Funcoes.VerificaErrosUC(this, errorProvider1, ordemServico.RegrasVioladas()); }
            else
            {
                
                #region Numeração da OS por Série e Número
                // Custom numbering is unique per issuer, operation and series. When the operation
                // has no series, series "1" is used.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao") == true)
                {
                    // The series comes from the operation selected on the order. The
                    // null-conditional gives null when no operation row matches, and the next line
                    // turns that into "1", just as it does for a blank series.
                    var serie = _db.operacao.FirstOrDefault(c => c.id == ordemServico.idOperacao)?.serie;
                    if (string.IsNullOrWhiteSpace(serie)) serie = "1";
                    ordemServico.serieOS = serie;
                    // The value in the custom-number spinner becomes the candidate order number.
                    // It is stored on the order a few lines below, whether it was typed or
                    // generated.
                    int numPersonalzidado = int.Parse(nuNumeroPersonalizado.Value.ToString());
                    // A number of zero or less means none was typed, so the next number is
                    // generated.
                    if (numPersonalzidado <= 0) numPersonalzidado = obterNumeroPersonalizadoOS();
                    // From here on the order carries this candidate number. The duplicate checks
                    // below may still replace it before anything is saved.
                    ordemServico.numeroOS = numPersonalzidado;
                    // When editing, the order's own row is excluded from the duplicate search.
                    // Otherwise it would always find itself.
                    if (ordemServico.id > 0)
                    {
                        // The duplicate query is run against the database through _db and matches
                        // issuer, operation, series and number, leaving out this order's own id.
                        // For example, when order id 40 is edited with number 7, there is a clash
                        // only if a different id already holds number 7 with the same issuer,
                        // operation and series.
                        List<OrdemServico> osRepetida = _db.OrdemServico.Where(os => os.idEmitente == ordemServico.idEmitente
                                                                                    && os.idOperacao == ordemServico.idOperacao
                                                                                    && os.serieOS == serie
                                                                                    && os.id != ordemServico.id
                                                                                    && os.numeroOS == ordemServico.numeroOS).ToList();
                        // On a clash the number is replaced by a generated one and the user is
                        // told both numbers. The save is not stopped.
                        if (osRepetida.Count() > 0)
                        {
                            //Quando o mesmo operador ficar os dois 0
                            int n = ordemServico.numeroOS ?? 0;
                            // n keeps the rejected number so the warning can show it beside the
                            // replacement. The replacement comes from obterNumeroPersonalizadoOS,
                            // the same call used when no number was typed.
                            ordemServico.numeroOS = obterNumeroPersonalizadoOS();
                            // This message is only a warning. Execution carries on to the lot
                            // checks, and the order is saved with the replacement number.
                            MessageBox.Show("Já existe outra OS com o Número '" + n.ToString() + "', com a mesma Operação e Série. Será utilizado o Número '" + ordemServico.numeroOS.ToString() + "'!",
                                            "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        // A new order has no row of its own yet, so any match on issuer,
                        // operation, series and number is a clash.
                        List<OrdemServico> osRepetida = _db.OrdemServico.Where(os => os.idEmitente == ordemServico.idEmitente
                                                                                    && os.idOperacao == ordemServico.idOperacao
                                                                                    && os.serieOS == serie
                                                                                    && os.numeroOS == ordemServico.numeroOS).ToList();
                        // For example, a new order typed as number 7 is given a replacement number
                        // when any stored order with the same issuer, operation and series already
                        // uses 7.
                        if (osRepetida.Count() > 0)
                        {
                            //Quando o mesmo operador ficar os dois 0
                            int n = ordemServico.numeroOS ?? 0;
                            // The replacement is assigned before the message is built, so the
                            // message shows the new number next to the old one.
                            ordemServico.numeroOS = obterNumeroPersonalizadoOS();
                            MessageBox.Show("Já existe outra OS com o Número '" + n.ToString() + "', com a mesma Operação e Série. Será utilizado o Número '" + ordemServico.numeroOS.ToString() + "'!",
                                            "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                #endregion
                

                #region Validação de número de lote
                // Every lot-controlled product needs at least one lot, and the lot quantities must
                // add up to the item quantity. For example, lots of 3 and 2 fit an item of 5 but
                // not one of 6. The first failure stops the save.
                List<OrdemServicoProduto> produtosControleLote = produtos.Where(c => c.idnProdutoControlaLote == true).ToList();
                // Products without lot control are not in this list and skip both lot checks.
                foreach (OrdemServicoProduto class_produto in produtosControleLote)
                {
                    // A null movement list and an empty one are treated the same way: no lot has
                    // been chosen for the product.
                    if (class_produto.ProdutoLoteMovimento is null || class_produto.ProdutoLoteMovimento.Count == 0)
                    {
                        // The message names the product by its id and description. Returning here
                        // ends the click without any database write.
                        MessageBox.Show("O Produto: " + class_produto.idProduto + " - " + class_produto.descricaoProduto + " está sem a identificação do Lote.\r\n\r\nClique no botão no início da coluna, selecione o Lote e tente novamente!","Atenção",MessageBoxButtons.OK,MessageBoxIcon.Error);
                        return;
                    }
                    // An empty list was already rejected above, so this sum always runs over at
                    // least one lot movement.
                    decimal totalQtdeLote = class_produto.ProdutoLoteMovimento.Sum(c => c.quantidade);
                    // The comparison is exact decimal equality, so no tolerance is allowed. For
                    // example, lots of 2.5 and 2.5 satisfy an item of 5, while 2.5 alone does not.
                    if (totalQtdeLote != class_produto.quantidade)
                    {
                        MessageBox.Show("O Produto: " + class_produto.idProduto + " - " + class_produto.descricaoProduto + " está com a Quantidade do Lote incorreta.\r\n\r\nClique no botão no início da coluna, faça a correção e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                #endregion

                #region Validação de Estoque
                // The stock block applies only when the parameter is on and the operation
                // calculates stock. Any product with a negative balance stops the save.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearProdutosSemEstoqueOS") == true)
                {
                    // The operation is read again from _db here, separately from the numbering
                    // block, because this check runs whether or not custom numbering is on.
                    operacao opSelOS = _db.operacao.FirstOrDefault(c => c.id == ordemServico.idOperacao);
                    // Only a value of true skips the stock check. A null or false
                    // idnNaoCalcularEstoque lets it run.
                    if (opSelOS.idnNaoCalcularEstoque != true)
                    {
                        // saldoEstoque is read as already held on each product row. A balance of
                        // exactly 0 passes and only a negative one blocks. For example, balances
                        // of 2, 0 and -1 give a count of 1, and the save is stopped.
                        int countProdsRed = produtos.Where(c => c.saldoEstoque < 0).Count();
                        if (countProdsRed > 0)
                        {
                            MessageBox.Show("Não será possível salvar esta OS, pois você não possui saldo de estoque suficiente para alguns Produtos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
                #endregion
                #region Validação de autorização

                // Supervisor approval runs before any write. If it is denied, the method returns
                // and nothing is saved.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnSolicitarAnaliseCliente") == true)
                {
                    // The summary sent for approval carries the order number as text, the
                    // operation text cut to its first 60 characters, and the sum of every product
                    // discount. For example, discounts of 10, 0 and 5 give 15, and an operation
                    // text of 75 characters is sent as its first 60.
                    DadosAutorizacaoSupervisionada doc = new DadosAutorizacaoSupervisionada
                    {
                        numeroDocumento = ordemServico.numeroOS.ToString(),
                        dscOperacao = tbSelOperacao.Text.Length > 60 ? tbSelOperacao.Text.Substring(0, 60) : tbSelOperacao.Text,
                        tipoDocumento = "Ordem Serviço",
                        totalICMSDesconto = produtos.Select(c => c.desconto).Sum(),
                    };

                    // The empty list is replaced by the query below. When no product has a
                    // discount, an empty list is passed on to the approval.
                    List<DadosAutorizacaoSupervisionada> listaDescontoProduto = new List<DadosAutorizacaoSupervisionada>();

                    // Discount percentage is worked out per product. For example, a discount of 15
                    // on a value of 150 gives 10%.
                    listaDescontoProduto = produtos.Where(p => p.desconto > 0).Select(p => new DadosAutorizacaoSupervisionada
                    {
                        percentualDesconto = (p.desconto / p.valor) * 100,
                    }).ToList();

                    // This list stays empty when minimum-price control is off, so the approval
                    // then receives no price items.
                    List<DadosProdutosAutorizacaoSupervisionada> listaDadosProdutos = new List<DadosProdutosAutorizacaoSupervisionada>();

                    // The minimum-price items are built only when this parameter is true. A null
                    // value counts as off.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto") == true)
                    {
                        // The effective unit price is the unit price minus the discount spread
                        // over the quantity. For example, 100 minus 30 over 3 units gives 90,
                        // which is flagged against a minimum of 95. Products with no minimum, or a
                        // minimum of 0, are skipped.
                        listaDadosProdutos = produtos.Where(p => p.precoVendaMinimo != null && p.precoVendaMinimo > 0 && (p.precoUnitario - (p.desconto > 0 ? (p.desconto / p.quantidade) : 0)) < p.precoVendaMinimo).Select(p => new DadosProdutosAutorizacaoSupervisionada
                        {
                            codigoProduto = p.idProduto.ToString(),
                            dscProduto = p.descricaoProduto,
                            precoInformado = p.precoUnitario - (p.desconto > 0 ? (p.desconto / p.quantidade) : 0),
                            precoMinimo = p.precoVendaMinimo,
                        }).ToList();
                    }

                    // All the collected data goes to AutorizacaoSupervisionada together with the
                    // partner id (0 when there is none) and the order's net total. The outcome is
                    // read back from Funcoes.AutorizacaoSupervisionadaNegada right after the call.
                    Funcoes.AutorizacaoSupervisionada(null, ordemServico.idParceiro ?? 0, doc, listaDescontoProduto, listaDadosProdutos, ordemServico.totalGeralLiquido);
                    if (Funcoes.AutorizacaoSupervisionadaNegada) return;

                }
                #endregion

                // This starts as false and becomes true only on the insert path.
                bool inserindoOS = false;
                #region ATUALIZAÇÃO DA OS
                // A positive id means the order already exists and is updated. An id of 0 or less
                // takes the insert path.
                if (ordemServico.id > 0)
                {
                    // This row is read through _db, the same context that later gets
                    // ApplyCurrentValues and SaveChanges. Its child collections are used further
                    // down to find rows the user removed.
                    var class_ordemServicoBanco = _db.OrdemServico.FirstOrDefault(os => os.id == ordemServico.id);
                    // If the order no longer exists in the database, the screen is cancelled
                    // instead of saving.
                    if (class_ordemServicoBanco == null)
                    {
                        // The screen's cancel handler runs as if its button had been clicked, with
                        // null event args.
                        btnCancelar_Click(btnCancelar, null);
                        return;
                    }

                    // A separate, short-lived context reads the values as they are stored in the
                    // database. The tracked entities in _db already hold the on-screen values, so
                    // comparing against them would show no changes.
                    using (ZalroLixEntities objdb = new ZalroLixEntities())
                    {
                        // dbOrdem comes from the fresh context, so its fields, including
                        // dataUltimaAlteracao, hold the stored values and not the edited ones.
                        var dbOrdem = objdb.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id);
                        // Optimistic concurrency check. The timestamp loaded with the screen must
                        // still match the database row. If another operator saved in the meantime,
                        // the user's edits are dropped and the order is reloaded, so the other
                        // operator's changes are never overwritten.
                        if (dataUltimaAlteracao != dbOrdem.dataUltimaAlteracao)
                        {
                            MessageBox.Show("A Ordem de Serviço teve alterações por outro Operador, enquanto a tela estava aberta.\r\n\r\nA OS será recarregada, e os dados alterados serão perdidos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            // The reload goes through the number field's ValueChanged handler. It
                            // is called directly because the field's value itself has not changed.
                            nuNumeroOS_ValueChanged(nuNumeroOS, null);

                            MessageBox.Show("OS recarregada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);

                            return;
                        }

                        // Each field compared below writes its own log entry, so one save can
                        // produce several entries. Any exception in this block is caught and
                        // ignored, so a logging failure does not stop the save.
                        try
                        {
                            // For example, a stored number of 7 and a number of 9 on screen log a
                            // change from '7' to '9'.
                            if (dbOrdem.numeroOS != ordemServico.numeroOS)
                            {

                                string descricao = "Alteração da OS - Código: " + ordemServico.id + " alterado o Número da OS de '" + dbOrdem.numeroOS + "' para '" + ordemServico.numeroOS + "'";

                                // Every entry in this block is filed under the order's current
                                // issuer id and the order id, with type
                                // TipoRegistroAtividade.OrdemServico.
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", descricao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }

                            if (dbOrdem.idEmitente != ordemServico.idEmitente)
                            {
                                // The old company name is read through the stored row's emitente
                                // navigation and the new one through the edited entity's, so the
                                // entry shows both names.
                                string descricao = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado o Emitente de '" + dbOrdem.idEmitente + " - " + dbOrdem.emitente.razaosocial + "' para '" + ordemServico.idEmitente + " - " + ordemServico.emitente.razaosocial + "'";

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", descricao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }

                            if (dbOrdem.idOperacao != ordemServico.idOperacao)
                            {
                                // Old ids and descriptions come from the stored row and new ones
                                // from the screen entity, and the same holds for the partner and
                                // operator entries below.
                                string descricao = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado a Operação de '" + dbOrdem.idOperacao + " - " + dbOrdem.dscOperacao + "' para '" + ordemServico.idOperacao + " - " + ordemServico.dscOperacao + "'";

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", descricao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }

                            if (dbOrdem.idParceiro != ordemServico.idParceiro)
                            {
                                string descricao = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado o Parceiro de '" + dbOrdem.idParceiro + " - " + dbOrdem.dscParceiro + "' para '" + ordemServico.idParceiro + " - " + ordemServico.dscParceiro + "'";

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", descricao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }

                            if (dbOrdem.idOperador != ordemServico.idOperador)
                            {
                                string descricao = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado o Operador de '" + dbOrdem.idOperador + " - " + dbOrdem.dscOperador + "' para '" + ordemServico.idOperador + " - " + ordemServico.dscOperador + "'";

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", descricao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }

                            if (dbOrdem.idRepresentante != ordemServico.idRepresentante)
                            {
                                // A representative change is logged in one of three wordings:
                                // "definido" when the stored value was null, "removido" when the
                                // new value is null, and "alterado" when both are set.
                                string descricao = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                                if (dbOrdem.idRepresentante == null)
                                {
                                    descricao += " definido o Representante '" + ordemServico.idRepresentante + " - " + ordemServico.dscRepresentante + "'";
                                }
                                else
                                {
                                    if (ordemServico.idRepresentante == null)
                                    {
                                        descricao += " removido o Representante '" + dbOrdem.idRepresentante + " - " + dbOrdem.dscRepresentante + "'";
                                    }
                                    else
                                    {
                                        descricao += " alterado o Representante de '" + dbOrdem.idRepresentante + " - " + dbOrdem.dscRepresentante + "' para '" + ordemServico.idRepresentante + " - " + ordemServico.dscRepresentante + "'";
                                    }
                                }

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", descricao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }

                            // dataHora is compared as a whole value, so a change in the time alone
                            // also logs an entry.
                            if (dbOrdem.dataHora != ordemServico.dataHora)
                            {
                                string descricao = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado a Data da OS de '" + dbOrdem.dataHora + "' para '" + ordemServico.dataHora + "'";

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", descricao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }

                        }
                        catch { }
                    }

                    // The situation is matched by its description. A change is saved and logged
                    // through atualizarSituacaoOS. If the selected description is not found, the
                    // situation is cleared.
                    if (tscbSituacaoOS.SelectedItem != null)
                    {
                        // The combo box item's text is matched against the descriptions in
                        // situacoesOS. When descriptions repeat, the first match wins.
                        string dscSituacao = tscbSituacaoOS.SelectedItem.ToString();
                        OrdemServicoSituacao situacao = situacoesOS.FirstOrDefault(c => c.descricao == dscSituacao);

                        if (situacao != null)
                        {
                            // Only a real change updates the id and calls atualizarSituacaoOS.
                            // Saving again with the same situation makes no call.
                            if(ordemServico.idSituacao != situacao.id)
                            {
                                ordemServico.idSituacao = situacao.id;
                                Funcoes.atualizarSituacaoOS(ordemServico.id, situacao.id, situacao.descricao);
                            }                            
                        }
                        else
                        {
                            // Clearing the situation makes no atualizarSituacaoOS call. Only the
                            // field on the order changes, and it is written by the SaveChanges
                            // further down.
                            if (ordemServico.idSituacao != null) ordemServico.idSituacao = null;
                        }
                    }

                    // The new timestamp is what the concurrency check compares against on the next
                    // save. It must be set before ApplyCurrentValues, or the old value is written
                    // back.
                    ordemServico.dataUltimaAlteracao = DateTime.Now;
                    // ApplyCurrentValues copies the edited values onto the entity tracked by _db.
                    // Nothing is written until the SaveChanges further down.
                    _db.OrdemServico.ApplyCurrentValues(ordemServico);
                    // Each product on screen is either an existing row with a positive id, which
                    // is compared, logged and applied, or a new row, which is added and logged.
                    foreach (OrdemServicoProduto class_ordemProduto in produtos)
                    {
                        if (class_ordemProduto.id > 0)
                        {
                            // A fresh context per item reads the stored item row. This is the same
                            // reason as for the header: _db already holds the edited values.
                            using (ZalroLixEntities objdb = new ZalroLixEntities())
                            {
                                var dbOrdemProduto = objdb.OrdemServicoProduto.FirstOrDefault(osp => osp.id == class_ordemProduto.id);

                                try
                                {
                                    // The marker "dscAlteracao" is a placeholder. Each detected
                                    // change replaces it with its own text, so one base
                                    // description serves every field that changed.
                                    string descricao = "Alteração do item da OS - Código: " + class_ordemProduto.idProduto + (class_ordemProduto.idProdutoClassificacao != null ? ", Classe: " + class_ordemProduto.idProdutoClassificacao : "") + "dscAlteracao' - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                                    // N2 writes the values with two decimal places in the current
                                    // culture's number format.
                                    if (dbOrdemProduto.quantidade != class_ordemProduto.quantidade)
                                    {
                                        string descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado a quantidade de '" + dbOrdemProduto.quantidade.ToString("N2") + "' para '" + class_ordemProduto.quantidade.ToString("N2"));

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                    if (dbOrdemProduto.precoUnitario != class_ordemProduto.precoUnitario)
                                    {
                                        string descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado o valor unitário de '" + dbOrdemProduto.precoUnitario.ToString("N2") + "' para '" + class_ordemProduto.precoUnitario.ToString("N2"));

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                    if (dbOrdemProduto.desconto != class_ordemProduto.desconto)
                                    {
                                        string descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado o desconto de '" + dbOrdemProduto.desconto.ToString("N2") + "' para '" + class_ordemProduto.desconto.ToString("N2"));

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                    // A technician change uses the same three wordings as the
                                    // representative: defined, removed or altered.
                                    if (dbOrdemProduto.idTecnico != class_ordemProduto.idTecnico)
                                    {
                                        string descricaoComplementar = string.Empty;

                                        if (dbOrdemProduto.idTecnico == null)
                                        {
                                            descricaoComplementar = descricao.Replace("dscAlteracao", ". Definido o Técnico '" + class_ordemProduto.idTecnico + " - " + class_ordemProduto.nomeTecnico);
                                        }
                                        else
                                        {
                                            if (class_ordemProduto.idTecnico == null)
                                            {
                                                descricaoComplementar = descricao.Replace("dscAlteracao", ". Removido o Técnico '" + dbOrdemProduto.idTecnico + " - " + dbOrdemProduto.nomeTecnico);
                                            }
                                            else
                                            {
                                                descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado o Técnico de '" + dbOrdemProduto.idTecnico + " - " + dbOrdemProduto.nomeTecnico + "' para '" + class_ordemProduto.idTecnico + " - " + class_ordemProduto.nomeTecnico);
                                            }
                                        }

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                    if (dbOrdemProduto.idOperador != class_ordemProduto.idOperador)
                                    {
                                        string descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado o Operador de '" + dbOrdemProduto.idOperador + " - " + dbOrdemProduto.nomeOperador + "' para '" + class_ordemProduto.idOperador + " - " + class_ordemProduto.nomeOperador);

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                }
                                catch { }

                                // ApplyCurrentValues sits outside the try, so the item's edits
                                // reach the tracked entity even when logging throws.
                                _db.OrdemServicoProduto.ApplyCurrentValues(class_ordemProduto);
                            }
                        }
                        else
                        {
                            // New items are tied to the existing order id and added to the
                            // context. Their insert is logged right away.
                            class_ordemProduto.idOrdemServico = ordemServico.id;
                            // The new item is only queued in _db here. It is inserted by the
                            // shared SaveChanges further down.
                            _db.AddToOrdemServicoProduto(class_ordemProduto);

                            try
                            {
                                string descricao = "Inserção de item na OS - Código: " + class_ordemProduto.idProduto + (class_ordemProduto.idProdutoClassificacao != null ? ", Classe: " + class_ordemProduto.idProdutoClassificacao : "") + " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de item na Ordem de Serviço", descricao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }
                            catch { }
                        }
                    }
                    // Services follow the same split as products. Rows with a positive id are
                    // compared, logged and applied, and all other rows are added and logged.
                    foreach (OrdemServicoServico class_ordemServico in servicos)
                    {
                        if (class_ordemServico.id > 0)
                        {
                            using (ZalroLixEntities objdb = new ZalroLixEntities())
                            {
                                var dbOrdemServico = objdb.OrdemServicoServico.FirstOrDefault(oss => oss.id == class_ordemServico.id);

                                try
                                {
                                    // Same placeholder scheme as for products: one base text,
                                    // replaced for each changed field.
                                    string descricao = "Alteração do serviço da OS - Código: " + class_ordemServico.idServico + "dscAlteracao' - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                                    if (dbOrdemServico.quantidade != class_ordemServico.quantidade)
                                    {
                                        string descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado a quantidade de '" + dbOrdemServico.quantidade.ToString("N2") + "' para '" + class_ordemServico.quantidade.ToString("N2"));

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                    if (dbOrdemServico.precoUnitario != class_ordemServico.precoUnitario)
                                    {
                                        string descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado o valor unitário de '" + dbOrdemServico.precoUnitario.ToString("N2") + "' para '" + class_ordemServico.precoUnitario.ToString("N2"));

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                    if (dbOrdemServico.desconto != class_ordemServico.desconto)
                                    {
                                        string descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado o desconto de '" + dbOrdemServico.desconto.ToString("N2") + "' para '" + class_ordemServico.desconto.ToString("N2"));

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                    if (dbOrdemServico.idTecnico != class_ordemServico.idTecnico)
                                    {
                                        string descricaoComplementar = string.Empty;

                                        if (dbOrdemServico.idTecnico == null)
                                        {
                                            descricaoComplementar = descricao.Replace("dscAlteracao", ". Definido o Técnico '" + class_ordemServico.idTecnico + " - " + class_ordemServico.nomeTecnico);
                                        }
                                        else
                                        {
                                            if (class_ordemServico.idTecnico == null)
                                            {
                                                descricaoComplementar = descricao.Replace("dscAlteracao", ". Removido o Técnico '" + dbOrdemServico.idTecnico + " - " + dbOrdemServico.nomeTecnico);
                                            }
                                            else
                                            {
                                                descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado o Técnico de '" + dbOrdemServico.idTecnico + " - " + dbOrdemServico.nomeTecnico + "' para '" + class_ordemServico.idTecnico + " - " + class_ordemServico.nomeTecnico);
                                            }
                                        }

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                    if (dbOrdemServico.idOperador != class_ordemServico.idOperador)
                                    {
                                        string descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado o Operador de '" + dbOrdemServico.idOperador + " - " + dbOrdemServico.nomeOperador + "' para '" + class_ordemServico.idOperador + " - " + class_ordemServico.nomeOperador);

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }
                                }
                                catch { }

                                // Intervals stored for this service but absent from the edited
                                // service are deleted. Intervals that were kept or added travel
                                // with ApplyCurrentValues and the context.
                                List<int> idsAlterarServicoOS = new List<int>();
                                // dbOrdemServico comes from the fresh context, so its intervals
                                // are the stored ones. Each stored interval whose id no longer
                                // appears on the edited service is collected. For example, with
                                // stored intervals 11, 12 and 13, of which 11 and 13 remain on
                                // screen, only 12 is queued.
                                foreach (OrdemServicoServicoIntervalo interv in dbOrdemServico.OrdemServicoServicoIntervalo)
                                {
                                    if (class_ordemServico.OrdemServicoServicoIntervalo.Where(c => c.id == interv.id).Count() == 0)
                                        idsAlterarServicoOS.Add(interv.id);
                                }
                                foreach (int idDel in idsAlterarServicoOS)
                                {
                                    // The collected ids are looked up again in _db, because only
                                    // _db is saved and the fresh context is discarded at the end
                                    // of this block. An id that _db cannot find is skipped.
                                    OrdemServicoServicoIntervalo intervDel = _db.OrdemServicoServicoIntervalo.FirstOrDefault(c => c.id == idDel);
                                    if (intervDel != null) _db.DeleteObject(intervDel);
                                }

                                _db.OrdemServicoServico.ApplyCurrentValues(class_ordemServico);
                            }
                        }
                        else
                        {
                            // The new service is linked to the existing order id and queued for
                            // the shared SaveChanges.
                            class_ordemServico.idOrdemServico = ordemServico.id;
                            _db.AddToOrdemServicoServico(class_ordemServico);

                            try
                            {
                                string descricao = "Inserção de serviço na OS - Código: " + class_ordemServico.idServico + " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de serviço na Ordem de Serviço", descricao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }
                            catch { }
                        }
                    }
                    // Boats follow the same split by id: existing boats are compared and applied,
                    // and new ones are added and logged.
                    foreach (OrdemServicoMotoNautica emb in embarcacoes)
                    {
                        if (emb.id > 0)
                        {
                            using (ZalroLixEntities objdb = new ZalroLixEntities())
                            {
                                var dbOrdemServico = objdb.OrdemServicoMotoNautica.FirstOrDefault(oss => oss.id == emb.id);
                                // Same placeholder scheme for boats.
                                string descricao = "Alteração na embarcação da OS - Equipamento: " + dbOrdemServico.idTipoEquipamento + " - " + dbOrdemServico.dscTipoEquipamento + "dscAlteracao' - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                                // The base text names the stored equipment type. A type change
                                // therefore shows the old type in the prefix and both types in the
                                // detail.
                                if (dbOrdemServico.idTipoEquipamento != emb.idTipoEquipamento)
                                {
                                    string descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado o tipo de equipamento de '" + dbOrdemServico.idTipoEquipamento + " - " + dbOrdemServico.dscTipoEquipamento + "' para '" + emb.idTipoEquipamento + " - " + emb.dscTipoEquipamento);

                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração da embarcação da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }
                                if (dbOrdemServico.casco != emb.casco)
                                {
                                    string descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado o casco de '" + dbOrdemServico.casco + "' para '" + emb.casco);

                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração da embarcação da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }
                                if (dbOrdemServico.numeroMotor != emb.numeroMotor)
                                {
                                    string descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado o número do motor de '" + dbOrdemServico.numeroMotor + "' para '" + emb.numeroMotor);

                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração da embarcação da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }
                                if (dbOrdemServico.marcaMotor != emb.marcaMotor)
                                {
                                    string descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado a marca do motor de '" + dbOrdemServico.marcaMotor + "' para '" + emb.marcaMotor);

                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração da embarcação da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }
                                if (dbOrdemServico.horasUso != emb.horasUso)
                                {
                                    string descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado as horas de uso de '" + dbOrdemServico.horasUso + "' para '" + emb.horasUso);

                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração da embarcação da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }
                                if (dbOrdemServico.inscricaoEmbarcacao != emb.inscricaoEmbarcacao)
                                {
                                    string descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado a inscrição da embarcação de '" + dbOrdemServico.inscricaoEmbarcacao + "' para '" + emb.inscricaoEmbarcacao);

                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração da embarcação da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }
                                if (dbOrdemServico.localArmazenagem != emb.localArmazenagem)
                                {
                                    string descricaoComplementar = descricao.Replace("dscAlteracao", ". Alterado o local de armazenagem de '" + dbOrdemServico.localArmazenagem + "' para '" + emb.localArmazenagem);

                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração da embarcação da Ordem de Serviço", descricaoComplementar, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }
                                // The boat's edits are applied to the tracked entity after all of
                                // its fields have been compared.
                                _db.OrdemServicoMotoNautica.ApplyCurrentValues(emb);
                            }
                        }
                        else
                        {
                            emb.idOrdemServico = ordemServico.id;
                            _db.AddToOrdemServicoMotoNautica(emb);

                            try
                            {
                                string descricao = "Inserção de embarcação na OS - Tipo Equipamento: " + emb.idTipoEquipamento + " - " + emb.dscTipoEquipamento + " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de embarcação na Ordem de Serviço", descricao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }
                            catch { }
                        }
                    }

                    // Both child collections must be loaded before the comparison below. An
                    // unloaded collection would look empty, and no removed row would be found.
                    if (!class_ordemServicoBanco.OrdemServicoProduto.IsLoaded) class_ordemServicoBanco.OrdemServicoProduto.Load();
                    if (!class_ordemServicoBanco.OrdemServicoServico.IsLoaded) class_ordemServicoBanco.OrdemServicoServico.Load();

                    // The ids are collected first and deleted afterwards, so the loops over the
                    // loaded collections never change those collections while iterating.
                    List<int> idsDeletarServicoOS = new List<int>();
                    List<int> idsDeletarProdutoOS = new List<int>();
                    List<int> idsDeletarEmbarcacaoMOS = new List<int>();
                    // Any row stored in the database whose id is missing from the on-screen list
                    // was removed by the user and is queued for deletion. New on-screen rows have
                    // id 0, so they never match a stored row.
                    foreach (OrdemServicoServico s in class_ordemServicoBanco.OrdemServicoServico)
                    {
                        // For example, stored services 5, 6 and 7 with screen rows 5, 7 and a new
                        // row with id 0 queue only 6 for deletion.
                        if (servicos.Where(x => x.id == s.id).Count() == 0) idsDeletarServicoOS.Add(s.id);
                    }
                    foreach (OrdemServicoProduto p in class_ordemServicoBanco.OrdemServicoProduto)
                    {
                        if (produtos.Where(x => x.id == p.id).Count() == 0) idsDeletarProdutoOS.Add(p.id);
                    }
                    foreach (OrdemServicoMotoNautica emb in class_ordemServicoBanco.OrdemServicoMotoNautica)
                    {
                        if (embarcacoes.Where(x => x.id == emb.id).Count() == 0) idsDeletarEmbarcacaoMOS.Add(emb.id);
                    }

                    #region DELETA SERVIÇO DA OS
                    foreach (int idDeletar in idsDeletarServicoOS)
                    {
                        // Each queued row is fetched from _db by id. A row that is not found there
                        // is skipped without a log entry.
                        OrdemServicoServico OrdemServicoServicoDel = _db.OrdemServicoServico.FirstOrDefault(x => x.id == idDeletar);
                        if (OrdemServicoServicoDel != null)
                        {
                            #region Log de exclusão
                            try
                            {
                                // The entry records the removed service's quantity, price and
                                // discount, read before the row is deleted.
                                string descricao = "Exclusão de serviço da OS - Código: " + OrdemServicoServicoDel.idServico + ", Qtd: " + OrdemServicoServicoDel.quantidade.ToString("N2") + ", Valor: " + OrdemServicoServicoDel.precoUnitario.ToString("N2") + ", Desconto: " + OrdemServicoServicoDel.desconto.ToString("N2") + " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Exclusão de serviço da Ordem de Serviço", descricao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }
                            catch { }
                            #endregion

                            // Dependent intervals and billing links are deleted before the service
                            // itself, so no child row is left pointing at a deleted parent.
                            foreach (OrdemServicoServicoIntervalo interv in OrdemServicoServicoDel.OrdemServicoServicoIntervalo.ToList()) _db.DeleteObject(interv);
                            // ToList copies each child collection first, so deleting its members
                            // does not change the collection being looped over.
                            foreach (OrdemServicoFaturadaProdutoServico f in OrdemServicoServicoDel.OrdemServicoFaturadaProdutoServico.ToList()) _db.DeleteObject(f);

                            _db.DeleteObject(OrdemServicoServicoDel);
                        }
                    }
                    #endregion
                    #region DELETA PRODUTO DA OS
                    foreach (int idDeletar in idsDeletarProdutoOS)
                    {
                        OrdemServicoProduto OrdemServicoProdutoDel = _db.OrdemServicoProduto.FirstOrDefault(x => x.id == idDeletar);
                        if (OrdemServicoProdutoDel != null)
                        {
                            // Lot movements and billing links of a removed product go first, then
                            // the product row.
                            foreach (ProdutoLoteMovimento l in OrdemServicoProdutoDel.ProdutoLoteMovimento.ToList()) _db.DeleteObject(l);
                            foreach (OrdemServicoFaturadaProdutoServico f in OrdemServicoProdutoDel.OrdemServicoFaturadaProdutoServico.ToList()) _db.DeleteObject(f);

                            #region Log de exclusão
                            // Here the children are queued for deletion before the log entry is
                            // written. Everything still happens before SaveChanges, so the entry
                            // can still read the product's values.
                            try
                            {
                                string descricao = "Exclusão de item da OS - Código: " + OrdemServicoProdutoDel.idProduto + (OrdemServicoProdutoDel.idProdutoClassificacao != null ? ", Classe: " + OrdemServicoProdutoDel.idProdutoClassificacao : "") + ", Qtd: " + OrdemServicoProdutoDel.quantidade.ToString("N2") + ", Valor: " + OrdemServicoProdutoDel.precoUnitario.ToString("N2") + ", Desconto: " + OrdemServicoProdutoDel.desconto.ToString("N2") + " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Exclusão de item da Ordem de Serviço", descricao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }
                            catch { }
                            #endregion

                            _db.DeleteObject(OrdemServicoProdutoDel);
                        }
                    }
                    #endregion

                    #region DELETA EMBARCACAO DA OS
                    foreach (int idDeletar in idsDeletarEmbarcacaoMOS)
                    {
                        OrdemServicoMotoNautica OrdemServicoMotoNauticaDel = _db.OrdemServicoMotoNautica.FirstOrDefault(x => x.id == idDeletar);
                        if (OrdemServicoMotoNauticaDel != null)
                        {
                            #region Log de exclusão
                            try
                            {
                                // Only filled fields are listed: blank text fields and a null
                                // horasUso are left out of the description.
                                string descricao = "Exclusão de embarcação da OS - Tipo Equipamento: " + OrdemServicoMotoNauticaDel.idTipoEquipamento + " - " + OrdemServicoMotoNauticaDel.dscTipoEquipamento + (!string.IsNullOrWhiteSpace(OrdemServicoMotoNauticaDel.casco) ? ", Casco: " + OrdemServicoMotoNauticaDel.casco : "") + (!string.IsNullOrWhiteSpace(OrdemServicoMotoNauticaDel.numeroMotor) ? ", Nº Motor: " + OrdemServicoMotoNauticaDel.numeroMotor : "") + (!string.IsNullOrWhiteSpace(OrdemServicoMotoNauticaDel.marcaMotor) ? ", Marca Motor: " + OrdemServicoMotoNauticaDel.marcaMotor : "") + (OrdemServicoMotoNauticaDel.horasUso != null ? ", Horas de Uso: " + OrdemServicoMotoNauticaDel.horasUso : "") + (!string.IsNullOrWhiteSpace(OrdemServicoMotoNauticaDel.inscricaoEmbarcacao) ? ", Inscrição Embarcação: " + OrdemServicoMotoNauticaDel.inscricaoEmbarcacao : "") + (!string.IsNullOrWhiteSpace(OrdemServicoMotoNauticaDel.localArmazenagem) ? ", Local de Armazenagem: " + OrdemServicoMotoNauticaDel.localArmazenagem : "") + " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Exclusão de embarcação da Ordem de Serviço", descricao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }
                            catch { }
                            #endregion

                            _db.DeleteObject(OrdemServicoMotoNauticaDel);
                        }
                    }
                    #endregion

                    // A single SaveChanges commits the header, item updates, inserts and deletes
                    // together. The activity log entries above are written by their own calls, so
                    // they are not part of this batch.
                    _db.SaveChanges();

                    // The editing-control record is looked up and deleted through its own context
                    // and its own SaveChanges, separate from _db.
                    using (ZalroLixEntities objdb = new ZalroLixEntities())
                    {
                        #region EXCLUSÃO DA CONTROLE DE EDIÇÃO
                        // The editing-control record for this order is removed only after the save
                        // succeeds.
                        var OrdemServicoEdicao = objdb.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                        // When no record exists, nothing is deleted and no save is made.
                        if (OrdemServicoEdicao != null)
                        {
                            objdb.OrdemServicoEdicao.DeleteObject(OrdemServicoEdicao);
                            objdb.SaveChanges();
                        }
                        #endregion
                    }

                }
                #endregion
                #region INSERÇÃO DA OS
                else
                {
                    // This marks the insert path for the steps that follow.
                    inserindoOS = true;
                    // The operation is read from _db. A missing operation gives null and falls
                    // back to series "1".
                    string serieOperacao = _db.operacao.FirstOrDefault(c => c.id == ordemServico.idOperacao)?.serie;
                    // The series comes from the operation, with "1" used when it is empty, the
                    // same as in custom numbering.
                    if (string.IsNullOrWhiteSpace(serieOperacao)) ordemServico.serieOS = "1"; else ordemServico.serieOS = serieOperacao;

                    #region Situação da OS
                    OrdemServicoSituacao situacao = null;
                    if (tscbSituacaoOS.SelectedItem != null)
                    {
                        string dscSituacao = tscbSituacaoOS.SelectedItem.ToString();
                        situacao = situacoesOS.FirstOrDefault(c => c.descricao == dscSituacao);

                        if (situacao != null) ordemServico.idSituacao = situacao.id;
                    }
                    #endregion

                    // This tags the order as the marine type.
                    ordemServico.tipoOS = "MotoNautica";
                    // The header is queued in _db before its children.
                    _db.AddToOrdemServico(ordemServico);

                    // Products, boats and services are added to the same context, so the first
                    // SaveChanges inserts them together with the header.
                    foreach (OrdemServicoProduto ordemServicoProd in produtos)
                    {
                        ordemServicoProd.idOrdemServico = ordemServico.id;
                        _db.AddToOrdemServicoProduto(ordemServicoProd);
                    }

                    foreach (OrdemServicoMotoNautica ordemServicoEmb in embarcacoes)
                    {
                        ordemServicoEmb.idOrdemServico = ordemServico.id;
                        _db.AddToOrdemServicoMotoNautica(ordemServicoEmb);
                    }

                    foreach (OrdemServicoServico ordemServicoSer in servicos)
                    {
                        ordemServicoSer.idOrdemServico = ordemServico.id;
                        _db.AddToOrdemServicoServico(ordemServicoSer);
                    }

                    // This first save generates the new order id. The number fallback below, the
                    // situation update, the log entry and the advance invoices all need that id.
                    _db.SaveChanges();

                    // With no custom number, the order number takes the generated id. For example,
                    // id 152 with an empty number becomes order number 152. This needs a second
                    // save.
                    if ((ordemServico.numeroOS ?? 0) == 0)
                    {
                        ordemServico.numeroOS = ordemServico.id;
                        // ApplyCurrentValues pushes the new number onto the tracked entity before
                        // the second save.
                        _db.OrdemServico.ApplyCurrentValues(ordemServico);
                        _db.SaveChanges();
                    }

                    // On insert, idSituacao is set only from a found situation, so a non-null id
                    // here comes from that same situacao object.
                    if (ordemServico.idSituacao != null) Funcoes.atualizarSituacaoOS(ordemServico.id, situacao.id, situacao.descricao);

                    #region Log de Inserção

                    try
                    {
                        // The entry uses the final number, after any fallback to the id.
                        string descricao = "Inserção da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de Ordem de Serviço", descricao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                    }
                    catch { }
                    #endregion
                }
                #endregion

                #region FATURAS DE ADIANTAMENTO
                // Advance invoices receive the order number only now, because on insert the number
                // may come from the generated id above.
                foreach (Fatura faturaAdiantamento in listaFaturaAdiantamentoOS)
                {
                    // A null order number is stored as 0 in the invoice's document number.
                    faturaAdiantamento.numeroDocumento = ordemServico.numeroOS ?? 0;
                    faturaAdiantamento.historico = "Adiantamento da OS nº " + ordemServico.numeroOS;
                    // Each invoice is saved on its own before its log entry, so the entry records
                    // the stored number and history.
                    _db.SaveChanges();

                    try
                    {
                        string descricao = "Inserção de Fatura - Código: " + faturaAdiantamento.id + ", Nº Docto: " + faturaAdiantamento.numeroDocumento + " - " + faturaAdiantamento.historico;

                        Funcoes.registrarAtividade(faturaAdiantamento.idEmitente, "Inserção de Fatura", descricao, TipoRegistroAtividade.Fatura, faturaAdiantamento.id);
                    }
                    catch { }
                }

                // Every invoice linked to this order id is read here, not only the advance
                // invoices just numbered.
                var faturas = _db.Fatura.Where(c => c.idOrdemServico == ordemServico.id).ToList();

                foreach (var fatura in faturas)
                {
                    // Invoices of this order that still have a balance open the cash receipt
                    // dialog. It settles the entry installment for its full value, dated today.
                    if (fatura != null && fatura.saldo > 0)
                    {
                        FaturaParcelaLiquidar faturaParc_liquidar = new FaturaParcelaLiquidar();
                        // The entry installment is passed as the installment to settle, with its
                        // whole value as the amount. For example, an entry installment of 200
                        // settles 200.
                        faturaParc_liquidar.FaturaParcela = fatura.ParcelaEntrada;
                        faturaParc_liquidar.ValorLiquidar = fatura.ParcelaEntrada.valor;

                        FaturaParcelaLiquidarLista class_consulta = new FaturaParcelaLiquidarLista(faturaParc_liquidar);
                        class_consulta.DataPagamento = DateTime.Now.Date;
                        // The receipt screen receives the same _db context. ShowDialog blocks
                        // until it closes, so the invoices are handled one at a time.
                        ucCaixaRecebimento uc = new ucCaixaRecebimento(class_consulta, _db, false, false);
                        Funcoes.exibeUserControl(uc, true, true, false, "").ShowDialog();
                    }
                }

                // The list is emptied so the same advance invoices are not processed again on the
                // next save.
                listaFaturaAdiantamentoOS = new List<Fatura>();
                #endregion

                #region ENVIO ARQUIVOS PARA O STORAGE
                // Pending files are sent only when the order has an id, because they are stored
                // under that id. An upload failure only warns the user; the order stays saved.
                if (ucStorageArquivos1.PossuiPendentes && ordemServico.id > 0)
                {
                    try
                    {
                        // The issuer is set on the storage control before sending, and the pending
                        // files are sent under the order id.
                        ucStorageArquivos1.IdEmitente = ordemServico.idEmitente;
                        ucStorageArquivos1.EnviarPendentes(ordemServico.id);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Erro ao enviar arquivos para o Storage: " + ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                #endregion

                // When the close-on-save box is checked, the closing screen opens for the saved
                // order. Otherwise document issuing runs, with or without its screen.
                if (cbEncerrarAoGravar.Checked)
                {
                    FOrdemServicoEncerramento uc = new FOrdemServicoEncerramento(ordemServico.id);
                    Funcoes.exibeUserControl(uc, true, true, false, "").ShowDialog();
                }
                else
                {
                    ucEmissaoDocumentosOS uc = new ucEmissaoDocumentosOS(ordemServico.id);
                    // Without the operator setting, the issuing control is never shown. Its save
                    // action runs directly through simulaBotaoGravar.
                    if (ConfiguracaoOperador.idnExibirTelaEmissaoDocumentosOS) Funcoes.exibeUserControl(uc, true, true, false, "").ShowDialog();
                    else uc.simulaBotaoGravar();
                }

                #region LIMPA O UC
                // Setting the number to 0 fires ValueChanged, which clears the screen. If the
                // value is already 0, no event fires, so the handler is called directly.
                if (nuNumeroOS.Value > 0) nuNumeroOS.Value = 0;
                else nuNumeroOS_ValueChanged(nuNumeroOS, null);
                nuNumeroOS.Focus();
                #endregion

                // In edit mode the screen closes after saving. Otherwise it stays open for a new
                // order on the boats tab.
                if (editandoOS) btnFechar_Click(btnFechar, null);
                else tcInfoAdicional.SelectedTabPage = tabEmbarcacoes;
                
            }
        }

    }
}
