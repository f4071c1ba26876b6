/*
 * Exposes database functions of the ZalroLixEntities model as typed methods on the ObjectContext.
 * Five methods wrap composable functions. Each turns its nullable arguments into ObjectParameter
 * objects and builds an Entity SQL call with CreateQuery. That gives a deferred IQueryable that
 * runs only when enumerated and can be filtered further first. The last method runs
 * ESTOQUE_PRODUTOS through ExecuteFunction, which executes at once and returns an ObjectResult.
 * Every method passes its full parameter list, even when the caller leaves arguments null. No
 * state is shared apart from the context's own connection and model metadata.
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
        /// The EdmFunction attribute binds this method to the function of the same name in the
        /// ZalroLixEntities container. When a call to it appears inside another LINQ to Entities
        /// query, the provider translates it into the function call and does not run this body.
        /// Called directly, the body builds the same call as a standalone query. Renaming the
        /// method or changing its signature without matching the model breaks that translation.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "EstoqueProdutosTodasFiliais")]
        public IQueryable<EstoqueProdutosTodasFiliais_Result> EstoqueProdutosTodasFiliais(Nullable<System.DateTime> dataInf, string idFiliais, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<int> idContaInf, Nullable<int> idGrupoInf, Nullable<bool> idnMostrarProdutosBaixadosInf, Nullable<bool> idnMostrarProdutosQtdNegativaInf, Nullable<int> idMarcaInf, Nullable<int> idFornecedorInf)
        {
            // Every parameter below follows the same two-way pattern. With a value, the
            // ObjectParameter takes its type from the boxed DateTime. Without a value, only the
            // type is given, so the parameter is declared as DateTime but its value is null, which
            // the function receives as a database NULL. The explicit type is required because a
            // bare null gives nothing to infer a type from. Example: dataInf = null gives
            // parameter "dataInf" of type DateTime with a null Value.
            var dataInfParameter = dataInf.HasValue ?
                new ObjectParameter("dataInf", dataInf) :
                new ObjectParameter("dataInf", typeof(System.DateTime));
    
            // Strings use a null check instead of HasValue, so only null becomes a NULL parameter.
            // An empty string is not null and is sent as an actual value.
            var idFiliaisParameter = idFiliais != null ?
                new ObjectParameter("idFiliais", idFiliais) :
                new ObjectParameter("idFiliais", typeof(string));
    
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
    
            // Flags follow the same pattern, so null is not the same as false here: leaving a flag
            // null sends NULL, and how that differs from false is decided by the function, not by
            // this code.
            var idnMostrarProdutosBaixadosInfParameter = idnMostrarProdutosBaixadosInf.HasValue ?
                new ObjectParameter("idnMostrarProdutosBaixadosInf", idnMostrarProdutosBaixadosInf) :
                new ObjectParameter("idnMostrarProdutosBaixadosInf", typeof(bool));
    
            var idnMostrarProdutosQtdNegativaInfParameter = idnMostrarProdutosQtdNegativaInf.HasValue ?
                new ObjectParameter("idnMostrarProdutosQtdNegativaInf", idnMostrarProdutosQtdNegativaInf) :
                new ObjectParameter("idnMostrarProdutosQtdNegativaInf", typeof(bool));
    
            var idMarcaInfParameter = idMarcaInf.HasValue ?
                new ObjectParameter("idMarcaInf", idMarcaInf) :
                new ObjectParameter("idMarcaInf", typeof(int));
    
            // The last filter uses the same pattern. Every parameter object is created even when
            // its argument is null, because the Entity SQL text below names all ten.
            var idFornecedorInfParameter = idFornecedorInf.HasValue ?
                new ObjectParameter("idFornecedorInf", idFornecedorInf) :
                new ObjectParameter("idFornecedorInf", typeof(int));
    
            // Each @name in the Entity SQL text must match an ObjectParameter name exactly, since
            // parameters are bound by name. The order inside the parentheses must follow the
            // function's declared parameter order, because those arguments are positional. Nothing
            // is sent to the database here; the query runs when the IQueryable is enumerated, and
            // each new enumeration runs it again.
            return base.CreateQuery<EstoqueProdutosTodasFiliais_Result>("[ZalroLixEntities].[EstoqueProdutosTodasFiliais](@dataInf, @idFiliais, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @idGrupoInf, @idnMostrarProdutosBaixadosInf, @idnMostrarProdutosQtdNegativaInf, @idMarcaInf, @idFornecedorInf)", dataInfParameter, idFiliaisParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, idContaInfParameter, idGrupoInfParameter, idnMostrarProdutosBaixadosInfParameter, idnMostrarProdutosQtdNegativaInfParameter, idMarcaInfParameter, idFornecedorInfParameter);
        }
    
        /// <summary>
        /// Composable wrapper with only two filters, an integer key and a date. If both are null,
        /// the function is called with two NULLs rather than being skipped.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "SaldoContasBancarias")]
        public IQueryable<SaldoContasBancarias_Result> SaldoContasBancarias(Nullable<int> idContaInf, Nullable<System.DateTime> dataInf)
        {
            // Same null-to-typed-parameter pattern as the other methods, typed int when the
            // argument is absent.
            var idContaInfParameter = idContaInf.HasValue ?
                new ObjectParameter("idContaInf", idContaInf) :
                new ObjectParameter("idContaInf", typeof(int));
    
            // The date filter is second here, matching its position in the call text below; other
            // functions in this class put their date parameter first.
            var dataInfParameter = dataInf.HasValue ?
                new ObjectParameter("dataInf", dataInf) :
                new ObjectParameter("dataInf", typeof(System.DateTime));
    
            // The two @names bind by name to the parameter objects, and their order in the
            // parentheses follows the function's signature.
            return base.CreateQuery<SaldoContasBancarias_Result>("[ZalroLixEntities].[SaldoContasBancarias](@idContaInf, @dataInf)", idContaInfParameter, dataInfParameter);
        }
    
        /// <summary>
        /// Composable wrapper over nine filters: seven nullable integer or date keys, one flag and
        /// one string. Any of them can be left null independently; the method does not require any
        /// combination of them to be set.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "ListaPrecificacaoProduto")]
        public IQueryable<ListaPrecificacaoProduto_Result> ListaPrecificacaoProduto(Nullable<int> idEmitenteInf, Nullable<System.DateTime> dataVigenciaInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<bool> idnUtilizarCustoMedioNoCustoInf, Nullable<int> idMarcaInf, Nullable<int> idGrupoInf, Nullable<int> idGrupoFiscalInf, string ncmInf)
        {
            var idEmitenteInfParameter = idEmitenteInf.HasValue ?
                new ObjectParameter("idEmitenteInf", idEmitenteInf) :
                new ObjectParameter("idEmitenteInf", typeof(int));
    
            // A null date becomes a typed DateTime parameter with a null value, as in the pattern
            // above.
            var dataVigenciaInfParameter = dataVigenciaInf.HasValue ?
                new ObjectParameter("dataVigenciaInf", dataVigenciaInf) :
                new ObjectParameter("dataVigenciaInf", typeof(System.DateTime));
    
            var idProdutoInfParameter = idProdutoInf.HasValue ?
                new ObjectParameter("idProdutoInf", idProdutoInf) :
                new ObjectParameter("idProdutoInf", typeof(int));
    
            var idProdutoClassificacaoInfParameter = idProdutoClassificacaoInf.HasValue ?
                new ObjectParameter("idProdutoClassificacaoInf", idProdutoClassificacaoInf) :
                new ObjectParameter("idProdutoClassificacaoInf", typeof(int));
    
            // The flag is passed through as a nullable bool, so null, true and false reach the
            // function as three different inputs.
            var idnUtilizarCustoMedioNoCustoInfParameter = idnUtilizarCustoMedioNoCustoInf.HasValue ?
                new ObjectParameter("idnUtilizarCustoMedioNoCustoInf", idnUtilizarCustoMedioNoCustoInf) :
                new ObjectParameter("idnUtilizarCustoMedioNoCustoInf", typeof(bool));
    
            var idMarcaInfParameter = idMarcaInf.HasValue ?
                new ObjectParameter("idMarcaInf", idMarcaInf) :
                new ObjectParameter("idMarcaInf", typeof(int));
    
            var idGrupoInfParameter = idGrupoInf.HasValue ?
                new ObjectParameter("idGrupoInf", idGrupoInf) :
                new ObjectParameter("idGrupoInf", typeof(int));
    
            var idGrupoFiscalInfParameter = idGrupoFiscalInf.HasValue ?
                new ObjectParameter("idGrupoFiscalInf", idGrupoFiscalInf) :
                new ObjectParameter("idGrupoFiscalInf", typeof(int));
    
            // ncmInf is the only string here, so it is checked against null instead of HasValue;
            // an empty string is sent as a value.
            var ncmInfParameter = ncmInf != null ?
                new ObjectParameter("ncmInf", ncmInf) :
                new ObjectParameter("ncmInf", typeof(string));
    
            // Nine @names, each matched by name to one ObjectParameter. The call text fixes their
            // positional order for the function.
            return base.CreateQuery<ListaPrecificacaoProduto_Result>("[ZalroLixEntities].[ListaPrecificacaoProduto](@idEmitenteInf, @dataVigenciaInf, @idProdutoInf, @idProdutoClassificacaoInf, @idnUtilizarCustoMedioNoCustoInf, @idMarcaInf, @idGrupoInf, @idGrupoFiscalInf, @ncmInf)", idEmitenteInfParameter, dataVigenciaInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, idnUtilizarCustoMedioNoCustoInfParameter, idMarcaInfParameter, idGrupoInfParameter, idGrupoFiscalInfParameter, ncmInfParameter);
        }
    
        /// <summary>
        /// Composable wrapper whose last four arguments form two date ranges, one for fabrication
        /// and one for validity. Each bound is passed as given, and no check is made here that an
        /// initial date precedes its final one. A range with one end null sends that end as NULL.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "ConsultaProdutoLote")]
        public IQueryable<ConsultaProdutoLote_Result> ConsultaProdutoLote(Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<int> idContaInf, Nullable<int> idProdutoLoteInf, Nullable<System.DateTime> dataFabricacaoInicial, Nullable<System.DateTime> dataFabricacaoFinal, Nullable<System.DateTime> dataValidadeInicial, Nullable<System.DateTime> dataValidadeFinal)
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
    
            var idContaInfParameter = idContaInf.HasValue ?
                new ObjectParameter("idContaInf", idContaInf) :
                new ObjectParameter("idContaInf", typeof(int));
    
            // Single-lot filter, built with the same int pattern; null sends NULL instead of a lot
            // key.
            var idProdutoLoteInfParameter = idProdutoLoteInf.HasValue ?
                new ObjectParameter("idProdutoLoteInf", idProdutoLoteInf) :
                new ObjectParameter("idProdutoLoteInf", typeof(int));
    
            // The four range bounds below each become a typed DateTime parameter, so a missing
            // bound is still sent and still typed.
            var dataFabricacaoInicialParameter = dataFabricacaoInicial.HasValue ?
                new ObjectParameter("dataFabricacaoInicial", dataFabricacaoInicial) :
                new ObjectParameter("dataFabricacaoInicial", typeof(System.DateTime));
    
            var dataFabricacaoFinalParameter = dataFabricacaoFinal.HasValue ?
                new ObjectParameter("dataFabricacaoFinal", dataFabricacaoFinal) :
                new ObjectParameter("dataFabricacaoFinal", typeof(System.DateTime));
    
            var dataValidadeInicialParameter = dataValidadeInicial.HasValue ?
                new ObjectParameter("dataValidadeInicial", dataValidadeInicial) :
                new ObjectParameter("dataValidadeInicial", typeof(System.DateTime));
    
            var dataValidadeFinalParameter = dataValidadeFinal.HasValue ?
                new ObjectParameter("dataValidadeFinal", dataValidadeFinal) :
                new ObjectParameter("dataValidadeFinal", typeof(System.DateTime));
    
            // Dates appear in the call text as initial then final for each range. Swapping two
            // @names here would swap the bounds silently, because the types are the same.
            return base.CreateQuery<ConsultaProdutoLote_Result>("[ZalroLixEntities].[ConsultaProdutoLote](@idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @idProdutoLoteInf, @dataFabricacaoInicial, @dataFabricacaoFinal, @dataValidadeInicial, @dataValidadeFinal)", idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, idContaInfParameter, idProdutoLoteInfParameter, dataFabricacaoInicialParameter, dataFabricacaoFinalParameter, dataValidadeInicialParameter, dataValidadeFinalParameter);
        }
    
        /// <summary>
        /// Composable wrapper with 24 filters: text fields, integer keys, a date range and five
        /// situation flags. Every argument is optional at this level, and each is sent in the
        /// position the function declares, whether it has a value or not.
        /// </summary>
        [EdmFunction("ZalroLixEntities", "ConsultaMonitoramentoOrdemServico")]
        public IQueryable<ConsultaMonitoramentoOrdemServico_Result> ConsultaMonitoramentoOrdemServico(Nullable<System.DateTime> dataAberturaInicial, Nullable<System.DateTime> dataAberturaFinal, string placa, string frota, Nullable<int> idParceiro, Nullable<int> idOperacao, Nullable<int> idEmitente, Nullable<int> idRepresentante, Nullable<int> idOperador, Nullable<int> idSituacao, string serie, string nomeAnimal, Nullable<bool> idnAbertas, Nullable<bool> idnCancelada, Nullable<bool> idnEncerradas, Nullable<bool> idnConcluidas, Nullable<bool> idnTodas, Nullable<int> numeroOS, string descricaoProduto, string descricaoServico, string descricaoObservacao, Nullable<int> idTecnico, Nullable<int> idSupervisor, Nullable<int> idOrdemServico)
        {
            // The opening-date range bounds are each built on their own, so either end can be left
            // null.
            var dataAberturaInicialParameter = dataAberturaInicial.HasValue ?
                new ObjectParameter("dataAberturaInicial", dataAberturaInicial) :
                new ObjectParameter("dataAberturaInicial", typeof(System.DateTime));
    
            var dataAberturaFinalParameter = dataAberturaFinal.HasValue ?
                new ObjectParameter("dataAberturaFinal", dataAberturaFinal) :
                new ObjectParameter("dataAberturaFinal", typeof(System.DateTime));
    
            // Text filters such as placa, frota, serie and the description fields are tested only
            // for null; an empty string is sent as a value and may filter differently than NULL
            // inside the function.
            var placaParameter = placa != null ?
                new ObjectParameter("placa", placa) :
                new ObjectParameter("placa", typeof(string));
    
            var frotaParameter = frota != null ?
                new ObjectParameter("frota", frota) :
                new ObjectParameter("frota", typeof(string));
    
            var idParceiroParameter = idParceiro.HasValue ?
                new ObjectParameter("idParceiro", idParceiro) :
                new ObjectParameter("idParceiro", typeof(int));
    
            var idOperacaoParameter = idOperacao.HasValue ?
                new ObjectParameter("idOperacao", idOperacao) :
                new ObjectParameter("idOperacao", typeof(int));
    
            var idEmitenteParameter = idEmitente.HasValue ?
                new ObjectParameter("idEmitente", idEmitente) :
                new ObjectParameter("idEmitente", typeof(int));
    
            var idRepresentanteParameter = idRepresentante.HasValue ?
                new ObjectParameter("idRepresentante", idRepresentante) :
                new ObjectParameter("idRepresentante", typeof(int));
    
            var idOperadorParameter = idOperador.HasValue ?
                new ObjectParameter("idOperador", idOperador) :
                new ObjectParameter("idOperador", typeof(int));
    
            var idSituacaoParameter = idSituacao.HasValue ?
                new ObjectParameter("idSituacao", idSituacao) :
                new ObjectParameter("idSituacao", typeof(int));
    
            var serieParameter = serie != null ?
                new ObjectParameter("serie", serie) :
                new ObjectParameter("serie", typeof(string));
    
            var nomeAnimalParameter = nomeAnimal != null ?
                new ObjectParameter("nomeAnimal", nomeAnimal) :
                new ObjectParameter("nomeAnimal", typeof(string));
    
            // The five flags are built independently, and nothing here reconciles idnTodas with
            // the others. Any combination, including all null, is passed as given.
            var idnAbertasParameter = idnAbertas.HasValue ?
                new ObjectParameter("idnAbertas", idnAbertas) :
                new ObjectParameter("idnAbertas", typeof(bool));
    
            var idnCanceladaParameter = idnCancelada.HasValue ?
                new ObjectParameter("idnCancelada", idnCancelada) :
                new ObjectParameter("idnCancelada", typeof(bool));
    
            var idnEncerradasParameter = idnEncerradas.HasValue ?
                new ObjectParameter("idnEncerradas", idnEncerradas) :
                new ObjectParameter("idnEncerradas", typeof(bool));
    
            var idnConcluidasParameter = idnConcluidas.HasValue ?
                new ObjectParameter("idnConcluidas", idnConcluidas) :
                new ObjectParameter("idnConcluidas", typeof(bool));
    
            var idnTodasParameter = idnTodas.HasValue ?
                new ObjectParameter("idnTodas", idnTodas) :
                new ObjectParameter("idnTodas", typeof(bool));
    
            // numeroOS is an int and idOrdemServico is a separate int key; both use the HasValue
            // pattern, so either or both may be NULL.
            var numeroOSParameter = numeroOS.HasValue ?
                new ObjectParameter("numeroOS", numeroOS) :
                new ObjectParameter("numeroOS", typeof(int));
    
            var descricaoProdutoParameter = descricaoProduto != null ?
                new ObjectParameter("descricaoProduto", descricaoProduto) :
                new ObjectParameter("descricaoProduto", typeof(string));
    
            var descricaoServicoParameter = descricaoServico != null ?
                new ObjectParameter("descricaoServico", descricaoServico) :
                new ObjectParameter("descricaoServico", typeof(string));
    
            var descricaoObservacaoParameter = descricaoObservacao != null ?
                new ObjectParameter("descricaoObservacao", descricaoObservacao) :
                new ObjectParameter("descricaoObservacao", typeof(string));
    
            var idTecnicoParameter = idTecnico.HasValue ?
                new ObjectParameter("idTecnico", idTecnico) :
                new ObjectParameter("idTecnico", typeof(int));
    
            var idSupervisorParameter = idSupervisor.HasValue ?
                new ObjectParameter("idSupervisor", idSupervisor) :
                new ObjectParameter("idSupervisor", typeof(int));
    
            var idOrdemServicoParameter = idOrdemServico.HasValue ?
                new ObjectParameter("idOrdemServico", idOrdemServico) :
                new ObjectParameter("idOrdemServico", typeof(int));
    
            // The longest call text in the class. Its 24 @names must stay in the function's
            // declared order, and each name must also exist among the parameter objects, or query
            // creation fails.
            return base.CreateQuery<ConsultaMonitoramentoOrdemServico_Result>("[ZalroLixEntities].[ConsultaMonitoramentoOrdemServico](@dataAberturaInicial, @dataAberturaFinal, @placa, @frota, @idParceiro, @idOperacao, @idEmitente, @idRepresentante, @idOperador, @idSituacao, @serie, @nomeAnimal, @idnAbertas, @idnCancelada, @idnEncerradas, @idnConcluidas, @idnTodas, @numeroOS, @descricaoProduto, @descricaoServico, @descricaoObservacao, @idTecnico, @idSupervisor, @idOrdemServico)", dataAberturaInicialParameter, dataAberturaFinalParameter, placaParameter, frotaParameter, idParceiroParameter, idOperacaoParameter, idEmitenteParameter, idRepresentanteParameter, idOperadorParameter, idSituacaoParameter, serieParameter, nomeAnimalParameter, idnAbertasParameter, idnCanceladaParameter, idnEncerradasParameter, idnConcluidasParameter, idnTodasParameter, numeroOSParameter, descricaoProdutoParameter, descricaoServicoParameter, descricaoObservacaoParameter, idTecnicoParameter, idSupervisorParameter, idOrdemServicoParameter);
        }
    
        /// <summary>
        /// Unlike the methods above, this one has no EdmFunction attribute and is not composable,
        /// so it cannot be translated inside another LINQ query. ExecuteFunction runs the function
        /// import when this method is called. The returned ObjectResult can be enumerated only
        /// once, so callers that need the rows again must copy them, for example with ToList.
        /// </summary>
        public ObjectResult<ESTOQUE_PRODUTOS_Result> ESTOQUE_PRODUTOS(Nullable<System.DateTime> dataInf, Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<int> idContaInf, Nullable<int> idGrupoInf, Nullable<bool> idnMostrarProdutosBaixadosInf, Nullable<bool> idnMostrarProdutosQtdNegativaInf, Nullable<int> idMarcaInf, Nullable<bool> idnMostrarApenasProdutosQtdZeradaNegativaInf, Nullable<bool> idnMostrarApenasProdutosQtdZeroInf, Nullable<bool> idnMostrarApenasProdutosQtdNegativaInf)
        {
            // Parameters follow the same typed-null pattern as the composable methods, so a
            // skipped argument still reaches the function import as NULL.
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
    
            // Three display flags are passed exactly as given, and this method does not make them
            // mutually exclusive. Setting several to true leaves the outcome to the stored
            // function.
            var idnMostrarApenasProdutosQtdZeradaNegativaInfParameter = idnMostrarApenasProdutosQtdZeradaNegativaInf.HasValue ?
                new ObjectParameter("idnMostrarApenasProdutosQtdZeradaNegativaInf", idnMostrarApenasProdutosQtdZeradaNegativaInf) :
                new ObjectParameter("idnMostrarApenasProdutosQtdZeradaNegativaInf", typeof(bool));
    
            var idnMostrarApenasProdutosQtdZeroInfParameter = idnMostrarApenasProdutosQtdZeroInf.HasValue ?
                new ObjectParameter("idnMostrarApenasProdutosQtdZeroInf", idnMostrarApenasProdutosQtdZeroInf) :
                new ObjectParameter("idnMostrarApenasProdutosQtdZeroInf", typeof(bool));
    
            var idnMostrarApenasProdutosQtdNegativaInfParameter = idnMostrarApenasProdutosQtdNegativaInf.HasValue ?
                new ObjectParameter("idnMostrarApenasProdutosQtdNegativaInf", idnMostrarApenasProdutosQtdNegativaInf) :
                new ObjectParameter("idnMostrarApenasProdutosQtdNegativaInf", typeof(bool));
    
            // ExecuteFunction takes the bare function import name, not the container-qualified
            // text used with CreateQuery. It binds all twelve parameters by name, and each name
            // must match the import's declared parameter names.
            return base.ExecuteFunction<ESTOQUE_PRODUTOS_Result>("ESTOQUE_PRODUTOS", dataInfParameter, idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, idContaInfParameter, idGrupoInfParameter, idnMostrarProdutosBaixadosInfParameter, idnMostrarProdutosQtdNegativaInfParameter, idMarcaInfParameter, idnMostrarApenasProdutosQtdZeradaNegativaInfParameter, idnMostrarApenasProdutosQtdZeroInfParameter, idnMostrarApenasProdutosQtdNegativaInfParameter);
        }
    }
}
