/*
 * Covers two sections. The first is the per-branch minimum-stock warning: picking a branch loads
 * its single ProdutoEstoqueMinimoAviso row into the fields, and the save button writes them back,
 * creating the row on the first save. The second is removing a Zalbevia integration row, which is
 * deleted by id and followed by a grid reload. Every database step uses a short-lived
 * ZalroLixEntities context.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors.Controls;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais
    {
        #region Estoque abaixo do mínimo

        // The branch's ProdutoEstoqueMinimoAviso row (or blank fields when it has none); the fields open for editing once a branch is chosen.
        private void lueFilialEstoqueMinimo_EditValueChanged(object sender, EventArgs e)
        {
            // Every warning field and the save button follow whether a branch is selected.
            bool filialSelecionada = lueFilialEstoqueMinimo.EditValue != null;
            lueContaEstoque.Enabled = filialSelecionada;
            ceExibirAvisoEstoque.Enabled = filialSelecionada;
            ceEnviarEmailAvisoEstoque.Enabled = filialSelecionada;
            teEnderecoEmailEstoque.Enabled = filialSelecionada;
            ceIgnorarProdutosSemEstoque.Enabled = filialSelecionada;
            ceInativarAvisoEstoque.Enabled = filialSelecionada;
            btnSalvarDadosEstoqueMinimo.Enabled = filialSelecionada;

            ProdutoEstoqueMinimoAviso aviso = null;
            if (filialSelecionada)
            {
                int idFilial = (int)lueFilialEstoqueMinimo.EditValue;
                using (ZalroLixEntities db = new ZalroLixEntities())
                    aviso = db.ProdutoEstoqueMinimoAviso.FirstOrDefault(c => c.idFilial == idFilial);
            }
            // With no branch, or a branch with no row, a blank entity supplies the defaults, so
            // the fields are cleared: no account, unchecked boxes, empty address.
            aviso = aviso ?? new ProdutoEstoqueMinimoAviso();
            lueContaEstoque.EditValue = aviso.idContaEstoque;
            ceExibirAvisoEstoque.Checked = aviso.idnExibirAviso;
            ceEnviarEmailAvisoEstoque.Checked = aviso.idnEnviarEmail;
            teEnderecoEmailEstoque.Text = aviso.enderecoEmailEnviar;
            ceIgnorarProdutosSemEstoque.Checked = aviso.idnIgnorarProdutosQtdeZeroNegativa;
            ceInativarAvisoEstoque.Checked = aviso.idnAvisoInativo;
        }

        /// <summary>
        /// Validates the input, then updates the branch's row or inserts one if none exists.
        /// </summary>
        private void btnSalvarDadosEstoqueMinimo_Click(object sender, EventArgs e)
        {
            if (lueFilialEstoqueMinimo.EditValue == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // An address is required only when sending by e-mail is checked; whitespace counts as
            // empty.
            if (ceEnviarEmailAvisoEstoque.Checked && string.IsNullOrWhiteSpace(teEnderecoEmailEstoque.Text))
            {
                MessageBox.Show("Informe o endereço de e-mail para o envio do aviso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teEnderecoEmailEstoque.Focus();
                return;
            }
            int idFilial = (int)lueFilialEstoqueMinimo.EditValue;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // Reads the row again in this context, because the one loaded on selection
                // belonged to a context that is already disposed.
                ProdutoEstoqueMinimoAviso aviso = db.ProdutoEstoqueMinimoAviso.FirstOrDefault(c => c.idFilial == idFilial);
                if (aviso == null)
                {
                    aviso = new ProdutoEstoqueMinimoAviso { idFilial = idFilial };
                    db.ProdutoEstoqueMinimoAviso.AddObject(aviso);
                }
                // EditValue is an object, so it is converted; no account selected stores null.
                aviso.idContaEstoque = lueContaEstoque.EditValue == null ? (int?)null : Convert.ToInt32(lueContaEstoque.EditValue);
                aviso.idnExibirAviso = ceExibirAvisoEstoque.Checked;
                aviso.idnEnviarEmail = ceEnviarEmailAvisoEstoque.Checked;
                // A blank address is stored as null, and any other is trimmed.
                aviso.enderecoEmailEnviar = string.IsNullOrWhiteSpace(teEnderecoEmailEstoque.Text) ? null : teEnderecoEmailEstoque.Text.Trim();
                aviso.idnIgnorarProdutosQtdeZeroNegativa = ceIgnorarProdutosSemEstoque.Checked;
                aviso.idnAvisoInativo = ceInativarAvisoEstoque.Checked;
                db.SaveChanges();
            }
            MessageBox.Show("As configurações foram salvas com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion

        #region Zalbevia

        // Remover: deletes the focused integration row, as the insurer grid does.
        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Null when no row is focused or the focused row is not an IntegracaoZalbevia.
            IntegracaoZalbevia integracaoRemover = gvZalbevia.GetRow(gvZalbevia.FocusedRowHandle) as IntegracaoZalbevia;
            if (integracaoRemover == null)
                return;
            if (MessageBox.Show("Deseja remover a configuração selecionada?", "Confirmar exclusão?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                try
                {
                    // Reloads the row by id in this context, since the grid row is not tracked by
                    // it. First throws if the row no longer exists, which also ends in the catch.
                    db.DeleteObject(db.IntegracaoZalbevia.First(c => c.id == integracaoRemover.id));
                    db.SaveChanges();
                }
                catch (Exception)
                {
                    // Any failure in the delete or the save shows this message.
                    MessageBox.Show("Este registro já foi utilizado e está vinculado a outros registros, não será possível excluir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // Runs whether or not the delete succeeded. The grid is reloaded with emitente
                // included so each row can show its emitter.
                limparCamposZalbevia();
                gcZalbevia.DataSource = db.IntegracaoZalbevia.Include("emitente").ToList();
            }
        }

        #endregion
    }
}
