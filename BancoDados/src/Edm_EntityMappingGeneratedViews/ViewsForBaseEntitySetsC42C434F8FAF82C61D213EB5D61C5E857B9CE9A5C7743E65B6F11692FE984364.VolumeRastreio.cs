/*
 * Supplies Entity Framework mapping views as Entity SQL text, each paired with the name of the
 * entity set that the view fills. Each private method returns one KeyValuePair: the key is a
 * container-qualified extent name, and the value is a query that reads one source extent and
 * builds instances of one type from it. Most sets come in pairs. One method fills a
 * ZalroLixModelStoreContainer set by reading the matching ZalroLixEntities set, and its twin does
 * the reverse. None of the methods touches a field or shared state, so they can be called in any
 * order and any number of times, and each call returns the same text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Base class for the Edm mapping view container 'ZalroLixEntities'.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.VolumeRastreio.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView939()
        {
            // The starting capacity of 2623 characters only sizes the buffer up front. If the
            // appended text ends up longer, StringBuilder grows as usual, so changing the query
            // below does not require changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2623);
            // The query opens with a line break and an Entity SQL line comment, "-- Constructing
            // VolumeRastreio". That comment runs to the end of its line, so the \r\n right after
            // it is what lets the type constructor be parsed. If the line break were dropped, the
            // rest of the query would become part of the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing VolumeRastreio\r\n        [ZalroLixModel.Vo");
            // The pieces are cut at fixed widths and often split an identifier in two, as
            // "[ZalroLixModel.Vo" here joins "lumeRastreio]" from the next piece. Only the joined
            // text matters. An edit must keep each name whole once the pieces are put back
            // together, not within one Append.
            builder.Append("lumeRastreio](T1.VolumeRastreio_id, T1.VolumeRastreio_idEmitente, T1.VolumeRastr");
            // The constructor arguments are positional and read the T1 columns in a fixed order:
            // id, idEmitente, idRemetente, idDestinatario, valor and so on. That order has to
            // match the order of the members that the VolumeRastreio type takes. Swapping two
            // entries, such as peso and altura, would put each value into the other member rather
            // than fail.
            builder.Append("eio_idRemetente, T1.VolumeRastreio_idDestinatario, T1.VolumeRastreio_valor, T1.V");
            builder.Append("olumeRastreio_peso, T1.VolumeRastreio_altura, T1.VolumeRastreio_largura, T1.Volu");
            builder.Append("meRastreio_comprimento, T1.VolumeRastreio_idViagem, T1.VolumeRastreio_status, T1");
            builder.Append(".VolumeRastreio_dataEmissao, T1.VolumeRastreio_idOperador, T1.VolumeRastreio_obs");
            builder.Append("ervacao, T1.VolumeRastreio_idProduto, T1.VolumeRastreio_idCentroDistribuicao, T1");
            // idnSemCentroDistribuicao, idnCobraRemetente and idnPagoAntecipado are passed through
            // in the same way as every other argument. Nothing in this view converts or checks
            // their values; each goes from store column to member unchanged.
            builder.Append(".VolumeRastreio_idCidadeEntrega, T1.VolumeRastreio_idnSemCentroDistribuicao, T1.");
            builder.Append("VolumeRastreio_idnCobraRemetente, T1.VolumeRastreio_idnPagoAntecipado, T1.Volume");
            builder.Append("Rastreio_codigoEtiqueta, T1.VolumeRastreio_logradouro, T1.VolumeRastreio_numero,");
            builder.Append(" T1.VolumeRastreio_bairro, T1.VolumeRastreio_complemento, T1.VolumeRastreio_cep,");
            // The constructor closes after its 27th argument, idEnderecoParceiro. The FROM that
            // follows opens the inner SELECT whose aliases those 27 T1 references point to.
            builder.Append(" T1.VolumeRastreio_idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r\n           ");
            // Each source column is renamed with the type name as a prefix, so T.id becomes
            // VolumeRastreio_id. The outer constructor reads only these prefixed aliases through
            // T1. Renaming a column here therefore also requires the matching T1 reference above
            // to change.
            builder.Append(" T.id AS VolumeRastreio_id, \r\n            T.idEmitente AS VolumeRastreio_idEmite");
            // The inner SELECT lists the same 27 columns in the same order as the constructor.
            // Matching happens by alias, though, so the order of this list does not affect which
            // member receives a value.
            builder.Append("nte, \r\n            T.idRemetente AS VolumeRastreio_idRemetente, \r\n            T.");
            builder.Append("idDestinatario AS VolumeRastreio_idDestinatario, \r\n            T.valor AS Volume");
            builder.Append("Rastreio_valor, \r\n            T.peso AS VolumeRastreio_peso, \r\n            T.alt");
            builder.Append("ura AS VolumeRastreio_altura, \r\n            T.largura AS VolumeRastreio_largura,");
            builder.Append(" \r\n            T.comprimento AS VolumeRastreio_comprimento, \r\n            T.idVi");
            builder.Append("agem AS VolumeRastreio_idViagem, \r\n            T.status AS VolumeRastreio_status");
            // dataEmissao is projected under its alias with no conversion. Its type is whatever
            // the source extent declares, and the constructor receives it as it is.
            builder.Append(", \r\n            T.dataEmissao AS VolumeRastreio_dataEmissao, \r\n            T.idO");
            builder.Append("perador AS VolumeRastreio_idOperador, \r\n            T.observacao AS VolumeRastre");
            builder.Append("io_observacao, \r\n            T.idProduto AS VolumeRastreio_idProduto, \r\n        ");
            builder.Append("    T.idCentroDistribuicao AS VolumeRastreio_idCentroDistribuicao, \r\n           ");
            builder.Append(" T.idCidadeEntrega AS VolumeRastreio_idCidadeEntrega, \r\n            T.idnSemCent");
            builder.Append("roDistribuicao AS VolumeRastreio_idnSemCentroDistribuicao, \r\n            T.idnCo");
            builder.Append("braRemetente AS VolumeRastreio_idnCobraRemetente, \r\n            T.idnPagoAntecip");
            builder.Append("ado AS VolumeRastreio_idnPagoAntecipado, \r\n            T.codigoEtiqueta AS Volum");
            builder.Append("eRastreio_codigoEtiqueta, \r\n            T.logradouro AS VolumeRastreio_logradour");
            builder.Append("o, \r\n            T.numero AS VolumeRastreio_numero, \r\n            T.bairro AS Vo");
            builder.Append("lumeRastreio_bairro, \r\n            T.complemento AS VolumeRastreio_complemento, ");
            // cep and idEnderecoParceiro are the last two real columns. Anything added to the view
            // needs both a new aliased column here and a new T1 argument in the constructor list.
            builder.Append("\r\n            T.cep AS VolumeRastreio_cep, \r\n            T.idEnderecoParceiro AS");
            // Alongside the real columns, every row carries the constant column _from0 with the
            // value True. The outer SELECT VALUE passes only the prefixed columns into the
            // constructor.
            builder.Append(" VolumeRastreio_idEnderecoParceiro, \r\n            True AS _from0\r\n        FROM T");
            // The source extent is the one named after FROM, aliased T. The closing ") AS T1"
            // gives the inner query the name that every constructor argument uses.
            builder.Append("ryDorviMexModelStoreContainer.VolumeRastreio AS T\r\n    ) AS T1");
            // The key names the extent this view fills, ZalroLixEntities.VolumeRastreio, and the
            // value is the finished query. ToString is called once, after all the appends, so the
            // returned string is never changed afterwards.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.VolumeRastreio", builder.ToString());
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.PedidoKanbanEventoOperador.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView943()
        {  
            // Builds the PedidoKanbanEventoOperador view as one concatenated literal instead of a
            // StringBuilder. The shape is the same: three source columns (idPedidoKanbanEvento,
            // idOperador, indAcao) are aliased with the type prefix in the inner SELECT, then
            // passed in that order to the constructor. No member named id appears here, so the
            // view carries only these three values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEventoOperador", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEventoOperador\r\n        [ZalroLixModel.PedidoKa" +
                    "nbanEventoOperador](T1.PedidoKanbanEventoOperador_idPedidoKanbanEvento, T1.Pedid" +
                    "oKanbanEventoOperador_idOperador, T1.PedidoKanbanEventoOperador_indAcao)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.idPedidoKanbanEvento AS PedidoKanbanEventoOpera" +
                    "dor_idPedidoKanbanEvento, \r\n            T.idOperador AS PedidoKanbanEventoOperador_" +
                    "idOperador, \r\n            T.indAcao AS PedidoKanbanEventoOperador_indAcao, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanE" +
                    "ventoOperador AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.veiculoConjuntoReboque.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView945()
        {  
            // Builds veiculoConjuntoReboque from four columns: id, idVeiculoConjunto, idVeiculo
            // and ordem. ordem is copied like the others, and the view applies no sorting to it.
            // Any ordering of rows has to come from the query that uses this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoConjuntoReboque", "\r\n    SELECT VALUE -- Constructing veiculoConjuntoReboque\r\n        [ZalroLixModel.veicul" +
                    "oConjuntoReboque](T1.veiculoConjuntoReboque_id, T1.veiculoConjuntoReboque_idVei" +
                    "culoConjunto, T1.veiculoConjuntoReboque_idVeiculo, T1.veiculoConjuntoReboque_ord" +
                    "em)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoConjuntoReboque_id," +
                    " \r\n            T.idVeiculoConjunto AS veiculoConjuntoReboque_idVeiculoConjunto, \r\n" +
                    "            T.idVeiculo AS veiculoConjuntoReboque_idVeiculo, \r\n            T.ordem" +
                    " AS veiculoConjuntoReboque_ordem, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineModelStoreContainer.veiculoConjuntoReboque AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixModelStoreContainer.consultaWS.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView946()
        {  
            // Unlike the conceptual-side views, this key names a store-side extent,
            // ZalroLixModelStoreContainer.consultaWS, and the query reads from
            // ZalroLixEntities.consultaWS. That is the reverse direction of the twin view that
            // follows. The constructor type is the store type ZalroLixModel.Store.consultaWS.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", "\r\n    SELECT VALUE -- Constructing consultaWS\r\n        [ZalroLixModel.Store.c" +
                    "onsultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.co" +
                    "nsultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.id AS consultaWS_id, \r\n            T.guid AS consultaWS_guid, \r\n     " +
                    "       T.xmlEntrada AS consultaWS_xmlEntrada, \r\n            T.xmlRetorno AS consu" +
                    "ltaWS_xmlRetorno, \r\n            T.tipoConsulta AS consultaWS_tipoConsulta, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixEntities.consultaWS AS T\r\n    ) A" +
                    "S T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.consultaWS.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView947()
        {  
            // Twin of the store-side consultaWS view. It reads
            // ZalroLixModelStoreContainer.consultaWS and builds ZalroLixModel.consultaWS from the
            // same five columns: id, guid, xmlEntrada, xmlRetorno and tipoConsulta. Both views
            // list these members in the same order, and keeping them aligned keeps the two
            // directions describing the same columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.consultaWS", "\r\n    SELECT VALUE -- Constructing consultaWS\r\n        [ZalroLixModel.consul" +
                    "taWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consul" +
                    "taWS_xmlRetorno, T1.consultaWS_tipoConsulta)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS consultaWS_id, \r\n            T.guid AS consultaWS_guid, \r\n         " +
                    "   T.xmlEntrada AS consultaWS_xmlEntrada, \r\n            T.xmlRetorno AS consultaW" +
                    "S_xmlRetorno, \r\n            T.tipoConsulta AS consultaWS_tipoConsulta, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.consultaWS AS T" +
                    "\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixModelStoreContainer.cst.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView948()
        {  
            // In this direction the conceptual set exposes the column as cst1, and the view stores
            // it under the alias cst_cst, the second constructor argument of
            // ZalroLixModel.Store.cst. For example, a value held in member cst1 ends up in the
            // store type's cst member, with id and descricao passing through unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", "\r\n    SELECT VALUE -- Constructing cst\r\n        [ZalroLixModel.Store.cst" +
                    "](T1.cst_id, T1.cst_cst, T1.cst_descricao)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS cst_id, \r\n            T.cst1 AS cst_cst, \r\n            T.descricao AS cst_" +
                    "descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cst AS" +
                    " T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.cst.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView949()
        {  
            // The reverse of the store-side cst view. The store column cst is aliased as cst_cst1
            // and fed into the conceptual member cst1. Renaming either side means updating both
            // views, since each one spells out the other's member name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cst", "\r\n    SELECT VALUE -- Constructing cst\r\n        [ZalroLixModel.cst](T1.c" +
                    "st_id, T1.cst_cst1, T1.cst_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS cst_id, \r\n            T.cst AS cst_cst1, \r\n            T.descricao AS cst_desc" +
                    "ricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer." +
                    "cst AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixModelStoreContainer.cstcofins.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView950()
        {  
            // cstcofins is the first of three pairs with the same five-column layout: id, cst,
            // descricao, idnES and cstEquivalente. This view builds the store type from
            // ZalroLixEntities.cstcofins. Unlike cst, the column cst keeps the same name on both
            // sides.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", "\r\n    SELECT VALUE -- Constructing cstco" +
                    "fins\r\n        [ZalroLixModel.Store.cstcofins](T1.cstcofins_id, T1.cstcofins_cs" +
                    "t, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS cstcofins_id, \r\n            T.cst A" +
                    "S cstcofins_cst, \r\n            T.descricao AS cstcofins_descricao, \r\n            T" +
                    ".idnES AS cstcofins_idnES, \r\n            T.cstEquivalente AS cstcofins_cstEquivalen" +
                    "te, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cstcofins AS" +
                    " T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.cstcofins.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView951()
        {  
            // The conceptual twin of the store-side cstcofins view. It reads
            // ZalroLixModelStoreContainer.cstcofins and builds ZalroLixModel.cstcofins with the
            // five members in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstcofins", "\r\n    SELECT VALUE -- Constructing cstco" +
                    "fins\r\n        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T" +
                    "1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS cstcofins_id, \r\n            T.cst AS" +
                    " cstcofins_cst, \r\n            T.descricao AS cstcofins_descricao, \r\n            T.id" +
                    "nES AS cstcofins_idnES, \r\n            T.cstEquivalente AS cstcofins_cstEquivalente" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cst" +
                    "cofins AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixModelStoreContainer.cstipi.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView952()
        {  
            // Store-side view for cstipi. Same five columns and order as cstcofins; only the type
            // prefix in the aliases and the extent names differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", "\r\n    SELECT VALUE -- Constructing cstip" +
                    "i\r\n        [ZalroLixModel.Store.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstip" +
                    "i_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS cstipi_id, \r\n            T.cst AS cstipi_cst, \r\n           " +
                    " T.descricao AS cstipi_descricao, \r\n            T.idnES AS cstipi_idnES, \r\n         " +
                    "   T.cstEquivalente AS cstipi_cstEquivalente, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixEntities.cstipi AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.cstipi.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView953()
        {  
            // Conceptual-side view for cstipi, reading the store container extent. Its argument
            // list mirrors the store-side view exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstipi", "\r\n    SELECT VALUE -- Constructing cstipi" +
                    "\r\n        [ZalroLixModel.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_desc" +
                    "ricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.id AS cstipi_id, \r\n            T.cst AS cstipi_cst, \r\n           " +
                    " T.descricao AS cstipi_descricao, \r\n            T.idnES AS cstipi_idnES, \r\n      " +
                    "      T.cstEquivalente AS cstipi_cstEquivalente, \r\n            True AS _from0\r\n " +
                    "       FROM ZalroLixModelStoreContainer.cstipi AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixModelStoreContainer.cstpis.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView954()
        {  
            // Store-side view for cstpis, with the same five-column layout as cstcofins and
            // cstipi. An edit to one of these three pairs is not carried over to the others.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", "\r\n    SELECT VALUE -- Constructing cstpi" +
                    "s\r\n        [ZalroLixModel.Store.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpi" +
                    "s_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS cstpis_id, \r\n            T.cst AS cstpis_cst, \r\n           " +
                    " T.descricao AS cstpis_descricao, \r\n            T.idnES AS cstpis_idnES, \r\n         " +
                    "   T.cstEquivalente AS cstpis_cstEquivalente, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixEntities.cstpis AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.cstpis.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView955()
        {  
            // Conceptual-side view for cstpis. It reads ZalroLixModelStoreContainer.cstpis and
            // passes id, cst, descricao, idnES and cstEquivalente to the constructor in that
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstpis", "\r\n    SELECT VALUE -- Constructing cstpis" +
                    "\r\n        [ZalroLixModel.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_desc" +
                    "ricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.id AS cstpis_id, \r\n            T.cst AS cstpis_cst, \r\n           " +
                    " T.descricao AS cstpis_descricao, \r\n            T.idnES AS cstpis_idnES, \r\n      " +
                    "      T.cstEquivalente AS cstpis_cstEquivalente, \r\n            True AS _from0\r\n " +
                    "       FROM ZalroLixModelStoreContainer.cstpis AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixModelStoreContainer.formapagamentocf.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView956()
        {  
            // Store-side view for formapagamentocf, with two members: id and descricao. The source
            // is whichever extent is named after FROM, and the key names the store-container
            // extent the result fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", "\r\n    SELECT VALUE -- " +
                    "Constructing formapagamentocf\r\n        [ZalroLixModel.Store.formapagamentoc" +
                    "f](T1.formapagamentocf_id, T1.formapagamentocf_descricao)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS formapagamentocf_id, \r\n            T.descricao AS fo" +
                    "rmapagamentocf_descricao, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
                    "eEntities.formapagamentocf AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.formapagamentocf.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView957()
        {  
            // Conceptual-side view for formapagamentocf. It reads the store container extent and
            // builds ZalroLixModel.formapagamentocf from id and descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", "\r\n    SELECT VALUE -- Constructing formapa" +
                    "gamentocf\r\n        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T" +
                    "1.formapagamentocf_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS fo" +
                    "rmapagamentocf_id, \r\n            T.descricao AS formapagamentocf_descricao, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.formapagame" +
                    "ntocf AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixModelStoreContainer.grupofiscalpiscofins.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView958()
        {  
            // Store-side view for grupofiscalpiscofins, a two-member type of id and descricao
            // built from the matching ZalroLixEntities set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", "\r\n    SELECT VALUE -- " +
                    "Constructing grupofiscalpiscofins\r\n        [ZalroLixModel.Store.grupofisca" +
                    "lpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS grupofiscalpiscofins_id, \r\n      " +
                    "      T.descricao AS grupofiscalpiscofins_descricao, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixEntities.grupofiscalpiscofins AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.grupofiscalpiscofins.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView959()
        {  
            // Conceptual-side view for grupofiscalpiscofins, the reverse of the store-side one,
            // with the same two members in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", "\r\n    SELECT VALUE -- Constructing grupofis" +
                    "calpiscofins\r\n        [ZalroLixModel.grupofiscalpiscofins](T1.grupofiscalpisc" +
                    "ofins_id, T1.grupofiscalpiscofins_descricao)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS grupofiscalpiscofins_id, \r\n            T.descricao AS grupofiscalpis" +
                    "cofins_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStore" +
                    "Container.grupofiscalpiscofins AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixModelStoreContainer.liberacao.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView960()
        {  
            // As with cst, one column changes name between the sides. The conceptual member
            // liberacao1 is aliased as liberacao_liberacao, the second argument to
            // ZalroLixModel.Store.liberacao. For example, a value in liberacao1 fills the store
            // type's liberacao member.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao", "\r\n    SELECT VALUE -- Construct" +
                    "ing liberacao\r\n        [ZalroLixModel.Store.liberacao](T1.liberacao_id, T1.l" +
                    "iberacao_liberacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacao_i" +
                    "d, \r\n            T.liberacao1 AS liberacao_liberacao, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixEntities.liberacao AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.liberacao.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView961()
        {  
            // The reverse mapping of the store-side liberacao view. The store column liberacao is
            // aliased as liberacao_liberacao1 and becomes the conceptual member liberacao1, while
            // id passes through under its own name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacao", "\r\n    SELECT VALUE -- Constructing liberac" +
                    "ao\r\n        [ZalroLixModel.liberacao](T1.liberacao_id, T1.liberacao_liberacao" +
                    "1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacao_id, \r\n            " +
                    "T.liberacao AS liberacao_liberacao1, \r\n            True AS _from0\r\n        FROM T" +
                    "ryDorviMexModelStoreContainer.liberacao AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixModelStoreContainer.listaservicos.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView962()
        {  
            // Store-side view for listaservicos, built from id and descricao of
            // ZalroLixEntities.listaservicos.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos", "\r\n    SELECT VALUE -- Const" +
                    "ructing listaservicos\r\n        [ZalroLixModel.Store.listaservicos](T1.listase" +
                    "rvicos_id, T1.listaservicos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS listaservicos_id, \r\n            T.descricao AS listaservicos_descricao, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixEntities.listaservicos AS T" +
                    "\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.listaservicos.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView963()
        {  
            // Conceptual-side view for listaservicos. It reads
            // ZalroLixModelStoreContainer.listaservicos and passes the same two members.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.listaservicos", "\r\n    SELECT VALUE -- Constructing listase" +
                    "rvicos\r\n        [ZalroLixModel.listaservicos](T1.listaservicos_id, T1.listaser" +
                    "vicos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS listaservicos" +
                    "_id, \r\n            T.descricao AS listaservicos_descricao, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixModelStoreContainer.listaservicos AS T\r\n    ) " +
                    "AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixModelStoreContainer.produtoveiculo.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView964()
        {  
            // Like VolumeRastreio, this long view is assembled with a StringBuilder. 2273 is only
            // the starting capacity. Its twin below starts at 2278 because the two texts differ in
            // type and extent names, and neither number limits how long the query can grow.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
            // The store-side produtoveiculo type takes 24 positional arguments, from idProduto
            // through restricao. As before, their order must follow the member order of
            // ZalroLixModel.Store.produtoveiculo.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [ZalroLixModel.St");
            builder.Append("ore.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.pr");
            builder.Append("odutoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.pr");
            builder.Append("odutoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoB");
            builder.Append("ruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveicu");
            // capacidadeMaxTracao and distancia sit in the middle of the argument list. Inserting
            // a new member means placing its T1 argument at the position its type declares it, not
            // simply appending it at the end.
            builder.Append("lo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distanc");
            builder.Append("ia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPi");
            builder.Append("ntura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produ");
            builder.Append("toveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.");
            builder.Append("produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_rest");
            // The argument list ends at produtoveiculo_restricao, and the inner SELECT starts,
            // where each column of the source produtoveiculo set is aliased with the
            // produtoveiculo_ prefix.
            builder.Append("ricao)\r\n    FROM (\r\n        SELECT \r\n            T.idProduto AS produtoveiculo_i");
            builder.Append("dProduto, \r\n            T.chassi AS produtoveiculo_chassi, \r\n            T.codCo");
            builder.Append("r AS produtoveiculo_codCor, \r\n            T.dscCor AS produtoveiculo_dscCor, \r\n ");
            builder.Append("           T.potencia AS produtoveiculo_potencia, \r\n            T.cilindradas AS");
            builder.Append(" produtoveiculo_cilindradas, \r\n            T.pesoLiquido AS produtoveiculo_pesoL");
            // The names are passed through as they are: nSerie, tpCombustivel and the others. The
            // alias only adds the prefix and never changes the column's own spelling.
            builder.Append("iquido, \r\n            T.pesoBruto AS produtoveiculo_pesoBruto, \r\n            T.n");
            builder.Append("Serie AS produtoveiculo_nSerie, \r\n            T.tpCombustivel AS produtoveiculo_");
            builder.Append("tpCombustivel, \r\n            T.numeroMotor AS produtoveiculo_numeroMotor, \r\n    ");
            builder.Append("        T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, \r\n         ");
            builder.Append("   T.distancia AS produtoveiculo_distancia, \r\n            T.anoMod AS produtovei");
            builder.Append("culo_anoMod, \r\n            T.anoFab AS produtoveiculo_anoFab, \r\n            T.ti");
            builder.Append("poPintura AS produtoveiculo_tipoPintura, \r\n            T.tipoVeiculo AS produtov");
            builder.Append("eiculo_tipoVeiculo, \r\n            T.especieVeiculo AS produtoveiculo_especieVeic");
            // VIN keeps its upper-case spelling in both the column and the alias. The spelling
            // must stay identical between the alias and the T1 argument that reads it.
            builder.Append("ulo, \r\n            T.VIN AS produtoveiculo_VIN, \r\n            T.condVeic AS prod");
            builder.Append("utoveiculo_condVeic, \r\n            T.codMarcaModelo AS produtoveiculo_codMarcaMo");
            builder.Append("delo, \r\n            T.codCorDenatran AS produtoveiculo_codCorDenatran, \r\n       ");
            builder.Append("     T.lotacao AS produtoveiculo_lotacao, \r\n            T.restricao AS produtove");
            // The FROM extent name is split between this piece and the next, as ZalroLixEntities
            // plus ".produtoveiculo". The two pieces together name the source set.
            builder.Append("iculo_restricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities");
            builder.Append(".produtoveiculo AS T\r\n    ) AS T1");
            // Returns the store-side pair: key ZalroLixModelStoreContainer.produtoveiculo, value
            // the assembled query that reads the conceptual set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", builder.ToString());
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.produtoveiculo.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView965()
        {  
            // The conceptual-side produtoveiculo view. It is built the same way as the store-side
            // one but points the other way, reading the store container extent and constructing
            // ZalroLixModel.produtoveiculo.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // The type name here is ZalroLixModel.produtoveiculo, without the Store segment. The
            // 24 arguments that follow match the store-side view one for one and in the same
            // order.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [ZalroLixModel.pr");
            builder.Append("odutoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtov");
            builder.Append("eiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtov");
            builder.Append("eiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, ");
            builder.Append("T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_num");
            builder.Append("eroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1");
            builder.Append(".produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura,");
            builder.Append(" T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveic");
            builder.Append("ulo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produt");
            builder.Append("oveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)");
            // The subquery begins with idProduto, the first of the 24 aliased columns. Unlike cst
            // and liberacao, no produtoveiculo column is renamed between the two sides.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n            T.idProduto AS produtoveiculo_idProdu");
            builder.Append("to, \r\n            T.chassi AS produtoveiculo_chassi, \r\n            T.codCor AS p");
            builder.Append("rodutoveiculo_codCor, \r\n            T.dscCor AS produtoveiculo_dscCor, \r\n       ");
            builder.Append("     T.potencia AS produtoveiculo_potencia, \r\n            T.cilindradas AS produ");
            builder.Append("toveiculo_cilindradas, \r\n            T.pesoLiquido AS produtoveiculo_pesoLiquido");
            builder.Append(", \r\n            T.pesoBruto AS produtoveiculo_pesoBruto, \r\n            T.nSerie ");
            builder.Append("AS produtoveiculo_nSerie, \r\n            T.tpCombustivel AS produtoveiculo_tpComb");
            builder.Append("ustivel, \r\n            T.numeroMotor AS produtoveiculo_numeroMotor, \r\n          ");
            builder.Append("  T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, \r\n            T.d");
            builder.Append("istancia AS produtoveiculo_distancia, \r\n            T.anoMod AS produtoveiculo_a");
            builder.Append("noMod, \r\n            T.anoFab AS produtoveiculo_anoFab, \r\n            T.tipoPint");
            builder.Append("ura AS produtoveiculo_tipoPintura, \r\n            T.tipoVeiculo AS produtoveiculo");
            builder.Append("_tipoVeiculo, \r\n            T.especieVeiculo AS produtoveiculo_especieVeiculo, \r");
            builder.Append("\n            T.VIN AS produtoveiculo_VIN, \r\n            T.condVeic AS produtovei");
            builder.Append("culo_condVeic, \r\n            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, ");
            builder.Append("\r\n            T.codCorDenatran AS produtoveiculo_codCorDenatran, \r\n            T");
            builder.Append(".lotacao AS produtoveiculo_lotacao, \r\n            T.restricao AS produtoveiculo_");
            // The source is ZalroLixModelStoreContainer.produtoveiculo, split across this piece
            // and the next.
            builder.Append("restricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont");
            builder.Append("ainer.produtoveiculo AS T\r\n    ) AS T1");
            // Returns the conceptual-side pair, keyed ZalroLixEntities.produtoveiculo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", builder.ToString());
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.AtalhoOperador.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView940()
        {  
            // Builds AtalhoOperador from eleven columns: id, idOperador, idTela, controle,
            // descricao, icone, idGrupoAtalho, ordem, ativo, dataCriacao and idGrupoOperador.
            // Values such as ativo and ordem are copied without being filtered or sorted, so the
            // view returns every row of the source set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AtalhoOperador", "\r\n    SELECT VALUE -- Constructing AtalhoOperad" +
                    "or\r\n        [ZalroLixModel.AtalhoOperador](T1.AtalhoOperador_id, T1.AtalhoO" +
                    "perador_idOperador, T1.AtalhoOperador_idTela, T1.AtalhoOperador_controle, T1.Atal" +
                    "hoOperador_descricao, T1.AtalhoOperador_icone, T1.AtalhoOperador_idGrupoAtalho, " +
                    "T1.AtalhoOperador_ordem, T1.AtalhoOperador_ativo, T1.AtalhoOperador_dataCriacao," +
                    " T1.AtalhoOperador_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS AtalhoOperador_id, \r\n            T.idOperador AS AtalhoOperador_idOperador, " +
                    "\r\n            T.idTela AS AtalhoOperador_idTela, \r\n            T.controle AS Atalh" +
                    "oOperador_controle, \r\n            T.descricao AS AtalhoOperador_descricao, \r\n     " +
                    "       T.icone AS AtalhoOperador_icone, \r\n            T.idGrupoAtalho AS AtalhoOp" +
                    "erador_idGrupoAtalho, \r\n            T.ordem AS AtalhoOperador_ordem, \r\n            " +
                    "T.ativo AS AtalhoOperador_ativo, \r\n            T.dataCriacao AS AtalhoOperador_data" +
                    "Criacao, \r\n            T.idGrupoOperador AS AtalhoOperador_idGrupoOperador, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AtalhoOperad" +
                    "or AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.GrupoAtalho.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView941()
        {  
            // Builds GrupoAtalho from id and descricao alone. Its id is the kind of value that
            // AtalhoOperador carries in idGrupoAtalho, but the view performs no join between the
            // two.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoAtalho", "\r\n    SELECT VALUE -- Constructing GrupoAtalho" +
                    "\r\n        [ZalroLixModel.GrupoAtalho](T1.GrupoAtalho_id, T1.GrupoAtalho_des" +
                    "cricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoAtalho_id, \r\n  " +
                    "          T.descricao AS GrupoAtalho_descricao, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixModelStoreContainer.GrupoAtalho AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.PedidoConferenciaEdicao.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView942()
        {  
            // Builds PedidoConferenciaEdicao from idPedido, idOperador and dataHoraInicio. There
            // is no id column; the three values are passed to the constructor in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoConferenciaEdicao", "\r\n    SELECT VALUE -- Constru" +
                    "cting PedidoConferenciaEdicao\r\n        [ZalroLixModel.PedidoConferenciaEdi" +
                    "cao](T1.PedidoConferenciaEdicao_idPedido, T1.PedidoConferenciaEdicao_idOperador," +
                    " T1.PedidoConferenciaEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.idPedido AS PedidoConferenciaEdicao_idPedido, \r\n            T.idOperador AS" +
                    " PedidoConferenciaEdicao_idOperador, \r\n            T.dataHoraInicio AS PedidoConf" +
                    "erenciaEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM VallaRel" +
                    "OnlineModelStoreContainer.PedidoConferenciaEdicao AS T\r\n    ) AS T1");
        }

        /// <summary>Gets the view generated for 'representation' over ZalroLixEntities.veiculoConjunto.</summary>
        /// <returns>Instance of <see cref="KeyValuePair" />.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView944()
        {  
            // Builds veiculoConjunto from id, descricao, idVeiculoTracao and idnInativo. The view
            // does not filter on idnInativo, so rows are returned whatever its value. Its place
            // after the other methods in the class has no effect, because each method stands
            // alone.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoConjunto", "\r\n    SELECT VALUE -- Constructing veicul" +
                    "oConjunto\r\n        [ZalroLixModel.veiculoConjunto](T1.veiculoConjunto_id, T1" +
                    ".veiculoConjunto_descricao, T1.veiculoConjunto_idVeiculoTracao, T1.veiculoConjunt" +
                    "o_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoConjunto_" +
                    "id, \r\n            T.descricao AS veiculoConjunto_descricao, \r\n            T.idVeic" +
                    "uloTracao AS veiculoConjunto_idVeiculoTracao, \r\n            T.idnInativo AS veiculoC" +
                    "onjunto_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelSto" +
                    "reContainer.veiculoConjunto AS T\r\n    ) AS T1");
        }
    }
}
