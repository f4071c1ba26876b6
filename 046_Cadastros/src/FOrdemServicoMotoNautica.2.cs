using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class FOrdemServicoMotoNautica : UserControl
    {

        private void btnAdicionarServico_Click(object sender, EventArgs e)
        {
            // An id of zero or less is an order not yet saved, so there is no stored row to
            // compare against and the concurrency checks are skipped.
            if (ordemServico.id > 0)
            {
                // Re-reads the order through _db and replaces the field, so the status check below
                // sees the stored row. A null result means the order was deleted.
                var osRealTime = _db.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id);
                ordemServico = osRealTime;

                if (ordemServico == null)
                {
                    MessageBox.Show("A OS foi excluída por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    btnCancelar_Click(btnCancelar, null);
                    return;
                }

                using (var db = new ZalroLixEntities())
                {
                    // Compared through a fresh context, because _db may hand back its cached
                    // OrdemServico entity with the values it loaded earlier, which would hide an
                    // edit saved by another user. A mismatch means the order changed after this
                    // screen stored dataUltimaAlteracao.
                    if (dataUltimaAlteracao != db.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id).dataUltimaAlteracao)
                    {
                        MessageBox.Show("A Ordem de Serviço teve alterações por outro Operador, enquanto a tela estava aberta.\r\n\r\nA OS será recarregada, e os dados alterados serão perdidos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Reloads the order by re-running the number change handler, discarding
                        // unsaved edits on screen. The click then ends and the user must press the
                        // button again.
                        nuNumeroOS_ValueChanged(nuNumeroOS, null);
                        MessageBox.Show("OS recarregada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }

            // Only orders with status exactly "Aberta" may receive new services. This check runs
            // after the reload so it applies to the stored status when the order exists.
            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The services tab is shown before the selection checks, so it stays visible even when
            // a check below stops the click.
            tcInfoAdicional.SelectedTabPage = tabServicos;
            gcServicos.Focus();

            emitente emitente_ = null;
            if (!tbSelFilial.Vazio())
            {
                // CodigoSelecao is parsed as an int, so a non-numeric code throws here. A code
                // with no matching row leaves emitente_ null and is handled like an empty
                // selection.
                var codigoEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                emitente_ = _db.emitente.FirstOrDefault(c => c.id == codigoEmitente);
            }
            if (emitente_ == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelFilial.Focus();
                return;
            }

            if (tbSelOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelOperacao.Focus();
                return;
            }

            // The partner is optional for services: an empty selection passes null on to the
            // dialog.
            parceiro parceiro = null;
            if (!tbSelParceiro.Vazio())
            {
                var codigoParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                parceiro = _db.parceiro.FirstOrDefault(c => c.id == codigoParceiro);
            }

            operacao operacao = null;
            if (!tbSelOperacao.Vazio())
            {
                var codigoOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                operacao = _db.operacao.FirstOrDefault(c => c.id == codigoOperacao);
            }

            // A new, empty OrdemServicoServico is passed together with the shared servicos list,
            // the order and this screen, so the dialog can work on the lists this screen holds.
            var telaServico = new ucOrdemServicoMotoNauticaServico(new OrdemServicoServico(), servicos, ordemServico, this, operacao, emitente_, parceiro);
            var formServico = Funcoes.exibeUserControl(telaServico, true, true, false, "Alocando Serviço na OS");
            formServico.ShowDialog();
            // The dialog is modal, so both the form and the control are disposed only after the
            // user closes it.
            formServico.Dispose();
            telaServico.Dispose();
        }

        private void btnAdicionarProduto_Click(object sender, EventArgs e)
        {
            // Same concurrency sequence as for services: the order is re-read, checked for
            // deletion, then compared against dataUltimaAlteracao through a separate context.
            if (ordemServico.id > 0)
            {
                var osRealTime = _db.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id);
                ordemServico = osRealTime;

                if (ordemServico == null)
                {
                    MessageBox.Show("A OS foi excluída por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    btnCancelar_Click(btnCancelar, null);
                    return;
                }

                using (var db = new ZalroLixEntities())
                {
                    if (dataUltimaAlteracao != db.OrdemServico.FirstOrDefault(c => c.id == ordemServico.id).dataUltimaAlteracao)
                    {
                        MessageBox.Show("A Ordem de Serviço teve alterações por outro Operador, enquanto a tela estava aberta.\r\n\r\nA OS será recarregada, e os dados alterados serão perdidos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        nuNumeroOS_ValueChanged(nuNumeroOS, null);
                        MessageBox.Show("OS recarregada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }

            if (ordemServico.status != "Aberta")
            {
                MessageBox.Show("O status da OS não é 'aberta'", "Status", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            tcInfoAdicional.SelectedTabPage = tabProdutosAlocados;
            gcProdutos.Focus();

            emitente emitente_ = null;
            if (!tbSelFilial.Vazio())
            {
                var codigoEmitente = int.Parse(tbSelFilial.CodigoSelecao);
                emitente_ = _db.emitente.FirstOrDefault(c => c.id == codigoEmitente);
            }
            if (emitente_ == null)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelFilial.Focus();
                return;
            }

            if (tbSelOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelOperacao.Focus();
                return;
            }

            // Unlike services, a partner is required before parts can be allocated.
            if (tbSelParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbSelParceiro.Focus();
                return;
            }

            parceiro parceiro = null;
            // This test is always true here, because an empty partner selection has already
            // returned above.
            if (!tbSelParceiro.Vazio())
            {
                var codigoParceiro = int.Parse(tbSelParceiro.CodigoSelecao);
                parceiro = _db.parceiro.FirstOrDefault(c => c.id == codigoParceiro);
            }

            operacao operacao = null;
            if (!tbSelOperacao.Vazio())
            {
                var codigoOperacao = int.Parse(tbSelOperacao.CodigoSelecao);
                operacao = _db.operacao.FirstOrDefault(c => c.id == codigoOperacao);
            }

            // idTabelaPreco is passed only to the parts dialog, alongside the shared produtos
            // list.
            var telaProduto = new ucOrdemServicoMotoNauticaProduto(new OrdemServicoProduto(), produtos, ordemServico, this, operacao, emitente_, parceiro, idTabelaPreco);
            var formProduto = Funcoes.exibeUserControl(telaProduto, true, true, false, "Alocando Produto na OS");
            formProduto.ShowDialog();
        }
    }
}
