/*
 * Holds the logged-in operator's state as static members of one class: the operator and its
 * configuration row, the active workstation session, the logged cash register (Caixa) and a shared
 * Entity Framework context. Setting OperadorLogado, SessaoAtiva,
 * configuracoesSessaoLayoutsCarregados or CaixaLogado raises a matching event so subscribed
 * screens can refresh, and small raise methods let other code broadcast UI events through the same
 * static events. Cash register methods query and save through the long-lived modelo context and
 * refresh entities from the store before trusting closing dates. Fiscal printing passes through a
 * suppression map, so a note marked for deferred printing skips the immediate print within a
 * ten-minute window.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;

namespace BancoDados
{
    /// <summary>
    /// Classe com configurações do operador no sistema
    /// </summary>
    public static class ConfiguracaoOperador
    {

        #region Eventos e Delegates

        /// <summary>
        /// Each event below is raised synchronously on the caller's thread, either by a property
        /// setter (operator, cash register, session) or by a matching raise method further down.
        /// That method builds the arguments and invokes the event only when it has at least one
        /// subscriber.
        /// </summary>
        public static event OperadorAlteradoHandler OperadorAlterado;
        public delegate void OperadorAlteradoHandler(OperadorAlteradoEA e);


        public static event OperadorCaixaAlteradoHandler OperadorCaixaAlterado;
        public delegate void OperadorCaixaAlteradoHandler(OperadorCaixaAlteradoEA e);

        
        public static event NovoAtalhoCriadoHandler NovoAtalhoCriado;
        public delegate void NovoAtalhoCriadoHandler(EventArgs e);

        public static event NovoMenuCriadoHandler NovoMenuCriado;
        public delegate void NovoMenuCriadoHandler(EventArgs e);


        public static event AtualizaTemaExibicaoOperador AtualizaTema;
        public delegate void AtualizaTemaExibicaoOperador(EventArgs e);


        public static event AtualizaBotoesHandler AtualizaBotoes;
        public delegate void AtualizaBotoesHandler(EventArgs e);

        public static event PapelParedeAlterado NovoPapelParede;
        public delegate void PapelParedeAlterado(papelParedeEA e);

        public static event AtualizaAgendaCompromissosHandler AtualizaAgendaCompromissos;
        public delegate void AtualizaAgendaCompromissosHandler(EventArgs e);


        public static event DeslogarOperadorHandler DeslogarOperador;
        public delegate void DeslogarOperadorHandler(EventArgs e);


        public static event AtualizaExibicaoTelasHandler AtualizaExibicaoTelas;
        public delegate void AtualizaExibicaoTelasHandler(EventArgs e);

        public static event SessaoAlteradaHandler SessaoAlterada;
        public delegate void SessaoAlteradaHandler(EventArgs e);
        
        public static event AvisoEstoqueAbaixoMinimoHandler ExibirAvisoEstoqueAbaixoMinimo;
        public delegate void AvisoEstoqueAbaixoMinimoHandler(AvisoEstoqueAbaixoMinimoEA e);

        /// <summary>
        /// Unlike most events here, the handler gets its payload as a separate argument next to an
        /// empty EventArgs, not inside a custom EventArgs class.
        /// </summary>
        public static event AvisosVisibilidadeHandler AvisosVisibilidade;

        public delegate void AvisosVisibilidadeHandler(EventArgs e, bool visibilidade);

        /// <summary>
        /// Raised only through impressaoDocumentoFiscal and ImprimirDocumentoFiscalSuprimido, which
        /// decide whether the note identified by idNotaFiscal is actually printed.
        /// </summary>
        public static event ImpressaoDocumentoFiscalHandler ImpressaoDocumentoFiscal;

        public delegate void ImpressaoDocumentoFiscalHandler(EventArgs e, int idNotaFiscal);

        public static event AvisoNotificacaoHandler avisoNotificacao;
        public delegate void AvisoNotificacaoHandler(AvisoNotificacaoEA e);


        #endregion

        #region Propriedades

        public static int idConfiguracaoPapelParede { get; set; }

        public static Form FPrincipalSistema;

        /// <summary>
        /// Forwards the visibility flag to AvisosVisibilidade subscribers; when nobody subscribes
        /// the call does nothing.
        /// </summary>
        public static void idnVisibilidadeAvisos(bool visibilidade)
        {
            var e = new EventArgs();

            if (AvisosVisibilidade != null)
                AvisosVisibilidade(e, visibilidade);
        }

        private static Operador _OperadorLogado;

        /// <summary>
        /// Indica se o operador possui permissão de uso para uma determinada operação
        /// </summary>
        /// <param name="codigoOperacao"></param>
        /// <returns></returns>
        public static bool OperadorPossuiPermissaoUsoOperacao(string codigoOperacao)
        {
            // The permission list is a comma-separated string on the operator record; the method
            // assumes an operator is logged in and reads it directly.
            var idsOperacoesPermitidas = OperadorLogado.idsOperacoesAutorizadas;
            // A null, empty or whitespace-only list means no restriction, so every operation code
            // is allowed.
            if (string.IsNullOrWhiteSpace(idsOperacoesPermitidas))
                return true; // tudo liberado

            // Splits on commas, trims each part and drops empty parts, so "10, 25,,30" yields the
            // codes "10", "25" and "30".
            var ids = idsOperacoesPermitidas
                .Split(',')
                .Select(x => x.Trim())
                .Where(x => !string.IsNullOrEmpty(x));

            // Matching is an exact string comparison after trimming the requested code: " 25 "
            // matches "25", but "025" does not.
            return ids.Contains(codigoOperacao.Trim());
        }

        /// <summary>
        /// Converts the integer to its decimal text, so 25 is checked as "25" against the same
        /// comma-separated list.
        /// </summary>
        public static bool OperadorPossuiPermissaoUsoOperacao(int idOperacao) => OperadorPossuiPermissaoUsoOperacao(idOperacao.ToString());


        /// <summary>
        /// Returns the operator's branch (emitente) id only when the operator is tied to one branch
        /// and is not allowed to work with other branches; 0 means either no operator is logged in
        /// or no branch restriction applies.
        /// </summary>
        public static int idFilialTrabalhoOperadorLogado
        {
            get
            {
                int retorno = 0;

                if (OperadorLogado != null)
                {
                    // A null idnPermiteTrabalharComOutrasFiliais counts as false, so an operator
                    // with idEmitente 4 and no value for that flag gets 4.
                    if (OperadorLogado.idEmitente != null && !OperadorLogado.idnPermiteTrabalharComOutrasFiliais.GetValueOrDefault(false))
                    {
                        retorno = OperadorLogado.idEmitente.Value;
                    }
                }

                return retorno;
            }
        }

        public static bool permiteCancelarLiquidacoesComCaixaFechado
        {
            get
            {
                bool retorno = false;
                if (OperadorConfiguracao != null)
                    retorno = OperadorConfiguracao.idnBloquearExclusaoLiquidacoesCaixasFechados.GetValueOrDefault(false);

                return retorno;

            }
        }

        /// <summary>
        /// Returns the seller (parceiro) id linked to the operator only when the operator cannot
        /// view other sellers' movements, so callers can filter by it; 0 means no operator or no
        /// seller restriction.
        /// </summary>
        public static int idVendedorOperadorLogado
        {
            get
            {
                int retorno = 0;

                if (OperadorLogado != null)
                {
                    // Example: idParceiroVendedor 12 with
                    // idnPermiteVisualizarMovimentosOutrosVendedores null or false gives 12; with
                    // that flag true the result is 0.
                    if (OperadorLogado.idParceiroVendedor != null && !OperadorLogado.idnPermiteVisualizarMovimentosOutrosVendedores.GetValueOrDefault(false))
                    {
                        retorno = OperadorLogado.idParceiroVendedor.Value;
                    }
                }

                return retorno;
            }
        }


        /// <summary>
        /// True only when an operator is logged in and its id equals 999; false when no operator is
        /// set.
        /// </summary>
        public static bool idnOperadorDrarazo
        {
            get
            {
                bool retorno = false;
                if (OperadorLogado != null)
                    retorno = OperadorLogado.id == 999;
                return retorno;
            }
        }

        /// <summary>
        /// Operador logado
        /// </summary>
        public static Operador OperadorLogado
        {

            get
            {
                return _OperadorLogado;
            }
            // The order of steps matters: subscribers of OperadorAlterado run before
            // atualizaOperadorConfiguracao, so during those handlers OperadorConfiguracao still
            // holds the previous operator's row.
            set
            {

                _OperadorLogado = value;

                var e = new OperadorAlteradoEA();

                if (OperadorAlterado != null)
                    OperadorAlterado(e);

                // Reloads the configuration row for the new operator, or clears it when the value
                // is null, so every configuration getter reflects the new operator afterwards.
                atualizaOperadorConfiguracao();

                // Permissions are loaded for a logged-in operator and the cache is invalidated on
                // logout (null), keeping PermissaoService in step with this property.
                if (value != null)
                    PermissaoService.CarregarPermissoes();
                else
                    PermissaoService.InvalidarCache();
            }
        }

        /// <summary>
        /// Utilizado para atualizar as configurações do operador quando necessário
        /// </summary>
        public static void atualizaOperadorConfiguracao()
        {
            // Uses a short-lived context of its own instead of the shared modelo, so the
            // configuration row is read detached and is not affected by later refreshes of modelo.
            if (OperadorLogado != null)
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    // FirstOrDefault leaves OperadorConfiguracao null when the operator has no
                    // configuration row; every configuration getter then falls back to its
                    // default.
                    OperadorConfiguracao = db.OperadorConfiguracoes.Where(c => c.idOperador == OperadorLogado.id).FirstOrDefault();

                }
            }
            else
            {
                OperadorConfiguracao = null;
            }

        }
        /// <summary>
        /// configuracao operador
        /// </summary>

        private static OperadorConfiguracoes _OperadorConfiguracao;
        public static OperadorConfiguracoes OperadorConfiguracao
        {
            get
            {
                return _OperadorConfiguracao;
            }
            // Only atualizaOperadorConfiguracao assigns this; outside code reads it and must call
            // that method to reload it.
            private set
            {
                _OperadorConfiguracao = value;
            }
        }

        public static void atualizaEventoAtalhos()
        {
            var e = new EventArgs();

            if (NovoAtalhoCriado != null)
                NovoAtalhoCriado(e);
        }
        /// <summary>
        /// Packs the image and display mode into papelParedeEA for NovoPapelParede subscribers;
        /// nothing is stored here.
        /// </summary>
        public static void atualizaPapelParede(Image image, string modoExibicao)
        {
            var e = new papelParedeEA(image, modoExibicao);

            if (NovoPapelParede != null)
                NovoPapelParede(e);
        }

        public static void atualizaEventoMenus()
        {
            var e = new EventArgs();

            if (NovoMenuCriado != null)
                NovoMenuCriado(e);
        }

        public static void atualizaTemaOperador()
        {
            EventArgs e = new EventArgs();

            if (AtualizaTema != null)
            {
                AtualizaTema(e);
            }
        }


        /// <summary>
        /// Static references to the main window's docking managers, shared through this class; they
        /// stay null until some other code assigns them.
        /// </summary>
        public static DocumentManager documentManager;
        public static DockManager dockManager;

        public static void atualizaBotoesCaixaOperador()
        {
            EventArgs e = new EventArgs();

            if (AtualizaBotoes != null)
            {
                AtualizaBotoes(e);
            }
        }

        public static void atualizaAgendaCompromissos()
        {
            EventArgs e = new EventArgs();

            if (AtualizaAgendaCompromissos != null)
            {
                AtualizaAgendaCompromissos(e);
            }
        }

        /// <summary>
        /// Raises DeslogarOperador only; OperadorLogado and CaixaLogado are not cleared here, so
        /// subscribers are responsible for any logout work.
        /// </summary>
        public static void deslogarOperador()
        {
            EventArgs e = new EventArgs();

            if (DeslogarOperador != null)
            {
                DeslogarOperador(e);
            }
        }

        public static void atualizaExibicaoTelas()
        {
            EventArgs e = new EventArgs();

            if (AtualizaExibicaoTelas != null)
            {
                AtualizaExibicaoTelas(e);
            }
        }

        /// <summary>
        /// Sessão representa as configurações do computador que o sistema foi acessado
        /// </summary>
        private static ConfiguracoesSessao _SessaoAtiva;
        public static ConfiguracoesSessao SessaoAtiva
        {
            get
            {
                return _SessaoAtiva;
            }
            // Every assignment raises SessaoAlterada, even when the same session object is
            // assigned again.
            set
            {
                _SessaoAtiva = value;

                EventArgs e = new EventArgs();

                if (SessaoAlterada != null)
                    SessaoAlterada(e);
            }
        }

        /// <summary>
        /// True only when a session is active and its printer name is non-empty; a name made only
        /// of spaces still counts as a printer.
        /// </summary>
        public static bool SessaoPossuiImpressora
        {
            get
            {
                if (SessaoAtiva != null && !string.IsNullOrEmpty(SessaoAtiva.nomeImpressora))
                    return true;

                return false;
            }
        }

        public static bool SessaoPossuiImpressoraEtiqueta
        {
            get
            {
                if (SessaoAtiva != null && !string.IsNullOrEmpty(SessaoAtiva.nomeImpressoraEtiqueta))
                    return true;
                return false;
            }
        }

        public static bool SessaoPossuiImpressoraTermica
        {
            get
            {
                if (SessaoAtiva != null && !string.IsNullOrEmpty(SessaoAtiva.nomeImpressoraTermica))
                    return true;
                return false;
            }
        }

        /// <summary>
        /// False when there is no active session or the session's flag is null.
        /// </summary>
        public static bool SessaoNaoImprimirComprovanteTefCloud
        {
            get
            {
                return SessaoAtiva?.idnNaoImprimirComprovanteTefCloud
                       ?? false;
            }
        }

        /// <summary>
        /// Packs the branch and item count into the event arguments and raises the event without
        /// consulting idnNaoExibirAvisoEstoqueAbaixoMinimo.
        /// </summary>
        public static void exibeAvisoEstoqueAbaixoMinimo(int idFilial, int quantidadeItens)
        {
            var e = new AvisoEstoqueAbaixoMinimoEA();
            e.IdFilial = idFilial;
            e.Quantidade = quantidadeItens;

            if (ExibirAvisoEstoqueAbaixoMinimo != null)
            {
                ExibirAvisoEstoqueAbaixoMinimo(e);
            }
        }

        /// <summary>
        /// The screen is passed as a factory, so no UserControl is created here; a subscriber can
        /// build it only when it actually needs it.
        /// </summary>
        public static void notificaOperador(string titulo, string mensagem, Func<UserControl> telaFactory, Bitmap imagem, System.Drawing.Color color)
        {
            // Essa classe contém várias propriedades que vão auxiliar o receptor a entender o contexto da chamada
            var e = new AvisoNotificacaoEA(titulo, mensagem, telaFactory, imagem, color);

            if (avisoNotificacao != null)
            {
                avisoNotificacao(e);
            }

        }


        /// <summary>
        /// Configurações da sessão
        /// </summary>
        public static List<ConfiguracoesSessaoDetalhada> ConfiguracoesDetalhadas
        {
            // Queries the database on every read and returns a new list each time; returns null,
            // not an empty list, when there is no active session.
            get
            {
                List<ConfiguracoesSessaoDetalhada> retornar = null;
                if (SessaoAtiva != null)
                {
                    // The id is copied into a local before the query so the LINQ expression
                    // captures a plain int rather than the session object.
                    var idSessao = SessaoAtiva.id;

                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        retornar = db.ConfiguracoesSessaoDetalhada.Where(c => c.idConfiguracaoSessao == idSessao).ToList();
                    }

                }

                return retornar;
            }
        }

        private static List<ConfiguracoesSessaoLayoutRelatorios> _SessaoLayoutRelatorios;
        public static List<ConfiguracoesSessaoLayoutRelatorios> configuracoesSessaoLayoutsCarregados
        {
            get
            {
                return _SessaoLayoutRelatorios;
            }
            // Shares SessaoAlterada with SessaoAtiva, so session subscribers also run whenever the
            // loaded report layouts are replaced.
            set
            {
                _SessaoLayoutRelatorios = value;

                EventArgs e = new EventArgs();

                if (SessaoAlterada != null)
                    SessaoAlterada(e);
            }
        }
        /// <summary>
        /// Caixa logado
        /// </summary>
        private static Caixa _CaixaLogado;
        public static Caixa CaixaLogado
        {
            get
            {
                return _CaixaLogado;
            }
            // Raises OperadorCaixaAlterado on every assignment, including null from deslogarCaixa,
            // so subscribers must handle a missing cash register.
            set
            {
                _CaixaLogado = value;
                OperadorCaixaAlteradoEA e = new OperadorCaixaAlteradoEA();

                if (OperadorCaixaAlterado != null)
                {
                    OperadorCaixaAlterado(e);
                }
            }
        }

        /// <summary>
        /// Verifica se o caixa esta aberto
        /// </summary>
        /// <returns></returns>
        public static bool CaixaEstaAberto()
        {
            // Returns false when no cash register is logged; otherwise the answer comes from the
            // database, not from the cached entity.
            bool retorno = false;
            if (_CaixaLogado != null)
            {


                // The shared modelo context may hold an outdated copy, so the row is refreshed
                // with StoreWins to see a closing made by another operator or workstation.
                var atual = ConfiguracaoOperador.modelo.Caixa.Where(c => c.id == _CaixaLogado.id).FirstOrDefault();
                ConfiguracaoOperador.modelo.Refresh(RefreshMode.StoreWins, atual);
                if (atual.dataFechamento != null)
                {
                    // When the register was closed elsewhere, the operator is warned and logged
                    // out of it, so the method returns false and CaixaLogado becomes null.
                    MessageBox.Show("O Caixa logado foi Fechado por outro Operador.\r\nFaça login em outro Caixa para continuar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    deslogarCaixa();
                }
                else
                {
                    retorno = true;
                }
            }
            return retorno;
        }

        public static emitente EmitenteLogado { get; set; }

        public static bool idnSempreLogarUltimoCaixa { get; set; }

        /// <summary>
        /// Recalcula o saldo de abertura do caixa a partir do saldo de fechamento do caixa anterior
        /// </summary>
        /// <param name="caixa"></param>
        public static void recalcularSaldoAbertura(Caixa caixa)
        {
            // The previous register is the latest closed one of the same operator and branch that
            // comes earlier by day, or on the same day with a lower sequence. Example: for day 10
            // sequence 2, closed registers day 10 sequence 1 and day 9 sequence 3 are candidates,
            // and day 10 sequence 1 wins because it is ordered by date and then by sequence, both
            // descending.
            var caixaAnterior = modelo.Caixa.Where(c => c.idOperador == caixa.idOperador && c.idEmitente == caixa.idEmitente && (EntityFunctions.TruncateTime(c.data) < caixa.data.Date || (EntityFunctions.TruncateTime(c.data) == caixa.data.Date && c.sequencia < caixa.sequencia)) && c.dataFechamento != null).OrderByDescending(c => c.data).ThenByDescending(c => c.sequencia).FirstOrDefault();

            // Without a previous register, or when its closing values are null, opening balance
            // and compositions start at 0.
            var saldoAbertura = caixaAnterior == null ? 0 : caixaAnterior.saldoFechamento == null ? 0 : caixaAnterior.saldoFechamento.Value;

            var composicaoAberturaDinheiro = caixaAnterior == null ? 0 : caixaAnterior.composicaoFechamentoDinheiro ?? 0;

            var composicaoAberturaCheque = caixaAnterior == null ? 0 : caixaAnterior.composicaoFechamentoCheque ?? 0;

            caixa.saldoAbertura = saldoAbertura;
            caixa.composicaoAberturaDinheiro = composicaoAberturaDinheiro;
            caixa.composicaoAberturaCheque = composicaoAberturaCheque;

            // ApplyCurrentValues needs the caixa to have an EntityKey and a copy attached to
            // modelo; the values are copied onto that tracked copy before saving.
            modelo.ApplyCurrentValues(caixa.EntityKey.EntitySetName, caixa);
            modelo.SaveChanges();

        }

        /// <summary>
        /// Reopens a closed register by clearing every closing field and saving. It optionally
        /// recomputes the opening values with the same previous-register rule as
        /// recalcularSaldoAbertura and, by default, logs the operator into it.
        /// </summary>
        public static void reabrirCaixa(Caixa caixa, bool abrirCaixa = true, bool recalcularSaldoAbertura= false)
        {
            // Here the recomputed values are saved together with the cleared closing fields in one
            // SaveChanges call, not in a separate save.
            if (recalcularSaldoAbertura)
            {
                var caixaAnterior = modelo.Caixa.Where(c => c.idOperador == caixa.idOperador && c.idEmitente == caixa.idEmitente && (EntityFunctions.TruncateTime(c.data) < caixa.data.Date || (EntityFunctions.TruncateTime(c.data) == caixa.data.Date && c.sequencia < caixa.sequencia)) && c.dataFechamento != null).OrderByDescending(c => c.data).ThenByDescending(c => c.sequencia).FirstOrDefault();

                var saldoAbertura = caixaAnterior == null ? 0 : caixaAnterior.saldoFechamento ?? 0;

                var composicaoAberturaDinheiro = caixaAnterior == null ? 0 : caixaAnterior.composicaoFechamentoDinheiro ?? 0;

                var composicaoAberturaCheque = caixaAnterior == null ? 0 : caixaAnterior.composicaoFechamentoCheque ?? 0;

                caixa.saldoAbertura = saldoAbertura;
                caixa.composicaoAberturaDinheiro = composicaoAberturaDinheiro;
                caixa.composicaoAberturaCheque = composicaoAberturaCheque;
            }

            // The closing fields are cleared before logarCaixa runs, so the check that the
            // register is open passes.
            caixa.dataFechamento = null;
            caixa.saldoFechamento = null;
            caixa.saldoFechamentoDebito = null;
            caixa.saldoFechamentoCredito = null;
            caixa.contagemFechamentoCheque = null;
            caixa.contagemFechamentoDinheiro = null;
            caixa.composicaoFechamentoCheque = null;
            caixa.composicaoFechamentoDinheiro = null;

            modelo.ApplyCurrentValues(caixa.EntityKey.EntitySetName, caixa);
            modelo.SaveChanges();

            // With abrirCaixa false the register is reopened in the database but CaixaLogado is
            // left unchanged.
            if (abrirCaixa)
                logarCaixa(caixa);
        }

        /// <summary>
        /// Loga no caixa informado
        /// </summary>
        /// <param name="caixa"></param>
        public static void logarCaixa(Caixa caixa)
        {
            // Only an open register (null dataFechamento) can be logged; a closed one raises an
            // Exception and CaixaLogado keeps its previous value.
            if (caixa.dataFechamento != null)
                throw new Exception("O Caixa a ser logado deve estar aberto");
            ConfiguracaoOperador.CaixaLogado = caixa;
        }

        /// <summary>
        /// Desloga o operador do caixa
        /// </summary>
        public static void deslogarCaixa()
        {
            ConfiguracaoOperador.CaixaLogado = null;
        }

        /// <summary>
        /// Grava no banco o Caixa atual
        /// </summary>
        public static void salvarMovimentoCaixa()
        {
            // Assumes CaixaLogado is set and carries an EntityKey for a copy tracked by modelo;
            // its current values are copied onto that copy and saved.
            ConfiguracaoOperador.modelo.ApplyCurrentValues(ConfiguracaoOperador.CaixaLogado.EntityKey.EntitySetName, ConfiguracaoOperador.CaixaLogado);
            modelo.SaveChanges();
        }

        /// <summary>
        /// Abre o caixa para o operador com a data e o sequencial informados
        /// </summary>
        /// <param name="idOperadorCaixa"></param>
        /// <param name="data"></param>
        /// <param name="seq"></param>
        public static Caixa abrirCaixa(int idOperadorCaixa, DateTime data, int seq)
        {
            // Requires EmitenteLogado to be set. It looks for the same previous-register candidate
            // as recalcularSaldoAbertura, scoped to the logged branch and the given operator, date
            // and sequence.
            var caixaAnterior = modelo.Caixa.Where(c => c.idEmitente == ConfiguracaoOperador.EmitenteLogado.id && c.idOperador == idOperadorCaixa && (EntityFunctions.TruncateTime(c.data) < data.Date || (EntityFunctions.TruncateTime(c.data) == data.Date && c.sequencia < seq)) && c.dataFechamento != null).OrderByDescending(c => c.data).ThenByDescending(c => c.sequencia).FirstOrDefault();
            // The previous register is refreshed from the store so its closing balances are
            // current even if another workstation closed it after modelo cached it.
            if (caixaAnterior != null)
                ConfiguracaoOperador.modelo.Refresh(RefreshMode.StoreWins, caixaAnterior);
            var saldoAbertura = caixaAnterior == null ? 0 : caixaAnterior.saldoFechamento == null ? 0 : caixaAnterior.saldoFechamento.Value;

            var composicaoAberturaDinheiro = caixaAnterior == null ? 0 : caixaAnterior.composicaoFechamentoDinheiro == null ? 0 : caixaAnterior.composicaoFechamentoDinheiro.Value;

            var composicaoAberturaCheque = caixaAnterior == null ? 0 : caixaAnterior.composicaoFechamentoCheque == null ? 0 : caixaAnterior.composicaoFechamentoCheque.Value;

            // The new register keeps the given date as passed, including any time part, while
            // dataAbertura records the actual moment of opening.
            Caixa caixa = new Caixa();
            caixa.saldoAbertura = saldoAbertura;
            caixa.sequencia = seq;
            caixa.idOperador = idOperadorCaixa;
            caixa.data = data;
            caixa.dataAbertura = DateTime.Now;
            caixa.idEmitente = ConfiguracaoOperador.EmitenteLogado.id;
            caixa.composicaoAberturaDinheiro = composicaoAberturaDinheiro;
            caixa.composicaoAberturaCheque = composicaoAberturaCheque;
            // The entity is added to modelo and saved before logging in, so CaixaLogado always
            // points to a persisted, tracked register.
            ConfiguracaoOperador.modelo.AddToCaixa(caixa);

            ConfiguracaoOperador.modelo.SaveChanges();
            ConfiguracaoOperador.logarCaixa(caixa);
            return caixa;
        }

        /// <summary>
        /// Abre o caixa para o operador com a data atual
        /// </summary>
        public static Caixa abrirCaixaAutomaticamente()
        {
            DateTime data = DateTime.Now.Date;
            emitente e = ConfiguracaoOperador.EmitenteLogado;
            // idOperador 0 means the search below accepts a register from any operator of the
            // branch.
            int idOperador = 0;
            // If the operator is bound to another operator's register or cannot log into others,
            // the register owner is idOperadorCaixa when set, else the operator's own id;
            // otherwise a personal register is used only with idnUtilizarCaixaProprio. Example:
            // operator 7 with idOperadorCaixa 3 searches registers of 3; operator 7 with neither
            // setting searches with 0.
            if ((ConfiguracaoOperador.OperadorLogado.idnNaoPermiteLogarCaixaOutroOperador ?? false) || ConfiguracaoOperador.OperadorLogado.idOperadorCaixa != null)
                idOperador = ConfiguracaoOperador.OperadorLogado.idOperadorCaixa != null ? ConfiguracaoOperador.OperadorLogado.idOperadorCaixa.Value : ConfiguracaoOperador.OperadorLogado.id;
            else if (ConfiguracaoOperador.OperadorLogado.idnUtilizarCaixaProprio ?? false)
                idOperador = ConfiguracaoOperador.OperadorLogado.id;

            // Only today's registers of the logged branch are considered, and the highest id is
            // taken as the most recent.
            Caixa caixa = ConfiguracaoOperador.modelo.Caixa.Where(c => EntityFunctions.TruncateTime(c.data) == data.Date && c.idEmitente == e.id && (c.idOperador == idOperador || idOperador == 0)).OrderByDescending(c => c.id).FirstOrDefault();
            Caixa c2 = null;
            // When today's latest register exists but is closed, the method returns null and no
            // new register is opened.
            if (caixa != null)
            {
                ConfiguracaoOperador.modelo.Refresh(RefreshMode.StoreWins, caixa);

                if (caixa.dataFechamento == null)
                    c2 = caixa;
            }
            else
            {
                // A new register is opened only when none exists for today, always with sequence 1
                // and DateTime.Now, for idOperadorCaixa if set and otherwise the operator's own
                // id, regardless of the idOperador filter used above.
                c2 = ConfiguracaoOperador.abrirCaixa(ConfiguracaoOperador.OperadorLogado.idOperadorCaixa != null ? ConfiguracaoOperador.OperadorLogado.idOperadorCaixa.Value : ConfiguracaoOperador.OperadorLogado.id, DateTime.Now, 1);
            }
            return c2;
        }

        /// <summary>
        /// Obtem o último caixa do dia aberto. Caso todos estejam fechados retorna null
        /// </summary>
        public static Caixa obterUltimoCaixaAberto(DateTime? data = null, Operador operador = null)
        {
            //consulta configuracao Sempre logar operador
            idnSempreLogarUltimoCaixa = false;

            // The parameter is read again on every call and stored in the static
            // idnSempreLogarUltimoCaixa; a null value counts as false.
            idnSempreLogarUltimoCaixa = ConfiguracoesNovo.ValorParametro<bool?>("idnSempreLogarUltimoCaixa") ?? false;

            DateTime dia;
            Operador op;
            // When data is given, only its date part matters because the query compares dia.Date.
            if (data == null)
                dia = DateTime.Now.Date;
            else
                dia = data.Value;

            emitente e = ConfiguracaoOperador.EmitenteLogado;
            if (operador == null)
                op = ConfiguracaoOperador.OperadorLogado;
            else
                op = operador;

            // When the operator has idOperadorCaixa set, the search uses the Operador2 navigation
            // instead of the operator itself.
            if (op.idOperadorCaixa != null)
                op = op.Operador2;

            // With idnSempreLogarUltimoCaixa false only open registers of that day match; with it
            // true the date is ignored and the open register with the highest id for that operator
            // and branch is returned.
            Caixa caixa = ConfiguracaoOperador.modelo.Caixa.Where(c => (((EntityFunctions.TruncateTime(c.data) == dia.Date) && !idnSempreLogarUltimoCaixa) || idnSempreLogarUltimoCaixa) && c.idOperador == op.id && c.idEmitente == e.id && c.dataFechamento == null).OrderByDescending(c => c.id).FirstOrDefault();
            if (caixa != null)
                //atualiza o cahce da tabela no proprio caixa
                ConfiguracaoOperador.modelo.Refresh(RefreshMode.StoreWins, caixa);
            return caixa;
        }

        /// <summary>
        /// One context shared by all register methods for the life of the application; entities it
        /// returns stay tracked, which is why the methods above refresh with StoreWins before
        /// reading closing data.
        /// </summary>
        public static ZalroLixEntities modelo = new ZalroLixEntities();

        public static Boolean idnSolicitadoFechamentoPorInatividade = false;

        /// <summary>
        /// Global switch: while true, neither impressaoDocumentoFiscal nor
        /// ImprimirDocumentoFiscalSuprimido raises the print event.
        /// </summary>
        public static bool SuprimirImpressaoDocumentoFiscal = false;  // ← variável de controle

        // Armazena { idNotaFiscal -> momento em que foi suprimida }
        // Isso evita acúmulo de entradas antigas no Dictionary em caso de rejeições.
        private static readonly Dictionary<int, DateTime> _notasImpressaoSuprimida = new Dictionary<int, DateTime>();

        // Janela máxima de validade da supressão: se a impressão for notificada depois
        // deste intervalo, a supressão é descartada e a impressão ocorre.
        private static readonly TimeSpan _janelaSupressaoImpressao = TimeSpan.FromMinutes(10);

        /// <summary>
        /// Registra a intenção de impressão sem disparar o evento imediatamente.
        /// A impressão será confirmada (ou descartada) quando <see cref="ImprimirDocumentoFiscalSuprimido"/>
        /// ou <see cref="CancelarSupressaoImpressaoNota"/> forem chamados.
        /// </summary>
        public static void SuprimirImpressaoNota(int idNotaFiscal)
        {
            // Ids of zero or less are ignored, so they can never be suppressed.
            if (idNotaFiscal <= 0) return;

            // The dictionary itself is the lock object; every method that touches it locks it, so
            // suppression checks and removals are atomic with respect to each other.
            lock (_notasImpressaoSuprimida)
            {
                // Limpa supressões expiradas para não poluir o Dictionary com rejeições antigas
                var expiradas = _notasImpressaoSuprimida
                    .Where(c => DateTime.Now - c.Value > _janelaSupressaoImpressao)
                    .Select(c => c.Key)
                    .ToList();
                foreach (var k in expiradas) _notasImpressaoSuprimida.Remove(k);

                // Marking the same note again overwrites its timestamp, restarting its ten-minute
                // window.
                _notasImpressaoSuprimida[idNotaFiscal] = DateTime.Now;
            }
        }

        /// <summary>
        /// Cancela a supressão pendente da nota informada.
        /// </summary>
        public static void CancelarSupressaoImpressaoNota(int idNotaFiscal)
        {
            // Removing a note that was never suppressed does nothing.
            lock (_notasImpressaoSuprimida)
            {
                _notasImpressaoSuprimida.Remove(idNotaFiscal);
            }
        }

        /// <summary>
        /// Remove a supressão pendente da nota e dispara o evento de impressão,
        /// exceto quando SuprimirImpressaoDocumentoFiscal estiver ativo.
        /// </summary>
        public static void ImprimirDocumentoFiscalSuprimido(int idNotaFiscal)
        {
            // Remove do mapa a supressão pendente da nota
            CancelarSupressaoImpressaoNota(idNotaFiscal);

            // O flag global impede o disparo
            if (ConfiguracaoOperador.SuprimirImpressaoDocumentoFiscal)
                return;

            // The event is raised after the map entry is gone, so a later impressaoDocumentoFiscal
            // for this note finds no suppression and prints.
            if (ImpressaoDocumentoFiscal != null)
                ImpressaoDocumentoFiscal(new EventArgs(), idNotaFiscal);
        }

        /// <summary>
        /// Dispara o evento de impressão somente se NÃO houver supressão válida pendente para
        /// <paramref name="idNotaFiscal"/> e se SuprimirImpressaoDocumentoFiscal for false.
        /// </summary>
        public static void impressaoDocumentoFiscal(int idNotaFiscal)
        {
            // Se o flag global foi ativado, respeita-o incondicionalmente.
            if (SuprimirImpressaoDocumentoFiscal)
                return;

            // Expected order: SuprimirImpressaoNota, then impressaoDocumentoFiscal (skipped), then
            // ImprimirDocumentoFiscalSuprimido (prints). If ImprimirDocumentoFiscalSuprimido runs
            // first, the entry is already gone and this method prints as well.
            lock (_notasImpressaoSuprimida)
            {
                // A matching entry is consumed whether or not it is still valid, so each
                // suppression skips at most one call.
                if (_notasImpressaoSuprimida.TryGetValue(idNotaFiscal, out DateTime suprimidaEm))
                {
                    // Nota também foi enviada ao lote — a impressão será disparada
                    // por ImprimirDocumentoFiscalSuprimido.
                    _notasImpressaoSuprimida.Remove(idNotaFiscal);

                    // Verifica se a supressão ainda está dentro da janela de validade.
                    if (DateTime.Now - suprimidaEm <= _janelaSupressaoImpressao)
                        return;
                }
            }

            // Dispara a impressão: nota one-by-one OU nota em lote (supressão expirada).
            var e = new EventArgs();
            // The event is raised outside the lock, so handlers do not block other suppression
            // calls while they print.
            if (ImpressaoDocumentoFiscal != null)
                ImpressaoDocumentoFiscal(e, idNotaFiscal);
        }

        #endregion

        #region Configrações Operador

        /// <summary>
        /// Each flag getter in this region reads one column of OperadorConfiguracao and returns
        /// false when no configuration row is loaded or the column is null. Some getter names
        /// differ from their column names, so check the column actually read before changing one.
        /// </summary>
        public static bool idnNaoExibirAvisoEstoqueAbaixoMinimo
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnNaoExibirAvisoEstoqueAbaixoMinimo ?? false;
                return false;
            }
        }

        public static bool idnNaoExibirAvisoNotasPendentesComErro
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnNaoExibirAvisoNotasPendentesComErro ?? false;
                return false;
            }
        }

        public static bool idnNaoExibirAvisoVencimentoCertificado
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnNaoExibirAvisoVencimentoCertificado ?? false;
                return false;
            }
        }

        public static bool idnNaoExibirAvisoManifestacoesPendentes
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnNaoExibirAvisoManifestacoesPendentes ?? false;
                return false;
            }
        }

        /// <summary>
        /// Reads the column idnNaoExibirAvisoBackupAoFecharSistema.
        /// </summary>
        public static bool idnNaoExibirAvisoBackup
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnNaoExibirAvisoBackupAoFecharSistema ?? false;
                return false;
            }
        }

        public static bool idnNaoExibirAvisoCobrancaMensalidade
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnNaoExibirAvisoCobrancaMensalidade ?? false;
                return false;
            }
        }

        public static bool idnNaoExibirPainelAtividadesOperador
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnNaoExibirPainelAtividadesOperador ?? false;
                return false;
            }
        }

        public static bool idnNaoExibirLembreteGeracaoArquivos
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnNaoExibirLembreteGeracaoArquivos ?? false;
                return false;
            }
        }

        public static bool idnNaoExibirAvisoCodigoCEST
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnNaoExibirAvisoCodigoCEST ?? false;
                return false;
            }
        }

        public static bool idnNaoExibirAvisoCalculoDifalAutomatico
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnNaoExibirAvisoCalculoDifalAutomatico ?? false;
                return false;
            }
        }

        public static bool idnExibirAvisoNovosPedidosApp
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnExibirAvisoNovosPedidosSincronizadosApp ?? false;
                return false;
            }
        }

        public static bool idnExibirAvisoViagemReservaVencimento
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnExibirAvisoViagemReservaVencimento ?? false;
                return false;
            }
        }

        public static bool idnExibirAvisoViagemReservaVencimentoOperadorVendedor
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnExibirAvisoViagemReservaVencimentoOperadorVendedor ?? false;
                return false;
            }
        }

        public static bool idnExibirAvisoBoletoProtestoNegativar
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnExibirAvisoBoletoProtestoNegativar ?? false;
                return false;
            }
        }

        public static bool idnExibirAvisoBoletoApiNaoRegistrado
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnExibirAvisoBoletoApiNaoRegistrado ?? false;
                return false;
            }
        }

        public static bool idnExibirTelaResumoEmpresa
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnExibirTelaResumoEmpresaInicializacao ?? false;
                return false;
            }
        }

        public static bool idnAbrirTelasMaximizadas
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnAbrirTelasMaximizadas ?? false;
                return false;
            }
        }

        public static bool idnUtilizarPesquisaSimplesGrid
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnUtilizarPesquisaSimplesGrid ?? false;
                return false;
            }
        }

        public static bool idnUtilizarModoPesquisaAntigo
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnUtilizarModoPesquisaAntigoTelasUConsulta ?? false;
                return false;
            }
        }

        public static bool idnExibirEstoqueProdutoMovimentacoes
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnExibirEstoqueProdutoMovimentacoes ?? false;
                return false;
            }
        }

        public static bool idnLimparValoresAposEmissaoNFCe
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnLimparValoresAposEmissaoNFCe ?? false;
                return false;
            }
        }

        public static bool idnNaoExibirTelaOpcoesAposExclusaoLiquidacao
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnNaoExibirTelaOpcoesAposExcluirLiquidacao ?? false;
                return false;
            }
        }

        public static bool idnExibirTelaEmissaoDocumentosOS
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnExibirTelaEmissaoDocumentosOS ?? false;
                return false;
            }
        }

        public static bool idnNaoExibirCustosOrdemServico
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnNaoExibirCustoOrdemServico ?? false;
                return false;
            }
        }

        public static bool idnNaoExibirTelaTipoOS
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnNaoExibirTelaTipoOrdemServico ?? false;
                return false;
            }
        }

        /// <summary>
        /// Returns an empty string when no configuration row is loaded, but passes the column
        /// through unchanged, possibly null, when a row exists.
        /// </summary>
        public static string tipoOrdemServicoPadrao
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.tipoOrdemServicoPadrao;

                return string.Empty;
            }
        }
        public static bool idnExibirAvisoProdutoJaInseridoOS
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnExibirAvisoProdutoJaInseridoOS ?? false;
                return false;
            }
        }


        public static bool idnUtilizarValidacaoAvancada
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnUtilizarValidacaoAvancada ?? false;
                return false;
            }
        }

        public static bool idnNaoExibirObservacoesFaturaLiquidacao
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnNaoExibirCampoObservacoesFaturaLiquidacao ?? false;
                return false;
            }
        }

        public static bool idnExibirTelaAdicionaisPreVenda
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnExibirTelaAdicionaisPreVenda ?? false;
                return false;
            }
        }

        public static bool idnExibirHistoricoParceiroCondicional
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnExibirHistoricoParceiroCondicional ?? false;
                return false;
            }
        }

        public static bool idnNaoExigirIcmsUFDestino
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnNaoExigirIcmsUFDestino ?? false;
                return false;
            }
        }

        public static bool idnDesabilitarBotaoFaturadoConsultaPedido
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnBloquearBotaoFaturadoConsultaPedido ?? false;
                return false;
            }
        }

        /// <summary>
        /// The stored value is used only when it is non-empty; otherwise the default lists the
        /// columns idProduto and dscProduto, separated by a semicolon.
        /// </summary>
        public static string colunasFiltroPesquisaProdutoInstantFeedback
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null && !string.IsNullOrEmpty(ConfiguracaoOperador.OperadorConfiguracao.colunasFiltroPesquisaProdutoInstantFeedback))
                    return ConfiguracaoOperador.OperadorConfiguracao.colunasFiltroPesquisaProdutoInstantFeedback;

                return "idProduto;dscProduto";
            }
        }
        public static bool idnPermiteAjustarEstoqueProdutoTelaCadastro
        {
            get
            {
                if (ConfiguracaoOperador.OperadorConfiguracao != null)
                    return ConfiguracaoOperador.OperadorConfiguracao.idnPermiteAjustarEstoqueProdutoTelaCadastro ?? false;
                return false;
            }
        }
        /// <summary>
        /// The getters from here on use the null-conditional form, which gives the same false
        /// default as the if-based getters above.
        /// </summary>
        public static bool idnNaoExibirConfirmacaoCalculoImpostoNaoLocalizadoSystax
        {
            get
            {
                return ConfiguracaoOperador.OperadorConfiguracao?.idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax ?? false;
            }
        }

        public static bool idnPermiteReabrirOS
        {
            get
            {
                return ConfiguracaoOperador.OperadorConfiguracao?.idnPermiteReabrirOS ?? false;
            }
        }
        public static bool idnNaoPermiteEditarDescricaoProdutoNota
        {
            get
            {
                return ConfiguracaoOperador.OperadorConfiguracao?.idnNaoPermiteEditarDescricaoProdutoNota ?? false;
            }
        }
        public static bool idnPermiteExcluirFatura
        {
            get
            {
                return ConfiguracaoOperador.OperadorConfiguracao?.idnPermiteExcluirFatura ?? false;
            }
        }
        public static bool idnAtualizacaoAutomaticaPedidoKanban
        {
            get
            {
                return ConfiguracaoOperador.OperadorConfiguracao?.idnHabilitarAtualizacaoAutomaticaPedidosKanban ?? false;
            }
        }
        public static bool idnRealizarPesquisaAberturaSelecaoProdutos
        {
            get
            {
                return ConfiguracaoOperador.OperadorConfiguracao?.idnRealizarPesquisaAberturaSelecaoProdutos ?? false;
            }
        }
        public static bool idnPermiteFecharCondicionais
        {
            get
            {
                return ConfiguracaoOperador.OperadorConfiguracao?.idnPermiteFecharCondicionais ?? false;
            }
        }

        public static bool idnPermiteEditarValorLiquidoDesconto
        {
            get
            {
                return ConfiguracaoOperador.OperadorConfiguracao?.idnPermiteEditarValorLiquidoDesconto ?? false;
            }
        }
        public static bool idnTocarSomNotificacaoSupervisao
        {
            get
            {
                return ConfiguracaoOperador.OperadorConfiguracao?.idnTocarSomNotificacaoSupervisao ?? false;
            }

        }
        #endregion
    }
}
