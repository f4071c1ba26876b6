/*
 * Loads card-terminal transaction records in a date range, with optional exact filters on
 * authorization code and value, and shows them in a read-only grid. The search handler opens its
 * own entity context, projects each record into a CfTefGridDto, fills the computed state and
 * description in memory, and binds the list through bsTransacoes. The row colouring and the action
 * buttons all work on that bound DTO list, reading the focused row. The actions that write, the
 * cloud reversal and the adoption of a provider result, reload the entity by id in a fresh context
 * and then call btnPesquisar.PerformClick, so the search handler is the only path that refreshes
 * the grid.
 */
using BancoDados;
using clSitef;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// User control that lists card-terminal transactions from CFTEF, colours each row by
    /// statusConfirmacao, and hosts the reprint, management and cloud query/reversal actions for
    /// the focused row.
    /// </summary>
    public class ucConsTransacoesTEF : UserControl
    {
        /// <summary>
        /// Top strip holding the period, date, authorization and value editors plus the search
        /// button; the designer turns off its runtime customization.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Grid bound to bsTransacoes on every search; its ProcessGridKey handler stops the Delete
        /// key.
        /// </summary>
        private Componentes.Controles.Geral.TryGridControl gcTransacoes;
        /// <summary>
        /// Read-only view whose row objects are the CfTefGridDto instances from the last search;
        /// every handler gets them back with GetRow and an as-cast.
        /// </summary>
        private Componentes.Controles.Geral.TryGridView gvTransacoes;
        /// <summary>
        /// Disabled by the designer, so its Click handler only runs if something enables it at run
        /// time.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnOperacaoADM;
        /// <summary>
        /// Started by the user, by F3 through ProcessCmdKey, and by PerformClick after a reversal
        /// or an adoption, so its date checks can also fire in those flows.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        /// <summary>
        /// Its selected item text is the key passed to Funcoes.obtemDataInicial and obtemDataFinal,
        /// and the text "Personalizar" shows the two date editors.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbePeriodo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        /// <summary>
        /// Shows dscOperacao, which is built in memory during the search; the designer leaves it
        /// hidden until the user displays it.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        /// <summary>
        /// Start of the range; hidden with layoutControlItem4 unless the period is "Personalizar",
        /// but its value always comes from the chosen period.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deInicio;
        /// <summary>
        /// End of the range, compared by whole day; hidden with layoutControlItem5 in the same way
        /// as deInicio.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deFim;
        /// <summary>
        /// Layout item around deInicio; its Visibility is what the period handler switches, not the
        /// editor itself.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Layout item around deFim, switched together with layoutControlItem4.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        /// <summary>
        /// Exact-match filter on codigoAutorizacao; an empty text turns the filter off.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCodigoAutorizacao;
        /// <summary>
        /// Exact-match filter on valorTotal, shown with two decimals; a value of 0 turns the filter
        /// off, so a zero-value transaction can't be searched for by value.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seValor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnReimprimirVia;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnTransacaoGerencial;
        /// <summary>
        /// Shows estadoTransacao, which the search fills in from statusConfirmacao and comando
        /// rather than reading a CFTEF column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        /// <summary>
        /// Shows provedorTEF, the value the cloud query handler tests to reject non-cloud records.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProvedorTEF;
        private DevExpress.XtraEditors.SimpleButton btnCancelarTefCloud;
        /// <summary>
        /// Its text is replaced by "Consultando..." during a query and set back in a finally block
        /// to the same text the designer gives it, so changing one means changing the other.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnConsultarTefCloud;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        /// <summary>
        /// Created at field initialisation, outside the designer container; each search replaces
        /// its DataSource with a new list.
        /// </summary>
        private BindingSource bsTransacoes = new BindingSource();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls and then selects the first period so the date editors hold
        /// a range before any search.
        /// </summary>
        public ucConsTransacoesTEF()
        {
            // Must come first: the controls and the SelectedIndexChanged wiring only exist after
            // this call, so setting SelectedIndex before it would throw.
            InitializeComponent();
            // SelectedIndexChanged is wired inside InitializeComponent, so this assignment fires
            // the handler and fills deInicio/deFim for "Hoje" before the first search. Without it
            // both dates stay null and Pesquisar refuses to run.
            cbePeriodo.SelectedIndex = 0;
        }

        /// <summary>
        /// Shows or hides the custom date editors and recomputes both dates from the chosen period
        /// text.
        /// </summary>
        void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The as-cast relies on this handler being wired only to cbePeriodo; any other sender
            // would make cbe null and the next line throw.
            var cbe = sender as DevExpress.XtraEditors.ComboBoxEdit;
            // SelectedItem is null when no item is chosen (index -1), in which case the visibility
            // and dates are left as they are.
            if (cbe.SelectedItem != null)
            {
                // The raw item text is used, so renaming an item in the designer changes what the
                // date functions receive.
                var tipo = cbe.SelectedItem.ToString();
                // Compared as a literal with the last designer item; both must stay spelled the
                // same for the editors to appear.
                if (tipo == "Personalizar")
                {
                    layoutControlItem4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else
                {
                    layoutControlItem4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
                // The dates are recalculated for every period choice, "Personalizar" included, so
                // the visible editors start from whatever range obtemDataInicial/obtemDataFinal
                // give for that text.
                deInicio.EditValue = Funcoes.obtemDataInicial(tipo);
                deFim.EditValue = Funcoes.obtemDataFinal(tipo);
            }
        }

        /// <summary>
        /// Validates the dates, queries CFTEF, derives the display fields for each row and rebinds
        /// the grid.
        /// </summary>
        void btnPesquisar_Click(object sender, EventArgs e)
        {
            // Both dates must be present because the query compares against deInicio.DateTime and
            // deFim.DateTime directly.
            if (deInicio.EditValue == null)
                MessageBox.Show("Informe a Data Inicial !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            else if (deFim.EditValue == null)
                MessageBox.Show("Informe a Data Final !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            else
            {
                // The context only lives for this search; the DTOs are built by the projection and
                // fully loaded by ToList, so the grid keeps them after the context is disposed.
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    // TruncateTime drops the time of day on the stored value, so the range is
                    // inclusive by whole days: a transaction at 23:59 on the final date still
                    // matches. An empty authorization code and a value of 0 each switch their
                    // filter off rather than matching empty or zero records.
                    var consulta = from tef in contexto.CFTEF
                                   where
                                   (
                                       EntityFunctions.TruncateTime(tef.dataTransacao) >= deInicio.DateTime &&
                                       EntityFunctions.TruncateTime(tef.dataTransacao) <= deFim.DateTime &&
                                       (tef.codigoAutorizacao == teCodigoAutorizacao.Text || teCodigoAutorizacao.Text == string.Empty) &&
                                       (tef.valorTotal == seValor.Value || seValor.Value == 0)
                                   )
                                   select new CfTefGridDto()
                                   {
                                       // The projection runs in the database; nomeEmitente reads
                                       // the related emitente and is null when the record has
                                       // none.
                                       id = tef.id,
                                       comando = tef.comando,
                                       dataTransacao = tef.dataTransacao,
                                       status = tef.status,
                                       redeAdquirente = tef.redeAdquirente,
                                       nomeCartaoAdministradora = tef.nomeCartaoAdministradora,
                                       operacao = tef.operacao,
                                       tipoTransacao = tef.tipoTransacao,
                                       qtdeParcelas = tef.qtdeParcelas,
                                       valorTotal = tef.valorTotal,
                                       numeroSequencial = tef.numeroSequencial,
                                       NSU = tef.NSU,
                                       NSUOriginal = tef.NSUOriginal,
                                       codigoAutorizacao = tef.codigoAutorizacao,
                                       numeroLogicoTerminal = tef.numeroLogicoTerminal,
                                       codigoEstabelecimento = tef.codigoEstabelecimento,
                                       mensagemOperador = tef.mensagemOperador,
                                       numeroCF = tef.numeroCF,
                                       dataHoraFiscal = tef.dataHoraFiscal,
                                       valorOriginal = tef.valorOriginal,
                                       valorDesconto = tef.valorDesconto,
                                       valorTroco = tef.valorTroco,
                                       valorDevido = tef.valorDevido,
                                       valorReajustado = tef.valorReajustado,
                                       nomeCliente = tef.nomeCliente,
                                       numeroCartao = tef.numeroCartao,
                                       dataVencimentoCartao = tef.dataVencimentoCartao,
                                       idNotaFiscal = tef.idNotaFiscal,

                                       // Novos campos ControlPay
                                       provedorTEF = tef.provedorTEF,
                                       identificadorProvedor = tef.identificadorProvedor,
                                       token = tef.token,
                                       idEmitente = tef.idEmitente,
                                       nomeEmitente = tef.emitente != null ? tef.emitente.razaosocial : null,
                                       statusConfirmacao = tef.statusConfirmacao,
                                       terminalIdCloud = tef.terminalIdCloud
                                   };

                    // The query is materialised here because estadoTransacao and dscOperacao are
                    // computed in memory below and are not columns of CFTEF.
                    var listaTransacoes = consulta.ToList();


                    // Each DTO is changed in place before binding, so the grid sees the finished
                    // labels from its first paint.
                    foreach (CfTefGridDto tefGridDto in listaTransacoes)
                    {
                        // statusConfirmacao is nullable: 0, 1 and 2 map to fixed labels, while
                        // null or any other number falls into default.
                        switch (tefGridDto.statusConfirmacao)
                        {
                            case 0:
                                tefGridDto.estadoTransacao = "CANCELADA";
                                break;
                            case 1:
                                tefGridDto.estadoTransacao = "EFETUADA";
                                break;
                            case 2:
                                tefGridDto.estadoTransacao = "INDETERMINADA";
                                break;
                            default:
                                // Records with comando "110", the function number the management
                                // transaction button sends, are left without a state instead of
                                // showing as pending. estadoTransacao stays null for them.
                                if (tefGridDto.comando != "110")
                                    tefGridDto.estadoTransacao = "PENDENTE";
                                break;
                        }

                        // The description is built from operacao and then tipoTransacao is
                        // appended to it. For example, operacao 1 with tipoTransacao 11 and
                        // qtdeParcelas 3 gives "Venda - Crédito parcelado Estabelec. 3x". An
                        // unmapped operacao leaves the text starting with " - ", and an unmapped
                        // tipo adds nothing.
                        String dscOperacao = string.Empty;

                        if (tefGridDto.operacao != null)
                        {
                            switch (tefGridDto.operacao)
                            {
                                case 1:
                                    dscOperacao = "Venda";
                                    break;
                                case 2:
                                    dscOperacao = "Pré-autorização";
                                    break;
                                case 3:
                                    dscOperacao = "Consulta do Cartão";
                                    break;
                                case 4:
                                    dscOperacao = "Consulta de Cheque";
                                    break;
                                case 5:
                                    dscOperacao = "Garantia de Cheque";
                                    break;
                                case 6:
                                    dscOperacao = "Saque";
                                    break;
                                case 8:
                                    dscOperacao = "Doação (Dinheiro)";
                                    break;
                                case 9:
                                    dscOperacao = "Doação (Cartão)";
                                    break;
                                case 10:
                                    dscOperacao = "Pagamento de Conta (Dinheiro)";
                                    break;
                                case 11:
                                    dscOperacao = "Pagamento de Conta (Cartão)";
                                    break;
                                case 12:
                                    dscOperacao = "Compra de Créditos (Dinheiro)";
                                    break;
                                case 13:
                                    dscOperacao = "Compra de Créditos (Cartão)";
                                    break;
                                case 48:
                                    dscOperacao = "Fechamento/Finalização";
                                    break;
                                case 49:
                                    dscOperacao = "Outra Operação ADM";
                                    break;
                                case 51:
                                    dscOperacao = "Cancelamento de Venda";
                                    break;
                                case 52:
                                    dscOperacao = "Cancelamento de pré-autorização";
                                    break;
                                case 60:
                                    dscOperacao = "Cancelamento de Pagamento de Conta (Dinheiro)";
                                    break;
                                case 61:
                                    dscOperacao = "Cancelamento de Pagamento de Conta (Cartão)";
                                    break;
                            }
                        }

                        // Appended after the operation text; for tipoTransacao 11 or 12 a null
                        // qtdeParcelas adds nothing between the label and "x", giving for example
                        // " - Crédito parcelado Emissor x".
                        if (tefGridDto.tipoTransacao != null)
                        {
                            switch (tefGridDto.tipoTransacao)
                            {
                                case 1:
                                    dscOperacao += " - Fechamento/Finalização";
                                    break;
                                case 10:
                                    dscOperacao += " - Crédito à vista";
                                    break;
                                case 11:
                                    // qtdeParcelas is inserted as is, so 3 gives "... Estabelec.
                                    // 3x" while the debit instalment case (22) shows no count at
                                    // all.
                                    dscOperacao += " - Crédito parcelado Estabelec. " + tefGridDto.qtdeParcelas + "x";
                                    break;
                                case 12:
                                    dscOperacao += " - Crédito parcelado Emissor " + tefGridDto.qtdeParcelas + "x";
                                    break;
                                case 13:
                                    dscOperacao += " - Pré-autorização cartão Crédito";
                                    break;
                                case 20:
                                    dscOperacao += " - Débito à vista";
                                    break;
                                case 21:
                                    dscOperacao += " - Débito pré-datado";
                                    break;
                                case 22:
                                    dscOperacao += " - Débito parcelado Estabelec.";
                                    break;
                                case 24:
                                    dscOperacao += " - Débito pré-datado forçada";
                                    break;
                                case 30:
                                    dscOperacao += " - Outro tipo de Cartão";
                                    break;
                                case 41:
                                    dscOperacao += " - Consulta CDC";
                                    break;
                                case 60:
                                    dscOperacao += " - Voucher/PAT";
                                    break;
                                case 70:
                                    dscOperacao += " - Consulta Cheque";
                                    break;
                                case 71:
                                    dscOperacao += " - Garantia Cheque";
                                    break;
                                case 99:
                                    dscOperacao += " - Não definido";
                                    break;
                            }
                        }
                        // Written even when empty, so a record with neither code mapped shows a
                        // blank Operação cell.
                        tefGridDto.dscOperacao = dscOperacao;
                    }

                    // The list is rebound on every search, and ResetBindings forces the grid to
                    // redraw even when the BindingSource already held a list.
                    bsTransacoes.DataSource = listaTransacoes;
                    // Assigning the same BindingSource each time is harmless; the ResetBindings
                    // call below is what makes the grid redraw.
                    gcTransacoes.DataSource = bsTransacoes;
                    bsTransacoes.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// The colours follow the same statusConfirmacao values as the state labels: 1 is green, 0
        /// is salmon, 2 is orange, and null or any other value is yellow. Negative handles are
        /// group or special rows and carry no DTO.
        /// </summary>
        private void gvTransacoes_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Only data rows are styled; the footer and other negative handles are skipped.
            if (e.RowHandle >= 0)
            {
                // Returns the bound DTO; any other object, or none, leaves the cell with its
                // default colour.
                var row = gvTransacoes.GetRow(e.RowHandle) as CfTefGridDto;
                if (row != null)
                {
                    // A null statusConfirmacao fails each equality test below and falls through to
                    // yellow, matching the PENDENTE or blank state label.
                    if (row.statusConfirmacao == 1)
                        e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                    else if (row.statusConfirmacao == 0)
                        e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                    else if (row.statusConfirmacao == 2)
                        e.Appearance.BackColor = System.Drawing.Color.Orange;
                    else
                        e.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                }
            }
        }

        /// <summary>
        /// SelectedRowsCount only guards against an empty grid; the row that is actually reprinted
        /// is the focused one.
        /// </summary>
        private void btnReimprimirVia_Click(object sender, EventArgs e)
        {
            // A grid with no rows has no selection, so the button does nothing rather than reading
            // an invalid handle.
            if (gvTransacoes.SelectedRowsCount > 0)
            {
                // FocusedRowHandle decides the row, so with several rows selected only the focused
                // one is reprinted.
                CfTefGridDto tef = gvTransacoes.GetRow(gvTransacoes.FocusedRowHandle) as CfTefGridDto;

                // Only the id is passed; ImprimeComprovanteSiTef works from the stored record, not
                // from the DTO fields in the grid.
                if (tef != null)
                    Funcoes.ImprimeComprovanteSiTef(tef.id);
            }
        }

        /// <summary>
        /// This button is disabled in the designer, so the handler only runs if something enables
        /// it.
        /// </summary>
        void btnOperacaoADM_Click(object sender, EventArgs e)
        {
            // The true argument is passed to ucTEF as is; its file paths are read from this
            // instance before the dialog opens.
            ucTEF formTEF = new ucTEF(true);
            // The status and response files are removed before the dialog opens, so files left
            // over from an earlier run are not present when this operation starts.
            if (System.IO.File.Exists(formTEF.arquivoTEFStatus))
                System.IO.File.Delete(formTEF.arquivoTEFStatus);
            if (System.IO.File.Exists(formTEF.arquivoTEFResposta))
                System.IO.File.Delete(formTEF.arquivoTEFResposta);
            // Modal: the code below runs only after the dialog is closed, and then reads the
            // outcome from formTEF.
            formTEF.ShowDialog();
            // A successful transaction is confirmed only if it is not already confirmed
            // (statusConfirmacao 1) and is then printed. Any other outcome is undone.
            if (formTEF.transacaoOK)
            {
                // Reads the record that ucTEF kept in formTEF.tef after the dialog.
                if (formTEF.tef.statusConfirmacao != 1)
                    formTEF.confirmaTransacao();

                // Printed by id, after any confirmation above has run.
                Funcoes.ImprimeComprovanteTEF(formTEF.tef.id);
            }
            else
                formTEF.desfazTransacao();
        }

        /// <summary>
        /// This swallows the Delete key so it never reaches the grid, in addition to
        /// AllowDeleteRows being false.
        /// </summary>
        private void gcTransacoes_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so only a plain Delete matches; Shift+Delete or
            // Ctrl+Delete are not stopped here.
            if (e.KeyData == Keys.Delete)
                e.Handled = true;
        }


        /// <summary>
        /// This runs a management function (FuncaoPagto 110) through the SiTef client. It needs, in
        /// this order, the emitter's SiTef settings, an active session, and a terminal code on that
        /// session; each missing item stops it with a message.
        /// </summary>
        private void btnTransacaoGerencial_Click(object sender, EventArgs e)
        {
            // This context is only used to read the emitter's SiTef settings; FSiTef and CliSitef
            // do their own work.
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                // The settings are looked up for the emitter currently logged in, not for the
                // emitter of any grid row.
                int idFilial = ConfiguracaoOperador.EmitenteLogado.id;
                // If several rows exist for the emitter, FirstOrDefault takes whichever the
                // database returns first.
                var validacaoTef = contexto.EmitenteSiTef.Where(ef => ef.idEmitente == idFilial).FirstOrDefault();

                if (validacaoTef == null)
                {
                    MessageBox.Show("Configurações do SiTef não definidos!\r\n" +
                        "Acesse o menu: Configurações > Configurações Adicionais > SiTef.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (ConfiguracaoOperador.SessaoAtiva == null)
                {
                    MessageBox.Show("Sessão não configurada para o Operador!\r\n" +
                        "Acesse o menu: Configurações > Configurar Sessão e defina o Número do Terminal.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A blank or whitespace-only terminal code counts as missing.
                if (string.IsNullOrWhiteSpace(ConfiguracaoOperador.SessaoAtiva.codigoTerminalSiTef))
                {
                    MessageBox.Show("Número do Terminal não configurado para o Operador!\r\n" +
                        "Acesse o menu: Configurações > Configurar Sessão.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The IP address and store number go to FSiTef unchanged; they are not checked
                // here.
                string enderecoIP = validacaoTef.enderecoIP;
                string numeroLoja = validacaoTef.numeroLoja;
                // A blank additional parameter is normalised to an empty string because these
                // values are passed on to ConfiguraSitef and to FinalizaFuncaoSiTefInterativo.
                string parametrosAdicionaisConfigura = !string.IsNullOrWhiteSpace(validacaoTef.parametrosAdicionaisConfigura) ? validacaoTef.parametrosAdicionaisConfigura : string.Empty;
                string parametrosAdicionaisIniciaFuncao = !string.IsNullOrWhiteSpace(validacaoTef.parametrosAdicionaisIniciaFuncao) ? validacaoTef.parametrosAdicionaisIniciaFuncao : string.Empty;

                // Set before the splash and the ConfiguraSitef call so the user sees activity
                // while the SiTef client is configured.
                Cursor.Current = Cursors.WaitCursor;
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Comunicando com SiTef...", true, true);
                // The terminal code comes from the active session checked above.
                FSiTef form = new FSiTef(enderecoIP, numeroLoja, ConfiguracaoOperador.SessaoAtiva.codigoTerminalSiTef, parametrosAdicionaisConfigura, parametrosAdicionaisIniciaFuncao);
                form.IdEmitente = idFilial;
                // A return of 0 means configured; any other code is turned into text by
                // ObtemMsgConfiguraSitef in the else branch.
                int retornoConfigura = form.ConfiguraSitef();
                // The wait cursor and the splash screen are closed before the result is checked,
                // so neither stays up on the error path.
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

                if (retornoConfigura == 0)
                {
                    // Must be set before ShowDialog, because the dialog runs whatever function
                    // number it holds.
                    form.FuncaoPagto = 110;
                    form.ShowDialog();
                    // Only a status of "0" counts as success (1) when finishing; any other status
                    // finishes as 0. The finish call is made once the dialog closes, whatever the
                    // outcome.
                    short resultadoTransacao = (short)(form.TransacaoTef.status == "0" ? 1 : 0);
                    // numeroCF is passed on as stored, without a check for empty.
                    var cupomFiscal = form.TransacaoTef.numeroCF;
                    // A missing transaction date falls back to the current time for both the
                    // fiscal date (yyyyMMdd) and the fiscal time (HHmmss).
                    string dataFiscal = form.TransacaoTef.dataTransacao.GetValueOrDefault(DateTime.Now).ToString("yyyyMMdd");
                    // The two strings come from the same value; for a time of 9:05:07 this gives
                    // "090507".
                    string horaFiscal = form.TransacaoTef.dataTransacao.GetValueOrDefault(DateTime.Now).ToString("HHmmss");
                    // Called after the dialog in every case, with the same extra parameters used
                    // to start the function.
                    CliSitef.FinalizaFuncaoSiTefInterativo(resultadoTransacao, cupomFiscal, dataFiscal, horaFiscal, parametrosAdicionaisIniciaFuncao);
                    // The form is disposed after finishing; nothing reads it afterwards.
                    form.Dispose();
                }
                else
                {
                    // The message comes from the form because only it knows the meaning of the
                    // ConfiguraSitef code.
                    MessageBox.Show(form.ObtemMsgConfiguraSitef(retornoConfigura), 
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    form.Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// This asks for confirmation, reloads the entity in a fresh context, and hands it to
        /// EstornarTransacaoTefCloud. The grid is refreshed only when the reversal reports success.
        /// The provider is not checked here, unlike in the query handler.
        /// </summary>
        private void btnCancelarTefCloud_Click(object sender, EventArgs e)
        {
            // Stops on an empty grid before any row is read.
            if (gvTransacoes.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma transação no grid.", 
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The focused row is the one reversed, even if other rows are selected.
            var item = gvTransacoes.GetRow(gvTransacoes.FocusedRowHandle);
            CfTefGridDto transacao = item as CfTefGridDto;

            if (transacao == null)
            {
                MessageBox.Show("Não foi possível obter os dados da transação selecionada.", 
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Confirmação do cancelamento
            string mensagemConfirmacao = $"ID: {transacao.id}\r\n" +
                $"Valor: {transacao.valorTotal:C2}\r\n" +
                $"Data: {transacao.dataTransacao:dd/MM/yyyy HH:mm}\r\n" +
                $"NSU: {transacao.NSU}\r\n" +
                $"Autorização: {transacao.codigoAutorizacao}\r\n" +
                $"Provedor: {transacao.provedorTEF}";

            // The details shown are those of the grid DTO, which may be older than the database if
            // the grid was not refreshed.
            DialogResult resultado = MessageBox.Show(
                $"Confirma o CANCELAMENTO (estorno) da seguinte transação?\r\n\r\n{mensagemConfirmacao}", 
                "Cancelar Transação TEF Cloud", 
                MessageBoxButtons.YesNo, 
                MessageBoxIcon.Question);

            // Closing the box or pressing No both cancel without touching the database.
            if (resultado != DialogResult.Yes)
                return;

            // The context stays open while EstornarTransacaoTefCloud runs, because that function
            // receives it together with the entity.
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                // The entity is read again by id instead of using the grid DTO, because the
                // reversal needs a tracked CFTEF record and its context.
                var transacaoEntity = contexto.CFTEF.FirstOrDefault(x => x.id == transacao.id);
                
                if (transacaoEntity == null)
                {
                    MessageBox.Show("Não foi possível localizar o registro da transação.", 
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Any messages about the outcome are left to EstornarTransacaoTefCloud; this
                // handler only reads the returned flag.
                bool estornoOk = Funcoes.EstornarTransacaoTefCloud(transacaoEntity, contexto);
                
                // On false the grid is not reloaded, so the row keeps its previous state.
                if (estornoOk)
                {
                    // Atualiza o grid
                    btnPesquisar.PerformClick();
                }
            }
        }

        /// <summary>
        /// This is an async void event handler, so any exception raised after an await must be
        /// caught inside it. The try/catch below covers the whole provider exchange.
        /// </summary>
        private async void btnConsultarTefCloud_Click(object sender, EventArgs e)
        {
            if (gvTransacoes.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione uma transação no grid.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var item = gvTransacoes.GetRow(gvTransacoes.FocusedRowHandle);
            CfTefGridDto transacao = item as CfTefGridDto;

            if (transacao == null)
            {
                MessageBox.Show("Não foi possível obter os dados da transação selecionada.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Verificar se a transação foi feita via TEF Cloud
            if (string.IsNullOrWhiteSpace(transacao.provedorTEF) || transacao.provedorTEF == "SITEF_DLL")
            {
                MessageBox.Show("Apenas transações realizadas via TEF Cloud podem ser consultadas.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Sem identificador do provedor, a busca é feita pela referência "ERP-<idCftef>"
            bool buscaPorReferencia = string.IsNullOrWhiteSpace(transacao.identificadorProvedor);
            // For a record with id 42 the reference is "ERP-42"; the same string is shown in the
            // messages and written in the log text.
            string referencia = $"ERP-{transacao.id}";

            // The button is disabled while the query runs so it cannot be clicked again. The
            // finally block restores both the state and the designer text "Consultar\r\nTEF
            // Cloud".
            btnConsultarTefCloud.Enabled = false;
            btnConsultarTefCloud.Text = "Consultando...";

            try
            {
                // Carregar configuração do TEF Cloud pelo terminal e emitente do registro
                var config = Funcoes.CarregarConfigTefCloud(
                    transacao.terminalIdCloud, transacao.idEmitente);

                // The as-cast means a provider of another type yields null instead of throwing.
                var provider = clTefCloud.TefCloudFactory.CriarProvedor(config)
                    as clTefCloud.Providers.ControlPay.ControlPayProvider;

                // Only the ControlPay provider supports querying by reference and by filters. Any
                // other provider makes the cast yield null and stops here.
                if (provider == null)
                {
                    MessageBox.Show("O provedor configurado não é ControlPay.",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Consultar transação - pode ser por referência (preferencial)
                // ou pelo identificador do provedor (registros antigos)
                clTefCloud.Models.TefCloudResultado resultado;

                if (buscaPorReferencia)
                {
                    // In a WinForms handler the await resumes on the UI thread, so the message
                    // boxes and button changes after it are made on that thread.
                    resultado = await provider.RecuperarPorReferencia(referencia);

                    // A missing result is conclusive only for a transaction dated today. The
                    // provider lookup covers only the current day, so for older records the
                    // message states that nothing can be concluded about a charge.
                    if (resultado == null)
                    {
                        // A record with no date counts as not today, so it gets the inconclusive
                        // message, with a blank date in the text.
                        bool transacaoDeHoje = transacao.dataTransacao.HasValue &&
                            transacao.dataTransacao.Value.Date == DateTime.Today;

                        if (transacaoDeHoje)
                        {
                            MessageBox.Show(
                                $"Nenhuma transação encontrada no ControlPay para a referência {referencia}.\r\n\r\n" +
                                "Isso confirma que esta transação NÃO foi criada no provedor — não houve cobrança ao cliente.",
                                "Consulta TEF Cloud - Sem cobrança",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show(
                                $"Nada encontrado para a referência {referencia} entre as transações de HOJE.\r\n\r\n" +
                                $"Esta transação é de {transacao.dataTransacao:dd/MM/yyyy} e a consulta do provedor " +
                                "cobre apenas o dia corrente, portanto NADA pode ser concluído sobre a cobrança.\r\n\r\n" +
                                $"Verifique no portal do ControlPay pela referência {referencia}.",
                                "Consulta TEF Cloud - Inconclusiva",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        // Returning inside the try still runs the finally block, so the button is
                        // re-enabled on every exit path.
                        return;
                    }
                }
                else
                {
                    // Consultar pelo identificador do provedor (registros antigos)
                    var filtros = new clTefCloud.Providers.ControlPay.ControlPayGetByFiltrosRequest
                    {
                        intencaoVendaId = int.Parse(transacao.identificadorProvedor)
                    };

                    // int.Parse throws for a non-numeric identifier; the catch block then shows
                    // the error, without the extra line that only reference searches get.
                    var resultados = await provider.ConsultarPorFiltros(filtros);
                    // Only the first result from the filter query is shown, and an empty result
                    // set is reported as no result.
                    resultado = resultados.FirstOrDefault();

                    if (resultado == null)
                    {
                        MessageBox.Show("Nenhum resultado retornado pela API para esta transação.",
                            "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // Mostrar resultado
                string detalhes =
                    $"Transação ID: {transacao.id}\r\n" +
                    $"Identificador Provedor: {resultado.IdentificadorTransacao}\r\n" +
                    (buscaPorReferencia ? $"(localizada pela referência {referencia})\r\n" : string.Empty) +
                    $"─────────────────────────────\r\n" +
                    $"Status: {resultado.Status}\r\n" +
                    $"Sucesso: {(resultado.Sucesso ? "Sim" : "Não")}\r\n" +
                    $"NSU: {resultado.NSU}\r\n" +
                    $"Código Autorização: {resultado.CodigoAutorizacao}\r\n" +
                    $"Bandeira: {resultado.Bandeira}\r\n" +
                    $"Tipo Cartão: {resultado.TipoCartao}\r\n" +
                    $"Valor: {resultado.ValorAprovado:C2}\r\n" +
                    $"Parcelas: {resultado.ParcelasAprovadas}\r\n" +
                    $"Provedor: {resultado.ProvedorOrigem}";

                // The provider's error text is appended only when it has content.
                if (!string.IsNullOrWhiteSpace(resultado.MensagemErro))
                    detalhes += $"\r\nMensagem Erro: {resultado.MensagemErro}";

                // Records found by reference, or not yet confirmed, can be adopted into the local
                // row; confirmed records found by provider identifier are shown for information only.
                if (buscaPorReferencia || transacao.statusConfirmacao != 1)
                {
                    // Status ainda em andamento no provedor
                    bool emAndamento = resultado.Status == clTefCloud.Enums.TefCloudStatus.Pendente
                        || resultado.Status == clTefCloud.Enums.TefCloudStatus.EmProcessamento;

                    if (emAndamento)
                    {
                        MessageBox.Show(
                            detalhes + "\r\n─────────────────────────────\r\n\r\n" +
                            "ATENÇÃO: esta transação AINDA ESTÁ EM ANDAMENTO no provedor.\r\n\r\n" +
                            "Não é possível afirmar se houve cobrança — o cliente pode estar concluindo o pagamento no pinpad agora.\r\n\r\n" +
                            "NÃO repita a cobrança. Aguarde alguns instantes e consulte novamente.",
                            "Transação em andamento no provedor",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // A transaction still in progress is linked without asking, so the
                        // identifier and token are recorded. The card data and the EFETUADA state
                        // are written only when the result reports success.
                        AdotarTransacaoRecuperada(transacao.id, resultado, referencia);
                        // The grid is reloaded so the row shows whatever AdotarTransacaoRecuperada
                        // saved.
                        btnPesquisar.PerformClick();
                        return;
                    }

                    // The question repeats the provider details so the user decides with the same
                    // data just shown.
                    string pergunta = detalhes + "\r\n─────────────────────────────\r\n\r\n";
                    // Sucesso decides both the wording and, in AdotarTransacaoRecuperada, whether
                    // card data and the confirmed state are written.
                    if (resultado.Sucesso)
                    {
                        pergunta +=
                            "ATENÇÃO: esta cobrança FOI EFETIVADA no cliente, mas o registro no ERP ficou sem confirmação.\r\n\r\n" +
                            "Deseja vincular estes dados ao registro e marcá-lo como EFETUADA?\r\n" +
                            "Isso torna a cobrança visível na conferência e libera o cancelamento (botão \"Cancelar TEF Cloud\") caso ela seja indevida.\r\n\r\n" +
                            "O registro continua sem venda/nota vinculada — se a venda foi refeita em outra transação, o correto é estornar esta.";
                    }
                    else
                    {
                        pergunta += $"A transação existe no provedor com status {resultado.Status}, " +
                            "que não representa cobrança efetivada.\r\n\r\n" +
                            "Deseja vincular o identificador ao registro para manter a rastreabilidade?";
                    }

                    // A successful charge gets a warning icon, anything else a question icon.
                    DialogResult confirma = MessageBox.Show(
                        pergunta,
                        "Transação localizada no provedor",
                        MessageBoxButtons.YesNo, resultado.Sucesso ? MessageBoxIcon.Warning : MessageBoxIcon.Question);

                    // The record is written and the grid refreshed only on Yes; No leaves the
                    // local record untouched.
                    if (confirma == DialogResult.Yes)
                    {
                        AdotarTransacaoRecuperada(transacao.id, resultado, referencia);
                        btnPesquisar.PerformClick();
                    }
                    // The adoption path ends here whatever the answer, so the plain display below
                    // is never shown after it.
                    return;
                }

                // Reached only for a lookup by provider identifier on a record already confirmed.
                MessageBox.Show(detalhes, "Consulta TEF Cloud - Status da Transação",
                    MessageBoxButtons.OK, resultado.Sucesso ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                // Falha da consulta em si -- nada permite afirmar sobre a
                // cobrança. Nunca apresentar isso como "sem cobrança".
                MessageBox.Show("Erro ao consultar transação no ControlPay:\r\n\r\n" + ex.Message +
                    "\r\n\r\n" + (buscaPorReferencia
                        ? "A falha foi na própria consulta — nada pode ser concluído sobre a cobrança. Tente novamente."
                        : string.Empty),
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs after the returns inside the try, after the catch, and after a normal
                // finish.
                btnConsultarTefCloud.Enabled = true;
                btnConsultarTefCloud.Text = "Consultar\r\nTEF Cloud";
            }
        }

        /// <summary>
        /// Grava no CFTEF os dados da transação localizada no provedor pela
        /// referência.
        /// </summary>
        private void AdotarTransacaoRecuperada(int idCftef, clTefCloud.Models.TefCloudResultado resultado, string referencia)
        {
            try
            {
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    // Loads a tracked entity by id so the changes below are saved by SaveChanges
                    // on this context.
                    var registro = contexto.CFTEF.FirstOrDefault(x => x.id == idCftef);
                    if (registro == null)
                    {
                        MessageBox.Show("Não foi possível localizar o registro da transação.",
                            "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // Overwritten on every call, whether or not the provider reports success.
                    registro.identificadorProvedor = resultado.IdentificadorTransacao;

                    // Without a "controlpay_token" entry the stored token is left unchanged.
                    if (resultado.DadosExtras != null && resultado.DadosExtras.ContainsKey("controlpay_token"))
                        registro.token = resultado.DadosExtras["controlpay_token"];

                    if (resultado.Sucesso)
                    {
                        registro.NSU = resultado.NSU;
                        // The provider's host NSU goes into NSUOriginal, the column the grid shows
                        // as "NSU Host".
                        registro.NSUOriginal = resultado.NSUHost;
                        registro.codigoAutorizacao = resultado.CodigoAutorizacao;
                        // The same authorization code is stored in both codigoAutorizacao and
                        // numeroAutorizacaoNFCe.
                        registro.numeroAutorizacaoNFCe = resultado.CodigoAutorizacao;

                        // Bandeira / adquirente / tipo de cartão
                        registro.redeAdquirente = resultado.Bandeira;
                        // The acquirer name goes into the column the grid shows as "Nome Cartão".
                        registro.nomeCartaoAdministradora = resultado.NomeAdquirente;
                        registro.nomeProduto = resultado.TipoCartao;

                        // Comprovantes
                        registro.viaCliente = resultado.ComprovanteCliente;
                        // All four receipt texts are taken from the provider result, replacing
                        // what the record held.
                        registro.viaEstabelecimento = resultado.ComprovanteLoja;
                        registro.viaUnica = resultado.ComprovanteViaUnica;
                        registro.cupomReduzido = resultado.CupomReduzido;

                        // The approved instalment count replaces the stored one, which changes the
                        // count in the description on the next search.
                        registro.qtdeParcelas = resultado.ParcelasAprovadas;
                        // The masked card number is preferred; when it is blank, only the last
                        // digits are stored.
                        registro.numeroCartao = !string.IsNullOrWhiteSpace(resultado.NumeroCartaoMascarado)
                            ? resultado.NumeroCartaoMascarado
                            : resultado.UltimosDigitosCartao;

                        // A missing provider time leaves dataComprovante unchanged.
                        if (resultado.DataHoraTransacao.HasValue)
                            registro.dataComprovante = resultado.DataHoraTransacao.Value;

                        // Modalidade de pagamento + carteira digital
                        switch (registro.comando)
                        {
                            // The codes are chosen from the record's own comando, not from the
                            // card type the provider reported.
                            case "3": // Débito
                                registro.modalidadePagamento = "0200";
                                break;
                            case "2": // Crédito
                                registro.modalidadePagamento = "0100";
                                break;
                            // Only this case also fills the digital wallet code and name.
                            case "122": // PIX
                                registro.modalidadePagamento = "9900";
                                registro.codigoCarteiraDigital = "PIX";
                                registro.nomeCarteiraDigital = "PIX";
                                break;
                            // Any other comando gets the same code as PIX but no wallet fields.
                            default:
                                registro.modalidadePagamento = "9900";
                                break;
                        }

                        // Status "0" and statusConfirmacao 1 make the row show EFETUADA in green
                        // after the grid reloads.
                        registro.status = "0";
                        registro.statusConfirmacao = 1;

                        // Limita a mensagem a 100 caracteres.
                        string marcador = $"RECUPERADA {DateTime.Now:dd/MM/yy HH:mm} - Aut:{resultado.CodigoAutorizacao}";
                        // For example, a 100-character marker is kept as is, while a 130-character
                        // one is cut to its first 100 characters.
                        registro.mensagemOperador = marcador.Length > 100 ? marcador.Substring(0, 100) : marcador;
                    }

                    // The new recovery log is prepended and the earlier content is kept below
                    // "Conteudo anterior", so repeated recoveries stack with the newest at the
                    // top.
                    registro.arquivoResposta =
                        $"[{DateTime.Now:dd/MM/yyyy HH:mm:ss}] RECUPERACAO POR REFERENCIA ({referencia})\r\n" +
                        $"Operador: {ConfiguracaoOperador.OperadorLogado?.id}\r\n" +
                        $"Identificador provedor: {resultado.IdentificadorTransacao}\r\n" +
                        $"Status no provedor: {resultado.Status}\r\n" +
                        $"NSU: {resultado.NSU} | Autorizacao: {resultado.CodigoAutorizacao}\r\n" +
                        $"Valor: {resultado.ValorAprovado}\r\n" +
                        "Conteudo anterior:\r\n" + registro.arquivoResposta;

                    // A single SaveChanges call writes every field together. If it fails, nothing
                    // is saved and the catch block shows the innermost error message.
                    contexto.SaveChanges();
                }

                // Placed after the using block, so this message appears only once SaveChanges has
                // returned without error.
                MessageBox.Show(
                    resultado.Sucesso
                        ? "Registro atualizado como EFETUADA com os dados do provedor.\r\n\r\nSe esta cobrança for indevida (venda refeita em outra transação), use agora o botão \"Cancelar TEF Cloud\" para estornar."
                        : "Identificador vinculado ao registro.",
                    "Transação recuperada", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao atualizar o registro da transação:\r\n\r\n" + ex.GetBaseException().Message,
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// F3 triggers a search from anywhere in the control, and the key is still passed on to the
        /// base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // Only plain F3 matches; with Shift or Ctrl the key data differ and no search runs.
            switch (keyData)
            {
                case Keys.F3:
                    btnPesquisar.PerformClick();
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard designer disposal: the components container is disposed only when disposing and
        /// non-null, then the base releases the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires nine handlers: the six button clicks, the period change, the
        /// grid key filter and the row style. The grid is added to Controls before the bottom panel
        /// and the top layout, so it is docked last and fills the space between them. The designer
        /// starts with both date items hidden, the value at 0, the ADM button disabled and the grid
        /// read-only, and leaves several columns hidden, including Operação, Filial and Emitente.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucConsTransacoesTEF));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.cbePeriodo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.deInicio = new DevExpress.XtraEditors.DateEdit();
            this.deFim = new DevExpress.XtraEditors.DateEdit();
            this.teCodigoAutorizacao = new DevExpress.XtraEditors.TextEdit();
            this.seValor = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnConsultarTefCloud = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelarTefCloud = new DevExpress.XtraEditors.SimpleButton();
            this.btnTransacaoGerencial = new DevExpress.XtraEditors.SimpleButton();
            this.btnReimprimirVia = new DevExpress.XtraEditors.SimpleButton();
            this.btnOperacaoADM = new DevExpress.XtraEditors.SimpleButton();
            this.gcTransacoes = new Componentes.Controles.Geral.TryGridControl();
            this.gvTransacoes = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProvedorTEF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoAutorizacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTransacoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransacoes)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.Controls.Add(this.btnPesquisar);
            this.layoutControl1.Controls.Add(this.cbePeriodo);
            this.layoutControl1.Controls.Add(this.deInicio);
            this.layoutControl1.Controls.Add(this.deFim);
            this.layoutControl1.Controls.Add(this.teCodigoAutorizacao);
            this.layoutControl1.Controls.Add(this.seValor);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(179, 127, 450, 400);
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(900, 92);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.btnPesquisar.AutoWidthInLayoutControl = true;
            this.btnPesquisar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPesquisar.ImageOptions.Image")));
            this.btnPesquisar.Location = new System.Drawing.Point(742, 12);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(146, 68);
            this.btnPesquisar.StyleController = this.layoutControl1;
            this.btnPesquisar.TabIndex = 5;
            this.btnPesquisar.Text = "Pesquisar<p><b>(F3)</b>";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // cbePeriodo
            // 
            this.cbePeriodo.Location = new System.Drawing.Point(57, 12);
            this.cbePeriodo.Name = "cbePeriodo";
            this.cbePeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePeriodo.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Últimos 30 dias",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbePeriodo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbePeriodo.Size = new System.Drawing.Size(143, 20);
            this.cbePeriodo.StyleController = this.layoutControl1;
            this.cbePeriodo.TabIndex = 0;
            this.cbePeriodo.SelectedIndexChanged += new System.EventHandler(this.cbePeriodo_SelectedIndexChanged);
            // 
            // deInicio
            // 
            this.deInicio.EditValue = null;
            this.deInicio.Location = new System.Drawing.Point(57, 36);
            this.deInicio.Name = "deInicio";
            this.deInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicio.Size = new System.Drawing.Size(143, 20);
            this.deInicio.StyleController = this.layoutControl1;
            this.deInicio.TabIndex = 1;
            // 
            // deFim
            // 
            this.deFim.EditValue = null;
            this.deFim.Location = new System.Drawing.Point(57, 60);
            this.deFim.Name = "deFim";
            this.deFim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFim.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFim.Size = new System.Drawing.Size(143, 20);
            this.deFim.StyleController = this.layoutControl1;
            this.deFim.TabIndex = 2;
            // 
            // teCodigoAutorizacao
            // 
            this.teCodigoAutorizacao.Location = new System.Drawing.Point(299, 12);
            this.teCodigoAutorizacao.Name = "teCodigoAutorizacao";
            this.teCodigoAutorizacao.Size = new System.Drawing.Size(98, 20);
            this.teCodigoAutorizacao.StyleController = this.layoutControl1;
            this.teCodigoAutorizacao.TabIndex = 3;
            // 
            // seValor
            // 
            this.seValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValor.Location = new System.Drawing.Point(299, 36);
            this.seValor.Name = "seValor";
            this.seValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValor.Properties.DisplayFormat.FormatString = "N2";
            this.seValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValor.Properties.EditFormat.FormatString = "N2";
            this.seValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValor.Properties.Mask.EditMask = "N2";
            this.seValor.Size = new System.Drawing.Size(98, 20);
            this.seValor.StyleController = this.layoutControl1;
            this.seValor.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.layoutControlItem5});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(900, 92);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cbePeriodo;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(192, 24);
            this.layoutControlItem3.Text = "Período";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(40, 13);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.deInicio;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(192, 24);
            this.layoutControlItem4.Text = "De";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem4.TextToControlDistance = 5;
            this.layoutControlItem4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teCodigoAutorizacao;
            this.layoutControlItem6.Location = new System.Drawing.Point(192, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(197, 24);
            this.layoutControlItem6.Text = "Cód. Autorização";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.seValor;
            this.layoutControlItem7.Location = new System.Drawing.Point(192, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(197, 48);
            this.layoutControlItem7.Text = "Valor";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnPesquisar;
            this.layoutControlItem2.Location = new System.Drawing.Point(730, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(94, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(150, 72);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(389, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(341, 72);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.deFim;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(192, 24);
            this.layoutControlItem5.Text = "a";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem5.TextToControlDistance = 5;
            this.layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnConsultarTefCloud);
            this.panelControl1.Controls.Add(this.btnCancelarTefCloud);
            this.panelControl1.Controls.Add(this.btnTransacaoGerencial);
            this.panelControl1.Controls.Add(this.btnReimprimirVia);
            this.panelControl1.Controls.Add(this.btnOperacaoADM);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 500);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(900, 50);
            this.panelControl1.TabIndex = 2;
            // 
            // btnConsultarTefCloud
            // 
            this.btnConsultarTefCloud.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnConsultarTefCloud.ImageOptions.Image")));
            this.btnConsultarTefCloud.Location = new System.Drawing.Point(422, 2);
            this.btnConsultarTefCloud.Name = "btnConsultarTefCloud";
            this.btnConsultarTefCloud.Size = new System.Drawing.Size(110, 45);
            this.btnConsultarTefCloud.TabIndex = 5;
            this.btnConsultarTefCloud.Text = "Consultar\r\nTEF Cloud";
            this.btnConsultarTefCloud.Click += new System.EventHandler(this.btnConsultarTefCloud_Click);
            // 
            // btnCancelarTefCloud
            // 
            this.btnCancelarTefCloud.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelarTefCloud.ImageOptions.Image")));
            this.btnCancelarTefCloud.Location = new System.Drawing.Point(310, 2);
            this.btnCancelarTefCloud.Name = "btnCancelarTefCloud";
            this.btnCancelarTefCloud.Size = new System.Drawing.Size(110, 45);
            this.btnCancelarTefCloud.TabIndex = 4;
            this.btnCancelarTefCloud.Text = "Cancelar\r\nTEF Cloud";
            this.btnCancelarTefCloud.Click += new System.EventHandler(this.btnCancelarTefCloud_Click);
            // 
            // btnTransacaoGerencial
            // 
            this.btnTransacaoGerencial.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnTransacaoGerencial.ImageOptions.Image")));
            this.btnTransacaoGerencial.Location = new System.Drawing.Point(208, 2);
            this.btnTransacaoGerencial.Name = "btnTransacaoGerencial";
            this.btnTransacaoGerencial.Size = new System.Drawing.Size(100, 45);
            this.btnTransacaoGerencial.TabIndex = 3;
            this.btnTransacaoGerencial.Text = "Transação\r\nGerencial";
            this.btnTransacaoGerencial.Click += new System.EventHandler(this.btnTransacaoGerencial_Click);
            // 
            // btnReimprimirVia
            // 
            this.btnReimprimirVia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnReimprimirVia.ImageOptions.Image")));
            this.btnReimprimirVia.Location = new System.Drawing.Point(4, 2);
            this.btnReimprimirVia.Name = "btnReimprimirVia";
            this.btnReimprimirVia.Size = new System.Drawing.Size(100, 45);
            this.btnReimprimirVia.TabIndex = 0;
            this.btnReimprimirVia.Text = "Reimprimir\r\nVia";
            this.btnReimprimirVia.Click += new System.EventHandler(this.btnReimprimirVia_Click);
            // 
            // btnOperacaoADM
            // 
            this.btnOperacaoADM.Enabled = false;
            this.btnOperacaoADM.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOperacaoADM.ImageOptions.Image")));
            this.btnOperacaoADM.Location = new System.Drawing.Point(106, 2);
            this.btnOperacaoADM.Name = "btnOperacaoADM";
            this.btnOperacaoADM.Size = new System.Drawing.Size(100, 45);
            this.btnOperacaoADM.TabIndex = 2;
            this.btnOperacaoADM.Text = "Operação\r\nADM";
            this.btnOperacaoADM.Click += new System.EventHandler(this.btnOperacaoADM_Click);
            // 
            // gcTransacoes
            // 
            this.gcTransacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTransacoes.Location = new System.Drawing.Point(0, 92);
            this.gcTransacoes.MainView = this.gvTransacoes;
            this.gcTransacoes.Name = "gcTransacoes";
            this.gcTransacoes.Size = new System.Drawing.Size(900, 408);
            this.gcTransacoes.TabIndex = 1;
            this.gcTransacoes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTransacoes});
            this.gcTransacoes.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gcTransacoes_ProcessGridKey);
            // 
            // gvTransacoes
            // 
            this.gvTransacoes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn27,
            this.gridColumn2,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn3,
            this.gridColumn22,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn23,
            this.gridColumn11,
            this.gridColumn4,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn24,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn21,
            this.gridColumn20,
            this.gridColumn25,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn26,
            this.gridColumnProvedorTEF,
            this.gridColumn28,
            this.gridColumn29});
            this.gvTransacoes.GridControl = this.gcTransacoes;
            this.gvTransacoes.Name = "gvTransacoes";
            this.gvTransacoes.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvTransacoes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvTransacoes.OptionsBehavior.Editable = false;
            this.gvTransacoes.OptionsBehavior.ReadOnly = true;
            this.gvTransacoes.OptionsView.ColumnAutoWidth = false;
            this.gvTransacoes.OptionsView.ShowFooter = true;
            this.gvTransacoes.OptionsView.ShowGroupPanel = false;
            this.gvTransacoes.PesquisaSimples = true;
            this.gvTransacoes.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvTransacoes_RowCellStyle);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Código";
            this.gridColumn1.FieldName = "id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 70;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Função";
            this.gridColumn27.FieldName = "comando";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 1;
            this.gridColumn27.Width = 50;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Data/Hora";
            this.gridColumn2.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn2.FieldName = "dataTransacao";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 120;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Filial";
            this.gridColumn30.FieldName = "idEmitente";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Width = 50;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Emitente";
            this.gridColumn31.FieldName = "nomeEmitente";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Width = 150;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Status";
            this.gridColumn3.FieldName = "status";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 45;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Estado";
            this.gridColumn22.FieldName = "estadoTransacao";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 4;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Rede";
            this.gridColumn5.FieldName = "redeAdquirente";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Operação";
            this.gridColumn6.FieldName = "dscOperacao";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Width = 150;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Nome Cartão";
            this.gridColumn7.FieldName = "nomeCartaoAdministradora";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 100;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Valor";
            this.gridColumn8.FieldName = "valorTotal";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Sequencial";
            this.gridColumn9.FieldName = "numeroSequencial";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "NSU";
            this.gridColumn10.FieldName = "NSU";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            this.gridColumn10.Width = 80;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "NSU Host";
            this.gridColumn23.FieldName = "NSUOriginal";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 9;
            this.gridColumn23.Width = 80;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Autorização";
            this.gridColumn11.FieldName = "codigoAutorizacao";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Nº Lógico";
            this.gridColumn4.FieldName = "numeroLogicoTerminal";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 11;
            this.gridColumn4.Width = 60;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Estabelecimento";
            this.gridColumn12.FieldName = "codigoEstabelecimento";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 12;
            this.gridColumn12.Width = 95;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Mensagem";
            this.gridColumn13.FieldName = "mensagemOperador";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 13;
            this.gridColumn13.Width = 150;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Nº Docto";
            this.gridColumn14.FieldName = "numeroCF";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 14;
            this.gridColumn14.Width = 60;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Data Fiscal";
            this.gridColumn24.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn24.FieldName = "dataHoraFiscal";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 15;
            this.gridColumn24.Width = 120;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Valor Original";
            this.gridColumn15.FieldName = "valorOriginal";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 16;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Desconto";
            this.gridColumn16.FieldName = "valorDesconto";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Width = 60;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Troco";
            this.gridColumn17.FieldName = "valorTroco";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Width = 60;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Devido";
            this.gridColumn21.FieldName = "valorDevido";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Width = 60;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Reajustado";
            this.gridColumn20.FieldName = "valorReajustado";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Width = 70;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Nome Cartão";
            this.gridColumn25.FieldName = "nomeCliente";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Width = 100;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Nº Cartão";
            this.gridColumn18.FieldName = "numeroCartao";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Width = 100;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Venc. Cartão";
            this.gridColumn19.FieldName = "dataVencimentoCartao";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Cód. Nota Fiscal";
            this.gridColumn26.FieldName = "idNotaFiscal";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 17;
            this.gridColumn26.Width = 86;
            // 
            // gridColumnProvedorTEF
            // 
            this.gridColumnProvedorTEF.Caption = "Provedor TEF";
            this.gridColumnProvedorTEF.FieldName = "provedorTEF";
            this.gridColumnProvedorTEF.Name = "gridColumnProvedorTEF";
            this.gridColumnProvedorTEF.Visible = true;
            this.gridColumnProvedorTEF.VisibleIndex = 18;
            this.gridColumnProvedorTEF.Width = 90;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Identificador";
            this.gridColumn28.FieldName = "identificadorProvedor";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 19;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Token";
            this.gridColumn29.FieldName = "token";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 20;
            // 
            // ucConsTransacoesTEF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcTransacoes);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.layoutControl1);
            this.Name = "ucConsTransacoesTEF";
            this.Size = new System.Drawing.Size(900, 550);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deInicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoAutorizacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTransacoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransacoes)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
