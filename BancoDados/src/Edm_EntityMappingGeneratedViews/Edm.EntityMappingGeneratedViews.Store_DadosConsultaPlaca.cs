/*
 * Supplies Entity Framework with ready-made mapping views for several entity sets, so the mapping
 * layer can use them instead of building views at run time. Each private method returns a pair:
 * the key is a fully qualified entity set name, and the value is an Entity SQL query that builds
 * that set from the other side of the mapping. Keys under ZalroLixModelStoreContainer are built
 * from the ZalroLixEntities sets, and keys under ZalroLixEntities are built from the store
 * container. The methods take no arguments, share no state and return constants, so they can be
 * called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    #region Entity Sets

    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : EntityViewContainer
    {
        /// <summary>
        /// Each method returns one precompiled mapping view: the key names the entity set the view
        /// stands for, and the value is the Entity SQL that builds that set from the other side of
        /// the mapping. This first view of the pair rebuilds the store table DadosConsultaPlaca
        /// from the conceptual set ZalroLixEntities.DadosConsultaPlaca, so it is the direction
        /// used when changes are written back. Every column maps one to one with the same name,
        /// with no filter or join, so adding, removing or renaming a column means editing both
        /// views of the pair and the model together.
        /// </summary>
        private KeyValuePair<string, string> GetView1142()
        {
            // Starting point for generating query for EntitySetMap ZalroLixModelStoreContainer.DadosConsultaPlaca
            const string qry = @"
    SELECT VALUE -- Constructing DadosConsultaPlaca
        [ZalroLixModel.Store.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_placa, T1.DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.DadosConsultaPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_versao, T1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.DadosConsultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, T1.DadosConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaPlaca_situacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPlaca_carroceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combustivel, T1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosConsultaPlaca_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.DadosConsultaPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPlaca_pesoBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsultaPlaca_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegmento, T1.DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.DadosConsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1.DadosConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPlaca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T1.DadosConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)
    FROM (
        SELECT 
            T.id AS DadosConsultaPlaca_id, 
            T.placa AS DadosConsultaPlaca_placa, 
            T.placaAlternativa AS DadosConsultaPlaca_placaAlternativa, 
            T.marca AS DadosConsultaPlaca_marca, 
            T.modelo AS DadosConsultaPlaca_modelo, 
            T.submodelo AS DadosConsultaPlaca_submodelo, 
            T.versao AS DadosConsultaPlaca_versao, 
            T.anoFabricacao AS DadosConsultaPlaca_anoFabricacao, 
            T.anoModelo AS DadosConsultaPlaca_anoModelo, 
            T.chassi AS DadosConsultaPlaca_chassi, 
            T.cor AS DadosConsultaPlaca_cor, 
            T.data AS DadosConsultaPlaca_data, 
            T.logo AS DadosConsultaPlaca_logo, 
            T.marcaModelo AS DadosConsultaPlaca_marcaModelo, 
            T.situacao AS DadosConsultaPlaca_situacao, 
            T.capacidadeMaximaTracao AS DadosConsultaPlaca_capacidadeMaximaTracao, 
            T.carroceria AS DadosConsultaPlaca_carroceria, 
            T.cilindradas AS DadosConsultaPlaca_cilindradas, 
            T.combustivel AS DadosConsultaPlaca_combustivel, 
            T.eixos AS DadosConsultaPlaca_eixos, 
            T.especie AS DadosConsultaPlaca_especie, 
            T.grupo AS DadosConsultaPlaca_grupo, 
            T.linha AS DadosConsultaPlaca_linha, 
            T.motor AS DadosConsultaPlaca_motor, 
            T.municipio AS DadosConsultaPlaca_municipio, 
            T.nacionalidade AS DadosConsultaPlaca_nacionalidade, 
            T.pesoBrutoTotal AS DadosConsultaPlaca_pesoBrutoTotal, 
            T.quantidadePassageiros AS DadosConsultaPlaca_quantidadePassageiros, 
            T.renavam AS DadosConsultaPlaca_renavam, 
            T.segmento AS DadosConsultaPlaca_segmento, 
            T.subSegmento AS DadosConsultaPlaca_subSegmento, 
            T.terceiroEixo AS DadosConsultaPlaca_terceiroEixo, 
            T.tipoCarroceria AS DadosConsultaPlaca_tipoCarroceria, 
            T.tipoDocFaturado AS DadosConsultaPlaca_tipoDocFaturado, 
            T.tipoDocImportadora AS DadosConsultaPlaca_tipoDocImportadora, 
            T.tipoDocProp AS DadosConsultaPlaca_tipoDocProp, 
            T.tipoVeiculo AS DadosConsultaPlaca_tipoVeiculo, 
            T.uf AS DadosConsultaPlaca_uf, 
            T.ufFaturado AS DadosConsultaPlaca_ufFaturado, 
            T.ufPlaca AS DadosConsultaPlaca_ufPlaca, 
            T.mensagemRetorno AS DadosConsultaPlaca_mensagemRetorno, 
            T.json AS DadosConsultaPlaca_json, 
            True AS _from0
        FROM ZalroLixEntities.DadosConsultaPlaca AS T
    ) AS T1";
            // The key names the store-side set, while the FROM clause reads the conceptual set.
            // Traced for one entity with id 7: the inner SELECT gives one row whose
            // DadosConsultaPlaca_id is 7, with the other 41 properties aliased beside it. The
            // outer SELECT VALUE then passes those 42 aliases by position to the store type
            // constructor, which yields one table row holding the same 42 values.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosConsultaPlaca", qry);
        }
        /// <summary>
        /// Builds ZalroLixModel.DadosConsultaPlaca entities, which is the conceptual type, by
        /// reading the store container set. The 42 type constructor arguments are positional, so
        /// their order must follow the property order of the conceptual type. A new property has to
        /// be added in two places in this query: as an alias in the inner SELECT and at the
        /// matching position in the constructor list.
        /// </summary>
        private KeyValuePair<string, string> GetView1143()
        {
            // Starting point for generating query for EntitySetMap ZalroLixEntities.DadosConsultaPlaca
            const string qry = @"
    SELECT VALUE -- Constructing DadosConsultaPlaca
        [ZalroLixModel.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_placa, T1.DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.DadosConsultaPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_versao, T1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.DadosConsultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, T1.DadosConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaPlaca_situacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPlaca_carroceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combustivel, T1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosConsultaPlaca_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.DadosConsultaPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPlaca_pesoBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsultaPlaca_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegmento, T1.DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.DadosConsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1.DadosConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPlaca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T1.DadosConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)
    FROM (
        SELECT 
            T.id AS DadosConsultaPlaca_id, 
            T.placa AS DadosConsultaPlaca_placa, 
            T.placaAlternativa AS DadosConsultaPlaca_placaAlternativa, 
            T.marca AS DadosConsultaPlaca_marca, 
            T.modelo AS DadosConsultaPlaca_modelo, 
            T.submodelo AS DadosConsultaPlaca_submodelo, 
            T.versao AS DadosConsultaPlaca_versao, 
            T.anoFabricacao AS DadosConsultaPlaca_anoFabricacao, 
            T.anoModelo AS DadosConsultaPlaca_anoModelo, 
            T.chassi AS DadosConsultaPlaca_chassi, 
            T.cor AS DadosConsultaPlaca_cor, 
            T.data AS DadosConsultaPlaca_data, 
            T.logo AS DadosConsultaPlaca_logo, 
            T.marcaModelo AS DadosConsultaPlaca_marcaModelo, 
            T.situacao AS DadosConsultaPlaca_situacao, 
            T.capacidadeMaximaTracao AS DadosConsultaPlaca_capacidadeMaximaTracao, 
            T.carroceria AS DadosConsultaPlaca_carroceria, 
            T.cilindradas AS DadosConsultaPlaca_cilindradas, 
            T.combustivel AS DadosConsultaPlaca_combustivel, 
            T.eixos AS DadosConsultaPlaca_eixos, 
            T.especie AS DadosConsultaPlaca_especie, 
            T.grupo AS DadosConsultaPlaca_grupo, 
            T.linha AS DadosConsultaPlaca_linha, 
            T.motor AS DadosConsultaPlaca_motor, 
            T.municipio AS DadosConsultaPlaca_municipio, 
            T.nacionalidade AS DadosConsultaPlaca_nacionalidade, 
            T.pesoBrutoTotal AS DadosConsultaPlaca_pesoBrutoTotal, 
            T.quantidadePassageiros AS DadosConsultaPlaca_quantidadePassageiros, 
            T.renavam AS DadosConsultaPlaca_renavam, 
            T.segmento AS DadosConsultaPlaca_segmento, 
            T.subSegmento AS DadosConsultaPlaca_subSegmento, 
            T.terceiroEixo AS DadosConsultaPlaca_terceiroEixo, 
            T.tipoCarroceria AS DadosConsultaPlaca_tipoCarroceria, 
            T.tipoDocFaturado AS DadosConsultaPlaca_tipoDocFaturado, 
            T.tipoDocImportadora AS DadosConsultaPlaca_tipoDocImportadora, 
            T.tipoDocProp AS DadosConsultaPlaca_tipoDocProp, 
            T.tipoVeiculo AS DadosConsultaPlaca_tipoVeiculo, 
            T.uf AS DadosConsultaPlaca_uf, 
            T.ufFaturado AS DadosConsultaPlaca_ufFaturado, 
            T.ufPlaca AS DadosConsultaPlaca_ufPlaca, 
            T.mensagemRetorno AS DadosConsultaPlaca_mensagemRetorno, 
            T.json AS DadosConsultaPlaca_json, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DadosConsultaPlaca AS T
    ) AS T1";
            // Compared with the previous method, both the key and the FROM clause are swapped.
            // Swapping only one of them would leave a query that reads and writes the same side of
            // the mapping, so the two must always be changed together.
            return new KeyValuePair<string, string>("ZalroLixEntities.DadosConsultaPlaca", qry);
        }
        /// <summary>
        /// Builds rows of the store type EstruturaVeiculoTipoItem from the conceptual set of the
        /// same name. Six columns pass through unchanged, from id to idnExibirLegenda. There is no
        /// WHERE clause, so every entity in the set becomes a row, and neither tipoItem nor either
        /// idn flag filters anything.
        /// </summary>
        private KeyValuePair<string, string> GetView1144()
        {
            // Starting point for generating query for EntitySetMap ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem
            const string qry = @"
    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem
        [ZalroLixModel.Store.EstruturaVeiculoTipoItem](T1.EstruturaVeiculoTipoItem_id, T1.EstruturaVeiculoTipoItem_tipoItem, T1.EstruturaVeiculoTipoItem_idnAssento, T1.EstruturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem_legenda, T1.EstruturaVeiculoTipoItem_idnExibirLegenda)
    FROM (
        SELECT 
            T.id AS EstruturaVeiculoTipoItem_id, 
            T.tipoItem AS EstruturaVeiculoTipoItem_tipoItem, 
            T.idnAssento AS EstruturaVeiculoTipoItem_idnAssento, 
            T.imagem AS EstruturaVeiculoTipoItem_imagem, 
            T.legenda AS EstruturaVeiculoTipoItem_legenda, 
            T.idnExibirLegenda AS EstruturaVeiculoTipoItem_idnExibirLegenda, 
            True AS _from0
        FROM ZalroLixEntities.EstruturaVeiculoTipoItem AS T
    ) AS T1";
            // A new KeyValuePair is built around compile-time constant strings on each call.
            // Repeated calls therefore give equal pairs, and no caching or locking is involved.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem", qry);
        }
        /// <summary>
        /// Reads the store container set and constructs conceptual EstruturaVeiculoTipoItem
        /// entities. Its six columns must match GetView1144 in both content and order. Keeping the
        /// two lists in step is what makes a value read through this view land in the same column
        /// when it is saved through GetView1144.
        /// </summary>
        private KeyValuePair<string, string> GetView1145()
        {
            // Starting point for generating query for EntitySetMap ZalroLixEntities.EstruturaVeiculoTipoItem
            const string qry = @"
    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem
        [ZalroLixModel.EstruturaVeiculoTipoItem](T1.EstruturaVeiculoTipoItem_id, T1.EstruturaVeiculoTipoItem_tipoItem, T1.EstruturaVeiculoTipoItem_idnAssento, T1.EstruturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem_legenda, T1.EstruturaVeiculoTipoItem_idnExibirLegenda)
    FROM (
        SELECT 
            T.id AS EstruturaVeiculoTipoItem_id, 
            T.tipoItem AS EstruturaVeiculoTipoItem_tipoItem, 
            T.idnAssento AS EstruturaVeiculoTipoItem_idnAssento, 
            T.imagem AS EstruturaVeiculoTipoItem_imagem, 
            T.legenda AS EstruturaVeiculoTipoItem_legenda, 
            T.idnExibirLegenda AS EstruturaVeiculoTipoItem_idnExibirLegenda, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem AS T
    ) AS T1";
            // The idn columns, like every other column here, are copied with no CAST or
            // conversion. Any change of type on one side must therefore be matched on the other
            // side, or handled explicitly in both queries.
            return new KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoTipoItem", qry);
        }
        /// <summary>
        /// The smallest view in the class: it copies three columns (id, identificadorOrdem and
        /// evento) from the conceptual OrdemCargaEventos set into the store type.
        /// identificadorOrdem is carried as a plain column. No join or navigation to another set
        /// appears, so whatever link it stands for is not expressed in these views.
        /// </summary>
        private KeyValuePair<string, string> GetView1146()
        {
            // Starting point for generating query for EntitySetMap ZalroLixModelStoreContainer.OrdemCargaEventos
            const string qry = @"
    SELECT VALUE -- Constructing OrdemCargaEventos
        [ZalroLixModel.Store.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEventos_evento)
    FROM (
        SELECT 
            T.id AS OrdemCargaEventos_id, 
            T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, 
            T.evento AS OrdemCargaEventos_evento, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaEventos AS T
    ) AS T1";
            // Registered under the store container name, alongside the other table-side views in
            // this class.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEventos", qry);
        }
        /// <summary>
        /// Constructs conceptual OrdemCargaEventos entities from the table with the same three
        /// columns, in the same order as GetView1146. For example, a row with id 12 becomes an
        /// entity whose first constructor argument is 12, and identificadorOrdem and evento are
        /// copied beside it.
        /// </summary>
        private KeyValuePair<string, string> GetView1147()
        {
            // Starting point for generating query for EntitySetMap ZalroLixEntities.OrdemCargaEventos
            const string qry = @"
    SELECT VALUE -- Constructing OrdemCargaEventos
        [ZalroLixModel.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEventos_evento)
    FROM (
        SELECT 
            T.id AS OrdemCargaEventos_id, 
            T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, 
            T.evento AS OrdemCargaEventos_evento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaEventos AS T
    ) AS T1";
            // Keyed by the conceptual set name, so this is the view that queries against
            // ZalroLixEntities.OrdemCargaEventos resolve through.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEventos", qry);
        }
        /// <summary>
        /// Builds store rows for BloqueioLancamentos from eight conceptual properties: id, a date
        /// range (dataInicial, dataFinal) and five idn flags. The view copies the dates as given
        /// and does not check that dataInicial comes before dataFinal. None of the flags,
        /// idnDesativado included, filters rows, so a record marked as deactivated is still mapped
        /// like any other.
        /// </summary>
        private KeyValuePair<string, string> GetView1148()
        {
            // Starting point for generating query for EntitySetMap ZalroLixModelStoreContainer.BloqueioLancamentos
            const string qry = @"
    SELECT VALUE -- Constructing BloqueioLancamentos
        [ZalroLixModel.Store.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamentos_dataInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura, T1.BloqueioLancamentos_idnBloquearMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBloquearOrdemServico, T1.BloqueioLancamentos_idnDesativado)
    FROM (
        SELECT 
            T.id AS BloqueioLancamentos_id, 
            T.dataInicial AS BloqueioLancamentos_dataInicial, 
            T.dataFinal AS BloqueioLancamentos_dataFinal, 
            T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, 
            T.idnBloquearMovimentos AS BloqueioLancamentos_idnBloquearMovimentos, 
            T.idnBloquearPedidos AS BloqueioLancamentos_idnBloquearPedidos, 
            T.idnBloquearOrdemServico AS BloqueioLancamentos_idnBloquearOrdemServico, 
            T.idnDesativado AS BloqueioLancamentos_idnDesativado, 
            True AS _from0
        FROM ZalroLixEntities.BloqueioLancamentos AS T
    ) AS T1";
            // Store-side key. The query above reads ZalroLixEntities.BloqueioLancamentos, so it
            // maps the entity set onto the table.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BloqueioLancamentos", qry);
        }
        /// <summary>
        /// Constructs conceptual BloqueioLancamentos entities from the table. The eight constructor
        /// arguments appear in the same order as in GetView1148: the two dates first, then
        /// idnBloquearFatura, idnBloquearMovimentos, idnBloquearPedidos, idnBloquearOrdemServico
        /// and idnDesativado. Reordering them here without reordering the type would place flag
        /// values in the wrong properties.
        /// </summary>
        private KeyValuePair<string, string> GetView1149()
        {
            // Starting point for generating query for EntitySetMap ZalroLixEntities.BloqueioLancamentos
            const string qry = @"
    SELECT VALUE -- Constructing BloqueioLancamentos
        [ZalroLixModel.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.BloqueioLancamentos_dataInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancamentos_idnBloquearFatura, T1.BloqueioLancamentos_idnBloquearMovimentos, T1.BloqueioLancamentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBloquearOrdemServico, T1.BloqueioLancamentos_idnDesativado)
    FROM (
        SELECT 
            T.id AS BloqueioLancamentos_id, 
            T.dataInicial AS BloqueioLancamentos_dataInicial, 
            T.dataFinal AS BloqueioLancamentos_dataFinal, 
            T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, 
            T.idnBloquearMovimentos AS BloqueioLancamentos_idnBloquearMovimentos, 
            T.idnBloquearPedidos AS BloqueioLancamentos_idnBloquearPedidos, 
            T.idnBloquearOrdemServico AS BloqueioLancamentos_idnBloquearOrdemServico, 
            T.idnDesativado AS BloqueioLancamentos_idnDesativado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BloqueioLancamentos AS T
    ) AS T1";
            // Conceptual-side key, paired with GetView1148 through the shared set name
            // BloqueioLancamentos.
            return new KeyValuePair<string, string>("ZalroLixEntities.BloqueioLancamentos", qry);
        }
        /// <summary>
        /// From here the methods stop alternating one pair at a time. GetView1150 and GetView1151
        /// are both store-side views, and their conceptual counterparts follow as GetView1152 and
        /// GetView1153. Find a view's partner by its key and FROM clause, not by the next number.
        /// This method copies five columns for FreteEnviosServicos: id, codigo, descricao,
        /// codigoSegmento and descricaoSegmento.
        /// </summary>
        private KeyValuePair<string, string> GetView1150()
        {
            // Starting point for generating query for EntitySetMap ZalroLixModelStoreContainer.FreteEnviosServicos
            const string qry = @"
    SELECT VALUE -- Constructing FreteEnviosServicos
        [ZalroLixModel.Store.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)
    FROM (
        SELECT 
            T.id AS FreteEnviosServicos_id, 
            T.codigo AS FreteEnviosServicos_codigo, 
            T.descricao AS FreteEnviosServicos_descricao, 
            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, 
            T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, 
            True AS _from0
        FROM ZalroLixEntities.FreteEnviosServicos AS T
    ) AS T1";
            // Store-side key for FreteEnviosServicos. Its conceptual counterpart is GetView1152,
            // two methods further down, not the method that immediately follows.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicos", qry);
        }
        /// <summary>
        /// Builds store rows for FreteEnviosServicosAdicionais from 13 conceptual properties.
        /// idFreteEnviosServico is copied as a plain value, and there is no join to
        /// FreteEnviosServicos, so the two sets are mapped independently. vlrMinDeclarado,
        /// vlrMaxDeclarado, dataIniVigencia and dataFimVigencia are copied as they are, with no
        /// range check between the minimum and maximum or between the start and end dates.
        /// </summary>
        private KeyValuePair<string, string> GetView1151()
        {
            // Starting point for generating query for EntitySetMap ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais
            const string qry = @"
    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais
        [ZalroLixModel.Store.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)
    FROM (
        SELECT 
            T.id AS FreteEnviosServicosAdicionais_id, 
            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, 
            T.codigo AS FreteEnviosServicosAdicionais_codigo, 
            T.descricao AS FreteEnviosServicosAdicionais_descricao, 
            T.sigla AS FreteEnviosServicosAdicionais_sigla, 
            T.tipo AS FreteEnviosServicosAdicionais_tipo, 
            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, 
            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, 
            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, 
            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, 
            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, 
            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, 
            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, 
            True AS _from0
        FROM ZalroLixEntities.FreteEnviosServicosAdicionais AS T
    ) AS T1";
            // Store-side key. The matching conceptual view is GetView1153, which must list the
            // same 13 columns in the same order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais", qry);
        }
        /// <summary>
        /// Conceptual view for FreteEnviosServicos, the counterpart of GetView1150. It reads the
        /// store container set and keeps the same five-column order, starting with id and ending
        /// with descricaoSegmento.
        /// </summary>
        private KeyValuePair<string, string> GetView1152()
        {
            // Starting point for generating query for EntitySetMap ZalroLixEntities.FreteEnviosServicos
            const string qry = @"
    SELECT VALUE -- Constructing FreteEnviosServicos
        [ZalroLixModel.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)
    FROM (
        SELECT 
            T.id AS FreteEnviosServicos_id, 
            T.codigo AS FreteEnviosServicos_codigo, 
            T.descricao AS FreteEnviosServicos_descricao, 
            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, 
            T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FreteEnviosServicos AS T
    ) AS T1";
            // Keyed by ZalroLixEntities.FreteEnviosServicos, so queries on that entity set are
            // answered from the table through the query above.
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicos", qry);
        }
        /// <summary>
        /// Conceptual view for FreteEnviosServicosAdicionais, the counterpart of GetView1151. The
        /// 13 positional arguments run from id through idFreteEnviosServico, the codigo, descricao
        /// and sigla groups, the two declared-value limits and the two vigência dates. Any column
        /// added to the table needs an alias here and a slot at the same position in the
        /// constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView1153()
        {
            // Starting point for generating query for EntitySetMap ZalroLixEntities.FreteEnviosServicosAdicionais
            const string qry = @"
    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais
        [ZalroLixModel.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigencia)
    FROM (
        SELECT 
            T.id AS FreteEnviosServicosAdicionais_id, 
            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_idFreteEnviosServico, 
            T.codigo AS FreteEnviosServicosAdicionais_codigo, 
            T.descricao AS FreteEnviosServicosAdicionais_descricao, 
            T.sigla AS FreteEnviosServicosAdicionais_sigla, 
            T.tipo AS FreteEnviosServicosAdicionais_tipo, 
            T.codigoIndicador AS FreteEnviosServicosAdicionais_codigoIndicador, 
            T.descricaoIndicador AS FreteEnviosServicosAdicionais_descricaoIndicador, 
            T.siglaIndicador AS FreteEnviosServicosAdicionais_siglaIndicador, 
            T.vlrMinDeclarado AS FreteEnviosServicosAdicionais_vlrMinDeclarado, 
            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais_vlrMaxDeclarado, 
            T.dataIniVigencia AS FreteEnviosServicosAdicionais_dataIniVigencia, 
            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dataFimVigencia, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais AS T
    ) AS T1";
            // Conceptual-side key for FreteEnviosServicosAdicionais. Together with GetView1151,
            // this completes the two-way mapping for the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicosAdicionais", qry);
        }
        /// <summary>
        /// Builds store rows for OrdemProducaoListaStatus. Unlike most sets here, it has no id
        /// column, and the first constructor argument is identificador. indOrdem is copied as a
        /// value only: there is no ORDER BY, so the set has no order of its own, and any ordering
        /// by indOrdem must be done by the queries that use it.
        /// </summary>
        private KeyValuePair<string, string> GetView1154()
        {
            // Starting point for generating query for EntitySetMap ZalroLixModelStoreContainer.OrdemProducaoListaStatus
            const string qry = @"
    SELECT VALUE -- Constructing OrdemProducaoListaStatus
        [ZalroLixModel.Store.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManual)
    FROM (
        SELECT 
            T.identificador AS OrdemProducaoListaStatus_identificador, 
            T.descricao AS OrdemProducaoListaStatus_descricao, 
            T.indOrdem AS OrdemProducaoListaStatus_indOrdem, 
            T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonitoramento, 
            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMoverManual, 
            True AS _from0
        FROM ZalroLixEntities.OrdemProducaoListaStatus AS T
    ) AS T1";
            // Store-side key. The FROM clause above reads the conceptual set, so this maps
            // entities onto the table.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoListaStatus", qry);
        }
        /// <summary>
        /// Conceptual view for OrdemProducaoListaStatus. It reads the table and keeps the same five
        /// columns in the same order: identificador, descricao, indOrdem, idnExibirMonitoramento,
        /// idnPermiteMoverManual. The two idn flags are copied unchanged and do not decide which
        /// rows appear.
        /// </summary>
        private KeyValuePair<string, string> GetView1155()
        {
            // Starting point for generating query for EntitySetMap ZalroLixEntities.OrdemProducaoListaStatus
            const string qry = @"
    SELECT VALUE -- Constructing OrdemProducaoListaStatus
        [ZalroLixModel.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManual)
    FROM (
        SELECT 
            T.identificador AS OrdemProducaoListaStatus_identificador, 
            T.descricao AS OrdemProducaoListaStatus_descricao, 
            T.indOrdem AS OrdemProducaoListaStatus_indOrdem, 
            T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonitoramento, 
            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMoverManual, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoListaStatus AS T
    ) AS T1";
            // Keyed by the conceptual set name, pairing this query with GetView1154 through
            // OrdemProducaoListaStatus.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoListaStatus", qry);
        }
        /// <summary>
        /// Builds store rows for NaturezaNFSeOperacao from four conceptual properties.
        /// codigoNaturezaNFSe is the first constructor argument, and there is no id column.
        /// idCidade is copied as a plain value with no join to any city set, and padraoNFSe passes
        /// through with no filter.
        /// </summary>
        private KeyValuePair<string, string> GetView1156()
        {
            // Starting point for generating query for EntitySetMap ZalroLixModelStoreContainer.NaturezaNFSeOperacao
            const string qry = @"
    SELECT VALUE -- Constructing NaturezaNFSeOperacao
        [ZalroLixModel.Store.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)
    FROM (
        SELECT 
            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, 
            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, 
            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, 
            T.idCidade AS NaturezaNFSeOperacao_idCidade, 
            True AS _from0
        FROM ZalroLixEntities.NaturezaNFSeOperacao AS T
    ) AS T1";
            // Store-side key: the query reads ZalroLixEntities.NaturezaNFSeOperacao and builds the
            // table rows of the same name, following the same pattern as the other store-side
            // views in this class.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NaturezaNFSeOperacao", qry);
        }
    }
}
#endregion
