/*
 * Handles choosing, cancelling and closing on the service-order closing screen. Changing the order
 * number first releases the edit lock of the order loaded before. It then shows the highest order
 * id and resets the fields. For a positive number it loads an open order into the shared context
 * _db and runs it through permission, completion and simultaneous-edit checks. An order that
 * passes gets a lock row, is kept in ordem and veiculo, and iniciaEncerramento is called. Cancel
 * and Escape work by resetting the number, which runs this handler again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using BancoDados;
using System.Data.SqlClient;

namespace Cadastros
{
    public partial class FOrdemServicoEncerramento : UserControl
    {
        private void nuNumeroOS_ValueChanged(object sender, EventArgs e)
        {
            // A loaded order holds an OrdemServicoEdicao lock row, so that row is deleted before
            // anything else is loaded.
            if (ordem != null && ordem.id > 0)
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    OrdemServicoEdicao ordemserv = db.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordem.id);
                    if (ordemserv != null)
                    {
                        db.OrdemServicoEdicao.DeleteObject(ordemserv);
                        db.SaveChanges();
                    }
                }
                // With ordem cleared, a later run of this handler does not try to delete the lock
                // again.
                ordem = null;
            }

            int idFilial = ConfiguracaoOperador.idFilialTrabalhoOperadorLogado;

            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // This is the highest id over all branches, since no branch filter is applied
                // here.
                OrdemServico ultim = db.OrdemServico.OrderByDescending(os => os.id).FirstOrDefault();
                if (ultim != null) lblUltimaOS.Text = ultim.id.ToString();
            }

            desabilitaComponentes();
            errorProvider1.Clear();

            if (nuCodigoOS.Value > 0)
            {
                // The order and its vehicle are tracked by this context, so a new one is made for
                // each load and the old one is disposed.
                _db?.Dispose();
                _db = new BancoDados.ZalroLixEntities();
                // When idFilial is 0 the second condition holds, so an open order from any
                // emitting branch matches.
                OrdemServico ordemBanco = _db.OrdemServico.FirstOrDefault(
                    os => os.id == nuCodigoOS.Value
                        && os.status == "Aberta"
                        && (os.idEmitente == idFilial || idFilial == 0)
                );

                if (ordemBanco != null)
                {
                    // A null flag counts as false, so the owner check runs only when the flag is
                    // set to true.
                    if (ConfiguracaoOperador.OperadorLogado.idnNaoPermiteEditarOSOutrosOperadores.GetValueOrDefault() && ordemBanco.idOperador != ConfiguracaoOperador.OperadorLogado.id)
                    {
                        MessageBox.Show("Esta OS foi gerada por outro Operador, e você não possui permissão de acesso a esta Ordem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        // Each rejection sets the number back to 0 and returns before ordem is
                        // set, so the rejected order is never loaded.
                        nuCodigoOS.Value = 0;
                        return;
                    }

                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnPermitirEncerrarApenasOSConcluida").GetValueOrDefault())
                    {
                        if (ordemBanco.idnConcluida != true)
                        {
                            MessageBox.Show("A Ordem selecionada não foi Concluída, não será possível Encerrar!", "Tentativa de Encerramento", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            nuCodigoOS.Value = 0;
                            return;
                        }
                    }

                    // The lock is checked and then inserted with a separate context, so it is
                    // saved at once and not held back with the edits in _db.
                    if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearEdicaoSimultaneaOS").GetValueOrDefault())
                    {
                        using (ZalroLixEntities db = new ZalroLixEntities())
                        {
                            OrdemServicoEdicao ordemserv = db.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemBanco.id);
                            if (ordemserv != null)
                            {
                                MessageBox.Show($"Esta OS está sendo editada pelo Operador '{ordemserv.Operador.nome} ({ordemserv.idOperador})'. Aguarde a finalização da edição e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                nuCodigoOS.Value = 0;
                                return;
                            }
                            // This row blocks other operators until the number changes again or
                            // cancel runs. At that point the code at the top of the handler
                            // deletes it.
                            db.OrdemServicoEdicao.AddObject(new OrdemServicoEdicao { idOrdemServico = ordemBanco.id, idOperador = ConfiguracaoOperador.OperadorLogado.id, dataHoraInicio = DateTime.Now });
                            db.SaveChanges();
                        }
                    }

                    ordem = ordemBanco;

                    // If the order has no vehicle row, veiculo is null.
                    veiculo = _db.OrdemServicoVeiculo.FirstOrDefault(osv => osv.idOrdemServico == ordem.id);
                    iniciaEncerramento();
                }
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // If the number is already 0, setting it again would not change the value, so the
            // handler is called directly to reset the screen.
            if (nuCodigoOS.Value > 0)
                nuCodigoOS.Value = 0;
            else
                nuNumeroOS_ValueChanged(nuCodigoOS, null);
            ordem = null;
            nuCodigoOS.Focus();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            // The screen closes in the way that fits where it is hosted: a dock container is
            // disposed, a dock panel is closed, or else the form it sits on is closed.
            if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                (this.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (this.FindForm() != null)
                this.FindForm().Close();
        }

        private void FOrdemServicoEncerramento_KeyDown(object sender, KeyEventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F5 saves the order. Escape on a loaded number cancels it, and on an empty number
            // closes the screen.
            switch (keyData)
            {
                case Keys.F5:
                    btnGravar_Click(btnGravar, null);
                    break;
                case Keys.Escape:

                    if (this.nuCodigoOS.Focused)
                    {
                        if (this.nuCodigoOS.Value > 0)
                            btnCancelar_Click(btnCancelar, null);
                        else
                            btnFechar_Click(btnFechar, null);
                    }
                    else
                    {
                        Control controleFocado = Funcoes.FindFocusedControl(this);
                        // When the focused control is a selection box that is not empty, Escape
                        // first clears that box instead of cancelling the order.
                        if (controleFocado is tbSelecao && !(controleFocado as tbSelecao).Vazio())
                            (controleFocado as tbSelecao).LimparSelecao();
                        else
                            btnCancelar_Click(btnCancelar, null);
                    }

                    break;
            }
            // The key is always passed on to the base class as well, even after it has been
            // handled here.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
