/*
 * Maps an existing database into Entity Framework 6: one DbContext exposes every entity table as a
 * DbSet and wraps each database function or stored procedure as a typed method. Each wrapper turns
 * its nullable arguments into ObjectParameter objects and hands them to the underlying
 * ObjectContext. The IQueryable wrappers build deferred, composable Entity SQL queries, while the
 * ObjectResult and int wrappers run a procedure at once. Because model building is blocked, the
 * context works only when its named connection string carries the model metadata.
 */
namespace RalvaRa.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    
    /// <summary>
    /// Each instance tracks the entities it loads and saves them together; like any DbContext it is
    /// not meant to be shared across threads, so create one per unit of work and dispose it.
    /// </summary>
    public class LanriLinEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes EF read only the LanriLinEntities entry in the configuration
        /// file; if that entry is missing it throws instead of inventing a database by convention.
        /// </summary>
        public LanriLinEntities()
            : base("name=LanriLinEntities")
        {
        }
    
        /// <summary>
        /// Runs only if EF tries to build the model from classes by convention, which happens when
        /// the connection string lacks the model metadata.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Failing loudly here stops a silently wrong, convention-built model from running
            // against the real schema; with a correct EntityClient connection string this line is
            // never reached.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Each DbSet property is one queryable, trackable table; its name and entity type must
        /// match the mapped entity set, so renaming one without the model breaks mapping.
        /// </summary>
        public DbSet<CondicaoPagamento> CondicaoPagamento { get; set; }
        public DbSet<FormaPagamento> FormaPagamento { get; set; }
        public DbSet<OrdemServicoProduto> OrdemServicoProduto { get; set; }
        public DbSet<OrdemServicoServico> OrdemServicoServico { get; set; }
        public DbSet<pedido> pedido { get; set; }
        public DbSet<pedidoProduto> pedidoProduto { get; set; }
        public DbSet<produto> produto { get; set; }
        public DbSet<ProdutoClassificacao> ProdutoClassificacao { get; set; }
        public DbSet<Servico> Servico { get; set; }
        public DbSet<cidade> cidade { get; set; }
        public DbSet<pedidoStatus> pedidoStatus { get; set; }
        public DbSet<ProdutoPreco> ProdutoPreco { get; set; }
        public DbSet<parceiro> parceiro { get; set; }
        public DbSet<produtoGrupo> produtoGrupo { get; set; }
        public DbSet<ProdutoComplemento> ProdutoComplemento { get; set; }
        public DbSet<ProdutoComplementoGrupo> ProdutoComplementoGrupo { get; set; }
        public DbSet<ProdutoObservacao> ProdutoObservacao { get; set; }
        public DbSet<ProdutoObservacaoGrupo> ProdutoObservacaoGrupo { get; set; }
        public DbSet<PedidoProdutoComplemento> PedidoProdutoComplemento { get; set; }
        public DbSet<PedidoProdutoObservacao> PedidoProdutoObservacao { get; set; }
        public DbSet<produtoUnidade> produtoUnidade { get; set; }
        public DbSet<FaturaParcela> FaturaParcela { get; set; }
        public DbSet<Fatura> Fatura { get; set; }
        public DbSet<NFProduto> NFProduto { get; set; }
        public DbSet<notafiscal> notafiscal { get; set; }
        public DbSet<nfDestinatario> nfDestinatario { get; set; }
        public DbSet<NFTotal> NFTotal { get; set; }
        public DbSet<RegistrosRemovidos> RegistrosRemovidos { get; set; }
        public DbSet<PedidoProdutoPizzaSabores> PedidoProdutoPizzaSabores { get; set; }
        public DbSet<PedidoProdutoPizzaSaborComplemento> PedidoProdutoPizzaSaborComplemento { get; set; }
        public DbSet<PedidoProdutoPizzaSaborObservacao> PedidoProdutoPizzaSaborObservacao { get; set; }
        public DbSet<ObservacoesPreDefinidas> ObservacoesPreDefinidas { get; set; }
        public DbSet<operacao> operacao { get; set; }
        public DbSet<PrecoVariacao> PrecoVariacao { get; set; }
        public DbSet<OrdemServicoEncerrada> OrdemServicoEncerrada { get; set; }
        public DbSet<RegistroAtividades> RegistroAtividades { get; set; }
        public DbSet<ProdutoCusto> ProdutoCusto { get; set; }
        public DbSet<EnderecoParceiro> EnderecoParceiro { get; set; }
        public DbSet<Preco> Preco { get; set; }
        public DbSet<parceiroGrupo> parceiroGrupo { get; set; }
        public DbSet<Contatos> Contatos { get; set; }
        public DbSet<AgendaCompromissos> AgendaCompromissos { get; set; }
        public DbSet<veiculoAbastecimento> veiculoAbastecimento { get; set; }
        public DbSet<OrdemServico> OrdemServico { get; set; }
        public DbSet<emitente> emitente { get; set; }
        public DbSet<CondicaoPagamentoEspecifico> CondicaoPagamentoEspecifico { get; set; }
        public DbSet<CondicaoPagamentoPrazo> CondicaoPagamentoPrazo { get; set; }
        public DbSet<ReceitaDespesa> ReceitaDespesa { get; set; }
        public DbSet<FaturaCentroCusto> FaturaCentroCusto { get; set; }
        public DbSet<CentroCusto> CentroCusto { get; set; }
        public DbSet<ParceiroMotoristaVeiculo> ParceiroMotoristaVeiculo { get; set; }
        public DbSet<veiculo> veiculo { get; set; }
        public DbSet<EstoqueContaOperacao> EstoqueContaOperacao { get; set; }
        public DbSet<OrdemServicoVeiculo> OrdemServicoVeiculo { get; set; }
        public DbSet<MovimentoContaFlex> MovimentoContaFlex { get; set; }
        public DbSet<MovimentoContaFlexItens> MovimentoContaFlexItens { get; set; }
    
        /// <summary>
        /// The EdmFunction attribute lets this method appear inside a LINQ to Entities query, where
        /// EF translates it to the store function instead of running this body; the namespace and
        /// name here must match the Entity SQL text below.
        /// </summary>
        [EdmFunction("LanriLinEntities", "CustoProdutos")]
        public virtual IQueryable<CustoProdutos_Result> CustoProdutos(Nullable<int> idEmitenteInf, Nullable<int> idGrupoInf, Nullable<int> idMarcaInf, Nullable<System.DateTime> dataInicialInf, Nullable<System.DateTime> dataFinalInf)
        {
            // Every argument follows one pattern: a value is passed as is, and null becomes a
            // typed parameter with no value, so the database receives NULL. For example,
            // CustoProdutos(5, null, null, d1, d2) sends idEmitenteInf = 5 and idGrupoInf and
            // idMarcaInf as NULL ints.
            var idEmitenteInfParameter = idEmitenteInf.HasValue ?
                new ObjectParameter("idEmitenteInf", idEmitenteInf) :
                new ObjectParameter("idEmitenteInf", typeof(int));
    
            var idGrupoInfParameter = idGrupoInf.HasValue ?
                new ObjectParameter("idGrupoInf", idGrupoInf) :
                new ObjectParameter("idGrupoInf", typeof(int));
    
            var idMarcaInfParameter = idMarcaInf.HasValue ?
                new ObjectParameter("idMarcaInf", idMarcaInf) :
                new ObjectParameter("idMarcaInf", typeof(int));
    
            var dataInicialInfParameter = dataInicialInf.HasValue ?
                new ObjectParameter("dataInicialInf", dataInicialInf) :
                new ObjectParameter("dataInicialInf", typeof(System.DateTime));
    
            var dataFinalInfParameter = dataFinalInf.HasValue ?
                new ObjectParameter("dataFinalInf", dataFinalInf) :
                new ObjectParameter("dataFinalInf", typeof(System.DateTime));
    
            // CreateQuery only builds the query; nothing runs until the result is enumerated, so
            // the context must still be alive then. The @ names in the text must match the
            // ObjectParameter names exactly, or the query fails when it runs.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<CustoProdutos_Result>("[LanriLinEntities].[CustoProdutos](@idEmitenteInf, @idGrupoInf, @idMarcaInf, @dataInicialInf, @dataFinalInf)", idEmitenteInfParameter, idGrupoInfParameter, idMarcaInfParameter, dataInicialInfParameter, dataFinalInfParameter);
        }
    
        /// <summary>
        /// Unlike the IQueryable methods, this runs the stored procedure as soon as it is called
        /// and returns an ObjectResult, which can be enumerated only once; call ToList on it if the
        /// rows are needed twice.
        /// </summary>
        public virtual ObjectResult<OBTER_NUMERO_PEDIDO_Result> OBTER_NUMERO_PEDIDO(Nullable<int> idFilial, Nullable<int> tipoDocumento)
        {
            var idFilialParameter = idFilial.HasValue ?
                new ObjectParameter("idFilial", idFilial) :
                new ObjectParameter("idFilial", typeof(int));
    
            var tipoDocumentoParameter = tipoDocumento.HasValue ?
                new ObjectParameter("tipoDocumento", tipoDocumento) :
                new ObjectParameter("tipoDocumento", typeof(int));
    
            // The string is the function import name in the model, so it must be renamed along
            // with it; parameters bind by name, not by position.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<OBTER_NUMERO_PEDIDO_Result>("OBTER_NUMERO_PEDIDO", idFilialParameter, tipoDocumentoParameter);
        }
    
        /// <summary>
        /// Returns a composable query of strings, so a caller still has to enumerate it (for
        /// example with FirstOrDefault) to get a single value.
        /// </summary>
        [EdmFunction("LanriLinEntities", "ConfiguracoesValorParametro")]
        public virtual IQueryable<string> ConfiguracoesValorParametro(string nomeParametro)
        {
            // Reference-type arguments are checked with != null instead of HasValue; a null name
            // still creates a typed string parameter, so the function receives NULL.
            var nomeParametroParameter = nomeParametro != null ?
                new ObjectParameter("nomeParametro", nomeParametro) :
                new ObjectParameter("nomeParametro", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<string>("[LanriLinEntities].[ConfiguracoesValorParametro](@nomeParametro)", nomeParametroParameter);
        }
    
        /// <summary>
        /// Runs the procedure at once and returns no rows, only the int that ExecuteFunction
        /// reports as the count of affected rows; there is no result set to read.
        /// </summary>
        public virtual int CONFIGURACOES_ATUALIZAR_VALOR_PARAMETRO(string nomeParametro, string valor)
        {
            var nomeParametroParameter = nomeParametro != null ?
                new ObjectParameter("nomeParametro", nomeParametro) :
                new ObjectParameter("nomeParametro", typeof(string));
    
            // A null valor is sent as a NULL string, not an empty string, so the procedure decides
            // how to store a missing value.
            var valorParameter = valor != null ?
                new ObjectParameter("valor", valor) :
                new ObjectParameter("valor", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CONFIGURACOES_ATUALIZAR_VALOR_PARAMETRO", nomeParametroParameter, valorParameter);
        }
    
        /// <summary>
        /// The widest wrapper, with nine filters; each one left null reaches the function as NULL,
        /// and the two bool filters are passed through as is, never given a default here.
        /// </summary>
        [EdmFunction("LanriLinEntities", "EstoqueProdutos")]
        public virtual IQueryable<EstoqueProdutos_Result> EstoqueProdutos(Nullable<System.DateTime> dataInf, Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<int> idContaInf, Nullable<int> idGrupoInf, Nullable<bool> idnMostrarProdutosBaixadosInf, Nullable<bool> idnMostrarProdutosQtdNegativaInf, Nullable<int> idMarcaInf)
        {
            var dataInfParameter = dataInf.HasValue ?
                new ObjectParameter("dataInf", dataInf) :
                new ObjectParameter("dataInf", typeof(System.DateTime));
    
            var idEmitenteInfParameter = idEmitenteInf.HasValue ?
                new ObjectParameter("idEmitenteInf", idEmitenteInf) :
                new ObjectParameter("idEmitenteInf", typeof(int));
    
            var idProdutoInfParameter = idProdutoInf.HasValue ?
                new ObjectParameter("idProdutoInf", idProdutoInf) :
                new ObjectParameter("idProdutoInf", typeof(int));
    
            var idProdutoClassificacaoInfParameter = idProdutoClassificacaoInf.HasValue ?
                new ObjectParameter("idProdutoClassificacaoInf", idProdutoClassificacaoInf) :
                new ObjectParameter("idProdutoClassificacaoInf", typeof(int));
    
            var idContaInfParameter = idContaInf.HasValue ?
                new ObjectParameter("idContaInf", idContaInf) :
                new ObjectParameter("idContaInf", typeof(int));
    
            var idGrupoInfParameter = idGrupoInf.HasValue ?
                new ObjectParameter("idGrupoInf", idGrupoInf) :
                new ObjectParameter("idGrupoInf", typeof(int));
    
            // A null bool becomes a NULL bit parameter, not false, so callers that want false must
            // pass it explicitly.
            var idnMostrarProdutosBaixadosInfParameter = idnMostrarProdutosBaixadosInf.HasValue ?
                new ObjectParameter("idnMostrarProdutosBaixadosInf", idnMostrarProdutosBaixadosInf) :
                new ObjectParameter("idnMostrarProdutosBaixadosInf", typeof(bool));
    
            var idnMostrarProdutosQtdNegativaInfParameter = idnMostrarProdutosQtdNegativaInf.HasValue ?
                new ObjectParameter("idnMostrarProdutosQtdNegativaInf", idnMostrarProdutosQtdNegativaInf) :
                new ObjectParameter("idnMostrarProdutosQtdNegativaInf", typeof(bool));
    
            var idMarcaInfParameter = idMarcaInf.HasValue ?
                new ObjectParameter("idMarcaInf", idMarcaInf) :
                new ObjectParameter("idMarcaInf", typeof(int));
    
            // The argument list in the Entity SQL must keep the same order as the store function's
            // parameter list, even though ObjectParameter values bind by name; dropping or
            // reordering one breaks the call.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<EstoqueProdutos_Result>("[LanriLinEntities].[EstoqueProdutos](@dataInf, @idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @idGrupoInf, @idnMostrarProdutosBaixadosInf, @idnMostrarProdutosQtdNegativaInf, @idMarcaInf)", dataInfParameter, idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, idContaInfParameter, idGrupoInfParameter, idnMostrarProdutosBaixadosInfParameter, idnMostrarProdutosQtdNegativaInfParameter, idMarcaInfParameter);
        }
    
        /// <summary>
        /// Same pattern as the other composable wrappers, with four filters; a null dataInf reaches
        /// the function as a NULL DateTime.
        /// </summary>
        [EdmFunction("LanriLinEntities", "PrecoProduto")]
        public virtual IQueryable<PrecoProduto_Result> PrecoProduto(Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<System.DateTime> dataInf)
        {
            var idEmitenteInfParameter = idEmitenteInf.HasValue ?
                new ObjectParameter("idEmitenteInf", idEmitenteInf) :
                new ObjectParameter("idEmitenteInf", typeof(int));
    
            var idProdutoInfParameter = idProdutoInf.HasValue ?
                new ObjectParameter("idProdutoInf", idProdutoInf) :
                new ObjectParameter("idProdutoInf", typeof(int));
    
            var idProdutoClassificacaoInfParameter = idProdutoClassificacaoInf.HasValue ?
                new ObjectParameter("idProdutoClassificacaoInf", idProdutoClassificacaoInf) :
                new ObjectParameter("idProdutoClassificacaoInf", typeof(int));
    
            var dataInfParameter = dataInf.HasValue ?
                new ObjectParameter("dataInf", dataInf) :
                new ObjectParameter("dataInf", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<PrecoProduto_Result>("[LanriLinEntities].[PrecoProduto](@idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @dataInf)", idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, dataInfParameter);
        }
    
        /// <summary>
        /// Takes exactly the same five arguments as CustoProdutos and builds the parameters the
        /// same way; only the function name and the row type differ.
        /// </summary>
        [EdmFunction("LanriLinEntities", "PrecoProdutos")]
        public virtual IQueryable<PrecoProdutos_Result> PrecoProdutos(Nullable<int> idEmitenteInf, Nullable<int> idGrupoInf, Nullable<int> idMarcaInf, Nullable<System.DateTime> dataInicialInf, Nullable<System.DateTime> dataFinalInf)
        {
            var idEmitenteInfParameter = idEmitenteInf.HasValue ?
                new ObjectParameter("idEmitenteInf", idEmitenteInf) :
                new ObjectParameter("idEmitenteInf", typeof(int));
    
            var idGrupoInfParameter = idGrupoInf.HasValue ?
                new ObjectParameter("idGrupoInf", idGrupoInf) :
                new ObjectParameter("idGrupoInf", typeof(int));
    
            var idMarcaInfParameter = idMarcaInf.HasValue ?
                new ObjectParameter("idMarcaInf", idMarcaInf) :
                new ObjectParameter("idMarcaInf", typeof(int));
    
            var dataInicialInfParameter = dataInicialInf.HasValue ?
                new ObjectParameter("dataInicialInf", dataInicialInf) :
                new ObjectParameter("dataInicialInf", typeof(System.DateTime));
    
            var dataFinalInfParameter = dataFinalInf.HasValue ?
                new ObjectParameter("dataFinalInf", dataFinalInf) :
                new ObjectParameter("dataFinalInf", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<PrecoProdutos_Result>("[LanriLinEntities].[PrecoProdutos](@idEmitenteInf, @idGrupoInf, @idMarcaInf, @dataInicialInf, @dataFinalInf)", idEmitenteInfParameter, idGrupoInfParameter, idMarcaInfParameter, dataInicialInfParameter, dataFinalInfParameter);
        }
    
        /// <summary>
        /// Executes immediately and returns a single-use ObjectResult; dataUltimaSincronizacaoInf
        /// is sent as NULL when not given, and how NULL is read is up to the procedure.
        /// </summary>
        public virtual ObjectResult<ESTOQUE_PRODUTOS_ALTERADOS_Result> ESTOQUE_PRODUTOS_ALTERADOS(Nullable<System.DateTime> dataUltimaSincronizacaoInf, Nullable<int> idEmitenteInf, Nullable<int> idContaInf, Nullable<bool> idnIgnorarAlteracoesEstoqueInf)
        {
            var dataUltimaSincronizacaoInfParameter = dataUltimaSincronizacaoInf.HasValue ?
                new ObjectParameter("dataUltimaSincronizacaoInf", dataUltimaSincronizacaoInf) :
                new ObjectParameter("dataUltimaSincronizacaoInf", typeof(System.DateTime));
    
            var idEmitenteInfParameter = idEmitenteInf.HasValue ?
                new ObjectParameter("idEmitenteInf", idEmitenteInf) :
                new ObjectParameter("idEmitenteInf", typeof(int));
    
            var idContaInfParameter = idContaInf.HasValue ?
                new ObjectParameter("idContaInf", idContaInf) :
                new ObjectParameter("idContaInf", typeof(int));
    
            var idnIgnorarAlteracoesEstoqueInfParameter = idnIgnorarAlteracoesEstoqueInf.HasValue ?
                new ObjectParameter("idnIgnorarAlteracoesEstoqueInf", idnIgnorarAlteracoesEstoqueInf) :
                new ObjectParameter("idnIgnorarAlteracoesEstoqueInf", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<ESTOQUE_PRODUTOS_ALTERADOS_Result>("ESTOQUE_PRODUTOS_ALTERADOS", dataUltimaSincronizacaoInfParameter, idEmitenteInfParameter, idContaInfParameter, idnIgnorarAlteracoesEstoqueInfParameter);
        }
    
        /// <summary>
        /// Composable like the other EdmFunction wrappers, so it can be filtered or joined in a
        /// LINQ query before anything runs.
        /// </summary>
        [EdmFunction("LanriLinEntities", "SaldoContaFlex")]
        public virtual IQueryable<SaldoContaFlex_Result> SaldoContaFlex(Nullable<int> idFilial, Nullable<int> idVendedor, Nullable<System.DateTime> dataHoraCompetencia)
        {
            var idFilialParameter = idFilial.HasValue ?
                new ObjectParameter("idFilial", idFilial) :
                new ObjectParameter("idFilial", typeof(int));
    
            var idVendedorParameter = idVendedor.HasValue ?
                new ObjectParameter("idVendedor", idVendedor) :
                new ObjectParameter("idVendedor", typeof(int));
    
            var dataHoraCompetenciaParameter = dataHoraCompetencia.HasValue ?
                new ObjectParameter("dataHoraCompetencia", dataHoraCompetencia) :
                new ObjectParameter("dataHoraCompetencia", typeof(System.DateTime));
    
            // All three parameters are always passed, each as NULL when the argument has no value.
            return ((IObjectContextAdapter)this).ObjectContext.CreateQuery<SaldoContaFlex_Result>("[LanriLinEntities].[SaldoContaFlex](@idFilial, @idVendedor, @dataHoraCompetencia)", idFilialParameter, idVendedorParameter, dataHoraCompetenciaParameter);
        }
    }
}
