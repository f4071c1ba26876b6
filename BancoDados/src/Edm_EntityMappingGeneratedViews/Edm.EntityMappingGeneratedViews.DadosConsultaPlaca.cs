/*
 * Supplies Entity SQL mapping views through a class derived from EntityViewContainer, with each
 * private method returning one view as a pair of an extent name and query text. When the key is in
 * ZalroLixEntities, the query reads rows from ZalroLixModelStoreContainer and builds conceptual
 * entities. When the key is in ZalroLixModelStoreContainer, the query reads the conceptual set and
 * builds store rows. Most tables appear twice, once in each direction, and both queries of a pair
 * list the same columns in the same order. The methods hold no state and never call one another,
 * so each can run alone and in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.Pluralization;
    using System.Data.Mapping;
    using System.Linq;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySetsE74CDF58B89B75F5B27C10A7E88AE9D0F98527E22EF0A0C990CBD1C889A10BCA : EntityViewContainer
    {
        /// <summary>
        /// Query view for the DadosConsultaPlaca entity set, which is the widest in this class at
        /// 42 columns. Unlike the other methods, it builds its text in a StringBuilder instead of
        /// returning a literal, but the result is still a single Entity SQL string. There is no
        /// WHERE clause, so every row of the store table yields exactly one entity; for example,
        /// 500 rows give 500 entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1097()
        {
            // The value 4141 is only the builder's initial capacity. If the appended text is
            // longer, the builder grows on its own, so editing the query never requires changing
            // this number for correctness.
            StringBuilder builder = new StringBuilder(4141);
            // The argument order inside the type constructor must follow the property order of
            // ZalroLixModel.DadosConsultaPlaca. The values are matched by position, not by
            // alias, so reordering, adding or removing a column here without the same change to
            // the type breaks construction of the entity.
            builder.Append("\r\n    SELECT VALUE -- Constructing DadosConsultaPlaca\r\n        [ZalroLixModel.DadosConsultaPlaca](" +
                    "T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_placa, T1.DadosConsultaPlaca_placaAlternativa, " +
                    "T1.DadosConsultaPlaca_marca, T1.DadosConsultaPlaca_modelo, T1.DadosConsultaPlaca_submodelo, " +
                    "T1.DadosConsultaPlaca_versao, T1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, " +
                    "T1.DadosConsultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, " +
                    "T1.DadosConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaPlaca_situacao, " +
                    "T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPlaca_carroceria, " +
                    "T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combustivel, T1.DadosConsultaPlaca_eixos, " +
                    "T1.DadosConsultaPlaca_especie, T1.DadosConsultaPlaca_grupo, T1.DadosConsultaPlaca_linha, " +
                    "T1.DadosConsultaPlaca_motor, T1.DadosConsultaPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, " +
                    "T1.DadosConsultaPlaca_pesoBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, " +
                    "T1.DadosConsultaPlaca_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegmento, " +
                    "T1.DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, " +
                    "T1.DadosConsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, " +
                    "T1.DadosConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPlaca_uf, " +
                    "T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, " +
                    "T1.DadosConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS DadosConsultaPlaca_id, \r\n" +
                    "            T.placa AS DadosConsultaPlaca_placa, \r\n" +
                    "            T.placaAlternativa AS DadosConsultaPlaca_placaAlternativa, \r\n" +
                    "            T.marca AS DadosConsultaPlaca_marca, \r\n" +
                    "            T.modelo AS DadosConsultaPlaca_modelo, \r\n" +
                    "            T.submodelo AS DadosConsultaPlaca_submodelo, \r\n" +
                    "            T.versao AS DadosConsultaPlaca_versao, \r\n" +
                    "            T.anoFabricacao AS DadosConsultaPlaca_anoFabricacao, \r\n" +
                    "            T.anoModelo AS DadosConsultaPlaca_anoModelo, \r\n" +
                    "            T.chassi AS DadosConsultaPlaca_chassi, \r\n" +
                    "            T.cor AS DadosConsultaPlaca_cor, \r\n" +
                    "            T.data AS DadosConsultaPlaca_data, \r\n" +
                    "            T.logo AS DadosConsultaPlaca_logo, \r\n" +
                    "            T.marcaModelo AS DadosConsultaPlaca_marcaModelo, \r\n" +
                    "            T.situacao AS DadosConsultaPlaca_situacao, \r\n" +
                    "            T.capacidadeMaximaTracao AS DadosConsultaPlaca_capacidadeMaximaTracao, \r\n" +
                    "            T.carroceria AS DadosConsultaPlaca_carroceria, \r\n" +
                    "            T.cilindradas AS DadosConsultaPlaca_cilindradas, \r\n" +
                    "            T.combustivel AS DadosConsultaPlaca_combustivel, \r\n" +
                    "            T.eixos AS DadosConsultaPlaca_eixos, \r\n" +
                    "            T.especie AS DadosConsultaPlaca_especie, \r\n" +
                    "            T.grupo AS DadosConsultaPlaca_grupo, \r\n" +
                    "            T.linha AS DadosConsultaPlaca_linha, \r\n" +
                    "            T.motor AS DadosConsultaPlaca_motor, \r\n" +
                    "            T.municipio AS DadosConsultaPlaca_municipio, \r\n" +
                    "            T.nacionalidade AS DadosConsultaPlaca_nacionalidade, \r\n" +
                    "            T.pesoBrutoTotal AS DadosConsultaPlaca_pesoBrutoTotal, \r\n" +
                    "            T.quantidadePassageiros AS DadosConsultaPlaca_quantidadePassageiros, \r\n" +
                    "            T.renavam AS DadosConsultaPlaca_renavam, \r\n" +
                    "            T.segmento AS DadosConsultaPlaca_segmento, \r\n" +
                    "            T.subSegmento AS DadosConsultaPlaca_subSegmento, \r\n" +
                    "            T.terceiroEixo AS DadosConsultaPlaca_terceiroEixo, \r\n" +
                    "            T.tipoCarroceria AS DadosConsultaPlaca_tipoCarroceria, \r\n" +
                    "            T.tipoDocFaturado AS DadosConsultaPlaca_tipoDocFaturado, \r\n" +
                    "            T.tipoDocImportadora AS DadosConsultaPlaca_tipoDocImportadora, \r\n" +
                    "            T.tipoDocProp AS DadosConsultaPlaca_tipoDocProp, \r\n" +
                    "            T.tipoVeiculo AS DadosConsultaPlaca_tipoVeiculo, \r\n" +
                    "            T.uf AS DadosConsultaPlaca_uf, \r\n" +
                    "            T.ufFaturado AS DadosConsultaPlaca_ufFaturado, \r\n" +
                    "            T.ufPlaca AS DadosConsultaPlaca_ufPlaca, \r\n" +
                    "            T.mensagemRetorno AS DadosConsultaPlaca_mensagemRetorno, \r\n" +
                    "            T.json AS DadosConsultaPlaca_json, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.DadosConsultaPlaca AS T\r\n" +
                    "    ) AS T1");
            // The key is the conceptual extent ZalroLixEntities.DadosConsultaPlaca. The inner
            // SELECT reads from ZalroLixModelStoreContainer, so this direction turns table
            // rows into entities.
            return new KeyValuePair<string, string>("ZalroLixEntities.DadosConsultaPlaca", builder.ToString());
        }
        
        /// <summary>
        /// Store-side view for EstruturaVeiculoTipoItem. The key is the store extent and the inner
        /// SELECT reads from the conceptual set ZalroLixEntities. This turns entities back into
        /// table rows, which is the reverse of the paired view that follows.
        /// </summary>
        private KeyValuePair<string, string> GetView1098()
        {
            // Six columns, with id first. Each inner column is aliased as
            // EstruturaVeiculoTipoItem_ plus the column name, and the outer constructor refers to
            // those aliases. Renaming an alias therefore means changing both the inner SELECT and
            // the constructor list. The constructor's argument order still has to follow the
            // property order of the store type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem\r\n        [ZalroLixModel.Store.EstruturaVeiculoTipoItem](T1.EstruturaVeiculoTipoItem_id, T1.EstruturaVeiculoTipoItem_tipoItem, T1.EstruturaVeiculoTipoItem_idnAssento, T1.EstruturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem_legenda, T1.EstruturaVeiculoTipoItem_idnExibirLegenda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstruturaVeiculoTipoItem_id, \r\n            T.tipoItem AS EstruturaVeiculoTipoItem_tipoItem, \r\n            T.idnAssento AS EstruturaVeiculoTipoItem_idnAssento, \r\n            T.imagem AS EstruturaVeiculoTipoItem_imagem, \r\n            T.legenda AS EstruturaVeiculoTipoItem_legenda, \r\n            T.idnExibirLegenda AS EstruturaVeiculoTipoItem_idnExibirLegenda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstruturaVeiculoTipoItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for EstruturaVeiculoTipoItem. Its key is the conceptual extent, so this query
        /// is what turns rows of the store table into entities. It pairs with GetView1098, which
        /// lists the same six columns in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1099()
        {
            // Only the type in brackets and the FROM extent differ from the previous method:
            // ZalroLixModel versus ZalroLixModel.Store, and the store container versus the
            // entity container.
            return new KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoTipoItem", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem\r\n        [ZalroLixModel.EstruturaVeiculoTipoItem](T1.EstruturaVeiculoTipoItem_id, T1.EstruturaVeiculoTipoItem_tipoItem, T1.EstruturaVeiculoTipoItem_idnAssento, T1.EstruturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem_legenda, T1.EstruturaVeiculoTipoItem_idnExibirLegenda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstruturaVeiculoTipoItem_id, \r\n            T.tipoItem AS EstruturaVeiculoTipoItem_tipoItem, \r\n            T.idnAssento AS EstruturaVeiculoTipoItem_idnAssento, \r\n            T.imagem AS EstruturaVeiculoTipoItem_imagem, \r\n            T.legenda AS EstruturaVeiculoTipoItem_legenda, \r\n            T.idnExibirLegenda AS EstruturaVeiculoTipoItem_idnExibirLegenda, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for OrdemCargaEventos. It is keyed by the store extent and reads the
        /// conceptual set ZalroLixEntities.OrdemCargaEventos; GetView1101 is its reverse.
        /// </summary>
        private KeyValuePair<string, string> GetView1100()
        {
            // Three columns, id, identificadorOrdem and evento, passed to the constructor in that
            // order. With no WHERE clause, each entity in the set becomes one store row and
            // nothing is filtered out; for example, ten entities give ten rows.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEventos", "\r\n    SELECT VALUE -- Constructing OrdemCargaEventos\r\n        [ZalroLixModel.Store.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEventos_evento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaEventos_id, \r\n            T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, \r\n            T.evento AS OrdemCargaEventos_evento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemCargaEventos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that rebuilds OrdemCargaEventos entities from the store table, the reverse of
        /// GetView1100.
        /// </summary>
        private KeyValuePair<string, string> GetView1101()
        {
            // The bracketed name without .Store selects the conceptual type, which is what a
            // ZalroLixEntities key needs. Putting ZalroLixModel.Store.OrdemCargaEventos here under
            // this key would construct the store type where the conceptual one is expected.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEventos", "\r\n    SELECT VALUE -- Constructing OrdemCargaEventos\r\n        [ZalroLixModel.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEventos_evento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaEventos_id, \r\n            T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, \r\n            T.evento AS OrdemCargaEventos_evento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaEventos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for BloqueioLancamentos, paired with GetView1103.
        /// </summary>
        private KeyValuePair<string, string> GetView1102()
        {
            // Eight columns: id, the two date bounds dataInicial and dataFinal, then five idn
            // columns. The view copies each value as it is. It does not check that dataInicial
            // comes before dataFinal and does not combine the flags, so this query enforces no
            // such rule.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BloqueioLancamentos", "\r\n    SELECT VALUE -- Constructing BloqueioLancamentos\r\n        [ZalroLixModel.Store.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamentos_dataInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura, T1.BloqueioLancamentos_idnBloquearMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBloquearOrdemServico, T1.BloqueioLancamentos_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BloqueioLancamentos_id, \r\n            T.dataInicial AS BloqueioLancamentos_dataInicial, \r\n            T.dataFinal AS BloqueioLancamentos_dataFinal, \r\n            T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, \r\n            T.idnBloquearMovimentos AS BloqueioLancamentos_idnBloquearMovimentos, \r\n            T.idnBloquearPedidos AS BloqueioLancamentos_idnBloquearPedidos, \r\n            T.idnBloquearOrdemServico AS BloqueioLancamentos_idnBloquearOrdemServico, \r\n            T.idnDesativado AS BloqueioLancamentos_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BloqueioLancamentos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for BloqueioLancamentos. It reads ZalroLixModelStoreContainer and constructs
        /// the conceptual type.
        /// </summary>
        private KeyValuePair<string, string> GetView1103()
        {
            // Same eight columns in the same order as GetView1102. A column added to one view of
            // the pair must be added to the other at the same position, or the two directions of
            // the mapping stop agreeing.
            return new KeyValuePair<string, string>("ZalroLixEntities.BloqueioLancamentos", "\r\n    SELECT VALUE -- Constructing BloqueioLancamentos\r\n        [ZalroLixModel.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamentos_dataInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura, T1.BloqueioLancamentos_idnBloquearMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBloquearOrdemServico, T1.BloqueioLancamentos_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BloqueioLancamentos_id, \r\n            T.dataInicial AS BloqueioLancamentos_dataInicial, \r\n            T.dataFinal AS BloqueioLancamentos_dataFinal, \r\n            T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, \r\n            T.idnBloquearMovimentos AS BloqueioLancamentos_idnBloquearMovimentos, \r\n            T.idnBloquearPedidos AS BloqueioLancamentos_idnBloquearPedidos, \r\n            T.idnBloquearOrdemServico AS BloqueioLancamentos_idnBloquearOrdemServico, \r\n            T.idnDesativado AS BloqueioLancamentos_idnDesativado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BloqueioLancamentos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for FreteEnviosServicos. Unlike the earlier tables, its query view is
        /// not the next method: GetView1105 is another store-side view and GetView1106 is the
        /// matching query view. Pairs are therefore found by key, not by adjacency.
        /// </summary>
        private KeyValuePair<string, string> GetView1104()
        {
            // Five columns: id, codigo, descricao, codigoSegmento and descricaoSegmento, in that
            // positional order. The inner SELECT maps each store column one to one under its
            // prefixed alias, with no computed values.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicos", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicos\r\n        [ZalroLixModel.Store.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicos_id, \r\n            T.codigo AS FreteEnviosServicos_codigo, \r\n            T.descricao AS FreteEnviosServicos_descricao, \r\n            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, \r\n            T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FreteEnviosServicos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for FreteEnviosServicosAdicionais. Its query-side partner is
        /// GetView1107, two methods further on.
        /// </summary>
        private KeyValuePair<string, string> GetView1105()
        {
            // Thirteen columns. idFreteEnviosServico is copied like any other value, and the view
            // does not join to FreteEnviosServicos, so the link between the two tables plays no
            // part in this query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais\r\n        [ZalroLixModel.Store.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicosAdicionais_id, \r\n            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, \r\n            T.codigo AS FreteEnviosServicosAdicionais_codigo, \r\n            T.descricao AS FreteEnviosServicosAdicionais_descricao, \r\n            T.sigla AS FreteEnviosServicosAdicionais_sigla, \r\n            T.tipo AS FreteEnviosServicosAdicionais_tipo, \r\n            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, \r\n            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, \r\n            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, \r\n            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, \r\n            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, \r\n            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, \r\n            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for FreteEnviosServicos and the reverse of GetView1104. The key switches to
        /// ZalroLixEntities and the FROM switches to ZalroLixModelStoreContainer.
        /// </summary>
        private KeyValuePair<string, string> GetView1106()
        {
            // The column list and order match GetView1104 exactly; only the bracketed type and the
            // source container differ. A change to either list must be mirrored in the other.
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicos", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicos\r\n        [ZalroLixModel.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicos_id, \r\n            T.codigo AS FreteEnviosServicos_codigo, \r\n            T.descricao AS FreteEnviosServicos_descricao, \r\n            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, \r\n            T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteEnviosServicos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for FreteEnviosServicosAdicionais, the reverse of GetView1105.
        /// </summary>
        private KeyValuePair<string, string> GetView1107()
        {
            // The thirteen columns keep the order of GetView1105. This includes the value pair
            // vlrMinDeclarado and vlrMaxDeclarado and the validity pair dataIniVigencia and
            // dataFimVigencia, which pass through without any check that the minimum or start
            // comes first.
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais\r\n        [ZalroLixModel.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicosAdicionais_id, \r\n            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, \r\n            T.codigo AS FreteEnviosServicosAdicionais_codigo, \r\n            T.descricao AS FreteEnviosServicosAdicionais_descricao, \r\n            T.sigla AS FreteEnviosServicosAdicionais_sigla, \r\n            T.tipo AS FreteEnviosServicosAdicionais_tipo, \r\n            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, \r\n            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, \r\n            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, \r\n            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, \r\n            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, \r\n            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, \r\n            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for OrdemProducaoListaStatus, paired with GetView1109.
        /// </summary>
        private KeyValuePair<string, string> GetView1108()
        {
            // The first column here is identificador rather than id, and the aliases and
            // constructor follow that name. When editing this view, there is no generic id column
            // to rely on.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoListaStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaStatus\r\n        [ZalroLixModel.Store.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS OrdemProducaoListaStatus_identificador, \r\n            T.descricao AS OrdemProducaoListaStatus_descricao, \r\n            T.indOrdem AS OrdemProducaoListaStatus_indOrdem, \r\n            T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonitoramento, \r\n            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMoverManual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoListaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for OrdemProducaoListaStatus. It reads the store container and builds the
        /// conceptual type.
        /// </summary>
        private KeyValuePair<string, string> GetView1109()
        {
            // Five columns in the order identificador, descricao, indOrdem,
            // idnExibirMonitoramento, idnPermiteMoverManual, matching GetView1108. The view does
            // not sort by indOrdem, so any ordering of results must come from the query that uses
            // the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoListaStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaStatus\r\n        [ZalroLixModel.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS OrdemProducaoListaStatus_identificador, \r\n            T.descricao AS OrdemProducaoListaStatus_descricao, \r\n            T.indOrdem AS OrdemProducaoListaStatus_indOrdem, \r\n            T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonitoramento, \r\n            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMoverManual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoListaStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for NaturezaNFSeOperacao, paired with GetView1111.
        /// </summary>
        private KeyValuePair<string, string> GetView1110()
        {
            // Four columns, led by codigoNaturezaNFSe instead of an id. idCidade is copied as a
            // plain value with no join, so the view does not depend on any city table.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NaturezaNFSeOperacao", "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao\r\n        [ZalroLixModel.Store.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, \r\n            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, \r\n            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, \r\n            T.idCidade AS NaturezaNFSeOperacao_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NaturezaNFSeOperacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for NaturezaNFSeOperacao. It reads ZalroLixModelStoreContainer and constructs
        /// the conceptual type.
        /// </summary>
        private KeyValuePair<string, string> GetView1111()
        {
            // Same four columns in the same order as GetView1110, with codigoNaturezaNFSe first.
            return new KeyValuePair<string, string>("ZalroLixEntities.NaturezaNFSeOperacao", "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao\r\n        [ZalroLixModel.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, \r\n            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, \r\n            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, \r\n            T.idCidade AS NaturezaNFSeOperacao_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NaturezaNFSeOperacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for EnderecoParceiroTipo, the narrowest table here with two columns.
        /// GetView1113 is its reverse.
        /// </summary>
        private KeyValuePair<string, string> GetView1112()
        {
            // Even with only two columns, the view keeps the same shape of an inner aliased SELECT
            // wrapped by an outer constructor. Any edit follows the same steps as in the wider
            // views.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoParceiroTipo", "\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo\r\n        [ZalroLixModel.Store.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoParceiroTipo_id, \r\n            T.descricao AS EnderecoParceiroTipo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EnderecoParceiroTipo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for EnderecoParceiroTipo. It reads ZalroLixModelStoreContainer and constructs
        /// the conceptual type.
        /// </summary>
        private KeyValuePair<string, string> GetView1113()
        {
            // id then descricao, in the same order as GetView1112.
            return new KeyValuePair<string, string>("ZalroLixEntities.EnderecoParceiroTipo", "\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo\r\n        [ZalroLixModel.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoParceiroTipo_id, \r\n            T.descricao AS EnderecoParceiroTipo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnderecoParceiroTipo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for CamposDominio, paired with GetView1115.
        /// </summary>
        private KeyValuePair<string, string> GetView1114()
        {
            // Seven columns copied one to one: id, then nomeCampo, registro, campoCondicao,
            // valorCondicao, valorCampo and tipoValor. The view does not interpret campoCondicao
            // or tipoValor; it only carries them between the two models.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposDominio", "\r\n    SELECT VALUE -- Constructing CamposDominio\r\n        [ZalroLixModel.Store.CamposDominio](T1.CamposDominio_id, T1.CamposDominio_nomeCampo, T1.CamposDominio_registro, T1.CamposDominio_campoCondicao, T1.CamposDominio_valorCondicao, T1.CamposDominio_valorCampo, T1.CamposDominio_tipoValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposDominio_id, \r\n            T.nomeCampo AS CamposDominio_nomeCampo, \r\n            T.registro AS CamposDominio_registro, \r\n            T.campoCondicao AS CamposDominio_campoCondicao, \r\n            T.valorCondicao AS CamposDominio_valorCondicao, \r\n            T.valorCampo AS CamposDominio_valorCampo, \r\n            T.tipoValor AS CamposDominio_tipoValor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CamposDominio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for CamposDominio. It reads the store container and builds the conceptual
        /// type.
        /// </summary>
        private KeyValuePair<string, string> GetView1115()
        {
            // Same seven columns in the same order as GetView1114.
            return new KeyValuePair<string, string>("ZalroLixEntities.CamposDominio", "\r\n    SELECT VALUE -- Constructing CamposDominio\r\n        [ZalroLixModel.CamposDominio](T1.CamposDominio_id, T1.CamposDominio_nomeCampo, T1.CamposDominio_registro, T1.CamposDominio_campoCondicao, T1.CamposDominio_valorCondicao, T1.CamposDominio_valorCampo, T1.CamposDominio_tipoValor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CamposDominio_id, \r\n            T.nomeCampo AS CamposDominio_nomeCampo, \r\n            T.registro AS CamposDominio_registro, \r\n            T.campoCondicao AS CamposDominio_campoCondicao, \r\n            T.valorCondicao AS CamposDominio_valorCondicao, \r\n            T.valorCampo AS CamposDominio_valorCampo, \r\n            T.tipoValor AS CamposDominio_tipoValor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CamposDominio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for CartaoLoteProcessamento. It is the only method in this set for that
        /// table, so no query view for it sits alongside it here.
        /// </summary>
        private KeyValuePair<string, string> GetView1116()
        {
            // Five positional columns. The key names the store extent, while the FROM reads the
            // conceptual set ZalroLixEntities.CartaoLoteProcessamento.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLoteProcessamento", "\r\n    SELECT VALUE -- Constructing CartaoLoteProcessamento\r\n        [ZalroLixModel.Store.CartaoLoteProcessamento](T1.CartaoLoteProcessamento_id, T1.CartaoLoteProcessamento_idnEmProcessamento, T1.CartaoLoteProcessamento_dataInicio, T1.CartaoLoteProcessamento_dataFim, T1.CartaoLoteProcessamento_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLoteProcessamento_id, \r\n            T.idnEmProcessamento AS CartaoLoteProcessamento_idnEmProcessamento, \r\n            T.dataInicio AS CartaoLoteProcessamento_dataInicio, \r\n            T.dataFim AS CartaoLoteProcessamento_dataFim, \r\n            T.idOperador AS CartaoLoteProcessamento_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CartaoLoteProcessamento AS T\r\n    ) AS T1");
        }
    }
}
