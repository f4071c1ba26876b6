/*
 * Turns raw communication and schema-validation error text from the tax authority (SEFAZ) into a
 * short Portuguese reason, a suggested fix and the screen element to highlight on a rejeicaoNota.
 * It also holds separate helpers for payments, invoices, partner codes, contingency windows and
 * TEF transaction reversal. interpretarErroComunicacao classifies the text by keyword in a fixed
 * order. For schema errors it calls extrairNomeCampoSchema, which maps a prefixed XML tag to a
 * readable label: first from a curated list, then from documentation read from XSD resources
 * embedded in a library assembly and cached per prefix under a lock. The invoice and payment
 * helpers open their own ZalroLixEntities context, except EstornarTransacaoTefCloud, which saves
 * through the context its caller passes in.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using BancoDados;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Sets rejeicao.motivo and rejeicao.resolucao, and usually rejeicao.objetoAlterar, from
        /// the error text. The first branch that matches wins, so the order of the checks is the
        /// classification rule. A null text becomes empty and falls through to the generic last
        /// branch. The TLS branch and the plain-certificate branch never assign objetoAlterar, so
        /// it keeps whatever value rejeicao already had.
        /// </summary>
        private static void interpretarErroComunicacao(string motivoOriginal, rejeicaoNota rejeicao)
        {
            // Lowercased once so every keyword below can be written in lowercase. Accented letters
            // are lowercased too, so Portuguese keywords are listed both with and without accents.
            var em = (motivoOriginal ?? string.Empty).ToLowerInvariant();

            // Erro de validação do schema da nota (geralmente tamanho/formato de algum campo).
            // Precisa vir ANTES dos erros de conexão: esses motivos chegam encapsulados no
            // XmlSchemaValidationException, e a string de erro do framework de TLS
            // ("could not establish trust relationship...") contém a palavra "trust" — que antes
            // caía na classificação de erro de TLS. (TLS refere-se ao protocolo de segurança da
            // conexão, não ao certificado digital da nota.)
            bool schemaInvalido = em.Contains("validar schema") || em.Contains("validação do schema") ||
                                  em.Contains("validacao do schema") || em.Contains("minlength") ||
                                  em.Contains("maxlength") || em.Contains("comprimento real") || em.Contains("cvc-");

            // The phrase "dependendo do tipo de dados" is accepted here outside schemaInvalido, so
            // a message carrying only that phrase is still treated as a field-format error.
            if (schemaInvalido || em.Contains("dependendo do tipo de dados"))
            {
                // The field name is read from the original text, not from em, because tags are
                // case-sensitive: "xProd" lowercased to "xprod" would miss the curated
                // translations.
                string campo = extrairNomeCampoSchema(motivoOriginal);
                rejeicao.motivo = string.IsNullOrEmpty(campo)
                    ? "Campo com tamanho ou formato inválido"
                    : "Campo '" + campo + "' com tamanho ou formato inválido";
                rejeicao.resolucao = "Corrija esse campo no cadastro (Parceiro, Produto ou Emitente) ou na nota e clique em 'Reemitir Nota'.";
                rejeicao.objetoAlterar = rejeicaoNota.ObjetoPiscar.NotaFiscal;
                return;
            }
            // Reads the web server's 403 substatus from the lowercased text. For example, "[IIS
            // 403.16]" becomes "[iis 403.16]" and yields group "16". Only one or two digits are
            // accepted before the closing bracket, so "[iis 403.100]" does not match and the text
            // falls through to the keyword checks below.
            var mCode = System.Text.RegularExpressions.Regex.Match(em, @"\[iis 403\.(\d{1,2})\]");
            if (mCode.Success)
            {
                // Rebuilds "403.N" so each case label reads like the server code. Any other
                // substatus, such as "403.4", gets the default text.
                switch ("403." + mCode.Groups[1].Value)
                {
                    case "403.7":
                        rejeicao.motivo = "A SEFAZ exigiu o certificado digital e nenhum foi apresentado";
                        rejeicao.resolucao = "Confira qual certificado a filial está usando: se estiver configurada para buscar " +
                                             "do repositório do Windows, o certificado vinculado no sistema é ignorado. " +
                                             "Verifique também se o token A3 está conectado e se há antivírus/proxy com inspeção de SSL na rede, que retira o certificado da conexão.";
                        break;
                    case "403.13":
                        rejeicao.motivo = "A SEFAZ recusou o certificado digital informando que está revogado";
                        rejeicao.resolucao = "Confirme o estado real do certificado junto à Autoridade Certificadora. " +
                                             "Se ele estiver íntegro, a falha é na consulta de revogação feita pelo servidor da SEFAZ — abra chamado informando o CNPJ, o número de série do certificado e a AC emissora.";
                        break;
                    case "403.16":
                        rejeicao.motivo = "A SEFAZ não reconheceu a cadeia do certificado digital";
                        rejeicao.resolucao = "Instale as cadeias ICP-Brasil (AC Raiz e intermediárias) neste computador. Persistindo, abra chamado na SEFAZ informando a AC emissora.";
                        break;
                    case "403.17":
                        rejeicao.motivo = "A SEFAZ recusou o certificado digital por estar fora da validade";
                        rejeicao.resolucao = "Confira a validade do certificado no cadastro da filial e substitua-o se estiver vencido. " +
                                             "Atenção: se a filial estiver configurada para buscar o certificado do repositório do Windows, o sistema usa o que está instalado na máquina, e não o vinculado no cadastro. " +
                                             "Confira também a data e a hora do computador.";
                        break;
                    default:
                        rejeicao.motivo = "A SEFAZ recusou o certificado digital";
                        rejeicao.resolucao = "Verifique qual certificado a filial está usando, sua validade e as cadeias ICP-Brasil instaladas. Persistindo, contate o suporte.";
                        break;
                }
                // Every 403 substatus, known or not, highlights the reissue action. This branch
                // runs before the generic "(403)" check further down, which only sees texts
                // without a substatus.
                rejeicao.objetoAlterar = rejeicaoNota.ObjetoPiscar.Reemitir;
            }
            else if (em.Contains("unable to connect") || em.Contains("impossível conectar") || em.Contains("impossivel conectar") ||
                     em.Contains("não foi possível conectar") || em.Contains("nao foi possivel conectar") ||
                     em.Contains("no such host") || em.Contains("remote name could not be resolved") || em.Contains("nome remoto"))
            {
                // Name-resolution and connect failures mean the request never reached the server,
                // so reissue is highlighted directly instead of a status check.
                rejeicao.motivo = "Sem conexão com a SEFAZ";
                rejeicao.resolucao = "Verifique a internet e se firewall/antivírus/proxy está bloqueando (pode ser a SEFAZ fora do ar). A nota não foi enviada: reemita ou use contingência.";
                rejeicao.objetoAlterar = rejeicaoNota.ObjetoPiscar.Reemitir;
            }
            else if (em.Contains("timed out") || em.Contains("timeout") || em.Contains("tempo limite") || em.Contains("tempo de espera"))
            {
                // Timeout is tested before the TLS keywords, so a text containing both "timeout"
                // and "ssl" is reported as a slow response and highlights the status check.
                rejeicao.motivo = "A SEFAZ demorou a responder";
                rejeicao.resolucao = "Instabilidade no serviço. A nota pode ter sido autorizada: clique em 'Obter Status' antes de reemitir (evita duplicidade).";
                rejeicao.objetoAlterar = rejeicaoNota.ObjetoPiscar.ObterStatus;
            }
            else if (em.Contains("ssl") || em.Contains("tls") || em.Contains("secure channel") || em.Contains("canal seguro") ||
                     em.Contains("trust relationship") || em.Contains("relação de confiança") || em.Contains("relacao de confianca"))
            {
                // Any text containing "ssl" or "tls" lands here, even if it also mentions a
                // certificate, because the certificate branch runs later.
                rejeicao.motivo = "Falha no canal seguro (TLS) com a SEFAZ";
                // Only the trust-relationship wording, in English or Portuguese, gets the
                // chain-installation advice. Other TLS texts get the date/time and Windows-update
                // advice.
                bool tlsCadeia = em.Contains("trust relationship") || em.Contains("relação de confiança") || em.Contains("relacao de confianca");
                rejeicao.resolucao = tlsCadeia
                    ? "Não foi possível validar a cadeia de certificados do servidor da SEFAZ. Instale as cadeias de certificado (AC Raiz e intermediárias) no computador; confira também a data/hora. Persistindo, contate o suporte."
                    : "Verifique a data/hora do computador e as atualizações do Windows (TLS). Persistindo, contate o suporte.";
            }
            else if (em.Contains("certificad") || em.Contains("certificate"))
            {
                // Reached only when none of the earlier keywords matched. For example, a text with
                // both "(403) forbidden" and "certificate" ends here rather than in the 403 branch
                // below.
                rejeicao.motivo = "Problema com o certificado digital";
                rejeicao.resolucao = "Verifique se o certificado está válido e selecionado no servidor de emissão. Persistindo, contate o suporte.";
            }
            else if (em.Contains("(403)") || em.Contains("forbidden"))
            {
                // Generic 403 without an IIS substatus; the substatus cases were handled by the
                // regex branch above.
                rejeicao.motivo = "A SEFAZ recusou a conexão (403)";
                rejeicao.resolucao = "Quase sempre é o certificado digital. Confira qual certificado a filial está usando e sua validade — se a filial estiver configurada para buscar do repositório do Windows, o certificado vinculado no cadastro é ignorado e vale o instalado na máquina. Estando o certificado correto, peça ao responsável pela rede a liberação do acesso à SEFAZ. A nota não foi enviada.";
                rejeicao.objetoAlterar = rejeicaoNota.ObjetoPiscar.Reemitir;
            }
            else if (em.Contains("proxy") || em.Contains("(407)"))
            {
                // "(407)" is the HTTP status for proxy authentication required. Any other text
                // containing "proxy" also lands here unless an earlier branch matched.
                rejeicao.motivo = "Acesso à SEFAZ bloqueado (proxy/firewall)";
                rejeicao.resolucao = "Peça ao responsável pela rede a liberação do acesso à SEFAZ. A nota não foi enviada.";
                rejeicao.objetoAlterar = rejeicaoNota.ObjetoPiscar.Reemitir;
            }
            else if (em.Contains("internal server error") || em.Contains("(500)") ||
                     em.Contains("(502)") || em.Contains("(503)") || em.Contains("(504)") ||
                     em.Contains("service unavailable") || em.Contains("bad gateway"))
            {
                // The 5xx codes are matched with their parentheses, as in "(503)", so bare numbers
                // elsewhere in the text do not trigger this branch.
                rejeicao.motivo = "Serviço da SEFAZ instável";
                rejeicao.resolucao = "Aguarde e tente novamente, ou use contingência. Clique em 'Obter Status' antes de reemitir.";
                rejeicao.objetoAlterar = rejeicaoNota.ObjetoPiscar.ObterStatus;
            }
            else if (em.Contains("erro inesperado em um envio") || em.Contains("unexpected error occurred on a send"))
            {
                // A generic send failure gives no sign of whether the request arrived, so the
                // status check is highlighted before any reissue.
                rejeicao.motivo = "Falha inesperada na comunicação com a SEFAZ";
                rejeicao.resolucao = "Geralmente é uma destas causas: (1) certificado digital vencido ou inválido; (2) problema de TLS (data/hora do computador incorreta ou Windows desatualizado); (3) servidor da SEFAZ instável. Verifique o certificado e a data/hora; persistindo, aguarde e tente novamente, ou contate o suporte.";
                rejeicao.objetoAlterar = rejeicaoNota.ObjetoPiscar.ObterStatus;
            }
            else if (em.Contains("connection was closed") || em.Contains("underlying connection") ||
                     em.Contains("conexão subjacente") || em.Contains("conexao subjacente") || em.Contains("forcibly closed") || em.Contains("foi fechada"))
            {
                // The connection dropped mid-exchange. As with a timeout, the note may already
                // have been processed, so the status check is highlighted.
                rejeicao.motivo = "Conexão interrompida durante o envio";
                rejeicao.resolucao = "A nota pode ter sido autorizada: clique em 'Obter Status' antes de reemitir (evita duplicidade).";
                rejeicao.objetoAlterar = rejeicaoNota.ObjetoPiscar.ObterStatus;
            }
            else
            {
                // Fallback for any text matched by no branch above, including null or empty input.
                rejeicao.motivo = "Falha de comunicação com a SEFAZ";
                rejeicao.resolucao = "A nota provavelmente não foi enviada. Verifique a internet e clique em 'Obter Status' antes de reemitir.";
                rejeicao.objetoAlterar = rejeicaoNota.ObjetoPiscar.ObterStatus;
            }
        }

        /// <summary>
        /// Descrição do campo (tag do XML) extraída da mensagem de validação do schema (ex.: "nfe:xProd").
        /// </summary>
        private static string extrairNomeCampoSchema(string mensagem)
        {
            // Null or empty text gives null, which the caller turns into the message without a
            // field name.
            if (string.IsNullOrEmpty(mensagem)) return null;
            // Case-sensitive, so only lowercase prefixes match. The \b keeps a prefix from
            // matching inside a longer word, as in "xnfe:". Only the first match is used: "...
            // 'nfe:xProd' ..." gives prefix "nfe" and tag "xProd".
            var m = System.Text.RegularExpressions.Regex.Match(mensagem, @"\b(nfe|cte|mdfe|bpe|nfse):([A-Za-z0-9_]+)");
            if (!m.Success) return null;
            // Traced example: ("nfe", "xProd") returns the curated label "Descrição do Produto".
            return descricaoCampoSchema(m.Groups[1].Value, m.Groups[2].Value);
        }

        /// <summary>
        /// Descrição do campo pelo prefixo do schema (nfe → NF-e, cte → CT-e) e pela tag do XML.
        /// Traduz só a label de interface mais comum (curada) e, como segunda fonte, a
        /// documentação do XSD embarcado na DLL; sem nenhuma, devolve o próprio nome da tag.
        /// </summary>
        private static string descricaoCampoSchema(string prefixo, string tag)
        {
            if (string.IsNullOrEmpty(tag)) return null;
            // Curated labels take precedence and skip the resource reading entirely. "CEP", for
            // instance, returns "CEP" without loading any XSD.
            var curado = traduzirTagCurada(tag);
            if (curado != null) return curado;
            try
            {
                // Any exception while reading the embedded schemas is swallowed, so the rejection
                // message is still built, falling back to the raw tag name.
                var dic = obterDicionarioDocSchema(prefixo);
                string frase;
                if (dic != null && dic.TryGetValue(tag, out frase) && !string.IsNullOrWhiteSpace(frase))
                    return primeiraFraseCampo(frase);
            }
            catch { }
            // A tag with no curated label and no non-blank documentation is shown exactly as it
            // appears in the message.
            return tag;
        }

        /// <summary>
        /// Tradução das tags mais comuns em nota fiscal para a label que o operador vê na tela.
        /// Lista deliberadamente curta: só o que aparece em mensagem de campo inválido,
        /// onde o nome em português ajuda de fato; o resto cai no fallback do XSD.
        /// </summary>
        private static string traduzirTagCurada(string tag)
        {
            // Exact, case-sensitive match on the tag. Any other value returns null, which sends
            // descricaoCampoSchema on to the XSD documentation. Entries that map a tag to itself,
            // such as "UF", still stop the XSD lookup.
            switch (tag)
            {
                // Endereço (parceiro/emitente/destinatário)
                case "xLgr":      return "Logradouro";
                case "nro":       return "Número";
                case "xCpl":      return "Complemento";
                case "xBairro":   return "Bairro";
                case "xMun":      return "Município";
                case "CEP":       return "CEP";
                case "UF":        return "UF";
                case "fone":      return "Telefone";
                case "xPais":     return "País";
                // Identidade
                case "xNome":     return "Nome / Razão Social";
                case "xFant":     return "Nome Fantasia";
                case "CNPJ":      return "CNPJ";
                case "CPF":       return "CPF";
                case "IE":        return "Inscrição Estadual";
                case "IEST":      return "Inscrição Estadual do ST";
                case "IM":        return "Inscrição Municipal";
                case "ISUF":      return "Inscrição Suframa";
                case "email":     return "E-mail";
                case "idEstrangeiro": return "Identificação do Estrangeiro";
                // Produto / item da nota
                case "cProd":     return "Código do Produto";
                case "xProd":     return "Descrição do Produto";
                case "cEAN":      return "Código de Barras (GTIN/EAN)";
                case "cEANTrib":  return "Código de Barras Tributável (GTIN/EAN)";
                case "NCM":       return "NCM";
                case "CEST":      return "CEST";
                case "CFOP":      return "CFOP";
                case "uCom":      return "Unidade Comercial";
                case "uTrib":     return "Unidade Tributável";
                case "cBarra":    return "Código de Barras";
                // Identificação da nota
                case "natOp":     return "Natureza da Operação";
                case "xPed":      return "Número do Pedido";
                case "nItemPed":  return "Número do Item no Pedido";
                case "infCpl":    return "Informações Complementares";
                case "infAdFisco": return "Informações ao Fisco";
                case "xJust":     return "Justificativa";
                case "xMotivo":   return "Motivo";
                case "xCorrespond": return "Correspondência";
                default:          return null;
            }
        }

        /// <summary>
        /// Monta (uma vez por prefixo) o dicionário tag-XML → documentação a partir
        /// dos XSDs embarcados na DLL. Só leitura (XmlDocument), sem desserializar nada.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, string> obterDicionarioDocSchema(string prefixo)
        {
            // A null prefix falls back to "nfe". Lowercasing keeps the cache key stable whatever
            // case the caller passes.
            prefixo = (prefixo ?? "nfe").ToLowerInvariant();
            // The whole lookup-or-build runs under one lock, so concurrent callers never build the
            // same dictionary twice or read one while it is being filled.
            lock (_lockSchemaDoc)
            {
                System.Collections.Generic.Dictionary<string, string> cache;
                if (_cacheDocSchema.TryGetValue(prefixo, out cache)) return cache;
                // Ordinal comparer: tag names must match exactly in case, as written in the XSDs.
                cache = new System.Collections.Generic.Dictionary<string, string>(StringComparer.Ordinal);
                // The schemas are read as embedded resources of the assembly that defines InfProt.
                System.Reflection.Assembly asm = typeof(Unimake.Business.DFe.Xml.NFe.InfProt).Assembly;
                if (asm != null)
                {
                    string pastaRecurso;
                    // Only "cte" and "mdfe" have their own resource folders. "nfe", "bpe", "nfse"
                    // and any other prefix read the NF-e schemas, yet each is cached under its own
                    // key, so the same files can be parsed once per prefix.
                    switch (prefixo) { case "cte": pastaRecurso = "Schemas.CTe."; break; case "mdfe": pastaRecurso = "Schemas.MDFe."; break; default: pastaRecurso = "Schemas.NFe."; break; }
                    foreach (string recurso in asm.GetManifestResourceNames())
                    {
                        // Substring match anywhere in the resource name, ignoring case. Only names
                        // containing the folder text and ending in ".xsd" are parsed.
                        if (recurso.IndexOf(pastaRecurso, StringComparison.OrdinalIgnoreCase) < 0) continue;
                        if (!recurso.EndsWith(".xsd", StringComparison.OrdinalIgnoreCase)) continue;
                        try
                        {
                            using (System.IO.Stream s = asm.GetManifestResourceStream(recurso))
                            {
                                // A resource that yields no stream is skipped; the using block
                                // still ends cleanly.
                                if (s == null) continue;
                                var doc = new System.Xml.XmlDocument();
                                doc.Load(s);
                                var ns = new System.Xml.XmlNamespaceManager(doc.NameTable);
                                ns.AddNamespace("xs", "http://www.w3.org/2001/XMLSchema");
                                // Selects every named element declaration at any depth, including
                                // those nested inside complex types.
                                foreach (System.Xml.XmlNode el in doc.SelectNodes("//xs:element[@name]", ns))
                                {
                                    string nome = el.Attributes["name"] != null ? el.Attributes["name"].Value : null;
                                    // The first file to document a name wins, in the order
                                    // GetManifestResourceNames lists the resources. A name skipped
                                    // earlier for lacking documentation can still be filled from a
                                    // later file, because only stored names are checked.
                                    if (string.IsNullOrEmpty(nome) || cache.ContainsKey(nome)) continue; // primeiro XSD vence
                                    System.Xml.XmlNode doc_ = el.SelectSingleNode("xs:annotation/xs:documentation", ns);
                                    if (doc_ == null) continue;
                                    string texto = (doc_.InnerText ?? "").Trim();
                                    // Documentation that is blank after trimming is not stored.
                                    if (!string.IsNullOrEmpty(texto)) cache[nome] = texto;
                                }
                            }
                        }
                        catch { /* um XSD corrompido/indisponível não derruba os demais nem o diálogo */ }
                    }
                }
                if (cache.Count > 0) _cacheDocSchema[prefixo] = cache; // cacheia só resultado util; se vazio, retenta na próxima
                // The returned instance is the one kept in the cache and shared with later
                // callers, so callers must only read it.
                return cache;
            }
        }

        /// <summary>
        /// Primeiro trecho da documentação do XSD, cortado na primeira pontuação ou quebra de linha
        /// e limitado a 60 caracteres.
        /// </summary>
        private static string primeiraFraseCampo(string texto)
        {
            // Null, empty or whitespace-only text is returned unchanged.
            if (string.IsNullOrWhiteSpace(texto)) return texto;
            var frase = texto.Trim();
            // corta na primeira quebra de frase: o texto da label não precisa da explicação inteira
            int corte = frase.IndexOfAny(new[] { '.', ',', '(', ';', '\r', '\n' });
            // The test is corte > 0, so a text that starts with one of these characters is kept
            // whole. Example: "Descrição do produto ou serviço, conforme..." is cut at the comma
            // to "Descrição do produto ou serviço".
            if (corte > 0) frase = frase.Substring(0, corte);
            frase = frase.Trim();
            // Hard cap of 60 characters. A 75-character first phrase keeps its first 60, then
            // trailing spaces are trimmed.
            if (frase.Length > 60) frase = frase.Substring(0, 60).Trim();
            return frase;
        }

        /// <summary>
        /// Deixa o detalhe de uma rejeição de schema mais curto e compreensível: remove o ruído final do lote de validação
        /// ("...Final da validação.", URLs do portalfiscal) e o cabeçalho inútil do operador na tela.
        /// </summary>
        public static string limparDetalheSchema(string detalhe)
        {
            // Null or blank input is returned as it came.
            if (string.IsNullOrWhiteSpace(detalhe)) return detalhe;
            // Mensagem que não é de validação de schema → devolve como veio.
            bool ehSchema = detalhe.IndexOf("validar schema", StringComparison.OrdinalIgnoreCase) >= 0
                           || detalhe.IndexOf("da validação", StringComparison.OrdinalIgnoreCase) >= 0
                           || detalhe.IndexOf("MinLength", StringComparison.OrdinalIgnoreCase) >= 0
                           || detalhe.IndexOf("MaxLength", StringComparison.OrdinalIgnoreCase) >= 0;
            // The detection is case-insensitive. "da validação" also matches the closing marker
            // "Final da validação", so a text carrying only the markers still counts as a schema
            // message.
            if (!ehSchema) return detalhe;
            var d = detalhe.Replace("http://www.portalfiscal.inf.br/", "");
            int ini = d.IndexOf("Linha:", StringComparison.OrdinalIgnoreCase); // descarta o que vem antes de "Linha:"
            // If "Linha:" is absent, the whole text is kept.
            if (ini >= 0) d = d.Substring(ini);
            // These are case-sensitive ordinal replacements. "...Final da validação." is removed
            // before "Final da validação." so the leading dots do not stay behind.
            d = d.Replace("...Final da validação.", "").Replace("Final da validação.", "")
                 .Replace("Início da validação...", "").Replace("Início da validação.", "")
                 .Replace("Erro ao validar schema geral:", "");
            // Collapses any run of two or more line breaks, of any style, into one CRLF. For
            // example, "\r\n\r\n\n" becomes "\r\n".
            d = Regex.Replace(d, @"(\r\n|\n|\r){2,}", "\r\n").Trim();
            // If cleanup leaves nothing, the original detail is returned so the screen never shows
            // an empty message.
            return string.IsNullOrWhiteSpace(d) ? detalhe : d;
        }

        /// <summary>
        /// Builds a label of the payment forms used in a payment: "DIN", "CHQ", "BCO" and "CAR",
        /// joined by "/" in that fixed order. A payment with a cash row and a card row gives
        /// "DIN/CAR". A zero or negative id, or a payment with no composition rows, gives "".
        /// </summary>
        public static string numerariosPagamento(int idPagamento)
        {
            string dados = "";
            if (idPagamento > 0)
            {
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    // All composition rows are loaded once; the four counts below are computed in
                    // memory.
                    List<PagamentoComposicao> listaPagamento = (from c in modelo.PagamentoComposicao where c.idPagamento == idPagamento select c).ToList();
                    // A cash row is one with no bank, card or cheque movement and an idNumerario
                    // other than 2. idNumerario 2 counts as cheque even without a cheque movement.
                    // The counts are not exclusive: a row with both a bank and a card movement
                    // adds to both.
                    int dinheiro = (from c in listaPagamento where c.idBancoMovimento == null && c.idCartaoMovimento == null && c.idChequeMovimento == null && c.idNumerario != 2 select c).Count();
                    int cheque = (from c in listaPagamento where c.idChequeMovimento != null || c.idNumerario == 2 select c).Count();
                    int banco = (from c in listaPagamento where c.idBancoMovimento != null select c).Count();
                    int cartao = (from c in listaPagamento where c.idCartaoMovimento != null select c).Count();

                    // Only presence matters, so each label appears at most once however many rows
                    // share that form.
                    if (dinheiro > 0)
                        dados = "DIN";

                    if (cheque > 0)
                        if (!string.IsNullOrEmpty(dados))
                            dados += "/CHQ";
                        else
                            dados = "CHQ";

                    if (banco > 0)
                        if (!string.IsNullOrEmpty(dados))
                            dados += "/BCO";
                        else
                            dados = "BCO";

                    if (cartao > 0)
                        if (!string.IsNullOrEmpty(dados))
                            dados += "/CAR";
                        else
                            dados = "CAR";
                }
            }

            return dados;
        }

        /// <summary>
        /// Returns the first ContingenciaNFe row for the UF whose window covers the current time
        /// (dataInicio inclusive, dataFim exclusive) and whose flag for the requested type is true.
        /// tipo must be exactly "NFe", "CTe", "NFCe" or "MDFe"; any other value matches nothing and
        /// null is returned. The query has no ordering, so with overlapping windows which row comes
        /// back is not fixed.
        /// </summary>
        public static ContingenciaNFe ContingenciaAtivada(string uf, string tipo = "NFe")
        {
            ContingenciaNFe contingencia;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                var rContingencia = (from c in modelo.ContingenciaNFe
                                     where c.dataInicio <= DateTime.Now && c.dataFim > DateTime.Now && c.UF == uf &&
                                     (c.idnContingenciaNFe == true && tipo == "NFe" || c.idnContingenciaCTe == true && tipo == "CTe" ||
                                      c.idnContingenciaNFCe == true && tipo == "NFCe"  || c.idnContingenciaMDFe == true && tipo == "MDFe")
                                     select c).FirstOrDefault();

                contingencia = rContingencia;
            }

            return contingencia;
        }

        /// <summary>
        /// Returns the next partner code. With atualizarUltimoCodigoParceiro false, nothing is
        /// reserved, so repeated calls return the same next code.
        /// </summary>
        public static int obterCodigoParceiro(bool atualizarUltimoCodigoParceiro = true)
        {
            int codigo;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                var ultimoCodigo = ConfiguracoesNovo.ValorParametro<int?>("ultimoCodigoParceiro");
                // When the "ultimoCodigoParceiro" parameter holds a positive value, the result is
                // that value plus one, e.g. 57 returns 58 and stores "58". Otherwise the highest
                // partner id plus one is returned and the parameter is left untouched.
                if (ultimoCodigo.GetValueOrDefault(0) > 0)
                {
                    var uCdigo = ultimoCodigo.GetValueOrDefault(0) + 1;
                    if (atualizarUltimoCodigoParceiro == true)
                        BancoDados.ConfiguracoesNovo.AtualizarValorParametro("ultimoCodigoParceiro", uCdigo.ToString());

                    codigo = uCdigo;
                    return codigo;
                }

                // With no partner yet (a fresh database) the first code is 1.
                codigo = (from c in modelo.parceiro select (int?)c.id).Max().GetValueOrDefault() + 1;
            }
            return codigo;
        }

        /// <summary>
        /// Returns the operation referenced by idOperacaoTributada when that id is positive and the
        /// row exists. Otherwise it returns the given operation itself, so a non-null input always
        /// yields a non-null result.
        /// </summary>
        public static operacao obterOperacaoTributada(operacao operacaoInf)
        {
            if (operacaoInf.idOperacaoTributada.GetValueOrDefault(0) > 0)
            {
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    var rOperacao = (from c in modelo.operacao where c.id == operacaoInf.idOperacaoTributada select c).FirstOrDefault();
                    if (rOperacao != null)
                        return rOperacao;

                    return operacaoInf;
                }
            }

            return operacaoInf;
        }

        public static object GetNewObject(Type t)
        {
            try
            {
                // Only a public parameterless constructor is used. The result is null when the
                // type has none (the ?. skips Invoke), when the constructor throws, or when t is
                // null, since every exception is caught.
                return t.GetConstructor(new Type[] { })?.Invoke(new object[] { });
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// True when at least one parcel has idnBaixado set to true. A null flag counts as not
        /// settled, and a null invoice or an invoice without parcels gives false.
        /// </summary>
        public static bool faturaPossuiParcelasBaixadas(Fatura fatura)
        {
            bool possuiParcelaFatura = false;
            if (fatura != null)
            {
                var rFatura = fatura.FaturaParcela.ToList();

                foreach (var item in rFatura)
                {
                    if (item.idnBaixado.GetValueOrDefault(false))
                    {
                        possuiParcelaFatura = true;
                    }
                }
            }

            return possuiParcelaFatura;
        }

        /// <summary>
        /// Only the first invoice linked to the note is checked; a note without any invoice may be
        /// deleted.
        /// </summary>
        public static bool faturaPodeSerExcluida(notafiscal notaFiscal)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                var rFatura = (from c in modelo.Fatura where c.idNotaFiscal == notaFiscal.id select c).FirstOrDefault();
                if (rFatura == null)
                    return true;

                // Called inside the using block so the parcel and payment rows reached from
                // rFatura are read while this context is still open.
                return faturaPodeSerExcluida(rFatura);
            }
        }

        /// <summary>
        /// Allows deletion by default and walks every payment of every parcel. A null invoice
        /// returns true.
        /// </summary>
        public static bool faturaPodeSerExcluida(Fatura fatura)
        {
            bool liberadoExcluir = true;
            bool permiteCancelarLiquidacoesComCaixaFechado = ConfiguracaoOperador.permiteCancelarLiquidacoesComCaixaFechado;
            if (fatura != null)
            {
                var rFatura = fatura.FaturaParcela.ToList();

                foreach (var itemFatura in rFatura)
                {
                    foreach (var item in itemFatura.FaturaParcelaPagamento.ToList())
                    {
                        // A payment without a cash movement never blocks deletion.
                        if (item.caixaMovimento == null)
                            continue;

                        if (item.caixaMovimento.Caixa.isAberto == false)
                        {
                            // For a payment in a closed register: when the operator setting is
                            // true, any such payment blocks deletion. When it is false, the
                            // payment blocks only if some composition has no bank movement, so a
                            // payment made entirely through bank movements does not block.
                            if (permiteCancelarLiquidacoesComCaixaFechado == true)
                            {
                                liberadoExcluir = false;
                                break;
                            }
                            if (item.Pagamento.PagamentoComposicao.Any(c => c.idBancoMovimento == null))
                            {
                                liberadoExcluir = false;
                                break;
                            }
                        }
                    }

                    // The inner break only leaves the payment loop; this check stops the parcel
                    // loop as well.
                    if (liberadoExcluir == false)
                        break;
                }
            }

            return liberadoExcluir;
        }

        /// <summary>
        /// True as soon as any invoice of the note has a liquidation; a note with no invoices gives
        /// false.
        /// </summary>
        public static bool faturaPossuiLiquidacao(notafiscal notaFiscal)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                var faturas = (from c in modelo.Fatura where c.idNotaFiscal == notaFiscal.id select c).ToList();
                if (faturas.Count == 0) return false;
                foreach (var it in faturas)
                {
                    // StoreWins overwrites the tracked invoice's values with the current database
                    // values before the check.
                    modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, it);
                    if (faturaPossuiLiquidacao(it))
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Opens its own context and uses only fatura.id, so the caller's copy of the invoice is
        /// not read for parcels.
        /// </summary>
        public static bool faturaPossuiLiquidacao(Fatura fatura)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                var rFatura = (from c in modelo.FaturaParcela where c.idFatura == fatura.id select c).ToList();

                bool possuiParcelasFatura = false;

                foreach (var itemFatura in rFatura)
                {
                    // A parcel counts when it has a payment none of whose compositions is flagged
                    // idnLiquidacaoPorAdiantamento. Compositions [cash] count; [advance] or [cash,
                    // advance] do not. A payment with no compositions counts, because Any over an
                    // empty set is false.
                    if (itemFatura.FaturaParcelaPagamento.Any(fpp => !fpp.Pagamento.PagamentoComposicao.Any(c => c.idnLiquidacaoPorAdiantamento)))
                    {
                        possuiParcelasFatura = true;
                        break;
                    }
                }

                return possuiParcelasFatura;
            }
        }

        /// <summary>
        /// Reverses an approved TEF transaction through the provider dialog and, on success, marks
        /// it reversed and saves through the caller's modelo. transacaoTef must be tracked by that
        /// context for the update to persist, and the caller keeps ownership of modelo. Every
        /// refusal or failure shows a message box and returns false.
        /// </summary>
        public static bool EstornarTransacaoTefCloud(CFTEF transacaoTef, ZalroLixEntities modelo)
        {
            // A blank provider or "SITEF_DLL" is refused here; the user is pointed to the other
            // cancellation route.
            if (string.IsNullOrWhiteSpace(transacaoTef.provedorTEF) || transacaoTef.provedorTEF == "SITEF_DLL")
            {
                MessageBox.Show("Esta transação não é do tipo TEF Cloud.\r\nUtilize a Transação Gerencial para cancelamentos SiTef.",
                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // The provider identifier is required because it is the reference the dialog sends for
            // the reversal.
            if (string.IsNullOrWhiteSpace(transacaoTef.identificadorProvedor))
            {
                MessageBox.Show("Transação sem identificador do provedor (intencaoVendaId).\r\nNão é possível solicitar o cancelamento.",
                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // 0 = cancelada, 1 = confirmada, 2 = indeterminada
            if (transacaoTef.statusConfirmacao.GetValueOrDefault() != 1)
            {
                string status;
                // Switching on the nullable value sends null to the default label "Pendente", the
                // same as any value other than 0 and 2. The guard above already treats null as 0.
                switch (transacaoTef.statusConfirmacao)
                {
                    case 0:  status = "Cancelada";     break;
                    case 2:  status = "Indeterminada"; break;
                    default: status = "Pendente";      break;
                }
                string aviso = "Somente transações confirmadas (aprovadas) podem ser canceladas.\r\nStatus atual: " + status;
                // Only the indeterminate state gets the extra hint to run the lookup first.
                if (transacaoTef.statusConfirmacao.GetValueOrDefault() == 2)
                    aviso += "\r\n\r\nUse antes o botão \"Consultar TEF Cloud\": ele localiza a transação no provedor pela referência e, se houver cobrança, confirma o registro — só então o cancelamento fica disponível.";
                MessageBox.Show(aviso, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Carrega config do terminal / emitente para o FTefCloud próprio
            clTefCloud.Models.TefCloudConfig config;
            try
            {
                // Any exception while loading the terminal or emitter configuration is shown to
                // the user and stops the reversal.
                config = CarregarConfigTefCloud(transacaoTef.terminalIdCloud, transacaoTef.idEmitente);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao carregar configuração TEF Cloud:\r\n" + ex.Message,
                                "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            clTefCloud.Models.TefCloudResultado resultado = null;
            using (var frmTef = new clTefCloud.FTefCloud(config))
            {
                frmTef.IdentificadorEstorno = transacaoTef.identificadorProvedor; // intencaoVendaId
                // A null transaction total is sent to the dialog as 0.
                frmTef.ValorEstorno = transacaoTef.valorTotal.GetValueOrDefault();
                frmTef.ShowDialog();
                resultado = frmTef.Resultado;
            }

            // A null resultado, meaning the dialog closed without a result, takes the failure path
            // below.
            if (resultado != null && resultado.Sucesso)
            {
                // statusConfirmacao becomes 0, so a second reversal attempt is stopped by the
                // guard that requires 1.
                transacaoTef.statusConfirmacao = 0;
                transacaoTef.status = "6";
                var msgEstorno = string.Format("ESTORNADA - {0:dd/MM/yyyy HH:mm}", DateTime.Now);
                // The text is "ESTORNADA - " (12 characters) plus "dd/MM/yyyy HH:mm" (16), 28 in
                // all, so the 50-character cut does not trigger with this format.
                transacaoTef.mensagemOperador = msgEstorno.Length > 50 ? msgEstorno.Substring(0, 50) : msgEstorno;
                // Receipt texts are replaced only when the provider returned non-blank text;
                // otherwise the stored receipts are kept.
                if (!string.IsNullOrWhiteSpace(resultado.ComprovanteCliente))       transacaoTef.viaCliente = resultado.ComprovanteCliente;
                if (!string.IsNullOrWhiteSpace(resultado.ComprovanteLoja))          transacaoTef.viaEstabelecimento = resultado.ComprovanteLoja;
                if (!string.IsNullOrWhiteSpace(resultado.ComprovanteViaUnica))      transacaoTef.viaUnica = resultado.ComprovanteViaUnica;

                // Changes are saved before the receipt is printed. Printing is skipped when the
                // session's operator flag is set.
                modelo.SaveChanges();
                if (!ConfiguracaoOperador.SessaoNaoImprimirComprovanteTefCloud)
                    ImprimeComprovanteSiTef(transacaoTef.id);
                return true;
            }

            // With no result object, the user sees a fixed "no response from provider" reason
            // instead of a provider message.
            string motivo = resultado?.MensagemErro ?? "Sem resposta do provedor.";
            MessageBox.Show("O estorno da transação TEF não foi realizado.\r\n\r\nMotivo: " + motivo,
                            "Falha no Estorno", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
    }
}
