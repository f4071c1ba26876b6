/*
 * Decides whether the logged-in operator may perform an action code, open a screen, print a report
 * or see revenue/expense entries, keeping all state in static fields tied to one operator id.
 * Action checks funnel into ObterPermissao. It lets administrators and operator id 999 through,
 * lazily loads the cache, then either evaluates the V1 operator flags and screen restrictions or
 * looks the code up in the V2 cache. On the V2 path it follows inheritance links and registers
 * unknown codes in the database. The V2 load also turns revenue/expense privacy rules into two id
 * arrays, and PermitirOuSolicitar adds the UI side: a warning box or a supervisor authorization
 * callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Data.Entity;

namespace BancoDados
{
    /// <summary>
    /// Serviço centralizado de verificação de permissões.
    /// 
    /// OWNERSHIP: permissões V2, V1 e bypass admin.
    /// 
    /// Hierarquia de decisão:
    ///   1. Admin/DraraZo (999) → permitido sempre
    ///   2. Sem V2 ativo: regras do V1 (flags do operador e restrições de tela)
    ///   3. Permissão de ação V2 persistida
    ///   4. Herança de ações equivalentes
    ///   5. Auto-registro de ações novas, liberadas ou bloqueadas conforme
    ///      "NovasAcoesLiberadasPorPadrao".
    /// 
    /// Uso:
    ///   if (PermissaoService.TemPermissao("FATURA.EDITAR")) { ... }
    ///   if (!PermissaoService.PodeInteragir("MOVIMENTO.CANCELAR")) { return; }
    /// </summary>
    public static class PermissaoService
    {
        // ============================================================
        // CACHE
        // ============================================================
        private static Dictionary<string, TipoPermissao> _cachePermissoes = new Dictionary<string, TipoPermissao>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Marks that the action-code cache in the case-insensitive dictionary above was built for
        /// _idOperadorCache; GarantirCacheCarregado rebuilds it when this is false or when the
        /// logged-in operator's id differs. Under V1 it is set true with an empty dictionary,
        /// because V1 decisions are computed on every call.
        /// </summary>
        private static bool _cacheCarregado = false;
        /// <summary>
        /// Compared with the logged-in operator's id on each check, so switching operators triggers
        /// a reload instead of reusing another operator's decisions.
        /// </summary>
        private static int _idOperadorCache = 0;
        /// <summary>
        /// Set when the V2 load throws; while true, ObterPermissao answers Bloqueado for every
        /// non-admin V2 check instead of reading the empty cache. It is cleared only by the next
        /// CarregarPermissoes.
        /// </summary>
        private static bool _falhaCargaV2 = false;

        /// <summary>
        /// Caps how many codigoHeranca links ResolverPermissaoV2 follows, so a cycle such as A→B→A
        /// ends instead of recursing without bound.
        /// </summary>
        private const int MAX_NIVEIS_HERANCA = 5;

        /// <summary>
        /// Prefixo usado na tag do botão OK das telas para identificar permissões
        /// V2 (em vez de restrição V1). Ex: "PERM:VENDAS.REGISTRAR_MOVIMENTACAO".
        /// </summary>
        public const string TAG_PREFIX = "PERM:";

        /// <summary>Origem da última decisão (bypass admin, V1, V2). Útil para diagnóstico.</summary>
        public static string UltimaOrigemDecisao { get; private set; } = "";

        // ============================================================
        // CONTROLE DE FEATURE (lazy com cache)
        // ============================================================
        private static bool? _usarV2;
        /// <summary>
        /// Null means the parameter has not been read yet. Each flag, like _usarV2 above, is
        /// fetched from configuration on first use and reset to null by CarregarPermissoes and
        /// InvalidarCache, so a reload re-reads the parameters.
        /// </summary>
        private static bool? _novasAcoesLiberadas;
        private static bool? _novosRelatoriosLiberados;

        // ============================================================
        // CALLBACK SOLICITAR AUTORIZAÇÃO
        // ============================================================
        public static Func<string, string, bool> CallbackSolicitarAutorizacao { get; set; }

        // ============================================================
        // API PÚBLICA
        // ============================================================

        public static bool TemPermissao(string codigoAcao)
        {
            // Only Permitido counts here; an action that needs supervisor authorization returns
            // false, so PodeInteragir is the check that treats it as usable.
            return ObterPermissao(codigoAcao) == TipoPermissao.Permitido;
        }

        public static bool PodeInteragir(string codigoAcao)
        {
            // True for both Permitido and SolicitarAutorizacao, e.g. to keep a control enabled
            // whose action then goes through PermitirOuSolicitar.
            return ObterPermissao(codigoAcao) != TipoPermissao.Bloqueado;
        }

        public static bool PodeAcessarTela(string nomeControle)
        {
            // The "TELA.ACESSO." prefix is what TemPermissaoV1 recognizes to check screen
            // restrictions in V1; under V2 it is an ordinary action code, auto-registered on first
            // use like any other.
            return TemPermissao("TELA.ACESSO." + nomeControle);
        }

        public static bool SistemaV2Ativo()
        {
            // Reads the cached idnUsarPermissaoV2 flag, fetching it from configuration on first
            // call; it does not load the permission cache.
            return UsarV2();
        }

        // ============================================================
        // FASE 4.7 — Privacidade Financeira (cache em memória)
        // ============================================================
        private static int[] _idsReceitasBloqueadas = new int[0];
        /// <summary>
        /// Filled by CarregarCachePrivacidadeFinanceira: entries resolved to tipoAcesso 0 go to the
        /// blocked array, 2 to the masked one, and 1 to neither. Both are replaced as whole arrays
        /// on each load, and the getters return the field itself.
        /// </summary>
        private static int[] _idsReceitasMascarar = new int[0];

        /// <summary>
        /// Retorna IDs de RecDesp onde o operador atual NÃO tem acesso (tipoAcesso=0).
        /// Admin/DraraZo: retorna array vazio.
        /// </summary>
        public static int[] ObterIdsReceitasBloqueadas()
        {
            // Admin and DraraZo skip the cache load entirely. The arrays are filled only on the
            // V2 load path, so under V1 they stay empty unless an earlier V2 load already filled
            // them.
            if (OperadorEhAdminOuDraraZo()) return new int[0];
            // Loads the cache if it is missing or belongs to another operator; with nobody logged
            // in it loads nothing and the arrays are returned as they stand.
            GarantirCacheCarregado();
            return _idsReceitasBloqueadas;
        }

        /// <summary>
        /// Retorna IDs de RecDesp cujo valor deve ser mascarado para o operador atual (tipoAcesso=2).
        /// Admin/DraraZo: retorna array vazio.
        /// </summary>
        public static int[] ObterIdsReceitasMascarar()
        {
            if (OperadorEhAdminOuDraraZo()) return new int[0];
            GarantirCacheCarregado();
            return _idsReceitasMascarar;
        }

        /// <summary>
        /// Verifica se um valor específico deve ser mascarado para o operador atual.
        /// </summary>
        public static bool DeveMascararValor(int? idReceitaDespesa)
        {
            // A null id refers to no entry, so nothing is masked.
            if (!idReceitaDespesa.HasValue) return false;
            if (OperadorEhAdminOuDraraZo()) return false;
            GarantirCacheCarregado();
            // Linear search over the masked ids only; entries in the blocked array are not
            // reported here, ObterIdsReceitasBloqueadas covers them.
            return Array.IndexOf(_idsReceitasMascarar, idReceitaDespesa.Value) >= 0;
        }

        // ============================================================
        // FASE 4.6 — Relatórios (impressão)
        // ============================================================

        /// <summary>
        /// Relatórios fiscais OBRIGATÓRIOS — não podem ser bloqueados via permissões.
        /// Sempre retornam PODE, sem consulta ao banco, cache ou auto-registro.
        /// </summary>
        private static readonly HashSet<string> _relatoriosFiscaisWhitelist = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            // DACTE (CT-e, status=4)
            "DACTE", "DACTEOS",
            // MDFe
            "DAMDFE",
            // NFC-e
            "DANFCe", "DANFCE",
            // NFe
            "NFeRetrato", "NFePaisagem", "DANFE", "DANFEContingencia",
            // DANFSe (NFS-e) e DABPe (BP-e)
            "DANFSe", "DABPe", "MDFeRetrato",
            // eventos documentais (carta de correção — exigência fiscal)
            "EventoNFe", "EventoCTe",
        };

        /// <summary>
        /// Verifica se o operador pode imprimir um relatório.
        /// Códigos: "RELATORIO.IMPRIMIR.{NomeLimpo}" — ex: "RELATORIO.IMPRIMIR.Fatura".
        /// Admin/DraraZo (999) bypassa.
        /// Relatórios fiscais OBRIGATÓRIOS (NFe, CTe, MDF-e, NFCe) SEMPRE retornam
        /// PODE — não consultam o banco, não guardam cache, não auto-registram.
        /// </summary>
        public static bool PodeImprimirRelatorio(string nomeRelatorio, string descricaoOperacao = null)
        {
            // A blank report name is allowed without any check, whereas RelatorioEhFiscal treats a
            // blank name as not fiscal.
            if (string.IsNullOrWhiteSpace(nomeRelatorio)) return true;

            // E.g. "CustomFaturaDaVenda.repx" becomes "FaturaDaVenda", giving the code
            // "RELATORIO.IMPRIMIR.FaturaDaVenda" below, so "CustomFaturaDaVenda.repx" and
            // "FaturaDaVenda.repx" map to the same permission.
            string nomeLimpo = NormalizarNomeRelatorio(nomeRelatorio);

            // whitelist = fiscal obrigatório. Sem consulta ao banco, sem overhead.
            if (_relatoriosFiscaisWhitelist.Contains(nomeLimpo)) return true;

            string codigoAcao = "RELATORIO.IMPRIMIR." + nomeLimpo;
            // The description defaults to "Imprimir " plus the raw name passed in, not the
            // normalized one; it is only shown when authorization has to be requested.
            return PermitirOuSolicitar(codigoAcao, descricaoOperacao ?? "Imprimir " + nomeRelatorio);
        }

        /// <summary>
        /// Extrai o nome base do relatório (sem .repx, sem prefixo "Custom").
        /// Ex: "CustomFaturaDaVenda.repx" → "FaturaDaVenda".
        /// </summary>
        private static string NormalizarNomeRelatorio(string nomeRelatorio)
        {
            // GetFileNameWithoutExtension also drops any directory part, so
            // "Relatorios\DANFE.repx" yields "DANFE".
            string nomeLimpo = System.IO.Path.GetFileNameWithoutExtension(nomeRelatorio ?? "");
            nomeLimpo = (nomeLimpo ?? "").Trim();
            // The length test keeps a name that is exactly "Custom" intact instead of reducing it
            // to an empty string; the prefix match ignores case.
            if (nomeLimpo.Length > 6 && nomeLimpo.StartsWith("Custom", StringComparison.OrdinalIgnoreCase))
                nomeLimpo = nomeLimpo.Substring(6);
            return nomeLimpo;
        }

        /// <summary>
        /// Verifica se um relatório é considerado fiscal obrigatório
        /// (não pode ser bloqueado por permissões).
        /// </summary>
        public static bool RelatorioEhFiscal(string nomeRelatorio)
        {
            if (string.IsNullOrWhiteSpace(nomeRelatorio)) return false;
            // Uses the same normalization as PodeImprimirRelatorio, so the answer matches whether
            // printing would skip the permission check.
            return _relatoriosFiscaisWhitelist.Contains(NormalizarNomeRelatorio(nomeRelatorio));
        }

        /// <summary>
        /// Convenience para checagem rápida de admin sem calcular permissão de ação.
        /// </summary>
        public static bool EhAdminOuDraraZo()
        {
            // Same test ObterPermissao uses for its bypass: idnAdministrador set or operator id
            // 999; false when nobody is logged in.
            return OperadorEhAdminOuDraraZo();
        }

        /// <summary>
        /// Verifica se o operador pode realizar a ação.
        /// Se SolicitarAutorizacao, chama callback e retorna aprovação.
        /// </summary>
        public static bool PermitirOuSolicitar(string codigoAcao, string descricaoOperacao = null)
        {
            // A blocked result shows the warning box here, so callers only need to stop on false
            // without adding their own message.
            TipoPermissao permissao = ObterPermissao(codigoAcao);

            switch (permissao)
            {
                case TipoPermissao.Permitido:
                    return true;

                case TipoPermissao.Bloqueado:
                    MessageBox.Show(
                        "Seu operador não possui permissão para esta ação.\r\n\r\n" +
                        "Ação: " + codigoAcao + "\r\n\r\n" +
                        "Verifique com um supervisor do sistema para liberar o acesso!",
                        "Sem Permissão",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return false;

                case TipoPermissao.SolicitarAutorizacao:
                    // The outcome comes from the registered callback or, when none is registered,
                    // from an information box that always ends in false.
                    return SolicitarAutorizacaoLocal(codigoAcao, descricaoOperacao);

                default:
                    // Any value outside the three handled ones is treated as a refusal.
                    return false;
            }
        }

        // ============================================================
        // MOTOR DE DECISÃO
        // ============================================================

        public static TipoPermissao ObterPermissao(string codigoAcao)
        {
            // An empty or blank code is allowed and leaves UltimaOrigemDecisao as it was.
            if (string.IsNullOrWhiteSpace(codigoAcao))
                return TipoPermissao.Permitido;

            // The bypass runs before GarantirCacheCarregado, so checks for an administrator never
            // touch the database or the cache.
            if (OperadorEhAdminOuDraraZo())
            {
                // UltimaOrigemDecisao is one static value shared by all callers, so it only
                // describes the most recent decision.
                UltimaOrigemDecisao = "Admin (bypass total)";
                return TipoPermissao.Permitido;
            }

            // With no operator logged in this loads nothing, and TemPermissaoV1 then refuses every
            // code.
            GarantirCacheCarregado();

            if (!UsarV2())
            {
                // V1 is recomputed on every call from the operator flags and, for screen codes, a
                // database query; it never yields SolicitarAutorizacao.
                bool permitido = TemPermissaoV1(codigoAcao);
                UltimaOrigemDecisao = "V1 (" + (permitido ? "permitido" : "bloqueado") + ")";
                return permitido ? TipoPermissao.Permitido : TipoPermissao.Bloqueado;
            }

            // Checked only after the V1 branch because the failure flag is set only by V2 loads.
            if (_falhaCargaV2)
            {
                UltimaOrigemDecisao = "V2 (falha ao carregar)";
                return TipoPermissao.Bloqueado;
            }

            // Recursion depth starts at zero and grows by one per inheritance link.
            TipoPermissao resultado = ResolverPermissaoV2(codigoAcao, 0);
            UltimaOrigemDecisao = "V2 (" + resultado.ToString() + ")";
            return resultado;
        }

        // ============================================================
        // CARREGAMENTO DO CACHE
        // ============================================================

        public static void CarregarPermissoes()
        {
            // Everything is cleared before the operator test, so calling this with nobody logged
            // in leaves an empty, unloaded cache.
            _cachePermissoes.Clear();
            _falhaCargaV2 = false;
            _cacheCarregado = false;
            _usarV2 = null;
            _novasAcoesLiberadas = null;
            _novosRelatoriosLiberados = null;

            if (ConfiguracaoOperador.OperadorLogado == null)
                return;

            // Recorded before the V2 load so that a failed load still counts as done for this
            // operator and GarantirCacheCarregado does not retry it on every check.
            _idOperadorCache = ConfiguracaoOperador.OperadorLogado.id;

            // Under V1 nothing is preloaded: decisions come straight from the operator record on
            // each call.
            if (!UsarV2())
            {
                _cacheCarregado = true;
                return;
            }

            try
            {
                CarregarCacheV2();
            }
            catch (Exception ex)
            {
                // The exception is only written to debug output; the user sees no message, just
                // blocked actions.
                System.Diagnostics.Debug.WriteLine("PermissaoService.CarregarPermissoes erro: " + ex.Message);
                // After a failure the cache is marked loaded but empty. Every V2 lookup is then
                // blocked until CarregarPermissoes runs again.
                _falhaCargaV2 = true;
                _idsReceitasBloqueadas = new int[0];
                _idsReceitasMascarar = new int[0];
                _cacheCarregado = true; // cache vazio marcado como carregado para não retentar em loop
            }
        }

        public static void RecarregarPermissoes()
        {
            // Reloads immediately, unlike InvalidarCache, which defers the reload to the next
            // check.
            CarregarPermissoes();
        }

        public static void InvalidarCache()
        {
            // Only resets state; the reload happens lazily on the next check through
            // GarantirCacheCarregado.
            _cachePermissoes.Clear();
            _cacheCarregado = false;
            _idOperadorCache = 0;
            _usarV2 = null;
            _novasAcoesLiberadas = null;
            _novosRelatoriosLiberados = null;
        }

        // ============================================================
        // MOTOR V2
        // ============================================================

        private static void CarregarCacheV2()
        {
            var idOperador = ConfiguracaoOperador.OperadorLogado.id;

            using (var db = new ZalroLixEntities())
            {
                // The whole action catalogue is read once; later lookups by id scan this in-memory
                // list.
                var todasAcoes = db.PermissaoAcao.ToList();

                // Profiles assigned to the operator; with none, profile grants are skipped and
                // only direct grants and defaults apply.
                var idsPerfis = db.PermissaoOperadorPerfil
                    .Where(p => p.idOperador == idOperador)
                    .Select(p => p.idPerfil)
                    .ToList();

                var perfisPermissoes = new Dictionary<string, List<int>>(StringComparer.OrdinalIgnoreCase);
                if (idsPerfis.Any())
                {
                    // Collects every profile's value per action code, so an action granted by two
                    // profiles gets two entries in its list.
                    var paPerfil = db.PermissaoPerfilAcao
                        .Where(pa => idsPerfis.Contains(pa.idPerfil))
                        .Select(pa => new { pa.idAcao, pa.tipoPermissao })
                        .ToList();

                    foreach (var pa in paPerfil)
                    {
                        var acao = todasAcoes.FirstOrDefault(a => a.id == pa.idAcao);
                        // Rows that point at an action missing from the catalogue are ignored.
                        if (acao == null) continue;

                        if (!perfisPermissoes.ContainsKey(acao.codigo))
                            perfisPermissoes[acao.codigo] = new List<int>();

                        perfisPermissoes[acao.codigo].Add((int)pa.tipoPermissao);
                    }
                }

                var operadorPermissoes = db.PermissaoOperadorAcao
                    .Where(oa => oa.idOperador == idOperador)
                    .Select(oa => new { oa.idAcao, oa.tipoPermissao })
                    .ToList();

                // One direct value per action; if several rows share an action, the last one read
                // wins.
                var opPermissoes = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                foreach (var oa in operadorPermissoes)
                {
                    var acao = todasAcoes.FirstOrDefault(a => a.id == oa.idAcao);
                    if (acao != null)
                        opPermissoes[acao.codigo] = (int)oa.tipoPermissao;
                }

                foreach (var acao in todasAcoes)
                {
                    TipoPermissao permissao;

                    // Precedence per action: direct operator grant, then the most permissive
                    // profile value, then the action's own default. Example: no direct row and
                    // profile values [0, 2] give SolicitarAutorizacao; [0, 2, 1] give Permitido.
                    if (opPermissoes.ContainsKey(acao.codigo))
                    {
                        permissao = (TipoPermissao)opPermissoes[acao.codigo];
                    }
                    else if (perfisPermissoes.ContainsKey(acao.codigo))
                    {
                        var lista = perfisPermissoes[acao.codigo];
                        if (lista.Contains(1)) permissao = TipoPermissao.Permitido;
                        else if (lista.Contains(2)) permissao = TipoPermissao.SolicitarAutorizacao;
                        else permissao = TipoPermissao.Bloqueado;
                    }
                    else
                    {
                        // Actions with an inheritance code and no explicit grant stay out of the
                        // cache, so ResolverPermissaoV2 resolves them from their parent at query
                        // time and caches the result then.
                        if (string.IsNullOrEmpty(acao.codigoHeranca))
                            permissao = (TipoPermissao)acao.tipoPermissaoPadrao;
                        else
                            continue; // resolvido dinamicamente via herança
                    }

                    _cachePermissoes[acao.codigo] = permissao;
                }

                // Both maps are replaced, not cleared, on each V2 load; _padraoMap holds the
                // default of every action, including inheriting ones.
                _herancaMap = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                _padraoMap = new Dictionary<string, TipoPermissao>(StringComparer.OrdinalIgnoreCase);
                foreach (var acao in todasAcoes)
                {
                    if (!string.IsNullOrEmpty(acao.codigoHeranca))
                        _herancaMap[acao.codigo] = acao.codigoHeranca;
                    _padraoMap[acao.codigo] = (TipoPermissao)(int)acao.tipoPermissaoPadrao;
                }

                // Runs on the same context with the profile ids already read; its own failures are
                // caught there and do not mark the V2 load as failed.
                CarregarCachePrivacidadeFinanceira(db, idOperador, idsPerfis);
            }

            // Only reached when every query above succeeded; any exception skips it and lands in
            // the catch of CarregarPermissoes.
            _cacheCarregado = true;
        }

        private static void CarregarCachePrivacidadeFinanceira(ZalroLixEntities db, int idOperador, List<int> idsPerfis)
        {
            try
            {
                // Reset first so that a load with no matching rules leaves both arrays empty
                // rather than holding the previous operator's ids.
                _idsReceitasBloqueadas = new int[0];
                _idsReceitasMascarar = new int[0];

                // A rule applies when written for this operator directly, or written with no
                // operator for one of the operator's profiles.
                var regrasRecDesp = db.PermissaoReceitaDespesa
                    .Where(p => p.idOperador == idOperador || (p.idOperador == null && p.idPerfil.HasValue && idsPerfis.Contains(p.idPerfil.Value)))
                    .Select(p => new { p.idReceitaDespesa, p.idGrupoReceitaDespesa, p.idOperador, p.idPerfil, p.tipoAcesso })
                    .ToList();

                // With no rules both arrays stay empty from the reset above.
                if (!regrasRecDesp.Any())
                    return;

                // Group rules are expanded to the entries of each group, which needs one extra
                // query for the distinct group ids.
                var idsGrupos = regrasRecDesp
                    .Where(r => r.idGrupoReceitaDespesa.HasValue)
                    .Select(r => r.idGrupoReceitaDespesa.Value)
                    .Distinct()
                    .ToList();

                var mapaGrupoParaRDs = new Dictionary<int, List<int>>();
                if (idsGrupos.Any())
                {
                    var rdsDosGrupos = db.ReceitaDespesa
                        .Where(rd => idsGrupos.Contains(rd.idGrupoReceitaDespesa))
                        .Select(rd => new { rd.id, rd.idGrupoReceitaDespesa })
                        .ToList();

                    // Group id to list of entry ids; a group with no entries gets no key, so its
                    // rules affect nothing.
                    mapaGrupoParaRDs = rdsDosGrupos
                        .GroupBy(x => x.idGrupoReceitaDespesa)
                        .ToDictionary(g => g.Key, g => g.Select(x => x.id).ToList());
                }

                // Regras aplicadas por nível, na ordem perfil-grupo, operador-grupo,
                // perfil-rd, operador-rd. mapaResolvido guarda o tipoAcesso final de
                // cada RD e origemPorRD o nível que o definiu.
                var mapaResolvido = new Dictionary<int, byte>();
                var origemPorRD = new Dictionary<int, string>();

                // Each call applies one level; perfil-grupo goes first so that any of the three
                // higher-priority levels can override it, as AplicarRegras describes.
                AplicarRegras(regrasRecDesp.Where(r => r.idGrupoReceitaDespesa.HasValue && !r.idOperador.HasValue), mapaGrupoParaRDs, mapaResolvido, origemPorRD, "perfil-grupo");
                AplicarRegras(regrasRecDesp.Where(r => r.idGrupoReceitaDespesa.HasValue && r.idOperador.HasValue), mapaGrupoParaRDs, mapaResolvido, origemPorRD, "operador-grupo");
                AplicarRegras(regrasRecDesp.Where(r => r.idReceitaDespesa.HasValue && !r.idOperador.HasValue), mapaGrupoParaRDs, mapaResolvido, origemPorRD, "perfil-rd");
                AplicarRegras(regrasRecDesp.Where(r => r.idReceitaDespesa.HasValue && r.idOperador.HasValue), mapaGrupoParaRDs, mapaResolvido, origemPorRD, "operador-rd");

                // Entries resolved to 1 appear in neither array and are shown normally.
                _idsReceitasBloqueadas = mapaResolvido.Where(kv => kv.Value == 0).Select(kv => kv.Key).ToArray();
                _idsReceitasMascarar = mapaResolvido.Where(kv => kv.Value == 2).Select(kv => kv.Key).ToArray();
            }
            catch (Exception ex)
            {
                // Only the privacy arrays are emptied; the action cache loaded earlier stays
                // valid.
                System.Diagnostics.Debug.WriteLine("PermissaoService.CarregarCachePrivacidadeFinanceira erro: " + ex.Message);
                _idsReceitasBloqueadas = new int[0];
                _idsReceitasMascarar = new int[0];
            }
        }

        /// <summary>
        /// Aplica um nível de regras sobre o mapa único id → tipoAcesso.
        /// 
        /// Regras por RD (perfil-rd, operador-rd) e "operador-grupo" têm prioridade
        /// sobre "perfil-grupo": sobrescrevem-na e nunca são sobrescritas por ela.
        /// Entre regras de mesma prioridade:
        ///   - ALTERAVEL (1) sempre sobrescreve.
        ///   - MASCARADO (2) só sobrescreve BLOQUEADO (0).
        ///   - Os demais mantêm o valor já resolvido.
        /// </summary>
        private static void AplicarRegras<T>(
            IEnumerable<T> regras,
            Dictionary<int, List<int>> mapaGrupoParaRDs,
            Dictionary<int, byte> mapaResolvido,
            Dictionary<int, string> origemPorRD,
            string nivelOrigem)
        {
            foreach (var regra in regras)
            {
                // The rows are anonymous types from the caller's projection, so dynamic is used to
                // read their members without naming the type.
                dynamic dr = regra;
                var affectedRDs = new List<int>();

                // When a row carries both a group and an entry id, the group wins and the entry id
                // is ignored.
                if (dr.idGrupoReceitaDespesa != null)
                {
                    int idGrupo = (int)dr.idGrupoReceitaDespesa;
                    if (mapaGrupoParaRDs.ContainsKey(idGrupo))
                        affectedRDs.AddRange(mapaGrupoParaRDs[idGrupo]);
                }
                else if (dr.idReceitaDespesa != null)
                {
                    affectedRDs.Add((int)dr.idReceitaDespesa);
                }

                byte novoTipo = (byte)dr.tipoAcesso;
                // The three levels other than perfil-grupo share one priority class; priority is
                // derived from the level name, both for the new rule and for the one that set the
                // current value.
                bool novaPrioritaria = nivelOrigem == "perfil-rd" || nivelOrigem == "operador-rd" || nivelOrigem == "operador-grupo";

                foreach (int idRD in affectedRDs)
                {
                    // The first rule to reach an entry sets it unconditionally, whatever its
                    // value.
                    if (!mapaResolvido.ContainsKey(idRD))
                    {
                        mapaResolvido[idRD] = novoTipo;
                        origemPorRD[idRD] = nivelOrigem;
                        continue;
                    }

                    string origemAtual = origemPorRD[idRD];
                    bool atualPrioritaria = origemAtual == "perfil-rd" || origemAtual == "operador-rd" || origemAtual == "operador-grupo";

                    if (novaPrioritaria && !atualPrioritaria)
                    {
                        mapaResolvido[idRD] = novoTipo;
                        origemPorRD[idRD] = nivelOrigem;
                        continue;
                    }
                    if (!novaPrioritaria && atualPrioritaria)
                    {
                        // Regra prioritária existente vence.
                        continue;
                    }

                    // Mesma prioridade
                    byte atual = mapaResolvido[idRD];
                    // Trace for entry 7: perfil-grupo sets 0; operador-grupo with 2 has higher
                    // priority and replaces it; perfil-rd with 0 has the same priority and is
                    // neither 1 nor 2 over 0, so 2 stays. A later operador-rd with 1 would then
                    // win.
                    if (novoTipo == 1 || (novoTipo == 2 && atual == 0))
                    {
                        mapaResolvido[idRD] = novoTipo;
                        origemPorRD[idRD] = nivelOrigem;
                    }
                }
            }
        }

        private static TipoPermissao ResolverPermissaoV2(string codigoAcao, int nivelRecursao)
        {
            if (nivelRecursao >= MAX_NIVEIS_HERANCA)
                return TipoPermissao.Permitido;

            // Direct hits include values cached by earlier calls of this method, so each code is
            // resolved at most once per load.
            if (_cachePermissoes.TryGetValue(codigoAcao, out TipoPermissao permissaoCache))
                return permissaoCache;

            if (_herancaMap.TryGetValue(codigoAcao, out string codigoPai))
            {
                TipoPermissao permissaoPai = ResolverPermissaoV2(codigoPai, nivelRecursao + 1);
                // The child caches the parent's final value: with A→B→C and C cached as Bloqueado,
                // resolving A caches Bloqueado for both B and A. A later change to the parent
                // shows only after a reload.
                _cachePermissoes[codigoAcao] = permissaoPai;
                return permissaoPai;
            }

            if (_padraoMap.TryGetValue(codigoAcao, out TipoPermissao padrao))
            {
                _cachePermissoes[codigoAcao] = padrao;
                return padrao;
            }

            // A code unknown to the catalogue is decided by idnNovasAcoesLiberadasPorPadrao, which
            // counts as true when the parameter is missing.
            TipoPermissao permissaoPadrao = NovasAcoesLiberadas()
                ? TipoPermissao.Permitido
                : TipoPermissao.Bloqueado;

            // The insert is attempted before caching. If it fails, the default is still cached for
            // this session and the next load tries to register the code again.
            AutoRegistrarAcao(codigoAcao);
            _cachePermissoes[codigoAcao] = permissaoPadrao;

            return permissaoPadrao;
        }

        /// <summary>
        /// Filled by CarregarCacheV2 from codigoHeranca and tipoPermissaoPadrao and extended by
        /// AutoRegistrarAcao; read only by ResolverPermissaoV2 when the cache misses.
        /// </summary>
        private static Dictionary<string, string> _herancaMap = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private static Dictionary<string, TipoPermissao> _padraoMap = new Dictionary<string, TipoPermissao>(StringComparer.OrdinalIgnoreCase);

        // ============================================================
        // AUTO-REGISTRO DE AÇÕES NOVAS
        // ============================================================

        private static void AutoRegistrarAcao(string codigoAcao, string descricao = null,
            Type tipoControle = null)
        {
            try
            {
                string codigoHeranca = null;

                if (tipoControle != null)
                {
                    // HerdaPermissaoAttribute on the control type makes the new action inherit
                    // from the screen access code of its TelaOrigem.
                    var atributo = tipoControle.GetCustomAttribute<HerdaPermissaoAttribute>();

                    if (atributo != null)
                        codigoHeranca = "TELA.ACESSO." + atributo.TelaOrigem;
                }

                using (var db = new ZalroLixEntities())
                {
                    // An existing row is left untouched, and the in-memory maps are not updated
                    // for it.
                    bool existe = db.PermissaoAcao.Any(a => a.codigo == codigoAcao);
                    if (existe) return;

                    // Report codes use idnNovosRelatoriosLiberadosPorPadrao and everything else
                    // idnNovasAcoesLiberadasPorPadrao; both default to allowed, stored as 1, and
                    // otherwise 0.
                    bool ehRelatorio = codigoAcao?.StartsWith("RELATORIO.IMPRIMIR.", StringComparison.OrdinalIgnoreCase) == true;
                    byte permissaoPadrao = ehRelatorio
                        ? (NovosRelatoriosLiberados() ? (byte)1 : (byte)0)
                        : (NovasAcoesLiberadas() ? (byte)1 : (byte)0);

                    // The row is marked idnAutoRegistrada and, when no description is given, uses
                    // the code itself as description, with the group taken from the code's first
                    // segment.
                    var novaAcao = new PermissaoAcao
                    {
                        codigo = codigoAcao,
                        descricao = descricao ?? codigoAcao,
                        grupo = InferirGrupo(codigoAcao),
                        tipoPermissaoPadrao = permissaoPadrao,
                        idnAutoRegistrada = true,
                        codigoHeranca = codigoHeranca,
                        dataCriacao = DateTime.Now
                    };

                    db.AddToPermissaoAcao(novaAcao);
                    db.SaveChanges();

                    // Keeps the in-memory maps in step with the new row until the next load
                    // rebuilds them.
                    _padraoMap[codigoAcao] = (TipoPermissao)(int)novaAcao.tipoPermissaoPadrao;
                    if (!string.IsNullOrEmpty(codigoHeranca))
                        _herancaMap[codigoAcao] = codigoHeranca;
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged; the caller still uses and caches its default.
                System.Diagnostics.Debug.WriteLine("PermissaoService.AutoRegistrarAcao erro: " + ex.Message);
            }
        }

        // ============================================================
        // MOTOR V1
        // ============================================================

        private static bool TemPermissaoV1(string codigoAcao)
        {
            var operador = ConfiguracaoOperador.OperadorLogado;
            if (operador == null)
                return false;

            // Upper-casing makes the codes compare case-insensitively; this first switch covers
            // flags on the operator record, and a null flag counts as false.
            switch (codigoAcao.ToUpperInvariant())
            {
                case "MOVIMENTO.CANCELAR":
                    return operador.idnPermiteCancelarMovimentos ?? false;

                case "MOVIMENTO.EXCLUIR":
                    return operador.idnAdministrador ?? false;

                case "MOVIMENTO.EDITAR_PRODUTO":
                case "MOVIMENTO.EXCLUIR_PRODUTO":
                    return operador.idnAdministrador ?? false;

                case "PEDIDO.ALTERAR_PRECO_ITEM":
                    return operador.idnAdministrador ?? false;

                case "PARCEIRO.LICENCAS.MANTER":
                    return operador.idnAdministrador ?? false;

                case "MOVIMENTO.VER_OUTROS_VENDEDORES":
                    return operador.idnPermiteVisualizarMovimentosOutrosVendedores ?? false;

                case "MOVIMENTO.EDITAR_OUTROS_VENDEDORES":
                    // Negative flags are inverted: a null or false "idnNao..." flag allows the
                    // action, so "MOVIMENTO.EDITAR_OUTROS_VENDEDORES" is allowed unless the
                    // operator is explicitly restricted.
                    return !(operador.idnNaoPermiteEditarMovimentosOutrosVendedores ?? false);

                case "PARCEIRO.EDITAR_OUTROS_VENDEDORES":
                    return !(operador.idnNaoPermiteEditarCadastroClientesOutrosVendedores ?? false);

                case "PARCEIRO.VER_APENAS_DO_VENDEDOR":
                    return operador.idnPermiteVisualizarApenasClientesDoVendedor ?? false;

                case "FILIAL.TRABALHAR_OUTRAS":
                    return operador.idnPermiteTrabalharComOutrasFiliais ?? false;

                case "LAYOUT.ALTERAR_GRID":
                case "LAYOUT.CUSTOMIZAR":
                    return operador.idnPermiteAlterarLayoutGrid ?? false;

                case "NOTA.EDITAR_IMPOSTOS":
                    return operador.idnPermiteEditarImpostosNota ?? false;

                case "TELA.ABRIR_COM_RESTRICAO":
                    return operador.idnPermiteAbrirTelasComRestricaoAcesso ?? false;

                case "SUPERVISOR.AUTORIZAR":
                    return operador.idnPermiteAnalisarAutorizacoesSupervisionadas ?? false;

                case "CAIXA.NAO_LOGAR_OUTRO":
                    return !(operador.idnNaoPermiteLogarCaixaOutroOperador ?? false);

                case "OS.EDITAR_OUTROS":
                    return !(operador.idnNaoPermiteEditarOSOutrosOperadores ?? false);

                case "PREVENDA.CANCELAR":
                case "PRECO.ABAIXO_MINIMO":
                    return operador.idnAdministrador ?? false;
            }

            // Flags on the operator configuration record; when there is no record the switch is
            // skipped, and those codes fall through to the checks below.
            var config = ConfiguracaoOperador.OperadorConfiguracao;
            if (config != null)
            {
                switch (codigoAcao.ToUpperInvariant())
                {
                    case "ESTOQUE.AJUSTAR_TELA_CADASTRO":
                        return config.idnPermiteAjustarEstoqueProdutoTelaCadastro ?? false;

                    case "OS.REABRIR":
                        return config.idnPermiteReabrirOS ?? false;

                    case "FATURA.EXCLUIR":
                        return config.idnPermiteExcluirFatura ?? false;

                    case "CONDICIONAL.FECHAR":
                        return config.idnPermiteFecharCondicionais ?? false;

                    case "FATURA.EDITAR_VALOR_LIQUIDO":
                        return config.idnPermiteEditarValorLiquidoDesconto ?? false;

                    case "FATURA.EDITAR_BLOQUEADA":
                        return config.idnPermiteEditarFaturaSeBloqueado ?? false;

                    case "NOTA.EDITAR_DESCRICAO_PRODUTO":
                        return !(config.idnNaoPermiteEditarDescricaoProdutoNota ?? false);
                }
            }

            // Screen codes, as built by PodeAcessarTela, are checked against the restriction
            // tables.
            if (codigoAcao.StartsWith("TELA.ACESSO.", StringComparison.OrdinalIgnoreCase))
            {
                var nomeControle = codigoAcao.Substring("TELA.ACESSO.".Length);
                return VerificarAcessoTelaV1(nomeControle);
            }

            // Any other code is allowed under V1, including codes V1 has no flag for.
            return true;
        }

        private static bool VerificarAcessoTelaV1(string nomeControle)
        {
            try
            {
                var op = ConfiguracaoOperador.OperadorLogado;
                if (op == null) return false;

                using (var db = new ZalroLixEntities())
                {
                    // A screen not registered in Telas has no restrictions to apply.
                    var telaBanco = db.Telas.FirstOrDefault(t => t.controle == nomeControle);
                    if (telaBanco == null) return true;

                    // Personal and group restrictions are both consulted, and either one with
                    // idnBloquearAcesso set blocks; a personal row without the block does not lift
                    // a group block.
                    var restricaoPessoal = db.OperadorRestricao
                        .FirstOrDefault(r => r.idOperador == op.id && r.idTela == telaBanco.id);

                    if (restricaoPessoal != null && (restricaoPessoal.idnBloquearAcesso ?? false))
                        return false;

                    // Group restrictions only apply when the operator belongs to a group.
                    if (op.idGrupoOperador != null)
                    {
                        var restricaoGrupo = db.OperadorRestricao
                            .FirstOrDefault(r => r.idGrupoOperador == op.idGrupoOperador && r.idTela == telaBanco.id);

                        if (restricaoGrupo != null && (restricaoGrupo.idnBloquearAcesso ?? false))
                            return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("PermissaoService.VerificarAcessoTelaV1 erro: " + ex.Message);
                // A database error denies access to the screen.
                return false;
            }
        }

        // ============================================================
        // HELPERS
        // ============================================================

        private static bool OperadorEhAdminOuDraraZo()
        {
            var operador = ConfiguracaoOperador.OperadorLogado;
            if (operador == null) return false;
            // Either a true idnAdministrador flag or id 999 grants the full bypass.
            return (operador.idnAdministrador ?? false) || operador.id == 999;
        }

        private static bool UsarV2()
        {
            if (!_usarV2.HasValue)
            {
                try
                {
                    // A missing parameter or a failing read both mean V1; the answer is kept until
                    // the next reset.
                    _usarV2 = ConfiguracoesNovo.ValorParametro<bool?>("idnUsarPermissaoV2") ?? false;
                }
                catch { _usarV2 = false; }
            }
            return _usarV2.Value;
        }

        private static bool NovasAcoesLiberadas()
        {
            if (!_novasAcoesLiberadas.HasValue)
            {
                try
                {
                    // Unlike UsarV2, a missing or unreadable parameter defaults to allowing new
                    // actions.
                    _novasAcoesLiberadas = ConfiguracoesNovo.ValorParametro<bool?>("idnNovasAcoesLiberadasPorPadrao") ?? true;
                }
                catch { _novasAcoesLiberadas = true; }
            }
            return _novasAcoesLiberadas.Value;
        }

        private static bool NovosRelatoriosLiberados()
        {
            if (!_novosRelatoriosLiberados.HasValue)
            {
                try
                {
                    _novosRelatoriosLiberados = ConfiguracoesNovo.ValorParametro<bool?>("idnNovosRelatoriosLiberadosPorPadrao") ?? true;
                }
                catch { _novosRelatoriosLiberados = true; }
            }
            return _novosRelatoriosLiberados.Value;
        }

        private static void GarantirCacheCarregado()
        {
            var operador = ConfiguracaoOperador.OperadorLogado;
            if (operador == null) return;
            // Reloads when nothing was loaded yet or when another operator has logged in since the
            // last load.
            if (!_cacheCarregado || _idOperadorCache != operador.id)
                CarregarPermissoes();
        }

        private static string InferirGrupo(string codigoAcao)
        {
            if (string.IsNullOrEmpty(codigoAcao)) return "Geral";

            // Only the text before the first dot counts, compared case-insensitively;
            // "MOVIMENTO.CANCELAR" gives "Vendas", and a code without a dot is matched whole.
            string prefixo = codigoAcao.Split('.')[0].ToUpperInvariant();

            switch (prefixo)
            {
                case "TELA": return "Telas";
                case "DASHBOARD": return "Dashboards";
                case "RELATORIO": return "Relatórios";
                case "MOVIMENTO": return "Vendas";
                case "NOTA": return "Fiscal";
                case "FATURA": return "Financeiro";
                case "PEDIDO": return "Vendas";
                case "PREVENDA": return "Vendas";
                case "CAIXA": return "Caixa";
                case "ESTOQUE": return "Estoque";
                case "OS": return "Ordem de Serviço";
                case "CONFIG": return "Configuração";
                case "SUPERVISOR": return "Supervisor";
                case "PARCEIRO": return "Cadastros";
                case "PRODUTO": return "Cadastros";
                case "LAYOUT": return "Sistema";
                case "FILIAL": return "Sistema";
                case "CONDICIONAL": return "Vendas";
                case "CONTRATO": return "Financeiro";
                case "CHEQUE": return "Financeiro";
                case "VIAGEM": return "Logística";
                case "TRANSFERENCIA": return "Financeiro";
                case "VEICULO": return "Logística";
                case "PRODUCAO": return "Produção";
                case "DRE": return "Financeiro";
                case "XML": return "Fiscal";
                case "STORAGE": return "Sistema";
                case "RECEITA_DESPESA": return "Financeiro";
                default: return "Geral";
            }
        }

        private static bool SolicitarAutorizacaoLocal(string codigoAcao, string descricao)
        {
            // A registered callback decides; an exception from it is shown to the user and counts
            // as a refusal.
            if (CallbackSolicitarAutorizacao != null)
            {
                try
                {
                    return CallbackSolicitarAutorizacao(codigoAcao, descricao);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(
                        "Erro ao solicitar autorização:\r\n\r\n" + ex.Message,
                        "Erro",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return false;
                }
            }

            // With no callback the action cannot be authorized from here: the user is told to ask
            // a supervisor, and false is returned.
            MessageBox.Show(
                "Esta ação requer autorização de supervisor.\r\n\r\n" +
                "Ação: " + (descricao ?? codigoAcao) + "\r\n\r\n" +
                "Solicite que um supervisor autorize esta operação manualmente.",
                "Autorização Necessária",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);

            return false;
        }
    }
}
