/*
 * Drives a production order through its status workflow and opens the dialogs for production
 * entries and quality checks. Each action handler loads the order again in its own short-lived
 * ZalroLixEntities context and compares its stored status with the status shown in teStatus. If
 * the two differ, another operator has changed the order, so the screen reloads and the action
 * stops. When a status changes, the handler saves it, passes the entity to
 * Funcoes.OrdemProducaoSalvarStatus and calls atualizarStatusBotoes. That method rewrites
 * teStatus, so the next check compares against the new value, and it enables only the buttons
 * allowed in that status.
 */
using BancoDados;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDadosOrdemProducao : DevExpress.XtraEditors.XtraForm
    {
        private void bbiApontamentoProducao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                OrdemProducao ordemProducao = bd.OrdemProducao.FirstOrDefault(op => op.id == idOrdemProducao);
                // This stale-status check is repeated in every action handler, so no handler acts
                // on an order whose status changed since the screen last showed it.
                if (!verificaStatusOPAtualizado(ordemProducao))
                {
                    XtraMessageBox.Show("Esta OP foi atualizada por outro Operador, os dados serão recarregados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    carregarDadosOP();
                    return;
                }
                // Lot data is required only when all three hold: the product controls lots, lots
                // are controlled per order, and production is recorded at the entry step. If any
                // of these is false, the dialog opens without checking the lot.
                if (ordemProducao.produto.idnControlaLote.GetValueOrDefault(false) && ordemProducao.tipoControleLote.Is(TipoControleLoteOP.PorOp) && ordemProducao.registroProducao.Is(RegistroProducaoOP.NoApontamento))
                {
                    if (string.IsNullOrWhiteSpace(ordemProducao.numeroLote))
                    {
                        XtraMessageBox.Show("Informe o Número do Lote!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        teNumeroLote.Focus();
                        return;
                    }
                    if (ordemProducao.dataValidadeLote == null)
                    {
                        XtraMessageBox.Show("Informe a Data de Validade do Lote!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        deDataValidadeLote.Focus();
                        return;
                    }
                    // This checks the date shown in the editor, not the saved entity value, and it
                    // must be strictly after today. A validity date equal to today is rejected.
                    if (deDataValidadeLote.DateTime <= DateTime.Today)
                    {
                        XtraMessageBox.Show("Data de Validade incorreta, verifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        deDataValidadeLote.Focus();
                        return;
                    }
                }
            }

            ucOrdemProducaoApontamento frmOPApontamento = new ucOrdemProducaoApontamento(idOrdemProducao);
            // ShowDialog blocks until the entry dialog closes. The dialog is then disposed, and
            // the entries and quantities are reloaded so the screen shows whatever it recorded.
            frmOPApontamento.ShowDialog();
            frmOPApontamento.Dispose();

            // Quantities are refreshed after the entries because seQuantidadeProduzida and
            // seSaldoProduzir feed the button rules in atualizarStatusBotoes.
            carregarApontamentos();
            atualizarQuantidades();
        }

        private void bbiAnaliseQualidade_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                OrdemProducao ordemProducao = bd.OrdemProducao.FirstOrDefault(op => op.id == idOrdemProducao);

                if (!verificaStatusOPAtualizado(ordemProducao))
                {
                    XtraMessageBox.Show("Esta OP foi atualizada por outro Operador, os dados serão recarregados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    carregarDadosOP();
                    return;
                }

                // Only one quality conference is allowed per order. A second click after one is
                // saved shows a warning and opens no dialog.
                if (ordemProducao.OrdemProducaoConferenciaQualidade.Any())
                {
                    XtraMessageBox.Show("Esta OP já possui uma Conferência de Qualidade registrada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            ucOrdemProducaoConferenciaQualidade frmOrdemProducaoConferenciaQualidade = new ucOrdemProducaoConferenciaQualidade(idOrdemProducao, 0);
            frmOrdemProducaoConferenciaQualidade.ShowDialog();
            frmOrdemProducaoConferenciaQualidade.Dispose();

            carregarConferenciaQualidade();
        }

        /// <summary>
        /// Joins lots with their movements and keeps the movements that belong to the given stock
        /// adjustment. The result has one row per movement, not one per lot. For example, a lot
        /// moved twice by adjustment 10, with quantities 5 and 3, gives two rows with the same lot
        /// id and quantities 5 and 3. If the adjustment has no movements, the list is empty.
        /// </summary>
        private List<DadosOPEstoqueAjusteProdutoLote> carregarAjusteLotes(int idAjusteEstoque)
        {
            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                return bd.ProdutoLote
                        .Join(bd.ProdutoLoteMovimento, p => p.id, pl => pl.idProdutoLote, (p, pl) => new { p, pl })
                        .Where(pl => pl.pl.idEstoqueAjustes == idAjusteEstoque)
                        .Select(pl => new DadosOPEstoqueAjusteProdutoLote
                        {
                            id = pl.p.id,
                            numero = pl.p.numero,
                            dataFabricacao = pl.p.dataFabricacao,
                            dataValidade = pl.p.dataValidade,
                            quantidade = pl.pl.quantidade
                        }).ToList();
            }
        }

        /// <summary>
        /// Loads every result of one quality conference and copies the parameter description and
        /// reference value from the related ControleQualidadeParametros row onto each result. The
        /// copy runs while the context is still open, so callers get these values as plain
        /// properties. If the conference has no results, the list is empty.
        /// </summary>
        private List<OrdemProducaoConferenciaQualidadeResultados> carregarConferenciaQualidadeResultados(long idOrdemProducaoConferenciaQualidade)
        {
            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                List<OrdemProducaoConferenciaQualidadeResultados> lstMapResultados = new List<OrdemProducaoConferenciaQualidadeResultados>();

                List<OrdemProducaoConferenciaQualidadeResultados> lstResultados = bd.OrdemProducaoConferenciaQualidadeResultados.Where(c => c.idOrdemProducaoConferenciaQualidade == idOrdemProducaoConferenciaQualidade).ToList();
                foreach (OrdemProducaoConferenciaQualidadeResultados resultado in lstResultados)
                {
                    resultado.dscParametro = resultado.ControleQualidadeParametros.parametro;
                    resultado.valorReferencia = resultado.ControleQualidadeParametros.valorReferencia;

                    lstMapResultados.Add(resultado);
                }

                return lstMapResultados;
            }
        }

        /// <param name="statusOP">
        /// 
        /// PLANEJADA, 
        /// CONFIRMADA, 
        /// LIBERADA, 
        /// INICIADA, 
        /// PAUSADA, 
        /// ANALISE_QUALIDADE, 
        /// ENCERRADA_PARCIAL, 
        /// ENCERRADA_TOTAL, 
        /// FINALIZADA, 
        /// CANCELADA
        /// 
        /// </param>
        private void atualizarStatusBotoes(string statusOP)
        {
            // teStatus is the baseline that verificaStatusOPAtualizado compares against, so it
            // must always hold the status the buttons were built for.
            teStatus.Text = statusOP;

            // Every workflow button is disabled first, and the switch below then turns on only the
            // ones the current status allows.
            bbiConfirmarOP.Enabled = false;
            bbiLiberarOP.Enabled = false;
            bbiIniciarProducao.Enabled = false;
            bbiApontamentoProducao.Enabled = false;
            bbiAnaliseQualidade.Enabled = false;
            bbiFinalizarProducao.Enabled = false;
            bbiEmbalagemEnvase.Enabled = false;
            bbiFinalizarOP.Enabled = false;
            bbiPausarOP.Enabled = false;

            bool operadorAdministrador = ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);
            bool existeMultipleParametros;
            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                // The parameter-change menu appears only when more than one parameter set exists,
                // because with one set there is nothing to switch to.
                existeMultipleParametros = bd.OrdemProducaoParametros.Count() > 1;
            }

            bool menuAjusteVisivel = operadorAdministrador && existeMultipleParametros;
            bbiAlterarParametroProducao.Visibility = menuAjusteVisivel ? BarItemVisibility.Always : BarItemVisibility.Never;
            // The menu item stays visible for a cancelled order but cannot be clicked.
            bbiAlterarParametroProducao.Enabled = menuAjusteVisivel && statusOP != "CANCELADA";

            // The caption is reset here because the PAUSADA case changes it to "Retomar OP".
            // Without the reset, other statuses would keep the resume caption.
            if (bbiPausarOP.Caption != "Pausar OP")
                bbiPausarOP.Caption = "Pausar OP";
            bbiCancelarOP.Enabled = false;
            // This block and the switch only ever disable the lot and date layout items; nothing
            // in this method enables them again. Once quantities are recorded, whether produced or
            // filled depending on the registration mode, the lot fields stay locked.
            if (teTipoControleLote.Text == "PorOp")
            {
                if ((teTipoRegistroProducao.Text == "NoApontamento" && seQuantidadeProduzida.Value > 0)
                    || (teTipoRegistroProducao.Text == "NoEnvasamento" && seQuantidadeEnvasada.Value > 0))
                { //Ao folhar apontado / envasado, disabilitar campos que definem o lote da OP, pois todos os lançamento de estoque já terão sido realizados, impedindo inconsistência do estoque
                    lciNumeroLote.Enabled = false;
                    lciDataValidadeLote.Enabled = false;
                }
            }

            // Status strings must match exactly. An unknown value leaves every workflow button
            // disabled, and cancellation stays disabled as well.
            switch (statusOP)
            {
                case "PLANEJADA":
                    bbiConfirmarOP.Enabled = true;
                    bbiCancelarOP.Enabled = true;
                    break;
                case "CONFIRMADA":
                    bbiLiberarOP.Enabled = true;
                    bbiCancelarOP.Enabled = true;
                    break;
                case "LIBERADA":
                    bbiIniciarProducao.Enabled = true;
                    bbiCancelarOP.Enabled = true;
                    break;
                case "INICIADA":
                    // In INICIADA the buttons depend on the quantities. While some balance is left
                    // to produce, entries, pause and cancel are allowed. Once anything has been
                    // produced, quality analysis and finishing are allowed. Both sets can be on at
                    // the same time.
                    if (seSaldoProduzir.Value > 0)
                    {
                        bbiApontamentoProducao.Enabled = true;
                        bbiPausarOP.Enabled = true;
                        bbiCancelarOP.Enabled = true;
                    }
                    if (seQuantidadeProduzida.Value > 0)
                    {
                        bbiAnaliseQualidade.Enabled = true;
                        bbiFinalizarProducao.Enabled = true;
                        // Filling is offered only when production is recorded at the filling step.
                        bbiEmbalagemEnvase.Enabled = teTipoRegistroProducao.Text == "NoEnvasamento";
                    }
                    break;
                case "PAUSADA":
                    // The same button works as a toggle: in PAUSADA it is labelled as resume.
                    bbiPausarOP.Caption = "Retomar OP";
                    bbiPausarOP.Enabled = true;
                    break;
                case "ANALISE_QUALIDADE":
                    bbiAnaliseQualidade.Enabled = true;
                    bbiFinalizarProducao.Enabled = true;
                    bbiEmbalagemEnvase.Enabled = teTipoRegistroProducao.Text == "NoEnvasamento";
                    break;
                case "ENCERRADA_PARCIAL":
                case "ENCERRADA_TOTAL":
                    lciDataInicio.Enabled = false;
                    lciDataTermino.Enabled = false;
                    bbiEmbalagemEnvase.Enabled = teTipoRegistroProducao.Text == "NoEnvasamento";
                    bbiFinalizarOP.Enabled = true;
                    break;
                case "FINALIZADA":
                    lciDataInicio.Enabled = false;
                    lciDataTermino.Enabled = false;
                    lciNumeroLote.Enabled = false;
                    lciDataValidadeLote.Enabled = false;
                    break;
                case "CANCELADA":
                    lciDataPrevisaoInicio.Enabled = false;
                    lciDataPrevisaoTermino.Enabled = false;
                    lciDataInicio.Enabled = false;
                    lciDataTermino.Enabled = false;
                    lciNumeroLote.Enabled = false;
                    lciDataValidadeLote.Enabled = false;
                    bbiEtiquetas.Enabled = false;
                    bbiImprimir.Enabled = false;
                    break;
            }

            // This must come after the switch because it reads bbiCancelarOP.Enabled as the switch
            // left it. For example, an administrator viewing an ENCERRADA_TOTAL order sees the
            // forced-cancel item, because normal cancellation is off there. In PLANEJADA the item
            // is hidden, because normal cancellation is available.
            bool menuCancelamentoOPForcadoVisivel = operadorAdministrador && statusOP != "CANCELADA" && !bbiCancelarOP.Enabled;
            bbiCancelarOPForcado.Visibility = menuCancelamentoOPForcadoVisivel ? BarItemVisibility.Always : BarItemVisibility.Never;
            bbiCancelarOPForcado.Enabled = menuCancelamentoOPForcadoVisivel;

            // The adjustments group is hidden when it would have no visible item.
            ribbonPageGroupAjustes.Visible = menuAjusteVisivel || menuCancelamentoOPForcadoVisivel;

            carregarHistoricoStatus();
        }

        /// <summary>
        /// Compares the status stored in the database with the one the screen last showed. A
        /// mismatch means the order changed elsewhere since the screen was loaded.
        /// </summary>
        private bool verificaStatusOPAtualizado(OrdemProducao ordemProducao)
        {
            return ordemProducao.status == teStatus.Text;
        }

        private void bbiFecharTela_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        private void bbiConfirmarOP_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                OrdemProducao ordemProducao = bd.OrdemProducao.FirstOrDefault(op => op.id == idOrdemProducao);
                if (!verificaStatusOPAtualizado(ordemProducao))
                {
                    XtraMessageBox.Show("Esta OP foi atualizada por outro Operador, os dados serão recarregados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    carregarDadosOP();
                    return;
                }

                // The new status is saved first. The entity is then passed to
                // Funcoes.OrdemProducaoSalvarStatus, and after that the screen is refreshed from
                // the saved status.
                ordemProducao.status = "CONFIRMADA";
                bd.SaveChanges();

                Funcoes.OrdemProducaoSalvarStatus(ordemProducao, true);

                atualizarStatusBotoes(ordemProducao.status);
            }
        }

        private void bbiLiberarOP_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                // The first parameter set acts as the default. Without any parameter set the order
                // cannot be released, so the handler stops before checking the order.
                OrdemProducaoParametros ordemProducaoParametros = bd.OrdemProducaoParametros.FirstOrDefault();
                if (ordemProducaoParametros == null)
                {
                    XtraMessageBox.Show("Os parâmetros para a Ordem de Produção ainda não foram definidos. Informe as configurações e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                OrdemProducao ordemProducao = bd.OrdemProducao.FirstOrDefault(op => op.id == idOrdemProducao);
                if (!verificaStatusOPAtualizado(ordemProducao))
                {
                    XtraMessageBox.Show("Esta OP foi atualizada por outro Operador, os dados serão recarregados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    carregarDadosOP();
                    return;
                }

                // GetValueOrDefault(0) yields 0 when the parameter has no operation set.
                int idOperacaoEmpenho = ordemProducaoParametros.idOperacaoAjusteEmpenho.GetValueOrDefault(0);//padrão definido nos parâmetros
                int idOperacaoReprocessamento = ordemProducaoParametros.idOperacaoAjusteReprocessamento.GetValueOrDefault(0);//padrão definido nos parâmetros
                // An order with its own parameter set overrides both default operations. Both
                // values are taken from that set, even when the default set had values.
                if(ordemProducao.idParametroProducao != null){
                    idOperacaoEmpenho = ordemProducao.OrdemProducaoParametros.idOperacaoAjusteEmpenho.GetValueOrDefault(0);//personalizado devido à percepção de necessidade pelo operador
                    idOperacaoReprocessamento = ordemProducao.OrdemProducaoParametros.idOperacaoAjusteReprocessamento.GetValueOrDefault(0);//personalizado devido à percepção de necessidade pelo operador
                }

                ucOrdemProducaoLiberacao formOrdemProducaoLiberacao = new ucOrdemProducaoLiberacao(idOrdemProducao, idOperacaoEmpenho, idOperacaoReprocessamento);
                formOrdemProducaoLiberacao.ShowDialog();

                // OPLiberada is read before Dispose, and the status changes only when the dialog
                // reports a release. Closing the dialog in any other way leaves the order
                // CONFIRMADA.
                if (formOrdemProducaoLiberacao.OPLiberada)
                {
                    ordemProducao.status = "LIBERADA";
                    bd.SaveChanges();

                    Funcoes.OrdemProducaoSalvarStatus(ordemProducao, true);

                    atualizarStatusBotoes(ordemProducao.status);

                    // After a release the commitment adjustments are reloaded so the screen shows
                    // what the release dialog recorded.
                    carregarAjustesEmpenhos();
                }
                formOrdemProducaoLiberacao.Dispose();
            }
        }

        private void bbiIniciarProducao_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (ZalroLixEntities bd = new ZalroLixEntities())
            {
                OrdemProducao ordemProducao = bd.OrdemProducao.FirstOrDefault(op => op.id == idOrdemProducao);
                if (!verificaStatusOPAtualizado(ordemProducao))
                {
                    XtraMessageBox.Show("Esta OP foi atualizada por outro Operador, os dados serão recarregados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    carregarDadosOP();
                    return;
                }

                ordemProducao.status = "INICIADA";
                bd.SaveChanges();

                Funcoes.OrdemProducaoSalvarStatus(ordemProducao, true);

                atualizarStatusBotoes(ordemProducao.status);
                // These lines run after atualizarStatusBotoes. The start date is set to the
                // current time, and the start and end date fields are enabled so they can be
                // edited during production.
                deInicio.DateTime = DateTime.Now;
                lciDataInicio.Enabled = true;
                lciDataTermino.Enabled = true;
            }
        }
    }
}
