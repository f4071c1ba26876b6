/*
 * Edits the BL destinations of one board in a modal grid and writes them to the database only when
 * the user saves. The constructor loads three lookup sources and the board's destination rows into
 * _linhas, which is the grid's data source. Removing a row takes it out of the grid and queues its
 * id in _removidas if it is already saved. btnGravar_Click validates the rows, then applies the
 * queued deletes, updates and inserts in one context with a single SaveChanges. Cancelling
 * discards both collections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using BancoDados;
using DevExpress.XtraEditors;
using System.Data.Entity;

namespace Cadastros
{
    /// <summary>
    /// Cadastro das destinações do BL no quadro: nome, operação do pedido de saída,
    /// lista de baixa e flag de pedido na filial destino.
    /// </summary>
    public class FKanbanDestinacoesBL : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Filters every query in the form and is stamped on each new PedidoKanbanDestinacao.
        /// </summary>
        private readonly int _idQuadro;
        /// <summary>
        /// Grid rows. Rows added through the grid's new-item row have id 0, and id &gt; 0 marks a
        /// row already in the database.
        /// </summary>
        private readonly BindingList<DestinacaoLinha> _linhas = new BindingList<DestinacaoLinha>();
        /// <summary>
        /// Ids of saved rows removed from the grid. They are deleted only inside btnGravar_Click.
        /// </summary>
        private readonly List<int> _removidas = new List<int>();

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lblAjuda;
        private DevExpress.XtraGrid.GridControl gcDestinacoes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDestinacoes;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colListaBaixa;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueLista;
        private DevExpress.XtraGrid.Columns.GridColumn colOperacaoSaida;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueOperacao;
        private DevExpress.XtraGrid.Columns.GridColumn colGerarPedidoFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colEmitenteDestino;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueEmitente;
        private DevExpress.XtraGrid.Columns.GridColumn colInativo;
        private DevExpress.XtraEditors.SimpleButton btnRemover;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;

        public FKanbanDestinacoesBL(int idQuadro)
        {
            // Must run before carregar, which assigns DataSource to the repository items created
            // here. _idQuadro must also be set first because every query in carregar filters on
            // it.
            InitializeComponent();
            _idQuadro = idQuadro;
            carregar();
        }

        public static void Exibir(int idQuadro)
        {
            // The dialog result is ignored, and the using block disposes the form once the modal
            // window closes.
            using (var f = new FKanbanDestinacoesBL(idQuadro))
                f.ShowDialog();
        }

        private void carregar()
        {
            using (var db = new ZalroLixEntities())
            {
                // Only active lists of this board, in board order, are offered as the list of
                // baixa.
                riLueLista.DataSource = db.PedidoKanbanLista
                    .Where(l => l.idQuadro == _idQuadro && !l.idnInativo)
                    .OrderBy(l => l.indOrdem)
                    .Select(l => new { id = l.id, descricao = l.descricao })
                    .ToList();

                // Offers operations with idnES == 1 whose idnBaixa is null or false. The display
                // text is "id - descricao", so operation 12 shows as "12 - " followed by its
                // description.
                riLueOperacao.DataSource = db.operacao
                    .Where(o => o.idnES == 1 && (o.idnBaixa == null || o.idnBaixa == false))
                    .OrderBy(o => o.descricao)
                    .Select(o => new { id = o.id, descricao = o.id + " - " + o.descricao })
                    .ToList();

                riLueEmitente.DataSource = db.emitente
                    .OrderBy(e => e.id)
                    .Select(e => new { id = e.id, descricao = e.id + " - " + e.fantasia })
                    .ToList();

                // Clearing first keeps a repeated load from duplicating rows.
                _linhas.Clear();
                foreach (var d in db.PedidoKanbanDestinacao
                                    .Where(d => d.idQuadro == _idQuadro)
                                    .OrderBy(d => d.descricao)
                                    .Select(d => new DestinacaoLinha
                                    {
                                        id = d.id,
                                        descricao = d.descricao,
                                        idPedidoKanbanListaBaixa = d.idPedidoKanbanListaBaixa,
                                        idOperacaoPedidoSaida = d.idOperacaoPedidoSaida,
                                        idnGerarPedidoFilialDestino = d.idnGerarPedidoFilialDestino,
                                        idEmitenteDestino = d.idEmitenteDestino,
                                        idnInativo = d.idnInativo
                                    }))
                    _linhas.Add(d);
            }

            gcDestinacoes.DataSource = _linhas;
        }

        /// <summary>
        /// An unsaved row (id 0) is dropped with no check and no confirmation. A saved row must
        /// pass the usage check and a Yes answer before it is queued for deletion.
        /// </summary>
        private void btnRemover_Click(object sender, EventArgs e)
        {
            var linha = gvDestinacoes.GetFocusedRow() as DestinacaoLinha;
            if (linha == null) return;

            if (linha.id > 0 && destinacaoJaUsada(linha.id))
            {
                XtraMessageBox.Show("A destinação \"" + linha.descricao + "\" já foi usada em cartões deste quadro e não pode ser removida. Marque Inativo para parar de oferecê-la.",
                    "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            if (linha.id > 0 && XtraMessageBox.Show("Remover a destinação \"" + linha.descricao + "\"? (Para só parar de oferecê-la, marque Inativo.)",
                    "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                return;

            if (linha.id > 0)
                _removidas.Add(linha.id);
            _linhas.Remove(linha);
        }

        /// <summary>
        /// True se a destinação já foi usada em algum cartão deste quadro: há pedido criado pela
        /// operação de saída nos cartões do quadro ou na lista de baixa da destinação.
        /// </summary>
        private bool destinacaoJaUsada(int idDestinacao)
        {
            using (var db = new ZalroLixEntities())
            {
                // Judges usage by the saved record, not by unsaved grid edits. A record already
                // gone from the database counts as unused.
                var d = db.PedidoKanbanDestinacao.FirstOrDefault(x => x.id == idDestinacao);
                if (d == null)
                    return false;

                var idOperacaoSaida = d.idOperacaoPedidoSaida;
                var idListaBaixa = d.idPedidoKanbanListaBaixa;

                // Counts as used when any pedido sits on the destination's list of baixa. It also
                // counts as used when any pedido with the same exit operation references a pedido
                // on a list of this board. The second test does not distinguish between
                // destinations that share that operation.
                return (idListaBaixa.HasValue && db.pedido.Any(p => p.idPedidoKanbanLista == idListaBaixa.Value))
                    || db.pedido.Any(p => p.idOperacao == idOperacaoSaida 
                        && p.idPedidoReferencia != null
                        && db.pedido.Any(r => r.id == p.idPedidoReferencia 
                            && r.PedidoKanbanLista.idQuadro == _idQuadro));
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Pushes a cell still being edited into its DestinacaoLinha. Without this, the last
            // value typed before clicking Gravar would be missing from _linhas.
            gvDestinacoes.PostEditor();
            gvDestinacoes.CloseEditor();
            gvDestinacoes.UpdateCurrentRow();

            // Ignores new rows with neither description nor operation, so a new row with only a
            // list of baixa chosen is silently not saved.
            var linhas = _linhas.Where(l => l.id > 0 || !string.IsNullOrWhiteSpace(l.descricao) || l.idOperacaoPedidoSaida.HasValue).ToList();

            foreach (var l in linhas)
            {
                // The first invalid row aborts the whole save before anything touches the
                // database.
                if (string.IsNullOrWhiteSpace(l.descricao) || !l.idOperacaoPedidoSaida.HasValue)
                {
                    XtraMessageBox.Show("Informe a descrição e a operação do pedido de saída de todas as destinações.",
                        "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
                if (l.idnGerarPedidoFilialDestino && !l.idEmitenteDestino.HasValue)
                {
                    XtraMessageBox.Show("A destinação \"" + l.descricao + "\" gera pedido na filial destino: informe a filial.",
                        "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
            }

            // Compares descriptions trimmed and upper-cased, so " Brasil" and "BRASIL" collide.
            // descricao cannot be null here because the loop above rejected blanks.
            if (linhas.GroupBy(l => l.descricao.Trim().ToUpper()).Any(g => g.Count() > 1))
            {
                XtraMessageBox.Show("Há destinação com descrição repetida.",
                    "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            try
            {
                using (var db = new ZalroLixEntities())
                {
                    // Queued ids already missing from the database are skipped.
                    foreach (var idRemovida in _removidas)
                    {
                        var d = db.PedidoKanbanDestinacao.FirstOrDefault(x => x.id == idRemovida);
                        if (d != null) db.DeleteObject(d);
                    }

                    var ids = linhas.Where(l => l.id > 0).Select(l => l.id).ToList();
                    // Loads all saved rows being edited in one query rather than one query per
                    // row.
                    var existentes = db.PedidoKanbanDestinacao.Where(d => ids.Contains(d.id)).ToList();

                    foreach (var linha in linhas)
                    {
                        // A row whose id is no longer in the database is inserted again as a new
                        // record.
                        var d = linha.id > 0 ? existentes.FirstOrDefault(x => x.id == linha.id) : null;
                        if (d == null)
                        {
                            d = new PedidoKanbanDestinacao { idQuadro = _idQuadro };
                            db.AddToPedidoKanbanDestinacao(d);
                        }

                        d.descricao = linha.descricao.Trim();
                        d.idPedidoKanbanListaBaixa = linha.idPedidoKanbanListaBaixa;
                        d.idOperacaoPedidoSaida = linha.idOperacaoPedidoSaida.Value;
                        d.idnGerarPedidoFilialDestino = linha.idnGerarPedidoFilialDestino;
                        // The destination branch is kept only while the flag is on, so unticking
                        // it clears any branch chosen earlier.
                        d.idEmitenteDestino = linha.idnGerarPedidoFilialDestino ? linha.idEmitenteDestino : null;
                        d.idnInativo = linha.idnInativo;
                    }

                    // Deletes, updates and inserts all go through this single call.
                    db.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // The inner exception text is appended when present. The form stays open with
                // _linhas and _removidas untouched, so the user can correct the rows and save
                // again.
                XtraMessageBox.Show("Erro ao gravar as destinações: " + ex.Message + (ex.InnerException != null ? "\r\n" + ex.InnerException.Message : string.Empty),
                    "Erro", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            // Reached only after a successful save, so callers see OK only when the changes were
            // written.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblAjuda = new DevExpress.XtraEditors.LabelControl();
            this.gcDestinacoes = new DevExpress.XtraGrid.GridControl();
            this.gvDestinacoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colListaBaixa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLueLista = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colOperacaoSaida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLueOperacao = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colGerarPedidoFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmitenteDestino = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLueEmitente = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colInativo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRemover = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcDestinacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDestinacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueOperacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueEmitente)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAjuda
            // 
            this.lblAjuda.Appearance.Options.UseTextOptions = true;
            this.lblAjuda.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAjuda.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAjuda.Location = new System.Drawing.Point(12, 10);
            this.lblAjuda.Name = "lblAjuda";
            this.lblAjuda.Size = new System.Drawing.Size(836, 44);
            this.lblAjuda.TabIndex = 0;
            this.lblAjuda.Text = "Destinos oferecidos na ação \"Destinar BL\" do cartão. A parte destinada vai para a lista de baixa (o evento da lista troca a operação) e o sistema cria o pedido de saída nesta filial com a operação informada. Marque \"Gera pedido na filial\" para criar também o pedido de compra na filial destino (ex.: Invoice p/ Brasil).";
            // 
            // gcDestinacoes
            // 
            this.gcDestinacoes.Location = new System.Drawing.Point(12, 60);
            this.gcDestinacoes.MainView = this.gvDestinacoes;
            this.gcDestinacoes.Name = "gcDestinacoes";
            this.gcDestinacoes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLueLista,
            this.riLueOperacao,
            this.riLueEmitente});
            this.gcDestinacoes.Size = new System.Drawing.Size(836, 300);
            this.gcDestinacoes.TabIndex = 1;
            this.gcDestinacoes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDestinacoes});
            // 
            // gvDestinacoes
            // 
            this.gvDestinacoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescricao,
            this.colListaBaixa,
            this.colOperacaoSaida,
            this.colGerarPedidoFilial,
            this.colEmitenteDestino,
            this.colInativo});
            this.gvDestinacoes.GridControl = this.gcDestinacoes;
            this.gvDestinacoes.Name = "gvDestinacoes";
            this.gvDestinacoes.NewItemRowText = "Clique aqui para incluir uma destinação";
            this.gvDestinacoes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDestinacoes.OptionsView.ColumnAutoWidth = false;
            this.gvDestinacoes.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvDestinacoes.OptionsView.ShowGroupPanel = false;
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Destinação";
            this.colDescricao.FieldName = "descricao";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 0;
            this.colDescricao.Width = 170;
            // 
            // colListaBaixa
            // 
            this.colListaBaixa.Caption = "Lista de baixa";
            this.colListaBaixa.ColumnEdit = this.riLueLista;
            this.colListaBaixa.FieldName = "idPedidoKanbanListaBaixa";
            this.colListaBaixa.Name = "colListaBaixa";
            this.colListaBaixa.ToolTip = "Lista do quadro para onde vai a parte destinada do BL. O evento de entrada dela troca a operação (ex.: \"Compra BL - Baixada\").";
            this.colListaBaixa.Visible = true;
            this.colListaBaixa.VisibleIndex = 1;
            this.colListaBaixa.Width = 170;
            // 
            // riLueLista
            // 
            this.riLueLista.AutoHeight = false;
            this.riLueLista.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLueLista.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Lista")});
            this.riLueLista.DisplayMember = "descricao";
            this.riLueLista.Name = "riLueLista";
            this.riLueLista.NullText = "";
            this.riLueLista.ShowHeader = false;
            this.riLueLista.ValueMember = "id";
            // 
            // colOperacaoSaida
            // 
            this.colOperacaoSaida.Caption = "Operação do pedido de saída";
            this.colOperacaoSaida.ColumnEdit = this.riLueOperacao;
            this.colOperacaoSaida.FieldName = "idOperacaoPedidoSaida";
            this.colOperacaoSaida.Name = "colOperacaoSaida";
            this.colOperacaoSaida.ToolTip = "Operação do pedido criado nesta filial para a parte destinada (Invoice p/ Brasil ou venda a terceiros).";
            this.colOperacaoSaida.Visible = true;
            this.colOperacaoSaida.VisibleIndex = 2;
            this.colOperacaoSaida.Width = 200;
            // 
            // riLueOperacao
            // 
            this.riLueOperacao.AutoHeight = false;
            this.riLueOperacao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLueOperacao.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Operação")});
            this.riLueOperacao.DisplayMember = "descricao";
            this.riLueOperacao.Name = "riLueOperacao";
            this.riLueOperacao.NullText = "";
            this.riLueOperacao.ShowHeader = false;
            this.riLueOperacao.ValueMember = "id";
            // 
            // colGerarPedidoFilial
            // 
            this.colGerarPedidoFilial.Caption = "Gera pedido na filial";
            this.colGerarPedidoFilial.FieldName = "idnGerarPedidoFilialDestino";
            this.colGerarPedidoFilial.Name = "colGerarPedidoFilial";
            this.colGerarPedidoFilial.ToolTip = "Cria também o pedido de compra na filial destino, com a operação mapeada na operação do porto (\"Operação do pedido na filial destino\" no cadastro da operação).";
            this.colGerarPedidoFilial.Visible = true;
            this.colGerarPedidoFilial.VisibleIndex = 3;
            this.colGerarPedidoFilial.Width = 110;
            // 
            // colEmitenteDestino
            // 
            this.colEmitenteDestino.Caption = "Filial destino";
            this.colEmitenteDestino.ColumnEdit = this.riLueEmitente;
            this.colEmitenteDestino.FieldName = "idEmitenteDestino";
            this.colEmitenteDestino.Name = "colEmitenteDestino";
            this.colEmitenteDestino.Visible = true;
            this.colEmitenteDestino.VisibleIndex = 4;
            this.colEmitenteDestino.Width = 120;
            // 
            // riLueEmitente
            // 
            this.riLueEmitente.AutoHeight = false;
            this.riLueEmitente.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLueEmitente.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Filial")});
            this.riLueEmitente.DisplayMember = "descricao";
            this.riLueEmitente.Name = "riLueEmitente";
            this.riLueEmitente.NullText = "";
            this.riLueEmitente.ShowHeader = false;
            this.riLueEmitente.ValueMember = "id";
            // 
            // colInativo
            // 
            this.colInativo.Caption = "Inativo";
            this.colInativo.FieldName = "idnInativo";
            this.colInativo.Name = "colInativo";
            this.colInativo.Visible = true;
            this.colInativo.VisibleIndex = 5;
            this.colInativo.Width = 50;
            // 
            // btnRemover
            // 
            this.btnRemover.Location = new System.Drawing.Point(12, 370);
            this.btnRemover.Name = "btnRemover";
            this.btnRemover.Size = new System.Drawing.Size(160, 26);
            this.btnRemover.TabIndex = 2;
            this.btnRemover.Text = "Remover selecionada";
            this.btnRemover.Click += new System.EventHandler(this.btnRemover_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(662, 370);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(90, 26);
            this.btnGravar.TabIndex = 3;
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(758, 370);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 26);
            this.btnCancelar.TabIndex = 4;
            this.btnCancelar.Text = "Cancelar";
            // 
            // FKanbanDestinacoesBL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(860, 408);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.btnRemover);
            this.Controls.Add(this.gcDestinacoes);
            this.Controls.Add(this.lblAjuda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FKanbanDestinacoesBL";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Destinações do BL";
            ((System.ComponentModel.ISupportInitialize)(this.gcDestinacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDestinacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueOperacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueEmitente)).EndInit();
            this.ResumeLayout(false);
        }

        #region Tipos auxiliares

        /// <summary>
        /// Grid row mirroring the editable fields of PedidoKanbanDestinacao. id 0 means not yet
        /// saved, and idOperacaoPedidoSaida is nullable only so a new row can start empty.
        /// </summary>
        public class DestinacaoLinha
        {
            public int id { get; set; }
            public string descricao { get; set; }
            public int? idPedidoKanbanListaBaixa { get; set; }
            public int? idOperacaoPedidoSaida { get; set; }
            public bool idnGerarPedidoFilialDestino { get; set; }
            public int? idEmitenteDestino { get; set; }
            public bool idnInativo { get; set; }
        }

        #endregion
    }
}
