/*
 * Supplies Entity Framework mapping views as Entity SQL text, held in a container derived from
 * EntityViewContainer. Each GetView method returns a pair. The key names the extent that the view
 * defines, and the value is a query that rebuilds that extent's rows from the other side of the
 * mapping. Keys under the StoreContainer describe a database table in terms of a conceptual entity
 * set, and keys under the Entities container describe an entity set in terms of its table, so most
 * methods here come in pairs for the same entity. The methods are private, keep no state and
 * return fixed text, so the order in which they are called does not change their results.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : EntityViewContainer
    {
        /// <summary>
        /// Defines the conceptual RegistroAtividades set by reading every column of the
        /// RegistroAtividades table in the store container and passing the values to the entity
        /// type's constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView841()
        {
            // The capacity is preset to 2421 characters, so the appends below fit without the
            // buffer growing as long as the text stays within that size. If the text grows past
            // that size, the builder simply expands.
            StringBuilder builder = new StringBuilder(2421);
            // The fragments split anywhere, even inside identifiers, so "RegistroA" followed by
            // "tividades_idFilial" becomes one name. An edit must be made to the joined text, not
            // to a single fragment.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
            // The type constructor takes its arguments by position, in the order the type declares
            // its properties. A property added to the entity needs its column inserted at the
            // matching position here, along with a new alias in the inner SELECT.
            builder.Append("l.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao");
            builder.Append(", T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroA");
            builder.Append("tividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaF");
            builder.Append("iscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.");
            builder.Append("RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAti");
            builder.Append("vidades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividade");
            builder.Append("s_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataH");
            builder.Append("oraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsi");
            builder.Append("gnacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoque");
            builder.Append("Ajuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r");
            // The inner query renames each table column to an alias of the form
            // RegistroAtividades_column, and the outer constructor reads those aliases through T1.
            // If an alias is renamed here, the constructor argument above must be renamed with it,
            // or the query no longer resolves.
            builder.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r\n     ");
            builder.Append("       T.observacao AS RegistroAtividades_observacao, \r\n            T.idOperador");
            builder.Append(" AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAtividade");
            builder.Append("s_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n         ");
            builder.Append("   T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal AS Regi");
            builder.Append("stroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividades_idFa");
            builder.Append("tura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico, \r\n   ");
            builder.Append("         T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCondiciona");
            builder.Append("l AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS RegistroAtivi");
            builder.Append("dades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_descric");
            builder.Append("aoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeA");
            builder.Append("pp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n            T");
            builder.Append(".dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n            ");
            builder.Append("T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsignacao AS ");
            builder.Append("RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS RegistroA");
            builder.Append("tividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAtividad");
            builder.Append("es_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProduto, \r");
            builder.Append("\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n        ");
            // _from0 is a constant true column that the outer constructor never reads. The table
            // is read with no WHERE clause, so each row yields exactly one entity.
            builder.Append("    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistroAtivida");
            builder.Append("des AS T\r\n    ) AS T1");
            // The key is the conceptual entity set that this view defines, and the value is the
            // joined query text.
            return new KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }

        /// <summary>
        /// Store-side view for EventosBackup. It describes the EventosBackup table in terms of the
        /// conceptual EventosBackup set, so it reads in the opposite direction to GetView843.
        /// </summary>
        private KeyValuePair<string, string> GetView842()
        {
            // The target is the type under the Store namespace, and the source is the conceptual
            // set. The five columns reach the constructor by position, so their order must match
            // the store type's declared order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.Store.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EventosBackup AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual view for EventosBackup. It builds each entity from one row of the
        /// EventosBackup table in the store container and is the counterpart of GetView842.
        /// </summary>
        private KeyValuePair<string, string> GetView843()
        {
            // The column list and aliases mirror GetView842 with source and target swapped. A
            // column change to EventosBackup therefore has to be made in both queries to keep the
            // mapping round-tripping.
            return new KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EventosBackup AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for NumeracaoPedido. It expresses the NumeracaoPedido table through the
        /// conceptual NumeracaoPedido set.
        /// </summary>
        private KeyValuePair<string, string> GetView844()
        {
            // The four values id, numero, idFilial and idnES are passed by position to the store
            // type's constructor, after the inner query aliases them with the NumeracaoPedido_
            // prefix.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.Store.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoPedido AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual view for NumeracaoPedido. It reads the store table with no filter and is the
        /// counterpart of GetView844.
        /// </summary>
        private KeyValuePair<string, string> GetView845()
        {
            // The alias and argument order matches GetView844 exactly. If one of the two is
            // reordered without the other, the same column would map to different properties in
            // each direction.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoPedido AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for NFPlataformaContadorEventos. It describes that table in terms of the
        /// conceptual set of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView846()
        {
            // Ten columns run from id through idMDeNotasXML, and each is aliased with the
            // NFPlataformaContadorEventos_ prefix before being passed by position to the store
            // type's constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual view for NFPlataformaContadorEventos. It constructs one entity per row of the
        /// store table and is the counterpart of GetView846.
        /// </summary>
        private KeyValuePair<string, string> GetView847()
        {
            // The same ten columns appear in the same order as in GetView846. A column added to
            // this entity has to appear at the same position in both queries and in the type's
            // property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T\r\n    ) AS T1");
        }
    }
}
