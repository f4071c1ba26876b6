// Stand-in for the national NFS-e API (Sefin Nacional, DPS reception): the Unimake stand-in posts the DPS as plain XML
// to the address App.config gives ("UnimakeDFe.NFSe"); the DPS is kept and answered with the NFS-e generated from it
// (access key, number, processing time, the DPS inside).
using System;
using System.Linq;
using System.Xml.Linq;

namespace SefazStandIn
{
    public partial class SefazServidor
    {
        private int numeroNFSe = 1;

        private string ResponderDPS(XElement dps)
        {
            lock (Recebidos) Recebidos.Add(dps);
            XNamespace ns = dps.Name.Namespace;
            XElement inf = dps.Element(ns + "infDPS");
            XElement prest = inf.Element(ns + "prest");
            string cnpj = Valor(prest, "CNPJ");
            string tpInsc = cnpj == "" ? "1" : "2";
            if (cnpj == "")
                cnpj = Valor(prest, "CPF").PadLeft(14, '0');
            int numero;
            lock (autorizados) numero = numeroNFSe++;
            DateTime agora = DateTime.Now;
            // Access key: emission municipality (7), environment (1), registration type (1), registration (14),
            // NFS-e number (13), year and month (4), random code (9), check digit (1).
            string chave = Valor(inf, "cLocEmi") + "1" + tpInsc + cnpj + numero.ToString("D13") + agora.ToString("yyMM")
                + new Random().Next(100000000, 999999999);
            int soma = 0, peso = 2;
            for (int i = chave.Length - 1; i >= 0; i--)
            {
                soma += (chave[i] - '0') * peso;
                peso = peso == 9 ? 2 : peso + 1;
            }
            chave += soma % 11 < 2 ? 0 : 11 - soma % 11;
            var nfse = new XElement(ns + "NFSe", new XAttribute("versao", dps.Attribute("versao")?.Value ?? "1.00"),
                new XElement(ns + "infNFSe", new XAttribute("Id", "NFS" + chave),
                    new XElement(ns + "nNFSe", numero),
                    new XElement(ns + "cStat", "100"),
                    new XElement(ns + "dhProc", agora.ToString("yyyy-MM-ddTHH:mm:sszzz")),
                    new XElement(ns + "nDFSe", numero),
                    new XElement(dps)));
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + nfse.ToString(SaveOptions.DisableFormatting);
        }
    }
}
