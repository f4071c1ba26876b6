/*
 * Supplies Entity Framework mapping views as fixed Entity SQL text. Each method returns a pair
 * whose key names an extent and whose value is the query that produces that extent's rows. Most
 * entity types here appear in both directions: a view keyed by a ZalroLixModelStoreContainer set
 * reads from the matching ZalroLixEntities set, and a view keyed by the ZalroLixEntities set reads
 * back from the store set. Every query copies its listed columns unchanged under prefixed aliases
 * in an inner SELECT, then passes those aliases positionally to a type constructor in the outer
 * SELECT VALUE. The methods share no state, so call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets60444F5043AB9B77CD48B7D1C7493895E5B2DDBAD3EF7D458DCBFAD246FB9496 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Builds the conceptual TribSituacaoTributaria set from the store table of the same name,
        /// copying twelve columns with no filter or conversion: id, codigo, descricao, two idn
        /// fields and seven ind_g fields.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1131()
        {
            // The ind_g aliases contain a dot, so they must stay bracketed wherever they appear.
            // Constructor arguments are matched to the type's properties by position, so adding or
            // reordering a property means adding or moving the matching argument to the same place
            // here. The constant _from0 column is computed in the inner query but never passed to
            // the constructor, so it does not affect the built objects.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribSituacaoTributaria", @"
    SELECT VALUE -- Constructing TribSituacaoTributaria
        [ZalroLixModel.TribSituacaoTributaria](T1.TribSituacaoTributaria_id, T1.TribSituacaoTributaria_codigo, T1.TribSituacaoTributaria_descricao, T1.TribSituacaoTributaria_idnCBSIBS, T1.TribSituacaoTributaria_idnIS, T1.[TribSituacaoTributaria.ind_gIBSCBS], T1.[TribSituacaoTributaria.ind_gIBSCBSMono], T1.[TribSituacaoTributaria.ind_gRed], T1.[TribSituacaoTributaria.ind_gDif], T1.[TribSituacaoTributaria.ind_gTransfCred], T1.[TribSituacaoTributaria.ind_gCredPresIBSZFM], T1.[TribSituacaoTributaria.ind_gAjusteCompet])
    FROM (
        SELECT 
            T.id AS TribSituacaoTributaria_id, 
            T.codigo AS TribSituacaoTributaria_codigo, 
            T.descricao AS TribSituacaoTributaria_descricao, 
            T.idnCBSIBS AS TribSituacaoTributaria_idnCBSIBS, 
            T.idnIS AS TribSituacaoTributaria_idnIS, 
            T.ind_gIBSCBS AS [TribSituacaoTributaria.ind_gIBSCBS], 
            T.ind_gIBSCBSMono AS [TribSituacaoTributaria.ind_gIBSCBSMono], 
            T.ind_gRed AS [TribSituacaoTributaria.ind_gRed], 
            T.ind_gDif AS [TribSituacaoTributaria.ind_gDif], 
            T.ind_gTransfCred AS [TribSituacaoTributaria.ind_gTransfCred], 
            T.ind_gCredPresIBSZFM AS [TribSituacaoTributaria.ind_gCredPresIBSZFM], 
            T.ind_gAjusteCompet AS [TribSituacaoTributaria.ind_gAjusteCompet], 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribSituacaoTributaria AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps conceptual TribTabelaCreditoPresumido entities onto store rows, the opposite
        /// direction from GetView1133. Ten columns pass through one to one, so a row's values equal
        /// the entity's values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1132()
        {
            // The constructor here is the store type
            // ZalroLixModel.Store.TribTabelaCreditoPresumido, not the conceptual type used in
            // GetView1133. As a positional example, the third argument,
            // TribTabelaCreditoPresumido_descricao, comes from T.descricao and fills the type's
            // third property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribTabelaCreditoPresumido", @"
    SELECT VALUE -- Constructing TribTabelaCreditoPresumido
        [ZalroLixModel.Store.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabelaCreditoPresumido_codigo, T1.TribTabelaCreditoPresumido_descricao, T1.TribTabelaCreditoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_idnApropriaEvento, T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1.TribTabelaCreditoPresumido_aliquotaCbs, T1.TribTabelaCreditoPresumido_aliquotaIbs)
    FROM (
        SELECT 
            T.id AS TribTabelaCreditoPresumido_id, 
            T.codigo AS TribTabelaCreditoPresumido_codigo, 
            T.descricao AS TribTabelaCreditoPresumido_descricao, 
            T.idnApropriaDFe AS TribTabelaCreditoPresumido_idnApropriaDFe, 
            T.idnApropriaEvento AS TribTabelaCreditoPresumido_idnApropriaEvento, 
            T.idnDeduzCreditoPresumido AS TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, 
            T.idnCreditoPresumidoCbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, 
            T.idnCreditoPresumidoIbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, 
            T.aliquotaCbs AS TribTabelaCreditoPresumido_aliquotaCbs, 
            T.aliquotaIbs AS TribTabelaCreditoPresumido_aliquotaIbs, 
            True AS _from0
        FROM ZalroLixEntities.TribTabelaCreditoPresumido AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads the store TribTabelaCreditoPresumido table back into conceptual entities. Its
        /// column list mirrors GetView1132 exactly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1133()
        {
            // A column added to or removed from this entity must be changed here and in
            // GetView1132 together. Otherwise the two directions stop describing the same shape
            // and the mapping no longer round-trips.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribTabelaCreditoPresumido", @"
    SELECT VALUE -- Constructing TribTabelaCreditoPresumido
        [ZalroLixModel.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabelaCreditoPresumido_codigo, T1.TribTabelaCreditoPresumido_descricao, T1.TribTabelaCreditoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_idnApropriaEvento, T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1.TribTabelaCreditoPresumido_aliquotaCbs, T1.TribTabelaCreditoPresumido_aliquotaIbs)
    FROM (
        SELECT 
            T.id AS TribTabelaCreditoPresumido_id, 
            T.codigo AS TribTabelaCreditoPresumido_codigo, 
            T.descricao AS TribTabelaCreditoPresumido_descricao, 
            T.idnApropriaDFe AS TribTabelaCreditoPresumido_idnApropriaDFe, 
            T.idnApropriaEvento AS TribTabelaCreditoPresumido_idnApropriaEvento, 
            T.idnDeduzCreditoPresumido AS TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, 
            T.idnCreditoPresumidoCbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, 
            T.idnCreditoPresumidoIbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, 
            T.aliquotaCbs AS TribTabelaCreditoPresumido_aliquotaCbs, 
            T.aliquotaIbs AS TribTabelaCreditoPresumido_aliquotaIbs, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribTabelaCreditoPresumido AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps conceptual ConfiguracaoPapelParede entities onto store rows. It carries six
        /// columns: the id, imagem, modoExibicao, the idFilial and idOperador references, and the
        /// idnNaoExibirPapelParede field.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1134()
        {
            // Argument order in the store-type constructor follows the inner SELECT order. Moving
            // idFilial after idOperador in only one of the two lists would swap those values
            // between properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoPapelParede", @"
    SELECT VALUE -- Constructing ConfiguracaoPapelParede
        [ZalroLixModel.Store.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)
    FROM (
        SELECT 
            T.id AS ConfiguracaoPapelParede_id, 
            T.imagem AS ConfiguracaoPapelParede_imagem, 
            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, 
            T.idFilial AS ConfiguracaoPapelParede_idFilial, 
            T.idOperador AS ConfiguracaoPapelParede_idOperador, 
            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracaoPapelParede AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads the store ConfiguracaoPapelParede table back into conceptual entities. It uses the
        /// same six columns as GetView1134, in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1135()
        {
            // No WHERE clause is applied, so every store row becomes one entity, and an empty
            // table yields an empty set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoPapelParede", @"
    SELECT VALUE -- Constructing ConfiguracaoPapelParede
        [ZalroLixModel.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)
    FROM (
        SELECT 
            T.id AS ConfiguracaoPapelParede_id, 
            T.imagem AS ConfiguracaoPapelParede_imagem, 
            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, 
            T.idFilial AS ConfiguracaoPapelParede_idFilial, 
            T.idOperador AS ConfiguracaoPapelParede_idOperador, 
            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracaoPapelParede AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps conceptual NumeroLoteProduto entities onto store rows using four columns: id,
        /// idFilial, idProduto and numero.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1136()
        {
            // The inner query renames each column with the NumeroLoteProduto_ prefix. The outer
            // constructor refers only to those aliases, never to the raw column names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroLoteProduto", @"
    SELECT VALUE -- Constructing NumeroLoteProduto
        [ZalroLixModel.Store.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)
    FROM (
        SELECT 
            T.id AS NumeroLoteProduto_id, 
            T.idFilial AS NumeroLoteProduto_idFilial, 
            T.idProduto AS NumeroLoteProduto_idProduto, 
            T.numero AS NumeroLoteProduto_numero, 
            True AS _from0
        FROM ZalroLixEntities.NumeroLoteProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads the store NumeroLoteProduto table back into conceptual entities. It is the mirror
        /// of GetView1136, with the same four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1137()
        {
            // The target here is ZalroLixModel.NumeroLoteProduto, while GetView1136 builds
            // ZalroLixModel.Store.NumeroLoteProduto. Only the constructor type and the FROM extent
            // differ between the two views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroLoteProduto", @"
    SELECT VALUE -- Constructing NumeroLoteProduto
        [ZalroLixModel.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)
    FROM (
        SELECT 
            T.id AS NumeroLoteProduto_id, 
            T.idFilial AS NumeroLoteProduto_idFilial, 
            T.idProduto AS NumeroLoteProduto_idProduto, 
            T.numero AS NumeroLoteProduto_numero, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeroLoteProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps conceptual BoletoRetornoSolicitacao entities onto store rows. It carries ten
        /// columns: ids for the solicitacao, operador and conta, three idn fields, and the
        /// dataSolicitacao, dataInicial and dataFinal dates.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1138()
        {
            // The three date columns are copied as they are, with no conversion or range check.
            // Whatever value the entity holds is the value the row gets.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetornoSolicitacao", @"
    SELECT VALUE -- Constructing BoletoRetornoSolicitacao
        [ZalroLixModel.Store.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)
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
        FROM ZalroLixEntities.BoletoRetornoSolicitacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads the store BoletoRetornoSolicitacao table back into conceptual entities. Its ten
        /// columns match GetView1138 one for one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1139()
        {
            // The final argument, BoletoRetornoSolicitacao_dataFinal, fills the tenth property of
            // the conceptual type. A type with more or fewer properties than these ten arguments
            // would not match this constructor call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRetornoSolicitacao", @"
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
