/*
 * Shows every payment type in a read-only grid and lets the user switch the inactive flag of the
 * focused row. The constructor builds the controls, then loads the rows into a binding source that
 * feeds the grid. The button handler re-reads the chosen row through the shared context and saves
 * the new flag. Dispose releases that context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Componentes.Controles.Geral;

namespace Cadastros
{
    /// <summary>
    /// Lists every payment type and toggles its inactive flag. The same context lives as long as
    /// the control, so the entities it loads stay tracked between clicks.
    /// </summary>
    public class ucConsNumerario : UserControl
    {
        private PanelControl panelControl1;
        private TryGridControl tryGridControl1;
        private SimpleButton simpleButton1;
        private TryGridView gridView1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        /// <summary>
        /// Serves both the initial load and every later lookup and save, so each SaveChanges acts
        /// on entities this context tracks.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private BindingSource bs = new BindingSource();
        private IContainer components = null;

        public ucConsNumerario()
        {
            InitializeComponent();
            
            // Must run after InitializeComponent, because it assigns the data source to a grid
            // created there.
            carregarNumerarios();
        }

        private void carregarNumerarios()
        {
            // Loads all rows, inactive ones included, so inactive entries can be found and
            // reactivated.
            List<Numerario> lista = modelo.Numerario.ToList();
            bs.DataSource = lista;

            tryGridControl1.DataSource = bs;
            // Passing false tells the grid that only the values changed, not the shape of the
            // list, so it re-reads the rows but keeps its columns.
            bs.ResetBindings(false);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // This guard only stops the case where nothing is selected. The row actually read
            // below is the focused one.
            if (gridView1.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro na lista");
            }
            else 
            {
                // Only the id is taken from the focused grid row. The record is then fetched again
                // through the context so that the toggle works on a tracked entity.
                int idNumerario = (gridView1.GetRow(gridView1.FocusedRowHandle) as Numerario).id;
                Numerario numerario = modelo.Numerario.Where(c=>c.id == idNumerario).FirstOrDefault();

                // The DINHEIRO entry is rejected whatever its current state, so it can never be
                // switched off.
                if (numerario.descricao == Numerario.DINHEIRO)
                {
                    MessageBox.Show("O Numerário 'DINHEIRO' não pode ser Desativado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (numerario.descricao == Numerario.DEPOSITO && !numerario.idConta.HasValue)
                {
                    // DEPOSITO is blocked only when it has no linked Conta. With a Conta it falls
                    // through to the normal toggle, like any other entry.
                    MessageBox.Show("O Numerário 'DEPOSITO' não pode ser Desativado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (numerario.idnInativo.GetValueOrDefault(false)) // Se estiver Inativado, poderá ser Ativado novamente.
                {
                    // Reactivation is refused while the linked Conta is inactive. Deactivation
                    // below has no such check.
                    if (numerario.idConta.HasValue && numerario.Conta.idnInativo.GetValueOrDefault())
                        MessageBox.Show("A Conta vinculada ao Numerário está inativa, não será possível habilitar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                    {
                        // A row counts as inactive only when the flag is true. A null flag is
                        // treated as active, so that row goes to the deactivation branch instead.
                        numerario.idnInativo = false;

                        // Copies the values onto the tracked entity with the same key so that
                        // SaveChanges writes the new flag.
                        modelo.ApplyCurrentValues(numerario.EntityKey.EntitySetName, numerario);
                        modelo.SaveChanges();

                        MessageBox.Show("Numerário Ativado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    // A true flag is never seen here. Rows with a false or null flag end up here
                    // and are set to true.
                    numerario.idnInativo = true;

                    modelo.ApplyCurrentValues(numerario.EntityKey.EntitySetName, numerario);
                    modelo.SaveChanges();

                    MessageBox.Show("Numerário Desativado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Hooked to the grid's key processing, so it runs before the view applies its own Delete
        /// handling.
        /// </summary>
        private void tryGridControl1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Swallows the Delete key so the grid cannot remove a row from the list.
            if (e.KeyData == Keys.Delete)
                e.Handled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The context is disposed together with the control, so it must not be used after the
            // control is gone.
            if (disposing && modelo != null)
            {
                modelo.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the button and key handlers and locks the grid against edits, additions and
        /// deletions. Each column binds by FieldName to a Numerario property.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ucConsNumerario));
            panelControl1 = new PanelControl();
            simpleButton1 = new SimpleButton();
            tryGridControl1 = new TryGridControl();
            gridView1 = new TryGridView();
            gridColumn1 = new GridColumn();
            gridColumn2 = new GridColumn();
            gridColumn3 = new GridColumn();
            gridColumn4 = new GridColumn();
            gridColumn5 = new GridColumn();
            ((ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((ISupportInitialize)tryGridControl1).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(simpleButton1);
            panelControl1.Dock = DockStyle.Bottom;
            panelControl1.Location = new Point(0, 359);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(680, 50);
            panelControl1.TabIndex = 1;
            // 
            // simpleButton1
            // 
            simpleButton1.ImageOptions.Image = (Image)resources.GetObject("simpleButton1.ImageOptions.Image");
            simpleButton1.Location = new Point(3, 1);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new Size(130, 48);
            simpleButton1.TabIndex = 0;
            simpleButton1.Text = "Ativar/Desativar\r\nNumerário";
            simpleButton1.Click += new EventHandler(simpleButton1_Click);
            // 
            // tryGridControl1
            // 
            tryGridControl1.Dock = DockStyle.Fill;
            tryGridControl1.Location = new Point(0, 0);
            tryGridControl1.MainView = gridView1;
            tryGridControl1.Name = "tryGridControl1";
            tryGridControl1.Size = new Size(680, 359);
            tryGridControl1.TabIndex = 0;
            tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            tryGridControl1.ProcessGridKey += new KeyEventHandler(tryGridControl1_ProcessGridKey);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5 });
            gridView1.GridControl = tryGridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            gridView1.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsBehavior.ReadOnly = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.PesquisaSimples = true;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Código";
            gridColumn1.FieldName = "id";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 50;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Descrição";
            gridColumn2.FieldName = "dscNumerario";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            gridColumn2.Width = 250;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Cartão Produto";
            gridColumn3.FieldName = "dscCartaoProduto";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            gridColumn3.Width = 150;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Conta";
            gridColumn4.FieldName = "dscConta";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 3;
            gridColumn4.Width = 150;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Inativo?";
            gridColumn5.FieldName = "idnInativo";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 4;
            gridColumn5.Width = 50;
            // 
            // ucConsNumerario
            // 
            this.Controls.Add(tryGridControl1);
            this.Controls.Add(panelControl1);
            this.Name = "ucConsNumerario";
            this.Size = new Size(680, 409);
            ((ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((ISupportInitialize)tryGridControl1).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
