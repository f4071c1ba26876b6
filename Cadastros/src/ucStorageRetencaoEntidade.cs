/*
 * Edits per-entity-type retention settings, in months, that are stored in the database, and writes
 * every change back in one save. Rows live in a BindingList bound to the grid. Adding and removing
 * change only that list; the save validates it, deletes stored rows no longer in it, inserts new
 * rows, updates the rest and then reloads. The Load handler checks the operator before anything is
 * read, and it is the only place the add and remove buttons are enabled. Each row's Id and Novo
 * values decide whether the save inserts or updates it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Validation;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Cadastros
{
    public class ucStorageRetencaoEntidade : UserControl
    {
        private DevExpress.XtraEditors.SimpleButton btnAdicionar;
        private DevExpress.XtraEditors.SimpleButton btnRemover;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraGrid.GridControl gcRetencao;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRetencao;
        private DevExpress.XtraGrid.Columns.GridColumn colTipoEntidade;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colRetencaoMeses;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riSpinTipoEntidade;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riSpinRetencao;
        private Componentes.Controles.Geral.TryLayoutControl lcStorageRetencao;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Single source of rows for the grid. Save and load read and rebuild this list, and the
        /// grid never holds rows of its own.
        /// </summary>
        private BindingList<RetencaoEntidadeItem> _itensGrid = new BindingList<RetencaoEntidadeItem>();

        private IContainer components = null;

        public ucStorageRetencaoEntidade()
        {
            InitializeComponent();
            // Binding the BindingList means Add, Remove and Clear on _itensGrid appear in the grid
            // at once, which the button handlers and the load rely on.
            gcRetencao.DataSource = _itensGrid;
            // The check and the first load run on Load, when the control is shown, rather than in
            // the constructor, so FindForm can find the hosting form.
            Load += ucStorageRetencaoEntidade_Load;
        }

        private void ucStorageRetencaoEntidade_Load(object sender, EventArgs e)
        {
            // Any operator other than id 999, or no logged-in operator, gets the message and the
            // form is closed before any setting is read.
            if (ConfiguracaoOperador.OperadorLogado == null || ConfiguracaoOperador.OperadorLogado.id != 999)
            {
                MessageBox.Show("Acesso restrito. Somente o operador drarazo (999) pode acessar esta tela.", "Acesso negado",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Closing is posted with BeginInvoke so it runs after Load returns, rather than
                // closing the form while it is still loading this control.
                BeginInvoke(new Action(() =>
                {
                    // FindForm returns null when the control is not hosted on a form, and then
                    // nothing is closed.
                    var frm = FindForm();
                    if (frm != null) frm.Close();
                }));
                return;
            }

            // Both buttons are created disabled in InitializeComponent, so they are usable only
            // after the operator check passes. Salvar is not disabled there.
            btnAdicionar.Enabled = true;
            btnRemover.Enabled = true;
            CarregarRetencoes();
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            // New rows default to 12 months and TipoEntidade 0, which must be changed before
            // saving.
            _itensGrid.Add(new RetencaoEntidadeItem
            {
                Id = 0,
                TipoEntidade = 0,
                Descricao = string.Empty,
                RetencaoMeses = 12,
                Novo = true
            });

            // The new row is last in the BindingList, so its row handle is taken from list index
            // Count - 1.
            gvRetencao.FocusedRowHandle = gvRetencao.GetRowHandle(_itensGrid.Count - 1);
            // Focuses the type column and opens its editor so the operator can type the required
            // TipoEntidade straight away.
            gvRetencao.FocusedColumn = colTipoEntidade;
            gvRetencao.ShowEditor();
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example when the grid is empty.
            if (gvRetencao.FocusedRowHandle < 0)
            {
                MessageBox.Show("Selecione um registro da lista.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The cast gives null if the focused row is not a RetencaoEntidadeItem, and then
            // nothing is removed.
            var item = gvRetencao.GetRow(gvRetencao.FocusedRowHandle) as RetencaoEntidadeItem;
            if (item == null) return;

            // Falls back to the type number in the prompt when the row has no description yet.
            var nomeRegistro = string.IsNullOrWhiteSpace(item.Descricao)
                ? $"Tipo Entidade {item.TipoEntidade}"
                : item.Descricao;

            var confirmar = MessageBox.Show($"Deseja remover o registro \"{nomeRegistro}\"?",
                "Confirmar remoção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (confirmar != DialogResult.Yes) return;

            // Removal only affects the grid. The stored row is deleted on the next successful
            // save.
            _itensGrid.Remove(item);
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // Commits a value still in the cell editor to the bound item before validation reads
            // it. Without this, the last edit could be ignored or saved stale.
            gvRetencao.CloseEditor();
            // UpdateCurrentRow pushes the focused row's pending changes into the bound item.
            gvRetencao.UpdateCurrentRow();

            // Validações
            foreach (var item in _itensGrid)
            {
                // Validation stops at the first bad row and saves nothing. A new row still holding
                // its default TipoEntidade of 0 fails here.
                if (item.TipoEntidade <= 0)
                {
                    MessageBox.Show("O Tipo de Entidade deve ser informado (maior que zero).", "Validação",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (item.RetencaoMeses <= 0)
                {
                    // For a new row whose description is still empty, the message shows empty
                    // quotes.
                    MessageBox.Show($"A retenção em meses para \"{item.Descricao}\" deve ser maior que zero.", "Validação",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Verifica duplicação de TipoEntidade
            var duplicados = _itensGrid.GroupBy(i => i.TipoEntidade)
                                       .Where(g => g.Count() > 1)
                                       .Select(g => g.Key)
                                       .ToList();
            // Runs only after every row passes the checks above. Example: types 3, 5, 3 group to
            // {3: 2 rows, 5: 1 row}, so duplicados is [3] and the message lists "3".
            if (duplicados.Count > 0)
            {
                MessageBox.Show($"Tipos de entidade duplicados: {string.Join(", ", duplicados)}", "Validação",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // A new context is used for each save and disposed at the end, so tracked entities
                // never outlive this click.
                using (var ctx = new ZalroLixEntities())
                {
                    // Every stored row is read once and reused by both the delete pass and the
                    // update lookup below.
                    var existentes = ctx.RetencaoEntidadeStorage.ToList();

                    // Only rows that came from the database carry an Id above zero, so this set is
                    // what the save must keep. Rows added on screen start at zero and are never
                    // listed here.
                    var idsGrid = _itensGrid.Where(i => i.Id > 0).Select(i => i.Id).ToHashSet();

                    // Remove os que não estão mais no grid
                    foreach (var existente in existentes)
                    {
                        // Any stored row whose Id is no longer in the grid was removed by the
                        // operator and is deleted. An empty grid therefore deletes every stored
                        // setting.
                        if (!idsGrid.Contains(existente.Id))
                        {
                            // DeleteObject only marks the row. Example: stored Ids 1, 2 and 3 with
                            // grid Ids 1 and 3 plus a new row gives idsGrid {1, 3}, so Id 2 is
                            // deleted, 1 and 3 are updated and one row is inserted.
                            ctx.RetencaoEntidadeStorage.DeleteObject(existente);
                        }
                    }

                    // One timestamp is shared by every insert and update in this save, so rows
                    // touched together carry the same DataCriacao and DataAtualizacao.
                    var agora = DateTime.Now;

                    // Atualiza/insere cada linha do grid
                    foreach (var item in _itensGrid)
                    {
                        // Checking both Id and Novo means a row counts as an insert if either
                        // marks it as new. Only rows loaded by CarregarRetencoes have Novo false
                        // and a real Id.
                        if (item.Id == 0 || item.Novo)
                        {
                            // Inserção
                            var novo = new RetencaoEntidadeStorage
                            {
                                TipoEntidade = item.TipoEntidade,
                                RetencaoMeses = item.RetencaoMeses,
                                Descricao = item.Descricao?.Trim(),
                                DataCriacao = agora,
                                DataAtualizacao = agora
                            };
                            // The new entity is not linked back to the grid item, so the item
                            // keeps Id 0 until the reload after a successful save.
                            ctx.RetencaoEntidadeStorage.AddObject(novo);
                        }
                        else
                        {
                            // Atualização
                            var existente = existentes.FirstOrDefault(ex => ex.Id == item.Id);
                            // A row whose Id is not among the rows just read (for example, deleted
                            // elsewhere since loading) is silently skipped rather than reinserted.
                            if (existente != null)
                            {
                                // DataCriacao is left as stored, so only DataAtualizacao moves on
                                // an update.
                                existente.TipoEntidade = item.TipoEntidade;
                                existente.RetencaoMeses = item.RetencaoMeses;
                                existente.Descricao = item.Descricao?.Trim();
                                existente.DataAtualizacao = agora;
                            }
                        }
                    }

                    // All deletes, inserts and updates go to the database in this single call. If
                    // it throws, the catch below reports the error and the grid keeps the
                    // operator's edits.
                    ctx.SaveChanges();
                }

                MessageBox.Show("Configurações de retenção salvas com sucesso.", "Sucesso",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading replaces the new rows (Id 0, Novo true) with their stored copies, so a
                // second save updates them instead of inserting them again.
                CarregarRetencoes();
            }
            catch (Exception ex)
            {
                MessageBox.Show($"Erro ao salvar: {ex.Message}", "Erro",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds _itensGrid from the database. It runs from Load and after each successful save.
        /// </summary>
        private void CarregarRetencoes()
        {
            // The list is cleared first, so a load that fails leaves the grid empty instead of
            // showing stale rows.
            _itensGrid.Clear();
            try
            {
                using (var ctx = new ZalroLixEntities())
                {
                    // Stored rows come back in ascending TipoEntidade order. Rows added later are
                    // appended below them until the next reload.
                    var configs = ctx.RetencaoEntidadeStorage
                        .OrderBy(r => r.TipoEntidade)
                        .ToList();

                    foreach (var c in configs)
                    {
                        // Novo false plus the stored Id make the next save treat these rows as
                        // updates.
                        _itensGrid.Add(new RetencaoEntidadeItem
                        {
                            Id = c.Id,
                            TipoEntidade = c.TipoEntidade,
                            Descricao = c.Descricao,
                            RetencaoMeses = c.RetencaoMeses,
                            Novo = false
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is only shown. The grid stays empty because the list was cleared
                // before the read.
                MessageBox.Show($"Erro ao carregar configurações de retenção: {ex.Message}", "Aviso",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Disposes the designer container when one exists. base.Dispose disposes the child
        /// controls held in Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a row of three buttons above the grid and wires their Click handlers. Grid
        /// columns bind by FieldName to RetencaoEntidadeItem properties. The type spin editor
        /// accepts 1 to 99999 and the months editor 1 to 9999, while a new row starts with type 0
        /// until edited. Descriptions are limited to 200 characters.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ucStorageRetencaoEntidade));
            btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            lcStorageRetencao = new Componentes.Controles.Geral.TryLayoutControl();
            gcRetencao = new DevExpress.XtraGrid.GridControl();
            gvRetencao = new DevExpress.XtraGrid.Views.Grid.GridView();
            colTipoEntidade = new DevExpress.XtraGrid.Columns.GridColumn();
            riSpinTipoEntidade = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            riTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            colRetencaoMeses = new DevExpress.XtraGrid.Columns.GridColumn();
            riSpinRetencao = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            btnRemover = new DevExpress.XtraEditors.SimpleButton();
            btnAdicionar = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((ISupportInitialize)lcStorageRetencao).BeginInit();
            lcStorageRetencao.SuspendLayout();
            ((ISupportInitialize)gcRetencao).BeginInit();
            ((ISupportInitialize)gvRetencao).BeginInit();
            ((ISupportInitialize)riSpinTipoEntidade).BeginInit();
            ((ISupportInitialize)riTextEdit).BeginInit();
            ((ISupportInitialize)riSpinRetencao).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            //
            // btnSalvar
            //
            btnSalvar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnSalvar.ImageOptions.ImageToTextIndent = 10;
            btnSalvar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSalvar.ImageOptions.SvgImage");
            btnSalvar.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            btnSalvar.Location = new System.Drawing.Point(302, 6);
            btnSalvar.Name = "btnSalvar";
            btnSalvar.Size = new System.Drawing.Size(144, 24);
            btnSalvar.StyleController = lcStorageRetencao;
            btnSalvar.TabIndex = 2;
            btnSalvar.Text = "Salvar";
            btnSalvar.Click += btnSalvar_Click;
            //
            // lcStorageRetencao
            //
            lcStorageRetencao.AllowCustomization = false;
            lcStorageRetencao.Controls.Add(btnSalvar);
            lcStorageRetencao.Controls.Add(gcRetencao);
            lcStorageRetencao.Controls.Add(btnRemover);
            lcStorageRetencao.Controls.Add(btnAdicionar);
            lcStorageRetencao.Dock = DockStyle.Fill;
            lcStorageRetencao.Location = new System.Drawing.Point(0, 0);
            lcStorageRetencao.Name = "lcStorageRetencao";
            lcStorageRetencao.Root = Root;
            lcStorageRetencao.Size = new System.Drawing.Size(600, 400);
            lcStorageRetencao.TabIndex = 2;
            lcStorageRetencao.Text = "tryLayoutControl1";
            //
            // gcRetencao
            //
            gcRetencao.Location = new System.Drawing.Point(6, 34);
            gcRetencao.MainView = gvRetencao;
            gcRetencao.Name = "gcRetencao";
            gcRetencao.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { riSpinTipoEntidade, riTextEdit, riSpinRetencao });
            gcRetencao.Size = new System.Drawing.Size(588, 360);
            gcRetencao.TabIndex = 1;
            gcRetencao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvRetencao });
            //
            // gvRetencao
            //
            gvRetencao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colTipoEntidade, colDescricao, colRetencaoMeses });
            gvRetencao.GridControl = gcRetencao;
            gvRetencao.Name = "gvRetencao";
            gvRetencao.OptionsView.ShowGroupPanel = false;
            //
            // colTipoEntidade
            //
            colTipoEntidade.Caption = "Tipo Entidade";
            colTipoEntidade.ColumnEdit = riSpinTipoEntidade;
            colTipoEntidade.FieldName = "TipoEntidade";
            colTipoEntidade.Name = "colTipoEntidade";
            colTipoEntidade.OptionsColumn.AllowEdit = true;
            colTipoEntidade.OptionsColumn.ReadOnly = false;
            colTipoEntidade.Visible = true;
            colTipoEntidade.VisibleIndex = 0;
            colTipoEntidade.Width = 120;
            //
            // riSpinTipoEntidade
            //
            riSpinTipoEntidade.AutoHeight = false;
            riSpinTipoEntidade.DisplayFormat.FormatString = "N0";
            riSpinTipoEntidade.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            riSpinTipoEntidade.EditFormat.FormatString = "N0";
            riSpinTipoEntidade.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            riSpinTipoEntidade.IsFloatValue = false;
            riSpinTipoEntidade.MaxValue = new decimal(new int[] { 99999, 0, 0, 0 });
            riSpinTipoEntidade.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            riSpinTipoEntidade.Name = "riSpinTipoEntidade";
            //
            // colDescricao
            //
            colDescricao.Caption = "Descrição";
            colDescricao.ColumnEdit = riTextEdit;
            colDescricao.FieldName = "Descricao";
            colDescricao.Name = "colDescricao";
            colDescricao.OptionsColumn.AllowEdit = true;
            colDescricao.OptionsColumn.ReadOnly = false;
            colDescricao.Visible = true;
            colDescricao.VisibleIndex = 1;
            colDescricao.Width = 280;
            //
            // riTextEdit
            //
            riTextEdit.AutoHeight = false;
            riTextEdit.MaxLength = 200;
            riTextEdit.Name = "riTextEdit";
            //
            // colRetencaoMeses
            //
            colRetencaoMeses.Caption = "Retenção (Meses)";
            colRetencaoMeses.ColumnEdit = riSpinRetencao;
            colRetencaoMeses.FieldName = "RetencaoMeses";
            colRetencaoMeses.Name = "colRetencaoMeses";
            colRetencaoMeses.Visible = true;
            colRetencaoMeses.VisibleIndex = 2;
            colRetencaoMeses.Width = 150;
            //
            // riSpinRetencao
            //
            riSpinRetencao.AutoHeight = false;
            riSpinRetencao.DisplayFormat.FormatString = "N0";
            riSpinRetencao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            riSpinRetencao.EditFormat.FormatString = "N0";
            riSpinRetencao.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            riSpinRetencao.IsFloatValue = false;
            riSpinRetencao.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            riSpinRetencao.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            riSpinRetencao.Name = "riSpinRetencao";
            //
            // btnRemover
            //
            btnRemover.Enabled = false;
            btnRemover.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnRemover.ImageOptions.ImageToTextIndent = 10;
            btnRemover.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRemover.ImageOptions.SvgImage");
            btnRemover.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            btnRemover.Location = new System.Drawing.Point(154, 6);
            btnRemover.Name = "btnRemover";
            btnRemover.Size = new System.Drawing.Size(144, 24);
            btnRemover.StyleController = lcStorageRetencao;
            btnRemover.TabIndex = 1;
            btnRemover.Text = "Remover";
            btnRemover.Click += btnRemover_Click;
            //
            // btnAdicionar
            //
            btnAdicionar.Enabled = false;
            btnAdicionar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnAdicionar.ImageOptions.ImageToTextIndent = 10;
            btnAdicionar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAdicionar.ImageOptions.SvgImage");
            btnAdicionar.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            btnAdicionar.Location = new System.Drawing.Point(6, 6);
            btnAdicionar.Name = "btnAdicionar";
            btnAdicionar.Size = new System.Drawing.Size(144, 24);
            btnAdicionar.StyleController = lcStorageRetencao;
            btnAdicionar.TabIndex = 0;
            btnAdicionar.Text = "Adicionar";
            btnAdicionar.Click += btnAdicionar_Click;
            //
            // Root
            //
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, emptySpaceItem1 });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            Root.Size = new System.Drawing.Size(600, 400);
            Root.TextVisible = false;
            //
            // layoutControlItem1
            //
            layoutControlItem1.Control = gcRetencao;
            layoutControlItem1.Location = new System.Drawing.Point(0, 28);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(592, 364);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            //
            // layoutControlItem2
            //
            layoutControlItem2.Control = btnAdicionar;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(148, 28);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            //
            // layoutControlItem3
            //
            layoutControlItem3.Control = btnRemover;
            layoutControlItem3.Location = new System.Drawing.Point(148, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(148, 28);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            //
            // layoutControlItem4
            //
            layoutControlItem4.Control = btnSalvar;
            layoutControlItem4.Location = new System.Drawing.Point(296, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(148, 28);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            //
            // emptySpaceItem1
            //
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(444, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(148, 28);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            //
            // ucStorageRetencaoEntidade
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(lcStorageRetencao);
            Name = "ucStorageRetencaoEntidade";
            Size = new System.Drawing.Size(600, 400);
            ((ISupportInitialize)lcStorageRetencao).EndInit();
            lcStorageRetencao.ResumeLayout(false);
            ((ISupportInitialize)gcRetencao).EndInit();
            ((ISupportInitialize)gvRetencao).EndInit();
            ((ISupportInitialize)riSpinTipoEntidade).EndInit();
            ((ISupportInitialize)riTextEdit).EndInit();
            ((ISupportInitialize)riSpinRetencao).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Row bound to the grid. Id 0 marks a row that is not yet stored.
        /// </summary>
        public class RetencaoEntidadeItem
        {
            /// <summary>
            /// Stored key. Zero for rows added on screen. A value above zero puts the row in
            /// idsGrid during save, so the stored row is kept.
            /// </summary>
            public int Id { get; set; }
            /// <summary>
            /// Key for the duplicate check. Must be above zero to pass validation.
            /// </summary>
            public int TipoEntidade { get; set; }
            public string Descricao { get; set; }
            /// <summary>
            /// Must be above zero to save. New rows start at 12.
            /// </summary>
            public int RetencaoMeses { get; set; }

            /// <summary>
            /// Hidden from the grid so the flag cannot show up as a column.
            /// </summary>
            [Browsable(false)]
            public bool Novo { get; set; }
        }
    }
}
