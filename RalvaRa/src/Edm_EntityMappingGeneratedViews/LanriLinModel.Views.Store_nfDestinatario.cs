/*
 * Supplies precompiled Entity Framework mapping views for the store sets nfDestinatario, NFTotal,
 * PedidoProdutoPizzaSabores, PedidoProdutoPizzaSaborComplemento and
 * PedidoProdutoPizzaSaborObservacao, inside a class derived from EntityViewContainer. Each GetView
 * method returns a pair whose key is the store extent name and whose value is an Entity SQL query
 * that rebuilds that store row from the LanriLinEntities set of the same name. All five queries
 * share one shape: an inner SELECT renames every column with a set-name prefix, and an outer
 * SELECT VALUE passes those columns by position into the store type constructor. The methods share
 * no state and do not call one another, so they can run in any order, and each returns an equal
 * pair on every call. The query text must stay in step with the model: a column added, renamed or
 * reordered there needs the same edit here.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : EntityViewContainer
    {
    	/// <summary>
    	/// Returns the precompiled view for the store set nfDestinatario. Each row of
    	/// LanriLinEntities.nfDestinatario becomes one store row with the same 20 columns in
    	/// the same order.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView25()
    	{
    		// The key joins container and set names with a dot. The constructor arguments are
    		// positional, so the nth T1 column fills the nth property of
    		// LanriLinModel.Store.nfDestinatario. Swapping two arguments, such as razaosocial and
    		// fantasia, would store each value in the other's column without any error.
    		return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.nfDestinatario", @"
    SELECT VALUE -- Constructing nfDestinatario
        [LanriLinModel.Store.nfDestinatario](T1.nfDestinatario_idNotaFiscal, T1.nfDestinatario_idParceiro, T1.nfDestinatario_razaosocial, T1.nfDestinatario_fantasia, T1.nfDestinatario_inscricaoestadual, T1.nfDestinatario_inscricaosuframa, T1.nfDestinatario_isentoicms, T1.nfDestinatario_logradouro, T1.nfDestinatario_numero, T1.nfDestinatario_complemento, T1.nfDestinatario_bairro, T1.nfDestinatario_cep, T1.nfDestinatario_idCidade, T1.nfDestinatario_fone, T1.nfDestinatario_idnExterior, T1.nfDestinatario_idPais, T1.nfDestinatario_email, T1.nfDestinatario_idnNaoIdentificarParceiroNFCe, T1.nfDestinatario_inscricaoMunicipal, T1.nfDestinatario_idEnderecoParceiro)
    FROM (
        SELECT 
            T.idNotaFiscal AS nfDestinatario_idNotaFiscal, 
            T.idParceiro AS nfDestinatario_idParceiro, 
            T.razaosocial AS nfDestinatario_razaosocial, 
            T.fantasia AS nfDestinatario_fantasia, 
            T.inscricaoestadual AS nfDestinatario_inscricaoestadual, 
            T.inscricaosuframa AS nfDestinatario_inscricaosuframa, 
            T.isentoicms AS nfDestinatario_isentoicms, 
            T.logradouro AS nfDestinatario_logradouro, 
            T.numero AS nfDestinatario_numero, 
            T.complemento AS nfDestinatario_complemento, 
            T.bairro AS nfDestinatario_bairro, 
            T.cep AS nfDestinatario_cep, 
            T.idCidade AS nfDestinatario_idCidade, 
            T.fone AS nfDestinatario_fone, 
            T.idnExterior AS nfDestinatario_idnExterior, 
            T.idPais AS nfDestinatario_idPais, 
            T.email AS nfDestinatario_email, 
            T.idnNaoIdentificarParceiroNFCe AS nfDestinatario_idnNaoIdentificarParceiroNFCe, 
            T.inscricaoMunicipal AS nfDestinatario_inscricaoMunicipal, 
            T.idEnderecoParceiro AS nfDestinatario_idEnderecoParceiro, 
            True AS _from0
        FROM LanriLinEntities.nfDestinatario AS T
    ) AS T1");
    	}
    
    	/// <summary>
    	/// Returns the precompiled view for the store set NFTotal. It reads every column of the
    	/// conceptual set LanriLinEntities.NFTotal one to one and filters nothing.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView26()
    	{
    		     // The capacity 5676 only presizes the buffer. If the appended text is longer,
    		     // StringBuilder grows, so the number affects allocation but never the resulting
    		     // string.
    		     System.Text.StringBuilder builder = new System.Text.StringBuilder(5676);
    		     // The query is cut into fixed-width chunks that split identifiers, so the Append
    		     // calls must stay in this order with nothing inserted between them. This chunk
    		     // ends in [LanriLinModel.Store.NFT and the next begins with otal](, and together
    		     // they give [LanriLinModel.Store.NFTotal](.
    		     builder.Append(@"
    SELECT VALUE -- Constructing NFTotal
        [LanriLinModel.Store.NFT");
    		     // From here the chunks list the constructor arguments in order. Each T1 name must
    		     // match an alias produced by the inner SELECT in the last chunk, and its position
    		     // must match the store property order, or one tax value would be written into
    		     // another column.
    		     builder.Append(@"otal](T1.NFTotal_idNotaFiscal, T1.NFTotal_icmsbasecalculo, T1.NFTotal_icmstotal,");
    		     builder.Append(@" T1.NFTotal_icmsbasecalculost, T1.NFTotal_icmssttotal, T1.NFTotal_icmsprodutosse");
    		     builder.Append(@"rvicos, T1.NFTotal_icmsfrete, T1.NFTotal_icmsseguro, T1.NFTotal_icmsdesconto, T1");
    		     builder.Append(@".NFTotal_icmsii, T1.NFTotal_icmsipi, T1.NFTotal_icmspis, T1.NFTotal_icmscofins, ");
    		     builder.Append(@"T1.NFTotal_icmsoutrasdespesasacessorias, T1.NFTotal_icmstotalnota, T1.NFTotal_is");
    		     // Chunk edges fall mid-name here too. For example, NFTotal_is plus sqntotal forms
    		     // NFTotal_issqntotal, so editing a name near an edge means checking the chunks on
    		     // both sides.
    		     builder.Append(@"sqntotal, T1.NFTotal_issqnbasecalculo, T1.NFTotal_issqnpis, T1.NFTotal_issqncofi");
    		     builder.Append(@"ns, T1.NFTotal_issqntotalnaotribicms, T1.NFTotal_valorretidopis, T1.NFTotal_valo");
    		     builder.Append(@"rretirocofins, T1.NFTotal_valorretidocsll, T1.NFTotal_basecalculoirrf, T1.NFTota");
    		     builder.Append(@"l_valorretidoirrf, T1.NFTotal_valoricmsdiferimento, T1.NFTotal_icmsstbasecalculo");
    		     builder.Append(@"ret, T1.NFTotal_icmsstvalorret, T1.NFTotal_icmsvalorcreditosn, T1.NFTotal_icmsto");
    		     builder.Append(@"taliss, T1.NFTotal_descontofinalizacao, T1.NFTotal_acrescimofinalizacao, T1.NFTo");
    		     builder.Append(@"tal_vTotTribNFe, T1.NFTotal_icmsDesonerado, T1.NFTotal_issqnValorDeducao, T1.NFT");
    		     builder.Append(@"otal_issqnValorOutros, T1.NFTotal_issqnDescontoCondicionado, T1.NFTotal_issqnDes");
    		     // Names split across chunks (issqnDes plus contoIncondicionado, totalImpostoNa
    		     // plus cional) only become valid once joined. Searching the source for a full
    		     // column name can therefore miss its use in the argument list.
    		     builder.Append(@"contoIncondicionado, T1.NFTotal_issqnValorRetencaoISS, T1.NFTotal_totalImpostoNa");
    		     builder.Append(@"cional, T1.NFTotal_totalImpostoImportacao, T1.NFTotal_totalImpostoEstadual, T1.N");
    		     builder.Append(@"FTotal_totalImpostoMunicipal, T1.NFTotal_valorDespesaAdicional, T1.NFTotal_icmsB");
    		     builder.Append(@"aseCalculoInf, T1.NFTotal_icmsTotalInf, T1.NFTotal_precoCustoTotal, T1.NFTotal_i");
    		     builder.Append(@"cmsTotalFCP, T1.NFTotal_icmsTotalUFDest, T1.NFTotal_icmsTotalUFRem, T1.NFTotal_i");
    		     builder.Append(@"cmsTotalFECOP, T1.NFTotal_icmsTotalFcpOrig, T1.NFTotal_icmsTotalFcpST, T1.NFTota");
    		     builder.Append(@"l_icmsTotalFcpSTRetido, T1.NFTotal_icmsIpiDevolvido, T1.NFTotal_icmsQBCMono, T1.");
    		     builder.Append(@"NFTotal_icmsValorIcmsMono, T1.NFTotal_icmsQBCMonoReten, T1.NFTotal_icmsValorMono");
    		     // This last chunk closes the constructor call and carries the whole inner SELECT.
    		     // That SELECT reads each listed column of LanriLinEntities.NFTotal with no WHERE
    		     // clause and adds the NFTotal_ prefix that the arguments above refer to.
    		     builder.Append(@"Reten, T1.NFTotal_icmsQBCMonoRetido, T1.NFTotal_icmsValorMonoRetido)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFTotal_idNotaFiscal, 
            T.icmsbasecalculo AS NFTotal_icmsbasecalculo, 
            T.icmstotal AS NFTotal_icmstotal, 
            T.icmsbasecalculost AS NFTotal_icmsbasecalculost, 
            T.icmssttotal AS NFTotal_icmssttotal, 
            T.icmsprodutosservicos AS NFTotal_icmsprodutosservicos, 
            T.icmsfrete AS NFTotal_icmsfrete, 
            T.icmsseguro AS NFTotal_icmsseguro, 
            T.icmsdesconto AS NFTotal_icmsdesconto, 
            T.icmsii AS NFTotal_icmsii, 
            T.icmsipi AS NFTotal_icmsipi, 
            T.icmspis AS NFTotal_icmspis, 
            T.icmscofins AS NFTotal_icmscofins, 
            T.icmsoutrasdespesasacessorias AS NFTotal_icmsoutrasdespesasacessorias, 
            T.icmstotalnota AS NFTotal_icmstotalnota, 
            T.issqntotal AS NFTotal_issqntotal, 
            T.issqnbasecalculo AS NFTotal_issqnbasecalculo, 
            T.issqnpis AS NFTotal_issqnpis, 
            T.issqncofins AS NFTotal_issqncofins, 
            T.issqntotalnaotribicms AS NFTotal_issqntotalnaotribicms, 
            T.valorretidopis AS NFTotal_valorretidopis, 
            T.valorretirocofins AS NFTotal_valorretirocofins, 
            T.valorretidocsll AS NFTotal_valorretidocsll, 
            T.basecalculoirrf AS NFTotal_basecalculoirrf, 
            T.valorretidoirrf AS NFTotal_valorretidoirrf, 
            T.valoricmsdiferimento AS NFTotal_valoricmsdiferimento, 
            T.icmsstbasecalculoret AS NFTotal_icmsstbasecalculoret, 
            T.icmsstvalorret AS NFTotal_icmsstvalorret, 
            T.icmsvalorcreditosn AS NFTotal_icmsvalorcreditosn, 
            T.icmstotaliss AS NFTotal_icmstotaliss, 
            T.descontofinalizacao AS NFTotal_descontofinalizacao, 
            T.acrescimofinalizacao AS NFTotal_acrescimofinalizacao, 
            T.vTotTribNFe AS NFTotal_vTotTribNFe, 
            T.icmsDesonerado AS NFTotal_icmsDesonerado, 
            T.issqnValorDeducao AS NFTotal_issqnValorDeducao, 
            T.issqnValorOutros AS NFTotal_issqnValorOutros, 
            T.issqnDescontoCondicionado AS NFTotal_issqnDescontoCondicionado, 
            T.issqnDescontoIncondicionado AS NFTotal_issqnDescontoIncondicionado, 
            T.issqnValorRetencaoISS AS NFTotal_issqnValorRetencaoISS, 
            T.totalImpostoNacional AS NFTotal_totalImpostoNacional, 
            T.totalImpostoImportacao AS NFTotal_totalImpostoImportacao, 
            T.totalImpostoEstadual AS NFTotal_totalImpostoEstadual, 
            T.totalImpostoMunicipal AS NFTotal_totalImpostoMunicipal, 
            T.valorDespesaAdicional AS NFTotal_valorDespesaAdicional, 
            T.icmsBaseCalculoInf AS NFTotal_icmsBaseCalculoInf, 
            T.icmsTotalInf AS NFTotal_icmsTotalInf, 
            T.precoCustoTotal AS NFTotal_precoCustoTotal, 
            T.icmsTotalFCP AS NFTotal_icmsTotalFCP, 
            T.icmsTotalUFDest AS NFTotal_icmsTotalUFDest, 
            T.icmsTotalUFRem AS NFTotal_icmsTotalUFRem, 
            T.icmsTotalFECOP AS NFTotal_icmsTotalFECOP, 
            T.icmsTotalFcpOrig AS NFTotal_icmsTotalFcpOrig, 
            T.icmsTotalFcpST AS NFTotal_icmsTotalFcpST, 
            T.icmsTotalFcpSTRetido AS NFTotal_icmsTotalFcpSTRetido, 
            T.icmsIpiDevolvido AS NFTotal_icmsIpiDevolvido, 
            T.icmsQBCMono AS NFTotal_icmsQBCMono, 
            T.icmsValorIcmsMono AS NFTotal_icmsValorIcmsMono, 
            T.icmsQBCMonoReten AS NFTotal_icmsQBCMonoReten, 
            T.icmsValorMonoReten AS NFTotal_icmsValorMonoReten, 
            T.icmsQBCMonoRetido AS NFTotal_icmsQBCMonoRetido, 
            T.icmsValorMonoRetido AS NFTotal_icmsValorMonoRetido, 
            True AS _from0
        FROM LanriLinEntities.NFTotal AS T
    ) AS T1");
    
    		    // ToString runs once, after every Append, so the value is the full query. The key
    		    // names the store set that this view fills, the same way as in the other GetView
    		    // methods.
    		    return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.NFTotal", builder.ToString());
    	}
    
    	/// <summary>
    	/// Returns the view for the store set PedidoProdutoPizzaSabores. It copies nine columns of
    	/// every row in LanriLinEntities.PedidoProdutoPizzaSabores one to one and filters nothing.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView27()
    	{
    		// The whole query is one verbatim literal, so its line breaks are part of the text,
    		// and Entity SQL reads them as whitespace. The inner aliases carry the
    		// PedidoProdutoPizzaSabores_ prefix so the outer constructor can reach them through
    		// T1. The argument order, starting with id and idPedidoProduto, must follow the store
    		// type's property order.
    		return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.PedidoProdutoPizzaSabores", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores
        [LanriLinModel.Store.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSabores_id, 
            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, 
            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, 
            T.descricao AS PedidoProdutoPizzaSabores_descricao, 
            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, 
            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, 
            T.partes AS PedidoProdutoPizzaSabores_partes, 
            T.partesString AS PedidoProdutoPizzaSabores_partesString, 
            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, 
            True AS _from0
        FROM LanriLinEntities.PedidoProdutoPizzaSabores AS T
    ) AS T1");
    	}
    
    	/// <summary>
    	/// Returns the view for the store set PedidoProdutoPizzaSaborComplemento. It copies five
    	/// columns of every row in the conceptual set of the same name, from id through valor, with
    	/// no filter.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView28()
    	{
    		// Because there is no WHERE clause, each conceptual row yields exactly one store row.
    		// Three complement rows give three store rows, and an empty conceptual set gives an
    		// empty store set.
    		return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.PedidoProdutoPizzaSaborComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento
        [LanriLinModel.Store.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborComplemento_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, 
            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, 
            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, 
            True AS _from0
        FROM LanriLinEntities.PedidoProdutoPizzaSaborComplemento AS T
    ) AS T1");
    	}
    
    	/// <summary>
    	/// Returns the view for the store set PedidoProdutoPizzaSaborObservacao. It copies four
    	/// columns (id, idPedidoProdutoPizzaSabor, idProdutoObservacao and descricao) of every row
    	/// in the conceptual set of the same name.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView29()
    	{
    		// As in the other views, the inner SELECT prefixes each column with the set name and
    		// the outer constructor reads them back by position. Adding a property to the store
    		// type means adding its column both to the inner SELECT and, at the matching position,
    		// to the argument list.
    		return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.PedidoProdutoPizzaSaborObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao
        [LanriLinModel.Store.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPizzaSaborObservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborObservacao_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, 
            T.idProdutoObservacao AS PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoPizzaSaborObservacao_descricao, 
            True AS _from0
        FROM LanriLinEntities.PedidoProdutoPizzaSaborObservacao AS T
    ) AS T1");
    	}
    }
}
