// Stand-in for the fiscal printer library clCupomFiscal: the calls of the ECF coupon screen (ucEmiteCF) on the
// printer that Bematech.cs keeps in memory.
using System;

namespace clCupomFiscal
{
    public static partial class Bematech
    {
        public static int Bematech_FI_CancelaItemGenerico(string numeroItem)
        {
            int numero;
            if (!cupomAberto)
                return Recusa(0, ComandoNaoExecutado);
            if (!int.TryParse(numeroItem, out numero) || numero < 1 || numero > itens.Count || itens[numero - 1].Cancelado)
                return Recusa(0, CancelamentoNaoPermitido);
            itens[numero - 1].Cancelado = true;
            cancelamentos += itens[numero - 1].Valor;
            fita.AppendLine("ITEM " + numero.ToString("000") + " CANCELADO " + Valor(itens[numero - 1].Valor));
            return Ok();
        }

        public static int Bematech_FI_NumeroCupom(ref string numeroCupom)
        {
            numeroCupom = coo.ToString("000000");
            return Ok();
        }

        /// <summary>Closes the day's movement: its totals go to the fiscal memory and start again.</summary>
        public static int Bematech_FI_ReducaoZ(string data, string hora)
        {
            // This stub ignores the data and hora arguments, whereas the driver takes them as the
            // date and time to set on the printer, leaving its clock as it is when they are empty.
            if (Ocupada())
                return StatusDiferente;
            if (movimentoUltimaReducao == DateTime.Today)
                return Recusa(0, ComandoNaoExecutado);
            crz++;
            string texto = Totais("REDUCAO Z");
            memoriaFiscal.Add(new Reducao { Crz = crz, Movimento = movimento ?? DateTime.Today, VendaBruta = vendaBruta, Texto = texto });
            movimentoUltimaReducao = movimento ?? DateTime.Today;
            ultimaReducao = DateTime.Now;
            movimento = null;
            vendaBruta = cancelamentos = sangria = suprimento = 0;
            totalizadores.Clear();
            pagamentos.Clear();
            return Imprime(texto);
        }

        public static int Bematech_FI_Sangria(string valor)
        {
            return ComprovanteNaoFiscal("SANGRIA", valor, ref sangria);
        }

        public static int Bematech_FI_Suprimento(string valor, string formaPagamento)
        {
            return ComprovanteNaoFiscal("SUPRIMENTO " + formaPagamento, valor, ref suprimento);
        }
    }
}
