/*
 * Two groups of helpers live here. The migration helpers find or create PermissaoAcao rows, queue
 * per-operator or per-profile action rows, and write progress to a text buffer. The privacy tab
 * edits PermissaoReceitaDespesa access rules for one chosen profile or operator, shown over a
 * two-level tree of GrupoReceitaDespesa and ReceitaDespesa. Choosing a target loads its rules into
 * two dictionaries keyed "G_id" or "R_id": tree edits change only the current one, and
 * SalvarPrivacidade reconciles it with the database rows. The _carregandoPriv flag is raised
 * around programmatic changes so the change handlers ignore them, and _privAlterado gates the save
 * button and the discard prompts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using BancoDados;
using System.Data.Entity;

namespace Cadastros
{
    public partial class ucPermissaoV2 : UserControl
    {
        /// <summary>
        /// These hold the combo EditValues last accepted by CarregarRegrasDoAlvo, so a refused
        /// discard can put the selection back.
        /// </summary>
        private object _privPerfilAnterior;
        private object _privOperadorAnterior;

        /// <summary>
        /// The action is looked up by codigo and returned if it exists; otherwise it is created and
        /// counted in contadorCriadas, so a repeated code is created at most once.
        /// </summary>
        private PermissaoAcao ObterOuCriarAcao(
            ZalroLixEntities db,
            string codigo,
            string descricao,
            string grupo,
            int? idTela,
            ref int contadorCriadas)
        {
            PermissaoAcao acao = db.PermissaoAcao.FirstOrDefault(a => a.codigo == codigo);

            if (acao != null)
                return acao;

            acao = new PermissaoAcao
            {
                codigo = codigo,
                descricao = descricao,
                grupo = grupo,
                idTela = idTela,
                tipoPermissaoPadrao = 1,
                idnAutoRegistrada = true,
                dataCriacao = DateTime.Now
            };

            db.AddToPermissaoAcao(acao);
            // The save happens at once so the new action's id can be used by callers. It also
            // flushes any operator or profile rows already added to the same context.
            db.SaveChanges();
            contadorCriadas++;
            Log($"    [+] Ação criada: {codigo}");

            return acao;
        }

        /// <summary>
        /// Duplicates are detected only through the in-memory _excecoesPendentes set, using a key
        /// such as operator 5 with action 42 giving "5_42"; rows already in the database are not
        /// consulted here. It returns 1 when a row is queued and 0 when skipped, so callers can sum
        /// the results. The row is only added to the context and waits for a later SaveChanges.
        /// </summary>
        private int AdicionarExcecaoOperadorSeNaoExiste(
            ZalroLixEntities db,
            int idOperador,
            int idAcao,
            byte tipoPermissao = 0)
        {
            string chave = $"{idOperador}_{idAcao}";

            if (_excecoesPendentes.Contains(chave))
                return 0;

            db.AddToPermissaoOperadorAcao(new PermissaoOperadorAcao
            {
                idOperador = idOperador,
                idAcao = idAcao,
                tipoPermissao = tipoPermissao
            });

            _excecoesPendentes.Add(chave);
            return 1;
        }

        /// <summary>
        /// This mirrors AdicionarExcecaoOperadorSeNaoExiste for profiles, deduplicating by
        /// "idPerfil_idAcao" in _perfilAcoesPendentes and returning 1 or 0 for counting.
        /// </summary>
        private int AdicionarPerfilAcaoSeNaoExiste(
            ZalroLixEntities db,
            int idPerfil,
            int idAcao,
            byte tipoPermissao = 0)
        {
            string chave = $"{idPerfil}_{idAcao}";

            if (_perfilAcoesPendentes.Contains(chave))
                return 0;

            db.AddToPermissaoPerfilAcao(new PermissaoPerfilAcao
            {
                idPerfil = idPerfil,
                idAcao = idAcao,
                tipoPermissao = tipoPermissao
            });

            _perfilAcoesPendentes.Add(chave);
            return 1;
        }

        private int ProcessarFlagNegativa(
            ZalroLixEntities db,
            int idOperador,
            bool? valor,
            string codigoAcao,
            string descricao,
            string grupo,
            ref int acoesCriadas)
        {
            // Only an explicit false creates an exception; null and true both return 0 without
            // touching the database.
            if (valor != false) return 0;

            var acao = ObterOuCriarAcao(db, codigoAcao, descricao, grupo, null, ref acoesCriadas);
            return AdicionarExcecaoOperadorSeNaoExiste(db, idOperador, acao.id, 0);
        }

        private int ProcessarFlagPositiva(
            ZalroLixEntities db,
            int idOperador,
            bool? valor,
            string codigoAcao,
            string descricao,
            string grupo,
            ref int acoesCriadas,
            bool restringir = false)
        {
            // Only an explicit true is handled; null and false return 0.
            if (valor != true) return 0;

            var acao = ObterOuCriarAcao(db, codigoAcao, descricao, grupo, null, ref acoesCriadas);
            // Both branches give 0, so restringir currently has no effect on the stored type.
            var tipo = restringir ? (byte)0 : (byte)0;
            return AdicionarExcecaoOperadorSeNaoExiste(db, idOperador, acao.id, tipo);
        }

        /// <summary>
        /// Text accumulates in _logMigracao and is not shown until FlushLog copies it to the memo.
        /// </summary>
        private void Log(string mensagem)
        {
            _logMigracao.AppendLine(mensagem);
        }

        private void FlushLog()
        {
            // The whole buffer replaces the memo text. The caret then moves to the end and is
            // scrolled into view, so the newest lines are visible.
            meMigracaoLog.Text = _logMigracao.ToString();
            meMigracaoLog.Properties.ScrollBars = ScrollBars.Both;
            meMigracaoLog.SelectionStart = meMigracaoLog.Text.Length;
            meMigracaoLog.ScrollToCaret();
        }

        private void InicializarAbaPrivacidade()
        {
            try
            {
                // The fixed lists must be loaded first, because the combo and tree builders read
                // them. Handlers are attached only after the tree exists.
                CarregarDadosFixosPriv();
                CarregarComboPerfilPriv();
                CarregarComboOperadorPriv();
                MontarArvorePriv();

                rgPrivAlvo.EditValueChanged += RgPrivAlvo_EditValueChanged;
                cbPrivPerfil.EditValueChanged += CbPrivPerfil_EditValueChanged;
                cbPrivOperador.EditValueChanged += CbPrivOperador_EditValueChanged;
                tlPriv.CellValueChanged += TlPriv_CellValueChanged;

                AtualizarVisibilidadeCombosPriv();
                AtualizarBotaoSalvarPriv();
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Erro ao inicializar a aba Privacidade Financeira:\r\n\r\n{ex.Message}",
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CarregarDadosFixosPriv()
        {
            _todosGruposRD = modelo.GrupoReceitaDespesa.OrderBy(g => g.descricao).ToList();
            _todasRDs = modelo.ReceitaDespesa.OrderBy(r => r.descricao).ToList();
            _todosPerfisPriv = modelo.PermissaoPerfil.Where(p => p.idnAtivo == true).OrderBy(p => p.descricao).ToList();
            // Operators marked as administrators are excluded, as are those with idnBaixa true; a
            // null idnBaixa counts as not written off.
            _todosOperadoresPriv = modelo.Operador.Where(o => (o.idnBaixa == null || o.idnBaixa == false) && (o.idnAdministrador != true)).OrderBy(o => o.nome).ToList();
        }

        private void CarregarComboPerfilPriv()
        {
            cbPrivPerfil.Properties.Items.Clear();
            foreach (var p in _todosPerfisPriv)
                cbPrivPerfil.Properties.Items.Add(new ItemPriv(p.id, p.descricao));
        }

        private void CarregarComboOperadorPriv()
        {
            cbPrivOperador.Properties.Items.Clear();
            foreach (var o in _todosOperadoresPriv)
                cbPrivOperador.Properties.Items.Add(new ItemPriv(o.id, o.nome));
        }

        private void MontarArvorePriv()
        {
            // Raising the flag keeps TlPriv_CellValueChanged from treating the initial -1 values
            // as user edits. The finally block lowers it even if building the tree throws.
            _carregandoPriv = true;
            try
            {
                tlPriv.Nodes.Clear();

                foreach (var grupo in _todosGruposRD)
                {
                    // The third cell "G:id" is display data only; rule lookups go through the
                    // ChavePriv stored in Tag.
                    var nodeGrupo = tlPriv.AppendNode(
                        new object[] { grupo.descricao, "Grupo", $"G:{grupo.id}", (sbyte)-1 },
                        null);
                    nodeGrupo.Tag = new ChavePriv { TipoGrupo = true, Id = grupo.id };

                    // Items are nested under their group's node, so an item whose group is not
                    // among the loaded groups gets no node.
                    var rdsDoGrupo = _todasRDs.Where(rd => rd.idGrupoReceitaDespesa == grupo.id).ToList();

                    foreach (var rd in rdsDoGrupo)
                    {
                        var nodeRD = tlPriv.AppendNode(
                            new object[] { rd.descricao, "RD", rd.idnReceitaDespesa, (sbyte)-1 },
                            nodeGrupo);
                        nodeRD.Tag = new ChavePriv { TipoGrupo = false, Id = rd.id };
                    }
                }

                tlPriv.ExpandAll();
            }
            finally
            {
                _carregandoPriv = false;
            }
        }

        private void RgPrivAlvo_EditValueChanged(object sender, EventArgs e)
        {
            if (_carregandoPriv) return;

            if (_privAlterado)
            {
                if (!ConfirmarDescartarAlteracoesPriv())
                {
                    _carregandoPriv = true;
                    // The radio group is flipped back to the other option, 0 to 1 or otherwise to
                    // 0, with the flag raised so this handler does not run again.
                    rgPrivAlvo.EditValue = (rgPrivAlvo.EditValue is int v && v == 0) ? 1 : 0;
                    _carregandoPriv = false;
                    return;
                }
            }

            AtualizarVisibilidadeCombosPriv();
            LimparArvorePriv();
            AtualizarBotaoSalvarPriv();
        }

        private void AtualizarVisibilidadeCombosPriv()
        {
            var alvo = AlvoSelecionado();
            // Only the combo for the chosen target is shown; both are cleared so no id from the
            // other target type remains selected.
            cbPrivPerfil.Visible = alvo == AlvoPriv.Perfil;
            cbPrivOperador.Visible = alvo == AlvoPriv.Operador;
            cbPrivPerfil.EditValue = null;
            cbPrivOperador.EditValue = null;
        }

        private AlvoPriv AlvoSelecionado()
        {
            // Any value other than the integer 1, including null, counts as the profile target.
            return (rgPrivAlvo.EditValue is int v && v == 1) ? AlvoPriv.Operador : AlvoPriv.Perfil;
        }

        private int? IdAlvoSelecionado()
        {
            var combo = AlvoSelecionado() == AlvoPriv.Perfil ? cbPrivPerfil : cbPrivOperador;
            var item = combo.SelectedItem as ItemPriv;
            // Null means nothing is selected, and the load and save paths treat that as no target.
            return item?.Id;
        }

        private void CbPrivPerfil_EditValueChanged(object sender, EventArgs e)
        {
            if (_carregandoPriv) return;
            CarregarRegrasDoAlvo();
        }

        private void CbPrivOperador_EditValueChanged(object sender, EventArgs e)
        {
            if (_carregandoPriv) return;
            CarregarRegrasDoAlvo();
        }

        private void CarregarRegrasDoAlvo()
        {
            // If the user refuses to discard changes, the method returns before clearing anything.
            // The combos are set back to the previous selection, so the tree and the save still
            // refer to the previous target.
            if (_privAlterado)
            {
                if (!ConfirmarDescartarAlteracoesPriv())
                {
                    _carregandoPriv = true;
                    cbPrivPerfil.EditValue = _privPerfilAnterior;
                    cbPrivOperador.EditValue = _privOperadorAnterior;
                    _carregandoPriv = false;
                    return;
                }
            }

            // The new target is accepted here: pending state is dropped and the current selections
            // are remembered for a later revert.
            _regrasPrivAtual.Clear();
            _regrasPrivOriginais.Clear();
            _privAlterado = false;
            _privPerfilAnterior = cbPrivPerfil.EditValue;
            _privOperadorAnterior = cbPrivOperador.EditValue;

            int? idAlvo = IdAlvoSelecionado();
            if (idAlvo == null)
            {
                LimparArvorePriv();
                AtualizarBotaoSalvarPriv();
                return;
            }

            var alvo = AlvoSelecionado();

            List<PermissaoReceitaDespesa> regras;
            if (alvo == AlvoPriv.Perfil)
            {
                // Profile rules exclude rows that also name an operator, while operator rules take
                // every row with that operator whatever idPerfil holds.
                regras = modelo.PermissaoReceitaDespesa
                    .Where(p => p.idPerfil == idAlvo.Value && p.idOperador == null)
                    .ToList();
            }
            else
            {
                regras = modelo.PermissaoReceitaDespesa
                    .Where(p => p.idOperador == idAlvo.Value)
                    .ToList();
            }

            foreach (var r in regras)
            {
                // A row with a group id is keyed as a group even if it also has an item id. Rows
                // with neither id get no key and are skipped. If two rows share a key, the last
                // one read wins.
                string chave = r.idGrupoReceitaDespesa != null
                    ? $"G_{r.idGrupoReceitaDespesa}"
                    : r.idReceitaDespesa != null
                        ? $"R_{r.idReceitaDespesa}"
                        : null;

                if (chave != null)
                {
                    // Both dictionaries get the same values, so AlteracoesDiferemDoOriginal
                    // reports no change right after loading.
                    _regrasPrivAtual[chave] = (sbyte)r.tipoAcesso;
                    _regrasPrivOriginais[chave] = (sbyte)r.tipoAcesso;
                }
            }

            AplicarValoresNaArvorePriv();
            AtualizarBotaoSalvarPriv();
        }

        private void AplicarValoresNaArvorePriv()
        {
            _carregandoPriv = true;
            try
            {
                // Only two levels are walked, group nodes and their direct item children, matching
                // how MontarArvorePriv builds the tree.
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode nodeGrupo in tlPriv.Nodes)
                {
                    AplicarValorNoNo(nodeGrupo);
                    foreach (DevExpress.XtraTreeList.Nodes.TreeListNode nodeRD in nodeGrupo.Nodes)
                        AplicarValorNoNo(nodeRD);
                }
            }
            finally
            {
                _carregandoPriv = false;
            }
        }

        private void AplicarValorNoNo(DevExpress.XtraTreeList.Nodes.TreeListNode node)
        {
            var chave = node.Tag as ChavePriv;
            if (chave == null) return;

            // A node with no stored rule shows -1, the same value the tree uses for having no
            // rule.
            sbyte valor = _regrasPrivAtual.TryGetValue(chave.ChaveDict, out var v) ? v : (sbyte)-1;
            node.SetValue(colPrivAcesso, valor);
        }

        private void LimparArvorePriv()
        {
            _carregandoPriv = true;
            try
            {
                foreach (DevExpress.XtraTreeList.Nodes.TreeListNode nodeGrupo in tlPriv.Nodes)
                {
                    // Every node is reset to -1 without touching the dictionaries; callers clear
                    // or replace those themselves.
                    nodeGrupo.SetValue(colPrivAcesso, (sbyte)-1);
                    foreach (DevExpress.XtraTreeList.Nodes.TreeListNode nodeRD in nodeGrupo.Nodes)
                        nodeRD.SetValue(colPrivAcesso, (sbyte)-1);
                }
            }
            finally
            {
                _carregandoPriv = false;
            }
        }

        private void TlPriv_CellValueChanged(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e)
        {
            if (_carregandoPriv) return;
            if (e.Column != colPrivAcesso) return;

            var chave = e.Node.Tag as ChavePriv;
            if (chave == null) return;
            if (e.Value == null) return;

            sbyte v = Convert.ToSByte(e.Value);

            // Choosing -1 removes the key instead of storing it, so the dictionary holds only
            // explicit rules and can match the originals again.
            if (v == -1)
                _regrasPrivAtual.Remove(chave.ChaveDict);
            else
                _regrasPrivAtual[chave.ChaveDict] = v;

            // The flag is recomputed by comparison, not just set, so undoing an edit back to the
            // loaded value clears the pending state.
            _privAlterado = AlteracoesDiferemDoOriginal();
            AtualizarBotaoSalvarPriv();
        }

        private bool AlteracoesDiferemDoOriginal()
        {
            // When the counts are equal and every current key has an equal original value, the two
            // key sets are identical, so no reverse check is needed.
            if (_regrasPrivAtual.Count != _regrasPrivOriginais.Count)
                return true;

            foreach (var kv in _regrasPrivAtual)
            {
                if (!_regrasPrivOriginais.TryGetValue(kv.Key, out sbyte org))
                    return true;
                if (org != kv.Value)
                    return true;
            }
            return false;
        }

        private void btnSalvarPrivacidade_Click(object sender, EventArgs e)
        {
            SalvarPrivacidade();
        }

        private bool SalvarPrivacidade()
        {
            int? idAlvo = IdAlvoSelecionado();
            if (idAlvo == null)
            {
                MessageBox.Show("Selecione um perfil ou operador antes de salvar.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            try
            {
                int idAlvoVal = idAlvo.Value;
                var alvo = AlvoSelecionado();

                List<PermissaoReceitaDespesa> regrasExistentes;
                if (alvo == AlvoPriv.Perfil)
                {
                    regrasExistentes = modelo.PermissaoReceitaDespesa
                        .Where(p => p.idPerfil == idAlvoVal && p.idOperador == null)
                        .ToList();
                }
                else
                {
                    regrasExistentes = modelo.PermissaoReceitaDespesa
                        .Where(p => p.idOperador == idAlvoVal)
                        .ToList();
                }

                // Rows are re-read at save time and indexed with the same "G_"/"R_" keys as the
                // dictionaries. Only the first row for each key is kept.
                var existentePorChave = new Dictionary<string, PermissaoReceitaDespesa>(StringComparer.Ordinal);
                foreach (var r in regrasExistentes)
                {
                    string c = r.idGrupoReceitaDespesa != null
                        ? $"G_{r.idGrupoReceitaDespesa}"
                        : r.idReceitaDespesa != null
                            ? $"R_{r.idReceitaDespesa}"
                            : null;
                    if (c != null && !existentePorChave.ContainsKey(c))
                        existentePorChave[c] = r;
                }

                foreach (var kv in _regrasPrivAtual)
                {
                    string chave = kv.Key;
                    sbyte valor = kv.Value;

                    // A value of 1 is never stored as a row: an existing row is deleted, and
                    // nothing is inserted when there is none.
                    if (valor == 1)
                    {
                        if (existentePorChave.TryGetValue(chave, out var rExist))
                            modelo.DeleteObject(rExist);
                    }
                    else if (existentePorChave.TryGetValue(chave, out var rExist))
                    {
                        rExist.tipoAcesso = (byte)valor;
                    }
                    else
                    {
                        var nova = new PermissaoReceitaDespesa
                        {
                            tipoAcesso = (byte)valor,
                            dataCriacao = DateTime.Now
                        };
                        // For a key such as "G_12", Substring(2) gives "12", so
                        // idGrupoReceitaDespesa becomes 12; any other prefix is taken as an item
                        // id.
                        if (chave.StartsWith("G_"))
                            nova.idGrupoReceitaDespesa = int.Parse(chave.Substring(2));
                        else
                            nova.idReceitaDespesa = int.Parse(chave.Substring(2));

                        if (alvo == AlvoPriv.Perfil)
                            nova.idPerfil = idAlvoVal;
                        else
                            nova.idOperador = idAlvoVal;

                        modelo.AddToPermissaoReceitaDespesa(nova);
                    }
                }

                // Rules removed in the tree (set back to -1) have no key in the current
                // dictionary, so their database rows are deleted here.
                foreach (var kv in existentePorChave)
                {
                    if (!_regrasPrivAtual.ContainsKey(kv.Key))
                        modelo.DeleteObject(kv.Value);
                }

                // All inserts, updates and deletes go out in one SaveChanges. If it throws, the
                // dictionaries and the flag stay unchanged and the error is shown.
                modelo.SaveChanges();

                // A separate copy is taken so later edits to _regrasPrivAtual do not also change
                // the saved baseline.
                _regrasPrivOriginais = new Dictionary<string, sbyte>(_regrasPrivAtual, StringComparer.Ordinal);
                _privAlterado = false;
                AtualizarBotaoSalvarPriv();

                // Permissions held by PermissaoService are reloaded so the saved rules take effect
                // without a restart.
                BancoDados.PermissaoService.RecarregarPermissoes();
                MessageBox.Show("Regras de privacidade financeira salvas com sucesso!",
                    "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Erro ao salvar regras de privacidade financeira:\r\n\r\n{ex.Message}",
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        private void AtualizarBotaoSalvarPriv()
        {
            // Saving needs both pending changes and a selected target, since SalvarPrivacidade
            // cannot write rules without an id.
            btnSalvarPrivacidade.Enabled = _privAlterado && IdAlvoSelecionado() != null;
            lblPrivAlteracoesPendentes.Visible = _privAlterado;
        }

        private bool ConfirmarDescartarAlteracoesPriv()
        {
            var resposta = MessageBox.Show(
                "Existem alterações não salvas.\r\n\r\nDescartar alterações e continuar?",
                "Alterações Pendentes",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            // Only Yes allows the discard; closing the dialog counts as No.
            return resposta == DialogResult.Yes;
        }

        private class ItemPriv
        {
            public int Id { get; }
            public string Descricao { get; }

            public ItemPriv(int id, string descricao)
            {
                Id = id;
                Descricao = descricao;
            }

            public override string ToString() => Descricao;
        }

        /// <summary>
        /// ChaveDict rebuilds the same key the load and save code derive from rows, for example a
        /// group with Id 7 gives "G_7".
        /// </summary>
        private class ChavePriv
        {
            public bool TipoGrupo { get; set; }
            public int Id { get; set; }
            public string ChaveDict => (TipoGrupo ? "G_" : "R_") + Id;
        }

        /// <summary>
        /// Perfil comes first, and AlvoSelecionado falls back to it when the radio value is not 1.
        /// </summary>
        private enum AlvoPriv
        {
            Perfil,
            Operador
        }
    }
}
