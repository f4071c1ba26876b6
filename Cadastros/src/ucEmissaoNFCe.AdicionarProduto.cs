/*
 * Processes a product chosen in the product lookup of the NFC-e emission control and turns it into
 * note items. It first makes sure an emitter and an operation can be resolved. It then validates
 * the operation and product records, offering to open their edit screens and re-reading them from
 * the database afterwards. Next it works out unit price, discount and quantity and adds the item.
 * A multi-item selection loops over the chosen items and adds each valid one through
 * btnAdicionar_Click, while a single selection fills the fields and either adds automatically or
 * hands focus to the operator. The emitter and operation come from idEmitenteUtilizar and
 * idOperacaoUtilizar when positive, otherwise from stored configuration parameters, and
 * validadeMinimaLoteSaida resolves the operation the same way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Windows.Forms;

using BancoDados;

using System.Xml.Serialization;
using System.Net.Http;
using System.Net.Http.Headers;
using DevExpress.XtraReports.UI;
using Componentes;
using Componentes.Controles.Geral;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;

namespace Cadastros
{
    public partial class ucEmissaoNFCe : UserControl
    {
        /// <summary>
        /// Runs after the lookup reports a selection. Most stopping points clear the lookup and put
        /// focus back on it so the operator can pick again; an empty lookup instead clears the
        /// product fields at the end.
        /// </summary>
        private void tbProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbProduto.Vazio())
            {
                int? idEmitentePad = ConfiguracoesNovo.ValorParametro<int?>("idEmitentePadraoNFCe");
                // Stops only when both sources are missing. For example, idEmitenteUtilizar = 0
                // with the parameter null stops here, while a configured value of 5 lets
                // processing continue and emitter 5 is used further down.
                if (idEmitentePad == null && idEmitenteUtilizar == 0)
                {
                    MessageBox.Show("Informe o Emitente padrão para a emissão da NFC-e nas configurações, ou Defina pelo Atalho F1", "Identificação da Filial", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    tbProduto.LimparSelecao();
                    tbProduto.Focus();
                    return;
                }

                int? idOperacaoPad = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe");
                // A positive idOperacaoUtilizar skips the configured-operation and permission
                // checks entirely; they apply only when falling back to the configuration
                // parameter.
                if (idOperacaoUtilizar == 0)
                {
                    string mensagem = null;
                    // A null, zero or negative parameter counts as not configured; the permission
                    // lookup receives the id as text.
                    if (idOperacaoPad == null || idOperacaoPad <= 0)
                    {
                        mensagem = "Informe a Operação padrão para a emissão da NFC-e nas configurações, ou Defina pelo Atalho F7";
                    }
                    else if (!ConfiguracaoOperador.OperadorPossuiPermissaoUsoOperacao(idOperacaoPad.ToString()))
                    {
                        mensagem = "Operador não possui permissão para utilizar a Operação padrão configurada para NFC-e, selecione alguma pelo Atalho F7";
                    }

                    if (mensagem != null)
                    {
                        MessageBox.Show(mensagem, "Identificação da Operação", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        tbProduto.LimparSelecao();
                        tbProduto.Focus();
                        return;
                    }
                }

                // Quantity starts at 1 for every selection, so paths below that set no quantity
                // keep this value.
                nuQtd.Value = 1;
                tbProduto.Tag = null;

                // The checks above guarantee idOperacaoPad is positive whenever idOperacaoUtilizar
                // is 0, so .Value does not throw here.
                int idOperacao = idOperacaoUtilizar > 0 ? idOperacaoUtilizar : idOperacaoPad.Value;
                operacao operacaoSelecionada = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);
                if (operacaoSelecionada == null)
                {
                    MessageBox.Show("Informe a Operação padrão para a emissão da NFC-e nas configurações", "Identificação da Operação", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    tbProduto.LimparSelecao();
                    tbProduto.Focus();
                    return;
                }

                // The flag is switched on before RegrasVioladas so the rule check runs with it
                // set; any violated rule makes the operation unusable until corrected.
                operacaoSelecionada.validandoNFe = true;
                if (operacaoSelecionada.RegrasVioladas().Count() > 0)
                {
                    if (MessageBox.Show("Os dados da Operação selecionada não estão corretos, deseja corrigir os dados agora? Não será possível utilizar esta operação até que os dados sejam corrigidos.", "Atenção", 
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // The operation is opened for editing in a modal dialog; the form and the
                        // control are disposed once the dialog closes.
                        ucCadOperacao ucOperacao = new ucCadOperacao();
                        ucOperacao.codigoEditar = operacaoSelecionada.id;
                        ucOperacao.editarRegistro();
                        ucOperacao.op.validandoNFe = true;
                        Form f = Funcoes.exibeUserControl(ucOperacao, true, true, false);
                        f.ShowDialog();
                        f.Dispose();
                        ucOperacao.Dispose();

                        // StoreWins overwrites the cached entity in modelo with the stored values,
                        // so the re-check sees what the edit screen saved rather than stale
                        // in-memory data.
                        operacao opReload = modelo.operacao.FirstOrDefault(p => p.id == operacaoSelecionada.id);
                        modelo.Refresh(RefreshMode.StoreWins, opReload);
                        // The flag is set again on the reloaded entity before the second
                        // validation.
                        opReload.validandoNFe = true;
                        if (opReload.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto não será possível utilizar esta Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            tbProduto.LimparSelecao();
                            tbProduto.Focus();
                            return;
                        }
                    }
                    else
                    {
                        tbProduto.LimparSelecao();
                        tbProduto.Focus();
                        return;
                    }
                }

                int idEmitente = 0;
                if (idEmitenteUtilizar > 0)
                    idEmitente = idEmitenteUtilizar;
                else
                    idEmitente = idEmitentePad.Value;

                emitente em = modelo.emitente.FirstOrDefault(c => c.id == idEmitente);
                // A missing emitter record does not stop processing, and a null blocked flag
                // counts as not blocked; a blocked emitter stops without clearing the lookup.
                if (em != null && em.idnEmitenteBloqueado.GetValueOrDefault(false))
                {
                    MessageBox.Show("A Filial está Bloqueada para Emissão de NFCe, verifique as Cobranças!\r\nEm caso de dúvidas entre em contato com o Suporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }

                int idCondPagamento = 0;
                int idFormaPagamento = 0;

                // When the note already has payment entries, only the first one supplies the
                // condition and form used by the price rules; otherwise the configured defaults
                // apply, with 0 meaning none.
                if (nf.NFCeFormaPagamento != null && nf.NFCeFormaPagamento.Count > 0)
                {
                    NFCeFormaPagamento fpAtual = nf.NFCeFormaPagamento.FirstOrDefault();
                    idCondPagamento = fpAtual.idCondicaoPagamento.GetValueOrDefault(0);
                    idFormaPagamento = fpAtual.idFormaPagamento.GetValueOrDefault(0);
                }
                else
                {
                    idCondPagamento = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoNFCe").GetValueOrDefault(0);
                    idFormaPagamento = ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoNFCe").GetValueOrDefault(0);
                }

                int idClienteTabPreco = 0;
                int idClienteGrupoParceiro = 0;
                int idClienteRegiao = 0;

                // Customer id, group and region feed the price rules; with no partner selected all
                // three stay 0.
                if (parceiroSelecionado != null)
                {
                    idClienteTabPreco = parceiroSelecionado.id;
                    idClienteGrupoParceiro = parceiroSelecionado.idGrupoParceiro.GetValueOrDefault(0);
                    idClienteRegiao = parceiroSelecionado.idParceiroRegiao.GetValueOrDefault(0);
                }

                // Lookup filled with several items at once: each entry is validated, priced and
                // added on its own.
                if (tbProduto.listaInfSelecionadoProduto.Any())
                {
                    foreach (camposSelecaoProduto campos in tbProduto.listaInfSelecionadoProduto)
                    {
                        // The product id must be numeric (int.Parse throws otherwise), while an
                        // empty or invalid classification id parses to 0, meaning no
                        // classification; each record is refreshed from the database before use.
                        int idProd = int.Parse(campos.idStr);
                        produto p = modelo.produto.FirstOrDefault(c => c.id == idProd);
                        modelo.Refresh(RefreshMode.StoreWins, p);

                        int idProdClasse = 0;
                        int.TryParse(campos.idClasseStr, out idProdClasse);
                        ProdutoClassificacao classe = null;
                        if (idProdClasse > 0)
                        {
                            classe = modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == idProdClasse);
                            modelo.Refresh(RefreshMode.StoreWins, classe);
                        }

                        // Product rules are checked with the NFC-e flag only when the operation
                        // emits NFC-e.
                        if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                            p.validandoNFe = true;
                        else
                            p.validandoNFe = false;

                        if (p.RegrasVioladas().Count() > 0)
                        {
                            if (MessageBox.Show("Os dados do Produto selecionado não estão corretos, deseja corrigir os dados agora? Não será possível incluir este produto na nota, até que os dados sejam corrigidos!",
                                            "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                            {
                                ucCadProduto ucProduto = new ucCadProduto(null, false, 0);
                                ucProduto.codigoEditar = idProd;
                                ucProduto.editarRegistro();

                                if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                                    ucProduto.pr.validandoNFe = true;

                                Form f = Funcoes.exibeUserControl(ucProduto, true, true, false);
                                f.ShowDialog();
                                f.Dispose();
                                ucProduto.Dispose();

                                produto reloadProduto = modelo.produto.FirstOrDefault(c => c.id == idProd);
                                modelo.Refresh(RefreshMode.StoreWins, reloadProduto);

                                if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                                    reloadProduto.validandoNFe = true;
                                else
                                    reloadProduto.validandoNFe = false;

                                if (reloadProduto.RegrasVioladas().Count() > 0)
                                {
                                    MessageBox.Show("O cadastro ainda não está correto, não será possível incluir este produto na nota", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    tbProduto.LimparSelecao();
                                    tbProduto.Focus();

                                    // continue skips just this item; the remaining selected items
                                    // are still processed.
                                    continue;
                                }
                            }
                            else
                            {
                                // Declining the correction skips this item and moves on to the
                                // next one.
                                continue;
                            }
                        }

                        // The lookup's selection and the quantity field are pointed at the current
                        // item before btnAdicionar_Click is called for it.
                        tbProduto.CodigoSelecaoClassificacao = campos.idClasseStr;
                        tbProduto.CodigoSelecao = campos.idStr;

                        nuQtd.Value = campos.quantidade;

                        // The brand used in price rules comes from the classification when one was
                        // chosen, else from the product.
                        int idMarca = 0;
                        if (classe != null)
                            idMarca = classe.idMarcaProduto.GetValueOrDefault(0);
                        else
                            idMarca = p.idMarca.GetValueOrDefault(0);

                        decimal descontoPreco = 0;
                        // A value typed in the selection wins; otherwise a purchase-type operation
                        // (idnES = 1) with the cost option set uses the cost price, and anything
                        // else uses the sale price, which is the only path that can return a
                        // discount.
                        if (campos.ValorInformado > 0)
                            nuVlrUnit.Value = campos.ValorInformado;
                        else
                        {
                            if (operacaoSelecionada.idnES.GetValueOrDefault(0) == 1 && operacaoSelecionada.idnConsiderarPrecoCustoOpSaida.GetValueOrDefault(false))
                                nuVlrUnit.Value = ProdutoCusto.obterPrecoCusto(idEmitente, idProd, idProdClasse, (DateTime?)null, idClienteTabPreco, p.idGrupoFiscal, idMarca, p.idGrupo, idCondPagamento, idFormaPagamento, (int?)this.nf.idVendedor, idClienteGrupoParceiro, idClienteRegiao, idTabelaPreco);
                            else
                                nuVlrUnit.Value = ProdutoPreco.obterPrecoVenda(idEmitente, idProd, out descontoPreco, idProdClasse, (DateTime?)null, idCondPagamento, p.idGrupo.GetValueOrDefault(0), idClienteGrupoParceiro, idMarca, p.idGrupoFiscal.GetValueOrDefault(0), idTabelaPreco, idFormaPagamento, idClienteRegiao, nf.idVendedor.GetValueOrDefault(0), idClienteTabPreco);
                        }
                        // A zero discount leaves nuVlrDesconto as it is.
                        if (descontoPreco > 0)
                            nuVlrDesconto.Value = descontoPreco;

                        btnAdicionar_Click(btnAdicionar, null);
                    }

                    // Set once after the loop so the lookup does not move focus on to the next
                    // control.
                    tbProduto.NaoExecutarFocoNoProximoControle = true;
                }
                else
                {
                    // Single selection path: the id is taken from the lookup's CodigoSelecao and
                    // must be numeric.
                    int idProduto = int.Parse(tbProduto.CodigoSelecao);
                    produto p = modelo.produto.FirstOrDefault(c => c.id == idProduto);
                    modelo.Refresh(RefreshMode.StoreWins, p);

                    if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                        p.validandoNFe = true;
                    else
                        p.validandoNFe = false;

                    int idProdutoClasse = 0;
                    int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClasse);
                    ProdutoClassificacao classe = null;
                    if (idProdutoClasse > 0)
                    {
                        classe = modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == idProdutoClasse);
                        modelo.Refresh(RefreshMode.StoreWins, classe);
                    }

                    // produtoValido decides whether pricing runs. After a successful correction
                    // the reloaded product is put back into the lookup and the flag becomes true.
                    // When the operator declines, the lookup is cleared and the flag stays false,
                    // so nothing further happens.
                    bool produtoValido = p.RegrasVioladas().Count() == 0;
                    if (!produtoValido)
                    {
                        if (MessageBox.Show("Os dados do Produto selecionado não estão corretos, deseja corrigir os dados agora? Não será possível incluir este produto na nota, até que os dados sejam corrigidos!",
                                            "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            ucCadProduto ucProduto = new ucCadProduto(null, false, 0);
                            ucProduto.codigoEditar = idProduto;
                            ucProduto.editarRegistro();

                            if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                                ucProduto.pr.validandoNFe = true;

                            Form f = Funcoes.exibeUserControl(ucProduto, true, true, false);
                            f.ShowDialog();
                            f.Dispose();
                            ucProduto.Dispose();

                            produto reloadProduto = modelo.produto.FirstOrDefault(c => c.id == idProduto);
                            modelo.Refresh(RefreshMode.StoreWins, reloadProduto);

                            if (operacaoSelecionada.idnEmiteNFCe.GetValueOrDefault(false))
                                reloadProduto.validandoNFe = true;
                            else
                                reloadProduto.validandoNFe = false;

                            if (reloadProduto.RegrasVioladas().Count() > 0)
                            {
                                MessageBox.Show("O cadastro ainda não está correto, não será possível incluir este produto na nota", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                tbProduto.LimparSelecao();
                                tbProduto.Focus();
                                return;
                            }

                            tbProduto.ObjetoSelecionado = reloadProduto;
                            produtoValido = true;
                        }
                        else
                        {
                            tbProduto.LimparSelecao();
                            tbProduto.Focus();
                        }
                    }

                    if (produtoValido)
                    {
                        // Pricing and quantity are filled in only for manual selections, not while
                        // posting automatically or loading a serialized file.
                        if (lancamentoAutomatico == false && carregandoArquivoSerializado == false)
                        {
                            // caso a seleção não seja de um lançamento automático, informar preços conforme os seguintes critérios:
                            // 	1) Nas regras de preços da tabela de preços, considerar as condições e formas de 
                            //      pagamento e o cliente
                            //  2) Se o produto estiver sem preço na tabela, trazer o preço atual
                            //  3) Se a tabela for a padrão e não possuir o produto, trazer o preço atual
                            int idMarca = 0;
                            if (classe != null)
                                idMarca = classe.idMarcaProduto.GetValueOrDefault(0);
                            else
                                idMarca = p.idMarca.GetValueOrDefault(0);

                            decimal descontoPreco = 0;
                            decimal precoUnitario = 0;

                            if (operacaoSelecionada.idnES.GetValueOrDefault(0) == 1 && operacaoSelecionada.idnConsiderarPrecoCustoOpSaida.GetValueOrDefault(false))
                                precoUnitario = ProdutoCusto.obterPrecoCusto(idEmitente, idProduto, idProdutoClasse, (DateTime?)null, idClienteTabPreco, p.idGrupoFiscal, idMarca, p.idGrupo, idCondPagamento, idFormaPagamento, (int?)this.nf.idVendedor, idClienteGrupoParceiro, idClienteRegiao, idTabelaPreco);
                            else
                                precoUnitario = ProdutoPreco.obterPrecoVenda(idEmitente, idProduto, out descontoPreco, idProdutoClasse, (DateTime?)null, idCondPagamento, p.idGrupo.GetValueOrDefault(0), idClienteGrupoParceiro, idMarca, p.idGrupoFiscal.GetValueOrDefault(0), idTabelaPreco, idFormaPagamento, idClienteRegiao, nf.idVendedor.GetValueOrDefault(0), idClienteTabPreco);
                            // Fallback chain for the unit price. Example: the rule returns 0, no
                            // classification, product vuncom 12.50, so the price is 12.50; with a
                            // classification its precoProduto is used instead, and with neither
                            // the price stays 0.
                            if (precoUnitario > 0)
                                nuVlrUnit.Value = precoUnitario;
                            else if (classe != null)
                                nuVlrUnit.Value = classe.precoProduto;
                            else
                                nuVlrUnit.Value = p.vuncom.GetValueOrDefault(0);

                            // With price changes locked, the field is disabled only when a
                            // positive price was found, so a zero price can still be typed by the
                            // operator.
                            if (idnBloquearAlteracaoPrecoVenda)
                            {
                                if (nuVlrUnit.Value > 0)
                                    nuVlrUnit.Enabled = false;
                                else
                                    nuVlrUnit.Enabled = true;
                            }

                            if (descontoPreco > 0)
                                nuVlrDesconto.Value = descontoPreco;

                            // Quantity priority: typed quantity, then scale price, then scale
                            // quantity, then a live scale reading for scale products, else 1.
                            // Example with scale price 10.00: unit 4.00 gives 2.5000, unit 3.00
                            // gives 3.3333; with unit 0 the total is set but quantity keeps its
                            // value.
                            if (tbProduto.quantidadeInformada > 0)
                                nuQtd.Value = tbProduto.quantidadeInformada;
                            else if (tbProduto.precoProdutoBalanca > 0)
                            {
                                nuVlrTotal.Value = tbProduto.precoProdutoBalanca;
                                if (nuVlrUnit.Value > 0)
                                    nuQtd.Value = Math.Round(nuVlrTotal.Value / nuVlrUnit.Value, 4);
                            }
                            else if (tbProduto.quantidadeBalanca > 0)
                                nuQtd.Value = tbProduto.quantidadeBalanca;
                            else if (p.idnProdutoBalanca.GetValueOrDefault(false))
                            {
                                // A zero or negative reading sets quantity to 0, which later
                                // prevents automatic inclusion.
                                decimal pesoBalanca = Funcoes.lerPesoBalancaAcbr();
                                if (pesoBalanca > 0)
                                    nuQtd.Value = pesoBalanca;
                                else
                                    nuQtd.Value = 0;
                            }
                            else
                                nuQtd.Value = 1;

                            // A zero price with the field visible shows the hint and sends focus
                            // to the price field; a hidden price field skips this and goes on as
                            // if priced.
                            if (nuVlrUnit.Value == 0 && nuVlrUnit.Visible)
                            {
                                lInformePreco.Visible = true;
                                nuVlrUnit.Focus();
                            }
                            else
                            {
                                lInformePreco.Visible = false;
                                // Adds immediately only with automatic inclusion on and a positive
                                // quantity; otherwise the operator confirms the quantity.
                                if (inclusaoAutomatica && nuQtd.Value > 0)
                                    btnAdicionar_Click(btnAdicionar, null);
                                else
                                {
                                    lInformePreco.Visible = false;
                                    nuQtd.Focus();
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // An emptied lookup clears the product entry fields.
                limparDadosProduto();
            }
        }

        //CONTINUAÇÃO DAS REGRAS DO TBPRODUTO

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            // Called both by the button and directly by the multi-item loop above, with null event
            // arguments.
            incluirProduto();
        }

        /// <summary>
        /// Returns the earliest expiry date accepted for lots, taken from the lot lock rules of the
        /// resolved operation and selected partner and evaluated for today. When no operation is
        /// resolved, id 0 is passed. The query runs in its own ZalroLixEntities context, disposed
        /// by the using block, rather than in modelo. Any exception yields null.
        /// </summary>
        private DateTime? validadeMinimaLoteSaida()
        {
            try
            {
                int idOperacao;
                if (idOperacaoUtilizar > 0)
                    idOperacao = idOperacaoUtilizar;
                else
                {
                    int? idOperacaoPad = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNFCe");
                    idOperacao = idOperacaoPad.GetValueOrDefault(0);
                }

                using (ZalroLixEntities modelo = new ZalroLixEntities())
                    return Funcoes.LoteTravasRegras(modelo, idOperacao, parceiroSelecionado?.id).ValidadeMinima(DateTime.Today);
            }
            catch { return null; }
        }
    }
}
