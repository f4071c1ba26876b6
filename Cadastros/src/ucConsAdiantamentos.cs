/*
 * Lists advance-payment invoices (Fatura rows with origemFatura 3) for the logged-in emitter, on
 * top of the inherited uConsulta grid, and hosts the actions that act on them. The constructor
 * stores the fixed SELECT/FROM, adds grid columns, wires the ribbon and master-detail events, and
 * ends with one AplicarFiltroECarregar call. That method builds the period, open-balance and
 * partner conditions into sqlConsulta, then calls the inherited carregaDados. Action handlers read
 * the focused row's id through ObterIdFaturaSelecionada and change data through Funcoes helpers or
 * a short-lived ZalroLixEntities context. Each handler reloads with carregaDados after a
 * successful change. Expanding a row runs a separate SQL query for its movements or its
 * liquidations.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsAdiantamentos : uConsulta
    {
        /// <summary>
        /// Read once in the constructor and placed into every WHERE clause. When no emitter is
        /// logged in it stays 0, and the query then filters on f.idEmitente = 0.
        /// </summary>
        private int _idEmitente;
        /// <summary>
        /// False until the end of the constructor. BdiPeriodo_EditValueChanged and
        /// BciIncluirAbertos_CheckedChanged check it, so setting the initial filter values in
        /// ConfigurarFiltroData does not start a load before construction finishes.
        /// </summary>
        private bool _filtroInicializado = false;
        /// <summary>
        /// SELECT and FROM with no WHERE. MontarSqlConsulta appends the WHERE, so the text must
        /// keep its trailing space. saldoVivo is valor minus the sum of all AdiantamentoMovimento
        /// values. Example: valor 1000 with movements of 300 and 100 gives totalMov 400, saldoVivo
        /// 600 and qtdeMovimentos 2. The mov alias is also referenced by the WHERE that
        /// MontarSqlConsulta adds.
        /// </summary>
        private string _sqlSelectFrom;
        /// <summary>
        /// 0 means no partner filter. A positive id adds AND f.idParceiro = id to the query and
        /// also prefills the partner box in the position report dialog.
        /// </summary>
        private int _idParceiroFiltro = 0;
        /// <summary>
        /// Used only to build the bbiParceiro caption. It is cleared together with the id.
        /// </summary>
        private string _nomeParceiroFiltro;

        /// <summary>
        /// Relation indexes for the detail levels. The handlers compare only against
        /// RelacaoLiquidacoes, so any other index is treated as the movements level.
        /// </summary>
        private const int RelacaoMovimentos = 0;
        private const int RelacaoLiquidacoes = 1;

        /// <summary>
        /// The order matters: designer items must exist before columns and events are attached. The
        /// filter items are initialized while _filtroInicializado is false, and exactly one load
        /// runs at the end.
        /// </summary>
        public ucConsAdiantamentos()
        {
            // Creates the ribbon items, repository editors and detail views that every later
            // statement in the constructor touches.
            InitializeComponent();

            // Null-safe: without a logged emitter the screen still opens, but the query filters on
            // emitter 0.
            _idEmitente = ConfiguracaoOperador.EmitenteLogado != null
                ? ConfiguracaoOperador.EmitenteLogado.id
                : 0;

            // SQL principal: Fatura ativa/passiva com origemFatura = 3
            // Tipo A/P dinâmico por idnReceitaDespesa: '+' = A (cliente), outro = P (fornecedor).
            _sqlSelectFrom =
                @"SELECT f.id,
       f.dataFatura,
       f.idParceiro,
       p.razaosocial AS nomeParceiro,
       f.valor,
       f.saldo,
       (f.valor - ISNULL(mov.totalMov, 0)) AS saldoVivo,
       ISNULL(mov.qtdeMov, 0) AS qtdeMovimentos,
       f.idPedido,
       ped.numeroPedido,
       f.idNotaFiscalReconhecimento,
       ISNULL(nfc.qtdeNFs, 0) AS qtdeNFReconhecimento,
       STUFF((SELECT DISTINCT ', ' + CAST(CASE WHEN nfa.numero IS NOT NULL AND nfa.numero > 0
                                              THEN nfa.numero ELSE nfa.numeroMovimento END AS VARCHAR(20))
                FROM AdiantamentoMovimento amx
                INNER JOIN notafiscal nfa ON nfa.id = amx.idNotaFiscal
               WHERE amx.idFaturaAdiantamento = f.id AND amx.tipoMovimento = 1
               FOR XML PATH('')), 1, 2, '') AS numerosNFReconhecimento,
       STUFF((SELECT DISTINCT ', ' + LEFT(pnf.razaosocial, 40)
                FROM AdiantamentoMovimento amf
                INNER JOIN notafiscal nff ON nff.id = amf.idNotaFiscal
                INNER JOIN nfDestinatario nfd ON nfd.idNotaFiscal = nff.id
                INNER JOIN parceiro pnf ON pnf.id = nfd.idParceiro
               WHERE amf.idFaturaAdiantamento = f.id AND amf.tipoMovimento = 1
               FOR XML PATH('')), 1, 2, '') AS fornecedoresNFReconhecimento,
       (SELECT MAX(pgl.dataHora) FROM FaturaParcela fpl
          INNER JOIN FaturaParcelaPagamento fppl ON fppl.idFaturaParcela = fpl.id
          INNER JOIN Pagamento pgl ON pgl.id = fppl.idPagamento
         WHERE fpl.idFatura = f.id
           AND NOT EXISTS (SELECT 1 FROM PagamentoComposicao pcl
                            WHERE pcl.idPagamento = pgl.id
                              AND pcl.idnLiquidacaoPorAdiantamento = 1)) AS dataUltimaLiquidacao,
       (SELECT COUNT(*) FROM FaturaParcela fpq
          INNER JOIN FaturaParcelaPagamento fppq ON fppq.idFaturaParcela = fpq.id
          INNER JOIN Pagamento pgq ON pgq.id = fppq.idPagamento
         WHERE fpq.idFatura = f.id
           AND NOT EXISTS (SELECT 1 FROM PagamentoComposicao pcq
                            WHERE pcq.idPagamento = pgq.id
                              AND pcq.idnLiquidacaoPorAdiantamento = 1)) AS qtdeLiquidacoes,
       rd.descricao AS nomeReceitaDespesa,
       CASE WHEN f.idnReceitaDespesa = '+' THEN 'CLIENTE' ELSE 'FORNECEDOR' END AS tipoAdto,
       CASE
           WHEN f.saldo > 0 THEN 'ABERTO'
           WHEN EXISTS (SELECT 1 FROM FaturaParcela fpb WHERE fpb.idFatura = f.id AND fpb.idnBaixado = 1) THEN 'CANCELADO'
           WHEN ISNULL(mov.totalMov, 0) = 0 THEN 'LIQUIDADO'
           WHEN (f.valor - ISNULL(mov.totalMov, 0)) <= 0 THEN 'CONSUMIDO'
           ELSE 'PARCIAL'
       END AS status,
       f.motivoBaixa,
       f.idEmitente
FROM Fatura f
LEFT JOIN parceiro p ON p.id = f.idParceiro
LEFT JOIN pedido ped ON ped.id = f.idPedido
LEFT JOIN ReceitaDespesa rd ON rd.id = f.idReceitaDespesa
LEFT JOIN (SELECT idFaturaAdiantamento, SUM(valor) AS totalMov, COUNT(*) AS qtdeMov
           FROM AdiantamentoMovimento GROUP BY idFaturaAdiantamento) mov
       ON mov.idFaturaAdiantamento = f.id
LEFT JOIN (SELECT idFaturaAdiantamento, COUNT(DISTINCT idNotaFiscal) AS qtdeNFs
             FROM AdiantamentoMovimento
            WHERE tipoMovimento = 1 AND idNotaFiscal IS NOT NULL
            GROUP BY idFaturaAdiantamento) nfc
       ON nfc.idFaturaAdiantamento = f.id ";

            campoFiltro = "";

            // Grid principal (movimentos viram nó-filho via Master-Detail)
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód.", true, 60, "id"));
            // Each column's field name must equal an alias in _sqlSelectFrom, otherwise the column
            // binds to nothing. The "d" format string shows a short date with no time.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data", true, 90, "dataFatura", "d"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tipo", true, 90, "tipoAdto"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Parceiro", true, 250, "nomeParceiro"));
            // Valor, Saldo and Saldo Vivo use "N2", two decimals with group separators, and are
            // typed as numeric so the format applies.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor", true, 100, "valor", "N2", DevExpress.Utils.FormatType.Numeric));
            // saldo is the value stored on the Fatura row. It can differ from saldoVivo, which the
            // SQL derives from the movements instead.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Saldo", true, 100, "saldo", "N2", DevExpress.Utils.FormatType.Numeric));
            // Example: valor 1000 and movements totalling 1000 gives saldoVivo 0. With no
            // movements, saldoVivo equals valor.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Saldo Vivo", true, 100, "saldoVivo", "N2", DevExpress.Utils.FormatType.Numeric));
            // The SQL CASE tests conditions in order and the first match wins. saldo 50 gives
            // ABERTO whatever the movements are. With saldo 0, any baixado parcel gives CANCELADO.
            // If there is no movement total, the result is LIQUIDADO. With valor 1000 and totalMov
            // 1000 it is CONSUMIDO, and with totalMov 400 it is PARCIAL.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Status", true, 110, "status"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Nº Pedido", true, 90, "numeroPedido"));
            // Counts distinct non-null idNotaFiscal values among movements with tipoMovimento 1
            // (labelled "Reconhecido por NF" in the detail query). The SQL returns 0 through
            // ISNULL when there are none.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Qtde NFs", true, 70, "qtdeNFReconhecimento"));
            // Comma-separated list built with FOR XML PATH. STUFF removes the leading ", ". Each
            // entry uses notafiscal.numero when it is positive, otherwise numeroMovimento.
            // DISTINCT drops repeats.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("NFs Reconhec.", true, 170, "numerosNFReconhecimento"));
            // Names come from the NF recipients (nfDestinatario) of type-1 movements, each cut to
            // 40 characters and joined the same way as the NF numbers.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Fornecedor(es) NF", true, 250, "fornecedoresNFReconhecimento"));
            // Latest Pagamento.dataHora over the invoice's parcels. It skips payments that have
            // any composition flagged idnLiquidacaoPorAdiantamento = 1, the same filter used for
            // qtdeLiquidacoes and the liquidations detail.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Dt. Liquidação", true, 110, "dataUltimaLiquidacao", "d", DevExpress.Utils.FormatType.DateTime));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Receita/Despesa", true, 180, "nomeReceitaDespesa"));
            // Shows Fatura.motivoBaixa as stored. The column stays empty when the field is null.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Motivo Baixa", true, 220, "motivoBaixa"));

            // Configurações da base (uConsulta.carregaDados usa isso)
            nomeColunaCodigo = "id";
            // Base-class settings: the code column is id, the description column is the partner
            // name alias from the SELECT, and the table is Fatura.
            nomeColunaDescricao = "nomeParceiro";
            nomeTabela = "Fatura";
            TelaCadastro = null;
            BloquearNovosCadastros = true;

            // Botões
            bbiNovoAvulso.ItemClick += BbiNovoAvulso_ItemClick;
            // Each action handler reads the focused row itself. None of them receives the row
            // through the event arguments.
            bbiVincularNF.ItemClick += BbiVincularNF_ItemClick;
            bbiDesvincular.ItemClick += BbiDesvincular_ItemClick;
            bbiDevolver.ItemClick += BbiDevolver_ItemClick;
            bbiConverterAvulso.ItemClick += BbiConverterAvulso_ItemClick;
            bbiConverterNormal.ItemClick += BbiConverterNormal_ItemClick;
            bbiPosicao.ItemClick += BbiPosicao_ItemClick;

            // F5 runs the same handler as clicking Atualizar, so it rebuilds the filter and
            // reloads. This is the only reload path after choosing custom dates.
            bbiAtualizar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            bbiAtualizar.ItemClick += BbiAtualizar_ItemClick;
            // The partner filter has two buttons: one opens the picker and the other clears the
            // filter. Both reload only when the filter actually changes.
            bbiParceiro.ItemClick += BbiParceiro_ItemClick;
            bbiLimparParceiro.ItemClick += BbiLimparParceiro_ItemClick;
            // Brings the caption and the Limpar Parceiro enabled state in line with the starting
            // state, where no partner filter is set.
            AtualizarRotuloFiltroParceiro();

            // === Detalhe mestre-detalhe inline (movimentos por Fatura) ===
            // Expande cada linha de adiantamento mostrando todos os movimentos
            // (RECONHECIDO POR NF, DEVOLVIDO, USADO EM OUTRO PEDIDO, etc.).
            dgvConsulta.MasterRowEmpty += DgvConsulta_MasterRowEmpty;
            // The five master-detail events work together: the relation count, the internal names
            // matched to the designer level templates, the tab captions, the emptiness test and
            // the child list.
            dgvConsulta.MasterRowGetRelationCount += DgvConsulta_MasterRowGetRelationCount;
            dgvConsulta.MasterRowGetRelationName += DgvConsulta_MasterRowGetRelationName;
            dgvConsulta.MasterRowGetRelationDisplayCaption += DgvConsulta_MasterRowGetRelationDisplayCaption;
            // The child list is built only when a row is expanded, so each expansion runs one
            // database query for that invoice and relation.
            dgvConsulta.MasterRowGetChildList += DgvConsulta_MasterRowGetChildList;

            // Must run while _filtroInicializado is still false. Setting the period to "Este Ano"
            // inside it fires EditValueChanged, which then only hides the date editors and does
            // not load.
            ConfigurarFiltroData();

            // The inherited ribbon may be null, so the removal of the inherited buttons is skipped
            // in that case.
            if (rcConsulta != null)
            {
                // Substitui os botões padrão do uConsulta nesta tela específica:
                //  - Excluir genérico NÃO faz sentido aqui (registros são filhos do Pedido).
                //    A exclusão é por Pedido. Aqui mostramos apenas o status e "converter em avulso".
                //  - Novo Adiantamento Avulso e Editar permanecem.
                bbiExcluir.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                // Hiding the button is backed by the bbiExcluir_ItemClick override below, which
                // only shows a message if the click is raised anyway.
                bbiExcluir.Enabled = false;

                // Cadastro direto nas Faturas (origem 3) é INTENCIONALMENTE bloqueado:
                // todo adiantamento precisa nascer de um Pedido de Venda para garantir
                // rastreabilidade cliente→pedido→adiantamento→NF. Use somente os
                // botões específicos: "Novo Adto Avulso" e "Devolver Adto".
                EsconderItemHerdado("bbiIncluir");
                // The inherited Incluir and Editar buttons are found by their Name at run time,
                // because they have no typed field here.
                EsconderItemHerdado("bbiEditar");
            }

            // Set before the first load, so that filter changes after construction trigger
            // reloads.
            _filtroInicializado = true;
            // The single initial load, using "Este Ano" and "Incluir anteriores em aberto"
            // checked.
            AplicarFiltroECarregar();
        }

        /// <summary>
        /// Procura o BarButtonItem pelo nome interno (ex.: "bbiIncluir") na barra
        /// herdada de uConsulta e o esconde/desabilita.
        /// </summary>
        private void EsconderItemHerdado(string nomeItem)
        {
            // Returns quietly when there is no ribbon.
            if (rcConsulta == null) return;
            // Linear search over every ribbon item. If no item has the given name, nothing changes
            // and no error is raised.
            foreach (DevExpress.XtraBars.BarItem item in rcConsulta.Items)
            {
                if (item == null) continue;
                // Names are compared exactly. The first match is hidden and disabled, and the
                // search stops there.
                if (item.Name == nomeItem)
                {
                    item.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    item.Enabled = false;
                    break;
                }
            }
        }

        /// <summary>
        /// Does not call the base implementation, so no delete is ever run from this screen. The
        /// user only sees the message.
        /// </summary>
        protected override void bbiExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MessageBox.Show(
                "A exclusão direta de adiantamentos não é permitida.\r\n\r\n" +
                "Para estornar um adiantamento recebido, use o botão \"Devolver Adto\".",
                "Ação não permitida",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        /// <summary>
        /// Fills the period combo, sets the defaults and subscribes the handlers. The order
        /// matters: the period value is set last so its change handler runs once and hides the date
        /// editors.
        /// </summary>
        private void ConfigurarFiltroData()
        {
            if (repositoryItemComboBox1 != null)
            {
                // HideTextEditor prevents typing, so the value is always one of the listed
                // strings.
                repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
                repositoryItemComboBox1.Items.Clear();
                // The strings are passed unchanged to Funcoes.obtemDataInicial and obtemDataFinal.
                // "Personalizar" is handled here instead, using the De/até editors.
                repositoryItemComboBox1.Items.AddRange(new object[] {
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
                    "Personalizar"
                });
            }

            // Starting values for the custom range. They apply only once the user picks
            // "Personalizar".
            bdiDataIni.EditValue = Funcoes.obtemDataInicial("Este Ano");
            bdiDataFim.EditValue = DateTime.Today;
            // Set before the CheckedChanged subscription, so this initial value does not raise the
            // handler.
            bciIncluirAbertos.Checked = true;
            // Subscribed before the EditValue assignment below, so that assignment runs the
            // handler and hides De/até.
            bdiPeriodo.EditValueChanged += BdiPeriodo_EditValueChanged;
            bciIncluirAbertos.CheckedChanged += BciIncluirAbertos_CheckedChanged;
            // Raises BdiPeriodo_EditValueChanged. Because _filtroInicializado is still false
            // there, no query runs.
            bdiPeriodo.EditValue = "Este Ano";
        }

        private void BdiPeriodo_EditValueChanged(object sender, EventArgs e)
        {
            // A null value becomes "", which counts as non-custom, so the date editors are hidden.
            string periodo = (bdiPeriodo.EditValue ?? "").ToString();
            bool personalizado = periodo == "Personalizar";

            DevExpress.XtraBars.BarItemVisibility visibilidade = personalizado
                ? DevExpress.XtraBars.BarItemVisibility.Always
                : DevExpress.XtraBars.BarItemVisibility.Never;

            // The De and até editors are shown only for "Personalizar". Any other period hides
            // them.
            bdiDataIni.Visibility = visibilidade;
            bdiDataFim.Visibility = visibilidade;

            // Guards the event raised from ConfigurarFiltroData during construction.
            if (!_filtroInicializado) return;
            // Picking "Personalizar" does not load anything. The user first adjusts the dates,
            // then clicks Atualizar or presses F5.
            if (personalizado) return;

            AplicarFiltroECarregar();
        }

        private void BbiAtualizar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AplicarFiltroECarregar();
        }

        private void BciIncluirAbertos_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Toggling the check reloads at once. During construction the flag suppresses this.
            if (_filtroInicializado)
                AplicarFiltroECarregar();
        }

        private void BbiParceiro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int idParceiroEscolhido;
            string nomeParceiroEscolhido;
            // If the picker is cancelled, the current filter and caption stay as they were.
            if (SelecionarParceiroFiltro(out idParceiroEscolhido, out nomeParceiroEscolhido))
            {
                _idParceiroFiltro = idParceiroEscolhido;
                _nomeParceiroFiltro = nomeParceiroEscolhido;
                AtualizarRotuloFiltroParceiro();
                // Reloads with the new partner condition added to the WHERE.
                AplicarFiltroECarregar();
            }
        }

        private void BbiLimparParceiro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // When no filter is set there is nothing to clear, so the method skips a needless
            // reload.
            if (_idParceiroFiltro <= 0) return;
            _idParceiroFiltro = 0;
            _nomeParceiroFiltro = null;
            AtualizarRotuloFiltroParceiro();
            AplicarFiltroECarregar();
        }

        private void AtualizarRotuloFiltroParceiro()
        {
            try
            {
                bbiParceiro.Caption = _idParceiroFiltro > 0 && !string.IsNullOrWhiteSpace(_nomeParceiroFiltro)
                    ? "Parceiro: " + (_nomeParceiroFiltro.Length > 30 ? _nomeParceiroFiltro.Substring(0, 30) : _nomeParceiroFiltro)
                    : "Parceiro: (todos)";
                // The clear button is usable only while a partner filter is active.
                bbiLimparParceiro.Enabled = _idParceiroFiltro > 0;
            }
            catch { /* caption é cosmético; ignora falhas */ }
        }

        /// <summary>
        /// Abre um UserControl tbSelecao em um Form modal para escolher o parceiro.
        /// Retorna true caso tenha selecionado algo válido (id > 0).
        /// </summary>
        private bool SelecionarParceiroFiltro(out int idParceiro, out string nomeParceiro)
        {
            // The out parameters are assigned first so that every return path leaves them defined.
            idParceiro = 0;
            nomeParceiro = null;
            // Locals are used because C# lambdas cannot capture out parameters. They are copied to
            // the outs only after the dialog closes with a valid choice.
            int idEscolhido = 0;
            string nomeEscolhido = null;

            // using disposes the dialog and its child controls on every exit, including the early
            // return false.
            using (Form frm = new Form())
            {
                frm.Text = "Filtrar antecipações por Parceiro";
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.MaximizeBox = false;
                frm.MinimizeBox = false;
                frm.ShowInTaskbar = false;
                frm.ClientSize = new System.Drawing.Size(620, 110);

                Label lbl = new Label()
                {
                    AutoSize = false,
                    Left = 12, Top = 12, Width = 596, Height = 32,
                    Text = "Informe o parceiro (código ou nome) ou use a busca. A consulta passará a trazer somente as antecipações dele:"
                };

                // PermiteNulo false and uppercase input configure the selection box.
                // retornoComCodigo is set so that CodigoSelecao carries the partner code read in
                // the handler.
                tbSelecao tbSel = new tbSelecao()
                {
                    Left = 12, Top = 48, Width = 596,
                    TabelaSelecao = "parceiro",
                    retornoComCodigo = true,
                    PermiteNulo = false,
                    CharacterCasing = CharacterCasing.Upper
                };
                // Fires after a selection. The dialog closes only for a non-empty box whose code
                // parses to a positive int. Anything else leaves the dialog open.
                tbSel.DepoisSelecao += (s, ev) =>
                {
                    if (!tbSel.Vazio() && int.TryParse(tbSel.CodigoSelecao, out int id) && id > 0)
                    {
                        idEscolhido = id;
                        nomeEscolhido = tbSel.Text;
                        // Setting DialogResult before Close is what makes ShowDialog return OK.
                        frm.DialogResult = DialogResult.OK;
                        frm.Close();
                    }
                };

                // There is no OK button. A valid selection is the only way to confirm, and this
                // button or Esc cancels.
                Button btnCancelar = new Button()
                {
                    Text = "Cancelar",
                    DialogResult = DialogResult.Cancel,
                    Left = 528, Top = 78, Width = 80
                };

                frm.Controls.AddRange(new Control[] { lbl, tbSel, btnCancelar });
                // Esc triggers the cancel button, giving DialogResult.Cancel.
                frm.CancelButton = btnCancelar;

                // Requires both OK and a positive id. The id check only repeats what the selection
                // handler already enforces.
                if (frm.ShowDialog(this) != DialogResult.OK || idEscolhido <= 0)
                    return false;
            }

            idParceiro = idEscolhido;
            nomeParceiro = nomeEscolhido;
            return true;
        }

        private void BbiConverterAvulso_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // 0 means no row is focused, the focused row is not a data row, or the id could not be
            // read.
            int idFatura = ObterIdFaturaSelecionada();
            if (idFatura == 0)
            {
                MessageBox.Show("Selecione um adiantamento na lista.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            DialogResult r = MessageBox.Show(
                "Converter o adiantamento Cód. " + idFatura + " em AVULSO (desvincular do pedido)?\r\n\r\n" +
                "• O adiantamento deixa de pertencer ao pedido e vira crédito livre do parceiro, podendo ser usado em qualquer NF futura.\r\n" +
                "• O dinheiro já recebido é preservado.\r\n" +
                "• O pedido NÃO é excluído aqui — após a conversão você pode excluí-lo normalmente.",
                "Converter em Avulso",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            // Any answer other than Yes leaves the data untouched.
            if (r != DialogResult.Yes) return;

            try
            {
                // The helper returns the id of the order the advance was detached from. When that
                // id is not positive, the success message leaves out the order number.
                int idPedido = Funcoes.ConverterAdiantamentoEmAvulso(idFatura);
                MessageBox.Show(
                    "Adiantamento Cód. " + idFatura + " desvinculado do Pedido " +
                    (idPedido > 0 ? "nº " + idPedido : "") +
                    " e convertido em avulso.",
                    "Conversão concluída", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloads with the current sqlConsulta, so the converted row is shown again with
                // its refreshed values.
                carregaDados();
            }
            catch (InvalidOperationException ex)
            {
                // InvalidOperationException is shown as a warning carrying the helper's own
                // message. Every other exception is reported as an error. The specific catch has
                // to come first.
                MessageBox.Show(ex.Message, "Conversão bloqueada", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao converter o adiantamento em avulso: " + ex.Message,
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BbiConverterNormal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same focused-row read as the other actions: 0 stops with a hint.
            int idFatura = ObterIdFaturaSelecionada();
            if (idFatura == 0)
            {
                MessageBox.Show("Selecione um adiantamento na lista.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Lê a fatura (sinal) e as RDs disponíveis para montar a pergunta.
            // Tudo isso é lido dentro de um único using e os itens ficam no próprio DTO,
            // evitando que a seleção abaixo dependa de ctx ainda vivo.
            string mensagem;
            // Filled inside the context block and projected to plain RdItem objects, so the
            // selection dialog after it does not need the disposed context.
            List<FConverterAdiantamentoNormal.RdItem> itens;
            {
                // The context lives only for the checks and the list query. The conversion itself
                // is done later by Funcoes with no context shared from here.
                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    // Loads the invoice by the id taken from the focused grid row.
                    Fatura fat = ctx.Fatura.FirstOrDefault(f => f.id == idFatura);
                    // The invoice can be missing from the database even though the grid still
                    // shows it.
                    if (fat == null)
                    {
                        MessageBox.Show("Fatura não encontrada.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // Checks run in order and each stops with its own message: not an advance,
                    // already recognized on an NF, or already has movements.
                    if (fat.origemFatura != 3)
                    {
                        MessageBox.Show("Esta Fatura não é um adiantamento (origemFatura ≠ 3).",
                            "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Any linked recognition NF blocks the conversion. The user must detach it
                    // with Desvincular NF first.
                    if (fat.idNotaFiscalReconhecimento != null)
                    {
                        MessageBox.Show("Este adiantamento já foi reconhecido na NF Cód. " + fat.idNotaFiscalReconhecimento.Value + ".\r\n" +
                            "Desvincule a NF antes de converter em fatura normal.",
                            "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // A single movement of any type is enough to block the conversion.
                    bool jaTemMovimento = ctx.AdiantamentoMovimento.Any(m => m.idFaturaAdiantamento == fat.id);
                    if (jaTemMovimento)
                    {
                        MessageBox.Show("Este adiantamento já possui movimentos (reconhecimento, devolução ou uso em outro pedido) e não pode ser convertido em fatura normal.",
                            "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    string sinal = fat.idnReceitaDespesa;
                    // "+" is read as the customer/revenue side. Every other value, including null,
                    // counts as supplier/expense.
                    string tipoLegivel = sinal == "+" ? "Cliente (receita)" : "Fornecedor (despesa)";

                    // The only filter is a sign equal to the invoice's idnReceitaDespesa, ordered
                    // by description. With sign "+", only revenue entries are offered.
                    itens = ctx.ReceitaDespesa
                        .Where(r => r.idnReceitaDespesa == sinal)
                        .OrderBy(r => r.descricao)
                        .Select(r => new FConverterAdiantamentoNormal.RdItem
                        {
                            Id = r.id,
                            Descricao = r.descricao
                        })
                        .ToList();

                    // Stops before opening the selector when no entry matches the sign.
                    if (!itens.Any())
                    {
                        MessageBox.Show("Nenhuma Receita/Despesa normal disponível para o sentido " + tipoLegivel + ".\r\n" +
                            "Cadastre uma Receita/Despesa (não neutra ao DRE) antes de converter.",
                            "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // fat.valor is formatted with "N2" in the current culture. The text is built
                    // inside the block because fat is not used after the context closes.
                    mensagem = "Adiantamento Cód. " + fat.id + " — " + tipoLegivel + " — Valor R$ " +
                        fat.valor.ToString("N2") + "\r\n" +
                        "Ao converter, a fatura passa a contar no DRE pela data e sai da lista de adiantamentos.\r\n" +
                        "Escolha a Receita/Despesa de destino:";
                }
            }

            // Returns null when the user closes the selector without choosing, and in that case
            // nothing is converted.
            int? idRDEscolhida = FConverterAdiantamentoNormal.Selecionar(this, mensagem, itens);
            if (!idRDEscolhida.HasValue) return;

            try
            {
                // The conversion runs with the chosen ReceitaDespesa id. Business-rule failures
                // arrive as InvalidOperationException and are handled below.
                Funcoes.ConverterAdiantamentoEmFaturaNormal(idFatura, idRDEscolhida.Value);
                MessageBox.Show(
                    "Adiantamento Cód. " + idFatura + " convertido em fatura normal com sucesso.",
                    "Conversão concluída", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloads so the grid reflects the conversion.
                carregaDados();
            }
            catch (InvalidOperationException ex)
            {
                MessageBox.Show(ex.Message, "Conversão bloqueada", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao converter o adiantamento em fatura normal: " + ex.Message,
                    "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Aplica o filtro de período (DE/ATÉ) E a flag "Incluir anteriores em aberto"
        /// ao SQL e chama carregaDados() (que espera sqlConsulta já preenchido).
        /// </summary>
        private void AplicarFiltroECarregar()
        {
            // Falls back to "Este Ano" when the combo is missing or empty, which matches the
            // default that ConfigurarFiltroData sets.
            string periodo = (bdiPeriodo != null && bdiPeriodo.EditValue != null)
                ? bdiPeriodo.EditValue.ToString()
                : "Este Ano";

            DateTime ini;
            DateTime fim;
            if (periodo == "Personalizar")
            {
                // A value that is not a DateTime falls back to today. .Date drops any time part.
                ini = bdiDataIni.EditValue is DateTime a ? a.Date : DateTime.Today;
                fim = bdiDataFim.EditValue is DateTime b ? b.Date : DateTime.Today;
                // Moves the end to the last second of the chosen day. Picking day D as the end
                // gives D at 23:59:59, so invoices stamped during D still pass the <= comparison.
                fim = fim.AddDays(1).AddSeconds(-1);
            }
            else
            {
                // All named periods are resolved by Funcoes. Whatever those helpers return is used
                // here as given.
                ini = Funcoes.obtemDataInicial(periodo);
                fim = Funcoes.obtemDataFinal(periodo);
            }

            // A missing check item counts as checked, so open advances from earlier periods are
            // still included.
            bool incluirVivos = (bciIncluirAbertos == null) || bciIncluirAbertos.Checked;

            // carregaDados reads sqlConsulta, so sqlConsulta must be assigned before the call.
            sqlConsulta = MontarSqlConsulta(ini, fim, incluirVivos);
            carregaDados();
        }

        /// <summary>
        /// Monta o WHERE final. Núcleo:
        ///   (f.dataFatura entre @ini e @fim)
        ///   OR (saldo > 0 ou saldoVivo > 0) quando incluirVivos = true.
        /// Mantém multi-tenant + origemFatura = 3.
        /// </summary>
        private string MontarSqlConsulta(DateTime ini, DateTime fim, bool incluirVivos)
        {
            // The invariant culture with a fixed pattern keeps the literal the same whatever the
            // user's regional settings. Day D at 23:59:59 becomes the pattern's date followed by
            // T23:59:59.
            string iniStr = ini.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
            string fimStr = fim.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);

            // Both bounds are inclusive.
            string periodo = "(f.dataFatura >= '" + iniStr + "' AND f.dataFatura <= '" + fimStr + "')";

            // With incluirVivos, an invoice outside the period still shows up while saldo > 0 or
            // saldoVivo > 0. The whole OR is in parentheses so it cannot get around the origem and
            // emitter conditions joined by AND.
            string whereData = incluirVivos
                ? "( " + periodo + @"
        OR f.saldo > 0 
        OR (f.valor - ISNULL(mov.totalMov, 0)) > 0 )"
                : periodo;

            // The condition is added only for a positive partner id. Otherwise the string is empty
            // and every partner is listed.
            string condParceiro = _idParceiroFiltro > 0
                ? @"  AND f.idParceiro = " + _idParceiroFiltro + @" "
                : "";

            // Newest invoice date first. For the same date, the higher id comes first.
            return _sqlSelectFrom +
                @"WHERE f.origemFatura = 3
  AND f.idEmitente = " + _idEmitente + @" " + condParceiro + @"
  AND " + whereData + @"
ORDER BY f.dataFatura DESC, f.id DESC";
        }

        // ---------------------------------------------------------------
        // Ações dos botões
        // ---------------------------------------------------------------
        private void BbiNovoAvulso_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Read again at click time instead of using _idEmitente. When no emitter is logged in,
            // the method stops here.
            int idEmitente = ConfiguracaoOperador.EmitenteLogado != null
                ? ConfiguracaoOperador.EmitenteLogado.id
                : 0;

            if (idEmitente == 0)
            {
                MessageBox.Show("Nenhum emitente logado.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Cria uma Faturinha em branco já com origemFatura = 3 e sem pedido (avulso)
            Fatura novaFatura = new Fatura
            {
                idEmitente = idEmitente,
                origemFatura = 3,
                idPedido = null
            };

            // Instancia o cadastro de Fatura em modo avulso (modo adto)
            ucCadFatura ucFatura = new ucCadFatura(false, false);

            // Captura o Id da fatura gravada sem depender de re-query do último registro.
            int idAvulsoGravado = 0;
            // Records the id of the saved invoice straight from the save event, so the code does
            // not need to look up the newest record afterwards.
            ucFatura.DepoisGravar += (s, ev, obj) =>
            {
                // Only an object of type Fatura with a positive id counts as a save.
                Fatura f = obj as Fatura;
                if (f != null && f.id > 0) idAvulsoGravado = f.id;
            };

            // The standalone advance starts with a value of 0 and no partner or revenue/expense, left
            // unlocked for the user to fill in.
            ucFatura.PrepararModoAdiantamento(novaFatura, 0m, false);

            // The helper returns the form that hosts the cadastro control. It is shown modally
            // here.
            Form frm = Funcoes.exibeUserControl(ucFatura, true, false, false, "");
            // ShowDialog blocks until the form closes, so idAvulsoGravado has its final value
            // after this line.
            frm.ShowDialog();
            frm.Dispose();

            // Closing without saving leaves the id at 0, so no message is shown and no reload
            // runs.
            if (idAvulsoGravado > 0)
            {
                // Verifica se a fatura foi efetivamente liquidada ou se ficou em aberto.
                bool liquidado;
                // A fresh context reads the saved invoice's current saldo after the dialog has
                // closed.
                using (ZalroLixEntities ctx2 = new ZalroLixEntities())
                {
                    Fatura f = ctx2.Fatura.FirstOrDefault(x => x.id == idAvulsoGravado);
                    // Counts as liquidated only when saldo is exactly 0. A missing row counts as
                    // not liquidated.
                    liquidado = f != null && f.saldo == 0m;
                }

                if (liquidado)
                {
                    MessageBox.Show(
                        $"Adiantamento avulso Cód. {idAvulsoGravado} criado e liquidado com sucesso.",
                        "Adiantamento avulso criado",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(
                        $"Adiantamento avulso Cód. {idAvulsoGravado} criado. " +
                        "Liquide pelo fluxo normal (Caixa/Recebimento) para registrar o recebimento do valor.",
                        "Adiantamento avulso criado",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }

                // Reloads so the new advance appears, as long as it fits the active filter.
                carregaDados();
            }
        }

        private void BbiPosicao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // No check on the emitter here. Without a logged emitter, 0 is passed to the report.
            int idEmitente = ConfiguracaoOperador.EmitenteLogado != null
                ? ConfiguracaoOperador.EmitenteLogado.id
                : 0;

            // The cut-off date starts at today, and only its date part is used.
            DateTime dataCorte = DateTime.Now.Date;
            int idParceiroFiltro = 0;
            string dscParceiroFiltro = "";

            using (Form frmPerg = new Form())
            {
                frmPerg.Text = "Posição de Antecipações";
                frmPerg.FormBorderStyle = FormBorderStyle.FixedDialog;
                frmPerg.StartPosition = FormStartPosition.CenterParent;
                frmPerg.MaximizeBox = false;
                frmPerg.MinimizeBox = false;
                frmPerg.ShowInTaskbar = false;
                frmPerg.ClientSize = new System.Drawing.Size(560, 175);

                Label lblData = new Label() { Text = "Posição em (último dia do mês a reportar):", Location = new System.Drawing.Point(12, 15), AutoSize = true };
                DateTimePicker dtpCorte = new DateTimePicker() { Location = new System.Drawing.Point(12, 38), Width = 200, Format = DateTimePickerFormat.Short, Value = dataCorte };

                Label lblParceiro = new Label() { Text = "Parceiro (deixe em branco para todos):", Location = new System.Drawing.Point(12, 75), AutoSize = true };
                // Unlike the filter picker, this box accepts an empty value, which means all
                // partners.
                tbSelecao tbParceiro = new tbSelecao() { Location = new System.Drawing.Point(12, 98), Width = 536, TabelaSelecao = "parceiro", retornoComCodigo = true, PermiteNulo = true, CharacterCasing = CharacterCasing.Upper };
                // Prefills the box with the grid's active partner filter, if there is one.
                if (_idParceiroFiltro > 0) tbParceiro.CodigoSelecao = _idParceiroFiltro.ToString();

                Button btnOk = new Button() { Text = "Gerar", Location = new System.Drawing.Point(358, 135), Width = 90, Height = 30, DialogResult = DialogResult.OK };
                Button btnCancel = new Button() { Text = "Cancelar", Location = new System.Drawing.Point(458, 135), Width = 90, Height = 30, DialogResult = DialogResult.Cancel };

                frmPerg.Controls.AddRange(new Control[] { lblData, dtpCorte, lblParceiro, tbParceiro, btnOk, btnCancel });
                // Enter confirms with Gerar, and Esc cancels.
                frmPerg.AcceptButton = btnOk;
                frmPerg.CancelButton = btnCancel;

                // Any result other than OK returns without building the report.
                if (frmPerg.ShowDialog() != DialogResult.OK)
                    return;

                dataCorte = dtpCorte.Value.Date;
                // A blank or non-positive code leaves idParceiroFiltro at 0 and the description
                // empty.
                if (!tbParceiro.Vazio() && int.TryParse(tbParceiro.CodigoSelecao, out int idP) && idP > 0)
                {
                    idParceiroFiltro = idP;
                    dscParceiroFiltro = tbParceiro.Text;
                }
            }

            try
            {
                byte[] logo = null;
                string razaoSocial = "";
                // The emitter's logo and company name go into the report header. When the emitter
                // is not found, the logo is null and the name is empty.
                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    emitente em = ctx.emitente.FirstOrDefault(x => x.id == idEmitente);
                    if (em != null)
                    {
                        logo = em.logotipo;
                        razaoSocial = em.razaosocial;
                    }
                }

                Componentes.Relatorio rel = new Componentes.Relatorio("RelPosicaoAdiantamentos.frx", "", "", false);
                // When the report could not be loaded, the method returns without a message.
                if (rel.report == null) return;

                // These parameter names must match the parameters declared in
                // RelPosicaoAdiantamentos.frx. idParceiro 0 stands for all partners.
                rel.report.SetParameterValue("idEmitente", idEmitente);
                rel.report.SetParameterValue("dataCorte", dataCorte);
                rel.report.SetParameterValue("dscEmitente", razaoSocial);
                rel.report.SetParameterValue("logo", logo);
                rel.report.SetParameterValue("idParceiro", idParceiroFiltro);
                rel.report.SetParameterValue("dscParceiro", dscParceiroFiltro);

                // The report is prepared before it is handed to the print/preview helper.
                rel.report.Prepare();
                Funcoes.imprimeRelatorio(rel, false, "", false, "", "");
            }
            catch (Exception ex)
            {
                // Any failure while loading data, setting parameters or printing ends in this
                // message.
                MessageBox.Show("Erro ao gerar o relatório de posição: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BbiDevolver_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // 0 stops with the same hint as the other row actions.
            int idFatura = ObterIdFaturaSelecionada();
            if (idFatura == 0)
            {
                MessageBox.Show("Selecione um adiantamento na lista.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The reason is mandatory. It goes both into the return invoice and into the
            // registered movement.
            string motivo = DevExpress.XtraEditors.XtraInputBox.Show(
                "Informe o motivo da devolução (obrigatório):",
                "Devolução de Adiantamento",
                "");

            // A null result (cancel) and a blank text are both treated as cancel, and nothing is
            // created.
            string motivoLimpo = (motivo ?? "").Trim();
            if (string.IsNullOrWhiteSpace(motivoLimpo))
                return; // usuário cancelou ou deixou em branco

            // 1) Constrói o objeto Fatura da devolução (NÃO salva ainda) usando helper
            //    sem DbContext próprio.
            Fatura novaFaturaDevolucao;
            try
            {
                // Builds the return invoice from the original advance without saving it. Rule
                // violations arrive as InvalidOperationException and stop the flow with a warning.
                novaFaturaDevolucao = Funcoes.ConstruirDevolucaoAdiantamento(idFatura, motivoLimpo);
            }
            catch (InvalidOperationException ex)
            {
                MessageBox.Show(ex.Message, "Devolução bloqueada", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao preparar devolução: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Captura o Id da fatura gravada para registrar o AdiantamentoMovimento
            // sem depender de query posterior (que poderia pegar a fatura errada quando há ações em paralelo).
            int idFaturaDGravada = 0;

            // Same cadastro control as for a new standalone advance, but prefilled with the
            // prepared return invoice.
            ucCadFatura ucFatura = new ucCadFatura(false, false);
            // Captures the saved invoice id from the save event, so the movement is linked to
            // exactly this invoice.
            ucFatura.DepoisGravar += (s, ev, obj) =>
            {
                Fatura f = obj as Fatura;
                if (f != null && f.id > 0) idFaturaDGravada = f.id;
            };
            // The prepared object and its own valor seed the form.
            ucFatura.PrepararModoAdiantamento(novaFaturaDevolucao, novaFaturaDevolucao.valor, true);

            // 2) Exibe o form de cadastro da fatura de devolução
            Form frm = Funcoes.exibeUserControl(ucFatura, true, false, false, "");
            // Blocks until the user saves or closes the form.
            frm.ShowDialog();
            frm.Dispose();

            // 3) Se a fatura foi gravada (idFaturaDGravada > 0), registra o movimento DEVOLVIDO e vincula
            if (idFaturaDGravada > 0)
            {
                try
                {
                    // Runs only after the return invoice is saved. It links the original advance
                    // to the new invoice as a returned movement with the same reason.
                    Funcoes.RegistrarDevolucaoAdiantamentoPersistida(idFatura, idFaturaDGravada, motivoLimpo);
                    MessageBox.Show(
                        $"Fatura de Devolução Cód. {idFaturaDGravada} criada. Liquide pelo fluxo normal " +
                        "(Caixa/Recebimento) quando efetuar a devolução ao parceiro.",
                        "Devolução registrada", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    // The invoice is already saved at this point. A failure here leaves it without
                    // its movement, and the message tells the user so.
                    MessageBox.Show(
                        "Fatura de Devolução criada, mas houve erro ao registrar o movimento: " + ex.Message,
                        "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Reloads whenever the invoice was saved, even when registering the movement
                // failed.
                carregaDados();
            }
        }

        private void BbiDesvincular_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A single context keeps the loaded entities attached through validation, deletion,
            // saving and logging.
            int idFatura = ObterIdFaturaSelecionada();
            if (idFatura == 0)
            {
                MessageBox.Show("Selecione um adiantamento na lista.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Dentro de um único `using` faz tudo (validações + delete + save + log)
            // mantendo o ctx vivo enquanto referencia entidades do grafo.
            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                // Tracked entity. The idNotaFiscalReconhecimento change below is saved through
                // this context.
                Fatura fatura = ctx.Fatura.FirstOrDefault(f => f.id == idFatura);
                if (fatura == null)
                {
                    MessageBox.Show("Fatura não encontrada.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Only advances (origem 3) that are linked to an NF can be detached.
                if (fatura.origemFatura != 3)
                {
                    MessageBox.Show("Esta Fatura não é um adiantamento de pedido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (fatura.idNotaFiscalReconhecimento == null)
                {
                    MessageBox.Show("Este adiantamento não está vinculado a nenhuma NF.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Kept in a variable because the field is cleared before the audit log is written.
                int idNFAtual = fatura.idNotaFiscalReconhecimento.Value;

                // Destructive step, so the user must confirm. No is the default exit.
                DialogResult conf = MessageBox.Show(
                    $"Confirma a DESVINCULAÇÃO do adto Cód. {fatura.id} da NF Cód. {idNFAtual}?\r\n\r\n" +
                    "ATENÇÃO: o adiantamento sairá do DRE do mês da NF e voltará a ser um passivo/ativo no Balancete. " +
                    "Use esta ação apenas se a NF foi cancelada ou vinculada por engano.",
                    "Confirmar Desvinculação",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning);
                if (conf != DialogResult.Yes) return;

                // Remove movimentos de RECONHECIMENTO da NF atual.
                List<AdiantamentoMovimento> movs = ctx.AdiantamentoMovimento
                    .Where(m => m.idFaturaAdiantamento == fatura.id
                             && m.idNotaFiscal == idNFAtual
                             && m.tipoMovimento == 1)
                    .ToList();

                // Recolhe os Pagamentos sintéticos correspondentes (1 por movimento RECONHECIDO).
                List<int> idsPagSint = movs
                    .Where(m => m.idPagamentoSintetico.HasValue)
                    .Select(m => m.idPagamentoSintetico.Value)
                    .Distinct()
                    .ToList();

                // Only type-1 movements for this NF are removed. Movements of other types and
                // other NFs stay.
                foreach (AdiantamentoMovimento m in movs)
                    ctx.DeleteObject(m);

                // Also removes each synthetic payment tied to those movements, together with its
                // parcel links and compositions. Payments without a synthetic id are never
                // touched.
                if (idsPagSint.Any())
                {
                    // Contains on the id list becomes an IN filter, so all synthetic payments load
                    // in one query.
                    List<Pagamento> pags = ctx.Pagamento.Where(p => idsPagSint.Contains(p.id)).ToList();
                    foreach (Pagamento p in pags)
                    {
                        // ToList copies each navigation collection first, because deleting an
                        // entity removes it from the live collection while the loop would still be
                        // iterating over it.
                        foreach (FaturaParcelaPagamento fpp in p.FaturaParcelaPagamento.ToList())
                            ctx.DeleteObject(fpp);
                        foreach (PagamentoComposicao pc in p.PagamentoComposicao.ToList())
                            ctx.DeleteObject(pc);
                        // The payment is deleted after its children.
                        ctx.DeleteObject(p);
                    }
                }

                // Clearing the link makes the advance count as not recognized again, so it can be
                // converted or linked anew.
                fatura.idNotaFiscalReconhecimento = null;
                // One SaveChanges commits all deletes and the field change together.
                ctx.SaveChanges();

                // Auditoria: desvincular adto é ação relevante que
                // mexe no DRE e no Balancete — registra a atividade.
                Funcoes.registrarAtividade(fatura.idEmitente,
                    "Desvinculação de Adiantamento",
                    string.Format("Adto Fatura Cód. {0} desvinculado da NF Cód. {1} (movimentos de reconhecimento removidos).",
                        fatura.id, idNFAtual),
                    TipoRegistroAtividade.Fatura,
                    fatura.id,
                    0);

                // The success message comes after the audit entry, then the grid reloads.
                MessageBox.Show("Desvinculação registrada com sucesso.", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                carregaDados();
            }
        }

        /// <summary>
        /// Looks for an embedded SVG in the loaded assemblies whose name contains "DevExpress"
        /// (case-sensitive). It picks the first resource whose name ends with the suffix, ignoring
        /// case. An assembly that throws is skipped. The result is null when nothing matches.
        /// </summary>
        private static DevExpress.Utils.Svg.SvgImage LoadDXSvg(string sufixoResource)
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                // Every other loaded assembly is skipped without looking at its resources.
                if (!asm.GetName().Name.Contains("DevExpress")) continue;
                try
                {
                    var nome = asm.GetManifestResourceNames()
                        .FirstOrDefault(n => n.EndsWith(sufixoResource, StringComparison.OrdinalIgnoreCase));
                    // The stream is disposed once FromStream has read it. A null stream moves on
                    // to the next assembly.
                    if (nome != null)
                        using (var s = asm.GetManifestResourceStream(nome))
                            if (s != null) return DevExpress.Utils.Svg.SvgImage.FromStream(s);
                }
                catch { }
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for no focus, negative handles such as group rows, null or DBNull ids, and
        /// conversion failures. Every caller treats 0 as "nothing selected".
        /// </summary>
        private int ObterIdFaturaSelecionada()
        {
            try
            {
                // In a DevExpress grid, group rows and the new-item row have negative handles, so
                // only data rows reach the cell read.
                if (dgvConsulta == null || dgvConsulta.FocusedRowHandle < 0) return 0;
                object v = dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, "id");
                // DBNull counts as no id.
                if (v == null || v == DBNull.Value) return 0;
                return Convert.ToInt32(v);
            }
            catch { return 0; }
        }

        // ============== Master-Detail (movimentos inline por fatura) ==============
        // Dois níveis de detalhe:
        //   - Nível 0 (relationIndex = 0) -> Movimentos (AdiantamentoMovimento)
        //   - Nível 1 (relationIndex = 1) -> Liquidações (Pagamento/Composição)
        private void DgvConsulta_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            // 2 níveis: Movimentos (0) + Liquidações (1).
            e.RelationCount = 2;
        }

        /// <summary>
        /// Index 1 maps to "Liquidacoes" and any other index to "Movimentos". Both strings must
        /// equal the RelationName values the designer gives the level nodes, or the detail views
        /// are not used.
        /// </summary>
        private void DgvConsulta_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            // Devem bater com LevelTemplate.RelationName em InitializeComponent.
            e.RelationName = (e.RelationIndex == RelacaoLiquidacoes) ? "Liquidacoes" : "Movimentos";
        }

        /// <summary>
        /// Tab captions only. They do not need to match the internal relation names.
        /// </summary>
        private void DgvConsulta_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = (e.RelationIndex == RelacaoLiquidacoes) ? "Liquidações" : "Movimentos / NFs";
        }

        // Esconde a setinha "+" quando o detalhe está vazio
        // (não há movimentos / não há liquidações). Lê o dataRow da fatura direto
        // do GridControl, evitando GetRowCellValue por várias colunas.
        private void DgvConsulta_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            // Uses the counts already in the main query, so deciding emptiness does not touch the
            // database. A row with qtdeLiquidacoes 0 cannot expand that tab.
            if (e.RelationIndex == RelacaoLiquidacoes)
                e.IsEmpty = ObterInteiroDaLinha(e.RowHandle, "qtdeLiquidacoes") <= 0;
            else
                e.IsEmpty = ObterInteiroDaLinha(e.RowHandle, "qtdeMovimentos") <= 0;
        }

        /// <summary>
        /// The list is built on demand for the expanded row.
        /// </summary>
        private void DgvConsulta_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            // When the id cannot be read, it comes back as 0 and the loader returns an empty list
            // with no query.
            int idFaturaAdto = ObterInteiroDaLinha(e.RowHandle, "id");
            e.ChildList = (e.RelationIndex == RelacaoLiquidacoes)
                ? (IList)CarregarLiquidacoesAdiantamento(idFaturaAdto)
                : (IList)CarregarMovimentosAdiantamento(idFaturaAdto);
        }

        private int ObterInteiroDaLinha(int rowHandle, string coluna)
        {
            try
            {
                // Negative handles and a missing view both give 0.
                if (dgvConsulta == null || rowHandle < 0) return 0;
                // The as cast gives null when the row is not a DataRow, and that also counts as 0.
                System.Data.DataRow row = dgvConsulta.GetDataRow(rowHandle) as System.Data.DataRow;
                // A column that is missing from the table returns 0 instead of throwing.
                if (row == null || !row.Table.Columns.Contains(coluna)) return 0;
                object v = row[coluna];
                if (v == null || v == DBNull.Value) return 0;
                // Accepts any numeric type the SQL returns. A value that cannot be converted is
                // caught and gives 0.
                return Convert.ToInt32(v);
            }
            catch { return 0; }
        }

        /// <summary>
        /// Carrega os movimentos de um adiantamento via DataTable (não EF) para
        /// exibir no nível de detalhe da grid de adiantamentos. Mostra a NF
        /// quando o movimento é de reconhecimento e os dados do destino (Fatura/Pedido)
        /// quando o movimento é de uso ou devolução.
        /// </summary>
        private DataView CarregarMovimentosAdiantamento(int idFaturaAdto)
        {
            // The empty schema mirrors the designer field names of gvMovimentos. It is what the
            // detail shows for invalid ids or when the query fails.
            DataTable dt = new DataTable();
            dt.Columns.Add("Data", typeof(DateTime));
            dt.Columns.Add("Tipo", typeof(string));
            dt.Columns.Add("Valor", typeof(decimal));
            dt.Columns.Add("NumeroNF", typeof(string));
            dt.Columns.Add("Fornecedor", typeof(string));
            dt.Columns.Add("Documento", typeof(string));
            dt.Columns.Add("Operador", typeof(string));
            dt.Columns.Add("Observacao", typeof(string));
            dt.Columns.Add("DataLancamento", typeof(DateTime));

            // No query runs for a non-positive id.
            if (idFaturaAdto <= 0) return dt.DefaultView;

            try
            {
                // The type code becomes a label. NumeroNF falls back from a positive numero to
                // numeroMovimento, and is empty when there is no NF. Documento prefers the
                // destination invoice over the destination order, and shows the order id when the
                // order has no number.
                string sql =
                    @"SELECT am.dataMovimento AS Data,
       CASE am.tipoMovimento WHEN 1 THEN 'Reconhecido por NF'
                             WHEN 2 THEN 'Devolvido'
                             WHEN 3 THEN 'Usado em outro pedido'
                             WHEN 4 THEN 'Ajuste'
                             ELSE 'Outro' END AS Tipo,
       am.valor AS Valor,
       CASE WHEN nf.id IS NULL THEN ''
            WHEN nf.numero IS NOT NULL AND nf.numero > 0 THEN CAST(nf.numero AS VARCHAR(20))
            ELSE CAST(ISNULL(nf.numeroMovimento, 0) AS VARCHAR(20)) END AS NumeroNF,
       ISNULL(pnf.razaosocial, '') AS Fornecedor,
       CASE WHEN am.idFaturaDestino IS NOT NULL THEN 'Fatura ' + CAST(am.idFaturaDestino AS VARCHAR(20))
            WHEN am.idPedidoDestino IS NOT NULL THEN 'Pedido ' + CAST(ISNULL(pd.numeroPedido, am.idPedidoDestino) AS VARCHAR(20))
            ELSE '' END AS Documento,
       ISNULL(op.nome, '') AS Operador,
       ISNULL(am.observacao, '') AS Observacao,
       am.dataHoraCriacao AS DataLancamento
FROM AdiantamentoMovimento am
LEFT JOIN notafiscal nf ON nf.id = am.idNotaFiscal
LEFT JOIN nfDestinatario nfd ON nfd.idNotaFiscal = nf.id
LEFT JOIN parceiro pnf ON pnf.id = nfd.idParceiro
LEFT JOIN pedido pd ON pd.id = am.idPedidoDestino
LEFT JOIN Operador op ON op.id = am.idOperador
WHERE am.idFaturaAdiantamento = " + idFaturaAdto + @"
ORDER BY am.dataMovimento, am.id";

                // Runs the query through the shared data-access helper instead of EF. The aliases
                // become the column names the detail view binds to.
                System.Data.Common.DbCommand cmd = BancoDados.AcessoDadosGeral.criarComandoQuery();
                cmd.CommandText = sql;
                DataTable raw = BancoDados.AcessoDadosGeral.executarComandoSQLDT(cmd);
                // A null result falls back to the empty schema.
                return raw != null ? raw.DefaultView : dt.DefaultView;
            }
            catch
            {
                // Any error shows an empty detail instead of raising inside the grid event.
                return dt.DefaultView;
            }
        }

        /// <summary>
        /// Carrega as liquidações (pagamentos) de um adiantamento via SQL — usado
        /// no 2º nível da grid master-detail. Cada linha é um FaturaParcelaPagamento
        /// de uma FaturaParcela do adiantamento, com valor aplicado + data + numerário.
        /// </summary>
        private DataView CarregarLiquidacoesAdiantamento(int idFaturaAdto)
        {
            // The empty schema mirrors the field names of gvLiquidacoes and is used as the
            // fallback.
            DataTable dt = new DataTable();
            dt.Columns.Add("Data", typeof(DateTime));
            dt.Columns.Add("Parcela", typeof(int));
            dt.Columns.Add("Valor", typeof(decimal));
            dt.Columns.Add("Numerario", typeof(string));
            dt.Columns.Add("Historico", typeof(string));

            // No query runs for a non-positive id.
            if (idFaturaAdto <= 0) return dt.DefaultView;

            try
            {
                // One row per parcel payment of the invoice. It excludes payments with a
                // composition flagged idnLiquidacaoPorAdiantamento = 1, the same rule as
                // qtdeLiquidacoes, so the row counts agree. Numerario joins the distinct
                // payment-form descriptions with commas.
                string sql =
                    @"SELECT pg.dataHora AS Data,
       fp.parcela AS Parcela,
       fpp.valor AS Valor,
       ISNULL(STUFF((SELECT DISTINCT ', ' + nu.descricao
                       FROM PagamentoComposicao pcn
                       INNER JOIN Numerario nu ON nu.id = pcn.idNumerario
                      WHERE pcn.idPagamento = pg.id
                      FOR XML PATH('')), 1, 2, ''), '') AS Numerario,
       ISNULL(pg.historico, '') AS Historico
FROM FaturaParcela fp
INNER JOIN FaturaParcelaPagamento fpp ON fpp.idFaturaParcela = fp.id
INNER JOIN Pagamento pg ON pg.id = fpp.idPagamento
WHERE fp.idFatura = " + idFaturaAdto + @"
  AND NOT EXISTS (SELECT 1 FROM PagamentoComposicao pcx
                   WHERE pcx.idPagamento = pg.id
                     AND pcx.idnLiquidacaoPorAdiantamento = 1)
ORDER BY pg.dataHora, fpp.id";

                // Same data-access path as the movements query.
                System.Data.Common.DbCommand cmd = BancoDados.AcessoDadosGeral.criarComandoQuery();
                cmd.CommandText = sql;
                DataTable raw = BancoDados.AcessoDadosGeral.executarComandoSQLDT(cmd);
                // A null result falls back to the empty schema.
                return raw != null ? raw.DefaultView : dt.DefaultView;
            }
            catch
            {
                // Errors give an empty liquidations tab instead of an exception.
                return dt.DefaultView;
            }
        }
    }
}
