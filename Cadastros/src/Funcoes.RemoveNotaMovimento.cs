/*
 * Deletes a fiscal note or movement together with every row that depends on it, all through one
 * Entity Framework ObjectContext, either the one passed in or a new one. Before anything is
 * staged, the user may be asked to confirm reversing recognised advances. The method then checks
 * that the invoice can be deleted and blocks on linked locação swap movements. After that it
 * handles each linked invoice, deleting it or detaching it, and deletes or unlinks dependent rows
 * in foreign-key order while rolling back billed quantities on orders, condicionais and service
 * orders. Deletions made with DeleteObject are only staged on the context and are written by a
 * single SaveChanges near the end, after which the activity log entry is recorded. Any exception
 * is caught at the bottom, logged, and then either shown to the user or rethrown wrapped in
 * InvalidOperationException, depending on interagirComUsuario.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Security.Cryptography;
using clIntegracaoMarketplace;
using Microsoft.VisualBasic;
using clBoletosOnline;
using clNotificacoes;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using System.Web.UI.WebControls;
using System.Web.UI;
using Unimake.Business.DFe.Exceptions;
using Newtonsoft.Json.Linq;
using DevExpress.Pdf.Native;
using DevExpress;
using System.Data;
using DevExpress.Office.Utils;
using DevExpress.Utils.Commands;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Web.UI.HtmlControls;
using System.Net.Http;
using clNFSeACBr;
using System.Data.Entity.SqlServer;
using System.Data.Entity.Core.Objects;
using DevExpress.Charts.ExceptionClasses;
using System.Web.UI.WebControls.WebParts;
using System.Reflection.Emit;
using System.Xml.Serialization;
using Condicional = BancoDados.Condicional;
using DevExpress.Utils.CommonDialogs;
using clNFe4;
using DevExpress.XtraReports.Native;
using DevExpress.Docs.Engine.WordprocessingLayout.Paragraphs;
namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Coleciona todas as verificações necessárias antes de remover uma nota fiscal de um movimento
        /// </summary>
        /// <param name="nf">Nota fiscal a ser removida</param>
        /// <param name="modelo">DbContext para ser utilizado nas remoções</param>
        /// <param name="removerFatura">Se verdadeiro, a fatura que relaciona esta nota será removida caso ela exista</param>
        public static bool removeNotaMovimento(notafiscal nf, ZalroLixEntities modelo = null, bool removerFatura = true, bool interagirComUsuario = true, string responsavelExclusao = null)
        {
            // Stays false on every early return and in the interactive error path; it becomes true
            // only after SaveChanges has succeeded.
            bool result = false;
            // With no context passed, a new one is created here. With a caller's context, every
            // staged change and the final SaveChanges run on that caller's context.
            if (modelo == null)
                modelo = new ZalroLixEntities();
            // Covers the whole removal, so any exception raised below, including the one thrown
            // for a missing operator, reaches the single catch at the end.
            try
            {
                //Verifica se a nota possui algum adiantamento reconhecido ANTES de deletar nada.
                //Se houver, o usuário precisa confirmar; a exclusão reverte o reconhecimento (adiantamento volta a ficar
                //liquidado não-reconhecido / disponível).
                bool temAdiantamento = modelo.AdiantamentoMovimento.Any(m => m.idNotaFiscal == nf.id && m.tipoMovimento == 1)
                    || modelo.Fatura.Any(f => f.idNotaFiscalReconhecimento == nf.id);
                // An advance counts as recognised when an AdiantamentoMovimento row with
                // tipoMovimento 1 points to this note, or when a Fatura has this note as
                // idNotaFiscalReconhecimento. Either one triggers the confirmation.
                if (temAdiantamento)
                {
                    // Any answer other than Yes returns false before the wait form is opened, so
                    // this exit has no splash to close and nothing has been staged.
                    if (MessageBox.Show("Esta Nota/Movimento reconheceu Adiantamento(s) de cliente/fornecedor.\r\n\r\n" +
                                        "Ao excluir, o reconhecimento será revertido: o(s) adiantamento(s) voltará(ão) a ficar " +
                                        "DISPONÍVEL(IS) (liquidado, não reconhecido) e sairá(ão) do DRE desta Nota.\r\n\r\n" +
                                        "Deseja continuar com a exclusão?", "Exclusão de Nota com Adiantamento",
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                        return result;
                }
                // Opens the wait form. Every early return below calls
                // SplashScreenManager.CloseForm(false) before leaving, so the form is not left on
                // screen.
                ShowFormAguarde(typeof(FAguarde), "Exclusão em andamento...");
                // The closed-cash check only matters when the invoice will be deleted. With
                // removerFatura false the invoice is kept and detached from the note further down.
                if (removerFatura)
                {
                    // Receives the whole note, not an invoice id. A false result aborts before any
                    // invoice, liquidation or child row has been touched.
                    if (!faturaPodeSerExcluida(nf))
                    {
                        MessageBox.Show("A Nota selecionada possui liquidações em Caixas já fechados. Exclua as liquidações desta Fatura, ou reabra os Caixas em que ocorreram as liquidações, e tente novamente!",
                            "Atenção",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                        // Closed before returning because this exit happens after the wait form
                        // was shown.
                        SplashScreenManager.CloseForm(false);
                        return result;
                    }
                }
                //Desfaz o SWAP de equipamentos se for nota de faturamento de locação
                List<MovimentoLocacao> movimentoSwap = modelo.MovimentoLocacao.Where(c => c.idNotaFiscal == nf.id && c.idNotaFiscalRelacionada != null).ToList();
                // Locação movements that reference another note through idNotaFiscalRelacionada
                // must be removed first. Their ids are listed and nothing is deleted: the check
                // comes before the invoice's liquidations are removed below.
                if (movimentoSwap.Count > 0)
                {
                    // Builds one message that lists the idNotaFiscalRelacionada of each linked
                    // locação movement, one per line after the header sentence.
                    StringBuilder idSW = new StringBuilder("");
                    idSW.AppendLine("O Movimento de Locação selecionado possui outros Movimentos vinculados que devem ser removidos antes deste. Código dos movimentos vinculados:");
                    foreach (MovimentoLocacao ms in movimentoSwap)
                        idSW.AppendLine(ms.idNotaFiscalRelacionada.GetValueOrDefault(0).ToString());
                    // The wait form is closed before the blocking message appears. Returning here
                    // means the movements deleted further down never have a related note set.
                    SplashScreenManager.CloseForm(false);
                    MessageBox.Show(idSW.ToString());
                    return result;
                }
                //Registro de Atividade
                string descricaoAtividade = string.Empty;
                //Dados para registro da atividade no log
                try
                {
                    // Builds the activity-log text. The value shown is valorTotalNFSe when above
                    // zero, else valorLiquidoServico when above zero, else valorTotalNota. For
                    // example, 0 then 150 gives "150,00" under a pt-BR culture with N2. If any
                    // part throws, the empty catch leaves descricaoAtividade empty, because the
                    // assignment only happens after the whole concatenation succeeds.
                    descricaoAtividade = "Exclusão de " + nf.dscTipoRegistro + " - " +
                                        "Código: " + nf.id +
                                        ", Nº: " + nf.numeroNota +
                                        (nf.numeroMovimento == null ? "" : ", Nº Movto: " + nf.numeroMovimento) + ", " +
                                        "Valor: R$ " + (nf.valorTotalNFSe > 0 ? nf.valorTotalNFSe : (nf.valorLiquidoServico > 0 ? nf.valorLiquidoServico : nf.valorTotalNota)).ToString("N2") + ", " +
                                        "Tipo Docto: " + nf.dscTipoDocumento + ", " +
                                        "Filial: " + nf.nfEmitente.idEmitente +
                                        (nf.nfDestinatario != null ? ", Parceiro: " + nf.nfDestinatario.idParceiro + " - " + nf.nfDestinatario.razaosocial : "") +
                                        (nf.cteDestinatario != null ? ", Destinatário: " + nf.cteDestinatario.idParceiro + " - " + nf.cteDestinatario.razaosocial : "");
                }
                catch
                {
                }
                //Remoção do reconhecimento do(s) adiantamento(s), se houver, antes de apagar a nota.
                if (temAdiantamento)
                    ReverterAdiantamentoNoCancelamentoNF(nf.id, modelo);
                //Carrega os dados das faturas vinculadas com este movimento
                List<Fatura> faturaMovimento = modelo.Fatura.Where(c => c.idNotaFiscal == nf.id).ToList();
                //Percorre a fatura trazida, carregando cada uma completa
                foreach (Fatura faturaDocumento in faturaMovimento)
                {
                    //Isso daqui é necessário, pois a variável acima carrega as informações do
                    //documento e não carrega as informações da nota fiscsal' sendo assim, fatura.idnotafiscal
                    //não seria encontrado na consulta =/
                    modelo.Refresh(RefreshMode.StoreWins, faturaDocumento);
                    // Chooses per invoice between the full deletion path and simply detaching the
                    // invoice from the note.
                    if (removerFatura)
                    {
                        //Não deleta a nota se possuir boletos via ACBr
                        if (faturaPossuiBoletos(faturaDocumento))
                        {
                            SplashScreenManager.CloseForm(false);
                            // Boletos on any linked invoice abort the whole removal with a warning
                            // naming that invoice's id.
                            MessageBox.Show("A Fatura 'Cód. " + faturaDocumento.id + "' relacionada a nota possui Boletos gerados. Exclua os Boletos desta Fatura e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return result;
                        }

                        // Only links with status "EmAberto" or "Pago" are considered; links in any
                        // other status do not affect the flow.
                        bool possuiLinkPagamentoVinculado = faturaDocumento.LinkPagamento.Any(l => l.status == "EmAberto" || l.status == "Pago");
                        if (possuiLinkPagamentoVinculado)
                        {
                            //Deleta seus links de pagamentos vinculados em aberto
                            var linksPagamentoEmAberto = faturaDocumento.LinkPagamento.Where(l => l.status == "EmAberto").ToList();

                            //Se tem um link aberto, pergunta se deseja continuar. Se sim, cancela ele no card
                            //Se tem mais de um, manda o usuário conferir se já fez as liquidações (alguns links podem já ter sido recebidos)
                            //E não deixa prosseguir
                            var linksPagamentoRecebidos = faturaDocumento.LinkPagamento.Where(l => l.status == "Pago").ToList();
                            // The prompt and check below apply only when more than one link is
                            // still open. With exactly one open link the code goes straight on to
                            // the paid-links check.
                            if (linksPagamentoEmAberto.Count > 1)
                            {
                                // Yes opens the liquidation screen so the user can settle or
                                // cancel the links; No aborts the removal.
                                if (MessageBox.Show("A Fatura 'Cód. " + faturaDocumento.id + "' relacionada a nota possui um ou mais links de pagamento vinculados que ainda não foram recebidos!\n\n" +
                                                    "Deseja consultá-los para efetuar a conferência do pagamento ou os devidos cancelamentos?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                                {
                                    // The liquidation control is opened for the invoice's partner
                                    // and is positioned on the first open link in the list.
                                    ucFaturaLiquidacao ucLiquidacao = new ucFaturaLiquidacao(faturaDocumento.parceiro.id, linksPagamentoEmAberto.First(), true);
                                    Form frmLiquidacao = exibeUserControl(ucLiquidacao, true, true, false, "Liquidação de Contas");
                                    // ShowDialog blocks until the user closes the screen. Both the
                                    // form and the control are then disposed before the database
                                    // is checked again.
                                    frmLiquidacao.ShowDialog();
                                    frmLiquidacao.Dispose();
                                    ucLiquidacao.Dispose();

                                    // Uses a separate short-lived context, disposed by the using
                                    // block, to query the database again after the liquidation
                                    // screen closes.
                                    using (var modeloLink = new ZalroLixEntities())
                                    {
                                        // If any link of this invoice is still "EmAberto" after
                                        // the user's work, the removal stops.
                                        if (modeloLink.LinkPagamento.Where(l => l.idFatura == faturaDocumento.id && l.status == "EmAberto").Any())
                                        {
                                            SplashScreenManager.CloseForm(false);
                                            MessageBox.Show("Ainda existe um ou mais links em aberto vinculados a fatura, não será possível continuar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            return result;
                                        }
                                    }
                                }
                                else
                                {
                                    // Choosing not to open the links aborts the removal with
                                    // nothing saved from this method.
                                    SplashScreenManager.CloseForm(false);
                                    return result;
                                }
                            }

                            //Se tem um ou mais links já pagos, pergunta se é pra continuar e deletar eles também
                            if (linksPagamentoRecebidos.Count > 0)
                            {
                                //Se a usuária responder que não, cancela toda exclusão em si
                                if (MessageBox.Show("A Fatura 'Cód. " + faturaDocumento.id + "' relacionada a nota possui links de pagamentos vinculados que já foram recebidos, deseja prosseguir com a exclusão? Se sim, os recebidos vinculados aos links também serão excluídos.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
                                {
                                    // Answering No here cancels the whole removal. Yes continues,
                                    // and the liquidations tied to those received links are
                                    // removed by the liquidation step below.
                                    SplashScreenManager.CloseForm(false);
                                    return result;
                                }
                            }
                        }

                        //Se possui alguma liquidação, exclui a liquidação antes de poder excluir a fatura
                        if (faturaPossuiLiquidacao(faturaDocumento))
                            removeLiquidacoesFatura(faturaDocumento.id);

                        //Caso ainda possua alguma liquidação, não executa a exclusão e retorna
                        if (faturaPossuiLiquidacao(faturaDocumento))
                        {
                            // The second check catches liquidations that removeLiquidacoesFatura
                            // did not remove. In that case the method aborts without a message and
                            // without deleting the invoice.
                            SplashScreenManager.CloseForm(false);
                            return result;
                        }
                        else
                            //Só chama o método quando verificou uma por uma e nenhuma teve problema
                            //removeFatura, na realidade, remove todas as faturas da nota
                            removeFatura(faturaDocumento.id, modelo);
                    }
                    else
                    {
                        //Ou seja, o que fazemos aqui é que, se não removeremos a fatura, então
                        //vinculamos ela como se fosse uma nota sem fatura
                        descricaoAtividade += " - sem exclusão da Fatura";
                        // Keeps the invoice but clears its link to the note, so it no longer
                        // references a note that is about to be deleted. The activity text records
                        // that the invoice was kept.
                        faturaDocumento.idNotaFiscal = null;
                        // Pushes the cleared idNotaFiscal into the context's Fatura set, so the
                        // change is written by the final SaveChanges.
                        modelo.Fatura.ApplyCurrentValues(faturaDocumento);
                    }


                }

                //Se encontrar algum destinatario, deleta ele
                nfDestinatario destinatario = modelo.nfDestinatario.Where(c => c.idNotaFiscal == nf.id).FirstOrDefault();
                // Only the first recipient row found for the note is deleted, because the query
                // uses FirstOrDefault.
                if (destinatario != null)
                    modelo.DeleteObject(destinatario);

                //Se encontrar alguma NF Avulsa, deleta também
                if (nf.NFAvulsa != null)
                    modelo.DeleteObject(nf.NFAvulsa);
                            
                //Registro removido
                if (nf.idnDocumentoEmitido.GetValueOrDefault(false) && !nf.operacao.idnNotaEntrada.GetValueOrDefault(false))
                {
                    // The audit record is only written for notes whose document was issued and
                    // whose operation is not an entry note. The operator name comes from
                    // responsavelExclusao when it is given.
                    string operador = responsavelExclusao;
                    if (string.IsNullOrWhiteSpace(operador))
                    {
                        // Without user interaction there is no way to ask for a name, so a missing
                        // name throws. The catch at the end logs it and rethrows it wrapped, since
                        // interagirComUsuario is false.
                        if (!interagirComUsuario)
                            throw new InvalidOperationException("Exclusão em lote sem o responsável informado. A nota " + (nf.numero.HasValue ? "nº " + nf.numero : "id " + nf.id) + " tem documento emitido e exige o registro de quem excluiu.");
                        // In interactive mode the operator name is requested through a dialog.
                        operador = InputBoxJustificativa("Nome do Operador da Exclusão", "Operador da Exclusão");
                    }
                    // A blank parameter and a blank dialog answer are treated alike and abort the
                    // removal. The invoices already processed above remain only as staged changes
                    // on the context.
                    if (string.IsNullOrWhiteSpace(operador))
                    {
                        SplashScreenManager.CloseForm(false);
                        MessageBox.Show("O Operador da exclusão não foi informado. Tente novamente, e informe o nome do responsável pela exclusão!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return result;
                    }
                    // The audit row stores the deleted note's id, the type tag "notafiscal", the
                    // current time, the note number and the note key.
                    RegistrosRemovidos reg = new RegistrosRemovidos();
                    reg.idRegistroExcluido = nf.id;
                    reg.indTipoRegistro = "notafiscal";
                    reg.dataExclusao = DateTime.Now;
                    reg.numeroNF = nf.numero;
                    reg.chaveNF = nf.nfeChave;
                    // Keeps at most 50 characters. For example, a 60-character name is stored as
                    // its first 50 characters; a 20-character name is stored unchanged.
                    reg.operadorExclusao = operador.Length > 50 ? operador.Substring(0, 50) : operador;
                    // Staged like the deletions and written by the same SaveChanges.
                    modelo.AddToRegistrosRemovidos(reg);
                }

                //Precisa remover antes, pois tem a FK de custo e movimento
                List<ProdutoCusto> produtoCusto = modelo.ProdutoCusto.Where(c => c.idNotaFiscal == nf.id).ToList();
                // Each cost row is deleted together with its composition rows, and the composition
                // rows are deleted first.
                if (produtoCusto.Count > 0)
                {
                    // Each composition collection is copied with ToList because DeleteObject
                    // removes the entity from related collections, and changing a collection while
                    // enumerating it would throw.
                    foreach (ProdutoCusto c in produtoCusto)
                    {
                        foreach (ProdutoCustoComposicao comp in c.ProdutoCustoComposicao.ToList())
                            modelo.DeleteObject(comp);
                        modelo.DeleteObject(c);
                    }
                }

                // Price rows created by this note are deleted outright.
                List<ProdutoPreco> produtoPreco = modelo.ProdutoPreco.Where(c => c.idNotaFiscal == nf.id).ToList();

                if (produtoPreco.Count > 0)
                {

                    foreach (ProdutoPreco p in produtoPreco)
                        modelo.DeleteObject(p);

                }

                //Irá identificar os movimentos relacionados com a NF atual e a removerá
                List<MovimentoLocacao> movimentos = modelo.MovimentoLocacao.Where(c => c.idNotaFiscal == nf.id).ToList();
                // The swap check above already returned when any movement had a related note. The
                // movements deleted here are therefore only those with no idNotaFiscalRelacionada.
                if (movimentos.Count > 0)
                {
                    foreach (MovimentoLocacao ml in movimentos)
                        modelo.DeleteObject(ml);
                }
                
                //Faz a remoção das cpedidos_ParcelasPx
                List<NFDuplicata> pfu = modelo.NFDuplicata.Where(c => c.idNotaFiscal == nf.id).ToList();
                // Duplicates are deleted one by one from a materialised list.
                foreach (NFDuplicata p in pfu)
                {
                    modelo.DeleteObject(p);
                }
                
                //Exclui previsões de estoque
                List<NFEstoqueContas> nfec = modelo.NFEstoqueContas.Where(c => c.idNotaFiscal == nf.id).ToList();
                // Removes the stock-forecast rows tied to the note.
                foreach (NFEstoqueContas eq in nfec)
                {
                    modelo.DeleteObject(eq);
                }

                // Starts the CT-e cleanup: duplicates, invoice, cargo, modal data, components,
                // complement, observations, dangerous goods, new vehicles, referenced documents
                // and the participant records.
                List<cteDuplicata> duplicatas = modelo.cteDuplicata.Where(c => c.idNotaFiscal == nf.id).ToList();
                foreach (cteDuplicata duplicata in duplicatas)
                {
                    modelo.DeleteObject(duplicata);
                }

                // The CT-e invoice is treated as a single row; only the first match is deleted.
                cteFatura cFa = modelo.cteFatura.Where(c => c.idNotaFiscal == nf.id).FirstOrDefault();
                if (cFa != null)
                    modelo.DeleteObject(cFa);

                // Cargo rows are deleted the same way as the duplicates.
                List<cteCarga> cc = modelo.cteCarga.Where(c => c.idNotaFiscal == nf.id).ToList();
                foreach (cteCarga carga in cc)
                {
                    modelo.DeleteObject(carga);
                }

                // Each road-modal row has six child collections, each queried by idModalRodoviario
                // and deleted before the parent.
                List<cteModalRodoviario> cmr = modelo.cteModalRodoviario.Where(c => c.idNotaFiscal == nf.id).ToList();
                foreach (cteModalRodoviario campo in cmr)
                {
                    // Each child query is materialised with ToList so that the deletes do not run
                    // while the query is still being read.
                    foreach (cteMrLacres l in modelo.cteMrLacres.Where(c => c.idModalRodoviario == campo.id).ToList())
                    {
                        modelo.DeleteObject(l);
                    }

                    foreach (cteMrMotoristas m in modelo.cteMrMotoristas.Where(c => c.idModalRodoviario == campo.id).ToList())
                    {
                        modelo.DeleteObject(m);
                    }

                    foreach (cteMrOrdensColeta o in modelo.cteMrOrdensColeta.Where(c => c.idModalRodoviario == campo.id).ToList())
                    {
                        modelo.DeleteObject(o);
                    }

                    foreach (cteMrSeguroCarga s in modelo.cteMrSeguroCarga.Where(c => c.idModalRodoviario == campo.id).ToList())
                    {
                        modelo.DeleteObject(s);
                    }

                    foreach (cteMrValePedagio v in modelo.cteMrValePedagio.Where(c => c.idModalRodoviario == campo.id).ToList())
                    {
                        modelo.DeleteObject(v);
                    }

                    foreach (cteMrVeiculos v in modelo.cteMrVeiculos.Where(c => c.idModalRodoviario == campo.id).ToList())
                    {
                        modelo.DeleteObject(v);
                    }

                    // The parent is deleted only after all its children have been staged for
                    // deletion.
                    modelo.DeleteObject(campo);
                }

                // Air-modal rows have no children in this code and are deleted directly.
                List<cteModalAereo> cma = modelo.cteModalAereo.Where(c => c.idNotaFiscal == nf.id).ToList();
                foreach (cteModalAereo modal in cma)
                {
                    modelo.DeleteObject(modal);
                }

                // Freight component rows of the CT-e.
                List<cteComponentes> cco = modelo.cteComponentes.Where(c => c.idNotaFiscal == nf.id).ToList();
                foreach (cteComponentes comp in cco)
                {
                    modelo.DeleteObject(comp);
                }

                // The complement is treated as a single row per note.
                cteComplemento cle = modelo.cteComplemento.Where(c => c.idNotaFiscal == nf.id).FirstOrDefault();
                if (cle != null)
                    modelo.DeleteObject(cle);

                // Taxpayer observations and, below, tax-office observations are deleted as
                // separate sets.
                List<cteObservacoesContribuinte> cot = modelo.cteObservacoesContribuinte.Where(c => c.idNotaFiscal == nf.id).ToList();
                foreach (cteObservacoesContribuinte oc in cot)
                {
                    modelo.DeleteObject(oc);
                }

                List<cteObservacoesFisco> cof = modelo.cteObservacoesFisco.Where(c => c.idNotaFiscal == nf.id).ToList();
                foreach (cteObservacoesFisco ofi in cof)
                {
                    modelo.DeleteObject(ofi);
                }

                // Dangerous-goods rows tied to the CT-e.
                List<cteProdutosPerigosos> cpp = modelo.cteProdutosPerigosos.Where(c => c.idNotaFiscal == nf.id).ToList();
                foreach (cteProdutosPerigosos pp in cpp)
                {
                    modelo.DeleteObject(pp);
                }

                // New-vehicle rows tied to the CT-e.
                List<cteVeiculosNovos> cvn = modelo.cteVeiculosNovos.Where(c => c.idNotaFiscal == nf.id).ToList();
                foreach (cteVeiculosNovos vc in cvn)
                {
                    modelo.DeleteObject(vc);
                }

                // This and the following loops walk the note's own navigation collections. Each
                // one is copied with ToList so that DeleteObject can detach items without changing
                // the collection being enumerated.
                foreach (cteNFeReferenciada nfr in nf.cteNFeReferenciada.Where(c => c.idNotaFiscal == nf.id).ToList())
                {
                    modelo.DeleteObject(nfr);
                }

                foreach (cteNfReferenciada nfr in nf.cteNfReferenciada.Where(c => c.idNotaFiscal == nf.id).ToList())
                {
                    modelo.DeleteObject(nfr);
                }

                foreach (cteOutrosReferenciada nfr in nf.cteOutrosReferenciada.Where(c => c.idNotaFiscal == nf.id).ToList())
                {
                    modelo.DeleteObject(nfr);
                }

                foreach (cteDocumentoTranspAnteriorPapel dtap in nf.cteDocumentoTranspAnteriorPapel.Where(c => c.idNotaFiscal == nf.id).ToList())
                {
                    modelo.DeleteObject(dtap);
                }

                foreach (cteDocumentoTranspAnteriorElet dtae in nf.cteDocumentoTranspAnteriorElet.Where(c => c.idNotaFiscal == nf.id).ToList())
                {
                    modelo.DeleteObject(dtae);
                }

                // Unlike its neighbours, this collection is deleted without a filter on
                // idNotaFiscal.
                foreach (cteMultimodalReferenciado mr in nf.cteMultimodalReferenciado.ToList())
                {
                    modelo.DeleteObject(mr);
                }

                // Imported XML files of the CT-e are deleted as well.
                foreach (cteArquivoXMLImportado ax in nf.cteArquivoXMLImportado.Where(c => c.idNotaFiscal == nf.id).ToList())
                {
                    modelo.DeleteObject(ax);
                }

                // Load fetches the one-to-one related row explicitly. Without it, Value could be
                // null only because the row was never loaded, and the row would be skipped.
                nf.cteDestinatarioReference.Load();
                if (nf.cteDestinatarioReference.Value != null)
                    modelo.DeleteObject(nf.cteDestinatarioReference.Value);

                // The sender record gets the same load, check and delete as the recipient record.
                nf.cteRemetenteReference.Load();
                if (nf.cteRemetenteReference.Value != null)
                    modelo.DeleteObject(nf.cteRemetenteReference.Value);

                // The CT-e values record is loaded and deleted when present.
                nf.cteValoresReference.Load();
                if (nf.cteValoresReference.Value != null)
                    modelo.DeleteObject(nf.cteValoresReference.Value);

                // Shipper record of the CT-e.
                nf.cteExpedidorReference.Load();
                if (nf.cteExpedidorReference.Value != null)
                    modelo.DeleteObject(nf.cteExpedidorReference.Value);

                // Receiver record of the CT-e, the last CT-e participant handled.
                nf.cteRecebedorReference.Load();
                if (nf.cteRecebedorReference.Value != null)
                    modelo.DeleteObject(nf.cteRecebedorReference.Value);

                // Starts the MDF-e cleanup. Each road-modal row's drivers, traction vehicle,
                // trailers, tolls, contracting parties and freight payments are deleted before the
                // row itself.
                List<mdfeModalRodoviario> mmr = modelo.mdfeModalRodoviario.Where(c => c.idNotaFiscal == nf.id).ToList();
                foreach (mdfeModalRodoviario campo in mmr)
                {
                    foreach (mdfeMrMotoristas m in modelo.mdfeMrMotoristas.Where(c => c.idModalRodoviario == campo.id).ToList())
                    {
                        modelo.DeleteObject(m);
                    }

                    // The traction vehicle is treated as a single row per road modal.
                    mdfeMrVeiculoTracao mmrvt = modelo.mdfeMrVeiculoTracao.Where(c => c.idModalRodoviario == campo.id).FirstOrDefault();
                    if (mmrvt != null)
                        modelo.DeleteObject(mmrvt);

                    foreach (mdfeMrVeiculoReboque mmrvr in modelo.mdfeMrVeiculoReboque.Where(c => c.idModalRodoviario == campo.id).ToList())
                    {
                        modelo.DeleteObject(mmrvr);
                    }

                    foreach (mdfeMrValePedagio mmrvp in modelo.mdfeMrValePedagio.Where(c => c.idModalRodoviario == campo.id).ToList())
                    {
                        modelo.DeleteObject(mmrvp);
                    }

                    foreach (mdfeMrContratanteServico mmrcs in modelo.mdfeMrContratanteServico.Where(c => c.idModalRodoviario == campo.id).ToList())
                        modelo.DeleteObject(mmrcs);

                    // Each freight payment's components and instalments are deleted before the
                    // payment row.
                    foreach (mdfeMrPagamentoFrete mmrpf in modelo.mdfeMrPagamentoFrete.Where(c => c.idModalRodoviario == campo.id).ToList())
                    {
                        foreach (mdfeMrPagamentoFreteComponentes componente in mmrpf.mdfeMrPagamentoFreteComponentes.ToList())
                            modelo.DeleteObject(componente);
                        foreach (mdfeMrPagamentoFreteParcelas parcela in mmrpf.mdfeMrPagamentoFreteParcelas.ToList())
                            modelo.DeleteObject(parcela);
                        modelo.DeleteObject(mmrpf);
                    }

                    // The road-modal row is deleted last, after all its children.
                    modelo.DeleteObject(campo);
                }

                // MDF-e totals record, loaded explicitly before the null check.
                nf.mdfeTotalizadoresReference.Load();
                if (nf.mdfeTotalizadoresReference.Value != null)
                    modelo.DeleteObject(nf.mdfeTotalizadoresReference.Value);

                // The remaining MDF-e collections are deleted directly from the note's navigation
                // collections, without an explicit Load.
                foreach (mdfeAutorizadosDownloadXML mad in nf.mdfeAutorizadosDownloadXML.ToList())
                {
                    modelo.DeleteObject(mad);
                }

                foreach (mdfeLacres lac in nf.mdfeLacres.ToList())
                {
                    modelo.DeleteObject(lac);
                }

                // Loading municipalities of the MDF-e.
                foreach (mdfeMunicipioCarrega mc in nf.mdfeMunicipioCarrega.ToList())
                {
                    modelo.DeleteObject(mc);
                }

                // The loop variable is named id; it is the document-info entity, not the note id.
                foreach (mdfeInfDocumentos id in nf.mdfeInfDocumentos.ToList())
                {
                    modelo.DeleteObject(id);
                }

                // Route rows of the MDF-e.
                foreach (mdfePercurso pc in nf.mdfePercurso.ToList())
                {
                    modelo.DeleteObject(pc);
                }

                // Cargo insurance of the MDF-e.
                foreach (mdfeSeguroCarga sc in nf.mdfeSeguroCarga.ToList())
                    modelo.DeleteObject(sc);

                // Driver-inclusion rows of the MDF-e.
                foreach (mdfeInclusaoCondutor ic in nf.mdfeInclusaoCondutor.ToList())
                    modelo.DeleteObject(ic);

                // Each insurance declaration (averbação) loses its insurance data, errors and
                // complementary info rows before it is deleted.
                foreach (ATMAverbacaoDeclaracao ad in nf.ATMAverbacaoDeclaracao.ToList())
                {
                    foreach (ATMDadosSeguro ds in ad.ATMDadosSeguro.ToList())
                        modelo.DeleteObject(ds);

                    foreach (ATMErros err in ad.ATMErros.ToList())
                        modelo.DeleteObject(err);

                    foreach (ATMInfComplementar ac in ad.ATMInfComplementar.ToList())
                        modelo.DeleteObject(ac);

                    modelo.DeleteObject(ad);
                }

                // Billed service orders are not deleted. Their billed items are marked as
                // cancelled, and the billed totals on the source product or service lines are
                // recomputed.
                List<OrdemServicoFaturada> ordemServicoFaturada = modelo.OrdemServicoFaturada.Where(c => c.idNotaFiscal == nf.id).ToList();
                if (ordemServicoFaturada != null && ordemServicoFaturada.Any())
                {
                    foreach (OrdemServicoFaturada osf in ordemServicoFaturada)
                    {
                        foreach (BancoDados.OrdemServicoFaturadaProdutoServico filho in osf.OrdemServicoFaturadaProdutoServico)
                        {
                            // The item is flagged before the sum below, so the sum no longer
                            // includes this note's billing.
                            filho.idnCancelado = true;

                            BancoDados.OrdemServicoProduto opFilho = filho.OrdemServicoProduto;
                            BancoDados.OrdemServicoServico osFilho = filho.OrdemServicoServico;
                            if (opFilho != null)
                            {
                                List<BancoDados.OrdemServicoFaturadaProdutoServico> listaOFP = opFilho.OrdemServicoFaturadaProdutoServico.ToList();

                                // Sums quantidadeFaturada over the product line's billings that
                                // are not cancelled. Example: quantity 10, billings of 4 and 3,
                                // and the 3 being cancelled here gives a sum of 4.
                                decimal somaQuantidadeProdutosFaturados = decimal.Zero;
                                foreach (BancoDados.OrdemServicoFaturadaProdutoServico ofp in listaOFP)
                                    if (!ofp.idnCancelado.GetValueOrDefault())
                                        somaQuantidadeProdutosFaturados += ofp.quantidadeFaturada ?? decimal.Zero;

                                // The result is clamped to the range from zero to the line's
                                // quantidade.
                                opFilho.quantidadeFaturada = somaQuantidadeProdutosFaturados;
                                if (opFilho.quantidadeFaturada < decimal.Zero)
                                    opFilho.quantidadeFaturada = decimal.Zero;
                                else if (opFilho.quantidadeFaturada > opFilho.quantidade)
                                    opFilho.quantidadeFaturada = opFilho.quantidade;
                            }
                            else if (osFilho != null)
                            {
                                // A service line is used only when the billed item has no product
                                // line.
                                List<BancoDados.OrdemServicoFaturadaProdutoServico> listaOFP = osFilho.OrdemServicoFaturadaProdutoServico.ToList();

                                decimal somaQuantidadeProdutosFaturados = decimal.Zero;
                                foreach (BancoDados.OrdemServicoFaturadaProdutoServico ofp in listaOFP)
                                    if (!ofp.idnCancelado.GetValueOrDefault())
                                        somaQuantidadeProdutosFaturados += ofp.quantidadeFaturada ?? decimal.Zero;

                                // For services the same sum of quantidadeFaturada is stored as
                                // valorFaturado, clamped to the range from zero to the line's
                                // valor.
                                osFilho.valorFaturado = somaQuantidadeProdutosFaturados;
                                if (osFilho.valorFaturado < decimal.Zero)
                                    osFilho.valorFaturado = decimal.Zero;
                                else if (osFilho.valorFaturado > osFilho.valor)
                                    osFilho.valorFaturado = osFilho.valor;
                            }
                        }
                    }
                }

                // Each NFS-e item loses its construction, event and foreign-trade rows before the
                // item itself is deleted.
                foreach (NFseItens it in nf.NFseItens.ToList())
                {
                    foreach (NfseConstrucaoCivil ssCC in modelo.NfseConstrucaoCivil.Where(c => c.idNFSeItens == it.id).ToList())
                        modelo.DeleteObject(ssCC);
                    foreach (NfseAtividadeEvento ssAE in modelo.NfseAtividadeEvento.Where(c => c.idNFSeItens == it.id).ToList())
                        modelo.DeleteObject(ssAE);
                    foreach (NfseComercioExterior ssCE in modelo.NfseComercioExterior.Where(c => c.idNFSeItens == it.id).ToList())
                        modelo.DeleteObject(ssCE);

                    modelo.DeleteObject(it);
                }

                // Generic NFS-e rows are deleted directly.
                foreach(NFseGenericos nfGn in nf.NFseGenericos.ToList())
                    modelo.DeleteObject(nfGn);

                // NFS-e service record, loaded explicitly before the null check.
                nf.NFseServicoReference.Load();
                if (nf.NFseServicoReference.Value != null)
                    modelo.DeleteObject(nf.NFseServicoReference.Value);

                // Load makes sure all payment forms are in the collection before they are copied
                // and deleted.
                nf.NFCeFormaPagamento.Load();
                foreach (NFCeFormaPagamento liq in nf.NFCeFormaPagamento.ToList())
                    modelo.DeleteObject(liq);

                // The issuer id is captured before the issuer row is deleted, because the activity
                // log after SaveChanges needs it. It stays 0 when the note has no issuer row.
                int idEmitente = 0;
                nf.nfEmitenteReference.Load();
                if (nf.nfEmitenteReference.Value != null)
                {
                    idEmitente = nf.nfEmitenteReference.Value.idEmitente;
                    modelo.DeleteObject(nf.nfEmitenteReference.Value);
                }

                // Invoice record of the NF-e.
                nf.NFFaturaReference.Load();
                if (nf.NFFaturaReference.Value != null)
                    modelo.DeleteObject(nf.NFFaturaReference.Value);

                // Loads the note's products. Each one is cleared of its dependent rows, has its
                // serial numbers reversed, and is then deleted.
                nf.NFProduto.Load();

                foreach (NFProduto np in nf.NFProduto.ToList())
                {
                    foreach (NFExportacao nfe in np.NFExportacao.ToList())
                        modelo.DeleteObject(nfe);

                    // Medicine and traceability rows are loaded explicitly; export and fuel-origin
                    // rows are read without a Load call.
                    np.NFMedicamento.Load();
                    foreach (NFMedicamento nfe in np.NFMedicamento.ToList())
                        modelo.DeleteObject(nfe);

                    np.NFRastreabilidade.Load();
                    foreach (NFRastreabilidade nfe in np.NFRastreabilidade.ToList())
                        modelo.DeleteObject(nfe);

                    foreach (NFOrigemCombustivel nfe in np.NFOrigemCombustivel.ToList())
                    {
                        modelo.DeleteObject(nfe);
                    }

                    // Lot movements created by this item are deleted.
                    foreach (ProdutoLoteMovimento pl in np.ProdutoLoteMovimento.ToList())
                    {
                        // The lot is read before its movement is deleted, because the movement's
                        // navigation is no longer usable as a path afterwards.
                        BancoDados.ProdutoLote lote = pl.ProdutoLote;
                        modelo.DeleteObject(pl);

                        // Counted after the delete. A lot whose only movement belonged to this
                        // item ends up with zero and is deleted too; lots with other movements
                        // stay.
                        if (lote.ProdutoLoteMovimento.Count == 0)
                            modelo.DeleteObject(lote);
                    }


                    //Registra como não estando mais em baixa
                    if (np.produto.idnConsignacao.GetValueOrDefault(false) && np.produto.idnBaixa.GetValueOrDefault(false))
                    {
                        // A consigned product that this note had marked as written off is marked
                        // as not written off again.
                        np.produto.idnBaixa = false;

                        // The product is applied by the entity set name taken from its key, so the
                        // change is written by the final SaveChanges.
                        modelo.ApplyCurrentValues(np.produto.EntityKey.EntitySetName, np.produto);
                    }

                    // Tax-calculation rows of the item.
                    foreach (NFProdutoSystax nfs in np.NFProdutoSystax.ToList())
                    {
                        modelo.DeleteObject(nfs);
                    }

                    // The item's tax record is one-to-one and is deleted only when present.
                    if (np.NFProdutoImpostos != null)
                        modelo.DeleteObject(np.NFProdutoImpostos);

                    //Estorna os números de série lançados para o movimento deste item antes de excluí-lo
                    estornarNumerosSerieNFProduto(np, modelo, "Exclusão da NF/Movimento - Código: " + nf.id +
                        (nf.numeroMovimento == null ? "" : ", Nº Movto: " + nf.numeroMovimento));
                    // The item is deleted only after serial numbers are reversed, so the reversal
                    // can still read its data.
                    modelo.DeleteObject(np);
                }

                // Rows with this name that are keyed by idNotaFiscal are deleted as well.
                foreach (RenreTiaNFProduto tryNFProd in modelo.RenreTiaNFProduto.Where(c => c.idNotaFiscal == nf.id).ToList())
                {
                    modelo.DeleteObject(tryNFProd);
                }

                // Totals record of the note.
                nf.NFTotalReference.Load();
                if (nf.NFTotalReference.Value != null)
                    modelo.DeleteObject(nf.NFTotalReference.Value);

                // Treated as a single row per note.
                RenreTiaNFTotal tryNFTot = modelo.RenreTiaNFTotal.Where(c => c.idNotaFiscal == nf.id).FirstOrDefault();
                if (tryNFTot != null)
                    modelo.DeleteObject(tryNFTot);

                // Pickup and delivery address records are each loaded and deleted when present.
                nf.NFRetiradaReference.Load();
                if (nf.NFRetiradaReference.Value != null)
                    modelo.DeleteObject(nf.NFRetiradaReference.Value);
                // Delivery address record of the note.
                nf.NFEntregaReference.Load();
                if (nf.NFEntregaReference.Value != null)
                    modelo.DeleteObject(nf.NFEntregaReference.Value);

                // Transport record of the note.
                nf.NFTransporteReference.Load();

                if (nf.NFTransporteReference.Value != null)
                    modelo.DeleteObject(nf.NFTransporteReference.Value);

                // Load-order entries are kept and only unlinked from the note. Which foreign key
                // is cleared depends on whether the note issues an MDF-e.
                nf.OrdemCargaPedidos.Load();
                if (nf.idnEmiteMDFe.GetValueOrDefault(false))
                {
                    foreach (OrdemCargaPedidos ocp in nf.OrdemCargaPedidos.ToList())
                    {
                        // For MDF-e notes only the MDF-e link is cleared; idNotaFiscal on the
                        // entry is left as it is.
                        ocp.idNotaFiscalMDFe = null;
                    }
                }
                else
                {
                    foreach (OrdemCargaPedidos ocp in nf.OrdemCargaPedidos.ToList())
                    {
                        // For other notes only idNotaFiscal is cleared.
                        ocp.idNotaFiscal = null;
                    }
                }

                // Trailer rows of the transport data.
                nf.NFTransporteReboque.Load();

                foreach (NFTransporteReboque tr in nf.NFTransporteReboque.ToList())
                {
                    modelo.DeleteObject(tr);
                }

                // Payment-anticipation rows are deleted without an explicit Load.
                foreach (NFAntecipacaoPagamento ap in nf.NFAntecipacaoPagamento.ToList())
                {
                    modelo.DeleteObject(ap);
                }

                // Previous government-purchase document references.
                nf.NFCompraGovDFeAnterior.Load();

                foreach (NFCompraGovDFeAnterior ga in nf.NFCompraGovDFeAnterior.ToList())
                {
                    modelo.DeleteObject(ga);
                }

                // Referenced documents of the note.
                nf.NFDocumentoReferenciado.Load();

                foreach (NFDocumentoReferenciado dr in nf.NFDocumentoReferenciado.ToList())
                {
                    modelo.DeleteObject(dr);
                }

                // Vehicle and driver rows of the note are loaded and deleted.
                nf.NFVeiculo.Load();

                foreach (NFVeiculo v in nf.NFVeiculo.ToList())
                {
                    modelo.DeleteObject(v);
                }

                nf.NFMotorista.Load();

                foreach (NFMotorista m in nf.NFMotorista.ToList())
                {
                    modelo.DeleteObject(m);
                }

                // Attached files of the note.
                nf.NFArquivos.Load();

                foreach (NFArquivos a in nf.NFArquivos.ToList())
                {
                    modelo.DeleteObject(a);
                }

                // Status history rows of the note.
                nf.NFStatus.Load();
                foreach (NFStatus nfs in nf.NFStatus.ToList())
                    modelo.DeleteObject(nfs);

                // Two navigation collections of the same NFSeSubstituicao type point at the note;
                // both are loaded and cleared.
                nf.NFSeSubstituicao.Load();
                foreach (NFSeSubstituicao nfs in nf.NFSeSubstituicao.ToList())
                    modelo.DeleteObject(nfs);

                nf.NFSeSubstituicao1.Load();
                foreach (NFSeSubstituicao nfs in nf.NFSeSubstituicao1.ToList())
                    modelo.DeleteObject(nfs);

                // For each condicional billed by this note, the billed quantity is returned and
                // the condicional is reopened, unless the note's cStat is 101, 151 or 155. The
                // link row is deleted in every case.
                nf.CondicionalFaturado.Load();
                foreach(CondicionalFaturado cond in nf.CondicionalFaturado.ToList())
                {
                    
                    if (!(nf.nfeCstat == 101 || nf.nfeCstat == 151 || nf.nfeCstat == 155))
                    {
                        CondicionalProduto raw = null;

                        // Finds the condicional product by its direct id first. Otherwise it
                        // matches on condicional and product, and also on classification when the
                        // billing has one.
                        if(cond.idCondicionalProduto != null)
                        {
                            raw = modelo.CondicionalProduto.Where(c => c.id == cond.idCondicionalProduto).FirstOrDefault();
                        } else
                        {
                            if(cond.idProdutoClassificacao != null)
                            {
                                raw = modelo.CondicionalProduto.Where(c => c.idCondicional == cond.idCondicional 
                                                                            && c.idProduto == cond.idProduto
                                                                            && c.idProdutoClassificacao == cond.idProdutoClassificacao).FirstOrDefault();
                            } else
                            {
                                raw = modelo.CondicionalProduto.Where(c => c.idCondicional == cond.idCondicional
                                                                            && c.idProduto == cond.idProduto).FirstOrDefault();
                            }
                        }

                        if(raw != null)
                        {
                            // Subtracts the note's quantity with a floor of zero. Example:
                            // qtdFaturada 5 and qcom 2 gives 3; qcom 7 gives 0 instead of -2.
                            if(cond.qcom.GetValueOrDefault(0) <= raw.qtdFaturada.GetValueOrDefault(0))
                            {
                                CondicionalProduto reg = raw;
                                reg.qtdFaturada = reg.qtdFaturada - cond.qcom.GetValueOrDefault(0);
                            } else
                            {
                                raw.qtdFaturada = 0;
                            }

                            // Applies the changed quantity through the entity set name taken from
                            // the key.
                            modelo.ApplyCurrentValues(raw.EntityKey.EntitySetName, raw);
                        }

                        // The condicional is reopened even when no matching condicional product
                        // was found.
                        cond.Condicional.idnFechado = false;

                        modelo.Condicional.ApplyCurrentValues(cond.Condicional);
                    }

                    modelo.DeleteObject(cond);
                }

                // Loaded here because both the return-note block and the order loop below read
                // this collection.
                nf.pedidoFaturado.Load();

                // For notes without cStat 101, 151 or 155 that are linked as a return to some
                // order, this block adds the returned quantities back to the original order items
                // before the links are deleted below.
                if (!(nf.nfeCstat == 101 || nf.nfeCstat == 151 || nf.nfeCstat == 155)
                    && nf.pedidoFaturado.Any(c => c.idnNotaDevolucao.GetValueOrDefault()))
                {
                    // Controle para atualizar o pedido apenas uma vez por pedido
                    var pedidosAtualizados = new HashSet<int>();

                    // Only items that point to an item of another document, through both an access
                    // key and an item number, are considered.
                    List<NFProduto> itensDevRNM = modelo.NFProduto
                        .Where(c => c.idNotaFiscal == nf.id && c.chaveAcessoDFeRef != null && c.nItemDFeRef != null)
                        .ToList();

                    foreach (NFProduto itemDevRNM in itensDevRNM)
                    {
                        // The original document is found by its access key. Items whose original
                        // note is not in the database are skipped.
                        var notaOrigemRNM = modelo.notafiscal
                            .FirstOrDefault(c => c.nfeChave == itemDevRNM.chaveAcessoDFeRef);

                        if (notaOrigemRNM == null)
                            continue;

                        var nfProdOrigemRNM = modelo.NFProduto
                            .FirstOrDefault(c => c.idNotaFiscal == notaOrigemRNM.id && c.nItem == itemDevRNM.nItemDFeRef);

                        // Skips original items that did not come from an order product, and
                        // original items that are kit components.
                        if (nfProdOrigemRNM?.idPedidoProduto == null || nfProdOrigemRNM?.idProdutoKit != null)
                            continue;

                        var pedidoProdutoRNM = modelo.pedidoProduto.FirstOrDefault(c => c.id == nfProdOrigemRNM.idPedidoProduto.Value);
                        if (pedidoProdutoRNM == null)
                            continue;

                        // Adds the returned quantity back, capped at the ordered quantity.
                        // Example: qtdFaturada 8, returned 3 and qcom 10 gives 11, which is capped
                        // to 10.
                        var novaQtd = (pedidoProdutoRNM.qtdFaturada ?? 0) + (itemDevRNM.qcom ?? 0);
                        var maxQtd = pedidoProdutoRNM.qcom ?? 0;
                        if (novaQtd > maxQtd) novaQtd = maxQtd;

                        pedidoProdutoRNM.qtdFaturada = novaQtd;
                        // The updated order item is applied now, so the order check below reads
                        // the new quantity from the tracked entity.
                        modelo.pedidoProduto.ApplyCurrentValues(pedidoProdutoRNM);

                        // The HashSet makes sure each order is checked only once, however many of
                        // its items were returned.
                        if (pedidoProdutoRNM.idPedido != null)
                            pedidosAtualizados.Add(pedidoProdutoRNM.idPedido.Value);
                    }

                    // Atualizar o pedido apenas uma vez para cada pedido único
                    foreach (int idPedRNM in pedidosAtualizados)
                    {
                        // Orders already marked as billed are left unchanged.
                        var pedRNM = modelo.pedido.FirstOrDefault(c => c.id == idPedRNM);
                        if (pedRNM != null && !pedRNM.idnFaturado.GetValueOrDefault(false))
                        {
                            // ToList loads the order's items, and Any then runs in memory on
                            // saldoFaturarQuantidade. An order with no items gives false from Any
                            // and is therefore marked as billed.
                            var todosItensFaturados = modelo.pedidoProduto
                                .Where(c => c.idPedido == idPedRNM)
                                .ToList()
                                .Any(c => c.saldoFaturarQuantidade > 0) == false;

                            if (todosItensFaturados)
                            {
                                pedRNM.idnFaturado = true;
                                modelo.pedido.ApplyCurrentValues(pedRNM);
                            }
                        }
                    }
                }

                // Each order link is handled in three ways: deleted directly, deleted after
                // rolling back billed quantities, or deleted after also marking the order as not
                // billed.
                foreach (pedidoFaturado ped in nf.pedidoFaturado.ToList())
                {
                    // For a note with cStat 101, 151 or 155 that is issued as NF-e or NFC-e, only
                    // the link is removed, and the order's quantities and status stay as they are.
                    if ((nf.nfeCstat == 101 || nf.nfeCstat == 151 || nf.nfeCstat == 155)
                        && (nf.idnEmiteNF || nf.idnEmiteNFCe.GetValueOrDefault()))
                    {
                        modelo.DeleteObject(ped);
                        continue;
                    }

                    // Se for NF de devolução, não mexe nos dados do pedido vinculado (apenas remove o vínculo)
                    if (ped.idnNotaDevolucao.GetValueOrDefault())
                    {
                        modelo.DeleteObject(ped);
                        continue;
                    }

                    //Se for emissão de pedido, devemos zerar as quantidades faturada dos itens vinculados
                    if (!nf.operacao.idnNaoAtualizarSaldoProdutoPedidosAoFaturar.GetValueOrDefault(false))
                    {
                        // Rolls back billed quantities for every item of the linked order, unless
                        // the operation is set not to update order balances when billing.
                        List<pedidoProduto> pedProd = modelo.pedidoProduto.Where(c => c.idPedido == ped.idPedido).ToList();

                        foreach (pedidoProduto prod in pedProd)
                        {
                            // A kit item's billed quantity is derived from the component line that
                            // the note recorded for this kit.
                            if (prod.produto.idnKit.GetValueOrDefault(false))
                            {
                                //Identifica o produto filho deste kit adicionado na NF
                                BancoDados.NFProduto nfProd = null;
                                // Only the first note item that is a component of this kit in this
                                // order is used.
                                nfProd = modelo.NFProduto.Where(c => c.idNotaFiscal == nf.id && c.idPedido == ped.idPedido && c.idProdutoKit == prod.idProduto).FirstOrDefault();

                                if (nfProd != null)
                                {
                                    //E subtrai a quantidade a ser retirada 
                                    ProdutoKit cnfg = prod.produto.ProdutoKit.Where(c => c.idProdutoKit == nfProd.idProduto).FirstOrDefault();
                                    if (cnfg != null)
                                    {
                                        // Converts component units back into kits. Example: 2
                                        // units of the component per kit and 6 units on the note
                                        // gives 3 kits removed from qtdFaturada.
                                        decimal qtdRemove = (nfProd.qcom ?? 0) / (cnfg.quantidade ?? 0);
                                        prod.qtdFaturada = prod.qtdFaturada - qtdRemove;

                                        // Keeps the billed quantity from going below zero.
                                        if (prod.qtdFaturada < 0)
                                            prod.qtdFaturada = 0;

                                        // Applied through the entity set name, like the other
                                        // order item updates.
                                        modelo.ApplyCurrentValues(prod.EntityKey.EntitySetName, prod);
                                    }
                                }
                            }
                            else
                            {
                                List<BancoDados.NFProduto> nfProds = null;

                                // Matches note items to the order item on the exact pedidoProduto
                                // id first. If none match, it falls back to the same product (with
                                // classification when the order item has one); without
                                // classification, the fallback also accepts items with no
                                // pedidoProduto.
                                if (prod.idProdutoClassificacao != null)
                                {
                                    nfProds = modelo.NFProduto.Where(c => c.idNotaFiscal == nf.id && c.idPedido == ped.idPedido && c.idPedidoProduto == prod.id && c.idProduto == prod.idProduto && c.idProdutoClassificacao == prod.idProdutoClassificacao).ToList();
                                    if (nfProds.Count() == 0)
                                        nfProds = modelo.NFProduto.Where(c => c.idNotaFiscal == nf.id && c.idPedido == ped.idPedido && c.idProduto == prod.idProduto && c.idProdutoClassificacao == prod.idProdutoClassificacao).ToList();
                                }
                                else
                                {
                                    nfProds = modelo.NFProduto.Where(c => c.idNotaFiscal == nf.id && c.idPedido == ped.idPedido && c.idPedidoProduto == prod.id && c.idProduto == prod.idProduto).ToList();
                                    if (nfProds.Count() == 0)
                                        nfProds = modelo.NFProduto.Where(c => c.idNotaFiscal == nf.id && c.idPedido == ped.idPedido && (c.idPedidoProduto == prod.id || c.idPedidoProduto == null) && c.idProduto == prod.idProduto).ToList();
                                }

                                if (nfProds.Any())
                                {
                                    // Subtracts the note's summed quantity when it does not exceed
                                    // the ordered quantity, otherwise resets to zero. Example:
                                    // qcom 10, qtdFaturada 10 and sum 4 gives 6; a sum of 12 gives
                                    // 0.
                                    if ((prod.qcom ?? 0) >= (nfProds.Sum(c => c.qcom) ?? 0))
                                        prod.qtdFaturada = prod.qtdFaturada - (nfProds.Sum(c => c.qcom) ?? 0);
                                    else
                                        prod.qtdFaturada = 0;
                                    if (prod.qtdFaturada < 0)
                                        prod.qtdFaturada = 0;

                                    // Volumes are reduced only when the matched items carry a
                                    // positive volume total, and are then clamped at zero.
                                    if ((nfProds.Sum(c => c.qtdVolumesPedidoProduto) ?? 0) > 0)
                                        prod.qtdVolumesFaturados = prod.qtdVolumesFaturados - (nfProds.Sum(c => c.qtdVolumesPedidoProduto) ?? 0);
                                    if (prod.qtdVolumesFaturados < 0)
                                        prod.qtdVolumesFaturados = 0;

                                    // Applied so the final SaveChanges writes the new quantities.
                                    modelo.ApplyCurrentValues(prod.EntityKey.EntitySetName, prod);
                                }
                            }

                        }
                    }

                    //Modifica o pedido para desfaturado
                    pedido pf = ped.pedido;
                    // An order that was marked as billed is marked as not billed again, and its
                    // earlier production or shipping stage is restored.
                    if (pf != null)
                    {
                        //Se for emissão de pedido, não mexe no status de Faturado do pedido
                        if (!nf.operacao.idnNaoAtualizarSaldoProdutoPedidosAoFaturar.GetValueOrDefault(false))
                        {
                            if (pf.idnFaturado.GetValueOrDefault(false))
                            {
                                pf.idnFaturado = false;

                                //We are looking to status "PRODUÇÃO" or "EXPEDIÇÃO"
                                pedidoStatus pfs = pf.pedidoStatus.Where(s => s.situacao != null && !s.situacao.Contains("CONFERIDO")).AsEnumerable().Reverse().Skip(1).FirstOrDefault();
                                if (pfs != null)
                                {
                                    // Only "PRODUÇÃO" and "EXPEDIÇÃO" set a flag. Any other
                                    // situation still gets a new status row below, but no flag is
                                    // set.
                                    switch (pfs.situacao)
                                    {
                                        case "PRODUÇÃO":
                                            pf.idnProducao = true;
                                            break;
                                        case "EXPEDIÇÃO":
                                            pf.idnExpedicao = true;
                                            break;
                                    }

                                    //Add the new status
                                    pedidoStatus pStatus = new pedidoStatus();
                                    // The new status repeats the restored situation, with the
                                    // current time and the logged-in operator.
                                    pStatus.pedido = pf;
                                    pStatus.situacao = pfs.situacao;
                                    pStatus.dataHora = DateTime.Now;
                                    pStatus.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                                    modelo.AddTopedidoStatus(pStatus);
                                }

                                // The order is applied even when no earlier status was found, so
                                // the cleared idnFaturado is saved.
                                modelo.pedido.ApplyCurrentValues(pf);
                            }
                        }
                    }

                    //Remove o "pedidoFaturado"
                    modelo.DeleteObject(ped);
                }

                // Stock adjustments made by the note are deleted. Before that, their assembly,
                // their cost rows and the billed quantity of their order item are cleaned up.
                nf.estoqueAjustes.Load();
                foreach (estoqueAjustes aj in nf.estoqueAjustes.ToList())
                {
                    if (aj.idMontagem != null)
                        modelo.DeleteObject(aj.ProdutoMontagem);
                    // Cost rows of the adjustment are deleted together with their composition
                    // rows.
                    if (aj.ProdutoCusto.Count > 0)
                    {
                        foreach (ProdutoCusto pc in aj.ProdutoCusto.ToList())
                        {
                            foreach (ProdutoCustoComposicao pcc in pc.ProdutoCustoComposicao.ToList())
                            {
                                modelo.DeleteObject(pcc);
                            }

                            modelo.DeleteObject(pc);
                        }
                    }
                    if (aj.idPedidoProduto != null)
                    {
                        pedidoProduto pr = modelo.pedidoProduto.Where(c => c.id == aj.idPedidoProduto).FirstOrDefault();
                        if (pr != null)
                        {
                            // Reduces the order item's billed quantity with a floor of zero.
                            // Example: qtdFaturada 5 and adjustment 2 gives 3; an adjustment of 8
                            // gives 0.
                            if (aj.qtd <= pr.qtdFaturada)
                            {
                                pr.qtdFaturada = pr.qtdFaturada - aj.qtd;
                            }
                            else
                            {
                                pr.qtdFaturada = 0;
                            }
                            modelo.pedidoProduto.ApplyCurrentValues(pr);
                        }
                    }
                    // The adjustment is deleted after its dependents are handled.
                    modelo.DeleteObject(aj);
                }

                // Return-type related documents that use this note as their origin are kept, and
                // only their origin is cleared.
                foreach (DocumentosRelacionados doc in modelo.DocumentosRelacionados.Where(c => c.idDocumentoOrigem == nf.id && c.idnDevolucao == true).ToList())
                {
                    doc.idDocumentoOrigem = null;

                    modelo.ApplyCurrentValues(doc.EntityKey.EntitySetName, doc);
                }

                // Comanda splits billed by this note are unlinked and marked as not billed, so
                // they can be billed again.
                foreach (ComandaDivisao cd in modelo.ComandaDivisao.Where(c => c.idNotaFiscal == nf.id).ToList())
                {
                    cd.idNotaFiscal = null;
                    cd.idnFaturada = false;

                    modelo.ApplyCurrentValues(cd.EntityKey.EntitySetName, cd);
                }

                // Related-document rows owned by the note itself are deleted, unlike the ones
                // above, which are only unlinked.
                nf.DocumentosRelacionados.Load();
                foreach (DocumentosRelacionados docRel in nf.DocumentosRelacionados.ToList())
                {
                    modelo.DeleteObject(docRel);
                }

                // Transit guide rows of the note.
                foreach (NFGuiaTransito nfgt in nf.NFGuiaTransito.ToList())
                {
                    modelo.DeleteObject(nfgt);
                }

                // Agricultural pesticide rows of the note.
                foreach (NFDefensivoAgricola nfda in nf.NFDefensivoAgricola.ToList())
                {
                    modelo.DeleteObject(nfda);
                }

                //Cartões de descontos (vale presente)
                foreach (NFCartaoDesconto cd in modelo.NFCartaoDesconto.Where(c => c.idNotaFiscal == nf.id).ToList())
                {
                    //Se desvincular a utilização, desrelacionar a uitlização, se não sinalizar como devolvido e deixar no saldo para reutilização em outra nota
                    if (cd.idnUtilizado)
                    {
                        // A card issued by this note that has already been used keeps existing and
                        // only loses its link to this note. An unused card is deleted.
                        cd.idNotaFiscal = null;

                        modelo.ApplyCurrentValues(cd.EntityKey.EntitySetName, cd);
                    }
                    else //Se foi devolvida
                        modelo.DeleteObject(cd);
                }
                // Cards spent in this note are released: the usage link is cleared and they become
                // available again.
                foreach (NFCartaoDesconto cd in modelo.NFCartaoDesconto.Where(c => c.idNotaFiscalUtilizado == nf.id).ToList())
                {
                    cd.idNotaFiscalUtilizado = null;
                    cd.idnUtilizado = false;

                    modelo.ApplyCurrentValues(cd.EntityKey.EntitySetName, cd);
                }

                //Pontos de fidelidade
                foreach(ProgramaFidelidade pf in modelo.ProgramaFidelidade.Where(c => c.idNotaFiscal == nf.id).ToList())
                {
                    // Loyalty points generated by the note are deleted.
                    modelo.DeleteObject(pf);
                }

                //Agendamentos
                foreach (AgendaCompromissos ac in modelo.AgendaCompromissos.Where(c => c.idNotaFiscal == nf.id).ToList())
                {
                    // Appointments tied to the note are deleted.
                    modelo.DeleteObject(ac);
                }

                //Informativo dos relatórios impressos dos parceiros
                foreach(NFRelatorioImpresso nfri in modelo.NFRelatorioImpresso.Where(c => c.idNotaFiscal == nf.id).ToList())
                {
                    // Records of printed partner reports for the note are deleted.
                    modelo.DeleteObject(nfri);
                }

                foreach(ContratoNotasFiscais cnf in modelo.ContratoNotasFiscais.Where(c => c.idNotaFiscal == nf.id).ToList())
                {
                    modelo.DeleteObject(cnf);
                }

                //Parcelas do Contas a Receber/Pagar
                foreach(FaturaParcela fp in modelo.FaturaParcela.Where(c => c.idNotaFiscalFaturamento == nf.id).ToList())
                {
                    // Installments invoiced by this note are kept and only lose their link to the
                    // note.
                    fp.idNotaFiscalFaturamento = null;

                    modelo.ApplyCurrentValues(fp.EntityKey.EntitySetName, fp);
                }

                //Exclui os dados da NF
                modelo.DeleteObject(nf);

                // nf.id can still be read after DeleteObject because the entity is only marked as
                // deleted until SaveChanges runs.
                RenreTiaNotaFiscal tryNF = modelo.RenreTiaNotaFiscal.Where(c => c.idNotaFiscal == nf.id).FirstOrDefault();
                if (tryNF != null) modelo.DeleteObject(tryNF);

                // Writes all staged changes in one call. If it throws, the catch below reports the
                // error, and result stays false.
                modelo.SaveChanges();


                // Logging happens after the save. Its own failure is swallowed, so a successful
                // removal is not reported as an error.
                try
                {
                    // Uses the issuer id captured before the issuer row was deleted, plus the
                    // description built at the start.
                    registrarAtividade(idEmitente, "Exclusão de " + nf.dscTipoRegistro, descricaoAtividade, TipoRegistroAtividade.NotaFiscal, nf.id);
                }
                catch { }

                // Only interactive calls close the wait form and show the success message; batch
                // calls return silently.
                if (interagirComUsuario)
                {
                    //Fecha a tela de aguarde
                    SplashScreenManager.CloseForm(false);

                    MessageBox.Show("Registro excluído com sucesso", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Reached only after a successful SaveChanges.
                result = true;
                return result;
            }
            catch (Exception ex)
            {
                // The message includes the inner exception's message when there is one, which is
                // often where a failed SaveChanges puts the database error.
                string mensagemErro = "Ocorreu um erro ao excluir a nota fiscal!\r\nDetalhes: " + ex.Message +
                                      (ex.InnerException != null ? "\r\nInner: " + ex.InnerException.Message : string.Empty);
                try
                {
                    // The error is logged with issuer id 0, and a failure to log is swallowed.
                    registrarAtividade(0, "Erro ao excluir nota fiscal", mensagemErro, TipoRegistroAtividade.NotaFiscal, nf.id);
                }
                catch { }

                // Interactive calls close the wait form, show the error and return false. Batch
                // calls rethrow, wrapping the original exception as the inner exception.
                if (interagirComUsuario)
                {
                    SplashScreenManager.CloseForm(false);
                    MessageBox.Show(mensagemErro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                    throw new InvalidOperationException(mensagemErro, ex);

                // Reached only on the interactive path, because the batch path has already thrown.
                return result;
            }

        }
    }
}
