/*
 * Supplies ready-made Entity SQL mapping views for three entity sets, so the mapping layer can use
 * fixed query text for each extent. Each pair of methods covers one set. The first returns the
 * view for the store-side extent, built from the conceptual entity set. The second returns the
 * view for the conceptual set, built from the store-side table. Every method is a stateless
 * accessor that returns a key naming the extent and a value holding the query text, so the methods
 * share no state and need no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsE74CDF58B89B75F5B27C10A7E88AE9D0F98527E22EF0A0C990CBD1C889A10BCA : EntityViewContainer
    {
        /// <summary>
        /// Returns the store-side view for ConfiguracaoPapelParede; the key is the store container
        /// extent, and the query reads its rows from the conceptual set
        /// ZalroLixEntities.ConfiguracaoPapelParede.
        /// </summary>
        private KeyValuePair<string, string> GetView1130()
        {
            // The type constructor after SELECT VALUE takes its arguments by position, so the six
            // columns must stay in the store type's property order; adding or renaming a column
            // means editing both this string and the one in GetView1131.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoPapelParede", "\r\n    SELECT VALUE -- Constructing ConfiguracaoPapelParede\r\n        [ZalroLixModel.Store.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoPapelParede_id, \r\n            T.imagem AS ConfiguracaoPapelParede_imagem, \r\n            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, \r\n            T.idFilial AS ConfiguracaoPapelParede_idFilial, \r\n            T.idOperador AS ConfiguracaoPapelParede_idOperador, \r\n            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracaoPapelParede AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Mirror of GetView1130 with source and target swapped: the key is the conceptual entity
        /// set, and the query reads the store container table to build
        /// ZalroLixModel.ConfiguracaoPapelParede instead of the store type.
        /// </summary>
        private KeyValuePair<string, string> GetView1131()
        {
            // The constant column _from0 is produced by the inner SELECT but never passed to the
            // constructor, so each result row carries only the six mapped values.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoPapelParede", "\r\n    SELECT VALUE -- Constructing ConfiguracaoPapelParede\r\n        [ZalroLixModel.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracaoPapelParede_id, \r\n            T.imagem AS ConfiguracaoPapelParede_imagem, \r\n            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, \r\n            T.idFilial AS ConfiguracaoPapelParede_idFilial, \r\n            T.idOperador AS ConfiguracaoPapelParede_idOperador, \r\n            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConfiguracaoPapelParede AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for NumeroLoteProduto, read from the conceptual set, with four columns
        /// (id, idFilial, idProduto, numero) mapped one to one under the same names.
        /// </summary>
        private KeyValuePair<string, string> GetView1132()
        {
            // There is no WHERE or JOIN, so each row of ZalroLixEntities.NumeroLoteProduto yields
            // exactly one store row; for example, a set holding three lots gives three constructed
            // rows.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroLoteProduto", "\r\n    SELECT VALUE -- Constructing NumeroLoteProduto\r\n        [ZalroLixModel.Store.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroLoteProduto_id, \r\n            T.idFilial AS NumeroLoteProduto_idFilial, \r\n            T.idProduto AS NumeroLoteProduto_idProduto, \r\n            T.numero AS NumeroLoteProduto_numero, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeroLoteProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual view for NumeroLoteProduto, the counterpart of GetView1132 with the source
        /// and target swapped.
        /// </summary>
        private KeyValuePair<string, string> GetView1133()
        {
            // The four constructor arguments must follow the property order of
            // ZalroLixModel.NumeroLoteProduto, in step with the store-side string in GetView1132.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeroLoteProduto", "\r\n    SELECT VALUE -- Constructing NumeroLoteProduto\r\n        [ZalroLixModel.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeroLoteProduto_id, \r\n            T.idFilial AS NumeroLoteProduto_idFilial, \r\n            T.idProduto AS NumeroLoteProduto_idProduto, \r\n            T.numero AS NumeroLoteProduto_numero, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeroLoteProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for BoletoRetornoSolicitacao, the widest mapping here with ten columns,
        /// read from the conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView1134()
        {
            // Each inner alias is prefixed with the type name, and the outer projection refers to
            // the columns only through those aliases on T1; renaming a column means changing both
            // the alias and its use in the constructor list.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetornoSolicitacao", "\r\n    SELECT VALUE -- Constructing BoletoRetornoSolicitacao\r\n        [ZalroLixModel.Store.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRetornoSolicitacao_id, \r\n            T.idSolicitacao AS BoletoRetornoSolicitacao_idSolicitacao, \r\n            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao, \r\n            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitacao, \r\n            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponivel, \r\n            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcessado, \r\n            T.idConta AS BoletoRetornoSolicitacao_idConta, \r\n            T.idnNotificado AS BoletoRetornoSolicitacao_idnNotificado, \r\n            T.dataInicial AS BoletoRetornoSolicitacao_dataInicial, \r\n            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BoletoRetornoSolicitacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual view for BoletoRetornoSolicitacao, reading the store container table and
        /// building ZalroLixModel.BoletoRetornoSolicitacao.
        /// </summary>
        private KeyValuePair<string, string> GetView1135()
        {
            // Column order must match GetView1134 and the property order of the conceptual type;
            // reordering the model without the same change here would put values such as
            // dataInicial and dataFinal into the wrong properties or fail type checks.
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoRetornoSolicitacao", "\r\n    SELECT VALUE -- Constructing BoletoRetornoSolicitacao\r\n        [ZalroLixModel.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRetornoSolicitacao_id, \r\n            T.idSolicitacao AS BoletoRetornoSolicitacao_idSolicitacao, \r\n            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao, \r\n            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitacao, \r\n            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponivel, \r\n            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcessado, \r\n            T.idConta AS BoletoRetornoSolicitacao_idConta, \r\n            T.idnNotificado AS BoletoRetornoSolicitacao_idnNotificado, \r\n            T.dataInicial AS BoletoRetornoSolicitacao_dataInicial, \r\n            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoRetornoSolicitacao AS T\r\n    ) AS T1");
        }
    }
}
