/*
 * Supplies Entity Framework with precomputed update views. Each private method returns a pair
 * whose key names a store-side extent and whose value is an Entity SQL query that rebuilds that
 * extent's rows from the matching conceptual entity set. Every query has the same two-level shape:
 * an inner SELECT renames each entity property with an extent-prefixed alias, and an outer SELECT
 * VALUE passes those aliases, in order, to the store type's constructor. The methods share no
 * state and can be called in any order, though being private they are reachable only from within
 * this class. The #line hidden directive below keeps these members out of debugger stepping.
 */
using System.Collections.Generic;
using System.Data.Mapping;

#line hidden
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        
        /// <summary>
        /// Gets the view for updates to extent ZalroLixEntities.FaturaProvisaoDespesa
        /// </summary>
        /// <returns>KeyValuePair containing extent name and Entity SQL view</returns>
        private KeyValuePair<string, string> GetView305()
        {
            // Builds one FaturaProvisaoDespesa store row per conceptual entity, with no filter or
            // join, by copying eight columns unchanged. The constructor arguments are positional,
            // so the order id, idEmitente, idParceiro, idReceitaDespesa, idOperador,
            // dataCompetencia, historico, valor must follow the store type's property order. Each
            // T1 name must also equal an alias produced by the inner SELECT. The literals are
            // joined at compile time and break identifiers mid-word ("Fa" +
            // "turaProvisaoDespesa_idEmitente"), so edits must keep the joined text intact. For
            // example, an entity with id 7 and valor 150.00 yields a store row with id 7 and valor
            // 150.00.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaProvisaoDespesa", "\r\n" +
"    SELECT VALUE -- Constructing FaturaProvisaoDespesa\r\n" +
"        [ZalroLixModel.Store.FaturaProvisaoDespesa](T1.FaturaProvisaoDespesa_id, T1.Fa" +
"turaProvisaoDespesa_idEmitente, T1.FaturaProvisaoDespesa_idParceiro, T1.FaturaProv" +
"isaoDespesa_idReceitaDespesa, T1.FaturaProvisaoDespesa_idOperador, T1.FaturaProvisa" +
"oDespesa_dataCompetencia, T1.FaturaProvisaoDespesa_historico, T1.FaturaProvisaoDesp" +
"esa_valor)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS FaturaProvisaoDespesa_id, \r\n" +
"            T.idEmitente AS FaturaProvisaoDespesa_idEmitente, \r\n" +
"            T.idParceiro AS FaturaProvisaoDespesa_idParceiro, \r\n" +
"            T.idReceitaDespesa AS FaturaProvisaoDespesa_idReceitaDespesa, \r\n" +
"            T.idOperador AS FaturaProvisaoDespesa_idOperador, \r\n" +
"            T.dataCompetencia AS FaturaProvisaoDespesa_dataCompetencia, \r\n" +
"            T.historico AS FaturaProvisaoDespesa_historico, \r\n" +
"            T.valor AS FaturaProvisaoDespesa_valor, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.FaturaProvisaoDespesa AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for updates to extent ZalroLixEntities.IntegracaoZalbevia
        /// </summary>
        /// <returns>KeyValuePair containing extent name and Entity SQL view</returns>
        private KeyValuePair<string, string> GetView306()
        {
            // Maps each IntegracaoZalbevia entity to a store row carrying seven columns: the key,
            // the emitter reference, a description, a token, two web-service fields and a flag.
            // Values pass straight through the inner projection with no conversion. Any type
            // mismatch between the conceptual property and the store column therefore surfaces
            // when Entity Framework validates or runs the view, not here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.IntegracaoZalbevia", "\r\n" +
"    SELECT VALUE -- Constructing IntegracaoZalbevia\r\n" +
"        [ZalroLixModel.Store.IntegracaoZalbevia](T1.IntegracaoZalbevia_id, T" +
"1.IntegracaoZalbevia_idEmitente, T1.IntegracaoZalbevia_descricao, T1.Integ" +
"racaoZalbevia_token, T1.IntegracaoZalbevia_wsCTe, T1.IntegracaoMultisoftwa" +
"re_wsMDFe, T1.IntegracaoZalbevia_idnMultiembarcador)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS IntegracaoZalbevia_id, \r\n" +
"            T.idEmitente AS IntegracaoZalbevia_idEmitente, \r\n" +
"            T.descricao AS IntegracaoZalbevia_descricao, \r\n" +
"            T.token AS IntegracaoZalbevia_token, \r\n" +
"            T.wsCTe AS IntegracaoZalbevia_wsCTe, \r\n" +
"            T.wsMDFe AS IntegracaoZalbevia_wsMDFe, \r\n" +
"            T.idnMultiembarcador AS IntegracaoZalbevia_idnMultiembarcador, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.IntegracaoZalbevia AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for updates to extent ZalroLixEntities.ParametrosProgramaFidelidade
        /// </summary>
        /// <returns>KeyValuePair containing extent name and Entity SQL view</returns>
        private KeyValuePair<string, string> GetView307()
        {
            // Projects all eleven ParametrosProgramaFidelidade columns, from prioridade through
            // the points, validity and discount fields, into the store type in declaration order.
            // One fragment ends in "\r" and the next begins with "\n". Concatenated, they still
            // form a single CRLF after the qtdePontosNecessarios alias, so the query text matches
            // the other lines. The line breaks themselves carry no meaning to the Entity SQL
            // parser.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidade", "\r\n" +
"    SELECT VALUE -- Constructing ParametrosProgramaFidelidade\r\n" +
"        [ZalroLixModel.Store.ParametrosProgramaFidelidade](T1.ParametrosProgramaFideli" +
"dade_id, T1.ParametrosProgramaFidelidade_prioridade, T1.ParametrosProgramaFidelidade" +
"_valorVenda, T1.ParametrosProgramaFidelidade_pontosFidelidade, T1.ParametrosProgram" +
"aFidelidade_validadeDias, T1.ParametrosProgramaFidelidade_descricao, T1.Parametros" +
"ProgramaFidelidade_idnBaixado, T1.ParametrosProgramaFidelidade_qtdePontosNecessario" +
"s, T1.ParametrosProgramaFidelidade_valorDesconto, T1.ParametrosProgramaFidelidade_d" +
"escontoPercentual, T1.ParametrosProgramaFidelidade_idnPontuacaoUnica)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ParametrosProgramaFidelidade_id, \r\n" +
"            T.prioridade AS ParametrosProgramaFidelidade_prioridade, \r\n" +
"            T.valorVenda AS ParametrosProgramaFidelidade_valorVenda, \r\n" +
"            T.pontosFidelidade AS ParametrosProgramaFidelidade_pontosFidelidade, \r\n" +
"            T.validadeDias AS ParametrosProgramaFidelidade_validadeDias, \r\n" +
"            T.descricao AS ParametrosProgramaFidelidade_descricao, \r\n" +
"            T.idnBaixado AS ParametrosProgramaFidelidade_idnBaixado, \r\n" +
"            T.qtdePontosNecessarios AS ParametrosProgramaFidelidade_qtdePontosNecessarios, \r" +
"\n" +
"            T.valorDesconto AS ParametrosProgramaFidelidade_valorDesconto, \r\n" +
"            T.descontoPercentual AS ParametrosProgramaFidelidade_descontoPercentual, \r\n" +
"            T.idnPontuacaoUnica AS ParametrosProgramaFidelidade_idnPontuacaoUnica, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.ParametrosProgramaFidelidade AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for updates to extent ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos
        /// </summary>
        /// <returns>KeyValuePair containing extent name and Entity SQL view</returns>
        private KeyValuePair<string, string> GetView308()
        {
            // Copies the six columns of a ParametrosProgramaFidelidadeGrupoProdutos entity: its
            // key, the two id-prefixed references, valorVenda, pontosFidelidade and idnExceto. The
            // reference columns are passed through verbatim. The view itself therefore checks no
            // relationship between them, and a row whose referenced parameter does not exist is
            // produced just the same. Several aliases are split across literal fragments,
            // including a "\r" + "\n" pair that still yields one line break.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeGrupoProdutos", "\r\n" +
"    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeGrupoProdutos\r\n" +
"        [ZalroLixModel.Store.ParametrosProgramaFidelidadeGrupoProdutos](T1.Parametros" +
"ProgramaFidelidadeGrupoProdutos_id, T1.ParametrosProgramaFidelidadeGrupoProdutos_id" +
"ParametroFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, T" +
"1.ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, T1.ParametrosProgramaFideli" +
"dadeGrupoProdutos_pontosFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_id" +
"nExceto)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ParametrosProgramaFidelidadeGrupoProdutos_id, \r\n" +
"            T.idParametroFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_idParametro" +
"Fidelidade, \r\n" +
"            T.idGrupoProduto AS ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, \r" +
"\n" +
"            T.valorVenda AS ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, \r\n" +
"            T.pontosFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade" +
", \r\n" +
"            T.idnExceto AS ParametrosProgramaFidelidadeGrupoProdutos_idnExceto, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for updates to extent ZalroLixEntities.ParametrosProgramaFidelidadeMarca
        /// </summary>
        /// <returns>KeyValuePair containing extent name and Entity SQL view</returns>
        private KeyValuePair<string, string> GetView309()
        {
            // Uses the same six-column shape as the group-product and product parameter views,
            // with idMarca in place of the other specific reference. Keeping the three views
            // parallel matters when adding a column: the alias must be added to the inner SELECT
            // and the T1 argument inserted at the matching position in the constructor list.
            // Otherwise the constructor call no longer lines up with the store type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeMarca", "\r\n" +
"    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeMarca\r\n" +
"        [ZalroLixModel.Store.ParametrosProgramaFidelidadeMarca](T1.ParametrosProgramaF" +
"idelidadeMarca_id, T1.ParametrosProgramaFidelidadeMarca_idParametroFidelidade, T1.Pa" +
"rametrosProgramaFidelidadeMarca_idMarca, T1.ParametrosProgramaFidelidadeMarca_valor" +
"Venda, T1.ParametrosProgramaFidelidadeMarca_pontosFidelidade, T1.ParametrosProgramaF" +
"idelidadeMarca_idnExceto)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ParametrosProgramaFidelidadeMarca_id, \r\n" +
"            T.idParametroFidelidade AS ParametrosProgramaFidelidadeMarca_idParametroFidelida" +
"de, \r\n" +
"            T.idMarca AS ParametrosProgramaFidelidadeMarca_idMarca, \r\n" +
"            T.valorVenda AS ParametrosProgramaFidelidadeMarca_valorVenda, \r\n" +
"            T.pontosFidelidade AS ParametrosProgramaFidelidadeMarca_pontosFidelidade, \r\n" +
"            T.idnExceto AS ParametrosProgramaFidelidadeMarca_idnExceto, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.ParametrosProgramaFidelidadeMarca AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for updates to extent ZalroLixEntities.ParametrosProgramaFidelidadeProduto
        /// </summary>
        /// <returns>KeyValuePair containing extent name and Entity SQL view</returns>
        private KeyValuePair<string, string> GetView310()
        {
            // Produces ParametrosProgramaFidelidadeProduto store rows, where idProduto is the only
            // column differing from the brand and group-product views. As elsewhere, the inner
            // query reads the conceptual set ZalroLixEntities, while the returned key names the
            // store container. A maintainer renaming either side must update both the key and the
            // FROM clause consistently.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeProduto", "\r\n" +
"    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeProduto\r\n" +
"        [ZalroLixModel.Store.ParametrosProgramaFidelidadeProduto](T1.ParametrosPrograma" +
"FidelidadeProduto_id, T1.ParametrosProgramaFidelidadeProduto_idParametroFidelidade, " +
"T1.ParametrosProgramaFidelidadeProduto_idProduto, T1.ParametrosProgramaFidelidadePro" +
"duto_valorVenda, T1.ParametrosProgramaFidelidadeProduto_pontosFidelidade, T1.Paramet" +
"rosProgramaFidelidadeProduto_idnExceto)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ParametrosProgramaFidelidadeProduto_id, \r\n" +
"            T.idParametroFidelidade AS ParametrosProgramaFidelidadeProduto_idParametroFidel" +
"idade, \r\n" +
"            T.idProduto AS ParametrosProgramaFidelidadeProduto_idProduto, \r\n" +
"            T.valorVenda AS ParametrosProgramaFidelidadeProduto_valorVenda, \r\n" +
"            T.pontosFidelidade AS ParametrosProgramaFidelidadeProduto_pontosFidelidade, \r\n" +
"            T.idnExceto AS ParametrosProgramaFidelidadeProduto_idnExceto, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.ParametrosProgramaFidelidadeProduto AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for updates to extent ZalroLixEntities.ProgramaFidelidade
        /// </summary>
        /// <returns>KeyValuePair containing extent name and Entity SQL view</returns>
        private KeyValuePair<string, string> GetView311()
        {
            // Builds the widest view in this class, sixteen columns for ProgramaFidelidade. These
            // cover points and validity, the partner and document references (idNotaFiscal,
            // idPedido, idOS, idOperacao), emission and last-change dates, discount amount and
            // percentage, and three idn flags. The constructor receives them in the same order the
            // inner SELECT lists them. With this many fields, a single swapped position would
            // silently store, for example, percDesconto into valorDesconto if their types agree.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProgramaFidelidade", "\r\n" +
"    SELECT VALUE -- Constructing ProgramaFidelidade\r\n" +
"        [ZalroLixModel.Store.ProgramaFidelidade](T1.ProgramaFidelidade_id, T1.Programa" +
"Fidelidade_idnReceitaDespesa, T1.ProgramaFidelidade_pontuacao, T1.ProgramaFidelidade" +
"_validade, T1.ProgramaFidelidade_idParceiro, T1.ProgramaFidelidade_dataEmissao, T1.P" +
"rogramaFidelidade_dataUltimaAlteracao, T1.ProgramaFidelidade_descricao, T1.ProgramaF" +
"idelidade_idNotaFiscal, T1.ProgramaFidelidade_idPedido, T1.ProgramaFidelidade_idOS, T" +
"1.ProgramaFidelidade_idnAbatimento, T1.ProgramaFidelidade_idOperacao, T1.ProgramaFide" +
"lidade_percDesconto, T1.ProgramaFidelidade_valorDesconto, T1.ProgramaFidelidade_idnC" +
"ancelado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProgramaFidelidade_id, \r\n" +
"            T.idnReceitaDespesa AS ProgramaFidelidade_idnReceitaDespesa, \r\n" +
"            T.pontuacao AS ProgramaFidelidade_pontuacao, \r\n" +
"            T.validade AS ProgramaFidelidade_validade, \r\n" +
"            T.idParceiro AS ProgramaFidelidade_idParceiro, \r\n" +
"            T.dataEmissao AS ProgramaFidelidade_dataEmissao, \r\n" +
"            T.dataUltimaAlteracao AS ProgramaFidelidade_dataUltimaAlteracao, \r\n" +
"            T.descricao AS ProgramaFidelidade_descricao, \r\n" +
"            T.idNotaFiscal AS ProgramaFidelidade_idNotaFiscal, \r\n" +
"            T.idPedido AS ProgramaFidelidade_idPedido, \r\n" +
"            T.idOS AS ProgramaFidelidade_idOS, \r\n" +
"            T.idnAbatimento AS ProgramaFidelidade_idnAbatimento, \r\n" +
"            T.idOperacao AS ProgramaFidelidade_idOperacao, \r\n" +
"            T.percDesconto AS ProgramaFidelidade_percDesconto, \r\n" +
"            T.valorDesconto AS ProgramaFidelidade_valorDesconto, \r\n" +
"            T.idnCancelado AS ProgramaFidelidade_idnCancelado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.ProgramaFidelidade AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for updates to extent ZalroLixEntities.GrupoSerializacao
        /// </summary>
        /// <returns>KeyValuePair containing extent name and Entity SQL view</returns>
        private KeyValuePair<string, string> GetView312()
        {
            // Maps GrupoSerializacao with just its key and description. Even this minimal view
            // keeps the nested SELECT shape, so the key and descricao reach the constructor under
            // the prefixed aliases GrupoSerializacao_id and GrupoSerializacao_descricao rather
            // than as the raw property names.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoSerializacao", "\r\n" +
"    SELECT VALUE -- Constructing GrupoSerializacao\r\n" +
"        [ZalroLixModel.Store.GrupoSerializacao](T1.GrupoSerializacao_id, T1.GrupoSeria" +
"lizacao_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS GrupoSerializacao_id, \r\n" +
"            T.descricao AS GrupoSerializacao_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.GrupoSerializacao AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for updates to extent ZalroLixEntities.OperadorGrupo
        /// </summary>
        /// <returns>KeyValuePair containing extent name and Entity SQL view</returns>
        private KeyValuePair<string, string> GetView313()
        {
            // Maps OperadorGrupo with the same two columns, id and descricao, as the
            // serialization-group view. Only the extent name, entity type and alias prefix differ,
            // which shows the pattern to follow for any other two-column extent.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorGrupo", "\r\n" +
"    SELECT VALUE -- Constructing OperadorGrupo\r\n" +
"        [ZalroLixModel.Store.OperadorGrupo](T1.OperadorGrupo_id, T1.OperadorGrupo_desc" +
"ricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OperadorGrupo_id, \r\n" +
"            T.descricao AS OperadorGrupo_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.OperadorGrupo AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for updates to extent ZalroLixEntities.OperadorGrupoProduto
        /// </summary>
        /// <returns>KeyValuePair containing extent name and Entity SQL view</returns>
        private KeyValuePair<string, string> GetView314()
        {
            // Copies the key plus two reference columns, idGrupoProduto and idGrupoOperador, for
            // OperadorGrupoProduto. The argument order puts the product group before the operator
            // group. Because both are likely of the same type, a reordering of this list would
            // raise no error and would instead exchange the two values in every stored row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorGrupoProduto", "\r\n" +
"    SELECT VALUE -- Constructing OperadorGrupoProduto\r\n" +
"        [ZalroLixModel.Store.OperadorGrupoProduto](T1.OperadorGrupoProduto_id, T1.Oper" +
"adorGrupoProduto_idGrupoProduto, T1.OperadorGrupoProduto_idGrupoOperador)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OperadorGrupoProduto_id, \r\n" +
"            T.idGrupoProduto AS OperadorGrupoProduto_idGrupoProduto, \r\n" +
"            T.idGrupoOperador AS OperadorGrupoProduto_idGrupoOperador, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.OperadorGrupoProduto AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for updates to extent ZalroLixEntities.OperadorGrupoStatusOperacao
        /// </summary>
        /// <returns>KeyValuePair containing extent name and Entity SQL view</returns>
        private KeyValuePair<string, string> GetView315()
        {
            // Copies the key, identificadorStatus and idGrupoOperador for
            // OperadorGrupoStatusOperacao, in that order. The status identifier passes through
            // unchanged, so the set of allowed values is decided by whatever writes the conceptual
            // entity, not by this view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorGrupoStatusOperacao", "\r\n" +
"    SELECT VALUE -- Constructing OperadorGrupoStatusOperacao\r\n" +
"        [ZalroLixModel.Store.OperadorGrupoStatusOperacao](T1.OperadorGrupoStatusOperac" +
"ao_id, T1.OperadorGrupoStatusOperacao_identificadorStatus, T1.OperadorGrupoStatusOpe" +
"racao_idGrupoOperador)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OperadorGrupoStatusOperacao_id, \r\n" +
"            T.identificadorStatus AS OperadorGrupoStatusOperacao_identificadorStatus, \r\n" +
"            T.idGrupoOperador AS OperadorGrupoStatusOperacao_idGrupoOperador, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.OperadorGrupoStatusOperacao AS T\r\n" +
"    ) AS T1");
        }
    }
}
