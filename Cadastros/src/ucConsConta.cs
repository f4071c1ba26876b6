/*
 * Lists bank accounts, each joined with its bank's description, in a grid, and lets the user link
 * the focused account to a quick-access Numerario record or remove one. The constructor builds the
 * query text and grid columns, sets the names and edit screen the base class uses, and then loads
 * the data. Two handlers act on the focused row. The panel button deletes an existing record or
 * creates a new one. The ribbon item also checks the account's and the record's inactive flags,
 * and it deactivates rather than deletes records that payment compositions reference. Each handler
 * opens its own ZalroLixEntities context and saves before that context is disposed.
 */
using BancoDados;
using DevExpress.XtraBars;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public class ucConsConta : uConsulta
    {
        
        public SimpleButton button1;
        private BarButtonItem barButtonItem1;
        private RibbonPageGroup ribbonPageGroup2;
        private IContainer components = null;

        public ucConsConta()
        {
            InitializeComponent();

            // Every Conta column is selected, plus the bank description aliased as descricaoBanco,
            // which the Banco column and nomeColunaDescricao bind to. The inner join leaves out
            // accounts with no matching Banco row.
            sqlConsulta = "select con.*, ba.descricao as descricaoBanco from Conta con join Banco ba on ba.id = con.idBanco";
            // When the operator has a working branch (id above zero), only accounts whose cedente
            // document equals the logged emitter's CNPJ, or is null, are listed. Single quotes are
            // doubled so the value stays inside the SQL literal, and a null CNPJ is compared as an
            // empty string.
            if (ConfiguracaoOperador.idFilialTrabalhoOperadorLogado > 0) sqlConsulta += " where ((cpfCnpjCedente = '" + (ConfiguracaoOperador.EmitenteLogado.cnpj ?? "").Replace("'", "''") + "') or (cpfCnpjCedente is null))";
            // Auto width is turned off so the pixel widths passed to each column below are used as
            // given.
            dgvConsulta.OptionsView.ColumnAutoWidth = false;
            // Each field name must match a column name or alias produced by sqlConsulta. For
            // example, "descricaoBanco" comes from the join alias.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Banco", true, 180, "descricaoBanco"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Nº Conta", true, 80, "numeroConta"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Conta DV", true, 60, "numeroContaDV"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Agência", true, 65, "agencia"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Agência DV", true, 70, "agenciaDV"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Nome Cedente", true, 180, "nomeCedente"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CPF/CNPJ", true, 100, "cpfCnpjCedente"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código Cedente", true, 90, "codigoCedente"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cedente DV", true, 70, "codigoCedenteDV"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Nº Convênio", true, 80, "numeroConvenio"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Aceite", true, 50, "aceite"));

            
            // These are set, together with the query and TelaCadastro, before carregaDados runs,
            // so the first load uses the final values.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricaoBanco";
            nomeTabela = "Conta";
            TelaCadastro = new ucCadConta();
            carregaDados();
        }

        private void ucConsConta_EditarObjeto(EditarObjetoEA e)
        {

        }


        /// <summary>
        /// Panel button handler. If the focused account already has a Numerario, the user may
        /// delete it; otherwise a new one is created. Unlike the ribbon handler, it checks no
        /// inactive flags and no payment compositions.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            int codigoSelecionado;
            if (dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro selecionado");
                return;
            }
            using (ZalroLixEntities c = new ZalroLixEntities())
            {
            // The key comes from the focused row's "id" cell, not from the selection count checked
            // above, and is parsed from its string form.
            codigoSelecionado = int.Parse(dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, "id").ToString());

            // Only the first Numerario linked to the account is considered, even if more exist.
            Numerario num = c.Numerario.Where(w => w.idConta == codigoSelecionado).FirstOrDefault();
            if (num != null)
            {
                // Button2 (No) is the default button, so pressing Enter does not delete.
                if (MessageBox.Show("A Conta selecionada já está cadastrado como um Numerário de acesso rápido. Deseja excluir o numerário?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                {
                    try
                    {
                        c.DeleteObject(num);
                        c.SaveChanges();
                        MessageBox.Show("Numerário removido com sucesso!", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch(Exception ex)
                    {
                        // Delete failures are caught and their message is shown. The text tells
                        // the user that records with liquidations cannot be removed.
                        MessageBox.Show("O Numerário não pode ser excluído. Se este numerário já teve alguma liquidação, ele não pode ser excluído. Detalhes do erro: " + ex.Message, "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                // New records are bank-type, not card, described as "DEPÓSITO", editable and
                // active. The ribbon handler creates them with the same values.
                Numerario n = new Numerario();
                n.idConta = codigoSelecionado;
                n.idnBanco = true;
                n.idnCartao = false;
                n.descricao = "DEPÓSITO"; ;
                n.idnPermiteEditar = true;
                n.idnInativo = false;
                c.AddToNumerario(n);
                // This save is not inside a try, so a failure here leaves the handler with an
                // exception.
                c.SaveChanges();
                MessageBox.Show("Numerário cadastrado com sucesso!", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            }
        }

        /// <summary>
        /// Ribbon handler with three branches for an existing record: reactivate it if inactive,
        /// deactivate it if it is referenced by payment compositions, otherwise delete it. With no
        /// record, it creates one, but only for an active account.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro selecionado");
                return;
            }

            using (ZalroLixEntities c = new ZalroLixEntities())
            {

                int codigoSelecionado = int.Parse(dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, "id").ToString());

                Numerario num = c.Numerario.Where(w => w.idConta == codigoSelecionado).FirstOrDefault();
                if (num != null)
                {
                    // A null inactive flag on the record counts as active, so such a record goes
                    // to the deactivate or delete branches.
                    if (num.idnInativo.GetValueOrDefault(false))
                    {

                        Conta con = c.Conta.Where(w => w.id == codigoSelecionado).FirstOrDefault();

                        // An inactive record is reactivated only if its account is not inactive,
                        // and a null account flag counts as active.
                        if (con.idnInativo.GetValueOrDefault())
                        {
                            MessageBox.Show("A Conta está inativa, não será possível incluir o numerário!", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            num.idnInativo = false;
                            // ApplyCurrentValues copies num's values onto the tracked entity with
                            // the same key in its entity set. Because num was loaded by this same
                            // context, SaveChanges writes the changed flag.
                            c.ApplyCurrentValues<BancoDados.Numerario>(num.EntityKey.EntitySetName, num);
                            c.SaveChanges();
                            MessageBox.Show("Numerário Ativado!", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                    }
                    else if (num.PagamentoComposicao.Count > 0)
                    {
                        // Records that have PagamentoComposicao entries are only flagged inactive,
                        // so those rows keep pointing at an existing record.
                        if (MessageBox.Show("A Conta selecionada já está cadastrada como um Numerário de acesso rápido. Deseja desativar o Numerário?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                        {

                            num.idnInativo = true;
                            c.ApplyCurrentValues<BancoDados.Numerario>(num.EntityKey.EntitySetName, num);
                            c.SaveChanges();
                            MessageBox.Show("Numerário Desativado!", "Atenção",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        // Records with no payment compositions may be deleted outright, with the
                        // same catch-and-report handling as the panel button.
                        if (MessageBox.Show("A Conta selecionada já está cadastrada como um Numerário de acesso rápido. Deseja excluir o Numerário?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                        {
                            try
                            {
                                c.DeleteObject(num);
                                c.SaveChanges();
                                MessageBox.Show("Numerário removido com sucesso!", "Atenção",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show("O Numerário não pode ser excluído. Se este numerário já teve alguma liquidação, ele não pode ser excluído. Detalhes do erro: " + ex.Message, "Atenção",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }

                    }
                }
                else
                {
                    // Before creating a record, the account must not be inactive; the return
                    // leaves before anything is added or saved.
                    Conta con = c.Conta.Where(w => w.id == codigoSelecionado).FirstOrDefault();

                    if (con.idnInativo.GetValueOrDefault())
                    {
                        MessageBox.Show("A Conta está inativa, não será possível incluir o numerário!", "Atenção",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    Numerario n = new Numerario();
                    n.idConta = codigoSelecionado;
                    n.idnBanco = true;
                    n.idnCartao = false;
                    n.descricao = "DEPÓSITO";
                    n.idnPermiteEditar = true;
                    n.idnInativo = false;
                    c.AddToNumerario(n);
                    c.SaveChanges();
                    MessageBox.Show("Numerário cadastrado com sucesso!", "Atenção",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Releases the components container when it is set, then lets the base class dispose the
        /// inherited controls.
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
        /// Adds button1 to the inherited panel4 and barButtonItem1 to a new "Acesso Rápido" group
        /// on rpConsulta, and wires both click handlers. The BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout pairs bracket the changes so they are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsConta));
            button1 = new DevExpress.XtraEditors.SimpleButton();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)bsDados).BeginInit();
            panel4.SuspendLayout();
            pnPesquisa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rcConsulta).BeginInit();
            ((System.ComponentModel.ISupportInitialize)behaviorManager1).BeginInit();
            SuspendLayout();
            // 
            // panel4
            // 
            panel4.Controls.Add(button1);
            panel4.Location = new System.Drawing.Point(0, 455);
            panel4.Size = new System.Drawing.Size(800, 45);
            panel4.Controls.SetChildIndex(simpleButton1, 0);
            panel4.Controls.SetChildIndex(simpleButton2, 0);
            panel4.Controls.SetChildIndex(btnEditar, 0);
            panel4.Controls.SetChildIndex(button1, 0);
            // 
            // simpleButton1
            // 
            simpleButton1.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton1.ImageOptions.Image");
            simpleButton1.Location = new System.Drawing.Point(-96, 2);
            // 
            // simpleButton2
            // 
            simpleButton2.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton2.ImageOptions.Image");
            simpleButton2.Location = new System.Drawing.Point(-212, 2);
            // 
            // pnPesquisa
            // 
            pnPesquisa.Size = new System.Drawing.Size(800, 55);
            // 
            // btnEditar
            // 
            btnEditar.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnEditar.ImageOptions.Image");
            // 
            // rcConsulta
            // 
            rcConsulta.ExpandCollapseItem.Id = 0;
            rcConsulta.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barButtonItem1 });
            rcConsulta.MaxItemId = 9;
            // 
            // rcConsulta.SearchEditItem
            // 
            rcConsulta.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            rcConsulta.SearchEditItem.EditWidth = 150;
            rcConsulta.SearchEditItem.Id = -5000;
            rcConsulta.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            rcConsulta.Size = new System.Drawing.Size(800, 126);
            rcConsulta.Toolbar.ShowCustomizeItem = false;
            // 
            // rpConsulta
            // 
            rpConsulta.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup2 });
            // 
            // button1
            // 
            button1.ImageOptions.Image = Imagens.checkbox_32x32;
            button1.Location = new System.Drawing.Point(469, 2);
            button1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(184, 42);
            button1.TabIndex = 5;
            button1.Text = "Cadastrar/Excluir Numerário \r\nde Acesso Rápido";
            button1.Click += button1_Click_1;
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.AllowTextClipping = false;
            ribbonPageGroup2.ItemLinks.Add(barButtonItem1);
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "Acesso Rápido";
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "Incluir/Excluir";
            barButtonItem1.Id = 8;
            barButtonItem1.ImageOptions.LargeImageIndex = 16;
            barButtonItem1.Name = "barButtonItem1";
            barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            barButtonItem1.ItemClick += barButtonItem1_ItemClick;
            // 
            // ucConsConta
            // 
            Name = "ucConsConta";
            Size = new System.Drawing.Size(800, 500);
            ((System.ComponentModel.ISupportInitialize)bsDados).EndInit();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            pnPesquisa.ResumeLayout(false);
            pnPesquisa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)rcConsulta).EndInit();
            ((System.ComponentModel.ISupportInitialize)behaviorManager1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
