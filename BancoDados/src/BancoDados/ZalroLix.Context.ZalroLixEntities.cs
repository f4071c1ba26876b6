/*
 * Provides one Entity Framework ObjectContext over the ZalroLixEntities model. Each of the three
 * constructors binds the base context to the ZalroLixEntities container, turns lazy loading on and
 * then calls OnContextCreated, which raises the command timeout and subscribes the SavingChanges
 * handler. Callers then reach each table through a property that builds its ObjectSet on first
 * read and keeps it in a backing field for the life of the instance. All sets share this context's
 * connection, change tracker, timeout and save hook, so entities read from different sets can be
 * related and written together by one SaveChanges call.
 */
namespace BancoDados
{
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    
public partial class ZalroLixEntities : ObjectContext
{
    /// <summary>
    /// Default constructor: the base reads the connection string named "ZalroLixEntities" from
    /// the application config file, and the second argument names the default entity container that
    /// the sets below resolve against. If the config entry is missing or renamed, construction
    /// fails before any set is touched.
    /// </summary>
    public ZalroLixEntities()
        : base("name=ZalroLixEntities", "ZalroLixEntities")
    {
            // Lazy loading is switched on before OnContextCreated and before any query can run.
            // Navigation properties on entities read through this context then fetch their related
            // rows the first time they are read. With it off, those references would stay unloaded
            // unless a query includes them or the caller loads them explicitly.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
    }

    /// <summary>
    /// The argument may be a full EntityClient connection string or a "name=..." reference to a
    /// config entry. The container name stays fixed, so the metadata it points to must define a
    /// container called ZalroLixEntities, or the entity sets below cannot be resolved.
    /// </summary>
    public ZalroLixEntities(string connectionString)
        : base(connectionString, "ZalroLixEntities")
    {
            // These are the same two steps as in the default constructor, in the same order. A
            // constructor added alongside these must repeat both, or its instances will have no
            // lazy loading, no raised timeout and no save hook.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
    }

    /// <summary>
    /// This overload wraps a connection the caller has already built, so several contexts or an
    /// outer transaction can share it. With this overload the context does not take ownership of
    /// the connection, so the caller is responsible for disposing it after the context.
    /// </summary>
    public ZalroLixEntities(EntityConnection connection)
        : base(connection, "ZalroLixEntities")
    {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
    }

    /// <summary>
    /// This is the shared last step of all three constructors and must run exactly once per
    /// instance. Each call adds another event subscription, so a second call would make
    /// ZalroLixEntities_SavingChanges run twice for a single SaveChanges.
    /// </summary>
    private void OnContextCreated()
    {
        // CommandTimeout is measured in seconds. Every query and save issued through this context
        // may therefore run up to 120 seconds, that is two minutes, before the provider aborts the
        // command. Setting the value to null would fall back to the provider's default.
        this.CommandTimeout = 120;
        // SaveChanges raises SavingChanges before it sends any commands, so the handler still sees
        // the pending added, modified and deleted entries and can change them. An exception thrown
        // from the handler ends the save before anything is written. The subscription lasts as
        // long as this context instance.
        this.SavingChanges += this.ZalroLixEntities_SavingChanges;
    }

    /// <summary>
    /// Every set property follows this pattern. The first read calls CreateObjectSet with the
    /// entity set name and stores the result in the backing field, and later reads return that same
    /// instance. Queries and AddObject calls therefore all go through this context's single
    /// tracker. The string must match an entity set in the ZalroLixEntities container, and the
    /// generic type must be that set's entity type, or the first read throws.
    /// </summary>
    public ObjectSet<Banco> Banco { get { return _Banco ?? (_Banco = base.CreateObjectSet<Banco>("Banco")); } }
    public ObjectSet<BoletoParcela> BoletoParcela { get { return _BoletoParcela ?? (_BoletoParcela = base.CreateObjectSet<BoletoParcela>("BoletoParcela")); } }
    public ObjectSet<Caixa> Caixa { get { return _Caixa ?? (_Caixa = base.CreateObjectSet<Caixa>("Caixa")); } }
    public ObjectSet<CaixaMovimento> CaixaMovimento { get { return _CaixaMovimento ?? (_CaixaMovimento = base.CreateObjectSet<CaixaMovimento>("CaixaMovimento")); } }
    public ObjectSet<Cheque> Cheque { get { return _Cheque ?? (_Cheque = base.CreateObjectSet<Cheque>("Cheque")); } }
    public ObjectSet<ChequeMovimento> ChequeMovimento { get { return _ChequeMovimento ?? (_ChequeMovimento = base.CreateObjectSet<ChequeMovimento>("ChequeMovimento")); } }
    /// <summary>
    /// Lowercase names such as cidade are used exactly as written, for the property, the entity
    /// type and the set string alike. The property name may change freely, but the string and the
    /// type must keep matching the model.
    /// </summary>
    public ObjectSet<cidade> cidade { get { return _cidade ?? (_cidade = base.CreateObjectSet<cidade>("cidade")); } }
    public ObjectSet<CondicaoPagamentoPrazo> CondicaoPagamentoPrazo { get { return _CondicaoPagamentoPrazo ?? (_CondicaoPagamentoPrazo = base.CreateObjectSet<CondicaoPagamentoPrazo>("CondicaoPagamentoPrazo")); } }
    public ObjectSet<consultaWS> consultaWS { get { return _consultaWS ?? (_consultaWS = base.CreateObjectSet<consultaWS>("consultaWS")); } }
    public ObjectSet<cst> cst { get { return _cst ?? (_cst = base.CreateObjectSet<cst>("cst")); } }
    public ObjectSet<cstcofins> cstcofins { get { return _cstcofins ?? (_cstcofins = base.CreateObjectSet<cstcofins>("cstcofins")); } }
    public ObjectSet<cstipi> cstipi { get { return _cstipi ?? (_cstipi = base.CreateObjectSet<cstipi>("cstipi")); } }
    public ObjectSet<cstpis> cstpis { get { return _cstpis ?? (_cstpis = base.CreateObjectSet<cstpis>("cstpis")); } }
    public ObjectSet<cteCarga> cteCarga { get { return _cteCarga ?? (_cteCarga = base.CreateObjectSet<cteCarga>("cteCarga")); } }
    public ObjectSet<cteComplemento> cteComplemento { get { return _cteComplemento ?? (_cteComplemento = base.CreateObjectSet<cteComplemento>("cteComplemento")); } }
    public ObjectSet<cteComponentes> cteComponentes { get { return _cteComponentes ?? (_cteComponentes = base.CreateObjectSet<cteComponentes>("cteComponentes")); } }
    public ObjectSet<cteDestinatario> cteDestinatario { get { return _cteDestinatario ?? (_cteDestinatario = base.CreateObjectSet<cteDestinatario>("cteDestinatario")); } }
    public ObjectSet<cteExpedidor> cteExpedidor { get { return _cteExpedidor ?? (_cteExpedidor = base.CreateObjectSet<cteExpedidor>("cteExpedidor")); } }
    public ObjectSet<cteModalRodoviario> cteModalRodoviario { get { return _cteModalRodoviario ?? (_cteModalRodoviario = base.CreateObjectSet<cteModalRodoviario>("cteModalRodoviario")); } }
    public ObjectSet<cteMrMotoristas> cteMrMotoristas { get { return _cteMrMotoristas ?? (_cteMrMotoristas = base.CreateObjectSet<cteMrMotoristas>("cteMrMotoristas")); } }
    public ObjectSet<cteMrOrdensColeta> cteMrOrdensColeta { get { return _cteMrOrdensColeta ?? (_cteMrOrdensColeta = base.CreateObjectSet<cteMrOrdensColeta>("cteMrOrdensColeta")); } }
    public ObjectSet<cteMrVeiculos> cteMrVeiculos { get { return _cteMrVeiculos ?? (_cteMrVeiculos = base.CreateObjectSet<cteMrVeiculos>("cteMrVeiculos")); } }
    public ObjectSet<cteNFeReferenciada> cteNFeReferenciada { get { return _cteNFeReferenciada ?? (_cteNFeReferenciada = base.CreateObjectSet<cteNFeReferenciada>("cteNFeReferenciada")); } }
    /// <summary>
    /// This name and cteNFeReferenciada above differ only in letter case, yet they are two separate
    /// sets. Each has its own backing field and entity type, so keep each string paired with its
    /// own type.
    /// </summary>
    public ObjectSet<cteNfReferenciada> cteNfReferenciada { get { return _cteNfReferenciada ?? (_cteNfReferenciada = base.CreateObjectSet<cteNfReferenciada>("cteNfReferenciada")); } }
    public ObjectSet<cteRecebedor> cteRecebedor { get { return _cteRecebedor ?? (_cteRecebedor = base.CreateObjectSet<cteRecebedor>("cteRecebedor")); } }
    public ObjectSet<cteRemetente> cteRemetente { get { return _cteRemetente ?? (_cteRemetente = base.CreateObjectSet<cteRemetente>("cteRemetente")); } }
    public ObjectSet<cteValores> cteValores { get { return _cteValores ?? (_cteValores = base.CreateObjectSet<cteValores>("cteValores")); } }
    public ObjectSet<estado> estado { get { return _estado ?? (_estado = base.CreateObjectSet<estado>("estado")); } }
    public ObjectSet<estoque> estoque { get { return _estoque ?? (_estoque = base.CreateObjectSet<estoque>("estoque")); } }
    public ObjectSet<estoqueAjustes> estoqueAjustes { get { return _estoqueAjustes ?? (_estoqueAjustes = base.CreateObjectSet<estoqueAjustes>("estoqueAjustes")); } }
    public ObjectSet<FaturaParcelaPagamento> FaturaParcelaPagamento { get { return _FaturaParcelaPagamento ?? (_FaturaParcelaPagamento = base.CreateObjectSet<FaturaParcelaPagamento>("FaturaParcelaPagamento")); } }
    public ObjectSet<formapagamentocf> formapagamentocf { get { return _formapagamentocf ?? (_formapagamentocf = base.CreateObjectSet<formapagamentocf>("formapagamentocf")); } }
    public ObjectSet<grupofiscal> grupofiscal { get { return _grupofiscal ?? (_grupofiscal = base.CreateObjectSet<grupofiscal>("grupofiscal")); } }
    public ObjectSet<grupofiscalpiscofins> grupofiscalpiscofins { get { return _grupofiscalpiscofins ?? (_grupofiscalpiscofins = base.CreateObjectSet<grupofiscalpiscofins>("grupofiscalpiscofins")); } }
    public ObjectSet<GrupoReceitaDespesa> GrupoReceitaDespesa { get { return _GrupoReceitaDespesa ?? (_GrupoReceitaDespesa = base.CreateObjectSet<GrupoReceitaDespesa>("GrupoReceitaDespesa")); } }
    public ObjectSet<inutilizacao> inutilizacao { get { return _inutilizacao ?? (_inutilizacao = base.CreateObjectSet<inutilizacao>("inutilizacao")); } }
    public ObjectSet<inventario> inventario { get { return _inventario ?? (_inventario = base.CreateObjectSet<inventario>("inventario")); } }
    public ObjectSet<inventarioItens> inventarioItens { get { return _inventarioItens ?? (_inventarioItens = base.CreateObjectSet<inventarioItens>("inventarioItens")); } }
    public ObjectSet<liberacao> liberacao { get { return _liberacao ?? (_liberacao = base.CreateObjectSet<liberacao>("liberacao")); } }
    public ObjectSet<listaservicos> listaservicos { get { return _listaservicos ?? (_listaservicos = base.CreateObjectSet<listaservicos>("listaservicos")); } }
    public ObjectSet<marca> marca { get { return _marca ?? (_marca = base.CreateObjectSet<marca>("marca")); } }
    public ObjectSet<nfCCE> nfCCE { get { return _nfCCE ?? (_nfCCE = base.CreateObjectSet<nfCCE>("nfCCE")); } }
    public ObjectSet<nfDestinatario> nfDestinatario { get { return _nfDestinatario ?? (_nfDestinatario = base.CreateObjectSet<nfDestinatario>("nfDestinatario")); } }
    public ObjectSet<NFEntrega> NFEntrega { get { return _NFEntrega ?? (_NFEntrega = base.CreateObjectSet<NFEntrega>("NFEntrega")); } }
    public ObjectSet<NFFatura> NFFatura { get { return _NFFatura ?? (_NFFatura = base.CreateObjectSet<NFFatura>("NFFatura")); } }
    public ObjectSet<NFTransporte> NFTransporte { get { return _NFTransporte ?? (_NFTransporte = base.CreateObjectSet<NFTransporte>("NFTransporte")); } }
    public ObjectSet<numeracaoNota> numeracaoNota { get { return _numeracaoNota ?? (_numeracaoNota = base.CreateObjectSet<numeracaoNota>("numeracaoNota")); } }
    /// <summary>
    /// The first read of a set only builds the ObjectSet object and fetches no rows. Data is read
    /// only when a query over the set is enumerated, so reading several of these properties costs
    /// no round trips by itself.
    /// </summary>
    public ObjectSet<Numerario> Numerario { get { return _Numerario ?? (_Numerario = base.CreateObjectSet<Numerario>("Numerario")); } }
    public ObjectSet<NumerarioBloqueado> NumerarioBloqueado { get { return _NumerarioBloqueado ?? (_NumerarioBloqueado = base.CreateObjectSet<NumerarioBloqueado>("NumerarioBloqueado")); } }
    public ObjectSet<pais> pais { get { return _pais ?? (_pais = base.CreateObjectSet<pais>("pais")); } }
    public ObjectSet<parceiroAlteracoes> parceiroAlteracoes { get { return _parceiroAlteracoes ?? (_parceiroAlteracoes = base.CreateObjectSet<parceiroAlteracoes>("parceiroAlteracoes")); } }
    public ObjectSet<parceiroGrupo> parceiroGrupo { get { return _parceiroGrupo ?? (_parceiroGrupo = base.CreateObjectSet<parceiroGrupo>("parceiroGrupo")); } }
    public ObjectSet<produtoAlteracoes> produtoAlteracoes { get { return _produtoAlteracoes ?? (_produtoAlteracoes = base.CreateObjectSet<produtoAlteracoes>("produtoAlteracoes")); } }
    public ObjectSet<produtoComponentes> produtoComponentes { get { return _produtoComponentes ?? (_produtoComponentes = base.CreateObjectSet<produtoComponentes>("produtoComponentes")); } }
    public ObjectSet<ProdutoFornecedor> ProdutoFornecedor { get { return _ProdutoFornecedor ?? (_ProdutoFornecedor = base.CreateObjectSet<ProdutoFornecedor>("ProdutoFornecedor")); } }
    public ObjectSet<produtoUnidade> produtoUnidade { get { return _produtoUnidade ?? (_produtoUnidade = base.CreateObjectSet<produtoUnidade>("produtoUnidade")); } }
    public ObjectSet<produtoveiculo> produtoveiculo { get { return _produtoveiculo ?? (_produtoveiculo = base.CreateObjectSet<produtoveiculo>("produtoveiculo")); } }
    public ObjectSet<ReceitaDespesa> ReceitaDespesa { get { return _ReceitaDespesa ?? (_ReceitaDespesa = base.CreateObjectSet<ReceitaDespesa>("ReceitaDespesa")); } }
    public ObjectSet<selecao> selecao { get { return _selecao ?? (_selecao = base.CreateObjectSet<selecao>("selecao")); } }
    public ObjectSet<selecao2Campo> selecao2Campo { get { return _selecao2Campo ?? (_selecao2Campo = base.CreateObjectSet<selecao2Campo>("selecao2Campo")); } }
    public ObjectSet<selecao2CampoPropriedade> selecao2CampoPropriedade { get { return _selecao2CampoPropriedade ?? (_selecao2CampoPropriedade = base.CreateObjectSet<selecao2CampoPropriedade>("selecao2CampoPropriedade")); } }
    public ObjectSet<sysdiagrams> sysdiagrams { get { return _sysdiagrams ?? (_sysdiagrams = base.CreateObjectSet<sysdiagrams>("sysdiagrams")); } }
    public ObjectSet<unidadeMedida> unidadeMedida { get { return _unidadeMedida ?? (_unidadeMedida = base.CreateObjectSet<unidadeMedida>("unidadeMedida")); } }
    public ObjectSet<veiculo> veiculo { get { return _veiculo ?? (_veiculo = base.CreateObjectSet<veiculo>("veiculo")); } }
    public ObjectSet<versao> versao { get { return _versao ?? (_versao = base.CreateObjectSet<versao>("versao")); } }
    public ObjectSet<GrupoServico> GrupoServico { get { return _GrupoServico ?? (_GrupoServico = base.CreateObjectSet<GrupoServico>("GrupoServico")); } }
    public ObjectSet<CombustivelVeiculo> CombustivelVeiculo { get { return _CombustivelVeiculo ?? (_CombustivelVeiculo = base.CreateObjectSet<CombustivelVeiculo>("CombustivelVeiculo")); } }
    public ObjectSet<FabricanteVeiculo> FabricanteVeiculo { get { return _FabricanteVeiculo ?? (_FabricanteVeiculo = base.CreateObjectSet<FabricanteVeiculo>("FabricanteVeiculo")); } }
    public ObjectSet<OrdemServicoVeiculo> OrdemServicoVeiculo { get { return _OrdemServicoVeiculo ?? (_OrdemServicoVeiculo = base.CreateObjectSet<OrdemServicoVeiculo>("OrdemServicoVeiculo")); } }
    public ObjectSet<OrdemServicoEncerrada> OrdemServicoEncerrada { get { return _OrdemServicoEncerrada ?? (_OrdemServicoEncerrada = base.CreateObjectSet<OrdemServicoEncerrada>("OrdemServicoEncerrada")); } }
    /// <summary>
    /// Cached sets belong to this one instance. A new context starts with empty backing fields and
    /// builds its own sets. An entity still tracked by one context cannot be attached to another
    /// context.
    /// </summary>
    public ObjectSet<tiposEquipamentos> tiposEquipamentos { get { return _tiposEquipamentos ?? (_tiposEquipamentos = base.CreateObjectSet<tiposEquipamentos>("tiposEquipamentos")); } }
    public ObjectSet<OrdemServicoMaquinasEquipamentos> OrdemServicoMaquinasEquipamentos { get { return _OrdemServicoMaquinasEquipamentos ?? (_OrdemServicoMaquinasEquipamentos = base.CreateObjectSet<OrdemServicoMaquinasEquipamentos>("OrdemServicoMaquinasEquipamentos")); } }
    public ObjectSet<CondicionalProduto> CondicionalProduto { get { return _CondicionalProduto ?? (_CondicionalProduto = base.CreateObjectSet<CondicionalProduto>("CondicionalProduto")); } }
    public ObjectSet<Condicional> Condicional { get { return _Condicional ?? (_Condicional = base.CreateObjectSet<Condicional>("Condicional")); } }
    public ObjectSet<CondicionalDevolucao> CondicionalDevolucao { get { return _CondicionalDevolucao ?? (_CondicionalDevolucao = base.CreateObjectSet<CondicionalDevolucao>("CondicionalDevolucao")); } }
    public ObjectSet<CondicionalFaturado> CondicionalFaturado { get { return _CondicionalFaturado ?? (_CondicionalFaturado = base.CreateObjectSet<CondicionalFaturado>("CondicionalFaturado")); } }
    public ObjectSet<DadosSintegraCF> DadosSintegraCF { get { return _DadosSintegraCF ?? (_DadosSintegraCF = base.CreateObjectSet<DadosSintegraCF>("DadosSintegraCF")); } }
    public ObjectSet<ParceiroEquipamento> ParceiroEquipamento { get { return _ParceiroEquipamento ?? (_ParceiroEquipamento = base.CreateObjectSet<ParceiroEquipamento>("ParceiroEquipamento")); } }
    public ObjectSet<CFDadosRelatorioAliquotas> CFDadosRelatorioAliquotas { get { return _CFDadosRelatorioAliquotas ?? (_CFDadosRelatorioAliquotas = base.CreateObjectSet<CFDadosRelatorioAliquotas>("CFDadosRelatorioAliquotas")); } }
    public ObjectSet<CFDadosRelatorio> CFDadosRelatorio { get { return _CFDadosRelatorio ?? (_CFDadosRelatorio = base.CreateObjectSet<CFDadosRelatorio>("CFDadosRelatorio")); } }
    public ObjectSet<CFDadosDocumentosEmitidosECF> CFDadosDocumentosEmitidosECF { get { return _CFDadosDocumentosEmitidosECF ?? (_CFDadosDocumentosEmitidosECF = base.CreateObjectSet<CFDadosDocumentosEmitidosECF>("CFDadosDocumentosEmitidosECF")); } }
    public ObjectSet<FormaPagamento> FormaPagamento { get { return _FormaPagamento ?? (_FormaPagamento = base.CreateObjectSet<FormaPagamento>("FormaPagamento")); } }
    public ObjectSet<EstoqueConta> EstoqueConta { get { return _EstoqueConta ?? (_EstoqueConta = base.CreateObjectSet<EstoqueConta>("EstoqueConta")); } }
    public ObjectSet<EstoqueContaOperacao> EstoqueContaOperacao { get { return _EstoqueContaOperacao ?? (_EstoqueContaOperacao = base.CreateObjectSet<EstoqueContaOperacao>("EstoqueContaOperacao")); } }
    public ObjectSet<cteMrSeguroCarga> cteMrSeguroCarga { get { return _cteMrSeguroCarga ?? (_cteMrSeguroCarga = base.CreateObjectSet<cteMrSeguroCarga>("cteMrSeguroCarga")); } }
    public ObjectSet<CFTEF> CFTEF { get { return _CFTEF ?? (_CFTEF = base.CreateObjectSet<CFTEF>("CFTEF")); } }
    public ObjectSet<Pagamento> Pagamento { get { return _Pagamento ?? (_Pagamento = base.CreateObjectSet<Pagamento>("Pagamento")); } }
    public ObjectSet<PagamentoComposicao> PagamentoComposicao { get { return _PagamentoComposicao ?? (_PagamentoComposicao = base.CreateObjectSet<PagamentoComposicao>("PagamentoComposicao")); } }
    public ObjectSet<CodigosIBPT> CodigosIBPT { get { return _CodigosIBPT ?? (_CodigosIBPT = base.CreateObjectSet<CodigosIBPT>("CodigosIBPT")); } }
    public ObjectSet<NFTotal> NFTotal { get { return _NFTotal ?? (_NFTotal = base.CreateObjectSet<NFTotal>("NFTotal")); } }
    public ObjectSet<Menu> Menu { get { return _Menu ?? (_Menu = base.CreateObjectSet<Menu>("Menu")); } }
    public ObjectSet<MenuItens> MenuItens { get { return _MenuItens ?? (_MenuItens = base.CreateObjectSet<MenuItens>("MenuItens")); } }
    public ObjectSet<ParceiroMotores> ParceiroMotores { get { return _ParceiroMotores ?? (_ParceiroMotores = base.CreateObjectSet<ParceiroMotores>("ParceiroMotores")); } }
    public ObjectSet<OrdemServico> OrdemServico { get { return _OrdemServico ?? (_OrdemServico = base.CreateObjectSet<OrdemServico>("OrdemServico")); } }
    public ObjectSet<ECF> ECF { get { return _ECF ?? (_ECF = base.CreateObjectSet<ECF>("ECF")); } }
    public ObjectSet<NFDuplicata> NFDuplicata { get { return _NFDuplicata ?? (_NFDuplicata = base.CreateObjectSet<NFDuplicata>("NFDuplicata")); } }
    /// <summary>
    /// Each entity set in the model needs its own property of this form, with its own backing
    /// field. Without one, callers can only reach the set through CreateObjectSet themselves.
    /// </summary>
    public ObjectSet<NFMedicamento> NFMedicamento { get { return _NFMedicamento ?? (_NFMedicamento = base.CreateObjectSet<NFMedicamento>("NFMedicamento")); } }
    /// <summary>
    /// The RenreTia sets are ordinary tracked sets as well. Their rows go through the same
    /// SavingChanges handler and the same command timeout as every other entity on this context.
    /// </summary>
    public ObjectSet<RenreTiaCFDadosRelatorio> RenreTiaCFDadosRelatorio { get { return _RenreTiaCFDadosRelatorio ?? (_RenreTiaCFDadosRelatorio = base.CreateObjectSet<RenreTiaCFDadosRelatorio>("RenreTiaCFDadosRelatorio")); } }
    /// <summary>
    /// This is the last of the sets and follows the same first-read caching as the others. A set
    /// added to the model later needs a property of this form, and its name string must equal the
    /// set's name in the ZalroLixEntities container.
    /// </summary>
    public ObjectSet<RenreTiaNFProduto> RenreTiaNFProduto { get { return _RenreTiaNFProduto ?? (_RenreTiaNFProduto = base.CreateObjectSet<RenreTiaNFProduto>("RenreTiaNFProduto")); } }
}
}
