/*
 * Supplies a precompiled Entity Framework query view for the BoletoRetornoSolicitacao entity set,
 * so the mapping does not need to be generated at runtime. The container class derives from
 * EntityViewContainer, and its method pairs the conceptual entity set name with the Entity SQL
 * text that reads the store table and builds the model entities.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    sealed public partial class ViewsForBaseEntitySets773D55C566D9F2E4BE5581EAB9226F9DAC62D6521BB2376DA1D3D1927855490F : System.Data.Mapping.EntityViewContainer  {

        /// <summary>
        /// Returns the entity set name, qualified by its container, as the key and the view's
        /// Entity SQL as the value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1135()
        {
            // The inner query aliases each store column with a type prefix. The outer constructor
            // takes those aliases positionally, so their order must follow the entity type's
            // declared properties.
            return new System.Collections.Generic.KeyValuePair<string,string>( @"ZalroLixEntities.BoletoRetornoSolicitacao",
@"
    SELECT VALUE -- Constructing BoletoRetornoSolicitacao
        [ZalroLixModel.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)
    FROM (
        SELECT 
            T.id AS BoletoRetornoSolicitacao_id, 
            T.idSolicitacao AS BoletoRetornoSolicitacao_idSolicitacao, 
            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao, 
            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitacao, 
            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponivel, 
            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcessado, 
            T.idConta AS BoletoRetornoSolicitacao_idConta, 
            T.idnNotificado AS BoletoRetornoSolicitacao_idnNotificado, 
            T.dataInicial AS BoletoRetornoSolicitacao_dataInicial, 
            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoRetornoSolicitacao AS T
    ) AS T1");

        }

    }
}
