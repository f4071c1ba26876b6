/*
 * Reads the numeric nosso número out of a bank return file field according to the bank's
 * compensation code, decides whether an account number from the file belongs to an ERP account
 * (current number, beneficiary code or legacy incorporation number), and picks the boleto a return
 * record refers to. The account checks and the number extraction are independent of each other.
 * Selecion uses PodeSerLocalizado so that number-based matching skips boletos already cancelled or
 * written off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Concentra decisões isoladas de leitura e localização de boletos do Sicoob,
    /// mantendo essas regras independentes da tela de retorno bancário.
    /// </summary>
    public class BoletoLocalizacaoService
    {
        /// <summary>
        /// Cuts the digits that identify the boleto from the file's nosso número, with a fixed
        /// slice per bank code, and parses them as a decimal. A null or empty input yields zero. A
        /// string shorter than its slice makes Substring throw, and a slice with non-numeric text
        /// makes decimal.Parse throw.
        /// </summary>
        public decimal ExtrairNossoNumero(string nossoNumeroArquivo, string codigoCompensacao, bool correspondenteSicoob)
        {
            if (string.IsNullOrEmpty(nossoNumeroArquivo))
                return decimal.Zero;

            string valormsg;
            if (codigoCompensacao == "748")
            {
                valormsg = nossoNumeroArquivo.Substring(3, 5);
            }
            else if (codigoCompensacao == "756")
            {
                // For 756 the length picks the slice: 8 chars drop the last one ("12345678" gives
                // 1234567), 11 are kept whole, 15 keep the first nine, 20 keep the last seven
                // (positions 13 to 19), and any other length is kept whole.
                if (nossoNumeroArquivo.Length == 8)
                    valormsg = nossoNumeroArquivo.Substring(0, 7);
                else if (nossoNumeroArquivo.Length == 11)
                    valormsg = nossoNumeroArquivo;
                else if (nossoNumeroArquivo.Length == 15)
                    valormsg = nossoNumeroArquivo.Substring(0, 9);
                else if (nossoNumeroArquivo.Length == 20)
                    valormsg = nossoNumeroArquivo.Substring(13, 7);
                else
                    valormsg = nossoNumeroArquivo;
            }
            else if (codigoCompensacao == "1" && correspondenteSicoob)
            {
                valormsg = nossoNumeroArquivo.Substring(13, 7);
            }
            else if (codigoCompensacao == "1")
            {
                // A 20-character value keeps its last ten characters. Any other length keeps
                // positions 7 to 16, so it needs at least 17 characters.
                valormsg = nossoNumeroArquivo.Length == 20
                    ? nossoNumeroArquivo.Substring(10, 10)
                    : nossoNumeroArquivo.Substring(7, 10);
            }
            else if (codigoCompensacao == "237")
            {
                valormsg = nossoNumeroArquivo.Substring(0, 11);
            }
            else
            {
                valormsg = nossoNumeroArquivo;
            }

            return decimal.Parse(valormsg);
        }

        public bool ContaCorrespondeAoNumero(Conta conta, string contaArquivo)
        {
            if (conta == null) throw new ArgumentNullException(nameof(conta));

            // Whitespace and leading zeros are ignored on both sides, so "000123" matches "123". A
            // file value made only of zeros becomes empty and never matches.
            var contaArquivoLimpa = SemZerosEsquerda(contaArquivo);
            if (contaArquivoLimpa.Length == 0)
                return false;

            if (contaArquivoLimpa == SemZerosEsquerda(conta.numeroConta)
                || contaArquivoLimpa == SemZerosEsquerda(conta.codigoCedente))
                return true;

            // Boleto emitido na época em que o NOSSO NÚMERO ainda seguia o formato antigo
            // contrato.número-DV: o arquivo de retorno traz o contrato sem o DV,
            // que não bate com a conta atual.
            return ContaCorrespondeAContaAntiga(conta, contaArquivo);
        }

        /// <summary>
        /// Verifica se o número da conta do arquivo corresponde ao número antigo de
        /// incorporação cadastrado na conta (formato contrato.número-DV, com ou sem DV).
        /// </summary>
        public bool ContaCorrespondeAContaAntiga(Conta conta, string contaArquivo)
        {
            if (conta == null) throw new ArgumentNullException(nameof(conta));

            var contaArquivoLimpa = SemZerosEsquerda(contaArquivo);
            var contaAntiga = (conta.numeroContaAntigaIncorporacao ?? string.Empty).Trim();
            if (contaArquivoLimpa.Length == 0 || contaAntiga.Length == 0)
                return false;

            // The legacy number is compared in two forms. For "1234-5", the file value matches
            // either "1234" (the part before the first hyphen) or "12345" (all hyphens removed).
            // Without a hyphen, both forms are the whole trimmed value.
            var hifen = contaAntiga.IndexOf('-');
            var contaAntigaSemDv = hifen >= 0 ? contaAntiga.Substring(0, hifen) : contaAntiga;

            return contaArquivoLimpa == SemZerosEsquerda(contaAntigaSemDv)
                || contaArquivoLimpa == SemZerosEsquerda(contaAntiga.Replace("-", ""));
        }

        private static string SemZerosEsquerda(string valor)
        {
            return (valor ?? string.Empty).Trim().TrimStart('0');
        }

        public bool PodeSerLocalizado(Boleto boleto)
        {
            if (boleto == null) throw new ArgumentNullException(nameof(boleto));
            // A null flag counts as false, so a boleto with no cancel or write-off mark can be
            // located.
            return !boleto.idnCancelado.GetValueOrDefault()
                   && !boleto.idnBaixado.GetValueOrDefault();
        }

        public Boleto Selecionar(IEnumerable<Boleto> candidatos, int idBoletoDet, decimal nossoNumero, int idConta)
        {
            if (candidatos == null) throw new ArgumentNullException(nameof(candidatos));

            // A positive id wins outright and skips the number, account and PodeSerLocalizado
            // checks, so a cancelled or written-off boleto can still be returned this way. Without
            // an id, the first candidate matching all three conditions is taken, or null if none
            // does.
            if (idBoletoDet > 0)
                return candidatos.FirstOrDefault(c => c.id == idBoletoDet);

            return candidatos.FirstOrDefault(c =>
                c.nossoNumero == nossoNumero
                && c.idConta == idConta
                && PodeSerLocalizado(c));
        }
    }
}
