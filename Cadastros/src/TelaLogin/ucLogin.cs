/*
 * Runs the login screen. The operator, branch and password editors are validated together, and a
 * successful login stores the chosen operator, branch and optional session in the static
 * ConfiguracaoOperador state, then closes the hosting form. The constructor starts a background
 * read of the selecao table and shows LoginPanel when it finishes. Choosing an operator narrows
 * the branch lookup and fills listaSessoes, which the focus handlers and RealizaLogin later read.
 * On login the code also copies values from the Componentes local settings into database rows:
 * per-operator options, global parameters through ConfiguracoesNovo and, when any printing or path
 * setting is present, a session record through criaAtualizaSessao.
 */
using BancoDados;
using Cadastros;
using Cadastros.Properties;
using Cadastros.Selecao;
using clStorage.Services;
using Componentes;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTab;
using Estoque;
using FastReport.Data;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros.TelaLogin
{
    public partial class ucLogin : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Sessions offered for the operator now chosen: rows tied to that operator plus rows with
        /// no operator. It is reassigned on each operator selection. OperadorTb_Leave and
        /// TbFilial_DepoisSelecao read its count to decide where focus goes, and RealizaLogin
        /// searches it by the text shown in cbeSessao. Before any operator is chosen it is an empty
        /// list rather than null, so Count is 0 and focus goes straight to the password.
        /// </summary>
        List<ConfiguracoesSessao> listaSessoes = new List<ConfiguracoesSessao>();

        /// <summary>
        /// Builds the controls, starts the warm-up worker and installs the validation rules.
        /// InitializeComponent must run first because it connects the worker's DoWork and
        /// RunWorkerCompleted handlers and creates the editors that the rules are attached to.
        /// </summary>
        public ucLogin()
        {
            InitializeComponent();

            // The worker runs on a pool thread while the rest of the constructor continues, so
            // setting up the rules below does not wait for the database read.
            backgroundWorker.RunWorkerAsync();
            // Puts the warning icon of each of the three validated editors at its middle right
            // edge.
            ValidadorUcLogin.SetIconAlignment(TbOperador, ErrorIconAlignment.MiddleRight);
            ValidadorUcLogin.SetIconAlignment(TbSenha, ErrorIconAlignment.MiddleRight);
            ValidadorUcLogin.SetIconAlignment(TbFilial, ErrorIconAlignment.MiddleRight);

            // In manual mode the rules are checked only when Validate() is called, which happens
            // in RealizaLogin. Leaving a field empty raises no icon until a login is attempted.
            ValidadorUcLogin.ValidationMode = ValidationMode.Manual;
            CarregaRegrasValidacao();

            // Overrides the false value set in InitializeComponent. After a branch is picked,
            // TbFilial_DepoisSelecao chooses the next focus itself, either the session combo or
            // the password.
            TbFilial.NaoExecutarFocoNoProximoControle = true;
        }

        /// <summary>
        /// Attaches one rule to each required editor. The operator and branch rules only require a
        /// non-blank value, and the password rule is a separate type that is given the operator
        /// editor.
        /// </summary>
        private void CarregaRegrasValidacao()
        {
            // Despite its name, this rule is attached to TbOperador further down, and its message
            // refers to the operator.
            var regraEmpresa = new ConditionValidationRule
            {
                ErrorText = "Operador não informado ou inválido.",
                ErrorType = ErrorType.Warning,
                ConditionOperator = ConditionOperator.IsNotBlank
            };

            var regraFilial = new ConditionValidationRule
            {
                ErrorText = "Filial não informada ou inválida.",
                ErrorType = ErrorType.Warning,
                ConditionOperator = ConditionOperator.IsNotBlank
            };

            // RegraValidacaoSenha receives the TbOperador editor itself rather than a copied
            // value, so it reads the operator editor at the moment Validate() runs.
            var regraSenha = new RegraValidacaoSenha
            {
                TbOperador = TbOperador
            };

            ValidadorUcLogin.SetValidationRule(TbOperador, regraEmpresa);
            ValidadorUcLogin.SetValidationRule(TbSenha, regraSenha);
            ValidadorUcLogin.SetValidationRule(TbFilial, regraFilial);
        }

        /// <summary>
        /// Mouse path to the login. Pressing Enter in the password field reaches the same method
        /// through TbSenha_KeyDown.
        /// </summary>
        private void LoginBtn_Click(object sender, EventArgs e)
        {
            RealizaLogin();
        }

        /// <summary>
        /// Performs the whole login. Nothing happens unless all three rules pass. It then resolves
        /// operator and branch, picks the session, sets the static login state and refreshes menus
        /// and theme. It creates or completes the operator's configuration row on first use,
        /// migrates local settings into the database, starts metrics collection and closes the
        /// parent form. The method is public, so code holding the control can trigger it too.
        /// </summary>
        public void RealizaLogin()
        {
            // Validate() evaluates the operator, password and branch rules together. On failure
            // the warning icons appear and the method returns without changing any state.
            if (ValidadorUcLogin.Validate())
            {
                // CodigoSelecao is expected to carry the numeric key of the chosen row. int.Parse
                // throws on null or non-numeric text, so these lines rely on the non-blank rules
                // having passed.
                int idOperador = int.Parse(TbOperador.CodigoSelecao);
                int idEmitente = int.Parse(TbFilial.CodigoSelecao);

                // One context serves every read and both SaveChanges calls below. Entities loaded
                // here stay tracked, so later edits to them are written back by those saves.
                ZalroLixEntities d = new ZalroLixEntities();

                // FirstOrDefault yields null when no row has the id, and that result is stored as
                // it is in ConfiguracaoOperador a few steps later.
                Operador auxOperador = d.Operador.Where(c => c.id == idOperador).FirstOrDefault();
                emitente auxEmpresa = d.emitente.Where(c => c.id == idEmitente).FirstOrDefault();

                // Index 0 holds the placeholder added in UsuarioTb_DepoisSelecao, and -1 means
                // nothing is selected, so only a real session choice enters this branch. For
                // example, with two sessions the items are placeholder, A, B, and choosing B gives
                // index 2.
                if (cbeSessao.SelectedIndex > 0)
                {
                    // The session is found again by its visible description, filtered the same way
                    // as when the list was loaded. If two listed sessions share a description, the
                    // first one in listaSessoes is taken.
                    ConfiguracaoOperador.SessaoAtiva = listaSessoes.Where(c => c.descricao == cbeSessao.Text
                                                                        && (c.idOperador == idOperador || c.idOperador == null)).FirstOrDefault();

                    // The report layouts of the chosen session are read once here and kept in
                    // ConfiguracaoOperador, keyed by the id of the session just found.
                    ConfiguracaoOperador.configuracoesSessaoLayoutsCarregados = d.ConfiguracoesSessaoLayoutRelatorios
                                                                                        .Where(c => c.idConfiguracaoSessao == ConfiguracaoOperador.SessaoAtiva.id)
                                                                                        .ToList();
                }
                else
                    ConfiguracaoOperador.SessaoAtiva = null;

                // Operator and branch are stored before the menu and theme refresh, so those calls
                // run with the new login already in place.
                ConfiguracaoOperador.EmitenteLogado = auxEmpresa;
                ConfiguracaoOperador.OperadorLogado = auxOperador;

                // Atualiza os eventos de menus do novo ribbon
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Atualizando os menus...", true, true);
                // The wait form opened just above stays up while menus and theme are refreshed and
                // is closed right after them.
                ConfiguracaoOperador.atualizaEventoMenus();
                ConfiguracaoOperador.atualizaTemaOperador();
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

                // Como foi incluido os parametros por operador, na certa serah necessario popular alguns dados no primeiro acesso
                OperadorConfiguracoes auxOperadorConfiguracoes;

                // A null OperadorConfiguracao is treated as the operator's first access. A new row
                // is built from this machine's local settings, saved, and the static copy is
                // reloaded.
                if (ConfiguracaoOperador.OperadorConfiguracao == null)
                {
                    auxOperadorConfiguracoes = new OperadorConfiguracoes();
                    auxOperadorConfiguracoes.idOperador = idOperador;
                    auxOperadorConfiguracoes.idnExibirAvisoNovosPedidosSincronizadosApp = Componentes.Properties.Settings.Default.idnExibirAvisoNovosPedidosSincronizadosApp;
                    auxOperadorConfiguracoes.idnNaoExibirAvisoBackupAoFecharSistema = Componentes.Properties.Settings.Default.idnNaoExibirAvisoBackupAoFecharSistema;
                    auxOperadorConfiguracoes.idnNaoExibirAvisoCobrancaMensalidade = Componentes.Properties.Settings.Default.idnNaoExibirAvisoCobrancaGerada;
                    auxOperadorConfiguracoes.idnNaoExibirAvisoCodigoCEST = Componentes.Properties.Settings.Default.idnNaoLembrarCestEmissaoNF;
                    auxOperadorConfiguracoes.idnNaoExibirAvisoManifestacoesPendentes = Componentes.Properties.Settings.Default.idnNaoExibirAvisoManifestacoesPendentes;
                    auxOperadorConfiguracoes.idnNaoExibirAvisoNotasPendentesComErro = Componentes.Properties.Settings.Default.idnNaoExibirAvisoNotasPendentesComErro;
                    auxOperadorConfiguracoes.idnNaoExibirAvisoVencimentoCertificado = Componentes.Properties.Settings.Default.naoExibirAvisoVencimentoCertificado;
                    auxOperadorConfiguracoes.idnNaoExibirLembreteGeracaoArquivos = Componentes.Properties.Settings.Default.idnNaoExibirLembreteGeracaoArquivos;
                    auxOperadorConfiguracoes.idnNaoExibirPainelAtividadesOperador = Componentes.Properties.Settings.Default.idnNaoExibirPainelAtividadesOperador;
                    auxOperadorConfiguracoes.idnExibirTelaResumoEmpresaInicializacao = Componentes.Properties.Settings.Default.exibeContasPagarInicializacao;
                    auxOperadorConfiguracoes.idnAbrirTelasMaximizadas = Componentes.Properties.Settings.Default.janelasMaximizadas;
                    auxOperadorConfiguracoes.idnUtilizarPesquisaSimplesGrid = Componentes.Properties.Settings.Default.idnPesquisaSimplesTryGridView;
                    auxOperadorConfiguracoes.idnUtilizarModoPesquisaAntigoTelasUConsulta = Componentes.Properties.Settings.Default.ativarModoDePesquisaAntigo;
                    auxOperadorConfiguracoes.idnExibirEstoqueProdutoMovimentacoes = Componentes.Properties.Settings.Default.estoqueEmitirNota;
                    auxOperadorConfiguracoes.idnLimparValoresAposEmissaoNFCe = Componentes.Properties.Settings.Default.ucEmissaoNFCe_ZerarCampoDinheiroTroco;
                    auxOperadorConfiguracoes.idnNaoExibirTelaOpcoesAposExcluirLiquidacao = Componentes.Properties.Settings.Default.idnNaoExibirTelaAposExcluirLiquidacao;
                    auxOperadorConfiguracoes.idnExibirTelaEmissaoDocumentosOS = Componentes.Properties.Settings.Default.exibeEmissaoDocumentosOS;
                    auxOperadorConfiguracoes.idnNaoExibirCustoOrdemServico = Componentes.Properties.Settings.Default.naoExibirCustoNaOrdemServico;
                    auxOperadorConfiguracoes.idnNaoExibirTelaTipoOrdemServico = Componentes.Properties.Settings.Default.naoExibirTelaTipoOrdemAbrirMonitoramento;
                    auxOperadorConfiguracoes.tipoOrdemServicoPadrao = Componentes.Properties.Settings.Default.ucOrdemServicoTipoAbrir_PadraoOrdem;
                    // This flag is the negation of the local setting, so a local true is stored as
                    // false here and the other way round.
                    auxOperadorConfiguracoes.idnExibirAvisoProdutoJaInseridoOS = !Componentes.Properties.Settings.Default.FOrdemServico_IncluirProdutoJaInclusoAutomaticamente;
                    auxOperadorConfiguracoes.idnUtilizarValidacaoAvancada = Componentes.Properties.Settings.Default.validacaoAvancada;
                    auxOperadorConfiguracoes.idnNaoExibirCampoObservacoesFaturaLiquidacao = Componentes.Properties.Settings.Default.ucFaturaLiquidacaoNaoExibirObservacoes;
                    auxOperadorConfiguracoes.idnExibirTelaAdicionaisPreVenda = Componentes.Properties.Settings.Default.ucEmissaoPreVendaExibirTelaComplementoAutomaticamente;
                    auxOperadorConfiguracoes.idnExibirHistoricoParceiroCondicional = Componentes.Properties.Settings.Default.idnExibirAutomaticamenteDadosParceiroCondicional;
                    auxOperadorConfiguracoes.idnNaoExigirIcmsUFDestino = Componentes.Properties.Settings.Default.NaoExigirIcmsUFDestino;

                    // The row is saved at once so that the query that follows, run on the same
                    // context against the database, finds it by idOperador.
                    d.OperadorConfiguracoes.AddObject(auxOperadorConfiguracoes);
                    d.SaveChanges();

                    // Reloads the static per-operator configuration so it reflects the row just
                    // inserted.
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                }

                // Aproveita a consulta pra pegar os parametros, como estava carregando os outros
                auxOperadorConfiguracoes = d.OperadorConfiguracoes.FirstOrDefault(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id);

                // Caso nao possua configuracoes, insere os parametros padrões personalizados
                if (auxOperadorConfiguracoes.indAmbienteDocumentosFiscais == null)
                {
                    // A null indAmbienteDocumentosFiscais marks a row that has not yet received
                    // the second batch of local settings. Once it is filled with a non-null value,
                    // this block and the migrations it starts do not run again for that operator.
                    auxOperadorConfiguracoes.indAmbienteDocumentosFiscais = Componentes.Properties.Settings.Default.nfeAmbiente;
                    auxOperadorConfiguracoes.indMetodoImpressao = Componentes.Properties.Settings.Default.modoImpressaoDanfe;
                    auxOperadorConfiguracoes.idnImprimirTickePreVendaAppAutomaticamente = Componentes.Properties.Settings.Default.idnImprimirTicketPreVendaAppAutomaticamente;
                    auxOperadorConfiguracoes.idnCalcQntPeloValorTotal = Componentes.Properties.Settings.Default.idnCalcQntPeloVlrTotal;
                    auxOperadorConfiguracoes.idnExibirGridProdutosServicosMonitoramentoOS = Componentes.Properties.Settings.Default.idnExibirGridProdutosServicosMonitoramentoOS;
                    auxOperadorConfiguracoes.idnExibirCorStatusMonitoramentoOS = Componentes.Properties.Settings.Default.idnColorRegistrosMonitoramentoOS;
                    auxOperadorConfiguracoes.idnExibeAniversariantesInicializacao = Componentes.Properties.Settings.Default.exibeAniversariantesInicializacao;
                    auxOperadorConfiguracoes.idnAlterarOperacaoAntesAbrirTela = Componentes.Properties.Settings.Default.AlterarOperacaoAntesAbrirTelaNFCe;
                    // Negated: the local setting hides stock in the product lookup, while the row
                    // field shows it, so a local true becomes false.
                    auxOperadorConfiguracoes.idnExibirEstoqueConsultaProduto = !Componentes.Properties.Settings.Default.ucConsProduto_idnNaoExibirEstoque2;
                    auxOperadorConfiguracoes.indQtdExibirEstoqueConsultaProduto = Componentes.Properties.Settings.Default.idnQtdRegistrosExibirConsultaProdutos;

                    // The row was loaded through d, so SaveChanges writes these field changes
                    // without any explicit attach.
                    d.SaveChanges();

                    // Global parameters are migrated inside the same one-time block, right after
                    // the operator row is saved.
                    atualizaParametrosGlobaisMigracaoConfiguracoesGerais();

                    // Como todos os parametros que faziam referencia a sessão estava nas configurações globais, foi feita a carga automática para todas as sessões existentes
                    if (Componentes.Properties.Settings.Default.idnImprimirDuplicataTermica ||
                        !string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.nomeImpressoraGaveta) ||
                        Componentes.Properties.Settings.Default.idnImprimirDuplicataTermica ||
                        Componentes.Properties.Settings.Default.idnImprimirCTeAutomaticamenteAposEmissao ||
                        Componentes.Properties.Settings.Default.idnReciboAvulsoTermica ||
                        Componentes.Properties.Settings.Default.modoImpressaoDanfeNFCe == "Ticket" ||
                        Componentes.Properties.Settings.Default.DanfeNFCeScaleFactor != 100 ||
                        Componentes.Properties.Settings.Default.idnImprimirAutomaticamente ||
                        !string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.nomeImpressoraPadrao) ||
                        Componentes.Properties.Settings.Default.idnImprimiMiniImpressoraAutomaticamente ||
                        !string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.nomeMiniImpressoraPadrao) ||
                        Componentes.Properties.Settings.Default.ticketPedidoPadrao == "Grade" ||
                        Componentes.Properties.Settings.Default.ticketPedidoPadrao == "Termica" ||
                        Componentes.Properties.Settings.Default.imprimirTicketVendaImpressoraTermica2Vias ||
                        !string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.DanfeNFCeTipoImpressao) ||
                        !string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.nomeImpressoraEtiqueta) ||
                        Componentes.Properties.Settings.Default.idnReciboAvulsoTermica ||
                        Componentes.Properties.Settings.Default.idnImprimirDuplicataTermica ||
                        Componentes.Properties.Settings.Default.idnImprimirNFeAutomaticamenteAposEmissao ||
                        Componentes.Properties.Settings.Default.idnImprimirCTeOSAutomaticamenteAposEmissao ||
                        Componentes.Properties.Settings.Default.idnImprimirMDFeAutomaticamenteAposEmissao ||
                        !string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.caminhoSalvarArquivoRelatorio) ||
                        !string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.caminhoArquivoAcbrLib) ||
                        !string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.caminhoGeracaoArquivoRemessa))
                        criaAtualizaSessao(ConfiguracaoOperador.SessaoAtiva?.id);

                    // Refreshes the static configuration again after the second batch and the
                    // possible session update.
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                }

                // Coleta métricas diárias em background
                clStorage.Services.MetricasStorageService.ColetarMetricasDiariasBackground();

                // Closing the hosting form ends the login. When the control has no parent form, it
                // stays on screen.
                if (ParentForm != null)
                    ParentForm.Close();
            }
        }

        /// <summary>
        /// Runs after an operator is chosen. It resets and possibly narrows the branch lookup,
        /// preselects the operator's branch, and rebuilds the session list and the combo.
        /// </summary>
        private void UsuarioTb_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            // Cleared first so that a restriction set for a previous operator does not carry over
            // to one who may work with any branch.
            TbFilial.FiltroSelecao = string.Empty;

            // The lookup runs only when TbOperador.Vazio() is false. Otherwise the filter stays
            // cleared and the session list and combo keep their previous contents.
            if (!TbOperador.Vazio())
            {
                // The context is disposed at the end of this block. listaSessoes is built with
                // ToList before that, so the list itself stays usable afterwards.
                using (ZalroLixEntities d = new ZalroLixEntities())
                {
                    int idOperador = int.Parse(TbOperador.CodigoSelecao);

                    // The code that follows reads idEmitente from this result, so it expects the
                    // chosen operator id to exist in the table.
                    Operador operadorSelecionado = d.Operador.Where(c => c.id == idOperador).FirstOrDefault();

                    // Only an operator linked to an emitente gets a preset branch. Otherwise the
                    // branch editor keeps what it already holds.
                    if (operadorSelecionado.idEmitente != null)
                    {
                        // When idnPermiteTrabalharComOutrasFiliais is false or null, the lookup is
                        // limited to that one row. For example, with idEmitente 7 the filter
                        // becomes "(id = 7)".
                        if (!operadorSelecionado.idnPermiteTrabalharComOutrasFiliais.GetValueOrDefault(false))
                            TbFilial.FiltroSelecao = String.Format("(id = {0})", operadorSelecionado.idEmitente.ToString());

                        // The operator's own branch is preselected even when other branches are
                        // allowed.
                        TbFilial.CodigoSelecao = operadorSelecionado.idEmitente.Value.ToString();
                    }

                    // The combo is emptied before refilling so that items from the previous
                    // operator never remain.
                    cbeSessao.Properties.Items.Clear();
                    // Takes sessions of this operator plus shared ones with no operator.
                    // RealizaLogin applies the same condition again when matching the chosen text.
                    var querySessoes = d.ConfiguracoesSessao.Where(c => c.idOperador == idOperador
                                                                        || c.idOperador == null);

                    // listaSessoes is replaced on every operator change. When there are no
                    // sessions, it is left empty and the combo is hidden.
                    listaSessoes = querySessoes.ToList();

                    if (listaSessoes.Any())
                    {
                        // The placeholder always sits at index 0, which shifts real sessions to
                        // index 1 and up. RealizaLogin treats index 0 as no session.
                        cbeSessao.Properties.Items.Add("Selecione a Sessão...");
                        cbeSessao.Properties.Items.AddRange(listaSessoes.Select(c => c.descricao).ToList());

                        // A single session is chosen automatically; with several, the placeholder
                        // stays selected. For example, three sessions produce four items with
                        // index 0 selected.
                        if (listaSessoes.Count == 1)
                            cbeSessao.SelectedIndex = 1;
                        else
                            cbeSessao.SelectedIndex = 0;

                        // The combo is shown only while the operator has at least one session.
                        // InitializeComponent starts it hidden.
                        cbeSessao.Visible = true;
                    }
                    else
                        cbeSessao.Visible = false;
                }
            }
        }

        /// <summary>
        /// On leaving the operator field with a branch already filled, for example preset from the
        /// operator, focus skips the branch. It goes to the session combo when there is a real
        /// choice and to the password otherwise. A single session counts as no choice because it
        /// was selected automatically.
        /// </summary>
        private void OperadorTb_Leave(object sender, EventArgs e)
        {
            if (!TbFilial.Vazio())
            {
                if (listaSessoes.Count > 1)
                    cbeSessao.Focus();
                else
                    TbSenha.Focus();
            }
        }

        /// <summary>
        /// Enter in the password field logs in. Focus returns to the password afterwards, so after
        /// a failed validation the user can type again at once.
        /// </summary>
        void TbSenha_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                RealizaLogin();
                TbSenha.Focus();
            }
        }

        #region Realiza a leitura inicial

        /// <summary>
        /// Runs on a pool thread and touches no controls. It reads the selecao table once through
        /// the raw AcessoDadosGeral command and once through the Entity Framework context while the
        /// login screen is up.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Exceptions are caught inside the handler. RunWorkerCompleted fires in both cases,
            // and its handler shows the panel without looking at the outcome.
            try
            {
                DbCommand comando = AcessoDadosGeral.criarComando();
                comando.CommandText = "select * from selecao";
                comando.CommandType = System.Data.CommandType.Text;
                AcessoDadosGeral.executaComandoSQLStatic(comando);

                using (ZalroLixEntities d = new ZalroLixEntities())
                {
                    var auxSelecao = d.selecao.ToList();
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// BackgroundWorker raises this on the thread that called RunWorkerAsync, here the UI
        /// thread in the constructor, so the panel can be changed directly.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            LoginPanel.Visible = true;
        }

        #endregion

        /// <summary>
        /// Cancels the login. Operator, CaixaLogado and active session are reset to null before the
        /// hosting form closes, so the caller finds no logged-in operator.
        /// </summary>
        private void IconeFecharSistema_Click(object sender, EventArgs e)
        {
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracaoOperador.CaixaLogado = null;
            ConfiguracaoOperador.SessaoAtiva = null;

            if (ParentForm != null)
                ParentForm.Close();
        }

        /// <summary>
        /// The combo's text editor is disabled in InitializeComponent. Enter here moves focus to
        /// the next tab stop and wraps around at the end.
        /// </summary>
        private void CbeSessao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SelectNextControl(cbeSessao, true, true, true, true);
        }

        /// <summary>
        /// With more than one session, the next tab stop after the branch (TabIndex 2) is the
        /// session combo (TabIndex 3). With zero or one session the combo is hidden or already set,
        /// so focus goes to the password.
        /// </summary>
        private void TbFilial_DepoisSelecao(object sender, Selecao.DepoisSelecaoEA e)
        {
            if (listaSessoes.Count > 1)
                SelectNextControl(TbFilial, true, true, true, true);
            else
                TbSenha.Focus();
        }

        /// <summary>
        /// Copies global parameters from the local settings into ConfiguracoesNovo. For nearly
        /// every key the rule is fill-only: a value is written only when the stored one is null or
        /// blank, so existing database values win and repeated calls change nothing. Values are
        /// stored as text through ToString, so booleans arrive as "True" or "False".
        /// </summary>
        private void atualizaParametrosGlobaisMigracaoConfiguracoesGerais()
        {
            // The receipt counter is the exception, because the larger number wins. Stored 120 and
            // local 150 writes 150; stored 200 and local 150 keeps 200; a stored null or 0 always
            // takes the local value.
            if (ConfiguracoesNovo.ValorParametro<int?>("idNumeroRecibo").GetValueOrDefault(0) > 0)
            {
                if (Componentes.Properties.Settings.Default.numRecibo > ConfiguracoesNovo.ValorParametro<int?>("idNumeroRecibo").GetValueOrDefault(0))
                    ConfiguracoesNovo.AtualizarValorParametro("idNumeroRecibo", Componentes.Properties.Settings.Default.numRecibo.ToString());
            }
            else
                ConfiguracoesNovo.AtualizarValorParametro("idNumeroRecibo", Componentes.Properties.Settings.Default.numRecibo.ToString());

            // Text fields are copied only when the local value has content and the stored one is
            // blank, so an empty local value never overwrites anything.
            if (!string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.informacoesFisco) && string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("infAdicionaisFisco")))
                ConfiguracoesNovo.AtualizarValorParametro("infAdicionaisFisco", Componentes.Properties.Settings.Default.informacoesFisco);

            if (!string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.informacoesContribuinte) && string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("infAdicionaisContribuinte")))
                ConfiguracoesNovo.AtualizarValorParametro("infAdicionaisContribuinte", Componentes.Properties.Settings.Default.informacoesContribuinte);

            // The nullable checks treat only an absent value as unset, so a stored "False" is kept
            // even when the local setting is true.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnPermiteAlterarTotaisNota") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnPermiteAlterarTotaisNota", Componentes.Properties.Settings.Default.permiteModificarTotais.ToString());

            if (ConfiguracoesNovo.ValorParametro<int?>("indModalidadeFretePadrao") == null)
                ConfiguracoesNovo.AtualizarValorParametro("indModalidadeFretePadrao", Componentes.Properties.Settings.Default.fretePadrao.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnExibeApenasProdutoVendaEmOpVenda") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnExibeApenasProdutoVendaEmOpVenda", Componentes.Properties.Settings.Default.exibeApenasProdutoVendaEmOpVenda.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnExibeProdutoParaVendaEmOpEntrada") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnExibeProdutoParaVendaEmOpEntrada", Componentes.Properties.Settings.Default.exibeProdutoParaVendaEmOpEntrada.ToString());

            // No local setting feeds this key, so an absent value gets the literal "1".
            if (ConfiguracoesNovo.ValorParametro<int?>("idGrupoFiscalPadrao") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idGrupoFiscalPadrao", "1");

            // Checked with IsNullOrWhiteSpace, so a stored blank string is replaced too. In the
            // nullable checks only an absent value is replaced.
            if (string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("caminhoAtualizador")))
                ConfiguracoesNovo.AtualizarValorParametro("caminhoAtualizador", Componentes.Properties.Settings.Default.caminhoAtualizadorSistema);

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoBloquearEmissaoNFCe") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnNaoBloquearEmissaoNFCe", Componentes.Properties.Settings.Default.idnNaoBloquearEmissaoNFCe.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnIgnorarEnterSelecaoNFeNaCTe") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnIgnorarEnterSelecaoNFeNaCTe", Componentes.Properties.Settings.Default.ignorarEnterSelecaoNFeRefTelaCTe.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoExibirDanfe") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnNaoExibirDanfe", Componentes.Properties.Settings.Default.idnNaoExibirDanfeAposEmissaoNF.ToString());

            if (string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("emailContabilidade")))
                ConfiguracoesNovo.AtualizarValorParametro("emailContabilidade", Componentes.Properties.Settings.Default.emailContador);

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSintegraRegistro61Outras") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnSintegraRegistro61Outras", Componentes.Properties.Settings.Default.reg61ValorTotalOutros.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSpedGerarRegBlocoF") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnSpedGerarRegBlocoF", Componentes.Properties.Settings.Default.GerarRegBlocoF.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSpedGerarRegC170") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnSpedGerarRegC170", Componentes.Properties.Settings.Default.FSpedICMS_idnGerarRegC170.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSpedGerarRegD160") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnSpedGerarRegD160", Componentes.Properties.Settings.Default.FSpedICMS_idnGerarRegD160.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSpedGerarRegBlocoK") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnSpedGerarRegBlocoK", Componentes.Properties.Settings.Default.FSpedICMS_idnGerarBlocoK.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSpedGerarRegC140") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnSpedGerarRegC140", Componentes.Properties.Settings.Default.FSpedICMS_idnGerarRegC140.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSpedSomarFcpStNoIcmsStNFe") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnSpedSomarFcpStNoIcmsStNFe", Componentes.Properties.Settings.Default.FSpedICMS_idnSomarFcpStNoIcmsStNFe.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSpedGerarReg1601") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnSpedGerarReg1601", Componentes.Properties.Settings.Default.FSpedICMS_idnGerarReg1601.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSpedNaoIncluirNfCompra") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnSpedNaoIncluirNfCompra", Componentes.Properties.Settings.Default.FSpedPisCofins_idnNaoIncluirNfCompra.ToString());

            if (string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("indSpedNaturezaFrete")))
                ConfiguracoesNovo.AtualizarValorParametro("indSpedNaturezaFrete", Componentes.Properties.Settings.Default.FSpedPisCofins_naturezaFrete.ToString());

            if (string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("indSpedCodigoBcCreditoSped")))
                ConfiguracoesNovo.AtualizarValorParametro("indSpedCodigoBcCreditoSped", Componentes.Properties.Settings.Default.FSpedPisCofins_codigoBcCredito.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSpedIgnorarBlocoM") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnSpedIgnorarBlocoM", Componentes.Properties.Settings.Default.FSpedPisCofins_idnIgnorarBlocoM.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoCondicional") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoCondicional", Componentes.Properties.Settings.Default.ucCondicional_InclusaoAutomatica.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoCondicionalDevolucao") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoCondicionalDevolucao", Componentes.Properties.Settings.Default.ucDevolucaoCondicional2_InclusaoAutomatica.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoNFe") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoNFe", Componentes.Properties.Settings.Default.FEmissaoNF_InclusaoAutomatica.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoNFCe") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoNFCe", Componentes.Properties.Settings.Default.ucEmissaoNFCe_InclusaoAutomatica.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnExibirCanceladosConsultaMovimento") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnExibirCanceladosConsultaMovimento", Componentes.Properties.Settings.Default.ucConsultaMovimento_ExibirCancelados.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnSaldoEfetivoEstoqueAjuste") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnSaldoEfetivoEstoqueAjuste", Componentes.Properties.Settings.Default.ucCadEstoqueAjustes_idnSaldoEfetivo.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnDevolucaoAdicionarIpiNaBcIcms") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnDevolucaoAdicionarIpiNaBcIcms", Componentes.Properties.Settings.Default.ucDevolucaoCompraVenda_idnIntegraIpiBcIcms.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnDevolucaoAdicionarIpiNaBcIcmsST") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnDevolucaoAdicionarIpiNaBcIcmsST", Componentes.Properties.Settings.Default.ucDevolucaoCompraVenda_idnIntegraIpiBcIcmsSt.ToString());

            if (string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("indFiltroConsultaMovimento")))
                ConfiguracoesNovo.AtualizarValorParametro("indFiltroConsultaMovimento", Componentes.Properties.Settings.Default.ucConsultaMovimento_FiltroConsulta.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnFaturarPedidoProdutosOrdemAlfabetico") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnFaturarPedidoProdutosOrdemAlfabetico", Componentes.Properties.Settings.Default.FEmissaoNF_SalvarProdutosOrdemAlfabetica.ToString());

            // Here only a null value counts as unset, so a stored empty string is kept.
            if (ConfiguracoesNovo.ValorParametro<string>("indPlataformaEcommercePadrao") == null)
                ConfiguracoesNovo.AtualizarValorParametro("indPlataformaEcommercePadrao", Componentes.Properties.Settings.Default.ucImportarPedidoPrestaShop_plataformaPadrao.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnGeraLayoutEtiquetaAposPesagem") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnGeraLayoutEtiquetaAposPesagem", Componentes.Properties.Settings.Default.idnGeraLayoutEtiquetaPesagem.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnNaoIncrementarProdutoJaAdicionadoEtiqueta") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnNaoIncrementarProdutoJaAdicionadoEtiqueta", Componentes.Properties.Settings.Default.ucGeracaoEtiqueta_NaoIncrementarQuantidadeProdutoJaIncluido.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarDescricaoProdutoQuandoPossuiClassificacao") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnConsiderarDescricaoProdutoQuandoPossuiClassificacao", Componentes.Properties.Settings.Default.ucGeracaoEtiqueta_considerarDescricaoProdutoNasClassificacoes.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnImpressaoAutomaticaEtiquetaProdutoBalanca") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnImpressaoAutomaticaEtiquetaProdutoBalanca", Componentes.Properties.Settings.Default.idnImpressaoAutomaticaEtiquetaProdutoBalanca.ToString());

            // The accountant export flags follow the same fill-only rule, each taken from one
            // ucDadosContador_ setting.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarResumoManifestacaoDestinatario") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarResumoManifestacaoDestinatario", Componentes.Properties.Settings.Default.ucDadosContador_cbResumoManifestacaoDestinatario.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioSaldoEstoque") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarRelatorioSaldoEstoque", Componentes.Properties.Settings.Default.ucDadosContador_cbRelatorioSaldoEstoque.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioInutilizacoes") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarRelatorioInutilizacoes", Componentes.Properties.Settings.Default.ucDadosContador_cbRelatorioInutilizacoes.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioStatusNotas") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarRelatorioStatusNotas", Componentes.Properties.Settings.Default.ucDadosContador_cbRelatorioStatusNFe.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosSintegra") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarArquivosSintegra", Componentes.Properties.Settings.Default.ucDadosContador_cbArquivoSintegra.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosDanfe") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarArquivosDanfe", Componentes.Properties.Settings.Default.ucDadosContador_cbArquivosDanfe.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosXMLCancelamento") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarArquivosXMLCancelamento", Componentes.Properties.Settings.Default.ucDadosContador_cbArquivosXMLCancelamento.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosXML") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarArquivosXML", Componentes.Properties.Settings.Default.ucDadosContador_cbArquivosXML.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarFaturas") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarFaturas", Componentes.Properties.Settings.Default.ucDadosContador_cbDocFatura.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarFaturasPagasRecebidas") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarFaturasPagasRecebidas", Componentes.Properties.Settings.Default.ucDadosContador_cbRelatorioContasPagasRecebidas.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioFiscalAgrupadoGrupoFiscal") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarRelatorioFiscalAgrupadoGrupoFiscal", Componentes.Properties.Settings.Default.ucDadosContador_cbRelatorioFiscalPorGrupoFiscal.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioFiscalAgrupadoCfop") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarRelatorioFiscalAgrupadoCfop", Componentes.Properties.Settings.Default.ucDadosContador_cbRelatorioPorCFOP.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioStatusNFCe") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarRelatorioStatusNFCe", Componentes.Properties.Settings.Default.ucDadosContador_cbRelatorioStatusNFCe.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioFiscal") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarRelatorioFiscal", Componentes.Properties.Settings.Default.ucDadosContador_cbRelatorioFiscal.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioCTeOS") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarRelatorioCTeOS", Componentes.Properties.Settings.Default.ucDadosContador_cbRelatorioCTeOS.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioCTe") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarRelatorioCTe", Componentes.Properties.Settings.Default.ucDadosContador_cbRelatorioStatusCTe.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarCordilheiraArquivoSaida") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarCordilheiraArquivoSaida", Componentes.Properties.Settings.Default.ucDadosContador_cbArquivoSaidas.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarCordilheiraArquivoEntrada") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarCordilheiraArquivoEntrada", Componentes.Properties.Settings.Default.ucDadosContador_cbArquivoEntradas.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarCordilheiraArquivoItens") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarCordilheiraArquivoItens", Componentes.Properties.Settings.Default.ucDadosContador_cbArquivoItens.ToString());
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarCordilheiraArquivoClifor") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnContabilidadeEnviarCordilheiraArquivoClifor", Componentes.Properties.Settings.Default.ucDadosContador_cbArquivoClifor.ToString());

            if (string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("ObservacoesDanfce")))
                ConfiguracoesNovo.AtualizarValorParametro("ObservacoesDanfce", Componentes.Properties.Settings.Default.DanfeNFCeObservacoes.ToString());

            // DateTime.ToString uses the current culture's format, so the stored text follows this
            // machine's regional settings. The same holds for the decimal written just below.
            if (ConfiguracoesNovo.ValorParametro<DateTime?>("dataUltimaGeracaoArquivoBalanca") == null)
                ConfiguracoesNovo.AtualizarValorParametro("dataUltimaGeracaoArquivoBalanca", Componentes.Properties.Settings.Default.ucDataUltimaGeracaoArquivoBalanca.ToString());

            if (ConfiguracoesNovo.ValorParametro<decimal?>("valorFretePadraoPreVenda") == null)
                ConfiguracoesNovo.AtualizarValorParametro("valorFretePadraoPreVenda", Componentes.Properties.Settings.Default.ucEmissaoPreVendaValorFreteFixo.ToString());

            if (ConfiguracoesNovo.ValorParametro<int?>("intervaloImpressaoTicketPreVendaAppAutomatico") == null)
                ConfiguracoesNovo.AtualizarValorParametro("intervaloImpressaoTicketPreVendaAppAutomatico", Componentes.Properties.Settings.Default.tempoSegundosVericarTicketPreVendaImprimir.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnEncerrarOSAoGravar") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnEncerrarOSAoGravar", Componentes.Properties.Settings.Default.idnEncerrarOsAoGravar.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnGerarReciboAvulsoAoRealizarLiquidacao") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnGerarReciboAvulsoAoRealizarLiquidacao", Componentes.Properties.Settings.Default.ucCaixaRecebimentoVirMarcadoCheckBoxReciboAvulso.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoConferenciaEstoque") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoConferenciaEstoque", Componentes.Properties.Settings.Default.ucConferenciaEstoque_InclusaoAutomatica.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoPreVenda") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoPreVenda", Componentes.Properties.Settings.Default.ucEmissaoPreVenda_InclusaoAutomaticaProduto.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnDestacarIpiDevolvidoDevolucao") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnDestacarIpiDevolvidoDevolucao", Componentes.Properties.Settings.Default.ucDevolucaoCompraVenda_DestacarIPIDevolvido.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoConsignacao") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoConsignacao", Componentes.Properties.Settings.Default.ucConsignacao_InclusaoAutomatica.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnCarregarConsignacaoExistente") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnCarregarConsignacaoExistente", Componentes.Properties.Settings.Default.CarregarConsignacaoExistente.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("indLayoutModeloTelaConsultaMovimentoRibbon") == null)
                ConfiguracoesNovo.AtualizarValorParametro("indLayoutModeloTelaConsultaMovimentoRibbon", Componentes.Properties.Settings.Default.ucConsultaMovimento_modoExibicaoRibbon.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("indLayoutModeloTelaConsultaPedidoRibbon") == null)
                ConfiguracoesNovo.AtualizarValorParametro("indLayoutModeloTelaConsultaPedidoRibbon", Componentes.Properties.Settings.Default.ucConsPedido_modoExibicaoRibbon.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnConsultaProdutoPrecoOrdemAlfabetico") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnConsultaProdutoPrecoOrdemAlfabetico", Componentes.Properties.Settings.Default.ucConsProdutoPreco_ImprimirOrdemAlfabetica.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnConsSugestaoCompraProdutoConsiderarQtdMediaVendasComoMinima") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnConsSugestaoCompraProdutoConsiderarQtdMediaVendasComoMinima", Componentes.Properties.Settings.Default.ucConsSugestaoCompraProduto_ConsiderarQtdMediaVendasComoMinima.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnConsMovimentacaoParceiroCbMovimentos") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnConsMovimentacaoParceiroCbMovimentos", Componentes.Properties.Settings.Default.ucConsMovimentacaoParceiro_cbMovimentos.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnConsMovimentacaoParceiroCbOrdens") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnConsMovimentacaoParceiroCbOrdens", Componentes.Properties.Settings.Default.ucConsMovimentacaoParceiro_cbOrdens.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnConsMovimentacaoParceiroCbPedidos") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnConsMovimentacaoParceiroCbPedidos", Componentes.Properties.Settings.Default.ucConsMovimentacaoParceiro_cbPedidos.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnConsMovimentacaoParceiroCbCondicionais") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnConsMovimentacaoParceiroCbCondicionais", Componentes.Properties.Settings.Default.ucConsMovimentacaoParceiro_Condicionais.ToString());

            if (ConfiguracoesNovo.ValorParametro<int?>("idnConsPreVendaTileControlValue") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnConsPreVendaTileControlValue", Componentes.Properties.Settings.Default.ucConsPreVenda_tileControlValue.ToString());

            // Written only when the stored filter is blank and the local one is not. The ?. stops
            // a null local value from reaching ToString.
            if (string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("ucConsultaMovimentoOutrosFiltros")) && !string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.ucConsultaMovimento_outrosFiltros?.ToString()))
                ConfiguracoesNovo.AtualizarValorParametro("ucConsultaMovimentoOutrosFiltros", Componentes.Properties.Settings.Default.ucConsultaMovimento_outrosFiltros.ToString());

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoPedido") == null)
                ConfiguracoesNovo.AtualizarValorParametro("idnInclusaoAutomaticaProdutoPedido", Componentes.Properties.Settings.Default.ucEmissaoPedido_InclusaoAutomatica.ToString());

            if (string.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("nomeRelatoriosPersonalizados")))
                ConfiguracoesNovo.AtualizarValorParametro("nomeRelatoriosPersonalizados", Componentes.Properties.Settings.Default.ucEmissaoDocumentos_nomeRelatorios.ToString());
        }

        /// <summary>
        /// Appends a document name to the comma-separated list unless it is already listed.
        /// </summary>
        private static void adicionaNomeDocumento(ConfiguracoesSessaoDetalhada detalhada, string nome)
        {
            // Entries are trimmed and compared exactly, with case, so "dacte.prnx" does not match
            // "DACTE.prnx". A name already listed returns with no change.
            if (!string.IsNullOrWhiteSpace(detalhada.nomeDocumento) && detalhada.nomeDocumento.Split(',').Any(c => c.Trim() == nome))
                return;

            // The separator is added only when text already exists, so an empty list does not
            // start with ", ". A whitespace-only value keeps that whitespace in front of the new
            // name.
            if (!string.IsNullOrWhiteSpace(detalhada.nomeDocumento))
                detalhada.nomeDocumento += ", ";

            detalhada.nomeDocumento += nome;
        }

        /// <summary>
        /// Creates or updates a session from the local printing and path settings. RealizaLogin
        /// passes SessaoAtiva?.id, which is null when no session was picked, and a null or
        /// non-positive id creates a new session for the logged-in operator. The new-session case
        /// needs ConfiguracaoOperador.OperadorLogado to be set, and RealizaLogin sets it before the
        /// call. The saved session becomes the active one at the end.
        /// </summary>
        public void criaAtualizaSessao(int? idSessao)
        {
            using (ZalroLixEntities d = new ZalroLixEntities())
            {
                ConfiguracoesSessao auxConfiguracoesSessao = null;

                // An id that matches no row leaves the variable null, and then the whole update is
                // skipped.
                if (idSessao.GetValueOrDefault(0) > 0)
                    auxConfiguracoesSessao = d.ConfiguracoesSessao.FirstOrDefault(c => c.id == idSessao.Value);
                else
                {
                    auxConfiguracoesSessao = new ConfiguracoesSessao();

                    // A new session is named after the operator's apelido and tied to that
                    // operator's id, so the session query in UsuarioTb_DepoisSelecao lists it only
                    // for that operator.
                    auxConfiguracoesSessao.descricao = ConfiguracaoOperador.OperadorLogado.apelido;
                    auxConfiguracoesSessao.idOperador = ConfiguracaoOperador.OperadorLogado.id;
                }

                if (auxConfiguracoesSessao != null)
                {
                    // The first detail row, if one exists, is edited in place. Otherwise a row is
                    // created further down only when a setting needs it.
                    ConfiguracoesSessaoDetalhada auxConfiguracoesSessaoDetalhada = auxConfiguracoesSessao.ConfiguracoesSessaoDetalhada.FirstOrDefault();

                    // Each local value is copied only when it is set, so an unset local setting
                    // leaves the session's current value as it is.
                    if (Componentes.Properties.Settings.Default.idnImprimirDuplicataTermica)
                        auxConfiguracoesSessao.indModeloImpressaoDuplicata = "Termica";

                    // The drawer printer's name, brand and port are copied together, and only the
                    // name decides whether they are copied.
                    if (!string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.nomeImpressoraGaveta))
                    {
                        auxConfiguracoesSessao.nomeImpressoraGaveta = Componentes.Properties.Settings.Default.nomeImpressoraGaveta;
                        auxConfiguracoesSessao.marcaImpressoraGaveta = Componentes.Properties.Settings.Default.marcaImpressoraGaveta;
                        auxConfiguracoesSessao.portaImpressoraGaveta = Componentes.Properties.Settings.Default.portaImpressoraGaveta;
                    }

                    if (Componentes.Properties.Settings.Default.idnReciboAvulsoTermica)
                        auxConfiguracoesSessao.indModeloImpressaoRecibo = "Termica";

                    // The local mode "Ticket" maps to the session model "Termica". Any other local
                    // mode leaves the NFC-e model unchanged.
                    if (Componentes.Properties.Settings.Default.modoImpressaoDanfeNFCe == "Ticket")
                        auxConfiguracoesSessao.indModeloImpressaoNFCe = "Termica";

                    // 100 is treated as the untouched scale. Any other value adds an NFC-e
                    // DANFE layout row with the local page width and margins, unless the session
                    // already has one.
                    if (Componentes.Properties.Settings.Default.DanfeNFCeScaleFactor != 100
                        && !auxConfiguracoesSessao.ConfiguracoesSessaoLayoutRelatorios.Any(c => c.nomeRelatorio == "DANFENFCe.prnx"))
                    {
                        // Scale, page width and the four margins all come from local settings. The
                        // row is added through the session's collection, so the single SaveChanges
                        // below inserts it together with the session.
                        var auxSessaoLayoutRelatorios = new ConfiguracoesSessaoLayoutRelatorios();

                        auxSessaoLayoutRelatorios.escala = Componentes.Properties.Settings.Default.DanfeNFCeScaleFactor;
                        auxSessaoLayoutRelatorios.pageWidth = Componentes.Properties.Settings.Default.DanfeNFCePageWidth;
                        auxSessaoLayoutRelatorios.nomeRelatorio = "DANFENFCe.prnx";
                        auxSessaoLayoutRelatorios.margemBottom = Componentes.Properties.Settings.Default.DanfeNFCeMarginBottom;
                        auxSessaoLayoutRelatorios.margemLeft = Componentes.Properties.Settings.Default.DanfeNFCeMarginLeft;
                        auxSessaoLayoutRelatorios.margemRight = Componentes.Properties.Settings.Default.DanfeNFCeMarginRight;
                        auxSessaoLayoutRelatorios.margemTop = Componentes.Properties.Settings.Default.DanfeNFCeMarginTop;

                        auxConfiguracoesSessao.ConfiguracoesSessaoLayoutRelatorios.Add(auxSessaoLayoutRelatorios);
                    }

                    // The automatic-print flag is copied only together with a printer name. A flag
                    // set without a name is not copied.
                    if (!string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.nomeImpressoraPadrao))
                    {
                        auxConfiguracoesSessao.idnImprimirAutomaticamente = Componentes.Properties.Settings.Default.idnImprimirAutomaticamente;
                        auxConfiguracoesSessao.nomeImpressora = Componentes.Properties.Settings.Default.nomeImpressoraPadrao;
                    }

                    if (!string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.nomeMiniImpressoraPadrao))
                    {
                        // The same pairing applies to the thermal printer: its auto-print flag
                        // follows the name and is copied only when the name is present.
                        auxConfiguracoesSessao.nomeImpressoraTermica = Componentes.Properties.Settings.Default.nomeMiniImpressoraPadrao;
                        auxConfiguracoesSessao.idnImprimirAutomaticamenteTermica = Componentes.Properties.Settings.Default.idnImprimiMiniImpressoraAutomaticamente;
                    }

                    // Unlike the lines around it, this assignment always runs: the session's order
                    // print model takes the local value even when that value is empty.
                    auxConfiguracoesSessao.indModeloImpressaoPedido = Componentes.Properties.Settings.Default.ticketPedidoPadrao;

                    // Two copies of the ticket are stored as a repeat count of 2 on the detail
                    // row, and the row is created if the session had none.
                    if (Componentes.Properties.Settings.Default.imprimirTicketVendaImpressoraTermica2Vias)
                    {
                        if (auxConfiguracoesSessaoDetalhada == null)
                            auxConfiguracoesSessaoDetalhada = new ConfiguracoesSessaoDetalhada();

                        auxConfiguracoesSessaoDetalhada.qtdeImpressoesRepetidas = 2;
                    }

                    if (!string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.nomeImpressoraEtiqueta))
                        auxConfiguracoesSessao.nomeImpressoraEtiqueta = Componentes.Properties.Settings.Default.nomeImpressoraEtiqueta;

                    if (Componentes.Properties.Settings.Default.idnReciboAvulsoTermica)
                        auxConfiguracoesSessao.indModeloImpressaoRecibo = "Termica";

                    // Each automatic-print document follows one pattern: the detail row is created
                    // when needed, idnImprimirAutomaticoPadrao is set, and the document name is
                    // appended.
                    if (Componentes.Properties.Settings.Default.idnImprimirCTeAutomaticamenteAposEmissao)
                    {
                        if (auxConfiguracoesSessaoDetalhada == null)
                            auxConfiguracoesSessaoDetalhada = new ConfiguracoesSessaoDetalhada();

                        auxConfiguracoesSessaoDetalhada.idnImprimirAutomaticoPadrao = true;

                        // nomeDocumento is a comma-separated list extended by each automatic-print
                        // document. For example, with CTe and NFe both enabled and an empty list,
                        // it becomes "DACTE.prnx, DANFE.frx". Existing text is kept, and the new
                        // names are appended after it unless already listed.
                        adicionaNomeDocumento(auxConfiguracoesSessaoDetalhada, "DACTE.prnx");
                    }

                    if (Componentes.Properties.Settings.Default.idnImprimirNFeAutomaticamenteAposEmissao)
                    {
                        if (auxConfiguracoesSessaoDetalhada == null)
                            auxConfiguracoesSessaoDetalhada = new ConfiguracoesSessaoDetalhada();

                        auxConfiguracoesSessaoDetalhada.idnImprimirAutomaticoPadrao = true;

                        adicionaNomeDocumento(auxConfiguracoesSessaoDetalhada, "DANFE.frx");
                    }

                    if (Componentes.Properties.Settings.Default.idnImprimirCTeOSAutomaticamenteAposEmissao)
                    {
                        if (auxConfiguracoesSessaoDetalhada == null)
                            auxConfiguracoesSessaoDetalhada = new ConfiguracoesSessaoDetalhada();

                        auxConfiguracoesSessaoDetalhada.idnImprimirAutomaticoPadrao = true;

                        adicionaNomeDocumento(auxConfiguracoesSessaoDetalhada, "DACTEOS.prnx");
                    }

                    if (Componentes.Properties.Settings.Default.idnImprimirMDFeAutomaticamenteAposEmissao)
                    {
                        if (auxConfiguracoesSessaoDetalhada == null)
                            auxConfiguracoesSessaoDetalhada = new ConfiguracoesSessaoDetalhada();

                        auxConfiguracoesSessaoDetalhada.idnImprimirAutomaticoPadrao = true;

                        adicionaNomeDocumento(auxConfiguracoesSessaoDetalhada, "DAMDFE.prnx");
                    }

                    if (Componentes.Properties.Settings.Default.idnImprimirDuplicataTermica)
                        auxConfiguracoesSessao.indModeloImpressaoDuplicata = "Termica";

                    if (!string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.caminhoSalvarArquivoRelatorio))
                        auxConfiguracoesSessao.caminhoSalvarImpressaoTermica = Componentes.Properties.Settings.Default.caminhoSalvarArquivoRelatorio;

                    if (!string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.caminhoArquivoAcbrLib))
                        auxConfiguracoesSessao.caminhoACBrLib = Componentes.Properties.Settings.Default.caminhoArquivoAcbrLib;

                    if (!string.IsNullOrWhiteSpace(Componentes.Properties.Settings.Default.caminhoGeracaoArquivoRemessa))
                        auxConfiguracoesSessao.caminhoACBrLibArquivoRemessa = Componentes.Properties.Settings.Default.caminhoGeracaoArquivoRemessa;

                    // An existing detail row (id above 0) has its current values applied onto the
                    // tracked entity with the same key. A new one is attached through the
                    // session's collection and inserted on save.
                    if (auxConfiguracoesSessaoDetalhada != null && auxConfiguracoesSessaoDetalhada.id > 0)
                        d.ApplyCurrentValues(auxConfiguracoesSessaoDetalhada.EntityKey.EntitySetName, auxConfiguracoesSessaoDetalhada);
                    else if (auxConfiguracoesSessaoDetalhada != null)
                        auxConfiguracoesSessao.ConfiguracoesSessaoDetalhada.Add(auxConfiguracoesSessaoDetalhada);

                    // The session gets the same treatment: a loaded row is updated through
                    // ApplyCurrentValues, and a new one is added to the ConfiguracoesSessao set.
                    if (auxConfiguracoesSessao.id > 0)
                        d.ApplyCurrentValues(auxConfiguracoesSessao.EntityKey.EntitySetName, auxConfiguracoesSessao);
                    else
                        d.AddToConfiguracoesSessao(auxConfiguracoesSessao);

                    // One SaveChanges writes the session, any new layout row and the detail row
                    // together.
                    d.SaveChanges();

                    // The entity just saved becomes the active session, so a session created here
                    // is the one in effect after the login.
                    ConfiguracaoOperador.SessaoAtiva = auxConfiguracoesSessao;
                }
            }
        }
    }
}
