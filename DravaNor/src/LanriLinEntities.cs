/*
 * Gives Entity Framework access to the LanriLinEntities model by building on ObjectContext. Each
 * of the three constructors switches lazy loading on. A read-only property per entity set creates
 * its ObjectSet on first read and caches it in a private field for the life of the instance, and
 * callers query through that set. The AddTo methods only mark entities as Added, and nothing is
 * written until SaveChanges on the base class runs. The two function methods reach the database at
 * once, without waiting for SaveChanges.
 */
namespace DravaNor
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    using BancoDados;
    
    /// <summary>
    /// Object context for the LanriLinEntities model. Each property below is a queryable set,
    /// each AddTo method queues an insert into one set, and the last two methods run database
    /// procedures. An instance tracks every entity it loads or adds until it is disposed, so use
    /// one instance per unit of work, from one thread at a time, and dispose it when done.
    /// </summary>
    public partial class LanriLinEntities : ObjectContext
    {
        /// <summary>
        /// Reads the connection string named LanriLinEntities from the application
        /// configuration file, and a missing entry is reported as an exception. The second argument
        /// is the default container name. It lets CreateObjectSet and AddObject below use bare set
        /// names such as "cfop" instead of "LanriLinEntities.cfop".
        /// </summary>
        public LanriLinEntities()
            : base("name=LanriLinEntities", "LanriLinEntities")
        {
            // Lazy loading makes a navigation property query the database the first time it is
            // read, so related rows arrive on demand, but only while this context is not yet
            // disposed. ObjectContext leaves this switch off by default, so each constructor has
            // to set it.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Accepts either a full entity connection string, carrying metadata, provider and store
        /// connection string, or a "name=..." reference to a configuration entry like the one the
        /// parameterless constructor uses. The container name stays fixed, so bare set names still
        /// resolve.
        /// </summary>
        public LanriLinEntities(string connectionString)
            : base(connectionString, "LanriLinEntities")
        {
            // The constructors do not chain to one another, so this line is repeated in each. A
            // new constructor that leaves it out would build contexts whose navigation properties
            // stay unloaded unless Include or an explicit Load is used.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Uses an EntityConnection the caller has already built, for example one whose store
        /// connection is chosen at run time. Queries, inserts and function calls from this context
        /// all go over that connection.
        /// </summary>
        public LanriLinEntities(EntityConnection connection)
            : base(connection, "LanriLinEntities")
        {
            // With a caller-supplied connection, lazy loads also run over that connection, so it
            // must remain usable for as long as navigation properties may still be read.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Backing fields for the set properties below. Each starts null and is assigned only
        /// inside its own property getter, on first read, so after that first read the same
        /// ObjectSet instance is returned until the context is disposed.
        /// </summary>
        private ObjectSet<cfop> _cfop;
        private ObjectSet<cidade> _cidade;
        private ObjectSet<consultaWS> _consultaWS;
        /// <summary>
        /// Unlike most fields here, the element type TaxSituationCode does not share its name with
        /// the entity set, which is cst. The string in the cst property is what ties the two
        /// together.
        /// </summary>
        private ObjectSet<TaxSituationCode> _cst;
        private ObjectSet<cstcofins> _cstcofins;
        private ObjectSet<cstipi> _cstipi;
        private ObjectSet<cstpis> _cstpis;
        private ObjectSet<emitente> _emitente;
        private ObjectSet<estado> _estado;
        private ObjectSet<estoqueAjustes> _estoqueAjustes;
        private ObjectSet<grupofiscal> _grupofiscal;
        private ObjectSet<grupofiscalpiscofins> _grupofiscalpiscofins;
        private ObjectSet<inutilizacao> _inutilizacao;
        private ObjectSet<inventario> _inventario;
        private ObjectSet<inventarioItens> _inventarioItens;
        private ObjectSet<liberacao> _liberacao;
        private ObjectSet<listaservicos> _listaservicos;
        private ObjectSet<marca> _marca;
        private ObjectSet<nfDestinatario> _nfDestinatario;
        private ObjectSet<nfEmitente> _nfEmitente;
        private ObjectSet<NFEntrega> _NFEntrega;
        private ObjectSet<NFFatura> _NFFatura;
        private ObjectSet<NFTransporte> _NFTransporte;
        private ObjectSet<operacao> _operacao;
        private ObjectSet<pais> _pais;
        private ObjectSet<parceiroGrupo> _parceiroGrupo;
        private ObjectSet<produto> _produto;
        private ObjectSet<produtoComponentes> _produtoComponentes;
        private ObjectSet<ProdutoFornecedor> _ProdutoFornecedor;
        private ObjectSet<produtoGrupo> _produtoGrupo;
        private ObjectSet<produtoimposto> _produtoimposto;
        private ObjectSet<produtoveiculo> _produtoveiculo;
        private ObjectSet<selecao> _selecao;
        private ObjectSet<sysdiagrams> _sysdiagrams;
        private ObjectSet<versao> _versao;
        private ObjectSet<estoque> _estoque;
        private ObjectSet<produtoUnidade> _produtoUnidade;
        private ObjectSet<cteCarga> _cteCarga;
        private ObjectSet<cteComplemento> _cteComplemento;
        private ObjectSet<cteDestinatario> _cteDestinatario;
        private ObjectSet<cteExpedidor> _cteExpedidor;
        private ObjectSet<cteMrMotoristas> _cteMrMotoristas;
        private ObjectSet<cteMrOrdensColeta> _cteMrOrdensColeta;
        private ObjectSet<cteRecebedor> _cteRecebedor;
        private ObjectSet<cteRemetente> _cteRemetente;
        private ObjectSet<cteValores> _cteValores;
        private ObjectSet<cteNFeReferenciada> _cteNFeReferenciada;
        private ObjectSet<cteNfReferenciada> _cteNfReferenciada;
        private ObjectSet<cteMrVeiculos> _cteMrVeiculos;
        private ObjectSet<cteComponentes> _cteComponentes;
        private ObjectSet<nfCCE> _nfCCE;
        private ObjectSet<parceiro> _parceiro;
        private ObjectSet<classificacaotributaria> _classificacaotributaria;
        private ObjectSet<NFMedicamento> _NFMedicamento;
        private ObjectSet<ProdutoClassificacao> _ProdutoClassificacao;
        private ObjectSet<cteModalRodoviario> _cteModalRodoviario;
        private ObjectSet<cteMrSeguroCarga> _cteMrSeguroCarga;
        private ObjectSet<NFTotal> _NFTotal;
        private ObjectSet<NFDuplicata> _NFDuplicata;
        private ObjectSet<cteOutrosReferenciada> _cteOutrosReferenciada;
        private ObjectSet<ContingenciaNFe> _ContingenciaNFe;
        private ObjectSet<mdfeAutorizadosDownloadXML> _mdfeAutorizadosDownloadXML;
        private ObjectSet<mdfeLacres> _mdfeLacres;
        private ObjectSet<mdfeModalRodoviario> _mdfeModalRodoviario;
        private ObjectSet<mdfeMrMotoristas> _mdfeMrMotoristas;
        private ObjectSet<mdfeMrValePedagio> _mdfeMrValePedagio;
        private ObjectSet<mdfeMrVeiculoReboque> _mdfeMrVeiculoReboque;
        private ObjectSet<mdfeMrVeiculoTracao> _mdfeMrVeiculoTracao;
        private ObjectSet<mdfePercurso> _mdfePercurso;
        private ObjectSet<mdfeTotalizadores> _mdfeTotalizadores;
        private ObjectSet<mdfeInfDocumentos> _mdfeInfDocumentos;
        private ObjectSet<mdfeInclusaoCondutor> _mdfeInclusaoCondutor;
        private ObjectSet<NFEvento> _NFEvento;
        private ObjectSet<cteCCeDados> _cteCCeDados;
        private ObjectSet<mdfeMunicipioCarrega> _mdfeMunicipioCarrega;
        private ObjectSet<cteDuplicata> _cteDuplicata;
        private ObjectSet<cteFatura> _cteFatura;
        private ObjectSet<cteMrLacres> _cteMrLacres;
        private ObjectSet<cteMrValePedagio> _cteMrValePedagio;
        private ObjectSet<cteObservacoesContribuinte> _cteObservacoesContribuinte;
        private ObjectSet<cteObservacoesFisco> _cteObservacoesFisco;
        private ObjectSet<cteProdutosPerigosos> _cteProdutosPerigosos;
        private ObjectSet<cteVeiculosNovos> _cteVeiculosNovos;
        private ObjectSet<NFseGenericos> _NFseGenericos;
        private ObjectSet<NFseItens> _NFseItens;
        private ObjectSet<NFseServico> _NFseServico;
        private ObjectSet<cteDocumentoTranspAnteriorElet> _cteDocumentoTranspAnteriorElet;
        private ObjectSet<cteDocumentoTranspAnteriorPapel> _cteDocumentoTranspAnteriorPapel;
        private ObjectSet<NFCeFormaPagamento> _NFCeFormaPagamento;
        private ObjectSet<MDeNotas> _MDeNotas;
        private ObjectSet<MDeEvento> _MDeEvento;
        private ObjectSet<MDeNotasXML> _MDeNotasXML;
        private ObjectSet<NFDocumentoReferenciado> _NFDocumentoReferenciado;
        private ObjectSet<NFTransporteReboque> _NFTransporteReboque;
        private ObjectSet<OrdemServicoFaturada> _OrdemServicoFaturada;
        private ObjectSet<FaturaParcela> _FaturaParcela;
        private ObjectSet<OrdemServico> _OrdemServico;
        private ObjectSet<NFProduto> _NFProduto;
        private ObjectSet<mdfeEncerrar> _mdfeEncerrar;
        private ObjectSet<ConsultaCadastroContribuinte> _ConsultaCadastroContribuinte;
        private ObjectSet<MDeConsultaNFe> _MDeConsultaNFe;
        private ObjectSet<Fatura> _Fatura;
        private ObjectSet<MDeDownloadNFe> _MDeDownloadNFe;
        private ObjectSet<mdfeMrContratanteServico> _mdfeMrContratanteServico;
        private ObjectSet<mdfeSeguroCarga> _mdfeSeguroCarga;
        private ObjectSet<NFStatus> _NFStatus;
        private ObjectSet<CondicionalFaturado> _CondicionalFaturado;
        private ObjectSet<DocumentosRelacionados> _DocumentosRelacionados;
        private ObjectSet<pedidoFaturado> _pedidoFaturado;
        private ObjectSet<numeracaoCTe> _numeracaoCTe;
        private ObjectSet<NumeracaoMDFe> _NumeracaoMDFe;
        private ObjectSet<numeracaoNota> _numeracaoNota;
        private ObjectSet<ParceiroRecados> _ParceiroRecados;
        private ObjectSet<ParceiroRecadosEnviados> _ParceiroRecadosEnviados;
        private ObjectSet<Condicional> _Condicional;
        private ObjectSet<CondicionalDevolucao> _CondicionalDevolucao;
        private ObjectSet<CondicionalProduto> _CondicionalProduto;
        private ObjectSet<notafiscal> _notafiscal;
        private ObjectSet<NFArquivos> _NFArquivos;
        private ObjectSet<Telas> _Telas;
        private ObjectSet<liberacaoMaquinas> _liberacaoMaquinas;
        private ObjectSet<ATMAverbacaoDeclaracao> _ATMAverbacaoDeclaracao;
        private ObjectSet<ATMDadosSeguro> _ATMDadosSeguro;
        private ObjectSet<ATMErros> _ATMErros;
        private ObjectSet<ATMInfComplementar> _ATMInfComplementar;
        private ObjectSet<EmailConta> _EmailConta;
        private ObjectSet<EmailMensagem> _EmailMensagem;
        private ObjectSet<EmailMensagemAnexo> _EmailMensagemAnexo;
        private ObjectSet<NFRastreabilidade> _NFRastreabilidade;
        private ObjectSet<pedido> _pedido;
        private ObjectSet<pedidoProduto> _pedidoProduto;
        private ObjectSet<pedidoStatus> _pedidoStatus;
        private ObjectSet<ProdutoKit> _ProdutoKit;
        private ObjectSet<Boleto> _Boleto;
        private ObjectSet<BoletoParcela> _BoletoParcela;
        private ObjectSet<cteMultimodalReferenciado> _cteMultimodalReferenciado;
        private ObjectSet<NFRetirada> _NFRetirada;
        private ObjectSet<ProdutoMontagem> _ProdutoMontagem;
        private ObjectSet<ProdutoCusto> _ProdutoCusto;
        private ObjectSet<ProdutoLote> _ProdutoLote;
        private ObjectSet<ProdutoLoteMovimento> _ProdutoLoteMovimento;
        private ObjectSet<EmailContaEnvio> _EmailContaEnvio;
        private ObjectSet<NFSeSubstituicao> _NFSeSubstituicao;
        private ObjectSet<NFExportacao> _NFExportacao;
        private ObjectSet<InstalacaoCertificadoDigital> _InstalacaoCertificadoDigital;
        private ObjectSet<ParceiroEmails> _ParceiroEmails;
        private ObjectSet<mdfeMrPagamentoFrete> _mdfeMrPagamentoFrete;
        private ObjectSet<mdfeMrPagamentoFreteComponentes> _mdfeMrPagamentoFreteComponentes;
        private ObjectSet<mdfeMrPagamentoFreteParcelas> _mdfeMrPagamentoFreteParcelas;
        private ObjectSet<ctePrestacaoDesacordo> _ctePrestacaoDesacordo;
        private ObjectSet<NFCartaoDesconto> _NFCartaoDesconto;
        private ObjectSet<OrdemCarga> _OrdemCarga;
        private ObjectSet<OrdemCargaErrosProducao> _OrdemCargaErrosProducao;
        private ObjectSet<OrdemCargaPedidos> _OrdemCargaPedidos;
        private ObjectSet<OrdemCargaPedidosConferenciaCarga> _OrdemCargaPedidosConferenciaCarga;
        private ObjectSet<OrdemCargaPedidosConferenciaProducao> _OrdemCargaPedidosConferenciaProducao;
        private ObjectSet<OrdemCargaProducao> _OrdemCargaProducao;
        private ObjectSet<OrdemCargaStatus> _OrdemCargaStatus;
        private ObjectSet<PedidoOperacoesStatus> _PedidoOperacoesStatus;
        private ObjectSet<RegistroAtividades> _RegistroAtividades;
        private ObjectSet<mdfeCIOT> _mdfeCIOT;
        private ObjectSet<mdfeCIOTNotaFiscal> _mdfeCIOTNotaFiscal;
        private ObjectSet<mdfeCIOTPagamento> _mdfeCIOTPagamento;
        private ObjectSet<mdfeCIOTVeiculo> _mdfeCIOTVeiculo;
        private ObjectSet<mdfeCIOTViagem> _mdfeCIOTViagem;
        private ObjectSet<ProgramaFidelidade> _ProgramaFidelidade;
        private ObjectSet<AgendaCompromissos> _AgendaCompromissos;
        private ObjectSet<ProdutoCustoComposicao> _ProdutoCustoComposicao;
        private ObjectSet<cteModalAereo> _cteModalAereo;
        private ObjectSet<configuracaoNovo> _configuracaoNovo;
        private ObjectSet<ConfiguracaoNovoOpcoes> _ConfiguracaoNovoOpcoes;
        private ObjectSet<MovimentoContaFlex> _MovimentoContaFlex;
        private ObjectSet<MovimentoContaFlexItens> _MovimentoContaFlexItens;
    
        /// <summary>
        /// The first read calls CreateObjectSet, which resolves the set name against the default
        /// container passed to the base constructor, and the field then caches the result. Reading
        /// the property does not touch the database, and a query runs only when LINQ over the set
        /// is enumerated, counted or otherwise materialized.
        /// </summary>
        public ObjectSet<cfop> cfop
        {
            get
            {
                // A null field means this property has not been read yet on this instance. Nothing
                // else in the class assigns these fields, so once the first read has passed this
                // branch it is skipped for good.
                if ((_cfop == null))
                {
                    // The string must match the model's entity set name exactly, including case. A
                    // name the container lacks, or a set whose element type is not cfop, makes
                    // this call throw, and it throws on the first read of the property rather than
                    // when the context is constructed.
                    _cfop = base.CreateObjectSet<cfop>("cfop");
                }
                return _cfop;
            }
        }
    
        /// <summary>
        /// Inside this class, a bare cidade in an expression refers to this property, because
        /// expression lookup finds the member first. In type positions such as the generic
        /// argument, lookup ignores non-type members and finds the entity class.
        /// </summary>
        public ObjectSet<cidade> cidade
        {
            get
            {
                if ((_cidade == null))
                {
                    _cidade = base.CreateObjectSet<cidade>("cidade");
                }
                return _cidade;
            }
        }
    
        /// <summary>
        /// Entities read through this set are tracked with the default AppendOnly merge option. A
        /// second query therefore does not overwrite the values of consultaWS objects the context
        /// already holds, so in-memory edits survive a re-query.
        /// </summary>
        public ObjectSet<consultaWS> consultaWS
        {
            get
            {
                if ((_consultaWS == null))
                {
                    _consultaWS = base.CreateObjectSet<consultaWS>("consultaWS");
                }
                return _consultaWS;
            }
        }
    
        /// <summary>
        /// Queries on this property yield TaxSituationCode objects, even though the property and
        /// the set are both named cst. The set name and the class name do not agree here, unlike
        /// nearly every other set in this class.
        /// </summary>
        public ObjectSet<TaxSituationCode> cst
        {
            get
            {
                if ((_cst == null))
                {
                    // The set is looked up by the string cst, not by the class name. This string
                    // and the one in AddTocst must stay in step with the model's set name.
                    _cst = base.CreateObjectSet<TaxSituationCode>("cst");
                }
                return _cst;
            }
        }
    
        /// <summary>
        /// The property returns the cached ObjectSet, so an option set on it, such as MergeOption,
        /// stays in force for every later use of cstcofins through this context instance.
        /// </summary>
        public ObjectSet<cstcofins> cstcofins
        {
            get
            {
                if ((_cstcofins == null))
                {
                    _cstcofins = base.CreateObjectSet<cstcofins>("cstcofins");
                }
                return _cstcofins;
            }
        }
    
        /// <summary>
        /// Calling Include on this set with a navigation path loads the related entities in the
        /// same query. That avoids one lazy-load round trip per row when many cstipi rows are read
        /// and their relations are used.
        /// </summary>
        public ObjectSet<cstipi> cstipi
        {
            get
            {
                if ((_cstipi == null))
                {
                    _cstipi = base.CreateObjectSet<cstipi>("cstipi");
                }
                return _cstipi;
            }
        }
    
        /// <summary>
        /// Objects returned from this set stay attached to the context. Changing a property on one
        /// is picked up by the next SaveChanges on this context, which writes the change back.
        /// </summary>
        public ObjectSet<cstpis> cstpis
        {
            get
            {
                if ((_cstpis == null))
                {
                    _cstpis = base.CreateObjectSet<cstpis>("cstpis");
                }
                return _cstpis;
            }
        }
    
        /// <summary>
        /// To remove a row, call DeleteObject on this set or on the context. Like the AddTo
        /// methods, it only marks state, and SaveChanges sends the delete.
        /// </summary>
        public ObjectSet<emitente> emitente
        {
            get
            {
                if ((_emitente == null))
                {
                    _emitente = base.CreateObjectSet<emitente>("emitente");
                }
                return _emitente;
            }
        }
    
        /// <summary>
        /// A LINQ query over this set reads the database, not the pending inserts. Entities passed
        /// to AddToestado but not yet saved are therefore missing from its results.
        /// </summary>
        public ObjectSet<estado> estado
        {
            get
            {
                if ((_estado == null))
                {
                    _estado = base.CreateObjectSet<estado>("estado");
                }
                return _estado;
            }
        }
    
        /// <summary>
        /// Creation is lazy, so a context that never touches estoqueAjustes never allocates this
        /// set. This keeps construction cheap despite the large number of sets declared here.
        /// </summary>
        public ObjectSet<estoqueAjustes> estoqueAjustes
        {
            get
            {
                if ((_estoqueAjustes == null))
                {
                    _estoqueAjustes = base.CreateObjectSet<estoqueAjustes>("estoqueAjustes");
                }
                return _estoqueAjustes;
            }
        }
    
        /// <summary>
        /// Attach on this set adds an existing row in the Unchanged state. Use it in place of
        /// AddTogrupofiscal when the object already exists in the database and should be updated
        /// rather than inserted.
        /// </summary>
        public ObjectSet<grupofiscal> grupofiscal
        {
            get
            {
                if ((_grupofiscal == null))
                {
                    _grupofiscal = base.CreateObjectSet<grupofiscal>("grupofiscal");
                }
                return _grupofiscal;
            }
        }
    
        public ObjectSet<grupofiscalpiscofins> grupofiscalpiscofins
        {
            get
            {
                if ((_grupofiscalpiscofins == null))
                {
                    _grupofiscalpiscofins = base.CreateObjectSet<grupofiscalpiscofins>("grupofiscalpiscofins");
                }
                return _grupofiscalpiscofins;
            }
        }
    
        /// <summary>
        /// Follows the same lazy pattern as the properties above. The only per-set parts are the
        /// field, the element type and the set-name string, and all three must agree.
        /// </summary>
        public ObjectSet<inutilizacao> inutilizacao
        {
            get
            {
                if ((_inutilizacao == null))
                {
                    _inutilizacao = base.CreateObjectSet<inutilizacao>("inutilizacao");
                }
                return _inutilizacao;
            }
        }
    
        /// <summary>
        /// Queries here return inventario entities only. With lazy loading on, related items are
        /// fetched the first time a navigation property that reaches them is read, and only if the
        /// model defines one.
        /// </summary>
        public ObjectSet<inventario> inventario
        {
            get
            {
                if ((_inventario == null))
                {
                    _inventario = base.CreateObjectSet<inventario>("inventario");
                }
                return _inventario;
            }
        }
    
        /// <summary>
        /// A separate set from inventario. Querying it directly reads inventarioItens rows without
        /// going through a parent object.
        /// </summary>
        public ObjectSet<inventarioItens> inventarioItens
        {
            get
            {
                if ((_inventarioItens == null))
                {
                    _inventarioItens = base.CreateObjectSet<inventarioItens>("inventarioItens");
                }
                return _inventarioItens;
            }
        }
    
        public ObjectSet<liberacao> liberacao
        {
            get
            {
                if ((_liberacao == null))
                {
                    _liberacao = base.CreateObjectSet<liberacao>("liberacao");
                }
                return _liberacao;
            }
        }
    
        public ObjectSet<listaservicos> listaservicos
        {
            get
            {
                if ((_listaservicos == null))
                {
                    _listaservicos = base.CreateObjectSet<listaservicos>("listaservicos");
                }
                return _listaservicos;
            }
        }
    
        public ObjectSet<marca> marca
        {
            get
            {
                if ((_marca == null))
                {
                    _marca = base.CreateObjectSet<marca>("marca");
                }
                return _marca;
            }
        }
    
        /// <summary>
        /// The set names in this class mix nf and NF prefixes, as here and in NFEntrega below. Each
        /// string keeps the exact casing of its model set, so the prefixes cannot be made uniform
        /// here without changing the model as well.
        /// </summary>
        public ObjectSet<nfDestinatario> nfDestinatario
        {
            get
            {
                if ((_nfDestinatario == null))
                {
                    _nfDestinatario = base.CreateObjectSet<nfDestinatario>("nfDestinatario");
                }
                return _nfDestinatario;
            }
        }
    
        public ObjectSet<nfEmitente> nfEmitente
        {
            get
            {
                if ((_nfEmitente == null))
                {
                    _nfEmitente = base.CreateObjectSet<nfEmitente>("nfEmitente");
                }
                return _nfEmitente;
            }
        }
    
        /// <summary>
        /// The property name, field name, element type and set string all share the same NF casing,
        /// which is the pattern the other sets follow.
        /// </summary>
        public ObjectSet<NFEntrega> NFEntrega
        {
            get
            {
                if ((_NFEntrega == null))
                {
                    _NFEntrega = base.CreateObjectSet<NFEntrega>("NFEntrega");
                }
                return _NFEntrega;
            }
        }
    
        public ObjectSet<NFFatura> NFFatura
        {
            get
            {
                if ((_NFFatura == null))
                {
                    _NFFatura = base.CreateObjectSet<NFFatura>("NFFatura");
                }
                return _NFFatura;
            }
        }
    
        public ObjectSet<NFTransporte> NFTransporte
        {
            get
            {
                if ((_NFTransporte == null))
                {
                    _NFTransporte = base.CreateObjectSet<NFTransporte>("NFTransporte");
                }
                return _NFTransporte;
            }
        }
    
        public ObjectSet<operacao> operacao
        {
            get
            {
                if ((_operacao == null))
                {
                    _operacao = base.CreateObjectSet<operacao>("operacao");
                }
                return _operacao;
            }
        }
    
        public ObjectSet<pais> pais
        {
            get
            {
                if ((_pais == null))
                {
                    _pais = base.CreateObjectSet<pais>("pais");
                }
                return _pais;
            }
        }
    
        public ObjectSet<parceiroGrupo> parceiroGrupo
        {
            get
            {
                if ((_parceiroGrupo == null))
                {
                    _parceiroGrupo = base.CreateObjectSet<parceiroGrupo>("parceiroGrupo");
                }
                return _parceiroGrupo;
            }
        }
    
        /// <summary>
        /// Sets reached through this context share its connection and change tracker. A single LINQ
        /// query can therefore combine produto with other sets from the same instance, but not with
        /// sets from a different context.
        /// </summary>
        public ObjectSet<produto> produto
        {
            get
            {
                if ((_produto == null))
                {
                    _produto = base.CreateObjectSet<produto>("produto");
                }
                return _produto;
            }
        }
    
        public ObjectSet<produtoComponentes> produtoComponentes
        {
            get
            {
                if ((_produtoComponentes == null))
                {
                    _produtoComponentes = base.CreateObjectSet<produtoComponentes>("produtoComponentes");
                }
                return _produtoComponentes;
            }
        }
    
        /// <summary>
        /// Naming here starts with an upper-case letter while the neighboring produto sets do not.
        /// The string must follow the model's name, not the neighbors' style.
        /// </summary>
        public ObjectSet<ProdutoFornecedor> ProdutoFornecedor
        {
            get
            {
                if ((_ProdutoFornecedor == null))
                {
                    _ProdutoFornecedor = base.CreateObjectSet<ProdutoFornecedor>("ProdutoFornecedor");
                }
                return _ProdutoFornecedor;
            }
        }
    
        public ObjectSet<produtoGrupo> produtoGrupo
        {
            get
            {
                if ((_produtoGrupo == null))
                {
                    _produtoGrupo = base.CreateObjectSet<produtoGrupo>("produtoGrupo");
                }
                return _produtoGrupo;
            }
        }
    
        public ObjectSet<produtoimposto> produtoimposto
        {
            get
            {
                if ((_produtoimposto == null))
                {
                    _produtoimposto = base.CreateObjectSet<produtoimposto>("produtoimposto");
                }
                return _produtoimposto;
            }
        }
    
        public ObjectSet<produtoveiculo> produtoveiculo
        {
            get
            {
                if ((_produtoveiculo == null))
                {
                    _produtoveiculo = base.CreateObjectSet<produtoveiculo>("produtoveiculo");
                }
                return _produtoveiculo;
            }
        }
    
        public ObjectSet<selecao> selecao
        {
            get
            {
                if ((_selecao == null))
                {
                    _selecao = base.CreateObjectSet<selecao>("selecao");
                }
                return _selecao;
            }
        }
    
        /// <summary>
        /// Built the same way as every other set, and nothing in this class treats sysdiagrams
        /// differently from the sets around it.
        /// </summary>
        public ObjectSet<sysdiagrams> sysdiagrams
        {
            get
            {
                if ((_sysdiagrams == null))
                {
                    _sysdiagrams = base.CreateObjectSet<sysdiagrams>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }
    
        public ObjectSet<versao> versao
        {
            get
            {
                if ((_versao == null))
                {
                    _versao = base.CreateObjectSet<versao>("versao");
                }
                return _versao;
            }
        }
    
        /// <summary>
        /// Declaration order has no effect, because each set is created independently on its first
        /// read.
        /// </summary>
        public ObjectSet<estoque> estoque
        {
            get
            {
                if ((_estoque == null))
                {
                    _estoque = base.CreateObjectSet<estoque>("estoque");
                }
                return _estoque;
            }
        }
    
        public ObjectSet<produtoUnidade> produtoUnidade
        {
            get
            {
                if ((_produtoUnidade == null))
                {
                    _produtoUnidade = base.CreateObjectSet<produtoUnidade>("produtoUnidade");
                }
                return _produtoUnidade;
            }
        }
    
        /// <summary>
        /// From here on, several sets share the cte prefix but stay independent. An entity added to
        /// one of them is inserted only into that set when SaveChanges runs.
        /// </summary>
        public ObjectSet<cteCarga> cteCarga
        {
            get
            {
                if ((_cteCarga == null))
                {
                    _cteCarga = base.CreateObjectSet<cteCarga>("cteCarga");
                }
                return _cteCarga;
            }
        }
    
        public ObjectSet<cteComplemento> cteComplemento
        {
            get
            {
                if ((_cteComplemento == null))
                {
                    _cteComplemento = base.CreateObjectSet<cteComplemento>("cteComplemento");
                }
                return _cteComplemento;
            }
        }
    
        public ObjectSet<cteDestinatario> cteDestinatario
        {
            get
            {
                if ((_cteDestinatario == null))
                {
                    _cteDestinatario = base.CreateObjectSet<cteDestinatario>("cteDestinatario");
                }
                return _cteDestinatario;
            }
        }
    
        public ObjectSet<cteExpedidor> cteExpedidor
        {
            get
            {
                if ((_cteExpedidor == null))
                {
                    _cteExpedidor = base.CreateObjectSet<cteExpedidor>("cteExpedidor");
                }
                return _cteExpedidor;
            }
        }
    
        public ObjectSet<cteMrMotoristas> cteMrMotoristas
        {
            get
            {
                if ((_cteMrMotoristas == null))
                {
                    _cteMrMotoristas = base.CreateObjectSet<cteMrMotoristas>("cteMrMotoristas");
                }
                return _cteMrMotoristas;
            }
        }
    
        public ObjectSet<cteMrOrdensColeta> cteMrOrdensColeta
        {
            get
            {
                if ((_cteMrOrdensColeta == null))
                {
                    _cteMrOrdensColeta = base.CreateObjectSet<cteMrOrdensColeta>("cteMrOrdensColeta");
                }
                return _cteMrOrdensColeta;
            }
        }
    
        public ObjectSet<cteRecebedor> cteRecebedor
        {
            get
            {
                if ((_cteRecebedor == null))
                {
                    _cteRecebedor = base.CreateObjectSet<cteRecebedor>("cteRecebedor");
                }
                return _cteRecebedor;
            }
        }
    
        public ObjectSet<cteRemetente> cteRemetente
        {
            get
            {
                if ((_cteRemetente == null))
                {
                    _cteRemetente = base.CreateObjectSet<cteRemetente>("cteRemetente");
                }
                return _cteRemetente;
            }
        }
    
        public ObjectSet<cteValores> cteValores
        {
            get
            {
                if ((_cteValores == null))
                {
                    _cteValores = base.CreateObjectSet<cteValores>("cteValores");
                }
                return _cteValores;
            }
        }
    
        /// <summary>
        /// This set and cteNfReferenciada below differ in name only by letter case. Both strings
        /// must keep their exact casing, because writing Nf here would name the other set and the
        /// element type would then not match.
        /// </summary>
        public ObjectSet<cteNFeReferenciada> cteNFeReferenciada
        {
            get
            {
                if ((_cteNFeReferenciada == null))
                {
                    _cteNFeReferenciada = base.CreateObjectSet<cteNFeReferenciada>("cteNFeReferenciada");
                }
                return _cteNFeReferenciada;
            }
        }
    
        /// <summary>
        /// The lowercase f is what distinguishes this set from cteNFeReferenciada. Its element
        /// type, cteNfReferenciada, is a separate class.
        /// </summary>
        public ObjectSet<cteNfReferenciada> cteNfReferenciada
        {
            get
            {
                if ((_cteNfReferenciada == null))
                {
                    _cteNfReferenciada = base.CreateObjectSet<cteNfReferenciada>("cteNfReferenciada");
                }
                return _cteNfReferenciada;
            }
        }
    
        public ObjectSet<cteMrVeiculos> cteMrVeiculos
        {
            get
            {
                if ((_cteMrVeiculos == null))
                {
                    _cteMrVeiculos = base.CreateObjectSet<cteMrVeiculos>("cteMrVeiculos");
                }
                return _cteMrVeiculos;
            }
        }
    
        public ObjectSet<cteComponentes> cteComponentes
        {
            get
            {
                if ((_cteComponentes == null))
                {
                    _cteComponentes = base.CreateObjectSet<cteComponentes>("cteComponentes");
                }
                return _cteComponentes;
            }
        }
    
        public ObjectSet<nfCCE> nfCCE
        {
            get
            {
                if ((_nfCCE == null))
                {
                    _nfCCE = base.CreateObjectSet<nfCCE>("nfCCE");
                }
                return _nfCCE;
            }
        }
    
        /// <summary>
        /// Tracked entities stay in memory until the context is disposed, so a context that reads
        /// many parceiro rows keeps all of them. Detach on the context releases an individual
        /// object earlier.
        /// </summary>
        public ObjectSet<parceiro> parceiro
        {
            get
            {
                if ((_parceiro == null))
                {
                    _parceiro = base.CreateObjectSet<parceiro>("parceiro");
                }
                return _parceiro;
            }
        }
    
        public ObjectSet<classificacaotributaria> classificacaotributaria
        {
            get
            {
                if ((_classificacaotributaria == null))
                {
                    _classificacaotributaria = base.CreateObjectSet<classificacaotributaria>("classificacaotributaria");
                }
                return _classificacaotributaria;
            }
        }
    
        /// <summary>
        /// The first read builds the set, and that read may throw if the model lacks a set named
        /// NFMedicamento. A mismatch therefore surfaces in the first code that touches this
        /// property, not at startup.
        /// </summary>
        public ObjectSet<NFMedicamento> NFMedicamento
        {
            get
            {
                if ((_NFMedicamento == null))
                {
                    _NFMedicamento = base.CreateObjectSet<NFMedicamento>("NFMedicamento");
                }
                return _NFMedicamento;
            }
        }
    
        public ObjectSet<ProdutoClassificacao> ProdutoClassificacao
        {
            get
            {
                if ((_ProdutoClassificacao == null))
                {
                    _ProdutoClassificacao = base.CreateObjectSet<ProdutoClassificacao>("ProdutoClassificacao");
                }
                return _ProdutoClassificacao;
            }
        }
    
        public ObjectSet<cteModalRodoviario> cteModalRodoviario
        {
            get
            {
                if ((_cteModalRodoviario == null))
                {
                    _cteModalRodoviario = base.CreateObjectSet<cteModalRodoviario>("cteModalRodoviario");
                }
                return _cteModalRodoviario;
            }
        }
    
        public ObjectSet<cteMrSeguroCarga> cteMrSeguroCarga
        {
            get
            {
                if ((_cteMrSeguroCarga == null))
                {
                    _cteMrSeguroCarga = base.CreateObjectSet<cteMrSeguroCarga>("cteMrSeguroCarga");
                }
                return _cteMrSeguroCarga;
            }
        }
    
        /// <summary>
        /// Aggregates such as Sum or Count written against this set are translated to SQL and
        /// computed by the database, not by loading every NFTotal row.
        /// </summary>
        public ObjectSet<NFTotal> NFTotal
        {
            get
            {
                if ((_NFTotal == null))
                {
                    _NFTotal = base.CreateObjectSet<NFTotal>("NFTotal");
                }
                return _NFTotal;
            }
        }
    
        public ObjectSet<NFDuplicata> NFDuplicata
        {
            get
            {
                if ((_NFDuplicata == null))
                {
                    _NFDuplicata = base.CreateObjectSet<NFDuplicata>("NFDuplicata");
                }
                return _NFDuplicata;
            }
        }
    
        public ObjectSet<cteOutrosReferenciada> cteOutrosReferenciada
        {
            get
            {
                if ((_cteOutrosReferenciada == null))
                {
                    _cteOutrosReferenciada = base.CreateObjectSet<cteOutrosReferenciada>("cteOutrosReferenciada");
                }
                return _cteOutrosReferenciada;
            }
        }
    
        /// <summary>
        /// Reading the property is cheap after the first read, so callers may use it repeatedly
        /// without keeping their own reference.
        /// </summary>
        public ObjectSet<ContingenciaNFe> ContingenciaNFe
        {
            get
            {
                if ((_ContingenciaNFe == null))
                {
                    _ContingenciaNFe = base.CreateObjectSet<ContingenciaNFe>("ContingenciaNFe");
                }
                return _ContingenciaNFe;
            }
        }
    
        /// <summary>
        /// The first of the mdfe sets. Its string keeps the lowercase mdfe prefix exactly as the
        /// model names the set.
        /// </summary>
        public ObjectSet<mdfeAutorizadosDownloadXML> mdfeAutorizadosDownloadXML
        {
            get
            {
                if ((_mdfeAutorizadosDownloadXML == null))
                {
                    _mdfeAutorizadosDownloadXML = base.CreateObjectSet<mdfeAutorizadosDownloadXML>("mdfeAutorizadosDownloadXML");
                }
                return _mdfeAutorizadosDownloadXML;
            }
        }
    
        public ObjectSet<mdfeLacres> mdfeLacres
        {
            get
            {
                if ((_mdfeLacres == null))
                {
                    _mdfeLacres = base.CreateObjectSet<mdfeLacres>("mdfeLacres");
                }
                return _mdfeLacres;
            }
        }
    
        public ObjectSet<mdfeModalRodoviario> mdfeModalRodoviario
        {
            get
            {
                if ((_mdfeModalRodoviario == null))
                {
                    _mdfeModalRodoviario = base.CreateObjectSet<mdfeModalRodoviario>("mdfeModalRodoviario");
                }
                return _mdfeModalRodoviario;
            }
        }
    
        public ObjectSet<mdfeMrMotoristas> mdfeMrMotoristas
        {
            get
            {
                if ((_mdfeMrMotoristas == null))
                {
                    _mdfeMrMotoristas = base.CreateObjectSet<mdfeMrMotoristas>("mdfeMrMotoristas");
                }
                return _mdfeMrMotoristas;
            }
        }
    
        public ObjectSet<mdfeMrValePedagio> mdfeMrValePedagio
        {
            get
            {
                if ((_mdfeMrValePedagio == null))
                {
                    _mdfeMrValePedagio = base.CreateObjectSet<mdfeMrValePedagio>("mdfeMrValePedagio");
                }
                return _mdfeMrValePedagio;
            }
        }
    
        /// <summary>
        /// Like the other mdfeMr sets, this one is independent of mdfeModalRodoviario at the
        /// context level. Any link between them comes from the model's navigation properties, not
        /// from this class.
        /// </summary>
        public ObjectSet<mdfeMrVeiculoReboque> mdfeMrVeiculoReboque
        {
            get
            {
                if ((_mdfeMrVeiculoReboque == null))
                {
                    _mdfeMrVeiculoReboque = base.CreateObjectSet<mdfeMrVeiculoReboque>("mdfeMrVeiculoReboque");
                }
                return _mdfeMrVeiculoReboque;
            }
        }
    
        public ObjectSet<mdfeMrVeiculoTracao> mdfeMrVeiculoTracao
        {
            get
            {
                if ((_mdfeMrVeiculoTracao == null))
                {
                    _mdfeMrVeiculoTracao = base.CreateObjectSet<mdfeMrVeiculoTracao>("mdfeMrVeiculoTracao");
                }
                return _mdfeMrVeiculoTracao;
            }
        }
    
        public ObjectSet<mdfePercurso> mdfePercurso
        {
            get
            {
                if ((_mdfePercurso == null))
                {
                    _mdfePercurso = base.CreateObjectSet<mdfePercurso>("mdfePercurso");
                }
                return _mdfePercurso;
            }
        }
    
        public ObjectSet<mdfeTotalizadores> mdfeTotalizadores
        {
            get
            {
                if ((_mdfeTotalizadores == null))
                {
                    _mdfeTotalizadores = base.CreateObjectSet<mdfeTotalizadores>("mdfeTotalizadores");
                }
                return _mdfeTotalizadores;
            }
        }
    
        public ObjectSet<mdfeInfDocumentos> mdfeInfDocumentos
        {
            get
            {
                if ((_mdfeInfDocumentos == null))
                {
                    _mdfeInfDocumentos = base.CreateObjectSet<mdfeInfDocumentos>("mdfeInfDocumentos");
                }
                return _mdfeInfDocumentos;
            }
        }
    
        public ObjectSet<mdfeInclusaoCondutor> mdfeInclusaoCondutor
        {
            get
            {
                if ((_mdfeInclusaoCondutor == null))
                {
                    _mdfeInclusaoCondutor = base.CreateObjectSet<mdfeInclusaoCondutor>("mdfeInclusaoCondutor");
                }
                return _mdfeInclusaoCondutor;
            }
        }
    
        /// <summary>
        /// Where predicates on this set are translated to SQL. Only expressions the provider can
        /// translate are allowed, and a call to an arbitrary C# method inside a predicate fails
        /// when the query runs.
        /// </summary>
        public ObjectSet<NFEvento> NFEvento
        {
            get
            {
                if ((_NFEvento == null))
                {
                    _NFEvento = base.CreateObjectSet<NFEvento>("NFEvento");
                }
                return _NFEvento;
            }
        }
    
        public ObjectSet<cteCCeDados> cteCCeDados
        {
            get
            {
                if ((_cteCCeDados == null))
                {
                    _cteCCeDados = base.CreateObjectSet<cteCCeDados>("cteCCeDados");
                }
                return _cteCCeDados;
            }
        }
    
        public ObjectSet<mdfeMunicipioCarrega> mdfeMunicipioCarrega
        {
            get
            {
                if ((_mdfeMunicipioCarrega == null))
                {
                    _mdfeMunicipioCarrega = base.CreateObjectSet<mdfeMunicipioCarrega>("mdfeMunicipioCarrega");
                }
                return _mdfeMunicipioCarrega;
            }
        }
    
        public ObjectSet<cteDuplicata> cteDuplicata
        {
            get
            {
                if ((_cteDuplicata == null))
                {
                    _cteDuplicata = base.CreateObjectSet<cteDuplicata>("cteDuplicata");
                }
                return _cteDuplicata;
            }
        }
    
        public ObjectSet<cteFatura> cteFatura
        {
            get
            {
                if ((_cteFatura == null))
                {
                    _cteFatura = base.CreateObjectSet<cteFatura>("cteFatura");
                }
                return _cteFatura;
            }
        }
    
        public ObjectSet<cteMrLacres> cteMrLacres
        {
            get
            {
                if ((_cteMrLacres == null))
                {
                    _cteMrLacres = base.CreateObjectSet<cteMrLacres>("cteMrLacres");
                }
                return _cteMrLacres;
            }
        }
    
        public ObjectSet<cteMrValePedagio> cteMrValePedagio
        {
            get
            {
                if ((_cteMrValePedagio == null))
                {
                    _cteMrValePedagio = base.CreateObjectSet<cteMrValePedagio>("cteMrValePedagio");
                }
                return _cteMrValePedagio;
            }
        }
    
        public ObjectSet<cteObservacoesContribuinte> cteObservacoesContribuinte
        {
            get
            {
                if ((_cteObservacoesContribuinte == null))
                {
                    _cteObservacoesContribuinte = base.CreateObjectSet<cteObservacoesContribuinte>("cteObservacoesContribuinte");
                }
                return _cteObservacoesContribuinte;
            }
        }
    
        public ObjectSet<cteObservacoesFisco> cteObservacoesFisco
        {
            get
            {
                if ((_cteObservacoesFisco == null))
                {
                    _cteObservacoesFisco = base.CreateObjectSet<cteObservacoesFisco>("cteObservacoesFisco");
                }
                return _cteObservacoesFisco;
            }
        }
    
        public ObjectSet<cteProdutosPerigosos> cteProdutosPerigosos
        {
            get
            {
                if ((_cteProdutosPerigosos == null))
                {
                    _cteProdutosPerigosos = base.CreateObjectSet<cteProdutosPerigosos>("cteProdutosPerigosos");
                }
                return _cteProdutosPerigosos;
            }
        }
    
        public ObjectSet<cteVeiculosNovos> cteVeiculosNovos
        {
            get
            {
                if ((_cteVeiculosNovos == null))
                {
                    _cteVeiculosNovos = base.CreateObjectSet<cteVeiculosNovos>("cteVeiculosNovos");
                }
                return _cteVeiculosNovos;
            }
        }
    
        /// <summary>
        /// Uses the NFse casing, while NFSeSubstituicao further down uses NFSe. Each string has to
        /// keep its own form.
        /// </summary>
        public ObjectSet<NFseGenericos> NFseGenericos
        {
            get
            {
                if ((_NFseGenericos == null))
                {
                    _NFseGenericos = base.CreateObjectSet<NFseGenericos>("NFseGenericos");
                }
                return _NFseGenericos;
            }
        }
    
        public ObjectSet<NFseItens> NFseItens
        {
            get
            {
                if ((_NFseItens == null))
                {
                    _NFseItens = base.CreateObjectSet<NFseItens>("NFseItens");
                }
                return _NFseItens;
            }
        }
    
        public ObjectSet<NFseServico> NFseServico
        {
            get
            {
                if ((_NFseServico == null))
                {
                    _NFseServico = base.CreateObjectSet<NFseServico>("NFseServico");
                }
                return _NFseServico;
            }
        }
    
        public ObjectSet<cteDocumentoTranspAnteriorElet> cteDocumentoTranspAnteriorElet
        {
            get
            {
                if ((_cteDocumentoTranspAnteriorElet == null))
                {
                    _cteDocumentoTranspAnteriorElet = base.CreateObjectSet<cteDocumentoTranspAnteriorElet>("cteDocumentoTranspAnteriorElet");
                }
                return _cteDocumentoTranspAnteriorElet;
            }
        }
    
        public ObjectSet<cteDocumentoTranspAnteriorPapel> cteDocumentoTranspAnteriorPapel
        {
            get
            {
                if ((_cteDocumentoTranspAnteriorPapel == null))
                {
                    _cteDocumentoTranspAnteriorPapel = base.CreateObjectSet<cteDocumentoTranspAnteriorPapel>("cteDocumentoTranspAnteriorPapel");
                }
                return _cteDocumentoTranspAnteriorPapel;
            }
        }
    
        public ObjectSet<NFCeFormaPagamento> NFCeFormaPagamento
        {
            get
            {
                if ((_NFCeFormaPagamento == null))
                {
                    _NFCeFormaPagamento = base.CreateObjectSet<NFCeFormaPagamento>("NFCeFormaPagamento");
                }
                return _NFCeFormaPagamento;
            }
        }
    
        /// <summary>
        /// MDeNotas and MDeNotasXML are separate sets. A query on this one does not load rows from
        /// the other unless a navigation path is included or lazily loaded.
        /// </summary>
        public ObjectSet<MDeNotas> MDeNotas
        {
            get
            {
                if ((_MDeNotas == null))
                {
                    _MDeNotas = base.CreateObjectSet<MDeNotas>("MDeNotas");
                }
                return _MDeNotas;
            }
        }
    
        public ObjectSet<MDeEvento> MDeEvento
        {
            get
            {
                if ((_MDeEvento == null))
                {
                    _MDeEvento = base.CreateObjectSet<MDeEvento>("MDeEvento");
                }
                return _MDeEvento;
            }
        }
    
        public ObjectSet<MDeNotasXML> MDeNotasXML
        {
            get
            {
                if ((_MDeNotasXML == null))
                {
                    _MDeNotasXML = base.CreateObjectSet<MDeNotasXML>("MDeNotasXML");
                }
                return _MDeNotasXML;
            }
        }
    
        public ObjectSet<NFDocumentoReferenciado> NFDocumentoReferenciado
        {
            get
            {
                if ((_NFDocumentoReferenciado == null))
                {
                    _NFDocumentoReferenciado = base.CreateObjectSet<NFDocumentoReferenciado>("NFDocumentoReferenciado");
                }
                return _NFDocumentoReferenciado;
            }
        }
    
        public ObjectSet<NFTransporteReboque> NFTransporteReboque
        {
            get
            {
                if ((_NFTransporteReboque == null))
                {
                    _NFTransporteReboque = base.CreateObjectSet<NFTransporteReboque>("NFTransporteReboque");
                }
                return _NFTransporteReboque;
            }
        }
    
        public ObjectSet<OrdemServicoFaturada> OrdemServicoFaturada
        {
            get
            {
                if ((_OrdemServicoFaturada == null))
                {
                    _OrdemServicoFaturada = base.CreateObjectSet<OrdemServicoFaturada>("OrdemServicoFaturada");
                }
                return _OrdemServicoFaturada;
            }
        }
    
        public ObjectSet<FaturaParcela> FaturaParcela
        {
            get
            {
                if ((_FaturaParcela == null))
                {
                    _FaturaParcela = base.CreateObjectSet<FaturaParcela>("FaturaParcela");
                }
                return _FaturaParcela;
            }
        }
    
        public ObjectSet<OrdemServico> OrdemServico
        {
            get
            {
                if ((_OrdemServico == null))
                {
                    _OrdemServico = base.CreateObjectSet<OrdemServico>("OrdemServico");
                }
                return _OrdemServico;
            }
        }
    
        public ObjectSet<NFProduto> NFProduto
        {
            get
            {
                if ((_NFProduto == null))
                {
                    _NFProduto = base.CreateObjectSet<NFProduto>("NFProduto");
                }
                return _NFProduto;
            }
        }
    
        public ObjectSet<mdfeEncerrar> mdfeEncerrar
        {
            get
            {
                if ((_mdfeEncerrar == null))
                {
                    _mdfeEncerrar = base.CreateObjectSet<mdfeEncerrar>("mdfeEncerrar");
                }
                return _mdfeEncerrar;
            }
        }
    
        public ObjectSet<ConsultaCadastroContribuinte> ConsultaCadastroContribuinte
        {
            get
            {
                if ((_ConsultaCadastroContribuinte == null))
                {
                    _ConsultaCadastroContribuinte = base.CreateObjectSet<ConsultaCadastroContribuinte>("ConsultaCadastroContribuinte");
                }
                return _ConsultaCadastroContribuinte;
            }
        }
    
        public ObjectSet<MDeConsultaNFe> MDeConsultaNFe
        {
            get
            {
                if ((_MDeConsultaNFe == null))
                {
                    _MDeConsultaNFe = base.CreateObjectSet<MDeConsultaNFe>("MDeConsultaNFe");
                }
                return _MDeConsultaNFe;
            }
        }
    
        /// <summary>
        /// Entities queried here can be edited and deleted in the same unit of work. SaveChanges
        /// sends all of those changes together, inside one transaction.
        /// </summary>
        public ObjectSet<Fatura> Fatura
        {
            get
            {
                if ((_Fatura == null))
                {
                    _Fatura = base.CreateObjectSet<Fatura>("Fatura");
                }
                return _Fatura;
            }
        }
    
        public ObjectSet<MDeDownloadNFe> MDeDownloadNFe
        {
            get
            {
                if ((_MDeDownloadNFe == null))
                {
                    _MDeDownloadNFe = base.CreateObjectSet<MDeDownloadNFe>("MDeDownloadNFe");
                }
                return _MDeDownloadNFe;
            }
        }
    
        public ObjectSet<mdfeMrContratanteServico> mdfeMrContratanteServico
        {
            get
            {
                if ((_mdfeMrContratanteServico == null))
                {
                    _mdfeMrContratanteServico = base.CreateObjectSet<mdfeMrContratanteServico>("mdfeMrContratanteServico");
                }
                return _mdfeMrContratanteServico;
            }
        }
    
        public ObjectSet<mdfeSeguroCarga> mdfeSeguroCarga
        {
            get
            {
                if ((_mdfeSeguroCarga == null))
                {
                    _mdfeSeguroCarga = base.CreateObjectSet<mdfeSeguroCarga>("mdfeSeguroCarga");
                }
                return _mdfeSeguroCarga;
            }
        }
    
        /// <summary>
        /// With NoTracking set as this set's MergeOption, later queries through it return detached
        /// objects that SaveChanges ignores. Because the set is cached, that setting lasts for the
        /// rest of the context's life.
        /// </summary>
        public ObjectSet<NFStatus> NFStatus
        {
            get
            {
                if ((_NFStatus == null))
                {
                    _NFStatus = base.CreateObjectSet<NFStatus>("NFStatus");
                }
                return _NFStatus;
            }
        }
    
        public ObjectSet<CondicionalFaturado> CondicionalFaturado
        {
            get
            {
                if ((_CondicionalFaturado == null))
                {
                    _CondicionalFaturado = base.CreateObjectSet<CondicionalFaturado>("CondicionalFaturado");
                }
                return _CondicionalFaturado;
            }
        }
    
        public ObjectSet<DocumentosRelacionados> DocumentosRelacionados
        {
            get
            {
                if ((_DocumentosRelacionados == null))
                {
                    _DocumentosRelacionados = base.CreateObjectSet<DocumentosRelacionados>("DocumentosRelacionados");
                }
                return _DocumentosRelacionados;
            }
        }
    
        public ObjectSet<pedidoFaturado> pedidoFaturado
        {
            get
            {
                if ((_pedidoFaturado == null))
                {
                    _pedidoFaturado = base.CreateObjectSet<pedidoFaturado>("pedidoFaturado");
                }
                return _pedidoFaturado;
            }
        }
    
        /// <summary>
        /// This class adds no locking or ordering around reads and writes of numeracaoCTe rows. Any
        /// coordination between concurrent users of these rows has to happen outside this context.
        /// </summary>
        public ObjectSet<numeracaoCTe> numeracaoCTe
        {
            get
            {
                if ((_numeracaoCTe == null))
                {
                    _numeracaoCTe = base.CreateObjectSet<numeracaoCTe>("numeracaoCTe");
                }
                return _numeracaoCTe;
            }
        }
    
        public ObjectSet<NumeracaoMDFe> NumeracaoMDFe
        {
            get
            {
                if ((_NumeracaoMDFe == null))
                {
                    _NumeracaoMDFe = base.CreateObjectSet<NumeracaoMDFe>("NumeracaoMDFe");
                }
                return _NumeracaoMDFe;
            }
        }
    
        public ObjectSet<numeracaoNota> numeracaoNota
        {
            get
            {
                if ((_numeracaoNota == null))
                {
                    _numeracaoNota = base.CreateObjectSet<numeracaoNota>("numeracaoNota");
                }
                return _numeracaoNota;
            }
        }
    
        public ObjectSet<ParceiroRecados> ParceiroRecados
        {
            get
            {
                if ((_ParceiroRecados == null))
                {
                    _ParceiroRecados = base.CreateObjectSet<ParceiroRecados>("ParceiroRecados");
                }
                return _ParceiroRecados;
            }
        }
    
        public ObjectSet<ParceiroRecadosEnviados> ParceiroRecadosEnviados
        {
            get
            {
                if ((_ParceiroRecadosEnviados == null))
                {
                    _ParceiroRecadosEnviados = base.CreateObjectSet<ParceiroRecadosEnviados>("ParceiroRecadosEnviados");
                }
                return _ParceiroRecadosEnviados;
            }
        }
    
        public ObjectSet<Condicional> Condicional
        {
            get
            {
                if ((_Condicional == null))
                {
                    _Condicional = base.CreateObjectSet<Condicional>("Condicional");
                }
                return _Condicional;
            }
        }
    
        public ObjectSet<CondicionalDevolucao> CondicionalDevolucao
        {
            get
            {
                if ((_CondicionalDevolucao == null))
                {
                    _CondicionalDevolucao = base.CreateObjectSet<CondicionalDevolucao>("CondicionalDevolucao");
                }
                return _CondicionalDevolucao;
            }
        }
    
        public ObjectSet<CondicionalProduto> CondicionalProduto
        {
            get
            {
                if ((_CondicionalProduto == null))
                {
                    _CondicionalProduto = base.CreateObjectSet<CondicionalProduto>("CondicionalProduto");
                }
                return _CondicionalProduto;
            }
        }
    
        /// <summary>
        /// Returned objects are materialized as notafiscal instances and identity-resolved, so two
        /// queries that return the same key yield the same object within this context.
        /// </summary>
        public ObjectSet<notafiscal> notafiscal
        {
            get
            {
                if ((_notafiscal == null))
                {
                    _notafiscal = base.CreateObjectSet<notafiscal>("notafiscal");
                }
                return _notafiscal;
            }
        }
    
        public ObjectSet<NFArquivos> NFArquivos
        {
            get
            {
                if ((_NFArquivos == null))
                {
                    _NFArquivos = base.CreateObjectSet<NFArquivos>("NFArquivos");
                }
                return _NFArquivos;
            }
        }
    
        /// <summary>
        /// As with every set here, disposing the context ends tracking for Telas objects, and lazy
        /// loads on them fail after that.
        /// </summary>
        public ObjectSet<Telas> Telas
        {
            get
            {
                if ((_Telas == null))
                {
                    _Telas = base.CreateObjectSet<Telas>("Telas");
                }
                return _Telas;
            }
        }
    
        public ObjectSet<liberacaoMaquinas> liberacaoMaquinas
        {
            get
            {
                if ((_liberacaoMaquinas == null))
                {
                    _liberacaoMaquinas = base.CreateObjectSet<liberacaoMaquinas>("liberacaoMaquinas");
                }
                return _liberacaoMaquinas;
            }
        }
    
        public ObjectSet<ATMAverbacaoDeclaracao> ATMAverbacaoDeclaracao
        {
            get
            {
                if ((_ATMAverbacaoDeclaracao == null))
                {
                    _ATMAverbacaoDeclaracao = base.CreateObjectSet<ATMAverbacaoDeclaracao>("ATMAverbacaoDeclaracao");
                }
                return _ATMAverbacaoDeclaracao;
            }
        }
    
        public ObjectSet<ATMDadosSeguro> ATMDadosSeguro
        {
            get
            {
                if ((_ATMDadosSeguro == null))
                {
                    _ATMDadosSeguro = base.CreateObjectSet<ATMDadosSeguro>("ATMDadosSeguro");
                }
                return _ATMDadosSeguro;
            }
        }
    
        public ObjectSet<ATMErros> ATMErros
        {
            get
            {
                if ((_ATMErros == null))
                {
                    _ATMErros = base.CreateObjectSet<ATMErros>("ATMErros");
                }
                return _ATMErros;
            }
        }
    
        public ObjectSet<ATMInfComplementar> ATMInfComplementar
        {
            get
            {
                if ((_ATMInfComplementar == null))
                {
                    _ATMInfComplementar = base.CreateObjectSet<ATMInfComplementar>("ATMInfComplementar");
                }
                return _ATMInfComplementar;
            }
        }
    
        /// <summary>
        /// The string and the element type both read EmailConta. EmailMensagem, EmailMensagemAnexo
        /// and EmailContaEnvio are distinct sets with their own properties.
        /// </summary>
        public ObjectSet<EmailConta> EmailConta
        {
            get
            {
                if ((_EmailConta == null))
                {
                    _EmailConta = base.CreateObjectSet<EmailConta>("EmailConta");
                }
                return _EmailConta;
            }
        }
    
        public ObjectSet<EmailMensagem> EmailMensagem
        {
            get
            {
                if ((_EmailMensagem == null))
                {
                    _EmailMensagem = base.CreateObjectSet<EmailMensagem>("EmailMensagem");
                }
                return _EmailMensagem;
            }
        }
    
        public ObjectSet<EmailMensagemAnexo> EmailMensagemAnexo
        {
            get
            {
                if ((_EmailMensagemAnexo == null))
                {
                    _EmailMensagemAnexo = base.CreateObjectSet<EmailMensagemAnexo>("EmailMensagemAnexo");
                }
                return _EmailMensagemAnexo;
            }
        }
    
        public ObjectSet<NFRastreabilidade> NFRastreabilidade
        {
            get
            {
                if ((_NFRastreabilidade == null))
                {
                    _NFRastreabilidade = base.CreateObjectSet<NFRastreabilidade>("NFRastreabilidade");
                }
                return _NFRastreabilidade;
            }
        }
    
        /// <summary>
        /// Changes to pedido entities, and to pedidoProduto or pedidoStatus rows made in the same
        /// context, are written by one SaveChanges call. The base class runs that call inside a
        /// single transaction.
        /// </summary>
        public ObjectSet<pedido> pedido
        {
            get
            {
                if ((_pedido == null))
                {
                    _pedido = base.CreateObjectSet<pedido>("pedido");
                }
                return _pedido;
            }
        }
    
        public ObjectSet<pedidoProduto> pedidoProduto
        {
            get
            {
                if ((_pedidoProduto == null))
                {
                    _pedidoProduto = base.CreateObjectSet<pedidoProduto>("pedidoProduto");
                }
                return _pedidoProduto;
            }
        }
    
        public ObjectSet<pedidoStatus> pedidoStatus
        {
            get
            {
                if ((_pedidoStatus == null))
                {
                    _pedidoStatus = base.CreateObjectSet<pedidoStatus>("pedidoStatus");
                }
                return _pedidoStatus;
            }
        }
    
        public ObjectSet<ProdutoKit> ProdutoKit
        {
            get
            {
                if ((_ProdutoKit == null))
                {
                    _ProdutoKit = base.CreateObjectSet<ProdutoKit>("ProdutoKit");
                }
                return _ProdutoKit;
            }
        }
    
        /// <summary>
        /// Querying this set and BoletoParcela in one LINQ expression runs as one SQL statement
        /// when both come from this same context.
        /// </summary>
        public ObjectSet<Boleto> Boleto
        {
            get
            {
                if ((_Boleto == null))
                {
                    _Boleto = base.CreateObjectSet<Boleto>("Boleto");
                }
                return _Boleto;
            }
        }
    
        public ObjectSet<BoletoParcela> BoletoParcela
        {
            get
            {
                if ((_BoletoParcela == null))
                {
                    _BoletoParcela = base.CreateObjectSet<BoletoParcela>("BoletoParcela");
                }
                return _BoletoParcela;
            }
        }
    
        public ObjectSet<cteMultimodalReferenciado> cteMultimodalReferenciado
        {
            get
            {
                if ((_cteMultimodalReferenciado == null))
                {
                    _cteMultimodalReferenciado = base.CreateObjectSet<cteMultimodalReferenciado>("cteMultimodalReferenciado");
                }
                return _cteMultimodalReferenciado;
            }
        }
    
        public ObjectSet<NFRetirada> NFRetirada
        {
            get
            {
                if ((_NFRetirada == null))
                {
                    _NFRetirada = base.CreateObjectSet<NFRetirada>("NFRetirada");
                }
                return _NFRetirada;
            }
        }
    
        public ObjectSet<ProdutoMontagem> ProdutoMontagem
        {
            get
            {
                if ((_ProdutoMontagem == null))
                {
                    _ProdutoMontagem = base.CreateObjectSet<ProdutoMontagem>("ProdutoMontagem");
                }
                return _ProdutoMontagem;
            }
        }
    
        public ObjectSet<ProdutoCusto> ProdutoCusto
        {
            get
            {
                if ((_ProdutoCusto == null))
                {
                    _ProdutoCusto = base.CreateObjectSet<ProdutoCusto>("ProdutoCusto");
                }
                return _ProdutoCusto;
            }
        }
    
        public ObjectSet<ProdutoLote> ProdutoLote
        {
            get
            {
                if ((_ProdutoLote == null))
                {
                    _ProdutoLote = base.CreateObjectSet<ProdutoLote>("ProdutoLote");
                }
                return _ProdutoLote;
            }
        }
    
        public ObjectSet<ProdutoLoteMovimento> ProdutoLoteMovimento
        {
            get
            {
                if ((_ProdutoLoteMovimento == null))
                {
                    _ProdutoLoteMovimento = base.CreateObjectSet<ProdutoLoteMovimento>("ProdutoLoteMovimento");
                }
                return _ProdutoLoteMovimento;
            }
        }
    
        public ObjectSet<EmailContaEnvio> EmailContaEnvio
        {
            get
            {
                if ((_EmailContaEnvio == null))
                {
                    _EmailContaEnvio = base.CreateObjectSet<EmailContaEnvio>("EmailContaEnvio");
                }
                return _EmailContaEnvio;
            }
        }
    
        /// <summary>
        /// Uses the NFSe casing, unlike the NFse sets above. The string has to match this exact
        /// form.
        /// </summary>
        public ObjectSet<NFSeSubstituicao> NFSeSubstituicao
        {
            get
            {
                if ((_NFSeSubstituicao == null))
                {
                    _NFSeSubstituicao = base.CreateObjectSet<NFSeSubstituicao>("NFSeSubstituicao");
                }
                return _NFSeSubstituicao;
            }
        }
    
        public ObjectSet<NFExportacao> NFExportacao
        {
            get
            {
                if ((_NFExportacao == null))
                {
                    _NFExportacao = base.CreateObjectSet<NFExportacao>("NFExportacao");
                }
                return _NFExportacao;
            }
        }
    
        public ObjectSet<InstalacaoCertificadoDigital> InstalacaoCertificadoDigital
        {
            get
            {
                if ((_InstalacaoCertificadoDigital == null))
                {
                    _InstalacaoCertificadoDigital = base.CreateObjectSet<InstalacaoCertificadoDigital>("InstalacaoCertificadoDigital");
                }
                return _InstalacaoCertificadoDigital;
            }
        }
    
        public ObjectSet<ParceiroEmails> ParceiroEmails
        {
            get
            {
                if ((_ParceiroEmails == null))
                {
                    _ParceiroEmails = base.CreateObjectSet<ParceiroEmails>("ParceiroEmails");
                }
                return _ParceiroEmails;
            }
        }
    
        public ObjectSet<mdfeMrPagamentoFrete> mdfeMrPagamentoFrete
        {
            get
            {
                if ((_mdfeMrPagamentoFrete == null))
                {
                    _mdfeMrPagamentoFrete = base.CreateObjectSet<mdfeMrPagamentoFrete>("mdfeMrPagamentoFrete");
                }
                return _mdfeMrPagamentoFrete;
            }
        }
    
        public ObjectSet<mdfeMrPagamentoFreteComponentes> mdfeMrPagamentoFreteComponentes
        {
            get
            {
                if ((_mdfeMrPagamentoFreteComponentes == null))
                {
                    _mdfeMrPagamentoFreteComponentes = base.CreateObjectSet<mdfeMrPagamentoFreteComponentes>("mdfeMrPagamentoFreteComponentes");
                }
                return _mdfeMrPagamentoFreteComponentes;
            }
        }
    
        public ObjectSet<mdfeMrPagamentoFreteParcelas> mdfeMrPagamentoFreteParcelas
        {
            get
            {
                if ((_mdfeMrPagamentoFreteParcelas == null))
                {
                    _mdfeMrPagamentoFreteParcelas = base.CreateObjectSet<mdfeMrPagamentoFreteParcelas>("mdfeMrPagamentoFreteParcelas");
                }
                return _mdfeMrPagamentoFreteParcelas;
            }
        }
    
        public ObjectSet<ctePrestacaoDesacordo> ctePrestacaoDesacordo
        {
            get
            {
                if ((_ctePrestacaoDesacordo == null))
                {
                    _ctePrestacaoDesacordo = base.CreateObjectSet<ctePrestacaoDesacordo>("ctePrestacaoDesacordo");
                }
                return _ctePrestacaoDesacordo;
            }
        }
    
        public ObjectSet<NFCartaoDesconto> NFCartaoDesconto
        {
            get
            {
                if ((_NFCartaoDesconto == null))
                {
                    _NFCartaoDesconto = base.CreateObjectSet<NFCartaoDesconto>("NFCartaoDesconto");
                }
                return _NFCartaoDesconto;
            }
        }
    
        /// <summary>
        /// OrdemCarga and the five OrdemCarga sets that follow are independent ObjectSets. Each one
        /// is created only when its own property is first read.
        /// </summary>
        public ObjectSet<OrdemCarga> OrdemCarga
        {
            get
            {
                if ((_OrdemCarga == null))
                {
                    _OrdemCarga = base.CreateObjectSet<OrdemCarga>("OrdemCarga");
                }
                return _OrdemCarga;
            }
        }
    
        public ObjectSet<OrdemCargaErrosProducao> OrdemCargaErrosProducao
        {
            get
            {
                if ((_OrdemCargaErrosProducao == null))
                {
                    _OrdemCargaErrosProducao = base.CreateObjectSet<OrdemCargaErrosProducao>("OrdemCargaErrosProducao");
                }
                return _OrdemCargaErrosProducao;
            }
        }
    
        public ObjectSet<OrdemCargaPedidos> OrdemCargaPedidos
        {
            get
            {
                if ((_OrdemCargaPedidos == null))
                {
                    _OrdemCargaPedidos = base.CreateObjectSet<OrdemCargaPedidos>("OrdemCargaPedidos");
                }
                return _OrdemCargaPedidos;
            }
        }
    
        public ObjectSet<OrdemCargaPedidosConferenciaCarga> OrdemCargaPedidosConferenciaCarga
        {
            get
            {
                if ((_OrdemCargaPedidosConferenciaCarga == null))
                {
                    _OrdemCargaPedidosConferenciaCarga = base.CreateObjectSet<OrdemCargaPedidosConferenciaCarga>("OrdemCargaPedidosConferenciaCarga");
                }
                return _OrdemCargaPedidosConferenciaCarga;
            }
        }
    
        public ObjectSet<OrdemCargaPedidosConferenciaProducao> OrdemCargaPedidosConferenciaProducao
        {
            get
            {
                if ((_OrdemCargaPedidosConferenciaProducao == null))
                {
                    _OrdemCargaPedidosConferenciaProducao = base.CreateObjectSet<OrdemCargaPedidosConferenciaProducao>("OrdemCargaPedidosConferenciaProducao");
                }
                return _OrdemCargaPedidosConferenciaProducao;
            }
        }
    
        public ObjectSet<OrdemCargaProducao> OrdemCargaProducao
        {
            get
            {
                if ((_OrdemCargaProducao == null))
                {
                    _OrdemCargaProducao = base.CreateObjectSet<OrdemCargaProducao>("OrdemCargaProducao");
                }
                return _OrdemCargaProducao;
            }
        }
    
        public ObjectSet<OrdemCargaStatus> OrdemCargaStatus
        {
            get
            {
                if ((_OrdemCargaStatus == null))
                {
                    _OrdemCargaStatus = base.CreateObjectSet<OrdemCargaStatus>("OrdemCargaStatus");
                }
                return _OrdemCargaStatus;
            }
        }
    
        public ObjectSet<PedidoOperacoesStatus> PedidoOperacoesStatus
        {
            get
            {
                if ((_PedidoOperacoesStatus == null))
                {
                    _PedidoOperacoesStatus = base.CreateObjectSet<PedidoOperacoesStatus>("PedidoOperacoesStatus");
                }
                return _PedidoOperacoesStatus;
            }
        }
    
        public ObjectSet<RegistroAtividades> RegistroAtividades
        {
            get
            {
                if ((_RegistroAtividades == null))
                {
                    _RegistroAtividades = base.CreateObjectSet<RegistroAtividades>("RegistroAtividades");
                }
                return _RegistroAtividades;
            }
        }
    
        /// <summary>
        /// The mdfeCIOT sets mirror the other mdfe groups. They are plain lazily created sets with
        /// no extra behavior in this class.
        /// </summary>
        public ObjectSet<mdfeCIOT> mdfeCIOT
        {
            get
            {
                if ((_mdfeCIOT == null))
                {
                    _mdfeCIOT = base.CreateObjectSet<mdfeCIOT>("mdfeCIOT");
                }
                return _mdfeCIOT;
            }
        }
    
        public ObjectSet<mdfeCIOTNotaFiscal> mdfeCIOTNotaFiscal
        {
            get
            {
                if ((_mdfeCIOTNotaFiscal == null))
                {
                    _mdfeCIOTNotaFiscal = base.CreateObjectSet<mdfeCIOTNotaFiscal>("mdfeCIOTNotaFiscal");
                }
                return _mdfeCIOTNotaFiscal;
            }
        }
    
        public ObjectSet<mdfeCIOTPagamento> mdfeCIOTPagamento
        {
            get
            {
                if ((_mdfeCIOTPagamento == null))
                {
                    _mdfeCIOTPagamento = base.CreateObjectSet<mdfeCIOTPagamento>("mdfeCIOTPagamento");
                }
                return _mdfeCIOTPagamento;
            }
        }
    
        public ObjectSet<mdfeCIOTVeiculo> mdfeCIOTVeiculo
        {
            get
            {
                if ((_mdfeCIOTVeiculo == null))
                {
                    _mdfeCIOTVeiculo = base.CreateObjectSet<mdfeCIOTVeiculo>("mdfeCIOTVeiculo");
                }
                return _mdfeCIOTVeiculo;
            }
        }
    
        public ObjectSet<mdfeCIOTViagem> mdfeCIOTViagem
        {
            get
            {
                if ((_mdfeCIOTViagem == null))
                {
                    _mdfeCIOTViagem = base.CreateObjectSet<mdfeCIOTViagem>("mdfeCIOTViagem");
                }
                return _mdfeCIOTViagem;
            }
        }
    
        public ObjectSet<ProgramaFidelidade> ProgramaFidelidade
        {
            get
            {
                if ((_ProgramaFidelidade == null))
                {
                    _ProgramaFidelidade = base.CreateObjectSet<ProgramaFidelidade>("ProgramaFidelidade");
                }
                return _ProgramaFidelidade;
            }
        }
    
        public ObjectSet<AgendaCompromissos> AgendaCompromissos
        {
            get
            {
                if ((_AgendaCompromissos == null))
                {
                    _AgendaCompromissos = base.CreateObjectSet<AgendaCompromissos>("AgendaCompromissos");
                }
                return _AgendaCompromissos;
            }
        }
    
        public ObjectSet<ProdutoCustoComposicao> ProdutoCustoComposicao
        {
            get
            {
                if ((_ProdutoCustoComposicao == null))
                {
                    _ProdutoCustoComposicao = base.CreateObjectSet<ProdutoCustoComposicao>("ProdutoCustoComposicao");
                }
                return _ProdutoCustoComposicao;
            }
        }
    
        public ObjectSet<cteModalAereo> cteModalAereo
        {
            get
            {
                if ((_cteModalAereo == null))
                {
                    _cteModalAereo = base.CreateObjectSet<cteModalAereo>("cteModalAereo");
                }
                return _cteModalAereo;
            }
        }
    
        /// <summary>
        /// The property starts with a lowercase c while ConfiguracaoNovoOpcoes below starts with an
        /// upper-case C. Each follows its model set name, so the two casings are deliberate matches
        /// to the model.
        /// </summary>
        public ObjectSet<configuracaoNovo> configuracaoNovo
        {
            get
            {
                if ((_configuracaoNovo == null))
                {
                    _configuracaoNovo = base.CreateObjectSet<configuracaoNovo>("configuracaoNovo");
                }
                return _configuracaoNovo;
            }
        }
    
        public ObjectSet<ConfiguracaoNovoOpcoes> ConfiguracaoNovoOpcoes
        {
            get
            {
                if ((_ConfiguracaoNovoOpcoes == null))
                {
                    _ConfiguracaoNovoOpcoes = base.CreateObjectSet<ConfiguracaoNovoOpcoes>("ConfiguracaoNovoOpcoes");
                }
                return _ConfiguracaoNovoOpcoes;
            }
        }
    
        public ObjectSet<MovimentoContaFlex> MovimentoContaFlex
        {
            get
            {
                if ((_MovimentoContaFlex == null))
                {
                    _MovimentoContaFlex = base.CreateObjectSet<MovimentoContaFlex>("MovimentoContaFlex");
                }
                return _MovimentoContaFlex;
            }
        }
    
        /// <summary>
        /// The last of the set properties. A new set added to the model needs a field, a property
        /// of this shape and, if inserts are wanted, an AddTo method, all using the same set-name
        /// string.
        /// </summary>
        public ObjectSet<MovimentoContaFlexItens> MovimentoContaFlexItens
        {
            get
            {
                if ((_MovimentoContaFlexItens == null))
                {
                    _MovimentoContaFlexItens = base.CreateObjectSet<MovimentoContaFlexItens>("MovimentoContaFlexItens");
                }
                return _MovimentoContaFlexItens;
            }
        }
        /// <summary>
        /// Marks the given cfop as Added in the set named cfop, and the insert is sent only when
        /// SaveChanges runs. Untracked objects reachable from it through navigation properties are
        /// added with it, so a new object graph needs only one call, on its root.
        /// </summary>
        public void AddTocfop(cfop cfop)
        {
            // Inside this method the parameter named cfop hides the property of the same name, so
            // cfop here is the entity passed in. AddObject resolves the set by name itself, so
            // this works even if the cfop property has never been read.
            base.AddObject("cfop", cfop);
        }
    
        /// <summary>
        /// If SaveChanges fails, the added cidade stays in the Added state in this context, so
        /// calling SaveChanges again tries the same insert again.
        /// </summary>
        public void AddTocidade(cidade cidade)
        {
            base.AddObject("cidade", cidade);
        }
    
        public void AddToconsultaWS(consultaWS consultaWS)
        {
            base.AddObject("consultaWS", consultaWS);
        }
    
        /// <summary>
        /// Files a TaxSituationCode under the set name cst, the same pairing the cst property uses,
        /// so the two strings must change together. Passing an object whose type does not belong to
        /// the set makes AddObject throw.
        /// </summary>
        public void AddTocst(TaxSituationCode cst)
        {
            base.AddObject("cst", cst);
        }
    
        public void AddTocstcofins(cstcofins cstcofins)
        {
            base.AddObject("cstcofins", cstcofins);
        }
    
        public void AddTocstipi(cstipi cstipi)
        {
            base.AddObject("cstipi", cstipi);
        }
    
        public void AddTocstpis(cstpis cstpis)
        {
            base.AddObject("cstpis", cstpis);
        }
    
        public void AddToemitente(emitente emitente)
        {
            base.AddObject("emitente", emitente);
        }
    
        public void AddToestado(estado estado)
        {
            base.AddObject("estado", estado);
        }
    
        /// <summary>
        /// An added object can be withdrawn before saving with DeleteObject or Detach on the
        /// context. SaveChanges then sends no insert for it.
        /// </summary>
        public void AddToestoqueAjustes(estoqueAjustes estoqueAjustes)
        {
            base.AddObject("estoqueAjustes", estoqueAjustes);
        }
    
        public void AddTogrupofiscal(grupofiscal grupofiscal)
        {
            base.AddObject("grupofiscal", grupofiscal);
        }
    
        public void AddTogrupofiscalpiscofins(grupofiscalpiscofins grupofiscalpiscofins)
        {
            base.AddObject("grupofiscalpiscofins", grupofiscalpiscofins);
        }
    
        public void AddToinutilizacao(inutilizacao inutilizacao)
        {
            base.AddObject("inutilizacao", inutilizacao);
        }
    
        /// <summary>
        /// If the model gives inventario a navigation property to its items, untracked items
        /// reachable from an added inventario are added along with it.
        /// </summary>
        public void AddToinventario(inventario inventario)
        {
            base.AddObject("inventario", inventario);
        }
    
        /// <summary>
        /// Needed only for inventarioItens objects that are not reachable from an entity already
        /// being added, such as an item added to an inventario that is already saved.
        /// </summary>
        public void AddToinventarioItens(inventarioItens inventarioItens)
        {
            base.AddObject("inventarioItens", inventarioItens);
        }
    
        public void AddToliberacao(liberacao liberacao)
        {
            base.AddObject("liberacao", liberacao);
        }
    
        public void AddTolistaservicos(listaservicos listaservicos)
        {
            base.AddObject("listaservicos", listaservicos);
        }
    
        public void AddTomarca(marca marca)
        {
            base.AddObject("marca", marca);
        }
    
        public void AddTonfDestinatario(nfDestinatario nfDestinatario)
        {
            base.AddObject("nfDestinatario", nfDestinatario);
        }
    
        public void AddTonfEmitente(nfEmitente nfEmitente)
        {
            base.AddObject("nfEmitente", nfEmitente);
        }
    
        /// <summary>
        /// The parameter name nFEntrega, with a lowercase first letter, does not clash with the
        /// NFEntrega type or property. AddObject uses only the string, which keeps the model's
        /// casing.
        /// </summary>
        public void AddToNFEntrega(NFEntrega nFEntrega)
        {
            base.AddObject("NFEntrega", nFEntrega);
        }
    
        public void AddToNFFatura(NFFatura nFFatura)
        {
            base.AddObject("NFFatura", nFFatura);
        }
    
        public void AddToNFTransporte(NFTransporte nFTransporte)
        {
            base.AddObject("NFTransporte", nFTransporte);
        }
    
        public void AddTooperacao(operacao operacao)
        {
            base.AddObject("operacao", operacao);
        }
    
        public void AddTopais(pais pais)
        {
            base.AddObject("pais", pais);
        }
    
        public void AddToparceiroGrupo(parceiroGrupo parceiroGrupo)
        {
            base.AddObject("parceiroGrupo", parceiroGrupo);
        }
    
        /// <summary>
        /// Until SaveChanges succeeds, the added produto carries a temporary key. Store-generated
        /// key values, if the model marks any, are written back onto the object only after the
        /// save.
        /// </summary>
        public void AddToproduto(produto produto)
        {
            base.AddObject("produto", produto);
        }
    
        public void AddToprodutoComponentes(produtoComponentes produtoComponentes)
        {
            base.AddObject("produtoComponentes", produtoComponentes);
        }
    
        public void AddToProdutoFornecedor(ProdutoFornecedor produtoFornecedor)
        {
            base.AddObject("ProdutoFornecedor", produtoFornecedor);
        }
    
        public void AddToprodutoGrupo(produtoGrupo produtoGrupo)
        {
            base.AddObject("produtoGrupo", produtoGrupo);
        }
    
        public void AddToprodutoimposto(produtoimposto produtoimposto)
        {
            base.AddObject("produtoimposto", produtoimposto);
        }
    
        public void AddToprodutoveiculo(produtoveiculo produtoveiculo)
        {
            base.AddObject("produtoveiculo", produtoveiculo);
        }
    
        public void AddToselecao(selecao selecao)
        {
            base.AddObject("selecao", selecao);
        }
    
        /// <summary>
        /// Behaves exactly like the other AddTo methods. The set name is the only thing that
        /// differs.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }
    
        public void AddToversao(versao versao)
        {
            base.AddObject("versao", versao);
        }
    
        public void AddToestoque(estoque estoque)
        {
            base.AddObject("estoque", estoque);
        }
    
        public void AddToprodutoUnidade(produtoUnidade produtoUnidade)
        {
            base.AddObject("produtoUnidade", produtoUnidade);
        }
    
        public void AddTocteCarga(cteCarga cteCarga)
        {
            base.AddObject("cteCarga", cteCarga);
        }
    
        public void AddTocteComplemento(cteComplemento cteComplemento)
        {
            base.AddObject("cteComplemento", cteComplemento);
        }
    
        public void AddTocteDestinatario(cteDestinatario cteDestinatario)
        {
            base.AddObject("cteDestinatario", cteDestinatario);
        }
    
        public void AddTocteExpedidor(cteExpedidor cteExpedidor)
        {
            base.AddObject("cteExpedidor", cteExpedidor);
        }
    
        public void AddTocteMrMotoristas(cteMrMotoristas cteMrMotoristas)
        {
            base.AddObject("cteMrMotoristas", cteMrMotoristas);
        }
    
        public void AddTocteMrOrdensColeta(cteMrOrdensColeta cteMrOrdensColeta)
        {
            base.AddObject("cteMrOrdensColeta", cteMrOrdensColeta);
        }
    
        public void AddTocteRecebedor(cteRecebedor cteRecebedor)
        {
            base.AddObject("cteRecebedor", cteRecebedor);
        }
    
        public void AddTocteRemetente(cteRemetente cteRemetente)
        {
            base.AddObject("cteRemetente", cteRemetente);
        }
    
        public void AddTocteValores(cteValores cteValores)
        {
            base.AddObject("cteValores", cteValores);
        }
    
        /// <summary>
        /// Adds to cteNFeReferenciada with an upper-case FE. The string must not be confused with
        /// the cteNfReferenciada set used by the next method.
        /// </summary>
        public void AddTocteNFeReferenciada(cteNFeReferenciada cteNFeReferenciada)
        {
            base.AddObject("cteNFeReferenciada", cteNFeReferenciada);
        }
    
        /// <summary>
        /// Adds to cteNfReferenciada. Its casing differs from the previous method's set, and an
        /// object of the wrong class for this set is rejected by AddObject.
        /// </summary>
        public void AddTocteNfReferenciada(cteNfReferenciada cteNfReferenciada)
        {
            base.AddObject("cteNfReferenciada", cteNfReferenciada);
        }
    
        public void AddTocteMrVeiculos(cteMrVeiculos cteMrVeiculos)
        {
            base.AddObject("cteMrVeiculos", cteMrVeiculos);
        }
    
        public void AddTocteComponentes(cteComponentes cteComponentes)
        {
            base.AddObject("cteComponentes", cteComponentes);
        }
    
        public void AddTonfCCE(nfCCE nfCCE)
        {
            base.AddObject("nfCCE", nfCCE);
        }
    
        /// <summary>
        /// Two calls with two distinct parceiro objects queue two inserts. SaveChanges sends both
        /// in its one transaction, so a database error on either leaves neither saved.
        /// </summary>
        public void AddToparceiro(parceiro parceiro)
        {
            base.AddObject("parceiro", parceiro);
        }
    
        public void AddToclassificacaotributaria(classificacaotributaria classificacaotributaria)
        {
            base.AddObject("classificacaotributaria", classificacaotributaria);
        }
    
        public void AddToNFMedicamento(NFMedicamento nFMedicamento)
        {
            base.AddObject("NFMedicamento", nFMedicamento);
        }
    
        public void AddToProdutoClassificacao(ProdutoClassificacao produtoClassificacao)
        {
            base.AddObject("ProdutoClassificacao", produtoClassificacao);
        }
    
        public void AddTocteModalRodoviario(cteModalRodoviario cteModalRodoviario)
        {
            base.AddObject("cteModalRodoviario", cteModalRodoviario);
        }
    
        public void AddTocteMrSeguroCarga(cteMrSeguroCarga cteMrSeguroCarga)
        {
            base.AddObject("cteMrSeguroCarga", cteMrSeguroCarga);
        }
    
        public void AddToNFTotal(NFTotal nFTotal)
        {
            base.AddObject("NFTotal", nFTotal);
        }
    
        public void AddToNFDuplicata(NFDuplicata nFDuplicata)
        {
            base.AddObject("NFDuplicata", nFDuplicata);
        }
    
        public void AddTocteOutrosReferenciada(cteOutrosReferenciada cteOutrosReferenciada)
        {
            base.AddObject("cteOutrosReferenciada", cteOutrosReferenciada);
        }
    
        public void AddToContingenciaNFe(ContingenciaNFe contingenciaNFe)
        {
            base.AddObject("ContingenciaNFe", contingenciaNFe);
        }
    
        /// <summary>
        /// The first of the mdfe AddTo methods. Like the others, it only changes state in this
        /// context until SaveChanges runs.
        /// </summary>
        public void AddTomdfeAutorizadosDownloadXML(mdfeAutorizadosDownloadXML mdfeAutorizadosDownloadXML)
        {
            base.AddObject("mdfeAutorizadosDownloadXML", mdfeAutorizadosDownloadXML);
        }
    
        public void AddTomdfeLacres(mdfeLacres mdfeLacres)
        {
            base.AddObject("mdfeLacres", mdfeLacres);
        }
    
        public void AddTomdfeModalRodoviario(mdfeModalRodoviario mdfeModalRodoviario)
        {
            base.AddObject("mdfeModalRodoviario", mdfeModalRodoviario);
        }
    
        public void AddTomdfeMrMotoristas(mdfeMrMotoristas mdfeMrMotoristas)
        {
            base.AddObject("mdfeMrMotoristas", mdfeMrMotoristas);
        }
    
        public void AddTomdfeMrValePedagio(mdfeMrValePedagio mdfeMrValePedagio)
        {
            base.AddObject("mdfeMrValePedagio", mdfeMrValePedagio);
        }
    
        public void AddTomdfeMrVeiculoReboque(mdfeMrVeiculoReboque mdfeMrVeiculoReboque)
        {
            base.AddObject("mdfeMrVeiculoReboque", mdfeMrVeiculoReboque);
        }
    
        public void AddTomdfeMrVeiculoTracao(mdfeMrVeiculoTracao mdfeMrVeiculoTracao)
        {
            base.AddObject("mdfeMrVeiculoTracao", mdfeMrVeiculoTracao);
        }
    
        public void AddTomdfePercurso(mdfePercurso mdfePercurso)
        {
            base.AddObject("mdfePercurso", mdfePercurso);
        }
    
        public void AddTomdfeTotalizadores(mdfeTotalizadores mdfeTotalizadores)
        {
            base.AddObject("mdfeTotalizadores", mdfeTotalizadores);
        }
    
        public void AddTomdfeInfDocumentos(mdfeInfDocumentos mdfeInfDocumentos)
        {
            base.AddObject("mdfeInfDocumentos", mdfeInfDocumentos);
        }
    
        public void AddTomdfeInclusaoCondutor(mdfeInclusaoCondutor mdfeInclusaoCondutor)
        {
            base.AddObject("mdfeInclusaoCondutor", mdfeInclusaoCondutor);
        }
    
        /// <summary>
        /// The object passed in becomes tracked by this context, and it cannot also be added to
        /// another context until this one releases it.
        /// </summary>
        public void AddToNFEvento(NFEvento nFEvento)
        {
            base.AddObject("NFEvento", nFEvento);
        }
    
        public void AddTocteCCeDados(cteCCeDados cteCCeDados)
        {
            base.AddObject("cteCCeDados", cteCCeDados);
        }
    
        public void AddTomdfeMunicipioCarrega(mdfeMunicipioCarrega mdfeMunicipioCarrega)
        {
            base.AddObject("mdfeMunicipioCarrega", mdfeMunicipioCarrega);
        }
    
        public void AddTocteDuplicata(cteDuplicata cteDuplicata)
        {
            base.AddObject("cteDuplicata", cteDuplicata);
        }
    
        public void AddTocteFatura(cteFatura cteFatura)
        {
            base.AddObject("cteFatura", cteFatura);
        }
    
        public void AddTocteMrLacres(cteMrLacres cteMrLacres)
        {
            base.AddObject("cteMrLacres", cteMrLacres);
        }
    
        public void AddTocteMrValePedagio(cteMrValePedagio cteMrValePedagio)
        {
            base.AddObject("cteMrValePedagio", cteMrValePedagio);
        }
    
        public void AddTocteObservacoesContribuinte(cteObservacoesContribuinte cteObservacoesContribuinte)
        {
            base.AddObject("cteObservacoesContribuinte", cteObservacoesContribuinte);
        }
    
        public void AddTocteObservacoesFisco(cteObservacoesFisco cteObservacoesFisco)
        {
            base.AddObject("cteObservacoesFisco", cteObservacoesFisco);
        }
    
        public void AddTocteProdutosPerigosos(cteProdutosPerigosos cteProdutosPerigosos)
        {
            base.AddObject("cteProdutosPerigosos", cteProdutosPerigosos);
        }
    
        public void AddTocteVeiculosNovos(cteVeiculosNovos cteVeiculosNovos)
        {
            base.AddObject("cteVeiculosNovos", cteVeiculosNovos);
        }
    
        /// <summary>
        /// Keeps the NFse casing of its set, matching the NFseGenericos property above.
        /// </summary>
        public void AddToNFseGenericos(NFseGenericos nFseGenericos)
        {
            base.AddObject("NFseGenericos", nFseGenericos);
        }
    
        public void AddToNFseItens(NFseItens nFseItens)
        {
            base.AddObject("NFseItens", nFseItens);
        }
    
        public void AddToNFseServico(NFseServico nFseServico)
        {
            base.AddObject("NFseServico", nFseServico);
        }
    
        public void AddTocteDocumentoTranspAnteriorElet(cteDocumentoTranspAnteriorElet cteDocumentoTranspAnteriorElet)
        {
            base.AddObject("cteDocumentoTranspAnteriorElet", cteDocumentoTranspAnteriorElet);
        }
    
        public void AddTocteDocumentoTranspAnteriorPapel(cteDocumentoTranspAnteriorPapel cteDocumentoTranspAnteriorPapel)
        {
            base.AddObject("cteDocumentoTranspAnteriorPapel", cteDocumentoTranspAnteriorPapel);
        }
    
        public void AddToNFCeFormaPagamento(NFCeFormaPagamento nFCeFormaPagamento)
        {
            base.AddObject("NFCeFormaPagamento", nFCeFormaPagamento);
        }
    
        public void AddToMDeNotas(MDeNotas mDeNotas)
        {
            base.AddObject("MDeNotas", mDeNotas);
        }
    
        public void AddToMDeEvento(MDeEvento mDeEvento)
        {
            base.AddObject("MDeEvento", mDeEvento);
        }
    
        public void AddToMDeNotasXML(MDeNotasXML mDeNotasXML)
        {
            base.AddObject("MDeNotasXML", mDeNotasXML);
        }
    
        public void AddToNFDocumentoReferenciado(NFDocumentoReferenciado nFDocumentoReferenciado)
        {
            base.AddObject("NFDocumentoReferenciado", nFDocumentoReferenciado);
        }
    
        public void AddToNFTransporteReboque(NFTransporteReboque nFTransporteReboque)
        {
            base.AddObject("NFTransporteReboque", nFTransporteReboque);
        }
    
        public void AddToOrdemServicoFaturada(OrdemServicoFaturada ordemServicoFaturada)
        {
            base.AddObject("OrdemServicoFaturada", ordemServicoFaturada);
        }
    
        public void AddToFaturaParcela(FaturaParcela faturaParcela)
        {
            base.AddObject("FaturaParcela", faturaParcela);
        }
    
        public void AddToOrdemServico(OrdemServico ordemServico)
        {
            base.AddObject("OrdemServico", ordemServico);
        }
    
        public void AddToNFProduto(NFProduto nFProduto)
        {
            base.AddObject("NFProduto", nFProduto);
        }
    
        public void AddTomdfeEncerrar(mdfeEncerrar mdfeEncerrar)
        {
            base.AddObject("mdfeEncerrar", mdfeEncerrar);
        }
    
        public void AddToConsultaCadastroContribuinte(ConsultaCadastroContribuinte consultaCadastroContribuinte)
        {
            base.AddObject("ConsultaCadastroContribuinte", consultaCadastroContribuinte);
        }
    
        public void AddToMDeConsultaNFe(MDeConsultaNFe mDeConsultaNFe)
        {
            base.AddObject("MDeConsultaNFe", mDeConsultaNFe);
        }
    
        /// <summary>
        /// Adding a Fatura does not run any query. Validation of keys and constraints happens in
        /// the database when SaveChanges sends the insert.
        /// </summary>
        public void AddToFatura(Fatura fatura)
        {
            base.AddObject("Fatura", fatura);
        }
    
        public void AddToMDeDownloadNFe(MDeDownloadNFe mDeDownloadNFe)
        {
            base.AddObject("MDeDownloadNFe", mDeDownloadNFe);
        }
    
        public void AddTomdfeMrContratanteServico(mdfeMrContratanteServico mdfeMrContratanteServico)
        {
            base.AddObject("mdfeMrContratanteServico", mdfeMrContratanteServico);
        }
    
        public void AddTomdfeSeguroCarga(mdfeSeguroCarga mdfeSeguroCarga)
        {
            base.AddObject("mdfeSeguroCarga", mdfeSeguroCarga);
        }
    
        public void AddToNFStatus(NFStatus nFStatus)
        {
            base.AddObject("NFStatus", nFStatus);
        }
    
        public void AddToCondicionalFaturado(CondicionalFaturado condicionalFaturado)
        {
            base.AddObject("CondicionalFaturado", condicionalFaturado);
        }
    
        public void AddToDocumentosRelacionados(DocumentosRelacionados documentosRelacionados)
        {
            base.AddObject("DocumentosRelacionados", documentosRelacionados);
        }
    
        public void AddTopedidoFaturado(pedidoFaturado pedidoFaturado)
        {
            base.AddObject("pedidoFaturado", pedidoFaturado);
        }
    
        /// <summary>
        /// Inserts a numeracaoCTe row on the next SaveChanges. Nothing in this method reads or
        /// checks existing rows first.
        /// </summary>
        public void AddTonumeracaoCTe(numeracaoCTe numeracaoCTe)
        {
            base.AddObject("numeracaoCTe", numeracaoCTe);
        }
    
        public void AddToNumeracaoMDFe(NumeracaoMDFe numeracaoMDFe)
        {
            base.AddObject("NumeracaoMDFe", numeracaoMDFe);
        }
    
        public void AddTonumeracaoNota(numeracaoNota numeracaoNota)
        {
            base.AddObject("numeracaoNota", numeracaoNota);
        }
    
        public void AddToParceiroRecados(ParceiroRecados parceiroRecados)
        {
            base.AddObject("ParceiroRecados", parceiroRecados);
        }
    
        public void AddToParceiroRecadosEnviados(ParceiroRecadosEnviados parceiroRecadosEnviados)
        {
            base.AddObject("ParceiroRecadosEnviados", parceiroRecadosEnviados);
        }
    
        public void AddToCondicional(Condicional condicional)
        {
            base.AddObject("Condicional", condicional);
        }
    
        public void AddToCondicionalDevolucao(CondicionalDevolucao condicionalDevolucao)
        {
            base.AddObject("CondicionalDevolucao", condicionalDevolucao);
        }
    
        public void AddToCondicionalProduto(CondicionalProduto condicionalProduto)
        {
            base.AddObject("CondicionalProduto", condicionalProduto);
        }
    
        /// <summary>
        /// Registers the notafiscal under the notafiscal set. After a successful SaveChanges its
        /// state becomes Unchanged, so later edits are sent as updates.
        /// </summary>
        public void AddTonotafiscal(notafiscal notafiscal)
        {
            base.AddObject("notafiscal", notafiscal);
        }
    
        public void AddToNFArquivos(NFArquivos nFArquivos)
        {
            base.AddObject("NFArquivos", nFArquivos);
        }
    
        public void AddToTelas(Telas telas)
        {
            base.AddObject("Telas", telas);
        }
    
        public void AddToliberacaoMaquinas(liberacaoMaquinas liberacaoMaquinas)
        {
            base.AddObject("liberacaoMaquinas", liberacaoMaquinas);
        }
    
        public void AddToATMAverbacaoDeclaracao(ATMAverbacaoDeclaracao aTMAverbacaoDeclaracao)
        {
            base.AddObject("ATMAverbacaoDeclaracao", aTMAverbacaoDeclaracao);
        }
    
        public void AddToATMDadosSeguro(ATMDadosSeguro aTMDadosSeguro)
        {
            base.AddObject("ATMDadosSeguro", aTMDadosSeguro);
        }
    
        public void AddToATMErros(ATMErros aTMErros)
        {
            base.AddObject("ATMErros", aTMErros);
        }
    
        public void AddToATMInfComplementar(ATMInfComplementar aTMInfComplementar)
        {
            base.AddObject("ATMInfComplementar", aTMInfComplementar);
        }
    
        public void AddToEmailConta(EmailConta emailConta)
        {
            base.AddObject("EmailConta", emailConta);
        }
    
        public void AddToEmailMensagem(EmailMensagem emailMensagem)
        {
            base.AddObject("EmailMensagem", emailMensagem);
        }
    
        public void AddToEmailMensagemAnexo(EmailMensagemAnexo emailMensagemAnexo)
        {
            base.AddObject("EmailMensagemAnexo", emailMensagemAnexo);
        }
    
        public void AddToNFRastreabilidade(NFRastreabilidade nFRastreabilidade)
        {
            base.AddObject("NFRastreabilidade", nFRastreabilidade);
        }
    
        /// <summary>
        /// New pedido objects and any untracked related objects they reference are sent together by
        /// one SaveChanges, inside one transaction.
        /// </summary>
        public void AddTopedido(pedido pedido)
        {
            base.AddObject("pedido", pedido);
        }
    
        public void AddTopedidoProduto(pedidoProduto pedidoProduto)
        {
            base.AddObject("pedidoProduto", pedidoProduto);
        }
    
        public void AddTopedidoStatus(pedidoStatus pedidoStatus)
        {
            base.AddObject("pedidoStatus", pedidoStatus);
        }
    
        public void AddToProdutoKit(ProdutoKit produtoKit)
        {
            base.AddObject("ProdutoKit", produtoKit);
        }
    
        /// <summary>
        /// Has the same effect as calling AddObject on the Boleto property's set, and both paths
        /// register the entity in the same set.
        /// </summary>
        public void AddToBoleto(Boleto boleto)
        {
            base.AddObject("Boleto", boleto);
        }
    
        public void AddToBoletoParcela(BoletoParcela boletoParcela)
        {
            base.AddObject("BoletoParcela", boletoParcela);
        }
    
        public void AddTocteMultimodalReferenciado(cteMultimodalReferenciado cteMultimodalReferenciado)
        {
            base.AddObject("cteMultimodalReferenciado", cteMultimodalReferenciado);
        }
    
        public void AddToNFRetirada(NFRetirada nFRetirada)
        {
            base.AddObject("NFRetirada", nFRetirada);
        }
    
        public void AddToProdutoMontagem(ProdutoMontagem produtoMontagem)
        {
            base.AddObject("ProdutoMontagem", produtoMontagem);
        }
    
        public void AddToProdutoCusto(ProdutoCusto produtoCusto)
        {
            base.AddObject("ProdutoCusto", produtoCusto);
        }
    
        public void AddToProdutoLote(ProdutoLote produtoLote)
        {
            base.AddObject("ProdutoLote", produtoLote);
        }
    
        public void AddToProdutoLoteMovimento(ProdutoLoteMovimento produtoLoteMovimento)
        {
            base.AddObject("ProdutoLoteMovimento", produtoLoteMovimento);
        }
    
        public void AddToEmailContaEnvio(EmailContaEnvio emailContaEnvio)
        {
            base.AddObject("EmailContaEnvio", emailContaEnvio);
        }
    
        /// <summary>
        /// Uses the NFSe casing of its set, matching the NFSeSubstituicao property.
        /// </summary>
        public void AddToNFSeSubstituicao(NFSeSubstituicao nFSeSubstituicao)
        {
            base.AddObject("NFSeSubstituicao", nFSeSubstituicao);
        }
    
        public void AddToNFExportacao(NFExportacao nFExportacao)
        {
            base.AddObject("NFExportacao", nFExportacao);
        }
    
        public void AddToInstalacaoCertificadoDigital(InstalacaoCertificadoDigital instalacaoCertificadoDigital)
        {
            base.AddObject("InstalacaoCertificadoDigital", instalacaoCertificadoDigital);
        }
    
        public void AddToParceiroEmails(ParceiroEmails parceiroEmails)
        {
            base.AddObject("ParceiroEmails", parceiroEmails);
        }
    
        public void AddTomdfeMrPagamentoFrete(mdfeMrPagamentoFrete mdfeMrPagamentoFrete)
        {
            base.AddObject("mdfeMrPagamentoFrete", mdfeMrPagamentoFrete);
        }
    
        public void AddTomdfeMrPagamentoFreteComponentes(mdfeMrPagamentoFreteComponentes mdfeMrPagamentoFreteComponentes)
        {
            base.AddObject("mdfeMrPagamentoFreteComponentes", mdfeMrPagamentoFreteComponentes);
        }
    
        public void AddTomdfeMrPagamentoFreteParcelas(mdfeMrPagamentoFreteParcelas mdfeMrPagamentoFreteParcelas)
        {
            base.AddObject("mdfeMrPagamentoFreteParcelas", mdfeMrPagamentoFreteParcelas);
        }
    
        public void AddToctePrestacaoDesacordo(ctePrestacaoDesacordo ctePrestacaoDesacordo)
        {
            base.AddObject("ctePrestacaoDesacordo", ctePrestacaoDesacordo);
        }
    
        public void AddToNFCartaoDesconto(NFCartaoDesconto nFCartaoDesconto)
        {
            base.AddObject("NFCartaoDesconto", nFCartaoDesconto);
        }
    
        /// <summary>
        /// Adding an OrdemCarga does not add rows to the other OrdemCarga sets unless those objects
        /// are reachable from it through navigation properties.
        /// </summary>
        public void AddToOrdemCarga(OrdemCarga ordemCarga)
        {
            base.AddObject("OrdemCarga", ordemCarga);
        }
    
        public void AddToOrdemCargaErrosProducao(OrdemCargaErrosProducao ordemCargaErrosProducao)
        {
            base.AddObject("OrdemCargaErrosProducao", ordemCargaErrosProducao);
        }
    
        public void AddToOrdemCargaPedidos(OrdemCargaPedidos ordemCargaPedidos)
        {
            base.AddObject("OrdemCargaPedidos", ordemCargaPedidos);
        }
    
        public void AddToOrdemCargaPedidosConferenciaCarga(OrdemCargaPedidosConferenciaCarga ordemCargaPedidosConferenciaCarga)
        {
            base.AddObject("OrdemCargaPedidosConferenciaCarga", ordemCargaPedidosConferenciaCarga);
        }
    
        public void AddToOrdemCargaPedidosConferenciaProducao(OrdemCargaPedidosConferenciaProducao ordemCargaPedidosConferenciaProducao)
        {
            base.AddObject("OrdemCargaPedidosConferenciaProducao", ordemCargaPedidosConferenciaProducao);
        }
    
        public void AddToOrdemCargaProducao(OrdemCargaProducao ordemCargaProducao)
        {
            base.AddObject("OrdemCargaProducao", ordemCargaProducao);
        }
    
        public void AddToOrdemCargaStatus(OrdemCargaStatus ordemCargaStatus)
        {
            base.AddObject("OrdemCargaStatus", ordemCargaStatus);
        }
    
        public void AddToPedidoOperacoesStatus(PedidoOperacoesStatus pedidoOperacoesStatus)
        {
            base.AddObject("PedidoOperacoesStatus", pedidoOperacoesStatus);
        }
    
        public void AddToRegistroAtividades(RegistroAtividades registroAtividades)
        {
            base.AddObject("RegistroAtividades", registroAtividades);
        }
    
        /// <summary>
        /// Adds to the mdfeCIOT set only. The related mdfeCIOT sets each have their own AddTo
        /// method below.
        /// </summary>
        public void AddTomdfeCIOT(mdfeCIOT mdfeCIOT)
        {
            base.AddObject("mdfeCIOT", mdfeCIOT);
        }
    
        public void AddTomdfeCIOTNotaFiscal(mdfeCIOTNotaFiscal mdfeCIOTNotaFiscal)
        {
            base.AddObject("mdfeCIOTNotaFiscal", mdfeCIOTNotaFiscal);
        }
    
        public void AddTomdfeCIOTPagamento(mdfeCIOTPagamento mdfeCIOTPagamento)
        {
            base.AddObject("mdfeCIOTPagamento", mdfeCIOTPagamento);
        }
    
        public void AddTomdfeCIOTVeiculo(mdfeCIOTVeiculo mdfeCIOTVeiculo)
        {
            base.AddObject("mdfeCIOTVeiculo", mdfeCIOTVeiculo);
        }
    
        public void AddTomdfeCIOTViagem(mdfeCIOTViagem mdfeCIOTViagem)
        {
            base.AddObject("mdfeCIOTViagem", mdfeCIOTViagem);
        }
    
        public void AddToProgramaFidelidade(ProgramaFidelidade programaFidelidade)
        {
            base.AddObject("ProgramaFidelidade", programaFidelidade);
        }
    
        public void AddToAgendaCompromissos(AgendaCompromissos agendaCompromissos)
        {
            base.AddObject("AgendaCompromissos", agendaCompromissos);
        }
    
        public void AddToProdutoCustoComposicao(ProdutoCustoComposicao produtoCustoComposicao)
        {
            base.AddObject("ProdutoCustoComposicao", produtoCustoComposicao);
        }
    
        public void AddTocteModalAereo(cteModalAereo cteModalAereo)
        {
            base.AddObject("cteModalAereo", cteModalAereo);
        }
    
        /// <summary>
        /// Uses the lowercase configuracaoNovo set name, while the next method uses the upper-case
        /// ConfiguracaoNovoOpcoes. Each string matches its own set.
        /// </summary>
        public void AddToconfiguracaoNovo(configuracaoNovo configuracaoNovo)
        {
            base.AddObject("configuracaoNovo", configuracaoNovo);
        }
    
        public void AddToConfiguracaoNovoOpcoes(ConfiguracaoNovoOpcoes configuracaoNovoOpcoes)
        {
            base.AddObject("ConfiguracaoNovoOpcoes", configuracaoNovoOpcoes);
        }
    
        public void AddToMovimentoContaFlex(MovimentoContaFlex movimentoContaFlex)
        {
            base.AddObject("MovimentoContaFlex", movimentoContaFlex);
        }
    
        /// <summary>
        /// The last AddTo method. A new one must use the same set-name string as its property so
        /// that inserts and queries refer to the same set.
        /// </summary>
        public void AddToMovimentoContaFlexItens(MovimentoContaFlexItens movimentoContaFlexItens)
        {
            base.AddObject("MovimentoContaFlexItens", movimentoContaFlexItens);
        }
        /// <summary>
        /// Runs the function import DRAVANOR_ATUALIZA_STATUS_SERVIDOR with no parameters. The
        /// non-generic ExecuteFunction returns the rows-affected count reported by the provider,
        /// not a value the procedure selects or returns. If the procedure suppresses row counts,
        /// that number can be -1, so do not treat it as a status code. The string must match the
        /// function import name in the model exactly.
        /// </summary>
        public int DRAVANOR_ATUALIZA_STATUS_SERVIDOR()
        {
            // Runs on the context's connection, opening it for the call if it is closed. It does
            // not call SaveChanges, so entities still pending in this context are not written
            // first.
            return ExecuteFunction("DRAVANOR_ATUALIZA_STATUS_SERVIDOR");
        }

        /// <summary>
        /// Calls the function import OBTER_NUMERO_MOVIMENTO with one int parameter and materializes
        /// each returned row as an OBTER_NUMERO_MOVIMENTO_Result.
        /// </summary>
        public ObjectResult<OBTER_NUMERO_MOVIMENTO_Result> OBTER_NUMERO_MOVIMENTO(Nullable<int> idFilial)
        {
            // Declared without a value so both branches below can assign it. Every path sets it
            // before the call.
            ObjectParameter idFilialParameter;
            // ObjectParameter cannot infer a type from a null value, so the two cases are built
            // differently. For example, idFilial = 3 takes the first branch and sends 3, while
            // idFilial = null takes the else branch.
            if (idFilial.HasValue)
            {
                // The parameter name idFilial must match the function import's parameter name in
                // the model, and the type is inferred from the int value.
                idFilialParameter = new ObjectParameter("idFilial", idFilial);
            }
            else
            {
                // Naming int explicitly gives the parameter a type with no value, so the database
                // receives NULL for idFilial.
                idFilialParameter = new ObjectParameter("idFilial", typeof(int));
            }

            // The returned ObjectResult reads rows from an open data reader. Enumerate it only
            // once, because a second enumeration throws, and read it to the end or dispose it so
            // the reader is released; ToList is the usual way to keep the rows.
            return base.ExecuteFunction<OBTER_NUMERO_MOVIMENTO_Result>("OBTER_NUMERO_MOVIMENTO", idFilialParameter);
        }
    }
}
