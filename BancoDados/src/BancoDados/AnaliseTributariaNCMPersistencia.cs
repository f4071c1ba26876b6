/*
 * Saves a tax analysis result with its per-NCM items and benefits, records the office's answers as
 * reusable decisions, and loads those decisions back for later analyses. Gravar writes the
 * analysis row, then one row per item and one per Enquadramento, all in one transaction, and
 * writes the generated ids back into the result (IdItemPersistido, IdAnalisePersistida).
 * GravarRespostas relies on those ids to update the stored item rows, and it also deactivates the
 * active decision for each answered NCM and issuer and adds a new one. CarregarDecisoes reads the
 * active decisions into a map keyed by the NCM's digits. AplicarDecisoes copies them onto
 * unanswered items and marks them as reused, so a later GravarRespostas leaves them out. Text
 * fields are trimmed and cut to column widths throughout by Cortar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using static BancoDados.AnaliseTributariaNCMService;

namespace BancoDados
{
    /// <summary>
    /// Grava o histórico da análise tributária do escritório.
    ///
    /// Auditoria dos resultados (uma análise, com um item por NCM e um registro
    /// por benefício legal enquadrado) e memorização das decisões do escritório,
    /// para reaproveitar respostas em análises futuras.
    /// </summary>
    public static class AnaliseTributariaNCMPersistencia
    {
        /// <summary>Grava a análise e retorna o id gerado.</summary>
        public static int Gravar(ResultadoAnalise resultado, int? idOperador)
        {
            // Fails before any connection is opened, so a null result leaves the database
            // untouched.
            if (resultado == null) throw new ArgumentNullException("resultado");

            AnaliseTribNCM analise = new AnaliseTribNCM();
            analise.idEmitente = resultado.IdEmitente;
            analise.idOperador = idOperador;
            analise.dataAnalise = resultado.DataAnalise;
            // Cortar trims and then truncates to the column width, so a 75-character key is stored
            // as its first 60 characters.
            analise.chaveAnalise = Cortar(resultado.ChaveAnalise, 60);
            // The description holds the sales window and the source's vigência, and is cut to 200
            // characters like the other header texts.
            analise.descricao = Cortar(DescreverAnalise(resultado), 200);

            analise.dataInicioVendas = resultado.InicioJanela;
            analise.dataFimVendas = resultado.FimJanela;
            analise.valorFaturamentoJanela = resultado.FaturamentoJanela;
            analise.valorFaturamentoHistorico = resultado.FaturamentoHistorico;
            analise.qtdNcmVendidos = resultado.QtdNcmVendidos;
            analise.qtdCoincidencias = resultado.QtdCoincidencias;
            analise.qtdCombinacoes = resultado.QtdCombinacoes;
            // Every new analysis is recorded as not concluded.
            analise.idnConcluida = false;

            // Without a profile, the three profile columns are left unassigned.
            if (resultado.Perfil != null)
            {
                analise.idnVendeEnteGovernamental = resultado.Perfil.VendeEnteGovernamental;
                analise.valorEnteGovernamental = resultado.Perfil.ValorEnteGovernamental;
                analise.idnOperaInsumosAgropecuarios = resultado.Perfil.OperaInsumosAgropecuarios;
            }

            if (resultado.Fonte != null)
            {
                analise.fonteTriagemNome = Cortar(resultado.Fonte.Nome, 200);
                analise.fonteTriagemUrl = Cortar(resultado.Fonte.Url, 500);
                analise.fonteTriagemVigencia = Cortar(resultado.Fonte.Vigencia, 100);
                analise.fonteTriagemAto = Cortar(resultado.Fonte.AtoNormativo, 200);
                analise.qtdNcmFonteTriagem = resultado.Fonte.QtdNcmComEnquadramento;
            }

            // The URL is read from resultado.UrlFonteOficial rather than from FonteOficial, but it
            // is only written when FonteOficial is present.
            if (resultado.FonteOficial != null)
            {
                analise.fonteOficialUrl = Cortar(resultado.UrlFonteOficial, 500);
                analise.fonteOficialVersaoApp = Cortar(resultado.FonteOficial.versaoApp, 60);
                analise.fonteOficialVersaoDb = Cortar(resultado.FonteOficial.versaoDb, 30);
                analise.fonteOficialDataDb = Cortar(resultado.FonteOficial.dataVersaoDb, 30);
                analise.fonteOficialAmbiente = Cortar(resultado.FonteOficial.ambiente, 30);
                analise.qtdConfirmadosOficial = resultado.QtdConfirmadosPelaFonteOficial;
                analise.qtdDivergentesOficial = resultado.QtdDivergentesDaFonteOficial;
            }

            analise.nomeArquivoResposta = Cortar(resultado.ArquivoRespostaEscritorio, 300);
            analise.dataRespostaEscritorio = resultado.DataRespostaEscritorio;
            analise.qtdRespostasEscritorio = resultado.QtdRespostasEscritorio;

            // Warnings are separated by a blank line. With no warnings, observacao is left
            // unassigned.
            if (resultado.Avisos != null && resultado.Avisos.Count > 0)
                analise.observacao = string.Join(Environment.NewLine + Environment.NewLine,
                                                 resultado.Avisos.ToArray());

            // The connection is opened by hand so the transaction begun on it covers every
            // SaveChanges call below, and a failure on any row undoes the analysis header as well.
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                db.Connection.Open();
                System.Data.Common.DbTransaction tx = db.Connection.BeginTransaction();
                try
                {
                    db.AddToAnaliseTribNCM(analise);
                    // This save must come first so the database generates analise.id before item
                    // rows point to it.
                    db.SaveChanges();

                    foreach (ItemAnalise item in resultado.Itens)
                    {
                        AnaliseTribNCMItem linha = MontarItem(analise.id, item);
                        db.AddToAnaliseTribNCMItem(linha);
                        // Saving each item on its own produces linha.id, which the benefit rows
                        // need as their foreign key. It is also kept in IdItemPersistido so
                        // GravarRespostas can find this row later.
                        db.SaveChanges();
                        item.IdItemPersistido = linha.id;

                        // Benefit rows are only queued here. They are written by the next
                        // SaveChanges, either the following item's save or the final one.
                        foreach (Enquadramento e in item.Enquadramentos)
                            db.AddToAnaliseTribNCMBeneficio(MontarBeneficio(linha.id, e));
                    }

                    db.SaveChanges();
                    tx.Commit();
                    // IdAnalisePersistida is set only after the commit succeeds, so a failed save
                    // leaves it empty.
                    resultado.IdAnalisePersistida = analise.id;
                    return analise.id;
                }
                catch
                {
                    // A failure in Rollback is swallowed so that the bare throw rethrows the
                    // original exception with its stack trace.
                    try { tx.Rollback(); } catch { }
                    throw;
                }
                finally
                {
                    // The connection was opened manually, so it is closed here on both success and
                    // failure.
                    if (db.Connection.State == System.Data.ConnectionState.Open)
                        db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Builds the item row without saving it. When Vendas is null, the NCM is stored as an
        /// empty string and all sales columns are left unassigned.
        /// </summary>
        private static AnaliseTribNCMItem MontarItem(int idAnalise, ItemAnalise item)
        {
            AnaliseTribNCMItem l = new AnaliseTribNCMItem();
            l.idAnaliseTribNCM = idAnalise;
            l.ncm = Cortar(item.Vendas != null ? item.Vendas.Ncm : string.Empty, 10);
            // Grupo is stored as its text form, cut to 10 characters.
            l.grupo = Cortar(item.Grupo.ToString(), 10);
            l.situacao = Cortar(item.Situacao, 80);
            l.motivo = item.Motivo;
            l.idnClassificadoAutomaticamente = item.ClassificadoAutomaticamente;
            l.idnImpostoSeletivoOficial = item.ImpostoSeletivoOficial;

            if (item.Vendas != null)
            {
                l.itensJanela = item.Vendas.ItensJanela;
                l.valorJanela = item.Vendas.ValorJanela;
                l.itensJanelaEnteGov = item.Vendas.ItensJanelaEnteGov;
                l.valorJanelaEnteGov = item.Vendas.ValorJanelaEnteGov;
                l.itensHistorico = item.Vendas.ItensHistorico;
                l.valorHistorico = item.Vendas.ValorHistorico;
                l.dataUltimaVenda = item.Vendas.UltimaVenda;
                l.qtdProdutosVendidos = item.Vendas.ProdutosVendidos;
                l.descricaoExemplo = Cortar(item.Vendas.DescricaoExemplo, 200);
            }

            // The office fields hold whatever the item has at save time. For reused answers these
            // are the memorised values, and GravarRespostas may later overwrite them.
            l.respostaEscritorio = Cortar(item.RespostaEscritorio, 10);
            l.anexoConfirmadoEscritorio = Cortar(item.AnexoConfirmadoEscritorio, 10);
            l.cClassTribConfirmadoEscritorio = Cortar(item.CClassTribConfirmadoEscritorio, 10);
            l.itemBeneficiadoEscritorio = item.ItemBeneficiadoEscritorio;
            l.observacaoEscritorio = item.ObservacaoEscritorio;
            l.origemResposta = Cortar(item.OrigemResposta, 40);
            l.autorizadoPor = Cortar(item.AutorizadoPor, 200);
            l.idnRespostaReaproveitada = item.RespostaReaproveitada;
            // Every new item row starts with idnRegraGerada false.
            l.idnRegraGerada = false;

            return l;
        }

        /// <summary>
        /// Builds one benefit row for an item. The long texts (DescricaoBeneficio, TextoCaput,
        /// DescricaoNcmFonte) are copied whole, while codes and short labels are cut to their
        /// column widths.
        /// </summary>
        private static AnaliseTribNCMBeneficio MontarBeneficio(int idItem, Enquadramento e)
        {
            AnaliseTribNCMBeneficio b = new AnaliseTribNCMBeneficio();
            b.idAnaliseTribNCMItem = idItem;
            b.anexo = Cortar(e.Anexo, 10);
            b.cst = Cortar(e.Cst, 5);
            b.cClassTrib = Cortar(e.CClassTrib, 10);
            b.artigoLC = Cortar(e.ArtigoLC, 40);
            b.tipoTributacao = Cortar(e.TipoTributacao, 150);
            b.legislacao = Cortar(e.Legislacao, 100);
            b.descricaoBeneficio = e.DescricaoBeneficio;
            b.textoCaput = e.TextoCaput;
            b.descricaoNcmFonte = e.DescricaoNcmFonte;
            b.descricaoCClassTrib = Cortar(e.DescricaoCClassTrib, 500);
            b.tipoAliquota = Cortar(e.TipoAliquota, 60);
            b.idnTipoAliquotaSuportada = e.TipoAliquotaSuportadoPeloMotor;
            b.idnCClassTribDesconhecido = e.CClassTribDesconhecido;
            b.percReducaoIbsUF = e.PercReducaoIbsUf;
            b.percReducaoIbsMun = e.PercReducaoIbsMun;
            b.percReducaoCBS = e.PercReducaoCbs;
            b.origem = Cortar(e.Origem, 20);
            b.idnConfirmadoFonteOficial = e.ConfirmadoPelaFonteOficial;
            b.idnCondicionadoAdquirente = e.CondicionadoAoAdquirente;
            return b;
        }

        /// <summary>
        /// Grava as decisões do escritório para uso futuro.
        ///
        /// Uma decisão ativa por NCM e por emitente: gravar de novo desativa a anterior. Só entram
        /// aqui respostas que o escritório deu nesta análise; as reaproveitadas de análises
        /// anteriores e os NCMs ainda sem resposta ficam de lado.
        /// </summary>
        public static int GravarRespostas(ResultadoAnalise resultado, int? idOperador)
        {
            if (resultado == null) throw new ArgumentNullException("resultado");

            // Keeps only answers given in this analysis. Reused answers are left out so an old
            // decision is not written again as a new one with today's date.
            List<ItemAnalise> itens = resultado.Itens
                .Where(i => i.TemRespostaDoEscritorio && !i.RespostaReaproveitada)
                .ToList();

            // With nothing to record, it returns 0 without opening a connection.
            if (itens.Count == 0) return 0;

            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                db.Connection.Open();
                System.Data.Common.DbTransaction tx = db.Connection.BeginTransaction();
                try
                {
                    // Atualiza as respostas na análise gravada, para que o relatório
                    // daquela análise reflita o resultado.
                    if (resultado.IdAnalisePersistida.HasValue)
                    {
                        int idAnalise = resultado.IdAnalisePersistida.Value;

                        AnaliseTribNCM analise = db.AnaliseTribNCM
                                                   .FirstOrDefault(a => a.id == idAnalise);
                        // If the analysis row is not found, the header update is skipped but the
                        // item rows are still looked up by their own ids.
                        if (analise != null)
                        {
                            analise.nomeArquivoResposta = Cortar(resultado.ArquivoRespostaEscritorio, 300);
                            analise.dataRespostaEscritorio = resultado.DataRespostaEscritorio;
                            analise.qtdRespostasEscritorio = resultado.QtdRespostasEscritorio;
                        }

                        // Items that Gravar never saved have no IdItemPersistido and are skipped
                        // here.
                        List<int> idsItens = itens
                            .Where(i => i.IdItemPersistido.HasValue)
                            .Select(i => i.IdItemPersistido.Value)
                            .ToList();

                        if (idsItens.Count > 0)
                        {
                            // Contains over an in-memory list becomes a single IN query in LINQ to
                            // Entities, so all rows come back in one round trip.
                            List<AnaliseTribNCMItem> itensDb = db.AnaliseTribNCMItem
                                                                 .Where(x => idsItens.Contains(x.id)).ToList();
                            foreach (AnaliseTribNCMItem linha in itensDb)
                            {
                                ItemAnalise aplicado = itens.FirstOrDefault(i => i.IdItemPersistido == linha.id);
                                if (aplicado == null) continue;

                                linha.respostaEscritorio = Cortar(aplicado.RespostaEscritorio, 10);
                                linha.anexoConfirmadoEscritorio = Cortar(aplicado.AnexoConfirmadoEscritorio, 10);
                                linha.cClassTribConfirmadoEscritorio = Cortar(aplicado.CClassTribConfirmadoEscritorio, 10);
                                linha.itemBeneficiadoEscritorio = aplicado.ItemBeneficiadoEscritorio;
                                linha.observacaoEscritorio = aplicado.ObservacaoEscritorio;
                                linha.origemResposta = Cortar(aplicado.OrigemResposta, 40);
                                linha.autorizadoPor = Cortar(aplicado.AutorizadoPor, 200);
                                // The row now carries an answer given in this analysis, so any
                                // earlier reused flag is cleared.
                                linha.idnRespostaReaproveitada = false;
                            }
                        }
                    }

                    int idEmitente = resultado.IdEmitente;
                    // These NCMs are used both to find the decisions to deactivate and to create
                    // the new ones.
                    List<string>             ncms   = itens.Select(i => i.Vendas.Ncm).ToList();

                    // Desativa as decisões ativas desses NCMs e grava as novas como ativas.
                    List<AnaliseTribNCMDecisao> atuais = db.AnaliseTribNCMDecisao
                        .Where(d => d.idEmitente == idEmitente && d.idnAtiva && ncms.Contains(d.ncm))
                        .ToList();
                    // Old decisions stay in the table as inactive history. Deactivating them and
                    // adding their replacements are saved together in one transaction.
                    foreach (AnaliseTribNCMDecisao antiga in atuais) antiga.idnAtiva = false;

                    foreach (ItemAnalise item in itens)
                    {
                        db.AddToAnaliseTribNCMDecisao(new AnaliseTribNCMDecisao
                        {
                            idEmitente = idEmitente,
                            ncm = Cortar(item.Vendas.Ncm, 10),
                            respostaEscritorio = Cortar(item.RespostaEscritorio, 10),
                            anexoConfirmado = Cortar(item.AnexoConfirmadoEscritorio, 10),
                            cClassTribConfirmado = Cortar(item.CClassTribConfirmadoEscritorio, 10),
                            itemBeneficiado = item.ItemBeneficiadoEscritorio,
                            observacao = item.ObservacaoEscritorio,
                            origemResposta = Cortar(item.OrigemResposta, 40),
                            autorizadoPor = Cortar(item.AutorizadoPor, 200),
                            idAnaliseTribNCM = resultado.IdAnalisePersistida,
                            nomeArquivoResposta = Cortar(resultado.ArquivoRespostaEscritorio, 300),
                            idOperador = idOperador,
                            dataDecisao = DateTime.Now,
                            idnAtiva = true
                        });
                    }

                    db.SaveChanges();
                    tx.Commit();
                    // The count is the number of decisions written. For example, 5 answered items
                    // of which 2 were reused gives 3.
                    return itens.Count;
                }
                catch
                {
                    // Same pattern as in Gravar: rollback errors are ignored so the original
                    // exception surfaces.
                    try { tx.Rollback(); } catch { }
                    throw;
                }
                finally
                {
                    if (db.Connection.State == System.Data.ConnectionState.Open)
                        db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Decisões ativas do escritório para este emitente, por NCM (somente dígitos).
        /// Havendo mais de uma para o mesmo NCM, vale a mais recente.
        /// </summary>
        public static Dictionary<string, DecisaoMemorizada> CarregarDecisoes(int idEmitente)
        {
            // An ordinal comparer fits because the keys are digit-only strings built by
            // SomenteDigitos.
            Dictionary<string, DecisaoMemorizada> mapa
                = new Dictionary<string, DecisaoMemorizada>(StringComparer.Ordinal);

            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // Only the needed columns are fetched, and ordering and NCM normalisation then
                // happen in memory.
                var linhas = db.AnaliseTribNCMDecisao
                    .Where(d => d.idEmitente == idEmitente && d.idnAtiva)
                    .Select(d => new
                    {
                        d.ncm,
                        d.respostaEscritorio,
                        d.anexoConfirmado,
                        d.cClassTribConfirmado,
                        d.itemBeneficiado,
                        d.observacao,
                        d.origemResposta,
                        d.autorizadoPor,
                        d.dataDecisao
                    })
                    .ToList();

                // Sorting oldest first makes later rows overwrite earlier ones under the same key.
                // If "1234.56.78" and "12345678" are both active, both map to "12345678" and the
                // one with the later dataDecisao is kept.
                foreach (var d in linhas.OrderBy(x => x.dataDecisao))
                {
                    string ncm = SomenteDigitos(d.ncm);
                    // Rows whose NCM has no digits would produce an empty key, so they are
                    // skipped.
                    if (string.IsNullOrEmpty(ncm)) continue;

                    mapa[ncm] = new DecisaoMemorizada
                    {
                        Ncm = ncm,
                        Resposta = d.respostaEscritorio,
                        AnexoConfirmado = d.anexoConfirmado,
                        CClassTribConfirmado = d.cClassTribConfirmado,
                        ItemBeneficiado = d.itemBeneficiado,
                        Observacao = d.observacao,
                        OrigemResposta = d.origemResposta,
                        AutorizadoPor = d.autorizadoPor,
                        DataDecisao = d.dataDecisao
                    };
                }
            }

            return mapa;
        }

        /// <summary>
        /// Leva decisões memorizadas para os itens que ainda não têm resposta do escritório.
        /// Devolve quantos foram aplicados.
        /// </summary>
        public static int AplicarDecisoes(ResultadoAnalise resultado, Dictionary<string, DecisaoMemorizada> decisoes)
        {
            // Null or empty input returns 0 and leaves the result unchanged.
            if (resultado == null || decisoes == null || decisoes.Count == 0) return 0;

            int aplicadas = 0;
            foreach (ItemAnalise item in resultado.Itens)
            {
                // An answer already present, such as one from this analysis's response file, is
                // never overwritten by a memorised decision.
                if (item.TemRespostaDoEscritorio) continue;
                // Without Vendas there is no NCM to look up, so the item is left pending.
                if (item.Vendas == null) continue;

                DecisaoMemorizada d;
                // The lookup uses only the digits of Vendas.Ncm, matching the digits-only map
                // keys.
                if (!decisoes.TryGetValue(SomenteDigitos(item.Vendas.Ncm), out d)) continue;

                item.RespostaEscritorio = d.Resposta;
                item.AnexoConfirmadoEscritorio = d.AnexoConfirmado;
                item.CClassTribConfirmadoEscritorio = d.CClassTribConfirmado;
                item.ItemBeneficiadoEscritorio = d.ItemBeneficiado;
                item.ObservacaoEscritorio = d.Observacao;
                item.OrigemResposta = d.OrigemResposta;
                item.AutorizadoPor = d.AutorizadoPor;
                // The reused flag makes GravarRespostas leave this item out and is stored as
                // idnRespostaReaproveitada by MontarItem. The date feeds the age check below.
                item.RespostaReaproveitada = true;
                item.DataDecisaoReaproveitada = d.DataDecisao;
                aplicadas++;
            }

            // Warnings are added only when at least one decision was applied.
            if (aplicadas > 0)
            {
                // Decisões de mais de seis meses reaproveitam-se, mas merecem revisão: o anexo
                // e o cClassTrib do NCM podem ter mudado de lá para cá.
                string[] antigas = resultado.Itens
                                            .Where(i => i.RespostaReaproveitada
                                                     && i.DataDecisaoReaproveitada.HasValue
                                                     && i.DataDecisaoReaproveitada.Value
                                                        < DateTime.Today.AddMonths(-6))
                                            .Select(i => i.NcmFormatado)
                                            .Take(15)
                                            .ToArray();

                resultado.Avisos.Add(string.Format(
                    "{0} NCM(s) já vieram respondidos por parecer anterior do escritório, e por isso não aparecem como pendentes." +
                    " Eles ficam marcados como resposta reaproveitada na triagem e no relatório.",
                    aplicadas));

                if (antigas.Length != 0)
                    resultado.Avisos.Add(string.Format(
                        "Entre as respostas reaproveitadas, {0} têm mais de 6 meses. Como a legislação e os anexos mudam, vale reenviar esses NCMs ao escritório para reconfirmação. NCMs: {1}.",
                        antigas.Length, string.Join(", ", antigas)));
            }

            return aplicadas;
        }

        /// <summary>
        /// Produces both window dates as day/month/year joined by " a ", then a dash and the
        /// source's vigência. When there is no source or its vigência is blank, a fixed fallback
        /// text is used instead.
        /// </summary>
        private static string DescreverAnalise(ResultadoAnalise r)
        {
            string vigencia = r.Fonte != null && !string.IsNullOrWhiteSpace(r.Fonte.Vigencia)
                                ? r.Fonte.Vigencia
                                : "fonte sem vigência declarada";

            return string.Format("{0:dd/MM/yyyy} a {1:dd/MM/yyyy} — {2}",
                                 r.InicioJanela, r.FimJanela, vigencia);
        }

        /// <summary>
        /// Null and empty values are returned unchanged. Other values are trimmed and then cut, so
        /// "  ABCD " with tamanho 2 becomes "AB", and a whitespace-only value becomes "".
        /// </summary>
        private static string Cortar(string valor, int tamanho)
        {
            if (string.IsNullOrEmpty(valor)) return valor;
            string t = valor.Trim();
            return t.Length <= tamanho ? t : t.Substring(0, tamanho);
        }

        /// <summary>
        /// Keeps only digit characters, so "8471.30.12" becomes "84713012", and null or empty input
        /// gives "". char.IsDigit also accepts non-ASCII decimal digits.
        /// </summary>
        private static string SomenteDigitos(string valor)
        {
            if (string.IsNullOrEmpty(valor)) return string.Empty;
            StringBuilder sb = new StringBuilder(valor.Length);
            foreach (char c in valor)
                if (char.IsDigit(c)) sb.Append(c);
            return sb.ToString();
        }

        /// <summary>Resposta memorizada para um NCM, para reaproveitar em análises futuras.</summary>
        public class DecisaoMemorizada
        {
            public string Ncm { get; set; }
            public string Resposta { get; set; }
            public string AnexoConfirmado { get; set; }
            public string CClassTribConfirmado { get; set; }
            public string ItemBeneficiado { get; set; }
            public string Observacao { get; set; }
            public string OrigemResposta { get; set; }
            public string AutorizadoPor { get; set; }
            /// <summary>
            /// Holds an active decision row built by CarregarDecisoes. DataDecisao decides which
            /// decision wins for a shared NCM and drives the six-month review warning in
            /// AplicarDecisoes.
            /// </summary>
            public DateTime DataDecisao { get; set; }
        }
    }
}
