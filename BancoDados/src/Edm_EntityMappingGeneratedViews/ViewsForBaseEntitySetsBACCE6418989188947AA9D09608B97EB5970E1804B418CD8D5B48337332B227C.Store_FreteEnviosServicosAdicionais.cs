/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each method returns a pair whose key
 * is a container-qualified entity set name and whose value is the query that produces that set's
 * rows. The views run in two directions: those keyed by a ZalroLixModelStoreContainer set build
 * store-schema rows from the conceptual ZalroLixEntities set, and those keyed by a
 * ZalroLixEntities set build conceptual entities from the matching store set. The methods read no
 * fields and share no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : EntityViewContainer
    {
        /// <summary>
        /// Builds the store-side view of the FreteEnviosServicosAdicionais table from the
        /// conceptual entity set of the same name, copying all thirteen columns one-to-one with no
        /// filter or conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView1029()
        {
            // The inner SELECT gives each column an alias prefixed with the set name, and the
            // outer type constructor takes those aliases positionally, so their order must follow
            // the member order of ZalroLixModel.Store.FreteEnviosServicosAdicionais. The literal
            // is split at arbitrary points, even mid-identifier (FreteEnviosServicosAdic +
            // ionais_id), and the + operators rejoin it, so edits must keep each joined name
            // intact. The constant True AS _from0 column is not passed to the constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais\r\n  " +
                    "      [ZalroLixModel.Store.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdic" +
                    "ionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosS" +
                    "ervicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnv" +
                    "iosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServic" +
                    "osAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador" +
                    ", T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdiciona" +
                    "is_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnvi" +
                    "osServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVig" +
                    "encia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicosAdi" +
                    "cionais_id, \r\n            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_i" +
                    "dFreteEnviosServico, \r\n            T.codigo AS FreteEnviosServicosAdicionais_codigo," +
                    " \r\n            T.descricao AS FreteEnviosServicosAdicionais_descricao, \r\n        " +
                    "    T.sigla AS FreteEnviosServicosAdicionais_sigla, \r\n            T.tipo AS FreteEn" +
                    "viosServicosAdicionais_tipo, \r\n            T.codigoIndicador AS FreteEnviosServico" +
                    "sAdicionais_codigoIndicador, \r\n            T.descricaoIndicador AS FreteEnviosServic" +
                    "osAdicionais_descricaoIndicador, \r\n            T.siglaIndicador AS FreteEnviosServ" +
                    "icosAdicionais_siglaIndicador, \r\n            T.vlrMinDeclarado AS FreteEnviosServico" +
                    "sAdicionais_vlrMinDeclarado, \r\n            T.vlrMaxDeclarado AS FreteEnviosServico" +
                    "sAdicionais_vlrMaxDeclarado, \r\n            T.dataIniVigencia AS FreteEnviosServicos" +
                    "Adicionais_dataIniVigencia, \r\n            T.dataFimVigencia AS FreteEnviosServicosA" +
                    "dicionais_dataFimVigencia, \r\n            True AS _from0\r\n        FROM ZalroLixEn" +
                    "tities.FreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual FreteEnviosServicos entity set from the store set of the same
        /// name, passing the five columns straight through with no filtering or conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView1030()
        {
            // The alias pattern works like this: store column T.codigoSegmento becomes
            // FreteEnviosServicos_codigoSegmento in T1. It is then the fourth constructor
            // argument, matching its fourth place in the inner SELECT list.
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicos", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicos\r\n        [ZalroLixMode" +
                    "l.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, " +
                    "T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.Frete" +
                    "EnviosServicos_descricaoSegmento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " FreteEnviosServicos_id, \r\n            T.codigo AS FreteEnviosServicos_codigo, \r\n    " +
                    "        T.descricao AS FreteEnviosServicos_descricao, \r\n            T.codigoSegment" +
                    "o AS FreteEnviosServicos_codigoSegmento, \r\n            T.descricaoSegmento AS Fret" +
                    "eEnviosServicos_descricaoSegmento, \r\n            True AS _from0\r\n        FROM ZalroLi" +
                    "xModelStoreContainer.FreteEnviosServicos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Inverse of GetView1029: rebuilds conceptual FreteEnviosServicosAdicionais entities from
        /// the store table, with the same thirteen columns in the same order. A column added to one
        /// of these two views needs the matching change in the other, or reads and writes of this
        /// set stop lining up.
        /// </summary>
        private KeyValuePair<string, string> GetView1031()
        {
            // The key names ZalroLixEntities while the FROM clause reads
            // ZalroLixModelStoreContainer, the reverse of GetView1029. Swapping either one would
            // make the view read from the very set it defines.
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais\r\n  " +
                    "      [ZalroLixModel.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdiciona" +
                    "is_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServic" +
                    "osAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosSer" +
                    "vicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicio" +
                    "nais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.Fre" +
                    "teEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMin" +
                    "Declarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosA" +
                    "dicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicosAdicionais_id, \r\n   " +
                    "         T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServi" +
                    "co, \r\n            T.codigo AS FreteEnviosServicosAdicionais_codigo, \r\n            T." +
                    "descricao AS FreteEnviosServicosAdicionais_descricao, \r\n            T.sigla AS Fret" +
                    "eEnviosServicosAdicionais_sigla, \r\n            T.tipo AS FreteEnviosServicosAdiciona" +
                    "is_tipo, \r\n            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoInd" +
                    "icador, \r\n            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descri" +
                    "caoIndicador, \r\n            T.siglaIndicador AS FreteEnviosServicosAdicionais_sigl" +
                    "aIndicador, \r\n            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclara" +
                    "do, \r\n            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, " +
                    "\r\n            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, \r" +
                    "\n            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteEnviosSer" +
                    "vicosAdicionais AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side NaturezaNFSeOperacao table view from the conceptual set, copying
        /// its four columns codigoNaturezaNFSe, descricaoNaturezaNFSe, padraoNFSe and idCidade.
        /// </summary>
        private KeyValuePair<string, string> GetView1032()
        {
            // No id column appears in this type, and each of the four columns present is copied.
            // The constructor argument order codigoNaturezaNFSe, descricaoNaturezaNFSe,
            // padraoNFSe, idCidade matches the inner SELECT order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NaturezaNFSeOperacao", "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao\r\n        [ZalroLixModel" +
                    ".Store.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.Natur" +
                    "ezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.Nat" +
                    "urezaNFSeOperacao_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.codigoNat" +
                    "ureza" +
                    "NFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, \r\n            T.descricaoNaturez" +
                    "" +
                    "aNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, \r\n            T.padraoNFSe AS Na" +
                    "" +
                    "turezaNFSeOperacao_padraoNFSe, \r\n            T.idCidade AS NaturezaNFSeOperacao_idCi" +
                    "dade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NaturezaNFSeOpe" +
                    "racao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Inverse of GetView1032: builds conceptual NaturezaNFSeOperacao entities from the store
        /// table with the same four columns in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1033()
        {
            // Only the constructed type (ZalroLixModel rather than ZalroLixModel.Store), the key
            // and the FROM source differ from GetView1032. Comparing the two strings line by line
            // is the quickest check that a schema change reached both directions.
            return new KeyValuePair<string, string>("ZalroLixEntities.NaturezaNFSeOperacao", "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao\r\n        [ZalroLixModel" +
                    ".NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFS" +
                    "eOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaN" +
                    "FSeOperacao_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.codigoNaturezaNF" +
                    "Se" +
                    " AS NaturezaNFSeOperacao_codigoNaturezaNFSe, \r\n            T.descricaoNaturezaNFS" +
                    "e" +
                    " AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, \r\n            T.padraoNFSe AS Naturez" +
                    "aNFSeOperacao_padraoNFSe, \r\n            T.idCidade AS NaturezaNFSeOperacao_idCidade" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Naturez" +
                    "aNFSeOperacao AS T\r\n    ) AS T1");
        }
    }
}
