/*
 * Maintains pairings of product group and printer name: the constructor loads every stored
 * ProdutoGrupoImpressora into an in-memory list that the grid shows through a BindingSource.
 * Adding a pairing only appends an item with id 0 to that list. Deleting writes to the database at
 * once. Changing the printer of a row waits for the next SaveChanges. The save button inserts the
 * id-0 items, saves and closes whatever hosts the control. After any change to the list,
 * bs.ResetBindings must be called so the grid redraws.
 */
using BancoDados;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadRelacaoGrupoProdutoImpressora : UserControl
    {
        /// <summary>
        /// One context serves loading, deleting, editing and saving, so every entity shown stays
        /// tracked by it and is written by its later SaveChanges calls.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        List<BancoDados.ProdutoGrupoImpressora> lista = new List<BancoDados.ProdutoGrupoImpressora>();
        BindingSource bs = new BindingSource();

        public ucCadRelacaoGrupoProdutoImpressora()
        {
            InitializeComponent();
            // The list is read once here; rows added elsewhere later are not picked up until the
            // control is created again.
            lista = modelo.ProdutoGrupoImpressora.ToList();
            bs.DataSource = lista;
            tryGridControl1.DataSource = bs;
            bs.ResetBindings(false);
        }

        /// <summary>
        /// Checks the group first and then the printer, and only adds to the list; nothing reaches
        /// the database until F5 or the save button.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (tbProdutoGrupo.Vazio())
            {
                MessageBox.Show("Selecione o Grupo do Produto!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbProdutoGrupo.Focus();
                return;
            }

            if (string.IsNullOrEmpty(tbNomeImpressora.Text))
            {
                MessageBox.Show("Selecione a Impressora!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                simpleButton2.Focus();
                return;
            }

            // The selection control returns the group code as text; int.Parse throws if it is not
            // numeric.
            int idGrupo = int.Parse(tbProdutoGrupo.CodigoSelecao);

            //caso ja esteja na lista, não adicionar novamente
            if (lista.Where(c => c.idProdutoGrupo == idGrupo && c.nomeImpressora == tbNomeImpressora.Text).ToList().Count > 0)
            {
                // The duplicate test needs both the same group id and the exact same printer text,
                // compared case-sensitively, so one group may hold several printers.
                MessageBox.Show("O Grupo selecionado já possui a Impressora informada cadastrada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbProdutoGrupo.LimparSelecao();
                tbProdutoGrupo.Focus();
                return;
            }

            ProdutoGrupoImpressora objeto = new ProdutoGrupoImpressora();
            objeto.idProdutoGrupo = idGrupo;
            objeto.nomeImpressora = tbNomeImpressora.Text;
            // The check box is created checked and disabled, so with this setup the flag is stored
            // as true.
            objeto.idnPreVenda = cbPreVenda.Checked;

            lista.Add(objeto);
            // Without this reset, the grid would keep showing the list as it was before the Add.
            bs.ResetBindings(false);
            tbProdutoGrupo.LimparSelecao();
            tbNomeImpressora.ResetText();
            tbProdutoGrupo.Focus();

        }

        //F5
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // F5 runs the save handler with a null EventArgs, then still passes the key on to the
            // base class.
            switch (keyData)
            {
                case Keys.F5:
                    simpleButton1_Click(simpleButton1, null);
                    break;

                default:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            if (gridView1.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro na lista");
                return;
            }

            if (MessageBox.Show("Tem certeza que deseja excluir o registro selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            // The count only guards against an empty grid; the row acted on is the focused one.
            BancoDados.ProdutoGrupoImpressora objetoDeletar = gridView1.GetRow(gridView1.FocusedRowHandle) as BancoDados.ProdutoGrupoImpressora;
            if (objetoDeletar == null)
            {
                MessageBox.Show("Selecione um registro na lista");
                return;
            }
            lista.Remove(objetoDeletar);
            bs.ResetBindings(false);

            //excluir se ja estiver no banco de dados.
            var objeto = modelo.ProdutoGrupoImpressora.Where(c => c.id == objetoDeletar.id).FirstOrDefault();
            if (objeto != null)
            {
                modelo.ProdutoGrupoImpressora.DeleteObject(objeto);
                // This SaveChanges also commits any other pending change in the shared context,
                // such as a printer edited in the grid.
                modelo.SaveChanges();
            }



        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            ucImpressorasInstaladas ucLista = new ucImpressorasInstaladas(false, false);
            // The dialog is modal, so impressoraSelecionada is read only after it closes; an empty
            // result clears the text box.
            Funcoes.exibeUserControl(ucLista, false, false, false, "").ShowDialog();

            if (!string.IsNullOrEmpty(ucLista.impressoraSelecionada))
            {
                tbNomeImpressora.Text = ucLista.impressoraSelecionada;
                simpleButton3.Focus();
            }
            else
                tbNomeImpressora.Text = "";
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Loaded rows are already tracked, so only id-0 items are added; with an empty list
            // SaveChanges is skipped entirely.
            if (lista.Count > 0)
            {
                foreach (BancoDados.ProdutoGrupoImpressora objeto in lista)
                {
                    //inserir novo
                    if (objeto.id == 0)
                    {
                        modelo.AddToProdutoGrupoImpressora(objeto);
                    }
                }

                modelo.SaveChanges();
            }

            // Closes the host in this order: a docking container is disposed, panels are only
            // cleared, a dock panel is closed, and otherwise the parent form is closed.
            if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (this.Parent is DevExpress.XtraEditors.PanelControl)
                (this.Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
            else if (this.Parent is System.Windows.Forms.Panel)
                (this.Parent as System.Windows.Forms.Panel).Controls.Clear();
            else if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                (this.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (ParentForm != null)
                ParentForm.Close();

        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            ucImpressorasInstaladas ucLista = new ucImpressorasInstaladas(false, false);
            Funcoes.exibeUserControl(ucLista, false, false, false, "").ShowDialog();

            if (!string.IsNullOrEmpty(ucLista.impressoraSelecionada))
            {
                ProdutoGrupoImpressora impressora = gridView1.GetRow(gridView1.FocusedRowHandle) as ProdutoGrupoImpressora;
                impressora.nomeImpressora = ucLista.impressoraSelecionada;
                // A saved row goes through ApplyCurrentValues and reaches the database on the next
                // SaveChanges; a new row keeps the name until it is inserted.
                if (impressora.id != 0)
                    modelo.ProdutoGrupoImpressora.ApplyCurrentValues(impressora);
                simpleButton1.Focus();
            }
        }
    }
}
