#pragma warning disable 1591

namespace BancoDados
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Common;
    using System.Data.Entity.Core;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using System.Data.Entity.Spatial;
    using System.Xml.Serialization;

    public partial class ZalroLixEntities : ObjectContext
    {
        /// <summary>
        /// Reading this property, like any property below, does not touch the database. It only
        /// returns the query root for the entity set named in the string literal.
        /// </summary>
        public ObjectSet<RenreTiaNotaFiscal> RenreTiaNotaFiscal
        {
            // The getter is the only accessor, so callers cannot replace the cached set. They work
            // with it only through its query and change-tracking methods.
            get
            {
                // Null means this property has not created its set yet. After the assignment below
                // the field is non-null, so the creation branch runs once and later reads skip it.
                if ((_RenreTiaNotaFiscal == null))
                {
                    // The string must equal the entity set name in the model's entity container,
                    // and the type argument must be that set's entity type. On a mismatch
                    // CreateObjectSet throws, and the error shows up on the first read of this
                    // property, not when the context is built.
                    _RenreTiaNotaFiscal = base.CreateObjectSet<RenreTiaNotaFiscal>("RenreTiaNotaFiscal");
                }
                // Every read after the first returns this same ObjectSet instance, so
                // ReferenceEquals on two reads gives true.
                return _RenreTiaNotaFiscal;
            }
        }
        /// <summary>
        /// Example trace: the first read finds the field null, calls CreateObjectSet with
        /// "RenreTiaProduto", then stores and returns the set. A second read finds the field set
        /// and returns it directly, with no call into the base class.
        /// </summary>
        public ObjectSet<RenreTiaProduto> RenreTiaProduto
        {
            get
            {
                if ((_RenreTiaProduto == null))
                {
                    // The call goes to base, the ObjectContext. It resolves an unqualified set
                    // name like this one against the context's default container name.
                    _RenreTiaProduto = base.CreateObjectSet<RenreTiaProduto>("RenreTiaProduto");
                }
                return _RenreTiaProduto;
            }
        }
        /// <summary>
        /// Enumerating the returned set, or a LINQ query built on it, sends a new query each time.
        /// Caching here keeps the query root, not the rows.
        /// </summary>
        public ObjectSet<cteArquivoXMLImportado> cteArquivoXMLImportado
        {
            get
            {
                if ((_cteArquivoXMLImportado == null))
                {
                    // Renaming the property alone leaves queries working. Changing this literal
                    // must go with a matching change to the entity set name in the model.
                    _cteArquivoXMLImportado = base.CreateObjectSet<cteArquivoXMLImportado>("cteArquivoXMLImportado");
                }
                return _cteArquivoXMLImportado;
            }
        }
        /// <summary>
        /// CFDataEstoque and RenreTiaCFDataEstoque further down are separate sets with separate
        /// entity types. Rows added to one do not appear in the other.
        /// </summary>
        public ObjectSet<CFDataEstoque> CFDataEstoque
        {
            get
            {
                if ((_CFDataEstoque == null))
                {
                    _CFDataEstoque = base.CreateObjectSet<CFDataEstoque>("CFDataEstoque");
                }
                return _CFDataEstoque;
            }
        }
        /// <summary>
        /// Under the default merge option, the context's ObjectStateManager tracks the entities
        /// that queries on this set return. A row loaded twice by key yields the same object, and
        /// SaveChanges picks up edits made to it.
        /// </summary>
        public ObjectSet<RenreTiaCFDadosDocumentosEmitidosECF> RenreTiaCFDadosDocumentosEmitidosECF
        {
            get
            {
                if ((_RenreTiaCFDadosDocumentosEmitidosECF == null))
                {
                    _RenreTiaCFDadosDocumentosEmitidosECF = base.CreateObjectSet<RenreTiaCFDadosDocumentosEmitidosECF>("RenreTiaCFDadosDocumentosEmitidosECF");
                }
                return _RenreTiaCFDadosDocumentosEmitidosECF;
            }
        }
        /// <summary>
        /// To insert, call AddObject on the returned set. The row is written only when SaveChanges
        /// runs on this same context instance.
        /// </summary>
        public ObjectSet<RenreTiaNFTotal> RenreTiaNFTotal
        {
            get
            {
                if ((_RenreTiaNFTotal == null))
                {
                    _RenreTiaNFTotal = base.CreateObjectSet<RenreTiaNFTotal>("RenreTiaNFTotal");
                }
                return _RenreTiaNFTotal;
            }
        }
        /// <summary>
        /// DeleteObject on this set marks a tracked entity as deleted, and SaveChanges issues the
        /// delete. Until then the row remains in the database.
        /// </summary>
        public ObjectSet<RenreTiaECF> RenreTiaECF
        {
            get
            {
                if ((_RenreTiaECF == null))
                {
                    // The type argument fixes the element type of the returned set, so LINQ over
                    // it is typed as RenreTiaECF and needs no casts.
                    _RenreTiaECF = base.CreateObjectSet<RenreTiaECF>("RenreTiaECF");
                }
                return _RenreTiaECF;
            }
        }
        /// <summary>
        /// pedidoStatus and pedidoFaturado are lowercase in both the property and the string.
        /// Entity set names are matched with their case, so the literal's casing must stay as the
        /// model has it.
        /// </summary>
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
        /// <summary>
        /// The check and assignment take no lock. An ObjectContext is meant for use from one thread
        /// at a time, and these getters follow that rule.
        /// </summary>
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
        /// This set is separate from CFDataEstoque above, even though the names overlap. A query
        /// against one never reads the other's rows.
        /// </summary>
        public ObjectSet<RenreTiaCFDataEstoque> RenreTiaCFDataEstoque
        {
            get
            {
                if ((_RenreTiaCFDataEstoque == null))
                {
                    _RenreTiaCFDataEstoque = base.CreateObjectSet<RenreTiaCFDataEstoque>("RenreTiaCFDataEstoque");
                }
                return _RenreTiaCFDataEstoque;
            }
        }
        /// <summary>
        /// The cached set belongs to this context. Queries built on it fail once the context has
        /// been disposed, because the context can no longer run them.
        /// </summary>
        public ObjectSet<RenreTiaCFDadosRelatorioAliquotas> RenreTiaCFDadosRelatorioAliquotas
        {
            get
            {
                if ((_RenreTiaCFDadosRelatorioAliquotas == null))
                {
                    _RenreTiaCFDadosRelatorioAliquotas = base.CreateObjectSet<RenreTiaCFDadosRelatorioAliquotas>("RenreTiaCFDadosRelatorioAliquotas");
                }
                return _RenreTiaCFDadosRelatorioAliquotas;
            }
        }
        /// <summary>
        /// This set shares the FormaPagamento suffix with CFFormaPagamento and NFCeFormaPagamento.
        /// Each of the three is its own entity type and its own set.
        /// </summary>
        public ObjectSet<RenreTiaCFFormaPagamento> RenreTiaCFFormaPagamento
        {
            get
            {
                if ((_RenreTiaCFFormaPagamento == null))
                {
                    // The name is unqualified, so it is looked up in the default container.
                    // Writing it as Container.SetName would pick a container explicitly.
                    _RenreTiaCFFormaPagamento = base.CreateObjectSet<RenreTiaCFFormaPagamento>("RenreTiaCFFormaPagamento");
                }
                return _RenreTiaCFFormaPagamento;
            }
        }
        /// <summary>
        /// This set and RenreTiaCFFormaPagamento above are two separate sets of two
        /// different entity types. Changes to one are not reflected in the other unless code
        /// elsewhere copies them.
        /// </summary>
        public ObjectSet<CFFormaPagamento> CFFormaPagamento
        {
            get
            {
                if ((_CFFormaPagamento == null))
                {
                    _CFFormaPagamento = base.CreateObjectSet<CFFormaPagamento>("CFFormaPagamento");
                }
                return _CFFormaPagamento;
            }
        }
        /// <summary>
        /// This getter, like every other here, returns a non-null set: CreateObjectSet either
        /// returns a set or throws. Callers need no null test.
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
        /// BancoMovimentoComposicao and CartaoMovimentoComposicao near the end are distinct sets.
        /// Code that handles both must query each one.
        /// </summary>
        public ObjectSet<BancoMovimentoComposicao> BancoMovimentoComposicao
        {
            get
            {
                if ((_BancoMovimentoComposicao == null))
                {
                    _BancoMovimentoComposicao = base.CreateObjectSet<BancoMovimentoComposicao>("BancoMovimentoComposicao");
                }
                return _BancoMovimentoComposicao;
            }
        }
        /// <summary>
        /// ProdutoCusto, ProdutoPreco, Preco, PrecoVariacao and PrecoCustoCalculado are five
        /// separate sets in this context. The model decides which one holds a given column; these
        /// properties do not.
        /// </summary>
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
        public ObjectSet<ProdutoPreco> ProdutoPreco
        {
            get
            {
                // Creating the set loads no rows. The first round trip to the database happens
                // only when a query on it is enumerated or executed.
                if ((_ProdutoPreco == null))
                {
                    _ProdutoPreco = base.CreateObjectSet<ProdutoPreco>("ProdutoPreco");
                }
                return _ProdutoPreco;
            }
        }

        /// <summary>
        /// The lowercase cte prefix is kept exactly in the literal. The property, type and set
        /// share the spelling, but only the literal is matched against the model.
        /// </summary>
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
        /// Property, type and entity set all use the name cfop. Only the string passed to
        /// CreateObjectSet decides which set is opened.
        /// </summary>
        public ObjectSet<cfop> cfop
        {
            get
            {
                if ((_cfop == null))
                {
                    _cfop = base.CreateObjectSet<cfop>("cfop");
                }
                return _cfop;
            }
        }
        /// <summary>
        /// OrdemServicoServico and OrdemServicoFaturada are independent sets. No getter here links
        /// them, so any relation between their rows comes from the model's associations or from
        /// calling code.
        /// </summary>
        public ObjectSet<OrdemServicoServico> OrdemServicoServico
        {
            get
            {
                if ((_OrdemServicoServico == null))
                {
                    _OrdemServicoServico = base.CreateObjectSet<OrdemServicoServico>("OrdemServicoServico");
                }
                return _OrdemServicoServico;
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
        /// <summary>
        /// Reading this property first does not affect any other property. Each getter touches only
        /// its own field, so the sets are created in whatever order callers read them.
        /// </summary>
        public ObjectSet<CondicaoPagamento> CondicaoPagamento
        {
            get
            {
                if ((_CondicaoPagamento == null))
                {
                    // Storing the set before returning it means the next read takes the short path
                    // through the null test.
                    _CondicaoPagamento = base.CreateObjectSet<CondicaoPagamento>("CondicaoPagamento");
                }
                return _CondicaoPagamento;
            }
        }
        /// <summary>
        /// This set shares the context with all the others. Changes staged here and in other sets
        /// before one SaveChanges call are saved together in that call's transaction.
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
        /// <summary>
        /// This getter follows the same shape, with its own field and literal. Queries built from
        /// it can join with other sets of this context in one LINQ expression.
        /// </summary>
        public ObjectSet<ProdutoRelacionado> ProdutoRelacionado
        {
            get
            {
                if ((_ProdutoRelacionado == null))
                {
                    _ProdutoRelacionado = base.CreateObjectSet<ProdutoRelacionado>("ProdutoRelacionado");
                }
                return _ProdutoRelacionado;
            }
        }
        /// <summary>
        /// A LINQ query built on this set is translated to SQL when it runs. Only expressions the
        /// provider can translate may appear in its filters.
        /// </summary>
        public ObjectSet<CustoLetra> CustoLetra
        {
            get
            {
                if ((_CustoLetra == null))
                {
                    _CustoLetra = base.CreateObjectSet<CustoLetra>("CustoLetra");
                }
                return _CustoLetra;
            }
        }
        /// <summary>
        /// Entities added through this set get the Added state in the context. Disposing the
        /// context without SaveChanges discards them.
        /// </summary>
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
        /// <summary>
        /// Queries on different sets of the same context share one identity map. An entity reached
        /// through a navigation property and through this set is the same object.
        /// </summary>
        public ObjectSet<NFEvento> NFEvento
        {
            get
            {
                if ((_NFEvento == null))
                {
                    // If CreateObjectSet throws, the field stays null and the next read tries
                    // again. A wrong name therefore fails on every read, not only the first.
                    _NFEvento = base.CreateObjectSet<NFEvento>("NFEvento");
                }
                return _NFEvento;
            }
        }
        /// <summary>
        /// This is a separate set from ProdutoPreco and PrecoVariacao. Adding a Preco entity here
        /// does not create rows in either of them.
        /// </summary>
        public ObjectSet<Preco> Preco
        {
            get
            {
                if ((_Preco == null))
                {
                    _Preco = base.CreateObjectSet<Preco>("Preco");
                }
                return _Preco;
            }
        }
        /// <summary>
        /// The set's element type is PrecoVariacao. Query results are materialized as that type, or
        /// as types that derive from it if the model has any.
        /// </summary>
        public ObjectSet<PrecoVariacao> PrecoVariacao
        {
            get
            {
                if ((_PrecoVariacao == null))
                {
                    _PrecoVariacao = base.CreateObjectSet<PrecoVariacao>("PrecoVariacao");
                }
                return _PrecoVariacao;
            }
        }
        /// <summary>
        /// Frete and FreteVeiculo are separate sets. Reading one does not create the other, because
        /// each getter only touches its own field.
        /// </summary>
        public ObjectSet<Frete> Frete
        {
            get
            {
                if ((_Frete == null))
                {
                    _Frete = base.CreateObjectSet<Frete>("Frete");
                }
                return _Frete;
            }
        }
        public ObjectSet<FreteVeiculo> FreteVeiculo
        {
            get
            {
                if ((_FreteVeiculo == null))
                {
                    _FreteVeiculo = base.CreateObjectSet<FreteVeiculo>("FreteVeiculo");
                }
                return _FreteVeiculo;
            }
        }
        /// <summary>
        /// The mdfe-prefixed sets from here through mdfeMunicipioCarrega are each cached on their
        /// own, so reading one creates only that set.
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
        /// <summary>
        /// mdfeLacres and cteMrLacres below are distinct sets with distinct entity types, though
        /// their names share the Lacres part.
        /// </summary>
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
        /// <summary>
        /// mdfeMrVeiculoReboque and mdfeMrVeiculoTracao follow the same pattern and do not depend
        /// on each other.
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
                    // Each getter passes a literal equal to its own property name. A block copied
                    // to add a set needs both the type argument and the literal changed, or it
                    // opens the wrong set.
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
        /// <summary>
        /// mdfeMrValePedagio is separate from cteMrValePedagio further down. Each has its own
        /// field, type and set name.
        /// </summary>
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
        /// <summary>
        /// Tracked entities from this set keep their original values in the state manager.
        /// SaveChanges sends updates only for the properties that changed.
        /// </summary>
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
        /// <summary>
        /// The name contains no prefix, unlike the cte and mdfe groups around it. The literal still
        /// has to match the model's set name exactly.
        /// </summary>
        public ObjectSet<ParametrizacaoReceitaDespesa> ParametrizacaoReceitaDespesa
        {
            get
            {
                if ((_ParametrizacaoReceitaDespesa == null))
                {
                    _ParametrizacaoReceitaDespesa = base.CreateObjectSet<ParametrizacaoReceitaDespesa>("ParametrizacaoReceitaDespesa");
                }
                return _ParametrizacaoReceitaDespesa;
            }
        }
        /// <summary>
        /// cteDuplicata and cteFatura are two independent sets. Rows in one are reached from the
        /// other only through model navigation properties or explicit joins.
        /// </summary>
        public ObjectSet<cteDuplicata> cteDuplicata
        {
            get
            {
                if ((_cteDuplicata == null))
                {
                    // The result is kept in the field right away, so repeated reads inside a loop
                    // do not call CreateObjectSet again.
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
        /// <summary>
        /// cteMrLacres is the counterpart by name of mdfeLacres above. The two sets never share
        /// rows.
        /// </summary>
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
        /// <summary>
        /// cteProdutosPerigosos and cteVeiculosNovos are separate sets, and the getters build them
        /// the same way.
        /// </summary>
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
        /// CentroCusto and FaturaCentroCusto are separate sets. Deleting from one does not delete
        /// from the other unless the model defines a cascade.
        /// </summary>
        public ObjectSet<CentroCusto> CentroCusto
        {
            get
            {
                if ((_CentroCusto == null))
                {
                    _CentroCusto = base.CreateObjectSet<CentroCusto>("CentroCusto");
                }
                return _CentroCusto;
            }
        }
        public ObjectSet<FaturaCentroCusto> FaturaCentroCusto
        {
            get
            {
                if ((_FaturaCentroCusto == null))
                {
                    // The set name repeats the property name. Both must stay in step with the
                    // model for reads of this property to succeed.
                    _FaturaCentroCusto = base.CreateObjectSet<FaturaCentroCusto>("FaturaCentroCusto");
                }
                return _FaturaCentroCusto;
            }
        }
        /// <summary>
        /// cteObservacoesContribuinte and cteObservacoesFisco are two sets with parallel names and
        /// no shared field.
        /// </summary>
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
        /// <summary>
        /// NFseServico and NFSeServicos differ in casing and in the plural. They are distinct
        /// properties, types and set names, so a lookup by name must use the exact spelling.
        /// </summary>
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
        public ObjectSet<NFSeServicos> NFSeServicos
        {
            get
            {
                if ((_NFSeServicos == null))
                {
                    _NFSeServicos = base.CreateObjectSet<NFSeServicos>("NFSeServicos");
                }
                return _NFSeServicos;
            }
        }
        /// <summary>
        /// NFseGenericos and NFseItens use the NFse casing, not the NFSe casing of NFSeServicos
        /// above.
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
                    // The element type is NFseItens, so AddObject on this set accepts only
                    // entities of that type.
                    _NFseItens = base.CreateObjectSet<NFseItens>("NFseItens");
                }
                return _NFseItens;
            }
        }
        /// <summary>
        /// cteDocumentoTranspAnteriorElet and cteDocumentoTranspAnteriorPapel are two sets that
        /// differ only in the last part of the name.
        /// </summary>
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
        /// <summary>
        /// Created lazily like the others. A context that never reads BoletoRemessa never calls
        /// CreateObjectSet for it.
        /// </summary>
        public ObjectSet<BoletoRemessa> BoletoRemessa
        {
            get
            {
                if ((_BoletoRemessa == null))
                {
                    _BoletoRemessa = base.CreateObjectSet<BoletoRemessa>("BoletoRemessa");
                }
                return _BoletoRemessa;
            }
        }
        /// <summary>
        /// This is the third set with the FormaPagamento suffix, after RenreTiaCFFormaPagamento and
        /// CFFormaPagamento. Queries must pick the right one.
        /// </summary>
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
        /// NFProduto and produto further down are different sets and types. Loading one does not
        /// populate the other.
        /// </summary>
        public ObjectSet<NFProduto> NFProduto
        {
            get
            {
                if ((_NFProduto == null))
                {
                    // This call is reached only on the first read of NFProduto. Afterwards the
                    // field holds the set and the branch is skipped.
                    _NFProduto = base.CreateObjectSet<NFProduto>("NFProduto");
                }
                return _NFProduto;
            }
        }
        /// <summary>
        /// The name starts with lowercase nf, unlike the NF-prefixed sets around it. The literal
        /// keeps that casing.
        /// </summary>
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
        public ObjectSet<DescontoVendas> DescontoVendas
        {
            get
            {
                if ((_DescontoVendas == null))
                {
                    _DescontoVendas = base.CreateObjectSet<DescontoVendas>("DescontoVendas");
                }
                return _DescontoVendas;
            }
        }
        /// <summary>
        /// DescontoVendas and NFCartaoDesconto are separate sets even though both names contain
        /// Desconto.
        /// </summary>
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
        /// MDeConsultaNFe, MDeNotas, MDeEvento and MDeDownloadNFe are four independent sets. Each
        /// is created only when its own property is read.
        /// </summary>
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
        /// <summary>
        /// The lowercase produto set is distinct from ProdutoClassificacao, ProdutoRelacionado,
        /// NFProduto and CartaoProdutos.
        /// </summary>
        public ObjectSet<produto> produto
        {
            get
            {
                if ((_produto == null))
                {
                    // The string here is lowercase to match the set name. Passing "Produto"
                    // instead would ask the model for a different name.
                    _produto = base.CreateObjectSet<produto>("produto");
                }
                return _produto;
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
        /// <summary>
        /// NFDocumentoReferenciado and DocumentosRelacionados further down are separate sets with
        /// different entity types.
        /// </summary>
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
        /// <summary>
        /// Objects from this set stay attached to this context. Attaching one of them to another
        /// context needs a Detach here first.
        /// </summary>
        public ObjectSet<ParametrosComissoes> ParametrosComissoes
        {
            get
            {
                if ((_ParametrosComissoes == null))
                {
                    _ParametrosComissoes = base.CreateObjectSet<ParametrosComissoes>("ParametrosComissoes");
                }
                return _ParametrosComissoes;
            }
        }
        /// <summary>
        /// FaturaTransferencia and FaturaTransferenciaNumerario are two sets. A query on the first
        /// does not include rows of the second unless the model relates them.
        /// </summary>
        public ObjectSet<FaturaTransferencia> FaturaTransferencia
        {
            get
            {
                if ((_FaturaTransferencia == null))
                {
                    _FaturaTransferencia = base.CreateObjectSet<FaturaTransferencia>("FaturaTransferencia");
                }
                return _FaturaTransferencia;
            }
        }
        public ObjectSet<FaturaTransferenciaNumerario> FaturaTransferenciaNumerario
        {
            get
            {
                if ((_FaturaTransferenciaNumerario == null))
                {
                    _FaturaTransferenciaNumerario = base.CreateObjectSet<FaturaTransferenciaNumerario>("FaturaTransferenciaNumerario");
                }
                return _FaturaTransferenciaNumerario;
            }
        }
        /// <summary>
        /// This is a separate set from ProdutoCusto and Preco above. The context does not link
        /// values across them.
        /// </summary>
        public ObjectSet<PrecoCustoCalculado> PrecoCustoCalculado
        {
            get
            {
                if ((_PrecoCustoCalculado == null))
                {
                    _PrecoCustoCalculado = base.CreateObjectSet<PrecoCustoCalculado>("PrecoCustoCalculado");
                }
                return _PrecoCustoCalculado;
            }
        }
        public ObjectSet<CCeCadastro> CCeCadastro
        {
            get
            {
                if ((_CCeCadastro == null))
                {
                    // As everywhere else, the type argument and the set name must describe the
                    // same set in the model, or this first read throws.
                    _CCeCadastro = base.CreateObjectSet<CCeCadastro>("CCeCadastro");
                }
                return _CCeCadastro;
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
        /// <summary>
        /// The set is read like any other. Large tables are best filtered in a LINQ query before
        /// enumeration, so that only the matching rows are loaded.
        /// </summary>
        public ObjectSet<CodigosIBPTNovo> CodigosIBPTNovo
        {
            get
            {
                if ((_CodigosIBPTNovo == null))
                {
                    _CodigosIBPTNovo = base.CreateObjectSet<CodigosIBPTNovo>("CodigosIBPTNovo");
                }
                return _CodigosIBPTNovo;
            }
        }
        /// <summary>
        /// CartaoMovimento, CartaoMovimentoComposicao, CartaoProdutos and CartaoMovimentoParcelas
        /// are four independent sets with the same Cartao prefix.
        /// </summary>
        public ObjectSet<CartaoMovimento> CartaoMovimento
        {
            get
            {
                if ((_CartaoMovimento == null))
                {
                    _CartaoMovimento = base.CreateObjectSet<CartaoMovimento>("CartaoMovimento");
                }
                return _CartaoMovimento;
            }
        }
        public ObjectSet<CartaoMovimentoComposicao> CartaoMovimentoComposicao
        {
            get
            {
                if ((_CartaoMovimentoComposicao == null))
                {
                    _CartaoMovimentoComposicao = base.CreateObjectSet<CartaoMovimentoComposicao>("CartaoMovimentoComposicao");
                }
                return _CartaoMovimentoComposicao;
            }
        }
        public ObjectSet<CartaoProdutos> CartaoProdutos
        {
            get
            {
                if ((_CartaoProdutos == null))
                {
                    _CartaoProdutos = base.CreateObjectSet<CartaoProdutos>("CartaoProdutos");
                }
                return _CartaoProdutos;
            }
        }
        /// <summary>
        /// Each read of MovimentoLocacao after the first returns the cached set, so holding the
        /// returned reference or re-reading the property gives the same object.
        /// </summary>
        public ObjectSet<MovimentoLocacao> MovimentoLocacao
        {
            get
            {
                if ((_MovimentoLocacao == null))
                {
                    _MovimentoLocacao = base.CreateObjectSet<MovimentoLocacao>("MovimentoLocacao");
                }
                return _MovimentoLocacao;
            }
        }
        /// <summary>
        /// The lowercase produtoGrupo set is separate from produto. A grouping relation between
        /// them exists only if the model defines one.
        /// </summary>
        public ObjectSet<produtoGrupo> produtoGrupo
        {
            get
            {
                if ((_produtoGrupo == null))
                {
                    // The casing of the literal matches the property name exactly, including the
                    // lowercase first letter.
                    _produtoGrupo = base.CreateObjectSet<produtoGrupo>("produtoGrupo");
                }
                return _produtoGrupo;
            }
        }
        public ObjectSet<ParceiroRegiao> ParceiroRegiao
        {
            get
            {
                if ((_ParceiroRegiao == null))
                {
                    _ParceiroRegiao = base.CreateObjectSet<ParceiroRegiao>("ParceiroRegiao");
                }
                return _ParceiroRegiao;
            }
        }
        /// <summary>
        /// ContratoServico and ServicoContrato are built from the same two words in reverse order.
        /// They are different sets and types, so the order in each name matters.
        /// </summary>
        public ObjectSet<ContratoServico> ContratoServico
        {
            get
            {
                if ((_ContratoServico == null))
                {
                    _ContratoServico = base.CreateObjectSet<ContratoServico>("ContratoServico");
                }
                return _ContratoServico;
            }
        }
        public ObjectSet<ServicoContrato> ServicoContrato
        {
            get
            {
                if ((_ServicoContrato == null))
                {
                    _ServicoContrato = base.CreateObjectSet<ServicoContrato>("ServicoContrato");
                }
                return _ServicoContrato;
            }
        }
        /// <summary>
        /// This is the last set. A new set follows the same shape: a backing field of type
        /// ObjectSet&lt;T&gt; and a getter that fills it on first read with the model's set name,
        /// then returns it.
        /// </summary>
        public ObjectSet<CartaoMovimentoParcelas> CartaoMovimentoParcelas
        {
            get
            {
                if ((_CartaoMovimentoParcelas == null))
                {
                    _CartaoMovimentoParcelas = base.CreateObjectSet<CartaoMovimentoParcelas>("CartaoMovimentoParcelas");
                }
                // Like every getter above, this returns the cached set. A caller that mutates it
                // affects later readers of this property in the same context.
                return _CartaoMovimentoParcelas;
            }
        }
    }
}
