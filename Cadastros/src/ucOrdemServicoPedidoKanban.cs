/*
 * Shows the service orders of one order in a read-only grid and opens each one in its own editing
 * form. CarregarPedido stores the order id and calls carregarOrdens. That method loads the
 * non-canceled orders newest first, turns them into flat rows with a derived status, and binds
 * them to the grid. Double-clicking a row checks the operator's and group's access to that order
 * type's screen, then opens its form modally. The expand button shows a copy of this control in a
 * modal window. After either modal window closes, the data context is replaced and the grid
 * reloaded, so the rows are read again from the database.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucOrdemServicoPedidoKanban : XtraUserControl
    {
        /// <summary>
        /// Defaults to 0, and the constructor loads nothing, so the grid stays empty until
        /// CarregarPedido is called.
        /// </summary>
        private int idPedido;
        private PanelControl pnTopo;
        private SimpleButton btnExpandir;
        private GridControl gcOrdens;
        private GridView gvOrdens;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroOS;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
        private DevExpress.XtraGrid.Columns.GridColumn colAbertura;
        private DevExpress.XtraGrid.Columns.GridColumn colEncerramento;
        private DevExpress.XtraGrid.Columns.GridColumn colTecnico;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacao;
        /// <summary>
        /// Each instance owns its own context, and this field is replaced after every modal window
        /// closes, so entities read from it must not be kept across those calls.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the layout and hooks disposal; call CarregarPedido afterwards to fill the
        /// grid.
        /// </summary>
        public ucOrdemServicoPedidoKanban()
        {
            InitializeComponent();

            // The data context is not in components, so it is released here when the control is
            // disposed; errors during disposal are ignored.
            this.Disposed += (s, e) =>
            {
                try { modelo.Dispose(); } catch { }
            };
        }

        // ---- API pública ----
        public void CarregarPedido(int idPedidoInformado)
        {
            // Must be set before carregarOrdens, because the query filters on this field.
            idPedido = idPedidoInformado;
            carregarOrdens();
        }

        /// <summary>
        /// Flat row bound to the grid; column FieldNames must match these property names.
        /// </summary>
        private class OrdemServicoResumoKanban
        {
            /// <summary>
            /// Not bound to any column, but AbrirOrdemServicoSelecionada uses it as the key passed
            /// to the order form.
            /// </summary>
            public int id { get; set; }
            public int? numeroOS { get; set; }
            /// <summary>
            /// Has no grid column, yet it decides which form AbrirOrdemServicoSelecionada opens.
            /// </summary>
            public string tipoOS { get; set; }
            public string situacao { get; set; }
            public DateTime dataAbertura { get; set; }
            public DateTime? dataEncerramento { get; set; }
            public string tecnico { get; set; }
            public decimal valorTotal { get; set; }
            public string observacao { get; set; }
        }

        /// <summary>
        /// Esc closes whichever form hosts this control, including the expanded window; if there is
        /// no host form the key passes on normally.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Esc fecha o form que hospeda o user control
            if (keyData == Keys.Escape)
            {
                // FindForm walks up the parent chain to the nearest containing form.
                var parentForm = FindForm();
                if (parentForm != null)
                {
                    parentForm.Close();
                    return true;
                }
            }
            // Other keys, and Esc with no host form, go to the normal handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        // ---- Carga e apresentação ----
        private void carregarOrdens()
        {
            // Canceled orders are excluded here, treating a null flag as not canceled, so
            // DerivarSituacao never returns "Cancelada" for rows loaded by this query.
            var ordensDoPedido = modelo.OrdemServico.Include("Operador").Include("OrdemServicoEncerrada")
                .Where(os => os.idPedido == idPedido && (os.idnCancelada == null || os.idnCancelada == false))
                .OrderByDescending(os => os.id)
                .ToList();

            // Projection runs in memory after ToList because DerivarSituacao is a C# method that
            // Entity Framework cannot translate to SQL.
            var dados = ordensDoPedido.Select(os => new OrdemServicoResumoKanban
            {
                id = os.id,
                numeroOS = os.numeroOS,
                tipoOS = os.tipoOS,
                situacao = DerivarSituacao(os),
                dataAbertura = os.dataHora,
                dataEncerramento = os.OrdemServicoEncerrada.Select(enc => (DateTime?)enc.dataHora).FirstOrDefault(),
                tecnico = os.Operador != null ? os.Operador.nome : string.Empty,
                valorTotal = os.totalGeralLiquido,
                observacao = os.observacao
            }).ToList();

            // Assigning a new list replaces all previous rows, which is how each reload refreshes
            // the grid.
            gcOrdens.DataSource = dados;
            // Resizes the columns to their content, which overrides the widths set in
            // InitializeComponent.
            gvOrdens.BestFitColumns();
        }

        // Derivação da situação a partir de campos de controle existentes
        private static string DerivarSituacao(OrdemServico os)
        {
            // Order matters: cancellation wins over status. For example, status "Aberta" with
            // idnConcluida true gives "Concluída", and with idnConcluida null gives "Aberta". Any
            // status text other than "Encerrada" also ends as "Aberta".
            bool cancelada = os.idnCancelada ?? false;
            if (cancelada) return "Cancelada";
            if (os.status == "Encerrada") return "Encerrada";
            if (os.status == "Aberta" && (os.idnConcluida ?? false)) return "Concluída";
            return "Aberta";
        }

        // ---- Interações ----
        private void gvOrdens_DoubleClick(object sender, EventArgs e)
        {
            // Acts on whichever row has focus, through the same path that checks access and
            // reloads afterwards.
            AbrirOrdemServicoSelecionada();
        }

        private void btnExpandir_Click(object sender, EventArgs e)
        {
            // Disposing the form also disposes the copied control, whose Disposed handler then
            // releases the copy's context.
            using (var frm = new DevExpress.XtraEditors.XtraForm())
            {
                frm.Text = "Ordens de Serviço do Pedido";
                frm.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                frm.Size = new System.Drawing.Size(900, 600);

                // A fresh instance with its own context, so the copy's reads and edits do not
                // share entity cache with this one.
                var ucx = new ucOrdemServicoPedidoKanban();
                ucx.Dock = System.Windows.Forms.DockStyle.Fill;
                // desabilita o botão Expandir na instância expandida
                ucx.btnExpandir.Enabled = false;

                frm.Controls.Add(ucx);
                // The copy gets its own context and loads the same order after being added to the
                // form.
                ucx.CarregarPedido(idPedido);
                // Blocks until the window closes; passing this control makes its form the owner.
                frm.ShowDialog(this);
            }

            // Atualiza após interação
            try { modelo.Dispose(); } catch { }
            // Runs after every close, even if nothing changed, so the grid always shows the
            // current database rows.
            modelo = new ZalroLixEntities();
            carregarOrdens();
        }

        private void AbrirOrdemServicoSelecionada()
        {
            // Returns the bound row object, so the cast yields null when no row is focused and
            // nothing opens.
            var atual = gvOrdens.GetFocusedRow() as OrdemServicoResumoKanban;
            if (atual == null) return;

            int idos = atual.id;
            System.Windows.Forms.UserControl ucOS;

            // The type text must match one of these cases exactly; each type checks its own
            // screen's access before the form is built, so a blocked operator never loads the
            // order.
            switch (atual.tipoOS)
            {
                case "Mecanica":
                    if (OperadorBloqueadoParaTela("FOrdemServicoMecanica")) return;
                    ucOS = new FOrdemServicoMecanica(idos);
                    break;

                case "MaquinasEquipamentos":
                    if (OperadorBloqueadoParaTela("FOrdemServicoMaquinasEquipamentos")) return;
                    ucOS = new FOrdemServicoMaquinasEquipamentos(idos);
                    break;

                case "PetShop":
                    if (OperadorBloqueadoParaTela("FOrdemServicoPetShop")) return;
                    ucOS = new FOrdemServicoPetShop(idos);
                    break;

                case "FotoRevelacao":
                    if (OperadorBloqueadoParaTela("FOrdemServicoFotoRevelacao")) return;
                    ucOS = new FOrdemServicoFotoRevelacao(idos);
                    break;

                case "MotoNautica":
                    if (OperadorBloqueadoParaTela("FOrdemServicoMotoNautica")) return;
                    ucOS = new FOrdemServicoMotoNautica(idos);
                    break;

                default:
                    System.Windows.Forms.MessageBox.Show("Tipo de OS desconhecido, contate o suporte", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return;
            }

            if (ucOS == null) return;
            // Built only after the access check passed, so the order is never loaded for a blocked
            // operator.
            var frm = Funcoes.exibeUserControl(ucOS, true, true, true, "");
            // Modal: the reload below runs only after the order form is closed.
            frm.ShowDialog();
            // ShowDialog does not dispose the form on close, so both the form and the hosted
            // control are disposed explicitly here.
            frm.Dispose();
            ucOS.Dispose();

            // Atualiza grid após fechar a OS
            try { modelo.Dispose(); } catch { }
            // The old context is dropped so changes saved in the order form are read fresh instead
            // of from its cache.
            modelo = new ZalroLixEntities();
            carregarOrdens();
        }

        // Checagem de restrição de acesso do operador à tela
        private bool OperadorBloqueadoParaTela(string controleContains)
        {
            // The match is by substring on the stored control name, so the first screen whose name
            // contains this text wins; with no matching screen, access is allowed.
            var telaBanco = modelo.Telas.FirstOrDefault(c => c.controle.Contains(controleContains));
            // If no screen matches, access is allowed: there is nothing to restrict.
            if (telaBanco == null) return false;

            // Reads the logged-in operator from ConfiguracaoOperador, which must be set before any
            // order is opened.
            var operadorRestricao = modelo.OperadorRestricao
                .FirstOrDefault(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id && c.idTela == telaBanco.id);

            if (operadorRestricao != null)
            {
                // Reload the restriction from the database so a block set after this context first
                // read the row takes effect instead of the cached copy.
                modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, operadorRestricao);
                // A null flag counts as not blocked, so the check goes on to the group level.
                if (operadorRestricao.idnBloquearAcesso ?? false)
                {
                    System.Windows.Forms.MessageBox.Show("Este operador não possui permissão de acesso a esta tela. Verifique com o supervisor do sistema!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return true;
                }
            }

            // Operators with no group skip the group check entirely.
            if (ConfiguracaoOperador.OperadorLogado.idGrupoOperador.HasValue)
            {
                // A group restriction is checked even when a per-operator restriction exists but
                // does not block, so either level alone can deny access.
                var restGrupo = modelo.OperadorRestricao
                    .FirstOrDefault(c => c.idGrupoOperador == ConfiguracaoOperador.OperadorLogado.idGrupoOperador && c.idTela == telaBanco.id);

                if (restGrupo != null)
                    modelo.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, restGrupo);

                // For example, the operator row has flag false and the group row has flag true:
                // the first check passes, and this one blocks.
                if (restGrupo != null && (restGrupo.idnBloquearAcesso ?? false))
                {
                    System.Windows.Forms.MessageBox.Show("O Grupo do operador não possui permissão de acesso a esta tela.\r\n\r\nVerifique com um supervisor do sistema, para liberar o acesso!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return true;
                }
            }

            // Reached when neither level blocks, meaning access is granted.
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            // Only designer components are released here; the data context is released by the
            // Disposed handler set up in the constructor.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoPopulateColumns is off, so only these seven columns appear and id and tipoOS stay
        /// hidden. Each FieldName must match a property of OrdemServicoResumoKanban, or that column
        /// shows blank.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOrdemServicoPedidoKanban));
            this.pnTopo = new DevExpress.XtraEditors.PanelControl();
            this.btnExpandir = new DevExpress.XtraEditors.SimpleButton();
            this.gcOrdens = new DevExpress.XtraGrid.GridControl();
            this.gvOrdens = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumeroOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAbertura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEncerramento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTecnico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnTopo)).BeginInit();
            this.pnTopo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrdens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrdens)).BeginInit();
            this.SuspendLayout();
            // 
            // pnTopo
            // 
            this.pnTopo.Controls.Add(this.btnExpandir);
            this.pnTopo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTopo.Location = new System.Drawing.Point(0, 0);
            this.pnTopo.Name = "pnTopo";
            this.pnTopo.Size = new System.Drawing.Size(800, 32);
            this.pnTopo.TabIndex = 0;
            // 
            // btnExpandir
            // 
            this.btnExpandir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExpandir.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnExpandir.ImageOptions.ImageToTextIndent = 10;
            this.btnExpandir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExpandir.ImageOptions.SvgImage")));
            this.btnExpandir.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.btnExpandir.Location = new System.Drawing.Point(645, 3);
            this.btnExpandir.Name = "btnExpandir";
            this.btnExpandir.Size = new System.Drawing.Size(150, 26);
            this.btnExpandir.TabIndex = 0;
            this.btnExpandir.Text = "Expandir em janela";
            this.btnExpandir.Click += new System.EventHandler(this.btnExpandir_Click);
            // 
            // gcOrdens
            // 
            this.gcOrdens.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOrdens.Location = new System.Drawing.Point(0, 32);
            this.gcOrdens.MainView = this.gvOrdens;
            this.gcOrdens.Name = "gcOrdens";
            this.gcOrdens.Size = new System.Drawing.Size(800, 468);
            this.gcOrdens.TabIndex = 1;
            this.gcOrdens.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrdens});
            // 
            // gvOrdens
            // 
            this.gvOrdens.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumeroOS,
            this.colSituacao,
            this.colAbertura,
            this.colEncerramento,
            this.colTecnico,
            this.colValor,
            this.colObservacao});
            this.gvOrdens.GridControl = this.gcOrdens;
            this.gvOrdens.Name = "gvOrdens";
            this.gvOrdens.OptionsBehavior.AutoPopulateColumns = false;
            this.gvOrdens.OptionsBehavior.Editable = false;
            this.gvOrdens.OptionsView.ShowGroupPanel = false;
            this.gvOrdens.DoubleClick += new System.EventHandler(this.gvOrdens_DoubleClick);
            // 
            // colNumeroOS
            // 
            this.colNumeroOS.Caption = "Nº OS";
            this.colNumeroOS.FieldName = "numeroOS";
            this.colNumeroOS.Name = "colNumeroOS";
            this.colNumeroOS.Visible = true;
            this.colNumeroOS.VisibleIndex = 0;
            this.colNumeroOS.Width = 70;
            // 
            // colSituacao
            // 
            this.colSituacao.Caption = "Situação";
            this.colSituacao.FieldName = "situacao";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.Visible = true;
            this.colSituacao.VisibleIndex = 1;
            this.colSituacao.Width = 90;
            // 
            // colAbertura
            // 
            this.colAbertura.Caption = "Abertura";
            this.colAbertura.DisplayFormat.FormatString = "g";
            this.colAbertura.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAbertura.FieldName = "dataAbertura";
            this.colAbertura.Name = "colAbertura";
            this.colAbertura.Visible = true;
            this.colAbertura.VisibleIndex = 2;
            this.colAbertura.Width = 120;
            // 
            // colEncerramento
            // 
            this.colEncerramento.Caption = "Encerramento";
            this.colEncerramento.DisplayFormat.FormatString = "g";
            this.colEncerramento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEncerramento.FieldName = "dataEncerramento";
            this.colEncerramento.Name = "colEncerramento";
            this.colEncerramento.Visible = true;
            this.colEncerramento.VisibleIndex = 3;
            this.colEncerramento.Width = 120;
            // 
            // colTecnico
            // 
            this.colTecnico.Caption = "Técnico";
            this.colTecnico.FieldName = "tecnico";
            this.colTecnico.Name = "colTecnico";
            this.colTecnico.Visible = true;
            this.colTecnico.VisibleIndex = 4;
            this.colTecnico.Width = 140;
            // 
            // colValor
            // 
            this.colValor.Caption = "Valor Total";
            this.colValor.DisplayFormat.FormatString = "c2";
            this.colValor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValor.FieldName = "valorTotal";
            this.colValor.Name = "colValor";
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 5;
            this.colValor.Width = 100;
            // 
            // colObservacao
            // 
            this.colObservacao.Caption = "Observação";
            this.colObservacao.FieldName = "observacao";
            this.colObservacao.Name = "colObservacao";
            this.colObservacao.Visible = true;
            this.colObservacao.VisibleIndex = 6;
            this.colObservacao.Width = 220;
            // 
            // ucOrdemServicoPedidoKanban
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcOrdens);
            this.Controls.Add(this.pnTopo);
            this.Name = "ucOrdemServicoPedidoKanban";
            this.Size = new System.Drawing.Size(800, 500);
            ((System.ComponentModel.ISupportInitialize)(this.pnTopo)).EndInit();
            this.pnTopo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOrdens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrdens)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
