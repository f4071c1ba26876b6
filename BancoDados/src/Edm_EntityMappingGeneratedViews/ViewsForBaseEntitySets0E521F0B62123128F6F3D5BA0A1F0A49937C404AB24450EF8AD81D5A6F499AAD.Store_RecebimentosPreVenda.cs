/*
 * Provides Entity Framework with precompiled mapping views. Each view is a pair of an extent name
 * and an Entity SQL string, and there is one view for each side of the mapping between a
 * conceptual model and a storage model. Each private getter builds a fixed query text, either as
 * one verbatim literal or, for the longest query, through a StringBuilder, and returns a new pair
 * keyed by the set that the query defines. The getters share no state, so they can run in any
 * order. Every query has the same shape: an inner SELECT renames each column of the source set
 * with an entity-name prefix, and an outer SELECT VALUE passes those aliases by position to the
 * constructor of the target type.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Collections.Generic;
    
    /// <summary>
    /// Implements the logically ordered set of all entity set to table mapping fragments for this particular mapping
    /// between a conceptual and storage model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each view returns a pair of an extent name and an Entity SQL query. Entries whose key
        /// starts with "ZalroLixModelStoreContainer" describe how a table is filled from the
        /// conceptual set, for updates. Entries whose key starts with "ZalroLixEntities"
        /// describe how the conceptual set is read from the table, for queries. Both halves of a
        /// pair have to be edited together, or reads and writes for that entity disagree.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1066()
        {
            // SELECT VALUE yields instances of the constructed type instead of rows. Entity SQL
            // type constructors take their arguments in the order the type declares its members.
            // Here T1.RecebimentosPreVenda_id, _idPedidoProduto and _recebimentoSaldo fill the
            // three members of ZalroLixModel.Store.RecebimentosPreVenda in that order. If two
            // arguments of matching type are swapped, nothing reports it and the values land in
            // the wrong columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RecebimentosPreVenda", @"
    SELECT VALUE -- Constructing RecebimentosPreVenda
        [ZalroLixModel.Store.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)
    FROM (
        SELECT 
            T.id AS RecebimentosPreVenda_id, 
            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, 
            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, 
            True AS _from0
        FROM ZalroLixEntities.RecebimentosPreVenda AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the read-side partner of GetView1066. It builds the conceptual
        /// RecebimentosPreVenda from the store set, using the same three columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1067()
        {
            // The key and the FROM clause are the reverse of GetView1066: the key names the
            // conceptual set and the FROM names the store container. This reversal is how a view's
            // partner can be found among these getters.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", @"
    SELECT VALUE -- Constructing RecebimentosPreVenda
        [ZalroLixModel.RecebimentosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProduto, T1.RecebimentosPreVenda_recebimentoSaldo)
    FROM (
        SELECT 
            T.id AS RecebimentosPreVenda_id, 
            T.idPedidoProduto AS RecebimentosPreVenda_idPedidoProduto, 
            T.recebimentoSaldo AS RecebimentosPreVenda_recebimentoSaldo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RecebimentosPreVenda AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the write-side view for CodigoCEST, with five columns. The view passes cest and
        /// cestFormatado through as two separate values, so nothing in this mapping keeps one
        /// consistent with the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1068()
        {
            // Each inner column gets an alias, and the outer constructor refers to it by that
            // alias. For example, T.cestFormatado becomes CodigoCEST_cestFormatado, which is then
            // read as T1.CodigoCEST_cestFormatado. If an alias is renamed in only one of those two
            // places, the outer reference no longer resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", @"
    SELECT VALUE -- Constructing CodigoCEST
        [ZalroLixModel.Store.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)
    FROM (
        SELECT 
            T.id AS CodigoCEST_id, 
            T.descricao AS CodigoCEST_descricao, 
            T.cest AS CodigoCEST_cest, 
            T.cestFormatado AS CodigoCEST_cestFormatado, 
            T.ncm AS CodigoCEST_ncm, 
            True AS _from0
        FROM ZalroLixEntities.CodigoCEST AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the read-side partner of GetView1068. It lists the same five CodigoCEST columns
        /// in the same constructor order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1069()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", @"
    SELECT VALUE -- Constructing CodigoCEST
        [ZalroLixModel.CodigoCEST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_cestFormatado, T1.CodigoCEST_ncm)
    FROM (
        SELECT 
            T.id AS CodigoCEST_id, 
            T.descricao AS CodigoCEST_descricao, 
            T.cest AS CodigoCEST_cest, 
            T.cestFormatado AS CodigoCEST_cestFormatado, 
            T.ncm AS CodigoCEST_ncm, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CodigoCEST AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the write-side view for ErrosSincronizacaoApp, and it copies eight columns one
        /// to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1070()
        {
            // There is no WHERE clause, so every entity in the source set appears as a row, and
            // this mapping has no conditions. To add a column, it has to be added to the inner
            // SELECT, to the outer constructor at the position of its member, and to the partner
            // view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", @"
    SELECT VALUE -- Constructing ErrosSincronizacaoApp
        [ZalroLixModel.Store.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)
    FROM (
        SELECT 
            T.id AS ErrosSincronizacaoApp_id, 
            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, 
            T.tabela AS ErrosSincronizacaoApp_tabela, 
            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, 
            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, 
            T.dataHora AS ErrosSincronizacaoApp_dataHora, 
            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, 
            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, 
            True AS _from0
        FROM ZalroLixEntities.ErrosSincronizacaoApp AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the read-side partner of GetView1070. Values such as dataHora and
        /// codigoRegistroPai pass through unchanged, because the mapping does no conversion or
        /// defaulting.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1071()
        {
            // The eight constructor arguments must follow the member order of
            // ZalroLixModel.ErrosSincronizacaoApp, the same order used on the write side.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", @"
    SELECT VALUE -- Constructing ErrosSincronizacaoApp
        [ZalroLixModel.ErrosSincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)
    FROM (
        SELECT 
            T.id AS ErrosSincronizacaoApp_id, 
            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, 
            T.tabela AS ErrosSincronizacaoApp_tabela, 
            T.codigoRegistro AS ErrosSincronizacaoApp_codigoRegistro, 
            T.descricaoRegistro AS ErrosSincronizacaoApp_descricaoRegistro, 
            T.dataHora AS ErrosSincronizacaoApp_dataHora, 
            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistroPai, 
            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ErrosSincronizacaoApp AS T
    ) AS T1");
        }
        /// <summary>
        /// This is the write-side view for NumeracaoMovimento. It is the only pair here with no id
        /// column, so each entity carries just numero and idFilial.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1072()
        {
            // Only two values cross the mapping. Any other identifying data for a
            // NumeracaoMovimento entity has to come from those two columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", @"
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
        /// This is the read-side partner of GetView1072, reading numero and idFilial in the same
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1073()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", @"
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
        /// This is the write-side view for EnvioDadosContadorStatus, with seven columns. Its
        /// partner is GetView1076, not the next getter, because the pairs for the two
        /// EnvioDadosContador sets are interleaved.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1074()
        {
            // idEnvioDadosContador is copied as a plain value. The view itself does not check it
            // against EnvioDadosContador, so any link between the two sets is outside these
            // queries.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", @"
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
        /// This is the write-side view for EnvioDadosContador, with six columns. Its read-side
        /// partner is GetView1077.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1075()
        {
            // The constructor order is id, diaMes, emailsAdicionais, enderecoEmailPrincipal,
            // idEmitente, idnBaixado, and it must match the member order of
            // ZalroLixModel.Store.EnvioDadosContador.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", @"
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
        /// This is the read-side partner of GetView1074. It builds the conceptual
        /// EnvioDadosContadorStatus from the store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1076()
        {
            // The seven arguments keep the same order as the write side. Reordering them only here
            // would make reads disagree with what was written.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", @"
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
        /// This is the read-side partner of GetView1075, reading the six EnvioDadosContador
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1077()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", @"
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
        /// This is the write-side view for ObservacoesPreDefinidas, the smallest pair with an id:
        /// just id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1078()
        {
            // Even with two columns, the query keeps the same nested shape as the larger views, so
            // new columns can be added by following the same pattern.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", @"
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
        /// This is the read-side partner of GetView1078, reading id and descricao in the same
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1079()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", @"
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
        /// This is the write-side view for RegistroAtividades. It has 22 columns, the most of any
        /// view here, and its text is assembled in a StringBuilder instead of being returned as a
        /// literal directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1080()
        {
            // The capacity only sets the initial buffer size. If the query grows past it, the
            // builder enlarges itself, so editing the text needs no change here for the result to
            // be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            // The whole query is appended in one call. The constructor lists 22 aliases from id
            // through idAbastecimento, and the Nth argument fills the Nth member of
            // ZalroLixModel.Store.RegistroAtividades. Adding a column in the middle therefore
            // shifts every later position.
            builder.Append(@"
    SELECT VALUE -- Constructing RegistroAtividades
        [ZalroLixModel.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)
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
            True AS _from0
        FROM ZalroLixEntities.RegistroAtividades AS T
    ) AS T1");
            // The key is attached only after the text is complete, and ToString produces the
            // finished query that is paired with it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
        /// <summary>
        /// This is the read-side partner of GetView1080. It uses the same 22 columns and is built
        /// the same way through a StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1081()
        {
            // As on the write side, this capacity is only a starting size and does not limit the
            // length of the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2421);
            // The constructor targets ZalroLixModel.RegistroAtividades, and its argument order
            // must match the write view column for column.
            builder.Append(@"
    SELECT VALUE -- Constructing RegistroAtividades
        [ZalroLixModel.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.RegistroAtividades AS T
    ) AS T1");
            // The key names the conceptual set, which marks this as the read-side half of the
            // pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }
        /// <summary>
        /// This is the write-side view for EventosBackup, with five columns. The flag idnFalha and
        /// the text mensagem are both stored as given.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1082()
        {
            // The columns pass through in the order id, caminho, idnFalha, mensagem, dataHora,
            // matching the member order of the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", @"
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
        /// This is the read-side partner of GetView1082, using the same five columns and order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1083()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", @"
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
        /// This is the write-side view for NumeracaoPedido, with four columns. Unlike
        /// NumeracaoMovimento, it carries an id next to numero and idFilial.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1084()
        {
            // idnES is the fourth constructor argument. Moving it to a different position would
            // assign its value to another member.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", @"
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
        /// This is the read-side partner of GetView1084, reading the four NumeracaoPedido columns
        /// in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1085()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", @"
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
        /// This is the write-side view for NFPlataformaContadorEventos, with eleven columns copied
        /// one to one and no filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1086()
        {
            // The eleven constructor arguments run from id to idnSistemaSieg. Their order has to
            // match both the member order of the store type and the partner view in GetView1087.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", @"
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
        /// This is the read-side partner of GetView1086. It builds the conceptual
        /// NFPlataformaContadorEventos from the store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1087()
        {
            // Columns such as chaveAcesso and mensagemRetorno pass through unchanged, so any
            // formatting or validation of them happens outside this mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", @"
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
        /// This is the write-side view for Marketplace, with four columns: id, descricao, CNPJ and
        /// nomeUsuario, in that constructor order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1088()
        {
            // Store-side view for Marketplace. Its conceptual read view, which reads
            // ZalroLixModelStoreContainer.Marketplace, is not among these methods. Any edit
            // here must be matched by the same edit to that read view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", @"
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
    }
}
