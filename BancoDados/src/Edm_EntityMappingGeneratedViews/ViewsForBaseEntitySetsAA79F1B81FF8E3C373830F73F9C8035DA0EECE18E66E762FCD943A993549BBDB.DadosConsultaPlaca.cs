/*
 * Supplies ready-made Entity SQL mapping views to Entity Framework through an EntityViewContainer
 * subclass, so the mapping for each entity set can be read from code instead of being worked out
 * from the model. Each private GetViewNNNN method returns one pair: the key is an extent name, and
 * the value is the Entity SQL text of the view for that extent. Keys under
 * ZalroLixModelStoreContainer are update views that rebuild a store row from entity values. Keys
 * under ZalroLixEntities are query views that build entities from store rows. The methods share no
 * state, take no input and can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Runtime.CompilerServices;
    
    public sealed partial class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : EntityViewContainer
    {

        /// <summary>
        /// Query view for DadosConsultaPlaca, the widest view here at 42 properties. It is built
        /// with a StringBuilder, while the other methods return a single literal. Each table column
        /// is given an alias in the inner SELECT and then passed by position to the type
        /// constructor. For example, table column placa becomes DadosConsultaPlaca_placa and lands
        /// in the second constructor slot, which is the entity's second property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1195()
        {
            // The capacity only sizes the first buffer. If the appended text grows past it,
            // StringBuilder grows on its own, so edits to the view text do not need this number
            // changed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4141);
            // The Append pieces are cut at fixed widths, not at token edges, so identifiers run
            // across calls ("ZalroLixMode" plus "l.DadosConsultaPlaca"). Any edit must be checked
            // against the joined text, not one call at a time. The leading "\r\n" and spaces only
            // format the text and mean nothing to Entity SQL.
            builder.Append("\r\n    SELECT VALUE -- Constructing DadosConsultaPlaca\r\n        [ZalroLixMode");
            builder.Append("l.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_placa, T1.");
            builder.Append("DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.DadosConsul");
            builder.Append("taPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_versao, T");
            builder.Append("1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.DadosCon");
            builder.Append("sultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, T1.Dad");
            builder.Append("osConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaPlaca_s");
            builder.Append("ituacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPlaca_car");
            builder.Append("roceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combustivel, T");
            builder.Append("1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosConsultaPlaca");
            builder.Append("_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.DadosConsul");
            builder.Append("taPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPlaca_pe");
            builder.Append("soBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsultaPlaca");
            builder.Append("_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegmento, T1.");
            builder.Append("DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.DadosC");
            builder.Append("onsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1.Dados");
            builder.Append("ConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPl");
            builder.Append("aca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T1.Dado");
            // The constructor argument list closes here and the inner projection begins. From this
            // point each argument above must have a matching alias below, or the view fails to
            // resolve.
            builder.Append("sConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)\r\n    FROM (\r\n       ");
            builder.Append(" SELECT \r\n            T.id AS DadosConsultaPlaca_id, \r\n            T.placa AS Da");
            builder.Append("dosConsultaPlaca_placa, \r\n            T.placaAlternativa AS DadosConsultaPlaca_p");
            builder.Append("lacaAlternativa, \r\n            T.marca AS DadosConsultaPlaca_marca, \r\n          ");
            builder.Append("  T.modelo AS DadosConsultaPlaca_modelo, \r\n            T.submodelo AS DadosConsu");
            builder.Append("ltaPlaca_submodelo, \r\n            T.versao AS DadosConsultaPlaca_versao, \r\n     ");
            builder.Append("       T.anoFabricacao AS DadosConsultaPlaca_anoFabricacao, \r\n            T.anoM");
            builder.Append("odelo AS DadosConsultaPlaca_anoModelo, \r\n            T.chassi AS DadosConsultaPl");
            builder.Append("aca_chassi, \r\n            T.cor AS DadosConsultaPlaca_cor, \r\n            T.data ");
            builder.Append("AS DadosConsultaPlaca_data, \r\n            T.logo AS DadosConsultaPlaca_logo, \r\n ");
            builder.Append("           T.marcaModelo AS DadosConsultaPlaca_marcaModelo, \r\n            T.situ");
            builder.Append("acao AS DadosConsultaPlaca_situacao, \r\n            T.capacidadeMaximaTracao AS D");
            builder.Append("adosConsultaPlaca_capacidadeMaximaTracao, \r\n            T.carroceria AS DadosCon");
            builder.Append("sultaPlaca_carroceria, \r\n            T.cilindradas AS DadosConsultaPlaca_cilindr");
            builder.Append("adas, \r\n            T.combustivel AS DadosConsultaPlaca_combustivel, \r\n         ");
            builder.Append("   T.eixos AS DadosConsultaPlaca_eixos, \r\n            T.especie AS DadosConsulta");
            builder.Append("Placa_especie, \r\n            T.grupo AS DadosConsultaPlaca_grupo, \r\n            ");
            builder.Append("T.linha AS DadosConsultaPlaca_linha, \r\n            T.motor AS DadosConsultaPlaca");
            builder.Append("_motor, \r\n            T.municipio AS DadosConsultaPlaca_municipio, \r\n           ");
            builder.Append(" T.nacionalidade AS DadosConsultaPlaca_nacionalidade, \r\n            T.pesoBrutoT");
            builder.Append("otal AS DadosConsultaPlaca_pesoBrutoTotal, \r\n            T.quantidadePassageiros");
            builder.Append(" AS DadosConsultaPlaca_quantidadePassageiros, \r\n            T.renavam AS DadosCo");
            builder.Append("nsultaPlaca_renavam, \r\n            T.segmento AS DadosConsultaPlaca_segmento, \r\n");
            builder.Append("            T.subSegmento AS DadosConsultaPlaca_subSegmento, \r\n            T.ter");
            builder.Append("ceiroEixo AS DadosConsultaPlaca_terceiroEixo, \r\n            T.tipoCarroceria AS ");
            builder.Append("DadosConsultaPlaca_tipoCarroceria, \r\n            T.tipoDocFaturado AS DadosConsu");
            builder.Append("ltaPlaca_tipoDocFaturado, \r\n            T.tipoDocImportadora AS DadosConsultaPla");
            builder.Append("ca_tipoDocImportadora, \r\n            T.tipoDocProp AS DadosConsultaPlaca_tipoDoc");
            builder.Append("Prop, \r\n            T.tipoVeiculo AS DadosConsultaPlaca_tipoVeiculo, \r\n         ");
            builder.Append("   T.uf AS DadosConsultaPlaca_uf, \r\n            T.ufFaturado AS DadosConsultaPla");
            builder.Append("ca_ufFaturado, \r\n            T.ufPlaca AS DadosConsultaPlaca_ufPlaca, \r\n        ");
            builder.Append("    T.mensagemRetorno AS DadosConsultaPlaca_mensagemRetorno, \r\n            T.jso");
            // The inner SELECT also projects the constant column _from0. The FROM clause names the
            // store container, so the rows come straight from the DadosConsultaPlaca table and are
            // not filtered.
            builder.Append("n AS DadosConsultaPlaca_json, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.DadosConsultaPlaca AS T\r\n    ) AS T1");
            // The key names the conceptual entity set, so this is the query view (store to model).
            // Its store-side counterpart would be keyed by
            // ZalroLixModelStoreContainer.DadosConsultaPlaca.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosConsultaPlaca", builder.ToString());
        }
        
        /// <summary>
        /// Update view for the EstruturaVeiculoTipoItem table. It reads the conceptual entity set
        /// ZalroLixEntities.EstruturaVeiculoTipoItem and builds one store row per entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1196()
        {
            // Store row arguments go in this order: id, tipoItem, idnAssento, imagem, legenda,
            // idnExibirLegenda. Their order must match the column order of the store type, because
            // the constructor binds by position, not by name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem\r\n        [ZalroLixModel.Store.EstruturaVeic" +
                    "uloTipoItem](T1.EstruturaVeiculoTipoItem_id, T1.EstruturaVeiculoTipoItem_tipoItem, T1.Estrutu" +
                    "raVeiculoTipoItem_idnAssento, T1.EstruturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem" +
                    "_legenda, T1.EstruturaVeiculoTipoItem_idnExibirLegenda)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS EstruturaVeiculoTipoItem_id, \r\n            T.tipoItem AS EstruturaVeiculoTip" +
                    "oItem_tipoItem, \r\n            T.idnAssento AS EstruturaVeiculoTipoItem_idnAssento, \r\n    " +
                    "        T.imagem AS EstruturaVeiculoTipoItem_imagem, \r\n            T.legenda AS EstruturaV" +
                    "eiculoTipoItem_legenda, \r\n            T.idnExibirLegenda AS EstruturaVeiculoTipoItem_idnE" +
                    "xibirLegenda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstruturaVeic" +
                    "uloTipoItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for EstruturaVeiculoTipoItem. It mirrors GetView1196 in the other direction,
        /// reading ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem and building
        /// ZalroLixModel.EstruturaVeiculoTipoItem entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1197()
        {
            // The six columns map one to one with no renaming beyond the prefix alias. So a table
            // row (id, tipoItem, idnAssento, imagem, legenda, idnExibirLegenda) becomes an entity
            // with those same six values in that order. Adding a column needs the same change in
            // both this view and the update view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoTipoItem", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem\r\n        [ZalroLixModel.EstruturaVeiculoTipoI" +
                    "tem](T1.EstruturaVeiculoTipoItem_id, T1.EstruturaVeiculoTipoItem_tipoItem, T1.EstruturaVeicul" +
                    "oTipoItem_idnAssento, T1.EstruturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem_legenda" +
                    ", T1.EstruturaVeiculoTipoItem_idnExibirLegenda)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS EstruturaVeiculoTipoItem_id, \r\n            T.tipoItem AS EstruturaVeiculoTipoItem_t" +
                    "ipoItem, \r\n            T.idnAssento AS EstruturaVeiculoTipoItem_idnAssento, \r\n            T" +
                    ".imagem AS EstruturaVeiculoTipoItem_imagem, \r\n            T.legenda AS EstruturaVeiculoTip" +
                    "oItem_legenda, \r\n            T.idnExibirLegenda AS EstruturaVeiculoTipoItem_idnExibirLegen" +
                    "da, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstruturaV" +
                    "eiculoTipoItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for OrdemCargaEventos, three columns: id, identificadorOrdem and evento. It
        /// reads the conceptual entity set ZalroLixEntities.OrdemCargaEventos and constructs
        /// ZalroLixModel.Store.OrdemCargaEventos rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1198()
        {
            // Traced: an entity with id, identificadorOrdem and evento is read as T. Its values
            // are aliased to OrdemCargaEventos_id, OrdemCargaEventos_identificadorOrdem and
            // OrdemCargaEventos_evento, then passed in that order to the store type constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEventos", "\r\n    SELECT VALUE -- Constructing OrdemCargaEventos\r\n        [ZalroLixModel.Store.OrdemCargaEv" +
                    "entos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEvento" +
                    "s_evento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaEventos_id, \r\n           " +
                    " T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, \r\n            T.evento AS" +
                    " OrdemCargaEventos_evento, \r\n            True AS _from0\r\n        FROM ZalroLixEn" +
                    "tities.OrdemCargaEventos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for OrdemCargaEventos. It is the counterpart of GetView1198, reading the
        /// table through ZalroLixModelStoreContainer and producing ZalroLixModel.OrdemCargaEventos
        /// entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1199()
        {
            // It uses the same three aliases as the update view. Keeping alias names and argument
            // order the same in both directions keeps the round trip between table and entity
            // lossless for these columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEventos", "\r\n    SELECT VALUE -- Constructing OrdemCargaEventos\r\n        [ZalroLixModel.OrdemCargaEventos](" +
                    "T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEventos_event" +
                    "o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaEventos_id, \r\n            T." +
                    "identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, \r\n            T.evento AS Or" +
                    "demCargaEventos_evento, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.OrdemCargaEventos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for BloqueioLancamentos. It copies eight entity values into a store row: id,
        /// dataInicial, dataFinal, the four idnBloquear flags and idnDesativado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1200()
        {
            // The four idnBloquear columns (Fatura, Movimentos, Pedidos, OrdemServico) sit next to
            // each other and are passed in that exact sequence. Swapping two of them would
            // silently write one flag's value into another column. Such a change would still
            // parse, since the types likely agree.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BloqueioLancamentos", "\r\n    SELECT VALUE -- Constructing BloqueioLancamentos\r\n        " +
                    "[ZalroLixModel.Store.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamen" +
                    "tos_dataInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura," +
                    " T1.BloqueioLancamentos_idnBloquearMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1." +
                    "BloqueioLancamentos_idnBloquearOrdemServico, T1.BloqueioLancamentos_idnDesativado)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS BloqueioLancamentos_id, \r\n            T.dataIn" +
                    "icial AS BloqueioLancamentos_dataInicial, \r\n            T.dataFinal AS BloqueioLancament" +
                    "os_dataFinal, \r\n            T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura" +
                    ", \r\n            T.idnBloquearMovimentos AS BloqueioLancamentos_idnBloquearMovimentos" +
                    ", \r\n            T.idnBloquearPedidos AS BloqueioLancamentos_idnBloquearPedidos, \r\n     " +
                    "       T.idnBloquearOrdemServico AS BloqueioLancamentos_idnBloquearOrdemServico, \r\n      " +
                    "      T.idnDesativado AS BloqueioLancamentos_idnDesativado, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixEntities.BloqueioLancamentos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for BloqueioLancamentos. It reads
        /// ZalroLixModelStoreContainer.BloqueioLancamentos and constructs
        /// ZalroLixModel.BloqueioLancamentos entities with the same eight values in the same order
        /// as GetView1200.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1201()
        {
            // For example, a table row whose dataInicial and dataFinal bound a period yields an
            // entity whose second and third properties hold those two dates. The flag columns fill
            // slots four to seven, and idnDesativado fills slot eight.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BloqueioLancamentos", "\r\n    SELECT VALUE -- Constructing BloqueioLancamentos\r\n        [" +
                    "ZalroLixModel.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamentos_da" +
                    "taInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura, T1.Blo" +
                    "queioLancamentos_idnBloquearMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1.Bloqueio" +
                    "Lancamentos_idnBloquearOrdemServico, T1.BloqueioLancamentos_idnDesativado)\r\n    FROM (\r\n " +
                    "       SELECT \r\n            T.id AS BloqueioLancamentos_id, \r\n            T.dataInicia" +
                    "l AS BloqueioLancamentos_dataInicial, \r\n            T.dataFinal AS BloqueioLancamentos" +
                    "_dataFinal, \r\n            T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, " +
                    "\r\n            T.idnBloquearMovimentos AS BloqueioLancamentos_idnBloquearMovimentos, \r" +
                    "\n            T.idnBloquearPedidos AS BloqueioLancamentos_idnBloquearPedidos, \r\n       " +
                    "     T.idnBloquearOrdemServico AS BloqueioLancamentos_idnBloquearOrdemServico, \r\n       " +
                    "     T.idnDesativado AS BloqueioLancamentos_idnDesativado, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.BloqueioLancamentos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view keyed by ZalroLixModelStoreContainer.FreteEnviosServicos. It builds
        /// ZalroLixModel.Store.FreteEnviosServicos rows from five values: id, codigo, descricao,
        /// codigoSegmento and descricaoSegmento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1202()
        {
            // The constructor takes the five aliased columns positionally, so the segment pair
            // (codigoSegmento, descricaoSegmento) must stay in the fourth and fifth slots to line
            // up with the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicos", "\r\n    SELECT VALUE -- Constructing FreteEnviosServ" +
                    "icos\r\n        [ZalroLixModel.Store.FreteEnviosServicos](T1.FreteEnviosServicos_id," +
                    " T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_cod" +
                    "igoSegmento, T1.FreteEnviosServicos_descricaoSegmento)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS FreteEnviosServicos_id, \r\n            T.codigo AS FreteEnviosServicos_c" +
                    "odigo, \r\n            T.descricao AS FreteEnviosServicos_descricao, \r\n            T.codi" +
                    "goSegmento AS FreteEnviosServicos_codigoSegmento, \r\n            T.descricaoSegmento AS Fre" +
                    "teEnviosServicos_descricaoSegmento, \r\n            True AS _from0\r\n        FROM VallaRelOnl" +
                    "ineEntities.FreteEnviosServicos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for FreteEnviosServicosAdicionais. It reads
        /// ZalroLixEntities.FreteEnviosServicosAdicionais and constructs thirteen-column store
        /// rows. Its query counterpart is GetView1205, not the next method, so the pairs are not
        /// always adjacent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1203()
        {
            // Column order runs as follows: id, idFreteEnviosServico, codigo, descricao, sigla,
            // tipo, then the three Indicador fields, then the declared-value range
            // (vlrMinDeclarado, vlrMaxDeclarado), then the validity range (dataIniVigencia,
            // dataFimVigencia). Each min/max and start/end pair must stay in order, or the bounds
            // swap.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing FreteEnviosSe" +
                    "rvicosAdicionais\r\n        [ZalroLixModel.Store.FreteEnviosServicosAdicionais](T1.Fre" +
                    "teEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.Fre" +
                    "teEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnvios" +
                    "ServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicion" +
                    "ais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServic" +
                    "osAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosS" +
                    "ervicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteE" +
                    "nviosServicosAdicionais_dataFimVigencia)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S FreteEnviosServicosAdicionais_id, \r\n            T.idFreteEnviosServico AS FreteEnvios" +
                    "ServicosAdicionais_idFreteEnviosServico, \r\n            T.codigo AS FreteEnviosServicosA" +
                    "dicionais_codigo, \r\n            T.descricao AS FreteEnviosServicosAdicionais_descricao, " +
                    "\r\n            T.sigla AS FreteEnviosServicosAdicionais_sigla, \r\n            T.tipo AS Fre" +
                    "teEnviosServicosAdicionais_tipo, \r\n            T.codigoIndicador AS FreteEnviosServico" +
                    "sAdicionais_codigoIndicador, \r\n            T.descricaoIndicador AS FreteEnviosServicos" +
                    "Adicionais_descricaoIndicador, \r\n            T.siglaIndicador AS FreteEnviosServicosA" +
                    "dicionais_siglaIndicador, \r\n            T.vlrMinDeclarado AS FreteEnviosServicosAdicion" +
                    "ais_vlrMinDeclarado, \r\n            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vl" +
                    "rMaxDeclarado, \r\n            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniV" +
                    "igencia, \r\n            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigenc" +
                    "ia, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FreteEnviosServic" +
                    "osAdicionais AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for FreteEnviosServicos and the counterpart of GetView1202. It reads the
        /// table through ZalroLixModelStoreContainer and builds ZalroLixModel.FreteEnviosServicos
        /// entities with the same five values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1204()
        {
            // The aliases match the update view exactly. A row (id, codigo, descricao,
            // codigoSegmento, descricaoSegmento) therefore becomes an entity holding the same five
            // values in the same positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicos", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicos" +
                    "\r\n        [ZalroLixModel.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.Fret" +
                    "eEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegme" +
                    "nto, T1.FreteEnviosServicos_descricaoSegmento)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS FreteEnviosServicos_id, \r\n            T.codigo AS FreteEnviosServicos_codigo, " +
                    "\r\n            T.descricao AS FreteEnviosServicos_descricao, \r\n            T.codigoSegment" +
                    "o AS FreteEnviosServicos_codigoSegmento, \r\n            T.descricaoSegmento AS FreteEnvio" +
                    "sServicos_descricaoSegmento, \r\n            True AS _from0\r\n        FROM ZalroLixMo" +
                    "delStoreContainer.FreteEnviosServicos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for FreteEnviosServicosAdicionais. It reads
        /// ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais and constructs
        /// ZalroLixModel.FreteEnviosServicosAdicionais entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1205()
        {
            // The idFreteEnviosServico column is carried as a plain scalar property in second
            // position. This view does not join to FreteEnviosServicos, so related data is not
            // loaded here. Only the thirteen table columns are mapped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing FreteEnviosSe" +
                    "rvicosAdicionais\r\n        [ZalroLixModel.FreteEnviosServicosAdicionais](T1.FreteEnviosS" +
                    "ervicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosSe" +
                    "rvicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdi" +
                    "cionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoI" +
                    "ndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionai" +
                    "s_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdic" +
                    "ionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServic" +
                    "osAdicionais_dataFimVigencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEn" +
                    "viosServicosAdicionais_id, \r\n            T.idFreteEnviosServico AS FreteEnviosServicos" +
                    "Adicionais_idFreteEnviosServico, \r\n            T.codigo AS FreteEnviosServicosAdicionai" +
                    "s_codigo, \r\n            T.descricao AS FreteEnviosServicosAdicionais_descricao, \r\n      " +
                    "      T.sigla AS FreteEnviosServicosAdicionais_sigla, \r\n            T.tipo AS FreteEnvio" +
                    "sServicosAdicionais_tipo, \r\n            T.codigoIndicador AS FreteEnviosServicosAdicio" +
                    "nais_codigoIndicador, \r\n            T.descricaoIndicador AS FreteEnviosServicosAdicionais_" +
                    "descricaoIndicador, \r\n            T.siglaIndicador AS FreteEnviosServicosAdicionais_sigla" +
                    "Indicador, \r\n            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclar" +
                    "ado, \r\n            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, " +
                    "\r\n            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, \r\n " +
                    "           T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteEnviosServicosAdici" +
                    "onais AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for OrdemProducaoListaStatus. The key column here is named identificador
        /// rather than id, and it takes the first constructor slot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1206()
        {
            // Five values go to the store row: identificador, descricao, indOrdem and two flags,
            // idnExibirMonitoramento and idnPermiteMoverManual. The two flags are adjacent and
            // must keep their order to stay in their own columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoListaStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaSt" +
                    "atus\r\n        [ZalroLixModel.Store.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatu" +
                    "s_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T" +
                    "1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMover" +
                    "Manual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS OrdemProducaoListaS" +
                    "tatus_identificador, \r\n            T.descricao AS OrdemProducaoListaStatus_descricao, \r\n   " +
                    "         T.indOrdem AS OrdemProducaoListaStatus_indOrdem, \r\n            T.idnExibirMonitorame" +
                    "nto AS OrdemProducaoListaStatus_idnExibirMonitoramento, \r\n            T.idnPermiteMoverManual" +
                    " AS OrdemProducaoListaStatus_idnPermiteMoverManual, \r\n            True AS _from0\r\n       " +
                    " FROM ZalroLixEntities.OrdemProducaoListaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for OrdemProducaoListaStatus. It reads
        /// ZalroLixModelStoreContainer.OrdemProducaoListaStatus and constructs
        /// ZalroLixModel.OrdemProducaoListaStatus entities with the same five values as
        /// GetView1206.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1207()
        {
            // Traced: a row with identificador, descricao and indOrdem fills entity slots one to
            // three. Its idnExibirMonitoramento and idnPermiteMoverManual values fill slots four
            // and five.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoListaStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaSta" +
                    "tus\r\n        [ZalroLixModel.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus_ide" +
                    "ntificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.Or" +
                    "demProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManu" +
                    "al)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS OrdemProducaoListaStat" +
                    "us_identificador, \r\n            T.descricao AS OrdemProducaoListaStatus_descricao, \r\n      " +
                    "      T.indOrdem AS OrdemProducaoListaStatus_indOrdem, \r\n            T.idnExibirMonitoramen" +
                    "to AS OrdemProducaoListaStatus_idnExibirMonitoramento, \r\n            T.idnPermiteMoverManual" +
                    " AS OrdemProducaoListaStatus_idnPermiteMoverManual, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixModelStoreContainer.OrdemProducaoListaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for NaturezaNFSeOperacao. It has no id column: codigoNaturezaNFSe comes
        /// first, followed by descricaoNaturezaNFSe, padraoNFSe and idCidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1208()
        {
            // The store type ZalroLixModel.Store.NaturezaNFSeOperacao receives the four values
            // from the conceptual entity set ZalroLixEntities.NaturezaNFSeOperacao, in the order
            // listed in its argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NaturezaNFSeOperacao", "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao\r" +
                    "\n        [ZalroLixModel.Store.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoN" +
                    "aturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFS" +
                    "e, T1.NaturezaNFSeOperacao_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.codigoNa" +
                    "turezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, \r\n            T.descricaoNaturezaNF" +
                    "Se AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, \r\n            T.padraoNFSe AS NaturezaNF" +
                    "SeOperacao_padraoNFSe, \r\n            T.idCidade AS NaturezaNFSeOperacao_idCidade, \r\n      " +
                    "      True AS _from0\r\n        FROM ZalroLixEntities.NaturezaNFSeOperacao AS T\r\n    )" +
                    " AS T1");
        }
        
        /// <summary>
        /// Query view for NaturezaNFSeOperacao. It reads
        /// ZalroLixModelStoreContainer.NaturezaNFSeOperacao and builds
        /// ZalroLixModel.NaturezaNFSeOperacao entities with the four columns in the same order as
        /// GetView1208.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1209()
        {
            // idCidade is mapped as a plain scalar in the last slot. No join to a city set appears
            // in this view, so only the stored value is read.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NaturezaNFSeOperacao", "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao\r" +
                    "\n        [ZalroLixModel.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturez" +
                    "aNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.N" +
                    "aturezaNFSeOperacao_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.codigoNatureza" +
                    "NFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, \r\n            T.descricaoNaturezaNFSe A" +
                    "S NaturezaNFSeOperacao_descricaoNaturezaNFSe, \r\n            T.padraoNFSe AS NaturezaNFSe" +
                    "Operacao_padraoNFSe, \r\n            T.idCidade AS NaturezaNFSeOperacao_idCidade, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NaturezaNFSeOperacao" +
                    " AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for EnderecoParceiroTipo, the smallest view in this file. It copies two
        /// values, id and descricao, from ZalroLixEntities.EnderecoParceiroTipo into
        /// ZalroLixModel.Store.EnderecoParceiroTipo rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1210()
        {
            // With only two positional arguments, id must stay first and descricao second.
            // Swapping them would bind a text value to the key slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoParceiroTipo", "\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo\r" +
                    "\n        [ZalroLixModel.Store.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, " +
                    "T1.EnderecoParceiroTipo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Ende" +
                    "recoParceiroTipo_id, \r\n            T.descricao AS EnderecoParceiroTipo_descricao, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixEntities.EnderecoParceiroTipo AS T\r\n    ) " +
                    "AS T1");
        }
        
        /// <summary>
        /// Query view for EnderecoParceiroTipo. It reads
        /// ZalroLixModelStoreContainer.EnderecoParceiroTipo and builds
        /// ZalroLixModel.EnderecoParceiroTipo entities from id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1211()
        {
            // A row (id, descricao) becomes an entity with the same two values. The alias prefix
            // EnderecoParceiroTipo_ matches the one used in GetView1210.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnderecoParceiroTipo", "\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo\r" +
                    "\n        [ZalroLixModel.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.Ende" +
                    "recoParceiroTipo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoParc" +
                    "eiroTipo_id, \r\n            T.descricao AS EnderecoParceiroTipo_descricao, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnderecoParceiroTipo AS T\r\n   " +
                    " ) AS T1");
        }
        
        /// <summary>
        /// Update view keyed by ZalroLixModelStoreContainer.CamposDominio. It reads the conceptual
        /// entity set ZalroLixEntities.CamposDominio.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1212()
        {
            // Seven values are passed in this order: id, nomeCampo, registro, campoCondicao,
            // valorCondicao, valorCampo, tipoValor. The condition pair (campoCondicao,
            // valorCondicao) sits before the value pair (valorCampo, tipoValor), and both pairs
            // must keep their order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposDominio", "\r\n    SELECT VALUE -- Constructing CamposDominio\r\n        [Try" +
                    "DorviMexModel.Store.CamposDominio](T1.CamposDominio_id, T1.CamposDominio_nomeCampo, T1.CamposDomi" +
                    "nio_registro, T1.CamposDominio_campoCondicao, T1.CamposDominio_valorCondicao, T1.CamposDominio_valo" +
                    "rCampo, T1.CamposDominio_tipoValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposD" +
                    "ominio_id, \r\n            T.nomeCampo AS CamposDominio_nomeCampo, \r\n            T.registro AS" +
                    " CamposDominio_registro, \r\n            T.campoCondicao AS CamposDominio_campoCondicao, \r\n    " +
                    "        T.valorCondicao AS CamposDominio_valorCondicao, \r\n            T.valorCampo AS Camp" +
                    "osDominio_valorCampo, \r\n            T.tipoValor AS CamposDominio_tipoValor, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixEntities.CamposDominio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view keyed by ZalroLixEntities.CamposDominio. It reads the table through
        /// ZalroLixModelStoreContainer.CamposDominio and uses the same seven aliases as
        /// GetView1212.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1213()
        {
            // The aliased columns reach the constructor in table order, so an entity's nomeCampo
            // is always the value of the table's nomeCampo column, and so on for the other six.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CamposDominio", "\r\n    SELECT VALUE -- Constructing CamposDominio\r\n        [TryERPO" +
                    "nlineModel.CamposDominio](T1.CamposDominio_id, T1.CamposDominio_nomeCampo, T1.CamposDominio_registr" +
                    "o, T1.CamposDominio_campoCondicao, T1.CamposDominio_valorCondicao, T1.CamposDominio_valorCampo, T1.Ca" +
                    "mposDominio_tipoValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposDominio_id," +
                    " \r\n            T.nomeCampo AS CamposDominio_nomeCampo, \r\n            T.registro AS CamposDom" +
                    "inio_registro, \r\n            T.campoCondicao AS CamposDominio_campoCondicao, \r\n            T.valo" +
                    "rCondicao AS CamposDominio_valorCondicao, \r\n            T.valorCampo AS CamposDominio_valorCamp" +
                    "o, \r\n            T.tipoValor AS CamposDominio_tipoValor, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.CamposDominio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for CartaoLoteProcessamento. It reads
        /// ZalroLixEntities.CartaoLoteProcessamento and constructs
        /// ZalroLixModel.Store.CartaoLoteProcessamento rows from five values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1214()
        {
            // The argument order is id, idnEmProcessamento, dataInicio, dataFim, idOperador. The
            // start and end dates are adjacent and keep that order. The trailing empty literal
            // adds nothing to the view text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLoteProcessamento", "\r\n    SELECT VALUE -- Constructing CartaoLotePr" +
                    "ocessamento\r\n        [ZalroLixModel.Store.CartaoLoteProcessamento](T1.CartaoLoteProces" +
                    "samento_id, T1.CartaoLoteProcessamento_idnEmProcessamento, T1.CartaoLoteProcessamento_dataInicio" +
                    ", T1.CartaoLoteProcessamento_dataFim, T1.CartaoLoteProcessamento_idOperador)\r\n    FROM (\r\n " +
                    "       SELECT \r\n            T.id AS CartaoLoteProcessamento_id, \r\n            T.idnEm" +
                    "Processamento AS CartaoLoteProcessamento_idnEmProcessamento, \r\n            T.dataInicio A" +
                    "S CartaoLoteProcessamento_dataInicio, \r\n            T.dataFim AS CartaoLoteProcessamento_d" +
                    "ataFim, \r\n            T.idOperador AS CartaoLoteProcessamento_idOperador, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixEntities.CartaoLoteProcessamento AS T\r\n    ) AS T1" +
                    "");
        }
    }
}
