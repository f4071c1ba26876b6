/*
 * Builds an editable list of partners for service invoices. tbParceiro supplies one or several
 * picked partners, and the add button looks each one up through modelo to read its default
 * valorNFSe. The resulting DadosParceiroNFse rows go into parceiros, which the grid shows through
 * bsParceiros, so amounts typed in the Valor column land in those same objects. The save button
 * only closes the hosting form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Cadastros;
using BancoDados;
using DevExpress.XtraEditors;
using Estoque;

namespace Cadastros
{
    /// <summary>
    /// Lists the partners picked in tbParceiro with their default service invoice amount; edits in
    /// the Valor column write back into parceiros.
    /// </summary>
    public class ucNFSeSelecionaParceiros : UserControl
    {
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private PanelControl panelControl3;
        private tbSelecao tbParceiro;
        private Label label2;
        private Button btnAdicionarServico;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private Button btnGravar;
        /// <summary>
        /// Public so the host can read the rows; it is cleared and refilled in place, so a
        /// reference taken earlier sees each new selection.
        /// </summary>
        public List<DadosParceiroNFse> parceiros = new List<DadosParceiroNFse>();
        private BindingSource bsParceiros = new BindingSource();
        /// <summary>
        /// One context serves every lookup for the control's lifetime and is released in Dispose.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        private System.ComponentModel.IContainer components = null;

        public ucNFSeSelecionaParceiros()
        {
            InitializeComponent();
            this.parceiros = new List<DadosParceiroNFse>();
        }

        private void btnAdicionarServico_Click(object sender, EventArgs e)
        {
            // On an empty box the method returns before Clear, so the rows from the previous click
            // stay in the grid.
            if (tbParceiro.Vazio() == true)
            {
                MessageBox.Show("Nenhum parceiro selecionado");
                tbParceiro.Focus();
                return;
            }

            // Each click rebuilds the list from the current selection instead of appending to it.
            parceiros.Clear();

            // An empty multi-select list means a single pick, which is read from CodigoSelecao and
            // the box text.
            if (this.tbParceiro.listaInfSelecionado.Count > 0)
            {
                foreach (camposSelecao2 item in this.tbParceiro.listaInfSelecionado)
                {
                    DadosParceiroNFse parceiroNFse = new DadosParceiroNFse();
                    // int.Parse throws if idStr is not numeric.
                    int idParceiro = int.Parse(item.idStr);
                    parceiroNFse.dscParceiro = item.descricao;
                    parceiroNFse.idParceiro = idParceiro;
                    parceiro parceiro = modelo.parceiro.Where(c => c.id == idParceiro).FirstOrDefault();
                    // A null valorNFSe becomes 0.
                    parceiroNFse.valor = parceiro.valorNFSe.GetValueOrDefault();
                    parceiros.Add(parceiroNFse);
                }
            }
            else
            {
                int idParceiroSelecionado = 0;
                // A non-numeric code leaves the id at 0.
                int.TryParse(this.tbParceiro.CodigoSelecao, out idParceiroSelecionado);
                parceiro parceiro = modelo.parceiro.Where(c => c.id == idParceiroSelecionado).FirstOrDefault();
                DadosParceiroNFse parceiroNFse = new DadosParceiroNFse();
                parceiroNFse.idParceiro = idParceiroSelecionado;
                parceiroNFse.dscParceiro = this.tbParceiro.Text;
                // A missing row or a null valorNFSe both give 0; e.g. a code of "ABC" parses to id
                // 0, and if no partner has id 0 the row shows 0.00.
                parceiroNFse.valor = parceiro != null ? parceiro.valorNFSe.GetValueOrDefault() : 0;
                parceiros.Add(parceiroNFse);
            }

            bsParceiros.DataSource = parceiros;
            // The same list instance may already be bound, and List<T> raises no change events, so
            // the binding must be refreshed explicitly.
            bsParceiros.ResetBindings(false);
            this.tryGridControl1.DataSource = bsParceiros;
            tryGridControl1.Focus();
        }

        /// <summary>
        /// Persists nothing itself; the edited values remain in parceiros.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            // ParentForm is null when the control sits outside a form, and then the click does
            // nothing.
            if (ParentForm != null)
                ParentForm.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The context is disposed only on explicit disposal, not on a finalizer pass.
            if (disposing)
                modelo.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the picker allows multiple selection and only offers partners with
        /// valorNFSe above 0, the Parceiro column is read-only and unfocusable, and the Valor
        /// column edits valor with a calculator editor, formats it as N2 and sums it in the footer.
        /// </summary>
        private void InitializeComponent()
        {
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnAdicionarServico = new System.Windows.Forms.Button();
            tbParceiro = new Cadastros.tbSelecao();
            label2 = new System.Windows.Forms.Label();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            btnGravar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            ((Control)panelControl1).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            ((Control)panelControl2).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tryGridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCalcEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
            ((Control)panelControl3).SuspendLayout();
            SuspendLayout();
            // 
            // panelControl1
            // 
            ((Control)panelControl1).Controls.Add((Control)btnAdicionarServico);
            ((Control)panelControl1).Controls.Add((Control)tbParceiro);
            ((Control)panelControl1).Controls.Add((Control)label2);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            ((Control)panelControl1).Location = new System.Drawing.Point(0, 0);
            ((Control)panelControl1).Name = "panelControl1";
            ((Control)panelControl1).Size = new System.Drawing.Size(611, 68);
            ((Control)panelControl1).TabIndex = 0;
            // 
            // btnAdicionarServico
            // 
            btnAdicionarServico.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnAdicionarServico.Image = Imagens.add_32;
            btnAdicionarServico.Location = new System.Drawing.Point(508, 9);
            btnAdicionarServico.Name = "btnAdicionarServico";
            btnAdicionarServico.Size = new System.Drawing.Size(50, 40);
            btnAdicionarServico.TabIndex = 10;
            btnAdicionarServico.UseVisualStyleBackColor = true;
            btnAdicionarServico.Click += btnAdicionarServico_Click;
            // 
            // tbParceiro
            // 
            tbParceiro.BackColor = System.Drawing.Color.LightYellow;
            tbParceiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tbParceiro.CodigoSelecao = null;
            tbParceiro.CodigoSelecaoClassificacao = null;
            tbParceiro.executaDpsSelecaoAoLimpar = false;
            tbParceiro.ExibeBotaoIncluir = true;
            tbParceiro.FiltroSelecao = "(valorNFSe > 0) ";
            tbParceiro.ignorarEnterCodigoBarra = false;
            tbParceiro.Location = new System.Drawing.Point(19, 28);
            tbParceiro.Name = "tbParceiro";
            tbParceiro.NaoExecutarFocoNoProximoControle = false;
            tbParceiro.ObjetoSelecionado = null;
            tbParceiro.permiteIgnorarClassificacao = false;
            tbParceiro.permiteInformarQuantidade = false;
            tbParceiro.PermiteNulo = false;
            tbParceiro.permiteSelecaoCodigoBarra = false;
            tbParceiro.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            tbParceiro.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            tbParceiro.retornoComCodigo = true;
            tbParceiro.selecaoMultipla = true;
            tbParceiro.Size = new System.Drawing.Size(355, 21);
            tbParceiro.TabelaSelecao = "parceiro";
            tbParceiro.TabIndex = 3;
            tbParceiro.TextoWaterMark = "Pressione enter para selecionar o parceiro";
            tbParceiro.UtilizadoCodigoBarra = false;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(19, 12);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(53, 14);
            label2.TabIndex = 4;
            label2.Text = "Parceiro";
            // 
            // panelControl2
            // 
            ((Control)panelControl2).Controls.Add((Control)tryGridControl1);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            ((Control)panelControl2).Location = new System.Drawing.Point(0, 68);
            ((Control)panelControl2).Name = "panelControl2";
            ((Control)panelControl2).Size = new System.Drawing.Size(611, 323);
            ((Control)panelControl2).TabIndex = 1;
            // 
            // tryGridControl1
            // 
            ((Control)tryGridControl1).Cursor = System.Windows.Forms.Cursors.Default;
            tryGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            ((Control)tryGridControl1).Location = new System.Drawing.Point(0, 0);
            tryGridControl1.MainView = gridView1;
            ((Control)tryGridControl1).Name = "tryGridControl1";
            tryGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCalcEdit1 });
            ((Control)tryGridControl1).Size = new System.Drawing.Size(611, 323);
            ((Control)tryGridControl1).TabIndex = 0;
            tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridView1.Appearance.FixedLine.Options.UseBackColor = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2 });
            gridView1.GridControl = tryGridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Parceiro";
            gridColumn1.FieldName = "dscParceiro";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.OptionsColumn.AllowEdit = false;
            gridColumn1.OptionsColumn.AllowFocus = false;
            gridColumn1.OptionsColumn.ReadOnly = true;
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            gridColumn2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            gridColumn2.AppearanceCell.BackColor2 = System.Drawing.Color.Silver;
            gridColumn2.AppearanceCell.Options.UseBackColor = true;
            gridColumn2.Caption = "Valor";
            gridColumn2.ColumnEdit = repositoryItemCalcEdit1;
            gridColumn2.DisplayFormat.FormatString = "N2";
            gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn2.FieldName = "valor";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "valor", "N2") });
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            // 
            // repositoryItemCalcEdit1
            // 
            repositoryItemCalcEdit1.AutoHeight = false;
            repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemCalcEdit1.DisplayFormat.FormatString = "N2";
            repositoryItemCalcEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            repositoryItemCalcEdit1.EditFormat.FormatString = "N2";
            repositoryItemCalcEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // panelControl3
            // 
            ((Control)panelControl3).Controls.Add((Control)btnGravar);
            panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            ((Control)panelControl3).Location = new System.Drawing.Point(0, 391);
            ((Control)panelControl3).Name = "panelControl3";
            ((Control)panelControl3).Size = new System.Drawing.Size(611, 59);
            ((Control)panelControl3).TabIndex = 2;
            // 
            // btnGravar
            // 
            btnGravar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnGravar.Image = Imagens.Save_32;
            btnGravar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnGravar.Location = new System.Drawing.Point(3, 2);
            btnGravar.Name = "btnGravar";
            btnGravar.Size = new System.Drawing.Size(105, 53);
            btnGravar.TabIndex = 1;
            btnGravar.Text = "Gravar (F5)";
            btnGravar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnGravar.UseVisualStyleBackColor = true;
            btnGravar.Click += btnGravar_Click;
            // 
            // ucNFSeSelecionaParceiros
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add((Control)panelControl2);
            Controls.Add((Control)panelControl3);
            Controls.Add((Control)panelControl1);
            Name = "ucNFSeSelecionaParceiros";
            Size = new System.Drawing.Size(611, 450);
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            ((Control)panelControl1).ResumeLayout(false);
            ((Control)panelControl1).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            ((Control)panelControl2).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tryGridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCalcEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
            ((Control)panelControl3).ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
