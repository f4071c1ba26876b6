/*
 * Drives fiscal coupon emission on a fiscal printer from a WinForms control: a read-only grid
 * shows the NFProduto list through bsProdutos, and product selection can add items automatically.
 * It also turns notes, product lists, issuers, partners and operations into XML text, streams or
 * files and back, and queries the printer through the Bematech calls for connection, status bytes,
 * movement and reduction dates and open documents. Every printer check writes the shared public
 * flag erroStatus, so callers read it after a check to decide whether to go on.
 * verificaStatusImpressora also enables or disables the action buttons, while the other checks
 * only report through dialogs and the flag.
 */
using BancoDados;
using clCupomFiscal;
using Componentes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Cadastros
{
    public partial class ucEmiteCF : UserControl
    {
        public PAF_ECF.RegN1 regN1 { get; set; }
        public PAF_ECF.RegN2 regN2 { get; set; }
        public PAF_ECF.RegN9 regN9 { get; set; }
        /// <summary>
        /// Single entity context shared by the control's queries; tbProduto_DepoisSelecao reads
        /// products through it and refreshes them from the store.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Backing list of the grid through bsProdutos; items reach the grid only through this
        /// list, since the grid itself forbids adding rows.
        /// </summary>
        List<NFProduto> produtos = new List<NFProduto>();
        BindingSource bsProdutos = new BindingSource();
        parceiro parceiroECF = null;
        emitente emitenteECF = null;
        operacao operacaoECF = null;
        notafiscal notaFiscal = new notafiscal();
        BindingSource bsTotal = new BindingSource();
        /// <summary>
        /// Result of the last printer check: verificaStatusImpressora sets it either way,
        /// analisaRetornoImpressora clears it before checking, and AnalisaEstadoImpressora and
        /// verificaSeHouveMovimentacao only ever set it to true, so a stale true survives them.
        /// </summary>
        public bool erroStatus;
        public string listaCliente;
        public string listaFilial;
        /// <summary>
        /// Starts on, which the constructor shows as a light green button; when on, a barcode
        /// selection with a unit and a positive price adds one unit at once.
        /// </summary>
        bool inclusaoAutomatica = true;
        public bool cancelou = false;
        List<string> observacoesFisco = new List<string>();
        List<string> observacoesContribuinte = new List<string>();
        public List<PAF_ECF.RegN3> regsN3 = new List<PAF_ECF.RegN3>();
        public List<PAF_ECF.ecfs> ECFS = new List<PAF_ECF.ecfs>();

        private List<BancoDados.ParcelaSimulada> parcelas = new List<BancoDados.ParcelaSimulada>();

        /// <summary>
        /// These TEF paths are relative and carry no base folder, unlike the serialise*.xml paths
        /// below, which are built from the executable's folder.
        /// </summary>
        public string arquivoTEFTemporario = "Req\\IntPos.tmp";
        public string arquivoTEFSolicitacao = "Req\\IntPos.001";
        public string arquivoTEFStatus = "Resp\\IntPos.Sts";
        public string arquivoTEFResposta = "Resp\\IntPos.001";

        public string arquivoBackupResposta = "";
        public string arquivoAuxiliar = "";
        public string listaExecutaveis = "";

        /// <summary>
        /// Built once, when the control is constructed, from Application.StartupPath, with one file
        /// name for each kind of object.
        /// </summary>
        public string arquivoNF = Application.StartupPath + "\\serialiseNotaFiscal.xml";
        public string arquivoProduto = Application.StartupPath + "\\serialiseProduto.xml";
        public string arquivoParceiro = Application.StartupPath + "\\serialiseParceiro.xml";
        public string arquivoEmitente = Application.StartupPath + "\\serialiseEmitente.xml";
        public string arquivoOperacao = Application.StartupPath + "\\serialiseOperacao.xml";
        public string arquivoFormasPagamento = Application.StartupPath + "\\serialiseFormasPagamento.xml";
        private ModoExibicaoBotoes modoAtual;
        private ModoExibicaoBotoes modoAtualBackup;
        private const string senha = "CHANGE_ME";

        /// <summary>
        /// Builds the grid by hand: AutoGenerateColumns is false and Columns is cleared, so only
        /// the eight columns added below appear, each bound by DataPropertyName to an NFProduto
        /// member.
        /// </summary>
        public ucEmiteCF()
        {
            InitializeComponent();
            btnInclusaoAutomatica.BackColor = inclusaoAutomatica ? Color.LightGreen : Color.LightYellow;
            bsProdutos.DataSource = produtos;
            // Passing false tells the binding that only the items changed, not the property
            // layout, so the grid redraws the list's current contents.
            bsProdutos.ResetBindings(false);
            dgvProdutos.DataSource = bsProdutos;
            dgvProdutos.AllowUserToAddRows = false;
            dgvProdutos.AutoGenerateColumns = false;
            dgvProdutos.Columns.Clear();
            // The grid is display-only; quantities and prices are edited in the separate input
            // fields, not in cells.
            dgvProdutos.ReadOnly = true;

            // One text cell serves as template for all seven text columns; the grid copies the
            // template for each new cell, so sharing it is harmless.
            DataGridViewCell cell = new DataGridViewTextBoxCell();
            DataGridViewColumn codigoProduto = new DataGridViewColumn()
            {
                DataPropertyName = "codigoProduto",
                HeaderText = "Código",
                Width = 60,
                CellTemplate = cell
            };

            dgvProdutos.Columns.Add(codigoProduto);

            DataGridViewColumn descricao = new DataGridViewColumn()
            {
                DataPropertyName = "descricao",
                HeaderText = "Descrição",
                Width = 250,
                CellTemplate = cell
            };

            dgvProdutos.Columns.Add(descricao);

            DataGridViewColumn codigoProdutoCupom = new DataGridViewColumn()
            {
                DataPropertyName = "codigoProdutoCupom",
                HeaderText = "Código Produto",
                Width = 120,
                CellTemplate = cell
            };

            dgvProdutos.Columns.Add(codigoProdutoCupom);

            DataGridViewColumn ucom = new DataGridViewColumn()
            {
                DataPropertyName = "ucom",
                HeaderText = "UN",
                Width = 60,
                CellTemplate = cell
            };

            dgvProdutos.Columns.Add(ucom);

            DataGridViewColumn qcom = new DataGridViewColumn()
            {
                DataPropertyName = "qcom",
                HeaderText = "Qtd",
                Width = 60,
                CellTemplate = cell
            };

            dgvProdutos.Columns.Add(qcom);

            DataGridViewColumn vuncom = new DataGridViewColumn()
            {
                DataPropertyName = "vuncom",
                HeaderText = "Vlr. Un",
                Width = 80,
                CellTemplate = cell
            };

            dgvProdutos.Columns.Add(vuncom);

            DataGridViewColumn vprod = new DataGridViewColumn()
            {
                DataPropertyName = "vprod",
                HeaderText = "Total",
                Width = 90,
                CellTemplate = cell
            };

            dgvProdutos.Columns.Add(vprod);

            // The cancelled flag gets a checkbox column with its own default template instead of
            // the shared text cell.
            DataGridViewColumn vCanceladoCf = new DataGridViewCheckBoxColumn()
            {
                DataPropertyName = "idnItemCanceladoCF",
                HeaderText = "Cancelado",
                Width = 90,
            };

            dgvProdutos.Columns.Add(vCanceladoCf);

        }
        /// <summary>
        /// Serializes any object by its runtime type into a compact single-line XML string: UTF-8
        /// without a byte order mark, no XML declaration, no indentation and no added line breaks.
        /// </summary>
        public string obterXML(object objeto)
        {
            XmlSerializer ser = new XmlSerializer(objeto.GetType());
            using (var ms = new System.IO.MemoryStream())
            {
                // A UTF8Encoding built with false writes no byte order mark, so the string decoded
                // below does not start with an invisible BOM character that would disturb a later
                // parse of the text.
                XmlWriterSettings settings = new XmlWriterSettings()
                {
                    Encoding = new UTF8Encoding(false),
                    OmitXmlDeclaration = true,
                    Indent = false,
                    NewLineHandling = NewLineHandling.None,
                    NewLineOnAttributes = false,
                    NamespaceHandling = NamespaceHandling.Default
                };
                string resulte;
                using (var writer = XmlWriter.Create(ms, settings))
                {

                    // Leaving the using block disposes the writer, which flushes its buffer into
                    // ms; reading ms.ToArray before that could return incomplete XML.
                    ser.Serialize(writer, objeto);
                }
                // Converte o XML em string para facilitar a visualização
                resulte = Encoding.UTF8.GetString(ms.ToArray());
                return resulte;
            }

        }

        /// <summary>
        /// Turns the object's XML string back into UTF-8 bytes in a new stream positioned at 0,
        /// ready to be read; Flush does nothing on a MemoryStream.
        /// </summary>
        public System.IO.MemoryStream obterXMLStream(object objeto)
        {
            string xmlStr = obterXML(objeto);
            // Converte a string em bytes (UTF8)
            byte[] byteArray = Encoding.UTF8.GetBytes(xmlStr);
            // Cria um MemoryStream a partir dos bytes
            System.IO.MemoryStream ms = new System.IO.MemoryStream(byteArray);
            // Garante que os dados estão nos bytes (escreve o buffer)
            ms.Flush();
            // Reposiciona o cursor para o início, permitindo a leitura
            ms.Position = 0;
            return ms;
        }

        /// <summary>
        /// Parses the object's XML into a DOM with whitespace kept exactly as serialized; the
        /// stream from obterXMLStream is not disposed here.
        /// </summary>
        public XmlDocument obterXmlDocument(object objeto)
        {
            XmlDocument doc = new XmlDocument();
            doc.PreserveWhitespace = true;
            doc.Load(obterXMLStream(objeto));
            return doc;
        }

        /// <summary>
        /// Chains serialize, string, stream and XmlDocument, then writes the document to
        /// caminhoArquivo; unlike the carregar methods, serialization and file errors reach the
        /// caller as exceptions.
        /// </summary>
        public void salvarArquivoXML(object objeto, string caminhoArquivo)
        {
            obterXmlDocument(objeto).Save(caminhoArquivo);
        }
        /// <summary>
        /// Reverses obterXML for a product list by encoding the text as UTF-8 and deserializing it
        /// as List&lt;NFProduto&gt;; any failure, such as empty text, malformed XML or an
        /// unexpected root element, returns null, so callers must test for null.
        /// </summary>
        public List<NFProduto> carregar(string xml)
        {
            try
            {

                // Converte a string em bytes (UTF8)
                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                // Cria um MemoryStream a partir dos bytes
                MemoryStream ms = new MemoryStream(byteArray);
                // Garante que os dados estão nos bytes (escreve o buffer)
                ms.Flush();
                // Reposiciona o cursor para o início, permitindo a leitura
                ms.Position = 0;
                XmlSerializer ser = new XmlSerializer(typeof(List<NFProduto>));
                object result = ser.Deserialize(ms);
                // The empty list made here is replaced at once by the deserialized result.
                List<NFProduto> nF = new List<NFProduto>();
                nF = (List<NFProduto>)result;

                return nF;

            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Same pattern as carregar, for a single notafiscal; any exception becomes a null result.
        /// </summary>
        public notafiscal carregarNF(string xml)
        {
            try
            {

                // Converte a string em bytes (UTF8)
                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                // Cria um MemoryStream a partir dos bytes
                MemoryStream ms = new MemoryStream(byteArray);
                // Garante que os dados estão nos bytes (escreve o buffer)
                ms.Flush();
                // Reposiciona o cursor para o início, permitindo a leitura
                ms.Position = 0;
                XmlSerializer ser = new XmlSerializer(typeof(notafiscal));
                object result = ser.Deserialize(ms);
                notafiscal nF = new notafiscal();
                nF = (notafiscal)result;

                return nF;

            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Same pattern as carregar, for an emitente; any exception becomes a null result.
        /// </summary>
        public emitente carregarEmitente(string xml)
        {
            try
            {

                // Converte a string em bytes (UTF8)
                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                // Cria um MemoryStream a partir dos bytes
                MemoryStream ms = new MemoryStream(byteArray);
                // Garante que os dados estão nos bytes (escreve o buffer)
                ms.Flush();
                // Reposiciona o cursor para o início, permitindo a leitura
                ms.Position = 0;
                XmlSerializer ser = new XmlSerializer(typeof(emitente));
                object result = ser.Deserialize(ms);
                emitente nF = new emitente();
                nF = (emitente)result;

                return nF;

            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Same pattern as carregar, for a parceiro; any exception becomes a null result.
        /// </summary>
        public parceiro carregarParceiro(string xml)
        {
            try
            {

                // Converte a string em bytes (UTF8)
                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                // Cria um MemoryStream a partir dos bytes
                MemoryStream ms = new MemoryStream(byteArray);
                // Garante que os dados estão nos bytes (escreve o buffer)
                ms.Flush();
                // Reposiciona o cursor para o início, permitindo a leitura
                ms.Position = 0;
                XmlSerializer ser = new XmlSerializer(typeof(parceiro));
                object result = ser.Deserialize(ms);
                parceiro nF = new parceiro();
                nF = (parceiro)result;

                return nF;

            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Same pattern as carregar, for an operacao; any exception becomes a null result.
        /// </summary>
        public operacao carregarOperacao(string xml)
        {
            try
            {

                // Converte a string em bytes (UTF8)
                byte[] byteArray = Encoding.UTF8.GetBytes(xml);
                // Cria um MemoryStream a partir dos bytes
                MemoryStream ms = new MemoryStream(byteArray);
                // Garante que os dados estão nos bytes (escreve o buffer)
                ms.Flush();
                // Reposiciona o cursor para o início, permitindo a leitura
                ms.Position = 0;
                XmlSerializer ser = new XmlSerializer(typeof(operacao));
                object result = ser.Deserialize(ms);
                operacao nF = new operacao();
                nF = (operacao)result;

                return nF;

            }
            catch (Exception)
            {
                return null;
            }
        }


        /// <summary>
        /// Asks the printer whether it is on and maps the answer onto the status box and the
        /// buttons: 1 enables every action and hides groupBox1, while 0, -4, -5 and -6 show a
        /// specific message in orange-red, show groupBox1 and disable most actions.
        /// </summary>
        private void verificaStatusImpressora()
        {
            tbStatusImpressora.BackColor = Color.LightYellow;
            tbStatusImpressora.Text = "Consultando status da impressora, aguarde...";
            // Pumps pending window messages so the yellow "consulting" text is painted before the
            // printer call blocks the UI thread.
            Application.DoEvents();

            int retorno = Bematech.Bematech_FI_VerificaImpressoraLigada();
            // Any code other than 1 counts as an error, including codes without a case below;
            // those leave the yellow waiting text and the previous button states in place.
            if (retorno != 1) erroStatus = true;
            else erroStatus = false;

            switch (retorno)
            {
                // On a communication error only cancelling the coupon and consulting products stay
                // available.
                case 0:
                    tbStatusImpressora.Text = "Erro de comunicação com a impressora, verifique a conexão e tente novamente (Código de retorno: 0)";
                    tbStatusImpressora.BackColor = Color.OrangeRed;
                    groupBox1.Visible = true;
                    tcFinalizacaoCupom.Enabled = false;
                    btnNovoCupom.Enabled = false;
                    btnInformarCPF.Enabled = false;
                    btnAberturaDia.Enabled = false;
                    btnFechamentoDia.Enabled = false;
                    btnFinalizarCupom.Enabled = false;
                    btnInclusaoAutomatica.Enabled = false;
                    btnCancelarCupom.Enabled = true;
                    btnCancelarItem.Enabled = false;
                    btnSangria.Enabled = false;
                    btnSuprimento.Enabled = false;
                    btnAdmin.Enabled = false;
                    // Only this case touches btnConsultarProdutos; case 1 leaves it as it was.
                    btnConsultarProdutos.Enabled = true;
                    break;
                case 1:
                    tbStatusImpressora.Text = "Comunicação bem sucedida com a impressora (Código de retorno: 1)";
                    tbStatusImpressora.BackColor = Color.LightGreen;
                    groupBox1.Visible = false;
                    tcFinalizacaoCupom.Enabled = true;
                    btnNovoCupom.Enabled = true;
                    btnInformarCPF.Enabled = true;
                    btnAberturaDia.Enabled = true;
                    btnFechamentoDia.Enabled = true;
                    btnFinalizarCupom.Enabled = true;
                    btnInclusaoAutomatica.Enabled = true;
                    btnCancelarCupom.Enabled = true;
                    btnCancelarItem.Enabled = true;
                    btnSangria.Enabled = true;
                    btnSuprimento.Enabled = true;
                    btnAdmin.Enabled = true;
                    break;
                // Codes -4, -5 and -6 disable every listed button, including cancel coupon, which
                // code 0 leaves enabled.
                case -4:
                    tbStatusImpressora.Text = "Arquivo de inicialização do Bemafi32.dll não foi encontrado, verifique a existência dele no diretório de sistema do Windows (Código de retorno: -4)";
                    tbStatusImpressora.BackColor = Color.OrangeRed;
                    groupBox1.Visible = true;
                    tcFinalizacaoCupom.Enabled = false;
                    btnNovoCupom.Enabled = false;
                    btnInformarCPF.Enabled = false;
                    btnAberturaDia.Enabled = false;
                    btnFechamentoDia.Enabled = false;
                    btnFinalizarCupom.Enabled = false;
                    btnInclusaoAutomatica.Enabled = false;
                    btnCancelarCupom.Enabled = false;
                    btnCancelarItem.Enabled = false;
                    btnSangria.Enabled = false;
                    btnSuprimento.Enabled = false;
                    btnAdmin.Enabled = false;
                    break;
                case -5:
                    tbStatusImpressora.Text = "Erro ao abrir porta de comunicação (Código de retorno: -5)";
                    tbStatusImpressora.BackColor = Color.OrangeRed;
                    groupBox1.Visible = true;
                    tcFinalizacaoCupom.Enabled = false;
                    btnNovoCupom.Enabled = false;
                    btnInformarCPF.Enabled = false;
                    btnAberturaDia.Enabled = false;
                    btnFechamentoDia.Enabled = false;
                    btnFinalizarCupom.Enabled = false;
                    btnInclusaoAutomatica.Enabled = false;
                    btnCancelarCupom.Enabled = false;
                    btnCancelarItem.Enabled = false;
                    btnSangria.Enabled = false;
                    btnSuprimento.Enabled = false;
                    btnAdmin.Enabled = false;
                    break;
                case -6:
                    tbStatusImpressora.Text = "A impressora está desligada ou o cabo está desconectado (Código de retorno: -6)";
                    tbStatusImpressora.BackColor = Color.OrangeRed;
                    groupBox1.Visible = true;
                    tcFinalizacaoCupom.Enabled = false;
                    btnNovoCupom.Enabled = false;
                    btnInformarCPF.Enabled = false;
                    btnAberturaDia.Enabled = false;
                    btnFechamentoDia.Enabled = false;
                    btnFinalizarCupom.Enabled = false;
                    btnInclusaoAutomatica.Enabled = false;
                    btnCancelarCupom.Enabled = false;
                    btnCancelarItem.Enabled = false;
                    btnSangria.Enabled = false;
                    btnSuprimento.Enabled = false;
                    btnAdmin.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Decodes the printer's two status bytes into messages, then compares the movement,
        /// last-reduction and printer dates to spot a pending or already-done Z reduction; any
        /// gathered message is shown once and sets erroStatus.
        /// </summary>
        private void AnalisaEstadoImpressora()
        {
            int iACK, iST1, iST2;
            string cMsg = "";

            iST1 = iST2 = iACK = 0;
            int iRetorno = Bematech.Bematech_FI_VerificaEstadoImpressora(ref iACK, ref iST1, ref iST2);

            // Bits are read from the highest down by subtracting each power of two that still
            // fits; the order matters. Example: iST1 = 130 takes 128 here (no paper), skips 64
            // down to 4, and 2 remains, giving the open-coupon message.
            if (iST1 >= 128)
            {
                iST1 -= 128;
                cMsg += "BIT 7 - ECF sem Papel, favor trocar a bobina!" + "\r";
            }

            if (iST1 >= 64)
            {
                iST1 -= 64;
                // Low paper gets its own immediate warning and is not added to cMsg, so on its own
                // it does not set erroStatus.
                MessageBox.Show("BIT 6 - Pouco Papel", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            if (iST1 >= 32)
            {
                iST1 -= 32;
                cMsg += "BIT 5 - Erro no Relógio" + "\r";
            }

            if (iST1 >= 16)
            {
                iST1 -= 16;
                cMsg += "BIT 4 - Impressora em ERRO" + '\r';
            }

            if (iST1 >= 8)
            {
                iST1 -= 8;
                cMsg += "BIT 3 - CMD não iniciado com ESC" + '\r';
            }

            if (iST1 >= 4)
            {
                iST1 -= 4;
                cMsg += "BIT 2 - Comando Inexistente" + '\r';
            }

            if (iST1 >= 2)
            {
                iST1 -= 2;
                cMsg += "BIT 1 - Cupom Fiscal Aberto" + '\r';
            }

            if (iST1 >= 1)
            {
                iST1 -= 1;
                cMsg += "BIT 0 - Nº de Parâmetros Inválidos" + '\r';
            }

            if (iST2 >= 128)
            {
                iST2 -= 128;
                cMsg += "BIT 7 - Tipo de Parâmetro Inválido" + '\r';
            }

            if (iST2 >= 64)
            {
                iST2 -= 64;
                cMsg += "BIT 6 - Memória Fiscal Lotada" + '\r';
            }

            if (iST2 >= 32)
            {
                iST2 -= 32;
                cMsg += "BIT 5 - CMOS não Volátil" + '\r';
            }

            if (iST2 >= 16)
            {
                iST2 -= 16;
                cMsg += "BIT 4 - Alíquota Não Programada" + '\r';
            }

            if (iST2 >= 8)
            {
                iST2 -= 8;
                cMsg += "BIT 3 - Alíquotas lotadas" + '\r';
            }

            if (iST2 >= 4)
            {
                iST2 -= 4;
                cMsg += "BIT 2 - Cancelamento não Permitido" + '\r';
            }

            if (iST2 >= 2)
            {
                iST2 -= 2;
                cMsg += "BIT 1 - CGC/IE não Programados" + "\r";
            }

            if (iST2 >= 1)
            {
                iST2 -= 1;
                cMsg += "BIT 0 - Comando não Executado" + "\r";
            }


            // The printer returns dates as six-character ddMMyy strings into buffers pre-filled
            // with six spaces, which are parsed with the pt-br culture.
            CultureInfo provedor = new CultureInfo("pt-br");
            string data = new string(' ', 6);
            int retorno = Bematech.Bematech_FI_DataMovimento(ref data);
            DateTime? dtMovimento = null;
            // "000000" or six spaces means the printer has no movement date, so dtMovimento stays
            // null.
            if (data != "000000" && data != null && data != "      ")
            {
                dtMovimento = DateTime.ParseExact(data, "ddMMyy", provedor);
            }

            string data1 = new string(' ', 6);
            string hora = new string(' ', 6);
            retorno = Bematech.Bematech_FI_DataHoraReducao(ref data1, ref hora);

            string data2 = new string(' ', 6);
            string hora2 = new string(' ', 6);
            retorno = Bematech.Bematech_FI_DataHoraImpressora(ref data2, ref hora2);
            // Only the printer date/time call is checked; if it fails the method returns here, and
            // the bit messages gathered above are never shown.
            if (retorno != 1)
            {
                MessageBox.Show("ECF não responde, verifique a conexão e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erroStatus = true;
                return;
            }
            string dtHoraImpressora = data2;
            // The printer's own date minus one day: for printer day D this holds D-1, the
            // reference for "yesterday" in the tests below.
            DateTime dtHoraImpressoraDT = DateTime.ParseExact(data2, "ddMMyy", provedor).AddDays(-1);

            string data3 = new string(' ', 6);
            retorno = Bematech.Bematech_FI_DataMovimentoUltimaReducaoMFD(ref data3);
            DateTime? dtUltimaReducao = null;
            if (data3 != "000000" && data3 != null && data3 != "      ")
                dtUltimaReducao = DateTime.ParseExact(data3, "ddMMyy", provedor);



            // Lifted comparisons with null are false, so this branch fires only when both the last
            // reduction and the movement date exist and fall on or before the printer's yesterday.
            if (dtUltimaReducao <= dtHoraImpressoraDT && dtMovimento <= dtHoraImpressoraDT)
            {
                cMsg += "Redução Z do dia anterior pendente. Aguardando redução...";
            }
            else if (data3 == dtHoraImpressora && data == "000000")
            {
                // Compares the raw ddMMyy strings: the last reduction is dated the printer's
                // current day and no movement date is open.
                cMsg += "Já houve Redução Z no dia. Não será possível emitir Cupom Fiscal, ou realizar operações de Suprimento ou Sangria de caixa!";
            }

            // All messages from the bits and date checks appear together in one error dialog.
            if (cMsg.Length != 0)
            {
                MessageBox.Show(cMsg, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erroStatus = true;
            }
        }

        /// <summary>
        /// Guards the Z reduction: it needs all three printer date calls to return 1, then refuses
        /// when a reduction already happened on the printer's current day or when there was no
        /// movement since the last reduction.
        /// </summary>
        private void verificaSeHouveMovimentacao()
        {
            CultureInfo provedor = new CultureInfo("pt-br");
            string data = new string(' ', 6);
            int retorno = Bematech.Bematech_FI_DataMovimento(ref data);

            // Each printer call is checked for the success code 1.
            if (retorno != 1)
            {
                MessageBox.Show("ECF não responde, verifique a conexão e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erroStatus = true;
                return;
            }

            string data2 = new string(' ', 6);
            string hora2 = new string(' ', 6);
            retorno = Bematech.Bematech_FI_DataHoraImpressora(ref data2, ref hora2);
            if (retorno != 1)
            {
                MessageBox.Show("ECF não responde, verifique a conexão e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erroStatus = true;
                return;
            }

            string data3 = new string(' ', 6);
            retorno = Bematech.Bematech_FI_DataMovimentoUltimaReducaoMFD(ref data3);


            if (retorno != 1)
            {
                MessageBox.Show("ECF não responde, verifique a conexão e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erroStatus = true;
                return;
            }



            // As in AnalisaEstadoImpressora, the printer's date minus one day is the reference for
            // the comparison.
            DateTime dtHoraImpressoraDT = DateTime.ParseExact(data2, "ddMMyy", provedor).AddDays(-1);

            DateTime? dtUltimaReducao = null;
            if (data3 != "000000" && data3 != null && data3 != "      ")
                dtUltimaReducao = DateTime.ParseExact(data3, "ddMMyy", provedor);

            // The day comparison needs a last reduction date. The printer's "000000" answer
            // leaves it null, and then the comparison is not used.
            StatusDias status = dtUltimaReducao.HasValue ? Funcoes.comparaDias(dtUltimaReducao.Value, dtHoraImpressoraDT) : default(StatusDias);

            // Same string test as AnalisaEstadoImpressora: the last reduction matches the
            // printer's current date and no movement date is open.
            if (data3 == data2 && data == "000000")
            {
                MessageBox.Show("Já houve redução Z no dia. Não é possível emiti-la novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erroStatus = true;
            }
            else if (dtUltimaReducao.HasValue && (status == StatusDias.Igual || status == StatusDias.MenorOuIgual) && data == "000000")
            {
                MessageBox.Show("Não houve movimentação no dia. Não é necessário emitir a redução Z!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erroStatus = true;
            }
        }

        /// <summary>
        /// Reads the extended fiscal flags and closes whatever document they report as open; while
        /// the call fails it waits two seconds and recurses, so with tentativa starting at 0 the
        /// call runs at most five times, and the last try decodes the flags even if the call
        /// failed.
        /// </summary>
        public void analisaComprovanteAberto(int tentativa = 0)
        {
            int pFlagsFiscais = 0;
            int retorno = Bematech.Bematech_FI_StatusEstendidoMFD(ref pFlagsFiscais);
            if (retorno != 1 && tentativa <= 3)
            {
                // Thread.Sleep runs on the calling thread, so from a UI handler the window freezes
                // two seconds per retry.
                Thread.Sleep(2000);
                analisaComprovanteAberto(tentativa + 1);
            }
            else
            {
                // Bits 7 to 4 are only stripped so the lower bits can be tested; they trigger no
                // action.
                if (pFlagsFiscais >= 128)
                    pFlagsFiscais -= 128;

                if (pFlagsFiscais >= 64)
                {
                    pFlagsFiscais -= 64;
                }

                if (pFlagsFiscais >= 32)
                {
                    pFlagsFiscais -= 32;
                }

                if (pFlagsFiscais >= 16)
                {
                    pFlagsFiscais -= 16;
                }

                // Example: flags 12 are 8 plus 4, so the coupon closing is finished here and then
                // the managerial report is closed below.
                if (pFlagsFiscais >= 8)
                {
                    pFlagsFiscais -= 8;
                    int i = Bematech.Bematech_FI_TerminaFechamentoCupom("");
                }

                if (pFlagsFiscais >= 4)
                {
                    pFlagsFiscais -= 4;
                    int i = Bematech.Bematech_FI_FechaRelatorioGerencial();
                }

                // Bits 1 and 0 both lead to the same closing call, so flags 3 call it twice.
                if (pFlagsFiscais >= 2)
                {
                    pFlagsFiscais -= 2;
                    int i = Bematech.Bematech_FI_FechaComprovanteNaoFiscalVinculado();
                }

                if (pFlagsFiscais >= 1)
                {
                    pFlagsFiscais -= 1;
                    int i = Bematech.Bematech_FI_FechaComprovanteNaoFiscalVinculado();
                }
            }
        }

        /// <summary>
        /// Reads ACK and status bytes after a printer command with the MFD call and decodes ST1 and
        /// ST2 the same descending way as AnalisaEstadoImpressora; erroStatus is cleared first, so
        /// it reflects only this reading.
        /// </summary>
        private void analisaRetornoImpressora()
        {
            erroStatus = false;
            int iACK, iST1, iST2, iST3;
            string cMsg = "";

            iACK = iST1 = iST2 = iST3 = 0;
            int iErro = Bematech.Bematech_FI_RetornoImpressoraMFD(ref iACK, ref iST1, ref iST2, ref iST3);

            if (iST1 >= 128)
            {
                iST1 -= 128;
                cMsg += "BIT 7 - ECF sem Papel, favor trocar a bobina!" + "\r";
            }

            // Low paper is stripped silently here, unlike AnalisaEstadoImpressora, so it neither
            // warns nor sets erroStatus.
            if (iST1 >= 64)
            {
                iST1 -= 64;
            }

            if (iST1 >= 32)
            {
                iST1 -= 32;
                cMsg += "BIT 5 - Erro no Relógio" + "\r";
            }

            if (iST1 >= 16)
            {
                iST1 -= 16;
                cMsg += "BIT 4 - Impressora em ERRO" + '\r';
            }

            if (iST1 >= 8)
            {
                iST1 -= 8;
                cMsg += "BIT 3 - CMD não iniciado com ESC" + '\r';
            }

            if (iST1 >= 4)
            {
                iST1 -= 4;
                cMsg += "BIT 2 - Comando Inexistente" + '\r';
            }

            if (iST1 >= 2)
            {
                iST1 -= 2;
                cMsg += "BIT 1 - Cupom Fiscal Aberto" + '\r';
            }

            if (iST1 >= 1)
            {
                iST1 -= 1;
                cMsg += "BIT 0 - Nº de Parâmetros Inválidos" + '\r';
            }

            if (iST2 >= 128)
            {
                iST2 -= 128;
                cMsg += "BIT 7 - Tipo de Parâmetro Inválido" + '\r';
            }

            if (iST2 >= 64)
            {
                iST2 -= 64;
                cMsg += "BIT 6 - Memória Fiscal Lotada" + '\r';
            }

            if (iST2 >= 32)
            {
                iST2 -= 32;
                cMsg += "BIT 5 - CMOS não Volátil" + '\r';
            }

            if (iST2 >= 16)
            {
                iST2 -= 16;
                cMsg += "BIT 4 - Alíquota Não Programada" + '\r';
            }

            if (iST2 >= 8)
            {
                iST2 -= 8;
                cMsg += "BIT 3 - Alíquotas lotadas" + '\r';
            }

            if (iST2 >= 4)
            {
                iST2 -= 4;
                cMsg += "BIT 2 - Cancelamento não Permitido" + '\r';
            }

            if (iST2 >= 2)
            {
                iST2 -= 2;
                cMsg += "BIT 1 - CGC/IE não Programados" + "\r";
            }

            if (iST2 >= 1)
            {
                iST2 -= 1;
                cMsg += "BIT 0 - Comando não Executado" + "\r";
            }

            if (cMsg.Length != 0)
            {
                // Keyboard and mouse input are released before the dialog. Otherwise the operator
                // could not dismiss the message while input is blocked. Only Windows has BlockInput.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                    NativeMethods.BlockInput(false);
                MessageBox.Show(cMsg, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erroStatus = true;
            }
        }

        /// <summary>
        /// Repeats the printer status check, with its button enabling and disabling, when the
        /// operator asks for it.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            verificaStatusImpressora();
        }

        /// <summary>
        /// Loads the selected product from the database and fills unit and unit price; a code that
        /// does not parse or is not positive is ignored, and an unknown id returns without changes.
        /// </summary>
        private void tbProduto_DepoisSelecao(object sender, EventArgs e)
        {
            int codigoProduto = 0;
            int.TryParse(tbProduto.CodigoSelecao, out codigoProduto);
            if (codigoProduto > 0)
            {
                produto produtoSelecionado = (from p in modelo.produto
                             where p.id == codigoProduto
                             select p).FirstOrDefault();
                if (produtoSelecionado == null) return;
                // StoreWins reloads the entity from the database over any values cached in the
                // long-lived context, so the price shown is the current one.
                modelo.Refresh(RefreshMode.StoreWins, produtoSelecionado);

                tbProduto.ObjetoSelecionado = produtoSelecionado;
                tbUnComercial.Text = produtoSelecionado.ucom;
                // A product without a unit price shows 0, which also blocks automatic inclusion
                // below.
                nuVlrUn.Value = produtoSelecionado.vuncom.GetValueOrDefault();

                // Focus moves to the unit field when the product has no unit, otherwise to the
                // quantity field.
                if (string.IsNullOrWhiteSpace(tbUnComercial.Text)) tbUnComercial.Focus();
                else nuQtd.Focus();

                // Automatic inclusion needs the switch on, a barcode selection, a unit and a
                // positive price; it then sets quantity 1 and raises button6's Click as if the
                // operator had pressed it.
                if (inclusaoAutomatica && tbProduto.UtilizadoCodigoBarra)
                    if (!string.IsNullOrEmpty(tbUnComercial.Text) && nuVlrUn.Value > 0)
                    {
                        nuQtd.Value = 1;
                        button6.PerformClick();
                    }
            }
        }
    }
}
