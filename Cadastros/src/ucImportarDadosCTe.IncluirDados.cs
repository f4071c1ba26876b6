/*
 * Runs when the include button is clicked: it checks that XMLs were loaded and marked, settles
 * which emitente and destinatário grid rows to use, and copies the marked documents of that
 * emitente into the selection lists. It then finds or creates the emitente's partner record by
 * CPF/CNPJ and, when the update parameter is on, refreshes it from version-4 data. The
 * destinatário is resolved next, by document number, by the user's choice in a selection form, or
 * by creating a new record, and its id ends up in codigoDestinatario. Each partner change is saved
 * at once, and the parent form is closed only when every step succeeds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.Win32;
using Unimake.Business.DFe.Xml.CTe;
using Unimake.Business.DFe.Xml.NFe;

namespace Cadastros
{
    public partial class ucImportarDadosCTe : UserControl
    {
        /// <summary>
        /// The steps run in a fixed order: checks, emitente choice and list filling, emitente
        /// partner, destinatário lookup, destinatário partner, then closing. An early return leaves
        /// confirmou unchanged, but work already done before it, such as list entries or a saved
        /// emitente partner, is not undone.
        /// </summary>
        private void btnIncluirDados_Click(object sender, EventArgs e)
        {
            // notas holds every loaded grid row; an empty list means nothing was read, which is
            // reported apart from the case where rows exist but none is marked.
            if (notas.Count == 0)
            {
                MessageBox.Show("Nenhum XML foi encontrado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Only rows the user ticked take part in the rest of the method; unticked rows are
            // ignored even when they belong to the chosen emitente.
            List<dadosGridXML> dadosMarcados = notas.Where(c => c.marcado).ToList();
            if (dadosMarcados.Count == 0)
            {
                MessageBox.Show("Nenhum XML foi selecionado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // A choice is demanded only when there are two or more emitentes; with a single one
            // the check passes and the fallback below takes it even if it is unticked.
            dadosGridEmitente emitenteSelecionado = emitentes.Where(c => c.selecionado).FirstOrDefault();
            if (emitentes.Count > 1 && emitenteSelecionado == null)
            {
                MessageBox.Show("Selecione um Emitente na lista para importar as informações!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Focus moves to the emitente grid so the user can make the choice straight away.
                dgvEmitentes.Focus();
                return;
            }

            // Same rule as for the emitente: with two or more destinatários one must be ticked,
            // with one it is used automatically.
            dadosGridDestinatario destinatarioSelecionado = destinatarios.Where(c => c.selecionado).FirstOrDefault();
            if (destinatarios.Count > 1 && destinatarioSelecionado == null)
            {
                MessageBox.Show("Selecione o Destinatário da CT-e!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                dgvDestinatarios.Focus();
                return;
            }

            // Reached when nothing was ticked, which here means the list has at most one entry;
            // FirstOrDefault then returns that entry.
            if (emitenteSelecionado == null)
                emitenteSelecionado = emitentes.FirstOrDefault();

            if (destinatarioSelecionado == null)
                destinatarioSelecionado = destinatarios.FirstOrDefault();


            // Each marked row of the chosen emitente lands in at most one of the three XML lists,
            // tested in the order nf, nf3, nf4, so a row carrying more than one parsed form is
            // filed under the first non-null one. Example: a row with nf null and nf4 set goes to
            // xmlNFe4Selecionados.
            foreach (var d in dadosMarcados)
            {
                if (d.cnpjEmitente == emitenteSelecionado.cnpjEmitente)
                {
                    if (d.nf != null)
                        xmlSelecionados.Add(d.nf);
                    else if (d.nf3 != null)
                        xmlNFe3Selecionados.Add(d.nf3);
                    else if (d.nf4 != null)
                        xmlNFe4Selecionados.Add(d.nf4);

                    // The row itself is recorded whatever layout it carried, so caminhoArquivosXML
                    // gets one entry per matching marked row.
                    caminhoArquivosXML.Add(d);
                }
            }

            // The emitente partner is matched on CPF/CNPJ alone, with no check on state
            // registration or on the deactivated flag, unlike the destinatário search further
            // down.
            parceiro parceiroEncontrado = modelo.parceiro.Where(c => c.cpfcnpj == emitenteSelecionado.cnpjEmitente).FirstOrDefault();

            if (parceiroEncontrado == null)
            {
                // Partner data comes from the first marked row of the chosen emitente; later rows
                // of the same emitente add nothing.
                var dadosEmitente = dadosMarcados.Where(c => c.cnpjEmitente == emitenteSelecionado.cnpjEmitente).FirstOrDefault();
                parceiro p = new parceiro();
                // The id is obtained before the insert so the record is added with its key already
                // set.
                p.id = Funcoes.obterCodigoParceiro(true);
                // The three branches map the same fields from three parsed layouts; nf reads
                // infNFE while nf3 and nf4 read InfNFe. In the nf and nf3 branches names are
                // copied as written and the person type is always J; the nf4 branch alone
                // uppercases names and falls back to CPF with type F.
                if (dadosEmitente.nf != null)
                {
                    p.razaosocial = dadosEmitente.nf.nfeInf.infNFE.Emit.xNome;
                    // When the trade name tag is empty the legal name is repeated, so fantasia is
                    // filled whenever xNome has text.
                    if (!String.IsNullOrEmpty(dadosEmitente.nf.nfeInf.infNFE.Emit.xFant))
                        p.fantasia = dadosEmitente.nf.nfeInf.infNFE.Emit.xFant;
                    else
                        p.fantasia = dadosEmitente.nf.nfeInf.infNFE.Emit.xNome;

                    p.tipopessoa = "J";
                    p.cpfcnpj = dadosEmitente.nf.nfeInf.infNFE.Emit.CNPJ;
                    p.inscricaoestadual = dadosEmitente.nf.nfeInf.infNFE.Emit.IE;
                    p.telefone = dadosEmitente.nf.nfeInf.infNFE.Emit.EnderEmit.fone;

                    // codPais stays 0 when the tag is empty, so the lookup below searches country
                    // code 0; the fallback also fires when the tag holds a code that modelo.pais
                    // lacks.
                    int codPais = 0;
                    if (!String.IsNullOrEmpty(dadosEmitente.nf.nfeInf.infNFE.Emit.EnderEmit.cPais))
                        codPais = int.Parse(dadosEmitente.nf.nfeInf.infNFE.Emit.EnderEmit.cPais);

                    // idPais receives the country's codnacional, not its id, whereas idCidade
                    // below receives the city's id.
                    var pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                    if (pais != null)
                        p.idPais = pais.codnacional;
                    else
                        p.idPais = 1058;//Sempre cadastra como Brasil se a Tag cPais estiver vazio

                    // cMun is parsed without a guard, so an empty or non-numeric municipality code
                    // makes int.Parse throw here and stops the import after the lists above were
                    // filled.
                    int codMunicipio1 = int.Parse(dadosEmitente.nf.nfeInf.infNFE.Emit.EnderEmit.cMun);
                    var cidade = modelo.cidade.Where(c => c.codnacional == codMunicipio1).FirstOrDefault();
                    // If no city has that national code, idCidade is left unassigned rather than
                    // cleared.
                    if (cidade != null)
                        p.idCidade = cidade.id;

                    p.logradouro = dadosEmitente.nf.nfeInf.infNFE.Emit.EnderEmit.xLgr;
                    p.numero = dadosEmitente.nf.nfeInf.infNFE.Emit.EnderEmit.nro;
                    p.complemento = dadosEmitente.nf.nfeInf.infNFE.Emit.EnderEmit.xCpl;
                    p.bairro = dadosEmitente.nf.nfeInf.infNFE.Emit.EnderEmit.xBairro;
                    p.cep = dadosEmitente.nf.nfeInf.infNFE.Emit.EnderEmit.CEP;

                    // A newly created emitente is flagged as client only; every other role flag is
                    // set false.
                    p.idnCliente = true;
                    p.idnFornecedor = false;
                    p.idnMotorista = false;
                    p.idnTransportadora = false;
                    p.idnTecnico = false;
                    p.idnRepresentante = false;
                    p.idnVendedor = false;
                }
                else if (dadosEmitente.nf3 != null)
                {
                    // Same mapping as the nf branch, read from the nf3 layout's InfNFe element
                    // instead of infNFE.
                    p.razaosocial = dadosEmitente.nf3.nfeInf.InfNFe.Emit.xNome;
                    if (!String.IsNullOrEmpty(dadosEmitente.nf3.nfeInf.InfNFe.Emit.xFant))
                        p.fantasia = dadosEmitente.nf3.nfeInf.InfNFe.Emit.xFant;
                    else
                        p.fantasia = dadosEmitente.nf3.nfeInf.InfNFe.Emit.xNome;

                    p.tipopessoa = "J";
                    p.cpfcnpj = dadosEmitente.nf3.nfeInf.InfNFe.Emit.CNPJ;
                    p.inscricaoestadual = dadosEmitente.nf3.nfeInf.InfNFe.Emit.IE;
                    p.telefone = dadosEmitente.nf3.nfeInf.InfNFe.Emit.EnderEmit.fone;

                    int codPais = 0;
                    if (!String.IsNullOrEmpty(dadosEmitente.nf3.nfeInf.InfNFe.Emit.EnderEmit.cPais))
                        codPais = int.Parse(dadosEmitente.nf3.nfeInf.InfNFe.Emit.EnderEmit.cPais);

                    var pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                    if (pais != null)
                        p.idPais = pais.codnacional;
                    else
                        p.idPais = 1058;//Sempre cadastra como Brasil se a Tag cPais estiver vazio

                    // Same unguarded parse of cMun as in the nf branch.
                    int codMunicipio2 = int.Parse(dadosEmitente.nf3.nfeInf.InfNFe.Emit.EnderEmit.cMun);
                    var cidade = modelo.cidade.Where(c => c.codnacional == codMunicipio2).FirstOrDefault();
                    if (cidade != null)
                        p.idCidade = cidade.id;

                    p.logradouro = dadosEmitente.nf3.nfeInf.InfNFe.Emit.EnderEmit.xLgr;
                    p.numero = dadosEmitente.nf3.nfeInf.InfNFe.Emit.EnderEmit.nro;
                    p.complemento = dadosEmitente.nf3.nfeInf.InfNFe.Emit.EnderEmit.xCpl;
                    p.bairro = dadosEmitente.nf3.nfeInf.InfNFe.Emit.EnderEmit.xBairro;
                    p.cep = dadosEmitente.nf3.nfeInf.InfNFe.Emit.EnderEmit.CEP;

                    p.idnCliente = true;
                    p.idnFornecedor = false;
                    p.idnMotorista = false;
                    p.idnTransportadora = false;
                    p.idnTecnico = false;
                    p.idnRepresentante = false;
                    p.idnVendedor = false;
                }
                else if (dadosEmitente.nf4 != null)
                {
                    // Names are uppercased in this layout only.
                    p.razaosocial = dadosEmitente.nf4.nfeInf.InfNFe.Emit.xNome.ToUpper();
                    if (!String.IsNullOrEmpty(dadosEmitente.nf4.nfeInf.InfNFe.Emit.xFant))
                        p.fantasia = dadosEmitente.nf4.nfeInf.InfNFe.Emit.xFant.ToUpper();
                    else
                        p.fantasia = dadosEmitente.nf4.nfeInf.InfNFe.Emit.xNome.ToUpper();

                    // An empty CNPJ is treated as an individual issuer: the CPF becomes the
                    // document and the person type is F.
                    if (!String.IsNullOrEmpty(dadosEmitente.nf4.nfeInf.InfNFe.Emit.CNPJ))
                    {
                        p.tipopessoa = "J";
                        p.cpfcnpj = dadosEmitente.nf4.nfeInf.InfNFe.Emit.CNPJ;
                    }
                    else
                    {
                        p.tipopessoa = "F";
                        p.cpfcnpj = dadosEmitente.nf4.nfeInf.InfNFe.Emit.CPF;
                    }


                    p.inscricaoestadual = dadosEmitente.nf4.nfeInf.InfNFe.Emit.IE;
                    // The phone is normalised before use: one leading zero is dropped and the
                    // result must be 10 or 11 digits. Example: "011987654321" becomes
                    // "11987654321" (11 digits) and is kept; "0113456789" becomes "113456789" (9
                    // digits) and telefone stays unset. The stripped value is written back into
                    // the parsed XML object, so later reads of fone see it without the zero.
                    if (!String.IsNullOrWhiteSpace(dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.fone))
                    {
                        if (dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.fone.StartsWith("0"))
                            dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.fone = dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.fone.Substring(1, dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.fone.Length - 1);

                        // Spaces, dashes, parentheses or a digit count outside 10 to 11 fail the
                        // pattern and leave telefone unset.
                        if (System.Text.RegularExpressions.Regex.IsMatch(dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.fone, "^[0-9]{10,11}$"))
                            p.telefone = dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.fone;
                    }

                    int codPais = 0;
                    if (!String.IsNullOrEmpty(dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.cPais))
                        codPais = int.Parse(dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.cPais);

                    var pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                    if (pais != null)
                        p.idPais = pais.codnacional;
                    else
                        p.idPais = 1058;//Sempre cadastra como Brasil se a Tag cPais estiver vazio

                    // Same unguarded parse of cMun; an unknown code leaves idCidade unassigned.
                    int codMunicipio3 = int.Parse(dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.cMun);
                    var cidade = modelo.cidade.Where(c => c.codnacional == codMunicipio3).FirstOrDefault();
                    if (cidade != null)
                        p.idCidade = cidade.id;

                    p.logradouro = dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.xLgr;
                    p.numero = dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.nro;
                    p.complemento = dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.xCpl;
                    p.bairro = dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.xBairro;
                    p.cep = dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.CEP;

                    p.idnCliente = true;
                    p.idnFornecedor = false;
                    p.idnMotorista = false;
                    p.idnTransportadora = false;
                    p.idnTecnico = false;
                    p.idnRepresentante = false;
                    p.idnVendedor = false;
                }


                // The new emitente partner is saved at once, before the destinatário is handled,
                // so it stays saved even if a later step returns early.
                modelo.AddToparceiro(p);
                modelo.SaveChanges();

            }
            else//Se o parceiro estiver cadastrado, atualiza o cadastro do mesmo
            {
                //Se estiver marcado no parâmetro, faz a atualização, caso contrário, seguirá normalmente
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnAtualizarParceiroImportarXmlCTe") == true)
                {
                    // The update runs only when the parameter is exactly true, a null setting
                    // counting as off, and only for version-4 data; nf and nf3 rows leave the
                    // existing record untouched. CPF/CNPJ, person type, country and role flags are
                    // never rewritten here.
                    var dadosEmitente = dadosMarcados.Where(c => c.cnpjEmitente == emitenteSelecionado.cnpjEmitente).FirstOrDefault();
                    if (dadosEmitente.nf4 != null)
                    {
                        // Names are uppercased and the trade name falls back to the legal name,
                        // matching the nf4 creation branch.
                        parceiroEncontrado.razaosocial = dadosEmitente.nf4.nfeInf.InfNFe.Emit.xNome.ToUpper();
                        if (!String.IsNullOrEmpty(dadosEmitente.nf4.nfeInf.InfNFe.Emit.xFant))
                            parceiroEncontrado.fantasia = dadosEmitente.nf4.nfeInf.InfNFe.Emit.xFant.ToUpper();
                        else
                            parceiroEncontrado.fantasia = dadosEmitente.nf4.nfeInf.InfNFe.Emit.xNome.ToUpper();

                        // IE is overwritten with the XML value, including an empty or null one.
                        parceiroEncontrado.inscricaoestadual = dadosEmitente.nf4.nfeInf.InfNFe.Emit.IE;
                        if (!String.IsNullOrWhiteSpace(dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.fone))
                        {
                            if (dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.fone.StartsWith("0"))
                                dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.fone = dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.fone.Substring(1, dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.fone.Length - 1);

                            if (System.Text.RegularExpressions.Regex.IsMatch(dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.fone, "^[0-9]{10,11}$"))
                                parceiroEncontrado.telefone = dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.fone;
                        }


                        // Unlike creation, an unknown municipality code clears idCidade to null,
                        // so a stale city is not kept.
                        int codMunicipio4 = int.Parse(dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.cMun);
                        var cidade = modelo.cidade.Where(c => c.codnacional == codMunicipio4).FirstOrDefault();
                        if (cidade != null)
                            parceiroEncontrado.idCidade = cidade.id;
                        else
                            parceiroEncontrado.idCidade = null;

                        // Address fields are overwritten directly, so tags absent from the XML
                        // become null on the record.
                        parceiroEncontrado.logradouro = dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.xLgr;
                        parceiroEncontrado.numero = dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.nro;
                        parceiroEncontrado.complemento = dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.xCpl;
                        parceiroEncontrado.bairro = dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.xBairro;
                        parceiroEncontrado.cep = dadosEmitente.nf4.nfeInf.InfNFe.Emit.EnderEmit.CEP;

                        // Saves the refreshed emitente before the destinatário is looked up.
                        modelo.SaveChanges();
                    }
                }
            }

            // Without a CPF/CNPJ the record cannot be found automatically, so the user either
            // picks an existing partner or lets a new one be created further down.
            if (String.IsNullOrEmpty(destinatarioSelecionado.cpfCnpjDestinatario))
            {
                // Answering No skips the selection; codigoDestinatario keeps its current value and
                // the lookup below decides whether a new partner is created.
                if (MessageBox.Show("O Destinatário não possui CPF ou CNPJ no XML, desta forma, não foi possível localizar o cadastro do mesmo." +
                    "\r\n\r\nO parceiro já está cadastrado no sistema?" +
                    "\r\nClique em SIM, para selecionar o cadastro, ou em NÃO, para que o sistema realize um novo cadastro deste parceiro!",
                    "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // The selection form gets a filter expression keeping partners whose
                    // idnBaixado is 0 or null and is passed the destinatário's name; Item1 of its
                    // result is parsed as the partner id, and is empty when nothing was picked.
                    var frm = new FSelecao();
                    frm.Filtro = "(coalesce(idnBaixado, 0) = 0)";
                    string texto = frm.Selecao("parceiro", destinatarioSelecionado.razaoSocialDestinatario).Item1;
                    // An empty result with No aborts; with Yes the method continues with
                    // codigoDestinatario unchanged, and a new partner is created below unless that
                    // value already names an existing one.
                    if (String.IsNullOrEmpty(texto))
                    {
                        if (MessageBox.Show("Parceiro não selecionado, deseja continuar e gerar um novo cadastro para este Parceiro?", "Atenção",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        {
                            // Clears the version-4 list before leaving; the emitente partner saved
                            // above stays in the database.
                            xmlNFe4Selecionados.Clear();
                            return;
                        }
                    }
                    else
                        codigoDestinatario = int.Parse(texto);
                }

            }
            else
            {
                // A partner matches when its CPF/CNPJ is equal, its IE equals the XML's or the XML
                // IE is null (an empty string must match exactly), and it is not deactivated
                // (idnBaixado false or null). Example: an XML CNPJ with IE null matches every
                // active record with that CNPJ, whatever their IE.
                List<parceiro> lstParceiro = modelo.parceiro.Where(pa =>
                    pa.cpfcnpj == destinatarioSelecionado.cpfCnpjDestinatario &&
                    (pa.inscricaoestadual == destinatarioSelecionado.ieDestinatario ||
                    destinatarioSelecionado.ieDestinatario == null) &&
                    (pa.idnBaixado == false || pa.idnBaixado == null)).ToList();

                // Several active matches mean duplicates, and the user must pick one; exactly one
                // match is used directly, and with none codigoDestinatario keeps its current
                // value.
                if (lstParceiro.Count() > 1)
                {
                    MessageBox.Show("O Destinatário possui cadastro duplicado no Sistema.\r\nSelecione o parceiro correto na tela a seguir!",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    var frm = new FSelecao();
                    frm.Filtro = "(coalesce(idnBaixado, 0) = 0)";
                    string texto = frm.Selecao("parceiro", destinatarioSelecionado.razaoSocialDestinatario).Item1;
                    if (String.IsNullOrEmpty(texto))
                    {
                        MessageBox.Show("Nenhum Parceiro foi selecionado, não será possível continuar!",
                            "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        // Same exit as above: the version-4 list is cleared and nothing saved
                        // earlier is reverted.
                        xmlNFe4Selecionados.Clear();
                        return;
                    }
                    else
                        codigoDestinatario = int.Parse(texto);

                    // Rejects a choice whose id is not among the records found by document number.
                    if (!lstParceiro.Select(c => c.id).Contains(codigoDestinatario))
                    {
                        MessageBox.Show("O Parceiro selecionado não corresponde ao Destinatário da nota!",
                            "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        xmlNFe4Selecionados.Clear();
                        return;
                    }
                }
                else if (lstParceiro.Count() > 0)
                    codigoDestinatario = lstParceiro.FirstOrDefault().id;
            }



            // Every path reaching this point has settled codigoDestinatario; when it names no
            // partner, because nothing matched or nothing was chosen, a new one is built from the
            // XML.
            parceiro parceiroDestinatario = modelo.parceiro.Where(c => c.id == codigoDestinatario).FirstOrDefault();
            if (parceiroDestinatario == null)
            {

                // The XML row is found by comparing its file name with the destinatário's access
                // key, so the loaded file's name must equal that key for this lookup to find it.
                var dadosDestinatario = dadosMarcados.Where(c => c.nomeArquivo == destinatarioSelecionado.chaveAcesso).FirstOrDefault();
                parceiro p = new parceiro();
                // Same id reservation as for the emitente.
                p.id = Funcoes.obterCodigoParceiro(true);
                // In every layout the trade name copies the legal name, since xFant is not read
                // from the destinatário block.
                if (dadosDestinatario.nf != null)
                {
                    p.razaosocial = dadosDestinatario.nf.nfeInf.infNFE.Dest.xNome;
                    p.fantasia = dadosDestinatario.nf.nfeInf.infNFE.Dest.xNome;

                    // The document is CNPJ first, then CPF; with neither it is stored as an empty
                    // string and the person type defaults to J.
                    if (!String.IsNullOrEmpty(dadosDestinatario.nf.nfeInf.infNFE.Dest.CNPJ))
                    {
                        p.cpfcnpj = dadosDestinatario.nf.nfeInf.infNFE.Dest.CNPJ;
                        p.tipopessoa = "J";
                    }
                    else if (!String.IsNullOrEmpty(dadosDestinatario.nf.nfeInf.infNFE.Dest.CPF))
                    {
                        p.cpfcnpj = dadosDestinatario.nf.nfeInf.infNFE.Dest.CPF;
                        p.tipopessoa = "F";
                    }
                    else
                    {
                        p.cpfcnpj = string.Empty;
                        p.tipopessoa = "J";
                    }



                    p.inscricaoestadual = dadosDestinatario.nf.nfeInf.infNFE.Dest.IE;
                    p.telefone = dadosDestinatario.nf.nfeInf.infNFE.Dest.EnderDest.fone;

                    // Same country rule as for the emitente: an empty or unknown code falls back,
                    // and idPais holds codnacional.
                    int codPais = 0;
                    if (!String.IsNullOrEmpty(dadosDestinatario.nf.nfeInf.infNFE.Dest.EnderDest.cPais))
                        codPais = int.Parse(dadosDestinatario.nf.nfeInf.infNFE.Dest.EnderDest.cPais);

                    var pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                    if (pais != null)
                        p.idPais = pais.codnacional;
                    else
                        p.idPais = 1058;//Sempre cadastra como Brasil se a Tag cPais estiver vazio

                    // In the nf and nf3 layouts cMun is parsed unguarded; the nf4 branch below
                    // substitutes "0" when the address block or the code is missing.
                    int codMunicipio5 = int.Parse(dadosDestinatario.nf.nfeInf.infNFE.Dest.EnderDest.cMun);
                    var cidade = modelo.cidade.Where(c => c.codnacional == codMunicipio5).FirstOrDefault();
                    if (cidade != null)
                        p.idCidade = cidade.id;

                    p.logradouro = dadosDestinatario.nf.nfeInf.infNFE.Dest.EnderDest.xLgr;
                    p.numero = dadosDestinatario.nf.nfeInf.infNFE.Dest.EnderDest.nro;
                    p.complemento = dadosDestinatario.nf.nfeInf.infNFE.Dest.EnderDest.xCpl;
                    p.bairro = dadosDestinatario.nf.nfeInf.infNFE.Dest.EnderDest.xBairro;
                    p.cep = dadosDestinatario.nf.nfeInf.infNFE.Dest.EnderDest.CEP;

                    // New destinatários, like new emitentes, get the client flag only.
                    p.idnCliente = true;
                    p.idnFornecedor = false;
                    p.idnMotorista = false;
                    p.idnTransportadora = false;
                    p.idnTecnico = false;
                    p.idnRepresentante = false;
                    p.idnVendedor = false;
                }
                else if (dadosDestinatario.nf3 != null)
                {
                    // Same mapping as the nf branch, read from the nf3 layout.
                    p.razaosocial = dadosDestinatario.nf3.nfeInf.InfNFe.Dest.xNome;
                    p.fantasia = dadosDestinatario.nf3.nfeInf.InfNFe.Dest.xNome;

                    if (!String.IsNullOrEmpty(dadosDestinatario.nf3.nfeInf.InfNFe.Dest.CNPJ))
                    {
                        p.cpfcnpj = dadosDestinatario.nf3.nfeInf.InfNFe.Dest.CNPJ;
                        p.tipopessoa = "J";
                    }
                    else if (!String.IsNullOrEmpty(dadosDestinatario.nf3.nfeInf.InfNFe.Dest.CPF))
                    {
                        p.cpfcnpj = dadosDestinatario.nf3.nfeInf.InfNFe.Dest.CPF;
                        p.tipopessoa = "F";
                    }
                    else
                    {
                        p.cpfcnpj = string.Empty;
                        p.tipopessoa = "J";
                    }

                    p.inscricaoestadual = dadosDestinatario.nf3.nfeInf.InfNFe.Dest.IE;
                    p.telefone = dadosDestinatario.nf3.nfeInf.InfNFe.Dest.EnderDest.fone;

                    int codPais = 0;
                    if (!String.IsNullOrEmpty(dadosDestinatario.nf3.nfeInf.InfNFe.Dest.EnderDest.cPais))
                        codPais = int.Parse(dadosDestinatario.nf3.nfeInf.InfNFe.Dest.EnderDest.cPais);

                    var pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                    if (pais != null)
                        p.idPais = pais.codnacional;
                    else
                        p.idPais = 1058;//Sempre cadastra como Brasil se a Tag cPais estiver vazio

                    int codMunicipio6 = int.Parse(dadosDestinatario.nf3.nfeInf.InfNFe.Dest.EnderDest.cMun);
                    var cidade = modelo.cidade.Where(c => c.codnacional == codMunicipio6).FirstOrDefault();
                    if (cidade != null)
                        p.idCidade = cidade.id;


                    p.logradouro = dadosDestinatario.nf3.nfeInf.InfNFe.Dest.EnderDest.xLgr;
                    p.numero = dadosDestinatario.nf3.nfeInf.InfNFe.Dest.EnderDest.nro;
                    p.complemento = dadosDestinatario.nf3.nfeInf.InfNFe.Dest.EnderDest.xCpl;
                    p.bairro = dadosDestinatario.nf3.nfeInf.InfNFe.Dest.EnderDest.xBairro;
                    p.cep = dadosDestinatario.nf3.nfeInf.InfNFe.Dest.EnderDest.CEP;

                    p.idnCliente = true;
                    p.idnFornecedor = false;
                    p.idnMotorista = false;
                    p.idnTransportadora = false;
                    p.idnTecnico = false;
                    p.idnRepresentante = false;
                    p.idnVendedor = false;
                }
                else if (dadosDestinatario.nf4 != null)
                {
                    // Names are uppercased here; the address block may be absent, so it is read
                    // through ?. and missing fields become null.
                    p.razaosocial = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.xNome.ToUpper();
                    p.fantasia = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.xNome.ToUpper();

                    if (!String.IsNullOrEmpty(dadosDestinatario.nf4.nfeInf.InfNFe.Dest.CNPJ))
                    {
                        p.cpfcnpj = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.CNPJ;
                        p.tipopessoa = "J";
                    }
                    else if (!String.IsNullOrEmpty(dadosDestinatario.nf4.nfeInf.InfNFe.Dest.CPF))
                    {
                        p.cpfcnpj = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.CPF;
                        p.tipopessoa = "F";
                    }
                    else
                    {
                        p.cpfcnpj = string.Empty;
                        p.tipopessoa = "J";
                    }

                    p.inscricaoestadual = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.IE;
                    // Same phone rule as for the emitente: one leading zero dropped, and only 10
                    // or 11 digits accepted.
                    if (!String.IsNullOrWhiteSpace(dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest?.fone))
                    {
                        if (dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest.fone.StartsWith("0"))
                            dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest.fone = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest.fone.Substring(1, dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest.fone.Length - 1);

                        if (System.Text.RegularExpressions.Regex.IsMatch(dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest.fone, "^[0-9]{10,11}$"))
                            p.telefone = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest.fone;
                    }

                    int codPais = 0;
                    // A missing address block counts like an empty tag and leaves codPais at 0.
                    if (!String.IsNullOrEmpty(dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest?.cPais))
                        codPais = int.Parse(dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest.cPais);

                    var pais = modelo.pais.Where(c => c.codnacional == codPais).FirstOrDefault();
                    if (pais != null)
                        p.idPais = pais.codnacional;
                    else
                        p.idPais = 1058;//Sempre cadastra como Brasil se a Tag cPais estiver vazio

                    // A missing block or code becomes "0", which looks up city code 0; with no
                    // such city idCidade stays unassigned.
                    int codMunicipio7 = int.Parse(dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest?.cMun ?? "0");
                    var cidade = modelo.cidade.Where(c => c.codnacional == codMunicipio7).FirstOrDefault();
                    if (cidade != null)
                        p.idCidade = cidade.id;

                    p.logradouro = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest?.xLgr;
                    p.numero = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest?.nro;
                    p.complemento = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest?.xCpl;
                    p.bairro = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest?.xBairro;
                    p.cep = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest?.CEP;

                    p.idnCliente = true;
                    p.idnFornecedor = false;
                    p.idnMotorista = false;
                    p.idnTransportadora = false;
                    p.idnTecnico = false;
                    p.idnRepresentante = false;
                    p.idnVendedor = false;
                }


                // Saved immediately, and its new id replaces codigoDestinatario so the rest of the
                // import uses the freshly created record.
                modelo.AddToparceiro(p);
                modelo.SaveChanges();

                codigoDestinatario = p.id;
            }
            else//atualiza o cadastro do destinatário
            {
                //Se estiver marcado no parâmetro, faz a atualização, caso contrário, seguirá normalmente
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnAtualizarParceiroImportarXmlCTe") == true)
                {
                    // Same parameter gate as for the emitente; only version-4 data refreshes the
                    // record, and the row is found again by file name equal to the access key.
                    var dadosDestinatario = dadosMarcados.Where(c => c.nomeArquivo == destinatarioSelecionado.chaveAcesso).FirstOrDefault();
                    if (dadosDestinatario.nf4 != null)
                    {
                        parceiroDestinatario.razaosocial = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.xNome.ToUpper();
                        parceiroDestinatario.fantasia = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.xNome.ToUpper();

                        parceiroDestinatario.inscricaoestadual = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.IE;

                        // indIEDest is parsed without a guard, so an empty or missing indicator
                        // makes int.Parse throw; the creation branches never set this field.
                        parceiroDestinatario.indIEDestinatarioNFe = int.Parse(dadosDestinatario.nf4.nfeInf.InfNFe.Dest.indIEDest);

                        if (!String.IsNullOrWhiteSpace(dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest?.fone))
                        {
                            if (dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest.fone.StartsWith("0"))
                                dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest.fone = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest.fone.Substring(1, dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest.fone.Length - 1);

                            if (System.Text.RegularExpressions.Regex.IsMatch(dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest.fone, "^[0-9]{10,11}$"))
                                parceiroDestinatario.telefone = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest.fone;
                        }


                        // As on creation a missing code becomes "0", but here an unknown city
                        // clears idCidade to null.
                        int codMunicipio8 = int.Parse(dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest?.cMun ?? "0");
                        var cidade = modelo.cidade.Where(c => c.codnacional == codMunicipio8).FirstOrDefault();
                        if (cidade != null)
                            parceiroDestinatario.idCidade = cidade.id;
                        else
                            parceiroDestinatario.idCidade = null;

                        // Address fields are overwritten, so with no address block in the XML they
                        // all become null.
                        parceiroDestinatario.logradouro = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest?.xLgr;
                        parceiroDestinatario.numero = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest?.nro;
                        parceiroDestinatario.complemento = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest?.xCpl;
                        parceiroDestinatario.bairro = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest?.xBairro;
                        parceiroDestinatario.cep = dadosDestinatario.nf4.nfeInf.InfNFe.Dest.EnderDest?.CEP;

                        // Saves the refreshed destinatário.
                        modelo.SaveChanges();
                    }
                }
            }

            // confirmou is set only here, after both partners have been resolved and saved.
            confirmou = true;

            // When the control sits inside a form, that form is closed; otherwise nothing is
            // closed and the filled lists remain on the control.
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
