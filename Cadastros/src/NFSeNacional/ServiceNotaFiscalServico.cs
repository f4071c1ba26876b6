/*
 * Builds, validates, saves and transmits one NFS-e service note, keeping a single Entity Framework
 * context, one notafiscal entity with its NFseServico header, one service item held by
 * itemBuilder, and optional construction, event, foreign-trade and free-text groups. Callers
 * choose emitter, operation, partner, payment and item, or start from a stored note, a clone, a
 * substitution, a batch of service orders or one ad-hoc service. Each setter changes the shared
 * entity and raises events for the UI. Item changes flow into RecalcularTotais, which writes the
 * totals back to the header and, when a payment condition is set, rebuilds the installments.
 * SalvarAsync validates, recalculates quietly and then updates a loaded note or inserts a new one
 * inside a transaction, and TransmitirAsync only works after a save has set idNotaFiscalGravada.
 */
using Cadastros.Domain;
using Cadastros.Domain.Cadastrais;
using Cadastros.Domain.Faturamento;
using Cadastros.Domain.Faturamento.NFSe;
using Cadastros.Domain.Financeiro;
using Cadastros.NFSeNacional.DomainService;
using Cadastros.NFSeNacional.Infrastructure.Repositories;
using clEnvioEmail;
using clDominio;
using clServicosDFe;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace Cadastros.NFSeNacional
{
    // --------------------------------------------------------------------------
    // NOVO MÉTODO CENTRAL – Use em nova implementação controller
    // Os eventos de UI (dialogs, msgbox, focus) não fazem parte desta classe.
    // Subscreva ItemAlterado, TotaisAtualizados e ParcelasRecalculadas na UI.
    // --------------------------------------------------------------------------

    public class ServiceNotaFiscalServico : INotaFiscalServico, INotifyPropertyChanged, IDisposable
    {
        /// <summary>
        /// Backing field for the lazily created context. It is null after DescartarContexto, so
        /// every read must go through modelo. Entities loaded through one instance stay tracked by
        /// it, and SalvarEdicao depends on that to write changes with ApplyCurrentValues and
        /// SaveChanges on the same context.
        /// </summary>
        private BancoDados.ZalroLixEntities _modelo;

        /// <summary>
        /// Created on first access, so no method has to open the context explicitly. After
        /// DescartarContexto sets the field to null, the next access builds a fresh context.
        /// </summary>
        private BancoDados.ZalroLixEntities modelo =>
            _modelo ?? (_modelo = new BancoDados.ZalroLixEntities());

        // Descarta o contexto atual; um novo é criado sob demanda no próximo acesso a modelo.
        private void DescartarContexto()
        {
            ((System.Data.Entity.Core.Objects.ObjectContext)_modelo)?.Dispose();
            // Clearing the field is what makes the modelo property build a new context on its next
            // read.
            _modelo = null;
        }

        // ----------------------------------------------------------------------
        // Colaboradores e estado interno
        // ----------------------------------------------------------------------
        private INFSeItemBuilder itemBuilder;
        /// <summary>
        /// Holds the current duplicate list and generates it. InstanciarColaboradores replaces it,
        /// so LimparTela drops all installments along with it.
        /// </summary>
        private INFSeParcelasService parcelasService;
        /// <summary>
        /// Kept across LimparTela, unlike the other two collaborators. Its faturandoOS flag
        /// therefore survives a cleared screen, and CarregarPadraoNFSe empties it through Limpar
        /// instead of replacing it.
        /// </summary>
        private INFSeOSFaturamentoService osFaturamentoService;

        /// <summary>
        /// The draft or the loaded note. Its NFseServico child carries every header total and the
        /// observation text, and most setters write straight into it instead of keeping separate
        /// fields.
        /// </summary>
        private BancoDados.notafiscal notaFiscal;
        private BancoDados.emitente emit;
        private BancoDados.operacao operacaoAtual;
        private BancoDados.parceiro parceiroAtual;
        /// <summary>
        /// An invoice prepared outside this class through DefinirFaturaMemoria. When present,
        /// MontarFaturaViaDomain adds it as it is instead of building one from the duplicates, and
        /// SalvarNova forces invoice creation. Validation requires its value to equal valorRPS.
        /// </summary>
        private BancoDados.Fatura faturaMemoria;
        /// <summary>
        /// The three optional item groups stay as detached entities until save. SalvarNova attaches
        /// them to the new item, and SalvarEdicao reconciles them with the stored rows. Null means
        /// the group is absent, and when editing it deletes any stored rows.
        /// </summary>
        private BancoDados.NfseConstrucaoCivil construcaoCivil;
        private BancoDados.NfseAtividadeEvento atividadeEvento;
        private BancoDados.NfseComercioExterior comercioExterior;
        /// <summary>
        /// Cache for PaisesExterior. It is filled on first read and never reset by LimparTela.
        /// </summary>
        private List<PaisExteriorNFSeDto> paisesExterior;

        /// <summary>
        /// Free title and description pairs for the note. Entries with id 0 are inserted on save.
        /// When editing, stored rows whose id is no longer in this list are deleted.
        /// </summary>
        private readonly List<BancoDados.NFseGenericos> listaGenericos = new List<BancoDados.NFseGenericos>();

        /// <summary>
        /// Zero means not chosen. ValidarAntesDeGravar rejects zero only when the operation
        /// generates an invoice, and both saves copy these ids to the note only when they are
        /// positive.
        /// </summary>
        private int idFormaPagamento;
        private int idCondicaoPagamento;
        private int idVeiculo;
        private int idMotorista;
        /// <summary>
        /// A city table id, not a national code, used as IdCidadePrestacao for new items. It is set
        /// directly, by the partner's city when the configuration flag is on, or by the suffix
        /// rules in DefinirIndicadorOperacao.
        /// </summary>
        private int idCidadePrestacao;
        /// <summary>
        /// The down payment given to parcelasService.Recalcular and written to the invoice. It must
        /// lie strictly between zero and valorRPS when the payment condition demands an entry.
        /// </summary>
        private decimal valorEntrada;
        /// <summary>
        /// The number and series typed for an incoming service note. Only operations that are both
        /// service and entry read them, in validation and in SalvarNova.
        /// </summary>
        private string numeroNFSeEntrada;
        private string serieNFSeEntrada;
        /// <summary>
        /// The base date for installment due dates. Incoming notes also take their emission and
        /// entry dates from it. Outgoing notes keep the notaFiscal.dataEmissao set in
        /// CarregarPadraoNFSe.
        /// </summary>
        private DateTime dataEmissao = DateTime.Now;
        private bool autorizarAutomaticamente = true;
        private bool naoExibirMessageBoxNFSeGravada;
        /// <summary>
        /// Both lists load from their repositories on the first read of the public property and
        /// stay cached for the life of the instance.
        /// </summary>
        private IReadOnlyList<Cadastros.Domain.Faturamento.NFSe.NFSeIndicadorOperacao> indicadoresOperacao;
        private IReadOnlyList<Cadastros.Domain.Faturamento.NFSe.NFSeNbsCadastro> nbsAtivos;

        /// <summary>
        /// Id of the last saved or loaded note. It stays zero until a save succeeds or
        /// CarregarParaEdicao finds the note, and TransmitirAsync refuses to run while it is zero.
        /// </summary>
        private int idNotaFiscalGravada;
        /// <summary>
        /// True once a stored note is loaded. ValidarAntesDeGravar then checks that the stored
        /// invoice still accepts installment changes before any save.
        /// </summary>
        private bool emEdicao;

        // Contexto de substituicao: preenchido por PrepararSubstituicao e consumido em
        // SalvarNova para registrar NFSeSubstituicao.
        private int idNotaSubstituidaPendente;
        private int codigoMotivoSubstituicaoPendente;
        private string descricaoMotivoSubstituicaoPendente;
        /// <summary>
        /// Used only to build the history text written on the new note after the substitution link
        /// is saved. It is an empty string when the original had no number.
        /// </summary>
        private string numeroNFSeOriginalSubstituicaoPendente;

        // ----------------------------------------------------------------------
        // Propriedades públicas de leitura
        // ----------------------------------------------------------------------
        public NotaFiscal NotaFiscal => Cadastros.Domain.Faturamento.NotaFiscal.LoadFromEntity(notaFiscal);
        /// <summary>
        /// Each of these read properties calls LoadFromEntity on every access rather than caching a
        /// domain object, so repeated reads follow the latest entity values.
        /// </summary>
        public Cadastros.Domain.Cadastrais.Emitente Emitente => Cadastros.Domain.Cadastrais.Emitente.LoadFromEntity(emit);
        public Cadastros.Domain.Faturamento.Operacao Operacao => Cadastros.Domain.Faturamento.Operacao.LoadFromEntity(operacaoAtual);
        public Cadastros.Domain.Cadastrais.Parceiro Parceiro => Cadastros.Domain.Cadastrais.Parceiro.LoadFromEntity(parceiroAtual);
        public NFSeItem Item => itemBuilder.Item;
        /// <summary>
        /// Mapped again on every read, so the returned list is a new list each time, in the same
        /// order as listaGenericos. RemoverGenerico relies on that order for its index.
        /// </summary>
        public IReadOnlyList<NFSeGenerico> Genericos => listaGenericos.Select(g => NFSeGenerico.LoadFromEntity(g)).ToList();
        public IReadOnlyList<NFDuplicataDto> Duplicatas => parcelasService.Duplicatas;
        public NFSeConstrucaoCivil ConstrucaoCivil => NFSeConstrucaoCivil.LoadFromEntity(construcaoCivil);
        public NFSeAtividadeEvento AtividadeEvento => NFSeAtividadeEvento.LoadFromEntity(atividadeEvento);
        public NFSeComercioExterior ComercioExterior => NFSeComercioExterior.LoadFromEntity(comercioExterior);
        /// <summary>
        /// A null note passes null to LoadFromEntity, which can happen after a failed
        /// CarregarParaEdicao.
        /// </summary>
        public NFSeServico NFSeServicoCabecalho => NFSeServico.LoadFromEntity(notaFiscal?.NFseServico);
        /// <summary>
        /// Loaded once per instance. CarregarServicoAvulso reads it to check that a service's
        /// indicator code is among the active ones.
        /// </summary>
        public IReadOnlyList<NFSeIndicadorOperacao> IndicadoresOperacao => indicadoresOperacao ?? (indicadoresOperacao = new NFSeIndicadorOperacaoRepositorio().ListarAtivos());
        public IReadOnlyList<NFSeNbsCadastro> NbsAtivos => nbsAtivos ?? (nbsAtivos = new NFSeNbsCadastroRepositorio().ListarAtivos());
        public int IdNotaFiscalGravada => idNotaFiscalGravada;
        public bool EmEdicao => emEdicao;
        /// <summary>
        /// Returns the lot number that SalvarNova assigns, which it does only for outgoing
        /// operations. Incoming notes keep whatever value was already there.
        /// </summary>
        public string NumeroRPS => notaFiscal?.NFSeNumeroLote;
        public int IdFormaPagamentoSel => idFormaPagamento;
        public int IdCondicaoPagamentoSel => idCondicaoPagamento;
        public Fatura FaturaMemoria => Cadastros.Domain.Financeiro.Fatura.LoadFromEntity(faturaMemoria);
        /// <summary>
        /// Returns a copy, so changes to the returned list do not reach the OS collaborator.
        /// </summary>
        public List<int> CodigosOS => osFaturamentoService.CodigosOS.ToList();
        /// <summary>
        /// When positive, SalvarNova links the note to this order through pedidoFaturado, sets
        /// idPedido on a created invoice and passes the id to the advance-payment helpers.
        /// </summary>
        public int IdPedidoRelacionado { get; set; }
        /// <summary>
        /// A window handle passed to the advance-payment helpers. Whether it is non-null is also
        /// passed as a flag to AplicarAdiantamentoServico.
        /// </summary>
        public System.Windows.Forms.IWin32Window JanelaAdiantamento { get; set; }

        // ----------------------------------------------------------------------
        // Eventos de estado (UI subscreve e atualiza seus controles)
        // ----------------------------------------------------------------------
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised by the void setters when a lookup fails: a note, emitter or operation that is not
        /// found. Methods that return ResultadoValidacao report errors through the result instead.
        /// </summary>
        public event EventHandler<string> ErroOcorrido;
        /// <summary>
        /// Carries non-blocking notices, such as overdue partner installments and export-rule
        /// warnings. Raising it never stops the operation in progress.
        /// </summary>
        public event EventHandler<string> MensagemInfo;
        public event EventHandler ItemAlterado;
        public event EventHandler TotaisAtualizados;
        public event EventHandler GenericosAlterados;
        public event EventHandler ConstrucaoCivilAlterada;
        public event EventHandler AtividadeEventoAlterada;
        public event EventHandler ComercioExteriorAlterado;
        public event EventHandler ParcelasRecalculadas;
        /// <summary>
        /// SalvarAsync raises this inside its Task.Run body, so handlers run on the pool thread
        /// that did the save. In SalvarNova it fires before the transaction completes.
        /// </summary>
        public event EventHandler<Cadastros.Domain.Faturamento.NotaFiscal> NotaFiscalSalva;
        public event EventHandler<Cadastros.Domain.Faturamento.NotaFiscal> NotaFiscalTransmitida;
        public event EventHandler SituacaoTributariaAtualizada;
        public event EventHandler IndicadorOperacaoAlterado;

        /// <summary>
        /// Only the Emitente, Operacao and Parceiro setters raise it. Everything else is signalled
        /// through the dedicated events.
        /// </summary>
        protected virtual void OnPropertyChanged(string name) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));

        private void DispararErro(string mensagem) => ErroOcorrido?.Invoke(this, mensagem);
        private void DispararInfo(string mensagem) => MensagemInfo?.Invoke(this, mensagem);

        // ==========================================================================
        // CONSTRUTORES
        // ==========================================================================

        public ServiceNotaFiscalServico(int idFilial, bool faturandoOSInf = false, bool naoExibirMensagemNFSeGravadaInf = false, bool autorizarAutomaticamenteInf = true)
        {
            // The collaborators must exist before the OS flag is set and before DefinirEmitente
            // and DefinirOperacao run.
            InstanciarColaboradores();
            osFaturamentoService.DefinirFaturandoOS(faturandoOSInf);
            naoExibirMessageBoxNFSeGravada = naoExibirMensagemNFSeGravadaInf;
            autorizarAutomaticamente = autorizarAutomaticamenteInf;

            // The empty note must exist first, because DefinirEmitente writes the IBS/CBS flag and
            // the resolved standard onto notaFiscal.
            InicializarNotaVazia();
            if (idFilial > 0) DefinirEmitente(idFilial);
            // When billing service orders, no default operation is applied here. CarregarOSAsync
            // sets the operation from its own input.
            if (!osFaturamentoService.FaturandoOS)
            {
                // A missing parameter reads as zero and leaves the operation unset.
                int idOperacaoPadraoOS = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoOSFaturarServico") ?? 0;
                if (idOperacaoPadraoOS > 0) DefinirOperacao(idOperacaoPadraoOS);
            }
            // ResolverPadraoNFSe throws DomainException when the emitter has no standard and no
            // ACBr flag, so building an instance for such an emitter fails. Without an emitter,
            // only the default fields are filled.
            CarregarPadraoNFSe();
        }

        public ServiceNotaFiscalServico(int idNotaFiscal)
        {
            InstanciarColaboradores();
            // Set before loading, so the instance counts as editing even if the note is not found.
            // Events raised during construction have no subscribers yet. In that case
            // IdNotaFiscalGravada stays zero and notaFiscal is null.
            emEdicao = true;
            CarregarParaEdicao(idNotaFiscal);
        }

        /// <summary>
        /// Creates a new item builder and a new installment service on each call, discarding the
        /// current item and duplicates.
        /// </summary>
        private void InstanciarColaboradores()
        {
            itemBuilder = new NFSeItemBuilder();
            parcelasService = new NFSeParcelasService();
            // The OS collaborator is created only once, which keeps its faturandoOS flag across
            // LimparTela.
            if (osFaturamentoService == null) osFaturamentoService = new NFSeOSFaturamentoService();
        }

        /// <summary>
        /// Replaces notaFiscal with a new entity that is not tracked, with the main header amounts
        /// at zero. This lets the valorRPS checks and the installment triggers read numbers on a
        /// fresh note. The IBS/CBS header values are filled only when RecalcularTotais runs.
        /// </summary>
        private void InicializarNotaVazia()
        {
            notaFiscal = new BancoDados.notafiscal();
            notaFiscal.NFseServico = new BancoDados.NFseServico
            {
                valorTotal = 0, valorDesconto = 0, valorIR = 0, valorINSS = 0,
                valorContribuicaoSocial = 0, valorRPS = 0, valorPIS = 0, valorCofins = 0,
                valorOutrasRetencoes = 0
            };
        }

        // ==========================================================================
        // CARREGAMENTO
        // ==========================================================================

        public void CarregarParaEdicao(int idNotaFiscal)
        {
            // Loaded through modelo, so the note and its navigations stay tracked by this context.
            // SalvarEdicao relies on this to persist changes made directly on notaFiscal.
            notaFiscal = modelo.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
            // On a missing id, notaFiscal becomes null and every other field keeps its earlier
            // value.
            if (notaFiscal == null) { DispararErro("Nota Fiscal não localizada."); return; }
            idNotaFiscalGravada = notaFiscal.id;
            // The emitter comes from the note's nfEmitente navigation rather than DefinirEmitente.
            // The standard flags, NFSePadrao and the IBS/CBS default are not recomputed on load.
            emit = notaFiscal.nfEmitente.emitente;

            // Only the lowest-id item is loaded. This class handles one item per note, and
            // SalvarEdicao deletes any other stored item of the note.
            BancoDados.NFseItens ef = modelo.NFseItens
                .Where(c => c.idNotaFiscal == idNotaFiscal)
                .OrderBy(c => c.id).FirstOrDefault();
            itemBuilder.CarregarParaEdicao(Cadastros.Domain.Faturamento.NFSe.NFSeItem.LoadFromEntity(ef));

            listaGenericos.Clear();
            listaGenericos.AddRange(modelo.NFseGenericos.Where(c => c.idNotaFiscal == idNotaFiscal).ToList());

            // The three groups are looked up by the loaded item's id. Without an item id they all
            // become null.
            int? idItemPersistido = itemBuilder.Item?.Id;
            construcaoCivil = idItemPersistido.HasValue ? modelo.NfseConstrucaoCivil.FirstOrDefault(c => c.idNFSeItens == idItemPersistido.Value) : null;
            atividadeEvento = idItemPersistido.HasValue ? modelo.NfseAtividadeEvento.FirstOrDefault(c => c.idNFSeItens == idItemPersistido.Value) : null;
            comercioExterior = idItemPersistido.HasValue ? modelo.NfseComercioExterior.FirstOrDefault(c => c.idNFSeItens == idItemPersistido.Value) : null;

            if (notaFiscal.idOperacao != null)
                operacaoAtual = modelo.operacao.FirstOrDefault(c => c.id == notaFiscal.idOperacao.Value);
            // The partner is read from the recipient's idParceiro without DefinirParceiro. Its
            // rule validation, the overdue warning and the city rule do not run on load.
            if (notaFiscal.nfDestinatario != null)
                parceiroAtual = modelo.parceiro.FirstOrDefault(c => c.id == notaFiscal.nfDestinatario.idParceiro);

            idFormaPagamento = notaFiscal.idForma ?? 0;
            idCondicaoPagamento = notaFiscal.idCondicao ?? 0;

            // Installments are rebuilt from the stored parcels, ordered by parcel number, with the
            // number as text. This matches what MapearDuplicatasParaSincronizacao compares against
            // the stored invoice on save.
            BancoDados.Fatura fatura = modelo.Fatura.Where(c => c.idNotaFiscal == idNotaFiscal).FirstOrDefault();
            if (fatura != null)
            {
                var dtos = fatura.FaturaParcela.OrderBy(p => p.parcela)
                    .Select(p => new NFDuplicataDto { Numero = p.parcela.ToString(), Valor = p.valor, DataVencimento = p.dataVencimento });
                parcelasService.CarregarParaEdicao(dtos);
                valorEntrada = fatura?.valorEntrada ?? 0m;
            }
            else
            {
                parcelasService.Limpar();
            }

            emEdicao = true;

            // Events fire only after all state is set, so handlers read a complete note.
            // TotaisAtualizados is not among them, and stored totals show as loaded until
            // something calls RecalcularTotais.
            ItemAlterado?.Invoke(this, EventArgs.Empty);
            GenericosAlterados?.Invoke(this, EventArgs.Empty);
            ConstrucaoCivilAlterada?.Invoke(this, EventArgs.Empty);
            AtividadeEventoAlterada?.Invoke(this, EventArgs.Empty);
            ComercioExteriorAlterado?.Invoke(this, EventArgs.Empty);
            SituacaoTributariaAtualizada?.Invoke(this, EventArgs.Empty);
            ParcelasRecalculadas?.Invoke(this, EventArgs.Empty);
        }

        public void DefinirEmitente(int idEmitente)
        {
            // Ids of zero or below are ignored silently and keep the current emitter. A positive
            // id that is not found sets emit to null and raises ErroOcorrido.
            if (!(idEmitente > 0)) return;
            // The switch below sets only the validation flag that matches the configured standard.
            // Other values set none.
            emit = modelo.emitente.FirstOrDefault(p => p.id == idEmitente);
            if (emit == null) { DispararErro("Emitente não localizado."); return; }

            switch (emit.padraoNFSe)
            {
                case "IPM": emit.validandoNFSeIPM = true; break;
                case "EQUIPLANO": emit.validandoNFSeEQUIPLANO = true; break;
                case "TALNEDEX": emit.validandoNFSeTALNEDEX = true; break;
                case "BETHA": emit.validandoNFSeBETHA = true; break;
                case "ELOTECH": emit.validandoNFSeElotech = true; break;
            }

            // The emitter's default is copied only when the note has no value yet, so a value
            // loaded or set earlier is kept.
            if (notaFiscal != null && !notaFiscal.idnConsiderarIbsCbsTotalNota.HasValue)
                notaFiscal.idnConsiderarIbsCbsTotalNota = emit.idnConsiderarIbsCbsTotalNota ?? false;

            // Resolve e atribui o padrao NFSe do emitente (ACBr ou o padrao configurado)
            if (notaFiscal != null)
                notaFiscal.NFSePadrao = ResolverPadraoNFSe(emit);

            // Fires after each successful lookup, so the UI can refresh tax settings that depend
            // on the emitter.
            SituacaoTributariaAtualizada?.Invoke(this, EventArgs.Empty);
            OnPropertyChanged(nameof(Emitente));
        }

        public void DefinirOperacao(int idOperacao)
        {
            // Ids of zero or below are ignored. A failed lookup leaves operacaoAtual null, which
            // later blocks validation and makes CarregarOSAsync and CarregarServicoAvulso return
            // an error.
            if (!(idOperacao > 0)) return;
            operacaoAtual = modelo.operacao.FirstOrDefault(c => c.id == idOperacao);
            if (operacaoAtual == null) { DispararErro("Operação não localizada."); return; }

            // Unlike the partner, the operation goes into the note at once. On every change,
            // situacao is reset to a fixed code and the no-PIS/COFINS flag is copied from the
            // operation, overwriting the header's value.
            notaFiscal.idOperacao = operacaoAtual.id;
            notaFiscal.NFseServico.situacao = "tp";
            notaFiscal.NFseServico.idnNaoDestacarPisCofins = operacaoAtual.idnNaoDestacarPisCofinsNFSe ?? false;
            OnPropertyChanged(nameof(Operacao));
        }

        public ResultadoValidacao DefinirParceiro(int idParceiro)
        {
            // The emitter must be chosen first, because the switch reads emit.padraoNFSe and the
            // overdue check needs emit.id.
            if (!(idParceiro > 0)) return ResultadoValidacao.Erro("Informe um parceiro válido.");
            if (emit == null) return ResultadoValidacao.Erro("Informe o emitente antes do parceiro.");

            try
            {
                // OverwriteChanges makes this query replace the values of a partner already
                // tracked by the context with the current database row, so edits saved elsewhere
                // are seen. The finally block restores AppendOnly even if the query throws, so
                // later queries keep the default behavior.
                modelo.parceiro.MergeOption = System.Data.Entity.Core.Objects.MergeOption.OverwriteChanges;
                parceiroAtual = modelo.parceiro.FirstOrDefault(p => p.id == idParceiro);
            }
            finally
            {
                modelo.parceiro.MergeOption = System.Data.Entity.Core.Objects.MergeOption.AppendOnly;
            }

            // parceiroAtual is assigned before this check, so a partner that is not found also
            // clears the earlier partner.
            if (parceiroAtual == null) return ResultadoValidacao.Erro("Parceiro não localizado.");

            // Any standard not listed, such as TALNEDEX, ELOTECH or ACBr, falls back to the IPM flag
            // for the partner.
            if (!string.IsNullOrEmpty(parceiroAtual.cpfcnpj)) parceiroAtual.validandoNFe = true;
            switch (emit.padraoNFSe)
            {
                case "IPM": parceiroAtual.validandoNFSeIPM = true; break;
                case "EQUIPLANO": parceiroAtual.validandoNFSeEquiplano = true; break;
                case "BETHA": parceiroAtual.validandoNFSeBETHA = true; break;
                default: parceiroAtual.validandoNFSeIPM = true; break;
            }

            // The flags set above select which rules apply. On any violation, every message is
            // returned joined one per line. parceiroAtual still holds the failing partner and
            // PropertyChanged still fires, which lets PrepararSubstituicao continue with it.
            IEnumerable<BancoDados.RegraViolada> erros = parceiroAtual.RegrasVioladas();
            if (erros.Any())
            {
                var sb = new System.Text.StringBuilder();
                foreach (var err in erros) sb.AppendLine(err.Mensagem);
                OnPropertyChanged(nameof(Parceiro));
                return ResultadoValidacao.Erro(sb.ToString());
            }

            // Only outside OS billing. The overdue amount is reported through MensagemInfo and
            // never blocks the selection. For example, 1234.5 is shown with two decimals and group
            // separators through N2 in the current culture.
            if (!osFaturamentoService.FaturandoOS && emit != null)
            {
                decimal vlrVencido = Funcoes.TotalParcelasVencidasParceiro(idParceiro, emit.id);
                if (vlrVencido > 0m)
                    DispararInfo("O Parceiro possui um valor em aberto ref. à parcelas vencidas!\r\n\r\nTotal: R$ " + vlrVencido.ToString("N2"));
            }

            // Only when the configuration flag is on. This sets the stored city id but does not
            // rewrite an existing item's city code, as DefinirCidadePrestacao does.
            if (parceiroAtual.idCidade.HasValue &&
                (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarCidadeParceiroLocalPrestacaoNFSe") ?? false))
            {
                idCidadePrestacao = parceiroAtual.idCidade.Value;
            }

            OnPropertyChanged(nameof(Parceiro));
            return ResultadoValidacao.Ok();
        }

        /// <summary>
        /// Setting the payment form does not touch the installments. Only the condition, the down
        /// payment and totals changes rebuild them.
        /// </summary>
        public void DefinirFormaPagamento(int idForma) => idFormaPagamento = idForma;

        public void DefinirCondicaoPagamento(int idCondicao)
        {
            idCondicaoPagamento = idCondicao;
            // Installments are rebuilt only for a positive condition with a positive amount due.
            // Passing zero keeps the current duplicates.
            if (idCondicao > 0 && (notaFiscal.NFseServico.valorRPS ?? 0m) > 0m)
                RecalcularParcelas(notaFiscal.NFseServico.valorRPS ?? 0m);
        }

        public void DefinirVeiculo(int id) => idVeiculo = id;
        public void DefinirMotorista(int id) => idMotorista = id;
        public void DefinirVendedor(int id) => notaFiscal.idVendedor = id > 0 ? (int?)id : null;

        /// <summary>
        /// Stores the city id. When an item exists, it also rewrites the item's city code with the
        /// city's national code. Totals are not recalculated, so the header's incidence place
        /// changes only at the next RecalcularTotais.
        /// </summary>
        public void DefinirCidadePrestacao(int id)
        {
            idCidadePrestacao = id;
            var item = itemBuilder.Item;
            if (item != null && id > 0)
            {
                var cid = new CidadeRepositorio().BuscarPorId(id);
                if (cid != null) item.CodCidadeServicoPrestado = cid.CodNacional.ToString();
            }
        }

        /// <summary>
        /// Does not rebuild the installments. The new date applies at the next RecalcularParcelas,
        /// and to the dates of an incoming note when it is saved.
        /// </summary>
        public void DefinirDataEmissao(DateTime data) => dataEmissao = data;

        /// <summary>
        /// Blank input clears the indicator. The last two characters choose where the service
        /// location comes from. A real change of value recalculates the item's IBS/CBS and the
        /// totals, and a failed recalculation leaves a warning that blocks saving.
        /// </summary>
        public void DefinirIndicadorOperacao(string codigo)
        {
            if (notaFiscal == null) return;
            string valor = string.IsNullOrWhiteSpace(codigo) ? null : codigo;
            // Ordinal comparison. Setting the same code again leaves mudou false and skips the
            // recalculation, but the location rules below still run.
            bool mudou = !string.Equals(notaFiscal.nfseIndicadorOperacao, valor, StringComparison.Ordinal);
            notaFiscal.nfseIndicadorOperacao = valor;
            if (!string.IsNullOrEmpty(valor) && valor.Length >= 2)
            {
                // For example, a code ending in '01' takes the emitter's city. Endings '02' and
                // '03' take the partner's city, or, for a partner abroad with no city, the
                // partner's country as the foreign service country. '04' and any other ending keep
                // the current location.
                string sufixo = valor.Substring(valor.Length - 2);
                switch (sufixo)
                {
                    case "01":
                        // Requires a known emitter with a positive city id. Otherwise the location
                        // is left as it was.
                        if (emit != null && emit.idCidade > 0) DefinirCidadePrestacao(emit.idCidade);
                        break;
                    case "02":
                    case "03":
                        if (parceiroAtual != null && parceiroAtual.idCidade.GetValueOrDefault(0) > 0) DefinirCidadePrestacao(parceiroAtual.idCidade.Value);
                        else if (TomadorExterior) DefinirPaisPrestacaoDoTomador();
                        break;
                    case "04":
                        break;
                }
                // TributaCidadeTomador is computed from the full code, not only its suffix, and
                // only for codes of two or more characters.
                if (itemBuilder.Item != null)
                    itemBuilder.Item.TributaCidadeTomador = NFSeIndicadorOperacao.TributaCidadeTomador(valor);
            }
            if (mudou && itemBuilder.Item != null)
            {
                ResultadoValidacao res = itemBuilder.RecalcularIbsCbs(emit, parceiroAtual, operacaoAtual, notaFiscal);
                // A failed recalculation does not stop the method. Its message is stored, totals
                // still run and ItemAlterado still fires. ValidarAntesDeGravar then refuses to
                // save until the warning is cleared.
                if (!res.IsSuccess) UltimoAvisoIndicadorOperacao = res.Mensagem; else UltimoAvisoIndicadorOperacao = null;
                RecalcularTotais();
                ItemAlterado?.Invoke(this, EventArgs.Empty);
            }
            IndicadorOperacaoAlterado?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Cleared by DefinirServico, by LimparItem and by a successful indicator change. While it
        /// is non-empty, validation fails on the indicator field.
        /// </summary>
        public string UltimoAvisoIndicadorOperacao { get; private set; }

        /// <summary>
        /// False when the service is performed abroad or when the indicator ends in '01', '02' or
        /// '03', the suffixes for which DefinirIndicadorOperacao picks the city itself. Blank and
        /// one-character codes leave the city editable.
        /// </summary>
        public bool CidadePrestacaoEditavel
        {
            get
            {
                if (PrestacaoNoExterior) return false;
                string valor = notaFiscal?.nfseIndicadorOperacao;
                if (string.IsNullOrEmpty(valor) || valor.Length < 2) return true;
                string sufixo = valor.Substring(valor.Length - 2);
                return sufixo != "01" && sufixo != "02" && sufixo != "03";
            }
        }
        public int IdCidadePrestacao => idCidadePrestacao;
        /// <summary>
        /// Only incoming service notes use these values. Validation requires both to be filled and
        /// checks them against notes already entered for the same partner.
        /// </summary>
        public void DefinirNumeroSerieNFSeEntrada(string numero, string serie)
        {
            numeroNFSeEntrada = numero;
            serieNFSeEntrada = serie;
        }
        public void DefinirObservacao(string observacao)
        {
            if (notaFiscal?.NFseServico == null) return;
            notaFiscal.NFseServico.observacao = observacao;
        }
        /// <summary>
        /// Stores the entry and follows the same trigger as the condition: installments are rebuilt
        /// only when a condition is chosen and valorRPS is positive.
        /// </summary>
        public void DefinirValorEntrada(decimal valor)
        {
            valorEntrada = valor;
            if (idCondicaoPagamento > 0 && (notaFiscal.NFseServico.valorRPS ?? 0m) > 0m)
                RecalcularParcelas(notaFiscal.NFseServico.valorRPS ?? 0m);
        }
        /// <summary>
        /// Converted to an entity immediately. Null removes the prepared invoice.
        /// </summary>
        public void DefinirFaturaMemoria(Fatura f) => faturaMemoria = f?.ToEfEntity();
        public void DefinirAutorizarAutomaticamente(bool autorizar) => autorizarAutomaticamente = autorizar;

        /// <summary>
        /// The ACBr flag wins over any configured standard. Otherwise a blank standard throws
        /// DomainException, which goes through DefinirEmitente and CarregarPadraoNFSe to their
        /// callers.
        /// </summary>
        private static string ResolverPadraoNFSe(BancoDados.emitente emit)
        {
            if (emit == null)
                throw new Cadastros.Domain.DomainException(
                    "Emitente não definido. Configure o emitente para emissão de NFSe.");
            if (emit.idnUtilizarACBrLibNFSe == true) return "ACBr";
            if (string.IsNullOrWhiteSpace(emit.padraoNFSe))
                throw new Cadastros.Domain.DomainException(
                    "Padrão NFSe não configurado para o emitente. Acesse o cadastro do emitente " +
                    "e defina o Padrão NFSe (ou marque \"Utilizar ACBrLib NFSe\").");
            return emit.padraoNFSe;
        }

        /// <summary>
        /// Fills the defaults for a new note: both dates set to now, the printing layout, the
        /// e-mail and printed flags off, and the OS collaborator emptied, which discards any OS
        /// codes registered earlier.
        /// </summary>
        private void CarregarPadraoNFSe()
        {
            if (notaFiscal == null) return;
            if (emit != null) notaFiscal.NFSePadrao = ResolverPadraoNFSe(emit);
            notaFiscal.dataEmissao = DateTime.Now;
            // nfeAcao starts as HABILITAR. SalvarNova switches it to EXCLUIR for any note that is
            // not an incoming NFS-e, and only incoming notes keep HABILITAR.
            notaFiscal.nfeAcao = (int)Acao.HABILITAR;
            notaFiscal.tipoImpressaoDanfe = (int)TipoImpressaoDanfe.RetratoUmaPagina;
            notaFiscal.idnEmail = false;
            notaFiscal.idnImpresso = false;
            notaFiscal.dataSaidaEnt = DateTime.Now;
            osFaturamentoService.Limpar();
        }

        // ==========================================================================
        // CLONAR NFSE
        //
        // Pre-carrega os dados da nota de origem, substituindo opcionalmente a data de
        // emissao e a base de calculo (valorTributavel).
        // ==========================================================================

        public ResultadoValidacao PrepararClone(ClonarNFSeInput input)
        {
            // Only the id is checked here. A null input.ValorTributavel keeps the origin item's
            // taxable value.
            if (input == null || input.IdNotaFiscalOrigem <= 0)
                return ResultadoValidacao.Erro("Nota de origem inválida para clonagem.");

            var nfOrigem = modelo.notafiscal.FirstOrDefault(c => c.id == input.IdNotaFiscalOrigem);
            if (nfOrigem == null) return ResultadoValidacao.Erro("Nota de origem não localizada para clonagem.");

            // A partner that fails validation aborts the clone. The emitter, operation and partner
            // already set by the copy stay in the instance.
            ResultadoValidacao resCopia = CopiarDadosDaNotaOrigem(nfOrigem, input.ValorTributavel, exigirParceiroValido: true);
            if (!resCopia.IsSuccess) return resCopia;

            // The date affects only installment due dates and the dates of incoming notes. It is
            // set before DefinirPagamentoDoClone, so the installments that call builds already use
            // it.
            if (input.DataEmissao.HasValue) DefinirDataEmissao(input.DataEmissao.Value);
            DefinirPagamentoDoClone(nfOrigem);

            return ResultadoValidacao.Ok();
        }

        /// <summary> Pagamento da cópia: usa forma/condição da origem (ou do parceiro / padrão) quando a OPERAÇÃO gera fatura;
        /// operação sem fatura deixa forma/condição zeradas (nota válida, sem cobrança). </summary>
        private void DefinirPagamentoDoClone(BancoDados.notafiscal nfOrigem)
        {
            // Zeroing the condition does not rebuild installments, because
            // DefinirCondicaoPagamento only recalculates for a positive id.
            if (operacaoAtual == null || operacaoAtual.idnGeraFatura != true)
            {
                DefinirFormaPagamento(0);
                DefinirCondicaoPagamento(0);
                return;
            }

            // Form and condition each take the first positive value among the origin note, the
            // partner default and the configuration parameter. For example, origin idForma null,
            // partner 3 and parameter 5 give 3.
            DefinirFormaPagamento(PrimeiroInformado(nfOrigem.idForma, parceiroAtual?.idFormaPagamento, BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idFormaPagamentoPadraoNFSe")));
            BancoDados.Fatura faturaOrigem = modelo.Fatura.FirstOrDefault(f => f.idNotaFiscal == nfOrigem.id);
            // The entry is set before the condition, so the one recalculation triggered by
            // DefinirCondicaoPagamento already uses the origin's down payment.
            DefinirValorEntrada(faturaOrigem?.valorEntrada ?? 0);
            DefinirCondicaoPagamento(PrimeiroInformado(nfOrigem.idCondicao, parceiroAtual?.idCondicaoPagamento, BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPagamentoPadraoNFSe")));
        }

        /// <summary>
        /// Returns the first candidate greater than zero, or 0 when there is none. Null and
        /// negative values are skipped, in argument order.
        /// </summary>
        private static int PrimeiroInformado(params int?[] candidatos)
        {
            foreach (int? c in candidatos) if (c.GetValueOrDefault(0) > 0) return c.Value;
            return 0;
        }

        /// <summary> Copia emitente, operacao, parceiro, item e observacoes de uma nota NFS-e persistida para o
        /// contexto atual do service (sem pagamento). Compartilhado por PrepararClone e PrepararSubstituicao.
        /// valorTributavel nulo usa o valor do item de origem; exigirParceiroValido=false segue a copia
        /// mesmo quando o parceiro nao e valido. </summary>
        private ResultadoValidacao CopiarDadosDaNotaOrigem(BancoDados.notafiscal nfOrigem, decimal? valorTributavel, bool exigirParceiroValido)
        {
            // DefinirEmitente ignores an id that is not positive, so emit can still hold an
            // earlier emitter in that case. A positive id that is not found sets emit to null,
            // which is caught just below.
            DefinirEmitente(nfOrigem.nfEmitente.idEmitente);
            if (emit == null) return ResultadoValidacao.Erro("Emitente da nota de origem não localizado.");

            // DefinirOperacao also resets situacao and the PIS/COFINS flag on the header from the
            // origin's operation.
            if (nfOrigem.idOperacao != null) DefinirOperacao(nfOrigem.idOperacao.Value);

            // The partner result is enforced only when exigirParceiroValido is true. Otherwise an
            // invalid partner stays selected and the copy goes on.
            ResultadoValidacao resParceiro = DefinirParceiro(nfOrigem.nfDestinatario.idParceiro);
            if (exigirParceiroValido && !resParceiro.IsSuccess) return resParceiro;

            // Observacoes: texto da origem, quando informado, substitui o padrao escolhido na criacao.
            if (!string.IsNullOrEmpty(nfOrigem.NFseServico?.observacao))
                notaFiscal.NFseServico.observacao = nfOrigem.NFseServico.observacao;
            // Applied before DefinirServico. With no item yet, it only stores the code and sets
            // the location, and the IBS/CBS work happens when DefinirServico builds the item.
            if (!string.IsNullOrWhiteSpace(nfOrigem.nfseIndicadorOperacao))
                DefinirIndicadorOperacao(nfOrigem.nfseIndicadorOperacao);

            // Only the first item by id is copied, matching the single-item handling of this
            // class.
            BancoDados.NFseItens servOrigem = nfOrigem.NFseItens.OrderBy(c => c.id).FirstOrDefault();
            if (servOrigem != null)
            {
                // The item stores its city as a national-code string, while the input expects the
                // city table id, so the code is converted back. A non-numeric or unknown code
                // stops the copy, after emitter, operation and partner were already changed.
                if (!int.TryParse(servOrigem.codCidadeServicoPrestado, out int codNacionalCidade))
                    return ResultadoValidacao.Erro("Código de cidade inválido no item: " + servOrigem.codCidadeServicoPrestado);
                BancoDados.cidade cidadeBd = modelo.cidade.FirstOrDefault(c => c.codnacional == codNacionalCidade);
                if (cidadeBd == null) return ResultadoValidacao.Erro("Cidade não localizada (codNacional=" + codNacionalCidade + ").");

                // Only these fields are carried over, with null amounts read as zero. The origin's
                // taxable value is used unless the caller passed one.
                var input = new ServicoItemNFSeInput
                {
                    IdCidadePrestacao = cidadeBd.id,
                    IdServico = servOrigem.idServico ?? 0,
                    Descricao = servOrigem.descricao,
                    ValorTributavel = valorTributavel ?? servOrigem.valorTributavel ?? 0m,
                    ValorDeducao = servOrigem.valorDeducao ?? 0m,
                    ValorDescontoCondicionado = servOrigem.valorDescontoCondicionado ?? 0m,
                    ValorDescontoIncondicionado = servOrigem.valorDescontoIncondicionado ?? 0m,
                    Nbs = servOrigem.nbs,
                    CodSituacaoTributaria = servOrigem.codSituacaoTributaria,
                    TipoImunidadeISSQN = servOrigem.tipoImunidadeISSQN,
                };
                DefinirServico(input);
                CopiarGruposDoItemOrigem(servOrigem.id);
            }

            return ResultadoValidacao.Ok();
        }

        /// <summary> Copia os grupos auxiliares (construcao civil, atividade evento, comercio exterior) do item de
        /// origem. </summary>
        private void CopiarGruposDoItemOrigem(int idItemOrigem)
        {
            // Each group is copied through its public setter, so the same normalization and change
            // events apply. The copies have id 0 and are inserted as new rows on save.
            BancoDados.NfseConstrucaoCivil ccOrigem = modelo.NfseConstrucaoCivil.FirstOrDefault(c => c.idNFSeItens == idItemOrigem);
            if (ccOrigem != null)
            {
                DefinirConstrucaoCivil(new ConstrucaoCivilNFSeInput
                {
                    CodigoObra = ccOrigem.codigoObra,
                    CadastroImobiliarioBrasileiro = ccOrigem.cadastroImobiliarioBrasileiro,
                    InscricaoImobiliariaFiscal = ccOrigem.inscricaoImobiliariaFiscal,
                    Cep = ccOrigem.cep,
                    IdCidade = ccOrigem.idCidade,
                    Logradouro = ccOrigem.logradouro,
                    Numero = ccOrigem.numero,
                    Complemento = ccOrigem.complemento,
                    Bairro = ccOrigem.bairro,
                });
            }

            BancoDados.NfseAtividadeEvento evOrigem = modelo.NfseAtividadeEvento.FirstOrDefault(c => c.idNFSeItens == idItemOrigem);
            if (evOrigem != null)
            {
                DefinirAtividadeEvento(new AtividadeEventoNFSeInput
                {
                    NomeEvento = evOrigem.nomeEvento,
                    DataInicio = evOrigem.dataInicio,
                    DataFim = evOrigem.dataFim,
                    CodigoEvento = evOrigem.codigoEvento,
                    Cep = evOrigem.cep,
                    Logradouro = evOrigem.logradouro,
                    Numero = evOrigem.numero,
                    Complemento = evOrigem.complemento,
                    Bairro = evOrigem.bairro,
                });
            }

            BancoDados.NfseComercioExterior ceOrigem = modelo.NfseComercioExterior.FirstOrDefault(c => c.idNFSeItens == idItemOrigem);
            if (ceOrigem != null)
            {
                var ceInput = new ComercioExteriorNFSeInput();
                // The stored byte columns are widened to int? for the input.
                // DefinirComercioExterior narrows them back through ParaByte.
                ceInput.ModoPrestacao = (int?)ceOrigem.modoPrestacao;
                ceInput.VinculoPartes = (int?)ceOrigem.vinculoPartes;
                ceInput.CodigoMoeda = ceOrigem.codigoMoeda;
                ceInput.ValorServicoMoeda = ceOrigem.valorServicoMoeda;
                ceInput.MecApoioPrestador = (int?)ceOrigem.mecApoioPrestador;
                ceInput.MecApoioTomador = (int?)ceOrigem.mecApoioTomador;
                ceInput.MovTempBens = (int?)ceOrigem.movTempBens;
                ceInput.NumeroDI = ceOrigem.numeroDI;
                ceInput.NumeroRE = ceOrigem.numeroRE;
                ceInput.CodPaisResultado = ceOrigem.codPaisResultado;
                ceInput.CodPaisPrestacao = ceOrigem.codPaisPrestacao;
                DefinirComercioExterior(ceInput);
            }
        }

        // ==========================================================================
        // SUBSTITUIÇÃO
        // Prepara a cópia com o contexto de substituição; o registro NFSeSubstituicao
        // é gravado dentro do SalvarNova, após o SaveChanges (ids disponíveis).
        // ==========================================================================

        /// <summary>
        /// Prepara a cópia da NFSe para substituição: copia emitente, operação, parceiro e dados do item
        /// da nota original. O usuário deve revisar antes de gravar.
        /// </summary>
        public ResultadoValidacao PrepararSubstituicao(int idNotaFiscalOriginal, int codigoMotivo, string descricaoMotivo)
        {
            // Unlike PrepararClone, this keeps the origin's taxable value and does not check the
            // id before querying. A missing note returns an error.
            var nfOrigem = modelo.notafiscal.FirstOrDefault(c => c.id == idNotaFiscalOriginal);
            if (nfOrigem == null) return ResultadoValidacao.Erro("Nota original inválida para substituição.");

            // Substituicao segue a copia mesmo quando o parceiro nao e valido.
            ResultadoValidacao resCopia = CopiarDadosDaNotaOrigem(nfOrigem, valorTributavel: null, exigirParceiroValido: false);
            if (!resCopia.IsSuccess) return resCopia;

            // Only positive origin values are applied. Otherwise the current selection stays, with
            // none of the partner or configuration fallbacks used for clones.
            if (nfOrigem.idForma.GetValueOrDefault(0) > 0) DefinirFormaPagamento(nfOrigem.idForma.Value);
            if (nfOrigem.idCondicao.GetValueOrDefault(0) > 0) DefinirCondicaoPagamento(nfOrigem.idCondicao.Value);

            // The flag and the pending fields are written only after a successful copy. SalvarNova
            // reads them after its first SaveChanges. SalvarEdicao ignores them, and only
            // LimparTela resets them.
            notaFiscal.idnNFSeSubstituta = true;
            idNotaSubstituidaPendente = idNotaFiscalOriginal;
            codigoMotivoSubstituicaoPendente = codigoMotivo;
            descricaoMotivoSubstituicaoPendente = descricaoMotivo;
            numeroNFSeOriginalSubstituicaoPendente = nfOrigem.numeroNFSe ?? "";

            return ResultadoValidacao.Ok();
        }

        // ==========================================================================
        // CÁLCULO DE IMPOSTOS – Validações são responsabilidade de ValidarAntesDeGravar
        // ==========================================================================

        public ResultadoValidacao DefinirServico(ServicoItemNFSeInput input)
        {
            // The builder computes the item from whatever emitter, partner, operation and note are
            // set at call time, which is why every loader in this class sets those first. On
            // failure, nothing else changes and no event fires.
            ResultadoValidacao res = itemBuilder.DefinirItem(input, emit, parceiroAtual, operacaoAtual, notaFiscal);
            if (!res.IsSuccess) return res;
            // A new item replaces any warning left by an earlier indicator recalculation.
            UltimoAvisoIndicadorOperacao = null;
            RecalcularTotais();
            ItemAlterado?.Invoke(this, EventArgs.Empty);
            return res;
        }

        /// <summary>
        /// Raises no ItemAlterado. Only TotaisAtualizados, and ParcelasRecalculadas when
        /// installments apply, reach the UI.
        /// </summary>
        public void RecalcularItem()
        {
            // Recalcula a linha do item (ISS retido, IBS/CBS) e, em seguida, os totais da nota.
            itemBuilder.RecalcularLinha();
            RecalcularTotais();
        }

        /// <summary>
        /// Removing the item also blanks the observation text and sets the totals to zero.
        /// Installments are not rebuilt, because valorRPS is then zero.
        /// </summary>
        public void LimparItem()
        {
            UltimoAvisoIndicadorOperacao = null;
            itemBuilder.Limpar();
            notaFiscal.NFseServico.observacao = "";
            RecalcularTotais();
            ItemAlterado?.Invoke(this, EventArgs.Empty);
        }

        // ==========================================================================
        // TOTAIS
        // ==========================================================================

        public void RecalcularTotais() => RecalcularTotais(true);

        /// <summary>
        /// With no item, the main header amounts and the IBS/CBS totals are set to zero. With an
        /// item, the domain header computes the totals and they are copied back field by field.
        /// </summary>
        private void RecalcularTotais(bool dispararEventos)
        {
            var ns = notaFiscal.NFseServico;
            NFSeItem itemPoco = itemBuilder.Item;
            if (itemPoco == null)
            {
                ns.valorTotal = ns.valorDesconto = ns.valorRPS = ns.valorPIS = ns.valorCofins =
                    ns.valorIR = ns.valorContribuicaoSocial = ns.valorINSS = 0m;
                ns.valorBaseCalculoIBSCBS = ns.valorIBSUf = ns.valorIBSMun = ns.valorIBS =
                    ns.valorCBS = ns.valorDiferimentoIBSUf = ns.valorDiferimentoIBSMun =
                    ns.valorDiferimentoCBS = ns.valorCredPresumidoIBS = ns.valorCredPresumidoCBS = 0m;
            }
            else
            {
                // The domain calculation takes a sequence, but this class always passes the single
                // current item.
                var itens = new[] { itemPoco };
                // Works on a domain copy of the header. Only the fields copied back below change
                // on the entity.
                var nsDom = NFSeServico.LoadFromEntity(ns);

                if (operacaoAtual != null)
                {
                    // The operation's PIS/COFINS flags are applied to the domain copy before the
                    // totals are computed, so they take part in the calculation.
                    nsDom.AplicarFlagsOperacao(
                        operacaoAtual.idnNaoDestacarPisCofinsNFSe ?? false,
                        operacaoAtual.idnNaoEnviarPisCofinsNoRPS ?? false);
                }

                nsDom.RecalcularTotais(itens);

                ns.valorTotal = nsDom.ValorTotal;
                ns.valorDesconto = nsDom.ValorDesconto;
                ns.valorRPS = nsDom.ValorRPS;
                ns.valorPIS = nsDom.ValorPIS;
                ns.valorCofins = nsDom.ValorCofins;
                ns.valorIR = nsDom.ValorIR;
                ns.valorContribuicaoSocial = nsDom.ValorContribuicaoSocial;
                ns.valorINSS = nsDom.ValorINSS;
                ns.valorTotalRetencoes = nsDom.ValorTotalRetencoes;
                ns.valorLiquido = nsDom.ValorLiquido;

                int codIbge;
                // The incidence place follows the item's city code. For example, code '1234567'
                // found in the city table gives codigoLocalIncidencia '1234567' and a description
                // 'Name - UF', or just the name when the state is blank. Non-numeric, zero or
                // unknown codes leave the earlier values.
                if (int.TryParse(itemPoco.CodCidadeServicoPrestado, out codIbge) && codIbge > 0)
                {
                    CidadeRepositorio cidRepo = new CidadeRepositorio();
                    Cidade cidadeProposta = cidRepo.BuscarPorCodNacional(codIbge);
                    if (cidadeProposta != null)
                    {
                        ns.codigoLocalIncidencia = cidadeProposta.CodNacional.ToString();
                        ns.descricaoLocalIncidencia = string.IsNullOrEmpty(cidadeProposta.Uf)
                            ? cidadeProposta.Descricao
                            : cidadeProposta.Descricao + " - " + cidadeProposta.Uf;
                    }
                }

                // 1 when the item has withheld ISS above zero, otherwise 2. This overwrites any
                // value set earlier, such as the one CarregarOSAsync takes from its input.
                notaFiscal.NFSeIssRetido = itemPoco.ValorISSRF.GetValueOrDefault(0) > 0 ? 1 : 2;

                // IBS/CBS header totals come from TributacaoIbsCbs, run on an entity copy of the
                // item, and are written straight into notaFiscal.
                var listaEntity = new List<BancoDados.NFseItens> { itemPoco.ToEfEntity() };
                new BancoDados.TributacaoIbsCbs().CalculaTotaisIbsCbsNFSe(notaFiscal, listaEntity);
            }

            // With events on, installments follow the new amount due whenever a condition is
            // chosen. SalvarAsync passes false, so saving neither raises these events nor rebuilds
            // duplicates the user may have redistributed.
            if (dispararEventos) TotaisAtualizados?.Invoke(this, EventArgs.Empty);
            if (dispararEventos && idCondicaoPagamento > 0 && (notaFiscal.NFseServico.valorRPS ?? 0m) > 0m)
                RecalcularParcelas(notaFiscal.NFseServico.valorRPS ?? 0m);
        }

        /// <summary>
        /// Any manual redistribution is lost. Installments are rebuilt from the given amount, the
        /// current condition, dataEmissao and the down payment.
        /// </summary>
        public void RecalcularParcelas(decimal valorTotal)
        {
            parcelasService.Recalcular(valorTotal, idCondicaoPagamento, dataEmissao, valorEntrada);
            ParcelasRecalculadas?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Passes the edited installment with the current amount due. Validation later requires the
        /// duplicates to sum exactly to valorRPS.
        /// </summary>
        public void RedistribuirParcela(int index, decimal novoValor)
        {
            parcelasService.Redistribuir(index, novoValor, notaFiscal.NFseServico.valorRPS ?? 0m);
            ParcelasRecalculadas?.Invoke(this, EventArgs.Empty);
        }

        // ==========================================================================
        // VALIDAÇÃO GERAL
        // ==========================================================================

        public ResultadoValidacao ValidarAntesDeGravar()
        {
            // Checks run in a fixed order and stop at the first failure. The second argument is a
            // field key, such as 'tbEmitente', for the caller to act on.
            if (emit == null) return ResultadoValidacao.Erro("Selecione o Emitente", "tbEmitente");
            if (parceiroAtual == null) return ResultadoValidacao.Erro("Selecione o Parceiro", "tbParceiro");
            if (operacaoAtual == null) return ResultadoValidacao.Erro("Selecione a Operação", "tbOperacao");
            if (itemBuilder.Item == null) return ResultadoValidacao.Erro("Nenhum Serviço foi adicionado a nota");

            // The indicator is mandatory for every note, even when no recalculation depends on it.
            if (string.IsNullOrWhiteSpace(notaFiscal.nfseIndicadorOperacao))
                return ResultadoValidacao.Erro(
                    "O Código Indicador da Operação (cIndOp) é obrigatório.", "cbCodIndOp");

            if (!string.IsNullOrEmpty(UltimoAvisoIndicadorOperacao))
                return ResultadoValidacao.Erro(UltimoAvisoIndicadorOperacao, "cbCodIndOp");

            int? codSitTriServ = itemBuilder.Item.CodSituacaoTributaria;
            // 1 to 4 are the only accepted ISSQN situations. Null or any other value fails.
            if (!(codSitTriServ.HasValue && codSitTriServ.Value >= 1 && codSitTriServ.Value <= 4))
            {
                return ResultadoValidacao.Erro(
                    "Informe a Situação Tributária do ISSQN do item (1 - Operação tributável, " +
                    "2 - Imunidade, 3 - Exportação de serviço ou 4 - Não Incidência).", "lueCodSitTribItem");
            }

            // Imunidade exige o tipo de imunidade do ISSQN, exceto quando a emissao e pela ACBrLib NFSe.
            if (codSitTriServ.Value == 2 && !emit.idnUtilizarACBrLibNFSe.GetValueOrDefault(false))
            {
                int? tipoImune = itemBuilder.Item.TipoImunidadeISSQN;
                // Immunity types 1 to 5 are accepted. When the emitter uses the ACBr library, this
                // check is skipped entirely.
                if (!(tipoImune.HasValue && tipoImune.Value >= 1 && tipoImune.Value <= 5))
                {
                    return ResultadoValidacao.Erro(
                        "Situação Tributária 2 - Imunidade exige o Tipo de Imunidade do ISSQN. " +
                        "Informe-o em Impostos > ISS (ou na classificação tributária, aba ISS - NFSe).",
                        "lueTipoImunidadeItem");
                }
            }

            // Foreign-trade rules run before the event group check. They may raise an
            // informational notice through MensagemInfo without failing.
            ResultadoValidacao resComExt = ValidarComercioExterior(codSitTriServ.Value);
            if (!resComExt.IsSuccess) return resComExt;

            // Servicos do grupo 12 (eventos) exigem as informacoes da Atividade de Evento.
            string codServicoStr = itemBuilder.Item.CodigoItemListaServico.GetValueOrDefault(0).ToString("D6");
            // The code is zero-padded to six digits before the prefix test. For example, 120100
            // gives '120100' and needs the event group, 12 gives '000012' and does not, and a
            // missing code gives '000000'.
            if (codServicoStr.StartsWith("12"))
            {
                ResultadoValidacao resEvt = ValidarAtividadeEventoObrigatoria();
                if (!resEvt.IsSuccess) return resEvt;
            }

            // Nota de entrada de serviço: exige número e série e verifica se a NFS-e já foi lançada
            // para o mesmo parceiro.
            if (operacaoAtual.idnServico == true && operacaoAtual.idnNotaEntrada == true)
            {
                // Entry service notes require both number and series before the duplicate search.
                if (string.IsNullOrWhiteSpace(numeroNFSeEntrada))
                    return ResultadoValidacao.Erro("Informe o número da NFS-e!", "teNumeroNFSe");
                if (string.IsNullOrWhiteSpace(serieNFSeEntrada))
                    return ResultadoValidacao.Erro("Informe a série da NFS-e!", "teSerieNFSe");

                // A non-numeric number parses to 0, so the search then matches only on numeroNFSe.
                // For example, '00123' matches numero 123 or numeroNFSe '00123', with the same
                // series, the entry flag and the same partner, leaving out the note being edited.
                int numero = 0;
                int.TryParse(numeroNFSeEntrada, out numero);
                int idNotaAtual = notaFiscal.id;
                BancoDados.notafiscal existingNota = modelo.notafiscal.FirstOrDefault(c =>
                    c.id != idNotaAtual &&
                    ((numero > 0 && c.numero == numero) || c.numeroNFSe == numeroNFSeEntrada) &&
                    c.serie == serieNFSeEntrada && c.idnNFSeEntrada == true &&
                    c.nfDestinatario.idParceiro == parceiroAtual.id);

                if (existingNota != null)
                    return ResultadoValidacao.Erro("A NFS-e já está lançada no sistema!");
            }

            // Fatura de serviço
            if (operacaoAtual.idnGeraFatura == true)
            {
                // Payment checks apply only to operations that generate an invoice. Operations
                // without one save with zero form and condition.
                if (idFormaPagamento <= 0) return ResultadoValidacao.Erro("Selecione a Forma de Pagamento", "tbFormaPagamento");
                if (idCondicaoPagamento <= 0) return ResultadoValidacao.Erro("Selecione a Condição de Pagamento", "tbCondicaoPagamento");

                // Exact decimal equality. For example, valorRPS 100.00 split 33.33 three times
                // sums to 99.99 and fails, so the installments must absorb the rounding
                // difference.
                if (parcelasService.Duplicatas.Sum(c => c.Valor) != (notaFiscal.NFseServico.valorRPS ?? 0m))
                    return ResultadoValidacao.Erro("A soma do Valor das Duplicatas é diferente do Valor a Receber da Nota (valor do serviço menos desconto incondicionado e retenções)!");
                if (faturaMemoria != null && faturaMemoria.valor != (notaFiscal.NFseServico.valorRPS ?? 0m))
                    return ResultadoValidacao.Erro("O Valor a Receber da Nota é diferente do Valor da Fatura! Edite a Fatura e faça a correção.");

                // Antes de qualquer SaveChanges: bloqueia alteração de parcelas com liquidação/boleto existente.
                if (emEdicao)
                {
                    // Fails only when the stored invoice refuses synchronization and the
                    // duplicates really differ from its parcels. Saving again with unchanged
                    // installments still passes.
                    var faturaExistente = modelo.Fatura.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
                    if (faturaExistente != null && !faturaExistente.PermiteSincronizarParcelas()
                        && faturaExistente.ParcelasDivergemDe(MapearDuplicatasParaSincronizacao()))
                    {
                        return ResultadoValidacao.Erro(
                            "A fatura desta nota já possui liquidação ou boleto gerado e não pode ter o valor alterado. Cancele o boleto ou ajuste a fatura antes de regravar a nota.");
                    }
                }

                // A condition flagged for an entry requires 0 < valorEntrada < valorRPS. For
                // example, with valorRPS 500, an entry of 500 fails and 499.99 passes.
                BancoDados.CondicaoPagamento condPag = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicaoPagamento);
                if (condPag != null && condPag.idnEntrada == true)
                {
                    if (valorEntrada <= 0)
                        return ResultadoValidacao.Erro("A Condição de Pagamento selecionada requer que uma Entrada seja informada!", "seValorEntrada");
                    if (valorEntrada >= (notaFiscal.NFseServico.valorRPS ?? 0m))
                        return ResultadoValidacao.Erro("O Valor da Entrada não pode ser igual ou superior ao Valor a Receber da Nota!", "seValorEntrada");
                }
            }

            return ResultadoValidacao.Ok();
        }

        // ==========================================================================
        // GRAVAÇÃO
        // ==========================================================================

        public Task<ResultadoGravacao> SalvarAsync()
        {
            // Validation and persistence run on a pool thread using this instance's context, so
            // nothing else should use the instance until the task ends. Any exception, including
            // SaveChanges and transaction errors, becomes a failure result with the exception
            // attached instead of a faulted task.
            return Task.Run(() =>
            {
                try
                {
                    ResultadoValidacao resVal = ValidarAntesDeGravar();
                    if (!resVal.IsSuccess) return ResultadoGravacao.Falha(resVal.Mensagem);

                    // Totals are refreshed quietly so the saved header matches the current item.
                    RecalcularTotais(dispararEventos: false);

                    // A loaded note has a positive id and goes to the update path. A new entity
                    // has id 0 until SaveChanges assigns one.
                    if (notaFiscal.id > 0) return SalvarEdicao();
                    else return SalvarNova();
                }
                catch (Exception ex) { return ResultadoGravacao.Falha("Erro ao gravar: " + ex.Message, ex); }
            });
        }

        /// <summary>
        /// Updates a note loaded into this context without a transaction scope. Header and item
        /// values are pushed onto the tracked rows, new generics are added, removed items and
        /// generics are deleted, the groups are reconciled and the invoice synchronized, and one
        /// SaveChanges writes everything.
        /// </summary>
        private ResultadoGravacao SalvarEdicao()
        {
            BancoDados.NFseServico nfSer = modelo.NFseServico.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
            // ApplyCurrentValues copies the scalar values of the given object onto the tracked
            // entity with the same key in the named entity set.
            if (nfSer != null)
                modelo.ApplyCurrentValues(nfSer.EntityKey.EntitySetName, notaFiscal.NFseServico);

            NFSeItem itemPoco = itemBuilder.Item;
            // The item is mapped to a new entity object. Its id and note id are set explicitly,
            // because ApplyCurrentValues finds the target row by key.
            if (itemPoco != null && itemPoco.Id.HasValue)
            {
                BancoDados.NFseItens itemBase = modelo.NFseItens.FirstOrDefault(c => c.id == itemPoco.Id.Value);
                if (itemBase != null)
                {
                    var itemAtualizado = itemPoco.ToEfEntity();
                    itemAtualizado.id = itemPoco.Id.Value;
                    itemAtualizado.idNotaFiscal = notaFiscal.id;
                    modelo.ApplyCurrentValues(itemBase.EntityKey.EntitySetName, itemAtualizado);
                }
            }
            else if (itemPoco != null)
            {
                // An item without an id is inserted as new, for example after LimparItem followed
                // by DefinirServico. The stored item is then removed below, because its id differs
                // from the current one.
                var itemNovo = itemPoco.ToEfEntity();
                itemNovo.idNotaFiscal = notaFiscal.id;
                modelo.AddToNFseItens(itemNovo);
            }

            foreach (var gen in listaGenericos.ToList())
            {
                if (gen.id == 0) { gen.idNotaFiscal = notaFiscal.id; modelo.AddToNFseGenericos(gen); }
            }

            // The explicit Load makes sure the navigation holds every stored item before the
            // comparison.
            if (!notaFiscal.NFseItens.IsLoaded) notaFiscal.NFseItens.Load();
            int? idItemAtual = itemPoco?.Id;
            // For example, stored items 10 and 11 with current item id 10 delete 11. A current
            // item without an id, or no item at all, deletes both.
            var servicosParaRemover = notaFiscal.NFseItens.ToList()
                .Where(ser => !idItemAtual.HasValue || ser.id != idItemAtual.Value)
                .Select(ser => ser.id).ToList();
            foreach (int id in servicosParaRemover)
            {
                var toRemove = modelo.NFseItens.FirstOrDefault(c => c.id == id);
                if (toRemove != null) modelo.DeleteObject(toRemove);
            }

            if (!notaFiscal.NFseGenericos.IsLoaded) notaFiscal.NFseGenericos.Load();
            // Stored generics whose id is gone from listaGenericos, because RemoverGenerico
            // removed them, are deleted. Entries added in this call have id 0 and match themselves
            // in the list.
            var genericoParaRemover = notaFiscal.NFseGenericos.ToList()
                .Where(gen => !listaGenericos.Any(c => c.id == gen.id))
                .Select(gen => gen.id).ToList();
            foreach (int id in genericoParaRemover)
            {
                var toRemove = modelo.NFseGenericos.FirstOrDefault(c => c.id == id);
                if (toRemove != null) modelo.DeleteObject(toRemove);
            }

            PersistirConstrucaoCivilEdicao();
            PersistirAtividadeEventoEdicao();
            PersistirComercioExteriorEdicao();
            // Cut to 2000 characters before saving. The insert path applies the same limit.
            notaFiscal.NFseServico.observacao = Domain.Faturamento.NFSe.NFSeTextoFaturamento.Truncar(
                notaFiscal.NFseServico.observacao, 2000);
            // Zero selections do not overwrite the payment ids stored on the note.
            if (idFormaPagamento > 0) notaFiscal.idForma = idFormaPagamento;
            if (idCondicaoPagamento > 0) notaFiscal.idCondicao = idCondicaoPagamento;
            // Invoice changes are staged before the single SaveChanges, so they are written
            // together with the note.
            SincronizarFaturaEdicao();
            modelo.SaveChanges();
            idNotaFiscalGravada = notaFiscal.id;
            // idNotaFiscalGravada is set before the event, so handlers can read it.
            NotaFiscalSalva?.Invoke(this, Cadastros.Domain.Faturamento.NotaFiscal.LoadFromEntity(notaFiscal));

            return ResultadoGravacao.Ok(notaFiscal.id, null, "NFS-e gravada com Sucesso!");
        }

        private void SincronizarFaturaEdicao()
        {
            // Operação sem cobrança financeira ou sem fatura: nada a sincronizar (nada a criar).
            if (operacaoAtual.idnGeraFatura != true) return;

            // Nothing is created when the note has no invoice. An invoice that refuses
            // synchronization is left as it is, and validation has already rejected diverging
            // duplicates in that case.
            BancoDados.Fatura faturaBd = modelo.Fatura.FirstOrDefault(c => c.idNotaFiscal == notaFiscal.id);
            if (faturaBd == null || !faturaBd.PermiteSincronizarParcelas()) return;

            var parcelasAlvo = MapearDuplicatasParaSincronizacao();
            // An empty duplicate list never removes parcels.
            if (parcelasAlvo.Count == 0) return;

            // Parcels change only when they differ. SincronizarParcelas returns the parcels it
            // dropped, and they are deleted from the context here.
            if (faturaBd.ParcelasDivergemDe(parcelasAlvo))
            {
                var removidas = faturaBd.SincronizarParcelas(parcelasAlvo);
                foreach (var p in removidas) modelo.DeleteObject(p);
            }

            // The entry and any chosen payment ids are updated even when the parcels are
            // unchanged.
            faturaBd.valorEntrada = valorEntrada;
            if (idCondicaoPagamento > 0) faturaBd.idCondicaoPagamento = idCondicaoPagamento;
            if (idFormaPagamento > 0) faturaBd.idFormaPagamento = idFormaPagamento;
        }

        /// <summary>
        /// Uses the duplicate's number when it parses to a positive integer, otherwise its 1-based
        /// position. For example, numbers '1', 'A', '3' map to 1, 2, 3, and '5', '' map to 5, 2.
        /// </summary>
        private List<BancoDados.Fatura.ParcelaSincronizacao> MapearDuplicatasParaSincronizacao()
        {
            var lista = new List<BancoDados.Fatura.ParcelaSincronizacao>();
            int contador = 0;
            foreach (NFDuplicataDto dup in parcelasService.Duplicatas)
            {
                contador++;
                int num;
                if (!int.TryParse(dup.Numero, out num) || num <= 0) num = contador;
                lista.Add(new BancoDados.Fatura.ParcelaSincronizacao
                {
                    Numero = num,
                    Valor = dup.Valor,
                    DataVencimento = dup.DataVencimento,
                });
            }
            return lista;
        }

        /// <summary> Monta a Fatura via Domain.Financeiro e a adiciona ao contexto EF. </summary>
        private BancoDados.Fatura MontarFaturaViaDomain(BancoDados.emitente emitenteSelecionado,
            BancoDados.parceiro parceiroSelecionado, decimal valorFatura)
        {
            // A prepared invoice takes precedence and is added as it is. Only its document number
            // and note link are set, and none of the rules below apply to it.
            if (faturaMemoria != null)
            {
                faturaMemoria.numeroDocumento = notaFiscal.numero ?? 0;
                faturaMemoria.notafiscal = notaFiscal;
                modelo.AddToFatura(faturaMemoria);
                return faturaMemoria;
            }

            // Sem duplicatas: a nota e valida sem fatura.
            if (parcelasService.Duplicatas.Count == 0) return null;

            // When no payment form is loaded, the ImpedeGeracaoFatura check is skipped and idConta
            // is passed as null.
            BancoDados.FormaPagamento formaPagBD = modelo.FormaPagamento.FirstOrDefault(c => c.id == idFormaPagamento);
            FormaPagamento formaPagDom = FormaPagamento.LoadFromEntity(formaPagBD);
            Cadastros.Domain.Faturamento.Operacao operacaoDom =
                Cadastros.Domain.Faturamento.Operacao.LoadFromEntity(operacaoAtual);
            // Returns null, so no invoice is created, when the operation should not generate one
            // or the payment form forbids it.
            if (operacaoDom == null || !operacaoDom.DeveGerarFatura()) return null;
            if (formaPagDom != null && formaPagDom.ImpedeGeracaoFatura()) return null;

            // Incoming documents get the '-' sign and every other type gets '+'. The sign is used
            // both to find the receita/despesa entry and on the invoice itself.
            string idnTipoFatura = notaFiscal.tipodocumento == (int)TipoEntradaSaida.NENTRADA ? "-" : "+";

            // The operation's default entry is used when its id is positive. Otherwise the first
            // entry whose idnReceitaDespesa matches the sign is used. With no match, no invoice is
            // created.
            BancoDados.ReceitaDespesa receitaDespEF = modelo.ReceitaDespesa
                .FirstOrDefault(c => (operacaoAtual.idReceitaDespesaPadrao ?? 0) > 0
                    ? c.id == operacaoAtual.idReceitaDespesaPadrao
                    : c.idnReceitaDespesa == idnTipoFatura);
            if (receitaDespEF == null) return null;

            // idNotaFiscal is null because the new note has no id yet. The link is made through
            // the notafiscal navigation below, and EF fills the key on SaveChanges.
            var fat = Cadastros.Domain.Financeiro.Fatura.Criar(
                idParceiro: parceiroSelecionado.id,
                idEmitente: emitenteSelecionado.id,
                idFormaPagamento: idFormaPagamento,
                idCondicaoPagamento: idCondicaoPagamento,
                idConta: formaPagDom?.IdConta,
                idVeiculo: idVeiculo > 0 ? (int?)idVeiculo : null,
                idReceitaDespesa: receitaDespEF.id,
                idOperador: BancoDados.ConfiguracaoOperador.OperadorLogado.id,
                idNotaFiscal: null,
                numeroDocumento: notaFiscal.numero ?? 0,
                valor: valorFatura,
                valorEntrada: valorEntrada,
                idnReceitaDespesa: idnTipoFatura,
                dataFatura: notaFiscal.dataEmissao.Value.Date,
                dataHoraEmissao: notaFiscal.dataEmissao.Value);

            // Each duplicate number must be an integer string. int.Parse throws on anything else,
            // which ends the save with a failure result before any SaveChanges, and the
            // transaction scope then rolls back.
            foreach (var dup in parcelasService.Duplicatas)
                fat.AdicionarParcela(int.Parse(dup.Numero), dup.Valor, dup.DataVencimento, null);

            // A domain validation failure throws and ends the save the same way.
            var res = fat.Validar();
            if (!res.IsSuccess)
                throw new Exception("Fatura inválida: " + res.Mensagem);

            BancoDados.Fatura faturaCriada = fat.ToEfEntity();
            faturaCriada.notafiscal = notaFiscal;
            modelo.AddToFatura(faturaCriada);
            return faturaCriada;
        }

        /// <summary> Registra o vínculo nota ↔ pedido de origem. Inativo quando IdPedidoRelacionado == 0.
        /// Não duplica o vínculo já existente; falhas são ignoradas. </summary>
        private void RegistrarPedidoFaturado(BancoDados.notafiscal nf)
        {
            // Nothing to do without a positive order id. Any exception inside is swallowed, so a
            // broken order link never stops the save.
            if (nf == null || IdPedidoRelacionado <= 0) return;
            try
            {
                int idPedidoLocal = IdPedidoRelacionado;
                BancoDados.pedido pedidoBd = modelo.pedido.FirstOrDefault(c => c.id == idPedidoLocal);
                if (pedidoBd == null) return;

                // A new note still has id 0 here, so the existence check is skipped and a link is
                // always added.
                if (nf.id > 0 && modelo.pedidoFaturado.Any(c => c.idPedido == idPedidoLocal && c.idNotaFiscal == nf.id))
                    return;

                var pedidoFat = new BancoDados.pedidoFaturado();
                pedidoFat.pedido = pedidoBd;
                pedidoFat.notafiscal = nf;
                // The link takes the note's emission date and time, not the current clock.
                pedidoFat.dataHora = nf.dataEmissao;
                modelo.AddTopedidoFaturado(pedidoFat);
            }
            catch { }
        }

        private ResultadoGravacao SalvarNova()
        {
            // A ReadCommitted TransactionScope wraps both SaveChanges calls, the history updates
            // and the OS persistence. Work enlisted in it commits only when trans.Complete is
            // reached, and an exception before that leaves it rolled back.
            using (var trans = new System.Transactions.TransactionScope(
                System.Transactions.TransactionScopeOption.Required,
                new System.Transactions.TransactionOptions { IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted }))
            {
                // Emitter and partner are read again, so their current rows feed the snapshot
                // records written below.
                BancoDados.emitente emitBD = modelo.emitente.FirstOrDefault(c => c.id == emit.id);
                BancoDados.parceiro parBD = modelo.parceiro.FirstOrDefault(c => c.id == parceiroAtual.id);

                // Document type, series, emission type and NFS-e flag all come from the operation
                // at save time. tpEmis defaults to 1 when the operation has none.
                notaFiscal.idOperacao = operacaoAtual.id;
                notaFiscal.nfeTpAmb = Funcoes.indAmbienteNotaFiscal();
                notaFiscal.naturezaOperacao = operacaoAtual.naturezaOperacao;
                notaFiscal.tipodocumento = operacaoAtual.idnES;
                notaFiscal.tpEmis = operacaoAtual.tpEmis ?? 1;
                notaFiscal.serie = operacaoAtual.serie;
                notaFiscal.idnEmiteNF = false;
                notaFiscal.idnEmiteCte = false;
                notaFiscal.idnEmiteCF = false;
                notaFiscal.idnEmiteMDFe = false;
                notaFiscal.idnEmiteNFSe = operacaoAtual.idnEmiteNFSe ?? false;
                // Only operations with idnES equal to 1 mark the document as emitted.
                notaFiscal.idnDocumentoEmitido = (operacaoAtual.idnES == 1);
                notaFiscal.idnFatura = false;
                notaFiscal.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;

                // Outgoing notes take the emitter's highest numeric NFSeNumeroLote among its NFS-e
                // notes plus one, with non-numeric or null lots counting as 0. For example, lots
                // '7', 'X', '12' give '13', and no notes give '1'.
                if (operacaoAtual.idnES == (int)TipoEntradaSaida.SAIDA)
                {
                    int proxNumLote = 1;
                    List<string> lotesAtuais = modelo.notafiscal
                        .Where(c => c.nfEmitente.idEmitente == emit.id && c.idnEmiteNFSe == true)
                        .Select(x => x.NFSeNumeroLote).ToList();
                    if (lotesAtuais.Any())
                        proxNumLote = lotesAtuais.AsEnumerable().Select(s => { int n; return int.TryParse(s, out n) ? n : 0; }).Max() + 1;
                    notaFiscal.NFSeNumeroLote = proxNumLote.ToString();
                }

                // Copies the foreign identity for any country id other than 1058, which includes a
                // partner with no country.
                if (parBD.idPais != 1058) notaFiscal.nfceIdentificacaoEstrangeiro = parBD.numeroIdentidadeEstrangeiro;

                if (idFormaPagamento > 0) notaFiscal.idForma = idFormaPagamento;
                if (idCondicaoPagamento > 0) notaFiscal.idCondicao = idCondicaoPagamento;

                // Incoming service notes keep the typed number, numeric values in numero and
                // others in numeroNFSe. They are stored with nfeMotivo 'Importada', nfeCstat 100
                // and the entry flag, with the date part of dataEmissao as both dates.
                if (notaFiscal.tipodocumento == (int)TipoEntradaSaida.NENTRADA && operacaoAtual.idnServico == true)
                {
                    int num; int.TryParse(numeroNFSeEntrada, out num);
                    if (num > 0) notaFiscal.numero = num; else notaFiscal.numeroNFSe = numeroNFSeEntrada;
                    notaFiscal.serie = serieNFSeEntrada;
                    notaFiscal.dataEmissao = dataEmissao.Date;
                    notaFiscal.dataSaidaEnt = dataEmissao.Date;
                    notaFiscal.nfeMotivo = "Importada";
                    notaFiscal.nfeCstat = 100;
                    notaFiscal.nfeAcao = (int)Acao.HABILITAR;
                    notaFiscal.idnNFSeEntrada = true;
                }

                // Vehicle and driver rows are added only for positive ids, each linked through the
                // note navigation.
                if (idVeiculo > 0) modelo.AddToNFVeiculo(new BancoDados.NFVeiculo { notafiscal = notaFiscal, idVeiculo = idVeiculo });
                if (idMotorista > 0) modelo.AddToNFMotorista(new BancoDados.NFMotorista { notafiscal = notaFiscal, idParceiroMotorista = idMotorista });

                // Header PIS/COFINS flags are copied from the operation again at save time,
                // replacing earlier values.
                notaFiscal.NFseServico.idnNaoDestacarPisCofins =
                    operacaoAtual.idnNaoDestacarPisCofinsNFSe ?? false;
                notaFiscal.NFseServico.idnNaoEnviarPisCofinsNoRPS =
                    operacaoAtual.idnNaoEnviarPisCofinsNoRPS ?? false;

                // Without an item, itemEf stays null and none of the groups below are attached.
                BancoDados.NFseItens itemEf = null;
                NFSeItem itemPoco = itemBuilder.Item;
                if (itemPoco != null)
                {
                    itemEf = itemPoco.ToEfEntity();
                    itemEf.notafiscal = notaFiscal;
                    modelo.AddToNFseItens(itemEf);
                }

                // Every generic is added as a new row, since a new note has none stored.
                foreach (var gen in listaGenericos.ToList())
                {
                    gen.notafiscal = notaFiscal;
                    modelo.AddToNFseGenericos(gen);
                }

                // Groups point at the new item through the navigation, so their foreign key is
                // filled when SaveChanges inserts the item.
                if (atividadeEvento != null && itemEf != null)
                {
                    atividadeEvento.NFseItens = itemEf;
                    modelo.AddToNfseAtividadeEvento(atividadeEvento);
                }

                if (comercioExterior != null && itemEf != null)
                {
                    comercioExterior.NFseItens = itemEf;
                    modelo.AddToNfseComercioExterior(comercioExterior);
                }

                if (construcaoCivil != null && itemEf != null)
                {
                    construcaoCivil.NFseItens = itemEf;
                    modelo.AddToNfseConstrucaoCivil(construcaoCivil);
                }

                // Emitter and recipient snapshots are written as separate rows tied to the note.
                // E-mails go through removerMultiplosEmails, and blank addresses become null.
                string emiteEmail = string.IsNullOrWhiteSpace(emitBD.email) ? null
                    : Funcoes.removerMultiplosEmails(emitBD.email);
                modelo.AddTonfEmitente(new BancoDados.nfEmitente
                {
                    notafiscal = notaFiscal, bairro = emitBD.bairro, cep = emitBD.cep,
                    cnpj = emitBD.cnpj, complemento = emitBD.complemento, fantasia = emitBD.fantasia,
                    fone = emitBD.telefone, idCidade = emitBD.idCidade, idEmitente = emitBD.id,
                    inscricaoestadual = emitBD.inscricaoestadual, inscricaoestadualtrib = emitBD.inscricaoestadualtrib,
                    inscricaomunicipal = emitBD.inscricaomunicipal, logradouro = emitBD.logradouro,
                    numero = emitBD.numero, razaosocial = emitBD.razaosocial,
                    codigoregimetributario = emitBD.codigoregimetributario,
                    NFSeOptanteSimplesNacional = emitBD.indOptanteSimples,
                    NFSeRegimeApuracaoTributariaSN = emitBD.indRegimeApuracaoTributariaSN,
                    email = emiteEmail
                });

                string emiteDest = string.IsNullOrWhiteSpace(parBD.email) ? null
                    : Funcoes.removerMultiplosEmails(parBD.email);
                // idnNaoIdentificarParceiroNFCe is true only for a partner without CPF/CNPJ who is
                // not abroad.
                modelo.AddTonfDestinatario(new BancoDados.nfDestinatario
                {
                    notafiscal = notaFiscal, bairro = parBD.bairro, cep = parBD.cep,
                    complemento = parBD.complemento, fantasia = parBD.fantasia, fone = parBD.telefone,
                    idCidade = parBD.idCidade, idParceiro = parBD.id,
                    inscricaoestadual = parBD.inscricaoestadual, inscricaoMunicipal = parBD.inscricaoMunicipal,
                    inscricaosuframa = parBD.inscricaosuframa, isentoicms = parBD.isentoicms,
                    logradouro = parBD.logradouro, numero = parBD.numero, idPais = parBD.idPais,
                    razaosocial = parBD.razaosocial, email = emiteDest,
                    idnNaoIdentificarParceiroNFCe = string.IsNullOrWhiteSpace(parBD.cpfcnpj) && !TomadorExterior
                });

                decimal valorFatura = notaFiscal.NFseServico.valorRPS ?? 0m;
                // The advance-payment helper decides whether an invoice is needed and whether
                // advances cover the amount. A prepared invoice in faturaMemoria forces creation
                // and marks the total as not covered.
                var prepAdtServico = Funcoes.PrepararAdiantamentoServico(
                    JanelaAdiantamento, parBD.id, emitBD.id, notaFiscal.tipodocumento ?? (int)TipoEntradaSaida.SAIDA,
                    valorFatura, IdPedidoRelacionado, operacaoAtual, modelo, parBD.razaosocial);

                if (faturaMemoria != null) { prepAdtServico.CobreTotal = false; prepAdtServico.DeveCriarFatura = true; }

                // MontarFaturaViaDomain can still return null: with no duplicates, when the
                // operation or form rules forbid an invoice, or when no receita/despesa entry is
                // found.
                BancoDados.Fatura faturaEf = prepAdtServico.DeveCriarFatura
                    ? MontarFaturaViaDomain(emitBD, parBD, valorFatura) : null;

                if (faturaEf != null && IdPedidoRelacionado > 0)
                    faturaEf.idPedido = IdPedidoRelacionado;

                // Only duplicates flagged QuitarComAdiantamento with a positive numeric number are
                // passed. For example, flagged numbers '1' and 'x' pass just 1. The returned
                // object replaces faturaEf, and that is the invoice reported in the result.
                faturaEf = Funcoes.AplicarAdiantamentoServico(
                    prepAdtServico, faturaEf, notaFiscal,
                    parcelasService.Duplicatas.Where(d => d.QuitarComAdiantamento)
                        .Select(d => { int n; return int.TryParse(d.Numero, out n) ? n : -1; })
                        .Where(n => n > 0).ToList(),
                    modelo, JanelaAdiantamento != null);

                // Field substitution from the header runs before truncation, so the 2000-character
                // cut applies to the resulting text.
                if (!string.IsNullOrWhiteSpace(notaFiscal.NFseServico.observacao))
                {
                    notaFiscal.NFseServico.observacao = Funcoes.replaceCamposClasse(
                        notaFiscal.NFseServico.observacao, notaFiscal.NFseServico, "");
                }

                notaFiscal.NFseServico.observacao = Domain.Faturamento.NFSe.NFSeTextoFaturamento.Truncar(
                    notaFiscal.NFseServico.observacao, 2000);

                if (notaFiscal.idnNFSeEntrada != true) notaFiscal.nfeAcao = (int)Acao.EXCLUIR;

                // Runs before SaveChanges, so any changes it stages are written in the same save.
                Funcoes.AplicarAdiantamentoServicoSemFatura(prepAdtServico, notaFiscal, modelo);

                RegistrarPedidoFaturado(notaFiscal);

                // The first SaveChanges assigns notaFiscal.id, which the substitution record, the
                // history entries and the OS registration need.
                modelo.SaveChanges();
                idNotaFiscalGravada = notaFiscal.id;

                // Registra o vinculo de substituicao quando esta copia foi preparada via PrepararSubstituicao.
                if (idNotaSubstituidaPendente > 0)
                {
                    // Inserted with a second SaveChanges inside the same scope. Both notes then
                    // get a history entry with status code 25 that names the other note.
                    var substituicao = new BancoDados.NFSeSubstituicao
                    {
                        idNotaSubstituida = idNotaSubstituidaPendente,
                        idNotaSubstituta = idNotaFiscalGravada,
                        codigoMotivo = codigoMotivoSubstituicaoPendente,
                        descricaoMotivo = descricaoMotivoSubstituicaoPendente,
                    };
                    modelo.AddToNFSeSubstituicao(substituicao);
                    modelo.SaveChanges();
                    Funcoes.atualizarStatusHistoricoNota(idNotaFiscalGravada, 25,
                        "Substituta da Nota cód. " + idNotaSubstituidaPendente + ", Nº " + numeroNFSeOriginalSubstituicaoPendente);
                    Funcoes.atualizarStatusHistoricoNota(idNotaSubstituidaPendente, 25,
                        "Substituída pela Nota cód. " + idNotaFiscalGravada);
                }

                // OS persistence runs once the note has its id, and RegistrarAtividade receives
                // that id explicitly.
                osFaturamentoService.Persistir(modelo, notaFiscal);
                osFaturamentoService.RegistrarAtividade(notaFiscal, idNotaFiscalGravada);

                // Handlers run before trans.Complete, that is, before the commit, and on the pool
                // thread of SalvarAsync.
                NotaFiscalSalva?.Invoke(this, Cadastros.Domain.Faturamento.NotaFiscal.LoadFromEntity(notaFiscal));
                Domain.Financeiro.Fatura faturaGravada = Cadastros.Domain.Financeiro.Fatura.LoadFromEntity(faturaEf);
                trans.Complete();
                return ResultadoGravacao.Ok(notaFiscal.id, faturaGravada, "NFS-e gravada com Sucesso!");
            }
        }

        // ==========================================================================
        // TRANSMISSÃO – Publica eventos; não exibe mensagens nem fecha janelas
        // ==========================================================================

        public async Task<ResultadoTransmissao> TransmitirAsync()
        {
            try
            {
                // Needs a saved or loaded note. idNotaFiscalGravada is the only id used for
                // sending.
                if (idNotaFiscalGravada <= 0) return ResultadoTransmissao.Falha("Nota fiscal não gravada.");

                // Notes that are not NFS-e, or whose operation is missing or not outgoing, return
                // success with transmitted false and nothing is sent.
                if (!(notaFiscal.idnEmiteNFSe == true && operacaoAtual != null && operacaoAtual.idnES == (int)TipoEntradaSaida.SAIDA))
                    return ResultadoTransmissao.Ok(idNotaFiscalGravada, false);

                bool transmitiu = false;
                // Padrao ACBr (ACBrLibNFSe) usa o envio dedicado; demais padroes seguem o servico de NFSe.
                string padrao = notaFiscal?.NFSePadrao ?? string.Empty;
                // Case-insensitive, so 'acbr' also takes the dedicated route, which runs on a pool
                // thread through Task.Run.
                if (string.Equals(padrao, "ACBr", StringComparison.OrdinalIgnoreCase))
                {
                    await Task.Run(() => Funcoes.enviarNFSeACBrNacional2(idNotaFiscalGravada));
                }
                else
                {
                    // Every other standard builds the DFe service with the emitter's digital
                    // certificate and sends by note id.
                    clServicosDFe.NFSeServices nfseServices = new clServicosDFe.NFSeServices(Funcoes.obterCertificadoDigital(emit.id), new ExportReportService());
                    await nfseServices.EnviarNFSe(idNotaFiscalGravada);
                }
                // Reached only when the send returned without throwing. Any exception becomes a
                // failure result, and NotaFiscalTransmitida is raised only on this path.
                transmitiu = true;
                NotaFiscalTransmitida?.Invoke(this, Cadastros.Domain.Faturamento.NotaFiscal.LoadFromEntity(notaFiscal));
                return ResultadoTransmissao.Ok(idNotaFiscalGravada, transmitiu);
            }
            catch (Exception ex) { return ResultadoTransmissao.Falha("Erro na transmissão: " + ex.Message); }
        }

        /// <summary>
        /// Independent of the note held here: it acts on the given ids, sends only when the branch
        /// is enabled, and shares this instance's context.
        /// </summary>
        public async Task EnviarArquivoDominioAsync(int idEmitente, int idNotaFiscal)
        {
            Dominio dominio = new Dominio();
            if (await dominio.FilialHabilitadaEnvioArquivos(idEmitente))
            {
                dominio.PreencheClasseNFSe(idNotaFiscal);
                await dominio.RealizaEnvioArquivo(idNotaFiscal, modelo);
            }
        }
        // ==========================================================================
        // GENÉRICOS
        // ==========================================================================

        public ResultadoValidacao AdicionarGenerico(string titulo, string descricao)
        {
            // Uses IsNullOrEmpty, so text made only of whitespace is accepted.
            if (string.IsNullOrEmpty(titulo)) return ResultadoValidacao.Erro("Informe o Título", "tbTitulo");
            if (string.IsNullOrEmpty(descricao)) return ResultadoValidacao.Erro("Informe a Descrição", "tbDescricao");
            listaGenericos.Add(new BancoDados.NFseGenericos { titulo = titulo, descricao = descricao });
            GenericosAlterados?.Invoke(this, EventArgs.Empty);
            return ResultadoValidacao.Ok();
        }

        /// <summary>
        /// The index follows the order of listaGenericos, which is the order exposed by Genericos.
        /// </summary>
        public ResultadoValidacao RemoverGenerico(int index)
        {
            if (index < 0 || index >= listaGenericos.Count) return ResultadoValidacao.Erro("Selecione um registro");
            listaGenericos.RemoveAt(index);
            GenericosAlterados?.Invoke(this, EventArgs.Empty);
            return ResultadoValidacao.Ok();
        }

        // ==========================================================================
        // CONSTRUÇÃO CIVIL
        // ==========================================================================

        public void DefinirConstrucaoCivil(ConstrucaoCivilNFSeInput input)
        {
            // Empty input removes the group. Otherwise the existing entity is updated in place so
            // its id survives, and PersistirConstrucaoCivilEdicao then updates the row instead of
            // inserting one.
            if (input == null || input.EstaVazio())
            {
                construcaoCivil = null;
                ConstrucaoCivilAlterada?.Invoke(this, EventArgs.Empty);
                return;
            }

            if (construcaoCivil == null) construcaoCivil = new BancoDados.NfseConstrucaoCivil();
            construcaoCivil.codigoObra = input.CodigoObra;
            construcaoCivil.cadastroImobiliarioBrasileiro = input.CadastroImobiliarioBrasileiro;
            construcaoCivil.inscricaoImobiliariaFiscal = input.InscricaoImobiliariaFiscal;
            construcaoCivil.cep = input.Cep;
            construcaoCivil.idCidade = input.IdCidade;
            construcaoCivil.logradouro = input.Logradouro;
            construcaoCivil.numero = input.Numero;
            construcaoCivil.complemento = input.Complemento;
            construcaoCivil.bairro = input.Bairro;

            ConstrucaoCivilAlterada?.Invoke(this, EventArgs.Empty);
        }

        public void LimparConstrucaoCivil()
        {
            construcaoCivil = null;
            ConstrucaoCivilAlterada?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Both lookups go straight to a new CidadeRepositorio and touch no state of this instance.
        /// </summary>
        public int? BuscarIdCidadePorIbge(int codigoIbge)
        {
            return new CidadeRepositorio().BuscarIdPorCodIbge(codigoIbge);
        }

        public int? BuscarIdCidadePorDescricaoUf(string descricao, string uf)
        {
            return new CidadeRepositorio().BuscarIdPorDescricaoUf(descricao, uf);
        }

        /// <summary>
        /// Reconciles the stored rows of the current item with the group in memory. Null deletes
        /// them all. A group loaded from the database, with a positive id, updates its row and
        /// deletes the rest. A new group replaces every stored row and is attached to the stored
        /// item.
        /// </summary>
        private void PersistirConstrucaoCivilEdicao()
        {
            int? idItem = itemBuilder.Item?.Id;
            List<BancoDados.NfseConstrucaoCivil> existentes = idItem.HasValue
                ? modelo.NfseConstrucaoCivil.Where(c => c.idNFSeItens == idItem.Value).ToList()
                : new List<BancoDados.NfseConstrucaoCivil>();

            if (construcaoCivil == null)
            {
                foreach (var c in existentes) modelo.DeleteObject(c);
                return;
            }

            // For example, stored rows 4 and 9 with id 4 in memory update row 4 and delete row 9.
            // If row 4 is not among them, nothing is updated but row 9 is still deleted.
            if (construcaoCivil.id > 0)
            {
                BancoDados.NfseConstrucaoCivil base_ = existentes.FirstOrDefault(c => c.id == construcaoCivil.id);
                if (base_ != null) modelo.ApplyCurrentValues(base_.EntityKey.EntitySetName, construcaoCivil);
                foreach (var outro in existentes.Where(c => c.id != construcaoCivil.id)) modelo.DeleteObject(outro);
                return;
            }

            // Novo registro: remove os existentes e vincula ao item gravado.
            foreach (var orfao in existentes) modelo.DeleteObject(orfao);
            // A new group is attached only when the item already has a positive id in the
            // database.
            if (idItem.HasValue && idItem.Value > 0)
            {
                BancoDados.NFseItens itemBanco = modelo.NFseItens.FirstOrDefault(i => i.id == idItem.Value);
                if (itemBanco != null)
                {
                    construcaoCivil.NFseItens = itemBanco;
                    modelo.AddToNfseConstrucaoCivil(construcaoCivil);
                }
            }
        }

        /// <summary>
        /// Same rules as the construction group: empty input removes it, and otherwise the entity
        /// is updated in place to keep its id.
        /// </summary>
        public void DefinirAtividadeEvento(AtividadeEventoNFSeInput input)
        {
            if (input == null || input.EstaVazio())
            {
                atividadeEvento = null;
                AtividadeEventoAlterada?.Invoke(this, EventArgs.Empty);
                return;
            }

            if (atividadeEvento == null) atividadeEvento = new BancoDados.NfseAtividadeEvento();
            atividadeEvento.nomeEvento = input.NomeEvento;
            atividadeEvento.dataInicio = input.DataInicio;
            atividadeEvento.dataFim = input.DataFim;
            atividadeEvento.codigoEvento = input.CodigoEvento;
            atividadeEvento.cep = input.Cep;
            atividadeEvento.logradouro = input.Logradouro;
            atividadeEvento.numero = input.Numero;
            atividadeEvento.complemento = input.Complemento;
            atividadeEvento.bairro = input.Bairro;

            AtividadeEventoAlterada?.Invoke(this, EventArgs.Empty);
        }

        public void LimparAtividadeEvento()
        {
            atividadeEvento = null;
            AtividadeEventoAlterada?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Checks in order: the group exists, the name, both dates, the end not before the start,
        /// then a code or a full address. The first failure names its field.
        /// </summary>
        private ResultadoValidacao ValidarAtividadeEventoObrigatoria()
        {
            if (atividadeEvento == null)
                return ResultadoValidacao.Erro(
                    "O serviço selecionado (grupo 12 - eventos) exige as informações da Atividade de Evento." +
                    " Preencha a aba Atividade de Evento.", "teNomeEvento");

            if (string.IsNullOrWhiteSpace(atividadeEvento.nomeEvento))
                return ResultadoValidacao.Erro("Informe o nome do evento.", "teNomeEvento");
            if (!atividadeEvento.dataInicio.HasValue)
                return ResultadoValidacao.Erro("Informe a data de início do evento.", "deDataInicioEvento");
            if (!atividadeEvento.dataFim.HasValue)
                return ResultadoValidacao.Erro("Informe a data de fim do evento.", "deDataFimEvento");
            // Compares calendar dates only, so an end earlier on the same day than the start
            // passes.
            if (atividadeEvento.dataFim.Value.Date < atividadeEvento.dataInicio.Value.Date)
                return ResultadoValidacao.Erro(
                    "A data de fim do evento não pode ser anterior à data de início.", "deDataFimEvento");

            // Pelo menos um dos dois formatos (código do evento OU endereço cep/logradouro/bairro)
            bool temCodigoEvento = !string.IsNullOrWhiteSpace(atividadeEvento.codigoEvento);
            // An address counts only with CEP, logradouro and bairro all filled. Number and
            // complement are optional.
            bool temEnderecoEvento =
                !string.IsNullOrWhiteSpace(atividadeEvento.cep)
                && !string.IsNullOrWhiteSpace(atividadeEvento.logradouro)
                && !string.IsNullOrWhiteSpace(atividadeEvento.bairro);
            if (!temCodigoEvento && !temEnderecoEvento)
                return ResultadoValidacao.Erro(
                    "Informe o código do evento (administração municipal) OU o endereço do evento" +
                    " (CEP, logradouro e bairro).", "teCodigoEvento");

            return ResultadoValidacao.Ok();
        }

        /// <summary>
        /// Same reconciliation as PersistirConstrucaoCivilEdicao, applied to the event rows of the
        /// current item.
        /// </summary>
        private void PersistirAtividadeEventoEdicao()
        {
            int? idItem = itemBuilder.Item?.Id;
            List<BancoDados.NfseAtividadeEvento> existentes = idItem.HasValue
                ? modelo.NfseAtividadeEvento.Where(c => c.idNFSeItens == idItem.Value).ToList()
                : new List<BancoDados.NfseAtividadeEvento>();

            if (atividadeEvento == null)
            {
                foreach (var a in existentes) modelo.DeleteObject(a);
                return;
            }

            if (atividadeEvento.id > 0)
            {
                BancoDados.NfseAtividadeEvento base_ = existentes.FirstOrDefault(c => c.id == atividadeEvento.id);
                if (base_ != null) modelo.ApplyCurrentValues(base_.EntityKey.EntitySetName, atividadeEvento);
                foreach (var outro in existentes.Where(c => c.id != atividadeEvento.id)) modelo.DeleteObject(outro);
                return;
            }

            foreach (var orfao in existentes) modelo.DeleteObject(orfao);
            if (idItem.HasValue && idItem.Value > 0)
            {
                BancoDados.NFseItens itemBanco = modelo.NFseItens.FirstOrDefault(i => i.id == idItem.Value);
                if (itemBanco != null)
                {
                    atividadeEvento.NFseItens = itemBanco;
                    modelo.AddToNfseAtividadeEvento(atividadeEvento);
                }
            }
        }
        // ==========================================================================
        // COMÉRCIO EXTERIOR
        // ==========================================================================

        public bool TomadorExterior => parceiroAtual?.idPais.HasValue == true && parceiroAtual.idPais.Value != 1058;
        /// <summary>
        /// True once the foreign-trade group has a service country, including one filled by
        /// DefinirPaisPrestacaoDoTomador. It also locks the city field through
        /// CidadePrestacaoEditavel. TomadorExterior, just above, is true for any partner country id
        /// other than 1058.
        /// </summary>
        public bool PrestacaoNoExterior => !string.IsNullOrWhiteSpace(comercioExterior?.codPaisPrestacao);

        /// <summary>
        /// Combines partner abroad, service abroad and the item's ISSQN situation through the
        /// export rules. Without an item, a null situation is passed.
        /// </summary>
        public bool ExigeComercioExterior =>
            NFSeExportacaoRegras.ExigeComercioExterior(TomadorExterior, PrestacaoNoExterior,
                itemBuilder.Item?.CodSituacaoTributaria);

        /// <summary>
        /// Loaded on first read and cached for the life of the instance.
        /// </summary>
        public IReadOnlyList<PaisExteriorNFSeDto> PaisesExterior => paisesExterior ?? (paisesExterior = CarregarPaisesExterior());

        /// <summary>
        /// Countries without an ISO code, and the one coded 'BR', are left out. The codes are
        /// trimmed in memory after the query.
        /// </summary>
        private List<PaisExteriorNFSeDto> CarregarPaisesExterior()
        {
            var lista = modelo.pais
                .Where(p => p.siglaISO != null && p.siglaISO != "BR")
                .OrderBy(p => p.descricao)
                .Select(p => new PaisExteriorNFSeDto { SiglaISO = p.siglaISO, Descricao = p.descricao, CodNacional = p.codnacional })
                .ToList();
            foreach (var pais in lista) pais.SiglaISO = pais.SiglaISO.Trim();
            return lista;
        }

        /// <summary>
        /// The partner's idPais is matched against pais.codnacional, not the pais row id. Returns
        /// null when the partner is not abroad or the country has no ISO code.
        /// </summary>
        private string SiglaISOPaisTomador()
        {
            if (!TomadorExterior) return null;
            int codPais = parceiroAtual.idPais.Value;
            string sigla = modelo.pais.Where(p => p.codnacional == codPais).Select(p => p.siglaISO).FirstOrDefault();
            return string.IsNullOrWhiteSpace(sigla) ? null : sigla.Trim();
        }

        /// <summary>
        /// Creates the group when needed and sets only the service country. The other fields stay
        /// empty until the user fills them, and validation will then require them.
        /// </summary>
        private void DefinirPaisPrestacaoDoTomador()
        {
            string sigla = SiglaISOPaisTomador();
            if (sigla == null) return;
            if (comercioExterior == null) comercioExterior = new BancoDados.NfseComercioExterior();
            comercioExterior.codPaisPrestacao = sigla;
            ComercioExteriorAlterado?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Normalizes the input: numbers outside 0 to 255 become null, text is trimmed with blanks
        /// stored as null, and country codes are also upper-cased. For example, ' us ' is stored as
        /// 'US'.
        /// </summary>
        public void DefinirComercioExterior(ComercioExteriorNFSeInput input)
        {
            if (input == null || input.EstaVazio())
            {
                comercioExterior = null;
                ComercioExteriorAlterado?.Invoke(this, EventArgs.Empty);
                return;
            }

            if (comercioExterior == null) comercioExterior = new BancoDados.NfseComercioExterior();
            comercioExterior.modoPrestacao = ParaByte(input.ModoPrestacao);
            comercioExterior.vinculoPartes = ParaByte(input.VinculoPartes);
            comercioExterior.codigoMoeda = LimparTexto(input.CodigoMoeda);
            comercioExterior.valorServicoMoeda = input.ValorServicoMoeda;
            comercioExterior.mecApoioPrestador = ParaByte(input.MecApoioPrestador);
            comercioExterior.mecApoioTomador = ParaByte(input.MecApoioTomador);
            comercioExterior.movTempBens = ParaByte(input.MovTempBens);
            comercioExterior.numeroDI = LimparTexto(input.NumeroDI);
            comercioExterior.numeroRE = LimparTexto(input.NumeroRE);
            comercioExterior.codPaisResultado = LimparSigla(input.CodPaisResultado);
            comercioExterior.codPaisPrestacao = LimparSigla(input.CodPaisPrestacao);

            ComercioExteriorAlterado?.Invoke(this, EventArgs.Empty);
        }

        public void LimparComercioExterior()
        {
            comercioExterior = null;
            ComercioExteriorAlterado?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// For example, 3 gives 3, while 300, -1 and null give null. Those nulls then fail the
        /// range checks in ValidarCamposComercioExterior.
        /// </summary>
        private static byte? ParaByte(int? valor)
        {
            if (!valor.HasValue || valor.Value < 0 || valor.Value > 255) return null;
            return (byte)valor.Value;
        }

        private static string LimparTexto(string valor) =>
            string.IsNullOrWhiteSpace(valor) ? null : valor.Trim();

        private static string LimparSigla(string valor) =>
            string.IsNullOrWhiteSpace(valor) ? null : valor.Trim().ToUpperInvariant();

        /// <summary>
        /// For a partner abroad, the partner record must have an ISO country, a valid foreign
        /// identification, street, district, foreign city and state, and a postal code of 1 to 11
        /// characters after trimming. Next, the ISSQN situation is checked against the export
        /// rules. When the group is not required it is validated only if present. When it is
        /// required, NBS and the group become mandatory.
        /// </summary>
        private ResultadoValidacao ValidarComercioExterior(int tribISSQN)
        {
            bool tomador = TomadorExterior;
            bool prestacao = PrestacaoNoExterior;
            int? codigoServico = itemBuilder.Item.CodigoItemListaServico;

            if (tomador)
            {
                if (SiglaISOPaisTomador() == null)
                    return ResultadoValidacao.Erro(
                        "O país do parceiro não possui a sigla ISO cadastrada (pais.siglaISO), obrigatória no endereço do tomador no exterior (cPais).",
                        "tbParceiro");
                string erroIdentificacao = NFSeExportacaoRegras.ValidarIdentificacaoTomadorExterior(
                    parceiroAtual.numeroIdentidadeEstrangeiro, (int?)parceiroAtual.indNIF);
                if (erroIdentificacao != null) return ResultadoValidacao.Erro(erroIdentificacao, "tbParceiro");
                if (string.IsNullOrWhiteSpace(parceiroAtual.logradouro) || string.IsNullOrWhiteSpace(parceiroAtual.bairro))
                    return ResultadoValidacao.Erro(
                        "Tomador no exterior: logradouro e bairro são obrigatórios no cadastro do parceiro (endereço do tomador na NFS-e).",
                        "tbParceiro");
                if (string.IsNullOrWhiteSpace(parceiroAtual.nomeCidadeExterior) || string.IsNullOrWhiteSpace(parceiroAtual.nomeEstadoExterior))
                    return ResultadoValidacao.Erro(
                        "Tomador no exterior: informe a cidade e o estado/província no exterior no cadastro do parceiro.",
                        "tbParceiro");
                if (string.IsNullOrWhiteSpace(parceiroAtual.cep) || parceiroAtual.cep.Trim().Length > 11)
                    return ResultadoValidacao.Erro(
                        "Tomador no exterior: informe o código postal (1 a 11 caracteres) no cadastro do parceiro.",
                        "tbParceiro");
            }

            // Permitido false blocks the save. EhAviso only raises MensagemInfo and the checks go
            // on.
            NFSeResultadoRegra resTrib = NFSeExportacaoRegras.ValidarTribISSQN(codigoServico, tomador, prestacao, tribISSQN);
            if (!resTrib.Permitido) return ResultadoValidacao.Erro(resTrib.Mensagem, "lueCodSitTribItem");
            if (resTrib.EhAviso) DispararInfo(resTrib.Mensagem);

            bool exige = NFSeExportacaoRegras.ExigeComercioExterior(tomador, prestacao, tribISSQN);
            if (!exige)
            {
                return comercioExterior == null ? ResultadoValidacao.Ok() : ValidarCamposComercioExterior(codigoServico, prestacao, tribISSQN);
            }

            if (string.IsNullOrWhiteSpace(itemBuilder.Item.Nbs))
                return ResultadoValidacao.Erro(
                    "Informe o código NBS do serviço — obrigatório em exportação e com tomador ou prestação no exterior (E0318).",
                    "seNBS");
            if (comercioExterior == null)
                return ResultadoValidacao.Erro(
                    "Preencha a aba Comércio Exterior — obrigatória com tomador ou prestação no exterior ou tributação 'Exportação de serviço' (E0330).",
                    "lueModoPrestacao");

            return ValidarCamposComercioExterior(codigoServico, prestacao, tribISSQN);
        }

        /// <summary>
        /// Ranges: modoPrestacao 1 to 4, vinculoPartes 0 to 6 (only the upper bound is checked on
        /// the byte), mecApoioPrestador 1 to 8, mecApoioTomador 1 to 26, movTempBens 1 to 3.
        /// movTempBens 2 requires numeroDI, and DI and RE hold at most 12 characters after
        /// trimming.
        /// </summary>
        private ResultadoValidacao ValidarCamposComercioExterior(int? codigoServico, bool prestacaoExterior, int tribISSQN)
        {
            var ce = comercioExterior;
            if (ce.modoPrestacao == null || ce.modoPrestacao < 1 || ce.modoPrestacao > 4)
                return ResultadoValidacao.Erro("Informe o modo de prestação do serviço.", "lueModoPrestacao");
            if (ce.vinculoPartes == null || ce.vinculoPartes > 6)
                return ResultadoValidacao.Erro("Informe o vínculo entre as partes.", "lueVinculoPartes");
            if (!NFSeComercioExterior.CodigoMoedaValido(ce.codigoMoeda))
                return ResultadoValidacao.Erro("Informe a moeda da transação (código BACEN).", "lueMoeda");
            if (ce.valorServicoMoeda.GetValueOrDefault() <= 0m)
                return ResultadoValidacao.Erro("Informe o valor do serviço na moeda estrangeira.", "nuValorServicoMoeda");
            if (ce.mecApoioPrestador == null || ce.mecApoioPrestador < 1 || ce.mecApoioPrestador > 8)
                return ResultadoValidacao.Erro("Informe o mecanismo de apoio/fomento ao comércio exterior do prestador (01 - Nenhum quando não houver).", "lueMecApoioPrestador");
            if (ce.mecApoioTomador == null || ce.mecApoioTomador < 1 || ce.mecApoioTomador > 26)
                return ResultadoValidacao.Erro("Informe o mecanismo de apoio/fomento ao comércio exterior do tomador (01 - Nenhum quando não houver).", "lueMecApoioTomador");
            if (ce.movTempBens == null || ce.movTempBens < 1 || ce.movTempBens > 3)
                return ResultadoValidacao.Erro("Informe o vínculo da operação à movimentação temporária de bens.", "lueMovTempBens");
            int movTemp = ce.movTempBens ?? 0;
            if (movTemp == 2 && string.IsNullOrWhiteSpace(ce.numeroDI))
                return ResultadoValidacao.Erro("Informe o número da Declaração de Importação (DI) — obrigatório quando vinculada à importação.", "teNumeroDI");
            if ((ce.numeroDI ?? string.Empty).Trim().Length > 12)
                return ResultadoValidacao.Erro("O número da DI deve ter no máximo " + 12 + " caracteres.", "teNumeroDI");
            if ((ce.numeroRE ?? string.Empty).Trim().Length > 12)
                return ResultadoValidacao.Erro("O número do RE deve ter no máximo " + 12 + " caracteres.", "teNumeroRE");
            if (NFSeExportacaoRegras.ExigePaisResultado(codigoServico, prestacaoExterior, tribISSQN) && string.IsNullOrWhiteSpace(ce.codPaisResultado))
                return ResultadoValidacao.Erro("Exportação de serviço com prestação no Brasil: informe o país onde ocorreu o resultado do serviço (cPaisResult).", "luePaisResultado");

            try
            {
                // A final pass through the domain factory. The created object is discarded, and
                // only a DomainException matters; its message is reported against the mode field.
                NFSeComercioExterior.Criar(
                    (int?)ce.modoPrestacao, (int?)ce.vinculoPartes, ce.codigoMoeda,
                    ce.valorServicoMoeda, (int?)ce.mecApoioPrestador, (int?)ce.mecApoioTomador,
                    (int?)ce.movTempBens, ce.numeroDI, ce.numeroRE,
                    ce.codPaisResultado, ce.codPaisPrestacao);
            }
            catch (DomainException ex) { return ResultadoValidacao.Erro(ex.Message, "lueModoPrestacao"); }
            return ResultadoValidacao.Ok();
        }

        /// <summary>
        /// Same reconciliation as the other groups, applied to the foreign-trade rows of the
        /// current item.
        /// </summary>
        private void PersistirComercioExteriorEdicao()
        {
            int? idItem = itemBuilder.Item?.Id;
            List<BancoDados.NfseComercioExterior> existentes = idItem.HasValue
                ? modelo.NfseComercioExterior.Where(c => c.idNFSeItens == idItem.Value).ToList()
                : new List<BancoDados.NfseComercioExterior>();

            if (comercioExterior == null)
            {
                foreach (var c in existentes) modelo.DeleteObject(c);
                return;
            }

            if (comercioExterior.id > 0)
            {
                BancoDados.NfseComercioExterior base_ = existentes.FirstOrDefault(c => c.id == comercioExterior.id);
                if (base_ != null) modelo.ApplyCurrentValues(base_.EntityKey.EntitySetName, comercioExterior);
                foreach (var outro in existentes.Where(c => c.id != comercioExterior.id)) modelo.DeleteObject(outro);
                return;
            }

            foreach (var orfao in existentes) modelo.DeleteObject(orfao);
            if (idItem.HasValue && idItem.Value > 0)
            {
                BancoDados.NFseItens itemBanco = modelo.NFseItens.FirstOrDefault(i => i.id == idItem.Value);
                if (itemBanco != null)
                {
                    comercioExterior.NFseItens = itemBanco;
                    modelo.AddToNfseComercioExterior(comercioExterior);
                }
            }
        }

        // ==========================================================================
        // CARREGAMENTO DE OS - método central (sem MessageBox/DevExpress)
        // ==========================================================================

        public async Task<ResultadoValidacao> CarregarOSAsync(CarregarOSInput input)
        {
            // Checks the input before touching any state. Then it sets emitter, operation,
            // partner, payment, location and indicator in that order, so the item built at the end
            // is computed against all of them.
            if (input == null)
                return ResultadoValidacao.Erro("Entrada de carregamento de OS inválida.");

            if (input.ListaServicos == null || input.ListaServicos.Count == 0)
                return ResultadoValidacao.Erro("Lista de serviços para faturamento de OS está vazia.");

            if (!(input.IdFilial > 0 && input.IdOperacao > 0) || !(input.IdParceiro > 0))
                return ResultadoValidacao.Erro("Informe a Operação padrão da OS nas configurações.");

            // Valor a faturar maior que o valor do serviço só é aceito com um único item.
            bool temConcentracao = input.ListaServicos.Any(c => c.valorFaturar > c.valor);
            if (temConcentracao && input.ListaServicos.Count > 1)
                return ResultadoValidacao.Erro(
                    "Quando o valor a faturar é maior que o valor do serviço, a lista deve conter apenas 1 item.");

            DefinirEmitente(input.IdFilial);
            if (emit == null)
                return ResultadoValidacao.Erro("Emitente não localizado para a filial informada.");

            DefinirOperacao(input.IdOperacao);
            if (operacaoAtual == null)
                return ResultadoValidacao.Erro("Operação não localizada.");

            ResultadoValidacao resParceiro = DefinirParceiro(input.IdParceiro);
            if (!resParceiro.IsSuccess) return resParceiro;

            if (input.IdForma > 0) DefinirFormaPagamento(input.IdForma);
            if (input.IdCondicao > 0) DefinirCondicaoPagamento(input.IdCondicao);
            if (input.ValorEntrada > 0m) DefinirValorEntrada(input.ValorEntrada);
            if (input.IdLocalPrestacao > 0) DefinirCidadePrestacao(input.IdLocalPrestacao);

            // Indicador da operação definido antes do serviço.
            if (!string.IsNullOrWhiteSpace(input.CodIndOp))
                DefinirIndicadorOperacao(input.CodIndOp);

            // The input operation is written to the note again, and ISS retention is taken from
            // the input. RecalcularTotais later rewrites NFSeIssRetido from the item's withheld
            // ISS once DefinirServico runs.
            notaFiscal.idOperacao = input.IdOperacao;
            notaFiscal.NFSeIssRetido = input.TributaISS;

            // Monta o texto de observação a partir das OS carregadas (limite 2000).
            var codigos = input.CodigosOS ?? new List<int>();
            // Each code is looked up once per occurrence, and duplicates collapse by id, so the
            // dictionary holds one order per id. Codes with no order are dropped.
            var ordensCarregadas = codigos
                .Select(cod => modelo.OrdemServico.FirstOrDefault(c => c.id == cod))
                .Where(o => o != null)
                .GroupBy(o => o.id)
                .ToDictionary(g => g.Key, g => g.First());

            // The observation replaces any earlier text on the header and is limited to 2000
            // characters, vehicle data included when the flag allows.
            notaFiscal.NFseServico.observacao = MontarTextoFaturamentoOS(
                input.ObservacoesEntrada, codigos, ordensCarregadas, input.ListaServicos, incluirVeiculo: true, limite: 2000);

            // Cálculo de bruto/desconto por item: o último faturamento do item devolve desconto e
            // retenções ao bruto; faturamentos parciais usam a proporção do valor a faturar.
            decimal brutoTotal = 0m, descontoTotal = 0m;
            // Partial example: valor 200, nothing billed yet, faturar 50, desconto 20, retidos 10
            // give proportion 0.25, so gross adds 50 + 7.50 = 57.50 and discount adds 5.00. Final
            // example: faturado 150 plus faturar 50 equals 200, so gross adds 50 + 20 + 10 = 80
            // and discount adds 20.
            foreach (var srv in input.ListaServicos)
            {
                decimal liquidoOS = srv.valor;
                if (srv.valorFaturar > liquidoOS)
                {
                    // Valor a faturar acima do serviço (lista já limitada a 1 item nesse caso).
                    brutoTotal += srv.valorFaturar;
                }
                else if (srv.valorFaturado + srv.valorFaturar == liquidoOS)
                {
                    // Último faturamento do item: acerta o bruto, devolve desconto e retenções.
                    brutoTotal += srv.valorFaturar + srv.desconto + srv.valorTributosRetidos;
                    descontoTotal += srv.desconto;
                }
                else
                {
                    decimal proporcao = liquidoOS > 0 ? (srv.valorFaturar / liquidoOS) : 0m;
                    brutoTotal += srv.valorFaturar + Math.Round((srv.desconto + srv.valorTributosRetidos) * proporcao, 2, MidpointRounding.AwayFromZero);
                    descontoTotal += Math.Round(srv.desconto * proporcao, 2, MidpointRounding.AwayFromZero);
                }
            }

            decimal valorTributavel = brutoTotal;
            decimal valorDescontoIncondicionado = descontoTotal;
            // A total of zero or below aborts after emitter, operation and partner were already
            // set.
            if (valorTributavel <= 0m)
                return ResultadoValidacao.Erro("Valor a faturar da OS é zero — nada a consolidar.");

            // The item description reuses the OS text builder, without the entry observation or
            // vehicle data and with a 1000-character limit.
            string descricaoItem = MontarTextoFaturamentoOS(null, codigos, ordensCarregadas, input.ListaServicos,
                incluirVeiculo: false, limite: 1000);

            // Reads the same three flags that MontarTextoFaturamentoOS uses to add text. When none
            // is on, the OS text holds only the heading and numbers, and the fallback below
            // replaces it.
            bool algumaFlagTextualAtiva = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnAdicionarObservacoesOSNFSe") == true
                                       || BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirServicoOSnaObservacaoNFSe") == true
                                       || BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirObsServicoOSnaObservacaoNFSe") == true;

            // Sem flag textual ativa (ou texto vazio), a descrição do item é composta pelas descrições
            // distintas dos serviços (prioridade descricaoNFSe do Servico > dscServico), limite 1000.
            OrdemServicoServicosFaturar primeiro = input.ListaServicos[0];

            // Falls back to the distinct service descriptions when no text flag is on or the text
            // is blank. For example, two lines of the same service give one entry, and entries are
            // joined with ' - '.
            if (!algumaFlagTextualAtiva || string.IsNullOrWhiteSpace(descricaoItem))
            {
                var partes = new List<string>();
                var cacheDescricaoNFSe = new Dictionary<int, string>();
                foreach (var dto in input.ListaServicos.Where(c => c.valorFaturar > 0))
                {
                    // Caches each service's descrição NFS-e by id, so a service repeated across
                    // lines is queried once. A null result is cached as well.
                    if (!cacheDescricaoNFSe.TryGetValue(dto.idServico, out string descricaoNFSeServico))
                    {
                        BancoDados.Servico servicoEf = modelo.Servico.FirstOrDefault(c => c.id == dto.idServico);
                        descricaoNFSeServico = servicoEf?.descricaoNFSe;
                        cacheDescricaoNFSe[dto.idServico] = descricaoNFSeServico;
                    }

                    string texto = !string.IsNullOrWhiteSpace(descricaoNFSeServico)
                        ? descricaoNFSeServico
                        : dto.dscServico;
                    if (!string.IsNullOrWhiteSpace(texto) && !partes.Contains(texto))
                        partes.Add(texto);
                }
                // Trunca o item (varchar 1000) para evitar erro de banco
                descricaoItem = Domain.Faturamento.NFSe.NFSeTextoFaturamento.Truncar(string.Join(" - ", partes), 1000);
            }

            // Only the first service line supplies the NFS-e service id and the OS links for the
            // item, while all lines contribute to the amounts. TributaCidadeTomador comes from the
            // indicator code when one is given, otherwise from Tributa being anything other than
            // 'S', ignoring case.
            var servicoInput = new ServicoItemNFSeInput
            {
                IdServico = primeiro.idServicoNFSe ?? 0,
                IdCidadePrestacao = idCidadePrestacao,
                Descricao = descricaoItem,
                ValorTributavel = valorTributavel,
                ValorDescontoIncondicionado = valorDescontoIncondicionado,
                IdOrdemServico = primeiro.idOrdemServico,
                IdOrdemServicoServico = primeiro.idOrdemServicoServico,
                CodSituacaoTributaria = input.CodSituacaoTributaria,
                AliquotaItemListaServico = input.AliquotaItemListaServico,
                TributaCidadeTomador = !string.IsNullOrWhiteSpace(input.CodIndOp)
                    ? NFSeIndicadorOperacao.TributaCidadeTomador(input.CodIndOp)
                    : !string.Equals(input.Tributa, "S", StringComparison.OrdinalIgnoreCase),
            };
            ResultadoValidacao resDefinir = DefinirServico(servicoInput);
            if (!resDefinir.IsSuccess) return resDefinir;

            // A situação tributária escolhida no faturamento da OS prevalece sobre a resolvida pelo
            // cadastro do serviço, aplicada só ao item recém-criado.
            int? codSitTribDialogo = input.CodSituacaoTributaria;
            // The range uses the enum bounds. The dialog value is applied only when it differs
            // from the situation the builder chose, and totals are then recalculated.
            if (codSitTribDialogo.HasValue && codSitTribDialogo.Value >= (int)SituacaoTributariaISSQN.OPERACAO_TRIBUTAVEL
                && codSitTribDialogo.Value <= (int)SituacaoTributariaISSQN.NAO_INCIDENCIA
                && itemBuilder.Item != null && itemBuilder.Item.CodSituacaoTributaria != codSitTribDialogo.Value)
            {
                itemBuilder.Item.DefinirSituacaoTributaria(codSitTribDialogo.Value);
                RecalcularTotais();
            }

            // OS codes and lines are registered only after the item succeeds. SalvarNova persists
            // them once the note has an id.
            osFaturamentoService.RegistrarOSParaFaturar(codigos, input.ListaServicos);

            // Nothing here is awaited, so the completed task only keeps the async signature.
            await Task.CompletedTask;
            return ResultadoValidacao.Ok();
        }

        /// <summary>
        /// Single-service counterpart of CarregarOSAsync. It checks the ids and the value, sets
        /// emitter, operation, partner and optional payment, then builds the item from the NFS-e
        /// service record, using the location already set on the instance.
        /// </summary>
        public ResultadoValidacao CarregarServicoAvulso(int idFilial, int idOperacao, int idParceiro, int idServicoNFSe,
            string descricao, decimal valor, int idForma = 0, int idCondicao = 0)
        {
            if (!(idFilial > 0 && idOperacao > 0) || !(idParceiro > 0))
                return ResultadoValidacao.Erro("Informe emitente, operação e parceiro da NFS-e.");
            if (!(idServicoNFSe > 0))
                return ResultadoValidacao.Erro("Informe o serviço padrão da NFS-e nas Configurações.");
            if (!(valor > 0m))
                return ResultadoValidacao.Erro("Valor do serviço da NFS-e deve ser maior que zero.");

            DefinirEmitente(idFilial);
            if (emit == null)
                return ResultadoValidacao.Erro("Emitente não localizado para a filial informada.");

            DefinirOperacao(idOperacao);
            if (operacaoAtual == null)
                return ResultadoValidacao.Erro("Operação não localizada.");

            ResultadoValidacao resParceiro = DefinirParceiro(idParceiro);
            if (!resParceiro.IsSuccess) return resParceiro;

            if (idForma > 0) DefinirFormaPagamento(idForma);
            if (idCondicao > 0) DefinirCondicaoPagamento(idCondicao);

            BancoDados.NFSeServicos servicoCadastro = modelo.NFSeServicos.FirstOrDefault(c => c.id == idServicoNFSe);
            if (servicoCadastro == null)
                return ResultadoValidacao.Erro("Serviço padrão da NFS-e não localizado.");

            // Usa o indicador da operação do cadastro do serviço quando ele existe entre os indicadores ativos.
            string codIndOp = servicoCadastro.codIndicadorOperacao;
            // For example, a service record whose code is among the active indicators has the code
            // applied, and TributaCidadeTomador is derived from it. A blank or inactive code
            // leaves the current indicator untouched, and TributaCidadeTomador is false.
            bool indicadorAtualEhDoCadastro = !string.IsNullOrWhiteSpace(codIndOp)
                && IndicadoresOperacao.Any(c => c.Codigo == codIndOp);
            if (indicadorAtualEhDoCadastro)
                DefinirIndicadorOperacao(codIndOp);

            // Qualquer valor fora de 1..4 fica null para o DefinirItem rejeitar com a mensagem dele.
            int? codSitTrib = servicoCadastro.codSituacaoTributaria;
            if (!(codSitTrib.HasValue && codSitTrib.Value >= 1 && codSitTrib.Value <= 4))
                codSitTrib = null;

            return DefinirServico(new ServicoItemNFSeInput
            {
                IdServico = idServicoNFSe,
                IdCidadePrestacao = idCidadePrestacao,
                Descricao = Domain.Faturamento.NFSe.NFSeTextoFaturamento.Truncar(descricao, 1000),
                ValorTributavel = valor,
                CodSituacaoTributaria = codSitTrib,
                TributaCidadeTomador = indicadorAtualEhDoCadastro
                    && NFSeIndicadorOperacao.TributaCidadeTomador(codIndOp),
            });
        }

        // ==========================================================================
        // MONTAGEM DO TEXTO DE FATURAMENTO DE OS
        // Flags das Configurações acrescentam observações da OS, descrições/observações dos
        // serviços faturados nesta NFSe e dados do veículo. O texto respeita o limite informado.
        // ==========================================================================

        private string MontarTextoFaturamentoOS(string observacoesEntrada, List<int> codigosOS,
            Dictionary<int, BancoDados.OrdemServico> ordensCarregadas,
            List<OrdemServicoServicosFaturar> listaServicos, bool incluirVeiculo, int limite)
        {
            // Builds text blocks with priorities: heading, OS numbers and separators at 0, OS
            // observation at 1, service lines at 2 and vehicle data at 3. MontarComLimite fits
            // them into the given limit.
            var blocos = new List<Domain.Faturamento.NFSe.NFSeBlocoTexto>();

            // With entry text the heading becomes '<text>. Referente a Ordem de Serviço ',
            // otherwise the fixed heading ending in a colon.
            if (!string.IsNullOrWhiteSpace(observacoesEntrada))
                blocos.Add(new Domain.Faturamento.NFSe.NFSeBlocoTexto(observacoesEntrada + ". Referente a Ordem de Serviço ", prioridade: 0));
            else
                blocos.Add(new Domain.Faturamento.NFSe.NFSeBlocoTexto("Referente a Ordem de Serviço: ", prioridade: 0));

            bool flagObsOS = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnAdicionarObservacoesOSNFSe") == true;
            bool flagObsServOS = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirServicoOSnaObservacaoNFSe") == true;
            bool flagDescrServOS = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirObsServicoOSnaObservacaoNFSe") == true;
            bool incluirDadosVeiculo = incluirVeiculo && BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnIncluirDadosVeiculoNFSe") == true;

            // Só entram os serviços da OS faturados nesta NFSe (valorFaturar > 0).
            var idsOrdemServicoServicoFaturar = new HashSet<int>(
                (listaServicos ?? new List<OrdemServicoServicosFaturar>())
                    .Where(c => c.valorFaturar > 0)
                    .Select(c => c.idOrdemServicoServico));

            // Each order adds 'Nº: ' with its numeroOS, or its code when the number is missing,
            // then its optional blocks and a ' - ' separator. For example, codes 5 and 8, numbered
            // 101 and none, give 'Referente a Ordem de Serviço: Nº: 101 - Nº: 8 - ' before the
            // limit is applied.
            foreach (int cod in codigosOS ?? new List<int>())
            {
                if (ordensCarregadas == null || !ordensCarregadas.TryGetValue(cod, out var os) || os == null) continue;

                int exibir = os.numeroOS > 0 ? os.numeroOS.Value : cod;
                blocos.Add(new Domain.Faturamento.NFSe.NFSeBlocoTexto("Nº: " + exibir, prioridade: 0));

                if (flagObsOS && !string.IsNullOrWhiteSpace(os.observacao))
                    blocos.Add(new Domain.Faturamento.NFSe.NFSeBlocoTexto(" - " + os.observacao, prioridade: 1));

                if (flagObsServOS || flagDescrServOS)
                {
                    foreach (var servico in os.OrdemServicoServico)
                    {
                        // Service lines not billed in this note, meaning valorFaturar of zero or
                        // missing from the list, are skipped.
                        if (!idsOrdemServicoServicoFaturar.Contains(servico.id)) continue;

                        if (flagObsServOS && !string.IsNullOrWhiteSpace(servico.descricaoServico))
                            blocos.Add(new Domain.Faturamento.NFSe.NFSeBlocoTexto(" - " + servico.descricaoServico, prioridade: 2));
                        if (flagDescrServOS && !string.IsNullOrWhiteSpace(servico.observacao))
                            blocos.Add(new Domain.Faturamento.NFSe.NFSeBlocoTexto(" - " + servico.observacao, prioridade: 2));
                    }
                }

                if (incluirDadosVeiculo)
                {
                    // For example, name 'Truck', plate 'XYZ', 15000 km and no fleet or chassis
                    // give ', Veículo: Truck, Placa: XYZ, KM: 15,000', with N0 in the current
                    // culture.
                    BancoDados.OrdemServicoVeiculo veiculo = modelo.OrdemServicoVeiculo.FirstOrDefault(c => c.idOrdemServico == cod);
                    if (veiculo != null)
                    {
                        var parts = new System.Text.StringBuilder();
                        if (!string.IsNullOrEmpty(veiculo.descricaoNome)) parts.Append(", Veículo: ").Append(veiculo.descricaoNome);
                        if (!string.IsNullOrEmpty(veiculo.placa)) parts.Append(", Placa: ").Append(veiculo.placa);
                        if (veiculo.quilometragem.GetValueOrDefault(0) > 0) parts.Append(", KM: ").Append(veiculo.quilometragem.GetValueOrDefault(0).ToString("N0"));
                        if (!string.IsNullOrEmpty(veiculo.frota)) parts.Append(", Frota: ").Append(veiculo.frota);
                        if (!string.IsNullOrEmpty(veiculo.chassis)) parts.Append(", Chassi: ").Append(veiculo.chassis);
                        if (parts.Length > 0) blocos.Add(new Domain.Faturamento.NFSe.NFSeBlocoTexto(parts.ToString(), prioridade: 3));
                    }
                }

                // Separador entre OSs.
                blocos.Add(new Domain.Faturamento.NFSe.NFSeBlocoTexto(" - ", prioridade: 0));
            }

            return Domain.Faturamento.NFSe.NFSeTextoFaturamento.MontarComLimite(blocos, limite);
        }

        // ==========================================================================
        // LIMPAR TELA
        // ==========================================================================

        public void LimparTela()
        {
            DescartarContexto();  // libera o contexto antes de reconstruir _modelo
            // Order matters: a fresh context, then new item and installment collaborators, then an
            // empty note with defaults. emit and operacaoAtual are not cleared, so
            // CarregarPadraoNFSe resolves the standard from the emitter still selected.
            InstanciarColaboradores();
            InicializarNotaVazia();
            autorizarAutomaticamente = true;
            CarregarPadraoNFSe();

            listaGenericos.Clear();
            construcaoCivil = null;
            atividadeEvento = null;
            comercioExterior = null;
            parceiroAtual = null;
            idFormaPagamento = 0;
            idCondicaoPagamento = 0;
            idVeiculo = 0;
            idMotorista = 0;
            idCidadePrestacao = 0;
            valorEntrada = 0m;
            numeroNFSeEntrada = null;
            serieNFSeEntrada = null;
            faturaMemoria = null;
            dataEmissao = DateTime.Now;
            idNotaFiscalGravada = 0;
            emEdicao = false;

            // Limpa o contexto de substituicao: uma nova tela nao deve registrar vinculo de
            // substituicao por estado residual de uma preparacao anterior.
            idNotaSubstituidaPendente = 0;
            codigoMotivoSubstituicaoPendente = 0;
            descricaoMotivoSubstituicaoPendente = null;
            numeroNFSeOriginalSubstituicaoPendente = null;

            // Unlike CarregarParaEdicao, this also raises TotaisAtualizados, so the UI shows the
            // zeroed header.
            ItemAlterado?.Invoke(this, EventArgs.Empty);
            GenericosAlterados?.Invoke(this, EventArgs.Empty);
            ConstrucaoCivilAlterada?.Invoke(this, EventArgs.Empty);
            AtividadeEventoAlterada?.Invoke(this, EventArgs.Empty);
            ComercioExteriorAlterado?.Invoke(this, EventArgs.Empty);
            TotaisAtualizados?.Invoke(this, EventArgs.Empty);
            ParcelasRecalculadas?.Invoke(this, EventArgs.Empty);
        }

        // ==========================================================================
        // CONSULTAS AUXILIARES
        // ==========================================================================

        /// <summary>
        /// Retorna true se o emitente atual usa o padrão COPLAN, em que
        /// os valores de retenção são calculados pela prefeitura.
        /// </summary>
        public bool PadroesIssrfCalculadosPelaPrefeitura()
        {
            return emit != null && emit.padraoNFSe == "COPLAN";
        }

        /// <summary>
        /// Retorna o idUnidadeMedida da NFSeServicos cadastrada para o id informado.
        /// </summary>
        public int? ObterIdUnidadeMedidaServicoNFSe(int idServico)
        {
            return new Infrastructure.Repositories.NFSeServicoCadastroRepositorio().ObterIdUnidadeMedida(idServico);
        }

        // ==========================================================================
        // RECURSOS
        // ==========================================================================

        public void Dispose() { DescartarContexto(); }
    }
}
