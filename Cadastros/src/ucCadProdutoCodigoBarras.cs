/*
 * Edits a product's list of extra barcodes in a grid and, when a product id is known, writes that
 * list back to the database. One constructor takes an in-memory list and leaves idProduto at 0;
 * the other loads the product's rows through the entity context held for the control's whole life.
 * Adding a code runs local checks, then a database lookup for other products using it, before
 * appending to listaCodigos and rebinding the grid. Gravar syncs the database only when idProduto
 * is above 0, then sets cancelou to false, disposes the context and closes the parent form; the
 * public fields listaCodigos and cancelou carry the result out.
 */
using BancoDados;
using Cadastros;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace Cadastros
{
    public partial class ucCadProdutoCodigoBarras : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Rows loaded by the id constructor stay tracked by this context, so grid edits show up as
        /// Modified at save; it is disposed on Gravar or Fechar, so the control is not usable after
        /// either.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Zero means list-only mode: no classifications are loaded and Gravar writes nothing to
        /// the database.
        /// </summary>
        private int idProduto = 0;
        public List<ProdutoCodigoBarras> listaCodigos = new List<ProdutoCodigoBarras>();
        private BindingSource bsCodigos = new BindingSource();
        /// <summary>
        /// Stays true unless Gravar finishes; Fechar or a failed save leave it true.
        /// </summary>
        public bool cancelou = true;

        public ucCadProdutoCodigoBarras(List<ProdutoCodigoBarras> listaCodigosInf)
        {
            InitializeComponent();

            // Copies the entries into this control's own list, so adds and removes here do not
            // change the caller's list object.
            listaCodigos.AddRange(listaCodigosInf);
            carregarClassificacoes();
            atualizarGrid();
        }

        public ucCadProdutoCodigoBarras(int idProdutoInf)
        {
            InitializeComponent();

            idProduto = idProdutoInf;

            listaCodigos = (from c in modelo.ProdutoCodigoBarras
                            where c.idProduto == idProduto
                            orderby c.id
                            select c).ToList();

            carregarClassificacoes();
            atualizarGrid();
        }

        private void carregarClassificacoes()
        {
            var lista = new List<ClassificacaoLista>();

            // With idProduto 0 the list stays empty, which hides both the classification picker
            // and the grid column below.
            if (idProduto > 0)
            {
                // The first ToList brings the rows into memory so the label is built there, e.g.
                // sequencia 2 and descricao "Azul" give "2 - Azul".
                lista = (from c in modelo.ProdutoClassificacao
                         where c.idProduto == idProduto
                         orderby c.sequencia
                         select new { id = c.id, sequencia = c.sequencia, descricao = c.descricao }).ToList()
                        .Select(c => new ClassificacaoLista
                        {
                            id = c.id,
                            descricao = c.sequencia + " - " + c.descricao
                        }).ToList();
            }

            lueClassificacao.Properties.DataSource = lista;
            // Both editors share one list, so an id chosen in the picker displays the same text in
            // the grid column.
            riLueClassificacao.DataSource = lista;

            bool temClassificacoes = lista.Any();
            lciClassificacao.Visibility = temClassificacoes ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            gcolClassificacao.Visible = temClassificacoes;
        }

        private void atualizarGrid()
        {
            bsCodigos.DataSource = listaCodigos;
            gcCodigos.DataSource = bsCodigos;
            // List<T> raises no change events, so this forces the grid to reread the list after
            // each Add or Remove.
            bsCodigos.ResetBindings(false);
        }

        /// <summary>
        /// Retorna o texto (código + descrição) do produto ou classificação que já usa o código informado, ou vazio se não houver duplicidade.
        /// </summary>
        private string produtoQueUsaCodigo(string codigo)
        {
            // Looks in three places in order (product code fields, classification code fields,
            // then the extra-barcode table), always skipping the current product, and returns the
            // first match as text.
            var produtoExistente = (from c in modelo.produto
                                    where c.id != idProduto
                                    && (c.cean == codigo || c.codigoBarras == codigo || c.codigoBarraEtiqueta == codigo)
                                    select new { id = c.id, descricao = c.descricao }).FirstOrDefault();

            if (produtoExistente != null)
                return produtoExistente.id + " - " + produtoExistente.descricao;

            var classificacaoExistente = (from c in modelo.ProdutoClassificacao
                                         where c.idProduto != idProduto
                                         && (c.cean == codigo || c.codigoBarras == codigo || c.codigoBarraEtiqueta == codigo)
                                         select new { idProduto = c.idProduto, sequencia = c.sequencia, descricao = c.descricao }).FirstOrDefault();

            if (classificacaoExistente != null)
                return classificacaoExistente.idProduto + "/" + classificacaoExistente.sequencia + " - " + classificacaoExistente.descricao;

            // Selecting an int, FirstOrDefault gives 0 when nothing matches, hence the check for a
            // positive id.
            var adicional = (from c in modelo.ProdutoCodigoBarras
                            where c.idProduto != idProduto && c.codigoBarras == codigo
                            select c.idProduto).FirstOrDefault();

            if (adicional > 0)
            {
                var descricaoAdicional = (from p in modelo.produto where p.id == adicional select p.descricao).FirstOrDefault();
                return adicional.ToString() + " - " + descricaoAdicional;
            }

            return string.Empty;
        }

        private void adicionarCodigo()
        {
            // Trimmed input; a blank field returns silently with no message.
            string codigo = teCodigoBarras.Text.Trim();
            if (string.IsNullOrEmpty(codigo))
                return;

            // E.g. "12345" (5 characters) or "1234 567" are rejected.
            if (codigo.Length < 6 || codigo.Any(char.IsWhiteSpace))
            {
                MessageBox.Show("O código de barras deve ter pelo menos 6 caracteres e não pode conter espaços.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teCodigoBarras.SelectAll();
                teCodigoBarras.Focus();
                return;
            }

            // Duplicates already in the grid are caught before any database query; the comparison
            // is exact and case-sensitive.
            if (listaCodigos.Any(c => c.codigoBarras == codigo))
            {
                MessageBox.Show("Código de barras já incluído na lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teCodigoBarras.SelectAll();
                teCodigoBarras.Focus();
                return;
            }

            // A blank or missing setting skips this check; otherwise the user may still accept the
            // code.
            string prefixoBalanca = BancoDados.ConfiguracoesNovo.ValorParametro<string>("codigoBarrasInicialBalanca");
            if (!string.IsNullOrWhiteSpace(prefixoBalanca) && codigo.StartsWith(prefixoBalanca))
            {
                if (MessageBox.Show("O código começa com o prefixo de etiqueta de balança (" + prefixoBalanca + ") e pode ser interpretado como código de balança na leitura. Deseja incluir mesmo assim?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    teCodigoBarras.SelectAll();
                    teCodigoBarras.Focus();
                    return;
                }
            }

            string produtoQueUsa = produtoQueUsaCodigo(codigo);
            if (!string.IsNullOrEmpty(produtoQueUsa))
            {
                MessageBox.Show("Este código de barras já está cadastrado no produto " + produtoQueUsa + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teCodigoBarras.SelectAll();
                teCodigoBarras.Focus();
                return;
            }

            // id stays 0, which is what marks the entry as new at save; idProduto is filled in
            // only then. Blank description and empty picker are stored as null.
            ProdutoCodigoBarras novo = new ProdutoCodigoBarras
            {
                codigoBarras = codigo,
                descricao = string.IsNullOrWhiteSpace(teDescricao.Text) ? null : teDescricao.Text.Trim(),
                idProdutoClassificacao = (lueClassificacao.EditValue != null) ? (int?)Convert.ToInt32(lueClassificacao.EditValue) : null,
                dataCadastro = DateTime.Now
            };

            listaCodigos.Add(novo);
            atualizarGrid();
            // Only the barcode is cleared, so description and classification carry over to the
            // next entry.
            teCodigoBarras.ResetText();
            teCodigoBarras.Focus();
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            adicionarCodigo();
        }

        private void teCodigoBarras_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Stops the Enter key from being passed on after the code is handled.
                e.SuppressKeyPress = true;
                adicionarCodigo();
            }
        }

        private void riBtnRemover_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Takes the focused row; nothing happens if it is not a ProdutoCodigoBarras.
            ProdutoCodigoBarras linha = gvCodigos.GetRow(gvCodigos.FocusedRowHandle) as ProdutoCodigoBarras;
            if (linha == null)
                return;

            if (MessageBox.Show("Deseja realmente remover o código " + linha.codigoBarras + "?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                listaCodigos.Remove(linha);

            // Rebinds even when the user answers No.
            atualizarGrid();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Pushes any open cell edit into the entity so its Modified state is seen below.
            gvCodigos.CloseEditor();
            gvCodigos.UpdateCurrentRow();

            if (idProduto > 0)
            {
                System.Data.Common.DbTransaction transacao = null;
                try
                {
                    // The connection is opened here so both SaveChanges calls run on it inside
                    // this one transaction; on failure nothing is committed.
                    modelo.Connection.Open();
                    transacao = modelo.Connection.BeginTransaction();
                    // Any stored row whose id no longer appears in listaCodigos was removed in the
                    // grid and is deleted.
                    List<ProdutoCodigoBarras> codigosDoBanco = (from c in modelo.ProdutoCodigoBarras where c.idProduto == idProduto select c).ToList();
                    foreach (var codigoBanco in codigosDoBanco)
                    {
                        if (!listaCodigos.Any(c => c.id == codigoBanco.id))
                            modelo.DeleteObject(codigoBanco);
                    }

                    // Only rows loaded from the database have id above 0; their Modified state
                    // comes from the context's change tracking.
                    foreach (var codigoAlterado in listaCodigos.Where(c => c.id > 0 && c.EntityState == System.Data.Entity.EntityState.Modified))
                        codigoAlterado.dataUltimaAlteracao = DateTime.Now;

                    // The first save writes deletions and edits before any new row is attached,
                    // so the new codes (id 0) can be picked out and inserted by the second save.
                    modelo.SaveChanges();

                    foreach (var codigoNovo in listaCodigos.Where(c => c.id == 0))
                    {
                        codigoNovo.idProduto = idProduto;
                        codigoNovo.dataUltimaAlteracao = DateTime.Now;
                        modelo.AddToProdutoCodigoBarras(codigoNovo);
                    }

                    modelo.SaveChanges();
                    transacao.Commit();
                }
                catch (Exception ex)
                {
                    // On failure the form stays open, cancelou stays true and the context is not
                    // disposed, so the user can try again; finally still closes the connection.
                    MessageBox.Show("Erro ao gravar os códigos de barras. Detalhes: " + ex.Message + (ex.InnerException != null ? " " + ex.InnerException.Message : ""), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                finally
                {
                    if (transacao != null)
                        transacao.Dispose();
                    modelo.Connection.Close();
                }

                MessageBox.Show("Códigos de barras salvos com sucesso!", "Concluído", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Reached in list-only mode without any database work, so the caller takes
            // listaCodigos as edited.
            cancelou = false;
            modelo.Dispose();
            if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            modelo.Dispose();
            if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        /// <summary>
        /// Catches F5 and Escape wherever focus is inside the control; the base call still lets the
        /// key continue.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    btnGravar.PerformClick();
                    break;
                case Keys.Escape:
                    btnFechar.PerformClick();
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Row shape for both classification editors: id is the value member and descricao the
        /// displayed text.
        /// </summary>
        public class ClassificacaoLista
        {
            public int id { get; set; }
            public string descricao { get; set; }
        }
    }
}
