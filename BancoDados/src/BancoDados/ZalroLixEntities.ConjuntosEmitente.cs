/*
 * Gives callers one typed entry point per entity set of the ZalroLixEntities object context, so
 * they can query, add, attach and delete entities of each type through LINQ and ObjectSet methods.
 * Every property follows the same lazy pattern. On first read it asks the base ObjectContext to
 * build an ObjectSet<T> bound to the entity set named by the string argument, stores it in that
 * property's field, and returns the stored instance on every later read. All the sets belong to
 * this one context, so entities loaded or added through any of them are tracked together and
 * written by the context's SaveChanges. Nothing is built until a property is first read, so a set
 * name that does not match the model only shows up at that moment.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace BancoDados
{
    
    public partial class ZalroLixEntities : System.Data.Entity.Core.Objects.ObjectContext
    {       public System.Data.Entity.Core.Objects.ObjectSet<ServicoContratoRestricaoGrupo> ServicoContratoRestricaoGrupo
        {
            get
            {
                // The field starts null, so only the first read of this property enters the
                // branch. Every later read skips straight to the return and reuses the set already
                // built.
                if ((_ServicoContratoRestricaoGrupo == null))
                {
                    // The string is the entity set name looked up in the context's metadata, not
                    // the CLR type name. Here both read ServicoContratoRestricaoGrupo. Renaming
                    // one without the other makes this call throw on the first read.
                    _ServicoContratoRestricaoGrupo = base.CreateObjectSet<ServicoContratoRestricaoGrupo>("ServicoContratoRestricaoGrupo");
                }
                // Returning the stored field keeps a single ObjectSet per context instance, so
                // repeated reads hand back the same object.
                return _ServicoContratoRestricaoGrupo;
            }
        }
        /// <summary>
        /// Entry point for emitente entities. It has no setter, so callers cannot swap the set; it
        /// is built on demand and lasts as long as this context.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<emitente> emitente
        {
            get
            {
                if ((_emitente == null))
                {
                    // Entity set names are matched with their exact casing, so the lowercase
                    // "emitente" has to stay lowercase to resolve against the model.
                    _emitente = base.CreateObjectSet<emitente>("emitente");
                }
                // Trace: the first read finds _emitente null, builds the set and stores it. The
                // second read finds it non-null and returns the stored reference, so
                // ReferenceEquals(ctx.emitente, ctx.emitente) is true.
                return _emitente;
            }
        }
        /// <summary>
        /// ObjectSet is IQueryable, so queries over BoletoRetorno are deferred. A Where or OrderBy
        /// chained on this property sends nothing to the database until the result is enumerated.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<BoletoRetorno> BoletoRetorno
        {
            get
            {
                if ((_BoletoRetorno == null))
                {
                    // The generic argument must be the entity type the named set is declared for.
                    // Passing a different type with this name fails inside CreateObjectSet.
                    _BoletoRetorno = base.CreateObjectSet<BoletoRetorno>("BoletoRetorno");
                }
                return _BoletoRetorno;
            }
        }
        /// <summary>
        /// Entities added here with AddObject are only queued in the context. They are inserted
        /// when SaveChanges runs on this same context.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<OrdemServicoEdicao> OrdemServicoEdicao
        {
            get
            {
                if ((_OrdemServicoEdicao == null))
                {
                    // The first read pays for a metadata lookup to resolve the OrdemServicoEdicao
                    // set. After that, the getter costs only a null check.
                    _OrdemServicoEdicao = base.CreateObjectSet<OrdemServicoEdicao>("OrdemServicoEdicao");
                }
                return _OrdemServicoEdicao;
            }
        }
        /// <summary>
        /// Rows read through CamposDominio are tracked by this context's state manager. Changes to
        /// their properties are detected and saved by the context, not by the set.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<CamposDominio> CamposDominio
        {
            get
            {
                if ((_CamposDominio == null))
                {
                    // Set name, property name and entity type all read CamposDominio. Every
                    // property in this class keeps the three identical.
                    _CamposDominio = base.CreateObjectSet<CamposDominio>("CamposDominio");
                }
                return _CamposDominio;
            }
        }
        /// <summary>
        /// Queries through this property return CamposFinanceiroDominio entities tracked by this
        /// context, unless the query's MergeOption is changed to NoTracking.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<CamposFinanceiroDominio> CamposFinanceiroDominio
        {
            get
            {
                if ((_CamposFinanceiroDominio == null))
                {
                    // Because the set is cached, a MergeOption assigned to this ObjectSet stays in
                    // force for every later read of CamposFinanceiroDominio on this context.
                    _CamposFinanceiroDominio = base.CreateObjectSet<CamposFinanceiroDominio>("CamposFinanceiroDominio");
                }
                return _CamposFinanceiroDominio;
            }
        }
        /// <summary>
        /// CteOrdemCarga and the other CteOrdemCarga* sets below are separate entity sets. Each one
        /// has its own field and its own lazy creation.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<CteOrdemCarga> CteOrdemCarga
        {
            get
            {
                if ((_CteOrdemCarga == null))
                {
                    // CreateObjectSet resolves the name in the context's default entity container,
                    // so "CteOrdemCarga" must exist there.
                    _CteOrdemCarga = base.CreateObjectSet<CteOrdemCarga>("CteOrdemCarga");
                }
                return _CteOrdemCarga;
            }
        }
        /// <summary>
        /// Calling DeleteObject on this set marks a tracked CteOrdemCargaFaturada for deletion. The
        /// row is removed only when the context saves.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<CteOrdemCargaFaturada> CteOrdemCargaFaturada
        {
            get
            {
                if ((_CteOrdemCargaFaturada == null))
                {
                    // The returned set is bound to this context instance. A different
                    // ZalroLixEntities object builds and caches its own set.
                    _CteOrdemCargaFaturada = base.CreateObjectSet<CteOrdemCargaFaturada>("CteOrdemCargaFaturada");
                }
                return _CteOrdemCargaFaturada;
            }
        }
        /// <summary>
        /// Include("path") can be called on this set to eager-load related entities of
        /// CteOrdemCargaNF within the same query.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<CteOrdemCargaNF> CteOrdemCargaNF
        {
            get
            {
                if ((_CteOrdemCargaNF == null))
                {
                    // The null check compares references only. Once assigned, the field is never
                    // reset here, so the first set built is kept for the life of the context.
                    _CteOrdemCargaNF = base.CreateObjectSet<CteOrdemCargaNF>("CteOrdemCargaNF");
                }
                return _CteOrdemCargaNF;
            }
        }
        /// <summary>
        /// Entities passed to Attach on this set enter the context as Unchanged. Nothing is written
        /// for them unless they are modified before SaveChanges.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<CteOrdemCargaNFProduto> CteOrdemCargaNFProduto
        {
            get
            {
                if ((_CteOrdemCargaNFProduto == null))
                {
                    // The name "CteOrdemCargaNFProduto" must match the model character for
                    // character, including case.
                    _CteOrdemCargaNFProduto = base.CreateObjectSet<CteOrdemCargaNFProduto>("CteOrdemCargaNFProduto");
                }
                return _CteOrdemCargaNFProduto;
            }
        }
        /// <summary>
        /// Entry point for CteOrdemCargaReboques. Like every getter here, it returns a non-null set
        /// once creation succeeds.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<CteOrdemCargaReboques> CteOrdemCargaReboques
        {
            get
            {
                if ((_CteOrdemCargaReboques == null))
                {
                    // If CreateObjectSet throws, the field stays null, so the next read of this
                    // property tries to create the set again.
                    _CteOrdemCargaReboques = base.CreateObjectSet<CteOrdemCargaReboques>("CteOrdemCargaReboques");
                }
                return _CteOrdemCargaReboques;
            }
        }
        /// <summary>
        /// Queries over CartaoLoteProcessamento run against the store only when enumerated, or when
        /// a method such as First or Count forces execution.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<CartaoLoteProcessamento> CartaoLoteProcessamento
        {
            get
            {
                if ((_CartaoLoteProcessamento == null))
                {
                    // Built from the entity set "CartaoLoteProcessamento"; the stored result is
                    // what the return below hands out.
                    _CartaoLoteProcessamento = base.CreateObjectSet<CartaoLoteProcessamento>("CartaoLoteProcessamento");
                }
                return _CartaoLoteProcessamento;
            }
        }
        /// <summary>
        /// With the context's default identity resolution, loading the same
        /// EmitenteDadosBancariosMDFe key twice through this set yields the same tracked object.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<EmitenteDadosBancariosMDFe> EmitenteDadosBancariosMDFe
        {
            get
            {
                if ((_EmitenteDadosBancariosMDFe == null))
                {
                    // Creation is deferred to here, so a context that never reads
                    // EmitenteDadosBancariosMDFe never builds this set.
                    _EmitenteDadosBancariosMDFe = base.CreateObjectSet<EmitenteDadosBancariosMDFe>("EmitenteDadosBancariosMDFe");
                }
                return _EmitenteDadosBancariosMDFe;
            }
        }
        /// <summary>
        /// Entry point for EnderecoRetirada. Adding, deleting and attaching go through this set,
        /// and saving goes through the context.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<EnderecoRetirada> EnderecoRetirada
        {
            get
            {
                if ((_EnderecoRetirada == null))
                {
                    // The entity set name passed here is the only link between this property and
                    // the model; the property name itself is not used for the lookup.
                    _EnderecoRetirada = base.CreateObjectSet<EnderecoRetirada>("EnderecoRetirada");
                }
                return _EnderecoRetirada;
            }
        }
        /// <summary>
        /// GrauParentesco entities are reached only through this lazily built set; the getter has
        /// no other side effect.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<GrauParentesco> GrauParentesco
        {
            get
            {
                if ((_GrauParentesco == null))
                {
                    // The first read assigns the field, which turns every later read into a plain
                    // return.
                    _GrauParentesco = base.CreateObjectSet<GrauParentesco>("GrauParentesco");
                }
                return _GrauParentesco;
            }
        }
        /// <summary>
        /// GrupoTributario and the Trib* sets that follow each resolve their own entity set.
        /// Creating one does not create the others.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<GrupoTributario> GrupoTributario
        {
            get
            {
                if ((_GrupoTributario == null))
                {
                    // "GrupoTributario" is resolved against the context's metadata at this call,
                    // not when the context is constructed.
                    _GrupoTributario = base.CreateObjectSet<GrupoTributario>("GrupoTributario");
                }
                return _GrupoTributario;
            }
        }
        /// <summary>
        /// Modifications to NFAntecipacaoPagamento entities loaded through this set are picked up
        /// by the context's change tracking on save.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<NFAntecipacaoPagamento> NFAntecipacaoPagamento
        {
            get
            {
                if ((_NFAntecipacaoPagamento == null))
                {
                    // The generic type and the string name must point to the same set, or this
                    // call fails.
                    _NFAntecipacaoPagamento = base.CreateObjectSet<NFAntecipacaoPagamento>("NFAntecipacaoPagamento");
                }
                return _NFAntecipacaoPagamento;
            }
        }
        /// <summary>
        /// Each read of NFDefensivoAgricola after the first returns the cached set without touching
        /// metadata or the database.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<NFDefensivoAgricola> NFDefensivoAgricola
        {
            get
            {
                if ((_NFDefensivoAgricola == null))
                {
                    // Lazily built; until this line runs, the field for NFDefensivoAgricola stays
                    // null.
                    _NFDefensivoAgricola = base.CreateObjectSet<NFDefensivoAgricola>("NFDefensivoAgricola");
                }
                return _NFDefensivoAgricola;
            }
        }
        /// <summary>
        /// The set returned for NFGuiaTransito is an ObjectQuery, so LINQ operators compose a store
        /// query instead of filtering in memory.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<NFGuiaTransito> NFGuiaTransito
        {
            get
            {
                if ((_NFGuiaTransito == null))
                {
                    // Uses the exact entity set name "NFGuiaTransito".
                    _NFGuiaTransito = base.CreateObjectSet<NFGuiaTransito>("NFGuiaTransito");
                }
                return _NFGuiaTransito;
            }
        }
        /// <summary>
        /// NFProdutoImpostos entities tracked here are saved in the same SaveChanges call as
        /// entities from any other set of this context.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<NFProdutoImpostos> NFProdutoImpostos
        {
            get
            {
                if ((_NFProdutoImpostos == null))
                {
                    // The first read creates and stores the set, and later reads reuse it.
                    _NFProdutoImpostos = base.CreateObjectSet<NFProdutoImpostos>("NFProdutoImpostos");
                }
                return _NFProdutoImpostos;
            }
        }
        /// <summary>
        /// Entry point for TribAliquotaReferencia; the cached set is never rebuilt during this
        /// context's lifetime.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<TribAliquotaReferencia> TribAliquotaReferencia
        {
            get
            {
                if ((_TribAliquotaReferencia == null))
                {
                    // The name resolves within the default container of this context's model.
                    _TribAliquotaReferencia = base.CreateObjectSet<TribAliquotaReferencia>("TribAliquotaReferencia");
                }
                return _TribAliquotaReferencia;
            }
        }
        /// <summary>
        /// TribClassificacaoTributaria rows loaded here stay attached to this context until they
        /// are detached or the context is disposed.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<TribClassificacaoTributaria> TribClassificacaoTributaria
        {
            get
            {
                if ((_TribClassificacaoTributaria == null))
                {
                    // The entity set "TribClassificacaoTributaria" is resolved once and then
                    // reused.
                    _TribClassificacaoTributaria = base.CreateObjectSet<TribClassificacaoTributaria>("TribClassificacaoTributaria");
                }
                return _TribClassificacaoTributaria;
            }
        }
        /// <summary>
        /// Queries composed on TribRegraTributaria stay deferred until enumeration, like every set
        /// in this class.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<TribRegraTributaria> TribRegraTributaria
        {
            get
            {
                if ((_TribRegraTributaria == null))
                {
                    // An unknown set name or mismatched type makes this call throw on first
                    // access.
                    _TribRegraTributaria = base.CreateObjectSet<TribRegraTributaria>("TribRegraTributaria");
                }
                return _TribRegraTributaria;
            }
        }
        /// <summary>
        /// TribRegraTributariaNCM is a separate set from TribRegraTributaria, with its own cached
        /// field.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<TribRegraTributariaNCM> TribRegraTributariaNCM
        {
            get
            {
                if ((_TribRegraTributariaNCM == null))
                {
                    // The string "TribRegraTributariaNCM" has to stay in step with the model's set
                    // name.
                    _TribRegraTributariaNCM = base.CreateObjectSet<TribRegraTributariaNCM>("TribRegraTributariaNCM");
                }
                return _TribRegraTributariaNCM;
            }
        }
        /// <summary>
        /// Entities added to TribSituacaoTributaria with AddObject get an Added state until
        /// SaveChanges.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<TribSituacaoTributaria> TribSituacaoTributaria
        {
            get
            {
                if ((_TribSituacaoTributaria == null))
                {
                    // Created on the first read only.
                    _TribSituacaoTributaria = base.CreateObjectSet<TribSituacaoTributaria>("TribSituacaoTributaria");
                }
                return _TribSituacaoTributaria;
            }
        }
        /// <summary>
        /// TribTabelaCreditoPresumido is reached through the same lazy, cached pattern as the other
        /// Trib* sets.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<TribTabelaCreditoPresumido> TribTabelaCreditoPresumido
        {
            get
            {
                if ((_TribTabelaCreditoPresumido == null))
                {
                    // The name must match the model exactly, including case.
                    _TribTabelaCreditoPresumido = base.CreateObjectSet<TribTabelaCreditoPresumido>("TribTabelaCreditoPresumido");
                }
                return _TribTabelaCreditoPresumido;
            }
        }
        /// <summary>
        /// Entry point for TribTributos. The plural type name is used unchanged as the set name.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<TribTributos> TribTributos
        {
            get
            {
                if ((_TribTributos == null))
                {
                    // "TribTributos" is passed as the set name and matches the generic argument.
                    _TribTributos = base.CreateObjectSet<TribTributos>("TribTributos");
                }
                return _TribTributos;
            }
        }
        /// <summary>
        /// ParceiroEquipamentoComponentes entities queried here are tracked by this context unless
        /// NoTracking is set on the query.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ParceiroEquipamentoComponentes> ParceiroEquipamentoComponentes
        {
            get
            {
                if ((_ParceiroEquipamentoComponentes == null))
                {
                    // The set is built once and kept in the field for later reads.
                    _ParceiroEquipamentoComponentes = base.CreateObjectSet<ParceiroEquipamentoComponentes>("ParceiroEquipamentoComponentes");
                }
                return _ParceiroEquipamentoComponentes;
            }
        }
        /// <summary>
        /// Entry point for ConfiguracaoPapelParede entities.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ConfiguracaoPapelParede> ConfiguracaoPapelParede
        {
            get
            {
                if ((_ConfiguracaoPapelParede == null))
                {
                    // The lookup of "ConfiguracaoPapelParede" happens only here, on the first
                    // read.
                    _ConfiguracaoPapelParede = base.CreateObjectSet<ConfiguracaoPapelParede>("ConfiguracaoPapelParede");
                }
                return _ConfiguracaoPapelParede;
            }
        }
        /// <summary>
        /// Queries over PrecoVariacaoProduto compose into a single store query when enumerated.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PrecoVariacaoProduto> PrecoVariacaoProduto
        {
            get
            {
                if ((_PrecoVariacaoProduto == null))
                {
                    // The field holds the only PrecoVariacaoProduto set this context hands out.
                    _PrecoVariacaoProduto = base.CreateObjectSet<PrecoVariacaoProduto>("PrecoVariacaoProduto");
                }
                return _PrecoVariacaoProduto;
            }
        }
        /// <summary>
        /// Entry point for ParceiroEquipamentoArquivo. It is separate from the
        /// ParceiroEquipamentoComponentes set above.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ParceiroEquipamentoArquivo> ParceiroEquipamentoArquivo
        {
            get
            {
                if ((_ParceiroEquipamentoArquivo == null))
                {
                    // The entity set name "ParceiroEquipamentoArquivo" is matched
                    // case-sensitively.
                    _ParceiroEquipamentoArquivo = base.CreateObjectSet<ParceiroEquipamentoArquivo>("ParceiroEquipamentoArquivo");
                }
                return _ParceiroEquipamentoArquivo;
            }
        }
        /// <summary>
        /// ConciliacaoBancoMovimento and BancoMovimento further down are distinct sets, each with
        /// its own cache.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ConciliacaoBancoMovimento> ConciliacaoBancoMovimento
        {
            get
            {
                if ((_ConciliacaoBancoMovimento == null))
                {
                    // Built on the first read and reused afterwards.
                    _ConciliacaoBancoMovimento = base.CreateObjectSet<ConciliacaoBancoMovimento>("ConciliacaoBancoMovimento");
                }
                return _ConciliacaoBancoMovimento;
            }
        }
        /// <summary>
        /// Entry point for ConciliacaoContaBancariaOFX entities.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ConciliacaoContaBancariaOFX> ConciliacaoContaBancariaOFX
        {
            get
            {
                if ((_ConciliacaoContaBancariaOFX == null))
                {
                    // The set name, including the uppercase OFX suffix, must match the model
                    // exactly.
                    _ConciliacaoContaBancariaOFX = base.CreateObjectSet<ConciliacaoContaBancariaOFX>("ConciliacaoContaBancariaOFX");
                }
                return _ConciliacaoContaBancariaOFX;
            }
        }
        /// <summary>
        /// NumeroLoteProduto entities attached or added here take part in this context's next
        /// SaveChanges.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<NumeroLoteProduto> NumeroLoteProduto
        {
            get
            {
                if ((_NumeroLoteProduto == null))
                {
                    // The first read resolves "NumeroLoteProduto" and stores the resulting set.
                    _NumeroLoteProduto = base.CreateObjectSet<NumeroLoteProduto>("NumeroLoteProduto");
                }
                return _NumeroLoteProduto;
            }
        }
        /// <summary>
        /// BoletoRetornoSolicitacao is its own entity set, separate from BoletoRetorno earlier in
        /// the class.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<BoletoRetornoSolicitacao> BoletoRetornoSolicitacao
        {
            get
            {
                if ((_BoletoRetornoSolicitacao == null))
                {
                    _BoletoRetornoSolicitacao = base.CreateObjectSet<BoletoRetornoSolicitacao>("BoletoRetornoSolicitacao");
                }
                return _BoletoRetornoSolicitacao;
            }
        }
        /// <summary>
        /// Entry point for NFEventoDados entities, built lazily.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<NFEventoDados> NFEventoDados
        {
            get
            {
                if ((_NFEventoDados == null))
                {
                    _NFEventoDados = base.CreateObjectSet<NFEventoDados>("NFEventoDados");
                }
                return _NFEventoDados;
            }
        }

        /// <summary>
        /// The set for emitenteIntegracaoEcommerce keeps the lowercase first letter of its type.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<emitenteIntegracaoEcommerce> emitenteIntegracaoEcommerce
        {
            get
            {
                if ((_emitenteIntegracaoEcommerce == null))
                {
                    // The lowercase "emitenteIntegracaoEcommerce" must match the model's casing to
                    // resolve.
                    _emitenteIntegracaoEcommerce = base.CreateObjectSet<emitenteIntegracaoEcommerce>("emitenteIntegracaoEcommerce");
                }
                return _emitenteIntegracaoEcommerce;
            }
        }

        /// <summary>
        /// LinkPagamento, LinkPagamentoHistorico and LinkPagamentoParcela are three sets, each with
        /// its own cached field.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<LinkPagamento> LinkPagamento
        {
            get
            {
                if ((_LinkPagamento == null))
                {
                    _LinkPagamento = base.CreateObjectSet<LinkPagamento>("LinkPagamento");
                }
                return _LinkPagamento;
            }
        }

        /// <summary>
        /// Entry point for LinkPagamentoHistorico entities.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<LinkPagamentoHistorico> LinkPagamentoHistorico
        {
            get
            {
                if ((_LinkPagamentoHistorico == null))
                {
                    _LinkPagamentoHistorico = base.CreateObjectSet<LinkPagamentoHistorico>("LinkPagamentoHistorico");
                }
                return _LinkPagamentoHistorico;
            }
        }

        /// <summary>
        /// Entry point for LinkPagamentoParcela entities.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<LinkPagamentoParcela> LinkPagamentoParcela
        {
            get
            {
                if ((_LinkPagamentoParcela == null))
                {
                    _LinkPagamentoParcela = base.CreateObjectSet<LinkPagamentoParcela>("LinkPagamentoParcela");
                }
                return _LinkPagamentoParcela;
            }
        }

        /// <summary>
        /// ServicoNBS entities are queried and tracked through this cached set.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ServicoNBS> ServicoNBS
        {
            get
            {
                if ((_ServicoNBS == null))
                {
                    _ServicoNBS = base.CreateObjectSet<ServicoNBS>("ServicoNBS");
                }
                return _ServicoNBS;
            }
        }

        /// <summary>
        /// Entry point for CidadeLocalEmbarque entities.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<CidadeLocalEmbarque> CidadeLocalEmbarque
        {
            get
            {
                if ((_CidadeLocalEmbarque == null))
                {
                    _CidadeLocalEmbarque = base.CreateObjectSet<CidadeLocalEmbarque>("CidadeLocalEmbarque");
                }
                return _CidadeLocalEmbarque;
            }
        }

        /// <summary>
        /// Entry point for VeiculoEstruturaVeiculo entities.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<VeiculoEstruturaVeiculo> VeiculoEstruturaVeiculo
        {
            get
            {
                if ((_VeiculoEstruturaVeiculo == null))
                {
                    _VeiculoEstruturaVeiculo = base.CreateObjectSet<VeiculoEstruturaVeiculo>("VeiculoEstruturaVeiculo");
                }
                return _VeiculoEstruturaVeiculo;
            }
        }

        /// <summary>
        /// Entry point for ViagemTransporteRegraEmbarque entities.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ViagemTransporteRegraEmbarque> ViagemTransporteRegraEmbarque
        {
            get
            {
                if ((_ViagemTransporteRegraEmbarque == null))
                {
                    _ViagemTransporteRegraEmbarque = base.CreateObjectSet<ViagemTransporteRegraEmbarque>("ViagemTransporteRegraEmbarque");
                }
                return _ViagemTransporteRegraEmbarque;
            }
        }

        /// <summary>
        /// EmitenteStorage, ArquivoStorage, MetricasStorage, RetencaoEntidadeStorage and
        /// StorageExtensaoPermitida are five independent sets, all built on demand.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<EmitenteStorage> EmitenteStorage
        {
            get
            {
                if ((_EmitenteStorage == null))
                {
                    _EmitenteStorage = base.CreateObjectSet<EmitenteStorage>("EmitenteStorage");
                }
                return _EmitenteStorage;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<ArquivoStorage> ArquivoStorage
        {
            get
            {
                if ((_ArquivoStorage == null))
                {
                    _ArquivoStorage = base.CreateObjectSet<ArquivoStorage>("ArquivoStorage");
                }
                return _ArquivoStorage;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<MetricasStorage> MetricasStorage
        {
            get
            {
                if ((_MetricasStorage == null))
                {
                    _MetricasStorage = base.CreateObjectSet<MetricasStorage>("MetricasStorage");
                }
                return _MetricasStorage;
            }
        }

        /// <summary>
        /// Entry point for RetencaoEntidadeStorage entities.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<RetencaoEntidadeStorage> RetencaoEntidadeStorage
        {
            get
            {
                if ((_RetencaoEntidadeStorage == null))
                {
                    _RetencaoEntidadeStorage = base.CreateObjectSet<RetencaoEntidadeStorage>("RetencaoEntidadeStorage");
                }
                return _RetencaoEntidadeStorage;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<StorageExtensaoPermitida> StorageExtensaoPermitida
        {
            get
            {
                if ((_StorageExtensaoPermitida == null))
                {
                    _StorageExtensaoPermitida = base.CreateObjectSet<StorageExtensaoPermitida>("StorageExtensaoPermitida");
                }
                return _StorageExtensaoPermitida;
            }
        }

        /// <summary>
        /// ComandaDivisao and ComandaDivisaoItem are separate sets. Reading one does not create the
        /// other.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ComandaDivisao> ComandaDivisao
        {
            get
            {
                if ((_ComandaDivisao == null))
                {
                    _ComandaDivisao = base.CreateObjectSet<ComandaDivisao>("ComandaDivisao");
                }
                return _ComandaDivisao;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<ComandaDivisaoItem> ComandaDivisaoItem
        {
            get
            {
                if ((_ComandaDivisaoItem == null))
                {
                    _ComandaDivisaoItem = base.CreateObjectSet<ComandaDivisaoItem>("ComandaDivisaoItem");
                }
                return _ComandaDivisaoItem;
            }
        }
        public System.Data.Entity.Core.Objects.ObjectSet<ViagemCategoria> ViagemCategoria
        {
            get
            {
                if ((_ViagemCategoria == null))
                {
                    _ViagemCategoria = base.CreateObjectSet<ViagemCategoria>("ViagemCategoria");
                }
                return _ViagemCategoria;
            }
        }
        /// <summary>
        /// BancoMovimento resolves its own entity set, separate from ConciliacaoBancoMovimento.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<BancoMovimento> BancoMovimento
        {
            get
            {
                if ((_BancoMovimento == null))
                {
                    _BancoMovimento = base.CreateObjectSet<BancoMovimento>("BancoMovimento");
                }
                return _BancoMovimento;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<EmitenteTefCloud> EmitenteTefCloud
        {
            get
            {
                if ((_EmitenteTefCloud == null))
                {
                    _EmitenteTefCloud = base.CreateObjectSet<EmitenteTefCloud>("EmitenteTefCloud");
                }
                return _EmitenteTefCloud;
            }
        }
        public System.Data.Entity.Core.Objects.ObjectSet<ViagemTransportePrecoAssento> ViagemTransportePrecoAssento
        {
            get
            {
                if ((_ViagemTransportePrecoAssento == null))
                {
                    _ViagemTransportePrecoAssento = base.CreateObjectSet<ViagemTransportePrecoAssento>("ViagemTransportePrecoAssento");
                }
                return _ViagemTransportePrecoAssento;
            }
        }
        /// <summary>
        /// The lowercase "cteOrdemCargaVolume" differs in case from the CteOrdemCarga* sets and has
        /// to stay exactly as the model names it.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<cteOrdemCargaVolume> cteOrdemCargaVolume
        {
            get
            {
                if ((_cteOrdemCargaVolume == null))
                {
                    _cteOrdemCargaVolume = base.CreateObjectSet<cteOrdemCargaVolume>("cteOrdemCargaVolume");
                }
                return _cteOrdemCargaVolume;
            }
        }
        public System.Data.Entity.Core.Objects.ObjectSet<VolumeRastreio> VolumeRastreio
        {
            get
            {
                if ((_VolumeRastreio == null))
                {
                    _VolumeRastreio = base.CreateObjectSet<VolumeRastreio>("VolumeRastreio");
                }
                return _VolumeRastreio;
            }
        }
        /// <summary>
        /// AtalhoOperador and GrupoAtalho are separate sets, each cached on first read.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<AtalhoOperador> AtalhoOperador
        {
            get
            {
                if ((_AtalhoOperador == null))
                {
                    _AtalhoOperador = base.CreateObjectSet<AtalhoOperador>("AtalhoOperador");
                }
                return _AtalhoOperador;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<GrupoAtalho> GrupoAtalho
        {
            get
            {
                if ((_GrupoAtalho == null))
                {
                    _GrupoAtalho = base.CreateObjectSet<GrupoAtalho>("GrupoAtalho");
                }
                return _GrupoAtalho;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<PedidoConferenciaEdicao> PedidoConferenciaEdicao
        {
            get
            {
                if ((_PedidoConferenciaEdicao == null))
                {
                    _PedidoConferenciaEdicao = base.CreateObjectSet<PedidoConferenciaEdicao>("PedidoConferenciaEdicao");
                }
                return _PedidoConferenciaEdicao;
            }
        }
        public System.Data.Entity.Core.Objects.ObjectSet<PedidoKanbanEventoOperador> PedidoKanbanEventoOperador
        {
            get
            {
                if ((_PedidoKanbanEventoOperador == null))
                {
                    _PedidoKanbanEventoOperador = base.CreateObjectSet<PedidoKanbanEventoOperador>("PedidoKanbanEventoOperador");
                }
                return _PedidoKanbanEventoOperador;
            }
        }
        /// <summary>
        /// veiculoConjunto and veiculoConjuntoReboque keep lowercase names, and their set strings
        /// must keep that casing.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<veiculoConjunto> veiculoConjunto
        {
            get
            {
                if ((_veiculoConjunto == null))
                {
                    _veiculoConjunto = base.CreateObjectSet<veiculoConjunto>("veiculoConjunto");
                }
                return _veiculoConjunto;
            }
        }
        public System.Data.Entity.Core.Objects.ObjectSet<veiculoConjuntoReboque> veiculoConjuntoReboque
        {
            get
            {
                if ((_veiculoConjuntoReboque == null))
                {
                    _veiculoConjuntoReboque = base.CreateObjectSet<veiculoConjuntoReboque>("veiculoConjuntoReboque");
                }
                return _veiculoConjuntoReboque;
            }
        }


        public System.Data.Entity.Core.Objects.ObjectSet<NumeracaoPreVenda> NumeracaoPreVenda
        {
            get
            {
                if ((_NumeracaoPreVenda == null))
                {
                    _NumeracaoPreVenda = base.CreateObjectSet<NumeracaoPreVenda>("NumeracaoPreVenda");
                }
                return _NumeracaoPreVenda;
            }
        }

        /// <summary>
        /// mdfeCIOTContratanteFracionado and mdfeCIOT are independent sets. The longer name is not
        /// derived from the shorter one.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<mdfeCIOTContratanteFracionado> mdfeCIOTContratanteFracionado
        {
            get
            {
                if ((_mdfeCIOTContratanteFracionado == null))
                {
                    _mdfeCIOTContratanteFracionado = base.CreateObjectSet<mdfeCIOTContratanteFracionado>("mdfeCIOTContratanteFracionado");
                }
                return _mdfeCIOTContratanteFracionado;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<mdfeCIOT> mdfeCIOT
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

        public System.Data.Entity.Core.Objects.ObjectSet<produtoPedidoDevolucao> produtoPedidoDevolucao
        {
            get
            {
                if ((_produtoPedidoDevolucao == null))
                {
                    _produtoPedidoDevolucao = base.CreateObjectSet<produtoPedidoDevolucao>("produtoPedidoDevolucao");
                }
                return _produtoPedidoDevolucao;
            }
        }

        /// <summary>
        /// NfseAtividadeEvento, NfseComercioExterior and NfseConstrucaoCivil use the "Nfse" casing,
        /// while NFSeIndicadorOperacao below uses "NFSe". Each string must match its own set.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<NfseAtividadeEvento> NfseAtividadeEvento
        {
            get
            {
                if ((_NfseAtividadeEvento == null))
                {
                    _NfseAtividadeEvento = base.CreateObjectSet<NfseAtividadeEvento>("NfseAtividadeEvento");
                }
                return _NfseAtividadeEvento;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<NfseComercioExterior> NfseComercioExterior
        {
            get
            {
                if ((_NfseComercioExterior == null))
                {
                    _NfseComercioExterior = base.CreateObjectSet<NfseComercioExterior>("NfseComercioExterior");
                }
                return _NfseComercioExterior;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<NfseConstrucaoCivil> NfseConstrucaoCivil
        {
            get
            {
                if ((_NfseConstrucaoCivil == null))
                {
                    _NfseConstrucaoCivil = base.CreateObjectSet<NfseConstrucaoCivil>("NfseConstrucaoCivil");
                }
                return _NfseConstrucaoCivil;
            }
        }

        /// <summary>
        /// The Permissao* sets below are six distinct entity sets, each with its own cached field.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<PermissaoAcao> PermissaoAcao
        {
            get
            {
                if ((_PermissaoAcao == null))
                {
                    _PermissaoAcao = base.CreateObjectSet<PermissaoAcao>("PermissaoAcao");
                }
                return _PermissaoAcao;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<PermissaoOperadorAcao> PermissaoOperadorAcao
        {
            get
            {
                if ((_PermissaoOperadorAcao == null))
                {
                    _PermissaoOperadorAcao = base.CreateObjectSet<PermissaoOperadorAcao>("PermissaoOperadorAcao");
                }
                return _PermissaoOperadorAcao;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<PermissaoOperadorPerfil> PermissaoOperadorPerfil
        {
            get
            {
                if ((_PermissaoOperadorPerfil == null))
                {
                    _PermissaoOperadorPerfil = base.CreateObjectSet<PermissaoOperadorPerfil>("PermissaoOperadorPerfil");
                }
                return _PermissaoOperadorPerfil;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<PermissaoPerfil> PermissaoPerfil
        {
            get
            {
                if ((_PermissaoPerfil == null))
                {
                    _PermissaoPerfil = base.CreateObjectSet<PermissaoPerfil>("PermissaoPerfil");
                }
                return _PermissaoPerfil;
            }
        }
        public System.Data.Entity.Core.Objects.ObjectSet<PermissaoPerfilAcao> PermissaoPerfilAcao
        {
            get
            {
                if ((_PermissaoPerfilAcao == null))
                {
                    _PermissaoPerfilAcao = base.CreateObjectSet<PermissaoPerfilAcao>("PermissaoPerfilAcao");
                }
                return _PermissaoPerfilAcao;
            }
        }
        public System.Data.Entity.Core.Objects.ObjectSet<PermissaoReceitaDespesa> PermissaoReceitaDespesa
        {
            get
            {
                if ((_PermissaoReceitaDespesa == null))
                {
                    _PermissaoReceitaDespesa = base.CreateObjectSet<PermissaoReceitaDespesa>("PermissaoReceitaDespesa");
                }
                return _PermissaoReceitaDespesa;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<AdiantamentoMovimento> AdiantamentoMovimento
        {
            get
            {
                if ((_AdiantamentoMovimento == null))
                {
                    _AdiantamentoMovimento = base.CreateObjectSet<AdiantamentoMovimento>("AdiantamentoMovimento");
                }
                return _AdiantamentoMovimento;
            }
        }

        /// <summary>
        /// "NFSeIndicadorOperacao" is spelled with an uppercase S, unlike the Nfse* sets above, and
        /// must stay that way to resolve.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<NFSeIndicadorOperacao> NFSeIndicadorOperacao
        {
            get
            {
                if ((_NFSeIndicadorOperacao == null))
                {
                    _NFSeIndicadorOperacao = base.CreateObjectSet<NFSeIndicadorOperacao>("NFSeIndicadorOperacao");
                }
                return _NFSeIndicadorOperacao;
            }
        }

        /// <summary>
        /// nfConferenciaVolume and nfConferenciaVolumeEdicao keep lowercase names matched
        /// case-sensitively against the model.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<nfConferenciaVolume> nfConferenciaVolume
        {
            get
            {
                if ((_nfConferenciaVolume == null))
                {
                    _nfConferenciaVolume = base.CreateObjectSet<nfConferenciaVolume>("nfConferenciaVolume");
                }
                return _nfConferenciaVolume;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<nfConferenciaVolumeEdicao> nfConferenciaVolumeEdicao
        {
            get
            {
                if ((_nfConferenciaVolumeEdicao == null))
                {
                    _nfConferenciaVolumeEdicao = base.CreateObjectSet<nfConferenciaVolumeEdicao>("nfConferenciaVolumeEdicao");
                }
                return _nfConferenciaVolumeEdicao;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<Feriado> Feriado
        {
            get
            {
                if ((_Feriado == null))
                {
                    _Feriado = base.CreateObjectSet<Feriado>("Feriado");
                }
                return _Feriado;
            }
        }

        /// <summary>
        /// ChequeDevolucao and MotivoDevolucaoCheque are separate sets, built independently on
        /// first read.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<ChequeDevolucao> ChequeDevolucao
        {
            get
            {
                if ((_ChequeDevolucao == null))
                {
                    _ChequeDevolucao = base.CreateObjectSet<ChequeDevolucao>("ChequeDevolucao");
                }
                return _ChequeDevolucao;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<NFRelatorioImpresso> NFRelatorioImpresso
        {
            get
            {
                if ((_NFRelatorioImpresso == null))
                {
                    _NFRelatorioImpresso = base.CreateObjectSet<NFRelatorioImpresso>("NFRelatorioImpresso");
                }
                return _NFRelatorioImpresso;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<OperadorListaPedidoKanban> OperadorListaPedidoKanban
        {
            get
            {
                if ((_OperadorListaPedidoKanban == null))
                {
                    _OperadorListaPedidoKanban = base.CreateObjectSet<OperadorListaPedidoKanban>("OperadorListaPedidoKanban");
                }
                return _OperadorListaPedidoKanban;
            }
        }

        public System.Data.Entity.Core.Objects.ObjectSet<MotivoDevolucaoCheque> MotivoDevolucaoCheque
        {
            get
            {
                if ((_MotivoDevolucaoCheque == null))
                {
                    _MotivoDevolucaoCheque = base.CreateObjectSet<MotivoDevolucaoCheque>("MotivoDevolucaoCheque");
                }
                return _MotivoDevolucaoCheque;
            }
        }

        /// <summary>
        /// The last set follows the same pattern: MarketplaceVenda is built on its first read, then
        /// cached and reused for this context's lifetime.
        /// </summary>
        public System.Data.Entity.Core.Objects.ObjectSet<MarketplaceVenda> MarketplaceVenda
        {
            get
            {
                if ((_MarketplaceVenda == null))
                {
                    _MarketplaceVenda = base.CreateObjectSet<MarketplaceVenda>("MarketplaceVenda");
                }
                return _MarketplaceVenda;
            }
        }

    }
}
