/*
 * Supplies Entity Framework with prebuilt mapping views for eleven entity sets, each view given as
 * Entity SQL text paired with the name of the extent it defines. Each GetViewNNNN method returns a
 * KeyValuePair whose key is Container.EntitySet and whose value is a SELECT VALUE query. Keys
 * under ZalroLixModelStoreContainer read from ZalroLixEntities and construct a ZalroLixModel.Store
 * type (the update view). Keys under ZalroLixEntities read from the store container and construct
 * the ZalroLixModel type (the query view). The methods share no state and may run in any order,
 * and every view copies its columns one to one, with no filter or join.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.EntitySql;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Common.CommandTrees.ExpressionBuilder;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Collections.Generic;
    using System.Linq;

    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// GetView1126 is the store-side half of the RecebimentosPreVenda pair. It describes the
        /// table extent in terms of the conceptual set. The attribute only suppresses the CA1811
        /// uncalled-private-code analyzer warning and has no effect at run time.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1126()
        {
            // The three arguments follow id, idPedidoProduto, recebimentoSaldo. The inner SELECT
            // renames each column to RecebimentosPreVenda_<column>, so the outer constructor
            // refers only to T1 fields. The same aliases appear unchanged in GetView1127.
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
        /// Counterpart of GetView1126, with the same three columns and the same aliases but with
        /// the key and the source swapped. Editing one column list without the other leaves the two
        /// directions describing different shapes.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1127()
        {
            // This is the conceptual view of RecebimentosPreVenda, read from the store container.
            // The constructor arguments must follow the property order of
            // ZalroLixModel.RecebimentosPreVenda, because they are matched by position, not by
            // alias.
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
        /// Store-side view for CodigoCEST, paired with GetView1129. Its five columns are copied
        /// straight across with no WHERE clause, so each conceptual row yields exactly one table
        /// row.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1128()
        {
            // Argument order is id, descricao, cest, cestFormatado, ncm. The type built is
            // ZalroLixModel.Store.CodigoCEST because the key names the store container.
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
        /// Query view for CodigoCEST: the conceptual extent ZalroLixEntities.CodigoCEST is read
        /// from the table set of the same name.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1129()
        {
            // Builds ZalroLixModel.CodigoCEST from the five store columns. Property names match
            // column names on both sides, so T.cest feeds CodigoCEST_cest and then the third
            // constructor slot.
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
        /// Store-side view for ErrosSincronizacaoApp, eight columns, paired with GetView1131.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1130()
        {
            // The eight arguments run id, mensagemErro, tabela, codigoRegistro, descricaoRegistro,
            // dataHora, codigoRegistroPai, codigoOperador. A column added to the table needs an
            // entry both in the inner SELECT and in this argument list, and the same again in
            // GetView1131.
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
        /// Query view for ErrosSincronizacaoApp, mirroring GetView1130 with the key and the FROM
        /// container exchanged.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1131()
        {
            // Constructs ZalroLixModel.ErrosSincronizacaoApp. As in every view here, the T/T1
            // aliasing means the outer list depends only on the inner aliases, not on the raw
            // column names.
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
        /// Store-side view for NumeracaoMovimento. Unlike the other sets here, it has no column
        /// named id, only numero and idFilial, passed in that order.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1132()
        {
            // The constructor gets T1.NumeracaoMovimento_numero first and
            // T1.NumeracaoMovimento_idFilial second. Reordering the inner SELECT lines changes
            // nothing, since T1 fields are taken by name, but swapping these two arguments would
            // swap the values.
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
        /// Query view for NumeracaoMovimento, reading the store container's set of that name.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1133()
        {
            // Same two-column shape as GetView1132, but it builds ZalroLixModel.NumeracaoMovimento
            // instead of the Store type.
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
        /// Store-side view for EnvioDadosContadorStatus. From here the pairs interleave:
        /// GetView1134 and 1135 are both store views, and their conceptual counterparts are
        /// GetView1136 and 1137. For these two sets, adjacent numbers are not partners.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1134()
        {
            // Seven arguments: id, idEnvioDadosContador, idnEmailEnviado, idnMensagemStatus,
            // dataEnvio, idnErroStatus, mesAnoEnviado. idEnvioDadosContador is copied as a plain
            // scalar, and no join with EnvioDadosContador appears in the view.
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
        /// Store-side view for EnvioDadosContador. Its query view is GetView1137, two methods
        /// further on.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1135()
        {
            // Six arguments: id, diaMes, emailsAdicionais, enderecoEmailPrincipal, idEmitente,
            // idnBaixado, all read from the conceptual set ZalroLixEntities.EnvioDadosContador.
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
        /// Query view for EnvioDadosContadorStatus, matching GetView1134 column for column.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1136()
        {
            // Same seven columns in the same order as GetView1134, but sourced from
            // ZalroLixModelStoreContainer and building the ZalroLixModel type.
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
        /// Query view for EnvioDadosContador, the partner of GetView1135.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1137()
        {
            // Six-argument constructor of ZalroLixModel.EnvioDadosContador. Its argument order
            // must match GetView1135 so that both directions agree on the entity shape.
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
        /// Store-side view for ObservacoesPreDefinidas, a two-column set of id and descricao.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1138()
        {
            // Builds ZalroLixModel.Store.ObservacoesPreDefinidas from the conceptual set's id and
            // descricao.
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
        /// Query view for ObservacoesPreDefinidas, reading the table set.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1139()
        {
            // Mirror of GetView1138, with Store dropped from the constructed type name and the
            // FROM container swapped.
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
        /// Store-side view for RegistroAtividades, the widest set here with 23 columns. This method
        /// and GetView1141 are the only views assembled with a StringBuilder instead of a single
        /// literal.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1140()
        {
            // The capacity 2511 only presizes the buffer. If the joined text were longer, the
            // builder would grow, so a wrong number costs a reallocation, not truncation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2511);
            // The chunks are cut at fixed widths, even inside identifiers such as
            // "ZalroLixMode" + "l.Store". Only the joined text matters. When editing, keep the
            // concatenation exact and don't add or drop characters at chunk edges.
            builder.Append(@"
    SELECT VALUE -- Constructing RegistroAtividades
        [ZalroLixMode");
            // This chunk completes the type name ZalroLixModel.Store.RegistroAtividades begun in
            // the previous Append, so the constructor targets the store type.
            builder.Append(@"l.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_obse");
            builder.Append(@"rvacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.Reg");
            builder.Append(@"istroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_i");
            builder.Append(@"dNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServic");
            builder.Append(@"o, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.Regis");
            builder.Append(@"troAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAti");
            builder.Append(@"vidades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades");
            builder.Append(@"_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_i");
            builder.Append(@"dConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idE");
            builder.Append(@"stoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecim");
            // Ends the 23-argument list with idContrato and opens the inner SELECT. Its trailing
            // spaces are the first part of the indentation that the next chunk finishes before
            // T.id.
            builder.Append(@"ento, T1.RegistroAtividades_idContrato)
    FROM (
        SELECT 
          ");
            // Starts the inner projection. Each of the 23 columns below gets the alias
            // RegistroAtividades_<column>, and each alias must match a T1 field named in the
            // constructor above, even where a chunk boundary cuts through it.
            builder.Append(@"  T.id AS RegistroAtividades_id, 
            T.observacao AS RegistroAtividade");
            builder.Append(@"s_observacao, 
            T.idOperador AS RegistroAtividades_idOperador, 
   ");
            builder.Append(@"         T.idFilial AS RegistroAtividades_idFilial, 
            T.dataHora AS ");
            builder.Append(@"RegistroAtividades_dataHora, 
            T.idCaixa AS RegistroAtividades_idCai");
            builder.Append(@"xa, 
            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, 
         ");
            builder.Append(@"   T.idFatura AS RegistroAtividades_idFatura, 
            T.idOrdemServico AS ");
            builder.Append(@"RegistroAtividades_idOrdemServico, 
            T.idPedido AS RegistroAtividade");
            builder.Append(@"s_idPedido, 
            T.idCondicional AS RegistroAtividades_idCondicional, 
 ");
            builder.Append(@"           T.idBoleto AS RegistroAtividades_idBoleto, 
            T.descrica");
            // Completes descricaoAbreviada, which was split after "T.descrica" in the previous
            // chunk. A text search for a column name in this method can miss such split names, so
            // check the joined text.
            builder.Append(@"oAbreviada AS RegistroAtividades_descricaoAbreviada, 
            T.idnAtividad");
            builder.Append(@"eApp AS RegistroAtividades_idnAtividadeApp, 
            T.idParceiro AS Regist");
            builder.Append(@"roAtividades_idParceiro, 
            T.dataHoraAtividadeApp AS RegistroAtivida");
            builder.Append(@"des_dataHoraAtividadeApp, 
            T.idOperacao AS RegistroAtividades_idOpe");
            builder.Append(@"racao, 
            T.idConsignacao AS RegistroAtividades_idConsignacao, 
    ");
            builder.Append(@"        T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, 
         ");
            builder.Append(@"   T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, 
            T.idPr");
            builder.Append(@"oduto AS RegistroAtividades_idProduto, 
            T.idAbastecimento AS Regist");
            builder.Append(@"roAtividades_idAbastecimento, 
            T.idContrato AS RegistroAtividades_i");
            // Last column idContrato, then the constant column and the FROM clause. The source
            // name ZalroLixEntities.RegistroAtividades is itself split across this chunk and the
            // next.
            builder.Append(@"dContrato, 
            True AS _from0
        FROM ZalroLixEntities.Regis");
            builder.Append(@"troAtividades AS T
    ) AS T1");
            // The key is the store set, while the query above reads from the conceptual set
            // ZalroLixEntities. This pair maps the model back onto the table, not the reverse.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }

        /// <summary>
        /// Query view for RegistroAtividades, the counterpart of GetView1140. Its 23 arguments
        /// follow the same order, but its chunks are cut at different points because the text
        /// before each cut differs in length.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1141()
        {
            // The difference from GetView1140's 2511 is 5, the net length difference of the two
            // texts. The type name here lacks ".Store" (6 characters fewer), while the source
            // ZalroLixModelStoreContainer is 11 characters longer than ZalroLixEntities: 11 − 6 =
            // 5.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2516);
            // Same opening chunk as GetView1140. The two methods diverge in the next chunk, where
            // this one continues with "l.RegistroAtividades" and so constructs the conceptual
            // type.
            builder.Append(@"
    SELECT VALUE -- Constructing RegistroAtividades
        [ZalroLixMode");
            builder.Append(@"l.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao");
            builder.Append(@", T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroA");
            builder.Append(@"tividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaF");
            builder.Append(@"iscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.");
            builder.Append(@"RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAti");
            builder.Append(@"vidades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividade");
            builder.Append(@"s_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataH");
            builder.Append(@"oraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsi");
            builder.Append(@"gnacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoque");
            builder.Append(@"Ajuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento, ");
            // Finishes the argument list and begins the inner SELECT. Here the cut falls right
            // after T.id, whereas GetView1140 cuts before it.
            builder.Append(@"T1.RegistroAtividades_idContrato)
    FROM (
        SELECT 
            T.id");
            builder.Append(@" AS RegistroAtividades_id, 
            T.observacao AS RegistroAtividades_obse");
            builder.Append(@"rvacao, 
            T.idOperador AS RegistroAtividades_idOperador, 
         ");
            builder.Append(@"   T.idFilial AS RegistroAtividades_idFilial, 
            T.dataHora AS Regist");
            builder.Append(@"roAtividades_dataHora, 
            T.idCaixa AS RegistroAtividades_idCaixa, 
");
            builder.Append(@"            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, 
            T.i");
            builder.Append(@"dFatura AS RegistroAtividades_idFatura, 
            T.idOrdemServico AS Regist");
            builder.Append(@"roAtividades_idOrdemServico, 
            T.idPedido AS RegistroAtividades_idPe");
            builder.Append(@"dido, 
            T.idCondicional AS RegistroAtividades_idCondicional, 
     ");
            builder.Append(@"       T.idBoleto AS RegistroAtividades_idBoleto, 
            T.descricaoAbrev");
            builder.Append(@"iada AS RegistroAtividades_descricaoAbreviada, 
            T.idnAtividadeApp A");
            // Even the AS keyword is split here: the previous chunk ends with "A" and this one
            // starts with "S", so an edit at a chunk edge can break keywords as well as names.
            builder.Append(@"S RegistroAtividades_idnAtividadeApp, 
            T.idParceiro AS RegistroAtiv");
            builder.Append(@"idades_idParceiro, 
            T.dataHoraAtividadeApp AS RegistroAtividades_da");
            builder.Append(@"taHoraAtividadeApp, 
            T.idOperacao AS RegistroAtividades_idOperacao,");
            builder.Append(@" 
            T.idConsignacao AS RegistroAtividades_idConsignacao, 
          ");
            builder.Append(@"  T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, 
            T.i");
            builder.Append(@"dEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, 
            T.idProduto ");
            builder.Append(@"AS RegistroAtividades_idProduto, 
            T.idAbastecimento AS RegistroAtiv");
            builder.Append(@"idades_idAbastecimento, 
            T.idContrato AS RegistroAtividades_idContr");
            // Last column and the start of FROM. The chunk ends at the dot after
            // ZalroLixModelStoreContainer, and the next chunk supplies the set name, so the source
            // is the store extent.
            builder.Append(@"ato, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.");
            builder.Append(@"RegistroAtividades AS T
    ) AS T1");
            // The key is the conceptual set, paired with a query over the store container. This
            // makes it the query view, the reverse of GetView1140's key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }

        /// <summary>
        /// Store-side view for EventosBackup, with five columns: id, caminho, idnFalha, mensagem,
        /// dataHora.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1142()
        {
            // Reads the conceptual set ZalroLixEntities.EventosBackup and constructs
            // ZalroLixModel.Store.EventosBackup from each row.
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
        /// Query view for EventosBackup, pairing with GetView1142.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1143()
        {
            // Same five columns in the same order as GetView1142, built into
            // ZalroLixModel.EventosBackup from the table set.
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
        /// Store-side view for NumeracaoPedido, with four columns: id, numero, idFilial, idnES.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1144()
        {
            // Constructs the store type from the conceptual set. The subquery has no WHERE clause,
            // so every row passes through.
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
        /// Query view for NumeracaoPedido, the counterpart of GetView1144.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1145()
        {
            // Four-argument constructor of ZalroLixModel.NumeracaoPedido, fed from
            // ZalroLixModelStoreContainer.NumeracaoPedido.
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
        /// Store-side view for NFPlataformaContadorEventos. With eleven columns, it is the widest
        /// view returned as a single literal.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1146()
        {
            // Inside the verbatim literal, "-- Constructing NFPlataformaContadorEventos" is an
            // Entity SQL line comment, so the line break after it must stay. Joining the next line
            // onto it would comment out the constructor call.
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
        /// Query view for NFPlataformaContadorEventos and the last pair. Its key and FROM container
        /// are swapped relative to GetView1146.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private System.Collections.Generic.KeyValuePair<string, string> GetView1147()
        {
            // Eleven arguments in the same order as GetView1146, constructing
            // ZalroLixModel.NFPlataformaContadorEventos from the table set.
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
    }
}
