/*
 * Imports the parties of a loaded CTe XML into the parceiro table of modelo when the include
 * button is clicked. The handler takes the emitter (emit), the sender (rem) and the recipient
 * (dest) from either the CTeCarregar or the CTe3Carregar object model. For each party it looks up
 * an existing parceiro by CNPJ or CPF. A missing party is inserted as a client. An existing one is
 * overwritten only when the configuration parameter idnAtualizarParceiroImportarXmlCTe is true.
 * Each party is saved on its own before the next one is looked up, and only after all three does
 * the handler set confirmou and close the hosting form.
 */
using BancoDados;
using Cadastros.Properties;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Cadastros
{
    public partial class ucImportarDadosCTe : UserControl
    {
        #region Eventos

        /// <summary>
        /// Click handler that needs CTeCarregar or CTe3Carregar to hold a deserialized document
        /// with a non-null cteInf. It processes emitter, sender and recipient in that order, each
        /// with its own SaveChanges. If a later step throws, the parties saved before it stay in
        /// the database, and confirmou is not set. Because of that order, a sender with the same
        /// CNPJ as the emitter is found by the sender lookup. In that case it goes down the update
        /// path rather than being inserted a second time.
        /// </summary>
        private void btnIncluirDadosCTe_Click(object sender, EventArgs e)
        {
            // The handler stops early only when neither model has a document. For example,
            // CTeCarregar may be non-null with a null cteInf while CTe3Carregar is complete; that
            // still passes this check and leads to the CTe 3 branch below.
            if (CTeCarregar == null || (CTeCarregar.cteInf == null))
            {
                if (CTe3Carregar == null || (CTe3Carregar.cteInf == null))
                {
                    MessageBox.Show("Nenhum XML carregado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    btnSelecionarCTe.Focus();
                    return;
                }
            }

            notas = new List<dadosGridXML>();

            #region CTe 2

            // When both versions are loaded, only the older one is imported. The newer one is used
            // only when CTeCarregar or its inner document is null.
            if (CTeCarregar != null && CTeCarregar.cteInf != null)
            {
                #region Emitente
                // In the older model the emitter is under infCte.emit. A null emitter skips this
                // whole block, and the import goes on with the sender.
                var emitenteSel = CTeCarregar.cteInf.infCte.emit;
                if (emitenteSel != null)
                {
                    // The emitter is matched on CNPJ alone, with no CPF fallback. If several
                    // parceiro rows share the same cpfcnpj, FirstOrDefault returns just one of
                    // them and only that one can be updated.
                    var parceiro = modelo.parceiro.Where(c => c.cpfcnpj == emitenteSel.CNPJ).FirstOrDefault();
                    if (parceiro == null)
                    {
                        // Insert path: every field below is filled from the XML before the entity
                        // is attached to the context.
                        parceiro new_parceiro = new parceiro();

                        #region "Preenchendo Emitente!"

                        // The primary key is set explicitly here instead of being left to the
                        // database, so it has to be in place before AddToparceiro.
                        new_parceiro.id = Funcoes.obterCodigoParceiro(true);
                        new_parceiro.razaosocial = emitenteSel.xNome;
                        // An empty or null trade name (xFant) falls back to the legal name, so
                        // fantasia is filled whenever xNome is.
                        if (!string.IsNullOrEmpty(emitenteSel.xFant))
                            new_parceiro.fantasia = emitenteSel.xFant;
                        else
                            new_parceiro.fantasia = emitenteSel.xNome;
                        new_parceiro.tipopessoa = "J"; // Como emit é CNPJ, é Pessoa Jurídica (J) [também teremos "F"]
                        new_parceiro.cpfcnpj = emitenteSel.CNPJ;

                        // In this older model the state registration and the phone are copied
                        // exactly as they appear in the XML. The CTe 3 branch, by contrast, checks
                        // and cleans the phone first.
                        new_parceiro.inscricaoestadual = emitenteSel.IE;

                        new_parceiro.telefone = emitenteSel.EnderEmit.fone;

                        int codigoMun = 0;
                        // When cMun does not parse as an integer, TryParse leaves codigoMun at 0,
                        // and the city lookup then searches for codnacional 0.
                        int.TryParse(emitenteSel.EnderEmit.cMun, out codigoMun);
                        var cidade = modelo.cidade.Where(c => c.codnacional == codigoMun).FirstOrDefault();
                        // For the emitter, the country comes from the matched city, not from the
                        // XML. The city's idPais is resolved to a pais row, and that row's
                        // codnacional is stored. When no city matches, idPais falls back to 1058.
                        if (cidade != null)
                        {
                            var pais = modelo.pais.Where(c => c.id == cidade.idPais).FirstOrDefault();
                            new_parceiro.idPais = pais.codnacional;
                        }
                        else
                            new_parceiro.idPais = 1058;

                        // When no city matches the municipality code, idCidade is cleared to null
                        // rather than left unset.
                        if (cidade != null)
                            new_parceiro.idCidade = cidade.id;
                        else
                            new_parceiro.idCidade = null;
                        new_parceiro.logradouro = emitenteSel.EnderEmit.xLgr;
                        new_parceiro.numero = emitenteSel.EnderEmit.nro;
                        new_parceiro.complemento = emitenteSel.EnderEmit.xCpl;
                        new_parceiro.bairro = emitenteSel.EnderEmit.xBairro;
                        new_parceiro.cep = emitenteSel.EnderEmit.CEP;

                        // Every party created by this import is flagged as a client only; all
                        // other roles start false.
                        new_parceiro.idnCliente = true;
                        new_parceiro.idnFornecedor = false;
                        new_parceiro.idnMotorista = false;
                        new_parceiro.idnTransportadora = false;
                        new_parceiro.idnTecnico = false;
                        new_parceiro.idnRepresentante = false;
                        new_parceiro.idnVendedor = false;

                        #endregion
                        // The save happens at once, so the sender and recipient lookups that
                        // follow can already see this emitter.
                        modelo.AddToparceiro(new_parceiro);
                        modelo.SaveChanges();
                    }
                    else
                    {
                        // Existing parceiro rows are changed only when this parameter is true. A
                        // missing or null value counts as false, and then the row is left exactly
                        // as it was.
                        if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnAtualizarParceiroImportarXmlCTe") ?? false)
                        {
                            // The update path overwrites names, registration, phone, city and
                            // address. It does not touch idPais, cpfcnpj, tipopessoa or the role
                            // flags.
                            parceiro.razaosocial = emitenteSel.xNome;
                            if (!string.IsNullOrEmpty(emitenteSel.xFant))
                                parceiro.fantasia = emitenteSel.xFant;
                            else
                                parceiro.fantasia = emitenteSel.xNome;
                            parceiro.inscricaoestadual = emitenteSel.IE;
                            // Here the phone is replaced even when the XML value is empty or null.
                            parceiro.telefone = emitenteSel.EnderEmit.fone;
                            int codigoMun = 0;
                            // As on insert, an unparseable municipality code becomes 0. If no city
                            // then matches, the stored idCidade is set to null.
                            int.TryParse(emitenteSel.EnderEmit.cMun, out codigoMun);
                            var cidade = modelo.cidade.Where(c => c.codnacional == codigoMun).FirstOrDefault();
                            if (cidade != null)
                                parceiro.idCidade = cidade.id;
                            else
                                parceiro.idCidade = null;
                            parceiro.logradouro = emitenteSel.EnderEmit.xLgr;
                            parceiro.numero = emitenteSel.EnderEmit.nro;
                            parceiro.complemento = emitenteSel.EnderEmit.xCpl;
                            parceiro.bairro = emitenteSel.EnderEmit.xBairro;
                            parceiro.cep = emitenteSel.EnderEmit.CEP;
                            // This commits only the changes tracked on the entity loaded by the
                            // lookup above.
                            modelo.SaveChanges();
                        }
                    }
                }
                #endregion
                #region Remetente

                // Sender section: the same pattern as the emitter, but the sender may be
                // identified by CNPJ or by CPF, and its address is under EnderReme.
                var remetenteSel = CTeCarregar.cteInf.infCte.rem;
                if (remetenteSel != null)
                {
                    parceiro remetenteSelParceiro = null;

                    // The lookup uses CPF when CNPJ is empty; with neither, no lookup is made.
                    if (!string.IsNullOrEmpty(remetenteSel.CNPJ))
                        remetenteSelParceiro = modelo.parceiro.Where(c => c.cpfcnpj == remetenteSel.CNPJ).FirstOrDefault();
                    else if (!string.IsNullOrEmpty(remetenteSel.CPF))
                        remetenteSelParceiro = modelo.parceiro.Where(c => c.cpfcnpj == remetenteSel.CPF).FirstOrDefault();

                    // The insert path is taken when the lookup ran and found nothing, and also
                    // when both CNPJ and CPF were empty and no lookup ran at all.
                    if (remetenteSelParceiro == null)
                    {
                        parceiro new_parceiro = new parceiro();

                        #region "Preenchendo Remetente"

                        // Unlike the emitter, the sender's trade name is always set to its legal
                        // name, because only xNome is read here.
                        new_parceiro.id = Funcoes.obterCodigoParceiro(true);
                        new_parceiro.razaosocial = remetenteSel.xNome;
                        new_parceiro.fantasia = remetenteSel.xNome;
                        // CNPJ takes precedence over CPF and sets tipopessoa to J. With CPF only
                        // it is F. When both are empty, cpfcnpj and tipopessoa keep whatever
                        // defaults the new entity has.
                        if (!string.IsNullOrEmpty(remetenteSel.CNPJ))
                        {
                            new_parceiro.cpfcnpj = remetenteSel.CNPJ;
                            new_parceiro.tipopessoa = "J"; //Como é CNPJ é Pessoa Jurídica -> "J", também temos "F"
                        }
                        else if (!string.IsNullOrEmpty(remetenteSel.CPF))
                        {
                            new_parceiro.cpfcnpj = remetenteSel.CPF;
                            new_parceiro.tipopessoa = "F"; //Como é CPF é Pessoa Física -> "F"
                        }

                        new_parceiro.inscricaoestadual = remetenteSel.IE;

                        new_parceiro.telefone = remetenteSel.fone;
                        // Here the country comes from the XML's cPais. int.Parse throws on text
                        // that is not numeric, which aborts the handler with the emitter already
                        // saved. An empty cPais gives 0.
                        int codPais = 0;
                        if (!string.IsNullOrEmpty(remetenteSel.EnderReme.cPais))
                            codPais = int.Parse(remetenteSel.EnderReme.cPais);
                        // Because the lookup matches codnacional and then stores that same
                        // codnacional, the result equals the parsed code whenever a pais row
                        // exists. For example, cPais "1058" gives 1058 if that row exists, and an
                        // unmatched code also falls back to 1058.
                        var pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                        if (pais != null)
                            new_parceiro.idPais = pais.codnacional;
                        else
                            new_parceiro.idPais = 1058;
                        // The municipality follows the same rule as the emitter: a failed parse
                        // gives 0, and a code with no matching city leaves idCidade null.
                        int codCidade = 0;
                        int.TryParse(remetenteSel.EnderReme.cMun, out codCidade);
                        var cidade = modelo.cidade.Where(c => c.codnacional == codCidade).FirstOrDefault();
                        if (cidade != null)
                            new_parceiro.idCidade = cidade.id;
                        else
                            new_parceiro.idCidade = null;
                        new_parceiro.logradouro = remetenteSel.EnderReme.xLgr;
                        new_parceiro.numero = remetenteSel.EnderReme.nro;
                        new_parceiro.complemento = remetenteSel.EnderReme.xCpl;
                        new_parceiro.bairro = remetenteSel.EnderReme.xBairro;
                        new_parceiro.cep = remetenteSel.EnderReme.CEP;

                        // Like the emitter, a newly created sender is a client only.
                        new_parceiro.idnCliente = true;
                        new_parceiro.idnFornecedor = false;
                        new_parceiro.idnMotorista = false;
                        new_parceiro.idnTransportadora = false;
                        new_parceiro.idnTecnico = false;
                        new_parceiro.idnRepresentante = false;
                        new_parceiro.idnVendedor = false;

                        #endregion
                        // The save happens before the recipient is looked up, so a recipient with
                        // the same CNPJ or CPF as this sender finds this row.
                        modelo.AddToparceiro(new_parceiro);
                        modelo.SaveChanges();
                    }
                    else
                    {
                        // The same configuration switch guards every update path in both the CTe 2
                        // and CTe 3 branches.
                        if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnAtualizarParceiroImportarXmlCTe") ?? false)
                        {
                            // On update the sender's name also replaces fantasia, so any trade
                            // name set earlier by another process is overwritten.
                            remetenteSelParceiro.razaosocial = remetenteSel.xNome;
                            remetenteSelParceiro.fantasia = remetenteSel.xNome;
                            remetenteSelParceiro.inscricaoestadual = remetenteSel.IE;

                            remetenteSelParceiro.telefone = remetenteSel.fone;
                            int codCidade = 0;
                            int.TryParse(remetenteSel.EnderReme.cMun, out codCidade);
                            // Country is not revisited on update; only the city is looked up again
                            // from cMun.
                            var cidade = modelo.cidade.Where(c => c.codnacional == codCidade).FirstOrDefault();
                            if (cidade != null)
                                remetenteSelParceiro.idCidade = cidade.id;
                            else
                                remetenteSelParceiro.idCidade = null;

                            remetenteSelParceiro.logradouro = remetenteSel.EnderReme.xLgr;
                            remetenteSelParceiro.numero = remetenteSel.EnderReme.nro;
                            remetenteSelParceiro.complemento = remetenteSel.EnderReme.xCpl;
                            remetenteSelParceiro.bairro = remetenteSel.EnderReme.xBairro;
                            remetenteSelParceiro.cep = remetenteSel.EnderReme.CEP;
                            modelo.SaveChanges();
                        }
                    }
                }
                #endregion
                #region Destinatario

                // Recipient section: it mirrors the sender logic and reads its address from
                // EnderDest.
                var destinatarioSel = CTeCarregar.cteInf.infCte.dest;
                if (destinatarioSel != null)
                {
                    parceiro destinatarioSelParceiro = null;
                    if (!string.IsNullOrEmpty(destinatarioSel.CNPJ))
                        destinatarioSelParceiro = modelo.parceiro.Where(c => c.cpfcnpj == destinatarioSel.CNPJ).FirstOrDefault();
                    else if (!string.IsNullOrEmpty(destinatarioSel.CPF))
                        destinatarioSelParceiro = modelo.parceiro.Where(c => c.cpfcnpj == destinatarioSel.CPF).FirstOrDefault();

                    // The insert branch is used both when no document number matched and when the
                    // recipient has neither CNPJ nor CPF.
                    if (destinatarioSelParceiro == null)
                    {
                        parceiro new_parceiro = new parceiro();

                        new_parceiro.id = Funcoes.obterCodigoParceiro(true);
                        new_parceiro.razaosocial = destinatarioSel.xNome;
                        new_parceiro.fantasia = destinatarioSel.xNome;                        
                        if (!string.IsNullOrEmpty(destinatarioSel.CNPJ))
                        {
                            new_parceiro.cpfcnpj = destinatarioSel.CNPJ;
                            new_parceiro.tipopessoa = "J"; //Como é CNPJ é Pessoa Jurídica -> "J", também temos "F"
                        }
                        else if (!string.IsNullOrEmpty(destinatarioSel.CPF))
                        {
                            new_parceiro.cpfcnpj = destinatarioSel.CPF;
                            new_parceiro.tipopessoa = "F"; //Como é CPF é Pessoa Física -> "F"
                        }

                        new_parceiro.inscricaoestadual = destinatarioSel.IE;                        

                        new_parceiro.telefone = destinatarioSel.fone;
                        // As for the sender, a non-numeric cPais makes int.Parse throw. An empty
                        // one gives 0, and the lookup then falls back to 1058 when no pais
                        // matches.
                        int codPais = 0;
                        if (!string.IsNullOrEmpty(destinatarioSel.EnderDest.cPais))
                            codPais = int.Parse(destinatarioSel.EnderDest.cPais);
                        var pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                        if (pais != null)
                            new_parceiro.idPais = pais.codnacional;
                        else
                            new_parceiro.idPais = 1058;
                        int codMun = 0;
                        int.TryParse(destinatarioSel.EnderDest.cMun, out codMun);
                        // When the municipality code cannot be parsed or matches no city, idCidade
                        // is set to null.
                        var cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                        if (cidade != null)
                            new_parceiro.idCidade = cidade.id;
                        else
                            new_parceiro.idCidade = null;
                        new_parceiro.logradouro = destinatarioSel.EnderDest.xLgr;
                        new_parceiro.numero = destinatarioSel.EnderDest.nro;
                        new_parceiro.complemento = destinatarioSel.EnderDest.xCpl;
                        new_parceiro.bairro = destinatarioSel.EnderDest.xBairro;
                        new_parceiro.cep = destinatarioSel.EnderDest.CEP;

                        new_parceiro.idnCliente = true;
                        new_parceiro.idnFornecedor = false;
                        new_parceiro.idnMotorista = false;
                        new_parceiro.idnTransportadora = false;
                        new_parceiro.idnTecnico = false;
                        new_parceiro.idnRepresentante = false;
                        new_parceiro.idnVendedor = false;

                        // The new recipient is attached and saved on its own, independent of the
                        // emitter and sender saves above.
                        modelo.AddToparceiro(new_parceiro);
                        modelo.SaveChanges();
                    }
                    else
                    {
                        // An existing recipient is updated only when the parameter is true;
                        // otherwise this block leaves it untouched.
                        if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnAtualizarParceiroImportarXmlCTe") ?? false)
                        {
                            destinatarioSelParceiro.razaosocial = destinatarioSel.xNome;
                            destinatarioSelParceiro.fantasia = destinatarioSel.xNome;
                            destinatarioSelParceiro.inscricaoestadual = destinatarioSel.IE;

                            destinatarioSelParceiro.telefone = destinatarioSel.fone;
                            // The city is resolved into a separate local, but otherwise it follows
                            // the same rule as the other update paths.
                            cidade cidadeSelDestinatario = null;
                            int codMun = 0;
                            int.TryParse(destinatarioSel.EnderDest.cMun, out codMun);
                            cidadeSelDestinatario = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                            if (cidadeSelDestinatario != null)
                                destinatarioSelParceiro.idCidade = cidadeSelDestinatario.id;
                            else
                                destinatarioSelParceiro.idCidade = null;
                            destinatarioSelParceiro.logradouro = destinatarioSel.EnderDest.xLgr;
                            destinatarioSelParceiro.numero = destinatarioSel.EnderDest.nro;
                            destinatarioSelParceiro.complemento = destinatarioSel.EnderDest.xCpl;
                            destinatarioSelParceiro.bairro = destinatarioSel.EnderDest.xBairro;
                            destinatarioSelParceiro.cep = destinatarioSel.EnderDest.CEP;
                            modelo.SaveChanges();
                        }
                    }
                }
                #endregion
            #endregion
            }
            else
            {
                #region CTe 3

                #region Emitente CTe3

                // CTe 3 branch: the guard at the top makes sure CTe3Carregar and its cteInf are
                // non-null here. Note that the newer model exposes the document under InfCte
                // rather than infCte.
                var emitenteSel = CTe3Carregar.cteInf.InfCte.emit;
                if (emitenteSel != null)
                {
                    // As in the older branch, the emitter is matched on CNPJ alone.
                    var parceiro = modelo.parceiro.Where(c => c.cpfcnpj == emitenteSel.CNPJ).FirstOrDefault();
                    if (parceiro == null)
                    {
                        parceiro new_parceiro = new parceiro();

                        #region "Preenchendo Emitente!"

                        new_parceiro.id = Funcoes.obterCodigoParceiro(true);
                        // In this branch names are stored in upper case. ToUpper uses the current
                        // culture, so letters with accents are upper-cased too.
                        new_parceiro.razaosocial = emitenteSel.xNome.ToUpper();
                        if (!string.IsNullOrEmpty(emitenteSel.xFant))
                            new_parceiro.fantasia = emitenteSel.xFant.ToUpper();
                        else
                            new_parceiro.fantasia = emitenteSel.xNome.ToUpper();
                        new_parceiro.tipopessoa = "J";// Como emit é CNPJ, é Pessoa Jurídica (J) [também teremos "F"]
                        new_parceiro.cpfcnpj = emitenteSel.CNPJ;
                        new_parceiro.inscricaoestadual = emitenteSel.IE;
                        // The phone is kept only if it passes cleaning. A blank value, or one
                        // still invalid after cleaning, leaves telefone unset on the new parceiro.
                        if (!string.IsNullOrWhiteSpace(emitenteSel.EnderEmit.fone))
                        {
                            // One leading zero is removed. For example, "011912345678" becomes
                            // "11912345678". The shortened value is written back into the loaded
                            // XML object, so a later pass over the same object starts from the
                            // already shortened number.
                            if (emitenteSel.EnderEmit.fone.StartsWith("0"))
                                emitenteSel.EnderEmit.fone = emitenteSel.EnderEmit.fone.Substring(1, emitenteSel.EnderEmit.fone.Length - 1);
                            
                            // After cleaning, the phone must be 10 or 11 digits only. "1133334444"
                            // (10) and "11912345678" (11) pass, while "3333-4444" or "123456789"
                            // are rejected.
                            if (Regex.IsMatch(emitenteSel.EnderEmit.fone, "^[0-9]{10,11}$"))
                                new_parceiro.telefone = emitenteSel.EnderEmit.fone;
                        }

                        int codigoMun = 0;
                        int.TryParse(emitenteSel.EnderEmit.cMun, out codigoMun);
                        var cidade = modelo.cidade.Where(c => c.codnacional == codigoMun).FirstOrDefault();
                        // The country is again derived from the matched city's pais row, with 1058
                        // as the fallback when no city matches.
                        if (cidade != null)
                        {
                            var pais = modelo.pais.Where(c => c.id == cidade.idPais).FirstOrDefault();
                            new_parceiro.idPais = pais.codnacional;
                        }
                        else
                            new_parceiro.idPais = 1058;

                        if (cidade != null)
                            new_parceiro.idCidade = cidade.id;
                        else
                            new_parceiro.idCidade = null;
                        // The emitter's street name is stored without the 60-character cut that is
                        // applied to sender and recipient in this branch.
                        new_parceiro.logradouro = emitenteSel.EnderEmit.xLgr;
                        new_parceiro.numero = emitenteSel.EnderEmit.nro;
                        new_parceiro.complemento = emitenteSel.EnderEmit.xCpl;
                        new_parceiro.bairro = emitenteSel.EnderEmit.xBairro;
                        new_parceiro.cep = emitenteSel.EnderEmit.CEP;

                        new_parceiro.idnCliente = true;
                        new_parceiro.idnFornecedor = false;
                        new_parceiro.idnMotorista = false;
                        new_parceiro.idnTransportadora = false;
                        new_parceiro.idnTecnico = false;
                        new_parceiro.idnRepresentante = false;
                        new_parceiro.idnVendedor = false;

                        #endregion
                        // The emitter is saved before the sender lookup, the same order as in the
                        // older branch.
                        modelo.AddToparceiro(new_parceiro);
                        modelo.SaveChanges();
                    }
                    else
                    {
                        // The update path for the CTe 3 emitter, guarded by the same parameter.
                        if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnAtualizarParceiroImportarXmlCTe") ?? false)
                        {
                            parceiro.razaosocial = emitenteSel.xNome.ToUpper();
                            if (!string.IsNullOrEmpty(emitenteSel.xFant))
                                parceiro.fantasia = emitenteSel.xFant.ToUpper();
                            else
                                parceiro.fantasia = emitenteSel.xNome.ToUpper();
                            parceiro.inscricaoestadual = emitenteSel.IE;
                            // On update an invalid or blank phone keeps the stored telefone,
                            // unlike the older branch, which always overwrites it.
                            if (!string.IsNullOrWhiteSpace(emitenteSel.EnderEmit.fone))
                            {
                                if (emitenteSel.EnderEmit.fone.StartsWith("0"))
                                    emitenteSel.EnderEmit.fone = emitenteSel.EnderEmit.fone.Substring(1, emitenteSel.EnderEmit.fone.Length - 1);

                                if (Regex.IsMatch(emitenteSel.EnderEmit.fone, "^[0-9]{10,11}$"))
                                    parceiro.telefone = emitenteSel.EnderEmit.fone;
                            }
                            int codigoMun = 0;
                            int.TryParse(emitenteSel.EnderEmit.cMun, out codigoMun);
                            // A code of 0 or an unmatched code clears idCidade.
                            var cidade = modelo.cidade.Where(c => c.codnacional == codigoMun).FirstOrDefault();
                            if (cidade != null)
                                parceiro.idCidade = cidade.id;
                            else
                                parceiro.idCidade = null;
                            parceiro.logradouro = emitenteSel.EnderEmit.xLgr;
                            parceiro.numero = emitenteSel.EnderEmit.nro;
                            parceiro.complemento = emitenteSel.EnderEmit.xCpl;
                            parceiro.bairro = emitenteSel.EnderEmit.xBairro;
                            parceiro.cep = emitenteSel.EnderEmit.CEP;
                            modelo.SaveChanges();
                        }
                    }
                }
                #endregion
                #region Remetente CTe3

                // CTe 3 sender: the same lookup order as in the older branch, with upper-cased
                // names, phone cleaning and a cut on the street name.
                var remetenteSel = CTe3Carregar.cteInf.InfCte.rem;
                if (remetenteSel != null)
                {
                    parceiro remetenteSelParceiro = null;

                    if (!string.IsNullOrEmpty(remetenteSel.CNPJ))
                        remetenteSelParceiro = modelo.parceiro.Where(c => c.cpfcnpj == remetenteSel.CNPJ).FirstOrDefault();
                    else if (!string.IsNullOrEmpty(remetenteSel.CPF))
                        remetenteSelParceiro = modelo.parceiro.Where(c => c.cpfcnpj == remetenteSel.CPF).FirstOrDefault();

                    if (remetenteSelParceiro == null)
                    {
                        parceiro new_parceiro = new parceiro();

                        #region "Preenchendo Remetente"

                        new_parceiro.id = Funcoes.obterCodigoParceiro(true);
                        // Both razaosocial and fantasia come from xNome in upper case.
                        new_parceiro.razaosocial = remetenteSel.xNome.ToUpper();
                        new_parceiro.fantasia = remetenteSel.xNome.ToUpper();
                        if (!string.IsNullOrEmpty(remetenteSel.CNPJ))
                        {
                            new_parceiro.cpfcnpj = remetenteSel.CNPJ;
                            new_parceiro.tipopessoa = "J"; //Como é CNPJ é Pessoa Jurídica -> "J", também temos "F"
                        }
                        else if (!string.IsNullOrEmpty(remetenteSel.CPF))
                        {
                            new_parceiro.cpfcnpj = remetenteSel.CPF;
                            new_parceiro.tipopessoa = "F"; //Como é CPF é Pessoa Física -> "F"
                        }
                        new_parceiro.inscricaoestadual = remetenteSel.IE;

                        // The phone gets the same cleaning as the emitter's, and the stripped
                        // value is again written back into the loaded XML object.
                        if (!string.IsNullOrWhiteSpace(remetenteSel.fone))
                        {
                            if (remetenteSel.fone.StartsWith("0"))
                                remetenteSel.fone = remetenteSel.fone.Substring(1, remetenteSel.fone.Length - 1);

                            if (Regex.IsMatch(remetenteSel.fone, "^[0-9]{10,11}$"))
                                new_parceiro.telefone = remetenteSel.fone;
                        }
                        // As in the older branch, a non-numeric cPais makes int.Parse throw.
                        int codPais = 0;
                        if (!string.IsNullOrEmpty(remetenteSel.EnderReme.cPais))
                            codPais = int.Parse(remetenteSel.EnderReme.cPais);
                        var pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                        if (pais != null)
                            new_parceiro.idPais = pais.codnacional;
                        else
                            new_parceiro.idPais = 1058;
                        int codCidade = 0;
                        int.TryParse(remetenteSel.EnderReme.cMun, out codCidade);
                        var cidade = modelo.cidade.Where(c => c.codnacional == codCidade).FirstOrDefault();
                        if (cidade != null)
                            new_parceiro.idCidade = cidade.id;
                        else
                            new_parceiro.idCidade = null;
                        // Street names longer than 60 characters are cut to their first 60. A
                        // 75-character xLgr keeps characters 0 to 59, while a name of 60 or fewer
                        // characters, or a null one, is stored as it is.
                        if (!string.IsNullOrEmpty(remetenteSel.EnderReme.xLgr) && remetenteSel.EnderReme.xLgr.Length > 60)
                            new_parceiro.logradouro = remetenteSel.EnderReme.xLgr.Substring(0, 60);
                        else
                            new_parceiro.logradouro = remetenteSel.EnderReme.xLgr;
                        new_parceiro.numero = remetenteSel.EnderReme.nro;
                        new_parceiro.complemento = remetenteSel.EnderReme.xCpl;
                        new_parceiro.bairro = remetenteSel.EnderReme.xBairro;
                        new_parceiro.cep = remetenteSel.EnderReme.CEP;

                        new_parceiro.idnCliente = true;
                        new_parceiro.idnFornecedor = false;
                        new_parceiro.idnMotorista = false;
                        new_parceiro.idnTransportadora = false;
                        new_parceiro.idnTecnico = false;
                        new_parceiro.idnRepresentante = false;
                        new_parceiro.idnVendedor = false;

                        #endregion
                        // The sender is saved before the recipient lookup runs.
                        modelo.AddToparceiro(new_parceiro);
                        modelo.SaveChanges();
                    }
                    else
                    {
                        // An existing sender is updated only when the parameter is true.
                        if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnAtualizarParceiroImportarXmlCTe") ?? false)
                        {
                            remetenteSelParceiro.razaosocial = remetenteSel.xNome.ToUpper();
                            remetenteSelParceiro.fantasia = remetenteSel.xNome.ToUpper();
                            remetenteSelParceiro.inscricaoestadual = remetenteSel.IE;

                            // A phone that fails the 10-to-11-digit check leaves the stored number
                            // as it was.
                            if (!string.IsNullOrWhiteSpace(remetenteSel.fone))
                            {
                                if (remetenteSel.fone.StartsWith("0"))
                                    remetenteSel.fone = remetenteSel.fone.Substring(1, remetenteSel.fone.Length - 1);

                                if (Regex.IsMatch(remetenteSel.fone, "^[0-9]{10,11}$"))
                                    remetenteSelParceiro.telefone = remetenteSel.fone;
                            }
                            int codCidade = 0;
                            int.TryParse(remetenteSel.EnderReme.cMun, out codCidade);
                            var cidade = modelo.cidade.Where(c => c.codnacional == codCidade).FirstOrDefault();
                            if (cidade != null)
                                remetenteSelParceiro.idCidade = cidade.id;
                            else
                                remetenteSelParceiro.idCidade = null;
                            // The 60-character cut applies on update as well, so a long street
                            // name never replaces the stored one in full.
                            if (!string.IsNullOrEmpty(remetenteSel.EnderReme.xLgr) && remetenteSel.EnderReme.xLgr.Length > 60)
                                remetenteSelParceiro.logradouro = remetenteSel.EnderReme.xLgr.Substring(0, 60);
                            else
                                remetenteSelParceiro.logradouro = remetenteSel.EnderReme.xLgr;
                            remetenteSelParceiro.numero = remetenteSel.EnderReme.nro;
                            remetenteSelParceiro.complemento = remetenteSel.EnderReme.xCpl;
                            remetenteSelParceiro.bairro = remetenteSel.EnderReme.xBairro;
                            remetenteSelParceiro.cep = remetenteSel.EnderReme.CEP;
                            modelo.SaveChanges();
                        }
                    }
                }
                #endregion
                #region Destinatario CTe3

                // CTe 3 recipient: the same steps as the CTe 3 sender, reading the address from
                // EnderDest.
                var destinatarioSel = CTe3Carregar.cteInf.InfCte.dest;
                if (destinatarioSel != null)
                {
                    parceiro destinatarioSelParceiro = null;
                    if (!string.IsNullOrEmpty(destinatarioSel.CNPJ))
                        destinatarioSelParceiro = modelo.parceiro.Where(c => c.cpfcnpj == destinatarioSel.CNPJ).FirstOrDefault();
                    else if (!string.IsNullOrEmpty(destinatarioSel.CPF))
                        destinatarioSelParceiro = modelo.parceiro.Where(c => c.cpfcnpj == destinatarioSel.CPF).FirstOrDefault();

                    if (destinatarioSelParceiro == null)
                    {
                        parceiro new_parceiro = new parceiro();

                        new_parceiro.id = Funcoes.obterCodigoParceiro(true);
                        // ToUpper is called directly on xNome, so the name is always stored in
                        // upper case in this branch.
                        new_parceiro.razaosocial = destinatarioSel.xNome.ToUpper();
                        new_parceiro.fantasia = destinatarioSel.xNome.ToUpper();
                        if (!string.IsNullOrEmpty(destinatarioSel.CNPJ))
                        {
                            new_parceiro.cpfcnpj = destinatarioSel.CNPJ;
                            new_parceiro.tipopessoa = "J"; //Como é CNPJ é Pessoa Jurídica -> "J", também temos "F"
                        }
                        else if (!string.IsNullOrEmpty(destinatarioSel.CPF))
                        {
                            new_parceiro.cpfcnpj = destinatarioSel.CPF;
                            new_parceiro.tipopessoa = "F"; //Como é CPF é Pessoa Física -> "F"
                        }
                        new_parceiro.inscricaoestadual = destinatarioSel.IE;
                        // The phone is cleaned as for the other parties. A value such as "0"
                        // becomes empty after stripping and fails the pattern, so no phone is
                        // stored.
                        if (!string.IsNullOrWhiteSpace(destinatarioSel.fone))
                        {
                            if (destinatarioSel.fone.StartsWith("0"))
                                destinatarioSel.fone = destinatarioSel.fone.Substring(1, destinatarioSel.fone.Length - 1);

                            if (Regex.IsMatch(destinatarioSel.fone, "^[0-9]{10,11}$"))
                                new_parceiro.telefone = destinatarioSel.fone;
                        }
                        // An empty cPais becomes 0 and is then resolved through the pais lookup,
                        // with 1058 as the fallback.
                        int codPais = 0;
                        if (!string.IsNullOrEmpty(destinatarioSel.EnderDest.cPais))
                            codPais = int.Parse(destinatarioSel.EnderDest.cPais);
                        var pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                        if (pais != null)
                            new_parceiro.idPais = pais.codnacional;
                        else
                            new_parceiro.idPais = 1058;
                        int codMun = 0;
                        int.TryParse(destinatarioSel.EnderDest.cMun, out codMun);
                        var cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                        if (cidade != null)
                            new_parceiro.idCidade = cidade.id;
                        else
                            new_parceiro.idCidade = null;
                        // The recipient's street name is cut to 60 characters, the same as the
                        // sender's.
                        if (!string.IsNullOrEmpty(destinatarioSel.EnderDest.xLgr) && destinatarioSel.EnderDest.xLgr.Length > 60)
                            new_parceiro.logradouro = destinatarioSel.EnderDest.xLgr.Substring(0, 60);
                        else
                            new_parceiro.logradouro = destinatarioSel.EnderDest.xLgr;
                        new_parceiro.numero = destinatarioSel.EnderDest.nro;
                        new_parceiro.complemento = destinatarioSel.EnderDest.xCpl;
                        new_parceiro.bairro = destinatarioSel.EnderDest.xBairro;
                        new_parceiro.cep = destinatarioSel.EnderDest.CEP;

                        new_parceiro.idnCliente = true;
                        new_parceiro.idnFornecedor = false;
                        new_parceiro.idnMotorista = false;
                        new_parceiro.idnTransportadora = false;
                        new_parceiro.idnTecnico = false;
                        new_parceiro.idnRepresentante = false;
                        new_parceiro.idnVendedor = false;

                        // This is the last save of the import; once it succeeds, all three parties
                        // are in the database.
                        modelo.AddToparceiro(new_parceiro);
                        modelo.SaveChanges();
                    }
                    else
                    {
                        // An existing recipient is changed only when the parameter is true.
                        if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnAtualizarParceiroImportarXmlCTe") ?? false)
                        {
                            destinatarioSelParceiro.razaosocial = destinatarioSel.xNome.ToUpper();
                            destinatarioSelParceiro.fantasia = destinatarioSel.xNome.ToUpper();
                            destinatarioSelParceiro.inscricaoestadual = destinatarioSel.IE;

                            // Only a phone that passes cleaning replaces the stored one.
                            if (!string.IsNullOrWhiteSpace(destinatarioSel.fone))
                            {
                                if (destinatarioSel.fone.StartsWith("0"))
                                    destinatarioSel.fone = destinatarioSel.fone.Substring(1, destinatarioSel.fone.Length - 1);

                                if (Regex.IsMatch(destinatarioSel.fone, "^[0-9]{10,11}$"))
                                    destinatarioSelParceiro.telefone = destinatarioSel.fone;
                            }
                            int codMun = 0;
                            int.TryParse(destinatarioSel.EnderDest.cMun, out codMun);
                            var cidade = modelo.cidade.Where(c => c.codnacional == codMun).FirstOrDefault();
                            if (cidade != null)
                                destinatarioSelParceiro.idCidade = cidade.id;
                            else
                                destinatarioSelParceiro.idCidade = null;
                            // The update keeps the same 60-character limit on the street name.
                            if (!string.IsNullOrEmpty(destinatarioSel.EnderDest.xLgr) && destinatarioSel.EnderDest.xLgr.Length > 60)
                                destinatarioSelParceiro.logradouro = destinatarioSel.EnderDest.xLgr.Substring(0, 60);
                            else
                                destinatarioSelParceiro.logradouro = destinatarioSel.EnderDest.xLgr;
                            destinatarioSelParceiro.numero = destinatarioSel.EnderDest.nro;
                            destinatarioSelParceiro.complemento = destinatarioSel.EnderDest.xCpl;
                            destinatarioSelParceiro.bairro = destinatarioSel.EnderDest.xBairro;
                            destinatarioSelParceiro.cep = destinatarioSel.EnderDest.CEP;
                            modelo.SaveChanges();
                        }
                    }
                }
                #endregion
                #endregion
            }

            // This flag is reached only after every party has been processed without an exception,
            // so it marks an import that ran to the end.
            confirmou = true;

            // When the control is hosted in a form, that form is closed after a completed import.
            // Without a parent form, the control stays open with confirmou set.
            if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        #endregion
    }
}
