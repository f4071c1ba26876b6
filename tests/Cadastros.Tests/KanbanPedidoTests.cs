/*
 * Builds an order board through the lookup and registration screens a user would use, then closes
 * a service order and checks that the linked order changed list. AbreConsulta creates the lookup
 * screens by type name. Cadastra runs one of their actions while a timer finds the registration
 * dialog it opens, fills it and presses its save button. Board and list ids are read back from the
 * database between steps, because the lists point at the board and the board's closing rule points
 * at the CONCLUIDO list. OrdemServicoTests supplies both the service order and its closing through
 * the screen.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using DevExpress.XtraEditors;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The order board: a board and its two lists registered through the board and list lookups as the menu opens them
    /// (by type name), the board told to move its cards to "CONCLUIDO" when a service order is closed; the order's card
    /// sits in "EM ATENDIMENTO" and moves across when its service order is closed through the closing screen.
    /// </summary>
    [Collection("Banco de dados")]
    public class KanbanPedidoTests
    {
        private static T AbreConsulta<T>(string classe) where T : UserControl
        {
            // The true argument makes Type.GetType throw when the name does not resolve, instead
            // of handing null to GetNewObject.
            return (T)Funcoes.GetNewObject(Type.GetType("Cadastros." + classe + ", Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", true));
        }

        /// <summary>Runs the lookup's action; the registration screen it opens as a dialog is filled and saved (Gravar).</summary>
        private static void Cadastra<T>(Action acao, Action<T> preenche) where T : Control
        {
            bool feito = false;
            // A Windows Forms timer ticks on the UI thread, so it keeps running while acao sits in
            // a modal dialog. Every 100 ms it searches all open forms for a control named like T.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    var tela = Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.Find(typeof(T).Name, true)).OfType<T>().FirstOrDefault();
                    // feito stops the dialog from being filled a second time if it is still open
                    // on the next tick.
                    if (tela == null || feito)
                        return;
                    feito = true;
                    preenche(tela);
                    Telas.Controle<SimpleButton>(tela, "button1").PerformClick();
                };
                // The timer is started before acao because acao does not return while the dialog
                // it opens is showing.
                timer.Start();
                acao();
            }
            // Fails if the dialog was never found, for example when acao returned without opening
            // it.
            Assert.True(feito);
        }

        [Fact]
        public void CartaoMudaDeListaAoEncerrarOrdemServico()
        {
            using (new BancoTeste())
            {
                var ordem = new OrdemServicoTests();
                // The service order comes first: its emitente, partner and operation are reused
                // for the order row below.
                ordem.AbreOrdemServico();

                var quadros = AbreConsulta<ucConsKanbanPedidoQuadro>("ucConsKanbanPedidoQuadro");
                // Single on the description fails unless the save wrote exactly one VENDAS board.
                Cadastra<ucCadKanbanPedidoQuadro>(quadros.incluirRegistro, t => Telas.Controle<TextEdit>(t, "tbDescricao").EditValue = "VENDAS");
                int idQuadro;
                using (var db = new ZalroLixEntities())
                    idQuadro = db.PedidoKanbanQuadro.Single(c => c.descricao == "VENDAS").id;

                var listas = AbreConsulta<ucConsKanbanPedidoLista>("ucConsKanbanPedidoLista");
                // The lambda captures the loop variable, but Cadastra runs it before the next
                // iteration, so each dialog gets its own description.
                foreach (var lista in new[] { "EM ATENDIMENTO", "CONCLUIDO" })
                    Cadastra<ucCadKanbanPedidoLista>(listas.incluirRegistro, t =>
                    {
                        Telas.Controle<TextEdit>(t, "tbDescricao").EditValue = lista;
                        Telas.Controle<LookUpEdit>(t, "lueQuadro").EditValue = idQuadro;
                    });
                int idAtendimento, idConcluido;
                using (var db = new ZalroLixEntities())
                {
                    idAtendimento = db.PedidoKanbanLista.Single(c => c.descricao == "EM ATENDIMENTO" && c.idQuadro == idQuadro).id;
                    idConcluido = db.PedidoKanbanLista.Single(c => c.descricao == "CONCLUIDO" && c.idQuadro == idQuadro).id;
                }

                // The board is edited so that lueAoEncerrarOS points at the CONCLUIDO list, the
                // rule the closing below relies on.
                Cadastra<ucCadKanbanPedidoQuadro>(quadros.editarRegistro, t => Telas.Controle<LookUpEdit>(t, "lueAoEncerrarOS").EditValue = idConcluido);

                int idPedido;
                using (var db = new ZalroLixEntities())
                {
                    var os = db.OrdemServico.Single();
                    // The order is inserted directly in the EM ATENDIMENTO list. It must be saved
                    // before os.idPedido can take its generated id, hence two SaveChanges calls.
                    var pedido = new pedido { idEmitente = os.idEmitente, idParceiro = os.idParceiro, idOperacao = os.idOperacao, numeroPedido = 7, dataPedido = DateTime.Now, idPedidoKanbanLista = idAtendimento, sequenciaCard = 0 };
                    db.pedido.AddObject(pedido);
                    db.SaveChanges();
                    os.idPedido = idPedido = pedido.id;
                    db.SaveChanges();
                }

                // The messages shown while closing are kept only to explain a failure in the
                // assertion below.
                var mensagens = ordem.EncerraPelaTela();

                using (var db = new ZalroLixEntities())
                {
                    Assert.True(db.pedido.Single(c => c.id == idPedido).idPedidoKanbanLista == idConcluido, string.Join(" | ", mensagens));
                    // Closing must also write a status row for the order with the new list,
                    // flagged as an automatic action.
                    var status = db.PedidoKanbanStatus.Single(c => c.idPedido == idPedido);
                    Assert.Equal(idConcluido, status.idPedidoKanbanLista);
                    Assert.True(status.idnAcaoAutomatica == true);
                }
                // The logged operator and branch are static, so they are cleared to keep them from
                // leaking into later tests in the collection.
                ConfiguracaoOperador.EmitenteLogado = null;
                ConfiguracaoOperador.OperadorLogado = null;
                ConfiguracoesNovo.InvalidarCache();
            }
        }
    }
}
