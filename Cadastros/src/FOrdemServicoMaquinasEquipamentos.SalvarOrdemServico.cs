/*
 * Validates and saves the service order held by the form, then runs the follow-up steps that
 * depend on the saved order. The order must be "Aberta" and pass validation, lot, stock and
 * supervised-authorization checks, and each check returns before any SaveChanges. An existing
 * order is compared with a fresh copy read from the database: each changed field and child row is
 * written to the activity log, edited rows are copied onto the tracked entities, new rows are
 * added, and rows no longer on screen are deleted, all committed by one SaveChanges on the shared
 * _db context. A new order is added together with its products, equipment, services and non-blank
 * customization values, and it takes its own id as its number when none was given. After either
 * branch the code relabels and liquidates advance invoices, uploads pending storage files, opens
 * the closing or document screen, and then clears or reloads the form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.CodeParser;
using DevExpress.XtraRichEdit.Layout;
using DevExpress.XtraPdfViewer;
using System.Linq.Expressions;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class FOrdemServicoMaquinasEquipamentos : UserControl
    {
        /// <summary>
        /// Reads and changes the form's shared state: ordemServico, produtos, servicos,
        /// maquinasEquipamentos, listaCustomizacoes, listaFaturaAdiantamentoOS and
        /// dataUltimaAlteracao. naoAbrirEmissaoDocumentos skips the document emission step, which
        /// only runs when "close on save" is unchecked. continuarEditandoOrdem reloads the saved
        /// order into the form and keeps it open; otherwise the form is reset, and it closes if it
        /// was opened for editing.
        /// </summary>
        private void salvarOrdemServico(Boolean naoAbrirEmissaoDocumentos = false, Boolean continuarEditandoOrdem = false)
        {
            // Clears old error marks before a new validation pass. Only the form's direct child
            // controls are reset; controls nested inside containers are not visited by this loop.
            foreach (Control item in Controls.Cast<Control>().ToList())
            {
                errorProvider1.SetError(item, string.Empty);
            }

            // Only an order whose status is exactly "Aberta" may be saved. Any other status shows
            // the message and leaves the method with nothing changed.
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("Esta ordem de serviço não se encontra Aberta e não pode ser salva/modificada", "Ordem não está aberta", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Runs ahead of the validity check, so the validation and the saves below see the
                // order as it is after this call.
                descartarComponentesOrfaos();

                // An invalid order is not saved. Its broken rules are mapped onto the form's
                // controls through errorProvider1, and the method ends.
                if (!ordemServico.ehValido())
                {
                    Funcoes.VerificaErrosUC(this, errorProvider1, ordemServico.RegrasVioladas());
                }
                else
                {
                    //verifica se o usuario mudou o Número da Ordem
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao") ?? false)
                    {
                        // With numbering per operation, the series comes from the order's
                        // operation. A missing operation (FirstOrDefault gives null, and ?. then
                        // gives null) or a blank series both fall back to "1".
                        string serie = (from c in _db.operacao where c.id == ordemServico.idOperacao select c).FirstOrDefault()?.serie;

                        if (string.IsNullOrWhiteSpace(serie))
                            serie = "1";

                        ordemServico.serieOS = serie;

                        // The number editor must hold integer text; int.Parse throws on empty or
                        // non-numeric text.
                        Int32 numeroInformado = int.Parse(seNumeroOS.EditValue.ToString());

                        // A typed value of zero or less means no number was chosen, so a generated
                        // number is used instead.
                        if (numeroInformado <= 0)
                            numeroInformado = obterNumeroPersonalizadoOS();

                        ordemServico.numeroOS = numeroInformado;


                        // When re-saving an existing order, the query leaves out the order's own
                        // row. Without that, order id 10 with number 55 would find itself and be
                        // flagged as a duplicate of number 55.
                        if (ordemServico.id > 0)
                        {
                            var listaOrdemJaExistente = (from os in _db.OrdemServico where os.idEmitente == ordemServico.idEmitente && os.idOperacao == ordemServico.idOperacao && os.serieOS == serie && os.id != ordemServico.id && os.numeroOS == ordemServico.numeroOS select os).ToList();

                            // A clash with another order of the same emitter, operation and series
                            // does not stop the save. The number is replaced by a generated one,
                            // and the warning shows both the old and the new number.
                            if(listaOrdemJaExistente.Count() > 0)
                            {
                                int numeroOSAntigo = ordemServico.numeroOS ?? 0;

                                ordemServico.numeroOS = obterNumeroPersonalizadoOS();

                                MessageBox.Show($"Já existe outra OS com o Número '{numeroOSAntigo}', com a mesma Operação e Série. Será utilizado o Número '{ordemServico.numeroOS}'!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        else
                        {
                            // A new order has no id yet, so every row with the same emitter,
                            // operation, series and number counts as a clash.
                            var listaOrdemJaExistente = (from os in _db.OrdemServico where os.idEmitente == ordemServico.idEmitente && os.idOperacao == ordemServico.idOperacao && os.serieOS == serie && os.numeroOS == ordemServico.numeroOS select os).ToList();

                            if (listaOrdemJaExistente.Count() > 0)
                            {
                                int numeroOSAntigo = ordemServico.numeroOS ?? 0;

                                ordemServico.numeroOS = obterNumeroPersonalizadoOS();

                                MessageBox.Show($"Já existe outra OS com o Número '{numeroOSAntigo}', com a mesma Operação e Série. Será utilizado o Número '{ordemServico.numeroOS}'!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    } 

                    // Verifica se algum produto que contrala lote está sem o lote preenchido
                    List<OrdemServicoProduto> listaProdutosLote = produtos.Where(c => c.idnProdutoControlaLote ?? false).ToList();

                    // Only products that control lots are checked. Each must have at least one lot
                    // movement, and the lot quantities must add up to the item quantity. Example:
                    // quantity 5 with lots of 3 and 2 passes, while lots of 3 and 1 fail. The
                    // first failing product stops the save.
                    foreach(OrdemServicoProduto itemNFP in listaProdutosLote)
                    {
                        if(itemNFP.ProdutoLoteMovimento == null || itemNFP.ProdutoLoteMovimento.Count == 0)
                        {
                            MessageBox.Show($"O Produto: {itemNFP.idProduto} - {itemNFP.descricaoProduto} está sem a identificação do Lote.\r\n\r\nClique no botão no início da coluna, selecione o Lote e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        
                        decimal totalLote = itemNFP.ProdutoLoteMovimento.Sum(c => c.quantidade);

                        if (totalLote != itemNFP.quantidade)
                        {
                            MessageBox.Show($"O Produto: {itemNFP.idProduto} - {itemNFP.descricaoProduto} está com a Quantidade do Lote incorreta.\r\n\r\nClique no botão no início da coluna, faça a correção e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }   

                    // The stock block applies only when the parameter is on and the order's
                    // operation does not skip stock calculation.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearProdutosSemEstoqueOS") ?? false)
                    {
                        operacao op = (from c in _db.operacao where c.id == ordemServico.idOperacao select c).FirstOrDefault();

                        if (!(op.idnNaoCalcularEstoque ?? false))
                        {
                            // One product with a negative stock balance is enough to block the
                            // whole save.
                            int estoqueNegativo = (from c in produtos where c.saldoEstoque < 0 select c).Count();

                            if (estoqueNegativo > 0)
                            {
                                MessageBox.Show("Não será possível salvar esta OS, pois você não possui saldo de estoque suficiente para alguns Produtos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                    }

                    // Builds the data for a supervised authorization request. If a supervisor
                    // denies it, the save is abandoned before anything is persisted.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnSolicitarAnaliseCliente") ?? false)
                    {
                        DadosAutorizacaoSupervisionada osv = new DadosAutorizacaoSupervisionada();

                        // numeroOS is a nullable int, so a missing number becomes an empty string
                        // here.
                        osv.numeroDocumento = ordemServico.numeroOS.ToString();

                        // The operation text is cut to its first 60 characters.
                        if (tbSelOperacao.Text.Length > 60)
                            osv.dscOperacao = tbSelOperacao.Text.Substring(0, 60);
                        else
                            osv.dscOperacao = tbSelOperacao.Text;

                        osv.tipoDocumento = "Ordem Serviço";

                        // Holds the sum of the discount amounts of all products, including
                        // products with no discount.
                        osv.totalICMSDesconto = produtos.Select(c => c.desconto).Sum();

                        List<DadosAutorizacaoSupervisionada> outros = new List<DadosAutorizacaoSupervisionada>();

                        // Adds one entry per discounted product, holding the discount as a
                        // percentage of the product's value. Example: a discount of 10 on a value
                        // of 200 gives 5.
                        outros = produtos.Where(p => p.desconto > 0).Select(p => new DadosAutorizacaoSupervisionada
                        {
                            percentualDesconto = (p.desconto / p.valor) * 100,
                        }).ToList();

                        List<DadosProdutosAutorizacaoSupervisionada> produtosAutorizacao = new List<DadosProdutosAutorizacaoSupervisionada>();

                        // With minimum-price control on, a product is listed when its unit price
                        // after spreading the discount over the quantity falls below its minimum.
                        // Example: price 50, discount 20 on quantity 4 gives 45, so a minimum of
                        // 48 lists it with precoInformado 45. Products whose minimum is 0 are
                        // never listed.
                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto") ?? false)
                        {
                            produtosAutorizacao = produtos.Where(p => p.precoVendaMinimo > 0 && ((p.precoUnitario - (p.desconto > 0 ? p.desconto / p.quantidade : 0)) < p.precoVendaMinimo)).Select(p => new DadosProdutosAutorizacaoSupervisionada
                            {
                                codigoProduto = p.idProduto.ToString(),
                                dscProduto = p.descricaoProduto,
                                precoInformado = p.precoUnitario - (p.desconto > 0 ? p.desconto / p.quantidade : 0),
                                precoMinimo = p.precoVendaMinimo
                            }).ToList();
                        }

                        // The outcome is read from the static flag
                        // Funcoes.AutorizacaoSupervisionadaNegada after the call, not from a
                        // return value.
                        Funcoes.AutorizacaoSupervisionada(null, ordemServico.idParceiro ?? 0, osv, outros, produtosAutorizacao, ordemServico.totalGeralLiquido, null, null, false, null, false);
                        if (Funcoes.AutorizacaoSupervisionadaNegada)
                            return;
                    }

                    Boolean criandoOrdemProposta = false;

                    //salva os produtos/serviços da OS;
                    if (ordemServico.id > 0)
                    {
                        // Loads the stored order through _db. This tracked instance is what the
                        // in-memory values are later copied onto, and its child collections drive
                        // the deletions.
                        OrdemServico osEditada = (from os in _db.OrdemServico where os.id == ordemServico.id select os).FirstOrDefault();
                        // When the stored row is gone, the cancel handler runs and nothing is
                        // saved.
                        if (osEditada == null)
                        {
                            //registro da OS apagado pelo operador!
                            btnCancelar_Click(btnCancelar, null);
                            return;
                        }
                        else
                        {
                            // A separate context reads the values now stored in the database.
                            // These act as the "before" values for the concurrency check and the
                            // activity log, apart from the entities _db is tracking.
                            using (ZalroLixEntities dbi = new ZalroLixEntities())
                            {
                                // dataUltimaAlteracao on the form is compared with the stored
                                // value. If they differ, another save happened in the meantime, so
                                // the order is reloaded through nuNumeroOS_ValueChanged and the
                                // user's edits are dropped.
                                OrdemServico osAlterada = dbi.OrdemServico.Where(c => c.id == ordemServico.id).FirstOrDefault();

                                //verificar se a data da alteração do SO é igual
                                if (dataUltimaAlteracao != osAlterada.dataUltimaAlteracao)
                                {
                                    MessageBox.Show("A Ordem de Serviço teve alterações por outro Operador, enquanto a tela estava aberta.\r\n\r\nA OS será recarregada, e os dados alterados serão perdidos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    nuNumeroOS_ValueChanged(seCodigoOS, null);
                                    MessageBox.Show("OS recarregada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }

                                // All the header audit entries share one catch that swallows every
                                // error. A failure in logging never stops the save, but an
                                // exception skips the entries that come after it in this block.
                                try
                                {
                                    if (osAlterada.numeroOS != ordemServico.numeroOS)
                                    {
                                        // The audit log records the stored number and the new
                                        // number. The new one can differ because of a manual edit
                                        // or the automatic replacement made above.
                                        string dscAlteracao = $"Alteração da OS - Código: {ordemServico.id} alterado o Número da OS de '{osAlterada.numeroOS}' para '{ordemServico.numeroOS}'";

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                    if (osAlterada.idEmitente != ordemServico.idEmitente)
                                    {
                                        // Both sides read razaosocial through the emitente
                                        // navigation property of the stored copy and of the
                                        // in-memory order.
                                        string dscAlteracao = $"Alteração da OS - Código: {ordemServico.id}, Nº: {ordemServico.numeroOS} alterado o Emitente de '{osAlterada.idEmitente} - {osAlterada.emitente.razaosocial}' para '{ordemServico.idEmitente} - {ordemServico.emitente.razaosocial}'";

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                    if (osAlterada.idOperacao != ordemServico.idOperacao)
                                    {
                                        string dscAlteracao = $"Alteração da OS - Código: {ordemServico.id}, Nº: {ordemServico.numeroOS} alterado a Operação de '{osAlterada.idOperacao} - {osAlterada.dscOperacao}' para '{ordemServico.idOperacao} - {ordemServico.dscOperacao}'";

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                    if (osAlterada.idParceiro != ordemServico.idParceiro)
                                    {
                                        string dscAlteracao = $"Alteração da OS - Código: {ordemServico.id}, Nº: {ordemServico.numeroOS} alterado o Parceiro de '{osAlterada.idParceiro} - {osAlterada.dscParceiro}' para '{ordemServico.idParceiro} - {ordemServico.dscParceiro}'";

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                    if (osAlterada.idOperador != ordemServico.idOperador)
                                    {
                                        string dscAlteracao = $"Alteração da OS - Código: {ordemServico.id}, Nº: {ordemServico.numeroOS} alterado o Operador de '{osAlterada.idOperador} - {osAlterada.dscOperador}' para '{ordemServico.idOperador} - {ordemServico.dscOperador}'";

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                    // There are three cases: a representative added where there
                                    // was none, one removed, or one replaced by another. Each case
                                    // writes its own wording.
                                    if (osAlterada.idRepresentante != ordemServico.idRepresentante)
                                    {
                                        string dscAlteracao = $"Alteração da OS - Código: {ordemServico.id}, Nº: {ordemServico.numeroOS}";

                                        if (osAlterada.idRepresentante == null)
                                        {
                                            dscAlteracao += $" definido o Representante '{ordemServico.idRepresentante} - {ordemServico.dscRepresentante}'";
                                        }
                                        else if (ordemServico.idRepresentante == null)
                                        {
                                            dscAlteracao += $" removido o Representante '{osAlterada.idRepresentante} - {osAlterada.dscRepresentante}'";
                                        }
                                        else
                                        {
                                            dscAlteracao += $" alterado o Representante de '{osAlterada.idRepresentante} - {osAlterada.dscRepresentante}' para '{ordemServico.idRepresentante} - {ordemServico.dscRepresentante}'";
                                        }

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                    // Compares the full date and time, so a change in time only is
                                    // logged too.
                                    if (osAlterada.dataHora != ordemServico.dataHora)
                                    {
                                        string dscAlteracao = $"Alteração da OS - Código: {ordemServico.id}, Nº: {ordemServico.numeroOS} alterado a Data da OS de '{osAlterada.dataHora}' para '{ordemServico.dataHora}'";

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }

                                }
                                catch { }
                            }

                            #region Situação

                            // Maps the text chosen in the combo box to a situation by its
                            // description. With no item chosen, idSituacao is left as it is.
                            if (tscbSituacaoOS.SelectedItem != null)
                            {
                                string dscSituacao = tscbSituacaoOS.SelectedItem.ToString();
                                OrdemServicoSituacao situacaoOS = situacoesOS.FirstOrDefault(c => c.descricao == dscSituacao);

                                if (situacaoOS != null)
                                {
                                    // For an existing order the id is already known, so the
                                    // history call is made at once, before SaveChanges, and only
                                    // when the situation actually changed.
                                    if (ordemServico.idSituacao != situacaoOS.id)
                                    {
                                        ordemServico.idSituacao = situacaoOS.id;
                                        Funcoes.atualizarSituacaoOS(ordemServico.id, situacaoOS.id, situacaoOS.descricao);
                                    }
                                }
                                else
                                {
                                    // When the chosen text matches no situation in situacoesOS,
                                    // the order's situation is cleared.
                                    if (ordemServico.idSituacao != null)
                                        ordemServico.idSituacao = null;
                                }
                            }

                            #endregion

                            // New timestamp for this save. It is copied to the database with the
                            // other values and becomes the value the next concurrency check
                            // compares against.
                            ordemServico.dataUltimaAlteracao = DateTime.Now;

                            // ApplyCurrentValues copies the scalar values of ordemServico onto the
                            // tracked entity with the same key in the named entity set. Navigation
                            // collections are not copied this way, so the children are handled one
                            // by one below.
                            _db.ApplyCurrentValues(osEditada.EntityKey.EntitySetName, ordemServico);

                            // Products with an id above zero already exist: their changes are
                            // logged and then copied onto _db. Products with an id of zero or less
                            // are new rows and are added to the context.
                            foreach (OrdemServicoProduto item in produtos)
                            {
                                if (item.id > 0)
                                {
                                    using (ZalroLixEntities dbi = new ZalroLixEntities())
                                    {
                                        OrdemServicoProduto osp = dbi.OrdemServicoProduto.Where(c => c.id == item.id).FirstOrDefault();

                                        try
                                        {
                                            // The template holds the placeholder marker followed
                                            // by an apostrophe. Each Replace fills in text that
                                            // opens a quoted value, and the leftover apostrophe
                                            // closes it. Example: quantity 2 to 3 yields "... de
                                            // '2,00' para '3,00' - OS ...", with the number format
                                            // following the current culture.
                                            string dscAlteracaoOS = $"Alteração do item da OS - Código: {item.idProduto}{((item.idProdutoClassificacao == null) ? "" : ", Classe: " + item.idProdutoClassificacao)}dscAlteracao' - OS Código: {ordemServico.id}, Nº: {ordemServico.numeroOS}";

                                            if (osp.quantidade != item.quantidade)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", ". Alterado a quantidade de '" + osp.quantidade.ToString("N2") + "' para '" + item.quantidade.ToString("N2"));

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (osp.precoUnitario != item.precoUnitario)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", ". Alterado o valor unitário de '" + osp.precoUnitario.ToString("N2") + "' para '" + item.precoUnitario.ToString("N2"));

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (osp.desconto != item.desconto)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", ". Alterado o desconto de '" + osp.desconto.ToString("N2") + "' para '" + item.desconto.ToString("N2"));

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (osp.idTecnico != item.idTecnico)
                                            {
                                                string logAlteracao = string.Empty;

                                                if (osp.idTecnico == null)
                                                {
                                                    logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", $". Definido o Técnico '{item.idTecnico} - {item.nomeTecnico}");
                                                }
                                                else if (item.idTecnico == null)
                                                {
                                                    logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", $". Removido o Técnico '{osp.idTecnico} - {osp.nomeTecnico}");
                                                }
                                                else
                                                {
                                                    logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", $". Alterado o Técnico de '{osp.idTecnico} - {osp.nomeTecnico}' para '{item.idTecnico} - {item.nomeTecnico}");
                                                }

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (osp.idOperador != item.idOperador)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", $". Alterado o Operador de '{osp.idOperador} - {osp.nomeOperador}' para '{item.idOperador} - {item.nomeOperador}");

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            // Null counts as false, so a change from null to false
                                            // is not logged. The Replace here removes the marker
                                            // together with the apostrophe, because the message
                                            // has no quoted value to close.
                                            if ((osp.idnSeparadoConcluido ?? false) != (item.idnSeparadoConcluido ?? false))
                                            {
                                                string logAlteracao = string.Empty;

                                                if (!(osp.idnSeparadoConcluido ?? false))
                                                    logAlteracao = dscAlteracaoOS.Replace("dscAlteracao'", $". Selecionada a opção Separado");
                                                else
                                                    logAlteracao = dscAlteracaoOS.Replace("dscAlteracao'", $". Desmarcada a opção Separado");

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            
                                        }
                                        catch { }
                                        
                                        // This step sits outside the try, so the item's values are
                                        // applied even when its logging failed. osp is used only
                                        // for its entity set name; the copy goes onto the entity
                                        // tracked by _db.
                                        _db.ApplyCurrentValues(osp.EntityKey.EntitySetName, item);
                                    }
                                }
                                else
                                {
                                    // Sets the parent id before adding the row, so the new item is
                                    // stored under this order.
                                    item.idOrdemServico = ordemServico.id;
                                    _db.AddToOrdemServicoProduto(item);

                                    try
                                    {
                                        string dscAlteracao = $"Inserção de item na OS - Código: {item.idProduto}{((item.idProdutoClassificacao == null) ? "" : ", Classe: " + item.idProdutoClassificacao)} - OS Código: {ordemServico.id}, Nº: {ordemServico.numeroOS}";

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de item na Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }
                                    catch { }
                                }
                            }

                            // Services follow the same pattern as products. They also log
                            // supervisor changes, and they remove time intervals that were deleted
                            // on screen.
                            foreach (OrdemServicoServico item in servicos)
                            {
                                if (item.id > 0)
                                {
                                    using (ZalroLixEntities dbi = new ZalroLixEntities())
                                    {
                                        OrdemServicoServico oss = dbi.OrdemServicoServico.Where(c => c.id == item.id).FirstOrDefault();

                                        try
                                        {
                                            // Same placeholder scheme as for products. The text
                                            // after the marker closes the quoted new value once
                                            // the marker is replaced.
                                            string dscAlteracaoOS = $"Alteração do serviço da OS - Código: {item.idServico}dscAlteracao' - OS Código: {ordemServico.id}, Nº: {ordemServico.numeroOS}";

                                            if (oss.quantidade != item.quantidade)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", ". Alterado a quantidade de '" + oss.quantidade.ToString("N2") + "' para '" + item.quantidade.ToString("N2"));

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (oss.precoUnitario != item.precoUnitario)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", ". Alterado o valor unitário de '" + oss.precoUnitario.ToString("N2") + "' para '" + item.precoUnitario.ToString("N2"));

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (oss.desconto != item.desconto)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", ". Alterado o desconto de '" + oss.desconto.ToString("N2") + "' para '" + item.desconto.ToString("N2"));

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (oss.idTecnico != item.idTecnico)
                                            {
                                                string logAlteracao = string.Empty;

                                                if (oss.idTecnico == null)
                                                {
                                                    logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", $". Definido o Técnico '{item.idTecnico} - {item.nomeTecnico}");
                                                }
                                                else if (item.idTecnico == null)
                                                {
                                                    logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", $". Removido o Técnico '{oss.idTecnico} - {oss.nomeTecnico}");
                                                }
                                                else
                                                {
                                                    logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", $". Alterado o Técnico de '{oss.idTecnico} - {oss.nomeTecnico}' para '{item.idTecnico} - {item.nomeTecnico}");
                                                }

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            // Supervisor changes use the same three cases as the
                                            // technician: added, removed, or replaced.
                                            if (oss.idParceiroSupervisor != item.idParceiroSupervisor)
                                            {
                                                string logAlteracao = string.Empty;

                                                if (oss.idParceiroSupervisor == null)
                                                {
                                                    logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", $". Definido o Supervisor '{item.idParceiroSupervisor} - {item.nomeSupervisor}");
                                                }
                                                else if (item.idParceiroSupervisor == null)
                                                {
                                                    logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", $". Removido o Supervisor '{oss.idParceiroSupervisor} - {oss.nomeSupervisor}");
                                                }
                                                else
                                                {
                                                    logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", $". Alterado o Supervisor de '{oss.idParceiroSupervisor} - {oss.nomeSupervisor}' para '{item.idParceiroSupervisor} - {item.nomeSupervisor}");
                                                }

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (oss.idOperador != item.idOperador)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", $". Alterado o Operador de '{oss.idOperador} - {oss.nomeOperador}' para '{item.idOperador} - {item.nomeOperador}");

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            // Null counts as false, as with the "Separado" flag on
                                            // products.
                                            if ((oss.idnConcluido ?? false) != (item.idnConcluido ?? false))
                                            {
                                                string logAlteracao = string.Empty;

                                                if (!(oss.idnConcluido ?? false))
                                                    logAlteracao = dscAlteracaoOS.Replace("dscAlteracao'", $". Selecionada a opção Concluído");
                                                else
                                                    logAlteracao = dscAlteracaoOS.Replace("dscAlteracao'", $". Desmarcada a opção Concluído");

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }
                                        }
                                        catch { }

                                        // An interval that is stored for this service but is no
                                        // longer in the item's intervals on screen is marked for
                                        // deletion. Example: stored intervals 7 and 8 with only 7
                                        // on screen put 8 on the list.
                                        List<int> idsExcluirIntervalo = new List<int>();

                                        foreach (OrdemServicoServicoIntervalo interv in oss.OrdemServicoServicoIntervalo)
                                        {
                                            if (item.OrdemServicoServicoIntervalo.Where(c => c.id == interv.id).Count() == 0)
                                                idsExcluirIntervalo.Add(interv.id);
                                        }

                                        foreach (int idDel in idsExcluirIntervalo)
                                        {
                                            // Each interval is looked up again in _db, because the
                                            // copy read through dbi is not tracked by the context
                                            // that gets saved. A row that _db cannot find is
                                            // skipped.
                                            OrdemServicoServicoIntervalo osSerInt = (from c in _db.OrdemServicoServicoIntervalo where c.id == idDel select c).FirstOrDefault();

                                            if (osSerInt != null)
                                                _db.DeleteObject(osSerInt);
                                        }

                                        // Runs after the deletions are queued, and outside the
                                        // logging try, so the service's new values are applied
                                        // even if logging fails.
                                        _db.ApplyCurrentValues(oss.EntityKey.EntitySetName, item);
                                    }
                                }
                                else
                                {
                                    item.idOrdemServico = ordemServico.id;
                                    _db.AddToOrdemServicoServico(item);

                                    try
                                    {
                                        string dscAlteracao = $"Inserção de serviço na OS - Código: {item.idServico} - OS Código: {ordemServico.id}, Nº: {ordemServico.numeroOS}";

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de serviço na Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }
                                    catch { }
                                }
                            }

                            // Equipment rows follow the same pattern as products and services.
                            foreach (OrdemServicoMaquinasEquipamentos item in maquinasEquipamentos)
                            {
                                if (item.id > 0)
                                {
                                    using (ZalroLixEntities dbi = new ZalroLixEntities())
                                    {
                                        OrdemServicoMaquinasEquipamentos oss = dbi.OrdemServicoMaquinasEquipamentos.Where(c => c.id == item.id).FirstOrDefault();

                                        try
                                        {
                                            // The message prefix names the stored equipment type,
                                            // so when the type itself changes, the prefix shows
                                            // the old type.
                                            string dscAlteracaoOS = $"Alteração do equipamento da OS - Equipamento: {oss.idTipoEquipamento} - {oss.dscTipoEquipamento}dscAlteracao' - OS Código: {ordemServico.id}, Nº: {ordemServico.numeroOS}";

                                            if (oss.idTipoEquipamento != item.idTipoEquipamento)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", $". Alterado o tipo de equipamento de '{oss.idTipoEquipamento} - {oss.dscTipoEquipamento}' para '{item.idTipoEquipamento} - {item.dscTipoEquipamento}");

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração no equipamento da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (oss.qtd != item.qtd)
                                            {
                                                // A null quantity or null hours are shown as 0, with
                                                // no decimals.
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", ". Alterado a quantidade de '" + (oss.qtd ?? 0).ToString("N0") + "' para '" + (item.qtd ?? 0).ToString("N0"));

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração no equipamento da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (oss.hrsTrabalhadas != item.hrsTrabalhadas)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", ". Alterado as horas trabalhadas de '" + (oss.hrsTrabalhadas ?? 0).ToString("N0") + "' para '" + (item.hrsTrabalhadas ?? 0).ToString("N0"));

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração no equipamento da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (oss.voltagem != item.voltagem)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", ". Alterado a voltagem de '" + oss.voltagem + "' para '" + item.voltagem);

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração no equipamento da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (oss.marca != item.marca)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", ". Alterado a marca de '" + oss.marca + "' para '" + item.marca);

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração no equipamento da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (oss.serie != item.serie)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", ". Alterado a série de '" + oss.serie + "' para '" + item.serie);

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração no equipamento da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (oss.modelo != item.modelo)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", ". Alterado o modelo de '" + oss.modelo + "' para '" + item.modelo);

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração no equipamento da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (oss.observacoes != item.observacoes)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", ". Alterado as observações de '" + oss.observacoes + "' para '" + item.observacoes);

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração no equipamento da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (oss.instrucoes != item.instrucoes)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", ". Alterado as instruções de '" + oss.instrucoes + "' para '" + item.instrucoes);

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração no equipamento da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }

                                            if (oss.acessorios != item.acessorios)
                                            {
                                                string logAlteracao = dscAlteracaoOS.Replace("dscAlteracao", ". Alterado os acessórios de '" + oss.acessorios + "' para '" + item.acessorios);

                                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração no equipamento da Ordem de Serviço", logAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                            }
                                        }
                                        catch { }

                                        _db.ApplyCurrentValues(oss.EntityKey.EntitySetName, item);
                                    }
                                }
                                else
                                {
                                    item.idOrdemServico = ordemServico.id;
                                    _db.AddToOrdemServicoMaquinasEquipamentos(item);

                                    try
                                    {
                                        string dscAlteracao = $"Inserção de equipamento na OS - Tipo Equipamento: {item.idTipoEquipamento} - {item.dscTipoEquipamento} - OS Código: {ordemServico.id}, Nº: {ordemServico.numeroOS}";

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de equipamento na Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }
                                    catch { }
                                }
                            }

                            // Loads any stored child collection that is not loaded yet. The diff
                            // below then compares against every stored row, not only those already
                            // in memory.
                            if (!osEditada.OrdemServicoProduto.IsLoaded)
                                osEditada.OrdemServicoProduto.Load();

                            if (!osEditada.OrdemServicoServico.IsLoaded)
                                osEditada.OrdemServicoServico.Load();

                            if (!osEditada.OrdemServicoMaquinasEquipamentos.IsLoaded)
                                osEditada.OrdemServicoMaquinasEquipamentos.Load();

                            // The ids are collected first, so the DeleteObject calls stay out of
                            // the loops that run over the osEditada collections.
                            List<int> idsDeletar = new List<int>();
                            List<int> idsDeletarProduto = new List<int>();
                            List<int> idsDeletarEquipamentos = new List<int>();

                            foreach (OrdemServicoServico s in osEditada.OrdemServicoServico)
                            {
                                // Any stored service whose id is not on screen was removed by the
                                // user. New rows added above have id 0, which never equals a
                                // stored id.
                                if (servicos.Where(x => x.id == s.id).Count() == 0)
                                    idsDeletar.Add(s.id);
                            }

                            foreach (OrdemServicoProduto p in osEditada.OrdemServicoProduto)
                            {
                                if (produtos.Where(x => x.id == p.id).Count() == 0)
                                    idsDeletarProduto.Add(p.id);
                            }

                            foreach (OrdemServicoMaquinasEquipamentos equip in osEditada.OrdemServicoMaquinasEquipamentos)
                            {
                                if (maquinasEquipamentos.Where(x => x.id == equip.id).Count() == 0)
                                    idsDeletarEquipamentos.Add(equip.id);
                            }

                            

                            // Before a service is deleted, its values are logged, and its
                            // intervals and its invoiced product/service links are deleted first,
                            // so no dependent rows are left behind.
                            foreach (int idDeletar in idsDeletar)
                            {
                                OrdemServicoServico os = (from x in _db.OrdemServicoServico where x.id == idDeletar select x).FirstOrDefault();

                                if (os != null)
                                {
                                    try
                                    {
                                        string dscAlteracao = $"Exclusão de serviço da OS - Código: {os.idServico}, Qtd: {os.quantidade.ToString("N2")}, Valor: {os.precoUnitario.ToString("N2")}, Desconto: {os.desconto.ToString("N2")} - OS Código: {ordemServico.id}, Nº: {ordemServico.numeroOS}";

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Exclusão de serviço da Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }
                                    catch { }

                                    foreach (OrdemServicoServicoIntervalo oss in os.OrdemServicoServicoIntervalo.ToList())
                                        _db.DeleteObject(oss);

                                    foreach(OrdemServicoFaturadaProdutoServico osfps in os.OrdemServicoFaturadaProdutoServico.ToList())
                                        _db.DeleteObject(osfps);

                                    _db.DeleteObject(os);
                                }
                            }

                            // Before a product is deleted, its lot movements, its invoiced links
                            // and its component rows are removed, and the product's values are
                            // logged.
                            foreach (int idDeletar in idsDeletarProduto)
                            {
                                OrdemServicoProduto prod = (from x in _db.OrdemServicoProduto where x.id == idDeletar select x).FirstOrDefault();
                                if (prod != null)
                                {
                                    foreach (ProdutoLoteMovimento plm in prod.ProdutoLoteMovimento.ToList())
                                        _db.DeleteObject(plm);

                                    try
                                    {
                                        string dscAlteracao = $"Exclusão de item da OS - Código: {prod.idProduto}{((prod.idProdutoClassificacao == null) ? "" : ", Classe: " + prod.idProdutoClassificacao)}, Qtd: {prod.quantidade.ToString("N2")}, Valor: {prod.precoUnitario.ToString("N2")}, Desconto: {prod.desconto.ToString("N2")} - OS Código: {ordemServico.id}, Nº: {ordemServico.numeroOS}";

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Exclusão de item da Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }
                                    catch { }

                                    foreach (OrdemServicoFaturadaProdutoServico osfps in prod.OrdemServicoFaturadaProdutoServico.ToList())
                                        _db.DeleteObject(osfps);

                                    // deletando os itens da lista dos componentes.
                                    Funcoes.removeComponentesOSProduto(idDeletar, _db);

                                    _db.DeleteObject(prod);
                                }
                            }


                            // Logs the whole removed equipment row. Optional parts such as motor
                            // code, hours, voltage or brand are included only when they have a
                            // value. Example: "... Qtd: 1, Marca: X - OS Código: ...".
                            foreach (int idDeletar in idsDeletarEquipamentos)
                            {
                                OrdemServicoMaquinasEquipamentos equip = (from x in _db.OrdemServicoMaquinasEquipamentos where x.id == idDeletar select x).FirstOrDefault();
                                if (equip != null)
                                {
                                    try
                                    {
                                        string dscAlteracao = $"Exclusão de equipamento da OS - Tipo Equipamento: {equip.idTipoEquipamento} - {equip.dscTipoEquipamento}{((equip.idParceiroMotores == null) ? "" : ", Código Motor: " + equip.idParceiroMotores)}, Qtd: {(equip.qtd ?? 0).ToString("N0")}{((equip.hrsTrabalhadas ?? 0) <= 0 ? "" : ", Hrs Trabalhadas:" + (equip.hrsTrabalhadas ?? 0).ToString("N0"))}{(string.IsNullOrWhiteSpace(equip.voltagem) ? "" : ", Voltagem: " + equip.voltagem)}{(string.IsNullOrWhiteSpace(equip.marca) ? "" : ", Marca: " + equip.marca)}{(string.IsNullOrWhiteSpace(equip.serie) ? "" : ", Série: " + equip.serie)}{(string.IsNullOrWhiteSpace(equip.modelo) ? "" : ", Modelo: " + equip.modelo)}{(string.IsNullOrWhiteSpace(equip.observacoes) ? "" : ", Observações: " + equip.observacoes)}{(string.IsNullOrWhiteSpace(equip.instrucoes) ? "" : ", Instruções: " + equip.instrucoes)}{(string.IsNullOrWhiteSpace(equip.acessorios) ? "" : ", Acessórios: " + equip.acessorios)} - OS Código: {ordemServico.id}, Nº: {ordemServico.numeroOS}";

                                        Funcoes.registrarAtividade(ordemServico.idEmitente, "Exclusão de equipamento da Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                    }
                                    catch { }

                                    _db.DeleteObject(equip);
                                }
                            }


                            #region Gravar Customizações
                            // A customization value with id 0 and non-blank text is inserted. One
                            // with id 0 and blank text is skipped. One with id above zero is
                            // deleted when blank, or updated otherwise.
                            foreach (CustomizacaoValores cust in listaCustomizacoes)
                            {
                                if ((cust.id == 0) && (!string.IsNullOrWhiteSpace(cust.valor)))
                                {
                                    cust.idOrdemServico = ordemServico.id;
                                    _db.AddToCustomizacaoValores(cust);
                                }
                                else if (cust.id > 0)
                                {
                                    // A linha existe. Agora verifico se deixaram em branco, caso sim eu excluo o que existe na tabela
                                    // caso contrário, mando somente atualizar o registro.

                                    if (string.IsNullOrWhiteSpace(cust.valor))
                                    {
                                        // Aqui fazendo dessa forma, porque eu quero que verifique se o ID que existe no banco de dados REALMENTE foi alterado para branco, pois dá erro algumas vezes.
                                        // Exemplo: Muda o id 3 para o cliente 0 e depois o cliente 4, dá erro ao dar um DeleteObject.
                                        CustomizacaoValores cv = customizacoesOSSalvas.FirstOrDefault(c => c.id == cust.id);
                                        // The deleted instance is the one from
                                        // customizacoesOSSalvas, not the edited cust object, as
                                        // the comment above explains.
                                        _db.DeleteObject(cv);
                                    }
                                    else
                                        _db.CustomizacaoValores.ApplyCurrentValues(cust);

                                }
                            }

                            #endregion

                            // One SaveChanges commits the header, every child insert, update and
                            // delete, and the customization changes together.
                            _db.SaveChanges();

                            // Once the save is committed, a separate context deletes the first
                            // OrdemServicoEdicao row found for this order, if there is one.
                            using (ZalroLixEntities dbi = new ZalroLixEntities())
                            {
                                OrdemServicoEdicao edicao = dbi.OrdemServicoEdicao.Where(x => x.idOrdemServico == ordemServico.id).FirstOrDefault();
                                if (edicao != null)
                                {
                                    dbi.OrdemServicoEdicao.DeleteObject(edicao);

                                    dbi.SaveChanges();
                                }
                            }
                        }
                    }
                    else
                    {
                        // Insert branch. The series is resolved the same way as above: the
                        // operation's series, or "1" when it is blank or the operation is missing.
                        criandoOrdemProposta = true;

                        String serie = (from c in _db.operacao where c.id == ordemServico.idOperacao select c).FirstOrDefault()?.serie;

                        if (string.IsNullOrWhiteSpace(serie))
                            ordemServico.serieOS = "1";
                        else
                            ordemServico.serieOS = serie;

                        // Every order saved from this form is stored with this fixed type.
                        ordemServico.tipoOS = "MaquinasEquipamentos";

                        #region Situação

                        // Kept outside the if, so the history call after the save can use the
                        // chosen situation.
                        OrdemServicoSituacao situacaoOS = null;

                        if (tscbSituacaoOS.SelectedItem != null)
                        {
                            string dscSituacao = tscbSituacaoOS.SelectedItem.ToString();
                            situacaoOS = situacoesOS.FirstOrDefault(c => c.descricao == dscSituacao);

                            if (situacaoOS != null)
                                ordemServico.idSituacao = situacaoOS.id;
                        }

                        #endregion

                        // The order and all its children are added to the same context, so the one
                        // SaveChanges below writes them together.
                        _db.AddToOrdemServico(ordemServico);

                        foreach (OrdemServicoProduto item in produtos)
                        {
                            item.idOrdemServico = ordemServico.id;
                            _db.AddToOrdemServicoProduto(item);
                        }

                        foreach (OrdemServicoMaquinasEquipamentos item in maquinasEquipamentos)
                        {
                            item.idOrdemServico = ordemServico.id;
                            _db.AddToOrdemServicoMaquinasEquipamentos(item);
                        }

                        foreach (OrdemServicoServico item in servicos)
                        {
                            item.idOrdemServico = ordemServico.id;
                            _db.AddToOrdemServicoServico(item);
                        }

                        #region Gravar Customizações
                        // Only non-blank customization values are stored for a new order. Blank
                        // ones are dropped.
                        foreach (CustomizacaoValores cust in listaCustomizacoes)
                        {
                            if (!(string.IsNullOrWhiteSpace(cust.valor)))
                            {
                                cust.idOrdemServico = ordemServico.id;
                                _db.AddToCustomizacaoValores(cust);
                            }
                        }
                        #endregion

                        _db.SaveChanges();

                        // When no number was given, the id generated by the first save becomes the
                        // number, and a second save stores it. Example: new id 137 gives number
                        // 137. The situation history is recorded after this, once the order has a
                        // real id.
                        if ((ordemServico.numeroOS ?? 0) == 0)
                        {
                            ordemServico.numeroOS = ordemServico.id;
                            _db.ApplyCurrentValues(ordemServico.EntityKey.EntitySetName, ordemServico);
                            _db.SaveChanges();
                        }

                        // Atualiza a situação registra o histórico, de preferencia executar depois de salvar.
                        if (ordemServico.idSituacao != null)
                            Funcoes.atualizarSituacaoOS(ordemServico.id, situacaoOS.id, situacaoOS.descricao);

                        // A failure in the insert log is swallowed, and the order stays saved.
                        try
                        {
                            string dscAlteracaoOS = $"Inserção da OS - Código: {ordemServico.id}, Nº: {ordemServico.numeroOS}";

                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de Ordem de Serviço", dscAlteracaoOS, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }
                        catch { }
                    }

                    // Advance invoices created while the screen was open are labelled with the
                    // final order number, which may have been set from the id just above. Each
                    // invoice is saved and logged one at a time.
                    foreach(Fatura f in listaFaturaAdiantamentoOS)
                    {
                        f.numeroDocumento = ordemServico.numeroOS ?? 0;
                        f.historico = "Adiantamento da OS nº " + ordemServico.numeroOS;

                        _db.SaveChanges();

                        try
                        {
                            string dscAlteracao = $"Inserção de Fatura - Código: {f.id}, Nº Docto: {f.numeroDocumento} - {f.historico}";

                            Funcoes.registrarAtividade(f.idEmitente, "Inserção de Fatura", dscAlteracao, TipoRegistroAtividade.Fatura, f.id);
                        }
                        catch { }
                    }

                    // Every invoice linked to this order id that still has a balance above zero
                    // opens the cash receiving screen modally. It offers the full value of the
                    // invoice's entry installment, dated today.
                    List<Fatura> faturasAdiantamentoOS = _db.Fatura.Where(c => c.idOrdemServico == ordemServico.id).ToList();

                    // liquida os adiantamentos.
                    foreach (Fatura fd in faturasAdiantamentoOS)
                    {
                        if ((fd != null) && (fd.saldo > 0))
                        {
                            FaturaParcelaLiquidar fpl = new FaturaParcelaLiquidar();
                            fpl.FaturaParcela = fd.ParcelaEntrada;
                            fpl.ValorLiquidar = fd.ParcelaEntrada.valor;

                            FaturaParcelaLiquidarLista fParLista = new FaturaParcelaLiquidarLista(fpl);
                            fParLista.DataPagamento = DateTime.Now.Date;

                            ucCaixaRecebimento uccr = new ucCaixaRecebimento(fParLista, _db, false);
                            Form f = Funcoes.exibeUserControl(uccr);
                            f.ShowDialog();
                            f.Dispose();
                            uccr.Dispose();
                        }
                    }

                    // The list is emptied so a later save does not relabel the same invoices
                    // again.
                    listaFaturaAdiantamentoOS = new List<Fatura>();             

                    #region enviar arquivos para o Storage
                    // Pending files are uploaded only once the order has an id. An upload error
                    // shows a warning but does not undo the save.
                    if (ucStorageArquivos1.PossuiPendentes && ordemServico.id > 0)
                    {
                        try
                        {
                            ucStorageArquivos1.IdEmitente = ordemServico.idEmitente;
                            ucStorageArquivos1.EnviarPendentes(ordemServico.id);
                        }
                        catch (Exception impu)
                        {
                            MessageBox.Show("Erro ao enviar arquivos para o Storage: " + impu.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    #endregion

                    // Closing is refused while any component is not linked to an order product.
                    // The order itself is already saved at this point, so only the closing step is
                    // skipped.
                    if (cbEncerrarAoGravar.Checked)
                    {
                        if(ordemServico.OrdemServicoProdutoComponente.Any(c => !c.idOrdemServicoProduto.HasValue))
                        {
                            MessageBox.Show("A ordem possui componentes não relacionados, necessário relacionar todos os produtos antes de encerrar a Ordem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            FOrdemServicoEncerramento encerramento = new FOrdemServicoEncerramento(ordemServico.id);
                            Form f = Funcoes.exibeUserControl(encerramento);
                            f.ShowDialog();
                            f.Dispose();
                            encerramento.Dispose();
                        }
                    }
                    else
                    {

                        #region Gerar Documentos
                        // Document emission runs only when closing was not requested. It shows the
                        // emission screen if the operator's setting asks for it; otherwise it runs
                        // that screen's save action without showing it.
                        if (!naoAbrirEmissaoDocumentos)
                        {
                            ucEmissaoDocumentosOS ucEmDocs = new ucEmissaoDocumentosOS(ordemServico.id);

                            if (ConfiguracaoOperador.idnExibirTelaEmissaoDocumentosOS)
                            {
                                Form f = Funcoes.exibeUserControl(ucEmDocs, true, true, false, "Emissão de Documentos");
                                f.ShowDialog();
                                f.Dispose();
                            }
                            else
                                ucEmDocs.simulaBotaoGravar();

                            ucEmDocs.Dispose();
                        }
                        #endregion
                    }

                    // Without continued editing, the form is reset through the code editor.
                    // nuNumeroOS_ValueChanged is called directly only when the editor already
                    // holds 0.
                    if (!continuarEditandoOrdem)
                    {
                        if (seCodigoOS.Value > 0)
                            seCodigoOS.Value = 0;
                        else
                            nuNumeroOS_ValueChanged(seCodigoOS, null);

                        seCodigoOS.Focus();
                        tbMotor.LimparSelecao();
                    }
                    else
                    {
                        // With continued editing, the order just saved is loaded again by its id,
                        // so the form shows what was stored.
                        seCodigoOS.Value = ordemServico.id;
                        nuNumeroOS_ValueChanged(seCodigoOS, null);
                        seCodigoOS.Focus();
                        tbMotor.LimparSelecao();
                    }

                    // Runs after every path that reaches the end of a successful save.
                    Funcoes.minimizeMemory();

                    // A form that was opened to edit an order closes itself after saving, unless
                    // the caller asked to keep editing.
                    if (editandoOS && !continuarEditandoOrdem)
                        btnFechar_Click(btnFechar, null);
                }
            }
        }
    }
}
