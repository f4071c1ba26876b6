/*
 * Supplies precompiled Entity Framework mapping views as Entity SQL text. Each private method
 * returns a pair: the key is a container-qualified entity set name, and the value is the query
 * that produces that set's rows from the other side of the mapping. Views keyed by
 * ZalroLixEntities read a table of ZalroLixModelStoreContainer and construct ZalroLixModel
 * entities. Views keyed by ZalroLixModelStoreContainer read the conceptual set and construct
 * ZalroLixModel.Store rows. Every query has the same two layers: an inner SELECT that aliases each
 * source column, and an outer SELECT VALUE that passes those aliases to a type constructor. The
 * methods share no state and build a fresh string on each call, so their call order does not
 * matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    /// <summary>
    /// A class representing mapping between conceptual schema and storage schema for entity sets in ZalroLixModelStoreContainer.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : EntityViewContainer
    {

        /// <summary>
        /// Builds the view that fills ZalroLixEntities.VolumeRastreio from the VolumeRastreio table
        /// of the store container. Unlike the short views, it assembles its text with a
        /// StringBuilder instead of a single literal, but it returns the same kind of pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView951()
        {
            // The capacity is given up front. The text is then appended in fixed-width slices that
            // cut straight through identifiers, such as "[ZalroLixModel.Vo" followed by
            // "lumeRastreio]". Any edit must keep neighbouring slices joining into the intended
            // names and keywords.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2623);
            // "-- Constructing VolumeRastreio" is an Entity SQL line comment that runs to the next
            // line break. The \r\n right after it is what ends the comment; without it the type
            // constructor and everything after would be commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing VolumeRastreio\r\n        [ZalroLixModel.Vo");
            builder.Append("lumeRastreio](T1.VolumeRastreio_id, T1.VolumeRastreio_idEmitente, T1.VolumeRastr");
            builder.Append("eio_idRemetente, T1.VolumeRastreio_idDestinatario, T1.VolumeRastreio_valor, T1.V");
            builder.Append("olumeRastreio_peso, T1.VolumeRastreio_altura, T1.VolumeRastreio_largura, T1.Volu");
            builder.Append("meRastreio_comprimento, T1.VolumeRastreio_idViagem, T1.VolumeRastreio_status, T1");
            builder.Append(".VolumeRastreio_dataEmissao, T1.VolumeRastreio_idOperador, T1.VolumeRastreio_obs");
            builder.Append("ervacao, T1.VolumeRastreio_idProduto, T1.VolumeRastreio_idCentroDistribuicao, T1");
            builder.Append(".VolumeRastreio_idCidadeEntrega, T1.VolumeRastreio_idnSemCentroDistribuicao, T1.");
            builder.Append("VolumeRastreio_idnCobraRemetente, T1.VolumeRastreio_idnPagoAntecipado, T1.Volume");
            builder.Append("Rastreio_codigoEtiqueta, T1.VolumeRastreio_logradouro, T1.VolumeRastreio_numero,");
            builder.Append(" T1.VolumeRastreio_bairro, T1.VolumeRastreio_complemento, T1.VolumeRastreio_cep,");
            // Type constructor arguments are positional, so the 27 T1 aliases above must follow
            // the order in which the VolumeRastreio type declares its properties. The inner query
            // opened here only has to supply each alias by name; its own column order does not
            // matter.
            builder.Append(" T1.VolumeRastreio_idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r\n           ");
            // Each store column T.x is renamed to VolumeRastreio_x. These aliases exist only
            // inside this query, so they need to match the constructor list above and nothing
            // else.
            builder.Append(" T.id AS VolumeRastreio_id, \r\n            T.idEmitente AS VolumeRastreio_idEmite");
            builder.Append("nte, \r\n            T.idRemetente AS VolumeRastreio_idRemetente, \r\n            T.");
            builder.Append("idDestinatario AS VolumeRastreio_idDestinatario, \r\n            T.valor AS Volume");
            builder.Append("Rastreio_valor, \r\n            T.peso AS VolumeRastreio_peso, \r\n            T.alt");
            builder.Append("ura AS VolumeRastreio_altura, \r\n            T.largura AS VolumeRastreio_largura,");
            builder.Append(" \r\n            T.comprimento AS VolumeRastreio_comprimento, \r\n            T.idVi");
            builder.Append("agem AS VolumeRastreio_idViagem, \r\n            T.status AS VolumeRastreio_status");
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
            builder.Append("\r\n            T.cep AS VolumeRastreio_cep, \r\n            T.idEnderecoParceiro AS");
            // _from0 is a constant True computed for every row. It is never passed to the
            // constructor, so it has no effect on the entity that is built.
            builder.Append(" VolumeRastreio_idEnderecoParceiro, \r\n            True AS _from0\r\n        FROM Z");
            // The table is read without a WHERE clause, so each store row yields exactly one
            // VolumeRastreio entity.
            builder.Append("alroLixModelStoreContainer.VolumeRastreio AS T\r\n    ) AS T1");
            // The key is the container-qualified extent this view fills. The finished query text,
            // joined from all the slices above, is the value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.VolumeRastreio", builder.ToString());
        }

        /// <summary>
        /// View for ZalroLixEntities.AtalhoOperador, read from the store table of the same name. It
        /// is short enough to be a single string literal, with no builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView952()
        {
            // The eleven constructor arguments run from id to idGrupoOperador. For example, a row
            // whose ordem column holds 2 reaches the constructor as AtalhoOperador_ordem, in
            // eighth position. Adding a property means adding both an alias in the inner SELECT
            // and an argument in the matching position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AtalhoOperador", "\r\n    SELECT VALUE -- Constructing AtalhoOperador\r\n        [ZalroLixModel.AtalhoOperador](T1.AtalhoOperador_id, T1.AtalhoOperador_idOperador, T1.AtalhoOperador_idTela, T1.AtalhoOperador_controle, T1.AtalhoOperador_descricao, T1.AtalhoOperador_icone, T1.AtalhoOperador_idGrupoAtalho, T1.AtalhoOperador_ordem, T1.AtalhoOperador_ativo, T1.AtalhoOperador_dataCriacao, T1.AtalhoOperador_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AtalhoOperador_id, \r\n            T.idOperador AS AtalhoOperador_idOperador, \r\n            T.idTela AS AtalhoOperador_idTela, \r\n            T.controle AS AtalhoOperador_controle, \r\n            T.descricao AS AtalhoOperador_descricao, \r\n            T.icone AS AtalhoOperador_icone, \r\n            T.idGrupoAtalho AS AtalhoOperador_idGrupoAtalho, \r\n            T.ordem AS AtalhoOperador_ordem, \r\n            T.ativo AS AtalhoOperador_ativo, \r\n            T.dataCriacao AS AtalhoOperador_dataCriacao, \r\n            T.idGrupoOperador AS AtalhoOperador_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AtalhoOperador AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for ZalroLixEntities.GrupoAtalho, the simplest shape in this class. A store row
        /// with id 3 and some descricao becomes GrupoAtalho_id = 3 and GrupoAtalho_descricao in the
        /// inner query, and then ZalroLixModel.GrupoAtalho(3, descricao).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView953()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoAtalho", "\r\n    SELECT VALUE -- Constructing GrupoAtalho\r\n        [ZalroLixModel.GrupoAtalho](T1.GrupoAtalho_id, T1.GrupoAtalho_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoAtalho_id, \r\n            T.descricao AS GrupoAtalho_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoAtalho AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for ZalroLixEntities.PedidoConferenciaEdicao. It has no id column; the entity is
        /// built from idPedido, idOperador and dataHoraInicio, in that constructor order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView954()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoConferenciaEdicao", "\r\n    SELECT VALUE -- Constructing PedidoConferenciaEdicao\r\n        [ZalroLixModel.PedidoConferenciaEdicao](T1.PedidoConferenciaEdicao_idPedido, T1.PedidoConferenciaEdicao_idOperador, T1.PedidoConferenciaEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n            T.idPedido AS PedidoConferenciaEdicao_idPedido, \r\n            T.idOperador AS PedidoConferenciaEdicao_idOperador, \r\n            T.dataHoraInicio AS PedidoConferenciaEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoConferenciaEdicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for ZalroLixEntities.PedidoKanbanEventoOperador. It is built from
        /// idPedidoKanbanEvento, idOperador and indAcao, passed to the constructor in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView955()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEventoOperador", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEventoOperador\r\n        [ZalroLixModel.PedidoKanbanEventoOperador](T1.PedidoKanbanEventoOperador_idPedidoKanbanEvento, T1.PedidoKanbanEventoOperador_idOperador, T1.PedidoKanbanEventoOperador_indAcao)\r\n    FROM (\r\n        SELECT \r\n            T.idPedidoKanbanEvento AS PedidoKanbanEventoOperador_idPedidoKanbanEvento, \r\n            T.idOperador AS PedidoKanbanEventoOperador_idOperador, \r\n            T.indAcao AS PedidoKanbanEventoOperador_indAcao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanEventoOperador AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for ZalroLixEntities.veiculoConjunto. The lowercase first letter is part of the
        /// set, type and table names and appears the same way in all three places in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView956()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoConjunto", "\r\n    SELECT VALUE -- Constructing veiculoConjunto\r\n        [ZalroLixModel.veiculoConjunto](T1.veiculoConjunto_id, T1.veiculoConjunto_descricao, T1.veiculoConjunto_idVeiculoTracao, T1.veiculoConjunto_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoConjunto_id, \r\n            T.descricao AS veiculoConjunto_descricao, \r\n            T.idVeiculoTracao AS veiculoConjunto_idVeiculoTracao, \r\n            T.idnInativo AS veiculoConjunto_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.veiculoConjunto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// View for ZalroLixEntities.veiculoConjuntoReboque. It passes id, idVeiculoConjunto,
        /// idVeiculo and ordem to the constructor, four values in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView957()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoConjuntoReboque", "\r\n    SELECT VALUE -- Constructing veiculoConjuntoReboque\r\n        [ZalroLixModel.veiculoConjuntoReboque](T1.veiculoConjuntoReboque_id, T1.veiculoConjuntoReboque_idVeiculoConjunto, T1.veiculoConjuntoReboque_idVeiculo, T1.veiculoConjuntoReboque_ordem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoConjuntoReboque_id, \r\n            T.idVeiculoConjunto AS veiculoConjuntoReboque_idVeiculoConjunto, \r\n            T.idVeiculo AS veiculoConjuntoReboque_idVeiculo, \r\n            T.ordem AS veiculoConjuntoReboque_ordem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.veiculoConjuntoReboque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for consultaWS. It reads ZalroLixEntities.consultaWS and constructs the
        /// ZalroLixModel.Store.consultaWS type, which is the store schema's type and not the
        /// conceptual ZalroLixModel.consultaWS.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView958()
        {
            // From here on most sets come in pairs. The view keyed by the store container rebuilds
            // storage rows from the conceptual set (this one), and the view keyed by
            // ZalroLixEntities does the reverse (next method). Both halves must change
            // together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", "\r\n    SELECT VALUE -- Constructing consultaWS\r\n        [ZalroLixModel.Store.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS consultaWS_id, \r\n            T.guid AS consultaWS_guid, \r\n            T.xmlEntrada AS consultaWS_xmlEntrada, \r\n            T.xmlRetorno AS consultaWS_xmlRetorno, \r\n            T.tipoConsulta AS consultaWS_tipoConsulta, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.consultaWS AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for consultaWS. Property and column names are identical on both
        /// sides, so it differs from GetView958 only in the constructed type, the FROM source and
        /// the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView959()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.consultaWS", "\r\n    SELECT VALUE -- Constructing consultaWS\r\n        [ZalroLixModel.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS consultaWS_id, \r\n            T.guid AS consultaWS_guid, \r\n            T.xmlEntrada AS consultaWS_xmlEntrada, \r\n            T.xmlRetorno AS consultaWS_xmlRetorno, \r\n            T.tipoConsulta AS consultaWS_tipoConsulta, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.consultaWS AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for cst. The conceptual property is named cst1 while the store column is
        /// cst. Here T.cst1 is aliased cst_cst and passed second to ZalroLixModel.Store.cst, which
        /// puts the conceptual value back into column cst.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView960()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", "\r\n    SELECT VALUE -- Constructing cst\r\n        [ZalroLixModel.Store.cst](T1.cst_id, T1.cst_cst, T1.cst_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cst_id, \r\n            T.cst1 AS cst_cst, \r\n            T.descricao AS cst_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cst AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Reverse of GetView960. Store column cst is aliased cst_cst1 and passed second to
        /// ZalroLixModel.cst, filling property cst1. Renaming either side means changing both
        /// views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView961()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cst", "\r\n    SELECT VALUE -- Constructing cst\r\n        [ZalroLixModel.cst](T1.cst_id, T1.cst_cst1, T1.cst_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cst_id, \r\n            T.cst AS cst_cst1, \r\n            T.descricao AS cst_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cst AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for cstcofins, built from the conceptual set. It carries five values in
        /// order: id, cst, descricao, idnES and cstEquivalente.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView962()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", "\r\n    SELECT VALUE -- Constructing cstcofins\r\n        [ZalroLixModel.Store.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstcofins_id, \r\n            T.cst AS cstcofins_cst, \r\n            T.descricao AS cstcofins_descricao, \r\n            T.idnES AS cstcofins_idnES, \r\n            T.cstEquivalente AS cstcofins_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cstcofins AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for cstcofins. It uses the same five names and order as GetView962
        /// and reads the store table instead.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView963()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstcofins", "\r\n    SELECT VALUE -- Constructing cstcofins\r\n        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstcofins_id, \r\n            T.cst AS cstcofins_cst, \r\n            T.descricao AS cstcofins_descricao, \r\n            T.idnES AS cstcofins_idnES, \r\n            T.cstEquivalente AS cstcofins_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cstcofins AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for cstipi, with the same five-column shape as cstcofins.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView964()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", "\r\n    SELECT VALUE -- Constructing cstipi\r\n        [ZalroLixModel.Store.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstipi_id, \r\n            T.cst AS cstipi_cst, \r\n            T.descricao AS cstipi_descricao, \r\n            T.idnES AS cstipi_idnES, \r\n            T.cstEquivalente AS cstipi_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cstipi AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for cstipi. Its column list must stay aligned with GetView964.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView965()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstipi", "\r\n    SELECT VALUE -- Constructing cstipi\r\n        [ZalroLixModel.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstipi_id, \r\n            T.cst AS cstipi_cst, \r\n            T.descricao AS cstipi_descricao, \r\n            T.idnES AS cstipi_idnES, \r\n            T.cstEquivalente AS cstipi_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cstipi AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for cstpis, again with id, cst, descricao, idnES and cstEquivalente in
        /// that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView966()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", "\r\n    SELECT VALUE -- Constructing cstpis\r\n        [ZalroLixModel.Store.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstpis_id, \r\n            T.cst AS cstpis_cst, \r\n            T.descricao AS cstpis_descricao, \r\n            T.idnES AS cstpis_idnES, \r\n            T.cstEquivalente AS cstpis_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cstpis AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for cstpis, the mirror of GetView966.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView967()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstpis", "\r\n    SELECT VALUE -- Constructing cstpis\r\n        [ZalroLixModel.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cstpis_id, \r\n            T.cst AS cstpis_cst, \r\n            T.descricao AS cstpis_descricao, \r\n            T.idnES AS cstpis_idnES, \r\n            T.cstEquivalente AS cstpis_cstEquivalente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cstpis AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for formapagamentocf. It has two columns, id and descricao, with the
        /// same names on both sides.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView968()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", "\r\n    SELECT VALUE -- Constructing formapagamentocf\r\n        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS formapagamentocf_id, \r\n            T.descricao AS formapagamentocf_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.formapagamentocf AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for formapagamentocf, reading the store table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView969()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", "\r\n    SELECT VALUE -- Constructing formapagamentocf\r\n        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS formapagamentocf_id, \r\n            T.descricao AS formapagamentocf_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.formapagamentocf AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for grupofiscalpiscofins. Like formapagamentocf, it carries only id and
        /// descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView970()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", "\r\n    SELECT VALUE -- Constructing grupofiscalpiscofins\r\n        [ZalroLixModel.Store.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscalpiscofins_id, \r\n            T.descricao AS grupofiscalpiscofins_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.grupofiscalpiscofins AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for grupofiscalpiscofins, the mirror of GetView970.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView971()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", "\r\n    SELECT VALUE -- Constructing grupofiscalpiscofins\r\n        [ZalroLixModel.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscalpiscofins_id, \r\n            T.descricao AS grupofiscalpiscofins_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.grupofiscalpiscofins AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for liberacao. The conceptual property liberacao1 is aliased
        /// liberacao_liberacao and becomes the second argument of ZalroLixModel.Store.liberacao,
        /// which is its store column liberacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView972()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao", "\r\n    SELECT VALUE -- Constructing liberacao\r\n        [ZalroLixModel.Store.liberacao](T1.liberacao_id, T1.liberacao_liberacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacao_id, \r\n            T.liberacao1 AS liberacao_liberacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.liberacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Reverse of GetView972. Store column liberacao is aliased liberacao_liberacao1 and fills
        /// the conceptual property liberacao1. This is the same renaming pattern as cst.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView973()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacao", "\r\n    SELECT VALUE -- Constructing liberacao\r\n        [ZalroLixModel.liberacao](T1.liberacao_id, T1.liberacao_liberacao1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacao_id, \r\n            T.liberacao AS liberacao_liberacao1, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.liberacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for listaservicos, with two columns, id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView974()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos", "\r\n    SELECT VALUE -- Constructing listaservicos\r\n        [ZalroLixModel.Store.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS listaservicos_id, \r\n            T.descricao AS listaservicos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.listaservicos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual-side view for listaservicos, reading the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView975()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.listaservicos", "\r\n    SELECT VALUE -- Constructing listaservicos\r\n        [ZalroLixModel.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS listaservicos_id, \r\n            T.descricao AS listaservicos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.listaservicos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the store-side view for produtoveiculo with a StringBuilder. It yields
        /// ZalroLixModelStoreContainer.produtoveiculo rows of the
        /// ZalroLixModel.Store.produtoveiculo type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView976()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
            // This is the store-side view for produtoveiculo. It rebuilds the storage row from the
            // conceptual set ZalroLixEntities.produtoveiculo, the reverse of the view in
            // GetView977. The two must list the same columns, or updates and reads will disagree.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [ZalroLixModel.St");
            // This slice completes "[ZalroLixModel.St" from the previous append, so the
            // constructed type is ZalroLixModel.Store.produtoveiculo.
            builder.Append("ore.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.pr");
            builder.Append("odutoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.pr");
            builder.Append("odutoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoB");
            builder.Append("ruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveicu");
            builder.Append("lo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distanc");
            builder.Append("ia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPi");
            builder.Append("ntura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produ");
            builder.Append("toveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.");
            builder.Append("produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_rest");
            // The constructor list closes here after 24 values, from idProduto to restricao. They
            // are matched by position, so their order must follow the Store type's property order.
            builder.Append("ricao)\r\n    FROM (\r\n        SELECT \r\n            T.idProduto AS produtoveiculo_i");
            // Each conceptual property is read under an identical name and aliased
            // produtoveiculo_x; no property is renamed in this pair.
            builder.Append("dProduto, \r\n            T.chassi AS produtoveiculo_chassi, \r\n            T.codCo");
            builder.Append("r AS produtoveiculo_codCor, \r\n            T.dscCor AS produtoveiculo_dscCor, \r\n ");
            builder.Append("           T.potencia AS produtoveiculo_potencia, \r\n            T.cilindradas AS");
            builder.Append(" produtoveiculo_cilindradas, \r\n            T.pesoLiquido AS produtoveiculo_pesoL");
            builder.Append("iquido, \r\n            T.pesoBruto AS produtoveiculo_pesoBruto, \r\n            T.n");
            builder.Append("Serie AS produtoveiculo_nSerie, \r\n            T.tpCombustivel AS produtoveiculo_");
            builder.Append("tpCombustivel, \r\n            T.numeroMotor AS produtoveiculo_numeroMotor, \r\n    ");
            builder.Append("        T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, \r\n         ");
            builder.Append("   T.distancia AS produtoveiculo_distancia, \r\n            T.anoMod AS produtovei");
            builder.Append("culo_anoMod, \r\n            T.anoFab AS produtoveiculo_anoFab, \r\n            T.ti");
            builder.Append("poPintura AS produtoveiculo_tipoPintura, \r\n            T.tipoVeiculo AS produtov");
            builder.Append("eiculo_tipoVeiculo, \r\n            T.especieVeiculo AS produtoveiculo_especieVeic");
            builder.Append("ulo, \r\n            T.VIN AS produtoveiculo_VIN, \r\n            T.condVeic AS prod");
            builder.Append("utoveiculo_condVeic, \r\n            T.codMarcaModelo AS produtoveiculo_codMarcaMo");
            builder.Append("delo, \r\n            T.codCorDenatran AS produtoveiculo_codCorDenatran, \r\n       ");
            builder.Append("     T.lotacao AS produtoveiculo_lotacao, \r\n            T.restricao AS produtove");
            // The source here is the conceptual set ZalroLixEntities.produtoveiculo, split across
            // this slice and the next. It has no WHERE clause, so every entity becomes one store
            // row.
            builder.Append("iculo_restricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities");
            builder.Append(".produtoveiculo AS T\r\n    ) AS T1");
            // The key is the store container's produtoveiculo extent, which marks this as the
            // storage-side half of the pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", builder.ToString());
        }

        /// <summary>
        /// Builds the conceptual-side view for produtoveiculo. It reads the store table and
        /// constructs ZalroLixModel.produtoveiculo entities with the same 24 columns, in the same
        /// order, as GetView976.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView977()
        {
            // Capacity is a few characters larger than in GetView976 because the type name in the
            // constructor differs, "ZalroLixModel.produtoveiculo" against
            // "ZalroLixModel.Store.produtoveiculo".
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // The type name is split as "[ZalroLixModel.pr" and "odutoveiculo]". Here, with no
            // "Store." segment, the conceptual type is constructed.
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
            // The 24-argument constructor list ends here, and the inner SELECT over the store
            // table begins.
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
            // The \r closing the previous slice and the \n opening this one are separate escape
            // sequences. Splitting a line break across two appends therefore still produces the
            // same text.
            builder.Append("\n            T.VIN AS produtoveiculo_VIN, \r\n            T.condVeic AS produtovei");
            builder.Append("culo_condVeic, \r\n            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, ");
            builder.Append("\r\n            T.codCorDenatran AS produtoveiculo_codCorDenatran, \r\n            T");
            builder.Append(".lotacao AS produtoveiculo_lotacao, \r\n            T.restricao AS produtoveiculo_");
            // The FROM target, ZalroLixModelStoreContainer.produtoveiculo, spans this slice and
            // the next, split inside the word "Container".
            builder.Append("restricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont");
            builder.Append("ainer.produtoveiculo AS T\r\n    ) AS T1");
            // The key is the conceptual extent ZalroLixEntities.produtoveiculo, paired with the
            // assembled query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", builder.ToString());
        }
    }
}
