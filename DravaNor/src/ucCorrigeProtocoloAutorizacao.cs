/*
 * Reads notafiscal records through LanriLinEntities, finds each record's XML file in the folder
 * named by the pastaSalvarXML setting, and skips files that already hold an envelope or a
 * protocol. For the others, it builds the protocol text from record fields and builds an empty
 * envelope with XmlWriter, then reloads it. The original NFe or CTe element and the protocol are
 * then set as the envelope's content. The result overwrites the source file and is written again
 * to the folder from Funcoes.caminhoArquivoXML. It is then passed to
 * Funcoes.gravarArquivoNotaFiscal, and SaveChanges runs on the same context.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace DravaNor
{
    /// <summary>
    /// Repair screen. Each stored XML file in the chosen range that holds no authorization protocol
    /// is wrapped, together with a protocol built from its database record, in an nfeProc or
    /// cteProc envelope. The result is then written back and recorded.
    /// </summary>
    public class ucCorrigeProtocoloAutorizacao : UserControl
    {
        private Panel panel1;
        private Button button1;
        private NumericUpDown nuNumeroInicial;
        private NumericUpDown nuNumeroFinal;
        private Label label1;
        private Label label2;
        private RadioButton rbNFe;
        private RadioButton rbNFce;
        private RadioButton rbHomologacao;
        private RadioButton rbProducao;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private RadioButton rbCTe;
        private IContainer components = null;

        public ucCorrigeProtocoloAutorizacao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the UI thread, so the screen does not respond until every record is handled. If
        /// the initial number is larger than the final one, the query returns nothing and only the
        /// closing message appears. An exception in any step leaves the handler before that
        /// message, and files and records already handled stay changed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The initial decimal goes through a string into int. The final decimal is capped at
            // int.MaxValue, because the control allows values beyond int range.
            int numeroInicial = int.Parse(nuNumeroInicial.Value.ToString());
            int numeroFinal = (int)Math.Min(nuNumeroFinal.Value, int.MaxValue);
            // 1 selects production and 2 selects homologation, the same values as nfeTpAmb.
            int tpAmb = rbProducao.Checked ? 1 : 2;

            // The context lives only for this click and is released in the finally block, also
            // when a step in the loop throws.
            LanriLinEntities db = new LanriLinEntities();
            try
            {

            // Number range, environment and status codes are filtered in the database. Records
            // with any other status keep their files untouched.
            List<notafiscal> notas = db.notafiscal.Where(nf => nf.numero >= numeroInicial
            && nf.numero <= numeroFinal && nf.nfeTpAmb == tpAmb
            && (nf.nfeCstat == 100 || nf.nfeCstat == 150 || nf.nfeCstat == 101 || nf.nfeCstat == 110 || nf.nfeCstat == 151 || nf.nfeCstat == 135)).ToList();

            // The type filter runs in memory. If no type is checked, records of every type stay in
            // the list.
            if (rbNFe.Checked)
            {
                // A record with more than one flag set passes every filter whose flag it has.
                // Later, its file name and envelope follow the first flag in the order NFe, NFCe,
                // CTe.
                notas = notas.Where(c => c.idnEmiteNF == true).ToList();
            }
            else if (rbNFce.Checked)
            {
                notas = notas.Where(c => c.idnEmiteNFCe == true).ToList();
            }
            else if (rbCTe.Checked)
            {
                notas = notas.Where(c => c.idnEmiteCte == true).ToList();
            }

            StringBuilder erros = new StringBuilder("");

            foreach (notafiscal item in notas)
            {
                // For an NFCe record with key K the name is "NFeK-nfce.xml": NFCe files share the
                // NFe prefix and differ only in the suffix.
                string nomeArquivo = "";
                // The type flags are tested in this order. A record with none of them set yields
                // only the folder path, which File.Exists reports as missing, so the record is
                // skipped.
                if (item.idnEmiteNF)
                    nomeArquivo = "NFe" + item.nfeChave + "-nfe.xml";
                else if (item.idnEmiteNFCe == true)
                    nomeArquivo = "NFe" + item.nfeChave + "-nfce.xml";
                else if (item.idnEmiteCte)
                    nomeArquivo = "CTe" + item.nfeChave + "-cte.xml";

                // The setting must end with a path separator, because the file name is appended
                // directly.
                string novoArquivo = ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nomeArquivo;

                // Records whose file is not in the folder are passed over without any report. A
                // missing pastaSalvarXML setting makes AppSettings return null, so the ToString
                // call above throws on the first record.
                if (File.Exists(novoArquivo))
                {
                    XmlDocument doc = new XmlDocument();
                    // Without a resolver, external DTDs or entities in the file are not fetched.
                    doc.XmlResolver = null;
                    // Load throws on a file that is not well-formed XML, and that exception ends
                    // the whole run.
                    doc.Load(novoArquivo);

                    // GetElementsByTagName searches the whole tree by qualified name, so an
                    // element written with a prefix is not counted.
                    XmlNodeList nodeListNFe = doc.GetElementsByTagName("nfeProc");
                    XmlNodeList nodeListProtNFe = doc.GetElementsByTagName("protNFe");
                    XmlNodeList nodeListCTe = doc.GetElementsByTagName("protCTe");

                    // Files that already contain nfeProc, protNFe or protCTe are left alone, so a
                    // second run over the same range changes nothing.
                    if (nodeListNFe.Count == 0 && nodeListProtNFe.Count == 0 && nodeListCTe.Count == 0)
                    {
                        string protNFe = "";

                        // A missing receipt time falls back to the current time. The format yields
                        // local time with an offset such as "-03:00". A cancelled record (101, 135,
                        // 151) was authorized before, so its protocol carries the authorization's
                        // 100; a denied one (110) carries 110 with the denial's text.
                        int cStatProtocolo = item.nfeCstat == 110 || item.nfeCstat == 150 ? item.nfeCstat.Value : 100;
                        // Record values are concatenated as raw text. A null value gives an empty
                        // element, and a value holding '<' or '&' makes LoadXml below throw.
                        // Example: nfeCstat 150 keeps 150 with the authorization text, while 135
                        // becomes 100.
                        if (item.idnEmiteNF || item.idnEmiteNFCe == true)
                            protNFe = "<protNFe versao=\"3.10\" xmlns=\"http://www.portalfiscal.inf.br/nfe\"><infProt><tpAmb>" + tpAmb + "</tpAmb><verAplic>"
                                       + item.nfeVerAplic + "</verAplic><chNFe>"
                                       + item.nfeChave + "</chNFe><dhRecbto>"
                                       + (item.nfeDhRecbto ?? DateTime.Now).ToString("yyyy-MM-ddTHH:mm:sszzz") + "</dhRecbto><nProt>"
                                       + item.nfeProt + "</nProt><digVal>"
                                       + item.digestValue + "</digVal><cStat>"
                                       + cStatProtocolo + "</cStat><xMotivo>" + (cStatProtocolo == 110 ? "Uso Denegado" : "Autorizado o uso da NF-e") + "</xMotivo></infProt></protNFe>";
                        else if (item.idnEmiteCte)
                            protNFe = "<protCTe versao=\"3.00\" xmlns=\"http://www.portalfiscal.inf.br/cte\"><infProt><tpAmb>" + tpAmb + "</tpAmb><verAplic>"
                               + item.nfeVerAplic + "</verAplic><chCTe>"
                               + item.nfeChave + "</chCTe><dhRecbto>"
                               + (item.nfeDhRecbto ?? DateTime.Now).ToString("yyyy-MM-ddTHH:mm:sszzz") + "</dhRecbto><nProt>"
                               + item.nfeProt + "</nProt><digVal>"
                               + item.digestValue + "</digVal><cStat>"
                               + cStatProtocolo + "</cStat><xMotivo>" + (cStatProtocolo == 110 ? "Uso Denegado" : "Autorizado o uso da CT-e") + "</xMotivo></infProt></protCTe>";

                        XmlDocument docProtNFe = new XmlDocument();
                        // Loading the text checks that it is well-formed before it goes into the
                        // envelope.
                        docProtNFe.LoadXml(protNFe);

                        // Indent with empty IndentChars puts each element on its own line without
                        // leading spaces. The XML declaration is written, so the reloaded document
                        // starts with it.
                        XmlWriterSettings settings = new XmlWriterSettings();
                        settings.Indent = true;
                        settings.IndentChars = ("");
                        settings.NewLineOnAttributes = false;
                        settings.OmitXmlDeclaration = false;

                        // Writes an empty root element carrying the namespace and version. It is
                        // reloaded below so that its content can be set.
                        Stream streamOut = new MemoryStream();
                        // The writer is never closed, so the Flush calls below are what move its
                        // output into the stream before it is read.
                        XmlWriter w = XmlWriter.Create(streamOut, settings);

                        if (item.idnEmiteNF || item.idnEmiteNFCe == true)
                        {
                            // The namespace becomes the root's default namespace, so the element
                            // is written as nfeProc with an xmlns attribute and no prefix.
                            w.WriteStartElement("nfeProc", "http://www.portalfiscal.inf.br/nfe");
                            w.WriteAttributeString("versao", "3.10");
                        }
                        else if (item.idnEmiteCte == true)
                        {
                            w.WriteStartElement("cteProc", "http://www.portalfiscal.inf.br/cte");
                            w.WriteAttributeString("versao", "3.00");
                        }


                        w.WriteEndElement();
                        w.Flush();
                        streamOut.Flush();

                        // Rewind so that Load reads from the start of the stream.
                        streamOut.Position = 0;

                        // PreserveWhitespace keeps the line breaks produced by the writer as nodes
                        // instead of dropping them on load.
                        XmlDocument outDoc = new XmlDocument
                        {
                            PreserveWhitespace = true
                        };

                        outDoc.Load(streamOut);


                        // The same file is read again into a separate document, and the source
                        // element is taken from this copy rather than from doc.
                        XmlDocument doc2 = new System.Xml.XmlDocument();
                        doc2.XmlResolver = null;
                        doc2.Load(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nomeArquivo);

                        // If the file has no element of that name, the indexer yields null and the
                        // OuterXml call below throws a NullReferenceException, ending the run.
                        XmlNode elem;

                        // Any record that is neither NFe nor NFCe is treated as CTe here. Only the
                        // first element with that name is taken.
                        if (!item.idnEmiteNF && item.idnEmiteNFCe != true)
                            elem = doc2.GetElementsByTagName("CTe")[0];
                        else
                            elem = doc2.GetElementsByTagName("NFe")[0];

                        XmlNode elemOrig = elem;

                        XmlNode elemDest;

                        if (!item.idnEmiteNF && item.idnEmiteNFCe != true)
                            elemDest = outDoc.GetElementsByTagName("cteProc")[0];
                        else
                            elemDest = outDoc.GetElementsByTagName("nfeProc")[0];
                        // importNode is the envelope node itself, not a copy. Nothing moves
                        // between documents as nodes, because the content arrives as text in the
                        // next step.
                        XmlNode importNode = elemDest;

                        // The original document comes first and the protocol follows it.
                        importNode.InnerXml = elemOrig.OuterXml + docProtNFe.OuterXml;

                        // This path is the file read above, so the repaired document replaces it.
                        // Opening the writer creates or truncates the file, and
                        // UTF8Encoding(false) writes UTF-8 without a byte order mark.
                        using (XmlTextWriter xtw = new
                            System.Xml.XmlTextWriter(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nomeArquivo, new UTF8Encoding(false)))
                        {
                            // Removes the xsi and xsd declarations from the root tag, matched as
                            // exact text. Any other attribute order or spacing is left as it is.
                            outDoc.InnerXml = outDoc.InnerXml.Replace("<NFe xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">"
                                , "<NFe>");

                            outDoc.InnerXml = outDoc.InnerXml.Replace("<CTe xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">"
                               , "<CTe>");

                            // The InnerXml round trip keeps the declaration node, so WriteTo
                            // writes it at the start of the file.
                            outDoc.WriteTo(xtw);
                            xtw.Close();
                        }

                        // The second copy goes to the folder that Funcoes.caminhoArquivoXML
                        // returns for this document.
                        using (XmlTextWriter xtw = new
                            System.Xml.XmlTextWriter(Funcoes.caminhoArquivoXML(outDoc) + nomeArquivo, new UTF8Encoding(false)))
                        {
                            outDoc.InnerXml = outDoc.InnerXml.Replace("<NFe xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">"
                                , "<NFe>");

                            outDoc.InnerXml = outDoc.InnerXml.Replace("<CTe xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">"
                              , "<CTe>");

                            // This write and the database calls below share the using block, so
                            // the writer is released even if SaveChanges throws.
                            outDoc.WriteTo(xtw);

                            // Stores the new XML against the record before the entity is saved.
                            Funcoes.gravarArquivoNotaFiscal(item.id, null, null, outDoc.InnerXml);

                            // Pushes the record's current values into the context so that
                            // SaveChanges writes them.
                            db.ApplyCurrentValues(item.EntityKey.EntitySetName, item);
                            // SaveChanges runs once per repaired file, so each record is committed
                            // on its own and a later failure does not undo earlier ones.
                            db.SaveChanges();

                            xtw.Close();
                        }

                        streamOut.Close();
                    }
                }
            }

            }
            finally
            {
                db.Dispose();
            }

            // Shown once the whole range is processed, also when nothing matched.
            MessageBox.Show("Concluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Releases the designer's component container when one exists, then lets the base class
        /// release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// rbNFe and rbProducao start checked, so an untouched screen repairs production NFe files.
        /// The type buttons sit in groupBox1 and the environment buttons in groupBox2, which makes
        /// each group a separate exclusive choice. The button's Click is wired to button1_Click
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.nuNumeroInicial = new System.Windows.Forms.NumericUpDown();
            this.nuNumeroFinal = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rbNFe = new System.Windows.Forms.RadioButton();
            this.rbNFce = new System.Windows.Forms.RadioButton();
            this.rbHomologacao = new System.Windows.Forms.RadioButton();
            this.rbProducao = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbCTe = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroInicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroFinal)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 180);
            this.panel1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(303, 53);
            this.panel1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(2, 2);
            this.button1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(68, 48);
            this.button1.TabIndex = 0;
            this.button1.Text = "Executar";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // nuNumeroInicial
            // 
            this.nuNumeroInicial.Location = new System.Drawing.Point(101, 14);
            this.nuNumeroInicial.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.nuNumeroInicial.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuNumeroInicial.Name = "nuNumeroInicial";
            this.nuNumeroInicial.Size = new System.Drawing.Size(90, 20);
            this.nuNumeroInicial.TabIndex = 1;
            // 
            // nuNumeroFinal
            // 
            this.nuNumeroFinal.Location = new System.Drawing.Point(101, 37);
            this.nuNumeroFinal.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.nuNumeroFinal.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuNumeroFinal.Name = "nuNumeroFinal";
            this.nuNumeroFinal.Size = new System.Drawing.Size(90, 20);
            this.nuNumeroFinal.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Número Inicial";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 40);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Número Final";
            // 
            // rbNFe
            // 
            this.rbNFe.AutoSize = true;
            this.rbNFe.Checked = true;
            this.rbNFe.Location = new System.Drawing.Point(2, 17);
            this.rbNFe.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.rbNFe.Name = "rbNFe";
            this.rbNFe.Size = new System.Drawing.Size(45, 17);
            this.rbNFe.TabIndex = 5;
            this.rbNFe.TabStop = true;
            this.rbNFe.Text = "NFe";
            this.rbNFe.UseVisualStyleBackColor = true;
            // 
            // rbNFce
            // 
            this.rbNFce.AutoSize = true;
            this.rbNFce.Location = new System.Drawing.Point(48, 17);
            this.rbNFce.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.rbNFce.Name = "rbNFce";
            this.rbNFce.Size = new System.Drawing.Size(51, 17);
            this.rbNFce.TabIndex = 6;
            this.rbNFce.Text = "NFce";
            this.rbNFce.UseVisualStyleBackColor = true;
            // 
            // rbHomologacao
            // 
            this.rbHomologacao.AutoSize = true;
            this.rbHomologacao.Location = new System.Drawing.Point(5, 41);
            this.rbHomologacao.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.rbHomologacao.Name = "rbHomologacao";
            this.rbHomologacao.Size = new System.Drawing.Size(91, 17);
            this.rbHomologacao.TabIndex = 8;
            this.rbHomologacao.Text = "Homologação";
            this.rbHomologacao.UseVisualStyleBackColor = true;
            // 
            // rbProducao
            // 
            this.rbProducao.AutoSize = true;
            this.rbProducao.Checked = true;
            this.rbProducao.Location = new System.Drawing.Point(4, 19);
            this.rbProducao.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.rbProducao.Name = "rbProducao";
            this.rbProducao.Size = new System.Drawing.Size(71, 17);
            this.rbProducao.TabIndex = 7;
            this.rbProducao.TabStop = true;
            this.rbProducao.Text = "Produção";
            this.rbProducao.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbCTe);
            this.groupBox1.Controls.Add(this.rbNFce);
            this.groupBox1.Controls.Add(this.rbNFe);
            this.groupBox1.Location = new System.Drawing.Point(14, 60);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox1.Size = new System.Drawing.Size(150, 50);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Tipo";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbHomologacao);
            this.groupBox2.Controls.Add(this.rbProducao);
            this.groupBox2.Location = new System.Drawing.Point(14, 112);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox2.Size = new System.Drawing.Size(150, 63);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ambiente";
            // 
            // rbCTe
            // 
            this.rbCTe.AutoSize = true;
            this.rbCTe.Location = new System.Drawing.Point(101, 17);
            this.rbCTe.Name = "rbCTe";
            this.rbCTe.Size = new System.Drawing.Size(45, 17);
            this.rbCTe.TabIndex = 7;
            this.rbCTe.TabStop = true;
            this.rbCTe.Text = "CTe";
            this.rbCTe.UseVisualStyleBackColor = true;
            // 
            // ucCorrigeProtocoloAutorizacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.nuNumeroFinal);
            this.Controls.Add(this.nuNumeroInicial);
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "ucCorrigeProtocoloAutorizacao";
            this.Size = new System.Drawing.Size(303, 233);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroInicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuNumeroFinal)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
