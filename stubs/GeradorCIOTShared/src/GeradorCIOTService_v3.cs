// Stand-in for GeradorCIOTShared.dll (the ANTT's transport-operation id generator, not served): clANTT loads it by
// reflection from ANTT/{producao|homologacao}/ and calls GerarCIOT(cnpj). It builds a unique id from the CNPJ,
// the date/time to the millisecond and five random digits (at most 60 characters), without the ANTT's F(x).
using System;
using System.Linq;

namespace GeradorCIOTShared
{
    public class GeradorCIOTService_v3
    {
        private static readonly Random Aleatorio = new Random();

        public string GerarCIOT(string cnpj)
        {
            string digitos = new string((cnpj ?? "").Where(char.IsDigit).ToArray());
            if (digitos.Length != 11 && digitos.Length != 14)
                throw new ArgumentException("CPF/CNPJ do contratado inválido: " + cnpj);
            int sufixo;
            lock (Aleatorio)
                sufixo = Aleatorio.Next(0, 100000);
            string id = digitos + DateTime.Now.ToString("yyyyMMddHHmmssfff") + sufixo.ToString("00000");
            return id.Length > 60 ? id.Substring(0, 60) : id;
        }
    }
}
