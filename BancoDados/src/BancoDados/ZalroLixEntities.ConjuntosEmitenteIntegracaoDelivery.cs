/*
 * Exposes one typed Entity Framework ObjectSet per entity set on the ZalroLixEntities
 * ObjectContext, so callers can query, add, attach and delete entities of each kind through a
 * single context instance. Each property follows the same lazy pattern: while its backing field is
 * null it asks the base ObjectContext to build the set for the entity set named by the string
 * literal, stores it, and hands back that stored instance on later reads of the same context. No
 * property depends on another, so they may be read in any order. Reading a property runs no query;
 * queries run only when a set or a LINQ query built on it is enumerated, and changes made through
 * any of these sets are persisted together by the context's SaveChanges.
 */
namespace BancoDados
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class ZalroLixEntities : ObjectContext
    {
        /// <summary>
        /// The literal given to CreateObjectSet is an entity set name in the model, not a type
        /// name; if the model has no set with that name, an InvalidOperationException is thrown on
        /// the first read of this property rather than when the context is constructed.
        /// </summary>
        public ObjectSet<EmitenteIntegracaoDelivery> EmitenteIntegracaoDelivery
        {
            get
            {
                // A null field means this context has not yet built the set. Trace: on the first
                // read the field is null, so the set is created and stored; on a second read the
                // field is non-null, so the branch is skipped and the same instance is returned.
                if ((this._EmitenteIntegracaoDelivery == null))
                {
                    this._EmitenteIntegracaoDelivery = base.CreateObjectSet<EmitenteIntegracaoDelivery>("EmitenteIntegracaoDelivery");
                }
                return this._EmitenteIntegracaoDelivery;
            }
        }
    
        /// <summary>
        /// The set is built on demand only, so a context that never reads this property never
        /// creates its ConfiguracaoMonitoramentoKanban set.
        /// </summary>
        public ObjectSet<ConfiguracaoMonitoramentoKanban> ConfiguracaoMonitoramentoKanban
        {
            get
            {
                if ((this._ConfiguracaoMonitoramentoKanban == null))
                {
                    // Passing the set name explicitly avoids the parameterless CreateObjectSet
                    // overload, which throws when the entity type maps to no entity set or to more
                    // than one.
                    this._ConfiguracaoMonitoramentoKanban = base.CreateObjectSet<ConfiguracaoMonitoramentoKanban>("ConfiguracaoMonitoramentoKanban");
                }
                return this._ConfiguracaoMonitoramentoKanban;
            }
        }

        /// <summary>
        /// ObjectSet derives from ObjectQuery, so a MergeOption assigned to the value returned here
        /// stays on this cached instance and applies to later queries made through this property on
        /// the same context.
        /// </summary>
        public ObjectSet<SeguradoraCTe> SeguradoraCTe
        {
            get
            {
                if ((this._SeguradoraCTe == null))
                {
                    this._SeguradoraCTe = base.CreateObjectSet<SeguradoraCTe>("SeguradoraCTe");
                }
                return this._SeguradoraCTe;
            }
        }
    
        /// <summary>
        /// The property has the same name as its entity type; C# resolves a member and type that
        /// share a name by context, so the type can still be named in declarations inside this
        /// class.
        /// </summary>
        public ObjectSet<parceiroIntegracao> parceiroIntegracao
        {
            get
            {
                if ((this._parceiroIntegracao == null))
                {
                    // An unqualified name such as this one is looked up in the context's default
                    // entity container; a name outside that container needs the
                    // container-qualified form.
                    this._parceiroIntegracao = base.CreateObjectSet<parceiroIntegracao>("parceiroIntegracao");
                }
                return this._parceiroIntegracao;
            }
        }
    
        /// <summary>
        /// Reading this property issues no SQL; a query against AgendaRotulos runs only when the
        /// set, or a LINQ query composed on it, is enumerated.
        /// </summary>
        public ObjectSet<AgendaRotulos> AgendaRotulos
        {
            get
            {
                if ((this._AgendaRotulos == null))
                {
                    this._AgendaRotulos = base.CreateObjectSet<AgendaRotulos>("AgendaRotulos");
                }
                // Returning the stored field instead of calling CreateObjectSet again keeps one
                // AgendaRotulos set instance per context.
                return this._AgendaRotulos;
            }
        }

        /// <summary>
        /// NumeroSerieProduto entities passed to AddObject on this set are inserted only when
        /// SaveChanges is called on this same context.
        /// </summary>
        public ObjectSet<NumeroSerieProduto> NumeroSerieProduto
        {
            get
            {
                if ((this._NumeroSerieProduto == null))
                {
                    this._NumeroSerieProduto = base.CreateObjectSet<NumeroSerieProduto>("NumeroSerieProduto");
                }
                return this._NumeroSerieProduto;
            }
        }
    
        /// <summary>
        /// MovimentoSerieProduto and MovimentoSerieProdutoExcluido are separate sets with separate
        /// fields; reading one of them does not create the other.
        /// </summary>
        public ObjectSet<MovimentoSerieProduto> MovimentoSerieProduto
        {
            get
            {
                if ((this._MovimentoSerieProduto == null))
                {
                    this._MovimentoSerieProduto = base.CreateObjectSet<MovimentoSerieProduto>("MovimentoSerieProduto");
                }
                return this._MovimentoSerieProduto;
            }
        }
    
        /// <summary>
        /// Header and item records of stock transfers are exposed as two independent sets, each
        /// built only when its own property is first read.
        /// </summary>
        public ObjectSet<TransferenciaEstoque> TransferenciaEstoque
        {
            get
            {
                if ((this._TransferenciaEstoque == null))
                {
                    this._TransferenciaEstoque = base.CreateObjectSet<TransferenciaEstoque>("TransferenciaEstoque");
                }
                return this._TransferenciaEstoque;
            }
        }
    
        /// <summary>
        /// Entities loaded through this set are tracked by this context's ObjectStateManager, so
        /// edits to them are written by SaveChanges on this context and not by another
        /// ZalroLixEntities instance.
        /// </summary>
        public ObjectSet<TransferenciaEstoqueItens> TransferenciaEstoqueItens
        {
            get
            {
                if ((this._TransferenciaEstoqueItens == null))
                {
                    this._TransferenciaEstoqueItens = base.CreateObjectSet<TransferenciaEstoqueItens>("TransferenciaEstoqueItens");
                }
                return this._TransferenciaEstoqueItens;
            }
        }
    
        /// <summary>
        /// The generic argument must be the entity type of the named set; pairing OrdemCarga with a
        /// set of another entity type makes CreateObjectSet throw.
        /// </summary>
        public ObjectSet<OrdemCarga> OrdemCarga
        {
            get
            {
                if ((this._OrdemCarga == null))
                {
                    this._OrdemCarga = base.CreateObjectSet<OrdemCarga>("OrdemCarga");
                }
                // Later reads return this instance unchanged, so state kept on the set, such as
                // its MergeOption, carries over between reads.
                return this._OrdemCarga;
            }
        }
    
        /// <summary>
        /// Lowercase, like its entity type; LINQ queries written as notafiscal.Where(...) inside
        /// this class bind to this property because the expression context selects the member.
        /// </summary>
        public ObjectSet<notafiscal> notafiscal
        {
            get
            {
                if ((this._notafiscal == null))
                {
                    this._notafiscal = base.CreateObjectSet<notafiscal>("notafiscal");
                }
                // Include on this set returns a new query and leaves the cached notafiscal set
                // unchanged, so each read still starts without eager loading.
                return this._notafiscal;
            }
        }

        /// <summary>
        /// FaturaProvisaoDespesa rows are reachable only through this set or through navigation
        /// from other loaded entities; the property itself loads nothing until queried.
        /// </summary>
        public ObjectSet<FaturaProvisaoDespesa> FaturaProvisaoDespesa
        {
            get
            {
                if ((this._FaturaProvisaoDespesa == null))
                {
                    this._FaturaProvisaoDespesa = base.CreateObjectSet<FaturaProvisaoDespesa>("FaturaProvisaoDespesa");
                }
                return this._FaturaProvisaoDespesa;
            }
        }
    
        /// <summary>
        /// Built once per context the first time IntegracaoZalbevia is read; a fresh
        /// ZalroLixEntities starts with a null field and builds its own set again.
        /// </summary>
        public ObjectSet<IntegracaoZalbevia> IntegracaoZalbevia
        {
            get
            {
                if ((this._IntegracaoZalbevia == null))
                {
                    this._IntegracaoZalbevia = base.CreateObjectSet<IntegracaoZalbevia>("IntegracaoZalbevia");
                }
                return this._IntegracaoZalbevia;
            }
        }

        /// <summary>
        /// The four loyalty-parameter sets that follow are independent properties; reading
        /// ParametrosProgramaFidelidade does not create the group, brand or product sets.
        /// </summary>
        public ObjectSet<ParametrosProgramaFidelidade> ParametrosProgramaFidelidade
        {
            get
            {
                if ((this._ParametrosProgramaFidelidade == null))
                {
                    this._ParametrosProgramaFidelidade = base.CreateObjectSet<ParametrosProgramaFidelidade>("ParametrosProgramaFidelidade");
                }
                return this._ParametrosProgramaFidelidade;
            }
        }
    
        /// <summary>
        /// Entities attached with Attach on this set enter the context in the Unchanged state, so
        /// SaveChanges writes nothing for them until a property changes.
        /// </summary>
        public ObjectSet<ParametrosProgramaFidelidadeGrupoProdutos> ParametrosProgramaFidelidadeGrupoProdutos
        {
            get
            {
                if ((this._ParametrosProgramaFidelidadeGrupoProdutos == null))
                {
                    this._ParametrosProgramaFidelidadeGrupoProdutos = base.CreateObjectSet<ParametrosProgramaFidelidadeGrupoProdutos>("ParametrosProgramaFidelidadeGrupoProdutos");
                }
                return this._ParametrosProgramaFidelidadeGrupoProdutos;
            }
        }
    
        /// <summary>
        /// DeleteObject on this set marks a ParametrosProgramaFidelidadeMarca entity as Deleted;
        /// the row is removed only by the next SaveChanges on this context.
        /// </summary>
        public ObjectSet<ParametrosProgramaFidelidadeMarca> ParametrosProgramaFidelidadeMarca
        {
            get
            {
                if ((this._ParametrosProgramaFidelidadeMarca == null))
                {
                    this._ParametrosProgramaFidelidadeMarca = base.CreateObjectSet<ParametrosProgramaFidelidadeMarca>("ParametrosProgramaFidelidadeMarca");
                }
                return this._ParametrosProgramaFidelidadeMarca;
            }
        }
    
        /// <summary>
        /// Because ObjectSet implements IQueryable, LINQ operators on this property are translated
        /// into one database query when the result is enumerated.
        /// </summary>
        public ObjectSet<ParametrosProgramaFidelidadeProduto> ParametrosProgramaFidelidadeProduto
        {
            get
            {
                if ((this._ParametrosProgramaFidelidadeProduto == null))
                {
                    this._ParametrosProgramaFidelidadeProduto = base.CreateObjectSet<ParametrosProgramaFidelidadeProduto>("ParametrosProgramaFidelidadeProduto");
                }
                return this._ParametrosProgramaFidelidadeProduto;
            }
        }
    
        /// <summary>
        /// A ProgramaFidelidade entity added through this set and another set in the same context
        /// are saved in the same SaveChanges call.
        /// </summary>
        public ObjectSet<ProgramaFidelidade> ProgramaFidelidade
        {
            get
            {
                if ((this._ProgramaFidelidade == null))
                {
                    this._ProgramaFidelidade = base.CreateObjectSet<ProgramaFidelidade>("ProgramaFidelidade");
                }
                return this._ProgramaFidelidade;
            }
        }

        /// <summary>
        /// The string must stay identical to the model's entity set name; renaming the set in the
        /// model without changing this literal makes the first read throw.
        /// </summary>
        public ObjectSet<GrupoSerializacao> GrupoSerializacao
        {
            get
            {
                if ((this._GrupoSerializacao == null))
                {
                    this._GrupoSerializacao = base.CreateObjectSet<GrupoSerializacao>("GrupoSerializacao");
                }
                return this._GrupoSerializacao;
            }
        }
    
        /// <summary>
        /// Separate from MovimentoSerieProduto: the two sets are queried independently and share
        /// only this context's change tracking.
        /// </summary>
        public ObjectSet<MovimentoSerieProdutoExcluido> MovimentoSerieProdutoExcluido
        {
            get
            {
                if ((this._MovimentoSerieProdutoExcluido == null))
                {
                    this._MovimentoSerieProdutoExcluido = base.CreateObjectSet<MovimentoSerieProdutoExcluido>("MovimentoSerieProdutoExcluido");
                }
                return this._MovimentoSerieProdutoExcluido;
            }
        }
    
        /// <summary>
        /// The operator-group sets that follow are built only when read, each with its own field,
        /// so their first-read cost is paid only by code that uses them.
        /// </summary>
        public ObjectSet<OperadorGrupo> OperadorGrupo
        {
            get
            {
                if ((this._OperadorGrupo == null))
                {
                    this._OperadorGrupo = base.CreateObjectSet<OperadorGrupo>("OperadorGrupo");
                }
                return this._OperadorGrupo;
            }
        }
    
        /// <summary>
        /// Queries through OperadorGrupoProduto return entities already tracked by this context
        /// when keys match, according to the set's MergeOption, whose default is AppendOnly.
        /// </summary>
        public ObjectSet<OperadorGrupoProduto> OperadorGrupoProduto
        {
            get
            {
                if ((this._OperadorGrupoProduto == null))
                {
                    this._OperadorGrupoProduto = base.CreateObjectSet<OperadorGrupoProduto>("OperadorGrupoProduto");
                }
                return this._OperadorGrupoProduto;
            }
        }
    
        /// <summary>
        /// Like its neighbours, this property is read-only; callers cannot replace the set, only
        /// query it and add, attach or delete entities through it.
        /// </summary>
        public ObjectSet<OperadorGrupoStatusOperacao> OperadorGrupoStatusOperacao
        {
            get
            {
                if ((this._OperadorGrupoStatusOperacao == null))
                {
                    this._OperadorGrupoStatusOperacao = base.CreateObjectSet<OperadorGrupoStatusOperacao>("OperadorGrupoStatusOperacao");
                }
                return this._OperadorGrupoStatusOperacao;
            }
        }
    
        /// <summary>
        /// Named after a lowercase entity type; the literal repeats that casing, and the lookup
        /// uses the entity set name, so casing must match the model's set name.
        /// </summary>
        public ObjectSet<operacao> operacao
        {
            get
            {
                if ((this._operacao == null))
                {
                    this._operacao = base.CreateObjectSet<operacao>("operacao");
                }
                return this._operacao;
            }
        }
    
        /// <summary>
        /// OperadorRestricao is created at most once per context by the null check below; the value
        /// is never reset to null within this class.
        /// </summary>
        public ObjectSet<OperadorRestricao> OperadorRestricao
        {
            get
            {
                if ((this._OperadorRestricao == null))
                {
                    this._OperadorRestricao = base.CreateObjectSet<OperadorRestricao>("OperadorRestricao");
                }
                return this._OperadorRestricao;
            }
        }
    
        /// <summary>
        /// The set is built through base.CreateObjectSet, so the ObjectContext that owns this class
        /// is also the context that tracks every entity read from it.
        /// </summary>
        public ObjectSet<ParametrizacaoOrdemCargaEstoque> ParametrizacaoOrdemCargaEstoque
        {
            get
            {
                if ((this._ParametrizacaoOrdemCargaEstoque == null))
                {
                    this._ParametrizacaoOrdemCargaEstoque = base.CreateObjectSet<ParametrizacaoOrdemCargaEstoque>("ParametrizacaoOrdemCargaEstoque");
                }
                return this._ParametrizacaoOrdemCargaEstoque;
            }
        }
    
        /// <summary>
        /// A MergeOption of NoTracking assigned to this cached set makes later reads of
        /// GrupoOperacao return entities that SaveChanges on this context will not update.
        /// </summary>
        public ObjectSet<GrupoOperacao> GrupoOperacao
        {
            get
            {
                if ((this._GrupoOperacao == null))
                {
                    this._GrupoOperacao = base.CreateObjectSet<GrupoOperacao>("GrupoOperacao");
                }
                return this._GrupoOperacao;
            }
        }

        /// <summary>
        /// Reading this property before any query is harmless: it only builds the set object, and
        /// no TipoVeiculoCapacidade row is fetched.
        /// </summary>
        public ObjectSet<TipoVeiculoCapacidade> TipoVeiculoCapacidade
        {
            get
            {
                if ((this._TipoVeiculoCapacidade == null))
                {
                    this._TipoVeiculoCapacidade = base.CreateObjectSet<TipoVeiculoCapacidade>("TipoVeiculoCapacidade");
                }
                return this._TipoVeiculoCapacidade;
            }
        }

        /// <summary>
        /// The property name parceiro matches both its entity type and its entity set name; the
        /// literal is what binds it to the set in the model.
        /// </summary>
        public ObjectSet<parceiro> parceiro
        {
            get
            {
                if ((this._parceiro == null))
                {
                    this._parceiro = base.CreateObjectSet<parceiro>("parceiro");
                }
                return this._parceiro;
            }
        }
    
        /// <summary>
        /// Trace for pedido: on a new context, the first read of pedido creates the set; a later
        /// ToList() on pedido.Where(...) sends the query, while reading pedido again only returns
        /// the cached set.
        /// </summary>
        public ObjectSet<pedido> pedido
        {
            get
            {
                if ((this._pedido == null))
                {
                    this._pedido = base.CreateObjectSet<pedido>("pedido");
                }
                return this._pedido;
            }
        }
    
        /// <summary>
        /// PedidoAgrupados has its own set, independent of the pedido set above; loading one does
        /// not create or query the other.
        /// </summary>
        public ObjectSet<PedidoAgrupados> PedidoAgrupados
        {
            get
            {
                if ((this._PedidoAgrupados == null))
                {
                    this._PedidoAgrupados = base.CreateObjectSet<PedidoAgrupados>("PedidoAgrupados");
                }
                return this._PedidoAgrupados;
            }
        }

        /// <summary>
        /// Entities queried through ExtrattaCargaAvulsa and modified are persisted by this
        /// context's SaveChanges along with pending changes from every other set here.
        /// </summary>
        public ObjectSet<ExtrattaCargaAvulsa> ExtrattaCargaAvulsa
        {
            get
            {
                if ((this._ExtrattaCargaAvulsa == null))
                {
                    this._ExtrattaCargaAvulsa = base.CreateObjectSet<ExtrattaCargaAvulsa>("ExtrattaCargaAvulsa");
                }
                return this._ExtrattaCargaAvulsa;
            }
        }
    
        /// <summary>
        /// Built at most once per context; after the first read the null check fails and the stored
        /// ExtrattaCartao set is returned directly.
        /// </summary>
        public ObjectSet<ExtrattaCartao> ExtrattaCartao
        {
            get
            {
                if ((this._ExtrattaCartao == null))
                {
                    this._ExtrattaCartao = base.CreateObjectSet<ExtrattaCartao>("ExtrattaCartao");
                }
                return this._ExtrattaCartao;
            }
        }
    
        /// <summary>
        /// The three mdfeCIOTEvento sets are separate entity sets; each string names its own set,
        /// so all three must exist in the model under exactly these names.
        /// </summary>
        public ObjectSet<mdfeCIOTEvento> mdfeCIOTEvento
        {
            get
            {
                if ((this._mdfeCIOTEvento == null))
                {
                    this._mdfeCIOTEvento = base.CreateObjectSet<mdfeCIOTEvento>("mdfeCIOTEvento");
                }
                return this._mdfeCIOTEvento;
            }
        }
    
        /// <summary>
        /// Adding a mdfeCIOTEventoDocumento via AddObject puts it in the Added state of this
        /// context until SaveChanges inserts it.
        /// </summary>
        public ObjectSet<mdfeCIOTEventoDocumento> mdfeCIOTEventoDocumento
        {
            get
            {
                if ((this._mdfeCIOTEventoDocumento == null))
                {
                    this._mdfeCIOTEventoDocumento = base.CreateObjectSet<mdfeCIOTEventoDocumento>("mdfeCIOTEventoDocumento");
                }
                return this._mdfeCIOTEventoDocumento;
            }
        }
    
        /// <summary>
        /// Reading this property has no side effect beyond creating and storing the set the first
        /// time.
        /// </summary>
        public ObjectSet<mdfeCIOTEventoOutros> mdfeCIOTEventoOutros
        {
            get
            {
                if ((this._mdfeCIOTEventoOutros == null))
                {
                    this._mdfeCIOTEventoOutros = base.CreateObjectSet<mdfeCIOTEventoOutros>("mdfeCIOTEventoOutros");
                }
                return this._mdfeCIOTEventoOutros;
            }
        }
    
        /// <summary>
        /// Queries on SpedPisCofinsNaturezaReceita run against the database on each enumeration;
        /// the cached set stores no results between queries.
        /// </summary>
        public ObjectSet<SpedPisCofinsNaturezaReceita> SpedPisCofinsNaturezaReceita
        {
            get
            {
                if ((this._SpedPisCofinsNaturezaReceita == null))
                {
                    this._SpedPisCofinsNaturezaReceita = base.CreateObjectSet<SpedPisCofinsNaturezaReceita>("SpedPisCofinsNaturezaReceita");
                }
                return this._SpedPisCofinsNaturezaReceita;
            }
        }

        /// <summary>
        /// PedidoProdutoImagem follows the same lazy pattern; the set is created only when image
        /// records are first accessed through it.
        /// </summary>
        public ObjectSet<PedidoProdutoImagem> PedidoProdutoImagem
        {
            get
            {
                if ((this._PedidoProdutoImagem == null))
                {
                    this._PedidoProdutoImagem = base.CreateObjectSet<PedidoProdutoImagem>("PedidoProdutoImagem");
                }
                return this._PedidoProdutoImagem;
            }
        }
    
        /// <summary>
        /// A mismatch between the NFProdutoSystax type argument and the named set's entity type
        /// surfaces as an exception here on the first read, not at compile time.
        /// </summary>
        public ObjectSet<NFProdutoSystax> NFProdutoSystax
        {
            get
            {
                if ((this._NFProdutoSystax == null))
                {
                    this._NFProdutoSystax = base.CreateObjectSet<NFProdutoSystax>("NFProdutoSystax");
                }
                return this._NFProdutoSystax;
            }
        }
    
        /// <summary>
        /// EmailSaidaStatus changes are tracked per context, so status updates made through one
        /// ZalroLixEntities instance are not visible to the tracking of another until saved and
        /// re-queried.
        /// </summary>
        public ObjectSet<EmailSaidaStatus> EmailSaidaStatus
        {
            get
            {
                if ((this._EmailSaidaStatus == null))
                {
                    this._EmailSaidaStatus = base.CreateObjectSet<EmailSaidaStatus>("EmailSaidaStatus");
                }
                return this._EmailSaidaStatus;
            }
        }
    
        /// <summary>
        /// Independent of the pedido and parceiro sets; its entities relate to them only through
        /// the model, not through anything in this property.
        /// </summary>
        public ObjectSet<PedidoOperacaoStatusParceiro> PedidoOperacaoStatusParceiro
        {
            get
            {
                if ((this._PedidoOperacaoStatusParceiro == null))
                {
                    this._PedidoOperacaoStatusParceiro = base.CreateObjectSet<PedidoOperacaoStatusParceiro>("PedidoOperacaoStatusParceiro");
                }
                return this._PedidoOperacaoStatusParceiro;
            }
        }
    
        /// <summary>
        /// Telas is created once per context and reused; repeated reads cost only the null check.
        /// </summary>
        public ObjectSet<Telas> Telas
        {
            get
            {
                if ((this._Telas == null))
                {
                    this._Telas = base.CreateObjectSet<Telas>("Telas");
                }
                return this._Telas;
            }
        }
    
        /// <summary>
        /// CustoComposicao and ProdutoCustoComposicao are separate sets, each created and cached by
        /// its own property.
        /// </summary>
        public ObjectSet<CustoComposicao> CustoComposicao
        {
            get
            {
                if ((this._CustoComposicao == null))
                {
                    this._CustoComposicao = base.CreateObjectSet<CustoComposicao>("CustoComposicao");
                }
                return this._CustoComposicao;
            }
        }
    
        /// <summary>
        /// The literal ties this property to the ProdutoCustoComposicao set in the default
        /// container; a set moved to another container would need a qualified name.
        /// </summary>
        public ObjectSet<ProdutoCustoComposicao> ProdutoCustoComposicao
        {
            get
            {
                if ((this._ProdutoCustoComposicao == null))
                {
                    this._ProdutoCustoComposicao = base.CreateObjectSet<ProdutoCustoComposicao>("ProdutoCustoComposicao");
                }
                return this._ProdutoCustoComposicao;
            }
        }
    
        /// <summary>
        /// CRMMensagem entities deleted through DeleteObject stay in this context as Deleted until
        /// SaveChanges runs or the change is detached.
        /// </summary>
        public ObjectSet<CRMMensagem> CRMMensagem
        {
            get
            {
                if ((this._CRMMensagem == null))
                {
                    this._CRMMensagem = base.CreateObjectSet<CRMMensagem>("CRMMensagem");
                }
                return this._CRMMensagem;
            }
        }
    
        /// <summary>
        /// Read lazily; code that never reaches NFEstoqueContas does not pay for creating its set.
        /// </summary>
        public ObjectSet<NFEstoqueContas> NFEstoqueContas
        {
            get
            {
                if ((this._NFEstoqueContas == null))
                {
                    this._NFEstoqueContas = base.CreateObjectSet<NFEstoqueContas>("NFEstoqueContas");
                }
                return this._NFEstoqueContas;
            }
        }
    
        /// <summary>
        /// The three nutrition-table sets below are independent; a header, its items and its
        /// nutrients are each reached through their own property.
        /// </summary>
        public ObjectSet<TabelaNutricional> TabelaNutricional
        {
            get
            {
                if ((this._TabelaNutricional == null))
                {
                    this._TabelaNutricional = base.CreateObjectSet<TabelaNutricional>("TabelaNutricional");
                }
                return this._TabelaNutricional;
            }
        }
    
        /// <summary>
        /// Enumerating this set twice runs the query twice; only the set object, not its data, is
        /// cached in the field.
        /// </summary>
        public ObjectSet<TabelaNutricionalItens> TabelaNutricionalItens
        {
            get
            {
                if ((this._TabelaNutricionalItens == null))
                {
                    this._TabelaNutricionalItens = base.CreateObjectSet<TabelaNutricionalItens>("TabelaNutricionalItens");
                }
                return this._TabelaNutricionalItens;
            }
        }
    
        /// <summary>
        /// Same lazy pattern as the two sets above; the null check keeps one
        /// TabelaNutricionalNutriente set per context.
        /// </summary>
        public ObjectSet<TabelaNutricionalNutriente> TabelaNutricionalNutriente
        {
            get
            {
                if ((this._TabelaNutricionalNutriente == null))
                {
                    this._TabelaNutricionalNutriente = base.CreateObjectSet<TabelaNutricionalNutriente>("TabelaNutricionalNutriente");
                }
                return this._TabelaNutricionalNutriente;
            }
        }
    
        /// <summary>
        /// NumeroSerieItensConferencia entities returned by queries are attached to this context,
        /// so a second query for the same key yields the tracked instance under the default merge
        /// behaviour.
        /// </summary>
        public ObjectSet<NumeroSerieItensConferencia> NumeroSerieItensConferencia
        {
            get
            {
                if ((this._NumeroSerieItensConferencia == null))
                {
                    this._NumeroSerieItensConferencia = base.CreateObjectSet<NumeroSerieItensConferencia>("NumeroSerieItensConferencia");
                }
                return this._NumeroSerieItensConferencia;
            }
        }
    
        /// <summary>
        /// Reports, ReportsGrupos and ReportsRestricoes are exposed as three sets with three
        /// backing fields; none creates another.
        /// </summary>
        public ObjectSet<Reports> Reports
        {
            get
            {
                if ((this._Reports == null))
                {
                    this._Reports = base.CreateObjectSet<Reports>("Reports");
                }
                return this._Reports;
            }
        }
    
        /// <summary>
        /// Built when first read and returned as the same object afterwards, so references held by
        /// callers stay valid for the life of the context.
        /// </summary>
        public ObjectSet<ReportsGrupos> ReportsGrupos
        {
            get
            {
                if ((this._ReportsGrupos == null))
                {
                    this._ReportsGrupos = base.CreateObjectSet<ReportsGrupos>("ReportsGrupos");
                }
                return this._ReportsGrupos;
            }
        }
    
        /// <summary>
        /// A ReportsRestricoes entity attached through this set is tracked from then on by this
        /// context's state manager.
        /// </summary>
        public ObjectSet<ReportsRestricoes> ReportsRestricoes
        {
            get
            {
                if ((this._ReportsRestricoes == null))
                {
                    this._ReportsRestricoes = base.CreateObjectSet<ReportsRestricoes>("ReportsRestricoes");
                }
                return this._ReportsRestricoes;
            }
        }
    
        /// <summary>
        /// NFAvulsa is exposed only as a set; filtering and ordering are left to LINQ queries
        /// composed on the returned value.
        /// </summary>
        public ObjectSet<NFAvulsa> NFAvulsa
        {
            get
            {
                if ((this._NFAvulsa == null))
                {
                    this._NFAvulsa = base.CreateObjectSet<NFAvulsa>("NFAvulsa");
                }
                return this._NFAvulsa;
            }
        }
    
        /// <summary>
        /// FaturaParcela queries execute when enumerated, and LINQ filters written on this property
        /// are sent to the database rather than applied in memory.
        /// </summary>
        public ObjectSet<FaturaParcela> FaturaParcela
        {
            get
            {
                if ((this._FaturaParcela == null))
                {
                    this._FaturaParcela = base.CreateObjectSet<FaturaParcela>("FaturaParcela");
                }
                return this._FaturaParcela;
            }
        }

        /// <summary>
        /// Another lowercase entity set; the literal must keep the exact name
        /// classificacaotributaria used in the model.
        /// </summary>
        public ObjectSet<classificacaotributaria> classificacaotributaria
        {
            get
            {
                if ((this._classificacaotributaria == null))
                {
                    this._classificacaotributaria = base.CreateObjectSet<classificacaotributaria>("classificacaotributaria");
                }
                return this._classificacaotributaria;
            }
        }

        /// <summary>
        /// LogModoDebug entries added through this set are written only when SaveChanges is called
        /// on the same context.
        /// </summary>
        public ObjectSet<LogModoDebug> LogModoDebug
        {
            get
            {
                if ((this._LogModoDebug == null))
                {
                    this._LogModoDebug = base.CreateObjectSet<LogModoDebug>("LogModoDebug");
                }
                return this._LogModoDebug;
            }
        }

        /// <summary>
        /// Created once per context; the set returned for ParceiroMotoristaVeiculo is the same
        /// object on every later read.
        /// </summary>
        public ObjectSet<ParceiroMotoristaVeiculo> ParceiroMotoristaVeiculo
        {
            get
            {
                if ((this._ParceiroMotoristaVeiculo == null))
                {
                    this._ParceiroMotoristaVeiculo = base.CreateObjectSet<ParceiroMotoristaVeiculo>("ParceiroMotoristaVeiculo");
                }
                return this._ParceiroMotoristaVeiculo;
            }
        }
    
        /// <summary>
        /// ConfiguracoesSessaoDetalhada and ConfiguracoesSessao are separate sets; reading this one
        /// leaves the ConfiguracoesSessao field untouched.
        /// </summary>
        public ObjectSet<ConfiguracoesSessaoDetalhada> ConfiguracoesSessaoDetalhada
        {
            get
            {
                if ((this._ConfiguracoesSessaoDetalhada == null))
                {
                    this._ConfiguracoesSessaoDetalhada = base.CreateObjectSet<ConfiguracoesSessaoDetalhada>("ConfiguracoesSessaoDetalhada");
                }
                return this._ConfiguracoesSessaoDetalhada;
            }
        }
    
        /// <summary>
        /// A NoTracking MergeOption set on this cached instance would apply to every later query of
        /// ConfiguracoesSessao made through it on this context.
        /// </summary>
        public ObjectSet<ConfiguracoesSessao> ConfiguracoesSessao
        {
            get
            {
                if ((this._ConfiguracoesSessao == null))
                {
                    this._ConfiguracoesSessao = base.CreateObjectSet<ConfiguracoesSessao>("ConfiguracoesSessao");
                }
                return this._ConfiguracoesSessao;
            }
        }
    
        /// <summary>
        /// ImpressoesEnum is queried like any other entity set; its entities are tracked by this
        /// context unless a MergeOption says otherwise.
        /// </summary>
        public ObjectSet<ImpressoesEnum> ImpressoesEnum
        {
            get
            {
                if ((this._ImpressoesEnum == null))
                {
                    this._ImpressoesEnum = base.CreateObjectSet<ImpressoesEnum>("ImpressoesEnum");
                }
                return this._ImpressoesEnum;
            }
        }
    
        /// <summary>
        /// ProdutoArquivos is created on first read and then served from the field without another
        /// CreateObjectSet call.
        /// </summary>
        public ObjectSet<ProdutoArquivos> ProdutoArquivos
        {
            get
            {
                if ((this._ProdutoArquivos == null))
                {
                    this._ProdutoArquivos = base.CreateObjectSet<ProdutoArquivos>("ProdutoArquivos");
                }
                return this._ProdutoArquivos;
            }
        }
    
        /// <summary>
        /// Lowercase like its entity type; member lookup in expressions inside this class resolves
        /// cteModalAereo to this property.
        /// </summary>
        public ObjectSet<cteModalAereo> cteModalAereo
        {
            get
            {
                if ((this._cteModalAereo == null))
                {
                    this._cteModalAereo = base.CreateObjectSet<cteModalAereo>("cteModalAereo");
                }
                return this._cteModalAereo;
            }
        }
    
        /// <summary>
        /// Changes to EmitenteSiTef entities fetched here are saved with the rest of the context's
        /// pending changes in one SaveChanges call.
        /// </summary>
        public ObjectSet<EmitenteSiTef> EmitenteSiTef
        {
            get
            {
                if ((this._EmitenteSiTef == null))
                {
                    this._EmitenteSiTef = base.CreateObjectSet<EmitenteSiTef>("EmitenteSiTef");
                }
                return this._EmitenteSiTef;
            }
        }
    
        /// <summary>
        /// The five Agendamento sets that follow each have their own field, so each is built only
        /// when its own property is first read.
        /// </summary>
        public ObjectSet<Agendamento> Agendamento
        {
            get
            {
                if ((this._Agendamento == null))
                {
                    this._Agendamento = base.CreateObjectSet<Agendamento>("Agendamento");
                }
                return this._Agendamento;
            }
        }
    
        /// <summary>
        /// Rows of AgendamentoHorarioBloqueios are fetched only when the set or a query on it is
        /// enumerated.
        /// </summary>
        public ObjectSet<AgendamentoHorarioBloqueios> AgendamentoHorarioBloqueios
        {
            get
            {
                if ((this._AgendamentoHorarioBloqueios == null))
                {
                    this._AgendamentoHorarioBloqueios = base.CreateObjectSet<AgendamentoHorarioBloqueios>("AgendamentoHorarioBloqueios");
                }
                return this._AgendamentoHorarioBloqueios;
            }
        }
    
        /// <summary>
        /// AgendamentoReservaHorarios is independent of AgendamentoReserva below; creating one set
        /// does not create the other.
        /// </summary>
        public ObjectSet<AgendamentoReservaHorarios> AgendamentoReservaHorarios
        {
            get
            {
                if ((this._AgendamentoReservaHorarios == null))
                {
                    this._AgendamentoReservaHorarios = base.CreateObjectSet<AgendamentoReservaHorarios>("AgendamentoReservaHorarios");
                }
                return this._AgendamentoReservaHorarios;
            }
        }
    
        /// <summary>
        /// The literal must name the AgendamentoHorario set exactly; a missing set makes this first
        /// read throw InvalidOperationException.
        /// </summary>
        public ObjectSet<AgendamentoHorario> AgendamentoHorario
        {
            get
            {
                if ((this._AgendamentoHorario == null))
                {
                    this._AgendamentoHorario = base.CreateObjectSet<AgendamentoHorario>("AgendamentoHorario");
                }
                return this._AgendamentoHorario;
            }
        }
    
        /// <summary>
        /// AgendamentoReserva entities added here go into the Added state and are inserted by the
        /// next SaveChanges.
        /// </summary>
        public ObjectSet<AgendamentoReserva> AgendamentoReserva
        {
            get
            {
                if ((this._AgendamentoReserva == null))
                {
                    this._AgendamentoReserva = base.CreateObjectSet<AgendamentoReserva>("AgendamentoReserva");
                }
                return this._AgendamentoReserva;
            }
        }
    
        /// <summary>
        /// Same lazy creation as the other sets; IntegracaoDominio costs one CreateObjectSet call
        /// per context at most.
        /// </summary>
        public ObjectSet<IntegracaoDominio> IntegracaoDominio
        {
            get
            {
                if ((this._IntegracaoDominio == null))
                {
                    this._IntegracaoDominio = base.CreateObjectSet<IntegracaoDominio>("IntegracaoDominio");
                }
                return this._IntegracaoDominio;
            }
        }
    
        /// <summary>
        /// Boleto entities loaded through this set stay tracked by this context, so later edits to
        /// them are picked up by its SaveChanges.
        /// </summary>
        public ObjectSet<Boleto> Boleto
        {
            get
            {
                if ((this._Boleto == null))
                {
                    this._Boleto = base.CreateObjectSet<Boleto>("Boleto");
                }
                return this._Boleto;
            }
        }
    
        /// <summary>
        /// Conta is exposed as a plain set; any restriction on which accounts are read comes from
        /// queries composed on it.
        /// </summary>
        public ObjectSet<Conta> Conta
        {
            get
            {
                if ((this._Conta == null))
                {
                    this._Conta = base.CreateObjectSet<Conta>("Conta");
                }
                return this._Conta;
            }
        }
    
        /// <summary>
        /// The name given here, ACBrEvento, selects the entity set; the generic argument must be
        /// that set's entity type.
        /// </summary>
        public ObjectSet<ACBrEvento> ACBrEvento
        {
            get
            {
                if ((this._ACBrEvento == null))
                {
                    this._ACBrEvento = base.CreateObjectSet<ACBrEvento>("ACBrEvento");
                }
                return this._ACBrEvento;
            }
        }
    
        /// <summary>
        /// MovimentoContaFlex and MovimentoContaFlexItens are separate sets; each property builds
        /// and caches only its own.
        /// </summary>
        public ObjectSet<MovimentoContaFlex> MovimentoContaFlex
        {
            get
            {
                if ((this._MovimentoContaFlex == null))
                {
                    this._MovimentoContaFlex = base.CreateObjectSet<MovimentoContaFlex>("MovimentoContaFlex");
                }
                return this._MovimentoContaFlex;
            }
        }
    
        /// <summary>
        /// Queries on MovimentoContaFlexItens are translated to SQL and executed on enumeration;
        /// this property only supplies their starting point.
        /// </summary>
        public ObjectSet<MovimentoContaFlexItens> MovimentoContaFlexItens
        {
            get
            {
                if ((this._MovimentoContaFlexItens == null))
                {
                    this._MovimentoContaFlexItens = base.CreateObjectSet<MovimentoContaFlexItens>("MovimentoContaFlexItens");
                }
                return this._MovimentoContaFlexItens;
            }
        }
    
        /// <summary>
        /// OperadorSessao is created once per context; a new ZalroLixEntities instance starts with
        /// a null field and builds a new set.
        /// </summary>
        public ObjectSet<OperadorSessao> OperadorSessao
        {
            get
            {
                if ((this._OperadorSessao == null))
                {
                    this._OperadorSessao = base.CreateObjectSet<OperadorSessao>("OperadorSessao");
                }
                return this._OperadorSessao;
            }
        }
    
        /// <summary>
        /// Like the others, read-only; callers work with OrdemServicoServicoIntervalo through the
        /// returned set's methods and queries.
        /// </summary>
        public ObjectSet<OrdemServicoServicoIntervalo> OrdemServicoServicoIntervalo
        {
            get
            {
                if ((this._OrdemServicoServicoIntervalo == null))
                {
                    this._OrdemServicoServicoIntervalo = base.CreateObjectSet<OrdemServicoServicoIntervalo>("OrdemServicoServicoIntervalo");
                }
                return this._OrdemServicoServicoIntervalo;
            }
        }
    
        /// <summary>
        /// Operador entities deleted through DeleteObject are removed from the database only by
        /// this context's next SaveChanges.
        /// </summary>
        public ObjectSet<Operador> Operador
        {
            get
            {
                if ((this._Operador == null))
                {
                    this._Operador = base.CreateObjectSet<Operador>("Operador");
                }
                return this._Operador;
            }
        }
    
        /// <summary>
        /// Cliche, Cores and FormasCartonagem are three independent sets created on their own first
        /// reads.
        /// </summary>
        public ObjectSet<Cliche> Cliche
        {
            get
            {
                if ((this._Cliche == null))
                {
                    this._Cliche = base.CreateObjectSet<Cliche>("Cliche");
                }
                return this._Cliche;
            }
        }
    
        /// <summary>
        /// Cached after the first read, so repeated access to Cores in a loop costs only the null
        /// check.
        /// </summary>
        public ObjectSet<Cores> Cores
        {
            get
            {
                if ((this._Cores == null))
                {
                    this._Cores = base.CreateObjectSet<Cores>("Cores");
                }
                return this._Cores;
            }
        }
    
        /// <summary>
        /// Entities attached via Attach on FormasCartonagem start as Unchanged in this context's
        /// state manager.
        /// </summary>
        public ObjectSet<FormasCartonagem> FormasCartonagem
        {
            get
            {
                if ((this._FormasCartonagem == null))
                {
                    this._FormasCartonagem = base.CreateObjectSet<FormasCartonagem>("FormasCartonagem");
                }
                return this._FormasCartonagem;
            }
        }
    
        /// <summary>
        /// The literal must keep matching the ParceiroFornecedorPapelao set name in the model, or
        /// the first read throws.
        /// </summary>
        public ObjectSet<ParceiroFornecedorPapelao> ParceiroFornecedorPapelao
        {
            get
            {
                if ((this._ParceiroFornecedorPapelao == null))
                {
                    this._ParceiroFornecedorPapelao = base.CreateObjectSet<ParceiroFornecedorPapelao>("ParceiroFornecedorPapelao");
                }
                return this._ParceiroFornecedorPapelao;
            }
        }
    
        /// <summary>
        /// PedidoProgramacaoProducao and its Ordens set below are separate; scheduling records and
        /// their orders are queried through different properties.
        /// </summary>
        public ObjectSet<PedidoProgramacaoProducao> PedidoProgramacaoProducao
        {
            get
            {
                if ((this._PedidoProgramacaoProducao == null))
                {
                    this._PedidoProgramacaoProducao = base.CreateObjectSet<PedidoProgramacaoProducao>("PedidoProgramacaoProducao");
                }
                return this._PedidoProgramacaoProducao;
            }
        }
    
        /// <summary>
        /// Built only when first read; code that uses PedidoProgramacaoProducao alone never creates
        /// this set.
        /// </summary>
        public ObjectSet<PedidoProgramacaoProducaoOrdens> PedidoProgramacaoProducaoOrdens
        {
            get
            {
                if ((this._PedidoProgramacaoProducaoOrdens == null))
                {
                    this._PedidoProgramacaoProducaoOrdens = base.CreateObjectSet<PedidoProgramacaoProducaoOrdens>("PedidoProgramacaoProducaoOrdens");
                }
                return this._PedidoProgramacaoProducaoOrdens;
            }
        }
    
        /// <summary>
        /// The box-product sets that follow, ProdutoCaixa, ProdutoModeloCaixa and
        /// ProdutoModeloCaixaVariavel, each keep their own cached set.
        /// </summary>
        public ObjectSet<ProdutoCaixa> ProdutoCaixa
        {
            get
            {
                if ((this._ProdutoCaixa == null))
                {
                    this._ProdutoCaixa = base.CreateObjectSet<ProdutoCaixa>("ProdutoCaixa");
                }
                return this._ProdutoCaixa;
            }
        }
    
        /// <summary>
        /// A MergeOption set on this cached ProdutoModeloCaixa instance stays in force for later
        /// reads on the same context.
        /// </summary>
        public ObjectSet<ProdutoModeloCaixa> ProdutoModeloCaixa
        {
            get
            {
                if ((this._ProdutoModeloCaixa == null))
                {
                    this._ProdutoModeloCaixa = base.CreateObjectSet<ProdutoModeloCaixa>("ProdutoModeloCaixa");
                }
                return this._ProdutoModeloCaixa;
            }
        }
    
        /// <summary>
        /// ProdutoModeloCaixaVariavel entities added here are inserted by SaveChanges together with
        /// any pending changes from the other sets.
        /// </summary>
        public ObjectSet<ProdutoModeloCaixaVariavel> ProdutoModeloCaixaVariavel
        {
            get
            {
                if ((this._ProdutoModeloCaixaVariavel == null))
                {
                    this._ProdutoModeloCaixaVariavel = base.CreateObjectSet<ProdutoModeloCaixaVariavel>("ProdutoModeloCaixaVariavel");
                }
                return this._ProdutoModeloCaixaVariavel;
            }
        }
    
        /// <summary>
        /// PedidoParcela is independent of the pedido set; installments are read and saved through
        /// this property, and reading it does not create the pedido set.
        /// </summary>
        public ObjectSet<PedidoParcela> PedidoParcela
        {
            get
            {
                if ((this._PedidoParcela == null))
                {
                    this._PedidoParcela = base.CreateObjectSet<PedidoParcela>("PedidoParcela");
                }
                return this._PedidoParcela;
            }
        }
    }
}
