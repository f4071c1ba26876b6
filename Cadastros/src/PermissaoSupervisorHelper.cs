/*
 * Hooks a supervisor-approval flow into PermissaoService: Registrar sets SolicitarAutorizacao as
 * the service's authorization callback. SolicitarAutorizacao saves an AutorizacaoSupervisor
 * request, then one item row tied to that request's id, and hands off to
 * AguardarRespostaSupervisor. That method shows a modal wait form. Unless the operator cancels, it
 * then re-reads the request row and returns its idnResposta, treating null as a refusal. An
 * exception in either method shows an error box and yields false.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Helper que implementa o fluxo de autorização de supervisor para ações V2.
    /// Registra-se como callback no PermissaoService para interceptar negações.
    /// </summary>
    public static class PermissaoSupervisorHelper
    {
        /// <summary>
        /// Registra este helper como handler de autorização do PermissaoService.
        /// </summary>
        public static void Registrar()
        {
            // This is a plain assignment, so calling Registrar again sets the same handler again
            // instead of adding a second one.
            PermissaoService.CallbackSolicitarAutorizacao = SolicitarAutorizacao;
        }

        /// <summary>
        /// Cria uma solicitação de autorização e aguarda resposta do supervisor.
        /// </summary>
        public static bool SolicitarAutorizacao(string codigoAcao, string descricaoOperacao)
        {
            // Without a logged-in operator there is no id to put in idOperadorSolicitacao, so the
            // request is refused before touching the database.
            if (BancoDados.ConfiguracaoOperador.OperadorLogado == null)
                return false;

            try
            {
                using (var db = new BancoDados.ZalroLixEntities())
                {
                    var acao = db.PermissaoAcao.FirstOrDefault(a => a.codigo == codigoAcao);
                    // Falls back to the raw code when no PermissaoAcao row matches, so the message
                    // and the item always carry some description.
                    string descAcao = acao?.descricao ?? codigoAcao;

                    string msg = "Solicitação de permissão V2:\r\n" +
                                 "Ação: " + descAcao + "\r\n" +
                                 "Código: " + codigoAcao;
                    if (!string.IsNullOrWhiteSpace(descricaoOperacao))
                        msg += "\r\nOperação: " + descricaoOperacao;

                    // idnResposta is not set here, so it keeps the entity's default until a
                    // supervisor answers.
                    var solicitacao = new AutorizacaoSupervisor
                    {
                        idOperadorSolicitacao = BancoDados.ConfiguracaoOperador.OperadorLogado.id,
                        tipoOperacao = "Permissão V2",
                        tipoDocumento = "V2_Autorizacao",
                        valorTotal = 0,
                        idnAnalisando = false,
                        dataSolicitacao = DateTime.Now,
                        codigoAcaoPermissao = codigoAcao,
                        mensagem = msg
                    };

                    db.AddToAutorizacaoSupervisor(solicitacao);
                    // The header is saved on its own first so that solicitacao.id, read on the
                    // next line, can be stored on the item.
                    db.SaveChanges();

                    int idSolicitacao = solicitacao.id;

                    // Cria o item de autorização
                    var itemSolicitacao = new AutorizacaoSupervisorItens
                    {
                        idAutorizacaoSupervisor = idSolicitacao,
                        dscAutorizacao = descAcao,
                        dscIrregularidade = !string.IsNullOrWhiteSpace(descricaoOperacao) ? descricaoOperacao : descAcao,
                        idnAutorizado = false,
                        idnNegado = false
                    };

                    db.AddToAutorizacaoSupervisorItens(itemSolicitacao);
                    db.SaveChanges();

                    return AguardarRespostaSupervisor(idSolicitacao, descAcao, descricaoOperacao);
                }
            }
            catch (Exception ex)
            {
                // Errors are shown and then swallowed, so the caller sees only false, the same
                // result as a supervisor denial.
                MessageBox.Show("Erro ao solicitar autorização de supervisor:\r\n\r\n" + ex.Message,
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        private static bool AguardarRespostaSupervisor(int idSolicitacao, string descricaoAcao, string descricaoOperacao)
        {
            FAguardeAutorizacaoSupervisor frmAguarde = null;

            try
            {
                frmAguarde = new FAguardeAutorizacaoSupervisor(idSolicitacao);
                var form = Funcoes.exibeUserControl(frmAguarde, true, true, false, "");
                form.Text = "Aguardando autorização — " + descricaoAcao;
                // ShowDialog blocks until the wait form closes; the host form is then disposed,
                // but frmAguarde's flags are still read below.
                form.ShowDialog();
                form.Dispose();

                // When solicitaCancelamento is set, the operator gave up waiting, so the request
                // counts as refused without reading the database.
                if (frmAguarde.solicitaCancelamento)
                    return false;

                // When cancelaLogin is false, a ucConsLiberacaoSupervisor dialog for
                // frmAguarde.idOperador is shown first; both branches then read the same request
                // row.
                if (!frmAguarde.cancelaLogin)
                {
                    var consulta = new ucConsLiberacaoSupervisor(idSolicitacao, frmAguarde.idOperador);
                    ((Form)consulta).ShowDialog();

                    using (var db = new BancoDados.ZalroLixEntities())
                    {
                        var autorizacao = db.AutorizacaoSupervisor
                            .FirstOrDefault(s => s.id == idSolicitacao);

                        if (autorizacao == null)
                            return false;

                        // idnResposta is nullable and an unanswered (null) value reads as false,
                        // so only an explicit true grants the action.
                        return autorizacao.idnResposta.GetValueOrDefault();
                    }
                }
                else
                {
                    using (var db = new BancoDados.ZalroLixEntities())
                    {
                        var autorizacao = db.AutorizacaoSupervisor
                            .FirstOrDefault(s => s.id == idSolicitacao);

                        if (autorizacao == null)
                            return false;

                        return autorizacao.idnResposta.GetValueOrDefault();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao aguardar autorização:\r\n\r\n" + ex.Message,
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
