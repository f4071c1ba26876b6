/*
 * Two button handlers open a received-emails dialog and turn the NFe or CTe XML documents picked
 * there into rows for two grids on this MDF-e import control. Loading NFe clears the CTe list, and
 * loading CTe clears the NFe list, so after any load that selected something only one kind of
 * document is shown. Within one kind, rows build up across clicks, and a document whose access key
 * is already listed is skipped. Each document is parsed inside its own try block, so a bad one
 * shows an error message and the loop goes on with the next. Dispose releases the designer's
 * components container before the base control.
 */
#region Bibliotecas

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using clGNRE;
using Componentes;
using clLinkPagamento;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Data.SqlClient;
using Standard;
using DevExpress.Mvvm;

#endregion

namespace Cadastros
{
    public partial class ucImportarDadosMDFe : UserControl
    {
        /// <summary>
        /// Imports the NFe XMLs selected in the emails dialog into listaDadosNFe and rebinds the
        /// NFe grid.
        /// </summary>
        private void simpleButton11_Click(object sender, EventArgs e)
        {
            ucConsEmailsRecebidos ucEmail = new ucConsEmailsRecebidos(true, false, idFilial);
            // ShowDialog blocks until the dialog closes, so the selection read from ucEmail below
            // is final when the handler continues.
            Funcoes.exibeUserControl(ucEmail, true, true, true,
                "Emails Recebidos").ShowDialog();

            // If nothing was selected, both lists and grids stay as they were, including the CTe
            // rows.
            if (ucEmail.xmlNFeSelecionados.Count > 0)
            {
                // The CTe list is emptied and its binding source reset so the CTe grid is cleared
                // before NFe rows are added.
                listaDadosCTe.Clear();
                bsCTe.ResetBindings(false);

                foreach (clNFe4.nfeProc nfe in ucEmail.xmlNFeSelecionados)
                {
                    try
                    {
                        // Throwing here sends control to the catch below, which shows the message
                        // for this document only; the other selected documents are still
                        // processed.
                        if (nfe.nfeInf.InfNFe.versao != "4.00")
                            throw new Exception("O XML a ser importado deve ser de uma NFe na versão 4.00");

                        // A document without protocol data is skipped with no message, because the
                        // access key used for duplicate checking comes from the protocol.
                        if (nfe.protNfe == null || nfe.protNfe.InfProt == null)
                        {
                            continue;
                        }

                        string chave = nfe.protNfe.InfProt.chNFe;
                        // listaDadosNFe is not cleared by this handler, so this check also catches
                        // documents loaded by an earlier click.
                        var dadosExistente = listaDadosNFe.Where(c => c.chaveAcesso == chave).FirstOrDefault();
                        if (dadosExistente != null)
                        {
                            continue;
                        }

                        dadosNFe dados = new dadosNFe();
                        // Loading place starts as the emitter's address and unloading place as the
                        // recipient's; the Entrega block further down can replace the unloading
                        // values.
                        dados.ufCarrega = nfe.nfeInf.InfNFe.Emit.EnderEmit.UF;
                        dados.ufDescarrega = nfe.nfeInf.InfNFe.Dest.EnderDest.UF;
                        // int.Parse throws on an empty or non-numeric municipality code; the catch
                        // reports it and the document is not added.
                        dados.municipioCarrega = int.Parse(nfe.nfeInf.InfNFe.Emit.EnderEmit.cMun);
                        dados.municipioDescarrega = int.Parse(nfe.nfeInf.InfNFe.Dest.EnderDest.cMun);

                        // The XML uses a dot as decimal separator, and decimal.Parse reads with
                        // the current culture; for example "1234.56" becomes "1234,56", which a
                        // comma-decimal culture reads as 1234.56.
                        dados.valorTotal = decimal.Parse(nfe.nfeInf.InfNFe.Total.IcmsTot.vNF.Replace(".", ","));
                        dados.chaveAcesso = chave;

                        // With no duplicates, dados.duplicatas is never assigned and keeps
                        // whatever default dadosNFe gives it.
                        if (nfe.nfeInf.InfNFe.Cobr != null && nfe.nfeInf.InfNFe.Cobr.Dup != null && nfe.nfeInf.InfNFe.Cobr.Dup.Count > 0)
                        {
                            dados.duplicatas = new List<duplicataImportar>();
                            foreach (var dup in nfe.nfeInf.InfNFe.Cobr.Dup)
                            {
                                duplicataImportar dupiImportar = new duplicataImportar();
                                // An empty due date or value leaves that field of the duplicate at
                                // its default, but the duplicate is still added.
                                if (!string.IsNullOrEmpty(dup.dVenc))
                                    dupiImportar.dataVencimento = DateTime.Parse(dup.dVenc);

                                if (!string.IsNullOrEmpty(dup.vDup))
                                    dupiImportar.valor = decimal.Parse(dup.vDup.Replace('.', ','));
                                dados.duplicatas.Add(dupiImportar);
                            }
                        }
                        if (nfe.nfeInf.InfNFe.Det != null && nfe.nfeInf.InfNFe.Det.Any())
                        {
                            // The first item is taken as the predominant product and NCM, whatever
                            // its quantity or value.
                            dados.produtoPredominante = nfe.nfeInf.InfNFe.Det.FirstOrDefault().Prod.xProd;
                            dados.ncmPredominante = nfe.nfeInf.InfNFe.Det.FirstOrDefault().Prod.NCM;
                        }

                        // When a separate delivery place is given, it replaces the recipient's UF
                        // and municipality set above.
                        if (nfe.nfeInf.InfNFe.Entrega != null)
                        {
                            dados.ufDescarrega = nfe.nfeInf.InfNFe.Entrega.UF;
                            dados.municipioDescarrega = int.Parse(nfe.nfeInf.InfNFe.Entrega.cMun);
                        }
                        if (nfe.nfeInf.InfNFe.Transp != null)
                        {
                            if (nfe.nfeInf.InfNFe.Transp.VeicTransp != null)
                                dados.placaVeiculo = nfe.nfeInf.InfNFe.Transp.VeicTransp.placa;

                            if (nfe.nfeInf.InfNFe.Transp.Reboque != null && nfe.nfeInf.InfNFe.Transp.Reboque.Count > 0)
                            {
                                dados.placaReboque = new List<string>();
                                foreach (var reb in nfe.nfeInf.InfNFe.Transp.Reboque)
                                {
                                    // At most three trailer plates are kept; once three are
                                    // stored, continue skips every later trailer.
                                    if (dados.placaReboque.Count == 3)
                                        continue;

                                    dados.placaReboque.Add(reb.placa);
                                }
                            }

                            if (nfe.nfeInf.InfNFe.Transp.Vol != null)
                            {
                                // Only the net weight (pesoL) is read, with the same dot-to-comma
                                // conversion used for the other values.
                                if (!string.IsNullOrEmpty(nfe.nfeInf.InfNFe.Transp.Vol.pesoL))
                                    dados.peso = decimal.Parse(nfe.nfeInf.InfNFe.Transp.Vol.pesoL.Replace(".", ","));
                            }
                        }

                        dados.numero = nfe.nfeInf.InfNFe.Ide.nNF;
                        dados.serie = nfe.nfeInf.InfNFe.Ide.serie;
                        // DateTime.Parse throws on an unreadable dhEmi, which the catch reports
                        // like any other failure.
                        dados.dataEmissao = DateTime.Parse(nfe.nfeInf.InfNFe.Ide.dhEmi);

                        dados.emitenteRazaoSocial = nfe.nfeInf.InfNFe.Emit.xNome;

                        // The CNPJ is used when present, otherwise the CPF; the same rule is used
                        // for the recipient below.
                        if (!string.IsNullOrEmpty(nfe.nfeInf.InfNFe.Emit.CNPJ))
                            dados.emitenteCpfCnpj = nfe.nfeInf.InfNFe.Emit.CNPJ;
                        else
                            dados.emitenteCpfCnpj = nfe.nfeInf.InfNFe.Emit.CPF;

                        dados.emitenteIE = nfe.nfeInf.InfNFe.Emit.IE;

                        dados.destinatarioRazaoSocial = nfe.nfeInf.InfNFe.Dest.xNome;

                        if (!string.IsNullOrEmpty(nfe.nfeInf.InfNFe.Dest.CNPJ))
                            dados.destinatarioCpfCnpj = nfe.nfeInf.InfNFe.Dest.CNPJ;
                        else
                            dados.destinatarioCpfCnpj = nfe.nfeInf.InfNFe.Dest.CPF;

                        dados.destinatarioIE = nfe.nfeInf.InfNFe.Dest.IE;

                        // The row is added only after every field has been read, so a document
                        // that fails halfway leaves no partial row.
                        listaDadosNFe.Add(dados);
                    }
                    catch (Exception msgErro)
                    {
                        // The inner exception's message is appended when there is one, to show the
                        // underlying cause.
                        if (msgErro.InnerException != null)
                            MessageBox.Show("Erro ao carregar o Anexo. Detalhes: " + msgErro.Message + "\r\ninner: " + msgErro.InnerException.Message,
                              "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                            MessageBox.Show("Erro ao carregar o Anexo. Detalhes: " + msgErro.Message,
                              "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                // The list is bound once after the loop, so the grid shows the old rows plus every
                // newly added row.
                bsNFe.DataSource = listaDadosNFe;
                gcNFe.DataSource = bsNFe;
                bsNFe.ResetBindings(false);
            }
        }

        /// <summary>
        /// Imports the CTe XMLs selected in the emails dialog into listaDadosCTe, mirroring the NFe
        /// handler.
        /// </summary>
        private void simpleButton12_Click(object sender, EventArgs e)
        {
            ucConsEmailsRecebidos ucEmail = new ucConsEmailsRecebidos(false, true, idFilial);
            Funcoes.exibeUserControl(ucEmail, true, true, true,
                "Emails Recebidos").ShowDialog();

            if (ucEmail.xmlCTeSelecionados.Count > 0)
            {
                // Clearing the NFe list and resetting its binding source empties the NFe grid
                // before CTe rows are loaded.
                listaDadosNFe.Clear();
                bsNFe.ResetBindings(false);

                foreach (clCTe3.cteProc cte in ucEmail.xmlCTeSelecionados)
                {
                    try
                    {
                        // Both layout versions 3.00 and 4.00 go through the same field mapping
                        // below.
                        if (cte.cteInf.InfCte.versao != "3.00" && cte.cteInf.InfCte.versao != "4.00")
                            throw new Exception("O XML a ser importado deve ser de uma CTe na versão 3.00 ou 4.00");

                        // Unlike the NFe handler, there is no null check on the protocol, so a CTe
                        // without one throws here and is reported by the catch.
                        string chave = cte.protCte.InfProt.chCTe;
                        var dadosExistente = listaDadosCTe.Where(c => c.chaveAcesso == chave).FirstOrDefault();
                        if (dadosExistente != null)
                        {
                            continue;
                        }

                        dadosCTe dados = new dadosCTe();

                        // Loading and unloading places come from the CTe's start and end UF and
                        // municipality, not from any party's address.
                        dados.ufCarrega = cte.cteInf.InfCte.ide.UFIni;
                        dados.ufDescarrega = cte.cteInf.InfCte.ide.UFFim;
                        dados.municipioCarrega = int.Parse(cte.cteInf.InfCte.ide.cMunIni);
                        dados.municipioDescarrega = int.Parse(cte.cteInf.InfCte.ide.cMunFim);
                        dados.valorTotal = decimal.Parse(cte.cteInf.InfCte.infCTeNorm.InfCarga.vCarga.Replace(".", ","));
                        dados.produtoPredominante = cte.cteInf.InfCte.infCTeNorm.InfCarga.proPred;
                        // vTPrest and vRec are converted the same way as vCarga; a missing value
                        // throws and the document is not added.
                        dados.valorPrestacao = decimal.Parse(cte.cteInf.InfCte.vPrest.vTPrest.Replace(".", ","));
                        dados.valorReceber = decimal.Parse(cte.cteInf.InfCte.vPrest.vRec.Replace(".", ","));

                        if (cte.cteInf.InfCte.infCTeNorm.Cobr != null && cte.cteInf.InfCte.infCTeNorm.Cobr.Dup != null && cte.cteInf.InfCte.infCTeNorm.Cobr.Dup.Count > 0)
                        {
                            dados.duplicatas = new List<duplicataImportar>();
                            foreach (var dup in cte.cteInf.InfCte.infCTeNorm.Cobr.Dup)
                            {
                                duplicataImportar dupiImportar = new duplicataImportar();
                                if (!string.IsNullOrEmpty(dup.dVenc))
                                    dupiImportar.dataVencimento = DateTime.Parse(dup.dVenc);

                                if (!string.IsNullOrEmpty(dup.vDup))
                                    dupiImportar.valor = decimal.Parse(dup.vDup.Replace('.', ','));
                                dados.duplicatas.Add(dupiImportar);
                            }
                        }
                        if (cte.cteInf.InfCte.compl != null && cte.cteInf.InfCte.compl.ObsCont != null && cte.cteInf.InfCte.compl.ObsCont.Any())
                        {
                            // The NCM is looked up among the observation fields by an xCampo of
                            // exactly "NCM"; if none matches, ncmPredominante is left unset.
                            var infNCM = cte.cteInf.InfCte.compl.ObsCont.FirstOrDefault(c => c.xCampo == "NCM");
                            if (infNCM != null)
                                dados.ncmPredominante = infNCM.xTexto;
                        }
                        // Quantities with unit "01" are added as they are and those with "02" are
                        // multiplied by 1000; for example "200" in "01" plus "1.5" in "02" gives
                        // 200 + 1500 = 1700. Any other unit sets the total to 0 and stops the
                        // loop, even if earlier items were summed.
                        decimal qtdCarga = 0;
                        foreach (var item in cte.cteInf.InfCte.infCTeNorm.InfCarga.InfQ)
                        {
                            if (item.cUnid == "01")
                                qtdCarga += decimal.Parse(item.qCarga.Replace(".", ","));
                            else if (item.cUnid == "02")
                                qtdCarga += decimal.Parse(item.qCarga.Replace(".", ",")) * 1000;
                            else
                            {
                                qtdCarga = 0;
                                break;
                            }
                        }
                        dados.qtdCarga = qtdCarga;
                        dados.chaveAcesso = chave;

                        dados.numero = cte.cteInf.InfCte.ide.nCT;
                        dados.serie = cte.cteInf.InfCte.ide.serie;
                        dados.dataEmissao = DateTime.Parse(cte.cteInf.InfCte.ide.dhEmi);

                        dados.emitenteRazaoSocial = cte.cteInf.InfCte.emit.xNome;
                        dados.emitenteCpfCnpj = cte.cteInf.InfCte.emit.CNPJ;
                        dados.emitenteIE = cte.cteInf.InfCte.emit.IE;

                        dados.remetenteRazaoSocial = cte.cteInf.InfCte.rem.xNome;
                        if (!string.IsNullOrEmpty(cte.cteInf.InfCte.rem.CNPJ))
                            dados.remetenteCpfCnpj = cte.cteInf.InfCte.rem.CNPJ;
                        else
                            dados.remetenteCpfCnpj = cte.cteInf.InfCte.rem.CPF;

                        dados.remetenteIE = cte.cteInf.InfCte.rem.IE;

                        dados.destinatarioRazaoSocial = cte.cteInf.InfCte.dest.xNome;
                        if (!string.IsNullOrEmpty(cte.cteInf.InfCte.dest.CNPJ))
                            dados.destinatarioCpfCnpj = cte.cteInf.InfCte.dest.CNPJ;
                        else
                            dados.destinatarioCpfCnpj = cte.cteInf.InfCte.dest.CPF;

                        dados.destinatarioIE = cte.cteInf.InfCte.dest.IE;

                        // Expedidor and recebedor are optional, so their fields are filled only
                        // when the element is present.
                        if (cte.cteInf.InfCte.exped != null)
                        {
                            dados.expedidorRazaoSocial = cte.cteInf.InfCte.exped.xNome;
                            if (!string.IsNullOrEmpty(cte.cteInf.InfCte.exped.CNPJ))
                                dados.expedidorCpfCnpj = cte.cteInf.InfCte.exped.CNPJ;
                            else
                                dados.expedidorCpfCnpj = cte.cteInf.InfCte.exped.CPF;

                            dados.expedidorIE = cte.cteInf.InfCte.exped.IE;
                        }

                        if (cte.cteInf.InfCte.receb != null)
                        {
                            dados.recebedorRazaoSocial = cte.cteInf.InfCte.receb.xNome;
                            if (!string.IsNullOrEmpty(cte.cteInf.InfCte.receb.CNPJ))
                                dados.recebedorCpfCnpj = cte.cteInf.InfCte.receb.CNPJ;
                            else
                                dados.recebedorCpfCnpj = cte.cteInf.InfCte.receb.CPF;

                            dados.recebedorIE = cte.cteInf.InfCte.receb.IE;
                        }

                        // A Toma3 code points to a party already in the document: "0" remetente,
                        // "1" expedidor, "2" recebedor, "3" destinatário. Any other code leaves
                        // the tomador fields unset. For "1" and "2" the party is read without a
                        // null check, so if it is absent the error goes to the catch.
                        if (cte.cteInf.InfCte.ide.Toma3 != null)
                        {
                            switch (cte.cteInf.InfCte.ide.Toma3.toma)
                            {
                                case "0":
                                    dados.tomadorCpfCnpj = !string.IsNullOrEmpty(cte.cteInf.InfCte.rem.CNPJ) ? cte.cteInf.InfCte.rem.CNPJ : cte.cteInf.InfCte.rem.CPF;
                                    dados.tomadorRazaoSocial = cte.cteInf.InfCte.rem.xNome;
                                    break;
                                case "1":
                                    dados.tomadorCpfCnpj = !string.IsNullOrEmpty(cte.cteInf.InfCte.exped.CNPJ) ? cte.cteInf.InfCte.exped.CNPJ : cte.cteInf.InfCte.exped.CPF;
                                    dados.tomadorRazaoSocial = cte.cteInf.InfCte.exped.xNome;
                                    break;
                                case "2":
                                    dados.tomadorCpfCnpj = !string.IsNullOrEmpty(cte.cteInf.InfCte.receb.CNPJ) ? cte.cteInf.InfCte.receb.CNPJ : cte.cteInf.InfCte.receb.CPF;
                                    dados.tomadorRazaoSocial = cte.cteInf.InfCte.receb.xNome;
                                    break;
                                case "3":
                                    dados.tomadorCpfCnpj = !string.IsNullOrEmpty(cte.cteInf.InfCte.dest.CNPJ) ? cte.cteInf.InfCte.dest.CNPJ : cte.cteInf.InfCte.dest.CPF;
                                    dados.tomadorRazaoSocial = cte.cteInf.InfCte.dest.xNome;
                                    break;
                            }
                        }
                        else if (cte.cteInf.InfCte.ide.Toma4 != null)
                        {
                            dados.tomadorCpfCnpj = !string.IsNullOrEmpty(cte.cteInf.InfCte.ide.Toma4.CNPJ) ? cte.cteInf.InfCte.ide.Toma4.CNPJ : cte.cteInf.InfCte.ide.Toma4.CPF;
                            dados.tomadorRazaoSocial = cte.cteInf.InfCte.ide.Toma4.xNome;
                        }

                        // As with NFe, the row is added only after all fields were read without an
                        // exception.
                        listaDadosCTe.Add(dados);
                    }
                    catch (Exception msgErro)
                    {
                        if (msgErro.InnerException != null)
                            MessageBox.Show("Erro ao carregar o Anexo. Detalhes: " + msgErro.Message + "\r\ninner: " + msgErro.InnerException.Message,
                              "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                            MessageBox.Show("Erro ao carregar o Anexo. Detalhes: " + msgErro.Message,
                              "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                // Rebinding after the loop makes the CTe grid show the whole list, old rows plus
                // the new ones.
                bsCTe.DataSource = listaDadosCTe;
                gcCTe.DataSource = bsCTe;
                bsCTe.ResetBindings(false);
            }
        }

        /// <summary>
        /// The components container is disposed only when disposing is true, which is the path of
        /// an explicit Dispose call. The base control then releases its own resources in either
        /// case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
