/*
 * Builds a list of NFe files to import from .txt files, which are converted first, or from .xml
 * files, and marks each entry valid or invalid with a status text and a running sequence number.
 * The files grid colours each row by that state. Clicking a valid row puts its nfeProc into
 * NFe3Carregar and prepares the import screens. The product buttons then relate each invoice item
 * to a system product through ProdutoEmitente records, scoped to the emitter's filial unless
 * ignorarFilialRelacionamentoProdutos is set. The product handlers act only after a row click has
 * filled NFe3Carregar. arquivosImportar, sequenciaArquivo, arquivoSelecionado and modelo are
 * shared by all the handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraGrid.Columns;
using bd = global::BancoDados;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraScheduler;
using DevExpress.XtraEditors;
using clNFe3;
using NFe.ConvertTxt;
using System.Xml.Serialization;
using System.IO;
using Estoque;

namespace Cadastros
{
    public partial class ucImportarTXT : UserControl
    {
        /// <summary>
        /// Checks each chosen file and appends one arquivosTxtImportar entry per .txt or .xml file
        /// to arquivosImportar, then rebinds the files grid. Every entry that gets added, valid or
        /// not, takes the current sequenciaArquivo, and the counter then goes up by one. For
        /// example, with the counter at 5 and three files chosen, the entries get 5, 6 and 7.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() != DialogResult.OK) return;
            // A cancel ends the handler above. A file name still holding the designer default
            // "openFileDialog1" or an empty selection also ends it.
            if (openFileDialog1.SafeFileName == "openFileDialog1" || openFileDialog1.FileNames.Count() == 0)
            {
                return;
            }
            // Rejection paths add their own entry and use continue, so they skip the shared add at
            // the end of each branch. Without that, an entry would be added twice.
            foreach(String arquivo in openFileDialog1.FileNames)
            {
                arquivosTxtImportar item = new arquivosTxtImportar();
               
                item.caminhoArquivo = arquivo;
                // Only entries already marked valid count as duplicates. A path that failed before
                // can be added again and checked again. A duplicate still gets its own invalid
                // row, so the user can see why it was not loaded.
                if(arquivosImportar.Where(c => c.caminhoArquivo == arquivo && c.arquivoValido).ToList().Count() > 0)
                {
                    item.status = "O Arquivo já está na lista!";
                    item.arquivoValido = false;
                    item.sequencia = sequenciaArquivo;
                    sequenciaArquivo++;
                    arquivosImportar.Add(item);
                    continue;
                }
                
                // Path.GetExtension keeps the original case, and the comparisons below are exact.
                // A file whose extension is neither ".txt" nor ".xml", ".TXT" included, matches no
                // branch and is not added at all. No sequence number is used for it.
                String extArquivo = Path.GetExtension(arquivo);
                
                if (extArquivo == ".txt")
                {
                    //converter o txt e importar depois
                    try
                    {
                        
                        ConversaoTXT conv = new ConversaoTXT();
                        // Converter returns a string. If a file exists at that path, it is loaded
                        // as the converted XML. Otherwise the same string becomes the entry's
                        // status text.
                        String arquivoConvertido = conv.Converter(arquivo);
                        if (System.IO.File.Exists(arquivoConvertido))
                        {
                            clNFe3.NFe nfe = new clNFe3.NFe();
                           
                            // carregar returns the loaded object, so the result of the call
                            // replaces the empty instance created above.
                            nfe = nfe.carregar(arquivoConvertido);
                            // Only layout versions "3.10" and "4.00" are accepted. Any other
                            // value, null included, falls to the rejection in the else branch.
                            if (nfe.InfNFe.versao == "3.10" || nfe.InfNFe.versao == "4.00")
                            {
                              
                                // tpAmb "2" is rejected. Any other value goes on to the
                                // duplicate-key check.
                                if (nfe.InfNFe.Ide.tpAmb == "2")
                                {
                                    item.status = "O Arquivo não está no Ambiente de Produção";
                                    item.arquivoValido = false;
                                    item.sequencia = sequenciaArquivo;
                                    sequenciaArquivo++;
                                    arquivosImportar.Add(item);
                                    continue;
                                }
                                // The access key is the Id with "NFe" removed. It is compared with
                                // both the nfeChave and chaveAcessoArquivo columns, so a match in
                                // either column means the invoice is already in the system. An
                                // empty key skips the database lookup.
                                String chave = nfe.InfNFe.Id.Replace("NFe", "");
                                if (!String.IsNullOrEmpty(chave))
                                {
                                    
                                    notafiscal nfChave = modelo.notafiscal.Where(c => c.nfeChave == chave || c.chaveAcessoArquivo == chave).FirstOrDefault();
                                    if (nfChave != null)
                                    {
                                        item.status = "O Arquivo já foi Importado no sistema";
                                        item.arquivoValido = false;
                                        item.sequencia = sequenciaArquivo;
                                        sequenciaArquivo++;
                                        arquivosImportar.Add(item);
                                        continue;
                                    }
                                }
                                // A bare NFe from the converted text is wrapped in an nfeProc, and
                                // its version is copied across. Later code can then read
                                // NFeVer3.nfeInf and NFeVer3.versao the same way for every source.
                                item.NFeVer3 = new clNFe3.nfeProc();
                                item.NFeVer3.nfeInf = nfe;
                                item.NFeVer3.versao = nfe.InfNFe.versao;
                            }
                            else
                            {
                                item.status = "O Arquivo a ser importado deve ser de uma NFe na versão 3.10 ou 4.00";
                                item.arquivoValido = false;
                                item.sequencia = sequenciaArquivo;
                                sequenciaArquivo++;
                                arquivosImportar.Add(item);
                                continue;
                            }
                           
                            // Reached only when none of the checks above ended the iteration with
                            // continue.
                            item.arquivoValido = true;
                            item.status = "Arquivo Processado com Sucesso!";
                        }
                        else
                        {
                            item.status = arquivoConvertido;
                            item.arquivoValido = false;
                        }
                    }
                    catch(Exception ex)
                    {
                        item.status = ex.Message;
                        item.arquivoValido = false;
                    }
                    item.sequencia = sequenciaArquivo;
                    sequenciaArquivo++;
                    arquivosImportar.Add(item);
                }
                else if(extArquivo == ".xml")
                {
                    //converter o xml e mostrar na grid
                    try
                    {
                        // An XML file is first loaded as an nfeProc. If carregar returns null, the
                        // else branch loads it again as a bare NFe and wraps it the same way as
                        // the converted text.
                        clNFe3.nfeProc nfe = new clNFe3.nfeProc();
                        nfe = nfe.carregar(arquivo);
                        if (nfe != null)
                        {
                            // For an nfeProc, the version checked is the one on the wrapper, not
                            // InfNFe.versao.
                            if (nfe.versao == "3.10" || nfe.versao == "4.00")
                            {
                                if (nfe.nfeInf.InfNFe.Ide.tpAmb == "2")
                                {
                                    item.status = "O Arquivo não está no Ambiente de Produção";
                                    item.arquivoValido = false;
                                    item.sequencia = sequenciaArquivo;
                                    sequenciaArquivo++;
                                    arquivosImportar.Add(item);
                                    continue;
                                }
                                String chave = nfe.nfeInf.InfNFe.Id.Replace("NFe", ""); ;
                                if (!String.IsNullOrEmpty(chave))
                                {

                                    notafiscal nfChave = modelo.notafiscal.Where(c => c.nfeChave == chave || c.chaveAcessoArquivo == chave).FirstOrDefault();
                                    if (nfChave != null)
                                    {
                                        item.status = "O Arquivo já foi Importado no sistema";
                                        item.arquivoValido = false;
                                        item.sequencia = sequenciaArquivo;
                                        sequenciaArquivo++;
                                        arquivosImportar.Add(item);
                                        continue;
                                    }
                                }
                                item.NFeVer3 = new clNFe3.nfeProc();
                                // The loaded nfeProc itself is stored, so the entry shares that
                                // object rather than holding a wrapper around it.
                                item.NFeVer3 = nfe;
                            }
                            else
                            {
                                item.status = "O XML a ser importado deve ser de uma NFe na versão 3.10 ou 4.00";
                                item.arquivoValido = false;
                                item.sequencia = sequenciaArquivo;
                                sequenciaArquivo++;
                                arquivosImportar.Add(item);
                                continue;
                            }
                        }
                        else
                        {
                            clNFe3.NFe nfe2 = new clNFe3.NFe();
                            // Same checks as the .txt path: the version, then the tpAmb "2"
                            // rejection, then the key lookup in both notafiscal columns.
                            nfe2 = nfe2.carregar(arquivo);
                            if (nfe2.InfNFe.versao == "3.10" || nfe2.InfNFe.versao == "4.00")
                            {
                                if (nfe2.InfNFe.Ide.tpAmb == "2")
                                {
                                    item.status = "O Arquivo não está no Ambiente de Produção";
                                    item.arquivoValido = false;
                                    item.sequencia = sequenciaArquivo;
                                    sequenciaArquivo++;
                                    arquivosImportar.Add(item);
                                    continue;
                                }
                                String chave = nfe2.InfNFe.Id.Replace("NFe", "");
                                if (!String.IsNullOrEmpty(chave))
                                {

                                    notafiscal nfChave = modelo.notafiscal.Where(c => c.nfeChave == chave || c.chaveAcessoArquivo == chave).FirstOrDefault();
                                    if (nfChave != null)
                                    {
                                        item.status = "O Arquivo já foi Importado no sistema";
                                        item.arquivoValido = false;
                                        item.sequencia = sequenciaArquivo;
                                        sequenciaArquivo++;
                                        arquivosImportar.Add(item);
                                        continue;
                                    }
                                }
                                item.NFeVer3 = new clNFe3.nfeProc();
                                item.NFeVer3.nfeInf = nfe2;
                                item.NFeVer3.versao = nfe2.InfNFe.versao;
                            }
                            else
                            {
                                item.status = "O XML a ser importado deve ser de uma NFe na versão 3.10 ou 4.00";
                                item.arquivoValido = false;
                                item.sequencia = sequenciaArquivo;
                                sequenciaArquivo++;
                                arquivosImportar.Add(item);
                                continue;
                            }
                        }
                        // Shared success outcome for the nfeProc path and the bare-NFe fallback.
                        // Every rejection path before it has already used continue.
                        item.arquivoValido = true;
                        item.status = "Arquivo Processado com Sucesso!";
                    }
                    catch (Exception ex)
                    {
                        item.status = ex.Message;
                        item.arquivoValido = false;
                    }
                    item.sequencia = sequenciaArquivo;
                    sequenciaArquivo++;
                    arquivosImportar.Add(item);
                }
                
            }
            // The binding source is pointed at the same list object on every call.
            // ResetBindings(false) makes the grid re-read the list after new entries are appended,
            // while the schema is kept.
            bsArquivos.DataSource = arquivosImportar;
            
            gcArquivos.DataSource = bsArquivos;

            bsArquivos.ResetBindings(false);
            
            // Switches to the files tab so the new statuses are visible.
            if(tcPrincipal.SelectedTabPage != tpArquivos)
            {
                tcPrincipal.SelectedTabPage = tpArquivos;
            }
        }

        /// <summary>
        /// Loads the focused file into the import screens. Only one entry is marked loaded at any
        /// time, and the previous selection and the filial, operation and recipient selectors are
        /// cleared before anything new is loaded.
        /// </summary>
        private void gvArquivos_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // The row is read from FocusedRowHandle, not from the event's row handle.
            arquivosTxtImportar linhaSelecionada = gvArquivos.GetRow(gvArquivos.FocusedRowHandle) as arquivosTxtImportar;
            if (linhaSelecionada != null)
            {
                // Clicking the row that is already loaded returns at once. The clearing below does
                // not run, so the current selection stays as it is.
                if (linhaSelecionada.idnArquivoCarregado)
                {
                    return;
                }
                Cursor.Current = Cursors.WaitCursor;
                // The loaded flag is cleared on every entry first. Only the row loaded below will
                // end up highlighted.
                foreach(arquivosTxtImportar arq in arquivosImportar)
                {
                    arq.idnArquivoCarregado = false;
                }
                arquivoSelecionado = null;
                NFe3Carregar = null;
                tbFilial.LimparSelecao();
                tbOperacao.LimparSelecao();
                tbDestinatario.LimparSelecao();

                // For an invalid row, the product bindings and preparaDadosImportacaoNFe3(false)
                // run while NFe3Carregar is still null.
                if (!linhaSelecionada.arquivoValido)
                {
                    MessageBox.Show("O Arquivo não pode ser carregado. Verifique o Status do Arquivo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    defineBindingsProduto();
                    preparaDadosImportacaoNFe3(false);
                }
                else if(linhaSelecionada.NFeVer3 != null)
                {
                    // A valid row with a null NFeVer3 matches neither branch. It is left with
                    // everything cleared and nothing loaded.
                    NFe3Carregar = linhaSelecionada.NFeVer3;
                    linhaSelecionada.idnArquivoCarregado = true;
                    arquivoSelecionado = linhaSelecionada;
                    // The operation selector is filtered by the invoice's tpNF. For example, tpNF
                    // "0" gives "(idnMovimento = 1) and (idnES = 0)", so only movement operations
                    // for that direction can be chosen.
                    tbOperacao.FiltroSelecao = "(idnMovimento = 1) and (idnES = " + linhaSelecionada.NFeVer3.nfeInf.InfNFe.Ide.tpNF + ")";
                    // Header bindings are set first, then product bindings, and only then is the
                    // import data prepared with true.
                    defineBindings();
                    defineBindingsProduto();
                    preparaDadosImportacaoNFe3(true);
                }
                // Refreshing the grid makes gvArquivos_RowCellStyle run again, so the loaded-row
                // colour moves to the new row.
                gcArquivos.RefreshDataSource();
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// Colours file rows. The loaded row is blue whatever its validity. Other rows are green
        /// when valid and coral when not.
        /// </summary>
        private void gvArquivos_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                arquivosTxtImportar linhaSelecionada = gvArquivos.GetRow(e.RowHandle) as arquivosTxtImportar;
                if (linhaSelecionada != null)
                {
                    if (linhaSelecionada.idnArquivoCarregado)
                    {
                        e.Appearance.BackColor = Color.LightSkyBlue;
                        return;
                    }
                    if (linhaSelecionada.arquivoValido)
                    {
                        e.Appearance.BackColor = Color.PaleGreen;
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.Coral;
                    }
                }
            }
            
        }
        /// <summary>
        /// Colours invoice items while a file is loaded. Green means idProdutoSistema is greater
        /// than zero, and salmon means zero or less.
        /// </summary>
        private void gvProdutos_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if(e.RowHandle >= 0)
            {
                if(NFe3Carregar != null)
                {
                    clNFe3.infNFe.det.prod linhaSelecionada = gvProdutos.GetRow(e.RowHandle) as clNFe3.infNFe.det.prod;
                    if(linhaSelecionada.idProdutoSistema > 0)
                    {
                        e.Appearance.BackColor = Color.LightGreen;
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.Salmon;
                    }
                }
                    
            }

        }

        /// <summary>
        /// Colours status rows. Verde is green and Amarelo is yellow, and every other TipoStatus
        /// value falls to tomato.
        /// </summary>
        private void gvStatus_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                statusSistema linhaSelecionada = gvStatus.GetRow(e.RowHandle) as statusSistema;
                if (linhaSelecionada != null)
                {

                    switch (linhaSelecionada.status)
                    {
                        case TipoStatus.Verde:
                            e.Appearance.BackColor = Color.LightGreen;
                            break;
                        case TipoStatus.Amarelo:
                            e.Appearance.BackColor = Color.LightYellow;
                            break;
                        default:
                            e.Appearance.BackColor = Color.Tomato;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Relates the focused invoice item to an existing system product. Existing relations for
        /// the emitter's code are offered for deletion first. The user then picks a product, and
        /// finally the choice is checked against other emitter codes already tied to that product.
        /// </summary>
        private void btnSelecionarProduto_Click(object sender, EventArgs e)
        {
            if (NFe3Carregar != null)
            {
                clNFe3.infNFe.det.prod linhaSelecionada = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as clNFe3.infNFe.det.prod;
                List<ProdutoEmitente> peList = new List<ProdutoEmitente>();
                // With ignorarFilialRelacionamentoProdutos set, relations are matched by the
                // emitter's product code in every filial. Otherwise they must also belong to the
                // filial equal to the emitter's idParceiro.
                if (ignorarFilialRelacionamentoProdutos)
                    peList = modelo.ProdutoEmitente.Where(c => c.idProdutoEmitente == linhaSelecionada.cProd).ToList();
                else
                    peList = modelo.ProdutoEmitente.Where(c => c.idFilial == NFe3Carregar.nfeInf.InfNFe.Emit.idParceiro && c.idProdutoEmitente == linhaSelecionada.cProd).ToList();
                if(peList.Count > 0)
                {
                    StringBuilder sb = new StringBuilder("");
                    sb.AppendLine("O produto deste emitente já está relacionado com outros produtos no seu sistema. Tem certeza que deseja continuar?");
                    sb.AppendLine("Produto: " + linhaSelecionada.xProd + " - Código do produto na nota fiscal: " + linhaSelecionada.cProd);
                    sb.AppendLine("");
                    sb.AppendLine("Produtos relacionados no sistema: ");
                    foreach(ProdutoEmitente item in peList)
                    {
                        // Each existing relation is described from its classification as product
                        // id/sequence and description, or from the plain product when it has no
                        // classification.
                        if(item.idProdutoClassificacao != null)
                        {
                            ProdutoClassificacao pc = modelo.ProdutoClassificacao.Where(c => c.id == item.idProdutoClassificacao).FirstOrDefault();
                            sb.AppendLine(pc.idProduto + "/" + pc.sequencia + " - " + pc.dscProduto);
                        }
                        else
                        {
                            bd.produto prod = modelo.produto.Where(c => c.id == item.idProduto).FirstOrDefault();
                            sb.AppendLine(prod.id + " - " + prod.descricao);
                        }
                    }
                    sb.AppendLine("");
                    sb.AppendLine("Deseja que o sistema exclua os produtos já relacionados a este Emitente?");

                    // Yes is the default button. Yes deletes every listed relation and saves at
                    // once, before the selection dialog opens, so the deletion stands even if no
                    // product is chosen afterwards. No keeps them and goes on.
                    if (MessageBox.Show(sb.ToString(), "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        foreach (ProdutoEmitente item in peList)
                        {
                            modelo.DeleteObject(item);
                        };
                        modelo.SaveChanges();
                        MessageBox.Show("Relação excluída com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                // The selection is limited to rows with idnBaixa = 0, and the item's description
                // is the search text. Item1 of the returned tuple holds the product id and Item2
                // the classification id, both as strings that may be empty.
                FSelecao selecao = new FSelecao();
                selecao.Filtro = "(idnBaixa = 0)";
                var tupleSelecaoRetorno = selecao.Selecao("produto", linhaSelecionada.xProd, false, true, false, false);
                String Prod = tupleSelecaoRetorno.Item1;
                String idProdutoClassificacao = tupleSelecaoRetorno.Item2;
                if (!String.IsNullOrEmpty(Prod))
                {
                    int idSelecionado = int.Parse(Prod);
                    linhaSelecionada.idProdutoSistema = idSelecionado;
                    linhaSelecionada.idnRelacionado = true;
                    produto prodSelecionado = modelo.produto.Where(c => c.id == linhaSelecionada.idProdutoSistema).FirstOrDefault();
                    // This description is overwritten below whenever a classification was also
                    // returned.
                    linhaSelecionada.dscProdutoSistema = prodSelecionado.descricao;
                }
                else
                {
                    linhaSelecionada.idnRelacionado = false;
                    linhaSelecionada.idProdutoSistema = 0;
                    linhaSelecionada.dscProdutoSistema = "";
                }

                // An empty classification id stores 0, and 0 is read as "no classification" by the
                // checks that follow.
                if (!String.IsNullOrEmpty(idProdutoClassificacao))
                {
                    linhaSelecionada.idProdutoClassificacaoSistema = int.Parse(idProdutoClassificacao);
                    ProdutoClassificacao pcSelecionado = modelo.ProdutoClassificacao.Where(c => c.id == linhaSelecionada.idProdutoClassificacaoSistema).FirstOrDefault();
                    linhaSelecionada.dscProdutoSistema = pcSelecionado.dscProduto;
                }
                else
                    linhaSelecionada.idProdutoClassificacaoSistema = 0;

                // Looks for relations from other emitter codes that point at the same system
                // product. A classification of 0 matches any classification. For example, product
                // 10 with classification 0 and item code "A1" matches every relation with
                // idProduto 10 whose emitter code is not "A1".
                if (linhaSelecionada.idProdutoSistema > 0 || linhaSelecionada.idProdutoClassificacaoSistema > 0)
                {
                    List<ProdutoEmitente> peRelacionados;
                    if (ignorarFilialRelacionamentoProdutos)
                    {
                        peRelacionados = modelo.ProdutoEmitente.Where(pe => pe.idProduto == linhaSelecionada.idProdutoSistema
                            && (linhaSelecionada.idProdutoClassificacaoSistema == pe.idProdutoClassificacao ||
                            linhaSelecionada.idProdutoClassificacaoSistema == 0)
                            && linhaSelecionada.cProd != pe.idProdutoEmitente).ToList();
                    }
                    else {
                        peRelacionados = modelo.ProdutoEmitente.Where(pe => pe.idProduto == linhaSelecionada.idProdutoSistema
                            && (linhaSelecionada.idProdutoClassificacaoSistema == pe.idProdutoClassificacao ||
                            linhaSelecionada.idProdutoClassificacaoSistema == 0)
                            && linhaSelecionada.cProd != pe.idProdutoEmitente
                            && pe.idFilial == NFe3Carregar.nfeInf.InfNFe.Emit.idParceiro).ToList();
                    }
                    
                    if(peRelacionados.Count > 0)
                    {
                        StringBuilder sb = new StringBuilder("");
                        sb.AppendLine("O produto selecionado já foi relacionado");
                        sb.AppendLine("");
                        foreach(ProdutoEmitente item in peRelacionados)
                        {
                            sb.AppendLine("Emitente: " + item.idFilial.ToString() + " - " + item.emitente.razaosocial);
                            sb.AppendLine("Cód do Produto do emitente: " + item.idProdutoEmitente);
                            sb.AppendLine("Produto no sistema: " + (item.idProdutoClassificacao.HasValue ? item.idProduto.ToString() + "/" + item.ProdutoClassificacao.sequencia.ToString() + " - " + item.ProdutoClassificacao.dscProduto : item.idProduto.ToString() + " - " + item.produto.descricao));
                            sb.AppendLine("");
                        };
                        sb.AppendLine("Deseja realmente manter este relacionamento de produto?");
                        // No is the default button. Answering No clears the relation on this item
                        // only and changes nothing in the database.
                        if (MessageBox.Show(sb.ToString(), "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        {
                            linhaSelecionada.idProdutoSistema = 0;
                            linhaSelecionada.idProdutoClassificacaoSistema = 0;
                            linhaSelecionada.dscProdutoSistema = string.Empty;
                            linhaSelecionada.idnRelacionado = false;
                        }
                    }
                }
                // Rebinding the products grid makes gvProdutos_RowCellStyle show the new relation
                // state.
                defineBindingsProduto();
            }
        }

        /// <summary>
        /// Registers a new system product for the focused invoice item. It first runs the same
        /// check for existing relations, with the same offer to delete them and save.
        /// </summary>
        private void btnCadastrarProduto_Click(object sender, EventArgs e)
        {
            if (NFe3Carregar != null)
            {
                clNFe3.infNFe.det.prod linhaSelecionada = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as clNFe3.infNFe.det.prod;
                List<ProdutoEmitente> peList = new List<ProdutoEmitente>();
                if (ignorarFilialRelacionamentoProdutos)
                    peList = modelo.ProdutoEmitente.Where(c => c.idProdutoEmitente == linhaSelecionada.cProd).ToList();
                else
                    peList = modelo.ProdutoEmitente.Where(c => c.idFilial == NFe3Carregar.nfeInf.InfNFe.Emit.idParceiro && c.idProdutoEmitente == linhaSelecionada.cProd).ToList();
                if (peList.Count > 0)
                {
                    StringBuilder sb = new StringBuilder("");
                    sb.AppendLine("O produto deste emitente já está relacionado com outros produtos no seu sistema. Tem certeza que deseja continuar?");
                    sb.AppendLine("Produto: " + linhaSelecionada.xProd + " - Código do produto na nota fiscal: " + linhaSelecionada.cProd);
                    sb.AppendLine("");
                    sb.AppendLine("Produtos relacionados no sistema: ");
                    foreach (ProdutoEmitente item in peList)
                    {
                        if (item.idProdutoClassificacao != null)
                        {
                            ProdutoClassificacao pc = modelo.ProdutoClassificacao.Where(c => c.id == item.idProdutoClassificacao).FirstOrDefault();
                            sb.AppendLine(pc.idProduto + "/" + pc.sequencia + " - " + pc.dscProduto);
                        }
                        else
                        {
                            bd.produto prod = modelo.produto.Where(c => c.id == item.idProduto).FirstOrDefault();
                            sb.AppendLine(prod.id + " - " + prod.descricao);
                        }
                    }
                    sb.AppendLine("");
                    sb.AppendLine("Deseja que o sistema exclua os produtos já relacionados a este Emitente?");

                    if (MessageBox.Show(sb.ToString(), "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        foreach (ProdutoEmitente item in peList)
                        {
                            modelo.DeleteObject(item);
                        };
                        modelo.SaveChanges();
                        MessageBox.Show("Relação excluída com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    
                }
                // The invoice item is handed to ucCadProduto, and the user control is shown as a
                // modal dialog.
                ucCadProduto ucProduto = new ucCadProduto("",linhaSelecionada,null);
                Funcoes.exibeUserControl(ucProduto, true, true, false, "").ShowDialog();
                // Once the dialog closes, the item counts as related only if its idProdutoSistema
                // is greater than zero at that point.
                if (linhaSelecionada.idProdutoSistema > 0)
                    linhaSelecionada.idnRelacionado = true;
                else
                    linhaSelecionada.idnRelacionado = false;
                defineBindingsProduto();
            }
        }

        /// <summary>
        /// Prepares the loaded file for import with preparaDadosImportacaoNFe3(false). If no row
        /// has been loaded yet, a warning is shown instead.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            if(NFe3Carregar == null)
            {
                MessageBox.Show("Nenhum Arquivo carregado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if(NFe3Carregar != null)
                preparaDadosImportacaoNFe3(false);
            
        }
    }
    
}
