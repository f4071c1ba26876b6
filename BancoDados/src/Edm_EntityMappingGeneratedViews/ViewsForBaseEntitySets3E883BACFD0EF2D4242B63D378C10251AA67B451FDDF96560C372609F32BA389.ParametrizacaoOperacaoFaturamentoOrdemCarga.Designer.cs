using System.Collections.Generic;

namespace Edm_EntityMappingGeneratedViews
{
public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
{
	private KeyValuePair<string, string> GetView1063()
	{
		return new KeyValuePair<string, string>(@"ZalroLixEntities.ParametrizacaoOperacaoFaturamentoOrdemCarga", @"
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
	private KeyValuePair<string, string> GetView1064()
	{
		return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EstoqueDadosConsulta", @"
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
	private KeyValuePair<string, string> GetView1065()
	{
		return new KeyValuePair<string, string>(@"ZalroLixEntities.EstoqueDadosConsulta", @"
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
	private KeyValuePair<string, string> GetView1066()
	{
		return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FaturaParcelaStatus", @"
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
	private KeyValuePair<string, string> GetView1067()
	{
		return new KeyValuePair<string, string>(@"ZalroLixEntities.FaturaParcelaStatus", @"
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
	private KeyValuePair<string, string> GetView1068()
	{
		return new KeyValuePair<string, string>(
			@"ZalroLixModelStoreContainer.DadosConsultaPlaca", new System.Text.StringBuilder(4136)
	.Append(@"
    SELECT VALUE -- Constructing DadosConsultaPlaca
        [ZalroLixModel.Store.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_plac")
	.Append(@"a, T1.DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.DadosConsultaPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_ver")
	.Append(@"sao, T1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.DadosConsultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, ")
	.Append(@"T1.DadosConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaPlaca_situacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaP")
	.Append(@"laca_carroceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combustivel, T1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosCons")
	.Append(@"ultaPlaca_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.DadosConsultaPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPl")
	.Append(@"aca_pesoBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsultaPlaca_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegment")
	.Append(@"o, T1.DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.DadosConsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1")
	.Append(@".DadosConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPlaca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T")
	.Append(@"1.DadosConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)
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
    ) AS T1").ToString());
	}
	private KeyValuePair<string, string> GetView1069()
	{
		return new KeyValuePair<string, string>(
			@"ZalroLixEntities.DadosConsultaPlaca", new System.Text.StringBuilder(4141)
	.Append(@"
    SELECT VALUE -- Constructing DadosConsultaPlaca
        [ZalroLixModel.DadosConsultaPlaca](T1.DadosConsultaPlaca_id, T1.DadosConsultaPlaca_placa, T1.")
	.Append(@"DadosConsultaPlaca_placaAlternativa, T1.DadosConsultaPlaca_marca, T1.DadosConsultaPlaca_modelo, T1.DadosConsultaPlaca_submodelo, T1.DadosConsultaPlaca_versao, T")
	.Append(@"1.DadosConsultaPlaca_anoFabricacao, T1.DadosConsultaPlaca_anoModelo, T1.DadosConsultaPlaca_chassi, T1.DadosConsultaPlaca_cor, T1.DadosConsultaPlaca_data, T1.Dad")
	.Append(@"osConsultaPlaca_logo, T1.DadosConsultaPlaca_marcaModelo, T1.DadosConsultaPlaca_situacao, T1.DadosConsultaPlaca_capacidadeMaximaTracao, T1.DadosConsultaPlaca_car")
	.Append(@"roceria, T1.DadosConsultaPlaca_cilindradas, T1.DadosConsultaPlaca_combustivel, T1.DadosConsultaPlaca_eixos, T1.DadosConsultaPlaca_especie, T1.DadosConsultaPlaca")
	.Append(@"_grupo, T1.DadosConsultaPlaca_linha, T1.DadosConsultaPlaca_motor, T1.DadosConsultaPlaca_municipio, T1.DadosConsultaPlaca_nacionalidade, T1.DadosConsultaPlaca_pe")
	.Append(@"soBrutoTotal, T1.DadosConsultaPlaca_quantidadePassageiros, T1.DadosConsultaPlaca_renavam, T1.DadosConsultaPlaca_segmento, T1.DadosConsultaPlaca_subSegmento, T1.")
	.Append(@"DadosConsultaPlaca_terceiroEixo, T1.DadosConsultaPlaca_tipoCarroceria, T1.DadosConsultaPlaca_tipoDocFaturado, T1.DadosConsultaPlaca_tipoDocImportadora, T1.Dados")
	.Append(@"ConsultaPlaca_tipoDocProp, T1.DadosConsultaPlaca_tipoVeiculo, T1.DadosConsultaPlaca_uf, T1.DadosConsultaPlaca_ufFaturado, T1.DadosConsultaPlaca_ufPlaca, T1.Dado")
	.Append(@"sConsultaPlaca_mensagemRetorno, T1.DadosConsultaPlaca_json)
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
    ) AS T1").ToString());
	}
	private KeyValuePair<string, string> GetView1070()
	{
		return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.EstruturaVeiculoTipoItem", @"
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
	private KeyValuePair<string, string> GetView1071()
	{
		return new KeyValuePair<string, string>(@"ZalroLixEntities.EstruturaVeiculoTipoItem", @"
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
	private KeyValuePair<string, string> GetView1072()
	{
		return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemCargaEventos", @"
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
	private KeyValuePair<string, string> GetView1073()
	{
		return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemCargaEventos", @"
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
	private KeyValuePair<string, string> GetView1074()
	{
		return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.BloqueioLancamentos", @"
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
	private KeyValuePair<string, string> GetView1075()
	{
		return new KeyValuePair<string, string>(@"ZalroLixEntities.BloqueioLancamentos", @"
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
	private KeyValuePair<string, string> GetView1076()
	{
		return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FreteEnviosServicos", @"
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
	private KeyValuePair<string, string> GetView1077()
	{
		return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FreteEnviosServicosAdicionais", @"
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
}
