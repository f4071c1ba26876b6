/*
 * Supplies Entity Framework with pre-built Entity SQL mapping views, each returned as a key/value
 * pair whose key names an entity set and whose value is the view text. Keys under ZalroLixEntities
 * are query views: they read a table of ZalroLixModelStoreContainer and construct conceptual
 * ZalroLixModel entities. Keys under ZalroLixModelStoreContainer are reverse views: they read the
 * conceptual set and construct ZalroLixModel.Store rows. Most entities appear as a matched pair of
 * these methods, and each pair must list the same columns in the same order. The methods use no
 * fields and share no state, so they can be called in any order.
 */
using System.Data.Entity;
using System.Linq;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
    
    	/// <summary>
    	/// Builds the DadosConsultaPlaca query view piece by piece in a StringBuilder instead of as
    	/// one literal. The resulting text would be the same either way. Pieces are joined in call
    	/// order, so moving an Append call moves that text within the view.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1151()
    	{
        	// The capacity only presizes the buffer. If the appended text runs longer, the builder
        	// grows, so this number never limits or truncates the view.
        	System.Text.StringBuilder builder = new System.Text.StringBuilder(4141);
    		// The leading line break and the indentation are only whitespace to the Entity SQL
    		// parser. The text after -- on the next line is an Entity SQL comment, so neither
    		// affects the query.
    		builder.Append("\r\n");
    		builder.Append("    SELECT VALUE -- Constructing DadosConsultaPlaca\r\n");
    		// The type constructor takes its 42 arguments by position, so they must follow the
    		// declared property order of ZalroLixModel.DadosConsultaPlaca. Inserting a column in
    		// the middle shifts every later value onto the next property. For example, swapping
    		// placa and placaAlternativa here would put each plate value into the other's property
    		// in every loaded entity.
    		builder.Append("        [ZalroLixModel.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.Da" +
    		               "dosConsultaPlaca_placa, T1.DadosConsultaPlaca_placaAlternativa, T1.DadosConsul" +
    		               "taPlaca_marca, T1.DadosConsultaPlaca_modelo, T1.DadosConsultaPlaca_submodelo, " +
    		               "T1.DadosConsultaPlaca_versao, T1.DadosConsultaPlaca_anoFabricacao, T1.DadosCon" +
    		               "sultaPlaca_anoModelo, T1.DadosConsultaPlaca_chassi, T1.DadosConsultaPlaca_cor," +
    		               " T1.DadosConsultaPlaca_data, T1.DadosConsultaPlaca_logo, T1.DadosConsultaPlaca" +
    		               "_marcaModelo, T1.DadosConsultaPlaca_situacao, T1.DadosConsultaPlaca_capacidade" +
    		               "MaximaTracao, T1.DadosConsultaPlaca_carroceria, T1.DadosConsultaPlaca_cilindra" +
    		               "das, T1.DadosConsultaPlaca_combustivel, T1.DadosConsultaPlaca_eixos, T1.DadosC" +
    		               "onsultaPlaca_especie, T1.DadosConsultaPlaca_grupo, T1.DadosConsultaPlaca_linha" +
    		               ", T1.DadosConsultaPlaca_motor, T1.DadosConsultaPlaca_municipio, T1.DadosConsul" +
    		               "taPlaca_nacionalidade, T1.DadosConsultaPlaca_pesoBrutoTotal, T1.DadosConsultaP" +
    		               "laca_quantidadePassageiros, T1.DadosConsultaPlaca_renavam, T1.DadosConsultaPla" +
    		               "ca_segmento, T1.DadosConsultaPlaca_subSegmento, T1.DadosConsultaPlaca_terceiro" +
    		               "Eixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.DadosConsultaPlaca_tipoDocFatur" +
    		               "ado, T1.DadosConsultaPlaca_tipoDocImportadora, T1.DadosConsultaPlaca_tipoDocPr" +
    		               "op, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPlaca_uf, T1.DadosConsu" +
    		               "ltaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T1.DadosConsultaPlaca_mens" +
    		               "agemRetorno, T1.DadosConsultaPlaca_json)\r\n");
    		// The inner SELECT renames each store column to an alias prefixed with the entity
    		// name, and the outer constructor reads only those aliases through T1. A column added
    		// below is therefore only mapped once its alias is also listed among the constructor
    		// arguments above.
    		builder.Append("    FROM (\r\n");
    		builder.Append("        SELECT \r\n");
    		builder.Append("            T.id AS DadosConsultaPlaca_id, \r\n");
    		builder.Append("            T.placa AS DadosConsultaPlaca_placa, \r\n");
    		builder.Append("            T.placaAlternativa AS DadosConsultaPlaca_placaAlternativa, \r\n");
    		builder.Append("            T.marca AS DadosConsultaPlaca_marca, \r\n");
    		builder.Append("            T.modelo AS DadosConsultaPlaca_modelo, \r\n");
    		builder.Append("            T.submodelo AS DadosConsultaPlaca_submodelo, \r\n");
    		builder.Append("            T.versao AS DadosConsultaPlaca_versao, \r\n");
    		builder.Append("            T.anoFabricacao AS DadosConsultaPlaca_anoFabricacao, \r\n");
    		builder.Append("            T.anoModelo AS DadosConsultaPlaca_anoModelo, \r\n");
    		builder.Append("            T.chassi AS DadosConsultaPlaca_chassi, \r\n");
    		builder.Append("            T.cor AS DadosConsultaPlaca_cor, \r\n");
    		builder.Append("            T.data AS DadosConsultaPlaca_data, \r\n");
    		builder.Append("            T.logo AS DadosConsultaPlaca_logo, \r\n");
    		builder.Append("            T.marcaModelo AS DadosConsultaPlaca_marcaModelo, \r\n");
    		builder.Append("            T.situacao AS DadosConsultaPlaca_situacao, \r\n");
    		// Long aliases are split across two string literals. The + joins these constants at
    		// compile time, so the break inside capacidadeMaximaTracao never appears in the view
    		// text.
    		builder.Append("            T.capacidadeMaximaTracao AS DadosConsultaPlaca_capacidadeMaximaT" +
    		               "racao, \r\n");
    		builder.Append("            T.carroceria AS DadosConsultaPlaca_carroceria, \r\n");
    		builder.Append("            T.cilindradas AS DadosConsultaPlaca_cilindradas, \r\n");
    		builder.Append("            T.combustivel AS DadosConsultaPlaca_combustivel, \r\n");
    		builder.Append("            T.eixos AS DadosConsultaPlaca_eixos, \r\n");
    		builder.Append("            T.especie AS DadosConsultaPlaca_especie, \r\n");
    		builder.Append("            T.grupo AS DadosConsultaPlaca_grupo, \r\n");
    		builder.Append("            T.linha AS DadosConsultaPlaca_linha, \r\n");
    		builder.Append("            T.motor AS DadosConsultaPlaca_motor, \r\n");
    		builder.Append("            T.municipio AS DadosConsultaPlaca_municipio, \r\n");
    		builder.Append("            T.nacionalidade AS DadosConsultaPlaca_nacionalidade, \r\n");
    		builder.Append("            T.pesoBrutoTotal AS DadosConsultaPlaca_pesoBrutoTotal, \r\n");
    		builder.Append("            T.quantidadePassageiros AS DadosConsultaPlaca_quantidadePassagei" +
    		               "ros, \r\n");
    		builder.Append("            T.renavam AS DadosConsultaPlaca_renavam, \r\n");
    		builder.Append("            T.segmento AS DadosConsultaPlaca_segmento, \r\n");
    		builder.Append("            T.subSegmento AS DadosConsultaPlaca_subSegmento, \r\n");
    		builder.Append("            T.terceiroEixo AS DadosConsultaPlaca_terceiroEixo, \r\n");
    		builder.Append("            T.tipoCarroceria AS DadosConsultaPlaca_tipoCarroceria, \r\n");
    		builder.Append("            T.tipoDocFaturado AS DadosConsultaPlaca_tipoDocFaturado, \r\n");
    		builder.Append("            T.tipoDocImportadora AS DadosConsultaPlaca_tipoDocImportadora, \r" +
    		               "\n");
    		builder.Append("            T.tipoDocProp AS DadosConsultaPlaca_tipoDocProp, \r\n");
    		builder.Append("            T.tipoVeiculo AS DadosConsultaPlaca_tipoVeiculo, \r\n");
    		builder.Append("            T.uf AS DadosConsultaPlaca_uf, \r\n");
    		builder.Append("            T.ufFaturado AS DadosConsultaPlaca_ufFaturado, \r\n");
    		builder.Append("            T.ufPlaca AS DadosConsultaPlaca_ufPlaca, \r\n");
    		builder.Append("            T.mensagemRetorno AS DadosConsultaPlaca_mensagemRetorno, \r\n");
    		builder.Append("            T.json AS DadosConsultaPlaca_json, \r\n");
    		// The constant _from0 column follows the data columns and closes the select list. A
    		// new column therefore goes above it, with its own trailing comma, not after it.
    		builder.Append("            True AS _from0\r\n");
    		// No WHERE clause follows, so every row of the store table becomes exactly one entity.
    		// Columns are read by name from T, so renaming a table column means editing its line
    		// here as well as its alias in the constructor.
    		builder.Append("        FROM ZalroLixModelStoreContainer.DadosConsultaPlaca AS T\r\n");
    		// The last literal ends at ) AS T1 with no trailing line break. T1 is the alias that
    		// the constructor arguments above are qualified with.
    		builder.Append("    ) AS T1");
    		// The key is the conceptual entity set, so this is the query view. It builds
    		// DadosConsultaPlaca entities from the store table
    		// ZalroLixModelStoreContainer.DadosConsultaPlaca. The key text must match the
    		// container and set names exactly, or the view is not used for that set.
    		return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosConsultaPlaca", builder.ToString());
    	}
    	
    	/// <summary>
    	/// Returns the whole view as one concatenated literal instead of building it with a
    	/// StringBuilder. The + operators join constant strings at compile time, so the returned
    	/// text is fixed and identical on every call.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1152()
    	{
    	    // The key is the store container set, so this view runs in the reverse direction. It
    	    // reads the conceptual set ZalroLixEntities.EstruturaVeiculoTipoItem and builds
    	    // store rows from it. The six columns must stay in the same order as in its
    	    // counterpart keyed by ZalroLixEntities.EstruturaVeiculoTipoItem.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem\r\n        [ZalroLixModel.Store.EstruturaVeiculoTipoItem](T1.EstruturaVeiculoTipoItem_id" +
    	            ", T1.EstruturaVeiculoTipoItem_tipoItem, T1.EstruturaVeiculoTipoItem_idnAssento, T" +
    	            "1.EstruturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem_legenda, T1.Estrut" +
    	            "uraVeiculoTipoItem_idnExibirLegenda)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
    	            " AS EstruturaVeiculoTipoItem_id, \r\n            T.tipoItem AS EstruturaVeiculoTip" +
    	            "oItem_tipoItem, \r\n            T.idnAssento AS EstruturaVeiculoTipoItem_idnAssento" +
    	            ", \r\n            T.imagem AS EstruturaVeiculoTipoItem_imagem, \r\n            T.legen" +
    	            "da AS EstruturaVeiculoTipoItem_legenda, \r\n            T.idnExibirLegenda AS Estrutu" +
    	            "raVeiculoTipoItem_idnExibirLegenda, \r\n            True AS _from0\r\n        FROM Zal" +
    	            "roLixEntities.EstruturaVeiculoTipoItem AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Query view for EstruturaVeiculoTipoItem and the counterpart of GetView1152. It uses the
    	/// same six columns in the same order, but reads ZalroLixModelStoreContainer and constructs
    	/// ZalroLixModel.EstruturaVeiculoTipoItem.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1153()
    	{
    	    // Column names pass through unchanged: T.tipoItem becomes
    	    // EstruturaVeiculoTipoItem_tipoItem and then the second constructor argument. Entity
    	    // properties and table columns therefore share names, and renaming either side means
    	    // editing both this view and GetView1152.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoTipoItem", "\r\n    SELECT VALUE -- Constructing EstruturaVeiculoTipoItem\r\n        [ZalroLixModel.EstruturaVeiculoTipoItem](T1.EstruturaVeiculoTipoItem_id, T" +
    	            "1.EstruturaVeiculoTipoItem_tipoItem, T1.EstruturaVeiculoTipoItem_idnAssento, T1.E" +
    	            "struturaVeiculoTipoItem_imagem, T1.EstruturaVeiculoTipoItem_legenda, T1.Estrutura" +
    	            "VeiculoTipoItem_idnExibirLegenda)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
    	            "d AS EstruturaVeiculoTipoItem_id, \r\n            T.tipoItem AS EstruturaVeiculoTipo" +
    	            "Item_tipoItem, \r\n            T.idnAssento AS EstruturaVeiculoTipoItem_idnAssento, " +
    	            "\r\n            T.imagem AS EstruturaVeiculoTipoItem_imagem, \r\n            T.legenda " +
    	            "AS EstruturaVeiculoTipoItem_legenda, \r\n            T.idnExibirLegenda AS EstruturaV" +
    	            "eiculoTipoItem_idnExibirLegenda, \r\n            True AS _from0\r\n        FROM ZalroLix" +
    	            "ModelStoreContainer.EstruturaVeiculoTipoItem AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Reverse view for OrdemCargaEventos, with the same shape as the other store-side views.
    	/// It selects every column from the conceptual set under a prefixed alias, then constructs
    	/// a ZalroLixModel.Store row from those aliases with no filter.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1154()
    	{
    	    // This store-side view maps OrdemCargaEventos from the conceptual set back to the
    	    // table. The three columns are id, identificadorOrdem and evento, and they must be in
    	    // the same order as in the conceptual-side view keyed by
    	    // ZalroLixEntities.OrdemCargaEventos.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEventos", "\r\n    SELECT VALUE -- Constructing OrdemCargaEventos\r\n        [ZalroLixModel.Store.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemC" +
    	            "argaEventos_identificadorOrdem, T1.OrdemCargaEventos_evento)\r\n    FROM (\r\n     " +
    	            "   SELECT \r\n            T.id AS OrdemCargaEventos_id, \r\n            T.identificad" +
    	            "orOrdem AS OrdemCargaEventos_identificadorOrdem, \r\n            T.evento AS OrdemCarg" +
    	            "aEventos_evento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Or" +
    	            "demCargaEventos AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Query view paired with GetView1154. With no WHERE clause, each table row yields exactly
    	/// one OrdemCargaEventos entity, so a table holding 10 rows gives 10 entities when the
    	/// whole set is read.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1155()
    	{
    	    // identificadorOrdem is the second argument in both this view and GetView1154. Keeping
    	    // that position identical is what lets a value written through the reverse view come
    	    // back here in the same property.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEventos", "\r\n    SELECT VALUE -- Constructing OrdemCargaEventos\r\n        [ZalroLixModel.OrdemCargaEventos](T1.OrdemCargaEventos_id, T1.OrdemCargaEv" +
    	            "entos_identificadorOrdem, T1.OrdemCargaEventos_evento)\r\n    FROM (\r\n        SELEC" +
    	            "T \r\n            T.id AS OrdemCargaEventos_id, \r\n            T.identificadorOrdem AS " +
    	            "OrdemCargaEventos_identificadorOrdem, \r\n            T.evento AS OrdemCargaEventos_" +
    	            "evento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
    	            ".OrdemCargaEventos AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Store-side view for BloqueioLancamentos, turning conceptual entities into table rows.
    	/// Each row has eight columns: the id, the two dates and five idn columns.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1156()
    	{
    	    // The four idnBloquear columns and idnDesativado are passed in a fixed order, and
    	    // positional arguments carry no names. Exchanging two of them in only one of the
    	    // paired views could move values between columns instead of raising an error.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BloqueioLancamentos", "\r\n    SELECT VALUE -- Constructing BloqueioLancamentos\r\n        [ZalroLixModel.Store.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.Blo" +
    	            "queioLancamentos_dataInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancame" +
    	            "ntos_idnBloquearFatura, T1.BloqueioLancamentos_idnBloquearMovimentos, T1.BloqueioL" +
    	            "ancamentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBloquearOrdemServico, T1." +
    	            "BloqueioLancamentos_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T" +
    	            ".id AS BloqueioLancamentos_id, \r\n            T.dataInicial AS BloqueioLancamento" +
    	            "s_dataInicial, \r\n            T.dataFinal AS BloqueioLancamentos_dataFinal, \r\n     " +
    	            "       T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, \r\n            T." +
    	            "idnBloquearMovimentos AS BloqueioLancamentos_idnBloquearMovimentos, \r\n            T.i" +
    	            "dnBloquearPedidos AS BloqueioLancamentos_idnBloquearPedidos, \r\n            T.idnBloq" +
    	            "uearOrdemServico AS BloqueioLancamentos_idnBloquearOrdemServico, \r\n            T.idnD" +
    	            "esativado AS BloqueioLancamentos_idnDesativado, \r\n            True AS _from0\r\n      " +
    	            "  FROM ZalroLixEntities.BloqueioLancamentos AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Query view counterpart of GetView1156, reading
    	/// ZalroLixModelStoreContainer.BloqueioLancamentos. Its argument list must mirror that view
    	/// column for column.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1157()
    	{
    	    // dataInicial and dataFinal are copied exactly as stored. The view applies no range
    	    // check, so a row whose dataFinal precedes dataInicial still loads as an entity.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BloqueioLancamentos", "\r\n    SELECT VALUE -- Constructing BloqueioLancamentos\r\n        [ZalroLixModel.BloqueioLancamentos](T1.BloqueioLancamentos_id, T1.Bloquei" +
    	            "oLancamentos_dataInicial, T1.BloqueioLancamentos_dataFinal, T1.BloqueioLancamentos" +
    	            "_idnBloquearFatura, T1.BloqueioLancamentos_idnBloquearMovimentos, T1.BloqueioLanca" +
    	            "mentos_idnBloquearPedidos, T1.BloqueioLancamentos_idnBloquearOrdemServico, T1.Bloq" +
    	            "ueioLancamentos_idnDesativado)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
    	            " AS BloqueioLancamentos_id, \r\n            T.dataInicial AS BloqueioLancamentos_d" +
    	            "ataInicial, \r\n            T.dataFinal AS BloqueioLancamentos_dataFinal, \r\n          " +
    	            "  T.idnBloquearFatura AS BloqueioLancamentos_idnBloquearFatura, \r\n            T.idn" +
    	            "BloquearMovimentos AS BloqueioLancamentos_idnBloquearMovimentos, \r\n            T.idnB" +
    	            "loquearPedidos AS BloqueioLancamentos_idnBloquearPedidos, \r\n            T.idnBloquearO" +
    	            "rdemServico AS BloqueioLancamentos_idnBloquearOrdemServico, \r\n            T.idnDesati" +
    	            "vado AS BloqueioLancamentos_idnDesativado, \r\n            True AS _from0\r\n        FR" +
    	            "OM ZalroLixModelStoreContainer.BloqueioLancamentos AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Store-side view for FreteEnviosServicos, with five columns. Its query counterpart is
    	/// GetView1160, two methods further down rather than directly after it.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1158()
    	{
    	    // codigoSegmento and descricaoSegmento come after descricao both here and in
    	    // GetView1160. Any new column must be inserted at the same position in both views.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicos", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicos\r\n        [ZalroLixModel.Store.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.Fre" +
    	            "teEnviosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos" +
    	            "_codigoSegmento, T1.FreteEnviosServicos_descricaoSegmento)\r\n    FROM (\r\n       " +
    	            " SELECT \r\n            T.id AS FreteEnviosServicos_id, \r\n            T.codigo AS" +
    	            " FreteEnviosServicos_codigo, \r\n            T.descricao AS FreteEnviosServicos_des" +
    	            "cricao, \r\n            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, \r\n  " +
    	            "          T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, \r\n          " +
    	            "  True AS _from0\r\n        FROM ZalroLixEntities.FreteEnviosServicos AS T\r\n    )" +
    	            " AS T1");
    	}
    	
    	/// <summary>
    	/// Store-side view for FreteEnviosServicosAdicionais, paired with GetView1161. At thirteen
    	/// columns it is the widest view here after DadosConsultaPlaca.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1159()
    	{
    	    // The view reads only FreteEnviosServicosAdicionais and does no join, so
    	    // idFreteEnviosServico passes through as a plain value like any other column.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais\r\n        [ZalroLixModel.Store.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosA" +
    	            "dicionais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnvio" +
    	            "sServicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEn" +
    	            "viosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnvio" +
    	            "sServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoInd" +
    	            "icador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdi" +
    	            "cionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.Frete" +
    	            "EnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimV" +
    	            "igencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicos" +
    	            "Adicionais_id, \r\n            T.idFreteEnviosServico AS FreteEnviosServicosAdiciona" +
    	            "is_idFreteEnviosServico, \r\n            T.codigo AS FreteEnviosServicosAdicionais_co" +
    	            "digo, \r\n            T.descricao AS FreteEnviosServicosAdicionais_descricao, \r\n   " +
    	            "         T.sigla AS FreteEnviosServicosAdicionais_sigla, \r\n            T.tipo AS Frete" +
    	            "EnviosServicosAdicionais_tipo, \r\n            T.codigoIndicador AS FreteEnviosServic" +
    	            "osAdicionais_codigoIndicador, \r\n            T.descricaoIndicador AS FreteEnviosServic" +
    	            "osAdicionais_descricaoIndicador, \r\n            T.siglaIndicador AS FreteEnviosServic" +
    	            "osAdicionais_siglaIndicador, \r\n            T.vlrMinDeclarado AS FreteEnviosServicosAd" +
    	            "icionais_vlrMinDeclarado, \r\n            T.vlrMaxDeclarado AS FreteEnviosServicosAdic" +
    	            "ionais_vlrMaxDeclarado, \r\n            T.dataIniVigencia AS FreteEnviosServicosAdicio" +
    	            "nais_dataIniVigencia, \r\n            T.dataFimVigencia AS FreteEnviosServicosAdicion" +
    	            "ais_dataFimVigencia, \r\n            True AS _from0\r\n        FROM ZalroLixEntitie" +
    	            "s.FreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Reads ZalroLixModelStoreContainer.FreteEnviosServicos and constructs one
    	/// ZalroLixModel.FreteEnviosServicos entity per table row, since the text has no filter.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1160()
    	{
    	    // This is the query view for FreteEnviosServicos and must keep the same five-column
    	    // order as its store-side counterpart keyed by
    	    // ZalroLixModelStoreContainer.FreteEnviosServicos.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicos", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicos\r\n        [ZalroLixModel.FreteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnv" +
    	            "iosServicos_codigo, T1.FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codi" +
    	            "goSegmento, T1.FreteEnviosServicos_descricaoSegmento)\r\n    FROM (\r\n        SELECT" +
    	            " \r\n            T.id AS FreteEnviosServicos_id, \r\n            T.codigo AS FreteEn" +
    	            "viosServicos_codigo, \r\n            T.descricao AS FreteEnviosServicos_descricao, " +
    	            "\r\n            T.codigoSegmento AS FreteEnviosServicos_codigoSegmento, \r\n          " +
    	            "  T.descricaoSegmento AS FreteEnviosServicos_descricaoSegmento, \r\n            True " +
    	            "AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteEnviosServicos AS T\r\n " +
    	            "   ) AS T1");
    	}
    	
    	/// <summary>
    	/// Query view for FreteEnviosServicosAdicionais and the counterpart of GetView1159. Its
    	/// thirteen arguments must keep that view's order.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1161()
    	{
    	    // vlrMinDeclarado and vlrMaxDeclarado pass through unchecked, as do dataIniVigencia
    	    // and dataFimVigencia. The view neither compares nor validates these pairs, so a
    	    // maximum below its minimum loads exactly as stored.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais\r\n        [ZalroLixModel.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdicion" +
    	            "ais_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosServi" +
    	            "cosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteEnviosSe" +
    	            "rvicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.FreteEnviosServi" +
    	            "cosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_descricaoIndicador" +
    	            ", T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnviosServicosAdicionai" +
    	            "s_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDeclarado, T1.FreteEnvio" +
    	            "sServicosAdicionais_dataIniVigencia, T1.FreteEnviosServicosAdicionais_dataFimVigen" +
    	            "cia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteEnviosServicosAdi" +
    	            "cionais_id, \r\n            T.idFreteEnviosServico AS FreteEnviosServicosAdicionais_" +
    	            "idFreteEnviosServico, \r\n            T.codigo AS FreteEnviosServicosAdicionais_codigo" +
    	            ", \r\n            T.descricao AS FreteEnviosServicosAdicionais_descricao, \r\n         " +
    	            "   T.sigla AS FreteEnviosServicosAdicionais_sigla, \r\n            T.tipo AS FreteEnvio" +
    	            "sServicosAdicionais_tipo, \r\n            T.codigoIndicador AS FreteEnviosServicosAdic" +
    	            "ionais_codigoIndicador, \r\n            T.descricaoIndicador AS FreteEnviosServicosAdi" +
    	            "cionais_descricaoIndicador, \r\n            T.siglaIndicador AS FreteEnviosServicosAdic" +
    	            "ionais_siglaIndicador, \r\n            T.vlrMinDeclarado AS FreteEnviosServicosAdicion" +
    	            "ais_vlrMinDeclarado, \r\n            T.vlrMaxDeclarado AS FreteEnviosServicosAdicionais" +
    	            "_vlrMaxDeclarado, \r\n            T.dataIniVigencia AS FreteEnviosServicosAdicionais_d" +
    	            "ataIniVigencia, \r\n            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dat" +
    	            "aFimVigencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreConta" +
    	            "iner.FreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Store-side view for OrdemProducaoListaStatus. Unlike most views here, its first column
    	/// is identificador rather than id, and that name is the same on both sides.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1162()
    	{
    	    // indOrdem is an ordinary column in this view. The text has no ORDER BY, so whatever
    	    // indOrdem holds, the view itself guarantees no order for the returned rows.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoListaStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaStatus\r\n        [ZalroLixModel.Store.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus" +
    	            "_identificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatu" +
    	            "s_indOrdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoLi" +
    	            "staStatus_idnPermiteMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
    	            "entificador AS OrdemProducaoListaStatus_identificador, \r\n            T.descricao A" +
    	            "S OrdemProducaoListaStatus_descricao, \r\n            T.indOrdem AS OrdemProducaoLi" +
    	            "staStatus_indOrdem, \r\n            T.idnExibirMonitoramento AS OrdemProducaoListaS" +
    	            "tatus_idnExibirMonitoramento, \r\n            T.idnPermiteMoverManual AS OrdemProduc" +
    	            "aoListaStatus_idnPermiteMoverManual, \r\n            True AS _from0\r\n        FROM" +
    	            " ZalroLixEntities.OrdemProducaoListaStatus AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Query view paired with GetView1162, constructing ZalroLixModel.OrdemProducaoListaStatus
    	/// from the table's five columns.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1163()
    	{
    	    // The two idn columns come last in both views, after indOrdem and in the same order.
    	    // Keeping that order keeps the positional constructor arguments aligned.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoListaStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaStatus\r\n        [ZalroLixModel.OrdemProducaoListaStatus](T1.OrdemProducaoListaStatus_ident" +
    	            "ificador, T1.OrdemProducaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indO" +
    	            "rdem, T1.OrdemProducaoListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaSt" +
    	            "atus_idnPermiteMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identi" +
    	            "ficador AS OrdemProducaoListaStatus_identificador, \r\n            T.descricao AS O" +
    	            "rdemProducaoListaStatus_descricao, \r\n            T.indOrdem AS OrdemProducaoListaS" +
    	            "tatus_indOrdem, \r\n            T.idnExibirMonitoramento AS OrdemProducaoListaStatus" +
    	            "_idnExibirMonitoramento, \r\n            T.idnPermiteMoverManual AS OrdemProducaoLi" +
    	            "staStatus_idnPermiteMoverManual, \r\n            True AS _from0\r\n        FROM Za" +
    	            "lroLixModelStoreContainer.OrdemProducaoListaStatus AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Store-side view for NaturezaNFSeOperacao, which has no id column. codigoNaturezaNFSe is
    	/// the first constructor argument instead.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1164()
    	{
    	    // idCidade closes the four-column list. It is copied unchanged, with no join to any
    	    // other set.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NaturezaNFSeOperacao", "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao\r\n        [ZalroLixModel.Store.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoN" +
    	            "aturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperac" +
    	            "ao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)\r\n    FROM (\r\n        SELECT \r" +
    	            "\n            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, \r\n  " +
    	            "          T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, \r\n" +
    	            "            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, \r\n            T.idCidad" +
    	            "e AS NaturezaNFSeOperacao_idCidade, \r\n            True AS _from0\r\n        FROM Zal" +
    	            "roLixEntities.NaturezaNFSeOperacao AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Query view counterpart of GetView1164. It reads the four NaturezaNFSeOperacao columns
    	/// from the store table in the same order.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1165()
    	{
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NaturezaNFSeOperacao", "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao\r\n        [ZalroLixModel.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturez" +
    	            "aNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padr" +
    	            "aoNFSe, T1.NaturezaNFSeOperacao_idCidade)\r\n    FROM (\r\n        SELECT \r\n     " +
    	            "       T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, \r\n        " +
    	            "    T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, \r\n       " +
    	            "     T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, \r\n            T.idCidade AS Na" +
    	            "turezaNFSeOperacao_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixMode" +
    	            "lStoreContainer.NaturezaNFSeOperacao AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// The smallest view here: for EnderecoParceiroTipo it maps only id and descricao from the
    	/// conceptual set to the store row.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1166()
    	{
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoParceiroTipo", "\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo\r\n        [ZalroLixModel.Store.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1." +
    	            "EnderecoParceiroTipo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
    	            " AS EnderecoParceiroTipo_id, \r\n            T.descricao AS EnderecoParceiroTipo_de" +
    	            "scricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Endereco" +
    	            "ParceiroTipo AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Query view counterpart of GetView1166, constructing EnderecoParceiroTipo entities from
    	/// the same two columns.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1167()
    	{
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnderecoParceiroTipo", "\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo\r\n        [ZalroLixModel.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.Ende" +
    	            "recoParceiroTipo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
    	            " EnderecoParceiroTipo_id, \r\n            T.descricao AS EnderecoParceiroTipo_descri" +
    	            "cao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.E" +
    	            "nderecoParceiroTipo AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Store-side view for CamposDominio, building table rows from seven entity values. Its
    	/// query counterpart is GetView1169.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1168()
    	{
    	    // campoCondicao and valorCondicao are only stored values here. The view evaluates no
    	    // condition and filters no rows, so every CamposDominio entity yields exactly one row.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposDominio", "\r\n    SELECT VALUE -- Constructing CamposDominio\r\n        [ZalroLixModel.Store.CamposDominio](T1.CamposDominio_id, T1.CamposDominio_" +
    	            "nomeCampo, T1.CamposDominio_registro, T1.CamposDominio_campoCondicao, T1.CamposDom" +
    	            "inio_valorCondicao, T1.CamposDominio_valorCampo, T1.CamposDominio_tipoValor)\r\n   " +
    	            " FROM (\r\n        SELECT \r\n            T.id AS CamposDominio_id, \r\n          " +
    	            "  T.nomeCampo AS CamposDominio_nomeCampo, \r\n            T.registro AS CamposDomini" +
    	            "o_registro, \r\n            T.campoCondicao AS CamposDominio_campoCondicao, \r\n       " +
    	            "     T.valorCondicao AS CamposDominio_valorCondicao, \r\n            T.valorCampo AS Ca" +
    	            "mposDominio_valorCampo, \r\n            T.tipoValor AS CamposDominio_tipoValor, \r\n   " +
    	            "         True AS _from0\r\n        FROM ZalroLixEntities.CamposDominio AS T\r\n   " +
    	            " ) AS T1");
    	}
    	
    	/// <summary>
    	/// Query view counterpart of GetView1168, reading
    	/// ZalroLixModelStoreContainer.CamposDominio.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1169()
    	{
    	    // tipoValor ends the argument list in both views. A new column appended after it must
    	    // also be appended after it in GetView1168, or the positions drift apart.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CamposDominio", "\r\n    SELECT VALUE -- Constructing CamposDominio\r\n        [ZalroLixModel.CamposDominio](T1.CamposDominio_id, T1.CamposDominio_nomeC" +
    	            "ampo, T1.CamposDominio_registro, T1.CamposDominio_campoCondicao, T1.CamposDominio" +
    	            "_valorCondicao, T1.CamposDominio_valorCampo, T1.CamposDominio_tipoValor)\r\n    FRO" +
    	            "M (\r\n        SELECT \r\n            T.id AS CamposDominio_id, \r\n            T." +
    	            "nomeCampo AS CamposDominio_nomeCampo, \r\n            T.registro AS CamposDominio_r" +
    	            "egistro, \r\n            T.campoCondicao AS CamposDominio_campoCondicao, \r\n          " +
    	            "  T.valorCondicao AS CamposDominio_valorCondicao, \r\n            T.valorCampo AS Camp" +
    	            "osDominio_valorCampo, \r\n            T.tipoValor AS CamposDominio_tipoValor, \r\n     " +
    	            "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CamposDominio" +
    	            " AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Store-side view for CartaoLoteProcessamento, building table rows from five entity
    	/// values: id, idnEmProcessamento, dataInicio, dataFim and idOperador.
    	/// </summary>
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1170()
    	{
    	    // idnEmProcessamento and the two dates pass through as stored. The view neither
    	    // derives dataFim nor checks it against dataInicio, so any combination present on the
    	    // entity is written as is.
    	    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLoteProcessamento", "\r\n    SELECT VALUE -- Constructing CartaoLoteProcessamento\r\n        [ZalroLixModel.Store.CartaoLoteProcessamento](T1.CartaoLoteProcessamento_id" +
    	            ", T1.CartaoLoteProcessamento_idnEmProcessamento, T1.CartaoLoteProcessamento_dataIn" +
    	            "icio, T1.CartaoLoteProcessamento_dataFim, T1.CartaoLoteProcessamento_idOperador)\r" +
    	            "\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLoteProcessamento_id," +
    	            " \r\n            T.idnEmProcessamento AS CartaoLoteProcessamento_idnEmProcessamento," +
    	            " \r\n            T.dataInicio AS CartaoLoteProcessamento_dataInicio, \r\n            T.da" +
    	            "taFim AS CartaoLoteProcessamento_dataFim, \r\n            T.idOperador AS CartaoLotePr" +
    	            "ocessamento_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEnti" +
    	            "ties.CartaoLoteProcessamento AS T\r\n    ) AS T1");
    	}
    }
}
