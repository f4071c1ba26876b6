/*
 * Supplies Entity Framework with precompiled Entity SQL mapping views, one view per private method
 * of this EntityViewContainer subclass. Each method returns a key/value pair: the key names an
 * extent as Container.Set, and the value is the Entity SQL text that computes that extent. Views
 * keyed by a ZalroLixModelStoreContainer set build ZalroLixModel.Store rows from an entity set;
 * these are update views. Views keyed by a ZalroLixEntities set build ZalroLixModel entities from
 * a store set; these are query views. The two views for one set list the same columns in the same
 * order, so a column change shows up in both.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : System.Data.Mapping.EntityViewContainer
    {
        #region Static View Retrieval Methods
        /// <summary>
        /// Query view for FaturaParcelaStatus. The key is ZalroLixEntities.FaturaParcelaStatus, and
        /// the text builds ZalroLixModel.FaturaParcelaStatus entities from the table set of the
        /// same name in ZalroLixModelStoreContainer. It is the only method here that maps this set,
        /// and its two columns are id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1047()
        {
            // Entity SQL treats -- as a comment that runs to the end of the line. The line break
            // after "-- Constructing FaturaParcelaStatus" is therefore what keeps the constructor
            // call live; joining those lines would comment it out. The constructor takes its
            // arguments by position, so T1.FaturaParcelaStatus_id fills the first property and
            // T1.FaturaParcelaStatus_descricao the second. Reordering them would pair values with
            // the wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.FaturaParcelaStatus", @"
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
        /// Update view for the DadosConsultaPlaca table, keyed by
        /// ZalroLixModelStoreContainer.DadosConsultaPlaca. It constructs
        /// ZalroLixModel.Store.DadosConsultaPlaca rows with 42 columns, from id through json. The
        /// text is built in fragments, and its source extent name is split across the last two of
        /// them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1048()
        {
            // 4136 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows; if it is shorter, the spare room goes unused. Editing the fragments
            // therefore never requires changing this number for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4136);
            // The fragments below split identifiers mid-word, so they must be appended in this
            // exact order with nothing between them. For example, "[ZalroLixMode" followed by
            // "l.Store.DadosConsultaPlaca]" yields "[ZalroLixModel.Store.DadosConsultaPlaca]".
            // Adding a space, newline or reordering would produce an invalid Entity SQL name.
            builder.Append(@"
    SELECT VALUE -- Constructing DadosConsultaPlaca
        [ZalroLixMode");
            // The constructor arguments that start here are read from the derived table T1. Each
            // T1 name in this list must match an alias produced by the inner SELECT further down,
            // or the name cannot be resolved.
            builder.Append(@"l.Store.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_plac");
            builder.Append(@"a, T1.DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.Dados");
            builder.Append(@"ConsultaPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_ver");
            builder.Append(@"sao, T1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.Da");
            builder.Append(@"dosConsultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, ");
            builder.Append(@"T1.DadosConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaP");
            builder.Append(@"laca_situacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPla");
            builder.Append(@"ca_carroceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combusti");
            builder.Append(@"vel, T1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosConsult");
            builder.Append(@"aPlaca_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.Dados");
            builder.Append(@"ConsultaPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPl");
            builder.Append(@"aca_pesoBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsult");
            builder.Append(@"aPlaca_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegment");
            builder.Append(@"o, T1.DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.");
            builder.Append(@"DadosConsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1");
            builder.Append(@".DadosConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosCons");
            builder.Append(@"ultaPlaca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T");
            // The closing parenthesis after json ends the constructor call. The FROM ( that
            // follows opens the derived table T1, whose aliased columns the arguments above refer
            // to.
            builder.Append(@"1.DadosConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)
    FROM (
 ");
            // The inner SELECT renames each source column T.x to DadosConsultaPlaca_x. For
            // example, T.placa becomes DadosConsultaPlaca_placa, which the constructor then reads
            // back as T1.DadosConsultaPlaca_placa.
            builder.Append(@"       SELECT 
            T.id AS DadosConsultaPlaca_id, 
            T.placa");
            builder.Append(@" AS DadosConsultaPlaca_placa, 
            T.placaAlternativa AS DadosConsultaP");
            builder.Append(@"laca_placaAlternativa, 
            T.marca AS DadosConsultaPlaca_marca, 
    ");
            builder.Append(@"        T.modelo AS DadosConsultaPlaca_modelo, 
            T.submodelo AS Dado");
            builder.Append(@"sConsultaPlaca_submodelo, 
            T.versao AS DadosConsultaPlaca_versao, 
    ");
            builder.Append(@"        T.anoFabricacao AS DadosConsultaPlaca_anoFabricacao, 
            ");
            builder.Append(@"T.anoModelo AS DadosConsultaPlaca_anoModelo, 
            T.chassi AS DadosCons");
            builder.Append(@"ultaPlaca_chassi, 
            T.cor AS DadosConsultaPlaca_cor, 
            T");
            builder.Append(@".data AS DadosConsultaPlaca_data, 
            T.logo AS DadosConsultaPlaca_log");
            builder.Append(@"o, 
            T.marcaModelo AS DadosConsultaPlaca_marcaModelo, 
            ");
            builder.Append(@"T.situacao AS DadosConsultaPlaca_situacao, 
            T.capacidadeMaximaTraca");
            builder.Append(@"o AS DadosConsultaPlaca_capacidadeMaximaTracao, 
            T.carroceria AS Da");
            builder.Append(@"dosConsultaPlaca_carroceria, 
            T.cilindradas AS DadosConsultaPlaca_c");
            builder.Append(@"ilindradas, 
            T.combustivel AS DadosConsultaPlaca_combustivel, 
   ");
            builder.Append(@"         T.eixos AS DadosConsultaPlaca_eixos, 
            T.especie AS DadosCo");
            builder.Append(@"nsultaPlaca_especie, 
            T.grupo AS DadosConsultaPlaca_grupo, 
      ");
            builder.Append(@"      T.linha AS DadosConsultaPlaca_linha, 
            T.motor AS DadosConsult");
            builder.Append(@"aPlaca_motor, 
            T.municipio AS DadosConsultaPlaca_municipio, 
     ");
            builder.Append(@"       T.nacionalidade AS DadosConsultaPlaca_nacionalidade, 
            T.peso");
            builder.Append(@"BrutoTotal AS DadosConsultaPlaca_pesoBrutoTotal, 
            T.quantidadePassa");
            builder.Append(@"geiros AS DadosConsultaPlaca_quantidadePassageiros, 
            T.renavam AS D");
            builder.Append(@"adosConsultaPlaca_renavam, 
            T.segmento AS DadosConsultaPlaca_segmen");
            builder.Append(@"to, 
            T.subSegmento AS DadosConsultaPlaca_subSegmento, 
           ");
            builder.Append(@" T.terceiroEixo AS DadosConsultaPlaca_terceiroEixo, 
            T.tipoCarrocer");
            builder.Append(@"ia AS DadosConsultaPlaca_tipoCarroceria, 
            T.tipoDocFaturado AS Dado");
            builder.Append(@"sConsultaPlaca_tipoDocFaturado, 
            T.tipoDocImportadora AS DadosConsu");
            builder.Append(@"ltaPlaca_tipoDocImportadora, 
            T.tipoDocProp AS DadosConsultaPlaca_t");
            builder.Append(@"ipoDocProp, 
            T.tipoVeiculo AS DadosConsultaPlaca_tipoVeiculo, 
   ");
            builder.Append(@"         T.uf AS DadosConsultaPlaca_uf, 
            T.ufFaturado AS DadosConsu");
            builder.Append(@"ltaPlaca_ufFaturado, 
            T.ufPlaca AS DadosConsultaPlaca_ufPlaca, 
  ");
            builder.Append(@"          T.mensagemRetorno AS DadosConsultaPlaca_mensagemRetorno, 
           ");
            // json is the last mapped column. The constant True AS _from0 is carried in the
            // derived table but is not among the constructor arguments, so it has no effect on the
            // rows produced.
            builder.Append(@" T.json AS DadosConsultaPlaca_json, 
            True AS _from0
        FROM T");
            // This view reads from the conceptual set ZalroLixEntities.DadosConsultaPlaca and
            // writes into the store set named in the key. It is the direction used to turn entity
            // changes into table rows.
            builder.Append(@"ryDorviMexEntities.DadosConsultaPlaca AS T
    ) AS T1");
            // The key is the store-side set that this text defines. ToString joins all the
            // appended fragments into one Entity SQL string only at this point, so the fragment
            // boundaries leave no trace in the result.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.DadosConsultaPlaca", builder.ToString());
        }
        
        /// <summary>
        /// Differs from GetView1048 only in its key, in the constructed type name (no .Store
        /// segment) and in its source extent. The 42 arguments and their aliases are identical in
        /// name and order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1049()
        {
            // As in GetView1048, the capacity is a starting size, not a limit on the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4141);
            // This is the conceptual-side counterpart of the previous view. It builds
            // ZalroLixModel.DadosConsultaPlaca entities from the table, which is the direction
            // used when querying. Both views must change together when a column is added or
            // renamed.
            builder.Append(@"
    SELECT VALUE -- Constructing DadosConsultaPlaca
        [ZalroLixMode");
            // The fragment boundaries fall at different points than in GetView1048. The two
            // methods cannot be compared fragment by fragment; compare the joined strings instead.
            builder.Append(@"l.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_placa, T1.");
            builder.Append(@"DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.DadosConsul");
            builder.Append(@"taPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_versao, T");
            builder.Append(@"1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.DadosCon");
            builder.Append(@"sultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, T1.Dad");
            builder.Append(@"osConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaPlaca_s");
            builder.Append(@"ituacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPlaca_car");
            builder.Append(@"roceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combustivel, T");
            builder.Append(@"1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosConsultaPlaca");
            builder.Append(@"_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.DadosConsul");
            builder.Append(@"taPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPlaca_pe");
            builder.Append(@"soBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsultaPlaca");
            builder.Append(@"_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegmento, T1.");
            builder.Append(@"DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.DadosC");
            builder.Append(@"onsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1.Dados");
            builder.Append(@"ConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPl");
            builder.Append(@"aca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T1.Dado");
            // The argument list closes after json. Every argument named up to here needs a
            // matching alias in the inner SELECT that follows.
            builder.Append(@"sConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)
    FROM (
       ");
            builder.Append(@" SELECT 
            T.id AS DadosConsultaPlaca_id, 
            T.placa AS Da");
            builder.Append(@"dosConsultaPlaca_placa, 
            T.placaAlternativa AS DadosConsultaPlaca_p");
            builder.Append(@"lacaAlternativa, 
            T.marca AS DadosConsultaPlaca_marca, 
          ");
            builder.Append(@"  T.modelo AS DadosConsultaPlaca_modelo, 
            T.submodelo AS DadosConsu");
            builder.Append(@"ltaPlaca_submodelo, 
            T.versao AS DadosConsultaPlaca_versao, 
     ");
            builder.Append(@"       T.anoFabricacao AS DadosConsultaPlaca_anoFabricacao, 
            T.anoM");
            builder.Append(@"odelo AS DadosConsultaPlaca_anoModelo, 
            T.chassi AS DadosConsultaPl");
            builder.Append(@"aca_chassi, 
            T.cor AS DadosConsultaPlaca_cor, 
            T.data ");
            builder.Append(@"AS DadosConsultaPlaca_data, 
            T.logo AS DadosConsultaPlaca_logo, 
 ");
            builder.Append(@"           T.marcaModelo AS DadosConsultaPlaca_marcaModelo, 
            T.situ");
            builder.Append(@"acao AS DadosConsultaPlaca_situacao, 
            T.capacidadeMaximaTracao AS D");
            builder.Append(@"adosConsultaPlaca_capacidadeMaximaTracao, 
            T.carroceria AS DadosCon");
            builder.Append(@"sultaPlaca_carroceria, 
            T.cilindradas AS DadosConsultaPlaca_cilindr");
            builder.Append(@"adas, 
            T.combustivel AS DadosConsultaPlaca_combustivel, 
         ");
            builder.Append(@"   T.eixos AS DadosConsultaPlaca_eixos, 
            T.especie AS DadosConsulta");
            builder.Append(@"Placa_especie, 
            T.grupo AS DadosConsultaPlaca_grupo, 
            ");
            builder.Append(@"T.linha AS DadosConsultaPlaca_linha, 
            T.motor AS DadosConsultaPlaca");
            builder.Append(@"_motor, 
            T.municipio AS DadosConsultaPlaca_municipio, 
           ");
            builder.Append(@" T.nacionalidade AS DadosConsultaPlaca_nacionalidade, 
            T.pesoBrutoT");
            builder.Append(@"otal AS DadosConsultaPlaca_pesoBrutoTotal, 
            T.quantidadePassageiros");
            builder.Append(@" AS DadosConsultaPlaca_quantidadePassageiros, 
            T.renavam AS DadosCo");
            builder.Append(@"nsultaPlaca_renavam, 
            T.segmento AS DadosConsultaPlaca_segmento, 
");
            builder.Append(@"            T.subSegmento AS DadosConsultaPlaca_subSegmento, 
            T.ter");
            builder.Append(@"ceiroEixo AS DadosConsultaPlaca_terceiroEixo, 
            T.tipoCarroceria AS ");
            builder.Append(@"DadosConsultaPlaca_tipoCarroceria, 
            T.tipoDocFaturado AS DadosConsu");
            builder.Append(@"ltaPlaca_tipoDocFaturado, 
            T.tipoDocImportadora AS DadosConsultaPla");
            builder.Append(@"ca_tipoDocImportadora, 
            T.tipoDocProp AS DadosConsultaPlaca_tipoDoc");
            builder.Append(@"Prop, 
            T.tipoVeiculo AS DadosConsultaPlaca_tipoVeiculo, 
         ");
            builder.Append(@"   T.uf AS DadosConsultaPlaca_uf, 
            T.ufFaturado AS DadosConsultaPla");
            builder.Append(@"ca_ufFaturado, 
            T.ufPlaca AS DadosConsultaPlaca_ufPlaca, 
        ");
            builder.Append(@"    T.mensagemRetorno AS DadosConsultaPlaca_mensagemRetorno, 
            T.jso");
            // The inner SELECT ends with json and the unprojected _from0 constant. FROM then
            // starts the source extent, whose name continues into the next fragment, so nothing
            // may be inserted between the two appends.
            builder.Append(@"n AS DadosConsultaPlaca_json, 
            True AS _from0
        FROM TryERPO");
            // Reading from ZalroLixModelStoreContainer is what makes this a query view.
            // Swapping the source with the store-side view would invert the mapping direction.
            builder.Append(@"nlineModelStoreContainer.DadosConsultaPlaca AS T
    ) AS T1");
            // Keyed by the conceptual entity set, so this string is the view registered for
            // ZalroLixEntities.DadosConsultaPlaca.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.DadosConsultaPlaca", builder.ToString());
        }
        
        /// <summary>
        /// Update view for EstruturaVeiculoTipoItem. It maps the conceptual set
        /// ZalroLixEntities.EstruturaVeiculoTipoItem onto the store set of the same name, carrying
        /// six columns: id, tipoItem, idnAssento, imagem, legenda and idnExibirLegenda.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1050()
        {
            // Short views are returned as one verbatim literal instead of a StringBuilder. The @
            // prefix keeps the embedded line breaks, which the -- comment on the first line
            // depends on to end before the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem", @"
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
        /// Query view paired with GetView1050. It reads the same six columns, in the same order,
        /// from ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem and builds
        /// ZalroLixModel.EstruturaVeiculoTipoItem entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1051()
        {
            // Only the key, the constructed type name and the FROM extent differ from GetView1050.
            // The aliases are the same, so renaming a column touches both SELECT lists and both
            // argument lists.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.EstruturaVeiculoTipoItem", @"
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
        /// Update view for OrdemCargaEventos, a three-column set (id, identificadorOrdem, evento)
        /// mapped from the conceptual set onto the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1052()
        {
            // The alias chain works like this: T.evento from ZalroLixEntities.OrdemCargaEventos
            // becomes OrdemCargaEventos_evento in T1. That alias is the third positional argument,
            // so it fills the third property of ZalroLixModel.Store.OrdemCargaEventos.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemCargaEventos", @"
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
        /// Query view for OrdemCargaEventos and the inverse of GetView1052. It reads the store
        /// table and produces ZalroLixModel.OrdemCargaEventos entities with the same three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1053()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemCargaEventos", @"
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
        /// Update view for BloqueioLancamentos. It passes eight columns through unchanged from the
        /// conceptual set to the store set: an id, the dataInicial/dataFinal pair and five idn
        /// flags.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1054()
        {
            // The text has no WHERE and no expression on any column; it is a pure projection. Each
            // row of the entity set therefore yields exactly one store row with the same values.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.BloqueioLancamentos", @"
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
        /// Query view for BloqueioLancamentos, mirroring GetView1054 with the source and target
        /// containers swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1055()
        {
            // The constructor binds by position, not by alias name. The argument order
            // (idnBloquearFatura, idnBloquearMovimentos, idnBloquearPedidos,
            // idnBloquearOrdemServico, idnDesativado) therefore has to follow the property order
            // of ZalroLixModel.BloqueioLancamentos.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.BloqueioLancamentos", @"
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
        /// Update view for FreteEnviosServicos, with five columns. Its query counterpart is
        /// GetView1058, not the next method, because the views are not kept in adjacent pairs here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1056()
        {
            // codigoSegmento and descricaoSegmento are copied as plain columns next to codigo and
            // descricao. Nothing in this view derives one from another.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FreteEnviosServicos", @"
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
        /// Update view for FreteEnviosServicosAdicionais, the widest single-literal view here at 13
        /// columns. idFreteEnviosServico is carried as a plain column like the others; this text
        /// has no join to FreteEnviosServicos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1057()
        {
            // vlrMinDeclarado/vlrMaxDeclarado and dataIniVigencia/dataFimVigencia are copied as
            // separate columns. The view itself imposes no ordering within either pair.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais", @"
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
        
        /// <summary>
        /// Query view for FreteEnviosServicos. It pairs with GetView1056 by key, not by position in
        /// the class, and lists the same five columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1058()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.FreteEnviosServicos", @"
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
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for FreteEnviosServicosAdicionais and the inverse of GetView1057, with the
        /// same 13 columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1059()
        {
            // It is built as ZalroLixModel.FreteEnviosServicosAdicionais from the store table. The
            // _from0 constant stays out of the constructor here as well.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.FreteEnviosServicosAdicionais", @"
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
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for OrdemProducaoListaStatus. Unlike the other sets here, its first column
        /// is identificador rather than id, so the first constructor argument is
        /// T1.OrdemProducaoListaStatus_identificador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1060()
        {
            // indOrdem, idnExibirMonitoramento and idnPermiteMoverManual pass through as the third
            // to fifth arguments, in that order. The source is the conceptual set
            // ZalroLixEntities.OrdemProducaoListaStatus, read without any filter.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemProducaoListaStatus", @"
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
    ) AS T1");
        }
        #endregion
    }
}
