/*
 * Supplies Entity Framework mapping views as Entity SQL text for a sealed container class that
 * derives from EntityViewContainer and is spread over many partial declarations of that one class.
 * Each GetView method returns a key naming an extent and a query that rebuilds that extent's rows
 * from the matching set on the other side of the mapping. Each query copies every column its
 * constructor takes, one to one, with no filter, join or conversion. The methods share no state,
 * take no arguments and can run in any order, each building a new pair on every call. Views come
 * in pairs by number, mostly store view then conceptual view, but the nutrition and report sets
 * list their store views together before their conceptual ones.
 */
namespace Edm_EntityMappingGeneratedViews
{
#region Views for extent 'ZalroLixModelStoreContainer'

	using System.Data.Common;
	using System.Data.Entity;
        using System.Data.Entity.Core.Common.EntitySql;
        using System.Data.Entity.Core.EntityClient;
        using System.Data.Entity.Infrastructure;

        using System.Data.Mapping;
        using System.Collections.Generic;

	/// <summary>
	/// Class for the views of extent GrupoOperacao
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : EntityViewContainer
	{
	    /// <summary>
	    /// Store-side view for GrupoOperacao with three columns. For an entity with id 7, descricao
	    /// "A" and idContaEstoqueConsultaAberturaOrdem 3, the inner SELECT yields GrupoOperacao_id
	    /// 7, GrupoOperacao_descricao "A" and GrupoOperacao_idContaEstoqueConsultaAberturaOrdem 3.
	    /// The outer SELECT VALUE then builds ZalroLixModel.Store.GrupoOperacao(7, "A", 3).
	    /// </summary>
	    private KeyValuePair<string, string> GetView1050()
	    {
	        // Each view is a key/value pair: the key names the extent the view produces, and the
	        // value is the Entity SQL that builds it. A key under ZalroLixModelStoreContainer
	        // reads from the conceptual set ZalroLixEntities, so it maps records back to the
	        // table. A key under ZalroLixEntities reads the other way. The two FROM clauses
	        // must always point at opposite containers.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoOperacao", @"
    SELECT VALUE -- Constructing GrupoOperacao
        [ZalroLixModel.Store.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)
    FROM (
        SELECT 
            T.id AS GrupoOperacao_id, 
            T.descricao AS GrupoOperacao_descricao, 
            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, 
            True AS _from0
        FROM ZalroLixEntities.GrupoOperacao AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent GrupoOperacao
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Counterpart of GetView1050. It has the same three columns in the same order, but it
	    /// constructs the model type ZalroLixModel.GrupoOperacao rather than the Store type, so the
	    /// two methods must be changed together.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1051()
	    {
	        // The string is verbatim, so its line breaks reach the Entity SQL parser. The text
	        // after the double dash is an Entity SQL line comment that the following newline ends.
	        // Putting the query on one line would turn the type constructor and everything after
	        // it into comment.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoOperacao", @"
    SELECT VALUE -- Constructing GrupoOperacao
        [ZalroLixModel.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)
    FROM (
        SELECT 
            T.id AS GrupoOperacao_id, 
            T.descricao AS GrupoOperacao_descricao, 
            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoOperacao AS T
    ) AS T1");
	    }
	}

	/// <summary>
	/// Class for the views of extent EmailSaidaStatus
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Store-side view for EmailSaidaStatus with nine columns. The inner aliases prefix each
	    /// column with EmailSaidaStatus_ so the names stay distinct inside T1. The outer
	    /// constructor reads them back in the order the type declares its properties, because
	    /// Entity SQL passes constructor arguments by position.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1052()
	    {
	        // To add a column to this set, add it to both the inner SELECT list and the
	        // constructor list at the position the type declares, and repeat this in GetView1053.
	        // Otherwise the arguments no longer line up with the type's properties.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailSaidaStatus", @"
    SELECT VALUE -- Constructing EmailSaidaStatus
        [ZalroLixModel.Store.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail)
    FROM (
        SELECT 
            T.id AS EmailSaidaStatus_id, 
            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, 
            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, 
            T.dataHora AS EmailSaidaStatus_dataHora, 
            T.descricaoErro AS EmailSaidaStatus_descricaoErro, 
            T.idRegistro AS EmailSaidaStatus_idRegistro, 
            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, 
            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, 
            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, 
            True AS _from0
        FROM ZalroLixEntities.EmailSaidaStatus AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent EmailSaidaStatus
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Conceptual view for EmailSaidaStatus, reading the same nine columns from the store set.
	    /// Its argument order has to match GetView1052 exactly so that both directions stay a plain
	    /// column-for-column copy.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1053()
	    {
	        // There is no WHERE clause, so each store row becomes exactly one entity and an empty
	        // table gives an empty set. A null in any column, such as descricaoErro, is carried
	        // through unchanged.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailSaidaStatus", @"
    SELECT VALUE -- Constructing EmailSaidaStatus
        [ZalroLixModel.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail)
    FROM (
        SELECT 
            T.id AS EmailSaidaStatus_id, 
            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, 
            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, 
            T.dataHora AS EmailSaidaStatus_dataHora, 
            T.descricaoErro AS EmailSaidaStatus_descricaoErro, 
            T.idRegistro AS EmailSaidaStatus_idRegistro, 
            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, 
            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, 
            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailSaidaStatus AS T
    ) AS T1");
	    }
	}

	/// <summary>
	/// Class for the views of extent PedidoOperacaoStatusParceiro
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Store-side view for PedidoOperacaoStatusParceiro with four columns. The query joins
	    /// nothing, so idParceiro, idOperacao and idForma travel as plain values with no lookup
	    /// into any other set.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1054()
	    {
	        // For a row with id 1, idParceiro 20, idOperacao 5 and idForma 2, the constructor
	        // receives (1, 20, 5, 2). Arguments are matched by position, not by name. If
	        // idParceiro and idOperacao swapped places here, 20 would land in the idOperacao
	        // property.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", @"
    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro
        [ZalroLixModel.Store.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)
    FROM (
        SELECT 
            T.id AS PedidoOperacaoStatusParceiro_id, 
            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, 
            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, 
            T.idForma AS PedidoOperacaoStatusParceiro_idForma, 
            True AS _from0
        FROM ZalroLixEntities.PedidoOperacaoStatusParceiro AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent PedidoOperacaoStatusParceiro
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Conceptual view for PedidoOperacaoStatusParceiro, paired with GetView1054. It takes the
	    /// same four arguments in the same order and builds the ZalroLixModel type from the store
	    /// set.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1055()
	    {
	        // T names a row of the source set and T1 names the projected row. The outer query
	        // reads only T1's prefixed aliases, so renaming an alias means changing both the inner
	        // AS and the outer T1 reference.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", @"
    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro
        [ZalroLixModel.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)
    FROM (
        SELECT 
            T.id AS PedidoOperacaoStatusParceiro_id, 
            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, 
            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, 
            T.idForma AS PedidoOperacaoStatusParceiro_idForma, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro AS T
    ) AS T1");
	    }
	}

	/// <summary>
	/// Class for the views of extent CRMMensagem
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Store-side view for CRMMensagem with three columns: id, descricao and mensagem. Each is
	    /// copied unchanged in that order.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1056()
	    {
	        // The square brackets make the dotted type name a single escaped identifier. The Store
	        // segment picks the storage-model type, while GetView1057 names the same type without
	        // that segment.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CRMMensagem", @"
    SELECT VALUE -- Constructing CRMMensagem
        [ZalroLixModel.Store.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)
    FROM (
        SELECT 
            T.id AS CRMMensagem_id, 
            T.descricao AS CRMMensagem_descricao, 
            T.mensagem AS CRMMensagem_mensagem, 
            True AS _from0
        FROM ZalroLixEntities.CRMMensagem AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent CRMMensagem
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Conceptual view for CRMMensagem, paired with GetView1056. It has the same three columns
	    /// and order and reads from the store set.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1057()
	    {
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CRMMensagem", @"
    SELECT VALUE -- Constructing CRMMensagem
        [ZalroLixModel.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)
    FROM (
        SELECT 
            T.id AS CRMMensagem_id, 
            T.descricao AS CRMMensagem_descricao, 
            T.mensagem AS CRMMensagem_mensagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CRMMensagem AS T
    ) AS T1");
	    }
	}

	/// <summary>
	/// Class for the views of extent TabelaNutricional
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Store-side view for TabelaNutricional with four columns. The three nutrition sets have
	    /// their store views first and their conceptual views after. The pairs are GetView1058 with
	    /// GetView1061, GetView1059 with GetView1062, and GetView1060 with GetView1063.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1058()
	    {
	        // quantidadePorcao and observacoes are copied as they are. Nothing in this view
	        // computes or checks the portion value.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricional", @"
    SELECT VALUE -- Constructing TabelaNutricional
        [ZalroLixModel.Store.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)
    FROM (
        SELECT 
            T.id AS TabelaNutricional_id, 
            T.descricao AS TabelaNutricional_descricao, 
            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, 
            T.observacoes AS TabelaNutricional_observacoes, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricional AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent TabelaNutricionalItens
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Store-side view for TabelaNutricionalItens with five columns. idTabelaNutricional and
	    /// idNutriente are kept as plain values, and there is no join to TabelaNutricional or
	    /// TabelaNutricionalNutriente.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1059()
	    {
	        // For an item with id 10, idTabelaNutricional 4, idNutriente 2, valor 12.5 and
	        // percValorDiario 8, the constructor receives (10, 4, 2, 12.5, 8). percValorDiario is
	        // copied, not derived from valor.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalItens", @"
    SELECT VALUE -- Constructing TabelaNutricionalItens
        [ZalroLixModel.Store.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalItens_id, 
            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, 
            T.idNutriente AS TabelaNutricionalItens_idNutriente, 
            T.valor AS TabelaNutricionalItens_valor, 
            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricionalItens AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent TabelaNutricionalNutriente
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Store-side view for TabelaNutricionalNutriente with three columns: id, descricao and
	    /// tipoMedida. Its counterpart is GetView1063.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1060()
	    {
	        // tipoMedida is the last constructor argument, so it must stay last unless the type's
	        // property order changes as well.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalNutriente", @"
    SELECT VALUE -- Constructing TabelaNutricionalNutriente
        [ZalroLixModel.Store.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalNutriente_id, 
            T.descricao AS TabelaNutricionalNutriente_descricao, 
            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricionalNutriente AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent TabelaNutricional
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Conceptual view for TabelaNutricional, matching GetView1058 column for column but
	    /// reading the store set.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1061()
	    {
	        // The four arguments follow the order id, descricao, quantidadePorcao, observacoes,
	        // the same as the store-side constructor.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricional", @"
    SELECT VALUE -- Constructing TabelaNutricional
        [ZalroLixModel.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)
    FROM (
        SELECT 
            T.id AS TabelaNutricional_id, 
            T.descricao AS TabelaNutricional_descricao, 
            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, 
            T.observacoes AS TabelaNutricional_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TabelaNutricional AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent TabelaNutricionalItens
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Conceptual view for TabelaNutricionalItens, matching GetView1059. It has the same five
	    /// columns in the same order.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1062()
	    {
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalItens", @"
    SELECT VALUE -- Constructing TabelaNutricionalItens
        [ZalroLixModel.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalItens_id, 
            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, 
            T.idNutriente AS TabelaNutricionalItens_idNutriente, 
            T.valor AS TabelaNutricionalItens_valor, 
            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TabelaNutricionalItens AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent TabelaNutricionalNutriente
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Conceptual view for TabelaNutricionalNutriente, matching GetView1060. It has the same
	    /// three columns in the same order.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1063()
	    {
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalNutriente", @"
    SELECT VALUE -- Constructing TabelaNutricionalNutriente
        [ZalroLixModel.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalNutriente_id, 
            T.descricao AS TabelaNutricionalNutriente_descricao, 
            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TabelaNutricionalNutriente AS T
    ) AS T1");
	    }
	}

	/// <summary>
	/// Class for the views of extent NumeroSerieItensConferencia
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Store-side view for NumeroSerieItensConferencia with eight columns, from id through qtd.
	    /// Its counterpart is GetView1065.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1064()
	    {
	        // For a row with id 3, idPedidoProduto 40, idProduto 9, idOperador 2,
	        // idMovimentoSerieIncluido 15 and qtd 1, those values reach the constructor at
	        // positions one, three, four, six, seven and eight. numeroSerie and
	        // dataInclusaoAlteracao fill positions two and five.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", @"
    SELECT VALUE -- Constructing NumeroSerieItensConferencia
        [ZalroLixModel.Store.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)
    FROM (
        SELECT 
            T.id AS NumeroSerieItensConferencia_id, 
            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, 
            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, 
            T.idProduto AS NumeroSerieItensConferencia_idProduto, 
            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, 
            T.idOperador AS NumeroSerieItensConferencia_idOperador, 
            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, 
            T.qtd AS NumeroSerieItensConferencia_qtd, 
            True AS _from0
        FROM ZalroLixEntities.NumeroSerieItensConferencia AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent NumeroSerieItensConferencia
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Conceptual view for NumeroSerieItensConferencia, paired with GetView1064. It keeps the
	    /// same eight-column order.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1065()
	    {
	        // qtd is copied without any check. A zero or negative quantity in the table becomes
	        // the same value on the entity.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieItensConferencia", @"
    SELECT VALUE -- Constructing NumeroSerieItensConferencia
        [ZalroLixModel.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)
    FROM (
        SELECT 
            T.id AS NumeroSerieItensConferencia_id, 
            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, 
            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, 
            T.idProduto AS NumeroSerieItensConferencia_idProduto, 
            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, 
            T.idOperador AS NumeroSerieItensConferencia_idOperador, 
            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, 
            T.qtd AS NumeroSerieItensConferencia_qtd, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeroSerieItensConferencia AS T
    ) AS T1");
	    }
	}

	/// <summary>
	/// Class for the views of extent Reports
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Store-side view for Reports with four columns. The report sets also group their store
	    /// views first: GetView1066 pairs with GetView1068, and GetView1067 pairs with GetView1069.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1066()
	    {
	        // The xml column is passed as one value with no parsing or change, whatever its size
	        // or content.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Reports", @"
    SELECT VALUE -- Constructing Reports
        [ZalroLixModel.Store.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)
    FROM (
        SELECT 
            T.id AS Reports_id, 
            T.descricao AS Reports_descricao, 
            T.idReportsGrupo AS Reports_idReportsGrupo, 
            T.xml AS Reports_xml, 
            True AS _from0
        FROM ZalroLixEntities.Reports AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent ReportsGrupos
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Store-side view for ReportsGrupos with three columns. There is no filter on idnInativo,
	    /// so rows are copied whatever that value is.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1067()
	    {
	        // The constructor order is id, descricao, idnInativo, and GetView1069 must use the
	        // same order.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsGrupos", @"
    SELECT VALUE -- Constructing ReportsGrupos
        [ZalroLixModel.Store.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS ReportsGrupos_id, 
            T.descricao AS ReportsGrupos_descricao, 
            T.idnInativo AS ReportsGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.ReportsGrupos AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent Reports
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Conceptual view for Reports, paired with GetView1066. It has the same four columns in
	    /// the same order.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1068()
	    {
	        // idReportsGrupo is copied as a plain value. This query does not check that a matching
	        // ReportsGrupos row exists.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Reports", @"
    SELECT VALUE -- Constructing Reports
        [ZalroLixModel.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)
    FROM (
        SELECT 
            T.id AS Reports_id, 
            T.descricao AS Reports_descricao, 
            T.idReportsGrupo AS Reports_idReportsGrupo, 
            T.xml AS Reports_xml, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Reports AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent ReportsGrupos
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Conceptual view for ReportsGrupos, paired with GetView1067. It has the same three
	    /// columns in the same order.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1069()
	    {
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReportsGrupos", @"
    SELECT VALUE -- Constructing ReportsGrupos
        [ZalroLixModel.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS ReportsGrupos_id, 
            T.descricao AS ReportsGrupos_descricao, 
            T.idnInativo AS ReportsGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ReportsGrupos AS T
    ) AS T1");
	    }
	}

	/// <summary>
	/// Class for the views of extent LogModoDebug
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Store-side view for LogModoDebug with eleven columns. The memory, processor time, handle
	    /// counts, telasAbertas and cpuUsage are copied as stored, and none is computed here.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1070()
	    {
	        // For a row with id 100, idOperador 4, gdiCount 350 and userCount 210, those values go
	        // to constructor positions one, three, eight and nine. dataHora takes position two,
	        // the three memory columns take four to six, totalProcessorTime takes seven,
	        // telasAbertas ten and cpuUsage eleven.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LogModoDebug", @"
    SELECT VALUE -- Constructing LogModoDebug
        [ZalroLixModel.Store.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)
    FROM (
        SELECT 
            T.id AS LogModoDebug_id, 
            T.dataHora AS LogModoDebug_dataHora, 
            T.idOperador AS LogModoDebug_idOperador, 
            T.allocatedMemory AS LogModoDebug_allocatedMemory, 
            T.virtualMemory AS LogModoDebug_virtualMemory, 
            T.physicalMemory AS LogModoDebug_physicalMemory, 
            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, 
            T.gdiCount AS LogModoDebug_gdiCount, 
            T.userCount AS LogModoDebug_userCount, 
            T.telasAbertas AS LogModoDebug_telasAbertas, 
            T.cpuUsage AS LogModoDebug_cpuUsage, 
            True AS _from0
        FROM ZalroLixEntities.LogModoDebug AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent LogModoDebug
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Conceptual view for LogModoDebug, paired with GetView1070. It keeps the same
	    /// eleven-column order.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1071()
	    {
	        // Every row is copied with no filter on dataHora or idOperador, so the entity set
	        // holds as many rows as the table.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LogModoDebug", @"
    SELECT VALUE -- Constructing LogModoDebug
        [ZalroLixModel.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)
    FROM (
        SELECT 
            T.id AS LogModoDebug_id, 
            T.dataHora AS LogModoDebug_dataHora, 
            T.idOperador AS LogModoDebug_idOperador, 
            T.allocatedMemory AS LogModoDebug_allocatedMemory, 
            T.virtualMemory AS LogModoDebug_virtualMemory, 
            T.physicalMemory AS LogModoDebug_physicalMemory, 
            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, 
            T.gdiCount AS LogModoDebug_gdiCount, 
            T.userCount AS LogModoDebug_userCount, 
            T.telasAbertas AS LogModoDebug_telasAbertas, 
            T.cpuUsage AS LogModoDebug_cpuUsage, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.LogModoDebug AS T
    ) AS T1");
	    }
	}

	/// <summary>
	/// Class for the views of extent ImpressoesEnum
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Store-side view for ImpressoesEnum with four columns. It is the only set in these views
	    /// whose first constructor argument is not an id column; nomeRelatorio comes first.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1072()
	    {
	        // Because nomeRelatorio leads the argument list, moving it would shift tipoDocumento,
	        // departamento and idnLayoutPersonalizavel into the wrong properties.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ImpressoesEnum", @"
    SELECT VALUE -- Constructing ImpressoesEnum
        [ZalroLixModel.Store.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento, T1.ImpressoesEnum_idnLayoutPersonalizavel)
    FROM (
        SELECT 
            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, 
            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, 
            T.departamento AS ImpressoesEnum_departamento, 
            T.idnLayoutPersonalizavel AS ImpressoesEnum_idnLayoutPersonalizavel, 
            True AS _from0
        FROM ZalroLixEntities.ImpressoesEnum AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent ImpressoesEnum
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Conceptual view for ImpressoesEnum, paired with GetView1072. It has the same four
	    /// columns in the same order.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1073()
	    {
	        // tipoDocumento and departamento are copied as stored. This query does not restrict
	        // them to any set of values.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ImpressoesEnum", @"
    SELECT VALUE -- Constructing ImpressoesEnum
        [ZalroLixModel.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento, T1.ImpressoesEnum_idnLayoutPersonalizavel)
    FROM (
        SELECT 
            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, 
            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, 
            T.departamento AS ImpressoesEnum_departamento, 
            T.idnLayoutPersonalizavel AS ImpressoesEnum_idnLayoutPersonalizavel, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ImpressoesEnum AS T
    ) AS T1");
	    }
	}

	/// <summary>
	/// Class for the views of extent ACBrEvento
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Store-side view for ACBrEvento, the widest set here at fifteen columns. These range from
	    /// id and idNotaFiscal through the send and return XML, the error code, the error
	    /// correction and description, and resultadoACBr.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1074()
	    {
	        // With fifteen positional arguments, order errors are easy to make. xmlEnvio and
	        // xmlRetorno sit at positions ten and eleven, and codigoErro, correcaoErro and
	        // descricaoErro at twelve to fourteen, and GetView1075 must match them exactly.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ACBrEvento", @"
    SELECT VALUE -- Constructing ACBrEvento
        [ZalroLixModel.Store.ACBrEvento](T1.ACBrEvento_id, T1.ACBrEvento_dscMetodo, T1.ACBrEvento_idNotaFiscal, T1.ACBrEvento_codVerificacao, T1.ACBrEvento_link, T1.ACBrEvento_data, T1.ACBrEvento_lote, T1.ACBrEvento_protocolo, T1.ACBrEvento_situacao, T1.ACBrEvento_xmlEnvio, T1.ACBrEvento_xmlRetorno, T1.ACBrEvento_codigoErro, T1.ACBrEvento_correcaoErro, T1.ACBrEvento_descricaoErro, T1.ACBrEvento_resultadoACBr)
    FROM (
        SELECT 
            T.id AS ACBrEvento_id, 
            T.dscMetodo AS ACBrEvento_dscMetodo, 
            T.idNotaFiscal AS ACBrEvento_idNotaFiscal, 
            T.codVerificacao AS ACBrEvento_codVerificacao, 
            T.link AS ACBrEvento_link, 
            T.data AS ACBrEvento_data, 
            T.lote AS ACBrEvento_lote, 
            T.protocolo AS ACBrEvento_protocolo, 
            T.situacao AS ACBrEvento_situacao, 
            T.xmlEnvio AS ACBrEvento_xmlEnvio, 
            T.xmlRetorno AS ACBrEvento_xmlRetorno, 
            T.codigoErro AS ACBrEvento_codigoErro, 
            T.correcaoErro AS ACBrEvento_correcaoErro, 
            T.descricaoErro AS ACBrEvento_descricaoErro, 
            T.resultadoACBr AS ACBrEvento_resultadoACBr, 
            True AS _from0
        FROM ZalroLixEntities.ACBrEvento AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent ACBrEvento
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Conceptual view for ACBrEvento, paired with GetView1074. It has the same fifteen columns
	    /// in the same order and reads the store set.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1075()
	    {
	        // Null values in columns such as protocolo or codigoErro pass through as nulls. The
	        // query supplies no defaults.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ACBrEvento", @"
    SELECT VALUE -- Constructing ACBrEvento
        [ZalroLixModel.ACBrEvento](T1.ACBrEvento_id, T1.ACBrEvento_dscMetodo, T1.ACBrEvento_idNotaFiscal, T1.ACBrEvento_codVerificacao, T1.ACBrEvento_link, T1.ACBrEvento_data, T1.ACBrEvento_lote, T1.ACBrEvento_protocolo, T1.ACBrEvento_situacao, T1.ACBrEvento_xmlEnvio, T1.ACBrEvento_xmlRetorno, T1.ACBrEvento_codigoErro, T1.ACBrEvento_correcaoErro, T1.ACBrEvento_descricaoErro, T1.ACBrEvento_resultadoACBr)
    FROM (
        SELECT 
            T.id AS ACBrEvento_id, 
            T.dscMetodo AS ACBrEvento_dscMetodo, 
            T.idNotaFiscal AS ACBrEvento_idNotaFiscal, 
            T.codVerificacao AS ACBrEvento_codVerificacao, 
            T.link AS ACBrEvento_link, 
            T.data AS ACBrEvento_data, 
            T.lote AS ACBrEvento_lote, 
            T.protocolo AS ACBrEvento_protocolo, 
            T.situacao AS ACBrEvento_situacao, 
            T.xmlEnvio AS ACBrEvento_xmlEnvio, 
            T.xmlRetorno AS ACBrEvento_xmlRetorno, 
            T.codigoErro AS ACBrEvento_codigoErro, 
            T.correcaoErro AS ACBrEvento_correcaoErro, 
            T.descricaoErro AS ACBrEvento_descricaoErro, 
            T.resultadoACBr AS ACBrEvento_resultadoACBr, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ACBrEvento AS T
    ) AS T1");
	    }
	}

	/// <summary>
	/// Class for the views of extent Cores
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Store-side view for Cores with four columns. There is no filter on idnInativo, so every
	    /// row is copied.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1076()
	    {
	        // The constructor order is id, descricao, observacao, idnInativo. For a row (5,
	        // "Azul", null, false), the store type is built as Cores(5, "Azul", null, false).
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cores", @"
    SELECT VALUE -- Constructing Cores
        [ZalroLixModel.Store.Cores](T1.Cores_id, T1.Cores_descricao, T1.Cores_observacao, T1.Cores_idnInativo)
    FROM (
        SELECT 
            T.id AS Cores_id, 
            T.descricao AS Cores_descricao, 
            T.observacao AS Cores_observacao, 
            T.idnInativo AS Cores_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.Cores AS T
    ) AS T1");
	    }
	}
	/// <summary>
	/// Class for the views of extent Cores
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E
	{
	    /// <summary>
	    /// Conceptual view for Cores, paired with GetView1076. It has the same four columns in the
	    /// same order and builds ZalroLixModel.Cores from the store set.
	    /// </summary>
	    private KeyValuePair<string, string> GetView1077()
	    {
	        // This is the last view in the region. Its key and FROM clause name opposite
	        // containers, like every other pair in the class.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Cores", @"
    SELECT VALUE -- Constructing Cores
        [ZalroLixModel.Cores](T1.Cores_id, T1.Cores_descricao, T1.Cores_observacao, T1.Cores_idnInativo)
    FROM (
        SELECT 
            T.id AS Cores_id, 
            T.descricao AS Cores_descricao, 
            T.observacao AS Cores_observacao, 
            T.idnInativo AS Cores_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Cores AS T
    ) AS T1");
	    }
	}

#endregion
}
