namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsAB3CABCF65811A38CC210546DEDA370C874FBB35B62532842B6ADCC9C7CB5DFB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Retrieves the view-definition string that describes part of the mapping for extent ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais. The extent will be queried in the database in order to retrieve elements of type
        /// ZalroLixModel.Store.FreteEnviosServicosAdicionais.
        /// </summary>
        private KeyValuePair<string, string> GetView1029()
        {
            // This is the update view. It builds rows of the store table from the conceptual
            // entity set, so it reads FROM ZalroLixEntities even though the key names the
            // store container. The arguments go to the constructor by position, not by name. They
            // must stay in the same order as the properties declared on the store type, or values
            // land in the wrong columns, such as vlrMinDeclarado and vlrMaxDeclarado trading
            // places. If a column is added to the table, it needs a matching line here and in
            // GetView1031, and the mapping hash in the class name will no longer match the model.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais", @"
    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais
        [ZalroLixModel.Store.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)
    FROM (
        SELECT 
            T.id AS FreteEnviosServicosAdicionais_id, 
            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, 
            T.codigo AS FreteEnviosServicosAdicionais_codigo, 
            T.descricao AS FreteEnviosServicosAdicionais_descricao, 
            T.sigla AS FreteEnviosServicosAdicionais_sigla, 
            T.tipo AS FreteEnviosServicosAdicionais_tipo, 
            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, 
            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, 
            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, 
            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, 
            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, 
            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, 
            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, 
            True AS _from0
        FROM ZalroLixEntities.FreteEnviosServicosAdicionais AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Retrieves the view-definition string that describes part of the mapping for extent ZalroLixEntities.FreteEnviosServicos. The extent will be queried in the database in order to retrieve elements of type
        /// ZalroLixModel.FreteEnviosServicos.
        /// </summary>
        private KeyValuePair<string, string> GetView1030()
        {
            // This is the query view. It builds FreteEnviosServicos entities by reading the store
            // table, the opposite direction from the update views. The key string must match the
            // entity set name exactly, because the view is looked up by that name. The _from0 flag
            // is always True and is never passed to the constructor. It only marks that every row
            // comes from this one table, so no branching between sources is needed.
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicos", @"
    SELECT VALUE -- Constructing FreteEnviosServicos
        [ZalroLixModel.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)
    FROM (
        SELECT 
            T.id AS FreteEnviosServicos_id, 
            T.codigo AS FreteEnviosServicos_codigo, 
            T.descricao AS FreteEnviosServicos_descricao, 
            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, 
            T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FreteEnviosServicos AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Retrieves the view-definition string that describes part of the mapping for extent ZalroLixEntities.FreteEnviosServicosAdicionais. The extent will be queried in the database in order to retrieve elements of type
        /// ZalroLixModel.FreteEnviosServicosAdicionais.
        /// </summary>
        private KeyValuePair<string, string> GetView1031()
        {
            // This is the query view paired with GetView1029. Both sides carry the same thirteen
            // columns, one to one and with no type conversion. Because of that, the column list
            // and its order must be changed in both methods together. idFreteEnviosServico is
            // mapped as a plain scalar here, not as a navigation, so any link to
            // FreteEnviosServicos is resolved outside this view.
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicosAdicionais", @"
    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais
        [ZalroLixModel.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)
    FROM (
        SELECT 
            T.id AS FreteEnviosServicosAdicionais_id, 
            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, 
            T.codigo AS FreteEnviosServicosAdicionais_codigo, 
            T.descricao AS FreteEnviosServicosAdicionais_descricao, 
            T.sigla AS FreteEnviosServicosAdicionais_sigla, 
            T.tipo AS FreteEnviosServicosAdicionais_tipo, 
            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, 
            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, 
            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, 
            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, 
            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, 
            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, 
            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Retrieves the view-definition string that describes part of the mapping for extent ZalroLixModelStoreContainer.NaturezaNFSeOperacao. The extent will be queried in the database in order to retrieve elements of type
        /// ZalroLixModel.Store.NaturezaNFSeOperacao.
        /// </summary>
        private KeyValuePair<string, string> GetView1032()
        {
            // This is the update view for NaturezaNFSeOperacao, and it reads from the conceptual
            // set. No id column is projected. The entity is built only from codigoNaturezaNFSe,
            // descricaoNaturezaNFSe, padraoNFSe and idCidade, so the entity key has to be drawn
            // from these four columns. Reordering them breaks construction in the same way as in
            // the other views.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NaturezaNFSeOperacao", @"
    SELECT VALUE -- Constructing NaturezaNFSeOperacao
        [ZalroLixModel.Store.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)
    FROM (
        SELECT 
            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, 
            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, 
            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, 
            T.idCidade AS NaturezaNFSeOperacao_idCidade, 
            True AS _from0
        FROM ZalroLixEntities.NaturezaNFSeOperacao AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Retrieves the view-definition string that describes part of the mapping for extent ZalroLixEntities.NaturezaNFSeOperacao. The extent will be queried in the database in order to retrieve elements of type
        /// ZalroLixModel.NaturezaNFSeOperacao.
        /// </summary>
        private KeyValuePair<string, string> GetView1033()
        {
            // This is the query view matching GetView1032. The four columns must keep the same
            // order here as in the store-side view, because both constructors take their arguments
            // by position.
            return new KeyValuePair<string, string>("ZalroLixEntities.NaturezaNFSeOperacao", @"
    SELECT VALUE -- Constructing NaturezaNFSeOperacao
        [ZalroLixModel.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)
    FROM (
        SELECT 
            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, 
            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, 
            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, 
            T.idCidade AS NaturezaNFSeOperacao_idCidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NaturezaNFSeOperacao AS T
    ) AS T1");
        }
    }
}
