/*
 * Turns the product items of a loaded electronic invoice (NFe) into rows for this control's
 * product grid, and links each item to a product registered in the system where it can. Only one
 * of NFe2Carregar, NFe3Carregar or NFe4Carregar is used, tested in that order, and each has its
 * own branch that runs the same steps on its own item classes. In each branch the invoice issuer
 * is matched to a partner record by CNPJ and IE. The issuer's product codes are then mapped
 * through that partner's ProdutoFornecedor entries to system product ids and descriptions. The
 * XML's text amounts and ICMS/IPI tax figures are parsed into decimal fields on the same item, and
 * the filled items are bound through bsXMLProdutos to tryGridControl2. One of the three NFe fields
 * must be set before this runs; if none is set, the method returns without touching the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{   
    public partial class ucDevolucaoCompraVenda : UserControl
    {
        //---------------------------------------------------------------------
        //-------------------Carrega os produtos do xml------------------------
        private void carregaProdutosXML()
        {
            // Only the first non-null invoice field is read, so if NFe2Carregar is set,
            // NFe3Carregar and NFe4Carregar are ignored by this call. The three branches repeat
            // the same partner lookup, product mapping, value parsing and grid binding over
            // different item classes (clNFe, clNFe3, clNFe4), so a change to any mapping or
            // parsing rule has to be made in all three to keep them in step.
            if (NFe2Carregar != null)
            {
                // Sorting by nItem makes the grid follow the invoice's item numbering regardless
                // of how Det was filled. ToList takes a sorted snapshot, so the Det collection
                // keeps its own order. An empty Det gives an empty list, and the grid is then
                // bound to no rows rather than failing.
                var listProdutosXML = NFe2Carregar.nfeInf.infNFE.Det.OrderBy(pr => pr.nItem).ToList();

                // The issuer's CNPJ and IE decide which partner record supplies the product-code
                // mapping used for every item of this invoice.
                String cnpjEmitente = NFe2Carregar.nfeInf.infNFE.Emit.CNPJ;
                String ieEmitente = NFe2Carregar.nfeInf.infNFE.Emit.IE;

                // Stays null when CNPJ is empty or when no partner matches. Items then skip the
                // supplier mapping entirely and keep only their parsed amounts and taxes, with
                // idnRelacionado left as it was.
                parceiro parceiroEmitente = null;

                // With both CNPJ and IE present, a partner must match both. A partner with the
                // same CNPJ but a different IE is not found, and the code does not retry with CNPJ
                // alone. CNPJ alone is used only when IE is empty. If several partners match,
                // FirstOrDefault takes the first one the collection yields.
                if (!string.IsNullOrEmpty(cnpjEmitente) && !string.IsNullOrEmpty(ieEmitente))
                    parceiroEmitente = modelo.parceiro.FirstOrDefault(c => c.cpfcnpj == cnpjEmitente && c.inscricaoestadual == ieEmitente);
                else if (!string.IsNullOrEmpty(cnpjEmitente))
                    parceiroEmitente = modelo.parceiro.FirstOrDefault(c => c.cpfcnpj == cnpjEmitente);

                // Collects the Prod part of each item; these are the objects the grid shows,
                // carrying both the XML text fields and the system fields filled below.
                var listProdutosSistema = new List<clNFe.infNFE.det.prod>();

                // Each pass works in a fixed order: link the item to a system product, parse the
                // commercial values, parse the one ICMS group present, parse IPI, and only then
                // add the Prod to the list. The fields are written straight onto the item's Prod.
                foreach (var nfProd in listProdutosXML)
                {
                    // The lookup results are declared per item and used only to pick the
                    // description text, so a match found for one item never leaks into the next.
                    ProdutoClassificacao proClass = null;
                    produto prod = null;

                    // Without an issuer partner there is no ProdutoFornecedor table to consult, so
                    // the item is not linked and dscProdutoSistema keeps whatever it held.
                    if (parceiroEmitente != null)
                    {
                        // An item with an empty supplier code (cProd) cannot be matched against
                        // ProdutoFornecedor and is left unlinked.
                        if (!string.IsNullOrEmpty(nfProd.Prod.cProd))
                        {
                            /*carregando por regra do fornecedor*/
                            var prodFornecedor = parceiroEmitente.ProdutoFornecedor.FirstOrDefault(c => c.idProdutoFornecedor == nfProd.Prod.cProd);

                            // The match compares the partner's own code for the product
                            // (idProdutoFornecedor) with the XML's cProd. When nothing matches,
                            // idProdutoSistema, idnRelacionado and dscProdutoSistema are left
                            // unchanged for this item.
                            if (prodFornecedor != null)
                            {
                                // The system product id is always taken from the mapping, even
                                // when a classification is configured below. idnRelacionado marks
                                // the row as already linked.
                                nfProd.Prod.idProdutoSistema = prodFornecedor.idProduto;
                                nfProd.Prod.idnRelacionado = true;

                                // The nullable classification id counts only when it is above
                                // zero. For example, null gives GetValueOrDefault(0) = 0 and takes
                                // the product route, while a stored 7 takes the classification
                                // route with id 7. A stored 0 or a negative value also takes the
                                // product route.
                                if (prodFornecedor.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                                {
                                    // Value is safe to read here because the test above has
                                    // already shown the id is present and positive.
                                    nfProd.Prod.idProdutoClassificacaoSistema = prodFornecedor.idProdutoClassificacao.Value;

                                    // When a classification is configured, the shown description
                                    // comes from the classification's dscProduto instead of the
                                    // product's descricao. If that classification id is not found,
                                    // the description is left unchanged, but
                                    // idProdutoClassificacaoSistema is still set.
                                    proClass = modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == nfProd.Prod.idProdutoClassificacaoSistema);

                                    if (proClass != null)
                                        nfProd.Prod.dscProdutoSistema = proClass.dscProduto;
                                }
                                else
                                {
                                    // Without a classification, the description is the registered
                                    // product's descricao. An id with no matching product leaves
                                    // the description unchanged, while the link flags set above
                                    // stay in place.
                                    prod = modelo.produto.FirstOrDefault(c => c.id == nfProd.Prod.idProdutoSistema);

                                    if (prod != null)
                                        nfProd.Prod.dscProdutoSistema = prod.descricao;
                                }
                            }
                        }
                    }

                    // The XML writes decimals with a dot, and replacing it with a comma lets
                    // decimal.Parse, which uses the current culture, read the value when that
                    // culture's decimal separator is the comma. For example, "12.50" becomes
                    // "12,50" and parses to 12.50. Empty fields are skipped and keep their prior
                    // value. A non-numeric value throws FormatException, which ends the whole load
                    // with no grid update.
                    if (!string.IsNullOrEmpty(nfProd.Prod.vUnCom)) nfProd.Prod.valorUnitario = decimal.Parse(nfProd.Prod.vUnCom.Replace(".", ","));
                    // The quantity is kept as a decimal, so fractional amounts survive. For
                    // example, "1.5000" becomes 1.5.
                    if (!string.IsNullOrEmpty(nfProd.Prod.qCom)) nfProd.Prod.quantidade = decimal.Parse(nfProd.Prod.qCom.Replace(".", ","));
                    // Discount, freight, insurance and other charges follow the same rule: each is
                    // parsed only when present. An item without vDesc therefore keeps
                    // valorDesconto unchanged instead of being forced to zero.
                    if (!string.IsNullOrEmpty(nfProd.Prod.vDesc)) nfProd.Prod.valorDesconto = decimal.Parse(nfProd.Prod.vDesc.Replace(".", ","));
                    if (!string.IsNullOrEmpty(nfProd.Prod.vFrete)) nfProd.Prod.valorFrete = decimal.Parse(nfProd.Prod.vFrete.Replace(".", ","));
                    if (!string.IsNullOrEmpty(nfProd.Prod.vSeg)) nfProd.Prod.valorSeguro = decimal.Parse(nfProd.Prod.vSeg.Replace(".", ","));
                    if (!string.IsNullOrEmpty(nfProd.Prod.vOutro)) nfProd.Prod.valorOutros = decimal.Parse(nfProd.Prod.vOutro.Replace(".", ","));

                    // Only one ICMS group is read per item. The else-if chain tests 00, 10, 20,
                    // 30, 40, 51, 70, 90, SN201, SN202 and SN900 in that order and stops at the
                    // first non-null group. An item whose ICMS holds none of these, or has no ICMS
                    // at all, gets no ICMS fields. Imposto itself is dereferenced without a check,
                    // so every item needs an Imposto element.
                    if (nfProd.Imposto.Icms != null)
                    {
                        // For example, pICMS "18.00", vBC "100.00" and vICMS "18.00" give aliqICMS
                        // 18.00, valorBcIcms 100.00 and valorICMS 18.00. This group fills only
                        // own-ICMS fields and no ST ones.
                        if (nfProd.Imposto.Icms.Icms00 != null)
                        {
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms00.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms00.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms00.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms00.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms00.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms00.vBC.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms10 != null)
                        {
                            // Group 10 fills both the own ICMS (rate, value, base) and the ST set:
                            // ST rate, ST value, MVA percentage, ST base reduction and ST base.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms10.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms10.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms10.vBC.Replace(".", ","));

                            // The ST figures go to separate properties (aliqICMSST, valorIcmsST,
                            // valorBcIcmsSt) from the own-ICMS ones, so one item can carry both
                            // sets without one overwriting the other.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icms10.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icms10.vICMSST.Replace(".", ","));

                            // The MVA percentage is copied as given; the ST base is not recomputed
                            // from it here but read from vBCST below.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icms10.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icms10.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icms10.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms20 != null)
                        {
                            // Group 20 adds the base reduction percentage and the base calculation
                            // mode to the rate, value and base.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms20.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms20.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms20.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms20.vICMS.Replace(".", ","));

                            // For example, pRedBC "33.33" gives percReducaoBC 33.33. The reduced
                            // base itself comes from vBC and is not derived from this percentage.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms20.pRedBC))
                                nfProd.Prod.percReducaoBC = decimal.Parse(nfProd.Imposto.Icms.Icms20.pRedBC.Replace(".", ","));

                            // The calculation mode is copied as text, not parsed.
                            // IsNullOrWhiteSpace also skips blank-only values, which the numeric
                            // fields, tested with IsNullOrEmpty, would instead try to parse.
                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icms20.modBC))
                                nfProd.Prod.modalidadeBaseCalcIcms = nfProd.Imposto.Icms.Icms20.modBC;

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms20.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms20.vBC.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms30 != null)
                        {
                            // Group 30 reads only ST fields, so own-ICMS rate, value and base stay
                            // unset for these items. In this branch it also copies modBCST.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms30.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icms30.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms30.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icms30.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms30.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icms30.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms30.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icms30.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms30.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icms30.vBCST.Replace(".", ","));

                            // modBCST is copied as text in the same way as modBC, and blank values
                            // are skipped.
                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icms30.modBCST))
                                nfProd.Prod.modalidadeBaseCalcIcmsST = nfProd.Imposto.Icms.Icms30.modBCST;
                        }
                        else if (nfProd.Imposto.Icms.Icms40 != null)
                        {
                            // Group 40 reads only the exempted ICMS (vICMSDeson); no rate or base is filled.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms40.vICMSDeson))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms40.vICMSDeson.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms51 != null)
                        {
                            // Group 51 here reads rate, value, reduction and base but does not
                            // copy modBC, unlike the group 51 handling in the NFe3 and NFe4
                            // branches.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms51.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms51.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms51.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms51.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms51.pRedBC))
                                nfProd.Prod.percReducaoBC = decimal.Parse(nfProd.Imposto.Icms.Icms51.pRedBC.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms51.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms51.vBC.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms70 != null)
                        {
                            // Group 70 combines a reduced own base with ST. In this branch it
                            // reads the own fields with modBC and the ST fields with modBCST.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms70.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms70.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.pRedBC))
                                nfProd.Prod.percReducaoBC = decimal.Parse(nfProd.Imposto.Icms.Icms70.pRedBC.Replace(".", ","));

                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icms70.modBC))
                                nfProd.Prod.modalidadeBaseCalcIcms = nfProd.Imposto.Icms.Icms70.modBC;

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms70.vBC.Replace(".", ","));

                            // From here on the ST half of group 70 fills the same ST properties as
                            // group 10.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icms70.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icms70.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icms70.modBCST))
                                nfProd.Prod.modalidadeBaseCalcIcmsST = nfProd.Imposto.Icms.Icms70.modBCST;

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icms70.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icms70.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icms70.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms90 != null)
                        {
                            // Group 90 reads every own and ST field this branch knows, including
                            // both calculation modes, so it fills the widest set of properties of
                            // any group here.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms90.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms90.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.pRedBC))
                                nfProd.Prod.percReducaoBC = decimal.Parse(nfProd.Imposto.Icms.Icms90.pRedBC.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms90.vBC.Replace(".", ","));

                            // The own-base mode is copied between the base and the ST rate; the
                            // order of these independent assignments does not affect the result.
                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icms90.modBC))
                                nfProd.Prod.modalidadeBaseCalcIcms = nfProd.Imposto.Icms.Icms90.modBC;

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icms90.pICMSST.Replace(".", ","));

                            // modBCST for group 90 is read only in this branch; the NFe3 and NFe4
                            // branches do not copy it for this group.
                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icms90.modBCST))
                                nfProd.Prod.modalidadeBaseCalcIcmsST = nfProd.Imposto.Icms.Icms90.modBCST;

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icms90.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icms90.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icms90.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icms90.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icmssn201 != null)
                        {
                            // SN201 reads only the ST set (rate, value, MVA, reduction, base), as
                            // group 30 does, and leaves the own-ICMS properties unset.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn201.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icmssn201.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn201.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icmssn201.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn201.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icmssn201.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn201.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icmssn201.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn201.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icmssn201.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icmssn202 != null)
                        {
                            // SN202 is handled exactly like SN201, filling the same five ST
                            // properties.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn202.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icmssn202.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn202.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icmssn202.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn202.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icmssn202.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn202.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icmssn202.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn202.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icmssn202.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icmssn900 != null)
                        {
                            // SN900 reads both own and ST values. In this branch it copies neither
                            // modBC nor modBCST, whereas the other two branches copy modBC.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.pRedBC))
                                nfProd.Prod.percReducaoBC = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.pRedBC.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.vBC.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.vBCST.Replace(".", ","));
                        }
                    }

                    // IPI is read only from the IpiTrib group. An item with IPI in another group,
                    // or with no IPI element, keeps aliqIPI and valorIpi unchanged.
                    if (nfProd.Imposto.Ipi != null && nfProd.Imposto.Ipi.IpiTrib != null)
                    {
                        if (!string.IsNullOrEmpty(nfProd.Imposto.Ipi.IpiTrib.pIPI))
                            nfProd.Prod.aliqIPI = decimal.Parse(nfProd.Imposto.Ipi.IpiTrib.pIPI.Replace(".", ","));

                        // Unlike pIPI, vIPI is parsed without an emptiness check, so every IpiTrib
                        // that reaches this point must carry a vIPI value.
                        nfProd.Prod.valorIpi = decimal.Parse(nfProd.Imposto.Ipi.IpiTrib.vIPI.Replace(".", ","));
                    }

                    // The Prod is added only after all its fields are filled, so each grid row
                    // already holds the link, the parsed values and the tax figures.
                    listProdutosSistema.Add(nfProd.Prod);
                }

                // The grid is fed a fresh list made by ToList and wrapped in bsXMLProdutos. A
                // later change to listProdutosSistema itself would not add rows to the grid.
                bsXMLProdutos.DataSource = listProdutosSistema.ToList();
                tryGridControl2.DataSource = bsXMLProdutos;
                // ResetBindings(false) makes the bound grid re-read all rows while telling it the
                // column schema is unchanged.
                bsXMLProdutos.ResetBindings(false);
                // Moves keyboard focus to the product grid once it holds the new rows.
                tryGridControl2.Focus();
            }
            else if (NFe3Carregar != null)
            {
                // Reached only when NFe2Carregar is null. The same steps run through the clNFe3
                // classes, reading InfNFe instead of infNFE.
                var listProdutosXML = NFe3Carregar.nfeInf.InfNFe.Det.OrderBy(pr => pr.nItem).ToList();

                // The issuer's CNPJ and IE are read the same way as in the NFe2 branch and feed
                // the same partner rule.
                String cnpjEmitente = NFe3Carregar.nfeInf.InfNFe.Emit.CNPJ;
                String ieEmitente = NFe3Carregar.nfeInf.InfNFe.Emit.IE;

                // Null means the items of this invoice will not be linked to system products.
                parceiro parceiroEmitente = null;

                // Both identifiers must match when both are present, CNPJ alone is used when IE is
                // empty, and no lookup happens when CNPJ is empty.
                if (!string.IsNullOrEmpty(cnpjEmitente) && !string.IsNullOrEmpty(ieEmitente))
                    parceiroEmitente = modelo.parceiro.FirstOrDefault(c => c.cpfcnpj == cnpjEmitente && c.inscricaoestadual == ieEmitente);
                else if (!string.IsNullOrEmpty(cnpjEmitente))
                    parceiroEmitente = modelo.parceiro.FirstOrDefault(c => c.cpfcnpj == cnpjEmitente);

                // Holds clNFe3 Prod objects, so the grid columns are bound to that class's
                // properties for this invoice.
                var listProdutosSistema = new List<clNFe3.infNFe.det.prod>();

                // The per-item order matches the NFe2 branch: link, commercial values, ICMS group,
                // IPI, then add.
                foreach (var nfProd in listProdutosXML)
                {
                    ProdutoClassificacao proClass = null;
                    produto prod = null;

                    if (parceiroEmitente != null)
                    {
                        // A missing supplier code leaves the item unlinked, as before.
                        if (!string.IsNullOrEmpty(nfProd.Prod.cProd))
                        {
                            /*carregando por regra do fornecedor*/
                            var prodFornecedor = parceiroEmitente.ProdutoFornecedor.FirstOrDefault(c => c.idProdutoFornecedor == nfProd.Prod.cProd);

                            // No ProdutoFornecedor entry for this cProd leaves the system fields
                            // unchanged.
                            if (prodFornecedor != null)
                            {
                                nfProd.Prod.idProdutoSistema = prodFornecedor.idProduto;
                                nfProd.Prod.idnRelacionado = true;

                                // Same rule as before: only a classification id above zero selects
                                // the classification description, so null or 0 falls back to the
                                // product's descricao.
                                if (prodFornecedor.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                                {
                                    nfProd.Prod.idProdutoClassificacaoSistema = prodFornecedor.idProdutoClassificacao.Value;

                                    // If the classification is not found,
                                    // idProdutoClassificacaoSistema is still set while the
                                    // description stays unchanged.
                                    proClass = modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == nfProd.Prod.idProdutoClassificacaoSistema);

                                    if (proClass != null)
                                        nfProd.Prod.dscProdutoSistema = proClass.dscProduto;
                                }
                                else
                                {
                                    // The product route looks up the id just copied from the
                                    // mapping.
                                    prod = modelo.produto.FirstOrDefault(c => c.id == nfProd.Prod.idProdutoSistema);

                                    if (prod != null)
                                        nfProd.Prod.dscProdutoSistema = prod.descricao;
                                }
                            }
                        }
                    }

                    // The same dot-to-comma parsing applies to each of these six values. For
                    // example, a vFrete of "7.90" becomes valorFrete 7.90 under a comma-decimal
                    // culture.
                    if (!string.IsNullOrEmpty(nfProd.Prod.vUnCom)) nfProd.Prod.valorUnitario = decimal.Parse(nfProd.Prod.vUnCom.Replace(".", ","));
                    if (!string.IsNullOrEmpty(nfProd.Prod.qCom)) nfProd.Prod.quantidade = decimal.Parse(nfProd.Prod.qCom.Replace(".", ","));
                    if (!string.IsNullOrEmpty(nfProd.Prod.vDesc)) nfProd.Prod.valorDesconto = decimal.Parse(nfProd.Prod.vDesc.Replace(".", ","));
                    if (!string.IsNullOrEmpty(nfProd.Prod.vFrete)) nfProd.Prod.valorFrete = decimal.Parse(nfProd.Prod.vFrete.Replace(".", ","));
                    if (!string.IsNullOrEmpty(nfProd.Prod.vSeg)) nfProd.Prod.valorSeguro = decimal.Parse(nfProd.Prod.vSeg.Replace(".", ","));
                    if (!string.IsNullOrEmpty(nfProd.Prod.vOutro)) nfProd.Prod.valorOutros = decimal.Parse(nfProd.Prod.vOutro.Replace(".", ","));

                    // This chain tests 00, 10, 20, 30, 51, 70, 90, SN201, SN202 and SN900 and has
                    // no group 40 test, so an item with group 40 gets no ICMS fields in this
                    // branch. Only the first non-null group is read.
                    if (nfProd.Imposto.Icms != null)
                    {
                        // Group 00 fills only rate, value and base, as in the NFe2 branch.
                        if (nfProd.Imposto.Icms.Icms00 != null)
                        {
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms00.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms00.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms00.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms00.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms00.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms00.vBC.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms10 != null)
                        {
                            // Group 10 fills the own ICMS and the full ST set, as in the NFe2
                            // branch.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms10.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms10.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms10.vBC.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icms10.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icms10.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icms10.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icms10.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icms10.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms20 != null)
                        {
                            // Group 20 adds the reduction percentage and modBC to the own ICMS.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms20.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms20.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms20.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms20.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms20.pRedBC))
                                nfProd.Prod.percReducaoBC = decimal.Parse(nfProd.Imposto.Icms.Icms20.pRedBC.Replace(".", ","));

                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icms20.modBC))
                                nfProd.Prod.modalidadeBaseCalcIcms = nfProd.Imposto.Icms.Icms20.modBC;

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms20.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms20.vBC.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms30 != null)
                        {
                            // Group 30 here reads ST rate, value, MVA, reduction and base, but it
                            // does not copy modBCST as the NFe2 branch does.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms30.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icms30.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms30.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icms30.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms30.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icms30.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms30.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icms30.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms30.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icms30.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms51 != null)
                        {
                            // Group 51 in this branch also copies modBC, which the NFe2 branch
                            // does not.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms51.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms51.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms51.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms51.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms51.pRedBC))
                                nfProd.Prod.percReducaoBC = decimal.Parse(nfProd.Imposto.Icms.Icms51.pRedBC.Replace(".", ","));

                            // A blank mode is skipped, so modalidadeBaseCalcIcms keeps its
                            // previous value.
                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icms51.modBC))
                                nfProd.Prod.modalidadeBaseCalcIcms = nfProd.Imposto.Icms.Icms51.modBC;

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms51.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms51.vBC.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms70 != null)
                        {
                            // Group 70 here reads the own fields with modBC and the ST fields, but
                            // it does not copy modBCST.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms70.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms70.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.pRedBC))
                                nfProd.Prod.percReducaoBC = decimal.Parse(nfProd.Imposto.Icms.Icms70.pRedBC.Replace(".", ","));

                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icms70.modBC))
                                nfProd.Prod.modalidadeBaseCalcIcms = nfProd.Imposto.Icms.Icms70.modBC;

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms70.vBC.Replace(".", ","));

                            // ST rate, value, MVA, reduction and base go to the same ST properties
                            // as in group 10.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icms70.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icms70.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icms70.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icms70.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icms70.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms90 != null)
                        {
                            // Group 90 here copies modBC but not modBCST; all numeric own and ST
                            // fields are read.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms90.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms90.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.pRedBC))
                                nfProd.Prod.percReducaoBC = decimal.Parse(nfProd.Imposto.Icms.Icms90.pRedBC.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms90.vBC.Replace(".", ","));

                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icms90.modBC))
                                nfProd.Prod.modalidadeBaseCalcIcms = nfProd.Imposto.Icms.Icms90.modBC;

                            // The ST half of group 90 starts here and mirrors the ST reading of
                            // group 70.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icms90.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icms90.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icms90.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icms90.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icms90.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icmssn201 != null)
                        {
                            // SN201 reads only the five ST values, leaving own-ICMS properties
                            // unset.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn201.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icmssn201.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn201.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icmssn201.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn201.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icmssn201.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn201.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icmssn201.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn201.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icmssn201.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icmssn202 != null)
                        {
                            // SN202 is read identically to SN201.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn202.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icmssn202.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn202.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icmssn202.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn202.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icmssn202.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn202.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icmssn202.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn202.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icmssn202.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icmssn900 != null)
                        {
                            // SN900 in this branch also copies modBC; modBCST is not read.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.pRedBC))
                                nfProd.Prod.percReducaoBC = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.pRedBC.Replace(".", ","));

                            // The mode is taken as text; a blank mode leaves the property
                            // unchanged.
                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icmssn900.modBC))
                                nfProd.Prod.modalidadeBaseCalcIcms = nfProd.Imposto.Icms.Icmssn900.modBC;

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.vBC.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.vBCST.Replace(".", ","));
                        }
                    }

                    // Only IpiTrib is read; items without it keep their IPI properties unchanged.
                    if (nfProd.Imposto.Ipi != null && nfProd.Imposto.Ipi.IpiTrib != null)
                    {
                        if (!string.IsNullOrEmpty(nfProd.Imposto.Ipi.IpiTrib.pIPI))
                            nfProd.Prod.aliqIPI = decimal.Parse(nfProd.Imposto.Ipi.IpiTrib.pIPI.Replace(".", ","));

                        // vIPI is parsed unconditionally here as well, so an IpiTrib without vIPI
                        // cannot pass this point.
                        nfProd.Prod.valorIpi = decimal.Parse(nfProd.Imposto.Ipi.IpiTrib.vIPI.Replace(".", ","));
                    }

                    // The item is added with its link and parsed values already in place.
                    listProdutosSistema.Add(nfProd.Prod);
                }

                // The binding steps are the same as in the NFe2 branch: copy the list, bind it
                // through bsXMLProdutos, refresh the rows and focus the grid.
                bsXMLProdutos.DataSource = listProdutosSistema.ToList();
                tryGridControl2.DataSource = bsXMLProdutos;
                bsXMLProdutos.ResetBindings(false);
                tryGridControl2.Focus();
            }
            else if (NFe4Carregar != null)
            {
                // Reached only when both NFe2Carregar and NFe3Carregar are null. The steps are the
                // same, using the clNFe4 classes.
                var listProdutosXML = NFe4Carregar.nfeInf.InfNFe.Det.OrderBy(pr => pr.nItem).ToList();

                // The issuer identifiers feed the same partner rule as in the other branches.
                String cnpjEmitente = NFe4Carregar.nfeInf.InfNFe.Emit.CNPJ;
                String ieEmitente = NFe4Carregar.nfeInf.InfNFe.Emit.IE;

                // A null partner means this invoice's items are shown without system product
                // links.
                parceiro parceiroEmitente = null;

                // A partner must match both CNPJ and IE when both are present, or CNPJ alone when
                // IE is empty; FirstOrDefault takes the first match.
                if (!string.IsNullOrEmpty(cnpjEmitente) && !string.IsNullOrEmpty(ieEmitente))
                    parceiroEmitente = modelo.parceiro.FirstOrDefault(c => c.cpfcnpj == cnpjEmitente && c.inscricaoestadual == ieEmitente);
                else if (!string.IsNullOrEmpty(cnpjEmitente))
                    parceiroEmitente = modelo.parceiro.FirstOrDefault(c => c.cpfcnpj == cnpjEmitente);

                // Holds clNFe4 Prod objects for the grid.
                var listProdutosSistema = new List<clNFe4.infNFe.det.prod>();

                // The per-item order is the same as in the other branches.
                foreach (var nfProd in listProdutosXML)
                {
                    ProdutoClassificacao proClass = null;
                    produto prod = null;

                    if (parceiroEmitente != null)
                    {
                        // Items with an empty cProd are not looked up.
                        if (!string.IsNullOrEmpty(nfProd.Prod.cProd))
                        {
                            /*carregando por regra do fornecedor*/
                            var prodFornecedor = parceiroEmitente.ProdutoFornecedor.FirstOrDefault(c => c.idProdutoFornecedor == nfProd.Prod.cProd);

                            // A cProd with no entry in this partner's ProdutoFornecedor leaves the
                            // item unlinked.
                            if (prodFornecedor != null)
                            {
                                nfProd.Prod.idProdutoSistema = prodFornecedor.idProduto;
                                nfProd.Prod.idnRelacionado = true;

                                // The classification id decides which description is shown. For
                                // example, 12 uses classification 12's dscProduto, while null or 0
                                // uses the product's descricao.
                                if (prodFornecedor.idProdutoClassificacao.GetValueOrDefault(0) > 0)
                                {
                                    nfProd.Prod.idProdutoClassificacaoSistema = prodFornecedor.idProdutoClassificacao.Value;

                                    // An unknown classification id leaves the description as it
                                    // was.
                                    proClass = modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == nfProd.Prod.idProdutoClassificacaoSistema);

                                    if (proClass != null)
                                        nfProd.Prod.dscProdutoSistema = proClass.dscProduto;
                                }
                                else
                                {
                                    // The product route uses the idProdutoSistema copied from the
                                    // mapping above.
                                    prod = modelo.produto.FirstOrDefault(c => c.id == nfProd.Prod.idProdutoSistema);

                                    if (prod != null)
                                        nfProd.Prod.dscProdutoSistema = prod.descricao;
                                }
                            }
                        }
                    }

                    // Commercial values are parsed with the same dot-to-comma rule. For example, a
                    // vUnCom of "3.2500" gives valorUnitario 3.25 under a comma-decimal culture.
                    if (!string.IsNullOrEmpty(nfProd.Prod.vUnCom)) nfProd.Prod.valorUnitario = decimal.Parse(nfProd.Prod.vUnCom.Replace(".", ","));
                    if (!string.IsNullOrEmpty(nfProd.Prod.qCom)) nfProd.Prod.quantidade = decimal.Parse(nfProd.Prod.qCom.Replace(".", ","));
                    if (!string.IsNullOrEmpty(nfProd.Prod.vDesc)) nfProd.Prod.valorDesconto = decimal.Parse(nfProd.Prod.vDesc.Replace(".", ","));
                    if (!string.IsNullOrEmpty(nfProd.Prod.vFrete)) nfProd.Prod.valorFrete = decimal.Parse(nfProd.Prod.vFrete.Replace(".", ","));
                    if (!string.IsNullOrEmpty(nfProd.Prod.vSeg)) nfProd.Prod.valorSeguro = decimal.Parse(nfProd.Prod.vSeg.Replace(".", ","));
                    if (!string.IsNullOrEmpty(nfProd.Prod.vOutro)) nfProd.Prod.valorOutros = decimal.Parse(nfProd.Prod.vOutro.Replace(".", ","));

                    // This chain has the same groups and order as the NFe3 branch, with no group
                    // 40 test. Group 51 reads one extra field here.
                    if (nfProd.Imposto.Icms != null)
                    {
                        // Group 00: own rate, value and base only.
                        if (nfProd.Imposto.Icms.Icms00 != null)
                        {
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms00.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms00.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms00.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms00.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms00.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms00.vBC.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms10 != null)
                        {
                            // Group 10: own ICMS plus the full ST set.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms10.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms10.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms10.vBC.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icms10.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icms10.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icms10.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icms10.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms10.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icms10.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms20 != null)
                        {
                            // Group 20: own ICMS with the reduction percentage and modBC.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms20.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms20.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms20.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms20.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms20.pRedBC))
                                nfProd.Prod.percReducaoBC = decimal.Parse(nfProd.Imposto.Icms.Icms20.pRedBC.Replace(".", ","));

                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icms20.modBC))
                                nfProd.Prod.modalidadeBaseCalcIcms = nfProd.Imposto.Icms.Icms20.modBC;

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms20.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms20.vBC.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms30 != null)
                        {
                            // Group 30: ST values only; modBCST is not copied.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms30.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icms30.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms30.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icms30.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms30.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icms30.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms30.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icms30.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms30.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icms30.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms51 != null)
                        {
                            // Group 51 reads rate, value, reduction, modBC and base, and in this
                            // branch also the deferral percentage.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms51.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms51.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms51.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms51.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms51.pRedBC))
                                nfProd.Prod.percReducaoBC = decimal.Parse(nfProd.Imposto.Icms.Icms51.pRedBC.Replace(".", ","));

                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icms51.modBC))
                                nfProd.Prod.modalidadeBaseCalcIcms = nfProd.Imposto.Icms.Icms51.modBC;

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms51.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms51.vBC.Replace(".", ","));

                            // Only this branch reads pDif for group 51 and stores it as
                            // percDiferimento. For example, "33.3300" gives 33.33.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms51.pDif))
                                nfProd.Prod.percDiferimento = decimal.Parse(nfProd.Imposto.Icms.Icms51.pDif.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms70 != null)
                        {
                            // Group 70: own fields with modBC plus the ST values, without modBCST.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms70.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms70.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.pRedBC))
                                nfProd.Prod.percReducaoBC = decimal.Parse(nfProd.Imposto.Icms.Icms70.pRedBC.Replace(".", ","));

                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icms70.modBC))
                                nfProd.Prod.modalidadeBaseCalcIcms = nfProd.Imposto.Icms.Icms70.modBC;

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms70.vBC.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icms70.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icms70.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icms70.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icms70.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms70.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icms70.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icms90 != null)
                        {
                            // Group 90: all own and ST numeric fields plus modBC; modBCST is not
                            // copied.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icms90.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icms90.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.pRedBC))
                                nfProd.Prod.percReducaoBC = decimal.Parse(nfProd.Imposto.Icms.Icms90.pRedBC.Replace(".", ","));

                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icms90.modBC))
                                nfProd.Prod.modalidadeBaseCalcIcms = nfProd.Imposto.Icms.Icms90.modBC;

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icms90.vBC.Replace(".", ","));

                            // The ST values of group 90 fill the same properties as those of
                            // groups 10 and 70.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icms90.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icms90.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icms90.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icms90.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icms90.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icms90.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icmssn201 != null)
                        {
                            // SN201 reads only the ST set.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn201.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icmssn201.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn201.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icmssn201.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn201.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icmssn201.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn201.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icmssn201.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn201.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icmssn201.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icmssn202 != null)
                        {
                            // SN202 mirrors SN201.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn202.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icmssn202.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn202.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icmssn202.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn202.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icmssn202.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn202.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icmssn202.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn202.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icmssn202.vBCST.Replace(".", ","));
                        }
                        else if (nfProd.Imposto.Icms.Icmssn900 != null)
                        {
                            // SN900 reads own and ST values and copies modBC.
                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.pICMS))
                                nfProd.Prod.aliqICMS = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.pICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.vICMS))
                                nfProd.Prod.valorICMS = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.vICMS.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.pRedBC))
                                nfProd.Prod.percReducaoBC = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.pRedBC.Replace(".", ","));

                            // As in the NFe3 branch, a blank mode is skipped.
                            if (!string.IsNullOrWhiteSpace(nfProd.Imposto.Icms.Icmssn900.modBC))
                                nfProd.Prod.modalidadeBaseCalcIcms = nfProd.Imposto.Icms.Icmssn900.modBC;

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.vBC))
                                nfProd.Prod.valorBcIcms = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.vBC.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.pICMSST))
                                nfProd.Prod.aliqICMSST = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.pICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.vICMSST))
                                nfProd.Prod.valorIcmsST = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.vICMSST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.pMVAST))
                                nfProd.Prod.percMVAST = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.pMVAST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.pRedBCST))
                                nfProd.Prod.percReducaoBCST = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.pRedBCST.Replace(".", ","));

                            if (!string.IsNullOrEmpty(nfProd.Imposto.Icms.Icmssn900.vBCST))
                                nfProd.Prod.valorBcIcmsSt = decimal.Parse(nfProd.Imposto.Icms.Icmssn900.vBCST.Replace(".", ","));
                        }
                    }

                    // IPI is read only from IpiTrib, and its rate only when pIPI is non-empty.
                    if (nfProd.Imposto.Ipi != null && nfProd.Imposto.Ipi.IpiTrib != null)
                    {
                        if (!string.IsNullOrEmpty(nfProd.Imposto.Ipi.IpiTrib.pIPI))
                            nfProd.Prod.aliqIPI = decimal.Parse(nfProd.Imposto.Ipi.IpiTrib.pIPI.Replace(".", ","));

                        // vIPI is required here as in the other branches; an empty or absent value
                        // ends the load with an exception.
                        nfProd.Prod.valorIpi = decimal.Parse(nfProd.Imposto.Ipi.IpiTrib.vIPI.Replace(".", ","));
                    }

                    // The completed Prod joins the list that feeds the grid.
                    listProdutosSistema.Add(nfProd.Prod);
                }

                // The list is copied and rebound to bsXMLProdutos, replacing any rows from a
                // previous load.
                bsXMLProdutos.DataSource = listProdutosSistema.ToList();
                tryGridControl2.DataSource = bsXMLProdutos;
                // This refreshes the grid rows without a schema change.
                bsXMLProdutos.ResetBindings(false);
                // Focus goes to the grid once the invoice items are shown.
                tryGridControl2.Focus();
            }
        }
    }
}
