/*
 * Handles order and partner actions: it toggles an order's production flag along with its stock
 * adjustment, runs the NFC-e and NF-e issuing flows, sends orders by email or WhatsApp, and opens
 * the file repository for an order or a partner. Methods that read data open their own
 * ZalroLixEntities context. UI work goes to user controls or forms shown modally through
 * exibeUserControl, and each form is disposed once ShowDialog returns. The invoice methods work in
 * two stages: a selection control gathers the orders to bill, and only if the user confirmed are
 * its lists copied into the emission control or form. Status, stock and kanban work is handed to
 * PedidoAtualizarStatus, ajustarEstoquePedido, removerAjusteEstoquePedido and
 * PedidoVerificaAcaoQuadro.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {

        /// <summary>
        /// Toggles each listed order. An order already in production is taken out of it, its status
        /// becomes "REABERTO" and its stock adjustment is removed. Any other order that is
        /// cancelled, invoiced or in shipping is skipped with a message. The rest are put in
        /// production, and their stock is adjusted first unless the order's operation says not to.
        /// </summary>
        public static void PedidoEmProducao(List<int> listaPedidos)
        {
            // One context serves the whole list, but each order is saved separately, so if an
            // exception is thrown partway, the earlier orders stay changed.
            using (BancoDados.ZalroLixEntities contexto = new BancoDados.ZalroLixEntities())
            {
                foreach (var idPedido in listaPedidos)
                {
                    var pedido = contexto.pedido.Where(x => x.id == idPedido).FirstOrDefault();

                    // A null idnProducao counts as not in production, so such an order takes the
                    // put-in-production branch.
                    if (pedido.idnProducao.GetValueOrDefault(false))
                    {
                        pedido.idnProducao = false;
                        // The cleared flag is written with SaveChanges before the status update
                        // and the stock removal are called.
                        contexto.ApplyCurrentValues(pedido.EntityKey.EntitySetName, pedido);
                        contexto.SaveChanges();
                        PedidoAtualizarStatus(pedido.id, "REABERTO");
                        removerAjusteEstoquePedido(idPedido);
                    }
                    else
                    {

                        // The states are checked in a fixed order: cancelled, then invoiced, then
                        // shipping. Only the first one that matches is reported, the order is left
                        // unchanged, and continue moves on to the next id.
                        if (pedido.idnCancelado.GetValueOrDefault(false))
                        {
                            MessageBox.Show($"O Pedido nº {pedido.numeroPedido} está Cancelado. Reabra para poder colocar o Pedido em Produção!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            continue;
                        }
                        else
                        if (pedido.idnFaturado.GetValueOrDefault(false))
                        {
                            MessageBox.Show($"O Pedido nº {pedido.numeroPedido} está Faturado. Reabra para poder colocar o Pedido em Produção!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            continue;
                        }
                        else
                        if (pedido.idnExpedicao.GetValueOrDefault(false))
                        {
                            MessageBox.Show($"O Pedido nº {pedido.numeroPedido} está em Expedição. Reabra para poder colocar o Pedido em Produção!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            continue;
                        }
                        else
                        if (pedido.operacao.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao.GetValueOrDefault(false))
                        {
                            pedido.idnProducao = true;
                            contexto.ApplyCurrentValues(pedido.EntityKey.EntitySetName, pedido);
                            contexto.SaveChanges();
                            PedidoAtualizarStatus(pedido.id, "PRODUÇÃO");
                            // The kanban event Producao is raised only after the flag is saved and
                            // the status is set.
                            PedidoVerificaAcaoQuadro(pedido.id, EventoPedidoKanban.Producao);
                        }
                        else
                        {
                            // If ajustarEstoquePedido returns false, nothing more happens to this
                            // order here: no flag, no status and no kanban event.
                            if (ajustarEstoquePedido(idPedido))
                            {
                                pedido.idnProducao = true;
                                contexto.ApplyCurrentValues(pedido.EntityKey.EntitySetName, pedido);
                                contexto.SaveChanges();
                                PedidoAtualizarStatus(pedido.id, "PRODUÇÃO");
                                PedidoVerificaAcaoQuadro(pedido.id, EventoPedidoKanban.Producao);
                            }
                        }
                    }

                }
            }
        }


        /// <summary>
        /// Opens the billing selection for the given orders. If the user confirms, it builds the
        /// NFC-e movement and shows the emission screen. It returns true only when products were
        /// included and that screen was shown.
        /// </summary>
        public static bool PedidoEmitirNFCe(List<int> idPedidos, int idFilial)
        {
            bool lRetorno = false;
            // A null or zero value for "idOperacaoPadraoEmiteNFCe" means no operation is
            // configured, so the method returns false before showing any screen.
            int iIdOperacaoUtilizar = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoEmiteNFCe").GetValueOrDefault(0);
            if (iIdOperacaoUtilizar == 0)
            {
                MessageBox.Show("Selecione a Operação padrão para Emissão de NFCe nas configurações!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return lRetorno;
            }

            // The first constructor argument is true here and false in PedidoEmitirNFe. tipoPedido
            // is set to 1 in both.
            ucPedidosFaturar ucPedidosFaturar = new ucPedidosFaturar(true, false, false);
            ucPedidosFaturar.tbFilial.CodigoSelecao = idFilial.ToString();
            ucPedidosFaturar.tipoPedido = 1;
            // With more than one id the whole list is handed over. Otherwise only the first id is
            // passed, which is 0 when the list is empty, since FirstOrDefault on an int list
            // returns 0.
            if (idPedidos.Count > 1)
                ucPedidosFaturar.idPedidosSelecionados = idPedidos;
            else
                ucPedidosFaturar.idPedidoSelecionado = idPedidos.FirstOrDefault();
            // The search runs by itself only when a filial is given. With idFilial 0 the user has
            // to start the search inside the dialog.
            if (idFilial > 0)
                ucPedidosFaturar.btnPesquisar.PerformClick();
            Form frmExibe;
            frmExibe = exibeUserControl(ucPedidosFaturar, true, true, false);

            frmExibe.ShowDialog();
            frmExibe.Dispose();

            if (ucPedidosFaturar.confirmou)
            {
                // The wait cursor covers emitirNFCeMovimento, which runs before any NFC-e window
                // appears, and is reset right after it.
                Cursor.Current = Cursors.WaitCursor;

                ucEmissaoNFCe ucNFCe = new ucEmissaoNFCe(true);
                ucNFCe.listaPedidos = ucPedidosFaturar.listaPedidosFaturar;
                ucNFCe.listaPedidosAgrupados = ucPedidosFaturar.listaPedidosAgrupados;
                ucNFCe.listaPedidoProdutos = ucPedidosFaturar.listaProdutosFaturar;
                // The operation id read from the configuration above is passed on here, so the
                // emission uses that configured operation.
                ucNFCe.idOperacaoUtilizar = iIdOperacaoUtilizar;
                ucNFCe._identificarParceiroPedido = ucPedidosFaturar.identificarParceiro;


                ucNFCe.emitirNFCeMovimento();
                Cursor.Current = Cursors.Default;

                // When idnProdutosComandaMvtoIncluidos is false, the emission window is not shown
                // and the method returns false, even though the user confirmed the selection.
                if (ucNFCe.idnProdutosComandaMvtoIncluidos)
                {
                    frmExibe = exibeUserControl(ucNFCe, true, true, false);
                    frmExibe.ShowDialog();
                    frmExibe.Dispose();
                    ucNFCe.Dispose();
                    lRetorno = true;
                }

            }


            return lRetorno;
        }

        /// <summary>
        /// Runs the same two-stage flow for NF-e, with an optional search period. It returns true
        /// whenever the user confirmed the selection, whatever happens in the emission form
        /// afterwards.
        /// </summary>
        public static bool PedidoEmitirNFe(List<int> idPedidos, int idFilial, DateTime? dataInicial = null, DateTime? dataFinal = null)
        {
            bool lRetorno = false;
            // Only checks that "idOperacaoPadraoNF" is set to a non-zero value; the id itself is
            // not passed to the emission form here.
            if (BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoNF").GetValueOrDefault(0) == 0)
            {
                MessageBox.Show("Selecione a Operação padrão para Emissão de NFe nas configurações!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return lRetorno;
            }

            ucPedidosFaturar ucPedidosFaturar = new ucPedidosFaturar(false, false, false);
            ucPedidosFaturar.tbFilial.CodigoSelecao = idFilial.ToString();
            ucPedidosFaturar.tipoPedido = 1;
            if (idPedidos.Count > 1)
                ucPedidosFaturar.idPedidosSelecionados = idPedidos;
            else
                ucPedidosFaturar.idPedidoSelecionado = idPedidos.FirstOrDefault();
            // The period is applied only when both dates are given. A single date on its own is
            // ignored.
            if (dataInicial != null && dataFinal != null)
                ucPedidosFaturar.definirPeriodoPesquisa(dataInicial.Value, dataFinal.Value);

            if (idFilial > 0)
                ucPedidosFaturar.btnPesquisar.PerformClick();
            Form frmExibe;
            frmExibe = exibeUserControl(ucPedidosFaturar, true, true, false);

            frmExibe.ShowDialog();
            frmExibe.Dispose();


            // minimizeMemory runs after the selection dialog closes, whether or not the user
            // confirmed.
            minimizeMemory();

            if (ucPedidosFaturar.confirmou)
            {
                Cursor.Current = Cursors.WaitCursor;

                FEmissaoNF FormEmissao = new FEmissaoNF(true);
                FormEmissao.listaPedidos = ucPedidosFaturar.listaPedidosFaturar;
                FormEmissao.listaPedidosAgrupados = ucPedidosFaturar.listaPedidosAgrupados;
                FormEmissao.gravarNFAutomaticamente = ucPedidosFaturar.gravarNotasAutomaticamente;

                // The state of the "do not group invoices" checkbox is copied from the selection
                // control to the form.
                FormEmissao.naoAgruparPedidos = ucPedidosFaturar.ceNaoAgruparNotasFiscais.Checked;
                FormEmissao.listaPedidoProdutos = ucPedidosFaturar.listaProdutosFaturar;
                FormEmissao.faturandoPedidoOrdemCarregamento = true;

                // With IniciarFaturamentoAutomaticoAoExibir set, billing starts as soon as the
                // form is shown, so every property must be set before ShowDialog.
                FormEmissao.IniciarFaturamentoAutomaticoAoExibir = true;

                Cursor.Current = Cursors.Default;

                // The form closes by itself only when "idnFecharFEmissaoNFAposFaturamentoPedido"
                // is true and the selection asked for automatic saving. For example, with the
                // setting true but gravarNotasAutomaticamente false, the form stays open.
                FormEmissao.FecharAutomaticamenteAposFaturamento = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnFecharFEmissaoNFAposFaturamentoPedido").GetValueOrDefault(false) && FormEmissao.gravarNFAutomaticamente;

                frmExibe = exibeUserControl(FormEmissao, true, true, false);

                frmExibe.ShowDialog();
                frmExibe.Dispose();
                FormEmissao.Dispose();

                lRetorno = true;
            }


            return lRetorno;
        }

        /// <summary>
        /// For each order, it builds a semicolon-separated list of recipients, asks the user to
        /// confirm it, and sends the order with EnviarEmailPedido2. When the partner has no
        /// address, the user can edit the partner on the spot before sending.
        /// </summary>
        public static void PedidoEnviarEmail(List<int> listaPedidos)
        {

            using (BancoDados.ZalroLixEntities contexto = new BancoDados.ZalroLixEntities())
            {
                foreach (var idPedido in listaPedidos)
                {
                    //Busca o Pedido sendo trabalhado
                    BancoDados.pedido pedidoSel = contexto.pedido.Where(x => x.id == idPedido).FirstOrDefault();
                    //Busca o Parceiro do Pedido 
                    BancoDados.parceiro parceiro = contexto.parceiro.Where(x => x.id == pedidoSel.idParceiro).FirstOrDefault();
                    // tipoPedido 0 selects TipoEmailEnviar.Pedido and any other value selects
                    // PedidoCompra. The partner's main email field is checked separately from this
                    // result.
                    string emailParceiro = obterEmailParceiro(parceiro.id, pedidoSel.tipoPedido == 0 ? TipoEmailEnviar.Pedido : TipoEmailEnviar.PedidoCompra);

                    // Only when both the main email and obterEmailParceiro are blank is the user
                    // asked. Answering No skips this order.
                    if (string.IsNullOrWhiteSpace(parceiro.email) && string.IsNullOrWhiteSpace(emailParceiro))
                    {
                        if (MessageBox.Show("O Email do Parceiro não está definido no cadastro, deseja definir o email agora?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            ucCadParceiro ucParceiro = new ucCadParceiro(null, null, false);

                            ucParceiro.codigoEditar = parceiro.id;
                            ucParceiro.editarRegistro();

                            Form frmCadParceiro = exibeUserControl(ucParceiro, true, true, false);
                            frmCadParceiro.ShowDialog();
                            frmCadParceiro.Dispose();

                            ucParceiro.Dispose();
                            // StoreWins reloads the tracked partner from the database, so an email
                            // saved through the partner form is seen here. Without it, the cached
                            // parceiro.email would keep its old value.
                            contexto.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, parceiro);

                            // The lookup is repeated after the edit. If both sources are still
                            // blank, the user is warned and the order is skipped.
                            emailParceiro = obterEmailParceiro(parceiro.id, pedidoSel.tipoPedido == 0 ? TipoEmailEnviar.Pedido : TipoEmailEnviar.PedidoCompra);

                            if (string.IsNullOrWhiteSpace(parceiro.email) && string.IsNullOrWhiteSpace(emailParceiro))
                            {
                                MessageBox.Show("O endereço de Email não foi definido, o email não será enviado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                continue;
                            }
                        }
                        else
                            continue;

                    }

                    // A ";" is added only when the list already has something. For example, "A"
                    // plus "B" gives "A;B", while an empty list plus "B" gives just "B".
                    if (!string.IsNullOrWhiteSpace(parceiro.email))
                        emailParceiro += (!string.IsNullOrEmpty(emailParceiro) ? ";" : "") + parceiro.email;

                    // Seller addresses are added only when "idnEnviarEmailPedidoVendedor" is on
                    // and idParceiroVendedor is set. First comes parceiro1's email, then the
                    // obterEmailParceiro result for idRepresentante, with a null id passed as 0.
                    if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarEmailPedidoVendedor").GetValueOrDefault(false) && pedidoSel.idParceiroVendedor != null)
                    {
                        if (!string.IsNullOrEmpty(pedidoSel.parceiro1.email))
                            emailParceiro += (!string.IsNullOrEmpty(emailParceiro) ? ";" : "") + pedidoSel.parceiro1.email;

                        string emailVendedorParceiro = obterEmailParceiro(pedidoSel.idRepresentante.GetValueOrDefault(0), pedidoSel.tipoPedido == 0 ? TipoEmailEnviar.Pedido : TipoEmailEnviar.PedidoCompra);
                        if (!string.IsNullOrEmpty(emailVendedorParceiro))
                            emailParceiro += (!string.IsNullOrEmpty(emailParceiro) ? ";" : "") + emailVendedorParceiro;
                    }

                    // The confirmation shows the full joined list of addresses. Answering No skips
                    // only this order, and the loop continues.
                    if (MessageBox.Show(string.Format("Deseja realmente enviar o Pedido nº {0} para o endereço de email '{1}'?", pedidoSel.numeroPedido, emailParceiro), "Confirmar envio?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        continue;
                    }

                    EnviarEmailPedido2(pedidoSel, emailParceiro);

                }
            };
        }

        /// <summary>
        /// Loads the order and passes its partner, together with the "mensagemWhatsAppPedido"
        /// message from the configuration, to EnviarWhatsApp. The call runs inside the using block,
        /// while the context that loaded the order is still open.
        /// </summary>
        public static void PedidoEnviarWhatsApp(int idPedido)
        {
            using (BancoDados.ZalroLixEntities contexto = new BancoDados.ZalroLixEntities())
            {
                var pedidoSel = contexto.pedido.Where(x => x.id == idPedido).FirstOrDefault();

                EnviarWhatsApp(pedidoSel.parceiro, BancoDados.ConfiguracoesNovo.ValorParametro<string>("mensagemWhatsAppPedido"));
            }

        }

        /// <summary>
        /// Opens the file repository for one order, scoped to the order's emitter. Each check that
        /// fails shows a message and returns before any repository screen appears.
        /// </summary>
        public static void PedidoAbrirStorage(int idPedido)
        {
            // 1) Carrega informações mínimas do Pedido
            int idEmitenteLocal;
            int numeroPedido;
            // Only the emitter id and the order number are kept, so the context is closed before
            // any dialog opens.
            using (BancoDados.ZalroLixEntities contexto = new BancoDados.ZalroLixEntities())
            {
                var pedido = contexto.pedido.FirstOrDefault(x => x.id == idPedido);
                if (pedido == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Pedido não encontrado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // idEmitente do pedido = Filial do Pedido
                idEmitenteLocal = pedido.idEmitente.GetValueOrDefault(0);
                // A null order number becomes 0, so the title then reads "Nº 0".
                numeroPedido = pedido.numeroPedido.GetValueOrDefault(0);
            }

            // A null or non-positive idEmitente stops the method, because the repository is scoped
            // by emitter.
            if (idEmitenteLocal <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Não foi possível identificar a Filial do Pedido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // 2) Valida habilitação do Storage para a Filial do Pedido
            try
            {
                // Exceptions from the availability check are shown to the user instead of being
                // passed up to the caller.
                if (!clStorage.StorageFactory.StorageDisponivel(idEmitenteLocal))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("O repositório de arquivos não está habilitado para este emitente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show($"Falha ao verificar disponibilidade do repositório de arquivos: {ex.Message}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 3) Monta UC e carrega
            UserControls.Basicos.ucStorageArquivos uc = new UserControls.Basicos.ucStorageArquivos();
            uc.TipoEntidade = clStorage.TipoEntidadeStorage.Pedido;
            uc.IdEmitente = idEmitenteLocal;
            uc.IdEntidade = idPedido;
            // If CarregarArquivos throws, the control is disposed here because it will never be
            // shown.
            try
            {
                uc.CarregarArquivos();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show($"Falha ao carregar arquivos: {ex.Message}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                uc.Dispose();
                return;
            }

            // 4) Exibe dialog
            string titulo = "Arquivos - Pedido Nº " + numeroPedido.ToString();
            // Unlike the invoice flows, the fourth argument is true and a title is passed.
            Form frm = exibeUserControl(uc, true, true, true, titulo);
            frm.ShowDialog();
            
            // The control is removed from its host before its own Dispose, so the form's Dispose
            // afterwards no longer reaches it.
            if (uc.Parent != null) uc.Parent.Controls.Remove(uc);
            uc.Dispose();
            frm.Dispose();
        }

        /// <summary>
        /// Same repository flow for a partner. Partners have no filial of their own, so the emitter
        /// is the one logged in.
        /// </summary>
        public static void ParceiroAbrirStorage(int idParceiro)
        {
            // 1) Carrega informações mínimas do Parceiro
            string razaoSocial;
            using (BancoDados.ZalroLixEntities contexto = new BancoDados.ZalroLixEntities())
            {
                var parceiro = contexto.parceiro.FirstOrDefault(x => x.id == idParceiro);
                if (parceiro == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Parceiro não encontrado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Parceiros não possuem vínculo direto por Filial. Mantemos a Filial logada para organização/pasta lógica.
                razaoSocial = parceiro.razaosocial;
            }

            // A null EmitenteLogado becomes 0, which stops the method below.
            int idEmitenteLogado = BancoDados.ConfiguracaoOperador.EmitenteLogado != null ? BancoDados.ConfiguracaoOperador.EmitenteLogado.id : 0;
            if (idEmitenteLogado <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Não foi possível identificar a Filial logada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // 2) Valida habilitação do Storage para a Filial logada
            try
            {
                if (!clStorage.StorageFactory.StorageDisponivel(idEmitenteLogado))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("O repositório de arquivos não está habilitado para este emitente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show($"Falha ao verificar disponibilidade do repositório de arquivos: {ex.Message}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 3) Monta UC e carrega
            UserControls.Basicos.ucStorageArquivos uc = new UserControls.Basicos.ucStorageArquivos();
            uc.TipoEntidade = clStorage.TipoEntidadeStorage.Parceiro;
            uc.IdEmitente = idEmitenteLogado;
            uc.IdEntidade = idParceiro;
            try
            {
                uc.CarregarArquivos();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show($"Falha ao carregar arquivos: {ex.Message}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                uc.Dispose();
                return;
            }

            // 4) Exibe dialog
            string titulo = "Arquivos - Parceiro: " + (string.IsNullOrWhiteSpace(razaoSocial) ? ("Cód. " + idParceiro.ToString()) : razaoSocial);
            Form frm = exibeUserControl(uc, true, true, true, titulo);
            frm.ShowDialog();

            // Detached before disposal, in the same order as in PedidoAbrirStorage.
            if (uc.Parent != null) uc.Parent.Controls.Remove(uc);
            uc.Dispose();
            frm.Dispose();
        }

    }
}
