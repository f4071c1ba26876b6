/*
 * Supplies Entity Framework with precompiled Entity SQL mapping views for five entity sets, so the
 * runtime can use them instead of building them from the mapping. Each private method returns one
 * pair: the key names an extent, and the value is the Entity SQL that defines that extent. The
 * views come in pairs for each entity set. The view keyed by the store container extent builds
 * store rows from the conceptual set, and the next view, keyed by the conceptual extent, builds
 * entities from the store set. Both views of a pair copy the same columns one to one, with no
 * joins, filters or conditions.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Update view for NumeracaoPreVenda. It describes the table's rows in terms of the
        /// conceptual entity set, which lets changes made to entities be expressed as changes to
        /// the table.
        /// </summary>
        private KeyValuePair<string,string> GetView1226()
        {
            // The type constructor in brackets binds its arguments by position to the store type's
            // properties in declaration order. The five arguments (id, idEmitente, proximoNumero,
            // dataUltimoReset, idOperadorUltimoReset) must therefore keep exactly this sequence,
            // or values land in the wrong properties.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPreVenda", @"
    SELECT VALUE -- Constructing NumeracaoPreVenda
        [ZalroLixModel.Store.NumeracaoPreVenda](T1.NumeracaoPreVenda_id, T1.NumeracaoPreVenda_idEmitente, T1.NumeracaoPreVenda_proximoNumero, T1.NumeracaoPreVenda_dataUltimoReset, T1.NumeracaoPreVenda_idOperadorUltimoReset)
    FROM (
        SELECT 
            T.id AS NumeracaoPreVenda_id, 
            T.idEmitente AS NumeracaoPreVenda_idEmitente, 
            T.proximoNumero AS NumeracaoPreVenda_proximoNumero, 
            T.dataUltimoReset AS NumeracaoPreVenda_dataUltimoReset, 
            T.idOperadorUltimoReset AS NumeracaoPreVenda_idOperadorUltimoReset, 
            True AS _from0
        FROM ZalroLixEntities.NumeracaoPreVenda AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for NumeracaoPreVenda, the mirror of GetView1226. It builds conceptual
        /// entities from the store table, and its column list must stay identical in content and
        /// order to the update view's.
        /// </summary>
        private KeyValuePair<string,string> GetView1227()
        {
            // The inner SELECT gives every column a NumeracaoPreVenda_ prefix so the outer
            // constructor can name each one without ambiguity. The constant _from0 is True on
            // every row because there is a single source, and the outer SELECT never passes it on.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPreVenda", @"
    SELECT VALUE -- Constructing NumeracaoPreVenda
        [ZalroLixModel.NumeracaoPreVenda](T1.NumeracaoPreVenda_id, T1.NumeracaoPreVenda_idEmitente, T1.NumeracaoPreVenda_proximoNumero, T1.NumeracaoPreVenda_dataUltimoReset, T1.NumeracaoPreVenda_idOperadorUltimoReset)
    FROM (
        SELECT 
            T.id AS NumeracaoPreVenda_id, 
            T.idEmitente AS NumeracaoPreVenda_idEmitente, 
            T.proximoNumero AS NumeracaoPreVenda_proximoNumero, 
            T.dataUltimoReset AS NumeracaoPreVenda_dataUltimoReset, 
            T.idOperadorUltimoReset AS NumeracaoPreVenda_idOperadorUltimoReset, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeracaoPreVenda AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for Feriado, which maps ten columns straight across with no conversion or
        /// defaulting.
        /// </summary>
        private KeyValuePair<string,string> GetView1228()
        {
            // If a column is added to the Feriado table and entity, it has to appear in both this
            // view and GetView1229, at the position matching each type's property order. A
            // mismatch in count or order makes the constructor bind values to the wrong
            // properties.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Feriado", @"
    SELECT VALUE -- Constructing Feriado
        [ZalroLixModel.Store.Feriado](T1.Feriado_id, T1.Feriado_data, T1.Feriado_descricao, T1.Feriado_UF, T1.Feriado_codNacional, T1.Feriado_idnRecorrente, T1.Feriado_idnFacultativo, T1.Feriado_idnAtivo, T1.Feriado_idnAutomatico, T1.Feriado_origem)
    FROM (
        SELECT 
            T.id AS Feriado_id, 
            T.data AS Feriado_data, 
            T.descricao AS Feriado_descricao, 
            T.UF AS Feriado_UF, 
            T.codNacional AS Feriado_codNacional, 
            T.idnRecorrente AS Feriado_idnRecorrente, 
            T.idnFacultativo AS Feriado_idnFacultativo, 
            T.idnAtivo AS Feriado_idnAtivo, 
            T.idnAutomatico AS Feriado_idnAutomatico, 
            T.origem AS Feriado_origem, 
            True AS _from0
        FROM ZalroLixEntities.Feriado AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for Feriado, which builds ZalroLixModel.Feriado entities from the store
        /// extent.
        /// </summary>
        private KeyValuePair<string,string> GetView1229()
        {
            // Every value passes through unchanged. For example, a stored idnAtivo value becomes
            // the entity's idnAtivo exactly as read, because no expression is applied between the
            // inner alias and the constructor argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.Feriado", @"
    SELECT VALUE -- Constructing Feriado
        [ZalroLixModel.Feriado](T1.Feriado_id, T1.Feriado_data, T1.Feriado_descricao, T1.Feriado_UF, T1.Feriado_codNacional, T1.Feriado_idnRecorrente, T1.Feriado_idnFacultativo, T1.Feriado_idnAtivo, T1.Feriado_idnAutomatico, T1.Feriado_origem)
    FROM (
        SELECT 
            T.id AS Feriado_id, 
            T.data AS Feriado_data, 
            T.descricao AS Feriado_descricao, 
            T.UF AS Feriado_UF, 
            T.codNacional AS Feriado_codNacional, 
            T.idnRecorrente AS Feriado_idnRecorrente, 
            T.idnFacultativo AS Feriado_idnFacultativo, 
            T.idnAtivo AS Feriado_idnAtivo, 
            T.idnAutomatico AS Feriado_idnAutomatico, 
            T.origem AS Feriado_origem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Feriado AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for MotivoDevolucaoCheque. Unlike the other sets here, id comes last in its
        /// column list.
        /// </summary>
        private KeyValuePair<string,string> GetView1230()
        {
            // The argument order follows the type's declaration order (alinea, descricao,
            // idnPermiteReapresentacao, idnInativo, id), not a key-first convention. Moving id to
            // the front would bind id's value to alinea and shift every other property by one.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MotivoDevolucaoCheque", @"
    SELECT VALUE -- Constructing MotivoDevolucaoCheque
        [ZalroLixModel.Store.MotivoDevolucaoCheque](T1.MotivoDevolucaoCheque_alinea, T1.MotivoDevolucaoCheque_descricao, T1.MotivoDevolucaoCheque_idnPermiteReapresentacao, T1.MotivoDevolucaoCheque_idnInativo, T1.MotivoDevolucaoCheque_id)
    FROM (
        SELECT 
            T.alinea AS MotivoDevolucaoCheque_alinea, 
            T.descricao AS MotivoDevolucaoCheque_descricao, 
            T.idnPermiteReapresentacao AS MotivoDevolucaoCheque_idnPermiteReapresentacao, 
            T.idnInativo AS MotivoDevolucaoCheque_idnInativo, 
            T.id AS MotivoDevolucaoCheque_id, 
            True AS _from0
        FROM ZalroLixEntities.MotivoDevolucaoCheque AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for MotivoDevolucaoCheque, mirroring GetView1230 with the store and
        /// conceptual sides swapped.
        /// </summary>
        private KeyValuePair<string,string> GetView1231()
        {
            // The five-column order here must match GetView1230, with id kept in the final
            // position.
            return new KeyValuePair<string, string>("ZalroLixEntities.MotivoDevolucaoCheque", @"
    SELECT VALUE -- Constructing MotivoDevolucaoCheque
        [ZalroLixModel.MotivoDevolucaoCheque](T1.MotivoDevolucaoCheque_alinea, T1.MotivoDevolucaoCheque_descricao, T1.MotivoDevolucaoCheque_idnPermiteReapresentacao, T1.MotivoDevolucaoCheque_idnInativo, T1.MotivoDevolucaoCheque_id)
    FROM (
        SELECT 
            T.alinea AS MotivoDevolucaoCheque_alinea, 
            T.descricao AS MotivoDevolucaoCheque_descricao, 
            T.idnPermiteReapresentacao AS MotivoDevolucaoCheque_idnPermiteReapresentacao, 
            T.idnInativo AS MotivoDevolucaoCheque_idnInativo, 
            T.id AS MotivoDevolucaoCheque_id, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MotivoDevolucaoCheque AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for MarketplaceNotificacao, the widest pair in this class with thirteen
        /// columns.
        /// </summary>
        private KeyValuePair<string,string> GetView1232()
        {
            // All thirteen columns, including payloadJson, status, tentativas and the two dates,
            // are projected as plain values. The view does not parse, validate or derive any of
            // them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MarketplaceNotificacao", @"
    SELECT VALUE -- Constructing MarketplaceNotificacao
        [ZalroLixModel.Store.MarketplaceNotificacao](T1.MarketplaceNotificacao_id, T1.MarketplaceNotificacao_plataforma, T1.MarketplaceNotificacao_tenantToken, T1.MarketplaceNotificacao_topic, T1.MarketplaceNotificacao_resource, T1.MarketplaceNotificacao_userIdML, T1.MarketplaceNotificacao_applicationIdML, T1.MarketplaceNotificacao_payloadJson, T1.MarketplaceNotificacao_status, T1.MarketplaceNotificacao_tentativas, T1.MarketplaceNotificacao_mensagemErro, T1.MarketplaceNotificacao_dataRecebido, T1.MarketplaceNotificacao_dataProcessado)
    FROM (
        SELECT 
            T.id AS MarketplaceNotificacao_id, 
            T.plataforma AS MarketplaceNotificacao_plataforma, 
            T.tenantToken AS MarketplaceNotificacao_tenantToken, 
            T.topic AS MarketplaceNotificacao_topic, 
            T.resource AS MarketplaceNotificacao_resource, 
            T.userIdML AS MarketplaceNotificacao_userIdML, 
            T.applicationIdML AS MarketplaceNotificacao_applicationIdML, 
            T.payloadJson AS MarketplaceNotificacao_payloadJson, 
            T.status AS MarketplaceNotificacao_status, 
            T.tentativas AS MarketplaceNotificacao_tentativas, 
            T.mensagemErro AS MarketplaceNotificacao_mensagemErro, 
            T.dataRecebido AS MarketplaceNotificacao_dataRecebido, 
            T.dataProcessado AS MarketplaceNotificacao_dataProcessado, 
            True AS _from0
        FROM ZalroLixEntities.MarketplaceNotificacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for MarketplaceNotificacao, which builds entities from the store table for
        /// reads.
        /// </summary>
        private KeyValuePair<string,string> GetView1233()
        {
            // Each constructor argument T1.MarketplaceNotificacao_X reads the inner alias built
            // from column X. Renaming a column therefore means changing both the inner alias
            // source and this pair's partner view in GetView1232.
            return new KeyValuePair<string, string>("ZalroLixEntities.MarketplaceNotificacao", @"
    SELECT VALUE -- Constructing MarketplaceNotificacao
        [ZalroLixModel.MarketplaceNotificacao](T1.MarketplaceNotificacao_id, T1.MarketplaceNotificacao_plataforma, T1.MarketplaceNotificacao_tenantToken, T1.MarketplaceNotificacao_topic, T1.MarketplaceNotificacao_resource, T1.MarketplaceNotificacao_userIdML, T1.MarketplaceNotificacao_applicationIdML, T1.MarketplaceNotificacao_payloadJson, T1.MarketplaceNotificacao_status, T1.MarketplaceNotificacao_tentativas, T1.MarketplaceNotificacao_mensagemErro, T1.MarketplaceNotificacao_dataRecebido, T1.MarketplaceNotificacao_dataProcessado)
    FROM (
        SELECT 
            T.id AS MarketplaceNotificacao_id, 
            T.plataforma AS MarketplaceNotificacao_plataforma, 
            T.tenantToken AS MarketplaceNotificacao_tenantToken, 
            T.topic AS MarketplaceNotificacao_topic, 
            T.resource AS MarketplaceNotificacao_resource, 
            T.userIdML AS MarketplaceNotificacao_userIdML, 
            T.applicationIdML AS MarketplaceNotificacao_applicationIdML, 
            T.payloadJson AS MarketplaceNotificacao_payloadJson, 
            T.status AS MarketplaceNotificacao_status, 
            T.tentativas AS MarketplaceNotificacao_tentativas, 
            T.mensagemErro AS MarketplaceNotificacao_mensagemErro, 
            T.dataRecebido AS MarketplaceNotificacao_dataRecebido, 
            T.dataProcessado AS MarketplaceNotificacao_dataProcessado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MarketplaceNotificacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for MarketplaceRoteamentoNF, which carries six columns from the entity set
        /// into the table's shape.
        /// </summary>
        private KeyValuePair<string,string> GetView1234()
        {
            // The inner SELECT reads the conceptual extent
            // ZalroLixEntities.MarketplaceRoteamentoNF. This shows that the view keyed by the
            // store side is defined over the model side.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MarketplaceRoteamentoNF", @"
    SELECT VALUE -- Constructing MarketplaceRoteamentoNF
        [ZalroLixModel.Store.MarketplaceRoteamentoNF](T1.MarketplaceRoteamentoNF_id, T1.MarketplaceRoteamentoNF_plataforma, T1.MarketplaceRoteamentoNF_chaveModo, T1.MarketplaceRoteamentoNF_metodoEnvio, T1.MarketplaceRoteamentoNF_idnAtivo, T1.MarketplaceRoteamentoNF_descricao)
    FROM (
        SELECT 
            T.id AS MarketplaceRoteamentoNF_id, 
            T.plataforma AS MarketplaceRoteamentoNF_plataforma, 
            T.chaveModo AS MarketplaceRoteamentoNF_chaveModo, 
            T.metodoEnvio AS MarketplaceRoteamentoNF_metodoEnvio, 
            T.idnAtivo AS MarketplaceRoteamentoNF_idnAtivo, 
            T.descricao AS MarketplaceRoteamentoNF_descricao, 
            True AS _from0
        FROM ZalroLixEntities.MarketplaceRoteamentoNF AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for MarketplaceRoteamentoNF, the last pair in this class, keyed by the
        /// conceptual extent.
        /// </summary>
        private KeyValuePair<string,string> GetView1235()
        {
            // The inner SELECT reads the store extent, the reverse of GetView1234. Both views list
            // id, plataforma, chaveModo, metodoEnvio, idnAtivo and descricao in the same order.
            return new KeyValuePair<string, string>("ZalroLixEntities.MarketplaceRoteamentoNF", @"
    SELECT VALUE -- Constructing MarketplaceRoteamentoNF
        [ZalroLixModel.MarketplaceRoteamentoNF](T1.MarketplaceRoteamentoNF_id, T1.MarketplaceRoteamentoNF_plataforma, T1.MarketplaceRoteamentoNF_chaveModo, T1.MarketplaceRoteamentoNF_metodoEnvio, T1.MarketplaceRoteamentoNF_idnAtivo, T1.MarketplaceRoteamentoNF_descricao)
    FROM (
        SELECT 
            T.id AS MarketplaceRoteamentoNF_id, 
            T.plataforma AS MarketplaceRoteamentoNF_plataforma, 
            T.chaveModo AS MarketplaceRoteamentoNF_chaveModo, 
            T.metodoEnvio AS MarketplaceRoteamentoNF_metodoEnvio, 
            T.idnAtivo AS MarketplaceRoteamentoNF_idnAtivo, 
            T.descricao AS MarketplaceRoteamentoNF_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MarketplaceRoteamentoNF AS T
    ) AS T1");
        }
    }
}
