/*
 * Supplies Entity SQL mapping views, each returned as a key-value pair whose key is a qualified
 * entity set name and whose value is the query that builds that set. Most sets come in mirrored
 * pairs: one view is keyed by a ZalroLixModelStoreContainer set and reads the matching
 * ZalroLixEntities set, and the next is keyed by the ZalroLixEntities set and reads the store set.
 * Every query has the same shape: an inner SELECT renames each column to an entity-prefixed alias,
 * and an outer SELECT VALUE passes those aliases positionally to a type constructor. The methods
 * share no state and have no call order, and each call builds a new pair from constant text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Text;
    
    #region Entity Views
    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : EntityViewContainer
    {
    
        /// <summary>
        /// Maps the stored ParametrizacaoOperacaoFaturamentoOrdemCarga table to the entity of the
        /// same name. Arguments to the type constructor are positional, so their order must follow
        /// the property order of ZalroLixModel.ParametrizacaoOperacaoFaturamentoOrdemCarga. A
        /// reordering there that is not made here puts values into the wrong properties, or fails
        /// if the types differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1033()
        {
            // The key must match the set that the query produces, and the type in brackets must be
            // the conceptual type, not a ZalroLixModel.Store one, because this view fills the
            // conceptual set from store rows. The outer constructor reads only the aliased columns
            // of T1. As a worked case, T.idGrupoOperacao becomes
            // ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao and is passed as the
            // second of the eight arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOperacaoFaturamentoOrdemCarga",@"
    SELECT VALUE -- Constructing ParametrizacaoOperacaoFaturamentoOrdemCarga
        [ZalroLixModel.ParametrizacaoOperacaoFaturamentoOrdemCarga](T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_id, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar)
    FROM (
        SELECT 
            T.id AS ParametrizacaoOperacaoFaturamentoOrdemCarga_id, 
            T.idGrupoOperacao AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, 
            T.idOperacaoPrevia AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, 
            T.idnVendaDeItensDoPedido AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, 
            T.infComplementarContribuinte AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, 
            T.infComplementarFisco AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, 
            T.idnUtilizarApenasSeNaoHouveNenhumaNFAnterior AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, 
            T.idOperacaoUtilizar AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrizacaoOperacaoFaturamentoOrdemCarga AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Builds the store-side EstoqueDadosConsulta set from the conceptual set. It mirrors
        /// GetView1035 with the source and target swapped, so a column added to one should be added
        /// to both, in the same position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1034()
        {
            // The bracketed type is ZalroLixModel.Store.EstoqueDadosConsulta because the result
            // belongs to the store container. Its five constructor arguments run id, idEmitente,
            // idContaEstoque, dataHoraConsulta, dataHoraUltimaAlteracao, and that order must match
            // the store type's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueDadosConsulta",@"
    SELECT VALUE -- Constructing EstoqueDadosConsulta
        [ZalroLixModel.Store.EstoqueDadosConsulta](T1.EstoqueDadosConsulta_id, T1.EstoqueDadosConsulta_idEmitente, T1.EstoqueDadosConsulta_idContaEstoque, T1.EstoqueDadosConsulta_dataHoraConsulta, T1.EstoqueDadosConsulta_dataHoraUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS EstoqueDadosConsulta_id, 
            T.idEmitente AS EstoqueDadosConsulta_idEmitente, 
            T.idContaEstoque AS EstoqueDadosConsulta_idContaEstoque, 
            T.dataHoraConsulta AS EstoqueDadosConsulta_dataHoraConsulta, 
            T.dataHoraUltimaAlteracao AS EstoqueDadosConsulta_dataHoraUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.EstoqueDadosConsulta AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Builds the conceptual EstoqueDadosConsulta set from the store table. It is the inverse
        /// of GetView1034, with the same five columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1035()
        {
            // The only differences from GetView1034 are the key, the bracketed type (without
            // .Store) and the FROM source. Changing one of these three without the others yields a
            // view whose key, result type and source disagree.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueDadosConsulta",@"
    SELECT VALUE -- Constructing EstoqueDadosConsulta
        [ZalroLixModel.EstoqueDadosConsulta](T1.EstoqueDadosConsulta_id, T1.EstoqueDadosConsulta_idEmitente, T1.EstoqueDadosConsulta_idContaEstoque, T1.EstoqueDadosConsulta_dataHoraConsulta, T1.EstoqueDadosConsulta_dataHoraUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS EstoqueDadosConsulta_id, 
            T.idEmitente AS EstoqueDadosConsulta_idEmitente, 
            T.idContaEstoque AS EstoqueDadosConsulta_idContaEstoque, 
            T.dataHoraConsulta AS EstoqueDadosConsulta_dataHoraConsulta, 
            T.dataHoraUltimaAlteracao AS EstoqueDadosConsulta_dataHoraUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstoqueDadosConsulta AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Builds the store-side FaturaParcelaStatus set from the conceptual set, with two columns:
        /// id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1036()
        {
            // For a conceptual row with id 7 and descricao "X", the inner SELECT yields
            // FaturaParcelaStatus_id = 7 and FaturaParcelaStatus_descricao = "X", and the outer
            // SELECT VALUE calls the store constructor as (7, "X").
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcelaStatus",@"
    SELECT VALUE -- Constructing FaturaParcelaStatus
        [ZalroLixModel.Store.FaturaParcelaStatus](T1.FaturaParcelaStatus_id, T1.FaturaParcelaStatus_descricao)
    FROM (
        SELECT 
            T.id AS FaturaParcelaStatus_id, 
            T.descricao AS FaturaParcelaStatus_descricao, 
            True AS _from0
        FROM ZalroLixEntities.FaturaParcelaStatus AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Builds the conceptual FaturaParcelaStatus set from the store table. It is the inverse of
        /// GetView1036 and must keep the same two-column order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1037()
        {
            // The source is ZalroLixModelStoreContainer.FaturaParcelaStatus and the constructed
            // type is ZalroLixModel.FaturaParcelaStatus, so rows flow from the store into entities
            // here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaStatus",@"
    SELECT VALUE -- Constructing FaturaParcelaStatus
        [ZalroLixModel.FaturaParcelaStatus](T1.FaturaParcelaStatus_id, T1.FaturaParcelaStatus_descricao)
    FROM (
        SELECT 
            T.id AS FaturaParcelaStatus_id, 
            T.descricao AS FaturaParcelaStatus_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaParcelaStatus AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Builds the store-side DadosConsultaPlaca set from the conceptual set. Its constructor
        /// takes 42 arguments, from id through json, so the text is assembled in pieces with a
        /// StringBuilder rather than written as one literal like the shorter views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1038()
        {
            // The capacity only presizes the buffer. If the text grows past it, StringBuilder
            // expands on its own, so edits to the query need no change here for correctness.
            StringBuilder builder = new StringBuilder(4136);
            // Pieces are concatenated with no separator, and several split an identifier in the
            // middle, for example "ZalroLixMode" followed by "l.Store". Adding whitespace or
            // a line break at any split point corrupts the name and breaks the query.
            builder.Append(@"
    SELECT VALUE -- Constructing DadosConsultaPlaca
        [ZalroLixMode");
            // Together with the piece above, this completes the bracketed type name as
            // ZalroLixModel.Store.DadosConsultaPlaca, which marks the result as the store type.
            builder.Append(@"l.Store.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_plac");
            builder.Append(@"a, T1.DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.Dados");
            builder.Append(@"ConsultaPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_ver");
            builder.Append(@"sao, T1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.Da");
            // The trailing comma and space here are part of the argument list. The next piece
            // starts directly with T1, so dropping that space changes only layout, but dropping
            // the comma joins two arguments into one invalid expression.
            builder.Append(@"dosConsultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, ");
            builder.Append(@"T1.DadosConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaP");
            builder.Append(@"laca_situacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPla");
            builder.Append(@"ca_carroceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combusti");
            builder.Append(@"vel, T1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosConsult");
            builder.Append(@"aPlaca_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.Dados");
            builder.Append(@"ConsultaPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPl");
            // The constructor arguments must stay in the same order as the aliased columns, here
            // pesoBrutoTotal then quantidadePassageiros. Swapping two pieces would move values
            // between properties and fail if their types differ.
            builder.Append(@"aca_pesoBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsult");
            builder.Append(@"aPlaca_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegment");
            builder.Append(@"o, T1.DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.");
            builder.Append(@"DadosConsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1");
            builder.Append(@".DadosConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosCons");
            builder.Append(@"ultaPlaca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T");
            // The closing parenthesis after json ends the 42-argument constructor call. The FROM
            // subquery that follows must list the same 42 aliases, each of which the outer call
            // refers to by name.
            builder.Append(@"1.DadosConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)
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
    ) AS T1");
            // The builder is read only once, after every Append, so the query text is the pieces
            // joined in call order. Reordering the Append calls reorders the text itself.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosConsultaPlaca",builder.ToString());
        }
        
    
        /// <summary>
        /// Builds the conceptual DadosConsultaPlaca set from the store table. It is the inverse of
        /// GetView1038 and uses the same 42 columns in the same order, but is split at different
        /// points.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1039()
        {
            // As in GetView1038, the capacity is only an initial size. The builder grows if the
            // text is longer.
            StringBuilder builder = new StringBuilder(4141);
            // This first piece ends mid-identifier with "ZalroLixMode", just like GetView1038.
            // What comes next decides which type is constructed.
            builder.Append(@"
    SELECT VALUE -- Constructing DadosConsultaPlaca
        [ZalroLixMode");
            // Here the join yields ZalroLixModel.DadosConsultaPlaca, without .Store, so the
            // conceptual type is built. Copying GetView1038's second piece in here would insert
            // .Store and make the view build the store type under a conceptual key.
            builder.Append(@"l.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_placa, T1.");
            builder.Append(@"DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.DadosConsul");
            builder.Append(@"taPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_versao, T");
            builder.Append(@"1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.DadosCon");
            builder.Append(@"sultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, T1.Dad");
            builder.Append(@"osConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaPlaca_s");
            builder.Append(@"ituacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPlaca_car");
            builder.Append(@"roceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combustivel, T");
            // Because this piece ends at "T1.DadosConsultaPlaca" and the next begins at "_grupo",
            // the two must stay adjacent. Any text inserted between them splits the column
            // reference.
            builder.Append(@"1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosConsultaPlaca");
            builder.Append(@"_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.DadosConsul");
            builder.Append(@"taPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPlaca_pe");
            builder.Append(@"soBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsultaPlaca");
            builder.Append(@"_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegmento, T1.");
            builder.Append(@"DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.DadosC");
            builder.Append(@"onsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1.Dados");
            builder.Append(@"ConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPl");
            builder.Append(@"aca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T1.Dado");
            // The FROM source is ZalroLixModelStoreContainer.DadosConsultaPlaca, which is the
            // reverse of GetView1038. The inner SELECT aliases must match those used in the
            // constructor call above.
            builder.Append(@"sConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)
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
    ) AS T1");
            // The key ZalroLixEntities.DadosConsultaPlaca pairs this query with the conceptual
            // set. Using the store key here would register the view for the wrong set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosConsultaPlaca",builder.ToString());
        }
        
    
        /// <summary>
        /// Builds the store-side EstruturaVeiculoTipoItem set from the conceptual set, with six
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1040()
        {
            // The constructor argument order is id, tipoItem, idnAssento, imagem, legenda,
            // idnExibirLegenda. It has to match both the inner aliases and the store type's
            // property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem",@"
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
    ) AS T1");
        }
        
    
        /// <summary>
        /// Builds the conceptual EstruturaVeiculoTipoItem set from the store table, as the inverse
        /// of GetView1040.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1041()
        {
            // Only the key, the bracketed type and the FROM source differ from GetView1040. The
            // six columns keep the same positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoTipoItem",@"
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
    ) AS T1");
        }
        
    
        /// <summary>
        /// Builds the store-side OrdemCargaEventos set from the conceptual set, with three columns:
        /// id, identificadorOrdem and evento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1042()
        {
            // For a row with id 1, identificadorOrdem A and evento B, the constructor is called as
            // (1, A, B). Swapping the last two aliases in the argument list would store each value
            // in the other's property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEventos",@"
    SELECT VALUE -- Constructing OrdemCargaEventos
        [ZalroLixModel.Store.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEventos_evento)
    FROM (
        SELECT 
            T.id AS OrdemCargaEventos_id, 
            T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, 
            T.evento AS OrdemCargaEventos_evento, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaEventos AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Builds the conceptual OrdemCargaEventos set from the store table, as the inverse of
        /// GetView1042.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1043()
        {
            // The constructed type has no .Store segment and the source is the store container
            // set. This is what separates it from GetView1042.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEventos",@"
    SELECT VALUE -- Constructing OrdemCargaEventos
        [ZalroLixModel.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEventos_identificadorOrdem, T1.OrdemCargaEventos_evento)
    FROM (
        SELECT 
            T.id AS OrdemCargaEventos_id, 
            T.identificadorOrdem AS OrdemCargaEventos_identificadorOrdem, 
            T.evento AS OrdemCargaEventos_evento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaEventos AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Builds the store-side BloqueioLancamentos set from the conceptual set, with eight
        /// columns: two dates followed by six fields prefixed idn.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1044()
        {
            // The five idn columns sit in positions four through eight. They share the same
            // prefix, so moving one of them would not fail on a type mismatch and would silently
            // store a value in a neighbouring property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BloqueioLancamentos",@"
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
    ) AS T1");
        }
        
    
        /// <summary>
        /// Builds the conceptual BloqueioLancamentos set from the store table, as the inverse of
        /// GetView1044.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1045()
        {
            // It has the same eight columns in the same order as GetView1044. Only the key, the
            // type and the source container differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BloqueioLancamentos",@"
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
    ) AS T1");
        }
        
    
        /// <summary>
        /// Builds the store-side FreteEnviosServicos set from the conceptual set, with five
        /// columns: id, codigo, descricao, codigoSegmento and descricaoSegmento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1046()
        {
            // The key names the store container set and the source is the ZalroLixEntities set, so
            // rows flow from entities toward the store.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicos",@"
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
    ) AS T1");
        }
        
    
        /// <summary>
        /// Builds the store-side FreteEnviosServicosAdicionais set from the conceptual set. It has
        /// 13 columns, including idFreteEnviosServico, value bounds and a pair of validity dates.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView1047()
        {
            // The constructor takes 13 positional arguments. vlrMinDeclarado and vlrMaxDeclarado
            // sit at positions ten and eleven, and dataIniVigencia and dataFimVigencia at twelve
            // and thirteen. Swapping either pair would exchange the values without any type error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais",@"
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
    ) AS T1");
        }
        
    }
    #endregion
    
}
