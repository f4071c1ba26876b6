/*
 * Runs two tabs of a permissions editor: one edits profiles (description, active flag and a
 * permission level per action), the other edits which active profiles an operator belongs to.
 * Handlers are attached only after the lists and trees are first filled. The flags
 * _carregandoDados, _carregandoOperador and _aplicandoFiltroOperadores stop change handlers from
 * reacting to programmatic updates. _perfilAlterado and _operadorAlterado mark unsaved edits and
 * drive the save-or-cancel prompts when the selection moves. Profile edits collect in
 * _permissoesPerfilAtual, keyed by action code, until SalvarPerfilAtual writes them back as rows
 * that differ from each action's default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using BancoDados;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Controls;

namespace Cadastros
{
    public partial class ucPermissaoV2 : UserControl
    {
        #region === ABA PERFIS ===

        /// <summary>
        /// Fills the profile list and action tree before attaching handlers, so binding the data
        /// cannot run the load or change handlers. Selecting index 0 afterwards normally loads the
        /// first profile through LbcPerfis_SelectedIndexChanged. If binding already left index 0
        /// selected, setting it again raises no change, so the profile is loaded directly.
        /// </summary>
        private void InicializarAbaPerfis()
        {
            try
            {
                CarregarListaPerfis();
                CarregarArvoreAcoes();

                // Eventos de seleção e alteração
                lbcPerfis.SelectedIndexChanged += LbcPerfis_SelectedIndexChanged;
                teDescricaoPerfil.EditValueChanged += EditorPerfilAlterado;
                ceAtivoPerfil.CheckedChanged += EditorPerfilAlterado;
                tlAcoes.CellValueChanged += TlAcoes_CellValueChanged;

                if (lbcPerfis.ItemCount > 0)
                {
                    lbcPerfis.SelectedIndex = 0;
                    // Garante carregamento mesmo se SelectedIndexChanged não disparou
                    if (_perfilAtual == null)
                    {
                        _perfilAtual = lbcPerfis.SelectedItem as PermissaoPerfil;
                        CarregarPerfilSelecionado();
                    }
                }

                AtualizarEstadoBotoes();
            }
            catch (Exception ex)
            {
                // Any failure during loading only shows a message. Handlers attached before the
                // failure stay attached.
                MessageBox.Show($"Erro ao inicializar a aba Perfis:\r\n\r\n{ex.Message}",
                                "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clearing DataSource first forces a full rebind with fresh entities. Sorting by idnAtivo
        /// descending puts active profiles first, then sorts by description. For example, B
        /// (active), A (inactive) and C (active) list as B, C, A.
        /// </summary>
        private void CarregarListaPerfis()
        {
            lbcPerfis.DataSource = null;
            
            var perfis = modelo.PermissaoPerfil
                .OrderByDescending(p => p.idnAtivo)
                .ThenBy(p => p.descricao)
                .ToList();
                
            lbcPerfis.DataSource = perfis;
            lbcPerfis.DisplayMember = "descricao";
            lbcPerfis.ValueMember = "id";
        }

        /// <summary>
        /// When edits are pending, Yes saves them and then moves to the clicked profile. No drops
        /// them by loading the clicked profile. Cancel returns without touching _perfilAtual or the
        /// pending edits.
        /// </summary>
        private void LbcPerfis_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_perfilAlterado)
            {
                DialogResult result = MessageBox.Show(
                    "Existem alterações não salvas no perfil atual.\r\n\r\n" +
                    "Deseja salvar antes de continuar?",
                    "Alterações Pendentes",
                    MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    // The clicked id is read before saving because SalvarPerfilAtual rebinds the
                    // list and reselects the saved profile, which changes SelectedItem.
                    int? idClicado = (lbcPerfis.SelectedItem as PermissaoPerfil)?.id;
                    // A failed save (empty description or an exception) aborts the switch and
                    // keeps the edits pending.
                    if (!SalvarPerfilAtual())
                        return;
                    // Reselecting the clicked profile after the rebind raises this handler again.
                    // _perfilAlterado is false by then, so there is no second prompt.
                    for (int i = 0; i < lbcPerfis.ItemCount; i++)
                    {
                        var p = lbcPerfis.GetItem(i) as PermissaoPerfil;
                        if (p != null && idClicado.HasValue && p.id == idClicado.Value)
                        {
                            lbcPerfis.SelectedIndex = i;
                            break;
                        }
                    }
                }
                else if (result == DialogResult.Cancel)
                {
                    return;
                }
            }

            _perfilAtual = lbcPerfis.SelectedItem as PermissaoPerfil;
            CarregarPerfilSelecionado();
        }

        /// <summary>
        /// Sets _carregandoDados while it fills the editors and tree, so EditorPerfilAlterado and
        /// TlAcoes_CellValueChanged ignore those writes instead of flagging the profile as changed.
        /// The finally block clears the flag even if loading throws.
        /// </summary>
        private void CarregarPerfilSelecionado()
        {
            _carregandoDados = true;

            try
            {
                // There is no profile when the list is empty or after a deletion. Editors are
                // cleared and disabled, and the tree's permission column is emptied.
                if (_perfilAtual == null)
                {
                    teDescricaoPerfil.EditValue = null;
                    ceAtivoPerfil.Checked = false;
                    teDescricaoPerfil.Enabled = false;
                    ceAtivoPerfil.Enabled = false;
                    tlAcoes.Enabled = false;
                    _permissoesPerfilAtual.Clear();
                    LimparColunaPermissaoNaArvore();
                    _perfilAlterado = false;
                    AtualizarEstadoBotoes();
                    return;
                }

                teDescricaoPerfil.EditValue = _perfilAtual.descricao;
                ceAtivoPerfil.Checked = _perfilAtual.idnAtivo;
                teDescricaoPerfil.Enabled = true;
                ceAtivoPerfil.Enabled = true;
                tlAcoes.Enabled = true;

                CarregarPermissoesDoPerfil();

                _perfilAlterado = false;
                AtualizarEstadoBotoes();
            }
            finally
            {
                _carregandoDados = false;
            }
        }

        /// <summary>
        /// Shared by the description editor and the active checkbox. Either one marks the profile
        /// as changed, which enables the save button.
        /// </summary>
        private void EditorPerfilAlterado(object sender, EventArgs e)
        {
            if (_carregandoDados)
                return;

            _perfilAlterado = true;
            AtualizarEstadoBotoes();
        }

        /// <summary>
        /// Builds a two-level tree: one root per distinct group, with a null Tag, and one child per
        /// action, tagged with its PermissaoAcao. Children keep the description order because they
        /// are filtered from the already sorted list. The third column starts at (byte)1 and is
        /// replaced when a profile loads, or set to null when none is selected.
        /// </summary>
        private void CarregarArvoreAcoes()
        {
            _carregandoDados = true;

            try
            {
                tlAcoes.Nodes.Clear();

                // Busca ações ordenadas por grupo e descrição
                var acoes = modelo.PermissaoAcao
                    .OrderBy(a => a.grupo)
                    .ThenBy(a => a.descricao)
                    .ToList();

                // Agrupa por grupo e cria nós pai
                var grupos = acoes.Select(a => a.grupo).Distinct().OrderBy(g => g).ToList();

                foreach (var grupo in grupos)
                {
                    TreeListNode nodeGrupo = tlAcoes.AppendNode(
                        new object[] { grupo, "", null },
                        null);
                    nodeGrupo.Tag = null; // Nó de grupo não tem ação associada

                    var acoesGrupo = acoes.Where(a => a.grupo == grupo).ToList();

                    foreach (var acao in acoesGrupo)
                    {
                        TreeListNode node = tlAcoes.AppendNode(
                            new object[] { acao.descricao, acao.codigo, (byte)1 },
                            nodeGrupo);
                        node.Tag = acao;
                    }
                }

                tlAcoes.ExpandAll();
            }
            finally
            {
                _carregandoDados = false;
            }
        }

        /// <summary>
        /// Builds a map from action code to stored level from this profile's PermissaoPerfilAcao
        /// rows. It skips rows whose action id no longer matches any action. It then writes a level
        /// to every action node: the stored level if there is one, otherwise the action's
        /// tipoPermissaoPadrao.
        /// </summary>
        private void CarregarPermissoesDoPerfil()
        {
            if (_perfilAtual == null)
            {
                LimparColunaPermissaoNaArvore();
                return;
            }

            _permissoesPerfilAtual.Clear();

            var permissoes = modelo.PermissaoPerfilAcao
                .Where(pa => pa.idPerfil == _perfilAtual.id)
                .ToList();

            foreach (var pa in permissoes)
            {
                var acao = modelo.PermissaoAcao.FirstOrDefault(a => a.id == pa.idAcao);
                if (acao != null)
                    _permissoesPerfilAtual[acao.codigo] = pa.tipoPermissao;
            }

            // Atualiza a coluna na árvore
            foreach (TreeListNode nodeGrupo in tlAcoes.Nodes)
            {
                foreach (TreeListNode node in nodeGrupo.Nodes)
                {
                    var acao = node.Tag as PermissaoAcao;
                    if (acao == null) continue;

                    // For example, an action with default 1 and a stored row of 3 shows 3, and an
                    // action with no row shows 1. Only the two tree levels built by
                    // CarregarArvoreAcoes are visited.
                    byte nivel = _permissoesPerfilAtual.ContainsKey(acao.codigo)
                        ? _permissoesPerfilAtual[acao.codigo]
                        : acao.tipoPermissaoPadrao;

                    node.SetValue(colAcaoPermissao, nivel);
                }
            }
        }

        /// <summary>
        /// Blanks the permission column of every action node and leaves group nodes alone. It is
        /// called only while _carregandoDados is set, so the cell handler ignores these writes.
        /// </summary>
        private void LimparColunaPermissaoNaArvore()
        {
            foreach (TreeListNode nodeGrupo in tlAcoes.Nodes)
            {
                foreach (TreeListNode node in nodeGrupo.Nodes)
                {
                    node.SetValue(colAcaoPermissao, null);
                }
            }
        }

        /// <summary>
        /// Ignores loading, other columns, group nodes (null Tag) and null values. Otherwise it
        /// records the new level under the action's code. Convert.ToByte throws for values that are
        /// not numeric or fall outside 0 to 255. A level equal to the action's default is still
        /// stored here; SalvarPerfilAtual turns it into a deletion.
        /// </summary>
        private void TlAcoes_CellValueChanged(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e)
        {
            if (_carregandoDados) return;
            if (e.Column != colAcaoPermissao) return;

            var acao = e.Node.Tag as PermissaoAcao;
            if (acao == null) return;

            if (e.Value == null) return;
            byte novoNivel = Convert.ToByte(e.Value);

            _permissoesPerfilAtual[acao.codigo] = novoNivel;
            _perfilAlterado = true;
            AtualizarEstadoBotoes();
        }

        /// <summary>
        /// Delete needs only a selected profile. Save also needs pending changes.
        /// </summary>
        private void AtualizarEstadoBotoes()
        {
            btnExcluirPerfil.Enabled = _perfilAtual != null;
            btnSalvarPerfil.Enabled = _perfilAtual != null && _perfilAlterado;
        }

        /// <summary>
        /// Offers the same save prompt as switching profiles. InputBox returns an empty string on
        /// cancel, so a cancelled or blank entry creates nothing. The new profile is saved right
        /// away so the database assigns its id, which is then used to find it in the rebound list.
        /// It has no override rows, so every action shows its default level.
        /// </summary>
        private void btnNovoPerfil_Click(object sender, EventArgs e)
        {
            if (_perfilAlterado)
            {
                DialogResult result = MessageBox.Show(
                    "Existem alterações não salvas no perfil atual.\r\n\r\n" +
                    "Deseja salvar antes de criar um novo?",
                    "Alterações Pendentes",
                    MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    if (!SalvarPerfilAtual())
                        return;
                }
                else if (result == DialogResult.Cancel)
                {
                    return;
                }
            }

            string descricao = Microsoft.VisualBasic.Interaction.InputBox(
                "Informe a descrição do novo perfil:",
                "Novo Perfil",
                "Novo Perfil");

            if (string.IsNullOrWhiteSpace(descricao))
                return;

            var novoPerfil = new PermissaoPerfil
            {
                descricao = descricao.Trim(),
                idnAtivo = true,
                dataCriacao = DateTime.Now
            };

            modelo.AddToPermissaoPerfil(novoPerfil);
            modelo.SaveChanges();

            CarregarListaPerfis();

            for (int i = 0; i < lbcPerfis.ItemCount; i++)
            {
                var p = lbcPerfis.GetItem(i) as PermissaoPerfil;
                if (p != null && p.id == novoPerfil.id)
                {
                    lbcPerfis.SelectedIndex = i;
                    break;
                }
            }
        }

        /// <summary>
        /// Removes the profile's action overrides and operator links before the profile itself, and
        /// commits everything with one SaveChanges. _perfilAtual and _perfilAlterado are reset
        /// before rebinding, so selection events raised by the rebind do not prompt about the
        /// deleted profile. PermissaoService.RecarregarPermissoes is called after the commit.
        /// </summary>
        private void btnExcluirPerfil_Click(object sender, EventArgs e)
        {
            if (_perfilAtual == null)
                return;

            DialogResult result = MessageBox.Show(
                $"Tem certeza que deseja excluir o perfil '{_perfilAtual.descricao}'?\r\n\r\n" +
                "Todas as associações com operadores e ações serão removidas.",
                "Confirmar Exclusão",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning);

            if (result != DialogResult.Yes)
                return;

            int idPerfil = _perfilAtual.id;

            var permissoesAcao = modelo.PermissaoPerfilAcao.Where(pa => pa.idPerfil == idPerfil).ToList();
            foreach (var pa in permissoesAcao)
                modelo.DeleteObject(pa);

            var permissoesOperador = modelo.PermissaoOperadorPerfil.Where(op => op.idPerfil == idPerfil).ToList();
            foreach (var op in permissoesOperador)
                modelo.DeleteObject(op);

            modelo.DeleteObject(_perfilAtual);
            modelo.SaveChanges();

            _perfilAtual = null;
            _perfilAlterado = false;

            CarregarListaPerfis();
            PermissaoService.RecarregarPermissoes();
        }

        /// <summary>
        /// The result is ignored here; the save method shows its own messages.
        /// </summary>
        private void btnSalvarPerfil_Click(object sender, EventArgs e)
        {
            SalvarPerfilAtual();
        }

        /// <summary>
        /// Returns true only after the database save succeeds. It returns false when no profile is
        /// selected, when the description is empty, or when an exception occurs. Callers use false
        /// to abort switching or creating.
        /// </summary>
        private bool SalvarPerfilAtual()
        {
            if (_perfilAtual == null)
                return false;

            try
            {
                // An EditValue that is not a string is treated as empty and rejected.
                string descricao = (teDescricaoPerfil.EditValue as string ?? "").Trim();
                if (string.IsNullOrEmpty(descricao))
                {
                    MessageBox.Show("A descrição do perfil não pode ficar vazia.",
                                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    teDescricaoPerfil.Focus();
                    return false;
                }

                _perfilAtual.descricao = descricao;
                _perfilAtual.idnAtivo = ceAtivoPerfil.Checked;

                // The profile's existing rows and all actions are loaded once, then matched in
                // memory inside the loop.
                var dbPerms = modelo.PermissaoPerfilAcao
                    .Where(pa => pa.idPerfil == _perfilAtual.id)
                    .ToList();

                var todasAcoes = modelo.PermissaoAcao.ToList();

                // Compares each edited level with its action's default. A level equal to the
                // default deletes any stored row; any other level updates the row or inserts one.
                // For example, with default 1: level 1 removes a stored row, and level 2 with a
                // stored 3 changes it to 2. Actions that were never edited keep their rows. Codes
                // that match no action are skipped.
                foreach (var kv in _permissoesPerfilAtual)
                {
                    string codigoAcao = kv.Key;
                    byte nivel = kv.Value;

                    var acao = todasAcoes.FirstOrDefault(a => a.codigo == codigoAcao);
                    if (acao == null) continue;

                    if (nivel == acao.tipoPermissaoPadrao)
                    {
                        var existing = dbPerms.FirstOrDefault(pa => pa.idAcao == acao.id);
                        if (existing != null)
                            modelo.DeleteObject(existing);
                    }
                    else
                    {
                        var existing = dbPerms.FirstOrDefault(pa => pa.idAcao == acao.id);
                        if (existing != null)
                        {
                            existing.tipoPermissao = nivel;
                        }
                        else
                        {
                            modelo.AddToPermissaoPerfilAcao(new PermissaoPerfilAcao
                            {
                                idPerfil = _perfilAtual.id,
                                idAcao = acao.id,
                                tipoPermissao = nivel
                            });
                        }
                    }
                }

                // One SaveChanges commits the description, active flag and all override changes. A
                // failure goes to the catch, which returns false.
                modelo.SaveChanges();

                // The flag is cleared before the list is rebound, so selection events from the
                // rebind do not prompt again.
                _perfilAlterado = false;
                AtualizarEstadoBotoes();

                // The id is captured first because rebinding can raise
                // LbcPerfis_SelectedIndexChanged and replace _perfilAtual.
                int idSelecionado = _perfilAtual.id;
                CarregarListaPerfis();
                for (int i = 0; i < lbcPerfis.ItemCount; i++)
                {
                    var p = lbcPerfis.GetItem(i) as PermissaoPerfil;
                    if (p != null && p.id == idSelecionado)
                    {
                        lbcPerfis.SelectedIndex = i;
                        break;
                    }
                }

                PermissaoService.RecarregarPermissoes();

                MessageBox.Show("Perfil salvo com sucesso!", "Sucesso", 
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Erro ao salvar o perfil:\r\n\r\n{ex.Message}",
                                "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        #endregion

        #region === ABA OPERADORES ===

        /// <summary>
        /// Loads operators, active profiles, actions and caches before attaching handlers, so the
        /// initial binding does not mark an operator as changed. Failures only show a message.
        /// </summary>
        private void InicializarAbaOperadores()
        {
            try
            {
                CarregarListaOperadores();
                CarregarListaPerfisParaOperador();
                CarregarTodasAcoesParaOperador();
                CarregarCachesOperadores();

                lbcOperadores.SelectedIndexChanged += LbcOperadores_SelectedIndexChanged;
                teFiltroOperador.EditValueChanged += TeFiltroOperador_EditValueChanged;
                clcPerfisOperador.ItemCheck += ClcPerfisOperador_ItemCheck;
                tlAcoesOperador.CellValueChanged += TlAcoesOperador_CellValueChanged;

                AtualizarEstadoOperador();
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Erro ao inicializar a aba Operadores:\r\n\r\n{ex.Message}",
                                "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Keeps operators whose idnBaixa is null or false, sorted by name, then shows them through
        /// the current filter.
        /// </summary>
        private void CarregarListaOperadores()
        {
            _todosOperadores = modelo.Operador
                .Where(o => o.idnBaixa == null || o.idnBaixa == false)
                .OrderBy(o => o.nome)
                .ToList();

            AplicarFiltroOperadores();
        }

        /// <summary>
        /// Set while AplicarFiltroOperadores rebinds the operator list.
        /// LbcOperadores_SelectedIndexChanged returns early while it is set, so filtering never
        /// prompts or reloads the operator.
        /// </summary>
        private bool _aplicandoFiltroOperadores;

        /// <summary>
        /// Matches case-insensitively on a trimmed substring of the name; for example, " ANA "
        /// matches "Mariana". An empty filter reuses the full list. If the current operator
        /// survives the filter it is reselected; otherwise nothing is selected and _operadorAtual
        /// stays as it was.
        /// </summary>
        private void AplicarFiltroOperadores()
        {
            string filtro = (teFiltroOperador.EditValue as string ?? "").Trim().ToLowerInvariant();

            var lista = string.IsNullOrEmpty(filtro)
                ? _todosOperadores
                : _todosOperadores.Where(o => o.nome != null && o.nome.ToLowerInvariant().Contains(filtro)).ToList();

            // Captured before the rebind, since the list is emptied and refilled below.
            int? idAtual = _operadorAtual?.id;

            _aplicandoFiltroOperadores = true;
            lbcOperadores.DataSource = null;
            lbcOperadores.DataSource = lista;
            lbcOperadores.DisplayMember = "nome";
            lbcOperadores.ValueMember = "id";
            // Changing SelectedIndex can raise LbcOperadores_SelectedIndexChanged. That handler
            // ignores changes made while the filter is being applied.
            lbcOperadores.SelectedIndex = -1;

            if (idAtual.HasValue)
            {
                for (int i = 0; i < lbcOperadores.ItemCount; i++)
                {
                    var op = lbcOperadores.GetItem(i) as Operador;
                    if (op != null && op.id == idAtual.Value)
                    {
                        lbcOperadores.SelectedIndex = i;
                        break;
                    }
                }
            }
            _aplicandoFiltroOperadores = false;
        }

        private void TeFiltroOperador_EditValueChanged(object sender, EventArgs e)
        {
            AplicarFiltroOperadores();
        }

        /// <summary>
        /// Filter-driven changes are ignored. ComitarEdicaoArvoreOperador runs before
        /// _operadorAlterado is read. Yes saves before switching, a failed save aborts, and Cancel
        /// keeps the current operator.
        /// </summary>
        private void LbcOperadores_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_aplicandoFiltroOperadores) return;

            ComitarEdicaoArvoreOperador();

            if (_operadorAlterado)
            {
                DialogResult result = MessageBox.Show(
                    "Existem alterações não salvas para o operador atual.\r\n\r\n" +
                    "Deseja salvar antes de continuar?",
                    "Alterações Pendentes",
                    MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    if (!SalvarOperadorAtual())
                        return;
                }
                else if (result == DialogResult.Cancel)
                {
                    return;
                }
            }

            _operadorAtual = lbcOperadores.SelectedItem as Operador;
            CarregarOperadorSelecionado();
        }

        /// <summary>
        /// Offers only active profiles, sorted by description. _perfisPorId indexes the same
        /// entities by id. ToDictionary throws if two profiles share an id.
        /// </summary>
        private void CarregarListaPerfisParaOperador()
        {
            _todosPerfis = modelo.PermissaoPerfil
                .Where(p => p.idnAtivo)
                .OrderBy(p => p.descricao)
                .ToList();

            _perfisPorId = _todosPerfis.ToDictionary(p => p.id);

            clcPerfisOperador.DataSource = null;
            clcPerfisOperador.DataSource = _todosPerfis;
            clcPerfisOperador.DisplayMember = "descricao";
            clcPerfisOperador.ValueMember = "id";
        }

        /// <summary>
        /// Rebinds the profile checklist while keeping the operator's checked profiles. It also
        /// rebuilds _perfilAcoesPorPerfil, grouping every override row by profile id, and
        /// recalculates the current operator. _carregandoOperador makes ClcPerfisOperador_ItemCheck
        /// ignore the re-checking.
        /// </summary>
        internal void RecarregarPerfisNaAbaOperadores()
        {
            _carregandoOperador = true;

            try
            {
                var idsMarcados = new HashSet<int>(_idsPerfisMarcados);

                CarregarListaPerfisParaOperador();

                _perfilAcoesPorPerfil = modelo.PermissaoPerfilAcao
                    .ToList()
                    .GroupBy(pa => pa.idPerfil)
                    .ToDictionary(g => g.Key, g => g.ToList());

                // Only ids still present in the rebound list are checked and kept. For example, if
                // {2, 5} were checked and profile 5 is now inactive, only 2 is checked again, and
                // the set becomes {2}.
                _idsPerfisMarcados.Clear();
                for (int i = 0; i < clcPerfisOperador.ItemCount; i++)
                {
                    var perfil = clcPerfisOperador.GetItem(i) as PermissaoPerfil;
                    if (perfil != null && idsMarcados.Contains(perfil.id))
                    {
                        clcPerfisOperador.SetItemCheckState(i, CheckState.Checked);
                        _idsPerfisMarcados.Add(perfil.id);
                    }
                }

                if (_operadorAtual != null)
                    RecalcularResolucaoAcoes();
            }
            finally
            {
                _carregandoOperador = false;
            }
        }

        /// <summary>
        /// Rebuilds the checked-id set, marks the operator as changed and recalculates the action
        /// resolution. The clicked item's state comes from e.State, not from the control, so the
        /// set is correct whether or not the control has applied the new state yet.
        /// </summary>
        private void ClcPerfisOperador_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (_carregandoOperador) return;

            SincronizarIdsPerfisMarcadosComUI(e.Index, e.State);
            _operadorAlterado = true;
            RecalcularResolucaoAcoes();
            AtualizarEstadoOperador();
        }

        /// <summary>
        /// Rebuilds _idsPerfisMarcados from scratch. The default index of -1 reads every item's
        /// state from the control. For example, with items A (id 3, checked) and B (id 7,
        /// unchecked), clicking index 1 with Checked gives {3, 7}. An indeterminate state counts as
        /// unchecked.
        /// </summary>
        private void SincronizarIdsPerfisMarcadosComUI(int indiceClicado = -1, CheckState novoEstado = CheckState.Unchecked)
        {
            _idsPerfisMarcados.Clear();
            for (int i = 0; i < clcPerfisOperador.ItemCount; i++)
            {
                var perfil = clcPerfisOperador.GetItem(i) as PermissaoPerfil;
                if (perfil == null) continue;

                CheckState state = (i == indiceClicado) ? novoEstado : clcPerfisOperador.GetItemCheckState(i);

                if (state == CheckState.Checked)
                    _idsPerfisMarcados.Add(perfil.id);
            }
        }

        #endregion
    }
}
