using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Componentes.Controles.Geral;
using BancoDados;

namespace Cadastros
{
    public partial class ucAnaliseTributariaNCM : UserControl
    {
        /// <summary>
        /// Último resultado apurado, guardado para montar o relatório sem reapurar.
        /// </summary>
        private BancoDados.AnaliseTributariaNCMService.ResultadoAnalise resultado;

        /// <summary>
        /// Contextos já reduzidos ao período. Ficam guardados para o cadastro da regra base
        /// não precisar do emitente nem reapurar as notas.
        /// </summary>
        private List<BancoDados.AnaliseTributariaNCMSugestao.ContextoVenda> contextosBase;

        private bool analisando;
        private CancellationTokenSource cancelamento;

        /// <summary>
        /// Marca a carga dos combos. Os eventos de valor mudando não reapuram nada enquanto ela roda.
        /// </summary>
        private bool carregando;

        private TryLayoutControl tlcPrincipal;
        private LayoutControlGroup Root;
        private LayoutControlGroup lcgOrigem;
        private TryLookUpEdit lueEmitente;
        private TryDateEdit deInicio;
        private TryDateEdit deFim;
        private ButtonEdit beUrlFeed;
        private SimpleButton btnAnalisar;
        private SimpleButton btnGerarRelatorio;
        private SimpleButton btnEnviarEscritorio;
        private LayoutControlItem lciEnviarEscritorio;
        private SimpleButton btnExportarTriagem;
        private SimpleButton btnImportarResposta;
        private SimpleButton btnRelatorioCliente;
        private SimpleButton btnConfirmarNaTela;
        private SimpleButton btnFechar;
        private LayoutControlItem lciEmitente;
        private LayoutControlItem lciInicio;
        private LayoutControlItem lciFim;
        private LayoutControlItem lciUrlFeed;
        private CheckEdit ceIgnorarPareceres;
        private CheckEdit ceCarimbarOficial;
        private LayoutControlItem lciCarimbarOficial;
        private LayoutControlItem lciIgnorarPareceres;
        private LayoutControlItem lciAnalisar;
        private LabelControl lcFonte;
        private LayoutControlItem lciFonte;
        private LayoutControlGroup lcgResumo;
        private SimpleLabelItem lblFaturamento;
        private SimpleLabelItem lblUniverso;
        private SimpleLabelItem lblTriagem;
        private SimpleLabelItem lblSemPrevisao;
        private SimpleLabelItem lblPendentes;
        private SimpleLabelItem lblPerfil;
        private TabbedControlGroup tabResultado;
        private LayoutControlGroup tabTriagem;
        private LayoutControlItem lciTriagem;
        private TryGridControl gcTriagem;
        private TryGridView gvTriagem;
        private GridColumn colGrupo;
        private GridColumn colSituacao;
        private GridColumn colNcm;
        private GridColumn colValorJanela;
        private GridColumn colPercFaturamento;
        private GridColumn colValorHistorico;
        private GridColumn colValorEnteGov;
        private GridColumn colItensJanela;
        private GridColumn colUltimaVenda;
        private GridColumn colProdutosVendidos;
        private GridColumn colExemplo;
        private GridColumn colAnexos;
        private GridColumn colCClassTrib;
        private GridColumn colAutomatico;
        private GridColumn colCarimboOficial;
        private GridColumn colEscritorio;
        private GridColumn colMotivo;
        private LayoutControlGroup tabDetalhe;
        private SimpleLabelItem lblNcmFoco;
        private LayoutControlGroup lcgEnquadramentos;
        private LayoutControlItem lciEnquadramentos;
        private TryGridControl gcEnquadramentos;
        private TryGridView gvEnquadramentos;
        private GridColumn colEnqAnexo;
        private GridColumn colEnqLegislacao;
        private GridColumn colEnqArtigo;
        private GridColumn colEnqCst;
        private GridColumn colEnqCClassTrib;
        private GridColumn colEnqDescricaoClass;
        private GridColumn colEnqTipoTributacao;
        private GridColumn colEnqRedIbsUf;
        private GridColumn colEnqRedIbsMun;
        private GridColumn colEnqRedCbs;
        private GridColumn colEnqTipoAliquota;
        private GridColumn colEnqSuportado;
        private GridColumn colEnqDescricaoBeneficio;
        private GridColumn colEnqOrigem;
        private LayoutControlGroup lcgProdutos;
        private LayoutControlItem lciProdutos;
        private TryGridControl gcProdutos;
        private TryGridView gvProdutos;
        private GridColumn colProdId;
        private GridColumn colProdDescricao;
        private GridColumn colProdValorJanela;
        private GridColumn colProdValorHistorico;
        private GridColumn colProdBaixado;
        private LayoutControlGroup tabSugestao;
        private TryGridControl gcSugestoes;
        private TryGridView gvSugestoes;
        private LayoutControlItem lciSugestoes;
        private SimpleButton btnCadastrarRegra;
        private LayoutControlItem lciCadastrarRegra;
        private EmptySpaceItem esSugestao;
        private GridColumn colSugSituacao;
        private GridColumn colSugTipo;
        private GridColumn colSugOperacao;
        private GridColumn colSugGrupo;
        private GridColumn colSugCClassTrib;
        private GridColumn colSugDescClass;
        private GridColumn colSugAnexo;
        private GridColumn colSugQtdNcm;
        private GridColumn colSugNcms;
        private GridColumn colSugValor;
        private GridColumn colSugImpedimento;
        private LayoutControlGroup tabAvisos;
        private LayoutControlItem lciAvisos;
        private MemoEdit meAvisos;
        private LayoutControlGroup lcgAcoes;
        private LayoutControlItem lciGerarRelatorio;
        private LayoutControlItem lciExportarTriagem;
        private LayoutControlItem lciImportarResposta;
        private LayoutControlItem lciRelatorioCliente;
        private LayoutControlItem lciConfirmarNaTela;
        private EmptySpaceItem esTriagem;
        private LayoutControlItem lciFechar;
        private EmptySpaceItem esAcoes;

        /// <summary>
        /// Produtos de cada NCM já consultados. A lupa do grid reabre o mesmo ponto toda vez.
        /// </summary>
        private readonly Dictionary<string, List<BancoDados.AnaliseTributariaNCMService.ProdutoDoNcm>> cacheProdutos =
            new Dictionary<string, List<BancoDados.AnaliseTributariaNCMService.ProdutoDoNcm>>(StringComparer.Ordinal);

        /// <summary>
        /// Fontes da triagem. Cada linha amarra um NCM a uma conclusão e carrega os números da
        /// janela da análise que a originou.
        /// </summary>
        private readonly BindingList<LinhaTriagem> linhasTriagem = new BindingList<LinhaTriagem>();

        /// <summary>
        /// Sugestões de qualificação do escritório. Ficam em listas próprias porque o cruzamento
        /// com cada NCM e com o enquadramento é feito linha a linha dentro delas.
        /// </summary>
        private readonly BindingList<LinhaSugestao> linhasSugestao = new BindingList<LinhaSugestao>();

        /// <summary>
        /// Enquadramentos da fonte padrão escolhida. Ficam em uma lista própria porque são
        /// várias linhas por NCM e o resumo por tipo é calculado a partir dela.
        /// </summary>
        private readonly BindingList<LinhaEnquadramento> linhasEnquadramento = new BindingList<LinhaEnquadramento>();

        /// <summary>
        /// Produtos que venderam no NCM da linha em foco na triagem. O grid de produtos só
        /// aparece para o escritório refinar a qualificação da operação, depois de uma análise.
        /// </summary>
        private readonly BindingList<BancoDados.AnaliseTributariaNCMService.ProdutoDoNcm> linhasProdutos =
            new BindingList<BancoDados.AnaliseTributariaNCMService.ProdutoDoNcm>();

        private IContainer components = null;

        public ucAnaliseTributariaNCM()
        {
            InitializeComponent();
        }

        private void ucAnaliseTributariaNCM_Load(object sender, EventArgs e)
        {
            // carregando is raised before the controls are filled. Setting EditValue in
            // carregarEmitentes then does not fire limparResultado or a second window adjustment
            // through lueEmitente_EditValueChanged.
            carregando = true;
            try
            {
                gcTriagem.DataSource = linhasTriagem;
                gcSugestoes.DataSource = linhasSugestao;
                gcEnquadramentos.DataSource = linhasEnquadramento;
                gcProdutos.DataSource = linhasProdutos;
                beUrlFeed.Text = BancoDados.AnaliseTributariaNCMService.ObterUrlFeedConfigurada();
                // The check box means the opposite of the parameter. When the parameter is on, the
                // box starts unchecked.
                ceIgnorarPareceres.Checked = !aplicarDecisoesAnteriores();
                ceCarimbarOficial.Checked  = carimbarComFonteOficial();
                carregarEmitentes();
                // This runs after carregarEmitentes, so when there is a single emitente already
                // selected the window ends on that emitente's last sale.
                ajustarJanelaPeloEmitente();
            }
            finally
            {
                carregando = false;
            }
        }

        private void carregarEmitentes()
        {
            using (var ctx = new ZalroLixEntities())
            {
                // Active emitentes are those with idnBaixa null or false. The projection is
                // materialized first, and sorting by razão social happens in memory.
                var emitentes = (from x in ctx.emitente
                                 where !x.idnBaixa.HasValue || x.idnBaixa.Value == false
                                 select new { x.id, x.razaosocial, x.fantasia, x.cnpj })
                                .ToList()
                                .Select(x => new EmitenteItem
                                {
                                    id        = x.id,
                                    descricao = x.razaosocial,
                                    fantasia  = x.fantasia,
                                    cnpj      = x.cnpj,
                                })
                                .OrderBy(x => x.descricao)
                                .ToList();

                lueEmitente.Properties.DataSource    = emitentes;
                lueEmitente.Properties.DisplayMember = "descricao";
                lueEmitente.Properties.ValueMember   = "id";
                lueEmitente.Properties.PopulateColumns();
                foreach (LookUpColumnInfo coluna in lueEmitente.Properties.Columns)
                {
                    switch (coluna.FieldName)
                    {
                        case "id":        coluna.Caption = "Código";      break;
                        case "descricao": coluna.Caption = "Razão social"; break;
                        case "fantasia":  coluna.Caption = "Fantasia";    break;
                        case "cnpj":      coluna.Caption = "CNPJ";        break;
                    }
                }

                // An emitente is only selected automatically when there is exactly one. With
                // several, the field stays empty and Analisar asks for it.
                if (emitentes.Count == 1)
                    lueEmitente.EditValue = emitentes[0].id;
            }
        }

        /// <summary>
        /// Fim da janela = última venda autorizada do emitente. Assim a análise nunca depende da
        /// data do computador, e meses sem venda não esvaziam a conta.
        /// </summary>
        private void ajustarJanelaPeloEmitente()
        {
            int idEmitente = obterIdEmitente();

            DateTime? ultimaVenda = null;
            if (idEmitente > 0)
            {
                using (var ctx = new ZalroLixEntities())
                    ultimaVenda = BancoDados.AnaliseTributariaNCMService.ObterUltimaVendaAutorizada(ctx, idEmitente);
            }

            // With no emitente, or no authorized sale, the window falls back to today.
            DateTime fim    = ultimaVenda.GetValueOrDefault(DateTime.Today).Date;
            int mesesJanela = lerMesesJanela();

            deFim.DateTime    = fim;
            // Adding one day keeps the window at exactly mesesJanela months, both ends included.
            // For example, with the end on 2024-06-15 and 12 months, the start is 2023-06-16.
            deInicio.DateTime = fim.AddMonths(-mesesJanela).AddDays(1);
        }

        /// <summary>
        /// Etapa da análise na legenda do rodapé. Vem da tarefa em segundo plano, por isso volta à
        /// tela de onde veio antes de mexer nos controles.
        /// </summary>
        private void mostrarEtapa(string etapa)
        {
            try
            {
                // BeginInvoke does not wait for the label to update, so the background task never
                // blocks on the UI thread. The catch covers the control being disposed while the
                // screen closes.
                if (lcFonte.InvokeRequired)
                    lcFonte.BeginInvoke((MethodInvoker)(() => aplicarEtapa(etapa)));
                else
                    aplicarEtapa(etapa);
            }
            catch
            {
                // a legenda é informativa; o cancelamento pode estar fechando a tela
            }
        }

        private void aplicarEtapa(string etapa)
        {
            lcFonte.Text = etapa;
        }

        /// <summary>
        /// Parâmetro Configurações &gt; Fiscal &gt; Gerais, ligado por padrão. Desligar volta a
        /// análise para a classificação do anexo passada pela fonte de enquadramento, sem conferir
        /// a base oficial da Receita.
        /// </summary>
        private static bool carimbarComFonteOficial()
        {
            try
            {
                // A missing parameter (null) or a read error keeps the check against the official
                // base turned on.
                return BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnCarimbarAnaliseNCMComFonteOficial") ?? true;
            }
            catch
            {
                return true;
            }
        }

        /// <summary>
        /// Parâmetro Configurações &gt; Fiscal &gt; Gerais, ligado por padrão. A caixa da tela, uma
        /// vez carregada, é a decisão que vale.
        /// </summary>
        private static bool aplicarDecisoesAnteriores()
        {
            try
            {
                return BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnAplicarDecisoesAnterioresAnaliseNCM") ?? true;
            }
            catch
            {
                return true;
            }
        }

        /// <summary>
        /// Janela da análise, em meses, contados de trás para frente a partir da última venda
        /// autorizada do emitente.
        ///
        /// O parâmetro "mesesJanelaAnaliseTributariaNCM" fica em Configurações &gt; Fiscal &gt;
        /// Gerais. Enquanto não é cadastrado — ou fora de banco, na ferramenta de planejamento —
        /// o padrão é doze meses, igual ao tipo de referência anual.
        /// </summary>
        private static int lerMesesJanela()
        {
            try
            {
                int meses = BancoDados.ConfiguracoesNovo.ValorParametro<int>("mesesJanelaAnaliseTributariaNCM");
                // Zero or negative values fall back to 12 months, and so does any error reading
                // the parameter.
                return meses > 0 ? meses : 12;
            }
            catch
            {
                return 12;
            }
        }

        private int obterIdEmitente()
        {
            if (lueEmitente.EditValue == null)
                return 0;

            // Any EditValue that does not convert to an integer counts as 0, which Analisar treats
            // as "no emitente".
            return int.TryParse(lueEmitente.EditValue.ToString(), out int id) ? id : 0;
        }

        private void lueEmitente_EditValueChanged(object sender, EventArgs e)
        {
            if (carregando)
                return;

            // Changing the emitente drops the result, because it belongs to the previous
            // emitente's notes and window.
            limparResultado();
            ajustarJanelaPeloEmitente();
        }

        private void beUrlFeed_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            beUrlFeed.Text = "https://www.unimake.com.br/downloads/tabela_ncm.json";
        }

        private async void btnAnalisar_Click(object sender, EventArgs e)
        {
            // Com a análise rodando o botão vira o cancelamento.
            if (analisando)
            {
                // cancelamento can be null for a moment between alternarEstadoAnalise(false) and
                // the end of finally. The click is then ignored.
                if (cancelamento != null)
                {
                    cancelamento.Cancel();
                    btnAnalisar.Text = "Cancelando...";
                    // The button stays disabled until alternarEstadoAnalise(false) turns it back
                    // on when the task ends. This stops a second click from cancelling again.
                    btnAnalisar.Enabled = false;
                    mostrarEtapa("Cancelando a análise...");
                }
                return;
            }

            int idEmitente = obterIdEmitente();
            if (idEmitente <= 0)
            {
                XtraMessageBox.Show("Selecione o emitente da análise!", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lueEmitente.Focus();
                return;
            }

            if (deInicio.EditValue == null || deFim.EditValue == null)
            {
                XtraMessageBox.Show("Informe o período da análise!", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                deInicio.Focus();
                return;
            }

            // The dates are compared without their time part, so the same day for start and end is
            // valid, giving a one-day window.
            if (deInicio.DateTime.Date > deFim.DateTime.Date)
            {
                XtraMessageBox.Show("O início do período não pode ser maior que o fim!", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                deInicio.Focus();
                return;
            }

            if (string.IsNullOrWhiteSpace(beUrlFeed.Text))
            {
                XtraMessageBox.Show("Informe o endereço da fonte de enquadramento por NCM!", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                beUrlFeed.Focus();
                return;
            }

            // Old results are cleared before the new run, so a failure or cancellation leaves the
            // screen empty instead of showing the previous emitente.
            limparResultado();

            // The pedido copies every screen value before the background task starts.
            // executarAnalise then never reads controls from another thread.
            var pedido = new PedidoAnalise
            {
                IdEmitente       = idEmitente,
                Inicio           = deInicio.DateTime.Date,
                Fim              = deFim.DateTime.Date,
                UrlFeed          = beUrlFeed.Text.Trim(),
                IgnorarPareceres = ceIgnorarPareceres.Checked,
                CarimbarOficial  = ceCarimbarOficial.Checked,
                IdOperador       = ConfiguracaoOperador.OperadorLogado?.id,
            };

            // Guardado para o Cancelar da tela poder interromper a apuração.
            cancelamento = new CancellationTokenSource();
            var token = cancelamento.Token;
            alternarEstadoAnalise(true);

            BancoDados.AnaliseTributariaNCMService.ResultadoAnalise apurado = null;
            Exception falha = null;
            try
            {
                // The whole analysis runs off the UI thread. Everything executarAnalise touches on
                // screen goes through mostrarEtapa, which marshals back with BeginInvoke.
                await Task.Run(() =>
                {
                    // executarAnalise returns null when cancellation is seen before the apuração.
                    // A late cancel can still return a full result, which is then shown. The
                    // caller treats null as "cancelled", not as failure.
                    apurado = executarAnalise(pedido, token);
                });
            }
            catch (Exception ex)
            {
                falha = ex;
            }
            finally
            {
                alternarEstadoAnalise(false);
                cancelamento.Dispose();
                // The source is disposed and set to null here, on the UI thread, after the await.
                // A Cancel click that arrives later finds analisando false or cancelamento null,
                // so it never touches a disposed source.
                cancelamento = null;
            }

            // Errors are shown only after the controls are turned back on. The inner exception is
            // added because the outer message often does not explain the cause.
            if (falha != null)
            {
                lcFonte.Text = "A análise não foi concluída.";
                XtraMessageBox.Show("Não foi possível concluir a análise." + Environment.NewLine + Environment.NewLine +
                    falha.Message + (falha.InnerException != null ? Environment.NewLine + "Detalhe: " + falha.InnerException.Message : string.Empty),
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (apurado == null)
            {
                // cancelada: segue sem resultado, como se nada tivesse sido executado
                lcFonte.Text = "Análise cancelada.";
                return;
            }

            // resultado is assigned only on success. limparResultado has already set it to null,
            // so the report can never see a half-finished run.
            resultado = apurado;
            exibirResultado();

            // An empty result is still shown and was already recorded. The message only explains
            // why the grids are empty.
            if (resultado.NcmsVendidos.Count == 0)
            {
                XtraMessageBox.Show("O emitente selecionado não tem nota fiscal de saída autorizada " +
                    "no período informado." + Environment.NewLine + Environment.NewLine +
                    "Confira o emitente e as datas.", "Atenção",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Roda fora da tela: leitura do web service, apuração e gravação não pesam no
        /// cabeçalho do Windows. Não toca em nenhum controle.
        /// </summary>
        private BancoDados.AnaliseTributariaNCMService.ResultadoAnalise executarAnalise(PedidoAnalise pedido, CancellationToken token)
        {
            // fonte comes out of the feed load and goes along to Analisar, so the result records
            // which enquadramento source was used.
            BancoDados.AnaliseTributariaNCMService.FonteEnquadramento fonte;
            mostrarEtapa("Carregando a fonte de enquadramento...");
            var base_ = BancoDados.AnaliseTributariaNCMService.CarregarFeedEnquadramento(pedido.UrlFeed, out fonte);
            // Cancellation is only checked between stages. The feed load and Analisar themselves
            // run to the end once started, so Cancel can take as long as the current stage.
            if (token.IsCancellationRequested)
                return null;

            BancoDados.AnaliseTributariaNCMService.ResultadoAnalise resultado;
            mostrarEtapa("Apurando os NCMs vendidos...");
            using (var ctx = new ZalroLixEntities())
            {
                resultado = BancoDados.AnaliseTributariaNCMService.Analisar(ctx, pedido.IdEmitente, pedido.Inicio, pedido.Fim, base_, fonte, null);
            }

            // When cancellation arrives after Analisar, the official stamping is skipped but
            // decisions, recording and the base contexts still run. A result that was apurado is
            // therefore still saved in the history.
            if (!token.IsCancellationRequested && pedido.CarimbarOficial)
            {
                BancoDados.AnaliseTributariaNCMService.CarimbarComFonteOficial(
                    resultado,
                    string.Empty,
                    pedido.Fim,
                    mostrarEtapa,
                    () => token.IsCancellationRequested);
            }
            else if (!pedido.CarimbarOficial)
            {
                resultado.Avisos.Add(
                    "Esta análise NÃO foi conferida na base oficial da Receita Federal, por opção. " +
                    "O anexo e a classificação apontados vêm apenas da fonte de enquadramento configurada. " +
                    "Marque \"Conferir na base oficial da RFB\" e refaça a análise para incluir a conferência.");
            }
            else
            {
                resultado.Avisos.Add(
                    "Esta análise NÃO foi conferida na base oficial da Receita Federal, porque foi cancelada antes da conferência. " +
                    "O anexo e a classificação apontados vêm apenas da fonte de enquadramento configurada. " +
                    "Refaça a análise sem cancelar para incluir a conferência.");
            }

            if (!pedido.IgnorarPareceres)
            {
                // O escritório já pode ter qualificado vários destes NCMs em análises anteriores.
                mostrarEtapa("Aplicando pareceres anteriores do escritório...");
                var decisoesMemorizadas = BancoDados.AnaliseTributariaNCMPersistencia.CarregarDecisoes(pedido.IdEmitente);
                BancoDados.AnaliseTributariaNCMPersistencia.AplicarDecisoes(resultado, decisoesMemorizadas);
            }
            else
            {
                // Decisions are loaded here only to count them, so the warning can say how many
                // pareceres were left out. They are never applied on this path.
                int memorizadas = BancoDados.AnaliseTributariaNCMPersistencia.CarregarDecisoes(pedido.IdEmitente).Count;
                if (memorizadas > 0)
                    resultado.Avisos.Add(
                        $"Esta análise foi feita do zero, por opção: existem {memorizadas} parecer(es) " +
                        "anterior(es) do escritório para este emitente que NÃO foram aplicados. " +
                        "O histórico continua gravado — desmarque \"Analisar do zero\" e refaça a análise " +
                        "para reaproveitá-los.");
            }

            try
            {
                // O histórico permite acompanhar a evolução temporal e reaproveitar decisões.
                mostrarEtapa("Gravando a análise...");
                // Recording happens after the decisions are applied, so the history keeps the
                // result as the advisor's earlier pareceres left it. A recording failure becomes a
                // warning and does not discard the result.
                BancoDados.AnaliseTributariaNCMPersistencia.Gravar(resultado, pedido.IdOperador);
            }
            catch (Exception ex)
            {
                resultado.Avisos.Add("A análise foi concluída mas NÃO foi gravada no histórico: " + ex.Message +
                    " Os números na tela e no relatório continuam válidos.");
            }

            // As sugestões de regra base precisam de cada item de cada NCM sem qualificação do
            // escritório. Essas notas ainda estão na mão e podem ser bastante numerosas, então o
            // mapa fica aqui, ao lado do resultado que suas operações cabem.
            try
            {
                mostrarEtapa("Apurando as operações sem regra base...");
                using (var ctx = new ZalroLixEntities())
                {
                    // This uses the window stored in the result, not the one in the pedido, so the
                    // suggestions cross the same period that was apurado. Any failure leaves
                    // contextosBase null, and the suggestions panel must accept that.
                    contextosBase = BancoDados.AnaliseTributariaNCMSugestao.ApurarContextosBase(
                        ctx, resultado.IdEmitente, resultado.InicioJanela, resultado.FimJanela);
                }
            }
            catch
            {
                // sem isso o painel de sugestões continua aparecendo, só não cruza operação
                contextosBase = null;
            }

            return resultado;
        }

        /// <summary>
        /// Controles travam enquanto a tela aguarda o resultado.
        /// </summary>
        private void alternarEstadoAnalise(bool emAndamento)
        {
            analisando = emAndamento;
            btnAnalisar.Text = emAndamento ? "Cancelar a análise" : "Carregar e analisar";
            // The button is enabled in both states because, during the analysis, it is the Cancel
            // button.
            btnAnalisar.Enabled = true;

            lueEmitente.Enabled = !emAndamento;
            deInicio.Enabled = !emAndamento;
            deFim.Enabled = !emAndamento;
            beUrlFeed.Enabled = !emAndamento;
            ceIgnorarPareceres.Enabled = !emAndamento;
            ceCarimbarOficial.Enabled = !emAndamento;
            btnGerarRelatorio.Enabled = !emAndamento;
            btnEnviarEscritorio.Enabled = !emAndamento;
            btnExportarTriagem.Enabled = !emAndamento;
            btnImportarResposta.Enabled = !emAndamento;
            btnRelatorioCliente.Enabled = !emAndamento;
            btnConfirmarNaTela.Enabled = !emAndamento;
            btnCadastrarRegra.Enabled = !emAndamento;
            Cursor.Current = emAndamento ? Cursors.AppStarting : Cursors.Default;
        }

        private void limparResultado()
        {
            // The product cache is cleared too, because the products of an NCM depend on the
            // emitente and window of the analysis.
            resultado = null;
            contextosBase = null;
            cacheProdutos.Clear();
            linhasTriagem.Clear();
            linhasSugestao.Clear();
            linhasEnquadramento.Clear();
            linhasProdutos.Clear();
            meAvisos.Text = string.Empty;
            lblPerfil.Text = " ";
            lblNcmFoco.Text = "Selecione um NCM na aba Triagem.";
            lcFonte.Text = "Nenhuma análise executada.";
            // The summary and tabs are hidden until exibirResultado shows them again with a new
            // result.
            lcgResumo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            tabResultado.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }
    }
}
