/*
 * Handles the confirm, cancel and return-everything buttons of the control that picks which
 * invoice lines go into a return invoice. Lines come from one of two sources: listaNFProdutos for
 * an invoice chosen in the system, or one XML object among NFe2Carregar, NFe3Carregar and
 * NFe4Carregar. Confirm validates the chosen source, turns each line with a positive return
 * quantity into a dadosProdutosDevolucao entry in listaProdutosDevolucao, and closes the hosting
 * form. Return-everything sets each line's return quantity to its full quantity, recalculates the
 * line and refreshes the grid. It checks the sources in the same priority order as confirm.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDevolucaoCompraVenda : UserControl
    {
        /// <summary>
        /// Confirm handler. Every validation runs before anything is added, so a failed check
        /// returns with listaProdutosDevolucao unchanged and the form still open.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Nothing to work with: the list is empty and no XML object of any version is loaded.
            if (listaNFProdutos.Count() == 0 && NFe2Carregar == null && NFe3Carregar == null && NFe4Carregar == null)
            {
                MessageBox.Show("Nenhum produto na lista para devolução. Selecione uma NFe ou um XML!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Tab page 0 holds the invoice selection and the other tab holds the XML
                // selection, so focus goes to the button the user needs on the tab they are
                // looking at.
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                    btnSelecionarNFe.Focus();
                else
                    btnSelecionarXML.Focus();
                return;
            }

            // A non-empty listaNFProdutos takes priority over any loaded XML object, and the XML
            // branches are reached only when the list is empty.
            if (listaNFProdutos.Count() > 0)
            {
                // At least one line must have a return quantity above zero. If every line is at
                // zero or below, the user is sent to the grid to type quantities.
                if (listaNFProdutos.Where(c => c.qComDevolucao > 0).ToList().Count() == 0)
                {
                    MessageBox.Show("Informe a Quantidade dos Produtos a serem incluídos na nota de Devolução!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tryGridControl1.Focus();
                    return;
                }

                // Only lines with a positive return quantity are copied. Each one becomes a new
                // entry appended to listaProdutosDevolucao and keeps the source invoice key and
                // its item number so it can be traced back.
                foreach (NFProduto nfP in listaNFProdutos.Where(c => c.qComDevolucao > 0).ToList())
                {
                    dadosProdutosDevolucao prodDevolucao = new dadosProdutosDevolucao();

                    prodDevolucao.idProduto = nfP.idProduto;
                    prodDevolucao.idProdutoClasse = nfP.idProdutoClassificacao;
                    prodDevolucao.chaveNFeOrigem = chaveNFe;
                    prodDevolucao.nItemOrigem = nfP.nItem;
                    prodDevolucao.qComDevol = nfP.qComDevolucao;
                    // Nullable rates and unit values on the source line fall back to 0, so a
                    // missing ICMS rate is passed on as a 0 rate, not null.
                    prodDevolucao.vUnCom = nfP.vuncom ?? 0;
                    prodDevolucao.vProd = nfP.vProdDevolucao;
                    prodDevolucao.vDescontoDevol = nfP.vDescontoDevolucao;
                    prodDevolucao.vFreteDevol = nfP.vFreteDevolucao;
                    prodDevolucao.vSeguroDevol = nfP.vSeguroDevolucao;
                    prodDevolucao.vOutrosDevol = nfP.vOutrosDevolucao;
                    prodDevolucao.aliqIcms = nfP.icmsaliq ?? 0;
                    prodDevolucao.vIcmsDevol = nfP.icmsValorDevolucao;
                    prodDevolucao.vIcmsBcDevol = nfP.icmsValorBaseCalculoDevolucao;
                    prodDevolucao.aliqIcmsSt = nfP.icmsstaliq ?? 0;
                    prodDevolucao.vIcmsStDevol = nfP.icmsStValorDevolucao;
                    prodDevolucao.vIcmsStBcDevol = nfP.icmsStValorBaseCalculoDevolucao;
                    prodDevolucao.pMVAST = nfP.icmsstpermargemvlradicionado ?? 0;
                    prodDevolucao.pReducaoBC = nfP.icmsperreducaobc ?? 0;
                    prodDevolucao.pReducaoBCST = nfP.icmsstperreducaobc ?? 0;
                    prodDevolucao.aliqIpi = nfP.ipialiquota ?? 0;
                    prodDevolucao.vIpiDevol = nfP.ipiValorDevolucao;
                    // The entry keeps one tax situation code. The CST is used when it holds text,
                    // and the CSOSN is used when the CST is null or empty.
                    prodDevolucao.cstCsosnXmlEntrada = !String.IsNullOrEmpty(nfP.icmsCstXMLEntrada)
                        ? nfP.icmsCstXMLEntrada
                        : nfP.csosnXMLEntrada;
                    prodDevolucao.icmsAliqXMLEntrada = nfP.icmsAliqXMLEntrada ?? 0;
                    prodDevolucao.icmsStAliqXMLEntrada = nfP.icmsStAliqXMLEntrada ?? 0;
                    prodDevolucao.cstIpiXmlEntrada = nfP.ipiCstXMLEntrada;
                    prodDevolucao.ipiAliqXMLEntrada = nfP.ipiAliqXMLEntrada ?? 0;
                    prodDevolucao.cstPisXmlEntrada = nfP.pisCstXMLEntrada;
                    prodDevolucao.pisAliqXMLEntrada = nfP.pisAliqXMLEntrada ?? 0;
                    prodDevolucao.cstCofinsXmlEntrada = nfP.cofinsCstXMLEntrada;
                    prodDevolucao.cofinsAliqXMLEntrada = nfP.cofinsAliqXMLEntrada ?? 0;
                    // The IPI highlighting choice is read from the checkbox and stamped on every
                    // entry, so all lines of one confirmation share it.
                    prodDevolucao.destacarIPINaDevolucao = ceDestacarIPIDevolvido.Checked;

                    listaProdutosDevolucao.Add(prodDevolucao);
                }

                // The tax-consideration choices are copied from their checkboxes into the
                // control's fields only in this branch. The XML branches below leave these fields
                // as they were.
                considerarICMS = ceICMS.Checked;
                considerarICMSST = ceICMSST.Checked;
                considerarIPI = ceIPI.Checked;
                considerarPIS = cePIS.Checked;
                considerarCOFINS = ceCOFINS.Checked;
                considerarIPIDevolucao = ceDestacarIPIDevolvido.Checked;
            }
            else
            {
                // Only the first loaded XML object is used, checked in the order NFe2Carregar,
                // NFe3Carregar, NFe4Carregar.
                if (NFe2Carregar != null)
                {
                    // Product lines are taken in item-number order. The anonymous projection
                    // carries nItem along, and then only Prod is kept.
                    List<clNFe.infNFE.det.prod> listaProdutos = (from pr in NFe2Carregar.nfeInf.infNFE.Det orderby pr.nItem select new { pr.nItem, pr.Prod }).Select(c => c.Prod)
                                     .ToList();

                    // Same rule as for the invoice list: at least one XML line needs a positive
                    // return quantity.
                    if (listaProdutos.Where(c => c.quantidadeDevolucao > 0).ToList().Count() == 0)
                    {
                        MessageBox.Show("Informe a Quantidade dos Produtos a serem incluídos na nota de Devolução!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // tryGridControl2 is the grid that receives focus for XML lines, while
                        // tryGridControl1 is used for the invoice list.
                        tryGridControl2.Focus();
                        return;
                    }

                    // Every XML line being returned must be linked to a product of the system
                    // (idnRelacionado). A single unlinked line with a positive quantity blocks the
                    // whole confirmation.
                    if (listaProdutos.Where(c => c.quantidadeDevolucao > 0 && !c.idnRelacionado).ToList().Count() > 0)
                    {
                        MessageBox.Show("Relacione os Produtos a serem incluídos na nota de Devolução com o Código do Sistema!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        tryGridControl2.Focus();
                        return;
                    }

                    foreach (clNFe.infNFE.det.prod prod in listaProdutos.Where(c => c.quantidadeDevolucao > 0).ToList())
                    {
                        dadosProdutosDevolucao prodDevolucao = new dadosProdutosDevolucao();

                        prodDevolucao.chaveNFeOrigem = chaveNFe;
                        // The item number is found by searching Det for the entry whose Prod is
                        // this same object instance; the casts make this a reference comparison.
                        // The number goes through a string and int.TryParse, so "3" gives 3. If no
                        // entry matches or the text is not an integer, the result is null.
                        prodDevolucao.nItemOrigem = int.TryParse(Convert.ToString((from d in NFe2Carregar.nfeInf.infNFE.Det where (object)d.Prod == (object)prod select d).FirstOrDefault()?.nItem), out int nitem) ? nitem : (int?)null;

                        // The product and classification ids come from the link made to the system
                        // product, not from the XML codes.
                        prodDevolucao.idProduto = prod.idProdutoSistema;
                        prodDevolucao.idProdutoClasse = prod.idProdutoClassificacaoSistema;
                        prodDevolucao.qComDevol = prod.quantidadeDevolucao;
                        // Unlike the invoice-list branch, values here are copied without a null
                        // fallback.
                        prodDevolucao.vUnCom = prod.valorUnitario;
                        prodDevolucao.vProd = prod.valorProdutoDevolucao;
                        prodDevolucao.vDescontoDevol = prod.valorDescontoDevolucao;
                        prodDevolucao.vFreteDevol = prod.valorFreteDevolucao;
                        prodDevolucao.vSeguroDevol = prod.valorSeguroDevolucao;
                        prodDevolucao.vOutrosDevol = prod.valorOutrosDevolucao;
                        prodDevolucao.aliqIcms = prod.aliqICMS;
                        prodDevolucao.vIcmsDevol = prod.valorIcmsDevolucao;
                        prodDevolucao.vIcmsBcDevol = prod.valorBcIcmsDevolucao;
                        prodDevolucao.aliqIcmsSt = prod.aliqICMSST;
                        prodDevolucao.vIcmsStDevol = prod.valorIcmsSTDevolucao;
                        prodDevolucao.vIcmsStBcDevol = prod.valorBcIcmsStDevolucao;
                        prodDevolucao.pMVAST = prod.percMVAST;
                        prodDevolucao.pReducaoBC = prod.percReducaoBC;
                        prodDevolucao.pReducaoBCST = prod.percReducaoBCST;
                        prodDevolucao.aliqIpi = prod.aliqIPI;
                        prodDevolucao.vIpiDevol = prod.valorIpiDevolucao;
                        // As in the other branches, the checkbox value is stamped on each entry.
                        prodDevolucao.destacarIPINaDevolucao = ceDestacarIPIDevolvido.Checked;

                        listaProdutosDevolucao.Add(prodDevolucao);
                    }
                }
                else if (NFe3Carregar != null)
                {
                    // Same steps as the NFe2Carregar branch, applied to the clNFe3 object model.
                    List<clNFe3.infNFe.det.prod> listaProdutos = (from pr in NFe3Carregar.nfeInf.InfNFe.Det orderby pr.nItem select new { pr.nItem, pr.Prod }).Select(c => c.Prod)
                                     .ToList();

                    if (listaProdutos.Where(c => c.quantidadeDevolucao > 0).ToList().Count() == 0)
                    {
                        MessageBox.Show("Informe a Quantidade dos Produtos a serem incluídos na nota de Devolução!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        tryGridControl2.Focus();
                        return;
                    }

                    // An unlinked line with a positive quantity aborts the confirmation here too.
                    if (listaProdutos.Where(c => c.quantidadeDevolucao > 0 && !c.idnRelacionado).ToList().Count() > 0)
                    {
                        MessageBox.Show("Relacione os Produtos a serem incluídos na nota de Devolução com o Código do Sistema!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        tryGridControl2.Focus();
                        return;
                    }

                    foreach (clNFe3.infNFe.det.prod prod in listaProdutos.Where(c => c.quantidadeDevolucao > 0).ToList())
                    {
                        dadosProdutosDevolucao prodDevolucao = new dadosProdutosDevolucao();

                        prodDevolucao.chaveNFeOrigem = chaveNFe;
                        // The item number is resolved by instance match and parsed the same way as
                        // in the NFe2Carregar branch.
                        prodDevolucao.nItemOrigem = int.TryParse(Convert.ToString((from d in NFe3Carregar.nfeInf.InfNFe.Det where (object)d.Prod == (object)prod select d).FirstOrDefault()?.nItem), out int nitem) ? nitem : (int?)null;

                        prodDevolucao.idProduto = prod.idProdutoSistema;
                        prodDevolucao.idProdutoClasse = prod.idProdutoClassificacaoSistema;
                        prodDevolucao.qComDevol = prod.quantidadeDevolucao;
                        prodDevolucao.vUnCom = prod.valorUnitario;
                        prodDevolucao.vProd = prod.valorProdutoDevolucao;
                        prodDevolucao.vDescontoDevol = prod.valorDescontoDevolucao;
                        prodDevolucao.vFreteDevol = prod.valorFreteDevolucao;
                        prodDevolucao.vSeguroDevol = prod.valorSeguroDevolucao;
                        prodDevolucao.vOutrosDevol = prod.valorOutrosDevolucao;
                        prodDevolucao.aliqIcms = prod.aliqICMS;
                        prodDevolucao.vIcmsDevol = prod.valorIcmsDevolucao;
                        prodDevolucao.vIcmsBcDevol = prod.valorBcIcmsDevolucao;
                        prodDevolucao.aliqIcmsSt = prod.aliqICMSST;
                        prodDevolucao.vIcmsStDevol = prod.valorIcmsSTDevolucao;
                        prodDevolucao.vIcmsStBcDevol = prod.valorBcIcmsStDevolucao;
                        prodDevolucao.pMVAST = prod.percMVAST;
                        prodDevolucao.pReducaoBC = prod.percReducaoBC;
                        prodDevolucao.pReducaoBCST = prod.percReducaoBCST;
                        prodDevolucao.aliqIpi = prod.aliqIPI;
                        prodDevolucao.vIpiDevol = prod.valorIpiDevolucao;
                        prodDevolucao.destacarIPINaDevolucao = ceDestacarIPIDevolvido.Checked;

                        listaProdutosDevolucao.Add(prodDevolucao);
                    }
                }
                else if (NFe4Carregar != null)
                {
                    // Same steps again for the clNFe4 object model. This branch also carries
                    // deferral values.
                    List<clNFe4.infNFe.det.prod> listaProdutos = (from pr in NFe4Carregar.nfeInf.InfNFe.Det orderby pr.nItem select new { pr.nItem, pr.Prod }).Select(c => c.Prod)
                                     .ToList();

                    if (listaProdutos.Where(c => c.quantidadeDevolucao > 0).ToList().Count() == 0)
                    {
                        MessageBox.Show("Informe a Quantidade dos Produtos a serem incluídos na nota de Devolução!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        tryGridControl2.Focus();
                        return;
                    }

                    if (listaProdutos.Where(c => c.quantidadeDevolucao > 0 && !c.idnRelacionado).ToList().Count() > 0)
                    {
                        MessageBox.Show("Relacione os Produtos a serem incluídos na nota de Devolução com o Código do Sistema!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        tryGridControl2.Focus();
                        return;
                    }

                    // Each line with a positive return quantity becomes one entry, exactly as in
                    // the earlier XML branches.
                    foreach (clNFe4.infNFe.det.prod prod in listaProdutos.Where(c => c.quantidadeDevolucao > 0).ToList())
                    {
                        dadosProdutosDevolucao prodDevolucao = new dadosProdutosDevolucao();

                        prodDevolucao.chaveNFeOrigem = chaveNFe;
                        prodDevolucao.nItemOrigem = int.TryParse(Convert.ToString((from d in NFe4Carregar.nfeInf.InfNFe.Det where (object)d.Prod == (object)prod select d).FirstOrDefault()?.nItem), out int nitem) ? nitem : (int?)null;

                        prodDevolucao.idProduto = prod.idProdutoSistema;
                        prodDevolucao.idProdutoClasse = prod.idProdutoClassificacaoSistema;
                        prodDevolucao.qComDevol = prod.quantidadeDevolucao;
                        prodDevolucao.vUnCom = prod.valorUnitario;
                        prodDevolucao.vProd = prod.valorProdutoDevolucao;
                        prodDevolucao.vDescontoDevol = prod.valorDescontoDevolucao;
                        prodDevolucao.vFreteDevol = prod.valorFreteDevolucao;
                        prodDevolucao.vSeguroDevol = prod.valorSeguroDevolucao;
                        prodDevolucao.vOutrosDevol = prod.valorOutrosDevolucao;
                        prodDevolucao.aliqIcms = prod.aliqICMS;
                        // The ICMS value sent on includes the deferred portion. That portion is
                        // also kept on its own, with its percentage. For example, an ICMS return
                        // of 10 with a deferral of 5 gives vIcmsDevol 15 and vIcmsDiferDevol 5.
                        prodDevolucao.vIcmsDevol = prod.valorIcmsDevolucao + prod.valorDiferimentoDevolucao;
                        prodDevolucao.vIcmsDiferDevol = prod.valorDiferimentoDevolucao;
                        prodDevolucao.aliqDiferDevol = prod.percDiferimento;
                        prodDevolucao.vIcmsBcDevol = prod.valorBcIcmsDevolucao;
                        prodDevolucao.aliqIcmsSt = prod.aliqICMSST;
                        prodDevolucao.vIcmsStDevol = prod.valorIcmsSTDevolucao;
                        prodDevolucao.vIcmsStBcDevol = prod.valorBcIcmsStDevolucao;
                        prodDevolucao.pMVAST = prod.percMVAST;
                        prodDevolucao.pReducaoBC = prod.percReducaoBC;
                        prodDevolucao.pReducaoBCST = prod.percReducaoBCST;
                        prodDevolucao.aliqIpi = prod.aliqIPI;
                        prodDevolucao.vIpiDevol = prod.valorIpiDevolucao;
                        prodDevolucao.destacarIPINaDevolucao = ceDestacarIPIDevolvido.Checked;

                        listaProdutosDevolucao.Add(prodDevolucao);
                    }
                }
            }

            // ParentForm is null when the control is not placed on a form. In that case the
            // entries are still added but nothing is closed.
            if (ParentForm != null)
                ParentForm.Close();
        }

        /// <summary>
        /// Cancel handler. It closes the hosting form without adding anything to
        /// listaProdutosDevolucao.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (ParentForm != null)
                ParentForm.Close();
        }

        /// <summary>
        /// Return-everything handler. It fills return quantities only and does not confirm, so the
        /// user still presses confirm afterwards.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // The same source priority as confirm applies: the invoice list first, then the first
            // loaded XML version.
            if (listaNFProdutos.Count() > 0)
            {
                foreach (NFProduto nfP in listaNFProdutos.ToList())
                {
                    // A null quantity on the invoice line becomes 0. That line then stays out of
                    // the return, because confirm copies only positive quantities.
                    nfP.qComDevolucao = nfP.qcom ?? 0;
                    // The totals are recalculated after each quantity change, so the line's return
                    // values match its new quantity before the grid is redrawn.
                    calculaTotaisNFProduto(nfP);
                }
                // The line objects were changed directly, so the grid has to re-read them to show
                // the new quantities and totals.
                gvNFe.RefreshData();
            }
            else if (NFe2Carregar != null)
            {
                // Lines are ordered by item number here too. Each one gets its full quantity as
                // the return quantity and is recalculated with the routine for its version.
                List<clNFe.infNFE.det.prod> listaProdutos = (from pr in NFe2Carregar.nfeInf.infNFE.Det orderby pr.nItem select pr.Prod)
                                            .ToList();
                foreach (clNFe.infNFE.det.prod prod in listaProdutos.ToList())
                {
                    prod.quantidadeDevolucao = prod.quantidade;
                    calculaTotaisNFe2(prod);
                }
                gvArquivoXML.RefreshData();
            }
            else if (NFe3Carregar != null)
            {
                // Same steps for the NFe3Carregar object, using calculaTotaisNFe3.
                List<clNFe3.infNFe.det.prod> listaProdutos = (from pr in NFe3Carregar.nfeInf.InfNFe.Det orderby pr.nItem select pr.Prod)
                                                .ToList();
                foreach (clNFe3.infNFe.det.prod prod in listaProdutos.ToList())
                {
                    prod.quantidadeDevolucao = prod.quantidade;
                    calculaTotaisNFe3(prod);
                }
                gvArquivoXML.RefreshData();
            }
            else if (NFe4Carregar != null)
            {
                // Same steps for the NFe4Carregar object, using calculaTotaisNFe4.
                List<clNFe4.infNFe.det.prod> listaProdutos = (from pr in NFe4Carregar.nfeInf.InfNFe.Det orderby pr.nItem select pr.Prod)
                                                .ToList();
                foreach (clNFe4.infNFe.det.prod prod in listaProdutos.ToList())
                {
                    prod.quantidadeDevolucao = prod.quantidade;
                    calculaTotaisNFe4(prod);
                }
                // All three XML versions share gvArquivoXML, so every XML branch refreshes this
                // one view.
                gvArquivoXML.RefreshData();
            }
        }
    }
}
