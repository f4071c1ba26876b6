/*
 * Edits one operator's preferences row through a single Entity Framework context held by the
 * control. The constructor maps the search-filter check edits to column names, and Load fills the
 * lookup and combo lists. Selecting an operator fetches or creates its row, then binds every other
 * editor to it through one BindingSource. Clearing the selection disables the editors and detaches
 * a row that was never saved. The theme combo and the filter check edits are not bound: they are
 * copied to and from the row by hand, the filters only at save time, when SaveChanges runs on the
 * shared context.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;

namespace Cadastros
{
    /// <summary>
    /// Per-operator preferences (table OperadorConfiguracoes): choosing an operator loads its row (a new one when
    /// it has none) into the editors; Gravar saves it.
    /// </summary>
    public partial class ucOperadorConfiguracoes
    {
        /// <summary>
        /// Lives as long as the control, so each row fetched or added on selection stays tracked
        /// here until it is saved or detached; SaveChanges writes every pending change in this
        /// context.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Null until an operator is selected and again after the selection is cleared; the save
        /// and theme handlers test it before touching the row.
        /// </summary>
        private OperadorConfiguracoes configuracoes;
        /// <summary>
        /// One BindingSource for the control's lifetime; each selection swaps its DataSource to the
        /// new row instead of creating a new source.
        /// </summary>
        private BindingSource bs = new BindingSource();

        /// <summary>
        /// Product search columns (OperadorConfiguracoes.colunasFiltroPesquisaProdutoInstantFeedback, separated by
        /// ';') and the check edit that adds each one.
        /// </summary>
        private Dictionary<CheckEdit, string> colunasFiltroProduto;

        public ucOperadorConfiguracoes()
        {
            InitializeComponent();

            // Built after InitializeComponent because the check edits used as keys only exist once
            // the designer code has run.
            colunasFiltroProduto = new Dictionary<CheckEdit, string>
            {
                { ceProdutoFiltroCodigo, "idProduto" },
                { ceProdutoFiltroClassificacao, "idProdutoClassificacao" },
                { ceProdutoFiltroSequencia, "sequenciaClassificacao" },
                { ceProdutoFiltroDescricao, "dscProduto" },
                { ceProdutoFiltroRefFabrica, "refFabrica" },
                { ceProdutoFiltroCodigoGTIN, "cean" },
                { ceProdutoFiltroCodigoBarras, "codigoBarras" },
                { ceProdutoFiltroMarca, "dscMarca" },
                { ceProdutoFiltroGenero, "dscGenero" }
            };
        }

        private void ucOperadorConfiguracoes_Load(object sender, EventArgs e)
        {
            // The id (1 or 2) is what the binding in defineBindings stores in
            // indAmbienteDocumentosFiscais.
            lueAmbiente.Properties.DataSource = new List<camposSelecao>
            {
                new camposSelecao { id = 1, descricao = "1 - Produção" },
                new camposSelecao { id = 2, descricao = "2 - Homologação" }
            };
            lueAmbiente.Properties.ValueMember = "id";
            lueAmbiente.Properties.DisplayMember = "descricao";

            // The same values as the DANFE printing mode of the machine settings (FConfiguracao).
            lueTipoImpressao.Properties.DataSource = new List<camposSelecao>
            {
                new camposSelecao { idStr = "FR", descricao = "Fast Report" },
                new camposSelecao { idStr = "ACBR", descricao = "ACBr" }
            };
            // idStr is the value member, so indMetodoImpressao receives "FR" or "ACBR" rather than
            // the display text.
            lueTipoImpressao.Properties.ValueMember = "idStr";
            lueTipoImpressao.Properties.DisplayMember = "descricao";

            // Index 0 stands for no theme; the other texts are stored verbatim in temaSistema and
            // must match it exactly for IndexOf to find them on selection.
            cbeTemas.Properties.Items.AddRange(new object[] { "Padrão", "Office 2016 Colorful", "Office 2013" });
            // Nine sizes, 8 through 16, added as ints, which is the type EditValue hands to
            // tamanhoFonteAba.
            for (int tamanho = 8; tamanho <= 16; tamanho++)
                cbeFonteAba.Properties.Items.Add(tamanho);
            // Reflection collects the names of Color's public static Color properties (the named
            // colors), minus Transparent; both combos store the chosen name as text.
            string[] cores = typeof(Color).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
                .Where(c => c.PropertyType == typeof(Color) && c.Name != "Transparent").Select(c => c.Name).ToArray();
            cbeCorTexto.Properties.Items.AddRange(cores);
            cbeCorFundo.Properties.Items.AddRange(cores);
        }

        private void tbOperador_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (tbOperador.Vazio())
                return;

            // int.Parse throws if the selected code is not numeric.
            int idOperador = int.Parse(tbOperador.CodigoSelecao);
            configuracoes = modelo.OperadorConfiguracoes.FirstOrDefault(c => c.idOperador == idOperador);
            if (configuracoes == null)
            {
                // A new row is added to the context right away so SaveChanges inserts it; if the
                // selection is cleared first, tbOperador_AntesLimparSelecao detaches it again.
                configuracoes = new OperadorConfiguracoes();
                configuracoes.idOperador = idOperador;
                modelo.OperadorConfiguracoes.AddObject(configuracoes);
            }

            // Order matters: the source must point at the row before the bindings are added, and
            // ResetBindings then pushes the row's current values into every editor.
            bs.DataSource = configuracoes;
            defineBindings();
            bs.ResetBindings(false);

            // A null or empty theme selects index 0; any other value is looked up by its text.
            cbeTemas.SelectedIndex = string.IsNullOrEmpty(configuracoes.temaSistema) ? 0 : cbeTemas.Properties.Items.IndexOf(configuracoes.temaSistema);
            // Only a null column falls back to the operator default; an empty string splits to one
            // empty entry and leaves every box unchecked. Example: "idProduto;dscMarca" checks
            // only the code and brand boxes.
            List<string> colunas = (configuracoes.colunasFiltroPesquisaProdutoInstantFeedback ?? ConfiguracaoOperador.colunasFiltroPesquisaProdutoInstantFeedback).Split(';').ToList();
            foreach (var item in colunasFiltroProduto)
                item.Key.Checked = colunas.Contains(item.Value);

            // The editors are enabled only once a row is loaded and bound, so no edit can happen
            // with configuracoes null.
            liberarOpcoes(true);
        }

        private void tbOperador_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            liberarOpcoes(false);
            // Only a row created by the selection is detached, so a later SaveChanges cannot
            // insert a row the user never saved.
            if (configuracoes != null && configuracoes.EntityState == System.Data.Entity.EntityState.Added)
                modelo.OperadorConfiguracoes.Detach(configuracoes);
            configuracoes = null;
        }

        /// <summary>
        /// Enables or disables the three layout groups that hold all the editors.
        /// </summary>
        private void liberarOpcoes(bool liberar)
        {
            layoutControlGroup1.Enabled = liberar;
            layoutControlGroup2.Enabled = liberar;
            layoutControlGroup3.Enabled = liberar;
        }

        private void defineBindings()
        {
            // Each check edit's Checked is bound to a boolean column by name; the names must match
            // OperadorConfiguracoes properties exactly, since the binding resolves them when it is
            // added.
            bind(ceBloqueiaExclusaoLiquidacaoCaixaFechado, "idnBloquearExclusaoLiquidacoesCaixasFechados");
            bind(cePermiteEditarValorLiquidoDesconto, "idnPermiteEditarValorLiquidoDesconto");
            bind(ceidnExibirAvisoViagemReservaVencimento, "idnExibirAvisoViagemReservaVencimento");
            bind(ceidnExibirAvisoViagemReservaVencimentoOperadorVendedor, "idnExibirAvisoViagemReservaVencimentoOperadorVendedor");
            bind(ceidnExibirAvisoBoletoProtestoNegativar, "idnExibirAvisoBoletoProtestoNegativar");
            bind(ceidnExibirAvisoBoletoApiNaoRegistrado, "idnExibirAvisoBoletoApiNaoRegistrado");
            bind(ceIdnDesmarcarLiquidacaoContasPagar, "idnDesmarcarLiquidacaoContasPagar");
            bind(ceIdnDesmarcarLiquidacaoContasReceber, "idnDesmarcarLiquidacaoContasReceber");
            bind(ceImprimirTicketContrato, "idnImprimirTicketContrato");
            bind(ceExibirEstoqueConsultaProdutos, "idnExibirEstoqueConsultaProduto");
            bind(ceIdnExibirAniversariantes, "idnExibeAniversariantesInicializacao");
            bind(ceIdnAlterarOperacaoAntesAbrirTela, "idnAlterarOperacaoAntesAbrirTela");
            bind(ceidnCalculaQtdVendidaComBaseVendaTotal, "idnCalcQntPeloValorTotal");
            bind(ceIdnImprimirTickePreVendaAppAutomaticamente, "idnImprimirTickePreVendaAppAutomaticamente");
            bind(ceCarregarProdutosSelecaoNova, "idnRealizarPesquisaAberturaSelecaoProdutos");
            bind(ceBloquearBaixaProduto, "idnBloquearBaixarProduto");
            bind(ceDesabilitarFaturarPedido, "idnBloquearBotaoFaturadoConsultaPedido");
            bind(ceNaoExigirIcmsUFDestino, "idnNaoExigirIcmsUFDestino");
            bind(ceExibirHistoricoParceiroCondicional, "idnExibirHistoricoParceiroCondicional");
            bind(ceExibirTelaAdicionaisPreVenda, "idnExibirTelaAdicionaisPreVenda");
            bind(ceNaoExibirObservacoesLiquidacao, "idnNaoExibirCampoObservacoesFaturaLiquidacao");
            bind(ceUtilizarValidacaoAvancada, "idnUtilizarValidacaoAvancada");
            bind(ceExibirAvisoInclusaoItemExistenteOS, "idnExibirAvisoProdutoJaInseridoOS");
            bind(ceNaoExibirTipoOSMonitoramento, "idnNaoExibirTelaTipoOrdemServico");
            bind(ceNaoExibirCustoOS, "idnNaoExibirCustoOrdemServico");
            bind(ceExibirTelaEmissaoDocumentosOS, "idnExibirTelaEmissaoDocumentosOS");
            bind(ceNaoExibirOpcoesExclusaoLiquidacao, "idnNaoExibirTelaOpcoesAposExcluirLiquidacao");
            bind(ceLimparValoresNFCe, "idnLimparValoresAposEmissaoNFCe");
            bind(ceExibirEstoqueProdutoGrid, "idnExibirEstoqueProdutoMovimentacoes");
            bind(ceUtilizarModoPesquisaAntigo, "idnUtilizarModoPesquisaAntigoTelasUConsulta");
            bind(ceUtilizarPesquisaSimplesGrid, "idnUtilizarPesquisaSimplesGrid");
            bind(ceExibirResumoEmpresa, "idnExibirTelaResumoEmpresaInicializacao");
            bind(ceAbrirTelasMaximizadas, "idnAbrirTelasMaximizadas");
            bind(ceNaoExibirAvisoCodigoCEST, "idnNaoExibirAvisoCodigoCEST");
            bind(ceExibirAvisoNovosPedidosSincronizadosApp, "idnExibirAvisoNovosPedidosSincronizadosApp");
            bind(ceNaoExibirPainelAtividadesOperador, "idnNaoExibirPainelAtividadesOperador");
            bind(ceNaoExibirAvisoCobrancaMensalidade, "idnNaoExibirAvisoCobrancaMensalidade");
            bind(ceNaoExibirAvisoBackup, "idnNaoExibirAvisoBackupAoFecharSistema");
            bind(ceNaoExibirAvisoVencimentoCertificado, "idnNaoExibirAvisoVencimentoCertificado");
            bind(ceNaoExibirLembreteGeracaoArquivos, "idnNaoExibirLembreteGeracaoArquivos");
            bind(ceNaoExibirAvisoNotasPendentes, "idnNaoExibirAvisoNotasPendentesComErro");
            bind(ceNaoExibirAvisoManifestacoes, "idnNaoExibirAvisoManifestacoesPendentes");
            bind(ceNaoExibirAvisoEstoqueAbaixoMinimo, "idnNaoExibirAvisoEstoqueAbaixoMinimo");
            bind(cePermiteAjustarEstoqueProduto, "idnPermiteAjustarEstoqueProdutoTelaCadastro");
            bind(ceNaoExibirConfirmacaoCalculoImpostos, "idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax");
            bind(cePermiteReabrirOS, "idnPermiteReabrirOS");
            bind(ceNaoPermitirEditarDescricaoProdutoNota, "idnNaoPermiteEditarDescricaoProdutoNota");
            bind(cePermiteExcluirFaturas, "idnPermiteExcluirFatura");
            bind(cePermiteEditarFaturaSeBloqueado, "idnPermiteEditarFaturaSeBloqueado");
            bind(cePermiteConferirPedidosEmLote, "idnPermitirConferirPedidosEmLote");
            bind(cePermiteConferenciaParcialPedido, "idnPermitirConferenciaParcialpedido");
            bind(cePermitirOperadorFecharCondicionais, "idnPermiteFecharCondicionais");
            bind(ceTocarSomNotificacaoSupervisao, "idnTocarSomNotificacaoSupervisao");
            bind(ceNaoExibirAvisoDifalAutomatico, "idnNaoExibirAvisoCalculoDifalAutomatico");

            // Non-boolean columns bind EditValue instead of the default Checked.
            bind(seQtdeExibirConsultaProduto, "indQtdExibirEstoqueConsultaProduto", "EditValue");
            bind(lueTipoImpressao, "indMetodoImpressao", "EditValue");
            bind(lueAmbiente, "indAmbienteDocumentosFiscais", "EditValue");
            bind(cbeFonteAba, "tamanhoFonteAba", "EditValue");
            bind(cbeCorTexto, "corTextoAba", "EditValue");
            bind(cbeCorFundo, "corFundoAba", "EditValue");
        }

        /// <summary>
        /// Clearing first is needed because defineBindings runs on every selection, and WinForms
        /// rejects a second binding on the same property. With OnPropertyChanged the entity is
        /// updated on each editor change, not only when focus leaves.
        /// </summary>
        private void bind(Control controle, string campo, string propriedade = "Checked")
        {
            controle.DataBindings.Clear();
            controle.DataBindings.Add(propriedade, bs, campo, true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Only writes to the row when one is loaded, so changing the combo with no operator
        /// selected stores nothing.
        /// </summary>
        private void cbeTemas_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "Padrão" (the first item) keeps no theme of its own.
            if (configuracoes != null)
                configuracoes.temaSistema = cbeTemas.SelectedIndex > 0 ? cbeTemas.Text : null;
        }

        /// <summary>
        /// Rejects saving with no operator loaded, then serializes the filter boxes into the row
        /// and commits.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (configuracoes == null)
            {
                MessageBox.Show("Selecione o Operador", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbOperador.Focus();
                return;
            }

            // Example: checking code and brand stores "idProduto;dscMarca"; none checked stores an
            // empty string, which on the next selection checks nothing rather than taking the
            // default.
            configuracoes.colunasFiltroPesquisaProdutoInstantFeedback = string.Join(";", colunasFiltroProduto.Where(c => c.Key.Checked).Select(c => c.Value));
            // Any exception from SaveChanges propagates and the success message is skipped.
            modelo.SaveChanges();

            // The logged-in operator's own settings take effect at once.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.id == configuracoes.idOperador)
                ConfiguracaoOperador.atualizaOperadorConfiguracao();

            // Reached only after SaveChanges returned and any reload of the logged-in operator's
            // settings finished.
            MessageBox.Show("Configurações gravadas com sucesso", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Closes whatever form hosts the control; with no parent form it does nothing.
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
