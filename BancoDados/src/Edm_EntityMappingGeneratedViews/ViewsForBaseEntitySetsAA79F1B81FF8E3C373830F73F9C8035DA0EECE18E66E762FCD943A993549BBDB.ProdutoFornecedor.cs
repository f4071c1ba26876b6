/*
 * Supplies Entity Framework with fixed Entity SQL query views for sixteen entity sets, one per
 * private method. Each view states the mapping between a conceptual entity set and its store table
 * as text. Each method returns a pair: the key names an entity set in the ZalroLixEntities
 * container, and the value is a query that reads the listed columns of the same-named table in
 * ZalroLixModelStoreContainer and builds one ZalroLixModel entity per row. The methods share no
 * state, can run in any order, and each call builds a new pair from constant text. The class
 * derives from EntityViewContainer, the Entity Framework base type for such view sets.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : EntityViewContainer
    {
        /// <summary>
        /// Maps ProdutoFornecedor. Five store columns flow into five constructor arguments with no
        /// filter, join or conversion, so a table with N rows yields N entities.
        /// </summary>
        private KeyValuePair<string,string> GetView544()
        {
            // The inner SELECT renames each T.x to ProdutoFornecedor_x, and the outer type
            // constructor takes those aliases by position. Adding a property therefore means
            // adding both an inner alias and an outer argument, at the place the
            // ZalroLixModel.ProdutoFornecedor type declares it.
            return new KeyValuePair<string,string>("ZalroLixEntities.ProdutoFornecedor",@"
    SELECT VALUE -- Constructing ProdutoFornecedor
        [ZalroLixModel.ProdutoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.ProdutoFornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedor_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS ProdutoFornecedor_id, 
            T.idParceiro AS ProdutoFornecedor_idParceiro, 
            T.idProduto AS ProdutoFornecedor_idProduto, 
            T.idProdutoFornecedor AS ProdutoFornecedor_idProdutoFornecedor, 
            T.idProdutoClassificacao AS ProdutoFornecedor_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoFornecedor AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps produtoUnidade, which keeps a lowercase first letter. The key, the bracketed type
        /// and the store table must each match their metadata spelling exactly, including that
        /// letter.
        /// </summary>
        private KeyValuePair<string,string> GetView545()
        {
            // Trace: one store row gives produtoUnidade_id, _idProduto, _unidademedida,
            // _fatorConversao and _dataUltimaAlteracao. These become the five constructor
            // arguments in that order. fatorConversao is read as stored, and no unit conversion is
            // applied here.
            return new KeyValuePair<string,string>("ZalroLixEntities.produtoUnidade",@"
    SELECT VALUE -- Constructing produtoUnidade
        [ZalroLixModel.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS produtoUnidade_id, 
            T.idProduto AS produtoUnidade_idProduto, 
            T.unidademedida AS produtoUnidade_unidademedida, 
            T.fatorConversao AS produtoUnidade_fatorConversao, 
            T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoUnidade AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ReceitaDespesa with fifteen positional arguments. Its inner aliases and its outer
        /// arguments appear in the same order, first to fifteenth. A swap of two same-typed columns
        /// would still parse but would fill the wrong properties.
        /// </summary>
        private KeyValuePair<string,string> GetView546()
        {
            // There is no WHERE clause, so every ReceitaDespesa row becomes one entity whatever
            // its idn columns hold. Any selection by those columns happens in queries built over
            // the set, not in this view.
            return new KeyValuePair<string,string>("ZalroLixEntities.ReceitaDespesa",@"
    SELECT VALUE -- Constructing ReceitaDespesa
        [ZalroLixModel.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)
    FROM (
        SELECT 
            T.id AS ReceitaDespesa_id, 
            T.descricao AS ReceitaDespesa_descricao, 
            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, 
            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, 
            T.idnTransferencia AS ReceitaDespesa_idnTransferencia, 
            T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, 
            T.idnDreFixa AS ReceitaDespesa_idnDreFixa, 
            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, 
            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, 
            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, 
            T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, 
            T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, 
            T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, 
            T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, 
            T.idnBaixado AS ReceitaDespesa_idnBaixado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ReceitaDespesa AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps veiculo, the widest view here, with thirty properties running from veiculo_id to
        /// veiculo_observacao.
        /// </summary>
        private KeyValuePair<string,string> GetView547()
        {
            // The text is built by joining regular string literals with \r\n escapes, not written
            // as one verbatim literal. The breaks fall inside identifiers, as in "ve" +
            // "iculo_tara" or "ZalroLixModelStoreCont" + "ainer", so any edit must keep every
            // piece joining into exact names. New inner columns go before the final True item, and
            // each earlier item ends with a comma.
            return new KeyValuePair<string,string>("ZalroLixEntities.veiculo",
"\r\n    SELECT VALUE -- Constructing veiculo\r\n        [ZalroLixModel.veiculo](" +
"T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.ve" +
"iculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tp" +
"Veic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, " +
"T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDF" +
"e, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veic" +
"ulo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.vei" +
"culo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_i" +
"dnInativo, T1.veiculo_idAgendaRotulo, T1.veiculo_observacao)\r\n    FROM (\r\n      " +
"  SELECT \r\n            T.id AS veiculo_id, \r\n            T.descricao AS veiculo_" +
"descricao, \r\n            T.renavam AS veiculo_renavam, \r\n            T.placa AS " +
"veiculo_placa, \r\n            T.tara AS veiculo_tara, \r\n            T.capKG AS ve" +
"iculo_capKG, \r\n            T.capM3 AS veiculo_capM3, \r\n            T.tpProp AS v" +
"eiculo_tpProp, \r\n            T.tpVeic AS veiculo_tpVeic, \r\n            T.tpRod A" +
"S veiculo_tpRod, \r\n            T.tpCar AS veiculo_tpCar, \r\n            T.uf AS v" +
"eiculo_uf, \r\n            T.idParceiro AS veiculo_idParceiro, \r\n            T.idE" +
"mitente AS veiculo_idEmitente, \r\n            T.idnCTe AS veiculo_idnCTe, \r\n     " +
"       T.idnCTeOS AS veiculo_idnCTeOS, \r\n            T.idnMDFe AS veiculo_idnMDF" +
"e, \r\n            T.idnEfrete AS veiculo_idnEfrete, \r\n            T.anoFabricacao" +
" AS veiculo_anoFabricacao, \r\n            T.anoModelo AS veiculo_anoModelo, \r\n   " +
"         T.chassi AS veiculo_chassi, \r\n            T.idCidade AS veiculo_idCidad" +
"e, \r\n            T.cor AS veiculo_cor, \r\n            T.idFabricante AS veiculo_i" +
"dFabricante, \r\n            T.modelo AS veiculo_modelo, \r\n            T.numeroEix" +
"os AS veiculo_numeroEixos, \r\n            T.idProprietarioANTT AS veiculo_idPropr" +
"ietarioANTT, \r\n            T.idnInativo AS veiculo_idnInativo, \r\n            T.i" +
"dAgendaRotulo AS veiculo_idAgendaRotulo, \r\n            T.observacao AS veiculo_o" +
"bservacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
"ainer.veiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps GrupoServico's nine properties. idGrupoPai and nivel pass through as plain column
        /// values, and the view does no join or walk over parent rows.
        /// </summary>
        private KeyValuePair<string,string> GetView548()
        {
            // Trace: the row columns id, descricao, cor, idGrupoPai, codigoGrupo,
            // codigoAgrupamento, dscAgrupamento, nivel and dataUltimaAlteracao become arguments
            // one to nine, in the declared order.
            return new KeyValuePair<string,string>("ZalroLixEntities.GrupoServico",@"
    SELECT VALUE -- Constructing GrupoServico
        [ZalroLixModel.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao, T1.GrupoServico_cor, T1.GrupoServico_idGrupoPai, T1.GrupoServico_codigoGrupo, T1.GrupoServico_codigoAgrupamento, T1.GrupoServico_dscAgrupamento, T1.GrupoServico_nivel, T1.GrupoServico_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS GrupoServico_id, 
            T.descricao AS GrupoServico_descricao, 
            T.cor AS GrupoServico_cor, 
            T.idGrupoPai AS GrupoServico_idGrupoPai, 
            T.codigoGrupo AS GrupoServico_codigoGrupo, 
            T.codigoAgrupamento AS GrupoServico_codigoAgrupamento, 
            T.dscAgrupamento AS GrupoServico_dscAgrupamento, 
            T.nivel AS GrupoServico_nivel, 
            T.dataUltimaAlteracao AS GrupoServico_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoServico AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps FabricanteVeiculo, the smallest shape in the class: just id and descricao.
        /// </summary>
        private KeyValuePair<string,string> GetView549()
        {
            // Trace: a row with id and descricao becomes FabricanteVeiculo_id and
            // FabricanteVeiculo_descricao, then the two constructor arguments in that order. An
            // empty table gives an empty set, not an error.
            return new KeyValuePair<string,string>("ZalroLixEntities.FabricanteVeiculo",@"
    SELECT VALUE -- Constructing FabricanteVeiculo
        [ZalroLixModel.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS FabricanteVeiculo_id, 
            T.descricao AS FabricanteVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FabricanteVeiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemServicoVeiculo's seventeen properties. Its column names differ from the
        /// veiculo view's (chassis against chassi, anoFabricado against anoFabricacao), so each
        /// view must use its own table's spelling and not borrow the other's.
        /// </summary>
        private KeyValuePair<string,string> GetView550()
        {
            // quilometragem, nivelCombustivel and numeroEixos are passed through unchanged. This
            // view applies no default or range check, so the stored values, nulls included, reach
            // the entity as they are.
            return new KeyValuePair<string,string>("ZalroLixEntities.OrdemServicoVeiculo",@"
    SELECT VALUE -- Constructing OrdemServicoVeiculo
        [ZalroLixModel.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)
    FROM (
        SELECT 
            T.id AS OrdemServicoVeiculo_id, 
            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, 
            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, 
            T.anoModelo AS OrdemServicoVeiculo_anoModelo, 
            T.cor AS OrdemServicoVeiculo_cor, 
            T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, 
            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, 
            T.chassis AS OrdemServicoVeiculo_chassis, 
            T.quilometragem AS OrdemServicoVeiculo_quilometragem, 
            T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, 
            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, 
            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, 
            T.observacoes AS OrdemServicoVeiculo_observacoes, 
            T.placa AS OrdemServicoVeiculo_placa, 
            T.frota AS OrdemServicoVeiculo_frota, 
            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, 
            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoVeiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemServicoEncerrada's fourteen properties. Every total is read from its own
        /// column: totalReceber is not derived here from totalReceberProduto plus
        /// totalReceberServico, nor from valorAcrescimo, valorDesconto or valorEntrada.
        /// </summary>
        private KeyValuePair<string,string> GetView551()
        {
            // The positional order places idReceitaProduto and idReceitaServico before the two
            // split totals. Reordering either list alone would assign ids to money properties or
            // the reverse.
            return new KeyValuePair<string,string>("ZalroLixEntities.OrdemServicoEncerrada",@"
    SELECT VALUE -- Constructing OrdemServicoEncerrada
        [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)
    FROM (
        SELECT 
            T.id AS OrdemServicoEncerrada_id, 
            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, 
            T.dataHora AS OrdemServicoEncerrada_dataHora, 
            T.idOperador AS OrdemServicoEncerrada_idOperador, 
            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, 
            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, 
            T.totalReceber AS OrdemServicoEncerrada_totalReceber, 
            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, 
            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, 
            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, 
            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, 
            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, 
            T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, 
            T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps tiposEquipamentos, a two-column set whose name starts lowercase. The key, the type
        /// and the store table must keep that exact spelling.
        /// </summary>
        private KeyValuePair<string,string> GetView552()
        {
            // Trace: id and descricao alias to tiposEquipamentos_id and
            // tiposEquipamentos_descricao, giving one entity per row.
            return new KeyValuePair<string,string>("ZalroLixEntities.tiposEquipamentos",@"
    SELECT VALUE -- Constructing tiposEquipamentos
        [ZalroLixModel.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)
    FROM (
        SELECT 
            T.id AS tiposEquipamentos_id, 
            T.descricao AS tiposEquipamentos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.tiposEquipamentos AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemServicoMaquinasEquipamentos' thirteen properties. idOrdemServico,
        /// idTipoEquipamento and idParceiroMotores pass through as plain values, with no join to
        /// the tables they name.
        /// </summary>
        private KeyValuePair<string,string> GetView553()
        {
            // qtd and hrsTrabalhadas are copied as stored. Nothing is multiplied or summed in the
            // view, so any per-equipment totals come from queries over the set.
            return new KeyValuePair<string,string>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos",@"
    SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos
        [ZalroLixModel.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)
    FROM (
        SELECT 
            T.id AS OrdemServicoMaquinasEquipamentos_id, 
            T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, 
            T.idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, 
            T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, 
            T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, 
            T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, 
            T.marca AS OrdemServicoMaquinasEquipamentos_marca, 
            T.serie AS OrdemServicoMaquinasEquipamentos_serie, 
            T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, 
            T.instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, 
            T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, 
            T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, 
            T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps CondicionalProduto's fifteen properties. qtdDevolucao and qtdFaturada are read from
        /// this table's own columns, not counted from CondicionalDevolucao or CondicionalFaturado
        /// rows.
        /// </summary>
        private KeyValuePair<string,string> GetView554()
        {
            // vprod, vdesc, precoVendaMinimo and precoCusto are taken as stored, and no price
            // arithmetic happens here. Within this type ucom precedes qcom, and the argument list
            // follows that order.
            return new KeyValuePair<string,string>("ZalroLixEntities.CondicionalProduto",@"
    SELECT VALUE -- Constructing CondicionalProduto
        [ZalroLixModel.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto, T1.CondicionalProduto_vdesc)
    FROM (
        SELECT 
            T.id AS CondicionalProduto_id, 
            T.idCondicional AS CondicionalProduto_idCondicional, 
            T.idProduto AS CondicionalProduto_idProduto, 
            T.ucom AS CondicionalProduto_ucom, 
            T.qcom AS CondicionalProduto_qcom, 
            T.vuncom AS CondicionalProduto_vuncom, 
            T.vprod AS CondicionalProduto_vprod, 
            T.idProdutoClassificacao AS CondicionalProduto_idProdutoClassificacao, 
            T.qtdDevolucao AS CondicionalProduto_qtdDevolucao, 
            T.qtdFaturada AS CondicionalProduto_qtdFaturada, 
            T.observacao AS CondicionalProduto_observacao, 
            T.idnProdutoControlaLote AS CondicionalProduto_idnProdutoControlaLote, 
            T.precoVendaMinimo AS CondicionalProduto_precoVendaMinimo, 
            T.precoCusto AS CondicionalProduto_precoCusto, 
            T.vdesc AS CondicionalProduto_vdesc, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicionalProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Condicional's eighteen properties. nomeParceiro, telefone, logradouro,
        /// numeroEndereco and cpfcnpj come from this table itself, beside idParceiro, with no join
        /// to a partner table.
        /// </summary>
        private KeyValuePair<string,string> GetView555()
        {
            // valorTotal and valorDesconto are read as stored, not recomputed from
            // CondicionalProduto rows. idnFechado passes through unchanged, so open and closed
            // rows alike appear in the set.
            return new KeyValuePair<string,string>("ZalroLixEntities.Condicional",@"
    SELECT VALUE -- Constructing Condicional
        [ZalroLixModel.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao, T1.Condicional_valorDesconto)
    FROM (
        SELECT 
            T.id AS Condicional_id, 
            T.numero AS Condicional_numero, 
            T.idParceiro AS Condicional_idParceiro, 
            T.valorTotal AS Condicional_valorTotal, 
            T.dataEmissao AS Condicional_dataEmissao, 
            T.idOperacao AS Condicional_idOperacao, 
            T.idVendedor AS Condicional_idVendedor, 
            T.idEmitente AS Condicional_idEmitente, 
            T.idOperador AS Condicional_idOperador, 
            T.idnFechado AS Condicional_idnFechado, 
            T.nomeParceiro AS Condicional_nomeParceiro, 
            T.telefone AS Condicional_telefone, 
            T.logradouro AS Condicional_logradouro, 
            T.numeroEndereco AS Condicional_numeroEndereco, 
            T.cpfcnpj AS Condicional_cpfcnpj, 
            T.observacao AS Condicional_observacao, 
            T.dataUltimaAlteracao AS Condicional_dataUltimaAlteracao, 
            T.valorDesconto AS Condicional_valorDesconto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Condicional AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps CondicionalDevolucao's nine properties. Here qcom and dataDevolucao come before
        /// ucom, unlike CondicionalProduto, so argument lists must not be copied between the
        /// Condicional views.
        /// </summary>
        private KeyValuePair<string,string> GetView556()
        {
            // Each row becomes one entity, so several returns of one product under one
            // idCondicional remain separate entities and are not merged.
            return new KeyValuePair<string,string>("ZalroLixEntities.CondicionalDevolucao",@"
    SELECT VALUE -- Constructing CondicionalDevolucao
        [ZalroLixModel.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom, T1.CondicionalDevolucao_vdesc)
    FROM (
        SELECT 
            T.id AS CondicionalDevolucao_id, 
            T.idCondicional AS CondicionalDevolucao_idCondicional, 
            T.idProduto AS CondicionalDevolucao_idProduto, 
            T.qcom AS CondicionalDevolucao_qcom, 
            T.dataDevolucao AS CondicionalDevolucao_dataDevolucao, 
            T.ucom AS CondicionalDevolucao_ucom, 
            T.idProdutoClassificacao AS CondicionalDevolucao_idProdutoClassificacao, 
            T.vuncom AS CondicionalDevolucao_vuncom, 
            T.vdesc AS CondicionalDevolucao_vdesc, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicionalDevolucao AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps CondicionalFaturado's ten properties. idNotaFiscal, idCondicional and
        /// idCondicionalProduto pass through as plain columns, and the view does no joins.
        /// </summary>
        private KeyValuePair<string,string> GetView557()
        {
            // Trace: the second argument is idNotaFiscal and the tenth is idCondicionalProduto,
            // matching the inner alias order exactly.
            return new KeyValuePair<string,string>("ZalroLixEntities.CondicionalFaturado",@"
    SELECT VALUE -- Constructing CondicionalFaturado
        [ZalroLixModel.CondicionalFaturado](T1.CondicionalFaturado_id, T1.CondicionalFaturado_idNotaFiscal, T1.CondicionalFaturado_idCondicional, T1.CondicionalFaturado_idProduto, T1.CondicionalFaturado_ucom, T1.CondicionalFaturado_qcom, T1.CondicionalFaturado_vuncom, T1.CondicionalFaturado_vprod, T1.CondicionalFaturado_idProdutoClassificacao, T1.CondicionalFaturado_idCondicionalProduto)
    FROM (
        SELECT 
            T.id AS CondicionalFaturado_id, 
            T.idNotaFiscal AS CondicionalFaturado_idNotaFiscal, 
            T.idCondicional AS CondicionalFaturado_idCondicional, 
            T.idProduto AS CondicionalFaturado_idProduto, 
            T.ucom AS CondicionalFaturado_ucom, 
            T.qcom AS CondicionalFaturado_qcom, 
            T.vuncom AS CondicionalFaturado_vuncom, 
            T.vprod AS CondicionalFaturado_vprod, 
            T.idProdutoClassificacao AS CondicionalFaturado_idProdutoClassificacao, 
            T.idCondicionalProduto AS CondicionalFaturado_idCondicionalProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicionalFaturado AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ParceiroEquipamento's nine properties. It shares idTipoEquipamento, qtd, voltagem,
        /// marca, serie, modelo and observacoes with OrdemServicoMaquinasEquipamentos, but that
        /// view's extra columns mean the two lists are not interchangeable.
        /// </summary>
        private KeyValuePair<string,string> GetView558()
        {
            // Trace: idParceiro is argument two and idTipoEquipamento argument three, both
            // straight from the row, with observacoes last at position nine.
            return new KeyValuePair<string,string>("ZalroLixEntities.ParceiroEquipamento",@"
    SELECT VALUE -- Constructing ParceiroEquipamento
        [ZalroLixModel.ParceiroEquipamento](T1.ParceiroEquipamento_id, T1.ParceiroEquipamento_idParceiro, T1.ParceiroEquipamento_idTipoEquipamento, T1.ParceiroEquipamento_qtd, T1.ParceiroEquipamento_voltagem, T1.ParceiroEquipamento_marca, T1.ParceiroEquipamento_serie, T1.ParceiroEquipamento_modelo, T1.ParceiroEquipamento_observacoes)
    FROM (
        SELECT 
            T.id AS ParceiroEquipamento_id, 
            T.idParceiro AS ParceiroEquipamento_idParceiro, 
            T.idTipoEquipamento AS ParceiroEquipamento_idTipoEquipamento, 
            T.qtd AS ParceiroEquipamento_qtd, 
            T.voltagem AS ParceiroEquipamento_voltagem, 
            T.marca AS ParceiroEquipamento_marca, 
            T.serie AS ParceiroEquipamento_serie, 
            T.modelo AS ParceiroEquipamento_modelo, 
            T.observacoes AS ParceiroEquipamento_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroEquipamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps CFDadosRelatorioAliquotas, the last view here, with four properties.
        /// </summary>
        private KeyValuePair<string,string> GetView559()
        {
            // Trace: id, idCFDadosRelatorio, aliquota and valor become four positional arguments.
            // valor is read as stored, not computed from aliquota.
            return new KeyValuePair<string,string>("ZalroLixEntities.CFDadosRelatorioAliquotas",@"
    SELECT VALUE -- Constructing CFDadosRelatorioAliquotas
        [ZalroLixModel.CFDadosRelatorioAliquotas](T1.CFDadosRelatorioAliquotas_id, T1.CFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.CFDadosRelatorioAliquotas_aliquota, T1.CFDadosRelatorioAliquotas_valor)
    FROM (
        SELECT 
            T.id AS CFDadosRelatorioAliquotas_id, 
            T.idCFDadosRelatorio AS CFDadosRelatorioAliquotas_idCFDadosRelatorio, 
            T.aliquota AS CFDadosRelatorioAliquotas_aliquota, 
            T.valor AS CFDadosRelatorioAliquotas_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas AS T
    ) AS T1");
        }
    }
}
