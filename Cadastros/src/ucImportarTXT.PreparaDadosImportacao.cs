/*
 * Prepares an NF-e that has been loaded into NFe3Carregar for import, by matching it against data
 * already registered in the system. The emitter is looked up by CNPJ and the recipient by CNPJ or
 * CPF, and a partner can be chosen or registered when none is found. When a file is being loaded,
 * an operation is also inferred. Each item is then linked to a system product, and its IPI, PIS,
 * COFINS, ICMS, freight, insurance and other values are copied from the XML into decimal fields.
 * Each check that fails adds a message to statusAtuais, which feeds bsStatusNFe, and
 * arquivoSelecionado.idnArquivoPronto is set from the messages that remain. defineBindingsProduto
 * binds the resulting items to the product grid.
 */
using BancoDados;
using clNFSeACBr;
using Componentes;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.LayoutView.ViewInfo;
using System;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Unimake.Business.DFe.Xml.NFSe;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;


namespace Cadastros
{
    public partial class ucImportarTXT : UserControl
    {
         private void defineBindingsProduto()
        {
            // A fresh BindingSource is created on every call, so gcProdutos is always rebound to
            // it whether or not a note is loaded.
            bsProdutos = new BindingSource();
            if (NFe3Carregar != null)
            {
                // Items are ordered by nItem before their Prod is taken, so the grid shows
                // products in the note's own item order and not the order of the Det collection.
                var produtos = NFe3Carregar.nfeInf.InfNFe.Det.OrderBy(pr => pr.nItem).Select(pr => pr.Prod).ToList();
                bsProdutos.DataSource = produtos;
                gcProdutos.DataSource = bsProdutos;
                // This counts items whose idnRelacionado flag is still false. The flag is set to
                // true in preparaDadosImportacaoNFe3 when a ProdutoEmitente match is found.
                var produtosComRelacionamentoPendente = produtos.Where(c => !c.idnRelacionado).ToList();
                // When no item is pending, the simpleButton4 click handler is run directly with
                // null event args. An empty Det list also gives a count of 0, so a note with no
                // items triggers it too. Example: 3 items, all matched, gives 0 pending and fires
                // the handler.
                if (produtosComRelacionamentoPendente.Count == 0)
                    this.simpleButton4_Click(this.simpleButton4, null);

            }
            else
            {
                // With no note loaded, the grid is still bound, but to an empty source, so rows
                // from a previous note are cleared.
                bsProdutos.DataSource = null;
                gcProdutos.DataSource = bsProdutos;
            }
            bsProdutos.ResetBindings(false);
        }

        /// <summary>
        /// Set carregandoArquivo to true only on the first pass over a newly read file. Only that
        /// pass infers the operation and copies tax values from the XML. Later calls redo the
        /// product matching and the status checks without overwriting those values.
        /// </summary>
        private void preparaDadosImportacaoNFe3(bool carregandoArquivo = false)
        {
            // Status messages are rebuilt from scratch on each run, so the readiness check at the
            // end sees only the problems found in this run.
            statusAtuais.Clear();
            if (NFe3Carregar == null)
            {
                adicionaStatusImportacao("Nenhum Arquivo carregado", TipoStatus.Vermelho);
                return;
            }

            // The emitter must already be registered by exact CNPJ. Without it, the run stops
            // after a single red message, and the recipient, operation and products are left
            // untouched.
            var cnpjEmitente = NFe3Carregar.nfeInf.InfNFe.Emit.CNPJ;
            var emit = modelo.emitente.Where(e => e.cnpj == cnpjEmitente).FirstOrDefault();
            if (emit is null)
            {
                adicionaStatusImportacao("O Emitente não está cadastrado no sistema. Faça o cadastro e tente novamente", TipoStatus.Vermelho);
                return;
            }

            // The branch selector and the emitter's idParceiro both get the emitter's id, so later
            // steps can use either one.
            this.tbFilial.CodigoSelecao = emit.id.ToString();
            NFe3Carregar.nfeInf.InfNFe.Emit.idParceiro = emit.id;
            var cnpjDestinatario = NFe3Carregar.nfeInf.InfNFe.Dest.CNPJ;
            var cpfDestinatario = NFe3Carregar.nfeInf.InfNFe.Dest.CPF;
            parceiro par = null;
            // CNPJ takes precedence. CPF is used only when the CNPJ is null or empty, and in
            // either case the first partner with an equal cpfcnpj wins.
            if (!String.IsNullOrEmpty(cnpjDestinatario))
                par = modelo.parceiro.Where(c => c.cpfcnpj == cnpjDestinatario).FirstOrDefault();
            else
                par = modelo.parceiro.Where(c => c.cpfcnpj == cpfDestinatario).FirstOrDefault();
                
            if (par is null)
            {
                // A recipient without a CNPJ or CPF cannot be found by document, so the user is
                // asked to choose one. If the recipient does have a document but is not
                // registered, the else branch registers it automatically.
                if (String.IsNullOrEmpty(cnpjDestinatario) && String.IsNullOrEmpty(cpfDestinatario))
                {
                    // The prompt is skipped when a partner id was already set on Dest, for example
                    // by an earlier run. This avoids asking the user again on every refresh.
                    if (NFe3Carregar.nfeInf.InfNFe.Dest.idParceiro == 0)
                    {
                        
                        MessageBox.Show("O Parceiro não possui CPF ou CNPJ, possivelmente é do Exterior. Selecione o cadastro na tela a seguir, ou então feche a tela para realizar um novo cadastro.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        FSelecao selecao = new FSelecao();
                        // The selection lists only partners whose idnBaixado is null or 0. The
                        // recipient's name is passed as the initial search text.
                        selecao.Filtro = "(coalesce(idnBaixado, 0) = 0)";
                        var retorno = selecao.Selecao("parceiro", NFe3Carregar.nfeInf.InfNFe.Dest.xNome, false, true, false, false);
                        // Item1 of the returned tuple holds the chosen code as text and is parsed
                        // as an int. An empty result means the dialog was closed without a choice,
                        // which opens the manual partner registration instead.
                        var codCadastro = retorno.Item1;
                        if (!String.IsNullOrEmpty(codCadastro))
                            NFe3Carregar.nfeInf.InfNFe.Dest.idParceiro = Int32.Parse(codCadastro);
                        else
                            this.cadastrarParceiro(false);
                    }
                }
                else
                {
                    this.cadastrarParceiro();
                }
                // The destination selector is filled only if a positive partner id now exists on
                // Dest. If the selection or the registration did not set one, the selector keeps
                // its previous value.
                if (NFe3Carregar.nfeInf.InfNFe.Dest.idParceiro > 0)
                    this.tbDestinatario.CodigoSelecao = NFe3Carregar.nfeInf.InfNFe.Dest.idParceiro.ToString();
            }
            else
            {
                this.tbDestinatario.CodigoSelecao = par.id.ToString();
                NFe3Carregar.nfeInf.InfNFe.Dest.idParceiro = par.id;
            }

            // The operation is inferred only while a file is being loaded and none is set yet,
            // which keeps a choice the user made by hand. The first operation whose
            // naturezaOperacao exactly equals the note's natOp is used. With no match it stays
            // empty, and a status message is added further down.
            if ((arquivoSelecionado.idOperacao ?? 0) == 0 && carregandoArquivo)
            {
                string naturezaOperacao = NFe3Carregar.nfeInf.InfNFe.Ide.natOp;
                var operacao = modelo.operacao.Where(c => c.naturezaOperacao == naturezaOperacao).FirstOrDefault();
                if (operacao != null)
                    arquivoSelecionado.idOperacao = operacao.id;
            }

            // The loop writes its results into each item's Prod, which is the same object the
            // product grid displays.
            var produtos = NFe3Carregar.nfeInf.InfNFe.Det.Select(pr => pr).ToList();
            foreach (var det in produtos)
            {
                // Because && binds tighter than ||, this reads as (emitter has ProdutoEmitente
                // rows) or ignorarFilialRelacionamentoProdutos. emit cannot be null here, since
                // the method returned earlier when it was.
                if (emit != null && emit.ProdutoEmitente.Count > 0 || this.ignorarFilialRelacionamentoProdutos)
                {
                    var codProduto = det.Prod.cProd;
                    // Verificar se o produto já foi relacionado
                    if (!string.IsNullOrWhiteSpace(codProduto))
                    {
                        // Links are looked up by the supplier's product code (cProd). They come
                        // either from every ProdutoEmitente in the database or only from this
                        // emitter's rows, depending on ignorarFilialRelacionamentoProdutos. If
                        // there are duplicates, the first row is taken.
                        ProdutoEmitente pe = null;
                        if (this.ignorarFilialRelacionamentoProdutos)
                            pe = modelo.ProdutoEmitente.Where(c => c.idProdutoEmitente == codProduto).FirstOrDefault();
                        else
                            pe = emit.ProdutoEmitente.Where(c => c.idProdutoEmitente == codProduto).FirstOrDefault();
                        if (pe != null)
                        {
                            // A link sets the system product id and marks the item as related,
                            // which is what defineBindingsProduto counts. Items without a link
                            // keep whatever values they already had.
                            det.Prod.idProdutoSistema = pe.idProduto;
                            det.Prod.idnRelacionado = true;
                            // A positive classification id takes precedence over the product for
                            // the description shown. Example: with idProdutoClassificacao 7, the
                            // description comes from classification 7. With null or 0, it comes
                            // from the product row with id idProdutoSistema.
                            if ((pe.idProdutoClassificacao ?? 0) > 0)
                            {
                                det.Prod.idProdutoClassificacaoSistema = pe.idProdutoClassificacao ?? 0;
                                var classificacao = modelo.ProdutoClassificacao.Where(c => c.id == det.Prod.idProdutoClassificacaoSistema).FirstOrDefault();
                                if (classificacao != null)
                                    det.Prod.dscProdutoSistema = classificacao.dscProduto;
                            } else
                            {
                                var produto = modelo.produto.Where(c => c.id == det.Prod.idProdutoSistema).FirstOrDefault();
                                if (produto != null)
                                    det.Prod.dscProdutoSistema = produto.descricao;
                            }
                        }
                    }
                }

                // Tax and expense values are copied only on load, so values edited after loading
                // survive later runs of this method.
                if (carregandoArquivo)
                {

                    // For IPI, only the taxed group carries a rate and an amount, and the rate is
                    // optional. The non-taxed group supplies just the CST.
                    if (det.Imposto.Ipi != null)
                    {
                        if (det.Imposto.Ipi.IpiTrib != null)
                        {
                            // XML decimals use a dot. Replacing it with a comma before
                            // Decimal.Parse gives the value under a culture whose decimal
                            // separator is a comma. Example: "10.00" becomes "10,00", which parses
                            // to 10.00.
                            det.Prod.cstIPI = det.Imposto.Ipi.IpiTrib.CST;
                            if (!String.IsNullOrEmpty(det.Imposto.Ipi.IpiTrib.pIPI))
                                det.Prod.aliqIPI = Decimal.Parse(det.Imposto.Ipi.IpiTrib.pIPI.Replace('.', ','));
                            det.Prod.valorIpi = Decimal.Parse(det.Imposto.Ipi.IpiTrib.vIPI.Replace('.', ','));
                        }
                        else if (det.Imposto.Ipi.IpiNT != null)
                            det.Prod.cstIPI = det.Imposto.Ipi.IpiNT.CST;
                    }

                    // PIS groups are checked in the order Aliq, NT, Outr, and only the first
                    // non-null group is read. For the Outr group, the rate and the amount are each
                    // copied only when present.
                    if (det.Imposto.Pis != null)
                    {
                        if (det.Imposto.Pis.PisAliq != null)
                        {
                            det.Prod.cstPIS = det.Imposto.Pis.PisAliq.CST;
                            det.Prod.aliqPIS = Decimal.Parse(det.Imposto.Pis.PisAliq.pPIS.Replace('.', ','));
                            det.Prod.valorPIS = Decimal.Parse(det.Imposto.Pis.PisAliq.vPIS.Replace('.', ','));
                        }
                        else if (det.Imposto.Pis.PisNT != null)
                        {
                            det.Prod.cstPIS = det.Imposto.Pis.PisNT.CST;
                        }
                        else if (det.Imposto.Pis.PisOutr != null)
                        {
                            det.Prod.cstPIS = det.Imposto.Pis.PisOutr.CST;
                            if (!String.IsNullOrEmpty(det.Imposto.Pis.PisOutr.pPIS))
                                det.Prod.aliqPIS = Decimal.Parse(det.Imposto.Pis.PisOutr.pPIS.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Pis.PisOutr.vPIS))
                                det.Prod.valorPIS = Decimal.Parse(det.Imposto.Pis.PisOutr.vPIS.Replace('.', ','));
                        }
                    }

                    // COFINS mirrors the PIS handling. The order is Aliq, NT, Outr, the first
                    // non-null group wins, and NT carries only the CST.
                    if (det.Imposto.Cofins != null)
                    {
                        if (det.Imposto.Cofins.CofinsAliq != null)
                        {
                            det.Prod.cstCOFINS = det.Imposto.Cofins.CofinsAliq.CST;
                            det.Prod.aliqCOFINS = Decimal.Parse(det.Imposto.Cofins.CofinsAliq.pCOFINS.Replace('.', ','));
                            det.Prod.valorCOFINS = Decimal.Parse(det.Imposto.Cofins.CofinsAliq.vCOFINS.Replace('.', ','));
                        }
                        else if (det.Imposto.Cofins.CofinsNT != null)
                        {
                            det.Prod.cstCOFINS = det.Imposto.Cofins.CofinsNT.CST;
                        }
                        else if (det.Imposto.Cofins.CofinsOutr != null)
                        {
                            det.Prod.cstCOFINS = det.Imposto.Cofins.CofinsOutr.CST;
                            if (!String.IsNullOrEmpty(det.Imposto.Cofins.CofinsOutr.pCOFINS))
                                det.Prod.aliqCOFINS = Decimal.Parse(det.Imposto.Cofins.CofinsOutr.pCOFINS.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Cofins.CofinsOutr.vCOFINS))
                                det.Prod.valorCOFINS = Decimal.Parse(det.Imposto.Cofins.CofinsOutr.vCOFINS.Replace('.', ','));
                        }
                    }

                    // Exactly one ICMS group is read, the first non-null one in this chain.
                    // Normal-regime groups store their CST in cstCsosn, and the Simples Nacional
                    // groups further down store their CSOSN in the same field. Each rate or amount
                    // is copied only when its string is non-empty.
                    if (det.Imposto.Icms != null)
                    {
                        if (det.Imposto.Icms.Icms00 != null)
                        {
                            det.Prod.cstCsosn = det.Imposto.Icms.Icms00.CST;
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms00.pICMS))
                                det.Prod.aliqICMS = Decimal.Parse(det.Imposto.Icms.Icms00.pICMS.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms00.vICMS))
                                det.Prod.valorICMS = Decimal.Parse(det.Imposto.Icms.Icms00.vICMS.Replace('.', ','));
                        }
                        else if (det.Imposto.Icms.Icms10 != null)
                        {
                            det.Prod.cstCsosn = det.Imposto.Icms.Icms10.CST;
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms10.pICMS))
                                det.Prod.aliqICMS = Decimal.Parse(det.Imposto.Icms.Icms10.pICMS.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms10.vICMS))
                                det.Prod.valorICMS = Decimal.Parse(det.Imposto.Icms.Icms10.vICMS.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms10.pICMSST))
                                det.Prod.aliqICMSST = Decimal.Parse(det.Imposto.Icms.Icms10.pICMSST.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms10.vICMSST))
                                det.Prod.valorIcmsST = Decimal.Parse(det.Imposto.Icms.Icms10.vICMSST.Replace('.', ','));
                        }
                        else if (det.Imposto.Icms.Icms20 != null)
                        {
                            det.Prod.cstCsosn = det.Imposto.Icms.Icms20.CST;
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms20.pICMS))
                                det.Prod.aliqICMS = Decimal.Parse(det.Imposto.Icms.Icms20.pICMS.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms20.vICMS))
                                det.Prod.valorICMS = Decimal.Parse(det.Imposto.Icms.Icms20.vICMS.Replace('.', ','));
                        }
                        else if (det.Imposto.Icms.Icms30 != null)
                        {
                            // This group fills only the ST rate and amount. aliqICMS and valorICMS
                            // are left unchanged.
                            det.Prod.cstCsosn = det.Imposto.Icms.Icms30.CST;
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms30.pICMSST))
                                det.Prod.aliqICMSST = Decimal.Parse(det.Imposto.Icms.Icms30.pICMSST.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms30.vICMSST))
                                det.Prod.valorIcmsST = Decimal.Parse(det.Imposto.Icms.Icms30.vICMSST.Replace('.', ','));
                        }
                        else if (det.Imposto.Icms.Icms40 != null)
                        {
                            // These groups supply only the code. Any rate or amount fields already
                            // on Prod stay as they were.
                            det.Prod.cstCsosn = det.Imposto.Icms.Icms40.CST;
                        }
                        else if (det.Imposto.Icms.Icms51 != null)
                        {
                            det.Prod.cstCsosn = det.Imposto.Icms.Icms51.CST;
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms51.pICMS))
                                det.Prod.aliqICMS = Decimal.Parse(det.Imposto.Icms.Icms51.pICMS.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms51.vICMS))
                                det.Prod.valorICMS = Decimal.Parse(det.Imposto.Icms.Icms51.vICMS.Replace('.', ','));
                        }
                        else if (det.Imposto.Icms.Icms60 != null)
                        {
                            det.Prod.cstCsosn = det.Imposto.Icms.Icms60.CST;
                        }
                        else if (det.Imposto.Icms.Icms70 != null)
                        {
                            det.Prod.cstCsosn = det.Imposto.Icms.Icms70.CST;
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms70.pICMS))
                                det.Prod.aliqICMS = Decimal.Parse(det.Imposto.Icms.Icms70.pICMS.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms70.vICMS))
                                det.Prod.valorICMS = Decimal.Parse(det.Imposto.Icms.Icms70.vICMS.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms70.pICMSST))
                                det.Prod.aliqICMSST = Decimal.Parse(det.Imposto.Icms.Icms70.pICMSST.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms70.vICMSST))
                                det.Prod.valorIcmsST = Decimal.Parse(det.Imposto.Icms.Icms70.vICMSST.Replace('.', ','));
                        }
                        else if (det.Imposto.Icms.Icms90 != null)
                        {
                            det.Prod.cstCsosn = det.Imposto.Icms.Icms90.CST;
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms90.pICMS))
                                det.Prod.aliqICMS = Decimal.Parse(det.Imposto.Icms.Icms90.pICMS.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms90.vICMS))
                                det.Prod.valorICMS = Decimal.Parse(det.Imposto.Icms.Icms90.vICMS.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms90.pICMSST))
                                det.Prod.aliqICMSST = Decimal.Parse(det.Imposto.Icms.Icms90.pICMSST.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icms90.vICMSST))
                                det.Prod.valorIcmsST = Decimal.Parse(det.Imposto.Icms.Icms90.vICMSST.Replace('.', ','));
                        }
                        else if (det.Imposto.Icms.IcmsPart != null)
                        {
                            // The IcmsPart group copies both the own ICMS values and the ST
                            // values, like the 70 and 90 groups.
                            det.Prod.cstCsosn = det.Imposto.Icms.IcmsPart.CST;
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.IcmsPart.pICMS))
                                det.Prod.aliqICMS = Decimal.Parse(det.Imposto.Icms.IcmsPart.pICMS.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.IcmsPart.vICMS))
                                det.Prod.valorICMS = Decimal.Parse(det.Imposto.Icms.IcmsPart.vICMS.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.IcmsPart.pICMSST))
                                det.Prod.aliqICMSST = Decimal.Parse(det.Imposto.Icms.IcmsPart.pICMSST.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.IcmsPart.vICMSST))
                                det.Prod.valorIcmsST = Decimal.Parse(det.Imposto.Icms.IcmsPart.vICMSST.Replace('.', ','));
                        }
                        else if (det.Imposto.Icms.Icmssn101 != null)
                        {
                            // Simples Nacional groups 101 and 102 copy only the CSOSN in this
                            // code.
                            det.Prod.cstCsosn = det.Imposto.Icms.Icmssn101.CSOSN;
                        }
                        else if (det.Imposto.Icms.Icmssn102 != null)
                        {
                            det.Prod.cstCsosn = det.Imposto.Icms.Icmssn102.CSOSN;
                        }
                        else if (det.Imposto.Icms.Icmssn201 != null)
                        {
                            // Groups 201 and 202 copy only the ST rate and amount besides the
                            // CSOSN. Group 900 below copies both the own and the ST values.
                            det.Prod.cstCsosn = det.Imposto.Icms.Icmssn201.CSOSN;
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icmssn201.pICMSST))
                                det.Prod.aliqICMSST = Decimal.Parse(det.Imposto.Icms.Icmssn201.pICMSST.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icmssn201.vICMSST))
                                det.Prod.valorIcmsST = Decimal.Parse(det.Imposto.Icms.Icmssn201.vICMSST.Replace('.', ','));
                        }
                        else if (det.Imposto.Icms.Icmssn202 != null)
                        {
                            det.Prod.cstCsosn = det.Imposto.Icms.Icmssn202.CSOSN;
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icmssn202.pICMSST))
                                det.Prod.aliqICMSST = Decimal.Parse(det.Imposto.Icms.Icmssn202.pICMSST.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icmssn202.vICMSST))
                                det.Prod.valorIcmsST = Decimal.Parse(det.Imposto.Icms.Icmssn202.vICMSST.Replace('.', ','));
                        }
                        else if (det.Imposto.Icms.Icmssn500 != null)
                        {
                            det.Prod.cstCsosn = det.Imposto.Icms.Icmssn500.CSOSN;
                        }
                        else if (det.Imposto.Icms.Icmssn900 != null)
                        {
                            det.Prod.cstCsosn = det.Imposto.Icms.Icmssn900.CSOSN;
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icmssn900.pICMS))
                                det.Prod.aliqICMS = Decimal.Parse(det.Imposto.Icms.Icmssn900.pICMS.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icmssn900.vICMS))
                                det.Prod.valorICMS = Decimal.Parse(det.Imposto.Icms.Icmssn900.vICMS.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icmssn900.pICMSST))
                                det.Prod.aliqICMSST = Decimal.Parse(det.Imposto.Icms.Icmssn900.pICMSST.Replace('.', ','));
                            if (!String.IsNullOrEmpty(det.Imposto.Icms.Icmssn900.vICMSST))
                                det.Prod.valorIcmsST = Decimal.Parse(det.Imposto.Icms.Icmssn900.vICMSST.Replace('.', ','));
                        }
                    }

                    // Freight, insurance and other expenses are item-level strings that are
                    // converted the same way when present. An empty string leaves the decimal
                    // field as it was.
                    if (!String.IsNullOrEmpty(det.Prod.vFrete))
                        det.Prod.valorFrete = Decimal.Parse(det.Prod.vFrete.Replace('.', ','));
                    if (!String.IsNullOrEmpty(det.Prod.vSeg))
                        det.Prod.valorSeguro = Decimal.Parse(det.Prod.vSeg.Replace('.', ','));
                    if (!String.IsNullOrEmpty(det.Prod.vOutro))
                        det.Prod.valorOutros = Decimal.Parse(det.Prod.vOutro.Replace('.', ','));
                }
            }
            // An item counts as unrelated when its system product id is 0. This includes items
            // whose cProd is blank and so were never looked up.
            var quantidadeNaoRelacionados = produtos.Where(c => c.Prod.idProdutoSistema == 0).Count();
            if (quantidadeNaoRelacionados > 0)
            {
                adicionaStatusImportacao("Relacione os Produtos com o código no seu sistema", TipoStatus.Vermelho);
            }
            // This check runs on every call, unlike the inference above, so a missing operation
            // keeps the file from being ready.
            if ((arquivoSelecionado.idOperacao ?? 0) == 0)
            {
                adicionaStatusImportacao("Selecione a operação da NF-e", TipoStatus.Vermelho);
            }
            // Caso não tenha nada com status 1, o arquivo estará pronto para ser emitido
            if (statusAtuais.Where(c => c.ordemStatus == 1).Count() == 0)
            {
                // The green message is added before idnArquivoPronto is set. The check above
                // counts the entries added since the Clear at the start of the method.
                adicionaStatusImportacao("Este arquivo está pronto para ser emitido", TipoStatus.Verde);
                arquivoSelecionado.idnArquivoPronto = true;
            }
            else
                arquivoSelecionado.idnArquivoPronto = false;
        }
        /// <summary>
        /// With cadastrarAutomaticamente true, the registration control is only constructed with
        /// the recipient data and no dialog is shown. With false, it is shown modally so the user
        /// can complete the record. Nothing happens when no note is loaded.
        /// </summary>
        private void cadastrarParceiro(bool cadastrarAutomaticamente = true)
        {

            if (NFe3Carregar != null)
            {
                // The recipient object is passed in directly, so any change the control makes to
                // it, such as idParceiro, is what preparaDadosImportacaoNFe3 checks afterwards.
                ucCadParceiro ucCadParceiro = new ucCadParceiro("", null, NFe3Carregar.nfeInf.InfNFe.Dest, cadastrarAutomaticamente, false);
                if(!cadastrarAutomaticamente)
                    Funcoes.exibeUserControl(ucCadParceiro, true, true, false).ShowDialog();
            }
        }

        /// <summary>
        /// Appends one message and rebinds the status grid to a new list sorted by ordemStatus. The
        /// grid therefore always shows messages in that order, whatever order they were added in.
        /// </summary>
        private void adicionaStatusImportacao(string mensagem, TipoStatus status)
        {
            statusSistema ss = new statusSistema();
            ss.statusMensagem = mensagem;
            ss.status = status;
            statusAtuais.Add(ss);
            bsStatusNFe.DataSource = statusAtuais.OrderBy(c => c.ordemStatus).ToList();
            // ResetBindings(false) tells the bound grid to refresh its values after DataSource has
            // been replaced.
            bsStatusNFe.ResetBindings(false);

        }

    }
}
