/*
 * Supplies Entity Framework mapping views for part of the ZalroLixEntities container. Each
 * GetViewNNN method returns a pair whose key is a conceptual entity set name and whose value is an
 * Entity SQL query that builds that set's entities from one table in ZalroLixModelStoreContainer.
 * Every view has the same shape: an inner SELECT renames each store column T.x to the alias Type_x
 * and adds a constant True column, then the outer SELECT VALUE passes those aliases to the entity
 * type's constructor. No view has a WHERE, JOIN or CASE, so each table row yields exactly one
 * entity of one type. The methods hold no state and do not depend on one another, so they can be
 * called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsC6717B0E312A487B7BEE2A81A92FCDEEC00F2859B27BCD47A15A34711C80885C : System.Data.Mapping.EntityViewContainer
    {
    	/// <summary>
    	/// Returns the view for the NFTransporte set, which maps 27 columns of the store table of
    	/// the same name. The text is built piece by piece in a StringBuilder rather than written
    	/// as one literal, as the shorter views below are. The finished string has the same
    	/// structure as theirs.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView463()
    	{
    	        // The 2590 passed here is only the builder's starting capacity. If the appended
    	        // text turns out longer, the builder grows, so this number affects allocation and
    	        // never the resulting query.
    	        System.Text.StringBuilder builder = new System.Text.StringBuilder(2590);
    	            // The fragments are cut at fixed widths, which often splits identifiers. For
    	            // example, this piece ends in "[ZalroLixModel.NFTr" and the next begins
    	            // "ansporte](", and together they give "[ZalroLixModel.NFTransporte](". The
    	            // order of the Append calls is therefore part of the query. Removing,
    	            // reordering or trimming one fragment corrupts names on both sides of the cut.
    	            builder.Append("\r\n    SELECT VALUE -- Constructing NFTransporte\r\n        [ZalroLixModel.NFTr");
    	            // Constructor arguments are positional, so the order of these T1 references
    	            // decides which value lands in which NFTransporte property. Swapping two of
    	            // them would bind the wrong column or fail when the types differ.
    	            builder.Append("ansporte](T1.NFTransporte_idNotaFiscal, T1.NFTransporte_idTransportador, T1.NFTr");
    	            builder.Append("ansporte_cnpjcpf, T1.NFTransporte_razaosocial, T1.NFTransporte_inscricaoestadual");
    	            // A cut can also land at the start of a separator, as here: this fragment
    	            // begins with the comma that ends the previous argument. The separator belongs
    	            // to the join between two pieces, not to either argument.
    	            builder.Append(", T1.NFTransporte_isentoicms, T1.NFTransporte_logradouro, T1.NFTransporte_idCida");
    	            builder.Append("de, T1.NFTransporte_reticmsbasecalculo, T1.NFTransporte_reticmsaliq, T1.NFTransp");
    	            builder.Append("orte_retvalorservico, T1.NFTransporte_retIdCidade, T1.NFTransporte_cfop, T1.NFTr");
    	            builder.Append("ansporte_placaveiculo, T1.NFTransporte_rntc, T1.NFTransporte_uf, T1.NFTransporte");
    	            builder.Append("_volquantidade, T1.NFTransporte_volespecie, T1.NFTransporte_volmarca, T1.NFTrans");
    	            builder.Append("porte_volnumeracao, T1.NFTransporte_volpesoliqkg, T1.NFTransporte_volpesobrutokg");
    	            builder.Append(", T1.NFTransporte_modalidadefrete, T1.NFTransporte_retvaloricmsservico, T1.NFTra");
    	            builder.Append("nsporte_formaEntrega, T1.NFTransporte_custoEntrega, T1.NFTransporte_observacoesE");
    	            // The closing parenthesis ends the constructor call, and "FROM (" opens the
    	            // derived table that supplies T1. Every NFTransporte_x referenced above must
    	            // be declared as an alias in the SELECT list that follows.
    	            builder.Append("ntrega)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFTransporte");
    	            // Each line of the inner list renames a store column to the prefixed alias the
    	            // outer projection reads. For example, T.idNotaFiscal becomes
    	            // NFTransporte_idNotaFiscal, which then appears as
    	            // T1.NFTransporte_idNotaFiscal in the first constructor slot.
    	            builder.Append("_idNotaFiscal, \r\n            T.idTransportador AS NFTransporte_idTransportador, ");
    	            builder.Append("\r\n            T.cnpjcpf AS NFTransporte_cnpjcpf, \r\n            T.razaosocial AS ");
    	            builder.Append("NFTransporte_razaosocial, \r\n            T.inscricaoestadual AS NFTransporte_insc");
    	            builder.Append("ricaoestadual, \r\n            T.isentoicms AS NFTransporte_isentoicms, \r\n        ");
    	            builder.Append("    T.logradouro AS NFTransporte_logradouro, \r\n            T.idCidade AS NFTrans");
    	            builder.Append("porte_idCidade, \r\n            T.reticmsbasecalculo AS NFTransporte_reticmsbaseca");
    	            builder.Append("lculo, \r\n            T.reticmsaliq AS NFTransporte_reticmsaliq, \r\n            T.");
    	            builder.Append("retvalorservico AS NFTransporte_retvalorservico, \r\n            T.retIdCidade AS ");
    	            builder.Append("NFTransporte_retIdCidade, \r\n            T.cfop AS NFTransporte_cfop, \r\n         ");
    	            builder.Append("   T.placaveiculo AS NFTransporte_placaveiculo, \r\n            T.rntc AS NFTransp");
    	            builder.Append("orte_rntc, \r\n            T.uf AS NFTransporte_uf, \r\n            T.volquantidade ");
    	            builder.Append("AS NFTransporte_volquantidade, \r\n            T.volespecie AS NFTransporte_volesp");
    	            builder.Append("ecie, \r\n            T.volmarca AS NFTransporte_volmarca, \r\n            T.volnume");
    	            builder.Append("racao AS NFTransporte_volnumeracao, \r\n            T.volpesoliqkg AS NFTransporte");
    	            builder.Append("_volpesoliqkg, \r\n            T.volpesobrutokg AS NFTransporte_volpesobrutokg, \r\n");
    	            builder.Append("            T.modalidadefrete AS NFTransporte_modalidadefrete, \r\n            T.r");
    	            builder.Append("etvaloricmsservico AS NFTransporte_retvaloricmsservico, \r\n            T.formaEnt");
    	            builder.Append("rega AS NFTransporte_formaEntrega, \r\n            T.custoEntrega AS NFTransporte_");
    	            builder.Append("custoEntrega, \r\n            T.observacoesEntrega AS NFTransporte_observacoesEntr");
    	            // After the last real column, the constant True is selected as _from0, and the
    	            // FROM clause names the store table as T. The outer projection reads only the
    	            // NFTransporte_ aliases.
    	            builder.Append("ega, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.");
    	            // The final piece closes the derived table and names it T1, which is the alias
    	            // every outer column reference uses.
    	            builder.Append("NFTransporte AS T\r\n    ) AS T1");
    	    	// ToString concatenates the fragments in the order they were appended. The key
    	    	// follows the container-dot-set form used by every method here.
    	    	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFTransporte", builder.ToString());
    	}
    	
    	/// <summary>
    	/// Returns the view for numeracaoNota, which maps four columns (id, idFilial, serie,
    	/// numeroNota) one to one into the entity of the same name.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView464()
    	{
    		// The key uses the container name ZalroLixEntities, while the bracketed type uses the
    		// model namespace ZalroLixModel. The entity set, the entity type and the store table
    		// happen to share the name numeracaoNota, but each is referenced separately. Renaming
    		// one means editing that reference alone.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.numeracaoNota", "\r\n    SELECT VALUE -- Constructing numeracaoNota\r\n        [ZalroLixModel.numeracaoNota](T1.numeracaoNota_id, T1.numeracaoNota_idFilial, T1.numeracaoNota_serie, T1.numeracaoNota_numeroNota)\r\n    FROM (\r\n        SELECT \r\n            T.id AS numeracaoNota_id, \r\n            T.idFilial AS numeracaoNota_idFilial, \r\n            T.serie AS numeracaoNota_serie, \r\n            T.numeroNota AS numeracaoNota_numeroNota, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.numeracaoNota AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for Numerario, which maps eight columns. The constructor receives them
    	/// in the order id, descricao, idnBanco, idnPermiteEditar, idnCartao, idCartaoProduto,
    	/// idConta, idnInativo.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView465()
    	{
    		// The whole query is one literal with embedded \r\n and indentation. That whitespace
    		// only lays out the text and has no effect on how the query is read.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Numerario", "\r\n    SELECT VALUE -- Constructing Numerario\r\n        [ZalroLixModel.Numerario](T1.Numerario_id, T1.Numerario_descricao, T1.Numerario_idnBanco, T1.Numerario_idnPermiteEditar, T1.Numerario_idnCartao, T1.Numerario_idCartaoProduto, T1.Numerario_idConta, T1.Numerario_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Numerario_id, \r\n            T.descricao AS Numerario_descricao, \r\n            T.idnBanco AS Numerario_idnBanco, \r\n            T.idnPermiteEditar AS Numerario_idnPermiteEditar, \r\n            T.idnCartao AS Numerario_idnCartao, \r\n            T.idCartaoProduto AS Numerario_idCartaoProduto, \r\n            T.idConta AS Numerario_idConta, \r\n            T.idnInativo AS Numerario_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Numerario AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for NumerarioBloqueado, which maps a single column. Each entity carries
    	/// only idNumerario, taken from the table row it was built from.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView466()
    	{
    		// With one constructor argument there is no ordering to keep. The inner alias
    		// NumerarioBloqueado_idNumerario still has to match the outer T1 reference exactly.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumerarioBloqueado", "\r\n    SELECT VALUE -- Constructing NumerarioBloqueado\r\n        [ZalroLixModel.NumerarioBloqueado](T1.NumerarioBloqueado_idNumerario)\r\n    FROM (\r\n        SELECT \r\n            T.idNumerario AS NumerarioBloqueado_idNumerario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumerarioBloqueado AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for the pais set, built from the three columns id, descricao and
    	/// codnacional.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView467()
    	{
    		// The lowercase key "ZalroLixEntities.pais" and the type "[ZalroLixModel.pais]" keep
    		// the lowercase spelling of the set and type names.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pais", "\r\n    SELECT VALUE -- Constructing pais\r\n        [ZalroLixModel.pais](T1.pais_id, T1.pais_descricao, T1.pais_codnacional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pais_id, \r\n            T.descricao AS pais_descricao, \r\n            T.codnacional AS pais_codnacional, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pais AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for parceiroAlteracoes, which maps five columns. The constructor
    	/// receives them as id, idParceiro, dataAlteracao, xmlDados, xmlDadosAlterados.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView468()
    	{
    		// The two xml columns sit next to each other in the argument list. Swapping
    		// T1.parceiroAlteracoes_xmlDados with T1.parceiroAlteracoes_xmlDadosAlterados would
    		// still compile and parse, yet would silently exchange the two values in every entity.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroAlteracoes", "\r\n    SELECT VALUE -- Constructing parceiroAlteracoes\r\n        [ZalroLixModel.parceiroAlteracoes](T1.parceiroAlteracoes_id, T1.parceiroAlteracoes_idParceiro, T1.parceiroAlteracoes_dataAlteracao, T1.parceiroAlteracoes_xmlDados, T1.parceiroAlteracoes_xmlDadosAlterados)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroAlteracoes_id, \r\n            T.idParceiro AS parceiroAlteracoes_idParceiro, \r\n            T.dataAlteracao AS parceiroAlteracoes_dataAlteracao, \r\n            T.xmlDados AS parceiroAlteracoes_xmlDados, \r\n            T.xmlDadosAlterados AS parceiroAlteracoes_xmlDadosAlterados, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.parceiroAlteracoes AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for parceiroGrupo, which maps three columns: id, descricao and
    	/// dataUltimaAlteracao.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView469()
    	{
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroGrupo", "\r\n    SELECT VALUE -- Constructing parceiroGrupo\r\n        [ZalroLixModel.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroGrupo_id, \r\n            T.descricao AS parceiroGrupo_descricao, \r\n            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.parceiroGrupo AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for produtoAlteracoes. Its five columns follow the same id, owner id,
    	/// date and two-xml layout as parceiroAlteracoes, with idProduto in the second slot.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView470()
    	{
    		// This query mirrors the parceiroAlteracoes one except for the names. The same rule
    		// applies: the argument order must follow the entity's property order.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoAlteracoes", "\r\n    SELECT VALUE -- Constructing produtoAlteracoes\r\n        [ZalroLixModel.produtoAlteracoes](T1.produtoAlteracoes_id, T1.produtoAlteracoes_idProduto, T1.produtoAlteracoes_dataAlteracao, T1.produtoAlteracoes_xmlDados, T1.produtoAlteracoes_xmlDadosAlterados)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoAlteracoes_id, \r\n            T.idProduto AS produtoAlteracoes_idProduto, \r\n            T.dataAlteracao AS produtoAlteracoes_dataAlteracao, \r\n            T.xmlDados AS produtoAlteracoes_xmlDados, \r\n            T.xmlDadosAlterados AS produtoAlteracoes_xmlDadosAlterados, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoAlteracoes AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for produtoComponentes, which maps 14 columns. The constructor
    	/// arguments run from id through idMontagem, idProduto and idProdutoComponente to
    	/// qtdProdutoFinal.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView471()
    	{
    		// Several adjacent arguments share a prefix, such as idProduto, idProdutoComponente,
    		// idProdutoClassificacao and idProdutoClassificacaoComponente. Editing this list needs
    		// care, because a slip between them still yields a well-formed query.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoComponentes", "\r\n    SELECT VALUE -- Constructing produtoComponentes\r\n        [ZalroLixModel.produtoComponentes](T1.produtoComponentes_id, T1.produtoComponentes_idMontagem, T1.produtoComponentes_idProduto, T1.produtoComponentes_idProdutoComponente, T1.produtoComponentes_qtd, T1.produtoComponentes_valor, T1.produtoComponentes_unidademedida, T1.produtoComponentes_idProdutoClassificacao, T1.produtoComponentes_idProdutoClassificacaoComponente, T1.produtoComponentes_idnArredondarQtdProducao, T1.produtoComponentes_idnNaoRealizarProducaoNoPedido, T1.produtoComponentes_percPerda, T1.produtoComponentes_dataAtualizacao, T1.produtoComponentes_qtdProdutoFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoComponentes_id, \r\n            T.idMontagem AS produtoComponentes_idMontagem, \r\n            T.idProduto AS produtoComponentes_idProduto, \r\n            T.idProdutoComponente AS produtoComponentes_idProdutoComponente, \r\n            T.qtd AS produtoComponentes_qtd, \r\n            T.valor AS produtoComponentes_valor, \r\n            T.unidademedida AS produtoComponentes_unidademedida, \r\n            T.idProdutoClassificacao AS produtoComponentes_idProdutoClassificacao, \r\n            T.idProdutoClassificacaoComponente AS produtoComponentes_idProdutoClassificacaoComponente, \r\n            T.idnArredondarQtdProducao AS produtoComponentes_idnArredondarQtdProducao, \r\n            T.idnNaoRealizarProducaoNoPedido AS produtoComponentes_idnNaoRealizarProducaoNoPedido, \r\n            T.percPerda AS produtoComponentes_percPerda, \r\n            T.dataAtualizacao AS produtoComponentes_dataAtualizacao, \r\n            T.qtdProdutoFinal AS produtoComponentes_qtdProdutoFinal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoComponentes AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for ProdutoFornecedor, which maps five columns: id, idParceiro,
    	/// idProduto, idProdutoFornecedor and idProdutoClassificacao.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView472()
    	{
    		// The set, type and table are all spelled with a capital P here, unlike produtoUnidade
    		// and produtoComponentes. Each key and type must keep its own spelling.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoFornecedor", "\r\n    SELECT VALUE -- Constructing ProdutoFornecedor\r\n        [ZalroLixModel.ProdutoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.ProdutoFornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedor_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoFornecedor_id, \r\n            T.idParceiro AS ProdutoFornecedor_idParceiro, \r\n            T.idProduto AS ProdutoFornecedor_idProduto, \r\n            T.idProdutoFornecedor AS ProdutoFornecedor_idProdutoFornecedor, \r\n            T.idProdutoClassificacao AS ProdutoFornecedor_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoFornecedor AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for produtoUnidade, which maps five columns: id, idProduto,
    	/// unidademedida, fatorConversao and dataUltimaAlteracao.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView473()
    	{
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoUnidade", "\r\n    SELECT VALUE -- Constructing produtoUnidade\r\n        [ZalroLixModel.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoUnidade_id, \r\n            T.idProduto AS produtoUnidade_idProduto, \r\n            T.unidademedida AS produtoUnidade_unidademedida, \r\n            T.fatorConversao AS produtoUnidade_fatorConversao, \r\n            T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoUnidade AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for ReceitaDespesa, which maps 15 columns. Most of them carry the idn
    	/// prefix, starting with idnReceitaDespesa and ending with idnBaixado.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView474()
    	{
    		// Eleven consecutive arguments here have the idn prefix. Because binding is by
    		// position, inserting a column in the middle means updating the constructor argument
    		// list and the inner alias list together.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ReceitaDespesa\r\n        [ZalroLixModel.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReceitaDespesa_id, \r\n            T.descricao AS ReceitaDespesa_descricao, \r\n            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, \r\n            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, \r\n            T.idnTransferencia AS ReceitaDespesa_idnTransferencia, \r\n            T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, \r\n            T.idnDreFixa AS ReceitaDespesa_idnDreFixa, \r\n            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, \r\n            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, \r\n            T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, \r\n            T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, \r\n            T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, \r\n            T.idnBaixado AS ReceitaDespesa_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ReceitaDespesa AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for the veiculo set, which maps 29 columns. Like the NFTransporte view,
    	/// it builds the text with a StringBuilder in fixed-width fragments.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView475()
    	{
    	        // 2118 is the builder's initial capacity, and longer text simply makes it grow. It
    	        // does not limit or shape the query.
    	        System.Text.StringBuilder builder = new System.Text.StringBuilder(2118);
    	            // This fragment ends right after the opening parenthesis of the veiculo
    	            // constructor, so the first argument, T1.veiculo_id, begins the next piece.
    	            builder.Append("\r\n    SELECT VALUE -- Constructing veiculo\r\n        [ZalroLixModel.veiculo](");
    	            // Identifiers are split across Append calls in this view as well. For example,
    	            // "T1.ve" here and "iculo_tara" in the next call join to give T1.veiculo_tara.
    	            builder.Append("T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.ve");
    	            builder.Append("iculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tp");
    	            builder.Append("Veic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, ");
    	            builder.Append("T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDF");
    	            builder.Append("e, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veic");
    	            builder.Append("ulo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.vei");
    	            builder.Append("culo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_i");
    	            // This piece finishes T1.veiculo_idnInativo (split as "T1.veiculo_i" +
    	            // "dnInativo") and the last argument, idAgendaRotulo. It then closes the
    	            // constructor and opens the inner SELECT.
    	            builder.Append("dnInativo, T1.veiculo_idAgendaRotulo)\r\n    FROM (\r\n        SELECT \r\n            ");
    	            // Inner aliases map each veiculo store column to veiculo_x. For example,
    	            // T.renavam becomes veiculo_renavam, which fills the third constructor slot.
    	            builder.Append("T.id AS veiculo_id, \r\n            T.descricao AS veiculo_descricao, \r\n          ");
    	            builder.Append("  T.renavam AS veiculo_renavam, \r\n            T.placa AS veiculo_placa, \r\n      ");
    	            builder.Append("      T.tara AS veiculo_tara, \r\n            T.capKG AS veiculo_capKG, \r\n        ");
    	            builder.Append("    T.capM3 AS veiculo_capM3, \r\n            T.tpProp AS veiculo_tpProp, \r\n      ");
    	            builder.Append("      T.tpVeic AS veiculo_tpVeic, \r\n            T.tpRod AS veiculo_tpRod, \r\n    ");
    	            builder.Append("        T.tpCar AS veiculo_tpCar, \r\n            T.uf AS veiculo_uf, \r\n          ");
    	            builder.Append("  T.idParceiro AS veiculo_idParceiro, \r\n            T.idEmitente AS veiculo_idEm");
    	            builder.Append("itente, \r\n            T.idnCTe AS veiculo_idnCTe, \r\n            T.idnCTeOS AS ve");
    	            builder.Append("iculo_idnCTeOS, \r\n            T.idnMDFe AS veiculo_idnMDFe, \r\n            T.idnE");
    	            builder.Append("frete AS veiculo_idnEfrete, \r\n            T.anoFabricacao AS veiculo_anoFabricac");
    	            builder.Append("ao, \r\n            T.anoModelo AS veiculo_anoModelo, \r\n            T.chassi AS ve");
    	            builder.Append("iculo_chassi, \r\n            T.idCidade AS veiculo_idCidade, \r\n            T.cor ");
    	            builder.Append("AS veiculo_cor, \r\n            T.idFabricante AS veiculo_idFabricante, \r\n        ");
    	            builder.Append("    T.modelo AS veiculo_modelo, \r\n            T.numeroEixos AS veiculo_numeroEix");
    	            builder.Append("os, \r\n            T.idProprietarioANTT AS veiculo_idProprietarioANTT, \r\n        ");
    	            builder.Append("    T.idnInativo AS veiculo_idnInativo, \r\n            T.idAgendaRotulo AS veicul");
    	            // The constant True column is selected as _from0 here. The store container
    	            // name that follows is split as "ZalroLixModelSt" + "oreContainer".
    	            builder.Append("o_idAgendaRotulo, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt");
    	            // The final fragment names the store table veiculo as T and closes the derived
    	            // table as T1.
    	            builder.Append("oreContainer.veiculo AS T\r\n    ) AS T1");
    	    	// The key "ZalroLixEntities.veiculo" is case-sensitive and must equal the
    	    	// entity set name as declared in the conceptual model.
    	    	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculo", builder.ToString());
    	}
    	
    	/// <summary>
    	/// Returns the view for GrupoServico, which maps only the two columns id and descricao.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView476()
    	{
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoServico", "\r\n    SELECT VALUE -- Constructing GrupoServico\r\n        [ZalroLixModel.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoServico_id, \r\n            T.descricao AS GrupoServico_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoServico AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for FabricanteVeiculo, which maps id and descricao. Its shape is
    	/// identical to GrupoServico and tiposEquipamentos.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView477()
    	{
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FabricanteVeiculo", "\r\n    SELECT VALUE -- Constructing FabricanteVeiculo\r\n        [ZalroLixModel.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FabricanteVeiculo_id, \r\n            T.descricao AS FabricanteVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FabricanteVeiculo AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for OrdemServicoVeiculo, which maps 17 columns. The store column
    	/// anoFabricado and the column chassis keep their own spellings. These differ from
    	/// veiculo's anoFabricacao and chassi.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView478()
    	{
    		// The argument order, from id through numeroEixos, must match the OrdemServicoVeiculo
    		// type's property order. Placa, frota, nivelCombustivel and numeroEixos are the last
    		// four slots.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoVeiculo", "\r\n    SELECT VALUE -- Constructing OrdemServicoVeiculo\r\n        [ZalroLixModel.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoVeiculo_id, \r\n            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, \r\n            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, \r\n            T.anoModelo AS OrdemServicoVeiculo_anoModelo, \r\n            T.cor AS OrdemServicoVeiculo_cor, \r\n            T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, \r\n            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, \r\n            T.chassis AS OrdemServicoVeiculo_chassis, \r\n            T.quilometragem AS OrdemServicoVeiculo_quilometragem, \r\n            T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, \r\n            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, \r\n            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, \r\n            T.observacoes AS OrdemServicoVeiculo_observacoes, \r\n            T.placa AS OrdemServicoVeiculo_placa, \r\n            T.frota AS OrdemServicoVeiculo_frota, \r\n            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, \r\n            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoVeiculo AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for OrdemServicoEncerrada, which maps 14 columns. These include
    	/// dataHora, idOperador, the acrescimo, desconto and entrada values, and the split totals
    	/// totalReceberProduto and totalReceberServico.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView479()
    	{
    		// Several neighbouring arguments have the same kind of value, such as valorAcrescimo
    		// and valorDesconto, or totalReceberProduto and totalReceberServico. A swap among them
    		// would go unnoticed at parse time and change the amounts in each entity.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEncerrada", "\r\n    SELECT VALUE -- Constructing OrdemServicoEncerrada\r\n        [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoEncerrada_id, \r\n            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, \r\n            T.dataHora AS OrdemServicoEncerrada_dataHora, \r\n            T.idOperador AS OrdemServicoEncerrada_idOperador, \r\n            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, \r\n            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, \r\n            T.totalReceber AS OrdemServicoEncerrada_totalReceber, \r\n            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, \r\n            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, \r\n            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, \r\n            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, \r\n            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, \r\n            T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, \r\n            T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for tiposEquipamentos, which maps id and descricao from the store table
    	/// of the same name.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView480()
    	{
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.tiposEquipamentos", "\r\n    SELECT VALUE -- Constructing tiposEquipamentos\r\n        [ZalroLixModel.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS tiposEquipamentos_id, \r\n            T.descricao AS tiposEquipamentos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.tiposEquipamentos AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Returns the view for OrdemServicoMaquinasEquipamentos, which maps 13 columns. They run
    	/// from id and idOrdemServico through idTipoEquipamento, qtd and hrsTrabalhadas to
    	/// observacoes.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView481()
    	{
    		// The long type name is repeated as the key, the constructor type, each alias prefix
    		// and the store table. Renaming the set or type therefore means editing each of these
    		// occurrences separately.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos", "\r\n    SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos\r\n        [ZalroLixModel.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMaquinasEquipamentos_id, \r\n            T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, \r\n            T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, \r\n            T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, \r\n            T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, \r\n            T.marca AS OrdemServicoMaquinasEquipamentos_marca, \r\n            T.serie AS OrdemServicoMaquinasEquipamentos_serie, \r\n            T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, \r\n            T.instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, \r\n            T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, \r\n            T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, \r\n            T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos AS T\r\n    ) AS T1");
    	}
    }
}
