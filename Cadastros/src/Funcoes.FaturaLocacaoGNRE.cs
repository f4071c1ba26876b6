/*
 * Helpers that print or export the rental invoice report, merge stored GNRE guide PDFs, load a
 * saved screen layout, build DevExpress grid editors, build a static Pix QR Code payload, and
 * schedule calendar appointments for orders and service orders. The invoice methods choose a
 * FastReport template per operation when a matching file exists in the Relatorios folder. They
 * then pass the invoice id as the report parameter and prepare the report before showing or
 * exporting it. The scheduling methods open their own database context to check for existing
 * appointments, then report the outcome in message boxes.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using System.Data.OleDb;
using System.Globalization;
using Cadastros.CRC;
using FastReport.Export.Pdf;
using System.Text;
using System.Dynamic;
using DevExpress.Pdf;
using DevExpress.XtraEditors.Repository;
using System.Security.Policy;
using System.Runtime.CompilerServices;
using Unimake.Business.DFe.Servicos;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Newtonsoft.Json;

namespace Cadastros
{
    public static partial class Funcoes
    {
        public static void imprimeFaturaLocacao(notafiscal nota, bool exibirLayout)
        {
            // Returns early when the invoice is not flagged as a rental or service invoice; a null
            // flag counts as false.
            if (!nota.idnFaturaLocacaoServicos.GetValueOrDefault(false))
            {
                return;
            }

            string nomeRelatorio2 = "FaturaLocacao.frx";
            if (nota != null)
            {
                if (nota.idOperacao != null)
                {
                    // Looks for an operation-specific template, e.g. idOperacao 3 gives
                    // FaturaLocacao_3.frx under Relatorios in the startup folder; if that file is
                    // missing, the default FaturaLocacao.frx stays selected.
                    string relatPadrao = "FaturaLocacao_" + ((int)nota.idOperacao).ToString() + ".frx";
                    if (File.Exists(Application.StartupPath + "\\Relatorios\\" + relatPadrao))
                        nomeRelatorio2 = relatPadrao;
                }
            }

            Relatorio report = new Relatorio(nomeRelatorio2, "", "");
            report.report.SetParameterValue("idNotaFiscal", nota.id);
            // The report is prepared whether or not exibirLayout is set; it is only handed to
            // imprimeRelatorio when the flag is true.
            report.report.Prepare();
            if(exibirLayout)
                imprimeRelatorio(report, false, "", false, "", "");
        }

        /// <summary>
        /// Uses the same template choice as imprimeFaturaLocacao but does not check the rental
        /// flag, and returns the prepared report as PDF bytes instead of showing it.
        /// </summary>
        public static byte[] exportaFaturaLocacao(notafiscal nf)
        {
            string nomeRelatorio = "FaturaLocacao.frx";
            if (nf.idOperacao != null)
            {
                string relatPadrao = "FaturaLocacao_" + ((int)nf.idOperacao).ToString() + ".frx";
                if (File.Exists(Application.StartupPath + "\\Relatorios\\" + relatPadrao))
                    nomeRelatorio = relatPadrao;
            }
            Relatorio report = new Relatorio(nomeRelatorio, "", "");
            report.report.SetParameterValue("idNotaFiscal", nf.id);
            report.report.Prepare();

            FastReport.Export.Pdf.PDFExport pdfExport1 = new FastReport.Export.Pdf.PDFExport();
            pdfExport1.PageRange = FastReport.PageRange.All;
            pdfExport1.PrintOptimized = true;
            pdfExport1.Background = true;
            pdfExport1.Compressed = true;
            pdfExport1.OpenAfterExport = false;

            // The whole report is exported into memory and copied out with ToArray, so the caller
            // gets a standalone byte array and no file is written.
            using (MemoryStream memStream = new MemoryStream())
            {
                report.report.Export(pdfExport1, memStream);
                return memStream.ToArray();
            }
        }

        public static void imprimeGuiaGNRE(int idGNREDados)
        {
            Relatorio report = new Relatorio("GuiaGNRE.frx", "", "");
            report.report.SetParameterValue("idGNREDados", idGNREDados);
            report.report.Prepare();
            imprimeRelatorio(report, false, "", false, "", "");
        }

        public static void imprimeGuiasGNRE(List<int> codigos)
        {
            using (ZalroLixEntities dbSis = new ZalroLixEntities())
            {
                // Only ids from the list whose guide is already in the generated state are loaded;
                // other ids are silently ignored, and the PDFs are appended in query order rather
                // than the order of the list.
                var listaGuiaGNRE = dbSis.GNREDados.Where(g => codigos.Contains(g.id) && g.situacaoGuia == (int)sitGNRE.guiaGerada).ToList();
                // When no guide qualifies, nothing is opened and no message is shown.
                if (listaGuiaGNRE.Any())
                {
                    using (var pdfProcessor = new PdfDocumentProcessor())
                    {
                        // The merged document starts empty, and each guide's stored PDF bytes are
                        // appended as whole documents one after another.
                        pdfProcessor.CreateEmptyDocument();

                        foreach (var guiaGNRE in listaGuiaGNRE)
                        {
                            using (var pdfGuia = new MemoryStream(guiaGNRE.pdfGuia))
                            {
                                pdfProcessor.AppendDocument(pdfGuia);
                            }
                        }

                        using (var pdfImpressao = new MemoryStream())
                        {
                            pdfProcessor.SaveDocument(pdfImpressao);
                            openPDF(pdfImpressao.ToArray(), "Guias GNRE", "GuiaGNRE.frx");
                        }
                    }
                }
            }
        }

        public static bool PrinterExists(string nomeImpressora)
        {
            // The match ignores case and surrounding spaces on both names, e.g. " hp laser "
            // matches "HP LASER".
            return System.Drawing.Printing.PrinterSettings.InstalledPrinters
                .Cast<string>()
                .Any(name => nomeImpressora.ToUpper().Trim() == name.ToUpper().Trim());
        }


        /// <summary>
        /// Returns the stored layout as a stream, or null when no row matches the control name.
        /// </summary>
        public static MemoryStream ObterLayoutTela(string nomeControle)
        {
            LayoutTelas layout;
            using (ZalroLixEntities dbSis = new ZalroLixEntities())
            {
                var menuAtivo = dbSis.Menu.Where(c=>c.idnPadrao == true).FirstOrDefault();
                int? idMenuAtivo = menuAtivo != null ? (int?)menuAtivo.id : null;
                int idOperador = ConfiguracaoOperador.OperadorLogado.id;
                int? idGrupoOperador = ConfiguracaoOperador.OperadorLogado.idGrupoOperador;
                // A row qualifies when its operator, group and menu each either equal the current
                // ones or are null; a null column works as a wildcard.
                layout = dbSis.LayoutTelas.Where(c => c.descricao == nomeControle && (c.idOperador == idOperador || c.idOperador == null) && (c.idGrupoOperador == idGrupoOperador || c.idGrupoOperador == null) && (c.idMenu == idMenuAtivo || c.idMenu == null))
               .OrderByDescending(c => c.idOperador != null && c.idOperador == idOperador)
               .ThenByDescending(c => c.idGrupoOperador != null && c.idGrupoOperador == idGrupoOperador)
               .FirstOrDefault();
                if (layout != null)
                {
                    return new MemoryStream(StrToByteArray(layout.layout));
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a lookup editor over the selection list; valueMember picks which field is stored,
        /// and exibirColunaValueMember decides whether that code column is shown.
        /// </summary>
        public static RepositoryItemLookUpEdit criaLookUpEditGridControl(List<camposSelecao> listaSelecao, string valueMember, bool exibirColunaValueMember)
        {
            //Cria a coluna Codigo
            DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rpItLookupEditCentrosCusto = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
                        DevExpress.XtraEditors.Controls.LookUpColumnInfo colCodigo = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idStr", "Código", 10);
            DevExpress.XtraEditors.Controls.LookUpColumnInfo colDescricao = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição");

            DevExpress.XtraEditors.Controls.LookUpColumnInfo colCodigoDefault = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código", 10);

            rpItLookupEditCentrosCusto.NullText = "Selecione uma opção";
            rpItLookupEditCentrosCusto.DataSource = listaSelecao;
            // With "descricao" as value member no code column is added, because the description
            // column shown below already displays that value.
            if (valueMember == "descricao")
            {
                rpItLookupEditCentrosCusto.ValueMember = "descricao";
            }
            else if(valueMember == "idStr")
            {
                if(exibirColunaValueMember)
                rpItLookupEditCentrosCusto.Columns.Add(colCodigo);
                rpItLookupEditCentrosCusto.ValueMember = "idStr";
            }
            else
            {
                if(exibirColunaValueMember)
                rpItLookupEditCentrosCusto.Columns.Add(colCodigoDefault);
                rpItLookupEditCentrosCusto.ValueMember = "id";
            }
            // The description column is always added last, so it follows the optional code column
            // in the dropdown.
            rpItLookupEditCentrosCusto.Columns.Add(colDescricao);
            rpItLookupEditCentrosCusto.DisplayMember = "descricao";

            return rpItLookupEditCentrosCusto;
        }

        public static RepositoryItemSpinEdit criaSpinEditGridControl(bool considerarPercentual = false)
        {
            RepositoryItemSpinEdit rpItSpinEdit = new RepositoryItemSpinEdit();
            rpItSpinEdit.Appearance.BackColor = Color.DarkGray;
            rpItSpinEdit.Appearance.Options.UseBackColor = true;
            rpItSpinEdit.AutoHeight = false;
            // Mask and edit format both use two decimals, so typed and displayed values stay
            // consistent.
            rpItSpinEdit.MaskSettings.Set("mask", "n2");
            rpItSpinEdit.MaskSettings.Set("autoHideDecimalSeparator", false);
            rpItSpinEdit.EditFormat.FormatString = "N2";
            rpItSpinEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            rpItSpinEdit.AutoHeight = false;
            // With the percentage option the upper limit is 100; no lower limit is set here.
            if(considerarPercentual) rpItSpinEdit.MaxValue = 100;
            return rpItSpinEdit;
        }

        /// <summary>
        /// Each field is written as a two-digit ID, a two-digit length and the value; the argument
        /// checks run first, so an invalid input throws before any text is built.
        /// </summary>
        public static string gerarQrCodeEstatico(string chave, decimal valor, string nome, string cidade)
        {
            if (string.IsNullOrWhiteSpace(chave))
                throw new ArgumentNullException(nameof(chave), "Não possui chave definido para geração do QR Code");

            if (valor <= 0)
                throw new ArgumentOutOfRangeException(nameof(valor), "Não informado um valor para geração do QR Code");

            if (string.IsNullOrWhiteSpace(nome))
                throw new ArgumentNullException(nameof(nome), "Não foi informado nome do cedente no cadastro da Conta");

            if (string.IsNullOrWhiteSpace(cidade))
                throw new ArgumentNullException(nameof(cidade), "Não foi informado a cidade no cadastro da Conta");

            string gui = "br.gov.bcb.pix";
            var txt = new StringBuilder();

            //Payload Format Indicator(000201)
            txt.Append("0002");
            txt.Append("01");

            //Merchant Account Information(Chave PIX)
            int tam = 22 + chave.Length;
            // "D2" pads to two digits, so each field value must stay under 100 characters to fit
            // its length slot.
            txt.Append("26" + tam.ToString("D2"));
            txt.Append("0014").Append(gui);
            txt.Append("01" + chave.Length.ToString("D2")).Append(chave);

            //Merchant Category Code(0000: SEM CATEGORIA) 
            txt.Append("5204").Append("0000");

            //Transaction Currency(986: BRL)
            txt.Append("5303").Append("986");

            //Transaction Amount(valor)
            string valorFormatado = valor.ToString("0.00", CultureInfo.InvariantCulture);
            txt.Append("54" + valorFormatado.Length.ToString("D2"))
                .Append(valorFormatado);

            //Country Code(BR: BRASIL)
            txt.Append("5802").Append("BR");

            //Merchant Name(Destinatário comprovante)
            txt.Append("59" + nome.Length.ToString("D2")).Append(nome);

            //Merchant City(Cidade)
            txt.Append("60" + cidade.Length.ToString("D2")).Append(cidade);


            //Additional Data Field Template(Referência de até 25 caracteres)
            txt.Append("6207");
            // "6207" announces seven characters, exactly the "0503***" subfield that follows.
            txt.Append("0503").Append("***");

            //CRC16
            txt.Append("6304");
            Parameters stdParams = CrcStdParams.StandartParameters[CrcAlgorithms.Crc16CcittFalse];
            Crc crc = new Crc(stdParams);
            byte[] hashed = crc.ComputeHash(Encoding.UTF8.GetBytes(txt.ToString()));
            // The hash bytes are written as uppercase hex and only the last four characters are
            // kept as the CRC value.
            txt.Append(ToHex(hashed, true).GetLast(4));

            return txt.ToString();
        }

        /// <summary>
        /// Each byte becomes two hex digits, e.g. 0x0A gives "0A" or "0a".
        /// </summary>
        public static string ToHex(byte[] bytes, bool upperCase)
        {
            StringBuilder result = new StringBuilder(bytes.Length * 2);

            for (int i = 0; i < bytes.Length; i++)
                result.Append(bytes[i].ToString(upperCase ? "X2" : "x2"));

            return result.ToString();
        }

        public static string GetLast(this string input, int tailLength)
        {
            // Returns the whole string when it is not longer than the requested tail, so it never
            // throws for a short input.
            return tailLength >= input.Length ? input : input.Substring(input.Length - tailLength);
        }

        /// <summary>
        /// Shows one warning per order that cannot be scheduled and one confirmation at the end if
        /// at least one order was scheduled.
        /// </summary>
        public static void PedidoAgendarEntrega(List<int> listaPedidos)
        {
            bool agendado = false;
            using (ZalroLixEntities dbSis = new ZalroLixEntities())
            {
                foreach (int idPedido in listaPedidos)
                {                   
                    pedido p = dbSis.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                    // Ids with no matching order are skipped without any message.
                    if (p == null) continue;

                    if (p.dataEntrega == null)
                    {
                        MessageBox.Show(String.Format("O Pedido nº {0} não possui Data/Hora de Entrega definido.\r\nNão será possível agendar a Entrega!",p.numeroPedido), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        // Any existing appointment linked to the order blocks a new one, so an
                        // order is scheduled at most once through this method.
                        List<AgendaCompromissos> agendaPedidosCadastrados = dbSis.AgendaCompromissos.Where(c => c.idPedido == idPedido).ToList();
                        if (agendaPedidosCadastrados.Count > 0)
                        {
                            MessageBox.Show(String.Format("Já existe um Compromisso agendado para o Pedido nº {0}!", p.numeroPedido), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else
                        {
                            // The appointment is created through the calendar control, not through
                            // the database context opened above, which is only used for lookups.
                            var agenda = new ucCalendarioAgenda();
                            agenda.adicionarCompromissoPedido(p);
                            agendado = true;
                        }
                    }                   
                }
            }
            if (agendado)
                MessageBox.Show("Compromisso agendado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public static void AgendarCompromissoOS(OrdemServico os)
        {
            bool agendado = false;
            using (ZalroLixEntities dbSis = new ZalroLixEntities())
            {
                // A null service order returns without any message, even though the context is
                // already open.
                if (os == null) return;
                
                // As with orders, an existing appointment for this service order blocks creating
                // another.
                List<AgendaCompromissos> agendaJaCadastrada = dbSis.AgendaCompromissos.Where(c => c.idOrdemServico == os.id).ToList();
                if (agendaJaCadastrada.Count > 0)
                {
                    MessageBox.Show(String.Format("Já existe um Compromisso agendado para a OS nº {0}!", os.numeroOS), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    var agenda = new ucCalendarioAgenda();
                    agenda.adicionarCompromissoOS(os);
                    agendado = true;
                }
            }
            if (agendado)
                MessageBox.Show("Compromisso agendado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
