/*
 * Supplies Entity SQL view definitions that map entity sets between a conceptual model and its
 * storage schema, as one piece of a partial class deriving from Entity Framework's
 * EntityViewContainer. Each private GetView method takes no input, keeps no state and returns a
 * key/value pair. The key is a container-qualified entity set name, and the value is the query
 * text that builds that set's rows. Pairs keyed on the store container read the conceptual set of
 * the same name and build store row types; pairs keyed on the entity container read the store
 * table and build model entities, so most sets appear twice, once in each direction. Every query
 * renames each column to a prefixed alias in an inner SELECT, then passes those aliases in order
 * to a type constructor in the outer SELECT VALUE.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    using System.Collections.Generic;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Builds the entity-side view for DadosConsultaPlaca. The inner query reads every column
        /// of the DadosConsultaPlaca store table and renames each one to a DadosConsultaPlaca_
        /// alias. The outer SELECT VALUE passes those aliases to the model type's constructor. This
        /// is the only method here that assembles its text with a StringBuilder instead of
        /// returning one literal, and its key names the conceptual set that the view fills.
        /// </summary>
        private KeyValuePair<string, string> GetView1211()
        {
            // 4141 is only the builder's starting capacity. If the appended text is longer the
            // builder grows, so the number affects allocation but not the returned string.
            StringBuilder queryBuilder = new StringBuilder(4141);
            // The slices break in the middle of identifiers; here a type name runs on into the
            // next Append. Every piece must stay in place and in order, because the query is valid
            // only once all the pieces are joined end to end.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing DadosConsultaPlaca\r\n        [ZalroLixMode");
            // Entity SQL constructor arguments are positional, so this list follows the declared
            // property order of the DadosConsultaPlaca type. Adding or reordering an argument
            // without changing the type would bind values to different properties or make the
            // constructor call invalid.
            queryBuilder.Append("l.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_placa, T1.");
            queryBuilder.Append("DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.DadosConsul");
            queryBuilder.Append("taPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_versao, T");
            queryBuilder.Append("1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.DadosCon");
            queryBuilder.Append("sultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, T1.Dad");
            queryBuilder.Append("osConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaPlaca_s");
            queryBuilder.Append("ituacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPlaca_car");
            queryBuilder.Append("roceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combustivel, T");
            queryBuilder.Append("1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosConsultaPlaca");
            queryBuilder.Append("_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.DadosConsul");
            queryBuilder.Append("taPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPlaca_pe");
            queryBuilder.Append("soBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsultaPlaca");
            queryBuilder.Append("_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegmento, T1.");
            queryBuilder.Append("DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.DadosC");
            queryBuilder.Append("onsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1.Dados");
            queryBuilder.Append("ConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPl");
            queryBuilder.Append("aca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T1.Dado");
            // The constructor call closes after the json alias. From here the text is the inner
            // subquery that defines every alias used above from a column of T.
            queryBuilder.Append("sConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)\r\n    FROM (\r\n       ");
            // Each T.column AS DadosConsultaPlaca_column line supplies one name that the
            // constructor reads as T1.DadosConsultaPlaca_column. If the outer list refers to an
            // alias that is not defined here, the outer query names a column that does not exist.
            queryBuilder.Append(" SELECT \r\n            T.id AS DadosConsultaPlaca_id, \r\n            T.placa AS Da");
            queryBuilder.Append("dosConsultaPlaca_placa, \r\n            T.placaAlternativa AS DadosConsultaPlaca_p");
            queryBuilder.Append("lacaAlternativa, \r\n            T.marca AS DadosConsultaPlaca_marca, \r\n          ");
            queryBuilder.Append("  T.modelo AS DadosConsultaPlaca_modelo, \r\n            T.submodelo AS DadosConsu");
            queryBuilder.Append("ltaPlaca_submodelo, \r\n            T.versao AS DadosConsultaPlaca_versao, \r\n     ");
            queryBuilder.Append("       T.anoFabricacao AS DadosConsultaPlaca_anoFabricacao, \r\n            T.anoM");
            queryBuilder.Append("odelo AS DadosConsultaPlaca_anoModelo, \r\n            T.chassi AS DadosConsultaPl");
            queryBuilder.Append("aca_chassi, \r\n            T.cor AS DadosConsultaPlaca_cor, \r\n            T.data ");
            queryBuilder.Append("AS DadosConsultaPlaca_data, \r\n            T.logo AS DadosConsultaPlaca_logo, \r\n ");
            queryBuilder.Append("           T.marcaModelo AS DadosConsultaPlaca_marcaModelo, \r\n            T.situ");
            queryBuilder.Append("acao AS DadosConsultaPlaca_situacao, \r\n            T.capacidadeMaximaTracao AS D");
            queryBuilder.Append("adosConsultaPlaca_capacidadeMaximaTracao, \r\n            T.carroceria AS DadosCon");
            queryBuilder.Append("sultaPlaca_carroceria, \r\n            T.cilindradas AS DadosConsultaPlaca_cilindr");
            queryBuilder.Append("adas, \r\n            T.combustivel AS DadosConsultaPlaca_combustivel, \r\n         ");
            queryBuilder.Append("   T.eixos AS DadosConsultaPlaca_eixos, \r\n            T.especie AS DadosConsulta");
            queryBuilder.Append("Placa_especie, \r\n            T.grupo AS DadosConsultaPlaca_grupo, \r\n            ");
            queryBuilder.Append("T.linha AS DadosConsultaPlaca_linha, \r\n            T.motor AS DadosConsultaPlaca");
            queryBuilder.Append("_motor, \r\n            T.municipio AS DadosConsultaPlaca_municipio, \r\n           ");
            queryBuilder.Append(" T.nacionalidade AS DadosConsultaPlaca_nacionalidade, \r\n            T.pesoBrutoT");
            queryBuilder.Append("otal AS DadosConsultaPlaca_pesoBrutoTotal, \r\n            T.quantidadePassageiros");
            queryBuilder.Append(" AS DadosConsultaPlaca_quantidadePassageiros, \r\n            T.renavam AS DadosCo");
            queryBuilder.Append("nsultaPlaca_renavam, \r\n            T.segmento AS DadosConsultaPlaca_segmento, \r\n");
            queryBuilder.Append("            T.subSegmento AS DadosConsultaPlaca_subSegmento, \r\n            T.ter");
            queryBuilder.Append("ceiroEixo AS DadosConsultaPlaca_terceiroEixo, \r\n            T.tipoCarroceria AS ");
            queryBuilder.Append("DadosConsultaPlaca_tipoCarroceria, \r\n            T.tipoDocFaturado AS DadosConsu");
            queryBuilder.Append("ltaPlaca_tipoDocFaturado, \r\n            T.tipoDocImportadora AS DadosConsultaPla");
            queryBuilder.Append("ca_tipoDocImportadora, \r\n            T.tipoDocProp AS DadosConsultaPlaca_tipoDoc");
            queryBuilder.Append("Prop, \r\n            T.tipoVeiculo AS DadosConsultaPlaca_tipoVeiculo, \r\n         ");
            queryBuilder.Append("   T.uf AS DadosConsultaPlaca_uf, \r\n            T.ufFaturado AS DadosConsultaPla");
            queryBuilder.Append("ca_ufFaturado, \r\n            T.ufPlaca AS DadosConsultaPlaca_ufPlaca, \r\n        ");
            queryBuilder.Append("    T.mensagemRetorno AS DadosConsultaPlaca_mensagemRetorno, \r\n            T.jso");
            // The constant True AS _from0 is projected by the inner query but never passed to the
            // constructor, so it does not change the built entities. The last piece is joined with
            // + into a single constant, names the store table read as T, and closes the subquery
            // aliased T1.
            queryBuilder.Append("n AS DadosConsultaPlaca_json, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.DadosConsultaPlaca AS T\r\n    ) AS T1");
            // The key identifies the conceptual entity set this query builds. ToString joins all
            // the appended slices into the single Entity SQL string returned as the value.
            return new KeyValuePair<string, string>("ZalroLixEntities.DadosConsultaPlaca", queryBuilder.ToString());
        }
        
        /// <summary>
        /// Store-direction view for EstruturaVeiculoTipoItem, keyed on the store container set. It
        /// reads the conceptual entity set of the same name and constructs the Store row type from
        /// six fields: id, tipoItem, idnAssento, imagem, legenda and idnExibirLegenda. Each field
        /// is copied one to one, with no conversion, filter or join. The literal pieces are joined
        /// with +, which C# folds into one constant, so nothing is built at run time.
        /// </summary>
        private KeyValuePair<string, string> GetView1212()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem\r\n        [ZalroLixModel.Store.Es" +
                    "truturaVeiculoTipoItem](T1.EstruturaVeiculoTipoItem_id, T1.EstruturaVeiculoTipoItem_tipoIte" +
                    "m, T1.EstruturaVeiculoTipoItem_idnAssento, T1.EstruturaVeiculoTipoItem_imagem, T1.Estrutura" +
                    "VeiculoTipoItem_legenda, T1.EstruturaVeiculoTipoItem_idnExibirLegenda)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS EstruturaVeiculoTipoItem_id, \r\n            T.tipoItem AS " +
                    "EstruturaVeiculoTipoItem_tipoItem, \r\n            T.idnAssento AS EstruturaVeiculoTipoIt" +
                    "em_idnAssento, \r\n            T.imagem AS EstruturaVeiculoTipoItem_imagem, \r\n            T.l" +
                    "egenda AS EstruturaVeiculoTipoItem_legenda, \r\n            T.idnExibirLegenda AS Estrutura" +
                    "VeiculoTipoItem_idnExibirLegenda, \r\n            True AS _from0\r\n        FROM ZalroLixEn" +
                    "tities.EstruturaVeiculoTipoItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Model-direction counterpart of GetView1212. It is keyed on the entity container set,
        /// reads the store table, and builds the conceptual EstruturaVeiculoTipoItem type. Both
        /// views list the same six columns in the same order, which keeps the two directions
        /// matching column for column.
        /// </summary>
        private KeyValuePair<string, string> GetView1213()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoTipoItem", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem\r\n        [ZalroLixModel.Estrutura" +
                    "VeiculoTipoItem](T1.EstruturaVeiculoTipoItem_id, T1.EstruturaVeiculoTipoItem_tipoItem, T1.EstruturaVeiculoTipoItem_idnAssento, T1.EstruturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem_legenda, T1.EstruturaVeiculoTipoItem_idnExibirLegenda)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS EstruturaVeiculoTipoItem_id, \r\n            T.tipoI" +
                    "tem AS EstruturaVeiculoTipoItem_tipoItem, \r\n            T.idnAssento AS EstruturaVeiculo" +
                    "TipoItem_idnAssento, \r\n            T.imagem AS EstruturaVeiculoTipoItem_imagem, \r\n          " +
                    "  T.legenda AS EstruturaVeiculoTipoItem_legenda, \r\n            T.idnExibirLegenda AS Es" +
                    "truturaVeiculoTipoItem_idnExibirLegenda, \r\n            True AS _from0\r\n        FROM VallaRel" +
                    "OnlineModelStoreContainer.EstruturaVeiculoTipoItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for OrdemCargaEventos, built from three fields: id,
        /// identificadorOrdem and evento. It is the smallest mapping here and shows the bare
        /// pattern: an inner SELECT that aliases each column and adds the constant _from0, then an
        /// outer constructor that consumes only the aliased columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1214()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEventos", "\r\n    SELECT VALUE -- Constructing OrdemCargaEventos\r\n        [ZalroLixModel.Store.Or" +
                    "demCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.Ordem" +
                    "CargaEventos_evento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaEven" +
                    "tos_id, \r\n            T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, \r\n   " +
                    "         T.evento AS OrdemCargaEventos_evento, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixEntities.OrdemCargaEventos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Model-direction counterpart of GetView1214, using the same three columns in the same
        /// order. The query has no WHERE clause, so every row of the store table becomes one
        /// entity, and an empty table gives an empty set rather than an error.
        /// </summary>
        private KeyValuePair<string, string> GetView1215()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEventos", "\r\n    SELECT VALUE -- Constructing OrdemCargaEventos\r\n        [ZalroLixModel.OrdemCarga" +
                    "Eventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEven" +
                    "tos_evento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaEventos_id, \r\n      " +
                    "      T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, \r\n            T.even" +
                    "to AS OrdemCargaEventos_evento, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.OrdemCargaEventos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for BloqueioLancamentos, with eight columns: id, the dataInicial
        /// and dataFinal dates, and five idn flags. No predicate compares dataInicial with
        /// dataFinal, so any pair of values passes through unchanged, including a final date
        /// earlier than the initial one. The view only copies values.
        /// </summary>
        private KeyValuePair<string, string> GetView1216()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BloqueioLancamentos", "\r\n    SELECT VALUE -- Constructing BloqueioLancamentos\r\n        [ZalroLixModel.Store.Bl" +
                    "oqueioLancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamentos_dataInicial, T1.Bloqueio" +
                    "Lancamentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura, T1.BloqueioLancamentos_id" +
                    "nBloquearMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBl" +
                    "oquearOrdemServico, T1.BloqueioLancamentos_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.id AS BloqueioLancamentos_id, \r\n            T.dataInicial AS BloqueioLancam" +
                    "entos_dataInicial, \r\n            T.dataFinal AS BloqueioLancamentos_dataFinal, \r\n         " +
                    "   T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, \r\n            T.idnBloque" +
                    "arMovimentos AS BloqueioLancamentos_idnBloquearMovimentos, \r\n            T.idnBloquearPedido" +
                    "s AS BloqueioLancamentos_idnBloquearPedidos, \r\n            T.idnBloquearOrdemServico AS Bl" +
                    "oqueioLancamentos_idnBloquearOrdemServico, \r\n            T.idnDesativado AS BloqueioLanca" +
                    "mentos_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Bloqu" +
                    "eioLancamentos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Model-direction counterpart of GetView1216. It builds BloqueioLancamentos entities from
        /// the store table's same eight columns, in the same order as the store-direction
        /// constructor, so the five flag columns line up position for position across the pair.
        /// </summary>
        private KeyValuePair<string, string> GetView1217()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.BloqueioLancamentos", "\r\n    SELECT VALUE -- Constructing BloqueioLancamentos\r\n        [ZalroLixModel.Bloqueio" +
                    "Lancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamentos_dataInicial, T1.BloqueioLanca" +
                    "mentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura, T1.BloqueioLancamentos_idnBloque" +
                    "arMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBloquearO" +
                    "rdemServico, T1.BloqueioLancamentos_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS BloqueioLancamentos_id, \r\n            T.dataInicial AS BloqueioLancamentos_da" +
                    "taInicial, \r\n            T.dataFinal AS BloqueioLancamentos_dataFinal, \r\n            T.id" +
                    "nBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, \r\n            T.idnBloquearMovim" +
                    "entos AS BloqueioLancamentos_idnBloquearMovimentos, \r\n            T.idnBloquearPedidos AS" +
                    " BloqueioLancamentos_idnBloquearPedidos, \r\n            T.idnBloquearOrdemServico AS Bloque" +
                    "ioLancamentos_idnBloquearOrdemServico, \r\n            T.idnDesativado AS BloqueioLancamento" +
                    "s_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer." +
                    "BloqueioLancamentos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for FreteEnviosServicos, with five columns: id, codigo, descricao,
        /// codigoSegmento and descricaoSegmento. The segment code and description are stored flat
        /// on each row here rather than read through a join, so the view copies them exactly as the
        /// entity holds them.
        /// </summary>
        private KeyValuePair<string, string> GetView1218()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicos", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicos\r\n        [ZalroLixModel.Store.Fr" +
                    "eteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosSe" +
                    "rvicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegm" +
                    "ento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicos_id, \r\n       " +
                    "     T.codigo AS FreteEnviosServicos_codigo, \r\n            T.descricao AS FreteEnviosServ" +
                    "icos_descricao, \r\n            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, \r\n   " +
                    "         T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.FreteEnviosServicos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for FreteEnviosServicosAdicionais, with thirteen columns.
        /// idFreteEnviosServico is copied as a plain column and no join to FreteEnviosServicos
        /// appears, so this view does not check that it matches a service row. The
        /// vlrMinDeclarado/vlrMaxDeclarado and dataIniVigencia/dataFimVigencia pairs are also
        /// copied without any range test. Its constructor list and its inner select are each one
        /// long literal.
        /// </summary>
        private KeyValuePair<string, string> GetView1219()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais\r\n        [ZalroLixModel.Store.F" +
                    "reteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicosAdicionais_id, \r\n            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, \r\n            T.codigo AS FreteEnviosServicosAdicionais_codigo, \r\n            T.descricao AS FreteEnviosServicosAdicionais_descricao, \r\n            T.sigla AS FreteEnviosServicosAdicionais_sigla, \r\n            T.tipo AS FreteEnviosServicosAdicionais_tipo, \r\n            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, \r\n            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, \r\n            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, \r\n            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, \r\n            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, \r\n            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, \r\n            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Model-direction counterpart of GetView1218, not of GetView1219. The method numbers
        /// interleave two sets, so 1218 pairs with 1220 and 1219 pairs with 1221. Check the key,
        /// not the number, when matching directions.
        /// </summary>
        private KeyValuePair<string, string> GetView1220()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicos", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicos\r\n        [ZalroLixModel.FreteEnvios" +
                    "Servicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_desc" +
                    "ricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicos_id, \r\n            T.codigo" +
                    " AS FreteEnviosServicos_codigo, \r\n            T.descricao AS FreteEnviosServicos_descricao, " +
                    "\r\n            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, \r\n            T.descric" +
                    "aoSegmento AS FreteEnviosServicos_descricaoSegmento, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixModelStoreContainer.FreteEnviosServicos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Model-direction counterpart of GetView1219. It builds FreteEnviosServicosAdicionais
        /// entities from the same thirteen store columns in the same order. A column change there
        /// has a counterpart here, so that both constructor lists keep matching positions.
        /// </summary>
        private KeyValuePair<string, string> GetView1221()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais\r\n        [ZalroLixModel.FreteEnvi" +
                    "osServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicosAdicionais_id, \r\n            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, \r\n            T.codigo AS FreteEnviosServicosAdicionais_codigo, \r\n            T.descricao AS FreteEnviosServicosAdicionais_descricao, \r\n            T.sigla AS FreteEnviosServicosAdicionais_sigla, \r\n            T.tipo AS FreteEnviosServicosAdicionais_tipo, \r\n            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, \r\n            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, \r\n            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, \r\n            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, \r\n            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, \r\n            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, \r\n            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for OrdemProducaoListaStatus. Its first column is identificador,
        /// not id, followed by descricao, indOrdem and two idn flags. The query has no ORDER BY, so
        /// indOrdem is carried only as data and does not order rows in this view.
        /// </summary>
        private KeyValuePair<string, string> GetView1222()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoListaStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaStatus\r\n        [ZalroLixModel.Store.Or" +
                    "demProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducaoListaStatus_d" +
                    "escricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento" +
                    ", T1.OrdemProducaoListaStatus_idnPermiteMoverManual)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.identificador AS OrdemProducaoListaStatus_identificador, \r\n            T.descricao A" +
                    "S OrdemProducaoListaStatus_descricao, \r\n            T.indOrdem AS OrdemProducaoListaStatus" +
                    "_indOrdem, \r\n            T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonito" +
                    "ramento, \r\n            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMoverMan" +
                    "ual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoListaStatu" +
                    "s AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Model-direction counterpart of GetView1222. It reads the store table's five columns and
        /// passes them in the same order, starting from identificador, to the conceptual
        /// OrdemProducaoListaStatus constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView1223()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoListaStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaStatus\r\n        [ZalroLixModel.OrdemProduc" +
                    "aoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManual)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.identificador AS OrdemProducaoListaStatus_identificador, " +
                    "\r\n            T.descricao AS OrdemProducaoListaStatus_descricao, \r\n            T.indOrdem A" +
                    "S OrdemProducaoListaStatus_indOrdem, \r\n            T.idnExibirMonitoramento AS OrdemProducao" +
                    "ListaStatus_idnExibirMonitoramento, \r\n            T.idnPermiteMoverManual AS OrdemProducaoLi" +
                    "staStatus_idnPermiteMoverManual, \r\n            True AS _from0\r\n        FROM ZalroLixModelS" +
                    "toreContainer.OrdemProducaoListaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for NaturezaNFSeOperacao, with four columns: codigoNaturezaNFSe,
        /// descricaoNaturezaNFSe, padraoNFSe and idCidade. The set has no id column, and its first
        /// column is codigoNaturezaNFSe. idCidade is copied as a value without any join. The FROM
        /// clause names the conceptual set this view reads.
        /// </summary>
        private KeyValuePair<string, string> GetView1224()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NaturezaNFSeOperacao", "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao\r\n        [ZalroLixModel.Store.Nat" +
                    "urezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descric" +
                    "aoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNat" +
                    "urezaNFSe, \r\n            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNF" +
                    "Se, \r\n            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, \r\n            T.idCidad" +
                    "e AS NaturezaNFSeOperacao_idCidade, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
                    "eEntities.NaturezaNFSeOperacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Model-direction counterpart of GetView1224. It builds NaturezaNFSeOperacao entities from
        /// the store table's same four columns, in the order codigoNaturezaNFSe,
        /// descricaoNaturezaNFSe, padraoNFSe, idCidade.
        /// </summary>
        private KeyValuePair<string, string> GetView1225()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NaturezaNFSeOperacao", "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao\r\n        [ZalroLixModel.NaturezaNFSeOp" +
                    "eracao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, \r\n            T" +
                    ".descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, \r\n            T.pad" +
                    "raoNFSe AS NaturezaNFSeOperacao_padraoNFSe, \r\n            T.idCidade AS NaturezaNFSeOper" +
                    "acao_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.N" +
                    "aturezaNFSeOperacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for EnderecoParceiroTipo. It has only two columns, id and
        /// descricao, so the constructor takes exactly two arguments, and the constant _from0 is
        /// again projected and left unused.
        /// </summary>
        private KeyValuePair<string, string> GetView1226()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoParceiroTipo", "\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo\r\n        [ZalroLixModel.Store.E" +
                    "nderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS EnderecoParceiroTipo_id, \r\n            T.descri" +
                    "cao AS EnderecoParceiroTipo_descricao, \r\n            True AS _from0\r\n        FROM VallaRelOn" +
                    "lineEntities.EnderecoParceiroTipo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Model-direction counterpart of GetView1226. It reads id and descricao from the store
        /// table and constructs the conceptual EnderecoParceiroTipo type with them, in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView1227()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EnderecoParceiroTipo", "\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo\r\n        [ZalroLixModel.EnderecoP" +
                    "arceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS EnderecoParceiroTipo_id, \r\n            T.descricao AS End" +
                    "erecoParceiroTipo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.EnderecoParceiroTipo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for CamposDominio, with seven columns: id, nomeCampo, registro,
        /// campoCondicao, valorCondicao, valorCampo and tipoValor. The query does not evaluate
        /// campoCondicao or valorCondicao; every row is copied as stored, whatever those columns
        /// contain.
        /// </summary>
        private KeyValuePair<string, string> GetView1228()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposDominio", "\r\n    SELECT VALUE -- Constructing CamposDominio\r\n        [ZalroLixModel.Store.Cam" +
                    "posDominio](T1.CamposDominio_id, T1.CamposDominio_nomeCampo, T1.CamposDominio_registro, T1.Ca" +
                    "mposDominio_campoCondicao, T1.CamposDominio_valorCondicao, T1.CamposDominio_valorCampo, T1.Cam" +
                    "posDominio_tipoValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposDominio_id" +
                    ", \r\n            T.nomeCampo AS CamposDominio_nomeCampo, \r\n            T.registro AS Cam" +
                    "posDominio_registro, \r\n            T.campoCondicao AS CamposDominio_campoCondicao, \r\n      " +
                    "      T.valorCondicao AS CamposDominio_valorCondicao, \r\n            T.valorCampo AS Cam" +
                    "posDominio_valorCampo, \r\n            T.tipoValor AS CamposDominio_tipoValor, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixEntities.CamposDominio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Model-direction counterpart of GetView1228. It builds CamposDominio entities from the
        /// same seven store columns, in the same order from id through tipoValor, with no filter,
        /// so every stored row becomes one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView1229()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CamposDominio", "\r\n    SELECT VALUE -- Constructing CamposDominio\r\n        [ZalroLixModel.CamposDomin" +
                    "io](T1.CamposDominio_id, T1.CamposDominio_nomeCampo, T1.CamposDominio_registro, T1.CamposDom" +
                    "inio_campoCondicao, T1.CamposDominio_valorCondicao, T1.CamposDominio_valorCampo, T1.CamposDom" +
                    "inio_tipoValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposDominio_id, \r\n " +
                    "           T.nomeCampo AS CamposDominio_nomeCampo, \r\n            T.registro AS CamposDom" +
                    "inio_registro, \r\n            T.campoCondicao AS CamposDominio_campoCondicao, \r\n            " +
                    "T.valorCondicao AS CamposDominio_valorCondicao, \r\n            T.valorCampo AS CamposDomin" +
                    "io_valorCampo, \r\n            T.tipoValor AS CamposDominio_tipoValor, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.CamposDominio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-direction view for CartaoLoteProcessamento, with five columns: id, the
        /// idnEmProcessamento flag, dataInicio, dataFim and idOperador. The view does not relate
        /// the flag to the dates, so a row marked in processing with a dataFim set, or the reverse,
        /// is copied exactly as it is.
        /// </summary>
        private KeyValuePair<string, string> GetView1230()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLoteProcessamento", "\r\n    SELECT VALUE -- Constructing CartaoLoteProcessamento\r\n        [ZalroLixModel.Store.Car" +
                    "taoLoteProcessamento](T1.CartaoLoteProcessamento_id, T1.CartaoLoteProcessamento_idnEmProcessam" +
                    "ento, T1.CartaoLoteProcessamento_dataInicio, T1.CartaoLoteProcessamento_dataFim, T1.CartaoLote" +
                    "Processamento_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLoteProc" +
                    "essamento_id, \r\n            T.idnEmProcessamento AS CartaoLoteProcessamento_idnEmProces" +
                    "samento, \r\n            T.dataInicio AS CartaoLoteProcessamento_dataInicio, \r\n            T" +
                    ".dataFim AS CartaoLoteProcessamento_dataFim, \r\n            T.idOperador AS CartaoLoteProce" +
                    "ssamento_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Cartao" +
                    "LoteProcessamento AS T\r\n    ) AS T1");
        }
    }
}
