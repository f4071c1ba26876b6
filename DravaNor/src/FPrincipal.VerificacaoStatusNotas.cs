/*
 * Runs the form's background polling cycles and the event list that reports them. A status timer
 * tick starts a worker that loads pending notes from the database. Its completion handler either
 * logs and re-arms the timer, or passes the list to a second worker, which queries each note's
 * receipt through the NFe, NFCe, CTe or MDFe web service classes. That worker's completion handler
 * runs on the UI thread: it parses every reply, writes status and history rows, rebuilds the saved
 * XML with its protocol, sends mail and exports, and only then re-enables the timer. A separate
 * batch timer follows the same disable, work, re-enable pattern, and lbEventos collects every
 * message.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Configuration;
using System.Management;
using clDominio;
using CteSchema = clCTe3;
using MdfeSchema = clMDFe3;

namespace DravaNor
{
    public partial class FPrincipal : Form
    {
        /// <summary>
        /// Sets the height of each event row from its text. The text is measured wrapped to a
        /// width, so long messages get multi-line rows. The first row gets 15 extra pixels and
        /// every other row gets 10. Example: text measuring 33.7 px high gives (int)33.7 = 33, plus
        /// 10 = 43 px, or 48 px for index 0.
        /// </summary>
        private void lbEventos_MeasureItem(object sender, MeasureItemEventArgs e)
        {
            string text = lbEventos.Items[e.Index].ToString();
            // Font and Width belong to the form, not to lbEventos, so wrapping follows the
            // window's width.
            SizeF size = e.Graphics.MeasureString(text, Font, Width);
            int addHeight = e.Index == 0 ? 15 : 10;

            e.ItemHeight = ((int)size.Height + addHeight);
            // The row width is also set to the form's width.
            e.ItemWidth = Width;
        }

        /// <summary>
        /// Paints one event row. A row without keyboard focus gets the window background, the
        /// normal text colour and a highlight-coloured frame. The focused row is filled with the
        /// highlight colour and gets no frame. The test is on the Focus flag, not on Selected.
        /// </summary>
        private void lbEventos_DrawItem(object sender, DrawItemEventArgs e)
        {
            // The control can raise DrawItem with index -1, for example when the list is empty;
            // nothing is drawn then.
            if (e.Index > -1)
            {
                string text = lbEventos.Items[e.Index].ToString();

                if ((e.State & DrawItemState.Focus) == 0)
                {
                    // The brushes and pen are GDI objects, released by the using blocks after each
                    // row.
                    using (SolidBrush fundo = new SolidBrush(SystemColors.Window))
                    using (SolidBrush texto = new SolidBrush(SystemColors.WindowText))
                    using (Pen borda = new Pen(SystemColors.Highlight))
                    {
                        e.Graphics.FillRectangle(fundo, e.Bounds);
                        // Drawing into the bounds rectangle lets long text wrap inside the row
                        // height chosen in lbEventos_MeasureItem.
                        e.Graphics.DrawString(text, Font, texto, (RectangleF)e.Bounds);
                        e.Graphics.DrawRectangle(borda, e.Bounds);
                    }
                }
                else
                {
                    using (SolidBrush fundo = new SolidBrush(SystemColors.Highlight))
                    using (SolidBrush texto = new SolidBrush(SystemColors.HighlightText))
                    {
                        e.Graphics.FillRectangle(fundo, e.Bounds);
                        e.Graphics.DrawString(text, Font, texto, (RectangleF)e.Bounds);
                    }
                }
            }
        }

        /// <summary>
        /// Ctrl+C copies the selected event's text to the clipboard. With no selection (index -1)
        /// the keystroke is ignored.
        /// </summary>
        private void lbEventos_KeyDown(object sender, KeyEventArgs e)
        {
            if (lbEventos.SelectedIndex >= 0)
            {
                if (e.Control && e.KeyCode == Keys.C)
                    Clipboard.SetText(lbEventos.Items[lbEventos.SelectedIndex].ToString());
            }
        }

        /// <summary>
        /// Background step of the status cycle: it loads pending notes with obterNotas(2). An empty
        /// list leaves e.Result null, which the completion handler treats as nothing to do. A
        /// database error becomes a string result, so no exception reaches RunWorkerCompleted
        /// through e.Error.
        /// </summary>
        private void bwVerificaStatusNotas_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                ComunicacaoBD comunicacao = new ComunicacaoBD();

                List<obterNfe> obterNota = comunicacao.obterNotas(2);

                if (obterNota.Count > 0)
                {
                    e.Result = obterNota;
                }
            }
            catch (Exception ex)
            {
                e.Result = "Erro ao verificar status das notas, detalhes: " + ex.Message;
            }
        }

        /// <summary>
        /// Runs on the UI thread after the loader. A list result is logged and handed to
        /// bwStatusNotas, and the timer stays off until that worker's completion handler turns it
        /// back on. A string result, the loader's error text, is logged and the timer re-armed. A
        /// null result only re-arms the timer.
        /// </summary>
        private void bwVerificaStatusNotas_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    if (e.Result is List<obterNfe>)
                    {
                        List<obterNfe> obterNota = (e.Result as List<obterNfe>);

                        // Builds the log text from each entry's ToString followed by a comma, so
                        // entries rendering as "7" and "9" give "7,9,".
                        string lista = "";

                        foreach (var idNota in obterNota)
                            lista += idNota.ToString() + ",";

                        lbEventos.Items.Add("Verificando Status das Notas " + lista);
                        // Scrolls the list so the newest message is visible; the same pair of
                        // lines follows each Add in this file.
                        lbEventos.TopIndex = lbEventos.Items.Count - 1;
                        // RunWorkerAsync throws if bwStatusNotas is still busy; that lands in the
                        // catch below and is only logged.
                        bwStatusNotas.RunWorkerAsync(obterNota);
                    }
                    else
                    {
                        lbEventos.Items.Add(e.Result);
                        lbEventos.TopIndex = lbEventos.Items.Count - 1;
                        tmVerificaStatusNotas.Enabled = true;
                    }
                }
                else
                    tmVerificaStatusNotas.Enabled = true;
            }
            catch (Exception ex)
            {
                lbEventos.Items.Add("Erro ao verificar status das notas, detalhes " + ex.Message);
                lbEventos.TopIndex = lbEventos.Items.Count - 1;
            }
        }

        /// <summary>
        /// Runs off the UI thread and queries the receipt of each note. The branch is chosen by the
        /// first flag equal to 1, in the order idnEmiteNF, idnEmiteNFCe, idnEmiteCte, idnEmiteMdfe;
        /// a note with none of them set adds no entry. Each branch loads the filial's configuration
        /// for its certificate and builds the receipt query from the note's receipt number,
        /// environment and state code. It then stores the web service's reply text in retornoWS. A
        /// failure adds an entry whose retornoWS is an error message and whose type flags stay
        /// unset.
        /// </summary>
        private void bwStatusNotas_DoWork(object sender, DoWorkEventArgs e)
        {
            List<NfeEnvio> resultados = new List<NfeEnvio>();

            // e.Argument is the list passed by bwVerificaStatusNotas_RunWorkerCompleted.
            foreach (var nota in (e.Argument as List<obterNfe>))
            {
                if (nota.idnEmiteNF == 1)
                {
                    try
                    {
                        Configuracao confg = new Configuracao();
                        // Loads the filial's settings; confg.oCertificado is what the service
                        // configuration below is built with.
                        confg.CarregarDados(nota.idFilial);

                        clNFe4.consReciNFe consultaRecibo = new clNFe4.consReciNFe();
                        consultaRecibo.nRec = nota.numRecibo;
                        // tpAmb is copied only when it is 1 or 2; any other value leaves the query
                        // object's own value in place.
                        if (nota.tpAmb == 1 || nota.tpAmb == 2)
                            consultaRecibo.tpAmb = nota.tpAmb;
                        consultaRecibo.versao = "4.00";
                        consultaRecibo.cUF = nota.cUF.ToString();

                        clNFe4.ConfiguraWS cfgServ;

                        cfgServ = new clNFe4.ConfiguraWS(nota.cUF, consultaRecibo.tpAmb,
                            nota.tpEmis,
                            confg.oCertificado, false);

                        // The flags, filial and versaoNFe are copied into the result so the
                        // completion handler can pick tag names, file names and the proc version
                        // for this note without the original list.
                        NfeEnvio resultado = new NfeEnvio();
                        resultado.idNota = nota.idNota;
                        resultado.idnEmiteCTe = nota.idnEmiteCte;
                        resultado.idnEmiteNF = nota.idnEmiteNF;
                        resultado.idnEmiteMDFe = nota.idnEmiteMdfe;
                        resultado.idnEmiteNFSe = nota.idnEmiteNFSe;
                        resultado.idnEmiteNFCe = nota.idnEmiteNFCe;
                        resultado.idnEmiteMDe = nota.idnEmiteMDe;
                        resultado.idnEmiteCTeOS = nota.idnEmiteCTeOS;
                        resultado.Servico = 3;
                        resultado.versaoNFe = nota.versaoNFe;
                        resultado.idFilial = nota.idFilial;

                        // Called before each web service call in this method. The reply is kept as
                        // raw text and parsed only in bwStatusNotas_RunWorkerCompleted.
                        Funcoes.defineProtocoloComunicacao();
                        resultado.retornoWS = cfgServ.consultaRetornoNFe(consultaRecibo);
                        resultados.Add(resultado);
                    }
                    catch (Exception ex)

                    {
                        // Only idNota and the message are set. In the completion handler, LoadXml
                        // then fails on this text, and the note is recorded through its error path
                        // with this message.
                        NfeEnvio resultado = new NfeEnvio();

                        resultado.idNota = nota.idNota;
                        resultado.retornoWS = "Erro ao enviar nota " + nota.idNota.ToString() + ", detalhes do erro: " + ex.Message;
                        resultados.Add(resultado);
                    }
                }
                else if (nota.idnEmiteNFCe == 1)
                {
                    try
                    {
                        Configuracao confg = new Configuracao();
                        confg.CarregarDados(nota.idFilial);

                        clNFe4.consReciNFe consultaRecibo = new clNFe4.consReciNFe();
                        consultaRecibo.nRec = nota.numRecibo;
                        if (nota.tpAmb == 1 || nota.tpAmb == 2)
                            consultaRecibo.tpAmb = nota.tpAmb;
                        consultaRecibo.versao = "4.00";
                        consultaRecibo.cUF = nota.cUF.ToString();

                        // NFCe uses its own configuration class and consultaRetornoNFCe. versaoNFe
                        // is not copied here, since the completion handler writes version 4.00 for
                        // NFCe regardless.
                        clNFe4.ConfiguraWSNFCe cfgServ = new clNFe4.ConfiguraWSNFCe(nota.cUF, consultaRecibo.tpAmb,
                            nota.tpEmis,
                            confg.oCertificado);

                        NfeEnvio resultado = new NfeEnvio();
                        resultado.idNota = nota.idNota;
                        resultado.idnEmiteCTe = nota.idnEmiteCte;
                        resultado.idnEmiteNF = nota.idnEmiteNF;
                        resultado.idnEmiteMDFe = nota.idnEmiteMdfe;
                        resultado.idnEmiteNFSe = nota.idnEmiteNFSe;
                        resultado.idnEmiteNFCe = nota.idnEmiteNFCe;
                        resultado.idnEmiteMDe = nota.idnEmiteMDe;
                        resultado.idnEmiteCTeOS = nota.idnEmiteCTeOS;
                        resultado.Servico = 3;
                        resultado.idFilial = nota.idFilial;

                        Funcoes.defineProtocoloComunicacao();
                        resultado.retornoWS = cfgServ.consultaRetornoNFCe(consultaRecibo);
                        resultados.Add(resultado);
                    }
                    catch (Exception ex)
                    {
                        NfeEnvio resultado = new NfeEnvio();

                        resultado.idNota = nota.idNota;
                        resultado.retornoWS = "Erro ao enviar nota " + nota.idNota.ToString() + ", detalhes do erro: " + ex.Message;
                        resultados.Add(resultado);
                    }
                }
                else if (nota.idnEmiteCte == 1)
                {
                    try
                    {
                        NfeEnvio resultado = new NfeEnvio();
                        resultado.idNota = nota.idNota;
                        resultado.Servico = 3;
                        resultado.idnEmiteCTe = nota.idnEmiteCte;
                        resultado.idnEmiteNF = nota.idnEmiteNF;
                        resultado.idnEmiteMDFe = nota.idnEmiteMdfe;
                        resultado.idnEmiteNFSe = nota.idnEmiteNFSe;
                        resultado.idnEmiteNFCe = nota.idnEmiteNFCe;
                        resultado.idnEmiteMDe = nota.idnEmiteMDe;
                        resultado.idnEmiteCTeOS = nota.idnEmiteCTeOS;
                        resultado.idFilial = nota.idFilial;

                        // The CTe schema holds tpAmb as text, so the number is converted here and
                        // parsed back to int for the service configuration.
                        CteSchema.consReciCTe consultaRecibo = new CteSchema.consReciCTe();
                        consultaRecibo.nRec = nota.numRecibo;
                        if (nota.tpAmb == 1 || nota.tpAmb == 2)
                            consultaRecibo.tpAmb = nota.tpAmb.ToString();
                        consultaRecibo.versao = "3.00";
                        consultaRecibo.cUF = nota.cUF.ToString();

                        Configuracao confg = new Configuracao();
                        confg.CarregarDados(nota.idFilial);

                        // If tpAmb holds no number at this point, int.Parse throws and the catch
                        // records an error entry for this note.
                        CteSchema.ConfiguraWS cfgServ = new CteSchema.ConfiguraWS(nota.cUF, int.Parse(consultaRecibo.tpAmb),
                            nota.tpEmis,
                            confg.oCertificado, false);

                        Funcoes.defineProtocoloComunicacao();
                        resultado.retornoWS = cfgServ.consultaRetornoCTe(consultaRecibo);
                        resultados.Add(resultado);
                    }
                    catch (Exception ex)
                    {
                        NfeEnvio resultado = new NfeEnvio();

                        resultado.idNota = nota.idNota;
                        resultado.retornoWS = "Erro ao enviar nota " + nota.idNota.ToString() + ", detalhes do erro: " + ex.Message;
                        resultados.Add(resultado);
                    }
                }
                else if (nota.idnEmiteMdfe == 1)
                {
                    try
                    {
                        Configuracao confg = new Configuracao();
                        confg.CarregarDados(nota.idFilial);

                        MdfeSchema.consReciMDFe consultaRecibo = new MdfeSchema.consReciMDFe();
                        consultaRecibo.nRec = nota.numRecibo;
                        if (nota.tpAmb == 1 || nota.tpAmb == 2)
                            consultaRecibo.tpAmb = nota.tpAmb.ToString();
                        // MDFe and CTe queries both use version "3.00", while the NFe and NFCe
                        // queries use "4.00".
                        consultaRecibo.versao = "3.00";
                        consultaRecibo.cUF = nota.cUF.ToString();

                        MdfeSchema.ConfiguraWSMDFe cfgServ = new MdfeSchema.ConfiguraWSMDFe(nota.cUF, int.Parse(consultaRecibo.tpAmb),
                            nota.tpEmis,
                            confg.oCertificado);

                        NfeEnvio resultado = new NfeEnvio();
                        resultado.idNota = nota.idNota;
                        resultado.Servico = 3;

                        Funcoes.defineProtocoloComunicacao();
                        // The flags are copied only after the web service call, so if the call
                        // throws, only the error entry from the catch is added.
                        resultado.retornoWS = cfgServ.consultaRetornoMDFe(consultaRecibo);
                        resultado.idnEmiteCTe = nota.idnEmiteCte;
                        resultado.idnEmiteNF = nota.idnEmiteNF;
                        resultado.idnEmiteMDFe = nota.idnEmiteMdfe;
                        resultado.idnEmiteNFSe = nota.idnEmiteNFSe;
                        resultado.idnEmiteNFCe = nota.idnEmiteNFCe;
                        resultado.idnEmiteMDe = nota.idnEmiteMDe;
                        resultado.idnEmiteCTeOS = nota.idnEmiteCTeOS;
                        resultado.idFilial = nota.idFilial;
                        resultados.Add(resultado);
                    }
                    catch (Exception ex)
                    {
                        NfeEnvio resultado = new NfeEnvio();

                        resultado.idNota = nota.idNota;
                        resultado.retornoWS = "Erro ao enviar nota " + nota.idNota.ToString() + ", detalhes do erro: " + ex.Message;
                        resultados.Add(resultado);
                    }
                }
            }
            // One entry per handled note is handed to bwStatusNotas_RunWorkerCompleted.
            e.Result = resultados;
        }

        /// <summary>
        /// Handles, on the UI thread, each reply from bwStatusNotas_DoWork. The method is async
        /// void, so the event call returns at the first await, but the loop resumes on the UI
        /// thread afterwards. tmVerificaStatusNotas is re-enabled only after the last entry, which
        /// keeps one status cycle running at a time. Each entry has its own try, so one bad reply
        /// does not stop the rest.
        /// </summary>
        private async void bwStatusNotas_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            List<NfeEnvio> resultados = (e.Result as List<NfeEnvio>);
            foreach (NfeEnvio resultado in resultados)
            {
                try
                {
                    System.Xml.XmlDocument retornoXML = new System.Xml.XmlDocument();
                    // A null XmlResolver stops the parser from fetching external resources that
                    // the reply might name.
                    retornoXML.XmlResolver = null;
                    retornoXML.LoadXml(resultado.retornoWS);

                    // GetElementsByTagName searches the whole reply in document order, so index 0
                    // is the first cStat found. If there is none, the list indexer returns null,
                    // InnerText throws, and the entry goes to the catch.
                    System.Xml.XmlNodeList nodeCStat = retornoXML.GetElementsByTagName("cStat");
                    int cStat = int.Parse(nodeCStat[0].InnerText);

                    System.Xml.XmlNodeList nodeMotivo = retornoXML.GetElementsByTagName("xMotivo");
                    System.Xml.XmlNodeList nodeNumRecibo = retornoXML.GetElementsByTagName("nRec");
                    System.Xml.XmlNodeList nodeVerAplic = retornoXML.GetElementsByTagName("verAplic");
                    System.Xml.XmlNodeList nodeTMed = retornoXML.GetElementsByTagName("tMed");
                    System.Xml.XmlNodeList nodeDhRecbto = retornoXML.GetElementsByTagName("dhRecbto");
                    System.Xml.XmlNodeList nodeChNfe = null;

                    // The key tag depends on the document type. With none of these flags set,
                    // nodeChNfe stays null.
                    if (resultado.idnEmiteNF == 1 || resultado.idnEmiteNFCe == 1)
                        nodeChNfe = retornoXML.GetElementsByTagName("chNFe");
                    else if (resultado.idnEmiteCTe == 1)
                        nodeChNfe = retornoXML.GetElementsByTagName("chCTe");
                    else if (resultado.idnEmiteMDFe == 1)
                        nodeChNfe = retornoXML.GetElementsByTagName("chMDFe");

                    Nfe_Status status = new Nfe_Status();
                    // These values come from the first matching elements in the reply. Motivo and
                    // cStat may be replaced below by the protocol's own values. A missing xMotivo,
                    // nRec or verAplic sends the entry to the catch.
                    status.Motivo = nodeMotivo[0].InnerText;
                    status.notaID = resultado.idNota;
                    status.numRecibo = nodeNumRecibo[0].InnerText;
                    status.cStat = nodeCStat[0].InnerText;
                    status.VerAplic = nodeVerAplic[0].InnerText;

                    try
                    {
                        // An absent or unparsable dhRecbto leaves status.dhRecbto unset instead of
                        // failing the entry.
                        if (nodeDhRecbto.Count > 0)
                            status.dhRecbto = DateTime.Parse(nodeDhRecbto[0].InnerText);
                    }
                    catch (Exception)
                    {
                    }

                    try
                    {
                        // The empty catch also absorbs a null nodeChNfe, leaving status.chave
                        // unset.
                        if (nodeChNfe.Count > 0)
                            status.chave = nodeChNfe[0].InnerText;
                    }
                    catch (Exception)
                    {
                    }

                    ComunicacaoBD comunicacao = new ComunicacaoBD();
                    // infProt holds the per-document result. Its nProt, xMotivo and cStat
                    // children, when present, override the values taken above. For example, a
                    // reply whose first cStat is "103" but whose infProt cStat is "100" is stored
                    // as "100". The XmlNode string indexer returns the first child element of that
                    // name, or null.
                    System.Xml.XmlNodeList nodeProtNFE = retornoXML.GetElementsByTagName("infProt");

                    if (nodeProtNFE.Count > 0)
                    {
                        if (nodeProtNFE[0]["nProt"] != null)
                            status.prot = nodeProtNFE[0]["nProt"].InnerText;

                        if (nodeProtNFE[0]["xMotivo"] != null)
                            status.Motivo = nodeProtNFE[0]["xMotivo"].InnerText;

                        if (nodeProtNFE[0]["cStat"] != null)
                            status.cStat = nodeProtNFE[0]["cStat"].InnerText;
                    }

                    // The status row is written first, then a history entry with code 5 whose text
                    // is cStat, " - " and Motivo.
                    comunicacao.atualizarStatus(status);
                    comunicacao.atualizarStatusHistoricoNota(resultado.idNota, 5, status.cStat + " - " + status.Motivo);

                    //Verifica se existe mais alguma nota para atualizar o status automaticamente e coloca o status como Não atualiza automático = poupa processamento e possíveis rejeições
                    if (status.cStat == "204")
                        comunicacao.alteraNotaObterStatusAutomatico(resultado.idNota);

                    // The file name is a type prefix, the key and a type suffix. Key "K" gives
                    // "NFeK-nfe.xml" for NFe, "CTeK-cte.xml" for CTe, "MDFeK-mdfe.xml" for MDFe
                    // and "NFeK-nfce.xml" for NFCe. With no type flag the name stays empty.
                    string nomeXMLSalvar = "";

                    if (resultado.idnEmiteNF == 1)
                        nomeXMLSalvar = "NFe" + status.chave + "-nfe.xml";
                    else if (resultado.idnEmiteCTe == 1)
                        nomeXMLSalvar = "CTe" + status.chave + "-cte.xml";
                    else if (resultado.idnEmiteMDFe == 1)
                        nomeXMLSalvar = "MDFe" + status.chave + "-mdfe.xml";
                    else if (resultado.idnEmiteNFCe == 1)
                        nomeXMLSalvar = "NFe" + status.chave + "-nfce.xml";

                    // The protocol element to attach is chosen by the same flag order as the key
                    // tag above.
                    System.Xml.XmlNodeList nodeProt = null;

                    if (resultado.idnEmiteNF == 1 || resultado.idnEmiteNFCe == 1)
                        nodeProt = retornoXML.GetElementsByTagName("protNFe");
                    else if (resultado.idnEmiteCTe == 1)
                        nodeProt = retornoXML.GetElementsByTagName("protCTe");
                    else if (resultado.idnEmiteMDFe == 1)
                        nodeProt = retornoXML.GetElementsByTagName("protMDFe");

                    // The proc file is rebuilt only when the document was already saved under this
                    // name in the pastaSalvarXML folder and the reply carries a protocol element.
                    // The setting is joined to the name with no separator, so it must end with
                    // one. Mail and exports below run only inside this branch.
                    if (System.IO.File.Exists(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nomeXMLSalvar)
                        && nodeProt.Count > 0)
                    {

                        // Writes an empty root (nfeProc, cteProc or mdfeProc) with its versao
                        // attribute into memory. It is then loaded back as xmlDestinatario so the
                        // document and protocol can be placed inside it.
                        System.Xml.XmlWriterSettings configXML = new System.Xml.XmlWriterSettings();
                        configXML.Indent = true;
                        configXML.IndentChars = "";
                        configXML.NewLineOnAttributes = false;
                        configXML.OmitXmlDeclaration = false;

                        System.IO.Stream xmlSaida = new System.IO.MemoryStream();
                        System.Xml.XmlWriter oXmlGravar = System.Xml.XmlWriter.Create(xmlSaida, configXML);

                        if (resultado.idnEmiteNF == 1)
                        {
                            oXmlGravar.WriteStartElement("nfeProc", "http://www.portalfiscal.inf.br/nfe");
                            // NFe gets "4.00" when versaoNFe is 4 and "3.10" for any other value.
                            if (resultado.versaoNFe == 4) oXmlGravar.WriteAttributeString("versao", "4.00"); else oXmlGravar.WriteAttributeString("versao", "3.10");
                        }
                        else if (resultado.idnEmiteCTe == 1)
                        {
                            oXmlGravar.WriteStartElement("cteProc", "http://www.portalfiscal.inf.br/cte");
                            oXmlGravar.WriteAttributeString("versao", "3.00");
                        }
                        else if (resultado.idnEmiteMDFe == 1)
                        {
                            oXmlGravar.WriteStartElement("mdfeProc", "http://www.portalfiscal.inf.br/mdfe");
                            oXmlGravar.WriteAttributeString("versao", "3.00");
                        }
                        else if (resultado.idnEmiteNFCe == 1)
                        {
                            oXmlGravar.WriteStartElement("nfeProc", "http://www.portalfiscal.inf.br/nfe");
                            oXmlGravar.WriteAttributeString("versao", "4.00");
                        }
                        oXmlGravar.WriteEndElement();
                        oXmlGravar.Flush();
                        xmlSaida.Flush();
                        // The stream is rewound so Load reads from the start of what was just
                        // written.
                        xmlSaida.Position = 0;

                        System.Xml.XmlDocument xmlDestinatario = new System.Xml.XmlDocument();
                        xmlDestinatario.PreserveWhitespace = true;
                        xmlDestinatario.Load(xmlSaida);


                        System.Xml.XmlDocument docXML = new System.Xml.XmlDocument();
                        docXML.XmlResolver = null;
                        // Loads the previously saved document; its first NFe, CTe or MDFe element
                        // becomes the first child of the proc root.
                        docXML.Load(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nomeXMLSalvar);

                        System.Xml.XmlNode nodeNFE = null;

                        if (resultado.idnEmiteNF == 1 || resultado.idnEmiteNFCe == 1)
                        {

                            nodeNFE = docXML.GetElementsByTagName("NFe")[0];
                        }
                        else if (resultado.idnEmiteCTe == 1)
                        {

                            nodeNFE = docXML.GetElementsByTagName("CTe")[0];
                        }
                        else if (resultado.idnEmiteMDFe == 1)
                        {

                            nodeNFE = docXML.GetElementsByTagName("MDFe")[0];
                        }



                        System.Xml.XmlNode nodeNFEProc = null;

                        // The root is looked up in the in-memory document just built. NFCe shares
                        // the nfeProc name with NFe.
                        if (resultado.idnEmiteNF == 1 || resultado.idnEmiteNFCe == 1)
                        {

                            nodeNFEProc = xmlDestinatario.GetElementsByTagName("nfeProc")[0];
                        }
                        else if (resultado.idnEmiteCTe == 1)
                        {

                            nodeNFEProc = xmlDestinatario.GetElementsByTagName("cteProc")[0];
                        }
                        else if (resultado.idnEmiteMDFe == 1)
                        {

                            nodeNFEProc = xmlDestinatario.GetElementsByTagName("mdfeProc")[0];
                        }


                        // The root's content becomes the saved document followed by the protocol.
                        // For CTe, the plain "<infProt>" tag gets an Id of "ID" plus the protocol
                        // number, so protocol "123" gives <infProt Id="ID123">. A tag that already
                        // has attributes is not matched.
                        if (resultado.idnEmiteCTe == 1)
                            nodeNFEProc.InnerXml = nodeNFE.OuterXml + nodeProt[0].OuterXml.Replace("<infProt>", "<infProt Id=\"ID" + status.prot + "\">");
                        else
                            nodeNFEProc.InnerXml = nodeNFE.OuterXml + nodeProt[0].OuterXml;
                        // Overwrites the file in pastaSalvarXML with the assembled proc document,
                        // encoded as UTF-8 without a byte-order mark.
                        using (System.Xml.XmlTextWriter xmltw = new System.Xml.XmlTextWriter(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nomeXMLSalvar, new UTF8Encoding(false)))
                        {

                            if (resultado.idnEmiteNF == 1 || resultado.idnEmiteNFCe == 1)
                            {
                                // Removes the xsi and xsd declarations from the document's opening
                                // tag. The replace matches only this exact attribute order and
                                // spacing, and NFCe takes the NFe path here.
                                xmlDestinatario.InnerXml = xmlDestinatario.InnerXml.Replace("<NFe xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">", "<NFe>");
                            }
                            else if (resultado.idnEmiteCTe == 1)
                            {
                                xmlDestinatario.InnerXml = xmlDestinatario.InnerXml.Replace("<CTe xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">", "<CTe>");
                            }
                            else if (resultado.idnEmiteMDFe == 1)
                            {
                                xmlDestinatario.InnerXml = xmlDestinatario.InnerXml.Replace("<MDFe xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">", "<MDFe>");
                            }
                            xmlDestinatario.WriteTo(xmltw);
                            xmltw.Close();


                        }
                        // Writes a second copy, under the same name, to the folder that
                        // Funcoes.caminhoArquivoXML returns for this document.
                        using (System.Xml.XmlTextWriter xmltw = new System.Xml.XmlTextWriter(Funcoes.caminhoArquivoXML(xmlDestinatario) + nomeXMLSalvar,
                            new UTF8Encoding(false)))
                        {
                            // Repeats the same declaration cleanup before writing this copy.
                            if (resultado.idnEmiteNF == 1 || resultado.idnEmiteNFCe == 1)
                            {
                                xmlDestinatario.InnerXml = xmlDestinatario.InnerXml.Replace("<NFe xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">", "<NFe>");
                            }
                            else if (resultado.idnEmiteCTe == 1)
                            {
                                xmlDestinatario.InnerXml = xmlDestinatario.InnerXml.Replace("<CTe xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">", "<CTe>");
                            }
                            else if (resultado.idnEmiteMDFe == 1)
                            {
                                xmlDestinatario.InnerXml = xmlDestinatario.InnerXml.Replace("<MDFe xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">", "<MDFe>");
                            }
                            xmlDestinatario.WriteTo(xmltw);
                            try
                            {
                                // The assembled XML is stored in the database only when cStat is
                                // "100" or "150".
                                if (status.cStat == "100" || status.cStat == "150")
                                    comunicacao.gravarXML(xmlDestinatario.InnerXml, status.notaID);
                            }
                            catch (Exception ex)
                            {
                                // A storage failure is appended to Motivo. The status row was
                                // already written above, so this text reaches only the event list
                                // message below.
                                status.Motivo = status.Motivo + " / " + "Ocorreu um erro ao salvar o XML no Banco de Dados, detalhes: " + ex.Message + " / " + ex.InnerException?.ToString();
                            }

                            xmltw.Close();
                        }
                        // Closes the memory stream that held the empty root.
                        xmlSaida.Close();



                        // Sends the mail for this note's type, then runs the two filial-gated
                        // export calls; NFCe uses the NFe/NFCe mailer. The empty catch means a
                        // mail or export failure is neither logged nor moves the note to the error
                        // path.
                        try
                        {
                            if (resultado.idnEmiteNF == 1 || resultado.idnEmiteNFCe == 1)
                            {
                                clEnvioEmail.EmailNFeNFCe emailNFeNFCe = new clEnvioEmail.EmailNFeNFCe(new Cadastros.ExportReportService());
                                // The note of this result, with its DANFE, as the desktop e-mails an
                                // authorised note (the mailer's batch method exports no document).
                                await emailNFeNFCe.VerificaEmailEnviar(resultado.idNota);
                            }
                            else if (resultado.idnEmiteCTe == 1)
                            {
                                clEnvioEmail.EmailCTe emailCTe = new clEnvioEmail.EmailCTe(new Cadastros.ExportReportService());
                                await emailCTe.VerificaEmailEnviar(resultado.idNota);
                            }
                            else if (resultado.idnEmiteMDFe == 1)
                            {
                                clEnvioEmail.EmailMDFe emailMDFe = new clEnvioEmail.EmailMDFe(new Cadastros.ExportReportService());
                                await emailMDFe.VerificaEmailEnviar(resultado.idNota);
                            }
                            //Plataformadocontador
                            clPlataformaDoContador.PlataformaDoContador plataformaContador = new clPlataformaDoContador.PlataformaDoContador();

                            // The first export is analysed only when this filial is enabled for
                            // it.
                            if (plataformaContador.filialHabilitadaEnvioArquivos(resultado.idFilial))
                                plataformaContador.analisaEnvioArquivo(resultado.idNota);

                            //Dominio
                            clDominio.Dominio dominio = new clDominio.Dominio();

                            // The filial check is awaited, so the loop continues on the UI thread
                            // before AnalisaEnvioArquivoXML runs.
                            if (await dominio.FilialHabilitadaEnvioArquivos(resultado.idFilial))
                                dominio.AnalisaEnvioArquivoXML(resultado.idNota);
                        }
                        catch
                        {
                        }

                    }

                    // The logged Motivo is the protocol's, with any storage error appended.
                    lbEventos.Items.Add("NFe/NFCe/CTe/MDFe código " + resultado.idNota.ToString() + ", retorno: " + status.Motivo);
                    lbEventos.TopIndex = lbEventos.Items.Count - 1;
                    nodeProt = null;
                    nodeChNfe = null;

                }
                catch (Exception ex)
                {
                    // Reached on any parse or database failure, including the error text from
                    // bwStatusNotas_DoWork, which is not XML. The raw reply is logged first.
                    lbEventos.Items.Add(resultado.retornoWS);
                    lbEventos.TopIndex = lbEventos.Items.Count - 1;



                    Nfe_Status statusErro = new Nfe_Status();
                    // Motivo is the reply, " / " and the exception message, plus " / " and the
                    // inner message when there is one.
                    statusErro.Motivo = ex.InnerException != null ? resultado.retornoWS + " / " + ex.Message + " / " + ex.InnerException.Message : resultado.retornoWS + " / " + ex.Message;



                    statusErro.notaID = resultado.idNota;
                    // The error status is stored with cStat "99999", and a history entry is
                    // written with code 1.
                    statusErro.cStat = "99999";

                    try
                    {
                        // A failure while writing this error status is only logged.
                        ComunicacaoBD comunicacao = new ComunicacaoBD();
                        comunicacao.atualizarStatus(statusErro);
                        comunicacao.atualizarStatusHistoricoNota(resultado.idNota, 1, statusErro.cStat + " - " + statusErro.Motivo);
                    }
                    catch (Exception exBD)
                    {
                        lbEventos.Items.Add("Erro ao gravar status da nota " + resultado.idNota.ToString() + ", detalhes: " + exBD.Message);
                        lbEventos.TopIndex = lbEventos.Items.Count - 1;
                    }

                }
            }
            // Re-arms the status timer only after every entry has been handled, awaits included.
            tmVerificaStatusNotas.Enabled = true;
        }

        /// <summary>
        /// Starts bwVerificaNotas only when it is idle, then turns the timer off so no further
        /// ticks arrive while it runs.
        /// </summary>
        private void tmVerificaNotas_Tick(object sender, EventArgs e)
        {
            if (!bwVerificaNotas.IsBusy)
            {
                bwVerificaNotas.RunWorkerAsync();
                tmVerificaNotas.Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern for the status cycle. The timer stays off until
        /// bwVerificaStatusNotas_RunWorkerCompleted or bwStatusNotas_RunWorkerCompleted turns it
        /// back on.
        /// </summary>
        private void tmVerificaStatusNotas_Tick(object sender, EventArgs e)
        {
            if (!bwVerificaStatusNotas.IsBusy)
            {
                bwVerificaStatusNotas.RunWorkerAsync();
                tmVerificaStatusNotas.Enabled = false;
            }
        }

        /// <summary>
        /// Loads batch notes with obterNotas(4). It follows the status loader's contract: null for
        /// none, a list for work, a string for an error.
        /// </summary>
        private void bwVerificaNotasLote_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                ComunicacaoBD comunicacao = new ComunicacaoBD();

                List<obterNfe> obterNota = comunicacao.obterNotas(4);

                if (obterNota.Count > 0)
                {
                    e.Result = obterNota;
                }
            }
            catch (Exception ex)
            {
                e.Result = "Erro ao verificar notas de lote, detalhes do erro: " + ex.Message;
            }
        }

        /// <summary>
        /// A list result shows lLote and pbLote and starts bwEnviaNotasLote with it, leaving
        /// tmVerificaNotasLote off until bwEnviaNotasLote_RunWorkerCompleted. An error string or
        /// null re-arms the timer.
        /// </summary>
        private void bwVerificaNotasLote_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                if (e.Result is List<obterNfe>)
                {
                    List<obterNfe> obterNota = (e.Result as List<obterNfe>);

                    lbEventos.Items.Add(obterNota.Count.ToString() + " notas de LOTE encontradas, iniciando thread para envio");
                    lbEventos.TopIndex = lbEventos.Items.Count - 1;
                    lLote.Visible = true;
                    pbLote.Visible = true;
                    bwEnviaNotasLote.RunWorkerAsync(obterNota);
                }
                else
                {
                    lbEventos.Items.Add(e.Result);
                    lbEventos.TopIndex = lbEventos.Items.Count - 1;
                    tmVerificaNotasLote.Enabled = true;
                }
            }
            else
                tmVerificaNotasLote.Enabled = true;
        }

        /// <summary>
        /// The reported percentage goes straight into pbLote. A value outside the bar's Minimum to
        /// Maximum range makes the setter throw.
        /// </summary>
        private void bwEnviaNotasLote_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            pbLote.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Same idle check and timer pause as the other ticks, for the batch cycle.
        /// </summary>
        private void tmVerificaNotasLote_Tick(object sender, EventArgs e)
        {
            if (!bwVerificaNotasLote.IsBusy)
            {
                bwVerificaNotasLote.RunWorkerAsync();
                tmVerificaNotasLote.Enabled = false;
            }
        }

        /// <summary>
        /// Hides the batch progress controls, logs how many results came back, then re-arms the
        /// batch timer. Reading e.Result rethrows the worker's exception when DoWork failed, and
        /// that lands in the catch.
        /// </summary>
        private void bwEnviaNotasLote_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                pbLote.Visible = false;
                lLote.Visible = false;

                List<NfeEnvio> resultados = (e.Result as List<NfeEnvio>);

                lbEventos.Items.Add("Envio de Lotes concluído, " + resultados.Count.ToString() + " notas enviadas.");
                lbEventos.TopIndex = lbEventos.Items.Count - 1;

                tmVerificaNotasLote.Enabled = true;
            }
            catch (Exception ex)
            {
                lbEventos.Items.Add("Erro no evento Run Workder Completed: " + ex.Message);
                lbEventos.TopIndex = lbEventos.Items.Count - 1;
            }
        }

        /// <summary>
        /// Minimising hides the window, leaving notifyIcon1 as the way back.
        /// </summary>
        private void FPrincipal_Resize(object sender, EventArgs e)
        {
            if (FormWindowState.Minimized == WindowState)
                Hide();
        }

        /// <summary>
        /// Double-clicking the tray icon shows the form again, maximised.
        /// </summary>
        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            Show();
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// After first display, sets the tray tooltip to the razaosocial of the first emitente
        /// whose idnBaixa is false or null; any error here is ignored. It then turns automatic mode
        /// on through its click handler and minimises, which FPrincipal_Resize turns into hiding.
        /// </summary>
        private void FPrincipal_Shown(object sender, EventArgs e)
        {
            try
            {
                using (LanriLinEntities db = new LanriLinEntities())
                {
                    emitente emitente = db.emitente.Where(w => w.idnBaixa == false || w.idnBaixa == null).FirstOrDefault();

                    if (emitente != null)
                        notifyIcon1.Text = emitente.razaosocial;
                }
            }
            catch (Exception)
            {

            }

            tbModoAutomatico.Checked = true;
            tbModoAutomatico_Click(sender, e);
            WindowState = FormWindowState.Minimized;

        }

        /// <summary>
        /// Opens FTeste as a modal dialog and blocks this handler until it closes.
        /// </summary>
        private void toolStripButton2_Click_2(object sender, EventArgs e)
        {
            FTeste formTeste = new FTeste();
            formTeste.ShowDialog();
        }


        private void FPrincipal_Load(object sender, EventArgs e)
        {

        }
    }
}
