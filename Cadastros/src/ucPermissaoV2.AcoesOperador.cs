/*
 * Drives the operator tab of the permission screen. Actions from modelo are loaded into an ordered
 * list and an id lookup, and drawn as a two-level tree: group nodes, then action nodes tagged with
 * their PermissaoAcao. Per-operator caches of profile links and direct exceptions fill the profile
 * checklist and the exception column when an operator is selected, and each action row then gets
 * its resolved permission and origin. User edits to the exception column go into a dictionary
 * keyed by action code, and saving compares that state with the database rows. Any code that
 * writes to the tree must set _carregandoOperador so that CellValueChanged ignores those writes.
 */
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucPermissaoV2 : UserControl
    {
        // ================================================
        // CARREGAMENTO — Caches + árvore de ações do operador
        // ================================================

        private void CarregarTodasAcoesParaOperador()
        {
            // Sorted by group and then by description. The tree builder filters this list per
            // group without sorting again, so actions inside each group node appear in description
            // order.
            _todasAcoes = modelo.PermissaoAcao
                .OrderBy(a => a.grupo)
                .ThenBy(a => a.descricao)
                .ToList();

            // Grouping before ToDictionary keeps the first action for a repeated id instead of
            // throwing on a duplicate key.
            _acoesPorId = _todasAcoes
                .GroupBy(a => a.id)
                .ToDictionary(g => g.Key, g => g.First());

            // Rebuilding clears every node, so any exception values shown for an operator are lost
            // until CarregarOperadorSelecionado fills them again.
            ConstruirArvoreAcoesOperador();
        }

        /// <summary>
        /// Each table is read in full once, and later lookups by profile or operator use these
        /// dictionaries. An operator or profile with no rows has no key at all, which is why every
        /// reader uses TryGetValue.
        /// </summary>
        private void CarregarCachesOperadores()
        {
            // ToList materializes the rows first, so the grouping and dictionary building run in
            // memory.
            _perfilAcoesPorPerfil = modelo.PermissaoPerfilAcao.ToList()
                .GroupBy(pa => pa.idPerfil)
                .ToDictionary(g => g.Key, g => g.ToList());

            _operadorPerfisPorOperador = modelo.PermissaoOperadorPerfil.ToList()
                .GroupBy(op => op.idOperador)
                .ToDictionary(g => g.Key, g => g.Select(x => x.idPerfil).ToList());

            _operadorAcoesPorOperador = modelo.PermissaoOperadorAcao.ToList()
                .GroupBy(oa => oa.idOperador)
                .ToDictionary(g => g.Key, g => g.ToList());
        }

        /// <summary>
        /// Group nodes keep a null Tag. Every loop over the tree in this file treats a
        /// PermissaoAcao Tag as the sign of an action row, so group rows are skipped by those
        /// loops.
        /// </summary>
        private void ConstruirArvoreAcoesOperador()
        {
            // Set for the whole rebuild so that AppendNode and value writes do not reach the
            // CellValueChanged logic; the finally block resets it even if building fails.
            _carregandoOperador = true;
            try
            {
                tlAcoesOperador.Nodes.Clear();

                var grupos = _todasAcoes.Select(a => a.grupo).Distinct().OrderBy(g => g).ToList();
                foreach (var grupo in grupos)
                {
                    // The value array follows the column order: text, code, resolved, origin,
                    // exception. The sbyte -1 in the last column means no exception.
                    var noGrupo = tlAcoesOperador.AppendNode(
                        new object[] { grupo, "", "", "", (sbyte)-1 }, null);
                    noGrupo.Tag = null;

                    var acoesDoGrupo = _todasAcoes.Where(a => a.grupo == grupo).ToList();
                    foreach (var acao in acoesDoGrupo)
                    {
                        var noAcao = tlAcoesOperador.AppendNode(
                            new object[] { acao.descricao, acao.codigo, "", "", (sbyte)-1 },
                            noGrupo);
                        noAcao.Tag = acao;
                    }
                }

                tlAcoesOperador.ExpandAll();
            }
            finally
            {
                _carregandoOperador = false;
            }
        }

        /// <summary>
        /// Reacts only to edits of the exception column on action rows, and only outside
        /// programmatic loading.
        /// </summary>
        private void TlAcoesOperador_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (_carregandoOperador) return;
            if (e.Column != colAcaoOperadorExcecao) return;

            var acao = e.Node.Tag as PermissaoAcao;
            if (acao == null) return;

            if (e.Value == null) return;
            // -1 means "no exception". Any other value is a TipoPermissao value stored as
            // sbyte.
            sbyte novo = Convert.ToSByte(e.Value);

            // Choosing -1 removes the key instead of storing it. For example, an action whose
            // exception was 2 and is reset to -1 loses its entry, and on save its database row is
            // deleted by the final cleanup loop.
            if (novo == -1)
                _excecoesOperadorAtual.Remove(acao.codigo);
            else
                _excecoesOperadorAtual[acao.codigo] = novo;

            _operadorAlterado = true;
            // Only the edited row is recomputed. Passing no map makes that row rebuild the profile
            // map for itself.
            RecalcularResolucaoLinha(e.Node, acao);
            AtualizarEstadoOperador();
        }

        /// <summary>
        /// Builds the map from checked profiles once and passes it to every row, so rows do not
        /// rebuild it one by one.
        /// </summary>
        private void RecalcularResolucaoAcoes()
        {
            _carregandoOperador = true;
            try
            {
                // Agrupa em memoria as acoes dos perfis marcados uma unica vez
                var permissoesPorAcao = CarregarPermissoesDosPerfisMarcados();

                // Walks exactly two levels, group nodes and their direct children, which matches
                // the shape ConstruirArvoreAcoesOperador builds.
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode noGrupo in tlAcoesOperador.Nodes)
                {
                    foreach (DevExpress.XtraTreeList.Nodes.TreeListNode no in noGrupo.Nodes)
                    {
                        var acao = no.Tag as PermissaoAcao;
                        if (acao == null) continue;
                        RecalcularResolucaoLinha(no, acao, permissoesPorAcao);
                    }
                }
            }
            finally
            {
                _carregandoOperador = false;
            }
        }

        /// <summary>
        /// Resolution order is: administrator flag, then the operator's own exception, then the
        /// checked profiles, then the action's default. The result is written as text into the
        /// resolved and origin columns; the exception column is not touched.
        /// </summary>
        private void RecalcularResolucaoLinha(
            DevExpress.XtraTreeList.Nodes.TreeListNode node,
            PermissaoAcao acao,
            Dictionary<string, List<Tuple<int, byte>>> permissoesPorAcao = null)
        {
            if (permissoesPorAcao == null)
                permissoesPorAcao = CarregarPermissoesDosPerfisMarcados();

            string tipoResolvidoTxt;
            string origemTxt;

            // With no operator selected this is false, so the row falls through to exceptions and
            // profiles.
            bool isAdmin = _operadorAtual != null
                && _operadorAtual.idnAdministrador.GetValueOrDefault(false);

            if (isAdmin)
            {
                tipoResolvidoTxt = "Permitido";
                origemTxt = "Admin";
            }
            else if (_excecoesOperadorAtual.TryGetValue(acao.codigo, out sbyte exc))
            {
                // The dictionary never holds -1, so the cast to byte always yields a valid
                // TipoPermissao value.
                tipoResolvidoTxt = TipoPermissaoParaTexto((byte)exc);
                origemTxt = "Exceção individual";
            }
            else
            {
                // Among the checked profiles the highest permission wins. For example, profile A
                // with Bloqueado and profile B with SolicitarAutorizacao resolve to "Solicitar
                // Autorização" with origin B. When several profiles tie, the first in the list
                // wins, which follows the order of _idsPerfisMarcados and of each profile's rows.
                if (permissoesPorAcao.TryGetValue(acao.codigo, out var listaPerfis) && listaPerfis.Any())
                {
                    // Prioridade: maior permissão vence (Permitido > Pedir > Bloqueado)
                    byte tipoEfetivo;
                    int idPerfilOrigem;
                    if (listaPerfis.Any(t => t.Item2 == (byte)(int)TipoPermissao.Permitido))
                    {
                        var t = listaPerfis.First(x => x.Item2 == (byte)(int)TipoPermissao.Permitido);
                        tipoEfetivo = t.Item2; idPerfilOrigem = t.Item1;
                    }
                    else if (listaPerfis.Any(t => t.Item2 == (byte)(int)TipoPermissao.SolicitarAutorizacao))
                    {
                        var t = listaPerfis.First(x => x.Item2 == (byte)(int)TipoPermissao.SolicitarAutorizacao);
                        tipoEfetivo = t.Item2; idPerfilOrigem = t.Item1;
                    }
                    else
                    {
                        // No profile grants Permitido or SolicitarAutorizacao here, so the first
                        // entry is used whatever its value. A value outside the enum shows "?".
                        var t = listaPerfis.First();
                        tipoEfetivo = t.Item2; idPerfilOrigem = t.Item1;
                    }
                    tipoResolvidoTxt = TipoPermissaoParaTexto(tipoEfetivo);
                    // A profile id missing from _perfisPorId still resolves the type, but the
                    // origin reads "Perfil: ?".
                    var perfil = _perfisPorId.TryGetValue(idPerfilOrigem, out var p) ? p : null;
                    origemTxt = "Perfil: " + (perfil?.descricao ?? "?");
                }
                else if (!string.IsNullOrEmpty(acao.codigoHeranca))
                {
                    // Inherited and plain actions both show the action's own tipoPermissaoPadrao.
                    // Only the origin text names codigoHeranca; the inherited action's value is
                    // not looked up.
                    tipoResolvidoTxt = TipoPermissaoParaTexto(acao.tipoPermissaoPadrao);
                    origemTxt = "Herdado de " + acao.codigoHeranca;
                }
                else
                {
                    tipoResolvidoTxt = TipoPermissaoParaTexto(acao.tipoPermissaoPadrao);
                    origemTxt = "Padrão";
                }
            }

            node.SetValue(colAcaoOperadorResolvido, tipoResolvidoTxt);
            node.SetValue(colAcaoOperadorOrigem, origemTxt);
        }

        /// <summary>
        /// Maps each action code to (profile id, type) pairs for the currently checked profiles.
        /// Profiles with no cached rows, and rows whose idAcao is not in _acoesPorId, add nothing.
        /// With no checked profiles the map is empty and every row falls back to its default.
        /// </summary>
        private Dictionary<string, List<Tuple<int, byte>>> CarregarPermissoesDosPerfisMarcados()
        {
            // With the case-insensitive comparer, codes that differ only by letter case share one
            // list.
            var permissoesPorAcao = new Dictionary<string, List<Tuple<int, byte>>>(StringComparer.OrdinalIgnoreCase);
            if (!_idsPerfisMarcados.Any()) return permissoesPorAcao;

            foreach (var idPerfil in _idsPerfisMarcados)
            {
                if (!_perfilAcoesPorPerfil.TryGetValue(idPerfil, out var lista))
                    continue;

                foreach (var pa in lista)
                {
                    if (!_acoesPorId.TryGetValue(pa.idAcao, out var acaoCodigoInfo))
                        continue;

                    if (!permissoesPorAcao.ContainsKey(acaoCodigoInfo.codigo))
                        permissoesPorAcao[acaoCodigoInfo.codigo] = new List<Tuple<int, byte>>();

                    permissoesPorAcao[acaoCodigoInfo.codigo].Add(Tuple.Create(pa.idPerfil, pa.tipoPermissao));
                }
            }

            return permissoesPorAcao;
        }

        /// <summary>
        /// Any byte that matches no TipoPermissao member becomes "?".
        /// </summary>
        private string TipoPermissaoParaTexto(byte tipo)
        {
            switch (tipo)
            {
                case (byte)TipoPermissao.Bloqueado: return "Bloqueado";
                case (byte)TipoPermissao.Permitido: return "Permitido";
                case (byte)TipoPermissao.SolicitarAutorizacao: return "Solicitar Autorização";
                default: return "?";
            }
        }

        // ================================================
        // OPERADOR — aba Operadores × Perfis
        // ================================================

        private void CarregarOperadorSelecionado()
        {
            // Loading is wrapped in the flag and in BeginUpdate/EndUpdate so that the many
            // SetValue calls fire no handler logic and repaint once. The finally block restores
            // both even on error.
            _carregandoOperador = true;
            tlAcoesOperador.BeginUpdate();
            try
            {
                // Closing the editor before clearing state keeps a half-finished edit for the
                // previous operator from landing in the new operator's dictionary.
                tlAcoesOperador.CloseEditor();
                _idsPerfisMarcados.Clear();
                _excecoesOperadorAtual.Clear();

                // With no operator, the panels and the save button are disabled, every profile is
                // unchecked and the computed columns are blanked. The changed flag is cleared as
                // well.
                if (_operadorAtual == null)
                {
                    lblOperadorSelecionado.Text = "Selecione um operador à esquerda";
                    gcPerfisOperador.Enabled = false;
                    gcAcoesOperador.Enabled = false;
                    btnSalvarOperador.Enabled = false;
                    for (int i = 0; i < clcPerfisOperador.ItemCount; i++)
                        clcPerfisOperador.SetItemCheckState(i, CheckState.Unchecked);
                    LimparColunasResolucaoOperador();
                    _operadorAlterado = false;
                    return;
                }

                string nomeExibicao = _operadorAtual.nome;
                // The suffix only changes the label; resolution shows every action as Permitido,
                // with origin "Admin", for such operators.
                if (_operadorAtual.idnAdministrador.GetValueOrDefault(false))
                    nomeExibicao += "   [Administrador — bypass total]";

                lblOperadorSelecionado.Text = nomeExibicao;
                gcPerfisOperador.Enabled = true;
                gcAcoesOperador.Enabled = true;

                // Checked profiles come from the cache of saved links, not from the checklist's
                // previous state. Checklist items that are not PermissaoPerfil keep whatever check
                // state they had.
                if (_operadorPerfisPorOperador.TryGetValue(_operadorAtual.id, out var pIds))
                {
                    foreach (var pid in pIds) _idsPerfisMarcados.Add(pid);
                }
                for (int i = 0; i < clcPerfisOperador.ItemCount; i++)
                {
                    var perfil = clcPerfisOperador.GetItem(i) as PermissaoPerfil;
                    if (perfil == null) continue;
                    clcPerfisOperador.SetItemCheckState(i,
                        _idsPerfisMarcados.Contains(perfil.id) ? CheckState.Checked : CheckState.Unchecked);
                }

                if (_operadorAcoesPorOperador.TryGetValue(_operadorAtual.id, out var excsLista))
                {
                    foreach (var ex in excsLista)
                    {
                        // Exceptions whose action id is unknown are dropped. The stored byte is
                        // cast to sbyte so it fits the same dictionary the editor writes to.
                        if (_acoesPorId.TryGetValue(ex.idAcao, out var info))
                            _excecoesOperadorAtual[info.codigo] = (sbyte)ex.tipoPermissao;
                    }
                }

                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode noGrupo in tlAcoesOperador.Nodes)
                {
                    foreach (DevExpress.XtraTreeList.Nodes.TreeListNode no in noGrupo.Nodes)
                    {
                        var acao = no.Tag as PermissaoAcao;
                        if (acao == null) continue;
                        // Rows without an exception show -1, the "no exception" value.
                        sbyte valorExcecao = _excecoesOperadorAtual.ContainsKey(acao.codigo)
                            ? _excecoesOperadorAtual[acao.codigo]
                            : (sbyte)-1;
                        no.SetValue(colAcaoOperadorExcecao, valorExcecao);
                    }
                }

                // Must run after both the checked profiles and the exceptions are filled, because
                // resolution reads both.
                RecalcularResolucaoAcoes();

                // Loading does not count as a change, so the pending-changes label is hidden after
                // a fresh load.
                _operadorAlterado = false;
                AtualizarEstadoOperador();
            }
            finally
            {
                tlAcoesOperador.EndUpdate();
                _carregandoOperador = false;
            }
        }

        private void LimparColunasResolucaoOperador()
        {
            foreach (DevExpress.XtraTreeList.Nodes.TreeListNode noGrupo in tlAcoesOperador.Nodes)
            {
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode no in noGrupo.Nodes)
                {
                    no.SetValue(colAcaoOperadorResolvido, "");
                    no.SetValue(colAcaoOperadorOrigem, "");
                    no.SetValue(colAcaoOperadorExcecao, (sbyte)-1);
                }
            }
        }

        private void AtualizarEstadoOperador()
        {
            btnSalvarOperador.Enabled = _operadorAtual != null;
            lblAlteracoesPendentes.Visible = _operadorAtual != null && _operadorAlterado;
        }

        private void btnSalvarOperador_Click(object sender, EventArgs e)
        {
            // Posting the editor first pushes a value still being edited through CellValueChanged
            // into the exception dictionary, so the save includes it.
            ComitarEdicaoArvoreOperador();
            SalvarOperadorAtual();
        }

        private void ComitarEdicaoArvoreOperador()
        {
            try
            {
                // Errors from posting or closing are swallowed, so a save still runs with whatever
                // was already committed.
                tlAcoesOperador.PostEditor();
                tlAcoesOperador.CloseEditor();
            }
            catch { /* editor ja fechado */ }
        }

        private bool SalvarOperadorAtual()
        {
            // Returns true only after a successful save; it returns false with no operator
            // selected or when any step throws.
            if (_operadorAtual == null) return false;

            try
            {
                int idOperador = _operadorAtual.id;

                SincronizarIdsPerfisMarcadosComUI(-1, CheckState.Unchecked);

                // ---- Perfis ----
                var perfisExistentes = modelo.PermissaoOperadorPerfil
                    .Where(op => op.idOperador == idOperador).ToList();
                // Links are compared with the checked set. For example, saved {1,2} and checked
                // {2,3} delete the link to 1, add 3 and keep 2.
                var idsExistentes = perfisExistentes.Select(p => p.idPerfil).ToHashSet();

                foreach (var p in perfisExistentes)
                {
                    if (!_idsPerfisMarcados.Contains(p.idPerfil))
                        modelo.DeleteObject(p);
                }
                foreach (var idPerfil in _idsPerfisMarcados)
                {
                    if (!idsExistentes.Contains(idPerfil))
                    {
                        modelo.AddToPermissaoOperadorPerfil(new PermissaoOperadorPerfil
                        {
                            idOperador = idOperador,
                            idPerfil = idPerfil
                        });
                    }
                }

                // ---- Permissoes diretas (excecoes) ----
                var acoesExistentes = modelo.PermissaoOperadorAcao
                    .Where(oa => oa.idOperador == idOperador).ToList();

                // Each remaining exception updates the existing row's type or inserts a new row.
                // Codes are matched to actions with exact, case-sensitive equality, and a code
                // with no matching action is skipped.
                foreach (var kv in _excecoesOperadorAtual)
                {
                    string codigoAcao = kv.Key;
                    sbyte tipoPermissao = kv.Value;
                    var acaoInfo = _todasAcoes.FirstOrDefault(a => a.codigo == codigoAcao);
                    if (acaoInfo == null) continue;

                    if (tipoPermissao == -1)
                    {
                        // Remover excecao
                        var ex = acoesExistentes.FirstOrDefault(oa => oa.idAcao == acaoInfo.id);
                        if (ex != null) modelo.DeleteObject(ex);
                    }
                    else
                    {
                        // Definir/atualizar excecao
                        var ex = acoesExistentes.FirstOrDefault(oa => oa.idAcao == acaoInfo.id);
                        if (ex != null)
                        {
                            ex.tipoPermissao = (byte)tipoPermissao;
                        }
                        else
                        {
                            modelo.AddToPermissaoOperadorAcao(new PermissaoOperadorAcao
                            {
                                idOperador = idOperador,
                                idAcao = acaoInfo.id,
                                tipoPermissao = (byte)tipoPermissao
                            });
                        }
                    }
                }

                // Remover excecoes que nao estao mais no dicionario
                foreach (var ex in acoesExistentes)
                {
                    // Rows whose action no longer has a key in the dictionary are deleted. Rows
                    // whose action id is not in _todasAcoes are left as they are.
                    var acao = _todasAcoes.FirstOrDefault(a => a.id == ex.idAcao);
                    if (acao == null) continue;
                    if (!_excecoesOperadorAtual.ContainsKey(acao.codigo))
                        modelo.DeleteObject(ex);
                }

                // All deletions, inserts and updates are committed by this one call. If it throws,
                // the catch shows the message, the caches are not refreshed and the changed flag
                // stays set.
                modelo.SaveChanges();
                // The caches are reread after saving, so selecting this operator again shows what
                // was stored.
                _operadorPerfisPorOperador[idOperador] = modelo.PermissaoOperadorPerfil
                    .Where(op => op.idOperador == idOperador)
                    .Select(op => op.idPerfil).ToList();
                _operadorAcoesPorOperador[idOperador] = modelo.PermissaoOperadorAcao
                    .Where(oa => oa.idOperador == idOperador).ToList();
                _operadorAlterado = false;
                AtualizarEstadoOperador();

                // PermissaoService.RecarregarPermissoes is called only when the edited operator is
                // the one currently logged in.
                if (ConfiguracaoOperador.OperadorLogado != null &&
                    ConfiguracaoOperador.OperadorLogado.id == idOperador)
                {
                    PermissaoService.RecarregarPermissoes();
                }

                MessageBox.Show("Permissões do operador salvas com sucesso!",
                    "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao salvar permissões do operador:\r\n\r\n" + ex.Message,
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        private void InicializarAbaMigracao()
        {
        }
    }
}
