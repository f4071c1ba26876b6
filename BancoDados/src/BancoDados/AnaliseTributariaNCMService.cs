/*
 * Finds the NCM codes an emitter actually sold, using SQL over its authorized sale invoices, and
 * matches each one against a downloaded JSON feed that maps 8-digit NCMs to tax annexes and
 * classification codes. CarregarFeedEnquadramento builds that map first. Analisar then takes the
 * map, queries the sales, copies each matching entry, enriches the copies from the
 * TribClassificacaoTributaria catalogue, sorts every item into a triage group and collects
 * warnings. CarimbarComFonteOficial can then run on the same ResultadoAnalise to stamp each NCM
 * and classification pair with the official RFB service's answer. Most totals and labels are
 * computed from the model lists each time they are read, not stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Windows.Forms;

namespace BancoDados
{
    /// <summary>
    /// Apura os NCMs realmente vendidos por um emitente e cruza cada um deles com o
    /// enquadramento tributário por anexo publicado no feed de enquadramento por NCM.
    /// </summary>
    /// <remarks>
    /// Serviço de análise: não escreve em tabela alguma.
    ///
    /// O feed é um JSON lido com DataContractJsonSerializer.
    /// </remarks>
    public static class AnaliseTributariaNCMService
    {
        /// <summary>Feed nacional de enquadramento por NCM.</summary>
        public const string UrlFeedPadrao = "https://www.unimake.com.br/downloads/tabela_ncm.json";

        /// <summary>Filtro que restringe as notas fiscais às vendas autorizadas.</summary>
        internal const string FiltroVenda =
            "\r\n  AND nf.tipodocumento = 1" +
            "\r\n  AND (ISNULL(nf.idnEmiteNF, 0) = 1 OR ISNULL(nf.idnEmiteNFCe, 0) = 1)" +
            "\r\n  AND nf.nfeCstat IN (100, 150)" +
            "\r\n  AND ISNULL(op.idnCompraVenda, 0) = 1" +
            "\r\n  AND ISNULL(op.idnDevolucaoCompraVenda, 0) = 0" +
            "\r\n  AND ISNULL(nf.idOperacao, 0) NOT IN (" +
            "\r\n      SELECT o2.id" +
            "\r\n      FROM operacao o2" +
            "\r\n      WHERE REPLACE(CAST(ISNULL(o2.cfop, 0) AS varchar(10)), '.', '') IN (" +
            "\r\n      '5901','6901','5902','6902','5903','6903','5904','6904','5905','6905','5906','6906','5907','6907'," +
            "\r\n      '5908','6908','5909','6909','5910','6910','5911','6911','5912','6912','5913','6913','5914','6914'," +
            "\r\n      '5915','6915','5916','6916','5917','6917','5918','6918','5919','6919','5920','6920','5921','6921'," +
            "\r\n      '5923','6923','5924','6924','5925','6925','5926','6926','5927','6927','5928','6928','5929','6929'," +
            "\r\n      '5931','6931','5932','6932','5933','6933','5934','6934','5949','6949'," +
            "\r\n      '5551','6551','5552','6552','5553','6553','5554','6554','5555','6555','5556','6556','5557','6557'," +
            "\r\n      '5410','6410','5411','6411','5412','6412','5413','6413','5414','6414','5415','6415'," +
            "\r\n      '5201','6201','5202','6202','5205','6205','5206','6206','5207','6207','5208','6208','5209','6209'," +
            "\r\n      '5210','6210','5213','6213','5555','6555'))";

        /// <summary>
        /// FiltroVenda, above, starts with a line break and AND, so it can only be appended after
        /// an existing WHERE condition. Its CFOP test casts the operation's cfop to text and strips
        /// dots, so dotted and plain forms compare equal, and a NULL cfop becomes '0', which is not
        /// in the list. This LEFT JOIN keeps invoices with no operation. Their op columns come back
        /// NULL, and the ISNULL(...,0) tests then treat them as not being a sale. The queries below
        /// write these conditions inline instead of concatenating the constants.
        /// </summary>
        internal const string JoinOperacao = "\r\n    LEFT JOIN operacao op ON op.id = nf.idOperacao";

        /// <summary>
        /// Anexos que condicionam o benefício ao adquirente (administração pública, imune/SUS, etc.).
        /// Para essas cadeias não cabe hipótese "sem previsão": o benefício existe, mas seu
        /// aproveitamento depende de quem compra, o que o sistema não parametriza por operação.
        /// IX é diferente: a exigência recai no uso/destino do produto, não no comprador.
        /// </summary>
        private static readonly HashSet<string> AnexosCondicionadosAoAdquirente = new HashSet<string>(
            StringComparer.OrdinalIgnoreCase) { "IV", "V", "VI", "XI" };

        /// <summary>
        /// Annexes whose benefit depends on the product's agricultural destination.
        /// ClassificarAutomaticamente sends an item to group D when every unconditioned entry falls
        /// here and the emitter's profile says it does not deal in agricultural inputs. Matching
        /// ignores case and uses the trimmed value that NormalizarAnexo produced.
        /// </summary>
        private static readonly HashSet<string> AnexosDestinacaoAgropecuaria = new HashSet<string>(
            StringComparer.OrdinalIgnoreCase) { "IX" };

        /// <summary>
        /// Annexes read as extra taxation rather than relief. Enquadramento.TributacaoAdicional
        /// checks this set first and then falls back to keywords in TipoTributacao. Any hit puts
        /// the whole item in group E, whatever other annexes it has.
        /// </summary>
        private static readonly HashSet<string> AnexosTributacaoAdicional = new HashSet<string>(
            StringComparer.OrdinalIgnoreCase) { "XVII" };

        /// <summary>
        /// Triage groups for an item. The numeric values do not follow letter order (E is 3, C is
        /// 4, D is 5), so sorting or comparing by the underlying integer gives Pendente, A, B, E,
        /// C, D. DescreverGrupo turns each value into its display label.
        /// </summary>
        public enum GrupoTriagem
        {
            /// <summary>
            /// Default set by the ItemAnalise constructor. It is also the group the automatic
            /// triage uses whenever it leaves the decision to a person.
            /// </summary>
            Pendente = 0,
            A = 1,
            B = 2,
            E = 3,
            C = 4,
            D = 5
        }

        // ---------------------------------------------------------------
        // Modelo de dados da análise
        // ---------------------------------------------------------------

        public class PerfilEmitente
        {
            /// <summary>
            /// Filled by Derivar from the window's sales. It is true exactly when
            /// ValorEnteGovernamental is above zero, so a window whose government sales sum to zero
            /// reads as having none.
            /// </summary>
            public bool VendeEnteGovernamental { get; set; }
            public decimal ValorEnteGovernamental { get; set; }
            public bool OperaInsumosAgropecuarios { get; set; }

            /// <summary>
            /// Builds the profile with one SQL sum and one emitter lookup. Analisar calls it only
            /// when the caller passes no profile, so a caller that passes a profile in saves both
            /// queries.
            /// </summary>
            public static PerfilEmitente Derivar(ZalroLixEntities modelo, int idEmitente,
                DateTime inicioJanela, DateTime fimJanela)
            {
                var perfil = new PerfilEmitente();
                // The sum uses the same half-open window and authorized-sale conditions as
                // ApurarNcmVendidos, restricted to invoices with a positive tpEnteGovern.
                decimal valorEnte = ApurarVendaEnteGovernamental(modelo, idEmitente, inicioJanela, fimJanela);
                perfil.ValorEnteGovernamental = valorEnte;
                perfil.VendeEnteGovernamental = valorEnte > 0m;

                // FirstOrDefault gives null for an unknown id, and the next statement turns that
                // into false instead of throwing. A NULL flag on an existing emitter also reads as
                // false, which lets the triage mark Anexo IX items as not applicable.
                var emitente = modelo.emitente.FirstOrDefault(e => e.id == idEmitente);
                perfil.OperaInsumosAgropecuarios =
                    emitente != null && (emitente.idnOperaInsumosAgropecuarios ?? false);

                return perfil;
            }
        }

        /// <summary>
        /// Metadata about one feed load, built at the end of CarregarFeedEnquadramento and passed
        /// to Analisar. There, SemDescricaoBeneficio changes both the pending-item reason text and
        /// the warning list.
        /// </summary>
        public class FonteEnquadramento
        {
            public string Nome { get; set; }
            public string Url { get; set; }
            /// <summary>Data da última atualização da tabela NCM informada pelo feed.</summary>
            public string Vigencia { get; set; }
            public string AtoNormativo { get; set; }
            public DateTime DataCarga { get; set; }
            public int QtdNcmComEnquadramento { get; set; }
            /// <summary>
            /// True only when not a single entry in the loaded map carries a DescricaoBeneficio.
            /// That happens when no annex in the whole feed had condition text.
            /// </summary>
            public bool SemDescricaoBeneficio { get; set; }

            /// <summary>
            /// Joins the non-blank parts with an em dash and always appends the NCM count. For
            /// example: name — vigência — ato — 1234 NCMs com enquadramento. With blank validity
            /// and act it gives just the name and the count, and a null name shows the placeholder.
            /// </summary>
            public string Descrever()
            {
                var sb = new StringBuilder();
                sb.Append(Nome ?? "(fonte não identificada)");
                if (!string.IsNullOrWhiteSpace(Vigencia)) sb.Append(" — ").Append(Vigencia);
                if (!string.IsNullOrWhiteSpace(AtoNormativo)) sb.Append(" — ").Append(AtoNormativo);
                sb.Append(" — ").Append(QtdNcmComEnquadramento).Append(" NCMs com enquadramento");
                return sb.ToString();
            }
        }

        /// <summary>
        /// One NCM-to-annex pairing. CarregarFeedEnquadramento fills the source fields and Analisar
        /// works on a per-sale copy of it. EnriquecerComCadastro adds the catalogue fields, and
        /// CarimbarComFonteOficial sets the official stamp and fills blank texts.
        /// </summary>
        public class Enquadramento
        {
            public string Ncm { get; set; }
            /// <summary>Base legal do anexo (ex.: "LC 214/2025").</summary>
            public string Legislacao { get; set; }
            /// <summary>
            /// Stored without the leading word Anexo (see NormalizarAnexo), e.g. IX, so the annex
            /// sets above can match it directly after trimming.
            /// </summary>
            public string Anexo { get; set; }
            public string Cst { get; set; }
            public string CClassTrib { get; set; }
            public string DescricaoBeneficio { get; set; }
            /// <summary>Texto integral da condição de aplicabilidade informada pela fonte.</summary>
            public string TextoCaput { get; set; }
            public string Excecao { get; set; }
            public string ObservacaoFonte { get; set; }
            public string StatusFonte { get; set; }
            /// <summary>
            /// Parsed by LerDataFonte. It is null when the feed leaves the date blank or writes it
            /// in anything other than two-digit day, two-digit month and four-digit year.
            /// </summary>
            public DateTime? VigenciaInicio { get; set; }
            public DateTime? VigenciaFim { get; set; }

            /// <summary>Outros tratamentos admitidos para o mesmo NCM, quando a fonte admite mais de uma classificação.</summary>
            public List<TratamentoAlternativo> Alternativos { get; set; }

            /// <summary>Tributação associada a este anexo.</summary>
            public string TipoTributacao { get; set; }
            public string ArtigoLC { get; set; }
            public string DescricaoNcmFonte { get; set; }
            /// <summary>Qual fonte gerou este enquadramento (ex.: "Feed").</summary>
            public string Origem { get; set; }

            /// <summary>
            /// This field and the catalogue fields below it stay null when CClassTrib is blank or
            /// missing from the catalogue. Only a catalogue hit in EnriquecerComCadastro fills
            /// them.
            /// </summary>
            public string DescricaoCClassTrib { get; set; }
            /// <summary>
            /// Percentages are copied from the catalogue as stored. Of the three, only
            /// PercReducaoCbs feeds the TipoTributacao text that enrichment derives.
            /// </summary>
            public decimal? PercReducaoIbsUf { get; set; }
            public decimal? PercReducaoIbsMun { get; set; }
            public decimal? PercReducaoCbs { get; set; }
            /// <summary>Tipo de alíquota conforme o cadastro do sistema.</summary>
            public string TipoAliquota { get; set; }
            /// <summary>
            /// Indica se o motor de cálculo do sistema trata este tipo de alíquota.
            /// Quando falso, o benefício NÃO é calculado e a emissão sairia com tributo zerado
            /// sem aviso.
            /// </summary>
            public bool TipoAliquotaSuportadoPeloMotor { get; set; }
            /// <summary>Verdadeiro quando o código veio da fonte mas não existe em TribClassificacaoTributaria.</summary>
            public bool CClassTribDesconhecido { get; set; }

            /// <summary>True/False conforme a fonte oficial da RFB; null = não consultada.</summary>
            public bool? ConfirmadoPelaFonteOficial { get; set; }

            /// <summary>
            /// Three-way label for the stamp. Null means the official service was never asked about
            /// this entry, which covers runs without stamping and entries left over after the
            /// service stopped answering.
            /// </summary>
            public string SituacaoCarimboOficial
            {
                get
                {
                    if (!ConfirmadoPelaFonteOficial.HasValue) return "não consultado";
                    return ConfirmadoPelaFonteOficial.Value ? "confirmado pela RFB" : "NÃO confirmado pela RFB";
                }
            }

            /// <summary>
            /// True only for an explicit negative answer. An unstamped entry (null) is not a
            /// divergence and not a confirmation.
            /// </summary>
            public bool DivergeDaFonteOficial
            {
                get { return ConfirmadoPelaFonteOficial.HasValue && !ConfirmadoPelaFonteOficial.Value; }
            }

            /// <summary>
            /// Checks the trimmed annex against the buyer-conditioned set, ignoring case. A blank
            /// annex is never conditioned, so it lands in the unconditioned list during triage.
            /// </summary>
            public bool CondicionadoAoAdquirente
            {
                get { return !string.IsNullOrWhiteSpace(Anexo) && AnexosCondicionadosAoAdquirente.Contains(Anexo.Trim()); }
            }

            /// <summary>
            /// The annex set is checked first. Otherwise the lower-cased TipoTributacao is searched
            /// for the substrings seletivo and monof, so text containing Imposto Seletivo or
            /// Monofásico counts. The reduction labels written by EnriquecerComCadastro contain
            /// neither substring, so they never trigger this.
            /// </summary>
            public bool TributacaoAdicional
            {
                get
                {
                    if (!string.IsNullOrWhiteSpace(Anexo) && AnexosTributacaoAdicional.Contains(Anexo.Trim()))
                        return true;
                    string t = (TipoTributacao ?? string.Empty).ToLowerInvariant();
                    return t.Contains("seletivo") || t.Contains("monof");
                }
            }
        }

        /// <summary>Um tratamento admitido pela fonte para um NCM além do principal.</summary>
        public class TratamentoAlternativo
        {
            public string Legislacao { get; set; }
            public string Artigo { get; set; }
            public string Anexo { get; set; }
            public string Cst { get; set; }
            public string CClassTrib { get; set; }
            /// <summary>Condição de aplicabilidade do próprio anexo (texto da fonte).</summary>
            public string Condicao { get; set; }
            public string Observacao { get; set; }
            public string StatusFonte { get; set; }

            /// <summary>
            /// Lower-cases the condition and looks for public-body or immunity keywords as plain
            /// substrings. A null or empty condition returns false. ClassificarAutomaticamente uses
            /// this to pick which alternatives to quote in its reason text.
            /// </summary>
            public bool CondicionadoAoAdquirentePublico
            {
                get
                {
                    string c = (Condicao ?? string.Empty).ToLowerInvariant();
                    return c.Contains("administra") || c.Contains("órgão") || c.Contains("orgao")
                        || c.Contains("autarquia") || c.Contains("funda") || c.Contains("imune")
                        || c.Contains("imunidade");
                }
            }

            /// <summary>
            /// Joins whichever of article, annex and code are present with commas and appends the
            /// condition after a colon. For example: art. 10, Anexo IV, cClassTrib 123456:
            /// condition text. When all three labels are blank but a condition exists, the result
            /// starts with the colon.
            /// </summary>
            public string Resumo
            {
                get
                {
                    var partes = new List<string>();
                    if (!string.IsNullOrWhiteSpace(Artigo)) partes.Add("art. " + Artigo.Trim());
                    if (!string.IsNullOrWhiteSpace(Anexo)) partes.Add("Anexo " + Anexo.Trim());
                    if (!string.IsNullOrWhiteSpace(CClassTrib)) partes.Add("cClassTrib " + CClassTrib.Trim());
                    string marca = string.Join(", ", partes.ToArray());
                    return string.IsNullOrWhiteSpace(Condicao) ? marca : marca + ": " + Condicao.Trim();
                }
            }
        }

        /// <summary>O que foi efetivamente vendido, apurado em NFProduto/notafiscal.</summary>
        public class NcmVendido
        {
            /// <summary>
            /// Filled by ExecuteStoreQuery in ApurarNcmVendidos, which maps result columns to these
            /// properties by name, so the SQL aliases must keep matching them. Ncm is the invoice
            /// code with outer spaces, dots and hyphens removed, so it is not guaranteed to have 8
            /// digits.
            /// </summary>
            public string Ncm { get; set; }
            public int ItensJanela { get; set; }
            public decimal ValorJanela { get; set; }
            /// <summary>
            /// Historical figures cover every matching sale with no date limit. The Janela figures
            /// cover only the half-open window.
            /// </summary>
            public int ItensHistorico { get; set; }
            public decimal ValorHistorico { get; set; }
            public DateTime? UltimaVenda { get; set; }
            public int ProdutosVendidos { get; set; }
            /// <summary>
            /// The alphabetically smallest non-empty product description among the NCM's sale
            /// lines, already cut to 120 characters in the query.
            /// </summary>
            public string DescricaoExemplo { get; set; }
            /// <summary>
            /// Parcela das vendas deste NCM na janela feitas a ente governamental (tpEnteGovern &gt; 0).
            /// </summary>
            public decimal ValorJanelaEnteGov { get; set; }
            public int ItensJanelaEnteGov { get; set; }
        }

        /// <summary>
        /// One row of ObterProdutosDoNcm, also mapped by column name. Baixado comes from the
        /// product's idnBaixa flag, with NULL read as false.
        /// </summary>
        public class ProdutoDoNcm
        {
            public int IdProduto { get; set; }
            public string Descricao { get; set; }
            public string Ncm { get; set; }
            public bool Baixado { get; set; }
            public decimal ValorJanela { get; set; }
            public decimal ValorHistorico { get; set; }
        }

        /// <summary>
        /// One sold NCM that found at least one entry in the feed map. Analisar creates it with the
        /// sales row and the enriched entry copies. ClassificarAutomaticamente then sets Grupo,
        /// Situacao, Motivo and ClassificadoAutomaticamente.
        /// </summary>
        public class ItemAnalise
        {
            public NcmVendido Vendas { get; set; }
            public List<Enquadramento> Enquadramentos { get; set; }

            public GrupoTriagem Grupo { get; set; }
            /// <summary>Texto curto da situação, para a tela e para o relatório.</summary>
            public string Situacao { get; set; }
            /// <summary>Justificativa objetiva e auditável, em linguagem de negócio.</summary>
            public string Motivo { get; set; }
            /// <summary>True quando o grupo foi determinado sem depender de avaliação humana.</summary>
            public bool ClassificadoAutomaticamente { get; set; }

            /// <summary>
            /// Starts with an empty entry list and the Pendente group. Properties that enumerate
            /// Enquadramentos therefore never see null, and an item that is never triaged reads as
            /// pending.
            /// </summary>
            public ItemAnalise()
            {
                Enquadramentos = new List<Enquadramento>();
                Grupo = GrupoTriagem.Pendente;
            }

            /// <summary>
            /// Only an exactly 8-digit code gets dots, e.g. 84713012 becomes 8471.30.12. Any other
            /// length is returned unchanged, and a missing Vendas or Ncm gives an empty string.
            /// </summary>
            public string NcmFormatado
            {
                get
                {
                    string n = Vendas == null ? string.Empty : (Vendas.Ncm ?? string.Empty);
                    return n.Length == 8 ? n.Substring(0, 4) + "." + n.Substring(4, 2) + "." + n.Substring(6, 2) : n;
                }
            }

            /// <summary>
            /// Distinct non-blank annexes, sorted with the default string comparer and joined with
            /// commas. For example, entries IX, IV, IX give IV, IX. ClassificarAutomaticamente puts
            /// this text into the pending reason.
            /// </summary>
            public string AnexosConcatenados
            {
                get
                {
                    return string.Join(", ", Enquadramentos
                        .Select(e => e.Anexo)
                        .Where(a => !string.IsNullOrWhiteSpace(a))
                        .Distinct()
                        .OrderBy(a => a)
                        .ToArray());
                }
            }

            public string CClassTribConcatenados
            {
                get
                {
                    // Same treatment for the classification codes: blanks are dropped, exact
                    // duplicates are removed case-sensitively, and the rest are sorted and
                    // comma-joined.
                    return string.Join(", ", Enquadramentos
                        .Select(e => e.CClassTrib)
                        .Where(c => !string.IsNullOrWhiteSpace(c))
                        .Distinct()
                        .OrderBy(c => c)
                        .ToArray());
                }
            }

            /// <summary>Tratamentos alternativos únicos do item (por cClassTrib+artigo), para o detalhamento.</summary>
            public List<TratamentoAlternativo> AlternativosDoItem
            {
                // Every entry built from one feed record shares the same Alternativos list, so an
                // NCM in three annexes would otherwise list each alternative three times. A new
                // list is built on every read, keeping the first occurrence of each key in entry
                // order.
                get
                {
                    var vistos = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                    var lista = new List<TratamentoAlternativo>();
                    foreach (Enquadramento e in Enquadramentos)
                    {
                        if (e.Alternativos == null) continue;
                        foreach (TratamentoAlternativo a in e.Alternativos)
                        {
                            // The key joins code and article, compared ignoring case. For example,
                            // two entries that share an alternative with code 123456 and article
                            // 10 both produce 123456|10, and the second is skipped.
                            string chave = (a.CClassTrib ?? string.Empty) + "|" + (a.Artigo ?? string.Empty);
                            if (vistos.Add(chave)) lista.Add(a);
                        }
                    }
                    return lista;
                }
            }

            public bool TemEnquadramentoNaoSuportado
            {
                get
                {
                    // True when any entry has a rate type the engine cannot compute or a code
                    // missing from the catalogue. MontarAvisos lists such NCMs in its sixth
                    // warning.
                    return Enquadramentos.Any(e => !e.TipoAliquotaSuportadoPeloMotor || e.CClassTribDesconhecido);
                }
            }

            /// <summary>Se a fonte oficial marca o NCM como tributado pelo Imposto Seletivo; null = não consultada.</summary>
            public bool? ImpostoSeletivoOficial { get; set; }

            public bool TemDivergenciaComFonteOficial
            {
                get { return Enquadramentos.Any(e => e.DivergeDaFonteOficial); }
            }

            public bool TemConfirmacaoOficial
            {
                // Counts only explicit positive answers. An item whose entries are all null is
                // neither confirmed nor divergent.
                get { return Enquadramentos.Any(e => e.ConfirmadoPelaFonteOficial.HasValue && e.ConfirmadoPelaFonteOficial.Value); }
            }

            public string RespostaEscritorio { get; set; }
            public string AnexoConfirmadoEscritorio { get; set; }
            public string CClassTribConfirmadoEscritorio { get; set; }
            public string ItemBeneficiadoEscritorio { get; set; }
            public string ObservacaoEscritorio { get; set; }
            public string OrigemResposta { get; set; }
            public string AutorizadoPor { get; set; }

            /// <summary>
            /// Compares ordinally and case-sensitively with OrigensDeResposta.ProprioCliente after
            /// trimming. Any other origin, including null, reads as false.
            /// </summary>
            public bool ConfirmadoSemEscritorio
            {
                get
                {
                    return string.Equals((OrigemResposta ?? string.Empty).Trim(),
                        OrigensDeResposta.ProprioCliente, StringComparison.Ordinal);
                }
            }

            public bool RespostaReaproveitada { get; set; }
            public DateTime? DataDecisaoReaproveitada { get; set; }
            public int? IdItemPersistido { get; set; }
            public int? IdRegraGerada { get; set; }

            public bool TemRespostaDoEscritorio
            {
                get { return !string.IsNullOrWhiteSpace(RespostaEscritorio); }
            }

            /// <summary>
            /// The response is trimmed and upper-cased before comparison, so sim and Sim both
            /// count, and PARCIAL also counts as a confirmation.
            /// </summary>
            public bool EscritorioConfirmou
            {
                get
                {
                    string r = (RespostaEscritorio ?? string.Empty).Trim().ToUpperInvariant();
                    return r == "SIM" || r == "PARCIAL";
                }
            }

            public bool EscritorioRecusou
            {
                // Only NAO, after trimming and upper-casing, is a refusal. A form spelled with a
                // tilde does not match, so SituacaoFinal echoes it back as a free-text answer.
                get { return (RespostaEscritorio ?? string.Empty).Trim().ToUpperInvariant() == "NAO"; }
            }

            /// <summary>
            /// Without an office response the triage text is shown. With one, the three known
            /// answers get fixed labels and anything else is quoted after Escritório respondeu.
            /// </summary>
            public string SituacaoFinal
            {
                get
                {
                    if (!TemRespostaDoEscritorio) return Situacao ?? string.Empty;
                    string r = (RespostaEscritorio ?? string.Empty).Trim().ToUpperInvariant();
                    if (r == "SIM") return "Escritório confirmou";
                    if (r == "PARCIAL") return "Escritório confirmou em parte";
                    if (r == "NAO") return "Escritório recusou";
                    return "Escritório respondeu: " + RespostaEscritorio;
                }
            }

            /// <summary>
            /// Builds a pipe-separated summary. For example, two confirmed and one divergent entry
            /// on a Selective Tax NCM give 2 confirmado(s) | DIVERGE em 1 | Imposto Seletivo. The
            /// não consultado placeholder is added before the tax flag, so an unstamped NCM flagged
            /// for the tax reads não consultado | Imposto Seletivo.
            /// </summary>
            public string ResumoCarimboOficial
            {
                get
                {
                    int confirmados = Enquadramentos.Count(e => e.ConfirmadoPelaFonteOficial.HasValue && e.ConfirmadoPelaFonteOficial.Value);
                    int divergentes = Enquadramentos.Count(e => e.DivergeDaFonteOficial);
                    var partes = new List<string>();
                    if (confirmados > 0) partes.Add(confirmados.ToString() + " confirmado(s)");
                    if (divergentes > 0) partes.Add("DIVERGE em " + divergentes.ToString());
                    if (partes.Count == 0) partes.Add("não consultado");
                    if (ImpostoSeletivoOficial.HasValue && ImpostoSeletivoOficial.Value) partes.Add("Imposto Seletivo");
                    return string.Join(" | ", partes.ToArray());
                }
            }
        }

        /// <summary>
        /// Everything one run produces. Analisar fills the identity, window, sales, items,
        /// catalogue, excluded operations, NCMs missing from the register and warnings.
        /// CarimbarComFonteOficial later fills FonteOficial and UrlFonteOficial and appends its own
        /// warnings.
        /// </summary>
        public class ResultadoAnalise
        {
            public int IdEmitente { get; set; }
            public string NomeEmitente { get; set; }
            public DateTime DataAnalise { get; set; }
            public DateTime InicioJanela { get; set; }
            public DateTime FimJanela { get; set; }
            public FonteEnquadramento Fonte { get; set; }
            public PerfilEmitente Perfil { get; set; }
            public CalculadoraOficialService.VersaoOficial FonteOficial { get; set; }
            public string UrlFonteOficial { get; set; }

            // ------------------------------------------------------------
            // Fechamento do ciclo: devolutiva da planilha, autorização fora
            // da planilha e persistência da análise.
            // ------------------------------------------------------------
            /// <summary>Devolutiva de escrita: autoriza ou recusa um NCM que a triagem deixou sem regra.</summary>
            public List<ConfirmacaoParametrizacao> ConfirmacoesParametrizacao { get; set; }
            public string ArquivoRespostaEscritorio { get; set; }
            public DateTime? DataRespostaEscritorio { get; set; }

            /// <summary>Id da análise persistida, quando houver.</summary>
            public int? IdAnalisePersistida { get; set; }

            public int QtdRespostasReaproveitadas
            {
                get { return Itens.Count(i => i.RespostaReaproveitada); }
            }

            /// <summary>NCMs confirmados sem manifestação do escritório (decisão do próprio cliente).</summary>
            public int QtdConfirmadasSemEscritorio
            {
                // Counts items that have an office response whose origin is the client's own
                // decision. An origin recorded without a response is not counted.
                get { return Itens.Count(i => i.TemRespostaDoEscritorio && i.ConfirmadoSemEscritorio); }
            }

            /// <summary>NCMs em que o escritório se manifestou na devolutiva.</summary>
            public int QtdRespostasEscritorio
            {
                get { return Itens.Count(i => i.TemRespostaDoEscritorio); }
            }

            /// <summary>Chave curta da corrida: emitente + janela + geração.</summary>
            public string ChaveAnalise
            {
                // The format is EMIT followed by the emitter id, the window start, the window end
                // and the run time to the minute, e.g. EMIT7-yyyyMMdd-yyyyMMdd-yyyyMMddHHmm with
                // the digits filled in. Two runs for the same emitter and window within the same
                // minute get the same key.
                get
                {
                    return string.Format("EMIT{0}-{1:yyyyMMdd}-{2:yyyyMMdd}-{3:yyyyMMddHHmm}",
                        IdEmitente, InicioJanela, FimJanela, DataAnalise);
                }
            }

            public int QtdConfirmadosPelaFonteOficial
            {
                get
                {
                    // Counts entries, not NCMs, so one NCM with three confirmed annexes adds
                    // three.
                    return Itens.SelectMany(i => i.Enquadramentos)
                        .Count(e => e.ConfirmadoPelaFonteOficial.HasValue && e.ConfirmadoPelaFonteOficial.Value);
                }
            }

            public int QtdDivergentesDaFonteOficial
            {
                get { return Itens.SelectMany(i => i.Enquadramentos).Count(e => e.DivergeDaFonteOficial); }
            }

            public int QtdImpostoSeletivoOficial
            {
                // Counts NCMs, one per item, and only those the service answered with a positive
                // Selective Tax flag.
                get { return Itens.Count(i => i.ImpostoSeletivoOficial.HasValue && i.ImpostoSeletivoOficial.Value); }
            }

            public List<ClassificacaoResumo> CatalogoClassificacoes { get; set; }

            public List<NcmVendido> NcmsVendidos { get; set; }
            public List<ItemAnalise> Itens { get; set; }

            /// <summary>NCMs do enquadramento que não existem ainda em produtoNCM.</summary>
            public List<string> NcmsForaDoCadastro { get; set; }
            public List<OperacaoForaDoFiltro> OperacoesForaDoFiltro { get; set; }
            public List<string> Avisos { get; set; }

            /// <summary>
            /// Every list starts empty, so the counters can be read even when Analisar returns
            /// early for an emitter with no sales, or when the excluded-operation query fails.
            /// </summary>
            public ResultadoAnalise()
            {
                NcmsVendidos = new List<NcmVendido>();
                Itens = new List<ItemAnalise>();
                CatalogoClassificacoes = new List<ClassificacaoResumo>();
                ConfirmacoesParametrizacao = new List<ConfirmacaoParametrizacao>();
                NcmsForaDoCadastro = new List<string>();
                OperacoesForaDoFiltro = new List<OperacaoForaDoFiltro>();
                Avisos = new List<string>();
            }

            /// <summary>
            /// Window turnover sums every sold NCM, not only those with an annex, and is the base
            /// of PercentualDoFaturamento.
            /// </summary>
            public decimal FaturamentoJanela { get { return NcmsVendidos.Sum(v => v.ValorJanela); } }
            public decimal FaturamentoHistorico { get { return NcmsVendidos.Sum(v => v.ValorHistorico); } }
            public int QtdNcmVendidos { get { return NcmsVendidos.Count; } }
            public int QtdCoincidencias { get { return Itens.Count; } }
            /// <summary>
            /// Counts NCM and annex combinations. Because Analisar only creates items with at least
            /// one entry, this is never below QtdCoincidencias.
            /// </summary>
            public int QtdCombinacoes { get { return Itens.Sum(i => i.Enquadramentos.Count); } }

            public decimal ValorDoGrupo(GrupoTriagem g)
            {
                // Sums the window value of the items in the group. Sold NCMs without any annex
                // have no item and so fall in no group.
                return Itens.Where(i => i.Grupo == g).Sum(i => i.Vendas.ValorJanela);
            }

            public int QtdDoGrupo(GrupoTriagem g)
            {
                return Itens.Count(i => i.Grupo == g);
            }

            /// <summary>Valor de NCMs vendidos sem nenhum enquadramento previsto no arquivo.</summary>
            public decimal ValorSemPrevisao
            {
                get
                {
                    // Builds the set of NCMs that produced an item and sums the window value of
                    // every sold NCM outside that set.
                    var comEnquadramento = new HashSet<string>(Itens.Select(i => i.Vendas.Ncm));
                    return NcmsVendidos.Where(v => !comEnquadramento.Contains(v.Ncm))
                        .Sum(v => v.ValorJanela);
                }
            }

            /// <summary>
            /// Valid as a subtraction because Analisar adds at most one item per sold NCM.
            /// </summary>
            public int QtdSemPrevisao { get { return QtdNcmVendidos - QtdCoincidencias; } }

            public decimal PercentualDoFaturamento(decimal valor)
            {
                decimal total = FaturamentoJanela;
                // Percentage of window turnover rounded to four decimals, e.g. 250 of 1000 gives
                // 25.0000. With zero turnover it returns 0 instead of dividing by zero. Math.Round
                // here uses its default midpoint rule, which rounds to the even digit.
                return total == 0m ? 0m : Math.Round(valor / total * 100m, 4);
            }
        }

        /// <summary>
        /// Resposta do escritório para um NCM específico: autoriza a parametrização, exige
        /// ajuste prévio do cadastro ou recusa. Tripla composta em chave natural
        /// (NCM + operação + grupo tributário).
        /// </summary>
        public class ConfirmacaoParametrizacao
        {
            /// <summary>
            /// The natural key is NCM plus operation, optionally narrowed by tax group.
            /// LinhaPlanilha keeps the spreadsheet row the answer came from.
            /// </summary>
            public string Ncm { get; set; }
            public int IdOperacao { get; set; }
            /// <summary>Opcional na chave natural: quando informado, o autorizado é este par específico em vez da operação inteira.</summary>
            public int? IdGrupoTributario { get; set; }
            /// <summary>SIM | PARCIAL | NAO.</summary>
            public string Resposta { get; set; }
            public string CClassTribConfirmado { get; set; }
            public string Observacao { get; set; }
            public int LinhaPlanilha { get; set; }

            /// <summary>
            /// Each flag trims and upper-cases Resposta and checks one exact word. At most one flag
            /// is true, and an unrecognised answer leaves all three false.
            /// </summary>
            public bool Autoriza { get { return (Resposta ?? string.Empty).Trim().ToUpperInvariant() == "SIM"; } }
            public bool Recusa { get { return (Resposta ?? string.Empty).Trim().ToUpperInvariant() == "NAO"; } }
            public bool Parcial { get { return (Resposta ?? string.Empty).Trim().ToUpperInvariant() == "PARCIAL"; } }
        }

        /// <summary>
        /// Quem decidiu cada autorização de escrita: o escritório contábil (pela planilha ou fora
        /// dela) ou o próprio cliente, assumindo o risco sem manifestação do escritório.
        /// </summary>
        public static class OrigensDeResposta
        {
            /// <summary>
            /// These exact strings are what ConfirmadoSemEscritorio and Descrever compare with,
            /// ordinally and after trimming. A stored value with different accents or case does not
            /// match.
            /// </summary>
            public const string Planilha = "Planilha do escritorio";
            public const string EscritorioForaDaPlanilha = "Escritorio - fora da planilha";
            public const string ProprioCliente = "Decisao do proprio cliente";

            /// <summary>
            /// The origin is trimmed before matching. An unknown origin is returned as given,
            /// untrimmed, and null or blank gives não informada.
            /// </summary>
            public static string Descrever(string origem)
            {
                switch ((origem ?? string.Empty).Trim())
                {
                    case OrigensDeResposta.Planilha: return "planilha preenchida pelo escritório contábil";
                    case OrigensDeResposta.EscritorioForaDaPlanilha: return "autorização do escritório contábil (fora da planilha)";
                    case OrigensDeResposta.ProprioCliente: return "decisão do próprio cliente, sem manifestação do escritório contábil";
                    default: return string.IsNullOrWhiteSpace(origem) ? "não informada" : origem;
                }
            }
        }

        // ---------------------------------------------------------------
        // Feed de enquadramento: modelo mapeado com DataContract
        // ---------------------------------------------------------------

        [DataContract]
        private class FeedNcmRaiz
        {
            /// <summary>
            /// DataContractJsonSerializer binds each property to the JSON member with exactly the
            /// same case-sensitive name, which is why these keep the feed's spelling with
            /// underscores. A renamed property or a missing member simply stays null.
            /// </summary>
            [DataMember] public string Data_Ultima_Atualizacao_NCM { get; set; }
            [DataMember] public string Ato { get; set; }
            [DataMember] public List<FeedNcmItem> Nomenclaturas { get; set; }
        }

        [DataContract]
        private class FeedNcmItem
        {
            /// <summary>
            /// One NCM record of the feed. Records without Anexos are skipped when the map is
            /// built, even if they carry exceptional treatments.
            /// </summary>
            [DataMember] public string Codigo { get; set; }
            [DataMember] public string Descricao { get; set; }
            [DataMember] public List<FeedNcmAnexo> Anexos { get; set; }
            /// <summary>
            /// Source of the alternative treatments. MontarAlternativos turns this whole list into
            /// TratamentoAlternativo objects once per record.
            /// </summary>
            [DataMember] public List<FeedNcmExcecao> Anexos_excecao_prioritaria { get; set; }
        }

        [DataContract]
        private class FeedNcmAnexo
        {
            [DataMember] public string Legislacao { get; set; }
            [DataMember] public string Anexo { get; set; }
            [DataMember] public string CST { get; set; }
            /// <summary>
            /// The lower-case name matches the feed's member exactly; changing its case would stop
            /// the binding.
            /// </summary>
            [DataMember] public string cClassTrib { get; set; }
            [DataMember] public FeedAplicabilidade Aplicabilidade { get; set; }
        }

        [DataContract]
        private class FeedAplicabilidade
        {
            /// <summary>
            /// A list of legal references that AplicarAplicabilidade joins with pipes. The two
            /// validity dates arrive as text and are parsed only in day/month/year form.
            /// </summary>
            [DataMember] public List<string> Fundamentacao { get; set; }
            [DataMember] public string Condicao { get; set; }
            [DataMember] public string Excecao { get; set; }
            [DataMember] public string Observacao { get; set; }
            [DataMember] public string Vigencia_Inicio { get; set; }
            [DataMember] public string Vigencia_Fim { get; set; }
            [DataMember] public string Status { get; set; }
        }

        [DataContract]
        private class FeedNcmExcecao
        {
            [DataMember] public string Legislacao { get; set; }
            [DataMember] public string Artigo { get; set; }
            [DataMember] public string CST { get; set; }
            [DataMember] public string cClassTrib { get; set; }
            [DataMember] public string Tipo_Aplicacao { get; set; }
            /// <summary>
            /// Goes through NormalizarAnexo like the main annex field, so alternative annexes are
            /// stored without the Anexo prefix.
            /// </summary>
            [DataMember] public string Numero_Anexo { get; set; }
            [DataMember] public FeedAplicabilidade Aplicabilidade { get; set; }
        }

        // ---------------------------------------------------------------


        public class OperacaoForaDoFiltro
        {
            /// <summary>
            /// One row of ApurarOperacoesForaDoFiltro, grouped by operation id, with 0 for invoices
            /// that have no operation. Cfop is the operation's code as text with dots removed, the
            /// same value the sale filter tests.
            /// </summary>
            public int IdOperacao { get; set; }
            public string Descricao { get; set; }
            public string Cfop { get; set; }
            /// <summary>Como cadastrada hoje no sistema. False aqui não significa que é outra coisa: pode ser venda que o cadastro está omitindo.</summary>
            public bool MarcadaComoCompraVenda { get; set; }
            public bool MarcadaComoDevolucao { get; set; }
            public int Notas { get; set; }
            public decimal ValorJanela { get; set; }

            /// <summary>
            /// True when neither flag is set, meaning the operation lacked the sale flag rather
            /// than being marked as a return. MontarAvisos raises a separate, stronger warning for
            /// these.
            /// </summary>
            public bool PodeSerCadastroIncompleto
            {
                get { return !MarcadaComoCompraVenda && !MarcadaComoDevolucao; }
            }
        }

        /// <summary>Resumo de uma classificação tributária de IBS/CBS do cadastro do sistema.</summary>
        public class ClassificacaoResumo
        {
            /// <summary>
            /// Built by CarregarClassificacoesIbsCbs and keyed by the trimmed Codigo. Analisar also
            /// exposes the whole catalogue sorted ordinally by code.
            /// </summary>
            public string Codigo { get; set; }
            public string Cst { get; set; }
            public string Descricao { get; set; }
            public string TipoAliquota { get; set; }
            public string Anexo { get; set; }
            public decimal? PercReducaoIbsUf { get; set; }
            public decimal? PercReducaoIbsMun { get; set; }
            public decimal? PercReducaoCbs { get; set; }
        }

        // ------------------------------------------------------------

        /// <summary>
        /// Baixa e interpreta o feed nacional de enquadramento por NCM.
        /// </summary>
        /// <returns>Mapa NCM (8 dígitos) → enquadramentos.</returns>
        public static Dictionary<string, List<Enquadramento>> CarregarFeedEnquadramento(
            string url, out FonteEnquadramento fonte)
        {
            // A blank URL falls back to the configured parameter, and that in turn to
            // UrlFeedPadrao. The Url in the output metadata records the address actually used.
            if (string.IsNullOrWhiteSpace(url))
                url = LerParametroTexto("urlFeedAnexosNcmReforma", UrlFeedPadrao);

            // Downloads the whole body into memory before parsing. A network failure surfaces as
            // the wrapped exception from BaixarTexto, and the out parameter is then never
            // assigned.
            string json = BaixarTexto(url);
            FeedNcmRaiz raiz;
            // The text is turned back into UTF-8 bytes because the serializer reads a stream.
            // Malformed JSON makes ReadObject throw its own serialization exception rather than
            // the message below.
            using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(json)))
            {
                var serializador = new DataContractJsonSerializer(typeof(FeedNcmRaiz));
                raiz = (FeedNcmRaiz)serializador.ReadObject(ms);
            }

            // Reached when the body parsed but lacks a usable Nomenclaturas member, for example
            // valid JSON of another shape.
            if (raiz == null || raiz.Nomenclaturas == null)
                throw new Exception("O feed de enquadramento por NCM foi baixado mas não pôde ser interpretado. "
                    + "Verifique a URL configurada.");

            // O feed pode repetir o mesmo NCM de 8 dígitos em vários registros: todos são agrupados
            // sob a mesma chave, sem perder nenhum.
            var mapa = new Dictionary<string, List<Enquadramento>>(StringComparer.Ordinal);
            foreach (FeedNcmItem nom in raiz.Nomenclaturas)
            {
                // A key is created only for records with a non-empty annex list.
                // QtdNcmComEnquadramento therefore does not count NCMs the feed lists without
                // annexes.
                if (nom == null || nom.Anexos == null || nom.Anexos.Count == 0) continue;
                string ncm = SomenteDigitos(nom.Codigo);
                // The code is reduced to its digits first, so 8471.30.12 is accepted, while a 4-
                // or 6-digit heading is dropped. Every key this method puts in the map therefore
                // has exactly 8 digits, and repeated records for one NCM add to the same list.
                if (ncm.Length != 8) continue;

                List<Enquadramento> lista;
                if (!mapa.TryGetValue(ncm, out lista))
                {
                    lista = new List<Enquadramento>();
                    mapa[ncm] = lista;
                }

                // Built once per record and assigned by reference to every entry created from it,
                // which is why ItemAnalise.AlternativosDoItem removes duplicates.
                List<TratamentoAlternativo> alternativos = MontarAlternativos(nom);

                // Cada anexo marcado para o NCM vira um enquadramento independente:
                // um mesmo NCM pode pertencer a mais de um anexo ao mesmo tempo.
                foreach (FeedNcmAnexo anx in nom.Anexos)
                {
                    if (anx == null) continue;

                    // Origem is fixed as Feed. Text fields are trimmed and nulls become empty
                    // strings, so later checks can rely on IsNullOrWhiteSpace alone.
                    var e = new Enquadramento
                    {
                        Ncm = ncm,
                        Legislacao = (anx.Legislacao ?? string.Empty).Trim(),
                        Anexo = NormalizarAnexo(anx.Anexo),
                        Cst = (anx.CST ?? string.Empty).Trim(),
                        CClassTrib = (anx.cClassTrib ?? string.Empty).Trim(),
                        DescricaoNcmFonte = (nom.Descricao ?? string.Empty).Trim(),
                        Origem = "Feed",
                        Alternativos = alternativos
                    };
                    // Fills condition, benefit description, articles, exception, observation,
                    // status and validity. A record without Aplicabilidade leaves those fields
                    // null.
                    AplicarAplicabilidade(e, anx.Aplicabilidade);
                    lista.Add(e);
                }
            }

            // DataCarga uses local time. SemDescricaoBeneficio scans every entry of every NCM and
            // is true only if none has a benefit description.
            fonte = new FonteEnquadramento
            {
                Nome = "Feed de enquadramento por NCM",
                Url = url,
                Vigencia = (raiz.Data_Ultima_Atualizacao_NCM ?? string.Empty).Trim(),
                AtoNormativo = (raiz.Ato ?? string.Empty).Trim(),
                DataCarga = DateTime.Now,
                QtdNcmComEnquadramento = mapa.Count,
                SemDescricaoBeneficio = !mapa.Values.Any(l => l.Any(e => !string.IsNullOrWhiteSpace(e.DescricaoBeneficio)))
            };
            return mapa;
        }

        /// <summary>
        /// Copies the applicability block onto the entry. The benefit description is derived only
        /// when the condition text is non-empty, so an empty condition leaves both TextoCaput and
        /// DescricaoBeneficio null.
        /// </summary>
        private static void AplicarAplicabilidade(Enquadramento e, FeedAplicabilidade ap)
        {
            if (e == null || ap == null) return;

            string condicao = (ap.Condicao ?? string.Empty).Trim();
            if (condicao.Length > 0)
            {
                e.TextoCaput = condicao;
                e.DescricaoBeneficio = ExtrairItemBeneficiado(condicao);
            }

            if (ap.Fundamentacao != null && ap.Fundamentacao.Count > 0)
            {
                var artigos = ap.Fundamentacao
                    .Where(f => !string.IsNullOrWhiteSpace(f))
                    .Select(f => f.Trim()).ToArray();
                // Blank references are dropped and the rest trimmed, e.g. art. 1 and a padded art.
                // 2 become art. 1 | art. 2. A list with only blanks leaves ArtigoLC untouched.
                if (artigos.Length > 0) e.ArtigoLC = string.Join(" | ", artigos);
            }

            // Unlike the condition, these three fields are always assigned, as empty strings when
            // missing. The dates stay null when absent or unparseable.
            e.Excecao = (ap.Excecao ?? string.Empty).Trim();
            e.ObservacaoFonte = (ap.Observacao ?? string.Empty).Trim();
            e.StatusFonte = (ap.Status ?? string.Empty).Trim();
            e.VigenciaInicio = LerDataFonte(ap.Vigencia_Inicio);
            e.VigenciaFim = LerDataFonte(ap.Vigencia_Fim);
        }

        /// <summary>
        /// A finalidade do benefício, sem o fundamento legal. Quando o texto não traz
        /// "Finalidade do item legal:", devolve o <c>caput</c> íntegro — jamais parcial.
        /// </summary>
        private static string ExtrairItemBeneficiado(string condicao)
        {
            // Blank input gives an empty string. AplicarAplicabilidade only calls this with
            // non-empty text, so this branch guards other callers.
            if (string.IsNullOrWhiteSpace(condicao)) return string.Empty;

            // The longer labels come first, and item legal:, their common suffix, works as the
            // catch-all. Each label is matched at its first occurrence, ignoring case.
            string[] marcadores = new[]
            {
                "finalidade do item legal:", "descrição do item legal:",
                "descricao do item legal:", "item legal:"
            };

            foreach (string marcador in marcadores)
            {
                // Everything after the label is kept, e.g. Art. 1. Finalidade do item legal: leite
                // fluido gives leite fluido. If nothing follows the label, the next label is
                // tried, and in the end the whole text is returned.
                int pos = condicao.IndexOf(marcador, StringComparison.OrdinalIgnoreCase);
                if (pos < 0) continue;
                string trecho = condicao.Substring(pos + marcador.Length).Replace('\u00A0', ' ').Trim();
                if (trecho.Length > 0) return trecho;
            }

            // Every non-breaking space is replaced with a plain space, inside the text as well as
            // at its ends, before trimming.
            return condicao.Replace('\u00A0', ' ').Trim();
        }

        /// <summary>
        /// Always returns a list, empty when the record has no exceptional treatments. Entries
        /// built from the feed therefore never hold a null Alternativos.
        /// </summary>
        private static List<TratamentoAlternativo> MontarAlternativos(FeedNcmItem nom)
        {
            var lista = new List<TratamentoAlternativo>();
            if (nom == null || nom.Anexos_excecao_prioritaria == null) return lista;

            foreach (FeedNcmExcecao exc in nom.Anexos_excecao_prioritaria)
            {
                if (exc == null) continue;
                var alt = new TratamentoAlternativo
                {
                    Legislacao = (exc.Legislacao ?? string.Empty).Trim(),
                    Artigo = (exc.Artigo ?? string.Empty).Trim(),
                    Anexo = NormalizarAnexo(exc.Numero_Anexo),
                    Cst = (exc.CST ?? string.Empty).Trim(),
                    CClassTrib = (exc.cClassTrib ?? string.Empty).Trim()
                };
                // Without an applicability block the condition stays null. That makes
                // CondicionadoAoAdquirentePublico false and leaves Resumo with only the label
                // part.
                if (exc.Aplicabilidade != null)
                {
                    alt.Condicao = (exc.Aplicabilidade.Condicao ?? string.Empty).Trim();
                    alt.Observacao = (exc.Aplicabilidade.Observacao ?? string.Empty).Trim();
                    alt.StatusFonte = (exc.Aplicabilidade.Status ?? string.Empty).Trim();
                }
                lista.Add(alt);
            }
            return lista;
        }

        /// <summary>
        /// Accepts only two-digit day, two-digit month and four-digit year, separated by slashes
        /// and parsed independently of culture. A time part, a single-digit day or an ISO form
        /// gives null instead of an exception.
        /// </summary>
        private static DateTime? LerDataFonte(string valor)
        {
            if (string.IsNullOrWhiteSpace(valor)) return null;
            DateTime dt;
            if (DateTime.TryParseExact(valor.Trim(), "dd/MM/yyyy",
                    CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
                return dt;
            return null;
        }

        private static string BaixarTexto(string url)
        {
            try
            {
                // Adds TLS 1.2 to the process-wide ServicePointManager setting without removing
                // other protocols. This affects later WebClient or HttpWebRequest calls in the
                // same process. If setting it fails, the failure is ignored and the download is
                // still attempted.
                try { System.Net.ServicePointManager.SecurityProtocol |= System.Net.SecurityProtocolType.Tls12; }
                catch { /* versões antigas do framework podem não expor Tls12 */ }

                using (var cliente = new System.Net.WebClient())
                {
                    cliente.Encoding = Encoding.UTF8;
                    // new Uri throws for a malformed address. The catch below wraps that exception
                    // the same way as a network error.
                    return cliente.DownloadString(new Uri(url));
                }
            }
            catch (Exception ex)
            {
                // Any failure becomes one exception whose message carries the URL and the original
                // message, with the original kept as the inner exception.
                throw new Exception("Não foi possível baixar o feed de enquadramento por NCM."
                    + Environment.NewLine + "URL: " + url
                    + Environment.NewLine + "Detalhe: " + ex.Message, ex);
            }
        }

        /// <summary>Data da última venda autorizada do emitente.</summary>
        public static DateTime? ObterUltimaVendaAutorizada(ZalroLixEntities modelo, int idEmitente)
        {
            // Uses the same authorized-sale conditions as the other queries but no date window.
            // MAX over no rows gives NULL, so an emitter without sales gets null.
            var pEmit = new SqlParameter("@p0", SqlDbType.Int) { Value = idEmitente };
            return modelo.ExecuteStoreQuery<DateTime?>(@"
SELECT MAX(nf.dataEmissao)
FROM notafiscal nf
JOIN nfEmitente ne ON ne.idNotaFiscal = nf.id
LEFT JOIN operacao op ON op.id = nf.idOperacao
WHERE ne.idEmitente = @p0
  AND nf.tipodocumento = 1
  AND (ISNULL(nf.idnEmiteNF, 0) = 1 OR ISNULL(nf.idnEmiteNFCe, 0) = 1)
  AND nf.nfeCstat IN (100, 150)
  AND ISNULL(op.idnCompraVenda, 0) = 1
  AND ISNULL(op.idnDevolucaoCompraVenda, 0) = 0
  AND ISNULL(nf.idOperacao, 0) NOT IN (
      SELECT o2.id
      FROM operacao o2
      WHERE REPLACE(CAST(ISNULL(o2.cfop, 0) AS varchar(10)), '.', '') IN (
      '5901','6901','5902','6902','5903','6903','5904','6904','5905','6905','5906','6906','5907','6907',
      '5908','6908','5909','6909','5910','6910','5911','6911','5912','6912','5913','6913','5914','6914',
      '5915','6915','5916','6916','5917','6917','5918','6918','5919','6919','5920','6920','5921','6921',
      '5923','6923','5924','6924','5925','6925','5926','6926','5927','6927','5928','6928','5929','6929',
      '5931','6931','5932','6932','5933','6933','5934','6934','5949','6949',
      '5551','6551','5552','6552','5553','6553','5554','6554','5555','6555','5556','6556','5557','6557',
      '5410','6410','5411','6411','5412','6412','5413','6413','5414','6414','5415','6415',
      '5201','6201','5202','6202','5205','6205','5206','6206','5207','6207','5208','6208','5209','6209',
      '5210','6210','5213','6213','5555','6555'))", pEmit).FirstOrDefault();
        }

        /// <summary>
        /// NCMs vendidos pelo emitente, com os valores da janela e do histórico. Só entram
        /// notas de saída autorizadas de operações de venda.
        /// </summary>
        public static List<NcmVendido> ApurarNcmVendidos(ZalroLixEntities modelo, int idEmitente,
            DateTime inicioJanela, DateTime fimJanela)
        {
            var pEmit = new SqlParameter("@p0", SqlDbType.Int) { Value = idEmitente };
            // The time of day on the start date is dropped, so the window starts at midnight.
            var pIni = new SqlParameter("@p1", SqlDbType.DateTime) { Value = inicioJanela.Date };
            // The upper bound is midnight of the day after fimJanela and is compared with <, so
            // every time on the last day is included. For example, an end value of 15:30 still
            // counts sales up to the end of that day.
            var pFim = new SqlParameter("@p2", SqlDbType.DateTime) { Value = fimJanela.Date.AddDays(1) };

            // The CTE reads each invoice line once, with its NCM stripped of outer spaces, dots
            // and hyphens, its product description and a 0/1 government-buyer flag. The outer
            // query groups by that NCM and uses CASE sums to split window figures from history in
            // one pass. Window sums have no ELSE, so an NCM without window sales gets NULL, which
            // ISNULL turns into 0.
            var linhas = modelo.ExecuteStoreQuery<NcmVendido>(@"
;WITH vendas AS (
    SELECT ncm8      = REPLACE(REPLACE(LTRIM(RTRIM(np.ncm)), '.', ''), '-', ''),
           vprod     = np.vprod,
           dt        = nf.dataEmissao,
           idProduto = np.idProduto,
           -- descricao vem daqui, e nao de subconsulta correlacionada: com o filtro de venda
           -- a CTE ficou 6x mais caro, e reexecuta-la por NCM levava a consulta a minutos
           descProd  = LEFT(ISNULL(p.descricao, ''), 120),
           enteGov   = CASE WHEN ISNULL(nf.tpEnteGovern, 0) > 0 THEN 1 ELSE 0 END
    FROM NFProduto np
    JOIN notafiscal nf ON nf.id = np.idNotaFiscal
    JOIN nfEmitente ne ON ne.idNotaFiscal = nf.id
    LEFT JOIN operacao op ON op.id = nf.idOperacao
    LEFT JOIN produto p ON p.id = np.idProduto
    WHERE ne.idEmitente = @p0
      AND LTRIM(RTRIM(ISNULL(np.ncm, ''))) <> ''
  AND nf.tipodocumento = 1
  AND (ISNULL(nf.idnEmiteNF, 0) = 1 OR ISNULL(nf.idnEmiteNFCe, 0) = 1)
  AND nf.nfeCstat IN (100, 150)
  AND ISNULL(op.idnCompraVenda, 0) = 1
  AND ISNULL(op.idnDevolucaoCompraVenda, 0) = 0
  AND ISNULL(nf.idOperacao, 0) NOT IN (
      SELECT o2.id
      FROM operacao o2
      WHERE REPLACE(CAST(ISNULL(o2.cfop, 0) AS varchar(10)), '.', '') IN (
      '5901','6901','5902','6902','5903','6903','5904','6904','5905','6905','5906','6906','5907','6907',
      '5908','6908','5909','6909','5910','6910','5911','6911','5912','6912','5913','6913','5914','6914',
      '5915','6915','5916','6916','5917','6917','5918','6918','5919','6919','5920','6920','5921','6921',
      '5923','6923','5924','6924','5925','6925','5926','6926','5927','6927','5928','6928','5929','6929',
      '5931','6931','5932','6932','5933','6933','5934','6934','5949','6949',
      '5551','6551','5552','6552','5553','6553','5554','6554','5555','6555','5556','6556','5557','6557',
      '5410','6410','5411','6411','5412','6412','5413','6413','5414','6414','5415','6415',
      '5201','6201','5202','6202','5205','6205','5206','6206','5207','6207','5208','6208','5209','6209',
      '5210','6210','5213','6213','5555','6555'))
)
SELECT  Ncm              = v.ncm8,
        ItensJanela      = SUM(CASE WHEN v.dt >= @p1 AND v.dt < @p2 THEN 1 ELSE 0 END),
        ValorJanela      = CAST(ISNULL(SUM(CASE WHEN v.dt >= @p1 AND v.dt < @p2 THEN v.vprod END), 0) AS decimal(18,2)),
        ItensJanelaEnteGov = SUM(CASE WHEN v.dt >= @p1 AND v.dt < @p2 AND v.enteGov = 1 THEN 1 ELSE 0 END),
        ValorJanelaEnteGov = CAST(ISNULL(SUM(CASE WHEN v.dt >= @p1 AND v.dt < @p2 AND v.enteGov = 1 THEN v.vprod END), 0) AS decimal(18,2)),
        ItensHistorico   = COUNT(*),
        ValorHistorico   = CAST(ISNULL(SUM(v.vprod), 0) AS decimal(18,2)),
        UltimaVenda      = MAX(v.dt),
        ProdutosVendidos = COUNT(DISTINCT v.idProduto),
        DescricaoExemplo = MIN(NULLIF(v.descProd, ''))
FROM vendas v
GROUP BY v.ncm8
ORDER BY ValorJanela DESC, ValorHistorico DESC", pEmit, pIni, pFim).ToList();

            // Rows come ordered by window value and then historical value, both descending.
            // Analisar keeps that order when it builds its items.
            return linhas;
        }

        /// <summary>Valor vendido a ente governamental (tpEnteGovern &gt; 0) no emitente e janela informados.</summary>
        public static decimal ApurarVendaEnteGovernamental(ZalroLixEntities modelo, int idEmitente,
            DateTime inicioJanela, DateTime fimJanela)
        {
            // Same half-open window as ApurarNcmVendidos. Only invoices with a positive
            // tpEnteGovern count, and ISNULL around SUM guarantees one row with 0 when nothing
            // matches.
            var pEmit = new SqlParameter("@p0", SqlDbType.Int) { Value = idEmitente };
            var pIni = new SqlParameter("@p1", SqlDbType.DateTime) { Value = inicioJanela.Date };
            var pFim = new SqlParameter("@p2", SqlDbType.DateTime) { Value = fimJanela.Date.AddDays(1) };


            return modelo.ExecuteStoreQuery<decimal>(@"
SELECT CAST(ISNULL(SUM(np.vprod), 0) AS decimal(18,2))
FROM NFProduto np
JOIN notafiscal nf ON nf.id = np.idNotaFiscal
JOIN nfEmitente ne ON ne.idNotaFiscal = nf.id
    LEFT JOIN operacao op ON op.id = nf.idOperacao
WHERE ne.idEmitente = @p0
  AND ISNULL(nf.tpEnteGovern, 0) > 0
  AND nf.dataEmissao >= @p1
  AND nf.dataEmissao < @p2
  AND nf.tipodocumento = 1
  AND (ISNULL(nf.idnEmiteNF, 0) = 1 OR ISNULL(nf.idnEmiteNFCe, 0) = 1)
  AND nf.nfeCstat IN (100, 150)
  AND ISNULL(op.idnCompraVenda, 0) = 1
  AND ISNULL(op.idnDevolucaoCompraVenda, 0) = 0
  AND ISNULL(nf.idOperacao, 0) NOT IN (
      SELECT o2.id
      FROM operacao o2
      WHERE REPLACE(CAST(ISNULL(o2.cfop, 0) AS varchar(10)), '.', '') IN (
      '5901','6901','5902','6902','5903','6903','5904','6904','5905','6905','5906','6906','5907','6907',
      '5908','6908','5909','6909','5910','6910','5911','6911','5912','6912','5913','6913','5914','6914',
      '5915','6915','5916','6916','5917','6917','5918','6918','5919','6919','5920','6920','5921','6921',
      '5923','6923','5924','6924','5925','6925','5926','6926','5927','6927','5928','6928','5929','6929',
      '5931','6931','5932','6932','5933','6933','5934','6934','5949','6949',
      '5551','6551','5552','6552','5553','6553','5554','6554','5555','6555','5556','6556','5557','6557',
      '5410','6410','5411','6411','5412','6412','5413','6413','5414','6414','5415','6415',
      '5201','6201','5202','6202','5205','6205','5206','6206','5207','6207','5208','6208','5209','6209',
      '5210','6210','5213','6213','5555','6555'))", pEmit, pIni, pFim).FirstOrDefault();
        }

        /// <summary>
        /// Produtos cadastrados com o NCM informado, com o quanto cada um faturou na janela e
        /// historicamente. Serve para o escritório contábil decidir, item a item, se a
        /// classificação do NCM tem mesmo relação com o produto.
        /// </summary>
        public static List<ProdutoDoNcm> ObterProdutosDoNcm(ZalroLixEntities modelo, int idEmitente,
            string ncm, DateTime inicioJanela, DateTime fimJanela)
        {
            // The NCM is reduced to digits first, and empty input returns an empty list without
            // touching the database. Any digit count is accepted and compared with stored codes
            // stripped the same way.
            string digitos = SomenteDigitos(ncm);
            if (digitos.Length == 0) return new List<ProdutoDoNcm>();

            var pEmit = new SqlParameter("@p0", SqlDbType.Int) { Value = idEmitente };
            var pIni = new SqlParameter("@p1", SqlDbType.DateTime) { Value = inicioJanela.Date };
            var pFim = new SqlParameter("@p2", SqlDbType.DateTime) { Value = fimJanela.Date.AddDays(1) };
            var pNcm = new SqlParameter("@p3", SqlDbType.VarChar, 14) { Value = digitos };

            // Lists every product whose registered NCM matches, whether or not this emitter sold
            // it. Each product's window and historical values come from correlated sums over this
            // emitter's sale lines in the CTE, so unsold products show zeros. A product appears
            // only if its own register NCM matches, and its sums count only lines whose invoice
            // NCM also matches.
            return modelo.ExecuteStoreQuery<ProdutoDoNcm>(@"
;WITH vendas AS (
    SELECT idProduto = np.idProduto,
           vprod     = np.vprod,
           dt        = nf.dataEmissao
    FROM NFProduto np
    JOIN notafiscal nf ON nf.id = np.idNotaFiscal
    JOIN nfEmitente ne ON ne.idNotaFiscal = nf.id
    LEFT JOIN operacao op ON op.id = nf.idOperacao
    WHERE ne.idEmitente = @p0
      AND REPLACE(REPLACE(LTRIM(RTRIM(ISNULL(np.ncm, ''))), '.', ''), '-', '') = @p3
  AND nf.tipodocumento = 1
  AND (ISNULL(nf.idnEmiteNF, 0) = 1 OR ISNULL(nf.idnEmiteNFCe, 0) = 1)
  AND nf.nfeCstat IN (100, 150)
  AND ISNULL(op.idnCompraVenda, 0) = 1
  AND ISNULL(op.idnDevolucaoCompraVenda, 0) = 0
  AND ISNULL(nf.idOperacao, 0) NOT IN (
      SELECT o2.id
      FROM operacao o2
      WHERE REPLACE(CAST(ISNULL(o2.cfop, 0) AS varchar(10)), '.', '') IN (
      '5901','6901','5902','6902','5903','6903','5904','6904','5905','6905','5906','6906','5907','6907',
      '5908','6908','5909','6909','5910','6910','5911','6911','5912','6912','5913','6913','5914','6914',
      '5915','6915','5916','6916','5917','6917','5918','6918','5919','6919','5920','6920','5921','6921',
      '5923','6923','5924','6924','5925','6925','5926','6926','5927','6927','5928','6928','5929','6929',
      '5931','6931','5932','6932','5933','6933','5934','6934','5949','6949',
      '5551','6551','5552','6552','5553','6553','5554','6554','5555','6555','5556','6556','5557','6557',
      '5410','6410','5411','6411','5412','6412','5413','6413','5414','6414','5415','6415',
      '5201','6201','5202','6202','5205','6205','5206','6206','5207','6207','5208','6208','5209','6209',
      '5210','6210','5213','6213','5555','6555'))
)
SELECT  IdProduto      = p.id,
        Descricao      = LEFT(ISNULL(p.descricao, ''), 120),
        Ncm            = REPLACE(REPLACE(LTRIM(RTRIM(ISNULL(p.ncm, ''))), '.', ''), '-', ''),
        Baixado        = CAST(ISNULL(p.idnBaixa, 0) AS bit),
        ValorJanela    = CAST(ISNULL((SELECT SUM(v.vprod) FROM vendas v
                                      WHERE v.idProduto = p.id AND v.dt >= @p1 AND v.dt < @p2), 0) AS decimal(18,2)),
        ValorHistorico = CAST(ISNULL((SELECT SUM(v.vprod) FROM vendas v
                                      WHERE v.idProduto = p.id), 0) AS decimal(18,2))
FROM produto p
WHERE REPLACE(REPLACE(LTRIM(RTRIM(ISNULL(p.ncm, ''))), '.', ''), '-', '') = @p3
ORDER BY ValorHistorico DESC, Descricao", pEmit, pIni, pFim, pNcm).ToList();
        }

        /// <summary>
        /// Operações de saída autorizadas no período que o filtro de venda deixou de fora,
        /// com o valor de cada uma. Importante porque o cadastro de operação pode ter a
        /// marcação "Compra/Venda" incompleta.
        /// Esta informação existe para o escritório decidir; a análise não corrige o cadastro.
        /// </summary>
        public static List<OperacaoForaDoFiltro> ApurarOperacoesForaDoFiltro(ZalroLixEntities modelo,
            int idEmitente, DateTime inicioJanela, DateTime fimJanela)
        {
            // Same half-open window as ApurarNcmVendidos.
            var pEmit = new SqlParameter("@p0", SqlDbType.Int) { Value = idEmitente };
            var pIni = new SqlParameter("@p1", SqlDbType.DateTime) { Value = inicioJanela.Date };
            var pFim = new SqlParameter("@p2", SqlDbType.DateTime) { Value = fimJanela.Date.AddDays(1) };

            // Keeps the authorization, window and non-blank NCM conditions, then negates the whole
            // sale filter inside NOT (1 = 1 ...). The result is the authorized lines in the window
            // that the sale queries leave out. Because the filter wraps its columns in ISNULL,
            // lines without an operation fail the sale test and are grouped here under operation
            // 0. MAX picks description and CFOP per operation, and Notas counts distinct invoices.
            return modelo.ExecuteStoreQuery<OperacaoForaDoFiltro>(@"
;WITH fora AS (
    SELECT idOperacao = ISNULL(op.id, 0),
           dsc        = ISNULL(op.descricao, '(operacao nao identificada)'),
           -- CFOP da operacao, nao do item: e o que a camada 3 do FiltroVenda avalia, e o
           -- aviso tem de mostrar o mesmo dado que excluiu a operacao.
           cfop       = REPLACE(CAST(ISNULL(op.cfop, 0) AS varchar(10)), '.', ''),
           compraVenda = ISNULL(op.idnCompraVenda, 0),
           devolucao   = ISNULL(op.idnDevolucaoCompraVenda, 0),
           np.vprod,
           idNota = nf.id
    FROM NFProduto np
    JOIN notafiscal nf ON nf.id = np.idNotaFiscal
    JOIN nfEmitente ne ON ne.idNotaFiscal = nf.id
    LEFT JOIN operacao op ON op.id = nf.idOperacao
    WHERE ne.idEmitente = @p0
      AND nf.tipodocumento = 1
      AND (ISNULL(nf.idnEmiteNF, 0) = 1 OR ISNULL(nf.idnEmiteNFCe, 0) = 1)
      AND nf.nfeCstat IN (100, 150)
      AND nf.dataEmissao >= @p1
      AND nf.dataEmissao <  @p2
      AND LTRIM(RTRIM(ISNULL(np.ncm, ''))) <> ''
      AND NOT (1 = 1
  AND nf.tipodocumento = 1
  AND (ISNULL(nf.idnEmiteNF, 0) = 1 OR ISNULL(nf.idnEmiteNFCe, 0) = 1)
  AND nf.nfeCstat IN (100, 150)
  AND ISNULL(op.idnCompraVenda, 0) = 1
  AND ISNULL(op.idnDevolucaoCompraVenda, 0) = 0
  AND ISNULL(nf.idOperacao, 0) NOT IN (
      SELECT o2.id
      FROM operacao o2
      WHERE REPLACE(CAST(ISNULL(o2.cfop, 0) AS varchar(10)), '.', '') IN (
      '5901','6901','5902','6902','5903','6903','5904','6904','5905','6905','5906','6906','5907','6907',
      '5908','6908','5909','6909','5910','6910','5911','6911','5912','6912','5913','6913','5914','6914',
      '5915','6915','5916','6916','5917','6917','5918','6918','5919','6919','5920','6920','5921','6921',
      '5923','6923','5924','6924','5925','6925','5926','6926','5927','6927','5928','6928','5929','6929',
      '5931','6931','5932','6932','5933','6933','5934','6934','5949','6949',
      '5551','6551','5552','6552','5553','6553','5554','6554','5555','6555','5556','6556','5557','6557',
      '5410','6410','5411','6411','5412','6412','5413','6413','5414','6414','5415','6415',
      '5201','6201','5202','6202','5205','6205','5206','6206','5207','6207','5208','6208','5209','6209',
      '5210','6210','5213','6213','5555','6555')))
)
SELECT  IdOperacao             = idOperacao,
        Descricao              = MAX(dsc),
        Cfop                   = MAX(cfop),
        MarcadaComoCompraVenda = CAST(MAX(CAST(compraVenda AS int)) AS bit),
        MarcadaComoDevolucao   = CAST(MAX(CAST(devolucao AS int)) AS bit),
        Notas                  = COUNT(DISTINCT idNota),
        ValorJanela            = CAST(ISNULL(SUM(vprod), 0) AS decimal(18,2))
FROM fora
GROUP BY idOperacao
ORDER BY ValorJanela DESC", pEmit, pIni, pFim).ToList();
        }

        /// <summary>
        /// Runs the whole triage for one emitter and window against a feed map that is already
        /// loaded. The order matters: sales first, then the catalogue and the per-NCM items, then
        /// the excluded operations and the register check, and MontarAvisos last because its
        /// warnings read all of those. A null profile is derived here with extra queries. A null
        /// fonte only switches off the description-based texts.
        /// </summary>
        public static ResultadoAnalise Analisar(ZalroLixEntities modelo, int idEmitente,
            DateTime inicioJanela, DateTime fimJanela,
            Dictionary<string, List<Enquadramento>> mapaEnquadramento, FonteEnquadramento fonte,
            PerfilEmitente perfil, Action<string> progresso = null)
        {
            if (modelo == null) throw new ArgumentNullException("modelo");
            if (mapaEnquadramento == null) throw new ArgumentNullException("mapaEnquadramento");

            if (perfil == null) perfil = PerfilEmitente.Derivar(modelo, idEmitente, inicioJanela, fimJanela);

            var resultado = new ResultadoAnalise
            {
                IdEmitente = idEmitente,
                DataAnalise = DateTime.Now,
                InicioJanela = inicioJanela,
                FimJanela = fimJanela,
                Fonte = fonte,
                Perfil = perfil
            };

            // A missing emitter leaves the name empty instead of failing.
            emitente emit = modelo.emitente.FirstOrDefault(e => e.id == idEmitente);
            resultado.NomeEmitente = emit != null ? emit.razaosocial : string.Empty;

            Avisar(progresso, "Apurando os NCMs vendidos...");
            resultado.NcmsVendidos = ApurarNcmVendidos(modelo, idEmitente, inicioJanela, fimJanela);

            // With no sales the method returns at once with only this warning: no catalogue, no
            // items, no operation check and no other warnings are produced.
            if (resultado.NcmsVendidos.Count == 0)
            {
                resultado.Avisos.Add("O emitente selecionado não tem nota fiscal de saída autorizada no "
                    + "período. Confira o emitente e a janela de datas.");
                return resultado;
            }

            Avisar(progresso, "Cruzando com a tabela de enquadramento...");
            // The catalogue is loaded once per run and shared by the enrichment of every entry.
            Dictionary<string, ClassificacaoResumo> classificacoes = CarregarClassificacoesIbsCbs(modelo);
            resultado.CatalogoClassificacoes = classificacoes.Values
                .OrderBy(c => c.Codigo, StringComparer.Ordinal).ToList();

            foreach (NcmVendido v in resultado.NcmsVendidos)
            {
                // Looks up the sold NCM in the map. A code that finds nothing produces no item and
                // ends up in ValorSemPrevisao.
                var enquadramentos = LocalizarEnquadramento(mapaEnquadramento, v.Ncm);
                if (enquadramentos == null || enquadramentos.Count == 0) continue;

                // Created only after a non-empty lookup, so every item has at least one entry.
                var item = new ItemAnalise { Vendas = v };
                foreach (Enquadramento e in enquadramentos)
                {
                    // Each entry is copied so that enrichment, triage and stamping write to this
                    // run's objects and not to the feed map, which can be reused for other
                    // emitters. Ncm is set to the sold code. A field added to Enquadramento
                    // reaches the analysis only if it is copied here, and the Alternativos list is
                    // still shared by reference.
                    var copia = new Enquadramento
                    {
                        Ncm = v.Ncm,
                        Legislacao = e.Legislacao,
                        Anexo = e.Anexo,
                        Cst = e.Cst,
                        CClassTrib = e.CClassTrib,
                        DescricaoBeneficio = e.DescricaoBeneficio,
                        TextoCaput = e.TextoCaput,
                        TipoTributacao = e.TipoTributacao,
                        ArtigoLC = e.ArtigoLC,
                        DescricaoNcmFonte = e.DescricaoNcmFonte,
                        Origem = e.Origem,
                        ObservacaoFonte = e.ObservacaoFonte,
                        Alternativos = e.Alternativos
                    };
                    EnriquecerComCadastro(copia, classificacoes);
                    item.Enquadramentos.Add(copia);
                }

                // Runs after every copy is enriched, because the triage reads TipoTributacao,
                // which enrichment can fill.
                ClassificarAutomaticamente(item, perfil, fonte);
                resultado.Itens.Add(item);
            }

            Avisar(progresso, "Conferindo as operações de saída...");
            // Failures here are swallowed and leave the empty list from the constructor. The
            // analysis still completes, only without the excluded-operation warnings.
            try
            {
                resultado.OperacoesForaDoFiltro = ApurarOperacoesForaDoFiltro(
                    modelo, idEmitente, inicioJanela, fimJanela);
            }
            catch { /* informativo: nunca derruba a análise */ }

            Avisar(progresso, "Conferindo o cadastro de NCM...");
            // Checks only the NCMs that produced an item, that is, those with an annex match.
            resultado.NcmsForaDoCadastro =
                LocalizarNcmsForaDoCadastro(modelo, resultado.Itens.Select(i => i.Vendas.Ncm));

            MontarAvisos(resultado);
            return resultado;
        }

        /// <summary>
        /// Localiza o enquadramento de um NCM. Como último recurso, procura o NCM pai
        /// (6, 4 ou 2 dígitos).
        /// </summary>
        private static List<Enquadramento> LocalizarEnquadramento(
            Dictionary<string, List<Enquadramento>> mapa, string ncm)
        {
            // Tries an exact lookup first, then ever shorter prefixes. For example, 84713012 tries
            // 84713012, 847130, 8471 and 84 in that order and returns the first list found. A
            // prefix is tried only when it is shorter than the code, and a code with no digits
            // returns null.
            string digitos = SomenteDigitos(ncm);
            if (digitos.Length == 0) return null;

            List<Enquadramento> achados;
            if (mapa.TryGetValue(digitos, out achados)) return achados;

            foreach (int tamanho in new[] { 6, 4, 2 })
            {
                if (digitos.Length <= tamanho) continue;
                if (mapa.TryGetValue(digitos.Substring(0, tamanho), out achados)) return achados;
            }

            return null;
        }

        /// <summary>Preenche descrição, percentuais e tipo de alíquota com o cadastro do próprio sistema.</summary>
        private static void EnriquecerComCadastro(Enquadramento e, Dictionary<string, ClassificacaoResumo> classificacoes)
        {
            // Starts by assuming the engine supports the entry. An empty code keeps that
            // assumption and is not flagged unknown, so entries without a classification never
            // raise the unsupported warning.
            e.TipoAliquotaSuportadoPeloMotor = true;

            if (string.IsNullOrWhiteSpace(e.CClassTrib))
            {
                e.CClassTribDesconhecido = false;
                return;
            }

            ClassificacaoResumo res;
            // The lookup uses the trimmed code against the catalogue's case-insensitive keys. A
            // miss flags the entry as unknown and leaves description, percentages and rate type
            // empty.
            if (!classificacoes.TryGetValue(e.CClassTrib.Trim(), out res))
            {
                e.CClassTribDesconhecido = true;
                return;
            }

            e.DescricaoCClassTrib = res.Descricao;
            e.PercReducaoIbsUf = res.PercReducaoIbsUf;
            e.PercReducaoIbsMun = res.PercReducaoIbsMun;
            e.PercReducaoCbs = res.PercReducaoCbs;
            e.TipoAliquota = res.TipoAliquota;
            // Decides whether the calculation engine can compute this rate type; see
            // TipoAliquotaSuportado.
            e.TipoAliquotaSuportadoPeloMotor = TipoAliquotaSuportado(res.TipoAliquota);

            // The catalogue CST fills in only when the feed sent none, so a feed value always
            // wins.
            if (string.IsNullOrWhiteSpace(e.Cst)) e.Cst = res.Cst;

            // Sem tributação informada pela fonte, ela é descrita a partir do percentual de
            // redução de CBS cadastrado em TribClassificacaoTributaria.
            if (string.IsNullOrWhiteSpace(e.TipoTributacao) && res.PercReducaoCbs.HasValue)
            {
                // For example, a CBS reduction of 100 or more gives Redução a 0%, and 60 gives
                // Redução de 60%. A value like 37.5 prints with the current culture's decimal
                // separator, and 0 or less leaves TipoTributacao blank.
                if (res.PercReducaoCbs.Value >= 100m) e.TipoTributacao = "Redução a 0%";
                else if (res.PercReducaoCbs.Value > 0m) e.TipoTributacao = "Redução de " + res.PercReducaoCbs.Value.ToString("0.##") + "%";
            }
        }

        /// <summary>
        /// Tipos de alíquota que o motor de cálculo do sistema trata.
        /// </summary>
        public static bool TipoAliquotaSuportado(string tipoAliquota)
        {
            // Accepts four spellings, with and without accents, compared ignoring case after
            // trimming. Blank or any other text returns false, which marks the entry as
            // unsupported.
            if (string.IsNullOrWhiteSpace(tipoAliquota)) return false;
            string t = tipoAliquota.Trim();
            return t.Equals("Padrão", StringComparison.OrdinalIgnoreCase)
                || t.Equals("Padrao", StringComparison.OrdinalIgnoreCase)
                || t.Equals("Sem alíquota", StringComparison.OrdinalIgnoreCase)
                || t.Equals("Sem aliquota", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Decides the triage group from the item's entries and the emitter profile, in a fixed
        /// precedence. Extra taxation comes first (E). Next come items whose every entry depends on
        /// the buyer: pending if there were government sales, otherwise C. Then come
        /// agricultural-only items of an emitter without agricultural inputs (D), and everything
        /// else is pending. Each branch also writes Situacao, Motivo and whether the decision was
        /// automatic.
        /// </summary>
        private static void ClassificarAutomaticamente(ItemAnalise item, PerfilEmitente perfil,
            FonteEnquadramento fonte)
        {
            // Se algum anexo for de tributação adicional (Imposto Seletivo / monofásico), o NCM não
            // é benefício: é risco e não pode ser confundido com desoneração.
            Enquadramento tributacaoAdicional = item.Enquadramentos.FirstOrDefault(e => e.TributacaoAdicional);

            // One extra-taxation entry decides the whole item, whatever relief annexes it also
            // has. The reason names that entry's annex, or XVII when the annex is blank because
            // the match came from the TipoTributacao keywords.
            if (tributacaoAdicional != null)
            {
                item.Grupo = GrupoTriagem.E;
                item.Situacao = "Risco — tributação adicional";
                item.Motivo = string.Format(
                    "O NCM consta do Anexo {0} (Imposto Seletivo/monofásico), que é tributação adicional e não benefício. "
                    + "Confirme se a classificação fiscal do produto está correta — em vários casos o NCM está errado no cadastro "
                    + "e o produto real não tem relação com a lista.",
                    string.IsNullOrWhiteSpace(tributacaoAdicional.Anexo) ? "XVII" : tributacaoAdicional.Anexo);
                item.ClassificadoAutomaticamente = true;
                return;
            }

            // Splits the entries by whether their annex depends on the buyer. Together the two
            // lists hold every entry exactly once.
            var condicionados = item.Enquadramentos.Where(e => e.CondicionadoAoAdquirente).ToList();
            var semCondicao = item.Enquadramentos.Where(e => !e.CondicionadoAoAdquirente).ToList();

            // Reached only when every entry is buyer-conditioned. A mix that includes
            // unconditioned entries goes to the last branch instead.
            if (semCondicao.Count == 0 && condicionados.Count > 0)
            {
                // Annex names of the conditioned entries, de-duplicated in first-seen order and
                // joined with slashes, e.g. IV/VI.
                string anexos = string.Join("/", condicionados.Select(e => e.Anexo).Distinct().ToArray());
                decimal valorEnte = item.Vendas != null ? item.Vendas.ValorJanelaEnteGov : 0m;

                // Uses this NCM's own government sales in the window, not the emitter-wide total
                // in the profile. For example, 1,200.00 sold to government bodies out of 5,000.00
                // in the window keeps the item pending for a person.
                if (valorEnte > 0m)
                {
                    item.Grupo = GrupoTriagem.Pendente;
                    item.Situacao = "Venda a ente governamental — avaliar";
                    item.Motivo = string.Format(
                        "O Anexo {0} reduz a alíquota quando o adquirente é órgão da administração pública direta, "
                        + "autarquia, fundação pública ou entidade de saúde imune com CEBAS/SUS. "
                        + "Neste NCM houve {1:N2} vendidos a ente governamental na janela ({2} item(ns)), de um total "
                        + "de {3:N2}. Vale confirmar com o escritório se o produto vendido é o item que o anexo beneficia.",
                        anexos, valorEnte,
                        item.Vendas != null ? item.Vendas.ItensJanelaEnteGov : 0,
                        item.Vendas != null ? item.Vendas.ValorJanela : 0m);

                    // Quotes only alternatives whose condition mentions a public or immune buyer
                    // and that carry a classification code.
                    var alternativos = item.AlternativosDoItem
                        .Where(a => a.CondicionadoAoAdquirentePublico && !string.IsNullOrWhiteSpace(a.CClassTrib))
                        .ToList();

                    if (alternativos.Count > 0)
                    {
                        item.Motivo += " A fonte indica tratamento próprio para essa aquisição: " +
                            string.Join(" ; ", alternativos.Select(a => a.Resumo).ToArray()) +
                            " — confirme com o escritório qual classificação se aplica.";
                    }

                    item.ClassificadoAutomaticamente = false;
                }
                else
                {
                    // With no government sales for this NCM, the item is closed automatically as
                    // conditioned. The profile only changes the explanatory clause, naming the
                    // emitter-wide amount when such sales happened in other NCMs.
                    item.Grupo = GrupoTriagem.C;
                    item.Situacao = "Condicionado ao comprador";
                    item.Motivo = string.Format(
                        "O benefício do Anexo {0} só reduz a alíquota quando o adquirente é órgão da administração "
                        + "pública direta, autarquia, fundação pública ou entidade de saúde imune com CEBAS que "
                        + "comprove atendimento ao SUS. Não houve venda a ente governamental neste NCM na janela "
                        + "analisada{1}. Se a empresa passar a atender esse público, reavalie.",
                        anexos,
                        perfil.VendeEnteGovernamental
                            ? string.Format(" (a empresa vendeu {0:N2} a ente governamental no período, mas em outros NCMs)",
                                perfil.ValorEnteGovernamental)
                            : " (a empresa não registrou venda a ente governamental no período)");

                    var alternativos = item.AlternativosDoItem
                        .Where(a => a.CondicionadoAoAdquirentePublico && !string.IsNullOrWhiteSpace(a.CClassTrib))
                        .ToList();

                    if (alternativos.Count > 0)
                    {
                        item.Motivo += " Se isso mudar, a classificação a usar seria: " +
                            string.Join(" ; ", alternativos.Select(a => a.Resumo).ToArray()) + ".";
                    }

                    item.ClassificadoAutomaticamente = true;
                }
            }
            else
            {
                // In this branch the unconditioned entries are the ones that count. condicionados
                // is used only when both lists are empty, which Analisar never produces.
                var alvo = semCondicao.Count > 0 ? semCondicao : condicionados;

                // Anexo IX: o NCM entra quando o produto é destinado a uso agropecuário ou a
                // fabricação de defensivo. Se o cadastro do emitente indica que ele não opera
                // insumos agropecuários, o benefício não é aplicável a ele.
                if (alvo.Count > 0
                    && alvo.All(e => !string.IsNullOrWhiteSpace(e.Anexo)
                        && AnexosDestinacaoAgropecuaria.Contains(e.Anexo.Trim()))
                    && !perfil.OperaInsumosAgropecuarios)
                {
                    // Applies only when every relevant entry is Anexo IX and the profile flag is
                    // false. A single non-IX annex, or an emitter marked as handling agricultural
                    // inputs, sends the item to pending instead.
                    item.Grupo = GrupoTriagem.D;
                    item.Situacao = "Não aplicável";
                    item.Motivo = "O Anexo IX exige destinação direta a uso agropecuário ou à fabricação de "
                        + "defensivo agropecuário. O cadastro do emitente indica que ele não opera insumos "
                        + "agropecuários (marque a opção no cadastro do emitente se isso estiver errado).";
                    item.ClassificadoAutomaticamente = true;
                    return;
                }

                // Aqui o anexo não determina sozinho o tratamento: classificar sem conferir com o
                // escritório mandaria alguém parametrizar sobre uma premissa errada.
                item.Grupo = GrupoTriagem.Pendente;
                item.Situacao = "Pendente de avaliação";
                item.ClassificadoAutomaticamente = false;

                // The reason starts with every annex of the item, conditioned ones included, in
                // sorted order.
                var sb = new StringBuilder();
                sb.AppendFormat("Candidato ao Anexo {0}.", item.AnexosConcatenados);

                // When the feed has no benefit descriptions at all, the text asks for a manual
                // comparison with the annex. Otherwise it quotes this NCM's distinct descriptions,
                // and adds nothing if the NCM has none.
                if (fonte != null && fonte.SemDescricaoBeneficio)
                {
                    sb.Append(" A fonte usada informa o anexo e o cClassTrib, mas não a descrição do item beneficiado — ");
                    sb.Append("é preciso confrontar com o texto do anexo para decidir se o produto vendido é o produto beneficiado.");
                }
                else
                {
                    var descricoes = item.Enquadramentos
                        .Where(e => !string.IsNullOrWhiteSpace(e.DescricaoBeneficio))
                        .ToList();
                    if (descricoes.Count > 0)
                    {
                        sb.Append(" Item beneficiado pelo anexo: ");
                        sb.Append(string.Join(" | ", descricoes.Select(e => e.DescricaoBeneficio).Distinct().ToArray()));
                        sb.Append(". Confronte com a descrição dos produtos efetivamente vendidos neste NCM.");
                    }
                }

                item.Motivo = sb.ToString();
            }
        }

        /// <summary>
        /// Appends warnings in a fixed order, each only when its condition holds. Analisar calls
        /// this last because the warnings read the items, the excluded operations and the register
        /// check.
        /// </summary>
        private static void MontarAvisos(ResultadoAnalise r)
        {
            // 1) Linhas em que a própria fonte faz qualificação do benefício.
            var comObservacao = r.Itens
                .Where(i => i.Enquadramentos.Any(e => !string.IsNullOrWhiteSpace(e.ObservacaoFonte)))
                .ToList();
            // The count is of NCMs with at least one observed entry. The quoted text shows at most
            // three distinct observations across all items, de-duplicated ignoring case.
            if (comObservacao.Count > 0)
            {
                var trechos = r.Itens
                    .SelectMany(i => i.Enquadramentos)
                    .Where(e => !string.IsNullOrWhiteSpace(e.ObservacaoFonte))
                    .Select(e => e.ObservacaoFonte.Trim())
                    .Distinct(StringComparer.OrdinalIgnoreCase)
                    .Take(3).ToArray();

                r.Avisos.Add(string.Format(
                    "{0} NCM(s) têm enquadramento que a própria fonte qualifica com observação. Leia antes de "
                    + "parametrizar: {1}",
                    comObservacao.Count, string.Join(" / ", trechos)));
            }

            // 2) NCMs que recebem mais de um tratamento por causa de quem compra — a classificação
            //    consequente é escolha do escritório contábil, não dedução do sistema.
            var comAlternativos = r.Itens.Where(i => i.AlternativosDoItem.Count > 0).ToList();
            if (comAlternativos.Count > 0)
            {
                // The count covers every NCM with alternatives, but only the first eight formatted
                // codes, in item order, are listed.
                r.Avisos.Add(string.Format(
                    "{0} NCM(s) têm MAIS DE UM tratamento possível segundo a fonte — tipicamente uma "
                    + "classificação para a venda comum e outra para a aquisição por órgão público ou entidade "
                    + "imune. A classificação correta depende de QUEM compra, e a regra tributária do sistema é por "
                    + "operação e grupo, não por comprador. Confirme com o escritório qual tratamento vale para a "
                    + "operação que você vai parametrizar: {1}",
                    comAlternativos.Count, string.Join(", ", comAlternativos.Take(8)
                        .Select(i => i.NcmFormatado).ToArray())));
            }

            // 3) Fonte sem descrição do item beneficiado.
            if (r.Fonte != null && r.Fonte.SemDescricaoBeneficio)
            {
                // Added whenever the source lacks descriptions, even when no item ended up
                // pending.
                r.Avisos.Add("A fonte de enquadramento não traz a descrição do item beneficiado por anexo. "
                    + "A análise identifica os candidatos e dimensiona o valor, mas NÃO permite concluir "
                    + "enquadramento nem sugerir parametrização de tributação. Envie o relatório ao escritório "
                    + "contábil para avaliação e, quando receber a planilha dele, reprocesse a análise.");
            }

            // 4) Operações de saída excluídas pelo filtro de venda.
            if (r.OperacoesForaDoFiltro != null && r.OperacoesForaDoFiltro.Count > 0)
            {
                // Totals every excluded operation but names only the first ten, in the query's
                // descending-value order.
                decimal foraTotal = r.OperacoesForaDoFiltro.Sum(o => o.ValorJanela);
                r.Avisos.Add(string.Format(
                    "A análise considera apenas VENDA. Ficaram fora {0} operação(ões) de saída autorizada, "
                    + "somando {1:N2} — bonificação, remessa, devolução de compra e semelhantes não são venda. "
                    + "Operações: {2}.",
                    r.OperacoesForaDoFiltro.Count, foraTotal,
                    string.Join("; ", r.OperacoesForaDoFiltro.Take(10)
                        .Select(o => string.Format("{0} ({1:N2})", o.Descricao, o.ValorJanela)).ToArray())));

                // Operations with neither the sale flag nor the return flag get a second warning,
                // since their sales may be missing from every total above.
                var suspeitas = r.OperacoesForaDoFiltro.Where(o => o.PodeSerCadastroIncompleto).ToList();
                if (suspeitas.Count > 0)
                {
                    r.Avisos.Add(string.Format(
                        "ATENÇÃO: {0} dessas operações NÃO estão marcadas como \"Compra/Venda\" no cadastro de "
                        + "operação, e somam {1:N2}. Se alguma delas for venda de verdade, o faturamento dela "
                        + "está faltando nesta análise — marque a opção no cadastro da operação e refaça. "
                        + "Operações: {2}.",
                        suspeitas.Count,
                        suspeitas.Sum(o => o.ValorJanela),
                        string.Join("; ", suspeitas.Take(10)
                            .Select(o => string.Format("{0} - CFOP {1} ({2:N2})", o.Descricao, o.Cfop, o.ValorJanela)).ToArray())));
                }
            }

            // 5) NCMs com enquadramento que não existem no cadastro de NCM.
            if (r.NcmsForaDoCadastro.Count > 0)
            {
                r.Avisos.Add(string.Format(
                    "{0} NCM(s) com enquadramento não existem no cadastro de NCM do sistema. Enquanto isso não "
                    + "for corrigido, não é possível criar regra tributária para eles.",
                    r.NcmsForaDoCadastro.Count));
            }

            // 6) Enquadramento que o sistema não sabe aplicar.
            var naoExecutaveis = r.Itens.Where(i => i.TemEnquadramentoNaoSuportado).ToList();
            if (naoExecutaveis.Count > 0)
            {
                // Lists up to fifteen NCMs, in item order, after the full count.
                r.Avisos.Add(string.Format(
                    "{0} NCM(s) apontam classificação tributária que o cálculo do sistema ainda não trata "
                    + "(tipo de alíquota não implementado ou código desconhecido). Não parametrize esses "
                    + "casos sem consultar o suporte: a emissão sairia com tributo zerado sem aviso. NCMs: {1}.",
                    naoExecutaveis.Count,
                    string.Join(", ", naoExecutaveis.Select(i => i.NcmFormatado).Take(15).ToArray())));
            }

            // 7) Itens que ficaram para análise humana.
            int pendentes = r.QtdDoGrupo(GrupoTriagem.Pendente);
            // The pending share is the window value of pending items over the window turnover of
            // all sold NCMs. For example, 250 of 1000 is shown as 25.00%.
            if (pendentes > 0)
            {
                r.Avisos.Add(string.Format(
                    "{0} NCM(s) ficaram pendentes de avaliação — são os que exigem leitura da descrição do "
                    + "anexo frente aos produtos realmente vendidos. Representam {1:N2}% do faturamento do período.",
                    pendentes, r.PercentualDoFaturamento(r.ValorDoGrupo(GrupoTriagem.Pendente))));
            }
        }

        // ---------------------------------------------------------------
        // Helpers
        // ---------------------------------------------------------------


        /// <summary>
        /// Carimba cada enquadramento com o que a fonte oficial da RFB resolve para o mesmo
        /// NCM: se a classificação se aplica a ele e se o NCM é tributado pelo Imposto Seletivo.
        /// </summary>
        /// <remarks>
        /// O carimbo não altera o grupo de triagem; completa textos vazios com o fundamento legal
        /// oficial e acrescenta avisos ao resultado.
        /// </remarks>
        public static void CarimbarComFonteOficial(ResultadoAnalise resultado, string urlBase,
            DateTime dataReferencia, Action<string> progresso = null, Func<bool> cancelado = null)
        {
            // Does nothing for a missing or empty result. It needs the items built by Analisar and
            // adds its warnings after the ones MontarAvisos already wrote.
            if (resultado == null || resultado.Itens == null || resultado.Itens.Count == 0) return;

            // One session serves the whole run. Its Disponivel flag is checked after the version
            // call and inside the loop, so a service that stops answering ends the stamping.
            var sessao = new CalculadoraOficialService.Sessao(urlBase);
            resultado.UrlFonteOficial = sessao.UrlBase;

            Avisar(progresso, "Consultando a fonte oficial (RFB)...");
            resultado.FonteOficial = sessao.ObterVersao();

            if (!sessao.Disponivel)
            {
                // The session's own reason becomes the only warning from this step, and no entry
                // is stamped.
                resultado.Avisos.Add(sessao.MotivoIndisponibilidade);
                return;
            }

            // Legal grounds are fetched once for the reference date and looked up per entry by
            // trimmed classification code.
            var fundamentos = sessao.ObterFundamentosLegais(dataReferencia);
            int n = 0;

            foreach (ItemAnalise item in resultado.Itens)
            {
                // Uma parada a pedido do operador nao descarta o que ja foi conferido na RFB: o
                // material ja carimbado continua valido e o aviso informa ate onde a conferencia chegou.
                if (cancelado != null && cancelado.Invoke())
                {
                    // Cancellation is checked only between items, so n here is the number of items
                    // fully stamped and no item is left half done.
                    resultado.Avisos.Add(string.Format(
                        "A conferência na base oficial foi interrompida a pedido do operador: {0} de {1} NCM(s) "
                        + "chegaram a ser carimbados. O restante da análise está completo e vale.",
                        n, resultado.Itens.Count));
                    break;
                }

                n++;
                Avisar(progresso, string.Format("Carimbando na fonte oficial {0} de {1}...", n, resultado.Itens.Count));

                foreach (Enquadramento e in item.Enquadramentos)
                {
                    CalculadoraOficialService.FundamentoLegal f;
                    if (!string.IsNullOrWhiteSpace(e.CClassTrib) && fundamentos.TryGetValue(e.CClassTrib.Trim(), out f) && f != null)
                    {
                        // Official texts fill only the fields the feed left blank; feed text is
                        // never overwritten.
                        if (string.IsNullOrWhiteSpace(e.TextoCaput)) e.TextoCaput = (f.texto ?? string.Empty).Trim();
                        if (string.IsNullOrWhiteSpace(e.ArtigoLC)) e.ArtigoLC = (f.textoCurto ?? string.Empty).Trim();
                        if (string.IsNullOrWhiteSpace(e.DescricaoBeneficio)) e.DescricaoBeneficio = (f.descricaoClassificacaoTributaria ?? string.Empty).Trim();
                    }

                    // Called for every entry, including one with a blank code. The answer is
                    // stored as given, and null keeps the entry not consulted.
                    e.ConfirmadoPelaFonteOficial = sessao.ValidarNcmAplicavel(e.CClassTrib, item.Vendas.Ncm, dataReferencia);

                    // When the service drops, the remaining entries of this item keep a null stamp
                    // and read as not consulted.
                    if (!sessao.Disponivel)
                    {
                        // Se o serviço parar de responder no meio do laço, os itens já carimbados ficam
                        // válidos e os demais ficam "não consultados".
                        break;
                    }
                }

                if (sessao.Disponivel)
                {
                    // The NCM query runs only while the session is up. A null answer leaves
                    // ImpostoSeletivoOficial null.
                    CalculadoraOficialService.NcmOficial ncmOficial = sessao.ConsultarNcm(item.Vendas.Ncm, dataReferencia);
                    if (ncmOficial != null) item.ImpostoSeletivoOficial = ncmOficial.tributadoPeloImpostoSeletivo;
                }

                if (!sessao.Disponivel)
                {
                    // n was already incremented for the item that failed, so n - 1 reports the
                    // items finished before it.
                    resultado.Avisos.Add(sessao.MotivoIndisponibilidade
                        + string.Format(" {0} de {1} NCM(s) chegaram a ser carimbados.", n - 1, resultado.Itens.Count));
                    break;
                }
            }

            // Runs even after a cancel or an outage, so partial stamps still produce their
            // warnings.
            MontarAvisosDaFonteOficial(resultado, sessao);
        }

        private static void MontarAvisosDaFonteOficial(ResultadoAnalise r, CalculadoraOficialService.Sessao sessao)
        {
            // The first warning flags a restricted environment and shows its name in upper case.
            if (r.FonteOficial != null && r.FonteOficial.AmbienteRestrito)
            {
                r.Avisos.Add(string.Format(
                    "A fonte oficial consultada está no ambiente \"{0}\" (produção restrita), não no ambiente "
                    + "definitivo de produção. Os dados servem para conferência, mas o endereço deve ser revisto "
                    + "quando a Receita publicar a instância definitiva.",
                    (r.FonteOficial.ambiente ?? string.Empty).ToUpperInvariant()));
            }

            // Counts NCM and classification combinations, while the list shows item NCMs, at most
            // fifteen.
            int divergentes = r.QtdDivergentesDaFonteOficial;
            if (divergentes > 0)
            {
                var sb = r.Itens.Where(i => i.TemDivergenciaComFonteOficial)
                    .Select(i => i.NcmFormatado).Take(15).ToArray();
                r.Avisos.Add(string.Format(
                    "{0} combinação(ões) NCM x classificação NÃO foram confirmadas pela fonte oficial da RFB, "
                    + "embora a tabela de triagem as aponte. Isso NÃO significa que o benefício não exista — pode "
                    + "ser diferença de vigência entre as duas fontes — mas é o primeiro ponto a levar ao escritório "
                    + "contábil. NCMs: {1}.",
                    divergentes, string.Join(", ", sb)));
            }

            int seletivo = r.QtdImpostoSeletivoOficial;
            if (seletivo > 0)
            {
                var sb = r.Itens.Where(i => i.ImpostoSeletivoOficial.HasValue && i.ImpostoSeletivoOficial.Value)
                    .Select(i => i.NcmFormatado).Take(15).ToArray();
                r.Avisos.Add(string.Format(
                    "{0} NCM(s) são marcados pela RFB como tributados pelo Imposto Seletivo. Isso é tributação "
                    + "ADICIONAL, não benefício — confira se a classificação fiscal do produto está correta. NCMs: {1}.",
                    seletivo, string.Join(", ", sb)));
            }

            // The closing summary appears only while the session is still available, so a run cut
            // short by an outage ends with the outage message instead. A cancelled run with the
            // service still up also gets the summary.
            if (sessao.Disponivel && r.FonteOficial != null)
            {
                r.Avisos.Add(string.Format(
                    "Carimbo da fonte oficial concluído em {0} consulta(s): {1} combinação(ões) confirmadas e {2} "
                    + "não confirmadas. Fonte: {3}.",
                    sessao.ChamadasFeitas, r.QtdConfirmadosPelaFonteOficial, divergentes,
                    r.FonteOficial.Descrever()));
            }
        }

        /// <summary>
        /// Reads only classifications whose tax situation is flagged for CBS/IBS, projecting the
        /// needed columns in one query.
        /// </summary>
        private static Dictionary<string, ClassificacaoResumo> CarregarClassificacoesIbsCbs(ZalroLixEntities modelo)
        {
            var linhas = modelo.TribClassificacaoTributaria
                .Where(c => c.TribSituacaoTributaria.idnCBSIBS)
                .Select(c => new
                {
                    codigo = c.codigo,
                    cst = c.TribSituacaoTributaria.codigo,
                    descricao = c.descricao,
                    tipoAliquota = c.tipoAliquota,
                    anexo = c.anexo,
                    percReducaoIbsUF = c.percReducaoIbsUF,
                    percReducaoIbsMun = c.percReducaoIbsMun,
                    percReducaoCBS = c.percReducaoCBS
                })
                .ToList();

            var mapa = new Dictionary<string, ClassificacaoResumo>(StringComparer.OrdinalIgnoreCase);
            foreach (var l in linhas)
            {
                // Blank codes are skipped. For duplicate trimmed codes, compared ignoring case,
                // the first row returned by the query wins.
                if (string.IsNullOrWhiteSpace(l.codigo)) continue;
                string codigo = l.codigo.Trim();
                if (mapa.ContainsKey(codigo)) continue;
                mapa[codigo] = new ClassificacaoResumo
                {
                    Codigo = codigo,
                    Cst = l.cst,
                    Descricao = l.descricao,
                    TipoAliquota = l.tipoAliquota,
                    Anexo = l.anexo,
                    PercReducaoIbsUf = l.percReducaoIbsUF,
                    PercReducaoIbsMun = l.percReducaoIbsMun,
                    PercReducaoCbs = l.percReducaoCBS
                };
            }
            return mapa;
        }

        /// <summary>NCMs informados que não existem na tabela produtoNCM do sistema.</summary>
        private static List<string> LocalizarNcmsForaDoCadastro(ZalroLixEntities modelo,
            IEnumerable<string> ncms)
        {
            // Both sides are reduced to digits and compared ordinally, so 8471.30.12 in the
            // register matches 84713012 from a sale.
            var desejados = new HashSet<string>(ncms.Select(SomenteDigitos).Where(n => n.Length > 0),
                StringComparer.Ordinal);
            // With nothing to look for, the register is not queried.
            if (desejados.Count == 0) return new List<string>();

            // The whole NCM column is loaded into memory before SomenteDigitos runs, because LINQ
            // to Entities cannot translate that method into SQL.
            var cadastrados = new HashSet<string>(
                modelo.ProdutoNCM.Select(p => p.NCM).ToList().Select(SomenteDigitos).Where(n => n.Length > 0),
                StringComparer.Ordinal);

            // Returns distinct codes, sorted in ascending string order.
            return desejados.Where(n => !cadastrados.Contains(n)).OrderBy(n => n).ToList();
        }

        /// <summary>Rótulo legível do grupo de triagem.</summary>
        public static string DescreverGrupo(GrupoTriagem g)
        {
            // Pendente and any value outside the enum fall through to the default label.
            switch (g)
            {
                case GrupoTriagem.A: return "A - Benefício aplicável";
                case GrupoTriagem.B: return "B - Confirmar com o escritório";
                case GrupoTriagem.C: return "C - Condicionado ao comprador";
                case GrupoTriagem.D: return "D - Não aplicável";
                case GrupoTriagem.E: return "E - Risco (Imposto Seletivo)";
                default: return "Pendente de avaliação";
            }
        }

        private static string NormalizarAnexo(string anexo)
        {
            if (string.IsNullOrWhiteSpace(anexo)) return string.Empty;
            string a = anexo.Trim();
            // Strips a leading Anexo in any case, plus the spaces after it, and keeps the rest as
            // written. For example, Anexo IX becomes IX and a bare iv stays iv. The annex sets
            // ignore case, so case is not changed here.
            if (a.StartsWith("Anexo", StringComparison.OrdinalIgnoreCase))
                a = a.Substring(5).Trim();
            return a;
        }

        private static string SomenteDigitos(string valor)
        {
            // Keeps every character char.IsDigit accepts, which includes decimal digits of other
            // scripts, and drops the rest. For example, 8471.30-12 becomes 84713012. Null or empty
            // gives an empty string, which callers treat as no code.
            if (string.IsNullOrEmpty(valor)) return string.Empty;
            var sb = new StringBuilder(valor.Length);
            foreach (char ch in valor)
                if (char.IsDigit(ch)) sb.Append(ch);
            return sb.ToString();
        }

        private static void Avisar(Action<string> progresso, string texto)
        {
            // A null callback is allowed, so callers can skip progress reporting.
            if (progresso != null)
            {
                try { progresso(texto); }
                catch { /* progresso é informativo; nunca derruba a análise */ }
            }
        }

        public static string ObterUrlFeedConfigurada()
        {
            // Returns the same value CarregarFeedEnquadramento falls back to when it gets a blank
            // URL.
            return LerParametroTexto("urlFeedAnexosNcmReforma", UrlFeedPadrao);
        }

        private static string LerParametroTexto(string nome, string padrao)
        {
            try
            {
                // A blank stored value and any failure while reading the parameter both give the
                // default, so a missing or unreadable setting never blocks the feed load.
                string v = ConfiguracoesNovo.ValorParametro<string>(nome);
                return string.IsNullOrWhiteSpace(v) ? padrao : v;
            }
            catch { return padrao; }
        }
    }
}
