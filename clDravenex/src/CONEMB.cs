/*
 * Builds a fixed-width text file from notafiscal rows read through the BancoDados entity model.
 * carregarDados must run first: it loads each id in the list and builds a tree rooted in RegUNB,
 * with one header record and, per id, a RegistroUNH holding one TRA, one CEM and one TCE record.
 * gerarArquivo then walks that tree in a fixed order, turns each record into one line, writes the
 * file and opens it. Every field of every line goes through Formatar, which cleans the text and
 * pads or cuts it to its exact width, so each record line comes out 680 characters long.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace clDravenex
{
    public class CONEMB
    {
        /// <summary>
        /// One entity context per instance, shared by every lookup in carregarDados.
        /// </summary>
        private ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();
        /// <summary>
        /// Kept by reference from the caller; its first element decides the header record and every
        /// element becomes its own UNH block.
        /// </summary>
        private List<int> _idNotaFiscal;

        /// <summary>
        /// Only stores the ids; nothing is read from the database until carregarDados is called.
        /// </summary>
        public CONEMB(List<int> idNotaFiscalInf)
        {
            _idNotaFiscal = idNotaFiscalInf;
        }

        /// <summary>
        /// Requires carregarDados to have run: RegUNH is null until then, and the foreach below
        /// would throw a NullReferenceException.
        /// </summary>
        public void gerarArquivo(string caminhoSalvar)
        {
            StringBuilder textoCompleto = new StringBuilder("");
            // The header line comes first, followed by each UNH block in list order: UNH, TRA,
            // each CEM (plus its DCC when set), then TCE.
            textoCompleto.AppendLine(RegUNB.gerarLinhaTexto());

            foreach (var UNH in RegUNB.RegUNH)
            {
                textoCompleto.AppendLine(UNH.gerarLinhaTexto());
                textoCompleto.AppendLine(UNH.RegTRA.gerarLinhaTexto());
                foreach (var CEM in UNH.RegTRA.RegCEM)
                {
                    textoCompleto.AppendLine(CEM.gerarLinhaTexto());
                    // carregarDados never assigns RegDCC, so no DCC line is written for the
                    // records it builds.
                    if (CEM.RegDCC != null)
                        textoCompleto.AppendLine(CEM.RegDCC.gerarLinhaTexto());
                }
                textoCompleto.AppendLine(UNH.RegTCE.gerarLinhaTexto());
            }

            // An existing file at this path is overwritten; the whole text was built in memory
            // before this point.
            TextWriter arquivoTXT = new StreamWriter(caminhoSalvar);
            arquivoTXT.Write(textoCompleto.ToString());
            arquivoTXT.Close();
            // On Unix the file is handed to xdg-open with the path quoted so spaces survive; on
            // other platforms the path itself is started with no arguments.
            if (File.Exists(caminhoSalvar))
                Process.Start(Environment.OSVersion.Platform == PlatformID.Unix ? "xdg-open" : caminhoSalvar, Environment.OSVersion.Platform == PlatformID.Unix ? "\"" + caminhoSalvar + "\"" : "");
        }

        /// <summary>
        /// Builds the whole record tree from the database, replacing any tree from an earlier call;
        /// gerarArquivo reads it afterwards.
        /// </summary>
        public void carregarDados()
        {
            // An empty list gives 0 here; if no row has that id, notaBanco is null and the next
            // lines throw a NullReferenceException.
            int idNota = _idNotaFiscal.FirstOrDefault();
            var notaBanco = modelo.notafiscal.Where(c => c.id == idNota).FirstOrDefault();
            RegUNB.identificadorRegistro = "000";
            // Sender and recipient names for the whole file come only from the first note, even
            // when later notes have other parties.
            RegUNB.identificacaoRemetente = notaBanco.nfEmitente.razaosocial;
            RegUNB.identificacaoDestinatario = notaBanco.cteRemetente.razaosocial;
            // dataEmissao is nullable and .Value throws InvalidOperationException when it is null,
            // here and in every use below.
            RegUNB.data = notaBanco.dataEmissao.Value.ToString("ddMMyy");
            RegUNB.hora = notaBanco.dataEmissao.Value.ToString("HHmm");
            // The last character is the tens digit of the seconds, so this is always 12
            // characters long, the width of the field.
            RegUNB.identificacaoIntercambio = "CON" + notaBanco.dataEmissao.Value.ToString("ddMMHHmm") + (notaBanco.dataEmissao.Value.Second / 10).ToString();
            RegUNB.brancos = "";
            // A fresh list, so calling carregarDados twice does not duplicate the UNH blocks.
            RegUNB.RegUNH = new List<RegistroUNH>();
            // Duplicate ids are queried again and produce repeated, identical blocks.
            foreach (var id in _idNotaFiscal)
            {
                // Each id is fetched by its own query; an unknown id leaves this null and the
                // property reads below throw.
                var notaBancoIdNota = modelo.notafiscal.Where(c => c.id == id).FirstOrDefault();
                var unh = new RegistroUNH();
                unh.identificadorRegistro = "320";
                // The last character is the tens digit of the seconds, so this is always 14
                // characters long, and the field is 14 wide.
                unh.identificacaoDocumento = "CONHE" + notaBancoIdNota.dataEmissao.Value.ToString("ddMMHHmm") + (notaBancoIdNota.dataEmissao.Value.Second / 10).ToString();
                unh.brancos = "";
                unh.RegTRA = new RegistroTRA();
                unh.RegTRA.identificadorRegistro = "321";
                unh.RegTRA.cnpj = notaBancoIdNota.nfEmitente.cnpj;
                unh.RegTRA.razaoSocial = notaBancoIdNota.nfEmitente.razaosocial;
                unh.RegTRA.brancos = "";
                unh.RegTRA.RegCEM = new List<RegistroCEM>();
                var cem = new RegistroCEM();
                cem.identificadorRegistro = "322";
                cem.filialEmissoraCTe = "";
                cem.serieCTe = notaBancoIdNota.serie;
                // A null number is written as "0"; Formatar then pads it on the right with spaces
                // to 12 characters.
                cem.numeroCTe = (notaBancoIdNota.numero ?? 0).ToString();
                cem.dataEmissao = notaBancoIdNota.dataEmissao.Value.ToString("ddMMyyyy");
                cem.condicaoFrete = "C";
                // N2 adds group and decimal separators from the current culture, and Formatar
                // strips both, leaving cents as the last two digits; for example 1234.5 becomes
                // "1,234.50" or "1.234,50", then "123450", then "0123450" in this 7-wide field.
                cem.pesoTransportado = (notaBancoIdNota.cteCarga.Sum(c => c.qCarga) ?? 0).ToString("N2");
                // valorTotalFrete, valorFretePorPesoVolume, freteValor and the TCE total all take
                // the same valorLiquidoServico value.
                cem.valorTotalFrete = (notaBancoIdNota.cteValores.valorLiquidoServico ?? 0).ToString("N2");
                cem.baseCalculoApuracaoICMS = (notaBancoIdNota.cteValores.icmsValorBaseCalculo ?? 0).ToString("N2");
                cem.percTaxaICMS = (notaBancoIdNota.cteValores.icmsAliquota ?? 0).ToString("N2");
                cem.valorICMS = (notaBancoIdNota.cteValores.icmsValor ?? 0).ToString("N2");
                cem.valorFretePorPesoVolume = (notaBancoIdNota.cteValores.valorLiquidoServico ?? 0).ToString("N2");
                cem.freteValor = (notaBancoIdNota.cteValores.valorLiquidoServico ?? 0).ToString("N2");
                cem.valorPedagio = (notaBancoIdNota.cteValores.valorPedagio ?? 0).ToString("N2");
                cem.substituicaoTributaria = "N";
                cem.brancos = "";
                cem.cnpjEmissorCTe = notaBancoIdNota.nfEmitente.cnpj;
                // Taken from the sender's partner record rather than from the note issuer used for
                // cnpjEmissorCTe.
                cem.cnpjEmbarcadora = notaBancoIdNota.cteRemetente.parceiro.cpfcnpj;
                // Each referenced note adds 11 characters, a 3-wide series plus an 8-digit number,
                // to one running string; for example series "1" and number 123 give "1  00000123".
                // The field is 440 wide, so up to 40 notes fit and later ones are cut off. The
                // property starts as null, which concatenation treats as empty.
                foreach (var item in notaBancoIdNota.cteNFeReferenciada.ToList())
                {
                    if (!String.IsNullOrEmpty(item.serie))
                        cem.serieNumeroNotaFiscal = cem.serieNumeroNotaFiscal + item.serie.PadRight(3, ' ') + (item.numero ?? 0).ToString().PadLeft(8, '0');
                    else
                        cem.serieNumeroNotaFiscal = cem.serieNumeroNotaFiscal + "55".PadRight(3, ' ') + (item.numero ?? 0).ToString().PadLeft(8, '0');
                }
                cem.acaoDocumento = "I";
                // Only a finalidadeEmissao of 1 gives "C"; every other value gives "N".
                switch (notaBancoIdNota.finalidadeEmissao)
                {
                    case 1:
                        cem.tipoConhecimento = "C";
                        break;
                    default:
                        cem.tipoConhecimento = "N";
                        break;
                }
                cem.indicacaoContinuidadeDadosCTe = " ";
                cem.codigoOperacaoFiscalCTe = notaBancoIdNota.cteCFOP;
                // Each UNH gets exactly one CEM, so its TCE count is always "1" and its total is
                // that one note's value.
                unh.RegTRA.RegCEM.Add(cem);
                unh.RegTCE = new RegistroTCE();
                unh.RegTCE.identificadorRegistro = "323";
                unh.RegTCE.qtdConhecimentos = "1";
                unh.RegTCE.valorConhecimentos = (notaBancoIdNota.cteValores.valorLiquidoServico ?? 0).ToString("N2");
                unh.RegTCE.brancos = "";
                RegUNB.RegUNH.Add(unh);
            }
        }


        /// <summary>
        /// Root of the record tree: filled by carregarDados and read by gerarArquivo.
        /// </summary>
        RegistroUNB RegUNB = new RegistroUNB();

        /// <summary>
        /// Header record "000"; it also owns the list of UNH blocks that follow it in the file.
        /// </summary>
        public class RegistroUNB
        {
            public List<RegistroUNH> RegUNH { get; set; }
            public string identificadorRegistro { get; set; }
            public string identificacaoRemetente { get; set; }
            public string identificacaoDestinatario { get; set; }
            public string data { get; set; }
            public string hora { get; set; }
            public string identificacaoIntercambio { get; set; }
            public string brancos { get; set; }

            /// <summary>
            /// Field widths add up to 680: 3, 35, 35, 6, 4, 12 and 585.
            /// </summary>
            public string gerarLinhaTexto()
            {
                string linha = "";
                linha += Formatar(identificadorRegistro, 3, true, ' ');
                linha += Formatar(identificacaoRemetente, 35, true, ' ');
                linha += Formatar(identificacaoDestinatario, 35, true, ' ');
                linha += Formatar(data, 6, true, ' ');
                linha += Formatar(hora, 4, true, ' ');
                linha += Formatar(identificacaoIntercambio, 12, true, ' ');
                // brancos is set to "", which Formatar turns into 585 spaces to fill the line.
                linha += Formatar(brancos, 585, true, ' ');
                return linha;
            }
        }

        /// <summary>
        /// Opens one note's block; its line is 3, 14 and 663 characters, 680 in all.
        /// </summary>
        public class RegistroUNH
        {
            public RegistroTRA RegTRA { get; set; }
            public RegistroTCE RegTCE { get; set; }
            public string identificadorRegistro { get; set; }
            public string identificacaoDocumento { get; set; }
            public string brancos { get; set; }

            public string gerarLinhaTexto()
            {
                string linha = "";
                linha += Formatar(identificadorRegistro, 3, true, ' ');
                linha += Formatar(identificacaoDocumento, 14, true, ' ');
                linha += Formatar(brancos, 663, true, ' ');
                return linha;
            }
        }

        /// <summary>
        /// Carries the issuer's CNPJ and name; Formatar strips dots, slashes and dashes, so a
        /// punctuated CNPJ shrinks to its 14 digits.
        /// </summary>
        public class RegistroTRA
        {
            public List<RegistroCEM> RegCEM { get; set; }
            public string identificadorRegistro { get; set; }
            public string cnpj { get; set; }
            public string razaoSocial { get; set; }
            public string brancos { get; set; }

            public string gerarLinhaTexto()
            {
                string linha = "";
                linha += Formatar(identificadorRegistro, 3, true, ' ');
                linha += Formatar(cnpj, 14, true, ' ');
                linha += Formatar(razaoSocial, 40, true, ' ');
                linha += Formatar(brancos, 623, true, ' ');
                return linha;
            }
        }
        /// <summary>
        /// Main detail line. Text fields are left-aligned with spaces, and monetary and weight
        /// fields are right-aligned with zeros. Fields never assigned, such as valorSecCat,
        /// valorITR, valorDespacho and valorAdeme, are null and come out as all zeros. Widths add
        /// up to 680.
        /// </summary>
        public class RegistroCEM
        {
            public RegistroDCC RegDCC { get; set; }
            public string identificadorRegistro { get; set; }
            public string filialEmissoraCTe { get; set; }
            public string serieCTe { get; set; }
            public string numeroCTe { get; set; }
            public string dataEmissao { get; set; }
            public string condicaoFrete { get; set; }
            public string pesoTransportado { get; set; }
            public string valorTotalFrete { get; set; }
            public string baseCalculoApuracaoICMS { get; set; }
            public string percTaxaICMS { get; set; }
            public string valorICMS { get; set; }
            public string valorFretePorPesoVolume { get; set; }
            public string freteValor { get; set; }
            public string valorSecCat { get; set; }
            public string valorITR { get; set; }
            public string valorDespacho { get; set; }
            public string valorPedagio { get; set; }
            public string valorAdeme { get; set; }
            public string substituicaoTributaria { get; set; }
            public string brancos { get; set; }
            public string cnpjEmissorCTe { get; set; }
            public string cnpjEmbarcadora { get; set; }
            public string serieNumeroNotaFiscal { get; set; }
            public string acaoDocumento { get; set; }
            public string tipoConhecimento { get; set; }
            public string indicacaoContinuidadeDadosCTe { get; set; }
            public string codigoOperacaoFiscalCTe { get; set; }
            public string gerarLinhaTexto()
            {
                string linha = "";
                linha += Formatar(identificadorRegistro, 3, true, ' ');
                linha += Formatar(filialEmissoraCTe, 10, true, ' ');
                linha += Formatar(serieCTe, 5, true, ' ');
                linha += Formatar(numeroCTe, 12, true, ' ');
                linha += Formatar(dataEmissao, 8, true, ' ');
                linha += Formatar(condicaoFrete, 1, true, ' ');
                // Only 7 wide including the two implied decimals, so a formatted weight over
                // 9,999.99 keeps only its rightmost 7 digits.
                linha += Formatar(pesoTransportado, 7, false, '0');
                linha += Formatar(valorTotalFrete, 15, false, '0');
                linha += Formatar(baseCalculoApuracaoICMS, 15, false, '0');
                // A rate of 12 becomes "12.00", then "1200", filling the 4 characters exactly.
                linha += Formatar(percTaxaICMS, 4, false, '0');
                linha += Formatar(valorICMS, 15, false, '0');
                linha += Formatar(valorFretePorPesoVolume, 15, false, '0');
                linha += Formatar(freteValor, 15, false, '0');
                linha += Formatar(valorSecCat, 15, false, '0');
                linha += Formatar(valorITR, 15, false, '0');
                linha += Formatar(valorDespacho, 15, false, '0');
                linha += Formatar(valorPedagio, 15, false, '0');
                linha += Formatar(valorAdeme, 15, false, '0');
                linha += Formatar(substituicaoTributaria, 1, true, ' ');
                linha += Formatar(brancos, 3, true, ' ');
                linha += Formatar(cnpjEmissorCTe, 14, true, ' ');
                linha += Formatar(cnpjEmbarcadora, 14, true, ' ');
                // Left-aligned, so when the concatenated list is longer than 440 the leading
                // entries are kept.
                linha += Formatar(serieNumeroNotaFiscal, 440, true, ' ');
                linha += Formatar(acaoDocumento, 1, true, ' ');
                linha += Formatar(tipoConhecimento, 1, true, ' ');
                linha += Formatar(indicacaoContinuidadeDadosCTe, 1, true, ' ');
                linha += Formatar(codigoOperacaoFiscalCTe, 5, true, ' ');
                return linha;
            }
        }
        /// <summary>
        /// Optional line written after its CEM when present; widths add up to 680.
        /// </summary>
        public class RegistroDCC
        {
            public string identificadorRegistro { get; set; }
            public string tipoMeioTransporte { get; set; }
            public string valorTotalDespesasExtras { get; set; }
            public string valorTotalISS { get; set; }
            public string filialEmissoraCTeOriginadorDesteCTe { get; set; }
            public string serieCTeOriginadorDesteCTe { get; set; }
            public string numeroCTeOriginadorDesteCTe { get; set; }
            public string codigoSolicitacaoColeta { get; set; }
            public string identDocumentoTransporteEmbarcadora { get; set; }
            public string identDocumentoAutorizacaoCarregamentoTransporte { get; set; }
            public string brancos { get; set; }
            public string gerarLinhaTexto()
            {
                string linha = "";
                linha += Formatar(identificadorRegistro, 3, true, ' ');
                linha += Formatar(tipoMeioTransporte, 5, true, ' ');
                linha += Formatar(valorTotalDespesasExtras, 15, false, '0');
                linha += Formatar(valorTotalISS, 15, false, '0');
                linha += Formatar(filialEmissoraCTeOriginadorDesteCTe, 10, true, ' ');
                linha += Formatar(serieCTeOriginadorDesteCTe, 5, true, ' ');
                linha += Formatar(numeroCTeOriginadorDesteCTe, 12, true, ' ');
                linha += Formatar(codigoSolicitacaoColeta, 15, true, ' ');
                linha += Formatar(identDocumentoTransporteEmbarcadora, 20, true, ' ');
                linha += Formatar(identDocumentoAutorizacaoCarregamentoTransporte, 20, true, ' ');
                linha += Formatar(brancos, 560, true, ' ');
                return linha;
            }
        }
        /// <summary>
        /// Closing line of a UNH block; widths add up to 680.
        /// </summary>
        public class RegistroTCE
        {
            public string identificadorRegistro { get; set; }
            public string qtdConhecimentos { get; set; }
            public string valorConhecimentos { get; set; }
            public string brancos { get; set; }
            public string gerarLinhaTexto()
            {
                string linha = "";
                linha += Formatar(identificadorRegistro, 3, true, ' ');
                // The count "1" is right-aligned with zeros to "0001".
                linha += Formatar(qtdConhecimentos, 4, false, '0');
                linha += Formatar(valorConhecimentos, 15, false, '0');
                linha += Formatar(brancos, 658, true, ' ');
                return linha;
            }
        }

        /// <summary>
        /// Cleans a value and forces it to exactly tamanhoDesejado characters. Null or blank input
        /// becomes all fill characters. Otherwise punctuation is removed (unless removerFormatacao
        /// is false), accents are replaced, and the text is upper-cased and trimmed.
        /// acrescentarDireita true left-aligns, keeping the first characters and padding on the
        /// right; false right-aligns, keeping the last characters and padding on the left.
        /// </summary>
        public static string Formatar(string texto, int tamanhoDesejado, bool acrescentarDireita, char caracterAcrescentar, bool removerFormatacao = true)
        {
            String textoFormatado = "";
            // A whitespace-only value counts as empty, so it yields pure fill rather than spaces
            // followed by fill.
            if (String.IsNullOrWhiteSpace(texto))
                texto = "";

            if (!String.IsNullOrWhiteSpace(texto))
            {
                if (removerFormatacao)
                    textoFormatado = removeFormatacao(texto);
                else
                    textoFormatado = texto;
                textoFormatado = TirarAcento(textoFormatado);
                // Trim runs after the cleanup, so spaces left where characters were removed at
                // either end do not use up width.
                textoFormatado = textoFormatado.ToUpper().Trim();
            }

            int totalCaracteres = textoFormatado.Length;
            int caracteresAcrescentar = (tamanhoDesejado - totalCaracteres);
            if (caracteresAcrescentar < 0)
                caracteresAcrescentar = 0;

            // Only used by the right-aligned branch, where the text is cut from the left.
            int caracteresRemover = (totalCaracteres > tamanhoDesejado) ? (totalCaracteres - tamanhoDesejado) : 0;
            
            // Example for a width of 5: "ABCDEFG" left-aligned gives "ABCDE", and right-aligned
            // with '0' it gives "CDEFG"; "42" right-aligned gives "00042".
            if (acrescentarDireita)
                textoFormatado = textoFormatado.Substring(0, tamanhoDesejado > totalCaracteres ? totalCaracteres : tamanhoDesejado) + stringOfChar(caracterAcrescentar, caracteresAcrescentar);
            else
                textoFormatado = stringOfChar(caracterAcrescentar, caracteresAcrescentar) + textoFormatado.Substring(caracteresRemover, tamanhoDesejado > totalCaracteres ? totalCaracteres : tamanhoDesejado);
            return textoFormatado;
        }

        /// <summary>
        /// Removes dots, dashes, slashes, parentheses, ordinal signs, commas and quote marks, which
        /// also drops the separators from numbers formatted with N2. Returns null for null input.
        /// </summary>
        public static string removeFormatacao(string texto)
        {
            if (texto == null)
                return null;
            string textoFormatado = "";

            textoFormatado = texto.Replace(".", "");
            textoFormatado = textoFormatado.Replace("-", "");
            textoFormatado = textoFormatado.Replace("/", "");
            textoFormatado = textoFormatado.Replace("(", "");
            textoFormatado = textoFormatado.Replace(")", "");
            textoFormatado = textoFormatado.Replace("º", "");
            textoFormatado = textoFormatado.Replace("°", "");
            textoFormatado = textoFormatado.Replace("ª", "");
            textoFormatado = textoFormatado.Replace(",", "");
            textoFormatado = textoFormatado.Replace("'", "");
            textoFormatado = textoFormatado.Replace("`", "");
            textoFormatado = textoFormatado.Replace("\"", "");
            // Formatar calls TirarAcento again on this result, which changes nothing the second
            // time.
            return TirarAcento(textoFormatado);
        }
        /// <summary>
        /// Replaces each accented letter by the plain letter at the same index in semAcento; the
        /// two strings have matching length and order, 23 lowercase then 23 uppercase. Any other
        /// character is copied unchanged. Throws on null input, which Formatar never passes.
        /// </summary>
        public static string TirarAcento(string palavra)
        {
            string comAcento = "áàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ";
            string semAcento = "aaaaaeeeeiiiiooooouuuucAAAAAEEEEIIIIOOOOOUUUUC";
            String novaPalavra = "";

            for (int i = 0; i < palavra.Length; i++)
            {
                // IndexOf returns -1 for characters outside the table, and those take the copy
                // branch.
                if (comAcento.IndexOf(Convert.ToChar(palavra.Substring(i, 1))) >= 0)
                {
                    int iPos = comAcento.IndexOf(Convert.ToChar(palavra.Substring(i, 1)));
                    novaPalavra += semAcento.Substring(iPos, 1);
                }
                else
                {
                    novaPalavra += palavra.Substring(i, 1);
                }
            }
            return novaPalavra;
        }

        /// <summary>
        /// Returns tamanho copies of caractere, or "" when tamanho is zero or negative; Formatar
        /// clamps its count to zero before calling.
        /// </summary>
        public static string stringOfChar(char caractere, int tamanho)
        {
            string str = "";
            for (int ix = 1; ix <= tamanho; ix++)
            {
                str = str + caractere.ToString();
            }
            return str;
        }
    }
}
