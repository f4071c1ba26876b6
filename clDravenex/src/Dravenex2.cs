/*
 * Converts a list of invoice records, read through an Entity Framework context, into a fixed-width
 * text file of numbered lines, then asks the operating system to open that file. The caller builds
 * the object with invoice ids and purchase-order values, calls carregarDados to fill
 * listaRegistros, and only then calls gerarArquivo, which writes the records out. Each
 * RegistroDravenex holds one header line (type 1), one item line (type 2) and one line per
 * duplicate (type 3). Every field is passed through the static Formatar helper, which cleans the
 * text and pads or cuts it to an exact width.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace clDravenex
{
    /// <summary>
    /// The instance is stateful: loaded records pile up in listaRegistros, and gerarArquivo only
    /// writes whatever carregarDados has already added.
    /// </summary>
    public class Dravenex2
    {
        /// <summary>
        /// Both methods share this list: carregarDados appends to it and gerarArquivo reads it in
        /// insertion order. It is never cleared, so calling carregarDados twice writes every
        /// invoice twice in the file.
        /// </summary>
        public List<RegistroDravenex> listaRegistros = new List<RegistroDravenex>();
        /// <summary>
        /// Ids of the notafiscal rows to export; the output keeps the order of this list.
        /// </summary>
        List<Int32> _idNotaFiscal;
        string _naturezaOperacao;
        string _numeroOrdemCompra;
        string _parcelaOrdemCompra;
        /// <summary>
        /// A single context serves every lookup in carregarDados, including the related rows
        /// reached through navigation properties such as cteRemetente, cteValores and cteDuplicata.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        /// <summary>
        /// Only stores the arguments; nothing is loaded here. The order number and installment are
        /// copied unchanged into each type 2 line, so every invoice in one export shares them.
        /// </summary>
        public Dravenex2(List<Int32> idNotaFiscalInf, string naturezaOperacao, string numeroOrdemCompra, string parcelaOrdemCompra)
        {
            _idNotaFiscal = idNotaFiscalInf;
            _naturezaOperacao = naturezaOperacao;
            _numeroOrdemCompra = numeroOrdemCompra;
            _parcelaOrdemCompra = parcelaOrdemCompra;
        }

        /// <summary>
        /// Writes all loaded records to caminhoSalvar, replacing any existing file. With an empty
        /// listaRegistros it still creates an empty file and tries to open it.
        /// </summary>
        public void gerarArquivo(string caminhoSalvar)
        {
            System.Text.StringBuilder texto = new System.Text.StringBuilder("");

            // Lines go out grouped per invoice: header, then item, then the installment lines of
            // that same invoice. AppendLine ends each one with Environment.NewLine.
            foreach (var registro in listaRegistros)
            {
                texto.AppendLine(registro.Header.gerarLinhaTexto());
                texto.AppendLine(registro.Item.gerarLinhaTexto());

                foreach (var parcelas in registro.Installments)
                    texto.AppendLine(parcelas.gerarLinhaTexto());
            }

            // The StreamWriter(path) constructor overwrites the file and uses UTF-8 encoding.
            // Close flushes the text before the existence check below.
            TextWriter tw = new StreamWriter(caminhoSalvar);
            tw.Write(texto.ToString());
            tw.Close();

            // On Unix the file is handed to xdg-open as a quoted argument. On other platforms the
            // path itself is started with an empty argument string, so the shell opens it with
            // whatever application is registered for the file.
            if (File.Exists(caminhoSalvar))
                Process.Start(Environment.OSVersion.Platform == PlatformID.Unix ? "xdg-open" : caminhoSalvar, Environment.OSVersion.Platform == PlatformID.Unix ? "\"" + caminhoSalvar + "\"" : "");
        }

        /// <summary>
        /// For each id, builds one RegistroDravenex from the notafiscal row and its related rows
        /// and appends it to listaRegistros. Most fields are fixed literals or empty strings; the
        /// values that actually come from data are the series, number, sender CNPJ, dates, state,
        /// service value, access key, purpose and duplicates.
        /// </summary>
        public void carregarDados()
        {
            foreach (int id in _idNotaFiscal)
            {
                // FirstOrDefault runs one query per id, so each invoice costs its own lookup plus
                // any loads of related rows.
                notafiscal notaFiscal = modelo.notafiscal.Where(x => x.id == id).FirstOrDefault();
                var reg = new RegistroDravenex();

                reg.Header = new RegistroDravenex.Registro1();
                reg.Header.codigoRegistro = "1";
                reg.Header.serieDocumento = notaFiscal.serie;
                // A null number becomes 0, written as "0". The type 3 lines reuse the same
                // conversion for numeroDuplicata.
                reg.Header.numeroDocumento = notaFiscal.numero.GetValueOrDefault().ToString();
                reg.Header.codigoEmitente = "111306";
                reg.Header.naturezaOperacao = _naturezaOperacao;
                reg.Header.codigoObservacaoNF = "1";
                //CNPJ
                string estabelecimento = "";
                // Turns the sender partner's cpfcnpj into an estabelecimento code. The match is an
                // exact string compare, so a stored value with punctuation or one missing from the
                // list leaves estabelecimento empty. That empty value then becomes three spaces in
                // the header and an empty contaContabil below.
                switch(notaFiscal.cteRemetente.parceiro.cpfcnpj)
                {
                    case "81315426000136":
                        estabelecimento = "101";
                        break;
                    case "81315426000993":
                        estabelecimento = "103";
                        break;
                    case "81315426002856":
                        estabelecimento = "105";
                        break;
                    case "81315426003070":
                        estabelecimento = "106";
                        break;
                    case "81315426002775":
                        estabelecimento = "114";
                        break;
                    case "81315426001531":
                        estabelecimento = "125";
                        break;
                    case "81315426002180":
                        estabelecimento = "131";
                        break;
                    case "81315426000306":
                        estabelecimento = "134";
                        break;
                    case "81315426001450":
                        estabelecimento = "141";
                        break;
                    case "81315426003151":
                        estabelecimento = "151";
                        break;
                    
                }
                // The same code fills both the estabelecimento and estabelecimentoFiscal header
                // fields.
                reg.Header.estabelecimento = estabelecimento;
                reg.Header.estabelecimentoFiscal = estabelecimento;
                reg.Header.contaContabilTransitoria = "21199001COR00000";
                // Both dates use ddMMyyyy. The issue date comes from the row, while the
                // transaction date is the local date at export time, so re-exporting on another
                // day changes that field.
                reg.Header.dataEmissao = notaFiscal.dataEmissao.Value.ToString("ddMMyyyy");
                reg.Header.dataTransacao = DateTime.Now.Date.ToString("ddMMyyyy");
                reg.Header.usuarioResponsavel = "DOCCOB";
                reg.Header.uf = notaFiscal.nfEmitente.cidade.uf;
                reg.Header.viaTransporte= "1";
                reg.Header.modalidadeFrete = "1";
                reg.Header.nfFatura = "Nao";
                reg.Header.pesoTotal = "0";
                reg.Header.totalDescontos = "0";
                reg.Header.valorFrete = "0";
                reg.Header.valorSeguro = "0";
                reg.Header.valorDespesasEmbalagem = "0";
                reg.Header.valorOutrasDespesas = "0";
                // The "N2" format uses the current culture, for example 1234.5 as "1,234.50" in an
                // invariant-style culture. Formatar strips '.' and ',' later, so the field gets
                // digits with two implied decimals: "123450" padded to "0000000123450". A null
                // value gives "0.00", which becomes zeros.
                reg.Header.valorMercadoria = notaFiscal.cteValores.valorLiquidoServico.GetValueOrDefault().ToString("N2");
                reg.Header.dataVencimentoIPI = "";
                reg.Header.dataVencimentoICM = "";
                reg.Header.valorTotalNota = notaFiscal.cteValores.valorLiquidoServico.GetValueOrDefault().ToString("N2");
                reg.Header.efetuaCalculoImposto = "0";
                reg.Header.especieDocumento = "21";
                reg.Header.geraUnidadeNegocio = "";
                reg.Header.observacao = "";
                reg.Header.nomeAbreviadoTransportadora = "";
                reg.Header.placa1 = "";
                reg.Header.placa2 = "";
                reg.Header.placa3 = "";
                reg.Header.ufPlaca1 = "";
                reg.Header.ufPlaca2 = "";
                reg.Header.ufPlaca3 = "";
                reg.Header.codigoChaveAcessoNFe = notaFiscal.nfeChave;
                reg.Header.situacaoNFe = "";
                reg.Header.modalidadeFrete2 = "";
                // A null finalidadeEmissao falls back to 1. The value is padded to two digits, so
                // 1 becomes "01" and 12 stays "12".
                reg.Header.tipoCTe = notaFiscal.finalidadeEmissao.GetValueOrDefault(1).ToString().PadLeft(2,'0');

                reg.Item = new RegistroDravenex.Registro2();

                reg.Item.codigoRegistro = "2";
                reg.Item.item = "";
                reg.Item.referencia = "";
                reg.Item.numeroOrdemCompra = _numeroOrdemCompra;
                reg.Item.parcelaOrdemCompra = _parcelaOrdemCompra;
                reg.Item.indicaSeParcelaOrdemCompraSeraEncerrada = "Nao";
                reg.Item.numeroOrdemProducao = "0";
                reg.Item.codigoRoteiro = "";
                reg.Item.codigoOperacao = "";
                reg.Item.itemPaiItemDestaReservaEstrutura = "";
                string contaContabil = "";
                // Derives the item's accounting account from the estabelecimento code chosen
                // above. "125" gets its own account, the other nine listed codes share one, and an
                // empty code leaves the account empty.
                switch (estabelecimento)
                {
                    case "101":
                    case "103":
                    case "105":
                    case "106":
                    case "114":
                    case "131":
                    case "134":
                    case "141":
                    case "151":
                        contaContabil = "32201052COR30591";
                        break;
                    case "125":
                        contaContabil = "32201052COR37001";
                        break;
                }
                reg.Item.contaContabil = contaContabil;
                reg.Item.baixaEstoque = "Sim";
                reg.Item.quantidadeEtiqueta = "0";
                reg.Item.quantidadeUnidadeMedidaEmitente = "1000";
                reg.Item.quantidadeNossaUnidadeMedida = "1000";
                reg.Item.precoTotalItemSemDescontoSemIpiComIcms = notaFiscal.cteValores.valorLiquidoServico.GetValueOrDefault().ToString("N2");
                reg.Item.valorDesconto = "0";
                reg.Item.valorDespesas = "0";
                reg.Item.pesoLiquido = "0";
                reg.Item.codigoDeposito = "1";
                reg.Item.codigoLocalizacaoMaterial = "";
                reg.Item.loteNumeroSerie = "";
                reg.Item.dataValidadeLote = "";
                reg.Item.classificacaoFiscal = "9";
                reg.Item.aliquotaIPI = "";
                reg.Item.codigoTributacaoIPI = "";
                reg.Item.baseCalculoIPI = "";
                reg.Item.valorIPI = "";
                reg.Item.aliquotaISS = "";
                reg.Item.codigoTributacaoISS = "";
                reg.Item.baseCalculoISS = "";
                reg.Item.valorISS = "";
                reg.Item.aliquotaICMS = "";
                reg.Item.codigoTributacaoICMS = "";
                reg.Item.baseCalculoICMS = "";
                reg.Item.valorICMS = "";
                reg.Item.baseCalculoSubs = "";
                reg.Item.valorSubs = "";
                reg.Item.icmsComplementar = "";
                reg.Item.icmsRetido = "";
                reg.Item.narrativa = "";
                reg.Item.serieNfSaida = "";
                reg.Item.numeroNfSaida = "";
                reg.Item.naturezaOperacaoNfSaida = "";
                reg.Item.dataNfSaida = "";
                reg.Item.valorIcmsOutras = "";
                reg.Item.valorIpiOutras = "";
                reg.Item.valorIssOutras = "";
                reg.Item.valorIcmsIsento = "";
                reg.Item.valorIpiIsento = "";
                reg.Item.valorIssIsento = "";
                reg.Item.percentualReducaoIpi = "";
                reg.Item.percentualReducaoIcms = "";
                reg.Item.fatorConcentracao = "";
                reg.Item.unidadeNegocio = "";
                reg.Item.sequenciaNfSaida = "";

                // ToList takes a snapshot of the duplicates. An invoice with no duplicates
                // produces a record with an empty Installments list, so no type 3 lines are
                // written for it.
                var duplicatas = notaFiscal.cteDuplicata.ToList();

                reg.Installments = new List<RegistroDravenex.Registro3>();

                foreach (var dup in duplicatas)
                {
                    var reg3 = new RegistroDravenex.Registro3();
                    reg3.codigoRegistro = "3";
                    // dup.numero is already a string. Formatar keeps only its first two
                    // characters, left-aligned.
                    reg3.parcela = dup.numero;
                    // Every installment repeats the invoice number rather than a number of its
                    // own.
                    reg3.numeroDuplicata = notaFiscal.numero.GetValueOrDefault().ToString();
                    reg3.especieDocumento = "DP";
                    reg3.tipoDespesa = "103";
                    reg3.dataVencimento = dup.dataVencimento.Value.ToString("ddMMyyyy");
                    reg3.valorDuplicata = dup.valor.GetValueOrDefault().ToString("N2");
                    reg3.valorDesconto = "0";
                    reg3.dataVencimentoDesconto = "";
                    reg3.codigoRetencaoImposto = "0";

                    reg.Installments.Add(reg3);
                }
                

                // The record is added only after all three parts are filled in, so gerarArquivo
                // never sees a partly built record from this method.
                listaRegistros.Add(reg);
            }
        }

        #region Metodos Auxiliares
        /// <summary>
        /// Returns a string of exactly tamanhoDesejado characters. The text is cleaned, upper-cased
        /// and trimmed, then cut or padded. With acrescentarDireita true it is left-aligned:
        /// padding goes on the right and the leftmost characters are kept, so ("ABCDEFG", 4) gives
        /// "ABCD". With false it is right-aligned: padding goes on the left and the rightmost
        /// characters are kept, giving "DEFG". Formatar("12.345,67", 13, false, '0') strips the
        /// punctuation to "1234567" and returns "0000001234567".
        /// </summary>
        public static string Formatar(string texto, int tamanhoDesejado, bool acrescentarDireita, char caracterAcrescentar, bool removerFormatacao = true)
        {
            string textoFormatado = "";
            // Null, empty or whitespace-only input skips all cleaning and comes out as pure
            // padding, for example 5 spaces or 13 zeros.
            if (string.IsNullOrWhiteSpace(texto)) texto = "";

            if (!string.IsNullOrWhiteSpace(texto))
            {
                // Every caller in this class uses the default removerFormatacao = true, so
                // punctuation is stripped from all fields, including codes and the access key.
                if(removerFormatacao) textoFormatado = removeFormatacao(texto); else textoFormatado = texto;
                textoFormatado = TirarAcento(textoFormatado);
                textoFormatado = textoFormatado.ToUpper().Trim();
            }

            int quantidadeInformadaTexto = textoFormatado.Length;
            int acrescentar = tamanhoDesejado - quantidadeInformadaTexto;

            // A negative gap means the text is too long: nothing is padded and the excess is cut
            // below instead.
            if (acrescentar < 0) acrescentar = 0;

            // cutDiferenca is the start index used by right-aligned fields so that they keep the
            // tail of the text. For a 7-character text and width 4 it is 3.
            int cutDiferenca = ((quantidadeInformadaTexto < tamanhoDesejado) ? 0 : quantidadeInformadaTexto - tamanhoDesejado);

            // Both branches take min(length, width) characters plus max(0, width - length)
            // padding, so the result length always equals tamanhoDesejado. That is what keeps
            // every line's field positions fixed.
            if (acrescentarDireita)
                textoFormatado = textoFormatado.Substring(0, tamanhoDesejado > quantidadeInformadaTexto ? quantidadeInformadaTexto : tamanhoDesejado) + stringOfChar(caracterAcrescentar, acrescentar);
            else
                textoFormatado = stringOfChar(caracterAcrescentar, acrescentar) + textoFormatado.Substring(cutDiferenca, tamanhoDesejado > quantidadeInformadaTexto ? quantidadeInformadaTexto : tamanhoDesejado);


            return textoFormatado;
        }

        /// <summary>
        /// Removes a fixed set of punctuation characters (dots, dashes, slashes, parentheses,
        /// ordinal signs, commas and quotes) and then accents. A null input returns null before any
        /// Replace runs.
        /// </summary>
        public static string removeFormatacao(string texto)
        {

            if (texto == null) return null;

            string textoSaida = "";

            textoSaida = texto.Replace(".", "");
            textoSaida = textoSaida.Replace("-", "");
            textoSaida = textoSaida.Replace("/", "");
            textoSaida = textoSaida.Replace("(", "");
            textoSaida = textoSaida.Replace(")", "");
            textoSaida = textoSaida.Replace("º", "");
            textoSaida = textoSaida.Replace("°", "");
            textoSaida = textoSaida.Replace("ª", "");
            textoSaida = textoSaida.Replace(",", "");
            textoSaida = textoSaida.Replace("'", "");
            textoSaida = textoSaida.Replace("`", "");
            textoSaida = textoSaida.Replace("\"", "");

            // Formatar calls TirarAcento again on this result; a second pass changes nothing
            // because the accents are already replaced.
            textoSaida = Dravenex2.TirarAcento(textoSaida);

            return textoSaida;
        }

        /// <summary>
        /// Replaces each accented letter with its plain letter by position: comAcento and semAcento
        /// are parallel strings of 46 characters each, so the index found in one selects the
        /// replacement in the other. Case is kept; for example "Ção" becomes "Cao". Any character
        /// not listed is copied unchanged.
        /// </summary>
        public static string TirarAcento(string palavra)
        {
            string palavraBK = "";
            string comAcento = "áàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ";
            string semAcento = "aaaaaeeeeiiiiooooouuuucAAAAAEEEEIIIIOOOOOUUUUC";
            for (int i = 0; i < palavra.Length; i++)
            {
                // Each character is looked up with IndexOf across the 46-character table, and the
                // result is built by string concatenation, so the cost grows with the square of
                // the input length.
                if (comAcento.IndexOf(Convert.ToChar(palavra.Substring(i, 1))) >= 0)
                {
                    int car = comAcento.IndexOf(Convert.ToChar(palavra.Substring(i, 1)));
                    palavraBK = palavraBK + semAcento.Substring(car, 1);
                }
                else
                {
                    palavraBK = palavraBK + palavra.Substring(i, 1);
                }
            }
            return palavraBK;
        }

        /// <summary>
        /// Builds a run of tamanho copies of caractere; when tamanho is zero or negative the loop
        /// never runs and the result is "".
        /// </summary>
        public static string stringOfChar(char caractere, int tamanho)
        {
            string resultado = "";

            for (int I = 1; I <= tamanho; I++)
            {
                resultado += caractere.ToString();
            }

            return resultado;
        }
        #endregion

        /// <summary>
        /// Holds one exported invoice: a single header line, a single item line and zero or more
        /// installment lines. All fields are strings because each is written through Formatar.
        /// </summary>
        public class RegistroDravenex
        {
            public Registro1 Header { get; set; }
            public Registro2 Item { get; set; }
            public List<Registro3> Installments { get; set; }


            /// <summary>
            /// Header line (type 1). Its fields are written in declaration order with fixed widths
            /// that add up to 2336 characters per line, 2000 of them for observacao.
            /// </summary>
            public class Registro1
            {
                public string codigoRegistro { get; set; }
                public string serieDocumento { get; set; }
                public string numeroDocumento { get; set; }
                public string codigoEmitente { get; set; }
                public string naturezaOperacao { get; set; }
                public string codigoObservacaoNF { get; set; }
                public string estabelecimento { get; set; }
                public string estabelecimentoFiscal { get; set; }
                public string contaContabilTransitoria { get; set; }
                public string dataEmissao { get; set; }
                public string dataTransacao { get; set; }
                public string usuarioResponsavel { get; set; }
                public string uf { get; set; }
                public string viaTransporte { get; set; }
                public string modalidadeFrete { get; set; }
                public string nfFatura { get; set; }
                public string pesoTotal { get; set; }
                public string totalDescontos { get; set; }
                public string valorFrete { get; set; }
                public string valorSeguro { get; set; }
                public string valorDespesasEmbalagem { get; set; }
                public string valorOutrasDespesas { get; set; }
                public string valorMercadoria { get; set; }
                public string dataVencimentoIPI { get; set; }
                public string dataVencimentoICM { get; set; }
                public string valorTotalNota { get; set; }
                public string efetuaCalculoImposto { get; set; }
                public string especieDocumento { get; set; }
                public string geraUnidadeNegocio { get; set; }
                public string observacao { get; set; }
                public string nomeAbreviadoTransportadora { get; set; }
                public string placa1 { get; set; }
                public string placa2 { get; set; }
                public string placa3 { get; set; }
                public string ufPlaca1 { get; set; }
                public string ufPlaca2 { get; set; }
                public string ufPlaca3 { get; set; }
                public string codigoChaveAcessoNFe { get; set; }
                public string situacaoNFe { get; set; }
                public string modalidadeFrete2 { get; set; }
                public string tipoCTe { get; set; }

                /// <summary>
                /// Concatenates every field at its fixed width. Fields left null or empty become
                /// blanks or zeros according to their padding character, so the line length never
                /// depends on the data.
                /// </summary>
                public string gerarLinhaTexto()
                {
                    string saida = "";

                    saida += Dravenex2.Formatar(codigoRegistro, 1, true, ' ');
                    saida += Dravenex2.Formatar(serieDocumento, 5, true, ' ');
                    saida += Dravenex2.Formatar(numeroDocumento, 16, true, ' ');
                    saida += Dravenex2.Formatar(codigoEmitente, 9, true, ' ');
                    // naturezaOperacao is the only text-like header field that is right-aligned
                    // with spaces; a value longer than 6 characters keeps its last 6 after dots
                    // and dashes are removed.
                    saida += Dravenex2.Formatar(naturezaOperacao, 6, false, ' ');
                    saida += Dravenex2.Formatar(codigoObservacaoNF, 1, true, ' ');
                    saida += Dravenex2.Formatar(estabelecimento, 3, true, ' ');
                    saida += Dravenex2.Formatar(estabelecimentoFiscal, 3, true, ' ');
                    saida += Dravenex2.Formatar(contaContabilTransitoria, 17, true, ' ');
                    saida += Dravenex2.Formatar(dataEmissao, 8, true, ' ');
                    saida += Dravenex2.Formatar(dataTransacao, 8, true, ' ');
                    saida += Dravenex2.Formatar(usuarioResponsavel, 12, true, ' ');
                    saida += Dravenex2.Formatar(uf, 4, true, ' ');
                    saida += Dravenex2.Formatar(viaTransporte, 1, true, ' ');
                    saida += Dravenex2.Formatar(modalidadeFrete, 2, true, ' ');
                    saida += Dravenex2.Formatar(nfFatura, 3, true, ' ');
                    // The amount fields are zero-filled on the left and keep their rightmost
                    // digits, so an amount wider than its field loses its leading digits.
                    saida += Dravenex2.Formatar(pesoTotal, 14, false, '0');
                    saida += Dravenex2.Formatar(totalDescontos, 13, false, '0');
                    saida += Dravenex2.Formatar(valorFrete, 13, false, '0');
                    saida += Dravenex2.Formatar(valorSeguro, 13, false, '0');
                    saida += Dravenex2.Formatar(valorDespesasEmbalagem, 13, false, '0');
                    saida += Dravenex2.Formatar(valorOutrasDespesas, 13, false, '0');
                    saida += Dravenex2.Formatar(valorMercadoria, 13, false, '0');
                    saida += Dravenex2.Formatar(dataVencimentoIPI, 8, true, ' ');
                    saida += Dravenex2.Formatar(dataVencimentoICM, 8, true, ' ');
                    saida += Dravenex2.Formatar(valorTotalNota, 15, false, '0');
                    saida += Dravenex2.Formatar(efetuaCalculoImposto, 1, true, ' ');
                    saida += Dravenex2.Formatar(especieDocumento, 2, true, ' ');
                    saida += Dravenex2.Formatar(geraUnidadeNegocio, 1, true, ' ');
                    // observacao is always empty when loaded, so this writes 2000 spaces in the
                    // middle of every header line.
                    saida += Dravenex2.Formatar(observacao, 2000, true, ' ');
                    saida += Dravenex2.Formatar(nomeAbreviadoTransportadora, 12, true, ' ');
                    saida += Dravenex2.Formatar(placa1, 7, true, ' ');
                    saida += Dravenex2.Formatar(placa2, 7, true, ' ');
                    saida += Dravenex2.Formatar(placa3, 7, true, ' ');
                    saida += Dravenex2.Formatar(ufPlaca1, 2, true, ' ');
                    saida += Dravenex2.Formatar(ufPlaca2, 2, true, ' ');
                    saida += Dravenex2.Formatar(ufPlaca3, 2, true, ' ');
                    saida += Dravenex2.Formatar(codigoChaveAcessoNFe, 60, true, ' ');
                    saida += Dravenex2.Formatar(situacaoNFe, 1, true, ' ');
                    saida += Dravenex2.Formatar(modalidadeFrete2, 8, true, ' ');
                    saida += Dravenex2.Formatar(tipoCTe, 2, true, ' ');

                    return saida;
                }

            }

            /// <summary>
            /// Item line (type 2). Its fields add up to 2511 characters per line, including the
            /// 2000-character narrativa and an unnamed 3-character filler.
            /// </summary>
            public class Registro2
            {
                public string codigoRegistro { get; set; }
                public string item { get; set; }
                public string referencia { get; set; }
                public string numeroOrdemCompra { get; set; }
                public string parcelaOrdemCompra { get; set; }
                public string indicaSeParcelaOrdemCompraSeraEncerrada { get; set; }
                public string numeroOrdemProducao { get; set; }
                public string codigoRoteiro { get; set; }
                public string codigoOperacao { get; set; }
                public string itemPaiItemDestaReservaEstrutura { get; set; }
                public string contaContabil { get; set; }
                public string baixaEstoque { get; set; }
                public string quantidadeEtiqueta { get; set; }
                public string quantidadeUnidadeMedidaEmitente { get; set; }
                public string quantidadeNossaUnidadeMedida { get; set; }
                public string precoTotalItemSemDescontoSemIpiComIcms { get; set; }
                public string valorDesconto { get; set; }
                public string valorFrete { get; set; }
                public string valorDespesas { get; set; }
                public string pesoLiquido { get; set; }
                public string codigoDeposito { get; set; }
                public string codigoLocalizacaoMaterial { get; set; }
                public string loteNumeroSerie { get; set; }
                public string dataValidadeLote { get; set; }
                public string classificacaoFiscal { get; set; }
                public string aliquotaIPI { get; set; }
                public string codigoTributacaoIPI { get; set; }
                public string baseCalculoIPI { get; set; }
                public string valorIPI { get; set; }
                public string aliquotaISS { get; set; }
                public string codigoTributacaoISS { get; set; }
                public string baseCalculoISS { get; set; }
                public string valorISS { get; set; }
                public string aliquotaICMS { get; set; }
                public string codigoTributacaoICMS { get; set; }
                public string baseCalculoICMS { get; set; }
                public string valorICMS { get; set; }
                public string baseCalculoSubs { get; set; }
                public string valorSubs { get; set; }
                public string icmsComplementar { get; set; }
                public string icmsRetido { get; set; }
                public string narrativa { get; set; }
                public string serieNfSaida { get; set; }
                public string numeroNfSaida { get; set; }
                public string naturezaOperacaoNfSaida { get; set; }
                public string dataNfSaida { get; set; }
                public string valorIcmsOutras { get; set; }
                public string valorIpiOutras { get; set; }
                public string valorIssOutras { get; set; }
                public string valorIcmsIsento { get; set; }
                public string valorIpiIsento { get; set; }
                public string valorIssIsento { get; set; }
                public string percentualReducaoIpi { get; set; }
                public string percentualReducaoIcms { get; set; }
                public string fatorConcentracao { get; set; }
                public string unidadeNegocio { get; set; }
                public string sequenciaNfSaida { get; set; }


                /// <summary>
                /// Writes the fields in a fixed order that differs from the declaration order at
                /// one spot: the literal filler after naturezaOperacaoNfSaida. Any field that is
                /// never assigned, such as valorFrete, is written as padding.
                /// </summary>
                public string gerarLinhaTexto()
                {
                    string saida = "";
                    saida += Dravenex2.Formatar(codigoRegistro, 1, true, ' ');
                    saida += Dravenex2.Formatar(item, 16, true, ' ');
                    saida += Dravenex2.Formatar(referencia, 8, true, ' ');
                    saida += Dravenex2.Formatar(numeroOrdemCompra, 8, true, ' ');
                    // The installment of the purchase order is right-aligned and zero-filled, so
                    // "1" becomes "00001" while the order number itself is left-aligned with
                    // spaces.
                    saida += Dravenex2.Formatar(parcelaOrdemCompra, 5, false, '0');
                    saida += Dravenex2.Formatar(indicaSeParcelaOrdemCompraSeraEncerrada, 3, true, ' ');
                    saida += Dravenex2.Formatar(numeroOrdemProducao, 9, true, ' ');
                    saida += Dravenex2.Formatar(codigoRoteiro, 16, true, ' ');
                    saida += Dravenex2.Formatar(codigoOperacao, 4, true, ' ');
                    saida += Dravenex2.Formatar(itemPaiItemDestaReservaEstrutura, 16, true, ' ');
                    saida += Dravenex2.Formatar(contaContabil, 17, true, ' ');
                    saida += Dravenex2.Formatar(baixaEstoque, 3, true, ' ');
                    saida += Dravenex2.Formatar(quantidadeEtiqueta, 3, false, '0');
                    saida += Dravenex2.Formatar(quantidadeUnidadeMedidaEmitente, 14, false, '0');
                    saida += Dravenex2.Formatar(quantidadeNossaUnidadeMedida, 12, false, '0');
                    saida += Dravenex2.Formatar(precoTotalItemSemDescontoSemIpiComIcms, 12, false, '0');
                    saida += Dravenex2.Formatar(valorDesconto, 12, false, '0');
                    saida += Dravenex2.Formatar(valorFrete, 12, false, '0');
                    saida += Dravenex2.Formatar(valorDespesas, 12, false, '0');
                    saida += Dravenex2.Formatar(pesoLiquido, 12, false, '0');
                    saida += Dravenex2.Formatar(codigoDeposito, 3, true, ' ');
                    saida += Dravenex2.Formatar(codigoLocalizacaoMaterial, 10, true, ' ');
                    saida += Dravenex2.Formatar(loteNumeroSerie, 10, true, ' ');
                    saida += Dravenex2.Formatar(dataValidadeLote, 8, true, ' ');
                    saida += Dravenex2.Formatar(classificacaoFiscal, 8, true, ' ');
                    saida += Dravenex2.Formatar(aliquotaIPI, 5, false, '0');
                    saida += Dravenex2.Formatar(codigoTributacaoIPI, 2, true, ' ');
                    saida += Dravenex2.Formatar(baseCalculoIPI, 12, false, '0');
                    saida += Dravenex2.Formatar(valorIPI, 12, false, '0');
                    saida += Dravenex2.Formatar(aliquotaISS, 5, false, '0');
                    saida += Dravenex2.Formatar(codigoTributacaoISS, 2, true, ' ');
                    saida += Dravenex2.Formatar(baseCalculoISS, 12, false, '0');
                    saida += Dravenex2.Formatar(valorISS, 12, false, '0');
                    saida += Dravenex2.Formatar(aliquotaICMS, 5, false, '0');
                    saida += Dravenex2.Formatar(codigoTributacaoICMS, 2, true, ' ');
                    saida += Dravenex2.Formatar(baseCalculoICMS, 12, false, '0');
                    saida += Dravenex2.Formatar(valorICMS, 12, false, '0');
                    saida += Dravenex2.Formatar(baseCalculoSubs, 13, false, '0');
                    saida += Dravenex2.Formatar(valorSubs, 13, false, '0');
                    saida += Dravenex2.Formatar(icmsComplementar, 12, false, '0');
                    saida += Dravenex2.Formatar(icmsRetido, 3, true, ' ');
                    saida += Dravenex2.Formatar(narrativa, 2000, true, ' ');
                    saida += Dravenex2.Formatar(serieNfSaida, 5, true, ' ');
                    saida += Dravenex2.Formatar(numeroNfSaida, 16, true, ' ');
                    saida += Dravenex2.Formatar(naturezaOperacaoNfSaida, 6, true, ' ');
                    // A single space counts as whitespace in Formatar, so this always writes three
                    // blanks in that position.
                    saida += Dravenex2.Formatar(" ", 3, true, ' ');
                    saida += Dravenex2.Formatar(dataNfSaida, 8, true, ' ');
                    saida += Dravenex2.Formatar(valorIcmsOutras, 12, false, '0');
                    saida += Dravenex2.Formatar(valorIpiOutras, 12, false, '0');
                    saida += Dravenex2.Formatar(valorIssOutras, 12, false, '0');
                    saida += Dravenex2.Formatar(valorIcmsIsento, 12, false, '0');
                    saida += Dravenex2.Formatar(valorIpiIsento, 12, false, '0');
                    saida += Dravenex2.Formatar(valorIssIsento, 12, false, '0');
                    saida += Dravenex2.Formatar(percentualReducaoIpi, 7, false, '0');
                    saida += Dravenex2.Formatar(percentualReducaoIcms, 7, false, '0');
                    saida += Dravenex2.Formatar(fatorConcentracao, 11, false, '0');
                    saida += Dravenex2.Formatar(unidadeNegocio, 3, true, ' ');
                    saida += Dravenex2.Formatar(sequenciaNfSaida, 5, true, ' ');
                    return saida;
                }

            }
 
            /// <summary>
            /// Installment line (type 3), one per duplicate of the invoice. Its fields add up to 71
            /// characters per line.
            /// </summary>
            public class Registro3
            {
                public string codigoRegistro { get; set; }
                public string parcela { get; set; }
                public string numeroDuplicata { get; set; }
                public string especieDocumento { get; set; }
                public string tipoDespesa { get; set; }
                public string dataVencimento { get; set; }
                public string valorDuplicata { get; set; }
                public string valorDesconto { get; set; }
                public string dataVencimentoDesconto { get; set; }
                public string codigoRetencaoImposto { get; set; }

                /// <summary>
                /// The value is zero-filled on the left at 13 digits, using the same
                /// two-implied-decimal conversion as the header amounts.
                /// </summary>
                public string gerarLinhaTexto()
                {
                    string saida = "";
                    saida += Dravenex2.Formatar(codigoRegistro, 1, true, ' ');
                    saida += Dravenex2.Formatar(parcela, 2, true, ' ');
                    saida += Dravenex2.Formatar(numeroDuplicata, 16, true, ' ');
                    saida += Dravenex2.Formatar(especieDocumento, 2, true, ' ');
                    saida += Dravenex2.Formatar(tipoDespesa, 3, true, ' ');
                    saida += Dravenex2.Formatar(dataVencimento, 8, true, ' ');
                    saida += Dravenex2.Formatar(valorDuplicata, 13, false, '0');
                    saida += Dravenex2.Formatar(valorDesconto, 13, false, '0');
                    saida += Dravenex2.Formatar(dataVencimentoDesconto, 8, true, ' ');
                    // This field is left-aligned yet padded with '0'. The loaded "0" therefore
                    // becomes "00000", and an empty value would also become "00000".
                    saida += Dravenex2.Formatar(codigoRetencaoImposto, 5, true, '0');
                    return saida;
                }

            }

        }


    }
}
