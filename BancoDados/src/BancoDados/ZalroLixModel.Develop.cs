/*
 * Extends the ZalroLixEntities object context with two kinds of data-access entry points. The
 * AddTo methods queue new entity objects into named entity sets, so they are inserted when the
 * context later saves changes. The methods with arguments wrap database function imports: each
 * turns its nullable arguments into ObjectParameter objects, sending a typed null when an argument
 * has no value. Each then either runs the function at once through ExecuteFunction or builds a
 * deferred, composable query through CreateQuery. Every method goes through the ObjectContext base
 * class, so all of them share the context's connection, change tracking and lifetime.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Xml.Serialization;
namespace BancoDados
{
public partial class ZalroLixEntities : ObjectContext
{
/// <summary>
/// Attaches the object to the MDeConsultaAgenda entity set in the Added state, and nothing reaches
/// the database until SaveChanges runs on this same context. The string must name an entity set
/// that exists in the model, or AddObject throws. The same holds for every AddTo method below,
/// which differ only in the set name and entity type.
/// </summary>
public void AddToMDeConsultaAgenda(MDeConsultaAgenda mDeConsultaAgenda)
{
    base.AddObject("MDeConsultaAgenda", mDeConsultaAgenda);
}
/// <summary>
/// The checklist, item, modelo and modelo item sets each get their own AddTo method. Adding a
/// parent and its children in one unit of work means calling each method, unless the children are
/// reachable through navigation properties of an object already added.
/// </summary>
public void AddToPedidoKanbanChecklist(PedidoKanbanChecklist pedidoKanbanChecklist)
{
    base.AddObject("PedidoKanbanChecklist", pedidoKanbanChecklist);
}
public void AddToPedidoKanbanChecklistItem(PedidoKanbanChecklistItem pedidoKanbanChecklistItem)
{
    base.AddObject("PedidoKanbanChecklistItem", pedidoKanbanChecklistItem);
}
public void AddToPedidoKanbanChecklistModelo(PedidoKanbanChecklistModelo pedidoKanbanChecklistModelo)
{
    base.AddObject("PedidoKanbanChecklistModelo", pedidoKanbanChecklistModelo);
}
public void AddToPedidoKanbanChecklistModeloItem(PedidoKanbanChecklistModeloItem pedidoKanbanChecklistModeloItem)
{
    base.AddObject("PedidoKanbanChecklistModeloItem", pedidoKanbanChecklistModeloItem);
}
public void AddToDescontoDuplicata(DescontoDuplicata descontoDuplicata)
{
    base.AddObject("DescontoDuplicata", descontoDuplicata);
}
public void AddToDescontoDuplicataItem(DescontoDuplicataItem descontoDuplicataItem)
{
    base.AddObject("DescontoDuplicataItem", descontoDuplicataItem);
}
public void AddToNFCompraGovDFeAnterior(NFCompraGovDFeAnterior nFCompraGovDFeAnterior)
{
    base.AddObject("NFCompraGovDFeAnterior", nFCompraGovDFeAnterior);
}
public void AddToAnaliseTribNCM(AnaliseTribNCM analiseTribNCM)
{
    base.AddObject("AnaliseTribNCM", analiseTribNCM);
}
public void AddToAnaliseTribNCMBeneficio(AnaliseTribNCMBeneficio analiseTribNCMBeneficio)
{
    base.AddObject("AnaliseTribNCMBeneficio", analiseTribNCMBeneficio);
}
public void AddToAnaliseTribNCMDecisao(AnaliseTribNCMDecisao analiseTribNCMDecisao)
{
    base.AddObject("AnaliseTribNCMDecisao", analiseTribNCMDecisao);
}
public void AddToAnaliseTribNCMItem(AnaliseTribNCMItem analiseTribNCMItem)
{
    base.AddObject("AnaliseTribNCMItem", analiseTribNCMItem);
}
public void AddToNFLoteGeracao(NFLoteGeracao nFLoteGeracao)
{
    base.AddObject("NFLoteGeracao", nFLoteGeracao);
}
public void AddToTribRegraTributariaIndOp(TribRegraTributariaIndOp tribRegraTributariaIndOp)
{
    base.AddObject("TribRegraTributariaIndOp", tribRegraTributariaIndOp);
}
public void AddToEmitenteEnvioNotificacoes(EmitenteEnvioNotificacoes emitenteEnvioNotificacoes)
{
    base.AddObject("EmitenteEnvioNotificacoes", emitenteEnvioNotificacoes);
}
public void AddToPedidoKanbanEventoLayout(PedidoKanbanEventoLayout pedidoKanbanEventoLayout)
{
    base.AddObject("PedidoKanbanEventoLayout", pedidoKanbanEventoLayout);
}
public void AddToNFseImovel(NFseImovel nFseImovel)
{
    base.AddObject("NFseImovel", nFseImovel);
}
public void AddToNFseRefNFSe(NFseRefNFSe nFseRefNFSe)
{
    base.AddObject("NFseRefNFSe", nFseRefNFSe);
}
public void AddToWebhookEndpoint(WebhookEndpoint webhookEndpoint)
{
    base.AddObject("WebhookEndpoint", webhookEndpoint);
}
public void AddToWebhookNotificacao(WebhookNotificacao webhookNotificacao)
{
    base.AddObject("WebhookNotificacao", webhookNotificacao);
}
public void AddToLicencaTipo(LicencaTipo licencaTipo)
{
    base.AddObject("LicencaTipo", licencaTipo);
}
public void AddToLicencaTipoUF(LicencaTipoUF licencaTipoUF)
{
    base.AddObject("LicencaTipoUF", licencaTipoUF);
}
public void AddToParceiroLicenca(ParceiroLicenca parceiroLicenca)
{
    base.AddObject("ParceiroLicenca", parceiroLicenca);
}
public void AddToParceiroLicencaProduto(ParceiroLicencaProduto parceiroLicencaProduto)
{
    base.AddObject("ParceiroLicencaProduto", parceiroLicencaProduto);
}
public void AddToProdutoControlado(ProdutoControlado produtoControlado)
{
    base.AddObject("ProdutoControlado", produtoControlado);
}
public void AddToProdutoControladoLicencaTipo(ProdutoControladoLicencaTipo produtoControladoLicencaTipo)
{
    base.AddObject("ProdutoControladoLicencaTipo", produtoControladoLicencaTipo);
}
public void AddToPedidoKanbanDestinacao(PedidoKanbanDestinacao pedidoKanbanDestinacao)
{
    base.AddObject("PedidoKanbanDestinacao", pedidoKanbanDestinacao);
}
public void AddToProdutoLoteAnalise(ProdutoLoteAnalise produtoLoteAnalise)
{
    base.AddObject("ProdutoLoteAnalise", produtoLoteAnalise);
}
public void AddToProdutoCodigoBarras(ProdutoCodigoBarras produtoCodigoBarras)
{
    base.AddObject("ProdutoCodigoBarras", produtoCodigoBarras);
}
/// <summary>
/// Runs the CUSTO_PRODUTO function import with three optional integer filters and returns its rows
/// typed as CUSTO_PRODUTO_Result. Each argument goes through the same two-branch pattern so that a
/// missing value still produces a correctly typed parameter.
/// </summary>
public ObjectResult<CUSTO_PRODUTO_Result> CUSTO_PRODUTO(Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf)
{
    ObjectParameter idEmitenteInfParameter;
    // HasValue picks the constructor. The value constructor takes the parameter's type from the
    // value itself, so a null could not be passed there, and the type-only constructor is used
    // instead.
    if (idEmitenteInf.HasValue)
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", idEmitenteInf);
    }
    else
    {
        // Typed null: the parameter carries type int and no value, so the function receives a
        // database null for idEmitenteInf. Example: CUSTO_PRODUTO(5, null, null) sends 5 for
        // idEmitenteInf and nulls for idProdutoInf and idProdutoClassificacaoInf.
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", typeof(int));
    }

    ObjectParameter idProdutoInfParameter;
    if (idProdutoInf.HasValue)
    {
        idProdutoInfParameter = new ObjectParameter("idProdutoInf", idProdutoInf);
    }
    else
    {
        idProdutoInfParameter = new ObjectParameter("idProdutoInf", typeof(int));
    }

    ObjectParameter idProdutoClassificacaoInfParameter;
    if (idProdutoClassificacaoInf.HasValue)
    {
        idProdutoClassificacaoInfParameter = new ObjectParameter("idProdutoClassificacaoInf", idProdutoClassificacaoInf);
    }
    else
    {
        idProdutoClassificacaoInfParameter = new ObjectParameter("idProdutoClassificacaoInf", typeof(int));
    }

    // Executes immediately and returns an ObjectResult, which can be enumerated only once. A
    // caller that needs the rows twice must copy them first, for example with ToList.
    return base.ExecuteFunction<CUSTO_PRODUTO_Result>("CUSTO_PRODUTO", idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter);
}
/// <summary>
/// Same arguments and null handling as CUSTO_PRODUTO, but it calls the PRECO_PRODUTO import and
/// materializes PRECO_PRODUTO_Result rows.
/// </summary>
public ObjectResult<PRECO_PRODUTO_Result> PRECO_PRODUTO(Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf)
{
    ObjectParameter idEmitenteInfParameter;
    if (idEmitenteInf.HasValue)
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", idEmitenteInf);
    }
    else
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", typeof(int));
    }

    ObjectParameter idProdutoInfParameter;
    if (idProdutoInf.HasValue)
    {
        idProdutoInfParameter = new ObjectParameter("idProdutoInf", idProdutoInf);
    }
    else
    {
        idProdutoInfParameter = new ObjectParameter("idProdutoInf", typeof(int));
    }

    ObjectParameter idProdutoClassificacaoInfParameter;
    if (idProdutoClassificacaoInf.HasValue)
    {
        idProdutoClassificacaoInfParameter = new ObjectParameter("idProdutoClassificacaoInf", idProdutoClassificacaoInf);
    }
    else
    {
        idProdutoClassificacaoInfParameter = new ObjectParameter("idProdutoClassificacaoInf", typeof(int));
    }

    return base.ExecuteFunction<PRECO_PRODUTO_Result>("PRECO_PRODUTO", idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter);
}
/// <summary>
/// Like CUSTO_PRODUTO with a fourth, date-valued argument, dataCompetenciaInf, passed to the
/// CUSTO_MEDIO import.
/// </summary>
public ObjectResult<CUSTO_MEDIO_Result> CUSTO_MEDIO(Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<global::System.DateTime> dataCompetenciaInf)
{
    ObjectParameter idEmitenteInfParameter;
    if (idEmitenteInf.HasValue)
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", idEmitenteInf);
    }
    else
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", typeof(int));
    }

    ObjectParameter idProdutoInfParameter;
    if (idProdutoInf.HasValue)
    {
        idProdutoInfParameter = new ObjectParameter("idProdutoInf", idProdutoInf);
    }
    else
    {
        idProdutoInfParameter = new ObjectParameter("idProdutoInf", typeof(int));
    }

    ObjectParameter idProdutoClassificacaoInfParameter;
    if (idProdutoClassificacaoInf.HasValue)
    {
        idProdutoClassificacaoInfParameter = new ObjectParameter("idProdutoClassificacaoInf", idProdutoClassificacaoInf);
    }
    else
    {
        idProdutoClassificacaoInfParameter = new ObjectParameter("idProdutoClassificacaoInf", typeof(int));
    }

    ObjectParameter dataCompetenciaInfParameter;
    if (dataCompetenciaInf.HasValue)
    {
        dataCompetenciaInfParameter = new ObjectParameter("dataCompetenciaInf", dataCompetenciaInf);
    }
    else
    {
        // A missing date becomes a typed DateTime null rather than a default such as
        // DateTime.MinValue, so the function sees null and not a real, very early date.
        dataCompetenciaInfParameter = new ObjectParameter("dataCompetenciaInf", typeof(global::System.DateTime));
    }

    return base.ExecuteFunction<CUSTO_MEDIO_Result>("CUSTO_MEDIO", idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, dataCompetenciaInfParameter);
}
/// <summary>
/// Takes one optional group id and returns a single scalar column per row. The element type is
/// int?, so individual rows may hold null and callers must handle that.
/// </summary>
public ObjectResult<Nullable<int>> PRODUTO_GRUPOS_FILHOS(Nullable<int> idGrupoInf)
{
    ObjectParameter idGrupoInfParameter;
    if (idGrupoInf.HasValue)
    {
        idGrupoInfParameter = new ObjectParameter("idGrupoInf", idGrupoInf);
    }
    else
    {
        idGrupoInfParameter = new ObjectParameter("idGrupoInf", typeof(int));
    }

    return base.ExecuteFunction<Nullable<int>>("PRODUTO_GRUPOS_FILHOS", idGrupoInfParameter);
}
/// <summary>
/// Same three ids as CUSTO_PRODUTO plus dataInf, sent to the CUSTO_PRODUTO_DATA import. The date
/// follows the same typed-null rule as in CUSTO_MEDIO.
/// </summary>
public ObjectResult<CUSTO_PRODUTO_DATA_Result> CUSTO_PRODUTO_DATA(Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<global::System.DateTime> dataInf)
{
    ObjectParameter idEmitenteInfParameter;
    if (idEmitenteInf.HasValue)
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", idEmitenteInf);
    }
    else
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", typeof(int));
    }

    ObjectParameter idProdutoInfParameter;
    if (idProdutoInf.HasValue)
    {
        idProdutoInfParameter = new ObjectParameter("idProdutoInf", idProdutoInf);
    }
    else
    {
        idProdutoInfParameter = new ObjectParameter("idProdutoInf", typeof(int));
    }

    ObjectParameter idProdutoClassificacaoInfParameter;
    if (idProdutoClassificacaoInf.HasValue)
    {
        idProdutoClassificacaoInfParameter = new ObjectParameter("idProdutoClassificacaoInf", idProdutoClassificacaoInf);
    }
    else
    {
        idProdutoClassificacaoInfParameter = new ObjectParameter("idProdutoClassificacaoInf", typeof(int));
    }

    ObjectParameter dataInfParameter;
    if (dataInf.HasValue)
    {
        dataInfParameter = new ObjectParameter("dataInf", dataInf);
    }
    else
    {
        dataInfParameter = new ObjectParameter("dataInf", typeof(global::System.DateTime));
    }

    return base.ExecuteFunction<CUSTO_PRODUTO_DATA_Result>("CUSTO_PRODUTO_DATA", idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, dataInfParameter);
}
/// <summary>
/// The date argument comes first here, ahead of the two ids. The order of the ObjectParameter
/// values in the ExecuteFunction call mirrors the method's argument order.
/// </summary>
public ObjectResult<PRODUTOS_ALTERADOS_BALANCA_Result> PRODUTOS_ALTERADOS_BALANCA(Nullable<global::System.DateTime> dataUltimaSincronizacaoInf, Nullable<int> idEmitenteInf, Nullable<int> idContaInf)
{
    ObjectParameter dataUltimaSincronizacaoInfParameter;
    if (dataUltimaSincronizacaoInf.HasValue)
    {
        dataUltimaSincronizacaoInfParameter = new ObjectParameter("dataUltimaSincronizacaoInf", dataUltimaSincronizacaoInf);
    }
    else
    {
        dataUltimaSincronizacaoInfParameter = new ObjectParameter("dataUltimaSincronizacaoInf", typeof(global::System.DateTime));
    }

    ObjectParameter idEmitenteInfParameter;
    if (idEmitenteInf.HasValue)
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", idEmitenteInf);
    }
    else
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", typeof(int));
    }

    ObjectParameter idContaInfParameter;
    if (idContaInf.HasValue)
    {
        idContaInfParameter = new ObjectParameter("idContaInf", idContaInf);
    }
    else
    {
        idContaInfParameter = new ObjectParameter("idContaInf", typeof(int));
    }

    return base.ExecuteFunction<PRODUTOS_ALTERADOS_BALANCA_Result>("PRODUTOS_ALTERADOS_BALANCA", dataUltimaSincronizacaoInfParameter, idEmitenteInfParameter, idContaInfParameter);
}
/// <summary>
/// Takes no arguments, so no parameters are built. It returns the import's rows as nullable ints,
/// which can be read only once like any ObjectResult.
/// </summary>
public ObjectResult<Nullable<int>> DRAVANOR_VERIFICA_SERVIDOR()
{
    return base.ExecuteFunction<Nullable<int>>("DRAVANOR_VERIFICA_SERVIDOR");
}
/// <summary>
/// Five optional filters: emitente, group, marca and a start and end date. Each is sent as a value
/// or a typed null, and the import runs at once. PrecoProdutos below takes the same arguments but
/// returns a composable query instead.
/// </summary>
public ObjectResult<PRECO_PRODUTOS_Result> PRECO_PRODUTOS(Nullable<int> idEmitenteInf, Nullable<int> idGrupoInf, Nullable<int> idMarcaInf, Nullable<global::System.DateTime> dataInicialInf, Nullable<global::System.DateTime> dataFinalInf)
{
    ObjectParameter idEmitenteInfParameter;
    if (idEmitenteInf.HasValue)
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", idEmitenteInf);
    }
    else
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", typeof(int));
    }

    ObjectParameter idGrupoInfParameter;
    if (idGrupoInf.HasValue)
    {
        idGrupoInfParameter = new ObjectParameter("idGrupoInf", idGrupoInf);
    }
    else
    {
        idGrupoInfParameter = new ObjectParameter("idGrupoInf", typeof(int));
    }

    ObjectParameter idMarcaInfParameter;
    if (idMarcaInf.HasValue)
    {
        idMarcaInfParameter = new ObjectParameter("idMarcaInf", idMarcaInf);
    }
    else
    {
        idMarcaInfParameter = new ObjectParameter("idMarcaInf", typeof(int));
    }

    ObjectParameter dataInicialInfParameter;
    if (dataInicialInf.HasValue)
    {
        dataInicialInfParameter = new ObjectParameter("dataInicialInf", dataInicialInf);
    }
    else
    {
        dataInicialInfParameter = new ObjectParameter("dataInicialInf", typeof(global::System.DateTime));
    }

    ObjectParameter dataFinalInfParameter;
    if (dataFinalInf.HasValue)
    {
        dataFinalInfParameter = new ObjectParameter("dataFinalInf", dataFinalInf);
    }
    else
    {
        dataFinalInfParameter = new ObjectParameter("dataFinalInf", typeof(global::System.DateTime));
    }

    return base.ExecuteFunction<PRECO_PRODUTOS_Result>("PRECO_PRODUTOS", idEmitenteInfParameter, idGrupoInfParameter, idMarcaInfParameter, dataInicialInfParameter, dataFinalInfParameter);
}

/// <summary>
/// EdmFunction maps this method to the composable function PrecoProdutos in the ZalroLixEntities
/// namespace. Because of it, LINQ to Entities can translate a call to this method inside a larger
/// query into the function call itself, rather than running the method body.
/// </summary>
[EdmFunction("ZalroLixEntities", "PrecoProdutos")]
public IQueryable<PrecoProdutos_Result> PrecoProdutos(Nullable<int> idEmitenteInf, Nullable<int> idGrupoInf, Nullable<int> idMarcaInf, Nullable<global::System.DateTime> dataInicialInf, Nullable<global::System.DateTime> dataFinalInf)
{
    // Parameter names here must match the @ names in the Entity SQL text built at the end of this
    // method, not only the function's own parameter names.
    ObjectParameter idEmitenteInfParameter;
    if (idEmitenteInf.HasValue)
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", idEmitenteInf);
    }
    else
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", typeof(int));
    }

    ObjectParameter idGrupoInfParameter;
    if (idGrupoInf.HasValue)
    {
        idGrupoInfParameter = new ObjectParameter("idGrupoInf", idGrupoInf);
    }
    else
    {
        idGrupoInfParameter = new ObjectParameter("idGrupoInf", typeof(int));
    }

    ObjectParameter idMarcaInfParameter;
    if (idMarcaInf.HasValue)
    {
        idMarcaInfParameter = new ObjectParameter("idMarcaInf", idMarcaInf);
    }
    else
    {
        idMarcaInfParameter = new ObjectParameter("idMarcaInf", typeof(int));
    }

    ObjectParameter dataInicialInfParameter;
    if (dataInicialInf.HasValue)
    {
        dataInicialInfParameter = new ObjectParameter("dataInicialInf", dataInicialInf);
    }
    else
    {
        // Both date bounds may be null independently, so one end of the range can be given without
        // the other; what a null bound means is decided by the database function.
        dataInicialInfParameter = new ObjectParameter("dataInicialInf", typeof(global::System.DateTime));
    }

    ObjectParameter dataFinalInfParameter;
    if (dataFinalInf.HasValue)
    {
        dataFinalInfParameter = new ObjectParameter("dataFinalInf", dataFinalInf);
    }
    else
    {
        dataFinalInfParameter = new ObjectParameter("dataFinalInf", typeof(global::System.DateTime));
    }

    // Builds an Entity SQL query over the function and returns it unexecuted, so nothing runs
    // until the IQueryable is enumerated. Where, OrderBy or Take added by callers are composed
    // into the same database command. Each @name binds to the ObjectParameter of the same name, so
    // renaming either side breaks the binding.
    return base.CreateQuery<PrecoProdutos_Result>("[ZalroLixEntities].[PrecoProdutos](@idEmitenteInf, @idGrupoInf, @idMarcaInf, @dataInicialInf, @dataFinalInf)", idEmitenteInfParameter, idGrupoInfParameter, idMarcaInfParameter, dataInicialInfParameter, dataFinalInfParameter);
}
/// <summary>
/// The single parameter is named idFilial, without the Inf suffix used elsewhere. Its name must
/// stay as the import declares it.
/// </summary>
public ObjectResult<OBTER_NUMERO_MOVIMENTO_Result> OBTER_NUMERO_MOVIMENTO(Nullable<int> idFilial)
{
    ObjectParameter idFilialParameter;
    if (idFilial.HasValue)
    {
        idFilialParameter = new ObjectParameter("idFilial", idFilial);
    }
    else
    {
        idFilialParameter = new ObjectParameter("idFilial", typeof(int));
    }

    return base.ExecuteFunction<OBTER_NUMERO_MOVIMENTO_Result>("OBTER_NUMERO_MOVIMENTO", idFilialParameter);
}
/// <summary>
/// Runs the ESTOQUE_PRODUTO_LOTE import with five optional ids, adding account and lot to the usual
/// emitente, product and classificação trio. It executes immediately; EstoqueProdutoLote below
/// takes the same arguments but returns a composable query.
/// </summary>
public ObjectResult<ESTOQUE_PRODUTO_LOTE_Result> ESTOQUE_PRODUTO_LOTE(Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<int> idContaInf, Nullable<int> idProdutoLoteInf)
{
    ObjectParameter idEmitenteInfParameter;
    if (idEmitenteInf.HasValue)
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", idEmitenteInf);
    }
    else
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", typeof(int));
    }

    ObjectParameter idProdutoInfParameter;
    if (idProdutoInf.HasValue)
    {
        idProdutoInfParameter = new ObjectParameter("idProdutoInf", idProdutoInf);
    }
    else
    {
        idProdutoInfParameter = new ObjectParameter("idProdutoInf", typeof(int));
    }

    ObjectParameter idProdutoClassificacaoInfParameter;
    if (idProdutoClassificacaoInf.HasValue)
    {
        idProdutoClassificacaoInfParameter = new ObjectParameter("idProdutoClassificacaoInf", idProdutoClassificacaoInf);
    }
    else
    {
        idProdutoClassificacaoInfParameter = new ObjectParameter("idProdutoClassificacaoInf", typeof(int));
    }

    ObjectParameter idContaInfParameter;
    if (idContaInf.HasValue)
    {
        idContaInfParameter = new ObjectParameter("idContaInf", idContaInf);
    }
    else
    {
        idContaInfParameter = new ObjectParameter("idContaInf", typeof(int));
    }

    ObjectParameter idProdutoLoteInfParameter;
    if (idProdutoLoteInf.HasValue)
    {
        idProdutoLoteInfParameter = new ObjectParameter("idProdutoLoteInf", idProdutoLoteInf);
    }
    else
    {
        idProdutoLoteInfParameter = new ObjectParameter("idProdutoLoteInf", typeof(int));
    }

    return base.ExecuteFunction<ESTOQUE_PRODUTO_LOTE_Result>("ESTOQUE_PRODUTO_LOTE", idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, idContaInfParameter, idProdutoLoteInfParameter);
}
/// <summary>
/// Takes ten optional filters of four kinds: a date, six integer ids, two bools and one search
/// string. Unlike the methods above, it returns an int and not a result set.
/// </summary>
public int EstoqueProdutoConsulta(Nullable<global::System.DateTime> dataInf, Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<int> idContaInf, Nullable<int> idGrupoInf, Nullable<bool> idnMostrarProdutosBaixadosInf, Nullable<bool> idnMostrarProdutosQtdNegativaInf, Nullable<int> idMarcaInf, string descricaoPesquisa)
{
    ObjectParameter dataInfParameter;
    if (dataInf.HasValue)
    {
        dataInfParameter = new ObjectParameter("dataInf", dataInf);
    }
    else
    {
        dataInfParameter = new ObjectParameter("dataInf", typeof(global::System.DateTime));
    }

    ObjectParameter idEmitenteInfParameter;
    if (idEmitenteInf.HasValue)
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", idEmitenteInf);
    }
    else
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", typeof(int));
    }

    ObjectParameter idProdutoInfParameter;
    if (idProdutoInf.HasValue)
    {
        idProdutoInfParameter = new ObjectParameter("idProdutoInf", idProdutoInf);
    }
    else
    {
        idProdutoInfParameter = new ObjectParameter("idProdutoInf", typeof(int));
    }

    ObjectParameter idProdutoClassificacaoInfParameter;
    if (idProdutoClassificacaoInf.HasValue)
    {
        idProdutoClassificacaoInfParameter = new ObjectParameter("idProdutoClassificacaoInf", idProdutoClassificacaoInf);
    }
    else
    {
        idProdutoClassificacaoInfParameter = new ObjectParameter("idProdutoClassificacaoInf", typeof(int));
    }

    ObjectParameter idContaInfParameter;
    if (idContaInf.HasValue)
    {
        idContaInfParameter = new ObjectParameter("idContaInf", idContaInf);
    }
    else
    {
        idContaInfParameter = new ObjectParameter("idContaInf", typeof(int));
    }

    ObjectParameter idGrupoInfParameter;
    if (idGrupoInf.HasValue)
    {
        idGrupoInfParameter = new ObjectParameter("idGrupoInf", idGrupoInf);
    }
    else
    {
        idGrupoInfParameter = new ObjectParameter("idGrupoInf", typeof(int));
    }

    ObjectParameter idnMostrarProdutosBaixadosInfParameter;
    if (idnMostrarProdutosBaixadosInf.HasValue)
    {
        idnMostrarProdutosBaixadosInfParameter = new ObjectParameter("idnMostrarProdutosBaixadosInf", idnMostrarProdutosBaixadosInf);
    }
    else
    {
        // Nullable bool flags follow the same rule as the ids: a flag with no value is sent as a
        // typed bool null and not as false, so the function can tell "not given" from "false".
        idnMostrarProdutosBaixadosInfParameter = new ObjectParameter("idnMostrarProdutosBaixadosInf", typeof(bool));
    }

    ObjectParameter idnMostrarProdutosQtdNegativaInfParameter;
    if (idnMostrarProdutosQtdNegativaInf.HasValue)
    {
        idnMostrarProdutosQtdNegativaInfParameter = new ObjectParameter("idnMostrarProdutosQtdNegativaInf", idnMostrarProdutosQtdNegativaInf);
    }
    else
    {
        idnMostrarProdutosQtdNegativaInfParameter = new ObjectParameter("idnMostrarProdutosQtdNegativaInf", typeof(bool));
    }

    ObjectParameter idMarcaInfParameter;
    if (idMarcaInf.HasValue)
    {
        idMarcaInfParameter = new ObjectParameter("idMarcaInf", idMarcaInf);
    }
    else
    {
        idMarcaInfParameter = new ObjectParameter("idMarcaInf", typeof(int));
    }

    ObjectParameter descricaoPesquisaParameter;
    // A string is a reference type, so it is tested against null instead of HasValue. An empty
    // string is not null and is sent as a value.
    if (descricaoPesquisa != null)
    {
        descricaoPesquisaParameter = new ObjectParameter("descricaoPesquisa", descricaoPesquisa);
    }
    else
    {
        descricaoPesquisaParameter = new ObjectParameter("descricaoPesquisa", typeof(string));
    }

    // The non-generic ExecuteFunction returns the count of rows affected as reported by the
    // database, not any rows the function selects. Callers that expect data from
    // EstoqueProdutoConsulta get only this number.
    return base.ExecuteFunction("EstoqueProdutoConsulta", dataInfParameter, idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, idContaInfParameter, idGrupoInfParameter, idnMostrarProdutosBaixadosInfParameter, idnMostrarProdutosQtdNegativaInfParameter, idMarcaInfParameter, descricaoPesquisaParameter);
}

/// <summary>
/// Composable counterpart of ESTOQUE_PRODUTO_LOTE. The EdmFunction attribute ties it to the
/// EstoqueProdutoLote function in the ZalroLixEntities namespace, so it can be used inside LINQ to
/// Entities queries.
/// </summary>
[EdmFunction("ZalroLixEntities", "EstoqueProdutoLote")]
public IQueryable<EstoqueProdutoLote_Result> EstoqueProdutoLote(Nullable<int> idEmitenteInf, Nullable<int> idProdutoInf, Nullable<int> idProdutoClassificacaoInf, Nullable<int> idContaInf, Nullable<int> idProdutoLoteInf)
{
    ObjectParameter idEmitenteInfParameter;
    if (idEmitenteInf.HasValue)
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", idEmitenteInf);
    }
    else
    {
        idEmitenteInfParameter = new ObjectParameter("idEmitenteInf", typeof(int));
    }

    ObjectParameter idProdutoInfParameter;
    if (idProdutoInf.HasValue)
    {
        idProdutoInfParameter = new ObjectParameter("idProdutoInf", idProdutoInf);
    }
    else
    {
        idProdutoInfParameter = new ObjectParameter("idProdutoInf", typeof(int));
    }

    ObjectParameter idProdutoClassificacaoInfParameter;
    if (idProdutoClassificacaoInf.HasValue)
    {
        idProdutoClassificacaoInfParameter = new ObjectParameter("idProdutoClassificacaoInf", idProdutoClassificacaoInf);
    }
    else
    {
        idProdutoClassificacaoInfParameter = new ObjectParameter("idProdutoClassificacaoInf", typeof(int));
    }

    ObjectParameter idContaInfParameter;
    if (idContaInf.HasValue)
    {
        idContaInfParameter = new ObjectParameter("idContaInf", idContaInf);
    }
    else
    {
        idContaInfParameter = new ObjectParameter("idContaInf", typeof(int));
    }

    ObjectParameter idProdutoLoteInfParameter;
    if (idProdutoLoteInf.HasValue)
    {
        idProdutoLoteInfParameter = new ObjectParameter("idProdutoLoteInf", idProdutoLoteInf);
    }
    else
    {
        idProdutoLoteInfParameter = new ObjectParameter("idProdutoLoteInf", typeof(int));
    }

    // Deferred as in PrecoProdutos: the five @ names in the Entity SQL text must match the
    // ObjectParameter names built above. The query is sent only when the result is enumerated,
    // together with any operators the caller adds.
    return base.CreateQuery<EstoqueProdutoLote_Result>("[ZalroLixEntities].[EstoqueProdutoLote](@idEmitenteInf, @idProdutoInf, @idProdutoClassificacaoInf, @idContaInf, @idProdutoLoteInf)", idEmitenteInfParameter, idProdutoInfParameter, idProdutoClassificacaoInfParameter, idContaInfParameter, idProdutoLoteInfParameter);
}
}
}
