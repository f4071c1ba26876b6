/*
 * Supplies Entity Framework mapping views as pairs of a store-side entity set name and an Entity
 * SQL query that builds that set's rows. Each private GetViewNNN method returns one such pair,
 * with the set name as the key and the query text as the value. Every query has the same two
 * layers. An inner SELECT reads one conceptual entity set and renames each property with a Type_
 * prefix. An outer SELECT VALUE then passes those aliases in order to the store type's
 * constructor. The methods share no state and can be called in any order, so each pair can be
 * built on its own.
 */
namespace Edm_EntityMappingGeneratedViews {
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Builds the view for the MDeEventoAtorInteressado store set, which has 26 columns, from
        /// id through numeroNFe. This is the one method here that assembles its query in a
        /// StringBuilder rather than returning a single literal. The result has the same shape as
        /// its neighbours: the key names the store container set and the value holds the query
        /// text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView387()
        {
            // The 2940 passed here is only the builder's starting capacity. If the appended text
            // grows longer, StringBuilder enlarges its buffer on its own, so editing the query
            // does not require changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2940);
            // The fragments are cut at fixed widths, often mid-identifier, as in "VallaRelOnli"
            // followed by "neModel". They are joined with no separator. An edit must keep each
            // identifier continuous across the cut, because a stray space or newline at a fragment
            // edge would split a name and break the query.
            builder.Append("\r\n    SELECT VALUE -- Constructing MDeEventoAtorInteressado\r\n        [VallaRelOnli");
            builder.Append("neModel.Store.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id, T1.MDeEv");
            builder.Append("entoAtorInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDeEv");
            builder.Append("entoAtorInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAto");
            builder.Append("rInteressado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorI");
            builder.Append("nteressado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInt");
            builder.Append("eressado_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorIn");
            builder.Append("teressado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAt");
            builder.Append("orInteressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoA");
            builder.Append("torInteressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteress");
            builder.Append("ado_xMotivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_c");
            builder.Append("StatEvento, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressa");
            builder.Append("do_dhRegEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_x");
            builder.Append("mlEnvio, T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_num");
            // The constructor arguments end here. The inner query starts next and must list the
            // same 26 aliases, since the outer call reads T1 columns by these exact names.
            builder.Append("eroNFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MDeEventoAtorInteressa");
            builder.Append("do_id, \r\n            T.idEmitente AS MDeEventoAtorInteressado_idEmitente, \r\n    ");
            builder.Append("        T.dataEvento AS MDeEventoAtorInteressado_dataEvento, \r\n            T.tpA");
            builder.Append("mb AS MDeEventoAtorInteressado_tpAmb, \r\n            T.nfeChave AS MDeEventoAtorI");
            builder.Append("nteressado_nfeChave, \r\n            T.cOrgao AS MDeEventoAtorInteressado_cOrgao, ");
            builder.Append("\r\n            T.cpfCnpjAutor AS MDeEventoAtorInteressado_cpfCnpjAutor, \r\n       ");
            builder.Append("     T.tpEvento AS MDeEventoAtorInteressado_tpEvento, \r\n            T.nSeqEvento");
            builder.Append(" AS MDeEventoAtorInteressado_nSeqEvento, \r\n            T.descEvento AS MDeEvento");
            builder.Append("AtorInteressado_descEvento, \r\n            T.cOrgaoAutor AS MDeEventoAtorInteress");
            builder.Append("ado_cOrgaoAutor, \r\n            T.tpAutor AS MDeEventoAtorInteressado_tpAutor, \r\n");
            builder.Append("            T.cpfCnpjAutorizado AS MDeEventoAtorInteressado_cpfCnpjAutorizado, \r");
            builder.Append("\n            T.tpAutorizacao AS MDeEventoAtorInteressado_tpAutorizacao, \r\n      ");
            builder.Append("      T.xCondUso AS MDeEventoAtorInteressado_xCondUso, \r\n            T.Acao AS M");
            builder.Append("DeEventoAtorInteressado_Acao, \r\n            T.cStat AS MDeEventoAtorInteressado_");
            builder.Append("cStat, \r\n            T.xMotivo AS MDeEventoAtorInteressado_xMotivo, \r\n          ");
            builder.Append("  T.verAplic AS MDeEventoAtorInteressado_verAplic, \r\n            T.cStatEvento A");
            builder.Append("S MDeEventoAtorInteressado_cStatEvento, \r\n            T.xMotivoEvento AS MDeEven");
            builder.Append("toAtorInteressado_xMotivoEvento, \r\n            T.dhRegEvento AS MDeEventoAtorInt");
            builder.Append("eressado_dhRegEvento, \r\n            T.nProt AS MDeEventoAtorInteressado_nProt, \r");
            builder.Append("\n            T.xmlEnvio AS MDeEventoAtorInteressado_xmlEnvio, \r\n            T.xm");
            builder.Append("lRetorno AS MDeEventoAtorInteressado_xmlRetorno, \r\n            T.numeroNFe AS MD");
            // _from0 is a constant True column added to every inner row. The outer SELECT VALUE
            // never passes it to the constructor, so it does not appear in the built store entity.
            builder.Append("eEventoAtorInteressado_numeroNFe, \r\n            True AS _from0\r\n        FROM Try");
            builder.Append("DorviMexEntities.MDeEventoAtorInteressado AS T\r\n    ) AS T1");
            // The key and the ToString() text form the pair. Nothing is cached, so every call
            // rebuilds the string from scratch.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MDeEventoAtorInteressado", builder.ToString());
        }

        /// <summary>
        /// Returns the ViagemTransporte view, a 17-column projection taken straight from the
        /// conceptual set with no filter. Each conceptual row therefore yields exactly one store
        /// row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView388()
        {
            // Constructor arguments bind by position, not by name. The order id, idCidadeInicio,
            // …, cidadeDestinoExterior must follow the property order of the
            // ZalroLixModel.Store.ViagemTransporte type. Swapping two entries of the same type
            // would silently move data between columns, while a type mismatch would fail when the
            // view is loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporte", "\r\n    SELECT VALUE -- Constructing ViagemTransporte\r\n        [ZalroLixModel.Store.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem, T1.ViagemTransporte_dataEncerramentoViagem, T1.ViagemTransporte_descricao, T1.ViagemTransporte_observacao, T1.ViagemTransporte_categoria, T1.ViagemTransporte_idnBloquearMultiplaReservaParceiro, T1.ViagemTransporte_idnUsaValorFixoPorTipoAssento, T1.ViagemTransporte_cidadeDestinoExterior)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporte_id, \r\n            T.idCidadeInicio AS ViagemTransporte_idCidadeInicio, \r\n            T.idCidadeDestino AS ViagemTransporte_idCidadeDestino, \r\n            T.status AS ViagemTransporte_status, \r\n            T.dataViagem AS ViagemTransporte_dataViagem, \r\n            T.idEmitente AS ViagemTransporte_idEmitente, \r\n            T.dataAlteracao AS ViagemTransporte_dataAlteracao, \r\n            T.idForma AS ViagemTransporte_idForma, \r\n            T.idCondicao AS ViagemTransporte_idCondicao, \r\n            T.dataAberturaViagem AS ViagemTransporte_dataAberturaViagem, \r\n            T.dataEncerramentoViagem AS ViagemTransporte_dataEncerramentoViagem, \r\n            T.descricao AS ViagemTransporte_descricao, \r\n            T.observacao AS ViagemTransporte_observacao, \r\n            T.categoria AS ViagemTransporte_categoria, \r\n            T.idnBloquearMultiplaReservaParceiro AS ViagemTransporte_idnBloquearMultiplaReservaParceiro, \r\n            T.idnUsaValorFixoPorTipoAssento AS ViagemTransporte_idnUsaValorFixoPorTipoAssento, \r\n            T.cidadeDestinoExterior AS ViagemTransporte_cidadeDestinoExterior, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ViagemTransporte AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the four-column ViagemTransporteVeiculoMotorista view. Its
        /// idViagemTransporteVeiculo column carries the same value as the conceptual property, with
        /// no join to the vehicle set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView389()
        {
            // The alias list in the inner SELECT and the argument list in the outer constructor
            // must stay in step. Adding a column means adding it to both, in the same position
            // relative to the others.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista", "\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista\r\n        [ZalroLixModel.Store.ViagemTransporteVeiculoMotorista](T1.ViagemTransporteVeiculoMotorista_id, T1.ViagemTransporteVeiculoMotorista_idParceiro, T1.ViagemTransporteVeiculoMotorista_razaoSocial, T1.ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteVeiculoMotorista_id, \r\n            T.idParceiro AS ViagemTransporteVeiculoMotorista_idParceiro, \r\n            T.razaoSocial AS ViagemTransporteVeiculoMotorista_razaoSocial, \r\n            T.idViagemTransporteVeiculo AS ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ViagemTransporteVeiculoMotorista AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the five-column ViagemTransporteVeiculos view. Like the other views, it copies
        /// every property under a ViagemTransporteVeiculos_ alias and then rebuilds the store type
        /// from those aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView390()
        {
            // idViagemTransporte is projected unchanged. This view does not check that the
            // referenced ViagemTransporte row exists; it only maps columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransporteVeiculos", "\r\n    SELECT VALUE -- Constructing ViagemTransporteVeiculos\r\n        [ZalroLixModel.Store.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVeiculos_numeroDacte, T1.ViagemTransporteVeiculos_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransporteVeiculos_id, \r\n            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, \r\n            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, \r\n            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, \r\n            T.idVeiculo AS ViagemTransporteVeiculos_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ViagemTransporteVeiculos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the six-column estoqueAtualizacao view. The lowercase set name is used as-is in
        /// the key, the store type name and the FROM clause, and it must match the container's
        /// naming exactly in all three places.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView391()
        {
            // The inner query applies no condition to dataInicio or dataTermino. Rows whose dates
            // are empty or out of order pass through as they are.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.estoqueAtualizacao", "\r\n    SELECT VALUE -- Constructing estoqueAtualizacao\r\n        [ZalroLixModel.Store.estoqueAtualizacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao_idOperador, T1.estoqueAtualizacao_idFilial, T1.estoqueAtualizacao_dataInicio, T1.estoqueAtualizacao_dataTermino, T1.estoqueAtualizacao_nomePC)\r\n    FROM (\r\n        SELECT \r\n            T.id AS estoqueAtualizacao_id, \r\n            T.idOperador AS estoqueAtualizacao_idOperador, \r\n            T.idFilial AS estoqueAtualizacao_idFilial, \r\n            T.dataInicio AS estoqueAtualizacao_dataInicio, \r\n            T.dataTermino AS estoqueAtualizacao_dataTermino, \r\n            T.nomePC AS estoqueAtualizacao_nomePC, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.estoqueAtualizacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the nine-column ConfiguracoesSessaoLayoutRelatorios view. It maps the page
        /// width, the four margins and the scale straight across, without any arithmetic on them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView392()
        {
            // The numeric layout columns are copied verbatim from T into the constructor. Any
            // rounding or unit conversion would have to happen outside this view, because none is
            // done here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios", "\r\n    SELECT VALUE -- Constructing ConfiguracoesSessaoLayoutRelatorios\r\n        [ZalroLixModel.Store.ConfiguracoesSessaoLayoutRelatorios](T1.ConfiguracoesSessaoLayoutRelatorios_id, T1.ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, T1.ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, T1.ConfiguracoesSessaoLayoutRelatorios_pageWidth, T1.ConfiguracoesSessaoLayoutRelatorios_margemLeft, T1.ConfiguracoesSessaoLayoutRelatorios_margemRight, T1.ConfiguracoesSessaoLayoutRelatorios_margemTop, T1.ConfiguracoesSessaoLayoutRelatorios_margemBottom, T1.ConfiguracoesSessaoLayoutRelatorios_escala)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConfiguracoesSessaoLayoutRelatorios_id, \r\n            T.idConfiguracaoSessao AS ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, \r\n            T.nomeRelatorio AS ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, \r\n            T.pageWidth AS ConfiguracoesSessaoLayoutRelatorios_pageWidth, \r\n            T.margemLeft AS ConfiguracoesSessaoLayoutRelatorios_margemLeft, \r\n            T.margemRight AS ConfiguracoesSessaoLayoutRelatorios_margemRight, \r\n            T.margemTop AS ConfiguracoesSessaoLayoutRelatorios_margemTop, \r\n            T.margemBottom AS ConfiguracoesSessaoLayoutRelatorios_margemBottom, \r\n            T.escala AS ConfiguracoesSessaoLayoutRelatorios_escala, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the five-column OrdemCargaComentarios view. Its idOrdemCarga column has the same
        /// name as the ones in the OrdemCargaArquivos and OrdemCargaEtiquetas views that follow.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView393()
        {
            // The view has no ORDER BY, so the text imposes no particular order of comments by
            // dataHora.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaComentarios", "\r\n    SELECT VALUE -- Constructing OrdemCargaComentarios\r\n        [ZalroLixModel.Store.OrdemCargaComentarios](T1.OrdemCargaComentarios_id, T1.OrdemCargaComentarios_idOrdemCarga, T1.OrdemCargaComentarios_idOperador, T1.OrdemCargaComentarios_dataHora, T1.OrdemCargaComentarios_comentario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaComentarios_id, \r\n            T.idOrdemCarga AS OrdemCargaComentarios_idOrdemCarga, \r\n            T.idOperador AS OrdemCargaComentarios_idOperador, \r\n            T.dataHora AS OrdemCargaComentarios_dataHora, \r\n            T.comentario AS OrdemCargaComentarios_comentario, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaComentarios AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the ten-column OrdemCargaArquivos view. It includes the file content column
        /// arquivo alongside its metadata, such as the name, MIME type, extension and hashMD5.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView394()
        {
            // hashMD5 and arquivo are projected independently. The view does not compute or
            // compare the hash against the stored content.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaArquivos", "\r\n    SELECT VALUE -- Constructing OrdemCargaArquivos\r\n        [ZalroLixModel.Store.OrdemCargaArquivos](T1.OrdemCargaArquivos_id, T1.OrdemCargaArquivos_idOrdemCarga, T1.OrdemCargaArquivos_nomeArquivo, T1.OrdemCargaArquivos_mimeType, T1.OrdemCargaArquivos_extensao, T1.OrdemCargaArquivos_arquivo, T1.OrdemCargaArquivos_hashMD5, T1.OrdemCargaArquivos_idnCapa, T1.OrdemCargaArquivos_idOperador, T1.OrdemCargaArquivos_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaArquivos_id, \r\n            T.idOrdemCarga AS OrdemCargaArquivos_idOrdemCarga, \r\n            T.nomeArquivo AS OrdemCargaArquivos_nomeArquivo, \r\n            T.mimeType AS OrdemCargaArquivos_mimeType, \r\n            T.extensao AS OrdemCargaArquivos_extensao, \r\n            T.arquivo AS OrdemCargaArquivos_arquivo, \r\n            T.hashMD5 AS OrdemCargaArquivos_hashMD5, \r\n            T.idnCapa AS OrdemCargaArquivos_idnCapa, \r\n            T.idOperador AS OrdemCargaArquivos_idOperador, \r\n            T.dataHora AS OrdemCargaArquivos_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaArquivos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the three-column OrdemCargaEtiquetas view. Each row pairs an idOrdemCarga with
        /// an idEtiquetaCard.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView395()
        {
            // The idEtiquetaCard column has the same name as the one in the PedidoKanbanEtiqueta
            // view, and both correspond to the id of the EtiquetasCard view below.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEtiquetas", "\r\n    SELECT VALUE -- Constructing OrdemCargaEtiquetas\r\n        [ZalroLixModel.Store.OrdemCargaEtiquetas](T1.OrdemCargaEtiquetas_id, T1.OrdemCargaEtiquetas_idOrdemCarga, T1.OrdemCargaEtiquetas_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaEtiquetas_id, \r\n            T.idOrdemCarga AS OrdemCargaEtiquetas_idOrdemCarga, \r\n            T.idEtiquetaCard AS OrdemCargaEtiquetas_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaEtiquetas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the three-column PedidoKanbanEtiqueta view. It has the same structure as
        /// OrdemCargaEtiquetas, but idPedido takes the place of idOrdemCarga.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView396()
        {
            // Duplicate (idPedido, idEtiquetaCard) pairs are not collapsed here, because the query
            // has no DISTINCT. Only id is treated as the constructor's first argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEtiqueta", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEtiqueta\r\n        [ZalroLixModel.Store.PedidoKanbanEtiqueta](T1.PedidoKanbanEtiqueta_id, T1.PedidoKanbanEtiqueta_idPedido, T1.PedidoKanbanEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanEtiqueta_id, \r\n            T.idPedido AS PedidoKanbanEtiqueta_idPedido, \r\n            T.idEtiquetaCard AS PedidoKanbanEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanEtiqueta AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the five-column EtiquetasCard view: id, descricao, cor, idnBaixado and
        /// aplicacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView397()
        {
            // cor and aplicacao are passed through in their stored form. The view neither
            // validates nor translates them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EtiquetasCard", "\r\n    SELECT VALUE -- Constructing EtiquetasCard\r\n        [ZalroLixModel.Store.EtiquetasCard](T1.EtiquetasCard_id, T1.EtiquetasCard_descricao, T1.EtiquetasCard_cor, T1.EtiquetasCard_idnBaixado, T1.EtiquetasCard_aplicacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EtiquetasCard_id, \r\n            T.descricao AS EtiquetasCard_descricao, \r\n            T.cor AS EtiquetasCard_cor, \r\n            T.idnBaixado AS EtiquetasCard_idnBaixado, \r\n            T.aplicacao AS EtiquetasCard_aplicacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EtiquetasCard AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the Contrato view, the widest here with 20 columns, from id through dataBaixa.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView398()
        {
            // With 20 positional arguments, a missing or extra entry in either list shifts every
            // later column by one. Any change must be checked pair by pair against the inner
            // aliases and the store type's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Contrato", "\r\n    SELECT VALUE -- Constructing Contrato\r\n        [ZalroLixModel.Store.Contrato](T1.Contrato_id, T1.Contrato_idFilial, T1.Contrato_idParceiro, T1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Contrato_dataEncerramento, T1.Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contrato_dataVencto1Parcela, T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contrato_dadosContrato, T1.Contrato_dataLocacao, T1.Contrato_idAnimal, T1.Contrato_idVeiculo, T1.Contrato_quilometragemSaida, T1.Contrato_quilometragemRetorno, T1.Contrato_idVendedor, T1.Contrato_observacao, T1.Contrato_dataBaixa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Contrato_id, \r\n            T.idFilial AS Contrato_idFilial, \r\n            T.idParceiro AS Contrato_idParceiro, \r\n            T.idReceita AS Contrato_idReceita, \r\n            T.dataContrato AS Contrato_dataContrato, \r\n            T.dataEncerramento AS Contrato_dataEncerramento, \r\n            T.periodicidade AS Contrato_periodicidade, \r\n            T.qtdParcelas AS Contrato_qtdParcelas, \r\n            T.dataVencto1Parcela AS Contrato_dataVencto1Parcela, \r\n            T.idnGerarBoleto AS Contrato_idnGerarBoleto, \r\n            T.idnAtivo AS Contrato_idnAtivo, \r\n            T.dadosContrato AS Contrato_dadosContrato, \r\n            T.dataLocacao AS Contrato_dataLocacao, \r\n            T.idAnimal AS Contrato_idAnimal, \r\n            T.idVeiculo AS Contrato_idVeiculo, \r\n            T.quilometragemSaida AS Contrato_quilometragemSaida, \r\n            T.quilometragemRetorno AS Contrato_quilometragemRetorno, \r\n            T.idVendedor AS Contrato_idVendedor, \r\n            T.observacao AS Contrato_observacao, \r\n            T.dataBaixa AS Contrato_dataBaixa, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Contrato AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the five-column PedidoKanbanQuadroFaturamento view. It links
        /// idPedidoKanbanQuadro and idOperacao with two list ids, one for partial billing and one
        /// for total billing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView399()
        {
            // The two list ids are separate columns and keep their order in the constructor:
            // Parcial comes before Total. Reversing them would swap the two values in the built
            // entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanQuadroFaturamento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanQuadroFaturamento\r\n        [ZalroLixModel.Store.PedidoKanbanQuadroFaturamento](T1.PedidoKanbanQuadroFaturamento_id, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, T1.PedidoKanbanQuadroFaturamento_idOperacao, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanQuadroFaturamento_id, \r\n            T.idPedidoKanbanQuadro AS PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, \r\n            T.idOperacao AS PedidoKanbanQuadroFaturamento_idOperacao, \r\n            T.idPedidoKanbanListaFaturarParcial AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, \r\n            T.idPedidoKanbanListaFaturarTotal AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanQuadroFaturamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the 18-column EmitenteFreteEnvios view. The columns run from idEmitente and
        /// plataforma through the credential, token and contract columns, and the view maps them
        /// directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView400()
        {
            // The query text contains only column names, never stored values. The token and
            // expiration columns are copied without any check on whether the token has expired.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnvios", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnvios\r\n        [ZalroLixModel.Store.EmitenteFreteEnvios](T1.EmitenteFreteEnvios_id, T1.EmitenteFreteEnvios_idEmitente, T1.EmitenteFreteEnvios_plataforma, T1.EmitenteFreteEnvios_descricao, T1.EmitenteFreteEnvios_baseURL, T1.EmitenteFreteEnvios_clientID, T1.EmitenteFreteEnvios_clientSecret, T1.EmitenteFreteEnvios_companyID, T1.EmitenteFreteEnvios_token, T1.EmitenteFreteEnvios_expiration, T1.EmitenteFreteEnvios_externalServiceIDs, T1.EmitenteFreteEnvios_idnDropOff, T1.EmitenteFreteEnvios_idnInativo, T1.EmitenteFreteEnvios_layoutEtiqueta, T1.EmitenteFreteEnvios_numeroContrato, T1.EmitenteFreteEnvios_numeroCartaoPostagem, T1.EmitenteFreteEnvios_servicos, T1.EmitenteFreteEnvios_numeroDrContrato)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnvios_id, \r\n            T.idEmitente AS EmitenteFreteEnvios_idEmitente, \r\n            T.plataforma AS EmitenteFreteEnvios_plataforma, \r\n            T.descricao AS EmitenteFreteEnvios_descricao, \r\n            T.baseURL AS EmitenteFreteEnvios_baseURL, \r\n            T.clientID AS EmitenteFreteEnvios_clientID, \r\n            T.clientSecret AS EmitenteFreteEnvios_clientSecret, \r\n            T.companyID AS EmitenteFreteEnvios_companyID, \r\n            T.token AS EmitenteFreteEnvios_token, \r\n            T.expiration AS EmitenteFreteEnvios_expiration, \r\n            T.externalServiceIDs AS EmitenteFreteEnvios_externalServiceIDs, \r\n            T.idnDropOff AS EmitenteFreteEnvios_idnDropOff, \r\n            T.idnInativo AS EmitenteFreteEnvios_idnInativo, \r\n            T.layoutEtiqueta AS EmitenteFreteEnvios_layoutEtiqueta, \r\n            T.numeroContrato AS EmitenteFreteEnvios_numeroContrato, \r\n            T.numeroCartaoPostagem AS EmitenteFreteEnvios_numeroCartaoPostagem, \r\n            T.servicos AS EmitenteFreteEnvios_servicos, \r\n            T.numeroDrContrato AS EmitenteFreteEnvios_numeroDrContrato, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnvios AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the five-column EmitenteFreteEnviosPostagem view. Each row ties an
        /// idEmitenteFreteEnvios to a partner and one of that partner's addresses.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView401()
        {
            // idnInativo is projected but not filtered on. Inactive rows appear in the store set
            // just like active ones.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosPostagem", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosPostagem\r\n        [ZalroLixModel.Store.EmitenteFreteEnviosPostagem](T1.EmitenteFreteEnviosPostagem_id, T1.EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosPostagem_idParceiro, T1.EmitenteFreteEnviosPostagem_idParceiroEndereco, T1.EmitenteFreteEnviosPostagem_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnviosPostagem_id, \r\n            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, \r\n            T.idParceiro AS EmitenteFreteEnviosPostagem_idParceiro, \r\n            T.idParceiroEndereco AS EmitenteFreteEnviosPostagem_idParceiroEndereco, \r\n            T.idnInativo AS EmitenteFreteEnviosPostagem_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnviosPostagem AS T\r\n    ) AS T1");
        }
    }
}
