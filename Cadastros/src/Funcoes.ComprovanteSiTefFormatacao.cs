/*
 * Prints or saves stored card-payment receipts, reformats identification strings into fixed digit
 * groupings, queries stock and movement tables for a product, and validates or recalculates one
 * invoice-item field at a time. Each database method opens its own ZalroLixEntities context and
 * disposes it before returning, so no context or entity tracking is shared between calls. The
 * receipt method also reads the operator session in ConfiguracaoOperador to pick a printer or a
 * save folder. Errors in the receipt path are shown in message boxes and never rethrown, while the
 * other methods let exceptions reach their callers.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.Entity.Core.EntityClient;
using System.Data.OleDb;


namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Loads one CFTEF row by id and outputs its customer copy and establishment copy, skipping
        /// any copy that is empty. The output is either a single text file, when a save folder
        /// survives the printer checks, or one print job per copy. If the row is missing or both
        /// copies are empty, the method does nothing and shows no message.
        /// </summary>
        public static void ImprimeComprovanteSiTef(int idCFTef)
        {
            try
            {
                CFTEF comprovanteTef = null;
                // The context is disposed right after the lookup; only the row's string properties
                // are read afterwards, so printing does not need an open connection.
                using (ZalroLixEntities bd = new ZalroLixEntities())
                {
                    comprovanteTef = bd.CFTEF.FirstOrDefault(c => c.id == idCFTef);
                }
                if(comprovanteTef != null && !(string.IsNullOrEmpty(comprovanteTef.viaCliente) && string.IsNullOrEmpty(comprovanteTef.viaEstabelecimento)))
                {
                    PrintDocument printDoc = new PrintDocument();
                    PrintDialog pd = new PrintDialog();
                    // These dialog options only matter in the non-thermal branch, the only place
                    // ShowDialog is called.
                    pd.AllowSomePages = true;
                    pd.ShowHelp = true;
                    pd.Document = printDoc;

                    string caminhoSalvarImpressaoTermica = string.Empty;
                    string nomeImpressora = string.Empty;
                    // With a thermal printer configured, no dialog appears: the printer name and
                    // save folder come from the session, and a detailed configuration can override
                    // them.
                    if (ConfiguracaoOperador.SessaoPossuiImpressoraTermica)
                    {
                        nomeImpressora = ConfiguracaoOperador.SessaoAtiva.nomeImpressoraTermica;
                        if (!String.IsNullOrWhiteSpace(ConfiguracaoOperador.SessaoAtiva.caminhoSalvarImpressaoTermica)) caminhoSalvarImpressaoTermica = ConfiguracaoOperador.SessaoAtiva.caminhoSalvarImpressaoTermica;

                        // A positive return is used as the id of a detailed configuration for the
                        // "ComprovantesTEF" output. Zero or less keeps the session values.
                        int idConfigDetalhada = existeConfigDetalhadaParaImpressao("ComprovantesTEF", false, true, false);
                        if (idConfigDetalhada > 0)
                        {
                            // Only non-blank values from the detailed configuration replace the
                            // session's printer name and folder. Blank ones leave the earlier
                            // values in place.
                            ConfiguracoesSessaoDetalhada configDet = ConfiguracaoOperador.ConfiguracoesDetalhadas.Where(c => c.id == idConfigDetalhada).FirstOrDefault();
                            if (!String.IsNullOrWhiteSpace(configDet.nomeImpressoraTermica)) nomeImpressora = configDet.nomeImpressoraTermica;
                            if (!String.IsNullOrWhiteSpace(configDet.caminhoSalvarImpressaoTermica)) caminhoSalvarImpressaoTermica = configDet.caminhoSalvarImpressaoTermica;
                        }

                        pd.PrinterSettings.PrinterName = nomeImpressora;
                        // The save folder survives only when the printer name equals this exact
                        // text. The comparison is case-sensitive. For any other printer the copies
                        // are printed, even if a folder was configured.
                        if (!pd.PrinterSettings.PrinterName.Equals("Microsoft Print to PDF")) caminhoSalvarImpressaoTermica = string.Empty;
                    }
                    else
                    {
                        // Cancelling the dialog ends the method with nothing printed. In this
                        // branch the save folder is never set, so printing always follows.
                        DialogResult result = pd.ShowDialog();
                        if (result != DialogResult.OK) return;
                        nomeImpressora = pd.PrinterSettings.PrinterName;
                    }

                    if (!String.IsNullOrEmpty(caminhoSalvarImpressaoTermica))
                    {
                        try
                        {
                            // The customer copy comes first. Each non-empty copy is followed by
                            // three newlines, the control sequence and three more newlines, so
                            // both copies go into one file.
                            StringBuilder total = new StringBuilder();
                            if (!string.IsNullOrEmpty(comprovanteTef.viaCliente))
                            {
                                total.Append(comprovanteTef.viaCliente);
                                total.Append("\n\n\n");
                                total.Append("\x1DVA");
                                total.Append("\n\n\n");
                            }

                            if (!string.IsNullOrEmpty(comprovanteTef.viaEstabelecimento))
                            {
                                total.Append(comprovanteTef.viaEstabelecimento);
                                total.Append("\n\n\n");
                                total.Append("\x1DVA");
                                total.Append("\n\n\n");
                            }

                            // The name is "ComprovanteTEF", the receipt id, then a 16-digit
                            // timestamp (day, month, year, hour, minute, second, hundredths). For
                            // example, id 57 gives "ComprovanteTEF57" plus those 16 digits and
                            // ".txt". A later save of the same receipt therefore gets a new file.
                            string nomeArquivo = Path.Combine(caminhoSalvarImpressaoTermica, string.Format("ComprovanteTEF{0}{1:ddMMyyyyHHmmssff}.txt", idCFTef, DateTime.Now));
                            // The text is written in the Windows-1252 code page. Any existing file
                            // with the same name is overwritten.
                            File.WriteAllText(nomeArquivo, total.ToString(), Encoding.GetEncoding(1252));
                        }
                        catch (Exception ex)
                        {
                            // A failed save is only reported; the method does not fall back to
                            // printing.
                            MessageBox.Show("Erro ao salvar comprovante TEF em arquivo!\r\nDetalhes: " + ex.Message, "Erro",
                                          MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(comprovanteTef.viaCliente))
                        {
                            try
                            {
                                // The handler draws the whole copy in Arial 8 inside a rectangle
                                // the size of the printable area, anchored at the origin.
                                // HasMorePages is never set, so each copy prints as a single page.
                                printDoc.PrintPage += delegate (object sender1, PrintPageEventArgs e1)
                                {
                                    using (System.Drawing.Font fonte = new System.Drawing.Font("Arial", 8))
                                    using (System.Drawing.SolidBrush pincel = new System.Drawing.SolidBrush(System.Drawing.Color.Black))
                                        e1.Graphics.DrawString(comprovanteTef.viaCliente, fonte, pincel, new System.Drawing.RectangleF(0, 0, printDoc.DefaultPageSettings.PrintableArea.Width, printDoc.DefaultPageSettings.PrintableArea.Height));

                                };
                                // pd.Document is this printDoc, so the printer name set through
                                // pd.PrinterSettings earlier applies to this job.
                                printDoc.Print();
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show("Erro na impressão da Via do Cliente!\r\nDetalhes: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            // A fresh document is used so the customer-copy handler is not
                            // attached to the next job. It starts with default printer settings,
                            // which is why pd is pointed at it again before the establishment copy
                            // prints.
                            printDoc = new PrintDocument();
                        }

                        if (!string.IsNullOrEmpty(comprovanteTef.viaEstabelecimento))
                        {
                            try
                            {
                                printDoc.PrintPage += delegate (object sender1, PrintPageEventArgs e1)
                                {
                                    using (System.Drawing.Font fonte = new System.Drawing.Font("Arial", 8))
                                    using (System.Drawing.SolidBrush pincel = new System.Drawing.SolidBrush(System.Drawing.Color.Black))
                                        e1.Graphics.DrawString(comprovanteTef.viaEstabelecimento, fonte, pincel, new System.Drawing.RectangleF(0, 0, printDoc.DefaultPageSettings.PrintableArea.Width, printDoc.DefaultPageSettings.PrintableArea.Height));

                                };
                                // Re-attaching the new document to pd and setting the name again
                                // sends the establishment copy to the same printer as the customer
                                // copy.
                                pd.Document = printDoc;
                                pd.PrinterSettings.PrinterName = nomeImpressora;

                                printDoc.Print();
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show("Erro na impressão da Via do Estabelecimento!\r\nDetalhes: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            printDoc = new PrintDocument();
                        }              
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the per-copy handlers, such as the database lookup or
                // printer setup.
                MessageBox.Show("Ocorreu um erro ao imprimir os Comprovantes do TEF!\r\nDetalhes: " + ex.Message, "Erro",
                                 MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Keeps only letters and digits, then groups by the resulting length. "123.456.789-01"
        /// reduces to 11 characters and becomes "123.456.789-01". "12345678000190" has 14 and
        /// becomes "12.345.678/0001-90". Any other length is returned stripped but ungrouped. Null
        /// or empty input returns "", not null.
        /// </summary>
        public static string FormatarCPFCNPJ(string cpfcnpj)
        {
            string result = "";

            if (String.IsNullOrEmpty(cpfcnpj)) return result;
            else
            {
                // Letters are kept and counted toward the length, so a value mixing letters and
                // digits can still match case 11 or 14.
                foreach(char c in cpfcnpj)
                if (Char.IsLetterOrDigit(c)) result += c.ToString();

                switch(result.Length)
                {
                    case 14:
                        return result.Substring(0, 2) + "." + result.Substring(2, 3) + "." + result.Substring(5, 3) + "/" +
                                    result.Substring(8, 4) + "-" + result.Substring(12, 2);
                    case 11:
                        return result.Substring(0, 3) + "." + result.Substring(3, 3) + "." + result.Substring(6, 3) + "-"
                                    + result.Substring(9, 2);
                    default:
                        return result;
                }
            }
            
        }

        /// <summary>
        /// Inserts separators only when the input is exactly 8 characters, with no stripping first.
        /// "12345678" becomes "12.345-678". Null, empty and other lengths are returned unchanged.
        /// </summary>
        public static string FormatarCEP(string cep)
        {
            if (String.IsNullOrEmpty(cep)) return cep;
            else if (cep.Length == 8)
            {
                return cep.Substring(0, 2) + "." + cep.Substring(2, 3) + "-" + cep.Substring(5, 3);
            }
            else return cep;
        }

        /// <summary>
        /// Same rule as FormatarCEP without the dot: "12345678" becomes "12345-678".
        /// </summary>
        public static string FormatarCEPsemPonto(string cep)
        {
            if (String.IsNullOrEmpty(cep)) return cep;
            else if (cep.Length == 8)
            {
                return cep.Substring(0, 5) + "-" + cep.Substring(5, 3);
            }
            else return cep;
        }

        /// <summary>
        /// Only a 7-character input is split after its third character. "ABC1234" becomes
        /// "ABC-1234". Other values are returned unchanged, including null.
        /// </summary>
        public static string FormatarPlaca(string placa)
        {
            if (String.IsNullOrEmpty(placa)) return placa;
            else if (placa.Length == 7)
            {
                return placa.Substring(0, 3) + "-" + placa.Substring(3, 4);
            }
            else return placa;
        }


        /// <summary>
        /// Expects a non-null string. Exactly 44 characters are split into 11 blocks of 4 separated
        /// by single spaces, giving a 54-character result. Any other length is returned as is.
        /// </summary>
        public static string FormatarChaveAcesso(string chave)
        {
            if (chave.Length == 44)
            {
                return chave.Substring(0, 4) + " " + chave.Substring(4, 4) + " " + chave.Substring(8, 4) + " " +
                    chave.Substring(12, 4) + " " + chave.Substring(16, 4) + " " + chave.Substring(20, 4) + " " +
                    chave.Substring(24, 4) + " " + chave.Substring(28, 4) + " " + chave.Substring(32, 4) + " " +
                    chave.Substring(36, 4) + " " + chave.Substring(40, 4);
            }
            else return chave;
        }

        /// <summary>
        /// Builds a string of tamanho copies of caractere. For example, ('-', 3) gives "---". Zero
        /// or a negative count gives "".
        /// </summary>
        public static string stringOfChar(char caractere, int tamanho)
        {
            string result = "";
            for (int index = 1; index <= tamanho; index++)
            {
                result += caractere.ToString();
            }
            return result;
        }

        /// <summary>
        /// Spelling out the value is entirely up to NumeroPorExtensoBD; this method returns its
        /// ToString result.
        /// </summary>
        public static string ValorPorExtenso(decimal valor)
        {
            //Instanciar o objeto de rotina NumeroPorExtenso passando o valor do numero para o construtor
            NumeroPorExtensoBD extenso = new NumeroPorExtensoBD(valor);

            return extenso.ToString();
        }

        /// <summary>
        /// Deletes every estoque row for the product in one SaveChanges call. With no matching
        /// rows, the save has nothing to apply.
        /// </summary>
        public static void removeMovimentacaoEstoqueCache(int idProduto)
        {
            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                List<estoque> movimentacoesEstoqueCache = bd.estoque.Where(c => c.idProduto == idProduto).ToList();
                foreach(estoque mov in movimentacoesEstoqueCache) bd.DeleteObject(mov);
                bd.SaveChanges();
            }
                        
            return;
        }

        /// <summary>
        /// Any is an existence check, so the rows themselves are not loaded.
        /// </summary>
        public static bool produtoPossuiMovimentacaoEstoqueCache(int idProduto)
        {
            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                return (bd.estoque.Any(c => c.idProduto == idProduto));
            }                        
        }

        /// <summary>
        /// Runs nine separate count queries, one database round trip each, and reports true when
        /// their sum is positive. In produtoComponentes the product is counted both as the parent
        /// and as a component. The estoque table checked by produtoPossuiMovimentacaoEstoqueCache
        /// is not part of this sum.
        /// </summary>
        public static bool produtoPossuiMovimentacao(int idProduto)
        {
            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                int countMov = 0;

                countMov += bd.NFProduto.Where(c => c.idProduto == idProduto).Count();
                countMov += bd.inventarioItens.Where(c => c.idProduto == idProduto).Count();
                countMov += bd.estoqueAjustes.Where(c => c.idProduto == idProduto).Count();
                countMov += bd.CondicionalProduto.Where(c => c.idProduto == idProduto).Count();
                countMov += bd.ConsignacaoProduto.Where(c => c.idProduto == idProduto).Count();
                countMov += bd.pedidoProduto.Where(c => c.idProduto == idProduto).Count();
                countMov += bd.OrdemServicoProduto.Where(c => c.idProduto == idProduto).Count();
                countMov += bd.produtoComponentes.Where(c => c.idProduto == idProduto).Count();
                countMov += bd.produtoComponentes.Where(c => c.idProdutoComponente == idProduto).Count();

                return (countMov > 0);
            }
        }

        /// <summary>
        /// Acts only on the field named in campoAlterado, matched exactly and case-sensitively.
        /// Validation cases show an error box and return false. Calculation cases overwrite amounts
        /// on prod in place and return true. An unknown name changes nothing and returns true.
        /// </summary>
        public static bool campoNFProdutoEhValido(NFProduto prod,string campoAlterado)
        {
            // Rates are stored as percentages. With a base of 200 and a rate of 18, the amount is
            // 200 × 18 / 100 = 36.
            int _PercentualPadrao = 100;
            bool retorno = true;

            string mensagemErrPaDef = "Atenção";

            switch (campoAlterado)
            {
                case "ncm":
                    if (String.IsNullOrWhiteSpace(prod.ncm))                    
                    {
                        MessageBox.Show("Informe o Código NCM", mensagemErrPaDef,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);

                        retorno = false;                        
                    }

                    // The NCM must be exactly eight digits.
                    if (!produto.validarRegularExpression(prod.ncm, @"^[0-9]{8}$"))
                    {
                        MessageBox.Show("O NCM informado é inválido", mensagemErrPaDef,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);

                        retorno = false;                        
                    }
                    break;
                case "cean":
                    // A blank barcode is accepted. Otherwise only the length is checked (8, 12, 13
                    // or 14), not the characters.
                    if (!String.IsNullOrWhiteSpace(prod.cean))
                    {
                        if (prod.cean.Length != 8 && prod.cean.Length != 12 && prod.cean.Length != 13 
                            && prod.cean.Length != 14) 
                        {
                            MessageBox.Show("O Código de Barras deve conter 8, 12, 13 ou 14 caracteres", mensagemErrPaDef,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);

                            retorno = false;                            
                        }
                    }                    
                    break;
                case "cfop":
                    // The CFOP is only checked for having four characters.
                    if (prod.cfop.Length != 4)
                    {
                        MessageBox.Show("O CFOP informado é inválido", mensagemErrPaDef,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);

                        retorno = false;                        
                    }                    
                    break;
                case "csosn":
                    if (!String.IsNullOrWhiteSpace(prod.csosn))
                    {
                        List<string> listCSOSN = new List<string>();

                        // A blank CSOSN passes. A non-blank one must be one of these ten codes.
                        listCSOSN.Add("101"); listCSOSN.Add("102"); listCSOSN.Add("103");
                        listCSOSN.Add("201"); listCSOSN.Add("202"); listCSOSN.Add("203");
                        listCSOSN.Add("300"); listCSOSN.Add("400"); listCSOSN.Add("500");
                        listCSOSN.Add("900");

                        if (!listCSOSN.Contains(prod.csosn))
                        {
                            MessageBox.Show("O CSOSN informado é inválido", mensagemErrPaDef,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                            retorno = false;                            
                        }
                    }
                    break;
                case "icmsorigem":
                    // A null origin passes; otherwise the value must be between 0 and 8,
                    // inclusive.
                    if (prod.icmsorigem != null && (prod.icmsorigem < 0 || prod.icmsorigem > 8 ))
                    {
                        MessageBox.Show("A Origem do ICMS informada é inválida", mensagemErrPaDef,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                        retorno = false;                         
                    }
                    break;
                case "icmscst":
                    if (!String.IsNullOrWhiteSpace(prod.icmscst))
                    {
                        using (ZalroLixEntities bd = new ZalroLixEntities())
                        {
                            // The CST is valid when any row in the cst table has it in column
                            // cst1.
                            var csticms = bd.cst.Where(c => c.cst1 == prod.icmscst).FirstOrDefault();
                            if (csticms == null)
                            {
                                MessageBox.Show("O CST de ICMS informado é inválido", mensagemErrPaDef,
                                      MessageBoxButtons.OK, MessageBoxIcon.Error);

                                retorno = false;                                
                            }
                        }
                    }
                    break;
                case "icmavalorbasecalc":
                case "icmsaliq":
                    // With nullable operands, a null rate or base makes the comparison false, so
                    // the ICMS amount becomes 0 instead of null.
                    if (prod.icmsaliq > 0 && prod.icmavalorbasecalc > 0)
                    {
                        prod.icmsvalor = (prod.icmavalorbasecalc * prod.icmsaliq) / _PercentualPadrao;
                    }
                    else prod.icmsvalor = 0;
                    break;
                case "icmsstvalorbasecalculo":
                case "icmsstaliq":
                    if (prod.icmsstaliq > 0 && prod.icmsstvalorbasecalculo > 0)
                    {
                        // The ST amount is the ST tax minus the item's current ICMS amount, with
                        // null counted as 0. For example, base 150 at 18% gives 27, and with an
                        // ICMS of 20 the result is 7. The ICMS amount must therefore be
                        // recalculated before the ST fields; a later ICMS change does not update
                        // ST.
                        prod.icmsstvalor = ((prod.icmsstvalorbasecalculo * prod.icmsstaliq) / _PercentualPadrao) - (prod.icmsvalor ?? 0);
                    }
                    else prod.icmsstvalor = 0;
                    break;
                case "ipicst":
                    if (!String.IsNullOrWhiteSpace(prod.ipicst))
                    {
                        // The document type of the parent invoice is part of the lookup, with null
                        // counted as 0, so a code valid for one document type can be rejected for
                        // another.
                        int tipoDocumento = prod.notafiscal.tipodocumento ?? 0;

                        using (ZalroLixEntities bd = new ZalroLixEntities())
                        {
                            var csticms = bd.cstipi.Where(c => c.cst == prod.ipicst && c.idnES == tipoDocumento).FirstOrDefault();
                            if (csticms == null)
                            {
                                MessageBox.Show("O CST de IPI informado é inválido", mensagemErrPaDef,
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);

                                retorno = false;                                
                            }
                        }
                    }
                    break;
                case "ipivalorbasecalculo":
                case "ipialiquota":
                    if (prod.ipialiquota > 0 && prod.ipivalorbasecalculo > 0)
                    {
                        prod.ipivalor = (prod.ipivalorbasecalculo * prod.ipialiquota) / _PercentualPadrao;
                    }
                    else prod.ipivalor = 0;
                    break;
                case "pisst":
                    if (!String.IsNullOrWhiteSpace(prod.pisst))
                    {
                        int tipoDocumento = prod.notafiscal.tipodocumento ?? 0;

                        using (ZalroLixEntities bd = new ZalroLixEntities())
                        {
                            var csticms = bd.cstpis.Where(c => c.cst == prod.pisst && c.idnES == tipoDocumento).FirstOrDefault();
                            if (csticms == null)
                            {
                                MessageBox.Show("O CST de PIS informado é inválido", mensagemErrPaDef,
                                      MessageBoxButtons.OK, MessageBoxIcon.Error);

                                retorno = false;
                            }
                        }
                    }
                    break;
                case "pisvalorbasecalculo":
                case "pispercentualaliq":
                    // In per-unit mode the base is cleared and the amount is quantity × rate,
                    // rounded to 2 places with Decimal.Round's default banker's rounding. For
                    // example, 10 × 0.1234 = 1.234 becomes 1.23. The percentage path does no
                    // rounding.
                    if(prod.idnCalculaPisCofinsPorUnidade ?? false)
                    {
                        prod.pisvalorbasecalculo = 0;
                        prod.pisvalor = Decimal.Round((prod.pisqtdvendida ?? 0) * (prod.pispercentualaliq ?? 0), 2);
                    }
                    else
                    {
                        if (prod.pispercentualaliq > 0 && prod.pisvalorbasecalculo > 0)
                        {
                            prod.pisvalor = (prod.pisvalorbasecalculo * prod.pispercentualaliq) / _PercentualPadrao;
                        }
                        else prod.pisvalor = 0;
                    }
                    break;
                case "cofinscst":
                    if (!String.IsNullOrWhiteSpace(prod.cofinscst))
                    {
                        // COFINS codes are checked against cstcofins with the same document-type
                        // filter used for IPI and PIS.
                        int tipoDocumento = prod.notafiscal.tipodocumento ?? 0;

                        using (ZalroLixEntities bd = new ZalroLixEntities())
                        {
                            var csticms = bd.cstcofins.Where(c => c.cst == prod.cofinscst && c.idnES == tipoDocumento).FirstOrDefault();
                            if (csticms == null)
                            {
                                MessageBox.Show("O CST de COFINS informado é inválido", mensagemErrPaDef,
                                      MessageBoxButtons.OK, MessageBoxIcon.Error);

                                retorno = false;                                
                            }
                        }
                    }
                    break;
                case "cofinsvalorbasecalculo":
                case "cofinspercentualaliq":
                    // Same rules as the PIS calculation: in per-unit mode the base is cleared and
                    // the rounded quantity × rate is used; otherwise a percentage of the base is
                    // taken.
                    if (prod.idnCalculaPisCofinsPorUnidade ?? false)
                    {
                        prod.cofinsvalorbasecalculo = 0;
                        prod.cofinsvalor = Decimal.Round((prod.cofinsqtdvendida ?? 0) * (prod.cofinspercentualaliq ?? 0),2);
                    }
                    else
                    {
                        if (prod.cofinspercentualaliq > 0 && prod.cofinsvalorbasecalculo > 0)
                        {
                            prod.cofinsvalor = (prod.cofinsvalorbasecalculo * prod.cofinspercentualaliq) / _PercentualPadrao;
                        }
                        else prod.cofinsvalor = 0;
                    }                    
                    break;                
            }

            return retorno;
        }

    }
}
