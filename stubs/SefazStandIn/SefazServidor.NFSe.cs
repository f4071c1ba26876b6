// Stand-in for the national NFS-e API (Sefin Nacional, DPS reception and queries): the Unimake stand-in posts the DPS as
// plain XML to the address App.config gives ("UnimakeDFe.NFSe"); the DPS is kept and answered with the NFS-e generated
// from it (access key, number, processing time, the DPS inside). The queries by key (ConsultaEventosNFSeChaveAcesso) are
// answered from the NFS-e kept: Id "NFS" + key gives the NFS-e, Id "DPS" + DPS id gives its key, no Id gives its events.
// An event request (pedRegEvento, e.g. the cancellation e101101) on an NFS-e kept here is registered and answered with the
// event document (infEvento, dhProc); the events query lists them (TipoDocumento EVENTO, TipoEvento, the event's XML).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SefazStandIn
{
    public partial class SefazServidor
    {
        private int numeroNFSe = 1;
        private readonly Dictionary<string, XElement> nfsesGeradas = new Dictionary<string, XElement>();
        private readonly Dictionary<string, List<XElement>> eventosNFSe = new Dictionary<string, List<XElement>>();

        /// <summary>An NFS-e the national API already holds (issued before this stand-in started), with its number.</summary>
        public void RegistrarNFSe(string chave, int numero)
        {
            XNamespace ns = "http://www.sped.fazenda.gov.br/nfse";
            lock (nfsesGeradas) nfsesGeradas[chave] = new XElement(ns + "NFSe", new XAttribute("versao", "1.00"),
                new XElement(ns + "infNFSe", new XAttribute("Id", "NFS" + chave), new XElement(ns + "nNFSe", numero), new XElement(ns + "cStat", "100"),
                    new XElement(ns + "dhProc", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz")), new XElement(ns + "nDFSe", numero)));
        }

        private string ResponderConsultaNFSe(XElement consulta)
        {
            lock (Recebidos) Recebidos.Add(consulta);
            XNamespace ns = consulta.Name.Namespace;
            string id = consulta.Attribute("Id")?.Value ?? "";
            XElement nfse;
            lock (nfsesGeradas)
            {
                if (id.StartsWith("NFS"))
                {
                    if (!nfsesGeradas.TryGetValue(id.Substring(3), out nfse))
                        throw new InvalidOperationException("NFS-e nao encontrada: " + id.Substring(3));
                    return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + nfse.ToString(SaveOptions.DisableFormatting);
                }
                if (id.StartsWith("DPS"))
                {
                    nfse = nfsesGeradas.Values.FirstOrDefault(n => n.Descendants().Any(e => e.Name.LocalName == "infDPS" && (string)e.Attribute("Id") == id));
                    if (nfse == null)
                        throw new InvalidOperationException("DPS nao encontrada: " + id);
                    return new XElement(ns + "ConsultaDPSResposta", new XElement(ns + "chaveAcesso", ((string)nfse.Element(ns + "infNFSe").Attribute("Id")).Substring(3))).ToString(SaveOptions.DisableFormatting);
                }
            }
            List<XElement> eventosChave;
            lock (nfsesGeradas) eventosNFSe.TryGetValue(Valor(consulta, "chaveNFSe"), out eventosChave);
            return new XElement(ns + "ConsultaEventosResposta", (eventosChave ?? new List<XElement>()).Select(e => new XElement(ns + "LoteDFe",
                new XElement(ns + "ChaveAcesso", Valor(consulta, "chaveNFSe")), new XElement(ns + "TipoDocumento", "EVENTO"),
                new XElement(ns + "TipoEvento", ((string)e.Element(ns + "infEvento").Attribute("Id")).Substring(53, 6).Replace("101101", "CANCELAMENTO")), new XElement(ns + "ArquivoXml", e.ToString(SaveOptions.DisableFormatting)),
                new XElement(ns + "DataHoraGeracao", Valor(e, "dhProc"))))).ToString(SaveOptions.DisableFormatting);
        }

        private string ResponderEventoNFSe(XElement pedido)
        {
            lock (Recebidos) Recebidos.Add(pedido);
            XNamespace ns = pedido.Name.Namespace;
            string chave = Valor(pedido, "chNFSe");
            lock (nfsesGeradas)
            {
                if (!nfsesGeradas.ContainsKey(chave))
                    throw new InvalidOperationException("NFS-e nao encontrada: " + chave);
                if (!eventosNFSe.ContainsKey(chave))
                    eventosNFSe[chave] = new List<XElement>();
                // The event's code is the name of the infPedReg child that carries it (e101101 = cancellation).
                string tpEvento = pedido.Element(ns + "infPedReg").Elements().Select(e => e.Name.LocalName).First(n => n.Length == 7 && n[0] == 'e' && n.Skip(1).All(char.IsDigit)).Substring(1);
                var evento = new XElement(ns + "evento", new XAttribute("versao", pedido.Attribute("versao")?.Value ?? "1.00"),
                    new XElement(ns + "infEvento", new XAttribute("Id", "EVT" + chave + tpEvento + (eventosNFSe[chave].Count + 1).ToString("000")),
                        new XElement(ns + "verAplic", "STANDIN"), new XElement(ns + "ambGer", "2"), new XElement(ns + "nSeqEvento", eventosNFSe[chave].Count + 1),
                        new XElement(ns + "dhProc", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz")), new XElement(ns + "nDFe", eventosNFSe[chave].Count + 1), new XElement(pedido)));
                eventosNFSe[chave].Add(evento);
                return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + evento.ToString(SaveOptions.DisableFormatting);
            }
        }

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
            lock (nfsesGeradas) nfsesGeradas[chave] = nfse;
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + nfse.ToString(SaveOptions.DisableFormatting);
        }
    }
}
