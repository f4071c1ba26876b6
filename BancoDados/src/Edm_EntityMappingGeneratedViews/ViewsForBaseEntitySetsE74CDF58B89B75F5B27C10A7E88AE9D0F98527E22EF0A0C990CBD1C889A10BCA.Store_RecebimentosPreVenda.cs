/*
 * Supplies precomputed Entity SQL mapping views for Entity Framework, one private method per view.
 * Each method returns a pair whose key names an extent and whose value is the query text that
 * builds that extent's rows. For most entity sets the views come in mirror pairs. The store-side
 * view, keyed under ZalroLixModelStoreContainer, builds ZalroLixModel.Store types from the
 * conceptual set in ZalroLixEntities. The conceptual view, keyed under ZalroLixEntities, builds
 * ZalroLixModel types back from the store container. Every view is a one-to-one column copy with
 * no filter, join or condition; the methods share no state and can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    
    /// <summary>
    /// Represents the view for class ViewsForBaseEntitySets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE74CDF58B89B75F5B27C10A7E88AE9D0F98527E22EF0A0C990CBD1C889A10BCA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Store-side view for RecebimentosPreVenda. The key names the storage extent, and the
        /// Entity SQL rebuilds each store row from the conceptual set
        /// ZalroLixEntities.RecebimentosPreVenda. Entity Framework looks views up by this key
        /// string, so the key must match the extent name in the mapping exactly, including case.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1012()
        {
            // The inner SELECT renames each column into a SetName_column alias, such as
            // T.idPedidoProduto becoming RecebimentosPreVenda_idPedidoProduto. The outer SELECT
            // VALUE then passes those aliases to the store type constructor. A row with id 7,
            // idPedidoProduto 3 and recebimentoSaldo 10 therefore yields RecebimentosPreVenda(7,
            // 3, 10). The constant True in _from0 is never read by the outer projection. With one
            // source and no condition, it holds for every row.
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
        /// Conceptual-side mirror of GetView1012. It has the same three columns in the same order,
        /// but it is keyed by the conceptual set, constructs the type without the .Store segment,
        /// and reads rows from the storage extent. Adding or renaming a property means editing both
        /// methods, so that each direction still copies the same columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1013()
        {
            // Entity SQL type constructors take arguments by position. So the order id,
            // idPedidoProduto, recebimentoSaldo must follow the declared property order of
            // ZalroLixModel.RecebimentosPreVenda. Swapping two columns of the same type would
            // still compile but would load values into the wrong properties.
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
        /// Store-side view of CodigoCEST, copying five columns one to one from the conceptual set.
        /// Both cest and cestFormatado are read directly from T, so neither is derived from the
        /// other inside the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1014()
        {
            // Each alias in the constructor list must match the inner SELECT exactly. For example,
            // T.cestFormatado becomes CodigoCEST_cestFormatado, which is the fourth argument. A
            // misspelt alias makes the Entity SQL fail to compile when the view is loaded, rather
            // than silently passing null.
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
        /// Conceptual-side mirror of GetView1014. Its five columns appear in the same order,
        /// running from the storage extent back to ZalroLixModel.CodigoCEST.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1015()
        {
            // The argument order id, descricao, cest, cestFormatado, ncm must stay identical to
            // the store-side view. Otherwise a round trip would move values between properties.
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
        /// Store-side view of ErrosSincronizacaoApp, copying eight columns unchanged. These include
        /// the two date/time-named columns and the three code columns, so there is no per-row logic
        /// to maintain here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1016()
        {
            // The constructor receives eight positional arguments. codigoRegistroPai is the
            // seventh, between dataHora and codigoOperador. Inserting a new column means placing
            // it at the matching position in both the inner SELECT and this list.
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
        /// Conceptual-side mirror of GetView1016. It reads the storage extent and builds
        /// ZalroLixModel.ErrosSincronizacaoApp with the same eight arguments in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1017()
        {
            // The key is the conceptual set name, while the FROM clause names the storage extent.
            // That reversed pairing is what separates this view from GetView1016.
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
        /// Store-side view of NumeracaoMovimento. Unlike every other view here, it carries no id
        /// column. Only numero and idFilial are projected, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1018()
        {
            // A row with numero 120 and idFilial 2 is aliased to NumeracaoMovimento_numero and
            // NumeracaoMovimento_idFilial. It is then built as NumeracaoMovimento(120, 2). The
            // constructor therefore expects exactly two arguments.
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
        /// Conceptual-side mirror of GetView1018. It copies the same two columns back from the
        /// storage extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1019()
        {
            // Keeping numero first and idFilial second must agree with the conceptual type's
            // property order, just as it does on the store side.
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
        /// Store-side view of EnvioDadosContadorStatus. Views are paired by key and not by adjacent
        /// method number. Both this method and GetView1021 are store-side, and their conceptual
        /// mirrors are GetView1022 and GetView1023.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1020()
        {
            // Seven columns pass straight through. The three idn-prefixed columns sit at positions
            // three, four and six of the constructor, and mesAnoEnviado is last.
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
        /// Store-side view of EnvioDadosContador, copying six columns from the conceptual set. It
        /// has no reference to EnvioDadosContadorStatus, even though the status view carries
        /// idEnvioDadosContador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1021()
        {
            // The argument order runs id, diaMes, emailsAdicionais, enderecoEmailPrincipal,
            // idEmitente, idnBaixado. Its conceptual mirror in GetView1023 repeats this order
            // exactly.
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
        /// Conceptual-side mirror of GetView1020. It rebuilds
        /// ZalroLixModel.EnvioDadosContadorStatus from the storage extent with the same seven
        /// arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1022()
        {
            // The FROM clause names ZalroLixModelStoreContainer, which marks this as the
            // conceptual view, even though it sits between two store-related methods.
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
        /// Conceptual-side mirror of GetView1021. It rebuilds ZalroLixModel.EnvioDadosContador from
        /// the storage extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1023()
        {
            // Six positional arguments are used, in the same order as the store-side view. A
            // property added to the entity must appear in both.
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
        /// Store-side view of ObservacoesPreDefinidas, copying just id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1024()
        {
            // A row with id 4 and descricao text is built as ObservacoesPreDefinidas(4, text). The
            // _from0 flag is again computed but not passed to the constructor.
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
        /// Conceptual-side mirror of GetView1024, copying id and descricao back from the storage
        /// extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1025()
        {
            // Keyed by the conceptual set name. The store-side twin uses the
            // ZalroLixModelStoreContainer key for the same table.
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
        /// Store-side view of RegistroAtividades, copying 22 columns, from id through
        /// idAbastecimento. The query text is long, so it is assembled from fixed fragments instead
        /// of a single verbatim literal. The result is the same kind of key and Entity SQL pair as
        /// the short views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1026()
        {
            // The preset capacity only avoids regrowing the buffer while the fragments are
            // appended. If edits make the text longer, the builder expands on its own, so this
            // number affects allocation but never the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            // Fragments break at arbitrary points, even inside names, as in ZalroLixMode followed
            // by l.Store. Only the concatenated text matters, so an edit must keep the joined
            // result intact across fragment boundaries. The explicit \r\n escapes fix the line
            // breaks in code. The verbatim literals elsewhere instead take theirs from the source
            // file's line endings.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
            builder.Append("l.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_obse");
            builder.Append("rvacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.Reg");
            builder.Append("istroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_i");
            builder.Append("dNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServic");
            builder.Append("o, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.Regis");
            builder.Append("troAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAti");
            // Here the argument list crosses from idnAtividadeApp to idParceiro and
            // dataHoraAtividadeApp. The argument order must mirror the inner SELECT below,
            // position by position.
            builder.Append("vidades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades");
            builder.Append("_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_i");
            builder.Append("dConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idE");
            builder.Append("stoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecim");
            // This fragment closes the constructor argument list and opens the inner SELECT. A
            // line break is split here, with \r ending this fragment and \n starting the next.
            builder.Append("ento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r");
            builder.Append("\n            T.observacao AS RegistroAtividades_observacao, \r\n            T.idOp");
            builder.Append("erador AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAti");
            builder.Append("vidades_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n   ");
            builder.Append("         T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal A");
            builder.Append("S RegistroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividade");
            builder.Append("s_idFatura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico,");
            builder.Append(" \r\n            T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCond");
            builder.Append("icional AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS Registr");
            builder.Append("oAtividades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_d");
            // The alias is split mid-word across this fragment and the next. Searching the source
            // for a full alias such as RegistroAtividades_idnAtividadeApp will not find it in one
            // piece.
            builder.Append("escricaoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtiv");
            builder.Append("idadeApp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n       ");
            builder.Append("     T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n      ");
            builder.Append("      T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsignac");
            builder.Append("ao AS RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS Reg");
            builder.Append("istroAtividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAt");
            builder.Append("ividades_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProd");
            builder.Append("uto, \r\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n  ");
            // This store-side view reads from the conceptual set
            // ZalroLixEntities.RegistroAtividades. The "AS T" keyword itself is split across this
            // fragment and the next.
            builder.Append("          True AS _from0\r\n        FROM ZalroLixEntities.RegistroAtividades A");
            builder.Append("S T\r\n    ) AS T1");
            // The key is built separately from the builder, so it stays readable. It must name the
            // storage extent exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
        /// <summary>
        /// Conceptual-side mirror of GetView1026. It builds ZalroLixModel.RegistroAtividades from
        /// the storage extent, using the same 22 positional arguments in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1027()
        {
            // Capacity 2421 is 5 more than the 2416 of the store-side view. Dropping ".Store" from
            // the type name removes 6 characters. Reading from ZalroLixModelStoreContainer
            // (32 characters) instead of ZalroLixEntities (21) adds 11. So 2416 - 6 + 11 =
            // 2421.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2421);
            // Fragment boundaries fall at different points than in GetView1026, because the text
            // differs slightly near the start and every later cut shifts. To compare the two
            // methods, compare their joined text, not fragment by fragment.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
            builder.Append("l.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao");
            builder.Append(", T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroA");
            builder.Append("tividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaF");
            builder.Append("iscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.");
            builder.Append("RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAti");
            builder.Append("vidades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividade");
            builder.Append("s_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataH");
            builder.Append("oraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsi");
            builder.Append("gnacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoque");
            // The argument list ends with idAbastecimento. Its line break is split, with \r here
            // and \n starting the next fragment, which opens the inner SELECT.
            builder.Append("Ajuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r");
            builder.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r\n     ");
            builder.Append("       T.observacao AS RegistroAtividades_observacao, \r\n            T.idOperador");
            builder.Append(" AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAtividade");
            builder.Append("s_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n         ");
            builder.Append("   T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal AS Regi");
            builder.Append("stroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividades_idFa");
            builder.Append("tura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico, \r\n   ");
            // From idPedido onward, the column sequence matches the store-side view exactly. A
            // column added to one method needs the same position in the other.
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
            // The source here is the storage extent,
            // ZalroLixModelStoreContainer.RegistroAtividades. Its name is split between this
            // fragment and the next.
            builder.Append("    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistroAtivida");
            builder.Append("des AS T\r\n    ) AS T1");
            // Keyed by the conceptual set. Together with GetView1026, it covers both directions
            // for RegistroAtividades.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }
        /// <summary>
        /// Store-side view of EventosBackup, copying five columns one to one from the conceptual
        /// set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1028()
        {
            // The positional arguments are id, caminho, idnFalha, mensagem, dataHora. A row with
            // id 9 is built as EventosBackup(9, caminho, idnFalha, mensagem, dataHora), with every
            // value passed through unchanged.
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
        /// Conceptual-side mirror of GetView1028. It reads the storage extent and builds
        /// ZalroLixModel.EventosBackup.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1029()
        {
            // The same five arguments are used, in the same order. Only the key, the type prefix
            // and the FROM source differ from the store-side view.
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
        /// Store-side view of NumeracaoPedido, copying four columns: id, numero, idFilial and
        /// idnES.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1030()
        {
            // A row with id 1, numero 55, idFilial 2 and some idnES value is built as
            // NumeracaoPedido(1, 55, 2, idnES). The argument order follows the inner SELECT.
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
        /// Conceptual-side mirror of GetView1030. It copies the same four columns back from the
        /// storage extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1031()
        {
            // It is keyed under ZalroLixEntities, and the FROM clause names
            // ZalroLixModelStoreContainer. That is the reverse of the store-side view.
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
        /// Store-side view of NFPlataformaContadorEventos. It is the widest verbatim literal here,
        /// with eleven columns copied straight through and no condition on any of them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1032()
        {
            // The eleven constructor arguments must stay in step with the eleven aliases below.
            // idInutilizacao is eighth and idMDeNotasXML is tenth, so an insertion must shift both
            // lists together.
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
        /// Conceptual-side mirror of GetView1032. It rebuilds
        /// ZalroLixModel.NFPlataformaContadorEventos from the storage extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1033()
        {
            // The argument order, ending with idnSistemaDominio, idMDeNotasXML and idnSistemaSieg,
            // is identical to the store-side view. Keeping it so makes each column land in the
            // same property in both directions.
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
        /// Store-side view of Marketplace, copying id, descricao, CNPJ and nomeUsuario from the
        /// conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1034()
        {
            // The column CNPJ keeps its upper-case spelling in both T.CNPJ and the alias
            // Marketplace_CNPJ. The alias text must match the constructor list exactly, so case
            // changes have to be made in both places.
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
