/*
 * Provides static helpers for logging activities, describing tracked entity changes and producing
 * fixed-width text, and keeps no state between calls. registrarAtividade saves one activity row in
 * its own context and links it to a record chosen by type. obterAlteracoesObjeto reads change
 * tracking from a context the caller owns, and its text can be passed on as a log description.
 * Formatar cleans text through removeFormatacao and TirarAcento, then pads or cuts it to an exact
 * width using stringOfChar.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace Componentes
{
    public class FuncoesComponentes
    {
        /// <summary>
        /// Selects which link column of the activity row receives codigoRegistro; members with no
        /// assignment in registrarAtividade's switch, such as Operador, Generico and RENAVE, save
        /// the row with no link.
        /// </summary>
        public enum TipoRegistroAtividade
        {
            NotaFiscal,
            OrdemServico,
            Pedido,
            Condicional,
            Fatura,
            Boleto,
            Parceiro,
            Operacao,
            Consignacao,
            ProvisaoDespesa,
            AjusteEstoque,
            Operador, //id do operador logado sempre é passado,
            Produto,
            Abastecimento,
            AgendamentoReserva,
            Generico,
            RENAVE,
            MODULO_SISTEMA_RENAVE
        }

        //Método responsável por registrar atividades realizadas no banco de dados
        public static void registrarAtividade(int idFilial, string descricaoAbreviada, string descricaoCompleta, FuncoesComponentes.TipoRegistroAtividade tipoRegistro, int codigoRegistro, int idCaixa = 0)
        {
            // Any exception, including a failed save, is discarded here, so a logging failure
            // never reaches the caller and the row is simply not written.
            try
            {
                // A new context per call saves the row apart from any context the caller has open,
                // so it does not save the caller's pending changes.
                using (BancoDados.ZalroLixEntities tModelo = new BancoDados.ZalroLixEntities())
                {
                    BancoDados.RegistroAtividades registro = new BancoDados.RegistroAtividades();
                    registro.dataHora = DateTime.Now;
                    registro.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                    registro.idnAtividadeApp = false;
                    // An idFilial of zero or below falls back to the logged issuer's id.
                    if (idFilial > 0) registro.idFilial = idFilial;
                    else registro.idFilial = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
                    registro.observacao = descricaoCompleta;
                    // Only the abbreviated text is cut to 150 characters, so a 200-character value
                    // keeps its first 150; the full description goes to observacao unchanged.
                    if (descricaoAbreviada.Length > 150) registro.descricaoAbreviada = descricaoAbreviada.Substring(0, 150);
                    else registro.descricaoAbreviada = descricaoAbreviada;
                    if (idCaixa > 0) registro.idCaixa = idCaixa;

                    // With codigoRegistro zero or below, no link column is set for any type.
                    if (codigoRegistro > 0)
                    {
                        switch (tipoRegistro)
                        {
                            case TipoRegistroAtividade.Condicional:
                                registro.idCondicional = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Fatura:
                                registro.idFatura = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.NotaFiscal:
                                registro.idNotaFiscal = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Boleto:
                                registro.idBoleto = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.OrdemServico:
                                registro.idOrdemServico = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Pedido:
                                registro.idPedido = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Parceiro:
                                registro.idParceiro = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Operacao:
                                registro.idOperacao = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Consignacao:
                                registro.idConsignacao = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.ProvisaoDespesa:
                                registro.idProvisaoDespesa = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.AjusteEstoque:
                                registro.idEstoqueAjuste = codigoRegistro;
                                break;
                            case TipoRegistroAtividade.Produto:
                                registro.idProduto = codigoRegistro;
                                break;
                            // Abastecimento and AgendamentoReserva are accepted but set no column,
                            // so these rows carry no link.
                            case TipoRegistroAtividade.Abastecimento:
                                break;
                            case TipoRegistroAtividade.AgendamentoReserva:
                                break;
                        }
                    }
                    tModelo.AddToRegistroAtividades(registro);
                    tModelo.SaveChanges();
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// objeto must be tracked by modelo and read before SaveChanges, which accepts the changes
        /// and clears the modified list. If it is not tracked, the error text is returned as an
        /// ordinary string instead of being thrown.
        /// </summary>
        public static string obterAlteracoesObjeto(BancoDados.ZalroLixEntities modelo, object objeto)
        {
            try
            {
                StringBuilder sbAlteracoes = new StringBuilder("");

                ObjectStateEntry objState = modelo.ObjectStateManager.GetObjectStateEntry(objeto);
                IEnumerable<string> modifiedProps = objState.GetModifiedProperties();

                foreach (string alteracao in modifiedProps)
                {
                    // The password property is reported without its old or new value, so neither
                    // appears in the text.
                    if (alteracao == "senha")
                    {
                        sbAlteracoes.AppendLine("Propriedade senha foi alterada");
                    }
                    else
                    {
                        object antes = objState.OriginalValues[alteracao];
                        object depois = objState.CurrentValues[alteracao];

                        // Properties marked modified but whose text form is unchanged are skipped;
                        // a null original or current value is compared as null.
                        if ((antes == null ? null : antes.ToString()) == (depois == null ? null : depois.ToString())) continue;

                        // Each changed property gives one line, for example "Propriedade nome
                        // mudou de A para B".
                        sbAlteracoes.AppendLine(string.Format("Propriedade {0} mudou de {1} para {2}", alteracao, antes, depois));
                    }
                }
                return sbAlteracoes.ToString();
            }
            catch (Exception exErro)
            {
                return (new StringBuilder("Erro ao obter alterações, detalhes: " + exErro.Message)).ToString();
            }
        }

        //Método que formata textos enviados para que tenha a quantidade de caracteres
        //desejados
        //REMOVE TEXTOS INFORMADOS
        public static string Formatar(string texto, int tamanhoDesejado, bool acrescentarDireita, char caracterAcrescentar, bool removerFormatacao = true)
        {
            // Returns exactly tamanhoDesejado characters. Formatar("12", 5, false, '0') gives
            // "00012". When cutting, padding on the right keeps the leftmost characters ("abcdef",
            // 4 gives "ABCD"), and padding on the left keeps the rightmost ("CDEF").
            string valorRetorno = "";

            // Null or blank input becomes "", so the result is made only of the fill character;
            // Formatar(null, 3, true, '0') gives "000".
            if (String.IsNullOrWhiteSpace(texto)) texto = "";

            //Tirar caracteres especiais apenas se passar um valor
            if (!string.IsNullOrWhiteSpace(texto))
            {
                // Cleaning, accent removal, upper-casing and trimming happen before the length is
                // measured, so the width counts the cleaned characters.
                if (removerFormatacao) valorRetorno = removeFormatacao(texto, ""); 
                else valorRetorno = texto;

                //Tirar acentos
                valorRetorno = TirarAcento(valorRetorno);

                //caixa alta e Eliminar espaços direita e esquerda
                valorRetorno = valorRetorno.ToUpper().Trim();
            }

            //Quantidade recebida
            int tamanhoAtual = valorRetorno.Length;

            //Tamanho necessário para acrescentar
            int tamanhoParaAcrescentar = tamanhoDesejado - tamanhoAtual;

            //Verifica se o tamanho para acrescentar foi negativo por algum motivo se foi passado valor como zero
            if (tamanhoParaAcrescentar < 0) tamanhoParaAcrescentar = 0;

            //Tamanho que ficou a mais para ser excluido (variavel local que será atualizada apenas quando necessário)
            int tamanhoParaArredondar = (tamanhoAtual >= tamanhoDesejado) ? tamanhoAtual - tamanhoDesejado : 0;

            //caso acrescente na direita, insere espaços em que necessário na Direita , caso não empurra variavel e apaga a da direita de acordo com o valor passado
            //Caso o valor passado seja maior que o tamanho desejado, será capturado o valor de acordo com o tamanho desejado
            if (acrescentarDireita)
                valorRetorno = valorRetorno.Substring(0, tamanhoDesejado > tamanhoAtual ? tamanhoAtual : tamanhoDesejado) + stringOfChar(caracterAcrescentar, tamanhoParaAcrescentar);
            else
                valorRetorno = stringOfChar(caracterAcrescentar, tamanhoParaAcrescentar) + valorRetorno.Substring(tamanhoParaArredondar, tamanhoDesejado > tamanhoAtual ? tamanhoAtual : tamanhoDesejado);


            return valorRetorno;
        }

        /// <summary>
        /// Repeats caractere tamanho times; a zero or negative tamanho gives "".
        /// </summary>
        public static string stringOfChar(char caractere, int tamanho)
        {
            string v = "";

            for (int i = 1; i <= tamanho; i++)
            {
                v = v + caractere.ToString();
            }

            return v;
        }


        //método que aceita filtros separados por | e não remove da variavel texto os valores utilizados como filtro
        public static string removeFormatacao(string texto, string caracteresNaoRemover = "")
        {
            // Null is returned as null, while an empty string passes through as empty.
            if (texto == null) return null;

            //Caracteres que serão removidos
            string[] caracteresRemover = { ".", "-", "/", "(", ")", "º", "°", "ª", ",", "'", "~", "`", "´", "|", "\"", ((char)31).ToString(), ((char)30).ToString(), "\r\n" };
            // The exceptions are separated by '|'. removeFormatacao("12.345/6", "/") keeps the
            // slash and gives "12345/6", while with no filter the result is "12345-6".
            string[] caracteresFiltro = caracteresNaoRemover.Split(new char[] { '|' });
            caracteresRemover = caracteresRemover.Except(caracteresFiltro).ToArray();

            string textoTratado = texto;
            // Replacements run in list order. "-" is removed before "/" becomes "-", so hyphens
            // made from slashes survive: "01/02-03" becomes "01-0203".
            foreach (string caractere in caracteresRemover)
            {
                switch (caractere)
                {
                    case "&":
                        textoTratado = textoTratado.Replace(caractere, "E");
                        break;
                    case "/":
                        textoTratado = textoTratado.Replace(caractere, "-");
                        break;
                    // Only the "\r\n" pair becomes a space; a lone "\r" or "\n" is left in the
                    // text.
                    case "\r\n":
                        textoTratado = textoTratado.Replace(caractere, " ");
                        break;
                    default:
                        textoTratado = textoTratado.Replace(caractere, "");
                        break;
                }
            }
            // Accents are removed last, so the output of removeFormatacao is always free of the
            // listed accented letters.
            return TirarAcento(textoTratado);
        }

        /// <summary>
        /// Each accented letter maps to the character at the same position in semAcentos, so both strings
        /// must stay the same length and order.
        /// </summary>
        public static string TirarAcento(string palavra) // Tira os Acentos
        {
            string ret = "";
            string comAcentos = "áàãâäéèêëíìîïóòõôöúùûüçÁÀÃÂÄÉÈÊËÍÌÎÏÓÒÕÖÔÚÙÛÜÇ";
            string semAcentos = "aaaaaeeeeiiiiooooouuuucAAAAAEEEEIIIIOOOOOUUUUC";

            // Checks one character at a time. Characters missing from comAcentos are copied
            // unchanged, so "São João" becomes "Sao Joao" and other symbols keep their form.
            for (int i = 0; i < palavra.Length; i++)
            {
                if (comAcentos.IndexOf(System.Convert.ToChar(palavra.Substring(i, 1))) >= 0)
                {
                    // The index found in comAcentos picks the replacement at the same position in
                    // semAcentos.
                    int n = comAcentos.IndexOf(System.Convert.ToChar(palavra.Substring(i, 1)));
                    ret += semAcentos.Substring(n, 1);
                }
                else
                {
                    ret += palavra.Substring(i, 1);
                }
            }
            return ret;
        }

        /// <summary>
        /// Encodes the text as UTF-8 without a byte-order mark, so an accented letter such as "é"
        /// takes two bytes.
        /// </summary>
        public static byte[] StrToByteArray(string str)
        {
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
            return encoding.GetBytes(str);
        }
    }
}
