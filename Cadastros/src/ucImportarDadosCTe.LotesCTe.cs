/*
 * Loads NF-e XMLs, either chosen from disk or picked from received e-mails, into the loteCTes grid
 * list, then turns that list into a batch of CT-e records held in dadosLoteCTe. Each loaded note
 * is checked for version 4.00, model 55 and repetition, and its emitter, recipient, value, freight
 * and volume data is copied into a grid row; problems go to arquivosComErro and are shown on
 * demand. Before building, carregarInformacaoLotesGerar checks the values typed in the grid and
 * the payment fields. It then registers any missing sender or recipient partner and either makes
 * one CT-e per note or merges notes by recipient or by sender. The generate and summary buttons
 * both clear dadosLoteCTe before calling it and act only when it returns with at least one CT-e.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Security.Cryptography;
using BancoDados;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using clGNRE;

namespace Cadastros
{
    public partial class ucImportarDadosCTe : UserControl
    {
        /// <summary>
        /// Lets the user pick several XML files and appends each valid NF-e to loteCTes. The list
        /// grows across repeated picks, while the error list is rebuilt on each pick.
        /// </summary>
        private void btnSelecionarNFeLote_Click(object sender, EventArgs e)
        {
            string[] arquivosSelecionados;
            // The parameter selects the DevExpress dialog; a missing value counts as false, so the
            // standard WinForms dialog is used.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarGerenciadorArquivosPastasDevExpress") ?? false)
            {
                XtraOpenFileDialog getFile = new XtraOpenFileDialog();
                getFile.Filter = "Arquivo XML (*.xml)|*.xml";
                getFile.FileName = "";
                getFile.Multiselect = true;
                getFile.ShowDialog();
                arquivosSelecionados = getFile.FileNames;
            }
            else
            {
                OpenFileDialog getFile = new OpenFileDialog();  
                getFile.Filter = "(*.xml)|*.xml";
                getFile.Multiselect = true;
                getFile.ShowDialog();
                arquivosSelecionados = getFile.FileNames;
            }
            
            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Copiando Arquivos...", true, true);
            var pathLocal = string.Empty;
            // The session counts as remote desktop when SESSIONNAME starts with "RDP-" or the
            // \\tsclient\C share is reachable, and only in an interactive process.
            var emRdp = ((Environment.GetEnvironmentVariable("SESSIONNAME")?.StartsWith("RDP-") ?? false) || Directory.Exists(@"\\tsclient\C")) && Environment.UserInteractive;
            // em rdp pode está mapeado, mas o write fails => usuário sem permissão de escrita!
            if (emRdp)
                pathLocal = Funcoes.pathTempLocal(tipoArquivoSalvar.XML);

            List<string> arquivos = new List<string>();
            try
            {
            foreach (string arq in arquivosSelecionados)
            {
                // Paths that no longer exist are skipped silently and are not reported as errors.
                if (!File.Exists(arq))
                    continue;
                if (emRdp)
                {
                    string arqLocal = Path.Combine(pathLocal, Path.GetFileName(arq));

                    // Overwrites a same-named file already in the temporary folder; a name already
                    // used by an earlier pick in this run gets a unique prefix, so each selected
                    // file keeps its own local copy.
                    if (arquivos.Contains(arqLocal))
                        arqLocal = Path.Combine(pathLocal, Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(arq));
                    // The third argument allows overwriting, so a leftover file with the same name
                    // from an earlier run is replaced.
                    File.Copy(arq, arqLocal, true);
                    arquivos.Add(arqLocal);
                }
                else
                    arquivos.Add(arq);
            }
            }
            catch (Exception ex)
            {
                // Any copy failure aborts the whole pick: nothing is loaded, the wait form is
                // closed and only the exception message is shown.
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                MessageBox.Show(ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Cursor.Current = Cursors.Default;
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

            // Only this pick's failures are listed, while rows already in loteCTes from earlier
            // picks stay.
            arquivosComErro = new List<dadosArquivoErro>();

            foreach (string arq in arquivos)
            {
                if (File.Exists(arq))
                {
                    NFe4Carregar = new clNFe4.nfeProc();
                    dadosGridGeracaoCTeLote dados = new dadosGridGeracaoCTeLote();
                    try
                    {
                        // carregar returns null for XML it does not recognise, which is reported
                        // here. Any exception thrown further down is caught below and reported
                        // with its message.
                        NFe4Carregar = NFe4Carregar.carregar(arq);
                        if (NFe4Carregar == null)
                        {
                            arquivosComErro.Add(new dadosArquivoErro() { nomeArquivo = arq, status = "XML não reconhecido" });
                            continue;
                        }


                        if (NFe4Carregar.nfeInf.InfNFe.versao != "4.00")
                        {
                            arquivosComErro.Add(new dadosArquivoErro() { nomeArquivo = arq, status = "O XML deve ser de uma NFe da versão 4.00" });
                            continue;
                        }

                        if (NFe4Carregar.nfeInf.InfNFe.Ide.mod != "55")
                        {
                            arquivosComErro.Add(new dadosArquivoErro() { nomeArquivo = arq, status = "O XML não é de uma NFe modelo 55" });
                            continue;
                        }

                        // Duplicates are found by comparing the stored path, so the same file
                        // picked twice is reported instead of added twice.
                        dadosGridGeracaoCTeLote jaExisteNoGrid = loteCTes.Where(c => c.nomeArquivo == arq).FirstOrDefault();
                        if (jaExisteNoGrid != null)
                        {
                            arquivosComErro.Add(new dadosArquivoErro() { nomeArquivo = arq, status = "O arquivo já foi incluído" });
                            continue;
                        }

                        dados.nomeArquivo = arq;
                        dados.nf4 = NFe4Carregar;
                        dados.cnpjEmitente = dados.nf4.nfeInf.InfNFe.Emit.CNPJ;
                        dados.razaoEmitente = dados.nf4.nfeInf.InfNFe.Emit.xNome;
                        // The recipient document is the CNPJ when present, otherwise the CPF.
                        if (!string.IsNullOrEmpty(dados.nf4.nfeInf.InfNFe.Dest.CNPJ))
                            dados.cpfCnpjDestinatario = dados.nf4.nfeInf.InfNFe.Dest.CNPJ;
                        else
                            dados.cpfCnpjDestinatario = dados.nf4.nfeInf.InfNFe.Dest.CPF;
                        dados.razaoDestinatario = dados.nf4.nfeInf.InfNFe.Dest.xNome;
                        dados.ieDestinatario = dados.nf4.nfeInf.InfNFe.Dest.IE;
                        if (dados.nf4.nfeInf.InfNFe.Dest.EnderDest != null)
                        {
                            dados.cidadeDestinatario = dados.nf4.nfeInf.InfNFe.Dest.EnderDest.xMun;
                            dados.ufDestinatario = dados.nf4.nfeInf.InfNFe.Dest.EnderDest.UF;
                        }
                        dados.numeroNFe = dados.nf4.nfeInf.InfNFe.Ide.nNF;
                        // A missing or unparsable emission date falls back to today instead of
                        // failing the note.
                        dados.dataEmissaoNFe = DateTime.TryParse(dados.nf4.nfeInf.InfNFe.Ide.dhEmi, out DateTime dhEmi) ? dhEmi : DateTime.Today;
                        // The dot in the XML value is turned into a comma before parsing with the
                        // current culture, e.g. "1500.75" becomes "1500,75" and reads as 1500.75
                        // where the comma is the decimal separator. A missing vNF throws and the
                        // note goes to the error list.
                        dados.valorNFe = decimal.Parse(dados.nf4.nfeInf.InfNFe.Total.IcmsTot.vNF.Replace('.', ','));

                        if (dados.nf4.nfeInf.InfNFe.Transp != null)
                        {
                            // The freight code "0" shows as CIF and "1" as FOB; any other code is
                            // kept as is, e.g. "9" stays "9". CT-e grouping later compares these
                            // strings.
                            dados.modalidadeFrete = dados.nf4.nfeInf.InfNFe.Transp.modFrete == "0" ? "CIF" : dados.nf4.nfeInf.InfNFe.Transp.modFrete == "1" ? "FOB" : dados.nf4.nfeInf.InfNFe.Transp.modFrete;
                            if (dados.nf4.nfeInf.InfNFe.Transp.Vol != null)
                            {
                                // Weight and volume count stay at their defaults when absent.
                                // Validation later requires at least one of them to be non-zero.
                                if (!string.IsNullOrEmpty(dados.nf4.nfeInf.InfNFe.Transp.Vol.pesoB))
                                    dados.pesoBruto = decimal.Parse(dados.nf4.nfeInf.InfNFe.Transp.Vol.pesoB.Replace('.', ','));
                                if (!string.IsNullOrEmpty(dados.nf4.nfeInf.InfNFe.Transp.Vol.qVol))
                                    dados.qtdVolumes = int.Parse(dados.nf4.nfeInf.InfNFe.Transp.Vol.qVol);
                            }
                        }

                        // Fills the product choices for the row and preselects the product when
                        // there is only one.
                        PreencherProdutosLote(dados);

                        loteCTes.Add(dados);
                    }
                    catch (Exception ex)
                    {
                        arquivosComErro.Add(new dadosArquivoErro() { nomeArquivo = arq, status = ex.Message });
                    }

                }
            }

            // A new BindingSource over the same list is attached each time so the grid shows the
            // rows just added.
            bsDadosLoteCTes = new BindingSource();
            bsDadosLoteCTes.DataSource = loteCTes;

            gcCTeLote.DataSource = bsDadosLoteCTes;

            // The clickable label appears only when there are errors to show.
            if (arquivosComErro.Any())
                labelControl65.Visible = true;
            else
                labelControl65.Visible = false;
        }

        /// <summary>
        /// Adds NF-e already parsed from the e-mails selected in the dialog, using the same checks
        /// and field mapping as the file button.
        /// </summary>
        private void btnAnexoNFeLote_Click(object sender, EventArgs e)
        {
            ucConsEmailsRecebidos uscon = new ucConsEmailsRecebidos(true, false, idFilial);
            Funcoes.exibeUserControl(uscon, true, true, true, "Emails Recebidos").ShowDialog();


            // These notes have no file path, so the access key chNFe is stored in nomeArquivo and
            // used both for error rows and for the duplicate check.
            foreach (clNFe4.nfeProc NFeCarregar in uscon.xmlNFeSelecionados)
            {
                dadosGridGeracaoCTeLote dados = new dadosGridGeracaoCTeLote();

                try
                {
                    // Errors are appended to the existing arquivosComErro list instead of a fresh
                    // one, so earlier file errors stay listed.
                    if (NFeCarregar.nfeInf.InfNFe.versao != "4.00")
                    {
                        arquivosComErro.Add(new dadosArquivoErro() { nomeArquivo = NFeCarregar.protNfe.InfProt.chNFe, status = "O XML deve ser de uma NFe na versão 4.00" });
                        continue;
                    }

                    if (NFeCarregar.nfeInf.InfNFe.Ide.mod != "55")
                    {
                        arquivosComErro.Add(new dadosArquivoErro() { nomeArquivo = NFeCarregar.protNfe.InfProt.chNFe, status = "O XML não é de uma NFe modelo 55" });
                        continue;
                    }

                    // Rows loaded from files hold a path in nomeArquivo, so this check only
                    // matches notes added earlier from e-mail with the same key.
                    dadosGridGeracaoCTeLote jaExisteNoGrid = loteCTes.Where(c => c.nomeArquivo == NFeCarregar.protNfe.InfProt.chNFe).FirstOrDefault();
                    if (jaExisteNoGrid != null)
                    {
                        arquivosComErro.Add(new dadosArquivoErro() { nomeArquivo = NFeCarregar.protNfe.InfProt.chNFe, status = "O arquivo já foi incluído" });
                        continue;
                    }

                    dados.nomeArquivo = NFeCarregar.protNfe.InfProt.chNFe;
                    dados.nf4 = NFeCarregar;
                    dados.cnpjEmitente = dados.nf4.nfeInf.InfNFe.Emit.CNPJ;
                    dados.razaoEmitente = dados.nf4.nfeInf.InfNFe.Emit.xNome;
                    if (!string.IsNullOrEmpty(dados.nf4.nfeInf.InfNFe.Dest.CNPJ))
                        dados.cpfCnpjDestinatario = dados.nf4.nfeInf.InfNFe.Dest.CNPJ;
                    else
                        dados.cpfCnpjDestinatario = dados.nf4.nfeInf.InfNFe.Dest.CPF;
                    dados.razaoDestinatario = dados.nf4.nfeInf.InfNFe.Dest.xNome;
                    dados.ieDestinatario = dados.nf4.nfeInf.InfNFe.Dest.IE;
                    if (dados.nf4.nfeInf.InfNFe.Dest.EnderDest != null)
                    {
                        dados.cidadeDestinatario = dados.nf4.nfeInf.InfNFe.Dest.EnderDest.xMun;
                        dados.ufDestinatario = dados.nf4.nfeInf.InfNFe.Dest.EnderDest.UF;
                    }
                    dados.numeroNFe = dados.nf4.nfeInf.InfNFe.Ide.nNF;
                    dados.dataEmissaoNFe = DateTime.TryParse(dados.nf4.nfeInf.InfNFe.Ide.dhEmi, out DateTime dhEmi) ? dhEmi : DateTime.Today;
                    dados.valorNFe = decimal.Parse(dados.nf4.nfeInf.InfNFe.Total.IcmsTot.vNF.Replace('.', ','));

                    if (dados.nf4.nfeInf.InfNFe.Transp != null)
                    {
                        dados.modalidadeFrete = dados.nf4.nfeInf.InfNFe.Transp.modFrete == "0" ? "CIF" : dados.nf4.nfeInf.InfNFe.Transp.modFrete == "1" ? "FOB" : dados.nf4.nfeInf.InfNFe.Transp.modFrete;
                        if (dados.nf4.nfeInf.InfNFe.Transp.Vol != null)
                        {
                            if (!string.IsNullOrEmpty(dados.nf4.nfeInf.InfNFe.Transp.Vol.pesoB))
                                dados.pesoBruto = decimal.Parse(dados.nf4.nfeInf.InfNFe.Transp.Vol.pesoB.Replace('.', ','));
                            if (!string.IsNullOrEmpty(dados.nf4.nfeInf.InfNFe.Transp.Vol.qVol))
                                dados.qtdVolumes = int.Parse(dados.nf4.nfeInf.InfNFe.Transp.Vol.qVol);
                        }
                    }

                    PreencherProdutosLote(dados);

                    loteCTes.Add(dados);
                }
                catch (Exception ex)
                {
                    arquivosComErro.Add(new dadosArquivoErro() { nomeArquivo = NFeCarregar.protNfe.InfProt.chNFe, status = ex.Message });
                }
            }

            bsDadosLoteCTes = new BindingSource();
            bsDadosLoteCTes.DataSource = loteCTes;

            gcCTeLote.DataSource = bsDadosLoteCTes;

            if (arquivosComErro.Any())
                labelControl65.Visible = true;
            else
                labelControl65.Visible = false;
        }

        /// <summary>
        /// Shows the accumulated error rows, file name or key and status, in a grid.
        /// </summary>
        private void labelControl65_Click(object sender, EventArgs e)
        {
            Funcoes.exibeGrid(arquivosComErro);
        }

        /// <summary>
        /// Validates the grid rows and the shared screen fields, then fills dadosLoteCTe, which the
        /// caller must have cleared. On the first failed check it shows a message and returns with
        /// dadosLoteCTe still empty, which the callers treat as "do nothing".
        /// </summary>
        private void carregarInformacaoLotesGerar()
        {
            if (loteCTes.Count == 0)
            {
                MessageBox.Show("Nenhum arquivo na lista!\r\nSelecione as notas que deseja importar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btnSelecionarNFeLote.Focus();
                return;
            }

            // Each row must have a non-zero service value and amount to receive, with the amount
            // not above the service value. For example, 100 and 120 is rejected, while 100 and 100
            // passes.
            if (loteCTes.Where(c => c.valorPrestacao == 0).Any())
            {
                MessageBox.Show("Informe o Valor da Prestação para cada nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (loteCTes.Where(c => c.valorReceber == 0).Any())
            {
                MessageBox.Show("Informe o Valor a Receber para cada nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (loteCTes.Where(c => c.valorReceber > c.valorPrestacao).Any())
            {
                MessageBox.Show("O Valor a Receber deve ser menor ou igual ao Valor da Prestação do Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (loteCTes.Where(c => string.IsNullOrWhiteSpace(c.produtoPredominante)).Any())
            {
                MessageBox.Show("Informe o Produto predominante para cada nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A row is rejected only when both weight and volume count are zero; either one alone
            // is enough.
            if (loteCTes.Where(c => c.pesoBruto == 0 && c.qtdVolumes == 0).Any())
            {
                MessageBox.Show("Informe o Peso Bruto ou a Quantidade de Volumes para cada nota!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            //Se GRUPO PAGAMENTO CTE LOTE estiver visivel, utilizar a forma e condição de pagamento do grupo para todos os dados da lista.
            int idCondicaoPagamento = 0;
            int idFormaPagamento = 0;
            // Payment fields are required and applied to every CT-e only while the payment group
            // is visible; otherwise both ids stay 0.
            if (lcgPagamentoCTeLote.Visible)
            {
                if(tbFormaPagamentoCTeLote.Vazio())
                {
                    MessageBox.Show("Selecione a Forma de Pagamento dos CTe's que serão gerados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbFormaPagamentoCTeLote.Focus();
                    return;
                }

                if (tbCondicaoPagamentoCTeLote.Vazio())
                {
                    MessageBox.Show("Selecione a Condição de Pagamento dos CTe's que serão gerados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbCondicaoPagamentoCTeLote.Focus();
                    return;
                }
                
                idCondicaoPagamento = int.Parse(tbCondicaoPagamentoCTeLote.CodigoSelecao);
                var condicaoPagto = modelo.CondicaoPagamento.Where(c => c.id == idCondicaoPagamento).FirstOrDefault();

                // Payment conditions flagged with idnEntrada are refused for batch generation.
                if (condicaoPagto.idnEntrada == true)
                {
                    MessageBox.Show("Não é possível utilizar uma Condição de Pagamento que possui entrada. Por favor, selecione outra e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tbCondicaoPagamentoCTeLote.Focus();
                    return;
                }

                idFormaPagamento = int.Parse(tbFormaPagamentoCTeLote.CodigoSelecao);
            }

            //Utilizar os dados do veículo, reboque e motorista informados na tela para todos os dados da lista. 
            int idVeiculo = 0;
            int idMotorista = 0;
            // Vehicle and driver are optional and shared by all CT-e; an empty editor leaves the
            // id at 0.
            if (lueVeiculo.EditValue != null)
                idVeiculo = int.Parse(lueVeiculo.EditValue.ToString());

            // Collects the values of the checked trailer items as ints; with nothing checked the
            // array is empty.
            int[] idsReboque = cbeReboque.Properties.Items
                        .Cast<CheckedListBoxItem>()
                        .Where(item => item.CheckState == CheckState.Checked)
                        .Select(item => (int)item.Value)
                        .ToArray();

            if (lueMotorista.EditValue != null)
                idMotorista = int.Parse(lueMotorista.EditValue.ToString());

            foreach (var nota in loteCTes)
            {
                #region Cadastrar Remetente (Emitente por padrão) caso não exista
                // Partners are matched on cpfcnpj. When no partner matches the emitter CNPJ, the
                // emitter is registered from the XML data and the returned id is used as the
                // sender.
                parceiro rem = modelo.parceiro.Where(c => c.cpfcnpj == nota.cnpjEmitente).FirstOrDefault();
                if (rem == null)
                {
                    //Cadastrar automaticamente caso não exista
                    var emit = nota.nf4.nfeInf.InfNFe.Emit;
                    nota.codigoRemetente = cadastrarParceiro(emit.xNome, emit.xFant, !string.IsNullOrEmpty(emit.CNPJ) ? emit.CNPJ : emit.CPF, emit.IE, emit.EnderEmit.fone, emit.EnderEmit.cPais, int.Parse(emit.EnderEmit.cMun), emit.EnderEmit.xLgr, emit.EnderEmit.nro, emit.EnderEmit.xCpl, emit.EnderEmit.xBairro, emit.EnderEmit.CEP);
                }
                else
                    nota.codigoRemetente = rem.id;
                #endregion

                parceiro dest = modelo.parceiro.Where(c => c.cpfcnpj == nota.cpfCnpjDestinatario).FirstOrDefault();
                if (dest == null)
                {
                    var d = nota.nf4.nfeInf.InfNFe.Dest;
                    // Only the indicator codes "1", "2" and "9" are passed on as numbers; anything
                    // else becomes null.
                    int? idnIcmsDest = d.indIEDest == "1" || d.indIEDest == "2" || d.indIEDest == "9" ? (int?)int.Parse(d.indIEDest) : null;
                    //Cadastrar automaticamente caso não exista
                    nota.codigoDestinatario = cadastrarParceiro(d.xNome, d.xNome, !string.IsNullOrEmpty(d.CNPJ) ? d.CNPJ : d.CPF, d.IE, d.EnderDest?.fone, d.EnderDest?.cPais, int.Parse(d.EnderDest?.cMun ?? "0"), d.EnderDest?.xLgr, d.EnderDest?.nro, d.EnderDest?.xCpl, d.EnderDest?.xBairro, d.EnderDest?.CEP, idnIcmsDest);
                }
                else
                    nota.codigoDestinatario = dest.id;

                //Gerar CTe's por Destinatário, caso esteja marcada a opção e ele seja o mesmo (CIFs deverão ser considerados separados!!)
                if (ceGerarCTePorDestinatario.Checked)
                {
                    // When merging by recipient, a note joins an existing CT-e with the same
                    // recipient and freight type, but CIF CT-e never match, so each CIF note gets
                    // its own CT-e. For example, two FOB notes to one recipient with service
                    // values 100 and 50 become one CT-e of 150 with two notes.
                    dadosCTeLote cteDestinatario = dadosLoteCTe.Where(c => c.codigoDestinatario == nota.codigoDestinatario && c.modalidadeFrete == nota.modalidadeFrete && c.modalidadeFrete != "CIF").FirstOrDefault();
                    if (cteDestinatario != null)
                    {
                        // Only the totals and the note list are merged; product, service data,
                        // payer and remarks stay as taken from the first note of the group.
                        cteDestinatario.valorPrestacao += nota.valorPrestacao;
                        cteDestinatario.valorReceber += nota.valorReceber;

                        dadosNotaCTeLote notaPorDestinatario = new dadosNotaCTeLote();
                        notaPorDestinatario.numeroNFe = nota.numeroNFe;
                        notaPorDestinatario.chaveNFe = nota.nf4.protNfe.InfProt.chNFe;
                        notaPorDestinatario.valorNFe = nota.valorNFe;
                        notaPorDestinatario.pesoBruto = nota.pesoBruto;
                        notaPorDestinatario.qtdVolumes = nota.qtdVolumes;
                        cteDestinatario.notas.Add(notaPorDestinatario);

                        continue;
                    }
                }
                //Gerar CTe's por Remetente, caso esteja marcada a opção e ele seja o mesmo (Considerar tipo de frete CIF ou FOB)
                else if (ceGerarCTePorRemetente.Checked)
                {
                    dadosCTeLote cteRemetente = dadosLoteCTe.Where(c => c.codigoRemetente == nota.codigoRemetente && c.modalidadeFrete == nota.modalidadeFrete).FirstOrDefault();
                    if (cteRemetente != null)
                    {
                        cteRemetente.valorPrestacao += nota.valorPrestacao;
                        cteRemetente.valorReceber += nota.valorReceber;

                        dadosNotaCTeLote notaPorDestinatario = new dadosNotaCTeLote();
                        notaPorDestinatario.numeroNFe = nota.numeroNFe;
                        notaPorDestinatario.chaveNFe = nota.nf4.protNfe.InfProt.chNFe;
                        notaPorDestinatario.valorNFe = nota.valorNFe;
                        notaPorDestinatario.pesoBruto = nota.pesoBruto;
                        notaPorDestinatario.qtdVolumes = nota.qtdVolumes;
                        cteRemetente.notas.Add(notaPorDestinatario);

                        continue;
                    }
                }

                // No group matched, or grouping is off, so a new CT-e is started from this note
                // and the shared vehicle, trailer, driver and payment ids.
                dadosCTeLote cte = new dadosCTeLote();
                cte.codigoRemetente = nota.codigoRemetente;
                cte.NomeRemetente = nota.razaoEmitente;
                cte.DescricaoMunicipioRemetente = nota.nf4.nfeInf.InfNFe.Emit.EnderEmit.xMun + " - " + nota.nf4.nfeInf.InfNFe.Emit.EnderEmit.UF;
                cte.codigoDestinatario = nota.codigoDestinatario;
                cte.NomeDestinatario = nota.razaoDestinatario;
                cte.DescricaoMunicipioDestinatario = nota.dscCidadeDestinatario;
                cte.codigoMunicipioRemetente = int.Parse(nota.nf4.nfeInf.InfNFe.Emit.EnderEmit.cMun);
                cte.codigoMunicipioDestinatario = int.Parse(nota.nf4.nfeInf.InfNFe.Dest.EnderDest?.cMun ?? "0");
                cte.modalidadeFrete = nota.modalidadeFrete;
                // EditValue is cast straight to int, so the service type editor must hold an int
                // value.
                cte.tipoServico = (int)lueTipoServico.EditValue;
                cte.tomadorServico = nota.tomadorServico;
                // A payer code of 0 is labelled as the sender; any other value is labelled as the
                // recipient.
                cte.DescricaoTomadorServico = nota.tomadorServico == 0 ? "Remetente" : "Destinatário";
                cte.valorPrestacao = nota.valorPrestacao;
                cte.valorReceber = nota.valorReceber;
                cte.produtoPredominante = nota.produtoPredominante;
                cte.caracteristicaServico = nota.caracteristicaServico;
                cte.observacoesGerais = nota.observacoesGerais;
                cte.codigoVeiculo = idVeiculo;
                cte.codigoReboques = idsReboque;
                cte.codigoMotorista = idMotorista;
                cte.idCondicaoPagamento = idCondicaoPagamento;
                cte.idFormaPagamento = idFormaPagamento;

                var notaLote = new dadosNotaCTeLote();
                notaLote.numeroNFe = nota.numeroNFe;
                notaLote.chaveNFe = nota.nf4.protNfe.InfProt.chNFe;
                notaLote.valorNFe = nota.valorNFe;
                notaLote.pesoBruto = nota.pesoBruto;
                notaLote.qtdVolumes = nota.qtdVolumes;
                cte.notas.Add(notaLote);

                dadosLoteCTe.Add(cte);
            }
        }

        /// <summary>
        /// Builds the batch, asks for confirmation with the CT-e count, then sets confirmou and
        /// closes the parent form, leaving the built dadosLoteCTe in the field.
        /// </summary>
        private void btnGerarLoteCTes_Click(object sender, EventArgs e)
        {
            // Cleared first because carregarInformacaoLotesGerar only appends, and an empty result
            // after the call means validation stopped it.
            dadosLoteCTe = new List<dadosCTeLote>();

            //Carregar informações das notas para geração
            carregarInformacaoLotesGerar();

            if (dadosLoteCTe.Count == 0)
                return;

            if (MessageBox.Show("Serão gerados automaticamente " + dadosLoteCTe.Count + " CTe's!\r\nDeseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            confirmou = true;

            if (ParentForm != null)
                ParentForm.Close();
        }

        /// <summary>
        /// Builds the same batch as the generate button but only shows it in a summary dialog,
        /// without setting confirmou.
        /// </summary>
        private void btnVisualizarResumoLotes_Click(object sender, EventArgs e)
        {
            dadosLoteCTe = new List<dadosCTeLote>();

            //Carregar informações das notas para geração
            carregarInformacaoLotesGerar();

            if (dadosLoteCTe.Count == 0)
                return;

            ucResumoGeracaoCTeLote resumo = new ucResumoGeracaoCTeLote(dadosLoteCTe);
            resumo.ShowDialog();
        }

        /// <summary>
        /// Fills produtosDisponiveis with the note's distinct product names in upper case, cut to
        /// 60 characters. For example, "Parafuso" and "PARAFUSO" collapse into one entry, so
        /// produtoPredominante is preselected as "PARAFUSO".
        /// </summary>
        private void PreencherProdutosLote(dadosGridGeracaoCTeLote dados)
        {
            // Notes without items leave both the list and the product empty, so the user must type
            // the product before generating.
            if (dados.nf4 == null || dados.nf4.nfeInf.InfNFe.Det == null || !dados.nf4.nfeInf.InfNFe.Det.Any())
                return;

            dados.produtosDisponiveis = dados.nf4.nfeInf.InfNFe.Det.Where(d => d.Prod != null && !string.IsNullOrWhiteSpace(d.Prod.xProd)).Select(d => (d.Prod.xProd.Length > 60) ? d.Prod.xProd.Substring(0, 60).ToUpper() : d.Prod.xProd.ToUpper()).Distinct().ToList();
            if (dados.produtosDisponiveis.Count == 1)
                dados.produtoPredominante = dados.produtosDisponiveis[0];
        }

        /// <summary>
        /// When the product column's combo editor opens, its items are replaced with the focused
        /// row's own product list.
        /// </summary>
        private void gvCTeLote_ShownEditor(object sender, EventArgs e)
        {
            var gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (gridView == null || gridView.FocusedColumn == null || gridView.FocusedColumn.FieldName != "produtoPredominante")
                return;

            var editor = gridView.ActiveEditor as ComboBoxEdit;
            if (editor == null) return;

            var row = gridView.GetFocusedRow() as dadosGridGeracaoCTeLote;

            // Cleared first so that choices from the previously edited row do not remain when this
            // row has none.
            editor.Properties.Items.Clear();
            
            if (row != null && row.produtosDisponiveis != null && row.produtosDisponiveis.Count > 0)
            {
                editor.Properties.Items.AddRange(row.produtosDisponiveis.ToArray());
            }
        }
    }
}
