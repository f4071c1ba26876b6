namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets60444F5043AB9B77CD48B7D1C7493895E5B2DDBAD3EF7D458DCBFAD246FB9496 : System.Data.Mapping.EntityViewContainer
    {        
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1100()
    	{
    		System.Text.StringBuilder builder = new System.Text.StringBuilder(4136);
			builder.Append("\r\n    SELECT VALUE -- Constructing DadosConsultaPlaca\r\n        [ZalroLixMode");
			builder.Append("l.Store.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_plac");
			builder.Append("a, T1.DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.Dados");
			builder.Append("ConsultaPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_ver");
			builder.Append("sao, T1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.Da");
			builder.Append("dosConsultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, ");
			builder.Append("T1.DadosConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaP");
			builder.Append("laca_situacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPla");
			builder.Append("ca_carroceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combusti");
			builder.Append("vel, T1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosConsult");
			builder.Append("aPlaca_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.Dados");
			builder.Append("ConsultaPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPl");
			builder.Append("aca_pesoBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsult");
			builder.Append("aPlaca_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegment");
			builder.Append("o, T1.DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.");
			builder.Append("DadosConsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1");
			builder.Append(".DadosConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosCons");
			builder.Append("ultaPlaca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T");
			builder.Append("1.DadosConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)\r\n    FROM (\r\n ");
			builder.Append("       SELECT \r\n            T.id AS DadosConsultaPlaca_id, \r\n            T.placa");
			builder.Append(" AS DadosConsultaPlaca_placa, \r\n            T.placaAlternativa AS DadosConsultaP");
			builder.Append("laca_placaAlternativa, \r\n            T.marca AS DadosConsultaPlaca_marca, \r\n    ");
			builder.Append("        T.modelo AS DadosConsultaPlaca_modelo, \r\n            T.submodelo AS Dado");
			builder.Append("sConsultaPlaca_submodelo, \r\n            T.versao AS DadosConsultaPlaca_versao, \r");
			builder.Append("\n            T.anoFabricacao AS DadosConsultaPlaca_anoFabricacao, \r\n            ");
			builder.Append("T.anoModelo AS DadosConsultaPlaca_anoModelo, \r\n            T.chassi AS DadosCons");
			builder.Append("ultaPlaca_chassi, \r\n            T.cor AS DadosConsultaPlaca_cor, \r\n            T");
			builder.Append(".data AS DadosConsultaPlaca_data, \r\n            T.logo AS DadosConsultaPlaca_log");
			builder.Append("o, \r\n            T.marcaModelo AS DadosConsultaPlaca_marcaModelo, \r\n            ");
			builder.Append("T.situacao AS DadosConsultaPlaca_situacao, \r\n            T.capacidadeMaximaTraca");
			builder.Append("o AS DadosConsultaPlaca_capacidadeMaximaTracao, \r\n            T.carroceria AS Da");
			builder.Append("dosConsultaPlaca_carroceria, \r\n            T.cilindradas AS DadosConsultaPlaca_c");
			builder.Append("ilindradas, \r\n            T.combustivel AS DadosConsultaPlaca_combustivel, \r\n   ");
			builder.Append("         T.eixos AS DadosConsultaPlaca_eixos, \r\n            T.especie AS DadosCo");
			builder.Append("nsultaPlaca_especie, \r\n            T.grupo AS DadosConsultaPlaca_grupo, \r\n      ");
			builder.Append("      T.linha AS DadosConsultaPlaca_linha, \r\n            T.motor AS DadosConsult");
			builder.Append("aPlaca_motor, \r\n            T.municipio AS DadosConsultaPlaca_municipio, \r\n     ");
			builder.Append("       T.nacionalidade AS DadosConsultaPlaca_nacionalidade, \r\n            T.peso");
			builder.Append("BrutoTotal AS DadosConsultaPlaca_pesoBrutoTotal, \r\n            T.quantidadePassa");
			builder.Append("geiros AS DadosConsultaPlaca_quantidadePassageiros, \r\n            T.renavam AS D");
			builder.Append("adosConsultaPlaca_renavam, \r\n            T.segmento AS DadosConsultaPlaca_segmen");
			builder.Append("to, \r\n            T.subSegmento AS DadosConsultaPlaca_subSegmento, \r\n           ");
			builder.Append(" T.terceiroEixo AS DadosConsultaPlaca_terceiroEixo, \r\n            T.tipoCarrocer");
			builder.Append("ia AS DadosConsultaPlaca_tipoCarroceria, \r\n            T.tipoDocFaturado AS Dado");
			builder.Append("sConsultaPlaca_tipoDocFaturado, \r\n            T.tipoDocImportadora AS DadosConsu");
			builder.Append("ltaPlaca_tipoDocImportadora, \r\n            T.tipoDocProp AS DadosConsultaPlaca_t");
			builder.Append("ipoDocProp, \r\n            T.tipoVeiculo AS DadosConsultaPlaca_tipoVeiculo, \r\n   ");
			builder.Append("         T.uf AS DadosConsultaPlaca_uf, \r\n            T.ufFaturado AS DadosConsu");
			builder.Append("ltaPlaca_ufFaturado, \r\n            T.ufPlaca AS DadosConsultaPlaca_ufPlaca, \r\n  ");
			builder.Append("          T.mensagemRetorno AS DadosConsultaPlaca_mensagemRetorno, \r\n           ");
			builder.Append(" T.json AS DadosConsultaPlaca_json, \r\n            True AS _from0\r\n        FROM T");
			builder.Append("ryDorviMexEntities.DadosConsultaPlaca AS T\r\n    ) AS T1");
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosConsultaPlaca", builder.ToString());
    	}
    	
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1101()
    	{
    		System.Text.StringBuilder builder = new System.Text.StringBuilder(4141);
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
			builder.Append("n AS DadosConsultaPlaca_json, \r\n            True AS _from0\r\n        FROM TryERPO");
			builder.Append("nlineModelStoreContainer.DadosConsultaPlaca AS T\r\n    ) AS T1");
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosConsultaPlaca", builder.ToString());
    	}
    	
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1102()
    	{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem", @"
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
    	
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1103()
    	{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstruturaVeiculoTipoItem", @"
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
    	
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1104()
    	{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaEventos", @"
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
    	
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1105()
    	{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaEventos", @"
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
    	
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1106()
    	{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BloqueioLancamentos", @"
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
    	
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1107()
    	{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BloqueioLancamentos", @"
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
    	
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1108()
    	{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicos", @"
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
    	
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1109()
    	{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais", @"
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
    	
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1110()
    	{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicos", @"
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
    	
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1111()
    	{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicosAdicionais", @"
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
    	
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1112()
    	{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoListaStatus", @"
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
    	
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1113()
    	{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoListaStatus", @"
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
    ) AS T1");
    	}
    	
    	private System.Collections.Generic.KeyValuePair<string, string> GetView1114()
    	{
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NaturezaNFSeOperacao", @"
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
    ) AS T1");
    	}
    }
}
