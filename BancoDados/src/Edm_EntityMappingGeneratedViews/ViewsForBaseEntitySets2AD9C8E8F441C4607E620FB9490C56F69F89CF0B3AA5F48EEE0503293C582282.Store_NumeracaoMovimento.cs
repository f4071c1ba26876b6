/*
 * Supplies Entity SQL views that tie conceptual entity sets to store tables, as name-and-query
 * pairs. Each table has two views: an update view that builds store rows from conceptual entities,
 * and a query view that builds conceptual entities from store rows. Each query renames every
 * column to an Entity_property alias in an inner SELECT, then passes those aliases to the type
 * constructor in an outer SELECT VALUE. The methods share no state and can be called in any order,
 * since each builds a new pair. Longer texts are assembled from string pieces whose joins must
 * stay character-exact.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    
    /// <summary>
    /// Implements a serialized form of the per-extent views that 'pre-compile' the mapping.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Each method returns one pair: the key is the extent the view describes, and the value is
        /// the Entity SQL that produces it from the other side of the mapping. Keys qualified by
        /// ZalroLixModelStoreContainer are store tables built from conceptual sets. Keys
        /// qualified by ZalroLixEntities are conceptual sets read from store tables.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1126()
        {
            // The constructor arguments are positional. Their order must match the property order
            // of ZalroLixModel.Store.NumeracaoMovimento, not the order of the inner SELECT.
            // The constant True AS _from0 marks that each row comes from the single mapped source.
            // It is never passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NumeracaoMovimento", @"
    SELECT VALUE -- Constructing NumeracaoMovimento
        [ZalroLixModel.Store.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)
    FROM (
        SELECT 
            T.numero AS NumeracaoMovimento_numero, 
            T.idFilial AS NumeracaoMovimento_idFilial, 
            True AS _from0
        FROM ZalroLixEntities.NumeracaoMovimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for NumeracaoMovimento, the reverse of GetView1126. It reads numero and
        /// idFilial from the store table and passes them, in that order, to the conceptual type's
        /// constructor. A column renamed in one of the two views but not the other breaks
        /// round-tripping between reads and saves.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1127()
        {
            // The key and the FROM clause swap sides compared with GetView1126. The key names the
            // conceptual set being defined, while FROM names the store table it is read from.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NumeracaoMovimento", @"
    SELECT VALUE -- Constructing NumeracaoMovimento
        [ZalroLixModel.NumeracaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)
    FROM (
        SELECT 
            T.numero AS NumeracaoMovimento_numero, 
            T.idFilial AS NumeracaoMovimento_idFilial, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeracaoMovimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the EnvioDadosContadorStatus table. It projects the seven conceptual
        /// properties into the store type in the constructor's positional order, which starts with
        /// id and ends with mesAnoEnviado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1128()
        {
            // The fifth constructor argument is dataEnvio. If the store type reordered its
            // properties, this value would land in the wrong slot even though every alias still
            // resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EnvioDadosContadorStatus", @"
    SELECT VALUE -- Constructing EnvioDadosContadorStatus
        [ZalroLixModel.Store.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContadorStatus_id, 
            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, 
            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, 
            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, 
            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, 
            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, 
            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, 
            True AS _from0
        FROM ZalroLixEntities.EnvioDadosContadorStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the EnvioDadosContador table. It carries six properties, from id through
        /// idnBaixado, straight across with no conversion or filtering, so each conceptual entity
        /// yields exactly one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1129()
        {
            // The inner SELECT lists the columns in the same order as the constructor arguments,
            // but only the constructor's order is binding. The aliases only have to be unique and
            // referenced correctly.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EnvioDadosContador", @"
    SELECT VALUE -- Constructing EnvioDadosContador
        [ZalroLixModel.Store.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContador_id, 
            T.diaMes AS EnvioDadosContador_diaMes, 
            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, 
            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, 
            T.idEmitente AS EnvioDadosContador_idEmitente, 
            T.idnBaixado AS EnvioDadosContador_idnBaixado, 
            True AS _from0
        FROM ZalroLixEntities.EnvioDadosContador AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view matching GetView1128. It builds ZalroLixModel.EnvioDadosContadorStatus from
        /// the store table using the same seven-column list, so a property added to one side must
        /// be added to both argument lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1130()
        {
            // The type in brackets carries no Store segment, so the constructed value is the
            // conceptual entity and not a store row.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.EnvioDadosContadorStatus", @"
    SELECT VALUE -- Constructing EnvioDadosContadorStatus
        [ZalroLixModel.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContadorStatus_id, 
            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, 
            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, 
            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, 
            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, 
            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, 
            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EnvioDadosContadorStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view matching GetView1129. It reads six columns from the EnvioDadosContador store
        /// table and constructs the conceptual entity with them in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1131()
        {
            // No WHERE clause is present, so every store row becomes one conceptual entity, and an
            // empty table yields an empty set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.EnvioDadosContador", @"
    SELECT VALUE -- Constructing EnvioDadosContador
        [ZalroLixModel.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContador_id, 
            T.diaMes AS EnvioDadosContador_diaMes, 
            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, 
            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, 
            T.idEmitente AS EnvioDadosContador_idEmitente, 
            T.idnBaixado AS EnvioDadosContador_idnBaixado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EnvioDadosContador AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ObservacoesPreDefinidas with two properties, id and descricao. Its shape
        /// matches the other simple views here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1132()
        {
            // With only two columns, the constructor call is short. The positional rule still
            // applies: swapping id and descricao would pass the text into the key slot.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ObservacoesPreDefinidas", @"
    SELECT VALUE -- Constructing ObservacoesPreDefinidas
        [ZalroLixModel.Store.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)
    FROM (
        SELECT 
            T.id AS ObservacoesPreDefinidas_id, 
            T.descricao AS ObservacoesPreDefinidas_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ObservacoesPreDefinidas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view matching GetView1132. It rebuilds the conceptual ObservacoesPreDefinidas
        /// entity from the same two store columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1133()
        {
            // Reading this set goes through this text. A column missing from the store table shows
            // up as an error when the view is parsed or run, not when it is compiled.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ObservacoesPreDefinidas", @"
    SELECT VALUE -- Constructing ObservacoesPreDefinidas
        [ZalroLixModel.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)
    FROM (
        SELECT 
            T.id AS ObservacoesPreDefinidas_id, 
            T.descricao AS ObservacoesPreDefinidas_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ObservacoesPreDefinidas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for RegistroAtividades. It has 23 properties, from id through idContrato, so
        /// the text is assembled with a StringBuilder instead of a single literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1134()
        {
            // The capacity argument only presizes the buffer. If the appended text runs longer,
            // the builder grows on its own, so this number has no effect on the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2511);
            // The first piece opens the outer SELECT VALUE and stops partway through an
            // identifier. The pieces are cut at fixed widths, not at token boundaries.
            builder.Append(@"
    SELECT VALUE -- Constructing RegistroAtividades
        [ZalroLixModel.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividad");
            // This piece starts with the tail of the name cut off above: T1.RegistroAtividad plus
            // es_observacao gives T1.RegistroAtividades_observacao. Adding whitespace or trimming
            // at any join would split that identifier in two.
            builder.Append(@"es_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_id");
            // The same rule holds here: id from the previous piece joins Filial to form
            // RegistroAtividades_idFilial. Each piece must be concatenated exactly as written.
            builder.Append(@"Filial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T");
            // A join can also split an alias qualifier, as in T at the end of one piece and
            // 1.RegistroAtividades_idNotaFiscal at the start of the next. Together they form T1.
            builder.Append(@"1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.Reg");
            builder.Append(@"istroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.Registr");
            builder.Append(@"oAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtiv");
            // Adding a property in the middle of the argument list means editing the piece where
            // it falls and keeping every later cut consistent. Rewriting the whole list as one
            // literal avoids that risk.
            builder.Append(@"idades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.Regis");
            builder.Append(@"troAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.R");
            builder.Append(@"egistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.Regi");
            builder.Append(@"stroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T");
            // This piece ends the next-to-last argument list entry with T1. so that the final
            // piece can supply the RegistroAtividades_idContrato name.
            builder.Append(@"1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento, T1.");
            // The last piece closes the constructor argument list and contains the entire inner
            // SELECT. It aliases all 23 columns from the conceptual set and ends the derived table
            // T1.
            builder.Append(@"RegistroAtividades_idContrato)
    FROM (
        SELECT 
            T.id AS RegistroAtividades_id, 
            T.observacao AS RegistroAtividades_observacao, 
            T.idOperador AS RegistroAtividades_idOperador, 
            T.idFilial AS RegistroAtividades_idFilial, 
            T.dataHora AS RegistroAtividades_dataHora, 
            T.idCaixa AS RegistroAtividades_idCaixa, 
            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, 
            T.idFatura AS RegistroAtividades_idFatura, 
            T.idOrdemServico AS RegistroAtividades_idOrdemServico, 
            T.idPedido AS RegistroAtividades_idPedido, 
            T.idCondicional AS RegistroAtividades_idCondicional, 
            T.idBoleto AS RegistroAtividades_idBoleto, 
            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, 
            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, 
            T.idParceiro AS RegistroAtividades_idParceiro, 
            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, 
            T.idOperacao AS RegistroAtividades_idOperacao, 
            T.idConsignacao AS RegistroAtividades_idConsignacao, 
            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, 
            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, 
            T.idProduto AS RegistroAtividades_idProduto, 
            T.idAbastecimento AS RegistroAtividades_idAbastecimento, 
            T.idContrato AS RegistroAtividades_idContrato, 
            True AS _from0
        FROM ZalroLixEntities.RegistroAtividades AS T
    ) AS T1");
            // ToString joins the pieces into one query. The key names the store table, which makes
            // this the update view that the mapping layer uses when it writes RegistroAtividades
            // changes.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
        
        /// <summary>
        /// Query view for RegistroAtividades. It reverses GetView1134: the same 23 aliases, read
        /// from the store table, feed the conceptual type's constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1135()
        {
            // This capacity differs from GetView1134's, because the pieces and the type name
            // differ. Either way it only affects the buffer's starting size, never the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2516);
            // The type here is ZalroLixModel.RegistroAtividades, without the Store segment. The
            // piece cuts T1.RegistroAtividades_obse, which the next Append completes.
            builder.Append(@"
    SELECT VALUE -- Constructing RegistroAtividades
        [ZalroLixModel.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_obse");
            // This piece supplies rvacao to finish RegistroAtividades_observacao. The cut points
            // fall in different places than in GetView1134, so the two builders cannot share
            // pieces.
            builder.Append(@"rvacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial,");
            builder.Append(@" T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.Regist");
            builder.Append(@"roAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAti");
            builder.Append(@"vidades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtivid");
            builder.Append(@"ades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades");
            // This piece begins with _descricaoAbreviada, which completes the
            // T1.RegistroAtividades name left open at the end of the previous piece.
            builder.Append(@"_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAti");
            builder.Append(@"vidades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.Registr");
            builder.Append(@"oAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAt");
            builder.Append(@"ividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.Regi");
            builder.Append(@"stroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento, T1.Registr");
            // The final piece finishes idContrato, closes the argument list and holds the inner
            // SELECT over the store table, with the same 23 aliases as the update view.
            builder.Append(@"oAtividades_idContrato)
    FROM (
        SELECT 
            T.id AS RegistroAtividades_id, 
            T.observacao AS RegistroAtividades_observacao, 
            T.idOperador AS RegistroAtividades_idOperador, 
            T.idFilial AS RegistroAtividades_idFilial, 
            T.dataHora AS RegistroAtividades_dataHora, 
            T.idCaixa AS RegistroAtividades_idCaixa, 
            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, 
            T.idFatura AS RegistroAtividades_idFatura, 
            T.idOrdemServico AS RegistroAtividades_idOrdemServico, 
            T.idPedido AS RegistroAtividades_idPedido, 
            T.idCondicional AS RegistroAtividades_idCondicional, 
            T.idBoleto AS RegistroAtividades_idBoleto, 
            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, 
            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, 
            T.idParceiro AS RegistroAtividades_idParceiro, 
            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, 
            T.idOperacao AS RegistroAtividades_idOperacao, 
            T.idConsignacao AS RegistroAtividades_idConsignacao, 
            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, 
            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, 
            T.idProduto AS RegistroAtividades_idProduto, 
            T.idAbastecimento AS RegistroAtividades_idAbastecimento, 
            T.idContrato AS RegistroAtividades_idContrato, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RegistroAtividades AS T
    ) AS T1");
            // The key names the conceptual entity set, so this is the query view: reading
            // RegistroAtividades records goes through this text. The argument list in the
            // constructor must follow the property order of ZalroLixModel.RegistroAtividades.
            // A property added to or removed from the model without updating both views makes the
            // mapping invalid.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.RegistroAtividades", builder.ToString());
        }
        
        /// <summary>
        /// Update view for EventosBackup with five properties: id, caminho, idnFalha, mensagem and
        /// dataHora, passed in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1136()
        {
            // The whole query fits in one verbatim literal. Its embedded line breaks and
            // indentation are part of the Entity SQL text but do not change what it means.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EventosBackup", @"
    SELECT VALUE -- Constructing EventosBackup
        [ZalroLixModel.Store.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)
    FROM (
        SELECT 
            T.id AS EventosBackup_id, 
            T.caminho AS EventosBackup_caminho, 
            T.idnFalha AS EventosBackup_idnFalha, 
            T.mensagem AS EventosBackup_mensagem, 
            T.dataHora AS EventosBackup_dataHora, 
            True AS _from0
        FROM ZalroLixEntities.EventosBackup AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view matching GetView1136. It rebuilds the conceptual EventosBackup entity from
        /// the same five store columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1137()
        {
            // Because both views map each property one to one, a value written through the update
            // view comes back unchanged through this query view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.EventosBackup", @"
    SELECT VALUE -- Constructing EventosBackup
        [ZalroLixModel.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)
    FROM (
        SELECT 
            T.id AS EventosBackup_id, 
            T.caminho AS EventosBackup_caminho, 
            T.idnFalha AS EventosBackup_idnFalha, 
            T.mensagem AS EventosBackup_mensagem, 
            T.dataHora AS EventosBackup_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EventosBackup AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for NumeracaoPedido. Unlike NumeracaoMovimento, this type has an id, which
        /// the constructor takes first, followed by numero, idFilial and idnES.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1138()
        {
            // There are four constructor arguments, and their order must match the store type's
            // property order. For example, idnES is the last one.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NumeracaoPedido", @"
    SELECT VALUE -- Constructing NumeracaoPedido
        [ZalroLixModel.Store.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)
    FROM (
        SELECT 
            T.id AS NumeracaoPedido_id, 
            T.numero AS NumeracaoPedido_numero, 
            T.idFilial AS NumeracaoPedido_idFilial, 
            T.idnES AS NumeracaoPedido_idnES, 
            True AS _from0
        FROM ZalroLixEntities.NumeracaoPedido AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view matching GetView1138. It constructs ZalroLixModel.NumeracaoPedido from the
        /// four store columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1139()
        {
            // Changing the order of these arguments without also changing the conceptual type
            // would silently swap values whose types are compatible.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NumeracaoPedido", @"
    SELECT VALUE -- Constructing NumeracaoPedido
        [ZalroLixModel.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)
    FROM (
        SELECT 
            T.id AS NumeracaoPedido_id, 
            T.numero AS NumeracaoPedido_numero, 
            T.idFilial AS NumeracaoPedido_idFilial, 
            T.idnES AS NumeracaoPedido_idnES, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeracaoPedido AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for NFPlataformaContadorEventos. It has eleven properties, from id through
        /// idnSistemaSieg, all in one literal even though the text is long.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1140()
        {
            // The constructor list and the inner SELECT both name the same eleven columns. The
            // tenth argument is idMDeNotasXML and the eleventh is idnSistemaSieg.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFPlataformaContadorEventos", @"
    SELECT VALUE -- Constructing NFPlataformaContadorEventos
        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)
    FROM (
        SELECT 
            T.id AS NFPlataformaContadorEventos_id, 
            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, 
            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, 
            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, 
            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, 
            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, 
            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, 
            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, 
            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, 
            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, 
            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, 
            True AS _from0
        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view matching GetView1140. It rebuilds the conceptual NFPlataformaContadorEventos
        /// entity from the eleven store columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1141()
        {
            // The FROM clause reads the store container's table, so this view determines how these
            // rows appear to code that queries the conceptual set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NFPlataformaContadorEventos", @"
    SELECT VALUE -- Constructing NFPlataformaContadorEventos
        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)
    FROM (
        SELECT 
            T.id AS NFPlataformaContadorEventos_id, 
            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, 
            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, 
            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, 
            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, 
            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, 
            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, 
            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, 
            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, 
            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, 
            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for Marketplace with four properties: id, descricao, CNPJ and nomeUsuario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1142()
        {
            // CNPJ keeps its upper-case spelling in the column reference, the alias and the
            // constructor argument. The three references have to match each other exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Marketplace", @"
    SELECT VALUE -- Constructing Marketplace
        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)
    FROM (
        SELECT 
            T.id AS Marketplace_id, 
            T.descricao AS Marketplace_descricao, 
            T.CNPJ AS Marketplace_CNPJ, 
            T.nomeUsuario AS Marketplace_nomeUsuario, 
            True AS _from0
        FROM ZalroLixEntities.Marketplace AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view matching GetView1142. It builds the conceptual Marketplace entity from the
        /// same four store columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1143()
        {
            // The only differences from GetView1142 are the key, the bracketed type and the FROM
            // source. The column list is identical.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.Marketplace", @"
    SELECT VALUE -- Constructing Marketplace
        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)
    FROM (
        SELECT 
            T.id AS Marketplace_id, 
            T.descricao AS Marketplace_descricao, 
            T.CNPJ AS Marketplace_CNPJ, 
            T.nomeUsuario AS Marketplace_nomeUsuario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Marketplace AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for OrdemCargaErrosProducao with two properties, id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1144()
        {
            // This follows the same two-column pattern as ObservacoesPreDefinidas, so the two
            // views differ only in their names.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemCargaErrosProducao", @"
    SELECT VALUE -- Constructing OrdemCargaErrosProducao
        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaErrosProducao_id, 
            T.descricao AS OrdemCargaErrosProducao_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view matching GetView1144. It rebuilds the conceptual OrdemCargaErrosProducao
        /// entity from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1145()
        {
            // The key names the conceptual set, so reads of OrdemCargaErrosProducao use this text.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemCargaErrosProducao", @"
    SELECT VALUE -- Constructing OrdemCargaErrosProducao
        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaErrosProducao_id, 
            T.descricao AS OrdemCargaErrosProducao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for configuracaoNovo. It has 18 properties, and the first one is
        /// nomeParametro, since this type has no id column. The text is assembled in pieces like
        /// the RegistroAtividades views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1146()
        {
            // This capacity only sets the builder's starting size, and the output is the same
            // whatever value is used.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2237);
            // The opening piece names ZalroLixModel.Store.configuracaoNovo, keeping its lower-case
            // first letter, and cuts the second argument's name after configuracaoNo.
            builder.Append(@"
    SELECT VALUE -- Constructing configuracaoNovo
        [ZalroLixModel.Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNo");
            // This piece supplies vo to finish configuracaoNovo_descricaoSimplificada, then leaves
            // confi open for the descricaoDetalhada argument.
            builder.Append(@"vo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.confi");
            // Here a join completes configuracaoNovo_tipoValor. The piece ends with the grupo
            // argument, and the comma for the next argument starts the following piece.
            builder.Append(@"guracaoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo");
            builder.Append(@", T1.configuracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1");
            // A join can split an alias from its dot. T1 ends the previous piece and
            // .configuracaoNovo_idnParametroMultilinhas starts this one.
            builder.Append(@".configuracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo_idnParametro");
            builder.Append(@"Radio, T1.configuracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_id");
            // This piece holds idnPermiteAlteracaoApenasPorAdmins and idnCampoSenha, arguments
            // twelve and thirteen of the 18 constructor arguments.
            builder.Append(@"nPermiteAlteracaoApenasPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.conf");
            builder.Append(@"iguracaoNovo_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1.configurac");
            // validacaoRegularExpression and dataInclusao are arguments sixteen and seventeen. A
            // join inside either name has to stay exact for the query to parse.
            builder.Append(@"aoNovo_validacaoRegularExpression, T1.configuracaoNovo_dataInclusao, T1.conf");
            // The last piece finishes the eighteenth argument, idnPermiteSelecaoMultiplaOpcoes,
            // and includes the full inner SELECT over the conceptual configuracaoNovo set.
            builder.Append(@"iguracaoNovo_idnPermiteSelecaoMultiplaOpcoes)
    FROM (
        SELECT 
            T.nomeParametro AS configuracaoNovo_nomeParametro, 
            T.descricaoSimplificada AS configuracaoNovo_descricaoSimplificada, 
            T.descricaoDetalhada AS configuracaoNovo_descricaoDetalhada, 
            T.tipoValor AS configuracaoNovo_tipoValor, 
            T.valor AS configuracaoNovo_valor, 
            T.grupo AS configuracaoNovo_grupo, 
            T.subgrupo AS configuracaoNovo_subgrupo, 
            T.tamanhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, 
            T.idnParametroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, 
            T.idnParametroRadio AS configuracaoNovo_idnParametroRadio, 
            T.idnParametroSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, 
            T.idnPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, 
            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, 
            T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, 
            T.filtroSelecao AS configuracaoNovo_filtroSelecao, 
            T.validacaoRegularExpression AS configuracaoNovo_validacaoRegularExpression, 
            T.dataInclusao AS configuracaoNovo_dataInclusao, 
            T.idnPermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, 
            True AS _from0
        FROM ZalroLixEntities.configuracaoNovo AS T
    ) AS T1");
            // The key names the store table, so this joined text is the update view used when
            // configuracaoNovo changes are written back.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }
    }
}
