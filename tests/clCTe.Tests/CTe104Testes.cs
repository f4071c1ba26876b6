/*
 * Builds a CTe 1.04 document with the road modal, writes it with obterXML, and reads it back both
 * as XElement and through XmlSerializer. A second test loads a processed cancellation event,
 * together with its reply, through procEventoCTe.carregar.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using clCTe;
using FiscalComum;
using Xunit;

namespace clCTe.Tests
{
    public class CTe104Testes
    {
        private static readonly XNamespace ns = "http://www.portalfiscal.inf.br/cte";
        /// <summary>
        /// A 44-character access key, used in the document Id and in the event's Id and chCTe.
        /// </summary>
        private const string Chave = "41120512345678000195570010000000421000012340";

        [Fact]
        public void MontaCTe104ComModalRodoviarioELeDeVolta()
        {
            AmbienteFiscal.PrepararPastas();
            CTe cte = new CTe { infCte = new infCte { versao = "1.04", Id = "CTe" + Chave } };
            cte.infCte.ide.cUF = "41"; cte.infCte.ide.forPag = "0"; cte.infCte.ide.mod = "57"; cte.infCte.ide.modal = "01"; cte.infCte.ide.toma03 = new toma03 { toma = "0" };
            cte.infCte.rem = new rem { CNPJ = "11222333000181", xNome = "REMETENTE", InfNFe = new List<rem.infNFe> { new rem.infNFe { chave = "41120511222333000181550010000000011000000010" } } };
            cte.infCte.dest = new dest { CPF = "12345678909", xNome = "DESTINATARIO", LocEnt = new dest.locEnt { xNome = "DEPOSITO", xMun = "LONDRINA", UF = "PR" } };
            rodo rodo = new rodo { RNTRC = "12345678", dPrev = "2012-05-20", lota = "0",
                Occ = new List<rodo.occ> { new rodo.occ { nOcc = "1", dEmit = "2012-05-10", EmiOcc = new rodo.occ.emiOcc { CNPJ = "11222333000181", clInt = "77", IE = "1234567890", UF = "PR" } } },
                Moto = new List<rodo.moto> { new rodo.moto { xNome = "JOAO", CPF = "12345678909" } } };
            // The modal block is serialized on its own and placed as a raw element in Any. The
            // test then checks that it lands in the CTe namespace inside the final XML.
            cte.infCte.infCTeNorm = new infCTeNorm { InfModal = new infCTeNorm.infModal { versaoModal = "1.04", Any = rodo.obterXmlDocument().DocumentElement } };

            string xml = cte.obterXML();

            XElement lido = XElement.Parse(xml);
            Assert.Equal(ns + "rodo", lido.Descendants().Single(e => e.Name.LocalName == "rodo").Name);
            // The occurrence issuer's code is set through the property clInt but is expected in
            // the XML as the element cInt.
            Assert.Equal("77", lido.Descendants(ns + "cInt").Single().Value);
            // Deserializing the produced string checks that the delivery location, the NF-e key
            // list and the toma03 choice survive the round trip.
            CTe volta = (CTe)new XmlSerializer(typeof(CTe)).Deserialize(new StringReader(xml));
            Assert.Equal("DEPOSITO", volta.infCte.dest.LocEnt.xNome);
            Assert.Equal("41120511222333000181550010000000011000000010", volta.infCte.rem.InfNFe.Single().chave);
            Assert.Equal("0", volta.infCte.ide.toma03.toma);
        }

        [Fact]
        public void LeEventoCTe104ComRetorno()
        {
            // The event Id is "ID" + event type 110111 + the key + "01". The reply section carries
            // its own infEvento with cStat and nProt.
            string xml = "<procEventoCTe versao=\"1.04\" xmlns=\"http://www.portalfiscal.inf.br/cte\"><eventoCTe versao=\"1.04\"><infEvento Id=\"ID110111" + Chave + "01\"><cOrgao>41</cOrgao><tpAmb>1</tpAmb>" +
                "<CNPJ>12345678000195</CNPJ><chCTe>" + Chave + "</chCTe><dhEvento>2012-05-11T10:00:00</dhEvento><tpEvento>110111</tpEvento><nSeqEvento>1</nSeqEvento></infEvento></eventoCTe>" +
                "<retEventoCTe versao=\"1.04\"><infEvento><tpAmb>1</tpAmb><verAplic>PR-v1</verAplic><cOrgao>41</cOrgao><cStat>135</cStat><xMotivo>Evento registrado</xMotivo><chCTe>" + Chave +
                "</chCTe><tpEvento>110111</tpEvento><nSeqEvento>1</nSeqEvento><dhRegEvento>2012-05-11T10:00:05</dhRegEvento><nProt>141120000000099</nProt></infEvento></retEventoCTe></procEventoCTe>";

            procEventoCTe proc = new procEventoCTe().carregar(xml);

            Assert.Equal(Chave, proc.EventoCTe.InfEvento.chCTe);
            Assert.Equal("135", proc.RetEventoCTe.InfEvento.cStat);
            Assert.Equal("141120000000099", proc.RetEventoCTe.InfEvento.nProt);
        }
    }
}
