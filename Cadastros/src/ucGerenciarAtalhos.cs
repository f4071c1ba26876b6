/*
 * Shows an operator's personal and group shortcuts together in one grid and lets the user delete
 * them, reorder them, change their icon, set their category and import them from an XML file. The
 * two incoming lists are merged into one list, with personal entries first, and bound to the grid
 * through a BindingSource. Deleting, changing an icon and importing write to the database at once.
 * Reordering and category edits only change the in-memory objects, and Dispose saves them through
 * ListaAcessoRapido.salvarOrdemEGrupos. Non-admins are blocked from deleting, moving or changing
 * the icon of a focused group shortcut, and their group list is never passed to the save.
 */
using BancoDados;
using Componentes.Controles.Geral;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{

    public partial class ucGerenciarAtalhos : UserControl
    {
        /// <summary>
        /// The source lists are kept so a delete can remove the entry from them too; only
        /// _todosAtalhos is shown, and its order becomes each shortcut's ordem.
        /// </summary>
        List<AcessoRapido> _atalhosPessoais;
        List<AcessoRapido> _atalhosGrupo;
        List<AcessoRapido> _todosAtalhos;

        /// <summary>
        /// Wraps _todosAtalhos, so RemoveAt and Insert in the move handlers reorder that list
        /// itself, and ResetBindings redraws the grid after a direct list change.
        /// </summary>
        BindingSource bs = new BindingSource();

        private int _idOperador;
        /// <summary>
        /// Gates deletes, icon changes, moves and saving of group shortcuts, and turns off the gray
        /// styling of group rows.
        /// </summary>
        private bool _ehAdmin;
        /// <summary>
        /// Appended to the Tipo text of group rows when it is not null or empty.
        /// </summary>
        private string _nomeGrupoOperador;

        public ucGerenciarAtalhos(List<AcessoRapido> atalhosPessoais, List<AcessoRapido> atalhosGrupo, int idOperador, bool ehAdmin, string nomeGrupoOperador)
        {
            InitializeComponent();
            _idOperador = idOperador;
            _ehAdmin = ehAdmin;
            _nomeGrupoOperador = nomeGrupoOperador;
            // Null lists become empty lists so the AddRange calls below and the Remove calls in
            // the delete handler do not need null checks.
            _atalhosPessoais = atalhosPessoais ?? new List<AcessoRapido>();
            _atalhosGrupo = atalhosGrupo ?? new List<AcessoRapido>();

            // Combina os dois para exibição
            _todosAtalhos = new List<AcessoRapido>();
            // Personal entries come before group entries; for example, 2 personal and 3 group
            // shortcuts give rows 0–1 personal and rows 2–4 group.
            _todosAtalhos.AddRange(_atalhosPessoais);
            _todosAtalhos.AddRange(_atalhosGrupo);

            bs.DataSource = _todosAtalhos;
            // The grid reads through bs rather than the list, so bs.ResetBindings is what
            // refreshes it.
            tryGridControl1.DataSource = bs;

            // Adds the Tipo and Categoria columns at run time, after InitializeComponent has built
            // the Descrição column.
            ConfigurarColunas();
        }

        // Construtor retrocompatível legado
        public ucGerenciarAtalhos(List<AcessoRapido> acessoRapidoInf, int idOperador)
            : this(acessoRapidoInf, null, idOperador, false, null)
        { }

        /// <summary>
        /// Falls back to operator id 0 when no operator is logged in.
        /// </summary>
        public ucGerenciarAtalhos(List<AcessoRapido> acessoRapidoInf)
            : this(acessoRapidoInf, ConfiguracaoOperador.OperadorLogado?.id ?? 0)
        { }

        private void ConfigurarColunas()
        {
            // The designer makes the whole view read-only. Editing is turned back on here for the
            // view, and then locked again for each column except Categoria.
            gvAtalhos.OptionsBehavior.Editable = true;
            gvAtalhos.OptionsBehavior.ReadOnly = false;

            gridColumn1.OptionsColumn.AllowEdit = false;
            gridColumn1.OptionsColumn.ReadOnly = true;

            // Coluna Tipo (Pessoal / Grupo: Nome) - somente leitura
            var colTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            colTipo.Caption = "Tipo";
            colTipo.FieldName = "tipoExibicao";
            colTipo.Name = "colTipo";
            colTipo.Visible = true;
            // VisibleIndex 0 places Tipo before Descrição.
            colTipo.VisibleIndex = 0;
            colTipo.Width = 120;
            colTipo.OptionsColumn.AllowEdit = false;
            colTipo.OptionsColumn.ReadOnly = true;
            colTipo.UnboundType = DevExpress.Data.UnboundColumnType.String;
            gvAtalhos.Columns.Add(colTipo);
            // Tipo is an unbound column computed per row: a group row shows "Grupo: " plus the
            // operator's group name, or just "Grupo" when that name is empty, and a personal row
            // shows "Pessoal".
            gvAtalhos.CustomUnboundColumnData += (s, ev) =>
            {
                if (ev.Column == colTipo && ev.IsGetData)
                {
                    var atalho = ev.Row as AcessoRapido;
                    if (atalho != null)
                        ev.Value = atalho.ehAtalhoGrupo ? "Grupo" + (!string.IsNullOrEmpty(_nomeGrupoOperador) ? ": " + _nomeGrupoOperador : "") : "Pessoal";
                }
            };

            // Coluna Grupo (editável com LookUpEdit)
            AdicionarColunaGrupo();

            // Destaca atalhos de grupo para não-admin
            gvAtalhos.RowCellStyle += (s, ev) =>
            {
                // The styling is visual only; the actual blocking is done in each button handler.
                var atalho = gvAtalhos.GetRow(ev.RowHandle) as AcessoRapido;
                if (atalho != null && atalho.ehAtalhoGrupo && !_ehAdmin)
                {
                    ev.Appearance.BackColor = Color.FromArgb(240, 240, 240);
                    ev.Appearance.ForeColor = Color.Gray;
                }
            };
        }

        private void AdicionarColunaGrupo()
        {
            // The category list is read once, when the column is built, so groups added while the
            // control is open do not appear in the dropdown.
            var grupos = ListaAcessoRapido.ObterGrupos();

            var repo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            repo.DataSource = grupos;
            repo.DisplayMember = "descricao";
            // The editor stores the group's id in idGrupoAtalho and displays its descricao; a null
            // value shows "(Sem Grupo)", and AllowNullInput lets the user clear a category back to
            // null.
            repo.ValueMember = "id";
            repo.NullText = "(Sem Grupo)";
            repo.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            repo.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Grupo"));

            // The repository item is added to the grid before the column points at it through
            // ColumnEdit.
            tryGridControl1.RepositoryItems.Add(repo);

            var colGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            colGrupo.Caption = "Categoria";
            colGrupo.FieldName = "idGrupoAtalho";
            colGrupo.Name = "colGrupoAtalho";
            colGrupo.ColumnEdit = repo;
            colGrupo.Visible = true;
            colGrupo.VisibleIndex = 2;
            colGrupo.Width = 130;
            // Edits change AcessoRapido.idGrupoAtalho in memory only; the value is saved on
            // Dispose.
            colGrupo.OptionsColumn.AllowEdit = true;

            gvAtalhos.Columns.Add(colGrupo);
        }

        /// <summary>
        /// Deletes only the focused row, even when several rows are selected.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (gvAtalhos.SelectedRowsCount > 0)
            {
                var atalho = gvAtalhos.GetRow(gvAtalhos.FocusedRowHandle) as AcessoRapido;
                if (atalho != null)
                {
                    // Não pode excluir atalho de grupo se não for admin
                    if (atalho.ehAtalhoGrupo && !_ehAdmin)
                    {
                        MessageBox.Show("Apenas administradores podem excluir atalhos de grupo.", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    var dao = new ListaAcessoRapido(_idOperador);
                    // The database delete runs before the in-memory removal, so if it throws, the
                    // row stays in the grid.
                    dao.excluirAtalho(atalho.id);
                    // The entry is removed from all three lists, so the save in Dispose no longer
                    // contains it.
                    _todosAtalhos.Remove(atalho);
                    _atalhosPessoais.Remove(atalho);
                    _atalhosGrupo.Remove(atalho);
                    bs.ResetBindings(false);
                }
                tryGridControl1.Focus();
            }
        }

        private void btnMoveUp_Click(object sender, EventArgs e)
        {
            // Sorting is cleared first because the row handles from GetSelectedRows are used as
            // positions in bs, and those only match when the grid is unsorted.
            gvAtalhos.ClearSorting();
            if (gvAtalhos.SelectedRowsCount == 0)
                return;

            var atalhoSelecionado = gvAtalhos.GetFocusedRow() as AcessoRapido;
            // Only the focused row is checked, so the other selected rows are moved without a
            // permission check.
            if (atalhoSelecionado != null && atalhoSelecionado.ehAtalhoGrupo && !_ehAdmin)
                return;

            var focusedRow = gvAtalhos.GetFocusedRow();
            // Each selected row is swapped with the row above it. The loop stops at the first
            // handle equal to 0, leaving that row and any later handles where they are.
            foreach (int sourceIndex in gvAtalhos.GetSelectedRows())
            {
                if (sourceIndex == 0)
                    break;
                var value = bs[sourceIndex];
                bs.RemoveAt(sourceIndex);
                bs.Insert(sourceIndex - 1, value);
                gvAtalhos.SelectRow(sourceIndex - 1);
            }
            if (focusedRow != null)
                gvAtalhos.FocusedRowHandle = bs.IndexOf(focusedRow);

            // Atualiza ordem dos atalhos
            AtualizarOrdem();
        }

        private void btnMoveDown_Click(object sender, EventArgs e)
        {
            gvAtalhos.ClearSorting();
            if (gvAtalhos.SelectedRowsCount == 0)
                return;

            var atalhoSelecionado = gvAtalhos.GetFocusedRow() as AcessoRapido;
            if (atalhoSelecionado != null && atalhoSelecionado.ehAtalhoGrupo && !_ehAdmin)
                return;

            var focusedRow = gvAtalhos.GetFocusedRow();
            // Rows are processed from the bottom up, so moving a lower row never shifts a higher
            // row that is still waiting. For example, with rows 3 and 4 selected out of 6, row 4
            // moves to 5 and then row 3 moves to 4. If the last row is selected, the loop stops at
            // once and nothing moves.
            foreach (int sourceIndex in gvAtalhos.GetSelectedRows().OrderByDescending(i => i))
            {
                if (sourceIndex == gvAtalhos.RowCount - 1)
                    break;
                var value = bs[sourceIndex];
                bs.RemoveAt(sourceIndex);
                bs.Insert(sourceIndex + 1, value);
                gvAtalhos.SelectRow(sourceIndex + 1);
            }
            if (focusedRow != null)
                gvAtalhos.FocusedRowHandle = bs.IndexOf(focusedRow);

            // Atualiza ordem dos atalhos
            AtualizarOrdem();
        }

        private void btnTrocarIcone_Click(object sender, EventArgs e)
        {
            if (gvAtalhos.SelectedRowsCount == 0)
                return;

            var atalhoSelecionado = gvAtalhos.GetRow(gvAtalhos.FocusedRowHandle) as AcessoRapido;
            if (atalhoSelecionado == null)
                return;

            // Não pode trocar ícone de atalho de grupo se não for admin
            if (atalhoSelecionado.ehAtalhoGrupo && !_ehAdmin)
            {
                MessageBox.Show("Apenas administradores podem alterar ícones de atalhos de grupo.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            var frmSelecionarIcone = new ucSelecionarIcone(atalhoSelecionado.descricao);
            // The picker is shown as a modal dialog; a null imagemSelecionada afterwards means no
            // icon was chosen, and nothing is saved.
            var form = Funcoes.exibeUserControl(frmSelecionarIcone, true, true, false, "Selecionar Ícone");
            form.ShowDialog();

            if (frmSelecionarIcone.imagemSelecionada != null)
            {
                try
                {
                    var dao = new ListaAcessoRapido(_idOperador);
                    // The DAO converts the image to bytes; the write itself bypasses the DAO and
                    // updates AtalhoOperador directly through a new context.
                    var novaImagem = dao.imageToByteArray(frmSelecionarIcone.imagemSelecionada);

                    using (var db = new ZalroLixEntities())
                    {
                        var atalhoDb = db.AtalhoOperador.FirstOrDefault(a => a.id == atalhoSelecionado.id);
                        // If no database row matches, only the in-memory object changes, and the
                        // success message is still shown.
                        if (atalhoDb != null)
                        {
                            atalhoDb.icone = novaImagem;
                            db.SaveChanges();
                        }
                    }

                    // Atualiza o objeto no grid
                    atalhoSelecionado.imagem = novaImagem;
                    bs.ResetBindings(false);

                    MessageBox.Show("Ícone atualizado com sucesso!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro ao atualizar ícone: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // The host form is disposed whether or not an icon was chosen or the save failed.
            form.Dispose();
        }

        private void btnImportarXml_Click(object sender, EventArgs e)
        {
            // Abre o dialog de seleção de arquivo
            using (var openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Title = "Selecionar arquivo Atalhos.xml";
                openFileDialog.Filter = "Arquivos XML (*.xml)|*.xml|Todos os arquivos (*.*)|*.*";
                openFileDialog.FileName = "Atalhos.xml";

                if (openFileDialog.ShowDialog() != DialogResult.OK)
                    return;

                // A null result and an empty list are both reported as an empty or invalid file.
                var atalhosXml = ListaAcessoRapido.CarregarAtalhosDeArquivoXml(openFileDialog.FileName);

                if (atalhosXml == null || atalhosXml.Count == 0)
                {
                    MessageBox.Show("Arquivo XML vazio ou inválido.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                var mensagem = $"Encontrados {atalhosXml.Count} atalho(s) no arquivo.\n\nDeseja importar para:";

                // Admins choose the target: Yes passes null (all operators without shortcuts), No
                // passes the current operator, and Cancel aborts. Non-admins can only import for
                // themselves.
                if (_ehAdmin)
                {
                    mensagem += "\n\n• Apenas para o operador atual (que não possui atalhos)\n• Para TODOS os operadores que não possuem atalhos";
                    var resultado = MessageBox.Show(
                        mensagem + "\n\nSim = Todos os operadores sem atalhos\nNão = Apenas operador atual",
                        "Importar Atalhos",
                        MessageBoxButtons.YesNoCancel,
                        MessageBoxIcon.Question);

                    if (resultado == DialogResult.Cancel)
                        return;

                    int importados;
                    if (resultado == DialogResult.Yes)
                        importados = ListaAcessoRapido.ImportarAtalhosXmlParaOperadores(atalhosXml, null);
                    else
                        importados = ListaAcessoRapido.ImportarAtalhosXmlParaOperadores(atalhosXml, _idOperador);

                    // The return value is the number of operators that received shortcuts; 0 means
                    // none qualified. The grid is not reloaded here, which is why the message asks
                    // the user to reopen the screen.
                    if (importados > 0)
                        MessageBox.Show($"Atalhos importados para {importados} operador(es).\nReabra a tela de gerenciamento para visualizar.",
                            "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MessageBox.Show("Nenhum operador precisava de importação (todos já possuem atalhos).",
                            "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    var resultado = MessageBox.Show(
                        $"Encontrados {atalhosXml.Count} atalho(s). Importar para seus atalhos pessoais?",
                        "Importar Atalhos",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question);

                    if (resultado != DialogResult.Yes)
                        return;

                    // Para usuário normal, importa apenas para ele
                    var importados = ListaAcessoRapido.ImportarAtalhosXmlParaOperadores(atalhosXml, _idOperador);
                    if (importados > 0)
                        MessageBox.Show("Atalhos importados com sucesso!\nReabra a tela de gerenciamento para visualizar.",
                            "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MessageBox.Show("Você já possui atalhos definidos. A importação só funciona para operadores sem nenhum atalho.",
                            "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Sets ordem to the position in the combined list, so after a move every shortcut,
        /// personal or group, gets a number from 0 to Count−1.
        /// </summary>
        private void AtualizarOrdem()
        {
            // Atualiza as propriedades ordem de todos os atalhos
            for (int i = 0; i < _todosAtalhos.Count; i++)
            {
                _todosAtalhos[i].ordem = i;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Order and category changes are saved here, when the control is disposed.
                    AtualizarOrdem();

                    // Separa pessoais e de grupo novamente
                    var pessoais = _todosAtalhos.Where(a => !a.ehAtalhoGrupo).ToList();
                    // Shortcuts are split again by ehAtalhoGrupo, so a row keeps its kind even if
                    // it was moved among the other kind.
                    var grupo = _todosAtalhos.Where(a => a.ehAtalhoGrupo).ToList();

                    var dao = new ListaAcessoRapido(_idOperador);
                    dao.atalhosCriados = pessoais;
                    // For a non-admin, group shortcuts are passed as null, so their new ordem or
                    // category is not handed to the save.
                    dao.atalhosGrupo = _ehAdmin ? grupo : null; // Só admin salva alterações de atalhos de grupo
                    dao.salvarOrdemEGrupos();
                }
                catch
                {
                    // Silencia erros no dispose para não mascarar exceções originais
                }

                // Components are disposed after the save attempt, whether or not it threw.
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
