/*
 * Saves a pet-shop service order from this user control. The click handler checks the order's
 * status and business rules, assigns the order number and replaces it if another order already
 * uses it, and then either applies the edited header, products, services, animals and custom
 * fields to the stored record or inserts a new one. It works on state held by the control: the _db
 * context, the ordemServico entity, and the produtos, servicos, animais, vacinas, servicosAnimal
 * and customization lists. Record changes are staged on _db and committed by SaveChanges. Each
 * change is compared against a freshly read copy, and the resulting text is passed to
 * Funcoes.registrarAtividade. After saving, the handler settles advance and related invoices,
 * uploads pending attachments, opens the closing or documents screen, and resets the number field
 * for the next order.
 */
#region Usings
using BancoDados;
using Cadastros;
using clBoletoACBr;
using clEnvioEmail;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraNavBar;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList.Nodes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.Script.Services;
using System.Windows;
using System.Windows.Forms;
using MessageBox = System.Windows.Forms.MessageBox;
using static BancoDados.Enumeradores;
using System.Diagnostics.Eventing.Reader;
using DevExpress.XtraTreeList.Columns;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using clSerializacao;
using System.Security.Policy;
using clIntegracaoMarketplace;
using clNotificacoes;
using DevExpress.XtraScheduler;
using ExtraProcess = System.Diagnostics.Process;
using System.Security.Cryptography;
using System.Linq.Expressions;
using DevExpress.ClipboardSource.SpreadsheetML;
using System.Data.Entity.Core.Objects.DataClasses;
using DevExpress.XtraPrinting.BarCode;
using clStorage;

#endregion

namespace Cadastros
{
    public partial class FOrdemServicoPetShop : UserControl
    {
        /// <summary>
        /// Runs as one pass with early returns. Any failed check (status, validation rules, lot
        /// quantities, stock, supervised authorization or a concurrent change) shows a message and
        /// leaves before any SaveChanges call. After all checks pass, it branches on
        /// ordemServico.id: a positive id updates the stored order, and any other value inserts a
        /// new one.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            List<BancoDados.OrdemServicoProduto> listaProdutosLoteFalta;
            bool novaOS;
            List<Fatura> faturasRelacionadas;

            foreach (Control c in this.Controls.Cast<Control>().ToList()) // over a copy: Mono's ErrorProvider adds its icon to the same collection
                errorProvider1.SetError(c, string.Empty);

            // The comparison is ordinal and case-sensitive, so any status other than exactly
            // "Aberta", including null, blocks the save.
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("Esta ordem de serviço não se encontra Aberta e não pode ser salva/modificada", "Ordem não está aberta", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The validation errors were cleared on every control just above, so after
            // VerificaErrosUC runs, errorProvider1 marks only the rules that this attempt
            // violated.
            if (!ordemServico.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, ordemServico.RegrasVioladas());
                return;
            }

            #region Verifica Se Número da OS Já Existe
            // Numbering per operation is used only when the parameter is true; a missing or null
            // parameter counts as false. The series comes from the order's operation and falls
            // back to "1" when it is blank. The number must be unique within the same emitente,
            // operation and series.
            if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao") ?? false)
            {
                var serie = _db.operacao.FirstOrDefault(c => c.id == ordemServico.idOperacao)?.serie;

                if (string.IsNullOrWhiteSpace(serie))
                    serie = "1";

                ordemServico.serieOS = serie;

                // The field's value is converted through its text. A value of 0 or below means no
                // number was typed, and obterNumeroPersonalizadoOS supplies one.
                int numero = int.Parse(this.nuNumeroPersonalizado.Value.ToString());

                if (numero <= 0)
                    numero = obterNumeroPersonalizadoOS();

                ordemServico.numeroOS = numero;

                // For an order that already exists, its own id is excluded from the search. For
                // example, re-saving order id 40 with number 15 finds no conflict, but if order id
                // 41 of the same emitente, operation and series already has 15, the number is
                // replaced.
                if (ordemServico.id > 0)
                {
                    var osMesmoNumero = _db.OrdemServico
                        .Where(os => os.idEmitente == ordemServico.idEmitente
                            && os.idOperacao == ordemServico.idOperacao
                            && os.serieOS == serie
                            && os.id != ordemServico.id
                            && os.numeroOS == ordemServico.numeroOS)
                        .ToList();

                    if (osMesmoNumero.Count() > 0)
                    {
                        // numeroOS is nullable, so a null shows as 0 in the warning. The warning
                        // names both the rejected number and the one that replaces it.
                        var numeroAntigo = ordemServico.numeroOS ?? default(int);
                        ordemServico.numeroOS = obterNumeroPersonalizadoOS();
                        MessageBox.Show($"Já existe outra OS com o Número '{numeroAntigo}', com a mesma Operação e Série. Será utilizado o Número '{ordemServico.numeroOS}'!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    // A new order has no stored id yet, so any existing order with the same
                    // emitente, operation, series and number counts as a duplicate.
                    var osMesmoNumero = _db.OrdemServico
                        .Where(os => os.idEmitente == ordemServico.idEmitente
                            && os.idOperacao == ordemServico.idOperacao
                            && os.serieOS == serie
                            && os.numeroOS == ordemServico.numeroOS)
                        .ToList();

                    if (osMesmoNumero.Count() > 0)
                    {
                        var numeroAntigoNovo = ordemServico.numeroOS ?? default(int);
                        ordemServico.numeroOS = obterNumeroPersonalizadoOS();
                        MessageBox.Show($"Já existe outra OS com o Número '{numeroAntigoNovo}', com a mesma Operação e Série. Será utilizado o Número '{ordemServico.numeroOS}'!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            #endregion

            #region Verifica se produtos que controlam lote, tem os itens lote corretos
            // Each product line marked as lot-controlled must have at least one lot movement, and
            // the quantities of those movements must add up exactly to the line quantity. For
            // example, quantity 5 with lots of 3 and 2 passes, while lots of 3 and 1 stop the save
            // at the first line that fails.
            listaProdutosLoteFalta = produtos.Where(c => c.idnProdutoControlaLote == true).ToList();

            foreach (var p in listaProdutosLoteFalta)
            {
                if (p.ProdutoLoteMovimento == null || p.ProdutoLoteMovimento.Count == 0)
                {
                    MessageBox.Show("O Produto: " + p.idProduto.ToString() + " - " + p.descricaoProduto + " está sem a identificação do Lote.\r\n\r\nClique no botão no início da coluna, selecione o Lote e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                var qtdTotalItensLote = p.ProdutoLoteMovimento.Sum(c => c.quantidade);

                if (qtdTotalItensLote != p.quantidade)
                {
                    MessageBox.Show("O Produto: " + p.idProduto.ToString() + " - " + p.descricaoProduto + " está com a Quantidade do Lote incorreta.\r\n\r\nClique no botão no início da coluna, faça a correção e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            #endregion

            #region Produtos Sem Saldo de Estoque
            if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearProdutosSemEstoqueOS") ?? false)
            {
                var operacao = _db.operacao.Where(c => c.id == ordemServico.idOperacao).FirstOrDefault();

                //O controle de saldo do estoque não será feito para as operações que não efetuam movimentação de estoque
                if (operacao.idnNaoCalcularEstoque != true)
                {
                    // The save is blocked only when some product line has a negative saldoEstoque;
                    // a balance of zero passes. idnNaoCalcularEstoque is tested with != true, so a
                    // null value counts as false and the stock check still runs.
                    var qtdProdutosSemSaldo = produtos.Where(c => c.saldoEstoque < 0).Count();

                    if (qtdProdutosSemSaldo > 0)
                    {
                        MessageBox.Show("Não será possível salvar esta OS, pois você não possui saldo de estoque suficiente para alguns Produtos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
            #endregion

            #region Autorização de Descontos
            // Builds the data for supervised authorization: a document summary, one entry per
            // discounted line and, if minimum prices are controlled, the lines sold below their
            // minimum. These are passed to Funcoes.AutorizacaoSupervisionada, whose outcome is
            // then read from a static flag.
            if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnSolicitarAnaliseCliente") ?? false)
            {

                DadosAutorizacaoSupervisionada dadosAutorizacaoSupervisionada = new DadosAutorizacaoSupervisionada();
                dadosAutorizacaoSupervisionada.numeroDocumento = ordemServico.numeroOS.ToString();
                // The operation description is cut to its first 60 characters before it is stored
                // on the authorization data.
                if (tbSelOperacao.Text.Length > 60)
                    dadosAutorizacaoSupervisionada.dscOperacao = tbSelOperacao.Text.Substring(0, 60);
                else dadosAutorizacaoSupervisionada.dscOperacao = tbSelOperacao.Text;
                dadosAutorizacaoSupervisionada.tipoDocumento = "Ordem Serviço";
                // The summed discount of all product lines is stored in totalICMSDesconto, as the
                // field name stands.
                dadosAutorizacaoSupervisionada.totalICMSDesconto = produtos.Select(c => c.desconto).Sum();


                List<DadosAutorizacaoSupervisionada> listaOperacaoFiscalItem = new List<DadosAutorizacaoSupervisionada>();
                // Only lines with a positive discount produce an entry, each holding the discount
                // as a percentage of the line value. For example, desconto 10 on valor 200 gives
                // 5.
                listaOperacaoFiscalItem = produtos.Where(p => p.desconto > 0).Select(p => new DadosAutorizacaoSupervisionada
                {
                    percentualDesconto = p.desconto / p.valor * 100,
                }).ToList();

                List<DadosProdutosAutorizacaoSupervisionada> listaProdutos = new List<DadosProdutosAutorizacaoSupervisionada>();

                if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnControlaPrecoMinimoProduto") ?? false)
                {
                    // The effective unit price is precoUnitario minus the discount spread over the
                    // quantity. For example, precoUnitario 50, desconto 20 and quantidade 4 give
                    // 45; with precoVendaMinimo 48 the line is listed, and with minimum 0 it is
                    // ignored.
                    listaProdutos = produtos.Where(p => p.precoVendaMinimo > 0 &&
                    (p.precoUnitario - (p.desconto > 0 ? p.desconto / p.quantidade : 0)) < p.precoVendaMinimo)
                    .Select(p => new DadosProdutosAutorizacaoSupervisionada
                    {
                        codigoProduto = p.idProduto.ToString(),
                        dscProduto = p.descricaoProduto,
                        precoInformado = p.precoUnitario - (p.desconto > 0 ? p.desconto / p.quantidade : 0),
                        precoMinimo = p.precoVendaMinimo
                    }).ToList();
                }

                // A null partner id is passed as 0, together with the order's net total.
                Funcoes.AutorizacaoSupervisionada(null, ordemServico.idParceiro ?? 0, dadosAutorizacaoSupervisionada, listaOperacaoFiscalItem, listaProdutos, ordemServico.totalGeralLiquido);

                // AutorizacaoSupervisionadaNegada is a static flag on Funcoes, so it must be read
                // right after the call that sets it. If the flag is true, the handler leaves
                // before anything is saved.
                if (Funcoes.AutorizacaoSupervisionadaNegada)
                    return;
            }
            #endregion


            novaOS = false;

            if (ordemServico.id > 0)
            {
                // osOriginal is loaded through _db. This makes _db track the stored order, so the
                // ApplyCurrentValues call further down has an entity with the same key to copy
                // onto. It is also used later to find child rows that were removed in the grids.
                var osOriginal = _db.OrdemServico.Where(os => os.id == ordemServico.id).FirstOrDefault();

                // When no order with this id can be read anymore, the screen is reset through the
                // cancel handler and nothing is saved.
                if (osOriginal == null)
                {
                    btnCancelar_Click(btnCancelar, null);
                    return;
                }

                // The comparison uses a separate context. With its default merge option, _db keeps
                // the values it already tracks and would not show a newer dataUltimaAlteracao
                // written by another session.
                using (var dbQuery = new BancoDados.ZalroLixEntities())
                {
                    var os = dbQuery.OrdemServico.Where(c => c.id == ordemServico.id).FirstOrDefault();
                    // dataUltimaAlteracao is the timestamp held by the control for the loaded
                    // order. If it differs from the stored timestamp, someone else saved in the
                    // meantime. The order is reloaded through the number field's handler, and the
                    // user's edits are discarded.
                    if (dataUltimaAlteracao != os.dataUltimaAlteracao)
                    {
                        MessageBox.Show("A Ordem de Serviço teve alterações por outro Operador, enquanto a tela estava aberta.\r\n\r\nA OS será recarregada, e os dados alterados serão perdidos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        nuNumeroOS_ValueChanged(nuNumeroOS, null);

                        MessageBox.Show("OS recarregada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    #region Novo Log de Atividades
                    if (os != null)
                    {
                        // Building these change texts or calling registrarAtividade can throw. The
                        // empty catch swallows the error so the save itself goes on.
                        try
                        {
                            #region Dados Gerais
                            // Each header field is compared between the stored copy (os) and the
                            // edited entity, and each difference produces its own entry. For the
                            // emitente, the names are read through the emitente navigation
                            // property of both objects.
                            if (os.numeroOS != ordemServico.numeroOS)
                            {
                                var alteracoes = "Alteração da OS - Código: " + ordemServico.id + " alterado o Número da OS de '" + os.numeroOS + "' para '" + ordemServico.numeroOS + "'";
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }

                            if (os.idEmitente != ordemServico.idEmitente)
                            {
                                var alteracoes = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado o Emitente de '" +
                                                  os.idEmitente + " - " + os.emitente.razaosocial + "' para '" + ordemServico.idEmitente + " - " + ordemServico.emitente.razaosocial + "'";

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }

                            if (os.idOperacao != ordemServico.idOperacao)
                            {
                                var alteracoes = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado a Operação de '" +
                                                  os.idOperacao + " - " + os.dscOperacao + "' para '" + ordemServico.idOperacao + " - " + ordemServico.dscOperacao + "'";

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }

                            if (os.idParceiro != ordemServico.idParceiro)
                            {
                                var alteracoes = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado o Parceiro de '" +
                                                  os.idParceiro + " - " + os.dscParceiro + "' para '" + ordemServico.idParceiro + " - " + ordemServico.dscParceiro + "'";

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }

                            if (os.idOperador != ordemServico.idOperador)
                            {
                                var alteracoes = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado o Operador de '" +
                                                  os.idOperador + " - " + os.dscOperador + "' para '" + ordemServico.idOperador + " - " + ordemServico.dscOperador + "'";

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }

                            // The representative entry uses one of three wordings: "definido" when
                            // there was none before, "removido" when the new value is null, and
                            // "alterado" with both values otherwise.
                            if (os.idRepresentante != ordemServico.idRepresentante)
                            {
                                var alteracoes = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                                if (!os.idRepresentante.HasValue)
                                    alteracoes += " definido o Representante '" + ordemServico.idRepresentante + " - " + ordemServico.dscRepresentante + "'";
                                else
                                {
                                    if (!ordemServico.idRepresentante.HasValue)
                                        alteracoes += " removido o Representante '" + os.idRepresentante + " - " + os.dscRepresentante + "'";
                                    else
                                        alteracoes += " alterado o Representante de '" + os.idRepresentante + " - " + os.dscRepresentante + "' para '" + ordemServico.idRepresentante + " - " + ordemServico.dscRepresentante + "'";
                                }

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }

                            if (os.dataHora != ordemServico.dataHora)
                            {
                                var alteracoes = "Alteração da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS + " alterado a Data da OS de '" + os.dataHora.ToString() + "' para '" + ordemServico.dataHora.ToString() + "'";

                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }
                            #endregion

                        }
                        catch { }
                    }

                    // The selected situation is matched to situacoesOS by its description text. If
                    // nothing is selected, idSituacao is left unchanged. If the text matches no
                    // situation, idSituacao is cleared.
                    if (tscbSituacaoOS.SelectedItem != null)
                    {
                        var dscSituacao = tscbSituacaoOS.SelectedItem.ToString();
                        var situacao = situacoesOS.Where(c => c.descricao == dscSituacao).FirstOrDefault();

                        if (situacao != null)
                        {
                            if (ordemServico.idSituacao != situacao.id)
                            {
                                ordemServico.idSituacao = situacao.id;
                                // atualizarSituacaoOS is called right away, before SaveChanges,
                                // and only when the situation id actually changes.
                                Funcoes.atualizarSituacaoOS(ordemServico.id, situacao.id, situacao.descricao);
                            }
                        }
                        else
                        {
                            if (ordemServico.idSituacao != null)
                                ordemServico.idSituacao = null;
                        }
                    }
                    #endregion
                }

                // The timestamp is set before ApplyCurrentValues, so the new value is among the
                // scalar values copied onto the tracked order and is saved with it.
                ordemServico.dataUltimaAlteracao = DateTime.Now;
                // ApplyCurrentValues copies the scalar properties of the detached ordemServico
                // onto the entity that _db tracks with the same key, which is the one loaded as
                // osOriginal. It requires such a tracked entity to exist.
                _db.OrdemServico.ApplyCurrentValues(ordemServico);
                foreach (var item in produtos)
                {
                    // A positive id marks a line that is already stored: its changes are logged
                    // and its values applied. Any other id marks a new line to be inserted.
                    if (item.id > 0)
                    {
                        #region Evento
                        using (var dbQuery = new BancoDados.ZalroLixEntities())
                        {
                            var query = dbQuery.OrdemServicoProduto.Where(osp => osp.id == item.id).FirstOrDefault();
                            #region Novo Log de Atividades
                            try
                            {
                                // The prefix holds the literal text "dscAlteracao" as a
                                // placeholder, and each change replaces it with its own text. For
                                // example, quantity 1 changed to 2 gives "...Código: 10. Alterado
                                // a quantidade de '1.00' para '2.00' - OS Código: ...", with
                                // number formatting that depends on the culture. The stray quote
                                // after the placeholder closes the new value.
                                var dscAlteracao = "Alteração do item da OS - Código: " + item.idProduto + (!item.idProdutoClassificacao.HasValue ? "" : ", Classe: " + item.idProdutoClassificacao) + "dscAlteracao' - OS Código: " + ordemServico.id +
                                                    ", Nº: " + ordemServico.numeroOS;

                                if (query.quantidade != item.quantidade)
                                {
                                    var alteracoes = dscAlteracao.Replace("dscAlteracao", ". Alterado a quantidade de '" + query.quantidade.ToString("N2") +
                                                                                          "' para '" + item.quantidade.ToString("N2"));
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }

                                if (query.precoUnitario != item.precoUnitario)
                                {
                                    var alteracoes = dscAlteracao.Replace("dscAlteracao", ". Alterado o valor unitário de '" + query.precoUnitario.ToString("N2") +
                                                                                          "' para '" + item.precoUnitario.ToString("N2"));
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }

                                if (query.desconto != item.desconto)
                                {
                                    var alteracoes = dscAlteracao.Replace("dscAlteracao", ". Alterado o desconto de '" + query.desconto.ToString("N2") +
                                                                                          "' para '" + item.desconto.ToString("N2"));
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }

                                if (query.idTecnico != item.idTecnico)
                                {
                                    var alteracoes = string.Empty;

                                    if (!query.idTecnico.HasValue)
                                        alteracoes = dscAlteracao.Replace("dscAlteracao", ". Definido o Técnico '" + item.idTecnico + " - " + item.nomeTecnico);
                                    else
                                    {
                                        if (!item.idTecnico.HasValue)
                                            alteracoes = dscAlteracao.Replace("dscAlteracao", ". Removido o Técnico '" + query.idTecnico + " - " + query.nomeTecnico);
                                        else
                                            alteracoes = dscAlteracao.Replace("dscAlteracao", ". Alterado o Técnico de '" + query.idTecnico + " - " + query.nomeTecnico + "' para '" + item.idTecnico + " - " + item.nomeTecnico);
                                    }

                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }

                                if (query.idOperador != item.idOperador)
                                {
                                    var alteracoes = dscAlteracao.Replace("dscAlteracao", ". Alterado o Operador de '" + query.idOperador + " - " + query.nomeOperador + "' para '" + item.idOperador + " - " + item.nomeOperador);
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de item da Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }
                            }
                            catch { }
                            #endregion Novo Log de Atividades
                            // Applies the edited line's values to the entity with the same key
                            // that _db tracks. The dbQuery copy is used only for the comparison
                            // above.
                            _db.OrdemServicoProduto.ApplyCurrentValues(item);
                        }
                        #endregion
                    }
                    else
                    {
                        // New lines get the order's id as their foreign key and are marked for
                        // insert.
                        item.idOrdemServico = ordemServico.id;
                        _db.OrdemServicoProduto.AddObject(item);

                        if (item.idAnimal > 0)
                        {
                            // A pending vaccine record is tied to the new product line only if a
                            // vaccine exists for the same animal and product and the animal is
                            // still on the order. It is linked through the OrdemServicoProduto
                            // navigation property, so the relation is resolved when the changes
                            // are saved.
                            AnimalVacinas vacina = vacinas.Where(c => c.idAnimal == item.idAnimal && c.idProduto == item.idProduto).FirstOrDefault();
                            if (vacina != null && animais.Where(c => c.idAnimal == item.idAnimal).ToList().Count > 0)
                            {
                                vacina.OrdemServicoProduto = item;
                                _db.AnimalVacinas.AddObject(vacina);
                            }
                        }
                        #region Novo Log de Atividades
                        try
                        {
                            var dscAlteracao = "Inserção de item na OS - Código: " + item.idProduto + (!item.idProdutoClassificacao.HasValue ? "" : ", Classe: " + item.idProdutoClassificacao) +
                                               " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de item na Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }
                        catch { }
                        #endregion Novo Log de Atividades
                    }
                }

                foreach (var item in servicos)
                {
                    if (item.id > 0)
                    {
                        #region Evento
                        using (var dbQuery = new BancoDados.ZalroLixEntities())
                        {
                            var query = dbQuery.OrdemServicoServico.Where(oss => oss.id == item.id).FirstOrDefault();
                            #region Novo Log de Atividades
                            try
                            {
                                // Service lines are compared and logged with the same placeholder
                                // format and the same three Técnico wordings as product lines.
                                var dscAlteracao = "Alteração do serviço da OS - Código: " + item.idServico + "dscAlteracao' - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                                if (query.quantidade != item.quantidade)
                                {
                                    var alteracoes = dscAlteracao.Replace("dscAlteracao", ". Alterado a quantidade de '" + query.quantidade.ToString("N2") +
                                                                                          "' para '" + item.quantidade.ToString("N2"));
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }

                                if (query.precoUnitario != item.precoUnitario)
                                {
                                    var alteracoes = dscAlteracao.Replace("dscAlteracao", ". Alterado o valor unitário de '" + query.precoUnitario.ToString("N2") +
                                                                                          "' para '" + item.precoUnitario.ToString("N2"));
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }

                                if (query.desconto != item.desconto)
                                {
                                    var alteracoes = dscAlteracao.Replace("dscAlteracao", ". Alterado o desconto de '" + query.desconto.ToString("N2") + "' para '" + item.desconto.ToString("N2"));
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }

                                if (query.idTecnico != item.idTecnico)
                                {
                                    var alteracoes = string.Empty;

                                    if (!query.idTecnico.HasValue)
                                        alteracoes = dscAlteracao.Replace("dscAlteracao", ". Definido o Técnico '" + item.idTecnico + " - " + item.nomeTecnico);
                                    else
                                    {
                                        if (!item.idTecnico.HasValue)
                                            alteracoes = dscAlteracao.Replace("dscAlteracao", ". Removido o Técnico '" + query.idTecnico + " - " + query.nomeTecnico);
                                        else
                                            alteracoes = dscAlteracao.Replace("dscAlteracao", ". Alterado o Técnico de '" + query.idTecnico + " - " + query.nomeTecnico + "' para '" + item.idTecnico + " - " + item.nomeTecnico);
                                    }

                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }

                                if (query.idOperador != item.idOperador)
                                {
                                    var alteracoes = dscAlteracao.Replace("dscAlteracao", ". Alterado o Operador de '" + query.idOperador + " - " + query.nomeOperador + "' para '" + item.idOperador + " - " + item.nomeOperador);
                                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração de serviço da Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                                }
                            }
                            catch { }
                            #endregion Novo Log de Atividades
                            #region Intervalos Excluídos
                            // Intervals that exist in the stored service but no longer in the
                            // edited item's collection are collected by id and deleted. For
                            // example, stored intervals 5 and 6 against edited interval 5 only
                            // mark 6 for deletion.
                            var intervalosExcluidos = new List<int>();
                            foreach (var interv in query.OrdemServicoServicoIntervalo)
                            {
                                if (item.OrdemServicoServicoIntervalo.Where(c => c.id == interv.id).Count() == 0)
                                    intervalosExcluidos.Add(interv.id);
                            }

                            foreach (int idDel in intervalosExcluidos)
                            {
                                // The interval is fetched again through _db, because the entity
                                // found through query belongs to the dbQuery context, and
                                // DeleteObject on _db needs an entity that _db tracks.
                                var intervalo = _db.OrdemServicoServicoIntervalo.Where(c => c.id == idDel).FirstOrDefault();
                                if (intervalo != null)
                                    _db.DeleteObject(intervalo);
                            }
                            #endregion
                            _db.OrdemServicoServico.ApplyCurrentValues(item);
                        }
                        #endregion
                    }
                    else
                    {
                        item.idOrdemServico = ordemServico.id;
                        _db.OrdemServicoServico.AddObject(item);

                        if (item.idAnimal > 0)
                        {
                            // Works the same way as the vaccine link, but for services: the
                            // animal-service record is tied to the new service line only when its
                            // animal is still on the order.
                            OrdemServicoAnimalServicos animalServico = servicosAnimal.Where(c => c.idAnimal == item.idAnimal && c.idServico == item.idServico).FirstOrDefault();
                            if (animalServico != null && animais.Where(c => c.idAnimal == item.idAnimal).ToList().Count > 0)
                            {
                                animalServico.OrdemServicoServico = item;
                                _db.OrdemServicoAnimalServicos.AddObject(animalServico);
                            }
                        }
                        #region Novo Log de Atividades
                        try
                        {
                            var dscAlteracao = "Inserção de serviço na OS - Código: " + item.idServico + " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;


                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de serviço na Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }
                        catch { }
                        #endregion Novo Log de Atividades
                    }
                }

                foreach (var item in animais)
                {
                    if (item.id > 0)
                    {
                        #region Evento
                        using (var dbQuery = new BancoDados.ZalroLixEntities())
                        {
                            var query = dbQuery.OrdemServicoPetShop.Where(oss => oss.id == item.id).FirstOrDefault();
                            #region Novo Log de Atividades
                            // The peso values are nullable, and a null is shown as 0. A change
                            // from null to 0 is therefore logged, with both sides showing 0.00.
                            var dscAlteracao = "Alteração no animal da OS - Código: " + item.idAnimal + " - " + item.nomeAnimal + "dscAlteracao' - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                            if (query.peso != item.peso)
                            {
                                var alteracoes = dscAlteracao.Replace("dscAlteracao", ". Alterado o peso de '" + (query.peso ?? 0).ToString("N2") + "' para '" + (item.peso ?? 0).ToString("N2"));
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração no animal da Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }

                            if (query.observacoes != item.observacoes)
                            {
                                var alteracoes = dscAlteracao.Replace("dscAlteracao", ". Alterado as observações de '" + query.observacoes + "' para '" + item.observacoes);
                                Funcoes.registrarAtividade(ordemServico.idEmitente, "Alteração no animal da Ordem de Serviço", alteracoes, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                            }
                            #endregion Novo Log de Atividades
                            _db.OrdemServicoPetShop.ApplyCurrentValues(item);
                        }
                        #endregion
                    }
                    else
                    {
                        // New animal rows get the order's foreign key and are marked for insert,
                        // and their insertion is logged.
                        item.idOrdemServico = ordemServico.id;
                        _db.OrdemServicoPetShop.AddObject(item);
                        #region Novo Log de Atividades
                        try
                        {
                            var dscAlteracao = "Inserção de animal na OS - Código: " + item.idAnimal + " - " + item.nomeAnimal +
                                               " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de animal na Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }
                        catch { }
                        #endregion Novo Log de Atividades
                    }
                }


                // The stored product and service collections are loaded explicitly if needed, so
                // the comparison below sees every row in the database and not only the ones
                // fetched so far.
                if (!osOriginal.OrdemServicoProduto.IsLoaded)
                    osOriginal.OrdemServicoProduto.Load();

                if (!osOriginal.OrdemServicoServico.IsLoaded)
                    osOriginal.OrdemServicoServico.Load();

                #region Lista Excluídos
                // Ids are gathered first and deleted afterwards. DeleteObject removes an entity
                // from its related collections, so deleting while iterating osOriginal's
                // collections would change those collections during the loop.
                var servicosExcluidos = new List<int>();
                var vacinasExclusao = new List<int>();
                var servicosAnimalExclusao = new List<int>();
                foreach (var s in osOriginal.OrdemServicoServico)
                {
                    var qtd = servicos.Where(x => x.id == s.id).Count();
                    if (qtd == 0)
                    {
                        servicosExcluidos.Add(s.id);
                        // For each removed service, the first animal-service record that points to
                        // it is queued for deletion. The same is done for vaccines of removed
                        // products just below.
                        OrdemServicoAnimalServicos dadosAdd = _db.OrdemServicoAnimalServicos.Where(c => c.idOrdemServicoServico == s.id).FirstOrDefault();
                        if (dadosAdd != null)
                            servicosAnimalExclusao.Add(dadosAdd.id);
                    }
                }

                var produtosExcluidos = new List<int>();
                foreach (var p in osOriginal.OrdemServicoProduto)
                {
                    var qtd = produtos.Where(x => x.id == p.id).Count();
                    if (qtd == 0)
                    {
                        produtosExcluidos.Add(p.id);
                        AnimalVacinas vacinaAdd = _db.AnimalVacinas.Where(c => c.idOrdemServicoProduto == p.id).FirstOrDefault();
                        if (vacinaAdd != null)
                            vacinasExclusao.Add(vacinaAdd.id);
                    }
                }

                var animaisExcluidos = new List<int>();
                // A stored animal row is treated as removed when no row with the same id remains
                // in the animais list.
                foreach (var a in osOriginal.OrdemServicoPetShop)
                {
                    var qtd = animais.Where(x => x.id == a.id).Count();
                    if (qtd == 0)
                        animaisExcluidos.Add(a.id);
                }
                #endregion


                // Dependent rows are deleted before their parent rows: animal-service links and
                // vaccines first, then a service's intervals and billed-item rows, then a
                // product's lot movements and billed-item rows, and last the line itself. This way
                // no reference to a deleted parent remains in the staged changes.
                foreach (var idDeletar in servicosAnimalExclusao)
                {
                    var animalServico = _db.OrdemServicoAnimalServicos.Where(c => c.id == idDeletar).FirstOrDefault();

                    if (animalServico != null)
                        _db.DeleteObject(animalServico);
                }


                foreach (var idDeletar in servicosExcluidos)
                {
                    var ordemServicoServico = _db.OrdemServicoServico.Where(x => x.id == idDeletar).FirstOrDefault();
                    if (ordemServicoServico != null)
                    {
                        #region Novo Log de Atividades
                        try
                        {
                            var dscAlteracao = "Exclusão de serviço da OS - Código: " + ordemServicoServico.idServico + ", Qtd: " + ordemServicoServico.quantidade.ToString("N2") + ", Valor: " + ordemServicoServico.precoUnitario.ToString("N2") +
                                               ", Desconto: " + ordemServicoServico.desconto.ToString("N2") + " - OS Código: " + ordemServico.id +
                                               ", Nº: " + ordemServico.numeroOS;

                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Exclusão de serviço da Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }
                        catch { }
                        #endregion Novo Log de Atividades
                        // ToList copies each child collection before the loop, because every
                        // DeleteObject call removes the entity from the collection being iterated.
                        foreach (var intServico in ordemServicoServico.OrdemServicoServicoIntervalo.ToList())
                            _db.DeleteObject(intServico);

                        foreach (var fatOS in ordemServicoServico.OrdemServicoFaturadaProdutoServico.ToList())
                            _db.DeleteObject(fatOS);

                        _db.DeleteObject(ordemServicoServico);
                    }
                }

                foreach (var idDeletar in vacinasExclusao)
                {
                    var vacina = _db.AnimalVacinas.Where(x => x.id == idDeletar).FirstOrDefault();
                    if (vacina != null)
                        _db.DeleteObject(vacina);
                }

                foreach (var idDeletar in produtosExcluidos)
                {
                    var ordemServicoProduto = _db.OrdemServicoProduto.Where(x => x.id == idDeletar).FirstOrDefault();
                    if (ordemServicoProduto != null)
                    {
                        foreach (var lote in ordemServicoProduto.ProdutoLoteMovimento.ToList())
                            _db.DeleteObject(lote);

                        foreach (var fatOS in ordemServicoProduto.OrdemServicoFaturadaProdutoServico.ToList())
                            _db.DeleteObject(fatOS);
                        #region Novo Log de Atividades
                        try
                        {
                            var dscAlteracao = "Exclusão de item da OS - Código: " + ordemServicoProduto.idProduto + (!ordemServicoProduto.idProdutoClassificacao.HasValue ? "" : ", Classe: " + ordemServicoProduto.idProdutoClassificacao) +
                                               ", Qtd: " + ordemServicoProduto.quantidade.ToString("N2") + ", Valor: " + ordemServicoProduto.precoUnitario.ToString("N2") +
                                               ", Desconto: " + ordemServicoProduto.desconto.ToString("N2") +
                                               " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Exclusão de item da Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }
                        catch { }
                        #endregion Novo Log de Atividades
                        _db.DeleteObject(ordemServicoProduto);
                    }
                }

                foreach (var idDeletar in animaisExcluidos)
                {
                    var animal = _db.OrdemServicoPetShop.Where(x => x.id == idDeletar).FirstOrDefault();
                    if (animal != null)
                    {
                        #region Novo Log de Atividades
                        try
                        {
                            var dscAlteracao = "Exclusão de animal da OS - Código: " + animal.idAnimal + ", Nome: " + animal.nomeAnimal + ", Peso: " + (animal.peso ?? 0).ToString("N2") + 
                                               (!string.IsNullOrWhiteSpace(animal.observacoes) ? ", Observações: " + animal.observacoes : "") +
                                               " - OS Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                            Funcoes.registrarAtividade(ordemServico.idEmitente, "Exclusão de animal da Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                        }
                        catch { }
                        #endregion Novo Log de Atividades
                        _db.DeleteObject(animal);
                    }
                }

                // Custom fields follow these rules: a new one (id 0) with a value is inserted; a
                // new one that is blank is skipped; a stored one that is now blank is deleted
                // using the saved copy with the same id; a stored one that still has a value is
                // updated.
                foreach (var cust in listaCustomizacoes)
                {
                    //Insere customizações preenchidas na OS
                    if ((cust.id == 0) && (!string.IsNullOrWhiteSpace(cust.valor)))
                    {
                        cust.idOrdemServico = ordemServico.id;
                        _db.CustomizacaoValores.AddObject(cust);
                    }
                    //Atualiza registro existente da OS
                    else if (cust.id > 0)
                    {
                        if (string.IsNullOrWhiteSpace(cust.valor))
                        {
                            var customExiste = customizacoesOSSalvas.Where(c => c.id == cust.id).FirstOrDefault();
                            _db.DeleteObject(customExiste);
                        }
                        else
                            _db.CustomizacaoValores.ApplyCurrentValues(cust);
                    }
                }

                // A single SaveChanges commits every staged update, insert and deletion made above
                // on _db.
                _db.SaveChanges();


                // After the main save, the OrdemServicoEdicao row for this order is deleted, if
                // there is one, and committed in its own short-lived context.
                using (var dbQuery = new BancoDados.ZalroLixEntities())
                {
                    var ordemServicoEdicao = dbQuery.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                    if (ordemServicoEdicao != null)
                    {
                        dbQuery.OrdemServicoEdicao.DeleteObject(ordemServicoEdicao);
                        dbQuery.SaveChanges();
                    }
                }
            }
            else
            {
                // New order. The series is taken from the operation again and falls back to "1".
                // The type is fixed as "PetShop".
                novaOS = true;
                var operacao = _db.operacao.Where(c => c.id == ordemServico.idOperacao).FirstOrDefault().serie;
                if (String.IsNullOrWhiteSpace(operacao))
                    ordemServico.serieOS = "1";
                else
                    ordemServico.serieOS = operacao;
                ordemServico.tipoOS = "PetShop";

                // situacao is declared outside the if block because it is needed again after
                // SaveChanges to record the situation.
                OrdemServicoSituacao situacao = null;
                if (tscbSituacaoOS.SelectedItem != null)
                {
                    var dscSituacao = tscbSituacaoOS.SelectedItem.ToString();
                    situacao = situacoesOS.Where(c => c.descricao == dscSituacao).FirstOrDefault();
                    if (situacao != null)
                        ordemServico.idSituacao = situacao.id;
                }

                // The order and all its child lines are marked for insert together and committed
                // by one SaveChanges call. Vaccine and animal-service records are linked through
                // navigation properties, as in the update branch.
                _db.AddToOrdemServico(ordemServico);

                foreach (var item in produtos)
                {
                    item.idOrdemServico = ordemServico.id;
                    _db.AddToOrdemServicoProduto(item);

                    if (item.idAnimal > 0)
                    {
                        AnimalVacinas vacina = vacinas.Where(c => c.idAnimal == item.idAnimal && c.idProduto == item.idProduto).FirstOrDefault();
                        if (vacina != null && animais.Where(c => c.idAnimal == item.idAnimal).ToList().Count > 0)
                        {
                            vacina.OrdemServicoProduto = item;
                            _db.AddToAnimalVacinas(vacina);
                        }
                    }
                }

                foreach (var item in animais)
                {
                    item.idOrdemServico = ordemServico.id;
                    _db.AddToOrdemServicoPetShop(item);
                }

                foreach (var item in servicos)
                {
                    item.idOrdemServico = ordemServico.id;
                    _db.AddToOrdemServicoServico(item);

                    if (item.idAnimal > 0)
                    {
                        OrdemServicoAnimalServicos animalServico = servicosAnimal.Where(c => c.idAnimal == item.idAnimal && c.idServico == item.idServico).FirstOrDefault();

                        if (animalServico != null  && animais.Where(c => c.idAnimal == item.idAnimal).ToList().Count > 0)
                        {
                            animalServico.OrdemServicoServico = item;
                            _db.AddToOrdemServicoAnimalServicos(animalServico);
                        }
                    }
                }

                // On a new order, only custom fields that have a value are inserted; blank ones
                // are dropped.
                foreach (var cust in listaCustomizacoes) //Insere campos adicionais da OS
                {
                    if (string.IsNullOrWhiteSpace(cust.valor) == false)
                    {
                        cust.idOrdemServico = ordemServico.id;
                        _db.CustomizacaoValores.AddObject(cust);
                    }
                }

                _db.SaveChanges();

                // SaveChanges has assigned the id by now. If no number was set, the order number
                // becomes that id; for example, id 1234 gives order number 1234. A second
                // SaveChanges stores it.
                if ((ordemServico.numeroOS ?? 0) == 0)
                {
                    //Número da OS vinculado ao Id da OS
                    ordemServico.numeroOS = ordemServico.id;
                    _db.OrdemServico.ApplyCurrentValues(ordemServico);
                    _db.SaveChanges();
                }

                // The situation is recorded only after the insert, because atualizarSituacaoOS is
                // given the generated order id.
                if (ordemServico.idSituacao != null)
                    Funcoes.atualizarSituacaoOS(ordemServico.id, situacao.id, situacao.descricao);


                #region Novo Log de Atividades
                try
                {
                    var dscAlteracao = "Inserção da OS - Código: " + ordemServico.id + ", Nº: " + ordemServico.numeroOS;

                    Funcoes.registrarAtividade(ordemServico.idEmitente, "Inserção de Ordem de Serviço", dscAlteracao, TipoRegistroAtividade.OrdemServico, ordemServico.id);
                }
                catch { }
                #endregion
            }

            #region Fatura de Adiantamento
            // Each advance invoice receives the final order number (0 if null) and a history text.
            // SaveChanges runs once for each invoice. The list is reset afterwards, so the next
            // order starts with no advances.
            foreach (Fatura fat in listaFaturaAdiantamentoOS)
            {
                fat.numeroDocumento = ordemServico.numeroOS ?? 0;
                fat.historico = "Adiantamento da OS nº " + ordemServico.numeroOS;
                _db.SaveChanges();
                #region Novo Log de Atividades
                try
                {
                    var dscAlteracao = "Inserção de Fatura - Código: " + fat.id + ", Nº Docto: " + fat.numeroDocumento + " - " + fat.historico;

                    Funcoes.registrarAtividade(fat.idEmitente, "Inserção de Fatura", dscAlteracao, TipoRegistroAtividade.Fatura, fat.id);
                }
                catch { }
                #endregion
            }
            // Every invoice tied to this order that still has a positive saldo opens the cash
            // receiving screen as a modal dialog. This runs on each save, for both new and updated
            // orders.
            faturasRelacionadas = _db.Fatura.Where(c => c.idOrdemServico == ordemServico.id).ToList();
            foreach (Fatura fat in faturasRelacionadas)
            {
                if ((fat != null) && (fat.saldo > 0))
                {
                    // Cria objeto para receber pagamento
                    BancoDados.FaturaParcelaLiquidar itemReceber = new FaturaParcelaLiquidar();
                    // The amount to settle is the entry parcel's full value, and the payment date
                    // is today with no time part.
                    itemReceber.FaturaParcela = fat.ParcelaEntrada;
                    itemReceber.ValorLiquidar = fat.ParcelaEntrada.valor;

                    // Recebimento
                    BancoDados.FaturaParcelaLiquidarLista lista = new FaturaParcelaLiquidarLista(itemReceber);
                    lista.DataPagamento = DateTime.Now.Date;

                    ucCaixaRecebimento caixa = new ucCaixaRecebimento(lista, _db, false, false);
                    Funcoes.exibeUserControl(caixa).ShowDialog();
                }
            }
            listaFaturaAdiantamentoOS = new List<Fatura>();
            #endregion

            #region Anexos
            // Attachments are sent only when there are pending files and the order has an id. An
            // upload error shows a warning but does not undo the saved order.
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

            // If the close-on-save box is checked, the closing screen opens for the saved order.
            // Otherwise the document-emission control is created, and it is either shown or has
            // its save action run directly, depending on the operator setting.
            if (cbEncerrarAoGravar.Checked)
            {
                FOrdemServicoEncerramento encerrarOs = new FOrdemServicoEncerramento(ordemServico.id);
                Funcoes.exibeUserControl(encerrarOs).ShowDialog();
            }
            else
            {
                var oprEmitDocumentosOS = new ucEmissaoDocumentosOS(ordemServico.id);

                if (ConfiguracaoOperador.idnExibirTelaEmissaoDocumentosOS)
                    Funcoes.exibeUserControl(oprEmitDocumentosOS).ShowDialog();
                else
                    oprEmitDocumentosOS.simulaBotaoGravar();

            }

            // Setting the field to 0 triggers its ValueChanged handler. When the field is already
            // 0, the assignment would not raise the event, so the handler is called directly.
            // Either way the next order number is shown.
            if (nuNumeroOS.Value > 0)
                nuNumeroOS.Value = 0;  //Gatilho pra fazer a exibição do próximo número das OS
            else
                nuNumeroOS_ValueChanged(nuNumeroOS, null);

            nuNumeroOS.Focus();

            // When an existing order was being edited, the screen closes. Otherwise it stays open
            // on the animals tab, ready for the next order.
            if (editandoOS)
                btnFechar_Click(btnFechar, null);
            else
                tcInfoAdicional.SelectedTabPage = tabAnimais;
        }
    }
}
