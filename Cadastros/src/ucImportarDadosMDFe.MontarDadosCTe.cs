/*
 * Builds two grids on this control: one from NFe XML files picked on disk and one from CTe records
 * read from the database. The import button loads each file with a generic NFe loader, rejects
 * unusable files with a message, and reparses the file with the model for its version. It appends
 * the extracted fields to listaDadosNFe, skipping access keys already present. The CTe button
 * turns each selected record into a dadosCTe through MontarDadosCTe and appends it to
 * listaDadosCTe. Each button empties the other grid's list before filling its own. Moving focus in
 * a grid view passes the row handle to defineBindingsNFe.
 */
using BancoDados;
using clCTe3;
using clGNRE;
using clNFe3;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucImportarDadosMDFe : UserControl
    {
        /// <summary>
        /// Imports the chosen XML files into listaDadosNFe and rebinds the NFe grid. In a remote
        /// session it first copies the files to a local temp folder. A file that cannot be used is
        /// reported or skipped, and the loop goes on to the next file, so one bad file does not
        /// stop the others.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            string[] arquivos;
            // A configuration parameter chooses the DevExpress dialog or the standard WinForms
            // one, and a missing value counts as false. Both dialogs accept several .xml files,
            // and Cancel leaves the handler with both lists untouched.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarGerenciadorArquivosPastasDevExpress")
                .GetValueOrDefault(false))
            {
                var dialogo =
                    new XtraOpenFileDialog()
                    {
                        Filter = "(*.xml)|*.xml",
                        Multiselect = true
                    };
                if (dialogo.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                    return;
                arquivos = dialogo.FileNames;
            }
            else
            {
                var dialogo =
                    new System.Windows.Forms.OpenFileDialog
                    {
                        Filter = "(*.xml)|*.xml",
                        Multiselect = true
                    };
                if (dialogo.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                    return;
                arquivos = dialogo.FileNames;
            }

            // The wait cursor and the wait form cover only the copy step. The finally block
            // restores both even when File.Copy throws, but that exception still leaves the
            // handler because there is no catch.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Copiando Arquivos...", true, true);

            string pastaTemporaria = String.Empty;
            // Remote access is true when SESSIONNAME starts with "RDP-" or when \\tsclient\C
            // exists, and only if the process is user-interactive. A missing SESSIONNAME gives
            // null through ?. and then false.
            bool acessoRemoto = ((System.Environment.GetEnvironmentVariable("SESSIONNAME")?.StartsWith("RDP-")).GetValueOrDefault(false) || System.IO.Directory.Exists(@"\\tsclient\C")) && System.Environment.UserInteractive;
            if (acessoRemoto)
                pastaTemporaria = Funcoes.pathTempLocal(tipoArquivoSalvar.XML);

            // Holds the paths that will be parsed: the temp copies in a remote session, the
            // original paths otherwise.
            List<string> arquivosCopiados = new List<string>();
            try
            {
            foreach (string arquivoOrigem in arquivos)
            {
                // A picked file that no longer exists is dropped without a message.
                if (System.IO.File.Exists(arquivoOrigem))
                {
                    if (acessoRemoto)
                    {
                        string newPath = System.IO.Path.Combine(pastaTemporaria, System.IO.Path.GetFileName(arquivoOrigem));
                        // Copy overwrites an existing file of the same name in the temp folder;
                        // a name already used by an earlier pick in this run gets a unique prefix.
                        if (arquivosCopiados.Contains(newPath))
                            newPath = System.IO.Path.Combine(pastaTemporaria, Guid.NewGuid().ToString("N") + "_" + System.IO.Path.GetFileName(arquivoOrigem));
                        System.IO.File.Copy(arquivoOrigem, newPath, true);
                        arquivosCopiados.Add(newPath);
                    }
                    else
                        arquivosCopiados.Add(arquivoOrigem);
                }
            }
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                SplashScreenManager.CloseForm(false);
            }

            // Importing NFe files empties the CTe list and refreshes its binding source.
            listaDadosCTe.Clear();
            bsCTe.ResetBindings(false);

            foreach (string arquivo in arquivosCopiados)
            {
                if (System.IO.File.Exists(arquivo))
                {
                    clNFe.nfeProc nfeProcessada = new clNFe.nfeProc();
                    try
                    {
                        // A null result goes to the raw-text checks below. A non-null result is
                        // then checked for model 65 and for version before any data is read.
                        nfeProcessada = nfeProcessada.carregar(arquivo);

                        //verificar se o xml é nfe ou nfce
                        if (nfeProcessada == null)
                        {
                            string conteudoArquivoXml = System.IO.File.ReadAllText(arquivo);
                            // When the loose parse returns null, the raw text decides. A file with
                            // an "<NFe " element but no "<protNFe " lacks the authorisation and is
                            // refused. A file with both could not be read and is reported by the
                            // catch. A file without "<NFe " is refused as not being an NFe.
                            // In every case the loop moves to the next file.
                            if (conteudoArquivoXml.Contains("<NFe "))
                            {
                                if (!conteudoArquivoXml.Contains("<protNFe "))
                                {
                                    MessageBox.Show("XML sem os dados de Autorização, não sendo um arquivo válido para distribuição.",
                                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    continue;
                                }
                                throw new Exception("Não foi possível ler os dados da NFe contidos no XML. Verifique o conteúdo do arquivo.");
                            }
                            else
                            {
                                MessageBox.Show("O XML não é de uma NFe. Verifique o conteúdo do arquivo e selecione um XML válido.",
                                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                continue;
                            }
                        }
                        else if (nfeProcessada.nfeInf.infNFE.Ide.mod == "65")
                        {
                            MessageBox.Show("O XML selecionado é de uma NFCe, o arquivo não é válido para esta operação.",
                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            continue;
                        }

                        // Rejects any infNFE.versao other than the three listed by throwing. The
                        // catch below shows the message and moves on to the next file.
                        if (nfeProcessada.nfeInf.infNFE.versao != "2.00" &&
                            nfeProcessada.nfeInf.infNFE.versao != "3.10" &&
                            nfeProcessada.nfeInf.infNFE.versao != "4.00")
                        {
                            throw new Exception("O XML a ser importado deve ser de uma NFe na versão 2.0, 3.10 ou 4.00");
                        }

                        // This switch reads versao on the outer nfeProc, not the infNFE.versao
                        // checked above. A value that matches none of the three branches adds
                        // nothing and shows no message.
                        if (nfeProcessada.versao == "2.00")
                        {
                            // A file without protocol data is skipped silently, with no message.
                            if (nfeProcessada.protNfe == null || nfeProcessada.protNfe.InfProt == null)
                            {
                                continue;
                            }

                            string chave = nfeProcessada.protNfe.InfProt.chNFe;
                            // Deduplicates by access key against listaDadosNFe. This handler never
                            // clears that list (only the CTe button does), so a key loaded earlier
                            // in the same pick or in an earlier import is skipped.
                            dadosNFe nota = listaDadosNFe.Where(c => c.chaveAcesso == chave).FirstOrDefault();
                            if (nota != null)
                            {
                                continue;
                            }

                            dadosNFe novaNota = new dadosNFe();

                            novaNota.ufCarrega = nfeProcessada.nfeInf.infNFE.Emit.EnderEmit.UF;
                            novaNota.ufDescarrega = nfeProcessada.nfeInf.infNFE.Dest.EnderDest.UF;

                            // int.Parse throws on an empty or non-numeric municipality code. The
                            // catch reports the error, and because the Add comes last, the
                            // half-filled note is never stored.
                            novaNota.municipioCarrega = int.Parse(nfeProcessada.nfeInf.infNFE.Emit.EnderEmit.cMun);
                            novaNota.municipioDescarrega = int.Parse(nfeProcessada.nfeInf.infNFE.Dest.EnderDest.cMun);

                            // XML decimals use a dot. The replace turns "1500.75" into "1500,75",
                            // which decimal.Parse reads as 1500.75 only when the current culture's
                            // decimal separator is a comma.
                            novaNota.valorTotal = decimal.Parse(nfeProcessada.nfeInf.infNFE.Total.IcmsTot.vNF.Replace(".", ","));

                            novaNota.chaveAcesso = chave;

                            if (nfeProcessada.nfeInf.infNFE.Transp != null)
                            {
                                if (nfeProcessada.nfeInf.infNFE.Transp.VeicTransp != null)
                                {
                                    novaNota.placaVeiculo = nfeProcessada.nfeInf.infNFE.Transp.VeicTransp.placa;
                                }
                                if (nfeProcessada.nfeInf.infNFE.Transp.Reboque != null)
                                {
                                    // This branch keeps every trailer plate. The 3.10 and 4.00
                                    // branches stop at three.
                                    novaNota.placaReboque = nfeProcessada.nfeInf.infNFE.Transp.Reboque.Select(r => r.placa).ToList();
                                }
                                if (nfeProcessada.nfeInf.infNFE.Transp.Vol != null)
                                {
                                    if (!string.IsNullOrEmpty(nfeProcessada.nfeInf.infNFE.Transp.Vol.pesoL))
                                        novaNota.peso = decimal.Parse(nfeProcessada.nfeInf.infNFE.Transp.Vol.pesoL.Replace(".", ","));
                                }
                            }

                            novaNota.numero = nfeProcessada.nfeInf.infNFE.Ide.nNF;
                            novaNota.serie = nfeProcessada.nfeInf.infNFE.Ide.serie;
                            // The 2.00 layout carries the issue date in dEmi. The later branches
                            // read dhEmi.
                            novaNota.dataEmissao = DateTime.Parse(nfeProcessada.nfeInf.infNFE.Ide.dEmi);

                            novaNota.emitenteRazaoSocial = nfeProcessada.nfeInf.infNFE.Emit.xNome;
                            // The CNPJ is used when it is non-empty; otherwise the CPF is used,
                            // even if that is also empty.
                            if (!string.IsNullOrEmpty(nfeProcessada.nfeInf.infNFE.Emit.CNPJ))
                                novaNota.emitenteCpfCnpj = nfeProcessada.nfeInf.infNFE.Emit.CNPJ;
                            else
                                novaNota.emitenteCpfCnpj = nfeProcessada.nfeInf.infNFE.Emit.CPF;
                            novaNota.emitenteIE = nfeProcessada.nfeInf.infNFE.Emit.IE;

                            novaNota.destinatarioRazaoSocial = nfeProcessada.nfeInf.infNFE.Dest.xNome;
                            if (!string.IsNullOrEmpty(nfeProcessada.nfeInf.infNFE.Dest.CNPJ))
                                novaNota.destinatarioCpfCnpj = nfeProcessada.nfeInf.infNFE.Dest.CNPJ;
                            else
                                novaNota.destinatarioCpfCnpj = nfeProcessada.nfeInf.infNFE.Dest.CPF;
                            novaNota.destinatarioIE = nfeProcessada.nfeInf.infNFE.Dest.IE;

                            // The note is stored only after every field parsed without an
                            // exception.
                            listaDadosNFe.Add(novaNota);
                        }
                        else if (nfeProcessada.versao == "3.10")
                        {
                            clNFe3.nfeProc nfeProcessada310 = new clNFe3.nfeProc();
                            // The file is parsed a second time with the 3.10 model. Every field
                            // below comes from this object, not from nfeProcessada.
                            nfeProcessada310 = nfeProcessada310.carregar(arquivo);

                            if (nfeProcessada310.protNfe == null || nfeProcessada310.protNfe.InfProt == null)
                            {
                                continue;
                            }

                            string chave = nfeProcessada310.protNfe.InfProt.chNFe;
                            dadosNFe nota = listaDadosNFe.Where(c => c.chaveAcesso == chave).FirstOrDefault();
                            if (nota != null)
                            {
                                continue;
                            }

                            dadosNFe novaNota = new dadosNFe();

                            novaNota.ufCarrega = nfeProcessada310.nfeInf.InfNFe.Emit.EnderEmit.UF;
                            novaNota.ufDescarrega = nfeProcessada310.nfeInf.InfNFe.Dest.EnderDest.UF;

                            novaNota.municipioCarrega = int.Parse(nfeProcessada310.nfeInf.InfNFe.Emit.EnderEmit.cMun);
                            novaNota.municipioDescarrega = int.Parse(nfeProcessada310.nfeInf.InfNFe.Dest.EnderDest.cMun);

                            novaNota.valorTotal = decimal.Parse(nfeProcessada310.nfeInf.InfNFe.Total.IcmsTot.vNF.Replace(".", ","));

                            novaNota.chaveAcesso = chave;

                            // Installments are read only when the list has at least one entry. A
                            // dVenc or vDup that is empty leaves that field at its default, and
                            // the installment is still added.
                            if (nfeProcessada310.nfeInf.InfNFe.Cobr != null && nfeProcessada310.nfeInf.InfNFe.Cobr.Dup != null && nfeProcessada310.nfeInf.InfNFe.Cobr.Dup.Count > 0)
                            {
                                novaNota.duplicatas = new List<duplicataImportar>();
                                foreach (clNFe3.infNFe.cobr.dup dup in nfeProcessada310.nfeInf.InfNFe.Cobr.Dup)
                                {
                                    var duplicata = new duplicataImportar();
                                    if (!string.IsNullOrEmpty(dup.dVenc))
                                        duplicata.dataVencimento = DateTime.Parse(dup.dVenc);
                                    if (!string.IsNullOrEmpty(dup.vDup))
                                        duplicata.valor = decimal.Parse(dup.vDup.Replace('.', ','));
                                    novaNota.duplicatas.Add(duplicata);
                                }
                            }

                            if (nfeProcessada310.nfeInf.InfNFe.Transp != null)
                            {
                                if (nfeProcessada310.nfeInf.InfNFe.Transp.VeicTransp != null)
                                {
                                    novaNota.placaVeiculo = nfeProcessada310.nfeInf.InfNFe.Transp.VeicTransp.placa;
                                }
                                if (nfeProcessada310.nfeInf.InfNFe.Transp.Reboque != null && nfeProcessada310.nfeInf.InfNFe.Transp.Reboque.Count > 0)
                                {
                                    novaNota.placaReboque = new List<string>();
                                    foreach (clNFe3.infNFe.transp.reboque item in nfeProcessada310.nfeInf.InfNFe.Transp.Reboque)
                                    {
                                        // Keeps at most three plates. With five trailers, the
                                        // first three are added and the loop passes over the last
                                        // two without adding them.
                                        if (novaNota.placaReboque.Count == 3)
                                            continue;

                                        novaNota.placaReboque.Add(item.placa);
                                    }
                                }
                                if (nfeProcessada310.nfeInf.InfNFe.Transp.Vol != null)
                                {
                                    if (!string.IsNullOrEmpty(nfeProcessada310.nfeInf.InfNFe.Transp.Vol.pesoL))
                                        novaNota.peso = decimal.Parse(nfeProcessada310.nfeInf.InfNFe.Transp.Vol.pesoL.Replace(".", ","));
                                }
                            }

                            novaNota.numero = nfeProcessada310.nfeInf.InfNFe.Ide.nNF;
                            novaNota.serie = nfeProcessada310.nfeInf.InfNFe.Ide.serie;
                            // DateTime.Parse on dhEmi throws on an unparseable value, which sends
                            // the file to the catch.
                            novaNota.dataEmissao = DateTime.Parse(nfeProcessada310.nfeInf.InfNFe.Ide.dhEmi);

                            novaNota.emitenteRazaoSocial = nfeProcessada310.nfeInf.InfNFe.Emit.xNome;
                            if (!string.IsNullOrEmpty(nfeProcessada310.nfeInf.InfNFe.Emit.CNPJ))
                                novaNota.emitenteCpfCnpj = nfeProcessada310.nfeInf.InfNFe.Emit.CNPJ;
                            else
                                novaNota.emitenteCpfCnpj = nfeProcessada310.nfeInf.InfNFe.Emit.CPF;
                            novaNota.emitenteIE = nfeProcessada310.nfeInf.InfNFe.Emit.IE;

                            novaNota.destinatarioRazaoSocial = nfeProcessada310.nfeInf.InfNFe.Dest.xNome;
                            if (!string.IsNullOrEmpty(nfeProcessada310.nfeInf.InfNFe.Dest.CNPJ))
                                novaNota.destinatarioCpfCnpj = nfeProcessada310.nfeInf.InfNFe.Dest.CNPJ;
                            else
                                novaNota.destinatarioCpfCnpj = nfeProcessada310.nfeInf.InfNFe.Dest.CPF;
                            novaNota.destinatarioIE = nfeProcessada310.nfeInf.InfNFe.Dest.IE;

                            listaDadosNFe.Add(novaNota);
                        }
                        else if (nfeProcessada.versao == "4.00")
                        {
                            clNFe4.nfeProc nfeProcessada400 = new clNFe4.nfeProc();
                            // The file is parsed again with the 4.00 model. All fields below come
                            // from this object.
                            nfeProcessada400 = nfeProcessada400.carregar(arquivo);

                            if (nfeProcessada400.protNfe == null || nfeProcessada400.protNfe.InfProt == null)
                            {
                                continue;
                            }

                            string chave = nfeProcessada400.protNfe.InfProt.chNFe;
                            dadosNFe nota = listaDadosNFe.Where(c => c.chaveAcesso == chave).FirstOrDefault();
                            if (nota != null)
                            {
                                continue;
                            }

                            dadosNFe novaNota = new dadosNFe();

                            // When tpNF is "0", loading takes the recipient's address and
                            // unloading takes the issuer's. Any other value keeps issuer to
                            // recipient.
                            if (nfeProcessada400.nfeInf.InfNFe.Ide.tpNF == "0")
                            {
                                novaNota.ufCarrega = nfeProcessada400.nfeInf.InfNFe.Dest.EnderDest.UF;
                                novaNota.ufDescarrega = nfeProcessada400.nfeInf.InfNFe.Emit.EnderEmit.UF;

                                novaNota.municipioCarrega = int.Parse(nfeProcessada400.nfeInf.InfNFe.Dest.EnderDest.cMun);
                                novaNota.municipioDescarrega = int.Parse(nfeProcessada400.nfeInf.InfNFe.Emit.EnderEmit.cMun);
                            }
                            else
                            {
                                novaNota.ufCarrega = nfeProcessada400.nfeInf.InfNFe.Emit.EnderEmit.UF;
                                novaNota.ufDescarrega = nfeProcessada400.nfeInf.InfNFe.Dest.EnderDest.UF;

                                novaNota.municipioCarrega = int.Parse(nfeProcessada400.nfeInf.InfNFe.Emit.EnderEmit.cMun);
                                novaNota.municipioDescarrega = int.Parse(nfeProcessada400.nfeInf.InfNFe.Dest.EnderDest.cMun);
                            }

                            // The predominant product and NCM come from the first item only. With
                            // no items, both stay unset.
                            if (nfeProcessada400.nfeInf.InfNFe.Det != null && nfeProcessada400.nfeInf.InfNFe.Det.Any())
                            {
                                var produto = nfeProcessada400.nfeInf.InfNFe.Det.FirstOrDefault();
                                novaNota.produtoPredominante = produto.Prod.xProd;
                                novaNota.ncmPredominante = produto.Prod.NCM;
                            }

                            // Runs after the tpNF block, so a delivery location replaces the
                            // unloading state and municipality chosen there. The loading side is
                            // left as it was.
                            if (nfeProcessada400.nfeInf.InfNFe.Entrega != null)
                            {
                                novaNota.ufDescarrega = nfeProcessada400.nfeInf.InfNFe.Entrega.UF;
                                novaNota.municipioDescarrega = int.Parse(nfeProcessada400.nfeInf.InfNFe.Entrega.cMun);
                            }

                            novaNota.valorTotal = decimal.Parse(nfeProcessada400.nfeInf.InfNFe.Total.IcmsTot.vNF.Replace(".", ","));

                            novaNota.chaveAcesso = chave;

                            // Same installment rules as the 3.10 branch: an empty date or value
                            // leaves that field at its default.
                            if (nfeProcessada400.nfeInf.InfNFe.Cobr != null && nfeProcessada400.nfeInf.InfNFe.Cobr.Dup != null && nfeProcessada400.nfeInf.InfNFe.Cobr.Dup.Count > 0)
                            {
                                novaNota.duplicatas = new List<duplicataImportar>();
                                foreach (clNFe4.infNFe.cobr.dup dup in nfeProcessada400.nfeInf.InfNFe.Cobr.Dup)
                                {
                                    var duplicata = new duplicataImportar();
                                    if (!string.IsNullOrEmpty(dup.dVenc))
                                        duplicata.dataVencimento = DateTime.Parse(dup.dVenc);
                                    if (!string.IsNullOrEmpty(dup.vDup))
                                        duplicata.valor = decimal.Parse(dup.vDup.Replace('.', ','));
                                    novaNota.duplicatas.Add(duplicata);
                                }
                            }

                            if (nfeProcessada400.nfeInf.InfNFe.Transp != null)
                            {
                                if (nfeProcessada400.nfeInf.InfNFe.Transp.VeicTransp != null)
                                {
                                    novaNota.placaVeiculo = nfeProcessada400.nfeInf.InfNFe.Transp.VeicTransp.placa;
                                }
                                if (nfeProcessada400.nfeInf.InfNFe.Transp.Reboque != null && nfeProcessada400.nfeInf.InfNFe.Transp.Reboque.Count > 0)
                                {
                                    novaNota.placaReboque = new List<string>();
                                    foreach (clNFe4.infNFe.transp.reboque item in nfeProcessada400.nfeInf.InfNFe.Transp.Reboque)
                                    {
                                        // The same three-plate limit as the 3.10 branch.
                                        if (novaNota.placaReboque.Count == 3)
                                            continue;

                                        novaNota.placaReboque.Add(item.placa);
                                    }
                                }

                                if (nfeProcessada400.nfeInf.InfNFe.Transp.Vol != null)
                                {
                                    // Weight is set only when pesoL is non-empty. It uses the same
                                    // dot-to-comma conversion as the total.
                                    if (!string.IsNullOrEmpty(nfeProcessada400.nfeInf.InfNFe.Transp.Vol.pesoL))
                                        novaNota.peso = decimal.Parse(nfeProcessada400.nfeInf.InfNFe.Transp.Vol.pesoL.Replace(".", ","));
                                }
                            }

                            novaNota.numero = nfeProcessada400.nfeInf.InfNFe.Ide.nNF;
                            novaNota.serie = nfeProcessada400.nfeInf.InfNFe.Ide.serie;
                            novaNota.dataEmissao = DateTime.Parse(nfeProcessada400.nfeInf.InfNFe.Ide.dhEmi);

                            novaNota.emitenteRazaoSocial = nfeProcessada400.nfeInf.InfNFe.Emit.xNome;
                            if (!string.IsNullOrEmpty(nfeProcessada400.nfeInf.InfNFe.Emit.CNPJ))
                                novaNota.emitenteCpfCnpj = nfeProcessada400.nfeInf.InfNFe.Emit.CNPJ;
                            else
                                novaNota.emitenteCpfCnpj = nfeProcessada400.nfeInf.InfNFe.Emit.CPF;
                            novaNota.emitenteIE = nfeProcessada400.nfeInf.InfNFe.Emit.IE;

                            novaNota.destinatarioRazaoSocial = nfeProcessada400.nfeInf.InfNFe.Dest.xNome;
                            if (!string.IsNullOrEmpty(nfeProcessada400.nfeInf.InfNFe.Dest.CNPJ))
                                novaNota.destinatarioCpfCnpj = nfeProcessada400.nfeInf.InfNFe.Dest.CNPJ;
                            else
                                novaNota.destinatarioCpfCnpj = nfeProcessada400.nfeInf.InfNFe.Dest.CPF;
                            novaNota.destinatarioIE = nfeProcessada400.nfeInf.InfNFe.Dest.IE;

                            listaDadosNFe.Add(novaNota);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Adds the inner exception's message when there is one. After the message
                        // box the loop continues with the next file.
                        if (ex.InnerException != null)
                            MessageBox.Show("Erro ao ler o Arquivo. Detalhes: " + ex.Message + "\r\ninner: " + ex.InnerException.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                            MessageBox.Show("Erro ao ler o Arquivo. Detalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }

            // Rebinding and resetting make the grid show the notes appended above.
            bsNFe.DataSource = listaDadosNFe;
            gcNFe.DataSource = bsNFe;

            bsNFe.ResetBindings(false);
        }

        /// <summary>
        /// On each focus change, the row handle is passed to defineBindingsNFe.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            defineBindingsNFe(e.FocusedRowHandle);
        }

        /// <summary>
        /// Adds the CTe records chosen in tbCTe to listaDadosCTe and rebinds the CTe grid. The NFe
        /// list is emptied first.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // When no CTe is chosen, the user is prompted, focus returns to the selector and
            // nothing is changed.
            if (tbCTe.Vazio())
            {
                MessageBox.Show("Selecione o Conhecimento de Transporte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCTe.Focus();
            }
            else
            {
                // Loading CTe records empties the NFe list, just as the import handler empties the
                // CTe list.
                this.listaDadosNFe.Clear();
                bsNFe.ResetBindings(false);

                var selecoes = new List<camposSelecao2>();
                var selecao = new camposSelecao2();
                selecao.idStr = tbCTe.CodigoSelecao;
                // The description is the text after the first hyphen, with leading spaces trimmed.
                // For example, "57 - Carga" splits into "57 " and " Carga", giving "Carga".
                selecao.descricao = tbCTe.Text.Split('-')[1].TrimStart(' ');
                // The current record is added only when Contains does not already report it.
                // selecoes then refers to the same list object as tbCTe.listaInfSelecionado.
                if (!tbCTe.listaInfSelecionado.Contains(selecao))
                    tbCTe.listaInfSelecionado.Add(selecao);
                selecoes =
                    tbCTe.listaInfSelecionado;
                if (selecoes.Count > 0)
                {
                    foreach (var selec in selecoes)
                    {
                        // idStr must be a whole number, or int.Parse throws out of the handler.
                        int idNota = int.Parse(selec.idStr);
                        // MontarDadosCTe returns null for an id already in the list or not found
                        // in the database, and such ids are skipped.
                        var dadosCTe = MontarDadosCTe(idNota);
                        if (dadosCTe != null)
                            this.listaDadosCTe.Add(dadosCTe);
                    }
                    // The selector's selection is cleared only after every id has been processed.
                    tbCTe.LimparSelecao();
                    tbCTe.Focus();
                }
                // listaDadosCTe is not cleared here, so records accumulate across clicks.
                // Duplicates are kept out by idNota inside MontarDadosCTe.
                bsCTe.DataSource = listaDadosCTe;
                gcCTe.DataSource = bsCTe;

                bsCTe.ResetBindings(false);
            }
        }

        /// <summary>
        /// Reads notafiscal idNota from the data model and copies its CTe fields into a new
        /// dadosCTe. It returns null when that id is already in listaDadosCTe or has no row. The
        /// related records read without a null check (cidade1, cidade2, cteValores, nfEmitente,
        /// cteRemetente, cteDestinatario and their parceiro) must be present.
        /// </summary>
        private dadosCTe MontarDadosCTe(int idNota)
        {
            // Keeps each idNota at most once in listaDadosCTe.
            if (listaDadosCTe.Where(c => c.idNota == idNota).ToList().Count > 0)
                return null;

            BancoDados.notafiscal notaSelecionada = modelo.notafiscal.Where(c => c.id == idNota).FirstOrDefault();
            if (notaSelecionada == null)
                return null;

            dadosCTe novaNotaSelecionada = new dadosCTe();
            novaNotaSelecionada.idNota = notaSelecionada.id;

            // cidade1 supplies the loading state and national code, cidade2 the unloading ones.
            novaNotaSelecionada.ufCarrega = notaSelecionada.cidade1.uf;
            novaNotaSelecionada.ufDescarrega = notaSelecionada.cidade2.uf;

            novaNotaSelecionada.municipioCarrega = notaSelecionada.cidade1.codnacional;
            novaNotaSelecionada.municipioDescarrega = notaSelecionada.cidade2.codnacional;

            // Only the first road-modal record is used. Without one, vehicle plates and drivers
            // stay unset.
            var modal = notaSelecionada.cteModalRodoviario.FirstOrDefault();
            if (modal != null)
            {
                // The first vehicle with tipoVeiculo 0 gives the main plate.
                var veiculo = modal.cteMrVeiculos.Where(c => c.tipoVeiculo == 0).FirstOrDefault();
                if (veiculo != null)
                {
                    novaNotaSelecionada.placaVeiculo = veiculo.placa;
                }

                // Every vehicle with tipoVeiculo 1 becomes a trailer plate. Unlike the XML import,
                // there is no limit of three.
                List<BancoDados.cteMrVeiculos> reboques = modal.cteMrVeiculos.Where(c => c.tipoVeiculo == 1).ToList();
                if (reboques.Count > 0)
                {
                    novaNotaSelecionada.placaReboque = new List<string>();
                    foreach (cteMrVeiculos reboque in reboques)
                        novaNotaSelecionada.placaReboque.Add(reboque.placa);
                }

                if (modal.cteMrMotoristas.Count > 0)
                {
                    novaNotaSelecionada.motoristas = new List<dadosCTe.motorista>();
                    foreach (var moto in modal.cteMrMotoristas)
                    {
                        // Add motorista on the condition that the motorista don't already exist in the list.
                        if (novaNotaSelecionada.motoristas.Where(c => c.cpf == moto.cpf).ToList().Count == 0)
                            novaNotaSelecionada.motoristas.Add(new dadosCTe.motorista { cpf = moto.cpf, nome = moto.nome });
                    }
                }
            }

            novaNotaSelecionada.chaveAcesso = notaSelecionada.nfeChave;
            // Null amounts from cteValores become 0 through GetValueOrDefault.
            novaNotaSelecionada.valorTotal = notaSelecionada.cteValores.valorCarga.GetValueOrDefault(0);
            novaNotaSelecionada.produtoPredominante = notaSelecionada.cteProdutoPredominante;
            novaNotaSelecionada.valorPrestacao = notaSelecionada.cteValores.valorBrutoServico.GetValueOrDefault(0);
            novaNotaSelecionada.valorReceber = notaSelecionada.cteValores.valorLiquidoServico.GetValueOrDefault(0);

            // Each installment copies its due date as stored, and a null value becomes 0.
            if (notaSelecionada.cteDuplicata != null && notaSelecionada.cteDuplicata.Any())
            {
                novaNotaSelecionada.duplicatas = new List<duplicataImportar>();
                foreach (BancoDados.cteDuplicata dup in notaSelecionada.cteDuplicata)
                {
                    var item = new duplicataImportar();
                    item.dataVencimento = dup.dataVencimento;
                    item.valor = dup.valor.GetValueOrDefault(0);
                    novaNotaSelecionada.duplicatas.Add(item);
                }
            }

            // The NCM comes from the first contributor observation whose field id is "NCM".
            // Without one, ncmPredominante stays unset.
            if (notaSelecionada.cteObservacoesContribuinte.Any())
            {
                var obsCont = notaSelecionada.cteObservacoesContribuinte.FirstOrDefault(c => c.identificacaoCampo == "NCM");

                if (obsCont != null)
                    novaNotaSelecionada.ncmPredominante = obsCont.observacao;
            }

            if (notaSelecionada.cteCarga != null)
            {
                // Runs only if some cargo row has unit code "01" or "02". Quantities under "02"
                // are summed and multiplied by 1000, then added to the sum under "01". For
                // example, "01" rows of 500 and 250 plus one "02" row of 1.5 give 750 + 1500 =
                // 2250. Null quantities are skipped by Sum.
                if (notaSelecionada.cteCarga.Where(c => c.codUnidadeMedida == "01" || c.codUnidadeMedida == "02").Count() > 0)
                {
                    decimal toneladas = notaSelecionada.cteCarga
                        .Where(c => c.codUnidadeMedida == "02")
                        .Sum(c => c.qCarga)
                        .GetValueOrDefault(0);

                    if (toneladas > 0)
                        toneladas = toneladas * 1000;

                    novaNotaSelecionada.qtdCarga = notaSelecionada.cteCarga
                        .Where(c => c.codUnidadeMedida == "01")
                        .Sum(c => c.qCarga)
                        .GetValueOrDefault(0) + toneladas;
                }
            }

            // A null number becomes the string "0".
            novaNotaSelecionada.numero = notaSelecionada.numero.GetValueOrDefault(0).ToString();
            novaNotaSelecionada.serie = notaSelecionada.serie;
            // A null issue date leaves dataEmissao at its default.
            if (notaSelecionada.dataEmissao.HasValue)
                novaNotaSelecionada.dataEmissao = notaSelecionada.dataEmissao.Value;

            novaNotaSelecionada.emitenteRazaoSocial = notaSelecionada.nfEmitente.razaosocial;
            novaNotaSelecionada.emitenteCpfCnpj = notaSelecionada.nfEmitente.cnpj;
            novaNotaSelecionada.emitenteIE = notaSelecionada.nfEmitente.inscricaoestadual;

            // Names and state registrations come from the CTe party record, and CPF/CNPJ comes
            // from its linked parceiro.
            novaNotaSelecionada.remetenteRazaoSocial = notaSelecionada.cteRemetente.razaosocial;
            novaNotaSelecionada.remetenteCpfCnpj = notaSelecionada.cteRemetente.parceiro.cpfcnpj;
            novaNotaSelecionada.remetenteIE = notaSelecionada.cteRemetente.inscricaoestadual;

            novaNotaSelecionada.destinatarioRazaoSocial = notaSelecionada.cteDestinatario.razaosocial;
            novaNotaSelecionada.destinatarioCpfCnpj = notaSelecionada.cteDestinatario.parceiro.cpfcnpj;
            novaNotaSelecionada.destinatarioIE = notaSelecionada.cteDestinatario.inscricaoestadual;

            // Shipper and receiver are optional, and their fields stay unset when absent.
            if (notaSelecionada.cteExpedidor != null)
            {
                novaNotaSelecionada.expedidorRazaoSocial = notaSelecionada.cteExpedidor.razaosocial;
                novaNotaSelecionada.expedidorCpfCnpj = notaSelecionada.cteExpedidor.parceiro.cpfcnpj;
                novaNotaSelecionada.expedidorIE = notaSelecionada.cteExpedidor.inscricaoestadual;
            }

            if (notaSelecionada.cteRecebedor != null)
            {
                novaNotaSelecionada.recebedorRazaoSocial = notaSelecionada.cteRecebedor.razaosocial;
                novaNotaSelecionada.recebedorCpfCnpj = notaSelecionada.cteRecebedor.parceiro.cpfcnpj;
                novaNotaSelecionada.recebedorIE = notaSelecionada.cteRecebedor.inscricaoestadual;
            }

            // The service taker is copied only when its CPF/CNPJ is non-empty. The name is taken
            // with it as stored.
            if (!string.IsNullOrEmpty(notaSelecionada.cpfCnpjTomadorServicoCTe))
            {
                novaNotaSelecionada.tomadorCpfCnpj = notaSelecionada.cpfCnpjTomadorServicoCTe;
                novaNotaSelecionada.tomadorRazaoSocial = notaSelecionada.razaoSocialTomadorServicoCTe;
            }

            return novaNotaSelecionada;
        }
    }
}
