using System;
using System.Collections.Generic;

namespace BancoDados
{
    /// <summary>
    /// An amount of money in words, in Portuguese (reais and centavos), as printed on invoices and receipts.
    /// Example: 1250.5 gives "mil e duzentos e cinquenta reais e cinquenta centavos".
    /// </summary>
    public class NumeroPorExtensoBD
    {
        private readonly decimal valor;

        public NumeroPorExtensoBD(decimal valor)
        {
            this.valor = valor;
        }

        public override string ToString()
        {
            decimal v = Math.Round(Math.Abs(valor), 2);
            long inteiro = (long)Math.Truncate(v);
            int centavos = (int)((v - inteiro) * 100);

            string texto = "";
            if (inteiro > 0)
            {
                texto = Inteiro(inteiro);
                // "um milhão de reais", but "um milhão e dez reais"
                if (inteiro >= 1000000 && inteiro % 1000000 == 0)
                    texto += " de reais";
                else
                    texto += inteiro == 1 ? " real" : " reais";
            }
            if (centavos > 0)
                texto += (texto.Length > 0 ? " e " : "") + FuncoesBD.NumeroIntPorExtenso(centavos) + (centavos == 1 ? " centavo" : " centavos");
            return texto.Length > 0 ? texto : "zero reais";
        }

        private static string Inteiro(long numero)
        {
            var partes = new List<string>();
            long bilhoes = numero / 1000000000;
            long milhoes = numero / 1000000 % 1000;
            long resto = numero % 1000000;
            if (bilhoes > 0)
                partes.Add(bilhoes == 1 ? "um bilhão" : Inteiro(bilhoes) + " bilhões");
            if (milhoes > 0)
                partes.Add(milhoes == 1 ? "um milhão" : FuncoesBD.NumeroIntPorExtenso((int)milhoes) + " milhões");
            if (resto > 0)
                partes.Add(FuncoesBD.NumeroIntPorExtenso((int)resto));
            return string.Join(" e ", partes);
        }
    }
}
