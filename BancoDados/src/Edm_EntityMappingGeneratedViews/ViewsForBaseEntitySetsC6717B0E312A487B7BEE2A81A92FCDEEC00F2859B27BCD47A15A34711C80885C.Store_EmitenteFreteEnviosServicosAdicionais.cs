/*
 * Holds a run of Entity Framework mapping views, each returned by one private method as a
 * key/value pair whose key is a fully qualified entity-set name and whose value is an Entity SQL
 * query defining that set. The methods take no arguments and share no state, so they can be called
 * in any order and return the same pair each time. GetView415 to GetView426 describe how
 * conceptual entities from ZalroLixEntities become rows of store tables, and GetView427 onward
 * describe the reverse. Every query has the same two-level shape: an inner SELECT renames each
 * column with a set prefix, and an outer SELECT VALUE passes those columns to a type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsC6717B0E312A487B7BEE2A81A92FCDEEC00F2859B27BCD47A15A34711C80885C : EntityViewContainer
    {
        /// <summary>
        /// The query follows the pattern used throughout. The inner SELECT reads set T and aliases
        /// each property as EmitenteFreteEnviosServicosAdicionais_ plus the property name. The
        /// outer SELECT VALUE hands those aliases, in the listed order, to the store type
        /// constructor. Entity SQL type constructors bind their arguments by position, so the order
        /// must match the member order of
        /// ZalroLixModel.Store.EmitenteFreteEnviosServicosAdicionais, and swapping two arguments
        /// would pair values with the wrong members.
        /// </summary>
        private KeyValuePair<string, string> GetView415()
        {
    	    // This is an update view. The key names a store set
    	    // (ZalroLixModelStoreContainer), and the query reads from the conceptual set
    	    // (ZalroLixEntities). It tells Entity Framework how entity changes turn into rows
    	    // of this table.
    	    return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais", 
    			"\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais\r\n        [ZalroLixModel.Store.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnviosServicosAdicionais_id, \r\n            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, \r\n            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, \r\n            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for OrdemProducaoInsumos with seven columns, id through percPerda. Each
        /// entity in ZalroLixEntities.OrdemProducaoInsumos yields one store row built from exactly
        /// the seven values the constructor lists.
        /// </summary>
        private KeyValuePair<string, string> GetView416()
        {
    	    // The text "-- Constructing" is an Entity SQL line comment that ends at the \r\n right
    	    // after it. Removing that line break would comment out the type constructor on the
    	    // same line and break the query. The other \r\n sequences and the indentation are only
    	    // whitespace to the parser.
    	    return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoInsumos", 
    			"\r\n    SELECT VALUE -- Constructing OrdemProducaoInsumos\r\n        [ZalroLixModel.Store.OrdemProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassificacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoInsumos_id, \r\n            T.idOrdemProducao AS OrdemProducaoInsumos_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoInsumos_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoInsumos_idProdutoClassificacao, \r\n            T.quantidade AS OrdemProducaoInsumos_quantidade, \r\n            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseInsumo, \r\n            T.percPerda AS OrdemProducaoInsumos_percPerda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoInsumos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for the OrdemProducaoStatus table: five values per row, id, idOrdemProducao,
        /// dataHora, status and idOperador, taken unchanged from the conceptual entity of the same
        /// name.
        /// </summary>
        private KeyValuePair<string, string> GetView417()
        {
    	    // Inside the derived table the column aliases are the only names the outer query can
    	    // see. Renaming an alias such as OrdemProducaoStatus_dataHora on one level but not the
    	    // other would leave T1 without that member, and the reference would not resolve.
    	    return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoStatus", 
    			"\r\n    SELECT VALUE -- Constructing OrdemProducaoStatus\r\n        [ZalroLixModel.Store.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoStatus_id, \r\n            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, \r\n            T.dataHora AS OrdemProducaoStatus_dataHora, \r\n            T.status AS OrdemProducaoStatus_status, \r\n            T.idOperador AS OrdemProducaoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for OperadorStatusOrdemProducao, the smallest shape here with three values.
        /// Traced: an entity with id 7 and idOperador 3 passes through the inner SELECT as (7, its
        /// identificadorStatus, 3, True) and leaves the outer SELECT as a store row built from (7,
        /// identificadorStatus, 3).
        /// </summary>
        private KeyValuePair<string, string> GetView418()
        {
    	    // The constant column _from0 is True for every row because the inner SELECT reads from
    	    // a single set with no filter. The outer constructor takes only the three property
    	    // columns, so the flag does not reach the table.
    	    return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorStatusOrdemProducao", 
    			"\r\n    SELECT VALUE -- Constructing OperadorStatusOrdemProducao\r\n        [ZalroLixModel.Store.OperadorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorStatusOrdemProducao_id, \r\n            T.identificadorStatus AS OperadorStatusOrdemProducao_identificadorStatus, \r\n            T.idOperador AS OperadorStatusOrdemProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorStatusOrdemProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for OrdemProducaoEtiqueta: three values, the row id plus idOrdemProducao and
        /// idEtiquetaCard, copied one to one.
        /// </summary>
        private KeyValuePair<string, string> GetView419()
        {
    	    // The key spells the store extent as container.set and is the only text tying this
    	    // query to the table it defines. It must change together with any rename of that set.
    	    return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoEtiqueta", 
    			"\r\n    SELECT VALUE -- Constructing OrdemProducaoEtiqueta\r\n        [ZalroLixModel.Store.OrdemProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEtiqueta_id, \r\n            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, \r\n            T.idEtiquetaCard AS OrdemProducaoEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoEtiqueta AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for OrdemProducaoApontamento with nine values in this order: id,
        /// idOrdemProducao, dataHoraInicio, dataHoraTermino, qtdProduzida, qtdVolumes,
        /// idParceiroProducao, idOperador and dataHoraRegistro.
        /// </summary>
        private KeyValuePair<string, string> GetView420()
        {
    	    // Adding a property here needs three matching edits in this string: a new inner alias,
    	    // a new T1 reference in the constructor at that member's position, and agreement with
    	    // the store type's member list. If any one is missed, the argument count or the names
    	    // fall out of step.
    	    return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoApontamento", 
    			"\r\n    SELECT VALUE -- Constructing OrdemProducaoApontamento\r\n        [ZalroLixModel.Store.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemProducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio, T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProduzida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiroProducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontamento_dataHoraRegistro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoApontamento_id, \r\n            T.idOrdemProducao AS OrdemProducaoApontamento_idOrdemProducao, \r\n            T.dataHoraInicio AS OrdemProducaoApontamento_dataHoraInicio, \r\n            T.dataHoraTermino AS OrdemProducaoApontamento_dataHoraTermino, \r\n            T.qtdProduzida AS OrdemProducaoApontamento_qtdProduzida, \r\n            T.qtdVolumes AS OrdemProducaoApontamento_qtdVolumes, \r\n            T.idParceiroProducao AS OrdemProducaoApontamento_idParceiroProducao, \r\n            T.idOperador AS OrdemProducaoApontamento_idOperador, \r\n            T.dataHoraRegistro AS OrdemProducaoApontamento_dataHoraRegistro, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoApontamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for ControleQualidade: id, descricao and the flag idnInativo, each written
        /// to the column of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView421()
        {
    	    return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidade", 
    			"\r\n    SELECT VALUE -- Constructing ControleQualidade\r\n        [ZalroLixModel.Store.ControleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidade_id, \r\n            T.descricao AS ControleQualidade_descricao, \r\n            T.idnInativo AS ControleQualidade_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ControleQualidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for ControleQualidadeParametros with five values. idControleQualidade is
        /// passed through as a plain scalar column, so this view carries the link to
        /// ControleQualidade as a stored id.
        /// </summary>
        private KeyValuePair<string, string> GetView422()
        {
    	    // Like every query here, this one has no WHERE clause, so all entities in the
    	    // conceptual set map to rows. idnInativo is copied as a value and does not filter
    	    // anything.
    	    return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidadeParametros", 
    			"\r\n    SELECT VALUE -- Constructing ControleQualidadeParametros\r\n        [ZalroLixModel.Store.ControleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.ControleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidadeParametros_id, \r\n            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, \r\n            T.parametro AS ControleQualidadeParametros_parametro, \r\n            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, \r\n            T.idnInativo AS ControleQualidadeParametros_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ControleQualidadeParametros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for OrdemProducaoConferenciaQualidade with nine values. It carries
        /// idOrdemProducao and idOrdemProducaoApontamento as separate columns. motivoReprovacao
        /// sits last, after the flag idnConferenciaAprovada, matching the order the constructor
        /// expects.
        /// </summary>
        private KeyValuePair<string, string> GetView423()
        {
    	    return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade", 
    			"\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade\r\n        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidade_id, \r\n            T.idOrdemProducao AS OrdemProducaoConferenciaQualidade_idOrdemProducao, \r\n            T.idOrdemProducaoApontamento AS OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, \r\n            T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQualidade, \r\n            T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, \r\n            T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResponsavel, \r\n            T.idnConferenciaAprovada AS OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, \r\n            T.motivoReprovacao AS OrdemProducaoConferenciaQualidade_motivoReprovacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for OrdemProducaoConferenciaQualidadeResultados with four values: id,
        /// idOrdemProducaoConferenciaQualidade, idControleQualidadeParametro and resultado.
        /// </summary>
        private KeyValuePair<string, string> GetView424()
        {
    	    return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados", 
    			"\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados\r\n        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, \r\n            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, \r\n            T.idControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, \r\n            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_resultado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for OrdemProducao, the widest in this run with 22 constructor arguments,
        /// from id through numeroLoteReprocessado.
        /// </summary>
        private KeyValuePair<string, string> GetView425()
        {
    	    // The query is split into concatenated literals. Every piece is a constant, so C#
    	    // joins them into one constant string identical to a single literal. When editing,
    	    // keep the comma and space at the end of each argument piece and the \r\n at the end
    	    // of each line piece, or two names will run together.
    	    return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducao", 
    			"\r\n    SELECT VALUE -- Constructing OrdemProducao\r\n" +
    			"        [ZalroLixModel.Store.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, " +
    			"T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataInicio, T1.OrdemProducao_dataTermino, " +
    			"T1.OrdemProducao_idPedidoProduto, T1.OrdemProducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quantidade, T1.OrdemProducao_quantidadeBaseProduto, " +
    			"T1.OrdemProducao_numeroLote, T1.OrdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProducao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, " +
    			"T1.OrdemProducao_idnReprocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReprocessado)\r\n" +
    			"    FROM (\r\n" +
    			"        SELECT \r\n" +
    			"            T.id AS OrdemProducao_id, \r\n" +
    			"            T.dataAbertura AS OrdemProducao_dataAbertura, \r\n" +
    			"            T.status AS OrdemProducao_status, \r\n" +
    			"            T.idOperador AS OrdemProducao_idOperador, \r\n" +
    			"            T.sequenciaCard AS OrdemProducao_sequenciaCard, \r\n" +
    			"            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, \r\n" +
    			"            T.idEmitente AS OrdemProducao_idEmitente, \r\n" +
    			"            T.dataInicio AS OrdemProducao_dataInicio, \r\n" +
    			"            T.dataTermino AS OrdemProducao_dataTermino, \r\n" +
    			"            T.idPedidoProduto AS OrdemProducao_idPedidoProduto, \r\n" +
    			"            T.idProduto AS OrdemProducao_idProduto, \r\n" +
    			"            T.idProdutoClassificacao AS OrdemProducao_idProdutoClassificacao, \r\n" +
    			"            T.quantidade AS OrdemProducao_quantidade, \r\n" +
    			"            T.quantidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, \r\n" +
    			"            T.numeroLote AS OrdemProducao_numeroLote, \r\n" +
    			"            T.dataValidadeLote AS OrdemProducao_dataValidadeLote, \r\n" +
    			"            T.dataPrevisaoInicio AS OrdemProducao_dataPrevisaoInicio, \r\n" +
    			"            T.dataPrevisaoTermino AS OrdemProducao_dataPrevisaoTermino, \r\n" +
    			"            T.observacoes AS OrdemProducao_observacoes, \r\n" +
    			"            T.idnReprocessamento AS OrdemProducao_idnReprocessamento, \r\n" +
    			"            T.idProdutoLote AS OrdemProducao_idProdutoLote, \r\n" +
    			"            T.numeroLoteReprocessado AS OrdemProducao_numeroLoteReprocessado, \r\n" +
    			"            True AS _from0\r\n" +
    			"        FROM ZalroLixEntities.OrdemProducao AS T\r\n" +
    			"    ) AS T1");
        }
        /// <summary>
        /// Last update view in this run: ServicoContratoRestricao with five values. These include
        /// dataInicialVigencia, dataFinalVigencia and the flag idnConsiderarAnoVigencia, all copied
        /// as they are, with no date conversion in the query.
        /// </summary>
        private KeyValuePair<string, string> GetView426()
        {
    	    // SELECT VALUE returns the constructed instance itself rather than a row wrapping it,
    	    // which is the shape the view needs: one store-typed value per conceptual entity.
    	    return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoRestricao", 
    			"\r\n    SELECT VALUE -- Constructing ServicoContratoRestricao\r\n        [ZalroLixModel.Store.ServicoContratoRestricao](T1.ServicoContratoRestricao_id, T1.ServicoContratoRestricao_idServicoContrato, T1.ServicoContratoRestricao_dataInicialVigencia, T1.ServicoContratoRestricao_dataFinalVigencia, T1.ServicoContratoRestricao_idnConsiderarAnoVigencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoRestricao_id, \r\n            T.idServicoContrato AS ServicoContratoRestricao_idServicoContrato, \r\n            T.dataInicialVigencia AS ServicoContratoRestricao_dataInicialVigencia, \r\n            T.dataFinalVigencia AS ServicoContratoRestricao_dataFinalVigencia, \r\n            T.idnConsiderarAnoVigencia AS ServicoContratoRestricao_idnConsiderarAnoVigencia, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ServicoContratoRestricao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// From here on the direction reverses. These are query views: the key names a conceptual
        /// set in ZalroLixEntities, and the FROM reads the store table in
        /// ZalroLixModelStoreContainer. They define how rows are materialized into entities
        /// when the set is queried.
        /// </summary>
        private KeyValuePair<string, string> GetView427()
        {
    	    // Query view for banks. The constructor uses the conceptual type
    	    // ZalroLixModel.Banco, not the .Store type. Confusing the two namespaces would
    	    // bind the view to the wrong model.
    	    return new KeyValuePair<string, string>("ZalroLixEntities.Banco", 
    			"\r\n    SELECT VALUE -- Constructing Banco\r\n        [ZalroLixModel.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_site, T1.Banco_codigoDV)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Banco_id, \r\n            T.descricao AS Banco_descricao, \r\n            T.codigoCompensacao AS Banco_codigoCompensacao, \r\n            T.site AS Banco_site, \r\n            T.codigoDV AS Banco_codigoDV, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Banco AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for BoletoParcela: each store row becomes a ZalroLixModel.BoletoParcela built
        /// from id, idBoleto and idFaturaParcela. The two containers swap roles relative to
        /// GetView415, with the store set as the source and the conceptual type being built.
        /// </summary>
        private KeyValuePair<string, string> GetView428()
        {
    	    return new KeyValuePair<string, string>("ZalroLixEntities.BoletoParcela", 
    			"\r\n    SELECT VALUE -- Constructing BoletoParcela\r\n        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoParcela_id, \r\n            T.idBoleto AS BoletoParcela_idBoleto, \r\n            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoParcela AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for Caixa with 20 constructor arguments. Observacao sits between
        /// contagemFechamentoCheque and composicaoFechamentoDeposito rather than with the other
        /// text fields. New members must therefore go at the exact position the conceptual type
        /// declares them, not grouped by meaning.
        /// </summary>
        private KeyValuePair<string, string> GetView429()
        {
    	    return new KeyValuePair<string, string>("ZalroLixEntities.Caixa", 
    			"\r\n    SELECT VALUE -- Constructing Caixa\r\n        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Caixa_id, \r\n            T.idOperador AS Caixa_idOperador, \r\n            T.idEmitente AS Caixa_idEmitente, \r\n            T.data AS Caixa_data, \r\n            T.sequencia AS Caixa_sequencia, \r\n            T.dataAbertura AS Caixa_dataAbertura, \r\n            T.dataFechamento AS Caixa_dataFechamento, \r\n            T.saldoAbertura AS Caixa_saldoAbertura, \r\n            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, \r\n            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, \r\n            T.saldoFechamento AS Caixa_saldoFechamento, \r\n            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, \r\n            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, \r\n            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, \r\n            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, \r\n            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, \r\n            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, \r\n            T.observacao AS Caixa_observacao, \r\n            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, \r\n            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Caixa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for CaixaMovimento with 17 arguments. Columns such as
        /// idCaixaMovimentoEstornado, idFaturaParcelaPagamentoOrigem and idChequeEmitidoMovimento
        /// are materialized as ordinary scalar values, since the query reads only the
        /// CaixaMovimento table.
        /// </summary>
        private KeyValuePair<string, string> GetView430()
        {
    	    return new KeyValuePair<string, string>("ZalroLixEntities.CaixaMovimento", 
    			"\r\n    SELECT VALUE -- Constructing CaixaMovimento\r\n        [ZalroLixModel.CaixaMovimento](T1.CaixaMovimento_id, T1.CaixaMovimento_idCaixa, T1.CaixaMovimento_dataHora, T1.CaixaMovimento_operacaoCaixa, T1.CaixaMovimento_historico, T1.CaixaMovimento_valor, T1.CaixaMovimento_tipoDC, T1.CaixaMovimento_idCaixaMovimentoEstornado, T1.CaixaMovimento_idFaturaParcelaPagamentoOrigem, T1.CaixaMovimento_idChequeEmitidoMovimento, T1.CaixaMovimento_totalDinheiro, T1.CaixaMovimento_totalChequeTerc, T1.CaixaMovimento_totalDeposito, T1.CaixaMovimento_totalRecebimento, T1.CaixaMovimento_totalPagamento, T1.CaixaMovimento_dataHoraCriacao, T1.CaixaMovimento_idOperadorMovimentacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CaixaMovimento_id, \r\n            T.idCaixa AS CaixaMovimento_idCaixa, \r\n            T.dataHora AS CaixaMovimento_dataHora, \r\n            T.operacaoCaixa AS CaixaMovimento_operacaoCaixa, \r\n            T.historico AS CaixaMovimento_historico, \r\n            T.valor AS CaixaMovimento_valor, \r\n            T.tipoDC AS CaixaMovimento_tipoDC, \r\n            T.idCaixaMovimentoEstornado AS CaixaMovimento_idCaixaMovimentoEstornado, \r\n            T.idFaturaParcelaPagamentoOrigem AS CaixaMovimento_idFaturaParcelaPagamentoOrigem, \r\n            T.idChequeEmitidoMovimento AS CaixaMovimento_idChequeEmitidoMovimento, \r\n            T.totalDinheiro AS CaixaMovimento_totalDinheiro, \r\n            T.totalChequeTerc AS CaixaMovimento_totalChequeTerc, \r\n            T.totalDeposito AS CaixaMovimento_totalDeposito, \r\n            T.totalRecebimento AS CaixaMovimento_totalRecebimento, \r\n            T.totalPagamento AS CaixaMovimento_totalPagamento, \r\n            T.dataHoraCriacao AS CaixaMovimento_dataHoraCriacao, \r\n            T.idOperadorMovimentacao AS CaixaMovimento_idOperadorMovimentacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CaixaMovimento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for Cheque with 11 arguments. idBanco and idConta come through as scalar
        /// values alongside the cheque's own fields, so loading a Cheque through this view reads
        /// only the Cheque table.
        /// </summary>
        private KeyValuePair<string, string> GetView431()
        {
    	    return new KeyValuePair<string, string>("ZalroLixEntities.Cheque", 
    			"\r\n    SELECT VALUE -- Constructing Cheque\r\n        [ZalroLixModel.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1.Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVencimento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Cheque_id, \r\n            T.numero AS Cheque_numero, \r\n            T.valor AS Cheque_valor, \r\n            T.idBanco AS Cheque_idBanco, \r\n            T.agencia AS Cheque_agencia, \r\n            T.numeroConta AS Cheque_numeroConta, \r\n            T.cpfCnpjEmissor AS Cheque_cpfCnpjEmissor, \r\n            T.nomeEmissor AS Cheque_nomeEmissor, \r\n            T.dataVencimento AS Cheque_dataVencimento, \r\n            T.idConta AS Cheque_idConta, \r\n            T.dataConciliacao AS Cheque_dataConciliacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Cheque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for ChequeMovimento with four values: id, idCheque, tipo and dataHora. Each
        /// row of the store table becomes one entity, and with no filter every row appears in the
        /// entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView432()
        {
    	    return new KeyValuePair<string, string>("ZalroLixEntities.ChequeMovimento", 
    			"\r\n    SELECT VALUE -- Constructing ChequeMovimento\r\n        [ZalroLixModel.ChequeMovimento](T1.ChequeMovimento_id, T1.ChequeMovimento_idCheque, T1.ChequeMovimento_tipo, T1.ChequeMovimento_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ChequeMovimento_id, \r\n            T.idCheque AS ChequeMovimento_idCheque, \r\n            T.tipo AS ChequeMovimento_tipo, \r\n            T.dataHora AS ChequeMovimento_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ChequeMovimento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for cidade, whose set, type and table names are all lowercase. The key, the
        /// constructor type and the FROM set must keep that spelling together. Eight values are
        /// read, ending with logoMunicipio.
        /// </summary>
        private KeyValuePair<string, string> GetView433()
        {
    	    return new KeyValuePair<string, string>("ZalroLixEntities.cidade", 
    			"\r\n    SELECT VALUE -- Constructing cidade\r\n        [ZalroLixModel.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom, T1.cidade_logoMunicipio)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cidade_id, \r\n            T.descricao AS cidade_descricao, \r\n            T.cep AS cidade_cep, \r\n            T.codnacional AS cidade_codnacional, \r\n            T.idPais AS cidade_idPais, \r\n            T.uf AS cidade_uf, \r\n            T.codTom AS cidade_codTom, \r\n            T.logoMunicipio AS cidade_logoMunicipio, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for CondicaoPagamentoPrazo with three values. dias is passed through
        /// untouched, and no computation on it happens in this view.
        /// </summary>
        private KeyValuePair<string, string> GetView434()
        {
    	    return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoPrazo", 
    			"\r\n    SELECT VALUE -- Constructing CondicaoPagamentoPrazo\r\n        [ZalroLixModel.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoPrazo_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, \r\n            T.dias AS CondicaoPagamentoPrazo_dias, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicaoPagamentoPrazo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for cteCarga with five values, id through qCarga. The name cteCarga is used
        /// as it stands in the key, the type and the FROM.
        /// </summary>
        private KeyValuePair<string, string> GetView435()
        {
    	    // Each T1 reference in the constructor must have a matching alias in the inner SELECT.
    	    // Here five aliases feed five arguments, and the sixth column, _from0, is left out of
    	    // the constructor.
    	    return new KeyValuePair<string, string>("ZalroLixEntities.cteCarga", 
    			"\r\n    SELECT VALUE -- Constructing cteCarga\r\n        [ZalroLixModel.cteCarga](T1.cteCarga_id, T1.cteCarga_idNotaFiscal, T1.cteCarga_codUnidadeMedida, T1.cteCarga_tipoMedida, T1.cteCarga_qCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteCarga_id, \r\n            T.idNotaFiscal AS cteCarga_idNotaFiscal, \r\n            T.codUnidadeMedida AS cteCarga_codUnidadeMedida, \r\n            T.tipoMedida AS cteCarga_tipoMedida, \r\n            T.qCarga AS cteCarga_qCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteCarga AS T\r\n    ) AS T1");
        }
    }
}
