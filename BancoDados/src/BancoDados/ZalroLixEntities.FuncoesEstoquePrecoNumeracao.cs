/*
 * Exposes database-side functions to application code as typed methods on the ZalroLixEntities
 * object context. Methods marked with EdmFunction build a composable Entity SQL query through
 * CreateQuery, so nothing runs until the returned IQueryable is enumerated, and LINQ operators
 * applied to it are translated into the same database call. The other methods call
 * ExecuteFunction, which runs a function import at once and hands back an ObjectResult that can be
 * read a single time. Every method turns each nullable argument into an ObjectParameter first, so
 * a missing value reaches the database as NULL with a known type. No method here keeps state
 * between calls.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;

    public partial class ZalroLixEntities : ObjectContext
    {
        /// <summary>
        /// The EdmFunction attribute binds this method to the store function EstoqueProdutos2 in
        /// the ZalroLixEntities namespace, so LINQ to Entities can translate a call to it inside a
        /// larger query. Called directly, it returns an IQueryable whose SQL is only sent when the
        /// result is enumerated. It takes ten arguments, and each one becomes a named parameter in
        /// the same order the function signature expects.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "EstoqueProdutos2")]
        public IQueryable<EstoqueProdutos2_Result> EstoqueProdutos2(Nullable<System.DateTime> dataInf, Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<int> idContaInf, Nullable<int> idGrupoInf, Nullable<bool> idnMostrarProdutosBaixadosInf, Nullable<bool> idnMostrarProdutosQtdNegativaInf, Nullable<int> selecaoMultipla, Nullable<bool> idnRetornarTodosProdutos)
        {
            // When the argument has no value, the parameter is built from the type alone, so its
            // Value stays null and the provider sends a typed NULL. The type is required because a
            // bare null gives the provider nothing to infer the parameter type from. Every other
            // nullable argument in this file follows the same two-way pattern.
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
    
            var idnMostrarProdutosBaixadosInfParameter = idnMostrarProdutosBaixadosInf.HasValue ?
                new ObjectParameter("idnMostrarProdutosBaixadosInf", idnMostrarProdutosBaixadosInf) :
                new ObjectParameter("idnMostrarProdutosBaixadosInf", typeof(bool));
    
            var idnMostrarProdutosQtdNegativaInfParameter = idnMostrarProdutosQtdNegativaInf.HasValue ?
                new ObjectParameter("idnMostrarProdutosQtdNegativaInf", idnMostrarProdutosQtdNegativaInf) :
                new ObjectParameter("idnMostrarProdutosQtdNegativaInf", typeof(bool));
    
            // selecaoMultipla is passed as a plain int. No check or range limit is applied here,
            // so any value, including zero or a negative number, goes to the function unchanged.
            var selecaoMultiplaParameter = selecaoMultipla.HasValue ?
                new ObjectParameter("selecaoMultipla", selecaoMultipla) :
                new ObjectParameter("selecaoMultipla", typeof(int));
    
            var idnRetornarTodosProdutosParameter = idnRetornarTodosProdutos.HasValue ?
                new ObjectParameter("idnRetornarTodosProdutos", idnRetornarTodosProdutos) :
                new ObjectParameter("idnRetornarTodosProdutos", typeof(bool));
    
            // Each @name in the Entity SQL text must match the name given to its ObjectParameter,
            // and the function's argument list is positional. Renaming a parameter on one side
            // only, or swapping two names in the text, would either break the query or silently
            // bind a value to the wrong argument.
            return base.CreateQuery<EstoqueProdutos2_Result>("[ZalroLixEntities].[EstoqueProdutos2](@dataInf, @idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @idGrupoInf, @idnMostrarProdutosBaixadosInf, @idnMostrarProdutosQtdNegativaInf, @selecaoMultipla, @idnRetornarTodosProdutos)", dataInfParameter, idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, idContaInfParameter, idGrupoInfParameter, idnMostrarProdutosBaixadosInfParameter, idnMostrarProdutosQtdNegativaInfParameter, selecaoMultiplaParameter, idnRetornarTodosProdutosParameter);
        }
    
        /// <summary>
        /// This is a composable wrapper over the store function FiltroServicosCartao with one
        /// optional int. A null idPagamentoInf becomes a typed NULL, and the function itself
        /// decides what NULL means.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "FiltroServicosCartao")]
        public IQueryable<FiltroServicosCartao_Result> FiltroServicosCartao(Nullable<int> idPagamentoInf)
        {
            var idPagamentoInfParameter = idPagamentoInf.HasValue ?
                new ObjectParameter("idPagamentoInf", idPagamentoInf) :
                new ObjectParameter("idPagamentoInf", typeof(int));
    
            return base.CreateQuery<FiltroServicosCartao_Result>("[ZalroLixEntities].[FiltroServicosCartao](@idPagamentoInf)", idPagamentoInfParameter);
        }
    
        /// <summary>
        /// The arguments go to the PrecoProduto store function. Here dataInf is the fourth
        /// argument, while in EstoqueProdutos2 it comes first. Because the order in the Entity SQL
        /// text fixes the binding, a caller who reorders arguments must still use the matching
        /// positions.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "PrecoProduto")]
        public IQueryable<PrecoProduto_Result> PrecoProduto(Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<System.DateTime> dataInf)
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
    
            return base.CreateQuery<PrecoProduto_Result>("[ZalroLixEntities].[PrecoProduto](@idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @dataInf)", idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, dataInfParameter);
        }
    
        /// <summary>
        /// This is the single-argument composable wrapper over PrecoProduto2. Leaving idEmitenteInf
        /// null sends a typed NULL rather than omitting the argument.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "PrecoProduto2")]
        public IQueryable<PrecoProduto2_Result> PrecoProduto2(Nullable<int> idEmitenteInf)
        {
            var idEmitenteInfParameter = idEmitenteInf.HasValue ?
                new ObjectParameter("idEmitenteInf", idEmitenteInf) :
                new ObjectParameter("idEmitenteInf", typeof(int));
    
            return base.CreateQuery<PrecoProduto2_Result>("[ZalroLixEntities].[PrecoProduto2](@idEmitenteInf)", idEmitenteInfParameter);
        }
    
        /// <summary>
        /// There is no EdmFunction attribute here, so this method cannot be used inside a LINQ
        /// query. It runs the OBTER_NUMERO_PEDIDO function import immediately through
        /// ExecuteFunction and returns an ObjectResult that materializes OBTER_NUMERO_PEDIDO_Result
        /// rows as it is enumerated.
        /// </summary>
        public ObjectResult<OBTER_NUMERO_PEDIDO_Result> OBTER_NUMERO_PEDIDO(Nullable<int> idFilial, Nullable<int> tipoDocumento)
        {
            var idFilialParameter = idFilial.HasValue ?
                new ObjectParameter("idFilial", idFilial) :
                new ObjectParameter("idFilial", typeof(int));
    
            var tipoDocumentoParameter = tipoDocumento.HasValue ?
                new ObjectParameter("tipoDocumento", tipoDocumento) :
                new ObjectParameter("tipoDocumento", typeof(int));
    
            // The unqualified name is resolved as a function import of this context's default
            // container. The returned ObjectResult can be enumerated only once; a caller that
            // needs the rows twice has to copy them, for example with ToList.
            return base.ExecuteFunction<OBTER_NUMERO_PEDIDO_Result>("OBTER_NUMERO_PEDIDO", idFilialParameter, tipoDocumentoParameter);
        }
    
        /// <summary>
        /// This function shares its first eight arguments, their names and their order, with
        /// EstoqueProdutos2. It replaces the last two with idMarcaInf and the string
        /// descricaoPesquisa, and it targets the EstoqueProdutosConsulta store function. Like the
        /// other EdmFunction methods, it is deferred until the returned query is enumerated.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "EstoqueProdutosConsulta")]
        public IQueryable<EstoqueProdutosConsulta_Result> EstoqueProdutosConsulta(Nullable<System.DateTime> dataInf, Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<int> idContaInf, Nullable<int> idGrupoInf, Nullable<bool> idnMostrarProdutosBaixadosInf, Nullable<bool> idnMostrarProdutosQtdNegativaInf, Nullable<int> idMarcaInf, string descricaoPesquisa)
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
    
            var idnMostrarProdutosBaixadosInfParameter = idnMostrarProdutosBaixadosInf.HasValue ?
                new ObjectParameter("idnMostrarProdutosBaixadosInf", idnMostrarProdutosBaixadosInf) :
                new ObjectParameter("idnMostrarProdutosBaixadosInf", typeof(bool));
    
            var idnMostrarProdutosQtdNegativaInfParameter = idnMostrarProdutosQtdNegativaInf.HasValue ?
                new ObjectParameter("idnMostrarProdutosQtdNegativaInf", idnMostrarProdutosQtdNegativaInf) :
                new ObjectParameter("idnMostrarProdutosQtdNegativaInf", typeof(bool));
    
            var idMarcaInfParameter = idMarcaInf.HasValue ?
                new ObjectParameter("idMarcaInf", idMarcaInf) :
                new ObjectParameter("idMarcaInf", typeof(int));
    
            // A string is a reference type, so the test is against null instead of HasValue. An
            // empty string is not null, so it is sent as-is, and only a null reference becomes a
            // typed NULL string parameter.
            var descricaoPesquisaParameter = descricaoPesquisa != null ?
                new ObjectParameter("descricaoPesquisa", descricaoPesquisa) :
                new ObjectParameter("descricaoPesquisa", typeof(string));
    
            return base.CreateQuery<EstoqueProdutosConsulta_Result>("[ZalroLixEntities].[EstoqueProdutosConsulta](@dataInf, @idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @idGrupoInf, @idnMostrarProdutosBaixadosInf, @idnMostrarProdutosQtdNegativaInf, @idMarcaInf, @descricaoPesquisa)", dataInfParameter, idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, idContaInfParameter, idGrupoInfParameter, idnMostrarProdutosBaixadosInfParameter, idnMostrarProdutosQtdNegativaInfParameter, idMarcaInfParameter, descricaoPesquisaParameter);
        }
    
        /// <summary>
        /// This method executes the OBTER_NUMERO_BOLINHA function import immediately. The result is
        /// declared as a sequence of nullable ints, so each element read from the ObjectResult may
        /// be null, and callers have to handle that before using the value.
        /// </summary>
        public ObjectResult<Nullable<int>> OBTER_NUMERO_BOLINHA(Nullable<int> numeroPedidos)
        {
            var numeroPedidosParameter = numeroPedidos.HasValue ?
                new ObjectParameter("numeroPedidos", numeroPedidos) :
                new ObjectParameter("numeroPedidos", typeof(int));
    
            // numeroPedidos is the only input. A null argument is sent as a typed NULL int instead
            // of being rejected in this method.
            return base.ExecuteFunction<Nullable<int>>("OBTER_NUMERO_BOLINHA", numeroPedidosParameter);
        }
    
        /// <summary>
        /// This runs OBTER_NUMERO_SERIE at once with a filial id and a product id and materializes
        /// OBTER_NUMERO_SERIE_Result rows. It has the same shape as OBTER_NUMERO_LOTE below; only
        /// the function import name and the result type differ.
        /// </summary>
        public ObjectResult<OBTER_NUMERO_SERIE_Result> OBTER_NUMERO_SERIE(Nullable<int> idFilial, Nullable<int> idProduto)
        {
            var idFilialParameter = idFilial.HasValue ?
                new ObjectParameter("idFilial", idFilial) :
                new ObjectParameter("idFilial", typeof(int));
    
            var idProdutoParameter = idProduto.HasValue ?
                new ObjectParameter("idProduto", idProduto) :
                new ObjectParameter("idProduto", typeof(int));
    
            return base.ExecuteFunction<OBTER_NUMERO_SERIE_Result>("OBTER_NUMERO_SERIE", idFilialParameter, idProdutoParameter);
        }
    
        /// <summary>
        /// This is a composable wrapper taking a single string. The value is passed through as text
        /// without any parsing or splitting here, and a null reference becomes a typed NULL string
        /// parameter.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "PontosFidelidade")]
        public IQueryable<PontosFidelidade_Result> PontosFidelidade(string idParceiroStr)
        {
            var idParceiroStrParameter = idParceiroStr != null ?
                new ObjectParameter("idParceiroStr", idParceiroStr) :
                new ObjectParameter("idParceiroStr", typeof(string));
    
            return base.CreateQuery<PontosFidelidade_Result>("[ZalroLixEntities].[PontosFidelidade](@idParceiroStr)", idParceiroStrParameter);
        }
    
        /// <summary>
        /// This wraps the EstoqueSerieProduto store function. It mixes one string argument, which
        /// is checked against null, with four nullable ints, which are checked with HasValue. The
        /// five parameters appear in the Entity SQL text in the same order they are declared here.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "EstoqueSerieProduto")]
        public IQueryable<EstoqueSerieProduto_Result> EstoqueSerieProduto(string numeroSerieInf, Nullable<int> idEmitenteInf, Nullable<int> idGrupoSerializacao, Nullable<int> idProduto, Nullable<int> idProdutoClassificacao)
        {
            var numeroSerieInfParameter = numeroSerieInf != null ?
                new ObjectParameter("numeroSerieInf", numeroSerieInf) :
                new ObjectParameter("numeroSerieInf", typeof(string));
    
            var idEmitenteInfParameter = idEmitenteInf.HasValue ?
                new ObjectParameter("idEmitenteInf", idEmitenteInf) :
                new ObjectParameter("idEmitenteInf", typeof(int));
    
            var idGrupoSerializacaoParameter = idGrupoSerializacao.HasValue ?
                new ObjectParameter("idGrupoSerializacao", idGrupoSerializacao) :
                new ObjectParameter("idGrupoSerializacao", typeof(int));
    
            var idProdutoParameter = idProduto.HasValue ?
                new ObjectParameter("idProduto", idProduto) :
                new ObjectParameter("idProduto", typeof(int));
    
            var idProdutoClassificacaoParameter = idProdutoClassificacao.HasValue ?
                new ObjectParameter("idProdutoClassificacao", idProdutoClassificacao) :
                new ObjectParameter("idProdutoClassificacao", typeof(int));
    
            return base.CreateQuery<EstoqueSerieProduto_Result>("[ZalroLixEntities].[EstoqueSerieProduto](@numeroSerieInf, @idEmitenteInf, @idGrupoSerializacao, @idProduto, @idProdutoClassificacao)", numeroSerieInfParameter, idEmitenteInfParameter, idGrupoSerializacaoParameter, idProdutoParameter, idProdutoClassificacaoParameter);
        }
    
        /// <summary>
        /// This method takes the same six arguments as EstoqueMovimento below but calls the
        /// ESTOQUE_MOVIMENTO function import through ExecuteFunction. The call therefore runs
        /// immediately and cannot be composed with LINQ. Choose between the two by whether further
        /// filtering should happen in the database or in memory.
        /// </summary>
        public ObjectResult<ESTOQUE_MOVIMENTO_Result> ESTOQUE_MOVIMENTO(Nullable<System.DateTime> dataInf, Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<int> idContaInf, Nullable<System.DateTime> dataInicial)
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
    
            var dataInicialParameter = dataInicial.HasValue ?
                new ObjectParameter("dataInicial", dataInicial) :
                new ObjectParameter("dataInicial", typeof(System.DateTime));
    
            return base.ExecuteFunction<ESTOQUE_MOVIMENTO_Result>("ESTOQUE_MOVIMENTO", dataInfParameter, idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, idContaInfParameter, dataInicialParameter);
        }
    
        /// <summary>
        /// This runs OBTER_NUMERO_LOTE immediately with a filial id and a product id. Null for
        /// either one is sent as a typed NULL int.
        /// </summary>
        public ObjectResult<OBTER_NUMERO_LOTE_Result> OBTER_NUMERO_LOTE(Nullable<int> idFilial, Nullable<int> idProduto)
        {
            var idFilialParameter = idFilial.HasValue ?
                new ObjectParameter("idFilial", idFilial) :
                new ObjectParameter("idFilial", typeof(int));
    
            var idProdutoParameter = idProduto.HasValue ?
                new ObjectParameter("idProduto", idProduto) :
                new ObjectParameter("idProduto", typeof(int));
    
            return base.ExecuteFunction<OBTER_NUMERO_LOTE_Result>("OBTER_NUMERO_LOTE", idFilialParameter, idProdutoParameter);
        }
    
        /// <summary>
        /// This is the composable counterpart of ESTOQUE_MOVIMENTO: the argument list is identical,
        /// but it targets the EstoqueMovimento store function through CreateQuery, so it stays
        /// deferred and translatable. dataInf and dataInicial are separate DateTime parameters, and
        /// each one can be NULL on its own.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "EstoqueMovimento")]
        public IQueryable<EstoqueMovimento_Result> EstoqueMovimento(Nullable<System.DateTime> dataInf, Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<int> idContaInf, Nullable<System.DateTime> dataInicial)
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
    
            var dataInicialParameter = dataInicial.HasValue ?
                new ObjectParameter("dataInicial", dataInicial) :
                new ObjectParameter("dataInicial", typeof(System.DateTime));
    
            return base.CreateQuery<EstoqueMovimento_Result>("[ZalroLixEntities].[EstoqueMovimento](@dataInf, @idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @dataInicial)", dataInfParameter, idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, idContaInfParameter, dataInicialParameter);
        }
    
        /// <summary>
        /// This wraps AgendamentoHorarios with one optional DateTime. The full DateTime value,
        /// including any time-of-day component, is passed without truncation.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "AgendamentoHorarios")]
        public IQueryable<AgendamentoHorarios_Result> AgendamentoHorarios(Nullable<System.DateTime> dataConsulta)
        {
            var dataConsultaParameter = dataConsulta.HasValue ?
                new ObjectParameter("dataConsulta", dataConsulta) :
                new ObjectParameter("dataConsulta", typeof(System.DateTime));
    
            return base.CreateQuery<AgendamentoHorarios_Result>("[ZalroLixEntities].[AgendamentoHorarios](@dataConsulta)", dataConsultaParameter);
        }
    
        [EdmFunction("ZalroLixEntities", "SaldoContaFlex")]
        public IQueryable<SaldoContaFlex_Result> SaldoContaFlex(Nullable<int> idFilial, Nullable<int> idVendedor, Nullable<System.DateTime> dataHoraCompetencia)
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
    
            return base.CreateQuery<SaldoContaFlex_Result>("[ZalroLixEntities].[SaldoContaFlex](@idFilial, @idVendedor, @dataHoraCompetencia)", idFilialParameter, idVendedorParameter, dataHoraCompetenciaParameter);
        }
    }
}
