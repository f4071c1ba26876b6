/*
 * Lets the user gather transport documents (CT-e) and choose NF-e rows, CT-e rows or one MDF-e to
 * import, then closes the hosting form. CT-e data comes in two ways: a selector control returns
 * ids that MontarDadosCTe turns into dadosCTe records, or XML files are parsed directly into them.
 * Both paths add to listaDadosCTe, which bsCTe and gcCTe display, and the import buttons copy the
 * grid's selected rows into listaDadosNFeImportar or listaDadosCTeImportar, or set idMDFeImportar.
 * Every import or cancel button ends in simpleButton7_Click, which closes ParentForm. F1, F2 and
 * F3 switch between the NF-e, CT-e and MDF-e tabs.
 */
using BancoDados;
using Cadastros;
using clCTe3;
using Componentes;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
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
        /// Opens the CT-e selector for the current idFilial and appends a dadosCTe record for each
        /// id the user confirmed.
        /// </summary>
        private void btnSelecionarCTeLote_Click(object sender, EventArgs e)
        {
            ucSelecionarCTe uc = new ucSelecionarCTe(idFilial);
            // ShowDialog blocks until the selector closes, so uc.confirmou and uc.idsSelecionados
            // hold the final choice when read on the next line.
            Funcoes.exibeUserControl(uc, true, true).ShowDialog();
            // Nothing is built or rebound when the user cancels or confirms an empty selection.
            if (uc.confirmou && uc.idsSelecionados.Count > 0)
            {
                // There is no catch, so an exception from MontarDadosCTe still leaves the handler,
                // but the finally first closes the wait form and restores the cursor.
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Incluindo CT-e's...");

                    foreach (int idCTe in uc.idsSelecionados)
                    {
                        // A null result from MontarDadosCTe means no record for that id, and the
                        // id is skipped without a message.
                        var dadosCTe = MontarDadosCTe(idCTe);
                        if (dadosCTe != null)
                            listaDadosCTe.Add(dadosCTe);
                    }
                }
                finally
                {
                    SplashScreenManager.CloseForm(false);
                    Cursor.Current = Cursors.Default;
                }

                // The binding is reset after the finally block, so the grid shows the new rows
                // once the wait form is gone.
                bsCTe.DataSource = listaDadosCTe;
                gcCTe.DataSource = bsCTe;
                bsCTe.ResetBindings(false);
            }
        }

        /// <summary>
        /// Reads CT-e XML files picked by the user, turns each authorized one into a dadosCTe
        /// record and appends it to listaDadosCTe. Version 2.00 files are read through the clCTe2
        /// classes and 3.00 or 4.00 files through clCTe3. Each file is handled in its own try, so
        /// one bad file shows a message and the loop moves on.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            string[] FileNames;

            //Abre arquivo do cliente
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarGerenciadorArquivosPastasDevExpress") ?? false)
            {
                // The configuration parameter picks the DevExpress dialog instead of the Windows
                // Forms one; a missing value (null) counts as false. Both dialogs allow several
                // .xml files at once.
                var abrirArquivoDialog = new DevExpress.XtraEditors.XtraOpenFileDialog();
                abrirArquivoDialog.Filter = "(*.xml)|*.xml";
                abrirArquivoDialog.Multiselect = true;

                // Cancelling returns before any list or binding is touched.
                if (abrirArquivoDialog.ShowDialog() == DialogResult.Cancel)
                    return;

                FileNames = abrirArquivoDialog.FileNames;
            }
            else
            {
                OpenFileDialog openFileDlg = new OpenFileDialog();
                openFileDlg.Filter = "(*.xml)|*.xml";
                openFileDlg.Multiselect = true;
                if (openFileDlg.ShowDialog() == DialogResult.Cancel)
                    return;

                FileNames = openFileDlg.FileNames;
            }

            // The wait cursor and wait form stay up only while files are copied; the finally at
            // the end of the copy loop removes them before parsing starts.
            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Copiando Arquivos...");
            //Copia arquivo para pastaTemp
            string pathTemp = string.Empty;
            // Detects a Remote Desktop session: SESSIONNAME beginning with "RDP-", or a reachable
            // \\tsclient\C share, and only in an interactive process. In that case the picked
            // files are copied to a local temp folder and read from there.
            bool terminalServer = ((Environment.GetEnvironmentVariable("SESSIONNAME")?.StartsWith("RDP-") ?? false) || System.IO.Directory.Exists(@"\\tsclient\C")) && Environment.UserInteractive;
            // pathTemp stays empty outside a remote session, where it is never used.
            if (terminalServer)
                pathTemp = Funcoes.pathTempLocal(tipoArquivoSalvar.XML);

            // Holds the paths that will be parsed: the temp copies in a remote session, the picked
            // files otherwise.
            List<string> listaArquivos = new List<string>();

            try
            {
            foreach (string FileName in FileNames)
            {
                // A picked name that no longer exists is skipped without a message.
                if (System.IO.File.Exists(FileName))
                {
                    if (terminalServer)
                    {
                        string pathCompletoArquivoTemp = System.IO.Path.Combine(pathTemp, System.IO.Path.GetFileName(FileName));
                        // A name already used by an earlier pick in this run gets a unique prefix,
                        // so each picked file keeps its own temp copy.
                        if (listaArquivos.Contains(pathCompletoArquivoTemp))
                            pathCompletoArquivoTemp = System.IO.Path.Combine(pathTemp, Guid.NewGuid().ToString("N") + "_" + System.IO.Path.GetFileName(FileName));
                        // Overwrite is true, so a file with the same name left in the temp folder
                        // is replaced.
                        System.IO.File.Copy(FileName, pathCompletoArquivoTemp, true);
                        listaArquivos.Add(pathCompletoArquivoTemp);
                    }
                    else
                        listaArquivos.Add(FileName);
                }
            }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                SplashScreenManager.CloseForm(false);
            }

            // Only the NF-e list is cleared here; listaDadosCTe keeps its rows, so CT-e records
            // from earlier imports stay in the grid and new ones are appended.
            listaDadosNFe.Clear();
            bsNFe.ResetBindings(false);

            foreach (string NFe in listaArquivos)
            {
                // A temp copy that has disappeared since the copy step is skipped.
                if (System.IO.File.Exists(NFe))
                {
                    try
                    {
                        clCTe2.cteProc cteproc = new clCTe2.cteProc();
                        // The clCTe2 loader returns null when it cannot read the file, and the raw
                        // text is then checked to choose the message.
                        cteproc = cteproc.carregar(NFe);

                        if (cteproc == null)
                        {
                            string texto = System.IO.File.ReadAllText(NFe);
                            // Text without "<CTe " is not a CT-e; text with "<CTe " but without
                            // "<protCTe " lacks the authorization block. Both cases show a message
                            // and go to the next file.
                            if (texto.Contains("<CTe "))
                            {
                                if (!texto.Contains("<protCTe "))
                                {
                                    MessageBox.Show("XML sem os dados de Autorização, não sendo um arquivo válido para distribuição.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    continue;
                                }
                            }
                            else
                            {
                                MessageBox.Show("O XML não é de uma CTe. Verifique o conteúdo do arquivo e selecione um XML válido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                continue;
                            }
                        }

                        // Any other version throws, which the catch below shows as a read error
                        // before the next file is tried.
                        if (cteproc.cteInf.infCte.versao != "2.00" && cteproc.cteInf.infCte.versao != "3.00" && cteproc.cteInf.infCte.versao != "4.00")
                            throw new Exception("O XML a ser importado deve ser de uma CTe na versão 2.0, 3.00 ou 4.00");

                        // Version 2.00 is mapped straight from the clCTe2 object; 3.00 and 4.00
                        // are loaded again with the clCTe3 classes in the else branch.
                        if (cteproc.cteInf.infCte.versao == "2.00")
                        {
                            // The access key from the authorization block identifies the CT-e;
                            // when listaDadosCTe already holds a record with that key, the file is
                            // skipped, so picking the same CT-e twice adds only one row.
                            string chave = cteproc.protCte.InfProt.chCTe;

                            dadosCTe Item = listaDadosCTe.Where(a => a.chaveAcesso == chave).FirstOrDefault();
                            if (Item != null)
                                continue;

                            dadosCTe dados = new dadosCTe();
                            dados.ufCarrega = cteproc.cteInf.infCte.ide.UFIni;
                            dados.ufDescarrega = cteproc.cteInf.infCte.ide.UFFim;
                            // int.Parse throws on an empty or non-numeric municipality code, and
                            // the catch reports the file as unreadable.
                            dados.municipioCarrega = int.Parse(cteproc.cteInf.infCte.ide.cMunIni);
                            dados.municipioDescarrega = int.Parse(cteproc.cteInf.infCte.ide.cMunFim);
                            // The dot is replaced by a comma before parsing, so "1500.50" becomes
                            // "1500,50" for decimal.Parse under a comma-decimal culture.
                            dados.valorTotal = decimal.Parse(cteproc.cteInf.infCte.infCTeNorm.InfCarga.vCarga.Replace(".", ","));
                            dados.chaveAcesso = chave;

                            // The road modal section is read only when InfModal is present;
                            // otherwise plates and drivers stay unset.
                            if (cteproc.cteInf.infCte.infCTeNorm.InfModal != null)
                            {
                                //Cria tag raiz <rodo> para desserializar corretamente
                                string xmlInfModal = "<rodo>" + cteproc.cteInf.infCte.infCTeNorm.InfModal.Any.InnerXml.Replace(" xmlns=\"http://www.portalfiscal.inf.br/cte\"", "") + "</rodo>";
                                //Desserializa o modal rodoviário para capturar os dados das placas e motoristas
                                clCTe2.rodo modalRodoviario = new clCTe2.rodo();
                                // carregar may return null, and then no plate or driver data is
                                // taken from the modal.
                                modalRodoviario = modalRodoviario.carregar(xmlInfModal);

                                if (modalRodoviario != null)
                                {
                                    // The first vehicle with tpVeic "0" gives placaVeiculo; when
                                    // none has that code the field stays unset.
                                    clCTe2.rodo.veic veiculoPrincipal = modalRodoviario.Veic.Where(c => c.tpVeic == "0").FirstOrDefault();
                                    if (veiculoPrincipal != null)
                                        dados.placaVeiculo = veiculoPrincipal.placa;

                                    // Every vehicle with tpVeic "1" adds its plate to
                                    // placaReboque, in file order; the list is only created when
                                    // there is at least one.
                                    List<clCTe2.rodo.veic> veiculosReboques = modalRodoviario.Veic.Where(c => c.tpVeic == "1").ToList();
                                    if (veiculosReboques.Count > 0)
                                    {
                                        dados.placaReboque = new List<string>();
                                        foreach (clCTe2.rodo.veic veiculoReboque in veiculosReboques)
                                            dados.placaReboque.Add(veiculoReboque.placa);
                                    }

                                    #region Motoristas
                                    // Drivers are deduplicated by CPF: two entries with the same
                                    // CPF give one driver, keeping the name from the first.
                                    if (modalRodoviario.Moto.Count > 0)
                                    {
                                        dados.motoristas = new List<dadosCTe.motorista>();
                                        foreach (var moto in modalRodoviario.Moto)
                                        {
                                            var motoAdicionar = dados.motoristas.Where(c => c.cpf == moto.CPF).ToList();
                                            if (motoAdicionar.Count == 0)
                                                dados.motoristas.Add(new dadosCTe.motorista() { cpf = moto.CPF, nome = moto.xNome });
                                        }

                                    }
                                    #endregion
                                }
                            }

                            dados.numero = cteproc.cteInf.infCte.ide.nCT;
                            dados.serie = cteproc.cteInf.infCte.ide.serie;
                            // DateTime.Parse reads dhEmi with the current culture; a value it
                            // cannot read ends in the catch for this file.
                            dados.dataEmissao = DateTime.Parse(cteproc.cteInf.infCte.ide.dhEmi);
                            dados.emitenteRazaoSocial = cteproc.cteInf.infCte.emit.xNome;
                            dados.emitenteCpfCnpj = cteproc.cteInf.infCte.emit.CNPJ;
                            dados.emitenteIE = cteproc.cteInf.infCte.emit.IE;
                            dados.remetenteRazaoSocial = cteproc.cteInf.infCte.rem.xNome;
                            // The CNPJ is used when present and non-empty; otherwise the CPF is
                            // taken, which may itself be null. The same rule applies to the other
                            // parties.
                            if (!string.IsNullOrEmpty(cteproc.cteInf.infCte.rem.CNPJ))
                                dados.remetenteCpfCnpj = cteproc.cteInf.infCte.rem.CNPJ;
                            else
                                dados.remetenteCpfCnpj = cteproc.cteInf.infCte.rem.CPF;
                            dados.remetenteIE = cteproc.cteInf.infCte.rem.IE;
                            dados.destinatarioRazaoSocial = cteproc.cteInf.infCte.dest.xNome;
                            if (!string.IsNullOrEmpty(cteproc.cteInf.infCte.dest.CNPJ))
                                dados.destinatarioCpfCnpj = cteproc.cteInf.infCte.dest.CNPJ;
                            else
                                dados.destinatarioCpfCnpj = cteproc.cteInf.infCte.dest.CPF;
                            dados.destinatarioIE = cteproc.cteInf.infCte.dest.IE;
                            // Expedidor and recebedor are optional; when absent their fields on
                            // the record stay unset.
                            if (cteproc.cteInf.infCte.exped != null)
                            {
                                dados.expedidorRazaoSocial = cteproc.cteInf.infCte.exped.xNome;
                                if (!string.IsNullOrEmpty(cteproc.cteInf.infCte.exped.CNPJ))
                                    dados.expedidorCpfCnpj = cteproc.cteInf.infCte.exped.CNPJ;
                                else
                                    dados.expedidorCpfCnpj = cteproc.cteInf.infCte.exped.CPF;
                                dados.expedidorIE = cteproc.cteInf.infCte.exped.IE;
                            }
                            if (cteproc.cteInf.infCte.receb != null)
                            {
                                dados.recebedorRazaoSocial = cteproc.cteInf.infCte.receb.xNome;
                                if (!string.IsNullOrEmpty(cteproc.cteInf.infCte.receb.CNPJ))
                                    dados.recebedorCpfCnpj = cteproc.cteInf.infCte.receb.CNPJ;
                                else
                                    dados.recebedorCpfCnpj = cteproc.cteInf.infCte.receb.CPF;
                                dados.recebedorIE = cteproc.cteInf.infCte.receb.IE;
                            }

                            listaDadosCTe.Add(dados);
                        }
                        else
                        {
                            clCTe3.cteProc cteproc3 = new clCTe3.cteProc();
                            // The same file is reloaded with the clCTe3 classes, whose members
                            // differ from clCTe2 (InfCte, compl, Cobr, Toma3 and Toma4).
                            cteproc3 = cteproc3.carregar(NFe);

                            // Same duplicate-key rule as the 2.00 path: a key already in
                            // listaDadosCTe skips the file.
                            string chave = cteproc3.protCte.InfProt.chCTe;

                            dadosCTe Item = listaDadosCTe.Where(a => a.chaveAcesso == chave).FirstOrDefault();
                            if (Item != null)
                                continue;

                            dadosCTe dados = new dadosCTe();
                            dados.ufCarrega = cteproc3.cteInf.InfCte.ide.UFIni;
                            dados.ufDescarrega = cteproc3.cteInf.InfCte.ide.UFFim;
                            dados.municipioCarrega = int.Parse(cteproc3.cteInf.InfCte.ide.cMunIni);
                            dados.municipioDescarrega = int.Parse(cteproc3.cteInf.InfCte.ide.cMunFim);
                            dados.valorTotal = decimal.Parse(cteproc3.cteInf.InfCte.infCTeNorm.InfCarga.vCarga.Replace(".", ","));
                            dados.produtoPredominante = cteproc3.cteInf.InfCte.infCTeNorm.InfCarga.proPred;
                            // vTPrest and vRec get the same dot-to-comma conversion as vCarga, so
                            // "350.00" is parsed as 350.
                            dados.valorPrestacao = decimal.Parse(cteproc3.cteInf.InfCte.vPrest.vTPrest.Replace(".", ","));
                            dados.valorReceber = decimal.Parse(cteproc3.cteInf.InfCte.vPrest.vRec.Replace(".", ","));

                            #region Duplicatas
                            // Duplicatas are built only when Cobr and its Dup list exist and hold
                            // at least one entry; otherwise dados.duplicatas stays unset.
                            if (cteproc3.cteInf.InfCte.infCTeNorm.Cobr != null &&
                                cteproc3.cteInf.InfCte.infCTeNorm.Cobr.Dup != null &&
                                cteproc3.cteInf.InfCte.infCTeNorm.Cobr.Dup.Count > 0)
                            {
                                dados.duplicatas = new List<duplicataImportar>();
                                foreach (clCTe3.infCTeNorm.cobr.dup duplicataCTe in cteproc3.cteInf.InfCte.infCTeNorm.Cobr.Dup)
                                {
                                    duplicataImportar duplicataAdd = new duplicataImportar();
                                    // An empty dVenc or vDup leaves that duplicata's date or value
                                    // unset instead of failing the parse.
                                    if (!string.IsNullOrEmpty(duplicataCTe.dVenc))
                                        duplicataAdd.dataVencimento = DateTime.Parse(duplicataCTe.dVenc);
                                    if (!string.IsNullOrEmpty(duplicataCTe.vDup))
                                        duplicataAdd.valor = decimal.Parse(duplicataCTe.vDup.Replace('.', ','));

                                    dados.duplicatas.Add(duplicataAdd);
                                }
                            }
                            #endregion

                            #region NCM Predominante
                            if (cteproc3.cteInf.InfCte.compl != null &&
                                cteproc3.cteInf.InfCte.compl.ObsCont != null &&
                                cteproc3.cteInf.InfCte.compl.ObsCont.Any())
                            {
                                // The first observation whose xCampo is exactly "NCM" gives the
                                // predominant NCM; its xTexto is copied as it is.
                                var obs_cont_ncm = cteproc3.cteInf.InfCte.compl.ObsCont.FirstOrDefault(c => c.xCampo == "NCM");
                                if (obs_cont_ncm != null)
                                    dados.ncmPredominante = obs_cont_ncm.xTexto;
                            }
                            #endregion

                            #region Quantidade Carga
                            // Sums the cargo quantity: unit code "01" values are added as they are
                            // and "02" values times 1000; other codes are ignored. Example: "01"
                            // 500.5 and "02" 2.3 give 500.5 + 2300 = 2800.5.
                            decimal qtdCarga = 0;
                            foreach (var infq in cteproc3.cteInf.InfCte.infCTeNorm.InfCarga.InfQ)
                            {
                                if (infq.cUnid == "01")
                                {
                                    qtdCarga = qtdCarga + decimal.Parse(infq.qCarga.Replace(".", ","));
                                }
                                else if (infq.cUnid == "02")
                                {
                                    qtdCarga = qtdCarga + (decimal.Parse(infq.qCarga.Replace(".", ",")) * 1000);
                                }
                            }
                            dados.qtdCarga = qtdCarga;
                            #endregion

                            dados.chaveAcesso = chave;
                            dados.numero = cteproc3.cteInf.InfCte.ide.nCT;
                            dados.serie = cteproc3.cteInf.InfCte.ide.serie;
                            dados.dataEmissao = DateTime.Parse(cteproc3.cteInf.InfCte.ide.dhEmi);
                            dados.emitenteRazaoSocial = cteproc3.cteInf.InfCte.emit.xNome;
                            dados.emitenteCpfCnpj = cteproc3.cteInf.InfCte.emit.CNPJ;
                            dados.emitenteIE = cteproc3.cteInf.InfCte.emit.IE;
                            dados.remetenteRazaoSocial = cteproc3.cteInf.InfCte.rem.xNome;
                            if (!string.IsNullOrEmpty(cteproc3.cteInf.InfCte.rem.CNPJ))
                                dados.remetenteCpfCnpj = cteproc3.cteInf.InfCte.rem.CNPJ;
                            else
                                dados.remetenteCpfCnpj = cteproc3.cteInf.InfCte.rem.CPF;
                            dados.remetenteIE = cteproc3.cteInf.InfCte.rem.IE;
                            dados.destinatarioRazaoSocial = cteproc3.cteInf.InfCte.dest.xNome;
                            if (!string.IsNullOrEmpty(cteproc3.cteInf.InfCte.dest.CNPJ))
                                dados.destinatarioCpfCnpj = cteproc3.cteInf.InfCte.dest.CNPJ;
                            else
                                dados.destinatarioCpfCnpj = cteproc3.cteInf.InfCte.dest.CPF;
                            dados.destinatarioIE = cteproc3.cteInf.InfCte.dest.IE;
                            if (cteproc3.cteInf.InfCte.exped != null)
                            {
                                dados.expedidorRazaoSocial = cteproc3.cteInf.InfCte.exped.xNome;
                                if (!string.IsNullOrEmpty(cteproc3.cteInf.InfCte.exped.CNPJ))
                                    dados.expedidorCpfCnpj = cteproc3.cteInf.InfCte.exped.CNPJ;
                                else
                                    dados.expedidorCpfCnpj = cteproc3.cteInf.InfCte.exped.CPF;
                                dados.expedidorIE = cteproc3.cteInf.InfCte.exped.IE;
                            }
                            if (cteproc3.cteInf.InfCte.receb != null)
                            {
                                dados.recebedorRazaoSocial = cteproc3.cteInf.InfCte.receb.xNome;
                                if (!string.IsNullOrEmpty(cteproc3.cteInf.InfCte.receb.CNPJ))
                                    dados.recebedorCpfCnpj = cteproc3.cteInf.InfCte.receb.CNPJ;
                                else
                                    dados.recebedorCpfCnpj = cteproc3.cteInf.InfCte.receb.CPF;
                                dados.recebedorIE = cteproc3.cteInf.InfCte.receb.IE;
                            }

                            // With Toma3, the code picks the party already read above: "0"
                            // remetente, "1" expedidor, "2" recebedor, "3" destinatario. Toma4
                            // carries its own name and CNPJ or CPF. With neither, or another code,
                            // the tomador fields stay unset.
                            if (cteproc3.cteInf.InfCte.ide.Toma3 != null)
                            {
                                switch (cteproc3.cteInf.InfCte.ide.Toma3.toma)
                                {
                                    case "0":
                                        dados.tomadorCpfCnpj = !string.IsNullOrEmpty(cteproc3.cteInf.InfCte.rem.CNPJ) ? cteproc3.cteInf.InfCte.rem.CNPJ : cteproc3.cteInf.InfCte.rem.CPF;
                                        dados.tomadorRazaoSocial = cteproc3.cteInf.InfCte.rem.xNome;
                                        break;
                                    case "1":
                                        dados.tomadorCpfCnpj = !string.IsNullOrEmpty(cteproc3.cteInf.InfCte.exped.CNPJ) ? cteproc3.cteInf.InfCte.exped.CNPJ : cteproc3.cteInf.InfCte.exped.CPF;
                                        dados.tomadorRazaoSocial = cteproc3.cteInf.InfCte.exped.xNome;
                                        break;
                                    case "2":
                                        dados.tomadorCpfCnpj = !string.IsNullOrEmpty(cteproc3.cteInf.InfCte.receb.CNPJ) ? cteproc3.cteInf.InfCte.receb.CNPJ : cteproc3.cteInf.InfCte.receb.CPF;
                                        dados.tomadorRazaoSocial = cteproc3.cteInf.InfCte.receb.xNome;
                                        break;
                                    case "3":
                                        dados.tomadorCpfCnpj = !string.IsNullOrEmpty(cteproc3.cteInf.InfCte.dest.CNPJ) ? cteproc3.cteInf.InfCte.dest.CNPJ : cteproc3.cteInf.InfCte.dest.CPF;
                                        dados.tomadorRazaoSocial = cteproc3.cteInf.InfCte.dest.xNome;
                                        break;
                                }
                            }
                            else if(cteproc3.cteInf.InfCte.ide.Toma4 != null)
                            {
                                dados.tomadorCpfCnpj = !string.IsNullOrEmpty(cteproc3.cteInf.InfCte.ide.Toma4.CNPJ) ? cteproc3.cteInf.InfCte.ide.Toma4.CNPJ : cteproc3.cteInf.InfCte.ide.Toma4.CPF;
                                dados.tomadorRazaoSocial = cteproc3.cteInf.InfCte.ide.Toma4.xNome;
                            }

                            listaDadosCTe.Add(dados);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The inner exception's message is appended when there is one; the file is
                        // then dropped and the loop continues with the next path.
                        if (ex.InnerException != null)
                            MessageBox.Show("Erro ao ler o Arquivo. Detalhes: " + ex.Message + " " + ex.InnerException.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                            MessageBox.Show("Erro ao ler o Arquivo. Detalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    }
                }
            }

            // Rebinding runs once after all files, so the grid picks up every record added in this
            // call.
            bsCTe.DataSource = listaDadosCTe;
            gcCTe.DataSource = bsCTe;
            bsCTe.ResetBindings(false);
        }

        /// <summary>
        /// Moving the focus in the CT-e grid passes the new row handle to defineBindingsCTe.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            defineBindingsCTe(e.FocusedRowHandle);
        }

        /// <summary>
        /// Copies every selected NF-e grid row into listaDadosNFeImportar and then closes the form;
        /// with no selection it shows a message and stays open.
        /// </summary>
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            if (gvNFe.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhuma nota selecionada. Selecione as notas que deseja importar os dados e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                int[] selectedRows = gvNFe.GetSelectedRows();
                foreach (int row in selectedRows)
                {
                    // Rows are appended, so anything already in listaDadosNFeImportar stays there.
                    listaDadosNFeImportar.Add(gvNFe.GetRow(row) as dadosNFe);
                }

                // The sender and null arguments are not used by simpleButton7_Click, which only
                // closes the parent form.
                simpleButton7_Click(simpleButton7, null);
            }
        }

        /// <summary>
        /// Same flow as the NF-e button, but for the CT-e grid, appending to listaDadosCTeImportar.
        /// </summary>
        private void simpleButton6_Click(object sender, EventArgs e)
        {
            if (gvCTe.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum CTe selecionado. Selecione os CTe's que deseja importar os dados e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                int[] selectedRows = gvCTe.GetSelectedRows();
                foreach (int row in selectedRows)
                {
                    listaDadosCTeImportar.Add(gvCTe.GetRow(row) as dadosCTe);
                }

                simpleButton7_Click(simpleButton7, null);
            }
        }

        /// <summary>
        /// Closes the hosting form when there is one; without a ParentForm nothing happens. Values
        /// stored before this call stay in the control's fields.
        /// </summary>
        private void simpleButton7_Click(object sender, EventArgs e)
        {
            if (ParentForm != null)
                ParentForm.Close();
        }

        /// <summary>
        /// Closes the form without storing a selection.
        /// </summary>
        private void simpleButton8_Click(object sender, EventArgs e)
        {
            simpleButton7_Click(simpleButton7, null);
        }

        /// <summary>
        /// Stores the chosen MDF-e id and closes; int.Parse throws if CodigoSelecao is not numeric.
        /// </summary>
        private void simpleButton10_Click(object sender, EventArgs e)
        {
            if (tbMDFe.Vazio())
            {
                MessageBox.Show("Nenhum MDFe selecionado. Selecione o MDFe que deseja importar os dados e tente novamente", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                idMDFeImportar = int.Parse(tbMDFe.CodigoSelecao);

                simpleButton7_Click(simpleButton7, null);
            }
        }

        /// <summary>
        /// Closes the form without storing a selection.
        /// </summary>
        private void simpleButton9_Click(object sender, EventArgs e)
        {
            simpleButton7_Click(simpleButton7, null);
        }

        /// <summary>
        /// F1, F2 and F3 only switch tabs; the key is still passed to the base class, so its normal
        /// handling goes on.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F1:
                    tcPrincipal.SelectedTabPage = tpNFe;
                    break;

                case Keys.F2:
                    tcPrincipal.SelectedTabPage = tpCTe;
                    break;

                case Keys.F3:
                    tcPrincipal.SelectedTabPage = tpMDFe;
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// After a lookup selection with at least one item, the simpleButton1 click runs through
        /// PerformClick.
        /// </summary>
        private void tbNotaFiscal_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (tbNotaFiscal.listaInfSelecionado.Count > 0)
                simpleButton1.PerformClick();
        }

        /// <summary>
        /// Same as the NF-e lookup, but a CT-e selection triggers the simpleButton3 click.
        /// </summary>
        private void tbCTe_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (tbCTe.listaInfSelecionado.Count > 0)
                simpleButton3.PerformClick();
        }
    }
}
