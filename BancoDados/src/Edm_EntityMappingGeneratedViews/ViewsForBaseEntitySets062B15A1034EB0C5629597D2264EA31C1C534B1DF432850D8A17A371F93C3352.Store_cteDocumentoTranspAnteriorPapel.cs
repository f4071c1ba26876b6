/*
 * Supplies pre-built Entity Framework mapping views: each method pairs a store-side entity set
 * name with an Entity SQL query that builds that set's rows from the matching conceptual entity
 * set. The class is partial and derives from EntityViewContainer, the framework type through which
 * such pairs are handed to the mapping layer. The three methods share no state and may be called
 * in any order. Each one copies every column one for one under a prefixed alias, then feeds those
 * aliases positionally into the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set cteDocumentoTranspAnteriorPapel from the conceptual
        /// set of the same name in ZalroLixEntities; a new pair is created on every call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView126()
        {
            // The key names the store container and entity set and the value is the Entity SQL
            // text. The eleven arguments of the type constructor are positional, so their order
            // has to match the property order of the store type. Swapping two aliases here would
            // put, for example, serie's value into subserie without any error from the compiler.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel",
                "\r\n" +
                "    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel\r\n" +
                "        [ZalroLixModel.Store.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnteriorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS cteDocumentoTranspAnteriorPapel_id, \r\n" +
                "            T.idNotaFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, \r\n" +
                "            T.idParceiro AS cteDocumentoTranspAnteriorPapel_idParceiro, \r\n" +
                "            T.razaoSocial AS cteDocumentoTranspAnteriorPapel_razaoSocial, \r\n" +
                "            T.inscricaoEstadual AS cteDocumentoTranspAnteriorPapel_inscricaoEstadual, \r\n" +
                "            T.uf AS cteDocumentoTranspAnteriorPapel_uf, \r\n" +
                "            T.tipoDocumento AS cteDocumentoTranspAnteriorPapel_tipoDocumento, \r\n" +
                "            T.serie AS cteDocumentoTranspAnteriorPapel_serie, \r\n" +
                "            T.subserie AS cteDocumentoTranspAnteriorPapel_subserie, \r\n" +
                "            T.numero AS cteDocumentoTranspAnteriorPapel_numero, \r\n" +
                "            T.dataEmissao AS cteDocumentoTranspAnteriorPapel_dataEmissao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.cteDocumentoTranspAnteriorPapel AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the store set BoletoRemessa by projecting its five columns from the
        /// conceptual set of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView127()
        {
            // The inner SELECT also yields a constant _from0 column that is set to True. The outer
            // constructor call takes only the five prefixed columns, so that flag never reaches
            // the built BoletoRemessa row. Adding a property to the store type means adding both
            // an alias line and a matching constructor argument, in the same position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRemessa",
                "\r\n" +
                "    SELECT VALUE -- Constructing BoletoRemessa\r\n" +
                "        [ZalroLixModel.Store.BoletoRemessa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS BoletoRemessa_id, \r\n" +
                "            T.nomeArquivoRemessa AS BoletoRemessa_nomeArquivoRemessa, \r\n" +
                "            T.sequenciaDia AS BoletoRemessa_sequenciaDia, \r\n" +
                "            T.dataGeracao AS BoletoRemessa_dataGeracao, \r\n" +
                "            T.idConta AS BoletoRemessa_idConta, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.BoletoRemessa AS T\r\n" +
                "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the store set NFCeFormaPagamento, which is the widest of the three
        /// views in this class at fifteen columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView128()
        {
            // Like the other views, this one is a plain one-to-one copy with no filter, join or
            // conversion, so every row of ZalroLixEntities.NFCeFormaPagamento maps to exactly one
            // store row. The fifteen constructor arguments run in the same order as the fifteen
            // aliases, from id through descricaoFormaPagamento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFCeFormaPagamento",
                "\r\n" +
                "    SELECT VALUE -- Constructing NFCeFormaPagamento\r\n" +
                "        [ZalroLixModel.Store.NFCeFormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFCeFormaPagamento_id, \r\n" +
                "            T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, \r\n" +
                "            T.formaPagamento AS NFCeFormaPagamento_formaPagamento, \r\n" +
                "            T.valorPagamento AS NFCeFormaPagamento_valorPagamento, \r\n" +
                "            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, \r\n" +
                "            T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, \r\n" +
                "            T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, \r\n" +
                "            T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagamento, \r\n" +
                "            T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, \r\n" +
                "            T.valorInformado AS NFCeFormaPagamento_valorInformado, \r\n" +
                "            T.troco AS NFCeFormaPagamento_troco, \r\n" +
                "            T.indPag AS NFCeFormaPagamento_indPag, \r\n" +
                "            T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, \r\n" +
                "            T.idCFTEF AS NFCeFormaPagamento_idCFTEF, \r\n" +
                "            T.descricaoFormaPagamento AS NFCeFormaPagamento_descricaoFormaPagamento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.NFCeFormaPagamento AS T\r\n" +
                "    ) AS T1");
        }
    }
}
