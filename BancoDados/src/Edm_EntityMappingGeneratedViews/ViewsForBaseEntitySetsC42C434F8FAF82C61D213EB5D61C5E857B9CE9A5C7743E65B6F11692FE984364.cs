/*
 * Holds one pre-built Entity SQL view for the Entity Framework mapping, in a partial class derived
 * from EntityViewContainer. The view pairs the store-side entity set NFCeFormaPagamento with a
 * query that reads every row of the conceptual set ZalroLixEntities.NFCeFormaPagamento and builds
 * a store-typed row from it, column for column.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : EntityViewContainer {
        /// <summary>
        /// Private, so it is reached only from inside this class. The key is the
        /// container-qualified store extent name and the value is the Entity SQL text.
        /// </summary>
        private KeyValuePair<string, string> GetView127() {
            // The inner SELECT gives all fifteen properties an NFCeFormaPagamento_ prefix and adds
            // a constant _from0 set to True, which the outer SELECT VALUE does not pass on. The
            // outer SELECT VALUE hands the fifteen prefixed columns, in this order, to the
            // ZalroLixModel.Store.NFCeFormaPagamento constructor, so adding or renaming a column
            // means editing both SELECTs together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFCeFormaPagamento", "\r" +
"\n    SELECT VALUE -- Constructing NFCeFormaPagamento\r" +
"\n        [ZalroLixModel.Store.NFCeFormaPagamento](T1.NFCeFormaPagamento_id" +
", T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagamento, T" +
"1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora" +
", T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutori" +
"zacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondic" +
"aoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_tro" +
"co, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.N" +
"FCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)\r" +
"\n    FROM (\r" +
"\n        SELECT \r" +
"\n            T.id AS NFCeFormaPagamento_id, \r" +
"\n            T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, \r" +
"\n            T.formaPagamento AS NFCeFormaPagamento_formaPagamento, \r" +
"\n            T.valorPagamento AS NFCeFormaPagamento_valorPagamento, \r" +
"\n            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, \r" +
"\n            T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, \r" +
"\n            T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, \r" +
"\n            T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagamento, \r" +
"\n            T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, \r" +
"\n            T.valorInformado AS NFCeFormaPagamento_valorInformado, \r" +
"\n            T.troco AS NFCeFormaPagamento_troco, \r" +
"\n            T.indPag AS NFCeFormaPagamento_indPag, \r" +
"\n            T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, \r" +
"\n            T.idCFTEF AS NFCeFormaPagamento_idCFTEF, \r" +
"\n            T.descricaoFormaPagamento AS NFCeFormaPagamento_descricaoFormaPagamento, \r" +
"\n            True AS _from0\r" +
"\n        FROM ZalroLixEntities.NFCeFormaPagamento AS T\r" +
"\n    ) AS T1");
        }
    }
}
