/*
 * Maps sixteen conceptual entity sets in ZalroLixEntities one-to-one onto same-named store sets in
 * ZalroLixModelStoreContainer, each through a private method that returns the store set name
 * paired with an Entity SQL query. Each query reads every row of its conceptual set with no filter
 * or join. An inner SELECT renames each property under a prefix made from the type name, and the
 * outer SELECT VALUE passes those aliases by position to the store type's constructor. The methods
 * share no state, so they can be called in any order, and each returns a new pair on every call.
 * The class derives from EntityViewContainer, the Entity Framework base type for supplying mapping
 * views that are prepared ahead of time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// The constructor [ZalroLixModel.Store.X](...) takes positional arguments, so they
        /// must stay in the declared property order of the store type. Each T1 alias must also
        /// match a name from the inner SELECT. Adding, renaming or reordering a column in the model
        /// or the database means regenerating this text, because nothing here adapts at run time.
        /// </summary>
        private KeyValuePair<string, string> GetView45()
        {
            // The pair's key names the store set in ZalroLixModelStoreContainer. The value is
            // Entity SQL that builds rows of the matching store type from the conceptual set in
            // ZalroLixEntities. Every GetViewNN method here follows this pattern, so the rules
            // noted here apply to all of them.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoFornecedor", @"
    SELECT VALUE -- Constructing ProdutoFornecedor
        [ZalroLixModel.Store.ProdutoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.ProdutoFornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedor_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS ProdutoFornecedor_id, 
            T.idParceiro AS ProdutoFornecedor_idParceiro, 
            T.idProduto AS ProdutoFornecedor_idProduto, 
            T.idProdutoFornecedor AS ProdutoFornecedor_idProdutoFornecedor, 
            T.idProdutoClassificacao AS ProdutoFornecedor_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoFornecedor AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps each produtoUnidade row one-to-one. For example, a conceptual row with id 3 and
        /// fatorConversao 12 yields a store produtoUnidade whose first argument is 3 and whose
        /// fourth is 12, because the constructor list puts fatorConversao after id, idProduto and
        /// unidademedida.
        /// </summary>
        private KeyValuePair<string, string> GetView46()
        {
            // This set and type name starts with a lowercase letter, unlike most in this file. The
            // key, the bracketed store type and the FROM set are all spelled alike, so renaming
            // the set means changing all three places in the string.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.produtoUnidade", @"
    SELECT VALUE -- Constructing produtoUnidade
        [ZalroLixModel.Store.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS produtoUnidade_id, 
            T.idProduto AS produtoUnidade_idProduto, 
            T.unidademedida AS produtoUnidade_unidademedida, 
            T.fatorConversao AS produtoUnidade_fatorConversao, 
            T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.produtoUnidade AS T
    ) AS T1");
        }
        /// <summary>
        /// Passes fifteen values: id and descricao, then idGrupoReceitaDespesa, then twelve
        /// properties prefixed idn. The constructor binds by position, so swapping two idn aliases
        /// in the outer list would store one value in the other's column rather than fail, as long
        /// as their types agree.
        /// </summary>
        private KeyValuePair<string, string> GetView47()
        {
            // The order of the inner SELECT binds nothing, because the outer list refers to its
            // aliases by name. Only the constructor list's order must match the store type. That
            // includes the run of six idnDre properties between idnIgnorarNosRelatorios and
            // idnApenasAdministradoresTemAcesso.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ReceitaDespesa", @"
    SELECT VALUE -- Constructing ReceitaDespesa
        [ZalroLixModel.Store.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)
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
        FROM ZalroLixEntities.ReceitaDespesa AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the veiculo view through a StringBuilder instead of returning the literal
        /// directly. The builder receives only one Append, so the resulting string is exactly that
        /// literal. With thirty constructor arguments, this is the widest view in the file.
        /// </summary>
        private KeyValuePair<string, string> GetView48()
        {
            // 2186 is only the builder's initial capacity. If the text is longer, the builder
            // grows, and ToString returns just the appended characters either way. Editing the
            // query therefore never requires changing this number for the output to be correct.
            StringBuilder builder = new StringBuilder(2186);
            // The veiculo properties are named chassi and anoFabricacao here, while
            // OrdemServicoVeiculo in GetView51 uses chassis and anoFabricado. Each view must use
            // its own type's property names, so lines cannot be copied between the two without
            // checking them.
            builder.Append(@"
    SELECT VALUE -- Constructing veiculo
        [ZalroLixModel.Store.veiculo](T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.veiculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tpVeic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDFe, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veiculo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.veiculo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_idnInativo, T1.veiculo_idAgendaRotulo, T1.veiculo_observacao)
    FROM (
        SELECT 
            T.id AS veiculo_id, 
            T.descricao AS veiculo_descricao, 
            T.renavam AS veiculo_renavam, 
            T.placa AS veiculo_placa, 
            T.tara AS veiculo_tara, 
            T.capKG AS veiculo_capKG, 
            T.capM3 AS veiculo_capM3, 
            T.tpProp AS veiculo_tpProp, 
            T.tpVeic AS veiculo_tpVeic, 
            T.tpRod AS veiculo_tpRod, 
            T.tpCar AS veiculo_tpCar, 
            T.uf AS veiculo_uf, 
            T.idParceiro AS veiculo_idParceiro, 
            T.idEmitente AS veiculo_idEmitente, 
            T.idnCTe AS veiculo_idnCTe, 
            T.idnCTeOS AS veiculo_idnCTeOS, 
            T.idnMDFe AS veiculo_idnMDFe, 
            T.idnEfrete AS veiculo_idnEfrete, 
            T.anoFabricacao AS veiculo_anoFabricacao, 
            T.anoModelo AS veiculo_anoModelo, 
            T.chassi AS veiculo_chassi, 
            T.idCidade AS veiculo_idCidade, 
            T.cor AS veiculo_cor, 
            T.idFabricante AS veiculo_idFabricante, 
            T.modelo AS veiculo_modelo, 
            T.numeroEixos AS veiculo_numeroEixos, 
            T.idProprietarioANTT AS veiculo_idProprietarioANTT, 
            T.idnInativo AS veiculo_idnInativo, 
            T.idAgendaRotulo AS veiculo_idAgendaRotulo, 
            T.observacao AS veiculo_observacao, 
            True AS _from0
        FROM ZalroLixEntities.veiculo AS T
    ) AS T1");
            // ToString is called after the single Append, so the value equals the Entity SQL text
            // above. It is paired with the lowercase store set name veiculo.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.veiculo", builder.ToString());
        }
        /// <summary>
        /// Copies GrupoServico rows as they are, including idGrupoPai and nivel. The query neither
        /// follows nor checks the parent link. For example, a conceptual row with nivel 2 puts 2 in
        /// the eighth constructor slot, after id, descricao, cor, idGrupoPai, codigoGrupo,
        /// codigoAgrupamento and dscAgrupamento.
        /// </summary>
        private KeyValuePair<string, string> GetView49()
        {
            // dataUltimaAlteracao is passed through unchanged as the last argument. The query
            // supplies no value of its own, so the store row receives whatever the conceptual row
            // holds, just as in the produtoUnidade and Condicional views.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.GrupoServico", @"
    SELECT VALUE -- Constructing GrupoServico
        [ZalroLixModel.Store.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao, T1.GrupoServico_cor, T1.GrupoServico_idGrupoPai, T1.GrupoServico_codigoGrupo, T1.GrupoServico_codigoAgrupamento, T1.GrupoServico_dscAgrupamento, T1.GrupoServico_nivel, T1.GrupoServico_dataUltimaAlteracao)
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
        FROM ZalroLixEntities.GrupoServico AS T
    ) AS T1");
        }
        /// <summary>
        /// FabricanteVeiculo has only two properties. A conceptual row with id 7 and descricao
        /// "ABC" becomes FabricanteVeiculo(7, "ABC").
        /// </summary>
        private KeyValuePair<string, string> GetView50()
        {
            // If the store type gains a property, the constructor list needs its alias at the
            // declared position, and that alias must be produced by the inner SELECT as T.name AS
            // FabricanteVeiculo_name. Otherwise the constructor is short an argument or names an
            // alias that does not exist.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FabricanteVeiculo", @"
    SELECT VALUE -- Constructing FabricanteVeiculo
        [ZalroLixModel.Store.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS FabricanteVeiculo_id, 
            T.descricao AS FabricanteVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.FabricanteVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Passes seventeen values and links each row to an order through idOrdemServico. Values
        /// such as quilometragem and nivelCombustivel are copied with no range check in this query,
        /// so any bounds must come from the model or the database.
        /// </summary>
        private KeyValuePair<string, string> GetView51()
        {
            // Tracing placa: it is the fourteenth constructor argument, after observacoes and
            // before frota. A row with placa "X" yields a store row whose fourteenth value is "X".
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoVeiculo", @"
    SELECT VALUE -- Constructing OrdemServicoVeiculo
        [ZalroLixModel.Store.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)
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
        FROM ZalroLixEntities.OrdemServicoVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Passes fourteen values and copies each stored money value as it is. The query computes
        /// no totals, so nothing here checks totalReceber against totalReceberProduto plus
        /// totalReceberServico.
        /// </summary>
        private KeyValuePair<string, string> GetView52()
        {
            // totalReceber is the seventh argument, while totalReceberProduto and
            // totalReceberServico are the thirteenth and fourteenth. Totals of 100, 60 and 40
            // therefore land in slots 7, 13 and 14 unchanged, and this split must be kept when
            // editing.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoEncerrada", @"
    SELECT VALUE -- Constructing OrdemServicoEncerrada
        [ZalroLixModel.Store.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)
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
        FROM ZalroLixEntities.OrdemServicoEncerrada AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the two-property tiposEquipamentos set, whose name also starts lowercase.
        /// </summary>
        private KeyValuePair<string, string> GetView53()
        {
            // ParceiroEquipamento and OrdemServicoMaquinasEquipamentos hold an idTipoEquipamento.
            // This view does not join to them, though, because each view reads only its own set.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.tiposEquipamentos", @"
    SELECT VALUE -- Constructing tiposEquipamentos
        [ZalroLixModel.Store.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)
    FROM (
        SELECT 
            T.id AS tiposEquipamentos_id, 
            T.descricao AS tiposEquipamentos_descricao, 
            True AS _from0
        FROM ZalroLixEntities.tiposEquipamentos AS T
    ) AS T1");
        }
        /// <summary>
        /// Passes thirteen values, with qtd and hrsTrabalhadas copied as stored. The query applies
        /// no arithmetic or defaults to them.
        /// </summary>
        private KeyValuePair<string, string> GetView54()
        {
            // Shares voltagem, marca, serie and modelo with ParceiroEquipamento in GetView59.
            // There, observacoes follows modelo directly, but here instrucoes, acessorios and
            // idParceiroMotores come in between, so the two lists are not interchangeable.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos", @"
    SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos
        [ZalroLixModel.Store.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)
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
        FROM ZalroLixEntities.OrdemServicoMaquinasEquipamentos AS T
    ) AS T1");
        }
        /// <summary>
        /// Passes fifteen values. qcom, qtdDevolucao and qtdFaturada are copied separately, and
        /// none is derived from the others in this query.
        /// </summary>
        private KeyValuePair<string, string> GetView55()
        {
            // Here ucom is the fourth argument, right after idProduto. In CondicionalDevolucao
            // (GetView57) it is the sixth, after dataDevolucao, so one type's list cannot be
            // reused for the other.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CondicionalProduto", @"
    SELECT VALUE -- Constructing CondicionalProduto
        [ZalroLixModel.Store.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto, T1.CondicionalProduto_vdesc)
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
        FROM ZalroLixEntities.CondicionalProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// Passes eighteen values. It copies idParceiro alongside nomeParceiro, telefone,
        /// logradouro and cpfcnpj exactly as stored, with no lookup of the partner.
        /// </summary>
        private KeyValuePair<string, string> GetView56()
        {
            // numero is the second argument and numeroEndereco the fourteenth, and they are
            // different properties. Both aliases begin with Condicional_numero, so editing by
            // searching for that prefix can hit the wrong one.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Condicional", @"
    SELECT VALUE -- Constructing Condicional
        [ZalroLixModel.Store.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao, T1.Condicional_valorDesconto)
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
        FROM ZalroLixEntities.Condicional AS T
    ) AS T1");
        }
        /// <summary>
        /// Passes nine values for each returned item, including dataDevolucao, copied as stored.
        /// </summary>
        private KeyValuePair<string, string> GetView57()
        {
            // Tracing a row with qcom 2 and vuncom 5: 2 lands in the fourth slot and 5 in the
            // eighth. The view computes no product of the two.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CondicionalDevolucao", @"
    SELECT VALUE -- Constructing CondicionalDevolucao
        [ZalroLixModel.Store.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom, T1.CondicionalDevolucao_vdesc)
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
        FROM ZalroLixEntities.CondicionalDevolucao AS T
    ) AS T1");
        }
        /// <summary>
        /// Passes ten values, keeping both idCondicional and idCondicionalProduto, plus
        /// idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView58()
        {
            // idNotaFiscal comes second, before idCondicional, unlike the other Condicional views,
            // where idCondicional follows id directly. vprod is copied as stored, not computed
            // from qcom and vuncom.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CondicionalFaturado", @"
    SELECT VALUE -- Constructing CondicionalFaturado
        [ZalroLixModel.Store.CondicionalFaturado](T1.CondicionalFaturado_id, T1.CondicionalFaturado_idNotaFiscal, T1.CondicionalFaturado_idCondicional, T1.CondicionalFaturado_idProduto, T1.CondicionalFaturado_ucom, T1.CondicionalFaturado_qcom, T1.CondicionalFaturado_vuncom, T1.CondicionalFaturado_vprod, T1.CondicionalFaturado_idProdutoClassificacao, T1.CondicionalFaturado_idCondicionalProduto)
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
        FROM ZalroLixEntities.CondicionalFaturado AS T
    ) AS T1");
        }
        /// <summary>
        /// Passes nine values for each ParceiroEquipamento row.
        /// </summary>
        private KeyValuePair<string, string> GetView59()
        {
            // Like every view here it has no WHERE clause, so an empty conceptual set simply gives
            // an empty store set.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParceiroEquipamento", @"
    SELECT VALUE -- Constructing ParceiroEquipamento
        [ZalroLixModel.Store.ParceiroEquipamento](T1.ParceiroEquipamento_id, T1.ParceiroEquipamento_idParceiro, T1.ParceiroEquipamento_idTipoEquipamento, T1.ParceiroEquipamento_qtd, T1.ParceiroEquipamento_voltagem, T1.ParceiroEquipamento_marca, T1.ParceiroEquipamento_serie, T1.ParceiroEquipamento_modelo, T1.ParceiroEquipamento_observacoes)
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
        FROM ZalroLixEntities.ParceiroEquipamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Passes four values. Rows that share an idCFDadosRelatorio stay separate store rows,
        /// because the query neither groups nor filters.
        /// </summary>
        private KeyValuePair<string, string> GetView60()
        {
            // Two conceptual rows (1, 9, 12, 30) and (2, 9, 18, 45) become two store rows carrying
            // the same values in the order id, idCFDadosRelatorio, aliquota, valor.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas", @"
    SELECT VALUE -- Constructing CFDadosRelatorioAliquotas
        [ZalroLixModel.Store.CFDadosRelatorioAliquotas](T1.CFDadosRelatorioAliquotas_id, T1.CFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.CFDadosRelatorioAliquotas_aliquota, T1.CFDadosRelatorioAliquotas_valor)
    FROM (
        SELECT 
            T.id AS CFDadosRelatorioAliquotas_id, 
            T.idCFDadosRelatorio AS CFDadosRelatorioAliquotas_idCFDadosRelatorio, 
            T.aliquota AS CFDadosRelatorioAliquotas_aliquota, 
            T.valor AS CFDadosRelatorioAliquotas_valor, 
            True AS _from0
        FROM ZalroLixEntities.CFDadosRelatorioAliquotas AS T
    ) AS T1");
        }
    }
}
