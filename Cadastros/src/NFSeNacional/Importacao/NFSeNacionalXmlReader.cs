/*
 * Parses national-standard NFS-e XML text into an NFSeNacionalImportDto. Ler loads the document
 * and requires an infNFSe or infDPS element, then runs a fixed series of section readers that each
 * fill their own part of the same DTO. Each field is looked up by an absolute XPath under the
 * registered namespace first and, when that yields nothing, by the same path with no namespace, so
 * files with or without the default namespace both load. Text is trimmed and blanks become null,
 * while numbers, integers and dates go through tolerant parsers that return null instead of
 * throwing. LerArquivo reads a file and hands its text to Ler.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;

namespace Cadastros.NFSeNacional.Importacao
{
    public class NFSeNacionalXmlReader
    {
        /// <summary>
        /// Namespace URI bound to the prefix n in Ler; every namespaced XPath below uses n: and
        /// only matches elements in exactly this namespace.
        /// </summary>
        private const string NS = "http://www.sped.fazenda.gov.br/nfse";

        public NFSeNacionalImportDto Ler(string xml)
        {
            // Null, empty or whitespace-only text is rejected before parsing; malformed XML
            // instead surfaces as the XmlException thrown by Load.
            if (string.IsNullOrWhiteSpace(xml))
                throw new ArgumentException("Arquivo XML vazio.");

            XmlDocument doc = new XmlDocument();
            // Whitespace-only text between elements is discarded at load time.
            doc.PreserveWhitespace = false;
            // With no resolver, Load does not fetch external DTDs or entities referenced by the
            // document.
            doc.XmlResolver = null;

            using (StringReader sr = new StringReader(xml))
            {
                doc.Load(sr);
            }

            XmlNamespaceManager nsm = new XmlNamespaceManager(doc.NameTable);
            nsm.AddNamespace("n", NS);

            // The leading // matches the element at any depth and takes the first in document
            // order; the second query only finds elements that are in no namespace.
            XmlNode infNFSe = Node(doc, "//n:infNFSe", nsm) ?? Node(doc, "//infNFSe", nsm);
            XmlNode infDPS = Node(doc, "//n:infDPS", nsm) ?? Node(doc, "//infDPS", nsm);

            // A document needs at least one of the two blocks; with only infDPS present, every
            // infNFSe-based field simply stays null.
            if (infNFSe == null && infDPS == null)
                throw new Exception("O arquivo nao e uma NFS-e do Padrao Nacional (nao contem <infNFSe> nem <infDPS>).");

            NFSeNacionalImportDto dto = new NFSeNacionalImportDto { XmlOriginal = xml };

            LerIdentificacao(doc, nsm, infNFSe, infDPS, dto);
            LerPrestador(doc, nsm, infNFSe, infDPS, dto);
            LerTomador(doc, nsm, infDPS, dto);
            LerServico(doc, nsm, infNFSe, infDPS, dto);
            LerValores(doc, nsm, infNFSe, infDPS, dto);
            LerRetencoes(doc, nsm, infDPS, dto);
            // IbsCbs stays null when the document has no IBSCBS element anywhere.
            dto.IbsCbs = LerIbsCbs(doc, nsm);

            return dto;
        }

        public NFSeNacionalImportDto LerArquivo(string caminho)
        {
            // ReadAllText still honours a byte-order mark, so the UTF-8 encoding only applies to
            // files without one; file-system errors propagate to the caller.
            string xml = File.ReadAllText(caminho, DetectarEncoding(caminho));
            return Ler(xml);
        }

        private void LerIdentificacao(XmlDocument doc, XmlNamespaceManager nsm, XmlNode infNFSe, XmlNode infDPS, NFSeNacionalImportDto dto)
        {
            // When chNFSe is absent, the key comes from the infNFSe Id attribute with a leading
            // NFS prefix of any case removed, e.g. NFS12345 gives 12345; an Id without the prefix,
            // or equal to the prefix alone, leaves the key null.
            dto.ChaveAcesso = V(doc, nsm, "//n:chNFSe", "//chNFSe");
            if (string.IsNullOrWhiteSpace(dto.ChaveAcesso) && infNFSe != null)
            {
                string id = Attr(infNFSe, "Id");
                if (!string.IsNullOrWhiteSpace(id) && id.StartsWith("NFS", StringComparison.OrdinalIgnoreCase) && id.Length > 3)
                    dto.ChaveAcesso = id.Substring(3);
            }

            if (infDPS != null)
            {
                string idDps = Attr(infDPS, "Id");
                if (!string.IsNullOrWhiteSpace(idDps))
                {
                    // Unlike the access key, an Id without the DPS prefix is kept whole: X99 stays
                    // X99, while DPS99 becomes 99.
                    if (idDps.StartsWith("DPS", StringComparison.OrdinalIgnoreCase) && idDps.Length > 3)
                        idDps = idDps.Substring(3);
                    dto.ChaveDps = idDps;
                }
            }

            dto.NumeroNFSe = V(doc, nsm, "//n:infNFSe/n:nNFSe", "//infNFSe/nNFSe");
            dto.NumeroDFSe = V(doc, nsm, "//n:infNFSe/n:nDFSe", "//infNFSe/nDFSe");
            dto.NumeroDps = V(doc, nsm, "//n:infDPS/n:nDPS", "//infDPS/nDPS");
            dto.Serie = V(doc, nsm, "//n:infDPS/n:serie", "//infDPS/serie");
            // Missing or unparseable dates become null instead of raising.
            dto.DataEmissao = Data(V(doc, nsm, "//n:infDPS/n:dhEmi", "//infDPS/dhEmi"));
            dto.DataCompetencia = Data(V(doc, nsm, "//n:infDPS/n:dCompet", "//infDPS/dCompet"));
            dto.DataProcessamento = Data(V(doc, nsm, "//n:infNFSe/n:dhProc", "//infNFSe/dhProc"));
            dto.TipoAmbiente = Inteiro(V(doc, nsm, "//n:infDPS/n:tpAmb", "//infDPS/tpAmb"));
            dto.AmbienteGerador = Inteiro(V(doc, nsm, "//n:infNFSe/n:ambGer", "//infNFSe/ambGer"));
            dto.CStat = Inteiro(V(doc, nsm, "//n:infNFSe/n:cStat", "//infNFSe/cStat"));
            // Kept as text, unlike the integer indicators around it, so the value stays exactly as
            // written, leading zeros included.
            dto.IndicadorOperacao = V(doc, nsm, "//n:infDPS/n:IBSCBS/n:cIndOp", "//infDPS/IBSCBS/cIndOp");
            dto.FinalidadeNFSe = Inteiro(V(doc, nsm, "//n:infDPS/n:IBSCBS/n:finNFSe", "//infDPS/IBSCBS/finNFSe"));
            dto.IndicadorConsumidorFinal = Inteiro(V(doc, nsm, "//n:infDPS/n:IBSCBS/n:indFinal", "//infDPS/IBSCBS/indFinal"));
            dto.IndicadorDestinatario = Inteiro(V(doc, nsm, "//n:infDPS/n:IBSCBS/n:indDest", "//infDPS/IBSCBS/indDest"));
        }

        private void LerPrestador(XmlDocument doc, XmlNamespaceManager nsm, XmlNode infNFSe, XmlNode infDPS, NFSeNacionalImportDto dto)
        {
            // Sources are tried in the order emitter CNPJ, emitter CPF, DPS provider CNPJ, DPS
            // provider CPF; the first present text is chosen before digits are stripped, e.g.
            // 12.345/67-8 becomes 12345678.
            dto.PrestadorCpfCnpj = Digitos(V(doc, nsm, "//n:infNFSe/n:emit/n:CNPJ", "//infNFSe/emit/CNPJ")
                ?? V(doc, nsm, "//n:infNFSe/n:emit/n:CPF", "//infNFSe/emit/CPF")
                ?? V(doc, nsm, "//n:infDPS/n:prest/n:CNPJ", "//infDPS/prest/CNPJ")
                ?? V(doc, nsm, "//n:infDPS/n:prest/n:CPF", "//infDPS/prest/CPF"));

            dto.PrestadorRazaoSocial = V(doc, nsm, "//n:infNFSe/n:emit/n:xNome", "//infNFSe/emit/xNome");
            dto.PrestadorFantasia = V(doc, nsm, "//n:infNFSe/n:emit/n:xFant", "//infNFSe/emit/xFant");
            // Falls back to the DPS provider's IM only when the emitter block has none.
            dto.PrestadorInscricaoMunicipal = V(doc, nsm, "//n:infNFSe/n:emit/n:IM", "//infNFSe/emit/IM")
                ?? V(doc, nsm, "//n:infDPS/n:prest/n:IM", "//infDPS/prest/IM");
            dto.PrestadorEmail = V(doc, nsm, "//n:infNFSe/n:emit/n:email", "//infNFSe/emit/email");
            dto.PrestadorFone = V(doc, nsm, "//n:infNFSe/n:emit/n:fone", "//infNFSe/emit/fone");

            // LerEndereco handles both nested endNac/endExt children and flat cMun/UF/CEP
            // children, so this block may use either layout.
            XmlNode enderNac = Node(doc, "//n:infNFSe/n:emit/n:enderNac", nsm) ?? Node(doc, "//infNFSe/emit/enderNac", nsm);
            dto.PrestadorEndereco = LerEndereco(enderNac, nsm);

            dto.PrestadorOpcaoSimplesNacional = Inteiro(V(doc, nsm, "//n:infDPS/n:prest/n:regTrib/n:opSimpNac", "//infDPS/prest/regTrib/opSimpNac"));
            dto.PrestadorRegimeEspecialTributacao = Inteiro(V(doc, nsm, "//n:infDPS/n:prest/n:regTrib/n:regEspTrib", "//infDPS/prest/regTrib/regEspTrib"));
        }

        private void LerTomador(XmlDocument doc, XmlNamespaceManager nsm, XmlNode infDPS, NFSeNacionalImportDto dto)
        {
            XmlNode toma = Node(doc, "//n:infDPS/n:toma", nsm) ?? Node(doc, "//infDPS/toma", nsm);
            // Without a toma block only the flag is set, and every other Tomador field keeps its
            // default.
            if (toma == null)
            {
                dto.TomadorInformado = false;
                return;
            }

            dto.TomadorInformado = true;
            dto.TomadorCpfCnpj = Digitos(V(doc, nsm, "//n:infDPS/n:toma/n:CNPJ", "//infDPS/toma/CNPJ")
                ?? V(doc, nsm, "//n:infDPS/n:toma/n:CPF", "//infDPS/toma/CPF"));
            dto.TomadorRazaoSocial = V(doc, nsm, "//n:infDPS/n:toma/n:xNome", "//infDPS/toma/xNome");
            dto.TomadorInscricaoMunicipal = V(doc, nsm, "//n:infDPS/n:toma/n:IM", "//infDPS/toma/IM");
            dto.TomadorEmail = V(doc, nsm, "//n:infDPS/n:toma/n:email", "//infDPS/toma/email");
            dto.TomadorFone = V(doc, nsm, "//n:infDPS/n:toma/n:fone", "//infDPS/toma/fone");

            // The taker's address sits under toma/end, while the emitter's sits under enderNac.
            XmlNode endToma = Node(doc, "//n:infDPS/n:toma/n:end", nsm) ?? Node(doc, "//infDPS/toma/end", nsm);
            dto.TomadorEndereco = LerEndereco(endToma, nsm);
        }

        private void LerServico(XmlDocument doc, XmlNamespaceManager nsm, XmlNode infNFSe, XmlNode infDPS, NFSeNacionalImportDto dto)
        {
            dto.CodigoMunicipioPrestacao = V(doc, nsm, "//n:infDPS/n:serv/n:locPrest/n:cLocPrestacao", "//infDPS/serv/locPrest/cLocPrestacao");
            dto.CodigoTributacaoNacional = V(doc, nsm, "//n:infDPS/n:serv/n:cServ/n:cTribNac", "//infDPS/serv/cServ/cTribNac");
            dto.CodigoTributacaoMunicipal = V(doc, nsm, "//n:infDPS/n:serv/n:cServ/n:cTribMun", "//infDPS/serv/cServ/cTribMun");
            dto.CodigoNBS = V(doc, nsm, "//n:infDPS/n:serv/n:cServ/n:cNBS", "//infDPS/serv/cServ/cNBS");
            dto.DescricaoServico = V(doc, nsm, "//n:infDPS/n:serv/n:cServ/n:xDescServ", "//infDPS/serv/cServ/xDescServ");
            dto.InformacoesComplementares = V(doc, nsm, "//n:infDPS/n:serv/n:infoCompl/n:xInfComp", "//infDPS/serv/infoCompl/xInfComp");
            // Prefers cLocIncid on infNFSe and falls back to the IBSCBS locality code; the
            // description below follows the same order on its own, so code and description can
            // come from different sources.
            dto.CodigoLocalIncidencia = V(doc, nsm, "//n:infNFSe/n:cLocIncid", "//infNFSe/cLocIncid")
                ?? V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:cLocalidadeIncid", "//infNFSe/IBSCBS/cLocalidadeIncid");
            dto.DescricaoLocalIncidencia = V(doc, nsm, "//n:infNFSe/n:xLocIncid", "//infNFSe/xLocIncid")
                ?? V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:xLocalidadeIncid", "//infNFSe/IBSCBS/xLocalidadeIncid");
        }

        private void LerValores(XmlDocument doc, XmlNamespaceManager nsm, XmlNode infNFSe, XmlNode infDPS, NFSeNacionalImportDto dto)
        {
            // Gross value and discounts come from infDPS, while the ISSQN base, rate, tax,
            // retention total and net value come from infNFSe, so a DPS-only file leaves the
            // latter null.
            dto.ValorServico = Dec(V(doc, nsm, "//n:infDPS/n:valores/n:vServPrest/n:vServ", "//infDPS/valores/vServPrest/vServ"));
            dto.ValorDescontoIncondicionado = Dec(V(doc, nsm, "//n:infDPS/n:valores/n:vDescCondIncond/n:vDescIncond", "//infDPS/valores/vDescCondIncond/vDescIncond"));
            dto.ValorDescontoCondicionado = Dec(V(doc, nsm, "//n:infDPS/n:valores/n:vDescCondIncond/n:vDescCond", "//infDPS/valores/vDescCondIncond/vDescCond"));

            dto.ValorBaseCalculoIssqn = Dec(V(doc, nsm, "//n:infNFSe/n:valores/n:vBC", "//infNFSe/valores/vBC"));
            dto.AliquotaIssqn = Dec(V(doc, nsm, "//n:infNFSe/n:valores/n:pAliqAplic", "//infNFSe/valores/pAliqAplic"));
            dto.ValorIssqn = Dec(V(doc, nsm, "//n:infNFSe/n:valores/n:vISSQN", "//infNFSe/valores/vISSQN"));
            dto.ValorTotalRetencoes = Dec(V(doc, nsm, "//n:infNFSe/n:valores/n:vTotalRet", "//infNFSe/valores/vTotalRet"));
            dto.ValorLiquido = Dec(V(doc, nsm, "//n:infNFSe/n:valores/n:vLiq", "//infNFSe/valores/vLiq"));

            int? tpRet = Inteiro(V(doc, nsm, "//n:infDPS/n:valores/n:trib/n:tribMun/n:tpRetISSQN", "//infDPS/valores/trib/tribMun/tpRetISSQN"));
            // IssRetido is true only when tpRetISSQN is present and not 1: 2 or 3 give true, while
            // a missing or unparseable value gives false.
            dto.IssRetido = tpRet.HasValue && tpRet.Value != 1;
        }

        private void LerRetencoes(XmlDocument doc, XmlNamespaceManager nsm, XmlNode infDPS, NFSeNacionalImportDto dto)
        {
            // All five retained federal amounts come from infDPS; PIS and COFINS sit in the
            // piscofins group, the rest sit directly under tribFed, and the INSS amount is the
            // vRetCP element.
            dto.ValorRetPis = Dec(V(doc, nsm, "//n:infDPS/n:valores/n:trib/n:tribFed/n:piscofins/n:vPis", "//infDPS/valores/trib/tribFed/piscofins/vPis"));
            dto.ValorRetCofins = Dec(V(doc, nsm, "//n:infDPS/n:valores/n:trib/n:tribFed/n:piscofins/n:vCofins", "//infDPS/valores/trib/tribFed/piscofins/vCofins"));
            dto.ValorRetIrrf = Dec(V(doc, nsm, "//n:infDPS/n:valores/n:trib/n:tribFed/n:vRetIRRF", "//infDPS/valores/trib/tribFed/vRetIRRF"));
            dto.ValorRetCsll = Dec(V(doc, nsm, "//n:infDPS/n:valores/n:trib/n:tribFed/n:vRetCSLL", "//infDPS/valores/trib/tribFed/vRetCSLL"));
            dto.ValorRetInss = Dec(V(doc, nsm, "//n:infDPS/n:valores/n:trib/n:tribFed/n:vRetCP", "//infDPS/valores/trib/tribFed/vRetCP"));
        }

        private NFSeNacionalIbsCbsDto LerIbsCbs(XmlDocument doc, XmlNamespaceManager nsm)
        {
            // Presence is detected broadly, including an IBSCBS under infDPS, but most values
            // below are read only from infNFSe/IBSCBS, so a DPS-only group yields a DTO whose
            // values are mostly null.
            XmlNode ibsNode = Node(doc, "//n:infNFSe/n:IBSCBS", nsm) ?? Node(doc, "//infNFSe/IBSCBS", nsm)
                ?? Node(doc, "//n:IBSCBS", nsm) ?? Node(doc, "//IBSCBS", nsm);
            if (ibsNode == null)
                return null;

            // CST and cClassTrib prefer the DPS gIBSCBS group and fall back to infNFSe/IBSCBS;
            // every other value comes only from infNFSe.
            return new NFSeNacionalIbsCbsDto
            {
                BaseCalculo = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:valores/n:vBC", "//infNFSe/IBSCBS/valores/vBC")),
                ValorIbsUf = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:totCIBS/n:gIBS/n:gIBSUFTot/n:vIBSUF", "//infNFSe/IBSCBS/totCIBS/gIBS/gIBSUFTot/vIBSUF")),
                ValorIbsMun = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:totCIBS/n:gIBS/n:gIBSMunTot/n:vIBSMun", "//infNFSe/IBSCBS/totCIBS/gIBS/gIBSMunTot/vIBSMun")),
                ValorIbs = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:totCIBS/n:gIBS/n:vIBSTot", "//infNFSe/IBSCBS/totCIBS/gIBS/vIBSTot")),
                ValorCbs = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:totCIBS/n:gCBS/n:vCBS", "//infNFSe/IBSCBS/totCIBS/gCBS/vCBS")),
                ValorDiferimentoIbsUf = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:totCIBS/n:gIBS/n:gIBSUFTot/n:vDifUF", "//infNFSe/IBSCBS/totCIBS/gIBS/gIBSUFTot/vDifUF")),
                ValorDiferimentoIbsMun = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:totCIBS/n:gIBS/n:gIBSMunTot/n:vDifMun", "//infNFSe/IBSCBS/totCIBS/gIBS/gIBSMunTot/vDifMun")),
                ValorDiferimentoCbs = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:totCIBS/n:gCBS/n:vDifCBS", "//infNFSe/IBSCBS/totCIBS/gCBS/vDifCBS")),
                ValorCredPresumidoIbs = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:totCIBS/n:gIBS/n:gIBSCredPres/n:vCredPresIBS", "//infNFSe/IBSCBS/totCIBS/gIBS/gIBSCredPres/vCredPresIBS")),
                ValorCredPresumidoCbs = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:totCIBS/n:gCBS/n:gCBSCredPres/n:vCredPresCBS", "//infNFSe/IBSCBS/totCIBS/gCBS/gCBSCredPres/vCredPresCBS")),
                IbsUfAliquota = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:valores/n:uf/n:pIBSUF", "//infNFSe/IBSCBS/valores/uf/pIBSUF")),
                IbsUfPercReducao = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:valores/n:uf/n:pRedAliqUF", "//infNFSe/IBSCBS/valores/uf/pRedAliqUF")),
                IbsUfAliquotaEfetiva = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:valores/n:uf/n:pAliqEfetUF", "//infNFSe/IBSCBS/valores/uf/pAliqEfetUF")),
                IbsMunAliquota = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:valores/n:mun/n:pIBSMun", "//infNFSe/IBSCBS/valores/mun/pIBSMun")),
                IbsMunPercReducao = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:valores/n:mun/n:pRedAliqMun", "//infNFSe/IBSCBS/valores/mun/pRedAliqMun")),
                IbsMunAliquotaEfetiva = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:valores/n:mun/n:pAliqEfetMun", "//infNFSe/IBSCBS/valores/mun/pAliqEfetMun")),
                CbsAliquota = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:valores/n:fed/n:pCBS", "//infNFSe/IBSCBS/valores/fed/pCBS")),
                CbsPercReducao = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:valores/n:fed/n:pRedAliqCBS", "//infNFSe/IBSCBS/valores/fed/pRedAliqCBS")),
                CbsAliquotaEfetiva = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:valores/n:fed/n:pAliqEfetCBS", "//infNFSe/IBSCBS/valores/fed/pAliqEfetCBS")),
                Cst = V(doc, nsm, "//n:infDPS/n:IBSCBS/n:valores/n:trib/n:gIBSCBS/n:CST", "//infDPS/IBSCBS/valores/trib/gIBSCBS/CST")
                    ?? V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:CST", "//infNFSe/IBSCBS/CST"),
                ClassificacaoTributaria = V(doc, nsm, "//n:infDPS/n:IBSCBS/n:valores/n:trib/n:gIBSCBS/n:cClassTrib", "//infDPS/IBSCBS/valores/trib/gIBSCBS/cClassTrib")
                    ?? V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:cClassTrib", "//infNFSe/IBSCBS/cClassTrib"),
                ValorIs = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:totCIBS/n:gIS/n:vIS", "//infNFSe/IBSCBS/totCIBS/gIS/vIS")),
                IsAliquota = Dec(V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:valores/n:is/n:pIS", "//infNFSe/IBSCBS/valores/is/pIS")),
                IsCst = V(doc, nsm, "//n:infNFSe/n:IBSCBS/n:valores/n:is/n:CSTIS", "//infNFSe/IBSCBS/valores/is/CSTIS"),
            };
        }

        /// <summary>
        /// Builds an address from a block the caller has already located; null in gives null out.
        /// Street fields are direct children, and the location fields depend on the layout chosen
        /// below.
        /// </summary>
        private NFSeNacionalEnderecoDto LerEndereco(XmlNode enderecoNode, XmlNamespaceManager nsm)
        {
            if (enderecoNode == null)
                return null;

            NFSeNacionalEnderecoDto endereco = new NFSeNacionalEnderecoDto
            {
                Logradouro = Filho(enderecoNode, "xLgr", nsm),
                Numero = Filho(enderecoNode, "nro", nsm),
                Complemento = Filho(enderecoNode, "xCpl", nsm),
                Bairro = Filho(enderecoNode, "xBairro", nsm),
            };

            XmlNode endNac = FilhoNode(enderecoNode, "endNac", nsm);
            XmlNode endExt = FilhoNode(enderecoNode, "endExt", nsm);

            // A foreign endExt wins over endNac when both exist; its postal code is kept as
            // written, while national CEPs are reduced to digits, e.g. 01234-567 becomes 01234567.
            if (endExt != null)
            {
                endereco.Exterior = true;
                endereco.Cep = Filho(endExt, "cEndPost", nsm);
                endereco.CidadeExterior = Filho(endExt, "xCidade", nsm);
                endereco.EstadoExterior = Filho(endExt, "xEstProvReg", nsm);
                endereco.PaisIso = Filho(endExt, "cPais", nsm);
            }
            else if (endNac != null)
            {
                endereco.CodigoMunicipio = Filho(endNac, "cMun", nsm);
                endereco.Uf = Filho(endNac, "UF", nsm);
                endereco.Cep = Digitos(Filho(endNac, "CEP", nsm));
            }
            else
            {
                // Flat layout: municipality, UF and CEP are direct children of the block itself.
                endereco.CodigoMunicipio = Filho(enderecoNode, "cMun", nsm);
                endereco.Uf = Filho(enderecoNode, "UF", nsm);
                endereco.Cep = Digitos(Filho(enderecoNode, "CEP", nsm));
            }

            return endereco;
        }

        // utilitarios
        private static XmlNode Node(XmlNode ctx, string xpath, XmlNamespaceManager nsm)
        {
            // Any XPath error is treated as not found, so a bad expression yields null instead of
            // an exception.
            try { return ctx.SelectSingleNode(xpath, nsm); }
            catch { return null; }
        }

        /// <summary>
        /// Tries the namespaced path, then the plain one when the first finds nothing or only
        /// whitespace; the result is trimmed text or null, never an empty string.
        /// </summary>
        private static string V(XmlDocument doc, XmlNamespaceManager nsm, string xpathNs, string xpathPlain)
        {
            string s = Texto(Node(doc, xpathNs, nsm));
            if (string.IsNullOrWhiteSpace(s))
                s = Texto(Node(doc, xpathPlain, nsm));
            return string.IsNullOrWhiteSpace(s) ? null : s.Trim();
        }

        private static string Texto(XmlNode node)
        {
            // InnerText joins all descendant text, so a path that reaches a container returns its
            // children's text run together.
            return node == null ? null : node.InnerText;
        }

        private static string Attr(XmlNode node, string nome)
        {
            // Null when the node, its attribute collection or the named attribute is missing.
            return node == null ? null : node.Attributes?[nome]?.Value;
        }

        private static string Filho(XmlNode pai, string localName, XmlNamespaceManager nsm)
        {
            XmlNode no = FilhoNode(pai, localName, nsm);
            return no == null ? null : (string.IsNullOrWhiteSpace(no.InnerText) ? null : no.InnerText.Trim());
        }

        /// <summary>
        /// Scans only direct children, matching by local name with case and namespace ignored; the
        /// first match wins.
        /// </summary>
        private static XmlNode FilhoNode(XmlNode pai, string localName, XmlNamespaceManager nsm)
        {
            if (pai == null) return null;
            foreach (XmlNode f in pai.ChildNodes)
            {
                if (string.Equals(f.LocalName, localName, StringComparison.OrdinalIgnoreCase))
                    return f;
            }
            return null;
        }

        private static decimal? Dec(string s)
        {
            if (string.IsNullOrWhiteSpace(s))
                return null;
            decimal v;
            // Invariant culture makes the period the decimal point and the comma a group
            // separator, so 1,500.75 gives 1500.75; anything unparseable gives null.
            return decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out v) ? (decimal?)v : null;
        }

        private static int? Inteiro(string s)
        {
            if (string.IsNullOrWhiteSpace(s))
                return null;
            int v;
            // The int must be whole and in range: 2 and 2.0 give 2, while 2.5 or an overflowing
            // value gives null.
            return int.TryParse(s.Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out v) ? (int?)v : null;
        }

        private static DateTime? Data(string s)
        {
            if (string.IsNullOrWhiteSpace(s))
                return null;
            DateTime v;
            // A value carrying a UTC offset is converted to the machine's local time with Kind
            // Local; a date-only value yields midnight.
            return DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out v) ? (DateTime?)v : null;
        }

        private static string Digitos(string s)
        {
            // Blank input is returned unchanged, so whitespace passes through; text with no digit
            // gives null, e.g. abc gives null and (11) 9876 gives 119876.
            if (string.IsNullOrWhiteSpace(s))
                return s;

            StringBuilder sb = new StringBuilder(s.Length);
            foreach (char c in s)
                if (char.IsDigit(c))
                    sb.Append(c);
            return sb.Length == 0 ? null : sb.ToString();
        }

        private static Encoding DetectarEncoding(string caminho)
        {
            return Encoding.UTF8;
        }
    }
}
