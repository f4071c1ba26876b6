/*
 * Supplies Entity Framework mapping views for the store sets OrdemServicoProduto,
 * EmitenteSeguradora, ContaParametro and produtoimposto. Each private method returns a pair. The
 * key is a set name under ZalroLixModelStoreContainer, and the value is an Entity SQL query that
 * reads the conceptual set of the same name in ZalroLixEntities and builds one store row per
 * entity. Every query has two levels: an inner SELECT renames each property T.x to a prefixed
 * alias, and an outer SELECT VALUE passes those aliases to the store type constructor. The methods
 * use only locals and share no state, so they can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;

    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store entity set OrdemServicoProduto as a key and query pair.
        /// The key names the set in the store container. The value is an Entity SQL query that
        /// builds each store row from the conceptual OrdemServicoProduto set in
        /// ZalroLixEntities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView366()
        {
            // The capacity is only a starting size for the buffer. If the appended text grows past
            // it, StringBuilder enlarges itself, so editing the query never needs a change to this
            // number for the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2869);
            // The query is cut into fixed-width pieces with no regard for tokens, so a name can
            // run across two Append calls. For example, "ZalroLixMod" here and
            // "el.Store.OrdemServicoProduto]..." on the next line join into
            // "ZalroLixModel.Store.OrdemServicoProduto". Edit the joined text, and keep the
            // spaces, commas and "\r\n" that sit at piece edges.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoProduto\r\n        [ZalroLixMod");
            // The constructor arguments are positional: each T1 column fills the store type member
            // at the same position. This list must therefore follow the store type's member order.
            // Here "OrdemServicoProduto_" ends the piece and "idProduto" starts the next, which
            // forms T1.OrdemServicoProduto_idProduto.
            builder.Append("el.Store.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_");
            // "quant" at the end of this piece and "idade" at the start of the next join into
            // OrdemServicoProduto_quantidade. A text search for a whole column name can miss it
            // because of such cuts.
            builder.Append("idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quant");
            // Even the alias prefix can be cut, as with "T1.Or" here and
            // "demServicoProduto_desconto" next. Every outer argument begins with T1. and the same
            // OrdemServicoProduto_ prefix that the inner AS clauses produce.
            builder.Append("idade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.Or");
            builder.Append("demServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto");
            // The trailing ", " is the separator before T1.OrdemServicoProduto_observacao on the
            // next piece. Without it two arguments would run together, and the query text would
            // not parse.
            builder.Append("_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, ");
            builder.Append("T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.Ord");
            builder.Append("emServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.O");
            // This piece ends with the comma and the next begins with the space. Together they
            // form the separator between quantidadeFaturada and ucom.
            builder.Append("rdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada,");
            builder.Append(" T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.");
            // "precoVendaMinim" here and the leading "o" of the next piece make up one alias,
            // OrdemServicoProduto_precoVendaMinimo.
            builder.Append("OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinim");
            builder.Append("o, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.Orde");
            builder.Append("mServicoProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoPro");
            // The closing parenthesis ends the constructor call, and "FROM (" opens the inner
            // query whose result is named T1. Every T1.name above must exist as an alias in that
            // inner SELECT. For example, T1.OrdemServicoProduto_id reads the value produced by
            // "T.id AS OrdemServicoProduto_id", which this piece and the next form together.
            builder.Append("duto_acrescimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoPr");
            builder.Append("oduto_id, \r\n            T.idProduto AS OrdemServicoProduto_idProduto, \r\n        ");
            builder.Append("    T.descricaoProduto AS OrdemServicoProduto_descricaoProduto, \r\n            T.");
            // Each inner item has the form T.property AS OrdemServicoProduto_property. Adding a
            // column means adding one such item here and one T1 argument at the matching position
            // in the constructor. Otherwise the outer query names an alias that the inner query
            // never defines.
            builder.Append("quantidade AS OrdemServicoProduto_quantidade, \r\n            T.precoUnitario AS O");
            builder.Append("rdemServicoProduto_precoUnitario, \r\n            T.valor AS OrdemServicoProduto_v");
            builder.Append("alor, \r\n            T.desconto AS OrdemServicoProduto_desconto, \r\n            T.");
            builder.Append("total AS OrdemServicoProduto_total, \r\n            T.idTecnico AS OrdemServicoPro");
            // This piece ends with "\r\n", and the next starts with the indentation spaces. The
            // line break and the indent of the following item are split across two Append calls.
            builder.Append("duto_idTecnico, \r\n            T.idOperador AS OrdemServicoProduto_idOperador, \r\n");
            builder.Append("            T.dataHora AS OrdemServicoProduto_dataHora, \r\n            T.observac");
            builder.Append("ao AS OrdemServicoProduto_observacao, \r\n            T.idOrdemServico AS OrdemSer");
            builder.Append("vicoProduto_idOrdemServico, \r\n            T.idProdutoClassificacao AS OrdemServi");
            builder.Append("coProduto_idProdutoClassificacao, \r\n            T.custoTotal AS OrdemServicoProd");
            builder.Append("uto_custoTotal, \r\n            T.fornecedorProduto AS OrdemServicoProduto_fornece");
            builder.Append("dorProduto, \r\n            T.quantidadeFaturada AS OrdemServicoProduto_quantidade");
            // "Faturada" completes the quantidadeFaturada alias begun on the previous piece, and
            // "T.idnP" joins "rodutoControlaLote" on the next.
            builder.Append("Faturada, \r\n            T.ucom AS OrdemServicoProduto_ucom, \r\n            T.idnP");
            builder.Append("rodutoControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, \r\n            ");
            builder.Append("T.idnSeparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, \r\n          ");
            builder.Append("  T.precoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, \r\n            T.co");
            builder.Append("digoApp AS OrdemServicoProduto_codigoApp, \r\n            T.eixoVeiculo AS OrdemSe");
            builder.Append("rvicoProduto_eixoVeiculo, \r\n            T.ipiValor AS OrdemServicoProduto_ipiVal");
            builder.Append("or, \r\n            T.icmsstValor AS OrdemServicoProduto_icmsstValor, \r\n          ");
            // True AS _from0 adds a constant column to every inner row. It is not among the
            // constructor arguments, so it never reaches the store row. The trailing spaces on
            // this piece continue into the indentation of the FROM line.
            builder.Append("  T.acrescimo AS OrdemServicoProduto_acrescimo, \r\n            True AS _from0\r\n  ");
            // The source is the conceptual entity set, and the result is the
            // ZalroLixModel.Store type, so this view runs from the entities toward the table.
            // There is no WHERE clause, so every entity in the set yields exactly one row, and an
            // empty set yields no rows.
            builder.Append("      FROM ZalroLixEntities.OrdemServicoProduto AS T\r\n    ) AS T1");
            // The key must match the store entity set name exactly, including the
            // "ZalroLixModelStoreContainer." prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoProduto", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the store set EmitenteSeguradora. The whole query is one string
        /// literal, so no builder or capacity is involved. Its shape matches GetView366: an inner
        /// SELECT renames each property, and an outer constructor call reads the aliases back.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView367()
        {
            // Each property read from T appears once as an alias and once as a constructor
            // argument. There is no WHERE clause, so each conceptual EmitenteSeguradora entity
            // maps to one store row with all eleven values copied unchanged. Renaming a column
            // means changing it in three places: the T1 argument, the T.property and the AS alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteSeguradora", "\r\n    SELECT VALUE -- Constructing EmitenteSeguradora\r\n        [ZalroLixModel.Store.EmitenteSeguradora](T1.EmitenteSeguradora_id, T1.EmitenteSeguradora_idEmitente, T1.EmitenteSeguradora_descricao, T1.EmitenteSeguradora_seguradora, T1.EmitenteSeguradora_usuario, T1.EmitenteSeguradora_senha, T1.EmitenteSeguradora_codigo, T1.EmitenteSeguradora_idnContratoTerceiros, T1.EmitenteSeguradora_cpfCnpjContratante, T1.EmitenteSeguradora_idnInativo, T1.EmitenteSeguradora_tipoSeguro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteSeguradora_id, \r\n            T.idEmitente AS EmitenteSeguradora_idEmitente, \r\n            T.descricao AS EmitenteSeguradora_descricao, \r\n            T.seguradora AS EmitenteSeguradora_seguradora, \r\n            T.usuario AS EmitenteSeguradora_usuario, \r\n            T.senha AS EmitenteSeguradora_senha, \r\n            T.codigo AS EmitenteSeguradora_codigo, \r\n            T.idnContratoTerceiros AS EmitenteSeguradora_idnContratoTerceiros, \r\n            T.cpfCnpjContratante AS EmitenteSeguradora_cpfCnpjContratante, \r\n            T.idnInativo AS EmitenteSeguradora_idnInativo, \r\n            T.tipoSeguro AS EmitenteSeguradora_tipoSeguro, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteSeguradora AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the store set ContaParametro as a single literal. Its column list
        /// is the shortest of the four views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView368()
        {
            // Four values are carried across: id, idConta, parametro and valor. For example,
            // T.valor is aliased ContaParametro_valor, which becomes the fourth constructor
            // argument. No expression alters a value between T and the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContaParametro", "\r\n    SELECT VALUE -- Constructing ContaParametro\r\n        [ZalroLixModel.Store.ContaParametro](T1.ContaParametro_id, T1.ContaParametro_idConta, T1.ContaParametro_parametro, T1.ContaParametro_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContaParametro_id, \r\n            T.idConta AS ContaParametro_idConta, \r\n            T.parametro AS ContaParametro_parametro, \r\n            T.valor AS ContaParametro_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ContaParametro AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the store set produtoimposto, the longest column list here. The
        /// key, the store type name, the FROM clause and every alias prefix all use the same
        /// lowercase spelling produtoimposto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView369()
        {
            // As in GetView366, the capacity is a starting size, and the text can grow past it
            // without error.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(12734);
            // As above, the pieces split names freely. For example, "[ZalroLixModel.St" and
            // "ore.produtoimposto]" join into one type name, and "produtoimpos" plus "to_origem"
            // form one alias.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoimposto\r\n        [ZalroLixModel.St");
            builder.Append("ore.produtoimposto](T1.produtoimposto_id, T1.produtoimposto_cst, T1.produtoimpos");
            builder.Append("to_origem, T1.produtoimposto_modbcst, T1.produtoimposto_modbc, T1.produtoimposto");
            // The comma that separates aliqicmsst from the next argument sits at the start of the
            // following piece. A piece may begin with punctuation that belongs to the previous
            // argument.
            builder.Append("_aliqicms, T1.produtoimposto_perreducaobasecalculo, T1.produtoimposto_aliqicmsst");
            builder.Append(", T1.produtoimposto_perreducaoicmsst, T1.produtoimposto_permargemvlraddicmsst, T");
            // The leading "1." completes the "T" at the end of the previous piece and gives
            // T1.produtoimposto_descricao. The same cut appears again around
            // idnObterICMSSTNotaImportada.
            builder.Append("1.produtoimposto_descricao, T1.produtoimposto_cstpis, T1.produtoimposto_pisaliq,");
            builder.Append(" T1.produtoimposto_pisqtdVendida, T1.produtoimposto_pisstaliq, T1.produtoimposto");
            builder.Append("_pisstqtdVendida, T1.produtoimposto_cstcofins, T1.produtoimposto_cofinsaliq, T1.");
            builder.Append("produtoimposto_cofinsQtdVendida, T1.produtoimposto_cofinsstaliq, T1.produtoimpos");
            builder.Append("to_cofinsstQtdVendida, T1.produtoimposto_percDiferimento, T1.produtoimposto_icms");
            // "stperRetCredito" completes icmsstperRetCredito from the previous piece.
            // "T1.produtoi" here and "mposto_ipiAliq" next form the following argument.
            builder.Append("stperRetCredito, T1.produtoimposto_percII, T1.produtoimposto_ipicst, T1.produtoi");
            builder.Append("mposto_ipiAliq, T1.produtoimposto_icmsIpiIntegraBaseCalc, T1.produtoimposto_perC");
            builder.Append("redSN, T1.produtoimposto_csosn, T1.produtoimposto_indiceAliqIcmsCupomFiscal, T1.");
            builder.Append("produtoimposto_idnCteSimplesNacional, T1.produtoimposto_idnIncluiIPIBaseICMSST, ");
            // "idnCalculoImpostoPeloVa" here and "lorServico" on the next piece join into one
            // alias, produtoimposto_idnCalculoImpostoPeloValorServico.
            builder.Append("T1.produtoimposto_icmsValorBaseIcmsST, T1.produtoimposto_idnCalculoImpostoPeloVa");
            builder.Append("lorServico, T1.produtoimposto_idnConsiderarRemetenteNoInterestadual, T1.produtoi");
            builder.Append("mposto_idnConsiderarRemetenteNaUFDeOrigem, T1.produtoimposto_icmsPerDesoneracao,");
            builder.Append(" T1.produtoimposto_icmsMotivoDesoneracao, T1.produtoimposto_aliqValorAproxTribut");
            builder.Append("osCTe, T1.produtoimposto_aliqISSQN, T1.produtoimposto_indExigibilidadeISS, T1.pr");
            builder.Append("odutoimposto_idnNaoExibirMvaNaNota, T1.produtoimposto_aliqImpostoSN, T1.produtoi");
            builder.Append("mposto_perreducaobasecalculoUFDest, T1.produtoimposto_aliquotaFCP, T1.produtoimp");
            builder.Append("osto_icmsAliqUFDest, T1.produtoimposto_idnSempreCalcularIcmsUFRemetente, T1.prod");
            builder.Append("utoimposto_aliqFECOP, T1.produtoimposto_idnZerarPartilhaICMS, T1.produtoimposto_");
            builder.Append("idnDescontarPedagioPisCofins, T1.produtoimposto_idnCalcularPartilhaIcmsPorFora, ");
            builder.Append("T1.produtoimposto_aliqIR, T1.produtoimposto_aliqINSS, T1.produtoimposto_aliqCSLL");
            builder.Append(", T1.produtoimposto_idnDescontarInssValorReceber, T1.produtoimposto_aliquotaFcpU");
            builder.Append("fOrigem, T1.produtoimposto_aliquotaFcpST, T1.produtoimposto_idnConsiderarDescont");
            builder.Append("oBaseCalculo, T1.produtoimposto_idnConsiderarImpostosNFImportacaoXML, T1.produto");
            builder.Append("imposto_idnObterCstNotaImportada, T1.produtoimposto_idnObterIcmsNotaImportada, T");
            builder.Append("1.produtoimposto_idnObterICMSSTNotaImportada, T1.produtoimposto_idnObterIPINotaI");
            builder.Append("mportada, T1.produtoimposto_idnObterPisNotaImportada, T1.produtoimposto_idnObter");
            builder.Append("CofinsNotaImportada, T1.produtoimposto_codigoBeneficioFiscal, T1.produtoimposto_");
            builder.Append("inssPerReducaoBaseCalculo, T1.produtoimposto_ipiCodigoEnquadramento, T1.produtoi");
            builder.Append("mposto_icmsStPercDesoneracao, T1.produtoimposto_icmsStMotivoDesoneracao, T1.prod");
            builder.Append("utoimposto_aliquotaFcpDiferimento, T1.produtoimposto_idnDescontarValorIcmsBasePi");
            builder.Append("sCofins, T1.produtoimposto_idnDesconsiderarFreteSeguroOutrosBaseCalculo, T1.prod");
            builder.Append("utoimposto_idnDesconsiderarIcmsDesoneradoTotalNota, T1.produtoimposto_idnConside");
            builder.Append("rarAliquotaIcmsDeTabela, T1.produtoimposto_percReducaoBaseCalculoPisCofins, T1.p");
            builder.Append("rodutoimposto_icmsAliqAdRem, T1.produtoimposto_percIcmsDiferimentoAdRem, T1.prod");
            builder.Append("utoimposto_percIcmsReducaoAdRem, T1.produtoimposto_motRedAdRem, T1.produtoimpost");
            builder.Append("o_icmsAliqAdRemRetencao, T1.produtoimposto_idnPermitePartilhaUFDestinoZerada, T1");
            // This piece starts with "." and completes the "T1" left at the end of the previous
            // one. Edits near piece edges must keep both halves.
            builder.Append(".produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, T1.produtoimposto_i");
            builder.Append("dnObterAliqIcmsTabelaParametrizada, T1.produtoimposto_idnObterAliqPisTabelaParam");
            builder.Append("etrizada, T1.produtoimposto_idnObterAliqCofinsTabelaParametrizada, T1.produtoimp");
            builder.Append("osto_idnObterAliqIcmsStTabelaParametrizada, T1.produtoimposto_idnObterAliqIpiTab");
            builder.Append("elaParametrizada, T1.produtoimposto_idnObterMVATabelaParametrizada, T1.produtoim");
            builder.Append("posto_idnObterAliqIcmsPartilhaTabelaParametrizada, T1.produtoimposto_situacaoTri");
            builder.Append("butariaISS, T1.produtoimposto_aliqISS, T1.produtoimposto_idnCalcularDifalPelaTab");
            builder.Append("elaInterestadual, T1.produtoimposto_indRetencaoISS, T1.produtoimposto_valorLimit");
            builder.Append("eIsencaoContribuicaoSocial, T1.produtoimposto_tributaMunPrestador, T1.produtoimp");
            builder.Append("osto_valorLimiteIsencaoIR, T1.produtoimposto_idnDescontarDifalBasePisCofins, T1.");
            builder.Append("produtoimposto_idnDescontarIRValorReceber, T1.produtoimposto_idnUtilizarCSOSNeCr");
            builder.Append("editoSNnoICMSnaImportacaoXML, T1.produtoimposto_idnUtilizarCreditoSNnoICMSnaImpo");
            builder.Append("rtacaoXML, T1.produtoimposto_idnCalcularPartilhaIcmsPorForaAntesDescICMS, T1.pro");
            // The closing parenthesis after idnUsarAliquotasTributacaoCreditoImpXML ends the
            // constructor call. "SELECT" at the end of this piece and the space and line break at
            // the start of the next together open the inner query.
            builder.Append("dutoimposto_idnUsarAliquotasTributacaoCreditoImpXML)\r\n    FROM (\r\n        SELECT");
            // From here each item maps T.property to produtoimposto_property, one for each
            // constructor argument. For example, T.cst is aliased produtoimposto_cst, which the
            // second constructor argument reads.
            builder.Append(" \r\n            T.id AS produtoimposto_id, \r\n            T.cst AS produtoimposto_");
            builder.Append("cst, \r\n            T.origem AS produtoimposto_origem, \r\n            T.modbcst AS");
            builder.Append(" produtoimposto_modbcst, \r\n            T.modbc AS produtoimposto_modbc, \r\n      ");
            builder.Append("      T.aliqicms AS produtoimposto_aliqicms, \r\n            T.perreducaobasecalcu");
            // "lo" at the start of this piece completes perreducaobasecalculo from the previous
            // one, both as the T. property and within the alias.
            builder.Append("lo AS produtoimposto_perreducaobasecalculo, \r\n            T.aliqicmsst AS produt");
            builder.Append("oimposto_aliqicmsst, \r\n            T.perreducaoicmsst AS produtoimposto_perreduc");
            builder.Append("aoicmsst, \r\n            T.permargemvlraddicmsst AS produtoimposto_permargemvlrad");
            builder.Append("dicmsst, \r\n            T.descricao AS produtoimposto_descricao, \r\n            T.");
            builder.Append("cstpis AS produtoimposto_cstpis, \r\n            T.pisaliq AS produtoimposto_pisal");
            builder.Append("iq, \r\n            T.pisqtdVendida AS produtoimposto_pisqtdVendida, \r\n           ");
            builder.Append(" T.pisstaliq AS produtoimposto_pisstaliq, \r\n            T.pisstqtdVendida AS pro");
            builder.Append("dutoimposto_pisstqtdVendida, \r\n            T.cstcofins AS produtoimposto_cstcofi");
            builder.Append("ns, \r\n            T.cofinsaliq AS produtoimposto_cofinsaliq, \r\n            T.cof");
            builder.Append("insQtdVendida AS produtoimposto_cofinsQtdVendida, \r\n            T.cofinsstaliq A");
            builder.Append("S produtoimposto_cofinsstaliq, \r\n            T.cofinsstQtdVendida AS produtoimpo");
            builder.Append("sto_cofinsstQtdVendida, \r\n            T.percDiferimento AS produtoimposto_percDi");
            builder.Append("ferimento, \r\n            T.icmsstperRetCredito AS produtoimposto_icmsstperRetCre");
            builder.Append("dito, \r\n            T.percII AS produtoimposto_percII, \r\n            T.ipicst AS");
            builder.Append(" produtoimposto_ipicst, \r\n            T.ipiAliq AS produtoimposto_ipiAliq, \r\n   ");
            builder.Append("         T.icmsIpiIntegraBaseCalc AS produtoimposto_icmsIpiIntegraBaseCalc, \r\n  ");
            builder.Append("          T.perCredSN AS produtoimposto_perCredSN, \r\n            T.csosn AS prod");
            builder.Append("utoimposto_csosn, \r\n            T.indiceAliqIcmsCupomFiscal AS produtoimposto_in");
            builder.Append("diceAliqIcmsCupomFiscal, \r\n            T.idnCteSimplesNacional AS produtoimposto");
            builder.Append("_idnCteSimplesNacional, \r\n            T.idnIncluiIPIBaseICMSST AS produtoimposto");
            builder.Append("_idnIncluiIPIBaseICMSST, \r\n            T.icmsValorBaseIcmsST AS produtoimposto_i");
            builder.Append("cmsValorBaseIcmsST, \r\n            T.idnCalculoImpostoPeloValorServico AS produto");
            builder.Append("imposto_idnCalculoImpostoPeloValorServico, \r\n            T.idnConsiderarRemetent");
            builder.Append("eNoInterestadual AS produtoimposto_idnConsiderarRemetenteNoInterestadual, \r\n    ");
            builder.Append("        T.idnConsiderarRemetenteNaUFDeOrigem AS produtoimposto_idnConsiderarReme");
            builder.Append("tenteNaUFDeOrigem, \r\n            T.icmsPerDesoneracao AS produtoimposto_icmsPerD");
            builder.Append("esoneracao, \r\n            T.icmsMotivoDesoneracao AS produtoimposto_icmsMotivoDe");
            builder.Append("soneracao, \r\n            T.aliqValorAproxTributosCTe AS produtoimposto_aliqValor");
            builder.Append("AproxTributosCTe, \r\n            T.aliqISSQN AS produtoimposto_aliqISSQN, \r\n     ");
            builder.Append("       T.indExigibilidadeISS AS produtoimposto_indExigibilidadeISS, \r\n          ");
            builder.Append("  T.idnNaoExibirMvaNaNota AS produtoimposto_idnNaoExibirMvaNaNota, \r\n           ");
            builder.Append(" T.aliqImpostoSN AS produtoimposto_aliqImpostoSN, \r\n            T.perreducaobase");
            // "perreducaobase" on the previous piece and "calculoUFDest" here form the property
            // perreducaobasecalculoUFDest. "T.ali" then joins "quotaFCP" next.
            builder.Append("calculoUFDest AS produtoimposto_perreducaobasecalculoUFDest, \r\n            T.ali");
            builder.Append("quotaFCP AS produtoimposto_aliquotaFCP, \r\n            T.icmsAliqUFDest AS produt");
            builder.Append("oimposto_icmsAliqUFDest, \r\n            T.idnSempreCalcularIcmsUFRemetente AS pro");
            builder.Append("dutoimposto_idnSempreCalcularIcmsUFRemetente, \r\n            T.aliqFECOP AS produ");
            builder.Append("toimposto_aliqFECOP, \r\n            T.idnZerarPartilhaICMS AS produtoimposto_idnZ");
            builder.Append("erarPartilhaICMS, \r\n            T.idnDescontarPedagioPisCofins AS produtoimposto");
            builder.Append("_idnDescontarPedagioPisCofins, \r\n            T.idnCalcularPartilhaIcmsPorFora AS");
            builder.Append(" produtoimposto_idnCalcularPartilhaIcmsPorFora, \r\n            T.aliqIR AS produt");
            builder.Append("oimposto_aliqIR, \r\n            T.aliqINSS AS produtoimposto_aliqINSS, \r\n        ");
            builder.Append("    T.aliqCSLL AS produtoimposto_aliqCSLL, \r\n            T.idnDescontarInssValor");
            builder.Append("Receber AS produtoimposto_idnDescontarInssValorReceber, \r\n            T.aliquota");
            builder.Append("FcpUfOrigem AS produtoimposto_aliquotaFcpUfOrigem, \r\n            T.aliquotaFcpST");
            // " AS" begins this piece and finishes the item for aliquotaFcpST. Its leading space
            // keeps the property name and the keyword apart.
            builder.Append(" AS produtoimposto_aliquotaFcpST, \r\n            T.idnConsiderarDescontoBaseCalcu");
            builder.Append("lo AS produtoimposto_idnConsiderarDescontoBaseCalculo, \r\n            T.idnConsid");
            builder.Append("erarImpostosNFImportacaoXML AS produtoimposto_idnConsiderarImpostosNFImportacaoX");
            builder.Append("ML, \r\n            T.idnObterCstNotaImportada AS produtoimposto_idnObterCstNotaIm");
            builder.Append("portada, \r\n            T.idnObterIcmsNotaImportada AS produtoimposto_idnObterIcm");
            builder.Append("sNotaImportada, \r\n            T.idnObterICMSSTNotaImportada AS produtoimposto_id");
            builder.Append("nObterICMSSTNotaImportada, \r\n            T.idnObterIPINotaImportada AS produtoim");
            builder.Append("posto_idnObterIPINotaImportada, \r\n            T.idnObterPisNotaImportada AS prod");
            builder.Append("utoimposto_idnObterPisNotaImportada, \r\n            T.idnObterCofinsNotaImportada");
            builder.Append(" AS produtoimposto_idnObterCofinsNotaImportada, \r\n            T.codigoBeneficioF");
            builder.Append("iscal AS produtoimposto_codigoBeneficioFiscal, \r\n            T.inssPerReducaoBas");
            builder.Append("eCalculo AS produtoimposto_inssPerReducaoBaseCalculo, \r\n            T.ipiCodigoE");
            builder.Append("nquadramento AS produtoimposto_ipiCodigoEnquadramento, \r\n            T.icmsStPer");
            builder.Append("cDesoneracao AS produtoimposto_icmsStPercDesoneracao, \r\n            T.icmsStMoti");
            builder.Append("voDesoneracao AS produtoimposto_icmsStMotivoDesoneracao, \r\n            T.aliquot");
            builder.Append("aFcpDiferimento AS produtoimposto_aliquotaFcpDiferimento, \r\n            T.idnDes");
            builder.Append("contarValorIcmsBasePisCofins AS produtoimposto_idnDescontarValorIcmsBasePisCofin");
            // "s, " completes the alias produtoimposto_idnDescontarValorIcmsBasePisCofins and adds
            // its separator before the next item.
            builder.Append("s, \r\n            T.idnDesconsiderarFreteSeguroOutrosBaseCalculo AS produtoimpost");
            builder.Append("o_idnDesconsiderarFreteSeguroOutrosBaseCalculo, \r\n            T.idnDesconsiderar");
            builder.Append("IcmsDesoneradoTotalNota AS produtoimposto_idnDesconsiderarIcmsDesoneradoTotalNot");
            builder.Append("a, \r\n            T.idnConsiderarAliquotaIcmsDeTabela AS produtoimposto_idnConsid");
            builder.Append("erarAliquotaIcmsDeTabela, \r\n            T.percReducaoBaseCalculoPisCofins AS pro");
            builder.Append("dutoimposto_percReducaoBaseCalculoPisCofins, \r\n            T.icmsAliqAdRem AS pr");
            builder.Append("odutoimposto_icmsAliqAdRem, \r\n            T.percIcmsDiferimentoAdRem AS produtoi");
            builder.Append("mposto_percIcmsDiferimentoAdRem, \r\n            T.percIcmsReducaoAdRem AS produto");
            builder.Append("imposto_percIcmsReducaoAdRem, \r\n            T.motRedAdRem AS produtoimposto_motR");
            builder.Append("edAdRem, \r\n            T.icmsAliqAdRemRetencao AS produtoimposto_icmsAliqAdRemRe");
            builder.Append("tencao, \r\n            T.idnPermitePartilhaUFDestinoZerada AS produtoimposto_idnP");
            builder.Append("ermitePartilhaUFDestinoZerada, \r\n            T.idnUtilizarCstPisCofinsEquivalent");
            // This piece ends with the line break and some of the indentation, and the next
            // supplies the rest. Whitespace between items does not change the query's meaning.
            // Only the commas, and spaces that separate two words, matter for parsing.
            builder.Append("eNaEntrada AS produtoimposto_idnUtilizarCstPisCofinsEquivalenteNaEntrada, \r\n    ");
            builder.Append("        T.idnObterAliqIcmsTabelaParametrizada AS produtoimposto_idnObterAliqIcms");
            builder.Append("TabelaParametrizada, \r\n            T.idnObterAliqPisTabelaParametrizada AS produ");
            builder.Append("toimposto_idnObterAliqPisTabelaParametrizada, \r\n            T.idnObterAliqCofins");
            builder.Append("TabelaParametrizada AS produtoimposto_idnObterAliqCofinsTabelaParametrizada, \r\n ");
            builder.Append("           T.idnObterAliqIcmsStTabelaParametrizada AS produtoimposto_idnObterAli");
            builder.Append("qIcmsStTabelaParametrizada, \r\n            T.idnObterAliqIpiTabelaParametrizada A");
            builder.Append("S produtoimposto_idnObterAliqIpiTabelaParametrizada, \r\n            T.idnObterMVA");
            builder.Append("TabelaParametrizada AS produtoimposto_idnObterMVATabelaParametrizada, \r\n        ");
            builder.Append("    T.idnObterAliqIcmsPartilhaTabelaParametrizada AS produtoimposto_idnObterAliq");
            builder.Append("IcmsPartilhaTabelaParametrizada, \r\n            T.situacaoTributariaISS AS produt");
            builder.Append("oimposto_situacaoTributariaISS, \r\n            T.aliqISS AS produtoimposto_aliqIS");
            builder.Append("S, \r\n            T.idnCalcularDifalPelaTabelaInterestadual AS produtoimposto_idn");
            builder.Append("CalcularDifalPelaTabelaInterestadual, \r\n            T.indRetencaoISS AS produtoi");
            builder.Append("mposto_indRetencaoISS, \r\n            T.valorLimiteIsencaoContribuicaoSocial AS p");
            builder.Append("rodutoimposto_valorLimiteIsencaoContribuicaoSocial, \r\n            T.tributaMunPr");
            builder.Append("estador AS produtoimposto_tributaMunPrestador, \r\n            T.valorLimiteIsenca");
            builder.Append("oIR AS produtoimposto_valorLimiteIsencaoIR, \r\n            T.idnDescontarDifalBas");
            builder.Append("ePisCofins AS produtoimposto_idnDescontarDifalBasePisCofins, \r\n            T.idn");
            builder.Append("DescontarIRValorReceber AS produtoimposto_idnDescontarIRValorReceber, \r\n        ");
            builder.Append("    T.idnUtilizarCSOSNeCreditoSNnoICMSnaImportacaoXML AS produtoimposto_idnUtili");
            builder.Append("zarCSOSNeCreditoSNnoICMSnaImportacaoXML, \r\n            T.idnUtilizarCreditoSNnoI");
            builder.Append("CMSnaImportacaoXML AS produtoimposto_idnUtilizarCreditoSNnoICMSnaImportacaoXML, ");
            // The previous piece ends with the separator ", ", and this one begins with the line
            // break. The separator and the new line for this item are split across two calls.
            builder.Append("\r\n            T.idnCalcularPartilhaIcmsPorForaAntesDescICMS AS produtoimposto_id");
            builder.Append("nCalcularPartilhaIcmsPorForaAntesDescICMS, \r\n            T.idnUsarAliquotasTribu");
            // The last property alias still ends with a comma and line break, because the constant
            // True AS _from0 item follows it inside the inner SELECT.
            builder.Append("tacaoCreditoImpXML AS produtoimposto_idnUsarAliquotasTributacaoCreditoImpXML, \r\n");
            // The FROM clause reads ZalroLixEntities.produtoimposto, so this view also maps from
            // conceptual entities toward store rows. The space after AS must stay, because the
            // alias letter T begins the next piece.
            builder.Append("            True AS _from0\r\n        FROM ZalroLixEntities.produtoimposto AS ");
            // Closing the inner query and naming it T1 gives the outer constructor its column
            // source. The returned text ends here with no trailing line break.
            builder.Append("T\r\n    ) AS T1");
            // The key uses the same lowercase produtoimposto as the store type and the FROM
            // clause. With no WHERE clause, each conceptual entity again yields exactly one row,
            // and an empty set yields none.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoimposto", builder.ToString());
        }
    }
}
